using System;
using System.Linq;
using ExcelModel.Core;
using SelvaLia.Enums;
using SelvaLia.Interface;
using SelvaLia.Interface.HexWall;
using SelvaLia.Model;
using Xunit;

namespace SelvaLia.Tests
{
    /// <summary>
    /// Through ExchangerCalculation.Calculate as the program's code 3 calls it: imperial units,
    /// "C" = jalvanex_200_non_hygroscopic.
    /// </summary>
    public class ExchangerCalculationTests
    {
        // A 600 mm condensation wheel at 1177 cfm a side (2000 m³/h), 1.6 mm wave, 8° purge,
        // supply 32 °F / 70 %, exhaust 72 °F / 40 %, 1.01325 bar. "RT - 600" is a code of the EU
        // list; in the US region the model accepts only the US codes (E06 otherwise).
        private static CalculationInputData Input(double suppTemp = 32, double exhTemp = 72, double flow = 1177.15,
            double? exhFlow = null, string exchanger = "RT - 600", string region = "EU")
        {
            return new CalculationInputData
            {
                Exchanger = exchanger,
                SuppStdFlow = flow,
                SuppTemp = suppTemp,
                SuppHumidity = 70,
                ExhStdFlow = exhFlow ?? flow,
                ExhTemp = exhTemp,
                ExhHumidity = 40,
                AtmPress = 1.01325,
                WaveHeight = 1.6,
                PurgeAngle = 8,
                Region = region,
            };
        }

        private static CalcuationOutputData Wheel(CalculationInputData input)
            => ExchangerCalculation.Calculate(ExchangerModel.jalvanex_200_non_hygroscopic, CalculationUnits.Imperial, input);

        [Fact]
        public void WheelRecoversHeatFromTheExhaust()
        {
            var output = Wheel(Input());

            Assert.Equal(0, output.Errors);
            Assert.StartsWith("RT-600", output.WheelType);
            Assert.Equal(32, output.SupplyInputTemperature, 2);
            Assert.InRange(output.SupplyOutputTemperature, 33, 71);
            Assert.InRange(output.ExhaustOutputTemperature, 33, 71);
            Assert.InRange(output.TemperatureEffectiveness, 50, 95);
            Assert.True(output.priceSrp.isOk);
        }

        [Fact]
        public void EqualSupplyAndExhaustTemperaturesGiveE18AndBlankResults()
        {
            var output = Wheel(Input(suppTemp: 72, exhTemp: 72));

            Assert.Contains("E18#", output.StatusCode);
            Assert.Contains("Error: Supply temperature is equal to exhaust temperature", output.StatusCodeLong);
            Assert.True(output.Errors >= 1);
            Assert.Equal(0, output.TemperatureEffectiveness);
            Assert.Equal(0, output.SupplyOutputTemperature);
            Assert.Equal("", output.WheelType);
        }

        [Fact]
        public void FlowRatioOutsideAhriScopeGivesTheScopeWarningInImperialUnits()
        {
            // 1177 cfm supply against 900 cfm exhaust is a ratio of 1.31, above the 1.25 limit; the
            // temperatures and humidities are inside the scope.
            var output = Wheel(Input(suppTemp: 41, exhFlow: 900));
            var balanced = Wheel(Input(suppTemp: 41));

            Assert.Equal(0, output.Errors);
            Assert.True(output.Warnings > 0);
            Assert.StartsWith("Application Rating is outside the scope of the AHRI Certification Program", output.AHRIWarning);
            Assert.Equal(0, balanced.Warnings);
            Assert.StartsWith("Certified in accordance with the AHRI", balanced.AHRIWarning);
        }

        [Fact]
        public void WallExchangerIsTheHexWorkbookInItsWallMode()
        {
            // 2 mm plates, 1500 m³/h a side, supply -5 °C / 80 %, exhaust 22 °C / 40 %.
            Func<ExhangerMaterial, string, HexWallOutputData> wall = (material, code) => new HexWallCalculation().CalculateExchanger(new HexWallInputData
            {
                HexWallCode = code, exchangerMaterial = material, SuppStdFlow = 1500, ExhStdFlow = 1500,
                SuppTemp = -5, SuppHumidity = 80, ExhTemp = 22, ExhHumidity = 40,
            });
            var plastic = wall(ExhangerMaterial.Material_Polymer, "HW-800");
            var aluminium = wall(ExhangerMaterial.Material_Aluminium, "HW-800");

            Assert.True(plastic.Errors == 0 && aluminium.Errors == 0, plastic.StatusCodeLong + aluminium.StatusCodeLong);
            Assert.Equal("HWP800-2-31-631/930-T", plastic.HexType);
            Assert.Equal(18.3, plastic.SupplyOutputTemperature, 1);
            Assert.StartsWith("HWA800-", aluminium.HexType);
            Assert.Contains("Error: Wrong plate spacing", wall(ExhangerMaterial.Material_Polymer, "HW-17.7").StatusCodeLong);
        }

