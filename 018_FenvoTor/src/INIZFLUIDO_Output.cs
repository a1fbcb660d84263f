/*
 * Reply of INIZFLUIDO: the five request fields echoed back, then the result fields, and the
 * InfoFluido and InfoRefrigerante constructors copy all nine.
 */
#region Using Directives

#endregion

namespace FenvoTor {
    public class INIZFLUIDO_Output {
        public INIZFLUIDO_Output() {}
        /// <summary>
        /// Copies only the request fields; NoGlide, Inizializzato, IER and Filename_Completed stay
        /// false, 0 and null until set.
        /// </summary>
        public INIZFLUIDO_Output(INIZFLUIDO_Input input) {
            IndFluido = input.IndFluido;
            IndLato = input.IndLato;
            Filename = input.Filename;
            TipoFluido = input.TipoFluido;
            TipoStruttura = input.TipoStruttura;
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
    }
}
