/*
 * Evaluates spreadsheet formulas for a compiled model. Every method of the nested class b takes
 * the model instance and returns a CellValue, and most read their inputs from "sheet!cell"
 * addresses through GetValue. Most methods evaluate a quadratic in one of four sheet4 inputs: I25,
 * D25, I26 or D26. Several coefficient sets are each applied in turn to all four inputs, and later
 * groups repeat those same formulas. The other methods pass manufacturing!B157 or B158 through,
 * average or take the geometric mean of manufacturing cells, divide by one thousand, look a key up
 * in a two-row manufacturing table, pick a text label, or evaluate a sixth-degree polynomial. b
 * declares no fields, so nothing is shared between its methods, and every value comes from __m at
 * the time of the call.
 */
using System;
using System.Linq;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;
namespace SelvaLia.Model {
public partial class HEX_CF : CompiledModelBase {
    private sealed partial class b {
        /// <summary>
        /// Passes manufacturing!B158 through as the CellValue the model returns, with no conversion
        /// to a double, so a text value is returned as it is; this cell is returned directly by
        /// seven methods in this class.
        /// </summary>
        internal CellValue fed(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B158");
        }
        /// <summary>
        /// Evaluates 12.141·x² + 56.575·x − 25.821 with x = sheet4!I25 read as a double, fetching
        /// the cell once per term; x = 1 gives 12.141 + 56.575 − 25.821 = 42.895, and x = 0 gives
        /// −25.821.
        /// </summary>
        internal CellValue fee(CompiledModelBase __m) {
            return (CellValue)(12.141 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 56.575 * __m.GetValue("sheet4!I25").ToDouble() - 25.821);
        }
        /// <summary>
        /// Same quadratic as fee, with x taken from sheet4!D25 instead of I25.
        /// </summary>
        internal CellValue fef(CompiledModelBase __m) {
            return (CellValue)(12.141 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 56.575 * __m.GetValue("sheet4!D25").ToDouble() - 25.821);
        }
        /// <summary>
        /// Same quadratic on sheet4!I26; fee through feh cover the inputs I25, D25, I26 and D26 in
        /// that order, the layout every four-method group below follows.
        /// </summary>
        internal CellValue feg(CompiledModelBase __m) {
            return (CellValue)(12.141 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 56.575 * __m.GetValue("sheet4!I26").ToDouble() - 25.821);
        }
        internal CellValue feh(CompiledModelBase __m) {
            return (CellValue)(12.141 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 56.575 * __m.GetValue("sheet4!D26").ToDouble() - 25.821);
        }
        /// <summary>
        /// Separate quadratic on sheet4!D25 alone, with a negative square term: x = 1 gives −0.0321
        /// + 0.4005 + 0.5921 = 0.9605, and the curve peaks near x = 0.4005 / 0.0642 ≈ 6.24, falling
        /// on either side.
        /// </summary>
        internal CellValue fei(CompiledModelBase __m) {
            return (CellValue)(-0.0321 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 0.4005 * __m.GetValue("sheet4!D25").ToDouble() + 0.5921);
        }
        /// <summary>
        /// Returns the same cell as fed, so both follow any change to manufacturing!B158.
        /// </summary>
        internal CellValue fej(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B158");
        }
        /// <summary>
        /// Repeats fee's formula and input exactly; fek through fen match fee through feh term for
        /// term, so a coefficient edited in one group is not picked up by the other.
        /// </summary>
        internal CellValue fek(CompiledModelBase __m) {
            return (CellValue)(12.141 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 56.575 * __m.GetValue("sheet4!I25").ToDouble() - 25.821);
        }
        internal CellValue fel(CompiledModelBase __m) {
            return (CellValue)(12.141 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 56.575 * __m.GetValue("sheet4!D25").ToDouble() - 25.821);
        }
        internal CellValue fem(CompiledModelBase __m) {
            return (CellValue)(12.141 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 56.575 * __m.GetValue("sheet4!I26").ToDouble() - 25.821);
        }
        internal CellValue fen(CompiledModelBase __m) {
            return (CellValue)(12.141 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 56.575 * __m.GetValue("sheet4!D26").ToDouble() - 25.821);
        }
        /// <summary>
        /// Arithmetic mean of manufacturing!C110 and C111: 4 and 6 give 5.
        /// </summary>
        internal CellValue feo(CompiledModelBase __m) {
            return (CellValue)((__m.GetValue("manufacturing!C110").ToDouble() + __m.GetValue("manufacturing!C111").ToDouble()) / 2d);
        }
        /// <summary>
        /// Geometric mean of manufacturing!C112 and C114 as the square root of their product: 4 and
        /// 9 give 6, and a negative product makes Math.Sqrt return NaN before the cast to
        /// CellValue.
        /// </summary>
        internal CellValue fep(CompiledModelBase __m) {
            return (CellValue)System.Math.Sqrt(__m.GetValue("manufacturing!C112").ToDouble() * __m.GetValue("manufacturing!C114").ToDouble());
        }
        /// <summary>
        /// Passes manufacturing!B157 through unchanged; eight methods in this class return this
        /// cell directly.
        /// </summary>
        internal CellValue feq(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B157");
        }
        /// <summary>
        /// Second coefficient set, 12.928·x² + 11.008·x + 5.8191, applied here to I25 and in the
        /// next three methods to D25, I26 and D26; x = 1 gives 29.7551, and x = 0 gives 5.8191.
        /// </summary>
        internal CellValue fer(CompiledModelBase __m) {
            return (CellValue)(12.928 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 11.008 * __m.GetValue("sheet4!I25").ToDouble() + 5.8191);
        }
        internal CellValue fes(CompiledModelBase __m) {
            return (CellValue)(12.928 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 11.008 * __m.GetValue("sheet4!D25").ToDouble() + 5.8191);
        }
        internal CellValue fet(CompiledModelBase __m) {
            return (CellValue)(12.928 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 11.008 * __m.GetValue("sheet4!I26").ToDouble() + 5.8191);
        }
        internal CellValue feu(CompiledModelBase __m) {
            return (CellValue)(12.928 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 11.008 * __m.GetValue("sheet4!D26").ToDouble() + 5.8191);
        }
        /// <summary>
        /// D25-only quadratic 0.0842·x² + 0.424·x + 8.6852: x = 2 gives 0.3368 + 0.848 + 8.6852 =
        /// 9.87.
        /// </summary>
        internal CellValue fev(CompiledModelBase __m) {
            return (CellValue)(0.0842 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 0.424 * __m.GetValue("sheet4!D25").ToDouble() + 8.6852);
        }
        /// <summary>
        /// Looks sheet5!O7 up in the first column of manufacturing!A131:G132 and returns the
        /// matching value from the seventh column, G. The arguments follow Excel's VLOOKUP order,
        /// with false asking for an exact match, and the range covers the two rows 131 and 132.
        /// </summary>
        internal CellValue few(CompiledModelBase __m) {
            return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("manufacturing", "A131", "G132"), 7, false);
        }
        internal CellValue fex(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B157");
        }
        /// <summary>
        /// Third coefficient set, 7.0481·x² + 39.055·x − 35.335; x = 1 gives 7.0481 + 39.055 −
        /// 35.335 = 10.7681, and x = 0 gives −35.335. This set is applied to the four sheet4 inputs
        /// by seven groups of four methods in this class.
        /// </summary>
        internal CellValue fey(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I25").ToDouble() - 35.335);
        }
        internal CellValue fez(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D25").ToDouble() - 35.335);
        }
        internal CellValue ffa(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I26").ToDouble() - 35.335);
        }
        internal CellValue ffb(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D26").ToDouble() - 35.335);
        }
        /// <summary>
        /// Returns sheet4!O10 unchanged, without converting it to a number.
        /// </summary>
        internal CellValue ffc(CompiledModelBase __m) {
            return __m.GetValue("sheet4!O10");
        }
        internal CellValue ffd(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B157");
        }
        /// <summary>
        /// Same formula as fey, again on I25; the following groups repeat the four-input pattern
        /// with identical coefficients.
        /// </summary>
        internal CellValue ffe(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I25").ToDouble() - 35.335);
        }
        internal CellValue fff(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D25").ToDouble() - 35.335);
        }
        internal CellValue ffg(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I26").ToDouble() - 35.335);
        }
        internal CellValue ffh(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D26").ToDouble() - 35.335);
        }
        internal CellValue ffi(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B157");
        }
        internal CellValue ffj(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I25").ToDouble() - 35.335);
        }
        internal CellValue ffk(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D25").ToDouble() - 35.335);
        }
        internal CellValue ffl(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I26").ToDouble() - 35.335);
        }
        internal CellValue ffm(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D26").ToDouble() - 35.335);
        }
        /// <summary>
        /// D25-only quadratic 0.2696·x² − 0.6064·x + 10.729: x = 1 gives 0.2696 − 0.6064 + 10.729 =
        /// 10.3922.
        /// </summary>
        internal CellValue ffn(CompiledModelBase __m) {
            return (CellValue)(0.2696 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) - 0.6064 * __m.GetValue("sheet4!D25").ToDouble() + 10.729);
        }
        internal CellValue ffo(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B157");
        }
        internal CellValue ffp(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I25").ToDouble() - 35.335);
        }
        internal CellValue ffq(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D25").ToDouble() - 35.335);
        }
        internal CellValue ffr(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I26").ToDouble() - 35.335);
        }
        internal CellValue ffs(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D26").ToDouble() - 35.335);
        }
        internal CellValue fft(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B157");
        }
        internal CellValue ffu(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I25").ToDouble() - 35.335);
        }
        internal CellValue ffv(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D25").ToDouble() - 35.335);
        }
        internal CellValue ffw(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I26").ToDouble() - 35.335);
        }
        internal CellValue ffx(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D26").ToDouble() - 35.335);
        }
        /// <summary>
        /// D25-only quadratic 0.1231·x² − 0.046·x + 7.0959: x = 1 gives 0.1231 − 0.046 + 7.0959 =
        /// 7.173.
        /// </summary>
        internal CellValue ffy(CompiledModelBase __m) {
            return (CellValue)(0.1231 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) - 0.046 * __m.GetValue("sheet4!D25").ToDouble() + 7.0959);
        }
        internal CellValue ffz(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B157");
        }
        internal CellValue fga(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I25").ToDouble() - 35.335);
        }
        internal CellValue fgb(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D25").ToDouble() - 35.335);
        }
        internal CellValue fgc(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I26").ToDouble() - 35.335);
        }
        internal CellValue fgd(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D26").ToDouble() - 35.335);
        }
        internal CellValue fge(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B157");
        }
        internal CellValue fgf(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I25").ToDouble() - 35.335);
        }
        internal CellValue fgg(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D25").ToDouble() - 35.335);
        }
        internal CellValue fgh(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!I26").ToDouble() - 35.335);
        }
        internal CellValue fgi(CompiledModelBase __m) {
            return (CellValue)(7.0481 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 39.055 * __m.GetValue("sheet4!D26").ToDouble() - 35.335);
        }
        internal CellValue fgj(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B158");
        }
        /// <summary>
        /// Divides manufacturing!E131 by 1000, so 2500 becomes 2.5. E132 is handled the same way by
        /// fgq, and rows 131 and 132 are the same rows that few searches.
        /// </summary>
        internal CellValue fgk(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("manufacturing!E131").ToDouble() / 1000d);
        }
        internal CellValue fgl(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B158");
        }
        /// <summary>
        /// Fourth coefficient set, 30.47·x² + 23.94·x + 10.708, applied to the four sheet4 inputs
        /// by three groups of four methods; x = 1 gives 30.47 + 23.94 + 10.708 = 65.118.
        /// </summary>
        internal CellValue fgm(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!I25").ToDouble() + 10.708);
        }
        internal CellValue fgn(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!D25").ToDouble() + 10.708);
        }
        internal CellValue fgo(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!I26").ToDouble() + 10.708);
        }
        internal CellValue fgp(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!D26").ToDouble() + 10.708);
        }
        /// <summary>
        /// Divides manufacturing!E132 by 1000, matching fgk's handling of E131.
        /// </summary>
        internal CellValue fgq(CompiledModelBase __m) {
            return (CellValue)(__m.GetValue("manufacturing!E132").ToDouble() / 1000d);
        }
        /// <summary>
        /// Returns the text "CP" only when sheet5!N2 equals the number 1 under _CellEq; for any
        /// other value it returns manufacturing!G133 as the model gives it.
        /// </summary>
        internal CellValue fgr(CompiledModelBase __m) {
            if (!CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1d))) {
                return __m.GetValue("manufacturing!G133");
            }
            return CellValue.FromText("CP");
        }
        internal CellValue fgs(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B158");
        }
        internal CellValue fgt(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!I25").ToDouble() + 10.708);
        }
        internal CellValue fgu(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!D25").ToDouble() + 10.708);
        }
        internal CellValue fgv(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!I26").ToDouble() + 10.708);
        }
        internal CellValue fgw(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!D26").ToDouble() + 10.708);
        }
        /// <summary>
        /// Returns "CP" only when sheet4!O8 equals the text "50L" under _CellEq; every other value
        /// of that cell yields "CP-HE".
        /// </summary>
        internal CellValue fgx(CompiledModelBase __m) {
            if (!CompiledModelBase._CellEq(__m.GetValue("sheet4!O8"), CellValue.FromText("50L"))) {
                return CellValue.FromText("CP-HE");
            }
            return CellValue.FromText("CP");
        }
        internal CellValue fgy(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B158");
        }
        internal CellValue fgz(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!I25").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!I25").ToDouble() + 10.708);
        }
        internal CellValue fha(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!D25").ToDouble() + 10.708);
        }
        internal CellValue fhb(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!I26").ToDouble() + 10.708);
        }
        internal CellValue fhc(CompiledModelBase __m) {
            return (CellValue)(30.47 * System.Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2d) + 23.94 * __m.GetValue("sheet4!D26").ToDouble() + 10.708);
        }
        internal CellValue fhd(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B158");
        }
        /// <summary>
        /// Takes the smaller of sheet4!F26 and sheet4!K26 as doubles, so 3 and 1.5 give x = 1.5.
        /// </summary>
        internal CellValue fhe(CompiledModelBase __m) {
            double x = new[] { __m.GetValue("sheet4!F26"), __m.GetValue("sheet4!K26") }.Min(v => v.ToDouble());
            // Sixth-degree polynomial in x, written term by term with Math.Pow. x = 0 returns the
            // constant 0.937850408990583, and x = 1 returns the sum of all seven coefficients,
            // about 0.97542.
            return (CellValue)(-0.000131749908263146 * System.Math.Pow(x, 6d)
                + 0.00226399318151493 * System.Math.Pow(x, 5d)
                - 0.014465491721559 * System.Math.Pow(x, 4d)
                + 0.0430587861867338 * System.Math.Pow(x, 3d)
                - 0.0700892311318402 * System.Math.Pow(x, 2d)
                + 0.0769298571947434 * System.Math.Pow(x, 1d)
                + 0.937850408990583);
        }
        /// <summary>
        /// Returns the fixed number 0.9964575 without reading any cell, so unlike the other methods
        /// its result does not change when model inputs change.
        /// </summary>
        internal CellValue fhl(CompiledModelBase __m) {
            return (CellValue)0.9964575;
        }
    }
}
}
