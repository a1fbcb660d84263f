/*
 * Holds, in one mutable object, the inputs, intermediate quantities and results of a coil
 * calculation, so calculation code can read its settings from and write its results to the same
 * instance. The constructor gives most properties an explicit starting value, mostly zero, false
 * or null, sets a few other defaults and allocates the fixed-size working array Tableg_VV1.
 * AzzeraUscite clears only a set of computed values, so the instance can be calculated again with
 * its inputs kept. Calling it before a new run keeps results of the previous run out of the fields
 * it covers.
 */
using System;
using Teltavel.Model;
using Teltavel.Model.Enums;
using FenvoTor;

namespace Teltavel.Bl.CalculationServices.Coils
{
    /// <summary>
    /// There is no logic beyond defaults and reset, and every property is a public auto-property
    /// with no validation, so ranges and agreement between paired values are not enforced here.
    /// </summary>
    public class CoilCalculationData
    {
        #region Dati Generali EqGlicole
        public bool EqGlicole_Abilita { get; set; }
        /// <summary>
        /// The constructor sets this to null, and nothing in the class links it to
        /// EqGlicole_Abilita, so the flag and the name are set independently.
        /// </summary>
        public string EqGlicole_Filename { get; set; }
        #endregion Dati Generali EqGlicole

        // Dati di Calcolo
        #region Dati Generali
        public bool UseNewHeatSensibleMethod { get; set; }
        public bool SuperCondensante { get; set; }
        public bool LaboratoryTest { get; set; }
        public int IdCorr { get; set; }
        public double SecurityFactorSotto { get; set; }
        public double FatcoeflattubSotto { get; set; }
        public double FattoreSensibile { get; set; }

        public Int32 nCoils { get; set; }
        public double FattoreFS { get; set; }
        public bool DisabilitaMultiFattori { get; set; }
        /// <summary>
        /// The constructor does not allocate this array, so it stays null until a caller assigns
        /// one, and no length is fixed for it.
        /// </summary>
        public double[] CoeffCorrettivi { get; set; }
        /// <summary>
        /// The constructor sets both glide settings explicitly to tgNessuno.
        /// </summary>
        public TipoGlide TipoGlideCond { get; set; }
        public TipoGlide TipoGlideEvap { get; set; }      
        public double FattoreScambiatore { get; set; }
        public double FattorePDScambiatore { get; set; }
        public double PressioneAtmosferica { get; set; }
        public double Altitudine { get; set; }
        public double PressioneFluido { get; set; }
        /// <summary>
        /// PotenzaTotaleRichiesta and PotTotRichiesta below are separate properties that both start
        /// at 0. The class never copies one into the other, and the same holds for PotSensRichiesta
        /// and PotenzaSensibileRichiesta.
        /// </summary>
        public double PotenzaTotaleRichiesta { get; set; }
        public EModCalcolo ModCalcolo { get; set; }
        /// <summary>
        /// This starts as modError until a caller assigns a mode. HeatRecoveryProject assigns one
        /// to each of its two coils.
        /// </summary>
        public TeltavelModality Modalita { get; set; }
        public bool AttivaTuboLiscio { get; set; }
        public EMOModalitaOperative ModalitaOperativa { get; set; }
        public bool CalcoloAutomaticoCircuiti { get; set; }
        /// <summary>
        /// The constructor sets this option to true, one of the few flags it does not leave false,
        /// so it stays on unless a caller clears it.
        /// </summary>
        public bool CalcoloTubiSaltatiAutomatico { get; set; }
        public Double PotenzaPerBatteria { get; set; }
        public Double MaxPdc { get; set; }
        public Double MaxPdc_Gradi { get; set; }
        public Double LunghezzaAddizionale { get; set; }
        public Double LunghezzaAddizionaleCurve { get; set; }
        #endregion Dati Generali

