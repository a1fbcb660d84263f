using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    #region RKLMC Model
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Product of five power terms. The last base is exp(1482 / N19) / 47.9 minus 1.26 times
        /// the square root of N21, raised to 4.66. Math.Pow returns NaN when a base is negative and
        /// the exponent is not an integer, so a negative value for that base gives NaN, not an
        /// exception.
        /// </summary>
        public static CellValue myx(CompiledModelBase __m) => (System.Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.580000000000000) * System.Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.330000000000000) * System.Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.200000000000000) * System.Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13000000000000) * System.Math.Pow(System.Math.Exp(1482 / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9000000000000 - 1.26000000000000 * System.Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.500000000000000), 4.66000000000000));
        /// <summary>
        /// Joins the two cells as text around a hyphen, with no numeric conversion, so "A" and "B"
        /// give "A-B".
        /// </summary>
        public static CellValue myy(CompiledModelBase __m) => (__m.GetValue("Sheet4!R51").ToString() + "-" + __m.GetValue("Sheet4!S51").ToString());
        /// <summary>
        /// Power law on F27 with a negative exponent, so the result falls as F27 grows. F27 = 1
        /// returns the coefficient 19.475 unchanged.
        /// </summary>
        public static CellValue myz(CompiledModelBase __m) => (19.4750000000000 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), - 2.35600000000000));
        public static CellValue mza(CompiledModelBase __m) => (1.62270000000000 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), - 0.246000000000000));
        /// <summary>
        /// Takes the absolute value of 2500 × (D14 − I14) / (D9 − I9) and raises it to at least
        /// 0.12. For example, with D14 − I14 = 0.00002 and D9 − I9 = 1 the raw value is 0.05, so
        /// the result is 0.12. The expression is evaluated twice, once for the test and once for
        /// the result.
        /// </summary>
        public static CellValue mzb(CompiledModelBase __m) => ((System.Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12) ? 1.2e-1 : System.Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))));
        public static CellValue mzc(CompiledModelBase __m) => (__m.GetValue("Sheet4!R52").ToString() + "-" + __m.GetValue("Sheet4!S52").ToString());
        public static CellValue mzd(CompiledModelBase __m) => (1.68690000000000 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), - 0.258000000000000));
        /// <summary>
        /// S14·N21 / (S13 + (1 − S13)·N21). With S13 = 1 this reduces to S14·N21, and with N21 = 1
        /// it returns S14 for any S13.
        /// </summary>
        public static CellValue mze(CompiledModelBase __m) => (__m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1 - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble()));
        public static CellValue mzf(CompiledModelBase __m) => (__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
        public static CellValue mzg(CompiledModelBase __m) => (__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
        /// <summary>
        /// Returns the smaller of D3 and I3 as the original CellValue, not a converted number. On a
        /// tie it returns D3, so D3 = 5 and I3 = 8 gives D3.
        /// </summary>
        public static CellValue mzh(CompiledModelBase __m) => ((!(__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble())) ? __m.GetValue("Sheet4!D3") : __m.GetValue("Sheet4!I3"));
        /// <summary>
        /// Mirror of mzh that returns the larger of D3 and I3; on a tie it returns I3.
        /// </summary>
        public static CellValue mzi(CompiledModelBase __m) => ((!(__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble())) ? __m.GetValue("Sheet4!I3") : __m.GetValue("Sheet4!D3"));
        /// <summary>
        /// Passes the Sheet2 cell through unchanged, keeping its type, and the next few
        /// pass-throughs do the same for columns D to F of that row.
        /// </summary>
        public static CellValue mzj(CompiledModelBase __m) => __m.GetValue("Sheet2!C48");
        public static CellValue mzk(CompiledModelBase __m) => __m.GetValue("Sheet2!D48");
        public static CellValue mzl(CompiledModelBase __m) => __m.GetValue("Sheet2!E48");
        /// <summary>
        /// 1 / (V61 / S61) equals S61 / V61. For example, V61 = 4 and S61 = 2 give 0.5.
        /// </summary>
        public static CellValue mzm(CompiledModelBase __m) => (1 / (__m.GetValue("Sheet4!V61").ToDouble() / __m.GetValue("Sheet4!S61").ToDouble()));
        public static CellValue mzn(CompiledModelBase __m) => __m.GetValue("Sheet2!F48");
        public static CellValue mzo(CompiledModelBase __m) => (__m.GetValue("Sheet4!U61").ToDouble() / 1000);
        /// <summary>
        /// Quadratic in I27. For I27 = 2 the result is −0.0792 + 0.2442 + 0.8908 = 1.0558.
        /// </summary>
        public static CellValue mzp(CompiledModelBase __m) => (- 0.0198 * System.Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 0.1221 * __m.GetValue("Sheet4!I27").ToDouble() + 0.8908);
        public static CellValue mzq(CompiledModelBase __m) => (- 0.0303 * System.Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 0.1563 * __m.GetValue("Sheet4!I27").ToDouble() + 0.8508);
        /// <summary>
        /// The result is scaled by 100. The first term, F46 / (1 + F46) × (1 − 1 / (7.5·F48)), has
        /// subtracted from it F52 / D54^0.33 times a bracket that mixes an F48/S14/F50 power term
        /// with a D38/F46 term. The twin formula mzs differs only in reading I54 and I38 instead of
        /// D54 and D38.
        /// </summary>
        public static CellValue mzr(CompiledModelBase __m) => ((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / System.Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.330000000000000) * (0.26 * System.Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (System.Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.280000000000000) / (7.2 * System.Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53000000000000) + (210 / System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.90000000000000) - 5.20000000000000)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.680000000000000))) * 100);
        public static CellValue mzs(CompiledModelBase __m) => ((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / System.Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.330000000000000) * (0.26 * System.Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (System.Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.280000000000000) / (7.2 * System.Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53000000000000) + (210 / System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.90000000000000) - 5.20000000000000)) + 0.31 * __m.GetValue("Sheet4!I38").ToDouble() / System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.680000000000000))) * 100);
        /// <summary>
        /// Product of three factors: F46 / (1 + F46), 1 − 1 / (0.54·F51^0.86), and 1 − 1 /
        /// (F46^0.51·F51^0.54·F52). mzu evaluates the same expression, and mzv and mzw return it
        /// multiplied by 100.
        /// </summary>
        public static CellValue mzt(CompiledModelBase __m) => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.540000000000000 * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.860000000000000))) * (1 - 1 / (System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.510000000000000) * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.540000000000000) * __m.GetValue("Sheet4!F52").ToDouble())));
        public static CellValue mzu(CompiledModelBase __m) => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.540000000000000 * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.860000000000000))) * (1 - 1 / (System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.510000000000000) * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.540000000000000) * __m.GetValue("Sheet4!F52").ToDouble())));
        public static CellValue mzv(CompiledModelBase __m) => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.540000000000000 * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.860000000000000))) * (1 - 1 / (System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.510000000000000) * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.540000000000000) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
        public static CellValue mzw(CompiledModelBase __m) => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.540000000000000 * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.860000000000000))) * (1 - 1 / (System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.510000000000000) * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.540000000000000) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
        /// <summary>
        /// When D3 is not less than I3, D72 is multiplied by (I7 / D7) raised to D54·D25. Otherwise
        /// D72 is multiplied by the plain ratio I7 / D7 and by the mean of D25 and D54. Equal D3
        /// and I3 take the power branch.
        /// </summary>
        public static CellValue mzx(CompiledModelBase __m) => ((!(__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble())) ? (__m.GetValue("Sheet4!D72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble())) : (__m.GetValue("Sheet4!D72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!D25").ToDouble() + __m.GetValue("Sheet4!D54").ToDouble()) / 2)));
        public static CellValue mzy(CompiledModelBase __m) => ((!(__m.GetValue("Sheet4!I3").ToDouble() < __m.GetValue("Sheet4!N3").ToDouble())) ? (__m.GetValue("Sheet4!I72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!N7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble(), __m.GetValue("Sheet4!I54").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble())) : (__m.GetValue("Sheet4!I72").ToDouble() * (__m.GetValue("Sheet4!N7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble()) * ((__m.GetValue("Sheet4!I25").ToDouble() + __m.GetValue("Sheet4!I54").ToDouble()) / 2)));
        /// <summary>
        /// When D3 is not less than I3 the ratio I27 / D27 scales D74 linearly, times D25.
        /// Otherwise the inverted ratio D27 / I27 is raised to D54. naa evaluates the same
        /// expression.
        /// </summary>
        public static CellValue mzz(CompiledModelBase __m) => ((!(__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble())) ? (__m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble()) : (__m.GetValue("Sheet4!D74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble())));
        public static CellValue naa(CompiledModelBase __m) => ((!(__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble())) ? (__m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble()) : (__m.GetValue("Sheet4!D74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble())));
        /// <summary>
        /// The row-109 value is multiplied by a Sheet2 factor from row 40 when D9 is not less than
        /// I9 and from row 35 otherwise. The three members that follow repeat this choice for
        /// columns I, D110 and I110 with their own Sheet2 columns.
        /// </summary>
        public static CellValue nab(CompiledModelBase __m) => ((!(__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble())) ? (__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble()) : (__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()));
        public static CellValue nac(CompiledModelBase __m) => ((!(__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble())) ? (__m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K40").ToDouble()) : (__m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K35").ToDouble()));
        /// <summary>
        /// Uses D74 when _CellEq finds D3 and I3 equal and D76 otherwise. It scales that value by
        /// the ratio of columns 15 and 16, which are P and Q counted from B, of the Sheet3 B40:AE71
        /// row whose first column exactly matches N6. The exact match comes from passing false, and
        /// the lookup runs twice.
        /// </summary>
        public static CellValue nad(CompiledModelBase __m) => ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) ? __m.GetValue("Sheet4!D74").ToDouble() : __m.GetValue("Sheet4!D76").ToDouble()) * (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B40", "AE71"), 15, false).ToDouble() / __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B40", "AE71"), 16, false).ToDouble()));
        public static CellValue nae(CompiledModelBase __m) => ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) ? __m.GetValue("Sheet4!I74").ToDouble() : __m.GetValue("Sheet4!I76").ToDouble()) * (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B40", "AE71"), 15, false).ToDouble() / __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B40", "AE71"), 16, false).ToDouble()));
        public static CellValue naf(CompiledModelBase __m) => ((!(__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble())) ? (__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble()) : (__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble()));
        public static CellValue nag(CompiledModelBase __m) => ((!(__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble())) ? (__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble()) : (__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble()));
        /// <summary>
        /// D77 × (1 − loss / (|D96|·1000)). Here the loss is D3 / 3600 × (D93 + I93) / S10 plus
        /// S11. The absolute value keeps the denominator positive whatever the sign of D96.
        /// </summary>
        public static CellValue nah(CompiledModelBase __m) => (__m.GetValue("Sheet4!D77").ToDouble() * ((System.Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000 - (__m.GetValue("Sheet4!D3").ToDouble() / 3600 * (__m.GetValue("Sheet4!D93").ToDouble() + __m.GetValue("Sheet4!I93").ToDouble()) * (1 / __m.GetValue("Sheet4!S10").ToDouble()) + __m.GetValue("Sheet4!S11").ToDouble())) / (System.Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000)));
        /// <summary>
        /// Maps D80 to a band label by testing thresholds from the highest down, so the first one
        /// met wins. For example, 71 gives "H1", 50 gives "H4" and 35.9 gives "H6".
        /// </summary>
        public static CellValue nai(CompiledModelBase __m) => (__m.GetValue("Sheet4!D80").ToDouble() >= 71) ? ExcelModel.Core.CellValue.FromText("H1") : (__m.GetValue("Sheet4!D80").ToDouble() >= 64) ? ExcelModel.Core.CellValue.FromText("H2") : (__m.GetValue("Sheet4!D80").ToDouble() >= 55) ? ExcelModel.Core.CellValue.FromText("H3") : (__m.GetValue("Sheet4!D80").ToDouble() >= 45) ? ExcelModel.Core.CellValue.FromText("H4") : (__m.GetValue("Sheet4!D80").ToDouble() >= 36) ? ExcelModel.Core.CellValue.FromText("H5") : ExcelModel.Core.CellValue.FromText("H6");
        /// <summary>
        /// Moves from D9 toward I9 by D77 percent of the gap. With D77 = 25, D9 = 20 and I9 = 60
        /// the result is 30. nak does the same from I9 toward D9 using I77.
        /// </summary>
        public static CellValue naj(CompiledModelBase __m) => (__m.GetValue("Sheet4!D77").ToDouble() / 100 * (__m.GetValue("Sheet4!I9").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) + __m.GetValue("Sheet4!D9").ToDouble());
        public static CellValue nak(CompiledModelBase __m) => (__m.GetValue("Sheet4!I77").ToDouble() / 100 * (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) + __m.GetValue("Sheet4!I9").ToDouble());
        /// <summary>
        /// Adds a fixed offset of 273 to the column-D input; nam does the same for column I.
        /// </summary>
        public static CellValue nal(CompiledModelBase __m) => (__m.GetValue("Sheet4!D84").ToDouble() + 273);
        public static CellValue nam(CompiledModelBase __m) => (__m.GetValue("Sheet4!I84").ToDouble() + 273);
        /// <summary>
        /// Divides N11 by 287.35 times D85. nao uses I85 with the same constant.
        /// </summary>
        public static CellValue nan(CompiledModelBase __m) => (__m.GetValue("Sheet4!N11").ToDouble() / (287.350000000000 * __m.GetValue("Sheet4!D85").ToDouble()));
        public static CellValue nao(CompiledModelBase __m) => (__m.GetValue("Sheet4!N11").ToDouble() / (287.350000000000 * __m.GetValue("Sheet4!I85").ToDouble()));
        /// <summary>
        /// Scales the _Humidity result by 100. Any scaled value above 100 is replaced by 97, not by
        /// 100, so 102 becomes 97, while exactly 100 passes through unchanged. _Humidity is called
        /// a second time when the value is kept.
        /// </summary>
        public static CellValue nap(CompiledModelBase __m) => ((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100 > 100) ? 97 : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100);
        /// <summary>
        /// Same call pattern as nap for column I, but capped at 95. Values above 95 become exactly
        /// 95.
        /// </summary>
        public static CellValue naq(CompiledModelBase __m) => ((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!I89").ToDouble(), 1) * 100 > 95) ? 95 : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!I89").ToDouble(), 1) * 100);
        public static CellValue nar(CompiledModelBase __m) => (__m.GetValue("Sheet4!D94").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble());
        public static CellValue nas(CompiledModelBase __m) => (__m.GetValue("Sheet4!I94").ToDouble() + __m.GetValue("Sheet4!I13").ToDouble());
        public static CellValue nat(CompiledModelBase __m) => (__m.GetValue("Sheet4!D88").ToDouble() / 1000);
        public static CellValue nau(CompiledModelBase __m) => (__m.GetValue("Sheet4!I88").ToDouble() / 1000);
        public static CellValue nav(CompiledModelBase __m) => (__m.GetValue("Sheet4!D86").ToDouble() * __m.GetValue("Sheet4!D88").ToDouble());
        public static CellValue naw(CompiledModelBase __m) => (__m.GetValue("Sheet4!I86").ToDouble() * __m.GetValue("Sheet4!I88").ToDouble());
        /// <summary>
        /// Divides D87 by 100 before passing it to _Enthalpy. The literal arguments 3 and 1 are
        /// passed as they are, and nay repeats this for column I.
        /// </summary>
        public static CellValue nax(CompiledModelBase __m) => ExcelModel.Core.CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble() / 100, 1);
        public static CellValue nay(CompiledModelBase __m) => ExcelModel.Core.CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble() / 100, 1);
        /// <summary>
        /// Linear map 45.588·x − 18.897 applied to row 27 of column D. The next three members apply
        /// it to columns I, F and K, so x = 1 gives 26.691.
        /// </summary>
        public static CellValue naz(CompiledModelBase __m) => (45.5880000000000 * __m.GetValue("Sheet4!D27").ToDouble() - 18.8970);
        public static CellValue nba(CompiledModelBase __m) => (45.5880000000000 * __m.GetValue("Sheet4!I27").ToDouble() - 18.8970);
        public static CellValue nbb(CompiledModelBase __m) => (45.5880000000000 * __m.GetValue("Sheet4!F27").ToDouble() - 18.8970);
        public static CellValue nbc(CompiledModelBase __m) => (45.5880000000000 * __m.GetValue("Sheet4!K27").ToDouble() - 18.8970);
        /// <summary>
        /// D79 percent of I13 − D13. nbe uses I79 with the opposite difference, D13 − I13, so the
        /// two results have opposite signs for positive percentages.
        /// </summary>
        public static CellValue nbd(CompiledModelBase __m) => (__m.GetValue("Sheet4!D79").ToDouble() / 100 * (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble()));
        public static CellValue nbe(CompiledModelBase __m) => (__m.GetValue("Sheet4!I79").ToDouble() / 100 * (- __m.GetValue("Sheet4!I13").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble()));
        /// <summary>
        /// Product of row 8 and row 94 divided by 1000; nbg repeats it for column I.
        /// </summary>
        public static CellValue nbf(CompiledModelBase __m) => (__m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("Sheet4!D94").ToDouble() / 1000);
        public static CellValue nbg(CompiledModelBase __m) => (__m.GetValue("Sheet4!I8").ToDouble() * __m.GetValue("Sheet4!I94").ToDouble() / 1000);
        /// <summary>
        /// D19 / 1000 × Sheet1!W14 × D3 × (D84 − D9) / 3600. The sign follows D84 − D9, so D84
        /// below D9 gives a negative result.
        /// </summary>
        public static CellValue nbh(CompiledModelBase __m) => (__m.GetValue("Sheet4!D19").ToDouble() / 1000 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D3").ToDouble() * (__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) / 3600);
        /// <summary>
        /// Negation of D96; nbk and nbm negate D97 and D98 the same way.
        /// </summary>
        public static CellValue nbi(CompiledModelBase __m) => (- __m.GetValue("Sheet4!D96").ToDouble());
        /// <summary>
        /// 2465.56 × D86 × (D89 − D14) × D3 / 3600, so the result is zero when D89 equals D14.
        /// </summary>
        public static CellValue nbj(CompiledModelBase __m) => (2465.56000000000 * __m.GetValue("Sheet4!D86").ToDouble() * (__m.GetValue("Sheet4!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble() / 3600);
        public static CellValue nbk(CompiledModelBase __m) => (- __m.GetValue("Sheet4!D97").ToDouble());
        public static CellValue nbl(CompiledModelBase __m) => (__m.GetValue("Sheet4!D96").ToDouble() + __m.GetValue("Sheet4!D97").ToDouble());
        public static CellValue nbm(CompiledModelBase __m) => (- __m.GetValue("Sheet4!D98").ToDouble());
        /// <summary>
        /// Divides D104 by D23·3600; D23 = 1 gives D104 / 3600.
        /// </summary>
        public static CellValue nbn(CompiledModelBase __m) => (__m.GetValue("Sheet4!D104").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600));
        /// <summary>
        /// Plain product of the column-D and column-F values in row 104.
        /// </summary>
        public static CellValue nbo(CompiledModelBase __m) => (__m.GetValue("Sheet4!D104").ToDouble() * __m.GetValue("Sheet4!F104").ToDouble());
    }
    #endregion
}
