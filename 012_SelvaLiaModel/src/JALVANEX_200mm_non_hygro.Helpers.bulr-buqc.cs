/*
 * Supplies a long run of formula methods on the nested helper class, each taking the owning model
 * as __m and returning one CellValue. Three shapes repeat: fixed numbers built as a mantissa times
 * ten to the minus fifth power, plain reads of sheet1 cells in columns N through S of one row, and
 * a text join of the sixteen cells AK through AZ of the row above. The pattern steps down one row
 * at a time from row 16 to row 28. A single constant comes before the row 16 reads, and a triple
 * of constants comes before the reads of each of rows 17 through 21. Every non-constant value is
 * fetched through __m.GetValue when the method is called, and the helper keeps no fields of its
 * own, so results track whatever the model holds at that moment.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Constant with no cell input: 1.562 × 10^-5 evaluates to 0.00001562, computed as a
            /// double at each call and turned into a CellValue through the explicit cast from
            /// double.
            /// </summary>
            internal CellValue bulr(CompiledModelBase __m) => (CellValue)(1.562 * Math.Pow(10.0, -5.0));

            /// <summary>
            /// Reads sheet1!N16 through the model. The address string is the sheet name, an
            /// exclamation mark, then column letters and row number. No value is kept in this
            /// class, so each call goes back to GetValue.
            /// </summary>
            internal CellValue buls(CompiledModelBase __m) => __m.GetValue("sheet1!N16");

            /// <summary>
            /// Returns the same address as the method above, so the pair agrees as long as both
            /// strings stay equal; editing only one of them would make them read different cells.
            /// </summary>
            internal CellValue bult(CompiledModelBase __m) => __m.GetValue("sheet1!N16");

            /// <summary>
            /// O16, P16, Q16, R16 and S16 follow in column order, one method per cell, completing
            /// the N-to-S read for row 16.
            /// </summary>
            internal CellValue bulu(CompiledModelBase __m) => __m.GetValue("sheet1!O16");

            internal CellValue bulv(CompiledModelBase __m) => __m.GetValue("sheet1!P16");

            internal CellValue bulw(CompiledModelBase __m) => __m.GetValue("sheet1!Q16");

            internal CellValue bulx(CompiledModelBase __m) => __m.GetValue("sheet1!R16");

            internal CellValue buly(CompiledModelBase __m) => __m.GetValue("sheet1!S16");

            /// <summary>
            /// Joins sixteen cells, AK15 through AZ15, into one string. Each value is turned into
            /// text by __m._ToStr and appended in order, then the whole string is cast to
            /// CellValue. C# evaluates the operands left to right, so the GetValue calls run from
            /// AK to AZ. Swapping any two terms changes the result: cells holding A and B give AB,
            /// not BA. The row joined here is one less than the row of the N-to-S reads just above
            /// it.
            /// </summary>
            internal CellValue bulz(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK15")) + __m._ToStr(__m.GetValue("sheet1!AL15")) + __m._ToStr(__m.GetValue("sheet1!AM15")) + __m._ToStr(__m.GetValue("sheet1!AN15")) + __m._ToStr(__m.GetValue("sheet1!AO15")) + __m._ToStr(__m.GetValue("sheet1!AP15")) + __m._ToStr(__m.GetValue("sheet1!AQ15")) + __m._ToStr(__m.GetValue("sheet1!AR15")) + __m._ToStr(__m.GetValue("sheet1!AS15")) + __m._ToStr(__m.GetValue("sheet1!AT15")) + __m._ToStr(__m.GetValue("sheet1!AU15")) + __m._ToStr(__m.GetValue("sheet1!AV15")) + __m._ToStr(__m.GetValue("sheet1!AW15")) + __m._ToStr(__m.GetValue("sheet1!AX15")) + __m._ToStr(__m.GetValue("sheet1!AY15")) + __m._ToStr(__m.GetValue("sheet1!AZ15")));

            /// <summary>
            /// First of the three constants placed before the row 17 reads: 2.208 × 10^-5 gives
            /// 0.00002208. Across the triples, this first value grows by .069 to .071 in the
            /// mantissa per row, from 2.208 up to 2.487.
            /// </summary>
            internal CellValue buma(CompiledModelBase __m) => (CellValue)(2.208 * Math.Pow(10.0, -5.0));

            /// <summary>
            /// Second constant of the triple: 1.872 × 10^-5 gives 0.00001872. The second values
            /// climb by .022 to .023 in the mantissa per row, ending at 1.963.
            /// </summary>
            internal CellValue bumb(CompiledModelBase __m) => (CellValue)(1.872 * Math.Pow(10.0, -5.0));

            /// <summary>
            /// Third constant of the triple: 1.608 × 10^-5 gives 0.00001608. The third values grow
            /// by .047 to .048 in the mantissa per row, ending at 1.798.
            /// </summary>
            internal CellValue bumc(CompiledModelBase __m) => (CellValue)(1.608 * Math.Pow(10.0, -5.0));

            /// <summary>
            /// Row 17 repeats the row 16 layout: N17 is read by two methods, then O17 through S17
            /// are read once each.
            /// </summary>
            internal CellValue bumd(CompiledModelBase __m) => __m.GetValue("sheet1!N17");

            internal CellValue bume(CompiledModelBase __m) => __m.GetValue("sheet1!N17");

            internal CellValue bumf(CompiledModelBase __m) => __m.GetValue("sheet1!O17");

            internal CellValue bumg(CompiledModelBase __m) => __m.GetValue("sheet1!P17");

            internal CellValue bumh(CompiledModelBase __m) => __m.GetValue("sheet1!Q17");

            internal CellValue bumi(CompiledModelBase __m) => __m.GetValue("sheet1!R17");

            internal CellValue bumj(CompiledModelBase __m) => __m.GetValue("sheet1!S17");

            /// <summary>
            /// Same sixteen-cell join as the one for row 15, moved down one row to AK16 through
            /// AZ16, with the same left-to-right order.
            /// </summary>
            internal CellValue bumk(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK16")) + __m._ToStr(__m.GetValue("sheet1!AL16")) + __m._ToStr(__m.GetValue("sheet1!AM16")) + __m._ToStr(__m.GetValue("sheet1!AN16")) + __m._ToStr(__m.GetValue("sheet1!AO16")) + __m._ToStr(__m.GetValue("sheet1!AP16")) + __m._ToStr(__m.GetValue("sheet1!AQ16")) + __m._ToStr(__m.GetValue("sheet1!AR16")) + __m._ToStr(__m.GetValue("sheet1!AS16")) + __m._ToStr(__m.GetValue("sheet1!AT16")) + __m._ToStr(__m.GetValue("sheet1!AU16")) + __m._ToStr(__m.GetValue("sheet1!AV16")) + __m._ToStr(__m.GetValue("sheet1!AW16")) + __m._ToStr(__m.GetValue("sheet1!AX16")) + __m._ToStr(__m.GetValue("sheet1!AY16")) + __m._ToStr(__m.GetValue("sheet1!AZ16")));

            /// <summary>
            /// Triple before the row 18 reads: 2.277, 1.895 and 1.655, each multiplied by 10^-5.
            /// </summary>
            internal CellValue buml(CompiledModelBase __m) => (CellValue)(2.277 * Math.Pow(10.0, -5.0));

            internal CellValue bumm(CompiledModelBase __m) => (CellValue)(1.895 * Math.Pow(10.0, -5.0));

            internal CellValue bumn(CompiledModelBase __m) => (CellValue)(1.655 * Math.Pow(10.0, -5.0));

            /// <summary>
            /// Duplicate pair of N18 reads, followed by O18 through S18.
            /// </summary>
            internal CellValue bumo(CompiledModelBase __m) => __m.GetValue("sheet1!N18");

            internal CellValue bump(CompiledModelBase __m) => __m.GetValue("sheet1!N18");

            internal CellValue bumq(CompiledModelBase __m) => __m.GetValue("sheet1!O18");

            internal CellValue bumr(CompiledModelBase __m) => __m.GetValue("sheet1!P18");

            internal CellValue bums(CompiledModelBase __m) => __m.GetValue("sheet1!Q18");

            internal CellValue bumt(CompiledModelBase __m) => __m.GetValue("sheet1!R18");

            internal CellValue bumu(CompiledModelBase __m) => __m.GetValue("sheet1!S18");

            /// <summary>
            /// Join of AK17 through AZ17, one row behind the row 18 reads above.
            /// </summary>
            internal CellValue bumv(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK17")) + __m._ToStr(__m.GetValue("sheet1!AL17")) + __m._ToStr(__m.GetValue("sheet1!AM17")) + __m._ToStr(__m.GetValue("sheet1!AN17")) + __m._ToStr(__m.GetValue("sheet1!AO17")) + __m._ToStr(__m.GetValue("sheet1!AP17")) + __m._ToStr(__m.GetValue("sheet1!AQ17")) + __m._ToStr(__m.GetValue("sheet1!AR17")) + __m._ToStr(__m.GetValue("sheet1!AS17")) + __m._ToStr(__m.GetValue("sheet1!AT17")) + __m._ToStr(__m.GetValue("sheet1!AU17")) + __m._ToStr(__m.GetValue("sheet1!AV17")) + __m._ToStr(__m.GetValue("sheet1!AW17")) + __m._ToStr(__m.GetValue("sheet1!AX17")) + __m._ToStr(__m.GetValue("sheet1!AY17")) + __m._ToStr(__m.GetValue("sheet1!AZ17")));

            /// <summary>
            /// Triple before the row 19 reads, evaluating to 0.00002346, 0.00001918 and 0.00001702.
            /// </summary>
            internal CellValue bumw(CompiledModelBase __m) => (CellValue)(2.346 * Math.Pow(10.0, -5.0));

            internal CellValue bumx(CompiledModelBase __m) => (CellValue)(1.918 * Math.Pow(10.0, -5.0));

            internal CellValue bumy(CompiledModelBase __m) => (CellValue)(1.702 * Math.Pow(10.0, -5.0));

            internal CellValue bumz(CompiledModelBase __m) => __m.GetValue("sheet1!N19");

            internal CellValue buna(CompiledModelBase __m) => __m.GetValue("sheet1!N19");

            internal CellValue bunb(CompiledModelBase __m) => __m.GetValue("sheet1!O19");

            internal CellValue bunc(CompiledModelBase __m) => __m.GetValue("sheet1!P19");

            internal CellValue bund(CompiledModelBase __m) => __m.GetValue("sheet1!Q19");

            internal CellValue bune(CompiledModelBase __m) => __m.GetValue("sheet1!R19");

            internal CellValue bunf(CompiledModelBase __m) => __m.GetValue("sheet1!S19");

            /// <summary>
            /// Join of AK18 through AZ18. As with every join, an empty result depends only on what
            /// _ToStr returns for each cell.
            /// </summary>
            internal CellValue bung(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK18")) + __m._ToStr(__m.GetValue("sheet1!AL18")) + __m._ToStr(__m.GetValue("sheet1!AM18")) + __m._ToStr(__m.GetValue("sheet1!AN18")) + __m._ToStr(__m.GetValue("sheet1!AO18")) + __m._ToStr(__m.GetValue("sheet1!AP18")) + __m._ToStr(__m.GetValue("sheet1!AQ18")) + __m._ToStr(__m.GetValue("sheet1!AR18")) + __m._ToStr(__m.GetValue("sheet1!AS18")) + __m._ToStr(__m.GetValue("sheet1!AT18")) + __m._ToStr(__m.GetValue("sheet1!AU18")) + __m._ToStr(__m.GetValue("sheet1!AV18")) + __m._ToStr(__m.GetValue("sheet1!AW18")) + __m._ToStr(__m.GetValue("sheet1!AX18")) + __m._ToStr(__m.GetValue("sheet1!AY18")) + __m._ToStr(__m.GetValue("sheet1!AZ18")));

            /// <summary>
            /// Triple before the row 20 reads, starting with 2.416 × 10^-5 = 0.00002416.
            /// </summary>
            internal CellValue bunh(CompiledModelBase __m) => (CellValue)(2.416 * Math.Pow(10.0, -5.0));

            internal CellValue buni(CompiledModelBase __m) => (CellValue)(1.941 * Math.Pow(10.0, -5.0));

            /// <summary>
            /// Written with two decimals instead of three, yet scaled the same way: 1.75 × 10^-5
            /// gives 0.0000175.
            /// </summary>
            internal CellValue bunj(CompiledModelBase __m) => (CellValue)(1.75 * Math.Pow(10.0, -5.0));

            internal CellValue bunk(CompiledModelBase __m) => __m.GetValue("sheet1!N20");

            internal CellValue bunl(CompiledModelBase __m) => __m.GetValue("sheet1!N20");

            internal CellValue bunm(CompiledModelBase __m) => __m.GetValue("sheet1!O20");

            internal CellValue bunn(CompiledModelBase __m) => __m.GetValue("sheet1!P20");

            internal CellValue buno(CompiledModelBase __m) => __m.GetValue("sheet1!Q20");

            internal CellValue bunp(CompiledModelBase __m) => __m.GetValue("sheet1!R20");

            internal CellValue bunq(CompiledModelBase __m) => __m.GetValue("sheet1!S20");

            /// <summary>
            /// Join of AK19 through AZ19, ahead of the last constant triple.
            /// </summary>
            internal CellValue bunr(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK19")) + __m._ToStr(__m.GetValue("sheet1!AL19")) + __m._ToStr(__m.GetValue("sheet1!AM19")) + __m._ToStr(__m.GetValue("sheet1!AN19")) + __m._ToStr(__m.GetValue("sheet1!AO19")) + __m._ToStr(__m.GetValue("sheet1!AP19")) + __m._ToStr(__m.GetValue("sheet1!AQ19")) + __m._ToStr(__m.GetValue("sheet1!AR19")) + __m._ToStr(__m.GetValue("sheet1!AS19")) + __m._ToStr(__m.GetValue("sheet1!AT19")) + __m._ToStr(__m.GetValue("sheet1!AU19")) + __m._ToStr(__m.GetValue("sheet1!AV19")) + __m._ToStr(__m.GetValue("sheet1!AW19")) + __m._ToStr(__m.GetValue("sheet1!AX19")) + __m._ToStr(__m.GetValue("sheet1!AY19")) + __m._ToStr(__m.GetValue("sheet1!AZ19")));

            /// <summary>
            /// Last constant triple, placed before the row 21 reads: 2.487, 1.963 and 1.798, each
            /// times 10^-5.
            /// </summary>
            internal CellValue buns(CompiledModelBase __m) => (CellValue)(2.487 * Math.Pow(10.0, -5.0));

            internal CellValue bunt(CompiledModelBase __m) => (CellValue)(1.963 * Math.Pow(10.0, -5.0));

            internal CellValue bunu(CompiledModelBase __m) => (CellValue)(1.798 * Math.Pow(10.0, -5.0));

            internal CellValue bunv(CompiledModelBase __m) => __m.GetValue("sheet1!N21");

            internal CellValue bunw(CompiledModelBase __m) => __m.GetValue("sheet1!N21");

            internal CellValue bunx(CompiledModelBase __m) => __m.GetValue("sheet1!O21");

            internal CellValue buny(CompiledModelBase __m) => __m.GetValue("sheet1!P21");

            internal CellValue bunz(CompiledModelBase __m) => __m.GetValue("sheet1!Q21");

            internal CellValue buoa(CompiledModelBase __m) => __m.GetValue("sheet1!R21");

            internal CellValue buob(CompiledModelBase __m) => __m.GetValue("sheet1!S21");

            /// <summary>
            /// Join of AK20 through AZ20. After this point no constants appear between the groups.
            /// </summary>
            internal CellValue buoc(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK20")) + __m._ToStr(__m.GetValue("sheet1!AL20")) + __m._ToStr(__m.GetValue("sheet1!AM20")) + __m._ToStr(__m.GetValue("sheet1!AN20")) + __m._ToStr(__m.GetValue("sheet1!AO20")) + __m._ToStr(__m.GetValue("sheet1!AP20")) + __m._ToStr(__m.GetValue("sheet1!AQ20")) + __m._ToStr(__m.GetValue("sheet1!AR20")) + __m._ToStr(__m.GetValue("sheet1!AS20")) + __m._ToStr(__m.GetValue("sheet1!AT20")) + __m._ToStr(__m.GetValue("sheet1!AU20")) + __m._ToStr(__m.GetValue("sheet1!AV20")) + __m._ToStr(__m.GetValue("sheet1!AW20")) + __m._ToStr(__m.GetValue("sheet1!AX20")) + __m._ToStr(__m.GetValue("sheet1!AY20")) + __m._ToStr(__m.GetValue("sheet1!AZ20")));

            /// <summary>
            /// From row 22 on, each group has eight methods: two reads of the N cell, single reads
            /// of O through S, then the AK-to-AZ join of the previous row.
            /// </summary>
            internal CellValue buod(CompiledModelBase __m) => __m.GetValue("sheet1!N22");

            internal CellValue buoe(CompiledModelBase __m) => __m.GetValue("sheet1!N22");

            internal CellValue buof(CompiledModelBase __m) => __m.GetValue("sheet1!O22");

            internal CellValue buog(CompiledModelBase __m) => __m.GetValue("sheet1!P22");

            internal CellValue buoh(CompiledModelBase __m) => __m.GetValue("sheet1!Q22");

            internal CellValue buoi(CompiledModelBase __m) => __m.GetValue("sheet1!R22");

            internal CellValue buoj(CompiledModelBase __m) => __m.GetValue("sheet1!S22");

            /// <summary>
            /// Join of AK21 through AZ21. The joined row still trails the read row by one.
            /// </summary>
            internal CellValue buok(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK21")) + __m._ToStr(__m.GetValue("sheet1!AL21")) + __m._ToStr(__m.GetValue("sheet1!AM21")) + __m._ToStr(__m.GetValue("sheet1!AN21")) + __m._ToStr(__m.GetValue("sheet1!AO21")) + __m._ToStr(__m.GetValue("sheet1!AP21")) + __m._ToStr(__m.GetValue("sheet1!AQ21")) + __m._ToStr(__m.GetValue("sheet1!AR21")) + __m._ToStr(__m.GetValue("sheet1!AS21")) + __m._ToStr(__m.GetValue("sheet1!AT21")) + __m._ToStr(__m.GetValue("sheet1!AU21")) + __m._ToStr(__m.GetValue("sheet1!AV21")) + __m._ToStr(__m.GetValue("sheet1!AW21")) + __m._ToStr(__m.GetValue("sheet1!AX21")) + __m._ToStr(__m.GetValue("sheet1!AY21")) + __m._ToStr(__m.GetValue("sheet1!AZ21")));

            /// <summary>
            /// Row 23 group, with the same duplicate N23 pair at its start.
            /// </summary>
            internal CellValue buol(CompiledModelBase __m) => __m.GetValue("sheet1!N23");

            internal CellValue buom(CompiledModelBase __m) => __m.GetValue("sheet1!N23");

            internal CellValue buon(CompiledModelBase __m) => __m.GetValue("sheet1!O23");

            internal CellValue buoo(CompiledModelBase __m) => __m.GetValue("sheet1!P23");

            internal CellValue buop(CompiledModelBase __m) => __m.GetValue("sheet1!Q23");

            internal CellValue buoq(CompiledModelBase __m) => __m.GetValue("sheet1!R23");

            internal CellValue buor(CompiledModelBase __m) => __m.GetValue("sheet1!S23");

            internal CellValue buos(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK22")) + __m._ToStr(__m.GetValue("sheet1!AL22")) + __m._ToStr(__m.GetValue("sheet1!AM22")) + __m._ToStr(__m.GetValue("sheet1!AN22")) + __m._ToStr(__m.GetValue("sheet1!AO22")) + __m._ToStr(__m.GetValue("sheet1!AP22")) + __m._ToStr(__m.GetValue("sheet1!AQ22")) + __m._ToStr(__m.GetValue("sheet1!AR22")) + __m._ToStr(__m.GetValue("sheet1!AS22")) + __m._ToStr(__m.GetValue("sheet1!AT22")) + __m._ToStr(__m.GetValue("sheet1!AU22")) + __m._ToStr(__m.GetValue("sheet1!AV22")) + __m._ToStr(__m.GetValue("sheet1!AW22")) + __m._ToStr(__m.GetValue("sheet1!AX22")) + __m._ToStr(__m.GetValue("sheet1!AY22")) + __m._ToStr(__m.GetValue("sheet1!AZ22")));

            /// <summary>
            /// Row 24 group begins with the usual pair of N24 reads.
            /// </summary>
            internal CellValue buot(CompiledModelBase __m) => __m.GetValue("sheet1!N24");

            internal CellValue buou(CompiledModelBase __m) => __m.GetValue("sheet1!N24");

            internal CellValue buov(CompiledModelBase __m) => __m.GetValue("sheet1!O24");

            internal CellValue buow(CompiledModelBase __m) => __m.GetValue("sheet1!P24");

            internal CellValue buox(CompiledModelBase __m) => __m.GetValue("sheet1!Q24");

            internal CellValue buoy(CompiledModelBase __m) => __m.GetValue("sheet1!R24");

            internal CellValue buoz(CompiledModelBase __m) => __m.GetValue("sheet1!S24");

            /// <summary>
            /// Join of AK23 through AZ23, built in the same fixed column order.
            /// </summary>
            internal CellValue bupa(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK23")) + __m._ToStr(__m.GetValue("sheet1!AL23")) + __m._ToStr(__m.GetValue("sheet1!AM23")) + __m._ToStr(__m.GetValue("sheet1!AN23")) + __m._ToStr(__m.GetValue("sheet1!AO23")) + __m._ToStr(__m.GetValue("sheet1!AP23")) + __m._ToStr(__m.GetValue("sheet1!AQ23")) + __m._ToStr(__m.GetValue("sheet1!AR23")) + __m._ToStr(__m.GetValue("sheet1!AS23")) + __m._ToStr(__m.GetValue("sheet1!AT23")) + __m._ToStr(__m.GetValue("sheet1!AU23")) + __m._ToStr(__m.GetValue("sheet1!AV23")) + __m._ToStr(__m.GetValue("sheet1!AW23")) + __m._ToStr(__m.GetValue("sheet1!AX23")) + __m._ToStr(__m.GetValue("sheet1!AY23")) + __m._ToStr(__m.GetValue("sheet1!AZ23")));

            internal CellValue bupb(CompiledModelBase __m) => __m.GetValue("sheet1!N25");

            internal CellValue bupc(CompiledModelBase __m) => __m.GetValue("sheet1!N25");

            internal CellValue bupd(CompiledModelBase __m) => __m.GetValue("sheet1!O25");

            internal CellValue bupe(CompiledModelBase __m) => __m.GetValue("sheet1!P25");

            internal CellValue bupf(CompiledModelBase __m) => __m.GetValue("sheet1!Q25");

            internal CellValue bupg(CompiledModelBase __m) => __m.GetValue("sheet1!R25");

            internal CellValue buph(CompiledModelBase __m) => __m.GetValue("sheet1!S25");

            /// <summary>
            /// Join of AK24 through AZ24, following the row 25 reads.
            /// </summary>
            internal CellValue bupi(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK24")) + __m._ToStr(__m.GetValue("sheet1!AL24")) + __m._ToStr(__m.GetValue("sheet1!AM24")) + __m._ToStr(__m.GetValue("sheet1!AN24")) + __m._ToStr(__m.GetValue("sheet1!AO24")) + __m._ToStr(__m.GetValue("sheet1!AP24")) + __m._ToStr(__m.GetValue("sheet1!AQ24")) + __m._ToStr(__m.GetValue("sheet1!AR24")) + __m._ToStr(__m.GetValue("sheet1!AS24")) + __m._ToStr(__m.GetValue("sheet1!AT24")) + __m._ToStr(__m.GetValue("sheet1!AU24")) + __m._ToStr(__m.GetValue("sheet1!AV24")) + __m._ToStr(__m.GetValue("sheet1!AW24")) + __m._ToStr(__m.GetValue("sheet1!AX24")) + __m._ToStr(__m.GetValue("sheet1!AY24")) + __m._ToStr(__m.GetValue("sheet1!AZ24")));

            internal CellValue bupj(CompiledModelBase __m) => __m.GetValue("sheet1!N26");

            internal CellValue bupk(CompiledModelBase __m) => __m.GetValue("sheet1!N26");

            internal CellValue bupl(CompiledModelBase __m) => __m.GetValue("sheet1!O26");

            internal CellValue bupm(CompiledModelBase __m) => __m.GetValue("sheet1!P26");

            internal CellValue bupn(CompiledModelBase __m) => __m.GetValue("sheet1!Q26");

            internal CellValue bupo(CompiledModelBase __m) => __m.GetValue("sheet1!R26");

            internal CellValue bupp(CompiledModelBase __m) => __m.GetValue("sheet1!S26");

            /// <summary>
            /// Join of AK25 through AZ25, following the row 26 reads.
            /// </summary>
            internal CellValue bupq(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK25")) + __m._ToStr(__m.GetValue("sheet1!AL25")) + __m._ToStr(__m.GetValue("sheet1!AM25")) + __m._ToStr(__m.GetValue("sheet1!AN25")) + __m._ToStr(__m.GetValue("sheet1!AO25")) + __m._ToStr(__m.GetValue("sheet1!AP25")) + __m._ToStr(__m.GetValue("sheet1!AQ25")) + __m._ToStr(__m.GetValue("sheet1!AR25")) + __m._ToStr(__m.GetValue("sheet1!AS25")) + __m._ToStr(__m.GetValue("sheet1!AT25")) + __m._ToStr(__m.GetValue("sheet1!AU25")) + __m._ToStr(__m.GetValue("sheet1!AV25")) + __m._ToStr(__m.GetValue("sheet1!AW25")) + __m._ToStr(__m.GetValue("sheet1!AX25")) + __m._ToStr(__m.GetValue("sheet1!AY25")) + __m._ToStr(__m.GetValue("sheet1!AZ25")));

            internal CellValue bupr(CompiledModelBase __m) => __m.GetValue("sheet1!N27");

            internal CellValue bups(CompiledModelBase __m) => __m.GetValue("sheet1!N27");

            internal CellValue bupt(CompiledModelBase __m) => __m.GetValue("sheet1!O27");

            internal CellValue bupu(CompiledModelBase __m) => __m.GetValue("sheet1!P27");

            internal CellValue bupv(CompiledModelBase __m) => __m.GetValue("sheet1!Q27");

            internal CellValue bupw(CompiledModelBase __m) => __m.GetValue("sheet1!R27");

            internal CellValue bupx(CompiledModelBase __m) => __m.GetValue("sheet1!S27");

            /// <summary>
            /// Join of AK26 through AZ26, the last text join in this file, sitting before the row
            /// 28 reads.
            /// </summary>
            internal CellValue bupy(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK26")) + __m._ToStr(__m.GetValue("sheet1!AL26")) + __m._ToStr(__m.GetValue("sheet1!AM26")) + __m._ToStr(__m.GetValue("sheet1!AN26")) + __m._ToStr(__m.GetValue("sheet1!AO26")) + __m._ToStr(__m.GetValue("sheet1!AP26")) + __m._ToStr(__m.GetValue("sheet1!AQ26")) + __m._ToStr(__m.GetValue("sheet1!AR26")) + __m._ToStr(__m.GetValue("sheet1!AS26")) + __m._ToStr(__m.GetValue("sheet1!AT26")) + __m._ToStr(__m.GetValue("sheet1!AU26")) + __m._ToStr(__m.GetValue("sheet1!AV26")) + __m._ToStr(__m.GetValue("sheet1!AW26")) + __m._ToStr(__m.GetValue("sheet1!AX26")) + __m._ToStr(__m.GetValue("sheet1!AY26")) + __m._ToStr(__m.GetValue("sheet1!AZ26")));

            /// <summary>
            /// Row 28 opens with the usual duplicate pair reading N28.
            /// </summary>
            internal CellValue bupz(CompiledModelBase __m) => __m.GetValue("sheet1!N28");

            internal CellValue buqa(CompiledModelBase __m) => __m.GetValue("sheet1!N28");

            internal CellValue buqb(CompiledModelBase __m) => __m.GetValue("sheet1!O28");

            /// <summary>
            /// Reads P28 and is the final method of the class in this file. Like every read here,
            /// changing the address string changes which cell feeds the result.
            /// </summary>
            internal CellValue buqc(CompiledModelBase __m) => __m.GetValue("sheet1!P28");
        }
    }
}
