/*
 * Graph kinds numbered from 1, used as keys in GraphControl's label and ratio dictionaries.
 */
namespace ZentaTia.Enums
{
    public enum GraphType
    {
        StaticPressure = 1,
        InputPower = 2,
        StaticEfficiency = 3,
        PlenumFan = 4
    }
}
