/*
 * Property bag of plenum-fan graph inputs: impeller diameter, outlet area, start values for the
 * rpm limits, power, LwA and efficiency, and coefficient arrays for the rpm, power and LwA curves.
 */
using ZentaTia.Interface;

namespace ZentaTia.DataModel
{
    /// <summary>
    /// Polinomi za plenum ventilatore
    /// </summary>
    public class PlenumFanGraphPolynominals
    {
        public double pfImpelerDiameter { get; set; }
        public double pfRpmStartMax { get; set; }
        public double pfRpmStartMin { get; set; }
        public double pfPowerStart { get; set; }
        public double pflwAStart { get; set; }
        public double pfEffLowStart { get; set; }
        public double pfEffHighStart { get; set; }
        public double pfOutletArea { get; set; }
        public double[] pfRpmStartMaxPoly { get; set; }
        public double[] pfRpmStartMinPoly { get; set; }
        public double[] pfPowerStartPoly { get; set; }
        public double[] pfLwAStartPoly { get; set; }
        /// <summary>
        /// Unlike the other Poly members, the two efficiency entries hold single numbers rather
        /// than arrays.
        /// </summary>
        public double pfEffLowStartPoly { get; set; }
        public double pfEffHighStartPoly { get; set; }
    }
}
