using System;
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            /// <summary>
            /// Scales N7 by a quartic polynomial in S7 and divides by 1000. With S7 = 0 the factor
            /// is 1.0542. With S7 = 1 it is 1.0542 - 0.467 - 0.118 + 0.1794 - 0.0436 = 0.605, so N7
            /// = 1000 gives 0.605.
            /// </summary>
            internal ExcelModel.Core.CellValue abyb(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((CellValue)(__m.GetValue(
"SFC_1_2_CALC!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("SFC_1_2_CALC!S7").ToDouble()
- 0.118 * Math.Pow(__m.GetValue(
"SFC_1_2_CALC!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("SFC_1_2_CALC!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue(
"SFC_1_2_CALC!S7").ToDouble(), 4)) / 1000));
            }
            internal ExcelModel.Core.CellValue abyc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!D17").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!D6").ToDouble() * __m.GetValue("SFC_1_2_CALC!D29").ToDouble() / 
(__m.GetValue("SFC_1_2_CALC!D20").ToDouble() * __m.GetValue("SFC_1_2_CALC!D24").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!D25").ToDouble()))
;
            }
            internal ExcelModel.Core.CellValue abyd(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!F17").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!F6").ToDouble() * __m.GetValue("SFC_1_2_CALC!F29").ToDouble() / 
(__m.GetValue("SFC_1_2_CALC!F20").ToDouble() * __m.GetValue("SFC_1_2_CALC!F24").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!F25").ToDouble()))
;
            }
            internal ExcelModel.Core.CellValue abye(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!I17").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!I6").ToDouble() * __m.GetValue("SFC_1_2_CALC!I29").ToDouble() / 
(__m.GetValue("SFC_1_2_CALC!I20").ToDouble() * __m.GetValue("SFC_1_2_CALC!I24").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!I25").ToDouble()))
;
            }
            internal ExcelModel.Core.CellValue abyf(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!K17").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!K6").ToDouble() * __m.GetValue("SFC_1_2_CALC!K29").ToDouble() / 
(__m.GetValue("SFC_1_2_CALC!K20").ToDouble() * __m.GetValue("SFC_1_2_CALC!K24").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!K25").ToDouble()))
;
            }
            /// <summary>
            /// Returns 0.332 * sqrt(D30) * cbrt(D21), where the exponent literal is the double
            /// nearest to 1/3. With D30 = 100 and D21 = 1 the result is 3.32. Math.Pow gives NaN
            /// for a negative base with either fractional exponent.
            /// </summary>
            internal ExcelModel.Core.CellValue abyg(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((CellValue)(0.332 * Math.Pow(
__m.GetValue("SFC_1_2_CALC!D30").ToDouble(), 0.5) * Math.Pow(
__m.GetValue("SFC_1_2_CALC!D21").ToDouble(), 0.33333333333333331)));
            }
            /// <summary>
            /// Same formula as abyg with F30 as the square-root input. The cube-root factor is
            /// still read from D21, not F21, and abyi and abyj do the same.
            /// </summary>
            internal ExcelModel.Core.CellValue abyh(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((CellValue)(0.332 * Math.Pow(
__m.GetValue("SFC_1_2_CALC!F30").ToDouble(), 0.5) * Math.Pow(
__m.GetValue("SFC_1_2_CALC!D21").ToDouble(), 0.33333333333333331)));
            }
            internal ExcelModel.Core.CellValue abyi(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((CellValue)(0.332 * Math.Pow(
__m.GetValue("SFC_1_2_CALC!I30").ToDouble(), 0.5) * Math.Pow(
__m.GetValue("SFC_1_2_CALC!D21").ToDouble(), 0.33333333333333331)));
            }
            internal ExcelModel.Core.CellValue abyj(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((CellValue)(0.332 * Math.Pow(
__m.GetValue("SFC_1_2_CALC!K30").ToDouble(), 0.5) * Math.Pow(
__m.GetValue("SFC_1_2_CALC!D21").ToDouble(), 0.33333333333333331)));
            }
            /// <summary>
            /// Ratio D3 / I3. I3 = 0 gives infinity or NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue abyk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!D3").ToDouble() / __m.GetValue(
