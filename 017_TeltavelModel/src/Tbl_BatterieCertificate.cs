/*
 * Stores Min and Max bounds for one geometry, plus IdFinMats and IdTubeMats as strings. Nothing
 * here checks that a Min does not exceed its Max.
 */
namespace Teltavel.Model
{
    public class Tbl_BatterieCertificate
    {
        public long   IdGeometria { get; set; }
        public double LunghezzaMin { get; set; }
        public double LunghezzaMax { get; set; }
        public double PassoAletteMin { get; set; }
        public double PassoAletteMax { get; set; }
        public long   NrRanghiMin { get; set; }
        public long   NrRanghiMax { get; set; }
        public long   TubiPerRangoMin { get; set; }
        public long   TubiPerRangoMax { get; set; }
        public long   NrCircuitiMin { get; set; }
        public long   NrCircuitiMax { get; set; }
        public string IdFinMats { get; set; }
        public string IdTubeMats { get; set; }

        /// <summary>
        /// Points to the geometry whose IdGeometria it shares; Tbl_Geometrie refers back with a
        /// single reference, not a collection.
        /// </summary>
        public virtual Tbl_Geometrie Tbl_Geometrie { get; set; }
    }
}
