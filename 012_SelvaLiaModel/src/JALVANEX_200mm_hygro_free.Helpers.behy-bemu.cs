/*
 * Evaluates a run of spreadsheet formulas as C# methods, one cell formula per method, each taking
 * the model as __m and reading its inputs through GetValue or GetRange. The methods keep no state
 * of their own. Every input comes from other cells of the same model, so a result depends on what
 * those cells hold at the moment of the call. Many methods repeat a few shapes across Sheet3 rows
 * 59 to 64: a cell times Sheet3!P176, a cell times Sheet2!H64 divided by Sheet2!H63, a cell
 * divided by the product of Sheet3!F155 and Sheet3!K155, the sum of two cells, or the ratio of two
 * cells. The remaining methods either return another cell's value unchanged or sum a column-B
 * range and divide it by 1000.
 */
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class h
        {
            internal ExcelModel.Core.CellValue behy(ExcelModel.Core.CompiledModelBase __m)
            {
                // With O59 = 2.5 and P176 = 4 this yields 10. Because P176 is shared by every such
                // method, changing it rescales all of them together.
                return __m.GetValue("Sheet3!O59").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            /// <summary>
            /// The parentheses make the multiplication by Sheet2!H64 happen before the division by
            /// Sheet2!H63. With S59 = 4, H64 = 3 and H63 = 2 it yields 12 / 2 = 6. All operands are
            /// doubles, so a zero in H63 produces an infinity or NaN instead of an exception.
            /// </summary>
            internal ExcelModel.Core.CellValue behz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!S59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            internal ExcelModel.Core.CellValue beia(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y23");
            }
            internal ExcelModel.Core.CellValue beib(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y24");
            }
            /// <summary>
            /// Adds U59 and V59 after converting each to double. The pairwise U-plus-V sum repeats
            /// once per row through beix, bejs, bekr, beln and bemm.
            /// </summary>
            internal ExcelModel.Core.CellValue beic(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble();
            }
            /// <summary>
            /// The divisor is the product F155 times K155, which is evaluated first because of the
            /// inner parentheses.
            /// </summary>
            internal ExcelModel.Core.CellValue beid(ExcelModel.Core.CompiledModelBase __m)
            {
                // With W59 = 12, F155 = 2 and K155 = 3 the result is 12 / 6 = 2. Without the
                // grouping, the expression would read as (12 / 2) * 3 = 18.
                return __m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            /// <summary>
            /// Scales the Y column by the same Sheet3!P176 factor that behy applies to the O
            /// column.
            /// </summary>
            internal ExcelModel.Core.CellValue beie(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            /// <summary>
            /// The Z-column counterpart of behz. Every method in this file that uses the H64 over
            /// H63 factor moves together when either Sheet2 cell changes.
            /// </summary>
            internal ExcelModel.Core.CellValue beif(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            /// <summary>
            /// Computes the ratio of T59 to AA59 in double arithmetic. If AA59 converts to zero,
            /// the result is positive or negative infinity, or NaN when T59 is zero as well.
            /// </summary>
            internal ExcelModel.Core.CellValue beig(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T59").ToDouble() / __m.GetValue("Sheet3!AA59").ToDouble();
            }
            /// <summary>
            /// Computes P59 over Q59. For example, P59 = 9 and Q59 = 3 gives 3. The same P-over-Q
            /// ratio appears for each later row in bejc, bejx, bekx, bels and bems.
            /// </summary>
            internal ExcelModel.Core.CellValue beih(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P59").ToDouble() / __m.GetValue("Sheet3!Q59").ToDouble();
            }
            /// <summary>
            /// Sheet2 column D supplies one unconverted pass-through per row group: D81 here, and
            /// D82 through D86 in the groups that follow.
            /// </summary>
            internal ExcelModel.Core.CellValue beii(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D81");
            }
            /// <summary>
            /// From here the pass-throughs read column Z at rows 7, 8, 15, 16, 23 and 24,
            /// interleaved with the Sheet3 row 60 formulas. Later groups step through AA, AB, AC
            /// and AD at the same rows, ending with AE7 in bemu.
            /// </summary>
            internal ExcelModel.Core.CellValue beij(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z7");
            }
            /// <summary>
            /// Divides G60 by the F155-times-K155 product. That divisor serves the G, I, N and W
            /// columns of rows 60 to 64, and W59 too. A zero in either F155 or K155 therefore turns
            /// all of these results into infinities or NaN at once.
            /// </summary>
            internal ExcelModel.Core.CellValue beik(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G60").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue beil(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z8");
            }
            /// <summary>
            /// Uses the same divisor as beik but with I60. With I60 = 30, F155 = 5 and K155 = 2 the
            /// result is 30 / 10 = 3.
            /// </summary>
            internal ExcelModel.Core.CellValue beim(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I60").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            /// <summary>
            /// Sums G60 and I60, the two cells that beik and beim divide separately. So bein
            /// divided by the F155-times-K155 product equals beik plus beim, up to floating-point
            /// rounding.
            /// </summary>
            internal ExcelModel.Core.CellValue bein(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G60").ToDouble() + __m.GetValue("Sheet3!I60").ToDouble();
            }
            /// <summary>
            /// Sums H60 and J60, the H/J counterpart of bein. Neither of these columns is divided
            /// by the F155-times-K155 product anywhere in this file.
            /// </summary>
            internal ExcelModel.Core.CellValue beio(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H60").ToDouble() + __m.GetValue("Sheet3!J60").ToDouble();
            }
            internal ExcelModel.Core.CellValue beip(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z15");
            }
            internal ExcelModel.Core.CellValue beiq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N60").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue beir(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z16");
            }
            /// <summary>
            /// Adds N60 and P60. P60 is also the numerator of bejc, so a change in P60 moves both
            /// results.
            /// </summary>
            internal ExcelModel.Core.CellValue beis(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N60").ToDouble() + __m.GetValue("Sheet3!P60").ToDouble();
            }
            /// <summary>
            /// Applies the row 60 version of the O-times-P176 product. For example, O60 = 0.5 and
            /// P176 = 8 gives 4.
            /// </summary>
            internal ExcelModel.Core.CellValue beit(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O60").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            /// <summary>
            /// Applies the row 60 version of the S-column scaling. The multiply comes before the
            /// divide, as in behz.
            /// </summary>
            internal ExcelModel.Core.CellValue beiu(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!S60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            /// <summary>
            /// Returns Sheet3!Z23 untouched. Together with beiw it is the last pass-through of the
            /// Z block.
            /// </summary>
            internal ExcelModel.Core.CellValue beiv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z23");
            }
            internal ExcelModel.Core.CellValue beiw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z24");
            }
            /// <summary>
            /// Adds U60 and V60 as doubles. A NaN in either operand makes the sum NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue beix(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble();
            }
            /// <summary>
            /// Divides W60 by the F155-times-K155 product. For example, W60 = 7, F155 = 1 and K155
            /// = 7 gives 1.
            /// </summary>
            internal ExcelModel.Core.CellValue beiy(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            /// <summary>
            /// Scales the Y column of row 60 by P176, following beie.
            /// </summary>
            internal ExcelModel.Core.CellValue beiz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            /// <summary>
            /// Scales Z60 by H64 and then divides by H63, the row 60 form of beif.
            /// </summary>
            internal ExcelModel.Core.CellValue beja(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            /// <summary>
            /// Divides T60 by AA60, a cell in row 60. AA60 is distinct from the AA pass-throughs at
            /// rows 7 to 24 used by beje and its neighbours.
            /// </summary>
            internal ExcelModel.Core.CellValue bejb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T60").ToDouble() / __m.GetValue("Sheet3!AA60").ToDouble();
            }
            /// <summary>
            /// Computes the P60 over Q60 ratio. A zero Q60 yields infinity or NaN rather than an
            /// error.
            /// </summary>
            internal ExcelModel.Core.CellValue bejc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P60").ToDouble() / __m.GetValue("Sheet3!Q60").ToDouble();
            }
            /// <summary>
            /// Passes Sheet2!D82 through unconverted. It opens the row 61 group.
            /// </summary>
            internal ExcelModel.Core.CellValue bejd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D82");
            }
            /// <summary>
            /// Starts the AA-column pass-throughs at row 7. The AA8, AA15, AA16, AA23 and AA24
            /// reads follow among the row 61 formulas.
            /// </summary>
            internal ExcelModel.Core.CellValue beje(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AA7");
            }
            /// <summary>
            /// Divides G61 by the shared F155-times-K155 product, the row 61 form of beik.
            /// </summary>
            internal ExcelModel.Core.CellValue bejf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G61").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue bejg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AA8");
            }
            internal ExcelModel.Core.CellValue bejh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I61").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            /// <summary>
            /// Sums G61 and I61. The same relation to bejf and bejh holds as for bein with beik and
            /// beim.
            /// </summary>
            internal ExcelModel.Core.CellValue beji(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G61").ToDouble() + __m.GetValue("Sheet3!I61").ToDouble();
            }
            internal ExcelModel.Core.CellValue bejj(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H61").ToDouble() + __m.GetValue("Sheet3!J61").ToDouble();
            }
            internal ExcelModel.Core.CellValue bejk(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AA15");
            }
            /// <summary>
            /// Divides N61 by the shared F155-times-K155 product.
            /// </summary>
            internal ExcelModel.Core.CellValue bejl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N61").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue bejm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AA16");
            }
            internal ExcelModel.Core.CellValue bejn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N61").ToDouble() + __m.GetValue("Sheet3!P61").ToDouble();
            }
            /// <summary>
            /// Multiplies O61 by the P176 factor. For example, O61 = 3 and P176 = 2 gives 6.
            /// </summary>
            internal ExcelModel.Core.CellValue bejo(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O61").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            /// <summary>
            /// Multiplies S61 by H64 and then divides by H63. With S61 = 10, H64 = 1 and H63 = 4
            /// the result is 2.5.
            /// </summary>
            internal ExcelModel.Core.CellValue bejp(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!S61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            internal ExcelModel.Core.CellValue bejq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AA23");
            }
            internal ExcelModel.Core.CellValue bejr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AA24");
            }
            /// <summary>
            /// Adds U61 and V61, the row 61 form of beic.
            /// </summary>
            internal ExcelModel.Core.CellValue bejs(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble();
            }
            internal ExcelModel.Core.CellValue bejt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue beju(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            /// <summary>
            /// Multiplies Z61 by H64 and then divides by H63.
            /// </summary>
            internal ExcelModel.Core.CellValue bejv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            /// <summary>
            /// Computes T61 over AA61 using double division, so there is no exception on a zero
            /// divisor.
            /// </summary>
            internal ExcelModel.Core.CellValue bejw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T61").ToDouble() / __m.GetValue("Sheet3!AA61").ToDouble();
            }
            internal ExcelModel.Core.CellValue bejx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P61").ToDouble() / __m.GetValue("Sheet3!Q61").ToDouble();
            }
            /// <summary>
            /// Passes Sheet2!D83 through unconverted, at the head of the row 62 group.
            /// </summary>
            internal ExcelModel.Core.CellValue bejy(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D83");
            }
            internal ExcelModel.Core.CellValue bejz(ExcelModel.Core.CompiledModelBase __m)
            {
                return System.Linq.Enumerable.Sum<ExcelModel.Core.CellValue>(__m.GetRange("Sheet3", "B62", "B64"), delegate (ExcelModel.Core.CellValue v)
                {
                    return v.ToDouble();
                }) / 1000.0;
            }
            /// <summary>
            /// Starts the AB-column pass-throughs at row 7 for the row 62 group.
            /// </summary>
            internal ExcelModel.Core.CellValue bekb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AB7");
            }
            /// <summary>
            /// Divides G62 by the F155-times-K155 product.
            /// </summary>
            internal ExcelModel.Core.CellValue bekc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G62").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue bekd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AB8");
            }
            internal ExcelModel.Core.CellValue beke(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I62").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue bekf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G62").ToDouble() + __m.GetValue("Sheet3!I62").ToDouble();
            }
            internal ExcelModel.Core.CellValue bekg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H62").ToDouble() + __m.GetValue("Sheet3!J62").ToDouble();
            }
            /// <summary>
            /// Returns N12. With N20 in bekm and N28 in beks, these column-N pass-throughs sit
            /// among the row 62 methods. Their O-column counterparts, O12, O20 and O28, sit among
            /// the row 64 methods.
            /// </summary>
            internal ExcelModel.Core.CellValue bekh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N12");
            }
            internal ExcelModel.Core.CellValue beki(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AB15");
            }
            /// <summary>
            /// Divides N62 by the shared product of F155 and K155.
            /// </summary>
            internal ExcelModel.Core.CellValue bekj(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N62").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue bekk(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AB16");
            }
            internal ExcelModel.Core.CellValue bekl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N62").ToDouble() + __m.GetValue("Sheet3!P62").ToDouble();
            }
            internal ExcelModel.Core.CellValue bekm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N20");
            }
            /// <summary>
            /// Multiplies O62 by P176, following the same pattern as behy.
            /// </summary>
            internal ExcelModel.Core.CellValue bekn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O62").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            /// <summary>
            /// Multiplies S62 by H64 and then divides by H63. A zero H63 gives infinity or NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue beko(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!S62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            internal ExcelModel.Core.CellValue bekp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AB23");
            }
            internal ExcelModel.Core.CellValue bekq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AB24");
            }
            internal ExcelModel.Core.CellValue bekr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble();
            }
            internal ExcelModel.Core.CellValue beks(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N28");
            }
            /// <summary>
            /// Divides W62 by the F155-times-K155 product. For example, W62 = 18, F155 = 3 and K155
            /// = 2 gives 3.
            /// </summary>
            internal ExcelModel.Core.CellValue bekt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue beku(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            internal ExcelModel.Core.CellValue bekv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            /// <summary>
            /// Computes the T62 over AA62 ratio, the row 62 form of beig.
            /// </summary>
            internal ExcelModel.Core.CellValue bekw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T62").ToDouble() / __m.GetValue("Sheet3!AA62").ToDouble();
            }
            /// <summary>
            /// Computes P62 over Q62. With P62 = 5 and Q62 = 2 the result is 2.5.
            /// </summary>
            internal ExcelModel.Core.CellValue bekx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P62").ToDouble() / __m.GetValue("Sheet3!Q62").ToDouble();
            }
            /// <summary>
            /// Passes Sheet2!D84 through unconverted, at the head of the row 63 group.
            /// </summary>
            internal ExcelModel.Core.CellValue beky(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D84");
            }
            internal ExcelModel.Core.CellValue bekz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC7");
            }
            /// <summary>
            /// Divides G63 by the shared F155-times-K155 product.
            /// </summary>
            internal ExcelModel.Core.CellValue bela(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G63").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue belb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC8");
            }
            internal ExcelModel.Core.CellValue belc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I63").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue beld(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G63").ToDouble() + __m.GetValue("Sheet3!I63").ToDouble();
            }
            /// <summary>
            /// Sums H63 and J63 with no further scaling, like beio.
            /// </summary>
            internal ExcelModel.Core.CellValue bele(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H63").ToDouble() + __m.GetValue("Sheet3!J63").ToDouble();
            }
            internal ExcelModel.Core.CellValue belf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC15");
            }
            internal ExcelModel.Core.CellValue belg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N63").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue belh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC16");
            }
            internal ExcelModel.Core.CellValue beli(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N63").ToDouble() + __m.GetValue("Sheet3!P63").ToDouble();
            }
            /// <summary>
            /// Multiplies O63 by P176 for row 63.
            /// </summary>
            internal ExcelModel.Core.CellValue belj(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O63").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            /// <summary>
            /// Multiplies S63 by H64 and then divides by H63. The row number in the Sheet3 cell and
            /// the Sheet2 cells are unrelated.
            /// </summary>
            internal ExcelModel.Core.CellValue belk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!S63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            internal ExcelModel.Core.CellValue bell(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC23");
            }
            internal ExcelModel.Core.CellValue belm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC24");
            }
            internal ExcelModel.Core.CellValue beln(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble();
            }
            /// <summary>
            /// Divides W63 by the F155-times-K155 product, grouped as in beid.
            /// </summary>
            internal ExcelModel.Core.CellValue belo(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue belp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            internal ExcelModel.Core.CellValue belq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            /// <summary>
            /// Computes T63 over AA63 in double arithmetic.
            /// </summary>
            internal ExcelModel.Core.CellValue belr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T63").ToDouble() / __m.GetValue("Sheet3!AA63").ToDouble();
            }
            internal ExcelModel.Core.CellValue bels(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P63").ToDouble() / __m.GetValue("Sheet3!Q63").ToDouble();
            }
            /// <summary>
            /// Passes Sheet2!D85 through unconverted, at the head of the row 64 group.
            /// </summary>
            internal ExcelModel.Core.CellValue belt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D85");
            }
            /// <summary>
            /// Has the same sum-then-divide shape as bejz, this time over B64 to B68. B64 falls in
            /// both ranges, so raising B64 by 50 raises both bejz and belu by 0.05.
            /// </summary>
            internal ExcelModel.Core.CellValue belu(ExcelModel.Core.CompiledModelBase __m)
            {
                return System.Linq.Enumerable.Sum<ExcelModel.Core.CellValue>(__m.GetRange("Sheet3", "B64", "B68"), delegate (ExcelModel.Core.CellValue v)
                {
                    return v.ToDouble();
                }) / 1000.0;
            }
            internal ExcelModel.Core.CellValue belw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD7");
            }
            /// <summary>
            /// Divides G64 by the F155-times-K155 product, the last of the G-column scalings.
            /// </summary>
            internal ExcelModel.Core.CellValue belx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G64").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue bely(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD8");
            }
            internal ExcelModel.Core.CellValue belz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I64").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue bema(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G64").ToDouble() + __m.GetValue("Sheet3!I64").ToDouble();
            }
            internal ExcelModel.Core.CellValue bemb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!H64").ToDouble() + __m.GetValue("Sheet3!J64").ToDouble();
            }
            /// <summary>
            /// Returns O12, the column-O counterpart of bekh, passed through unconverted.
            /// </summary>
            internal ExcelModel.Core.CellValue bemc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O12");
            }
            internal ExcelModel.Core.CellValue bemd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD15");
            }
            /// <summary>
            /// Divides N64 by the shared product of F155 and K155.
            /// </summary>
            internal ExcelModel.Core.CellValue beme(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N64").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue bemf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD16");
            }
            internal ExcelModel.Core.CellValue bemg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N64").ToDouble() + __m.GetValue("Sheet3!P64").ToDouble();
            }
            internal ExcelModel.Core.CellValue bemh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O20");
            }
            /// <summary>
            /// Multiplies O64 by P176. For example, O64 = 1.5 and P176 = 6 gives 9.
            /// </summary>
            internal ExcelModel.Core.CellValue bemi(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O64").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            /// <summary>
            /// Multiplies S64 by H64 and then divides by H63, the last S-column instance.
            /// </summary>
            internal ExcelModel.Core.CellValue bemj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!S64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            internal ExcelModel.Core.CellValue bemk(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD23");
            }
            internal ExcelModel.Core.CellValue beml(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD24");
            }
            internal ExcelModel.Core.CellValue bemm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble();
            }
            internal ExcelModel.Core.CellValue bemn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O28");
            }
            /// <summary>
            /// Divides W64 by the F155-times-K155 product. A zero in either factor gives infinity
            /// or NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue bemo(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            }
            internal ExcelModel.Core.CellValue bemp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            }
            internal ExcelModel.Core.CellValue bemq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble();
            }
            /// <summary>
            /// Computes the T64 over AA64 ratio, the last of the T-over-AA set.
            /// </summary>
            internal ExcelModel.Core.CellValue bemr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T64").ToDouble() / __m.GetValue("Sheet3!AA64").ToDouble();
            }
            /// <summary>
            /// Computes P64 over Q64. With P64 = 12 and Q64 = 4 the result is 3.
            /// </summary>
            internal ExcelModel.Core.CellValue bems(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!P64").ToDouble() / __m.GetValue("Sheet3!Q64").ToDouble();
            }
            /// <summary>
            /// Passes Sheet2!D86 through unconverted, the last Sheet2 column D read in this file.
            /// </summary>
            internal ExcelModel.Core.CellValue bemt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D86");
            }
            /// <summary>
            /// Returns Sheet3!AE7 as fetched, which begins the AE column after the AD group.
            /// </summary>
            internal ExcelModel.Core.CellValue bemu(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AE7");
            }
        }
    }
}
