using ZentaTia.Enums;

namespace ZentaTia.DataModel
{
    /// <summary>
    /// Dimenzije ventilatora
    /// </summary>
    public class FanDimensionData
    {
        /// <summary>
        /// šifra ventilatora
        /// </summary>
        public string fanModel;
        /// <summary>
        /// širina ventilatora
        /// </summary>
        public double width;
        /// <summary>
        /// visina (promjer) ventilatora
        /// </summary>
        public double height;
        /// <summary>
        /// dubina ventilatora, ne uključujući razvodnu kutiju
        /// </summary>
        public double depth;
        public double impelerDiameter;
        public double weight;
        public double operatingTempMin;
        public double operatingTempMax;
    }
}
