/*
 * Each method here computes one spreadsheet formula as a CellValue, reading every input cell by
 * sheet-qualified address through the model passed in as __m. The class keeps no state of its own:
 * all data flows in through GetValue and GetRange2D and out as the return value. The methods
 * combine inputs in a few ways: text concatenation, picking one of two cells by a condition,
 * exact-match VLookup or HLookup into fixed ranges, and straight-line interpolation between rows
 * 60 and 61 of sheet1. No method calls another here, so they can run in any order; each result
 * depends only on what the model returns for the cells it reads.
 */
using System;
using ExcelModel;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Joins the sixteen cells AK44 through AZ44 left to right into one string, with
            /// nothing between them. Each cell goes through _ToStr first, so the text depends on
            /// how the model renders a number or an empty cell. The joined string is cast to
            /// CellValue, so the result is text even when every part is numeric.
            /// </summary>
            internal CellValue buxr(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK44")) + __m._ToStr(__m.GetValue("sheet1!AL44")) + __m._ToStr(__m.GetValue("sheet1!AM44")) + __m._ToStr(__m.GetValue("sheet1!AN44")) + __m._ToStr(__m.GetValue("sheet1!AO44")) + __m._ToStr(__m.GetValue("sheet1!AP44")) + __m._ToStr(__m.GetValue("sheet1!AQ44")) + __m._ToStr(__m.GetValue("sheet1!AR44")) + __m._ToStr(__m.GetValue("sheet1!AS44")) + __m._ToStr(__m.GetValue("sheet1!AT44")) + __m._ToStr(__m.GetValue("sheet1!AU44")) + __m._ToStr(__m.GetValue("sheet1!AV44")) + __m._ToStr(__m.GetValue("sheet1!AW44")) + __m._ToStr(__m.GetValue("sheet1!AX44")) + __m._ToStr(__m.GetValue("sheet1!AY44")) + __m._ToStr(__m.GetValue("sheet1!AZ44")));
            /// <summary>
            /// Builds a range label from W45 and X45 with a hyphen between them. For example, if
            /// _ToStr renders them as "2" and "5", the result is the text "2-5".
            /// </summary>
            internal CellValue buxs(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!W45")) + "-" + __m._ToStr(__m.GetValue("sheet1!X45")));
            /// <summary>
            /// Picks between two rows of Sheet6 in column D, using _CellEq to test W33 against the
            /// number 1.9. When W33 equals 1.9 the value comes from D246, and otherwise from D260.
            /// Anything _CellEq does not treat as equal to 1.9, such as 1.95 or text, takes row
            /// 260.
            /// </summary>
            internal CellValue buxt(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D260") : __m.GetValue("Sheet6!D246");
            /// <summary>
            /// Same test on W33 as buxt, but for column E: E246 when W33 equals 1.9, else E260.
            /// </summary>
            internal CellValue buxu(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E260") : __m.GetValue("Sheet6!E246");
            /// <summary>
            /// Same W33 switch for column F: F246 when W33 equals 1.9, otherwise F260.
            /// </summary>
            internal CellValue buxv(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F260") : __m.GetValue("Sheet6!F246");
            /// <summary>
            /// Same W33 switch for column G: G246 when W33 equals 1.9, otherwise G260.
            /// </summary>
            internal CellValue buxw(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G260") : __m.GetValue("Sheet6!G246");
            /// <summary>
            /// Same W33 switch for column H: H246 when W33 equals 1.9, otherwise H260.
            /// </summary>
            internal CellValue buxx(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H260") : __m.GetValue("Sheet6!H246");
            /// <summary>
            /// Same W33 switch for column I, the last of the six columns D to I: I246 when W33
            /// equals 1.9, otherwise I260.
            /// </summary>
            internal CellValue buxy(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I260") : __m.GetValue("Sheet6!I246");
            /// <summary>
            /// Passes N46 through unchanged; buya also returns N46.
            /// </summary>
            internal CellValue buxz(CompiledModelBase __m) => __m.GetValue("sheet1!N46");
            internal CellValue buya(CompiledModelBase __m) => __m.GetValue("sheet1!N46");
            /// <summary>
            /// These five methods pass through O46 to S46 one cell each, with no conversion, so the
            /// value keeps its original type.
            /// </summary>
            internal CellValue buyb(CompiledModelBase __m) => __m.GetValue("sheet1!O46");
            internal CellValue buyc(CompiledModelBase __m) => __m.GetValue("sheet1!P46");
            internal CellValue buyd(CompiledModelBase __m) => __m.GetValue("sheet1!Q46");
            internal CellValue buye(CompiledModelBase __m) => __m.GetValue("sheet1!R46");
            internal CellValue buyf(CompiledModelBase __m) => __m.GetValue("sheet1!S46");
            /// <summary>
            /// Same concatenation as buxr, but over row 45: the sixteen cells AK45 to AZ45 joined
            /// as text with no separator.
            /// </summary>
            internal CellValue buyg(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK45")) + __m._ToStr(__m.GetValue("sheet1!AL45")) + __m._ToStr(__m.GetValue("sheet1!AM45")) + __m._ToStr(__m.GetValue("sheet1!AN45")) + __m._ToStr(__m.GetValue("sheet1!AO45")) + __m._ToStr(__m.GetValue("sheet1!AP45")) + __m._ToStr(__m.GetValue("sheet1!AQ45")) + __m._ToStr(__m.GetValue("sheet1!AR45")) + __m._ToStr(__m.GetValue("sheet1!AS45")) + __m._ToStr(__m.GetValue("sheet1!AT45")) + __m._ToStr(__m.GetValue("sheet1!AU45")) + __m._ToStr(__m.GetValue("sheet1!AV45")) + __m._ToStr(__m.GetValue("sheet1!AW45")) + __m._ToStr(__m.GetValue("sheet1!AX45")) + __m._ToStr(__m.GetValue("sheet1!AY45")) + __m._ToStr(__m.GetValue("sheet1!AZ45")));
            /// <summary>
            /// Selects by sheet5!I2: when it equals the number 1 the value comes from sheet4!D99,
            /// and otherwise from sheet4!D27. An empty or text I2 that _CellEq does not count as 1
            /// gives D27.
            /// </summary>
            internal CellValue buyh(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1d)) ? __m.GetValue("sheet4!D27") : __m.GetValue("sheet4!D99");
            internal CellValue buyi(CompiledModelBase __m) => __m.GetValue("sheet4!I27");
            /// <summary>
            /// Hyphenated label for row 60, built as W60, a hyphen, then X60, in the same form as
            /// buxs.
            /// </summary>
            internal CellValue buyj(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!W60")) + "-" + __m._ToStr(__m.GetValue("sheet1!X60")));
            /// <summary>
            /// Compares W56 as a double against 3. Below 3 it returns W37, and at 3 or above it
            /// returns W40. For example, W56 = 2.5 gives W37 and W56 = 3 gives W40.
            /// </summary>
            internal CellValue buyk(CompiledModelBase __m) => !(__m.GetValue("sheet1!W56").ToDouble() < 3d) ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W37");
            internal CellValue buyl(CompiledModelBase __m) => __m.GetValue("sheet5!O8");
            /// <summary>
            /// Exact-match VLookup (last argument false) of V60 in the key column V of
            /// sheet1!V37:AF45, which spans nine rows. The column index counts from V, so 6 means
            /// column AA. buym to buyr use indexes 6 to 11 and so return columns AA to AF of the
            /// matching row.
            /// </summary>
            internal CellValue buym(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 6, false);
            /// <summary>
            /// Index 7 of the V37:AF45 table, which is column AB of the row whose V matches V60.
            /// </summary>
            internal CellValue buyn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 7, false);
            /// <summary>
            /// Index 8, which is column AC of the row matching V60.
            /// </summary>
            internal CellValue buyo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 8, false);
            /// <summary>
            /// Index 9, which is column AD of the row matching V60.
            /// </summary>
            internal CellValue buyp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 9, false);
            /// <summary>
            /// Index 10, which is column AE of the row matching V60.
            /// </summary>
            internal CellValue buyq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 10, false);
            /// <summary>
            /// Index 11, the last column AF of the table, for the row matching V60.
            /// </summary>
            internal CellValue buyr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 11, false);
            /// <summary>
            /// Hyphenated label for row 61, built from W61 and X61.
            /// </summary>
            internal CellValue buys(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!W61")) + "-" + __m._ToStr(__m.GetValue("sheet1!X61")));
            /// <summary>
            /// Returns W43 when W60 equals the number 3 under _CellEq, and otherwise W40.
            /// </summary>
            internal CellValue buyt(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W60"), CellValue.FromNumber(3d)) ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W43");
            internal CellValue buyu(CompiledModelBase __m) => __m.GetValue("sheet5!O8");
            /// <summary>
            /// The same six lookups as buym to buyr, but keyed on V61 instead of V60. buyv to buza
            /// return columns AA to AF of the row in V37:AF45 whose V matches V61.
            /// </summary>
            internal CellValue buyv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 6, false);
            internal CellValue buyw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 7, false);
            /// <summary>
            /// Index 8 is column AC of the row matching V61.
            /// </summary>
            internal CellValue buyx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 8, false);
            internal CellValue buyy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 9, false);
            /// <summary>
            /// Index 10 is column AE of the row matching V61, and index 11 on the next line is AF.
            /// </summary>
            internal CellValue buyz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 10, false);
            internal CellValue buza(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 11, false);
            /// <summary>
            /// Passes W56 through unchanged.
            /// </summary>
            internal CellValue buzb(CompiledModelBase __m) => __m.GetValue("sheet1!W56");
            /// <summary>
            /// Linear interpolation on column AA between rows 60 and 61. The fraction (W65 - W60) /
            /// (W61 - W60) is scaled by the change in AA and added to AA60. For example, W60 = 2,
            /// W61 = 4, W65 = 3, AA60 = 10 and AA61 = 20 give 0.5 * 10 + 10 = 15. W65 outside
            /// W60..W61 extrapolates along the same line. If W61 equals W60, double division by
            /// zero yields infinity or NaN instead of throwing.
            /// </summary>
            internal CellValue buzc(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AA61").ToDouble() - __m.GetValue("sheet1!AA60").ToDouble()) + __m.GetValue("sheet1!AA60").ToDouble());
            /// <summary>
            /// Same interpolation as buzc, applied to column AB.
            /// </summary>
            internal CellValue buzd(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AB61").ToDouble() - __m.GetValue("sheet1!AB60").ToDouble()) + __m.GetValue("sheet1!AB60").ToDouble());
            /// <summary>
            /// Same interpolation as buzc, applied to column AC.
            /// </summary>
            internal CellValue buze(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AC61").ToDouble() - __m.GetValue("sheet1!AC60").ToDouble()) + __m.GetValue("sheet1!AC60").ToDouble());
            /// <summary>
            /// Same interpolation on column AD, but Math.Abs is applied to the final sum. For
            /// example, a ratio of 0.5 with AD60 = -10 and AD61 = -20 gives -15, which is returned
            /// as 15.
            /// </summary>
            internal CellValue buzf(CompiledModelBase __m) => (CellValue)Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AD61").ToDouble() - __m.GetValue("sheet1!AD60").ToDouble()) + __m.GetValue("sheet1!AD60").ToDouble());
            /// <summary>
            /// Absolute value of the interpolation on column AE, computed the same way as buzf.
            /// </summary>
            internal CellValue buzg(CompiledModelBase __m) => (CellValue)Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AE61").ToDouble() - __m.GetValue("sheet1!AE60").ToDouble()) + __m.GetValue("sheet1!AE60").ToDouble());
            /// <summary>
            /// Absolute value of the interpolation on column AF, computed the same way as buzf.
            /// </summary>
            internal CellValue buzh(CompiledModelBase __m) => (CellValue)Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AF61").ToDouble() - __m.GetValue("sheet1!AF60").ToDouble()) + __m.GetValue("sheet1!AF60").ToDouble());
            /// <summary>
            /// When W56 and X56 differ under _CellEq, the result is the HLookup of sheet5!O12
            /// across header row 64 of AA64:AC65, taking the row-65 value below the match. When
            /// they are equal, W56 / X56 * 0.015 is added to or subtracted from that same lookup:
            /// subtracted unless W56's number exceeds X56's. For equal numbers, say both 4, the
            /// ratio is 1 and the result is the lookup minus 0.015.
            /// </summary>
            internal CellValue buzi(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56")) ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false) : !(__m.GetValue("sheet1!W56").ToDouble() > __m.GetValue("sheet1!X56").ToDouble()) ? (CellValue)(-(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false).ToDouble()) : (CellValue)(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false).ToDouble());
            /// <summary>
            /// Same structure as buzi, but it looks up O12 across AD64:AF65 and uses the factor
            /// 0.68. With W56 = X56 = 4, the result is the row-65 value under the matching header
            /// minus 0.68.
            /// </summary>
            internal CellValue buzj(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56")) ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false) : !(__m.GetValue("sheet1!W56").ToDouble() > __m.GetValue("sheet1!X56").ToDouble()) ? (CellValue)(-(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false).ToDouble()) : (CellValue)(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false).ToDouble());
            /// <summary>
            /// Exact-match VLookup of sheet2!E54 against column B of Sheet6!B6:AK7, so only B6 or
            /// B7 can match. The index counts from B, so 2 is column C. buzk through bvas step the
            /// index from 2 to 36 and return columns C through AK of the matched row, one per
            /// method.
            /// </summary>
            internal CellValue buzk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 2, false);
            internal CellValue buzl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 3, false);
            internal CellValue buzm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 4, false);
            internal CellValue buzn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 5, false);
            internal CellValue buzo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 6, false);
            /// <summary>
            /// Index 7 is column H of the row in B6:AK7 matched by E54.
            /// </summary>
            internal CellValue buzp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 7, false);
            internal CellValue buzq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 8, false);
            internal CellValue buzr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 9, false);
            internal CellValue buzs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 10, false);
            internal CellValue buzt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 11, false);
            /// <summary>
            /// Index 12 is column M; the mapping is always index plus one as a column number, with
            /// B counted as column 2.
            /// </summary>
            internal CellValue buzu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 12, false);
            internal CellValue buzv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 13, false);
            internal CellValue buzw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 14, false);
            internal CellValue buzx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 15, false);
            internal CellValue buzy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 16, false);
            /// <summary>
            /// Index 17 is column R of the matched row.
            /// </summary>
            internal CellValue buzz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 17, false);
            internal CellValue bvaa(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 18, false);
            internal CellValue bvab(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 19, false);
            internal CellValue bvac(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 20, false);
            internal CellValue bvad(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 21, false);
            /// <summary>
            /// Index 22 is column W of the matched row.
            /// </summary>
            internal CellValue bvae(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 22, false);
            internal CellValue bvaf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 23, false);
            internal CellValue bvag(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 24, false);
            internal CellValue bvah(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 25, false);
            internal CellValue bvai(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 26, false);
            /// <summary>
            /// Index 27 is column AB of the matched row.
            /// </summary>
            internal CellValue bvaj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 27, false);
            internal CellValue bvak(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 28, false);
            internal CellValue bval(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 29, false);
            internal CellValue bvam(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 30, false);
            internal CellValue bvan(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 31, false);
            /// <summary>
            /// Index 32 is column AF of the matched row.
            /// </summary>
            internal CellValue bvao(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 32, false);
            internal CellValue bvap(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 33, false);
            internal CellValue bvaq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 34, false);
            internal CellValue bvar(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 35, false);
            /// <summary>
            /// Index 36 is the last column of the range, AK, so no method reads past the table.
            /// </summary>
            internal CellValue bvas(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 36, false);
            /// <summary>
            /// Uses the same E54 key and exact match, but against the second table Sheet6!B12:AK13,
            /// which matches only B12 or B13. bvat through bvbl use indexes 2 to 20 and so return
            /// columns C to U of that row. Columns V to AK of this table are not read by any method
            /// here.
            /// </summary>
            internal CellValue bvat(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 2, false);
            internal CellValue bvau(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 3, false);
            internal CellValue bvav(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 4, false);
            internal CellValue bvaw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 5, false);
            internal CellValue bvax(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 6, false);
            /// <summary>
            /// Index 7 is column H of the row in B12:AK13 matched by E54.
            /// </summary>
            internal CellValue bvay(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 7, false);
            internal CellValue bvaz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 8, false);
            internal CellValue bvba(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 9, false);
            internal CellValue bvbb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 10, false);
            internal CellValue bvbc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 11, false);
            /// <summary>
            /// Index 12 is column M of the second table's matched row.
            /// </summary>
            internal CellValue bvbd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 12, false);
            internal CellValue bvbe(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 13, false);
            internal CellValue bvbf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 14, false);
            internal CellValue bvbg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 15, false);
            internal CellValue bvbh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 16, false);
            /// <summary>
            /// Index 17 is column R of the second table's matched row.
            /// </summary>
            internal CellValue bvbi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 17, false);
            internal CellValue bvbj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 18, false);
            internal CellValue bvbk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 19, false);
            /// <summary>
            /// Index 20 is column U, the last column of B12:AK13 that any method here returns.
            /// </summary>
            internal CellValue bvbl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 20, false);
        }
    }
}
