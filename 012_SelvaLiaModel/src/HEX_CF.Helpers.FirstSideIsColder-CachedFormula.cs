using System;
using System.Linq;
using ExcelModel.Core;

using Newtonsoft.Json;


namespace SelvaLia.Model
{
	/// <summary>
	/// Compiled Model
	/// </summary>
 public partial class HEX_CF : CompiledModelBase
 {
        [Serializable]
        private sealed partial class Formulas
        {
            /// <summary>
            /// A public static delegate slot that takes a model and returns a CellValue. Because it
            /// is static, one slot is shared by all Formulas instances and every model, not held
            /// per model.
            /// </summary>
            public static Func<CompiledModelBase, CellValue> CachedFormula;

            /// <summary>
            /// Every arithmetic formula below reads its inputs through this conversion, so a change
            /// to it alters all of them at once.
            /// </summary>
            private static double NumberAt(CompiledModelBase model, string cell)
            {
                return model.GetValue(cell).ToDouble();
            }

            /// <summary>
            /// Wraps the number with CellValue.FromNumber and delegates to
            /// CompiledModelBase._CellEq, so equality follows that routine's rules rather than a
            /// plain double comparison.
            /// </summary>
            private static bool CellEquals(CompiledModelBase model, string cell, double number)
            {
                return CompiledModelBase._CellEq(model.GetValue(cell), CellValue.FromNumber(number));
            }

            /// <summary>
            /// Strictly less than, so a tie returns false. On a tie, callers take their false
            /// branch: D14, AB17, X26, Z26, D8 or D94.
            /// </summary>
            private static bool FirstSideIsColder(CompiledModelBase model)
            {
                return NumberAt(model, "sheet4!D9") < NumberAt(model, "sheet4!I9");
            }

            private static bool FirstOutletIsLower(CompiledModelBase model)
            {
                return NumberAt(model, "sheet5!D10") < NumberAt(model, "sheet5!I10");
            }

            private static bool FirstOutletIsHigher(CompiledModelBase model)
            {
                return NumberAt(model, "sheet5!D10") > NumberAt(model, "sheet5!I10");
            }

            /// <summary>
            /// This gates CondensateDifference, SelectN113OrO113 and SelectI114OrI113, so all three
            /// switch together when D106 drops below D107. Equal values count as false.
            /// </summary>
            private static bool CondensationExpected(CompiledModelBase model)
            {
                return NumberAt(model, "sheet4!D106") < NumberAt(model, "sheet4!D107");
            }

            /// <summary>
            /// Any value that does not compare equal to 1 selects the AHRI branch in StandardName,
            /// ComplianceLabel and ComplianceResult.
            /// </summary>
            private static bool UsesEurovent(CompiledModelBase model)
            {
                return CellEquals(model, "standarded!AG4", 1d);
            }

            /// <summary>
            /// The terms are summed exactly as written. For x = 10 the result is 0.005 + 0.02 +
            /// 0.0003 + 0.95 + 2.936 + 3.6649 = 7.5762. SaturationPolynomialD107 and
            /// SaturationPolynomialD123 both call this, so both cells share these coefficients.
            /// </summary>
            private static double SaturationPolynomial(double x)
            {
                return 5d * Math.Pow(10d, -8d) * Math.Pow(x, 5d)
                    + 2d * Math.Pow(10d, -6d) * Math.Pow(x, 4d)
                    + 0.00030000000000000003
                    + 0.0095 * Math.Pow(x, 2d)
                    + 0.2936 * x
                    + 3.6649;
            }

            /// <summary>
            /// TemperatureFromEnthalpy and TemperatureFromEnthalpySecond both return this value, so
            /// they always agree. Example: N105 = 50 and N121 = 10 give (50 − 25) / (1.01 + 0.0189)
            /// = 25 / 1.0289 ≈ 24.30. The denominator reaches zero only near N121 ≈ −534.4, where
            /// double division yields infinity or NaN instead of throwing.
            /// </summary>
            private static double TemperatureFromEnthalpyValue(CompiledModelBase model)
            {
                double enthalpy = NumberAt(model, "sheet4!N105");
                double ratio = NumberAt(model, "sheet4!N121");
                return (enthalpy - 2.5 * ratio) / (1.01 + 0.00189 * ratio);
            }

