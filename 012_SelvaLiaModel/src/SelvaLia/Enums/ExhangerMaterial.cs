namespace SelvaLia.Enums
{
    /// <summary>
    /// Plate material of a wall heat exchanger.
    /// </summary>
    public enum ExhangerMaterial
    {
        Material_Aluminium,
        Material_Polymer
    }
}
