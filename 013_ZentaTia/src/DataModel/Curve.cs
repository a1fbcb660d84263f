using System.Collections.Generic;
using SkiaSharp;
using ZentaTia.Enums;

namespace ZentaTia.DataModel
{
    /// <summary>
    /// Svi podaci koji determiniraju jednu krivulju
    /// </summary>
    public class Curve
    {
        /// <summary>
        /// Tip krivulje
        /// </summary>
        public CurveType type;
        /// <summary>
        /// Lista tak kroz koje prolazi krivulja na grafikonu
        /// </summary>
        public List<SKPoint> points;
        /// <summary>
        /// Podatak koji determinira vrijdnost x-osi grafikona
        /// </summary>
        public Value xValue;
        /// <summary>
        /// Podatak koji determinira vrijednost y -osi grafikona
        /// </summary>
        public Value yValue;
        /// <summary>
        /// Podatak koji determinira u kojem rpm radi ventilator koji se odražava tom krivuljom
        /// </summary>
        public double rpm;
        /// <summary>
        /// Naziv krivulje koji se ispisuje u legendi
        /// </summary>
        public string label;
    }
}
