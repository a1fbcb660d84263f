/*
 * Estimates a fan's inlet and outlet sound power per octave band from a table of reference noise
 * rows. The table is first scaled from each row's base size to this fan's size. On each
 * calculation it is then rescaled to the working rpm, and the two rows bracketing the working air
 * flow for the chosen reference size and side are linearly interpolated. Because each rpm rescale
 * replaces fanNoiseTable, the table must be reloaded with PrepareNoiseTables before any further
 * calculation on the same instance.
 */
using ZentaTia.DataModel;
using ZentaTia.Enums;
using ZentaTia.Interface;
using ZentaTia.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZentaTia.Logic
{
    public class NoiseFormula
    {
        private string fanSize;
        private bool isAluminium;
        /// <summary>
        /// Maps a fan code substring to the index of the dash-separated segment that holds the
        /// size. Codes matching no key use index 3, and when several keys match, the one enumerated
        /// last wins.
        /// </summary>
        private static Dictionary<string, int> fanCodeRules = new Dictionary<string, int>
        {
            { "-FS-A-", 3 },
            { "-FS-P-", 3 },
            { "SR-FI-A-", 3 },
            { "SR-190-", 1 },
        };

        private List<double> availablesSizes = new List<double>();
        private FanNoiseData[] fanNoiseTable;

        /// <summary>
        /// Constructor of noises formula
        /// </summary>
        /// <param name="fanSize">circle diameter in mm</param>
        /// <param name="isAluminium">if aluminium there is different data table of noises available</param>
        public NoiseFormula(string fanSize, bool isAluminium)
        {
            this.fanSize = fanSize;
            this.isAluminium = isAluminium;
            PrepareNoiseTables();
        }

        /// <summary>
        /// Reads the fan size from the fan code, writes it back to fanData.fanSize as a number and
        /// loads the size-scaled noise table.
        /// </summary>
        public NoiseFormula(CalculatedFanData fanData)
        {
            string fanCode = fanData.fanCode;
            string[] substrings = fanCode.Split('-');
            if (fanCode.StartsWith("AF-A") || fanCode.StartsWith("SR-A"))
            {
                // Codes starting "AF-A" or "SR-A" carry the size right after those four
                // characters: "AF-A400-X" gives "400". With no later dash, IndexOf returns -1 and
                // Substring throws.
                int endOfSize = fanCode.IndexOf("-", 4);
                fanSize = fanCode.Substring(4, endOfSize - 4); // old style
            }
            else
            {
                int position = 3;
                foreach (var rule in fanCodeRules)
                {
                    if (fanCode.Contains(rule.Key))
                    {
                        position = rule.Value;
                    }
                }

                // Example: with no rule matching, "A-B-C-500-D" splits into five parts and index 3
                // gives "500"; a code containing "SR-190-" uses index 1 instead.
                fanSize = substrings[position];
            }

            isAluminium = fanData.isAluminum;
            // double.Parse throws FormatException when the extracted text is not a number. The
            // text itself stays in fanSize for the switch in CalculateNoise and for table scaling.
            fanData.fanSize = double.Parse(fanSize);
            PrepareNoiseTables();
        }

        /// <summary>
        /// Picks the reference size whose rows are interpolated. For aluminium fans, 355, 450, 500
        /// and 630 use their own rows, 560 uses the 500 rows, and 400 is computed at both 355 and
        /// 450, with the two results passed through FanNoiseAveragesData. Any other size, and every
        /// non-aluminium fan, uses 250.
        /// </summary>
        public void CalculateNoise(CalculatedFanData fan)
        {
            if (isAluminium)
            {
                switch (fanSize)
                {
                    case "400":
                        FanNoiseAveragesData averages = new FanNoiseAveragesData();

                        CalculateNoiseInternal(fan, 355);
                        averages.AddSample(fan);
                        // The first run replaced fanNoiseTable with an rpm-rescaled copy;
                        // reloading restores the unscaled rows so the second run does not rescale
                        // twice.
                        PrepareNoiseTables();

                        CalculateNoiseInternal(fan, 450);
                        averages.AddSample(fan);

                        averages.CalculateAverage(fan);
                        break;
                    case "355":
                        CalculateNoiseInternal(fan, 355);
                        break;
                    case "450":
                        CalculateNoiseInternal(fan, 450);
                        break;
                    case "500":
                        CalculateNoiseInternal(fan, 500);
                        break;
                    case "560":
                        CalculateNoiseInternal(fan, 500);
                        break;
                    case "630":
                        CalculateNoiseInternal(fan, 630);
                        break;
                    default:
                        CalculateNoiseInternal(fan, 250);
                        break;
                }
            }
            else
            {
                string value = fanSize;
                switch (value)
                {
                    default:
                        CalculateNoiseInternal(fan, 250);
                        break;
                }
            }
        }

        public void CalculateNoiseInternal(CalculatedFanData fan, double referenceSize)
        {
            // The rescale multiplies the current Qv and levels by factors taken against each row's
            // baseRpm, so repeating it without a reload applies the speed factor again.
            PrepareNoiseTablesForNewRpm(fan.rpmWorking);

            FanNoiseData resultInlet = CalculateNoise(fan.rpmWorking, fan.airFlow, StreamSide.inlet, referenceSize);
            FanNoiseData resultOutlet = CalculateNoise(fan.rpmWorking, fan.airFlow, StreamSide.outlet, referenceSize);

            fan.inAHz63 = resultInlet.Hz63;
            fan.inAHz125 = resultInlet.Hz125;
            fan.inAHz250 = resultInlet.Hz250;
            fan.inAHz500 = resultInlet.Hz500;
            fan.inAHz1000 = resultInlet.Hz1000;
            fan.inAHz2000 = resultInlet.Hz2000;
            fan.inAHz4000 = resultInlet.Hz4000;
            fan.inAHz8000 = resultInlet.Hz8000;
            fan.acousticPowerInletA = resultInlet.LwA;

            fan.outAHz63 = resultOutlet.Hz63;
            fan.outAHz125 = resultOutlet.Hz125;
            fan.outAHz250 = resultOutlet.Hz250;
            fan.outAHz500 = resultOutlet.Hz500;
            fan.outAHz1000 = resultOutlet.Hz1000;
            fan.outAHz2000 = resultOutlet.Hz2000;
            fan.outAHz4000 = resultOutlet.Hz4000;
            fan.outAHz8000 = resultOutlet.Hz8000;
            fan.acousticPowerOutletA = resultOutlet.LwA;
        }

        internal FanNoiseData CalculateNoise(double rpm, double airFlow, StreamSide side, double referenceSize)
        {
            FanNoiseData result = InterpolateNoiseLines(side, referenceSize, rpm, airFlow);

            return result;
        }

        private void PrepareNoiseTablesForNewRpm(double rpm)
        {
            List<FanNoiseData> newList = new List<FanNoiseData>();
            foreach (FanNoiseData line in fanNoiseTable)
            {
                FanNoiseData newLine = RescaleLineRpm(rpm, line);
                newList.Add(newLine);
            }
            fanNoiseTable = newList.ToArray();
        }

        private FanNoiseData InterpolateNoiseLines(StreamSide side, double referenceSize, double rpm, double airFlow)
        {
            // Sentinels for the search: lower ends as the row with the largest Qv at or below
            // airFlow, and higher as the row with the smallest Qv at or above it, both limited to
            // the requested side and reference size.
            FanNoiseData lower = new FanNoiseData(){ Qv = double.MinValue };
            FanNoiseData higher = new FanNoiseData(){ Qv = double.MaxValue };

            FanNoiseData interpolated = new FanNoiseData();

            foreach (FanNoiseData line in fanNoiseTable)
            {
                if (line.side == side && referenceSize == line.baseSize)
                {
                    if (line.Qv >= airFlow && line.Qv < higher.Qv)
                    {
                        higher = line;
                    }
                    if (line.Qv <= airFlow && line.Qv > lower.Qv)
                    {
                        lower = line;
                    }
                }
            }

            // Above the highest row, that row is used as it stands, without extrapolation.
            if (higher.Qv == double.MaxValue)
            {
                higher = lower;
            }

            // An exact Qv match makes both bounds the same row, which is returned itself; this
            // also keeps Interpolate from dividing by zero.
            if (lower.Qv == higher.Qv)
            {
                return lower;
            }

            // Example: rows at Qv 1000 and 2000 with LwA 80 and 90 give 85 at an air flow of 1500.
            // Only the levels and side are set on the result.
            interpolated.LwA = Interpolate(lower.LwA, higher.LwA, lower.Qv, higher.Qv, airFlow);
            interpolated.Hz63 = Interpolate(lower.Hz63, higher.Hz63, lower.Qv, higher.Qv, airFlow);
            interpolated.Hz125 = Interpolate(lower.Hz125, higher.Hz125, lower.Qv, higher.Qv, airFlow);
            interpolated.Hz250 = Interpolate(lower.Hz250, higher.Hz250, lower.Qv, higher.Qv, airFlow);
            interpolated.Hz500 = Interpolate(lower.Hz500, higher.Hz500, lower.Qv, higher.Qv, airFlow);
            interpolated.Hz1000 = Interpolate(lower.Hz1000, higher.Hz1000, lower.Qv, higher.Qv, airFlow);
            interpolated.Hz2000 = Interpolate(lower.Hz2000, higher.Hz2000, lower.Qv, higher.Qv, airFlow);
            interpolated.Hz4000 = Interpolate(lower.Hz4000, higher.Hz4000, lower.Qv, higher.Qv, airFlow);
            interpolated.Hz8000 = Interpolate(lower.Hz8000, higher.Hz8000, lower.Qv, higher.Qv, airFlow);
            interpolated.side = higher.side;

            return interpolated;
        }

        /// <summary>
        /// Fan-law speed rescale: Qv grows with the speed ratio and every level by 50·log10 of it,
        /// so doubling the speed doubles Qv and adds about 15.05 dB. The new row keeps baseRpm, so
        /// the ratio is always taken against the table's base speed.
        /// </summary>
        private FanNoiseData RescaleLineRpm(double rpm, FanNoiseData line)
        {
            double deltaDb = 50 * Math.Log10(rpm / line.baseRpm);
            double rpmRatio = rpm / line.baseRpm;
            FanNoiseData newLine = new FanNoiseData()
            {
                baseRpm = line.baseRpm,
                rpm = rpm,
                size = line.size,
                baseSize = line.baseSize,
                side = line.side,
                Qv = line.Qv * rpmRatio,
                LwA = line.LwA + deltaDb,
                Hz63 = line.Hz63 + deltaDb,
                Hz125 = line.Hz125 + deltaDb,
                Hz250 = line.Hz250 + deltaDb,
                Hz500 = line.Hz500 + deltaDb,
                Hz1000 = line.Hz1000 + deltaDb,
                Hz2000 = line.Hz2000 + deltaDb,
                Hz4000 = line.Hz4000 + deltaDb,
                Hz8000 = line.Hz8000 + deltaDb
            };

            return newLine;
        }

        /// <summary>
        /// Straight-line interpolation with no guard for x1 equal to x0; its caller returns early
        /// when both bounds share the same Qv.
        /// </summary>
        private double Interpolate(double y0, double y1, double x0, double x1, double x)
        {
            double result = y0 + (y1 - y0) / (x1 - x0) * (x - x0);
            return result;
        }

        private double ScaleAirflow(double rpm, double referenceRpm, double airFlow)
        {
            double result = referenceRpm / rpm * airFlow;
            return result;
        }

        /// <summary>
        /// Prepare noise tables form database
        /// </summary>
        private void PrepareNoiseTables()
        {
            // Every call reloads from the factory and scales for size, discarding any rpm rescale
            // since the last load. Both scaling steps build new FanNoiseData objects instead of
            // changing the loaded rows.
            fanNoiseTable = FanDataFactory.getInstance.GetNoiseData(isAluminium);
            PrepareFanNoiseDataForOtherImpeller(fanSize);
        }

        /// <summary>
        /// Scales every row from its baseSize to the fan's size by fan laws: Qv by the cube of the
        /// size ratio and every level by 70·log10 of it. A 500 fan and a 250 base row give a ratio
        /// of 2, so Qv grows eightfold and levels rise by about 21.07 dB.
        /// </summary>
        private void PrepareFanNoiseDataForOtherImpeller(string fanSize)
        {
            List<FanNoiseData> list = new List<FanNoiseData>();

            double newSize = Double.Parse(fanSize);
            double lastBaseSize = 0;
            double ratio = 0;
            double cubeRatio = 0;
            double dbDelta = 0;

            foreach (FanNoiseData dataItem in fanNoiseTable)
            {
                // The factors are recomputed only when baseSize differs from the previous row.
                // availablesSizes gets the stored size of the row at each such change, without
                // duplicates.
                if (lastBaseSize != dataItem.baseSize)
                {
                    lastBaseSize = dataItem.baseSize;
                    ratio = newSize / lastBaseSize;
                    cubeRatio = Math.Pow(ratio, 3);
                    dbDelta = 70 * Math.Log10(ratio);

                    if (!availablesSizes.Contains(dataItem.size))
                    {
                        availablesSizes.Add(dataItem.size);
                    }
                }

                FanNoiseData newDataItem = new FanNoiseData
                {
                    baseRpm = dataItem.baseRpm,
                    size = newSize,
                    baseSize = dataItem.baseSize,
                    side = dataItem.side,
                    Qv = dataItem.Qv * cubeRatio,
                    LwA = dataItem.LwA + dbDelta,
                    Hz63 = dataItem.Hz63 + dbDelta,
                    Hz125 = dataItem.Hz125 + dbDelta,
                    Hz250 = dataItem.Hz250 + dbDelta,
                    Hz500 = dataItem.Hz500 + dbDelta,
                    Hz1000 = dataItem.Hz1000 + dbDelta,
                    Hz2000 = dataItem.Hz2000 + dbDelta,
                    Hz4000 = dataItem.Hz4000 + dbDelta,
                    Hz8000 = dataItem.Hz8000 + dbDelta
                };

                list.Add(newDataItem);
            }
            fanNoiseTable = list.ToArray();
        }

        /// <summary>
        /// Energetic sum of band levels: each level, raised to 0 if negative, becomes
        /// 10^(level/10), and the total is turned back into decibels. Two 80 dB bands give about
        /// 83.01 dB; with no arguments the sum is 0 and the result is negative infinity.
        /// </summary>
        internal double GetLwA(params double[] hzval)
        {
            double sum = 0;

            for (int i = 0; i < hzval.Length; i++)
            {
                sum += Math.Pow(10, 0.1 * Math.Max(hzval[i], 0));
            }

            return 10 * Math.Log10(sum);
        }
    }
}
