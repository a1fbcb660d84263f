/*
 * Belongs to one Tbl_Modalita: IdModalita carries the parent key and Tbl_Modalita holds the
 * reference, while the parent lists these rows in its Tbl_Disegni set.
 */
namespace Teltavel.Model
{
    public class Tbl_Disegni
    {
        public long      IdDisegno { get; set; }
        public long      IdModalita { get; set; }
        public string    Disegno { get; set; }
        public double    DX { get; set; }
        public double    DY { get; set; }
        public double    Scala { get; set; }

        public virtual Tbl_Modalita Tbl_Modalita { get; set; }
    }
}
