/*
 * Fluid description returned by the InfoFluido operation: the nine INIZFLUIDO_Output fields,
 * followed by temperature and concentration limits and a group of DerivatoRefProp values.
 */
namespace FenvoTor {
    public class InfoFluido {
        public InfoFluido() { }
        /// <summary>
        /// Copies all nine INIZFLUIDO_Output fields; the limits and DerivatoRefProp fields stay 0
        /// or false until whoever fills the object assigns them.
        /// </summary>
        public InfoFluido(INIZFLUIDO_Output input) {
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

        public double TemperaturaMinima { get; set; }
        public double TemperaturaMassima { get; set; }

        public double ConcentrazioneMinima { get; set; }
        public double ConcentrazioneMassima { get; set; }

        /// <summary>
        /// The three DerivatoRefProp_ values are float, while the limits above are double, so
        /// assigning them from a double needs a cast.
        /// </summary>
        public bool DerivatoRefProp { get; set; }
        public float DerivatoRefProp_PressioneCritica { get; set; }
        public float DerivatoRefProp_TemperaturaCritica { get; set; }
        public float DerivatoRefProp_PesoMolecolare { get; set; }
    }
}
