/*
 * Holds the inputs and results of a heat recovery calculation as plain settable values. These
 * cover the pipe, the fluid temperatures, flow and losses, the power, the condensed water and the
 * efficiency, plus two air streams tagged EXT and EXP that carry the same set of fields. The empty
 * constructor leaves every number at 0.
 */
namespace Teltavel.Bl.CalculationServices.HeatRecovery_1_1
{
    public class HeatRecoveryCalculationData
    {
        public enum ETipoCalcolo
        {
            etcWinter = 1,
            etcSummer = 2
        }

        public double SpessoreTubo { get; set; }
        public double DiametroTubo { get; set; }
        public double LunghezzaTubo { get; set; }
        public double PerditeTubo { get; set; }
        public double Potenza { get; set; }
        public double AcquaCondensata { get; set; }
        public double Rendimento { get; set; }
        public double ESPPompa { get; set; }
        public double TempInFluido { get; set; }
        public double TempOutFluido { get; set; }
        public double PortataFluido { get; set; }
        public double PdcTotFluido { get; set; }
        /// <summary>
        /// ETipoCalcolo starts at 1, and the constructor does not set this property. A new instance
        /// therefore holds 0, which is neither etcWinter nor etcSummer, so a switch on it matches
        /// no named case until a caller assigns one.
        /// </summary>
        public ETipoCalcolo TipoCalcolo { get; set; }

        public double PortataAriaEXT { get; set; }
        public double TempInAriaEXT { get; set; }
        public double UmRelInEXT { get; set; }
        public double TempOutAriaEXT { get; set; }
        public double UmRelOutEXT { get; set; }
        public double VelocitaFrontaleEXT { get; set; }
        public double PdcEXT { get; set; }
        public double TempInAriaBuEXT { get; set; }
        public double TempOutAriaBuEXT { get; set; }

        public double PortataAriaEXP { get; set; }
        public double TempInAriaEXP { get; set; }
        public double UmRelInEXP { get; set; }
        public double TempOutAriaEXP { get; set; }
        public double UmRelOutEXP { get; set; }
        public double VelocitaFrontaleEXP { get; set; }
        public double PdcEXP { get; set; }
        public double TempInAriaBuEXP { get; set; }
        public double TempOutAriaBuEXP { get; set; }

        public double kv1 { get; set; }
        public double kv2 { get; set; }

        public HeatRecoveryCalculationData()
        {

        }
    }
}
