using ZentaTia.Enums;

namespace ZentaTia.DataModel
{
    /// <summary>
    /// Intvali grafikona za odgovarajuće ventilatore
    /// </summary>
    public class GraphFixedData
    {
        /// <summary>
        /// šifra ventilatora
        /// </summary>
        public string fanModel;
        /// <summary>
        /// Together with fanModel, this says which graph the ranges below belong to.
        /// </summary>
        public GraphType graphType;
        public double xMax;
        public double yMax;
        public double xStep;
        public double yStep;
        public double[] graphRpm;
    }
}
