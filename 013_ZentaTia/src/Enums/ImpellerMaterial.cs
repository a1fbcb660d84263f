/*
 * Impeller material filter; any is 0, so it is the default.
 */
namespace ZentaTia.Enums
{
    public enum ImpellerMaterial
    {
        plastic = 1,
        aluminum = 2,
        any = 0
    }
}