            private static double HumidityRatioGramsPerKgValue(CompiledModelBase model)
            {
                // Passes sheet4!N107 and sheet4!O14, plus the fixed arguments 3, 1 and 1, to
                // _HumidRatioE, then multiplies by 1000. HumidityRatioGramsPerKg and its Second
                // twin both return this same value.
                return CompiledModelBase._HumidRatioE(NumberAt(model, "sheet4!N107"), NumberAt(model, "sheet4!O14"), 3d, 1d, 1d) * 1000d;
            }

            /// <summary>
            /// Interpolates linearly between sheet4!D9 and sheet4!I9, reading the efficiency cell
            /// as a percentage: 0 returns D9 and 100 returns I9. Example: efficiency 80, D9 = 10
            /// and I9 = 30 give 0.8 × 20 + 10 = 26. Values outside 0–100 extrapolate past either
            /// end.
            /// </summary>
            private static double TemperatureFromEfficiency(CompiledModelBase model, string efficiencyCell)
            {
                double first = NumberAt(model, "sheet4!D9");
                double second = NumberAt(model, "sheet4!I9");
                return NumberAt(model, efficiencyCell) / 100d * (second - first) + first;
            }

            private static CellValue CountMatches(CompiledModelBase model, string pattern)
            {
                // The array always holds only sheet5!O8, so the count below is always 0 or 1.
                // Callers vary the pattern, but the cell being tested never changes.
                var values = new[] { model.GetValue("sheet5!O8") };
                int count = values.Count(v => CompiledModelBase.CountIfMatch(v, (CellValue)pattern));
                return (CellValue)(double)count;
            }

            internal CellValue DewPointFromVaporPressure(CompiledModelBase model)
            {
                // Takes I14 when the first side is colder and D14 otherwise, including on a tie.
                double pressure = NumberAt(model, FirstSideIsColder(model) ? "sheet4!I14" : "sheet4!D14");
                // A zero pressure makes 10^7 / 0 infinite, and the logarithm is then infinite, so
                // 5427 / ∞ is 0 and the result is −273 rather than an exception. A negative
                // pressure makes the logarithm, and therefore the result, NaN.
                return (CellValue)(5427d / Math.Log(Math.Pow(10d, 7d) / (pressure * 6.19)) - 273d);
            }

            internal CellValue SaturationPolynomialD107(CompiledModelBase model)
            {
                return (CellValue)SaturationPolynomial(NumberAt(model, "sheet4!D107"));
            }

            internal CellValue RelativeHumidityFromAbsolute(CompiledModelBase model)
            {
                double temperature = NumberAt(model, "sheet4!I84");
                // At T = 0 the exponent is 0, so the saturation term is exactly 4.888. The
                // exponent's denominator vanishes at T = −241.
                double saturation = 4.888000000000001 * Math.Exp(17.5 * temperature / (241d + temperature));
                // With T = 0 the correction factor is 1, so I90 = 4.888 gives 4.888 / 4.888 × 100
                // = 100.
                return (CellValue)(NumberAt(model, "sheet4!I90") * (1d + 0.003663003663003663 * temperature) / saturation * 100d);
            }

            internal CellValue MeanTemperatureLessOffset(CompiledModelBase model)
            {
                // Example: D9 = 10, I9 = 30 and manufacturing!E256 = 2 give a mean of 20, minus 2,
                // which is 18.
                double mean = (NumberAt(model, "sheet4!D9") + NumberAt(model, "sheet4!I9")) / 2d;
                return (CellValue)(mean - NumberAt(model, "manufacturing!E256"));
            }

            internal CellValue HumidityRatioGramsPerKg(CompiledModelBase model)
            {
                return (CellValue)HumidityRatioGramsPerKgValue(model);
            }

            internal CellValue HumidityRatioGramsPerKgSecond(CompiledModelBase model)
            {
                return (CellValue)HumidityRatioGramsPerKgValue(model);
            }

            internal CellValue ScaledFlowD7(CompiledModelBase model)
            {
                return (CellValue)(NumberAt(model, "sheet4!D7") * NumberAt(model, "standarded!Z18"));
            }

            internal CellValue FlowRatio(CompiledModelBase model)
            {
                // The multiplier for D7 depends on the side: Z17 when the first side is colder,
                // AB17 otherwise.
                string factorCell = FirstSideIsColder(model) ? "standarded!Z17" : "standarded!AB17";
                // Example: D109 = 100, D7 = 5 and a factor of 4 give 100 / 20 = 5. A zero D7 or
                // factor produces infinity or NaN, not an exception.
                return (CellValue)(NumberAt(model, "sheet4!D109") / (NumberAt(model, "sheet4!D7") * NumberAt(model, factorCell)));
            }

