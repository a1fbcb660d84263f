/*
 * Turns individual spreadsheet cell formulas into C# methods, one per method, each taking the
 * model and returning a CellValue. Every method reads its inputs only through the passed model
 * (GetValue, GetRange, GetRange2D, VLookup, _ToStr) and keeps no state of its own. Most methods
 * fall into three groups: pairwise sums of adjacent Sheet6 cells in rows 214 to 221, and two runs
 * of lookups that use the key in sheet2!E54 to pick a column from the Sheet6 tables B6:AK7 and
 * B12:AK13. The last methods cover small lookups into sheet2, sheet4 and Sheet6, a text label, a
 * threshold rate and a maximum. None of these methods calls another, so they can be evaluated in
 * any order once the model can supply the cells they read.
 */
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase {
        private sealed partial class k {
            internal CellValue cgoh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L214").ToDouble() + __m.GetValue("Sheet6!M214").ToDouble());
            /// <summary>
            /// The second sum for row 214 uses the column pair O and P, which follows the L and M
            /// pair above.
            /// </summary>
            internal CellValue cgoi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O214").ToDouble() + __m.GetValue("Sheet6!P214").ToDouble());
            /// <summary>
            /// From row 215 on, each row gets four sums in a fixed order: C+D, F+G, L+M, then O+P.
            /// That puts cgoj to cgom on row 215, cgon to cgoq on row 216, and so on, one row per
            /// four methods.
            /// </summary>
            internal CellValue cgoj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C215").ToDouble() + __m.GetValue("Sheet6!D215").ToDouble());
            internal CellValue cgok(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F215").ToDouble() + __m.GetValue("Sheet6!G215").ToDouble());
            internal CellValue cgol(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L215").ToDouble() + __m.GetValue("Sheet6!M215").ToDouble());
            internal CellValue cgom(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O215").ToDouble() + __m.GetValue("Sheet6!P215").ToDouble());
            /// <summary>
            /// Row 216 starts here and keeps the same four column pairs. Columns E, H to K and N
            /// are never read by these sums.
            /// </summary>
            internal CellValue cgon(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C216").ToDouble() + __m.GetValue("Sheet6!D216").ToDouble());
            internal CellValue cgoo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F216").ToDouble() + __m.GetValue("Sheet6!G216").ToDouble());
            internal CellValue cgop(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L216").ToDouble() + __m.GetValue("Sheet6!M216").ToDouble());
            internal CellValue cgoq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O216").ToDouble() + __m.GetValue("Sheet6!P216").ToDouble());
            internal CellValue cgor(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C217").ToDouble() + __m.GetValue("Sheet6!D217").ToDouble());
            internal CellValue cgos(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F217").ToDouble() + __m.GetValue("Sheet6!G217").ToDouble());
            internal CellValue cgot(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L217").ToDouble() + __m.GetValue("Sheet6!M217").ToDouble());
            internal CellValue cgou(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O217").ToDouble() + __m.GetValue("Sheet6!P217").ToDouble());
            /// <summary>
            /// Row 218, C+D. The method names advance one step per sum, so a name's place in the
            /// sequence gives its row and column pair.
            /// </summary>
            internal CellValue cgov(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C218").ToDouble() + __m.GetValue("Sheet6!D218").ToDouble());
            internal CellValue cgow(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F218").ToDouble() + __m.GetValue("Sheet6!G218").ToDouble());
            internal CellValue cgox(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L218").ToDouble() + __m.GetValue("Sheet6!M218").ToDouble());
            internal CellValue cgoy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O218").ToDouble() + __m.GetValue("Sheet6!P218").ToDouble());
            internal CellValue cgoz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C219").ToDouble() + __m.GetValue("Sheet6!D219").ToDouble());
            internal CellValue cgpa(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F219").ToDouble() + __m.GetValue("Sheet6!G219").ToDouble());
            internal CellValue cgpb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L219").ToDouble() + __m.GetValue("Sheet6!M219").ToDouble());
            internal CellValue cgpc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O219").ToDouble() + __m.GetValue("Sheet6!P219").ToDouble());
            /// <summary>
            /// Row 220 begins. The pattern of four sums per row continues unchanged.
            /// </summary>
            internal CellValue cgpd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C220").ToDouble() + __m.GetValue("Sheet6!D220").ToDouble());
            internal CellValue cgpe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F220").ToDouble() + __m.GetValue("Sheet6!G220").ToDouble());
            internal CellValue cgpf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L220").ToDouble() + __m.GetValue("Sheet6!M220").ToDouble());
            internal CellValue cgpg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O220").ToDouble() + __m.GetValue("Sheet6!P220").ToDouble());
            /// <summary>
            /// Row 221 is the last row in this group. Its four sums end at cgpk with O221+P221.
            /// </summary>
            internal CellValue cgph(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!C221").ToDouble() + __m.GetValue("Sheet6!D221").ToDouble());
            internal CellValue cgpi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!F221").ToDouble() + __m.GetValue("Sheet6!G221").ToDouble());
            internal CellValue cgpj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L221").ToDouble() + __m.GetValue("Sheet6!M221").ToDouble());
            internal CellValue cgpk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O221").ToDouble() + __m.GetValue("Sheet6!P221").ToDouble());
            /// <summary>
            /// Looks up the key in sheet2!E54 within the first column of Sheet6 B6:AK7, which means
            /// only B6 and B7 are searched. It returns the cell from the chosen column of the
            /// matching row. The false flag requests an exact match, as in Excel's VLOOKUP. The
            /// table spans B to AK, which is 36 columns, so index 2 is column C.
            /// </summary>
            internal CellValue cgpl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 2, false);
            internal CellValue cgpm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 3, false);
            internal CellValue cgpn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 4, false);
            internal CellValue cgpo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 5, false);
            /// <summary>
            /// Index n maps to the sheet column one letter past the n-th letter, because the table
            /// starts at column B. Here index 6 gives column G.
            /// </summary>
            internal CellValue cgpp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 6, false);
            internal CellValue cgpq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 7, false);
            internal CellValue cgpr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 8, false);
            internal CellValue cgps(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 9, false);
            /// <summary>
            /// Index 10 gives column K of whichever row, 6 or 7, matched the key.
            /// </summary>
            internal CellValue cgpt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 10, false);
            internal CellValue cgpu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 11, false);
            internal CellValue cgpv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 12, false);
            internal CellValue cgpw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 13, false);
            internal CellValue cgpx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 14, false);
            internal CellValue cgpy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 15, false);
            internal CellValue cgpz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 16, false);
            internal CellValue cgqa(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 17, false);
            internal CellValue cgqb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 18, false);
            internal CellValue cgqc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 19, false);
            internal CellValue cgqd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 20, false);
            /// <summary>
            /// Index 21 gives column V.
            /// </summary>
            internal CellValue cgqe(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 21, false);
            internal CellValue cgqf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 22, false);
            internal CellValue cgqg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 23, false);
            internal CellValue cgqh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 24, false);
            internal CellValue cgqi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 25, false);
            internal CellValue cgqj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 26, false);
            internal CellValue cgqk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 27, false);
            internal CellValue cgql(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 28, false);
            internal CellValue cgqm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 29, false);
            internal CellValue cgqn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 30, false);
            internal CellValue cgqo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 31, false);
            internal CellValue cgqp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 32, false);
            internal CellValue cgqq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 33, false);
            internal CellValue cgqr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 34, false);
            internal CellValue cgqs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 35, false);
            /// <summary>
            /// Index 36 is the last column of the table, AK, which closes this run of 35 lookups
            /// covering indexes 2 to 36.
            /// </summary>
            internal CellValue cgqt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 36, false);
            /// <summary>
            /// Repeats the same key and the same column indexes against a second table, Sheet6
            /// B12:AK13. Here the key is searched in B12 and B13, and index 2 again returns column
            /// C.
            /// </summary>
            internal CellValue cgqu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 2, false);
            internal CellValue cgqv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 3, false);
            internal CellValue cgqw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 4, false);
            internal CellValue cgqx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 5, false);
            internal CellValue cgqy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 6, false);
            internal CellValue cgqz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 7, false);
            internal CellValue cgra(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 8, false);
            internal CellValue cgrb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 9, false);
            internal CellValue cgrc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 10, false);
            internal CellValue cgrd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 11, false);
            internal CellValue cgre(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 12, false);
            internal CellValue cgrf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 13, false);
            internal CellValue cgrg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 14, false);
            internal CellValue cgrh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 15, false);
            /// <summary>
            /// Index 16 gives column Q of row 12 or 13, by the same offset of one column from B.
            /// </summary>
            internal CellValue cgri(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 16, false);
            internal CellValue cgrj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 17, false);
            internal CellValue cgrk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 18, false);
            internal CellValue cgrl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 19, false);
            internal CellValue cgrm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 20, false);
            internal CellValue cgrn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 21, false);
            internal CellValue cgro(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 22, false);
            internal CellValue cgrp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 23, false);
            internal CellValue cgrq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 24, false);
            internal CellValue cgrr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 25, false);
            internal CellValue cgrs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 26, false);
            internal CellValue cgrt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 27, false);
            internal CellValue cgru(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 28, false);
            internal CellValue cgrv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 29, false);
            internal CellValue cgrw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 30, false);
            internal CellValue cgrx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 31, false);
            internal CellValue cgry(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 32, false);
            internal CellValue cgrz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 33, false);
            internal CellValue cgsa(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 34, false);
            internal CellValue cgsb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 35, false);
            /// <summary>
            /// Index 36 returns column AK. This ends the second run, which mirrors cgpl to cgqt one
            /// for one.
            /// </summary>
            internal CellValue cgsc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 36, false);
            /// <summary>
            /// Uses a different key, sheet5!O6, searched in sheet2 AK32 and AK33. It returns column
            /// 2 of the two-column table, which is AL.
            /// </summary>
            internal CellValue cgsd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O6"), __m.GetRange2D("sheet2", "AK32", "AL33"), 2, false);
            /// <summary>
            /// The table sheet4 R15:U16 has four columns, R to U, so index 3 is column T. The key
            /// from sheet2!E54 is searched in R15 and R16.
            /// </summary>
            internal CellValue cgse(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "U16"), 3, false);
            /// <summary>
            /// This table starts one row higher, at R14, so R14, R15 and R16 are all searched. It
            /// spans six columns, R to W, and index 4 is column U.
            /// </summary>
            internal CellValue cgsf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R14", "W16"), 4, false);
            /// <summary>
            /// The table R15:V16 has five columns, so index 5 is its last column, V.
            /// </summary>
            internal CellValue cgsg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "V16"), 5, false);
            /// <summary>
            /// The two-column table Sheet6 C22:D23 is keyed on C22 and C23. Index 2 returns column
            /// D.
            /// </summary>
            internal CellValue cgsh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "C22", "D23"), 2, false);
            /// <summary>
            /// Passes sheet5!O10 through unchanged. The same cell is the lookup key in cgsm.
            /// </summary>
            internal CellValue cgsi(CompiledModelBase __m) => __m.GetValue("sheet5!O10");
            internal CellValue cgsj(CompiledModelBase __m) => 0 == (_CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) ? CellValue.FromNumber(0d) : CellValue.FromNumber(0d);
            /// <summary>
            /// When sheet2!N79 does not equal 1, the test yields 0 and the long form is built. For
            /// example, if _ToStr renders N73 to N76 as 3, 5, 1 and 2, the result is "3-5 D /1-2
            /// Y". When N79 equals 1, only "3-5" is returned.
            /// </summary>
            internal CellValue cgsk(CompiledModelBase __m) => 0 == (_CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) ? (CellValue)(__m._ToStr(__m.GetValue("sheet2!N73")) + "-" + __m._ToStr(__m.GetValue("sheet2!N74")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N75")) + "-" + __m._ToStr(__m.GetValue("sheet2!N76")) + " Y") : (CellValue)(__m._ToStr(__m.GetValue("sheet2!N73")) + "-" + __m._ToStr(__m.GetValue("sheet2!N74")));
            /// <summary>
            /// When sheet4!N6 is above 1200 the result is 0.11; otherwise it is 0.055. Because the
            /// comparison is strict, a value of exactly 1200 still gives 0.055.
            /// </summary>
            internal CellValue cgsl(CompiledModelBase __m) => 0 == (__m.GetValue("sheet4!N6").ToDouble() > 1200 ? 1.0 : 0.0) ? CellValue.FromNumber(0.055) : CellValue.FromNumber(0.11);
            /// <summary>
            /// Searches for the value in sheet5!O10 in Sheet6 AA204 and AA205. Index 4 of the range
            /// AA to AD returns column AD.
            /// </summary>
            internal CellValue cgsm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O10"), __m.GetRange2D("Sheet6", "AA204", "AD205"), 4, false);
            internal CellValue cgsn(CompiledModelBase __m) => 0 == (_CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) ? CellValue.FromNumber(0d) : CellValue.FromNumber(0d);
            /// <summary>
            /// The cast exposes the range to LINQ, and Max is taken over the numeric values of N77
            /// and N78. The result is a number even when the cells hold other kinds of values. For
            /// example, 7 and 12 give 12.
            /// </summary>
            internal CellValue cgso(CompiledModelBase __m) => (CellValue)((IEnumerable<CellValue>)__m.GetRange("sheet2", "N77", "N78")).Max(v => v.ToDouble());
            internal CellValue cgsq(CompiledModelBase __m) => 0 == (_CellEq(__m.GetValue("sheet5!T4"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) ? CellValue.FromNumber(0d) : CellValue.FromNumber(0d);
            /// <summary>
            /// Returns sheet2!N79 as it stands. cgsk also compares this cell with 1 to choose its
            /// label format.
            /// </summary>
            internal CellValue cgsr(CompiledModelBase __m) => __m.GetValue("sheet2!N79");
            internal CellValue cgss(CompiledModelBase __m) => 0 == (_CellEq(__m.GetValue("sheet5!T5"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) ? CellValue.FromNumber(0d) : CellValue.FromNumber(0d);
        }
    }
}
