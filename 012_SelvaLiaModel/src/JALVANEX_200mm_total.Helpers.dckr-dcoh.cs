namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total: CompiledModelBase
    {
        private sealed partial class n
        {
            /// <summary>
            /// Multiplies Sheet4!D3 by D4, e.g. 2 and 1.5 give 3; dcks below is the same product
            /// for I3 and I4.
            /// </summary>
            internal CellValue dckr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D3").ToDouble() * __m.GetValue("Sheet4!D4").ToDouble());
            }

            internal CellValue dcks(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I3").ToDouble() * __m.GetValue("Sheet4!I4").ToDouble());
            }

            /// <summary>
            /// Hands back Sheet4!N9 exactly as GetValue returns it, text included, because nothing
            /// is converted on the way.
            /// </summary>
            internal CellValue dckt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!N9");
            }

            /// <summary>
            /// Scales Sheet4!N5 down by 1000, so 250 becomes 0.25; dclb, dclg and dcll apply the
            /// same scaling to N6, N7 and N8.
            /// </summary>
            internal CellValue dcku(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N5").ToDouble() / 1000d);
            }

            internal CellValue dckv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O11");
            }

            /// <summary>
            /// Divides Sheet4!D5 by 3600, so 7200 gives 2; dckx, dcky and dckz divide D3, I5 and I3
            /// the same way.
            /// </summary>
            internal CellValue dckw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D5").ToDouble() / 3600d);
            }

            internal CellValue dckx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D3").ToDouble() / 3600d);
            }

            internal CellValue dcky(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I5").ToDouble() / 3600d);
            }

            internal CellValue dckz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I3").ToDouble() / 3600d);
            }

            internal CellValue dcla(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O9");
            }

            internal CellValue dclb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N6").ToDouble() / 1000d);
            }

            /// <summary>
            /// Divides Sheet4!S5 by 60, e.g. 90 gives 1.5.
            /// </summary>
            internal CellValue dclc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!S5").ToDouble() / 60d);
            }

            /// <summary>
            /// Multiplies D5 by D17 before dividing by 3600, e.g. 7200 and 1.2 give 8640 / 3600 =
            /// 2.4; dcle repeats this for I5 and I17.
            /// </summary>
            internal CellValue dcld(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D5").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble() / 3600d);
            }

            internal CellValue dcle(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I5").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble() / 3600d);
            }

            internal CellValue dclf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O10");
            }

            internal CellValue dclg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() / 1000d);
            }

            /// <summary>
            /// Ratio of Sheet4!O7 to O8; an O8 of zero makes the double division produce infinity
            /// or NaN before the cast, with no check here.
            /// </summary>
            internal CellValue dclh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!O7").ToDouble() / __m.GetValue("Sheet4!O8").ToDouble());
            }

            /// <summary>
            /// Multiplies D7 by 3600, the inverse of the divisions by 3600 above, so 0.5 gives
            /// 1800; dclj does the same for I7.
            /// </summary>
            internal CellValue dcli(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() * 3600d);
            }

            internal CellValue dclj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I7").ToDouble() * 3600d);
            }

            /// <summary>
            /// Halves Sheet3!G175, e.g. 7 gives 3.5.
            /// </summary>
            internal CellValue dclk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!G175").ToDouble() / 2d);
            }

            internal CellValue dcll(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N8").ToDouble() / 1000d);
            }

            internal CellValue dclm(CompiledModelBase __m)
            {
                // _CellEq is mapped to 1 or 0 and compared with zero, so this first branch runs
                // when Sheet4!S19 does not equal the text "SM"; 230 is returned only on a match.
                // The same test pattern decides every branch in this file.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!S19"), CellValue.FromText("SM")) ? 1 : 0) == 0d)
                {
                    return CellValue.FromNumber(460d);
                }
                return CellValue.FromNumber(230d);
            }

            /// <summary>
            /// Returns Sheet5!D10 unchanged; dclo is its I-column twin reading Sheet5!I10.
            /// </summary>
            internal CellValue dcln(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D10");
            }

            internal CellValue dclo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I10");
            }

            /// <summary>
            /// Returns Sheet2!F53 unchanged; dclq, dcmh and dcml pass through Sheet2 M65, P62 and
            /// H66 the same way.
            /// </summary>
            internal CellValue dclp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F53");
            }

            internal CellValue dclq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M65");
            }

            /// <summary>
            /// Adds 273 to Sheet4!D9, so 20 gives 293; dcls, dclt and dclu do the same for F9, I9
            /// and K9.
            /// </summary>
            internal CellValue dclr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D9").ToDouble() + 273d);
            }

            internal CellValue dcls(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F9").ToDouble() + 273d);
            }

            internal CellValue dclt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I9").ToDouble() + 273d);
            }

            internal CellValue dclu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!K9").ToDouble() + 273d);
            }

            /// <summary>
            /// Divides Sheet4!S9 by 100, so 85 gives 0.85.
            /// </summary>
            internal CellValue dclv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!S9").ToDouble() / 100d);
            }

            internal CellValue dclw(CompiledModelBase __m)
            {
                // When R28 is anything but 1, calls _HumidityE with D9, N13, the constant 1, D40
                // and the constant 1, then multiplies by 100, so 0.45 becomes 45; when R28 equals
                // 1 the computed value is skipped and Sheet5!D11 is returned as is.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1 : 0) == 0d)
                {
                    return (CellValue)(CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1d, __m.GetValue("Sheet4!D40").ToDouble(), 1d) * 100d);
                }
                return __m.GetValue("Sheet5!D11");
            }

            internal CellValue dclx(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1 : 0) == 0d)
                {
                    return (CellValue)(CompiledModelBase._HumidityE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1d, __m.GetValue("Sheet4!I40").ToDouble(), 1d) * 100d);
                }
                return __m.GetValue("Sheet5!I11");
            }

            internal CellValue dcly(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O13");
            }

            internal CellValue dclz(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1 : 0) == 0d)
                {
                    // Exact-match lookup (false) of Sheet5!O7 in Sheet2!AA210:AZ272, taking the
                    // 12th column of that range, which is column AL; the result is multiplied by
                    // 1000 and, on this branch where Sheet2!AL31 is not 1, divided by 2.1, so 0.42
                    // gives 200 here and 420 below.
                    return (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "AA210", "AZ272"), 12, false).ToDouble() * 1000d / 2.1);
                }
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "AA210", "AZ272"), 12, false).ToDouble() * 1000d);
            }

            /// <summary>
            /// Multiplies D13 by D17, e.g. 4 and 1.2 give 4.8; dcmb does the same for I13 and I17.
            /// </summary>
            internal CellValue dcma(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D13").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble());
            }

            internal CellValue dcmb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I13").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble());
            }

            /// <summary>
            /// Divides Sheet4!N11 by 101325, so 101325 gives 1 and 50662.5 gives 0.5; dcmg divides
            /// the same cell by 1000 instead.
            /// </summary>
            internal CellValue dcmc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / 101325d);
            }

            internal CellValue dcmd(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1 : 0) == 0d)
                {
                    // Builds "low-high" text from 208 / S11 and 240 / S11, each rounded up to two
                    // decimals by Ceiling(x * 100) / 100 (Pow(10, 2) is 100). With S11 = 3: 208 /
                    // 3 = 69.333…, times 100 is 6933.33…, Ceiling gives 6934 and dividing by 100
                    // gives 69.34, while 240 / 3 = 80, so the parts are 69.34 and 80 joined by "-"
                    // in whatever format _ToStr produces.
                    return (CellValue)(__m._ToStr((CellValue)(System.Math.Ceiling(208d / __m.GetValue("Sheet4!S11").ToDouble() * System.Math.Pow(10d, 2d)) / System.Math.Pow(10d, 2d))) + "-" + __m._ToStr((CellValue)(System.Math.Ceiling(240d / __m.GetValue("Sheet4!S11").ToDouble() * System.Math.Pow(10d, 2d)) / System.Math.Pow(10d, 2d))));
                }
                // Sheet2!AL31 equal to 1 replaces the computed range with the stored Sheet2!Q78.
                return __m.GetValue("Sheet2!Q78");
            }

            /// <summary>
            /// Multiplies D14 by 1000, so 0.01 gives 10; dcmf does the same for I14.
            /// </summary>
            internal CellValue dcme(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D14").ToDouble() * 1000d);
            }

            internal CellValue dcmf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I14").ToDouble() * 1000d);
            }

            internal CellValue dcmg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / 1000d);
            }

            internal CellValue dcmh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!P62");
            }

            internal CellValue dcmi(CompiledModelBase __m)
            {
                // Calls _HumidRatioE with D9, N13, the constant 3, D11 divided by 100 (45 becomes
                // 0.45) and the constant 1; dcmj uses I9 and I11, and dcmp and dcmq pass the same
                // argument lists to _EnthalpyE, so all four depend on the same cells.
                return (CellValue)CompiledModelBase._HumidRatioE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D11").ToDouble() / 100d, 1d);
            }

            internal CellValue dcmj(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._HumidRatioE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I11").ToDouble() / 100d, 1d);
            }

            internal CellValue dcmk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O12");
            }

            internal CellValue dcml(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!H66");
            }

            internal CellValue dcmm(CompiledModelBase __m)
            {
                // Computes N11 · D14 / (0.622 + D14); N11 = 101325 with D14 = 0.01 gives 1013.25 /
                // 0.632 ≈ 1603.2. dcmn repeats this with I14, and a D14 of exactly -0.622 would
                // zero the denominator.
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!D14").ToDouble() / (0.622d + __m.GetValue("Sheet4!D14").ToDouble()));
            }

            internal CellValue dcmn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!I14").ToDouble() / (0.622d + __m.GetValue("Sheet4!I14").ToDouble()));
            }

            internal CellValue dcmo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O8");
            }

            internal CellValue dcmp(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D11").ToDouble() / 100d, 1d);
            }

            internal CellValue dcmq(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I11").ToDouble() / 100d, 1d);
            }

            internal CellValue dcmr(CompiledModelBase __m)
            {
                // Joins N14 and N15 as text with "-" between them, e.g. 10 and 20 give a value
                // shaped like "10-20", subject to _ToStr formatting.
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!N14")) + "-" + __m._ToStr(__m.GetValue("Sheet4!N15")));
            }

            internal CellValue dcms(CompiledModelBase __m)
            {
                // Computes N11 / (Sheet1!W11 · D10); 101325 / (287 · 293 = 84091) ≈ 1.205. dcmu
                // uses I10 and dcnx uses N19 in the same place, and a zero in either factor yields
                // infinity or NaN.
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!D10").ToDouble()));
            }

            internal CellValue dcmt(CompiledModelBase __m)
            {
                // dcmt and dcmv both return Sheet1!W14 unchanged.
                return __m.GetValue("Sheet1!W14");
            }

            internal CellValue dcmu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!I10").ToDouble()));
            }

            internal CellValue dcmv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W14");
            }

            internal CellValue dcmw(CompiledModelBase __m)
            {
                // Evaluates the cubic 5.333e-10·x³ − 5.4e-7·x² + 2.557e-4·x − 0.0162 on D10, with
                // Pow(10, n) only spelling out the powers of ten; x = 300 gives 0.0144 − 0.0486 +
                // 0.07671 − 0.0162 ≈ 0.02631. dcmx, dcmy and dcmz apply it to F10, I10 and K10.
                return (CellValue)(5.333d * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3d) - 5.4d * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 2.557d * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!D10").ToDouble() - 0.0162d);
            }

            internal CellValue dcmx(CompiledModelBase __m)
            {
                return (CellValue)(5.333d * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3d) - 5.4d * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 2.557d * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!F10").ToDouble() - 0.0162d);
            }

            internal CellValue dcmy(CompiledModelBase __m)
            {
                return (CellValue)(5.333d * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3d) - 5.4d * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 2.557d * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!I10").ToDouble() - 0.0162d);
            }

            internal CellValue dcmz(CompiledModelBase __m)
            {
                return (CellValue)(5.333d * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3d) - 5.4d * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 2.557d * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!K10").ToDouble() - 0.0162d);
            }

            internal CellValue dcna(CompiledModelBase __m)
            {
                // Averages D9 and I9, so 20 and 30 give 25; dcnm averages D11 and I11 the same
                // way.
                return (CellValue)((__m.GetValue("Sheet4!D9").ToDouble() + __m.GetValue("Sheet4!I9").ToDouble()) / 2d);
            }

            internal CellValue dcnb(CompiledModelBase __m)
            {
                // Evaluates 2.67e-6·x³ − 0.0022·x² + 0.623·x + 946 on D10; x = 300 gives 72.09 −
                // 198 + 186.9 + 946 = 1006.99. dcnc, dcnd and dcne use F10, I10 and K10.
                return (CellValue)(2.67d * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3d) - 0.0022d * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 0.623d * __m.GetValue("Sheet4!D10").ToDouble() + 946d);
            }

            internal CellValue dcnc(CompiledModelBase __m)
            {
                return (CellValue)(2.67d * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3d) - 0.0022d * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 0.623d * __m.GetValue("Sheet4!F10").ToDouble() + 946d);
            }

            internal CellValue dcnd(CompiledModelBase __m)
            {
                return (CellValue)(2.67d * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3d) - 0.0022d * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 0.623d * __m.GetValue("Sheet4!I10").ToDouble() + 946d);
            }

            internal CellValue dcne(CompiledModelBase __m)
            {
                return (CellValue)(2.67d * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3d) - 0.0022d * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 0.623d * __m.GetValue("Sheet4!K10").ToDouble() + 946d);
            }

            /// <summary>
            /// Adds 273 to Sheet4!N18, as dclr does for D9.
            /// </summary>
            internal CellValue dcnf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N18").ToDouble() + 273d);
            }

            internal CellValue dcng(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? 1 : 0) == 0d)
                {
                    // With Sheet5!S2 not equal to 1 the text is O7, N7, S4 and S35 joined by "-",
                    // then "/" S36 and "-" S19; S4 appears only in this layout.
                    return (CellValue)(__m._ToStr(__m.GetValue("Sheet5!O7")) + "-" + __m._ToStr(__m.GetValue("Sheet4!N7")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S4")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S35")) + "/" + __m._ToStr(__m.GetValue("Sheet4!S36")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S19")));
                }
                // With S2 equal to 1 the text starts O7.S3.N7 with dots, then continues "-" S35
                // "/" S36 "-" S19 as above; S3 appears only in this layout.
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet5!O7")) + "." + __m._ToStr(__m.GetValue("Sheet4!S3")) + "." + __m._ToStr(__m.GetValue("Sheet4!N7")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S35")) + "/" + __m._ToStr(__m.GetValue("Sheet4!S36")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S19")));
            }

            internal CellValue dcnh(CompiledModelBase __m)
            {
                // Checks run in order: any Sheet5!O6 other than "EU" yields "AC" at once, and with
                // O6 equal to "EU" an S2 other than 1 also yields "AC", so "SM" requires both
                // matches.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), CellValue.FromText("EU")) ? 1 : 0) == 0d)
                {
                    return CellValue.FromText("AC");
                }
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? 1 : 0) == 0d)
                {
                    return CellValue.FromText("AC");
                }
                return CellValue.FromText("SM");
            }

            internal CellValue dcni(CompiledModelBase __m)
            {
                // Evaluates −3.1e-11·x² + 6.717e-8·x + 1.103e-6 on D10; x = 300 gives −2.79e-6 +
                // 2.0151e-5 + 1.103e-6 ≈ 1.846e-5. dcnj, dcnk and dcnl use F10, I10 and K10.
                return (CellValue)(-3.1d * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 6.717d * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!D10").ToDouble() + 1.103d * System.Math.Pow(10d, -6d));
            }

            internal CellValue dcnj(CompiledModelBase __m)
            {
                return (CellValue)(-3.1d * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 6.717d * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!F10").ToDouble() + 1.103d * System.Math.Pow(10d, -6d));
            }

            internal CellValue dcnk(CompiledModelBase __m)
            {
                return (CellValue)(-3.1d * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 6.717d * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!I10").ToDouble() + 1.103d * System.Math.Pow(10d, -6d));
            }

            internal CellValue dcnl(CompiledModelBase __m)
            {
                return (CellValue)(-3.1d * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 6.717d * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!K10").ToDouble() + 1.103d * System.Math.Pow(10d, -6d));
            }

            internal CellValue dcnm(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!D11").ToDouble() + __m.GetValue("Sheet4!I11").ToDouble()) / 2d);
            }

            internal CellValue dcnn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D19").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D18").ToDouble());
            }

            internal CellValue dcno(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F19").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F18").ToDouble());
            }

            internal CellValue dcnp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I19").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I18").ToDouble());
            }

            internal CellValue dcnq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!K19").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K18").ToDouble());
            }

            internal CellValue dcnr(CompiledModelBase __m)
            {
                // Divides Sheet4!N20 by 100, so 50 gives 0.5.
                return (CellValue)(__m.GetValue("Sheet4!N20").ToDouble() / 100d);
            }

            internal CellValue dcns(CompiledModelBase __m)
            {
                // Returns Sheet1!AD68 unchanged; dcny returns the next cell, AD69.
                return __m.GetValue("Sheet1!AD68");
            }

            internal CellValue dcnt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
            }

            internal CellValue dcnu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F17").ToDouble());
            }

            internal CellValue dcnv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
            }

            internal CellValue dcnw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K17").ToDouble());
            }

            internal CellValue dcnx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!N19").ToDouble()));
            }

            internal CellValue dcny(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!AD69");
            }

            internal CellValue dcnz(CompiledModelBase __m)
            {
                // Exact-match lookup of Sheet5!O7 in Sheet2!A57:E187, returning the second column
                // (B). dcoa, dcoe and dcof are identical, while dcoc and dcoh search through row
                // 190, so a key in rows 188 to 190 is found only by those two.
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            internal CellValue dcoa(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            internal CellValue dcob(CompiledModelBase __m)
            {
                // Takes π · (O6² − O28²) / 4 and halves it; O6 = 0.2 and O28 = 0.1 give 0.03 · π /
                // 4 ≈ 0.02356, halved ≈ 0.01178. An O28 larger than O6 makes the result negative.
                return (CellValue)(System.Math.PI * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d);
            }

            internal CellValue dcoc(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E190"), 2, false);
            }

            internal CellValue dcod(CompiledModelBase __m)
            {
                // Computes 0.8 · N20 · 6.11 · exp(17.5·N18 / (241 + N18)), divided by (1 +
                // N18/273) and then by 100; N20 = 50 and N18 = 20 give exp(1.341) ≈ 3.823, times
                // 6.11 · 50 · 0.8 ≈ 934.3, divided by 1.0733 ≈ 870.5, and by 100 ≈ 8.71. An N18 of
                // −241 zeroes the exponent's denominator.
                return (CellValue)(0.8d * (__m.GetValue("Sheet4!N20").ToDouble() * 6.11d * System.Math.Exp(17.5d * __m.GetValue("Sheet4!N18").ToDouble() / (241d + __m.GetValue("Sheet4!N18").ToDouble()))) / (1d + 1d / 273d * __m.GetValue("Sheet4!N18").ToDouble()) / 100d);
            }

            internal CellValue dcoe(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            internal CellValue dcof(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E187"), 2, false);
            }

            internal CellValue dcog(CompiledModelBase __m)
            {
                // Same halved expression as dcob minus O6 · Sheet2!P64; with O6 = 0.2, O28 = 0.1
                // and P64 = 0.005 that is 0.01178 − 0.001 ≈ 0.01078.
                return (CellValue)(System.Math.PI * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
            }

            internal CellValue dcoh(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E190"), 2, false);
            }
        }
    }
}