            internal CellValue ReferenceSheet4D113(CompiledModelBase model)
            {
                return model.GetValue("sheet4!D113");
            }

            internal CellValue ReferenceSheet4I113(CompiledModelBase model)
            {
                return model.GetValue("sheet4!I113");
            }

            internal CellValue ReferenceSheet4R96(CompiledModelBase model)
            {
                return model.GetValue("sheet4!R96");
            }

            internal CellValue N112DividedBy1000(CompiledModelBase model)
            {
                return (CellValue)(NumberAt(model, "sheet4!N112") / 1000d);
            }

            internal CellValue TemperatureFromEfficiencyD62(CompiledModelBase model)
            {
                return (CellValue)TemperatureFromEfficiency(model, "sheet4!D62");
            }

            internal CellValue ReferenceSheet4N119(CompiledModelBase model)
            {
                return model.GetValue("sheet4!N119");
            }

            internal CellValue ReferenceSheet4R97(CompiledModelBase model)
            {
                return model.GetValue("sheet4!R97");
            }

            /// <summary>
            /// Returns the same cell as ReferenceSheet4N119.
            /// </summary>
            internal CellValue ReferenceSheet4N119Second(CompiledModelBase model)
            {
                return model.GetValue("sheet4!N119");
            }

            internal CellValue TemperatureFromEfficiencyD63(CompiledModelBase model)
            {
                return (CellValue)TemperatureFromEfficiency(model, "sheet4!D63");
            }

            internal CellValue OutletTemperatureFromHeat(CompiledModelBase model)
            {
                // The divisor is D19 / 1000 × standarded!Z14 × D6. If any of these is zero, D97 /
                // divisor below becomes infinity or NaN.
                double divisor = NumberAt(model, "sheet4!D19") / 1000d * NumberAt(model, "standarded!Z14") * NumberAt(model, "sheet4!D6");
                double factor = NumberAt(model, FirstSideIsColder(model) ? "sheet4!T26" : "sheet4!X26");
                // Example: D97 = 100, a divisor of 50, D9 = 10 and a side factor of 2 give 2 + 20
                // = 22.
                return (CellValue)(NumberAt(model, "sheet4!D97") / divisor + NumberAt(model, "sheet4!D9") * factor);
            }

            internal CellValue ReferenceSheet4M117(CompiledModelBase model)
            {
                return model.GetValue("sheet4!M117");
            }

            internal CellValue ScaledSumI113D110(CompiledModelBase model)
            {
                // V26 when the first side is colder, Z26 otherwise, including on a tie.
                double factor = NumberAt(model, FirstSideIsColder(model) ? "sheet4!V26" : "sheet4!Z26");
                return (CellValue)((NumberAt(model, "sheet4!I113") + NumberAt(model, "sheet4!D110")) * factor);
            }

            internal CellValue CondensateDifference(CompiledModelBase model)
            {
                // When D106 is not below D107, the method returns numeric zero without reading
                // N112 or I13.
                if (!CondensationExpected(model))
                {
                    return CellValue.FromNumber(0d);
                }
                return (CellValue)(NumberAt(model, "sheet4!N112") - NumberAt(model, "sheet4!I13"));
            }

            internal CellValue StandardName(CompiledModelBase model)
            {
                // The label follows the same AG4 flag that ComplianceLabel and ComplianceResult
                // use, so all three switch together.
                return CellValue.FromText(UsesEurovent(model) ? "EUROVENT" : "AHRI");
            }

            internal CellValue SelectN113OrO113(CompiledModelBase model)
            {
                // N113 when D106 < D107, otherwise O113.
                return model.GetValue(CondensationExpected(model) ? "sheet4!N113" : "sheet4!O113");
            }

            internal CellValue TemperatureFromEnthalpy(CompiledModelBase model)
            {
                return (CellValue)TemperatureFromEnthalpyValue(model);
            }

            internal CellValue TemperatureFromEnthalpyAndRatio(CompiledModelBase model)
            {
                double ratio = NumberAt(model, "sheet4!N120");
                // Example: N120 = 0.01 and N105 = 50 give (50 − 25.007814 − 0.01005) / (1.005 −
                // 0.0186) = 24.982136 / 0.9864 ≈ 25.33. The denominator reaches zero at N120 ≈
                // 0.5403.
                return (CellValue)((NumberAt(model, "sheet4!N105") - 2500.7814 * ratio - 0.01005) / (1.005 - 1.86 * ratio));
            }

