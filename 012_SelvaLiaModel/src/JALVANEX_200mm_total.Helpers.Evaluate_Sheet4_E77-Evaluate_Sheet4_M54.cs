using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class SheetFormulas
        {
            #region Methods - Sheet

            /// <summary>
            /// E77 multiplies three factors by 100: F46/(1+F46), then 1 − 1/(0.54·F51^0.86), then 1
            /// − 1/(F46^0.51·F51^0.54·F52). Example with F46=1, F51=4 and F52=2: 0.5 × (1 − 1/1.779
            /// = 0.438) × (1 − 1/4.228 = 0.7635) × 100 ≈ 16.7. F46 = −1 divides by zero. A zero F51
            /// or F52 makes an inner denominator zero, which in double arithmetic gives an infinity
            /// instead of throwing.
            /// </summary>
            internal CellValue Evaluate_Sheet4_E77(CompiledModelBase __m)
            {
                // F46 is read three times and F51 twice, each through its own GetValue call, so a
                // change to one of these references must be repeated at every occurrence.
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() /
                        (1 + __m.GetValue("Sheet4!F46").ToDouble()) *
                        (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) *
                        (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) *
                                  __m.GetValue("Sheet4!F52").ToDouble())) * 100);
            }

            /// <summary>
            /// I10 runs its first branch when D3 &gt;= I3, giving D72·(I7/D7)^(D54·D25). When D3
            /// &lt; I3 it gives D72·(I7/D7)·(D25+D54)/2, which uses the mean of the two cells as a
            /// factor instead of their product as an exponent. Example with D72=10, I7/D7=2,
            /// D54=0.5 and D25=2: D3 &gt;= I3 gives 10·2^1 = 20, and D3 &lt; I3 gives 10·2·1.25 =
            /// 25.
            /// </summary>
            internal CellValue Evaluate_Sheet4_I10(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0
                    ? __m.GetValue("Sheet4!D72").ToDouble() * Math.Pow(
                        __m.GetValue("Sheet4!I7").ToDouble() /
                        __m.GetValue("Sheet4!D7").ToDouble(),
                        __m.GetValue("Sheet4!D54").ToDouble() *
                        __m.GetValue("Sheet4!D25").ToDouble())
                    : __m.GetValue("Sheet4!D72").ToDouble() *
                      (__m.GetValue("Sheet4!I7").ToDouble() /
                       __m.GetValue("Sheet4!D7").ToDouble()) *
                      ((__m.GetValue("Sheet4!D25").ToDouble() +
                        __m.GetValue("Sheet4!D54").ToDouble()) / 2));
            }

            /// <summary>
            /// N10 has the same two cases as I10 but uses I72, I54 and I25. The ratio is still
            /// I7/D7 and the test is still D3 &lt; I3, so I10 and N10 always take the same branch
            /// for one set of inputs.
            /// </summary>
            internal CellValue Evaluate_Sheet4_N10(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0
                    ? __m.GetValue("Sheet4!I72").ToDouble() * Math.Pow(
                        __m.GetValue("Sheet4!I7").ToDouble() /
                        __m.GetValue("Sheet4!D7").ToDouble(),
                        __m.GetValue("Sheet4!I54").ToDouble() *
                        __m.GetValue("Sheet4!I25").ToDouble())
                    : __m.GetValue("Sheet4!I72").ToDouble() *
                      (__m.GetValue("Sheet4!I7").ToDouble() /
                       __m.GetValue("Sheet4!D7").ToDouble()) *
                      ((__m.GetValue("Sheet4!I25").ToDouble() +
                        __m.GetValue("Sheet4!I54").ToDouble()) / 2));
            }

            /// <summary>
            /// I11 gives D74·(I27/D27)·D25 when D3 &gt;= I3. When D3 &lt; I3 it gives
            /// D74·(D27/I27)^D54, with the ratio inverted and used as a power. Example with D74=4,
            /// D27=2, I27=8, D25=0.5 and D54=0.5: the first case gives 4·4·0.5 = 8, and the second
            /// gives 4·0.25^0.5 = 2.
            /// </summary>
            internal CellValue Evaluate_Sheet4_I11(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0
                    ? __m.GetValue("Sheet4!D74").ToDouble() *
                      (__m.GetValue("Sheet4!I27").ToDouble() /
                       __m.GetValue("Sheet4!D27").ToDouble()) *
                      __m.GetValue("Sheet4!D25").ToDouble()
                    : __m.GetValue("Sheet4!D74").ToDouble() *
                      Math.Pow(
                          __m.GetValue("Sheet4!D27").ToDouble() /
                          __m.GetValue("Sheet4!I27").ToDouble(),
                          __m.GetValue("Sheet4!D54").ToDouble()));
            }

            /// <summary>
            /// N11's D3 &gt;= I3 case matches I11, using I74 and I25. Its D3 &lt; I3 case is
            /// I74·(D7/I7)·I54, a plain product with the column-7 ratio rather than a power of the
            /// column-27 ratio. N11 is the numerator of M30 and M31.
            /// </summary>
            internal CellValue Evaluate_Sheet4_N11(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0
                    ? __m.GetValue("Sheet4!I74").ToDouble() *
                      (__m.GetValue("Sheet4!I27").ToDouble() /
                       __m.GetValue("Sheet4!D27").ToDouble()) *
                      __m.GetValue("Sheet4!I25").ToDouble()
                    : __m.GetValue("Sheet4!I74").ToDouble() *
                      (__m.GetValue("Sheet4!D7").ToDouble() /
                       __m.GetValue("Sheet4!I7").ToDouble()) *
                      __m.GetValue("Sheet4!I54").ToDouble());
            }

            /// <summary>
            /// I14 chooses a Sheet2 factor by D9 &lt; I9: C35 when true, C40 when false. It
            /// multiplies that factor by D110 and returns 98 if the product exceeds 100; otherwise
            /// it computes the same product again and returns it. The outer test uses != 0 and the
            /// inner one == 0, but both pick the same cell for each case. Example with D110=2:
            /// C35=60 gives 120, so 98; C35=40 gives 80. A product of exactly 100 is returned
            /// unchanged.
            /// </summary>
            internal CellValue Evaluate_Sheet4_I14(CompiledModelBase __m)
            {
                return (((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0
                             ? __m.GetValue("Sheet4!D110").ToDouble() *
                               __m.GetValue("Sheet2!C35").ToDouble()
                             : __m.GetValue("Sheet4!D110").ToDouble() *
                               __m.GetValue("Sheet2!C40").ToDouble()) >
                         100.0
                    ? 1.0
                    : 0.0) == 0
                    ? (CellValue)((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0
                        ? __m.GetValue("Sheet4!D110").ToDouble() *
                          __m.GetValue("Sheet2!C40").ToDouble()
                        : __m.GetValue("Sheet4!D110").ToDouble() *
                          __m.GetValue("Sheet2!C35").ToDouble())
                    : CellValue.FromNumber(98);
            }

            /// <summary>
            /// N14 is the I-side counterpart of I14, using I110 and Sheet2!K35/K40 with the same D9
            /// &lt; I9 choice. It has no cap at 100, so it can return more than 100.
            /// </summary>
            internal CellValue Evaluate_Sheet4_N14(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0
                    ? __m.GetValue("Sheet4!I110").ToDouble() *
                      __m.GetValue("Sheet2!K40").ToDouble()
                    : __m.GetValue("Sheet4!I110").ToDouble() *
                      __m.GetValue("Sheet2!K35").ToDouble());
            }

            internal CellValue Evaluate_Sheet4_I15(CompiledModelBase __m)
            {
                return
                    (_CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) ? 1.0 : 0.0) == 0
                        ? (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0
                            ? __m.GetValue("Sheet4!D76").ToDouble() *
                              Math.Pow(
                                  __m.GetValue("Sheet4!I6").ToDouble() /
                                  __m.GetValue("Sheet4!D6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble())
                            : __m.GetValue("Sheet4!D76").ToDouble() *
                              Math.Pow(
                                  __m.GetValue("Sheet4!D6").ToDouble() /
                                  __m.GetValue("Sheet4!I6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble()))
                        : __m.GetValue("Sheet4!D74");
            }

            /// <summary>
            /// Both branches of N15's D3 &gt; I3 test compute I76·(D6/I6)^(1/D6), so the result
            /// does not depend on that comparison. Example with I76=10, D6=2 and I6=8: 10·0.25^0.5
            /// = 5.
            /// </summary>
            internal CellValue Evaluate_Sheet4_N15(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0
                    ? __m.GetValue("Sheet4!I76").ToDouble() *
                      Math.Pow(
                          __m.GetValue("Sheet4!D6").ToDouble() /
                          __m.GetValue("Sheet4!I6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble())
                    : __m.GetValue("Sheet4!I76").ToDouble() *
                      Math.Pow(
                          __m.GetValue("Sheet4!D6").ToDouble() /
                          __m.GetValue("Sheet4!I6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble()));
            }

            /// <summary>
            /// I17 has the same shape as I14, using D111 and Sheet2!G35/G40. A product above 100
            /// returns 98; otherwise the product itself is returned.
            /// </summary>
            internal CellValue Evaluate_Sheet4_I17(CompiledModelBase __m)
            {
                return (((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0
                             ? __m.GetValue("Sheet4!D111").ToDouble() *
                               __m.GetValue("Sheet2!G35").ToDouble()
                             : __m.GetValue("Sheet4!D111").ToDouble() *
                               __m.GetValue("Sheet2!G40").ToDouble()) >
                         100.0
                    ? 1.0
                    : 0.0) == 0
                    ? (CellValue)((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0
                        ? __m.GetValue("Sheet4!D111").ToDouble() *
                          __m.GetValue("Sheet2!G40").ToDouble()
                        : __m.GetValue("Sheet4!D111").ToDouble() *
                          __m.GetValue("Sheet2!G35").ToDouble())
                    : CellValue.FromNumber(98);
            }

            /// <summary>
            /// N17 multiplies I111 by Sheet2!O40 when D9 &gt;= I9, or by O35 when D9 &lt; I9. It
            /// has no cap.
            /// </summary>
            internal CellValue Evaluate_Sheet4_N17(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0
                    ? __m.GetValue("Sheet4!I111").ToDouble() *
                      __m.GetValue("Sheet2!O40").ToDouble()
                    : __m.GetValue("Sheet4!I111").ToDouble() *
                      __m.GetValue("Sheet2!O35").ToDouble());
            }

            /// <summary>
            /// I18 scales D77 by (A − L)/A, where A = |D97|·1000 and L = D3/3600·(D93+I93)/S10 +
            /// S11; S11 sits inside the subtracted group. Example with D77=80, D97=−2 (so A=2000),
            /// D3=3600, D93+I93=100, S10=1 and S11=100: L=200, giving 80·1800/2000 = 72. Because of
            /// the absolute value, the sign of D97 does not matter. D97 = 0 or S10 = 0 divides by
            /// zero.
            /// </summary>
            internal CellValue Evaluate_Sheet4_I18(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() *
                        ((Math.Abs(__m.GetValue("Sheet4!D97").ToDouble()) * 1000 -
                          (__m.GetValue("Sheet4!D3").ToDouble() / 3600 *
                          (__m.GetValue("Sheet4!D93").ToDouble() +
                           __m.GetValue("Sheet4!I93").ToDouble()) *
                          (1 / __m.GetValue("Sheet4!S10").ToDouble()) + __m.GetValue("Sheet4!S11").ToDouble())) /
                         (Math.Abs(__m.GetValue("Sheet4!D97").ToDouble()) * 1000)));
            }

            /// <summary>
            /// I29 maps D80 to a text band using descending, inclusive thresholds: ≥71 gives H1,
            /// ≥64 H2, ≥55 H3, ≥45 H4, ≥36 H5, and anything lower H6. Example: 64 gives H2, while
            /// 63.9 gives H3. The result is text, not a number.
            /// </summary>
            internal CellValue Evaluate_Sheet4_I29(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet4!D80").ToDouble() >= 71 ? 1.0 : 0.0) == 0
                    ? (__m.GetValue("Sheet4!D80").ToDouble() >= 64 ? 1.0 : 0.0) == 0
                        ? (__m.GetValue("Sheet4!D80").ToDouble() >= 55 ? 1.0 : 0.0) == 0
                            ? (__m.GetValue("Sheet4!D80").ToDouble() >= 45 ? 1.0 : 0.0) == 0
                                ? (__m.GetValue("Sheet4!D80").ToDouble() >= 36 ? 1.0 : 0.0) == 0
                                    ? CellValue.FromText("H6")
                                    : CellValue.FromText("H5")
                                : CellValue.FromText("H4")
                            : CellValue.FromText("H3")
                        : CellValue.FromText("H2")
                    : CellValue.FromText("H1");
            }

            /// <summary>
            /// N28 moves from D9 toward I9 by D77 percent. Example with D77=75, D9=20 and I9=40:
            /// 0.75·20 + 20 = 35. D77=0 returns D9, and D77=100 returns I9.
            /// </summary>
            internal CellValue Evaluate_Sheet4_N28(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() / 100 *
                        (__m.GetValue("Sheet4!I9").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) +
                        __m.GetValue("Sheet4!D9").ToDouble());
            }

            /// <summary>
            /// N29 mirrors N28, moving from I9 toward D9 by I77 percent. Example with I77=25, D9=20
            /// and I9=40: 0.25·(−20) + 40 = 35.
            /// </summary>
            internal CellValue Evaluate_Sheet4_N29(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I77").ToDouble() / 100 *
                        (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) +
                        __m.GetValue("Sheet4!I9").ToDouble());
            }

            /// <summary>
            /// N30 and N31 add 273 to D84 and I84 respectively.
            /// </summary>
            internal CellValue Evaluate_Sheet4_N30(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D84").ToDouble() + 273);
            }

            internal CellValue Evaluate_Sheet4_N31(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I84").ToDouble() + 273);
            }

            /// <summary>
            /// M30 and M31 share the numerator N11 and the factor Sheet1!W11, and differ only in
            /// using D85 or I85. A zero denominator product divides by zero.
            /// </summary>
            internal CellValue Evaluate_Sheet4_M30(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() /
                        (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!D85").ToDouble()));
            }

            internal CellValue Evaluate_Sheet4_M31(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() /
                        (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!I85").ToDouble()));
            }

            /// <summary>
            /// M32 computes _HumidityE(D84, N13, 4, D89, 1)·100 and returns 97 instead when that
            /// value exceeds 100; values up to and including 100 pass through. _HumidityE is called
            /// twice with identical arguments, once for the test and once for the value. The whole
            /// expression is passed to _IfErr with 99 as its second argument. Example: 100.5 gives
            /// 97, and 99.5 gives 99.5.
            /// </summary>
            internal CellValue Evaluate_Sheet4_M32(CompiledModelBase __m)
            {
                return (CellValue)_IfErr(
                    (_HumidityE(
                        __m.GetValue("Sheet4!D84").ToDouble(),
                        __m.GetValue("Sheet4!N13").ToDouble(), 4,
                        __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100 > 100
                        ? 1.0
                        : 0.0) != 0
                        ? 97
                        : _HumidityE(
                            __m.GetValue("Sheet4!D84").ToDouble(),
                            __m.GetValue("Sheet4!N13").ToDouble(), 4,
                            __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100, 99);
            }

            /// <summary>
            /// M33 is the I-side version, using I84 and I89. Its threshold and replacement are both
            /// 99, so it acts as a cap: 100.5 becomes 99 and 98 stays 98. Unlike M32, it replaces
            /// values between 99 and 100, so 99.5 becomes 99.
            /// </summary>
            internal CellValue Evaluate_Sheet4_M33(CompiledModelBase __m)
            {
                return (CellValue)_IfErr(
                    (_HumidityE(
                        __m.GetValue("Sheet4!I84").ToDouble(),
                        __m.GetValue("Sheet4!N13").ToDouble(), 4,
                        __m.GetValue("Sheet4!I89").ToDouble(), 1) * 100 > 99 ? 1.0 : 0.0) != 0
                        ? 99
                        : _HumidityE(
                            __m.GetValue("Sheet4!I84").ToDouble(),
                            __m.GetValue("Sheet4!N13").ToDouble(), 4,
                            __m.GetValue("Sheet4!I89").ToDouble(), 1) * 100, 99);
            }

            internal CellValue Evaluate_Sheet4_M34(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D94").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble());
            }

            internal CellValue Evaluate_Sheet4_M35(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I94").ToDouble() + __m.GetValue("Sheet4!I13").ToDouble());
            }

            /// <summary>
            /// M36 and M37 divide row 88 by 1000 on each side.
            /// </summary>
            internal CellValue Evaluate_Sheet4_M36(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D88").ToDouble() / 1000);
            }

            internal CellValue Evaluate_Sheet4_M37(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I88").ToDouble() / 1000);
            }

            /// <summary>
            /// M38 and M39 multiply row 86 by row 88, each on its own side.
            /// </summary>
            internal CellValue Evaluate_Sheet4_M38(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D86").ToDouble() * __m.GetValue("Sheet4!D88").ToDouble());
            }

            internal CellValue Evaluate_Sheet4_M39(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I86").ToDouble() * __m.GetValue("Sheet4!I88").ToDouble());
            }

            /// <summary>
            /// M40 passes D87 divided by 100 to _EnthalpyE, with 3 as the third argument; M32
            /// instead passes D89 undivided with 4. M45/N45 and M53/N53 repeat this argument
            /// pattern: (row 84, N13, 3, row 87 / 100, 1). N13 is shared by both sides.
            /// </summary>
            internal CellValue Evaluate_Sheet4_M40(CompiledModelBase __m)
            {
                return (CellValue)_EnthalpyE(__m.GetValue("Sheet4!D84").ToDouble(),
                    __m.GetValue("Sheet4!N13").ToDouble(), 3,
                    __m.GetValue("Sheet4!D87").ToDouble() / 100, 1);
            }

            /// <summary>
            /// M41 is the I-side version of M40, using I84 and I87.
            /// </summary>
            internal CellValue Evaluate_Sheet4_M41(CompiledModelBase __m)
            {
                return (CellValue)_EnthalpyE(__m.GetValue("Sheet4!I84").ToDouble(),
                    __m.GetValue("Sheet4!N13").ToDouble(), 3,
                    __m.GetValue("Sheet4!I87").ToDouble() / 100, 1);
            }

            /// <summary>
            /// I46 to I49 look up N7 in Sheet4!R63:Z64, passing false as the last argument. The
            /// range spans nine columns (R to Z) and two rows, so column indexes 6 to 9 lie within
            /// it. I46 uses 6, I47 uses 8, I48 uses 7 and I49 uses 9, so the index order does not
            /// follow the cell order.
            /// </summary>
            internal CellValue Evaluate_Sheet4_I46(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"),
                    6, false);
            }

            internal CellValue Evaluate_Sheet4_I47(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"),
                    8, false);
            }

            internal CellValue Evaluate_Sheet4_I48(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"),
                    7, false);
            }

            internal CellValue Evaluate_Sheet4_I49(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"),
                    9, false);
            }

            /// <summary>
            /// M50 takes D79 percent of (I13 − D13), and M51 takes I79 percent of (D13 − I13), the
            /// opposite sign. Example with D79=I79=50, D13=10 and I13=30: M50 = 10 and M51 = −10.
            /// </summary>
            internal CellValue Evaluate_Sheet4_M50(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D79").ToDouble() / 100 *
                        (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble()));
            }

            internal CellValue Evaluate_Sheet4_M51(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I79").ToDouble() / 100 *
                        (-__m.GetValue("Sheet4!I13").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble()));
            }

            /// <summary>
            /// N35 and N36 multiply row 8 by row 94 and divide by 1000, each on its own side.
            /// </summary>
            internal CellValue Evaluate_Sheet4_N35(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("Sheet4!D94").ToDouble() /
                        1000);
            }

            internal CellValue Evaluate_Sheet4_N36(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I8").ToDouble() * __m.GetValue("Sheet4!I94").ToDouble() /
                        1000);
            }

            /// <summary>
            /// N37 computes D19/1000 · Sheet1!W14 · D3 · (D84 − D9)/3600. Example with D19=1000,
            /// W14=1, D3=3600, D84=30 and D9=20: 1·1·3600·10/3600 = 10. The result is negative when
            /// D84 &lt; D9.
            /// </summary>
            internal CellValue Evaluate_Sheet4_N37(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D19").ToDouble() / 1000 *
                        __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D3").ToDouble() *
                        (__m.GetValue("Sheet4!D84").ToDouble() -
                         __m.GetValue("Sheet4!D9").ToDouble()) / 3600);
            }

            /// <summary>
            /// N38, N40 and N42 negate D97, D98 and D99. N41 is D97 + D98, which equals −(N38 +
            /// N40).
            /// </summary>
            internal CellValue Evaluate_Sheet4_N38(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("Sheet4!D97").ToDouble());
            }

            /// <summary>
            /// N39 computes 2465.56 · D86 · (D89 − D14) · D3/3600. With D3 = 3600 the last factor
            /// is 1, leaving 2465.56 · D86 · (D89 − D14).
            /// </summary>
            internal CellValue Evaluate_Sheet4_N39(CompiledModelBase __m)
            {
                return (CellValue)(2465.56 * __m.GetValue("Sheet4!D86").ToDouble() *
                        (__m.GetValue("Sheet4!D89").ToDouble() -
                         __m.GetValue("Sheet4!D14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble() / 3600);
            }

            internal CellValue Evaluate_Sheet4_N40(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("Sheet4!D98").ToDouble());
            }

            internal CellValue Evaluate_Sheet4_N41(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D97").ToDouble() +
                        __m.GetValue("Sheet4!D98").ToDouble());
            }

            internal CellValue Evaluate_Sheet4_N42(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("Sheet4!D99").ToDouble());
            }

            /// <summary>
            /// I45 computes D105 / (D23·3600); D23 = 0 divides by zero. J45 and K45 multiply D105
            /// by F105 and I105 by K105.
            /// </summary>
            internal CellValue Evaluate_Sheet4_I45(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D105").ToDouble() /
                        (__m.GetValue("Sheet4!D23").ToDouble() * 3600));
            }

            internal CellValue Evaluate_Sheet4_J45(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D105").ToDouble() *
                        __m.GetValue("Sheet4!F105").ToDouble());
            }

            internal CellValue Evaluate_Sheet4_K45(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I105").ToDouble() *
                        __m.GetValue("Sheet4!K105").ToDouble());
            }

            internal CellValue Evaluate_Sheet4_M45(CompiledModelBase __m)
            {
                return (CellValue)_WetBulbE(__m.GetValue("Sheet4!D84").ToDouble(),
                    __m.GetValue("Sheet4!N13").ToDouble(), 3,
                    __m.GetValue("Sheet4!D87").ToDouble() / 100, 1);
            }

            internal CellValue Evaluate_Sheet4_N45(CompiledModelBase __m)
            {
                return (CellValue)_WetBulbE(__m.GetValue("Sheet4!I84").ToDouble(),
                    __m.GetValue("Sheet4!N13").ToDouble(), 3,
                    __m.GetValue("Sheet4!I87").ToDouble() / 100, 1);
            }

            /// <summary>
            /// J53 returns the text "-" unless Sheet5!D8 equals Sheet5!I8. Otherwise, with h =
            /// D3/3600, it gives 900 + (D77/100 − 0.67)·3000 − S17 for h &gt;= 2, and 1200 +
            /// (D77/100 − 0.67)·3000 − 150·h − S17 for h &lt; 2. At h = 2 both forms give 900 + …,
            /// so the value has no jump at the switch. Example with D77=70, h=1 and S17=0: 1200 +
            /// 90 − 150 = 1140.
            /// </summary>
            internal CellValue Evaluate_Sheet4_J53(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0
                    ? CellValue.FromText("-")
                    : (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() / 3600 < 2 ? 1.0 : 0.0) == 0
                        ? 900 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.67) * 3000 -
                          __m.GetValue("Sheet4!S17").ToDouble()
                        : 1200 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.67) * 3000 -
                          300 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600 / 2) -
                          __m.GetValue("Sheet4!S17").ToDouble());
            }

            /// <summary>
            /// K53 has the same form as J53 with bases 800 and 1100 and offset 0.73; at h = 2 both
            /// branches give 800 + …. Example with D77=73, h=1 and S17=0: 1100 − 150 = 950.
            /// </summary>
            internal CellValue Evaluate_Sheet4_K53(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0
                    ? CellValue.FromText("-")
                    : (CellValue)((__m.GetValue("Sheet4!D3").ToDouble() / 3600 < 2 ? 1.0 : 0.0) == 0
                        ? 800 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.73) * 3000 -
                          __m.GetValue("Sheet4!S17").ToDouble()
                        : 1100 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.73) * 3000 -
                          300 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600 / 2) -
                          __m.GetValue("Sheet4!S17").ToDouble());
            }

            /// <summary>
            /// R21 returns D7·3600/1.2 when _CellEq finds Sheet5!I2 not equal to the number 1; for
            /// example, D7=1 gives 3000. When Sheet5!I2 equals 1, it returns Sheet5!I1 as fetched,
            /// without conversion.
            /// </summary>
            internal CellValue Evaluate_Sheet4_R21(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("Sheet5!I2"),
                                CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0
                    ? (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() * 3600 / 1.2)
                    : __m.GetValue("Sheet5!I1");
            }

            /// <summary>
            /// S21 and S22 divide Sheet1!W14 by D86 and by I86 respectively. S21 is read by R22.
            /// </summary>
            internal CellValue Evaluate_Sheet4_S21(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D86").ToDouble());
            }

            /// <summary>
            /// R22 gives I7·3600/1.2 when Sheet5!I2 is not 1. When it is 1, it gives Sheet5!I8
            /// times S21, that is Sheet5!I8·W14/D86. Unlike R21, both branches produce a number.
            /// </summary>
            internal CellValue Evaluate_Sheet4_R22(CompiledModelBase __m)
            {
                return (CellValue)((_CellEq(__m.GetValue("Sheet5!I2"),
                                CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0
                    ? __m.GetValue("Sheet4!I7").ToDouble() * 3600 / 1.2
                    : __m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble());
            }

            internal CellValue Evaluate_Sheet4_S22(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I86").ToDouble());
            }

            internal CellValue Evaluate_Sheet4_M53(CompiledModelBase __m)
            {
                return (CellValue)_DewPointE(__m.GetValue("Sheet4!D84").ToDouble(),
                    __m.GetValue("Sheet4!N13").ToDouble(), 3,
                    __m.GetValue("Sheet4!D87").ToDouble() / 100, 1);
            }

            internal CellValue Evaluate_Sheet4_N53(CompiledModelBase __m)
            {
                return (CellValue)_DewPointE(__m.GetValue("Sheet4!I84").ToDouble(),
                    __m.GetValue("Sheet4!N13").ToDouble(), 3,
                    __m.GetValue("Sheet4!I87").ToDouble() / 100, 1);
            }

            /// <summary>
            /// I54 uses D14 when D9 &gt;= I9 and I14 when D9 &lt; I9, then returns |5427 /
            /// ln(10^7/(x·6.19)) − 273| with the natural log. Example: if the log equals 27.135,
            /// then 5427/27.135 = 200 and the result is |200 − 273| = 73. If x·6.19 = 10^7, the log
            /// is 0 and the division is infinite; x ≤ 0 makes the log argument non-positive. N10
            /// and N11 read this cell.
            /// </summary>
            internal CellValue Evaluate_Sheet4_I54(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0
                    ? Math.Abs(5427 /
                        Math.Log(Math.Pow(10, 7) /
                                 (__m.GetValue("Sheet4!D14").ToDouble() * 6.19)) - 273)
                    : Math.Abs(5427 /
                        Math.Log(Math.Pow(10, 7) /
                                 (__m.GetValue("Sheet4!I14").ToDouble() * 6.19)) - 273));
            }

            /// <summary>
            /// K54 is a polynomial in x = D108: 5e−8·x^5 + 2e−6·x^4 + 0.0095·x^2 + 0.2936·x, plus
            /// the constants 0.0003 and 3.6649, with no x^3 term. Example with x = 10: 0.005 + 0.02
            /// + 0.95 + 2.936 + 3.6652 = 7.5762.
            /// </summary>
            internal CellValue Evaluate_Sheet4_K54(CompiledModelBase __m)
            {
                return (CellValue)(5 * Math.Pow(10, -8) *
                        Math.Pow(__m.GetValue("Sheet4!D108").ToDouble(), 5) +
                        2 * Math.Pow(10, -6) *
                        Math.Pow(__m.GetValue("Sheet4!D108").ToDouble(), 4) + 0.00030000000000000003 +
                        0.0095 * Math.Pow(__m.GetValue("Sheet4!D108").ToDouble(), 2) +
                        0.2936 * __m.GetValue("Sheet4!D108").ToDouble() + 3.6649);
            }

            /// <summary>
            /// M54 computes (F46/(1+F46)·(1 − 1/(7.5·F48)) − F52/D54^0.33 · (P +
            /// 0.31·D38/F46^0.68))·100 + N33, where P = 0.26·(F48/(S14²·F50))^0.28 / (7.2·F48^1.53
            /// + 210/F46^2.9 − 5.2). F52/D54^0.33 multiplies the whole sum in the parentheses, and
            /// N33 is added after the scaling by 100. It shares the F46/(1+F46) factor with E77. A
            /// zero F48, F46 or D54 divides by zero.
            /// </summary>
            internal CellValue Evaluate_Sheet4_M54(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() /
                         (1 + __m.GetValue("Sheet4!F46").ToDouble()) *
                         (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) -
                         __m.GetValue("Sheet4!F52").ToDouble() /
                         Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) *
                         (0.26 * Math.Pow(
                              __m.GetValue("Sheet4!F48").ToDouble() /
                              (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) *
                               __m.GetValue("Sheet4!F50").ToDouble()), 0.28) /
                          (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(),
                              1.53) +
                           (210 /
                            Math.Pow(
                                __m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) +
                          0.31 * __m.GetValue("Sheet4!D38").ToDouble() /
                          Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(),
                              0.68))) * 100 + __m.GetValue("Sheet4!N33").ToDouble());
            }
            #endregion
        }
    }
}
