/*
 * Values returned by CalcolaProprietaTermofisiche, with ErrorNr and IndiceFluidoFuoriFase carried
 * in the same object as the property values rather than as an exception.
 */
#region Using Directives

#endregion

namespace FenvoTor {
    public class PropTF_FluidoSecondario {
        public double Densita { get; set; }
        public double CaloreSpecifico { get; set; }
        public double Viscosita { get; set; }
        public double CondTermica { get; set; }
        public double TemperaturaMedia { get; set; }
        public double TemperaturaCongelamento { get; set; }
        public double TemperaturaIngresso { get; set; }
        public double TemperaturaUscita { get; set; }
        public double Titolo { get; set; }
        public int ErrorNr { get; set; }
        public int IndiceFluidoFuoriFase { get; set; }
    }
}
