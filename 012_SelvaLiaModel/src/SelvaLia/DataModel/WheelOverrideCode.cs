namespace SelvaLia.DataModel
{
    /// <summary>
    /// One entry of Resources.WheelSizes: a US wheel code and wave height that are calculated as
    /// the free wheel of the given diameter and reported as ProductCode.
    /// </summary>
    public class WheelOverrideCode
    {
        public string WheelCode { get; set; }
        public double WaveHeight { get; set; }
        public string WheelDiameter { get; set; }
        public string ProductCode { get; set; }
    }
}