            internal CellValue ReferenceSheet4I14(CompiledModelBase model)
            {
                return model.GetValue("sheet4!I14");
            }

            internal CellValue HumidityRatioGramsFromN120(CompiledModelBase model)
            {
                return (CellValue)(NumberAt(model, "sheet4!N120") * 1000d);
            }

            internal CellValue SelectI114OrI113(CompiledModelBase model)
            {
                // I114 when condensation is expected, otherwise I113.
                return model.GetValue(CondensationExpected(model) ? "sheet4!I114" : "sheet4!I113");
            }

            internal CellValue SaturationPolynomialD123(CompiledModelBase model)
            {
                return (CellValue)SaturationPolynomial(NumberAt(model, "sheet4!D123"));
            }

            internal CellValue TemperatureFromEnthalpySecond(CompiledModelBase model)
            {
                // Returns the same value as TemperatureFromEnthalpy.
                return (CellValue)TemperatureFromEnthalpyValue(model);
            }

            internal CellValue CondensationRate(CompiledModelBase model)
            {
                // I8 when the first side is colder, otherwise D8.
                double flow = NumberAt(model, FirstSideIsColder(model) ? "sheet4!I8" : "sheet4!D8");
                // Example: D98 − D96 = 2257 with a flow of 3600 gives 2257 × 3600 / (2257 × 3600)
                // × 1000 = 1000. A zero flow yields infinity or NaN, and D98 below D96 gives a
                // negative result.
                return (CellValue)((NumberAt(model, "sheet4!D98") - NumberAt(model, "sheet4!D96")) * 3600d / (2257d * flow) * 1000d);
            }

            internal CellValue ScaledD127(CompiledModelBase model)
            {
                return (CellValue)(NumberAt(model, "sheet4!I8") * NumberAt(model, "sheet4!D127") / 1000d);
            }

            internal CellValue SumOfChecks(CompiledModelBase model)
            {
                // The sum is unweighted, so adding or removing an address changes the total
                // directly. Reordering changes it only through floating-point rounding.
                string[] cells = { "sheet4!D123", "sheet4!D116", "sheet4!D106", "sheet4!D102", "sheet4!I94", "sheet4!D88", "sheet4!D68", "sheet4!D41" };
                double sum = 0d;
                foreach (string cell in cells)
                {
                    sum += NumberAt(model, cell);
                }
                return (CellValue)sum;
            }

            internal CellValue IsBelowFreezing(CompiledModelBase model)
            {
                // Strictly below zero, so I84 = 0 returns 0.
                return CellValue.FromNumber(NumberAt(model, "sheet4!I84") < 0d ? 1d : 0d);
            }

            internal CellValue HasNonZeroValue(CompiledModelBase model)
            {
                string cell = FirstSideIsColder(model) ? "sheet4!I94" : "sheet4!D94";
                // Returns 0 when the chosen cell (I94 or D94, by side) equals 0 under _CellEq, and
                // 1 otherwise.
                return CellValue.FromNumber(CellEquals(model, cell, 0d) ? 0d : 1d);
            }

            internal CellValue FlagN2O5(CompiledModelBase model)
            {
                // Any N2 that does not equal 0 forces 0 without reading O5 or O51. Otherwise the
                // flag is 1 only when O5 is strictly greater than O51.
                if (!CellEquals(model, "sheet5!N2", 0d))
                {
                    return CellValue.FromNumber(0d);
                }
                return CellValue.FromNumber(NumberAt(model, "sheet4!O5") > NumberAt(model, "sheet4!O51") ? 1d : 0d);
            }

            internal CellValue ComplianceLabel(CompiledModelBase model)
            {
                return CellValue.FromText(UsesEurovent(model) ? "ErP 2018 Compliant:" : "AHRI Compliant:");
            }

            internal CellValue ComplianceResult(CompiledModelBase model)
            {
                // Both thresholds are strict, so D62 = 73 on this branch, or D116 = 50 on the
                // other, gives "No".
                if (UsesEurovent(model))
                {
                    return CellValue.FromText(NumberAt(model, "sheet4!D62") > 73d ? "Minimum 73% Efficiency" : "No");
                }
                return CellValue.FromText(NumberAt(model, "sheet4!D116") > 50d ? "Minimum 50% EFFictiveness" : "No");
            }

