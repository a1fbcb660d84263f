/*
 * Plain data holder for a material: its id, a description and three numeric values, all publicly
 * settable.
 */
namespace Teltavel.Model.DTO
{
    public class MaterialDto
    {
        public long MaterialID { get; set; }
        public string Description { get; set; }
        public double ThermalConductivity { get; set; }
        public double Density { get; set; }
        public double Price { get; set; }
    }
}
