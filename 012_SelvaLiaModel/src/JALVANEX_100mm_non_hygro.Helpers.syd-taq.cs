/*
 * Computes single cell formulas for the model. Each method takes the model instance, reads the
 * cells it needs through GetValue, GetRange, GetRange2D or VLookup, and returns one CellValue. The
 * methods come in a few shapes: text labels that join two cells with a hyphen, polynomials
 * evaluated at SFC_12_CALC!N31, two-point linear interpolations over OACF_EATR_DATA rows 18 to 27,
 * and switches that choose between sheet inputs and fixed numbers by testing sheet2!E54 or
 * sheet2!AL32. None of them keeps state in this class or calls another method of it; each reads
 * its cells through the passed model at the moment it runs.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {

        private sealed partial class d
        {
            /// <summary>
            /// Joins the text of C9 and D10 with a hyphen, so C9 "X" and D10 "7" give "X-7".
            /// Numbers are turned into text by CellValue.ToString, so that method decides how they
            /// look. sye, syv, syy and szb use the same C9 prefix, each with a different D cell.
            /// </summary>
            internal CellValue syd(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D10").ToString();
            }

            internal CellValue sye(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D11").ToString();
            }

            /// <summary>
            /// Builds the same kind of label with C12 as the prefix. syg, syi, sze, szh and szk
            /// also start with C12, each with its own D cell, so editing C12 changes all six
            /// labels.
            /// </summary>
            internal CellValue syf(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C12").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D12").ToString();
            }

            internal CellValue syg(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C12").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D13").ToString();
            }

            /// <summary>
            /// Evaluates a cubic in N31, AD13·x³ + AE13·x² + AF13·x + AG13, and the outer
            /// parentheses scale the whole sum by AJ13. With coefficients 1, 2, 3, 4, x = 2 and
            /// AJ13 = 0.5: 8 + 8 + 6 + 4 = 26, and 26 times 0.5 gives 13.
            /// </summary>
            internal CellValue syh(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!AD13").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 3.0)
+ __m.GetValue("OACF_EATR_DATA!AE13").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 2.0)
+ __m.GetValue("OACF_EATR_DATA!AF13").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 1.0)
+ __m.GetValue("OACF_EATR_DATA!AG13").ToDouble())
* __m.GetValue("OACF_EATR_DATA!AJ13").ToDouble();
            }

            internal CellValue syi(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C12").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D14").ToString();
            }

            /// <summary>
            /// Evaluates a quartic in N31, with coefficients AC14 to AG14 running from the highest
            /// power down. Unlike syh, no multiplier follows, so the sum is returned as it is. With
            /// AC14 = 1, the other coefficients 0 and x = 3, the result is 81.
            /// </summary>
            internal CellValue syj(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!AC14").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 4.0)
+ __m.GetValue("OACF_EATR_DATA!AD14").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 3.0)
+ __m.GetValue("OACF_EATR_DATA!AE14").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 2.0)
+ __m.GetValue("OACF_EATR_DATA!AF14").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 1.0)
+ __m.GetValue("OACF_EATR_DATA!AG14").ToDouble();
            }

            /// <summary>
            /// Evaluates a cubic in N31 with coefficients AD15 to AG15, the same shape as syh but
            /// without the AJ scaling. Math.Pow with a negative base and a whole-number exponent
            /// still gives a real result, so a negative N31 yields a number.
            /// </summary>
            internal CellValue syk(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!AD15").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 3.0)
+ __m.GetValue("OACF_EATR_DATA!AE15").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 2.0)
+ __m.GetValue("OACF_EATR_DATA!AF15").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 1.0)
+ __m.GetValue("OACF_EATR_DATA!AG15").ToDouble();
            }

            /// <summary>
            /// Evaluates a sixth-degree polynomial in N31, from AA16 (the x⁶ coefficient) down to
            /// AG16 (the constant). For x = 1 the result is the sum of the seven coefficients; for
            /// x = 0 it is AG16 alone.
            /// </summary>
            internal CellValue syl(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!AA16").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 6.0)
+ __m.GetValue("OACF_EATR_DATA!AB16").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 5.0)
+ __m.GetValue("OACF_EATR_DATA!AC16").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 4.0)
+ __m.GetValue("OACF_EATR_DATA!AD16").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 3.0)
+ __m.GetValue("OACF_EATR_DATA!AE16").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 2.0)
+ __m.GetValue("OACF_EATR_DATA!AF16").ToDouble()
* Math.Pow(__m.GetValue("SFC_12_CALC!N31").ToDouble(), 1.0)
+ __m.GetValue("OACF_EATR_DATA!AG16").ToDouble();
            }

            /// <summary>
            /// Labels with C6 as the prefix. sym, syp and sys pair C6 with D19, D20 and D21.
            /// </summary>
            internal CellValue sym(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C6").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D19").ToString();
            }

            /// <summary>
            /// Interpolates linearly in the K–M block. It starts at K19 and adds the slope (M19 −
            /// K19)/(M18 − K18) times the distance L18 − K18. Row 18 therefore acts as the x axis,
            /// row 19 holds the y values, and L18 is the point looked up. With K18 = 10, M18 = 20,
            /// L18 = 15, K19 = 100 and M19 = 200: 100 + (100/10)·5 = 150. If M18 equals K18, the
            /// double division gives infinity or NaN rather than throwing.
            /// </summary>
            internal CellValue syn(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K19").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!M19").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K19").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!M18").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K18").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!L18").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K18").ToDouble());
            }

            /// <summary>
            /// Does the same interpolation in the T–V block. T and V are the end points, U18 is the
            /// point looked up, and rows 18 and 19 serve as x and y. When U18 equals T18 the result
            /// is T19; when it equals V18 the result is V19.
            /// </summary>
            internal CellValue syo(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T19").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!V19").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T19").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!V18").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T18").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!U18").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T18").ToDouble());
            }

            internal CellValue syp(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C6").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D20").ToString();
            }

            /// <summary>
            /// Interpolates row 20 against the same row 18 end points and L18 position that syn
            /// uses. Both results share one x axis and differ only in the y row.
            /// </summary>
            internal CellValue syq(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K20").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!M20").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K20").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!M18").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K18").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!L18").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K18").ToDouble());
            }

            /// <summary>
            /// This is the T–V counterpart of syq, using row 20 for y and row 18 with U18 for the
            /// axis.
            /// </summary>
            internal CellValue syr(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T20").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!V20").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T20").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!V18").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T18").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!U18").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T18").ToDouble());
            }

            internal CellValue sys(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C6").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D21").ToString();
            }

            /// <summary>
            /// Here the x axis is row 19, not row 18: the y values come from K21 and M21, while the
            /// point and end points come from L19, K19 and M19.
            /// </summary>
            internal CellValue syt(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K21").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!M21").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K21").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!M19").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K19").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!L19").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K19").ToDouble());
            }

            /// <summary>
            /// This is the T–V counterpart of syt, also taking its axis and point from row 19 (T19,
            /// U19, V19).
            /// </summary>
            internal CellValue syu(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T21").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!V21").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T21").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!V19").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T19").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!U19").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T19").ToDouble());
            }

            internal CellValue syv(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D22").ToString();
            }

            /// <summary>
            /// Interpolates row 22 with row 21 as the x axis. syz below does the same for row 23
            /// with the same row 21 end points, so editing K21, L21 or M21 moves both results.
            /// </summary>
            internal CellValue syw(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K22").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!M22").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K22").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!M21").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K21").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!L21").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K21").ToDouble());
            }

            /// <summary>
            /// This is the T–V counterpart of syw, also taking its axis from row 21, which sza
            /// shares.
            /// </summary>
            internal CellValue syx(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T22").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!V22").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T22").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!V21").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T21").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!U21").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T21").ToDouble());
            }

            internal CellValue syy(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D23").ToString();
            }

            internal CellValue syz(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K23").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!M23").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K23").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!M21").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K21").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!L21").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K21").ToDouble());
            }

            internal CellValue sza(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T23").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!V23").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T23").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!V21").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T21").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!U21").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T21").ToDouble());
            }

            internal CellValue szb(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D24").ToString();
            }

            /// <summary>
            /// Interpolates row 24 against row 22 as the x axis in the K–M block; szd is the T–V
            /// counterpart.
            /// </summary>
            internal CellValue szc(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K24").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!M24").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K24").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!M22").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K22").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!L22").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K22").ToDouble());
            }

            internal CellValue szd(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T24").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!V24").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T24").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!V22").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T22").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!U22").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T22").ToDouble());
            }

            internal CellValue sze(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C12").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D25").ToString();
            }

            /// <summary>
            /// Interpolates row 25 against row 24 in the K–M block. szi uses the same row 24 axis
            /// for row 26, and szg and szj are the T–V counterparts.
            /// </summary>
            internal CellValue szf(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K25").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!M25").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K25").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!M24").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K24").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!L24").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K24").ToDouble());
            }

            internal CellValue szg(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T25").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!V25").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T25").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!V24").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T24").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!U24").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T24").ToDouble());
            }

            internal CellValue szh(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C12").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D26").ToString();
            }

            internal CellValue szi(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K26").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!M26").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K26").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!M24").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K24").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!L24").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K24").ToDouble());
            }

            internal CellValue szj(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T26").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!V26").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T26").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!V24").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T24").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!U24").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T24").ToDouble());
            }

            internal CellValue szk(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C12").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D27").ToString();
            }

            /// <summary>
            /// Interpolates row 27 against row 25 in the K–M block; szm is the T–V counterpart. As
            /// in every interpolation here, a point outside the two end points is not clamped, so
            /// it extrapolates along the same line.
            /// </summary>
            internal CellValue szl(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K27").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!M27").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K27").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!M25").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K25").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!L25").ToDouble()
- __m.GetValue("OACF_EATR_DATA!K25").ToDouble());
            }

            internal CellValue szm(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T27").ToDouble()
+ (__m.GetValue("OACF_EATR_DATA!V27").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T27").ToDouble())
/ (__m.GetValue("OACF_EATR_DATA!V25").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T25").ToDouble())
* (__m.GetValue("OACF_EATR_DATA!U25").ToDouble()
- __m.GetValue("OACF_EATR_DATA!T25").ToDouble());
            }

            /// <summary>
            /// Passes K19:N19 as the first range and K18:N18 as the second to _LinEst, with a
            /// one-element array holding 1.0 and the flag true. The result is whatever _LinEst
            /// returns for these inputs. szo makes the identical call, so both give the same value
            /// for the same cell contents.
            /// </summary>
            internal CellValue szn(CompiledModelBase __m)
            {
                return _LinEst(__m.GetRange("OACF_EATR_DATA","K19","N19"), __m.GetRange("OACF_EATR_DATA","K18","N18"), new double[]{1.0}, true);
            }

            internal CellValue szo(CompiledModelBase __m)
            {
                return _LinEst(__m.GetRange("OACF_EATR_DATA","K19","N19"), __m.GetRange("OACF_EATR_DATA","K18","N18"), new double[]{1.0}, true);
            }

            /// <summary>
            /// Computes U32·J18 + V32, scaling J18 by U32 and offsetting it by V32. With U32 = 2,
            /// J18 = 5 and V32 = 1, the result is 11.
            /// </summary>
            internal CellValue szp(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!U32").ToDouble()
* __m.GetValue("OACF_EATR_DATA!J18").ToDouble()
+ __m.GetValue("OACF_EATR_DATA!V32").ToDouble();
            }

            /// <summary>
            /// Looks up sheet5!O6 in the first column of sheet2!AJ32:AK33 with exact matching
            /// (false) and returns the entry beside it in the second column. The table has only two
            /// rows, so only two keys can match; what happens with no match is decided by VLookup.
            /// </summary>
            internal CellValue szq(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet5!O6"), __m.GetRange2D("sheet2","AJ32","AK33"), 2, false);
            }

            /// <summary>
            /// Switches on sheet2!E54. Any value that _CellEq finds not equal to 1.2 takes
            /// sheet4!S68; only a value equal to 1.2 takes OACF_EATR_DATA!AC5. szs, szz and taa
            /// follow the same pattern with other cells.
            /// </summary>
            internal CellValue szr(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2)) ? __m.GetValue("sheet4!S68") : __m.GetValue("OACF_EATR_DATA!AC5");
            }

            internal CellValue szs(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2)) ? __m.GetValue("sheet4!T68") : __m.GetValue("OACF_EATR_DATA!AD5");
            }

            /// <summary>
            /// On the not-equal branch this returns the fixed 1.0 and reads no sheet4 input at all;
            /// only an E54 matching 1.2 brings in AE5. szu, tab and tac work the same way with AF5,
            /// AI5 and AJ5.
            /// </summary>
            internal CellValue szt(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2)) ? CellValue.FromNumber(1.0) : __m.GetValue("OACF_EATR_DATA!AE5");
            }

            internal CellValue szu(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2)) ? CellValue.FromNumber(1.0) : __m.GetValue("OACF_EATR_DATA!AF5");
            }

            internal CellValue szv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D39");
            }

            internal CellValue szw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D40");
            }

            /// <summary>
            /// Scales sheet2!AM38 by the fixed factor 1.25, so an AM38 of 8 gives 10. szy, tad,
            /// tah, tal, tap and taq apply the same factor to other AM cells.
            /// </summary>
            internal CellValue szx(CompiledModelBase __m)
            {
                return 1.25
* __m.GetValue("sheet2!AM38").ToDouble();
            }

            internal CellValue szy(CompiledModelBase __m)
            {
                return 1.25
* __m.GetValue("sheet2!AM40").ToDouble();
            }

            internal CellValue szz(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2)) ? __m.GetValue("sheet4!T68") : __m.GetValue("OACF_EATR_DATA!AG5");
            }

            internal CellValue taa(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2)) ? __m.GetValue("sheet4!V68") : __m.GetValue("OACF_EATR_DATA!AH5");
            }

            internal CellValue tab(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2)) ? CellValue.FromNumber(1.0) : __m.GetValue("OACF_EATR_DATA!AI5");
            }

            internal CellValue tac(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2)) ? CellValue.FromNumber(1.0) : __m.GetValue("OACF_EATR_DATA!AJ5");
            }

            internal CellValue tad(CompiledModelBase __m)
            {
                return 1.25
* __m.GetValue("sheet2!AM42").ToDouble();
            }

            /// <summary>
            /// Chooses between two fixed numbers on sheet2!AL32: 0.6 when _CellEq finds it equal to
            /// 1.0, and 0.46 otherwise. tai and tam repeat this exactly, so the three return the
            /// same number.
            /// </summary>
            internal CellValue tae(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6);
            }

            /// <summary>
            /// A non-matching AL32 yields the fixed 0.12, while a matching one yields 1.25 × AM43.
            /// AM43 therefore only matters when AL32 equals 1.0. taj and tan do the same with AM46
            /// and AM49.
            /// </summary>
            internal CellValue taf(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.12) : 1.25
* __m.GetValue("sheet2!AM43").ToDouble();
            }

            /// <summary>
            /// Returns 2.0 when AL32 equals 1.0 and 15.0 otherwise; tak and tao repeat this.
            /// Together with tae and taf, a single AL32 value selects this whole set of numbers at
            /// once.
            /// </summary>
            internal CellValue tag(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);
            }

            internal CellValue tah(CompiledModelBase __m)
            {
                return 1.25
* __m.GetValue("sheet2!AM44").ToDouble();
            }

            internal CellValue tai(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6);
            }

            internal CellValue taj(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.12) : 1.25
* __m.GetValue("sheet2!AM46").ToDouble();
            }

            internal CellValue tak(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);
            }

            internal CellValue tal(CompiledModelBase __m)
            {
                return 1.25
* __m.GetValue("sheet2!AM47").ToDouble();
            }

            internal CellValue tam(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6);
            }

            internal CellValue tan(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.12) : 1.25
* __m.GetValue("sheet2!AM49").ToDouble();
            }

            internal CellValue tao(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);
            }

            internal CellValue tap(CompiledModelBase __m)
            {
                return 1.25
* __m.GetValue("sheet2!AM50").ToDouble();
            }

            /// <summary>
            /// This is the last of the 1.25 scalings, applied to sheet2!AM52; an AM52 of 4 gives 5.
            /// </summary>
            internal CellValue taq(CompiledModelBase __m)
            {
                return 1.25
* __m.GetValue("sheet2!AM52").ToDouble();
            }
        }
    }
}