        #region Dati Collettori
        /// <summary>
        /// AzzeraUscite keeps the collector count and options, but it zeroes the collector
        /// velocities, volumes and pressure losses below.
        /// </summary>
        public int nCollettori { get; set; }
        public double VelocitaCollettoreIngresso { get; set; }
        public double VelocitaCollettoreUscita { get; set; }
        public double VolumeCollettoreIngresso { get; set; }
        public double VolumeCollettoreUscita { get; set; }
        public double PerditediCaricoCollettoreIngresso { get; set; }
        public double PerditediCaricoCollettoreUscita { get; set; }
        public bool CalcoloAutomaticoCollettori { get; set; }
        /// <summary>
        /// PosizioneCollettori and DisposizioneCollettori share the EDisposizioneCollettori type
        /// and both start at dcSopra. They are independent properties, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public EDisposizioneCollettori PosizioneCollettori { get; set; }
        /// <summary>
        /// The constructor does not assign this string, so it starts null. It is separate from
        /// IdMaterialePerCalcoloAutoCollettori further down.
        /// </summary>
        public string GUIDMaterialeCollettori { get; set; }
        public EDisposizioneCollettori DisposizioneCollettori { get; set; }
        #endregion Dati Collettori

        #region Condizioni Richieste
        public double PressioneFluidoEsterno { get; set; }
        public double TempIngressoBSAria { get; set; }
        public double TempIngressoBUAria { get; set; }
        public double UmiditaRelativaIngressoAria { get; set; }
        /// <summary>
        /// This flag starts true while UmiditaRelativaIngressoAria starts at 0.0. Assigning the
        /// value does not clear the flag, so the two must be set separately. The outlet pair below
        /// starts the same way.
        /// </summary>
        public bool UmiditaRelativaIngressoAria_NotSet { get; set; }
        public double DensitaIngressoAria { get; set; }
        public double FattoreSporcamentoAria { get; set; }
        public double PortataVolumetricaAria { get; set; }
        public double PortataMassicaAria { get; set; }
        public bool DensitaCostante { get; set; }
        /// <summary>
        /// The constructor does not assign ModalitaDensita, so it holds the enum's zero value,
        /// while DensitaCostante is set to false.
        /// </summary>
        public EModDensita ModalitaDensita { get; set; }
        public Double PotTotRichiesta { get; set; }
        public Double PotSensRichiesta { get; set; }

        /// <summary>
        /// The constructor zeroes TempUscitaBSAria, TempUscitaBUAria and UmiditaRelativaUscitaAria,
        /// but AzzeraUscite does not, so after a reset they still hold the values of the previous
        /// run. TempRugiada is zeroed by both.
        /// </summary>
        public double TempUscitaBSAria { get; set; }
        public double TempUscitaBUAria { get; set; }
        public double TempRugiada { get; set; }
        public double UmiditaRelativaUscitaAria { get; set; }
        public bool UmiditaRelativaUscitaAria_NotSet { get; set; }
        public double CaloreSpecificoAriaIngresso { get; set; }
        public double CaloreLatenteIngresso { get; set; }
        /// <summary>
        /// NrReynolds and Prandtl are distinct from ReynoldsAria and PrandtlAria further down.
        /// Nothing here keeps the two pairs in step, and AzzeraUscite resets none of the four.
        /// </summary>
        public double NrReynolds { get; set; }
        public double Prandtl { get; set; }

        public double TempIngressoFluido { get; set; }
        public double TempUscitaFluido { get; set; }
        public double TempEvaporazioneFluido { get; set; }
        public double TempCondensazioneFluido { get; set; }
        public double SurriscaldamentoFluido { get; set; }
        public double SottoraffreddamentoFluido { get; set; }
        public double PressioneAssolutaFluido { get; set; }
        public double PressioneSaturazioneFluido { get; set; }
        public double TemperaturaSaturazioneFluido { get; set; }
        public double RapportoRicircoloFluido { get; set; }
        public double FattoreSporcamentoFluido { get; set; }
        public double PortataVolumetricaFluido { get; set; }
        public double PortataMassicaFluido { get; set; }

        /// <summary>
        /// Every property from here through ViscositaFaseGas is zeroed by both the constructor and
        /// AzzeraUscite, except DeltaFittizzio.
        /// </summary>
        public Double PotenzaScambiataCalcolata { get; set; }
        public Double PerditediCaricoAria { get; set; }
        public Double PerditediCaricoFluido { get; set; }
        public Double PerditediCaricoCollettori { get; set; }
        public Double PerditediCaricoFluidoTotali { get; set; }