"SFC_1_2_CALC!I3").ToDouble())
;
            }
            /// <summary>
            /// Returns D31*D18/D29. abym applies the same formula to column I.
            /// </summary>
            internal ExcelModel.Core.CellValue abyl(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!D31").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!D18").ToDouble() / __m.GetValue("SFC_1_2_CALC!D29").ToDouble())
;
            }
            internal ExcelModel.Core.CellValue abym(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!I31").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!I18").ToDouble() / __m.GetValue("SFC_1_2_CALC!I29").ToDouble())
;
            }
            internal ExcelModel.Core.CellValue abyn(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!D17").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!D6").ToDouble() * __m.GetValue("SFC_1_2_CALC!D29").ToDouble() / 
(__m.GetValue("SFC_1_2_CALC!D20").ToDouble() * __m.GetValue("SFC_1_2_CALC!D23").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!D25").ToDouble()))
;
            }
            internal ExcelModel.Core.CellValue abyo(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!I17").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!I6").ToDouble() * __m.GetValue("SFC_1_2_CALC!I29").ToDouble() / 
(__m.GetValue("SFC_1_2_CALC!I20").ToDouble() * __m.GetValue("SFC_1_2_CALC!I23").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!I25").ToDouble()))
;
            }
            internal ExcelModel.Core.CellValue abyp(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!K17").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!K6").ToDouble() * __m.GetValue("SFC_1_2_CALC!K29").ToDouble() / 
(__m.GetValue("SFC_1_2_CALC!K20").ToDouble() * __m.GetValue("SFC_1_2_CALC!K23").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!K25").ToDouble()))
;
            }
            /// <summary>
            /// The outer test asks whether Sheet5!R6 equals the text "Sorption", compared through
            /// _CellEq. When it does not, the result is (N31 == 1 ? 0 : poly(N31)) - 1. When it
            /// does, the result is (N31 == 1 ? 0 : poly(N31)) with no subtraction. The poly is the
            /// quintic ending in + 46.179.
            /// </summary>
            internal ExcelModel.Core.CellValue abyq(ExcelModel.Core.CompiledModelBase __m)
            {
                // Worked numbers: N31 = 0 makes the poly 46.179, giving 45.179 without "Sorption"
                // and 46.179 with it. N31 = 1 is forced to -1 or 0 respectively, even though the
                // polynomial itself evaluates to about -0.504 there. The equality test goes
                // through _CellEq, so a value merely close to 1 still takes the polynomial branch.
                return (_CellEq(
__m.GetValue("Sheet5!R6"), 
CellValue.FromText("Sorption")) ? 1 : 0) == 0 ? (CellValue)(((_CellEq(
__m.GetValue("SFC_1_2_CALC!N31"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? 0 : -46.933 * Math.Pow(
__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 5) + 276.85 * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 4) - 593.58 * 
Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 3) + 553.36 * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 2) - 236.38 * 
__m.GetValue("SFC_1_2_CALC!N31").ToDouble() + 46.179) - 1) : (_CellEq(__m.GetValue("SFC_1_2_CALC!N31"), CellValue.FromNumber(1))
? 1 : 0) == 0 ? (CellValue)(-46.933 * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 5) + 276.85 * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31")
.ToDouble(), 4) - 593.58 * 
Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 3) + 553.36 * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 2) - 236.38 * 
__m.GetValue("SFC_1_2_CALC!N31").ToDouble() + 46.179) : CellValue.FromNumber(0)
;
            }
            /// <summary>
            /// Looks up N6 in Sheet3!B37:AD88, takes the 24th column of that block and halves it.
            /// abys computes exactly the same value.
            /// </summary>
            internal ExcelModel.Core.CellValue abyr(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.VLookup(__m.GetValue("SFC_1_2_CALC!N6"), __m.GetRange2D("Sheet3", "B37", "AD88"), 24, false).ToDouble() / 2)
;
            }
            internal ExcelModel.Core.CellValue abys(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.VLookup(__m.GetValue("SFC_1_2_CALC!N6"), __m.GetRange2D("Sheet3", "B37", "AD88"), 24, false).ToDouble() / 2)
