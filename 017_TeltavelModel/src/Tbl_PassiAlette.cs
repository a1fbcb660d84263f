/*
 * Pairs an id with an optional PassoAletta and a required integer FinsPerInch.
 */
namespace Teltavel.Model
{
    public class Tbl_PassiAlette
    {
        public long      IdPassiAlette { get; set; }
        public double?   PassoAletta { get; set; }
        public long      FinsPerInch { get; set; }
    }
}
