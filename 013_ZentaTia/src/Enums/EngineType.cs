/*
 * Engine choice: any is 1, followed by five named options numbered 2 to 6.
 */
namespace ZentaTia.Enums
{
    public enum EngineType
    {
        any = 1,
        ABB = 2,
        EBM = 3,
        Infinitum = 4,
        WEM = 5,
        YLD = 6
    }
}
