/*
 * Each member of the nested class works out one spreadsheet cell by reading other cells from the
 * model passed in as `__m` by their "Sheet!Cell" address. It converts those values to double, does
 * the arithmetic and returns the result as a `CellValue`. The class keeps no state of its own, so
 * each result depends only on what `GetValue` returns at call time. The inputs come mostly from
 * the `Sheet4_1000mm_calc` cells, with switches read from `Sheet1`, `Sheet2`, `Sheet4` and
 * `Sheet5`. Some members return text in certain branches instead of numbers, and a few return an
 * input cell unchanged.
 */
using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {

        #region Sheet4_1000mm_calc
        private sealed partial class n
        {
            /// <summary>
            /// Negates D106, so a D106 of 12 gives -12.
            /// </summary>
            internal CellValue dcir(CompiledModelBase __m) => (CellValue)(-__m.GetValue("Sheet4_1000mm_calc!D106").ToDouble());
            /// <summary>
            /// Adds D103 and D105, which may come from the negated cells in this group.
            /// </summary>
            internal CellValue dcis(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D103").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!D105").ToDouble());
            internal CellValue dcit(CompiledModelBase __m) => (CellValue)(-__m.GetValue("Sheet4_1000mm_calc!D107").ToDouble());
            /// <summary>
            /// Adds D104 and D106; D106 is also the cell `dcir` negates.
            /// </summary>
            internal CellValue dciu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D104").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!D106").ToDouble());
            internal CellValue dciv(CompiledModelBase __m) => (CellValue)(-__m.GetValue("Sheet4_1000mm_calc!D108").ToDouble());
            /// <summary>
            /// Divides D115 by D24 × 3600. For example, D115 = 7200 and D24 = 1 gives 2. A D24 of 0
            /// gives an infinite or NaN double, not an exception.
            /// </summary>
            internal CellValue dciw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D115").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!D24").ToDouble() * 3600d));
            /// <summary>
            /// Multiplies D115 by F115; `dciz` uses the same F115 factor with D116.
            /// </summary>
            internal CellValue dcix(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D115").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!F115").ToDouble());
            /// <summary>
            /// Multiplies I115 by K115; `dcja` reuses K115 with I116.
            /// </summary>
            internal CellValue dciy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I115").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K115").ToDouble());
            internal CellValue dciz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D116").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!F115").ToDouble());
            internal CellValue dcja(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I116").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K115").ToDouble());
            /// <summary>
            /// Passes D90, N14, the constant 3, D93 divided by 100 (so 50 becomes 0.5) and 1 to
            /// `_WetBulbE`; `dcjc` makes the same call with the I-column cells.
            /// </summary>
            internal CellValue dcjb(CompiledModelBase __m) => (CellValue)_WetBulbE(__m.GetValue("Sheet4_1000mm_calc!D90").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3d, __m.GetValue("Sheet4_1000mm_calc!D93").ToDouble() / 100d, 1d);
            internal CellValue dcjc(CompiledModelBase __m) => (CellValue)_WetBulbE(__m.GetValue("Sheet4_1000mm_calc!I90").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3d, __m.GetValue("Sheet4_1000mm_calc!I93").ToDouble() / 100d, 1d);
            internal CellValue dcjd(CompiledModelBase __m) => (CellValue)((((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1d : 0d) == 0.0) ? CellValue.FromText("-") : (((__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() / 3600d < 2d) ? 1d : 0d) switch
            {
                var @if when @if == 0.0 => (CellValue)(900.0 + (__m.GetValue("Sheet4_1000mm_calc!D83").ToDouble() / 100d - 0.67) * 3000.0 - __m.GetValue("Sheet4_1000mm_calc!S18").ToDouble()),
                _ => (CellValue)(1200.0 + (__m.GetValue("Sheet4_1000mm_calc!D83").ToDouble() / 100d - 0.67) * 3000.0 - 300.0 * (__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() / 3600d / 2d) - __m.GetValue("Sheet4_1000mm_calc!S18").ToDouble()),
            })));
            /// <summary>
            /// Has the same structure as `dcjd`, but uses bases 800 and 1100 and an offset of 0.73.
            /// With D83 = 73 the middle term drops to zero.
            /// </summary>
            internal CellValue dcje(CompiledModelBase __m) => (CellValue)((((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1d : 0d) == 0.0) ? CellValue.FromText("-") : (((__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() / 3600d < 2d) ? 1d : 0d) switch
            {
                var @if when @if == 0.0 => (CellValue)(800.0 + (__m.GetValue("Sheet4_1000mm_calc!D83").ToDouble() / 100d - 0.73) * 3000.0 - __m.GetValue("Sheet4_1000mm_calc!S18").ToDouble()),
                _ => (CellValue)(1100.0 + (__m.GetValue("Sheet4_1000mm_calc!D83").ToDouble() / 100d - 0.73) * 3000.0 - 300.0 * (__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() / 3600d / 2d) - __m.GetValue("Sheet4_1000mm_calc!S18").ToDouble()),
            })));
            /// <summary>
            /// When Sheet5 I2 equals 1, returns the D3 cell unchanged, whatever its type. Otherwise
            /// it returns D8 × 3600 / 1.2, so a D8 of 1 gives 3000.
            /// </summary>
            internal CellValue dcjf(CompiledModelBase __m) => (CellValue)((((_CellEq(__m.GetValue("Sheet5!I2"), (CellValue)1d) ? 1d : 0d) == 0.0) ? ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!D8").ToDouble() * 3600d / 1.2)) : __m.GetValue("Sheet4_1000mm_calc!D3")));
            /// <summary>
            /// Divides Sheet1 W14 by D92; `dcji` does the same with I92, and `dckp`/`dckq` with
            /// Sheet4 D17/I17.
            /// </summary>
            internal CellValue dcjg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!D92").ToDouble());
            /// <summary>
            /// Uses the same I2 switch as `dcjf`, but its "equals 1" branch returns I3 × S22
            /// instead of passing a cell through.
            /// </summary>
            internal CellValue dcjh(CompiledModelBase __m) => (CellValue)((((_CellEq(__m.GetValue("Sheet5!I2"), (CellValue)1d) ? 1d : 0d) == 0.0) ? ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!I8").ToDouble() * 3600d / 1.2)) : ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!I3").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!S22").ToDouble()))));
            internal CellValue dcji(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!I92").ToDouble());
            /// <summary>
            /// When Sheet5 I2 equals 1, returns Sheet5 I1 unchanged; otherwise it converts D62 the
            /// same way `dcjf` converts D8.
            /// </summary>
            internal CellValue dcjj(CompiledModelBase __m) => (CellValue)((((_CellEq(__m.GetValue("Sheet5!I2"), (CellValue)1d) ? 1d : 0d) == 0.0) ? ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!D62").ToDouble() * 3600d / 1.2)) : __m.GetValue("Sheet5!I1")));
            /// <summary>
            /// Mirrors `dcjh` using I62, and shares its I3 × S22 branch.
            /// </summary>
            internal CellValue dcjk(CompiledModelBase __m) => (CellValue)((((_CellEq(__m.GetValue("Sheet5!I2"), (CellValue)1d) ? 1d : 0d) == 0.0) ? ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!I62").ToDouble() * 3600d / 1.2)) : ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!I3").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!S22").ToDouble()))));
            internal CellValue dcjl(CompiledModelBase __m) => (CellValue)_DewPointE(__m.GetValue("Sheet4_1000mm_calc!D90").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3d, __m.GetValue("Sheet4_1000mm_calc!D93").ToDouble() / 100d, 1d);
            internal CellValue dcjm(CompiledModelBase __m) => (CellValue)_DewPointE(__m.GetValue("Sheet4_1000mm_calc!I90").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3d, __m.GetValue("Sheet4_1000mm_calc!I93").ToDouble() / 100d, 1d);
            /// <summary>
            /// Uses D15 when D10 is not less than I10, and I15 otherwise. The result is the
            /// absolute value of 5427 / ln(1e7 / (x × 6.19)) − 273. For x = 0 the quotient is
            /// infinite, the log is infinite, and the result is |0 − 273| = 273. If x × 6.19 equals
            /// 1e7, the log is 0 and the result is infinite.
            /// </summary>
            internal CellValue dcjn(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble() < __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble()) ? 1d : 0d) == 0.0) ? ((CellValue)Math.Abs(5427d / Math.Log(Math.Pow(10d, 7d) / (__m.GetValue("Sheet4_1000mm_calc!D15").ToDouble() * 6.19)) - 273d)) : ((CellValue)Math.Abs(5427d / Math.Log(Math.Pow(10d, 7d) / (__m.GetValue("Sheet4_1000mm_calc!I15").ToDouble() * 6.19)) - 273d)));
            /// <summary>
            /// Evaluates a polynomial in D119 made of fifth, fourth and second powers, a linear
            /// term and two constants. At D119 = 0 only the constants remain, giving 3.6652.
            /// </summary>
            internal CellValue dcjo(CompiledModelBase __m) => (CellValue)(5d * Math.Pow(10d, -8d) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D119").ToDouble(), 5d) + 2d * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D119").ToDouble(), 4d) + 0.00030000000000000003 + 0.0095d * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D119").ToDouble(), 2d) + 0.2936d * __m.GetValue("Sheet4_1000mm_calc!D119").ToDouble() + 3.6649d);
            /// <summary>
            /// Starts from F48/(1+F48) × (1 − 1/(7.5 × F50)), subtracts a correction term built
            /// from F54, D56, S15, F52 and D40, scales the result by 100 and then adds N35. For F48
            /// = 1 the leading factor is 0.5.
            /// </summary>
            internal CellValue dcjp(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble() / (1d + __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble()) * (1d - 1d / (7.5 * __m.GetValue("Sheet4_1000mm_calc!F50").ToDouble())) - __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble() / Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D56").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F50").ToDouble() / (Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S15").ToDouble(), 2d) * __m.GetValue("Sheet4_1000mm_calc!F52").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F50").ToDouble(), 1.53) + (210d / Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4_1000mm_calc!D40").ToDouble() / Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble(), 0.68))) * 100d + __m.GetValue("Sheet4_1000mm_calc!N35").ToDouble());
            /// <summary>
            /// Repeats `dcjp`'s formula in both branches. It subtracts N35 when N33 is not above 1
            /// and applies no offset when N33 &gt; 1. Any change to the shared expression has to be
            /// made in all three copies.
            /// </summary>
            internal CellValue dcjq(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble() > 1d) ? 1d : 0d) == 0.0) ? ((CellValue)((__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble() / (1d + __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble()) * (1d - 1d / (7.5 * __m.GetValue("Sheet4_1000mm_calc!F50").ToDouble())) - __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble() / Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D56").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F50").ToDouble() / (Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S15").ToDouble(), 2d) * __m.GetValue("Sheet4_1000mm_calc!F52").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F50").ToDouble(), 1.53) + (210d / Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4_1000mm_calc!D40").ToDouble() / Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble(), 0.68))) * 100d - __m.GetValue("Sheet4_1000mm_calc!N35").ToDouble())) : ((CellValue)((__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble() / (1d + __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble()) * (1d - 1d / (7.5 * __m.GetValue("Sheet4_1000mm_calc!F50").ToDouble())) - __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble() / Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D56").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F50").ToDouble() / (Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S15").ToDouble(), 2d) * __m.GetValue("Sheet4_1000mm_calc!F52").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F50").ToDouble(), 1.53) + (210d / Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4_1000mm_calc!D40").ToDouble() / Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble(), 0.68))) * 100d)));
            /// <summary>
            /// Multiplies F48/(1+F48) by two factors of the form (1 − 1/…) built from F53, F48 and
            /// F54, then scales by 100 and adds N36.
            /// </summary>
            internal CellValue dcjr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble() / (1d + __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F53").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F53").ToDouble(), 0.54) * __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble())) * 100d + __m.GetValue("Sheet4_1000mm_calc!N36").ToDouble());
            /// <summary>
            /// Copies `dcjr`'s formula, with N36 subtracted when N33 ≤ 1 and omitted when N33 &gt;
            /// 1, the same switch used by `dcjq`.
            /// </summary>
            internal CellValue dcjs(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble() > 1d) ? 1d : 0d) == 0.0) ? ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble() / (1d + __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F53").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F53").ToDouble(), 0.54) * __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble())) * 100d - __m.GetValue("Sheet4_1000mm_calc!N36").ToDouble())) : ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble() / (1d + __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F53").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F48").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F53").ToDouble(), 0.54) * __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble())) * 100d)));
            /// <summary>
            /// Subtracts D119 from I90; `dcju` subtracts the same D119 from D90.
            /// </summary>
            internal CellValue dcjt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I90").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!D119").ToDouble());
            internal CellValue dcju(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D90").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!D119").ToDouble());
            /// <summary>
            /// Both weight pairs sum to 12.9, so the result is a weighted mean of D129 and D130.
            /// With D129 = 10 and D130 = 20, Sheet5 D10 ≥ I10 gives (49 + 160)/12.9 ≈ 16.20, and
            /// D10 &lt; I10 gives (85 + 88)/12.9 ≈ 13.41.
            /// </summary>
            internal CellValue dcjv(CompiledModelBase __m) => (CellValue)((((__m.GetValue("Sheet5!D10").ToDouble() < __m.GetValue("Sheet5!I10").ToDouble()) ? 1d : 0d) == 0.0) ? ((CellValue)((4.9 * __m.GetValue("Sheet4_1000mm_calc!D129").ToDouble() + 8d * __m.GetValue("Sheet4_1000mm_calc!D130").ToDouble()) / 12.9)) : ((CellValue)((8.5 * __m.GetValue("Sheet4_1000mm_calc!D129").ToDouble() + 4.4 * __m.GetValue("Sheet4_1000mm_calc!D130").ToDouble()) / 12.9)));
            /// <summary>
            /// Sheet2 AL31 equal to 1 selects one fixed label. Otherwise D133 equal to 1 selects
            /// the other label, and anything else yields empty text.
            /// </summary>
            internal CellValue dcjw(CompiledModelBase __m) => (CellValue)((((_CellEq(__m.GetValue("Sheet2!AL31"), (CellValue)1d) ? 1d : 0d) == 0.0) ? (((_CellEq(__m.GetValue("Sheet4_1000mm_calc!D133"), (CellValue)1d) ? 1d : 0d) == 0.0) ? CellValue.FromText("") : CellValue.FromText("AHRI")) : CellValue.FromText("EUROVENT")));
            /// <summary>
            /// When D3 &gt; I3, scales D83 by D115 / min(D115, I3), which stays 1 when D115 ≤ I3.
            /// Results of 100 or more are capped at 99.9. For example, D83 = 80, D115 = 120 and I3
            /// = 100 give 96, while D83 = 90 gives 108, which is capped to 99.9. When D3 ≤ I3, the
            /// D83 cell is returned as is.
            /// </summary>
            internal CellValue dcjx(CompiledModelBase __m) => (CellValue)((((((((__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble()) ? 1d : 0d) != 0.0) ? (__m.GetValue("Sheet4_1000mm_calc!D83").ToDouble() * (__m.GetValue("Sheet4_1000mm_calc!D115").ToDouble() / Enumerable.Concat(new CellValue[1] { __m.GetValue("Sheet4_1000mm_calc!D115") }, new CellValue[1] { __m.GetValue("Sheet4_1000mm_calc!I3") }).Min((CellValue v) => v.ToDouble()))) : __m.GetValue("Sheet4_1000mm_calc!D83").ToDouble()) < 100d) ? 1d : 0d) == 0.0) ? ((CellValue)99.9) : (((((__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble()) ? 1d : 0d) == 0.0) ? __m.GetValue("Sheet4_1000mm_calc!D83") : ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!D83").ToDouble() * (__m.GetValue("Sheet4_1000mm_calc!D115").ToDouble() / Enumerable.Concat(new CellValue[1] { __m.GetValue("Sheet4_1000mm_calc!D115") }, new CellValue[1] { __m.GetValue("Sheet4_1000mm_calc!I3") }).Min((CellValue v) => v.ToDouble())))))));
            /// <summary>
            /// Applies the same scaling and the 99.9 cap as `dcjx`, but to D85.
            /// </summary>
            internal CellValue dcka(CompiledModelBase __m) => (CellValue)((((((((__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble()) ? 1d : 0d) != 0.0) ? (__m.GetValue("Sheet4_1000mm_calc!D85").ToDouble() * (__m.GetValue("Sheet4_1000mm_calc!D115").ToDouble() / Enumerable.Concat(new CellValue[1] { __m.GetValue("Sheet4_1000mm_calc!D115") }, new CellValue[1] { __m.GetValue("Sheet4_1000mm_calc!I3") }).Min((CellValue v) => v.ToDouble()))) : __m.GetValue("Sheet4_1000mm_calc!D85").ToDouble()) < 100d) ? 1d : 0d) == 0.0) ? ((CellValue)99.9) : (((((__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble()) ? 1d : 0d) == 0.0) ? __m.GetValue("Sheet4_1000mm_calc!D85") : ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!D85").ToDouble() * (__m.GetValue("Sheet4_1000mm_calc!D115").ToDouble() / Enumerable.Concat(new CellValue[1] { __m.GetValue("Sheet4_1000mm_calc!D115") }, new CellValue[1] { __m.GetValue("Sheet4_1000mm_calc!I3") }).Min((CellValue v) => v.ToDouble())))))));
            /// <summary>
            /// Picks the heading text from the same Sheet2 AL31 switch that `dcke` and `dcjw` use.
            /// </summary>
            internal CellValue dckd(CompiledModelBase __m) => (CellValue)((((_CellEq(__m.GetValue("Sheet2!AL31"), (CellValue)1d) ? 1d : 0d) == 0.0) ? CellValue.FromText("AHRI Compliant:") : CellValue.FromText("ErP 2018 Compliant:")));
            /// <summary>
            /// The threshold is 50 when AL31 is not 1 and 73 when it is. The comparison is strict,
            /// so a D83 exactly at the threshold yields "No".
            /// </summary>
            internal CellValue dcke(CompiledModelBase __m) => (CellValue)((((_CellEq(__m.GetValue("Sheet2!AL31"), (CellValue)1d) ? 1d : 0d) == 0.0) ? ((((__m.GetValue("Sheet4_1000mm_calc!D83").ToDouble() > 50d) ? 1d : 0d) == 0.0) ? CellValue.FromText("No") : CellValue.FromText("Minimum 50% EFFictiveness")) : ((((__m.GetValue("Sheet4_1000mm_calc!D83").ToDouble() > 73d) ? 1d : 0d) == 0.0) ? CellValue.FromText("No") : CellValue.FromText("Minimum 73% Efficiency"))));
            /// <summary>
            /// Returns 1 only when D115 × 1.2 / I9 lies strictly between 0.8 and 1.25, otherwise 0.
            /// For example, D115 = I9 = 100 gives 1.2, which returns 1, while D115 = 110 gives
            /// 1.32, which returns 0.
            /// </summary>
            internal CellValue dckf(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("Sheet4_1000mm_calc!D115").ToDouble() * 1.2 / __m.GetValue("Sheet4_1000mm_calc!I9").ToDouble() < 1.25) ? 1d : 0d) == 0.0) || ((__m.GetValue("Sheet4_1000mm_calc!D115").ToDouble() * 1.2 / __m.GetValue("Sheet4_1000mm_calc!I9").ToDouble() > 0.8) ? 1d : 0d) == 0.0) ? 0d : 1d) switch
            {
                0d => (CellValue)0d,
                _ => (CellValue)1d,
            });
            /// <summary>
            /// Exposes the same ratio that `dckf` checks against its bounds.
            /// </summary>
            internal CellValue dckg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D115").ToDouble() * 1.2 / __m.GetValue("Sheet4_1000mm_calc!I9").ToDouble());
            /// <summary>
            /// Multiplies D110 by D92 and divides by 1.2. `dcki`, `dckj` and `dckk` apply this to
            /// I110/I92, D111/D92 and I111/I92.
            /// </summary>
            internal CellValue dckh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D110").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D92").ToDouble() / 1.2);
            internal CellValue dcki(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I110").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I92").ToDouble() / 1.2);
            internal CellValue dckj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D111").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D92").ToDouble() / 1.2);
            internal CellValue dckk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I111").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I92").ToDouble() / 1.2);
            /// <summary>
            /// Reduces C144 by S23 percent, so S23 = 20 leaves 0.8 × C144. `dckm` applies this to
            /// C145.
            /// </summary>
            internal CellValue dckl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!C144").ToDouble() * (1d - __m.GetValue("Sheet4_1000mm_calc!S23").ToDouble() / 100d));
            internal CellValue dckm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!C145").ToDouble() * (1d - __m.GetValue("Sheet4_1000mm_calc!S23").ToDouble() / 100d));
            /// <summary>
            /// Multiplies Sheet4 F27 by F23 and by 3600; `dcko` uses K27 and K23.
            /// </summary>
            internal CellValue dckn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!F27").ToDouble() * __m.GetValue("Sheet4!F23").ToDouble() * 3600d);
            internal CellValue dcko(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!K27").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * 3600d);
            internal CellValue dckp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
            internal CellValue dckq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
        }
        #endregion
    }
}
