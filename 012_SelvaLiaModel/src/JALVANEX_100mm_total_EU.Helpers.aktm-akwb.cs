/*
 * Computes derived cell values, mostly from the BoundaryConditions sheet rows 5 to 12, plus a few
 * cells on Sheet2, Sheet4 and Sheet5. Each method takes the model instance, reads cells by address
 * through GetValue or GetRange, and returns a CellValue without storing anything. They can
 * therefore be called in any order, provided the cells they read already hold current values. Most
 * rows repeat one pattern: the P value rounded to two decimals, a pair of 0/1 range flags on the
 * unrounded P, a sum over the R columns, F-gated copies of C, D and A, and a composed label. The
 * row-2 cells L2, M2, N2 and O2 supply fixed pieces of every label.
 */
namespace SelvaLia.Model
{
    using System;
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
            /// <summary>
            /// Rounds P5 to two decimals with MidpointRounding.AwayFromZero rather than the default
            /// round-half-to-even, so 2.125 becomes 2.13 instead of 2.12, and -0.125 becomes -0.13.
            /// </summary>
            internal CellValue aktm(CompiledModelBase __m) => (System.Math.Round((System.Double)(__m.GetValue("BoundaryConditions!P5").ToDouble()), (System.Int32)2, MidpointRounding.AwayFromZero));

            /// <summary>
            /// Passes Sheet4!D27 through as the CellValue it already is, so text stays text and
            /// numbers stay numbers.
            /// </summary>
            internal CellValue aktn(CompiledModelBase __m) => __m.GetValue("Sheet4!D27");

