/*
 * These methods evaluate spreadsheet cell formulas against the model passed in as `__m`. Each one
 * reads its inputs by sheet-and-cell address through `GetValue` or `GetRange` and returns one
 * `CellValue`. Nothing is kept between calls: every result depends only on what `__m` returns at
 * that moment, so the caller has to make sure the input cells hold current values first. The
 * formulas come in a few repeated shapes, each copied along Sheet3 rows 42 to 57. These are
 * straight copies of a cell, linear interpolation between two rows, sums of the U and V columns,
 * rescaling of W, Y and Z by shared factor cells, and totals of column B divided by 1000.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total
        : global::ExcelModel.Core.CompiledModelBase
    {

        private sealed partial class n
        {
            /// <summary>
            /// Linear interpolation of column W at the B value in row 43, using rows 42 and 44 as
            /// the two known points. For example, with W42=10, W44=20, B42=100, B44=200 and
            /// B43=150, the result is 10 + (10/100)*50 = 15. A B43 outside the range from B42 to
            /// B44 extrapolates along the same line instead of being clamped.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbcq(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                // The slope is computed before it is multiplied by the offset (B43-B42). If B44
                // equals B42, the double division gives ±Infinity or NaN rather than throwing, and
                // that value is what reaches the returned CellValue. W42 is fetched twice through
                // separate GetValue calls. When B43 equals B42 the offset is zero, and the result
                // is W42 whenever the slope is finite.
                return (__m.GetValue("Sheet3!W42").ToDouble() + (((__m.GetValue("Sheet3!W44").ToDouble() - __m.GetValue("Sheet3!W42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())));
            }

            /// <summary>
            /// Same interpolation as dbcq, applied to column Y with the same B42, B43 and B44
            /// points. Only the value column changes, so a change to the B-column points affects
            /// all the row 42 to 44 interpolations together.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbcr(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y42").ToDouble() + (((__m.GetValue("Sheet3!Y44").ToDouble() - __m.GetValue("Sheet3!Y42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())));
            }

            /// <summary>
            /// Same row 42 to 44 interpolation as dbcq, applied to column Z.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbcs(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z42").ToDouble() + (((__m.GetValue("Sheet3!Z44").ToDouble() - __m.GetValue("Sheet3!Z42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())));
            }

            /// <summary>
            /// Same row 42 to 44 interpolation, applied to column AA. For example, with AA42=0,
            /// AA44=8, B42=0, B44=4 and B43=1, the result is 0 + (8/4)*1 = 2.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbct(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!AA42").ToDouble() + (((__m.GetValue("Sheet3!AA44").ToDouble() - __m.GetValue("Sheet3!AA42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble())));
            }

            internal global::ExcelModel.Core.CellValue dbcu(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!A43");
            }

            /// <summary>
            /// Copies Sheet2!D61 through without conversion. The Sheet2 D-column copies in this
            /// file run in row order from D61 to D72, one per repeated block.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbcv(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D61");
            }

            /// <summary>
            /// Totals column B over the range from B44 to B49 and divides the total by 1000. For
            /// example, a sum of 2500 gives 2.5.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbcw(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (System.Linq.Enumerable.Sum(__m.GetRange("Sheet3", "B44", "B49"), (global::System.Func<global::ExcelModel.Core.CellValue, double>)((v) => v.ToDouble())) / 1000D);
            }

            /// <summary>
            /// Copies Sheet3!G23 through unchanged. The row 23 and row 24 pairs that follow step
            /// one column to the right per block, from G through R.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbcy(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G23");
            }

            internal global::ExcelModel.Core.CellValue dbcz(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G24");
            }

            internal global::ExcelModel.Core.CellValue dbda(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble());
            }

            /// <summary>
            /// Copies Sheet3!D28 through unchanged. The row 28 copies are D28, F28 and G28, in
            /// dbdb, dben and dbfs.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdb(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!D28");
            }

            /// <summary>
            /// Divides W44 by the product of F170 and K170. The product is formed first, so with
            /// F170=2 and K170=5 a W44 of 30 gives 30/10 = 3. If either factor is zero, the double
            /// division yields ±Infinity or NaN instead of an exception.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdc(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                // F170 and K170 are the same two cells for every row's W division in this file,
                // from row 44 to row 56. Changing either one therefore rescales all of these
                // results together.
                return (__m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            /// <summary>
            /// Scales Y44 by the single factor in Sheet3!P191. The same factor cell is used for
            /// each row's Y product, rows 44 to 56.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdd(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            /// <summary>
            /// Scales Z44 by the Sheet2 ratio H64/H63. It multiplies by H64 first and then divides
            /// by H63: with Z44=6, H64=3 and H63=2, the result is 18/2 = 9. An H63 of zero produces
            /// ±Infinity or NaN. Rows 45 to 56 repeat this with the same two Sheet2 cells.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbde(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Copies Sheet2!D62 through unchanged.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdf(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D62");
            }

            internal global::ExcelModel.Core.CellValue dbdg(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H23");
            }

            internal global::ExcelModel.Core.CellValue dbdh(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H24");
            }

            /// <summary>
            /// Row 45 sum of U45 and V45. It has the same shape as dbda, one row lower.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdi(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble());
            }

            /// <summary>
            /// Row 45 W value divided by the shared F170*K170 product, as in dbdc.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdj(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            /// <summary>
            /// Row 45 Y value times the P191 factor.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdk(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            /// <summary>
            /// Row 45 Z value scaled by H64/H63. The multiplication comes before the division, as
            /// in dbde.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdl(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbdm(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D63");
            }

            internal global::ExcelModel.Core.CellValue dbdn(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I23");
            }

            internal global::ExcelModel.Core.CellValue dbdo(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I24");
            }

            internal global::ExcelModel.Core.CellValue dbdp(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbdq(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal global::ExcelModel.Core.CellValue dbdr(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbds(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Linear interpolation of column U at B47, between rows 46 and 48. For example, with
            /// U46=4, U48=10, B46=2, B48=5 and B47=3, the result is 4 + (6/3)*1 = 6. This block
            /// covers U, V, W, Y, Z and AA, two more columns than the row 42 to 44 block.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdt(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                // The divisor is B48-B46. If those two cells are equal, the result becomes
                // ±Infinity or NaN, and so does every column in this block, since they all share
                // the same B cells.
                return (__m.GetValue("Sheet3!U46").ToDouble() + (((__m.GetValue("Sheet3!U48").ToDouble() - __m.GetValue("Sheet3!U46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            }

            internal global::ExcelModel.Core.CellValue dbdu(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!V46").ToDouble() + (((__m.GetValue("Sheet3!V48").ToDouble() - __m.GetValue("Sheet3!V46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            }

            internal global::ExcelModel.Core.CellValue dbdv(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W46").ToDouble() + (((__m.GetValue("Sheet3!W48").ToDouble() - __m.GetValue("Sheet3!W46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            }

            /// <summary>
            /// Row 46 to 48 interpolation at B47, applied to column Y.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdw(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y46").ToDouble() + (((__m.GetValue("Sheet3!Y48").ToDouble() - __m.GetValue("Sheet3!Y46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            }

            internal global::ExcelModel.Core.CellValue dbdx(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z46").ToDouble() + (((__m.GetValue("Sheet3!Z48").ToDouble() - __m.GetValue("Sheet3!Z46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            }

            /// <summary>
            /// Row 46 to 48 interpolation at B47, applied to column AA, the last column of this
            /// block.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdy(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!AA46").ToDouble() + (((__m.GetValue("Sheet3!AA48").ToDouble() - __m.GetValue("Sheet3!AA46").ToDouble()) / (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())) * (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B46").ToDouble())));
            }

            /// <summary>
            /// Copies Sheet3!A47 through unchanged. It sits in the interpolated row, as A43 does
            /// for the first block and A51 does for the third.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbdz(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!A47");
            }

            internal global::ExcelModel.Core.CellValue dbea(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D64");
            }

            internal global::ExcelModel.Core.CellValue dbeb(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!J23");
            }

            internal global::ExcelModel.Core.CellValue dbec(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!J24");
            }

            /// <summary>
            /// Row 48 sum of U48 and V48. These are the same cells used as the upper points of the
            /// dbdt and dbdu interpolations.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbed(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbee(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal global::ExcelModel.Core.CellValue dbef(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbeg(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbeh(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D65");
            }

            /// <summary>
            /// Totals column B over the range from B49 to B53 and divides by 1000. The range starts
            /// at B49, the cell where dbcw's range ends.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbei(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                // Same Sum-then-divide steps as in dbcw. An empty range gives 0/1000 = 0. B53 also
                // starts the range summed in dbfn.
                return (System.Linq.Enumerable.Sum(__m.GetRange("Sheet3", "B49", "B53"), (global::System.Func<global::ExcelModel.Core.CellValue, double>)((v) => v.ToDouble())) / 1000D);
            }

            internal global::ExcelModel.Core.CellValue dbek(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!K23");
            }

            internal global::ExcelModel.Core.CellValue dbel(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!K24");
            }

            internal global::ExcelModel.Core.CellValue dbem(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble());
            }

            /// <summary>
            /// Copies Sheet3!F28 through unchanged.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dben(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!F28");
            }

            internal global::ExcelModel.Core.CellValue dbeo(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal global::ExcelModel.Core.CellValue dbep(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbeq(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dber(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D66");
            }

            internal global::ExcelModel.Core.CellValue dbes(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!L23");
            }

            internal global::ExcelModel.Core.CellValue dbet(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!L24");
            }

            internal global::ExcelModel.Core.CellValue dbeu(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbev(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal global::ExcelModel.Core.CellValue dbew(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbex(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Linear interpolation of column U at B51, between rows 50 and 52. It follows the same
            /// rule as the row 46 to 48 block, but with its own divisor B52-B50.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbey(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U50").ToDouble() + (((__m.GetValue("Sheet3!U52").ToDouble() - __m.GetValue("Sheet3!U50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            }

            internal global::ExcelModel.Core.CellValue dbez(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!V50").ToDouble() + (((__m.GetValue("Sheet3!V52").ToDouble() - __m.GetValue("Sheet3!V50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            }

            internal global::ExcelModel.Core.CellValue dbfa(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W50").ToDouble() + (((__m.GetValue("Sheet3!W52").ToDouble() - __m.GetValue("Sheet3!W50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            }

            internal global::ExcelModel.Core.CellValue dbfb(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y50").ToDouble() + (((__m.GetValue("Sheet3!Y52").ToDouble() - __m.GetValue("Sheet3!Y50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            }

            internal global::ExcelModel.Core.CellValue dbfc(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z50").ToDouble() + (((__m.GetValue("Sheet3!Z52").ToDouble() - __m.GetValue("Sheet3!Z50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            }

            /// <summary>
            /// Row 50 to 52 interpolation at B51, applied to column AA. With AA50=1, AA52=3,
            /// B50=10, B52=20 and B51=15, the result is 1 + (2/10)*5 = 2.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbfd(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!AA50").ToDouble() + (((__m.GetValue("Sheet3!AA52").ToDouble() - __m.GetValue("Sheet3!AA50").ToDouble()) / (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())) * (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B50").ToDouble())));
            }

            /// <summary>
            /// Copies Sheet3!A51, the A cell in the row 51 interpolated row, through unchanged.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbfe(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!A51");
            }

            internal global::ExcelModel.Core.CellValue dbff(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D67");
            }

            internal global::ExcelModel.Core.CellValue dbfg(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!M23");
            }

            internal global::ExcelModel.Core.CellValue dbfh(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!M24");
            }

            /// <summary>
            /// Row 52 sum of U52 and V52. Both cells are also the upper points of the row 50 to 52
            /// interpolations.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbfi(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbfj(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal global::ExcelModel.Core.CellValue dbfk(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbfl(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbfm(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D68");
            }

            /// <summary>
            /// Totals column B over the range from B53 to B57 and divides by 1000. B53 is shared
            /// with dbei's range, and B57 is shared with dbgs's range.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbfn(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (System.Linq.Enumerable.Sum(__m.GetRange("Sheet3", "B53", "B57"), (global::System.Func<global::ExcelModel.Core.CellValue, double>)((v) => v.ToDouble())) / 1000D);
            }

            internal global::ExcelModel.Core.CellValue dbfp(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N23");
            }

            internal global::ExcelModel.Core.CellValue dbfq(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N24");
            }

            internal global::ExcelModel.Core.CellValue dbfr(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble());
            }

            /// <summary>
            /// Copies Sheet3!G28 through unchanged.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbfs(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G28");
            }

            internal global::ExcelModel.Core.CellValue dbft(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal global::ExcelModel.Core.CellValue dbfu(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbfv(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbfw(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D69");
            }

            internal global::ExcelModel.Core.CellValue dbfx(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O23");
            }

            internal global::ExcelModel.Core.CellValue dbfy(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O24");
            }

            /// <summary>
            /// Row 54 sum of U54 and V54.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbfz(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble());
            }

            /// <summary>
            /// Row 54 W value divided by the F170*K170 product. A zero in either factor yields
            /// ±Infinity or NaN.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbga(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal global::ExcelModel.Core.CellValue dbgb(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            /// <summary>
            /// Row 54 Z value scaled by H64/H63.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbgc(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbgd(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D70");
            }

            internal global::ExcelModel.Core.CellValue dbge(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P23");
            }

            internal global::ExcelModel.Core.CellValue dbgf(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P24");
            }

            /// <summary>
            /// Row 55 sum of U55 and V55.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbgg(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbgh(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal global::ExcelModel.Core.CellValue dbgi(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbgj(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbgk(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D71");
            }

            internal global::ExcelModel.Core.CellValue dbgl(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Q23");
            }

            internal global::ExcelModel.Core.CellValue dbgm(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Q24");
            }

            /// <summary>
            /// Row 56 sum of U56 and V56. This is the last row of the U+V pattern in this file.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbgn(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbgo(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));
            }

            internal global::ExcelModel.Core.CellValue dbgp(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbgq(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal global::ExcelModel.Core.CellValue dbgr(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D72");
            }

            /// <summary>
            /// Totals column B over the range from B57 to B60 and divides by 1000. It is one row
            /// shorter than the earlier totals, and it starts at B57, where dbfn's range ends. For
            /// example, cells summing to 1200 give 1.2.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbgs(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return (System.Linq.Enumerable.Sum(__m.GetRange("Sheet3", "B57", "B60"), (global::System.Func<global::ExcelModel.Core.CellValue, double>)((v) => v.ToDouble())) / 1000D);
            }

            /// <summary>
            /// Copies Sheet3!R23 through unchanged, continuing the row 23 copies one column past
            /// Q23.
            /// </summary>
            internal global::ExcelModel.Core.CellValue dbgu(
                global::ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!R23");
            }
        }
    }
}
