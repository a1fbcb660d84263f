using System;
using System.Linq;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;
using Newtonsoft.Json;


namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Holds no loops or branches of its own, so each call registers every formula below
        /// exactly once. Each lambda receives the model as __m and returns that cell's value. A
        /// formula may name a cell whose own formula is registered further down. For example, Y52
        /// names Sheet3!F170 and K170, which appear near the end.
        /// </summary>
        private void InitializeFormulas_Part78()
        {
            RegisterFormula("Sheet3!W52", __m => __m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble());
            // Divides the row total by the product F170 × K170. F170 copies Sheet2!C48, and K170
            // is Sheet2!F48 divided by 1000. Example: W52 = 12, F170 = 4 and K170 = 0.5 give 12 /
            // 2 = 6. The parentheses make the divisor a single product; without them the code
            // would divide by F170 and then multiply by K170. If the product is zero, the double
            // division gives infinity or NaN rather than an exception.
            RegisterFormula("Sheet3!Y52", __m => __m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            // Scales Y by P191. P191 is one shared cell built at the bottom of this batch from
            // Sheet2!H56, H60 and H61 and the F170/K170 pair, and every Z from row 52 to row 137
            // uses that same factor. With Y52 = 6 and P191 = 2, Z52 = 12.
            RegisterFormula("Sheet3!Z52", __m => __m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            // Evaluates left to right, multiplying before dividing, so AA = Z × Sheet2!H64 ÷
            // Sheet2!H63. With Z52 = 12, H64 = 5 and H63 = 10, that gives 60 / 10 = 6. Every AA in
            // this batch uses the same H64/H63 ratio, so changing either Sheet2 cell moves all AA
            // cells together. H63 = 0 makes every AA infinite or NaN.
            RegisterFormula("Sheet3!AA52", __m => __m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B53", __m => __m.GetValue("Sheet2!D68"));
            RegisterFormula("Sheet3!C53", __m => __m.GetRange("Sheet3", "B53", "B57").Sum(v => v.ToDouble()) / 1000);
            // U and V on this row copy rows 23 and 24 of column N. Each step down the table moves
            // the source one column to the right: U54 reads O23, U55 reads P23, and so on. In this
            // way row 23 and row 24 are read across while U and V are filled down.
            RegisterFormula("Sheet3!U53", __m => __m.GetValue("Sheet3!N23"));
            RegisterFormula("Sheet3!V53", __m => __m.GetValue("Sheet3!N24"));
            RegisterFormula("Sheet3!W53", __m => __m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble());
            // Column X is set only on rows that also carry a C subtotal (53, 57, 60, 64, 68, 70,
            // 74, 75). Each of those rows copies one cell of Sheet3 row 28, namely G, I, J, L, N,
            // O, Q and R in that order. No formula in this method reads any X cell.
            RegisterFormula("Sheet3!X53", __m => __m.GetValue("Sheet3!G28"));
            // Every Y formula makes its own two GetValue calls for F170 and K170, so the divisor
            // is read once per Y cell rather than held in a shared variable. All Y cells from row
            // 52 to row 137 use the identical divisor.
            RegisterFormula("Sheet3!Y53", __m => __m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z53", __m => __m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            // AA53 equals W53 × P191 × H64 / (F170 × K170 × H63). With W53 = 8, F170 × K170 = 2,
            // P191 = 3 and H64/H63 = 0.5, the chain gives Y = 4, Z = 12 and AA = 6.
            RegisterFormula("Sheet3!AA53", __m => __m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Continues the 15-row offset: B54 mirrors Sheet2!D69. Row 54 has no C or X cell.
            RegisterFormula("Sheet3!B54", __m => __m.GetValue("Sheet2!D69"));
            // The column walk moves on to O23/O24 for row 54. Each row's chain reads only its own
            // U and V plus the shared scaling cells.
            RegisterFormula("Sheet3!U54", __m => __m.GetValue("Sheet3!O23"));
            RegisterFormula("Sheet3!V54", __m => __m.GetValue("Sheet3!O24"));
            RegisterFormula("Sheet3!W54", __m => __m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble());
            RegisterFormula("Sheet3!Y54", __m => __m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z54", __m => __m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA54", __m => __m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B55", __m => __m.GetValue("Sheet2!D70"));
            // Row 55 reads column P of rows 23 and 24. The letter advances by one per table row.
            RegisterFormula("Sheet3!U55", __m => __m.GetValue("Sheet3!P23"));
            RegisterFormula("Sheet3!V55", __m => __m.GetValue("Sheet3!P24"));
            RegisterFormula("Sheet3!W55", __m => __m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble());
            RegisterFormula("Sheet3!Y55", __m => __m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z55", __m => __m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA55", __m => __m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B56 mirrors Sheet2!D71, still at the 15-row offset.
            RegisterFormula("Sheet3!B56", __m => __m.GetValue("Sheet2!D71"));
            RegisterFormula("Sheet3!U56", __m => __m.GetValue("Sheet3!Q23"));
            RegisterFormula("Sheet3!V56", __m => __m.GetValue("Sheet3!Q24"));
            RegisterFormula("Sheet3!W56", __m => __m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble());
            RegisterFormula("Sheet3!Y56", __m => __m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z56", __m => __m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA56", __m => __m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B57 is the last cell at the 15-row offset. The next registered B cell is B59, which
            // reads D73, so the offset drops to 14. This method registers no formula for B58.
            RegisterFormula("Sheet3!B57", __m => __m.GetValue("Sheet2!D72"));
            // Covers four cells, B57 to B60. Example: B57 = 500, B58 = 0, B59 = 700 and B60 = 800
            // sum to 2000, giving C57 = 2.0.
            RegisterFormula("Sheet3!C57", __m => __m.GetRange("Sheet3", "B57", "B60").Sum(v => v.ToDouble()) / 1000);
            // Row 57 reads R23/R24, and the walk resumes at S23/S24 on row 59. Row 58 takes no
            // row-23 column and is interpolated instead.
            RegisterFormula("Sheet3!U57", __m => __m.GetValue("Sheet3!R23"));
            RegisterFormula("Sheet3!V57", __m => __m.GetValue("Sheet3!R24"));
            RegisterFormula("Sheet3!W57", __m => __m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble());
            // I28 feeds row 57's X cell, the second entry in the row-28 sequence listed at X53.
            RegisterFormula("Sheet3!X57", __m => __m.GetValue("Sheet3!I28"));
            RegisterFormula("Sheet3!Y57", __m => __m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z57", __m => __m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA57", __m => __m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Linear interpolation on column B: U58 = U57 + (U59 − U57) / (B59 − B57) × (B58 −
            // B57). This is the value at position B58 on the straight line through (B57, U57) and
            // (B59, U59). Example: B57 = 10, B58 = 12, B59 = 20, U57 = 100 and U59 = 200 give 100
            // + 100 / 10 × 2 = 120. If B58 equals B57, the result is U57. If B59 equals B57, the
            // slope divides by zero.
            RegisterFormula("Sheet3!U58", __m => __m.GetValue("Sheet3!U57").ToDouble() + (__m.GetValue("Sheet3!U59").ToDouble() - __m.GetValue("Sheet3!U57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            // Applies the same interpolation to V. W58, on the next line, is interpolated directly
            // instead of being computed as U58 + V58. Because W57 and W59 are themselves U + V
            // sums and the weights are the same, the two routes agree up to floating-point
            // rounding.
            RegisterFormula("Sheet3!V58", __m => __m.GetValue("Sheet3!V57").ToDouble() + (__m.GetValue("Sheet3!V59").ToDouble() - __m.GetValue("Sheet3!V57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            // The interpolation weight (B58 − B57) / (B59 − B57) is the same in all six row-58
            // formulas. With the numbers at U58 it is 0.2, so every row-58 cell sits one fifth of
            // the way from its row-57 value to its row-59 value.
            RegisterFormula("Sheet3!W58", __m => __m.GetValue("Sheet3!W57").ToDouble() + (__m.GetValue("Sheet3!W59").ToDouble() - __m.GetValue("Sheet3!W57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            // Interpolates Y from Y57 and Y59 instead of dividing W58 by F170 × K170. Y57 and Y59
            // are W57 and W59 divided by the same product, so the two routes agree up to rounding
            // whenever that product is nonzero.
            RegisterFormula("Sheet3!Y58", __m => __m.GetValue("Sheet3!Y57").ToDouble() + (__m.GetValue("Sheet3!Y59").ToDouble() - __m.GetValue("Sheet3!Y57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            // Z and AA are fixed multiples of Y (× P191, then × H64/H63). Interpolating them
            // therefore gives the same numbers as scaling Y58 would, as long as the shared cells
            // are finite.
            RegisterFormula("Sheet3!Z58", __m => __m.GetValue("Sheet3!Z57").ToDouble() + (__m.GetValue("Sheet3!Z59").ToDouble() - __m.GetValue("Sheet3!Z57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            // AA58 completes the interpolated row. Rows 57 and 59 must both be evaluable for any
            // row-58 value to be finite.
            RegisterFormula("Sheet3!AA58", __m => __m.GetValue("Sheet3!AA57").ToDouble() + (__m.GetValue("Sheet3!AA59").ToDouble() - __m.GetValue("Sheet3!AA57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            // Copies A58 of the same sheet without conversion. AC58 is the only AC cell registered
            // here, and this method gives A58 no formula.
            RegisterFormula("Sheet3!AC58", __m => __m.GetValue("Sheet3!A58"));
            // The offset is now 14: B59 reads Sheet2!D73, and B60 to B77 follow on to D91.
            RegisterFormula("Sheet3!B59", __m => __m.GetValue("Sheet2!D73"));
            // The walk resumes at column S after skipping row 58, so row 59 reads S23/S24.
            RegisterFormula("Sheet3!U59", __m => __m.GetValue("Sheet3!S23"));
            RegisterFormula("Sheet3!V59", __m => __m.GetValue("Sheet3!S24"));
            RegisterFormula("Sheet3!W59", __m => __m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble());
            RegisterFormula("Sheet3!Y59", __m => __m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z59", __m => __m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA59", __m => __m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B60 mirrors Sheet2!D74 at the new 14-row offset.
            RegisterFormula("Sheet3!B60", __m => __m.GetValue("Sheet2!D74"));
            // Covers five cells, B60 to B64, sharing B60 with C57 and B64 with C64. Example: five
            // values of 200 give 1000 / 1000 = 1.
            RegisterFormula("Sheet3!C60", __m => __m.GetRange("Sheet3", "B60", "B64").Sum(v => v.ToDouble()) / 1000);
            // Row 60 reads T23/T24, continuing the one-letter-per-row walk.
            RegisterFormula("Sheet3!U60", __m => __m.GetValue("Sheet3!T23"));
            RegisterFormula("Sheet3!V60", __m => __m.GetValue("Sheet3!T24"));
            RegisterFormula("Sheet3!W60", __m => __m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble());
            // J28 is the row-28 cell for X60.
            RegisterFormula("Sheet3!X60", __m => __m.GetValue("Sheet3!J28"));
            RegisterFormula("Sheet3!Y60", __m => __m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z60", __m => __m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA60", __m => __m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B61", __m => __m.GetValue("Sheet2!D75"));
            // Row 61 reads U23/U24. These source cells lie in rows 23 and 24, so they do not
            // collide with the U61 cell being defined.
            RegisterFormula("Sheet3!U61", __m => __m.GetValue("Sheet3!U23"));
            RegisterFormula("Sheet3!V61", __m => __m.GetValue("Sheet3!U24"));
            RegisterFormula("Sheet3!W61", __m => __m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble());
            RegisterFormula("Sheet3!Y61", __m => __m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z61", __m => __m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA61", __m => __m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B62 mirrors Sheet2!D76.
            RegisterFormula("Sheet3!B62", __m => __m.GetValue("Sheet2!D76"));
            RegisterFormula("Sheet3!U62", __m => __m.GetValue("Sheet3!V23"));
            RegisterFormula("Sheet3!V62", __m => __m.GetValue("Sheet3!V24"));
            RegisterFormula("Sheet3!W62", __m => __m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble());
            RegisterFormula("Sheet3!Y62", __m => __m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z62", __m => __m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA62", __m => __m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B63 mirrors Sheet2!D77.
            RegisterFormula("Sheet3!B63", __m => __m.GetValue("Sheet2!D77"));
            RegisterFormula("Sheet3!U63", __m => __m.GetValue("Sheet3!W23"));
            RegisterFormula("Sheet3!V63", __m => __m.GetValue("Sheet3!W24"));
            RegisterFormula("Sheet3!W63", __m => __m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble());
            RegisterFormula("Sheet3!Y63", __m => __m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z63", __m => __m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA63", __m => __m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B64 mirrors Sheet2!D78 and is the first term of subtotal C64.
            RegisterFormula("Sheet3!B64", __m => __m.GetValue("Sheet2!D78"));
            // Covers five cells, B64 to B68. Example: 10, 20, 30, 40 and 50 sum to 150, giving C64
            // = 0.15.
            RegisterFormula("Sheet3!C64", __m => __m.GetRange("Sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U64", __m => __m.GetValue("Sheet3!X23"));
            RegisterFormula("Sheet3!V64", __m => __m.GetValue("Sheet3!X24"));
            RegisterFormula("Sheet3!W64", __m => __m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble());
            // L28 is the row-28 cell for X64.
            RegisterFormula("Sheet3!X64", __m => __m.GetValue("Sheet3!L28"));
            RegisterFormula("Sheet3!Y64", __m => __m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z64", __m => __m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA64", __m => __m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B65", __m => __m.GetValue("Sheet2!D79"));
            // From row 65 onward the source columns pass Y, Z and then AA to AK across rows 23 and
            // 24.
            RegisterFormula("Sheet3!U65", __m => __m.GetValue("Sheet3!Y23"));
            RegisterFormula("Sheet3!V65", __m => __m.GetValue("Sheet3!Y24"));
            RegisterFormula("Sheet3!W65", __m => __m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble());
            RegisterFormula("Sheet3!Y65", __m => __m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z65", __m => __m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA65", __m => __m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B66", __m => __m.GetValue("Sheet2!D80"));
            RegisterFormula("Sheet3!U66", __m => __m.GetValue("Sheet3!Z23"));
            RegisterFormula("Sheet3!V66", __m => __m.GetValue("Sheet3!Z24"));
            RegisterFormula("Sheet3!W66", __m => __m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble());
            RegisterFormula("Sheet3!Y66", __m => __m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z66", __m => __m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA66", __m => __m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B67", __m => __m.GetValue("Sheet2!D81"));
            // Row 67 reads AA23/AA24. The source is in rows 23 and 24, separate from the AA67 cell
            // registered a few lines down.
            RegisterFormula("Sheet3!U67", __m => __m.GetValue("Sheet3!AA23"));
            RegisterFormula("Sheet3!V67", __m => __m.GetValue("Sheet3!AA24"));
            RegisterFormula("Sheet3!W67", __m => __m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble());
            RegisterFormula("Sheet3!Y67", __m => __m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z67", __m => __m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA67", __m => __m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B68 mirrors Sheet2!D82 and is shared by the two subtotals C64 and C68.
            RegisterFormula("Sheet3!B68", __m => __m.GetValue("Sheet2!D82"));
            // The shortest five-row-style block: three cells, B68 to B70. Example: 300, 300 and
            // 400 give 1000 / 1000 = 1.
            RegisterFormula("Sheet3!C68", __m => __m.GetRange("Sheet3", "B68", "B70").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U68", __m => __m.GetValue("Sheet3!AB23"));
            RegisterFormula("Sheet3!V68", __m => __m.GetValue("Sheet3!AB24"));
            RegisterFormula("Sheet3!W68", __m => __m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble());
            // N28 is the row-28 cell for X68.
            RegisterFormula("Sheet3!X68", __m => __m.GetValue("Sheet3!N28"));
            RegisterFormula("Sheet3!Y68", __m => __m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z68", __m => __m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA68", __m => __m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B69", __m => __m.GetValue("Sheet2!D83"));
            RegisterFormula("Sheet3!U69", __m => __m.GetValue("Sheet3!AC23"));
            RegisterFormula("Sheet3!V69", __m => __m.GetValue("Sheet3!AC24"));
            RegisterFormula("Sheet3!W69", __m => __m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());
            RegisterFormula("Sheet3!Y69", __m => __m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z69", __m => __m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA69", __m => __m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B70 mirrors Sheet2!D84 and starts subtotal C70.
            RegisterFormula("Sheet3!B70", __m => __m.GetValue("Sheet2!D84"));
            // Covers five cells, B70 to B74, with B70 shared with C68 and B74 shared with C74.
            RegisterFormula("Sheet3!C70", __m => __m.GetRange("Sheet3", "B70", "B74").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U70", __m => __m.GetValue("Sheet3!AD23"));
            RegisterFormula("Sheet3!V70", __m => __m.GetValue("Sheet3!AD24"));
            RegisterFormula("Sheet3!W70", __m => __m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());
            // O28 is the row-28 cell for X70.
            RegisterFormula("Sheet3!X70", __m => __m.GetValue("Sheet3!O28"));
            RegisterFormula("Sheet3!Y70", __m => __m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z70", __m => __m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA70", __m => __m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B71", __m => __m.GetValue("Sheet2!D85"));
            RegisterFormula("Sheet3!U71", __m => __m.GetValue("Sheet3!AE23"));
            RegisterFormula("Sheet3!V71", __m => __m.GetValue("Sheet3!AE24"));
            RegisterFormula("Sheet3!W71", __m => __m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());
            RegisterFormula("Sheet3!Y71", __m => __m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z71", __m => __m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA71", __m => __m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B72", __m => __m.GetValue("Sheet2!D86"));
            RegisterFormula("Sheet3!U72", __m => __m.GetValue("Sheet3!AF23"));
            RegisterFormula("Sheet3!V72", __m => __m.GetValue("Sheet3!AF24"));
            RegisterFormula("Sheet3!W72", __m => __m.GetValue("Sheet3!U72").ToDouble() + __m.GetValue("Sheet3!V72").ToDouble());
            RegisterFormula("Sheet3!Y72", __m => __m.GetValue("Sheet3!W72").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z72", __m => __m.GetValue("Sheet3!Y72").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA72", __m => __m.GetValue("Sheet3!Z72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B73", __m => __m.GetValue("Sheet2!D87"));
            RegisterFormula("Sheet3!U73", __m => __m.GetValue("Sheet3!AG23"));
            RegisterFormula("Sheet3!V73", __m => __m.GetValue("Sheet3!AG24"));
            RegisterFormula("Sheet3!W73", __m => __m.GetValue("Sheet3!U73").ToDouble() + __m.GetValue("Sheet3!V73").ToDouble());
            RegisterFormula("Sheet3!Y73", __m => __m.GetValue("Sheet3!W73").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z73", __m => __m.GetValue("Sheet3!Y73").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA73", __m => __m.GetValue("Sheet3!Z73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B74 mirrors Sheet2!D88.
            RegisterFormula("Sheet3!B74", __m => __m.GetValue("Sheet2!D88"));
            // Covers only two cells, B74 and B75. Example: B74 = 1200 and B75 = 800 give 2000 /
            // 1000 = 2.
            RegisterFormula("Sheet3!C74", __m => __m.GetRange("Sheet3", "B74", "B75").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U74", __m => __m.GetValue("Sheet3!AH23"));
            RegisterFormula("Sheet3!V74", __m => __m.GetValue("Sheet3!AH24"));
            RegisterFormula("Sheet3!W74", __m => __m.GetValue("Sheet3!U74").ToDouble() + __m.GetValue("Sheet3!V74").ToDouble());
            RegisterFormula("Sheet3!X74", __m => __m.GetValue("Sheet3!Q28"));
            RegisterFormula("Sheet3!Y74", __m => __m.GetValue("Sheet3!W74").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z74", __m => __m.GetValue("Sheet3!Y74").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA74", __m => __m.GetValue("Sheet3!Z74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B75 mirrors Sheet2!D89 and starts both C74's last term and C75's first term.
            RegisterFormula("Sheet3!B75", __m => __m.GetValue("Sheet2!D89"));
            // The widest subtotal, 89 cells from B75 to B163, divided by 1000. This method
            // registers B formulas only through B77, so every term beyond B77 depends on cells
            // this batch does not define.
            RegisterFormula("Sheet3!C75", __m => __m.GetRange("Sheet3", "B75", "B163").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U75", __m => __m.GetValue("Sheet3!AI23"));
            RegisterFormula("Sheet3!V75", __m => __m.GetValue("Sheet3!AI24"));
            RegisterFormula("Sheet3!W75", __m => __m.GetValue("Sheet3!U75").ToDouble() + __m.GetValue("Sheet3!V75").ToDouble());
            // R28 is the last row-28 cell used for X, on the last row that has a C subtotal.
            RegisterFormula("Sheet3!X75", __m => __m.GetValue("Sheet3!R28"));
            RegisterFormula("Sheet3!Y75", __m => __m.GetValue("Sheet3!W75").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z75", __m => __m.GetValue("Sheet3!Y75").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA75", __m => __m.GetValue("Sheet3!Z75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B76 mirrors Sheet2!D90.
            RegisterFormula("Sheet3!B76", __m => __m.GetValue("Sheet2!D90"));
            RegisterFormula("Sheet3!U76", __m => __m.GetValue("Sheet3!AJ23"));
            RegisterFormula("Sheet3!V76", __m => __m.GetValue("Sheet3!AJ24"));
            RegisterFormula("Sheet3!W76", __m => __m.GetValue("Sheet3!U76").ToDouble() + __m.GetValue("Sheet3!V76").ToDouble());
            RegisterFormula("Sheet3!Y76", __m => __m.GetValue("Sheet3!W76").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z76", __m => __m.GetValue("Sheet3!Y76").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA76", __m => __m.GetValue("Sheet3!Z76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B77 mirrors Sheet2!D91, the last B formula in this method.
            RegisterFormula("Sheet3!B77", __m => __m.GetValue("Sheet2!D91"));
            // Row 77 reads AK23/AK24, the last step of the column walk.
            RegisterFormula("Sheet3!U77", __m => __m.GetValue("Sheet3!AK23"));
            RegisterFormula("Sheet3!V77", __m => __m.GetValue("Sheet3!AK24"));
            RegisterFormula("Sheet3!W77", __m => __m.GetValue("Sheet3!U77").ToDouble() + __m.GetValue("Sheet3!V77").ToDouble());
            RegisterFormula("Sheet3!Y77", __m => __m.GetValue("Sheet3!W77").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z77", __m => __m.GetValue("Sheet3!Y77").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA77", __m => __m.GetValue("Sheet3!Z77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // From row 78 down to row 137, only W, Y, Z and AA are registered. This method gives
            // no formula for U, V or B on those rows, so W78 adds whatever U78 and V78 hold.
            RegisterFormula("Sheet3!W78", __m => __m.GetValue("Sheet3!U78").ToDouble() + __m.GetValue("Sheet3!V78").ToDouble());
            // Same divisor as every other row. Example: W78 = 3 with F170 = 6 and K170 = 0.25
            // gives Y78 = 3 / 1.5 = 2.
            RegisterFormula("Sheet3!Y78", __m => __m.GetValue("Sheet3!W78").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            // With the P191 example traced at P191 (≈ 209.09) and Y78 = 2, Z78 ≈ 418.18.
            RegisterFormula("Sheet3!Z78", __m => __m.GetValue("Sheet3!Y78").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            // Continuing that trace with H64 = 1 and H63 = 4, AA78 ≈ 104.55.
            RegisterFormula("Sheet3!AA78", __m => __m.GetValue("Sheet3!Z78").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W79", __m => __m.GetValue("Sheet3!U79").ToDouble() + __m.GetValue("Sheet3!V79").ToDouble());
            RegisterFormula("Sheet3!Y79", __m => __m.GetValue("Sheet3!W79").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z79", __m => __m.GetValue("Sheet3!Y79").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA79", __m => __m.GetValue("Sheet3!Z79").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W80", __m => __m.GetValue("Sheet3!U80").ToDouble() + __m.GetValue("Sheet3!V80").ToDouble());
            RegisterFormula("Sheet3!Y80", __m => __m.GetValue("Sheet3!W80").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z80", __m => __m.GetValue("Sheet3!Y80").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA80", __m => __m.GetValue("Sheet3!Z80").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W81", __m => __m.GetValue("Sheet3!U81").ToDouble() + __m.GetValue("Sheet3!V81").ToDouble());
            RegisterFormula("Sheet3!Y81", __m => __m.GetValue("Sheet3!W81").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z81", __m => __m.GetValue("Sheet3!Y81").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA81", __m => __m.GetValue("Sheet3!Z81").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W82", __m => __m.GetValue("Sheet3!U82").ToDouble() + __m.GetValue("Sheet3!V82").ToDouble());
            RegisterFormula("Sheet3!Y82", __m => __m.GetValue("Sheet3!W82").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z82", __m => __m.GetValue("Sheet3!Y82").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA82", __m => __m.GetValue("Sheet3!Z82").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W83", __m => __m.GetValue("Sheet3!U83").ToDouble() + __m.GetValue("Sheet3!V83").ToDouble());
            RegisterFormula("Sheet3!Y83", __m => __m.GetValue("Sheet3!W83").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z83", __m => __m.GetValue("Sheet3!Y83").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA83", __m => __m.GetValue("Sheet3!Z83").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Each row's chain reads only its own row plus the shared scaling cells. An AA value
            // therefore depends on no other table row, except on row 58, which interpolates rows
            // 57 and 59.
            RegisterFormula("Sheet3!W84", __m => __m.GetValue("Sheet3!U84").ToDouble() + __m.GetValue("Sheet3!V84").ToDouble());
            RegisterFormula("Sheet3!Y84", __m => __m.GetValue("Sheet3!W84").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z84", __m => __m.GetValue("Sheet3!Y84").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA84", __m => __m.GetValue("Sheet3!Z84").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W85", __m => __m.GetValue("Sheet3!U85").ToDouble() + __m.GetValue("Sheet3!V85").ToDouble());
            RegisterFormula("Sheet3!Y85", __m => __m.GetValue("Sheet3!W85").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z85", __m => __m.GetValue("Sheet3!Y85").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA85", __m => __m.GetValue("Sheet3!Z85").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W86", __m => __m.GetValue("Sheet3!U86").ToDouble() + __m.GetValue("Sheet3!V86").ToDouble());
            RegisterFormula("Sheet3!Y86", __m => __m.GetValue("Sheet3!W86").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z86", __m => __m.GetValue("Sheet3!Y86").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA86", __m => __m.GetValue("Sheet3!Z86").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W87", __m => __m.GetValue("Sheet3!U87").ToDouble() + __m.GetValue("Sheet3!V87").ToDouble());
            RegisterFormula("Sheet3!Y87", __m => __m.GetValue("Sheet3!W87").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z87", __m => __m.GetValue("Sheet3!Y87").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA87", __m => __m.GetValue("Sheet3!Z87").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W88", __m => __m.GetValue("Sheet3!U88").ToDouble() + __m.GetValue("Sheet3!V88").ToDouble());
            RegisterFormula("Sheet3!Y88", __m => __m.GetValue("Sheet3!W88").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z88", __m => __m.GetValue("Sheet3!Y88").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA88", __m => __m.GetValue("Sheet3!Z88").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W89", __m => __m.GetValue("Sheet3!U89").ToDouble() + __m.GetValue("Sheet3!V89").ToDouble());
            RegisterFormula("Sheet3!Y89", __m => __m.GetValue("Sheet3!W89").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z89", __m => __m.GetValue("Sheet3!Y89").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA89", __m => __m.GetValue("Sheet3!Z89").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W90", __m => __m.GetValue("Sheet3!U90").ToDouble() + __m.GetValue("Sheet3!V90").ToDouble());
            // Combined, AA = W × P191 × H64 / (F170 × K170 × H63). Example: W90 = 10, P191 = 2,
            // H64 = 3, F170 × K170 = 5 and H63 = 4 give 60 / 20 = 3.
            RegisterFormula("Sheet3!Y90", __m => __m.GetValue("Sheet3!W90").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z90", __m => __m.GetValue("Sheet3!Y90").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA90", __m => __m.GetValue("Sheet3!Z90").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W91", __m => __m.GetValue("Sheet3!U91").ToDouble() + __m.GetValue("Sheet3!V91").ToDouble());
            RegisterFormula("Sheet3!Y91", __m => __m.GetValue("Sheet3!W91").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z91", __m => __m.GetValue("Sheet3!Y91").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA91", __m => __m.GetValue("Sheet3!Z91").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W92", __m => __m.GetValue("Sheet3!U92").ToDouble() + __m.GetValue("Sheet3!V92").ToDouble());
            RegisterFormula("Sheet3!Y92", __m => __m.GetValue("Sheet3!W92").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z92", __m => __m.GetValue("Sheet3!Y92").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA92", __m => __m.GetValue("Sheet3!Z92").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W93", __m => __m.GetValue("Sheet3!U93").ToDouble() + __m.GetValue("Sheet3!V93").ToDouble());
            RegisterFormula("Sheet3!Y93", __m => __m.GetValue("Sheet3!W93").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z93", __m => __m.GetValue("Sheet3!Y93").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA93", __m => __m.GetValue("Sheet3!Z93").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W94", __m => __m.GetValue("Sheet3!U94").ToDouble() + __m.GetValue("Sheet3!V94").ToDouble());
            RegisterFormula("Sheet3!Y94", __m => __m.GetValue("Sheet3!W94").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z94", __m => __m.GetValue("Sheet3!Y94").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA94", __m => __m.GetValue("Sheet3!Z94").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W95", __m => __m.GetValue("Sheet3!U95").ToDouble() + __m.GetValue("Sheet3!V95").ToDouble());
            RegisterFormula("Sheet3!Y95", __m => __m.GetValue("Sheet3!W95").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z95", __m => __m.GetValue("Sheet3!Y95").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA95", __m => __m.GetValue("Sheet3!Z95").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Signs carry through the chain. A negative W gives a negative AA when P191 and
            // H64/H63 are positive, and P191 itself turns negative once P188 exceeds P179.
            RegisterFormula("Sheet3!W96", __m => __m.GetValue("Sheet3!U96").ToDouble() + __m.GetValue("Sheet3!V96").ToDouble());
            RegisterFormula("Sheet3!Y96", __m => __m.GetValue("Sheet3!W96").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z96", __m => __m.GetValue("Sheet3!Y96").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA96", __m => __m.GetValue("Sheet3!Z96").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W97", __m => __m.GetValue("Sheet3!U97").ToDouble() + __m.GetValue("Sheet3!V97").ToDouble());
            RegisterFormula("Sheet3!Y97", __m => __m.GetValue("Sheet3!W97").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z97", __m => __m.GetValue("Sheet3!Y97").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA97", __m => __m.GetValue("Sheet3!Z97").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W98", __m => __m.GetValue("Sheet3!U98").ToDouble() + __m.GetValue("Sheet3!V98").ToDouble());
            RegisterFormula("Sheet3!Y98", __m => __m.GetValue("Sheet3!W98").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z98", __m => __m.GetValue("Sheet3!Y98").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA98", __m => __m.GetValue("Sheet3!Z98").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W99", __m => __m.GetValue("Sheet3!U99").ToDouble() + __m.GetValue("Sheet3!V99").ToDouble());
            RegisterFormula("Sheet3!Y99", __m => __m.GetValue("Sheet3!W99").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z99", __m => __m.GetValue("Sheet3!Y99").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA99", __m => __m.GetValue("Sheet3!Z99").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W100", __m => __m.GetValue("Sheet3!U100").ToDouble() + __m.GetValue("Sheet3!V100").ToDouble());
            RegisterFormula("Sheet3!Y100", __m => __m.GetValue("Sheet3!W100").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z100", __m => __m.GetValue("Sheet3!Y100").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA100", __m => __m.GetValue("Sheet3!Z100").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W101", __m => __m.GetValue("Sheet3!U101").ToDouble() + __m.GetValue("Sheet3!V101").ToDouble());
            RegisterFormula("Sheet3!Y101", __m => __m.GetValue("Sheet3!W101").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z101", __m => __m.GetValue("Sheet3!Y101").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA101", __m => __m.GetValue("Sheet3!Z101").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // The chain is linear in W. Doubling W102 doubles Y102, Z102 and AA102, and W = 0
            // gives zero all the way down as long as the divisors are nonzero.
            RegisterFormula("Sheet3!W102", __m => __m.GetValue("Sheet3!U102").ToDouble() + __m.GetValue("Sheet3!V102").ToDouble());
            RegisterFormula("Sheet3!Y102", __m => __m.GetValue("Sheet3!W102").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z102", __m => __m.GetValue("Sheet3!Y102").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA102", __m => __m.GetValue("Sheet3!Z102").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W103", __m => __m.GetValue("Sheet3!U103").ToDouble() + __m.GetValue("Sheet3!V103").ToDouble());
            RegisterFormula("Sheet3!Y103", __m => __m.GetValue("Sheet3!W103").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z103", __m => __m.GetValue("Sheet3!Y103").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA103", __m => __m.GetValue("Sheet3!Z103").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W104", __m => __m.GetValue("Sheet3!U104").ToDouble() + __m.GetValue("Sheet3!V104").ToDouble());
            RegisterFormula("Sheet3!Y104", __m => __m.GetValue("Sheet3!W104").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z104", __m => __m.GetValue("Sheet3!Y104").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA104", __m => __m.GetValue("Sheet3!Z104").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W105", __m => __m.GetValue("Sheet3!U105").ToDouble() + __m.GetValue("Sheet3!V105").ToDouble());
            RegisterFormula("Sheet3!Y105", __m => __m.GetValue("Sheet3!W105").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z105", __m => __m.GetValue("Sheet3!Y105").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA105", __m => __m.GetValue("Sheet3!Z105").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W106", __m => __m.GetValue("Sheet3!U106").ToDouble() + __m.GetValue("Sheet3!V106").ToDouble());
            RegisterFormula("Sheet3!Y106", __m => __m.GetValue("Sheet3!W106").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z106", __m => __m.GetValue("Sheet3!Y106").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA106", __m => __m.GetValue("Sheet3!Z106").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W107", __m => __m.GetValue("Sheet3!U107").ToDouble() + __m.GetValue("Sheet3!V107").ToDouble());
            RegisterFormula("Sheet3!Y107", __m => __m.GetValue("Sheet3!W107").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z107", __m => __m.GetValue("Sheet3!Y107").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA107", __m => __m.GetValue("Sheet3!Z107").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W108", __m => __m.GetValue("Sheet3!U108").ToDouble() + __m.GetValue("Sheet3!V108").ToDouble());
            // F170 and K170 appear both in this divisor and, multiplied, inside P188, which feeds
            // P191. Changing either one moves Z and AA through two routes at once.
            RegisterFormula("Sheet3!Y108", __m => __m.GetValue("Sheet3!W108").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z108", __m => __m.GetValue("Sheet3!Y108").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA108", __m => __m.GetValue("Sheet3!Z108").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W109", __m => __m.GetValue("Sheet3!U109").ToDouble() + __m.GetValue("Sheet3!V109").ToDouble());
            RegisterFormula("Sheet3!Y109", __m => __m.GetValue("Sheet3!W109").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z109", __m => __m.GetValue("Sheet3!Y109").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA109", __m => __m.GetValue("Sheet3!Z109").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W110", __m => __m.GetValue("Sheet3!U110").ToDouble() + __m.GetValue("Sheet3!V110").ToDouble());
            RegisterFormula("Sheet3!Y110", __m => __m.GetValue("Sheet3!W110").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z110", __m => __m.GetValue("Sheet3!Y110").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA110", __m => __m.GetValue("Sheet3!Z110").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W111", __m => __m.GetValue("Sheet3!U111").ToDouble() + __m.GetValue("Sheet3!V111").ToDouble());
            RegisterFormula("Sheet3!Y111", __m => __m.GetValue("Sheet3!W111").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z111", __m => __m.GetValue("Sheet3!Y111").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA111", __m => __m.GetValue("Sheet3!Z111").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W112", __m => __m.GetValue("Sheet3!U112").ToDouble() + __m.GetValue("Sheet3!V112").ToDouble());
            RegisterFormula("Sheet3!Y112", __m => __m.GetValue("Sheet3!W112").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z112", __m => __m.GetValue("Sheet3!Y112").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA112", __m => __m.GetValue("Sheet3!Z112").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W113", __m => __m.GetValue("Sheet3!U113").ToDouble() + __m.GetValue("Sheet3!V113").ToDouble());
            RegisterFormula("Sheet3!Y113", __m => __m.GetValue("Sheet3!W113").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z113", __m => __m.GetValue("Sheet3!Y113").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA113", __m => __m.GetValue("Sheet3!Z113").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W114", __m => __m.GetValue("Sheet3!U114").ToDouble() + __m.GetValue("Sheet3!V114").ToDouble());
            RegisterFormula("Sheet3!Y114", __m => __m.GetValue("Sheet3!W114").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z114", __m => __m.GetValue("Sheet3!Y114").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA114", __m => __m.GetValue("Sheet3!Z114").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Worked row: U115 = 4 and V115 = 2 give W115 = 6. With F170 = 2 and K170 = 1.5, Y115
            // = 2. With P191 = 10, Z115 = 20. With H64/H63 = 0.25, AA115 = 5.
            RegisterFormula("Sheet3!W115", __m => __m.GetValue("Sheet3!U115").ToDouble() + __m.GetValue("Sheet3!V115").ToDouble());
            RegisterFormula("Sheet3!Y115", __m => __m.GetValue("Sheet3!W115").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z115", __m => __m.GetValue("Sheet3!Y115").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA115", __m => __m.GetValue("Sheet3!Z115").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W116", __m => __m.GetValue("Sheet3!U116").ToDouble() + __m.GetValue("Sheet3!V116").ToDouble());
            RegisterFormula("Sheet3!Y116", __m => __m.GetValue("Sheet3!W116").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z116", __m => __m.GetValue("Sheet3!Y116").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA116", __m => __m.GetValue("Sheet3!Z116").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W117", __m => __m.GetValue("Sheet3!U117").ToDouble() + __m.GetValue("Sheet3!V117").ToDouble());
            RegisterFormula("Sheet3!Y117", __m => __m.GetValue("Sheet3!W117").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z117", __m => __m.GetValue("Sheet3!Y117").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA117", __m => __m.GetValue("Sheet3!Z117").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W118", __m => __m.GetValue("Sheet3!U118").ToDouble() + __m.GetValue("Sheet3!V118").ToDouble());
            RegisterFormula("Sheet3!Y118", __m => __m.GetValue("Sheet3!W118").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z118", __m => __m.GetValue("Sheet3!Y118").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA118", __m => __m.GetValue("Sheet3!Z118").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W119", __m => __m.GetValue("Sheet3!U119").ToDouble() + __m.GetValue("Sheet3!V119").ToDouble());
            RegisterFormula("Sheet3!Y119", __m => __m.GetValue("Sheet3!W119").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z119", __m => __m.GetValue("Sheet3!Y119").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA119", __m => __m.GetValue("Sheet3!Z119").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W120", __m => __m.GetValue("Sheet3!U120").ToDouble() + __m.GetValue("Sheet3!V120").ToDouble());
            RegisterFormula("Sheet3!Y120", __m => __m.GetValue("Sheet3!W120").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z120", __m => __m.GetValue("Sheet3!Y120").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA120", __m => __m.GetValue("Sheet3!Z120").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W121", __m => __m.GetValue("Sheet3!U121").ToDouble() + __m.GetValue("Sheet3!V121").ToDouble());
            RegisterFormula("Sheet3!Y121", __m => __m.GetValue("Sheet3!W121").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z121", __m => __m.GetValue("Sheet3!Y121").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA121", __m => __m.GetValue("Sheet3!Z121").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W122", __m => __m.GetValue("Sheet3!U122").ToDouble() + __m.GetValue("Sheet3!V122").ToDouble());
            RegisterFormula("Sheet3!Y122", __m => __m.GetValue("Sheet3!W122").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z122", __m => __m.GetValue("Sheet3!Y122").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA122", __m => __m.GetValue("Sheet3!Z122").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W123", __m => __m.GetValue("Sheet3!U123").ToDouble() + __m.GetValue("Sheet3!V123").ToDouble());
            RegisterFormula("Sheet3!Y123", __m => __m.GetValue("Sheet3!W123").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z123", __m => __m.GetValue("Sheet3!Y123").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA123", __m => __m.GetValue("Sheet3!Z123").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W124", __m => __m.GetValue("Sheet3!U124").ToDouble() + __m.GetValue("Sheet3!V124").ToDouble());
            RegisterFormula("Sheet3!Y124", __m => __m.GetValue("Sheet3!W124").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z124", __m => __m.GetValue("Sheet3!Y124").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA124", __m => __m.GetValue("Sheet3!Z124").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W125", __m => __m.GetValue("Sheet3!U125").ToDouble() + __m.GetValue("Sheet3!V125").ToDouble());
            RegisterFormula("Sheet3!Y125", __m => __m.GetValue("Sheet3!W125").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z125", __m => __m.GetValue("Sheet3!Y125").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA125", __m => __m.GetValue("Sheet3!Z125").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W126", __m => __m.GetValue("Sheet3!U126").ToDouble() + __m.GetValue("Sheet3!V126").ToDouble());
            RegisterFormula("Sheet3!Y126", __m => __m.GetValue("Sheet3!W126").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z126", __m => __m.GetValue("Sheet3!Y126").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA126", __m => __m.GetValue("Sheet3!Z126").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Any change to Sheet2!H63 or H64 rescales AA on every row from 52 to 137 by the same
            // ratio while leaving W, Y and Z untouched.
            RegisterFormula("Sheet3!W127", __m => __m.GetValue("Sheet3!U127").ToDouble() + __m.GetValue("Sheet3!V127").ToDouble());
            RegisterFormula("Sheet3!Y127", __m => __m.GetValue("Sheet3!W127").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z127", __m => __m.GetValue("Sheet3!Y127").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA127", __m => __m.GetValue("Sheet3!Z127").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W128", __m => __m.GetValue("Sheet3!U128").ToDouble() + __m.GetValue("Sheet3!V128").ToDouble());
            RegisterFormula("Sheet3!Y128", __m => __m.GetValue("Sheet3!W128").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z128", __m => __m.GetValue("Sheet3!Y128").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA128", __m => __m.GetValue("Sheet3!Z128").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W129", __m => __m.GetValue("Sheet3!U129").ToDouble() + __m.GetValue("Sheet3!V129").ToDouble());
            RegisterFormula("Sheet3!Y129", __m => __m.GetValue("Sheet3!W129").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z129", __m => __m.GetValue("Sheet3!Y129").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA129", __m => __m.GetValue("Sheet3!Z129").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W130", __m => __m.GetValue("Sheet3!U130").ToDouble() + __m.GetValue("Sheet3!V130").ToDouble());
            RegisterFormula("Sheet3!Y130", __m => __m.GetValue("Sheet3!W130").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z130", __m => __m.GetValue("Sheet3!Y130").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA130", __m => __m.GetValue("Sheet3!Z130").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W131", __m => __m.GetValue("Sheet3!U131").ToDouble() + __m.GetValue("Sheet3!V131").ToDouble());
            RegisterFormula("Sheet3!Y131", __m => __m.GetValue("Sheet3!W131").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z131", __m => __m.GetValue("Sheet3!Y131").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA131", __m => __m.GetValue("Sheet3!Z131").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W132", __m => __m.GetValue("Sheet3!U132").ToDouble() + __m.GetValue("Sheet3!V132").ToDouble());
            RegisterFormula("Sheet3!Y132", __m => __m.GetValue("Sheet3!W132").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z132", __m => __m.GetValue("Sheet3!Y132").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA132", __m => __m.GetValue("Sheet3!Z132").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W133", __m => __m.GetValue("Sheet3!U133").ToDouble() + __m.GetValue("Sheet3!V133").ToDouble());
            RegisterFormula("Sheet3!Y133", __m => __m.GetValue("Sheet3!W133").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z133", __m => __m.GetValue("Sheet3!Y133").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA133", __m => __m.GetValue("Sheet3!Z133").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W134", __m => __m.GetValue("Sheet3!U134").ToDouble() + __m.GetValue("Sheet3!V134").ToDouble());
            RegisterFormula("Sheet3!Y134", __m => __m.GetValue("Sheet3!W134").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z134", __m => __m.GetValue("Sheet3!Y134").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA134", __m => __m.GetValue("Sheet3!Z134").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W135", __m => __m.GetValue("Sheet3!U135").ToDouble() + __m.GetValue("Sheet3!V135").ToDouble());
            RegisterFormula("Sheet3!Y135", __m => __m.GetValue("Sheet3!W135").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z135", __m => __m.GetValue("Sheet3!Y135").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA135", __m => __m.GetValue("Sheet3!Z135").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!W136", __m => __m.GetValue("Sheet3!U136").ToDouble() + __m.GetValue("Sheet3!V136").ToDouble());
            RegisterFormula("Sheet3!Y136", __m => __m.GetValue("Sheet3!W136").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z136", __m => __m.GetValue("Sheet3!Y136").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            RegisterFormula("Sheet3!AA136", __m => __m.GetValue("Sheet3!Z136").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 137 is the last table row registered here. No row beyond it gets W, Y, Z or AA
            // in this method.
            RegisterFormula("Sheet3!W137", __m => __m.GetValue("Sheet3!U137").ToDouble() + __m.GetValue("Sheet3!V137").ToDouble());
            RegisterFormula("Sheet3!Y137", __m => __m.GetValue("Sheet3!W137").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            RegisterFormula("Sheet3!Z137", __m => __m.GetValue("Sheet3!Y137").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            // AA137 closes the table using the same scaling cells as AA52.
            RegisterFormula("Sheet3!AA137", __m => __m.GetValue("Sheet3!Z137").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!F170", __m => __m.GetValue("Sheet2!C48"));
            // No formula in this method reads G170.
            RegisterFormula("Sheet3!G170", __m => __m.GetValue("Sheet2!D48"));
            // H170 is read only by I170 in this batch.
            RegisterFormula("Sheet3!H170", __m => __m.GetValue("Sheet2!E48"));
            // Equals H170 / K170, written as a reciprocal of a quotient. Example: H170 = 3 and
            // K170 = 0.5 give 1 / (0.5 / 3) = 6. With H170 = 0 and K170 nonzero, the inner
            // quotient is infinite and I170 becomes 0. With K170 = 0, the inner quotient is 0 and
            // I170 is infinite.
            RegisterFormula("Sheet3!I170", __m => 1 / (__m.GetValue("Sheet3!K170").ToDouble() / __m.GetValue("Sheet3!H170").ToDouble()));
            // J170 copies Sheet2!F48 and exists to feed K170.
            RegisterFormula("Sheet3!J170", __m => __m.GetValue("Sheet2!F48"));
            // Divides J170 by 1000. J170 = 500 gives K170 = 0.5, the value used in the Y and P188
            // examples.
            RegisterFormula("Sheet3!K170", __m => __m.GetValue("Sheet3!J170").ToDouble() / 1000);
            // G175 copies Sheet2!D53. Sheet4_1000mm_calc!N9 halves it.
            RegisterFormula("Sheet3!G175", __m => __m.GetValue("Sheet2!D53"));
            // H175, J175 and L175 are each their left neighbour divided by 1000. No formula in
            // this method reads any of the three.
            RegisterFormula("Sheet3!H175", __m => __m.GetValue("Sheet3!G175").ToDouble() / 1000);
            // I175 reads Sheet2!F53, the same source as Sheet4_1000mm_calc!N10.
            RegisterFormula("Sheet3!I175", __m => __m.GetValue("Sheet2!F53"));
            RegisterFormula("Sheet3!J175", __m => __m.GetValue("Sheet3!I175").ToDouble() / 1000);
            // K175 copies Sheet2!E53, the third of the row-53 inputs.
            RegisterFormula("Sheet3!K175", __m => __m.GetValue("Sheet2!E53"));
            RegisterFormula("Sheet3!L175", __m => __m.GetValue("Sheet3!K175").ToDouble() / 1000);
            // P179 is the starting amount from which P188 is subtracted.
            RegisterFormula("Sheet3!P179", __m => __m.GetValue("Sheet2!H56"));
            // O185 and O186 copy Sheet2!H60 and H61. P185 and P186 are those values divided by
            // 1000.
            RegisterFormula("Sheet3!O185", __m => __m.GetValue("Sheet2!H60"));
            RegisterFormula("Sheet3!P185", __m => __m.GetValue("Sheet3!O185").ToDouble() / 1000);
            RegisterFormula("Sheet3!O186", __m => __m.GetValue("Sheet2!H61"));
            RegisterFormula("Sheet3!P186", __m => __m.GetValue("Sheet3!O186").ToDouble() / 1000);
            // Multiplies P185, P186, F170 and K170 together, then by 100. Example: O185 = 2000 and
            // O186 = 500 give P185 = 2 and P186 = 0.5. With F170 = 2 and K170 = 0.5, P188 = 2 ×
            // 0.5 × 2 × 0.5 × 100 = 100.
            RegisterFormula("Sheet3!P188", __m => __m.GetValue("Sheet3!P185").ToDouble() * __m.GetValue("Sheet3!P186").ToDouble() * __m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble() * 100);
            // Subtracts P188 from P179. With P179 = 400 and the P188 example, P190 = 300. The
            // result goes negative whenever P188 is larger.
            RegisterFormula("Sheet3!P190", __m => __m.GetValue("Sheet3!P179").ToDouble() - __m.GetValue("Sheet3!P188").ToDouble());
            // Scales P190 by the fixed factor 0.696969696969697. P190 = 300 gives P191 ≈ 209.09.
            // This is the single factor every Z cell multiplies by.
            RegisterFormula("Sheet3!P191", __m => __m.GetValue("Sheet3!P190").ToDouble() * 0.696969696969697);
            // N2 copies N7, which copies Sheet5!O9, so N2 sits two hops from its source. O2
            // divides it by 1000.
            RegisterFormula("Sheet4_1000mm_calc!N2", __m => __m.GetValue("Sheet4_1000mm_calc!N7"));
            RegisterFormula("Sheet4_1000mm_calc!O2", __m => __m.GetValue("Sheet4_1000mm_calc!N2").ToDouble() / 1000);
            RegisterFormula("Sheet4_1000mm_calc!D3", __m => __m.GetValue("Sheet4_1000mm_calc!F29").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!F25").ToDouble() * 3600);
            // The I-side copy of D3, using K29 and K25.
            RegisterFormula("Sheet4_1000mm_calc!I3", __m => __m.GetValue("Sheet4_1000mm_calc!K29").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K25").ToDouble() * 3600);
            // Same shape as D3 but with D24 in place of F25. No formula in this method reads D4 or
            // I4.
            RegisterFormula("Sheet4_1000mm_calc!D4", __m => __m.GetValue("Sheet4_1000mm_calc!F29").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D24").ToDouble() * 3600);
            RegisterFormula("Sheet4_1000mm_calc!I4", __m => __m.GetValue("Sheet4_1000mm_calc!K29").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I24").ToDouble() * 3600);
            // Both D5 and I5 divide the shared Sheet1!W14 by their own column's row 18. D18 = 0
            // makes D5 infinite or NaN.
            RegisterFormula("Sheet4_1000mm_calc!D5", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!D18").ToDouble());
            RegisterFormula("Sheet4_1000mm_calc!I5", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!I18").ToDouble());
            // D6 = D3 × D5 = D3 × W14 / D18. Example: D3 = 3600, W14 = 10 and D18 = 4 give D6 =
            // 9000.
            RegisterFormula("Sheet4_1000mm_calc!D6", __m => __m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D5").ToDouble());
            RegisterFormula("Sheet4_1000mm_calc!I6", __m => __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I5").ToDouble());
            // N6 reads N10, which copies Sheet2!F53. O6 divides it by 1000.
            RegisterFormula("Sheet4_1000mm_calc!N6", __m => __m.GetValue("Sheet4_1000mm_calc!N10"));
            RegisterFormula("Sheet4_1000mm_calc!O6", __m => __m.GetValue("Sheet4_1000mm_calc!N6").ToDouble() / 1000);
            // S6 copies Sheet5!O11, and S7 divides it by 60.
            RegisterFormula("Sheet4_1000mm_calc!S6", __m => __m.GetValue("Sheet5!O11"));
            // Divides D6 by 3600. With the D6 example, D7 = 2.5.
            RegisterFormula("Sheet4_1000mm_calc!D7", __m => __m.GetValue("Sheet4_1000mm_calc!D6").ToDouble() / 3600);
            // Divides D3 by 3600, which cancels D3's own factor, so F7 = F29 × F25. With the D3
            // example, that is 1.
            RegisterFormula("Sheet4_1000mm_calc!F7", __m => __m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() / 3600);
            RegisterFormula("Sheet4_1000mm_calc!I7", __m => __m.GetValue("Sheet4_1000mm_calc!I6").ToDouble() / 3600);
            RegisterFormula("Sheet4_1000mm_calc!K7", __m => __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble() / 3600);
            // N7 copies Sheet5!O9 and is the end point N2 reads. O7 divides it by 1000.
            RegisterFormula("Sheet4_1000mm_calc!N7", __m => __m.GetValue("Sheet5!O9"));
            RegisterFormula("Sheet4_1000mm_calc!O7", __m => __m.GetValue("Sheet4_1000mm_calc!N7").ToDouble() / 1000);
            RegisterFormula("Sheet4_1000mm_calc!S7", __m => __m.GetValue("Sheet4_1000mm_calc!S6").ToDouble() / 60);
            // D8 = D6 × D18 / 3600. Because D6 already holds W14 / D18, D18 cancels, and D8 = F29
            // × F25 × W14 whenever D18 is nonzero. With the examples, D8 = 0.5 × 2 × 10 = 10. D18
            // = 0 gives an infinite D6 times 0, which is NaN.
            RegisterFormula("Sheet4_1000mm_calc!D8", __m => __m.GetValue("Sheet4_1000mm_calc!D6").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D18").ToDouble() / 3600);
            RegisterFormula("Sheet4_1000mm_calc!I8", __m => __m.GetValue("Sheet4_1000mm_calc!I6").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I18").ToDouble() / 3600);
            // N8 copies Sheet5!O10. O8 divides it by 1000 and feeds S8.
            RegisterFormula("Sheet4_1000mm_calc!N8", __m => __m.GetValue("Sheet5!O10"));
            RegisterFormula("Sheet4_1000mm_calc!O8", __m => __m.GetValue("Sheet4_1000mm_calc!N8").ToDouble() / 1000);
            // Divides O8 by O9. O9 = G175 / 2 / 1000. Example: N8 = 300 gives O8 = 0.3; G175 = 200
            // gives N9 = 100 and O9 = 0.1; so S8 = 3. G175 = 0 gives a zero divisor.
            RegisterFormula("Sheet4_1000mm_calc!S8", __m => __m.GetValue("Sheet4_1000mm_calc!O8").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!O9").ToDouble());
            // Multiplies D8 back by 3600, so D9 = D3 × W14. With the examples, that is 36000.
            RegisterFormula("Sheet4_1000mm_calc!D9", __m => __m.GetValue("Sheet4_1000mm_calc!D8").ToDouble() * 3600);
            RegisterFormula("Sheet4_1000mm_calc!I9", __m => __m.GetValue("Sheet4_1000mm_calc!I8").ToDouble() * 3600);
            // Halves Sheet3!G175. This is the only formula here that ties Sheet4_1000mm_calc to
            // the row-175 cells.
            RegisterFormula("Sheet4_1000mm_calc!N9", __m => __m.GetValue("Sheet3!G175").ToDouble() / 2);
            RegisterFormula("Sheet4_1000mm_calc!O9", __m => __m.GetValue("Sheet4_1000mm_calc!N9").ToDouble() / 1000);
            // Returns the number 230 when _CellEq reports S20 equal to the text "SM", and 460
            // otherwise. Any other text, a number or a blank therefore all give 460.
            RegisterFormula("Sheet4_1000mm_calc!S9", __m => _CellEq(__m.GetValue("Sheet4_1000mm_calc!S20"), CellValue.FromText("SM")) ? CellValue.FromNumber(230) : CellValue.FromNumber(460));
            // D10 and I10 copy Sheet5!D10 and Sheet5!I10. They feed D11/I11 and the _HumidityE
            // calls in D12/I12.
            RegisterFormula("Sheet4_1000mm_calc!D10", __m => __m.GetValue("Sheet5!D10"));
            RegisterFormula("Sheet4_1000mm_calc!I10", __m => __m.GetValue("Sheet5!I10"));
            // N10 copies Sheet2!F53, the same cell Sheet3!I175 reads.
            RegisterFormula("Sheet4_1000mm_calc!N10", __m => __m.GetValue("Sheet2!F53"));
            // S10 copies Sheet2!M65. S11 divides it by 100.
            RegisterFormula("Sheet4_1000mm_calc!S10", __m => __m.GetValue("Sheet2!M65"));
            // Adds 273 to D10. Example: D10 = 27 gives 300.
            RegisterFormula("Sheet4_1000mm_calc!D11", __m => __m.GetValue("Sheet4_1000mm_calc!D10").ToDouble() + 273);
            // F11 and K11 add 273 to F10 and K10, which have no formula in this method.
            RegisterFormula("Sheet4_1000mm_calc!F11", __m => __m.GetValue("Sheet4_1000mm_calc!F10").ToDouble() + 273);
            RegisterFormula("Sheet4_1000mm_calc!I11", __m => __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble() + 273);
            RegisterFormula("Sheet4_1000mm_calc!K11", __m => __m.GetValue("Sheet4_1000mm_calc!K10").ToDouble() + 273);
            RegisterFormula("Sheet4_1000mm_calc!S11", __m => __m.GetValue("Sheet4_1000mm_calc!S10").ToDouble() / 100);
            // When _CellEq reports that R30 is not equal to 1, the cell is _HumidityE(D10, N14, 1,
            // D42, 1) × 100. When R30 equals 1, it copies Sheet5!D11 unchanged. Only the selected
            // branch runs, so the _HumidityE call and its inputs are not evaluated when R30 equals
            // 1.
            RegisterFormula("Sheet4_1000mm_calc!D12", __m => !_CellEq(__m.GetValue("Sheet4_1000mm_calc!R30"), CellValue.FromNumber(1)) ? _HumidityE(__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 1, __m.GetValue("Sheet4_1000mm_calc!D42").ToDouble(), 1) * 100 : __m.GetValue("Sheet5!D11"));
            // The I-side twin of D12. It shares the R30 switch and N14, and uses I10 and I42 in
            // place of D10 and D42.
            RegisterFormula("Sheet4_1000mm_calc!I12", __m => !_CellEq(__m.GetValue("Sheet4_1000mm_calc!R30"), CellValue.FromNumber(1)) ? _HumidityE(__m.GetValue("Sheet4_1000mm_calc!I10").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 1, __m.GetValue("Sheet4_1000mm_calc!I42").ToDouble(), 1) * 100 : __m.GetValue("Sheet5!I11"));
            // N12 copies Sheet5!O13.
            RegisterFormula("Sheet4_1000mm_calc!N12", __m => __m.GetValue("Sheet5!O13"));
            // Builds the lookup key by taking Sheet5!O7 as text and replacing every "RTC" with
            // "RT". The cast to CellValue applies after Replace. It then looks the key up in
            // Sheet2!V205:AU282 and takes column 12, which is column AG when V counts as 1, then
            // multiplies by 1000. When AL31 is not 1, the result is also divided by 2.1; for
            // example, 0.42 becomes 420 and then 200. Only one of the two identical lookups runs
            // per evaluation.
            RegisterFormula("Sheet4_1000mm_calc!S12", __m => !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V205", "AU282"), 12, false).ToDouble() * 1000 / 2.1 : __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V205", "AU282"), 12, false).ToDouble() * 1000);
            // D13 = D14 × D18, with no formula for D14 in this method. I13 mirrors it with I14 and
            // I18.
            RegisterFormula("Sheet4_1000mm_calc!D13", __m => __m.GetValue("Sheet4_1000mm_calc!D14").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D18").ToDouble());
            RegisterFormula("Sheet4_1000mm_calc!I13", __m => __m.GetValue("Sheet4_1000mm_calc!I14").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I18").ToDouble());
        }
    }
}
