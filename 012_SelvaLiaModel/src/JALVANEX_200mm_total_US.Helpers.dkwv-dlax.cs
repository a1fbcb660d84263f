/*
 * Evaluates spreadsheet cell formulas as C# expressions. Each method takes the model and computes
 * one value by reading other cells through its GetValue, GetRange2D, VLookup and HLookup members.
 * The methods keep no state of their own, so each result reflects whatever the model returns for
 * the referenced cells at the time of the call. The formulas fall into five groups: picks between
 * two cells, text joins, exact-match lookups across one row of a table, linear interpolation
 * between two table rows, and a lookup adjusted by a ratio. Spreadsheet-style IF is written as a
 * 1.0/0.0 flag compared with 0.0, so the first operand after the test is the false branch.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// The condition becomes 1.0 or 0.0 and is compared with 0.0. When sheet5!I2 matches
            /// the number 1, the value comes from sheet4!D99; otherwise it comes from sheet4!D27.
            /// The match is decided by _CellEq, not by a numeric comparison.
            /// </summary>
            internal CellValue dkwv(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D27") : __m.GetValue("sheet4!D99"));

            /// <summary>
            /// Passes sheet4!I27 through unchanged.
            /// </summary>
            internal CellValue dkww(CompiledModelBase __m) => __m.GetValue("sheet4!I27");

            /// <summary>
            /// Joins the text forms of sheet1!W60 and X60 with a hyphen between them. For example,
            /// cells shown as 5 and 7 give "5-7". The exact text depends on CellValue.ToString, so
            /// decimals appear however that method formats them.
            /// </summary>
            internal CellValue dkwx(CompiledModelBase __m) => (__m.GetValue("sheet1!W60").ToString() + "-") + __m.GetValue("sheet1!X60").ToString();

            /// <summary>
            /// Reads W56 as a number. A value below 3, such as 2.5, sets the flag to 1.0 and
            /// selects W37, while 3 or more selects W40.
            /// </summary>
            internal CellValue dkwy(CompiledModelBase __m) => ((__m.GetValue("sheet1!W56").ToDouble() < 3.0 ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W37"));

            /// <summary>
            /// Returns sheet5!O8 unchanged, the same cell that dkxi reads.
            /// </summary>
            internal CellValue dkwz(CompiledModelBase __m) => __m.GetValue("sheet5!O8");

            /// <summary>
            /// Does an exact-match lookup of sheet1!V60 against column V of V37:AF45, passing false
            /// as the last argument. The range spans 11 columns, V through AF, so index 6 returns
            /// column AA of the matched row. The next methods, up to index 11, return AB through AF
            /// in turn.
            /// </summary>
            internal CellValue dkxa(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 6, false);

            internal CellValue dkxb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 7, false);

            internal CellValue dkxc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 8, false);

            internal CellValue dkxd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 9, false);

            internal CellValue dkxe(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 10, false);

            internal CellValue dkxf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 11, false);

            /// <summary>
            /// Uses the same hyphen join as dkwx, applied to row 61: W61 and X61.
            /// </summary>
            internal CellValue dkxg(CompiledModelBase __m) => (__m.GetValue("sheet1!W61").ToString() + "-") + __m.GetValue("sheet1!X61").ToString();

            /// <summary>
            /// W60 matching the number 3 selects W43. Any other value, including text, selects W40.
            /// </summary>
            internal CellValue dkxh(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet1!W60"), CellValue.FromNumber(3)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W43"));

            internal CellValue dkxi(CompiledModelBase __m) => __m.GetValue("sheet5!O8");

            /// <summary>
            /// Repeats the six column lookups of dkxa to dkxf with sheet1!V61 as the key. These
            /// return columns AA to AF of the row it matches.
            /// </summary>
            internal CellValue dkxj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 6, false);

            internal CellValue dkxk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 7, false);

            internal CellValue dkxl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 8, false);

            internal CellValue dkxm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 9, false);

            internal CellValue dkxn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 10, false);

            internal CellValue dkxo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 11, false);

            /// <summary>
            /// Returns sheet1!W56 unchanged; the same cell drives the tests in dkwy, dkxw and dkxx.
            /// </summary>
            internal CellValue dkxp(CompiledModelBase __m) => __m.GetValue("sheet1!W56");

            /// <summary>
            /// Performs linear interpolation. The position of W65 between W60 and W61 scales the
            /// gap from AA60 to AA61, and the result is added to AA60. For W60 = 10, W61 = 20, W65
            /// = 15, AA60 = 2 and AA61 = 4: (15-10)/(20-10) = 0.5, times 2 is 1, plus 2 gives 3. A
            /// W65 outside 10 to 20 extrapolates along the same line. If W61 equals W60 the divisor
            /// is zero, and double division then yields infinity or NaN instead of throwing.
            /// </summary>
            internal CellValue dkxq(CompiledModelBase __m) => (__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AA61").ToDouble() - __m.GetValue("sheet1!AA60").ToDouble()) + __m.GetValue("sheet1!AA60").ToDouble();

            /// <summary>
            /// Applies the same interpolation to column AB. The methods through dkxv repeat it for
            /// AC to AF, matching the columns fetched by the lookups above.
            /// </summary>
            internal CellValue dkxr(CompiledModelBase __m) => (__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AB61").ToDouble() - __m.GetValue("sheet1!AB60").ToDouble()) + __m.GetValue("sheet1!AB60").ToDouble();

            internal CellValue dkxs(CompiledModelBase __m) => (__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AC61").ToDouble() - __m.GetValue("sheet1!AC60").ToDouble()) + __m.GetValue("sheet1!AC60").ToDouble();

            /// <summary>
            /// Unlike AA to AC, the interpolated result for AD goes through Math.Abs, so -1.5 is
            /// returned as 1.5. dkxu and dkxv do the same for AE and AF.
            /// </summary>
            internal CellValue dkxt(CompiledModelBase __m) => System.Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AD61").ToDouble() - __m.GetValue("sheet1!AD60").ToDouble()) + __m.GetValue("sheet1!AD60").ToDouble());

            internal CellValue dkxu(CompiledModelBase __m) => System.Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AE61").ToDouble() - __m.GetValue("sheet1!AE60").ToDouble()) + __m.GetValue("sheet1!AE60").ToDouble());

            internal CellValue dkxv(CompiledModelBase __m) => System.Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AF61").ToDouble() - __m.GetValue("sheet1!AF60").ToDouble()) + __m.GetValue("sheet1!AF60").ToDouble());

            internal CellValue dkxw(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56")) ? 1.0 : 0.0) == 0.0 ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false) : (!((__m.GetValue("sheet1!W56").ToDouble() > __m.GetValue("sheet1!X56").ToDouble() ? 1.0 : 0.0) == 0.0) ? (__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble()) * 0.015 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false).ToDouble() : -(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false).ToDouble()));

            /// <summary>
            /// Has the same structure as dkxw, but over AD64:AF65 with a factor of 0.68. With W56
            /// and X56 both 4 and a looked-up value of 2, the result is 2 - 0.68 = 1.32.
            /// </summary>
            internal CellValue dkxx(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56")) ? 1.0 : 0.0) == 0.0 ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false) : (!((__m.GetValue("sheet1!W56").ToDouble() > __m.GetValue("sheet1!X56").ToDouble() ? 1.0 : 0.0) == 0.0) ? (__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble()) * 0.68 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false).ToDouble() : -(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false).ToDouble()));

            /// <summary>
            /// Does an exact-match lookup of sheet2!E54 against column B of Sheet6 rows 6 to 7. B
            /// through AK is 36 columns, so index 2 returns column C. Each following method moves
            /// one column to the right, up to index 36, which is column AK, the last in the range.
            /// </summary>
            internal CellValue dkxy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 2, false);

            internal CellValue dkxz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 3, false);

            internal CellValue dkya(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 4, false);

            internal CellValue dkyb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 5, false);

            internal CellValue dkyc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 6, false);

            internal CellValue dkyd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 7, false);

            internal CellValue dkye(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 8, false);

            internal CellValue dkyf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 9, false);

            internal CellValue dkyg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 10, false);

            internal CellValue dkyh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 11, false);

            internal CellValue dkyi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 12, false);

            internal CellValue dkyj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 13, false);

            internal CellValue dkyk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 14, false);

            internal CellValue dkyl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 15, false);

            internal CellValue dkym(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 16, false);

            internal CellValue dkyn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 17, false);

            internal CellValue dkyo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 18, false);

            internal CellValue dkyp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 19, false);

            internal CellValue dkyq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 20, false);

            internal CellValue dkyr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 21, false);

            internal CellValue dkys(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 22, false);

            internal CellValue dkyt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 23, false);

            internal CellValue dkyu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 24, false);

            internal CellValue dkyv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 25, false);

            internal CellValue dkyw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 26, false);

            internal CellValue dkyx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 27, false);

            internal CellValue dkyy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 28, false);

            internal CellValue dkyz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 29, false);

            internal CellValue dkza(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 30, false);

            internal CellValue dkzb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 31, false);

            internal CellValue dkzc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 32, false);

            internal CellValue dkzd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 33, false);

            internal CellValue dkze(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 34, false);

            internal CellValue dkzf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 35, false);

            internal CellValue dkzg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 36, false);

            /// <summary>
            /// Runs the same 35 column lookups with the same key, but over Sheet6 rows 12 to 13.
            /// Index 2 is again column C and index 36 is column AK.
            /// </summary>
            internal CellValue dkzh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 2, false);

            internal CellValue dkzi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 3, false);

            internal CellValue dkzj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 4, false);

            internal CellValue dkzk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 5, false);

            internal CellValue dkzl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 6, false);

            internal CellValue dkzm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 7, false);

            internal CellValue dkzn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 8, false);

            internal CellValue dkzo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 9, false);

            internal CellValue dkzp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 10, false);

            internal CellValue dkzq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 11, false);

            internal CellValue dkzr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 12, false);

            internal CellValue dkzs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 13, false);

            internal CellValue dkzt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 14, false);

            internal CellValue dkzu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 15, false);

            internal CellValue dkzv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 16, false);

            internal CellValue dkzw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 17, false);

            internal CellValue dkzx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 18, false);

            internal CellValue dkzy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 19, false);

            internal CellValue dkzz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 20, false);

            internal CellValue dlaa(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 21, false);

            internal CellValue dlab(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 22, false);

            internal CellValue dlac(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 23, false);

            internal CellValue dlad(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 24, false);

            internal CellValue dlae(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 25, false);

            internal CellValue dlaf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 26, false);

            internal CellValue dlag(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 27, false);

            internal CellValue dlah(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 28, false);

            internal CellValue dlai(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 29, false);

            internal CellValue dlaj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 30, false);

            internal CellValue dlak(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 31, false);

            internal CellValue dlal(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 32, false);

            internal CellValue dlam(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 33, false);

            internal CellValue dlan(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 34, false);

            internal CellValue dlao(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 35, false);

            internal CellValue dlap(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 36, false);

            /// <summary>
            /// Looks up sheet5!O6 in column AJ of sheet2 rows 32 to 33 and returns the AK value
            /// beside it.
            /// </summary>
            internal CellValue dlaq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O6"), __m.GetRange2D("sheet2", "AJ32", "AK33"), 2, false);

            /// <summary>
            /// R15:U16 has four columns, so index 3 returns column T for the row whose R cell
            /// matches sheet2!E54.
            /// </summary>
            internal CellValue dlar(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "U16"), 3, false);

            /// <summary>
            /// This range starts at row 14, one row above those in dlar and dlaw. A key matching
            /// R14 is therefore found here but not in those two. Index 4 returns column U.
            /// </summary>
            internal CellValue dlas(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R14", "W16"), 4, false);

            /// <summary>
            /// Scales sheet2!AM38 by 1.25, so 8 becomes 10. dlau and dlav do the same for AM39 and
            /// AM40.
            /// </summary>
            internal CellValue dlat(CompiledModelBase __m) => 1.25 * __m.GetValue("sheet2!AM38").ToDouble();

            internal CellValue dlau(CompiledModelBase __m) => 1.25 * __m.GetValue("sheet2!AM39").ToDouble();

            internal CellValue dlav(CompiledModelBase __m) => 1.25 * __m.GetValue("sheet2!AM40").ToDouble();

            /// <summary>
            /// The range R15:V16 has five columns, so index 5 returns column V, the last one.
            /// </summary>
            internal CellValue dlaw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "V16"), 5, false);

            /// <summary>
            /// A sheet2!AL32 that matches 1 gives 0.6. Any other value, including an empty or text
            /// cell, gives 0.45.
            /// </summary>
            internal CellValue dlax(CompiledModelBase __m) => (_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6);
        }
    }
}
