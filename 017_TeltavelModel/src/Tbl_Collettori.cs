/*
 * Holds one row keyed by IdCollettore, with two description strings, the IdMateriale it uses, and
 * DiametroEsterno and Spessore as doubles.
 */
namespace Teltavel.Model
{
    public class Tbl_Collettori
    {
        public long   IdCollettore { get; set; }
        public string Descrizione { get; set; }
        public long   IdMateriale { get; set; }
        public double DiametroEsterno { get; set; }
        public double Spessore { get; set; }
        public string DescrizioneInches { get; set; }
    }
}
