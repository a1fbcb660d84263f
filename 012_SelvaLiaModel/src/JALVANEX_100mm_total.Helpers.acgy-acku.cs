/*
 * Computes cell formulas for a worksheet model as methods of the nested class e. Each method takes
 * the model, reads other cells through GetValue using sheet-qualified addresses, and returns a
 * CellValue; none of them assigns anything. The formulas take a few shapes: hyphen-joined text
 * labels, straight copies of a cell, linear interpolation of a data row against an axis row, fixed
 * small constants, a switch on Sheet2!E53 between row 7 and row 28 of the same column, and a
 * percentage reduction. The methods hold no shared state of their own, so each result depends only
 * on the cells it reads.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            /// <summary>
            /// Builds a text label by joining the ToString text of OACF_EATR_DATA!C9 and D31 with a
            /// hyphen. For example, if C9 reads "X" and D31 reads "7", the result is "X-7". The
            /// returned string becomes a CellValue through the implicit conversion that the
            /// CellValue return type requires, so this compiles only because that conversion
            /// exists.
            /// </summary>
            internal CellValue acgy(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D31").ToString();
            }

            /// <summary>
            /// Interpolates linearly along row 31. K31 is the value at axis point K27, M31 is the
            /// value at M27, and the result is the row-31 value at L27. Worked example: K31=10,
            /// M31=20, K27=0, M27=100 and L27=50 give 10 + (10/100)*50 = 15.
            /// </summary>
            internal CellValue acgz(CompiledModelBase __m)
            {
                // Because / and * bind tighter than +, this evaluates as K31 +
                // ((M31-K31)/(M27-K27))*(L27-K27). When M27 equals K27, the double division does
                // not throw. It yields infinity, or NaN when both differences are zero, and that
                // value flows into the result. An L27 outside the K27..M27 range extrapolates
                // rather than clamps.
                return (__m.GetValue("OACF_EATR_DATA!K31").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M31").ToDouble() - __m.GetValue("OACF_EATR_DATA!K31").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble()));
            }

            /// <summary>
            /// Uses the same interpolation as acgz, but on columns T, U and V. T31 and V31 are the
            /// end values at T27 and V27, and the result is taken at U27. It shares axis row 27
            /// with the K–M version, so editing row 27 moves both results.
            /// </summary>
            internal CellValue acha(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!T31").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V31").ToDouble() - __m.GetValue("OACF_EATR_DATA!T31").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble()));
            }

            /// <summary>
            /// This method and the five that follow (achb to achg) copy the row-33 cells K, L, M,
            /// T, U and V. They return the CellValue from GetValue without any conversion, so
            /// non-numeric content reaches the caller as it was read.
            /// </summary>
            internal CellValue achb(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K33");
            }

            internal CellValue achc(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!L33");
            }

            internal CellValue achd(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!M33");
            }

            internal CellValue ache(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T33");
            }

            internal CellValue achf(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!U33");
            }

            internal CellValue achg(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!V33");
            }

            /// <summary>
            /// Uses the same label form as acgy, but pairs C9 with D33 instead of D31, matching the
            /// row-33 cells copied and interpolated around it.
            /// </summary>
            internal CellValue achh(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D33").ToString();
            }

            /// <summary>
            /// Interpolates row 33 at L27 between K33 (the value at K27) and M33 (the value at
            /// M27), reusing the row-27 axis. The equal-axis case gives infinity or NaN, exactly as
            /// in acgz.
            /// </summary>
            internal CellValue achi(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!K33").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M33").ToDouble() - __m.GetValue("OACF_EATR_DATA!K33").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble()));
            }

            /// <summary>
            /// The T/U/V counterpart for row 33. It runs from T33 at T27 to V33 at V27 and is
            /// evaluated at U27.
            /// </summary>
            internal CellValue achj(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!T33").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V33").ToDouble() - __m.GetValue("OACF_EATR_DATA!T33").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble()));
            }

            /// <summary>
            /// Takes the first part of the row-34 label from C11 rather than C9. The later labels
            /// for rows 36, 37 and 39 also start with C11, so changing C9 affects only the row-31
            /// and row-33 labels.
            /// </summary>
            internal CellValue achk(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C11").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D34").ToString();
            }

            /// <summary>
            /// Interpolates row 34 at L27 from K34 and M34, still on axis row 27. For example,
            /// K34=2, M34=6, K27=0, M27=4 and L27=1 give 2 + (4/4)*1 = 3.
            /// </summary>
            internal CellValue achl(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!K34").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M34").ToDouble() - __m.GetValue("OACF_EATR_DATA!K34").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble()));
            }

            /// <summary>
            /// The T/U/V counterpart for row 34, evaluated at U27 between T34 and V34.
            /// </summary>
            internal CellValue achm(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!T34").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V34").ToDouble() - __m.GetValue("OACF_EATR_DATA!T34").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble()));
            }

            /// <summary>
            /// The methods achn to achs copy row 36 in the same K, L, M, T, U, V order as the
            /// row-33 and row-39 copies, again passing the CellValue through unconverted.
            /// </summary>
            internal CellValue achn(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K36");
            }

            internal CellValue acho(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!L36");
            }

            internal CellValue achp(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!M36");
            }

            internal CellValue achq(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T36");
            }

            internal CellValue achr(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!U36");
            }

            internal CellValue achs(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!V36");
            }

            /// <summary>
            /// Joins C11 and D36 with a hyphen to label the row-36 figures.
            /// </summary>
            internal CellValue acht(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C11").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D36").ToString();
            }

            /// <summary>
            /// Interpolates row 36 at L27 between K36 and M36, on axis row 27.
            /// </summary>
            internal CellValue achu(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!K36").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M36").ToDouble() - __m.GetValue("OACF_EATR_DATA!K36").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble()));
            }

            /// <summary>
            /// The T/U/V counterpart for row 36, evaluated at U27.
            /// </summary>
            internal CellValue achv(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!T36").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V36").ToDouble() - __m.GetValue("OACF_EATR_DATA!T36").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble()));
            }

            /// <summary>
            /// Joins C11 and D37 with a hyphen to label row 37.
            /// </summary>
            internal CellValue achw(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C11").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D37").ToString();
            }

            /// <summary>
            /// Row 37 switches its axis to row 30, giving K37 + (M37-K37)/(M30-K30)*(L30-K30), so
            /// row 27 has no effect here. For example, K37=4, M37=8, K30=1, M30=3 and L30=2 give 4
            /// + (4/2)*1 = 6. If M30 equals K30, the result is infinity or NaN.
            /// </summary>
            internal CellValue achx(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!K37").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M37").ToDouble() - __m.GetValue("OACF_EATR_DATA!K37").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M30").ToDouble() - __m.GetValue("OACF_EATR_DATA!K30").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L30").ToDouble() - __m.GetValue("OACF_EATR_DATA!K30").ToDouble()));
            }

            /// <summary>
            /// The T/U/V counterpart for row 37, also on axis row 30 and evaluated at U30 between
            /// T37 at T30 and V37 at V30.
            /// </summary>
            internal CellValue achy(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!T37").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V37").ToDouble() - __m.GetValue("OACF_EATR_DATA!T37").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V30").ToDouble() - __m.GetValue("OACF_EATR_DATA!T30").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U30").ToDouble() - __m.GetValue("OACF_EATR_DATA!T30").ToDouble()));
            }

            /// <summary>
            /// The methods achz to acie copy row 39, columns K, L, M, T, U and V, unchanged.
            /// </summary>
            internal CellValue achz(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!K39");
            }

            internal CellValue acia(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!L39");
            }

            internal CellValue acib(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!M39");
            }

            internal CellValue acic(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!T39");
            }

            internal CellValue acid(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!U39");
            }

            internal CellValue acie(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!V39");
            }

            /// <summary>
            /// Joins C11 and D39 with a hyphen to label row 39.
            /// </summary>
            internal CellValue acif(CompiledModelBase __m)
            {
                return __m.GetValue("OACF_EATR_DATA!C11").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D39").ToString();
            }

            /// <summary>
            /// Interpolates row 39 against axis row 30 at L30, like row 37. Rows 31 to 36 use axis
            /// row 27 instead, so edits to row 30 reach only rows 37 and 39.
            /// </summary>
            internal CellValue acig(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!K39").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M39").ToDouble() - __m.GetValue("OACF_EATR_DATA!K39").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M30").ToDouble() - __m.GetValue("OACF_EATR_DATA!K30").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L30").ToDouble() - __m.GetValue("OACF_EATR_DATA!K30").ToDouble()));
            }

            /// <summary>
            /// The T/U/V counterpart for row 39, evaluated at U30.
            /// </summary>
            internal CellValue acih(CompiledModelBase __m)
            {
                return (__m.GetValue("OACF_EATR_DATA!T39").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V39").ToDouble() - __m.GetValue("OACF_EATR_DATA!T39").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V30").ToDouble() - __m.GetValue("OACF_EATR_DATA!T30").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U30").ToDouble() - __m.GetValue("OACF_EATR_DATA!T30").ToDouble()));
            }

            /// <summary>
            /// The 45 methods acii to acka return fixed constants, each written as a mantissa times
            /// Math.Pow(10, -5). For example, 1.356 * 10^-5 = 0.00001356. They read no cells, so
            /// the model argument goes unused and only a code edit changes them. The product is a
            /// rounded double and may differ in its last bit from the literal 1.356e-5, which
            /// matters for exact comparisons.
            /// </summary>
            internal CellValue acii(CompiledModelBase __m)
            {
                // The double result becomes a CellValue through the same implicit conversion used
                // by the numeric formulas above.
                return 1.356 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acij(CompiledModelBase __m)
            {
                return 1.527 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acik(CompiledModelBase __m)
            {
                return 1.008 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acil(CompiledModelBase __m)
            {
                return 1.465 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acim(CompiledModelBase __m)
            {
                return 1.579 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acin(CompiledModelBase __m)
            {
                return 1.087 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acio(CompiledModelBase __m)
            {
                return 1.578 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acip(CompiledModelBase __m)
            {
                return 1.63 * Math.Pow(10.0, -5.0);
            }

            internal CellValue aciq(CompiledModelBase __m)
            {
                return 1.169 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acir(CompiledModelBase __m)
            {
                return 1.696 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acis(CompiledModelBase __m)
            {
                return 1.68 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acit(CompiledModelBase __m)
            {
                return 1.252 * Math.Pow(10.0, -5.0);
            }

            internal CellValue aciu(CompiledModelBase __m)
            {
                return 1.818 * Math.Pow(10.0, -5.0);
            }

            internal CellValue aciv(CompiledModelBase __m)
            {
                return 1.729 * Math.Pow(10.0, -5.0);
            }

            internal CellValue aciw(CompiledModelBase __m)
            {
                return 1.338 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acix(CompiledModelBase __m)
            {
                return 1.88 * Math.Pow(10.0, -5.0);
            }

            internal CellValue aciy(CompiledModelBase __m)
            {
                return 1.754 * Math.Pow(10.0, -5.0);
            }

            internal CellValue aciz(CompiledModelBase __m)
            {
                return 1.382 * Math.Pow(10.0, -5.0);
            }

            /// <summary>
            /// As with the earlier constants, the result is computed at run time from the literal
            /// and the power of ten, not stored as a single literal.
            /// </summary>
            internal CellValue acja(CompiledModelBase __m)
            {
                return 1.944 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjb(CompiledModelBase __m)
            {
                return 1.778 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjc(CompiledModelBase __m)
            {
                return 1.426 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjd(CompiledModelBase __m)
            {
                return 2.009 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acje(CompiledModelBase __m)
            {
                return 1.802 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjf(CompiledModelBase __m)
            {
                return 1.47 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjg(CompiledModelBase __m)
            {
                return 2.074 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjh(CompiledModelBase __m)
            {
                return 1.825 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acji(CompiledModelBase __m)
            {
                return 1.516 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjj(CompiledModelBase __m)
            {
                return 2.141 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjk(CompiledModelBase __m)
            {
                return 1.849 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjl(CompiledModelBase __m)
            {
                return 1.562 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjm(CompiledModelBase __m)
            {
                return 2.208 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjn(CompiledModelBase __m)
            {
                return 1.872 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjo(CompiledModelBase __m)
            {
                return 1.608 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjp(CompiledModelBase __m)
            {
                return 2.277 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjq(CompiledModelBase __m)
            {
                return 1.895 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjr(CompiledModelBase __m)
            {
                return 1.655 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjs(CompiledModelBase __m)
            {
                return 2.346 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjt(CompiledModelBase __m)
            {
                return 1.918 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acju(CompiledModelBase __m)
            {
                return 1.702 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjv(CompiledModelBase __m)
            {
                return 2.416 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjw(CompiledModelBase __m)
            {
                return 1.941 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjx(CompiledModelBase __m)
            {
                return 1.75 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjy(CompiledModelBase __m)
            {
                return 2.487 * Math.Pow(10.0, -5.0);
            }

            internal CellValue acjz(CompiledModelBase __m)
            {
                return 1.963 * Math.Pow(10.0, -5.0);
            }

            /// <summary>
            /// The last constant, 1.798 * 10^-5 = 0.00001798. Like the other 44, it is independent
            /// of every cell.
            /// </summary>
            internal CellValue acka(CompiledModelBase __m)
            {
                return 1.798 * Math.Pow(10.0, -5.0);
            }

            /// <summary>
            /// Builds a hyphen-joined label like the OACF_EATR_DATA labels, but from Sheet1!W37 and
            /// X37.
            /// </summary>
            internal CellValue ackb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X37").ToString();
            }

            /// <summary>
            /// The 18 methods ackc to ackt cover columns G through X and each picks between two
            /// rows of its own column. They return row 28 when Sheet2!E53 equals 1.2 under _CellEq,
            /// and row 7 otherwise.
            /// </summary>
            internal CellValue ackc(CompiledModelBase __m)
            {
                // The ternary maps the equality to 1.0 or 0.0, and the test against 0.0 selects
                // the row-7 branch when the values are not equal. For example, E53 = 1.2 gives
                // 1.0, so ackc returns G28; E53 = 1.0 gives 0.0, so it returns G7. How blanks,
                // text or near values of 1.2 compare is decided inside _CellEq.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    // Row 7 is returned for every E53 value that _CellEq does not match to 1.2.
                    return __m.GetValue("OACF_EATR_DATA!G7");
                }

                // Reached only on a match with 1.2. The row-28 cell is returned unconverted, just
                // as row 7 is.
                return __m.GetValue("OACF_EATR_DATA!G28");
            }

            internal CellValue ackd(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!H7");
                }

                return __m.GetValue("OACF_EATR_DATA!H28");
            }

            internal CellValue acke(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!I7");
                }

                return __m.GetValue("OACF_EATR_DATA!I28");
            }

            internal CellValue ackf(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!J7");
                }

                return __m.GetValue("OACF_EATR_DATA!J28");
            }

            internal CellValue ackg(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!K7");
                }

                return __m.GetValue("OACF_EATR_DATA!K28");
            }

            internal CellValue ackh(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!L7");
                }

                return __m.GetValue("OACF_EATR_DATA!L28");
            }

            internal CellValue acki(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!M7");
                }

                return __m.GetValue("OACF_EATR_DATA!M28");
            }

            internal CellValue ackj(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!N7");
                }

                return __m.GetValue("OACF_EATR_DATA!N28");
            }

            internal CellValue ackk(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!O7");
                }

                return __m.GetValue("OACF_EATR_DATA!O28");
            }

            internal CellValue ackl(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!P7");
                }

                return __m.GetValue("OACF_EATR_DATA!P28");
            }

            internal CellValue ackm(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!Q7");
                }

                return __m.GetValue("OACF_EATR_DATA!Q28");
            }

            internal CellValue ackn(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!R7");
                }

                return __m.GetValue("OACF_EATR_DATA!R28");
            }

            internal CellValue acko(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!S7");
                }

                return __m.GetValue("OACF_EATR_DATA!S28");
            }

            internal CellValue ackp(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!T7");
                }

                return __m.GetValue("OACF_EATR_DATA!T28");
            }

            internal CellValue ackq(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!U7");
                }

                return __m.GetValue("OACF_EATR_DATA!U28");
            }

            internal CellValue ackr(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!V7");
                }

                return __m.GetValue("OACF_EATR_DATA!V28");
            }

            /// <summary>
            /// These two methods extend the switch to columns W and X. Each of the 18 methods
            /// re-reads E53 itself, so they all pick the same row only if E53 does not change
            /// between their calls.
            /// </summary>
            internal CellValue acks(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!W7");
                }

                return __m.GetValue("OACF_EATR_DATA!W28");
            }

            internal CellValue ackt(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("OACF_EATR_DATA!X7");
                }

                return __m.GetValue("OACF_EATR_DATA!X28");
            }

            /// <summary>
            /// Reduces AT37 by BA36 percent. The expression equals AT37*(1 - BA36/100).
            /// </summary>
            internal CellValue acku(CompiledModelBase __m)
            {
                // Division and multiplication bind before the subtraction, so BA36/100*AT37 is the
                // amount removed. For example, AT37=200 and BA36=15 give 200 - 0.15*200 = 170. A
                // BA36 of 100 gives 0, a BA36 above 100 gives a negative result, and a negative
                // BA36 raises the value.
                return __m.GetValue("Sheet1!AT37").ToDouble() - __m.GetValue("Sheet1!BA36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AT37").ToDouble();
            }
        }
    }
}
