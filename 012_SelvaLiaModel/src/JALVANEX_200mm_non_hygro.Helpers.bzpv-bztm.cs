using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    // ===== JALVANEX_200mm_non_hygro =====

    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Divides G137 by the product E147*J147, so E147=2, J147=5 and G137=30 give 3. With
            /// either factor zero the double quotient becomes infinite or NaN before it is turned
            /// into a CellValue. bzpx below uses the same divisor for I137.
            /// </summary>
            internal CellValue bzpv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G137").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzpw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!G186");
            }

            internal CellValue bzpx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I137").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble());
            }

            internal CellValue bzpy(CompiledModelBase __m)
            {
                // Sums G137 and I137, the two numerators that bzpv and bzpx divide; bzpz sums the
                // H and J cells of the same row instead.
                return __m.GetValue("sheet3!G137").ToDouble() + __m.GetValue("sheet3!I137").ToDouble();
            }

            internal CellValue bzpz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H137").ToDouble() + __m.GetValue("sheet3!J137").ToDouble();
            }

            internal CellValue bzqa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!C49");
            }

            internal CellValue bzqb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D49");
            }

            internal CellValue bzqc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!E49");
            }

            internal CellValue bzqd(CompiledModelBase __m)
            {
                // Computes the reciprocal of J147/G147, which matches G147/J147: G147=4 and J147=2
                // give 1/0.5=2. G147=0 makes the inner quotient infinite and the result 0, while
                // J147=0 makes the result infinite.
                return 1.0 / (__m.GetValue("sheet3!J147").ToDouble() / __m.GetValue("sheet3!G147").ToDouble());
            }

            internal CellValue bzqe(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!F49");
            }

            internal CellValue bzqf(CompiledModelBase __m)
            {
                // Scales I147 down by 1000, so 2500 becomes 2.5. The neighbouring helpers apply
                // the same division to F152, H152, J152 and several N-column cells of
                // sheet4_1000mm_calc.
                return __m.GetValue("sheet3!I147").ToDouble() / 1000.0;
            }

            internal CellValue bzqg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D54");
            }

            internal CellValue bzqh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!F152").ToDouble() / 1000.0;
            }

            internal CellValue bzqi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!F54");
            }

            internal CellValue bzqj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H152").ToDouble() / 1000.0;
            }

            internal CellValue bzqk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!E54");
            }

            internal CellValue bzql(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!J152").ToDouble() / 1000.0;
            }

            internal CellValue bzqm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!N9");
            }

            internal CellValue bzqn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!N2").ToDouble() / 1000.0;
            }

            internal CellValue bzqo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D8");
            }

            internal CellValue bzqp(CompiledModelBase __m)
            {
                // Divides D3 by 3600, so 7200 gives 2. bzqr and bzrh both apply this division to
                // I3 and so compute the same value.
                return __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / 3600.0;
            }

            internal CellValue bzqq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I8");
            }

            internal CellValue bzqr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / 3600.0;
            }

            internal CellValue bzqs(CompiledModelBase __m)
            {
                // Multiplies F34 by D30 and by 3600, so F34=0.5 and D30=2 give 3600. bzqt is the
                // counterpart over K34 and I30.
                return __m.GetValue("sheet4_1000mm_calc!F34").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * 3600.0;
            }

            internal CellValue bzqt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!K34").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * 3600.0;
            }

            internal CellValue bzqu(CompiledModelBase __m)
            {
                // Divides sheet1!W14 by D22, while bzqv divides the same cell by I22, so a zero in
                // one divisor affects only its own helper.
                return __m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D22").ToDouble();
            }

            internal CellValue bzqv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I22").ToDouble();
            }

            internal CellValue bzqw(CompiledModelBase __m)
            {
                // Multiplies D4 by D5. bzra uses the same D5 factor with D3, and the I-column
                // helpers mirror both.
                return __m.GetValue("sheet4_1000mm_calc!D4").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D5").ToDouble();
            }

            internal CellValue bzqx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I4").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I5").ToDouble();
            }

            internal CellValue bzqy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!D6").ToDouble() / 3600.0;
            }

            internal CellValue bzqz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I6").ToDouble() / 3600.0;
            }

            internal CellValue bzra(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D5").ToDouble();
            }

            internal CellValue bzrb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I5").ToDouble();
            }

            internal CellValue bzrc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!N14");
            }

            internal CellValue bzrd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!N8").ToDouble() / 1000.0;
            }

            internal CellValue bzre(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O11");
            }

            internal CellValue bzrf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!D8").ToDouble() / 3600.0;
            }

            internal CellValue bzrg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I8").ToDouble() / 3600.0;
            }

            internal CellValue bzrh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / 3600.0;
            }

            internal CellValue bzri(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O9");
            }

            internal CellValue bzrj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!N9").ToDouble() / 1000.0;
            }

            internal CellValue bzrk(CompiledModelBase __m)
            {
                // Divides T8 by 60, so 90 gives 1.5.
                return __m.GetValue("sheet4_1000mm_calc!T8").ToDouble() / 60.0;
            }

            internal CellValue bzrl(CompiledModelBase __m)
            {
                // Multiplies before dividing, so D6=7200 and D22=1.5 give 10800/3600=3. bzrm, bzrv
                // and bzrw follow the same pattern with I6/I22, D8/D22 and I8/I22.
                return __m.GetValue("sheet4_1000mm_calc!D6").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() / 3600.0;
            }

            internal CellValue bzrm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I6").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() / 3600.0;
            }

            internal CellValue bzrn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O10");
            }

            internal CellValue bzro(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!N10").ToDouble() / 1000.0;
            }

            internal CellValue bzrp(CompiledModelBase __m)
            {
                // Ratio of two neighbouring cells; an O11 of zero yields an infinite or NaN
                // double.
                return __m.GetValue("sheet4_1000mm_calc!O10").ToDouble() / __m.GetValue("sheet4_1000mm_calc!O11").ToDouble();
            }

            internal CellValue bzrq(CompiledModelBase __m)
            {
                // Scales D10 up by 3600, so 0.002 gives 7.2. bzrr, bzrx and bzry do the same for
                // I10, D12 and I12.
                return __m.GetValue("sheet4_1000mm_calc!D10").ToDouble() * 3600.0;
            }

            internal CellValue bzrr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I10").ToDouble() * 3600.0;
            }

            internal CellValue bzrs(CompiledModelBase __m)
            {
                // Halves F152, while bzqh divides the same cell by 1000, so F152=1000 gives 500
                // here and 1 there.
                return __m.GetValue("sheet3!F152").ToDouble() / 2.0;
            }

            internal CellValue bzrt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!N11").ToDouble() / 1000.0;
            }

            internal CellValue bzru(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!N68");
            }

            internal CellValue bzrv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!D8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() / 3600.0;
            }

            internal CellValue bzrw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() / 3600.0;
            }

            internal CellValue bzrx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!D12").ToDouble() * 3600.0;
            }

            internal CellValue bzry(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I12").ToDouble() * 3600.0;
            }

            internal CellValue bzrz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D10");
            }

            internal CellValue bzsa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I10");
            }

            internal CellValue bzsb(CompiledModelBase __m)
            {
                // Makes the same read of sheet2!F54 as bzqi.
                return __m.GetValue("sheet2!F54");
            }

            internal CellValue bzsc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!M65");
            }

            internal CellValue bzsd(CompiledModelBase __m)
            {
                // Adds a fixed 273.0 to D14, so 25 gives 298. bzse, bzsf and bzsg add it to F14,
                // I14 and K14.
                return __m.GetValue("sheet4_1000mm_calc!D14").ToDouble() + 273.0;
            }

            internal CellValue bzse(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!F14").ToDouble() + 273.0;
            }

            internal CellValue bzsf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I14").ToDouble() + 273.0;
            }

            internal CellValue bzsg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!K14").ToDouble() + 273.0;
            }

            internal CellValue bzsh(CompiledModelBase __m)
            {
                // Divides T14 by 100, so 45 gives 0.45.
                return __m.GetValue("sheet4_1000mm_calc!T14").ToDouble() / 100.0;
            }

            internal CellValue bzsi(CompiledModelBase __m)
            {
                // The flag expression turns the _CellEq result into 1.0 or 0.0 and compares it
                // with 0. So the formula branch runs only when S35 is not judged equal to the
                // number 1. That branch passes D14, N18, 1, D52 and 1 to _HumidityE and multiplies
                // the result by 100. Otherwise sheet5!D11 is returned without conversion. bzsj
                // does the same with I14 and I52 against sheet5!I11.
                return (_CellEq(__m.GetValue("sheet4_1000mm_calc!S35"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0
                    ? _HumidityE(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 1, __m.GetValue("sheet4_1000mm_calc!D52").ToDouble(), 1) * 100.0
                    : __m.GetValue("sheet5!D11");
            }

            internal CellValue bzsj(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet4_1000mm_calc!S35"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0
                    ? _HumidityE(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 1, __m.GetValue("sheet4_1000mm_calc!I52").ToDouble(), 1) * 100.0
                    : __m.GetValue("sheet5!I11");
            }

            internal CellValue bzsk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O13");
            }

            internal CellValue bzsl(CompiledModelBase __m)
            {
                // The lookup key is the text of sheet5!O7 with every case-sensitive "RTC" replaced
                // by "RT", so "RTC12" is sought as "RT12". When sheet2!AM32 is not equal to 1, the
                // key is looked up in W38:AH90 at column 11 and scaled by 1000/2.1. Otherwise it
                // is looked up in Z204:AY266 at column 12 and scaled by 1000 only. A found 4.2
                // thus gives about 2000 in the first case and 4200 in the second.
                return (_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0
                    ? __m.VLookup(__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "W38", "AH90"), 11, false).ToDouble() * 1000.0 / 2.1
                    : __m.VLookup(__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 12, false).ToDouble() * 1000.0;
            }

            internal CellValue bzsm(CompiledModelBase __m)
            {
                // Multiplies D18 by D22; bzsn repeats this with I18 and I22.
                return __m.GetValue("sheet4_1000mm_calc!D18").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble();
            }

            internal CellValue bzsn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I18").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble();
            }

            internal CellValue bzso(CompiledModelBase __m)
            {
                // Divides N16 by a fixed 101325, so 202650 gives 2.
                return __m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / 101325.0;
            }

            internal CellValue bzsp(CompiledModelBase __m)
            {
                // With sheet2!AM32 not equal to 1, the result is text built from 208/T16 and
                // 240/T16. Each is rounded up to two decimals by scaling by 100, applying
                // Math.Ceiling and dividing back, and the two are joined by a hyphen. T16=3 gives
                // 69.333… → 6934 → 69.34 and exactly 80, so the text of 69.34, "-" and the text of
                // 80. T16=0 makes both bounds infinite. Otherwise column 4 of V200:AA267 is
                // returned for the same RTC-to-RT key as bzsl.
                return (_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0
                    ? __m._ToStr(Math.Ceiling(208 / __m.GetValue("sheet4_1000mm_calc!T16").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2)) + "-" + __m._ToStr((Math.Ceiling(240 / __m.GetValue("sheet4_1000mm_calc!T16").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2)))
                    : __m.VLookup(__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "V200", "AA267"), 4, false);
            }

            internal CellValue bzsq(CompiledModelBase __m)
            {
                // Scales D19 up by 1000; bzsr does the same for I19.
                return __m.GetValue("sheet4_1000mm_calc!D19").ToDouble() * 1000.0;
            }

            internal CellValue bzsr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!I19").ToDouble() * 1000.0;
            }

            internal CellValue bzss(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / 1000.0;
            }

            internal CellValue bzst(CompiledModelBase __m)
            {
                // Passes D16 scaled to a fraction (55 becomes 0.55) to _HumidRatioE, together with
                // D14, N18 and the fixed arguments 3 and 1. bzsu does the same with I14 and I16.
                // Unlike bzsi, the result is not multiplied by 100.
                return _HumidRatioE(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!D16").ToDouble() / 100.0, 1);
            }

            internal CellValue bzsu(CompiledModelBase __m)
            {
                return _HumidRatioE(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!I16").ToDouble() / 100.0, 1);
            }

            internal CellValue bzsv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O12");
            }

            internal CellValue bzsw(CompiledModelBase __m)
            {
                // Computes N16*D19/(0.622+D19), so N16=100000 and D19=0.01 give 1000/0.632 ≈
                // 1582.28. The denominator is zero only when D19 is -0.622. bzsx repeats this with
                // I19.
                return __m.GetValue("sheet4_1000mm_calc!N16").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D19").ToDouble() / (0.622 + __m.GetValue("sheet4_1000mm_calc!D19").ToDouble());
            }

            internal CellValue bzsx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4_1000mm_calc!N16").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I19").ToDouble() / (0.622 + __m.GetValue("sheet4_1000mm_calc!I19").ToDouble());
            }

            internal CellValue bzsy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O8");
            }

            internal CellValue bzsz(CompiledModelBase __m)
            {
                // Evaluates a tenth-degree polynomial in x, the smaller of K34 and F34. Its
                // coefficients alternate in sign from x^10 down to the constant 1.02026464845189.
                // The minimum is rebuilt inside every power term, so each cell is read ten times,
                // and changing the input cells means editing all ten copies. At x=0 every power
                // term is 0 and the result is the constant alone. At x=1 the coefficients sum to
                // about 1.0266.
                return 0.0000256492839179251 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 10) - 0.000733359332832806 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 9) + 0.00886689640711327 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 8) - 0.0590663327145047 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 7) + 0.236692532403768 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 6) - 0.58513775487303 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 5) + 0.881772655958661 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 4) - 0.773723963538339 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 3) + 0.35000732606157 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 2) - 0.0524148777040529 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 1) + 1.02026464845189;
            }

            internal CellValue bztk(CompiledModelBase __m)
            {
                // Quadratic in I34: I34=0 gives 1, and I34=1 gives -0.0065+0.0045+1=0.998.
                return -0.0065 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2) + 0.0045 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() + 1.0;
            }

            internal CellValue bztl(CompiledModelBase __m)
            {
                // Quadratic in D34: D34=2 gives 4.5*4+33.5*2+3=88. bztm applies identical
                // coefficients to F34, so the two must change together.
                return 4.5 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!D34").ToDouble() + 3.0;
            }

            internal CellValue bztm(CompiledModelBase __m)
            {
                return 4.5 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!F34").ToDouble() + 3.0;
            }
        }
    }
}