        public Double EntalpiaIngressoAria { get; set; }
        public Double EntalpiaUscitaAria { get; set; }
        public Double UmiditaSpecificaIngressoAria { get; set; }
        public Double UmiditaSpecificaUscitaAria { get; set; }
        public Double VelocitaFrontaleAria { get; set; }
        public Double VelocitaFluidoFaseGas { get; set; }
        public Double VelocitaFluidoFaseLiquida { get; set; }

        public Double RapportoSuperficieInternaEsterna { get; set; }
        public Double SuperficieScambio { get; set; }
        public Double EfficienzaAlettaSecca { get; set; }
        public Double EfficienzaAlettaBagnata { get; set; }
        public Double EfficienzaSuperficieAlettata { get; set; }
        public Double CoeffScambioLatoAria { get; set; }
        public Double CoeffScambioLatoFluido { get; set; }
        public Double CoeffGlobaleScambio { get; set; }
        public Double EfficienzaBatteria { get; set; }

        public Double EntalpiaLiquidoSottoraffreddato { get; set; }
        public Double EntalpiaGasSurriscaldato { get; set; }
        public Double EntalpiaLiquidoSaturo { get; set; }
        public Double SurriscaldamentoCondensazione { get; set; }
        public Double PerditediCaricoFluidoGradi { get; set; }
        public Double TempEvaporazioneIniziale { get; set; }
        public Double TempCondensazioneIniziale { get; set; }
        public Double TempCondensazioneFinale { get; set; }
        public Double DeltaTMedioLogaritmicoTeorico { get; set; }
        public Double DeltaTMedioLogaritmico { get; set; }
        /// <summary>
        /// Only the constructor zeroes this value. AzzeraUscite leaves it, so a value written by
        /// one run is still present when the next run starts.
        /// </summary>
        public Double DeltaFittizzio { get; set; }
        public Double VolumeInternoBatteria { get; set; }
        public Double RendimentoBatteria { get; set; }
        public Double PotenzaSensibile { get; set; }
        public Double PotenzaLatente { get; set; }
        public Double RapportoSensibileTotale { get; set; }
        public Double QuantitaAcquaProdotta { get; set; }

        // Dati Funzioni Termofisiche
        public Double TempMediaAletta { get; set; }
        public Double dHdT_TempMediaAletta { get; set; }
        public Double TempMedia_FluidoBaseAletta { get; set; }
        public Double dHdT_TempMedia_FluidoBaseletta { get; set; }
        public Double TempMedia_Fluido { get; set; }
        public Double dHdT_TempMedia_Fluido { get; set; }

        public Double DensitaFaseLiquida { get; set; }
        public Double CaloreSpecificoFaseLiquida { get; set; }
        public Double CondTermicaFaseLiquida { get; set; }
        public Double ViscositaFaseLiquida { get; set; }
        public Double DensitaFaseGas { get; set; }
        public Double CaloreSpecificoFaseGas { get; set; }
        public Double CondTermicaFaseGas { get; set; }
        public Double ViscositaFaseGas { get; set; }
        #endregion Condizioni Richieste

        #region Schema Circuiti
        /// <summary>
        /// Neither the constructor nor AzzeraUscite assigns these two values, so they start at 0
        /// and keep whatever was last written across resets.
        /// </summary>
        public double NrCircuitiCalcolati { get; set; }
        public double NrTubiNonUtilizzatiCalcolati { get; set; }
        #endregion Schema Circuiti

        #region Dati HotGas
        // Dati di Calcolo
        public double PotenzaCondensazione { get; set; }
        /// <summary>
        /// Every hot-gas quantity in this region, both calculation and output values, is zeroed by
        /// the constructor and again by AzzeraUscite.
        /// </summary>
        public double PotenzaDesurriscaldamento { get; set; }
        public double PotenzaSottoraffreddamento { get; set; }
        public double SuperficieCondensazione { get; set; }
        public double SuperficieDesurriscaldamento { get; set; }
        public double SuperficieSottoraffreddamento { get; set; }
        public double SuperficieInstallata { get; set; }
        public double CoeffGlobaleScambioCondensazione { get; set; }
        public double CoeffGlobaleScambioDesurriscaldamento { get; set; }
        public double CoeffGlobaleScambioSottoraffreddamento { get; set; }
        public double CoeffScambioCondensazione { get; set; }
        public double CoeffScambioDesurriscaldamento { get; set; }
        public double CoeffScambioSottoraffreddamento { get; set; }

