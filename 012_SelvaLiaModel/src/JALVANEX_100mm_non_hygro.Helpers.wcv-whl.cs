/*
 * Evaluates cell formulas for a spreadsheet-style model, with one method per cell. Each method
 * receives the model instance and reads other cells through its GetValue, GetRange, GetRange2D or
 * VLookup members, then returns a CellValue. Most methods forward a single cell unchanged. The
 * rest scale a number, take an absolute value, count wildcard matches, sum ranges, look up a row,
 * or choose between two cells by testing a flag cell. The nested class keeps no state of its own,
 * so each result depends only on the values the model returns at the moment of the call.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase {
        private sealed partial class d {
            /// <summary>
            /// Reduces sheet4!C132 by the percentage in sheet4!S22, read as a number out of 100.
            /// For example, C132 = 200 and S22 = 15 give 200 * (1 - 0.15) = 170. S22 = 100 gives 0,
            /// and S22 above 100 makes the result negative.
            /// </summary>
            internal CellValue wcv(CompiledModelBase __m) => (double)(__m.GetValue("sheet4!C132").ToDouble()) * (1 - (double)(__m.GetValue("sheet4!S22").ToDouble()) / 100);
            internal CellValue wcw(CompiledModelBase __m) => (double)(new CellValue[]{__m.GetValue("sheet5!O7")}.Count(v => CompiledModelBase.CountIfMatch(v, "*AVS*")));
            internal CellValue wcy(CompiledModelBase __m) => __m.GetValue("sheet5!N1");
            /// <summary>
            /// The equality result becomes 1 or 0 and is then compared with 0, so the whole
            /// expression is a plain boolean choice. When sheet5!I2 equals 0 the result is V2; for
            /// any other value it is V1. The order of the two branches is the reverse of wdd.
            /// </summary>
            internal CellValue wcz(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(0)) ? 1 : 0) != 0 ? __m.GetValue("sheet5!V2") : __m.GetValue("sheet5!V1"); }
            /// <summary>
            /// Returns 1 when sheet5!O7 matches "*VVS*", otherwise 0.
            /// </summary>
            internal CellValue wda(CompiledModelBase __m) => (double)(new CellValue[]{__m.GetValue("sheet5!O7")}.Count(v => CompiledModelBase.CountIfMatch(v, "*VVS*")));
            internal CellValue wdc(CompiledModelBase __m) => __m.GetValue("sheet5!N2");
            /// <summary>
            /// When sheet5!I3 equals 0 the result is sheet5!V3; for any other value it is V4.
            /// </summary>
            internal CellValue wdd(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!I3"), CellValue.FromNumber(0)) ? 1 : 0) != 0 ? __m.GetValue("sheet5!V3") : __m.GetValue("sheet5!V4"); }
            /// <summary>
            /// Returns 1 when sheet5!O7 matches "*SFC*", otherwise 0.
            /// </summary>
            internal CellValue wde(CompiledModelBase __m) => (double)(new CellValue[]{__m.GetValue("sheet5!O7")}.Count(v => CompiledModelBase.CountIfMatch(v, "*SFC*")));
            /// <summary>
            /// When sheet5!I2 equals 1, returns the product D29 * O31 wrapped as a CellValue, for
            /// example 4 * 2.5 = 10. For any other I2 it returns sheet5!I1 unconverted. I2 is also
            /// tested by wcz, but against 0, so an I2 of 1 sends wcz to V1 and this method to the
            /// product.
            /// </summary>
            internal CellValue wdg(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? (CellValue)((double)__m.GetValue("sheet5!D29").ToDouble() * __m.GetValue("sheet5!O31").ToDouble()) : __m.GetValue("sheet5!I1"); }
            internal CellValue wdh(CompiledModelBase __m) => (double)(__m.GetValue("sheet5!D8").ToDouble()) * 1.2;
            internal CellValue wdi(CompiledModelBase __m) => (double)(__m.GetValue("sheet5!I8").ToDouble()) * 1.2;
            /// <summary>
            /// Performs an exact-match lookup, because of the false argument, of sheet5!O7 in
            /// sheet2!A58:E115. The column index counts from the left edge of the range, so 4
            /// selects column D.
            /// </summary>
            internal CellValue wdj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "A58", "E115"), 4, false);
            /// <summary>
            /// Reads sheet2!E54, the same cell that wha returns.
            /// </summary>
            internal CellValue wdk(CompiledModelBase __m) => __m.GetValue("sheet2!E54");
            /// <summary>
            /// Repeats the formula of wdd exactly, so changing one does not change the other.
            /// </summary>
            internal CellValue wdl(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!I3"), CellValue.FromNumber(0)) ? 1 : 0) != 0 ? __m.GetValue("sheet5!V3") : __m.GetValue("sheet5!V4"); }
            internal CellValue wdm(CompiledModelBase __m) => __m.GetValue("sheet4!T28");
            internal CellValue wdn(CompiledModelBase __m) => __m.GetValue("sheet5!C11");
            internal CellValue wdo(CompiledModelBase __m) => __m.GetValue("sheet5!E11");
            /// <summary>
            /// When sheet5!C11 equals V4 the result is V3; otherwise it is V4. For example, with V3
            /// = "A" and V4 = "B", a C11 of "B" gives "A", and a C11 of "A" or anything else gives
            /// "B".
            /// </summary>
            internal CellValue wdp(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!C11"), __m.GetValue("sheet5!V4")) ? 1 : 0) != 0 ? __m.GetValue("sheet5!V3") : __m.GetValue("sheet5!V4"); }
            /// <summary>
            /// Picks a row by the flag sheet4!S28: a value of 1 selects D42, and anything else
            /// selects D11. Those two cells are also returned directly by wel and wef.
            /// </summary>
            internal CellValue wdq(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("sheet4!D42") : __m.GetValue("sheet4!D11"); }
            /// <summary>
            /// The same S28 flag chooses T26 when it equals 1 and T25 otherwise.
            /// </summary>
            internal CellValue wdr(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("sheet4!T26") : __m.GetValue("sheet4!T25"); }
            internal CellValue wds(CompiledModelBase __m) => __m.GetValue("sheet5!C12");
            /// <summary>
            /// The same S28 flag chooses I42 or I11, the column-I counterpart of wdq.
            /// </summary>
            internal CellValue wdt(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("sheet4!I42") : __m.GetValue("sheet4!I11"); }
            internal CellValue wdu(CompiledModelBase __m) => __m.GetValue("sheet5!E12");
            internal CellValue wdv(CompiledModelBase __m) => __m.GetValue("sheet5!D8");
            internal CellValue wdw(CompiledModelBase __m) => __m.GetValue("sheet5!I8");
            /// <summary>
            /// Reads sheet4 row 8, whereas wdv and wdw read the same columns from sheet5.
            /// </summary>
            internal CellValue wdx(CompiledModelBase __m) => __m.GetValue("sheet4!D8");
            internal CellValue wdy(CompiledModelBase __m) => __m.GetValue("sheet4!I8");
            internal CellValue wdz(CompiledModelBase __m) => __m.GetValue("sheet4!R19");
            internal CellValue wea(CompiledModelBase __m) => __m.GetValue("sheet4!D5");
            internal CellValue web(CompiledModelBase __m) => __m.GetValue("sheet4!I5");
            internal CellValue wec(CompiledModelBase __m) => __m.GetValue("sheet5!D10");
            internal CellValue wed(CompiledModelBase __m) => __m.GetValue("sheet5!I10");
            internal CellValue wee(CompiledModelBase __m) => __m.GetValue("sheet4!T35");
            internal CellValue wef(CompiledModelBase __m) => __m.GetValue("sheet4!D11");
            internal CellValue weg(CompiledModelBase __m) => __m.GetValue("sheet4!I11");
            internal CellValue weh(CompiledModelBase __m) => __m.GetValue("sheet4!T36");
            internal CellValue wei(CompiledModelBase __m) => __m.GetValue("sheet4!D13");
            internal CellValue wej(CompiledModelBase __m) => __m.GetValue("sheet4!I13");
            internal CellValue wek(CompiledModelBase __m) => __m.GetValue("sheet4!T37");
            internal CellValue wel(CompiledModelBase __m) => __m.GetValue("sheet4!D42");
            internal CellValue wem(CompiledModelBase __m) => __m.GetValue("sheet4!I42");
            internal CellValue wen(CompiledModelBase __m) => __m.GetValue("sheet4!T38");
            internal CellValue weo(CompiledModelBase __m) => __m.GetValue("sheet4!D16");
            internal CellValue wep(CompiledModelBase __m) => __m.GetValue("sheet4!I16");
            internal CellValue weq(CompiledModelBase __m) => __m.GetValue("sheet4!T39");
            internal CellValue wer(CompiledModelBase __m) => __m.GetValue("sheet4!F27");
            internal CellValue wes(CompiledModelBase __m) => __m.GetValue("sheet4!K27");
            internal CellValue wet(CompiledModelBase __m) => __m.GetValue("sheet4!T40");
            internal CellValue weu(CompiledModelBase __m) => __m.GetValue("sheet4!D72");
            internal CellValue wev(CompiledModelBase __m) => __m.GetValue("sheet4!I72");
            internal CellValue wew(CompiledModelBase __m) => __m.GetValue("sheet4!T8");
            internal CellValue wex(CompiledModelBase __m) => __m.GetValue("sheet4!D104");
            internal CellValue wey(CompiledModelBase __m) => __m.GetValue("sheet4!I104");
            internal CellValue wez(CompiledModelBase __m) => __m.GetValue("sheet4!D100");
            internal CellValue wfa(CompiledModelBase __m) => __m.GetValue("sheet4!I100");
            internal CellValue wfb(CompiledModelBase __m) => __m.GetValue("sheet4!T12");
            /// <summary>
            /// When sheet5!N3 equals 1 the value comes from SFC_12_CALC; otherwise it comes from
            /// the same address on sheet4. Every later method that tests N3 keeps this pairing of
            /// identical addresses. For example, N3 = 1 here gives SFC_12_CALC!D84, and N3 = 0
            /// gives sheet4!D84.
            /// </summary>
            internal CellValue wfc(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D84") : __m.GetValue("sheet4!D84"); }
            /// <summary>
            /// The column-I partner of wfc, switched by the same N3 flag.
            /// </summary>
            internal CellValue wfd(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!I84") : __m.GetValue("sheet4!I84"); }
            /// <summary>
            /// Reads sheet4!S21 directly, with no N3 switch. S22, which wcv uses as a percentage,
            /// is returned by wfh.
            /// </summary>
            internal CellValue wfe(CompiledModelBase __m) => __m.GetValue("sheet4!S21");
            internal CellValue wff(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D87") : __m.GetValue("sheet4!D87"); }
            internal CellValue wfg(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!I87") : __m.GetValue("sheet4!I87"); }
            internal CellValue wfh(CompiledModelBase __m) => __m.GetValue("sheet4!S22");
            internal CellValue wfi(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D88") : __m.GetValue("sheet4!D88"); }
            internal CellValue wfj(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!I88") : __m.GetValue("sheet4!I88"); }
            internal CellValue wfk(CompiledModelBase __m) => __m.GetValue("sheet5!M12");
            internal CellValue wfl(CompiledModelBase __m) => __m.GetValue("sheet5!N12");
            internal CellValue wfm(CompiledModelBase __m) => __m.GetValue("sheet5!O12");
            internal CellValue wfn(CompiledModelBase __m) => __m.GetValue("sheet5!P12");
            internal CellValue wfo(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D101") : __m.GetValue("sheet4!D101"); }
            internal CellValue wfp(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!I101") : __m.GetValue("sheet4!I101"); }
            internal CellValue wfq(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D91") : __m.GetValue("sheet4!D91"); }
            internal CellValue wfr(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!I91") : __m.GetValue("sheet4!I91"); }
            /// <summary>
            /// Looks up sheet5!O7 in sheet2!V38:AQ120 by exact match. Counting from V as 1, index
            /// 18 is column AM, and the neighbouring lookups 19 to 22 read AN through AQ. AQ, at
            /// index 22, is the last column of the range, so a larger index would fall outside it.
            /// </summary>
            internal CellValue wfs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ120"), 18, false);
            internal CellValue wft(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D92") : __m.GetValue("sheet4!D92"); }
            internal CellValue wfu(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!I92") : __m.GetValue("sheet4!I92"); }
            /// <summary>
            /// Exact lookup of O7 returning column 19 of the range, which is AN.
            /// </summary>
            internal CellValue wfv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ120"), 19, false);
            internal CellValue wfw(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D93") : __m.GetValue("sheet4!D93"); }
            internal CellValue wfx(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!I93") : __m.GetValue("sheet4!I93"); }
            /// <summary>
            /// Exact lookup of O7 returning column 20, which is AO.
            /// </summary>
            internal CellValue wfy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ120"), 20, false);
            internal CellValue wfz(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D105") : __m.GetValue("sheet4!D105"); }
            internal CellValue wga(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!I105") : __m.GetValue("sheet4!I105"); }
            /// <summary>
            /// Rows 78 to 81 are switched by N3 only in column D; no column-I variant of them
            /// appears among these methods.
            /// </summary>
            internal CellValue wgb(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D78") : __m.GetValue("sheet4!D78"); }
            /// <summary>
            /// Exact lookup of O7 returning column 21, which is AP.
            /// </summary>
            internal CellValue wgc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ120"), 21, false);
            internal CellValue wgd(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D79") : __m.GetValue("sheet4!D79"); }
            /// <summary>
            /// Exact lookup of O7 returning column 22, which is AQ, the final column of V38:AQ120.
            /// </summary>
            internal CellValue wge(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ120"), 22, false);
            internal CellValue wgf(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D80") : __m.GetValue("sheet4!D80"); }
            internal CellValue wgg(CompiledModelBase __m) => __m.GetValue("sheet2!N70");
            internal CellValue wgh(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D81") : __m.GetValue("sheet4!D81"); }
            internal CellValue wgi(CompiledModelBase __m) => __m.GetValue("sheet2!N72");
            internal CellValue wgj(CompiledModelBase __m) => Math.Abs((double)(__m.GetValue("sheet4!D96").ToDouble()));
            internal CellValue wgk(CompiledModelBase __m) => Math.Abs((double)(__m.GetValue("sheet4!I96").ToDouble()));
            internal CellValue wgl(CompiledModelBase __m) => Math.Abs((double)(__m.GetValue("sheet4!D97").ToDouble()));
            internal CellValue wgm(CompiledModelBase __m) => Math.Abs((double)(__m.GetValue("sheet4!I97").ToDouble()));
            internal CellValue wgn(CompiledModelBase __m) => Math.Abs((double)(__m.GetValue("sheet4!D98").ToDouble()));
            internal CellValue wgo(CompiledModelBase __m) => Math.Abs((double)(__m.GetValue("sheet4!I98").ToDouble()));
            /// <summary>
            /// Row 94 is switched by N3, while row 95, on the next two lines, always comes from
            /// sheet4.
            /// </summary>
            internal CellValue wgp(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D94") : __m.GetValue("sheet4!D94"); }
            internal CellValue wgq(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!I94") : __m.GetValue("sheet4!I94"); }
            internal CellValue wgr(CompiledModelBase __m) => __m.GetValue("sheet4!D95");
            internal CellValue wgs(CompiledModelBase __m) => __m.GetValue("sheet4!I95");
            /// <summary>
            /// For rows 102 and 103, only column D is switched by N3; columns B and E are always
            /// read from sheet4.
            /// </summary>
            internal CellValue wgt(CompiledModelBase __m) => __m.GetValue("sheet4!B102");
            internal CellValue wgu(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D102") : __m.GetValue("sheet4!D102"); }
            internal CellValue wgv(CompiledModelBase __m) => __m.GetValue("sheet4!E102");
            internal CellValue wgw(CompiledModelBase __m) => __m.GetValue("sheet4!B103");
            internal CellValue wgx(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D103") : __m.GetValue("sheet4!D103"); }
            internal CellValue wgy(CompiledModelBase __m) => __m.GetValue("sheet4!E103");
            /// <summary>
            /// Switches sheet4 or SFC_12_CALC row 112 by N3, in column D only.
            /// </summary>
            internal CellValue wgz(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D112") : __m.GetValue("sheet4!D112"); }
            /// <summary>
            /// Duplicates wdk, since both read sheet2!E54.
            /// </summary>
            internal CellValue wha(CompiledModelBase __m) => __m.GetValue("sheet2!E54");
            internal CellValue whb(CompiledModelBase __m) => __m.GetValue("sheet2!F49");
            /// <summary>
            /// Switches rows 117 and 118 by N3, across this line and the next, in column D only.
            /// </summary>
            internal CellValue whc(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D117") : __m.GetValue("sheet4!D117"); }
            internal CellValue whd(CompiledModelBase __m) { return (double)(CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("SFC_12_CALC!D118") : __m.GetValue("sheet4!D118"); }
            internal CellValue whe(CompiledModelBase __m) => (double)(__m.GetRange("sheet5", "D30", "D40").Sum(v => v.ToDouble())) + (double)(__m.GetRange("sheet5", "D45", "D47").Sum(v => v.ToDouble())) + (double)(__m.GetRange("sheet5", "D52", "D54").Sum(v => v.ToDouble()));
            internal CellValue whi(CompiledModelBase __m) => __m.GetValue("sheet4!B127");
            internal CellValue whj(CompiledModelBase __m) => __m.GetValue("sheet4!D127");
            internal CellValue whk(CompiledModelBase __m) => __m.GetValue("sheet4!B113");
            internal CellValue whl(CompiledModelBase __m) => __m.GetValue("sheet4!D113");
        }
    }
}
