using System;
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro: ExcelModel.Core.CompiledModelBase 
    {
			private sealed partial class JALVANEX_200mm_non_hygro_ExcelCompiledModel {
				/// <summary>
				/// Returns a quartic in sheet4!N31 unless N31 equals 1, in which case it returns 0.
				/// The test turns the _CellEq result into 1 or 0 and takes the polynomial branch
				/// when that is 0, that is, when the cells differ. Example: N31 = 2 gives -252.896
				/// + 758.824 - 787 + 261.52 - 13.171 = -32.723.
				/// </summary>
				internal ExcelModel.Core.CellValue caos(ExcelModel.Core.CompiledModelBase __m) {
				if (((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet4!N31"), ExcelModel.Core.CellValue.FromNumber(1D)) ? 1D : 0D)  == 0D)) {
					return (-15.806D * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4D) + 94.853D * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3D) - 196.75D * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2D) + 130.76D * __m.GetValue("sheet4!N31").ToDouble() - 13.171D);
				} else {
					return ExcelModel.Core.CellValue.FromNumber(0D);
				}
			}

				/// <summary>
				/// Piecewise quadratic in N31. For N31 up to and including 1 it uses -0.08x² +
				/// 0.02x + 0.21; above 1 it uses 0.1091x² - 0.7575x + 1.156. Example: x = 1 gives
				/// 0.15 from the first branch, and x = 2 gives 0.4364 - 1.515 + 1.156 = 0.0774 from
				/// the second.
				/// </summary>
				internal ExcelModel.Core.CellValue caot(ExcelModel.Core.CompiledModelBase __m) {
				if (((__m.GetValue("sheet4!N31").ToDouble() > 1D ? 1D : 0D)  == 0D)) {
					return (-0.08D * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2D) + (0.02D * __m.GetValue("sheet4!N31").ToDouble() + 0.21D));
				} else {
					return (0.1091D * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2D) - 0.7575D * __m.GetValue("sheet4!N31").ToDouble() + 1.156D);
				}
			}

				/// <summary>
				/// Ratio of sheet4!N18 to D10; caov below is the same ratio with I10 as divisor. A
				/// zero divisor yields infinity or NaN from the double division rather than an
				/// exception.
				/// </summary>
				internal ExcelModel.Core.CellValue caou(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!D10").ToDouble());
			}

				internal ExcelModel.Core.CellValue caov(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!I10").ToDouble());
			}

				/// <summary>
				/// Same shape as caos with its own coefficients: a quartic in N31 when N31 is not
				/// equal to 1, else 0. At N31 = 0 it returns the constant term, -14.271.
				/// </summary>
				internal ExcelModel.Core.CellValue caow(ExcelModel.Core.CompiledModelBase __m) {
				if (((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet4!N31"), ExcelModel.Core.CellValue.FromNumber(1D)) ? 1D : 0D)  == 0D)) {
					return (-20.848D * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4D) + 121.84D * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3D) - 245.5D * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2D) + 158.88D * __m.GetValue("sheet4!N31").ToDouble() - 14.271D);
				} else {
					return ExcelModel.Core.CellValue.FromNumber(0D);
				}
			}

				/// <summary>
				/// Reciprocal of sheet4!D34, so D34 = 4 gives 0.25; caoy does the same for I34.
				/// </summary>
				internal ExcelModel.Core.CellValue caox(ExcelModel.Core.CompiledModelBase __m) {
				return (1D / __m.GetValue("sheet4!D34").ToDouble());
			}

				internal ExcelModel.Core.CellValue caoy(ExcelModel.Core.CompiledModelBase __m) {
				return (1D / __m.GetValue("sheet4!I34").ToDouble());
			}

				/// <summary>
				/// Exact-match lookup (last argument false) of sheet5!O9 in the first column of
				/// sheet2!V38:AH90, a table of 13 columns and rows 38 to 90, returning column 5.
				/// capb and capj read columns 6 and 7 of the same row. What comes back when no key
				/// matches is decided by __m.VLookup.
				/// </summary>
				internal ExcelModel.Core.CellValue caoz(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AH90"), 5, false);
			}

				/// <summary>
				/// The upper branch of caot on its own, evaluated for any N31 with no test; N31 = 2
				/// gives 0.0774. capi below is the lower branch alone.
				/// </summary>
				internal ExcelModel.Core.CellValue capa(ExcelModel.Core.CompiledModelBase __m) {
				return (0.1091D * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2D) - 0.7575D * __m.GetValue("sheet4!N31").ToDouble() + 1.156D);
			}

				internal ExcelModel.Core.CellValue capb(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AH90"), 6, false);
			}

				/// <summary>
				/// Approximate-match lookup (last argument true) of sheet4!D35 in sheet1!N5:P86.
				/// Column 1 returns the matched key itself, and capd and cape return columns 2 and
				/// 3 of that row. Under VLOOKUP's approximate-match rule this is the largest key
				/// not above D35, which needs the first column sorted ascending. capf to caph
				/// repeat this for I35, and caqd to caqf for N26.
				/// </summary>
				internal ExcelModel.Core.CellValue capc(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
			}

				internal ExcelModel.Core.CellValue capd(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
			}

				internal ExcelModel.Core.CellValue cape(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
			}

				internal ExcelModel.Core.CellValue capf(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
			}

				internal ExcelModel.Core.CellValue capg(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
			}

				internal ExcelModel.Core.CellValue caph(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
			}

				internal ExcelModel.Core.CellValue capi(ExcelModel.Core.CompiledModelBase __m) {
				return (-0.08D * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2D) + (0.02D * __m.GetValue("sheet4!N31").ToDouble() + 0.21D));
			}

				internal ExcelModel.Core.CellValue capj(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AH90"), 7, false);
			}

				/// <summary>
				/// Exact-match lookup of sheet4!C37 in the wider table sheet1!N5:S86, returning
				/// column 4 (column Q); capl and capm return columns 5 and 6. capn to capp repeat
				/// this keyed on H37, and caql to caqn keyed on M44. Because the match is exact,
				/// the key must equal an entry in column N.
				/// </summary>
				internal ExcelModel.Core.CellValue capk(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
			}

				internal ExcelModel.Core.CellValue capl(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
			}

				internal ExcelModel.Core.CellValue capm(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
			}

				internal ExcelModel.Core.CellValue capn(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
			}

				internal ExcelModel.Core.CellValue capo(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
			}

				internal ExcelModel.Core.CellValue capp(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
			}

				/// <summary>
				/// Passes sheet4!N6 through as it is, without numeric conversion; capt and capw do
				/// the same for sheet2!AH91 and sheet4!T11.
				/// </summary>
				internal ExcelModel.Core.CellValue capq(ExcelModel.Core.CompiledModelBase __m) {
				return __m.GetValue("sheet4!N6");
			}

				internal ExcelModel.Core.CellValue capr(ExcelModel.Core.CompiledModelBase __m) {
				return ((__m.GetValue("sheet4!D38").ToDouble() - __m.GetValue("sheet4!D37").ToDouble()) / (__m.GetValue("sheet4!C38").ToDouble()  - __m.GetValue("sheet4!C37").ToDouble()) * (__m.GetValue("sheet4!D35").ToDouble() - __m.GetValue("sheet4!C37").ToDouble()) + __m.GetValue("sheet4!D37").ToDouble());
			}

				internal ExcelModel.Core.CellValue caps(ExcelModel.Core.CompiledModelBase __m) {
				return ((__m.GetValue("sheet4!I38").ToDouble() - __m.GetValue("sheet4!I37").ToDouble()) / (__m.GetValue("sheet4!H38").ToDouble()  - __m.GetValue("sheet4!H37").ToDouble()) * (__m.GetValue("sheet4!I35").ToDouble() - __m.GetValue("sheet4!H37").ToDouble()) + __m.GetValue("sheet4!I37").ToDouble());
			}

				internal ExcelModel.Core.CellValue capt(ExcelModel.Core.CompiledModelBase __m) {
				return __m.GetValue("sheet2!AH91");
			}

				internal ExcelModel.Core.CellValue capu(ExcelModel.Core.CompiledModelBase __m) {
				// Product of four factors: B26 / N12, (D10 / N23) raised to 1.5, N47 / D39, and
				// sheet1!E26. Example: with every ratio 1 except D10 / N23 = 4, 4^1.5 = 8, so the
				// result is 8 * E26. A negative D10 / N23 makes Math.Pow return NaN. capv is the
				// same with I10 and I39.
				return (__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble() * Math.Pow(__m.GetValue("sheet4!D10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble(), 1.5D) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!D39").ToDouble()) * __m.GetValue("sheet1!E26").ToDouble());
			}

				internal ExcelModel.Core.CellValue capv(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble() * Math.Pow(__m.GetValue("sheet4!I10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble(), 1.5D) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!I39").ToDouble()) * __m.GetValue("sheet1!E26").ToDouble());
			}

				internal ExcelModel.Core.CellValue capw(ExcelModel.Core.CompiledModelBase __m) {
				return __m.GetValue("sheet4!T11");
			}

				/// <summary>
				/// D32 times D17 times D40, divided by D18; capy repeats this on column I.
				/// </summary>
				internal ExcelModel.Core.CellValue capx(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D40").ToDouble() / __m.GetValue("sheet4!D18").ToDouble());
			}

				internal ExcelModel.Core.CellValue capy(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!I32").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I40").ToDouble() / __m.GetValue("sheet4!I18").ToDouble());
			}

				internal ExcelModel.Core.CellValue capz(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L137"), 11, false).ToDouble() * __m.GetValue("sheet4!D25").ToDouble() / 2D);
			}

				internal ExcelModel.Core.CellValue caqa(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L137"), 11, false).ToDouble() * __m.GetValue("sheet4!D25").ToDouble() / 2D);
			}

				/// <summary>
				/// Same lookup as capz but column 10 (K), returned as the CellValue itself without
				/// arithmetic; caqc is identical.
				/// </summary>
				internal ExcelModel.Core.CellValue caqb(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L137"), 10, false);
			}

				internal ExcelModel.Core.CellValue caqc(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L137"), 10, false);
			}

				internal ExcelModel.Core.CellValue caqd(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
			}

				internal ExcelModel.Core.CellValue caqe(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
			}

				internal ExcelModel.Core.CellValue caqf(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
			}

				/// <summary>
				/// Joins the _ToStr text of sheet4!R44, a hyphen, and the text of S44. caqo, caqs,
				/// caqx, carb, carf, carj, carn and carr do the same for rows 45 through 52 in that
				/// order.
				/// </summary>
				internal ExcelModel.Core.CellValue caqg(ExcelModel.Core.CompiledModelBase __m) {
				return (__m._ToStr(__m.GetValue("sheet4!R44")) + "-" + __m._ToStr(__m.GetValue("sheet4!S44")));
			}

				/// <summary>
				/// Power-law fit in sheet4!F27: 21.782 * F27^-1.408. F27 = 1 returns the
				/// coefficient, and F27 = 2 gives about 21.782 / 2.654 = 8.21. A zero F27 gives
				/// infinity, and a negative one gives NaN because the exponent is not whole. caqi,
				/// caqp, caqt, caqu, caqy, caqz, carc, card, carh, cark, carl, caro, carp and cars
				/// use the same a * F27^b form with their own constants.
				/// </summary>
				internal ExcelModel.Core.CellValue caqh(ExcelModel.Core.CompiledModelBase __m) {
				return (21.782D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408D));
			}

				internal ExcelModel.Core.CellValue caqi(ExcelModel.Core.CompiledModelBase __m) {
				return (1.1273D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.049D));
			}

				internal ExcelModel.Core.CellValue caqj(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!D7").ToDouble() * __m.GetValue("sheet4!D19").ToDouble());
			}

				internal ExcelModel.Core.CellValue caqk(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!I7").ToDouble() * __m.GetValue("sheet4!I19").ToDouble());
			}

				internal ExcelModel.Core.CellValue caql(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
			}

				internal ExcelModel.Core.CellValue caqm(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
			}

				internal ExcelModel.Core.CellValue caqn(ExcelModel.Core.CompiledModelBase __m) {
				return __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
			}

				internal ExcelModel.Core.CellValue caqo(ExcelModel.Core.CompiledModelBase __m) {
				return (__m._ToStr(__m.GetValue("sheet4!R45")) + "-" + __m._ToStr(__m.GetValue("sheet4!S45")));
			}

				internal ExcelModel.Core.CellValue caqp(ExcelModel.Core.CompiledModelBase __m) {
				return (27.242D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.931D));
			}

				/// <summary>
				/// Logarithmic rather than power form: -0.047 ln(F27) + 1.1371, so F27 = 1 returns
				/// exactly 1.1371. Math.Log gives negative infinity at 0 and NaN below it.
				/// </summary>
				internal ExcelModel.Core.CellValue caqq(ExcelModel.Core.CompiledModelBase __m) {
				return (-0.047D * Math.Log(__m.GetValue("sheet4!F27").ToDouble()) + 1.1371D);
			}

				/// <summary>
				/// Returns the smaller of D45 and I45, since the first branch runs when D45 is not
				/// greater than I45; on a tie it returns D45. caqv is the mirror image and returns
				/// the larger, giving I45 on a tie.
				/// </summary>
				internal ExcelModel.Core.CellValue caqr(ExcelModel.Core.CompiledModelBase __m) {
				if (((__m.GetValue("sheet4!D45").ToDouble() > __m.GetValue("sheet4!I45").ToDouble() ? 1D : 0D)  == 0D)) {
					return __m.GetValue("sheet4!D45");
				} else {
					return __m.GetValue("sheet4!I45");
				}
			}

				internal ExcelModel.Core.CellValue caqs(ExcelModel.Core.CompiledModelBase __m) {
				return (__m._ToStr(__m.GetValue("sheet4!R46")) + "-" + __m._ToStr(__m.GetValue("sheet4!S46")));
			}

				internal ExcelModel.Core.CellValue caqt(ExcelModel.Core.CompiledModelBase __m) {
				return (82.725D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -3.485D));
			}

				internal ExcelModel.Core.CellValue caqu(ExcelModel.Core.CompiledModelBase __m) {
				return (1.1572D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.047D));
			}

				internal ExcelModel.Core.CellValue caqv(ExcelModel.Core.CompiledModelBase __m) {
				if (((__m.GetValue("sheet4!D45").ToDouble() > __m.GetValue("sheet4!I45").ToDouble() ? 1D : 0D)  == 0D)) {
					return __m.GetValue("sheet4!I45");
				} else {
					return __m.GetValue("sheet4!D45");
				}
			}

				/// <summary>
				/// Same interpolation as capr, here between (M44, N44) and (M45, N45) at the point
				/// N26; equal M44 and M45 give a zero divisor.
				/// </summary>
				internal ExcelModel.Core.CellValue caqw(ExcelModel.Core.CompiledModelBase __m) {
				return ((__m.GetValue("sheet4!N45").ToDouble() - __m.GetValue("sheet4!N44").ToDouble()) / (__m.GetValue("sheet4!M45").ToDouble() - __m.GetValue("sheet4!M44").ToDouble()) * (__m.GetValue("sheet4!N26").ToDouble() - __m.GetValue("sheet4!M44").ToDouble()) + __m.GetValue("sheet4!N44").ToDouble());
			}

				internal ExcelModel.Core.CellValue caqx(ExcelModel.Core.CompiledModelBase __m) {
				return (__m._ToStr(__m.GetValue("sheet4!R47")) + "-" + __m._ToStr(__m.GetValue("sheet4!S47")));
			}

				internal ExcelModel.Core.CellValue caqy(ExcelModel.Core.CompiledModelBase __m) {
				return (21.782D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408D));
			}

				internal ExcelModel.Core.CellValue caqz(ExcelModel.Core.CompiledModelBase __m) {
				return (1.4054D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.174D));
			}

				/// <summary>
				/// D43 / F46 scaled by D32 * I32 / (D32 + I32), the product-over-sum combination of
				/// the two column values. Example: D32 = I32 = 4 gives a factor of 2; D32 = -I32
				/// makes that denominator zero. care has the same form with D45, F47 and row 41.
				/// </summary>
				internal ExcelModel.Core.CellValue cara(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!D43").ToDouble() / __m.GetValue("sheet4!F46").ToDouble() * (__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!I32").ToDouble() / (__m.GetValue("sheet4!D32").ToDouble() + __m.GetValue("sheet4!I32").ToDouble())));
			}

				internal ExcelModel.Core.CellValue carb(ExcelModel.Core.CompiledModelBase __m) {
				return (__m._ToStr(__m.GetValue("sheet4!R48")) + "-" + __m._ToStr(__m.GetValue("sheet4!S48")));
			}

				internal ExcelModel.Core.CellValue carc(ExcelModel.Core.CompiledModelBase __m) {
				return (24.946D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.173D));
			}

				internal ExcelModel.Core.CellValue card(ExcelModel.Core.CompiledModelBase __m) {
				return (1.425D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.171D));
			}

				internal ExcelModel.Core.CellValue care(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!D45").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() * (__m.GetValue("sheet4!D41").ToDouble() * __m.GetValue("sheet4!I41").ToDouble() / (__m.GetValue("sheet4!D41").ToDouble() + __m.GetValue("sheet4!I41").ToDouble())));
			}

				internal ExcelModel.Core.CellValue carf(ExcelModel.Core.CompiledModelBase __m) {
				return (__m._ToStr(__m.GetValue("sheet4!R49")) + "-" + __m._ToStr(__m.GetValue("sheet4!S49")));
			}

				/// <summary>
				/// Linear in F27 rather than a power law; F27 = 1 gives -0.7676 + 2.6387 = 1.8711.
				/// </summary>
				internal ExcelModel.Core.CellValue carg(ExcelModel.Core.CompiledModelBase __m) {
				return (-0.7676D * __m.GetValue("sheet4!F27").ToDouble() + 2.6387D);
			}

				internal ExcelModel.Core.CellValue carh(ExcelModel.Core.CompiledModelBase __m) {
				return (1.4779D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.187D));
			}

				/// <summary>
				/// Plain product of sheet4!D44, sheet3!F147 and sheet4!T6.
				/// </summary>
				internal ExcelModel.Core.CellValue cari(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!D44").ToDouble() * __m.GetValue("sheet3!F147").ToDouble() * __m.GetValue("sheet4!T6").ToDouble());
			}

				internal ExcelModel.Core.CellValue carj(ExcelModel.Core.CompiledModelBase __m) {
				return (__m._ToStr(__m.GetValue("sheet4!R50")) + "-" + __m._ToStr(__m.GetValue("sheet4!S50")));
			}

				internal ExcelModel.Core.CellValue cark(ExcelModel.Core.CompiledModelBase __m) {
				return (21.782D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408D));
			}

				internal ExcelModel.Core.CellValue carl(ExcelModel.Core.CompiledModelBase __m) {
				return (1.5571D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.228D));
			}

				/// <summary>
				/// F50 over F46, the same F46 divisor that cara uses.
				/// </summary>
				internal ExcelModel.Core.CellValue carm(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!F50").ToDouble() / __m.GetValue("sheet4!F46").ToDouble());
			}

				internal ExcelModel.Core.CellValue carn(ExcelModel.Core.CompiledModelBase __m) {
				return (__m._ToStr(__m.GetValue("sheet4!R51")) + "-" + __m._ToStr(__m.GetValue("sheet4!S51")));
			}

				internal ExcelModel.Core.CellValue caro(ExcelModel.Core.CompiledModelBase __m) {
				return (19.475D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.356D));
			}

				internal ExcelModel.Core.CellValue carp(ExcelModel.Core.CompiledModelBase __m) {
				return (1.6227D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.246D));
			}

				/// <summary>
				/// 2500 times the sum D14 + I14, divided by the sum D9 + I11. Example: sums of 2
				/// and 1000 give 5.
				/// </summary>
				internal ExcelModel.Core.CellValue carq(ExcelModel.Core.CompiledModelBase __m) {
				return (2500D * ((__m.GetValue("sheet4!D14").ToDouble() + __m.GetValue("sheet4!I14").ToDouble()) / (__m.GetValue("sheet4!D9").ToDouble() + __m.GetValue("sheet4!I11").ToDouble())));
			}

				internal ExcelModel.Core.CellValue carr(ExcelModel.Core.CompiledModelBase __m) {
				return (__m._ToStr(__m.GetValue("sheet4!R52")) + "-" + __m._ToStr(__m.GetValue("sheet4!S52")));
			}

				internal ExcelModel.Core.CellValue cars(ExcelModel.Core.CompiledModelBase __m) {
				return (1.6869D * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.258D));
			}

				/// <summary>
				/// Ratio of F46 and F47 whose direction depends on sheet4!I3 versus D3. When I3 is
				/// greater it returns F46 / F47; when I3 &lt;= D3 it returns F47 / F46. caru makes
				/// the opposite choice, so for nonzero finite F46 and F47 the two results multiply
				/// to 1. Example: F46 = 6, F47 = 3, I3 &gt; D3 gives cart = 2 and caru = 0.5.
				/// </summary>
				internal ExcelModel.Core.CellValue cart(ExcelModel.Core.CompiledModelBase __m) {
				if (((__m.GetValue("sheet4!I3").ToDouble() <= __m.GetValue("sheet4!D3").ToDouble() ? 1D : 0D)  == 0D)) {
					return (__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble());
				} else {
					return (__m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble());
				}
			}

				internal ExcelModel.Core.CellValue caru(ExcelModel.Core.CompiledModelBase __m) {
				if (((__m.GetValue("sheet4!I3").ToDouble() <= __m.GetValue("sheet4!D3").ToDouble() ? 1D : 0D)  == 0D)) {
					return (__m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble());
				} else {
					return (__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble());
				}
			}

				/// <summary>
				/// 2 * F48 * D54 / (1 + D54). D54 = 1 reduces this to F48, D54 = 3 gives 1.5 * F48,
				/// and D54 = -1 makes the divisor zero. carw uses I54, and cary/carz and casa/casb
				/// repeat the pair for F49 and F51.
				/// </summary>
				internal ExcelModel.Core.CellValue carv(ExcelModel.Core.CompiledModelBase __m) {
				return (2D * __m.GetValue("sheet4!F48").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1D + __m.GetValue("sheet4!D54").ToDouble()));
			}

				internal ExcelModel.Core.CellValue carw(ExcelModel.Core.CompiledModelBase __m) {
				return (2D * __m.GetValue("sheet4!F48").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1D + __m.GetValue("sheet4!I54").ToDouble()));
			}

				/// <summary>
				/// Chooses between two percentage terms by the sign of D109, then adds N34 * O34 in
				/// both branches. For D109 of zero or more it uses |(D88 - D13) / D88| * 100; for
				/// negative D109 it uses |D109| / D125 * 100. Example: D109 = 5, D88 = 200, D13 =
				/// 190 gives 5 plus N34 * O34. A NaN D109 fails the &lt; 0 test and takes the first
				/// branch.
				/// </summary>
				internal ExcelModel.Core.CellValue carx(ExcelModel.Core.CompiledModelBase __m) {
				if (((__m.GetValue("sheet4!D109").ToDouble() < 0D ? 1D : 0D)  == 0D)) {
					return (Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100D + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble());
				} else {
					return (Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100D + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble());
				}
			}

				internal ExcelModel.Core.CellValue cary(ExcelModel.Core.CompiledModelBase __m) {
				return (2D * __m.GetValue("sheet4!F49").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1D + __m.GetValue("sheet4!D54").ToDouble()));
			}

				internal ExcelModel.Core.CellValue carz(ExcelModel.Core.CompiledModelBase __m) {
				return (2D * __m.GetValue("sheet4!F49").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1D + __m.GetValue("sheet4!I54").ToDouble()));
			}

				internal ExcelModel.Core.CellValue casa(ExcelModel.Core.CompiledModelBase __m) {
				return (2D * __m.GetValue("sheet4!F51").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1D + __m.GetValue("sheet4!D54").ToDouble()));
			}

				internal ExcelModel.Core.CellValue casb(ExcelModel.Core.CompiledModelBase __m) {
				return (2D * __m.GetValue("sheet4!F51").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1D + __m.GetValue("sheet4!I54").ToDouble()));
			}

				/// <summary>
				/// D55 / (1 + D55) times the correction 1 - 1 / (9 * D57^1.93). Example: D55 = 1
				/// and D57 = 1 give 0.5 * (1 - 1/9) = 0.4444. casd, casf and casg use the same form
				/// with I55/I57, D56/D57 and I56/I57, so casf takes its correction from D57 as
				/// well.
				/// </summary>
				internal ExcelModel.Core.CellValue casc(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!D55").ToDouble() / (1D + __m.GetValue("sheet4!D55").ToDouble()) * (1D - 1D / (9D * Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93D))));
			}

				internal ExcelModel.Core.CellValue casd(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!I55").ToDouble() / (1D + __m.GetValue("sheet4!I55").ToDouble()) * (1D - 1D / (9D * Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93D))));
			}

				internal ExcelModel.Core.CellValue casf(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!D56").ToDouble() / (1D + __m.GetValue("sheet4!D56").ToDouble()) * (1D - 1D / (9D * Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93D))));
			}

				internal ExcelModel.Core.CellValue casg(ExcelModel.Core.CompiledModelBase __m) {
				return (__m.GetValue("sheet4!I56").ToDouble() / (1D + __m.GetValue("sheet4!I56").ToDouble()) * (1D - 1D / (9D * Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93D))));
			}

				/// <summary>
				/// Computes (1 - E) / (1 - D54 * E), where E = exp(D58 * (D54² - 1) / (2 * D54 * (1
				/// - D58))) is written out in full twice. At D54 = 1 the exponent is 0 and E = 1,
				/// so the result is 0/0, which is NaN. The exponent's own divisor is zero when D54
				/// = 0 or D58 = 1.
				/// </summary>
				internal ExcelModel.Core.CellValue cash(ExcelModel.Core.CompiledModelBase __m) {
				return ((1D - Math.Exp(__m.GetValue("sheet4!D58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2D) - 1D) / (2D * __m.GetValue("sheet4!D54").ToDouble() * (1D - __m.GetValue("sheet4!D58").ToDouble())))) / (1D - __m.GetValue("sheet4!D54").ToDouble() * Math.Exp(__m.GetValue("sheet4!D58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2D) - 1D) / (2D * __m.GetValue("sheet4!D54").ToDouble() * (1D - __m.GetValue("sheet4!D58").ToDouble())))));
			}
		}
    }
}
