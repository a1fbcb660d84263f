/*
 * Result of the four CalcolaProprietaRefrigerante_PROP8 operations: named property values, a
 * FuoriCampo flag and a raw DatiRefrigerante array.
 */
#region Using Directives
#endregion

namespace FenvoTor {
    public class PropTF_Refrigerante {
        /// <summary>
        /// Starts as 41 zeros, but the setter accepts an array of any length, so an array from the
        /// service may not hold 41 values.
        /// </summary>
        public double[] DatiRefrigerante { get; set; } = new double[41];
        public double Temperatura { get; set; }
        public double PesoMolecolare { get; set; }
        public double Densita { get; set; }
        public double Viscosita { get; set; }
        public double CaloreSpecifico { get; set; }
        public double CondTermica { get; set; }
        public double Entalpia { get; set; }
        public double Entropia { get; set; }
        public double PresAss { get; set; }
        public double GrGlide { get; set; }
        public double Pressione { get; set; }
        public bool FuoriCampo { get; set; }
    }
}
