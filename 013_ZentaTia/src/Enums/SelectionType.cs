namespace ZentaTia.Enums
{
    /// <summary>
    /// Tipovi selekcija
    /// </summary>
    public enum SelectionType
    {
        /// <summary>
        /// Value 4 is not used.
        /// </summary>
        All = 1,
        Economic = 2,
        LowNoise = 3,
        HighEfficiency = 5
    }
}
