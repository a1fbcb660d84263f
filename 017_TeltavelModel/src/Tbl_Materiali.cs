/*
 * Entity for one material row; MaterialDto maps both to it and from it.
 */
using AutoMapper;
using Teltavel.Model.DTO;

namespace Teltavel.Model
{
    public class Tbl_Materiali
    {
        public long   MaterialID            { get; set; }
        public string   Description             { get; set; }
        public long? DescriptionID          { get; set; }
        public double? ThermalConductivity  { get; set; }
        public double? Density              { get; set; }
        public double? Price                { get; set; }
        public string   MaterialUID             { get; set; }
        /// <summary>
        /// The DTO has no Coils_OrderId, so mapping a MaterialDto into a new instance leaves it at
        /// 0.
        /// </summary>
        public long Coils_OrderId { get;  set; }
    }
}