        [Fact]
        public void UsWheelCodeIsCalculatedAsItsFreeWheelWithItsMotorAndPrice()
        {
            // Shipped WheelSizes: AVS-15-C (1.6 mm) is the 1500 mm free condensation wheel.
            var output = Wheel(Input(flow: 9000, exchanger: "AVS-15-C", region: "US"));

            Assert.Equal(0, output.Errors);
            Assert.Equal("AVS-15-1.6-C", output.WheelType);
            Assert.InRange(output.SupplyOutputTemperature, 33, 71);
            Assert.Equal(0.37, output.MOTORPOWER);
            Assert.Equal(4200m, output.priceSrp.priceEur);
            Assert.Contains("FREE_WHEEL", output.Certificates);
        }

        [Fact]
        public void EuCodeInTheUsRegionIsRefusedByTheModel()
        {
            var output = Wheel(Input(region: "US"));

            Assert.Contains("E06#", output.StatusCode);
            Assert.Equal(1, output.Errors);
        }

        [Fact]
        public void SfcExchangerOnTheNonHygroscopicWheelStaysACondensationWheel()
        {
            // The SFC branch calculates on the 100 mm total model in condensation mode; a second
            // call on the cached calculator must do the same.
            var first = ExchangerCalculation.Calculate(ExchangerModel.jalvanex_100_non_hygroscopic, CalculationUnits.Imperial, Input(flow: 3000, exchanger: "SFC - 74", region: "US"));
            var second = ExchangerCalculation.Calculate(ExchangerModel.jalvanex_100_non_hygroscopic, CalculationUnits.Imperial, Input(flow: 3000, exchanger: "SFC - 74", region: "US"));

            Assert.Equal(0, first.Errors);
            Assert.Contains("-C-", first.WheelType);
            Assert.Equal(first.WheelType, second.WheelType);
            Assert.Equal(first.SupplyOutputTemperature, second.SupplyOutputTemperature);
        }

        /// <summary>
        /// Every model InitializeModel maps, in metric and, where the model has an imperial
        /// variant or is one of code 3's wheels, in imperial: supply 0 °C / 32 °F, then 10 °C /
        /// 18 °F lower, against exhaust 22 °C / 72 °F.
        /// </summary>
        [Theory]
        [InlineData(ExchangerModel.jalvanex_100_total, CalculationUnits.Metric, "VVS55.100", 2000, 1.55)]
        [InlineData(ExchangerModel.jalvanex_100_non_hygroscopic, CalculationUnits.Metric, "VVS55.100", 2000, 1.6)]
        [InlineData(ExchangerModel.jalvanex_100_hygroscopic, CalculationUnits.Metric, "VVS55.100", 2000, 1.55)]
        [InlineData(ExchangerModel.jalvanex_200_total, CalculationUnits.Metric, "RTC - 1800", 15000, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_non_hygroscopic, CalculationUnits.Metric, "RT - 600", 2000, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_hygroscopic, CalculationUnits.Metric, "RTC - 1800", 15000, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_non_hygroscopic_free, CalculationUnits.Metric, "1500", 15000, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_hygroscopic_free, CalculationUnits.Metric, "1190", 8000, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_total_free, CalculationUnits.Metric, "1200", 8000, 1.6)]
        [InlineData(ExchangerModel.hex_cf_aluminum, CalculationUnits.Metric, "39", 1386, 0)]
        [InlineData(ExchangerModel.hex_cf_polymer, CalculationUnits.Metric, "39", 1386, 0)]
        [InlineData(ExchangerModel.jalvanex_100_total, CalculationUnits.Imperial, "SFC - 25", 1000, 1.2, "US")]
        [InlineData(ExchangerModel.jalvanex_100_non_hygroscopic, CalculationUnits.Imperial, "VVS75.100", 1800, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_total, CalculationUnits.Imperial, "RTC - 1800", 9000, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_non_hygroscopic, CalculationUnits.Imperial, "RT - 600", 1177, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_hygroscopic, CalculationUnits.Imperial, "RTC - 1800", 9000, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_non_hygroscopic_free, CalculationUnits.Imperial, "1500", 9000, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_hygroscopic_free, CalculationUnits.Imperial, "1190", 5000, 1.6)]
        [InlineData(ExchangerModel.jalvanex_200_total_free, CalculationUnits.Imperial, "1210.5", 5000, 1.6)]
        public void SupplyOutletFollowsTheSupplyInlet(ExchangerModel model, CalculationUnits units, string exchanger, double flow, double wave, string region = "EU")
        {
            bool imperial = units == CalculationUnits.Imperial;
            double exhaust = imperial ? 72 : 22, supply = imperial ? 32 : 0, colder = imperial ? 14 : -10;
            Func<double, CalculationInputData> input = supp => new CalculationInputData
            {
                Exchanger = exchanger, SuppStdFlow = flow, ExhStdFlow = flow, SuppTemp = supp, SuppHumidity = 70,
                ExhTemp = exhaust, ExhHumidity = 40, AtmPress = imperial ? 1.01325 : 101325, WaveHeight = wave,
                PurgeAngle = 8, Region = region, HexLenght = imperial ? 39 : 1000, PlateDistance = 2,
                OacfCorrection = OACFCorrection.WithOACFCorrection,
            };

            var warm = ExchangerCalculation.Calculate(model, units, input(supply));
            var cold = ExchangerCalculation.Calculate(model, units, input(colder));

            Assert.True(warm.Errors == 0, warm.StatusCodeLong);
            Assert.True(cold.Errors == 0, cold.StatusCodeLong);
            Assert.InRange(warm.SupplyOutputTemperature, supply, exhaust);
            Assert.InRange(cold.SupplyOutputTemperature, colder, exhaust);
            Assert.True(cold.SupplyOutputTemperature < warm.SupplyOutputTemperature);
            Assert.NotEmpty(cold.WheelType + cold.HexType);
        }

