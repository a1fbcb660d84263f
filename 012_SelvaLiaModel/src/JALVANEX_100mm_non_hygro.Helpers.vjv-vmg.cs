/*
 * Computes single spreadsheet-style cell values from other cells of the running model, most of
 * them on SFC_12_CALC and a few on sheet3. Each method takes the model, fetches its input cells by
 * "Sheet!Cell" address through GetValue at the moment it is called, and works out one number or
 * one text value. Most results are then wrapped as a CellValue. The methods keep no state of their
 * own and do not call each other; they share only the model passed in. Any order between them
 * therefore comes from the model filling the cells they read, not from this code.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class d
        {
            /// <summary>
            /// Power law in F27, 1.1572 * F27^-0.047, so F27 = 1 gives 1.1572. Because the exponent
            /// is negative, F27 = 0 yields positive infinity, and a negative F27 yields NaN from
            /// Math.Pow since the exponent is not an integer. The other F27 power laws below behave
            /// the same way at these inputs.
            /// </summary>
            internal CellValue vjv(CompiledModelBase __m) => (CellValue)(1.1572 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -0.047));

            /// <summary>
            /// Returns the larger of D45 and I45 as the fetched CellValue itself, without
            /// converting it to a number, so whatever value the chosen cell holds passes through
            /// unchanged. On a tie the test is false and I45 is returned; for example, 5 and 5 give
            /// I45.
            /// </summary>
            internal CellValue vjw(CompiledModelBase __m) => (__m.GetValue("SFC_12_CALC!D45").ToDouble() > __m.GetValue("SFC_12_CALC!I45").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("SFC_12_CALC!I45") : __m.GetValue("SFC_12_CALC!D45");

            /// <summary>
            /// Straight-line interpolation: the slope (N45-N44)/(M45-M44) is multiplied by how far
            /// N26 lies past M44, then N44 is added. Example: M44=0, M45=10, N44=2, N45=4, N26=5
            /// gives 0.2*5+2 = 3. If M45 equals M44 the double division yields infinity or NaN
            /// rather than throwing.
            /// </summary>
            internal CellValue vjx(CompiledModelBase __m) => (CellValue)(((__m.GetValue("SFC_12_CALC!N45").ToDouble() - __m.GetValue("SFC_12_CALC!N44").ToDouble()) / (__m.GetValue("SFC_12_CALC!M45").ToDouble() - __m.GetValue("SFC_12_CALC!M44").ToDouble()) * (__m.GetValue("SFC_12_CALC!N26").ToDouble() - __m.GetValue("SFC_12_CALC!M44").ToDouble())) + __m.GetValue("SFC_12_CALC!N44").ToDouble());

            /// <summary>
            /// Joins the text forms of R47 and S47 with a hyphen, so "a" and "b" give "a-b". The
            /// five similar methods below do the same for rows 48 to 52.
            /// </summary>
            internal CellValue vjy(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!R47").ToString() + "-" + __m.GetValue("SFC_12_CALC!S47").ToString());

            /// <summary>
            /// Same form as the other F27 power laws, with a steeper exponent. F27 = 2 gives about
            /// 21.782 / 2.654 ≈ 8.21.
            /// </summary>
            internal CellValue vjz(CompiledModelBase __m) => (CellValue)(21.782 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -1.408));

            internal CellValue vka(CompiledModelBase __m) => (CellValue)(1.4054 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -0.174));

            /// <summary>
            /// D43/F46 multiplied by D32*I32/(D32+I32), which is the product of the two cells over
            /// their sum. With D32 = I32 = 2 that factor is 1, so the result is D43/F46. A zero sum
            /// or a zero F46 gives a non-finite double.
            /// </summary>
            internal CellValue vkb(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!D43").ToDouble() / __m.GetValue("SFC_12_CALC!F46").ToDouble() * (__m.GetValue("SFC_12_CALC!D32").ToDouble() * __m.GetValue("SFC_12_CALC!I32").ToDouble() / (__m.GetValue("SFC_12_CALC!D32").ToDouble() + __m.GetValue("SFC_12_CALC!I32").ToDouble())));

            internal CellValue vkc(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!R48").ToString() + "-" + __m.GetValue("SFC_12_CALC!S48").ToString());

            internal CellValue vkd(CompiledModelBase __m) => (CellValue)(24.946 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -2.173));

            internal CellValue vke(CompiledModelBase __m) => (CellValue)(1.425 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -0.171));

            /// <summary>
            /// Same shape as vkb, but using D45 over F47 and the pair D41 and I41.
            /// </summary>
            internal CellValue vkf(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!D45").ToDouble() / __m.GetValue("SFC_12_CALC!F47").ToDouble() * (__m.GetValue("SFC_12_CALC!D41").ToDouble() * __m.GetValue("SFC_12_CALC!I41").ToDouble() / (__m.GetValue("SFC_12_CALC!D41").ToDouble() + __m.GetValue("SFC_12_CALC!I41").ToDouble())));

            internal CellValue vkg(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!R49").ToString() + "-" + __m.GetValue("SFC_12_CALC!S49").ToString());

            /// <summary>
            /// Linear in F27 rather than a power law: F27 = 1 gives -0.7676 + 2.6387 = 1.8711.
            /// </summary>
            internal CellValue vkh(CompiledModelBase __m) => (CellValue)(-0.7676 * __m.GetValue("SFC_12_CALC!F27").ToDouble() + 2.6387);

            internal CellValue vki(CompiledModelBase __m) => (CellValue)(1.4779 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -0.187));

            /// <summary>
            /// Product of three cells, one of them taken from sheet3 rather than SFC_12_CALC.
            /// </summary>
            internal CellValue vkj(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!D44").ToDouble() * __m.GetValue("sheet3!F92").ToDouble() * __m.GetValue("SFC_12_CALC!T6").ToDouble());

            internal CellValue vkk(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!R50").ToString() + "-" + __m.GetValue("SFC_12_CALC!S50").ToString());

            /// <summary>
            /// Computes exactly the same expression as vjz, so the two return equal values for the
            /// same F27.
            /// </summary>
            internal CellValue vkl(CompiledModelBase __m) => (CellValue)(21.782 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -1.408));

            internal CellValue vkm(CompiledModelBase __m) => (CellValue)(1.5571 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -0.228));

            /// <summary>
            /// F50 divided by F46; a zero F46 gives infinity or NaN.
            /// </summary>
            internal CellValue vkn(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!F50").ToDouble() / __m.GetValue("SFC_12_CALC!F46").ToDouble());

            internal CellValue vko(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!R51").ToString() + "-" + __m.GetValue("SFC_12_CALC!S51").ToString());

            internal CellValue vkp(CompiledModelBase __m) => (CellValue)(19.475 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -2.356));

            internal CellValue vkq(CompiledModelBase __m) => (CellValue)(1.6227 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -0.246));

            /// <summary>
            /// Scales by 2500 the ratio of (D14 + I14) to (D9 + I11). Example: sums of 10 and 50
            /// give 2500 * 0.2 = 500.
            /// </summary>
            internal CellValue vkr(CompiledModelBase __m) => (CellValue)(2500d * ((__m.GetValue("SFC_12_CALC!D14").ToDouble() + __m.GetValue("SFC_12_CALC!I14").ToDouble()) / (__m.GetValue("SFC_12_CALC!D9").ToDouble() + __m.GetValue("SFC_12_CALC!I11").ToDouble())));

            internal CellValue vks(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!R52").ToString() + "-" + __m.GetValue("SFC_12_CALC!S52").ToString());

            internal CellValue vkt(CompiledModelBase __m) => (CellValue)(1.6869 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), -0.258));

            /// <summary>
            /// When I3 &lt;= D3 the result is F47/F46; otherwise it is F46/F47. Example: F46=2,
            /// F47=4 and I3 &lt;= D3 gives 2.
            /// </summary>
            internal CellValue vku(CompiledModelBase __m) => (CellValue)((__m.GetValue("SFC_12_CALC!I3").ToDouble() <= __m.GetValue("SFC_12_CALC!D3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("SFC_12_CALC!F46").ToDouble() / __m.GetValue("SFC_12_CALC!F47").ToDouble() : __m.GetValue("SFC_12_CALC!F47").ToDouble() / __m.GetValue("SFC_12_CALC!F46").ToDouble());

            /// <summary>
            /// Mirror of vku with the ratios swapped, so for the same inputs vku * vkv = 1 whenever
            /// both are finite. With F46=2, F47=4 and I3 &lt;= D3 this gives 0.5.
            /// </summary>
            internal CellValue vkv(CompiledModelBase __m) => (CellValue)((__m.GetValue("SFC_12_CALC!I3").ToDouble() <= __m.GetValue("SFC_12_CALC!D3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("SFC_12_CALC!F47").ToDouble() / __m.GetValue("SFC_12_CALC!F46").ToDouble() : __m.GetValue("SFC_12_CALC!F46").ToDouble() / __m.GetValue("SFC_12_CALC!F47").ToDouble());

            /// <summary>
            /// Computes 2*F48*D54/(1+D54). Example: F48=3, D54=1 gives 3. D54 = -1 divides by zero.
            /// The next five methods repeat this for F48, F49 and F51 against D54 and I54.
            /// </summary>
            internal CellValue vkw(CompiledModelBase __m) => (CellValue)(2d * __m.GetValue("SFC_12_CALC!F48").ToDouble() * __m.GetValue("SFC_12_CALC!D54").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D54").ToDouble()));

            internal CellValue vkx(CompiledModelBase __m) => (CellValue)(2d * __m.GetValue("SFC_12_CALC!F48").ToDouble() * __m.GetValue("SFC_12_CALC!I54").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I54").ToDouble()));

            internal CellValue vky(CompiledModelBase __m) => (CellValue)(2d * __m.GetValue("SFC_12_CALC!F49").ToDouble() * __m.GetValue("SFC_12_CALC!D54").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D54").ToDouble()));

            internal CellValue vkz(CompiledModelBase __m) => (CellValue)(2d * __m.GetValue("SFC_12_CALC!F49").ToDouble() * __m.GetValue("SFC_12_CALC!I54").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I54").ToDouble()));

            internal CellValue vla(CompiledModelBase __m) => (CellValue)(2d * __m.GetValue("SFC_12_CALC!F51").ToDouble() * __m.GetValue("SFC_12_CALC!D54").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D54").ToDouble()));

            internal CellValue vlb(CompiledModelBase __m) => (CellValue)(2d * __m.GetValue("SFC_12_CALC!F51").ToDouble() * __m.GetValue("SFC_12_CALC!I54").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I54").ToDouble()));

            /// <summary>
            /// Computes D55/(1+D55) * (1 - 1/(9*D57^1.93)). Example: D55=1, D57=1 gives 0.5*(1-1/9)
            /// ≈ 0.444. A zero D57 makes the inner term infinite, so the second factor becomes
            /// negative infinity. vld, vle and vlf use the same shape with other cells.
            /// </summary>
            internal CellValue vlc(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!D55").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D55").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("SFC_12_CALC!D57").ToDouble(), 1.93))));

            internal CellValue vld(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!I55").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I55").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("SFC_12_CALC!I57").ToDouble(), 1.93))));

            internal CellValue vle(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!D56").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D56").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("SFC_12_CALC!D57").ToDouble(), 1.93))));

            internal CellValue vlf(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!I56").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I56").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("SFC_12_CALC!I57").ToDouble(), 1.93))));

            /// <summary>
            /// With E = exp(D58*(D54^2-1)/(2*D54*(1-D58))), the result is (1-E)/(1-D54*E). Example:
            /// D54=2, D58=0.5 gives E = e^0.75 ≈ 2.117, so (1-2.117)/(1-4.234) ≈ 0.345. D54 = 1
            /// makes both numerator and denominator 0, which gives NaN. D58 = 1 or D54 = 0 divides
            /// by zero inside the exponent.
            /// </summary>
            internal CellValue vlg(CompiledModelBase __m) => (CellValue)((1d - Math.Exp(__m.GetValue("SFC_12_CALC!D58").ToDouble() * (Math.Pow(__m.GetValue("SFC_12_CALC!D54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("SFC_12_CALC!D54").ToDouble() * (1d - __m.GetValue("SFC_12_CALC!D58").ToDouble())))) / (1d - __m.GetValue("SFC_12_CALC!D54").ToDouble() * Math.Exp(__m.GetValue("SFC_12_CALC!D58").ToDouble() * (Math.Pow(__m.GetValue("SFC_12_CALC!D54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("SFC_12_CALC!D54").ToDouble() * (1d - __m.GetValue("SFC_12_CALC!D58").ToDouble())))));

            /// <summary>
            /// Same expression as vlg, with I58 and I54 in place of D58 and D54.
            /// </summary>
            internal CellValue vlh(CompiledModelBase __m) => (CellValue)((1d - Math.Exp(__m.GetValue("SFC_12_CALC!I58").ToDouble() * (Math.Pow(__m.GetValue("SFC_12_CALC!I54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("SFC_12_CALC!I54").ToDouble() * (1d - __m.GetValue("SFC_12_CALC!I58").ToDouble())))) / (1d - __m.GetValue("SFC_12_CALC!I54").ToDouble() * Math.Exp(__m.GetValue("SFC_12_CALC!I58").ToDouble() * (Math.Pow(__m.GetValue("SFC_12_CALC!I54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("SFC_12_CALC!I54").ToDouble() * (1d - __m.GetValue("SFC_12_CALC!I58").ToDouble())))));

            /// <summary>
            /// Same expression as vlg, with D59 in place of D58.
            /// </summary>
            internal CellValue vli(CompiledModelBase __m) => (CellValue)((1d - Math.Exp(__m.GetValue("SFC_12_CALC!D59").ToDouble() * (Math.Pow(__m.GetValue("SFC_12_CALC!D54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("SFC_12_CALC!D54").ToDouble() * (1d - __m.GetValue("SFC_12_CALC!D59").ToDouble())))) / (1d - __m.GetValue("SFC_12_CALC!D54").ToDouble() * Math.Exp(__m.GetValue("SFC_12_CALC!D59").ToDouble() * (Math.Pow(__m.GetValue("SFC_12_CALC!D54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("SFC_12_CALC!D54").ToDouble() * (1d - __m.GetValue("SFC_12_CALC!D59").ToDouble())))));

            /// <summary>
            /// Same expression as vlg, with I59 and I54.
            /// </summary>
            internal CellValue vlj(CompiledModelBase __m) => (CellValue)((1d - Math.Exp(__m.GetValue("SFC_12_CALC!I59").ToDouble() * (Math.Pow(__m.GetValue("SFC_12_CALC!I54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("SFC_12_CALC!I54").ToDouble() * (1d - __m.GetValue("SFC_12_CALC!I59").ToDouble())))) / (1d - __m.GetValue("SFC_12_CALC!I54").ToDouble() * Math.Exp(__m.GetValue("SFC_12_CALC!I59").ToDouble() * (Math.Pow(__m.GetValue("SFC_12_CALC!I54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("SFC_12_CALC!I54").ToDouble() * (1d - __m.GetValue("SFC_12_CALC!I59").ToDouble())))));

            /// <summary>
            /// sheet3!G92 * D24 divided by the product O5 * F46. vll computes the same with I24 in
            /// place of D24.
            /// </summary>
            internal CellValue vlk(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G92").ToDouble() * __m.GetValue("SFC_12_CALC!D24").ToDouble() / (__m.GetValue("SFC_12_CALC!O5").ToDouble() * __m.GetValue("SFC_12_CALC!F46").ToDouble()));

            internal CellValue vll(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G92").ToDouble() * __m.GetValue("SFC_12_CALC!I24").ToDouble() / (__m.GetValue("SFC_12_CALC!O5").ToDouble() * __m.GetValue("SFC_12_CALC!F46").ToDouble()));

            /// <summary>
            /// Same shape as vlc with F48 and F51. vln returns the identical expression, and so do
            /// vlo and vlp for F49.
            /// </summary>
            internal CellValue vlm(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!F48").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!F48").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("SFC_12_CALC!F51").ToDouble(), 1.93))));

            internal CellValue vln(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!F48").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!F48").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("SFC_12_CALC!F51").ToDouble(), 1.93))));

            internal CellValue vlo(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!F49").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!F49").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("SFC_12_CALC!F51").ToDouble(), 1.93))));

            internal CellValue vlp(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!F49").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!F49").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("SFC_12_CALC!F51").ToDouble(), 1.93))));

            /// <summary>
            /// Let s = sqrt(D63*F48/(1+D63*F48)); the result is s*tan(F48/s), whichever way the F48
            /// &gt;= 3 test falls. Example: D63=1, F48=3 gives s ≈ 0.866, then tan(3.464) ≈ 0.334,
            /// for a result of about 0.289. Because tan has poles, some arguments give very large
            /// values. A negative value under the root gives NaN.
            /// </summary>
            internal CellValue vlq(CompiledModelBase __m) => (CellValue)((__m.GetValue("SFC_12_CALC!F48").ToDouble() >= 3d ? 1d : 0d) != 0d ? Math.Pow(__m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble()), 0.5) * Math.Tan(__m.GetValue("SFC_12_CALC!F48").ToDouble() / Math.Pow(__m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble()), 0.5)) : Math.Pow(__m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble()), 0.5) * Math.Tan(__m.GetValue("SFC_12_CALC!F48").ToDouble() / Math.Pow(__m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble()), 0.5)));

            /// <summary>
            /// Same computation as vlq, with I63 in place of D63.
            /// </summary>
            internal CellValue vlr(CompiledModelBase __m) => (CellValue)((__m.GetValue("SFC_12_CALC!F48").ToDouble() >= 3d ? 1d : 0d) != 0d ? Math.Pow(__m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble()), 0.5) * Math.Tan(__m.GetValue("SFC_12_CALC!F48").ToDouble() / Math.Pow(__m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble()), 0.5)) : Math.Pow(__m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble()), 0.5) * Math.Tan(__m.GetValue("SFC_12_CALC!F48").ToDouble() / Math.Pow(__m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble()), 0.5)));

            /// <summary>
            /// Same computation as vlq, with F49 in place of F48.
            /// </summary>
            internal CellValue vls(CompiledModelBase __m) => (CellValue)((__m.GetValue("SFC_12_CALC!F49").ToDouble() >= 3d ? 1d : 0d) != 0d ? Math.Pow(__m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble()), 0.5) * Math.Tan(__m.GetValue("SFC_12_CALC!F49").ToDouble() / Math.Pow(__m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble()), 0.5)) : Math.Pow(__m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble()), 0.5) * Math.Tan(__m.GetValue("SFC_12_CALC!F49").ToDouble() / Math.Pow(__m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble()), 0.5)));

            /// <summary>
            /// Same computation as vlq, with F49 and I63.
            /// </summary>
            internal CellValue vlt(CompiledModelBase __m) => (CellValue)((__m.GetValue("SFC_12_CALC!F49").ToDouble() >= 3d ? 1d : 0d) != 0d ? Math.Pow(__m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble()), 0.5) * Math.Tan(__m.GetValue("SFC_12_CALC!F49").ToDouble() / Math.Pow(__m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble()), 0.5)) : Math.Pow(__m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble()), 0.5) * Math.Tan(__m.GetValue("SFC_12_CALC!F49").ToDouble() / Math.Pow(__m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble() / (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble()), 0.5)));

            /// <summary>
            /// Computes (1+F48)/F48 * (1 - 1/(1 + F48*(1+D63*D66)/(1+D63*F48))). Example: F48=1,
            /// D63=1, D66=1 gives 2*(1-1/2) = 1. F48 = 0 divides by zero. vlv, vly and vlz follow
            /// the same pattern with other cells.
            /// </summary>
            internal CellValue vlu(CompiledModelBase __m) => (CellValue)((1d + __m.GetValue("SFC_12_CALC!F48").ToDouble()) / __m.GetValue("SFC_12_CALC!F48").ToDouble() * (1d - 1d / (1d + __m.GetValue("SFC_12_CALC!F48").ToDouble() * (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!D66").ToDouble()) / (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble()))));

            internal CellValue vlv(CompiledModelBase __m) => (CellValue)((1d + __m.GetValue("SFC_12_CALC!F48").ToDouble()) / __m.GetValue("SFC_12_CALC!F48").ToDouble() * (1d - 1d / (1d + __m.GetValue("SFC_12_CALC!F48").ToDouble() * (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!I66").ToDouble()) / (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F48").ToDouble()))));

            /// <summary>
            /// Quadratic in I27: I27 = 0 gives 0.997, and I27 = 1 gives -0.0015 + 0.0094 + 0.997 =
            /// 1.0049.
            /// </summary>
            internal CellValue vlw(CompiledModelBase __m) => (CellValue)(-0.0015 * Math.Pow(__m.GetValue("SFC_12_CALC!I27").ToDouble(), 2d) + 0.0094 * __m.GetValue("SFC_12_CALC!I27").ToDouble() + 0.997);

            /// <summary>
            /// Quadratic in I27 with other coefficients: I27 = 0 gives 0.9172, and I27 = 1 gives
            /// 0.974.
            /// </summary>
            internal CellValue vlx(CompiledModelBase __m) => (CellValue)(-0.0145 * Math.Pow(__m.GetValue("SFC_12_CALC!I27").ToDouble(), 2d) + 0.0713 * __m.GetValue("SFC_12_CALC!I27").ToDouble() + 0.9172);

            internal CellValue vly(CompiledModelBase __m) => (CellValue)((1d + __m.GetValue("SFC_12_CALC!F49").ToDouble()) / __m.GetValue("SFC_12_CALC!F49").ToDouble() * (1d - 1d / (1d + __m.GetValue("SFC_12_CALC!F49").ToDouble() * (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!D67").ToDouble()) / (1d + __m.GetValue("SFC_12_CALC!D63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble()))));

            internal CellValue vlz(CompiledModelBase __m) => (CellValue)((1d + __m.GetValue("SFC_12_CALC!F49").ToDouble()) / __m.GetValue("SFC_12_CALC!F49").ToDouble() * (1d - 1d / (1d + __m.GetValue("SFC_12_CALC!F49").ToDouble() * (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!I67").ToDouble()) / (1d + __m.GetValue("SFC_12_CALC!I63").ToDouble() * __m.GetValue("SFC_12_CALC!F49").ToDouble()))));

            /// <summary>
            /// Product of three D-column cells. vmb is the I-column counterpart, and vmc and vmd
            /// are two-cell products.
            /// </summary>
            internal CellValue vma(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!D68").ToDouble() * __m.GetValue("SFC_12_CALC!D64").ToDouble() * __m.GetValue("SFC_12_CALC!D25").ToDouble());

            internal CellValue vmb(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!I68").ToDouble() * __m.GetValue("SFC_12_CALC!I64").ToDouble() * __m.GetValue("SFC_12_CALC!I25").ToDouble());

            internal CellValue vmc(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!D69").ToDouble() * __m.GetValue("SFC_12_CALC!D65").ToDouble());

            internal CellValue vmd(CompiledModelBase __m) => (CellValue)(__m.GetValue("SFC_12_CALC!I69").ToDouble() * __m.GetValue("SFC_12_CALC!I65").ToDouble());

            /// <summary>
            /// Passes D9, N13, the constant 3, D11 divided by 100 (so 50 becomes 0.5) and the
            /// constant 1 to the model's shared _DewPoint helper, then wraps the number it returns.
            /// </summary>
            internal CellValue vme(CompiledModelBase __m) => (CellValue)CompiledModelBase._DewPoint(__m.GetValue("SFC_12_CALC!D9").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 3d, __m.GetValue("SFC_12_CALC!D11").ToDouble() / 100d, 1d);

            /// <summary>
            /// Same call as vme, but with I9 and I11 in place of D9 and D11; N13 and both constants
            /// are shared.
            /// </summary>
            internal CellValue vmf(CompiledModelBase __m) => (CellValue)CompiledModelBase._DewPoint(__m.GetValue("SFC_12_CALC!I9").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 3d, __m.GetValue("SFC_12_CALC!I11").ToDouble() / 100d, 1d);

            /// <summary>
            /// When F46/F47 is below 1 the result is D60*100*N33; otherwise it is the number 0.
            /// Example: F46=1, F47=2 gives 0.5, so the product is returned. F47 = 0 gives either
            /// infinity, for a positive F46, or NaN, when both are zero. Neither compares below 1,
            /// so both return 0.
            /// </summary>
            internal CellValue vmg(CompiledModelBase __m) => (__m.GetValue("SFC_12_CALC!F46").ToDouble() / __m.GetValue("SFC_12_CALC!F47").ToDouble() < 1d ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : (CellValue)(__m.GetValue("SFC_12_CALC!D60").ToDouble() * 100d * __m.GetValue("SFC_12_CALC!N33").ToDouble());
        }
    }
}