;
            }
            /// <summary>
            /// Quintic in N31 with constant term 53, so N31 = 0 gives 53. N31 equal to 1 under
            /// _CellEq short-circuits to 0 instead of evaluating the polynomial.
            /// </summary>
            internal ExcelModel.Core.CellValue abyt(ExcelModel.Core.CompiledModelBase __m)
            {
                return (_CellEq(
__m.GetValue("SFC_1_2_CALC!N31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? (CellValue)(-42.667 * Math.Pow(
__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 5) + 252.12 * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 4) 
- 543.27 * 
Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 3) + 514.91 * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 2) - 234.55 * 
__m.GetValue("SFC_1_2_CALC!N31").ToDouble() + 53) : CellValue.FromNumber(0);
            }
            /// <summary>
            /// Returns the 22nd column of Sheet3!B37:AD88 for the row matched by N6, unconverted,
            /// so text or error cells pass through as CellValue. abyv is identical.
            /// </summary>
            internal ExcelModel.Core.CellValue abyu(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue(
"SFC_1_2_CALC!N6"), 
__m.GetRange2D("Sheet3", "B37", "AD88"), 22, false);
            }
            internal ExcelModel.Core.CellValue abyv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue(
"SFC_1_2_CALC!N6"), 
__m.GetRange2D("Sheet3", "B37", "AD88"), 22, false);
            }
            /// <summary>
            /// Returns 1 when N31 equals 1. Otherwise it evaluates a quartic in N31 whose
            /// coefficients are read from cells L..P, from highest power to constant. Row 42
            /// supplies them when N31 &gt; 1 and row 43 when N31 &lt; 1, so N31 = 0 returns P43 and
            /// N31 = 2 returns 16*L42 + 8*M42 + 4*N42 + 2*O42 + P42.
            /// </summary>
            internal ExcelModel.Core.CellValue abyw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(
"SFC_1_2_CALC!N31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? (CellValue)((__m.GetValue("SFC_1_2_CALC!N31").ToDouble() > 1 ? 1 : 0)
 == 0 ? __m.GetValue("SFC_1_2_CALC!L43").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 4) 
+ __m.GetValue("SFC_1_2_CALC!M43").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 3) + __m.GetValue("SFC_1_2_CALC!N43")
.ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 2) + __m.GetValue("SFC_1_2_CALC!O43").ToDouble() * 
Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 1) + __m.GetValue(
"SFC_1_2_CALC!P43").ToDouble() : __m.GetValue("SFC_1_2_CALC!L42").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 4) 
+ __m.GetValue("SFC_1_2_CALC!M42").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 3) + __m.GetValue("SFC_1_2_CALC!N42")
.ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 2) + __m.GetValue("SFC_1_2_CALC!O42").ToDouble() * 
Math.Pow(__m.GetValue("SFC_1_2_CALC!N31").ToDouble(), 1) + __m.GetValue(
"SFC_1_2_CALC!P42").ToDouble()) : CellValue.FromNumber(1);
            }
            /// <summary>
            /// Looks up Sheet5!O7 in Sheet2!V34:AG85 and returns column 4 of that block as is.
            /// abzb, abze, abzl and abzi use the same key and range with columns 5, 6, 7 and 8.
            /// </summary>
            internal ExcelModel.Core.CellValue abyx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue(
"Sheet5!O7"), 
__m.GetRange2D("Sheet2", "V34", "AG85"), 4, false);
            }
            /// <summary>
            /// Halves column 26 of the Sheet3!B37:AD88 row matched by N6. abza computes the same
            /// value.
            /// </summary>
            internal ExcelModel.Core.CellValue abyy(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.VLookup(__m.GetValue("SFC_1_2_CALC!N6"), __m.GetRange2D("Sheet3", "B37", "AD88"), 26, false).ToDouble() / 2)
;
            }
            /// <summary>
            /// Doubles D36.
            /// </summary>
            internal ExcelModel.Core.CellValue abyz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!D36").ToDouble() * 2);
            }
            internal ExcelModel.Core.CellValue abza(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.VLookup(__m.GetValue("SFC_1_2_CALC!N6"), __m.GetRange2D("Sheet3", "B37", "AD88"), 26, false).ToDouble() / 2)
