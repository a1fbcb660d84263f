/*
 * Quantity plotted on a curve axis, as set in Curve's xValue and yValue.
 */
namespace ZentaTia.Enums
{
    public enum Value
    {
        Pressure,
        AirFlow,
        Power,
        Efficiency
    }
}
