#pragma warning disable
namespace SelvaLia.Model
{
    using System.Diagnostics.CodeAnalysis;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        #region Expressions
        private sealed partial class g
        {
            /// <summary>
            /// Divides Sheet3!N80 by the product of Sheet3!F156 and Sheet3!K156. That fixed pair of
            /// cells is the divisor for every N-column quotient from row 80 to row 100, so changing
            /// either cell shifts all twenty-one of those results at once.
            /// </summary>
            internal ExcelModel.Core.CellValue awqw(ExcelModel.Core.CompiledModelBase __m)
            {
                // The parentheses make the product the divisor. For N80 = 12, F156 = 2 and K156 =
                // 3 the result is 12 / (2 * 3) = 2, not 12 / 2 * 3 = 18. If either factor is zero,
                // double division gives positive or negative infinity, or NaN when N80 is also
                // zero, and that double is what gets cast to CellValue.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N80").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            internal ExcelModel.Core.CellValue awqx(ExcelModel.Core.CompiledModelBase __m)
            {
                // Sheet6 P reads sit nine rows above the Sheet3 row of their cycle. P71 follows
                // the N80 quotient, P72 follows N81, and so on up to P91 after N100.
                return __m.GetValue("Sheet6!P71");
            }
            /// <summary>
            /// Adds Sheet3!N80 and Sheet3!P80 from the same row, converting both to double before
            /// the addition.
            /// </summary>
            internal ExcelModel.Core.CellValue awqy(ExcelModel.Core.CompiledModelBase __m)
            {
                // For N80 = 4.5 and P80 = 1.25 this returns 5.75. N80 is fetched again here by its
                // own GetValue call, so this sum and the awqw quotient share no intermediate
                // value.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N80").ToDouble() + __m.GetValue("Sheet3!P80").ToDouble());
            }
            /// <summary>
            /// Scales Sheet3!O80 by the single cell Sheet3!P177. P177 is the common multiplier for
            /// every O-column product from row 80 to row 100.
            /// </summary>
            internal ExcelModel.Core.CellValue awqz(ExcelModel.Core.CompiledModelBase __m)
            {
                // For O80 = 40 and P177 = 0.25 the result is 10. A zero in P177 turns each of
                // these O-column products into zero at the same time.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O80").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Rescales Sheet3!S80 by the ratio of Sheet2!H64 to Sheet2!H63. Every S-column method
            /// for rows 80 to 100 shares that ratio.
            /// </summary>
            internal ExcelModel.Core.CellValue awra(ExcelModel.Core.CompiledModelBase __m)
            {
                // C# evaluates * and / left to right, so this is (S80 * H64) / H63. For S80 = 6,
                // H64 = 5 and H63 = 2 it gives 30 / 2 = 15. A zero H63 yields an infinite or NaN
                // double.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S80").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Reads Sheet6!O72 without conversion. The Sheet6 O reads end each cycle and sit eight
            /// rows above their Sheet3 row, one row past the P cell read in the same cycle.
            /// </summary>
            internal ExcelModel.Core.CellValue awrb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O72");
            }
            /// <summary>
            /// Row 81 quotient. N81 steps with the row, while F156 and K156 stay fixed.
            /// </summary>
            internal ExcelModel.Core.CellValue awrc(ExcelModel.Core.CompiledModelBase __m)
            {
                // With the divisor of 6 from the awqw example, N81 = 9 gives 1.5.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N81").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Returns Sheet6!P72 unchanged, one row below the P71 read in awqx.
            /// </summary>
            internal ExcelModel.Core.CellValue awrd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P72");
            }
            /// <summary>
            /// Row 81 sum N81 + P81, fetched separately from the N81 read in awrc.
            /// </summary>
            internal ExcelModel.Core.CellValue awre(ExcelModel.Core.CompiledModelBase __m)
            {
                // Operand order does not matter for this double addition; only the two cells read
                // decide the result.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N81").ToDouble() + __m.GetValue("Sheet3!P81").ToDouble());
            }
            /// <summary>
            /// Row 81 product. O81 advances with the row, while the P177 factor stays absolute.
            /// </summary>
            internal ExcelModel.Core.CellValue awrf(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O81").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 81 rescale S81 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awrg(ExcelModel.Core.CompiledModelBase __m)
            {
                // Reusing H64 = 5 and H63 = 2, S81 = 8 gives 40 / 2 = 20.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S81").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O73 as fetched, closing the row 81 cycle.
            /// </summary>
            internal ExcelModel.Core.CellValue awrh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O73");
            }
            /// <summary>
            /// Row 82 quotient. The divisor product is formed first, so if F156 * K156 overflows to
            /// infinity, a finite N82 divided by it comes out as zero.
            /// </summary>
            internal ExcelModel.Core.CellValue awri(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N82").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P73 read, nine rows above the Sheet3 row 82 of this cycle.
            /// </summary>
            internal ExcelModel.Core.CellValue awrj(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P73");
            }
            /// <summary>
            /// Row 82 sum. Once the operands are doubles, a NaN in either one makes the sum NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue awrk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N82").ToDouble() + __m.GetValue("Sheet3!P82").ToDouble());
            }
            /// <summary>
            /// Row 82 product O82 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awrl(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O82").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 82 rescale. S82 is multiplied before the division, so the intermediate S82 * H64
            /// can exceed the final value. For example, 1e200 * 1e200 overflows to infinity even if
            /// H63 is also large.
            /// </summary>
            internal ExcelModel.Core.CellValue awrm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S82").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Sheet6!O74 passed through unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue awrn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O74");
            }
            /// <summary>
            /// Row 83 quotient over the same F156 * K156 divisor.
            /// </summary>
            internal ExcelModel.Core.CellValue awro(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N83").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Returns Sheet6!P74.
            /// </summary>
            internal ExcelModel.Core.CellValue awrp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P74");
            }
            /// <summary>
            /// Row 83 sum N83 + P83.
            /// </summary>
            internal ExcelModel.Core.CellValue awrq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N83").ToDouble() + __m.GetValue("Sheet3!P83").ToDouble());
            }
            /// <summary>
            /// Row 83 product. A negative P177 flips the sign of every O-column product, this one
            /// included.
            /// </summary>
            internal ExcelModel.Core.CellValue awrr(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O83").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 83 rescale S83 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awrs(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S83").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O75, eight rows above Sheet3 row 83.
            /// </summary>
            internal ExcelModel.Core.CellValue awrt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O75");
            }
            /// <summary>
            /// Row 84 quotient. For N84 = 3 and a divisor of 6, the result is 0.5.
            /// </summary>
            internal ExcelModel.Core.CellValue awru(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N84").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P75 read for the row 84 cycle.
            /// </summary>
            internal ExcelModel.Core.CellValue awrv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P75");
            }
            /// <summary>
            /// Row 84 sum N84 + P84.
            /// </summary>
            internal ExcelModel.Core.CellValue awrw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N84").ToDouble() + __m.GetValue("Sheet3!P84").ToDouble());
            }
            /// <summary>
            /// Row 84 product O84 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awrx(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O84").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 84 rescale by H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awry(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S84").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O76.
            /// </summary>
            internal ExcelModel.Core.CellValue awrz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O76");
            }
            /// <summary>
            /// Row 85 quotient N85 / (F156 * K156).
            /// </summary>
            internal ExcelModel.Core.CellValue awsa(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N85").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P76, nine rows above Sheet3 row 85.
            /// </summary>
            internal ExcelModel.Core.CellValue awsb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P76");
            }
            /// <summary>
            /// Row 85 sum. For N85 = -2 and P85 = 2 the result is 0.
            /// </summary>
            internal ExcelModel.Core.CellValue awsc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N85").ToDouble() + __m.GetValue("Sheet3!P85").ToDouble());
            }
            /// <summary>
            /// Row 85 product O85 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awsd(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O85").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 85 rescale. When H64 equals H63, the ratio is 1 and S85 passes through
            /// numerically unchanged, but still as a converted double.
            /// </summary>
            internal ExcelModel.Core.CellValue awse(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S85").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O77.
            /// </summary>
            internal ExcelModel.Core.CellValue awsf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O77");
            }
            /// <summary>
            /// Row 86 quotient over the shared divisor.
            /// </summary>
            internal ExcelModel.Core.CellValue awsg(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N86").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P77 read.
            /// </summary>
            internal ExcelModel.Core.CellValue awsh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P77");
            }
            /// <summary>
            /// Row 86 sum N86 + P86.
            /// </summary>
            internal ExcelModel.Core.CellValue awsi(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N86").ToDouble() + __m.GetValue("Sheet3!P86").ToDouble());
            }
            /// <summary>
            /// Row 86 product O86 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awsj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O86").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 86 rescale S86 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awsk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S86").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O78.
            /// </summary>
            internal ExcelModel.Core.CellValue awsl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O78");
            }
            /// <summary>
            /// Row 87 quotient. A zero N87 over a nonzero divisor gives 0; over a zero divisor it
            /// gives NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue awsm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N87").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P78 read.
            /// </summary>
            internal ExcelModel.Core.CellValue awsn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P78");
            }
            /// <summary>
            /// Row 87 sum N87 + P87.
            /// </summary>
            internal ExcelModel.Core.CellValue awso(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N87").ToDouble() + __m.GetValue("Sheet3!P87").ToDouble());
            }
            /// <summary>
            /// Row 87 product O87 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awsp(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O87").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 87 rescale S87 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awsq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S87").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O79.
            /// </summary>
            internal ExcelModel.Core.CellValue awsr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O79");
            }
            /// <summary>
            /// Row 88 quotient N88 / (F156 * K156).
            /// </summary>
            internal ExcelModel.Core.CellValue awss(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N88").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P79, nine rows above Sheet3 row 88.
            /// </summary>
            internal ExcelModel.Core.CellValue awst(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P79");
            }
            /// <summary>
            /// Row 88 sum N88 + P88.
            /// </summary>
            internal ExcelModel.Core.CellValue awsu(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N88").ToDouble() + __m.GetValue("Sheet3!P88").ToDouble());
            }
            /// <summary>
            /// Row 88 product. For O88 = 7 and P177 = 2 it returns 14.
            /// </summary>
            internal ExcelModel.Core.CellValue awsv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O88").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 88 rescale by the shared H64 / H63 ratio.
            /// </summary>
            internal ExcelModel.Core.CellValue awsw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S88").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O80. This shares its address text with the Sheet3!N80 family only by
            /// row number; it is a different sheet.
            /// </summary>
            internal ExcelModel.Core.CellValue awsx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O80");
            }
            /// <summary>
            /// Row 89 quotient over the fixed divisor cells.
            /// </summary>
            internal ExcelModel.Core.CellValue awsy(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N89").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P80 read.
            /// </summary>
            internal ExcelModel.Core.CellValue awsz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P80");
            }
            /// <summary>
            /// Row 89 sum N89 + P89.
            /// </summary>
            internal ExcelModel.Core.CellValue awta(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N89").ToDouble() + __m.GetValue("Sheet3!P89").ToDouble());
            }
            /// <summary>
            /// Row 89 product O89 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awtb(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O89").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 89 rescale S89 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awtc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S89").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O81.
            /// </summary>
            internal ExcelModel.Core.CellValue awtd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O81");
            }
            /// <summary>
            /// Row 90 quotient N90 / (F156 * K156).
            /// </summary>
            internal ExcelModel.Core.CellValue awte(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N90").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P81 read.
            /// </summary>
            internal ExcelModel.Core.CellValue awtf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P81");
            }
            /// <summary>
            /// Row 90 sum N90 + P90.
            /// </summary>
            internal ExcelModel.Core.CellValue awtg(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N90").ToDouble() + __m.GetValue("Sheet3!P90").ToDouble());
            }
            /// <summary>
            /// Row 90 product O90 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awth(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O90").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 90 rescale. With S90 = 0 the result is 0 unless H63 is also zero, in which case
            /// 0 / 0 gives NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue awti(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S90").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O82.
            /// </summary>
            internal ExcelModel.Core.CellValue awtj(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O82");
            }
            /// <summary>
            /// Row 91 quotient over the shared divisor.
            /// </summary>
            internal ExcelModel.Core.CellValue awtk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N91").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P82, nine rows above Sheet3 row 91.
            /// </summary>
            internal ExcelModel.Core.CellValue awtl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P82");
            }
            /// <summary>
            /// Row 91 sum N91 + P91.
            /// </summary>
            internal ExcelModel.Core.CellValue awtm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N91").ToDouble() + __m.GetValue("Sheet3!P91").ToDouble());
            }
            /// <summary>
            /// Row 91 product O91 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awtn(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O91").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 91 rescale S91 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awto(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S91").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O83.
            /// </summary>
            internal ExcelModel.Core.CellValue awtp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O83");
            }
            /// <summary>
            /// Row 92 quotient N92 / (F156 * K156).
            /// </summary>
            internal ExcelModel.Core.CellValue awtq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N92").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P83 read.
            /// </summary>
            internal ExcelModel.Core.CellValue awtr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P83");
            }
            /// <summary>
            /// Row 92 sum N92 + P92.
            /// </summary>
            internal ExcelModel.Core.CellValue awts(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N92").ToDouble() + __m.GetValue("Sheet3!P92").ToDouble());
            }
            /// <summary>
            /// Row 92 product O92 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awtt(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O92").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 92 rescale by H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awtu(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S92").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O84.
            /// </summary>
            internal ExcelModel.Core.CellValue awtv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O84");
            }
            /// <summary>
            /// Row 93 quotient. For N93 = 18 and F156 * K156 = 6 it returns 3.
            /// </summary>
            internal ExcelModel.Core.CellValue awtw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N93").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P84 read.
            /// </summary>
            internal ExcelModel.Core.CellValue awtx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P84");
            }
            /// <summary>
            /// Row 93 sum N93 + P93.
            /// </summary>
            internal ExcelModel.Core.CellValue awty(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N93").ToDouble() + __m.GetValue("Sheet3!P93").ToDouble());
            }
            /// <summary>
            /// Row 93 product O93 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awtz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O93").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 93 rescale S93 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awua(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S93").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O85.
            /// </summary>
            internal ExcelModel.Core.CellValue awub(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O85");
            }
            /// <summary>
            /// Row 94 quotient over the fixed divisor.
            /// </summary>
            internal ExcelModel.Core.CellValue awuc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N94").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P85, nine rows above Sheet3 row 94.
            /// </summary>
            internal ExcelModel.Core.CellValue awud(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P85");
            }
            /// <summary>
            /// Row 94 sum N94 + P94.
            /// </summary>
            internal ExcelModel.Core.CellValue awue(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N94").ToDouble() + __m.GetValue("Sheet3!P94").ToDouble());
            }
            /// <summary>
            /// Row 94 product O94 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awuf(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O94").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 94 rescale S94 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awug(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S94").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O86.
            /// </summary>
            internal ExcelModel.Core.CellValue awuh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O86");
            }
            /// <summary>
            /// Row 95 quotient N95 / (F156 * K156).
            /// </summary>
            internal ExcelModel.Core.CellValue awui(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N95").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P86 read.
            /// </summary>
            internal ExcelModel.Core.CellValue awuj(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P86");
            }
            /// <summary>
            /// Row 95 sum N95 + P95.
            /// </summary>
            internal ExcelModel.Core.CellValue awuk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N95").ToDouble() + __m.GetValue("Sheet3!P95").ToDouble());
            }
            /// <summary>
            /// Row 95 product O95 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awul(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O95").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 95 rescale by the shared ratio.
            /// </summary>
            internal ExcelModel.Core.CellValue awum(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S95").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O87.
            /// </summary>
            internal ExcelModel.Core.CellValue awun(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O87");
            }
            /// <summary>
            /// Row 96 quotient over F156 * K156.
            /// </summary>
            internal ExcelModel.Core.CellValue awuo(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N96").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P87 read.
            /// </summary>
            internal ExcelModel.Core.CellValue awup(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P87");
            }
            /// <summary>
            /// Row 96 sum N96 + P96.
            /// </summary>
            internal ExcelModel.Core.CellValue awuq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N96").ToDouble() + __m.GetValue("Sheet3!P96").ToDouble());
            }
            /// <summary>
            /// Row 96 product O96 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awur(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O96").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 96 rescale S96 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awus(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S96").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O88.
            /// </summary>
            internal ExcelModel.Core.CellValue awut(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O88");
            }
            /// <summary>
            /// Row 97 quotient N97 / (F156 * K156).
            /// </summary>
            internal ExcelModel.Core.CellValue awuu(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N97").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P88, nine rows above Sheet3 row 97.
            /// </summary>
            internal ExcelModel.Core.CellValue awuv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P88");
            }
            /// <summary>
            /// Row 97 sum N97 + P97.
            /// </summary>
            internal ExcelModel.Core.CellValue awuw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N97").ToDouble() + __m.GetValue("Sheet3!P97").ToDouble());
            }
            /// <summary>
            /// Row 97 product O97 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awux(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O97").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 97 rescale S97 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awuy(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S97").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O89.
            /// </summary>
            internal ExcelModel.Core.CellValue awuz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O89");
            }
            /// <summary>
            /// Row 98 quotient over the shared divisor.
            /// </summary>
            internal ExcelModel.Core.CellValue awva(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N98").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P89 read.
            /// </summary>
            internal ExcelModel.Core.CellValue awvb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P89");
            }
            /// <summary>
            /// Row 98 sum N98 + P98.
            /// </summary>
            internal ExcelModel.Core.CellValue awvc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N98").ToDouble() + __m.GetValue("Sheet3!P98").ToDouble());
            }
            /// <summary>
            /// Row 98 product O98 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awvd(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O98").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 98 rescale by H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awve(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S98").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O90.
            /// </summary>
            internal ExcelModel.Core.CellValue awvf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O90");
            }
            /// <summary>
            /// Row 99 quotient N99 / (F156 * K156).
            /// </summary>
            internal ExcelModel.Core.CellValue awvg(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N99").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P90 read.
            /// </summary>
            internal ExcelModel.Core.CellValue awvh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P90");
            }
            /// <summary>
            /// Row 99 sum N99 + P99.
            /// </summary>
            internal ExcelModel.Core.CellValue awvi(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N99").ToDouble() + __m.GetValue("Sheet3!P99").ToDouble());
            }
            /// <summary>
            /// Row 99 product O99 * P177.
            /// </summary>
            internal ExcelModel.Core.CellValue awvj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O99").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }
            /// <summary>
            /// Row 99 rescale S99 * H64 / H63.
            /// </summary>
            internal ExcelModel.Core.CellValue awvk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S99").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Returns Sheet6!O91, the last Sheet6 O read in the class.
            /// </summary>
            internal ExcelModel.Core.CellValue awvl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O91");
            }
            /// <summary>
            /// Row 100 quotient, the last of the N-column quotients over F156 * K156.
            /// </summary>
            internal ExcelModel.Core.CellValue awvm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N100").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }
            /// <summary>
            /// Sheet6!P91, the last Sheet6 P read, nine rows above Sheet3 row 100.
            /// </summary>
            internal ExcelModel.Core.CellValue awvn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P91");
            }
            /// <summary>
            /// Row 100 sum N100 + P100. The row 100 cycle stops here, with no O-column product,
            /// S-column rescale or Sheet6 O read for that row among these methods.
            /// </summary>
            internal ExcelModel.Core.CellValue awvo(ExcelModel.Core.CompiledModelBase __m)
            {
                // For N100 = 10 and P100 = -10.5 this returns -0.5, cast back to CellValue like
                // the other sums.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N100").ToDouble() + __m.GetValue("Sheet3!P100").ToDouble());
            }
        }
        #endregion
    }
}