        // Dati di Output
        public double CaloreLatenteUscita { get; set; }
        public double TempVaporeSurriscaldato { get; set; }
        public double TempLiquidoSottoraffreddato { get; set; }
        public double EntalpiaVaporeSurriscaldato { get; set; }
        public double EntalpiaVaporeSaturo { get; set; }
        #endregion Dati HotGas

        #region Dati per DX
        /// <summary>
        /// The constructor zeroes the DX values and the laboratory values below, but AzzeraUscite
        /// keeps them.
        /// </summary>
        public double EffCalcoloUscitaFluido { get; set; }
        public double EffDX_RF { get; set; }
        #endregion Dati per DX

        #region Dati Laboratorio
        public double RapportoVelocitaBatteriaLTest { get; set; }
        public double CoeffScambioLTest { get; set; }
        public double PdCLatoAriaLTest { get; set; }
        public double PdCLatoFluidoLTest { get; set; }
        #endregion Dati Laboratorio

        /// <summary>
        /// The constructor assigns none of the C6BE_ values, so C6BE_Stato starts at 0 and the
        /// three strings start at null. AzzeraUscite leaves them unchanged.
        /// </summary>
        public int C6BE_Stato { get; set; }
        public string C6BE_ProfiloInput { get; set; }
        public string C6BE_FileInput { get; set; }
        public string C6BE_Tag { get; set; }

        /// <summary>
        /// This is typed object and set to null by the constructor, so a reader has to test for
        /// null and cast to the type that was stored.
        /// </summary>
        public object OptionalObject { get; set; }

        // Dati consegnate in DTO dal Customer
        public bool ConsideraFattIdrofilica { get; set; }
        /// <summary>
        /// The constructor defaults this to Pelmelio_O_ModuloBatteria.
        /// </summary>
        public TipoApplicazioneCalcolo TipoApplicazione { get; set; }

        public Int64 NSetti { get; set; }
        public Int64 DirezioneFlussoAria { get; set; }
        public double SpessoreGhiaccio { get; set; }
        public double TuboSpessore { get; set; }
        public double AlettaSpessore { get; set; }
        /// <summary>
        /// Neither the constructor nor AzzeraUscite assigns ErrorCode, so it starts at 0 and a code
        /// written by an earlier run survives a reset.
        /// </summary>
        public int ErrorCode { get; set; }
        /// <summary>
        /// The constructor allocates a fresh 150-element array for each instance, so instances
        /// never share it. The setter stores whatever reference it receives, of any length or null.
        /// </summary>
        public double[] Tableg_VV1 { get; set; }
        /// <summary>
        /// This flag starts false. Nothing here sets it when Tableg_VV1 is filled or replaced, and
        /// AzzeraUscite does not clear it.
        /// </summary>
        public bool bTablegCalculated { get; set; }

        public double FluidoInternoConcentrazione { get; set; }
        public TipoFluidoConst TipoFluidoInterno { get; set; }
        public Int64 IdFluidoInterno { get; set; }
        /// <summary>
        /// This flag and the four custom fluid properties start at false and 0. The class does not
        /// check that the custom values are positive.
        /// </summary>
        public bool FluidoInternoCustom { get; set; }
        public double FluidoInternoCustomDensita { get; set; }
        public double FluidoInternoCustomCaloreSpecifico { get; set; }
        public double FluidoInternoCustomViscosita { get; set; }
        public double FluidoInternoCustomCondTermica { get; set; }

        /// <summary>
        /// FatSensCalcolato is separate from FattoreSensibile. AzzeraUscite resets neither, and
        /// only FattoreSensibile is assigned in the constructor.
        /// </summary>
        public double FatSensCalcolato { get; set; }
        public double PotenzaSensibileRichiesta { get; set; }

        /// <summary>
        /// SecurityFactor and SecurityFactorSotto are independent. Only SecurityFactorSotto is
        /// assigned in the constructor, and both start at 0.
        /// </summary>
        public double SecurityFactor { get; set; }
        /// <summary>
        /// The initializer runs before the constructor body, which does not touch this property, so
        /// each instance starts with its own zero-filled 41-element array. As with Tableg_VV1, the
        /// setter stores whatever reference it is given.
        /// </summary>
        public double[] DatiRefrigerante { get; set; } = new double[41];

