/*
 * Unit system choice. A default value of 0 matches neither member.
 */
namespace ZentaTia.Enums
{
    public enum CalculationUnits
    {
        Metric = 1,
        Imperial = 2
    }
}
