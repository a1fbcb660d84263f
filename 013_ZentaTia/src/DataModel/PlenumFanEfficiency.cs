using System.Collections.Generic;

namespace ZentaTia.DataModel
{
    /// <summary>
    /// danci za efikasnost plenum ventilatora
    /// </summary>
    public class PlenumFanEfficiency
    {
        /// <summary>
        /// tip motora
        /// </summary>
        public string motorType { get; set; }
        /// <summary>
        /// snaga motora
        /// </summary>
        public double motorHp { get; set; }
        /// <summary>
        /// broj polova motora
        /// </summary>
        public int motorPoles { get; set; }
        /// <summary>
        /// informacija o opterećenju motora
        /// </summary>
        public double motorLoadInfo { get; set; }
        public double motorPFactor { get; set; }
        public double motorIAmps { get; set; }
        /// <summary>
        /// Keys are doubles, so a lookup needs an exactly equal key.
        /// </summary>
        public Dictionary<double, double> motorEfficiency { get; set; }
    }
}
