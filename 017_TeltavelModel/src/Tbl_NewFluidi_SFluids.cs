/*
 * MappingProfile copies this entity row into FluidDtoFull. OrderID, RequiredPressure, Fast,
 * TipoStruttura, Ricalcolo and RichiedeTinToutW are nullable longs here, while FluidDtoFull
 * declares them as plain long.
 */
namespace Teltavel.Model
{
    public class Tbl_NewFluidi_SFluids
    {
        public long      ID { get; set; }
        public long      Tipologia { get; set; }
        public string    FileName { get; set; }
        public long?     DescriptionID { get; set; }
        public long?     OrderID { get; set; }
        public long?     RequiredPressure { get; set; }
        /// <summary>
        /// Fast is a nullable long here but a bool on Tbl_NewFluidi_Fluids, so code that reads Fast
        /// must handle the two tables differently.
        /// </summary>
        public long?     Fast { get; set; }
        public string    GUIDFluido { get; set; }
        public long?     TipoStruttura { get; set; }
        public bool      Teltavel { get; set; }
        public long?     Ricalcolo { get; set; }
        public long?     RichiedeTinToutW { get; set; }
        public long      RichiedeCtrlRaoult { get; set; }
        /// <summary>
        /// Two sets of six Raoult values, suffixed 1 and 2, match FluidDtoFull one for one.
        /// </summary>
        public double    Raoult_PM1 { get; set; }
        public double    Raoult_KA1 { get; set; }
        public double    Raoult_KB1 { get; set; }
        public double    Raoult_KC1 { get; set; }
        public double    Raoult_KD1 { get; set; }
        public double    Raoult_KE1 { get; set; }
        public double    Raoult_PM2 { get; set; }
        public double    Raoult_KA2 { get; set; }
        public double    Raoult_KB2 { get; set; }
        public double    Raoult_KC2 { get; set; }
        public double    Raoult_KD2 { get; set; }
        public double    Raoult_KE2 { get; set; }
    }
}
