/*
 * Scales single-fan results in a CalculatedFanData up to a grid of xSize by ySize identical fans.
 * Weight, motor current and controller power multiply by the fan count. Width multiplies by the
 * columns and height by the rows. Sound levels add energetically, so doubling the fans adds about
 * 3 dB. CalculateFanArrayNoise or CopyToFanArrayPlaceholders fills the fanArray A-weighted band
 * fields. DeApplyAFilter reads only those fields, so it must run after one of them, and every
 * method edits the passed object in place.
 */
using System;

using ZentaTia.Interface;

namespace ZentaTia.Logic {
    public class FanArrayFormula {

        public void Calculate() {
        }

        /// <summary>
        /// Multiplies per-fan power by the fan count and by 1000, then rounds to a whole number:
        /// 0.75 with 4 fans gives 3000.
        /// </summary>
        public double CalculateFanArrayPower(double fansetPower, int numberOfFans) {
            return Math.Round(fansetPower * numberOfFans * 1000, 0);
        }

        /// <summary>
        /// Sums numberOfFans equal levels: 10·log10(n·10^(L/10)) equals L + 10·log10(n), so 80 with
        /// 4 fans gives 86.02, rounded to 86.
        /// </summary>
        public double CalculateFanArrayLw(double fanSetLw, int numberOfFans) {
            return Math.Round(10 * Math.Log10(numberOfFans * (Math.Pow(10, fanSetLw / 10))));
        }

        /// <summary>
        /// Airflow per hour is turned into per second, multiplied by static pressure and divided by
        /// fanArrayPower, then scaled by 100000 and rounded to two decimals.
        /// </summary>
        public double CalculateFanArrayEfficiency(double airFlow, double staticPressure, double fanArrayPower) {
            double airFlowPerSecond = airFlow / 3600;
            return Math.Round(airFlowPerSecond * staticPressure / fanArrayPower * 100000, 2);
        }

        /// <summary>
        /// Same energetic sum as CalculateFanArrayLw, but it takes a double count because the
        /// caller passes xSize times ySize.
        /// </summary>
        public double CalculateNoise(double noise, double numberOfFans) {
            return Math.Round(10 * Math.Log10(numberOfFans * (Math.Pow(10, noise / 10))), 0);
        }

        /// <summary>
        /// The fan count is xSize times ySize. Every inlet and outlet A-weighted band from 63 Hz to
        /// 8000 Hz is raised by 10·log10 of that count and written to its fanArray field, so a 2 by
        /// 3 grid adds 10·log10 6 = 7.78 before rounding.
        /// </summary>
        public CalculatedFanData CalculateFanArrayNoise(CalculatedFanData output) {
            //a noise
            output.fanArrayinAHz63 = CalculateNoise(output.inAHz63, output.xSize * output.ySize);
            output.fanArrayoutAHz63 = CalculateNoise(output.outAHz63, output.xSize * output.ySize);
            output.fanArrayinAHz125 = CalculateNoise(output.inAHz125, output.xSize * output.ySize);
            output.fanArrayoutAHz125 = CalculateNoise(output.outAHz125, output.xSize * output.ySize);
            output.fanArrayinAHz250 = CalculateNoise(output.inAHz250, output.xSize * output.ySize);
            output.fanArrayoutAHz250 = CalculateNoise(output.outAHz250, output.xSize * output.ySize);
            output.fanArrayinAHz500 = CalculateNoise(output.inAHz500, output.xSize * output.ySize);
            output.fanArrayoutAHz500 = CalculateNoise(output.outAHz500, output.xSize * output.ySize);
            output.fanArrayinAHz1000 = CalculateNoise(output.inAHz1000, output.xSize * output.ySize);
            output.fanArrayoutAHz1000 = CalculateNoise(output.outAHz1000, output.xSize * output.ySize);
            output.fanArrayinAHz2000 = CalculateNoise(output.inAHz2000, output.xSize * output.ySize);
            output.fanArrayoutAHz2000 = CalculateNoise(output.outAHz2000, output.xSize * output.ySize);
            output.fanArrayinAHz4000 = CalculateNoise(output.inAHz4000, output.xSize * output.ySize);
            output.fanArrayoutAHz4000 = CalculateNoise(output.outAHz4000, output.xSize * output.ySize);
            output.fanArrayinAHz8000 = CalculateNoise(output.inAHz8000, output.xSize * output.ySize);
            output.fanArrayoutAHz8000 = CalculateNoise(output.outAHz8000, output.xSize * output.ySize);

            return output;
        }

        public double GetFanArrayWeight(CalculatedFanData output) {
            return output.weight * output.xSize * output.ySize;
        }

        /// <summary>
        /// Width grows only with the column count xSize, and height, below, only with the row count
        /// ySize.
        /// </summary>
        public double GetFanArrayWidth(CalculatedFanData output) {
            return output.width18 * output.xSize;
        }

        public double GetFanArrayHeight(CalculatedFanData output) {
            return output.height18 * output.ySize;
        }

