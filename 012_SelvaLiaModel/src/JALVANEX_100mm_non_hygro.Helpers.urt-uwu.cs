namespace SelvaLia.Model
{
    using ExcelModel.Core;
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class d
        {
            /// <summary>
            /// Returns sheet2!D85 as it is, with no numeric conversion, so whatever kind of value
            /// the cell holds reaches the caller untouched. Row 85 sits with sheet3 row 64 here,
            /// and every later block keeps the same 21-row offset (D86 with row 65, D87 with row
            /// 66, up to D95 with row 74).
            /// </summary>
            internal CellValue urt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D85");
            }

            /// <summary>
            /// Scales sheet3!B64 down by a factor of 1000; for example B64 = 2500 gives 2.5. Rows
            /// 68 and 69 are the only other rows whose B cell is scaled this way in this file (uty
            /// and uus).
            /// </summary>
            internal CellValue uru(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!B64").ToDouble() / 1000;
            }

            /// <summary>
            /// Returns sheet3!AD7 unchanged. The row 7 and row 8 reads move one column to the right
            /// per block: AD goes with row 64, AE with 65, and so on to AN with row 74.
            /// </summary>
            internal CellValue urv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AD7");
            }

            /// <summary>
            /// Divides G64 by the product E92 × J92. Example: G64 = 12, E92 = 2, J92 = 3 gives 12 /
            /// 6 = 2.
            /// </summary>
            internal CellValue urw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G64").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            /// <summary>
            /// Row 8 counterpart of urv, read from the same column AD and returned unchanged.
            /// </summary>
            internal CellValue urx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AD8");
            }

            /// <summary>
            /// Uses the same divisor as urw but applies it to column I; with I64 = 9, E92 = 3 and
            /// J92 = 1.5 the result is 9 / 4.5 = 2.
            /// </summary>
            internal CellValue ury(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I64").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            /// <summary>
            /// Sums the two numerators used above before any division. When E92 × J92 is non-zero,
            /// this total equals (urw + ury) × E92 × J92.
            /// </summary>
            internal CellValue urz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G64").ToDouble() + __m.GetValue("sheet3!I64").ToDouble();
            }

            /// <summary>
            /// Adds columns H and J of row 64. In this file H and J are only ever summed this way,
            /// never divided or differenced.
            /// </summary>
            internal CellValue usa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H64").ToDouble() + __m.GetValue("sheet3!J64").ToDouble();
            }

            /// <summary>
            /// The sheet3 column O cells read in this block (rows 12, 15, 16, 20, 23, 24 and 28)
            /// are returned unchanged. The same seven rows are read again from column Q in the row
            /// 68 block and from column R in the row 69 block.
            /// </summary>
            internal CellValue usb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O12");
            }

            internal CellValue usc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O15");
            }

            internal CellValue usd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O16");
            }

            /// <summary>
            /// Sum of N64 and O64; usg below reads the same two cells but subtracts G64 and I64
            /// from them first.
            /// </summary>
            internal CellValue use(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N64").ToDouble() + __m.GetValue("sheet3!O64").ToDouble();
            }

            internal CellValue usf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O20");
            }

            /// <summary>
            /// Adds the gap N64 − G64 to the gap O64 − I64 and scales the total by sheet2!H57,
            /// which makes it equal to (use − urz) × H57. Example: N64 = 10, G64 = 6, O64 = 5, I64
            /// = 3 and H57 = 0.5 give (4 + 2) × 0.5 = 3.
            /// </summary>
            internal CellValue usg(CompiledModelBase __m)
            {
                // The outer parentheses make H57 multiply both gaps. Without them only O64 − I64
                // would be scaled, and the example would give 4 + 1 = 5.
                return (__m.GetValue("sheet3!N64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!O64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
            }

            internal CellValue ush(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O23");
            }

            internal CellValue usi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O24");
            }

            /// <summary>
            /// The S and T pair mirrors N and O: usj sums them and usl measures them against G and
            /// I.
            /// </summary>
            internal CellValue usj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!S64").ToDouble() + __m.GetValue("sheet3!T64").ToDouble();
            }

            internal CellValue usk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O28");
            }

            internal CellValue usl(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!S64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!T64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Opens the row 65 block, which repeats the row 64 formulas one row down. This block
            /// has no scaled B value and no column O reads.
            /// </summary>
            internal CellValue usm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A86");
            }

            internal CellValue usn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D86");
            }

            internal CellValue uso(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AE7");
            }

            /// <summary>
            /// Example: G65 = 7.5 with E92 = 5 and J92 = 0.5 (product 2.5) gives 3.
            /// </summary>
            internal CellValue usp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G65").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue usq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AE8");
            }

            internal CellValue usr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I65").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            /// <summary>
            /// Numerator total for row 65. It matches usp + usr only after multiplying back by E92
            /// × J92.
            /// </summary>
            internal CellValue uss(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G65").ToDouble() + __m.GetValue("sheet3!I65").ToDouble();
            }

            internal CellValue ust(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H65").ToDouble() + __m.GetValue("sheet3!J65").ToDouble();
            }

            /// <summary>
            /// Sum of N65 and O65; usv differences these same cells against G65 and I65.
            /// </summary>
            internal CellValue usu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N65").ToDouble() + __m.GetValue("sheet3!O65").ToDouble();
            }

            /// <summary>
            /// Zero whenever N65 + O65 equals G65 + I65, whatever H57 holds. For example, N65 = 4,
            /// O65 = 6, G65 = 7 and I65 = 3 give (−3 + 3) × H57 = 0.
            /// </summary>
            internal CellValue usv(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!N65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!O65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
            }

            internal CellValue usw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!S65").ToDouble() + __m.GetValue("sheet3!T65").ToDouble();
            }

            /// <summary>
            /// Like every S/T difference in this file, this uses H63, while every N/O difference
            /// uses H57. Swapping the two would change the result unless both cells hold equal
            /// values.
            /// </summary>
            internal CellValue usx(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!S65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!T65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Opens the row 66 block, laid out like the row 65 block with every sheet3 row number
            /// one higher and the row 7/8 column moved from AE to AF.
            /// </summary>
            internal CellValue usy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A87");
            }

            internal CellValue usz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D87");
            }

            internal CellValue uta(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AF7");
            }

            /// <summary>
            /// Example: G66 = 20 with E92 = 4 and J92 = 2.5 gives 20 / 10 = 2.
            /// </summary>
            internal CellValue utb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G66").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue utc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AF8");
            }

            internal CellValue utd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I66").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            /// <summary>
            /// Example: G66 = 20 and I66 = 10 give 30; dividing by the product 10 gives utb + utd =
            /// 2 + 1 = 3.
            /// </summary>
            internal CellValue ute(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G66").ToDouble() + __m.GetValue("sheet3!I66").ToDouble();
            }

            internal CellValue utf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H66").ToDouble() + __m.GetValue("sheet3!J66").ToDouble();
            }

            internal CellValue utg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N66").ToDouble() + __m.GetValue("sheet3!O66").ToDouble();
            }

            /// <summary>
            /// Example: N66 = 12, G66 = 20, O66 = 15, I66 = 10 and H57 = 0.1 give (−8 + 5) × 0.1 =
            /// −0.3, because a shortfall in one pair can outweigh a surplus in the other.
            /// </summary>
            internal CellValue uth(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!N66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!O66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
            }

            internal CellValue uti(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!S66").ToDouble() + __m.GetValue("sheet3!T66").ToDouble();
            }

            /// <summary>
            /// Example: S66 = 25, T66 = 10, G66 = 20, I66 = 10 and H63 = 3 give (5 + 0) × 3 = 15.
            /// </summary>
            internal CellValue utj(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!S66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!T66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Opens the row 67 block, read with column AG for the row 7 and row 8 cells and
            /// otherwise shaped like the row 65 and row 66 blocks.
            /// </summary>
            internal CellValue utk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A88");
            }

            internal CellValue utl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D88");
            }

            internal CellValue utm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AG7");
            }

            internal CellValue utn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G67").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uto(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AG8");
            }

            internal CellValue utp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I67").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue utq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G67").ToDouble() + __m.GetValue("sheet3!I67").ToDouble();
            }

            internal CellValue utr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H67").ToDouble() + __m.GetValue("sheet3!J67").ToDouble();
            }

            internal CellValue uts(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N67").ToDouble() + __m.GetValue("sheet3!O67").ToDouble();
            }

            /// <summary>
            /// Example: N67 = 3, G67 = 1, O67 = 2, I67 = 2 and H57 = 4 give (2 + 0) × 4 = 8.
            /// </summary>
            internal CellValue utt(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!N67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!O67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
            }

            internal CellValue utu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!S67").ToDouble() + __m.GetValue("sheet3!T67").ToDouble();
            }

            /// <summary>
            /// Example: S67 = T67 = G67 = I67 = 5 gives 0 regardless of H63.
            /// </summary>
            internal CellValue utv(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!S67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!T67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Opens the row 68 block. Unlike rows 65 to 67, it includes a B value scaled by 1000
            /// and the seven pass-through reads, now from column Q.
            /// </summary>
            internal CellValue utw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A89");
            }

            internal CellValue utx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D89");
            }

            /// <summary>
            /// Example: B68 = 750 returns 0.75.
            /// </summary>
            internal CellValue uty(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!B68").ToDouble() / 1000;
            }

            internal CellValue utz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AH7");
            }

            /// <summary>
            /// Same divisor as every other division here; G68 = 9 with E92 = 1.5 and J92 = 2 gives
            /// 3.
            /// </summary>
            internal CellValue uua(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G68").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uub(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AH8");
            }

            internal CellValue uuc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I68").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uud(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G68").ToDouble() + __m.GetValue("sheet3!I68").ToDouble();
            }

            internal CellValue uue(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H68").ToDouble() + __m.GetValue("sheet3!J68").ToDouble();
            }

            /// <summary>
            /// Column Q reads use rows 12, 15, 16, 20, 23, 24 and 28, the same rows the row 64
            /// block reads from column O.
            /// </summary>
            internal CellValue uuf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q12");
            }

            internal CellValue uug(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q15");
            }

            internal CellValue uuh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q16");
            }

            internal CellValue uui(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N68").ToDouble() + __m.GetValue("sheet3!O68").ToDouble();
            }

            internal CellValue uuj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q20");
            }

            /// <summary>
            /// Example: N68 = 9, G68 = 9, O68 = 7, I68 = 4 and H57 = 2 give (0 + 3) × 2 = 6.
            /// </summary>
            internal CellValue uuk(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!N68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!O68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
            }

            internal CellValue uul(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q23");
            }

            internal CellValue uum(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q24");
            }

            internal CellValue uun(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!S68").ToDouble() + __m.GetValue("sheet3!T68").ToDouble();
            }

            internal CellValue uuo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q28");
            }

            /// <summary>
            /// Example: S68 = 10, G68 = 9, T68 = 4, I68 = 4 and H63 = 0.5 give (1 + 0) × 0.5 = 0.5.
            /// </summary>
            internal CellValue uup(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!S68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!T68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
            }

            /// <summary>
            /// Opens the row 69 block, which has the same full layout as row 68 but reads its seven
            /// pass-through cells from column R.
            /// </summary>
            internal CellValue uuq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A90");
            }

            internal CellValue uur(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D90");
            }

            /// <summary>
            /// Example: B69 = 42 returns 0.042.
            /// </summary>
            internal CellValue uus(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!B69").ToDouble() / 1000;
            }

            internal CellValue uut(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AI7");
            }

            internal CellValue uuu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G69").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uuv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AI8");
            }

            internal CellValue uuw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I69").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uux(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G69").ToDouble() + __m.GetValue("sheet3!I69").ToDouble();
            }

            internal CellValue uuy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H69").ToDouble() + __m.GetValue("sheet3!J69").ToDouble();
            }

            internal CellValue uuz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R12");
            }

            internal CellValue uva(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R15");
            }

            internal CellValue uvb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R16");
            }

            internal CellValue uvc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N69").ToDouble() + __m.GetValue("sheet3!O69").ToDouble();
            }

            internal CellValue uvd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R20");
            }

            /// <summary>
            /// Example: N69 = 2, G69 = 4, O69 = 1, I69 = 1 and H57 = 10 give (−2 + 0) × 10 = −20.
            /// </summary>
            internal CellValue uve(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!N69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!O69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
            }

            internal CellValue uvf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R23");
            }

            internal CellValue uvg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R24");
            }

            internal CellValue uvh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!S69").ToDouble() + __m.GetValue("sheet3!T69").ToDouble();
            }

            internal CellValue uvi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R28");
            }

            /// <summary>
            /// Example: S69 = 6, G69 = 4, T69 = 3, I69 = 1 and H63 = 1 give (2 + 2) × 1 = 4.
            /// </summary>
            internal CellValue uvj(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet3!S69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!T69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
            }

            internal CellValue uvk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A91");
            }

            internal CellValue uvl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D91");
            }

            internal CellValue uvm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AJ7");
            }

            /// <summary>
            /// Example: G70 = 1 with E92 = 4 and J92 = 0.25 gives 1 / 1 = 1.
            /// </summary>
            internal CellValue uvn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G70").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uvo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AJ8");
            }

            internal CellValue uvp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I70").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            /// <summary>
            /// Example: G70 = 1 and I70 = 3 give 4, which equals uvn + uvp = 1 + 3 when the product
            /// is 1.
            /// </summary>
            internal CellValue uvq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G70").ToDouble() + __m.GetValue("sheet3!I70").ToDouble();
            }

            internal CellValue uvr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H70").ToDouble() + __m.GetValue("sheet3!J70").ToDouble();
            }

            internal CellValue uvs(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A92");
            }

            internal CellValue uvt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D92");
            }

            internal CellValue uvu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AK7");
            }

            /// <summary>
            /// Row 71 division; G71 = 6 with E92 × J92 = 12 gives 0.5.
            /// </summary>
            internal CellValue uvv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G71").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uvw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AK8");
            }

            internal CellValue uvx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I71").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uvy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G71").ToDouble() + __m.GetValue("sheet3!I71").ToDouble();
            }

            internal CellValue uvz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H71").ToDouble() + __m.GetValue("sheet3!J71").ToDouble();
            }

            internal CellValue uwa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A93");
            }

            internal CellValue uwb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D93");
            }

            internal CellValue uwc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AL7");
            }

            /// <summary>
            /// Row 72 division; G72 = −4 with a product of 2 gives −2, since the sign passes
            /// through unchanged.
            /// </summary>
            internal CellValue uwd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G72").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uwe(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AL8");
            }

            internal CellValue uwf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I72").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uwg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G72").ToDouble() + __m.GetValue("sheet3!I72").ToDouble();
            }

            internal CellValue uwh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H72").ToDouble() + __m.GetValue("sheet3!J72").ToDouble();
            }

            internal CellValue uwi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A94");
            }

            internal CellValue uwj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D94");
            }

            internal CellValue uwk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AM7");
            }

            /// <summary>
            /// Row 73 division; G73 = 1 with a product of 3 gives about 0.3333.
            /// </summary>
            internal CellValue uwl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G73").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uwm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AM8");
            }

            internal CellValue uwn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I73").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            internal CellValue uwo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G73").ToDouble() + __m.GetValue("sheet3!I73").ToDouble();
            }

            internal CellValue uwp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H73").ToDouble() + __m.GetValue("sheet3!J73").ToDouble();
            }

            internal CellValue uwq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A95");
            }

            internal CellValue uwr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D95");
            }

            /// <summary>
            /// Opens the row 74 block, whose column AN is the last of the row 7 and row 8 columns.
            /// </summary>
            internal CellValue uws(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AN7");
            }

            /// <summary>
            /// Row 74 division; G74 = 15 with E92 = 5 and J92 = 1 gives 3.
            /// </summary>
            internal CellValue uwt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G74").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble());
            }

            /// <summary>
            /// Returns sheet3!AN8 unchanged, the last of the row 8 reads, which step one column at
            /// a time from AD for row 64 to AN for row 74.
            /// </summary>
            internal CellValue uwu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AN8");
            }
        }
    }
}
