/*
 * Has the same member set as TkFrameMaterial. Unlike Tbl_Materiali, it has no single Description
 * or MaterialUID and no registered map to MaterialDto.
 */
namespace Teltavel.Model
{
    public class TkMaterial
    {
        public long    MaterialID { get; set; }
        public string  Description1 { get; set; }
        public string  Description2 { get; set; }
        public string  Description3 { get; set; }
        public string  Description4 { get; set; }
        public string  Description5 { get; set; }
        public string  Description6 { get; set; }
        public string  Description7 { get; set; }
        public string  Description8 { get; set; }
        public string  Description9 { get; set; }
        public string  Description10 { get; set; }
        public double? ThermalConductivity { get; set; }
        public double? Density { get; set; }
        public double? Price { get; set; }

    }
}
