/*
 * Computes one batch of the compiled model's cell formulas. Each method takes the model instance,
 * reads its inputs through GetValue and GetRange2D, and returns a CV, so no method keeps state of
 * its own. A run of lookups keys on Sheet2!E53 against fixed tables on Sheet6 and Sheet4. For one
 * of those tables, the column number is read from the Sheet2 header row T1 through AK1. The
 * remaining methods do four things: pick a three-step rate from Sheet4!N6, pass one cell through,
 * choose between two Sheet2 column-V blocks by the flag in Sheet2!AL31, and return 1/0 flags that
 * compare cells with Sheet5!O7 or Sheet5!O6.
 */
using ExcelModel.Core;
using CV = ExcelModel.Core.CellValue;

namespace SelvaLia.Model
{
    /// <summary>Compiled calculation model: JALVANEX_200mm_hygro_free_US.</summary>
    public partial class JALVANEX_200mm_hygro_free_US : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class i
        {
            #region Cells
            /// <summary>
            /// Looks up Sheet2!E53 in the first column of Sheet6 B12:AK13, a table two rows high
            /// and 36 columns wide, and returns the column whose number is in Sheet2!T1. The false
            /// argument is the range-lookup flag that spreadsheet VLOOKUP uses for an exact match.
            /// The index is a double cast to int, so it truncates toward zero: 5.9 in T1 selects
            /// column 5. Only indexes 1 through 36 fall inside the table.
            /// </summary>
            internal CV bknp(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!T1").ToDouble(), false); }

            /// <summary>
            /// Same lookup as bknp, with the column index taken from Sheet2!U1. Each following
            /// method moves one cell right along Sheet2 row 1 for its index, ending at AK1 for
            /// bkog.
            /// </summary>
            internal CV bknq(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!U1").ToDouble(), false); }

            /// <summary>
            /// Reads its column number from Sheet2!V1. If V1 holds 1, the result is the key column
            /// itself, the matched cell in Sheet6 column B.
            /// </summary>
            internal CV bknr(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!V1").ToDouble(), false); }

            /// <summary>
            /// With 36 in Sheet2!W1, the value comes from Sheet6 column AK, the last column of the
            /// table, in whichever of rows 12 or 13 matched E53.
            /// </summary>
            internal CV bkns(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!W1").ToDouble(), false); }

            /// <summary>
            /// Every lookup in this run fetches the same key and the same Sheet6 range, so a change
            /// to E53 or to B12:AK13 moves all of them together. Only the index cell differs; here
            /// it is X1.
            /// </summary>
            internal CV bknt(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!X1").ToDouble(), false); }

            /// <summary>
            /// A value of 10 in Sheet2!Y1 maps to table column 10, which is Sheet6 column K, since
            /// table column 1 is B.
            /// </summary>
            internal CV bknu(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!Y1").ToDouble(), false); }

            /// <summary>
            /// Index from Sheet2!Z1. A fractional index such as 2.5 is cut to 2 by the int cast
            /// before VLookup sees it, which selects Sheet6 column C.
            /// </summary>
            internal CV bknv(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!Z1").ToDouble(), false); }

            /// <summary>
            /// Index from Sheet2!AA1, applied to the same row that E53 matches in Sheet6 B12:B13.
            /// </summary>
            internal CV bknw(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AA1").ToDouble(), false); }

            internal CV bknx(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AB1").ToDouble(), false); }

            internal CV bkny(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AC1").ToDouble(), false); }

            /// <summary>
            /// Index from Sheet2!AD1. Editing row 1 of Sheet2 changes which Sheet6 column each of
            /// these methods returns, without touching the lookup itself.
            /// </summary>
            internal CV bknz(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AD1").ToDouble(), false); }

            internal CV bkoa(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AE1").ToDouble(), false); }

            internal CV bkob(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AF1").ToDouble(), false); }

            /// <summary>
            /// Index from Sheet2!AG1, one of the later cells in the header run that steers this
            /// group.
            /// </summary>
            internal CV bkoc(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AG1").ToDouble(), false); }

            internal CV bkod(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AH1").ToDouble(), false); }

            internal CV bkoe(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AI1").ToDouble(), false); }

            internal CV bkof(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AJ1").ToDouble(), false); }

            /// <summary>
            /// Last of the header-driven lookups, taking its index from Sheet2!AK1.
            /// </summary>
            internal CV bkog(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), 
                    (int)__m.GetValue("Sheet2!AK1").ToDouble(), false); }

            /// <summary>
            /// Keys on Sheet5!O6 rather than E53 and searches the two-row table Sheet2 AJ31:AK32,
            /// returning the AK cell of the matching row. bkos and bkov test the same key against
            /// AJ31 and AJ32 directly as 1/0 flags.
            /// </summary>
            internal CV bkoh(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet5!O6"), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 
                    2, false); }

            /// <summary>
            /// Exact-match lookup of Sheet2!E53 in Sheet4 R63:Z64, a table nine columns wide with
            /// its keys in column R. The fixed index 2 returns column S of the matching row.
            /// </summary>
            internal CV bkoi(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 
                    2, false); }

            /// <summary>
            /// Same Sheet4 table as bkoi. Index 3 returns column T.
            /// </summary>
            internal CV bkoj(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 
                    3, false); }

            /// <summary>
            /// Index 4 into Sheet4 R63:Z64 returns column U of the row whose R cell matches E53.
            /// </summary>
            internal CV bkok(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 
                    4, false); }

            /// <summary>
            /// Index 5 returns Sheet4 column V, the last of the four consecutive columns read by
            /// bkoi through bkol.
            /// </summary>
            internal CV bkol(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 
                    5, false); }

            /// <summary>
            /// Two-column table Sheet6 C27:D28: finds E53 in column C and returns column D from the
            /// same row.
            /// </summary>
            internal CV bkom(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "C27", "D28"), 
                    2, false); }

            /// <summary>
            /// Returns Sheet5!O10 as it stands. bkop uses the same cell as its lookup key.
            /// </summary>
            internal CV bkon(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("Sheet5!O10"); }

            /// <summary>
            /// Three-step rate from Sheet4!N6 with strict greater-than tests. Above 1799 it gives
            /// 0.26, above 1099 up to 1799 it gives 0.11, and otherwise 0.055. Worked: 1099 gives
            /// 0.055, 1100 and 1799 give 0.11, and 1800 gives 0.26. The inner If is built before
            /// the outer one runs, so N6 is read twice on every call.
            /// </summary>
            internal CV bkoo(ExcelModel.Core.CompiledModelBase __m) { return __m.If((__m.GetValue("Sheet4!N6").ToDouble() > 1099) ? 1 : 0, __m.If((__m.GetValue("Sheet4!N6").ToDouble() > 1799) ? 1 : 0, CV.FromNumber(0.26), 
                    CV.FromNumber(0.11)), 
                    CV.FromNumber(0.055)); }

            /// <summary>
            /// Looks up Sheet5!O10 in Sheet6 AA86:AD87 and returns column AD, the fourth column, of
            /// the matching row.
            /// </summary>
            internal CV bkop(ExcelModel.Core.CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet5!O10"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 
                    4, false); }

            /// <summary>
            /// Row selector: returns Sheet2!V113 when AL31 equals 1 under _CellEq, and V83
            /// otherwise. C# evaluates every argument before If is called, so both cells are
            /// fetched whichever branch wins.
            /// </summary>
            internal CV bkoq(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V113"), 
                    __m.GetValue("Sheet2!V83")); }

            /// <summary>
            /// Flag that returns the number 1 when Sheet2!V145 equals Sheet5!O7 under _CellEq, and
            /// 0 otherwise.
            /// </summary>
            internal CV bkor(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V145"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            /// <summary>
            /// Returns 1 when Sheet5!O6 equals Sheet2!AJ31, the first key row of the table bkoh
            /// searches, and 0 otherwise.
            /// </summary>
            internal CV bkos(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ31")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            /// <summary>
            /// Next selector: V114 or V84. Each selector pairs a row in the V113 to V138 block with
            /// the row 30 above it; for example, 114 minus 30 gives 84.
            /// </summary>
            internal CV bkot(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V114"), 
                    __m.GetValue("Sheet2!V84")); }

            /// <summary>
            /// Flag for Sheet2!V146 against Sheet5!O7. Each flag's row is 32 below the row of the
            /// selector just before it: 146 minus 114 gives 32.
            /// </summary>
            internal CV bkou(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V146"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            /// <summary>
            /// Tests Sheet5!O6 against Sheet2!AJ32, the second key row of bkoh's table. If AJ31 and
            /// AJ32 hold equal values, this flag and bkos both return 1.
            /// </summary>
            internal CV bkov(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ32")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            /// <summary>
            /// Selector for V115 or V85, switched by the same AL31 flag. One change to AL31 flips
            /// every selector in this file at once.
            /// </summary>
            internal CV bkow(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V115"), 
                    __m.GetValue("Sheet2!V85")); }

            /// <summary>
            /// Flag for Sheet2!V147. Every flag compares against the single cell Sheet5!O7, so
            /// changing O7 re-tests the whole column-V run.
            /// </summary>
            internal CV bkox(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V147"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            /// <summary>
            /// Selector for V116 when AL31 is 1, otherwise V86.
            /// </summary>
            internal CV bkoy(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V116"), 
                    __m.GetValue("Sheet2!V86")); }

            /// <summary>
            /// Flag for Sheet2!V148; it follows the selector for row 116, keeping the 32-row gap.
            /// </summary>
            internal CV bkoz(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V148"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkpa(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V117"), 
                    __m.GetValue("Sheet2!V87")); }

            internal CV bkpb(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V149"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            /// <summary>
            /// Selector for V118 or V88. A blank or text AL31 that _CellEq does not treat as equal
            /// to 1 falls to the lower-row cell.
            /// </summary>
            internal CV bkpc(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V118"), 
                    __m.GetValue("Sheet2!V88")); }

            internal CV bkpd(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V150"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkpe(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V119"), 
                    __m.GetValue("Sheet2!V89")); }

            internal CV bkpf(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V151"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkpg(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V120"), 
                    __m.GetValue("Sheet2!V90")); }

            /// <summary>
            /// Flag for Sheet2!V152. The result is 1 or 0, never the compared value itself.
            /// </summary>
            internal CV bkph(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V152"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkpi(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V121"), 
                    __m.GetValue("Sheet2!V91")); }

