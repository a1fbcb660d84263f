namespace ZentaTia.DataModel
{
    /// <summary>
    /// Parametri motora za ventilatore
    /// </summary>
    public class MotorData
    {
        public string motorCode;
        public double motorPower;
        public double maxCurrent;
        /// <summary>
        /// Voltage and frequency are kept as text, not numbers.
        /// </summary>
        public string voltage;
        public string frequency;
    }
}
