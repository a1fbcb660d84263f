/*
 * Has no numeric id: each row is a Sezione string with its Abilitata flag.
 */
namespace Teltavel.Model
{
    public class Tbl_SezioniAbilitate
    {
        public string Sezione { get; set; }
        public bool   Abilitata { get; set; }
    }
}
