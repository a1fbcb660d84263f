/*
 * Computes a group of worksheet cell formulas as methods on the nested helper n. Each method takes
 * the model, reads its inputs through GetValue using "Sheet!Cell" addresses, and returns a
 * CellValue. Most read Sheet4, chiefly the single driver F27 or K27, and return power-law, linear,
 * quadratic or polynomial fits whose coefficients are literals or other cells. The rest pick the
 * smaller or larger of two cells, join two cells into a hyphenated label, or evaluate longer ratio
 * formulas. No method keeps state or calls another here, so any order works once the model can
 * resolve the cells each one reads.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
            /// <summary>
            /// Power-law fit 82.725 · F27^-3.485. At F27 = 1 every power law in this group returns
            /// its own coefficient, here 82.725. At F27 = 0, Math.Pow with a negative exponent
            /// gives positive infinity rather than throwing.
            /// </summary>
            internal CellValue dcrj(CompiledModelBase __m)
            {
                return 82.725 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -3.485);
            }

            /// <summary>
            /// Shallow power law on the same F27. Its small exponent keeps the result near 1.1572:
            /// at F27 = 10 it is about 1.1572 · 0.897 ≈ 1.038.
            /// </summary>
            internal CellValue dcrk(CompiledModelBase __m)
            {
                return 1.1572 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.047);
            }

            /// <summary>
            /// Product of three cells, one of them on Sheet3. A zero in any factor makes the result
            /// zero.
            /// </summary>
            internal CellValue dcrl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D35").ToDouble() * __m.GetValue("Sheet3!G170").ToDouble() * __m.GetValue("Sheet4!S6").ToDouble();
            }

            /// <summary>
            /// Builds a text label from R47 and S47 joined by a hyphen, so the CellValue holds text
            /// rather than a number. dcrq, dcru, dcry, dcsc and dcsg repeat this pattern for rows
            /// 48 to 52.
            /// </summary>
            internal CellValue dcrm(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet4!R47")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S47"));
            }

            /// <summary>
            /// 21.782 · F27^-1.408. dcrz evaluates the identical expression, so both always return
            /// the same number for a given F27.
            /// </summary>
            internal CellValue dcrn(CompiledModelBase __m)
            {
                return 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
            }

            /// <summary>
            /// 1.4054 · F27^-0.174, another shallow fit on F27.
            /// </summary>
            internal CellValue dcro(CompiledModelBase __m)
            {
                return 1.4054 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.174);
            }

            /// <summary>
            /// Ratio F47 / F44. A zero F44 produces an infinity or NaN under double division
            /// instead of an exception.
            /// </summary>
            internal CellValue dcrp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F47").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble();
            }

            internal CellValue dcrq(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet4!R48")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S48"));
            }

            /// <summary>
            /// 24.946 · F27^-2.173. At F27 = 2 this is about 24.946 / 4.51 ≈ 5.53.
            /// </summary>
            internal CellValue dcrr(CompiledModelBase __m)
            {
                return 24.946 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173);
            }

            /// <summary>
            /// 1.425 · F27^-0.171, close in shape to dcro and dcrw but with its own coefficient and
            /// exponent.
            /// </summary>
            internal CellValue dcrs(CompiledModelBase __m)
            {
                return 1.425 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171);
            }

            /// <summary>
            /// Returns the smaller of D7 and I7 as the original CellValue, not a converted number.
            /// The flag is 0 when D7 is not below I7, and that selects I7. With D7 = 3 and I7 = 5
            /// the flag is 1, so D7 (3) is returned; on a tie, I7 is returned.
            /// </summary>
            internal CellValue dcrt(CompiledModelBase __m)
            {
				if ((__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet4!I7");
				}
				return __m.GetValue("Sheet4!D7");
            }

            internal CellValue dcru(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet4!R49")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S49"));
            }

            /// <summary>
            /// Straight line in F27 rather than a power law. At F27 = 1 it gives -0.7676 + 2.6387 =
            /// 1.8711, and it turns negative once F27 exceeds about 3.44.
            /// </summary>
            internal CellValue dcrv(CompiledModelBase __m)
            {
                return -0.7676 * __m.GetValue("Sheet4!F27").ToDouble() + 2.6387;
            }

            /// <summary>
            /// 1.4779 · F27^-0.187.
            /// </summary>
            internal CellValue dcrw(CompiledModelBase __m)
            {
                return 1.4779 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187);
            }

            /// <summary>
            /// D36 times D7, divided by F49. Evaluation runs left to right, so the product is
            /// formed before the division.
            /// </summary>
            internal CellValue dcrx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble();
            }

            internal CellValue dcry(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet4!R50")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S50"));
            }

            internal CellValue dcrz(CompiledModelBase __m)
            {
                return 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
            }

            /// <summary>
            /// 1.5571 · F27^-0.228.
            /// </summary>
            internal CellValue dcsa(CompiledModelBase __m)
            {
                return 1.5571 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228);
            }

            /// <summary>
            /// Product of five power terms: F50^0.58, S14^0.33, F53^0.2, F48^1.13, and a bracket
            /// raised to 4.66. The bracket is exp(1482 / N19) / 47.9 minus 1.26 · √N21. Because
            /// 4.66 is not an integer, Math.Pow returns NaN whenever the bracket is negative, and
            /// that NaN carries through the whole product.
            /// </summary>
            internal CellValue dcsb(CompiledModelBase __m)
            {
                return Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Math.Pow(Math.Exp(1482.0 / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9 - 1.26 * Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5), 4.66);
            }

            internal CellValue dcsc(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet4!R51")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S51"));
            }

            internal CellValue dcsd(CompiledModelBase __m)
            {
                // 19.475 · F27^-2.356.
                return 19.475 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356);
            }

            internal CellValue dcse(CompiledModelBase __m)
            {
                return 1.6227 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246);
            }

            /// <summary>
            /// Takes |2500 · (D14 − I14) / (D9 − I9)| and floors it at 0.12. Example: D14 − I14 =
            /// 0.00002 and D9 − I9 = 1 give 0.05, so 0.12 is returned; a difference of 0.0001 gives
            /// 0.25, which is returned as is. A 0/0 ratio yields NaN, which fails the &lt; test and
            /// is returned unchanged.
            /// </summary>
            internal CellValue dcsf(CompiledModelBase __m)
            {
				if ((Math.Abs(2500.0 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12 ? 1.0 : 0.0) == 0.0)
				{
					return Math.Abs(2500.0 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble())));
				}
				return CellValue.FromNumber(0.12);
            }

            internal CellValue dcsg(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet4!R52")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S52"));
            }

            internal CellValue dcsh(CompiledModelBase __m)
            {
                // 1.6869 · F27^-0.258, the last of the F27 power laws in this group.
                return 1.6869 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258);
            }

            /// <summary>
            /// S14 · N21 / (S13 + (1 − S13) · N21). This reduces to S14 when N21 = 1 and to S14 ·
            /// N21 when S13 = 1. Example: S14 = 1, S13 = 0.5 and N21 = 2 give 2 / 1.5 ≈ 1.333.
            /// </summary>
            internal CellValue dcsi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1.0 - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble());
            }

            /// <summary>
            /// Ratio F44 / F45. dcsk returns the same ratio.
            /// </summary>
            internal CellValue dcsj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble();
            }

            internal CellValue dcsk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble();
            }

            /// <summary>
            /// Returns the smaller of D3 and I3 as the cell value itself. The flag is 0 when D3 is
            /// not greater than I3, and that returns D3. With D3 = 4 and I3 = 6 it returns 4; on a
            /// tie it returns D3.
            /// </summary>
            internal CellValue dcsl(CompiledModelBase __m)
            {
				if ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet4!D3");
				}
				return __m.GetValue("Sheet4!I3");
            }

            /// <summary>
            /// Mirror of dcsl, returning the larger of D3 and I3. With D3 = 4 and I3 = 6 it returns
            /// 6, and on a tie it returns I3. Together, dcsl and dcsm always hand back both cells,
            /// one each.
            /// </summary>
            internal CellValue dcsm(CompiledModelBase __m)
            {
				if ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet4!I3");
				}
				return __m.GetValue("Sheet4!D3");
            }

            /// <summary>
            /// Quadratic 4.5x² + 33.5x + 3 in D27; dcso, dcsp and dcsq apply the same curve to F27,
            /// I27 and K27. At x = 2 it gives 18 + 67 + 3 = 88, and at x = 0 it gives the constant
            /// 3.
            /// </summary>
            internal CellValue dcsn(CompiledModelBase __m)
            {
                return 4.5 * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble(), 2.0) + 33.5 * __m.GetValue("Sheet4!D27").ToDouble() + 3.0;
            }

            internal CellValue dcso(CompiledModelBase __m)
            {
                return 4.5 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + 33.5 * __m.GetValue("Sheet4!F27").ToDouble() + 3.0;
            }

            internal CellValue dcsp(CompiledModelBase __m)
            {
                return 4.5 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2.0) + 33.5 * __m.GetValue("Sheet4!I27").ToDouble() + 3.0;
            }

            internal CellValue dcsq(CompiledModelBase __m)
            {
                return 4.5 * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + 33.5 * __m.GetValue("Sheet4!K27").ToDouble() + 3.0;
            }

            /// <summary>
            /// Sum of two quartics in F27. R78 to R81 multiply F27⁴ down to F27¹ with R82 as the
            /// constant, and S78 to S82 form the second quartic in the same layout. At F27 = 1 the
            /// result is simply the sum of all ten coefficient cells.
            /// </summary>
            internal CellValue dcsr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!R78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!R79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!R80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!R81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!R82").ToDouble() + (__m.GetValue("Sheet4!S78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!S79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!S80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!S81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!S82").ToDouble());
            }

            /// <summary>
            /// Quartic from R87 to R91 plus a seventh-degree polynomial from S84 to S91, both in
            /// F27. S84 multiplies F27⁷ and S91 is the constant, so at F27 = 0 only R91 + S91
            /// remain.
            /// </summary>
            internal CellValue dcss(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!R87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!R88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!R89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!R90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!R91").ToDouble() + (__m.GetValue("Sheet4!S84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 7.0) + __m.GetValue("Sheet4!S85").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 6.0) + __m.GetValue("Sheet4!S86").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 5.0) + __m.GetValue("Sheet4!S87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!S88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!S89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!S90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!S91").ToDouble());
            }

            /// <summary>
            /// Same shape as dcss, still evaluated at F27. The quartic comes from T78 to T82 and
            /// the seventh-degree part from U75 to U82.
            /// </summary>
            internal CellValue dcst(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!T78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!T79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!T80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!T81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!T82").ToDouble() + (__m.GetValue("Sheet4!U75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 7.0) + __m.GetValue("Sheet4!U76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 6.0) + __m.GetValue("Sheet4!U77").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 5.0) + __m.GetValue("Sheet4!U78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!U79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!U80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!U81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!U82").ToDouble());
            }

            /// <summary>
            /// Quartic from T87 to T91 plus a seventh-degree polynomial from U84 to U91, again in
            /// F27.
            /// </summary>
            internal CellValue dcsu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!T87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!T88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!T89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!T90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!T91").ToDouble() + (__m.GetValue("Sheet4!U84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 7.0) + __m.GetValue("Sheet4!U85").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 6.0) + __m.GetValue("Sheet4!U86").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 5.0) + __m.GetValue("Sheet4!U87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4.0) + __m.GetValue("Sheet4!U88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3.0) + __m.GetValue("Sheet4!U89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2.0) + __m.GetValue("Sheet4!U90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1.0) + __m.GetValue("Sheet4!U91").ToDouble());
            }

            /// <summary>
            /// Linear fit 67.5x + 6.3333 on D27; dcsw, dcsx and dcsy repeat it for F27, I27 and
            /// K27. At x = 2 it gives 141.3333.
            /// </summary>
            internal CellValue dcsv(CompiledModelBase __m)
            {
                return 67.5 * __m.GetValue("Sheet4!D27").ToDouble() + 6.3333;
            }

            internal CellValue dcsw(CompiledModelBase __m)
            {
                return 67.5 * __m.GetValue("Sheet4!F27").ToDouble() + 6.3333;
            }

            internal CellValue dcsx(CompiledModelBase __m)
            {
                return 67.5 * __m.GetValue("Sheet4!I27").ToDouble() + 6.3333;
            }

            internal CellValue dcsy(CompiledModelBase __m)
            {
                return 67.5 * __m.GetValue("Sheet4!K27").ToDouble() + 6.3333;
            }

            /// <summary>
            /// First of four polynomial sums evaluated at K27 instead of F27. It adds two quartics
            /// from W78 to W82 and X78 to X82, in the same layout as dcsr.
            /// </summary>
            internal CellValue dcsz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!W78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!W79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!W80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!W81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!W82").ToDouble() + (__m.GetValue("Sheet4!X78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!X79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!X80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!X81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!X82").ToDouble());
            }

            /// <summary>
            /// K27 counterpart of dcss: a quartic from W87 to W91 plus a seventh-degree polynomial
            /// from X84 to X91.
            /// </summary>
            internal CellValue dcta(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!W87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!W88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!W89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!W90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!W91").ToDouble() + (__m.GetValue("Sheet4!X84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7.0) + __m.GetValue("Sheet4!X85").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6.0) + __m.GetValue("Sheet4!X86").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5.0) + __m.GetValue("Sheet4!X87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!X88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!X89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!X90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!X91").ToDouble());
            }

            /// <summary>
            /// K27 counterpart of dcst, using Y78 to Y82 for the quartic and Z75 to Z82 for the
            /// seventh-degree part.
            /// </summary>
            internal CellValue dctb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!Y78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!Y79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!Y80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!Y81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!Y82").ToDouble() + (__m.GetValue("Sheet4!Z75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7.0) + __m.GetValue("Sheet4!Z76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6.0) + __m.GetValue("Sheet4!Z77").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5.0) + __m.GetValue("Sheet4!Z78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!Z79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!Z80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!Z81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!Z82").ToDouble());
            }

            /// <summary>
            /// K27 counterpart of dcsu, using Y87 to Y91 and Z84 to Z91.
            /// </summary>
            internal CellValue dctc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!Y87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!Y88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!Y89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!Y90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!Y91").ToDouble() + (__m.GetValue("Sheet4!Z84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7.0) + __m.GetValue("Sheet4!Z85").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6.0) + __m.GetValue("Sheet4!Z86").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5.0) + __m.GetValue("Sheet4!Z87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!Z88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!Z89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!Z90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!Z91").ToDouble());
            }

            /// <summary>
            /// Percentage built from the term F46/(1+F46) · (1 − 1/(7.5 · F48)), minus F52 /
            /// D54^0.33 times a bracket, with the whole result scaled by 100. The bracket is 0.26 ·
            /// (F48/(S14² · F50))^0.28 divided by (7.2 · F48^1.53 + 210/F46^2.9 − 5.2), plus 0.31 ·
            /// D38/F46^0.68.
            /// </summary>
            internal CellValue dctd(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0;
            }

            /// <summary>
            /// Identical to dctd except that it reads I54 and I38 in place of D54 and D38.
            /// </summary>
            internal CellValue dcte(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!I38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0;
            }

            /// <summary>
            /// Fraction F46/(1+F46) multiplied by two factors: (1 − 1/(0.54 · F51^0.86)) and (1 −
            /// 1/(F46^0.51 · F51^0.54 · F52)). Each factor is zero when its denominator equals 1
            /// and negative below that. dctg is the same expression.
            /// </summary>
            internal CellValue dctf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble()));
            }

            internal CellValue dctg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble()));
            }

            /// <summary>
            /// The dctf value multiplied by 100, giving the same fraction as a percentage; a
            /// fraction of 0.42 becomes 42.
            /// </summary>
            internal CellValue dcth(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0;
            }
        }
    }
}
