using SelvaLia.Enums;
using SelvaLia.Interface;
using System;
namespace SelvaLia.Interface
{
    /// <summary>
    /// Request data. Which units each field uses depends on whether the imperial converter has run.
    /// ConvertInput changes the values in place.
    /// </summary>
    public class CalculationInputData
    {
        /// the Variative exchanger code.
        /// by example RR - 1200 is a valid exchanger code.
        public String Exchanger { get; set; }

        /// Purge Angle in degrees.
        public double PurgeAngle { get; set; }

        /// Pressure Difference in Pascal.
        public double PressDiff { get; set; }

        /// <summary>
        /// Atmosferic Pressure, SI Pascal
        /// </summary>
        public double AtmPress { get; set; }

        /// <summary>
        /// Region
        /// </summary>
        public String Region { get; set; }

        /// <summary>
        /// Hex Cassette Length. In SI it is in milimeters,
        /// in IU it is in inches
        /// </summary>
        public double HexLenght { get; set; }

        /// <summary>
        /// PlateDistance or WaveHeight , in IU in inches while
        /// in SI in milimeters
        /// </summary>
        public double PlateDistance { get; set; }

        /// <summary>
        /// The volumetric flow rate
        /// IU ft3/min
        /// SI cubic meter
        /// </summary>
        public double SuppStdFlow { get; set; }

        /// <summary>
        /// Type : Temperature
        /// SI Celsius
        /// IU Farenheit
        /// </summary>
        public double SuppTemp { get; set; }

        /// <summary>
        /// Converted from °F only when HumidityUnits is WetBulbTemperature.
        /// </summary>
        public double SuppHumidity { get; set; }

        /// <summary>
        /// The Exhaust Std Volume 
        /// IU: Cubic feet per miute
        /// SI: Cubic meters
        /// </summary>
        public double ExhStdFlow { get; set; }

        /// <summary>
        /// The Exhaust Input Temperature
        ///  IU: Fareneith
        ///  SI: Celsius
        /// </summary>
        public double ExhTemp { get; set; }

        /// <summary>
        /// Converted from °F only when HumidityUnits is WetBulbTemperature.
        /// </summary>
        public double ExhHumidity { get; set; }

        public OACFCorrection OacfCorrection { get; set; }

        public HumidityUnits HumidityUnits { get; set; }
        
        /// <summary>
        /// Wave height
        /// IU: Inches
        /// SI: Milimeters.
        /// </summary>
        public double WaveHeight { get; set; }
        
        /// <summary>
        /// HEX Bypass 0 or 1
        /// SFC doesnt have bypass
        /// </summary>
        public Boolean HexBypass { get; set; }


        /// <summary>
        /// Unless the caller sets them, these default to TopLeft and USA.
        /// </summary>
        public MotorLocation MotorLocation { get; set; } = MotorLocation.TopLeft;

        public MotorVoltage MotorVoltage { get; set; } = MotorVoltage.USA;

        public Boolean SideBySide { get; set; }


        

    }
}
