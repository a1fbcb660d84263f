namespace SelvaLia.Enums
{
    /// <summary>
    /// Motor position on the wheel case, sent to the model as TL, TR, BL or BR.
    /// </summary>
    public enum MotorLocation
    {
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
