/*
 * Returns single cell values from a spreadsheet model, one method per cell address, each taking
 * the model as its only argument and reading it through GetValue. Most methods choose between two
 * MotorData rows. They read sheet5!S3, compare it with the text US through _CellEq, and fetch the
 * upper row of a pair on a match or the row beneath it otherwise, across the row pairs 89/90,
 * 91/92 and 93/94. The remaining methods read row 7 of sheet2 directly, columns C through AE. The
 * methods keep no state of their own here and need no call order; each result is whatever the
 * model holds at the moment of the call.
 */
namespace SelvaLia.Model {
  using global::System;
  using global::System.Collections.Generic;
  using global::ExcelModel.Core;

  public partial class JALVANEX_100mm_non_hygro : CompiledModelBase {

    [global::System.Serializable]
    sealed partial class d {
      /// <summary>
      /// First of 15 methods on the 89/90 row pair, covering columns Q through AE, one column per
      /// method in name order. Example: when sheet5!S3 matches US, trs yields the value at
      /// MotorData!Q89; for any other content of S3 it yields MotorData!Q90.
      /// </summary>
      internal CellValue trs(CompiledModelBase __m) {
        // The conditional picks an address string before any MotorData lookup. Only the chosen
        // address reaches the outer GetValue, so the other row of the pair is never read by this
        // call. sheet5!S3 is read again on every call rather than once for all methods, so a
        // change to S3 between two calls can send them to different rows.
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!Q89" : "MotorData!Q90");
      }
      /// <summary>
      /// Same selection as trs, one column to the right (R89 or R90). Each later method moves one
      /// more column, so a maintainer editing one column's rows must find the method by its address
      /// literal, not by position alone.
      /// </summary>
      internal CellValue trt(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!R89" : "MotorData!R90");
      }
      internal CellValue tru(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!S89" : "MotorData!S90");
      }
      internal CellValue trv(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!T89" : "MotorData!T90");
      }
      internal CellValue trw(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!U89" : "MotorData!U90");
      }
      internal CellValue trx(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!V89" : "MotorData!V90");
      }
      /// <summary>
      /// Column W of the 89/90 pair. The compared text "US" and the sheet5!S3 address are written
      /// out separately in each method, so changing either means editing every switching method in
      /// this file, not just one.
      /// </summary>
      internal CellValue trz(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!W89" : "MotorData!W90");
      }
      internal CellValue tsa(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!X89" : "MotorData!X90");
      }
      internal CellValue tsb(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!Y89" : "MotorData!Y90");
      }
      internal CellValue tsc(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!Z89" : "MotorData!Z90");
      }
      /// <summary>
      /// After column Z the addresses continue with two-letter columns AA to AE, matching
      /// spreadsheet column lettering. These are plain string literals, so a misspelled address is
      /// only found when the model looks it up.
      /// </summary>
      internal CellValue tsd(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AA89" : "MotorData!AA90");
      }
      internal CellValue tse(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AB89" : "MotorData!AB90");
      }
      internal CellValue tsf(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AC89" : "MotorData!AC90");
      }
      internal CellValue tsg(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AD89" : "MotorData!AD90");
      }
      /// <summary>
      /// Last method of the 89/90 band, reading column AE. The next method goes back to column G
      /// and moves down to the 91/92 pair.
      /// </summary>
      internal CellValue tsh(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AE89" : "MotorData!AE90");
      }
      /// <summary>
      /// First of 25 methods on the 91/92 row pair, covering columns G through AE (20 single-letter
      /// columns G to Z, then AA to AE). Example: the fifth method of this run, tsm, reads
      /// MotorData!K91 when S3 matches US and MotorData!K92 otherwise.
      /// </summary>
      internal CellValue tsi(CompiledModelBase __m) {
        // As in the first band, the odd row (91) is the match case and the even row (92) is the
        // fallback. Reversing the operands of the conditional would swap every result in this
        // band.
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!G91" : "MotorData!G92");
      }
      internal CellValue tsj(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!H91" : "MotorData!H92");
      }
      internal CellValue tsk(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!I91" : "MotorData!I92");
      }
      internal CellValue tsl(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!J91" : "MotorData!J92");
      }
      internal CellValue tsm(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!K91" : "MotorData!K92");
      }
      internal CellValue tsn(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!L91" : "MotorData!L92");
      }
      internal CellValue tso(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!M91" : "MotorData!M92");
      }
      internal CellValue tsp(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!N91" : "MotorData!N92");
      }
      internal CellValue tsq(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!O91" : "MotorData!O92");
      }
      internal CellValue tsr(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!P91" : "MotorData!P92");
      }
      /// <summary>
      /// Column Q of the 91/92 pair. Its address lines up with trs, which reads column Q one pair
      /// higher, so a row moved in MotorData must be followed in both bands.
      /// </summary>
      internal CellValue tss(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!Q91" : "MotorData!Q92");
      }
      internal CellValue tst(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!R91" : "MotorData!R92");
      }
      internal CellValue tsu(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!S91" : "MotorData!S92");
      }
      internal CellValue tsv(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!T91" : "MotorData!T92");
      }
      internal CellValue tsw(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!U91" : "MotorData!U92");
      }
      internal CellValue tsx(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!V91" : "MotorData!V92");
      }
      internal CellValue tsy(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!W91" : "MotorData!W92");
      }
      internal CellValue tsz(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!X91" : "MotorData!X92");
      }
      internal CellValue tta(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!Y91" : "MotorData!Y92");
      }
      internal CellValue ttb(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!Z91" : "MotorData!Z92");
      }
      internal CellValue ttc(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AA91" : "MotorData!AA92");
      }
      internal CellValue ttd(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AB91" : "MotorData!AB92");
      }
      internal CellValue tte(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AC91" : "MotorData!AC92");
      }
      internal CellValue ttf(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AD91" : "MotorData!AD92");
      }
      /// <summary>
      /// Closes the 91/92 band at column AE. From here the same column run starts again on the next
      /// row pair down.
      /// </summary>
      internal CellValue ttg(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AE91" : "MotorData!AE92");
      }
      /// <summary>
      /// First of 25 methods on the 93/94 row pair, again columns G through AE. Example: ttl, the
      /// fifth of the run, reads MotorData!K93 when sheet5!S3 matches US and MotorData!K94
      /// otherwise. This matches tsm's column one pair above.
      /// </summary>
      internal CellValue tth(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!G93" : "MotorData!G94");
      }
      internal CellValue tti(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!H93" : "MotorData!H94");
      }
      internal CellValue ttj(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!I93" : "MotorData!I94");
      }
      internal CellValue ttk(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!J93" : "MotorData!J94");
      }
      internal CellValue ttl(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!K93" : "MotorData!K94");
      }
      internal CellValue ttm(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!L93" : "MotorData!L94");
      }
      internal CellValue ttn(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!M93" : "MotorData!M94");
      }
      internal CellValue tto(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!N93" : "MotorData!N94");
      }
      internal CellValue ttp(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!O93" : "MotorData!O94");
      }
      internal CellValue ttq(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!P93" : "MotorData!P94");
      }
      /// <summary>
      /// Column Q of the 93/94 pair. Across the three bands the same column letter appears once per
      /// pair, with the row number the only difference between those methods.
      /// </summary>
      internal CellValue ttr(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!Q93" : "MotorData!Q94");
      }
      internal CellValue tts(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!R93" : "MotorData!R94");
      }
      internal CellValue ttt(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!S93" : "MotorData!S94");
      }
      internal CellValue ttu(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!T93" : "MotorData!T94");
      }
      internal CellValue ttv(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!U93" : "MotorData!U94");
      }
      internal CellValue ttw(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!V93" : "MotorData!V94");
      }
      internal CellValue ttx(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!W93" : "MotorData!W94");
      }
      internal CellValue tty(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!X93" : "MotorData!X94");
      }
      internal CellValue ttz(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!Y93" : "MotorData!Y94");
      }
      internal CellValue tua(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!Z93" : "MotorData!Z94");
      }
      internal CellValue tub(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AA93" : "MotorData!AA94");
      }
      internal CellValue tuc(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AB93" : "MotorData!AB94");
      }
      internal CellValue tud(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AC93" : "MotorData!AC94");
      }
      internal CellValue tue(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AD93" : "MotorData!AD94");
      }
      /// <summary>
      /// The last method that depends on sheet5!S3. It reads column AE on row 93 or 94, and every
      /// method after it ignores S3 entirely.
      /// </summary>
      internal CellValue tuf(CompiledModelBase __m) {
        return __m.GetValue(_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? "MotorData!AE93" : "MotorData!AE94");
      }
      /// <summary>
      /// First of 29 direct reads of row 7 on sheet2, columns C through AE. There is no condition,
      /// so the result does not depend on sheet5!S3, and no MotorData cell is touched.
      /// </summary>
      internal CellValue tug(CompiledModelBase __m) {
        // Returns exactly what the model reports for sheet2!C7, with no comparison or conversion.
        // Any empty or error value there comes back unchanged as the CellValue.
        return __m.GetValue("sheet2!C7");
      }
      internal CellValue tuh(CompiledModelBase __m) {
        return __m.GetValue("sheet2!D7");
      }
      internal CellValue tui(CompiledModelBase __m) {
        return __m.GetValue("sheet2!E7");
      }
      internal CellValue tuj(CompiledModelBase __m) {
        return __m.GetValue("sheet2!F7");
      }
      internal CellValue tuk(CompiledModelBase __m) {
        return __m.GetValue("sheet2!G7");
      }
      internal CellValue tul(CompiledModelBase __m) {
        return __m.GetValue("sheet2!H7");
      }
      internal CellValue tum(CompiledModelBase __m) {
        return __m.GetValue("sheet2!I7");
      }
      internal CellValue tun(CompiledModelBase __m) {
        return __m.GetValue("sheet2!J7");
      }
      internal CellValue tuo(CompiledModelBase __m) {
        return __m.GetValue("sheet2!K7");
      }
      internal CellValue tup(CompiledModelBase __m) {
        return __m.GetValue("sheet2!L7");
      }
      internal CellValue tuq(CompiledModelBase __m) {
        return __m.GetValue("sheet2!M7");
      }
      internal CellValue tur(CompiledModelBase __m) {
        return __m.GetValue("sheet2!N7");
      }
      internal CellValue tus(CompiledModelBase __m) {
        return __m.GetValue("sheet2!O7");
      }
      internal CellValue tut(CompiledModelBase __m) {
        return __m.GetValue("sheet2!P7");
      }
      /// <summary>
      /// The fifteenth direct read, at column Q. Counting from C: C is first, D second, and so on,
      /// so Q falls fifteenth. This is the same column trs reads in MotorData.
      /// </summary>
      internal CellValue tuu(CompiledModelBase __m) {
        return __m.GetValue("sheet2!Q7");
      }
      internal CellValue tuv(CompiledModelBase __m) {
        return __m.GetValue("sheet2!R7");
      }
      internal CellValue tuw(CompiledModelBase __m) {
        return __m.GetValue("sheet2!S7");
      }
      internal CellValue tux(CompiledModelBase __m) {
        return __m.GetValue("sheet2!T7");
      }
      internal CellValue tuy(CompiledModelBase __m) {
        return __m.GetValue("sheet2!U7");
      }
      /// <summary>
      /// Column V. As in the rest of this run, one method maps to one fixed cell, so adding or
      /// removing a column means adding or removing a whole method.
      /// </summary>
      internal CellValue tuz(CompiledModelBase __m) {
        return __m.GetValue("sheet2!V7");
      }
      internal CellValue tva(CompiledModelBase __m) {
        return __m.GetValue("sheet2!W7");
      }
      internal CellValue tvb(CompiledModelBase __m) {
        return __m.GetValue("sheet2!X7");
      }
      internal CellValue tvc(CompiledModelBase __m) {
        return __m.GetValue("sheet2!Y7");
      }
      internal CellValue tvd(CompiledModelBase __m) {
        return __m.GetValue("sheet2!Z7");
      }
      internal CellValue tve(CompiledModelBase __m) {
        return __m.GetValue("sheet2!AA7");
      }
      internal CellValue tvf(CompiledModelBase __m) {
        return __m.GetValue("sheet2!AB7");
      }
      internal CellValue tvg(CompiledModelBase __m) {
        return __m.GetValue("sheet2!AC7");
      }
      internal CellValue tvh(CompiledModelBase __m) {
        return __m.GetValue("sheet2!AD7");
      }
      /// <summary>
      /// Last direct read, at sheet2!AE7. Column AE is also where each MotorData band ends, so all
      /// four runs in this file stop at the same column.
      /// </summary>
      internal CellValue tvi(CompiledModelBase __m) {
        return __m.GetValue("sheet2!AE7");
      }
    }
  }
}
