using System;
using System.Linq;
using Xunit;
using ZentaTia.Enums;
using ZentaTia.Interface;

namespace ZentaTia.Tests
{
    public class FanSetCalculationTests
    {
        // The duty point of these tests: 3000 m³/h at 400 Pa, 20 °C, sea level.
        private static FanInputData Duty(SelectionType selection = SelectionType.All) => new FanInputData
        {
            airVolume = 3000, pressure = 400, temperature = 20, altitude = 0, selectionType = selection
        };

        [Fact]
        public void DutyPointGivesRpmPowerNoiseAndPriceFromTheData()
        {
            var output = FanSetCalculation.Calculate(Duty());
            var fan = output.calculatedFanData.Single(f => f.productCode == "SR-FS-A-355-EC-2K5");
            double dr = output.densityRatio, q = 3000 / 3600.0;

            // Shipped curve at 3000 rpm: p = 1200 - 400 q², pressure scaling exponent 2, so the
            // duty point lies on p = 1200 s² - 400 q² with s = rpm / 3000.
            double rpm = 3000 * Math.Sqrt((400 / dr + 400 * q * q) / 1200);
            Assert.InRange(fan.rpmWorking, rpm - 1, rpm + 1);

            // Power at 3000 rpm: 600 + 600 q W, taken at the flow q·3000/rpm, times (rpm/3000)³.
            double s = fan.rpmWorking / 3000.0;
            Assert.Equal((600 + 600 * q / s) * s * s * s * dr / 1000, fan.fanSetPower, 9);
            Assert.Equal("OK", fan.statusCode);

            // Inlet noise of the 355 table at 3000 rpm: 78 dB(A) at 3000 m³/h, 83 at 6000, moved
            // to the working rpm by flow × s and level + 50 log s.
            double lwa = 78 + 5 * (3000 - 3000 * s) / (3000 * s) + 50 * Math.Log10(s);
            Assert.Equal(lwa, fan.acousticPowerInletA, 6);

            Assert.Equal(1450m, fan.priceSrp.priceEur);
            Assert.Equal(1740m, fan.priceSrp.priceUsd);
        }

        // The 450's efficiency 100 q(1100 - 128 q²)/(1000 + 800 q) peaks where 32 q³ + 60 q² =
        // 171.875, at q = 1.3005 m³/s; the overall efficiency corrects it by the power there.
        [Fact]
        public void OverallEfficiencyTakesThePowerAtThePeakEfficiency()
        {
            var output = FanSetCalculation.Calculate(Duty());
            var fan = output.calculatedFanData.Single(f => f.productCode == "SR-FS-A-450-EC-4K0");
            double q = 1.3005, power = 1000 + 800 * q, eff = 100 * q * (1100 - 128 * q * q) / power;
            double expected = eff * (-0.03 * Math.Log(power * output.densityRatio / 1000) + 1.088);
            Assert.InRange(fan.overallEfficiecny, expected - 0.001, expected + 0.001);
        }

        [Fact]
        public void SelectionTypesKeepTheFanTheirRuleRanksFirst()
        {
            var all = FanSetCalculation.Calculate(Duty()).calculatedFanData;
            // The plastic 250 cannot reach 3000 m³/h; its error record is dropped.
            Assert.Equal(new[] { "SR-FS-A-355-EC-2K5", "SR-FS-A-450-EC-4K0" }, all.Select(f => f.productCode).OrderBy(c => c));
            Assert.All(all, f => Assert.Equal(0, f.errors));

            string Pick(SelectionType type) => FanSetCalculation.Calculate(Duty(type)).calculatedFanData.Single().productCode;
            Assert.Equal(all.OrderBy(f => f.fanSetPower).First().productCode, Pick(SelectionType.Economic));
            Assert.Equal(all.OrderByDescending(f => f.efficiency).First().productCode, Pick(SelectionType.HighEfficiency));
            Assert.Equal(all.OrderBy(f => f.acousticPowerInletA).First().productCode, Pick(SelectionType.LowNoise));
            Assert.NotEqual(Pick(SelectionType.Economic), Pick(SelectionType.LowNoise));
        }

        [Fact]
        public void OutputActualPressureIsThePressureEnteredAtAltitude()
        {
            var input = Duty();
            input.altitude = 1500;
            var output = FanSetCalculation.Calculate(input);
            Assert.NotEqual(1, output.densityRatio);
            Assert.Equal(400, output.actualPressure);
        }

