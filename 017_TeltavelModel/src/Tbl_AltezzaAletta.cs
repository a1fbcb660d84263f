/*
 * Pairs a numeric id with an optional AltezzaAletta value that may be null.
 */
namespace Teltavel.Model
{
    public class Tbl_AltezzaAletta
    {
        public long      IdAltezzaAletta { get; set; }
        public double?   AltezzaAletta { get; set; }
    }
}
