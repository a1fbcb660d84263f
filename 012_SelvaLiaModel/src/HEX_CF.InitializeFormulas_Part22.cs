/*
 * Registers formulas for a block of cells on the manufacturing sheet. Each formula is keyed by a
 * "sheet!cell" address string and given as a lambda that reads other cells through the model
 * passed in as __m. Rows 9 to 28 copy columns P to W from row 113 unchanged and scale Z and AA
 * from the same column 52 rows lower. In the same rows, X and Y are derived from Z and AA, scaled
 * by 1.2 and divided by sheet4!I17 and sheet4!D17. Rows 30 onward copy P to W from row 124 and
 * scale X to AA from the row 26 above by one factor, so from row 35 they chain off values the
 * first block computes. Each lambda reads its inputs only when it is invoked, not when the
 * expression is built, so the order of the calls below follows rows and columns, not the order in
 * which values depend on one another.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Makes only RegisterFormula calls and keeps no local state, so the address string in each
        /// call is the only link between a formula and the cells that read it. Calls run row by
        /// row, left to right, not in dependency order: X9 is registered two calls before Z9, which
        /// its lambda reads. Since __m is touched only inside the lambdas, the values a formula
        /// sees are whatever the model holds when that lambda is called.
        /// </summary>
        private void InitializeFormulas_Part22()
        {
            // Evaluates left to right as (Z9 × 1.2) / sheet4!I17, so the multiplication happens
            // before the division. With Z9 = 50 and I17 = 4 the result is 60 / 4 = 15. The
            // arithmetic is in double, so an I17 of 0 gives positive or negative infinity, or NaN
            // when Z9 is also 0, instead of throwing. That value is what reaches the CellValue
            // cast.
            RegisterFormula("manufacturing!X9", __m => (CellValue)(__m.GetValue("manufacturing!Z9").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            // Mirrors X9 column for column. Y pairs with AA and divides by sheet4!D17, while X
            // pairs with Z and sheet4!I17. With AA9 = 30 and D17 = 6, 30 × 1.2 = 36 and 36 / 6 =
            // 6. Exchanging the two sheet4 addresses between X and Y would give each column the
            // other's divisor without any error.
            RegisterFormula("manufacturing!Y9", __m => (CellValue)(__m.GetValue("manufacturing!AA9").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Scales the cell 52 rows below in the same column: Z9 reads Z61, and each later row r
            // reads row r + 52, ending with Z28 reading Z80. With Z61 = 100, Z9 = 82.1165318, and
            // X9 above then becomes 82.1165318 × 1.2 / I17. For I17 = 4 that is 98.53983816 / 4 =
            // 24.63495954.
            RegisterFormula("manufacturing!Z9", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z61").ToDouble()));
            // The same literal factor appears in all forty Z and AA formulas for rows 9 to 28 and
            // is not read from any cell, so changing it means editing each of those lines. With
            // AA61 = 10, AA9 = 8.21165318. Y9 with D17 = 6 then becomes 9.853983816 / 6 ≈ 1.64233.
            RegisterFormula("manufacturing!AA9", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA61").ToDouble()));
            RegisterFormula("manufacturing!P10", __m => __m.GetValue("manufacturing!P113"));
            // Columns P to W each copy their own column of row 113: Q reads Q113, R reads R113 and
            // so on. Only the row is fixed; the source column letter matches the target's.
            RegisterFormula("manufacturing!Q10", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R10", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S10", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T10", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U10", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V10", __m => __m.GetValue("manufacturing!V113"));
            // W is the last copied column in this row. X to AA are computed instead of copied, so
            // the copy-from-113 rule covers exactly the eight columns P to W.
            RegisterFormula("manufacturing!W10", __m => __m.GetValue("manufacturing!W113"));
            // Reads Z10 from its own row, while sheet4!I17 stays the same for every row; the
            // divisor does not shift down as the rows do. With Z10 = 12 and I17 = 3, X10 = 14.4 /
            // 3 = 4.8.
            RegisterFormula("manufacturing!X10", __m => (CellValue)(__m.GetValue("manufacturing!Z10").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            // All Y cells from row 9 to row 28 share sheet4!D17 as their divisor. If D17 is 0,
            // every one of them turns infinite or NaN at once, and so does any cell further down
            // that scales them.
            RegisterFormula("manufacturing!Y10", __m => (CellValue)(__m.GetValue("manufacturing!AA10").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z62, keeping the 52-row gap (10 + 52 = 62). With Z62 = 1000, Z10 = 821.165318,
            // and X10 with I17 = 3 becomes 985.3983816 / 3 = 328.4661272.
            RegisterFormula("manufacturing!Z10", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z62").ToDouble()));
            // Z and AA each read their own column of the source row, so the two columns never mix
            // sources. AA10 moves only when AA62 does.
            RegisterFormula("manufacturing!AA10", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA62").ToDouble()));
            // Row 11 still copies row 113 rather than row 114. The source row changes only for
            // rows 30 onward, which read row 124.
            RegisterFormula("manufacturing!P11", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q11", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R11", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S11", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T11", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U11", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V11", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W11", __m => __m.GetValue("manufacturing!W113"));
            // A negative divisor flips the sign. With Z11 = 5 and I17 = -2, X11 = 6 / -2 = -3.
            RegisterFormula("manufacturing!X11", __m => (CellValue)(__m.GetValue("manufacturing!Z11").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y11", __m => (CellValue)(__m.GetValue("manufacturing!AA11").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z63. A Z63 of 0 gives Z11 = 0, and X11 then becomes 0 divided by I17. That is
            // 0 for any non-zero I17 and NaN when I17 is 0.
            RegisterFormula("manufacturing!Z11", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z63").ToDouble()));
            RegisterFormula("manufacturing!AA11", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA63").ToDouble()));
            // Row 12 copies row 113 the same way, so a change to any of P113 to W113 appears
            // identically in rows 10 through 28 of that column.
            RegisterFormula("manufacturing!P12", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q12", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R12", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S12", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T12", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U12", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V12", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W12", __m => __m.GetValue("manufacturing!W113"));
            // When sheet4!I17 is exactly 1.2, the two 1.2 factors cancel and X12 equals Z12 up to
            // double rounding. For example, Z64 = 100 gives Z12 = 82.1165318 and X12 ≈ 82.1165318.
            RegisterFormula("manufacturing!X12", __m => (CellValue)(__m.GetValue("manufacturing!Z12").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y12", __m => (CellValue)(__m.GetValue("manufacturing!AA12").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z64 (12 + 52). Z12 is read twice further on: by X12 through the division
            // above, and by Z38, which scales it by the second factor.
            RegisterFormula("manufacturing!Z12", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z64").ToDouble()));
            RegisterFormula("manufacturing!AA12", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA64").ToDouble()));
            RegisterFormula("manufacturing!P13", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q13", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R13", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S13", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T13", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U13", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V13", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W13", __m => __m.GetValue("manufacturing!W113"));
            // With Z13 = 25 and I17 = 10, X13 = 30 / 10 = 3. The 1.2 is written inline in every X
            // and Y formula, just as the scale factors are.
            RegisterFormula("manufacturing!X13", __m => (CellValue)(__m.GetValue("manufacturing!Z13").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            // With AA13 = 7 and D17 = 0.5, Y13 = 8.4 / 0.5 = 16.8. A divisor below 1 enlarges the
            // result.
            RegisterFormula("manufacturing!Y13", __m => (CellValue)(__m.GetValue("manufacturing!AA13").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z65. The source rows 61 to 80 match the target rows 9 to 28 one to one, twenty
            // rows each.
            RegisterFormula("manufacturing!Z13", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z65").ToDouble()));
            RegisterFormula("manufacturing!AA13", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA65").ToDouble()));
            RegisterFormula("manufacturing!P14", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q14", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R14", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S14", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T14", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U14", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V14", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W14", __m => __m.GetValue("manufacturing!W113"));
            // X14 feeds X40 further down, 26 rows on. Changing this formula therefore also moves
            // X40, which scales X14 by 0.558889.
            RegisterFormula("manufacturing!X14", __m => (CellValue)(__m.GetValue("manufacturing!Z14").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y14", __m => (CellValue)(__m.GetValue("manufacturing!AA14").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z66. With Z66 = 10, Z14 = 8.21165318, and Z40 below then becomes 0.558889 ×
            // 8.21165318 ≈ 4.5894.
            RegisterFormula("manufacturing!Z14", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z66").ToDouble()));
            RegisterFormula("manufacturing!AA14", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA66").ToDouble()));
            RegisterFormula("manufacturing!P15", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q15", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R15", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S15", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T15", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U15", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V15", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W15", __m => __m.GetValue("manufacturing!W113"));
            RegisterFormula("manufacturing!X15", __m => (CellValue)(__m.GetValue("manufacturing!Z15").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y15", __m => (CellValue)(__m.GetValue("manufacturing!AA15").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z67. With Z67 = 50, Z15 = 41.0582659.
            RegisterFormula("manufacturing!Z15", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z67").ToDouble()));
            RegisterFormula("manufacturing!AA15", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA67").ToDouble()));
            RegisterFormula("manufacturing!P16", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q16", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R16", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S16", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T16", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U16", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V16", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W16", __m => __m.GetValue("manufacturing!W113"));
            // X16 follows the same rule as every X row from 9 to 28: own-row Z, times 1.2, over
            // sheet4!I17.
            RegisterFormula("manufacturing!X16", __m => (CellValue)(__m.GetValue("manufacturing!Z16").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y16", __m => (CellValue)(__m.GetValue("manufacturing!AA16").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z68 (16 + 52). Offsetting this source by one row would misalign Z16 with every
            // formula that reads it further down.
            RegisterFormula("manufacturing!Z16", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z68").ToDouble()));
            RegisterFormula("manufacturing!AA16", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA68").ToDouble()));
            RegisterFormula("manufacturing!P17", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q17", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R17", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S17", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T17", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U17", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V17", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W17", __m => __m.GetValue("manufacturing!W113"));
            // X17 is read by X43 further down. A value here propagates through two scalings: first
            // by 1.2 / I17 from Z17, then by 0.558889.
            RegisterFormula("manufacturing!X17", __m => (CellValue)(__m.GetValue("manufacturing!Z17").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y17", __m => (CellValue)(__m.GetValue("manufacturing!AA17").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z69, which in turn comes through the chain Z69 → Z17 → X17 → X43.
            RegisterFormula("manufacturing!Z17", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z69").ToDouble()));
            RegisterFormula("manufacturing!AA17", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA69").ToDouble()));
            RegisterFormula("manufacturing!P18", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q18", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R18", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S18", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T18", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U18", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V18", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W18", __m => __m.GetValue("manufacturing!W113"));
            RegisterFormula("manufacturing!X18", __m => (CellValue)(__m.GetValue("manufacturing!Z18").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y18", __m => (CellValue)(__m.GetValue("manufacturing!AA18").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z70. The factor is positive, so Z18 keeps Z70's sign.
            RegisterFormula("manufacturing!Z18", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z70").ToDouble()));
            RegisterFormula("manufacturing!AA18", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA70").ToDouble()));
            RegisterFormula("manufacturing!P19", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q19", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R19", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S19", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T19", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U19", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V19", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W19", __m => __m.GetValue("manufacturing!W113"));
            // With Z19 = 8 and I17 = 2.4, X19 = 9.6 / 2.4 = 4.
            RegisterFormula("manufacturing!X19", __m => (CellValue)(__m.GetValue("manufacturing!Z19").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y19", __m => (CellValue)(__m.GetValue("manufacturing!AA19").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z71. With Z71 = -20, Z19 = -16.42330636.
            RegisterFormula("manufacturing!Z19", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z71").ToDouble()));
            RegisterFormula("manufacturing!AA19", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA71").ToDouble()));
            RegisterFormula("manufacturing!P20", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q20", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R20", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S20", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T20", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U20", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V20", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W20", __m => __m.GetValue("manufacturing!W113"));
            RegisterFormula("manufacturing!X20", __m => (CellValue)(__m.GetValue("manufacturing!Z20").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y20", __m => (CellValue)(__m.GetValue("manufacturing!AA20").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z72 (20 + 52).
            RegisterFormula("manufacturing!Z20", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z72").ToDouble()));
            RegisterFormula("manufacturing!AA20", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA72").ToDouble()));
            RegisterFormula("manufacturing!P21", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q21", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R21", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S21", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T21", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U21", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V21", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W21", __m => __m.GetValue("manufacturing!W113"));
            // X21 uses the same divisor cell as all its neighbours. Editing sheet4!I17 rescales X9
            // through X28 together, and with them X35 through X51 further down.
            RegisterFormula("manufacturing!X21", __m => (CellValue)(__m.GetValue("manufacturing!Z21").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y21", __m => (CellValue)(__m.GetValue("manufacturing!AA21").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z73.
            RegisterFormula("manufacturing!Z21", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z73").ToDouble()));
            RegisterFormula("manufacturing!AA21", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA73").ToDouble()));
            RegisterFormula("manufacturing!P22", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q22", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R22", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S22", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T22", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U22", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V22", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W22", __m => __m.GetValue("manufacturing!W113"));
            // If both Z22 and sheet4!I17 are 0, the double division 0 / 0 gives NaN. That NaN is
            // what the CellValue cast receives.
            RegisterFormula("manufacturing!X22", __m => (CellValue)(__m.GetValue("manufacturing!Z22").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y22", __m => (CellValue)(__m.GetValue("manufacturing!AA22").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z74.
            RegisterFormula("manufacturing!Z22", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z74").ToDouble()));
            RegisterFormula("manufacturing!AA22", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA74").ToDouble()));
            RegisterFormula("manufacturing!P23", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q23", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R23", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S23", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T23", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U23", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V23", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W23", __m => __m.GetValue("manufacturing!W113"));
            RegisterFormula("manufacturing!X23", __m => (CellValue)(__m.GetValue("manufacturing!Z23").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y23", __m => (CellValue)(__m.GetValue("manufacturing!AA23").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z75. With Z75 = 2, Z23 = 1.642330636.
            RegisterFormula("manufacturing!Z23", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z75").ToDouble()));
            RegisterFormula("manufacturing!AA23", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA75").ToDouble()));
            RegisterFormula("manufacturing!P24", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q24", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R24", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S24", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T24", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U24", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V24", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W24", __m => __m.GetValue("manufacturing!W113"));
            RegisterFormula("manufacturing!X24", __m => (CellValue)(__m.GetValue("manufacturing!Z24").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y24", __m => (CellValue)(__m.GetValue("manufacturing!AA24").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z76 (24 + 52).
            RegisterFormula("manufacturing!Z24", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z76").ToDouble()));
            RegisterFormula("manufacturing!AA24", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA76").ToDouble()));
            RegisterFormula("manufacturing!P25", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q25", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R25", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S25", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T25", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U25", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V25", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W25", __m => __m.GetValue("manufacturing!W113"));
            // X25 is the last X row that a scaled formula further down reads: X51 takes 0.558889 ×
            // X25.
            RegisterFormula("manufacturing!X25", __m => (CellValue)(__m.GetValue("manufacturing!Z25").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y25", __m => (CellValue)(__m.GetValue("manufacturing!AA25").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z77. Z25 is likewise the last Z value scaled further down, by Z51.
            RegisterFormula("manufacturing!Z25", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z77").ToDouble()));
            RegisterFormula("manufacturing!AA25", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA77").ToDouble()));
            RegisterFormula("manufacturing!P26", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q26", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R26", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S26", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T26", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U26", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V26", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W26", __m => __m.GetValue("manufacturing!W113"));
            RegisterFormula("manufacturing!X26", __m => (CellValue)(__m.GetValue("manufacturing!Z26").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y26", __m => (CellValue)(__m.GetValue("manufacturing!AA26").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z78.
            RegisterFormula("manufacturing!Z26", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z78").ToDouble()));
            RegisterFormula("manufacturing!AA26", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA78").ToDouble()));
            RegisterFormula("manufacturing!P27", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q27", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R27", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S27", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T27", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U27", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V27", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W27", __m => __m.GetValue("manufacturing!W113"));
            RegisterFormula("manufacturing!X27", __m => (CellValue)(__m.GetValue("manufacturing!Z27").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y27", __m => (CellValue)(__m.GetValue("manufacturing!AA27").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z79.
            RegisterFormula("manufacturing!Z27", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z79").ToDouble()));
            RegisterFormula("manufacturing!AA27", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA79").ToDouble()));
            RegisterFormula("manufacturing!P28", __m => __m.GetValue("manufacturing!P113"));
            RegisterFormula("manufacturing!Q28", __m => __m.GetValue("manufacturing!Q113"));
            RegisterFormula("manufacturing!R28", __m => __m.GetValue("manufacturing!R113"));
            RegisterFormula("manufacturing!S28", __m => __m.GetValue("manufacturing!S113"));
            RegisterFormula("manufacturing!T28", __m => __m.GetValue("manufacturing!T113"));
            RegisterFormula("manufacturing!U28", __m => __m.GetValue("manufacturing!U113"));
            RegisterFormula("manufacturing!V28", __m => __m.GetValue("manufacturing!V113"));
            RegisterFormula("manufacturing!W28", __m => __m.GetValue("manufacturing!W113"));
            // X28 is the last X row computed from Z in this method and follows the same Z × 1.2 /
            // sheet4!I17 rule as X9.
            RegisterFormula("manufacturing!X28", __m => (CellValue)(__m.GetValue("manufacturing!Z28").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y28", __m => (CellValue)(__m.GetValue("manufacturing!AA28").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble()));
            // Reads Z80, the last source row. It closes the range from 61 to 80 that rows 9 to 28
            // map onto.
            RegisterFormula("manufacturing!Z28", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!Z80").ToDouble()));
            // Reads AA80 with the same factor. AA28 is the last AA cell in the 52-row-offset
            // pattern.
            RegisterFormula("manufacturing!AA28", __m => (CellValue)(0.821165318d * __m.GetValue("manufacturing!AA80").ToDouble()));
            // From row 30 the copied columns read row 124 instead of row 113. Edits to row 113
            // therefore reach rows 10 to 28 but not these rows.
            RegisterFormula("manufacturing!P30", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q30", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R30", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S30", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T30", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U30", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V30", __m => __m.GetValue("manufacturing!V124"));
            // W30 ends the copied columns for row 30. X to AA are computed from row 4 in the same
            // column.
            RegisterFormula("manufacturing!W30", __m => __m.GetValue("manufacturing!W124"));
            // Scales the cell 26 rows above in the same column: X30 reads X4, and row r reads row
            // r − 26 up to row 51. With X4 = 10, X30 = 5.58889.
            RegisterFormula("manufacturing!X30", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X4").ToDouble()));
            // Y30 reads Y4 with the same factor. Unlike rows 9 to 28, this block has no division,
            // so a zero source simply gives 0.
            RegisterFormula("manufacturing!Y30", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y4").ToDouble()));
            // Z30 reads Z4, not Z56. The 52-row pattern of the upper block does not apply here.
            RegisterFormula("manufacturing!Z30", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z4").ToDouble()));
            // One literal factor, 0.558889, is used for all four columns X to AA in rows 30 to 51.
            // It is different from the 0.821165318 used for Z and AA in rows 9 to 28.
            RegisterFormula("manufacturing!AA30", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA4").ToDouble()));
            // Row 31 copies row 124 like row 30. The source row is fixed at 124 for every row of
            // this block.
            RegisterFormula("manufacturing!P31", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q31", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R31", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S31", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T31", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U31", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V31", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W31", __m => __m.GetValue("manufacturing!W124"));
            // Reads X5. With X5 = 1000, X31 = 558.889.
            RegisterFormula("manufacturing!X31", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X5").ToDouble()));
            // Reads Y5. With Y5 = -4, Y31 = -2.235556.
            RegisterFormula("manufacturing!Y31", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y5").ToDouble()));
            RegisterFormula("manufacturing!Z31", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z5").ToDouble()));
            RegisterFormula("manufacturing!AA31", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA5").ToDouble()));
            RegisterFormula("manufacturing!P32", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q32", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R32", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S32", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T32", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U32", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V32", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W32", __m => __m.GetValue("manufacturing!W124"));
            // Reads X6. A source of 0 gives 0 here, with no possibility of infinity since nothing
            // is divided.
            RegisterFormula("manufacturing!X32", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X6").ToDouble()));
            RegisterFormula("manufacturing!Y32", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y6").ToDouble()));
            RegisterFormula("manufacturing!Z32", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z6").ToDouble()));
            RegisterFormula("manufacturing!AA32", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA6").ToDouble()));
            RegisterFormula("manufacturing!P33", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q33", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R33", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S33", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T33", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U33", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V33", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W33", __m => __m.GetValue("manufacturing!W124"));
            // Reads X7. With X7 = 2, X32's neighbour X33 = 1.117778.
            RegisterFormula("manufacturing!X33", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X7").ToDouble()));
            RegisterFormula("manufacturing!Y33", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y7").ToDouble()));
            RegisterFormula("manufacturing!Z33", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z7").ToDouble()));
            RegisterFormula("manufacturing!AA33", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA7").ToDouble()));
            RegisterFormula("manufacturing!P34", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q34", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R34", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S34", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T34", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U34", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V34", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W34", __m => __m.GetValue("manufacturing!W124"));
            // Reads X8. Rows 30 to 34 read rows 4 to 8, which sit above the block this method
            // computes.
            RegisterFormula("manufacturing!X34", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X8").ToDouble()));
            RegisterFormula("manufacturing!Y34", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y8").ToDouble()));
            RegisterFormula("manufacturing!Z34", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z8").ToDouble()));
            RegisterFormula("manufacturing!AA34", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA8").ToDouble()));
            RegisterFormula("manufacturing!P35", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q35", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R35", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S35", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T35", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U35", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V35", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W35", __m => __m.GetValue("manufacturing!W124"));
            // From this row on, the source is a cell computed above: Z61 → Z9 → X9 → X35. With Z61
            // = 100 and I17 = 4, X9 = 24.63495954, so X35 = 0.558889 × 24.63495954 ≈ 13.7682.
            RegisterFormula("manufacturing!X35", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X9").ToDouble()));
            // Reads Y9, which divides by sheet4!D17. If D17 is 0, Y9 is infinite or NaN, and
            // multiplying by 0.558889 keeps it infinite or NaN here.
            RegisterFormula("manufacturing!Y35", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y9").ToDouble()));
            // Reads Z9, so Z35 = 0.558889 × 0.821165318 × Z61 ≈ 0.45894 × Z61. With Z61 = 100, Z35
            // ≈ 45.894.
            RegisterFormula("manufacturing!Z35", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z9").ToDouble()));
            // AA35 chains the same way: AA61 is scaled by 0.821165318 into AA9, then by 0.558889
            // here.
            RegisterFormula("manufacturing!AA35", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA9").ToDouble()));
            RegisterFormula("manufacturing!P36", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q36", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R36", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S36", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T36", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U36", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V36", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W36", __m => __m.GetValue("manufacturing!W124"));
            // Reads X10. With Z62 = 1000 and I17 = 3, X10 = 328.4661272, so X36 ≈ 183.576.
            RegisterFormula("manufacturing!X36", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X10").ToDouble()));
            RegisterFormula("manufacturing!Y36", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y10").ToDouble()));
            RegisterFormula("manufacturing!Z36", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z10").ToDouble()));
            RegisterFormula("manufacturing!AA36", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA10").ToDouble()));
            RegisterFormula("manufacturing!P37", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q37", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R37", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S37", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T37", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U37", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V37", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W37", __m => __m.GetValue("manufacturing!W124"));
            // Reads X11. Because X11 divides by sheet4!I17, a sign flip in I17 also flips X37.
            RegisterFormula("manufacturing!X37", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X11").ToDouble()));
            RegisterFormula("manufacturing!Y37", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y11").ToDouble()));
            RegisterFormula("manufacturing!Z37", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z11").ToDouble()));
            RegisterFormula("manufacturing!AA37", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA11").ToDouble()));
            RegisterFormula("manufacturing!P38", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q38", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R38", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S38", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T38", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U38", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V38", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W38", __m => __m.GetValue("manufacturing!W124"));
            // Reads X12. In the case where I17 = 1.2 and Z64 = 100, X12 ≈ 82.1165318, so X38 ≈
            // 45.894.
            RegisterFormula("manufacturing!X38", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X12").ToDouble()));
            RegisterFormula("manufacturing!Y38", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y12").ToDouble()));
            RegisterFormula("manufacturing!Z38", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z12").ToDouble()));
            RegisterFormula("manufacturing!AA38", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA12").ToDouble()));
            RegisterFormula("manufacturing!P39", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q39", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R39", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S39", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T39", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U39", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V39", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W39", __m => __m.GetValue("manufacturing!W124"));
            // Reads X13. The 26-row offset holds: 39 − 26 = 13.
            RegisterFormula("manufacturing!X39", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X13").ToDouble()));
            RegisterFormula("manufacturing!Y39", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y13").ToDouble()));
            RegisterFormula("manufacturing!Z39", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z13").ToDouble()));
            RegisterFormula("manufacturing!AA39", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA13").ToDouble()));
            RegisterFormula("manufacturing!P40", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q40", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R40", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S40", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T40", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U40", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V40", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W40", __m => __m.GetValue("manufacturing!W124"));
            // Reads X14, closing the chain Z66 → Z14 → X14 → X40 described at X14.
            RegisterFormula("manufacturing!X40", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X14").ToDouble()));
            RegisterFormula("manufacturing!Y40", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y14").ToDouble()));
            // Reads Z14. With Z66 = 10, Z40 ≈ 4.5894.
            RegisterFormula("manufacturing!Z40", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z14").ToDouble()));
            RegisterFormula("manufacturing!AA40", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA14").ToDouble()));
            RegisterFormula("manufacturing!P41", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q41", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R41", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S41", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T41", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U41", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V41", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W41", __m => __m.GetValue("manufacturing!W124"));
            // Reads X15.
            RegisterFormula("manufacturing!X41", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X15").ToDouble()));
            RegisterFormula("manufacturing!Y41", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y15").ToDouble()));
            RegisterFormula("manufacturing!Z41", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z15").ToDouble()));
            RegisterFormula("manufacturing!AA41", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA15").ToDouble()));
            RegisterFormula("manufacturing!P42", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q42", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R42", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S42", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T42", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U42", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V42", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W42", __m => __m.GetValue("manufacturing!W124"));
            // Reads X16.
            RegisterFormula("manufacturing!X42", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X16").ToDouble()));
            RegisterFormula("manufacturing!Y42", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y16").ToDouble()));
            RegisterFormula("manufacturing!Z42", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z16").ToDouble()));
            RegisterFormula("manufacturing!AA42", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA16").ToDouble()));
            RegisterFormula("manufacturing!P43", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q43", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R43", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S43", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T43", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U43", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V43", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W43", __m => __m.GetValue("manufacturing!W124"));
            // Reads X17, which itself comes from Z69 through Z17. X43 is therefore Z69 ×
            // 0.821165318 × 1.2 / I17 × 0.558889.
            RegisterFormula("manufacturing!X43", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X17").ToDouble()));
            RegisterFormula("manufacturing!Y43", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y17").ToDouble()));
            RegisterFormula("manufacturing!Z43", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z17").ToDouble()));
            RegisterFormula("manufacturing!AA43", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA17").ToDouble()));
            RegisterFormula("manufacturing!P44", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q44", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R44", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S44", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T44", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U44", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V44", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W44", __m => __m.GetValue("manufacturing!W124"));
            // Reads X18.
            RegisterFormula("manufacturing!X44", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X18").ToDouble()));
            RegisterFormula("manufacturing!Y44", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y18").ToDouble()));
            RegisterFormula("manufacturing!Z44", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z18").ToDouble()));
            RegisterFormula("manufacturing!AA44", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA18").ToDouble()));
            RegisterFormula("manufacturing!P45", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q45", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R45", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S45", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T45", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U45", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V45", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W45", __m => __m.GetValue("manufacturing!W124"));
            // Reads X19. With X19 = 4, X45 = 2.235556.
            RegisterFormula("manufacturing!X45", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X19").ToDouble()));
            RegisterFormula("manufacturing!Y45", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y19").ToDouble()));
            RegisterFormula("manufacturing!Z45", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z19").ToDouble()));
            // Reads AA19, which comes from AA71. The combined factor from AA71 to AA45 is about
            // 0.45894.
            RegisterFormula("manufacturing!AA45", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA19").ToDouble()));
            RegisterFormula("manufacturing!P46", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q46", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R46", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S46", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T46", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U46", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V46", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W46", __m => __m.GetValue("manufacturing!W124"));
            // Reads X20.
            RegisterFormula("manufacturing!X46", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X20").ToDouble()));
            RegisterFormula("manufacturing!Y46", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y20").ToDouble()));
            RegisterFormula("manufacturing!Z46", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z20").ToDouble()));
            RegisterFormula("manufacturing!AA46", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA20").ToDouble()));
            RegisterFormula("manufacturing!P47", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q47", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R47", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S47", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T47", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U47", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V47", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W47", __m => __m.GetValue("manufacturing!W124"));
            // Reads X21.
            RegisterFormula("manufacturing!X47", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X21").ToDouble()));
            RegisterFormula("manufacturing!Y47", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y21").ToDouble()));
            RegisterFormula("manufacturing!Z47", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z21").ToDouble()));
            RegisterFormula("manufacturing!AA47", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA21").ToDouble()));
            RegisterFormula("manufacturing!P48", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q48", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R48", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S48", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T48", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U48", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V48", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W48", __m => __m.GetValue("manufacturing!W124"));
            // Reads X22. If X22 is NaN (from Z22 = 0 and I17 = 0), X48 is NaN too.
            RegisterFormula("manufacturing!X48", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X22").ToDouble()));
            RegisterFormula("manufacturing!Y48", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y22").ToDouble()));
            RegisterFormula("manufacturing!Z48", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z22").ToDouble()));
            RegisterFormula("manufacturing!AA48", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA22").ToDouble()));
            RegisterFormula("manufacturing!P49", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q49", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R49", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S49", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T49", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U49", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V49", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W49", __m => __m.GetValue("manufacturing!W124"));
            // Reads X23.
            RegisterFormula("manufacturing!X49", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X23").ToDouble()));
            RegisterFormula("manufacturing!Y49", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y23").ToDouble()));
            RegisterFormula("manufacturing!Z49", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z23").ToDouble()));
            RegisterFormula("manufacturing!AA49", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA23").ToDouble()));
            RegisterFormula("manufacturing!P50", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q50", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R50", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S50", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T50", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U50", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V50", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W50", __m => __m.GetValue("manufacturing!W124"));
            // Reads X24.
            RegisterFormula("manufacturing!X50", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X24").ToDouble()));
            RegisterFormula("manufacturing!Y50", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y24").ToDouble()));
            RegisterFormula("manufacturing!Z50", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z24").ToDouble()));
            RegisterFormula("manufacturing!AA50", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA24").ToDouble()));
            RegisterFormula("manufacturing!P51", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q51", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R51", __m => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S51", __m => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T51", __m => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U51", __m => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V51", __m => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W51", __m => __m.GetValue("manufacturing!W124"));
            // Reads X25, the last scaled row of this block (51 − 26 = 25).
            RegisterFormula("manufacturing!X51", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!X25").ToDouble()));
            RegisterFormula("manufacturing!Y51", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Y25").ToDouble()));
            RegisterFormula("manufacturing!Z51", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!Z25").ToDouble()));
            RegisterFormula("manufacturing!AA51", __m => (CellValue)(0.558889d * __m.GetValue("manufacturing!AA25").ToDouble()));
            // Row 52 copies row 124 for columns P to S in this method, following the same
            // fixed-row rule as rows 30 to 51.
            RegisterFormula("manufacturing!P52", __m => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q52", __m => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R52", __m => __m.GetValue("manufacturing!R124"));
            // Reads S124.
            RegisterFormula("manufacturing!S52", __m => __m.GetValue("manufacturing!S124"));
        }
    }
}
