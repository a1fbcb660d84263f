/*
 * Reads fixed cells on Sheet2 of a workbook model, one method per cell, each returning the
 * CellValue that the passed-in model gives for a hard-coded A1-style address. The methods run in
 * row-major order from N14 to AD27. Rows 15 to 19 and 24 to 26 use the same thirteen columns: F,
 * G, K, N, R, T, X, AB, AD, AH, AI, AJ and AK. Row 14 starts partway through that set at N, and
 * row 27 stops at AD. Rows 22 and 23 are dense and read every column from C to AK. Nothing in this
 * file stores state, so every value comes through the CompiledModelBase argument, and the same
 * accessor can be pointed at any model instance.
 */
using ExcelModel.Core;

#pragma warning disable 1591

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
      private sealed partial class p
      {
        /// <summary>
        /// Each accessor takes the model as a parameter and reads no instance data of its own. Its
        /// result therefore depends only on the constant address below and on the model the caller
        /// passes in. Calls can come in any order, with no setup needed between them.
        /// </summary>
        internal CellValue dvot(CompiledModelBase __m)
        {
          // The CellValue is returned exactly as GetValue produces it, with no conversion, type
          // check or fallback. Callers see blank or error cells in whatever form GetValue
          // represents them.
          return __m.GetValue("Sheet2!N14");
        }
        /// <summary>
        /// The row 14 accessors step across the sparse column set N, R, T, X, AB, AD, AH, AI, AJ
        /// and AK. Columns between them, such as O to Q or U to W, have no accessor in this file.
        /// </summary>
        internal CellValue dvou(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R14");
        }
        internal CellValue dvov(CompiledModelBase __m)
        {
          // The address is a plain string that the compiler does not check. If the sheet is
          // renamed or this cell moves, the text must be edited by hand. A typo only surfaces at
          // run time, through whatever GetValue does with an address it does not know.
          return __m.GetValue("Sheet2!T14");
        }
        internal CellValue dvow(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X14");
        }
        internal CellValue dvox(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB14");
        }
        internal CellValue dvoy(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD14");
        }
        internal CellValue dvoz(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH14");
        }
        /// <summary>
        /// In the sparse rows, the only adjacent column runs are F with G and AH through AK. So
        /// this accessor and the next three read four neighbouring cells.
        /// </summary>
        internal CellValue dvpa(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI14");
        }
        internal CellValue dvpb(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ14");
        }
        /// <summary>
        /// AK is the last column read in every full row here. The next accessor wraps to F15, which
        /// shows that the name suffix advances one letter per cell in row-major order: dvpc reads
        /// AK14 and dvpd reads F15.
        /// </summary>
        internal CellValue dvpc(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK14");
        }
        /// <summary>
        /// Row 15 is the first complete sparse row, running from dvpd to dvpp. Counting F, G, K, N,
        /// R, T, X, AB, AD, AH, AI, AJ and AK gives thirteen, which is exactly how far the suffix
        /// moves per row, from pd to pq.
        /// </summary>
        internal CellValue dvpd(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F15");
        }
        internal CellValue dvpe(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G15");
        }
        internal CellValue dvpf(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K15");
        }
        internal CellValue dvpg(CompiledModelBase __m)
        {
          // Column N appears in every sparse row. Its accessors are spaced thirteen names apart:
          // dvot reads N14, dvpg reads N15 and dvpt reads N16.
          return __m.GetValue("Sheet2!N15");
        }
        internal CellValue dvph(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R15");
        }
        internal CellValue dvpi(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T15");
        }
        internal CellValue dvpj(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X15");
        }
        internal CellValue dvpk(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB15");
        }
        internal CellValue dvpl(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD15");
        }
        internal CellValue dvpm(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH15");
        }
        internal CellValue dvpn(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI15");
        }
        internal CellValue dvpo(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ15");
        }
        internal CellValue dvpp(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK15");
        }
        /// <summary>
        /// Row 16 repeats the row 15 columns over the thirteen accessors dvpq to dvqc. The suffix
        /// wraps from pz to qa between AH16 and AI16.
        /// </summary>
        internal CellValue dvpq(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F16");
        }
        internal CellValue dvpr(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G16");
        }
        internal CellValue dvps(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K16");
        }
        internal CellValue dvpt(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!N16");
        }
        internal CellValue dvpu(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R16");
        }
        internal CellValue dvpv(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T16");
        }
        internal CellValue dvpw(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X16");
        }
        internal CellValue dvpx(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB16");
        }
        internal CellValue dvpy(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD16");
        }
        internal CellValue dvpz(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH16");
        }
        internal CellValue dvqa(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI16");
        }
        internal CellValue dvqb(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ16");
        }
        internal CellValue dvqc(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK16");
        }
        /// <summary>
        /// Row 17 follows the same layout over dvqd to dvqp. Reordering or inserting a method here
        /// would break the one-name-per-cell step that the rest of the sequence keeps.
        /// </summary>
        internal CellValue dvqd(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F17");
        }
        internal CellValue dvqe(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G17");
        }
        internal CellValue dvqf(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K17");
        }
        internal CellValue dvqg(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!N17");
        }
        internal CellValue dvqh(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R17");
        }
        internal CellValue dvqi(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T17");
        }
        internal CellValue dvqj(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X17");
        }
        internal CellValue dvqk(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB17");
        }
        internal CellValue dvql(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD17");
        }
        internal CellValue dvqm(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH17");
        }
        internal CellValue dvqn(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI17");
        }
        internal CellValue dvqo(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ17");
        }
        internal CellValue dvqp(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK17");
        }
        /// <summary>
        /// Row 18 spans dvqq to dvrc. The suffix rolls from qz to ra between AH18 and AI18, in the
        /// same place as in row 16.
        /// </summary>
        internal CellValue dvqq(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F18");
        }
        internal CellValue dvqr(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G18");
        }
        internal CellValue dvqs(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K18");
        }
        internal CellValue dvqt(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!N18");
        }
        internal CellValue dvqu(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R18");
        }
        internal CellValue dvqv(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T18");
        }
        internal CellValue dvqw(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X18");
        }
        internal CellValue dvqx(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB18");
        }
        internal CellValue dvqy(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD18");
        }
        internal CellValue dvqz(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH18");
        }
        internal CellValue dvra(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI18");
        }
        internal CellValue dvrb(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ18");
        }
        internal CellValue dvrc(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK18");
        }
        /// <summary>
        /// Row 19 spans dvrd to dvrp and is the last sparse row before the layout changes.
        /// </summary>
        internal CellValue dvrd(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F19");
        }
        internal CellValue dvre(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G19");
        }
        internal CellValue dvrf(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K19");
        }
        internal CellValue dvrg(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!N19");
        }
        internal CellValue dvrh(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R19");
        }
        internal CellValue dvri(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T19");
        }
        internal CellValue dvrj(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X19");
        }
        internal CellValue dvrk(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB19");
        }
        internal CellValue dvrl(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD19");
        }
        internal CellValue dvrm(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH19");
        }
        internal CellValue dvrn(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI19");
        }
        internal CellValue dvro(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ19");
        }
        internal CellValue dvrp(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK19");
        }
        /// <summary>
        /// After row 19 the addresses jump to row 22, with rows 20 and 21 not read here, and switch
        /// to a dense layout covering every column from C to AK. Column C is index 3 and AK is
        /// index 26 + 11 = 37, so the row has 37 − 3 + 1 = 35 accessors, dvrq through dvsy.
        /// </summary>
        internal CellValue dvrq(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!C22");
        }
        internal CellValue dvrr(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!D22");
        }
        internal CellValue dvrs(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!E22");
        }
        internal CellValue dvrt(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F22");
        }
        internal CellValue dvru(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G22");
        }
        internal CellValue dvrv(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!H22");
        }
        internal CellValue dvrw(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!I22");
        }
        internal CellValue dvrx(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!J22");
        }
        internal CellValue dvry(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K22");
        }
        internal CellValue dvrz(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!L22");
        }
        internal CellValue dvsa(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!M22");
        }
        internal CellValue dvsb(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!N22");
        }
        internal CellValue dvsc(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!O22");
        }
        internal CellValue dvsd(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!P22");
        }
        internal CellValue dvse(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!Q22");
        }
        internal CellValue dvsf(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R22");
        }
        internal CellValue dvsg(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!S22");
        }
        internal CellValue dvsh(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T22");
        }
        internal CellValue dvsi(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!U22");
        }
        internal CellValue dvsj(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!V22");
        }
        internal CellValue dvsk(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!W22");
        }
        internal CellValue dvsl(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X22");
        }
        internal CellValue dvsm(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!Y22");
        }
        /// <summary>
        /// Z is followed by AA, where the address gains a second letter. The accessor order still
        /// follows column order, so dvsn reads Z22 and dvso reads AA22.
        /// </summary>
        internal CellValue dvsn(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!Z22");
        }
        internal CellValue dvso(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AA22");
        }
        internal CellValue dvsp(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB22");
        }
        internal CellValue dvsq(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AC22");
        }
        internal CellValue dvsr(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD22");
        }
        internal CellValue dvss(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AE22");
        }
        internal CellValue dvst(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AF22");
        }
        /// <summary>
        /// Here too, AE, AF and AG are read even though the sparse rows skip them.
        /// </summary>
        internal CellValue dvsu(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AG22");
        }
        internal CellValue dvsv(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH22");
        }
        internal CellValue dvsw(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI22");
        }
        internal CellValue dvsx(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ22");
        }
        /// <summary>
        /// AK22 closes row 22. The next accessor restarts at C23 rather than F, because row 23 is
        /// dense like row 22.
        /// </summary>
        internal CellValue dvsy(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK22");
        }
        /// <summary>
        /// Row 23 mirrors row 22 column for column, again with 35 accessors, dvsz through dvuh.
        /// Accessors for the same column sit 35 names apart: dvrq reads C22 and dvsz reads C23,
        /// since rq to sz is one full 26-letter cycle plus nine.
        /// </summary>
        internal CellValue dvsz(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!C23");
        }
        internal CellValue dvta(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!D23");
        }
        internal CellValue dvtb(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!E23");
        }
        internal CellValue dvtc(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F23");
        }
        internal CellValue dvtd(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G23");
        }
        internal CellValue dvte(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!H23");
        }
        internal CellValue dvtf(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!I23");
        }
        internal CellValue dvtg(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!J23");
        }
        internal CellValue dvth(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K23");
        }
        internal CellValue dvti(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!L23");
        }
        internal CellValue dvtj(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!M23");
        }
        /// <summary>
        /// N23 is read by dvtk, which is 35 names after dvsb at N22. The same column offset holds
        /// for every pair in the two dense rows.
        /// </summary>
        internal CellValue dvtk(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!N23");
        }
        internal CellValue dvtl(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!O23");
        }
        internal CellValue dvtm(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!P23");
        }
        internal CellValue dvtn(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!Q23");
        }
        internal CellValue dvto(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R23");
        }
        internal CellValue dvtp(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!S23");
        }
        internal CellValue dvtq(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T23");
        }
        internal CellValue dvtr(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!U23");
        }
        internal CellValue dvts(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!V23");
        }
        internal CellValue dvtt(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!W23");
        }
        internal CellValue dvtu(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X23");
        }
        internal CellValue dvtv(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!Y23");
        }
        internal CellValue dvtw(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!Z23");
        }
        /// <summary>
        /// AA23 is the first two-letter column of row 23, matching dvso at AA22 in the row above.
        /// </summary>
        internal CellValue dvtx(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AA23");
        }
        internal CellValue dvty(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB23");
        }
        internal CellValue dvtz(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AC23");
        }
        internal CellValue dvua(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD23");
        }
        internal CellValue dvub(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AE23");
        }
        internal CellValue dvuc(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AF23");
        }
        internal CellValue dvud(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AG23");
        }
        internal CellValue dvue(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH23");
        }
        internal CellValue dvuf(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI23");
        }
        internal CellValue dvug(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ23");
        }
        /// <summary>
        /// AK23 ends the dense block. The sequence then drops back to the thirteen-column sparse
        /// layout.
        /// </summary>
        internal CellValue dvuh(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK23");
        }
        /// <summary>
        /// Row 24 restores the sparse layout from F24 to AK24, over the thirteen accessors dvui to
        /// dvuu. H to J, L and M, O to Q and the other skipped columns are again not read.
        /// </summary>
        internal CellValue dvui(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F24");
        }
        internal CellValue dvuj(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G24");
        }
        internal CellValue dvuk(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K24");
        }
        internal CellValue dvul(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!N24");
        }
        internal CellValue dvum(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R24");
        }
        internal CellValue dvun(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T24");
        }
        internal CellValue dvuo(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X24");
        }
        internal CellValue dvup(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB24");
        }
        internal CellValue dvuq(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD24");
        }
        internal CellValue dvur(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH24");
        }
        internal CellValue dvus(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI24");
        }
        internal CellValue dvut(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ24");
        }
        internal CellValue dvuu(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK24");
        }
        /// <summary>
        /// Row 25 spans dvuv to dvvh. The suffix wraps from uz to va between R25 and T25, so a
        /// row's boundaries do not line up with the letter wraps.
        /// </summary>
        internal CellValue dvuv(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F25");
        }
        internal CellValue dvuw(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G25");
        }
        internal CellValue dvux(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K25");
        }
        internal CellValue dvuy(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!N25");
        }
        internal CellValue dvuz(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R25");
        }
        internal CellValue dvva(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T25");
        }
        internal CellValue dvvb(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X25");
        }
        internal CellValue dvvc(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB25");
        }
        internal CellValue dvvd(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD25");
        }
        internal CellValue dvve(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH25");
        }
        internal CellValue dvvf(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI25");
        }
        internal CellValue dvvg(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ25");
        }
        internal CellValue dvvh(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK25");
        }
        /// <summary>
        /// Row 26 spans dvvi to dvvu, with the same columns as rows 15 to 19 and 24.
        /// </summary>
        internal CellValue dvvi(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F26");
        }
        internal CellValue dvvj(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G26");
        }
        internal CellValue dvvk(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K26");
        }
        internal CellValue dvvl(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!N26");
        }
        internal CellValue dvvm(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R26");
        }
        internal CellValue dvvn(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T26");
        }
        internal CellValue dvvo(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X26");
        }
        internal CellValue dvvp(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB26");
        }
        internal CellValue dvvq(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD26");
        }
        internal CellValue dvvr(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AH26");
        }
        internal CellValue dvvs(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AI26");
        }
        internal CellValue dvvt(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AJ26");
        }
        internal CellValue dvvu(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AK26");
        }
        /// <summary>
        /// Row 27 begins the same sparse pattern at F27, but in this file it runs only to AD27.
        /// That gives nine accessors, dvvv to dvwd, instead of thirteen.
        /// </summary>
        internal CellValue dvvv(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!F27");
        }
        internal CellValue dvvw(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!G27");
        }
        internal CellValue dvvx(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!K27");
        }
        internal CellValue dvvy(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!N27");
        }
        internal CellValue dvvz(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!R27");
        }
        internal CellValue dvwa(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!T27");
        }
        internal CellValue dvwb(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!X27");
        }
        internal CellValue dvwc(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AB27");
        }
        /// <summary>
        /// AD27 is the last address read here. Like every accessor above, it returns whatever the
        /// given model's GetValue yields for this address at the moment of the call.
        /// </summary>
        internal CellValue dvwd(CompiledModelBase __m)
        {
          return __m.GetValue("Sheet2!AD27");
        }
      }
    }
}
