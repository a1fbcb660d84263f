/*
 * Evaluates a block of worksheet formulas from Sheet6 as C# methods. Each method takes the model
 * instance and reads cells through its GetValue, GetRange2D and VLookup calls, keeping no state of
 * its own and writing nothing back. Three kinds of formula appear. The first is an exact-match
 * lookup into the table starting at B69, keyed by Y76 or Y78. The second adds two neighbouring
 * cells in columns C+D, F+G, L+M or O+P for rows 77 to 95. The third interpolates columns Z to AG
 * between rows 76 and 78 at the point Y80, unless X80 selects a plain copy of row 76. A few
 * methods only pass one cell through unchanged.
 */
using System;
using System.Data;
using static System.Math;
using static System.Diagnostics.Debug;
using ExcelModel.Core;

// ReSharper disable All

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase {

        [Serializable]
        private sealed partial class l {

            #region Loose Code

            /// <summary>
            /// Exact-match lookup, because the last argument is false. It finds the row of B69:J103
            /// whose column B matches Y76 and returns the ninth column of that row. Index 1 is B,
            /// so index 9 is J. What happens when no row matches is decided inside the model's
            /// VLookup, not here.
            /// </summary>
            internal CellValue cnwh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false);

            internal CellValue cnwi(CompiledModelBase __m) => __m.GetValue("Sheet6!C77").ToDouble() + __m.GetValue("Sheet6!D77").ToDouble();

            /// <summary>
            /// Row 77, columns F and G. This is the second of the four pair sums that each row
            /// gets.
            /// </summary>
            internal CellValue cnwj(CompiledModelBase __m) => __m.GetValue("Sheet6!F77").ToDouble() + __m.GetValue("Sheet6!G77").ToDouble();

            internal CellValue cnwk(CompiledModelBase __m) => __m.GetValue("Sheet6!L77").ToDouble() + __m.GetValue("Sheet6!M77").ToDouble();

            /// <summary>
            /// Row 77, columns O and P. This is the last pair for the row; row 78 follows with the
            /// same four pairs.
            /// </summary>
            internal CellValue cnwl(CompiledModelBase __m) => __m.GetValue("Sheet6!O77").ToDouble() + __m.GetValue("Sheet6!P77").ToDouble();

            internal CellValue cnwm(CompiledModelBase __m) => __m.GetValue("Sheet6!C78").ToDouble() + __m.GetValue("Sheet6!D78").ToDouble();

            internal CellValue cnwn(CompiledModelBase __m) => __m.GetValue("Sheet6!F78").ToDouble() + __m.GetValue("Sheet6!G78").ToDouble();

            internal CellValue cnwo(CompiledModelBase __m) => __m.GetValue("Sheet6!L78").ToDouble() + __m.GetValue("Sheet6!M78").ToDouble();

            internal CellValue cnwp(CompiledModelBase __m) => __m.GetValue("Sheet6!O78").ToDouble() + __m.GetValue("Sheet6!P78").ToDouble();

            /// <summary>
            /// Same key Y76 as cnwh, but column index 10, which is K. The nine columns B:J are too
            /// narrow for that index, so this range runs out to S. For example, if Y76 matches B70,
            /// the result is K70.
            /// </summary>
            internal CellValue cnwq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "S103"), 10, false);

            /// <summary>
            /// cnwr through cnwy look up the row keyed by Y78 and fetch columns 2 to 9 of it, which
            /// are C to J, one method per column. Y78 is also the upper bound that the
            /// interpolations below divide by.
            /// </summary>
            internal CellValue cnwr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false);

            internal CellValue cnws(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false);

            internal CellValue cnwt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false);

            internal CellValue cnwu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false);

            internal CellValue cnwv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false);

            internal CellValue cnww(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false);

            internal CellValue cnwx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false);

            /// <summary>
            /// Column 9 (J) of the Y78 row. It mirrors cnwh, which reads J from the Y76 row, so
            /// each key has a J value taken from the same table.
            /// </summary>
            internal CellValue cnwy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false);

            /// <summary>
            /// Row 79 pair sums begin here. They follow the same C+D, F+G, L+M, O+P order as rows
            /// 77 and 78.
            /// </summary>
            internal CellValue cnwz(CompiledModelBase __m) => __m.GetValue("Sheet6!C79").ToDouble() + __m.GetValue("Sheet6!D79").ToDouble();

            internal CellValue cnxa(CompiledModelBase __m) => __m.GetValue("Sheet6!F79").ToDouble() + __m.GetValue("Sheet6!G79").ToDouble();

            internal CellValue cnxb(CompiledModelBase __m) => __m.GetValue("Sheet6!L79").ToDouble() + __m.GetValue("Sheet6!M79").ToDouble();

            internal CellValue cnxc(CompiledModelBase __m) => __m.GetValue("Sheet6!O79").ToDouble() + __m.GetValue("Sheet6!P79").ToDouble();

            /// <summary>
            /// Row 80 pair sums. Columns X to AG of row 80 are read separately by the pass-through
            /// and interpolation methods below.
            /// </summary>
            internal CellValue cnxd(CompiledModelBase __m) => __m.GetValue("Sheet6!C80").ToDouble() + __m.GetValue("Sheet6!D80").ToDouble();

            internal CellValue cnxe(CompiledModelBase __m) => __m.GetValue("Sheet6!F80").ToDouble() + __m.GetValue("Sheet6!G80").ToDouble();

            internal CellValue cnxf(CompiledModelBase __m) => __m.GetValue("Sheet6!L80").ToDouble() + __m.GetValue("Sheet6!M80").ToDouble();

            internal CellValue cnxg(CompiledModelBase __m) => __m.GetValue("Sheet6!O80").ToDouble() + __m.GetValue("Sheet6!P80").ToDouble();

            /// <summary>
            /// This is the only reference in this block to a sheet other than Sheet6. The sheet
            /// name is used exactly as written.
            /// </summary>
            internal CellValue cnxh(CompiledModelBase __m) => __m.GetValue("sheet5!O9");

            /// <summary>
            /// Returns X80 unchanged. The same cell decides, in each interpolation below, whether
            /// to interpolate or to copy row 76.
            /// </summary>
            internal CellValue cnxi(CompiledModelBase __m) => __m.GetValue("Sheet6!X80");

            internal CellValue cnxj(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1.0d : 0.0d) == 0.0d ? (__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!Z78").ToDouble() - __m.GetValue("Sheet6!Z76").ToDouble()) + __m.GetValue("Sheet6!Z76").ToDouble() : __m.GetValue("Sheet6!Z76");

            /// <summary>
            /// Same interpolation for column AA. The guard and the ratio are recomputed inside each
            /// method, so every call re-reads X80, Y76, Y78 and Y80. Nothing is shared between cnxj
            /// and cnxq.
            /// </summary>
            internal CellValue cnxk(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1.0d : 0.0d) == 0.0d ? (__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AA78").ToDouble() - __m.GetValue("Sheet6!AA76").ToDouble()) + __m.GetValue("Sheet6!AA76").ToDouble() : __m.GetValue("Sheet6!AA76");

            /// <summary>
            /// Column AB. If Y78 equals Y76, the double division gives infinity, or NaN when Y80
            /// also equals Y76. That value flows into the product and the result.
            /// </summary>
            internal CellValue cnxl(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1.0d : 0.0d) == 0.0d ? (__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AB78").ToDouble() - __m.GetValue("Sheet6!AB76").ToDouble()) + __m.GetValue("Sheet6!AB76").ToDouble() : __m.GetValue("Sheet6!AB76");

            /// <summary>
            /// Column AC. Y80 outside the range Y76 to Y78 makes the ratio fall outside 0 to 1. The
            /// result then extrapolates past AC76 or AC78 rather than being clamped.
            /// </summary>
            internal CellValue cnxm(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1.0d : 0.0d) == 0.0d ? (__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AC78").ToDouble() - __m.GetValue("Sheet6!AC76").ToDouble()) + __m.GetValue("Sheet6!AC76").ToDouble() : __m.GetValue("Sheet6!AC76");

            internal CellValue cnxn(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1.0d : 0.0d) == 0.0d ? (__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AD78").ToDouble() - __m.GetValue("Sheet6!AD76").ToDouble()) + __m.GetValue("Sheet6!AD76").ToDouble() : __m.GetValue("Sheet6!AD76");

            internal CellValue cnxo(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1.0d : 0.0d) == 0.0d ? (__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AE78").ToDouble() - __m.GetValue("Sheet6!AE76").ToDouble()) + __m.GetValue("Sheet6!AE76").ToDouble() : __m.GetValue("Sheet6!AE76");

            internal CellValue cnxp(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1.0d : 0.0d) == 0.0d ? (__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AF78").ToDouble() - __m.GetValue("Sheet6!AF76").ToDouble()) + __m.GetValue("Sheet6!AF76").ToDouble() : __m.GetValue("Sheet6!AF76");

            /// <summary>
            /// Column AG, the last of the eight interpolated columns, Z through AG. It has the same
            /// guard on X80 and the same ratio from column Y.
            /// </summary>
            internal CellValue cnxq(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? 1.0d : 0.0d) == 0.0d ? (__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AG78").ToDouble() - __m.GetValue("Sheet6!AG76").ToDouble()) + __m.GetValue("Sheet6!AG76").ToDouble() : __m.GetValue("Sheet6!AG76");

            /// <summary>
            /// Row 81 pair sums. From here to row 94 each row has four methods in the order C+D,
            /// F+G, L+M, O+P.
            /// </summary>
            internal CellValue cnxr(CompiledModelBase __m) => __m.GetValue("Sheet6!C81").ToDouble() + __m.GetValue("Sheet6!D81").ToDouble();

            internal CellValue cnxs(CompiledModelBase __m) => __m.GetValue("Sheet6!F81").ToDouble() + __m.GetValue("Sheet6!G81").ToDouble();

            internal CellValue cnxt(CompiledModelBase __m) => __m.GetValue("Sheet6!L81").ToDouble() + __m.GetValue("Sheet6!M81").ToDouble();

            internal CellValue cnxu(CompiledModelBase __m) => __m.GetValue("Sheet6!O81").ToDouble() + __m.GetValue("Sheet6!P81").ToDouble();

            internal CellValue cnxv(CompiledModelBase __m) => __m.GetValue("Sheet6!C82").ToDouble() + __m.GetValue("Sheet6!D82").ToDouble();

            internal CellValue cnxw(CompiledModelBase __m) => __m.GetValue("Sheet6!F82").ToDouble() + __m.GetValue("Sheet6!G82").ToDouble();

            internal CellValue cnxx(CompiledModelBase __m) => __m.GetValue("Sheet6!L82").ToDouble() + __m.GetValue("Sheet6!M82").ToDouble();

            internal CellValue cnxy(CompiledModelBase __m) => __m.GetValue("Sheet6!O82").ToDouble() + __m.GetValue("Sheet6!P82").ToDouble();

            /// <summary>
            /// Row 83 pair sums, following the same column order.
            /// </summary>
            internal CellValue cnxz(CompiledModelBase __m) => __m.GetValue("Sheet6!C83").ToDouble() + __m.GetValue("Sheet6!D83").ToDouble();

            internal CellValue cnya(CompiledModelBase __m) => __m.GetValue("Sheet6!F83").ToDouble() + __m.GetValue("Sheet6!G83").ToDouble();

            internal CellValue cnyb(CompiledModelBase __m) => __m.GetValue("Sheet6!L83").ToDouble() + __m.GetValue("Sheet6!M83").ToDouble();

            internal CellValue cnyc(CompiledModelBase __m) => __m.GetValue("Sheet6!O83").ToDouble() + __m.GetValue("Sheet6!P83").ToDouble();

            internal CellValue cnyd(CompiledModelBase __m) => __m.GetValue("Sheet6!C84").ToDouble() + __m.GetValue("Sheet6!D84").ToDouble();

            internal CellValue cnye(CompiledModelBase __m) => __m.GetValue("Sheet6!F84").ToDouble() + __m.GetValue("Sheet6!G84").ToDouble();

            internal CellValue cnyf(CompiledModelBase __m) => __m.GetValue("Sheet6!L84").ToDouble() + __m.GetValue("Sheet6!M84").ToDouble();

            internal CellValue cnyg(CompiledModelBase __m) => __m.GetValue("Sheet6!O84").ToDouble() + __m.GetValue("Sheet6!P84").ToDouble();

            /// <summary>
            /// Row 85 pair sums.
            /// </summary>
            internal CellValue cnyh(CompiledModelBase __m) => __m.GetValue("Sheet6!C85").ToDouble() + __m.GetValue("Sheet6!D85").ToDouble();

            internal CellValue cnyi(CompiledModelBase __m) => __m.GetValue("Sheet6!F85").ToDouble() + __m.GetValue("Sheet6!G85").ToDouble();

            internal CellValue cnyj(CompiledModelBase __m) => __m.GetValue("Sheet6!L85").ToDouble() + __m.GetValue("Sheet6!M85").ToDouble();

            internal CellValue cnyk(CompiledModelBase __m) => __m.GetValue("Sheet6!O85").ToDouble() + __m.GetValue("Sheet6!P85").ToDouble();

            internal CellValue cnyl(CompiledModelBase __m) => __m.GetValue("Sheet6!C86").ToDouble() + __m.GetValue("Sheet6!D86").ToDouble();

            internal CellValue cnym(CompiledModelBase __m) => __m.GetValue("Sheet6!F86").ToDouble() + __m.GetValue("Sheet6!G86").ToDouble();

            internal CellValue cnyn(CompiledModelBase __m) => __m.GetValue("Sheet6!L86").ToDouble() + __m.GetValue("Sheet6!M86").ToDouble();

            internal CellValue cnyo(CompiledModelBase __m) => __m.GetValue("Sheet6!O86").ToDouble() + __m.GetValue("Sheet6!P86").ToDouble();

            /// <summary>
            /// Returns AC80 as the cell holds it. cnxm computes an AC value from rows 76 and 78 but
            /// does not store it, so this method reads the cell itself.
            /// </summary>
            internal CellValue cnyp(CompiledModelBase __m) => __m.GetValue("Sheet6!AC80");

            internal CellValue cnyq(CompiledModelBase __m) => __m.GetValue("Sheet6!AD80");

            /// <summary>
            /// Returns AG80 directly, in the same way as AC80 and AD80 above.
            /// </summary>
            internal CellValue cnyr(CompiledModelBase __m) => __m.GetValue("Sheet6!AG80");

            /// <summary>
            /// Row 87 pair sums. They sit between the two groups of row-80 pass-throughs.
            /// </summary>
            internal CellValue cnys(CompiledModelBase __m) => __m.GetValue("Sheet6!C87").ToDouble() + __m.GetValue("Sheet6!D87").ToDouble();

            internal CellValue cnyt(CompiledModelBase __m) => __m.GetValue("Sheet6!F87").ToDouble() + __m.GetValue("Sheet6!G87").ToDouble();

            internal CellValue cnyu(CompiledModelBase __m) => __m.GetValue("Sheet6!L87").ToDouble() + __m.GetValue("Sheet6!M87").ToDouble();

            internal CellValue cnyv(CompiledModelBase __m) => __m.GetValue("Sheet6!O87").ToDouble() + __m.GetValue("Sheet6!P87").ToDouble();

            /// <summary>
            /// Z80, AA80 and AF80 are also passed through unchanged. Together with cnyp to cnyr
            /// this covers six of the eight interpolated columns. AB80 and AE80 are not read here.
            /// </summary>
            internal CellValue cnyw(CompiledModelBase __m) => __m.GetValue("Sheet6!Z80");

            internal CellValue cnyx(CompiledModelBase __m) => __m.GetValue("Sheet6!AA80");

            internal CellValue cnyy(CompiledModelBase __m) => __m.GetValue("Sheet6!AF80");

            /// <summary>
            /// Row 88 pair sums.
            /// </summary>
            internal CellValue cnyz(CompiledModelBase __m) => __m.GetValue("Sheet6!C88").ToDouble() + __m.GetValue("Sheet6!D88").ToDouble();

            internal CellValue cnza(CompiledModelBase __m) => __m.GetValue("Sheet6!F88").ToDouble() + __m.GetValue("Sheet6!G88").ToDouble();

            internal CellValue cnzb(CompiledModelBase __m) => __m.GetValue("Sheet6!L88").ToDouble() + __m.GetValue("Sheet6!M88").ToDouble();

            internal CellValue cnzc(CompiledModelBase __m) => __m.GetValue("Sheet6!O88").ToDouble() + __m.GetValue("Sheet6!P88").ToDouble();

            internal CellValue cnzd(CompiledModelBase __m) => __m.GetValue("Sheet6!C89").ToDouble() + __m.GetValue("Sheet6!D89").ToDouble();

            internal CellValue cnze(CompiledModelBase __m) => __m.GetValue("Sheet6!F89").ToDouble() + __m.GetValue("Sheet6!G89").ToDouble();

            internal CellValue cnzf(CompiledModelBase __m) => __m.GetValue("Sheet6!L89").ToDouble() + __m.GetValue("Sheet6!M89").ToDouble();

            internal CellValue cnzg(CompiledModelBase __m) => __m.GetValue("Sheet6!O89").ToDouble() + __m.GetValue("Sheet6!P89").ToDouble();

            /// <summary>
            /// Row 90 pair sums.
            /// </summary>
            internal CellValue cnzh(CompiledModelBase __m) => __m.GetValue("Sheet6!C90").ToDouble() + __m.GetValue("Sheet6!D90").ToDouble();

            internal CellValue cnzi(CompiledModelBase __m) => __m.GetValue("Sheet6!F90").ToDouble() + __m.GetValue("Sheet6!G90").ToDouble();

            internal CellValue cnzj(CompiledModelBase __m) => __m.GetValue("Sheet6!L90").ToDouble() + __m.GetValue("Sheet6!M90").ToDouble();

            internal CellValue cnzk(CompiledModelBase __m) => __m.GetValue("Sheet6!O90").ToDouble() + __m.GetValue("Sheet6!P90").ToDouble();

            internal CellValue cnzl(CompiledModelBase __m) => __m.GetValue("Sheet6!C91").ToDouble() + __m.GetValue("Sheet6!D91").ToDouble();

            internal CellValue cnzm(CompiledModelBase __m) => __m.GetValue("Sheet6!F91").ToDouble() + __m.GetValue("Sheet6!G91").ToDouble();

            internal CellValue cnzn(CompiledModelBase __m) => __m.GetValue("Sheet6!L91").ToDouble() + __m.GetValue("Sheet6!M91").ToDouble();

            internal CellValue cnzo(CompiledModelBase __m) => __m.GetValue("Sheet6!O91").ToDouble() + __m.GetValue("Sheet6!P91").ToDouble();

            /// <summary>
            /// Row 92 pair sums.
            /// </summary>
            internal CellValue cnzp(CompiledModelBase __m) => __m.GetValue("Sheet6!C92").ToDouble() + __m.GetValue("Sheet6!D92").ToDouble();

            internal CellValue cnzq(CompiledModelBase __m) => __m.GetValue("Sheet6!F92").ToDouble() + __m.GetValue("Sheet6!G92").ToDouble();

            internal CellValue cnzr(CompiledModelBase __m) => __m.GetValue("Sheet6!L92").ToDouble() + __m.GetValue("Sheet6!M92").ToDouble();

            internal CellValue cnzs(CompiledModelBase __m) => __m.GetValue("Sheet6!O92").ToDouble() + __m.GetValue("Sheet6!P92").ToDouble();

            internal CellValue cnzt(CompiledModelBase __m) => __m.GetValue("Sheet6!C93").ToDouble() + __m.GetValue("Sheet6!D93").ToDouble();

            internal CellValue cnzu(CompiledModelBase __m) => __m.GetValue("Sheet6!F93").ToDouble() + __m.GetValue("Sheet6!G93").ToDouble();

            internal CellValue cnzv(CompiledModelBase __m) => __m.GetValue("Sheet6!L93").ToDouble() + __m.GetValue("Sheet6!M93").ToDouble();

            internal CellValue cnzw(CompiledModelBase __m) => __m.GetValue("Sheet6!O93").ToDouble() + __m.GetValue("Sheet6!P93").ToDouble();

            /// <summary>
            /// Row 94 pair sums. This is the last row that gets all four pairs.
            /// </summary>
            internal CellValue cnzx(CompiledModelBase __m) => __m.GetValue("Sheet6!C94").ToDouble() + __m.GetValue("Sheet6!D94").ToDouble();

            internal CellValue cnzy(CompiledModelBase __m) => __m.GetValue("Sheet6!F94").ToDouble() + __m.GetValue("Sheet6!G94").ToDouble();

            internal CellValue cnzz(CompiledModelBase __m) => __m.GetValue("Sheet6!L94").ToDouble() + __m.GetValue("Sheet6!M94").ToDouble();

            internal CellValue coaa(CompiledModelBase __m) => __m.GetValue("Sheet6!O94").ToDouble() + __m.GetValue("Sheet6!P94").ToDouble();

            /// <summary>
            /// Row 95 begins. Only C+D, F+G and L+M appear for it; the block ends before any O+P
            /// sum for this row.
            /// </summary>
            internal CellValue coab(CompiledModelBase __m) => __m.GetValue("Sheet6!C95").ToDouble() + __m.GetValue("Sheet6!D95").ToDouble();

            internal CellValue coac(CompiledModelBase __m) => __m.GetValue("Sheet6!F95").ToDouble() + __m.GetValue("Sheet6!G95").ToDouble();

            internal CellValue coad(CompiledModelBase __m) => __m.GetValue("Sheet6!L95").ToDouble() + __m.GetValue("Sheet6!M95").ToDouble();

            #endregion
        }
    }

}
