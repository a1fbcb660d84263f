/*
 * Parent entity grouping its Tbl_Disegni, Tbl_Geometrie and Tbl_LimitiCertificazione rows, each of
 * which carries this IdModalita.
 */
using System.Collections.Generic;

namespace Teltavel.Model
{
    public class Tbl_Modalita
    {
        /// <summary>
        /// The sets start empty so a new instance can be filled or iterated at once. HashSet.Add
        /// sets neither a child's IdModalita nor its Tbl_Modalita reference.
        /// </summary>
        public Tbl_Modalita()
        {
            this.Tbl_Disegni = new HashSet<Tbl_Disegni>();
            this.Tbl_Geometrie = new HashSet<Tbl_Geometrie>();
            this.Tbl_LimitiCertificazione = new HashSet<Tbl_LimitiCertificazione>();
        }

        public long IdModalita { get; set; }
        public string Descrizione { get; set; }

        public virtual ICollection<Tbl_Disegni> Tbl_Disegni { get; set; }
        public virtual ICollection<Tbl_Geometrie> Tbl_Geometrie { get; set; }
        public virtual ICollection<Tbl_LimitiCertificazione> Tbl_LimitiCertificazione { get; set; }
    }
}
