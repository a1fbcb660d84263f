/*
 * Cell formulas of a spreadsheet model, held as delegate fields on the partial model class. Each
 * delegate takes the model instance and reads other cells through GetValue with "Sheet!Cell"
 * addresses, or through GetRange, GetRange2D and VLookup, then returns a CellValue. No field calls
 * another field, so the only shared state is the model passed in, and any order of evaluation
 * comes from whatever answers GetValue. The fields fall into a few kinds: sums over Sheet2 blocks,
 * and switches on Sheet5!N3, Sheet5!S6, Sheet2!E53 or Sheet2!M83 that choose between a constant, a
 * lookup and another cell. The rest build text from cells or return fixed numbers.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Sums the six cells Sheet2!AI13 to AI18. AI16 is listed last, but the same cells are
        /// summed. The double result becomes a CellValue through an implicit conversion, which must
        /// exist for the lambda to compile.
        /// </summary>
        Func<CompiledModelBase, CellValue> acwg = (__m) => (__m.GetValue("Sheet2!AI13" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AI14" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AI15" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AI17" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AI18" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AI16" /*ref*/).ToDouble());
        /// <summary>
        /// Each field from acwh to acwr adds six Sheet2 cells. Rows 21, 24, 25 and 26 come from one
        /// column, and rows 22 and 23 come from a column further right. Here that is
        /// F21+F24+F25+F26 plus H22+H23. With 1, 2, 3, 4, 5, 6 in F21, H22, H23, F25, F26, F24, the
        /// sum is 21. Check both column letters when editing, because the gap between them differs
        /// from field to field.
        /// </summary>
        Func<CompiledModelBase, CellValue> acwh = (__m) => (__m.GetValue("Sheet2!F21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!H22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!H23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!F25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!F26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!F24" /*ref*/).ToDouble());
        /// <summary>
        /// Column G for rows 21 and 24 to 26, and column K for rows 22 and 23, a gap of four
        /// columns where acwh has two.
        /// </summary>
        Func<CompiledModelBase, CellValue> acwi = (__m) => (__m.GetValue("Sheet2!G21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!K22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!K23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!G25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!G26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!G24" /*ref*/).ToDouble());
        Func<CompiledModelBase, CellValue> acwj = (__m) => (__m.GetValue("Sheet2!J21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!N22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!N23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!J25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!J26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!J24" /*ref*/).ToDouble());
        Func<CompiledModelBase, CellValue> acwk = (__m) => (__m.GetValue("Sheet2!N21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!R22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!R23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!N25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!N26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!N24" /*ref*/).ToDouble());
        Func<CompiledModelBase, CellValue> acwl = (__m) => (__m.GetValue("Sheet2!R21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!V22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!V23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!R25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!R26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!R24" /*ref*/).ToDouble());
        /// <summary>
        /// The gap grows to five columns here: T for rows 21 and 24 to 26, and Y for rows 22 and
        /// 23.
        /// </summary>
        Func<CompiledModelBase, CellValue> acwm = (__m) => (__m.GetValue("Sheet2!T21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!Y22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!Y23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!T25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!T26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!T24" /*ref*/).ToDouble());
        /// <summary>
        /// From here to acwr the gap is six columns, for example X against AD.
        /// </summary>
        Func<CompiledModelBase, CellValue> acwn = (__m) => (__m.GetValue("Sheet2!X21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AD22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AD23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!X25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!X26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!X24" /*ref*/).ToDouble());
        Func<CompiledModelBase, CellValue> acwo = (__m) => (__m.GetValue("Sheet2!AB21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AH22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AH23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AB25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AB26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AB24" /*ref*/).ToDouble());
        Func<CompiledModelBase, CellValue> acwp = (__m) => (__m.GetValue("Sheet2!AD21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AJ22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AJ23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AD25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AD26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AD24" /*ref*/).ToDouble());
        Func<CompiledModelBase, CellValue> acwq = (__m) => (__m.GetValue("Sheet2!AH21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AN22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AN23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AH25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AH26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AH24" /*ref*/).ToDouble());
        /// <summary>
        /// Column AI is also summed by acwg, but for rows 13 to 18, so the two fields read disjoint
        /// cells in the same column.
        /// </summary>
        Func<CompiledModelBase, CellValue> acwr = (__m) => (__m.GetValue("Sheet2!AI21" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AO22" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AO23" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AI25" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AI26" /*ref*/).ToDouble() + __m.GetValue("Sheet2!AI24" /*ref*/).ToDouble());
        /// <summary>
        /// Looks up Sheet5!O6 in the two-row table Sheet2!AJ31:AK32 and returns the AK value of the
        /// matching row. The false argument asks for an exact match, so the key must equal AJ31 or
        /// AJ32.
        /// </summary>
        Func<CompiledModelBase, CellValue> acws = (__m) => __m.VLookup(__m.GetValue("Sheet5!O6" /*ref*/), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, false);
        /// <summary>
        /// The gate maps _CellEq to 1.0 or 0.0 and compares it with 0, so the first branch runs
        /// when the cells are not equal. If Sheet5!N3 is anything but 1 the result is 1.01. If N3
        /// equals 1 it is OACF_EATR_DATA!AD7. Only the chosen branch is evaluated, so AD7 is read
        /// only in the second case.
        /// </summary>
        Func<CompiledModelBase, CellValue> acwt = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?CellValue.FromNumber(1.01) : __m.GetValue("OACF_EATR_DATA!AD7" /*ref*/);
        /// <summary>
        /// acwu through acxa share the gate Sheet2!E53 compared with 1.2. When it matches they read
        /// OACF_EATR_DATA!AE7 through AK7, one column per field in order. Otherwise each returns
        /// its own constant, 1.06 here.
        /// </summary>
        Func<CompiledModelBase, CellValue> acwu = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53" /*ref*/), CellValue.FromNumber(1.2))?1.0:0.0) == 0?CellValue.FromNumber(1.06) : __m.GetValue("OACF_EATR_DATA!AE7" /*ref*/);
        Func<CompiledModelBase, CellValue> acwv = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53" /*ref*/), CellValue.FromNumber(1.2))?1.0:0.0) == 0?CellValue.FromNumber(1.01) : __m.GetValue("OACF_EATR_DATA!AF7" /*ref*/);
        Func<CompiledModelBase, CellValue> acww = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53" /*ref*/), CellValue.FromNumber(1.2))?1.0:0.0) == 0?CellValue.FromNumber(1.06) : __m.GetValue("OACF_EATR_DATA!AG7" /*ref*/);
        /// <summary>
        /// Each fallback constant appears twice (1.06, 1.01, 0.975, 0.96), but the fields are
        /// separate literals, so changing one leaves its twin as it was.
        /// </summary>
        Func<CompiledModelBase, CellValue> acwx = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53" /*ref*/), CellValue.FromNumber(1.2))?1.0:0.0) == 0?CellValue.FromNumber(0.975) : __m.GetValue("OACF_EATR_DATA!AH7" /*ref*/);
        Func<CompiledModelBase, CellValue> acwy = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53" /*ref*/), CellValue.FromNumber(1.2))?1.0:0.0) == 0?CellValue.FromNumber(0.96) : __m.GetValue("OACF_EATR_DATA!AI7" /*ref*/);
        Func<CompiledModelBase, CellValue> acwz = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53" /*ref*/), CellValue.FromNumber(1.2))?1.0:0.0) == 0?CellValue.FromNumber(0.975) : __m.GetValue("OACF_EATR_DATA!AJ7" /*ref*/);
        Func<CompiledModelBase, CellValue> acxa = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53" /*ref*/), CellValue.FromNumber(1.2))?1.0:0.0) == 0?CellValue.FromNumber(0.96) : __m.GetValue("OACF_EATR_DATA!AK7" /*ref*/);
        /// <summary>
        /// Both branches are constants and no other cell is read: 3.2 when Sheet5!N3 equals 1, and
        /// 4.6 for any other value.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxb = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?CellValue.FromNumber(4.6) : CellValue.FromNumber(3.2);
        /// <summary>
        /// Same switch on Sheet5!N3: 1.2 when it equals 1, otherwise 1.55.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxc = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?CellValue.FromNumber(1.55) : CellValue.FromNumber(1.2);
        /// <summary>
        /// Returns text rather than a number. The trailing space in the first string is part of the
        /// value that callers receive.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxd = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?CellValue.FromText("208-240 ") : CellValue.FromText("3x208-220 D / 3x380-480 Y");
        /// <summary>
        /// When Sheet5!S6 is not 1, this does an exact lookup of Sheet5!O7 in Sheet2!V205:AX226,
        /// which is 22 rows by 29 columns. Index 4, counted from V as 1, returns column Y. When S6
        /// equals 1 the result is 0 and the lookup never runs, so an unmatched O7 then has no
        /// effect. acxh to acyp repeat this with other indexes, the largest being 26 (column AU).
        /// </summary>
        Func<CompiledModelBase, CellValue> acxe = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 4, false) : CellValue.FromNumber(0);
        /// <summary>
        /// Returns 182 when Sheet5!N3 is not 1, and the value of Sheet2!M73 when it is.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxf = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?CellValue.FromNumber(182) : __m.GetValue("Sheet2!M73" /*ref*/);
        /// <summary>
        /// Uses a different table, V75:AA85, which is six columns wide, so index 6 returns AA, its
        /// last column. There is no gate, so this lookup runs on every evaluation with the same key
        /// cell O7.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxg = (__m) => __m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V75", "AA85"), 6, false);
        /// <summary>
        /// Index 17 counted from V is column AL.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxh = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 17, false) : CellValue.FromNumber(0);
        /// <summary>
        /// When Sheet2!M83 is not 1, this builds "M77-M78 D /M79-M80 Y" from the cells' ToString
        /// forms. When M83 equals 1 it builds only "M77-M78". For example, cells whose text is 208,
        /// 220, 380 and 480 give "208-220 D /380-480 Y" in the first case. The final + "" adds
        /// nothing. The string reaches CellValue through an implicit conversion.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxi = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!M83" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.GetValue("Sheet2!M77" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M78" /*ref*/).ToString() + " D " + "/" + __m.GetValue("Sheet2!M79" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M80" /*ref*/).ToString() + " Y" : __m.GetValue("Sheet2!M77" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M78" /*ref*/).ToString() + "";
        /// <summary>
        /// Index 18 is column AM of the V205:AX226 table.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxj = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 18, false) : CellValue.FromNumber(0);
        /// <summary>
        /// Converts both cells of Sheet2!M81:M82 to doubles and returns the larger one; 3 and 7
        /// give 7.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxk = (__m) => System.Linq.Enumerable.Max(__m.GetRange("Sheet2", "M81", "M82" /*ref*/), (v) => v.ToDouble());
        /// <summary>
        /// Index 19 is column AN.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxm = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 19, false) : CellValue.FromNumber(0);
        /// <summary>
        /// Passes Sheet2!M83 through unchanged. This is the same cell that chooses the long or
        /// short form in acxi, acxp, acxt and acxx.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxn = (__m) => __m.GetValue("Sheet2!M83" /*ref*/);
        /// <summary>
        /// Index 20 is column AO.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxo = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 20, false) : CellValue.FromNumber(0);
        /// <summary>
        /// Same two forms as acxi, built from M84 to M87 and gated again on M83.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxp = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!M83" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.GetValue("Sheet2!M84" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M85" /*ref*/).ToString() + " D " + "/" + __m.GetValue("Sheet2!M86" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M87" /*ref*/).ToString() + " Y" : __m.GetValue("Sheet2!M84" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M85" /*ref*/).ToString() + "";
        /// <summary>
        /// Index 25 is column AT.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxq = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 25, false) : CellValue.FromNumber(0);
        /// <summary>
        /// Returns Sheet2!M88 as it is, with no gate or conversion.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxr = (__m) => __m.GetValue("Sheet2!M88" /*ref*/);
        /// <summary>
        /// Index 26 is column AU.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxs = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 26, false) : CellValue.FromNumber(0);
        /// <summary>
        /// Same long or short form, built from M89 to M92.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxt = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!M83" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.GetValue("Sheet2!M89" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M90" /*ref*/).ToString() + " D " + "/" + __m.GetValue("Sheet2!M91" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M92" /*ref*/).ToString() + " Y" : __m.GetValue("Sheet2!M89" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M90" /*ref*/).ToString() + "";
        /// <summary>
        /// Index 5 is column Z.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxu = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 5, false) : CellValue.FromNumber(0);
        /// <summary>
        /// Joins the text of M93 and M94 with " / ", with spaces on both sides, and has no gate.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxv = (__m) => __m.GetValue("Sheet2!M93" /*ref*/).ToString() + " / " + __m.GetValue("Sheet2!M94" /*ref*/).ToString();
        /// <summary>
        /// Index 8 is column AC.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxw = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 8, false) : CellValue.FromNumber(0);
        /// <summary>
        /// Same long or short form, built from M95 to M98.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxx = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet2!M83" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.GetValue("Sheet2!M95" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M96" /*ref*/).ToString() + " D " + "/" + __m.GetValue("Sheet2!M97" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M98" /*ref*/).ToString() + " Y" : __m.GetValue("Sheet2!M95" /*ref*/).ToString() + "-" + __m.GetValue("Sheet2!M96" /*ref*/).ToString() + "";
        /// <summary>
        /// Indexes 9 through 16 in the following fields run through columns AD to AK in order.
        /// </summary>
        Func<CompiledModelBase, CellValue> acxy = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 9, false) : CellValue.FromNumber(0);
        Func<CompiledModelBase, CellValue> acxz = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 10, false) : CellValue.FromNumber(0);
        Func<CompiledModelBase, CellValue> acya = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 11, false) : CellValue.FromNumber(0);
        Func<CompiledModelBase, CellValue> acyb = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 12, false) : CellValue.FromNumber(0);
        Func<CompiledModelBase, CellValue> acyc = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 13, false) : CellValue.FromNumber(0);
        Func<CompiledModelBase, CellValue> acyd = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 14, false) : CellValue.FromNumber(0);
        Func<CompiledModelBase, CellValue> acye = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 15, false) : CellValue.FromNumber(0);
        Func<CompiledModelBase, CellValue> acyf = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 16, false) : CellValue.FromNumber(0);
        /// <summary>
        /// Index 6 is column AA. It is the same index acxg uses, but in the V205:AX226 table
        /// instead of V75:AA85.
        /// </summary>
        Func<CompiledModelBase, CellValue> acyg = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 6, false) : CellValue.FromNumber(0);
        /// <summary>
        /// Index 7 is column AB.
        /// </summary>
        Func<CompiledModelBase, CellValue> acyh = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 7, false) : CellValue.FromNumber(0);
        /// <summary>
        /// A fixed number. No cell is read, so no input to the model changes it.
        /// </summary>
        Func<CompiledModelBase, CellValue> acyi = (__m) => 53;
        /// <summary>
        /// Indexes 21 to 23 in this field and the next two are columns AP, AQ and AR.
        /// </summary>
        Func<CompiledModelBase, CellValue> acyj = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 21, false) : CellValue.FromNumber(0);
        Func<CompiledModelBase, CellValue> acyk = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 22, false) : CellValue.FromNumber(0);
        Func<CompiledModelBase, CellValue> acyl = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 23, false) : CellValue.FromNumber(0);
        /// <summary>
        /// A fixed value that appears again in acyu, with no link between the two fields.
        /// </summary>
        Func<CompiledModelBase, CellValue> acym = (__m) => 635;
        /// <summary>
        /// Index 24 is column AS.
        /// </summary>
        Func<CompiledModelBase, CellValue> acyn = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 24, false) : CellValue.FromNumber(0);
        /// <summary>
        /// A fixed value that appears again in acyv.
        /// </summary>
        Func<CompiledModelBase, CellValue> acyo = (__m) => 762;
        /// <summary>
        /// Same gate, key, table and index 4 as acxe, so both fields always return the same value.
        /// </summary>
        Func<CompiledModelBase, CellValue> acyp = (__m) => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S6" /*ref*/), CellValue.FromNumber(1.0))?1.0:0.0) == 0?__m.VLookup(__m.GetValue("Sheet5!O7" /*ref*/), __m.GetRange2D("Sheet2", "V205", "AX226"), 4, false) : CellValue.FromNumber(0);
        /// <summary>
        /// acyq through acyt continue the fixed values with 914.4, 1041.3999999999999,
        /// 1168.3999999999999 and 1320.8. None of them reads a cell.
        /// </summary>
        Func<CompiledModelBase, CellValue> acyq = (__m) => 914.4;
        Func<CompiledModelBase, CellValue> acyr = (__m) => 1041.3999999999999;
        Func<CompiledModelBase, CellValue> acys = (__m) => 1168.3999999999999;
        Func<CompiledModelBase, CellValue> acyt = (__m) => 1320.8;
        /// <summary>
        /// acyu through acyx repeat the first four values of the fixed sequence (635, 762, 914.4,
        /// 1041.3999999999999). Each is its own literal, so edits must be made in both places to
        /// keep them equal.
        /// </summary>
        Func<CompiledModelBase, CellValue> acyu = (__m) => 635;
        Func<CompiledModelBase, CellValue> acyv = (__m) => 762;
        Func<CompiledModelBase, CellValue> acyw = (__m) => 914.4;
        Func<CompiledModelBase, CellValue> acyx = (__m) => 1041.3999999999999;
    }
}
