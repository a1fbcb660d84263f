/*
 * Computes a block of output cells for the model, one CellValue per method of the nested helper
 * class h, by reading input cells through the model passed in as __m. Each method is a single
 * expression over __m.GetValue or __m.GetRange and keeps no state of its own. The methods do not
 * call one another, so the model argument is the only thing they share. Most follow one row
 * pattern on the BoundaryConditions sheet: a flag in column F gates values from columns A, B, C, D
 * and O, column P is rounded and checked against limits into 0/1 flags, and columns from R onward
 * are summed. A few methods pass through or divide cells from Sheet2, Sheet4 and Sheet5.
 */
using ExcelModel.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelvaLia.Model
{
    /// <summary>
    /// Output-cell formulas of model JALVANEX_200mm_hygro_free.
    /// </summary>
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class h
        {
            /// <summary>
            /// Builds a text label for row 5, but only when _CellEq finds F5 equal to the number 1;
            /// otherwise it returns empty text. The label joins six pieces in a fixed order, each
            /// passed through _ToStr: L2 if C5 equals 1 (else empty), M2 if D5 equals 1 (else
            /// empty), then B5, N2, O5 and O2. For example, with C5 = 1 and D5 = 0 the result is L2
            /// + B5 + N2 + O5 + O2. The row-2 cells L2, M2, N2 and O2 are shared by every label
            /// method below, while the other cells follow the row number.
            /// </summary>
            internal CellValue bghr(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? (CellValue)(__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B5")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O5")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText("");
            /// <summary>
            /// Rounds P5 to two decimals with MidpointRounding.AwayFromZero, so 1.125 gives 1.13
            /// and -1.125 gives -1.13. The default banker's rounding would give 1.12 instead. The
            /// double result is cast back to a CellValue.
            /// </summary>
            internal CellValue bghs(CompiledModelBase __m) => (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero);
            /// <summary>
            /// Passes Sheet4!D27 through unchanged.
            /// </summary>
            internal CellValue bght(CompiledModelBase __m) => __m.GetValue("Sheet4!D27");
            /// <summary>
            /// Flag that is 1 only when P5 is strictly below 0.9, so a value of exactly 0.9 gives
            /// 0. It reads the unrounded P5, not the rounded value from bghs.
            /// </summary>
            internal CellValue bghu(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            /// <summary>
            /// Flag that is 1 only when P5 is strictly above 5, so exactly 5 gives 0. Together with
            /// bghu, a P5 of 3 gives 0 from both flags.
            /// </summary>
            internal CellValue bghv(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P5").ToDouble() > 5d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            internal CellValue bghw(CompiledModelBase __m) => (CellValue)(__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble());
            /// <summary>
            /// Returns C6 as stored when F6 equals 1, and otherwise the number 0, not empty text.
            /// </summary>
            internal CellValue bghx(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!C6") : CellValue.FromNumber(0d);
            /// <summary>
            /// Same gate on F6 as bghx, applied to D6, with 0 as the fallback.
            /// </summary>
            internal CellValue bghy(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!D6") : CellValue.FromNumber(0d);
            internal CellValue bghz(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!A6") : CellValue.FromText("");
            /// <summary>
            /// Row-6 version of the label built in bghr, gated by F6 and using C6, D6, B6 and O6
            /// together with the shared row-2 cells.
            /// </summary>
            internal CellValue bgia(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? (CellValue)(__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B6")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O6")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText("");
            /// <summary>
            /// Rounds P6 to two decimals, away from zero at midpoints.
            /// </summary>
            internal CellValue bgib(CompiledModelBase __m) => (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero);
            internal CellValue bgic(CompiledModelBase __m) => __m.GetValue("Sheet4!I27");
            /// <summary>
            /// Flags P6 below 0.9 and bgie flags P6 above 5; these are the same limits as row 5.
            /// </summary>
            internal CellValue bgid(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            internal CellValue bgie(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P6").ToDouble() > 5d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            internal CellValue bgif(CompiledModelBase __m) => (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R7", "S7")).Sum((v) => v.ToDouble());
            internal CellValue bgih(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!C7") : CellValue.FromNumber(0d);
            internal CellValue bgii(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!D7") : CellValue.FromNumber(0d);
            /// <summary>
            /// Returns the A7 value when F7 equals 1, and otherwise empty text, unlike the numeric
            /// 0 fallback of bgih and bgii.
            /// </summary>
            internal CellValue bgij(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!A7") : CellValue.FromText("");
            internal CellValue bgik(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? (CellValue)(__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B7")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O7")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText("");
            /// <summary>
            /// Rounds P7 to two decimals, away from zero at midpoints.
            /// </summary>
            internal CellValue bgil(CompiledModelBase __m) => (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero);
            /// <summary>
            /// Passes Sheet5!D10 through unchanged.
            /// </summary>
            internal CellValue bgim(CompiledModelBase __m) => __m.GetValue("Sheet5!D10");
            /// <summary>
            /// Row 7 uses different limits from rows 5 and 6. This flag is 1 when P7 exceeds 55,
            /// and bgio is 1 when P7 is below -40, so P7 = -40 or P7 = 55 gives 0 from both.
            /// </summary>
            internal CellValue bgin(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P7").ToDouble() > 55d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            internal CellValue bgio(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P7").ToDouble() < -40d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            /// <summary>
            /// Sums the R8:S8 range in the same way as bgif.
            /// </summary>
            internal CellValue bgip(CompiledModelBase __m) => (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R8", "S8")).Sum((v) => v.ToDouble());
            internal CellValue bgir(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!C8") : CellValue.FromNumber(0d);
            internal CellValue bgis(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!D8") : CellValue.FromNumber(0d);
            internal CellValue bgit(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!A8") : CellValue.FromText("");
            /// <summary>
            /// Row-8 label, gated by F8, with the same piece order as bghr.
            /// </summary>
            internal CellValue bgiu(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? (CellValue)(__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B8")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O8")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText("");
            internal CellValue bgiv(CompiledModelBase __m) => (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero);
            internal CellValue bgiw(CompiledModelBase __m) => __m.GetValue("Sheet5!I10");
            /// <summary>
            /// Flags P8 above 55, the same upper limit as row 7.
            /// </summary>
            internal CellValue bgix(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P8").ToDouble() > 55d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            /// <summary>
            /// The lower limit for row 8 is 0 rather than -40, so P8 = -0.01 gives 1 while P8 = 0
            /// gives 0.
            /// </summary>
            internal CellValue bgiy(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P8").ToDouble() < 0d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            /// <summary>
            /// Sums the R9:S9 range.
            /// </summary>
            internal CellValue bgiz(CompiledModelBase __m) => (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R9", "S9")).Sum((v) => v.ToDouble());
            internal CellValue bgjb(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!C9") : CellValue.FromNumber(0d);
            internal CellValue bgjc(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!D9") : CellValue.FromNumber(0d);
            internal CellValue bgjd(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!A9") : CellValue.FromText("");
            /// <summary>
            /// Row-9 label, gated by F9.
            /// </summary>
            internal CellValue bgje(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? (CellValue)(__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B9")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O9")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText("");
            /// <summary>
            /// Rounds P9 to two decimals, away from zero at midpoints.
            /// </summary>
            internal CellValue bgjf(CompiledModelBase __m) => (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero);
            /// <summary>
            /// Divides Sheet5!D8 by Sheet5!I8 as doubles. Because double division does not throw, a
            /// zero in I8 yields Infinity, or NaN when D8 is also 0, which is then cast into the
            /// CellValue. For example, D8 = 3 and I8 = 4 gives 0.75.
            /// </summary>
            internal CellValue bgjg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble());
            /// <summary>
            /// Row 9 limits are 0.5 below and 2 above, with bgji as the upper flag, so P9 = 1.2
            /// gives 0 from both.
            /// </summary>
            internal CellValue bgjh(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            internal CellValue bgji(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!P9").ToDouble() > 2d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            /// <summary>
            /// Row 10 exposes only the A value and the label, both gated by F10.
            /// </summary>
            internal CellValue bgjj(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!A10") : CellValue.FromText("");
            /// <summary>
            /// Row-10 label, gated by F10, built from C10, D10, B10 and O10 plus the shared row-2
            /// cells.
            /// </summary>
            internal CellValue bgjk(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d)) ? (CellValue)(__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B10")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O10")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText("");
            /// <summary>
            /// Passes Sheet5!O7 through unchanged.
            /// </summary>
            internal CellValue bgjl(CompiledModelBase __m) => __m.GetValue("Sheet5!O7");
            /// <summary>
            /// Inverted flag: it is 0 when Sheet2!X252 equals 1 and 1 for any other value,
            /// including 0 or 2.
            /// </summary>
            internal CellValue bgjm(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!X252"), CellValue.FromNumber(1d)) ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            /// <summary>
            /// Gated C11 value with 0 fallback; bgjo does the same for D11.
            /// </summary>
            internal CellValue bgjn(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!C11") : CellValue.FromNumber(0d);
            internal CellValue bgjo(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!D11") : CellValue.FromNumber(0d);
            internal CellValue bgjp(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!A11") : CellValue.FromText("");
            /// <summary>
            /// Row-11 label, gated by F11.
            /// </summary>
            internal CellValue bgjq(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? (CellValue)(__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B11")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O11")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText("");
            internal CellValue bgjr(CompiledModelBase __m) => __m.GetValue("Sheet5!O6");
            /// <summary>
            /// Flag that is 1 when U12 equals the number 0 and 0 otherwise; it is the opposite
            /// direction of bgjm.
            /// </summary>
            internal CellValue bgjs(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0d)) ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            internal CellValue bgjt(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!C12") : CellValue.FromNumber(0d);
            internal CellValue bgju(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!D12") : CellValue.FromNumber(0d);
            internal CellValue bgjv(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!A12") : CellValue.FromText("");
            /// <summary>
            /// Row-12 label, gated by F12.
            /// </summary>
            internal CellValue bgjw(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? (CellValue)(__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B12")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O12")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText("");
            /// <summary>
            /// Passes Sheet5!O12 through unchanged; bgjy reads the same cell, so the two always
            /// return the same value.
            /// </summary>
            internal CellValue bgjx(CompiledModelBase __m) => __m.GetValue("Sheet5!O12");
            internal CellValue bgjy(CompiledModelBase __m) => __m.GetValue("Sheet5!O12");
            /// <summary>
            /// Flag that is 1 when P12 equals X12. bgka and bgkb compare the same P12 against Y12
            /// and Z12. The three flags are checked independently, so if X12, Y12 and Z12 hold
            /// equal values, more than one flag can be 1 at once.
            /// </summary>
            internal CellValue bgjz(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            internal CellValue bgka(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            internal CellValue bgkb(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            /// <summary>
            /// Sums R12 through T12, a span one column wider than the R:S sums of earlier rows.
            /// </summary>
            internal CellValue bgkc(CompiledModelBase __m) => (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R12", "T12")).Sum((v) => v.ToDouble());
            /// <summary>
            /// Adds R13 and S13 explicitly, the same form as bghw for row 6.
            /// </summary>
            internal CellValue bgke(CompiledModelBase __m) => (CellValue)(__m.GetValue("BoundaryConditions!R13").ToDouble() + __m.GetValue("BoundaryConditions!S13").ToDouble());
        }
    }
}
