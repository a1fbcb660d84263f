/*
 * Source for UMDto. UnitDescription, FieldDescription and DesVideo go to renamed members, while ID
 * and IDRiga are not copied.
 */
namespace Teltavel.Model
{
    public class Tbl_UnitaMisura
    {
        public long ID { get; set; }
        /// <summary>
        /// IDUnit, Fat and OffSet are nullable here but plain in UMDto.
        /// </summary>
        public long? IDUnit { get; set; }
        public string UnitDescription { get; set; }
        public long? IDRiga { get; set; }
        public string FieldDescription { get; set; }
        public double? Fat { get; set; }
        public long? OffSet { get; set; }
        public long? Decimals { get; set; }
        public string RateConversion { get; set; }
        public double? Min { get; set; }
        public double? Max { get; set; }
        public string DesVideo { get; set; }
    }
}
