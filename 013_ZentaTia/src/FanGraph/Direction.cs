/*
 * Two small enums: four directions, and horizontal or vertical orientation.
 */
namespace ZentaTia.FanGraph
{
    public enum Direction
    {
        Left,
        Right,
        Up,
        Down
    }

    public enum Position
    {
        Horizontal,
        Vertical
    }
}
