/*
 * Computes single spreadsheet cell results, one method each on the nested helper e, from cells
 * read through the model passed in as __m. GetValue reads single cells, GetRange2D reads blocks,
 * and VLookup or HLookup does exact-match searches in those blocks. No method here keeps state or
 * calls another; what they share is input cells, such as Sheet1!V61 for one lookup group, W60, W61
 * and W65 for the interpolation group, and W56, X56 and Sheet5!O12 for acvd and acve. The groups
 * are plain single-cell reads, 18 exact-match lookups in Sheet1!V37:AR45, 18 linear interpolations
 * between rows 60 and 61 of columns AA through AR, two adjusted lookups on rows 64–65, four
 * lookups into the OACF_EATR_DATA sheet, and 21 six-cell column sums on Sheet2. Results computed
 * as doubles are returned through the CellValue return type.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_total : ExcelModel.Core.CompiledModelBase {
        sealed partial class e {
            /// <summary>
            /// Returns the Sheet5!O8 value as stored, with no conversion; acvf reads the same cell,
            /// so the two always give equal results.
            /// </summary>
            internal ExcelModel.Core.CellValue actr(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet5!O8");
            
            /// <summary>
            /// Exact-match VLOOKUP (false as the last argument) of the key in Sheet1!V61 within
            /// Sheet1!V37:AR45, a block of 9 rows and 23 columns, V through AR. The column number
            /// comes from Sheet1!AA34, and the (int) cast truncates toward zero, so 4.9 picks
            /// column 4, which is Y. The methods down to acuj repeat this lookup with the same key
            /// and table, each taking its column number from the next cell of row 34, AB34 through
            /// AR34.
            /// </summary>
            internal ExcelModel.Core.CellValue acts(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AA34").ToDouble(), false);
            
            /// <summary>
            /// Same key and table as acts; only the column-number cell differs, here AB34, so both
            /// read the same matched row.
            /// </summary>
            internal ExcelModel.Core.CellValue actt(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AB34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue actu(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AC34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue actv(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AD34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue actw(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AE34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue actx(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AF34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acty(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AG34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue actz(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AH34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acua(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AI34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acub(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AJ34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acuc(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AK34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acud(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AL34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acue(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AM34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acuf(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AN34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acug(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AO34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acuh(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AP34").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acui(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AQ34").ToDouble(), false);
            
            /// <summary>
            /// Last of the 18 row-34-driven lookups, with its column number from AR34; the table is
            /// 23 columns wide, so numbers from 1 to 23 address a column inside V37:AR45.
            /// </summary>
            internal ExcelModel.Core.CellValue acuj(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AR45"), (int)__m.GetValue("Sheet1!AR34").ToDouble(), false);
            
            /// <summary>
            /// Returns Sheet1!W56 as stored; the same cell drives the branches in acvd and acve.
            /// </summary>
            internal ExcelModel.Core.CellValue acuk(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet1!W56");
            
            /// <summary>
            /// Linear interpolation of column AA between row 60 and row 61, positioned by W65
            /// between W60 and W61. The fraction (W65 − W60) / (W61 − W60) scales the AA61 − AA60
            /// step, and AA60 is added back. With W60 = 10, W61 = 20, W65 = 15, AA60 = 100 and AA61
            /// = 200, the fraction is 0.5 and the result is 150. A W65 outside W60..W61 gives a
            /// fraction outside 0..1, so the value is extrapolated, not clamped. When W61 equals
            /// W60, the double division is no longer finite and the result becomes infinity or NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue acul(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble();
            
            /// <summary>
            /// Same interpolation as acul, for column AB. The W-column fraction is shared by all 18
            /// methods through acvc, so each column AA..AR moves by the same proportion of its own
            /// row-60-to-61 step.
            /// </summary>
            internal ExcelModel.Core.CellValue acum(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble();
            
            internal ExcelModel.Core.CellValue acun(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble();
            
            internal ExcelModel.Core.CellValue acuo(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble();
            
            internal ExcelModel.Core.CellValue acup(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble();
            
            internal ExcelModel.Core.CellValue acuq(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble();
            
            internal ExcelModel.Core.CellValue acur(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AG61").ToDouble() - __m.GetValue("Sheet1!AG60").ToDouble()) + __m.GetValue("Sheet1!AG60").ToDouble();
            
            internal ExcelModel.Core.CellValue acus(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AH61").ToDouble() - __m.GetValue("Sheet1!AH60").ToDouble()) + __m.GetValue("Sheet1!AH60").ToDouble();
            
            internal ExcelModel.Core.CellValue acut(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AI61").ToDouble() - __m.GetValue("Sheet1!AI60").ToDouble()) + __m.GetValue("Sheet1!AI60").ToDouble();
            
            internal ExcelModel.Core.CellValue acuu(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AJ61").ToDouble() - __m.GetValue("Sheet1!AJ60").ToDouble()) + __m.GetValue("Sheet1!AJ60").ToDouble();
            
            internal ExcelModel.Core.CellValue acuv(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AK61").ToDouble() - __m.GetValue("Sheet1!AK60").ToDouble()) + __m.GetValue("Sheet1!AK60").ToDouble();
            
            internal ExcelModel.Core.CellValue acuw(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AL61").ToDouble() - __m.GetValue("Sheet1!AL60").ToDouble()) + __m.GetValue("Sheet1!AL60").ToDouble();
            
            internal ExcelModel.Core.CellValue acux(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AM61").ToDouble() - __m.GetValue("Sheet1!AM60").ToDouble()) + __m.GetValue("Sheet1!AM60").ToDouble();
            
            internal ExcelModel.Core.CellValue acuy(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AN61").ToDouble() - __m.GetValue("Sheet1!AN60").ToDouble()) + __m.GetValue("Sheet1!AN60").ToDouble();
            
            internal ExcelModel.Core.CellValue acuz(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AO61").ToDouble() - __m.GetValue("Sheet1!AO60").ToDouble()) + __m.GetValue("Sheet1!AO60").ToDouble();
            
            internal ExcelModel.Core.CellValue acva(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AP61").ToDouble() - __m.GetValue("Sheet1!AP60").ToDouble()) + __m.GetValue("Sheet1!AP60").ToDouble();
            
            internal ExcelModel.Core.CellValue acvb(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AQ61").ToDouble() - __m.GetValue("Sheet1!AQ60").ToDouble()) + __m.GetValue("Sheet1!AQ60").ToDouble();
            
            /// <summary>
            /// Last interpolation, for column AR, closing the AA..AR run whose letters match the
            /// row-34 cells used by the lookups above.
            /// </summary>
            internal ExcelModel.Core.CellValue acvc(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AR61").ToDouble() - __m.GetValue("Sheet1!AR60").ToDouble()) + __m.GetValue("Sheet1!AR60").ToDouble();
            
            /// <summary>
            /// Looks up Sheet5!O12 in the first row of Sheet1!AA64:AI65 (exact match) and reads the
            /// matching cell of the second row, row 65. Each branch repeats that same lookup, and
            /// only one branch runs per call.
            /// </summary>
            internal ExcelModel.Core.CellValue acvd(ExcelModel.Core.CompiledModelBase __m) {
                // A result differing from the table value by the W56/X56 ratio is applied only
                // when the _CellEq test on W56 and X56 passes. When it fails, the plain second-row
                // value from AA64:AI65 is returned unchanged.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1d : 0d) == 0d) {
                    return __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AI65"), 2, false);
                }
                if ((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1d : 0d) == 0d) {
                    // Subtracts W56 / X56 × 0.015 from the looked-up value. With W56 = X56 = 4 the
                    // ratio is 1, and a table value of 0.5 gives 0.5 − 0.015 = 0.485. If X56 is
                    // zero, the division gives infinity or NaN, which carries into the result.
                    return -(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AI65"), 2, false).ToDouble();
                }
                // Reached when the numeric W56 is greater than X56. The same ratio term is added
                // instead: a ratio of 1.5 on a table value of 0.5 gives 0.5 + 0.0225 = 0.5225.
                return __m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AI65"), 2, false).ToDouble();
            }
            
            /// <summary>
            /// Same three-way shape as acvd, but the lookup reads Sheet1!AJ64:AR65, the nine
            /// columns to the right of acvd's block, and the ratio factor is 0.68 instead of 0.015.
            /// </summary>
            internal ExcelModel.Core.CellValue acve(ExcelModel.Core.CompiledModelBase __m) {
                // When _CellEq reports W56 and X56 as different, the second-row value found for
                // Sheet5!O12 is returned without adjustment.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1d : 0d) == 0d) {
                    return __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AJ64", "AR65"), 2, false);
                }
                // The body runs when W56 is less than or equal to X56, compared as doubles.
                if ((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1d : 0d) == 0d) {
                    // With W56 = X56 = 4 the ratio is 1, so the table value drops by 0.68; an
                    // entry of 2.0 becomes 1.32.
                    return -(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AJ64", "AR65"), 2, false).ToDouble();
                }
                // Adds W56 / X56 × 0.68 when W56 is the larger number; a ratio of 1.5 adds 1.02.
                return __m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AJ64", "AR65"), 2, false).ToDouble();
            }
            
            /// <summary>
            /// Reads Sheet5!O8, the same cell that actr returns.
            /// </summary>
            internal ExcelModel.Core.CellValue acvf(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet5!O8");
            
            /// <summary>
            /// Exact-match VLOOKUP of Sheet1!W73 in OACF_EATR_DATA!D28:X30, a block of three rows
            /// by 21 columns, D through X. The column number comes from Sheet1!W75 and is truncated
            /// by the (int) cast. acvh uses the same key and table with its column number from W76,
            /// so the two read the same matched row, possibly at different columns.
            /// </summary>
            internal ExcelModel.Core.CellValue acvg(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!W73"), __m.GetRange2D("OACF_EATR_DATA", "D28", "X30"), (int)__m.GetValue("Sheet1!W75").ToDouble(), false);
            
            internal ExcelModel.Core.CellValue acvh(ExcelModel.Core.CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!W73"), __m.GetRange2D("OACF_EATR_DATA", "D28", "X30"), (int)__m.GetValue("Sheet1!W76").ToDouble(), false);
            
            /// <summary>
            /// Returns Sheet5!O12, the same key that acvd and acve match against row 64.
            /// </summary>
            internal ExcelModel.Core.CellValue acvi(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet5!O12");
            
            /// <summary>
            /// Exact-match HLOOKUP of Sheet1!W74 across the top row, row 27, of
            /// OACF_EATR_DATA!G27:O40. The block is 14 rows tall, so row index 14 returns the
            /// bottom row, row 40, of the matched column.
            /// </summary>
            internal ExcelModel.Core.CellValue acvj(ExcelModel.Core.CompiledModelBase __m) => __m.HLookup(__m.GetValue("Sheet1!W74"), __m.GetRange2D("OACF_EATR_DATA", "G27", "O40"), 14, false);
            
            /// <summary>
            /// Same as acvj on the adjoining nine columns P27:X40. The key is searched only in this
            /// block's row 27, so each of the two methods finds a match only within its own
            /// columns.
            /// </summary>
            internal ExcelModel.Core.CellValue acvk(ExcelModel.Core.CompiledModelBase __m) => __m.HLookup(__m.GetValue("Sheet1!W74"), __m.GetRange2D("OACF_EATR_DATA", "P27", "X40"), 14, false);
            
            internal ExcelModel.Core.CellValue acvl(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!F5").ToDouble() + __m.GetValue("Sheet2!F6").ToDouble() + __m.GetValue("Sheet2!F7").ToDouble() + __m.GetValue("Sheet2!F9").ToDouble() + __m.GetValue("Sheet2!F10").ToDouble() + __m.GetValue("Sheet2!F8").ToDouble();
            
            /// <summary>
            /// Same six-row sum for column G. The methods through acvv repeat it for columns J, N,
            /// R, T, X, AB, AD, AH and AI in turn.
            /// </summary>
            internal ExcelModel.Core.CellValue acvm(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!G5").ToDouble() + __m.GetValue("Sheet2!G6").ToDouble() + __m.GetValue("Sheet2!G7").ToDouble() + __m.GetValue("Sheet2!G9").ToDouble() + __m.GetValue("Sheet2!G10").ToDouble() + __m.GetValue("Sheet2!G8").ToDouble();
            
            internal ExcelModel.Core.CellValue acvn(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!J5").ToDouble() + __m.GetValue("Sheet2!J6").ToDouble() + __m.GetValue("Sheet2!J7").ToDouble() + __m.GetValue("Sheet2!J9").ToDouble() + __m.GetValue("Sheet2!J10").ToDouble() + __m.GetValue("Sheet2!J8").ToDouble();
            
            internal ExcelModel.Core.CellValue acvo(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!N5").ToDouble() + __m.GetValue("Sheet2!N6").ToDouble() + __m.GetValue("Sheet2!N7").ToDouble() + __m.GetValue("Sheet2!N9").ToDouble() + __m.GetValue("Sheet2!N10").ToDouble() + __m.GetValue("Sheet2!N8").ToDouble();
            
            internal ExcelModel.Core.CellValue acvp(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!R5").ToDouble() + __m.GetValue("Sheet2!R6").ToDouble() + __m.GetValue("Sheet2!R7").ToDouble() + __m.GetValue("Sheet2!R9").ToDouble() + __m.GetValue("Sheet2!R10").ToDouble() + __m.GetValue("Sheet2!R8").ToDouble();
            
            internal ExcelModel.Core.CellValue acvq(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!T5").ToDouble() + __m.GetValue("Sheet2!T6").ToDouble() + __m.GetValue("Sheet2!T7").ToDouble() + __m.GetValue("Sheet2!T9").ToDouble() + __m.GetValue("Sheet2!T10").ToDouble() + __m.GetValue("Sheet2!T8").ToDouble();
            
            internal ExcelModel.Core.CellValue acvr(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!X5").ToDouble() + __m.GetValue("Sheet2!X6").ToDouble() + __m.GetValue("Sheet2!X7").ToDouble() + __m.GetValue("Sheet2!X9").ToDouble() + __m.GetValue("Sheet2!X10").ToDouble() + __m.GetValue("Sheet2!X8").ToDouble();
            
            internal ExcelModel.Core.CellValue acvs(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AB5").ToDouble() + __m.GetValue("Sheet2!AB6").ToDouble() + __m.GetValue("Sheet2!AB7").ToDouble() + __m.GetValue("Sheet2!AB9").ToDouble() + __m.GetValue("Sheet2!AB10").ToDouble() + __m.GetValue("Sheet2!AB8").ToDouble();
            
            internal ExcelModel.Core.CellValue acvt(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AD5").ToDouble() + __m.GetValue("Sheet2!AD6").ToDouble() + __m.GetValue("Sheet2!AD7").ToDouble() + __m.GetValue("Sheet2!AD9").ToDouble() + __m.GetValue("Sheet2!AD10").ToDouble() + __m.GetValue("Sheet2!AD8").ToDouble();
            
            internal ExcelModel.Core.CellValue acvu(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AH5").ToDouble() + __m.GetValue("Sheet2!AH6").ToDouble() + __m.GetValue("Sheet2!AH7").ToDouble() + __m.GetValue("Sheet2!AH9").ToDouble() + __m.GetValue("Sheet2!AH10").ToDouble() + __m.GetValue("Sheet2!AH8").ToDouble();
            
            /// <summary>
            /// Last of the rows 5–10 sums, for column AI.
            /// </summary>
            internal ExcelModel.Core.CellValue acvv(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AI5").ToDouble() + __m.GetValue("Sheet2!AI6").ToDouble() + __m.GetValue("Sheet2!AI7").ToDouble() + __m.GetValue("Sheet2!AI9").ToDouble() + __m.GetValue("Sheet2!AI10").ToDouble() + __m.GetValue("Sheet2!AI8").ToDouble();
            
            /// <summary>
            /// Second group: the same sum and term order shifted to rows 13–18, added as 13, 14,
            /// 15, 17, 18, 16, starting with column F.
            /// </summary>
            internal ExcelModel.Core.CellValue acvw(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!F13").ToDouble() + __m.GetValue("Sheet2!F14").ToDouble() + __m.GetValue("Sheet2!F15").ToDouble() + __m.GetValue("Sheet2!F17").ToDouble() + __m.GetValue("Sheet2!F18").ToDouble() + __m.GetValue("Sheet2!F16").ToDouble();
            
            internal ExcelModel.Core.CellValue acvx(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!G13").ToDouble() + __m.GetValue("Sheet2!G14").ToDouble() + __m.GetValue("Sheet2!G15").ToDouble() + __m.GetValue("Sheet2!G17").ToDouble() + __m.GetValue("Sheet2!G18").ToDouble() + __m.GetValue("Sheet2!G16").ToDouble();
            
            internal ExcelModel.Core.CellValue acvy(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!J13").ToDouble() + __m.GetValue("Sheet2!J14").ToDouble() + __m.GetValue("Sheet2!J15").ToDouble() + __m.GetValue("Sheet2!J17").ToDouble() + __m.GetValue("Sheet2!J18").ToDouble() + __m.GetValue("Sheet2!J16").ToDouble();
            
            internal ExcelModel.Core.CellValue acvz(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!N13").ToDouble() + __m.GetValue("Sheet2!N14").ToDouble() + __m.GetValue("Sheet2!N15").ToDouble() + __m.GetValue("Sheet2!N17").ToDouble() + __m.GetValue("Sheet2!N18").ToDouble() + __m.GetValue("Sheet2!N16").ToDouble();
            
            internal ExcelModel.Core.CellValue acwa(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!R13").ToDouble() + __m.GetValue("Sheet2!R14").ToDouble() + __m.GetValue("Sheet2!R15").ToDouble() + __m.GetValue("Sheet2!R17").ToDouble() + __m.GetValue("Sheet2!R18").ToDouble() + __m.GetValue("Sheet2!R16").ToDouble();
            
            internal ExcelModel.Core.CellValue acwb(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!T13").ToDouble() + __m.GetValue("Sheet2!T14").ToDouble() + __m.GetValue("Sheet2!T15").ToDouble() + __m.GetValue("Sheet2!T17").ToDouble() + __m.GetValue("Sheet2!T18").ToDouble() + __m.GetValue("Sheet2!T16").ToDouble();
            
            internal ExcelModel.Core.CellValue acwc(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!X13").ToDouble() + __m.GetValue("Sheet2!X14").ToDouble() + __m.GetValue("Sheet2!X15").ToDouble() + __m.GetValue("Sheet2!X17").ToDouble() + __m.GetValue("Sheet2!X18").ToDouble() + __m.GetValue("Sheet2!X16").ToDouble();
            
            internal ExcelModel.Core.CellValue acwd(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AB13").ToDouble() + __m.GetValue("Sheet2!AB14").ToDouble() + __m.GetValue("Sheet2!AB15").ToDouble() + __m.GetValue("Sheet2!AB17").ToDouble() + __m.GetValue("Sheet2!AB18").ToDouble() + __m.GetValue("Sheet2!AB16").ToDouble();
            
            internal ExcelModel.Core.CellValue acwe(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AD13").ToDouble() + __m.GetValue("Sheet2!AD14").ToDouble() + __m.GetValue("Sheet2!AD15").ToDouble() + __m.GetValue("Sheet2!AD17").ToDouble() + __m.GetValue("Sheet2!AD18").ToDouble() + __m.GetValue("Sheet2!AD16").ToDouble();
            
            /// <summary>
            /// Last rows 13–18 sum, for column AH. This group runs through F, G, J, N, R, T, X, AB,
            /// AD and AH, which is the rows 5–10 column list without AI.
            /// </summary>
            internal ExcelModel.Core.CellValue acwf(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("Sheet2!AH13").ToDouble() + __m.GetValue("Sheet2!AH14").ToDouble() + __m.GetValue("Sheet2!AH15").ToDouble() + __m.GetValue("Sheet2!AH17").ToDouble() + __m.GetValue("Sheet2!AH18").ToDouble() + __m.GetValue("Sheet2!AH16").ToDouble();
        }
    }
}
