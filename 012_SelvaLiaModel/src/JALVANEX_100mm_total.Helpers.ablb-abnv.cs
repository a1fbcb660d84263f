using System;
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            /// <summary>
            /// Returns Sheet5!S4, with the letter V put in front when Sheet5!S5 is not equal to 0.
            /// The prefixed branch goes through ToString, so its result is text; the other branch
            /// hands back S4's CellValue unchanged, keeping its type. For example, S5 = 0 yields S4
            /// as is, while S5 = 2 with a text S4 of "A" yields "VA".
            /// </summary>
            internal CellValue ablb(CompiledModelBase __m)
            {
                // The ternary turns the _CellEq result into 1 or 0, so comparing with 0 selects
                // the not-equal case.
                if ((_CellEq(__m.GetValue("Sheet5!S5"), CellValue.FromNumber(0)) ? 1 : 0) == 0)
                {
                    return (CellValue)("V" + __m.GetValue("Sheet5!S4").ToString());
                }
                return __m.GetValue("Sheet5!S4");
            }
            internal CellValue ablc(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!D20").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!D17").ToDouble());
            }
            internal CellValue abld(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!F20").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!F17").ToDouble());
            }
            internal CellValue able(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!I20").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!I17").ToDouble());
            }
            internal CellValue ablf(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!K20").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!K17").ToDouble());
            }
            /// <summary>
            /// Divides N11 by the product of Sheet1!W11 and N19, so either factor being zero zeroes
            /// the denominator. For example, N11 = 6, W11 = 2 and N19 = 1.5 give 6 / 3 = 2.
            /// </summary>
            internal CellValue ablg(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!N11").ToDouble() / ((double)__m.GetValue("Sheet1!W11").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!N19").ToDouble()));
            }
            /// <summary>
            /// Chooses between two Sheet1 cells on the value of Sheet5!N3. When _CellEq matches 1
            /// it returns Y73; for any other value it returns AE69. Both branches return the source
            /// CellValue without conversion.
            /// </summary>
            internal CellValue ablh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return __m.GetValue("Sheet1!AE69");
                }
                return __m.GetValue("Sheet1!Y73");
            }
            /// <summary>
            /// Half the area of the ring between circles of diameter O6 and O28, pi(O6² −
            /// O28²)/4/2. With O6 = 0.1 and O28 = 0.06: 0.01 − 0.0036 = 0.0064, times pi is
            /// 0.020106, over 4 is 0.0050265, and halved is about 0.0025133. If O28 exceeds O6 the
            /// result is negative. ablj, ablk and abll evaluate the identical expression from the
            /// same cells, so all four always agree.
            /// </summary>
            internal CellValue abli(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * (Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("MODEL_RELATIVITY!O28").ToDouble(), 2.0)) / 4.0 / 2.0);
            }
            internal CellValue ablj(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * (Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("MODEL_RELATIVITY!O28").ToDouble(), 2.0)) / 4.0 / 2.0);
            }
            internal CellValue ablk(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * (Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("MODEL_RELATIVITY!O28").ToDouble(), 2.0)) / 4.0 / 2.0);
            }
            internal CellValue abll(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * (Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("MODEL_RELATIVITY!O28").ToDouble(), 2.0)) / 4.0 / 2.0);
            }
            /// <summary>
            /// Multiplies N20 by 6.11 · exp(17.5·N18 / (241 + N18)), then divides by 1 +
            /// 0.003663·N18 and by 100, and scales by 0.8; N18 is read three times. At N18 = 0 the
            /// exponential and the divisor are both 1, so the value is 0.8 · 6.11 · N20 / 100 =
            /// 0.04888 · N20, for example 2.444 when N20 = 50. N18 = −241 zeroes the divisor inside
            /// the exponent.
            /// </summary>
            internal CellValue ablm(CompiledModelBase __m)
            {
                return (CellValue)(0.8 * ((double)__m.GetValue("MODEL_RELATIVITY!N20").ToDouble() * 6.1100000000000003 * Math.Exp(17.5 * (double)__m.GetValue("MODEL_RELATIVITY!N18").ToDouble() / (double)(241 + __m.GetValue("MODEL_RELATIVITY!N18").ToDouble()))) / (1.0 + 0.003663003663003663 * (double)__m.GetValue("MODEL_RELATIVITY!N18").ToDouble()) / 100.0);
            }
            /// <summary>
            /// The half-ring area from abli minus the product O6 · Sheet2!P64. Continuing the abli
            /// example with P64 = 0.005: 0.0025133 − 0.0005 = 0.0020133. ablo, ablp and ablq repeat
            /// the same expression on the same cells.
            /// </summary>
            internal CellValue abln(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * (Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("MODEL_RELATIVITY!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - (double)__m.GetValue("MODEL_RELATIVITY!O6").ToDouble() * (double)__m.GetValue("Sheet2!P64").ToDouble());
            }
            internal CellValue ablo(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * (Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("MODEL_RELATIVITY!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - (double)__m.GetValue("MODEL_RELATIVITY!O6").ToDouble() * (double)__m.GetValue("Sheet2!P64").ToDouble());
            }
            internal CellValue ablp(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * (Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("MODEL_RELATIVITY!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - (double)__m.GetValue("MODEL_RELATIVITY!O6").ToDouble() * (double)__m.GetValue("Sheet2!P64").ToDouble());
            }
            internal CellValue ablq(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * (Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("MODEL_RELATIVITY!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - (double)__m.GetValue("MODEL_RELATIVITY!O6").ToDouble() * (double)__m.GetValue("Sheet2!P64").ToDouble());
            }
            /// <summary>
            /// Ratio N23 / N22 on MODEL_RELATIVITY.
            /// </summary>
            internal CellValue ablr(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!N23").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!N22").ToDouble());
            }
            /// <summary>
            /// Share of D6 in the sum D6 + pi·O6²/4/2·O5, that is, half the area of a circle of
            /// diameter O6, times O5. With O6 = 0.1, O5 = 2 and D6 = 0.01: 0.003927 · 2 = 0.007854,
            /// so the result is 0.01 / 0.017854 ≈ 0.560. For non-negative inputs the result lies
            /// between 0 and 1. D6 = 0 with a nonzero other term gives 0, and both zero gives NaN.
            /// ablt, ablu and ablv swap D6 for F6, I6 and K6 while sharing O5 and O6.
            /// </summary>
            internal CellValue abls(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D6").ToDouble() / (3.1415926535897931 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) / 4.0 / 2.0 * __m.GetValue("MODEL_RELATIVITY!O5").ToDouble() + __m.GetValue("MODEL_RELATIVITY!D6").ToDouble()));
            }
            internal CellValue ablt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!F6").ToDouble() / (3.1415926535897931 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) / 4.0 / 2.0 * __m.GetValue("MODEL_RELATIVITY!O5").ToDouble() + __m.GetValue("MODEL_RELATIVITY!F6").ToDouble()));
            }
            internal CellValue ablu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I6").ToDouble() / (3.1415926535897931 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) / 4.0 / 2.0 * __m.GetValue("MODEL_RELATIVITY!O5").ToDouble() + __m.GetValue("MODEL_RELATIVITY!I6").ToDouble()));
            }
            internal CellValue ablv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!K6").ToDouble() / (3.1415926535897931 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!O6").ToDouble(), 2.0) / 4.0 / 2.0 * __m.GetValue("MODEL_RELATIVITY!O5").ToDouble() + __m.GetValue("MODEL_RELATIVITY!K6").ToDouble()));
            }
            /// <summary>
            /// Divides N24 by 1000; abmk does the same for N28.
            /// </summary>
            internal CellValue ablw(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!N24").ToDouble() / 1000.0);
            }
            internal CellValue ablx(CompiledModelBase __m)
            {
                return (CellValue)(4.0 * (double)__m.GetValue("MODEL_RELATIVITY!D25").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!D29").ToDouble());
            }
            internal CellValue ably(CompiledModelBase __m)
            {
                return (CellValue)(4.0 * (double)__m.GetValue("MODEL_RELATIVITY!F25").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!F29").ToDouble());
            }
            internal CellValue ablz(CompiledModelBase __m)
            {
                return (CellValue)(4.0 * (double)__m.GetValue("MODEL_RELATIVITY!I25").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!I29").ToDouble());
            }
            internal CellValue abma(CompiledModelBase __m)
            {
                return (CellValue)(4.0 * (double)__m.GetValue("MODEL_RELATIVITY!K25").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!K29").ToDouble());
            }
            /// <summary>
            /// Divides D5 by D23 times 3600, so 7200 with D23 = 1 gives 2. abmc, abmd and abme
            /// follow the same pattern with the pairs written in each: D3 over F24, I5 over I23,
            /// and I3 over K24.
            /// </summary>
            internal CellValue abmb(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!D5").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!D23").ToDouble() * 3600.0));
            }
            internal CellValue abmc(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!F24").ToDouble() * 3600.0));
            }
            internal CellValue abmd(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!I5").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!I23").ToDouble() * 3600.0));
            }
            internal CellValue abme(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!I3").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!K24").ToDouble() * 3600.0));
            }
            /// <summary>
            /// Divides the product D30 · D20 by D17 · D29, so 2 · 3 / (1.5 · 4) = 1. abmg, abmh and
            /// abmi follow with the cells written in each.
            /// </summary>
            internal CellValue abmf(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!D30").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D20").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!D17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D29").ToDouble()));
            }
            internal CellValue abmg(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!F30").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!F20").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!F17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D29").ToDouble()));
            }
            internal CellValue abmh(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!I30").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I20").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!I17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I29").ToDouble()));
            }
            internal CellValue abmi(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!K30").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!K20").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!K17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!K29").ToDouble()));
            }
            /// <summary>
            /// Exact-match VLOOKUP (the last argument is false) of Sheet5!O7 in the first column of
            /// Sheet2!A57:E109. It returns the fifth column of that block, column E, as an
            /// unconverted CellValue.
            /// </summary>
            internal CellValue abmj(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E109"), 5, false);
            }
            internal CellValue abmk(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!N28").ToDouble() / 1000.0);
            }
            /// <summary>
            /// Passes Sheet5!C11 through unchanged.
            /// </summary>
            internal CellValue abml(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!C11");
            }
            /// <summary>
            /// Exact-match lookup of Q28 in the two-row table Q25:R26 on MODEL_RELATIVITY,
            /// returning column R. abmn looks up the same key in Q25:S26 and returns column S, so
            /// the two read parallel columns of the same rows.
            /// </summary>
            internal CellValue abmm(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("MODEL_RELATIVITY!Q28"), __m.GetRange2D("MODEL_RELATIVITY", "Q25", "R26"), 2, false);
            }
            internal CellValue abmn(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("MODEL_RELATIVITY!Q28"), __m.GetRange2D("MODEL_RELATIVITY", "Q25", "S26"), 3, false);
            }
            /// <summary>
            /// Multiplies N7 by a quartic in S7, 1.0542 − 0.467s − 0.118s² + 0.1794s³ − 0.0436s⁴,
            /// and divides by 1000. At S7 = 0 the factor is 1.0542. At S7 = 1 it is 1.0542 − 0.467
            /// − 0.118 + 0.1794 − 0.0436 = 0.6050, so N7 = 1000 gives 0.605. abmp, abmq and abmr
            /// compute the same expression from the same cells.
            /// </summary>
            internal CellValue abmo(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!N7").ToDouble() * (1.0542 - 0.46699999999999997 * (double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble() - 0.11799999999999999 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 2.0) + 0.1794 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 3.0) - 0.0436 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 4.0)) / 1000.0);
            }
            internal CellValue abmp(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!N7").ToDouble() * (1.0542 - 0.46699999999999997 * (double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble() - 0.11799999999999999 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 2.0) + 0.1794 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 3.0) - 0.0436 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 4.0)) / 1000.0);
            }
            internal CellValue abmq(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!N7").ToDouble() * (1.0542 - 0.46699999999999997 * (double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble() - 0.11799999999999999 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 2.0) + 0.1794 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 3.0) - 0.0436 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 4.0)) / 1000.0);
            }
            internal CellValue abmr(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!N7").ToDouble() * (1.0542 - 0.46699999999999997 * (double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble() - 0.11799999999999999 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 2.0) + 0.1794 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 3.0) - 0.0436 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!S7").ToDouble(), 4.0)) / 1000.0);
            }
            internal CellValue abms(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!D17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D6").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D29").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!D20").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D24").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D25").ToDouble()));
            }
            internal CellValue abmt(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!F17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!F6").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!F29").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!F20").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!F24").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!F25").ToDouble()));
            }
            internal CellValue abmu(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!I17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I6").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I29").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!I20").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I24").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I25").ToDouble()));
            }
            internal CellValue abmv(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!K17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!K6").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!K29").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!K20").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!K24").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!K25").ToDouble()));
            }
            /// <summary>
            /// 0.332 times the square root of D30 times the cube root of D21, both taken through
            /// Math.Pow. For example, D30 = 10000 and D21 = 0.7 give 0.332 · 100 · 0.8879 ≈ 29.48.
            /// Math.Pow returns NaN for a negative base with these fractional exponents, so a
            /// negative D30 or D21 gives NaN. abmx, abmy and abmz change only the row-30 cell, to
            /// F30, I30 and K30, and keep D21.
            /// </summary>
            internal CellValue abmw(CompiledModelBase __m)
            {
                return (CellValue)(0.33200000000000002 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!D30").ToDouble(), 0.5) * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!D21").ToDouble(), 0.33333333333333331));
            }
            internal CellValue abmx(CompiledModelBase __m)
            {
                return (CellValue)(0.33200000000000002 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!F30").ToDouble(), 0.5) * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!D21").ToDouble(), 0.33333333333333331));
            }
            internal CellValue abmy(CompiledModelBase __m)
            {
                return (CellValue)(0.33200000000000002 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!I30").ToDouble(), 0.5) * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!D21").ToDouble(), 0.33333333333333331));
            }
            internal CellValue abmz(CompiledModelBase __m)
            {
                return (CellValue)(0.33200000000000002 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!K30").ToDouble(), 0.5) * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!D21").ToDouble(), 0.33333333333333331));
            }
            /// <summary>
            /// Ratio D3 / I3.
            /// </summary>
            internal CellValue abna(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!I3").ToDouble());
            }
            /// <summary>
            /// D31 · D18 / D29; abnc repeats this for column I.
            /// </summary>
            internal CellValue abnb(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!D31").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D18").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!D29").ToDouble());
            }
            internal CellValue abnc(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!I31").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I18").ToDouble() / (double)__m.GetValue("MODEL_RELATIVITY!I29").ToDouble());
            }
            internal CellValue abnd(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!D17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D6").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D29").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!D20").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D23").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D25").ToDouble()));
            }
            /// <summary>
            /// Returns a fixed number and reads no cells.
            /// </summary>
            internal CellValue abne(CompiledModelBase __m)
            {
                return (CellValue)0.9083333333333333;
            }
            internal CellValue abnf(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!I17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I6").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I29").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!I20").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I23").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I25").ToDouble()));
            }
            internal CellValue abng(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!K17").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!K6").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!K29").ToDouble() / ((double)__m.GetValue("MODEL_RELATIVITY!K20").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!K23").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!K25").ToDouble()));
            }
            /// <summary>
            /// When N31 is not equal to 1, evaluates a fifth-degree polynomial in N31; when _CellEq
            /// matches 1, returns 0. At N31 = 0 the polynomial gives its constant, 46.179. At
            /// exactly 1 the polynomial would sum to −0.504, so the explicit branch makes the value
            /// 0 there instead. N31 is fetched again for every term.
            /// </summary>
            internal CellValue abnh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("MODEL_RELATIVITY!N31"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return (CellValue)(-46.933 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!N31").ToDouble(), 5.0) + 276.85 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!N31").ToDouble(), 4.0) - 593.58 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!N31").ToDouble(), 3.0) + 553.36 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!N31").ToDouble(), 2.0) - 236.38 * (double)__m.GetValue("MODEL_RELATIVITY!N31").ToDouble() + 46.179);
                }
                return CellValue.FromNumber(0);
            }
            /// <summary>
            /// Exact-match lookup of Sheet5!O9 in Sheet3!B37:AD88. Column 24 of a block that starts
            /// at B is column Y. The found value is converted to double and halved, so a lookup
            /// result of 40 gives 20. abnj is identical.
            /// </summary>
            internal CellValue abni(CompiledModelBase __m)
            {
                // The block is built on every call, so abni and abnj each fetch it separately.
                var range = __m.GetRange2D("Sheet3", "B37", "AD88");
                CellValue cellValue = __m.VLookup(__m.GetValue("Sheet5!O9"), range, 24, false);
                return (CellValue)(cellValue.ToDouble() / 2.0);
            }
            internal CellValue abnj(CompiledModelBase __m)
            {
                var range = __m.GetRange2D("Sheet3", "B37", "AD88");
                CellValue cellValue = __m.VLookup(__m.GetValue("Sheet5!O9"), range, 24, false);
                return (CellValue)(cellValue.ToDouble() / 2.0);
            }
            /// <summary>
            /// Same structure as abnh with different coefficients. N31 = 0 gives 53.0; at exactly 1
            /// the polynomial would give −0.457, and the branch returns 0.
            /// </summary>
            internal CellValue abnk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("MODEL_RELATIVITY!N31"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
                {
                    return (CellValue)(-42.667 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!N31").ToDouble(), 5.0) + 252.12 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!N31").ToDouble(), 4.0) - 543.27 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!N31").ToDouble(), 3.0) + 514.91 * Math.Pow((double)__m.GetValue("MODEL_RELATIVITY!N31").ToDouble(), 2.0) - 234.55 * (double)__m.GetValue("MODEL_RELATIVITY!N31").ToDouble() + 53.0);
                }
                return CellValue.FromNumber(0);
            }
            /// <summary>
            /// Same key and block as abni, but reads column 22 (W) and returns it without
            /// conversion or halving; abnm is identical.
            /// </summary>
            internal CellValue abnl(CompiledModelBase __m)
            {
                var range = __m.GetRange2D("Sheet3", "B37", "AD88");
                CellValue cellValue = __m.VLookup(__m.GetValue("Sheet5!O9"), range, 22, false);
                return cellValue;
            }
            internal CellValue abnm(CompiledModelBase __m)
            {
                var range = __m.GetRange2D("Sheet3", "B37", "AD88");
                CellValue cellValue = __m.VLookup(__m.GetValue("Sheet5!O9"), range, 22, false);
                return cellValue;
            }
            /// <summary>
            /// Exact-match lookup of Sheet5!O7 in Sheet2!V34:AG85, returning column 4 of the block,
            /// which is Y. abnr reads column 5 (Z) and abnv reads column 6 (AA) from the same rows.
            /// </summary>
            internal CellValue abnn(CompiledModelBase __m)
            {
                var range = __m.GetRange2D("Sheet2", "V34", "AG85");
                CellValue cellValue = __m.VLookup(__m.GetValue("Sheet5!O7"), range, 4, false);
                return cellValue;
            }
            /// <summary>
            /// Divides S35 by 25.4 and rounds to a whole number, with halves going away from zero
            /// as spreadsheet ROUND does, not to even as .NET does by default. A quotient of 127 /
            /// 25.4 = 5 stays 5. A quotient of 6.5 rounds to 7 here, where round-half-to-even would
            /// give 6. abns does the same for S36.
            /// </summary>
            internal CellValue abno(CompiledModelBase __m)
            {
                return (CellValue)Math.Round(__m.GetValue("MODEL_RELATIVITY!S35").ToDouble() / 25.4, 0, MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Column 26 (AA) of the Sheet3 block matched by Sheet5!O9, halved as in abni; abnq is
            /// identical.
            /// </summary>
            internal CellValue abnp(CompiledModelBase __m)
            {
                var range = __m.GetRange2D("Sheet3", "B37", "AD88");
                CellValue cellValue = __m.VLookup(__m.GetValue("Sheet5!O9"), range, 26, false);
                return (CellValue)(cellValue.ToDouble() / 2.0);
            }
            internal CellValue abnq(CompiledModelBase __m)
            {
                var range = __m.GetRange2D("Sheet3", "B37", "AD88");
                CellValue cellValue = __m.VLookup(__m.GetValue("Sheet5!O9"), range, 26, false);
                return (CellValue)(cellValue.ToDouble() / 2.0);
            }
            internal CellValue abnr(CompiledModelBase __m)
            {
                var range = __m.GetRange2D("Sheet2", "V34", "AG85");
                CellValue cellValue = __m.VLookup(__m.GetValue("Sheet5!O7"), range, 5, false);
                return cellValue;
            }
            internal CellValue abns(CompiledModelBase __m)
            {
                return (CellValue)Math.Round(__m.GetValue("MODEL_RELATIVITY!S36").ToDouble() / 25.4, 0, MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Product D7 · D19; abnu forms I7 · I19.
            /// </summary>
            internal CellValue abnt(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!D7").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!D19").ToDouble());
            }
            internal CellValue abnu(CompiledModelBase __m)
            {
                return (CellValue)((double)__m.GetValue("MODEL_RELATIVITY!I7").ToDouble() * (double)__m.GetValue("MODEL_RELATIVITY!I19").ToDouble());
            }
            internal CellValue abnv(CompiledModelBase __m)
            {
                // Same Sheet2 block and key as abnn and abnr; only the returned column differs.
                var range = __m.GetRange2D("Sheet2", "V34", "AG85");
                CellValue cellValue = __m.VLookup(__m.GetValue("Sheet5!O7"), range, 6, false);
                return cellValue;
            }
        }
    }
}
