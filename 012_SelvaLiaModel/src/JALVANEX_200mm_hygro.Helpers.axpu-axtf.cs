namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            internal CellValue axpu(CompiledModelBase __m)
            {
                // Adds N37 to a core expression that axpw repeats verbatim. The core is
                // F50/(1+F50) × (1 − 1/(7.5·F52)), minus an F56/D58^0.33 term scaled by two inner
                // parts, all × 100. Each cell is read again at every use, so changing one operand
                // means editing every copy in both methods. A zero F52, D58 or S18 gives
                // infinities or NaN under double arithmetic rather than an exception. Example of
                // the leading factor: F50=1 and F52=1 give 0.5 × (1 − 1/7.5) ≈ 0.4333.
                return (__m.GetValue("Sheet4!F50").ToDouble() / (1.0 + __m.GetValue("Sheet4!F50").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F52").ToDouble())) - __m.GetValue("Sheet4!F56").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D58").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F52").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S18").ToDouble(), 2.0) * __m.GetValue("Sheet4!F54").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F52").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D42").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.68))) * 100.0 + __m.GetValue("Sheet4!N37").ToDouble();
            }

            internal CellValue axpv(CompiledModelBase __m)
            {
                // Exact-match lookup (false as the last argument) of N10 in the first column of
                // Sheet3!B37:AD131. It returns the 28th column of that block, column AC. axpy
                // reads column 27 (AB) with the same key and block.
                return __m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 28, false);
            }

            internal CellValue axpw(CompiledModelBase __m)
            {
                // The flag is 1.0 or 0.0 and is compared with 0.0, so the first branch runs when
                // the condition is false. Here N35 at or below 1 (for example exactly 1) subtracts
                // N37, and N35 above 1 (for example 1.5) returns the core with no N37 term. axpu
                // and this method differ only in adding, subtracting or omitting N37.
                return (__m.GetValue("Sheet4!N35").ToDouble() > 1.0 ? 1.0 : 0.0) == 0.0
                    ? (__m.GetValue("Sheet4!F50").ToDouble() / (1.0 + __m.GetValue("Sheet4!F50").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F52").ToDouble())) - __m.GetValue("Sheet4!F56").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D58").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F52").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S18").ToDouble(), 2.0) * __m.GetValue("Sheet4!F54").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F52").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D42").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.68))) * 100.0 - __m.GetValue("Sheet4!N37").ToDouble()
                    : (__m.GetValue("Sheet4!F50").ToDouble() / (1.0 + __m.GetValue("Sheet4!F50").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F52").ToDouble())) - __m.GetValue("Sheet4!F56").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D58").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F52").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S18").ToDouble(), 2.0) * __m.GetValue("Sheet4!F54").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F52").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D42").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.68))) * 100.0;
            }

            internal CellValue axpx(CompiledModelBase __m)
            {
                // The second core expression, which axpz repeats: F50/(1+F50) × (1 −
                // 1/(0.54·F55^0.86)) × (1 − 1/(F50^0.51·F55^0.54·F56)) × 100, plus N38. Nothing
                // clamps the result. For F50=1, F55=1, F56=2 it is 0.5 × (−0.852) × 0.5 × 100 ≈
                // −21.3 before N38 is added.
                return __m.GetValue("Sheet4!F50").ToDouble() / (1.0 + __m.GetValue("Sheet4!F50").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F55").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F55").ToDouble(), 0.54) * __m.GetValue("Sheet4!F56").ToDouble())) * 100.0 + __m.GetValue("Sheet4!N38").ToDouble();
            }

            internal CellValue axpy(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 27, false);
            }

            internal CellValue axpz(CompiledModelBase __m)
            {
                // Same N35 rule as axpw: at or below 1 it subtracts N38 from axpx's core, and
                // above 1 it returns the core alone.
                return (__m.GetValue("Sheet4!N35").ToDouble() > 1.0 ? 1.0 : 0.0) == 0.0
                    ? __m.GetValue("Sheet4!F50").ToDouble() / (1.0 + __m.GetValue("Sheet4!F50").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F55").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F55").ToDouble(), 0.54) * __m.GetValue("Sheet4!F56").ToDouble())) * 100.0 - __m.GetValue("Sheet4!N38").ToDouble()
                    : __m.GetValue("Sheet4!F50").ToDouble() / (1.0 + __m.GetValue("Sheet4!F50").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F55").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F55").ToDouble(), 0.54) * __m.GetValue("Sheet4!F56").ToDouble())) * 100.0;
            }

            internal CellValue axqa(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I88").ToDouble() - __m.GetValue("Sheet4!D111").ToDouble();
            }

            internal CellValue axqb(CompiledModelBase __m)
            {
                // Polynomial in D116 that uses Math.Pow for every power. axqe applies identical
                // coefficients to D117, so a change to a coefficient must be made in both. At
                // D116=0 only the constants remain, giving 3.6652.
                return 5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("Sheet4!D116").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4!D116").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D116").ToDouble(), 2.0) + 0.2936 * __m.GetValue("Sheet4!D116").ToDouble() + 3.6649;
            }

            internal CellValue axqc(CompiledModelBase __m)
            {
                // Quartic in D13. At D13=0 it returns 52.819, and at D13=10 it gives 52.819 −
                // 26.634 − 23.83 − 8.1 − 0.9 = −6.645.
                return -0.00009 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 4.0) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D13").ToDouble() + 52.819;
            }

            internal CellValue axqd(CompiledModelBase __m)
            {
                // Mirror of axqa for column D.
                return __m.GetValue("Sheet4!D88").ToDouble() - __m.GetValue("Sheet4!D111").ToDouble();
            }

            internal CellValue axqe(CompiledModelBase __m)
            {
                return 5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("Sheet4!D117").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4!D117").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D117").ToDouble(), 2.0) + 0.2936 * __m.GetValue("Sheet4!D117").ToDouble() + 3.6649;
            }

            internal CellValue axqf(CompiledModelBase __m)
            {
                // Both branches are weighted averages of D121 and D122 whose weights sum to 12.9,
                // so the result always lies between the two inputs. With D121=10 and D122=20, D10
                // not below I10 gives (49+160)/12.9 ≈ 16.20, while D10 below I10 gives
                // (85+88)/12.9 ≈ 13.41.
                return (__m.GetValue("Sheet5!D10").ToDouble() < __m.GetValue("Sheet5!I10").ToDouble() ? 1.0 : 0.0) == 0.0
                    ? (4.9 * __m.GetValue("Sheet4!D121").ToDouble() + 8.0 * __m.GetValue("Sheet4!D122").ToDouble()) / 12.9
                    : (8.5 * __m.GetValue("Sheet4!D121").ToDouble() + 4.4 * __m.GetValue("Sheet4!D122").ToDouble()) / 12.9;
            }

            internal CellValue axqg(CompiledModelBase __m)
            {
                // _CellEq compares AL31 with the number 1 as cell values. A match picks the second
                // label and any other value picks the first. axqj and axqk branch on the same
                // cell, so all three switch together.
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0
                    ? CellValue.FromText("AHRI")
                    : CellValue.FromText("EUROVENT");
            }

            internal CellValue axqh(CompiledModelBase __m)
            {
                // D7 greater than I7 scales D81 by F61/F60, and otherwise D81 is used as it is. A
                // result of 100 or more is replaced by 99.9. Example: D81=90 with the ratio 1.2
                // gives 108, so 99.9 is returned. If F60 is zero the ratio is infinite or NaN, the
                // test against 100 fails, and 99.9 is returned. In the unscaled case the D81 cell
                // itself is returned, not a converted number.
                return (((__m.GetValue("Sheet4!D7").ToDouble() > __m.GetValue("Sheet4!I7").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("Sheet4!F61").ToDouble() / __m.GetValue("Sheet4!F60").ToDouble() * __m.GetValue("Sheet4!D81").ToDouble() : __m.GetValue("Sheet4!D81").ToDouble()) < 100.0 ? 1.0 : 0.0) == 0.0
                    ? CellValue.FromNumber(99.9)
                    : ((__m.GetValue("Sheet4!D7").ToDouble() > __m.GetValue("Sheet4!I7").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet4!D81") : __m.GetValue("Sheet4!F61").ToDouble() / __m.GetValue("Sheet4!F60").ToDouble() * __m.GetValue("Sheet4!D81").ToDouble());
            }

            internal CellValue axqi(CompiledModelBase __m)
            {
                // Same scaling and 99.9 cap as axqh, applied to D83.
                return (((__m.GetValue("Sheet4!D7").ToDouble() > __m.GetValue("Sheet4!I7").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("Sheet4!F61").ToDouble() / __m.GetValue("Sheet4!F60").ToDouble() * __m.GetValue("Sheet4!D83").ToDouble() : __m.GetValue("Sheet4!D83").ToDouble()) < 100.0 ? 1.0 : 0.0) == 0.0
                    ? CellValue.FromNumber(99.9)
                    : ((__m.GetValue("Sheet4!D7").ToDouble() > __m.GetValue("Sheet4!I7").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet4!D83") : __m.GetValue("Sheet4!F61").ToDouble() / __m.GetValue("Sheet4!F60").ToDouble() * __m.GetValue("Sheet4!D83").ToDouble());
            }

            internal CellValue axqj(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0
                    ? CellValue.FromText("AHRI Compliant:")
                    : CellValue.FromText("ErP 2018 Compliant:");
            }

            internal CellValue axqk(CompiledModelBase __m)
            {
                // The threshold depends on AL31: 73 when it equals 1 and 50 otherwise. The
                // comparison is strict, so D81 exactly at the threshold yields "No".
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0
                    ? ((__m.GetValue("Sheet4!D81").ToDouble() > 50.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("No") : CellValue.FromText("Minimum 50% EFFictiveness"))
                    : ((__m.GetValue("Sheet4!D81").ToDouble() > 73.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("No") : CellValue.FromText("Minimum 73% Efficiency"));
            }

            internal CellValue axql(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O7");
            }

            internal CellValue axqm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D3");
            }

            internal CellValue axqn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I3");
            }

            internal CellValue axqo(CompiledModelBase __m)
            {
                // axqp applies the same 1.2 factor to H133, and axrr and axrs reuse it on C144 and
                // H144.
                return __m.GetValue("Sheet4!C133").ToDouble() * 1.2;
            }

            internal CellValue axqp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!H133").ToDouble() * 1.2;
            }

            internal CellValue axqq(CompiledModelBase __m)
            {
                // Joins cells converted by _ToStr with fixed separators. With O7=A, N11=B, S8=C,
                // S39=D, S40=E and U23=F, S2 not equal to 1 gives "A-B-C-D/E-F". When S2 equals 1,
                // S7 (say G) replaces S8 and moves ahead of N11, giving "A.G.B-D/E-F".
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0
                    ? __m._ToStr(__m.GetValue("Sheet5!O7")) + "-" + __m._ToStr(__m.GetValue("Sheet4!N11")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S8")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S39")) + "/" + __m._ToStr(__m.GetValue("Sheet4!S40")) + "-" + __m._ToStr(__m.GetValue("Sheet4!U23"))
                    : __m._ToStr(__m.GetValue("Sheet5!O7")) + "." + __m._ToStr(__m.GetValue("Sheet4!S7")) + "." + __m._ToStr(__m.GetValue("Sheet4!N11")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S39")) + "/" + __m._ToStr(__m.GetValue("Sheet4!S40")) + "-" + __m._ToStr(__m.GetValue("Sheet4!U23"));
            }

            internal CellValue axqr(CompiledModelBase __m)
            {
                // Plain double division, implicitly converted to CellValue. A zero D21 yields
                // infinity or NaN, not an exception. axqs mirrors this with H134 and I21.
                return __m.GetValue("Sheet4!C134").ToDouble() / __m.GetValue("Sheet4!D21").ToDouble();
            }

            internal CellValue axqs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!H134").ToDouble() / __m.GetValue("Sheet4!I21").ToDouble();
            }

            internal CellValue axqt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D13");
            }

            internal CellValue axqu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I13");
            }

            internal CellValue axqv(CompiledModelBase __m)
            {
                // N10 of 500 or more does an exact lookup in Sheet2!V34:AG79, column 4 (Y). The
                // key is O7 as text with every "RTC" replaced by "RT", for example "ABRTC1"
                // becomes "ABRT1". N10 below 500 returns N10+80 instead, for example 300 gives
                // 380.
                return (__m.GetValue("Sheet4!N10").ToDouble() < 500.0 ? 1.0 : 0.0) == 0.0
                    ? __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AG79"), 4, false)
                    : __m.GetValue("Sheet4!N10").ToDouble() + 80.0;
            }

            internal CellValue axqw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D15");
            }

            internal CellValue axqx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I15");
            }

            internal CellValue axqy(CompiledModelBase __m)
            {
                // Same key, block and N10 rule as axqv, but it reads column 5 (Z).
                return (__m.GetValue("Sheet4!N10").ToDouble() < 500.0 ? 1.0 : 0.0) == 0.0
                    ? __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AG79"), 5, false)
                    : __m.GetValue("Sheet4!N10").ToDouble() + 80.0;
            }

            internal CellValue axqz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D17");
            }

            internal CellValue axra(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I17");
            }

            internal CellValue axrb(CompiledModelBase __m)
            {
                // Reads column 6 (AA). Below 500 it returns the fixed 215 instead of N10+80.
                return (__m.GetValue("Sheet4!N10").ToDouble() < 500.0 ? 1.0 : 0.0) == 0.0
                    ? __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AG79"), 6, false)
                    : CellValue.FromNumber(215.0);
            }

            internal CellValue axrc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D44");
            }

            internal CellValue axrd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I44");
            }

            internal CellValue axre(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!M42");
            }

            internal CellValue axrf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D20");
            }

            internal CellValue axrg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I20");
            }

            internal CellValue axrh(CompiledModelBase __m)
            {
                // This lookup has no N10 guard, so it always uses the table, reading column 10
                // (AE). axrk reads column 7 (AB) the same way.
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AG79"), 10, false);
            }

            internal CellValue axri(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F31");
            }

            internal CellValue axrj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!K31");
            }

            internal CellValue axrk(CompiledModelBase __m)
            {
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AG79"), 7, false);
            }

            internal CellValue axrl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D45");
            }

            internal CellValue axrm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I44");
            }

            internal CellValue axrn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q76");
            }

            internal CellValue axro(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q78");
            }

            internal CellValue axrp(CompiledModelBase __m)
            {
                // When I2 equals 1, Sheet5!I1 is returned unchanged. Otherwise D5 is divided by
                // 1.2, for example 120 gives 100.
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0
                    ? __m.GetValue("Sheet4!D5").ToDouble() / 1.2
                    : __m.GetValue("Sheet5!I1");
            }

            internal CellValue axrq(CompiledModelBase __m)
            {
                // When I2 equals 1 the result is I8 × S25. Otherwise it is I6 × 3600 / 1.2, for
                // example I6=1 gives 3000.
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0
                    ? __m.GetValue("Sheet4!I6").ToDouble() * 3600.0 / 1.2
                    : __m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S25").ToDouble();
            }

            internal CellValue axrr(CompiledModelBase __m)
            {
                // A zero D90 gives infinity or NaN. axrs mirrors this with H144 and I90.
                return __m.GetValue("Sheet4!C144").ToDouble() * 1.2 / __m.GetValue("Sheet4!D90").ToDouble();
            }

            internal CellValue axrs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!H144").ToDouble() * 1.2 / __m.GetValue("Sheet4!I90").ToDouble();
            }

            internal CellValue axrt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S25");
            }

            internal CellValue axru(CompiledModelBase __m)
            {
                // D88 and I88 are the cells that axqd and axqa measure against D111.
                return __m.GetValue("Sheet4!D88");
            }

            internal CellValue axrv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I88");
            }

            internal CellValue axrw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S26");
            }

            internal CellValue axrx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D91");
            }

            internal CellValue axry(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I91");
            }

            internal CellValue axrz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D92");
            }

            internal CellValue axsa(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I92");
            }

            internal CellValue axsb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D105");
            }

            internal CellValue axsc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I105");
            }

            internal CellValue axsd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q73");
            }

            internal CellValue axse(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D95");
            }

            internal CellValue axsf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I95");
            }

            internal CellValue axsg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q80");
            }

            internal CellValue axsh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D96");
            }

            internal CellValue axsi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I96");
            }

            internal CellValue axsj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q74");
            }

            internal CellValue axsk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D97");
            }

            internal CellValue axsl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I97");
            }

            internal CellValue axsm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D109");
            }

            internal CellValue axsn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I109");
            }

            internal CellValue axso(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q76");
            }

            internal CellValue axsp(CompiledModelBase __m)
            {
                // D81 is the value that axqh scales and caps and that axqk tests against its
                // threshold.
                return __m.GetValue("Sheet4!D81");
            }

            internal CellValue axsq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I81");
            }

            internal CellValue axsr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q79");
            }

            internal CellValue axss(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D83");
            }

            internal CellValue axst(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I83");
            }

            internal CellValue axsu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M95");
            }

            internal CellValue axsv(CompiledModelBase __m)
            {
                // Same guard and key as axqv, looked up in the two-column block Sheet2!A185:B230.
                // Below 500 it returns 215.
                return (__m.GetValue("Sheet4!N10").ToDouble() < 500.0 ? 1.0 : 0.0) == 0.0
                    ? __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "A185", "B230"), 2, false)
                    : CellValue.FromNumber(215.0);
            }

            internal CellValue axsw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!C134").ToDouble() / 3600.0 * __m.GetValue("Sheet4!D23").ToDouble() * (__m.GetValue("Sheet4!C146").ToDouble() - __m.GetValue("Sheet4!C136").ToDouble()) / 1000.0;
            }

            internal CellValue axsx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!H134").ToDouble() / 3600.0 * __m.GetValue("Sheet4!I23").ToDouble() * (__m.GetValue("Sheet4!H146").ToDouble() - __m.GetValue("Sheet4!H136").ToDouble()) / 1000.0;
            }

            internal CellValue axsy(CompiledModelBase __m)
            {
                // Example: D5=3600 and D93−D18=0.01 give 1 × 0.01 × 2465.56 = 24.6556. axsz
                // mirrors this for column I.
                return __m.GetValue("Sheet4!D5").ToDouble() / 3600.0 * (__m.GetValue("Sheet4!D93").ToDouble() - __m.GetValue("Sheet4!D18").ToDouble()) * 2465.56;
            }

            internal CellValue axsz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I5").ToDouble() / 3600.0 * (__m.GetValue("Sheet4!I93").ToDouble() - __m.GetValue("Sheet4!I18").ToDouble()) * 2465.56;
            }

            internal CellValue axta(CompiledModelBase __m)
            {
                // axtb sums the matching H cells.
                return __m.GetValue("Sheet4!C160").ToDouble() + __m.GetValue("Sheet4!C161").ToDouble();
            }

            internal CellValue axtb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!H160").ToDouble() + __m.GetValue("Sheet4!H161").ToDouble();
            }

            internal CellValue axtc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D98");
            }

            internal CellValue axtd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I98");
            }

            internal CellValue axte(CompiledModelBase __m)
            {
                // Example: C134=2000 and C164=3 give 6. axtf mirrors this with H134 and H164.
                return __m.GetValue("Sheet4!C134").ToDouble() * __m.GetValue("Sheet4!C164").ToDouble() / 1000.0;
            }

            internal CellValue axtf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!H134").ToDouble() * __m.GetValue("Sheet4!H164").ToDouble() / 1000.0;
            }
        }
    }
}
