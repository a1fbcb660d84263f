namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;
    using static System.Math;
    using SelvaLia;

    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
            /// <summary>
            /// Scales F29 linearly: for example, F29 = 2 gives 68.5 * 2 + 6.3333 = 143.3333. dcgr
            /// and dcgs apply the same line to I29 and K29.
            /// </summary>
            internal CellValue dcgq(CompiledModelBase __m)
            {
                return CellValue.FromNumber(68.5 * __m.GetValue("Sheet4_1000mm_calc!F29").ToDouble() + 6.3333);
            }

            internal CellValue dcgr(CompiledModelBase __m)
            {
                return CellValue.FromNumber(68.5 * __m.GetValue("Sheet4_1000mm_calc!I29").ToDouble() + 6.3333);
            }

            internal CellValue dcgs(CompiledModelBase __m)
            {
                return CellValue.FromNumber(68.5 * __m.GetValue("Sheet4_1000mm_calc!K29").ToDouble() + 6.3333);
            }

            /// <summary>
            /// The result is 100 times the difference between baseTerm and a correction, so it is
            /// on a percent scale rather than a fraction.
            /// </summary>
            internal CellValue dcgt(CompiledModelBase __m)
            {
                double f48 = __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble();
                double f50 = __m.GetValue("Sheet4_1000mm_calc!F50").ToDouble();
                double f52 = __m.GetValue("Sheet4_1000mm_calc!F52").ToDouble();
                double f54 = __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble();
                double i40 = __m.GetValue("Sheet4_1000mm_calc!I40").ToDouble();
                double i56 = __m.GetValue("Sheet4_1000mm_calc!I56").ToDouble();
                double s15 = __m.GetValue("Sheet4_1000mm_calc!S15").ToDouble();

                // baseTerm is F48 / (1 + F48) reduced by the factor (1 - 1 / (7.5 * F50)). For
                // example, F48 = 1 and F50 = 2 give 0.5 * (1 - 1/15) ≈ 0.4667.
                double baseTerm = f48 / (1d + f48) * (1d - 1d / (7.5 * f50));
                // lossTerm has two parts. The first is 0.26 times (F50 / (S15² * F52))^0.28,
                // divided by 7.2 * F50^1.53 + 210 / F48^2.9 - 5.2. The second, 0.31 * I40 /
                // F48^0.68, is added after that division and is not part of the quotient.
                double lossTerm = 0.26 * Pow(f50 / (Pow(s15, 2d) * f52), 0.28)
                    / (7.2 * Pow(f50, 1.53) + (210d / Pow(f48, 2.9) - 5.2))
                    + 0.31 * i40 / Pow(f48, 0.68);
                // By C# precedence, F54 is divided by I56^0.33 first, and that quotient then
                // multiplies lossTerm. The whole correction is subtracted from baseTerm before
                // scaling by 100.
                return CellValue.FromNumber((baseTerm - f54 / Pow(i56, 0.33) * lossTerm) * 100d);
            }

            /// <summary>
            /// Returns F48 / (1 + F48) times two reduction factors, one driven by F53 alone and one
            /// by F48, F53 and F54 together, as a fraction. dcgv computes the same expression from
            /// the same three cells.
            /// </summary>
            internal CellValue dcgu(CompiledModelBase __m)
            {
                double f48 = __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble();
                double f53 = __m.GetValue("Sheet4_1000mm_calc!F53").ToDouble();
                double f54 = __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble();
                // For example, F48 = 1, F53 = 10 and F54 = 1: 0.54 * 10^0.86 ≈ 3.92, so the first
                // factor ≈ 0.745; 10^0.54 ≈ 3.47, so the second ≈ 0.712; the result ≈ 0.5 * 0.745
                // * 0.712 ≈ 0.265.
                return CellValue.FromNumber(f48 / (1d + f48) * (1d - 1d / (0.54 * Pow(f53, 0.86))) * (1d - 1d / (Pow(f48, 0.51) * Pow(f53, 0.54) * f54)));
            }

            internal CellValue dcgv(CompiledModelBase __m)
            {
                double f48 = __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble();
                double f53 = __m.GetValue("Sheet4_1000mm_calc!F53").ToDouble();
                double f54 = __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble();
                return CellValue.FromNumber(f48 / (1d + f48) * (1d - 1d / (0.54 * Pow(f53, 0.86))) * (1d - 1d / (Pow(f48, 0.51) * Pow(f53, 0.54) * f54)));
            }

            /// <summary>
            /// Same formula as dcgu, multiplied by 100 so the result is on a percent scale. dcgx is
            /// identical to this method.
            /// </summary>
            internal CellValue dcgw(CompiledModelBase __m)
            {
                double f48 = __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble();
                double f53 = __m.GetValue("Sheet4_1000mm_calc!F53").ToDouble();
                double f54 = __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble();
                return CellValue.FromNumber(f48 / (1d + f48) * (1d - 1d / (0.54 * Pow(f53, 0.86))) * (1d - 1d / (Pow(f48, 0.51) * Pow(f53, 0.54) * f54)) * 100d);
            }

            internal CellValue dcgx(CompiledModelBase __m)
            {
                double f48 = __m.GetValue("Sheet4_1000mm_calc!F48").ToDouble();
                double f53 = __m.GetValue("Sheet4_1000mm_calc!F53").ToDouble();
                double f54 = __m.GetValue("Sheet4_1000mm_calc!F54").ToDouble();
                return CellValue.FromNumber(f48 / (1d + f48) * (1d - 1d / (0.54 * Pow(f53, 0.86))) * (1d - 1d / (Pow(f48, 0.51) * Pow(f53, 0.54) * f54)) * 100d);
            }

            /// <summary>
            /// Both branches use the ratio I8 / D8. When D3 is below I3, D78 is scaled linearly by
            /// that ratio and by the mean of D27 and D56. Otherwise the ratio is raised to the
            /// power D56 * D27.
            /// </summary>
            internal CellValue dcgy(CompiledModelBase __m)
            {
                double d78 = __m.GetValue("Sheet4_1000mm_calc!D78").ToDouble();
                double ratio = __m.GetValue("Sheet4_1000mm_calc!I8").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!D8").ToDouble();
                double d27 = __m.GetValue("Sheet4_1000mm_calc!D27").ToDouble();
                double d56 = __m.GetValue("Sheet4_1000mm_calc!D56").ToDouble();
                if (__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() < __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble())
                {
                    // For example, D78 = 10, ratio = 2, D27 = 1 and D56 = 3 give 10 * 2 * 2 = 40
                    // here, while the other branch gives 10 * 2^3 = 80.
                    return CellValue.FromNumber(d78 * ratio * ((d27 + d56) / 2d));
                }
                return CellValue.FromNumber(d78 * Pow(ratio, d56 * d27));
            }

            /// <summary>
            /// Mirror of dcgy for column I: it uses I78, I27 and I56 but keeps the same I8 / D8
            /// ratio and the same D3 &lt; I3 test.
            /// </summary>
            internal CellValue dcgz(CompiledModelBase __m)
            {
                double i78 = __m.GetValue("Sheet4_1000mm_calc!I78").ToDouble();
                double ratio = __m.GetValue("Sheet4_1000mm_calc!I8").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!D8").ToDouble();
                double i27 = __m.GetValue("Sheet4_1000mm_calc!I27").ToDouble();
                double i56 = __m.GetValue("Sheet4_1000mm_calc!I56").ToDouble();
                if (__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() < __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble())
                {
                    return CellValue.FromNumber(i78 * ratio * ((i27 + i56) / 2d));
                }
                return CellValue.FromNumber(i78 * Pow(ratio, i56 * i27));
            }

            /// <summary>
            /// When D3 is below I3, D80 is scaled by (D29 / I29) raised to D56. Otherwise it is
            /// scaled linearly by the inverted ratio I29 / D29 and by D27. D56 and D27 are each
            /// read only inside the branch that uses them.
            /// </summary>
            internal CellValue dcha(CompiledModelBase __m)
            {
                double d80 = __m.GetValue("Sheet4_1000mm_calc!D80").ToDouble();
                double d29 = __m.GetValue("Sheet4_1000mm_calc!D29").ToDouble();
                double i29 = __m.GetValue("Sheet4_1000mm_calc!I29").ToDouble();
                if (__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() < __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble())
                {
                    return CellValue.FromNumber(d80 * Pow(d29 / i29, __m.GetValue("Sheet4_1000mm_calc!D56").ToDouble()));
                }
                return CellValue.FromNumber(d80 * (i29 / d29) * __m.GetValue("Sheet4_1000mm_calc!D27").ToDouble());
            }

            /// <summary>
            /// Unlike dcha, the D3 &lt; I3 branch scales I80 linearly by D8 / I8 and I56, with no
            /// power. The other branch uses I29 / D29 and I27.
            /// </summary>
            internal CellValue dchb(CompiledModelBase __m)
            {
                double i80 = __m.GetValue("Sheet4_1000mm_calc!I80").ToDouble();
                if (__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() < __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble())
                {
                    return CellValue.FromNumber(i80 * (__m.GetValue("Sheet4_1000mm_calc!D8").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!I8").ToDouble()) * __m.GetValue("Sheet4_1000mm_calc!I56").ToDouble());
                }
                return CellValue.FromNumber(i80 * (__m.GetValue("Sheet4_1000mm_calc!I29").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!D29").ToDouble()) * __m.GetValue("Sheet4_1000mm_calc!I27").ToDouble());
            }

            /// <summary>
            /// D121 is multiplied by a Sheet2 factor, C35 when D10 is below I10 and C40 otherwise.
            /// </summary>
            internal CellValue dchc(CompiledModelBase __m)
            {
                double d121 = __m.GetValue("Sheet4_1000mm_calc!D121").ToDouble();
                bool colderSide = __m.GetValue("Sheet4_1000mm_calc!D10").ToDouble() < __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble();
                double value = colderSide
                    ? d121 * __m.GetValue("Sheet2!C35").ToDouble()
                    : d121 * __m.GetValue("Sheet2!C40").ToDouble();
                // Only results strictly above 100 are replaced, and they become 98, not 100. A
                // result of exactly 100 passes through unchanged.
                return CellValue.FromNumber(value > 100d ? 98d : value);
            }

            /// <summary>
            /// Same branch test as dchc, using Sheet2 K35 or K40, but the product is returned with
            /// no upper cap.
            /// </summary>
            internal CellValue dchd(CompiledModelBase __m)
            {
                double i121 = __m.GetValue("Sheet4_1000mm_calc!I121").ToDouble();
                if (__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble() < __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble())
                {
                    return CellValue.FromNumber(i121 * __m.GetValue("Sheet2!K35").ToDouble());
                }
                return CellValue.FromNumber(i121 * __m.GetValue("Sheet2!K40").ToDouble());
            }

            /// <summary>
            /// When D3 and I3 compare equal under _CellEq, D80 is returned as the CellValue itself,
            /// without conversion to a number.
            /// </summary>
            internal CellValue dche(CompiledModelBase __m)
            {
                if (CompiledModelBase._CellEq(__m.GetValue("Sheet4_1000mm_calc!D3"), __m.GetValue("Sheet4_1000mm_calc!I3")))
                {
                    return __m.GetValue("Sheet4_1000mm_calc!D80");
                }
                double d82 = __m.GetValue("Sheet4_1000mm_calc!D82").ToDouble();
                double d7 = __m.GetValue("Sheet4_1000mm_calc!D7").ToDouble();
                double i7 = __m.GetValue("Sheet4_1000mm_calc!I7").ToDouble();
                // The ratio follows the D3 versus I3 order, not the sizes of D7 and I7. For
                // example, with D82 = 10, D7 = 2, I7 = 8 and D3 < I3, the ratio is 4 and the
                // result is 10 * 4^(1/2) = 20.
                double ratio = __m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble()
                    ? d7 / i7
                    : i7 / d7;
                return CellValue.FromNumber(d82 * Pow(ratio, 1d / d7));
            }

            /// <summary>
            /// Has no branch on D3 and I3: it always uses D7 / I7, and the exponent is 1 / D7 (not
            /// I7) even though the base value comes from column I.
            /// </summary>
            internal CellValue dchf(CompiledModelBase __m)
            {
                double i82 = __m.GetValue("Sheet4_1000mm_calc!I82").ToDouble();
                double d7 = __m.GetValue("Sheet4_1000mm_calc!D7").ToDouble();
                double i7 = __m.GetValue("Sheet4_1000mm_calc!I7").ToDouble();
                return CellValue.FromNumber(i82 * Pow(d7 / i7, 1d / d7));
            }

            /// <summary>
            /// Same pattern as dchc with D122 and Sheet2 G35 or G40, including the rule that
            /// results above 100 become 98.
            /// </summary>
            internal CellValue dchg(CompiledModelBase __m)
            {
                double d122 = __m.GetValue("Sheet4_1000mm_calc!D122").ToDouble();
                bool colderSide = __m.GetValue("Sheet4_1000mm_calc!D10").ToDouble() < __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble();
                double value = colderSide
                    ? d122 * __m.GetValue("Sheet2!G35").ToDouble()
                    : d122 * __m.GetValue("Sheet2!G40").ToDouble();
                return CellValue.FromNumber(value > 100d ? 98d : value);
            }

            internal CellValue dchh(CompiledModelBase __m)
            {
                double i122 = __m.GetValue("Sheet4_1000mm_calc!I122").ToDouble();
                if (__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble() < __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble())
                {
                    return CellValue.FromNumber(i122 * __m.GetValue("Sheet2!O35").ToDouble());
                }
                return CellValue.FromNumber(i122 * __m.GetValue("Sheet2!O40").ToDouble());
            }

            /// <summary>
            /// Scales D83 by the share of heatFlow that remains after losses.
            /// </summary>
            internal CellValue dchi(CompiledModelBase __m)
            {
                // Abs makes heatFlow non-negative whatever the sign of D103. For example, D103 =
                // -2 gives 2000.
                double heatFlow = Abs(__m.GetValue("Sheet4_1000mm_calc!D103").ToDouble()) * 1000d;
                // By precedence, S12 is added after the product of D3 / 3600, D99 + I99 and 1 /
                // S11. It is a flat addend, not part of the scaled sum.
                double losses = __m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() / 3600d
                    * (__m.GetValue("Sheet4_1000mm_calc!D99").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!I99").ToDouble())
                    * (1d / __m.GetValue("Sheet4_1000mm_calc!S11").ToDouble())
                    + __m.GetValue("Sheet4_1000mm_calc!S12").ToDouble();
                // For example, heatFlow = 2000 and losses = 200 give D83 * 0.9.
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D83").ToDouble() * ((heatFlow - losses) / heatFlow));
            }

            /// <summary>
            /// The thresholds are checked from the highest down, so the first one met wins. For
            /// example, D86 = 60 fails 71 and 64, passes 55, and returns "H3". Anything below 36
            /// gives "H6".
            /// </summary>
            internal CellValue dchj(CompiledModelBase __m)
            {
                double efficiency = __m.GetValue("Sheet4_1000mm_calc!D86").ToDouble();
                if (efficiency >= 71d) return CellValue.FromText("H1");
                if (efficiency >= 64d) return CellValue.FromText("H2");
                if (efficiency >= 55d) return CellValue.FromText("H3");
                if (efficiency >= 45d) return CellValue.FromText("H4");
                if (efficiency >= 36d) return CellValue.FromText("H5");
                return CellValue.FromText("H6");
            }

            /// <summary>
            /// Moves from D10 toward I10 by D83 percent of the gap. For example, D83 = 50, D10 = 20
            /// and I10 = 30 give 0.5 * 10 + 20 = 25.
            /// </summary>
            internal CellValue dchk(CompiledModelBase __m)
            {
                double d10 = __m.GetValue("Sheet4_1000mm_calc!D10").ToDouble();
                double i10 = __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble();
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D83").ToDouble() / 100d * (i10 - d10) + d10);
            }

            /// <summary>
            /// Mirror of dchk that starts at I10 and moves toward D10 by I83 percent. With I83 = 50
            /// and the same cells it also gives 25.
            /// </summary>
            internal CellValue dchl(CompiledModelBase __m)
            {
                double d10 = __m.GetValue("Sheet4_1000mm_calc!D10").ToDouble();
                double i10 = __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble();
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!I83").ToDouble() / 100d * (d10 - i10) + i10);
            }

            internal CellValue dchm(CompiledModelBase __m)
            {
                // Adds 273 to D90. dchn does the same for I90.
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D90").ToDouble() + 273d);
            }

            internal CellValue dchn(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!I90").ToDouble() + 273d);
            }

            internal CellValue dcho(CompiledModelBase __m)
            {
                // Divides N12 by the product of Sheet1 W11 and D91. dchp uses I91 instead.
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!N12").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D91").ToDouble()));
            }

            internal CellValue dchp(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!N12").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I91").ToDouble()));
            }

            /// <summary>
            /// The result of _HumidityE is multiplied by 100. Values above 100 are then replaced
            /// with 97 before the value and 99 are handed to _IfErr. D95 is passed as read, and the
            /// fourth argument is 4.
            /// </summary>
            internal CellValue dchq(CompiledModelBase __m)
            {
                double humidity = CompiledModelBase._HumidityE(__m.GetValue("Sheet4_1000mm_calc!D90").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 4d, __m.GetValue("Sheet4_1000mm_calc!D95").ToDouble(), 1d) * 100d;
                return (CellValue)CompiledModelBase._IfErr(humidity > 100d ? 97d : humidity, 99d);
            }

            internal CellValue dchr(CompiledModelBase __m)
            {
                double humidity = CompiledModelBase._HumidityE(__m.GetValue("Sheet4_1000mm_calc!I90").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 4d, __m.GetValue("Sheet4_1000mm_calc!I95").ToDouble(), 1d) * 100d;
                return (CellValue)CompiledModelBase._IfErr(humidity > 99d ? 99d : humidity, 99d);
            }

            /// <summary>
            /// Sums D100 and D14. dcht does the same for I100 and I14.
            /// </summary>
            internal CellValue dchs(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D100").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!D14").ToDouble());
            }

            internal CellValue dcht(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!I100").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!I14").ToDouble());
            }

            /// <summary>
            /// Divides D94 by 1000. dchv does the same for I94.
            /// </summary>
            internal CellValue dchu(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D94").ToDouble() / 1000d);
            }

            internal CellValue dchv(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!I94").ToDouble() / 1000d);
            }

            /// <summary>
            /// Multiplies D92 by D94. dchx does the same for I92 and I94.
            /// </summary>
            internal CellValue dchw(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D92").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D94").ToDouble());
            }

            internal CellValue dchx(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!I92").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I94").ToDouble());
            }

            /// <summary>
            /// Unlike dchq, the cell passed in the fourth position (D93) is divided by 100 first,
            /// and the third argument is 3.
            /// </summary>
            internal CellValue dchy(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4_1000mm_calc!D90").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3d, __m.GetValue("Sheet4_1000mm_calc!D93").ToDouble() / 100d, 1d));
            }

            internal CellValue dchz(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4_1000mm_calc!I90").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3d, __m.GetValue("Sheet4_1000mm_calc!I93").ToDouble() / 100d, 1d));
            }

            /// <summary>
            /// Looks up N8 in the first column (R) of the two-row range R69:Z70 and returns column
            /// 6, which is W. The sibling methods read columns 8 (Y), 7 (X) and 9 (Z) of the same
            /// rows with the same key, so every index stays within the nine columns R to Z.
            /// </summary>
            internal CellValue dcia(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4_1000mm_calc!N8"), __m.GetRange2D("Sheet4_1000mm_calc", "R69", "Z70"), 6, false);
            }

            internal CellValue dcib(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4_1000mm_calc!N8"), __m.GetRange2D("Sheet4_1000mm_calc", "R69", "Z70"), 8, false);
            }

            internal CellValue dcic(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4_1000mm_calc!N8"), __m.GetRange2D("Sheet4_1000mm_calc", "R69", "Z70"), 7, false);
            }

            internal CellValue dcid(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4_1000mm_calc!N8"), __m.GetRange2D("Sheet4_1000mm_calc", "R69", "Z70"), 9, false);
            }

            /// <summary>
            /// Takes D85 percent of the difference I14 - D14.
            /// </summary>
            internal CellValue dcie(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D85").ToDouble() / 100d * (__m.GetValue("Sheet4_1000mm_calc!I14").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!D14").ToDouble()));
            }

            /// <summary>
            /// Mirror of dcie: I85 percent of D14 - I14, so the sign is reversed when the two
            /// percentages are equal.
            /// </summary>
            internal CellValue dcif(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!I85").ToDouble() / 100d * (__m.GetValue("Sheet4_1000mm_calc!D14").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!I14").ToDouble()));
            }

            /// <summary>
            /// Multiplies D9 by D100 and divides by 1000. dcih, dcii and dcij apply the same
            /// pattern to I9/I100, D63/D100 and I63/I100.
            /// </summary>
            internal CellValue dcig(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D100").ToDouble() / 1000d);
            }

            internal CellValue dcih(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!I9").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I100").ToDouble() / 1000d);
            }

            internal CellValue dcii(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D63").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D100").ToDouble() / 1000d);
            }

            internal CellValue dcij(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!I63").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I100").ToDouble() / 1000d);
            }

            /// <summary>
            /// Multiplies D20 / 1000, Sheet1 W14, D3 and the difference D90 - D10, then divides by
            /// 3600. dcim computes the identical expression from the same cells.
            /// </summary>
            internal CellValue dcik(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D20").ToDouble() / 1000d * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() * (__m.GetValue("Sheet4_1000mm_calc!D90").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!D10").ToDouble()) / 3600d);
            }

            /// <summary>
            /// Returns D103 with its sign flipped. dcin and dcip do the same for D104 and D105.
            /// </summary>
            internal CellValue dcil(CompiledModelBase __m)
            {
                return CellValue.FromNumber(-__m.GetValue("Sheet4_1000mm_calc!D103").ToDouble());
            }

            internal CellValue dcim(CompiledModelBase __m)
            {
                return CellValue.FromNumber(__m.GetValue("Sheet4_1000mm_calc!D20").ToDouble() / 1000d * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() * (__m.GetValue("Sheet4_1000mm_calc!D90").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!D10").ToDouble()) / 3600d);
            }

            internal CellValue dcin(CompiledModelBase __m)
            {
                return CellValue.FromNumber(-__m.GetValue("Sheet4_1000mm_calc!D104").ToDouble());
            }

            /// <summary>
            /// Multiplies 2465.56, D92, the difference D95 - D15 and D3, then divides by 3600. dciq
            /// computes the identical expression from the same cells.
            /// </summary>
            internal CellValue dcio(CompiledModelBase __m)
            {
                return CellValue.FromNumber(2465.56 * __m.GetValue("Sheet4_1000mm_calc!D92").ToDouble() * (__m.GetValue("Sheet4_1000mm_calc!D95").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!D15").ToDouble()) * __m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() / 3600d);
            }

            internal CellValue dcip(CompiledModelBase __m)
            {
                return CellValue.FromNumber(-__m.GetValue("Sheet4_1000mm_calc!D105").ToDouble());
            }

            internal CellValue dciq(CompiledModelBase __m)
            {
                return CellValue.FromNumber(2465.56 * __m.GetValue("Sheet4_1000mm_calc!D92").ToDouble() * (__m.GetValue("Sheet4_1000mm_calc!D95").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!D15").ToDouble()) * __m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() / 3600d);
            }
        }
    }
}
