using ExcelModel.Core;
using System;
using System.Diagnostics.CodeAnalysis;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            /// <summary>
            /// Power law in Sheet4!F27, here 1.4054·F27^-0.174; with F27 = 1 the result is 1.4054.
            /// The sibling methods differ only in coefficient and exponent. Because every exponent
            /// is negative, F27 = 0 gives infinity and a negative F27 gives NaN.
            /// </summary>
            internal CellValue afnv(CompiledModelBase __m) => (CellValue)((1.4054) * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.174));
            internal CellValue afnw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!F47").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble());
            /// <summary>
            /// Joins the text of R48 and S48 with a hyphen, so cells reading "A" and "B" give
            /// "A-B". The afob, afof, afoj and afon methods do the same for rows 49 to 52.
            /// </summary>
            internal CellValue afnx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!R48").ToString() + "-" + __m.GetValue("Sheet4!S48").ToString());
            internal CellValue afny(CompiledModelBase __m) => (CellValue)((24.946) * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173));
            internal CellValue afnz(CompiledModelBase __m) => (CellValue)((1.425) * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171));
            /// <summary>
            /// Returns the smaller of D7 and I7 as the original CellValue, not a converted number;
            /// when they are equal, I7 is returned.
            /// </summary>
            internal CellValue afoa(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? 1 : 0) == 0) ? __m.GetValue("Sheet4!I7") : __m.GetValue("Sheet4!D7");
            internal CellValue afob(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!R49").ToString() + "-" + __m.GetValue("Sheet4!S49").ToString());
            /// <summary>
            /// The only linear form in this F27 family: -0.7676·F27 + 2.6387, so F27 = 1 gives
            /// 1.8711.
            /// </summary>
            internal CellValue afoc(CompiledModelBase __m) => (CellValue)(-(0.7676) * __m.GetValue("Sheet4!F27").ToDouble() + 2.6387);
            internal CellValue afod(CompiledModelBase __m) => (CellValue)((1.4779) * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187));
            internal CellValue afoe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble());
            internal CellValue afof(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!R50").ToString() + "-" + __m.GetValue("Sheet4!S50").ToString());
            internal CellValue afog(CompiledModelBase __m) => (CellValue)((21.782) * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            internal CellValue afoh(CompiledModelBase __m) => (CellValue)((1.5571) * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228));
            /// <summary>
            /// Product of powers of F50, S14, F53 and F48, times (exp(1482/N19)/47.9 −
            /// 1.26·√N21)^4.66. If that bracket turns negative, the fractional exponent makes the
            /// whole result NaN, and N19 = 0 sends exp to infinity.
            /// </summary>
            internal CellValue afoi(CompiledModelBase __m) => (CellValue)((Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Math.Pow(Math.Exp(1482 / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9 - 1.26 * Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5), 4.66)));
            internal CellValue afoj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!R51").ToString() + "-" + __m.GetValue("Sheet4!S51").ToString());
            internal CellValue afok(CompiledModelBase __m) => (CellValue)((19.475) * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356));
            internal CellValue afol(CompiledModelBase __m) => (CellValue)((1.6227) * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246));
            /// <summary>
            /// Absolute value of 2500·(D14−I14)/(D9−I9), raised to a floor of 0.12. For example, a
            /// difference ratio of 0.00002 gives 0.05, so 0.12 is returned. When D9 equals I9 the
            /// division yields infinity or NaN; neither is below 0.12, so that value passes through
            /// unchanged.
            /// </summary>
            internal CellValue afom(CompiledModelBase __m) => ((Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12 ? 1 : 0) == 0) ? (CellValue)Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) : ExcelModel.Core.CellValue.FromNumber(0.12);
            internal CellValue afon(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!R52").ToString() + "-" + __m.GetValue("Sheet4!S52").ToString());
            internal CellValue afoo(CompiledModelBase __m) => (CellValue)((1.6869) * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258));
            /// <summary>
            /// Computes S14·N21 / (S13 + (1−S13)·N21). With S13 = 1 this reduces to S14·N21, and
            /// with N21 = 1 it returns S14.
            /// </summary>
            internal CellValue afop(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1 - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble()));
            internal CellValue afoq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
            internal CellValue afor(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
            /// <summary>
            /// Returns the smaller of D3 and I3, giving D3 on a tie; afot below returns the larger,
            /// giving I3 on a tie.
            /// </summary>
            internal CellValue afos(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0) ? __m.GetValue("Sheet4!D3") : __m.GetValue("Sheet4!I3");
            internal CellValue afot(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0) ? __m.GetValue("Sheet4!I3") : __m.GetValue("Sheet4!D3");
            /// <summary>
            /// Computes 100 × [F46/(1+F46)·(1 − 1/(7.5·F48)) − F52/D54^0.33 ·
            /// (0.26·(F48/(S14²·F50))^0.28 / (7.2·F48^1.53 + 210/F46^2.9 − 5.2) +
            /// 0.31·D38/F46^0.68)]. afov repeats this with I54 and I38 in place of D54 and D38.
            /// </summary>
            internal CellValue afou(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100);
            internal CellValue afov(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!I38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100);
            /// <summary>
            /// Product of F46/(1+F46), (1 − 1/(0.54·F51^0.86)) and (1 − 1/(F46^0.51·F51^0.54·F52)).
            /// The *100 variants below return the same product scaled by 100.
            /// </summary>
            internal CellValue afow(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            internal CellValue afox(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            internal CellValue afoy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
            internal CellValue afoz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
            /// <summary>
            /// When D3 ≥ I3, raises the ratio I7/D7 to the power D54·D25 and multiplies by D72.
            /// Otherwise it multiplies D72 by I7/D7 and by the mean of D25 and D54. afpb applies
            /// the same rule to the I-column cells I72, I54 and I25.
            /// </summary>
            internal CellValue afpa(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0) ? (CellValue)(__m.GetValue("Sheet4!D72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble())) : (CellValue)(__m.GetValue("Sheet4!D72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!D25").ToDouble() + __m.GetValue("Sheet4!D54").ToDouble()) / 2));
            internal CellValue afpb(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0) ? (CellValue)(__m.GetValue("Sheet4!I72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!I54").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble())) : (CellValue)(__m.GetValue("Sheet4!I72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!I25").ToDouble() + __m.GetValue("Sheet4!I54").ToDouble()) / 2));
            /// <summary>
            /// When D3 ≥ I3, scales D74 by I27/D27 and by D25. Otherwise it scales D74 by
            /// (D27/I27)^D54. Note that the ratio is inverted between the two branches.
            /// </summary>
            internal CellValue afpc(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0) ? (CellValue)(__m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble()) : (CellValue)(__m.GetValue("Sheet4!D74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble()));
            /// <summary>
            /// Mirror for I74. When D3 ≥ I3, scales by I27/D27 and I25; otherwise scales by D7/I7
            /// and I54.
            /// </summary>
            internal CellValue afpd(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0) ? (CellValue)(__m.GetValue("Sheet4!I74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!I25").ToDouble()) : (CellValue)(__m.GetValue("Sheet4!I74").ToDouble() * (__m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble()) * __m.GetValue("Sheet4!I54").ToDouble());
            /// <summary>
            /// Picks a Sheet2 factor by comparing D9 with I9, using C35 when D9 &lt; I9 and C40
            /// otherwise, and multiplies D109 by it. A product above 100 is replaced by 98. For
            /// example, D109 = 2 with C40 = 60 gives 120, so 98 is returned. The comparison is
            /// evaluated again to choose which product to return.
            /// </summary>
            internal CellValue afpe(CompiledModelBase __m) => ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) != 0) ? __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble() : __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble()) > 100 ? 1 : 0) == 0 ? (((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) == 0) ? (CellValue)(__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble()) : (CellValue)(__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble())) : ExcelModel.Core.CellValue.FromNumber(98);
            /// <summary>
            /// Same factor choice (K35 when D9 &lt; I9, otherwise K40) applied to I109, but with no
            /// cap at 100.
            /// </summary>
            internal CellValue afpf(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) == 0) ? (CellValue)(__m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K40").ToDouble()) : (CellValue)(__m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K35").ToDouble());
            /// <summary>
            /// When D3 equals I3, per _CellEq, returns D74 as is. Otherwise it scales D76 by a
            /// ratio of D6 and I6 raised to 1/D6. That ratio is I6/D6 when D3 &lt; I3 and D6/I6
            /// when D3 &gt; I3.
            /// </summary>
            internal CellValue afpg(CompiledModelBase __m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) ? 1 : 0) == 0) ? (((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0) ? (CellValue)(__m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I6").ToDouble() / __m.GetValue("Sheet4!D6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble())) : (CellValue)(__m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble()))) : __m.GetValue("Sheet4!D74");
            internal CellValue afph(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0) ? (CellValue)(__m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble())) : (CellValue)(__m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble()));
            /// <summary>
            /// Same capped rule as afpe, for D110 with Sheet2 G35 or G40: a product above 100
            /// becomes 98.
            /// </summary>
            internal CellValue afpi(CompiledModelBase __m) => ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) != 0) ? __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble() : __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble()) > 100 ? 1 : 0) == 0 ? (((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) == 0) ? (CellValue)(__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble()) : (CellValue)(__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble())) : ExcelModel.Core.CellValue.FromNumber(98);
            internal CellValue afpj(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) == 0) ? (CellValue)(__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble()) : (CellValue)(__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble());
            /// <summary>
            /// Scales D77 by the share of |D96|·1000 left after subtracting D3/3600·(D93+I93)/S10 +
            /// S11. Example: D96 = 1, D3 = 3600, D93+I93 = 100, S10 = 1 and S11 = 0 give
            /// (1000−100)/1000 = 0.9. If D96 is 0, the division yields NaN or infinity.
            /// </summary>
            internal CellValue afpk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() * ((Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000 - (__m.GetValue("Sheet4!D3").ToDouble() / 3600 * (__m.GetValue("Sheet4!D93").ToDouble() + __m.GetValue("Sheet4!I93").ToDouble()) * (1 / __m.GetValue("Sheet4!S10").ToDouble()) + __m.GetValue("Sheet4!S11").ToDouble())) / (Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000)));
            /// <summary>
            /// Maps D80 onto six text bands, testing from the top down: ≥71 gives "H1", ≥64 "H2",
            /// ≥55 "H3", ≥45 "H4", ≥36 "H5", and anything lower gives "H6". For example, D80 = 60
            /// returns "H3".
            /// </summary>
            internal CellValue afpl(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D80").ToDouble() >= 71 ? 1 : 0) == 0) ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 64 ? 1 : 0) == 0) ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 55 ? 1 : 0) == 0) ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 45 ? 1 : 0) == 0) ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 36 ? 1 : 0) == 0) ? ExcelModel.Core.CellValue.FromText("H6") : ExcelModel.Core.CellValue.FromText("H5") : ExcelModel.Core.CellValue.FromText("H4") : ExcelModel.Core.CellValue.FromText("H3") : ExcelModel.Core.CellValue.FromText("H2") : ExcelModel.Core.CellValue.FromText("H1");
            /// <summary>
            /// Moves from D9 toward I9 by D77 percent: with D77 = 25, D9 = 10 and I9 = 30 the
            /// result is 15. afpn does the same from I9 toward D9 using I77.
            /// </summary>
            internal CellValue afpm(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet4!D77").ToDouble() / 100 * (__m.GetValue("Sheet4!I9").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) + __m.GetValue("Sheet4!D9").ToDouble()));
            internal CellValue afpn(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet4!I77").ToDouble() / 100 * (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) + __m.GetValue("Sheet4!I9").ToDouble()));
            /// <summary>
            /// Adds 273 to D84; afpp does the same for I84.
            /// </summary>
            internal CellValue afpo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!D84").ToDouble() + 273);
            internal CellValue afpp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!I84").ToDouble() + 273);
            /// <summary>
            /// Divides N11 by 287.35·D85; afpr uses I85 instead.
            /// </summary>
            internal CellValue afpq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!D85").ToDouble()));
            internal CellValue afpr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!I85").ToDouble()));
            /// <summary>
            /// Scales the _Humidity result by 100 and replaces anything above 100 with 97.
            /// _Humidity is called twice with identical arguments, once for the test and once for
            /// the value.
            /// </summary>
            internal CellValue afps(CompiledModelBase __m) => (CellValue)((((CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100 > 100 ? 1 : 0) != 0) ? 97 : CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100));
            /// <summary>
            /// I-column counterpart of afps, but clamped at 95: a scaled result of 96 returns 95,
            /// and one of 90 passes through unchanged.
            /// </summary>
            internal CellValue afpt(CompiledModelBase __m) => (CellValue)((((CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!I89").ToDouble(), 1) * 100 > 95 ? 1 : 0) != 0) ? 95 : CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!I89").ToDouble(), 1) * 100));
            internal CellValue afpu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!D94").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble());
            internal CellValue afpv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!I94").ToDouble() + __m.GetValue("Sheet4!I13").ToDouble());
            /// <summary>
            /// Divides D88 by 1000; afpx does the same for I88.
            /// </summary>
            internal CellValue afpw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!D88").ToDouble() / 1000);
            internal CellValue afpx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!I88").ToDouble() / 1000);
            /// <summary>
            /// Multiplies D86 by the raw D88, not the divided value from afpw; afpz does the same
            /// for I86 and I88.
            /// </summary>
            internal CellValue afpy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!D86").ToDouble() * __m.GetValue("Sheet4!D88").ToDouble());
            internal CellValue afpz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!I86").ToDouble() * __m.GetValue("Sheet4!I88").ToDouble());
            /// <summary>
            /// Calls _Enthalpy with D84, N13 and D87 divided by 100, so a cell holding 50 is passed
            /// as 0.5. afqb repeats this with I84 and I87.
            /// </summary>
            internal CellValue afqa(CompiledModelBase __m) => (CellValue)(CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble() / 100, 1));
            internal CellValue afqb(CompiledModelBase __m) => (CellValue)(CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble() / 100, 1));
            /// <summary>
            /// When Sheet2!E53 equals 1.2 per _CellEq, returns D93·1.2/D17. Otherwise it uses the
            /// linear fit 44.853·D27 − 13.963, so D27 = 1 gives 30.89. afqd applies the same rule
            /// to I93, I17 and I27.
            /// </summary>
            internal CellValue afqc(CompiledModelBase __m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), ExcelModel.Core.CellValue.FromNumber(1.2)) ? 1 : 0) == 0) ? (CellValue)(44.853 * __m.GetValue("Sheet4!D27").ToDouble() - 13.963) : (CellValue)(__m.GetValue("Sheet4!D93").ToDouble() * 1.2 / __m.GetValue("Sheet4!D17").ToDouble());
            internal CellValue afqd(CompiledModelBase __m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), ExcelModel.Core.CellValue.FromNumber(1.2)) ? 1 : 0) == 0) ? (CellValue)(44.853 * __m.GetValue("Sheet4!I27").ToDouble() - 13.963) : (CellValue)(__m.GetValue("Sheet4!I93").ToDouble() * 1.2 / __m.GetValue("Sheet4!I17").ToDouble());
        }
    }
}