            internal CellValue CountVsMatches(CompiledModelBase model)
            {
                // Tests sheet5!O8 against this pattern through CountMatches and yields 0 or 1.
                return CountMatches(model, "*VS*");
            }

            internal CellValue ReferenceSheet4M45(CompiledModelBase model)
            {
                return model.GetValue("sheet4!M45");
            }

            internal CellValue EitherN1OrN3Set(CompiledModelBase model)
            {
                // With ||, N3 is read only when N1 does not equal 1. The flag is 1 if either cell
                // equals 1.
                bool isSet = CellEquals(model, "sheet5!N1", 1d) || CellEquals(model, "sheet5!N3", 1d);
                return CellValue.FromNumber(isSet ? 1d : 0d);
            }

            internal CellValue ReferenceSheet4M46(CompiledModelBase model)
            {
                return model.GetValue("sheet4!M46");
            }

            internal CellValue CountHwMatches(CompiledModelBase model)
            {
                // Same single-cell test as CountVsMatches, with a different pattern.
                return CountMatches(model, "*hw*");
            }

            internal CellValue ScaledSheet5D8(CompiledModelBase model)
            {
                // ScaledSheet5D8 and ScaledSheet5I8 apply the same factor of 1.2 to their
                // respective columns.
                return (CellValue)(NumberAt(model, "sheet5!D8") * 1.2);
            }

            internal CellValue ScaledSheet5I8(CompiledModelBase model)
            {
                return (CellValue)(NumberAt(model, "sheet5!I8") * 1.2);
            }

            internal CellValue SelectU1OrU2(CompiledModelBase model)
            {
                // U1 when T4 equals 0, otherwise U2.
                return model.GetValue(CellEquals(model, "sheet5!T4", 0d) ? "sheet5!U1" : "sheet5!U2");
            }

            internal CellValue ReferenceSheet4O48(CompiledModelBase model)
            {
                return model.GetValue("sheet4!O48");
            }

            internal CellValue ReferenceSheet5C11(CompiledModelBase model)
            {
                return model.GetValue("sheet5!C11");
            }

            internal CellValue ReferenceSheet5E11(CompiledModelBase model)
            {
                return model.GetValue("sheet5!E11");
            }

            internal CellValue ReferenceSheet4O42(CompiledModelBase model)
            {
                return model.GetValue("sheet4!O42");
            }

            internal CellValue SelectM46OrM45(CompiledModelBase model)
            {
                // The same N48 = 1 flag drives SelectD23OrD11, SelectO46OrO45 and SelectI23OrI11,
                // so all four selectors switch sources together.
                return model.GetValue(CellEquals(model, "sheet4!N48", 1d) ? "sheet4!M46" : "sheet4!M45");
            }

            internal CellValue SelectD23OrD11(CompiledModelBase model)
            {
                return model.GetValue(CellEquals(model, "sheet4!N48", 1d) ? "sheet4!D23" : "sheet4!D11");
            }

            internal CellValue SelectO46OrO45(CompiledModelBase model)
            {
                return model.GetValue(CellEquals(model, "sheet4!N48", 1d) ? "sheet4!O46" : "sheet4!O45");
            }

            internal CellValue ReferenceSheet5C12(CompiledModelBase model)
            {
                return model.GetValue("sheet5!C12");
            }

            internal CellValue SelectI23OrI11(CompiledModelBase model)
            {
                return model.GetValue(CellEquals(model, "sheet4!N48", 1d) ? "sheet4!I23" : "sheet4!I11");
            }

            internal CellValue ReferenceSheet5E12(CompiledModelBase model)
            {
                return model.GetValue("sheet5!E12");
            }

            internal CellValue YesNoT5(CompiledModelBase model)
            {
                // "YES" only when T5 equals 1. Any other value gives "NO".
                return CellValue.FromText(CellEquals(model, "sheet5!T5", 1d) ? "YES" : "NO");
            }

            internal CellValue SelectO54OrO29(CompiledModelBase model)
            {
                // O54 when sheet5!N3 equals 1, otherwise O29.
                return model.GetValue(CellEquals(model, "sheet5!N3", 1d) ? "sheet4!O54" : "sheet4!O29");
            }

            internal CellValue ReferenceSheet5D8(CompiledModelBase model)
            {
                return model.GetValue("sheet5!D8");
            }

            internal CellValue ReferenceSheet5I8(CompiledModelBase model)
            {
                return model.GetValue("sheet5!I8");
            }