        /// <summary>
        /// This is the only property that starts below zero. The initializer sets it to -1, and
        /// neither the constructor nor AzzeraUscite changes it.
        /// </summary>
        public double DensitaAriaCustomer { get; set; } = -1;
        public Int64 IdMaterialePerCalcoloAutoCollettori { get; set; }
        /// <summary>
        /// These "Effettiva" velocities are separate from VelocitaFluidoFaseGas and
        /// VelocitaFluidoFaseLiquida. AzzeraUscite zeroes only that other pair.
        /// </summary>
        public double VelocitaFluidoFaseGasEffettiva { get; set; }
        public double VelocitaFluidoFaseLiquidaEffettiva { get; set; }
        public bool NoLCOEF { get; set; }
        public Int64 ModoCalc_FreonInInput { get; set; }
        public Int64 SoloSensibile_TempNegative { get; set; }
        public bool AttivaMisceleEsterne { get; set; }
        public bool DisabilitaDHML { get; set; }
        public bool UsaEquazioniSpeciali { get; set; }
        public Int64 TipoEquazioneSpeciale { get; set; }
        /// <summary>
        /// The constructor body sets this to 20, the only non-zero number it assigns.
        /// </summary>
        public int MargineTubiSaltati { get; set; }
        public double PortataSpecifica { get; set; }
        public double TemperaturaBaseAlettaSaturazione { get; set; }
        public double FattoreDiByPass { get; set; }
        public double RapportoRichiestaOttenuta { get; set; }

        // Dati di Calcolo
        public double ReynoldsAria { get; set; }
        /// <summary>
        /// Neither the constructor nor AzzeraUscite assigns any value from ReynoldsAria through
        /// PerditediCaricoAriaSecca. They start at 0 and otherwise keep what a previous calculation
        /// wrote.
        /// </summary>
        public double PrandtlAria { get; set; }
        public double Titolo { get; set; }
        public double RapportCoeffScambioLatoFluidoRapportoSupEstInt { get; set; }
        public double TempUscitaOttenutaFluido { get; set; }
        public double DeltaHMedioLogaritmico { get; set; }
        public double SaltoEntalpico { get; set; }
        public double VolumeInternoTotale { get; set; }
        public double TempEbollizioneFluido { get; set; }
        public double PerditediCaricoAriaSecca { get; set; }
        /// <summary>
        /// Both certification flags are set to false by the constructor and again by AzzeraUscite.
        /// </summary>
        public bool CalcoloCertificato { get; set; }
        public bool BatteriaCertificata { get; set; }

