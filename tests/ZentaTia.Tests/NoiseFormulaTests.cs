using System;
using Xunit;
using ZentaTia.Interface;
using ZentaTia.Logic;

namespace ZentaTia.Tests
{
    public class NoiseFormulaTests
    {
        // Inlet LwA of a shipped aluminium table (rows at 0, qv and 2·qv m³/h), scaled to the
        // size (flow × ratio³, level + 70 log ratio) and rpm (flow × k, level + 50 log k), then
        // interpolated at the flow between its second and third row.
        private static double Table(double baseSize, double baseRpm, double qv, double l2, double l3, double size, double rpm, double flow)
        {
            double ratio = size / baseSize, k = rpm / baseRpm;
            double q2 = qv * Math.Pow(ratio, 3) * k, q3 = 2 * q2;
            return l2 + (l3 - l2) * (flow - q2) / (q3 - q2) + 70 * Math.Log10(ratio) + 50 * Math.Log10(k);
        }

        [Fact]
        public void SizesWithoutTableUseTheirNeighbours()
        {
            // 560 is scaled from the 500 table.
            var fan = new CalculatedFanData { rpmWorking = 1800, airFlow = 10000 };
            new NoiseFormula("560", true).CalculateNoise(fan);
            Assert.Equal(Table(500, 2200, 6000, 75, 80, 560, 1800, 10000), fan.acousticPowerInletA, 6);

            // 400 is the mean of the 355 and 450 tables, each scaled to 400.
            fan = new CalculatedFanData { rpmWorking = 2400, airFlow = 5000 };
            new NoiseFormula("400", true).CalculateNoise(fan);
            double mean = (Table(355, 3000, 3000, 78, 83, 400, 2400, 5000) + Table(450, 2400, 5000, 74, 79, 400, 2400, 5000)) / 2;
            Assert.Equal(mean, fan.acousticPowerInletA, 6);
        }
    }
}
