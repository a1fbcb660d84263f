namespace SelvaLia.Enums
{
    /// <summary>
    /// Plate spacing of a wall heat exchanger.
    /// </summary>
    public enum PlateDistance
    {
        PlateDistance_2mm,
        PlateDistance_3mm
    }
}