        /// <summary>
        /// This method clears pressure losses, enthalpies, surfaces, coefficients, efficiencies,
        /// thermophysical properties, collector velocities and volumes, hot-gas values and both
        /// certification flags. It leaves all inputs untouched. It also leaves several computed
        /// values, which keep their previous contents: the outlet air temperatures and humidity,
        /// DeltaFittizzio, the DX and laboratory values, ErrorCode and the later calculation
        /// values.
        /// </summary>
        public void AzzeraUscite()
        {
            // Azzero gli output determinati dal calcolo
            this.PotenzaScambiataCalcolata = 0;
            this.PerditediCaricoAria = 0;
            this.PerditediCaricoFluido = 0;
            this.PerditediCaricoCollettori = 0;
            this.PerditediCaricoFluidoTotali = 0;
            this.PerditediCaricoCollettoreIngresso = 0;
            // The collector pressure losses are cleared here together with the other losses, while
            // nCollettori and the collector options are kept.
            this.PerditediCaricoCollettoreUscita = 0;

            this.EntalpiaIngressoAria = 0;
            this.EntalpiaUscitaAria = 0;
            this.UmiditaSpecificaIngressoAria = 0;
            this.UmiditaSpecificaUscitaAria = 0;
            this.VelocitaFrontaleAria = 0;
            this.VelocitaFluidoFaseGas = 0;
            this.VelocitaFluidoFaseLiquida = 0;

            this.RapportoSuperficieInternaEsterna = 0;
            this.SuperficieScambio = 0;
            this.EfficienzaAlettaSecca = 0;
            this.EfficienzaAlettaBagnata = 0;
            this.EfficienzaSuperficieAlettata = 0;
            this.CoeffScambioLatoAria = 0;
            this.CoeffScambioLatoFluido = 0;
            this.CoeffGlobaleScambio = 0;
            this.EfficienzaBatteria = 0;

            this.EntalpiaLiquidoSottoraffreddato = 0;
            this.EntalpiaGasSurriscaldato = 0;
            this.EntalpiaLiquidoSaturo = 0;
            this.EntalpiaVaporeSaturo = 0;
            this.SurriscaldamentoCondensazione = 0;
            this.PerditediCaricoFluidoGradi = 0;
            this.TempEvaporazioneIniziale = 0;
            this.TempCondensazioneIniziale = 0;
            this.TempCondensazioneFinale = 0;
            this.DeltaTMedioLogaritmicoTeorico = 0;
            this.DeltaTMedioLogaritmico = 0;
            this.TempMediaAletta = 0;
            this.VolumeInternoBatteria = 0;
            this.RendimentoBatteria = 0;
            this.PotenzaSensibile = 0;
            this.PotenzaLatente = 0;
            this.RapportoSensibileTotale = 0;
            this.QuantitaAcquaProdotta = 0;

            // Funzioni Termofisiche
            this.dHdT_TempMediaAletta = 0;
            this.TempMedia_FluidoBaseAletta = 0;
            this.dHdT_TempMedia_FluidoBaseletta = 0;
            this.TempMedia_Fluido = 0;
            this.dHdT_TempMedia_Fluido = 0;
            // TempRugiada and the inlet specific and latent heat are cleared along with the
            // thermophysical values.
            this.TempRugiada = 0;
            this.CaloreSpecificoAriaIngresso = 0;
            this.CaloreLatenteIngresso = 0;
            this.DensitaFaseLiquida = 0;
            this.CaloreSpecificoFaseLiquida = 0;
            this.CondTermicaFaseLiquida = 0;
            this.ViscositaFaseLiquida = 0;
            this.DensitaFaseGas = 0;
            this.CaloreSpecificoFaseGas = 0;
            this.CondTermicaFaseGas = 0;
            this.ViscositaFaseGas = 0;

            // Schema Collettori
            this.VelocitaCollettoreIngresso = 0;
            this.VolumeCollettoreIngresso = 0;
            this.VelocitaCollettoreUscita = 0;
            this.VolumeCollettoreUscita = 0;

            // Hot Gas
            this.PotenzaCondensazione = 0;
            this.PotenzaDesurriscaldamento = 0;
            this.PotenzaSottoraffreddamento = 0;
            this.SuperficieCondensazione = 0;
            this.SuperficieDesurriscaldamento = 0;
            this.SuperficieSottoraffreddamento = 0;
            this.SuperficieInstallata = 0;
            this.CoeffGlobaleScambioCondensazione = 0;
            this.CoeffGlobaleScambioDesurriscaldamento = 0;
            this.CoeffGlobaleScambioSottoraffreddamento = 0;
            this.CoeffScambioCondensazione = 0;
            this.CoeffScambioDesurriscaldamento = 0;
            this.CoeffScambioSottoraffreddamento = 0;

            // Hot Gas Output
            this.CaloreLatenteUscita = 0;
            this.TempVaporeSurriscaldato = 0;
            this.TempLiquidoSottoraffreddato = 0;
            this.EntalpiaVaporeSurriscaldato = 0;
            this.EntalpiaVaporeSaturo = 0;
            this.EntalpiaLiquidoSottoraffreddato = 0;
            this.EntalpiaLiquidoSaturo = 0;

            // Clearing both flags means that a result left from an earlier run is not reported as
            // certified after the reset.
            CalcoloCertificato = false;
            BatteriaCertificata = false;
        }

