// Stand-in for the ERIREC rotary heat exchanger engine (EriRhePlatformBuilder, its calculator,
// EriRheInputData, EriRheMResultData) that 007_SelecteurCTACalc calls for its code 6. It is a plain
// replacement, not the supplier's rating: the wheel is taken as a counterflow regenerator whose
// NTU falls with the face velocity, and the effectiveness gives the supply air leaving the wheel.
using System;
using System.Collections.Generic;
using ERIREC.Entities.Public.Input;
using ERIREC.Entities.Public.Result;

namespace ERIREC.Entities.Public.Input
{
    public class EriRheInputData
    {
        /// <summary>Supply and exhaust air flows, m³/h.</summary>
        public double SupplyAirFlow { get; set; }
        public double ExhaustAirFlow { get; set; }
        /// <summary>Wheel diameter, mm; each air stream passes through one half.</summary>
        public double WheelDiameter { get; set; }
        /// <summary>Outdoor and exhaust air entering the wheel: °C and g/kg.</summary>
        public double OutdoorTemperature { get; set; }
        public double OutdoorHumidity { get; set; }
        public double ExhaustTemperature { get; set; }
        public double ExhaustHumidity { get; set; }
        /// <summary>A hygroscopic (sorption) wheel also recovers moisture.</summary>
        public bool Hygroscopic { get; set; }
    }
}

namespace ERIREC.Entities.Public.Result
{
    public class EriRheMResultData
    {
        public double FaceVelocity { get; set; }
        public double TemperatureEfficiency { get; set; }
        public double HumidityEfficiency { get; set; }
        public double SupplyTemperature { get; set; }
        public double SupplyHumidity { get; set; }
        /// <summary>Heat recovered into the supply air, kW.</summary>
        public double RecoveredPower { get; set; }
        public bool IsError { get; set; }
        public List<string> Messages { get; } = new List<string>();

        public string AllMessages(string separator) => string.Join(separator, Messages);
    }
}

namespace ERIREC
{
    public class EriRhePlatform
    {
        const double NtuAtReferenceVelocity = 6.0;
        const double ReferenceVelocity = 2.5;   // m/s

        public EriRheMResultData Calculate(EriRheInputData input)
        {
            var result = new EriRheMResultData();
            if (input.SupplyAirFlow <= 0 || input.ExhaustAirFlow <= 0 || input.WheelDiameter <= 0)
            {
                result.IsError = true;
                result.Messages.Add("Air flows and wheel diameter must be positive");
                return result;
            }

            double halfArea = Math.PI / 4 * Math.Pow(input.WheelDiameter / 1000, 2) / 2;
            double minFlow = Math.Min(input.SupplyAirFlow, input.ExhaustAirFlow);
            double cr = minFlow / Math.Max(input.SupplyAirFlow, input.ExhaustAirFlow);
            double ntu = NtuAtReferenceVelocity * ReferenceVelocity / (minFlow / 3600 / halfArea);
            double e = Math.Exp(-ntu * (1 - cr));
            double effectiveness = cr == 1 ? ntu / (1 + ntu) : (1 - e) / (1 - cr * e);

            result.FaceVelocity = input.SupplyAirFlow / 3600 / halfArea;
            result.TemperatureEfficiency = effectiveness * minFlow / input.SupplyAirFlow;
            result.HumidityEfficiency = input.Hygroscopic ? 0.9 * result.TemperatureEfficiency : 0;
            result.SupplyTemperature = input.OutdoorTemperature + result.TemperatureEfficiency * (input.ExhaustTemperature - input.OutdoorTemperature);
            result.SupplyHumidity = input.OutdoorHumidity + result.HumidityEfficiency * (input.ExhaustHumidity - input.OutdoorHumidity);
            result.RecoveredPower = 1.2 * input.SupplyAirFlow / 3600 * 1.006 * (result.SupplyTemperature - input.OutdoorTemperature);
            if (result.FaceVelocity > 5)
                result.Messages.Add("Supply face velocity above 5 m/s");
            return result;
        }
    }

    public class EriRhePlatformBuilder : IDisposable
    {
        public EriRhePlatform Build() => new EriRhePlatform();

        public void Dispose() { }
    }
}
