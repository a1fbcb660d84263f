#pragma warning disable 1591

using System.Linq;

namespace SelvaLia.Model
{
    
    
    /// <summary>
    /// Partial class containing formula methods
    /// </summary>
    public partial class JALVANEX_200mm_hygro_free : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Only stores delegates: none of the lambdas runs during this call, so no cell is read and
        /// no division is evaluated here. Each body executes later, whenever the base class invokes
        /// the formula for its address and passes a model instance as __m. Every body looks up its
        /// inputs by address at that time, so a formula may name a cell whose own formula is
        /// registered further down, as C52 does with B53 and B54.
        /// </summary>
        private void InitializeFormulas_Part37()
        {
            this.RegisterFormula("Sheet3!V49", (__m) =>
            {
                return __m.GetValue("Sheet3!O24");
            });
            this.RegisterFormula("Sheet3!W49", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble());
            });
            // The divisor is the product F155·K155, grouped in parentheses so W49 is divided by
            // the whole product, not divided by F155 and then multiplied by K155. With W49 = 4,
            // F155 = 2 and K155 = 0.5 the divisor is 1 and Y49 = 4. The same divisor appears in
            // every H, J, O and Y cell here, so editing either cell rescales all of them together.
            // A zero product makes the double quotient an infinity or NaN rather than throwing,
            // before the cast to CellValue.
            this.RegisterFormula("Sheet3!Y49", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            // Z49 multiplies Y49 by the single factor in P176; continuing the example, Y49 = 4 and
            // P176 = 10 give Z49 = 40. Every S and Z cell registered below uses this same P176
            // factor.
            this.RegisterFormula("Sheet3!Z49", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            // The expression evaluates left to right as (Z49 · Sheet2!H64) / Sheet2!H63, so the
            // product is formed before the division. With Z49 = 40, H64 = 3 and H63 = 2 the result
            // is 120 / 2 = 60. Because the product comes first, a very large Z49 · H64 can
            // overflow to infinity even when H64 / H63 itself is moderate. H63 = 0 turns any
            // nonzero product into an infinity.
            this.RegisterFormula("Sheet3!AA49", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            // AB49 divides T49 by AA49 as doubles; a zero AA49 gives an infinity, or NaN when T49
            // is also zero, instead of an exception.
            this.RegisterFormula("Sheet3!AB49", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T49").ToDouble() / __m.GetValue("Sheet3!AA49").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC49", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P49").ToDouble() / __m.GetValue("Sheet3!Q49").ToDouble());
            });
            // Column B of row r reads Sheet2 column D of row r + 21 in every row here: B50 reads
            // D71, B51 reads D72, and so on to B71, which reads D92. The copy keeps the source
            // CellValue without conversion, and the C cells of later rows convert it only when
            // they sum it.
            this.RegisterFormula("Sheet3!B50", (__m) =>
            {
                return __m.GetValue("Sheet2!D71");
            });
            // G50 copies row 7 of the row's source column, which for row 50 is P. The source
            // column steps one to the right per row: P for 50, Q for 51, R for 52, on through Z
            // for 60, AA for 61 and AK for 71. G, I, N, P, U and V of a row all read that one
            // column, at rows 7, 8, 15, 16, 23 and 24 respectively.
            this.RegisterFormula("Sheet3!G50", (__m) =>
            {
                return __m.GetValue("Sheet3!P7");
            });
            this.RegisterFormula("Sheet3!H50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G50").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            // I50 copies row 8 of column P. It is the partner of G50's row 7 value: the two are
            // summed raw in K50, and after rescaling they are summed in L50.
            this.RegisterFormula("Sheet3!I50", (__m) =>
            {
                return __m.GetValue("Sheet3!P8");
            });
            // J50 rescales I50 by the same divisor as H50; with I50 = 4 and a product of 5, J50 =
            // 0.8.
            this.RegisterFormula("Sheet3!J50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I50").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            // K50 adds the raw copies G50 and I50, so 6 and 4 give 10. It uses neither H50 nor
            // J50, so F155 and K155 have no effect on it.
            this.RegisterFormula("Sheet3!K50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G50").ToDouble() + __m.GetValue("Sheet3!I50").ToDouble());
            });
            // L50 adds the rescaled H50 and J50, so mathematically it equals K50 divided by
            // F155·K155: with the numbers above, 1.2 + 0.8 = 2 = 10 / 5. The two can differ in the
            // last binary digit, because here each term is divided before the addition rather than
            // the sum afterwards.
            this.RegisterFormula("Sheet3!L50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H50").ToDouble() + __m.GetValue("Sheet3!J50").ToDouble());
            });
            // N50 copies row 15 of column P. It starts the chain O50, S50, T50 that ends in AB50's
            // numerator, and it is also one of the two terms of Q50.
            this.RegisterFormula("Sheet3!N50", (__m) =>
            {
                return __m.GetValue("Sheet3!P15");
            });
            // O50 rescales N50 by F155·K155, the same step as H and J; with N50 = 6 and a product
            // of 2, O50 = 3.
            this.RegisterFormula("Sheet3!O50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N50").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            // P50 copies P16. The cell and its source share the letter P only because P is row
            // 50's source column; they lie on different rows, so the formula does not read itself.
            // P50 is used twice: it is added into Q50 and then divided by Q50 in AC50.
            this.RegisterFormula("Sheet3!P50", (__m) =>
            {
                return __m.GetValue("Sheet3!P16");
            });
            // Q50 sums the row 15 and row 16 copies, so N50 = 6 and P50 = 2 give 8. This sum is
            // the denominator that AC50 uses.
            this.RegisterFormula("Sheet3!Q50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N50").ToDouble() + __m.GetValue("Sheet3!P50").ToDouble());
            });
            // S50 multiplies O50 by P176; continuing, O50 = 3 and P176 = 10 give S50 = 30.
            this.RegisterFormula("Sheet3!S50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O50").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            // T50 applies the Sheet2 factor as (S50 · H64) / H63: S50 = 30, H64 = 3 and H63 = 2
            // give 90 / 2 = 45. This is the numerator that AB50 divides.
            this.RegisterFormula("Sheet3!T50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            // U50 and V50 copy rows 23 and 24 of column P without conversion, and W50 adds them.
            // Together they start the second chain, which ends in AB50's denominator.
            this.RegisterFormula("Sheet3!U50", (__m) =>
            {
                return __m.GetValue("Sheet3!P23");
            });
            this.RegisterFormula("Sheet3!V50", (__m) =>
            {
                return __m.GetValue("Sheet3!P24");
            });
            // W50 = U50 + V50, so 5 and 3 give 8. This is the W-side value whose rescaled form
            // becomes AB50's denominator.
            this.RegisterFormula("Sheet3!W50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble());
            });
            // Y50 divides W50 by the same F155·K155 product as O50, so W50 = 8 over a product of 2
            // gives Y50 = 4. O50 and Y50 therefore share one scale.
            this.RegisterFormula("Sheet3!Y50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            // Z50 = Y50 · P176, here 4 · 10 = 40, mirroring S50 on the W side.
            this.RegisterFormula("Sheet3!Z50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            // AA50 mirrors T50 step for step: with the example values, (40 · 3) / 2 = 60.
            this.RegisterFormula("Sheet3!AA50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            // AB50 divides the N-side chain by the W-side chain of the same row. Both chains are
            // built from the same divisor F155·K155, the factor P176 and the factor H64 over H63,
            // so these cancel and AB50 equals N50 / W50 up to rounding. In the example T50 = 45
            // and AA50 = 60 give 0.75 = 6 / 8. If the product, P176, H64 or H63 is zero, both
            // sides become zero or infinite together and the quotient is NaN.
            this.RegisterFormula("Sheet3!AB50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T50").ToDouble() / __m.GetValue("Sheet3!AA50").ToDouble());
            });
            // AC50 gives P50's share of Q50 = N50 + P50, so N50 = 6 and P50 = 2 give 2 / 8 = 0.25.
            // The result lies between 0 and 1 when both copies are non-negative and not both zero.
            // Equal and opposite copies make Q50 zero, so the quotient becomes an infinity, or NaN
            // when both copies are zero.
            this.RegisterFormula("Sheet3!AC50", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P50").ToDouble() / __m.GetValue("Sheet3!Q50").ToDouble());
            });
            // Row 51 repeats row 50's layout with source column Q: B51 reads Sheet2!D72, and G, I,
            // N, P, U and V read Q7, Q8, Q15, Q16, Q23 and Q24. Only the sources change; the
            // divisor and both factors are the same cells as in row 50.
            this.RegisterFormula("Sheet3!B51", (__m) =>
            {
                return __m.GetValue("Sheet2!D72");
            });
            this.RegisterFormula("Sheet3!G51", (__m) =>
            {
                return __m.GetValue("Sheet3!Q7");
            });
            // If F155·K155 is negative, H51 and every other rescaled cell flips sign relative to
            // its raw copy; for example G51 = 6 over −2 gives −3. The AB ratios keep their value,
            // because the sign appears in both the numerator chain and the denominator chain.
            this.RegisterFormula("Sheet3!H51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G51").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I51", (__m) =>
            {
                return __m.GetValue("Sheet3!Q8");
            });
            this.RegisterFormula("Sheet3!J51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I51").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            // K51 is the sum of the two raw copies from Q7 and Q8; 2.5 and 0.5 give 3, whatever
            // F155 and K155 hold.
            this.RegisterFormula("Sheet3!K51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G51").ToDouble() + __m.GetValue("Sheet3!I51").ToDouble());
            });
            this.RegisterFormula("Sheet3!L51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H51").ToDouble() + __m.GetValue("Sheet3!J51").ToDouble());
            });
            this.RegisterFormula("Sheet3!N51", (__m) =>
            {
                return __m.GetValue("Sheet3!Q15");
            });
            this.RegisterFormula("Sheet3!O51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N51").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P51", (__m) =>
            {
                return __m.GetValue("Sheet3!Q16");
            });
            this.RegisterFormula("Sheet3!Q51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N51").ToDouble() + __m.GetValue("Sheet3!P51").ToDouble());
            });
            // Changing P176 scales S51, T51, Z51 and AA51 in proportion; doubling it doubles all
            // four. AB51 keeps its value because P176 enters both sides of its division.
            this.RegisterFormula("Sheet3!S51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O51").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U51", (__m) =>
            {
                return __m.GetValue("Sheet3!Q23");
            });
            this.RegisterFormula("Sheet3!V51", (__m) =>
            {
                return __m.GetValue("Sheet3!Q24");
            });
            this.RegisterFormula("Sheet3!W51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            // If W51 is zero while N51 is not, AA51 is zero and AB51 becomes plus or minus
            // infinity; with both zero it is NaN. A negative W51 with a positive N51 gives a
            // negative ratio; for example 6 over −8 is −0.75.
            this.RegisterFormula("Sheet3!AB51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T51").ToDouble() / __m.GetValue("Sheet3!AA51").ToDouble());
            });
            // AC51 depends only on the raw copies of Q15 and Q16, through N51 and P51. None of
            // F155, K155, P176, H64 or H63 reaches it, so editing those leaves every AC cell
            // unchanged.
            this.RegisterFormula("Sheet3!AC51", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P51").ToDouble() / __m.GetValue("Sheet3!Q51").ToDouble());
            });
            // Row 52 uses source column R for its main copies and also fills C, M, R and X, which
            // the plain rows leave out. B52 reads Sheet2!D73.
            this.RegisterFormula("Sheet3!B52", (__m) =>
            {
                return __m.GetValue("Sheet2!D73");
            });
            this.RegisterFormula("Sheet3!C52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetRange("Sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000);
            });
            // G52 and I52 read R7 and R8 as row 52's main sources. The R52 formula further down
            // reads I20 instead, so the letter R names both a source column and a destination cell
            // on this row, and neither reads the other.
            this.RegisterFormula("Sheet3!G52", (__m) =>
            {
                return __m.GetValue("Sheet3!R7");
            });
            this.RegisterFormula("Sheet3!H52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G52").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I52", (__m) =>
            {
                return __m.GetValue("Sheet3!R8");
            });
            this.RegisterFormula("Sheet3!J52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I52").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G52").ToDouble() + __m.GetValue("Sheet3!I52").ToDouble());
            });
            this.RegisterFormula("Sheet3!L52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H52").ToDouble() + __m.GetValue("Sheet3!J52").ToDouble());
            });
            // M52 copies I12 unchanged. Rows 52, 54, 58, 62, 64, 68 and 69 take M, R and X from
            // rows 12, 20 and 28 of a second column: I, J, L, N, O, Q and R in that order. That
            // second column moves by uneven steps, unlike the main source column, which moves by
            // one column per row.
            this.RegisterFormula("Sheet3!M52", (__m) =>
            {
                return __m.GetValue("Sheet3!I12");
            });
            this.RegisterFormula("Sheet3!N52", (__m) =>
            {
                return __m.GetValue("Sheet3!R15");
            });
            this.RegisterFormula("Sheet3!O52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N52").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P52", (__m) =>
            {
                return __m.GetValue("Sheet3!R16");
            });
            this.RegisterFormula("Sheet3!Q52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N52").ToDouble() + __m.GetValue("Sheet3!P52").ToDouble());
            });
            // R52 copies I20, eight rows below M52's source I12. It sits between Q52 and S52, and
            // none of the arithmetic cells of the row reads it.
            this.RegisterFormula("Sheet3!R52", (__m) =>
            {
                return __m.GetValue("Sheet3!I20");
            });
            this.RegisterFormula("Sheet3!S52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O52").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U52", (__m) =>
            {
                return __m.GetValue("Sheet3!R23");
            });
            this.RegisterFormula("Sheet3!V52", (__m) =>
            {
                return __m.GetValue("Sheet3!R24");
            });
            this.RegisterFormula("Sheet3!W52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble());
            });
            // X52 copies I28, completing the set of rows 12, 20 and 28 from column I. These three
            // source rows are eight apart, the same spacing as the pairs 7 and 8, 15 and 16, and
            // 23 and 24 that the main copies read.
            this.RegisterFormula("Sheet3!X52", (__m) =>
            {
                return __m.GetValue("Sheet3!I28");
            });
            this.RegisterFormula("Sheet3!Y52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            // AB52 reduces to N52 / W52 whenever the shared factors are finite and nonzero; N52 =
            // 10 and W52 = 4 give 2.5 whatever values F155, K155, P176, H64 and H63 hold.
            this.RegisterFormula("Sheet3!AB52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T52").ToDouble() / __m.GetValue("Sheet3!AA52").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC52", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P52").ToDouble() / __m.GetValue("Sheet3!Q52").ToDouble());
            });
            // Row 53 has no C, M, R or X cells. It takes its main copies from column S (S7, S8,
            // S15, S16, S23 and S24), and B53 reads Sheet2!D74. B53 is also the middle cell of the
            // range that C52 sums.
            this.RegisterFormula("Sheet3!B53", (__m) =>
            {
                return __m.GetValue("Sheet2!D74");
            });
            this.RegisterFormula("Sheet3!G53", (__m) =>
            {
                return __m.GetValue("Sheet3!S7");
            });
            this.RegisterFormula("Sheet3!H53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G53").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I53", (__m) =>
            {
                return __m.GetValue("Sheet3!S8");
            });
            this.RegisterFormula("Sheet3!J53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I53").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            // K53 adds S7 and S8 through G53 and I53 as raw values; for 1.25 and 0.75 it holds 2.
            this.RegisterFormula("Sheet3!K53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G53").ToDouble() + __m.GetValue("Sheet3!I53").ToDouble());
            });
            this.RegisterFormula("Sheet3!L53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H53").ToDouble() + __m.GetValue("Sheet3!J53").ToDouble());
            });
            this.RegisterFormula("Sheet3!N53", (__m) =>
            {
                return __m.GetValue("Sheet3!S15");
            });
            this.RegisterFormula("Sheet3!O53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N53").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P53", (__m) =>
            {
                return __m.GetValue("Sheet3!S16");
            });
            this.RegisterFormula("Sheet3!Q53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N53").ToDouble() + __m.GetValue("Sheet3!P53").ToDouble());
            });
            this.RegisterFormula("Sheet3!S53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O53").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            // With H63 negative, T53 and AA53 both change sign, so AB53 keeps its value while the
            // individual T and AA cells go negative.
            this.RegisterFormula("Sheet3!T53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U53", (__m) =>
            {
                return __m.GetValue("Sheet3!S23");
            });
            this.RegisterFormula("Sheet3!V53", (__m) =>
            {
                return __m.GetValue("Sheet3!S24");
            });
            this.RegisterFormula("Sheet3!W53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T53").ToDouble() / __m.GetValue("Sheet3!AA53").ToDouble());
            });
            // In source terms AC53 is S16 / (S15 + S16), read through P53 and N53; S15 = 9 and S16
            // = 3 give 3 / 12 = 0.25.
            this.RegisterFormula("Sheet3!AC53", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P53").ToDouble() / __m.GetValue("Sheet3!Q53").ToDouble());
            });
            // Row 54 takes its main copies from column T (T7 through T24) and reads Sheet2!D75
            // into B54. B54 is the last cell of C52's range and the first of C54's, so a change to
            // it moves both totals.
            this.RegisterFormula("Sheet3!B54", (__m) =>
            {
                return __m.GetValue("Sheet2!D75");
            });
            // C54 sums the B54 to B58 range and divides by 1000; 100, 200, 300, 400 and 500 give
            // 1500 / 1000 = 1.5. Its last cell, B58, also opens C58's range.
            this.RegisterFormula("Sheet3!C54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetRange("Sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000);
            });
            this.RegisterFormula("Sheet3!G54", (__m) =>
            {
                return __m.GetValue("Sheet3!T7");
            });
            this.RegisterFormula("Sheet3!H54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G54").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I54", (__m) =>
            {
                return __m.GetValue("Sheet3!T8");
            });
            this.RegisterFormula("Sheet3!J54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I54").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G54").ToDouble() + __m.GetValue("Sheet3!I54").ToDouble());
            });
            this.RegisterFormula("Sheet3!L54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H54").ToDouble() + __m.GetValue("Sheet3!J54").ToDouble());
            });
            // M54, R54 and X54 copy J12, J20 and J28, since J is the second column for row 54, one
            // step after row 52's I.
            this.RegisterFormula("Sheet3!M54", (__m) =>
            {
                return __m.GetValue("Sheet3!J12");
            });
            this.RegisterFormula("Sheet3!N54", (__m) =>
            {
                return __m.GetValue("Sheet3!T15");
            });
            this.RegisterFormula("Sheet3!O54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N54").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P54", (__m) =>
            {
                return __m.GetValue("Sheet3!T16");
            });
            this.RegisterFormula("Sheet3!Q54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N54").ToDouble() + __m.GetValue("Sheet3!P54").ToDouble());
            });
            this.RegisterFormula("Sheet3!R54", (__m) =>
            {
                return __m.GetValue("Sheet3!J20");
            });
            this.RegisterFormula("Sheet3!S54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O54").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U54", (__m) =>
            {
                return __m.GetValue("Sheet3!T23");
            });
            this.RegisterFormula("Sheet3!V54", (__m) =>
            {
                return __m.GetValue("Sheet3!T24");
            });
            this.RegisterFormula("Sheet3!W54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble());
            });
            this.RegisterFormula("Sheet3!X54", (__m) =>
            {
                return __m.GetValue("Sheet3!J28");
            });
            this.RegisterFormula("Sheet3!Y54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            // Since AB54 reduces to N54 / W54, in source terms it equals T15 / (T23 + T24), given
            // finite nonzero factors; T15 = 12, T23 = 5 and T24 = 3 give 1.5.
            this.RegisterFormula("Sheet3!AB54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T54").ToDouble() / __m.GetValue("Sheet3!AA54").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC54", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P54").ToDouble() / __m.GetValue("Sheet3!Q54").ToDouble());
            });
            // Row 55 reads Sheet2!D76 into B55 and copies U7, U8, U15, U16, U23 and U24 into G, I,
            // N, P, U and V. U55 itself is one of those copies and holds U23.
            this.RegisterFormula("Sheet3!B55", (__m) =>
            {
                return __m.GetValue("Sheet2!D76");
            });
            this.RegisterFormula("Sheet3!G55", (__m) =>
            {
                return __m.GetValue("Sheet3!U7");
            });
            this.RegisterFormula("Sheet3!H55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G55").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I55", (__m) =>
            {
                return __m.GetValue("Sheet3!U8");
            });
            this.RegisterFormula("Sheet3!J55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I55").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            // K55 and L55 hold the same pair at two scales: raw and divided by F155·K155. With G55
            // = 9, I55 = 3 and a product of 4, K55 = 12 and L55 = 3.
            this.RegisterFormula("Sheet3!K55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G55").ToDouble() + __m.GetValue("Sheet3!I55").ToDouble());
            });
            this.RegisterFormula("Sheet3!L55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H55").ToDouble() + __m.GetValue("Sheet3!J55").ToDouble());
            });
            this.RegisterFormula("Sheet3!N55", (__m) =>
            {
                return __m.GetValue("Sheet3!U15");
            });
            this.RegisterFormula("Sheet3!O55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N55").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P55", (__m) =>
            {
                return __m.GetValue("Sheet3!U16");
            });
            this.RegisterFormula("Sheet3!Q55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N55").ToDouble() + __m.GetValue("Sheet3!P55").ToDouble());
            });
            this.RegisterFormula("Sheet3!S55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O55").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            // With O55 = 0.5, P176 = 4, H64 = 1 and H63 = 8, S55 = 2 and T55 = (2 · 1) / 8 = 0.25.
            this.RegisterFormula("Sheet3!T55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U55", (__m) =>
            {
                return __m.GetValue("Sheet3!U23");
            });
            this.RegisterFormula("Sheet3!V55", (__m) =>
            {
                return __m.GetValue("Sheet3!U24");
            });
            this.RegisterFormula("Sheet3!W55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T55").ToDouble() / __m.GetValue("Sheet3!AA55").ToDouble());
            });
            // If U15 is zero and U16 is not, AC55 is exactly 1; if U16 is zero and U15 is not,
            // AC55 is 0.
            this.RegisterFormula("Sheet3!AC55", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P55").ToDouble() / __m.GetValue("Sheet3!Q55").ToDouble());
            });
            // Row 56 reads Sheet2!D77 into B56 and takes its six copies from column V, at rows 7,
            // 8, 15, 16, 23 and 24. V56 is the copy of V24.
            this.RegisterFormula("Sheet3!B56", (__m) =>
            {
                return __m.GetValue("Sheet2!D77");
            });
            this.RegisterFormula("Sheet3!G56", (__m) =>
            {
                return __m.GetValue("Sheet3!V7");
            });
            this.RegisterFormula("Sheet3!H56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G56").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I56", (__m) =>
            {
                return __m.GetValue("Sheet3!V8");
            });
            this.RegisterFormula("Sheet3!J56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I56").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G56").ToDouble() + __m.GetValue("Sheet3!I56").ToDouble());
            });
            this.RegisterFormula("Sheet3!L56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H56").ToDouble() + __m.GetValue("Sheet3!J56").ToDouble());
            });
            this.RegisterFormula("Sheet3!N56", (__m) =>
            {
                return __m.GetValue("Sheet3!V15");
            });
            this.RegisterFormula("Sheet3!O56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N56").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P56", (__m) =>
            {
                return __m.GetValue("Sheet3!V16");
            });
            this.RegisterFormula("Sheet3!Q56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N56").ToDouble() + __m.GetValue("Sheet3!P56").ToDouble());
            });
            this.RegisterFormula("Sheet3!S56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O56").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U56", (__m) =>
            {
                return __m.GetValue("Sheet3!V23");
            });
            this.RegisterFormula("Sheet3!V56", (__m) =>
            {
                return __m.GetValue("Sheet3!V24");
            });
            // W56 adds V23 and V24 through U56 and V56. If both are zero, Y56, Z56 and AA56 are
            // zero too, and AB56 divides by zero.
            this.RegisterFormula("Sheet3!W56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T56").ToDouble() / __m.GetValue("Sheet3!AA56").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC56", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P56").ToDouble() / __m.GetValue("Sheet3!Q56").ToDouble());
            });
            // Row 57 reads Sheet2!D78 and copies W7, W8, W15, W16, W23 and W24. W57 is the sum
            // cell of this row and is distinct from those W-column sources.
            this.RegisterFormula("Sheet3!B57", (__m) =>
            {
                return __m.GetValue("Sheet2!D78");
            });
            this.RegisterFormula("Sheet3!G57", (__m) =>
            {
                return __m.GetValue("Sheet3!W7");
            });
            this.RegisterFormula("Sheet3!H57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G57").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I57", (__m) =>
            {
                return __m.GetValue("Sheet3!W8");
            });
            this.RegisterFormula("Sheet3!J57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I57").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G57").ToDouble() + __m.GetValue("Sheet3!I57").ToDouble());
            });
            this.RegisterFormula("Sheet3!L57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H57").ToDouble() + __m.GetValue("Sheet3!J57").ToDouble());
            });
            this.RegisterFormula("Sheet3!N57", (__m) =>
            {
                return __m.GetValue("Sheet3!W15");
            });
            this.RegisterFormula("Sheet3!O57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N57").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P57", (__m) =>
            {
                return __m.GetValue("Sheet3!W16");
            });
            this.RegisterFormula("Sheet3!Q57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N57").ToDouble() + __m.GetValue("Sheet3!P57").ToDouble());
            });
            this.RegisterFormula("Sheet3!S57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O57").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            // T57 applies H64 and H63 as a product and then a quotient. When H64 equals H63 the
            // step leaves S57 unchanged; for example 30 · 5 / 5 = 30.
            this.RegisterFormula("Sheet3!T57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U57", (__m) =>
            {
                return __m.GetValue("Sheet3!W23");
            });
            this.RegisterFormula("Sheet3!V57", (__m) =>
            {
                return __m.GetValue("Sheet3!W24");
            });
            this.RegisterFormula("Sheet3!W57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T57").ToDouble() / __m.GetValue("Sheet3!AA57").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC57", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P57").ToDouble() / __m.GetValue("Sheet3!Q57").ToDouble());
            });
            // Row 58 reads Sheet2!D79 into B58 and copies column X for its main values. It also
            // fills C58, M58, R58 and X58. B58 is shared by the ranges of C54 and C58.
            this.RegisterFormula("Sheet3!B58", (__m) =>
            {
                return __m.GetValue("Sheet2!D79");
            });
            // C58 sums the B58 to B62 range and divides by 1000, so five cells of 250 each give
            // 1250 / 1000 = 1.25. A NaN in any cell makes the double sum NaN, and a sum that
            // overflows becomes infinity rather than throwing.
            this.RegisterFormula("Sheet3!C58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetRange("Sheet3", "B58", "B62").Sum(v => v.ToDouble()) / 1000);
            });
            this.RegisterFormula("Sheet3!G58", (__m) =>
            {
                return __m.GetValue("Sheet3!X7");
            });
            this.RegisterFormula("Sheet3!H58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G58").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I58", (__m) =>
            {
                return __m.GetValue("Sheet3!X8");
            });
            this.RegisterFormula("Sheet3!J58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I58").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G58").ToDouble() + __m.GetValue("Sheet3!I58").ToDouble());
            });
            this.RegisterFormula("Sheet3!L58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H58").ToDouble() + __m.GetValue("Sheet3!J58").ToDouble());
            });
            // M58, R58 and X58 copy L12, L20 and L28. The second column passes over K between row
            // 54's J and this row's L.
            this.RegisterFormula("Sheet3!M58", (__m) =>
            {
                return __m.GetValue("Sheet3!L12");
            });
            this.RegisterFormula("Sheet3!N58", (__m) =>
            {
                return __m.GetValue("Sheet3!X15");
            });
            this.RegisterFormula("Sheet3!O58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N58").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P58", (__m) =>
            {
                return __m.GetValue("Sheet3!X16");
            });
            this.RegisterFormula("Sheet3!Q58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N58").ToDouble() + __m.GetValue("Sheet3!P58").ToDouble());
            });
            this.RegisterFormula("Sheet3!R58", (__m) =>
            {
                return __m.GetValue("Sheet3!L20");
            });
            this.RegisterFormula("Sheet3!S58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O58").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U58", (__m) =>
            {
                return __m.GetValue("Sheet3!X23");
            });
            this.RegisterFormula("Sheet3!V58", (__m) =>
            {
                return __m.GetValue("Sheet3!X24");
            });
            this.RegisterFormula("Sheet3!W58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble());
            });
            // X58 copies L28, while X is also row 58's main source column at rows 7 to 24. Cell
            // X58 lies below all of those source rows, so no cell here reads itself.
            this.RegisterFormula("Sheet3!X58", (__m) =>
            {
                return __m.GetValue("Sheet3!L28");
            });
            this.RegisterFormula("Sheet3!Y58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T58").ToDouble() / __m.GetValue("Sheet3!AA58").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC58", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P58").ToDouble() / __m.GetValue("Sheet3!Q58").ToDouble());
            });
            // Row 59 reads Sheet2!D80 and copies Y7, Y8, Y15, Y16, Y23 and Y24. Like row 53, it
            // has no C, M, R or X cells.
            this.RegisterFormula("Sheet3!B59", (__m) =>
            {
                return __m.GetValue("Sheet2!D80");
            });
            this.RegisterFormula("Sheet3!G59", (__m) =>
            {
                return __m.GetValue("Sheet3!Y7");
            });
            this.RegisterFormula("Sheet3!H59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G59").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I59", (__m) =>
            {
                return __m.GetValue("Sheet3!Y8");
            });
            this.RegisterFormula("Sheet3!J59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I59").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G59").ToDouble() + __m.GetValue("Sheet3!I59").ToDouble());
            });
            this.RegisterFormula("Sheet3!L59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H59").ToDouble() + __m.GetValue("Sheet3!J59").ToDouble());
            });
            this.RegisterFormula("Sheet3!N59", (__m) =>
            {
                return __m.GetValue("Sheet3!Y15");
            });
            this.RegisterFormula("Sheet3!O59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N59").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P59", (__m) =>
            {
                return __m.GetValue("Sheet3!Y16");
            });
            this.RegisterFormula("Sheet3!Q59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N59").ToDouble() + __m.GetValue("Sheet3!P59").ToDouble());
            });
            this.RegisterFormula("Sheet3!S59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O59").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U59", (__m) =>
            {
                return __m.GetValue("Sheet3!Y23");
            });
            this.RegisterFormula("Sheet3!V59", (__m) =>
            {
                return __m.GetValue("Sheet3!Y24");
            });
            this.RegisterFormula("Sheet3!W59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble());
            });
            // In source terms Y59 equals (Y23 + Y24) / (F155·K155); Y23 = 7, Y24 = 1 and a product
            // of 4 give 2.
            this.RegisterFormula("Sheet3!Y59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T59").ToDouble() / __m.GetValue("Sheet3!AA59").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC59", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P59").ToDouble() / __m.GetValue("Sheet3!Q59").ToDouble());
            });
            // Row 60 reads Sheet2!D81 and copies column Z, the last single-letter source column.
            // Row 61 moves on to AA.
            this.RegisterFormula("Sheet3!B60", (__m) =>
            {
                return __m.GetValue("Sheet2!D81");
            });
            this.RegisterFormula("Sheet3!G60", (__m) =>
            {
                return __m.GetValue("Sheet3!Z7");
            });
            this.RegisterFormula("Sheet3!H60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G60").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I60", (__m) =>
            {
                return __m.GetValue("Sheet3!Z8");
            });
            this.RegisterFormula("Sheet3!J60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I60").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G60").ToDouble() + __m.GetValue("Sheet3!I60").ToDouble());
            });
            this.RegisterFormula("Sheet3!L60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H60").ToDouble() + __m.GetValue("Sheet3!J60").ToDouble());
            });
            this.RegisterFormula("Sheet3!N60", (__m) =>
            {
                return __m.GetValue("Sheet3!Z15");
            });
            this.RegisterFormula("Sheet3!O60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N60").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P60", (__m) =>
            {
                return __m.GetValue("Sheet3!Z16");
            });
            this.RegisterFormula("Sheet3!Q60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N60").ToDouble() + __m.GetValue("Sheet3!P60").ToDouble());
            });
            this.RegisterFormula("Sheet3!S60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O60").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U60", (__m) =>
            {
                return __m.GetValue("Sheet3!Z23");
            });
            this.RegisterFormula("Sheet3!V60", (__m) =>
            {
                return __m.GetValue("Sheet3!Z24");
            });
            this.RegisterFormula("Sheet3!W60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T60").ToDouble() / __m.GetValue("Sheet3!AA60").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC60", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P60").ToDouble() / __m.GetValue("Sheet3!Q60").ToDouble());
            });
            // Row 61 reads Sheet2!D82 and copies AA7, AA8, AA15, AA16, AA23 and AA24. AA61 below
            // is a separate formula cell that reads Z61, not one of these sources.
            this.RegisterFormula("Sheet3!B61", (__m) =>
            {
                return __m.GetValue("Sheet2!D82");
            });
            this.RegisterFormula("Sheet3!G61", (__m) =>
            {
                return __m.GetValue("Sheet3!AA7");
            });
            this.RegisterFormula("Sheet3!H61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G61").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I61", (__m) =>
            {
                return __m.GetValue("Sheet3!AA8");
            });
            this.RegisterFormula("Sheet3!J61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I61").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G61").ToDouble() + __m.GetValue("Sheet3!I61").ToDouble());
            });
            this.RegisterFormula("Sheet3!L61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H61").ToDouble() + __m.GetValue("Sheet3!J61").ToDouble());
            });
            this.RegisterFormula("Sheet3!N61", (__m) =>
            {
                return __m.GetValue("Sheet3!AA15");
            });
            this.RegisterFormula("Sheet3!O61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N61").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P61", (__m) =>
            {
                return __m.GetValue("Sheet3!AA16");
            });
            this.RegisterFormula("Sheet3!Q61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N61").ToDouble() + __m.GetValue("Sheet3!P61").ToDouble());
            });
            this.RegisterFormula("Sheet3!S61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O61").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U61", (__m) =>
            {
                return __m.GetValue("Sheet3!AA23");
            });
            this.RegisterFormula("Sheet3!V61", (__m) =>
            {
                return __m.GetValue("Sheet3!AA24");
            });
            this.RegisterFormula("Sheet3!W61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            // AA61 is the denominator of AB61. With Z61 = 12, H64 = 2 and H63 = 3 it holds 24 / 3
            // = 8.
            this.RegisterFormula("Sheet3!AA61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T61").ToDouble() / __m.GetValue("Sheet3!AA61").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC61", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P61").ToDouble() / __m.GetValue("Sheet3!Q61").ToDouble());
            });
            // Row 62 reads Sheet2!D83, copies column AB and adds C, M, R and X cells. AB62, the
            // ratio cell, is in the same column as the sources AB7 to AB24 but on a different row.
            this.RegisterFormula("Sheet3!B62", (__m) =>
            {
                return __m.GetValue("Sheet2!D83");
            });
            // C62 sums the B62 to B64 range; 400, 500 and 600 give 1500 / 1000 = 1.5. B62 is also
            // the last cell of C58's range, and B64 the first of C64's.
            this.RegisterFormula("Sheet3!C62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetRange("Sheet3", "B62", "B64").Sum(v => v.ToDouble()) / 1000);
            });
            this.RegisterFormula("Sheet3!G62", (__m) =>
            {
                return __m.GetValue("Sheet3!AB7");
            });
            this.RegisterFormula("Sheet3!H62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G62").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I62", (__m) =>
            {
                return __m.GetValue("Sheet3!AB8");
            });
            this.RegisterFormula("Sheet3!J62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I62").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G62").ToDouble() + __m.GetValue("Sheet3!I62").ToDouble());
            });
            this.RegisterFormula("Sheet3!L62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H62").ToDouble() + __m.GetValue("Sheet3!J62").ToDouble());
            });
            // M62, R62 and X62 copy N12, N20 and N28. The second column passes over M after row
            // 58's L.
            this.RegisterFormula("Sheet3!M62", (__m) =>
            {
                return __m.GetValue("Sheet3!N12");
            });
            this.RegisterFormula("Sheet3!N62", (__m) =>
            {
                return __m.GetValue("Sheet3!AB15");
            });
            this.RegisterFormula("Sheet3!O62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N62").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P62", (__m) =>
            {
                return __m.GetValue("Sheet3!AB16");
            });
            this.RegisterFormula("Sheet3!Q62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N62").ToDouble() + __m.GetValue("Sheet3!P62").ToDouble());
            });
            this.RegisterFormula("Sheet3!R62", (__m) =>
            {
                return __m.GetValue("Sheet3!N20");
            });
            this.RegisterFormula("Sheet3!S62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O62").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U62", (__m) =>
            {
                return __m.GetValue("Sheet3!AB23");
            });
            this.RegisterFormula("Sheet3!V62", (__m) =>
            {
                return __m.GetValue("Sheet3!AB24");
            });
            this.RegisterFormula("Sheet3!W62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble());
            });
            this.RegisterFormula("Sheet3!X62", (__m) =>
            {
                return __m.GetValue("Sheet3!N28");
            });
            this.RegisterFormula("Sheet3!Y62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T62").ToDouble() / __m.GetValue("Sheet3!AA62").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC62", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P62").ToDouble() / __m.GetValue("Sheet3!Q62").ToDouble());
            });
            // Row 63 reads Sheet2!D84, copies AC7 through AC24 and adds no extra cells.
            this.RegisterFormula("Sheet3!B63", (__m) =>
            {
                return __m.GetValue("Sheet2!D84");
            });
            this.RegisterFormula("Sheet3!G63", (__m) =>
            {
                return __m.GetValue("Sheet3!AC7");
            });
            this.RegisterFormula("Sheet3!H63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G63").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I63", (__m) =>
            {
                return __m.GetValue("Sheet3!AC8");
            });
            this.RegisterFormula("Sheet3!J63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I63").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G63").ToDouble() + __m.GetValue("Sheet3!I63").ToDouble());
            });
            this.RegisterFormula("Sheet3!L63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H63").ToDouble() + __m.GetValue("Sheet3!J63").ToDouble());
            });
            this.RegisterFormula("Sheet3!N63", (__m) =>
            {
                return __m.GetValue("Sheet3!AC15");
            });
            this.RegisterFormula("Sheet3!O63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N63").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P63", (__m) =>
            {
                return __m.GetValue("Sheet3!AC16");
            });
            this.RegisterFormula("Sheet3!Q63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N63").ToDouble() + __m.GetValue("Sheet3!P63").ToDouble());
            });
            this.RegisterFormula("Sheet3!S63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O63").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U63", (__m) =>
            {
                return __m.GetValue("Sheet3!AC23");
            });
            this.RegisterFormula("Sheet3!V63", (__m) =>
            {
                return __m.GetValue("Sheet3!AC24");
            });
            this.RegisterFormula("Sheet3!W63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T63").ToDouble() / __m.GetValue("Sheet3!AA63").ToDouble());
            });
            // AC63 reads AC16 through P63 and AC15 through N63, giving AC16 / (AC15 + AC16). The
            // formula cell and its sources share only the column letter.
            this.RegisterFormula("Sheet3!AC63", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P63").ToDouble() / __m.GetValue("Sheet3!Q63").ToDouble());
            });
            // Row 64 reads Sheet2!D85. Its source column, AD, lies beyond AC, the last column
            // filled here, so from this row on the main sources sit wholly outside the block being
            // computed.
            this.RegisterFormula("Sheet3!B64", (__m) =>
            {
                return __m.GetValue("Sheet2!D85");
            });
            // C64 sums the B64 to B68 range; values 10, 20, 30, 40 and 50 give 150 / 1000 = 0.15.
            // Both end cells are shared, B64 with C62 and B68 with C68.
            this.RegisterFormula("Sheet3!C64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetRange("Sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000);
            });
            this.RegisterFormula("Sheet3!G64", (__m) =>
            {
                return __m.GetValue("Sheet3!AD7");
            });
            this.RegisterFormula("Sheet3!H64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G64").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I64", (__m) =>
            {
                return __m.GetValue("Sheet3!AD8");
            });
            this.RegisterFormula("Sheet3!J64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I64").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G64").ToDouble() + __m.GetValue("Sheet3!I64").ToDouble());
            });
            this.RegisterFormula("Sheet3!L64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H64").ToDouble() + __m.GetValue("Sheet3!J64").ToDouble());
            });
            // M64, R64 and X64 copy O12, O20 and O28, column O directly following row 62's N.
            this.RegisterFormula("Sheet3!M64", (__m) =>
            {
                return __m.GetValue("Sheet3!O12");
            });
            this.RegisterFormula("Sheet3!N64", (__m) =>
            {
                return __m.GetValue("Sheet3!AD15");
            });
            this.RegisterFormula("Sheet3!O64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N64").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P64", (__m) =>
            {
                return __m.GetValue("Sheet3!AD16");
            });
            this.RegisterFormula("Sheet3!Q64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N64").ToDouble() + __m.GetValue("Sheet3!P64").ToDouble());
            });
            this.RegisterFormula("Sheet3!R64", (__m) =>
            {
                return __m.GetValue("Sheet3!O20");
            });
            this.RegisterFormula("Sheet3!S64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O64").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U64", (__m) =>
            {
                return __m.GetValue("Sheet3!AD23");
            });
            this.RegisterFormula("Sheet3!V64", (__m) =>
            {
                return __m.GetValue("Sheet3!AD24");
            });
            this.RegisterFormula("Sheet3!W64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble());
            });
            this.RegisterFormula("Sheet3!X64", (__m) =>
            {
                return __m.GetValue("Sheet3!O28");
            });
            this.RegisterFormula("Sheet3!Y64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T64").ToDouble() / __m.GetValue("Sheet3!AA64").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC64", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P64").ToDouble() / __m.GetValue("Sheet3!Q64").ToDouble());
            });
            // Row 65 reads Sheet2!D86 and copies AE7, AE8, AE15, AE16, AE23 and AE24.
            this.RegisterFormula("Sheet3!B65", (__m) =>
            {
                return __m.GetValue("Sheet2!D86");
            });
            this.RegisterFormula("Sheet3!G65", (__m) =>
            {
                return __m.GetValue("Sheet3!AE7");
            });
            this.RegisterFormula("Sheet3!H65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G65").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I65", (__m) =>
            {
                return __m.GetValue("Sheet3!AE8");
            });
            this.RegisterFormula("Sheet3!J65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I65").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G65").ToDouble() + __m.GetValue("Sheet3!I65").ToDouble());
            });
            this.RegisterFormula("Sheet3!L65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H65").ToDouble() + __m.GetValue("Sheet3!J65").ToDouble());
            });
            this.RegisterFormula("Sheet3!N65", (__m) =>
            {
                return __m.GetValue("Sheet3!AE15");
            });
            this.RegisterFormula("Sheet3!O65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N65").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P65", (__m) =>
            {
                return __m.GetValue("Sheet3!AE16");
            });
            this.RegisterFormula("Sheet3!Q65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N65").ToDouble() + __m.GetValue("Sheet3!P65").ToDouble());
            });
            this.RegisterFormula("Sheet3!S65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O65").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            // A negative P176 flips the signs of S65, T65, Z65 and AA65 together, leaving AB65
            // unchanged.
            this.RegisterFormula("Sheet3!T65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U65", (__m) =>
            {
                return __m.GetValue("Sheet3!AE23");
            });
            this.RegisterFormula("Sheet3!V65", (__m) =>
            {
                return __m.GetValue("Sheet3!AE24");
            });
            this.RegisterFormula("Sheet3!W65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T65").ToDouble() / __m.GetValue("Sheet3!AA65").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC65", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P65").ToDouble() / __m.GetValue("Sheet3!Q65").ToDouble());
            });
            // Row 66 reads Sheet2!D87 and copies column AF at rows 7, 8, 15, 16, 23 and 24.
            this.RegisterFormula("Sheet3!B66", (__m) =>
            {
                return __m.GetValue("Sheet2!D87");
            });
            this.RegisterFormula("Sheet3!G66", (__m) =>
            {
                return __m.GetValue("Sheet3!AF7");
            });
            this.RegisterFormula("Sheet3!H66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G66").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I66", (__m) =>
            {
                return __m.GetValue("Sheet3!AF8");
            });
            this.RegisterFormula("Sheet3!J66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I66").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G66").ToDouble() + __m.GetValue("Sheet3!I66").ToDouble());
            });
            this.RegisterFormula("Sheet3!L66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H66").ToDouble() + __m.GetValue("Sheet3!J66").ToDouble());
            });
            this.RegisterFormula("Sheet3!N66", (__m) =>
            {
                return __m.GetValue("Sheet3!AF15");
            });
            this.RegisterFormula("Sheet3!O66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N66").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P66", (__m) =>
            {
                return __m.GetValue("Sheet3!AF16");
            });
            // Q66 is AF15 + AF16 in source terms, the sum that AC66 divides by.
            this.RegisterFormula("Sheet3!Q66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N66").ToDouble() + __m.GetValue("Sheet3!P66").ToDouble());
            });
            this.RegisterFormula("Sheet3!S66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O66").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U66", (__m) =>
            {
                return __m.GetValue("Sheet3!AF23");
            });
            this.RegisterFormula("Sheet3!V66", (__m) =>
            {
                return __m.GetValue("Sheet3!AF24");
            });
            this.RegisterFormula("Sheet3!W66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T66").ToDouble() / __m.GetValue("Sheet3!AA66").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC66", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P66").ToDouble() / __m.GetValue("Sheet3!Q66").ToDouble());
            });
            // Row 67 reads Sheet2!D88 and copies column AG at rows 7, 8, 15, 16, 23 and 24.
            this.RegisterFormula("Sheet3!B67", (__m) =>
            {
                return __m.GetValue("Sheet2!D88");
            });
            this.RegisterFormula("Sheet3!G67", (__m) =>
            {
                return __m.GetValue("Sheet3!AG7");
            });
            this.RegisterFormula("Sheet3!H67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G67").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I67", (__m) =>
            {
                return __m.GetValue("Sheet3!AG8");
            });
            this.RegisterFormula("Sheet3!J67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I67").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G67").ToDouble() + __m.GetValue("Sheet3!I67").ToDouble());
            });
            this.RegisterFormula("Sheet3!L67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H67").ToDouble() + __m.GetValue("Sheet3!J67").ToDouble());
            });
            this.RegisterFormula("Sheet3!N67", (__m) =>
            {
                return __m.GetValue("Sheet3!AG15");
            });
            this.RegisterFormula("Sheet3!O67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N67").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P67", (__m) =>
            {
                return __m.GetValue("Sheet3!AG16");
            });
            this.RegisterFormula("Sheet3!Q67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N67").ToDouble() + __m.GetValue("Sheet3!P67").ToDouble());
            });
            this.RegisterFormula("Sheet3!S67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O67").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U67", (__m) =>
            {
                return __m.GetValue("Sheet3!AG23");
            });
            this.RegisterFormula("Sheet3!V67", (__m) =>
            {
                return __m.GetValue("Sheet3!AG24");
            });
            this.RegisterFormula("Sheet3!W67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble());
            });
            // Y67 is the W-side counterpart of O67. Both divide by the same product, so with AG15
            // = 6, AG23 + AG24 = 12 and a product of 3, O67 = 2 and Y67 = 4.
            this.RegisterFormula("Sheet3!Y67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T67").ToDouble() / __m.GetValue("Sheet3!AA67").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC67", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P67").ToDouble() / __m.GetValue("Sheet3!Q67").ToDouble());
            });
            // Row 68 reads Sheet2!D89, copies column AH and again adds C, M, R and X cells.
            this.RegisterFormula("Sheet3!B68", (__m) =>
            {
                return __m.GetValue("Sheet2!D89");
            });
            // C68 sums only B68 and B69; 700 and 300 give 1000 / 1000 = 1. B68 is also the last
            // cell of C64's range.
            this.RegisterFormula("Sheet3!C68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetRange("Sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000);
            });
            this.RegisterFormula("Sheet3!G68", (__m) =>
            {
                return __m.GetValue("Sheet3!AH7");
            });
            this.RegisterFormula("Sheet3!H68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G68").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I68", (__m) =>
            {
                return __m.GetValue("Sheet3!AH8");
            });
            this.RegisterFormula("Sheet3!J68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I68").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G68").ToDouble() + __m.GetValue("Sheet3!I68").ToDouble());
            });
            this.RegisterFormula("Sheet3!L68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H68").ToDouble() + __m.GetValue("Sheet3!J68").ToDouble());
            });
            // M68, R68 and X68 copy Q12, Q20 and Q28. The second column passes over P after row
            // 64's O.
            this.RegisterFormula("Sheet3!M68", (__m) =>
            {
                return __m.GetValue("Sheet3!Q12");
            });
            this.RegisterFormula("Sheet3!N68", (__m) =>
            {
                return __m.GetValue("Sheet3!AH15");
            });
            this.RegisterFormula("Sheet3!O68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N68").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P68", (__m) =>
            {
                return __m.GetValue("Sheet3!AH16");
            });
            this.RegisterFormula("Sheet3!Q68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N68").ToDouble() + __m.GetValue("Sheet3!P68").ToDouble());
            });
            this.RegisterFormula("Sheet3!R68", (__m) =>
            {
                return __m.GetValue("Sheet3!Q20");
            });
            this.RegisterFormula("Sheet3!S68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O68").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U68", (__m) =>
            {
                return __m.GetValue("Sheet3!AH23");
            });
            this.RegisterFormula("Sheet3!V68", (__m) =>
            {
                return __m.GetValue("Sheet3!AH24");
            });
            this.RegisterFormula("Sheet3!W68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble());
            });
            this.RegisterFormula("Sheet3!X68", (__m) =>
            {
                return __m.GetValue("Sheet3!Q28");
            });
            this.RegisterFormula("Sheet3!Y68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T68").ToDouble() / __m.GetValue("Sheet3!AA68").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC68", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P68").ToDouble() / __m.GetValue("Sheet3!Q68").ToDouble());
            });
            // Row 69 reads Sheet2!D90 and copies column AI. It is the last row here to add C, M, R
            // and X cells.
            this.RegisterFormula("Sheet3!B69", (__m) =>
            {
                return __m.GetValue("Sheet2!D90");
            });
            this.RegisterFormula("Sheet3!C69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetRange("Sheet3", "B69", "B69").Sum(v => v.ToDouble()) / 1000);
            });
            this.RegisterFormula("Sheet3!G69", (__m) =>
            {
                return __m.GetValue("Sheet3!AI7");
            });
            this.RegisterFormula("Sheet3!H69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G69").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I69", (__m) =>
            {
                return __m.GetValue("Sheet3!AI8");
            });
            this.RegisterFormula("Sheet3!J69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I69").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G69").ToDouble() + __m.GetValue("Sheet3!I69").ToDouble());
            });
            this.RegisterFormula("Sheet3!L69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H69").ToDouble() + __m.GetValue("Sheet3!J69").ToDouble());
            });
            // M69, R69 and X69 copy R12, R20 and R28, column R directly following row 68's Q. R69
            // and its source R20 share the column letter but lie on different rows.
            this.RegisterFormula("Sheet3!M69", (__m) =>
            {
                return __m.GetValue("Sheet3!R12");
            });
            this.RegisterFormula("Sheet3!N69", (__m) =>
            {
                return __m.GetValue("Sheet3!AI15");
            });
            this.RegisterFormula("Sheet3!O69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N69").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P69", (__m) =>
            {
                return __m.GetValue("Sheet3!AI16");
            });
            this.RegisterFormula("Sheet3!Q69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N69").ToDouble() + __m.GetValue("Sheet3!P69").ToDouble());
            });
            this.RegisterFormula("Sheet3!R69", (__m) =>
            {
                return __m.GetValue("Sheet3!R20");
            });
            this.RegisterFormula("Sheet3!S69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O69").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U69", (__m) =>
            {
                return __m.GetValue("Sheet3!AI23");
            });
            this.RegisterFormula("Sheet3!V69", (__m) =>
            {
                return __m.GetValue("Sheet3!AI24");
            });
            this.RegisterFormula("Sheet3!W69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());
            });
            this.RegisterFormula("Sheet3!X69", (__m) =>
            {
                return __m.GetValue("Sheet3!R28");
            });
            this.RegisterFormula("Sheet3!Y69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T69").ToDouble() / __m.GetValue("Sheet3!AA69").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC69", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P69").ToDouble() / __m.GetValue("Sheet3!Q69").ToDouble());
            });
            // Rows 70 and 71 return to the basic layout with source columns AJ and AK. B70 reads
            // Sheet2!D91.
            this.RegisterFormula("Sheet3!B70", (__m) =>
            {
                return __m.GetValue("Sheet2!D91");
            });
            this.RegisterFormula("Sheet3!G70", (__m) =>
            {
                return __m.GetValue("Sheet3!AJ7");
            });
            this.RegisterFormula("Sheet3!H70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G70").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I70", (__m) =>
            {
                return __m.GetValue("Sheet3!AJ8");
            });
            this.RegisterFormula("Sheet3!J70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I70").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G70").ToDouble() + __m.GetValue("Sheet3!I70").ToDouble());
            });
            this.RegisterFormula("Sheet3!L70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H70").ToDouble() + __m.GetValue("Sheet3!J70").ToDouble());
            });
            this.RegisterFormula("Sheet3!N70", (__m) =>
            {
                return __m.GetValue("Sheet3!AJ15");
            });
            this.RegisterFormula("Sheet3!O70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N70").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P70", (__m) =>
            {
                return __m.GetValue("Sheet3!AJ16");
            });
            this.RegisterFormula("Sheet3!Q70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N70").ToDouble() + __m.GetValue("Sheet3!P70").ToDouble());
            });
            this.RegisterFormula("Sheet3!S70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O70").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U70", (__m) =>
            {
                return __m.GetValue("Sheet3!AJ23");
            });
            this.RegisterFormula("Sheet3!V70", (__m) =>
            {
                return __m.GetValue("Sheet3!AJ24");
            });
            // W70 adds AJ23 and AJ24 through U70 and V70; 4 and 6 give 10.
            this.RegisterFormula("Sheet3!W70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T70").ToDouble() / __m.GetValue("Sheet3!AA70").ToDouble());
            });
            this.RegisterFormula("Sheet3!AC70", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P70").ToDouble() / __m.GetValue("Sheet3!Q70").ToDouble());
            });
            // Row 71 is the last full row, with source column AK and B71 reading Sheet2!D92.
            this.RegisterFormula("Sheet3!B71", (__m) =>
            {
                return __m.GetValue("Sheet2!D92");
            });
            this.RegisterFormula("Sheet3!G71", (__m) =>
            {
                return __m.GetValue("Sheet3!AK7");
            });
            this.RegisterFormula("Sheet3!H71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G71").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!I71", (__m) =>
            {
                return __m.GetValue("Sheet3!AK8");
            });
            this.RegisterFormula("Sheet3!J71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I71").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!K71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G71").ToDouble() + __m.GetValue("Sheet3!I71").ToDouble());
            });
            this.RegisterFormula("Sheet3!L71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H71").ToDouble() + __m.GetValue("Sheet3!J71").ToDouble());
            });
            this.RegisterFormula("Sheet3!N71", (__m) =>
            {
                return __m.GetValue("Sheet3!AK15");
            });
            this.RegisterFormula("Sheet3!O71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N71").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P71", (__m) =>
            {
                return __m.GetValue("Sheet3!AK16");
            });
            this.RegisterFormula("Sheet3!Q71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N71").ToDouble() + __m.GetValue("Sheet3!P71").ToDouble());
            });
            this.RegisterFormula("Sheet3!S71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O71").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!T71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!S71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!U71", (__m) =>
            {
                return __m.GetValue("Sheet3!AK23");
            });
            this.RegisterFormula("Sheet3!V71", (__m) =>
            {
                return __m.GetValue("Sheet3!AK24");
            });
            this.RegisterFormula("Sheet3!W71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());
            });
            this.RegisterFormula("Sheet3!Y71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!Z71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
            });
            this.RegisterFormula("Sheet3!AA71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            });
            this.RegisterFormula("Sheet3!AB71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T71").ToDouble() / __m.GetValue("Sheet3!AA71").ToDouble());
            });
            // AC71 closes the last full row as AK16 / (AK15 + AK16); AK15 = 3 and AK16 = 1 give
            // 0.25.
            this.RegisterFormula("Sheet3!AC71", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P71").ToDouble() / __m.GetValue("Sheet3!Q71").ToDouble());
            });
            // Row 72 reads from Sheet6 rather than from a Sheet3 source column. N72 copies
            // Sheet6!O63, and P72 copies Sheet6!P63.
            this.RegisterFormula("Sheet3!N72", (__m) =>
            {
                return __m.GetValue("Sheet6!O63");
            });
            // O72 applies the usual F155·K155 divisor to N72, so a Sheet6 value of 8 over a
            // product of 4 gives 2.
            this.RegisterFormula("Sheet3!O72", (__m) =>
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N72").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));
            });
            this.RegisterFormula("Sheet3!P72", (__m) =>
            {
                return __m.GetValue("Sheet6!P63");
            });
        }
    }
}
#pragma warning restore 1591