        [Theory]
        [InlineData(ExchangerModel.jalvanex_200_hygroscopic_free, "1190", 8000)]
        [InlineData(ExchangerModel.jalvanex_200_total, "RTC - 1800", 15000)]
        [InlineData(ExchangerModel.jalvanex_200_total_free, "1200", 8000)]
        public void WheelReportsItsPlateThickness(ExchangerModel model, string exchanger, double flow)
        {
            var output = ExchangerCalculation.Calculate(model, CalculationUnits.Metric, new CalculationInputData
            {
                Exchanger = exchanger, SuppStdFlow = flow, ExhStdFlow = flow, SuppTemp = 0, SuppHumidity = 70, ExhTemp = 22,
                ExhHumidity = 40, AtmPress = 101325, WaveHeight = 1.6, PurgeAngle = 8, Region = "EU",
            });

            Assert.True(output.Errors == 0, output.StatusCodeLong);
            Assert.Equal(0.07, output.WheelPlateThickness, 6);
        }

        [Fact]
        public void ModelAtItsDefaultInputsReproducesItsCachedWorkbookValues()
        {
            var model = new CachedValues();

            foreach (var key in model.NamedOutputKeys)
            {
                var now = model.GetRaw(key);
                var cached = CachedValues.Snapshot[key];
                if (now.Type == CellValue.Kind.Number && cached.Type == CellValue.Kind.Number)
                    Assert.True(Math.Abs(now.NumValue - cached.NumValue) <= 1e-6 * Math.Max(1, Math.Abs(cached.NumValue)), $"{key}: {now} / {cached}");
                else if (!(now.ToString() == "" && cached.ToString() == "0" || now.ToString() == "0" && cached.ToString() == ""))
                    Assert.Equal(cached.ToString().Replace(',', '.'), now.ToString().Replace(',', '.'));
            }
        }

        /// <summary>The 200 mm condensation wheel, keeping its named values as the workbook cached them.</summary>
        private sealed class CachedValues : JALVANEX_200mm_non_hygro
        {
            internal static System.Collections.Generic.Dictionary<string, CellValue> Snapshot;

            protected override void InitializeFormulas()
            {
                base.InitializeFormulas();
                Snapshot = NamedOutputKeys.ToDictionary(key => key, key => GetRaw(key));
            }
        }

        [Fact]
        public void AvailableSizesAreTheCodesOfTheModelsSizeTable()
        {
            var sizes = ExchangerCalculation.GetAvailableSizes(ExchangerModel.jalvanex_200_non_hygroscopic);

            Assert.Contains("RT - 600", sizes);
            Assert.Contains("RTC - 1800", sizes);
            // Entries that the model's code check refuses: RT-5 is not in this model's EU table (E06),
            // the 100 mm table is followed by a "Region" column of "US" rows, and 48 is a plate size
            // of neither material.
            Assert.DoesNotContain("RT-5", sizes);
            Assert.DoesNotContain("US", ExchangerCalculation.GetAvailableSizes(ExchangerModel.jalvanex_100_total));
            Assert.Equal(new[] { "95", "67", "53", "39", "31", "27" }, ExchangerCalculation.GetAvailableSizes(ExchangerModel.hex_cf_aluminum));
            Assert.Equal(new[] { "39", "31" }, ExchangerCalculation.GetAvailableSizes(ExchangerModel.hex_cf_polymer));
            // Listed codes whose row flag of the code check had no formula or another row's, and a code not listed.
            foreach (var (model, code) in new[] { (ExchangerModel.jalvanex_200_total, "RTC - 1300"), (ExchangerModel.jalvanex_200_total, "RTC - 225"), (ExchangerModel.jalvanex_200_hygroscopic, "RTC - 230") })
                Assert.DoesNotContain("E06#", ExchangerCalculation.Calculate(model, CalculationUnits.Imperial, Input(exchanger: code)).StatusCode);
            Assert.Contains("E06#", ExchangerCalculation.Calculate(ExchangerModel.jalvanex_200_hygroscopic, CalculationUnits.Imperial, Input(exchanger: "RTC - 1850")).StatusCode);
        }
    }
}
