/*
 * Result codes for calculations. OK is 0, the default value; the rest name problems such as a
 * missing or unknown fan code, pressure or airflow out of range, the wrong impeller material,
 * temperature limits, or a failed overload calculation.
 */
namespace ZentaTia.Enums
{
    /// <summary>
    /// Kodovi grešaka
    /// </summary>
    public enum ErrorCode
    {
        OK,
        FanCodeNullOrEmpty,
        FanCodeNotFound,
        PressureDropTooLow,
        PressureDropTooHigh,
        AirFlowTooHigh,
        AirFlowTooLow,
        AirFlowHigherThanMaxCalculated,
        PressureHigherThanMaxCalculated,
        PressureLowerThanMinCalculated,
        VMaxEffRpmCannotBeCalculated,
        VMaxEffPowerCannotBeCalculated,
        NumberOfFansTooLow,
        RpmNoSolution,
        PlasticImpellerExpected,
        AluminumImpellerExpected,
        TemperatureTooHigh,
        TemperatureTooLow,
        OverloadCalculationUnsuccessfull,
        WindowTooSmallForFans,
        NotEnoughtTorque,
        NotEnoughtPower,
        SelectionNotOptimal,
        InverterFrequencyExceeded
    }
}
