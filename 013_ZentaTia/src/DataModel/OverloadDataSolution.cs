/*
 * Property bag for an overload result: the requested airflow and static pressure, the same values
 * scaled to maximum rpm, overscale values, an overload factor, and the required rpm next to the
 * fan's maximum rpm.
 */
namespace ZentaTia.DataModel
{
    /// <summary>
    /// Rješanja za overloadirane ventilatore
    /// </summary>
    public class OverloadDataSolution
    {
        public bool ovarloaded { get; set; }
        public double requestedAirFlowPerSecond { get; set; }
        public double requestedStaticPressure { get; set; }
        public double scaledToMaxRpmAirFlow { get; set; }
        public double scaledToMaxRpmPressure { get; set; }
        public double pressOverscale { get; set; }
        public double airflowOverscale { get; set; }
        public double overloadFactor { get; set; }
        public double requiredRpm { get; set; }
        public double maxFanRpm { get; set; }
    }
}
