namespace SelvaLia.Enums
{
    /// <summary>
    /// Units of the request and result. The models calculate in Metric; Imperial values are
    /// converted by ImperialUnitsConverter.
    /// </summary>
    public enum CalculationUnits
    {
        Metric,
        Imperial
    }
}