        /// <summary>
        /// Rounded to two decimals, unlike ControllerPowerFanArray, which returns the raw product.
        /// </summary>
        public double MotorCurrentConsumption(CalculatedFanData output) {
            return Math.Round(output.motorCurrentConsumption * output.xSize * output.ySize, 2);
        }

        public double ControllerPowerFanArray(CalculatedFanData output) {
            return output.controllerPowerConsumption * output.xSize * output.ySize;
        }

        /// <summary>
        /// The limit uses the natural log of fanArrayPower: for 1000 it is 6.2·6.908 + 42 = 84.83.
        /// An efficiency equal to the limit passes.
        /// </summary>
        public bool Erp2018Ready(CalculatedFanData output) {
            double limit = 6.2 * Math.Log(output.fanArrayPower) + 42;
            if (output.fanArrayEfficiency >= limit)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Per-fan airflow per hour times the fan count, divided by 3600, gives total airflow per
        /// second. For example, power 2000 with 3600 per fan and 4 fans gives 2000 / 4 = 500.
        /// </summary>
        public double Sfp(CalculatedFanData output) {
            return output.fanArrayPower / (output.airFlow * output.xSize * output.ySize / 3600);
        }

        /// <summary>
        /// Each level becomes 10^(L/10); the terms are summed and converted back, so 80 and 80 give
        /// 83.01. An empty array leaves the sum at 0 and returns negative infinity.
        /// </summary>
        public double CalculateAcousticPower(double[] volumes) {
            double sum = 0;
            foreach (double L in volumes) {
                sum += Math.Pow(10, (L / 10));
            }
            return 10 * Math.Log10(sum);
        }

        /// <summary>
        /// Copies the single-fan bands unchanged into the fanArray fields, which gives
        /// DeApplyAFilter one-fan input when CalculateFanArrayNoise is not run.
        /// </summary>
        internal void CopyToFanArrayPlaceholders(CalculatedFanData fan) {
            fan.fanArrayinAHz63 = fan.inAHz63;
            fan.fanArrayinAHz125 = fan.inAHz125;
            fan.fanArrayinAHz250 = fan.inAHz250;
            fan.fanArrayinAHz500 = fan.inAHz500;
            fan.fanArrayinAHz1000 = fan.inAHz1000;
            fan.fanArrayinAHz2000 = fan.inAHz2000;
            fan.fanArrayinAHz4000 = fan.inAHz4000;
            fan.fanArrayinAHz8000 = fan.inAHz8000;
            fan.fanArrayoutAHz63 = fan.outAHz63;
            fan.fanArrayoutAHz125 = fan.outAHz125;
            fan.fanArrayoutAHz250 = fan.outAHz250;
            fan.fanArrayoutAHz500 = fan.outAHz500;
            fan.fanArrayoutAHz1000 = fan.outAHz1000;
            fan.fanArrayoutAHz2000 = fan.outAHz2000;
            fan.fanArrayoutAHz4000 = fan.outAHz4000;
            fan.fanArrayoutAHz8000 = fan.outAHz8000;
        }

        /// <summary>
        /// Subtracting each FilterA correction undoes the weighting: a 63 Hz level of 70 becomes 70
        /// - (-26.2) = 96.2, while 1000 Hz stays unchanged.
        /// </summary>
        internal void DeApplyAFilter(CalculatedFanData fan) {
            fan.fanArrayinHz63 = fan.fanArrayinAHz63 - FilterA.Hz63;
            fan.fanArrayinHz125 = fan.fanArrayinAHz125 - FilterA.Hz125;
            fan.fanArrayinHz250 = fan.fanArrayinAHz250 - FilterA.Hz250;
            fan.fanArrayinHz500 = fan.fanArrayinAHz500 - FilterA.Hz500;
            fan.fanArrayinHz1000 = fan.fanArrayinAHz1000 - FilterA.Hz1000;
            fan.fanArrayinHz2000 = fan.fanArrayinAHz2000 - FilterA.Hz2000;
            fan.fanArrayinHz4000 = fan.fanArrayinAHz4000 - FilterA.Hz4000;
            fan.fanArrayinHz8000 = fan.fanArrayinAHz8000 - FilterA.Hz8000;
            fan.fanArrayoutHz63 = fan.fanArrayoutAHz63 - FilterA.Hz63;
            fan.fanArrayoutHz125 = fan.fanArrayoutAHz125 - FilterA.Hz125;
            fan.fanArrayoutHz250 = fan.fanArrayoutAHz250 - FilterA.Hz250;
            fan.fanArrayoutHz500 = fan.fanArrayoutAHz500 - FilterA.Hz500;
            fan.fanArrayoutHz1000 = fan.fanArrayoutAHz1000 - FilterA.Hz1000;
            fan.fanArrayoutHz2000 = fan.fanArrayoutAHz2000 - FilterA.Hz2000;
            fan.fanArrayoutHz4000 = fan.fanArrayoutAHz4000 - FilterA.Hz4000;
            fan.fanArrayoutHz8000 = fan.fanArrayoutAHz8000 - FilterA.Hz8000;


        }
    }
}
