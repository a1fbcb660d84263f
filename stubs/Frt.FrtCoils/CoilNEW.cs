// Stand-in for the Friterm coil engine (Frt.FrtCoils: CoilNEW, CoilInputNEW, CoilOutputNEW) that
// 007_SelecteurCTACalc calls for its code 1. It is a plain replacement, not the supplier's rating:
// an air-side heat balance over the coil gives the capacity, the fluid temperature difference gives
// the fluid flow and the finned face gives the air velocity.
using System;

namespace Frt.FrtCoils
{
    /// <summary>Coil duty read from the input XML (root &lt;CoilInputNEW&gt;).</summary>
    public class CoilInputNEW
    {
        /// <summary>Air volume flow, m³/h.</summary>
        public double AirFlow { get; set; }
        /// <summary>Air temperatures entering and leaving the coil, °C.</summary>
        public double AirInletTemperature { get; set; }
        public double AirOutletTemperature { get; set; }
        /// <summary>Water temperatures entering and leaving the coil, °C.</summary>
        public double FluidInletTemperature { get; set; }
        public double FluidOutletTemperature { get; set; }
        /// <summary>Finned length and height, mm.</summary>
        public double FinnedLength { get; set; }
        public double FinnedHeight { get; set; }
    }

    /// <summary>Coil result written to the output XML.</summary>
    public class CoilOutputNEW
    {
        /// <summary>Heat given to the air, kW (negative when the coil cools).</summary>
        public double Capacity { get; set; }
        /// <summary>Air velocity over the finned face, m/s.</summary>
        public double AirVelocity { get; set; }
        /// <summary>Water flow, m³/h.</summary>
        public double FluidFlow { get; set; }
    }

    public class CoilNEW
    {
        const double AirCp = 1.006;     // kJ/(kg·K)
        const double WaterCp = 4.186;   // kJ/(kg·K)
        const double WaterDensity = 1000.0;

        public CoilOutputNEW Compute(CoilInputNEW input)
        {
            double fluidDelta = Math.Abs(input.FluidInletTemperature - input.FluidOutletTemperature);
            double faceArea = input.FinnedLength * input.FinnedHeight / 1e6;
            if (fluidDelta == 0 || faceArea <= 0)
                throw new ArgumentException("Fluid temperature difference and finned face must not be zero");

            // Air density at the inlet temperature and standard pressure.
            double airDensity = 101325.0 / (287.05 * (input.AirInletTemperature + 273.15));
            double airMassFlow = input.AirFlow / 3600.0 * airDensity;
            double capacity = airMassFlow * AirCp * (input.AirOutletTemperature - input.AirInletTemperature);

            return new CoilOutputNEW
            {
                Capacity = capacity,
                AirVelocity = input.AirFlow / 3600.0 / faceArea,
                FluidFlow = Math.Abs(capacity) / (WaterCp * fluidDelta) / WaterDensity * 3600.0,
            };
        }
    }
}
