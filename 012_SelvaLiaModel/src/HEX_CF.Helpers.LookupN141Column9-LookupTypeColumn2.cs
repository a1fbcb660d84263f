/*
 * Evaluates spreadsheet-style cell formulas for the model: each method takes the model instance,
 * reads cells by "sheet!cell" address through GetValue or tables through GetRange2D and VLookup,
 * and returns a CellValue. Most lookups are keyed on sheet4!O8 against fixed manufacturing tables.
 * The other methods fit polynomials, take ratios, or choose between two cells on a flag such as
 * sheet4!O19, sheet4!N48 or sheet5!N2. The nested class keeps no fields, so every result depends
 * only on the cell values the model holds when the method is called.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        private sealed partial class b
        {
            /// <summary>
            /// Exact-match lookup (the false argument sits in VLOOKUP's range-lookup slot) of the
            /// sheet4!O8 key in manufacturing N141:AA149, a 14-column block. Column indexes count
            /// from N, so 9 reads column V, 10 reads W, and so on up to 14, which reads AA, the
            /// last column of the block.
            /// </summary>
            internal CellValue LookupN141Column9(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AA149"), 9, false);
            internal CellValue LookupN141Column10(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AA149"), 10, false);
            internal CellValue LookupN141Column11(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AA149"), 11, false);
            internal CellValue LookupN141Column12(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AA149"), 12, false);
            internal CellValue LookupN141Column13(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AA149"), 13, false);
            internal CellValue LookupN141Column14(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AA149"), 14, false);
            /// <summary>
            /// A162:J170 spans ten columns A to J, so index 8 returns the matching row's value from
            /// column H.
            /// </summary>
            internal CellValue LookupA162Column8(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A162", "J170"), 8, false);
            /// <summary>
            /// N141:AB149 is one column wider than the block used above, which is what makes index
            /// 15 (column AB) valid. Because both blocks start at N, the wide lookups for indexes
            /// 11 to 14 read the same columns (X, Y, Z, AA) as their N141:AA149 counterparts.
            /// </summary>
            internal CellValue LookupN141WideColumn15(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AB149"), 15, false);
            internal CellValue LookupN141WideColumn12(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AB149"), 12, false);
            internal CellValue LookupN141WideColumn11(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AB149"), 11, false);
            internal CellValue LookupN141WideColumn14(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AB149"), 14, false);
            internal CellValue LookupN141WideColumn13(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "N141", "AB149"), 13, false);
            /// <summary>
            /// Cubic in x = sheet4!D10: 2.67e-6·x³ − 0.0022·x² + 0.623·x + 946, with the cell read
            /// once per term. For x = 100: 2.67 − 22 + 62.3 + 946 = 988.97. The three methods that
            /// follow apply the same coefficients to F10, I10 and K10.
            /// </summary>
            internal CellValue PolynomialD10(CompiledModelBase __m) => (CellValue)(2.67 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 3) - 0.0022 * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4!D10").ToDouble() + 946);
            internal CellValue PolynomialF10(CompiledModelBase __m) => (CellValue)(2.67 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 3) - 0.0022 * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4!F10").ToDouble() + 946);
            internal CellValue PolynomialI10(CompiledModelBase __m) => (CellValue)(2.67 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 3) - 0.0022 * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4!I10").ToDouble() + 946);
            internal CellValue PolynomialK10(CompiledModelBase __m) => (CellValue)(2.67 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 3) - 0.0022 * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4!K10").ToDouble() + 946);
            internal CellValue ValueZ7(CompiledModelBase __m) => __m.GetValue("sheet4!Z7");
            /// <summary>
            /// Quadratic in x = sheet4!D10: −3.1e-11·x² + 6.717e-8·x + 1.103e-6. For x = 100:
            /// −3.1e-7 + 6.717e-6 + 1.103e-6 ≈ 7.51e-6. The F10, I10 and K10 versions below differ
            /// only in the cell read.
            /// </summary>
            internal CellValue QuadraticD10(CompiledModelBase __m) => (CellValue)(-3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4!D10").ToDouble() + 1.103 * Math.Pow(10, -6));
            internal CellValue QuadraticF10(CompiledModelBase __m) => (CellValue)(-3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4!F10").ToDouble() + 1.103 * Math.Pow(10, -6));
            internal CellValue QuadraticI10(CompiledModelBase __m) => (CellValue)(-3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4!I10").ToDouble() + 1.103 * Math.Pow(10, -6));
            internal CellValue QuadraticK10(CompiledModelBase __m) => (CellValue)(-3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4!K10").ToDouble() + 1.103 * Math.Pow(10, -6));
            internal CellValue ProductRatioD(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D19").ToDouble() * __m.GetValue("sheet4!D20").ToDouble() / __m.GetValue("sheet4!D18").ToDouble());
            internal CellValue ProductRatioF(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!F19").ToDouble() * __m.GetValue("sheet4!F20").ToDouble() / __m.GetValue("sheet4!F18").ToDouble());
            internal CellValue ProductRatioI(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I19").ToDouble() * __m.GetValue("sheet4!I20").ToDouble() / __m.GetValue("sheet4!I18").ToDouble());
            internal CellValue ProductRatioK(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!K19").ToDouble() * __m.GetValue("sheet4!K20").ToDouble() / __m.GetValue("sheet4!K18").ToDouble());
            /// <summary>
            /// Row 20 divided by row 17 of the same column, for example 6 / 3 = 2. As with the
            /// product ratio, a zero divisor does not throw.
            /// </summary>
            internal CellValue RatioD(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D20").ToDouble() / __m.GetValue("sheet4!D17").ToDouble());
            internal CellValue RatioF(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!F20").ToDouble() / __m.GetValue("sheet4!F17").ToDouble());
            internal CellValue RatioI(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I20").ToDouble() / __m.GetValue("sheet4!I17").ToDouble());
            internal CellValue RatioK(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!K20").ToDouble() / __m.GetValue("sheet4!K17").ToDouble());
            internal CellValue LookupA131Scaled(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("sheet4!O18"), __m.GetRange2D("manufacturing", "A131", "F132"), 2, false).ToDouble() * 1000);
            internal CellValue WetBulbD(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!N48"), CellValue.FromNumber(1)) ? 1 : 0) == 0
                                   ? (__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble() ? 1 : 0) == 0
                                     ? __m.GetValue("sheet5!I11")
                                     : __m.GetValue("sheet5!D11")
                                   : (CellValue)CompiledModelBase._WetBulbE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), 3, __m.GetValue("sheet4!D11").ToDouble() / 100, 1);
            /// <summary>
            /// Mirrors WetBulbD with the branch picks swapped, so when N48 is not 1 it returns row
            /// 11 of the column with the larger row-10 value, and a tie gives D11. The two methods
            /// therefore return different cells of the pair, D11 and I11. When N48 is 1 it uses the
            /// I-column inputs I9 and I11 together with the shared O14.
            /// </summary>
            internal CellValue WetBulbI(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!N48"), CellValue.FromNumber(1)) ? 1 : 0) == 0
                                   ? (__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble() ? 1 : 0) == 0
                                     ? __m.GetValue("sheet5!D11")
                                     : __m.GetValue("sheet5!I11")
                                   : (CellValue)CompiledModelBase._WetBulbE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), 3, __m.GetValue("sheet4!I11").ToDouble() / 100, 1);
            /// <summary>
            /// Returns manufacturing!B158 unchanged.
            /// </summary>
            internal CellValue ManufacturingB158(CompiledModelBase __m) => __m.GetValue("manufacturing!B158");
            /// <summary>
            /// When sheet4!O19 matches 0.0001 by _CellEq, the result is row 12 of the column;
            /// otherwise it is row 17. Every Select…17 method through AJ applies the same O19 test,
            /// so one change to O19 flips the whole S-to-AJ row together.
            /// </summary>
            internal CellValue SelectS17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!S17")
                                   : __m.GetValue("sheet4!S12");
            internal CellValue SelectT17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!T17")
                                   : __m.GetValue("sheet4!T12");
            internal CellValue SelectU17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!U17")
                                   : __m.GetValue("sheet4!U12");
            internal CellValue SelectV17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!V17")
                                   : __m.GetValue("sheet4!V12");
            internal CellValue SelectW17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!W17")
                                   : __m.GetValue("sheet4!W12");
            internal CellValue SelectX17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!X17")
                                   : __m.GetValue("sheet4!X12");
            internal CellValue SelectY17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!Y17")
                                   : __m.GetValue("sheet4!Y12");
            internal CellValue SelectZ17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!Z17")
                                   : __m.GetValue("sheet4!Z12");
            /// <summary>
            /// Same O19 switch between AA17 and AA12; only the column letters change across this
            /// series.
            /// </summary>
            internal CellValue SelectAA17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AA17")
                                   : __m.GetValue("sheet4!AA12");
            internal CellValue SelectAB17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AB17")
                                   : __m.GetValue("sheet4!AB12");
            internal CellValue SelectAC17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AC17")
                                   : __m.GetValue("sheet4!AC12");
            internal CellValue SelectAD17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AD17")
                                   : __m.GetValue("sheet4!AD12");
            internal CellValue SelectAE17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AE17")
                                   : __m.GetValue("sheet4!AE12");
            internal CellValue SelectAF17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AF17")
                                   : __m.GetValue("sheet4!AF12");
            internal CellValue SelectAG17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AG17")
                                   : __m.GetValue("sheet4!AG12");
            internal CellValue SelectAH17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AH17")
                                   : __m.GetValue("sheet4!AH12");
            internal CellValue SelectAI17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AI17")
                                   : __m.GetValue("sheet4!AI12");
            /// <summary>
            /// Last of the row-17 series; AJ17 or AJ12 is chosen on the same O19 test.
            /// </summary>
            internal CellValue SelectAJ17(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AJ17")
                                   : __m.GetValue("sheet4!AJ12");
            /// <summary>
            /// Divides sheet4!O26 by 1000 and multiplies by sheet4!P5, for example 500 / 1000 × 2 =
            /// 1.0.
            /// </summary>
            internal CellValue ScaledAreaFirst(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!O26").ToDouble() / 1000 * __m.GetValue("sheet4!P5").ToDouble());
            /// <summary>
            /// Same formula and same cells as ScaledAreaFirst, so the two always return equal
            /// values for the same cell contents.
            /// </summary>
            internal CellValue ScaledAreaSecond(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!O26").ToDouble() / 1000 * __m.GetValue("sheet4!P5").ToDouble());
            /// <summary>
            /// Returns manufacturing!C160 unchanged.
            /// </summary>
            internal CellValue ManufacturingC160(CompiledModelBase __m) => __m.GetValue("manufacturing!C160");
            /// <summary>
            /// The sheet5!N2 flag chooses both the key and the table. When N2 is not 1, sheet4!O8
            /// is looked up in manufacturing A162:D170 and column C (index 3) is returned. When N2
            /// is 1, sheet5!O8 is looked up in hexwall B6:N30, where index 7 counts from B and
            /// lands on column H.
            /// </summary>
            internal CellValue LookupTypeColumn3(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? 1 : 0) == 0
                                   ? __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A162", "D170"), 3, false)
                                   : __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("hexwall", "B6", "N30"), 7, false);
            /// <summary>
            /// Returns manufacturing!B157 unchanged.
            /// </summary>
            internal CellValue ManufacturingB157(CompiledModelBase __m) => __m.GetValue("manufacturing!B157");
            /// <summary>
            /// Row-18 counterpart of the Select…17 series. If sheet4!O19 matches 0.0001 the method
            /// returns row 13, otherwise row 18, using the same test so both rows switch together.
            /// </summary>
            internal CellValue SelectS18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!S18")
                                   : __m.GetValue("sheet4!S13");
            internal CellValue SelectT18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!T18")
                                   : __m.GetValue("sheet4!T13");
            internal CellValue SelectU18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!U18")
                                   : __m.GetValue("sheet4!U13");
            internal CellValue SelectV18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!V18")
                                   : __m.GetValue("sheet4!V13");
            internal CellValue SelectW18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!W18")
                                   : __m.GetValue("sheet4!W13");
            internal CellValue SelectX18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!X18")
                                   : __m.GetValue("sheet4!X13");
            internal CellValue SelectY18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!Y18")
                                   : __m.GetValue("sheet4!Y13");
            internal CellValue SelectZ18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!Z18")
                                   : __m.GetValue("sheet4!Z13");
            /// <summary>
            /// Same O19 switch between AA18 and AA13.
            /// </summary>
            internal CellValue SelectAA18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AA18")
                                   : __m.GetValue("sheet4!AA13");
            internal CellValue SelectAB18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AB18")
                                   : __m.GetValue("sheet4!AB13");
            internal CellValue SelectAC18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AC18")
                                   : __m.GetValue("sheet4!AC13");
            internal CellValue SelectAD18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AD18")
                                   : __m.GetValue("sheet4!AD13");
            internal CellValue SelectAE18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AE18")
                                   : __m.GetValue("sheet4!AE13");
            internal CellValue SelectAF18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AF18")
                                   : __m.GetValue("sheet4!AF13");
            internal CellValue SelectAG18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AG18")
                                   : __m.GetValue("sheet4!AG13");
            internal CellValue SelectAH18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AH18")
                                   : __m.GetValue("sheet4!AH13");
            internal CellValue SelectAI18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AI18")
                                   : __m.GetValue("sheet4!AI13");
            /// <summary>
            /// Last of the row-18 series; it returns AJ18 or AJ13.
            /// </summary>
            internal CellValue SelectAJ18(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet4!O19"), CellValue.FromNumber(0.0001)) ? 1 : 0) == 0
                                   ? __m.GetValue("sheet4!AJ18")
                                   : __m.GetValue("sheet4!AJ13");
            /// <summary>
            /// When sheet5!N2 is not 1, the result is D5 / 3600 divided by the product of P5 and
            /// the sheet4!O8 lookup in manufacturing A142:K150, column K (index 11, the last
            /// column). For example, 3600 / 3600 / (2 × 0.5) = 1. When N2 is 1, the divisor is O26
            /// / 1000 × 0.19 instead, so 3600 / 3600 / (1000 / 1000 × 0.19) ≈ 5.263. A zero divisor
            /// yields infinity or NaN rather than an exception.
            /// </summary>
            internal CellValue VelocityD5(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? 1 : 0) == 0
                                   ? (CellValue)(__m.GetValue("sheet4!D5").ToDouble() / 3600 / (__m.GetValue("sheet4!P5").ToDouble() * __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A142", "K150"), 11, false).ToDouble()))
                                   : (CellValue)(__m.GetValue("sheet4!D5").ToDouble() / 3600 / (__m.GetValue("sheet4!O26").ToDouble() / 1000 * 0.19));
            /// <summary>
            /// Same as VelocityD5 but with sheet4!I5 as the numerator. The divisor, in both
            /// branches, uses the same P5, O8 lookup and O26 cells as the D5 version.
            /// </summary>
            internal CellValue VelocityI5(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? 1 : 0) == 0
                                   ? (CellValue)(__m.GetValue("sheet4!I5").ToDouble() / 3600 / (__m.GetValue("sheet4!P5").ToDouble() * __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A142", "K150"), 11, false).ToDouble()))
                                   : (CellValue)(__m.GetValue("sheet4!I5").ToDouble() / 3600 / (__m.GetValue("sheet4!O26").ToDouble() / 1000 * 0.19));
            /// <summary>
            /// Returns manufacturing!B160 unchanged.
            /// </summary>
            internal CellValue ManufacturingB160(CompiledModelBase __m) => __m.GetValue("manufacturing!B160");
            /// <summary>
            /// Companion to LookupTypeColumn3 with the same N2-driven choice of key and table. It
            /// returns column B (index 2) of manufacturing A162:D170, or column I (index 8 counted
            /// from B) of hexwall B6:N30.
            /// </summary>
            internal CellValue LookupTypeColumn2(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? 1 : 0) == 0
                                   ? __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A162", "D170"), 2, false)
                                   : __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("hexwall", "B6", "N30"), 8, false);
        }
    }
}
