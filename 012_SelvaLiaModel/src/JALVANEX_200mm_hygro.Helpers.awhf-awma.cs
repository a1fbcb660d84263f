/*
 * Computes spreadsheet formula results for the JALVANEX_200mm_hygro model as methods on the nested
 * class g. Each method takes the model instance and returns one CellValue. Inputs come only
 * through the model's GetValue or GetRange, so g keeps no state of its own and every result
 * follows from what the model holds in the referenced cells at call time. Most methods cover
 * Sheet3 rows 63 to 68 and repeat the same shapes for each row: a column over the product of F156
 * and K156, two columns added, a column times P177, a column scaled by Sheet2 H64 over H63, and
 * two column ratios. The rest hand back one cell unchanged, and two sum a column range and divide
 * it by 1000.
 */
namespace SelvaLia.Model
{
    using System.Linq;
    using System.Linq.Expressions;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Divides G63 by the product of F156 and K156. The parentheses make the whole product
            /// the divisor: with G63 = 12, F156 = 2 and K156 = 3 the result is 12 / 6 = 2, while
            /// without them it would be 12 / 2 * 3 = 18. Columns G, I, N and W share this divisor
            /// on every row, so changing either divisor cell shifts all of those results together.
            /// </summary>
            internal CellValue awhf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G63").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awhg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC8");
            }

            internal CellValue awhh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I63").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            /// <summary>
            /// Adds G63 and I63, the two cells that awhf and awhh divide separately. For equal
            /// inputs this sum equals (awhf + awhh) × F156 × K156: with G63 = 12 and I63 = 6, the
            /// sum is 18, which matches (2 + 1) × 6.
            /// </summary>
            internal CellValue awhi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G63").ToDouble() + __m.GetValue("Sheet3!I63").ToDouble();
            }

            internal CellValue awhj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H63").ToDouble() + __m.GetValue("Sheet3!J63").ToDouble();
            }

            /// <summary>
            /// Between the row-63 formulas, the single-cell reads come from column AC at rows 8,
            /// 15, 16, 23 and 24. Each later row group reads the next column at those rows: AD for
            /// row 64 and so on up to AH for row 68.
            /// </summary>
            internal CellValue awhk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC15");
            }

            /// <summary>
            /// Puts N63 over the shared F156 × K156 product.
            /// </summary>
            internal CellValue awhl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N63").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awhm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC16");
            }

            /// <summary>
            /// Adds N63 and P63. P63 is also the numerator of the ratio in awhx, so a change to it
            /// moves both results.
            /// </summary>
            internal CellValue awhn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N63").ToDouble() + __m.GetValue("Sheet3!P63").ToDouble();
            }

            /// <summary>
            /// Multiplies O63 by the single factor in P177, which every O and Y product in rows 63
            /// to 68 reuses. With O63 = 4 and P177 = 0.5 the result is 2.
            /// </summary>
            internal CellValue awho(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O63").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            /// <summary>
            /// Computes S63 × Sheet2!H64 / Sheet2!H63. Multiplication and division of equal
            /// precedence run left to right, so the product forms before the division: S63 = 10,
            /// H64 = 3 and H63 = 4 give 30 / 4 = 7.5. Both Sheet2 cells are the same for every row,
            /// so all S and Z results rescale together when either changes.
            /// </summary>
            internal CellValue awhp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue awhq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC23");
            }

            /// <summary>
            /// Like the other pass-throughs, this keeps the cell's original kind, so callers that
            /// need a number must convert it themselves.
            /// </summary>
            internal CellValue awhr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC24");
            }

            /// <summary>
            /// Adds U63 and V63, the only U/V pairing in the row.
            /// </summary>
            internal CellValue awhs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble();
            }

            /// <summary>
            /// Puts W63 over the F156 × K156 product. W is the fourth column to use that shared
            /// divisor.
            /// </summary>
            internal CellValue awht(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            /// <summary>
            /// Multiplies Y63 by the same P177 factor that awho applies to O63.
            /// </summary>
            internal CellValue awhu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            /// <summary>
            /// Scales Z63 by the Sheet2 H64 / H63 ratio, treating it the same way awhp treats S63,
            /// with the multiplication done before the division.
            /// </summary>
            internal CellValue awhv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Divides T63 by AA63. AA63 alone is the divisor and no other inputs take part.
            /// </summary>
            internal CellValue awhw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T63").ToDouble() / __m.GetValue("Sheet3!AA63").ToDouble();
            }

            /// <summary>
            /// Divides P63 by Q63. The same P cell is summed with N in awhn.
            /// </summary>
            internal CellValue awhx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P63").ToDouble() / __m.GetValue("Sheet3!Q63").ToDouble();
            }

            /// <summary>
            /// Returns Sheet2!D85 unchanged. The Sheet2 D-column reads advance one row per row
            /// group: D85 with row 63, D86 with row 64, and so on up to D89 with row 67.
            /// </summary>
            internal CellValue awhy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D85");
            }

            internal CellValue awhz(CompiledModelBase __m)
            {
                return __m.GetRange("Sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000;
            }

            /// <summary>
            /// Opens the row-64 group, whose formulas mirror the row-63 ones with the row number
            /// advanced and the pass-through column moved from AC to AD.
            /// </summary>
            internal CellValue awib(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD7");
            }

            /// <summary>
            /// Puts G64 over the product of F156 and K156. The divisor cells stay fixed while the
            /// numerator row advances.
            /// </summary>
            internal CellValue awic(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G64").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awid(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD8");
            }

            /// <summary>
            /// Puts I64 over the same fixed product, keeping it in proportion with awic.
            /// </summary>
            internal CellValue awie(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I64").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            /// <summary>
            /// Adds G64 and I64, matching awhi one row down.
            /// </summary>
            internal CellValue awif(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G64").ToDouble() + __m.GetValue("Sheet3!I64").ToDouble();
            }

            /// <summary>
            /// Reads H64 and J64 on Sheet3. These are different cells from the Sheet2!H64 that the
            /// S and Z formulas use as a scaling factor, even though the address matches.
            /// </summary>
            internal CellValue awig(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H64").ToDouble() + __m.GetValue("Sheet3!J64").ToDouble();
            }

            /// <summary>
            /// Returns O12 unchanged. O12, O20 and O28 are read in this row-64 group, while the
            /// row-68 group reads Q12 and Q20.
            /// </summary>
            internal CellValue awih(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O12");
            }

            internal CellValue awii(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD15");
            }

            /// <summary>
            /// Puts N64 over the shared F156 × K156 product.
            /// </summary>
            internal CellValue awij(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N64").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awik(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD16");
            }

            /// <summary>
            /// Adds N64 and P64. P64 is reused as the numerator in awix.
            /// </summary>
            internal CellValue awil(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N64").ToDouble() + __m.GetValue("Sheet3!P64").ToDouble();
            }

            internal CellValue awim(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O20");
            }

            /// <summary>
            /// Multiplies O64 by the shared P177 factor.
            /// </summary>
            internal CellValue awin(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O64").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            /// <summary>
            /// Computes S64 × Sheet2!H64 / Sheet2!H63, multiplying before dividing as awhp does for
            /// row 63.
            /// </summary>
            internal CellValue awio(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue awip(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD23");
            }

            internal CellValue awiq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD24");
            }

            /// <summary>
            /// Adds U64 and V64.
            /// </summary>
            internal CellValue awir(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble();
            }

            internal CellValue awis(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O28");
            }

            /// <summary>
            /// Puts W64 over the shared F156 × K156 product.
            /// </summary>
            internal CellValue awit(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            /// <summary>
            /// Multiplies Y64 by P177, the same factor used for O64.
            /// </summary>
            internal CellValue awiu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            /// <summary>
            /// Scales Z64 by the Sheet2 H64 / H63 ratio.
            /// </summary>
            internal CellValue awiv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Divides T64 by AA64.
            /// </summary>
            internal CellValue awiw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T64").ToDouble() / __m.GetValue("Sheet3!AA64").ToDouble();
            }

            /// <summary>
            /// Divides P64 by Q64.
            /// </summary>
            internal CellValue awix(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P64").ToDouble() / __m.GetValue("Sheet3!Q64").ToDouble();
            }

            internal CellValue awiy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D86");
            }

            /// <summary>
            /// Starts the row-65 group, where the single-cell reads move to column AE.
            /// </summary>
            internal CellValue awiz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AE7");
            }

            /// <summary>
            /// Puts G65 over the F156 × K156 product. With G65 = 9, F156 = 1.5 and K156 = 2 the
            /// result is 9 / 3 = 3.
            /// </summary>
            internal CellValue awja(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G65").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awjb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AE8");
            }

            internal CellValue awjc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I65").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            /// <summary>
            /// Adds G65 and I65, the same pair that awja and awjc divide.
            /// </summary>
            internal CellValue awjd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G65").ToDouble() + __m.GetValue("Sheet3!I65").ToDouble();
            }

            internal CellValue awje(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H65").ToDouble() + __m.GetValue("Sheet3!J65").ToDouble();
            }

            internal CellValue awjf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AE15");
            }

            internal CellValue awjg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N65").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awjh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AE16");
            }

            internal CellValue awji(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N65").ToDouble() + __m.GetValue("Sheet3!P65").ToDouble();
            }

            /// <summary>
            /// Multiplies O65 by P177.
            /// </summary>
            internal CellValue awjj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O65").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            /// <summary>
            /// Computes S65 × Sheet2!H64, then divides by Sheet2!H63.
            /// </summary>
            internal CellValue awjk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue awjl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AE23");
            }

            internal CellValue awjm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AE24");
            }

            internal CellValue awjn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble();
            }

            /// <summary>
            /// Puts W65 over the F156 × K156 product.
            /// </summary>
            internal CellValue awjo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awjp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue awjq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Divides T65 by AA65, and the next method divides P65 by Q65, closing the row-65
            /// ratios.
            /// </summary>
            internal CellValue awjr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T65").ToDouble() / __m.GetValue("Sheet3!AA65").ToDouble();
            }

            internal CellValue awjs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P65").ToDouble() / __m.GetValue("Sheet3!Q65").ToDouble();
            }

            internal CellValue awjt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D87");
            }

            /// <summary>
            /// Starts the row-66 group, with single-cell reads from column AF.
            /// </summary>
            internal CellValue awju(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AF7");
            }

            /// <summary>
            /// Puts G66 over the F156 × K156 product, and awjx does the same for I66.
            /// </summary>
            internal CellValue awjv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G66").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awjw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AF8");
            }

            internal CellValue awjx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I66").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            /// <summary>
            /// Adds G66 and I66. The following method adds H66 and J66.
            /// </summary>
            internal CellValue awjy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G66").ToDouble() + __m.GetValue("Sheet3!I66").ToDouble();
            }

            internal CellValue awjz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H66").ToDouble() + __m.GetValue("Sheet3!J66").ToDouble();
            }

            internal CellValue awka(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AF15");
            }

            internal CellValue awkb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N66").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awkc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AF16");
            }

            internal CellValue awkd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N66").ToDouble() + __m.GetValue("Sheet3!P66").ToDouble();
            }

            /// <summary>
            /// Multiplies O66 by P177. awkk applies the same factor to Y66.
            /// </summary>
            internal CellValue awke(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O66").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            /// <summary>
            /// Scales S66 by Sheet2 H64 over H63, multiplying before dividing.
            /// </summary>
            internal CellValue awkf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue awkg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AF23");
            }

            internal CellValue awkh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AF24");
            }

            internal CellValue awki(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble();
            }

            internal CellValue awkj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awkk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue awkl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Divides T66 by AA66.
            /// </summary>
            internal CellValue awkm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T66").ToDouble() / __m.GetValue("Sheet3!AA66").ToDouble();
            }

            internal CellValue awkn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P66").ToDouble() / __m.GetValue("Sheet3!Q66").ToDouble();
            }

            internal CellValue awko(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D88");
            }

            /// <summary>
            /// Starts the row-67 group, with single-cell reads from column AG.
            /// </summary>
            internal CellValue awkp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AG7");
            }

            /// <summary>
            /// Puts G67 over the F156 × K156 product.
            /// </summary>
            internal CellValue awkq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G67").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awkr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AG8");
            }

            internal CellValue awks(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I67").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awkt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G67").ToDouble() + __m.GetValue("Sheet3!I67").ToDouble();
            }

            internal CellValue awku(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H67").ToDouble() + __m.GetValue("Sheet3!J67").ToDouble();
            }

            internal CellValue awkv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AG15");
            }

            internal CellValue awkw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N67").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awkx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AG16");
            }

            internal CellValue awky(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N67").ToDouble() + __m.GetValue("Sheet3!P67").ToDouble();
            }

            /// <summary>
            /// Multiplies O67 by P177.
            /// </summary>
            internal CellValue awkz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O67").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            /// <summary>
            /// Computes S67 × Sheet2!H64 / Sheet2!H63. With S67 = 8, H64 = 5 and H63 = 2 the result
            /// is 40 / 2 = 20.
            /// </summary>
            internal CellValue awla(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            internal CellValue awlb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AG23");
            }

            internal CellValue awlc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AG24");
            }

            internal CellValue awld(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble();
            }

            internal CellValue awle(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awlf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            internal CellValue awlg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Divides T67 by AA67.
            /// </summary>
            internal CellValue awlh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T67").ToDouble() / __m.GetValue("Sheet3!AA67").ToDouble();
            }

            internal CellValue awli(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P67").ToDouble() / __m.GetValue("Sheet3!Q67").ToDouble();
            }

            internal CellValue awlj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D89");
            }

            internal CellValue awlk(CompiledModelBase __m)
            {
                return __m.GetRange("Sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000;
            }

            /// <summary>
            /// Starts the row-68 group, whose single-cell reads come from column AH.
            /// </summary>
            internal CellValue awlm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AH7");
            }

            /// <summary>
            /// Puts G68 over the F156 × K156 product, the last row of G values to use that shared
            /// divisor.
            /// </summary>
            internal CellValue awln(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G68").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awlo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AH8");
            }

            internal CellValue awlp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I68").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awlq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G68").ToDouble() + __m.GetValue("Sheet3!I68").ToDouble();
            }

            internal CellValue awlr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H68").ToDouble() + __m.GetValue("Sheet3!J68").ToDouble();
            }

            /// <summary>
            /// Returns Q12 unchanged. Together with Q20 below, it takes the place that the O-column
            /// reads hold in the row-64 group.
            /// </summary>
            internal CellValue awls(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Q12");
            }

            internal CellValue awlt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AH15");
            }

            /// <summary>
            /// Puts N68 over the F156 × K156 product.
            /// </summary>
            internal CellValue awlu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N68").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
            }

            internal CellValue awlv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AH16");
            }

            /// <summary>
            /// Adds N68 and P68.
            /// </summary>
            internal CellValue awlw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N68").ToDouble() + __m.GetValue("Sheet3!P68").ToDouble();
            }

            internal CellValue awlx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Q20");
            }

            /// <summary>
            /// Multiplies O68 by P177.
            /// </summary>
            internal CellValue awly(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O68").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
            }

            /// <summary>
            /// Scales S68 by Sheet2 H64 over H63, multiplying before dividing as the earlier rows
            /// do.
            /// </summary>
            internal CellValue awlz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Returns AH23 unchanged, keeping its original kind as every pass-through in this
            /// class does.
            /// </summary>
            internal CellValue awma(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AH23");
            }
        }
    }
}
