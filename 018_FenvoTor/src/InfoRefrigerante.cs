/*
 * Refrigerant description returned by the InfoRefrigerante operation: the nine INIZFLUIDO_Output
 * fields plus FluidoBifase, critical values, molecular weight, and temperature and pressure
 * limits, both overall and along the saturation curve.
 */
namespace FenvoTor {
    public class InfoRefrigerante {
        public InfoRefrigerante() { }
        /// <summary>
        /// Copies only the INIZFLUIDO_Output fields; the critical values and all limits stay 0, and
        /// FluidoBifase stays false, until assigned.
        /// </summary>
        public InfoRefrigerante(INIZFLUIDO_Output input) {
            IndFluido = input.IndFluido;
            IndLato = input.IndLato;
            Filename = input.Filename;
            TipoFluido = input.TipoFluido;
            TipoStruttura = input.TipoStruttura;

            NoGlide = input.NoGlide;
            Inizializzato = input.Inizializzato;
            IER = input.IER;
            Filename_Completed = input.Filename_Completed;
        }
        public int IndFluido { get; set; }
        public int IndLato { get; set; }
        public string Filename { get; set; }
        public int TipoFluido { get; set; }
        public long TipoStruttura { get; set; }

        public bool NoGlide { get; set; }
        public bool Inizializzato { get; set; }
        public int IER { get; set; }
        public string Filename_Completed { get; set; }

        /// <summary>
        /// Unlike InfoFluido, critical pressure, temperature and molecular weight here are plain
        /// double properties, not float ones grouped under a flag.
        /// </summary>
        public bool FluidoBifase { get; set; }
        public double PressioneCritica { get; set; }
        public double TemperaturaCritica { get; set; }
        public double PesoMolecolare { get; set; }

        public double TemperaturaMinima { get; set; }
        public double TemperaturaMassima { get; set; }

        public double PressioneMinima { get; set; }
        public double PressioneMassima { get; set; }

        /// <summary>
        /// The saturation-curve limits are kept apart from the overall limits above, so a range
        /// check must pick the matching pair.
        /// </summary>
        public double TemperaturaMinimaCurvaSatura { get; set; }
        public double TemperaturaMassimaCurvaSatura { get; set; }

        public double PressioneMinimaCurvaSatura { get; set; }
        public double PressioneMassimaCurvaSatura { get; set; }
    }
}