            /// <summary>
            /// Flag that is 1 only when P5 is strictly below 0.9: 0.89 gives 1 and 0.9 gives 0. The
            /// inner comparison yields 1 or 0, and the outer test only maps that back to a
            /// CellValue. The check reads P5 unrounded, so 0.899, which aktm shows as 0.9, still
            /// flags 1.
            /// </summary>
            internal CellValue akto(CompiledModelBase __m) => (((System.Double)(__m.GetValue("BoundaryConditions!P5").ToDouble()) < 0.9) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// Upper flag, 1 only when P5 is strictly above 4.5: 4.5 gives 0 and 4.51 gives 1. No
            /// value is both below 0.9 and above 4.5, so this and akto are never 1 together.
            /// </summary>
            internal CellValue aktp(CompiledModelBase __m) => (((System.Double)(__m.GetValue("BoundaryConditions!P5").ToDouble()) > 4.5) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            internal CellValue aktq(CompiledModelBase __m) => (System.Double)(__m.GetValue("BoundaryConditions!R6").ToDouble()) + (System.Double)(__m.GetValue("BoundaryConditions!S6").ToDouble());

            /// <summary>
            /// Returns C6 only when _CellEq reports F6 equal to numeric 1, and otherwise the number
            /// 0. The same F6 test gates the next three methods, so all four switch together when
            /// F6 changes.
            /// </summary>
            internal CellValue aktr(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F6"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!C6");

            /// <summary>
            /// Same F6 gate, choosing D6, with 0 when the gate is off.
            /// </summary>
            internal CellValue akts(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F6"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!D6");

            /// <summary>
            /// Same gate choosing A6, but the fallback is an empty string rather than 0, matching
            /// the text nature of the label below.
            /// </summary>
            internal CellValue aktt(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F6"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : __m.GetValue("BoundaryConditions!A6");

            /// <summary>
            /// Builds a label in fixed order: L2 if C6 equals 1, M2 if D6 equals 1, then B6, N2, O6
            /// and O2, each turned to text with ToString. With F6=1, C6=1 and D6=0 the result is
            /// L2+B6+N2+O6+O2, with the M2 slot empty. With F6 not equal to 1 it is "" whatever the
            /// other cells hold.
            /// </summary>
            internal CellValue aktu(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F6"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C6"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue)("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D6"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue)("")).ToString() + __m.GetValue("BoundaryConditions!B6").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O6").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());

            /// <summary>
            /// Row-6 rounding, identical in method to aktm.
            /// </summary>
            internal CellValue aktv(CompiledModelBase __m) => (System.Math.Round((System.Double)(__m.GetValue("BoundaryConditions!P6").ToDouble()), (System.Int32)2, MidpointRounding.AwayFromZero));

            /// <summary>
            /// Passes Sheet4!I27 through unchanged.
            /// </summary>
            internal CellValue aktw(CompiledModelBase __m) => __m.GetValue("Sheet4!I27");

            /// <summary>
            /// Row-6 low flag, 1 only when P6 is strictly below 0.9.
            /// </summary>
            internal CellValue aktx(CompiledModelBase __m) => (((System.Double)(__m.GetValue("BoundaryConditions!P6").ToDouble()) < 0.9) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// Row-6 high flag, 1 only when P6 is strictly above 4.5.
            /// </summary>
            internal CellValue akty(CompiledModelBase __m) => (((System.Double)(__m.GetValue("BoundaryConditions!P6").ToDouble()) > 4.5) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            internal CellValue aktz(CompiledModelBase __m) => __m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble());

            /// <summary>
            /// Row-7 gate on F7: C7 when F7 equals 1, else 0; akuc, akud and akue share this gate.
            /// </summary>
            internal CellValue akub(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F7"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!C7");

            internal CellValue akuc(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F7"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!D7");

            internal CellValue akud(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F7"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : __m.GetValue("BoundaryConditions!A7");

            /// <summary>
            /// Row-7 label, built from the same shared row-2 pieces as row 6 but with B7, C7, D7
            /// and O7.
            /// </summary>
            internal CellValue akue(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F7"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C7"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue)("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D7"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue)("")).ToString() + __m.GetValue("BoundaryConditions!B7").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O7").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());

            /// <summary>
            /// Rounds P7 to two decimals, with halves going away from zero.
            /// </summary>
            internal CellValue akuf(CompiledModelBase __m) => (System.Math.Round((System.Double)(__m.GetValue("BoundaryConditions!P7").ToDouble()), (System.Int32)2, MidpointRounding.AwayFromZero));

            /// <summary>
            /// Passes Sheet5!D10 through unchanged.
            /// </summary>
            internal CellValue akug(CompiledModelBase __m) => __m.GetValue("Sheet5!D10");

            /// <summary>
            /// Row 7 uses different limits from rows 5 and 6: 1 only above 55, so 55 gives 0 and
            /// 55.01 gives 1.
            /// </summary>
            internal CellValue akuh(CompiledModelBase __m) => (((System.Double)(__m.GetValue("BoundaryConditions!P7").ToDouble()) > 55d) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// 1 only when P7 is strictly below -40, so -40 gives 0 and -40.5 gives 1.
            /// </summary>
            internal CellValue akui(CompiledModelBase __m) => (((System.Double)(__m.GetValue("BoundaryConditions!P7").ToDouble()) < -40d) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// Sums the R8 to S8 range as doubles.
            /// </summary>
            internal CellValue akuj(CompiledModelBase __m) => __m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble());

            /// <summary>
            /// Row-8 gate on F8, returning C8 or 0; the next three methods test F8 the same way.
            /// </summary>
            internal CellValue akul(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F8"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!C8");

            internal CellValue akum(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F8"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!D8");

            internal CellValue akun(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F8"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : __m.GetValue("BoundaryConditions!A8");

            /// <summary>
            /// Row-8 label; the L2 and M2 slots depend on C8 and D8, the rest is B8, N2, O8 and O2
            /// in that order.
            /// </summary>
            internal CellValue akuo(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F8"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C8"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue)("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D8"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue)("")).ToString() + __m.GetValue("BoundaryConditions!B8").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O8").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());

            /// <summary>
            /// Rounds P8 to two decimals, away from zero on halves.
            /// </summary>
            internal CellValue akup(CompiledModelBase __m) => (System.Math.Round((System.Double)(__m.GetValue("BoundaryConditions!P8").ToDouble()), (System.Int32)2, MidpointRounding.AwayFromZero));

            /// <summary>
            /// Passes Sheet5!I10 through unchanged.
            /// </summary>
            internal CellValue akuq(CompiledModelBase __m) => __m.GetValue("Sheet5!I10");

            /// <summary>
            /// 1 only when P8 is strictly above 55.
            /// </summary>
            internal CellValue akur(CompiledModelBase __m) => (((System.Double)(__m.GetValue("BoundaryConditions!P8").ToDouble()) > 55d) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// Lower limit is 0 here: P8 of 0 gives 0 and -0.01 gives 1.
            /// </summary>
            internal CellValue akus(CompiledModelBase __m) => (((System.Double)(__m.GetValue("BoundaryConditions!P8").ToDouble()) < 0d) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// Sums the R9 to S9 range as doubles.
            /// </summary>
            internal CellValue akut(CompiledModelBase __m) => __m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble());

            /// <summary>
            /// Row-9 gate on F9, returning C9 or 0.
            /// </summary>
            internal CellValue akuv(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F9"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!C9");

            internal CellValue akuw(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F9"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!D9");

            internal CellValue akux(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F9"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : __m.GetValue("BoundaryConditions!A9");

            /// <summary>
            /// Row-9 label, built the same way from B9, C9, D9 and O9.
            /// </summary>
            internal CellValue akuy(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F9"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C9"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue)("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D9"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue)("")).ToString() + __m.GetValue("BoundaryConditions!B9").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O9").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());

            /// <summary>
            /// Rounds P9 to two decimals, away from zero on halves.
            /// </summary>
            internal CellValue akuz(CompiledModelBase __m) => (System.Math.Round((System.Double)(__m.GetValue("BoundaryConditions!P9").ToDouble()), (System.Int32)2, MidpointRounding.AwayFromZero));

            /// <summary>
            /// Divides Sheet5!D8 by Sheet5!I8 as doubles, so D8=3 and I8=4 give 0.75. Double
            /// division raises no exception: I8 of 0 yields infinity for a nonzero D8, or NaN when
            /// D8 is also 0.
            /// </summary>
            internal CellValue akva(CompiledModelBase __m) => (System.Double)(__m.GetValue("Sheet5!D8").ToDouble()) / (System.Double)(__m.GetValue("Sheet5!I8").ToDouble());

            /// <summary>
            /// 1 only when P9 is strictly below 0.5.
            /// </summary>
            internal CellValue akvb(CompiledModelBase __m) => (((System.Double)(__m.GetValue("BoundaryConditions!P9").ToDouble()) < 0.5) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// 1 only when P9 is strictly above 2, so 2 gives 0.
            /// </summary>
            internal CellValue akvc(CompiledModelBase __m) => (((System.Double)(__m.GetValue("BoundaryConditions!P9").ToDouble()) > 2d) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// Inverted flag: 0 when Sheet2!W194 equals 1, and 1 for any value that _CellEq does
            /// not match to 1.
            /// </summary>
            internal CellValue akvd(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!W194"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(1d) : (CellValue)(0d);

            /// <summary>
            /// Row-10 gate on F10, returning C10 or 0; akvf, akvg and akvh share it.
            /// </summary>
            internal CellValue akve(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F10"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!C10");

            internal CellValue akvf(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F10"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!D10");

            internal CellValue akvg(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F10"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : __m.GetValue("BoundaryConditions!A10");

            /// <summary>
            /// Row-10 label from B10, C10, D10 and O10 with the shared row-2 pieces.
            /// </summary>
            internal CellValue akvh(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F10"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C10"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue)("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D10"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue)("")).ToString() + __m.GetValue("BoundaryConditions!B10").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O10").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());

            /// <summary>
            /// Passes Sheet5!O7 through unchanged.
            /// </summary>
            internal CellValue akvi(CompiledModelBase __m) => __m.GetValue("Sheet5!O7");

            /// <summary>
            /// Inverted flag on Sheet2!X194, 0 when it equals 1 and 1 otherwise.
            /// </summary>
            internal CellValue akvj(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!X194"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(1d) : (CellValue)(0d);

            /// <summary>
            /// Row-11 gate on F11, returning C11 or 0.
            /// </summary>
            internal CellValue akvk(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F11"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!C11");

            internal CellValue akvl(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F11"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!D11");

            internal CellValue akvm(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F11"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : __m.GetValue("BoundaryConditions!A11");

            /// <summary>
            /// Row-11 label from B11, C11, D11 and O11.
            /// </summary>
            internal CellValue akvn(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F11"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C11"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue)("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D11"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue)("")).ToString() + __m.GetValue("BoundaryConditions!B11").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O11").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());

            /// <summary>
            /// Passes Sheet5!O6 through unchanged.
            /// </summary>
            internal CellValue akvo(CompiledModelBase __m) => __m.GetValue("Sheet5!O6");

            /// <summary>
            /// 1 when U12 equals numeric 0, otherwise 0.
            /// </summary>
            internal CellValue akvp(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!U12"), (CellValue)(0d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// Row-12 gate on F12, returning C12 or 0.
            /// </summary>
            internal CellValue akvq(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F12"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!C12");

            internal CellValue akvr(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F12"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)(0d) : __m.GetValue("BoundaryConditions!D12");

            internal CellValue akvs(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F12"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : __m.GetValue("BoundaryConditions!A12");

            /// <summary>
            /// Row-12 label from B12, C12, D12 and O12.
            /// </summary>
            internal CellValue akvt(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!F12"), (CellValue)(1d)) ? 1d : 0d) == 0d ? (CellValue)("") : (CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C12"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!L2") : (CellValue)("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D12"), (CellValue)(1d)) ? __m.GetValue("BoundaryConditions!M2") : (CellValue)("")).ToString() + __m.GetValue("BoundaryConditions!B12").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O12").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());

            /// <summary>
            /// Returns Sheet5!O12 unchanged.
            /// </summary>
            internal CellValue akvu(CompiledModelBase __m) => __m.GetValue("Sheet5!O12");

            /// <summary>
            /// Reads the same cell as akvu, so the two always return equal values.
            /// </summary>
            internal CellValue akvv(CompiledModelBase __m) => __m.GetValue("Sheet5!O12");

            /// <summary>
            /// 1 when P12 matches X12 under _CellEq. Akvx and akvy repeat this against Y12 and Z12,
            /// and if two of those cells hold equal values, more than one flag can be 1.
            /// </summary>
            internal CellValue akvw(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// Compares P12 with Y12.
            /// </summary>
            internal CellValue akvx(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// Compares P12 with Z12.
            /// </summary>
            internal CellValue akvy(CompiledModelBase __m) => (_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? 1d : 0d) == 0d ? (CellValue)(0d) : (CellValue)(1d);

            /// <summary>
            /// Sums the R12 to T12 range, which reaches one column further than the R-to-S sums of
            /// rows 7 to 9.
            /// </summary>
            internal CellValue akvz(CompiledModelBase __m) => __m.GetRange("BoundaryConditions", "R12", "T12").Sum(v => v.ToDouble());

            internal CellValue akwb(CompiledModelBase __m) => __m.GetValue("BoundaryConditions!I5").ToString() + __m.GetValue("BoundaryConditions!I6").ToString() + __m.GetValue("BoundaryConditions!I8").ToString() + __m.GetValue("BoundaryConditions!I9").ToString() + __m.GetValue("BoundaryConditions!I10").ToString() + __m.GetValue("BoundaryConditions!I11").ToString() + __m.GetValue("BoundaryConditions!I7").ToString() + __m.GetValue("BoundaryConditions!I12").ToString();
        }
    }
}
