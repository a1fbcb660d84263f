namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using System;

    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
            /// <summary>
            /// Double division of O8 by O9, for example 6 / 4 gives 1.5; the double result converts
            /// implicitly to `CellValue`, and an O9 of zero yields infinity or NaN rather than an
            /// exception.
            /// </summary>
            internal CellValue dbyb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!O8").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!O9").ToDouble();
            }

            /// <summary>
            /// Multiplies D8 by 3600, so 0.5 becomes 1800; `dbyd` below does the same for I8.
            /// </summary>
            internal CellValue dbyc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D8").ToDouble() * 3600.0;
            }

            internal CellValue dbyd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I8").ToDouble() * 3600.0;
            }

            /// <summary>
            /// Halves Sheet3 G175, read as a double.
            /// </summary>
            internal CellValue dbye(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!G175").ToDouble() / 2.0;
            }

            /// <summary>
            /// Divides N9 by 1000, so 2500 becomes 2.5.
            /// </summary>
            internal CellValue dbyf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N9").ToDouble() / 1000.0;
            }

            /// <summary>
            /// `_CellEq` against the text "SM" is turned into 1 or 0 and then tested for 0. Only a
            /// value `_CellEq` treats as equal to "SM" gives 230; every other value gives 460.
            /// </summary>
            internal CellValue dbyg(CompiledModelBase __m)
            {
                double match = CompiledModelBase._CellEq(
                    __m.GetValue("Sheet4_1000mm_calc!S20"), CellValue.FromText("SM")) ? ((double)(1)) : ((double)(0));
                if (match == ((double)(0)))
                    return CellValue.FromNumber(460.0);
                return CellValue.FromNumber(230.0);
            }

            internal CellValue dbyh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D10");
            }

            internal CellValue dbyi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I10");
            }

            internal CellValue dbyj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F53");
            }

            internal CellValue dbyk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M65");
            }

            internal CellValue dbyl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D10").ToDouble() + 273.0;
            }

            internal CellValue dbym(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!F10").ToDouble() + 273.0;
            }

            internal CellValue dbyn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble() + 273.0;
            }

            internal CellValue dbyo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!K10").ToDouble() + 273.0;
            }

            /// <summary>
            /// Divides S10 by 100, so 45 becomes 0.45.
            /// </summary>
            internal CellValue dbyp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!S10").ToDouble() / 100.0;
            }

            internal CellValue dbyq(CompiledModelBase __m)
            {
                double match = CompiledModelBase._CellEq(
                    __m.GetValue("Sheet4_1000mm_calc!R30"), CellValue.FromNumber(1.0)) ? ((double)(1)) : ((double)(0));
                if (match == ((double)(0)))
                    return CompiledModelBase._HumidityE(__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble(),
                        __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 1.0,
                        __m.GetValue("Sheet4_1000mm_calc!D42").ToDouble(), 1.0) * 100.0;
                return __m.GetValue("Sheet5!D11");
            }

            internal CellValue dbyr(CompiledModelBase __m)
            {
                double match = CompiledModelBase._CellEq(
                    __m.GetValue("Sheet4_1000mm_calc!R30"), CellValue.FromNumber(1.0)) ? ((double)(1)) : ((double)(0));
                if (match == ((double)(0)))
                    return CompiledModelBase._HumidityE(__m.GetValue("Sheet4_1000mm_calc!I10").ToDouble(),
                        __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 1.0,
                        __m.GetValue("Sheet4_1000mm_calc!I42").ToDouble(), 1.0) * 100.0;
                return __m.GetValue("Sheet5!I11");
            }

            /// <summary>
            /// Returns Sheet5 O13 unconverted.
            /// </summary>
            internal CellValue dbys(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O13");
            }

            /// <summary>
            /// Builds the lookup key by converting Sheet5 O7 to text and replacing every "RTC" with
            /// "RT" (ordinal, case-sensitive), so "RTC5" becomes "RT5". It then does an exact-match
            /// `VLookup` in Sheet2 V205:AU282, taking column 12 of that range (column AG), and
            /// multiplies by 1000. When AL31 is not 1 it also divides by 2.1: a looked-up 4.2 gives
            /// 4200 if AL31 is 1 and 2000 otherwise.
            /// </summary>
            internal CellValue dbyt(CompiledModelBase __m)
            {
                double match = CompiledModelBase._CellEq(
                    __m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? ((double)(1)) : ((double)(0));
                if (match == ((double)(0)))
                    return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"),
                        __m.GetRange2D("Sheet2", "V205", "AU282"), 12, false).ToDouble() * 1000.0 / 2.1;
                return __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"),
                    __m.GetRange2D("Sheet2", "V205", "AU282"), 12, false).ToDouble() * 1000.0;
            }

            /// <summary>
            /// Product D14 × D18; `dbyv` is the same for column I.
            /// </summary>
            internal CellValue dbyu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D14").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D18").ToDouble();
            }

            internal CellValue dbyv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I14").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I18").ToDouble();
            }

            /// <summary>
            /// Divides N12 by 101325, so 101325 gives exactly 1.0.
            /// </summary>
            internal CellValue dbyw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N12").ToDouble() / 101325.0;
            }

            /// <summary>
            /// When AL31 is not 1, builds the text "a-b" with a = 208 / S12 and b = 240 / S12. Each
            /// is rounded up, not to nearest, at two decimals by taking the ceiling of x × 100 and
            /// dividing by 100. With S12 = 3, 208 / 3 = 69.333… gives 69.34 and 240 / 3 gives
            /// exactly 80. Both numbers are formatted by `_ToStr`, and an S12 of zero gives
            /// infinities. When AL31 is 1, returns Sheet2 Q78 unconverted.
            /// </summary>
            internal CellValue dbyx(CompiledModelBase __m)
            {
                double match = CompiledModelBase._CellEq(
                    __m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? ((double)(1)) : ((double)(0));
                if (match == ((double)(0)))
                    return __m._ToStr(Math.Ceiling(
                        208.0 / __m.GetValue("Sheet4_1000mm_calc!S12").ToDouble() * Math.Pow(10.0, 2.0)) / Math.Pow(10.0, 2.0)) +
                        "-" + __m._ToStr(Math.Ceiling(
                        240.0 / __m.GetValue("Sheet4_1000mm_calc!S12").ToDouble() * Math.Pow(10.0, 2.0)) / Math.Pow(10.0, 2.0));
                return __m.GetValue("Sheet2!Q78");
            }

            /// <summary>
            /// Multiplies D15 by 1000, so 0.008 becomes 8; `dbyz` does the same for I15.
            /// </summary>
            internal CellValue dbyy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D15").ToDouble() * 1000.0;
            }

            internal CellValue dbyz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I15").ToDouble() * 1000.0;
            }

            /// <summary>
            /// Divides N12 by 1000.
            /// </summary>
            internal CellValue dbza(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N12").ToDouble() / 1000.0;
            }

            /// <summary>
            /// Returns Sheet2 P62 unconverted.
            /// </summary>
            internal CellValue dbzb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!P62");
            }

            /// <summary>
            /// Calls `_HumidRatioE`, reached unqualified as a static member of an enclosing type.
            /// It passes D10, N14, the literal 3.0, D12 divided by 100 (so 50 is passed as 0.5),
            /// and 1.0. `dbzd` is the same for column I.
            /// </summary>
            internal CellValue dbzc(CompiledModelBase __m)
            {
                return _HumidRatioE(__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble(),
                    __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3.0,
                    __m.GetValue("Sheet4_1000mm_calc!D12").ToDouble() / 100.0, 1.0);
            }

            internal CellValue dbzd(CompiledModelBase __m)
            {
                return _HumidRatioE(__m.GetValue("Sheet4_1000mm_calc!I10").ToDouble(),
                    __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3.0,
                    __m.GetValue("Sheet4_1000mm_calc!I12").ToDouble() / 100.0, 1.0);
            }

            /// <summary>
            /// Returns Sheet5 O12 unconverted; `dbzf` below returns Sheet2 H66 unconverted.
            /// </summary>
            internal CellValue dbze(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O12");
            }

            internal CellValue dbzf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!H66");
            }

            /// <summary>
            /// N12 × D15 / (0.622 + D15). With N12 = 100000 and D15 = 0.01 this is 1000 / 0.632 ≈
            /// 1582.28. A D15 of −0.622 divides by zero and gives infinity or NaN. `dbzh` is the
            /// same with I15.
            /// </summary>
            internal CellValue dbzg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N12").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D15").ToDouble() / 
                    (0.622 + __m.GetValue("Sheet4_1000mm_calc!D15").ToDouble());
            }

            internal CellValue dbzh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N12").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I15").ToDouble() / 
                    (0.622 + __m.GetValue("Sheet4_1000mm_calc!I15").ToDouble());
            }

            /// <summary>
            /// Returns Sheet5 O8 unconverted.
            /// </summary>
            internal CellValue dbzi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O8");
            }

            internal CellValue dbzj(CompiledModelBase __m)
            {
                return _EnthalpyE(__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble(),
                    __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3.0,
                    __m.GetValue("Sheet4_1000mm_calc!D12").ToDouble() / 100.0, 1.0);
            }

            internal CellValue dbzk(CompiledModelBase __m)
            {
                return _EnthalpyE(__m.GetValue("Sheet4_1000mm_calc!I10").ToDouble(),
                    __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3.0,
                    __m.GetValue("Sheet4_1000mm_calc!I12").ToDouble() / 100.0, 1.0);
            }

            /// <summary>
            /// Joins N15 and N16 as `_ToStr` text with a hyphen between them; no numeric arithmetic
            /// is done.
            /// </summary>
            internal CellValue dbzl(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!N15")) + "-" + __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!N16"));
            }

            internal CellValue dbzm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N12").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D11").ToDouble());
            }

            /// <summary>
            /// Returns Sheet1 W14 unconverted; `dbzp` is an identical method.
            /// </summary>
            internal CellValue dbzn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W14");
            }

            internal CellValue dbzo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N12").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I11").ToDouble());
            }

            internal CellValue dbzp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W14");
            }

            /// <summary>
            /// Cubic in D11: 5.333e-10·x³ − 5.4e-7·x² + 2.557e-4·x − 0.0162. At x = 300 this is
            /// 0.0143991 − 0.0486 + 0.07671 − 0.0162 ≈ 0.02631, and at x = 0 it is −0.0162. `dbzr`,
            /// `dbzs` and `dbzt` apply the same cubic to F11, I11 and K11.
            /// </summary>
            internal CellValue dbzq(CompiledModelBase __m)
            {
                return 5.333 * Math.Pow(10.0, -10.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D11").ToDouble(), 3.0) - 
                    5.4 * Math.Pow(10.0, -7.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D11").ToDouble(), 2.0) + 2.557 * Math.Pow(10.0, -4.0) * __m.GetValue("Sheet4_1000mm_calc!D11").ToDouble() - 0.0162;
            }

            internal CellValue dbzr(CompiledModelBase __m)
            {
                return 5.333 * Math.Pow(10.0, -10.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F11").ToDouble(), 3.0) - 
                    5.4 * Math.Pow(10.0, -7.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F11").ToDouble(), 2.0) + 2.557 * Math.Pow(10.0, -4.0) * __m.GetValue("Sheet4_1000mm_calc!F11").ToDouble() - 0.0162;
            }

            internal CellValue dbzs(CompiledModelBase __m)
            {
                return 5.333 * Math.Pow(10.0, -10.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!I11").ToDouble(), 3.0) - 
                    5.4 * Math.Pow(10.0, -7.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!I11").ToDouble(), 2.0) + 2.557 * Math.Pow(10.0, -4.0) * __m.GetValue("Sheet4_1000mm_calc!I11").ToDouble() - 0.0162;
            }

            internal CellValue dbzt(CompiledModelBase __m)
            {
                return 5.333 * Math.Pow(10.0, -10.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!K11").ToDouble(), 3.0) - 
                    5.4 * Math.Pow(10.0, -7.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!K11").ToDouble(), 2.0) + 2.557 * Math.Pow(10.0, -4.0) * __m.GetValue("Sheet4_1000mm_calc!K11").ToDouble() - 0.0162;
            }

            /// <summary>
            /// Mean of D10 and I10, so 20 and 30 give 25.
            /// </summary>
            internal CellValue dbzu(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble()) / 2.0;
            }

            /// <summary>
            /// Cubic in D11: 2.67e-6·x³ − 0.0022·x² + 0.623·x + 946. At x = 300 this is 72.09 − 198
            /// + 186.9 + 946 = 1006.99, and at x = 0 it is 946. The next three methods apply the
            /// same cubic to F11, I11 and K11.
            /// </summary>
            internal CellValue dbzv(CompiledModelBase __m)
            {
                return 2.67 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D11").ToDouble(), 3.0) - 
                    0.0022 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D11").ToDouble(), 2.0) + 0.623 * __m.GetValue("Sheet4_1000mm_calc!D11").ToDouble() + 946.0;
            }

            internal CellValue dbzw(CompiledModelBase __m)
            {
                return 2.67 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F11").ToDouble(), 3.0) - 
                    0.0022 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F11").ToDouble(), 2.0) + 0.623 * __m.GetValue("Sheet4_1000mm_calc!F11").ToDouble() + 946.0;
            }

            internal CellValue dbzx(CompiledModelBase __m)
            {
                return 2.67 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!I11").ToDouble(), 3.0) - 
                    0.0022 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!I11").ToDouble(), 2.0) + 0.623 * __m.GetValue("Sheet4_1000mm_calc!I11").ToDouble() + 946.0;
            }

            internal CellValue dbzy(CompiledModelBase __m)
            {
                return 2.67 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!K11").ToDouble(), 3.0) - 
                    0.0022 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!K11").ToDouble(), 2.0) + 0.623 * __m.GetValue("Sheet4_1000mm_calc!K11").ToDouble() + 946.0;
            }

            /// <summary>
            /// Adds 273 to N19.
            /// </summary>
            internal CellValue dbzz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N19").ToDouble() + 273.0;
            }

            /// <summary>
            /// Builds a text label whose layout depends on Sheet5 S2. When S2 is not 1 it is
            /// O7-N8-S5-S37/S38-S20. When S2 is 1 it is O7.S4.N8-S37/S38-S20, so S5 appears only in
            /// the first form and S4 only in the second. For example, O7 "X1", S4 "2", N8 "200",
            /// S37 "3", S38 "4" and S20 "SM" give "X1.2.200-3/4-SM" when S2 is 1.
            /// </summary>
            internal CellValue dcaa(CompiledModelBase __m)
            {
                double match = CompiledModelBase._CellEq(
                    __m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? ((double)(1)) : ((double)(0));
                if (match == ((double)(0)))
                    return __m._ToStr(__m.GetValue("Sheet5!O7")) + "-" +
                        __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!N8")) + "-" +
                        __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S5")) + "-" +
                        __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S37")) + "/" +
                        __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S38")) + "-" +
                        __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S20"));
                return __m._ToStr(__m.GetValue("Sheet5!O7")) + "." +
                    __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S4")) + "." +
                    __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!N8")) + "-" +
                    __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S37")) + "/" +
                    __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S38")) + "-" +
                    __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S20"));
            }

            /// <summary>
            /// Returns "SM" only when Sheet5 O6 equals "EU" and Sheet5 S2 equals 1; every other
            /// combination returns "AC". S2 is not read at all when the O6 test already fails.
            /// </summary>
            internal CellValue dcab(CompiledModelBase __m)
            {
                double match = CompiledModelBase._CellEq(
                    __m.GetValue("Sheet5!O6"), CellValue.FromText("EU")) ? ((double)(1)) : ((double)(0));
                if (match == ((double)(0)))
                    return CellValue.FromText("AC");
                double match2 = CompiledModelBase._CellEq(
                    __m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? ((double)(1)) : ((double)(0));
                if (match2 == ((double)(0)))
                    return CellValue.FromText("AC");
                return CellValue.FromText("SM");
            }

            /// <summary>
            /// Quadratic in D11: −3.1e-11·x² + 6.717e-8·x + 1.103e-6. At x = 300 this is −2.79e-6 +
            /// 2.0151e-5 + 1.103e-6 ≈ 1.8464e-5. `dcad`, `dcae` and `dcaf` apply it to F11, I11 and
            /// K11.
            /// </summary>
            internal CellValue dcac(CompiledModelBase __m)
            {
                return -3.1 * Math.Pow(10.0, -11.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D11").ToDouble(), 2.0) 
                    + 6.717 * Math.Pow(10.0, -8.0) * __m.GetValue("Sheet4_1000mm_calc!D11").ToDouble() + 1.103 * Math.Pow(10.0, -6.0);
            }

            internal CellValue dcad(CompiledModelBase __m)
            {
                return -3.1 * Math.Pow(10.0, -11.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F11").ToDouble(), 2.0) +
                    6.717 * Math.Pow(10.0, -8.0) * __m.GetValue("Sheet4_1000mm_calc!F11").ToDouble() + 1.103 * Math.Pow(10.0, -6.0);
            }

            internal CellValue dcae(CompiledModelBase __m)
            {
                return -3.1 * Math.Pow(10.0, -11.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!I11").ToDouble(), 2.0) +
                    6.717 * Math.Pow(10.0, -8.0) * __m.GetValue("Sheet4_1000mm_calc!I11").ToDouble() + 1.103 * Math.Pow(10.0, -6.0);
            }

            internal CellValue dcaf(CompiledModelBase __m)
            {
                return -3.1 * Math.Pow(10.0, -11.0) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!K11").ToDouble(), 2.0) +
                    6.717 * Math.Pow(10.0, -8.0) * __m.GetValue("Sheet4_1000mm_calc!K11").ToDouble() + 1.103 * Math.Pow(10.0, -6.0);
            }

            /// <summary>
            /// Mean of D12 and I12.
            /// </summary>
            internal CellValue dcag(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet4_1000mm_calc!D12").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!I12").ToDouble()) / 2.0;
            }

            internal CellValue dcah(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D20").ToDouble() * 
                    __m.GetValue("Sheet4_1000mm_calc!D21").ToDouble() / 
                    __m.GetValue("Sheet4_1000mm_calc!D19").ToDouble();
            }

            internal CellValue dcai(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!F20").ToDouble() * 
                    __m.GetValue("Sheet4_1000mm_calc!F21").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!F19").ToDouble();
            }

            internal CellValue dcaj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I20").ToDouble() * 
                    __m.GetValue("Sheet4_1000mm_calc!I21").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!I19").ToDouble();
            }

            internal CellValue dcak(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!K20").ToDouble() * 
                    __m.GetValue("Sheet4_1000mm_calc!K21").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!K19").ToDouble();
            }

            /// <summary>
            /// Divides N21 by 100.
            /// </summary>
            internal CellValue dcal(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N21").ToDouble() / 100.0;
            }

            /// <summary>
            /// Returns Sheet1 AD68 unconverted.
            /// </summary>
            internal CellValue dcam(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!AD68");
            }

            internal CellValue dcan(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D21").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!D18").ToDouble();
            }

            internal CellValue dcao(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!F21").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!F18").ToDouble();
            }

            internal CellValue dcap(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I21").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!I18").ToDouble();
            }

            internal CellValue dcaq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!K21").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!K18").ToDouble();
            }

            /// <summary>
            /// Same form as `dbzm`, with N20 in the denominator in place of D11.
            /// </summary>
            internal CellValue dcar(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N12").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!N20").ToDouble());
            }

            /// <summary>
            /// Returns Sheet1 AD69 unconverted.
            /// </summary>
            internal CellValue dcas(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!AD69");
            }

            /// <summary>
            /// Exact-match `VLookup` of Sheet5 O7, as it stands and without the "RTC" replacement
            /// that `dbyt` applies, in Sheet2 A57:E187. It takes column 2 (column B) of that range.
            /// `dcau`, `dcav`, `dcaw`, `dcay`, `dcaz`, `dcba` and `dcbb` perform this identical
            /// lookup.
            /// </summary>
            internal CellValue dcat(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            internal CellValue dcau(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            internal CellValue dcav(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            internal CellValue dcaw(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            /// <summary>
            /// With t = N19, computes 0.8 × N21 × 6.11 × exp(17.5·t / (241 + t)) / (1 + t/273) /
            /// 100; the constant 0.003663003663003663 equals 1/273. For t = 0 and N21 = 50 the
            /// exponential is 1, giving 0.8 × 305.5 / 100 = 2.444. A t of −241 divides by zero
            /// inside the exponent.
            /// </summary>
            internal CellValue dcax(CompiledModelBase __m)
            {
                return 0.8 * (__m.GetValue("Sheet4_1000mm_calc!N21").ToDouble() * 6.11 * 
                    Math.Exp(17.5 * __m.GetValue("Sheet4_1000mm_calc!N19").ToDouble() / (241.0 + __m.GetValue("Sheet4_1000mm_calc!N19").ToDouble()))) / 
                    (1.0 + 0.003663003663003663 * __m.GetValue("Sheet4_1000mm_calc!N19").ToDouble()) / 100.0;
            }

            /// <summary>
            /// Same lookup as `dcat`.
            /// </summary>
            internal CellValue dcay(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            internal CellValue dcaz(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            internal CellValue dcba(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            internal CellValue dcbb(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            /// <summary>
            /// Divides N24 by N23.
            /// </summary>
            internal CellValue dcbc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!N24").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!N23").ToDouble();
            }

            /// <summary>
            /// Takes the circle area π·d²/4 for diameters N2 and N31, halves their difference, and
            /// scales by 1e-6. With N2 = 200 and N31 = 100: 31415.93 − 7853.98 = 23561.94, halved
            /// gives 11780.97, and scaled gives ≈ 0.01178. The result is negative when N31 exceeds
            /// N2.
            /// </summary>
            internal CellValue dcbd(CompiledModelBase __m)
            {
                return 0.5 * (Math.PI * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N2").ToDouble(), 2.0) / 4.0 -
                    Math.PI * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N31").ToDouble(), 2.0) / 4.0) * 0.000001;
            }

            /// <summary>
            /// Identical formula to `dcbd`, reading the same N2 and N31.
            /// </summary>
            internal CellValue dcbe(CompiledModelBase __m)
            {
                return 0.5 * (Math.PI * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N2").ToDouble(), 2.0) / 4.0 -
                    Math.PI * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N31").ToDouble(), 2.0) / 4.0) * 0.000001;
            }
        }
    }

}
