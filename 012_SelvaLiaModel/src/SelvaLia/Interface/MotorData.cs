/*
 * Plain set of motor and controller electrical properties with no logic. Most names come in
 * families that differ only by a D or Y suffix and by low or high voltage or current.
 */
namespace SelvaLia.Interface
{
    public class MotorData
    {
        public string Exchanger { get; set; }
        public double Wave { get; set; }
        public string Mode { get; set; }
        public string Country { get; set; }
        public string EngineName { get; set; }
        public string Model { get; set; }
        public string ControllerVoltage { get; set; }
        public double PHASE { get; set; }
        public double MINFREQUENCY { get; set; }
        public double MAXFREQUENCY { get; set; }
        public double MINVOLTAGED { get; set; }
        public double MAXVOLTAGED { get; set; }
        public double MINVOLTAGEY { get; set; }
        public double MAXVOLTAGEY { get; set; }

        public double MOTORPOWER { get; set; }

        public double LOWCURRENTD { get; set; }
        public double HIGHCURRENTD { get; set; }
        public double LOWCURRENTY { get; set; }
        public double HIGHCURRENTY { get; set; }

        /// <summary>
        /// The FLA and MCA groups each hold four values: D and Y, each at low and high voltage.
        /// </summary>
        public double FLADLowVolt { get; set; }
        public double FLADHighVolt { get; set; }
        public double FLAYLowVolt { get; set; }
        public double FLAYHighVolt { get; set; }


        public double MCADLowVolt { get; set; }
        public double MCADHighVolt { get; set; }
        public double MCAYLowVolt { get; set; }
        public double MCAYHighVolt { get; set; }

        public double MCBD { get; set; }
        public double MCBY { get; set; }
    
    }
}
