namespace SelvaLia.Enums
{
    /// <summary>
    /// Written into the model cell OACF_CORRECTION: 0 without, 1 with airflow correction based on
    /// OACF.
    /// </summary>
    public enum OACFCorrection
    {
        WithoutOACFCorrection = 0,
        WithOACFCorrection = 1
    }
}
