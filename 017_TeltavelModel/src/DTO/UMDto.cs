/*
 * Filled from Tbl_UnitaMisura with Categoria from UnitDescription, ID from FieldDescription and
 * Descrizione from DesVideo. ID here is that text, not the entity's numeric ID.
 */
namespace Teltavel.Model.DTO
{
    public class UMDto
    {
        public string Categoria { get; set; }
        public string Descrizione { get; set; }
        public long IDUnit { get; set; }
        public string ID { get; set; }
        public double Fat { get; set; }
        public long OffSet { get; set; }
        public long? Decimals { get; set; }
        public string RateConversion { get; set; }
        public double? Min { get; set; }
        public double? Max { get; set; }
    }
}
