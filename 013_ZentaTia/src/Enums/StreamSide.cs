/*
 * Fan side for a noise record; outlet is 0, the default.
 */
namespace ZentaTia.Enums
{
    public enum StreamSide
    {
        outlet,
        inlet
    }
}
