/*
 * Holds one Tbl_NewFluidi_SFluids row after AutoMapper copies it across by matching member names,
 * including both sets of Raoult coefficients. The entity has no CompanyId and MappingProfile names
 * no source for it, so a freshly mapped object keeps it at 0.
 */
using System;

namespace Teltavel.Model.DTO
{
    public class FluidDtoFull : ICloneable
    {
        public long?  ID { get; set; }
        public long Tipologia { get; set; }
        public string  Filename { get; set; }
        public long DescriptionId { get; set; }
        public long OrderId { get; set; }
        public long RequiredPressure { get; set; }
        public long Fast { get; set; }
        public long CompanyId { get; set; }
        public string  GUIDFluido { get; set; }
        public long TipoStruttura { get; set; }
        public bool Teltavel { get; set; }
        public long Ricalcolo { get; set; }
        public long RichiedeTinToutW { get; set; }
        public long       RichiedeCtrlRaoult { get; set; }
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

        /// <summary>
        /// MemberwiseClone makes a shallow copy. Every member is a number, bool or immutable
        /// string, so the clone shares no mutable state with the original and either one can be
        /// changed freely.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }
}
