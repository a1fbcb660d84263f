/*
 * Computes single spreadsheet-cell formulas, each as a method of the nested class k that takes the
 * running model, reads other cells by "Sheet!Address" through GetValue or GetRange, and returns
 * one CellValue. Most of the logic reads rows 9 to 13 of the BoundaryConditions sheet. In rows 9
 * to 12, column F acts as a switch: when it equals 1, the row's C, D and A values or a composed
 * label are passed through, and otherwise a 0 or empty default is returned. Other methods are
 * flags (1/0), sums, joins, or direct copies of cells from sheet2, sheet4 and sheet5. Nothing is
 * stored in k, so each result depends only on what the model returns for the cells it reads.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private sealed partial class k
        {
            #region Cells

            /// <summary>
            /// Returns "" unless F9 equals 1. Otherwise it joins six pieces: L2 only if C9 equals
            /// 1, M2 only if D9 equals 1, then B9, N2, O9 and O2 always. For example, with F9=1,
            /// C9=1 and D9=0, the result is L2+B9+N2+O9+O2, with the M2 slot empty. The same shape
            /// repeats for rows 10, 11 and 12 below, with only the row number changing, so edit
            /// them together.
            /// </summary>
            internal CellValue cjjq(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) ""
                    : (CellValue) (__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue) "") +
                                  __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue) "") +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!B9")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!N2")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!O9")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!O2")));

            /// <summary>
            /// Rounds P9 to two decimals with ties going away from zero, not to the nearest even
            /// digit. For example, 1.125 gives 1.13 here, where the default banker's rounding would
            /// give 1.12.
            /// </summary>
            internal CellValue cjjr(CompiledModelBase __m)
                => (CellValue) Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero);

            /// <summary>
            /// Plain double division of D8 by I8, so a zero I8 does not throw. Instead, 5/0 gives
            /// positive infinity and 0/0 gives NaN.
            /// </summary>
            internal CellValue cjjs(CompiledModelBase __m)
                => (CellValue) (__m.GetValue("sheet5!D8").ToDouble() / __m.GetValue("sheet5!I8").ToDouble());

            /// <summary>
            /// Flag that is 1 only when P9 is below 0.5. Together with cjju, any P9 from 0.5 to 2
            /// inclusive leaves both flags at 0. A NaN value also leaves both at 0, because every
            /// comparison with NaN is false.
            /// </summary>
            internal CellValue cjjt(CompiledModelBase __m)
                => (__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1 : 0) == 0
                    ? CellValue.FromNumber(0d)
                    : CellValue.FromNumber(1d);

            /// <summary>
            /// Flag that is 1 only when P9 is strictly greater than 2, so a P9 of exactly 2 gives
            /// 0.
            /// </summary>
            internal CellValue cjju(CompiledModelBase __m)
                => (__m.GetValue("BoundaryConditions!P9").ToDouble() > 2 ? 1 : 0) == 0
                    ? CellValue.FromNumber(0d)
                    : CellValue.FromNumber(1d);

            /// <summary>
            /// Inverts sheet2!W252: it returns 0 only when that cell equals 1, and returns 1 for
            /// any other value, including 0, blank or text.
            /// </summary>
            internal CellValue cjjv(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("sheet2!W252"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);

            /// <summary>
            /// Row 10 gate: passes C10 through when F10 equals 1, otherwise returns the number 0.
            /// cjjx does the same for D10.
            /// </summary>
            internal CellValue cjjw(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) 0
                    : __m.GetValue("BoundaryConditions!C10");

            internal CellValue cjjx(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) 0
                    : __m.GetValue("BoundaryConditions!D10");

            /// <summary>
            /// Row 10 gate for the A column, but with an empty string instead of 0 as the default,
            /// so a closed gate gives text rather than a number.
            /// </summary>
            internal CellValue cjjy(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) ""
                    : __m.GetValue("BoundaryConditions!A10");

            /// <summary>
            /// Same label composition as cjjq, using row 10 cells (F10, C10, D10, B10, O10) and the
            /// shared header cells L2, M2, N2 and O2.
            /// </summary>
            internal CellValue cjjz(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) ""
                    : (CellValue) (__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue) "") +
                                  __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue) "") +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!B10")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!N2")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!O10")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!O2")));

            /// <summary>
            /// Direct copy of sheet5!O7, with no conversion.
            /// </summary>
            internal CellValue cjka(CompiledModelBase __m)
                => __m.GetValue("sheet5!O7");

            /// <summary>
            /// Inverts sheet2!X252 the same way cjjv inverts W252.
            /// </summary>
            internal CellValue cjkb(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("sheet2!X252"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);

            /// <summary>
            /// Row 11 gates: cjkc and cjkd pass C11 and D11 through with a default of 0, and cjke
            /// passes A11 through with a default of "", each only when F11 equals 1.
            /// </summary>
            internal CellValue cjkc(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) 0
                    : __m.GetValue("BoundaryConditions!C11");

            internal CellValue cjkd(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) 0
                    : __m.GetValue("BoundaryConditions!D11");

            internal CellValue cjke(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) ""
                    : __m.GetValue("BoundaryConditions!A11");

            /// <summary>
            /// Row 11 version of the label built in cjjq.
            /// </summary>
            internal CellValue cjkf(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) ""
                    : (CellValue) (__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue) "") +
                                  __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue) "") +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!B11")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!N2")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!O11")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!O2")));

            /// <summary>
            /// Direct copy of sheet5!O6.
            /// </summary>
            internal CellValue cjkg(CompiledModelBase __m)
                => __m.GetValue("sheet5!O6");

            /// <summary>
            /// Flag that is 1 when U12 equals 0, and 0 for any other value.
            /// </summary>
            internal CellValue cjkh(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0d)) ? 1 : 0) == 0
                    ? CellValue.FromNumber(0d)
                    : CellValue.FromNumber(1d);

            /// <summary>
            /// Row 12 gates: cjki and cjkj pass C12 and D12 through with a default of 0, and cjkk
            /// passes A12 through with a default of "", each only when F12 equals 1.
            /// </summary>
            internal CellValue cjki(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) 0
                    : __m.GetValue("BoundaryConditions!C12");

            internal CellValue cjkj(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) 0
                    : __m.GetValue("BoundaryConditions!D12");

            internal CellValue cjkk(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) ""
                    : __m.GetValue("BoundaryConditions!A12");

            /// <summary>
            /// Row 12 version of the label built in cjjq.
            /// </summary>
            internal CellValue cjkl(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) ""
                    : (CellValue) (__m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue) "") +
                                  __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue) "") +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!B12")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!N2")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!O12")) +
                                  __m._ToStr(__m.GetValue("BoundaryConditions!O2")));

            /// <summary>
            /// cjkm and cjkn return the same cell, sheet5!O12, so they always give equal results.
            /// </summary>
            internal CellValue cjkm(CompiledModelBase __m)
                => __m.GetValue("sheet5!O12");

            internal CellValue cjkn(CompiledModelBase __m)
                => __m.GetValue("sheet5!O12");

            /// <summary>
            /// cjko, cjkp and cjkq each give 1 when P12 equals X12, Y12 or Z12 respectively. They
            /// are independent tests, so more than one can be 1 at once.
            /// </summary>
            internal CellValue cjko(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? 1 : 0) == 0
                    ? (CellValue) 0
                    : (CellValue) 1;

            internal CellValue cjkp(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? 1 : 0) == 0
                    ? (CellValue) 0
                    : (CellValue) 1;

            internal CellValue cjkq(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? 1 : 0) == 0
                    ? (CellValue) 0
                    : (CellValue) 1;

            internal CellValue cjkr(CompiledModelBase __m)
                => (CellValue) __m.GetRange("BoundaryConditions", "R12", "T12")
                    .Sum(v => v.ToDouble());

            /// <summary>
            /// Row 13 adds only R13 and S13, by reading the two cells directly rather than through
            /// a range.
            /// </summary>
            internal CellValue cjkt(CompiledModelBase __m)
                => (CellValue) (__m.GetValue("BoundaryConditions!R13").ToDouble() + __m.GetValue("BoundaryConditions!S13").ToDouble());

            /// <summary>
            /// Row 13 gate for D13 only, returning 0 unless F13 equals 1.
            /// </summary>
            internal CellValue cjku(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1d)) ? 1 : 0) == 0
                    ? (CellValue) 0
                    : __m.GetValue("BoundaryConditions!D13");

            /// <summary>
            /// Direct copy of sheet5!O9.
            /// </summary>
            internal CellValue cjkv(CompiledModelBase __m)
                => __m.GetValue("sheet5!O9");

            /// <summary>
            /// Flag that is 1 when P13 is strictly below 200, so a P13 of exactly 200 gives 0.
            /// </summary>
            internal CellValue cjkw(CompiledModelBase __m)
                => (__m.GetValue("BoundaryConditions!P13").ToDouble() < 200 ? 1 : 0) == 0
                    ? (CellValue) 0
                    : (CellValue) 1;

            /// <summary>
            /// Flag that is 1 when P13 is strictly above 2455. Together with cjkw, any value from
            /// 200 to 2455 inclusive gives 0 from both.
            /// </summary>
            internal CellValue cjkx(CompiledModelBase __m)
                => (__m.GetValue("BoundaryConditions!P13").ToDouble() > 2455 ? 1 : 0) == 0
                    ? (CellValue) 0
                    : (CellValue) 1;

            internal CellValue cjky(CompiledModelBase __m)
                => (CellValue) (__m._ToStr(__m.GetValue("BoundaryConditions!I5")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!I6")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!I8")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!I9")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!I10")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!I11")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!I7")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!I12")));

            internal CellValue cjkz(CompiledModelBase __m)
                => (CellValue) __m.GetRange("BoundaryConditions", "G5", "G12")
                    .Sum(v => v.ToDouble());

            internal CellValue cjlb(CompiledModelBase __m)
                => (CellValue) __m.GetRange("BoundaryConditions", "H5", "H12")
                    .Sum(v => v.ToDouble());

            /// <summary>
            /// Returns "NOERROR" when M28 equals empty text, and returns M28 itself for any other
            /// value.
            /// </summary>
            internal CellValue cjld(CompiledModelBase __m)
                => (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1 : 0) == 0
                    ? __m.GetValue("BoundaryConditions!M28")
                    : (CellValue) "NOERROR";

            /// <summary>
            /// Direct copy of sheet4!D113.
            /// </summary>
            internal CellValue cjle(CompiledModelBase __m)
                => __m.GetValue("sheet4!D113");

            /// <summary>
            /// Joins column L of rows 5 to 12 as text, strictly in row order, unlike the I-column
            /// join in cjky.
            /// </summary>
            internal CellValue cjlf(CompiledModelBase __m)
                => (CellValue) (__m._ToStr(__m.GetValue("BoundaryConditions!L5")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!L6")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!L7")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!L8")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!L9")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!L10")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!L11")) +
                                __m._ToStr(__m.GetValue("BoundaryConditions!L12")));
            #endregion
        }
    }
}
