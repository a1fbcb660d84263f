/*
 * Request for INIZFLUIDO; the INIZFLUIDO_Output constructor copies its five fields into the reply.
 */
#region Using Directives

#endregion

namespace FenvoTor {
    public class INIZFLUIDO_Input {
        public int IndFluido { get; set; }
        public int IndLato { get; set; }
        public string Filename { get; set; }
        public int TipoFluido { get; set; }
        public long TipoStruttura { get; set; }
    }
}
