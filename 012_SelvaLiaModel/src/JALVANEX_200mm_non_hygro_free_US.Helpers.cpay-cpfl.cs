/*
 * Evaluates a block of spreadsheet formulas as C# methods. Each method of the nested class l takes
 * the model instance, reads the cells it needs through GetValue, GetRange or GetRange2D using
 * sheet-qualified addresses, and returns one CellValue. The methods keep no state and do not call
 * one another, so they can run in any order; they share data only through the model cells they
 * read. The formulas take a few forms: plain cell copies, ratios over the product of sheet3!E81
 * and sheet3!J81, column sums across rows 70 to 72, divisions by 1000, and VLookup calls that take
 * one key across every column of a table. Several lookups depend on sheet5!T2 compared with 1 and
 * return 0 when it matches.
 */
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        private sealed partial class l
        {
            internal CellValue cpay(CompiledModelBase __m)
            {
                // The parentheses around the product matter. Without them the expression would
                // divide by E81 and then multiply by J81, so 30 / 2 * 5 would give 75 instead of
                // 3.
                return (CellValue)(__m.GetValue("sheet3!G70").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            /// <summary>
            /// Returns sheet3!AJ8 unchanged and does no numeric conversion, so a text value reaches
            /// the caller exactly as GetValue returns it.
            /// </summary>
            internal CellValue cpaz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AJ8");
            }

            /// <summary>
            /// Same ratio as cpay, with I70 as the numerator. The E81 × J81 denominator is written
            /// out separately in each of the six ratio methods (cpay, cpba, cpbf, cpbh, cpbm,
            /// cpbo), so they stay consistent only if all six are edited together.
            /// </summary>
            internal CellValue cpba(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I70").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            /// <summary>
            /// Adds G70 and I70, the two numerators that cpay and cpba divide. For example, G70 =
            /// 30 and I70 = 20 give 50. When E81 × J81 is non-zero, this sum equals that product
            /// times the sum of the two ratios.
            /// </summary>
            internal CellValue cpbb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G70").ToDouble() + __m.GetValue("sheet3!I70").ToDouble());
            }

            internal CellValue cpbc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H70").ToDouble() + __m.GetValue("sheet3!J70").ToDouble());
            }

            internal CellValue cpbd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D92");
            }

            internal CellValue cpbe(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AK7");
            }

            /// <summary>
            /// Row 71 version of cpay. It uses the same E81 × J81 denominator with G71 as the
            /// numerator.
            /// </summary>
            internal CellValue cpbf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G71").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue cpbg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AK8");
            }

            /// <summary>
            /// Row 71 version of cpba. It divides I71 by the shared E81 × J81 product.
            /// </summary>
            internal CellValue cpbh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I71").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            /// <summary>
            /// Adds G71 and I71, matching cpbb one row lower.
            /// </summary>
            internal CellValue cpbi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G71").ToDouble() + __m.GetValue("sheet3!I71").ToDouble());
            }

            /// <summary>
            /// Adds H71 and J71, matching cpbc one row lower.
            /// </summary>
            internal CellValue cpbj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H71").ToDouble() + __m.GetValue("sheet3!J71").ToDouble());
            }

            /// <summary>
            /// Sheet names are passed exactly as written. This method reads "Sheet6" while its
            /// neighbours read lower-case "sheet3", so any rename must keep each address string as
            /// the model expects it.
            /// </summary>
            internal CellValue cpbk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X80");
            }

            /// <summary>
            /// Looks up sheet5!O10 in the two-row table Sheet6!AA86:AD87 and returns index 2,
            /// column AB. cpbn and cpff read indices 3 (AC) and 4 (AD) of the same table with the
            /// same key, and cpfa returns the key itself. The false argument mirrors VLOOKUP's
            /// range_lookup set to FALSE.
            /// </summary>
            internal CellValue cpbl(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet5!O10"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 2, false);
            }

            /// <summary>
            /// Row 72 version of cpay. It divides G72 by E81 × J81.
            /// </summary>
            internal CellValue cpbm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G72").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            /// <summary>
            /// Same key and table as cpbl, returning index 3, column AC.
            /// </summary>
            internal CellValue cpbn(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet5!O10"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 3, false);
            }

            /// <summary>
            /// Row 72 version of cpba. It divides I72 by E81 × J81.
            /// </summary>
            internal CellValue cpbo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I72").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue cpbp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G72").ToDouble() + __m.GetValue("sheet3!I72").ToDouble());
            }

            /// <summary>
            /// Adds H72 and J72, completing the H+J sums for rows 70 to 72.
            /// </summary>
            internal CellValue cpbq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H72").ToDouble() + __m.GetValue("sheet3!J72").ToDouble());
            }

            /// <summary>
            /// With cpbs, cpbt and cpbv, this method returns sheet2!C49 through F49, one cell per
            /// method, without conversion.
            /// </summary>
            internal CellValue cpbr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!C49");
            }

            internal CellValue cpbs(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D49");
            }

            internal CellValue cpbt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!E49");
            }

            /// <summary>
            /// Computes 1 / (J81 / G81), which equals G81 / J81 for non-zero inputs. For example,
            /// G81 = 6 and J81 = 3 give 1 / 0.5 = 2. If J81 = 0 and G81 is non-zero, the inner
            /// quotient is 0 and the result is infinity. If G81 = 0 and J81 is positive, the inner
            /// quotient is infinity and the result is 0.
            /// </summary>
            internal CellValue cpbu(CompiledModelBase __m)
            {
                return (CellValue)(1.0 / (__m.GetValue("sheet3!J81").ToDouble() / __m.GetValue("sheet3!G81").ToDouble()));
            }

            internal CellValue cpbv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!F49");
            }

            /// <summary>
            /// Divides sheet3!I81 by 1000.0, so 2500 becomes 2.5. This is floating-point division,
            /// so 7 becomes 0.007 and is not truncated.
            /// </summary>
            internal CellValue cpbw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I81").ToDouble() / 1000.0);
            }

            /// <summary>
            /// The methods from here to cpcc alternate sheet2 row 54 copies (D54, F54, E54) with
            /// sheet3 row 86 values divided by 1000 (F86, H86, J86).
            /// </summary>
            internal CellValue cpbx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D54");
            }

            internal CellValue cpby(CompiledModelBase __m)
            {
                // Same division by 1000.0 as cpbw, applied to sheet3!F86. For example, 1500 gives
                // 1.5.
                return (CellValue)(__m.GetValue("sheet3!F86").ToDouble() / 1000.0);
            }

            internal CellValue cpbz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!F54");
            }

            internal CellValue cpca(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H86").ToDouble() / 1000.0);
            }

            internal CellValue cpcb(CompiledModelBase __m)
            {
                // Returns sheet2!E54, the same cell that serves as the lookup key for every
                // VLookup from cpcd through cpeu and for cpew to cpez.
                return __m.GetValue("sheet2!E54");
            }

            internal CellValue cpcc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!J86").ToDouble() / 1000.0);
            }

            /// <summary>
            /// Starts a run of 35 methods, cpcd to cpdl, that each look up sheet2!E54 in
            /// Sheet6!B6:AK7 using column indices 2 to 36, one index per method. Index n selects
            /// the n-th column of the range with B counted as 1, so index 2 is column C and index
            /// 36 is AK. The table has two rows, so the key is matched against B6 and B7.
            /// </summary>
            internal CellValue cpcd(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 2, false);
            }

            internal CellValue cpce(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 3, false);
            }

            internal CellValue cpcf(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 4, false);
            }

            internal CellValue cpcg(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 5, false);
            }

            internal CellValue cpch(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 6, false);
            }

            internal CellValue cpci(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 7, false);
            }

            internal CellValue cpcj(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 8, false);
            }

            internal CellValue cpck(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 9, false);
            }

            internal CellValue cpcl(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 10, false);
            }

            /// <summary>
            /// Index 11 resolves to column L, which is B plus ten columns.
            /// </summary>
            internal CellValue cpcm(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 11, false);
            }

            internal CellValue cpcn(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 12, false);
            }

            internal CellValue cpco(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 13, false);
            }

            internal CellValue cpcp(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 14, false);
            }

            internal CellValue cpcq(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 15, false);
            }

            internal CellValue cpcr(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 16, false);
            }

            internal CellValue cpcs(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 17, false);
            }

            internal CellValue cpct(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 18, false);
            }

            internal CellValue cpcu(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 19, false);
            }

            /// <summary>
            /// Index 20 resolves to column U.
            /// </summary>
            internal CellValue cpcv(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 20, false);
            }

            internal CellValue cpcw(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 21, false);
            }

            internal CellValue cpcx(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 22, false);
            }

            internal CellValue cpcy(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 23, false);
            }

            internal CellValue cpcz(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 24, false);
            }

            internal CellValue cpda(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 25, false);
            }

            internal CellValue cpdb(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 26, false);
            }

            /// <summary>
            /// Index 27 resolves to column AB.
            /// </summary>
            internal CellValue cpdc(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 27, false);
            }

            internal CellValue cpdd(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 28, false);
            }

            internal CellValue cpde(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 29, false);
            }

            internal CellValue cpdf(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 30, false);
            }

            internal CellValue cpdg(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 31, false);
            }

            internal CellValue cpdh(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 32, false);
            }

            internal CellValue cpdi(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 33, false);
            }

            internal CellValue cpdj(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 34, false);
            }

            internal CellValue cpdk(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 35, false);
            }

            /// <summary>
            /// Index 36 is the last column of B6:AK7, namely AK, and is the widest index this range
            /// allows.
            /// </summary>
            internal CellValue cpdl(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 36, false);
            }

            /// <summary>
            /// Repeats the 35-index sweep (cpdm to cpeu) over Sheet6!B12:AK13 with the same key
            /// sheet2!E54. Each method here reads the same column as the method 35 positions
            /// earlier in the B6:AK7 run. For example, cpdm and cpcd both return column C, from row
            /// 12 or 13 here and from row 6 or 7 there.
            /// </summary>
            internal CellValue cpdm(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 2, false);
            }

            internal CellValue cpdn(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 3, false);
            }

            internal CellValue cpdo(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 4, false);
            }

            internal CellValue cpdp(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 5, false);
            }

            internal CellValue cpdq(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 6, false);
            }

            internal CellValue cpdr(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 7, false);
            }

            internal CellValue cpds(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 8, false);
            }

            internal CellValue cpdt(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 9, false);
            }

            internal CellValue cpdu(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 10, false);
            }

            internal CellValue cpdv(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 11, false);
            }

            /// <summary>
            /// Index 12 resolves to column M of the lower table.
            /// </summary>
            internal CellValue cpdw(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 12, false);
            }

            internal CellValue cpdx(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 13, false);
            }

            internal CellValue cpdy(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 14, false);
            }

            internal CellValue cpdz(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 15, false);
            }

            internal CellValue cpea(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 16, false);
            }

            internal CellValue cpeb(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 17, false);
            }

            internal CellValue cpec(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 18, false);
            }

            internal CellValue cped(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 19, false);
            }

            internal CellValue cpee(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 20, false);
            }

            /// <summary>
            /// Index 21 resolves to column V.
            /// </summary>
            internal CellValue cpef(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 21, false);
            }

            internal CellValue cpeg(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 22, false);
            }

            internal CellValue cpeh(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 23, false);
            }

            internal CellValue cpei(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 24, false);
            }

            internal CellValue cpej(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 25, false);
            }

            internal CellValue cpek(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 26, false);
            }

            internal CellValue cpel(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 27, false);
            }

            internal CellValue cpem(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 28, false);
            }

            internal CellValue cpen(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 29, false);
            }

            internal CellValue cpeo(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 30, false);
            }

            internal CellValue cpep(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 31, false);
            }

            internal CellValue cpeq(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 32, false);
            }

            internal CellValue cper(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 33, false);
            }

            internal CellValue cpes(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 34, false);
            }

            internal CellValue cpet(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 35, false);
            }

            /// <summary>
            /// Index 36 returns column AK, the last column of B12:AK13.
            /// </summary>
            internal CellValue cpeu(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 36, false);
            }

            /// <summary>
            /// Uses sheet5!O6 as the key instead of E54 and searches sheet2!AJ32:AK33. Index 2
            /// returns column AK, the second and last column of that table.
            /// </summary>
            internal CellValue cpev(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet5!O6"), __m.GetRange2D("sheet2", "AJ32", "AK33"), 2, false);
            }

            /// <summary>
            /// Searches sheet4!R15:U16 with key E54. Index 3 counts from R, so it returns column T.
            /// </summary>
            internal CellValue cpew(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "U16"), 3, false);
            }

            /// <summary>
            /// This range starts at row 14 and spans R14:W16, so it has three rows, unlike the
            /// two-row ranges beside it. Index 4 returns column U.
            /// </summary>
            internal CellValue cpex(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R14", "W16"), 4, false);
            }

            /// <summary>
            /// Searches sheet4!R15:V16. Index 5 returns column V, the last column of that range.
            /// </summary>
            internal CellValue cpey(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "V16"), 5, false);
            }

            /// <summary>
            /// Searches the two-column table Sheet6!C27:D28 and returns column D.
            /// </summary>
            internal CellValue cpez(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "C27", "D28"), 2, false);
            }

            /// <summary>
            /// Returns sheet5!O10 unchanged, the key that cpbl, cpbn and cpff look up.
            /// </summary>
            internal CellValue cpfa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O10");
            }

            /// <summary>
            /// Returns 0 when sheet5!T2 compares equal to 1 according to _CellEq, and runs the
            /// lookup for any other value. The comparison is turned into 1 or 0 and tested against
            /// 0, so the lookup branch is the not-equal case. For example, T2 = 1 gives 0, while T2
            /// = 2 gives the looked-up value.
            /// </summary>
            internal CellValue cpfb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
                {
                    // Looks up sheet5!O7 in sheet2!V209:AU220. Index 4 counts V as 1, so it
                    // returns column Y.
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V209", "AU220"), 4, false);
                }
                return CellValue.FromNumber(0.0);
            }

            internal CellValue cpfc(CompiledModelBase __m)
            {
                // Same T2 gate as cpfb.
                if ((_CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
                {
                    // Same key and table as cpfb. Index 17 counts from V, so it returns column AL.
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V209", "AU220"), 17, false);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Builds a text label from sheet2!N73 to N76, using N79 to choose between the long and
            /// short forms. When N79 equals 1, only the N73-N74 part is returned.
            /// </summary>
            internal CellValue cpfd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
                {
                    // The literals concatenate with no space after the slash. If the cells render
                    // as 3, 5, 1 and 2, the result is "3-5 D /1-2 Y". The short form below would
                    // give "3-5".
                    return (CellValue)(__m.GetValue("sheet2!N73").ToString() + "-" + __m.GetValue("sheet2!N74").ToString() + " D " + "/" + __m.GetValue("sheet2!N75").ToString() + "-" + __m.GetValue("sheet2!N76").ToString() + " Y");
                }
                return (CellValue)(__m.GetValue("sheet2!N73").ToString() + "-" + __m.GetValue("sheet2!N74").ToString());
            }

            /// <summary>
            /// The comparison is strict. For sheet4!N6 = 1200 or any smaller value the result is
            /// 0.055, and for 1200.5 it is 0.11.
            /// </summary>
            internal CellValue cpfe(CompiledModelBase __m)
            {
                if ((__m.GetValue("sheet4!N6").ToDouble() > 1200.0 ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0.055);
                }
                return CellValue.FromNumber(0.11);
            }

            /// <summary>
            /// Same key and table as cpbl. Index 4 returns column AD, the last column of AA86:AD87.
            /// </summary>
            internal CellValue cpff(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet5!O10"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 4, false);
            }

            /// <summary>
            /// Uses the same T2 gate, but the table is sheet2!V197:AX258, which is wider and taller
            /// than cpfb's V209:AU220 although both start at column V. Index 18 returns column AM.
            /// cpfj uses index 19 (AN) and cpfl uses index 20 (AO).
            /// </summary>
            internal CellValue cpfg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
                {
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 18, false);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Returns the larger of sheet2!N77 and N78 as a double. For example, 4 and 7 give 7.
            /// </summary>
            internal CellValue cpfh(CompiledModelBase __m)
            {
                return (CellValue)((IEnumerable<CellValue>)__m.GetRange("sheet2", "N77", "N78")).Max((CellValue v) => v.ToDouble());
            }

            internal CellValue cpfj(CompiledModelBase __m)
            {
                // Same T2 gate and table as cpfg, returning index 19, column AN.
                if ((_CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
                {
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 19, false);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Returns sheet2!N79 unchanged, the same cell that decides the label form in cpfd.
            /// </summary>
            internal CellValue cpfk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!N79");
            }

            internal CellValue cpfl(CompiledModelBase __m)
            {
                // Same T2 gate and table as cpfg, returning index 20, column AO. When T2 equals 1,
                // all five gated lookups in this file return 0.
                if ((_CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
                {
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 20, false);
                }
                return CellValue.FromNumber(0.0);
            }
        }
    }
}
