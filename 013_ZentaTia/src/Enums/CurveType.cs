/*
 * Curve kinds, used as keys for curve colours, widths and brushes in GraphControl. Pressure, power
 * and efficiency each have a base line, a working line, a working point and point lines;
 * tolerances and three further Static lines follow.
 */
namespace ZentaTia.Enums
{
    public enum CurveType
    {
        StaticPressureLine,
        StaticPressureLineWorking,
        StaticPressureLineWorkingPoint,
        StaticPressureLineWorkingPointLines,
        PowerLine,
        PowerLineWorking,
        PowerLineWorkingPoint,
        PowerLineWorkingPointLines,
        StaticEfficiencyLine,
        StaticEfficiencyLineWorking,
        StaticEfficiencyLineWorkingPoint,
        StaticEfficiencyLineWorkingPointLines,
        WorkingPointTolerances,
        StaticEffectivenessLine,
        StaticPowerLine,
        StaticLwaLine
    }
}