;
            }
            internal ExcelModel.Core.CellValue abzb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue(
"Sheet5!O7"), 
__m.GetRange2D("Sheet2", "V34", "AG85"), 5, false);
            }
            /// <summary>
            /// Product D7*D19. abzd is the same for column I.
            /// </summary>
            internal ExcelModel.Core.CellValue abzc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!D7").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!D19").ToDouble());
            }
            internal ExcelModel.Core.CellValue abzd(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!I7").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!I19").ToDouble());
            }
            internal ExcelModel.Core.CellValue abze(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue(
"Sheet5!O7"), 
__m.GetRange2D("Sheet2", "V34", "AG85"), 6, false);
            }
            /// <summary>
            /// Computes a = D18 / sqrt(D18 / (D17*D19)) for column D and b = H97 / sqrt(H97 /
            /// (F97*G97)) from Sheet3, then returns a / (a + b). For positive inputs a equals
            /// sqrt(D17*D18*D19), so the result is column D's share of the two. Example: D17 = D19
            /// = 1 and D18 = 4 give a = 2, and if b is also 2 the result is 0.5.
            /// </summary>
            internal ExcelModel.Core.CellValue abzf(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!D18").ToDouble() / Math.Sqrt(
__m.GetValue("SFC_1_2_CALC!D18").ToDouble() / (__m.GetValue("SFC_1_2_CALC!D17").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!D19").ToDouble())) / (__m.GetValue("SFC_1_2_CALC!D18").ToDouble() / Math.Sqrt(
__m.GetValue("SFC_1_2_CALC!D18").ToDouble() / (__m.GetValue("SFC_1_2_CALC!D17").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!D19").ToDouble())) + 
__m.GetValue("Sheet3!H97").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H97").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * 
__m.GetValue("Sheet3!G97").ToDouble()))))
;
            }
            internal ExcelModel.Core.CellValue abzg(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!I18").ToDouble() / Math.Sqrt(
__m.GetValue("SFC_1_2_CALC!I18").ToDouble() / (__m.GetValue("SFC_1_2_CALC!I17").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!I19").ToDouble())) / (__m.GetValue("SFC_1_2_CALC!I18").ToDouble() / Math.Sqrt(
__m.GetValue("SFC_1_2_CALC!I18").ToDouble() / (__m.GetValue("SFC_1_2_CALC!I17").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!I19").ToDouble())) + 
__m.GetValue("Sheet3!H97").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H97").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * 
__m.GetValue("Sheet3!G97").ToDouble()))))
;
            }
            /// <summary>
            /// Passes N6 through unchanged, keeping its CellValue type.
            /// </summary>
            internal ExcelModel.Core.CellValue abzh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue(
"SFC_1_2_CALC!N6");
            }
            internal ExcelModel.Core.CellValue abzi(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue(
"Sheet5!O7"), 
__m.GetRange2D("Sheet2", "V34", "AG85"), 8, false);
            }
            internal ExcelModel.Core.CellValue abzj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(
"SFC_1_2_CALC!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet5!D11") : (CellValue)_WetBulb(
__m.GetValue("SFC_1_2_CALC!D9").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 3, 
__m.GetValue("SFC_1_2_CALC!D11").ToDouble() / 100, 1);
            }
            internal ExcelModel.Core.CellValue abzk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue(
"SFC_1_2_CALC!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet5!I11") : (CellValue)_WetBulb(
__m.GetValue("SFC_1_2_CALC!I9").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 3, 
__m.GetValue("SFC_1_2_CALC!I11").ToDouble() / 100, 1);
            }
            internal ExcelModel.Core.CellValue abzl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue(
"Sheet5!O7"), 
__m.GetRange2D("Sheet2", "V34", "AG85"), 7, false);
            }
            /// <summary>
            /// Calls _DewPoint with the same argument pattern as abzj's _WetBulb call: D9, N13, 3,
            /// D11/100 and 1. There is no R28 switch here. abzn is the column-I version.
            /// </summary>
            internal ExcelModel.Core.CellValue abzm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
