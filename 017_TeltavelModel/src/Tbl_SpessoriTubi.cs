/*
 * Holds an id with an optional SpessoreTubo, shaped like Tbl_SpessoreAletta.
 */
namespace Teltavel.Model
{
    public class Tbl_SpessoriTubi
    {
        public long      IdSpessoreTubo { get; set; }
        public double?   SpessoreTubo { get; set; }
    }
}