            internal CellValue ReferenceSheet4D104(CompiledModelBase model)
            {
                return model.GetValue("sheet4!D104");
            }

            internal CellValue LowerSideRow8(CompiledModelBase model)
            {
                // The D column when D10 < I10, otherwise I. A tie lands on I, just as it does for
                // the HigherSide selectors.
                return model.GetValue(FirstOutletIsLower(model) ? "sheet4!D8" : "sheet4!I8");
            }

            internal CellValue HigherSideRow8(CompiledModelBase model)
            {
                // The D column only when D10 > I10. A tie also lands on I.
                return model.GetValue(FirstOutletIsHigher(model) ? "sheet4!D8" : "sheet4!I8");
            }

            internal CellValue LowerSideRow5(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsLower(model) ? "sheet4!D5" : "sheet4!I5");
            }

            internal CellValue HigherSideRow5(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsHigher(model) ? "sheet4!D5" : "sheet4!I5");
            }

            internal CellValue ReferenceSheet4O27(CompiledModelBase model)
            {
                return model.GetValue("sheet4!O27");
            }

            internal CellValue ReferenceSheet5D10(CompiledModelBase model)
            {
                return model.GetValue("sheet5!D10");
            }

            internal CellValue ReferenceSheet5I10(CompiledModelBase model)
            {
                return model.GetValue("sheet5!I10");
            }

            internal CellValue LowerSideRow11(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsLower(model) ? "sheet4!D11" : "sheet4!I11");
            }

            internal CellValue HigherSideRow11(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsHigher(model) ? "sheet4!D11" : "sheet4!I11");
            }

            internal CellValue ReferenceSheet4O24(CompiledModelBase model)
            {
                return model.GetValue("sheet4!O24");
            }

            internal CellValue LowerSideRow13(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsLower(model) ? "sheet4!D13" : "sheet4!I13");
            }

            internal CellValue HigherSideRow13(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsHigher(model) ? "sheet4!D13" : "sheet4!I13");
            }

            internal CellValue ReferenceSheet4O25(CompiledModelBase model)
            {
                return model.GetValue("sheet4!O25");
            }

            internal CellValue LowerSideRow23(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsLower(model) ? "sheet4!D23" : "sheet4!I23");
            }

            internal CellValue HigherSideRow23(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsHigher(model) ? "sheet4!D23" : "sheet4!I23");
            }

            internal CellValue ReferenceSheet4M26(CompiledModelBase model)
            {
                return model.GetValue("sheet4!M26");
            }

            internal CellValue ReferenceSheet4O26(CompiledModelBase model)
            {
                return model.GetValue("sheet4!O26");
            }

            internal CellValue LowerSideRow16(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsLower(model) ? "sheet4!D16" : "sheet4!I16");
            }

            internal CellValue HigherSideRow16(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsHigher(model) ? "sheet4!D16" : "sheet4!I16");
            }

            internal CellValue ReferenceSheet5O9(CompiledModelBase model)
            {
                return model.GetValue("sheet5!O9");
            }

            internal CellValue LowerSideRow26(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsLower(model) ? "sheet4!D26" : "sheet4!I26");
            }

            internal CellValue HigherSideRow26(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsHigher(model) ? "sheet4!D26" : "sheet4!I26");
            }

            internal CellValue SelectO10OrO4(CompiledModelBase model)
            {
                // With &&, N3 is read only when N2 equals 0. Both must equal 0 to take sheet5!O10;
                // otherwise the value comes from sheet4!O4.
                bool bothZero = CellEquals(model, "sheet5!N2", 0d) && CellEquals(model, "sheet5!N3", 0d);
                return model.GetValue(bothZero ? "sheet5!O10" : "sheet4!O4");
            }

            internal CellValue LowerSideRow35(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsLower(model) ? "sheet4!D35" : "sheet4!I35");
            }

            internal CellValue HigherSideRow35(CompiledModelBase model)
            {
                return model.GetValue(FirstOutletIsHigher(model) ? "sheet4!D35" : "sheet4!I35");
            }

            internal CellValue LowerSideRow100(CompiledModelBase model)
            {
                // Like the other LowerSide selectors, this takes the D column only when sheet5!D10
                // is strictly below sheet5!I10.
                return model.GetValue(FirstOutletIsLower(model) ? "sheet4!D100" : "sheet4!I100");
            }
        }
    }
}
