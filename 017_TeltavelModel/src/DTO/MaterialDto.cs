/*
 * Mirrors Tbl_Materiali except Coils_OrderId and maps both ways; a null MaterialUID becomes an
 * empty string on the entity.
 */
namespace Teltavel.Model.DTO
{
	public class MaterialDto
	{
		public long   MaterialID { get; set; }
		public string   Description { get; set; }
		public long? DescriptionID { get; set; }
		public double? ThermalConductivity { get; set; }
		public double? Density { get; set; }
		public double? Price { get; set; }
		public string   MaterialUID { get; set; }
	}
}