_DewPoint(__m.GetValue("SFC_1_2_CALC!D9").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 3, 
__m.GetValue("SFC_1_2_CALC!D11").ToDouble() / 100, 1));
            }
            internal ExcelModel.Core.CellValue abzn(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
_DewPoint(__m.GetValue("SFC_1_2_CALC!I9").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 3, 
__m.GetValue("SFC_1_2_CALC!I11").ToDouble() / 100, 1));
            }
            /// <summary>
            /// Returns column 24 for key N6, like abyu does for column 22, but over
            /// Sheet3!B37:AD83. That block ends at row 83, so keys that sit only in rows 84 to 88
            /// are not found here.
            /// </summary>
            internal ExcelModel.Core.CellValue abzo(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue(
"SFC_1_2_CALC!N6"), 
__m.GetRange2D("Sheet3", "B37", "AD83"), 24, false);
            }
            /// <summary>
            /// Returns I37 when D37 &gt; I37 and D37 otherwise, which yields the smaller of the
            /// two. A tie returns D37. Example: D37 = 5 and I37 = 3 give 3.
            /// </summary>
            internal ExcelModel.Core.CellValue abzp(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue(
"SFC_1_2_CALC!D37").ToDouble() > __m.GetValue("SFC_1_2_CALC!I37").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("SFC_1_2_CALC!D37") : __m.GetValue(
"SFC_1_2_CALC!I37"));
            }
            /// <summary>
            /// Joins the text forms of R44 and S44 with a hyphen. If they render as "2" and "5" the
            /// result is "2-5". The exact text depends on CellValue.ToString, and abzu, abzy, acac,
            /// acag, acak and acao repeat this for rows 45 to 50.
            /// </summary>
            internal ExcelModel.Core.CellValue abzq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!R44").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S44").ToString());
            }
            /// <summary>
            /// Power-law fit 21.782 * F27^-1.408, which equals 21.782 at F27 = 1. F27 = 0 gives
            /// infinity and a negative F27 gives NaN. acad and acap compute the identical
            /// expression.
            /// </summary>
            internal ExcelModel.Core.CellValue abzr(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
21.782 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -1.408));
            }
            /// <summary>
            /// 1.1273 * F27^-0.049, a slowly varying factor that is 1.1273 at F27 = 1.
            /// </summary>
            internal ExcelModel.Core.CellValue abzs(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
1.1273 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -0.049));
            }
            /// <summary>
            /// Mirror of abzp: returns D37 when D37 &gt; I37 and I37 otherwise, so it yields the
            /// larger value. A tie returns I37. Example: D37 = 5 and I37 = 3 give 5.
            /// </summary>
            internal ExcelModel.Core.CellValue abzt(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue(
"SFC_1_2_CALC!D37").ToDouble() > __m.GetValue("SFC_1_2_CALC!I37").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("SFC_1_2_CALC!I37") : __m.GetValue(
"SFC_1_2_CALC!D37"));
            }
            internal ExcelModel.Core.CellValue abzu(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!R45").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S45").ToString());
            }
            /// <summary>
            /// 27.242 * F27^-1.931, giving 27.242 at F27 = 1 and 27.242/3.815 ≈ 7.14 at F27 = 2.
            /// </summary>
            internal ExcelModel.Core.CellValue abzv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
27.242 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -1.931));
            }
            /// <summary>
            /// Logarithmic fit 1.1371 - 0.047*ln(F27) using the natural log. F27 = 1 gives 1.1371,
            /// F27 = 0 gives positive infinity and a negative F27 gives NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue abzw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
-0.047 * Math.Log(__m.GetValue("SFC_1_2_CALC!F27").ToDouble()) + 1.1371);
            }
            /// <summary>
            /// Multiplies D34/F44 by the product-over-sum D32*I32/(D32 + I32). D32 = I32 = 2 makes
            /// the second factor 1. A D32 + I32 of zero divides by zero.
            /// </summary>
            internal ExcelModel.Core.CellValue abzx(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!D34").ToDouble() / __m.GetValue("SFC_1_2_CALC!F44").ToDouble() * (__m.GetValue("SFC_1_2_CALC!D32").ToDouble() * 
__m.GetValue("SFC_1_2_CALC!I32").ToDouble() / (__m.GetValue("SFC_1_2_CALC!D32").ToDouble() + __m.GetValue("SFC_1_2_CALC!I32").ToDouble())));

            }
            internal ExcelModel.Core.CellValue abzy(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!R46").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S46").ToString());
            }
            /// <summary>
            /// 82.725 * F27^-3.485, the steepest of the F27 power laws, so a small F27 makes it
            /// large quickly.
            /// </summary>
            internal ExcelModel.Core.CellValue abzz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
