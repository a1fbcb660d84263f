/*
 * Holds one row of optional pricing values: two doubles and an optional FrameMaterialID.
 */
namespace Teltavel.Model
{
    public class TkOptionsPrice
    {
        public long   ID { get; set; }
        public double? LabourVsMaterialsPercentage { get; set; }
        public double? TotalMultiplier { get; set; }
        public long?   FrameMaterialID { get; set; }
    }
}