        // At 1500 m the 450 is overloaded at its top speed; the same point at sea level (the
        // pressure divided by the density ratio) has the same efficiency.
        [Fact]
        public void OverloadedFanAtAltitudeKeepsTheEfficiencyOfItsSeaLevelPoint()
        {
            FanInputData Overload(double altitude, double pressure) => new FanInputData
            {
                airVolume = 3000, pressure = pressure, temperature = 20, altitude = altitude, overloadFactor = 0.3
            };
            var high = FanSetCalculation.Calculate(Overload(1500, 1100));
            var fan = high.calculatedFanData.Single(f => f.productCode == "SR-FS-A-450-EC-4K0");
            var sea = FanSetCalculation.Calculate(Overload(0, 1100 / high.densityRatio)).calculatedFanData.Single(f => f.productCode == "SR-FS-A-450-EC-4K0");
            Assert.True(fan.isOverloaded);
            Assert.True(sea.isOverloaded);
            Assert.Equal(sea.actualPressure * high.densityRatio, fan.actualPressure, 6);
            Assert.Equal(sea.efficiency, fan.efficiency, 6);
        }

        [Fact]
        public void AirflowBeyondEveryFanGivesAirFlowTooHigh()
        {
            var input = Duty();
            input.airVolume = 50000;
            var fan = FanSetCalculation.Calculate(input).calculatedFanData.Single();
            Assert.Equal(1, fan.errors);
            Assert.Equal("#E05", fan.statusCode);
            Assert.Equal(0, fan.rpmWorking);
        }

        // 3000/400 runs the motor under 60 Hz and 5460/1000 at exactly 90 Hz, the top of its line.
        [Theory]
        [InlineData(3000, 800, "SR-PF-450-1K5", 78, 84)]
        [InlineData(3000, 400, "SR-PF-450-1K5", 0, 100)]
        [InlineData(5460, 1000, "SR-PF-450-2K2", 0, 100)]
        public void LightlyLoadedPlenumMotorsAreRatedAndTheClosestIsSelected(double airVolume, double pressure, string code, double low, double high)
        {
            var input = Duty();
            input.calculationType = CalculationType.plenumFan;
            input.airVolume = airVolume;
            input.pressure = pressure;
            var fan = FanSetCalculation.Calculate(input).calculatedFanData.Single();
            Assert.Equal(code, fan.productCode);
            Assert.Equal(0, fan.errors);
            Assert.InRange(fan.pfMotorEfficiency, low, high);
        }

        [Fact]
        public void MultifanWithOneFanEachWayGivesNumberOfFansTooLow()
        {
            var input = Duty();
            input.calculationType = CalculationType.multifan;
            input.numberx = input.numbery = 1;
            input.airVolume = 6000;
            var fan = FanSetCalculation.Calculate(input).calculatedFanData.Single();
            Assert.True(fan.errors > 0);
            Assert.Equal("#E12", fan.statusCode);
        }

        // 8000 m³/h at 300 Pa on two fans: the 450 pair needs less power than the 355 pair.
        [Fact]
        public void EconomicMultifanKeepsTheWallOfLowestPower()
        {
            FanInputData Wall(SelectionType selection) => new FanInputData
            {
                calculationType = CalculationType.multifan, selectionType = selection, numberx = 2, numbery = 1,
                airVolume = 8000, pressure = 300, temperature = 20, width = 3000, height = 3000
            };
            var all = FanSetCalculation.Calculate(Wall(SelectionType.All)).calculatedFanData;
            var pick = FanSetCalculation.Calculate(Wall(SelectionType.Economic)).calculatedFanData.Single();
            Assert.Equal("2 x SR-FS-A-450-EC-4K0", all.OrderBy(f => f.fanArrayPower).First().productCode);
            Assert.Equal("2 x SR-FS-A-450-EC-4K0", pick.productCode);
        }

        [Fact]
        public void ImperialInputSelectsAsItsMetricEquivalent()
        {
            var metric = FanSetCalculation.Calculate(Duty()).calculatedFanData.Single(f => f.productCode == "SR-FS-A-355-EC-2K5");
            double scfm = 3000 / 1.69901082;
            var input = new FanInputData
            {
                calculationUnits = CalculationUnits.Imperial,
                airVolume = scfm, pressure = 400 / 249.08890833333, temperature = 68, altitude = 0
            };
            var fan = FanSetCalculation.Calculate(input).calculatedFanData.Single(f => f.productCode == "SR-FS-A-355-EC-2K5");
            Assert.Equal(metric.rpmWorking, fan.rpmWorking);
            Assert.Equal(scfm, fan.airFlow, 6);
            Assert.Equal(CalculationUnits.Imperial, fan.calculationUnits);
            Assert.Equal(metric.outletVelocity * 196.85, fan.outletVelocity, 6);
            // kW to hp.
            Assert.Equal(metric.fanSetPower * 1000 * 0.00134102, fan.fanSetPower, 6);
        }
    }
}
