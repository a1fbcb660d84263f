/*
 * Exposes cells of a compiled workbook model as accessor methods on the nested helper class p,
 * each taking the model instance and returning a CellValue. Most methods return a cell unchanged
 * through GetValue. The others rebuild a small formula in doubles: a U plus V sum, a W cell
 * divided by the F140 times K140 product, a Y cell times P161, a Z cell scaled by Sheet2!H64 over
 * Sheet2!H63, or a B-column range total divided by 1000. The class keeps no state of its own, so
 * every call reads the model afresh and the order of calls does not change any result.
 */
using System.Linq;
using ExcelModel.Core;

#pragma warning disable 1591

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        private sealed partial class p
        {
            /// <summary>
            /// Returns the stored Sheet2 row-27 cell as is, with no conversion to double, so text,
            /// blanks or errors pass through in whatever form GetValue gives them; AH27 through
            /// AK27 are read by the next three methods in the same way.
            /// </summary>
            internal ExcelModel.Core.CellValue dvwe(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AH27");
            internal ExcelModel.Core.CellValue dvwf(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AI27");
            internal ExcelModel.Core.CellValue dvwg(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AJ27");
            internal ExcelModel.Core.CellValue dvwh(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AK27");
            /// <summary>
            /// Row 29 of Sheet2 is read at scattered columns, F, G, K, N, R, T, X, AB, AD and then
            /// AH to AK, each method returning one cell unchanged; editing one address here affects
            /// only that method, since none of these methods call each other.
            /// </summary>
            internal ExcelModel.Core.CellValue dvwi(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!F29");
            internal ExcelModel.Core.CellValue dvwj(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!G29");
            internal ExcelModel.Core.CellValue dvwk(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!K29");
            internal ExcelModel.Core.CellValue dvwl(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!N29");
            internal ExcelModel.Core.CellValue dvwm(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!R29");
            internal ExcelModel.Core.CellValue dvwn(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!T29");
            internal ExcelModel.Core.CellValue dvwo(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!X29");
            internal ExcelModel.Core.CellValue dvwp(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AB29");
            internal ExcelModel.Core.CellValue dvwq(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AD29");
            internal ExcelModel.Core.CellValue dvwr(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AH29");
            internal ExcelModel.Core.CellValue dvws(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AI29");
            internal ExcelModel.Core.CellValue dvwt(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AJ29");
            internal ExcelModel.Core.CellValue dvwu(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AK29");
            /// <summary>
            /// Sheet2 column D is read one row per block, from D57 here down to D72 in the final
            /// method, and each of those rows is read by exactly one method, always as a raw
            /// CellValue.
            /// </summary>
            internal ExcelModel.Core.CellValue dvwv(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D57");
            /// <summary>
            /// Each block also reads a pair of Sheet3 cells at rows 23 and 24 in one column,
            /// starting at C here and moving one column right per block up to Q; both cells of the
            /// pair are returned raw.
            /// </summary>
            internal ExcelModel.Core.CellValue dvww(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!C23");
            internal ExcelModel.Core.CellValue dvwx(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!C24");
            internal ExcelModel.Core.CellValue dvwy(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble()));
            /// <summary>
            /// Divides W37 by the product of Sheet3!F140 and Sheet3!K140, which is computed first
            /// because of the parentheses; with W37 of 12, F140 of 2 and K140 of 3 the result is 12
            /// / 6 = 2. The same two divisor cells are shared by every W-row method below, so a
            /// change to F140 or K140 moves all of them together. If the product is zero, double
            /// division gives infinity or NaN rather than throwing, and that value is what gets
            /// cast.
            /// </summary>
            internal ExcelModel.Core.CellValue dvwz(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            /// <summary>
            /// Multiplies Y37 by the single shared factor Sheet3!P161; every Y-row method uses that
            /// same factor, so doubling P161 doubles each of their results, e.g. Y37 of 5 with P161
            /// of 0.2 gives 1.
            /// </summary>
            internal ExcelModel.Core.CellValue dvxa(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            /// <summary>
            /// Multiplies Z37 by Sheet2!H64 before dividing by Sheet2!H63, following the grouping
            /// written here; with Z37 of 10, H64 of 3 and H63 of 4 this gives 30 / 4 = 7.5. H63 and
            /// H64 come from Sheet2 while Z comes from Sheet3, and a zero H63 yields infinity or
            /// NaN in the double result.
            /// </summary>
            internal ExcelModel.Core.CellValue dvxb(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            /// <summary>
            /// Starts the next block, which repeats the previous block's shapes with every Sheet3
            /// row in the U to Z methods advanced by one (38) and the row-23/24 column moved from C
            /// to D; the shared cells F140, K140, P161, H63 and H64 stay unchanged in every block.
            /// </summary>
            internal ExcelModel.Core.CellValue dvxc(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D58");
            internal ExcelModel.Core.CellValue dvxd(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!D23");
            internal ExcelModel.Core.CellValue dvxe(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!D24");
            internal ExcelModel.Core.CellValue dvxf(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble()));
            internal ExcelModel.Core.CellValue dvxg(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dvxh(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dvxi(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dvxj(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D59");
            internal ExcelModel.Core.CellValue dvxk(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!E23");
            internal ExcelModel.Core.CellValue dvxl(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!E24");
            internal ExcelModel.Core.CellValue dvxm(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble()));
            internal ExcelModel.Core.CellValue dvxn(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dvxo(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dvxp(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dvxq(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D60");
            internal ExcelModel.Core.CellValue dvxr(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetRange("Sheet3","B40","B45").Sum((ExcelModel.Core.CellValue v) => (v.ToDouble()))/1000d));
            internal ExcelModel.Core.CellValue dvxt(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!F23");
            internal ExcelModel.Core.CellValue dvxu(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!F24");
            internal ExcelModel.Core.CellValue dvxv(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble()));
            /// <summary>
            /// Returns Sheet3!C28 raw; row-28 reads appear only in the four blocks that also
            /// compute a B-column range total, at columns C, D, F and G.
            /// </summary>
            internal ExcelModel.Core.CellValue dvxw(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!C28");
            internal ExcelModel.Core.CellValue dvxx(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W40").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dvxy(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y40").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dvxz(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dvya(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D61");
            /// <summary>
            /// Sums B41 through B45 and scales by 1/1000 like the B40:B45 total above; the two
            /// ranges share B41 to B45, so a change in any of those cells moves both results, while
            /// B40 affects only the earlier one.
            /// </summary>
            internal ExcelModel.Core.CellValue dvyb(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetRange("Sheet3","B41","B45").Sum((ExcelModel.Core.CellValue v) => (v.ToDouble()))/1000d));
            internal ExcelModel.Core.CellValue dvyd(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!G23");
            internal ExcelModel.Core.CellValue dvye(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!G24");
            internal ExcelModel.Core.CellValue dvyf(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble()));
            internal ExcelModel.Core.CellValue dvyg(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!D28");
            internal ExcelModel.Core.CellValue dvyh(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dvyi(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dvyj(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dvyk(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D62");
            internal ExcelModel.Core.CellValue dvyl(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!H23");
            internal ExcelModel.Core.CellValue dvym(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!H24");
            internal ExcelModel.Core.CellValue dvyn(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble()));
            internal ExcelModel.Core.CellValue dvyo(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dvyp(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dvyq(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            /// <summary>
            /// Sheet2!D63 is returned raw here, while Sheet2!H63 is the divisor in the Z-row
            /// methods; the two are different cells and this class does not link them.
            /// </summary>
            internal ExcelModel.Core.CellValue dvyr(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D63");
            internal ExcelModel.Core.CellValue dvys(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!I23");
            internal ExcelModel.Core.CellValue dvyt(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!I24");
            internal ExcelModel.Core.CellValue dvyu(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U43").ToDouble() + __m.GetValue("Sheet3!V43").ToDouble()));
            internal ExcelModel.Core.CellValue dvyv(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W43").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dvyw(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y43").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dvyx(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dvyy(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D64");
            internal ExcelModel.Core.CellValue dvyz(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!J23");
            internal ExcelModel.Core.CellValue dvza(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!J24");
            internal ExcelModel.Core.CellValue dvzb(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble()));
            internal ExcelModel.Core.CellValue dvzc(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dvzd(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            /// <summary>
            /// Row-44 Z value scaled by H64 over H63; as in every Z method the multiplication
            /// happens before the division, so an H64 of 0 gives 0 whenever Z44 is finite and H63
            /// is nonzero.
            /// </summary>
            internal ExcelModel.Core.CellValue dvze(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dvzf(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D65");
            /// <summary>
            /// Sums B45 through B48 divided by 1000; B45 also lies in both earlier ranges, so that
            /// single cell feeds three of the range totals in this class.
            /// </summary>
            internal ExcelModel.Core.CellValue dvzg(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetRange("Sheet3","B45","B48").Sum((ExcelModel.Core.CellValue v) => (v.ToDouble()))/1000d));
            internal ExcelModel.Core.CellValue dvzi(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!K23");
            internal ExcelModel.Core.CellValue dvzj(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!K24");
            internal ExcelModel.Core.CellValue dvzk(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble()));
            internal ExcelModel.Core.CellValue dvzl(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!F28");
            internal ExcelModel.Core.CellValue dvzm(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dvzn(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dvzo(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dvzp(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D66");
            internal ExcelModel.Core.CellValue dvzq(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!L23");
            internal ExcelModel.Core.CellValue dvzr(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!L24");
            /// <summary>
            /// Row-46 sum; this block and the row-47 block after it compute no range total, which
            /// next appears in the block that works on row 48.
            /// </summary>
            internal ExcelModel.Core.CellValue dvzs(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble()));
            internal ExcelModel.Core.CellValue dvzt(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dvzu(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dvzv(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dvzw(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D67");
            internal ExcelModel.Core.CellValue dvzx(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!M23");
            internal ExcelModel.Core.CellValue dvzy(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!M24");
            internal ExcelModel.Core.CellValue dvzz(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble()));
            internal ExcelModel.Core.CellValue dwaa(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dwab(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dwac(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dwad(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D68");
            /// <summary>
            /// Sums B48 through B52 divided by 1000, sharing B48 with the B45:B48 total; with B48
            /// to B52 holding 100, 200, 300, 400 and 500 the result is 1500 / 1000 = 1.5.
            /// </summary>
            internal ExcelModel.Core.CellValue dwae(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetRange("Sheet3","B48","B52").Sum((ExcelModel.Core.CellValue v) => (v.ToDouble()))/1000d));
            internal ExcelModel.Core.CellValue dwag(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!N23");
            internal ExcelModel.Core.CellValue dwah(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!N24");
            internal ExcelModel.Core.CellValue dwai(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble()));
            internal ExcelModel.Core.CellValue dwaj(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!G28");
            internal ExcelModel.Core.CellValue dwak(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dwal(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dwam(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dwan(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D69");
            internal ExcelModel.Core.CellValue dwao(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!O23");
            internal ExcelModel.Core.CellValue dwap(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!O24");
            internal ExcelModel.Core.CellValue dwaq(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble()));
            internal ExcelModel.Core.CellValue dwar(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dwas(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dwat(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dwau(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D70");
            internal ExcelModel.Core.CellValue dwav(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!P23");
            internal ExcelModel.Core.CellValue dwaw(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!P24");
            internal ExcelModel.Core.CellValue dwax(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble()));
            /// <summary>
            /// Row-50 W ratio; F140 and K140 are looked up on every call rather than held here, so
            /// each ratio method does two extra reads and reflects the divisor cells' current
            /// values.
            /// </summary>
            internal ExcelModel.Core.CellValue dway(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dwaz(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dwba(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            internal ExcelModel.Core.CellValue dwbb(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D71");
            internal ExcelModel.Core.CellValue dwbc(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!Q23");
            internal ExcelModel.Core.CellValue dwbd(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet3!Q24");
            /// <summary>
            /// Last U plus V sum, at Sheet3 row 51, with the W, Y and Z methods after it using the
            /// same row; the Z scaling still reads H63 and H64 on Sheet2, not row 51.
            /// </summary>
            internal ExcelModel.Core.CellValue dwbe(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble()));
            internal ExcelModel.Core.CellValue dwbf(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())));
            internal ExcelModel.Core.CellValue dwbg(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()));
            internal ExcelModel.Core.CellValue dwbh(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble()));
            /// <summary>
            /// Ends the Sheet2 column-D reads at D72; like the other D reads it returns the cell as
            /// stored, so any arithmetic on it is left to the caller.
            /// </summary>
            internal ExcelModel.Core.CellValue dwbi(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!D72");
        }
    }
}
