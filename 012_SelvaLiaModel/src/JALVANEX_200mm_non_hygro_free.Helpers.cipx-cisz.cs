/*
 * Computes spreadsheet cell formulas, one method per formula, for the model passed in. Each method
 * reads the cells it needs from that model through GetValue by sheet-qualified address and returns
 * one CellValue. The methods keep no fields and never call each other, so no call order among them
 * is required. Some return a cell's value unchanged; others scale or offset one cell, evaluate a
 * polynomial, pick between two results, or join two values into hyphenated text.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private sealed partial class k
        {
            /// <summary>
            /// Multiplies I5 by I17 first and only then divides by 3600, so for I5 = 2 and I17 =
            /// 1800 the result is 3600 / 3600 = 1.
            /// </summary>
            internal CellValue cipx(CompiledModelBase __m) { return (__m.GetValue("sheet4!I5").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() / 3600); }
            internal CellValue cipy(CompiledModelBase __m) { return __m.GetValue("sheet5!O10"); }
            internal CellValue cipz(CompiledModelBase __m) { return __m.GetValue("sheet4!N7").ToDouble() / 1000; }
            /// <summary>
            /// Plain double division: if O8 reads as zero the result is infinity or NaN rather than
            /// an exception.
            /// </summary>
            internal CellValue ciqa(CompiledModelBase __m) { return __m.GetValue("sheet4!O7").ToDouble() / __m.GetValue("sheet4!O8").ToDouble(); }
            internal CellValue ciqb(CompiledModelBase __m) { return __m.GetValue("sheet4!D7").ToDouble() * 3600; }
            internal CellValue ciqc(CompiledModelBase __m) { return __m.GetValue("sheet4!I7").ToDouble() * 3600; }
            internal CellValue ciqd(CompiledModelBase __m) { return __m.GetValue("sheet3!F145").ToDouble() / 2; }
            internal CellValue ciqe(CompiledModelBase __m) { return __m.GetValue("sheet4!N8").ToDouble() / 1000; }
            internal CellValue ciqf(CompiledModelBase __m) { return __m.GetValue("sheet2!N68"); }
            internal CellValue ciqg(CompiledModelBase __m) { return __m.GetValue("sheet5!D10"); }
            internal CellValue ciqh(CompiledModelBase __m) { return __m.GetValue("sheet5!I10"); }
            internal CellValue ciqi(CompiledModelBase __m) { return __m.GetValue("sheet2!F54"); }
            internal CellValue ciqj(CompiledModelBase __m) { return __m.GetValue("sheet2!M65"); }
            internal CellValue ciqk(CompiledModelBase __m) { return __m.GetValue("sheet4!D9").ToDouble() + 273; }
            internal CellValue ciql(CompiledModelBase __m) { return __m.GetValue("sheet4!F9").ToDouble() + 273; }
            internal CellValue ciqm(CompiledModelBase __m) { return __m.GetValue("sheet4!I9").ToDouble() + 273; }
            internal CellValue ciqn(CompiledModelBase __m) { return __m.GetValue("sheet4!K9").ToDouble() + 273; }
            /// <summary>
            /// Scales by one hundredth, so 50 becomes 0.5.
            /// </summary>
            internal CellValue ciqo(CompiledModelBase __m) { return __m.GetValue("sheet4!T9").ToDouble() / 100; }
            /// <summary>
            /// The inner "? 1 : 0 == 0" only inverts the _CellEq test, so the _HumidityE result
            /// times 100 is returned whenever S28 does not equal 1, including blank or any other
            /// number, and sheet5!D11 is returned only when S28 equals 1.
            /// </summary>
            internal CellValue ciqp(CompiledModelBase __m) { return (_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? _HumidityE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 1, __m.GetValue("sheet4!D42").ToDouble(), 1) * 100 : __m.GetValue("sheet5!D11"); }
            internal CellValue ciqq(CompiledModelBase __m) { return (_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? _HumidityE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 1, __m.GetValue("sheet4!I42").ToDouble(), 1) * 100 : __m.GetValue("sheet5!I11"); }
            internal CellValue ciqr(CompiledModelBase __m) { return __m.GetValue("sheet5!O13"); }
            /// <summary>
            /// Multiplies before dividing, so T40 = 2.1 gives 2100 / 2.1 = 1000.
            /// </summary>
            internal CellValue ciqs(CompiledModelBase __m) { return __m.GetValue("sheet4!T40").ToDouble() * 1000 / 2.1; }
            internal CellValue ciqt(CompiledModelBase __m) { return __m.GetValue("sheet4!D13").ToDouble() * __m.GetValue("sheet4!D17").ToDouble(); }
            internal CellValue ciqu(CompiledModelBase __m) { return __m.GetValue("sheet4!I13").ToDouble() * __m.GetValue("sheet4!I17").ToDouble(); }
            /// <summary>
            /// Divides N11 by 101325, so an input of 101325 yields exactly 1.
            /// </summary>
            internal CellValue ciqv(CompiledModelBase __m) { return __m.GetValue("sheet4!N11").ToDouble() / 101325; }
            /// <summary>
            /// Builds text of two bounds joined by "-": 208 / T11 and 240 / T11, each rounded up to
            /// two decimals by scaling by 100, taking Math.Ceiling and scaling back. For T11 = 3,
            /// 208 / 3 = 69.333… becomes 6933.33…, ceils to 6934 and gives 69.34, while 240 / 3 =
            /// 80 stays 80.
            /// </summary>
            internal CellValue ciqw(CompiledModelBase __m) { return __m._ToStr(Math.Ceiling(208 / __m.GetValue("sheet4!T11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2)) + "-" + __m._ToStr(Math.Ceiling(240 / __m.GetValue("sheet4!T11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2)); }
            internal CellValue ciqx(CompiledModelBase __m) { return __m.GetValue("sheet4!D14").ToDouble() * 1000; }
            internal CellValue ciqy(CompiledModelBase __m) { return __m.GetValue("sheet4!I14").ToDouble() * 1000; }
            internal CellValue ciqz(CompiledModelBase __m) { return __m.GetValue("sheet4!N11").ToDouble() / 1000; }
            /// <summary>
            /// The row-11 reading is divided by 100 before it is passed on, and the constants 3 and
            /// 1 are fixed; the next method repeats this for column I.
            /// </summary>
            internal CellValue cira(CompiledModelBase __m) { return _HumidRatioE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D11").ToDouble() / 100, 1); }
            internal CellValue cirb(CompiledModelBase __m) { return _HumidRatioE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I11").ToDouble() / 100, 1); }
            internal CellValue circ(CompiledModelBase __m) { return __m.GetValue("sheet5!O12"); }
            /// <summary>
            /// Evaluates N11 · D14 / (0.622 + D14); for N11 = 100000 and D14 = 0.01 that is 1000 /
            /// 0.632 ≈ 1582.3. The next method is the same with I14.
            /// </summary>
            internal CellValue cird(CompiledModelBase __m) { return __m.GetValue("sheet4!N11").ToDouble() * __m.GetValue("sheet4!D14").ToDouble() / (0.622 + __m.GetValue("sheet4!D14").ToDouble()); }
            internal CellValue cire(CompiledModelBase __m) { return __m.GetValue("sheet4!N11").ToDouble() * __m.GetValue("sheet4!I14").ToDouble() / (0.622 + __m.GetValue("sheet4!I14").ToDouble()); }
            internal CellValue cirf(CompiledModelBase __m) { return __m.GetValue("sheet5!O8"); }
            /// <summary>
            /// Quadratic in I27; at I27 = 1 it gives −0.0095 + 0.0205 + 1.016 = 1.027.
            /// </summary>
            internal CellValue cirg(CompiledModelBase __m) { return -0.0095 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2) + 0.0205 * __m.GetValue("sheet4!I27").ToDouble() + 1.016; }
            /// <summary>
            /// Quadratic in I27; at I27 = 1 it gives −0.0065 + 0.0045 + 1 = 0.998.
            /// </summary>
            internal CellValue cirh(CompiledModelBase __m) { return -0.0065 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2) + 0.0045 * __m.GetValue("sheet4!I27").ToDouble() + 1; }
            /// <summary>
            /// 4.5x² + 33.5x + 3 of D27, so x = 0 gives 3 and x = 1 gives 41; the next three
            /// methods apply it to F27, I27 and K27.
            /// </summary>
            internal CellValue ciri(CompiledModelBase __m) { return 4.5 * Math.Pow(__m.GetValue("sheet4!D27").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4!D27").ToDouble() + 3; }
            internal CellValue cirj(CompiledModelBase __m) { return 4.5 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4!F27").ToDouble() + 3; }
            internal CellValue cirk(CompiledModelBase __m) { return 4.5 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4!I27").ToDouble() + 3; }
            internal CellValue cirl(CompiledModelBase __m) { return 4.5 * Math.Pow(__m.GetValue("sheet4!K27").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4!K27").ToDouble() + 3; }
            /// <summary>
            /// Same arguments as the _HumidRatioE call above, passed to _EnthalpyE instead; the
            /// following method uses column I.
            /// </summary>
            internal CellValue cirm(CompiledModelBase __m) { return _EnthalpyE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D11").ToDouble() / 100, 1); }
            internal CellValue cirn(CompiledModelBase __m) { return _EnthalpyE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I11").ToDouble() / 100, 1); }
            /// <summary>
            /// Joins the text forms of N14 and N15 with a hyphen, with no rounding applied.
            /// </summary>
            internal CellValue ciro(CompiledModelBase __m) { return __m._ToStr(__m.GetValue("sheet4!N14")) + "-" + __m._ToStr(__m.GetValue("sheet4!N15")); }
            /// <summary>
            /// Takes the smaller of K27 and F27 and rebuilds that minimum for each of the four
            /// terms of a quartic; the order of the two cells does not change Min. At a minimum of
            /// 0 only the constant 0.827691994205006 remains.
            /// </summary>
            internal CellValue cirp(CompiledModelBase __m) { return -0.00267369229049308 * Math.Pow(new[] { __m.GetValue("sheet4!K27") }.Concat(new[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()), 4) + 0.0349880153917468 * Math.Pow(new[] { __m.GetValue("sheet4!K27") }.Concat(new[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()), 3) - 0.163151662418173 * Math.Pow(new[] { __m.GetValue("sheet4!K27") }.Concat(new[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()), 2) + 0.296274564009224 * Math.Pow(new[] { __m.GetValue("sheet4!K27") }.Concat(new[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()), 1) + 0.827691994205006; }
            /// <summary>
            /// Polynomial in the smaller of F27 and K27, reaching the ninth power; powers one
            /// through six each appear twice with different coefficients and add together. At a
            /// minimum of 0 only the constants remain: 0.956030901 − 0.01946174 = 0.936569161.
            /// </summary>
            internal CellValue ciru(CompiledModelBase __m) { return 0.000378692 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 6) - 0.005758074 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 5) + 0.039760142 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 4) - 0.160861203 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 3) + 0.27564926 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 2) - 0.052245213 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 1) + 0.956030901 - 0.00000654686 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 9) + 0.000177734 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 8) - 0.00201756 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 7) + 0.012382276 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 6) - 0.04419346 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 5) + 0.090812615 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 4) - 0.09532952 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 3) + 0.024776926 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 2) + 0.034390636 * Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()), 1) - 0.01946174; }
            /// <summary>
            /// Quadratic in I27; at I27 = 1 it gives −0.006 + 0.002 + 1.039 = 1.035.
            /// </summary>
            internal CellValue cisk(CompiledModelBase __m) { return -0.006 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2) + 0.002 * __m.GetValue("sheet4!I27").ToDouble() + 1.039; }
            /// <summary>
            /// Linear in D27, so D27 = 1 gives 64.405 − 6.0171 = 58.3879; the next three methods
            /// apply it to F27, I27 and K27.
            /// </summary>
            internal CellValue cisl(CompiledModelBase __m) { return 64.405 * __m.GetValue("sheet4!D27").ToDouble() - 6.0171; }
            internal CellValue cism(CompiledModelBase __m) { return 64.405 * __m.GetValue("sheet4!F27").ToDouble() - 6.0171; }
            internal CellValue cisn(CompiledModelBase __m) { return 64.405 * __m.GetValue("sheet4!I27").ToDouble() - 6.0171; }
            internal CellValue ciso(CompiledModelBase __m) { return 64.405 * __m.GetValue("sheet4!K27").ToDouble() - 6.0171; }
            /// <summary>
            /// N11 is divided by the product of W11 and D10, so a zero in either factor gives
            /// infinity or NaN; the method two lines below is the same with I10.
            /// </summary>
            internal CellValue cisp(CompiledModelBase __m) { return __m.GetValue("sheet4!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4!D10").ToDouble()); }
            /// <summary>
            /// Returns sheet1!W14 unchanged, the same cell the method two lines below returns.
            /// </summary>
            internal CellValue cisq(CompiledModelBase __m) { return __m.GetValue("sheet1!W14"); }
            internal CellValue cisr(CompiledModelBase __m) { return __m.GetValue("sheet4!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4!I10").ToDouble()); }
            internal CellValue ciss(CompiledModelBase __m) { return __m.GetValue("sheet1!W14"); }
            /// <summary>
            /// Arithmetic mean of W6 and W7.
            /// </summary>
            internal CellValue cist(CompiledModelBase __m) { return (__m.GetValue("sheet1!W7").ToDouble() + __m.GetValue("sheet1!W6").ToDouble()) / 2; }
            /// <summary>
            /// Cubic in D10 with small coefficients; at D10 = 100 it gives 0.0005333 − 0.0054 +
            /// 0.02557 − 0.0162 ≈ 0.0045033. The next three methods apply it to F10, I10 and K10.
            /// </summary>
            internal CellValue cisu(CompiledModelBase __m) { return 5.333 * Math.Pow(10, -10) * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * __m.GetValue("sheet4!D10").ToDouble() - 0.0162; }
            internal CellValue cisv(CompiledModelBase __m) { return 5.333 * Math.Pow(10, -10) * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * __m.GetValue("sheet4!F10").ToDouble() - 0.0162; }
            internal CellValue cisw(CompiledModelBase __m) { return 5.333 * Math.Pow(10, -10) * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * __m.GetValue("sheet4!I10").ToDouble() - 0.0162; }
            internal CellValue cisx(CompiledModelBase __m) { return 5.333 * Math.Pow(10, -10) * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * __m.GetValue("sheet4!K10").ToDouble() - 0.0162; }
            /// <summary>
            /// Geometric mean of W8 and W9 via Math.Sqrt, which yields NaN if their product is
            /// negative.
            /// </summary>
            internal CellValue cisy(CompiledModelBase __m) { return Math.Sqrt(__m.GetValue("sheet1!W8").ToDouble() * __m.GetValue("sheet1!W9").ToDouble()); }
            /// <summary>
            /// Cubic in D10 whose constant is 946, so D10 = 0 gives 946 and D10 = 100 gives 2.67 −
            /// 22 + 62.3 + 946 = 988.97.
            /// </summary>
            internal CellValue cisz(CompiledModelBase __m) { return 2.67 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 3) - 0.0022 * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4!D10").ToDouble() + 946; }
        }
    }
}
