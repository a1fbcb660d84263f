/*
 * Supplies cell formulas for the model as methods of the nested class p, each taking the model as
 * __m and returning a CellValue. Forty-five methods return fixed small constants. The rest read
 * cells through GetValue or GetRange2D and do one of four things: an exact-match VLOOKUP, a
 * hyphen-joined string, a choice between two Sheet6 rows depending on whether Sheet1!W33 equals
 * 1.9, or a value reduced by a percentage. No method writes state or calls another method here, so
 * their order among themselves does not matter. Each result depends only on the cell values the
 * model holds at the moment of the call.
 */
using ExcelModel.Core;
using System;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free:CompiledModelBase
    {
        private sealed partial class p
        {
            /// <summary>
            /// One shared instance of p, created when the type is initialised; the methods keep no
            /// per-instance fields, so a single instance is enough to call them through.
            /// </summary>
            public static readonly  JALVANEX_200mm_total_free.p dqsi = new JALVANEX_200mm_total_free.p();
            /// <summary>
            /// Returns 1.356 × 10^-5 and never reads __m. Math.Pow(10, -5) yields the double
            /// nearest 1e-5, so the product can differ from the literal 1.356e-5 in the last bits;
            /// a rewrite to 1.356e-5 could change a result by that rounding. The constants from
            /// here to dugu come in triples: across the triples, each of the three positions holds
            /// its own increasing series.
            /// </summary>
            internal  CellValue dufc(CompiledModelBase __m)
            {
                return (CellValue)(1.356 * Math.Pow(10d, -5d));
            }
            /// <summary>
            /// Second member of the first triple, 1.527 × 10^-5. Its series rises more slowly than
            /// the first: 1.527, 1.579, 1.63 and onward to 1.963 in dugt.
            /// </summary>
            internal  CellValue dufd(CompiledModelBase __m)
            {
                return (CellValue)(1.527 * Math.Pow(10d, -5d));
            }
            /// <summary>
            /// Third member of the first triple, 1.008 × 10^-5. Its series goes 1.008, 1.087, 1.169
            /// and onward to 1.798 in dugu, always below the other two positions of the same
            /// triple.
            /// </summary>
            internal  CellValue dufe(CompiledModelBase __m)
            {
                return (CellValue)(1.008 * Math.Pow(10d, -5d));
            }
            /// <summary>
            /// Second triple starts here. The first-position series moves from 1.356 to 1.465 and
            /// keeps rising on every third method, up to 2.487 in dugs.
            /// </summary>
            internal  CellValue duff(CompiledModelBase __m)
            {
                return (CellValue)(1.465 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufg(CompiledModelBase __m)
            {
                return (CellValue)(1.579 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufh(CompiledModelBase __m)
            {
                return (CellValue)(1.087 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufi(CompiledModelBase __m)
            {
                return (CellValue)(1.578 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufj(CompiledModelBase __m)
            {
                return (CellValue)(1.63 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufk(CompiledModelBase __m)
            {
                return (CellValue)(1.169 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufl(CompiledModelBase __m)
            {
                return (CellValue)(1.696 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufm(CompiledModelBase __m)
            {
                return (CellValue)(1.68 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufn(CompiledModelBase __m)
            {
                return (CellValue)(1.252 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufo(CompiledModelBase __m)
            {
                return (CellValue)(1.818 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufp(CompiledModelBase __m)
            {
                return (CellValue)(1.729 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufq(CompiledModelBase __m)
            {
                return (CellValue)(1.338 * Math.Pow(10d, -5d));
            }
            /// <summary>
            /// The first-position series keeps rising through this triple, from 1.818 in dufo to
            /// 1.88 here, but by a smaller step than before. From here on, steps in all three
            /// series are close to even.
            /// </summary>
            internal  CellValue dufr(CompiledModelBase __m)
            {
                return (CellValue)(1.88 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufs(CompiledModelBase __m)
            {
                return (CellValue)(1.754 * Math.Pow(10d, -5d));
            }
            internal  CellValue duft(CompiledModelBase __m)
            {
                return (CellValue)(1.382 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufu(CompiledModelBase __m)
            {
                return (CellValue)(1.944 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufv(CompiledModelBase __m)
            {
                return (CellValue)(1.778 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufw(CompiledModelBase __m)
            {
                return (CellValue)(1.426 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufx(CompiledModelBase __m)
            {
                return (CellValue)(2.009 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufy(CompiledModelBase __m)
            {
                return (CellValue)(1.802 * Math.Pow(10d, -5d));
            }
            internal  CellValue dufz(CompiledModelBase __m)
            {
                return (CellValue)(1.47 * Math.Pow(10d, -5d));
            }
            /// <summary>
            /// The first-position constant passes 2 × 10^-5 from dufx onward. No other constant in
            /// this file reaches that size.
            /// </summary>
            internal  CellValue duga(CompiledModelBase __m)
            {
                return (CellValue)(2.074 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugb(CompiledModelBase __m)
            {
                return (CellValue)(1.825 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugc(CompiledModelBase __m)
            {
                return (CellValue)(1.516 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugd(CompiledModelBase __m)
            {
                return (CellValue)(2.141 * Math.Pow(10d, -5d));
            }
            internal  CellValue duge(CompiledModelBase __m)
            {
                return (CellValue)(1.849 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugf(CompiledModelBase __m)
            {
                return (CellValue)(1.562 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugg(CompiledModelBase __m)
            {
                return (CellValue)(2.208 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugh(CompiledModelBase __m)
            {
                return (CellValue)(1.872 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugi(CompiledModelBase __m)
            {
                return (CellValue)(1.608 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugj(CompiledModelBase __m)
            {
                return (CellValue)(2.277 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugk(CompiledModelBase __m)
            {
                return (CellValue)(1.895 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugl(CompiledModelBase __m)
            {
                return (CellValue)(1.655 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugm(CompiledModelBase __m)
            {
                return (CellValue)(2.346 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugn(CompiledModelBase __m)
            {
                return (CellValue)(1.918 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugo(CompiledModelBase __m)
            {
                return (CellValue)(1.702 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugp(CompiledModelBase __m)
            {
                return (CellValue)(2.416 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugq(CompiledModelBase __m)
            {
                return (CellValue)(1.941 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugr(CompiledModelBase __m)
            {
                return (CellValue)(1.75 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugs(CompiledModelBase __m)
            {
                return (CellValue)(2.487 * Math.Pow(10d, -5d));
            }
            internal  CellValue dugt(CompiledModelBase __m)
            {
                return (CellValue)(1.963 * Math.Pow(10d, -5d));
            }
            /// <summary>
            /// Last constant in the run, closing the third-position series at 1.798 × 10^-5. From
            /// the next method on, every value comes from cells in the model.
            /// </summary>
            internal  CellValue dugu(CompiledModelBase __m)
            {
                return (CellValue)(1.798 * Math.Pow(10d, -5d));
            }
            /// <summary>
            /// Looks up the value of Sheet5!E8 in the two-row table Sheet1!C31:D32 and returns the
            /// entry from its second column, D. The false argument asks for an exact match, as in
            /// Excel's VLOOKUP. For example, if E8 equals C32, the result is D32.
            /// </summary>
            internal  CellValue dugv(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!E8"), __m.GetRange2D("Sheet1", "C31", "D32"), 2, false);
            }
            /// <summary>
            /// Returns Sheet5!O10 as GetValue gives it, with no conversion. Text, numbers or error
            /// values therefore reach the caller unchanged.
            /// </summary>
            internal  CellValue dugw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O10");
            }
            /// <summary>
            /// Joins the text forms of Sheet1!W37 and X37 with a hyphen. If _ToStr gives "10" and
            /// "20", the result is the string "10-20". The result is always text, even when both
            /// cells hold numbers.
            /// </summary>
            internal  CellValue dugx(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W37")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X37")));
            }
            /// <summary>
            /// Picks between two Sheet6 rows. The _CellEq test is turned into 1 or 0 and then
            /// compared with 0, so the first branch runs when W33 is not equal to 1.9. If W33 is
            /// 1.9 the result is Sheet6!D180; for any other value, such as 2.0 or empty, it is
            /// Sheet6!D194.
            /// </summary>
            internal  CellValue dugy(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!D194");
                }
                return __m.GetValue("Sheet6!D180");
            }
            /// <summary>
            /// Same W33 switch as dugy for column E. The six methods from dugy to duhc share one
            /// source row pair, 180 or 194, across columns D to I. Each method reads W33 again on
            /// every call, so a change to W33 moves all six together.
            /// </summary>
            internal  CellValue dugz(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!E194");
                }
                return __m.GetValue("Sheet6!E180");
            }
            internal  CellValue duha(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!F194");
                }
                return __m.GetValue("Sheet6!F180");
            }
            internal  CellValue duhb(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!G194");
                }
                return __m.GetValue("Sheet6!G180");
            }
            internal  CellValue duhc(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!H194");
                }
                return __m.GetValue("Sheet6!H180");
            }
            internal  CellValue duhd(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!I194");
                }
                return __m.GetValue("Sheet6!I180");
            }
            /// <summary>
            /// Hyphen join for row 37, like dugx but for columns AJ and AK.
            /// </summary>
            internal  CellValue duhe(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ37")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK37")));
            }
            /// <summary>
            /// Returns AA37 × (1 − AN36/100): AN36 is read as a percentage taken off AA37. For
            /// example, AA37 = 200 and AN36 = 15 give 200 − 0.15 × 200 = 170. If AN36 = 100 the
            /// result is 0, and a negative AN36 raises the value. AA37 is read twice, so both reads
            /// see the same cell.
            /// </summary>
            internal  CellValue duhf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AA37").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100d * __m.GetValue("Sheet1!AA37").ToDouble());
            }
            /// <summary>
            /// Same reduction for column AB, using AO36. The value columns AA to AF pair in order
            /// with the percentage columns AN to AS, so each column has its own rate.
            /// </summary>
            internal  CellValue duhg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AB37").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100d * __m.GetValue("Sheet1!AB37").ToDouble());
            }
            internal  CellValue duhh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AC37").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100d * __m.GetValue("Sheet1!AC37").ToDouble());
            }
            internal  CellValue duhi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AD37").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100d * __m.GetValue("Sheet1!AD37").ToDouble());
            }
            internal  CellValue duhj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AE37").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100d * __m.GetValue("Sheet1!AE37").ToDouble());
            }
            internal  CellValue duhk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AF37").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100d * __m.GetValue("Sheet1!AF37").ToDouble());
            }
            /// <summary>
            /// Row 38 starts a block like the one for row 37: a hyphen join of W and X, six
            /// W33-switched Sheet6 reads, a hyphen join of AJ and AK, then six percentage
            /// reductions.
            /// </summary>
            internal  CellValue duhl(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W38")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X38")));
            }
            /// <summary>
            /// For row 38 the Sheet6 rows move down by one: 181 when W33 equals 1.9, otherwise 195.
            /// The 14-row gap between the two choices stays the same in every block.
            /// </summary>
            internal  CellValue duhm(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!D195");
                }
                return __m.GetValue("Sheet6!D181");
            }
            internal  CellValue duhn(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!E195");
                }
                return __m.GetValue("Sheet6!E181");
            }
            /// <summary>
            /// Column F of the row-38 pair, chosen by the same W33 test as duhm.
            /// </summary>
            internal  CellValue duho(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!F195");
                }
                return __m.GetValue("Sheet6!F181");
            }
            internal  CellValue duhp(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!G195");
                }
                return __m.GetValue("Sheet6!G181");
            }
            internal  CellValue duhq(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!H195");
                }
                return __m.GetValue("Sheet6!H181");
            }
            internal  CellValue duhr(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!I195");
                }
                return __m.GetValue("Sheet6!I181");
            }
            /// <summary>
            /// Hyphen join of AJ38 and AK38, the label step that comes between the Sheet6 reads and
            /// the reductions of the row-38 block.
            /// </summary>
            internal  CellValue duhs(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ38")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK38")));
            }
            /// <summary>
            /// Reduces AA38 by AN36 percent. The rate still comes from row 36, not row 38, so the
            /// row-36 rates apply to rows 37 to 40 alike; changing AN36 changes duhf, duht, duih
            /// and duiv together.
            /// </summary>
            internal  CellValue duht(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AA38").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100d * __m.GetValue("Sheet1!AA38").ToDouble());
            }
            internal  CellValue duhu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AB38").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100d * __m.GetValue("Sheet1!AB38").ToDouble());
            }
            internal  CellValue duhv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AC38").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100d * __m.GetValue("Sheet1!AC38").ToDouble());
            }
            internal  CellValue duhw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AD38").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100d * __m.GetValue("Sheet1!AD38").ToDouble());
            }
            internal  CellValue duhx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AE38").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100d * __m.GetValue("Sheet1!AE38").ToDouble());
            }
            /// <summary>
            /// Column AF of row 38, reduced by the AS36 rate, the last pair in the AA-to-AN through
            /// AF-to-AS mapping.
            /// </summary>
            internal  CellValue duhy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AF38").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100d * __m.GetValue("Sheet1!AF38").ToDouble());
            }
            /// <summary>
            /// Row 39 block begins; W39 and X39 are joined with a hyphen like the rows above.
            /// </summary>
            internal  CellValue duhz(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W39")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X39")));
            }
            /// <summary>
            /// Row-39 Sheet6 choice: 182 when W33 equals 1.9, otherwise 196.
            /// </summary>
            internal  CellValue duia(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!D196");
                }
                return __m.GetValue("Sheet6!D182");
            }
            internal  CellValue duib(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!E196");
                }
                return __m.GetValue("Sheet6!E182");
            }
            internal  CellValue duic(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!F196");
                }
                return __m.GetValue("Sheet6!F182");
            }
            internal  CellValue duid(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!G196");
                }
                return __m.GetValue("Sheet6!G182");
            }
            internal  CellValue duie(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!H196");
                }
                return __m.GetValue("Sheet6!H182");
            }
            internal  CellValue duif(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!I196");
                }
                return __m.GetValue("Sheet6!I182");
            }
            /// <summary>
            /// Hyphen join of AJ39 and AK39.
            /// </summary>
            internal  CellValue duig(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ39")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK39")));
            }
            /// <summary>
            /// AA39 × (1 − AN36/100), the row-39 form of duhf. For example, AA39 = 80 and AN36 = 25
            /// give 60.
            /// </summary>
            internal  CellValue duih(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AA39").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100d * __m.GetValue("Sheet1!AA39").ToDouble());
            }
            internal  CellValue duii(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AB39").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100d * __m.GetValue("Sheet1!AB39").ToDouble());
            }
            internal  CellValue duij(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AC39").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100d * __m.GetValue("Sheet1!AC39").ToDouble());
            }
            internal  CellValue duik(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AD39").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100d * __m.GetValue("Sheet1!AD39").ToDouble());
            }
            internal  CellValue duil(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AE39").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100d * __m.GetValue("Sheet1!AE39").ToDouble());
            }
            internal  CellValue duim(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AF39").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100d * __m.GetValue("Sheet1!AF39").ToDouble());
            }
            /// <summary>
            /// Row 40 block begins with the hyphen join of W40 and X40.
            /// </summary>
            internal  CellValue duin(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W40")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X40")));
            }
            /// <summary>
            /// Row-40 Sheet6 choice: 183 when W33 equals 1.9, otherwise 197. This is the last pair:
            /// 180 to 183 and 194 to 197 are the only Sheet6 rows read here.
            /// </summary>
            internal  CellValue duio(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!D197");
                }
                return __m.GetValue("Sheet6!D183");
            }
            internal  CellValue duip(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!E197");
                }
                return __m.GetValue("Sheet6!E183");
            }
            internal  CellValue duiq(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!F197");
                }
                return __m.GetValue("Sheet6!F183");
            }
            internal  CellValue duir(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!G197");
                }
                return __m.GetValue("Sheet6!G183");
            }
            internal  CellValue duis(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!H197");
                }
                return __m.GetValue("Sheet6!H183");
            }
            internal  CellValue duit(CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!I197");
                }
                return __m.GetValue("Sheet6!I183");
            }
            /// <summary>
            /// Hyphen join of AJ40 and AK40.
            /// </summary>
            internal  CellValue duiu(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ40")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK40")));
            }
            internal  CellValue duiv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AA40").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100d * __m.GetValue("Sheet1!AA40").ToDouble());
            }
            internal  CellValue duiw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AB40").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100d * __m.GetValue("Sheet1!AB40").ToDouble());
            }
            internal  CellValue duix(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AC40").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100d * __m.GetValue("Sheet1!AC40").ToDouble());
            }
            internal  CellValue duiy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AD40").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100d * __m.GetValue("Sheet1!AD40").ToDouble());
            }
            internal  CellValue duiz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AE40").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100d * __m.GetValue("Sheet1!AE40").ToDouble());
            }
            /// <summary>
            /// AF40 reduced by the AS36 rate, the last percentage method.
            /// </summary>
            internal  CellValue duja(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AF40").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100d * __m.GetValue("Sheet1!AF40").ToDouble());
            }
            /// <summary>
            /// Joins W41 and X41 with a hyphen, the same label step that opens each of the blocks
            /// for rows 37 to 40.
            /// </summary>
            internal  CellValue dujb(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W41")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X41")));
            }
        }
    }
}
