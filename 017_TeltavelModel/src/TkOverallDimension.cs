/*
 * Row identified by IdTipologia, a Geometria string rather than a numeric geometry id, and
 * OrderID. It holds six double values, including EMin35 and EMag35.
 */
namespace Teltavel.Model
{
    public class TkOverallDimension
    {
        public long    IdTipologia { get; set; }
        public string   Geometria { get; set; }
        public long   OrderID { get; set; }
        public double    A { get; set; }
        public double    B { get; set; }
        public double    C { get; set; }
        public double   EMin35 { get; set; }
        public double   EMag35 { get; set; }
        public double    F { get; set; }
        
    }
}
