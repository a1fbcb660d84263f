using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Passes D84, N13, the constant 4.0, D89 and 1.0 to _HumidityE and scales the returned
        /// number by 100. The product is a double that converts to CellValue implicitly, as in
        /// every numeric delegate here.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> HumidityEfficiencyPercent = (__m) => CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!D89").ToDouble(), 1.0) * 100.0;

        /// <summary>
        /// Divides D104 by D23 times 3600, so D104 = 7200 and D23 = 1 give 2. A zero D23 yields an
        /// infinite or NaN double rather than an exception, since this is plain double division.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FaceVelocity = (__m) => __m.GetValue("Sheet4!D104").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600.0);

        /// <summary>
        /// Product of D104 and F104, the supply-side counterpart of ExhaustFlowTimesFactor.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SupplyFlowTimesFactor = (__m) => __m.GetValue("Sheet4!D104").ToDouble() * __m.GetValue("Sheet4!F104").ToDouble();

        private static Func<CompiledModelBase, CellValue> ExhaustFlowTimesFactor = (__m) => __m.GetValue("Sheet4!I104").ToDouble() * __m.GetValue("Sheet4!K104").ToDouble();

        /// <summary>
        /// The `(x &lt; 0 ? 1 : 0) is var c &amp;&amp; c == 0.0` pattern acts as a test for "not
        /// negative". When D112 is zero or above, it returns the F46/F51/F52 humidity product plus
        /// N34, times F110. When D112 is negative, it falls back to the quartic in D9, multiplied
        /// by 1.1775·e^(-0.17·F27) for D9 ≥ 0 or by e^(-0.03·F27) for D9 &lt; 0. Example: D112 =
        /// -1, D9 = 0 and F27 = 0 give 52.819 × 1.1775 ≈ 62.19.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> AdjustedTemperatureEfficiency = (__m) => (__m.GetValue("Sheet4!D112").ToDouble() < 0.0 ? 1 : 0) is var __condition && __condition == 0.0 ? (__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0 + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble() : (__m.GetValue("Sheet4!D9").ToDouble() < 0.0 ? 1 : 0) is var __condition_1 && __condition_1 == 0.0 ? (-0.00009 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4.0) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * (1.1775 * Math.Exp(-0.17 * __m.GetValue("Sheet4!F27").ToDouble())) : (-0.00009 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4.0) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * Math.Exp(-0.03 * __m.GetValue("Sheet4!F27").ToDouble());

        /// <summary>
        /// Calls _WetBulbE with D84, N13, the constant 3.0, the D87 percentage divided by 100, and
        /// 1.0. ExhaustWetBulb repeats this with I84 and I87.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SupplyWetBulb = (__m) => CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1.0);

        private static Func<CompiledModelBase, CellValue> ExhaustWetBulb = (__m) => CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1.0);

        /// <summary>
        /// Returns the text "-" unless _CellEq finds Sheet5!D8 equal to Sheet5!I8. Otherwise it
        /// starts from 1200 when D3/3600 is below 2, or 900 when it is not. It adds (D77/100 -
        /// 0.67) × 3000 and subtracts S17, and only the lower branch also subtracts 300 ×
        /// D3/3600/2. Example: D3 = 3600, D77 = 70 and S17 = 40 give 1200 + 90 - 150 - 40 = 1100.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> PressureReserve67 = (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1200.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.67) * 3000.0 - 300.0 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("Sheet4!S17").ToDouble() : 900.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.67) * 3000.0 - __m.GetValue("Sheet4!S17").ToDouble()) : CellValue.FromText("-");

        /// <summary>
        /// Uses the same D9 quartic and F27 exponential choice as the negative-D112 path of
        /// AdjustedTemperatureEfficiency, with no D112 test. D9 ≥ 0 takes 1.1775·e^(-0.17·F27) and
        /// D9 &lt; 0 takes e^(-0.03·F27). At D9 = 0 the quartic is 52.819.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> OutdoorTemperatureEfficiency = (__m) => (__m.GetValue("Sheet4!D9").ToDouble() < 0.0 ? 1 : 0) is var __condition_2 && __condition_2 == 0.0 ? (-0.00009 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4.0) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * (1.1775 * Math.Exp(-0.17 * __m.GetValue("Sheet4!F27").ToDouble())) : (-0.00009 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4.0) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * Math.Exp(-0.03 * __m.GetValue("Sheet4!F27").ToDouble());

        /// <summary>
        /// Same shape as PressureReserve67, with bases 1100 and 800 and offset 0.73. Example: D3 =
        /// 10800 gives a ratio of 3, so there is no 300 term; with D77 = 75 and S17 = 0 the result
        /// is 800 + 0.02 × 3000 = 860.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> PressureReserve73 = (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1100.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.73) * 3000.0 - 300.0 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("Sheet4!S17").ToDouble() : 800.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.73) * 3000.0 - __m.GetValue("Sheet4!S17").ToDouble()) : CellValue.FromText("-");

        /// <summary>
        /// When Sheet5!I2 equals 1, the I1 cell is returned unchanged, keeping its type. Any other
        /// I2 computes D7 × 3600 / 1.2, so D7 = 1.2 gives 3600.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SupplyVolumeFlow = (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? __m.GetValue("Sheet5!I1") : __m.GetValue("Sheet4!D7").ToDouble() * 3600.0 / 1.2;

        /// <summary>
        /// Ratio of Sheet1!W14 to D86. ExhaustRatio divides the same numerator by I86.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SupplyRatio = (__m) => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D86").ToDouble();

        /// <summary>
        /// When I2 equals 1, it multiplies Sheet5!I8 by S21. Otherwise it applies the supply
        /// conversion to I7, giving I7 × 3600 / 1.2.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ExhaustVolumeFlow = (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? __m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble() : __m.GetValue("Sheet4!I7").ToDouble() * 3600.0 / 1.2;

        private static Func<CompiledModelBase, CellValue> ExhaustRatio = (__m) => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I86").ToDouble();

        /// <summary>
        /// Takes the same argument list as SupplyWetBulb but calls _DewPointE. ExhaustDewPoint
        /// swaps in I84 and I87.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SupplyDewPoint = (__m) => CompiledModelBase._DewPointE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1.0);

        private static Func<CompiledModelBase, CellValue> ExhaustDewPoint = (__m) => CompiledModelBase._DewPointE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1.0);

        /// <summary>
        /// Picks I14 when D9 is below I9, and D14 otherwise, including when they are equal. It then
        /// returns |5427 / ln(10^7 / (x × 6.19)) - 273|. For x = 0 the logarithm's argument is
        /// infinite, the quotient becomes 0 and the result is 273.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SaturationTemperature = (__m) => __m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("Sheet4!I14").ToDouble() * 6.19)) - 273.0) : Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("Sheet4!D14").ToDouble() * 6.19)) - 273.0);

        /// <summary>
        /// Polynomial in D107 made of 5e-8·t^5, 2e-6·t^4, 0.0095·t^2, 0.2936·t and the constants
        /// 0.0003 and 3.6649. Example: t = 10 gives 0.005 + 0.02 + 0.0003 + 0.95 + 2.936 + 3.6649 ≈
        /// 7.576.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SupplySaturationValue = (__m) => 5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 2.0) + 0.2936 * __m.GetValue("Sheet4!D107").ToDouble() + 3.6649;

        /// <summary>
        /// Builds F46/(1+F46)·(1 − 1/(7.5·F48)) and subtracts a correction. The correction is
        /// F52/D54^0.33 times a term built from F48, S14 and F50, divided by an F48/F46 expression,
        /// plus 0.31·D38/F46^0.68. The result is scaled to a percentage, and N33 is then added as a
        /// plain offset.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> TemperatureEfficiencyWithOffset = (__m) => (__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0 + __m.GetValue("Sheet4!N33").ToDouble();

        /// <summary>
        /// Exact-match VLookup of Sheet4!N6 in Sheet3!B37:AD131. Column 28 counted from B is AC;
        /// LookupColumn27 returns AB from the same rows.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> LookupColumn28 = (__m) => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 28, false);

        /// <summary>
        /// Computes the same percentage as TemperatureEfficiencyWithOffset before its offset. When
        /// N31 is above 1 it returns that raw value; when N31 is 1 or less it subtracts N33 instead
        /// of adding it.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> TemperatureEfficiencyCorrected = (__m) => __m.GetValue("Sheet4!N31").ToDouble() > 1.0 ? (__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0 : (__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0 - __m.GetValue("Sheet4!N33").ToDouble();

        /// <summary>
        /// Humidity counterpart of the temperature formula: F46/(1+F46) × (1 − 1/(0.54·F51^0.86)) ×
        /// (1 − 1/(F46^0.51·F51^0.54·F52)), as a percentage plus N34. This product recurs inside
        /// AdjustedTemperatureEfficiency, HumidityEfficiencyCorrected and CombinedEfficiency.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> HumidityEfficiencyWithOffset = (__m) => __m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0 + __m.GetValue("Sheet4!N34").ToDouble();

        private static Func<CompiledModelBase, CellValue> LookupColumn27 = (__m) => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 27, false);

        /// <summary>
        /// When N31 is above 1, it returns the humidity product with F56 in the last factor and no
        /// offset. When N31 is 1 or less, it uses F52 there and subtracts N34, so the two branches
        /// differ in both the factor and the offset.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> HumidityEfficiencyCorrected = (__m) => __m.GetValue("Sheet4!N31").ToDouble() > 1.0 ? __m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F56").ToDouble())) * 100.0 : __m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0 - __m.GetValue("Sheet4!N34").ToDouble();

        /// <summary>
        /// Computes I84 − D107. SupplyTemperatureDifference computes D84 − D107, so both are
        /// measured against the same D107 cell.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ExhaustTemperatureDifference = (__m) => __m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble();

        /// <summary>
        /// Same polynomial as SupplySaturationValue, applied to D112. ExhaustOutletSaturationValue
        /// applies it to D113.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> OutletSaturationValue = (__m) => 5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 2.0) + 0.2936 * __m.GetValue("Sheet4!D112").ToDouble() + 3.6649;

        private static Func<CompiledModelBase, CellValue> SupplyTemperatureDifference = (__m) => __m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble();

        private static Func<CompiledModelBase, CellValue> ExhaustOutletSaturationValue = (__m) => 5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 2.0) + 0.2936 * __m.GetValue("Sheet4!D113").ToDouble() + 3.6649;

        /// <summary>
        /// Weights D117 and D118 by 8.5 and 4.4 when Sheet5!D10 is below Sheet5!I10, and by 4.9 and
        /// 8.0 otherwise. Both pairs sum to 12.9, so the division gives a true weighted mean.
        /// Example: D117 = 60 and D118 = 80 in the first case give (510 + 352) / 12.9 ≈ 66.82.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> WeightedAverage = (__m) => __m.GetValue("Sheet5!D10").ToDouble() < __m.GetValue("Sheet5!I10").ToDouble() ? (8.5 * __m.GetValue("Sheet4!D117").ToDouble() + 4.4 * __m.GetValue("Sheet4!D118").ToDouble()) / 12.9 : (4.9 * __m.GetValue("Sheet4!D117").ToDouble() + 8.0 * __m.GetValue("Sheet4!D118").ToDouble()) / 12.9;

        /// <summary>
        /// Sheet2!AL31 equal to 1 selects "EUROVENT" and any other value selects "AHRI".
        /// ComplianceLabel and ComplianceText switch on the same test.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> StandardName = (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? CellValue.FromText("EUROVENT") : CellValue.FromText("AHRI");

        /// <summary>
        /// When D3 exceeds I3, D77 is scaled by F57/F56; otherwise D77 is used as it is. A result
        /// of 100 or more is replaced with 99.9, so F57/F56 = 1.1 and D77 = 95 give 104.5 and
        /// return 99.9. In the unscaled case the D77 cell itself is returned rather than its
        /// converted number.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> LimitedTemperatureEfficiency = (__m) => (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? __m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D77").ToDouble() : __m.GetValue("Sheet4!D77").ToDouble()) < 100.0 ? (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? __m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D77").ToDouble() : __m.GetValue("Sheet4!D77")) : CellValue.FromNumber(99.9);

        /// <summary>
        /// Picks one of three paths. When D9 is above I9, the humidity product plus N34 is
        /// multiplied by F109·e^(-0.06·F27) if D113 is positive, or by F110 if it is not. When D9
        /// is at or below I9 and D112 is negative, it uses the D9 quartic with the same exponential
        /// choice as OutdoorTemperatureEfficiency. When D112 is zero or above, the F110 path
        /// applies.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> CombinedEfficiency = (__m) => __m.GetValue("Sheet4!D9").ToDouble() > __m.GetValue("Sheet4!I9").ToDouble() ? (__m.GetValue("Sheet4!D113").ToDouble() > 0.0 ? (__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0 + __m.GetValue("Sheet4!N34").ToDouble()) * (__m.GetValue("Sheet4!F109").ToDouble() * Math.Exp(-0.06 * __m.GetValue("Sheet4!F27").ToDouble())) : (__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0 + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : (__m.GetValue("Sheet4!D112").ToDouble() < 0.0 ? (__m.GetValue("Sheet4!D9").ToDouble() < 0.0 ? (-0.00009 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4.0) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * Math.Exp(-0.03 * __m.GetValue("Sheet4!F27").ToDouble()) : (-0.00009 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4.0) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * (1.1775 * Math.Exp(-0.17 * __m.GetValue("Sheet4!F27").ToDouble()))) : (__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0 + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble());

        /// <summary>
        /// Applies the same scaling and 99.9 cap as LimitedTemperatureEfficiency, but to D79.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> LimitedHumidityEfficiency = (__m) => (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? __m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D79").ToDouble() : __m.GetValue("Sheet4!D79").ToDouble()) < 100.0 ? (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? __m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D79").ToDouble() : __m.GetValue("Sheet4!D79")) : CellValue.FromNumber(99.9);

        /// <summary>
        /// Label partner of ComplianceText, switched on the same Sheet2!AL31 test.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ComplianceLabel = (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? CellValue.FromText("ErP 2018 Compliant:") : CellValue.FromText("AHRI Compliant:");

        /// <summary>
        /// Both limits are strict. When AL31 is 1, D77 must exceed 73, so exactly 73 yields "No";
        /// otherwise D114 must exceed 50.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ComplianceText = (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? (__m.GetValue("Sheet4!D77").ToDouble() > 73.0 ? CellValue.FromText("Minimum 73% Efficiency") : CellValue.FromText("No")) : (__m.GetValue("Sheet4!D114").ToDouble() > 50.0 ? CellValue.FromText("Minimum 50% EFFictiveness") : CellValue.FromText("No"));

        /// <summary>
        /// Computes D100 × D86 / 1.2, so D100 = 3 and D86 = 2.4 give 6. ExhaustMassFlowFromVelocity
        /// does the same with I100 and I86.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SupplyMassFlowFromVelocity = (__m) => __m.GetValue("Sheet4!D100").ToDouble() * __m.GetValue("Sheet4!D86").ToDouble() / 1.2;

        private static Func<CompiledModelBase, CellValue> ExhaustMassFlowFromVelocity = (__m) => __m.GetValue("Sheet4!I100").ToDouble() * __m.GetValue("Sheet4!I86").ToDouble() / 1.2;

        /// <summary>
        /// Reduces C132 by S22 percent, so C132 = 200 and S22 = 10 give 180. An S22 above 100 makes
        /// the result negative.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ReducedValue = (__m) => __m.GetValue("Sheet4!C132").ToDouble() * (1.0 - __m.GetValue("Sheet4!S22").ToDouble() / 100.0);

        private static Func<CompiledModelBase, CellValue> SelectionValue1 = (__m) => __m.GetValue("Sheet5!N1");

        /// <summary>
        /// Tests I2 against 0, unlike the other Sheet5!I2 switches, which test against 1. Only a
        /// value equal to 0 picks M2; every other value picks M1.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SelectedValueM = (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(0.0)) ? __m.GetValue("Sheet5!M2") : __m.GetValue("Sheet5!M1");

        private static Func<CompiledModelBase, CellValue> SelectionValue2 = (__m) => __m.GetValue("Sheet5!N2");

        /// <summary>
        /// When I2 equals 1, it multiplies D29 by O30. Any other value returns I1 unchanged.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SelectedFlow = (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? __m.GetValue("Sheet5!D29").ToDouble() * __m.GetValue("Sheet5!O30").ToDouble() : __m.GetValue("Sheet5!I1");

        /// <summary>
        /// Multiplies Sheet5!D8 by 1.2, and ExhaustMass does the same with I8. This reverses the
        /// division by 1.2 used in the volume-flow delegates.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> SupplyMass = (__m) => __m.GetValue("Sheet5!D8").ToDouble() * 1.2;

        private static Func<CompiledModelBase, CellValue> ExhaustMass = (__m) => __m.GetValue("Sheet5!I8").ToDouble() * 1.2;

        /// <summary>
        /// Exact-match VLookup of Sheet5!O7 in Sheet2!A58:E170, returning column D, the fourth
        /// column of the range.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> LookupColumn4 = (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A58", "E170"), 4, false);
    }
}
