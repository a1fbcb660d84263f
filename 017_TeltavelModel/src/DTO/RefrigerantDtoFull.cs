/*
 * Holds one fluid row from Tbl_NewFluidi_Fluids, copied by AutoMapper through same-named members.
 * The entity has no CompanyId or HasGlide, so a mapped object keeps them at 0 and false.
 */
namespace Teltavel.Model.DTO
{
    public class RefrigerantDtoFull
    {
        /// <summary>
        /// The explicit values fix the integer behind each member, so casting 1 to eTipoGlide gives
        /// Middle and Dew converts to 2.
        /// </summary>
        public enum eTipoGlide
        {
            Bubble = 0,
            Middle = 1,
            Dew = 2
        }

        public long?   ID { get; set; }
        public string   Filename { get; set; }
        public long DescriptionId { get; set; }
        public long OrderId { get; set; }
        public bool Fast { get; set; }
        public bool Teltavel { get; set; }
        public long CompanyId { get; set; }
        public bool HasGlide { get; set; }
        public bool Mix { get; set; }
        public bool RichiediFase { get; set; }
        public bool RichiediPressione_FL { get; set; }
        public bool RichiediPressione_FG { get; set; }
        public double PortataSpecifica_Min { get; set; }
        public double PortataSpecifica_Max { get; set; }
        public double PortataSpecifica_Ok { get; set; }
        public bool Rimiscelabile { get; set; }
        public double MaxTemp { get; set; }
        public double MaxPress { get; set; }
        public long? Ricalcolo { get; set; }
        public long? RichiedeTinToutW { get; set; }
    }
}