82.725 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -3.485));
            }
            /// <summary>
            /// 1.1572 * F27^-0.047.
            /// </summary>
            internal ExcelModel.Core.CellValue acaa(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
1.1572 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -0.047));
            }
            /// <summary>
            /// Triple product of D35, Sheet3!G97 and S6.
            /// </summary>
            internal ExcelModel.Core.CellValue acab(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!D35").ToDouble() * __m.GetValue("Sheet3!G97").ToDouble() * __m.GetValue(
"SFC_1_2_CALC!S6").ToDouble());
            }
            internal ExcelModel.Core.CellValue acac(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!R47").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S47").ToString());
            }
            internal ExcelModel.Core.CellValue acad(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
21.782 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -1.408));
            }
            /// <summary>
            /// 1.4054 * F27^-0.174.
            /// </summary>
            internal ExcelModel.Core.CellValue acae(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
1.4054 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -0.174));
            }
            /// <summary>
            /// Ratio F47 / F44. F44 is also the divisor in abzx, so a zero there affects both.
            /// </summary>
            internal ExcelModel.Core.CellValue acaf(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!F47").ToDouble() / __m.GetValue("SFC_1_2_CALC!F44").ToDouble());
            }
            internal ExcelModel.Core.CellValue acag(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!R48").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S48").ToString());
            }
            /// <summary>
            /// 24.946 * F27^-2.173.
            /// </summary>
            internal ExcelModel.Core.CellValue acah(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
24.946 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -2.173));
            }
            /// <summary>
            /// 1.425 * F27^-0.171.
            /// </summary>
            internal ExcelModel.Core.CellValue acai(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
1.425 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -0.171));
            }
            /// <summary>
            /// Returns D7 when D7 &lt; I7 and I7 otherwise, so it yields the smaller value. Unlike
            /// abzp, a tie returns the second cell, I7.
            /// </summary>
            internal ExcelModel.Core.CellValue acaj(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((__m.GetValue(
"SFC_1_2_CALC!D7").ToDouble() < __m.GetValue("SFC_1_2_CALC!I7").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("SFC_1_2_CALC!I7") : __m.GetValue(
"SFC_1_2_CALC!D7"));
            }
            internal ExcelModel.Core.CellValue acak(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!R49").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S49").ToString());
            }
            /// <summary>
            /// Linear in F27: 2.6387 - 0.7676*F27. F27 = 1 gives 1.8711, and the result turns
            /// negative once F27 exceeds about 3.44.
            /// </summary>
            internal ExcelModel.Core.CellValue acal(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(-0.7676 * __m.GetValue("SFC_1_2_CALC!F27").ToDouble() + 2.6387);
            }
            /// <summary>
            /// 1.4779 * F27^-0.187.
            /// </summary>
            internal ExcelModel.Core.CellValue acam(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
1.4779 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -0.187));
            }
            /// <summary>
            /// Returns D36*D7/F49. F49 = 0 gives infinity or NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue acan(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!D36").ToDouble() * __m.GetValue("SFC_1_2_CALC!D7").ToDouble() / __m.GetValue(
"SFC_1_2_CALC!F49").ToDouble());
            }
            internal ExcelModel.Core.CellValue acao(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
__m.GetValue("SFC_1_2_CALC!R50").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S50").ToString());
            }
            internal ExcelModel.Core.CellValue acap(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
21.782 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -1.408));
            }
            /// <summary>
            /// 1.5571 * F27^-0.228, which is 1.5571 at F27 = 1.
            /// </summary>
            internal ExcelModel.Core.CellValue acaq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(
1.5571 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(), -0.228));
            }
        }
    }
}
