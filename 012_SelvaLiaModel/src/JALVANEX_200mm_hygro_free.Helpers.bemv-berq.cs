using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
  {
    private sealed partial class h
    {
      internal CellValue bemv(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G65").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bemw(CompiledModelBase __m) => __m.GetValue("Sheet3!AE8");

      internal CellValue bemx(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!I65").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      /// <summary>
      /// Adds the two cells that the G65 and I65 quotients above divide, so G65 = 300 and I65 = 100
      /// give 400.
      /// </summary>
      internal CellValue bemy(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G65").ToDouble() + __m.GetValue("Sheet3!I65").ToDouble());

      /// <summary>
      /// Pairs H with J the same way that G is paired with I, and no divisor is applied.
      /// </summary>
      internal CellValue bemz(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!H65").ToDouble() + __m.GetValue("Sheet3!J65").ToDouble());

      internal CellValue bena(CompiledModelBase __m) => __m.GetValue("Sheet3!AE15");

      internal CellValue benb(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N65").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue benc(CompiledModelBase __m) => __m.GetValue("Sheet3!AE16");

      internal CellValue bend(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N65").ToDouble() + __m.GetValue("Sheet3!P65").ToDouble());

      /// <summary>
      /// P176 is one fixed scale factor shared by the O and Y cells of every row. For example, O65
      /// = 4 and P176 = 2.5 give 10.
      /// </summary>
      internal CellValue bene(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!O65").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      /// <summary>
      /// Rescales S65 by the ratio of Sheet2 H64 to H63. The steps run left to right, multiplying
      /// first and then dividing. For example, S65 = 10, H64 = 3 and H63 = 4 give 30 / 4 = 7.5. If
      /// H63 is 0, the result is an infinite or NaN double.
      /// </summary>
      internal CellValue benf(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!S65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue beng(CompiledModelBase __m) => __m.GetValue("Sheet3!AE23");

      internal CellValue benh(CompiledModelBase __m) => __m.GetValue("Sheet3!AE24");

      internal CellValue beni(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble());

      internal CellValue benj(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue benk(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue benl(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Unlike the shared F155 × K155 divisor, this denominator comes from the same row (AA65). It
      /// therefore changes per row, and a zero in AA gives an infinite or NaN result for that row
      /// alone.
      /// </summary>
      internal CellValue benm(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!T65").ToDouble() / __m.GetValue("Sheet3!AA65").ToDouble());

      /// <summary>
      /// Divides P65 by Q65 in the same row. P65 is also an addend of the N65 + P65 sum above, so a
      /// change to P65 moves both results.
      /// </summary>
      internal CellValue benn(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!P65").ToDouble() / __m.GetValue("Sheet3!Q65").ToDouble());

      /// <summary>
      /// The Sheet2 D cell is 22 rows below the Sheet3 row being built: D87 goes with row 65, and
      /// D88 to D91 go with rows 66 to 69.
      /// </summary>
      internal CellValue beno(CompiledModelBase __m) => __m.GetValue("Sheet2!D87");

      /// <summary>
      /// The Sheet3 column of the pass-throughs moves one step per row block. AE serves row 65, AF
      /// row 66, and so on up to AJ for row 70, always at rows 7, 8, 15, 16, 23 and 24.
      /// </summary>
      internal CellValue benp(CompiledModelBase __m) => __m.GetValue("Sheet3!AF7");

      /// <summary>
      /// Starts the row-66 block, which repeats the row-65 formulas with each row number raised by
      /// one.
      /// </summary>
      internal CellValue benq(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G66").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue benr(CompiledModelBase __m) => __m.GetValue("Sheet3!AF8");

      internal CellValue bens(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!I66").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bent(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G66").ToDouble() + __m.GetValue("Sheet3!I66").ToDouble());

      internal CellValue benu(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!H66").ToDouble() + __m.GetValue("Sheet3!J66").ToDouble());

      internal CellValue benv(CompiledModelBase __m) => __m.GetValue("Sheet3!AF15");

      internal CellValue benw(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N66").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue benx(CompiledModelBase __m) => __m.GetValue("Sheet3!AF16");

      internal CellValue beny(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N66").ToDouble() + __m.GetValue("Sheet3!P66").ToDouble());

      internal CellValue benz(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!O66").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue beoa(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!S66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue beob(CompiledModelBase __m) => __m.GetValue("Sheet3!AF23");

      internal CellValue beoc(CompiledModelBase __m) => __m.GetValue("Sheet3!AF24");

      internal CellValue beod(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble());

      internal CellValue beoe(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue beof(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue beog(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue beoh(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!T66").ToDouble() / __m.GetValue("Sheet3!AA66").ToDouble());

      internal CellValue beoi(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!P66").ToDouble() / __m.GetValue("Sheet3!Q66").ToDouble());

      internal CellValue beoj(CompiledModelBase __m) => __m.GetValue("Sheet2!D88");

      internal CellValue beok(CompiledModelBase __m) => __m.GetValue("Sheet3!AG7");

      /// <summary>
      /// Starts the row-67 block. Its divisor is still F155 × K155, because that cell reference is
      /// fixed and does not move with the row.
      /// </summary>
      internal CellValue beol(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G67").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue beom(CompiledModelBase __m) => __m.GetValue("Sheet3!AG8");

      internal CellValue beon(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!I67").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue beoo(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G67").ToDouble() + __m.GetValue("Sheet3!I67").ToDouble());

      internal CellValue beop(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!H67").ToDouble() + __m.GetValue("Sheet3!J67").ToDouble());

      internal CellValue beoq(CompiledModelBase __m) => __m.GetValue("Sheet3!AG15");

      internal CellValue beor(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N67").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue beos(CompiledModelBase __m) => __m.GetValue("Sheet3!AG16");

      internal CellValue beot(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N67").ToDouble() + __m.GetValue("Sheet3!P67").ToDouble());

      internal CellValue beou(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!O67").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue beov(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!S67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue beow(CompiledModelBase __m) => __m.GetValue("Sheet3!AG23");

      internal CellValue beox(CompiledModelBase __m) => __m.GetValue("Sheet3!AG24");

      internal CellValue beoy(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble());

      internal CellValue beoz(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bepa(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bepb(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bepc(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!T67").ToDouble() / __m.GetValue("Sheet3!AA67").ToDouble());

      internal CellValue bepd(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!P67").ToDouble() / __m.GetValue("Sheet3!Q67").ToDouble());

      internal CellValue bepe(CompiledModelBase __m) => __m.GetValue("Sheet2!D89");

      internal CellValue bepf(CompiledModelBase __m) => (CellValue) (__m.GetRange("Sheet3", "B68", "B69").Sum((Func<CellValue, double>) (v => v.ToDouble())) / 1000.0);

      internal CellValue beph(CompiledModelBase __m) => __m.GetValue("Sheet3!AH7");

      /// <summary>
      /// Row 68's quotients keep the same F155 × K155 divisor as the earlier rows.
      /// </summary>
      internal CellValue bepi(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G68").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bepj(CompiledModelBase __m) => __m.GetValue("Sheet3!AH8");

      internal CellValue bepk(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!I68").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bepl(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G68").ToDouble() + __m.GetValue("Sheet3!I68").ToDouble());

      internal CellValue bepm(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!H68").ToDouble() + __m.GetValue("Sheet3!J68").ToDouble());

      /// <summary>
      /// Row 68 adds three pass-throughs from column Q (rows 12, 20 and 28) that rows 65 to 67 do
      /// not have, and row 69 takes the same three rows from column R.
      /// </summary>
      internal CellValue bepn(CompiledModelBase __m) => __m.GetValue("Sheet3!Q12");

      internal CellValue bepo(CompiledModelBase __m) => __m.GetValue("Sheet3!AH15");

      internal CellValue bepp(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N68").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bepq(CompiledModelBase __m) => __m.GetValue("Sheet3!AH16");

      internal CellValue bepr(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N68").ToDouble() + __m.GetValue("Sheet3!P68").ToDouble());

      /// <summary>
      /// Reads Q20, the middle one of the three Q-column cells added for row 68.
      /// </summary>
      internal CellValue beps(CompiledModelBase __m) => __m.GetValue("Sheet3!Q20");

      internal CellValue bept(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!O68").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue bepu(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!S68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue bepv(CompiledModelBase __m) => __m.GetValue("Sheet3!AH23");

      internal CellValue bepw(CompiledModelBase __m) => __m.GetValue("Sheet3!AH24");

      internal CellValue bepx(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble());

      /// <summary>
      /// Reads Q28, the last of row 68's Q-column pass-throughs.
      /// </summary>
      internal CellValue bepy(CompiledModelBase __m) => __m.GetValue("Sheet3!Q28");

      internal CellValue bepz(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue beqa(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue beqb(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Divides T68 by AA68, so a zero AA68 affects only this row's result.
      /// </summary>
      internal CellValue beqc(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!T68").ToDouble() / __m.GetValue("Sheet3!AA68").ToDouble());

      internal CellValue beqd(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!P68").ToDouble() / __m.GetValue("Sheet3!Q68").ToDouble());

      internal CellValue beqe(CompiledModelBase __m) => __m.GetValue("Sheet2!D90");

      /// <summary>
      /// Sums the one-cell range B69:B69 and divides by 1000, so B69 = 500 gives 0.5. B69 also
      /// appears in the B68:B69 sum above, so a change to B69 shifts both results by the same
      /// amount divided by 1000.
      /// </summary>
      internal CellValue beqf(CompiledModelBase __m) => (CellValue) (__m.GetRange("Sheet3", "B69", "B69").Sum((Func<CellValue, double>) (v => v.ToDouble())) / 1000.0);

      internal CellValue beqh(CompiledModelBase __m) => __m.GetValue("Sheet3!AI7");

      /// <summary>
      /// Starts the row-69 block, which has the same layout as row 68, including a B-range sum and
      /// three extra pass-throughs.
      /// </summary>
      internal CellValue beqi(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G69").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue beqj(CompiledModelBase __m) => __m.GetValue("Sheet3!AI8");

      internal CellValue beqk(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!I69").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue beql(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G69").ToDouble() + __m.GetValue("Sheet3!I69").ToDouble());

      internal CellValue beqm(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!H69").ToDouble() + __m.GetValue("Sheet3!J69").ToDouble());

      /// <summary>
      /// Row 69 reads its extra cells from column R at rows 12, 20 and 28, one column to the right
      /// of row 68's Q cells.
      /// </summary>
      internal CellValue beqn(CompiledModelBase __m) => __m.GetValue("Sheet3!R12");

      internal CellValue beqo(CompiledModelBase __m) => __m.GetValue("Sheet3!AI15");

      internal CellValue beqp(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N69").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue beqq(CompiledModelBase __m) => __m.GetValue("Sheet3!AI16");

      internal CellValue beqr(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N69").ToDouble() + __m.GetValue("Sheet3!P69").ToDouble());

      internal CellValue beqs(CompiledModelBase __m) => __m.GetValue("Sheet3!R20");

      internal CellValue beqt(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!O69").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      /// <summary>
      /// Uses the same H64 / H63 scaling as every other row. For example, S69 = 8, H64 = 3 and H63
      /// = 4 give 24 / 4 = 6.
      /// </summary>
      internal CellValue bequ(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!S69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      internal CellValue beqv(CompiledModelBase __m) => __m.GetValue("Sheet3!AI23");

      internal CellValue beqw(CompiledModelBase __m) => __m.GetValue("Sheet3!AI24");

      internal CellValue beqx(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());

      internal CellValue beqy(CompiledModelBase __m) => __m.GetValue("Sheet3!R28");

      internal CellValue beqz(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bera(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      internal CellValue berb(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

      /// <summary>
      /// Divides by AA69 from the same row, following the T/AA pattern of the earlier rows.
      /// </summary>
      internal CellValue berc(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!T69").ToDouble() / __m.GetValue("Sheet3!AA69").ToDouble());

      internal CellValue berd(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!P69").ToDouble() / __m.GetValue("Sheet3!Q69").ToDouble());

      internal CellValue bere(CompiledModelBase __m) => __m.GetValue("Sheet2!D91");

      /// <summary>
      /// Starts the row-70 block with the AJ pass-throughs. This block has no B-range sum and no
      /// extra Q or R cells, and it ends after the S-column scaling.
      /// </summary>
      internal CellValue berf(CompiledModelBase __m) => __m.GetValue("Sheet3!AJ7");

      /// <summary>
      /// Divides G70 by F155 × K155. For example, G70 = 90, F155 = 3 and K155 = 10 give 90 / 30 =
      /// 3.
      /// </summary>
      internal CellValue berg(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G70").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue berh(CompiledModelBase __m) => __m.GetValue("Sheet3!AJ8");

      internal CellValue beri(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!I70").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue berj(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!G70").ToDouble() + __m.GetValue("Sheet3!I70").ToDouble());

      internal CellValue berk(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!H70").ToDouble() + __m.GetValue("Sheet3!J70").ToDouble());

      internal CellValue berl(CompiledModelBase __m) => __m.GetValue("Sheet3!AJ15");

      internal CellValue berm(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N70").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

      internal CellValue bern(CompiledModelBase __m) => __m.GetValue("Sheet3!AJ16");

      /// <summary>
      /// Adds N70 and P70. The row-70 block stops before a P70 / Q70 quotient, so P70 feeds only
      /// this sum here.
      /// </summary>
      internal CellValue bero(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!N70").ToDouble() + __m.GetValue("Sheet3!P70").ToDouble());

      /// <summary>
      /// Multiplies O70 by the shared P176, so O70 = 6 and P176 = 0.5 give 3.
      /// </summary>
      internal CellValue berp(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!O70").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

      /// <summary>
      /// Applies the Sheet2 H64 / H63 scaling to S70. For example, S70 = 12, H64 = 5 and H63 = 10
      /// give 60 / 10 = 6.
      /// </summary>
      internal CellValue berq(CompiledModelBase __m) => (CellValue) (__m.GetValue("Sheet3!S70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
    }
  }
}
