#pragma warning disable
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class h
        {
            /// <summary>
            /// Each half of the ratio has the form a / sqrt(a / (b * c)), which for positive inputs
            /// equals sqrt(a * b * c); the result is that term over the sum of both terms, so it
            /// lies between 0 and 1 when both are positive. Example: I18=4, I17=1, I19=1 gives 2,
            /// and H155=9, F155=1, G155=1 gives 3, so the result is 2 / (2 + 3) = 0.4. If I18 is
            /// zero, the first term is 0/0, which is NaN.
            /// </summary>
            internal CellValue bfnj(CompiledModelBase __m) => __m.GetValue("Sheet4!I18").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) / (__m.GetValue("Sheet4!I18").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) + __m.GetValue("Sheet3!H155").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet3!H155").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!G155").ToDouble())));
            internal CellValue bfnk(CompiledModelBase __m) => __m.GetValue("Sheet4!N6");
            internal CellValue bfnl(CompiledModelBase __m) => __m.GetValue("Sheet2!AE69");
            /// <summary>
            /// When R28 is not equal to 1 under `_CellEq`, the method returns Sheet5!D11 unchanged.
            /// Otherwise it calls `_WetBulbE` with D9, N13, the fixed arguments 3.0 and 1.0, and
            /// D11 scaled down by 100 (65 becomes 0.65).
            /// </summary>
            internal CellValue bfnm(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet5!D11") : CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, (__m.GetValue("Sheet4!D11").ToDouble() / 100.0), 1.0);
            /// <summary>
            /// Same switch on R28 as `bfnm`, but it reads the I-column inputs and falls back to
            /// Sheet5!I11.
            /// </summary>
            internal CellValue bfnn(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet5!I11") : CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, (__m.GetValue("Sheet4!I11").ToDouble() / 100.0), 1.0);
            internal CellValue bfno(CompiledModelBase __m) => __m.GetValue("Sheet2!AD69");
            /// <summary>
            /// Passes the same arguments as `bfnm` to `_DewPointE`, with no R28 switch, so the
            /// helper is always called.
            /// </summary>
            internal CellValue bfnp(CompiledModelBase __m) => CompiledModelBase._DewPointE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, (__m.GetValue("Sheet4!D11").ToDouble() / 100.0), 1.0);
            internal CellValue bfnq(CompiledModelBase __m) => CompiledModelBase._DewPointE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, (__m.GetValue("Sheet4!I11").ToDouble() / 100.0), 1.0);
            /// <summary>
            /// Returns the smaller of D37 and I37: I37 when D37 is strictly greater, otherwise D37,
            /// so a tie returns D37.
            /// </summary>
            internal CellValue bfnr(CompiledModelBase __m) => (__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet4!D37") : __m.GetValue("Sheet4!I37");
            /// <summary>
            /// Joins the `_ToStr` forms of R44 and S44 with a hyphen (3 and 7 give "3-7"); the
            /// string is converted to `CellValue` implicitly. The methods for rows 45 to 52 below
            /// repeat this for their own R and S cells.
            /// </summary>
            internal CellValue bfns(CompiledModelBase __m) => __m._ToStr(__m.GetValue("Sheet4!R44")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S44"));
            /// <summary>
            /// Power law in F27: 21.782 * F27^-1.408, so F27=2 gives about 21.782 * 0.3768 ≈ 8.21.
            /// When F27 is zero, the negative exponent makes the result positive infinity.
            /// </summary>
            internal CellValue bfnt(CompiledModelBase __m) => 21.782 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
            internal CellValue bfnu(CompiledModelBase __m) => 1.1273 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.049);
            /// <summary>
            /// Mirror of `bfnr`: returns the larger of D37 and I37, and a tie returns I37.
            /// </summary>
            internal CellValue bfnv(CompiledModelBase __m) => (__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet4!I37") : __m.GetValue("Sheet4!D37");
            internal CellValue bfnw(CompiledModelBase __m) => __m._ToStr(__m.GetValue("Sheet4!R45")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S45"));
            internal CellValue bfnx(CompiledModelBase __m) => 27.242 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.931);
            /// <summary>
            /// Logarithmic form rather than a power law: F27=1 gives exactly 1.1371. When F27 is
            /// zero, Log gives negative infinity and the result is positive infinity; a negative
            /// F27 gives NaN.
            /// </summary>
            internal CellValue bfny(CompiledModelBase __m) => -0.047 * System.Math.Log(__m.GetValue("Sheet4!F27").ToDouble()) + 1.1371;
            /// <summary>
            /// D34/F44 times the product-over-sum of D32 and I32; D32=2 and I32=3 give 6/5 = 1.2.
            /// When D32 + I32 is zero, the division produces infinity or NaN.
            /// </summary>
            internal CellValue bfnz(CompiledModelBase __m) => __m.GetValue("Sheet4!D34").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble() * (__m.GetValue("Sheet4!D32").ToDouble() * __m.GetValue("Sheet4!I32").ToDouble() / (__m.GetValue("Sheet4!D32").ToDouble() + __m.GetValue("Sheet4!I32").ToDouble()));
            internal CellValue bfoa(CompiledModelBase __m) => __m._ToStr(__m.GetValue("Sheet4!R46")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S46"));
            internal CellValue bfob(CompiledModelBase __m) => 82.725 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -3.485);
            internal CellValue bfoc(CompiledModelBase __m) => 1.1572 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.047);
            internal CellValue bfod(CompiledModelBase __m) => __m.GetValue("Sheet4!D35").ToDouble() * __m.GetValue("Sheet3!G155").ToDouble() * __m.GetValue("Sheet4!T6").ToDouble();
            internal CellValue bfoe(CompiledModelBase __m) => __m._ToStr(__m.GetValue("Sheet4!R47")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S47"));
            /// <summary>
            /// Same expression and input as `bfnt`, so both return equal values.
            /// </summary>
            internal CellValue bfof(CompiledModelBase __m) => 21.782 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
            internal CellValue bfog(CompiledModelBase __m) => 1.4054 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.174);
            /// <summary>
            /// Plain ratio F47/F44; a zero F44 yields infinity or NaN, not an exception.
            /// </summary>
            internal CellValue bfoh(CompiledModelBase __m) => __m.GetValue("Sheet4!F47").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble();
            internal CellValue bfoi(CompiledModelBase __m) => __m._ToStr(__m.GetValue("Sheet4!R48")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S48"));
            internal CellValue bfoj(CompiledModelBase __m) => 24.946 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173);
            internal CellValue bfok(CompiledModelBase __m) => 1.425 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171);
            /// <summary>
            /// Returns the smaller of D7 and I7: D7 only when strictly less, so a tie returns I7.
            /// </summary>
            internal CellValue bfol(CompiledModelBase __m) => (__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet4!I7") : __m.GetValue("Sheet4!D7");
            internal CellValue bfom(CompiledModelBase __m) => __m._ToStr(__m.GetValue("Sheet4!R49")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S49"));
            /// <summary>
            /// The only linear form of F27 in this group: F27=1 gives -0.7676 + 2.6387 = 1.8711.
            /// </summary>
            internal CellValue bfon(CompiledModelBase __m) => -0.7676 * __m.GetValue("Sheet4!F27").ToDouble() + 2.6387;
            internal CellValue bfoo(CompiledModelBase __m) => 1.4779 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187);
            /// <summary>
            /// D36 times D7 divided by F49; F49 is not checked for zero.
            /// </summary>
            internal CellValue bfop(CompiledModelBase __m) => __m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble();
            internal CellValue bfoq(CompiledModelBase __m) => __m._ToStr(__m.GetValue("Sheet4!R50")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S50"));
            internal CellValue bfor(CompiledModelBase __m) => 21.782 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
            internal CellValue bfos(CompiledModelBase __m) => 1.5571 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228);
            /// <summary>
            /// Product of four powered cells and a fifth factor, (exp(1482 / N19) / 47.9 - 1.26 *
            /// sqrt(N21))^4.66. If that base or any of F50, S14, F53 or F48 is negative, `Math.Pow`
            /// with the fractional exponent returns NaN and the whole product becomes NaN. N19 = 0
            /// makes the exponential infinite.
            /// </summary>
            internal CellValue bfot(CompiledModelBase __m) => System.Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * System.Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * System.Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * System.Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * System.Math.Pow(System.Math.Exp(1482.0 / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9 - 1.26 * System.Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5), 4.66);
            internal CellValue bfou(CompiledModelBase __m) => __m._ToStr(__m.GetValue("Sheet4!R51")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S51"));
            internal CellValue bfov(CompiledModelBase __m) => 19.475 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356);
            internal CellValue bfow(CompiledModelBase __m) => 1.6227 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246);
            /// <summary>
            /// Returns |2500 * (D14 - I14) / (D9 - I9)| but never less than 0.12. Example: a D14 -
            /// I14 of 0.0001 over a D9 - I9 of 5 gives 0.05, so 0.12 is returned. If D9 equals I9,
            /// the quotient is infinity or NaN; NaN &lt; 0.12 is false, so NaN is returned instead
            /// of the floor.
            /// </summary>
            internal CellValue bfox(CompiledModelBase __m) => (System.Math.Abs(2500.0 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12 ? 1.0 : 0.0) == 0.0 ? System.Math.Abs(2500.0 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) : CellValue.FromNumber(0.12);
            internal CellValue bfoy(CompiledModelBase __m) => __m._ToStr(__m.GetValue("Sheet4!R52")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S52"));
            internal CellValue bfoz(CompiledModelBase __m) => 1.6869 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258);
            /// <summary>
            /// S14 * N21 / (S13 + (1 - S13) * N21). N21=1 reduces the denominator to 1 and returns
            /// S14; N21=0 returns 0, unless S13 is also 0, which gives 0/0 = NaN. Example: S13=0.5,
            /// S14=2, N21=1 gives 2.
            /// </summary>
            internal CellValue bfpa(CompiledModelBase __m) => __m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1.0 - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble());
            internal CellValue bfpb(CompiledModelBase __m) => __m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble();
            /// <summary>
            /// Identical to `bfpb`: F44/F45.
            /// </summary>
            internal CellValue bfpc(CompiledModelBase __m) => __m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble();
            /// <summary>
            /// Returns the smaller of D3 and I3 (a tie gives D3); `bfpe` below returns the larger
            /// (a tie gives I3).
            /// </summary>
            internal CellValue bfpd(CompiledModelBase __m) => (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet4!D3") : __m.GetValue("Sheet4!I3");
            internal CellValue bfpe(CompiledModelBase __m) => (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet4!I3") : __m.GetValue("Sheet4!D3");
            /// <summary>
            /// Pass-through reads of Sheet2 row 48, columns C to F, returned as raw `CellValue`s.
            /// </summary>
            internal CellValue bfpf(CompiledModelBase __m) => __m.GetValue("Sheet2!C48");
            internal CellValue bfpg(CompiledModelBase __m) => __m.GetValue("Sheet2!D48");
            internal CellValue bfph(CompiledModelBase __m) => __m.GetValue("Sheet2!E48");
            /// <summary>
            /// Written as a reciprocal of V60/S60, so it equals S60/V60. When V60 is zero and S60
            /// is positive, the inner quotient is +0 and the result is positive infinity; when both
            /// are zero, it is NaN.
            /// </summary>
            internal CellValue bfpi(CompiledModelBase __m) => 1d / (__m.GetValue("Sheet4!V60").ToDouble() / __m.GetValue("Sheet4!S60").ToDouble());
            internal CellValue bfpj(CompiledModelBase __m) => __m.GetValue("Sheet2!F48");
            /// <summary>
            /// Scales U60 down by 1000; 2500 becomes 2.5.
            /// </summary>
            internal CellValue bfpk(CompiledModelBase __m) => __m.GetValue("Sheet4!U60").ToDouble() / 1000.0;
            /// <summary>
            /// Quadratic in I27 with fixed coefficients; I27=1 gives -0.0134 + 0.0581 + 0.9525 =
            /// 0.9972. `bfpm`, `bfpn` and `bfpo` are quadratics of the same input with their own
            /// coefficients.
            /// </summary>
            internal CellValue bfpl(CompiledModelBase __m) => -0.0134 * System.Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2.0) + 0.0581 * __m.GetValue("Sheet4!I27").ToDouble() + 0.9525;
            internal CellValue bfpm(CompiledModelBase __m) => 0.0284 * System.Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2.0) - 0.25 * __m.GetValue("Sheet4!I27").ToDouble() + 1.598;
            internal CellValue bfpn(CompiledModelBase __m) => -0.0103 * System.Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2.0) + 0.047 * __m.GetValue("Sheet4!I27").ToDouble() + 0.9378;
            internal CellValue bfpo(CompiledModelBase __m) => 0.1612 * System.Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2.0) - 0.959 * __m.GetValue("Sheet4!I27").ToDouble() + 2.0142;
            /// <summary>
            /// One quadratic, 4.5x² + 33.5x + 3, applied here to D27 and by the next three methods
            /// to F27, I27 and K27; x=1 gives 41 and x=0 gives 3.
            /// </summary>
            internal CellValue bfpp(CompiledModelBase __m) => 4.5 * System.Math.Pow(__m.GetValue("Sheet4!D27").ToDouble(), 2.0) + 33.5 * __m.GetValue("Sheet4!D27").ToDouble() + 3.0;
            internal CellValue bfpq(CompiledModelBase __m) => 4.5 * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + 33.5 * __m.GetValue("Sheet4!F27").ToDouble() + 3.0;
            internal CellValue bfpr(CompiledModelBase __m) => 4.5 * System.Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2.0) + 33.5 * __m.GetValue("Sheet4!I27").ToDouble() + 3.0;
            internal CellValue bfps(CompiledModelBase __m) => 4.5 * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + 33.5 * __m.GetValue("Sheet4!K27").ToDouble() + 3.0;
            /// <summary>
            /// Sum of two quartics in F27 whose coefficients are read from sheet cells, highest
            /// power first: R72 to R76 and S72 to S76, with the last cell of each column as the
            /// constant term. `Math.Pow` with whole exponents handles negative F27 without NaN.
            /// Every power re-reads F27 through `GetValue`.
            /// </summary>
            internal CellValue bfpt(CompiledModelBase __m) => __m.GetValue("Sheet4!R72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!R73").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!R74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!R75").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!R76").ToDouble() + (__m.GetValue("Sheet4!S72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!S73").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!S74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!S75").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!S76").ToDouble());
            /// <summary>
            /// Quartic in F27 with coefficients from R81 to R85, plus a degree-7 polynomial with
            /// coefficients from S78 (x^7) down to S85 (the constant).
            /// </summary>
            internal CellValue bfpu(CompiledModelBase __m) => __m.GetValue("Sheet4!R81").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!R82").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!R83").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!R84").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!R85").ToDouble() + (__m.GetValue("Sheet4!S78").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 7.0) + __m.GetValue("Sheet4!S79").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 6.0) + __m.GetValue("Sheet4!S80").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 5.0) + __m.GetValue("Sheet4!S81").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!S82").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!S83").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!S84").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!S85").ToDouble());
            /// <summary>
            /// Quartic in F27 from T72 to T76, plus a degree-7 polynomial from U69 (x^7) down to
            /// U76 (the constant).
            /// </summary>
            internal CellValue bfpv(CompiledModelBase __m) => __m.GetValue("Sheet4!T72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!T73").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!T74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!T75").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!T76").ToDouble() + (__m.GetValue("Sheet4!U69").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 7.0) + __m.GetValue("Sheet4!U70").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 6.0) + __m.GetValue("Sheet4!U71").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 5.0) + __m.GetValue("Sheet4!U72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!U73").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!U74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!U75").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!U76").ToDouble());
            /// <summary>
            /// Same layout as `bfpu` but evaluated at K27: a quartic from T81 to T85 plus a
            /// degree-7 polynomial from U78 to U85.
            /// </summary>
            internal CellValue bfpw(CompiledModelBase __m) => __m.GetValue("Sheet4!T81").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!T82").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!T83").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!T84").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!T85").ToDouble() + (__m.GetValue("Sheet4!U78").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7.0) + __m.GetValue("Sheet4!U79").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6.0) + __m.GetValue("Sheet4!U80").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5.0) + __m.GetValue("Sheet4!U81").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!U82").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!U83").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!U84").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!U85").ToDouble());
            /// <summary>
            /// Linear in D27: 67.5 * D27 - 0.3333, so D27=1 gives 67.1667.
            /// </summary>
            internal CellValue bfpx(CompiledModelBase __m) => 67.5 * __m.GetValue("Sheet4!D27").ToDouble() - 0.3333;
            /// <summary>
            /// Linear form 67.5x + 0.3333, applied here to F27 and by the next two methods to I27
            /// and K27; x=1 gives 67.8333.
            /// </summary>
            internal CellValue bfpy(CompiledModelBase __m) => 67.5 * __m.GetValue("Sheet4!F27").ToDouble() + 0.3333;
            internal CellValue bfpz(CompiledModelBase __m) => 67.5 * __m.GetValue("Sheet4!I27").ToDouble() + 0.3333;
            internal CellValue bfqa(CompiledModelBase __m) => 67.5 * __m.GetValue("Sheet4!K27").ToDouble() + 0.3333;
            /// <summary>
            /// Two quartics in K27, with coefficients from W72 to W76 and X72 to X76, highest power
            /// first, added together as in `bfpt`.
            /// </summary>
            internal CellValue bfqb(CompiledModelBase __m) => __m.GetValue("Sheet4!W72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!W73").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!W74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!W75").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!W76").ToDouble() + (__m.GetValue("Sheet4!X72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!X73").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!X74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!X75").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!X76").ToDouble());
        }
    }
}
#pragma warning restore
