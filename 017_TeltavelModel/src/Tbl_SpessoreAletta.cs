/*
 * Same shape as Tbl_AltezzaAletta: an id plus one optional double.
 */
namespace Teltavel.Model
{
    public class Tbl_SpessoreAletta
    {
        public long      IdSpessoreAletta { get; set; }
        public double?   SpessoreAletta { get; set; }
    }
}
