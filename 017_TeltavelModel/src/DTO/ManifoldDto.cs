/*
 * Plain data holder for one manifold record: an identifier, two descriptions, a material id, two
 * dimensions, an owning company id and a default flag.
 */
namespace Teltavel.Model.DTO
{
    public class ManifoldDto
    {
        /// <summary>
        /// Nullable, unlike the other ids, so it may hold no value.
        /// </summary>
        public long? IdCollettore { get; set; }
        public string Descrizione { get; set; }
        public long IdMateriale { get; set; }
        public double DiametroEsterno { get; set; }
        public double Spessore { get; set; }
        public string DescrizioneInches { get; set; }
        public long CompanyId { get; set; }
        public bool UserDefault { get; set; }
    }
}
