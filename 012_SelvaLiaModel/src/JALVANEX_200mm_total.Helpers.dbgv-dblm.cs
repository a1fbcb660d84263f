/*
 * Computes single cell results for part of a spreadsheet model. Each method reads other cells from
 * the model object passed as __m and returns one CellValue. Most methods either hand back one
 * Sheet3 or Sheet2 cell unchanged, or apply one of a few formulas that repeat row by row from 57
 * and from 59 onward: adding U and V, dividing W by F170 times K170, multiplying Y by P191,
 * scaling Z by Sheet2 H64 over H63, and summing a block of column B divided by 1000. Six methods
 * instead interpolate between rows 57 and 59 at the B58 position. Nothing is stored between calls,
 * so every result depends only on what __m returns when the method runs.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// The class has methods but no fields, so serializing an instance carries no state. All
        /// inputs come through __m on each call, and the methods can be called in any order; none
        /// depends on another here having run first.
        /// </summary>
        [Serializable]
        private sealed class n
        {
            internal CellValue dbgv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!R24");
            }

            /// <summary>
            /// Row 57 sum of columns U and V.
            /// </summary>
            internal CellValue dbgw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble());
            }

            internal CellValue dbgx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I28");
            }

            /// <summary>
            /// Row 57 value of W divided by a shared denominator. The same F170 times K170 product
            /// divides W in every later row method of this shape.
            /// </summary>
            internal CellValue dbgy(CompiledModelBase __m)
            {
                // The parentheses make the product come first: W57 = 12, F170 = 2, K170 = 3 gives
                // 12 / 6 = 2. If the product is zero, double division returns infinity or NaN and
                // does not throw.
                return (CellValue)(__m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbgz(CompiledModelBase __m)
            {
                // Y57 is scaled by the single factor in P191. The same P191 cell multiplies Y in
                // every later row, so changing it moves all of those results together.
                return (CellValue)(__m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbha(CompiledModelBase __m)
            {
                // Evaluated left to right as (Z57 × H64) / H63, with both factors from Sheet2: Z57
                // = 5, H64 = 4, H63 = 2 gives 20 / 2 = 10. If H63 is zero, the result is infinity
                // or NaN.
                return (CellValue)(__m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Linear interpolation of column U at the B58 position, using the points at rows 57
            /// and 59.
            /// </summary>
            internal CellValue dbhb(CompiledModelBase __m)
            {
                // The slope (U59 − U57) / (B59 − B57) is multiplied by the offset B58 − B57 and
                // added to U57. With U57 = 10, U59 = 20, B57 = 1, B59 = 3, B58 = 2, the result is
                // 10 + 10 / 2 × 1 = 15. If B59 equals B57, the slope is infinity or NaN.
                return (CellValue)(__m.GetValue("Sheet3!U57").ToDouble() + (__m.GetValue("Sheet3!U59").ToDouble() - __m.GetValue("Sheet3!U57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            }

            /// <summary>
            /// The same interpolation applied to column V. All six interpolating methods share B57,
            /// B58 and B59, so editing any of those three cells shifts every one of them.
            /// </summary>
            internal CellValue dbhc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!V57").ToDouble() + (__m.GetValue("Sheet3!V59").ToDouble() - __m.GetValue("Sheet3!V57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            }

            /// <summary>
            /// Interpolates column W between rows 57 and 59 at B58.
            /// </summary>
            internal CellValue dbhd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W57").ToDouble() + (__m.GetValue("Sheet3!W59").ToDouble() - __m.GetValue("Sheet3!W57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            }

            /// <summary>
            /// Interpolates column Y the same way.
            /// </summary>
            internal CellValue dbhe(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y57").ToDouble() + (__m.GetValue("Sheet3!Y59").ToDouble() - __m.GetValue("Sheet3!Y57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            }

            /// <summary>
            /// Interpolates column Z the same way.
            /// </summary>
            internal CellValue dbhf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z57").ToDouble() + (__m.GetValue("Sheet3!Z59").ToDouble() - __m.GetValue("Sheet3!Z57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            }

            /// <summary>
            /// Interpolates column AA, the last of the six interpolated columns.
            /// </summary>
            internal CellValue dbhg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!AA57").ToDouble() + (__m.GetValue("Sheet3!AA59").ToDouble() - __m.GetValue("Sheet3!AA57").ToDouble()) / (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()) * (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B57").ToDouble()));
            }

            /// <summary>
            /// Returns the row 58 label cell in column A unchanged.
            /// </summary>
            internal CellValue dbhh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!A58");
            }

            /// <summary>
            /// Sheet2 column D is read one row at a time through its own pass-through method. The
            /// rows go from D73 here up to D86 in dblh, and one of them appears in each row block
            /// below.
            /// </summary>
            internal CellValue dbhi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D73");
            }

            /// <summary>
            /// Sheet3 rows 23 and 24 are returned in pairs, one column per pair, from column S here
            /// through AF in dbli and dblj.
            /// </summary>
            internal CellValue dbhj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S23");
            }

            internal CellValue dbhk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S24");
            }

            /// <summary>
            /// The row 59 group begins here. It repeats the row 57 formulas with the inputs moved
            /// to row 59: the U plus V sum, W over F170 times K170, Y times P191, and Z times H64
            /// over H63.
            /// </summary>
            internal CellValue dbhl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble());
            }

            internal CellValue dbhm(CompiledModelBase __m)
            {
                // The denominator is the same F170 × K170 product used for row 57, not a
                // row-specific one.
                return (CellValue)(__m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbhn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbho(CompiledModelBase __m)
            {
                // Multiplies before dividing, the same as the row 57 version. A zero H63 gives
                // infinity or NaN.
                return (CellValue)(__m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbhp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D74");
            }

            /// <summary>
            /// Block sum of column B from B60 to B64, scaled down by 1000.
            /// </summary>
            internal CellValue dbhq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetRange("Sheet3", "B60", "B64").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            }

            internal CellValue dbhs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T23");
            }

            internal CellValue dbht(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T24");
            }

            /// <summary>
            /// Row 60 group: U60 plus V60. The W, Y and Z methods for this row follow, with the row
            /// 28 pass-through dbhv placed among them.
            /// </summary>
            internal CellValue dbhu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble());
            }

            /// <summary>
            /// Sheet3 row 28 is read in single columns scattered among the row groups: I, J, L, N
            /// and O, in dbgx, dbhv, dbja, dbkf and dbkw.
            /// </summary>
            internal CellValue dbhv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!J28");
            }

            internal CellValue dbhw(CompiledModelBase __m)
            {
                // Row 60 W divided by F170 × K170. For example, W60 = 9 with a product of 3 gives
                // 3.
                return (CellValue)(__m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbhx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbhy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbhz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D75");
            }

            /// <summary>
            /// Row 61 pair: U23 and U24. These are unrelated to the U column sums of rows 57 to 72,
            /// which read rows below 57.
            /// </summary>
            internal CellValue dbia(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U23");
            }

            internal CellValue dbib(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U24");
            }

            /// <summary>
            /// Row 61 sum. The pattern continues for each row after this, one group per row number.
            /// </summary>
            internal CellValue dbic(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble());
            }

            internal CellValue dbid(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbie(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbif(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbig(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D76");
            }

            internal CellValue dbih(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!V23");
            }

            internal CellValue dbii(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!V24");
            }

            /// <summary>
            /// Row 62 group: U62 plus V62.
            /// </summary>
            internal CellValue dbij(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble());
            }

            internal CellValue dbik(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbil(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbim(CompiledModelBase __m)
            {
                // Row 62 Z scaled by H64 / H63. With Z62 = 3, H64 = 6, H63 = 9, the result is 18 /
                // 9 = 2.
                return (CellValue)(__m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbin(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D77");
            }

            internal CellValue dbio(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W23");
            }

            internal CellValue dbip(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W24");
            }

            /// <summary>
            /// Row 63 group: U63 plus V63.
            /// </summary>
            internal CellValue dbiq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble());
            }

            internal CellValue dbir(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbis(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbit(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbiu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D78");
            }

            /// <summary>
            /// Block sum of column B from B64 to B68, divided by 1000. Its first cell, B64, is also
            /// the last cell named by dbhq, and its last cell, B68, is the first named by dbka.
            /// </summary>
            internal CellValue dbiv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetRange("Sheet3", "B64", "B68").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            }

            internal CellValue dbix(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!X23");
            }

            internal CellValue dbiy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!X24");
            }

            /// <summary>
            /// Row 64 group: U64 plus V64.
            /// </summary>
            internal CellValue dbiz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble());
            }

            /// <summary>
            /// Row 28 column L, passed through unchanged.
            /// </summary>
            internal CellValue dbja(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!L28");
            }

            internal CellValue dbjb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbjc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbjd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbje(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D79");
            }

            internal CellValue dbjf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y23");
            }

            internal CellValue dbjg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y24");
            }

            /// <summary>
            /// Row 65 group: U65 plus V65.
            /// </summary>
            internal CellValue dbjh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble());
            }

            internal CellValue dbji(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbjj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbjk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbjl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D80");
            }

            internal CellValue dbjm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z23");
            }

            internal CellValue dbjn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z24");
            }

            /// <summary>
            /// Row 66 group: U66 plus V66.
            /// </summary>
            internal CellValue dbjo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble());
            }

            internal CellValue dbjp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbjq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbjr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbjs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D81");
            }

            internal CellValue dbjt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AA23");
            }

            internal CellValue dbju(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AA24");
            }

            /// <summary>
            /// Row 67 group: U67 plus V67.
            /// </summary>
            internal CellValue dbjv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble());
            }

            internal CellValue dbjw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbjx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbjy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbjz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D82");
            }

            /// <summary>
            /// Block sum of column B from B68 to B70, a shorter span than the other block sums,
            /// divided by 1000.
            /// </summary>
            internal CellValue dbka(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetRange("Sheet3", "B68", "B70").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            }

            internal CellValue dbkc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AB23");
            }

            internal CellValue dbkd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AB24");
            }

            /// <summary>
            /// Row 68 group: U68 plus V68.
            /// </summary>
            internal CellValue dbke(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble());
            }

            internal CellValue dbkf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N28");
            }

            internal CellValue dbkg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbkh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbki(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbkj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D83");
            }

            internal CellValue dbkk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC23");
            }

            internal CellValue dbkl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC24");
            }

            /// <summary>
            /// Row 69 group: U69 plus V69.
            /// </summary>
            internal CellValue dbkm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());
            }

            internal CellValue dbkn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbko(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbkp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbkq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D84");
            }

            /// <summary>
            /// Block sum of column B from B70 to B74, divided by 1000. B70 is also the last cell
            /// named by dbka.
            /// </summary>
            internal CellValue dbkr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetRange("Sheet3", "B70", "B74").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            }

            internal CellValue dbkt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD23");
            }

            internal CellValue dbku(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD24");
            }

            /// <summary>
            /// Row 70 group: U70 plus V70.
            /// </summary>
            internal CellValue dbkv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());
            }

            internal CellValue dbkw(CompiledModelBase __m)
            {
                // Row 28 column O, the last row 28 pass-through.
                return __m.GetValue("Sheet3!O28");
            }

            internal CellValue dbkx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dbky(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dbkz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dbla(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D85");
            }

            internal CellValue dblb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AE23");
            }

            internal CellValue dblc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AE24");
            }

            /// <summary>
            /// Row 71 group: U71 plus V71.
            /// </summary>
            internal CellValue dbld(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());
            }

            internal CellValue dble(CompiledModelBase __m)
            {
                // W71 is divided by the shared F170 × K170 product. The product is worked out
                // again on every call and not cached.
                return (CellValue)(__m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal CellValue dblf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal CellValue dblg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue dblh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D86");
            }

            internal CellValue dbli(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AF23");
            }

            /// <summary>
            /// Returns AF24, the last column of the row 23 and 24 pairs.
            /// </summary>
            internal CellValue dblj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AF24");
            }

            /// <summary>
            /// Row 72 group: U72 plus V72.
            /// </summary>
            internal CellValue dblk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U72").ToDouble() + __m.GetValue("Sheet3!V72").ToDouble());
            }

            internal CellValue dbll(CompiledModelBase __m)
            {
                // W72 is divided by the same F170 × K170 product as every other row. A zero
                // product gives infinity or NaN.
                return (CellValue)(__m.GetValue("Sheet3!W72").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            /// <summary>
            /// Row 72 Y scaled by P191. With Y72 = 4 and P191 = 2.5, the result is 10.
            /// </summary>
            internal CellValue dblm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y72").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }
        }
    }
}
