/*
 * MappingProfile copies this entity row into RefrigerantDtoFull. DescriptionID, OrderId, Ricalcolo
 * and RichiedeTinToutW are nullable here; the DTO keeps the last two nullable but declares
 * DescriptionId and OrderId as plain long.
 */
namespace Teltavel.Model
{
    public class Tbl_NewFluidi_Fluids
    {
        /// <summary>
        /// This entity has no CompanyId or HasGlide, so those DTO members get no value from a row.
        /// </summary>
        public long     ID { get; set; }
        public string   FileName { get; set; }
        public long?    DescriptionID { get; set; }
        public bool     Mix { get; set; }
        public bool     RichiediFase { get; set; }
        public bool     RichiediPressione_FL { get; set; }
        public bool     RichiediPressione_FG { get; set; }
        public bool     Fast { get; set; }
        public bool     Teltavel { get; set; }
        public long?    OrderId { get; set; }
        public double   PortataSpecifica_Min { get; set; }
        public double   PortataSpecifica_Max { get; set; }
        public double   PortataSpecifica_Ok { get; set; }
        public bool     Rimiscelabile { get; set; }
        public double   MaxTemp { get; set; }
        public double   MaxPress { get; set; }
        public long?    Ricalcolo { get; set; }
        public long?    RichiedeTinToutW { get; set; }
    }
}
