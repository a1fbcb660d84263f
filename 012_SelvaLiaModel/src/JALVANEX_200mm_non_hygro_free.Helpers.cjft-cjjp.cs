/*
 * Exposes spreadsheet formulas as methods of the nested helper class k. Each method takes the
 * model instance and reads cells through its GetValue, GetRange, GetRange2D and VLookup calls, so
 * results reflect what the model holds at call time. Most methods pass one cell through unchanged.
 * The rest take absolute values, add ranges, choose between a fixed cell and an exact-match table
 * lookup by a threshold on sheet5!O9, or derive values from rows 5 to 9 of BoundaryConditions. For
 * each of those rows, a gate cell in column F decides whether columns C, D and A and an assembled
 * label are passed through, and column P is rounded and tested against limits.
 */
using System;
using System.Linq;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private sealed partial class k
        {
            internal CellValue cjft(CompiledModelBase __m) => __m.GetValue("sheet4!D88");
            internal CellValue cjfu(CompiledModelBase __m) => __m.GetValue("sheet4!I88");
            internal CellValue cjfv(CompiledModelBase __m) => __m.GetValue("sheet5!M12");
            internal CellValue cjfw(CompiledModelBase __m) => __m.GetValue("sheet5!N12");
            internal CellValue cjfx(CompiledModelBase __m) => __m.GetValue("sheet5!O12");
            internal CellValue cjfy(CompiledModelBase __m) => __m.GetValue("sheet5!P12");
            internal CellValue cjfz(CompiledModelBase __m) => __m.GetValue("sheet4!D101");
            internal CellValue cjga(CompiledModelBase __m) => __m.GetValue("sheet4!I101");
            internal CellValue cjgb(CompiledModelBase __m) => __m.GetValue("sheet4!D91");
            internal CellValue cjgc(CompiledModelBase __m) => __m.GetValue("sheet4!I91");
            /// <summary>
            /// Below 500 on sheet5!O9 the fixed row-38 cell is used. Otherwise O9 is matched
            /// exactly (false as the last VLookup argument) against column V of V38:AR72, and
            /// column index 19 is returned. Counting V as 1, index 19 lands on AN, the same column
            /// as the fixed cell. Example: O9 = 750 returns AN from the row whose V equals 750,
            /// while O9 = 499.9 returns AN38 without any lookup. At exactly 500 the lookup path is
            /// taken.
            /// </summary>
            internal CellValue cjgd(CompiledModelBase __m) => __m.GetValue("sheet5!O9").ToDouble() < 500d ? __m.GetValue("sheet2!AN38") : __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AR72"), 19, false);
            internal CellValue cjge(CompiledModelBase __m) => __m.GetValue("sheet4!D92");
            internal CellValue cjgf(CompiledModelBase __m) => __m.GetValue("sheet4!I92");
            /// <summary>
            /// Same threshold rule as cjgd with index 20, which maps to column AO and matches the
            /// fallback AO38. cjgj, cjgn and cjgp continue with 21 to 23 for AP to AR, the table's
            /// last column.
            /// </summary>
            internal CellValue cjgg(CompiledModelBase __m) => __m.GetValue("sheet5!O9").ToDouble() < 500d ? __m.GetValue("sheet2!AO38") : __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AR72"), 20, false);
            internal CellValue cjgh(CompiledModelBase __m) => __m.GetValue("sheet4!D93");
            internal CellValue cjgi(CompiledModelBase __m) => __m.GetValue("sheet4!I93");
            internal CellValue cjgj(CompiledModelBase __m) => __m.GetValue("sheet5!O9").ToDouble() < 500d ? __m.GetValue("sheet2!AP38") : __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AR72"), 21, false);
            internal CellValue cjgk(CompiledModelBase __m) => __m.GetValue("sheet4!D105");
            internal CellValue cjgl(CompiledModelBase __m) => __m.GetValue("sheet4!I105");
            internal CellValue cjgm(CompiledModelBase __m) => __m.GetValue("sheet4!D78");
            internal CellValue cjgn(CompiledModelBase __m) => __m.GetValue("sheet5!O9").ToDouble() < 500d ? __m.GetValue("sheet2!AQ38") : __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AR72"), 22, false);
            internal CellValue cjgo(CompiledModelBase __m) => __m.GetValue("sheet4!D79");
            internal CellValue cjgp(CompiledModelBase __m) => __m.GetValue("sheet5!O9").ToDouble() < 500d ? __m.GetValue("sheet2!AR38") : __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AR72"), 23, false);
            internal CellValue cjgq(CompiledModelBase __m) => __m.GetValue("sheet4!D80");
            internal CellValue cjgr(CompiledModelBase __m) => __m.GetValue("sheet2!N70");
            internal CellValue cjgs(CompiledModelBase __m) => __m.GetValue("sheet4!D81");
            /// <summary>
            /// Math.Abs converts the cell to a double first, so unlike the pass-through readers the
            /// result here is numeric; for example -3.2 in D96 yields 3.2. The five methods after
            /// this apply the same rule to I96, D97, I97, D98 and I98.
            /// </summary>
            internal CellValue cjgt(CompiledModelBase __m) => Math.Abs(__m.GetValue("sheet4!D96").ToDouble());
            internal CellValue cjgu(CompiledModelBase __m) => Math.Abs(__m.GetValue("sheet4!I96").ToDouble());
            internal CellValue cjgv(CompiledModelBase __m) => Math.Abs(__m.GetValue("sheet4!D97").ToDouble());
            internal CellValue cjgw(CompiledModelBase __m) => Math.Abs(__m.GetValue("sheet4!I97").ToDouble());
            internal CellValue cjgx(CompiledModelBase __m) => Math.Abs(__m.GetValue("sheet4!D98").ToDouble());
            internal CellValue cjgy(CompiledModelBase __m) => Math.Abs(__m.GetValue("sheet4!I98").ToDouble());
            internal CellValue cjgz(CompiledModelBase __m) => __m.GetValue("sheet4!D94");
            internal CellValue cjha(CompiledModelBase __m) => __m.GetValue("sheet4!I94");
            internal CellValue cjhb(CompiledModelBase __m) => __m.GetValue("sheet4!D95");
            internal CellValue cjhc(CompiledModelBase __m) => __m.GetValue("sheet4!I95");
            internal CellValue cjhd(CompiledModelBase __m) => __m.GetValue("sheet4!B102");
            internal CellValue cjhe(CompiledModelBase __m) => __m.GetValue("sheet4!D102");
            internal CellValue cjhf(CompiledModelBase __m) => __m.GetValue("sheet4!E102");
            internal CellValue cjhg(CompiledModelBase __m) => __m.GetValue("sheet4!B103");
            internal CellValue cjhh(CompiledModelBase __m) => __m.GetValue("sheet4!D103");
            internal CellValue cjhi(CompiledModelBase __m) => __m.GetValue("sheet4!E103");
            internal CellValue cjhj(CompiledModelBase __m) => __m.GetValue("sheet4!D112");
            internal CellValue cjhk(CompiledModelBase __m) => __m.GetValue("sheet2!E54");
            internal CellValue cjhl(CompiledModelBase __m) => __m.GetValue("sheet2!F49");
            internal CellValue cjhm(CompiledModelBase __m) => __m.GetValue("sheet4!D117");
            internal CellValue cjhn(CompiledModelBase __m) => __m.GetValue("sheet4!D118");
            internal CellValue cjho(CompiledModelBase __m) => __m.GetRange("sheet5", "D30", "D40").Sum(v => v.ToDouble()) + __m.GetRange("sheet5", "D45", "D47").Sum(v => v.ToDouble()) + __m.GetRange("sheet5", "D52", "D54").Sum(v => v.ToDouble());
            internal CellValue cjhs(CompiledModelBase __m) => __m.GetValue("sheet4!B127");
            internal CellValue cjht(CompiledModelBase __m) => __m.GetValue("sheet4!D127");
            internal CellValue cjhu(CompiledModelBase __m) => __m.GetValue("sheet4!B113");
            internal CellValue cjhv(CompiledModelBase __m) => __m.GetValue("sheet4!D113");
            internal CellValue cjhw(CompiledModelBase __m) => __m.GetValue("sheet4!C132");
            internal CellValue cjhx(CompiledModelBase __m) => __m.GetValue("sheet4!H132");
            internal CellValue cjhy(CompiledModelBase __m) => __m.GetValue("sheet4!C133");
            /// <summary>
            /// Sums R5 and S5 as doubles. Rows 7 to 9 compute the same two-cell total through
            /// GetRange and Sum instead, which gives the same figure for a two-cell span.
            /// </summary>
            internal CellValue cjhz(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble();
            /// <summary>
            /// Column F of each BoundaryConditions row acts as a gate. C5 is returned only when F5
            /// compares equal to the number 1 through _CellEq, and any other F5 value yields 0. The
            /// same gate governs D5, A5 and the label in the next three methods.
            /// </summary>
            internal CellValue cjia(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C5") : CellValue.FromNumber(0);
            internal CellValue cjib(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D5") : CellValue.FromNumber(0);
            /// <summary>
            /// When the gate is closed, the result here is empty text rather than the 0 used for C5
            /// and D5.
            /// </summary>
            internal CellValue cjic(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A5") : CellValue.FromText("");
            /// <summary>
            /// Builds a label by joining six string pieces with _ToStr: L2 if C5 is 1, M2 if D5 is
            /// 1, then B5, N2, O5 and O2 in that order. The row-2 cells are shared by rows 5 to 9,
            /// so changing L2, M2, N2 or O2 alters every row's label. Example: with F5 = 1, C5 = 1
            /// and D5 = 0, the text is L2 + B5 + N2 + O5 + O2. With F5 not equal to 1 the whole
            /// result is empty text.
            /// </summary>
            internal CellValue cjid(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B5")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O5")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")) : CellValue.FromText("");
            /// <summary>
            /// Rounds P5 to two decimals with midpoints moving away from zero, rather than
            /// Math.Round's default round-half-to-even. So 1.125 becomes 1.13 and -1.125 becomes
            /// -1.13.
            /// </summary>
            internal CellValue cjie(CompiledModelBase __m) => Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero);
            internal CellValue cjif(CompiledModelBase __m) => __m.GetValue("sheet4!D27");
            /// <summary>
            /// Flags P5 below 0.9 with 1 and returns 0 otherwise. The comparison is strict, so P5 =
            /// 0.9 gives 0. The raw P5 is tested, not the rounded value from cjie, so 0.899 is
            /// flagged even though it rounds to 0.9.
            /// </summary>
            internal CellValue cjig(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9 ? CellValue.FromNumber(1) : 0;
            /// <summary>
            /// Upper-limit flag for the same P5: 1 only above 5, so exactly 5 gives 0. Together
            /// with cjig, any value from 0.9 to 5 inclusive yields 0 from both flags.
            /// </summary>
            internal CellValue cjih(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P5").ToDouble() > 5 ? CellValue.FromNumber(1) : 0;
            /// <summary>
            /// Row 6 repeats the row 5 set of methods: the R and S total, the F6 gate over C6, D6
            /// and A6, the label, the rounded P6 and the 0.9 and 5 limit flags.
            /// </summary>
            internal CellValue cjii(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble();
            internal CellValue cjij(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C6") : CellValue.FromNumber(0);
            internal CellValue cjik(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D6") : CellValue.FromNumber(0);
            internal CellValue cjil(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A6") : CellValue.FromText("");
            internal CellValue cjim(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B6")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O6")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")) : CellValue.FromText("");
            internal CellValue cjin(CompiledModelBase __m) => Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero);
            internal CellValue cjio(CompiledModelBase __m) => __m.GetValue("sheet4!I27");
            internal CellValue cjip(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9 ? CellValue.FromNumber(1) : 0;
            internal CellValue cjiq(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P6").ToDouble() > 5 ? CellValue.FromNumber(1) : 0;
            internal CellValue cjir(CompiledModelBase __m) => __m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble());
            internal CellValue cjit(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C7") : CellValue.FromNumber(0);
            internal CellValue cjiu(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D7") : CellValue.FromNumber(0);
            internal CellValue cjiv(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A7") : CellValue.FromText("");
            internal CellValue cjiw(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B7")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O7")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")) : CellValue.FromText("");
            internal CellValue cjix(CompiledModelBase __m) => Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero);
            internal CellValue cjiy(CompiledModelBase __m) => __m.GetValue("sheet5!D10");
            /// <summary>
            /// Row 7 uses wider limits than rows 5 and 6: 1 above 55 here and, in cjja, 1 below
            /// -40, both strict. For example, P7 = 20 gives 0 from both flags.
            /// </summary>
            internal CellValue cjiz(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P7").ToDouble() > 55 ? CellValue.FromNumber(1) : 0;
            internal CellValue cjja(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P7").ToDouble() < -40 ? CellValue.FromNumber(1) : 0;
            internal CellValue cjjb(CompiledModelBase __m) => __m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble());
            internal CellValue cjjd(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C8") : CellValue.FromNumber(0);
            internal CellValue cjje(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D8") : CellValue.FromNumber(0);
            internal CellValue cjjf(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A8") : CellValue.FromText("");
            internal CellValue cjjg(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B8")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O8")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")) : CellValue.FromText("");
            internal CellValue cjjh(CompiledModelBase __m) => Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero);
            internal CellValue cjji(CompiledModelBase __m) => __m.GetValue("sheet5!I10");
            /// <summary>
            /// Row 8 shares the upper limit of 55 with row 7. Its lower flag in cjjk trips on any
            /// negative P8, so -0.01 gives 1 while 0 gives 0.
            /// </summary>
            internal CellValue cjjj(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P8").ToDouble() > 55 ? CellValue.FromNumber(1) : 0;
            internal CellValue cjjk(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P8").ToDouble() < 0 ? CellValue.FromNumber(1) : 0;
            internal CellValue cjjl(CompiledModelBase __m) => __m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble());
            /// <summary>
            /// Row 9 uses the same F-column gate: C9 here and D9 in cjjo are returned only when F9
            /// equals 1, otherwise 0. cjjp returns A9 or empty text under the same test.
            /// </summary>
            internal CellValue cjjn(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C9") : CellValue.FromNumber(0);
            internal CellValue cjjo(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D9") : CellValue.FromNumber(0);
            internal CellValue cjjp(CompiledModelBase __m) => _CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A9") : CellValue.FromText("");
        }
    }
}