            internal CV bkpj(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V153"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkpk(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V122"), 
                    __m.GetValue("Sheet2!V92")); }

            internal CV bkpl(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V154"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            /// <summary>
            /// Selector for V123 or V93, the pair at the middle of the two blocks.
            /// </summary>
            internal CV bkpm(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V123"), 
                    __m.GetValue("Sheet2!V93")); }

            internal CV bkpn(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V155"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkpo(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V124"), 
                    __m.GetValue("Sheet2!V94")); }

            internal CV bkpp(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V156"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkpq(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V125"), 
                    __m.GetValue("Sheet2!V95")); }

            internal CV bkpr(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V157"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkps(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V126"), 
                    __m.GetValue("Sheet2!V96")); }

            /// <summary>
            /// Flag for Sheet2!V158 against Sheet5!O7.
            /// </summary>
            internal CV bkpt(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V158"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkpu(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V127"), 
                    __m.GetValue("Sheet2!V97")); }

            internal CV bkpv(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V159"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkpw(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V128"), 
                    __m.GetValue("Sheet2!V98")); }

            internal CV bkpx(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V160"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkpy(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V129"), 
                    __m.GetValue("Sheet2!V99")); }

            internal CV bkpz(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V161"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            /// <summary>
            /// Selector for V130 or V100; the lower block reaches row 100 here.
            /// </summary>
            internal CV bkqa(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V130"), 
                    __m.GetValue("Sheet2!V100")); }

            internal CV bkqb(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V162"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkqc(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V131"), 
                    __m.GetValue("Sheet2!V101")); }

            internal CV bkqd(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V163"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkqe(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V132"), 
                    __m.GetValue("Sheet2!V102")); }

            internal CV bkqf(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V164"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkqg(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V133"), 
                    __m.GetValue("Sheet2!V103")); }

            /// <summary>
            /// Flag for Sheet2!V165 against Sheet5!O7, four rows before the last flag at V169.
            /// </summary>
            internal CV bkqh(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V165"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkqi(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V134"), 
                    __m.GetValue("Sheet2!V104")); }

            internal CV bkqj(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V166"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkqk(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V135"), 
                    __m.GetValue("Sheet2!V105")); }

            internal CV bkql(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V167"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkqm(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V136"), 
                    __m.GetValue("Sheet2!V106")); }

            internal CV bkqn(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V168"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            internal CV bkqo(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V137"), 
                    __m.GetValue("Sheet2!V107")); }

            /// <summary>
            /// Last flag in the run: Sheet2!V169 against Sheet5!O7, 32 rows below the V137 selector
            /// just above it.
            /// </summary>
            internal CV bkqp(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V169"), __m.GetValue("Sheet5!O7")) ? 1 : 0, CV.FromNumber(1), 
                    CV.FromNumber(0)); }

            /// <summary>
            /// Last selector: V138 when AL31 is 1, otherwise V108, keeping the 30-row offset to the
            /// end of both blocks.
            /// </summary>
            internal CV bkqq(ExcelModel.Core.CompiledModelBase __m) { return __m.If(ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CV.FromNumber(1)) ? 1 : 0, __m.GetValue("Sheet2!V138"), 
                    __m.GetValue("Sheet2!V108")); }
            #endregion

        }
    }
}
