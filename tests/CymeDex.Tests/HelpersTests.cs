using System;
using CymeDex;
using Xunit;

namespace CymeDex.Tests
{
    public class HelpersTests
    {
        private readonly Helpers helpers = new Helpers();

        [Fact]
        public void MoistAirPropertiesFollowFromDryBulbAndRelativeHumidity()
        {
            // 20 °C, 101.325 kPa, 50 % RH (situation 3 = relative humidity as state variable).
            double w = Convert.ToDouble(helpers.HumidRatio(20, 101.325, 3, 0.5, true));
            double h = Convert.ToDouble(helpers.Enthalpy(20, 101.325, 3, 0.5, true));
            double wb = Convert.ToDouble(helpers.WetBulb(20, 101.325, 3, 0.5, true));
            double dp = Convert.ToDouble(helpers.DewPoint(20, 101.325, 3, 0.5, true));
            Assert.InRange(w, 0.0072, 0.0074);
            Assert.InRange(h, 38.0, 39.0);
            Assert.InRange(wb, 13.6, 14.0);
            Assert.InRange(dp, 9.1, 9.5);
        }

        [Fact]
        public void ImperialAndSiBranchesAgree()
        {
            double vSi = Convert.ToDouble(helpers.Volume(20, 101.325, 3, 0.5, true));
            double vIp = Convert.ToDouble(helpers.Volume(68, 14.696, 3, 0.5, false));
            Assert.Equal(vSi, vIp * 0.3048 * 0.3048 * 0.3048 / 0.45359237, 3);
            Assert.Equal(89.87, Convert.ToDouble(helpers.AltitudeAtmoP(1000, true)), 1);
            Assert.Equal(12.23, Convert.ToDouble(helpers.AltitudeAtmoP(5000, false)), 1);
        }

        [Fact]
        public void OutOfRangeInputsReturnTheirMessage()
        {
            Assert.Equal("Max Altitude is 10,000 meters", helpers.AltitudeAtmoP(10001, true));
            Assert.Equal("Max Altitude is 30,000 feet", helpers.AltitudeAtmoP(30001, false));
            Assert.Equal("out of range", helpers.SatPressure(400));
            Assert.IsType<string>(helpers.HumidRatio(20, 101.325, 9, 0.5, true));
        }
    }
}
