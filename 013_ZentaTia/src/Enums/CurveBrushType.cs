/*
 * Line style for a curve; Solid is 0, which makes it the default.
 */
namespace ZentaTia.Enums
{
    public enum CurveBrushType
    {
        Solid,
        Dash
    }
}
