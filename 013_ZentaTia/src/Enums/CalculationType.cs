/*
 * Calculation kinds numbered from 1, running from a single fan to a plenum fan.
 */
namespace ZentaTia.Enums
{
    public enum CalculationType
    {
        fan = 1,
        fanArray = 2,
        multifan = 3,
        fanImpeller = 4,
        motorizedImpeller = 5,
        plenumFan = 6
    }
}