        /// <summary>
        /// The constructor assigns most properties explicitly, even where the value equals the type
        /// default. Besides zeros, falses and nulls, it sets tgNessuno, dcSopra, eModCompleto,
        /// modError, eMODirect and Pelmelio_O_ModuloBatteria, both NotSet flags and
        /// CalcoloTubiSaltatiAutomatico to true, and MargineTubiSaltati to 20. Properties it does
        /// not mention keep their C# defaults or initializers.
        /// </summary>
        public CoilCalculationData()
        {
            this.TipoGlideEvap = TipoGlide.tgNessuno;
            this.TipoGlideCond = TipoGlide.tgNessuno;
            // The array is allocated per instance, so filling it on one object never affects
            // another.
            this.Tableg_VV1 = new Double[150];

            this.EqGlicole_Abilita = false;
            this.EqGlicole_Filename = null;
            this.UseNewHeatSensibleMethod = false;
            this.SuperCondensante = false;
            this.LaboratoryTest = false;
            this.IdCorr = 0;
            this.SecurityFactorSotto = 0.0;
            this.FatcoeflattubSotto = 0.0;
            this.FattoreSensibile = 0.0;

            this.nCoils = 0;
            this.PotTotRichiesta = 0.0;
            this.PotSensRichiesta = 0.0;

            // Dati Collettori
            this.nCollettori = 0;
            this.VelocitaCollettoreIngresso = 0.0;
            this.VolumeCollettoreIngresso = 0.0;
            this.VelocitaCollettoreUscita = 0.0;
            this.VolumeCollettoreUscita = 0.0;
            this.PerditediCaricoCollettoreIngresso = 0.0;
            this.PerditediCaricoCollettoreUscita = 0.0;
            this.CalcoloAutomaticoCollettori = false;
            this.PosizioneCollettori = EDisposizioneCollettori.dcSopra;
            this.FattoreScambiatore = 0.0;
            this.FattorePDScambiatore = 0.0;
            this.PressioneAtmosferica = 0.0;
            this.Altitudine = 0.0;
            this.PressioneFluido = 0.0;
            this.PotenzaTotaleRichiesta = 0;
            this.ModCalcolo = EModCalcolo.eModCompleto;
            // With modError as the default, an instance that no caller configures carries an
            // explicit error mode instead of a usable one.
            this.Modalita = TeltavelModality.modError;
            this.ModalitaOperativa = EMOModalitaOperative.eMODirect;
            this.CalcoloAutomaticoCircuiti = false;
            this.CalcoloTubiSaltatiAutomatico = true;
            this.PotenzaPerBatteria = 0.0;
            this.MaxPdc = 0.0;
            this.MaxPdc_Gradi = 0.0;
            this.LunghezzaAddizionale = 0.0;
            this.LunghezzaAddizionaleCurve = 0.0;
            this.DisposizioneCollettori = EDisposizioneCollettori.dcSopra;

            // Dati Condizioni Richieste
            this.TempIngressoBSAria = 0.0;
            this.TempIngressoBUAria = 0.0;
            this.UmiditaRelativaIngressoAria = 0.0;
            // The inlet and outlet humidity flags start true even though both humidity values
            // start at 0.0.
            this.UmiditaRelativaIngressoAria_NotSet = true;
            this.DensitaIngressoAria = 0.0;
            this.FattoreSporcamentoAria = 0.0;
            this.PortataVolumetricaAria = 0.0;
            this.PortataMassicaAria = 0.0;
            this.DensitaCostante = false;
            this.TempUscitaBSAria = 0;
            this.TempUscitaBUAria = 0;
            this.TempRugiada = 0;
            this.UmiditaRelativaUscitaAria = 0;
            this.UmiditaRelativaUscitaAria_NotSet = true;
            this.CaloreSpecificoAriaIngresso = 0;
            this.CaloreLatenteIngresso = 0;
            this.NrReynolds = 0;
            this.Prandtl = 0;
            this.TempIngressoFluido = 0;
            this.TempUscitaFluido = 0;
            this.TempEvaporazioneFluido = 0;
            this.TempCondensazioneFluido = 0;
            this.SurriscaldamentoFluido = 0;
            this.SottoraffreddamentoFluido = 0;
            this.PressioneAssolutaFluido = 0;
            this.PressioneSaturazioneFluido = 0;
            this.TemperaturaSaturazioneFluido = 0;
            this.RapportoRicircoloFluido = 0;
            this.FattoreSporcamentoFluido = 0;
            this.PortataVolumetricaFluido = 0;
            this.PortataMassicaFluido = 0;
            this.PotenzaScambiataCalcolata = 0;
            this.PerditediCaricoAria = 0;
            this.PerditediCaricoFluido = 0;
            this.PerditediCaricoCollettori = 0;
            this.PerditediCaricoFluidoTotali = 0;
            this.EntalpiaIngressoAria = 0;
            this.EntalpiaUscitaAria = 0;
            this.UmiditaSpecificaIngressoAria = 0;
            this.UmiditaSpecificaUscitaAria = 0;
            this.VelocitaFrontaleAria = 0;
            this.VelocitaFluidoFaseGas = 0;
            this.VelocitaFluidoFaseLiquida = 0;
            this.RapportoSuperficieInternaEsterna = 0;
            this.SuperficieScambio = 0;
            this.EfficienzaAlettaSecca = 0;
            this.EfficienzaAlettaBagnata = 0;
            this.EfficienzaSuperficieAlettata = 0;
            this.CoeffScambioLatoAria = 0;
            this.CoeffScambioLatoFluido = 0;
            this.CoeffGlobaleScambio = 0;
            this.EfficienzaBatteria = 0;
            this.EntalpiaLiquidoSottoraffreddato = 0;
            this.EntalpiaGasSurriscaldato = 0;
            this.EntalpiaLiquidoSaturo = 0;
            this.SurriscaldamentoCondensazione = 0;
            this.PerditediCaricoFluidoGradi = 0;
            this.TempEvaporazioneIniziale = 0;
            this.TempCondensazioneIniziale = 0;
            this.TempCondensazioneFinale = 0;
            this.DeltaTMedioLogaritmicoTeorico = 0;
            this.DeltaTMedioLogaritmico = 0;
            this.DeltaFittizzio = 0;
            this.VolumeInternoBatteria = 0;
            this.RendimentoBatteria = 0;
            this.PotenzaSensibile = 0;
            this.PotenzaLatente = 0;
            this.RapportoSensibileTotale = 0;
            this.QuantitaAcquaProdotta = 0;

            // Dati Funzioni Termofisiche
            this.TempMediaAletta = 0;
            this.dHdT_TempMediaAletta = 0;
            this.TempMedia_FluidoBaseAletta = 0;
            this.dHdT_TempMedia_FluidoBaseletta = 0;
            this.TempMedia_Fluido = 0;
            this.dHdT_TempMedia_Fluido = 0;
            this.DensitaFaseLiquida = 0;
            this.CaloreSpecificoFaseLiquida = 0;
            this.CondTermicaFaseLiquida = 0;
            this.ViscositaFaseLiquida = 0;
            this.DensitaFaseGas = 0;
            this.CaloreSpecificoFaseGas = 0;
            this.CondTermicaFaseGas = 0;
            this.ViscositaFaseGas = 0;

            // Hot Gas
            // Dati di Calcolo
            this.PotenzaCondensazione = 0;
            this.PotenzaDesurriscaldamento = 0;
            this.PotenzaSottoraffreddamento = 0;
            this.SuperficieCondensazione = 0;
            this.SuperficieDesurriscaldamento = 0;
            this.SuperficieSottoraffreddamento = 0;
            this.SuperficieInstallata = 0;
            this.CoeffGlobaleScambioCondensazione = 0;
            this.CoeffGlobaleScambioDesurriscaldamento = 0;
            this.CoeffGlobaleScambioSottoraffreddamento = 0;
            this.CoeffScambioCondensazione = 0;
            this.CoeffScambioDesurriscaldamento = 0;
            this.CoeffScambioSottoraffreddamento = 0;

            // Dati di Output
            this.CaloreLatenteUscita = 0;
            this.TempVaporeSurriscaldato = 0;
            this.TempLiquidoSottoraffreddato = 0;
            this.EntalpiaVaporeSurriscaldato = 0;
            this.EntalpiaVaporeSaturo = 0;

            // Dati per DX
            this.EffCalcoloUscitaFluido = 0;
            this.EffDX_RF = 0;

            // Dati Test a Laboratorio
            this.RapportoVelocitaBatteriaLTest = 0;
            this.CoeffScambioLTest = 0;
            this.PdCLatoAriaLTest = 0;
            this.PdCLatoFluidoLTest = 0;

            // Proprietà diverse
            this.OptionalObject = null;
            this.ConsideraFattIdrofilica = false;

            this.PotTotRichiesta = 0;
            this.PotSensRichiesta = 0;
            this.PressioneFluidoEsterno = 0;
            this.SpessoreGhiaccio = 0;
            this.TipoApplicazione = TipoApplicazioneCalcolo.Pelmelio_O_ModuloBatteria;
            this.MargineTubiSaltati = 20;

            this.CalcoloCertificato = false;
            this.BatteriaCertificata = false;
        }
    }
}
