/*
 * Holds one set of limits tagged with IdModalita, Glicole and Profilo, stored as nullable Min and
 * Max pairs. A null means that bound holds no value.
 */
namespace Teltavel.Model
{
    public class Tbl_LimitiCertificazione
    {
        public long      ID { get; set; }
        public long      IdModalita { get; set; }
        public bool      Glicole { get; set; }
        public string    Descrizione { get; set; }
        public long      Profilo { get; set; }
        public double?   VelFrontAria_Min { get; set; }
        public double?   VelFrontAria_Max { get; set; }
        public double?   TempAriaInBS_Min { get; set; }
        public double?   TempAriaInBS_Max { get; set; }
        public double?   TempAriaInBU_Min { get; set; }
        public double?   TempAriaInBU_Max { get; set; }
        public double?   VelFluido_Min { get; set; }
        public double?   VelFluido_Max { get; set; }
        public double?   TempFluidoIn_Min { get; set; }
        public double?   TempFluidoIn_Max { get; set; }
        public double?   TempEvap_Min { get; set; }
        public double?   TempEvap_Max { get; set; }
        /// <summary>
        /// Some quantities have only one side: SurriscaldamentoRefr_Min, SurriscaldamentoVap_Max
        /// and TempFluidoBaseAlettata_Min have no matching opposite bound.
        /// </summary>
        public double?   SurriscaldamentoRefr_Min { get; set; }
        public double?   PressioneVapore_Min { get; set; }
        public double?   PressioneVapore_Max { get; set; }
        public double?   SurriscaldamentoVap_Max { get; set; }
        public double?   ConcentrazGlicole_Min { get; set; }
        public double?   ConcentrazGlicole_Max { get; set; }
        public double?   TempFluidoBaseAlettata_Min { get; set; }

        /// <summary>
        /// This is the back reference to the mode whose Tbl_LimitiCertificazione set lists this
        /// row.
        /// </summary>
        public virtual Tbl_Modalita Tbl_Modalita { get; set; }
    }
}
