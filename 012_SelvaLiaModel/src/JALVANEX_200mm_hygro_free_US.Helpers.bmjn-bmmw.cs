/*
 * Each method evaluates one spreadsheet formula against the model passed in as __m, reading cells
 * by "Sheet!Cell" address through GetValue and returning a CellValue. Most inputs come from
 * Sheet4, with others from Sheet2, Sheet3 and Sheet5. The methods share no fields and never call
 * one another, so the model is the only state they touch. Double and string results become
 * CellValue through the return type's conversion, while pass-through methods return the fetched
 * CellValue untouched. Arithmetic is plain double math, so a zero divisor or an out-of-range Pow
 * or Log gives infinity or NaN rather than an exception.
 */
using System;
using ExcelModel.Core;
using static System.Math;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        sealed partial class i
        {
            /// <summary>
            /// N7 times a quartic in S7, scaled down by 1000. At S7 = 1 the bracket is 1.0542 -
            /// 0.467 - 0.118 + 0.1794 - 0.0436 = 0.605, so N7 = 1000 gives 0.605; at S7 = 0 it is
            /// N7 * 0.001054.
            /// </summary>
            internal CellValue bmjn(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - (0.467 * __m.GetValue("Sheet4!S7").ToDouble()) - (0.118 * Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2)) + (0.1794 * Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3)) - (0.0436 * Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4))) / 1000;
			internal CellValue bmjo(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D24").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble());
			internal CellValue bmjp(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!F6").ToDouble() * __m.GetValue("Sheet4!F29").ToDouble() / (__m.GetValue("Sheet4!F20").ToDouble() * __m.GetValue("Sheet4!F24").ToDouble() * __m.GetValue("Sheet4!F25").ToDouble());
			internal CellValue bmjq(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I24").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble());
			internal CellValue bmjr(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble());
			/// <summary>
			/// 0.332 times the square root of D30 times the cube root of D21. For example, D30 =
			/// 10000 and D21 = 0.7 give 0.332 * 100 * 0.888 ≈ 29.5. A negative input makes Pow
			/// return NaN.
			/// </summary>
			internal CellValue bmjs(CompiledModelBase __m) =>
				0.332 * Pow(__m.GetValue("Sheet4!D30").ToDouble(), 0.5) * Pow(__m.GetValue("Sheet4!D21").ToDouble(), 1d / 3d);
			/// <summary>
			/// Only the first factor moves to column F; the cube-root factor still reads D21, as do
			/// bmju and bmjv.
			/// </summary>
			internal CellValue bmjt(CompiledModelBase __m) =>
				0.332 * Pow(__m.GetValue("Sheet4!F30").ToDouble(), 0.5) * Pow(__m.GetValue("Sheet4!D21").ToDouble(), 1d / 3d);
			internal CellValue bmju(CompiledModelBase __m) =>
				0.332 * Pow(__m.GetValue("Sheet4!I30").ToDouble(), 0.5) * Pow(__m.GetValue("Sheet4!D21").ToDouble(), 1d / 3d);
			internal CellValue bmjv(CompiledModelBase __m) =>
				0.332 * Pow(__m.GetValue("Sheet4!K30").ToDouble(), 0.5) * Pow(__m.GetValue("Sheet4!D21").ToDouble(), 1d / 3d);
			internal CellValue bmjw(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D3").ToDouble() / __m.GetValue("Sheet4!I3").ToDouble();
			/// <summary>
			/// D31 * D18 / D29; bmjy is the same on column I.
			/// </summary>
			internal CellValue bmjx(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D31").ToDouble() * __m.GetValue("Sheet4!D18").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble();
			internal CellValue bmjy(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!I31").ToDouble() * __m.GetValue("Sheet4!I18").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble();
			/// <summary>
			/// Same as bmjo except that the divisor uses row 23 in place of row 24; bmka and bmkb
			/// repeat this on columns K and I.
			/// </summary>
			internal CellValue bmjz(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble());
			internal CellValue bmka(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble());
			internal CellValue bmkb(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble());
			/// <summary>
			/// Same formula and cells as bmka.
			/// </summary>
			internal CellValue bmkc(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble());
			/// <summary>
			/// A cell equal to exactly 1 short-circuits to 0 instead of evaluating the quartic. The
			/// equality test goes through _CellEq, so a text or error cell in N31 takes the
			/// polynomial branch. Worked number: at N31 = 1 the quartic would give -0.114, not 0.
			/// </summary>
			internal CellValue bmkd(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? 0d : -15.806 * Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 94.853 * Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 196.75 * Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 130.76 * __m.GetValue("Sheet4!N31").ToDouble() - 13.171;
			/// <summary>
			/// Mean of Sheet3 J72 and O72; bmkf computes the same value.
			/// </summary>
			internal CellValue bmke(CompiledModelBase __m) =>
				(__m.GetValue("Sheet3!J72").ToDouble() + __m.GetValue("Sheet3!O72").ToDouble()) / 2;
			internal CellValue bmkf(CompiledModelBase __m) =>
				(__m.GetValue("Sheet3!J72").ToDouble() + __m.GetValue("Sheet3!O72").ToDouble()) / 2;
			/// <summary>
			/// Same guard as bmkd with different coefficients: at N31 = 1 this quartic would give
			/// -20.848 + 121.84 - 245.5 + 158.88 - 14.271 = 0.101, and the guard returns 0 instead.
			/// </summary>
			internal CellValue bmkg(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? 0d : -20.848 * Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 121.84 * Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 245.5 * Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 158.88 * __m.GetValue("Sheet4!N31").ToDouble() - 14.271;
			internal CellValue bmkh(CompiledModelBase __m) =>
				__m.GetValue("Sheet3!Q72");
			internal CellValue bmki(CompiledModelBase __m) =>
				__m.GetValue("Sheet3!Q72");
			/// <summary>
			/// N6 plus 80; bmkm is the same.
			/// </summary>
			internal CellValue bmkj(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!N6").ToDouble() + 80;
			/// <summary>
			/// Half of Sheet3 T72; bmkl is the same.
			/// </summary>
			internal CellValue bmkk(CompiledModelBase __m) =>
				__m.GetValue("Sheet3!T72").ToDouble() / 2;
			internal CellValue bmkl(CompiledModelBase __m) =>
				__m.GetValue("Sheet3!T72").ToDouble() / 2;
			internal CellValue bmkm(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!N6").ToDouble() + 80;
			internal CellValue bmkn(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D7").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble();
			internal CellValue bmko(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble();
			/// <summary>
			/// Looks up Sheet5 O7 in Sheet2 V34:AG68 and returns the sixth column of that range
			/// (column AA), with false requesting an exact match.
			/// </summary>
			internal CellValue bmkp(CompiledModelBase __m) =>
				__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG68"), 6, false);
			/// <summary>
			/// Each term x / Sqrt(x / (y * z)) equals Sqrt(x * y * z) when x &gt; 0, so the result
			/// is a / (a + b), where a comes from D18, D17 and D19 and b from Sheet3 H96, F96 and
			/// G96. For example, a = 3 and b = 1 give 0.75. bmkr repeats this with column I.
			/// </summary>
			internal CellValue bmkq(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D18").ToDouble() / Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) / (__m.GetValue("Sheet4!D18").ToDouble() / Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) + __m.GetValue("Sheet3!H96").ToDouble() / Sqrt(__m.GetValue("Sheet3!H96").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!G96").ToDouble())));
			internal CellValue bmkr(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!I18").ToDouble() / Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) / (__m.GetValue("Sheet4!I18").ToDouble() / Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) + __m.GetValue("Sheet3!H96").ToDouble() / Sqrt(__m.GetValue("Sheet3!H96").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!G96").ToDouble())));
			internal CellValue bmks(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!N6");
			internal CellValue bmkt(CompiledModelBase __m) =>
				__m.GetValue("Sheet2!AE69");
			internal CellValue bmku(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet5!D11") :
				CompiledModelBase._WetBulb(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1);
			internal CellValue bmkv(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet5!I11") :
				CompiledModelBase._WetBulb(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1);
			internal CellValue bmkw(CompiledModelBase __m) =>
				__m.GetValue("Sheet2!AD69");
			/// <summary>
			/// Same arguments as the _WetBulb call in bmku, but with no R28 switch; bmky uses
			/// column I.
			/// </summary>
			internal CellValue bmkx(CompiledModelBase __m) =>
				CompiledModelBase._DewPoint(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1);
			internal CellValue bmky(CompiledModelBase __m) =>
				CompiledModelBase._DewPoint(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1);
			/// <summary>
			/// The flag is 1 only when D37 &gt; I37, and a set flag picks I37, so this returns the
			/// smaller of the two cells. For example, D37 = 5 and I37 = 3 give 3, and a tie gives
			/// D37.
			/// </summary>
			internal CellValue bmkz(CompiledModelBase __m) => (__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D37") : __m.GetValue("Sheet4!I37");
			/// <summary>
			/// Joins the text of R44 and S44 with a hyphen. The bmle, bmli, bmlm, bmlq, bmlu, bmly,
			/// bmmc and bmmg methods do the same for rows 45 to 52.
			/// </summary>
			internal CellValue bmla(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!R44").ToString() + "-" + __m.GetValue("Sheet4!S44").ToString();
			/// <summary>
			/// Power law in F27: F27 = 1 gives 21.782, and F27 = 0 gives +infinity because the
			/// exponent is negative. bmln and bmlz use identical constants.
			/// </summary>
			internal CellValue bmlb(CompiledModelBase __m) =>
				21.782 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
			internal CellValue bmlc(CompiledModelBase __m) =>
				1.1273 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.049);
			/// <summary>
			/// Mirror of bmkz: returns the larger of D37 and I37, with a tie giving I37.
			/// </summary>
			internal CellValue bmld(CompiledModelBase __m) => (__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!I37") : __m.GetValue("Sheet4!D37");
			internal CellValue bmle(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!R45").ToString() + "-" + __m.GetValue("Sheet4!S45").ToString();
			internal CellValue bmlf(CompiledModelBase __m) =>
				27.242 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.931);
			/// <summary>
			/// Natural-log fit: F27 = 1 gives 1.1371, F27 = 0 gives +infinity and a negative F27
			/// gives NaN.
			/// </summary>
			internal CellValue bmlg(CompiledModelBase __m) =>
				-0.047 * Log(__m.GetValue("Sheet4!F27").ToDouble()) + 1.1371;
			/// <summary>
			/// D34 / F44 times D32 * I32 / (D32 + I32). For example, D32 = I32 = 2 make the second
			/// factor 1.
			/// </summary>
			internal CellValue bmlh(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D34").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble() * (__m.GetValue("Sheet4!D32").ToDouble() * __m.GetValue("Sheet4!I32").ToDouble() / (__m.GetValue("Sheet4!D32").ToDouble() + __m.GetValue("Sheet4!I32").ToDouble()));
			internal CellValue bmli(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!R46").ToString() + "-" + __m.GetValue("Sheet4!S46").ToString();
			internal CellValue bmlj(CompiledModelBase __m) =>
				82.725 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -3.485);
			internal CellValue bmlk(CompiledModelBase __m) =>
				1.1572 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.047);
			/// <summary>
			/// Mixes Sheet4 D35 and T6 with Sheet3 G96.
			/// </summary>
			internal CellValue bmll(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D35").ToDouble() * __m.GetValue("Sheet3!G96").ToDouble() * __m.GetValue("Sheet4!T6").ToDouble();
			internal CellValue bmlm(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!R47").ToString() + "-" + __m.GetValue("Sheet4!S47").ToString();
			internal CellValue bmln(CompiledModelBase __m) =>
				21.782 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
			internal CellValue bmlo(CompiledModelBase __m) =>
				1.4054 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.174);
			internal CellValue bmlp(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!F47").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble();
			internal CellValue bmlq(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!R48").ToString() + "-" + __m.GetValue("Sheet4!S48").ToString();
			internal CellValue bmlr(CompiledModelBase __m) =>
				24.946 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173);
			internal CellValue bmls(CompiledModelBase __m) =>
				1.425 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171);
			/// <summary>
			/// Returns D7 only when D7 &lt; I7, otherwise I7, which makes it the minimum with a tie
			/// going to I7.
			/// </summary>
			internal CellValue bmlt(CompiledModelBase __m) => (__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!I7") : __m.GetValue("Sheet4!D7");
			internal CellValue bmlu(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!R49").ToString() + "-" + __m.GetValue("Sheet4!S49").ToString();
			/// <summary>
			/// Linear in F27: F27 = 1 gives -0.7676 + 2.6387 = 1.8711.
			/// </summary>
			internal CellValue bmlv(CompiledModelBase __m) =>
				-0.7676 * __m.GetValue("Sheet4!F27").ToDouble() + 2.6387;
			internal CellValue bmlw(CompiledModelBase __m) =>
				1.4779 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187);
			internal CellValue bmlx(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble();
			internal CellValue bmly(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!R50").ToString() + "-" + __m.GetValue("Sheet4!S50").ToString();
			internal CellValue bmlz(CompiledModelBase __m) =>
				21.782 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
			internal CellValue bmma(CompiledModelBase __m) =>
				1.5571 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228);
			/// <summary>
			/// Product of powers of F50, S14, F53 and F48 and a bracket of exp(1482 / N19) / 47.9
			/// minus 1.26 * Sqrt(N21). The 4.66 exponent is not an integer, so a negative bracket
			/// makes the whole result NaN.
			/// </summary>
			internal CellValue bmmb(CompiledModelBase __m) =>
				Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Pow(Exp(1482 / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9 - 1.26 * Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5), 4.66);
			internal CellValue bmmc(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!R51").ToString() + "-" + __m.GetValue("Sheet4!S51").ToString();
			internal CellValue bmmd(CompiledModelBase __m) =>
				19.475 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356);
			internal CellValue bmme(CompiledModelBase __m) =>
				1.6227 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246);
			/// <summary>
			/// Computes |2500 * (D14 - I14) / (D9 - I9)| and raises anything below 0.12 to 0.12.
			/// For example, 0.001 / 10 gives 0.25, which is kept. When D9 equals I9 the ratio is
			/// infinity or NaN, and NaN &lt; 0.12 is false, so NaN is returned.
			/// </summary>
			internal CellValue bmmf(CompiledModelBase __m) => (Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12 ? 1 : 0) == 0
				? Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) : 0.12;
			internal CellValue bmmg(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!R52").ToString() + "-" + __m.GetValue("Sheet4!S52").ToString();
			internal CellValue bmmh(CompiledModelBase __m) =>
				1.6869 * Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258);
			/// <summary>
			/// S14 * N21 / (S13 + (1 - S13) * N21). When S13 = 1 it reduces to S14 * N21, and when
			/// N21 = 1 it reduces to S14.
			/// </summary>
			internal CellValue bmmi(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1 - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble());
			/// <summary>
			/// F44 / F45; bmmk computes the same.
			/// </summary>
			internal CellValue bmmj(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble();
			internal CellValue bmmk(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble();
			/// <summary>
			/// Returns I3 only when D104 &gt; I3, otherwise D104, so this is the minimum with a tie
			/// giving D104; bmmm returns the maximum.
			/// </summary>
			internal CellValue bmml(CompiledModelBase __m) => (__m.GetValue("Sheet4!D104").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D104") : __m.GetValue("Sheet4!I3");
			internal CellValue bmmm(CompiledModelBase __m) => (__m.GetValue("Sheet4!D104").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!I3") : __m.GetValue("Sheet4!D104");
			/// <summary>
			/// Pass-throughs of Sheet2 row 48, columns C to F (bmmn, bmmo, bmmp, bmmr).
			/// </summary>
			internal CellValue bmmn(CompiledModelBase __m) =>
				__m.GetValue("Sheet2!C48");
			internal CellValue bmmo(CompiledModelBase __m) =>
				__m.GetValue("Sheet2!D48");
			internal CellValue bmmp(CompiledModelBase __m) =>
				__m.GetValue("Sheet2!E48");
			/// <summary>
			/// Algebraically S60 / V60: V60 = 4 and S60 = 2 give 0.5. V60 = 0 gives 1 / 0, which is
			/// +infinity.
			/// </summary>
			internal CellValue bmmq(CompiledModelBase __m) =>
				1 / (__m.GetValue("Sheet4!V60").ToDouble() / __m.GetValue("Sheet4!S60").ToDouble());
			internal CellValue bmmr(CompiledModelBase __m) =>
				__m.GetValue("Sheet2!F48");
			internal CellValue bmms(CompiledModelBase __m) =>
				__m.GetValue("Sheet4!U60").ToDouble() / 1000;
			/// <summary>
			/// Linear and quadratic fits in I27 follow. At I27 = 1, bmmu gives 0.0284 - 0.25 +
			/// 1.598 = 1.3764, and at I27 = 0 it gives 1.598.
			/// </summary>
			internal CellValue bmmt(CompiledModelBase __m) =>
				-0.0067 * __m.GetValue("Sheet4!I27").ToDouble() + 1.0394;
			internal CellValue bmmu(CompiledModelBase __m) =>
				0.0284 * Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) - 0.25 * __m.GetValue("Sheet4!I27").ToDouble() + 1.598;
			internal CellValue bmmv(CompiledModelBase __m) =>
				-0.0089 * __m.GetValue("Sheet4!I27").ToDouble() + 1.0386;
			/// <summary>
			/// At I27 = 1 this gives 0.1612 - 0.959 + 2.0142 = 1.2164.
			/// </summary>
			internal CellValue bmmw(CompiledModelBase __m) =>
				0.1612 * Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) - 0.959 * __m.GetValue("Sheet4!I27").ToDouble() + 2.0142;
		}
	}
}
