using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        [Serializable]
        private sealed partial class j
        {
            /// <summary>
            /// Adds the N-minus-G change to the O-minus-I change for row 67, then scales the total
            /// by sheet2!H57. With N67=10, G67=4, O67=6, I67=1 and H57=2 the result is (6 + 5) * 2
            /// = 22. A negative result is kept as is; nothing clamps it.
            /// </summary>
            internal CellValue bywt(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!O67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            /// <summary>
            /// Plain sum of S67 and T67, the same pair that bywv measures against G67 and I67.
            /// </summary>
            internal CellValue bywu(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S67").ToDouble() + __m.GetValue("sheet3!T67").ToDouble());

            /// <summary>
            /// Same shape as bywt but uses the S and T columns and the sheet2!H63 factor; S67=8,
            /// G67=4, T67=3, I67=1 and H63=0.5 give (4 + 2) * 0.5 = 3.
            /// </summary>
            internal CellValue bywv(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!T67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            internal CellValue byww(CompiledModelBase __m) => __m.GetValue("sheet2!D83");

            /// <summary>
            /// Sums B68 through B70 as doubles and divides by 1000: values 100, 200 and 300 give
            /// 600 / 1000 = 0.6. Enumerable.Sum yields 0 for an empty sequence, so an empty range
            /// returns 0. B70 is also the first cell of byyc's range, so it counts in both results.
            /// </summary>
            internal CellValue bywx(CompiledModelBase __m) => (CellValue)((__m.GetRange("sheet3", "B68", "B70").Sum(v => v.ToDouble()) / 1000));

            /// <summary>
            /// Forwards sheet3!AB7; its AB8 partner follows two methods later, and each later row
            /// group steps one column along, through AC and AD up to AI.
            /// </summary>
            internal CellValue bywz(CompiledModelBase __m) => __m.GetValue("sheet3!AB7");

            /// <summary>
            /// Divides G68 by the product E147 * J147, the denominator shared by every ratio method
            /// here. With G68=30, E147=5 and J147=2 the result is 3. In double arithmetic a zero
            /// product gives positive or negative infinity, or NaN when G68 is also zero, instead
            /// of throwing.
            /// </summary>
            internal CellValue byxa(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G68").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byxb(CompiledModelBase __m) => __m.GetValue("sheet3!AB8");

            internal CellValue byxc(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!I68").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            /// <summary>
            /// Totals the two cells that byxa and byxc each divide separately.
            /// </summary>
            internal CellValue byxd(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G68").ToDouble() + __m.GetValue("sheet3!I68").ToDouble()));

            /// <summary>
            /// H and J columns appear only in these sums, never in the ratio or difference
            /// formulas.
            /// </summary>
            internal CellValue byxe(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!H68").ToDouble() + __m.GetValue("sheet3!J68").ToDouble()));

            /// <summary>
            /// Forwards sheet3!N12; with N15, N16, N20, N23, N24 and N28 below it forms a run of
            /// single-cell lookups, and the same rows are read again later for columns O, Q and R.
            /// </summary>
            internal CellValue byxf(CompiledModelBase __m) => __m.GetValue("sheet3!N12");

            internal CellValue byxg(CompiledModelBase __m) => __m.GetValue("sheet3!N15");

            internal CellValue byxh(CompiledModelBase __m) => __m.GetValue("sheet3!N16");

            internal CellValue byxi(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N68").ToDouble() + __m.GetValue("sheet3!O68").ToDouble()));

            internal CellValue byxj(CompiledModelBase __m) => __m.GetValue("sheet3!N20");

            /// <summary>
            /// Row-68 counterpart of bywt. The differences are added first and only then multiplied
            /// by sheet2!H57, so a zero factor makes the result 0 whatever the differences are.
            /// </summary>
            internal CellValue byxk(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!O68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            internal CellValue byxl(CompiledModelBase __m) => __m.GetValue("sheet3!N23");

            internal CellValue byxm(CompiledModelBase __m) => __m.GetValue("sheet3!N24");

            internal CellValue byxn(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S68").ToDouble() + __m.GetValue("sheet3!T68").ToDouble()));

            internal CellValue byxo(CompiledModelBase __m) => __m.GetValue("sheet3!N28");

            /// <summary>
            /// Row-68 H63-scaled difference; when S68 equals G68 and T68 equals I68 the bracket,
            /// and so the result, is 0.
            /// </summary>
            internal CellValue byxp(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!T68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            internal CellValue byxq(CompiledModelBase __m) => __m.GetValue("sheet2!D84");

            internal CellValue byxr(CompiledModelBase __m) => __m.GetValue("sheet3!AC7");

            /// <summary>
            /// Row-69 ratio; a change to E147 or J147 moves every ratio in this block at once.
            /// </summary>
            internal CellValue byxs(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G69").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byxt(CompiledModelBase __m) => __m.GetValue("sheet3!AC8");

            internal CellValue byxu(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!I69").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byxv(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G69").ToDouble() + __m.GetValue("sheet3!I69").ToDouble()));

            internal CellValue byxw(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!H69").ToDouble() + __m.GetValue("sheet3!J69").ToDouble()));

            internal CellValue byxx(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N69").ToDouble() + __m.GetValue("sheet3!O69").ToDouble()));

            internal CellValue byxy(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!O69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            internal CellValue byxz(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S69").ToDouble() + __m.GetValue("sheet3!T69").ToDouble()));

            internal CellValue byya(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!T69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            internal CellValue byyb(CompiledModelBase __m) => __m.GetValue("sheet2!D85");

            /// <summary>
            /// Sums five cells, B70 through B74, before dividing by 1000, so values 1 to 5 give 15
            /// / 1000 = 0.015. B74 is also read by bzad.
            /// </summary>
            internal CellValue byyc(CompiledModelBase __m) => (CellValue)((__m.GetRange("sheet3", "B70", "B74").Sum(v => v.ToDouble()) / 1000));

            internal CellValue byye(CompiledModelBase __m) => __m.GetValue("sheet3!AD7");

            /// <summary>
            /// Row-70 ratio: G70=12, E147=4 and J147=3 give 12 / 12 = 1.
            /// </summary>
            internal CellValue byyf(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G70").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byyg(CompiledModelBase __m) => __m.GetValue("sheet3!AD8");

            internal CellValue byyh(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!I70").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byyi(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G70").ToDouble() + __m.GetValue("sheet3!I70").ToDouble()));

            internal CellValue byyj(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!H70").ToDouble() + __m.GetValue("sheet3!J70").ToDouble()));

            /// <summary>
            /// Forwards sheet3!O12, opening the O-column run of lookups that repeats the rows used
            /// for column N.
            /// </summary>
            internal CellValue byyk(CompiledModelBase __m) => __m.GetValue("sheet3!O12");

            internal CellValue byyl(CompiledModelBase __m) => __m.GetValue("sheet3!O15");

            internal CellValue byym(CompiledModelBase __m) => __m.GetValue("sheet3!O16");

            internal CellValue byyn(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N70").ToDouble() + __m.GetValue("sheet3!O70").ToDouble()));

            internal CellValue byyo(CompiledModelBase __m) => __m.GetValue("sheet3!O20");

            /// <summary>
            /// Row-70 H57-scaled difference. With N70=5, G70=7, O70=2, I70=2 and H57=3 the bracket
            /// is -2 + 0, so the result is -6.
            /// </summary>
            internal CellValue byyp(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N70").ToDouble() - __m.GetValue("sheet3!G70").ToDouble() + (__m.GetValue("sheet3!O70").ToDouble() - __m.GetValue("sheet3!I70").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            internal CellValue byyq(CompiledModelBase __m) => __m.GetValue("sheet3!O23");

            internal CellValue byyr(CompiledModelBase __m) => __m.GetValue("sheet3!O24");

            internal CellValue byys(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S70").ToDouble() + __m.GetValue("sheet3!T70").ToDouble()));

            internal CellValue byyt(CompiledModelBase __m) => __m.GetValue("sheet3!O28");

            /// <summary>
            /// Subtracts the same G70 and I70 cells that byyi adds together.
            /// </summary>
            internal CellValue byyu(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S70").ToDouble() - __m.GetValue("sheet3!G70").ToDouble() + (__m.GetValue("sheet3!T70").ToDouble() - __m.GetValue("sheet3!I70").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            internal CellValue byyv(CompiledModelBase __m) => __m.GetValue("sheet2!D86");

            /// <summary>
            /// Forwards sheet3!AE7, the row-71 member of the row-7 lookups that advance one column
            /// per row group.
            /// </summary>
            internal CellValue byyw(CompiledModelBase __m) => __m.GetValue("sheet3!AE7");

            internal CellValue byyx(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G71").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byyy(CompiledModelBase __m) => __m.GetValue("sheet3!AE8");

            internal CellValue byyz(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!I71").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byza(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G71").ToDouble() + __m.GetValue("sheet3!I71").ToDouble()));

            internal CellValue byzb(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!H71").ToDouble() + __m.GetValue("sheet3!J71").ToDouble()));

            internal CellValue byzc(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N71").ToDouble() + __m.GetValue("sheet3!O71").ToDouble()));

            internal CellValue byzd(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N71").ToDouble() - __m.GetValue("sheet3!G71").ToDouble() + (__m.GetValue("sheet3!O71").ToDouble() - __m.GetValue("sheet3!I71").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            internal CellValue byze(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S71").ToDouble() + __m.GetValue("sheet3!T71").ToDouble()));

            /// <summary>
            /// Each input is read afresh through GetValue, so a change to S71 or T71 shows up in
            /// both this value and byze on their next calls.
            /// </summary>
            internal CellValue byzf(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S71").ToDouble() - __m.GetValue("sheet3!G71").ToDouble() + (__m.GetValue("sheet3!T71").ToDouble() - __m.GetValue("sheet3!I71").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            internal CellValue byzg(CompiledModelBase __m) => __m.GetValue("sheet2!D87");

            internal CellValue byzh(CompiledModelBase __m) => __m.GetValue("sheet3!AF7");

            /// <summary>
            /// The product is formed before dividing, so G72 is divided by both cells rather than
            /// computed as G72 / E147 * J147.
            /// </summary>
            internal CellValue byzi(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G72").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byzj(CompiledModelBase __m) => __m.GetValue("sheet3!AF8");

            internal CellValue byzk(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!I72").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byzl(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G72").ToDouble() + __m.GetValue("sheet3!I72").ToDouble()));

            internal CellValue byzm(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!H72").ToDouble() + __m.GetValue("sheet3!J72").ToDouble()));

            internal CellValue byzn(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N72").ToDouble() + __m.GetValue("sheet3!O72").ToDouble()));

            internal CellValue byzo(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N72").ToDouble() - __m.GetValue("sheet3!G72").ToDouble() + (__m.GetValue("sheet3!O72").ToDouble() - __m.GetValue("sheet3!I72").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            internal CellValue byzp(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S72").ToDouble() + __m.GetValue("sheet3!T72").ToDouble()));

            internal CellValue byzq(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S72").ToDouble() - __m.GetValue("sheet3!G72").ToDouble() + (__m.GetValue("sheet3!T72").ToDouble() - __m.GetValue("sheet3!I72").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            internal CellValue byzr(CompiledModelBase __m) => __m.GetValue("sheet2!D88");

            /// <summary>
            /// Forwards sheet3!AG7 as the model's CellValue, without converting it.
            /// </summary>
            internal CellValue byzs(CompiledModelBase __m) => __m.GetValue("sheet3!AG7");

            internal CellValue byzt(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G73").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byzu(CompiledModelBase __m) => __m.GetValue("sheet3!AG8");

            internal CellValue byzv(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!I73").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue byzw(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G73").ToDouble() + __m.GetValue("sheet3!I73").ToDouble()));

            internal CellValue byzx(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!H73").ToDouble() + __m.GetValue("sheet3!J73").ToDouble()));

            internal CellValue byzy(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N73").ToDouble() + __m.GetValue("sheet3!O73").ToDouble()));

            /// <summary>
            /// Row-73 H57-scaled difference: N73=20, G73=15, O73=9, I73=4 and H57=0.1 give (5 + 5)
            /// * 0.1 = 1.
            /// </summary>
            internal CellValue byzz(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N73").ToDouble() - __m.GetValue("sheet3!G73").ToDouble() + (__m.GetValue("sheet3!O73").ToDouble() - __m.GetValue("sheet3!I73").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            internal CellValue bzaa(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S73").ToDouble() + __m.GetValue("sheet3!T73").ToDouble()));

            internal CellValue bzab(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S73").ToDouble() - __m.GetValue("sheet3!G73").ToDouble() + (__m.GetValue("sheet3!T73").ToDouble() - __m.GetValue("sheet3!I73").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            internal CellValue bzac(CompiledModelBase __m) => __m.GetValue("sheet2!D89");

            /// <summary>
            /// Sums only B74 and B75 before dividing, so 500 and 1500 give 2; both cells are also
            /// counted by the neighbouring sums in byyc and bzax.
            /// </summary>
            internal CellValue bzad(CompiledModelBase __m) => (CellValue)((__m.GetRange("sheet3", "B74", "B75").Sum(v => v.ToDouble()) / 1000));

            internal CellValue bzaf(CompiledModelBase __m) => __m.GetValue("sheet3!AH7");

            internal CellValue bzag(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G74").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue bzah(CompiledModelBase __m) => __m.GetValue("sheet3!AH8");

            internal CellValue bzai(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!I74").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue bzaj(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G74").ToDouble() + __m.GetValue("sheet3!I74").ToDouble()));

            internal CellValue bzak(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!H74").ToDouble() + __m.GetValue("sheet3!J74").ToDouble()));

            /// <summary>
            /// Forwards sheet3!Q12, starting the Q-column lookups (Q15, Q16, Q20, Q23, Q24, Q28)
            /// within the row-74 group.
            /// </summary>
            internal CellValue bzal(CompiledModelBase __m) => __m.GetValue("sheet3!Q12");

            internal CellValue bzam(CompiledModelBase __m) => __m.GetValue("sheet3!Q15");

            internal CellValue bzan(CompiledModelBase __m) => __m.GetValue("sheet3!Q16");

            internal CellValue bzao(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N74").ToDouble() + __m.GetValue("sheet3!O74").ToDouble()));

            internal CellValue bzap(CompiledModelBase __m) => __m.GetValue("sheet3!Q20");

            /// <summary>
            /// Reuses N74 and O74, the cells bzao sums.
            /// </summary>
            internal CellValue bzaq(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N74").ToDouble() - __m.GetValue("sheet3!G74").ToDouble() + (__m.GetValue("sheet3!O74").ToDouble() - __m.GetValue("sheet3!I74").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            internal CellValue bzar(CompiledModelBase __m) => __m.GetValue("sheet3!Q23");

            internal CellValue bzas(CompiledModelBase __m) => __m.GetValue("sheet3!Q24");

            internal CellValue bzat(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S74").ToDouble() + __m.GetValue("sheet3!T74").ToDouble()));

            internal CellValue bzau(CompiledModelBase __m) => __m.GetValue("sheet3!Q28");

            /// <summary>
            /// The result turns negative when G74 and I74 together exceed S74 and T74.
            /// </summary>
            internal CellValue bzav(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S74").ToDouble() - __m.GetValue("sheet3!G74").ToDouble() + (__m.GetValue("sheet3!T74").ToDouble() - __m.GetValue("sheet3!I74").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            internal CellValue bzaw(CompiledModelBase __m) => __m.GetValue("sheet2!D90");

            /// <summary>
            /// Sums B75 and B76 and divides by 1000; B75 is also the second cell of bzad's range.
            /// </summary>
            internal CellValue bzax(CompiledModelBase __m) => (CellValue)((__m.GetRange("sheet3", "B75", "B76").Sum(v => v.ToDouble()) / 1000));

            internal CellValue bzaz(CompiledModelBase __m) => __m.GetValue("sheet3!AI7");

            /// <summary>
            /// Row-75 ratio, the last row these ratio formulas reach.
            /// </summary>
            internal CellValue bzba(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G75").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue bzbb(CompiledModelBase __m) => __m.GetValue("sheet3!AI8");

            internal CellValue bzbc(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!I75").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            internal CellValue bzbd(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!G75").ToDouble() + __m.GetValue("sheet3!I75").ToDouble()));

            internal CellValue bzbe(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!H75").ToDouble() + __m.GetValue("sheet3!J75").ToDouble()));

            /// <summary>
            /// Forwards sheet3!R12, the first R-column lookup in the row-75 group.
            /// </summary>
            internal CellValue bzbf(CompiledModelBase __m) => __m.GetValue("sheet3!R12");

            internal CellValue bzbg(CompiledModelBase __m) => __m.GetValue("sheet3!R15");

            internal CellValue bzbh(CompiledModelBase __m) => __m.GetValue("sheet3!R16");

            internal CellValue bzbi(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N75").ToDouble() + __m.GetValue("sheet3!O75").ToDouble()));

            internal CellValue bzbj(CompiledModelBase __m) => __m.GetValue("sheet3!R20");

            /// <summary>
            /// With N75 equal to G75 and O75 equal to I75 the result is 0, whatever H57 holds.
            /// </summary>
            internal CellValue bzbk(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N75").ToDouble() - __m.GetValue("sheet3!G75").ToDouble() + (__m.GetValue("sheet3!O75").ToDouble() - __m.GetValue("sheet3!I75").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            internal CellValue bzbl(CompiledModelBase __m) => __m.GetValue("sheet3!R23");

            /// <summary>
            /// Forwards sheet3!R24 unchanged, like the other single-cell methods.
            /// </summary>
            internal CellValue bzbm(CompiledModelBase __m) => __m.GetValue("sheet3!R24");
        }
    }
}
