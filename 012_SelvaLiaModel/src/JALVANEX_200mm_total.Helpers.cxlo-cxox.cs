/*
 * Evaluates spreadsheet formulas for a compiled workbook model, one method per formula, each
 * taking the model and returning a CellValue. The first group converts six cells of one Sheet2
 * column, rows 5 to 10 or rows 13 to 18, to double and adds them. The second group reads a key
 * from Sheet2!E53 and looks it up in one of two two-row tables on Sheet6, taking the column number
 * from a cell in Sheet2 row 1. No method keeps state: every input comes from GetValue or
 * GetRange2D on the given model, so a result follows whatever those calls return when the method
 * runs.
 */
using System;
using ExcelModel.Core;
using Newtonsoft.Json;


namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled models inherit from <see cref="CompiledModelBase"/>.
    /// </summary>
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        [Serializable]
        private sealed partial class cachedformulas
        {
            /// <summary>
            /// Reads N5 to N10 with one GetValue call each and adds them left to right in the order
            /// 5, 6, 7, 9, 10, 8, then casts the double total to CellValue. With N5 to N10 holding
            /// 1 to 6, the sum is 1+2+3+5+6+4 = 21. Double addition is not associative, so
            /// reordering the terms can change the last bits of a non-integer total.
            /// </summary>
            internal CellValue cxlo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!N5").ToDouble() + __m.GetValue("Sheet2!N6").ToDouble() + __m.GetValue("Sheet2!N7").ToDouble() + __m.GetValue("Sheet2!N9").ToDouble() + __m.GetValue("Sheet2!N10").ToDouble() + __m.GetValue("Sheet2!N8").ToDouble());
            /// <summary>
            /// Same six-row total for column R. The rows 5 to 10 block covers columns N, R, T, X,
            /// AB, AD, AH and AI, one method each, with row 8 added last in every one.
            /// </summary>
            internal CellValue cxlp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!R5").ToDouble() + __m.GetValue("Sheet2!R6").ToDouble() + __m.GetValue("Sheet2!R7").ToDouble() + __m.GetValue("Sheet2!R9").ToDouble() + __m.GetValue("Sheet2!R10").ToDouble() + __m.GetValue("Sheet2!R8").ToDouble());
            internal CellValue cxlq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!T5").ToDouble() + __m.GetValue("Sheet2!T6").ToDouble() + __m.GetValue("Sheet2!T7").ToDouble() + __m.GetValue("Sheet2!T9").ToDouble() + __m.GetValue("Sheet2!T10").ToDouble() + __m.GetValue("Sheet2!T8").ToDouble());
            /// <summary>
            /// Cell addresses are plain strings passed to GetValue, so the compiler does not check
            /// that a mistyped column or row names the intended cell.
            /// </summary>
            internal CellValue cxlr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!X5").ToDouble() + __m.GetValue("Sheet2!X6").ToDouble() + __m.GetValue("Sheet2!X7").ToDouble() + __m.GetValue("Sheet2!X9").ToDouble() + __m.GetValue("Sheet2!X10").ToDouble() + __m.GetValue("Sheet2!X8").ToDouble());
            internal CellValue cxls(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!AB5").ToDouble() + __m.GetValue("Sheet2!AB6").ToDouble() + __m.GetValue("Sheet2!AB7").ToDouble() + __m.GetValue("Sheet2!AB9").ToDouble() + __m.GetValue("Sheet2!AB10").ToDouble() + __m.GetValue("Sheet2!AB8").ToDouble());
            internal CellValue cxlt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!AD5").ToDouble() + __m.GetValue("Sheet2!AD6").ToDouble() + __m.GetValue("Sheet2!AD7").ToDouble() + __m.GetValue("Sheet2!AD9").ToDouble() + __m.GetValue("Sheet2!AD10").ToDouble() + __m.GetValue("Sheet2!AD8").ToDouble());
            internal CellValue cxlu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!AH5").ToDouble() + __m.GetValue("Sheet2!AH6").ToDouble() + __m.GetValue("Sheet2!AH7").ToDouble() + __m.GetValue("Sheet2!AH9").ToDouble() + __m.GetValue("Sheet2!AH10").ToDouble() + __m.GetValue("Sheet2!AH8").ToDouble());
            /// <summary>
            /// Closes the rows 5 to 10 run; the next method moves down to rows 13 to 18.
            /// </summary>
            internal CellValue cxlv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!AI5").ToDouble() + __m.GetValue("Sheet2!AI6").ToDouble() + __m.GetValue("Sheet2!AI7").ToDouble() + __m.GetValue("Sheet2!AI9").ToDouble() + __m.GetValue("Sheet2!AI10").ToDouble() + __m.GetValue("Sheet2!AI8").ToDouble());
            /// <summary>
            /// Rows 13 to 18 keep the shape of rows 5 to 10 shifted down by eight: terms 13, 14,
            /// 15, 17, 18 and 16, with row 16 last just as row 8 is last above. This block starts
            /// at column F and adds G and K before the columns it shares with the upper block.
            /// </summary>
            internal CellValue cxlw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!F13").ToDouble() + __m.GetValue("Sheet2!F14").ToDouble() + __m.GetValue("Sheet2!F15").ToDouble() + __m.GetValue("Sheet2!F17").ToDouble() + __m.GetValue("Sheet2!F18").ToDouble() + __m.GetValue("Sheet2!F16").ToDouble());
            internal CellValue cxlx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!G13").ToDouble() + __m.GetValue("Sheet2!G14").ToDouble() + __m.GetValue("Sheet2!G15").ToDouble() + __m.GetValue("Sheet2!G17").ToDouble() + __m.GetValue("Sheet2!G18").ToDouble() + __m.GetValue("Sheet2!G16").ToDouble());
            internal CellValue cxly(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!K13").ToDouble() + __m.GetValue("Sheet2!K14").ToDouble() + __m.GetValue("Sheet2!K15").ToDouble() + __m.GetValue("Sheet2!K17").ToDouble() + __m.GetValue("Sheet2!K18").ToDouble() + __m.GetValue("Sheet2!K16").ToDouble());
            /// <summary>
            /// Column N appears in both blocks, so this method and cxlo total the same column over
            /// rows 13 to 18 and 5 to 10. If each of N13 to N18 is one more than the cell eight
            /// rows above it, this result exceeds cxlo's by 6.
            /// </summary>
            internal CellValue cxlz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!N13").ToDouble() + __m.GetValue("Sheet2!N14").ToDouble() + __m.GetValue("Sheet2!N15").ToDouble() + __m.GetValue("Sheet2!N17").ToDouble() + __m.GetValue("Sheet2!N18").ToDouble() + __m.GetValue("Sheet2!N16").ToDouble());
            internal CellValue cxma(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!R13").ToDouble() + __m.GetValue("Sheet2!R14").ToDouble() + __m.GetValue("Sheet2!R15").ToDouble() + __m.GetValue("Sheet2!R17").ToDouble() + __m.GetValue("Sheet2!R18").ToDouble() + __m.GetValue("Sheet2!R16").ToDouble());
            internal CellValue cxmb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!T13").ToDouble() + __m.GetValue("Sheet2!T14").ToDouble() + __m.GetValue("Sheet2!T15").ToDouble() + __m.GetValue("Sheet2!T17").ToDouble() + __m.GetValue("Sheet2!T18").ToDouble() + __m.GetValue("Sheet2!T16").ToDouble());
            /// <summary>
            /// Calling this twice fetches all six cells twice; nothing is stored between calls.
            /// </summary>
            internal CellValue cxmc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!X13").ToDouble() + __m.GetValue("Sheet2!X14").ToDouble() + __m.GetValue("Sheet2!X15").ToDouble() + __m.GetValue("Sheet2!X17").ToDouble() + __m.GetValue("Sheet2!X18").ToDouble() + __m.GetValue("Sheet2!X16").ToDouble());
            internal CellValue cxmd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!AB13").ToDouble() + __m.GetValue("Sheet2!AB14").ToDouble() + __m.GetValue("Sheet2!AB15").ToDouble() + __m.GetValue("Sheet2!AB17").ToDouble() + __m.GetValue("Sheet2!AB18").ToDouble() + __m.GetValue("Sheet2!AB16").ToDouble());
            internal CellValue cxme(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!AD13").ToDouble() + __m.GetValue("Sheet2!AD14").ToDouble() + __m.GetValue("Sheet2!AD15").ToDouble() + __m.GetValue("Sheet2!AD17").ToDouble() + __m.GetValue("Sheet2!AD18").ToDouble() + __m.GetValue("Sheet2!AD16").ToDouble());
            internal CellValue cxmf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!AH13").ToDouble() + __m.GetValue("Sheet2!AH14").ToDouble() + __m.GetValue("Sheet2!AH15").ToDouble() + __m.GetValue("Sheet2!AH17").ToDouble() + __m.GetValue("Sheet2!AH18").ToDouble() + __m.GetValue("Sheet2!AH16").ToDouble());
            /// <summary>
            /// Last sum: AI13 to AI18, mirroring cxlv for rows 5 to 10.
            /// </summary>
            internal CellValue cxmg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet2!AI13").ToDouble() + __m.GetValue("Sheet2!AI14").ToDouble() + __m.GetValue("Sheet2!AI15").ToDouble() + __m.GetValue("Sheet2!AI17").ToDouble() + __m.GetValue("Sheet2!AI18").ToDouble() + __m.GetValue("Sheet2!AI16").ToDouble());
            /// <summary>
            /// Looks up the key in Sheet2!E53 within Sheet6!B6:AK7, a table of two rows and 36
            /// columns (B through AK), with the column number read from Sheet2!C1. The arguments
            /// follow the VLOOKUP order of key, table, column index and range-lookup flag, and
            /// false in that slot asks for an exact match. The index is C1's double value cast to
            /// int, which truncates toward zero: 3.9 becomes 3, and under VLOOKUP's 1-based
            /// numbering 3 selects the table's third column, D.
            /// </summary>
            internal CellValue cxmh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!C1").ToDouble(), false);
            /// <summary>
            /// Same lookup with the index from D1. Across this run each method takes its index from
            /// the next cell of row 1, C1 through AK1, while key and table stay fixed, so the 35
            /// methods differ only in which row-1 cell chooses the column.
            /// </summary>
            internal CellValue cxmi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!D1").ToDouble(), false);
            internal CellValue cxmj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!E1").ToDouble(), false);
            internal CellValue cxmk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!F1").ToDouble(), false);
            /// <summary>
            /// Only indices 1 to 36 name a column of B6:AK7; a G1 value below 1 or above 36, or one
            /// such as 0.5 that truncates to 0, has no column to return, and the outcome then rests
            /// on VLookup.
            /// </summary>
            internal CellValue cxml(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!G1").ToDouble(), false);
            internal CellValue cxmm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!H1").ToDouble(), false);
            internal CellValue cxmn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!I1").ToDouble(), false);
            internal CellValue cxmo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!J1").ToDouble(), false);
            /// <summary>
            /// The table is requested from GetRange2D on every call rather than held in a field;
            /// each method passes its own range to VLookup.
            /// </summary>
            internal CellValue cxmp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false);
            internal CellValue cxmq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false);
            internal CellValue cxmr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false);
            internal CellValue cxms(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!N1").ToDouble(), false);
            internal CellValue cxmt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!O1").ToDouble(), false);
            internal CellValue cxmu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!P1").ToDouble(), false);
            /// <summary>
            /// With two rows, the key is matched against B6 and B7, the table's first column in
            /// VLOOKUP's convention, and the index then picks the cell across from the matched row.
            /// If E53 equals B7 and Q1 holds 5, the result comes from F7.
            /// </summary>
            internal CellValue cxmv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Q1").ToDouble(), false);
            internal CellValue cxmw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!R1").ToDouble(), false);
            internal CellValue cxmx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!S1").ToDouble(), false);
            internal CellValue cxmy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!T1").ToDouble(), false);
            internal CellValue cxmz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!U1").ToDouble(), false);
            internal CellValue cxna(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!V1").ToDouble(), false);
            /// <summary>
            /// The VLookup result is returned as it is, with no cast, unlike the sums above, so
            /// whatever CellValue the lookup yields, numeric or not, reaches the caller without
            /// conversion.
            /// </summary>
            internal CellValue cxnb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!W1").ToDouble(), false);
            internal CellValue cxnc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!X1").ToDouble(), false);
            internal CellValue cxnd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Y1").ToDouble(), false);
            internal CellValue cxne(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Z1").ToDouble(), false);
            internal CellValue cxnf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AA1").ToDouble(), false);
            internal CellValue cxng(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AB1").ToDouble(), false);
            /// <summary>
            /// The cast to int happens before VLookup sees the index, so a fractional AC1 such as
            /// 7.99 arrives as 7 and is never rounded up to 8.
            /// </summary>
            internal CellValue cxnh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AC1").ToDouble(), false);
            internal CellValue cxni(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AD1").ToDouble(), false);
            internal CellValue cxnj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AE1").ToDouble(), false);
            internal CellValue cxnk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AF1").ToDouble(), false);
            internal CellValue cxnl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AG1").ToDouble(), false);
            internal CellValue cxnm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AH1").ToDouble(), false);
            internal CellValue cxnn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AI1").ToDouble(), false);
            internal CellValue cxno(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AJ1").ToDouble(), false);
            /// <summary>
            /// Last lookup into B6:AK7, indexed by AK1; an AK1 value of 36 selects column AK
            /// itself.
            /// </summary>
            internal CellValue cxnp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AK1").ToDouble(), false);
            /// <summary>
            /// Starts the parallel run over Sheet6!B12:AK13 with the same key E53 and the same
            /// row-1 index cells, beginning again at C1, so this method and cxmh differ only in
            /// which two rows are searched. If E53 matches B13 and C1 holds 2, the result comes
            /// from C13.
            /// </summary>
            internal CellValue cxnq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!C1").ToDouble(), false);
            internal CellValue cxnr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!D1").ToDouble(), false);
            internal CellValue cxns(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!E1").ToDouble(), false);
            internal CellValue cxnt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!F1").ToDouble(), false);
            /// <summary>
            /// Index from G1, as in cxml; both tables share each row-1 index cell, so changing G1
            /// moves the chosen column in both lookups at once.
            /// </summary>
            internal CellValue cxnu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!G1").ToDouble(), false);
            internal CellValue cxnv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!H1").ToDouble(), false);
            internal CellValue cxnw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!I1").ToDouble(), false);
            internal CellValue cxnx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!J1").ToDouble(), false);
            internal CellValue cxny(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false);
            internal CellValue cxnz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false);
            internal CellValue cxoa(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false);
            internal CellValue cxob(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!N1").ToDouble(), false);
            internal CellValue cxoc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!O1").ToDouble(), false);
            internal CellValue cxod(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!P1").ToDouble(), false);
            internal CellValue cxoe(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Q1").ToDouble(), false);
            internal CellValue cxof(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!R1").ToDouble(), false);
            internal CellValue cxog(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!S1").ToDouble(), false);
            /// <summary>
            /// A key absent from the first column of B12:AK13 leaves this lookup to VLookup's
            /// no-match handling, whether or not the same key was found in B6:AK7.
            /// </summary>
            internal CellValue cxoh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!T1").ToDouble(), false);
            internal CellValue cxoi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!U1").ToDouble(), false);
            internal CellValue cxoj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!V1").ToDouble(), false);
            internal CellValue cxok(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!W1").ToDouble(), false);
            internal CellValue cxol(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!X1").ToDouble(), false);
            internal CellValue cxom(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Y1").ToDouble(), false);
            internal CellValue cxon(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Z1").ToDouble(), false);
            /// <summary>
            /// AA1 supplies this index; cxnf reads the same cell for the upper table.
            /// </summary>
            internal CellValue cxoo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AA1").ToDouble(), false);
            internal CellValue cxop(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AB1").ToDouble(), false);
            internal CellValue cxoq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AC1").ToDouble(), false);
            internal CellValue cxor(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AD1").ToDouble(), false);
            internal CellValue cxos(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AE1").ToDouble(), false);
            internal CellValue cxot(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AF1").ToDouble(), false);
            internal CellValue cxou(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AG1").ToDouble(), false);
            internal CellValue cxov(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AH1").ToDouble(), false);
            internal CellValue cxow(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AI1").ToDouble(), false);
            /// <summary>
            /// Last lookup of the second table, indexed by AJ1; this run uses the row-1 cells C1
            /// through AJ1, one method each.
            /// </summary>
            internal CellValue cxox(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AJ1").ToDouble(), false);
        }
    }
}
