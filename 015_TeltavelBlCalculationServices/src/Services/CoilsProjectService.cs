/*
 * Prepares, runs and reads back coil heat-exchange calculations for a CoilsProject. Inputs go into
 * a 301-slot double vector, a pooled ITeltavelTheBestClient proxy computes, and the returned
 * vector is copied into CalculationData or DesignData. CalculateProject sets the order: borrow a
 * client from PoolManager, PreparaDatiBatteria, an optional air-flow search for a requested power,
 * LanciaCalcolo, ImpostaValoriPostCalcolo, then release the client. Rating runs also pick
 * manifolds, add manifold and dry-air pressure drops and set two certification flags, while design
 * runs copy a result grid. Multi-factor corrections come from nested linear interpolation in FUN1,
 * and ini files under InstallationFolderPath supply settings and overrides.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Teltavel.Projects;
using Teltavel.Projects.Services;
using Teltavel.Model;
using Teltavel.Model.DTO;

using FenvoTor;

using Teltavel.Bl.CalculationServices.Coils;
using Teltavel.Bl.Coils.Services;

using Teltavel.Model.Enums;
using System.Configuration;

namespace Teltavel.Bl.CalculationServices.Services
{
    /// <summary>
    /// Holds only injected services and no per-calculation state. Everything a run needs travels in
    /// the CoilsProject and in the VV1 and VV2 vectors, so nothing carries over between calls
    /// except what the project object itself holds. Each public calculation method borrows its own
    /// client from PoolManager and returns it in a finally block.
    /// </summary>
    public class CoilsProjectService : ProjectService
    {
        #region fields
        /// <summary>
        /// Source of ITeltavelTheBestClient instances. Every GetInstance in this class is paired
        /// with a ReleaseInstance in a finally block.
        /// </summary>
        protected IClientPoolManager PoolManager { get; }
        protected FluidService FluidService { get; }
        /// <summary>
        /// Used only to read the default fin pitch list for design runs.
        /// </summary>
        protected GeometryService GeometryService { get; }
        protected MaterialService MaterialService { get; }
        protected ManifoldService ManifoldService { get; }
        /// <summary>
        /// Queried by CaricaFattori_Multi and again on each of the 16 per-rank passes of
        /// CalcolaFattoreCf_C6_FAttrAria_FAttrFluido_PerRanghi, so one factor can mean many table
        /// reads.
        /// </summary>
        protected MultiFattoriService MultiFattoriService { get; }
        protected LimitiCertificazioneService LimitiCertificazioneService { get; }
        protected BatterieCertificateService BatterieCertificateService { get; }
        #endregion fields

        #region constructor
        /// <summary>
        /// Stores the services exactly as given, with no checks. A null service shows up only when
        /// the code path that uses it runs.
        /// </summary>
        public CoilsProjectService(IClientPoolManager poolManager, FluidService fluidService, MaterialService materialService, GeometryService geometryService, ManifoldService manifoldService, MultiFattoriService multiFattoriService, LimitiCertificazioneService limitiCertificazioneService, BatterieCertificateService batterieCertificateService)
        {
            PoolManager = poolManager;
            this.FluidService = fluidService;
            this.MaterialService = materialService;
            this.GeometryService = geometryService;
            this.ManifoldService = manifoldService;
            this.MultiFattoriService = multiFattoriService;
            this.LimitiCertificazioneService = limitiCertificazioneService;
            this.BatterieCertificateService = batterieCertificateService;
        }
        #endregion constructor

        #region public methods

        /// <summary>
        /// The nested initializer sets Modalita on the CalculationData object that the CoilsProject
        /// constructor already created; it does not create a new one. A project whose
        /// CalculationData starts as null would therefore throw here.
        /// </summary>
        public CoilsProject CreateProject(TeltavelModality modality)
        {
            return new CoilsProject()
            {
                CalculationData = { Modalita = modality }
            };
        }



        /// <summary>
        /// CalcoloInDimensionamento switches later steps to design. PreparaDatiBatteria reads
        /// DesignData targets and sends fin pitches, so DesignData must be set first. LanciaCalcolo
        /// uses flag 60, NecessitaCicloIterativo never asks for a flow search, and
        /// ImpostaValoriPostCalcolo copies the grid instead of rating outputs and certification.
        /// </summary>
        public CoilsProject CreateProjectForDesign(TeltavelModality teltavelModality)
        {
            var coilsProject = this.CreateProject(teltavelModality);

            coilsProject.DesignData = new CoilCalculationDataDesign();
            coilsProject.CalcoloInDimensionamento = true;

            return coilsProject;
        }

        /// <summary>
        /// Runs one full calculation in place and returns the same project object.
        /// bDisattivaBloccoLunghezzaEquivalente reaches only the final LanciaCalcolo call, because
        /// the flow search passes false, and it matters only for the two water modalities. A
        /// non-empty bLogFile names a text file that receives the input vector and, on the
        /// non-iterative path only, the output vector. bNonCalcolareVolumeCollettori leaves
        /// manifold volumes out of VolumeInternoTotale.
        /// </summary>
        public CoilsProject CalculateProject(CoilsProject project, bool bDisattivaBloccoLunghezzaEquivalente = false, string bLogFile = "", bool bNonCalcolareVolumeCollettori = false)
        {
            // This one client is passed to every helper below. INIZAPPLI, INIZFLUIDO, TUBOCALC,
            // GRIGLIAPASSI and every GLOBALDLL call of this run, including the repeated calls of
            // the flow search, therefore go to the same instance.
            ITeltavelTheBestClient teltavelTheBest = PoolManager.GetInstance();

            if (teltavelTheBest == null)
                System.Diagnostics.Debugger.Break();
            if (teltavelTheBest.Proxy == null)
                System.Diagnostics.Debugger.Break();

            // The finally block returns the client to the pool on every exit, including the early
            // return for input errors and any exception thrown by the helpers.
            try
            {
                #region PreparaDati
                // PreparaDatiBatteria writes back into CalculationData (density, humidity,
                // saturation values, fluid properties) and resets ErrorCode to 0. The check that
                // follows therefore sees only the codes it set: 101 when the fluid flow is zero in
                // DeltaTUscita mode, and 102 for a modality that mode does not handle.
                double[] m_VV1 = this.PreparaDatiBatteria(teltavelTheBest, project);
                if (project.CalculationData.ErrorCode == 101 || project.CalculationData.ErrorCode == 102)
                    return project;
                #endregion PreparaDati

                // Appends a marker line followed by all 301 input slots, one value per line in
                // index order, using the default ToString formatting.
                if (bLogFile != null && bLogFile != "")
                {
                    System.IO.File.AppendAllText(bLogFile, Environment.NewLine + "INLET_1");
                    System.IO.File.AppendAllLines(bLogFile, Array.ConvertAll<double, string>(m_VV1, x => x.ToString()));
                }


                #region CalcolaCicloIterativo
                // A true result from NecessitaCicloIterativo does not always lead to a run:
                // Interrompi also returns true, and PreparaCicloIterativo then returns false, so
                // the project comes back with no engine run and no outputs. TrovaPortata_Semplice
                // runs once at the flow estimated from power. TrovaPortata_Rtmip refines that
                // estimate by root finding and skips the final run if the search fails.
                ETipoCalcoloIterativo tipoCalcolo = ETipoCalcoloIterativo.Nessuno;
                if (this.NecessitaCicloIterativo(project, m_VV1, out tipoCalcolo))
                {
                    if (this.PreparaCicloIterativo(ref project, ref m_VV1, tipoCalcolo))
                    {
                        if (this.CalcolaCicloIterativo(teltavelTheBest, project, ref m_VV1, tipoCalcolo))
                        {
                            // m_VV1[9] now holds the flow found by the search, or the
                            // energy-balance estimate in the simple case. This final run uses it
                            // together with the caller's bDisattivaBloccoLunghezzaEquivalente.
                            double[] m_VV2 = this.LanciaCalcolo(teltavelTheBest, project, m_VV1, bDisattivaBloccoLunghezzaEquivalente);
                            this.ImpostaValoriPostCalcolo(teltavelTheBest, project, m_VV1, m_VV2, bNonCalcolareVolumeCollettori);
                        }
                    }
                }
                else
                {
                    // Path for design runs, for runs with a positive air flow and for runs with no
                    // requested total power.
                    double[] m_VV2 = this.LanciaCalcolo(teltavelTheBest, project, m_VV1, bDisattivaBloccoLunghezzaEquivalente);
                    this.ImpostaValoriPostCalcolo(teltavelTheBest, project, m_VV1, m_VV2, bNonCalcolareVolumeCollettori);

                    if (bLogFile != null && bLogFile != "")
                    {
                        System.IO.File.AppendAllText(bLogFile, Environment.NewLine + "OUTLET_1");
                        System.IO.File.AppendAllLines(bLogFile, Array.ConvertAll<double, string>(m_VV2, x => x.ToString()));
                    }
                }

                #endregion CalcolaCicloIterativo

            }
            finally
            {
                PoolManager.ReleaseInstance(teltavelTheBest);
                teltavelTheBest = null;
            }

            return project;



        }

        /// <summary>
        /// The sign of PortataVolumetricaAria selects the search: a negative value asks for Rtmip,
        /// and zero asks for the simple energy-balance estimate. The search is considered only in
        /// rating mode with a non-zero requested power. The air temperature direction must then
        /// match the modality, otherwise Interrompi is chosen. Example: BatteriaAcquaFred with air
        /// at 27 in and 30 out asks a cooling coil to warm the air, which gives Interrompi.
        /// Modalities not listed keep their strategy without a temperature check.
        /// </summary>
        private bool NecessitaCicloIterativo(CoilsProject project, double[] m_VV1, out ETipoCalcoloIterativo tipoCalcolo)
        {
            tipoCalcolo = ETipoCalcoloIterativo.Nessuno;
            CoilCalculationData datiCal = project.CalculationData;

            if (!project.CalcoloInDimensionamento && datiCal.PotenzaTotaleRichiesta != 0 && datiCal.PortataVolumetricaAria <= 0)
            {
                if (datiCal.PortataVolumetricaAria < 0)
                {
                    tipoCalcolo = ETipoCalcoloIterativo.TrovaPortata_Rtmip;
                }
                else
                {
                    tipoCalcolo = ETipoCalcoloIterativo.TrovaPortata_Semplice;
                }

                switch (datiCal.Modalita)
                {
                    case TeltavelModality.BatteriaAcquaCT:
                    case TeltavelModality.BatteriaVapore:
                    case TeltavelModality.BatteriaCondensatore:
                    case TeltavelModality.BatteriaAcquaFredGlicole:
                        // riscaldamento: l'aria in uscita deve essere più calda
                        if (datiCal.TempUscitaBSAria <= datiCal.TempIngressoBSAria)
                            tipoCalcolo = ETipoCalcoloIterativo.Interrompi;
                        break;
                    case TeltavelModality.BatteriaAcquaFred:
                    case TeltavelModality.BatteriaEspansioneDiretta:
                    case TeltavelModality.BatteriaEvaporScambiatorePompa:
                        // raffreddamento: l'aria in uscita deve essere più fredda
                        if (datiCal.TempUscitaBSAria >= datiCal.TempIngressoBSAria)
                            tipoCalcolo = ETipoCalcoloIterativo.Interrompi;
                        break;
                }
            }

            return tipoCalcolo != ETipoCalcoloIterativo.Nessuno;
        }

        /// <summary>
        /// Both search strategies start from CalcolaPortataDaPotenza, which replaces the negative
        /// or zero flow in CalculationData and in m_VV1[9]. Interrompi and Nessuno return false, so
        /// no calculation follows.
        /// </summary>
        private bool PreparaCicloIterativo(ref CoilsProject project, ref double[] m_VV1, ETipoCalcoloIterativo tipoCalcolo)
        {
            if (tipoCalcolo == ETipoCalcoloIterativo.Interrompi)
                return false;

            if (tipoCalcolo == ETipoCalcoloIterativo.TrovaPortata_Semplice || tipoCalcolo == ETipoCalcoloIterativo.TrovaPortata_Rtmip)
            {
                this.CalcolaPortataDaPotenza(ref project, ref m_VV1);
                return true;
            }

            return false;
        }

        /// <summary>
        /// For Rtmip, searches between 10% and 300% of the estimate for the air flow whose computed
        /// power VV2[1] equals the requested power times 1000. Example: an estimate of 2976 gives a
        /// bracket of 297.6 to 8928. Each trial runs the full engine on a private 301-slot copy, so
        /// trial writes never reach the caller's vector. Only a result with ier 0 is copied into
        /// out_VV1[9]; ier 1 or 2 returns false, and CalculateProject then writes no outputs.
        /// </summary>
        private bool CalcolaCicloIterativo(ITeltavelTheBestClient teltavelTheBest, CoilsProject project, ref double[] out_VV1, ETipoCalcoloIterativo tipoCalcolo)
        {
            if (tipoCalcolo == ETipoCalcoloIterativo.TrovaPortata_Semplice)
                return true;

            if (tipoCalcolo == ETipoCalcoloIterativo.TrovaPortata_Rtmip)
            {
                double portataIniziale = project.CalculationData.PortataVolumetricaAria;
                double potObiettivo = project.CalculationData.PotenzaTotaleRichiesta * 1000;

                double[] m_VV1 = new double[301];
                out_VV1.CopyTo(m_VV1, 0);

                double portataTrovata, residuo;
                int ier;
                // With Eps 0.01, convergence needs the bracket width within 0.01, scaled by |x|
                // when |x| exceeds 1 (about 30 at a flow of 3000). It also needs the function
                // values at the two ends within 100 × 0.01 = 1, in the units of VV2[1]. The value
                // 100 caps the bisection steps in each round.
                Rtmip(out portataTrovata, out residuo, portataIniziale * 0.1, portataIniziale * 3, 0.01f, 100, out ier, x =>
                {
                    m_VV1[9] = x;
                    double[] m_VV2 = this.LanciaCalcolo(teltavelTheBest, project, m_VV1, false);
                    // Zero when the engine delivers exactly the requested power, which is the root
                    // Rtmip looks for.
                    return potObiettivo - m_VV2[1];
                });

                if (ier == 0)
                {
                    out_VV1[9] = portataTrovata;
                    return true;
                }
                return false;
            }

            return false;
        }

        /// <summary>
        /// Sensible-heat estimate: flow = power / (density × specific heat × |ΔT|) × 3600, rounded
        /// to a whole number. Example: 10 kW requested, density 1.2 and air from 20 to 30 give
        /// 10000 / (1.2 × 1008 × 10) × 3600 ≈ 2976. Density falls back to 1.2 when m_VV1[103] is
        /// not positive. Equal inlet and outlet air temperatures divide by zero and yield an
        /// infinite flow.
        /// </summary>
        private double CalcolaPortataDaPotenza(ref CoilsProject project, ref double[] m_VV1)
        {
            double potenza = project.CalculationData.PotenzaTotaleRichiesta * 1000;
            double densita = m_VV1[103] > 0 ? m_VV1[103] : 1.2;
            int caloreSpecifico = 1008;
            double deltaT = Math.Abs(project.CalculationData.TempUscitaBSAria - project.CalculationData.TempIngressoBSAria);

            double portata = Math.Round(potenza / (densita * caloreSpecifico * deltaT) * 3600, 0);

            m_VV1[9] = portata;
            project.CalculationData.PortataVolumetricaAria = portata;
            return portata;
        }

        /// <summary>
        /// Passes the arguments straight to PRO13 on the run's client; the caller stores the result
        /// as TempRugiada.
        /// </summary>
        public double CalcTempRugiada(ITeltavelTheBestClient teltavelTheBest, double TempBS, double UmRel, double Pres)
        {
            return teltavelTheBest.Proxy.PRO13(TempBS, UmRel, Pres);
        }
        /// <summary>
        /// Temperatures above 100 return 0 without calling CALEN. Both codes sent to CALEN are
        /// fixed at 2.
        /// </summary>
        public double CalcCaloreLatenteIngresso(ITeltavelTheBestClient teltavelTheBest, double TempBS)
        {
            long nFluidoG = 2;
            long nTipo = 2;
            if (TempBS <= 100)
            {
                return teltavelTheBest.Proxy.CALEN(nFluidoG, nTipo, TempBS);
            }
            return 0d;
        }

        /// <summary>
        /// Design runs only receive the grid. Rating runs fill outputs first and then run the two
        /// certification checks, which read the velocities and temperatures just written, so this
        /// order must stay. The checks also run after the ErrorCode 301 early return and then
        /// evaluate whatever values CalculationData holds at that point.
        /// </summary>
        private void ImpostaValoriPostCalcolo(ITeltavelTheBestClient teltavelTheBest, CoilsProject project, double[] m_VV1, double[] m_VV2, bool bNonCalcolareVolumeCollettori)
        {
            if (project.CalcoloInDimensionamento)
                ImpostaValoriPostCalcolo_Design(teltavelTheBest, project, m_VV1);
            else
            {
                ImpostaValoriPostCalcolo_Verifica(teltavelTheBest, project, m_VV1, m_VV2, bNonCalcolareVolumeCollettori);
                ControllaSeCalcoloCertificato(project);
                ControllaSeBatteriaCertificata(project);
            }
        }

        /// <summary>
        /// Starts from the geometry's EUROVENT_CERT flag and can only clear it. Range checks apply
        /// only to partial geometries that have a limits row; every dimension and both materials
        /// must lie within that row.
        /// </summary>
        private void ControllaSeBatteriaCertificata(CoilsProject project)
        {
            bool bBatteriaCertificata = project.Geometria.EUROVENT_CERT;

            if (bBatteriaCertificata)
            {
                if (project.Geometria.Parziale)
                {
                    var batt = this.BatterieCertificateService.GetLimitiCertificazioneBatteriaByIdGeometria(project.Geometria.IdGeometria);
                    if (batt != null)
                    {
                        if (project.Batteria.Lunghezza < batt.LunghezzaMin || project.Batteria.Lunghezza > batt.LunghezzaMax)
                            bBatteriaCertificata = false;

                        if (project.Batteria.AlettaPasso < batt.PassoAletteMin || project.Batteria.AlettaPasso > batt.PassoAletteMax)
                            bBatteriaCertificata = false;

                        if (project.Batteria.NrRanghi < batt.NrRanghiMin || project.Batteria.NrRanghi > batt.NrRanghiMax)
                            bBatteriaCertificata = false;

                        if (project.Batteria.TubiPerRango < batt.TubiPerRangoMin || project.Batteria.TubiPerRango > batt.TubiPerRangoMax)
                            bBatteriaCertificata = false;

                        if (project.Batteria.NrCircuiti < batt.NrCircuitiMin || project.Batteria.NrCircuiti > batt.NrCircuitiMax)
                            bBatteriaCertificata = false;

                        // Wrapping the stored id list in semicolons makes the test match whole ids
                        // only. Example: IdFinMats "2;15" becomes ";2;15;", which contains ";15;"
                        // for id 15 but not ";5;" for id 5.
                        if(!string.Format(";{0};", batt.IdFinMats).Contains(string.Format(";{0};", project.Batteria.AlettaMaterialeId)))
                            bBatteriaCertificata = false;

                        if (!string.Format(";{0};", batt.IdTubeMats).Contains(string.Format(";{0};", project.Batteria.TuboMaterialeId)))
                            bBatteriaCertificata = false;


                    }

                }

            }

            // A certified non-partial geometry, or a partial one with no limits row, keeps the
            // flag as read. An uncertified geometry always stores false.
            project.CalculationData.BatteriaCertificata = bBatteriaCertificata;

        }


        /// <summary>
        /// Sets CalcoloCertificato by checking the rating's operating point against the
        /// certification limits for the modality. Each out-of-range value clears the flag, and
        /// nothing sets it back to true. An uncertified geometry always gives false.
        /// </summary>
        private void ControllaSeCalcoloCertificato(CoilsProject project)
        {
            bool bBatteriaCertificata = true;

            if (project.Geometria.EUROVENT_CERT)
            {
                // Only the first limits row for the modality is used. An empty result leaves the
                // flag true for a certified geometry.
                IList<Tbl_LimitiCertificazione> limiti = this.LimitiCertificazioneService.GetLimitiCertificazioneByIdModalita((long)project.CalculationData.Modalita).ToList();
                if (limiti != null && limiti.Count > 0)
                {
                    if (project.CalculationData.VelocitaFrontaleAria < limiti[0].VelFrontAria_Min)
                        bBatteriaCertificata = false;

                    if (project.CalculationData.VelocitaFrontaleAria > limiti[0].VelFrontAria_Max)
                        bBatteriaCertificata = false;

                    if (project.CalculationData.TempIngressoBSAria < limiti[0].TempAriaInBS_Min)
                        bBatteriaCertificata = false;

                    if (project.CalculationData.TempIngressoBSAria > limiti[0].TempAriaInBS_Max)
                        bBatteriaCertificata = false;

                    // Glycol is recognised only for the two water modalities, by the lowercased
                    // fluid file name containing "ethyleneglycolwater". In that case the fin-base
                    // fluid temperature is compared with the computed fluid's freezing temperature
                    // instead of the table minimum, and the glycol concentration must lie in
                    // range. project.Fluido and its Filename must be non-null whenever the
                    // geometry is certified.
                    if ((project.CalculationData.Modalita == TeltavelModality.BatteriaAcquaCT ||
                        project.CalculationData.Modalita == TeltavelModality.BatteriaAcquaFred) &&
                        project.Fluido.Filename.ToLowerInvariant().Contains("ethyleneglycolwater"))
                    {
                        if(project.CalculationData.TempMedia_FluidoBaseAletta < project.FluidoCalcolato.TemperaturaCongelamento)
                            bBatteriaCertificata = false;
                        if(project.CalculationData.FluidoInternoConcentrazione < limiti[0].ConcentrazGlicole_Min)
                            bBatteriaCertificata = false;
                        if (project.CalculationData.FluidoInternoConcentrazione > limiti[0].ConcentrazGlicole_Max)
                            bBatteriaCertificata = false;
                    }
                    else
                    {
                        if (project.CalculationData.TempMedia_FluidoBaseAletta < limiti[0].TempFluidoBaseAlettata_Min)
                            bBatteriaCertificata = false;
                    }

                    // Modality-specific ranges. BatteriaVapore and BatteriaAcquaFredGlicole have
                    // no case here, so only the shared air and fin-base checks above apply to
                    // them.
                    switch (project.CalculationData.Modalita)
                    {
                        case TeltavelModality.BatteriaAcquaCT:
                            {
                                if (project.CalculationData.VelocitaFluidoFaseLiquida < limiti[0].VelFluido_Min)
                                    bBatteriaCertificata = false;
                                if (project.CalculationData.VelocitaFluidoFaseLiquida > limiti[0].VelFluido_Max)
                                    bBatteriaCertificata = false;
                                if (project.CalculationData.TempIngressoFluido < limiti[0].TempFluidoIn_Min)
                                    bBatteriaCertificata = false;
                                if (project.CalculationData.TempIngressoFluido > limiti[0].TempFluidoIn_Max)
                                    bBatteriaCertificata = false;
                            }
                            break;
                        case TeltavelModality.BatteriaAcquaFred:
                            {
                                if (project.CalculationData.TempIngressoBUAria < limiti[0].TempAriaInBU_Min)
                                    bBatteriaCertificata = false;
                                if (project.CalculationData.TempIngressoBUAria > limiti[0].TempAriaInBU_Max)
                                    bBatteriaCertificata = false;

                                if (project.CalculationData.VelocitaFluidoFaseLiquida < limiti[0].VelFluido_Min)
                                    bBatteriaCertificata = false;
                                if (project.CalculationData.VelocitaFluidoFaseLiquida > limiti[0].VelFluido_Max)
                                    bBatteriaCertificata = false;


                                if (project.CalculationData.TempIngressoFluido < limiti[0].TempFluidoIn_Min)
                                    bBatteriaCertificata = false;
                                if (project.CalculationData.TempIngressoFluido > limiti[0].TempFluidoIn_Max)
                                    bBatteriaCertificata = false;

                            }
                            break;
                        case TeltavelModality.BatteriaEspansioneDiretta:
                        case TeltavelModality.BatteriaEvaporScambiatorePompa:
                            {

                                if (project.CalculationData.TempIngressoBUAria < limiti[0].TempAriaInBU_Min)
                                    bBatteriaCertificata = false;
                                if (project.CalculationData.TempIngressoBUAria > limiti[0].TempAriaInBU_Max)
                                    bBatteriaCertificata = false;

                                if (project.CalculationData.TempEvaporazioneFluido < limiti[0].TempEvap_Min)
                                    bBatteriaCertificata = false;
                                if (project.CalculationData.TempEvaporazioneFluido > limiti[0].TempEvap_Max)
                                    bBatteriaCertificata = false;

                                if (project.CalculationData.SurriscaldamentoFluido < limiti[0].SurriscaldamentoRefr_Min)
                                    bBatteriaCertificata = false;

                            }
                            break;
                        case TeltavelModality.BatteriaCondensatore:
                            {
                                if (project.CalculationData.PressioneSaturazioneFluido < limiti[0].PressioneVapore_Min)
                                    bBatteriaCertificata = false;
                                if (project.CalculationData.PressioneSaturazioneFluido > limiti[0].PressioneVapore_Max)
                                    bBatteriaCertificata = false;

                                if(project.CalculationData.SurriscaldamentoFluido > limiti[0].SurriscaldamentoVap_Max)
                                    bBatteriaCertificata = false;

                            }
                            break;

                    }

                }

            }
            else
                bBatteriaCertificata = false; 

            project.CalculationData.CalcoloCertificato = bBatteriaCertificata;

        }

        /// <summary>
        /// Copies the engine's design grid from GRIGLIADATI into DesignData after rounding and
        /// rescaling selected columns. Column 11 of every row receives the project's fluid
        /// volumetric flow.
        /// </summary>
        private void ImpostaValoriPostCalcolo_Design(ITeltavelTheBestClient teltavelTheBest, CoilsProject project, double[] m_VV1)
        {
            CoilCalculationDataDesign datiCalDesign = project.DesignData;

            try
            {
                double[,] tDSGrid = teltavelTheBest.Proxy.GRIGLIADATI().ToMultiD();

                // The loop expects at least 50 rows and 12 columns. A smaller grid throws inside
                // the try, and Design_OutputArray is left unchanged.
                for (int i = 0; i < 50; i++)
                {
                    tDSGrid[i, 1] = Math.Round(tDSGrid[i, 1], 2);
                    // Column 3 is divided by 1000 before rounding to 4 places. It is the value
                    // tested below to detect rows without data.
                    tDSGrid[i, 3] = Math.Round(tDSGrid[i, 3] / 1000, 4);
                    tDSGrid[i, 4] = Math.Round(tDSGrid[i, 4], 2);
                    tDSGrid[i, 5] = Math.Round(tDSGrid[i, 5], 2);
                    tDSGrid[i, 6] = Math.Round(tDSGrid[i, 6] * 1000 * 100, 4);
                    tDSGrid[i, 7] = Math.Round(tDSGrid[i, 7] * 100, 2);
                    tDSGrid[i, 9] = Math.Round(tDSGrid[i, 9], 2);
                    tDSGrid[i, 10] = Math.Round(tDSGrid[i, 10], 4);
                    tDSGrid[i, 11] = project.CalculationData.PortataVolumetricaFluido;

                    // correggo righe senza dati
                    if (tDSGrid[i, 3] <= 0)
                    {
                        // Clears every column except 3, including column 11 that was just set, so
                        // an empty row reads as zeros apart from its non-positive column 3.
                        for (int n = 0; n < 12; n++)
                        {
                            if (n != 3)
                                tDSGrid[i, n] = 0;
                        }
                    }
                }

                // copio tutta la griglia nell'array
                datiCalDesign.Design_OutputArray = tDSGrid;

            }
            catch (Exception ex)
            {
                // Any failure is discarded, so a design run whose grid cannot be read ends with no
                // error code and no new grid.
                ex.ToString();
            }

        }

        /// <summary>
        /// Copies the engine's rating results from VV2, with some scaling, into CalculationData and
        /// the coil. Air-side and shared values come first, then one block per modality, then
        /// manifold selection and pressure drops, then totals derived from values already stored.
        /// Later steps read fields written earlier in this method, so reordering blocks changes
        /// results.
        /// </summary>
        private void ImpostaValoriPostCalcolo_Verifica(ITeltavelTheBestClient teltavelTheBest, CoilsProject project, double[] m_VV1, double[] VV2, bool bNonCalcolareVolumeCollettori)
        {
            // riporta risultati

            CoilCalculationData datiCal = project.CalculationData;
            // A VV2[91] of 99 or a non-positive power marks a failed engine run; only the raw
            // power is kept and ErrorCode becomes 301. An all-zero VV2, which LanciaCalcolo
            // returns after an exception or for an unhandled modality, ends here because VV2[1] is
            // 0.
            if ((VV2[91] == 99) || (VV2[1] <= 0))
            {
                // errore
                datiCal.PotenzaScambiataCalcolata = VV2[1];
                datiCal.ErrorCode = 301;
                return;
            }

            #region fill output

            datiCal.ErrorCode = 0;
            datiCal.PotenzaScambiataCalcolata = VV2[1];
            datiCal.FattoreDiByPass = VV2[231];
            datiCal.TemperaturaBaseAlettaSaturazione = VV2[233];

            // Percentage gap between computed and requested power, with kW on both sides. Example:
            // 10 requested and 10500 computed give (10.5 − 10) / 10 × 100 = 5. Zero or negative
            // requested power stores 0.
            datiCal.RapportoRichiestaOttenuta = datiCal.PotenzaTotaleRichiesta > 0 ? (datiCal.PotenzaScambiataCalcolata / 1000 - datiCal.PotenzaTotaleRichiesta) / datiCal.PotenzaTotaleRichiesta * 100 : 0;


            // lato aria
            datiCal.PortataVolumetricaAria = VV2[3];  //alla fine è più preciso perche il loop precedente ci da questo valore
            // Mass flow is the computed volumetric flow times the inlet density VV2[79]; for
            // example 3000 × 1.2 = 3600.
            datiCal.PortataMassicaAria = VV2[3] * VV2[79];
            datiCal.DensitaIngressoAria = VV2[79];
            datiCal.CaloreSpecificoAriaIngresso = 1004.832;
            // Both helper calls use the inlet air values as they stood before this method. The
            // same fields are overwritten from VV2 further down.
            datiCal.TempRugiada = this.CalcTempRugiada(teltavelTheBest, datiCal.TempIngressoBSAria, datiCal.UmiditaRelativaIngressoAria, datiCal.PressioneAtmosferica);
            datiCal.CaloreLatenteIngresso = this.CalcCaloreLatenteIngresso(teltavelTheBest, datiCal.TempIngressoBSAria);


            // Fluid-side Reynolds and Prandtl numbers are taken from VV2 only for the water
            // modalities; the others store 0.
            if ((datiCal.Modalita == TeltavelModality.BatteriaAcquaCT) || (datiCal.Modalita == TeltavelModality.BatteriaAcquaFred))
            {
                datiCal.NrReynolds = VV2[90];
                datiCal.Prandtl = VV2[94];
            }
            else
            {
                datiCal.NrReynolds = 0;
                datiCal.Prandtl = 0;
            }

            datiCal.ReynoldsAria = VV2[239];
            datiCal.PrandtlAria = VV2[240];

            // lato batteria
            datiCal.NrCircuitiCalcolati = VV2[29];
            datiCal.EffCalcoloUscitaFluido = VV2[218];
            datiCal.PortataSpecifica = VV2[232];
            // solo per batterie monofase
            if (datiCal.Modalita == TeltavelModality.BatteriaAcquaCT)
            {
                datiCal.TempIngressoFluido = VV2[7];
                // In DeltaT mode the engine solved for the fluid flow. VV2[4] therefore replaces
                // the input flow, and mass flow is that value times the density placed in
                // m_VV1[14] during preparation.
                if (datiCal.ModCalcolo == EModCalcolo.DeltaT)
                {
                    datiCal.PortataVolumetricaFluido = VV2[4];
                    datiCal.PortataMassicaFluido = VV2[4] * m_VV1[14];
                }
                // Gas-cooler projects, and fluids with a non-zero RichiedeTinToutW, store the
                // computed outlet in TempUscitaOttenutaFluido and leave the requested
                // TempUscitaFluido unchanged.
                if (project.CalcoloGasCooler || project.Fluido.RichiedeTinToutW != 0)
                {
                    datiCal.TempUscitaOttenutaFluido = VV2[8];
                    datiCal.TempMedia_Fluido = (datiCal.TempIngressoFluido + datiCal.TempUscitaOttenutaFluido) / 2;
                }
                else
                {
                    datiCal.TempUscitaFluido = VV2[8];
                    // A computed outlet within 0.06 of the requested value in m_VV1[13] is snapped
                    // back to the request. Example: 45.04 against a request of 45 reports 45,
                    // while 45.07 is kept.
                    if ((datiCal.ModCalcolo == EModCalcolo.DeltaT) && (Math.Abs(VV2[8] - m_VV1[13]) < 0.06))
                    {
                        datiCal.TempUscitaFluido = m_VV1[13];
                    }
                    datiCal.TempMedia_Fluido = (datiCal.TempIngressoFluido + datiCal.TempUscitaFluido) / 2;
                }

                datiCal.DensitaFaseLiquida = VV2[50];
                datiCal.CaloreSpecificoFaseLiquida = VV2[51];
                datiCal.CondTermicaFaseLiquida = VV2[52];
                datiCal.ViscositaFaseLiquida = VV2[53];
                datiCal.PotenzaLatente = 0;
                datiCal.PotenzaSensibile = 0;
                datiCal.Titolo = 0;
            }

            if (datiCal.Modalita == TeltavelModality.BatteriaAcquaFred)
            {
                datiCal.TempIngressoFluido = VV2[7];
                datiCal.TempUscitaFluido = VV2[8];
                if ((datiCal.ModCalcolo == EModCalcolo.DeltaT) && (Math.Abs(VV2[8] - m_VV1[13]) < 0.06))
                {
                    datiCal.TempUscitaFluido = m_VV1[13];
                }

                if (datiCal.ModCalcolo == EModCalcolo.DeltaT)
                {
                    datiCal.PortataVolumetricaFluido = VV2[4];
                    datiCal.PortataMassicaFluido = VV2[4] * m_VV1[14];
                }


                datiCal.PotenzaSensibile = VV2[199];
                datiCal.PotenzaLatente = VV2[204];
                datiCal.RapportoSensibileTotale = VV2[203];
                datiCal.QuantitaAcquaProdotta = VV2[200];
                datiCal.TempMediaAletta = VV2[83];
                datiCal.dHdT_TempMediaAletta = VV2[84];
                datiCal.TempMedia_FluidoBaseAletta = VV2[85];
                datiCal.dHdT_TempMedia_FluidoBaseletta = VV2[86];
                // The mean is taken after the possible snap above, so it uses the reported outlet
                // temperature.
                datiCal.TempMedia_Fluido = (datiCal.TempIngressoFluido + datiCal.TempUscitaFluido) / 2;
                datiCal.dHdT_TempMedia_Fluido = VV2[88];


                datiCal.DensitaFaseLiquida = VV2[50];
                datiCal.CaloreSpecificoFaseLiquida = VV2[51];
                datiCal.CondTermicaFaseLiquida = VV2[52];
                datiCal.ViscositaFaseLiquida = VV2[53];
                datiCal.DeltaHMedioLogaritmico = VV2[227] * 4.186;
                datiCal.Titolo = 0;
            }

            if (datiCal.Modalita == TeltavelModality.BatteriaVapore)
            {
                datiCal.PortataMassicaFluido = VV2[4];
                datiCal.TempEvaporazioneFluido = VV2[5];
                datiCal.TempCondensazioneFluido = VV2[6];
                datiCal.TempCondensazioneFinale = VV2[67];

                datiCal.DensitaFaseLiquida = VV2[50];
                datiCal.CaloreSpecificoFaseLiquida = VV2[51];
                datiCal.CondTermicaFaseLiquida = VV2[52];
                datiCal.ViscositaFaseLiquida = VV2[53];
                datiCal.DensitaFaseGas = VV2[54];
                datiCal.CaloreSpecificoFaseGas = VV2[55];
                datiCal.CondTermicaFaseGas = VV2[56];
                datiCal.ViscositaFaseGas = VV2[57];
                datiCal.PerditediCaricoFluidoGradi = VV2[65];
                datiCal.EntalpiaVaporeSurriscaldato = VV2[61];
                datiCal.EntalpiaVaporeSaturo = VV2[60];
                datiCal.EntalpiaLiquidoSaturo = VV2[59];
                datiCal.EntalpiaLiquidoSottoraffreddato = VV2[58];
                // Both values are differences of the enthalpy slots read just above. Latent heat
                // is saturated vapour minus saturated liquid, and the enthalpy jump is superheated
                // vapour minus subcooled liquid.
                datiCal.CaloreLatenteUscita = VV2[60] - VV2[59];
                datiCal.SaltoEntalpico = VV2[61] - VV2[58];
                datiCal.Titolo = VV2[230];
            }

            // The mapping from VV2 slots to enthalpy properties differs here from BatteriaVapore;
            // for instance VV2[61] goes to EntalpiaLiquidoSottoraffreddato. Each modality's block
            // must be read on its own when slots are changed.
            if (datiCal.Modalita == TeltavelModality.BatteriaEspansioneDiretta)
            {
                datiCal.PortataMassicaFluido = VV2[4];
                datiCal.TempEvaporazioneFluido = VV2[5];
                datiCal.TempCondensazioneFluido = VV2[6];
                datiCal.PotenzaSensibile = VV2[199];
                datiCal.PotenzaLatente = VV2[204];
                datiCal.RapportoSensibileTotale = VV2[203];
                datiCal.QuantitaAcquaProdotta = VV2[200];
                datiCal.TempMediaAletta = VV2[83];
                datiCal.dHdT_TempMediaAletta = VV2[84];
                datiCal.TempMedia_FluidoBaseAletta = VV2[85];
                datiCal.dHdT_TempMedia_FluidoBaseletta = VV2[86];
                datiCal.TempEvaporazioneIniziale = VV2[66];
                datiCal.DensitaFaseLiquida = VV2[50];
                datiCal.CaloreSpecificoFaseLiquida = VV2[51];
                datiCal.CondTermicaFaseLiquida = VV2[52];
                datiCal.ViscositaFaseLiquida = VV2[53];
                datiCal.DensitaFaseGas = VV2[54];
                datiCal.CaloreSpecificoFaseGas = VV2[55];
                datiCal.CondTermicaFaseGas = VV2[56];
                datiCal.ViscositaFaseGas = VV2[57];
                datiCal.PerditediCaricoFluidoGradi = VV2[65];
                // Uses VV2[1], VV2[81] and the difference between air inlet and evaporation
                // temperature. BatteriaEvaporScambiatorePompa repeats the same formula further
                // down.
                datiCal.EffDX_RF = VV2[1] * 0.86 / (VV2[81] * 0.24) / (datiCal.TempIngressoBSAria - datiCal.TempEvaporazioneFluido);
                datiCal.SaltoEntalpico = VV2[61] - VV2[58];
                datiCal.EntalpiaLiquidoSottoraffreddato = VV2[61];
                datiCal.EntalpiaLiquidoSaturo = VV2[58];
                datiCal.EntalpiaVaporeSaturo = VV2[60];
                datiCal.EntalpiaVaporeSurriscaldato = VV2[59];
                datiCal.CaloreLatenteUscita = VV2[59] - VV2[58];
                datiCal.DeltaHMedioLogaritmico = VV2[227] * 4.186;
                datiCal.SurriscaldamentoFluido = VV2[63];
                datiCal.Titolo = VV2[230];
            }

            // BatteriaAcquaFredGlicole shares the condenser output layout, including the four
            // enthalpies scaled by 4184.
            if ((datiCal.Modalita == TeltavelModality.BatteriaCondensatore) || (datiCal.Modalita == TeltavelModality.BatteriaAcquaFredGlicole))
            {
                datiCal.PortataMassicaFluido = VV2[4];
                datiCal.PotenzaCondensazione = VV2[113];
                datiCal.PotenzaDesurriscaldamento = VV2[114];
                datiCal.PotenzaSottoraffreddamento = VV2[127];
                datiCal.SuperficieCondensazione = VV2[143];
                datiCal.SuperficieDesurriscaldamento = VV2[147];
                datiCal.SuperficieSottoraffreddamento = VV2[164];
                datiCal.SuperficieInstallata = VV2[170];
                datiCal.CoeffGlobaleScambioCondensazione = VV2[128];
                datiCal.CoeffGlobaleScambioDesurriscaldamento = VV2[129];
                datiCal.CoeffGlobaleScambioSottoraffreddamento = VV2[137];
                datiCal.CoeffScambioCondensazione = VV2[173];
                datiCal.CoeffScambioDesurriscaldamento = VV2[174];
                datiCal.CoeffScambioSottoraffreddamento = VV2[175];
                datiCal.CaloreLatenteUscita = VV2[139];

                datiCal.TempVaporeSurriscaldato = VV2[171];
                datiCal.TempLiquidoSottoraffreddato = VV2[172];

                datiCal.EntalpiaVaporeSurriscaldato = VV2[62] * 4184;
                datiCal.EntalpiaVaporeSaturo = VV2[60] * 4184;
                datiCal.EntalpiaLiquidoSottoraffreddato = VV2[58] * 4184;
                datiCal.EntalpiaLiquidoSaturo = VV2[59] * 4184;

                datiCal.DensitaFaseLiquida = VV2[50];
                datiCal.CaloreSpecificoFaseLiquida = VV2[51];
                datiCal.CondTermicaFaseLiquida = VV2[52];
                datiCal.ViscositaFaseLiquida = VV2[53];
                datiCal.DensitaFaseGas = VV2[54];

                // Placed after DensitaFaseGas is assigned on the line above; any earlier position
                // would use the previous run's density.
                datiCal.PortataVolumetricaFluido = datiCal.PortataMassicaFluido * datiCal.DensitaFaseGas;

                datiCal.CaloreSpecificoFaseGas = VV2[55];
                datiCal.CondTermicaFaseGas = VV2[56];
                datiCal.ViscositaFaseGas = VV2[57];
                datiCal.PerditediCaricoFluidoGradi = VV2[65];
                datiCal.Titolo = VV2[230];
            }

            if (datiCal.Modalita == TeltavelModality.BatteriaEvaporScambiatorePompa)
            {
                // Mass flow is VV2[4] scaled by RapportoRicircoloFluido; for example 0.05 with a
                // ratio of 3 gives 0.15.
                datiCal.PortataMassicaFluido = VV2[4] * datiCal.RapportoRicircoloFluido;
                datiCal.TempEvaporazioneFluido = VV2[5];
                datiCal.TempCondensazioneFluido = VV2[6];
                datiCal.PotenzaSensibile = VV2[199];
                datiCal.PotenzaLatente = VV2[204];
                datiCal.RapportoSensibileTotale = VV2[203];
                datiCal.QuantitaAcquaProdotta = VV2[200];
                datiCal.TempMediaAletta = VV2[83];
                datiCal.dHdT_TempMediaAletta = VV2[84];
                datiCal.TempMedia_FluidoBaseAletta = VV2[85];
                datiCal.dHdT_TempMedia_FluidoBaseletta = VV2[86];
                datiCal.TempEvaporazioneIniziale = VV2[66];
                datiCal.DensitaFaseLiquida = VV2[50];
                datiCal.CaloreSpecificoFaseLiquida = VV2[51];
                datiCal.CondTermicaFaseLiquida = VV2[52];
                datiCal.ViscositaFaseLiquida = VV2[53];
                datiCal.DensitaFaseGas = VV2[54];
                datiCal.CaloreSpecificoFaseGas = VV2[55];
                datiCal.CondTermicaFaseGas = VV2[56];
                datiCal.ViscositaFaseGas = VV2[57];
                datiCal.PerditediCaricoFluidoGradi = VV2[65];
                datiCal.EffDX_RF = VV2[1] * 0.86 / (VV2[81] * 0.24) / (datiCal.TempIngressoBSAria - datiCal.TempEvaporazioneFluido);
                datiCal.EntalpiaVaporeSurriscaldato = VV2[59];
                datiCal.EntalpiaVaporeSaturo = VV2[60];
                datiCal.EntalpiaLiquidoSaturo = VV2[58];
                datiCal.EntalpiaLiquidoSottoraffreddato = VV2[61];
                datiCal.CaloreLatenteUscita = VV2[59] - VV2[58];
                datiCal.DeltaHMedioLogaritmico = VV2[227] * 4.186;
                datiCal.Titolo = VV2[230];
            }


            if ((datiCal.Modalita == TeltavelModality.BatteriaAcquaFred) ||
                (datiCal.Modalita == TeltavelModality.BatteriaEspansioneDiretta) ||
                (datiCal.Modalita == TeltavelModality.BatteriaEvaporScambiatorePompa))
            {
                // Ice thickness is reported, multiplied by 1000, only for the three cooling
                // modalities that also accept it as input; the others store 0.
                datiCal.SpessoreGhiaccio = VV2[71] * 1000;
            }
            else
            {
                datiCal.SpessoreGhiaccio = 0;
            }

            // NrTubiInSerie = (ranks × tubes per rank − unused tubes) / circuits, for example (4 ×
            // 20 − 0) / 10 = 8. It is skipped when NrCircuiti is 0 so the division never runs on
            // zero circuits.
            project.Batteria.NrTubiNonUtilizzati = (int)VV2[37];
            if (project.Batteria.NrCircuiti != 0)
            {
                project.Batteria.NrTubiInSerie = (project.Batteria.NrRanghi * project.Batteria.TubiPerRango - project.Batteria.NrTubiNonUtilizzati) / project.Batteria.NrCircuiti;
            }

            // The air states given as input are replaced with the engine's values, so a later
            // CalculateProject on the same project starts from these.
            datiCal.TempIngressoBSAria = VV2[9];
            datiCal.TempUscitaBSAria = VV2[10];
            datiCal.TempIngressoBUAria = VV2[11];
            datiCal.TempUscitaBUAria = VV2[12];
            datiCal.UmiditaRelativaIngressoAria = VV2[13];
            datiCal.UmiditaRelativaUscitaAria = VV2[14];
            datiCal.EntalpiaIngressoAria = VV2[15];
            datiCal.EntalpiaUscitaAria = VV2[16];

            // A negative outlet relative humidity from the engine is stored as 0.
            if (datiCal.UmiditaRelativaUscitaAria < 0)
            {
                datiCal.UmiditaRelativaUscitaAria = 0;
            }

            datiCal.UmiditaSpecificaIngressoAria = VV2[17];
            datiCal.UmiditaSpecificaUscitaAria = VV2[18];

            // Engine pressure drops are scaled by 100 and 100000 before storing.
            // PerditediCaricoFluido later feeds PerditediCaricoFluidoTotali.
            datiCal.PerditediCaricoFluido = VV2[19] * 100;
            datiCal.PerditediCaricoAria = VV2[20] * 100000;

            datiCal.RapportoVelocitaBatteriaLTest = VV2[207];
            datiCal.CoeffScambioLTest = VV2[209];
            datiCal.PdCLatoAriaLTest = VV2[208];
            datiCal.PdCLatoFluidoLTest = VV2[210];

            datiCal.VelocitaFrontaleAria = VV2[21];
            datiCal.VelocitaFluidoFaseGas = VV2[22];
            datiCal.VelocitaFluidoFaseLiquida = VV2[23];
            datiCal.VelocitaFluidoFaseGasEffettiva = VV2[228];
            datiCal.VelocitaFluidoFaseLiquidaEffettiva = VV2[229];

            datiCal.NrTubiNonUtilizzatiCalcolati = VV2[37];
            datiCal.VolumeInternoBatteria = VV2[38];
            datiCal.RendimentoBatteria = VV2[47];
            datiCal.CoeffGlobaleScambio = VV2[46];
            datiCal.CoeffScambioLatoAria = VV2[44];
            datiCal.CoeffScambioLatoFluido = VV2[45];
            datiCal.SuperficieScambio = VV2[40];
            datiCal.DeltaTMedioLogaritmicoTeorico = VV2[77];
            datiCal.DeltaTMedioLogaritmico = VV2[78];
            // Condensers take their log-mean temperature difference from a separate slot,
            // replacing the value just assigned.
            if (datiCal.Modalita == TeltavelModality.BatteriaCondensatore)
            {
                datiCal.DeltaTMedioLogaritmico = VV2[176];
            }
            datiCal.EfficienzaAlettaSecca = VV2[41];
            datiCal.EfficienzaAlettaBagnata = VV2[42];
            datiCal.EfficienzaSuperficieAlettata = VV2[43];
            datiCal.RendimentoBatteria = VV2[47];
            datiCal.FatSensCalcolato = VV2[221];
            datiCal.RapportoSuperficieInternaEsterna = VV2[39];
            #endregion fill output

            #region calcoli collettori

            // Manifold handling applies only when there is at least one manifold and the selection
            // mode is Personalizzata or Array. Otherwise every manifold drop, velocity and volume
            // is zeroed.
            if ((project.Batteria.NrCollettoriIngresso > 0 || project.Batteria.NrCollettoriUscita > 0) &&
                (project.Batteria.SelezioneCollettori == ManifoldCalculationTypeDto.eManifoldCalculationType.Personalizzata ||
                 project.Batteria.SelezioneCollettori == ManifoldCalculationTypeDto.eManifoldCalculationType.Array))
            {
                bool bCalcoloCoilIn, bCalcoloCoilOut;

                // In Array mode CalcolaCollettoreIngresso and CalcolaCollettoreUscita choose a
                // manifold and store it on the coil. BatteriaEspansioneDiretta never auto-selects
                // an inlet manifold but still marks it for loading by its current id.
                if (datiCal.CalcoloAutomaticoCollettori)
                {
                    if (datiCal.Modalita == TeltavelModality.BatteriaEspansioneDiretta)
                    {
                        bCalcoloCoilIn = true;
                    }
                    else
                    {
                        bCalcoloCoilIn = CalcolaCollettoreIngresso(project.Batteria, datiCal, this.ManifoldService);
                    }
                    bCalcoloCoilOut = CalcolaCollettoreUscita(project.Batteria, datiCal, this.ManifoldService);
                }
                else
                {
                    if (datiCal.Modalita == TeltavelModality.BatteriaEspansioneDiretta)
                    {
                        bCalcoloCoilIn = true;
                    }
                    else
                    {
                        bCalcoloCoilIn = (project.Batteria.CollettoreIngressoId > 0);
                    }
                    bCalcoloCoilOut = (project.Batteria.CollettoreUscitaId > 0);
                }
                // A manifold object already on the coil is kept; only an absent one is fetched by
                // id.
                if (bCalcoloCoilIn && project.Batteria.CollettoreIngresso == null)
                    project.Batteria.CollettoreIngresso = this.ManifoldService.GetManifoldByID(project.Batteria.CollettoreIngressoId);

                if (bCalcoloCoilOut && project.Batteria.CollettoreUscita == null)
                    project.Batteria.CollettoreUscita = this.ManifoldService.GetManifoldByID(project.Batteria.CollettoreUscitaId);


            }
            else
            {
                datiCal.PerditediCaricoCollettori = 0;
                datiCal.PerditediCaricoCollettoreIngresso = 0;
                datiCal.PerditediCaricoCollettoreUscita = 0;
                datiCal.VelocitaCollettoreIngresso = 0;
                datiCal.VelocitaCollettoreUscita = 0;
                datiCal.VolumeCollettoreIngresso = 0;
                datiCal.VolumeCollettoreUscita = 0;
            }

            // Manifold pressure drops are computed whenever an id and a manifold count are set,
            // whatever the selection mode tested above.
            if ((project.Batteria.CollettoreIngressoId != 0 || project.Batteria.CollettoreUscitaId != 0) &&
                (project.Batteria.NrCollettoriIngresso > 0 || project.Batteria.NrCollettoriUscita > 0))
            {
                datiCal.PerditediCaricoCollettori = CalcolaPerditeCollettori(teltavelTheBest, project);
            }

            #endregion calcoli collettori

            #region calcoli successivi
            // Coil-side drop plus manifold drop. PerditediCaricoCollettori is 0 only if one of the
            // branches above set it.
            datiCal.PerditediCaricoFluidoTotali = datiCal.PerditediCaricoFluido + datiCal.PerditediCaricoCollettori;

            // Internal volume of the coil is scaled by 1000 before the manifold volumes are
            // optionally added.
            if (bNonCalcolareVolumeCollettori)
            {
                datiCal.VolumeInternoTotale = datiCal.VolumeInternoBatteria * 1000;
            }
            else
            {
                datiCal.VolumeInternoTotale = datiCal.VolumeInternoBatteria * 1000 + datiCal.VolumeCollettoreIngresso + datiCal.VolumeCollettoreUscita;
            }

            // A non-positive fluid pressure is forced to 1 before the boiling-temperature lookup,
            // and the change stays in CalculationData.
            if (datiCal.PressioneFluido <= 0)
            {
                datiCal.PressioneFluido = 1;
            }

            if (project.Fluido != null)
                datiCal.TempEbollizioneFluido = this.FluidService.CalcolaTempEbollizione(project.Fluido, datiCal.PressioneFluido, datiCal.FluidoInternoConcentrazione);

            // Guards the division; with a zero surface ratio the previous value of the field is
            // left as it was.
            if (datiCal.RapportoSuperficieInternaEsterna != 0)
            {
                datiCal.RapportCoeffScambioLatoFluidoRapportoSupEstInt = datiCal.CoeffScambioLatoFluido / datiCal.RapportoSuperficieInternaEsterna;
            }

            // Must follow the assignments of PortataVolumetricaAria, DensitaIngressoAria and
            // SpessoreGhiaccio above, because it reads all three.
            datiCal.PerditediCaricoAriaSecca = this.CalcolaPerditeDiCaricoAriaSecca(teltavelTheBest, datiCal, project);

            // ErrorCode 311 is set after every output has been filled, so the results stay
            // available alongside the code.
            if (VV2[92] == 999)
            {
                datiCal.ErrorCode = 311;
            }
            #endregion calcoli successivi

        }

        /// <summary>
        /// Converts the air flow, density and the geometry and coil sizes to the units PARIAN
        /// takes: every dimension ending in /1000 is divided by 1000, and fin pitch is inverted.
        /// The result is returned unchanged.
        /// </summary>
        private double CalcolaPerditeDiCaricoAriaSecca(ITeltavelTheBestClient teltavelTheBest, CoilCalculationData m_Calcolo, CoilsProject project)
        {

            float rAriaVolumePortata = (float)m_Calcolo.PortataVolumetricaAria;
            float rAriaMassaVol = (float)m_Calcolo.DensitaIngressoAria;
            float rSpesGhiaccio = (float)m_Calcolo.SpessoreGhiaccio / 1000f;
            float sTSquare = project.Geometria.AlCS;
            float MTubePitch = (float)project.Geometria.PassoTubi / 1000f;
            float Da = (float)project.Geometria.DiamEster / 1000f;
            float aletS = (float)m_Calcolo.AlettaSpessore / 1000f;
            // Fin pitch is inverted: a pitch of 2.5 gives 1000 / 2.5 = 400. A zero pitch gives
            // infinity in float arithmetic.
            float aletP = 1000f / (float)project.Batteria.AlettaPasso;
            float HRowDist = (float)project.Geometria.PassoRanghi / 1000f;
            float lH = (float)project.Batteria.Altezza / 1000f;
            float lWV = (float)project.Batteria.Lunghezza / 1000f;
            float ROWS = project.Batteria.NrRanghi;
            float rFFactor = (float)project.Geometria.FattoreAttrAria;
            float rSlope = (float)project.Geometria.SlopeFattoreAttrAria;
            float nPSQ = 0;
            // Only "S" maps to 1; "Q", "SS" and any other value map to 2.
            // ImpostaDatiGeometricieFattori instead sends 3 for "SS".
            if (project.Geometria.Psq == "S")
            {
                nPSQ = 1;  // 1 STAGG
            }
            else
            {
                nPSQ = 2;  // 2 QUINC
            }

            double res = teltavelTheBest.Proxy.PARIAN(rAriaVolumePortata, rAriaMassaVol, rSpesGhiaccio, sTSquare, MTubePitch, Da, aletS, aletP, HRowDist, lH, lWV, ROWS, rFFactor, rSlope, nPSQ);

            return res;
        }


        /// <summary>
        /// Computes inlet and outlet manifold pressure drops through C06, storing velocity, volume
        /// and drop for each side, and returns their sum. C06 receives an 11-slot vector: slot 1 a
        /// length, slots 2–5 flow, inner diameter, density and viscosity chosen per modality, slot
        /// 6 the circuit count and slot 7 fixed at 1.
        /// </summary>
        private double CalcolaPerditeCollettori(ITeltavelTheBestClient teltavelTheBest, CoilsProject project)
        {
            CoilDto Bat = project.Batteria;
            CoilCalculationData Calcolo = project.CalculationData;

            double[] VV1_Prova = new double[11];
            double[] VV2_Prova = new double[11];
            double Res = 0.0d;

            // The manifold count comes from the inlet side, except for BatteriaEspansioneDiretta,
            // which uses the outlet count for both sides.
            int NrCollettori = project.Batteria.NrCollettoriIngresso;
            if (project.CalculationData.Modalita == TeltavelModality.BatteriaEspansioneDiretta)
            {
                NrCollettori = Bat.NrCollettoriUscita;
            }

            if ((Bat.CollettoreIngressoId != 0) && (Bat.CollettoreIngresso != null))
            {
                // Length per manifold: coil height 1000 with 2 manifolds gives 1000 / 1000 / 2 +
                // 0.2 = 0.7.
                VV1_Prova[1] = Bat.Altezza / 1000d / NrCollettori + 0.2;
                VV1_Prova[7] = 1;
                switch (Calcolo.Modalita)
                {
                    case TeltavelModality.BatteriaAcquaCT:
                    case TeltavelModality.BatteriaAcquaFred:
                        VV1_Prova[2] = Calcolo.PortataVolumetricaFluido / NrCollettori;
                        // Inner diameter in metres: outer 42 and wall 1.5 give 0.042 − 0.003 =
                        // 0.039.
                        VV1_Prova[3] = Bat.CollettoreIngresso.DiametroEsterno / 1000d - 2 * (Bat.CollettoreIngresso.Spessore / 1000d);
                        VV1_Prova[4] = Calcolo.DensitaFaseLiquida;
                        VV1_Prova[5] = Calcolo.ViscositaFaseLiquida;
                        VV1_Prova[6] = Bat.NrCircuiti;
                        teltavelTheBest.Proxy.C06(VV1_Prova, ref VV2_Prova);
                        break;
                    case TeltavelModality.BatteriaVapore:
                        VV1_Prova[2] = Calcolo.PortataMassicaFluido / Calcolo.DensitaFaseGas / NrCollettori;
                        VV1_Prova[3] = Bat.CollettoreIngresso.DiametroEsterno / 1000d - 2 * (Bat.CollettoreIngresso.Spessore / 1000d);
                        VV1_Prova[4] = Calcolo.DatiRefrigerante[23];  // Densita del vapore surriscaldato
                        VV1_Prova[5] = Calcolo.DatiRefrigerante[31] / 1000000;  // Viscosità cinematica vapore surrisacaldato
                        VV1_Prova[6] = Bat.NrCircuiti;
                        teltavelTheBest.Proxy.C06(VV1_Prova, ref VV2_Prova);
                        break;
                    case TeltavelModality.BatteriaEvaporScambiatorePompa:
                        VV1_Prova[2] = Calcolo.PortataMassicaFluido / Calcolo.DensitaFaseLiquida / NrCollettori;
                        VV1_Prova[3] = Bat.CollettoreIngresso.DiametroEsterno / 1000d - 2 * (Bat.CollettoreIngresso.Spessore / 1000d);
                        VV1_Prova[4] = Calcolo.DensitaFaseLiquida;
                        VV1_Prova[5] = Calcolo.DatiRefrigerante[31] / 1000000;  // Viscosità cinematica vapore surrisacaldato
                        VV1_Prova[6] = Bat.NrCircuiti;
                        teltavelTheBest.Proxy.C06(VV1_Prova, ref VV2_Prova);
                        break;
                    case TeltavelModality.BatteriaCondensatore:
                        VV1_Prova[2] = Calcolo.PortataMassicaFluido / Calcolo.DensitaFaseGas / NrCollettori;
                        VV1_Prova[3] = Bat.CollettoreIngresso.DiametroEsterno / 1000d - 2 * (Bat.CollettoreIngresso.Spessore / 1000d);
                        VV1_Prova[4] = Calcolo.DensitaFaseGas;
                        VV1_Prova[5] = Calcolo.ViscositaFaseGas;
                        VV1_Prova[6] = Bat.NrCircuiti;
                        teltavelTheBest.Proxy.C06(VV1_Prova, ref VV2_Prova);
                        break;
                }

                // Combines two C06 outputs into a single drop value. For an inlet modality with no
                // case above (BatteriaEspansioneDiretta, BatteriaAcquaFredGlicole) C06 is not
                // called, and the fresh zero VV2_Prova gives 0 for drop, velocity and volume.
                Res = (VV2_Prova[1] * 0.1d + VV2_Prova[2]) * 100;
                Calcolo.VelocitaCollettoreIngresso = VV2_Prova[3];
                Calcolo.VolumeCollettoreIngresso = VV2_Prova[4];
                Calcolo.PerditediCaricoCollettoreIngresso = Res;
            }
            // Reuses VV1_Prova and VV2_Prova from the inlet block. Unlike the inlet block, C06 is
            // called once after the switch for every modality.
            if ((Bat.CollettoreUscitaId != 0) && (Bat.CollettoreUscita != null))
            {
                VV1_Prova[1] = Bat.Altezza / 1000d / NrCollettori + 0.2;
                VV1_Prova[7] = 1;
                switch (Calcolo.Modalita)
                {
                    case TeltavelModality.BatteriaAcquaCT:
                    case TeltavelModality.BatteriaAcquaFred:
                        VV1_Prova[2] = Calcolo.PortataVolumetricaFluido / NrCollettori;
                        VV1_Prova[3] = Bat.CollettoreUscita.DiametroEsterno / 1000d - 2 * (Bat.CollettoreUscita.Spessore / 1000d);
                        VV1_Prova[4] = Calcolo.DensitaFaseLiquida;
                        VV1_Prova[5] = Calcolo.ViscositaFaseLiquida;
                        VV1_Prova[6] = Bat.NrCircuiti;
                        break;
                    case TeltavelModality.BatteriaVapore:
                        VV1_Prova[2] = Calcolo.PortataMassicaFluido / Calcolo.DensitaFaseLiquida / NrCollettori;
                        VV1_Prova[3] = Bat.CollettoreUscita.DiametroEsterno / 1000d - 2 * (Bat.CollettoreUscita.Spessore / 1000d);
                        VV1_Prova[4] = Calcolo.DatiRefrigerante[23];  // Densita del vapore surriscaldato
                        VV1_Prova[5] = Calcolo.DatiRefrigerante[31] / 1000000;  // Viscosità cinematica vapore surrisacaldato
                        VV1_Prova[6] = Bat.NrCircuiti;
                        break;
                    case TeltavelModality.BatteriaEspansioneDiretta:
                        VV1_Prova[2] = Calcolo.PortataMassicaFluido / Calcolo.DensitaFaseGas / NrCollettori;
                        VV1_Prova[3] = Bat.CollettoreUscita.DiametroEsterno / 1000d - 2 * (Bat.CollettoreUscita.Spessore / 1000d);
                        VV1_Prova[4] = Calcolo.DatiRefrigerante[23];  // Densita del vapore surriscaldato
                        VV1_Prova[5] = Calcolo.DatiRefrigerante[31] / 1000000;  // Viscosità cinematica vapore surrisacaldato
                        VV1_Prova[6] = Bat.NrCircuiti;
                        break;
                    case TeltavelModality.BatteriaEvaporScambiatorePompa:
                        VV1_Prova[2] = Calcolo.PortataMassicaFluido / Calcolo.DensitaFaseGas / NrCollettori / Calcolo.RapportoRicircoloFluido;
                        VV1_Prova[3] = Bat.CollettoreUscita.DiametroEsterno / 1000d - 2 * (Bat.CollettoreUscita.Spessore / 1000d);
                        VV1_Prova[4] = Calcolo.DatiRefrigerante[23];  // Densita del vapore surriscaldato
                        VV1_Prova[5] = Calcolo.DatiRefrigerante[31] / 1000000;  // Viscosità cinematica vapore surrisacaldato
                        VV1_Prova[6] = Bat.NrCircuiti;
                        break;
                    case TeltavelModality.BatteriaCondensatore:
                        VV1_Prova[2] = Calcolo.PortataMassicaFluido / Calcolo.DensitaFaseLiquida / NrCollettori;
                        VV1_Prova[3] = Bat.CollettoreUscita.DiametroEsterno / 1000d - 2 * (Bat.CollettoreUscita.Spessore / 1000d);
                        VV1_Prova[4] = Calcolo.DensitaFaseLiquida;
                        VV1_Prova[5] = Calcolo.ViscositaFaseLiquida;
                        VV1_Prova[6] = Bat.NrCircuiti;
                        break;
                }
                teltavelTheBest.Proxy.C06(VV1_Prova, ref VV2_Prova);

                Res = (VV2_Prova[1] * 0.1d + VV2_Prova[2]) * 100;
                Calcolo.VelocitaCollettoreUscita = VV2_Prova[3];
                Calcolo.VolumeCollettoreUscita = VV2_Prova[4];
                Calcolo.PerditediCaricoCollettoreUscita = Res;
            }

            // Sums the two stored properties, so a side skipped above contributes whatever value
            // its property already held.
            Res = Calcolo.PerditediCaricoCollettoreIngresso + Calcolo.PerditediCaricoCollettoreUscita;
            return Res;
        }

        /// <summary>
        /// Picks the smallest inlet manifold whose velocity, flow per manifold / (π·D²/4) with D
        /// the inner diameter in metres, does not exceed the fluid velocity computed in the coil
        /// tubes. Example: outer 42 and wall 1 give D 0.04 and A 0.0012566; a flow of 0.002 on one
        /// manifold gives 1.59, which passes if the tube velocity is at least 1.59. Two-phase
        /// modalities divide mass flow by a phase density, and the pump evaporator also uses 70% of
        /// the liquid density and the recirculation ratio.
        /// </summary>
        private bool CalcolaCollettoreIngresso(CoilDto batteria, CoilCalculationData calcolo, ManifoldService collettoriServ)
        {
            double DInt;
            double A;
            long nrCollettore = 0;
            ManifoldDto nomeCollettore = null;

            double breakLimitGas = calcolo.DensitaFaseGas;
            double breakLimitLiquid = calcolo.DensitaFaseLiquida;
            double breakLimitGasVel = calcolo.VelocitaFluidoFaseGas;
            double breakLimitLiquidVel = calcolo.VelocitaFluidoFaseLiquida;

            int NrCollettori = batteria.NrCollettoriIngresso;
            // A manifold count of zero or less is treated as one, so the velocity division never
            // uses zero.
            if (NrCollettori <= 0)
            {
                NrCollettori = 1;
            }

            IList<ManifoldDto> collettori = null;
            if (calcolo.IdMaterialePerCalcoloAutoCollettori > 0)
            {
                // Ascending order by outer diameter makes the first manifold that passes the
                // smallest suitable one.
                collettori = collettoriServ.GetManifoldListByMaterialId(calcolo.IdMaterialePerCalcoloAutoCollettori).OrderBy(q => q.DiametroEsterno).ToList();
            }
            else
            {
                collettori = collettoriServ.GetManifoldList().OrderBy(q => q.DiametroEsterno).ToList();
            }


            bool bExitLoop = false;

            foreach (var q in collettori)
            {
                bExitLoop = false;

                nrCollettore = (long)q.IdCollettore;
                nomeCollettore = q;

                DInt = (q.DiametroEsterno - 2 * q.Spessore) / 1000d;
                A = 3.14159d * Math.Pow(DInt, 2) / 4.0d;

                switch (calcolo.Modalita)
                {
                    case TeltavelModality.BatteriaAcquaCT:
                    case TeltavelModality.BatteriaAcquaFred:
                        bExitLoop = ((calcolo.PortataVolumetricaFluido / NrCollettori) / A <= breakLimitLiquidVel);
                        break;
                    case TeltavelModality.BatteriaVapore:
                    case TeltavelModality.BatteriaAcquaFredGlicole:
                        bExitLoop = ((calcolo.PortataMassicaFluido / NrCollettori) / breakLimitGas / A <= breakLimitGasVel);
                        break;
                    case TeltavelModality.BatteriaCondensatore:
                        bExitLoop = ((calcolo.PortataMassicaFluido / NrCollettori) / breakLimitGas / A <= breakLimitGasVel);
                        break;
                    case TeltavelModality.BatteriaEvaporScambiatorePompa:
                        bExitLoop = (((calcolo.PortataMassicaFluido / NrCollettori) / (breakLimitLiquid * 0.7)) / A / calcolo.RapportoRicircoloFluido <= breakLimitLiquidVel);
                        break;
                }

                // If no manifold passes, the loop ends on the largest and that one is assigned. An
                // empty list assigns id 0 and a null manifold. The method returns true in every
                // case.
                if (bExitLoop)
                    break;

            }

            batteria.CollettoreIngressoId = nrCollettore;
            batteria.CollettoreIngresso = nomeCollettore;
            return true;
        }

        /// <summary>
        /// Picks the outlet manifold in the same smallest-first way as the inlet, with the test
        /// chosen per modality, except for BatteriaVapore and BatteriaAcquaFredGlicole, which take
        /// a size relative to the inlet manifold. An empty list assigns id 0 and null, and the
        /// method always returns true.
        /// </summary>
        private bool CalcolaCollettoreUscita(CoilDto batteria, CoilCalculationData calcolo, ManifoldService collettoriServ)
        {
            double DInt;
            double A;
            long nrCollettore = 0;
            ManifoldDto nomeCollettore = null;

            long nrCollettoreFound = 0;
            ManifoldDto nomeCollettoreFound = null;

            double breakLimitGas = calcolo.DensitaFaseGas;
            double breakLimitLiquid = calcolo.DensitaFaseLiquida;
            double breakLimitGasVel = calcolo.VelocitaFluidoFaseGas;
            double breakLimitLiquidVel = calcolo.VelocitaFluidoFaseLiquida;

            int NrCollettori = batteria.NrCollettoriUscita;
            if (NrCollettori <= 0)
            {
                NrCollettori = 1;
            }


            IList<ManifoldDto> collettori = null;
            if (calcolo.IdMaterialePerCalcoloAutoCollettori > 0)
            {
                collettori = collettoriServ.GetManifoldListByMaterialId(calcolo.IdMaterialePerCalcoloAutoCollettori).OrderBy(q => q.DiametroEsterno).ToList();
            }
            else
            {
                collettori = collettoriServ.GetManifoldList().OrderBy(q => q.DiametroEsterno).ToList();
            }

            bool bExitLoop = false;

            foreach (var q in collettori)
            {
                bExitLoop = false;
                nrCollettore = (long)q.IdCollettore;
                nomeCollettore = q;

                if (nomeCollettoreFound == null)
                {
                    nrCollettoreFound = nrCollettore;
                    nomeCollettoreFound = nomeCollettore;
                }

                DInt = (q.DiametroEsterno - 2 * q.Spessore) / 1000d;
                A = 3.14159d * Math.Pow(DInt, 2) / 4.0d;

                switch (calcolo.Modalita)
                {
                    case TeltavelModality.BatteriaAcquaCT:
                    case TeltavelModality.BatteriaAcquaFred:
                        bExitLoop = ((calcolo.PortataVolumetricaFluido / NrCollettori) / A <= breakLimitLiquidVel);
                        break;
                    case TeltavelModality.BatteriaVapore:
                    case TeltavelModality.BatteriaAcquaFredGlicole:
                        // No velocity test here: the loop stops at the inlet manifold's id and
                        // takes the manifold before it in diameter order, held in
                        // nomeCollettoreFound from the previous pass, or the inlet one itself if
                        // it is the smallest. Example: sizes 22, 28 and 35 with inlet 35 give
                        // outlet 28. If the inlet id is not in the list, the largest is taken.
                        if (batteria.CollettoreIngressoId == nrCollettore)
                        {
                            bExitLoop = true;
                            nrCollettore = nrCollettoreFound;
                            nomeCollettore = nomeCollettoreFound;
                        }
                        break;
                    case TeltavelModality.BatteriaEspansioneDiretta:
                        bExitLoop = ((calcolo.PortataMassicaFluido / NrCollettori) / breakLimitGas / A <= breakLimitGasVel);
                        break;
                    case TeltavelModality.BatteriaCondensatore:
                        bExitLoop = ((calcolo.PortataMassicaFluido / NrCollettori) / breakLimitLiquid / A <= breakLimitLiquidVel);
                        break;
                    case TeltavelModality.BatteriaEvaporScambiatorePompa:
                        bExitLoop = ((calcolo.PortataMassicaFluido / NrCollettori) / (breakLimitLiquid * 0.7) / A / calcolo.RapportoRicircoloFluido <= breakLimitLiquidVel);
                        break;
                }

                // Updated after the switch so that on the next pass it names the previous
                // manifold.
                nrCollettoreFound = (long)q.IdCollettore;
                nomeCollettoreFound = q;
                if (bExitLoop)
                    break;
            }

            batteria.CollettoreUscitaId = nrCollettore;
            batteria.CollettoreUscita = nomeCollettore;
            return true;
        }



        /// <summary>
        /// Builds the 301-slot input vector. Order matters because later writers overwrite earlier
        /// slots: TUBOCALC setup, optional Tableg seed, ImpostaFluidoInterno, modality and flags in
        /// slots 1–3 and 219–221, ImpostaDatiCalcolo, ImpostaDatiGeometricieFattori, then the
        /// design or rating slots from 239 on. Errors are reported only through
        /// CalculationData.ErrorCode; the vector is returned either way.
        /// </summary>
        public double[] PreparaDatiBatteria(ITeltavelTheBestClient teltavelTheBest, CoilsProject project)
        {
            double[] VV1 = new double[301];
            CoilCalculationData datiCal = project.CalculationData;    // prendo il puntatore ai dati di calcolo

            // set di calcoli

            Call_TuboCalc(project, teltavelTheBest);

            // Inizializza la matrice dei risultati

            if ((datiCal.Modalita == TeltavelModality.BatteriaVapore) || (datiCal.Modalita == TeltavelModality.BatteriaEspansioneDiretta))
            {
                // For the two refrigerant modalities a previously computed Tableg_VV1 seeds slots
                // 1–150 and slot 184 is set to 99. The setup calls below then overwrite many of
                // those slots.
                if (datiCal.bTablegCalculated)
                {
                    VV1[184] = 99;

                    for (int i = 1; i <= 150; i++)
                    {
                        VV1[i] = datiCal.Tableg_VV1[i];
                    }
                }
            }

            // Dati preliminari

            datiCal.AzzeraUscite();


            ImpostaFluidoInterno(teltavelTheBest, project, VV1);
            ImpostaFluidoEsterno(teltavelTheBest, project, VV1);

            // Slot 1 carries the modality's integer value, except that BatteriaAcquaFredGlicole is
            // sent as 5. LanciaCalcolo may later replace it with 9, 13 or 16.
            VV1[1] = (int)datiCal.Modalita;

            if (datiCal.Modalita == TeltavelModality.BatteriaAcquaFredGlicole)
            {
                VV1[1] = 5;
            }
            VV1[2] = 1;
            VV1[3] = 1;
            VV1[219] = datiCal.AttivaTuboLiscio ? 2 : 1;
            // A DirezioneFlussoAria below 1 is raised to 1.
            VV1[220] = Math.Max(datiCal.DirezioneFlussoAria, 1);
            VV1[221] = datiCal.NSetti;


            // ImpostaDatiCalcolo must run first: ImpostaDatiGeometricieFattori overwrites slots
            // 26, 27, 148 and 226 written by it. In multi-factor DeltaTUscita mode it also reads
            // the fluid properties that ImpostaFluidoInterno and ImpostaDatiCalcolo prepared. It
            // runs even after ImpostaDatiCalcolo has returned early with an error code.
            ImpostaDatiCalcolo(teltavelTheBest, project, VV1);
            ImpostaDatiGeometricieFattori(teltavelTheBest, project, VV1);

            // Array selection is what later enables automatic manifold choice in
            // ImpostaValoriPostCalcolo_Verifica.
            project.CalculationData.CalcoloAutomaticoCollettori = project.Batteria.SelezioneCollettori == ManifoldCalculationTypeDto.eManifoldCalculationType.Array;


            if (project.CalcoloInDimensionamento)
            {
                CoilCalculationDataDesign datiCalDesign = project.DesignData;
                VV1[239] = 2;  // Indica eseguire Design
                VV1[240] = datiCalDesign.Design_PotReq;
                VV1[241] = datiCalDesign.Design_PerdCaricoAriaMax;
                VV1[242] = datiCalDesign.Design_PerdCaricoFluidoMax;
                VV1[243] = datiCalDesign.Design_PotReq_Tol_Pos;
                VV1[251] = datiCalDesign.Design_PotReq_Tol_Neg;
                VV1[244] = datiCalDesign.Design_PerdCaricoAriaMax_Tol;
                VV1[245] = datiCalDesign.Design_PerdCaricoFluidoMax_Tol;
                VV1[246] = datiCalDesign.Design_nRanghiMin;
                VV1[247] = datiCalDesign.Design_nRanghiMax;
                VV1[248] = datiCalDesign.Design_NTSMin;
                VV1[249] = datiCalDesign.Design_NTSMax;
                VV1[250] = datiCalDesign.Design_NTSStep;

                // The default fin pitch list comes from fpl.ini in the installation folder. The
                // Replace collapses doubled backslashes such as those produced when the folder
                // setting already ends with one. A non-null Design_FinPitches replaces the list
                // entirely before GRIGLIAPASSI.
                string FINFILE = System.Configuration.ConfigurationManager.AppSettings["InstallationFolderPath"] + @"\fpl.ini";
                FINFILE = FINFILE.Replace(@"\\", @"\");

                double[] Passi_Alette = this.GeometryService.GetFinPitchesList(FINFILE);

                if (datiCalDesign.Design_FinPitches != null)
                {
                    Passi_Alette = datiCalDesign.Design_FinPitches;
                }
                teltavelTheBest.Proxy.GRIGLIAPASSI(Passi_Alette);
            }
            else
            {
                VV1[239] = 1;  // verifica
                // Rating marks slot 239 as 1 and zeroes the design slots 240–251.
                for (int i = 1; i <= 12; i++)
                {
                    VV1[239 + i] = 0;
                }
            }



            return VV1;
        }




        /// <summary>
        /// Reads an integer from settings.ini in the installation folder, or returns defValue when
        /// the file is absent, empty or has no such line. Each line is split on '=' and the part
        /// before it must equal settingName exactly, with no surrounding spaces. Example: the line
        /// "bConsider1barAtmPress@0mAltitude=-1" returns -1. The first matching line wins.
        /// </summary>
        public int getSettingValue(string settingName, int? defValue = 0)
        {

            int iFound = defValue.Value;
            string settingsFile = System.Configuration.ConfigurationManager.AppSettings["InstallationFolderPath"] + @"\settings.ini";
            settingsFile = settingsFile.Replace(@"\\", @"\");

            if (System.IO.File.Exists(settingsFile))
            {
                string strAllSettings = System.IO.File.ReadAllText(settingsFile);

                if ((strAllSettings ?? "") != "")
                {
                    string[] arSettingsAllFromFile = strAllSettings.Split('\n');

                    for (int i = 0; i < arSettingsAllFromFile.Count(); i++)
                    {
                        var settingNameValue = arSettingsAllFromFile[i].Split('=');
                        if (settingNameValue[0] == settingName)
                        {
                            // Splitting on '\n' leaves a trailing '\r' on Windows line endings.
                            // Int32.Parse accepts trailing white space by default, so "…=-1\r"
                            // still parses, but a non-numeric value throws.
                            iFound = Int32.Parse(settingNameValue[1]);
                            break;
                        }


                    }
                }
            }


            return iFound;

        }



        /// <summary>
        /// Fills the thermodynamic slots of the input vector and fixes defaults in CalculationData.
        /// It calls INIZAPPLI first and clears ErrorCode. It may return early with ErrorCode 101 or
        /// 102, leaving every slot after slot 20 unwritten by this method.
        /// </summary>
        private void ImpostaDatiCalcolo(ITeltavelTheBestClient teltavelTheBest, CoilsProject project, double[] VV1)
        {
            teltavelTheBest.Proxy.INIZAPPLI(1);
            CoilCalculationData datiCal = project.CalculationData;
            datiCal.ErrorCode = 0;

            // A non-positive atmospheric pressure defaults to 1.01325 and the default is stored
            // back.
            datiCal.PressioneAtmosferica = (datiCal.PressioneAtmosferica > 0) ? datiCal.PressioneAtmosferica : 1.01325;

            // Slot 3 becomes 2 for Portate and DeltaT and 1 for DeltaTUscita; other modes keep the
            // 1 set by PreparaDatiBatteria.
            if ((datiCal.ModCalcolo == EModCalcolo.Portate) || (datiCal.ModCalcolo == EModCalcolo.DeltaT))
            {
                VV1[3] = 2;
            }

            if (datiCal.ModCalcolo == EModCalcolo.DeltaTUscita)
            {
                VV1[3] = 1;
            }

            switch (datiCal.Modalita)
            {
                case TeltavelModality.BatteriaAcquaCT:
                case TeltavelModality.BatteriaAcquaFred:
                    VV1[12] = datiCal.TempIngressoFluido;
                    VV1[13] = datiCal.TempUscitaFluido;
                    break;
                case TeltavelModality.BatteriaVapore:
                    VV1[12] = datiCal.TempEvaporazioneFluido;
                    VV1[13] = datiCal.TempCondensazioneFluido;
                    VV1[14] = datiCal.SottoraffreddamentoFluido;
                    VV1[15] = datiCal.SurriscaldamentoFluido;
                    // The glide type sets slot 100 here, but the block at the end of this method
                    // resets slot 100 to 2 for BatteriaVapore.
                    switch (datiCal.TipoGlideCond)
                    {
                        case EGlide.Low:
                            VV1[100] = 3;
                            break;
                        case EGlide.Med:
                            VV1[100] = 2;
                            break;
                        case EGlide.High:
                            VV1[100] = 1;
                            break;
                    }

                    if (datiCal.SuperCondensante)
                    {
                        // SuperCondensante sets slots 146 and 148 and sends SecurityFactor, with 0
                        // sent as 1. ImpostaDatiGeometricieFattori later resets slot 148.
                        VV1[146] = 99;
                        VV1[148] = 1;
                        VV1[156] = project.Geometria.SecurityFactor == 0 ? 1 : project.Geometria.SecurityFactor;
                    }
                    else
                    {
                        VV1[146] = 0;
                    }
                    break;
                case TeltavelModality.BatteriaEspansioneDiretta:
                    VV1[12] = datiCal.TempEvaporazioneFluido;
                    VV1[13] = datiCal.TempCondensazioneFluido;
                    VV1[14] = datiCal.SottoraffreddamentoFluido;
                    VV1[15] = datiCal.SurriscaldamentoFluido;
                    if (datiCal.SuperCondensante)
                    {
                        VV1[146] = 99;
                        VV1[148] = 1;
                        VV1[156] = project.Geometria.SecurityFactor == 0 ? 1 : project.Geometria.SecurityFactor;
                    }
                    else
                    {
                        VV1[146] = 0;
                    }
                    break;
                case TeltavelModality.BatteriaCondensatore:
                case TeltavelModality.BatteriaAcquaFredGlicole:
                    double rT1, rTemperature, rPressure;

                    // One of saturation pressure and temperature drives the other: a zero pressure
                    // is derived from the temperature through PSL, otherwise the temperature comes
                    // from the pressure through TSL. The derived value is written back to
                    // CalculationData, and slot 12 receives the pressure times 100.
                    if (datiCal.PressioneSaturazioneFluido == 0)
                    {
                        rT1 = datiCal.TemperaturaSaturazioneFluido;
                        rTemperature = rT1;
                        rPressure = teltavelTheBest.Proxy.PSL(rTemperature);
                        datiCal.PressioneSaturazioneFluido = rPressure;
                    }
                    else
                    {
                        rPressure = datiCal.PressioneSaturazioneFluido;
                        rTemperature = teltavelTheBest.Proxy.TSL(rPressure);
                        datiCal.TemperaturaSaturazioneFluido = rTemperature;
                    }
                    VV1[12] = rPressure * 100;
                    VV1[13] = rTemperature;
                    VV1[14] = datiCal.SottoraffreddamentoFluido;
                    VV1[15] = datiCal.SurriscaldamentoFluido;
                    break;
                case TeltavelModality.BatteriaEvaporScambiatorePompa:
                    // Slot 12 shifts the evaporation temperature by the TipoGlideEvap enum's
                    // integer value times half the refrigerant glide. Example: glide 4 and an enum
                    // value of 1 add 2.
                    VV1[12] = datiCal.TempEvaporazioneFluido + (int)datiCal.TipoGlideEvap * ((project.RefrigeranteCalcolato.GrGlide) / 2);
                    VV1[13] = datiCal.RapportoRicircoloFluido;
                    VV1[14] = datiCal.SottoraffreddamentoFluido;
                    VV1[15] = datiCal.SurriscaldamentoFluido;
                    VV1[16] = 40;
                    break;
            }

            VV1[9] = datiCal.PortataVolumetricaAria;
            VV1[10] = datiCal.TempIngressoBSAria;
            // Inlet relative humidity is derived only when dry and wet bulb are both non-zero and
            // no humidity was given. The result is rounded to one decimal, with negatives stored
            // as 0, and it is written back so later runs skip this step.
            if ((datiCal.TempIngressoBSAria != 0) & (datiCal.TempIngressoBUAria != 0) & (datiCal.UmiditaRelativaIngressoAria == 0))
            {
                double rUmidRel = teltavelTheBest.Proxy.PRO11(datiCal.TempIngressoBSAria, datiCal.TempIngressoBUAria, datiCal.PressioneAtmosferica);
                datiCal.UmiditaRelativaIngressoAria = System.Math.Round((rUmidRel > 0) ? rUmidRel : 0, 1);
            }
            VV1[11] = datiCal.UmiditaRelativaIngressoAria;

            // GetMaterialByID results are dereferenced directly, so both the tube and fin material
            // ids must resolve.
            var materialeTubo = this.MaterialService.GetMaterialByID((int)project.Batteria.TuboMaterialeId);
            VV1[18] = materialeTubo.ThermalConductivity;

            var materialeAletta = this.MaterialService.GetMaterialByID((int)project.Batteria.AlettaMaterialeId);
            VV1[19] = materialeAletta.ThermalConductivity;


            if (datiCal.ModCalcolo == EModCalcolo.DeltaTUscita)
            {
                switch (datiCal.Modalita)
                {
                    case TeltavelModality.BatteriaAcquaCT:
                    case TeltavelModality.BatteriaAcquaFred:
                        {
                            // Density comes from slot 14, written by ImpostaFluidoInterno, so that
                            // call must come before this one. Example: a mass flow of 2 with
                            // density 1000 fills in a volumetric flow of 0.002.
                            double rDens = VV1[14];
                            if (datiCal.PortataVolumetricaFluido == 0 && datiCal.PortataMassicaFluido != 0)
                            {
                                datiCal.PortataVolumetricaFluido = datiCal.PortataMassicaFluido / rDens;
                            }
                            if (datiCal.PortataMassicaFluido == 0 && datiCal.PortataVolumetricaFluido != 0)
                            {
                                datiCal.PortataMassicaFluido = datiCal.PortataVolumetricaFluido * rDens;
                            }
                            VV1[20] = datiCal.PortataVolumetricaFluido;
                            // Returns before any later slot is written; PreparaDatiBatteria still
                            // continues, and CalculateProject stops on the code.
                            if (datiCal.PortataVolumetricaFluido == 0)
                            {
                                datiCal.ErrorCode = 101;
                                return;
                            }

                            break;
                        }
                    case TeltavelModality.BatteriaVapore:
                    case TeltavelModality.BatteriaEspansioneDiretta:
                    case TeltavelModality.BatteriaEvaporScambiatorePompa:
                    case TeltavelModality.BatteriaAcquaFredGlicole:
                        {
                            if (datiCal.PortataMassicaFluido == 0)
                            {
                                datiCal.ErrorCode = 101;
                                return;
                            }
                            VV1[20] = datiCal.PortataMassicaFluido;

                            break;
                        }
                    // BatteriaCondensatore and any other modality not listed cannot be used in
                    // DeltaTUscita mode.
                    default:
                        {
                            datiCal.ErrorCode = 102;
                            return;
                        }
                }
            }
            else
            {
                VV1[20] = 0;
            }


            VV1[64] = 0;


            // Sea-level runs send a fixed 1 instead of the atmospheric pressure when settings.ini
            // holds -1 for this key.
            if (datiCal.Altitudine == 0 && this.getSettingValue("bConsider1barAtmPress@0mAltitude", 0) == -1)
            {
                VV1[67] = 1;
            }
            else
            {
                VV1[67] = datiCal.PressioneAtmosferica;
            }

            VV1[25] = project.Geometria.DiamEster;
            VV1[26] = project.Geometria.DiamEster - datiCal.TuboSpessore * 2;
            VV1[27] = datiCal.AlettaSpessore;
            VV1[226] = datiCal.TuboSpessore;
            VV1[102] = datiCal.DensitaCostante ? 1 : 0;

            // In Calcolo mode the inlet density is computed with PROP5 only when temperature and
            // humidity are both non-zero; otherwise the stored density is kept. Preset modes set
            // slot 101, and PresetUscita replaces the density with the outlet estimate from
            // CalcolaDensitaUscita.
            if (datiCal.ModalitaDensita == EModDensita.Calcolo)
            {

                if ((datiCal.TempIngressoBSAria != 0) & (datiCal.UmiditaRelativaIngressoAria != 0))
                {
                    double rDAria = teltavelTheBest.Proxy.PROP5(datiCal.TempIngressoBSAria, datiCal.UmiditaRelativaIngressoAria, datiCal.PressioneAtmosferica);
                    datiCal.DensitaIngressoAria = rDAria;
                }
            }
            else
            {
                VV1[101] = 1;
                if (datiCal.ModalitaDensita == EModDensita.PresetUscita)
                {
                    datiCal.DensitaIngressoAria = this.CalcolaDensitaUscita(teltavelTheBest, project);
                }
            }


            // Slot 103 is also what CalcolaPortataDaPotenza reads, falling back to 1.2 when this
            // is not positive.
            VV1[103] = datiCal.DensitaIngressoAria;
            VV1[110] = datiCal.PotenzaTotaleRichiesta;


            if ((project.CalculationData.Modalita == TeltavelModality.BatteriaAcquaCT) || (project.CalculationData.Modalita == TeltavelModality.BatteriaAcquaFred))
            {
                VV1[170] = project.Geometria.MetodoDiCalcolo;
                VV1[171] = project.Geometria.MetodoDiCalcoloPdC;
                VV1[172] = project.Geometria.PoliPdC_K0;
                VV1[173] = project.Geometria.PoliPdC_K1;
                VV1[181] = 0;
                VV1[182] = 0;
            }
            else
            {
                VV1[170] = 0;
                VV1[171] = 0;
                VV1[172] = 0;
                VV1[173] = 0;
                VV1[181] = 0;
                VV1[182] = 0;
            }

            VV1[174] = datiCal.LunghezzaAddizionale;
            VV1[175] = (int)datiCal.DisposizioneCollettori;
            VV1[176] = datiCal.LunghezzaAddizionaleCurve;
            // A non-positive additional bend length defaults to 0.3.
            if (VV1[176] <= 0)
            {
                VV1[176] = 0.3;
            }

            switch (datiCal.Modalita)
            {
                case TeltavelModality.BatteriaAcquaFred:
                case TeltavelModality.BatteriaEspansioneDiretta:
                case TeltavelModality.BatteriaEvaporScambiatorePompa:

                    // attenzione solo le 3 modalità speciali hanno lo spessore del ghiaccio in input
                    double SpGhIngr = project.Batteria.AlettaPasso - 2 * project.Geometria.SpessoreAletta;
                    // Ice thickness is the smallest of the fin gap (pitch minus two fin
                    // thicknesses), 5 and the user value, then divided by 1000. Example: pitch
                    // 2.5, fin 0.12 and user 1.0 give min(2.26, 5, 1.0) = 1.0, sent as 0.001.
                    if (SpGhIngr > 5.0d)
                        SpGhIngr = 5.0d;

                    if (datiCal.SpessoreGhiaccio <= SpGhIngr)
                        SpGhIngr = datiCal.SpessoreGhiaccio;

                    VV1[214] = SpGhIngr / 1000;
                    break;
                default:
                    VV1[214] = 0;
                    break;

            }
            // Caso Pompa di Calore
            if (project.CalculationData.Modalita == TeltavelModality.BatteriaEspansioneDiretta)
            {
                // Without special equations slot 228 receives 85.
                if (project.CalculationData.UsaEquazioniSpeciali)
                {
                    VV1[228] = project.CalculationData.TipoEquazioneSpeciale;
                }
                else
                {
                    VV1[228] = 85;
                }
            }


            // Runs last, so for these three modalities slot 100 ends as 2 whatever the glide
            // switch above set or the refrigerant data ImpostaFluidoInterno copied into slots
            // 81–100.
            if ((project.CalculationData.Modalita == TeltavelModality.BatteriaVapore) ||
                (project.CalculationData.Modalita == TeltavelModality.BatteriaEspansioneDiretta) ||
                (project.CalculationData.Modalita == TeltavelModality.BatteriaEvaporScambiatorePompa))
            {
                VV1[100] = 2;
            }

            // Fine dell'inizializzazione dei dati

        }

        /// <summary>
        /// Estimates outlet air density for the PresetUscita density mode by assuming an outlet 3
        /// degrees colder for cooling modalities and 3 degrees warmer for heating ones.
        /// </summary>
        private double CalcolaDensitaUscita(ITeltavelTheBestClient teltavelTheBest, CoilsProject project)
        {

            double rTempEvapMedia, rUmidSpecMedia, rT1, rT2, rTin, rTout, rUmidSpecIngresso, rUmRelIn, rUmidRelOut;
            double rDensoutlet = 0.0d;
            double rP = 0;
            CoilCalculationData datiCal = project.CalculationData;

            rTin = datiCal.TempIngressoBSAria;
            rUmRelIn = datiCal.UmiditaRelativaIngressoAria;
            rP = datiCal.PressioneAtmosferica;
            rUmidSpecIngresso = teltavelTheBest.Proxy.GetUmiditaSpecificaAria(rTin, rUmRelIn, rP);

            if ((datiCal.Modalita == TeltavelModality.BatteriaAcquaFred) ||
                (datiCal.Modalita == TeltavelModality.BatteriaEspansioneDiretta) ||
                (datiCal.Modalita == TeltavelModality.BatteriaEvaporScambiatorePompa))
            {
                rTout = rTin - 3;  // Per una presunta umidità del 100% rT2 non può essere > di Tin << Dato arbitrario >>

                if (datiCal.Modalita == TeltavelModality.BatteriaAcquaFred)
                {
                    rT1 = datiCal.TempIngressoFluido;
                    if (datiCal.ModCalcolo == EModCalcolo.DeltaT)
                    {
                        rT2 = datiCal.TempUscitaFluido;
                    }
                    else
                    {
                        // Without a DeltaT outlet, the fluid is assumed to warm by 5 for the mean
                        // temperature.
                        rT2 = rT1 + 5;
                    }
                    rTempEvapMedia = (rT1 + rT2) / 2;
                }
                else
                {
                    rTempEvapMedia = datiCal.TempEvaporazioneFluido;
                }

                // Outlet specific humidity is interpolated linearly between the inlet state and
                // saturation at the mean fluid temperature. Example: inlet 27 with 0.011 and
                // saturation 0.007 at 9 give a slope of (0.007 − 0.011) / (9 − 27) ≈ 0.000222; at
                // 24 that is 0.011 − 3 × 0.000222 ≈ 0.01033.
                rUmidSpecMedia = (teltavelTheBest.Proxy.GetUmiditaSpecificaAria(rTempEvapMedia, 100, rP) - rUmidSpecIngresso) / (rTempEvapMedia - rTin) * (rTout - rTin) + rUmidSpecIngresso;

                rUmidRelOut = teltavelTheBest.Proxy.GetUmiditaRelativaAriaByUS(rTout, rUmidSpecMedia, rP);
                rDensoutlet = teltavelTheBest.Proxy.GetDensitaAria(rTout, rUmidRelOut, rP);
            }

            if ((datiCal.Modalita == TeltavelModality.BatteriaAcquaCT) ||
                (datiCal.Modalita == TeltavelModality.BatteriaVapore) ||
                (datiCal.Modalita == TeltavelModality.BatteriaCondensatore))
            {
                // Heating keeps the inlet specific humidity and only raises the temperature by 3.
                rTout = rTin + 3;
                rUmidRelOut = teltavelTheBest.Proxy.GetUmiditaRelativaAriaByUS(rTout, rUmidSpecIngresso, rP);
                rDensoutlet = teltavelTheBest.Proxy.GetDensitaAria(rTout, rUmidRelOut, rP);
            }

            // Modalities in neither group, such as BatteriaAcquaFredGlicole, return 0.
            return rDensoutlet;
        }


        /// <summary>
        /// Solves the fluid outlet temperature from the energy balance in EBILTER, repeating until
        /// the fluid density it uses stops changing, then stores the outlet temperature and, for
        /// non-custom fluids, the fluid properties. Only reached from the multi-factor path in
        /// DeltaTUscita mode.
        /// </summary>
        private void CalcolaTemperaturaUscitaFluido(ITeltavelTheBestClient teltavelTheBest, CoilsProject project)
        {
            var TermoDinamica = project.CalculationData;  // prendo il puntatore alla cfg termodinamica

            double[] Result = new double[10];
            double Den2, Cp;
            float nDTin = 0;
            float nDTut = 0;
            float rDTinAria = (float)TermoDinamica.TempIngressoBSAria;
            float rDTutAria = (float)TermoDinamica.TempUscitaBSAria;
            long nRiservato = 0;
            long nPot = 0;

            if (!TermoDinamica.FluidoInternoCustom)
            {
                Den2 = project.FluidoCalcolato.Densita;  // serve per prendere massa volumica
                Cp = project.FluidoCalcolato.CaloreSpecifico;  // serve per prendere calore specifico

            }
            else // allora ho passato i valori custom dei parametri termofisici
            {
                Den2 = TermoDinamica.FluidoInternoCustomDensita;  // massa volumica
                Cp = TermoDinamica.FluidoInternoCustomCaloreSpecifico;  // calore specifico
            }

            // itera finché la densità del fluido non converge
            double P0 = 100;
            // Repeats while the relative density change |1 − old/new| exceeds 1e-5. Every pass
            // rebuilds the inputs, because EBILTER takes them all by reference.
            while (P0 > 1e-05)
            {
                nDTin = (float)TermoDinamica.TempIngressoFluido;
                nDTut = 0;

                float rMassa;
                if (TermoDinamica.PortataVolumetricaFluido != 0)
                {
                    // Fluid mass uses the latest density when a volumetric flow is given,
                    // otherwise the mass flow directly.
                    rMassa = (float)(TermoDinamica.PortataVolumetricaFluido * Den2);
                }
                else
                {
                    rMassa = (float)TermoDinamica.PortataMassicaFluido;
                }

                // Air mass per second from volumetric flow per hour: 3600 at density 1.2 gives
                // 1.2.
                float rGPot = (float)(TermoDinamica.PortataVolumetricaAria / 3600 * TermoDinamica.DensitaIngressoAria);
                float rSpHeat = (float)Cp;
                double Den1 = Den2;
                float rPotTot = 0;

                if (rDTinAria == 0)
                {
                    // A zero air inlet temperature is sent as 0.0001.
                    rDTinAria = 0.0001f;
                }
                long nFluidoI = 1;
                long nTipoI = 1;
                long nTipoBatt = (int)TermoDinamica.Modalita;

                float rSpHeatA = 1004.832f;
                float rPHeatA = 0;
                float rVHeatA = 0;
                float rPHeatF = 0;
                float rVHeatF = 0;
                float rAuxF = 0;
                long nFlag = 1;
                nPot = 0;

                teltavelTheBest.Proxy.EBILTER(ref nFluidoI, ref nTipoI, ref nTipoBatt, ref rPotTot, ref rGPot, ref rMassa, ref rDTinAria, ref rDTutAria, ref nDTin, ref nDTut, ref rSpHeat, ref rSpHeatA, ref rPHeatA, ref rVHeatA, ref rPHeatF, ref rVHeatF, ref rAuxF, ref nFlag, ref nPot, ref nRiservato);
                // When EBILTER reports nPot 0, DATISCAMBIO supplies a new density. Otherwise Den2
                // stays equal to Den1, P0 becomes 0 and the loop ends after this pass.
                if (nPot == 0)
                {
                    teltavelTheBest.Proxy.DATISCAMBIO(ref Result);
                    Den2 = Result[1];
                }

                P0 = Math.Abs(1 - Den1 / Den2);
            }

            // Stored even when nPot was non-zero, using whatever nDTut EBILTER returned.
            TermoDinamica.TempUscitaFluido = nDTut; // temperatura in uscita fluido è comunque calcolata

            if (nPot == 0)
            {
                teltavelTheBest.Proxy.DATISCAMBIO(ref Result);
                if (!TermoDinamica.FluidoInternoCustom)
                {
                    TermoDinamica.CaloreSpecificoFaseLiquida = Result[0];
                    TermoDinamica.DensitaFaseLiquida = Result[1];
                    TermoDinamica.ViscositaFaseLiquida = Result[2];
                    TermoDinamica.CondTermicaFaseLiquida = Result[3];

                    project.FluidoCalcolato.CaloreSpecifico = Result[0];
                    project.FluidoCalcolato.Densita = Result[1];
                    project.FluidoCalcolato.Viscosita = Result[2];
                    project.FluidoCalcolato.CondTermica = Result[3];
                }
            }


        }



        /// <summary>
        /// Writes geometry, coil and correction-factor slots. Most factors get a default of 1 when
        /// not positive, and multi-factor geometries replace several factors through
        /// CaricaFattori_Multi. It overwrites some slots written by ImpostaDatiCalcolo, so it must
        /// run after it.
        /// </summary>
        private void ImpostaDatiGeometricieFattori(ITeltavelTheBestClient teltavelTheBest, CoilsProject project, double[] VV1)
        {
            var Geo = project.Geometria;
            var Bat = project.Batteria;

            // Geometria
            VV1[21] = Geo.AlCS;
            VV1[22] = 1;
            // Psq "S" maps to 1, "Q" to 2 and "SS" to 3; any other value keeps 1.
            if (Geo.Psq == "S")
            {
                VV1[22] = 1;
            }

            if (Geo.Psq == "Q")
            {
                VV1[22] = 2;
            }

            if (Geo.Psq == "SS")
            {
                VV1[22] = 3;
            }

            VV1[23] = Geo.PassoRanghi;
            VV1[24] = Geo.PassoTubi;
            VV1[25] = Geo.DiamEster;
            // Overwrites the inner diameter written by ImpostaDatiCalcolo, here using the
            // geometry's tube thickness.
            VV1[26] = Geo.DiamEster - Geo.Spessoretubo * 2;
            VV1[27] = Geo.SpessoreAletta;
            VV1[28] = Geo.AltezzaAletta;

            VV1[29] = Geo.FatCorAl;
            VV1[30] = Geo.FatRidAumSup;
            VV1[31] = Geo.FatCoeflattub > 0 ? Geo.FatCoeflattub : 1;
            VV1[32] = Geo.FatCorrFatAttr;
            VV1[33] = Geo.RidAreaPassTubo;
            VV1[34] = Geo.FattoreAttrAria;
            VV1[105] = Geo.SecurityFactor > 0 ? Geo.SecurityFactor : 1;
            VV1[106] = Geo.SlopeFatCorAl;
            VV1[107] = Geo.SlopeFatCoeflattub;
            VV1[108] = Geo.SlopeFatCorrFatAttr;
            VV1[109] = Geo.SlopeFattoreAttrAria;
            VV1[114] = Geo.FattoreSensibile;
            VV1[117] = Geo.FattoreAttrAriaLatente;

            VV1[123] = 1;
            VV1[147] = Geo.RappSuperficiInterne == 0 ? 1 : Geo.RappSuperficiInterne;

            // For multi-factor geometries in DeltaTUscita mode the fluid outlet temperature and
            // properties are solved first and placed in slots 13–17, because DeltaFittizio is
            // derived from those temperatures.
            if (Geo.MultiFattori != 0)
            {
                if (project.CalculationData.ModCalcolo == EModCalcolo.DeltaTUscita)
                {
                    this.CalcolaTemperaturaUscitaFluido(teltavelTheBest, project);
                    VV1[13] = project.CalculationData.TempUscitaFluido;
                    VV1[14] = project.FluidoCalcolato.Densita;
                    VV1[15] = project.FluidoCalcolato.CaloreSpecifico;
                    VV1[16] = project.FluidoCalcolato.Viscosita;
                    VV1[17] = project.FluidoCalcolato.CondTermica;
                }

                double DeltaFittizzio = 0.0d;
                DeltaFittizzio = CalcolaDeltaFittizzio(teltavelTheBest, project);
                CaricaFattori_Multi(DeltaFittizzio, VV1, Geo, Bat, project.CalculationData);
            }

            CoilCalculationData Calcolo = project.CalculationData;

            // Requested powers and the Ch/Cl factors are exclusive: with a zero total power the
            // factors are sent, otherwise slots 179 and 180 receive the powers.
            if (Calcolo.PotenzaTotaleRichiesta == 0)
            {
                VV1[178] = Geo.ChFactor;
                VV1[177] = Geo.ClFactor;
            }
            else
            {
                VV1[179] = Calcolo.PotenzaSensibileRichiesta;
                VV1[180] = Calcolo.PotenzaTotaleRichiesta;
            }

            // When a power is requested, slots 177 and 178 were never written and are still 0, so
            // these guards turn them into 1.
            if (VV1[178] <= 0)
            {
                VV1[178] = 1;
            }

            if (VV1[177] <= 0)
            {
                VV1[177] = 1;
            }
            VV1[65] = Calcolo.FattoreSporcamentoAria;

            VV1[66] = Calcolo.FattoreSporcamentoFluido;
            VV1[148] = 0;
            // Slot 148 is reset to 0 and is set to 1 again only for BatteriaVapore with IdCorr
            // above 0, which also copies ten CoeffCorrettivi into slots 149–158.
            if (Calcolo.Modalita == TeltavelModality.BatteriaVapore)
            {
                this.InizializzaCoeffCorrettivi(1, Calcolo.IdCorr);
                if (Calcolo.IdCorr > 0)
                {
                    VV1[148] = 1;
                    for (int k = 0; k < 10; k++)
                    {
                        VV1[149 + k] = Calcolo.CoeffCorrettivi[k];
                    }
                }
            }

            // Batteria
            VV1[4] = Bat.NrRanghi;
            VV1[5] = Bat.NrCircuiti;
            VV1[6] = Bat.AlettaPasso;
            VV1[7] = Bat.Altezza;
            VV1[8] = Bat.Lunghezza;

            VV1[145] = Bat.NrTubiNonUtilizzati;
            VV1[104] = Bat.TubiPerRango;

            VV1[227] = Calcolo.NoLCOEF ? 1 : 0;
            VV1[237] = Calcolo.ModoCalc_FreonInInput;

            if (Calcolo.ConsideraFattIdrofilica)
            {
                VV1[213] = Geo.FattIdrofilica > 0 ? Geo.FattIdrofilica : 1;
            }
            else
            {
                VV1[213] = 1;
            }
            VV1[252] = Geo.Fatt_Exp1;
            VV1[253] = Geo.Fatt_Exp2;
            // Non-positive exponents default to 0.2.
            if (VV1[252] <= 0)
            {
                VV1[252] = 0.2;
            }

            if (VV1[253] <= 0)
            {
                VV1[253] = 0.2;
            }

            // A zero SoloSensibile_TempNegative is sent as 1.
            if (Calcolo.SoloSensibile_TempNegative == 0)
            {
                VV1[222] = 1;
            }
            else
            {
                VV1[222] = Calcolo.SoloSensibile_TempNegative;
            }


            if (Calcolo.AttivaMisceleEsterne)
            {
                VV1[102] = 1;
            }

            // tubo ottimizzato
            if (Geo.FormaTubo > 0)
            {
                VV1[223] = Geo.FormaTubo; // 0= Tondo, 1=Ellittico, 2=Ovale
            }
            else
            {
                // Non-positive tube shapes are sent as 1.
                VV1[223] = 1;
            }

            VV1[224] = Geo.AltezzaTubo;
            VV1[225] = Geo.LarghezzaTubo;
            // Overwrites slot 226, written from TuboSpessore in ImpostaDatiCalcolo, so the
            // geometry's tube thickness is the value that reaches the engine.
            VV1[226] = Geo.Spessoretubo;


            // disabilita DeltaH medio logaritmico
            if (Calcolo.DisabilitaDHML == false)
            {
                VV1[230] = 1;
            }
            else
            {
                VV1[230] = 2;
            }
        }


        /// <summary>
        /// Replaces or scales correction-factor slots using the geometry's multi-factor table at
        /// the given DeltaFittizio. The first seven lines always run. The MultiFattori mode then
        /// chooses extra substitutions, and non-positive results in slots 105, 29, 34, 31 and 32
        /// end as 1.
        /// </summary>
        private void CaricaFattori_Multi(double DeltaFittizio, double[] V, GeometryDtoFull G, CoilDto B, CoilCalculationData datiCalcolo)
        {

            if (G.MultiFattori == 0)
            {
                return;
            }

            var lstMultiFattori = this.MultiFattoriService.GetMultiFattoriListByGeometry(G.IdGeometria, G.UsaSistemaLE);


            // Each CalcolaFattoreCf_C6 call reads the table's first row, so the table for this
            // geometry must hold at least one row. Slots 105 and 29 are replaced, while 31 and
            // 106–109 are multiplied into their current values.
            V[105] = CalcolaFattoreCf_C6(lstMultiFattori, DeltaFittizio, G, "SecurityFactor", B, datiCalcolo);
            V[29] = CalcolaFattoreCf_C6(lstMultiFattori, DeltaFittizio, G, "FatCorAl", B, datiCalcolo);
            V[31] = V[31] * CalcolaFattoreCf_C6(lstMultiFattori, DeltaFittizio, G, "FatCoefLatTub", B, datiCalcolo);
            V[106] = V[106] * CalcolaFattoreCf_C6(lstMultiFattori, DeltaFittizio, G, "SlopeFatCorAl", B, datiCalcolo);
            V[107] = V[107] * CalcolaFattoreCf_C6(lstMultiFattori, DeltaFittizio, G, "SlopeFatCoeflattub", B, datiCalcolo);
            V[108] = V[108] * CalcolaFattoreCf_C6(lstMultiFattori, DeltaFittizio, G, "SlopeFatCorrFatAttr", B, datiCalcolo);
            V[109] = V[109] * CalcolaFattoreCf_C6(lstMultiFattori, DeltaFittizio, G, "SlopeFattoreAttrAria", B, datiCalcolo);

            // Mode 1 substitutes most factors from the table, mode 2 replaces the air friction
            // factor and scales the fluid one, and any other mode scales the geometry's base
            // factors by per-rank interpolations. In the first two modes the mfg.ini entry
            // "<Descrizione>__FATATTR" triggers the per-rank version of the friction factors.
            switch (G.MultiFattori)
            {
                case 1:

                    ImpostaMultiFattoriSostitutivi(lstMultiFattori, DeltaFittizio, V, G, B, datiCalcolo);

                    if (this.checkMultiFattori_HasGeometria(@"\mfg.ini", G.Descrizione + "__FATATTR") == true)
                    {
                        V[32] = CalcolaFattoreCf_C6_FAttrAria_FAttrFluido(DeltaFittizio, G, B, datiCalcolo, "FatCorrFatAttr", V[32]);
                        V[34] = CalcolaFattoreCf_C6_FAttrAria_FAttrFluido(DeltaFittizio, G, B, datiCalcolo, "FattoreAttrAria", V[34]);
                    }

                    break;
                case 2:

                    V[34] = CalcolaFattoreCf_C6(lstMultiFattori, DeltaFittizio, G, "FattoreAttrAria", B, datiCalcolo);
                    V[32] = V[32] * CalcolaFattoreCf_C6(lstMultiFattori, DeltaFittizio, G, "FatCorrFatAttr", B, datiCalcolo);

                    if (this.checkMultiFattori_HasGeometria(@"\mfg.ini", G.Descrizione + "__FATATTR") == true)
                    {
                        V[34] = CalcolaFattoreCf_C6_FAttrAria_FAttrFluido(DeltaFittizio, G, B, datiCalcolo, "FattoreAttrAria", V[34]);
                    }

                    break;
                default:

                    V[32] = V[32] * CalcolaFattoreCf_C6_FAttrAria_FAttrFluido(DeltaFittizio, G, B, datiCalcolo, "FatCorrFatAttr", 1);
                    double FattCorAl = CalcolaFattoreCf_C6_FAttrAria_FAttrFluido(DeltaFittizio, G, B, datiCalcolo, "FatCorAl", V[29]);
                    double FattAttrAria = CalcolaFattoreCf_C6_FAttrAria_FAttrFluido(DeltaFittizio, G, B, datiCalcolo, "FattoreAttrAria", V[34]);

                    // The per-rank result is multiplied by the geometry's base value. When no rank
                    // has data, the default V[29] is returned and is itself multiplied by
                    // G.FatCorAl.
                    V[29] = G.FatCorAl * FattCorAl;
                    V[34] = G.FattoreAttrAria * FattAttrAria;

                    break;
            }

            if (V[105] <= 0)
            {
                V[105] = 1;
            }

            if (V[29] <= 0)
            {
                V[29] = 1;
            }

            if (V[34] <= 0)
            {
                V[34] = 1;
            }

            if (V[31] <= 0)
            {
                V[31] = 1;
            }

            if (V[32] <= 0)
            {
                V[32] = 1;
            }

        }

        /// <summary>
        /// Reads the property named nomeCampo from each table row by reflection and reduces the
        /// table through four nested linear interpolations: over X at DeltaFittizio, over Rif at
        /// the air inlet dry-bulb temperature, over NR at the coil's rank count, and over PA at the
        /// coil's fin pitch. Each level holds at most 100 points. A 0 result becomes 1.
        /// </summary>
        private double CalcolaFattoreCf_C6(IList<Tbl_MultiFattori> fattori, double DeltaFittizio, GeometryDtoFull G, string nomeCampo, CoilDto B, CoilCalculationData datiCalcolo)
        {

            double CalcolaFattoreCf_C6 = 1;
            bool PuntoFuori = false;

            double NR, RIF;
            var x = new double[100];
            var y = new double[100];
            var xRif = new double[100];
            var yRif = new double[100];
            var yRanghi = new double[100];
            var xRanghi = new double[100];
            var yPassi = new double[100];
            var xPassi = new double[100];

            NR = B.NrRanghi;
            RIF = B.AlettaPasso;

            // The first row seeds the running PA, NR and Rif groups, so an empty table throws
            // here.
            long nrangPrec = fattori[0].NR;
            double paPrecedente = fattori[0].PA;
            double rifPrecedente = fattori[0].Rif;
            int n = 1;
            x[0] = fattori[0].X;
            // nomeCampo must name a double property of Tbl_MultiFattori; GetProperty returns null
            // for an unknown name, and a boxed non-double cannot be cast to double.
            y[0] = (double)fattori[0].GetType().GetProperty(nomeCampo).GetValue(fattori[0], null);
            int g = 0;
            int pp = 0;
            int rr = 0;

            double rVelocitaAriaLocale;
            rVelocitaAriaLocale = datiCalcolo.PortataVolumetricaAria / 3600 / ((B.Lunghezza / 1000d) * (B.Altezza / 1000d));

            double velocitaFattori = 1;
            // Rows must be grouped by PA, then by NR within each PA, then by Rif within each NR,
            // because a curve is closed whenever one of these changes from the previous row. A
            // change in Rif closes an X curve, a change in NR also closes the Rif curve, and a
            // change in PA also closes the NR curve.
            for (int i = 1; i < fattori.Count; i++)
            {

                if (fattori[i].PA == paPrecedente)
                {
                    if (fattori[i].NR == nrangPrec)
                    {
                        if (fattori[i].Rif == rifPrecedente)
                        {
                            rifPrecedente = fattori[i].Rif;
                            x[n] = fattori[i].X;
                            y[n] = (double)fattori[i].GetType().GetProperty(nomeCampo).GetValue(fattori[i], null);

                            if (rVelocitaAriaLocale < 1.1 && (nomeCampo == "MultiF_FattoreAttrAria"))
                            {
                                velocitaFattori = (double)fattori[i].GetType().GetProperty("MultiF_FattoreAttrAriaBassaVel").GetValue(fattori[i], null);
                                y[n] = y[n] * velocitaFattori;
                            }

                            n = n + 1;
                        }
                        else
                        {
                            xRif[g] = rifPrecedente;
                            // Closes the current X curve by evaluating it at DeltaFittizio and
                            // stores the result as a point of the Rif curve.
                            yRif[g] = FUN1(DeltaFittizio, (n - 1), ref x, ref y, ref PuntoFuori);
                            g = g + 1;

                            rifPrecedente = fattori[i].Rif;
                            n = 1;
                            x[0] = fattori[i].X;
                            y[0] = (double)fattori[i].GetType().GetProperty(nomeCampo).GetValue(fattori[i], null);

                            if (rVelocitaAriaLocale < 1.1 && (nomeCampo == "MultiF_FattoreAttrAria"))
                            {
                                velocitaFattori = (double)fattori[i].GetType().GetProperty("MultiF_FattoreAttrAriaBassaVel").GetValue(fattori[i], null);
                                y[0] = y[0] * velocitaFattori;
                            }
                        }
                    }
                    else
                    {
                        xRif[g] = rifPrecedente;
                        yRif[g] = FUN1(DeltaFittizio, (n - 1), ref x, ref y, ref PuntoFuori);
                        g = g + 1;
                        xRanghi[pp] = nrangPrec;
                        // A new NR also closes the Rif curve, evaluated at the air inlet dry-bulb
                        // temperature, as one point of the NR curve.
                        yRanghi[pp] = FUN1(datiCalcolo.TempIngressoBSAria, g - 1, ref xRif, ref yRif, ref PuntoFuori);
                        nrangPrec = fattori[i].NR;
                        pp = pp + 1;
                        n = 0;
                        x[n] = fattori[i].X;
                        y[n] = (double)fattori[i].GetType().GetProperty(nomeCampo).GetValue(fattori[i], null);

                        if (rVelocitaAriaLocale < 1.1 && (nomeCampo == "MultiF_FattoreAttrAria"))
                        {
                            velocitaFattori = (double)fattori[i].GetType().GetProperty("MultiF_FattoreAttrAriaBassaVel").GetValue(fattori[i], null);
                            y[n] = y[n] * velocitaFattori;
                        }

                        n = n + 1;
                        rifPrecedente = fattori[i].Rif;
                        g = 0;
                    }
                }
                else
                {
                    xRif[g] = rifPrecedente;
                    yRif[g] = FUN1(DeltaFittizio, (n - 1), ref x, ref y, ref PuntoFuori);
                    g = g + 1;
                    xRanghi[pp] = nrangPrec;
                    yRanghi[pp] = FUN1(datiCalcolo.TempIngressoBSAria, g - 1, ref xRif, ref yRif, ref PuntoFuori);
                    nrangPrec = fattori[i].NR;
                    pp = pp + 1;
                    xPassi[rr] = paPrecedente;
                    // A new PA also closes the NR curve, evaluated at the coil's rank count, as
                    // one point of the PA curve.
                    yPassi[rr] = FUN1(NR, pp - 1, ref xRanghi, ref yRanghi, ref PuntoFuori);
                    paPrecedente = fattori[i].PA;
                    rr = rr + 1;
                    n = 0;
                    x[n] = fattori[i].X;
                    y[n] = (double)fattori[i].GetType().GetProperty(nomeCampo).GetValue(fattori[i], null);

                    n = n + 1;
                    rifPrecedente = fattori[i].Rif;
                    g = 0;
                }
            }
            // After the last row the open curves are closed in the same order as inside the loop.
            xRif[g] = rifPrecedente;
            yRif[g] = FUN1(DeltaFittizio, (n - 1), ref x, ref y, ref PuntoFuori);
            g = g + 1;
            xRanghi[pp] = nrangPrec;
            yRanghi[pp] = FUN1(datiCalcolo.TempIngressoBSAria, g - 1, ref xRif, ref yRif, ref PuntoFuori);
            pp = pp + 1;
            xPassi[rr] = paPrecedente;
            yPassi[rr] = FUN1(NR, pp - 1, ref xRanghi, ref yRanghi, ref PuntoFuori);
            rr = rr + 1;
            // The PA curve is evaluated at the coil's fin pitch, held in RIF. A table with one row
            // returns that row's value, because FUN1 with n 0 always returns Y[0].
            CalcolaFattoreCf_C6 = FUN1(RIF, rr - 1, ref xPassi, ref yPassi, ref PuntoFuori);

            if (CalcolaFattoreCf_C6 == 0)
            {
                CalcolaFattoreCf_C6 = 1;
            }

            return CalcolaFattoreCf_C6;
        }

        /// <summary>
        /// Evaluates the per-rank factor for rank counts 1 through 16, keeps those for which data
        /// exists, and interpolates them at the coil's rank count. If no rank count has data,
        /// defValue is returned.
        /// </summary>
        private double CalcolaFattoreCf_C6_FAttrAria_FAttrFluido(double DeltaFittizio, GeometryDtoFull G, CoilDto B, CoilCalculationData datiCalcolo, string varName, double defValue)
        {

            double CalcolaFattoreCf_C6_FAttrAria_FAttrFluido = defValue;
            int FiltroNRanghi = 0;

            double NR = B.NrRanghi;
            double velocitaFattori = 1;
            bool PuntoFuori = false;

            var x = new double[0];
            var y = new double[0];

            for (int ii = 1; ii <= 16; ii++)
            {
                // The ref flag set by the per-rank call is true when data was found for that rank
                // count, and only those rank counts become points.
                velocitaFattori = CalcolaFattoreCf_C6_FAttrAria_FAttrFluido_PerRanghi(DeltaFittizio, G, B, datiCalcolo, varName, defValue, ii, ref PuntoFuori);
                if (PuntoFuori)
                {
                    FiltroNRanghi = FiltroNRanghi + 1;
                    Array.Resize(ref x, FiltroNRanghi);
                    Array.Resize(ref y, FiltroNRanghi);
                    x[FiltroNRanghi - 1] = ii;
                    y[FiltroNRanghi - 1] = velocitaFattori;
                }
            }

            if (FiltroNRanghi > 0)
            {
                CalcolaFattoreCf_C6_FAttrAria_FAttrFluido = FUN1(NR, FiltroNRanghi - 1, ref x, ref y, ref PuntoFuori);
            }
            return CalcolaFattoreCf_C6_FAttrAria_FAttrFluido;
        }

        /// <summary>
        /// Interpolates one factor for a single rank count: for each fin pitch, over frontal
        /// velocity at the coil's air velocity, then over fin pitch at the coil's pitch. bFound
        /// reports whether any data matched. The table is reloaded and sorted by NR, PA and VF on
        /// every call.
        /// </summary>
        private double CalcolaFattoreCf_C6_FAttrAria_FAttrFluido_PerRanghi(double DeltaFittizio, GeometryDtoFull G, CoilDto B, CoilCalculationData datiCalcolo, string nomeCampo, double defValue, long nRanghi, ref bool bFound)
        {

            double CalcolaFattoreCf_C6_FAttrAria_FAttrFluido = defValue;
            var nr1 = new double[100];
            var pa1 = new double[100];
            var vf1 = new double[100];
            var x1 = new double[100];
            var y1 = new double[100];
            int n1;
            int nr2 = (int)nRanghi;
            double rAlettaPasso = B.AlettaPasso;
            // Also overwrites VelocitaFrontaleAria as a side effect: 3600 on a 1000 × 500 face
            // gives 1 / 0.5 = 2.
            datiCalcolo.VelocitaFrontaleAria = datiCalcolo.PortataVolumetricaAria / 3600 / ((B.Lunghezza / 1000d) * (B.Altezza / 1000d));

            double rVelocitaAriaLocale = datiCalcolo.VelocitaFrontaleAria;
            if (rVelocitaAriaLocale == 0)
            {
                rVelocitaAriaLocale = datiCalcolo.PortataVolumetricaAria / 3600 / ((B.Lunghezza / 1000d) * (B.Altezza / 1000d));
            }

            var fattori = this.MultiFattoriService.GetMultiFattoriListByGeometry(G.IdGeometria, G.UsaSistemaLE).OrderBy(g => g.NR).ThenBy(n => n.PA).ThenBy(m => m.VF).ToList();

            n1 = 0;
            for (int i = 0; i < fattori.Count; i++)
            {
                nr1[n1] = fattori[i].NR;
                pa1[n1] = fattori[i].PA;
                vf1[n1] = fattori[i].VF;
                x1[n1] = fattori[i].X;
                y1[n1] = (double)fattori[i].GetType().GetProperty(nomeCampo).GetValue(fattori[i], null);
                n1 = n1 + 1;
            }

            var xx = new double[0]; // velocità frontali
            var yy = new double[0]; // fattori per velocità
            var xx_1 = new double[0]; // passi alette
            var yy_1 = new double[0]; // fattori per passo
            var xx_2 = new double[0]; // numero di ranghi
            var yy_2 = new double[0]; // fattori per numero di ranghi
            int kk = 0;
            bool found_ = false;

            for (int i = 1; i <= n1; i++)  // tutto il file
            {
                if (nr2 == nr1[i])  // Prendo solo il numero di ranghi voluto
                {
                    // Only rows on the same side of 2 as DeltaFittizio are used: both above 2, or
                    // both at most 2.
                    if ((DeltaFittizio > 2 && x1[i] > 2) || (DeltaFittizio <= 2 && x1[i] <= 2))
                    {
                        int filtro_da_eliminare = 0;
                        for (long nn = 1; nn <= n1; nn++)  // mi sposto sull'array
                        {
                            double pa = pa1[nn];
                            int m222 = 0;
                            for (int m2 = 1; m2 <= n1; m2++)
                            {
                                if (Math.Abs(pa - pa1[m2]) < 0.001 && nr1[m2] == nr2)
                                {
                                    if ((DeltaFittizio > 2 && x1[m2] > 2) || (DeltaFittizio <= 2 && x1[m2] <= 2))
                                    {
                                        m222 = m222 + 1;
                                        Array.Resize(ref xx, m222);
                                        Array.Resize(ref yy, m222);
                                        xx[m222 - 1] = vf1[m2];
                                        yy[m222 - 1] = y1[m2];
                                    }
                                }
                            }

                            if (m222 > 0)
                            {
                                // Points are sorted ascending by velocity before FUN1.
                                this.BubbleSort_By_DataTable(ref xx, ref yy, false);
                                double fattoreVelocita = FUN1(rVelocitaAriaLocale, m222 - 1, ref xx, ref yy, ref found_);
                                filtro_da_eliminare = filtro_da_eliminare + 1;
                                Array.Resize(ref xx_1, filtro_da_eliminare);
                                Array.Resize(ref yy_1, filtro_da_eliminare);
                                xx_1[filtro_da_eliminare - 1] = pa1[nn];
                                yy_1[filtro_da_eliminare - 1] = fattoreVelocita;
                            }
                        }
                        if (filtro_da_eliminare > 0)
                        {
                            this.BubbleSort_By_DataTable(ref xx_1, ref yy_1, false);
                            // Per-pitch factors are sorted by pitch and then interpolated at the
                            // coil's fin pitch.
                            double parziale = FUN1(rAlettaPasso, filtro_da_eliminare - 1, ref xx_1, ref yy_1, ref found_);
                            kk = kk + 1;

                            Array.Resize(ref xx_2, kk);
                            Array.Resize(ref yy_2, kk);

                            xx_2[kk - 1] = nr2;
                            yy_2[kk - 1] = parziale;

                        }
                    }
                }
            }

            // Sets bFound for the caller and returns the interpolation at nr2, or defValue when
            // nothing matched.
            if (kk > 0)
            {
                bFound = true;
                CalcolaFattoreCf_C6_FAttrAria_FAttrFluido = FUN1(nr2, kk - 1, ref xx_2, ref yy_2, ref found_);
            }
            else
            {
                bFound = false;
                CalcolaFattoreCf_C6_FAttrAria_FAttrFluido = defValue;
            }

            return CalcolaFattoreCf_C6_FAttrAria_FAttrFluido;
        }


        /// <summary>
        /// Used for MultiFattori mode 1. The mfg.ini entry "&lt;Descrizione&gt;__FAT1R" switches
        /// slots 105, 29 and 31 to the per-rank interpolation, with the current values as defaults.
        /// The remaining slots are always replaced from the nested table interpolation.
        /// </summary>
        private void ImpostaMultiFattoriSostitutivi(IList<Tbl_MultiFattori> fattori, double DeltaFittizio, double[] V, GeometryDtoFull G, CoilDto B, CoilCalculationData datiCalcolo)
        {
            if (this.checkMultiFattori_HasGeometria(@"\mfg.ini", G.Descrizione + "__FAT1R") == true)
            {
                V[105] = this.CalcolaFattoreCf_C6_FAttrAria_FAttrFluido(DeltaFittizio, G, B, datiCalcolo, "SecurityFactor", V[105]);
                V[29] = this.CalcolaFattoreCf_C6_FAttrAria_FAttrFluido(DeltaFittizio, G, B, datiCalcolo, "FatCorAl", V[29]);
                V[31] = this.CalcolaFattoreCf_C6_FAttrAria_FAttrFluido(DeltaFittizio, G, B, datiCalcolo, "FatCoefLatTub", V[31]);

            }
            else
            {
                V[105] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "SecurityFactor", B, datiCalcolo);
                V[29] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "FatCorAl", B, datiCalcolo);
                V[31] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "FatCoefLatTub", B, datiCalcolo);
            }

            V[32] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "FatCorrFatAttr", B, datiCalcolo);
            V[34] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "FattoreAttrAria", B, datiCalcolo);
            V[117] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "FattoreAttrAriaLatente", B, datiCalcolo);

            V[106] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "SlopeFatCorAl", B, datiCalcolo);
            V[107] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "SlopeFatCoeflattub", B, datiCalcolo);
            V[108] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "SlopeFatCorrFatAttr", B, datiCalcolo);
            V[109] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "SlopeFattoreAttrAria", B, datiCalcolo);
            V[33] = this.CalcolaFattoreCf_C6(fattori, DeltaFittizio, G, "RidAreaPassTubo", B, datiCalcolo);

        }

        private void InizializzaCoeffCorrettivi(long vTipo, long vCorr)
        {
        }

        private void ImpostaFluidoEsterno(ITeltavelTheBestClient teltavelTheBest, CoilsProject project, double[] VV1)
        {
            var datiCal = project.CalculationData;

        }

        /// <summary>
        /// Loads the internal fluid into the engine through INIZFLUIDO and writes its properties
        /// into the vector. Water-like fluids fill slots 14–17. Refrigerants in two-phase
        /// modalities fill slots 68–79 and 81–100 and CalculationData.DatiRefrigerante. A custom
        /// fluid skips the engine and copies the user's properties into slots 14–17.
        /// </summary>
        private void ImpostaFluidoInterno(ITeltavelTheBestClient teltavelTheBest, CoilsProject project, double[] m_VV1)
        {

            var datiCal = project.CalculationData; // prendo il puntatore ai dati di calcolo
            if (!datiCal.FluidoInternoCustom)
            {
                if (teltavelTheBest.Proxy == null)
                    System.Diagnostics.Debugger.Break();

                var inputFluido = new INIZFLUIDO_Input();
                inputFluido.Filename = this.FluidService.GetFluidFilePath(datiCal.TipoFluidoInterno, datiCal.IdFluidoInterno);
                inputFluido.TipoFluido = (int)datiCal.TipoFluidoInterno;
                inputFluido.IndFluido = 1;
                inputFluido.IndLato = 1;

                // TipoStruttura is sent only when a fluid object is already on the project.
                if (project.Fluido != null)
                {
                    inputFluido.TipoStruttura = project.Fluido.TipoStruttura;
                }
                // parametri richiesti in modo diverso rispetto alla libreria originale
                var inzResponse = teltavelTheBest.Proxy.INIZFLUIDO(inputFluido);

                switch (datiCal.TipoFluidoInterno)
                {
                    case TipoFluidoConst.IdTipoFluido_Water:
                    case TipoFluidoConst.IdTipoFluido_EthyleneGlycolWater:
                    case TipoFluidoConst.IdTipoFluido_PropyleneGlycolWater:
                    case TipoFluidoConst.IdTipoFluido_Psychrometrics:
                        {
                            if (project.Fluido == null)
                            {
                                project.Fluido = this.FluidService.GetFluidById(datiCal.IdFluidoInterno, datiCal.TipoFluidoInterno);
                            }

                            project.FluidoInfo = teltavelTheBest.Proxy.InfoFluido(inzResponse);

                            // In DeltaTUscita mode the outlet is not known yet, so properties are
                            // taken between the inlet and a guessed outlet: 10 below the inlet for
                            // heating modalities, 5 above for cooling ones. The guess is stored in
                            // TempUscitaFluido.
                            if (datiCal.ModCalcolo == EModCalcolo.DeltaTUscita)
                            {
                                if (datiCal.Modalita == TeltavelModality.BatteriaAcquaCT ||
                                    datiCal.Modalita == TeltavelModality.BatteriaVapore ||
                                    datiCal.Modalita == TeltavelModality.BatteriaAcquaFredGlicole)
                                {
                                    datiCal.TempUscitaFluido = datiCal.TempIngressoFluido - 10;
                                }
                                else if (datiCal.Modalita == TeltavelModality.BatteriaAcquaFred ||
                                    datiCal.Modalita == TeltavelModality.BatteriaEspansioneDiretta || datiCal.Modalita == TeltavelModality.BatteriaEvaporScambiatorePompa)
                                {
                                    datiCal.TempUscitaFluido = datiCal.TempIngressoFluido + 5;
                                }
                                else
                                {
                                    datiCal.TempUscitaFluido = datiCal.TempIngressoFluido;
                                }
                            }

                            // Properties are evaluated between inlet and outlet temperatures at
                            // the fluid concentration and pressure. Slot 14 is the density that
                            // ImpostaDatiCalcolo later uses to convert between mass and volumetric
                            // flow.
                            project.FluidoCalcolato = teltavelTheBest.Proxy.CalcolaProprietaTermofisiche(1, 1, datiCal.FluidoInternoConcentrazione, datiCal.TempIngressoFluido, datiCal.TempUscitaFluido, datiCal.PressioneFluido);

                            m_VV1[14] = project.FluidoCalcolato.Densita;
                            m_VV1[15] = project.FluidoCalcolato.CaloreSpecifico;
                            m_VV1[16] = project.FluidoCalcolato.Viscosita;
                            m_VV1[17] = project.FluidoCalcolato.CondTermica;

                            break;
                        }
                    case TipoFluidoConst.IdTipoFluido_Refrigerant:
                        {
                            if (project.Refrigerante == null)
                            {
                                project.Refrigerante = this.FluidService.GetRefrigerantById(datiCal.IdFluidoInterno);
                            }

                            project.RefrigeranteInfo = teltavelTheBest.Proxy.InfoRefrigerante(inzResponse);

                            switch (datiCal.Modalita)
                            {
                                case TeltavelModality.BatteriaAcquaCT:
                                case TeltavelModality.BatteriaAcquaFred:
                                    {
                                        // Water modalities with a refrigerant fluid get
                                        // single-phase properties in slots 14–17 like water-like
                                        // fluids.
                                        project.RefrigeranteCalcolato = teltavelTheBest.Proxy.CalcolaProprietaRefrigerante_PROP8_RiscRaffr(1, 1, datiCal.TempIngressoFluido, datiCal.TempUscitaFluido, datiCal.PressioneFluido);
                                        m_VV1[14] = project.RefrigeranteCalcolato.Densita;
                                        m_VV1[15] = project.RefrigeranteCalcolato.CaloreSpecifico;
                                        m_VV1[16] = project.RefrigeranteCalcolato.Viscosita;
                                        m_VV1[17] = project.RefrigeranteCalcolato.CondTermica;
                                        break;
                                    }
                                default:
                                    {
                                        PropTF_Refrigerante calcoloRefrigerante1 = null;
                                        if (datiCal.Modalita == TeltavelModality.BatteriaVapore)
                                            calcoloRefrigerante1 = teltavelTheBest.Proxy.CalcolaProprietaRefrigerante_PROP8_Condesazione(1, 1, datiCal.TempEvaporazioneFluido, datiCal.TempCondensazioneFluido, datiCal.SottoraffreddamentoFluido, datiCal.SurriscaldamentoFluido);
                                        if (datiCal.Modalita == TeltavelModality.BatteriaEspansioneDiretta)
                                            calcoloRefrigerante1 = teltavelTheBest.Proxy.CalcolaProprietaRefrigerante_PROP8_EspansioneDiretta(1, 1, datiCal.TempEvaporazioneFluido, datiCal.TempCondensazioneFluido, datiCal.SottoraffreddamentoFluido, datiCal.SurriscaldamentoFluido);
                                        if (datiCal.Modalita == TeltavelModality.BatteriaEvaporScambiatorePompa)
                                            calcoloRefrigerante1 = teltavelTheBest.Proxy.CalcolaProprietaRefrigerante_PROP8_EvaporatorePompa(1, 1, datiCal.TempEvaporazioneFluido, datiCal.TempCondensazioneFluido, datiCal.SottoraffreddamentoFluido, datiCal.SurriscaldamentoFluido);

                                        // Modalities with no matching call leave
                                        // calcoloRefrigerante1 null and write nothing.
                                        if (calcoloRefrigerante1 != null)
                                        {
                                            project.RefrigeranteCalcolato = calcoloRefrigerante1;

                                            m_VV1[68] = calcoloRefrigerante1.DatiRefrigerante[22];   // ro liq sat evap
                                            m_VV1[69] = calcoloRefrigerante1.DatiRefrigerante[28] * 1000;  // cp liq sat evap
                                            m_VV1[70] = calcoloRefrigerante1.DatiRefrigerante[30] / 10000000;   // visc dinamica liq sat evap
                                            m_VV1[71] = calcoloRefrigerante1.DatiRefrigerante[32];   // cond t liq sat evap
                                            m_VV1[72] = calcoloRefrigerante1.DatiRefrigerante[23];  // v evap
                                            m_VV1[73] = calcoloRefrigerante1.DatiRefrigerante[29] * 1000;  // cp v-evap
                                            m_VV1[74] = calcoloRefrigerante1.DatiRefrigerante[31] / 10000000;   // visc dinamica v-evap
                                            m_VV1[75] = calcoloRefrigerante1.DatiRefrigerante[33];   // cond t v-evap
                                            m_VV1[76] = calcoloRefrigerante1.DatiRefrigerante[37];  // t sat evap

                                            // Slots 77 and 79 receive DatiRefrigerante[24] and
                                            // [38] in opposite order for BatteriaVapore and the
                                            // other refrigerant modalities.
                                            if (datiCal.Modalita == TeltavelModality.BatteriaVapore)
                                            {
                                                m_VV1[77] = calcoloRefrigerante1.DatiRefrigerante[24]; // ro liq sat cond
                                                m_VV1[79] = calcoloRefrigerante1.DatiRefrigerante[38];  // t sat cond ins
                                            }
                                            else
                                            {
                                                m_VV1[77] = calcoloRefrigerante1.DatiRefrigerante[38];  // t sat cond ins
                                                m_VV1[79] = calcoloRefrigerante1.DatiRefrigerante[24]; // ro liq sat cond
                                            }
                                            m_VV1[78] = calcoloRefrigerante1.DatiRefrigerante[25];  // t sat cond

                                            int i;
                                            // Slots 81–100 receive DatiRefrigerante 1–20, and
                                            // CalculationData.DatiRefrigerante entries 1–40 are
                                            // filled. CalcolaPerditeCollettori later reads entries
                                            // 23 and 31 from it.
                                            for (i = 1; i < 21; i++)
                                            {
                                                m_VV1[80 + i] = calcoloRefrigerante1.DatiRefrigerante[i];
                                            }
                                            for (i = 1; i < 41; i++)
                                            {
                                                datiCal.DatiRefrigerante[i] = calcoloRefrigerante1.DatiRefrigerante[i];
                                            }
                                        }

                                        break;
                                    }
                            }

                            break;
                        }
                    default:
                        {
                            break;
                        }
                }


            }
            else
            {
                // allora ho fluido interno custom
                m_VV1[14] = datiCal.FluidoInternoCustomDensita;  // massa volumica
                m_VV1[15] = datiCal.FluidoInternoCustomCaloreSpecifico;  // calore specifico
                m_VV1[16] = datiCal.FluidoInternoCustomViscosita;  // viscosita'
                m_VV1[17] = datiCal.FluidoInternoCustomCondTermica;  // conducibilita'
                m_VV1[115] = 0;  // parametri utili ai refrigeranti
                m_VV1[116] = 0;
            }
        }

        /// <summary>
        /// Writes every slot of the vector, one value per line, to a fixed text file, but only when
        /// a fixed marker file exists. Any earlier dump is deleted first, so the file holds the
        /// vector of the latest call.
        /// </summary>
        private void SalvaDataElaborate(double[] m_VV1)
        {
            if (System.IO.File.Exists(@"C:\Export_DataElaborate_C8DLL.ini"))
            {
                string path = @"C:\DataElaborate_C8DLL.txt";
                if (System.IO.File.Exists(path))
                {
                    System.IO.File.Delete(path);
                }

                // Create a file to write to.
                using (System.IO.StreamWriter sw = System.IO.File.CreateText(path))
                {
                    for (int i = 0; i < m_VV1.Length; i++)
                    {
                        sw.WriteLine(m_VV1[i]);
                    }

                }


            }
        }

        /// <summary>
        /// Finalises modality-specific slots of m_VV1 and runs GLOBALDLL, flag 2 for rating and 60
        /// for design. m_VV1 is modified in place, so the caller's vector carries these changes.
        /// </summary>
        private double[] LanciaCalcolo(ITeltavelTheBestClient teltavelTheBest, CoilsProject project, double[] m_VV1, bool bDisattivaBloccoLunghezzaEquivalente = false)
        {
            double Temp;
            int nFlag;
            // VV2 starts as 299 zeros and is replaced by GLOBALDLL's result. For a modality with
            // no case, or after an exception before that point, the zeros are returned and rating
            // post-processing reports ErrorCode 301.
            double[] VV2 = new double[299];
            Temp = 0;
            nFlag = 2;
            var datiCal = project.CalculationData;

            if (project.CalcoloInDimensionamento)
            {
                nFlag = 60;
            }


            try
            {

                // Slot 289 is 0 when skipped tubes are chosen automatically, and slot 145 is then
                // cleared so no manual unused-tube count reaches the engine.
                m_VV1[289] = project.CalculationData.CalcoloTubiSaltatiAutomatico ? 0 : 1;

                if (project.CalculationData.CalcoloTubiSaltatiAutomatico)
                {
                    m_VV1[145] = 0;  // NrTubiNonUtilizzati
                }

                switch (project.CalculationData.Modalita)
                {
                    case TeltavelModality.BatteriaAcquaCT:
                    case TeltavelModality.BatteriaAcquaFred:
                        // Automatic circuiting clears the circuit count in slot 5 and passes power
                        // per coil, maximum pressure drop and manifold position instead.
                        if (project.CalculationData.CalcoloAutomaticoCircuiti == true)
                        {
                            m_VV1[5] = 0;
                            m_VV1[110] = datiCal.PotenzaPerBatteria;
                            m_VV1[121] = datiCal.MaxPdc;
                            m_VV1[124] = 0;
                            m_VV1[122] = 1;
                            m_VV1[125] = (int)datiCal.PosizioneCollettori;
                        }

                        if (bDisattivaBloccoLunghezzaEquivalente)
                        {
                            m_VV1[272] = 1;
                        }
                        else
                        {
                            m_VV1[272] = 0;
                        }
                        // Applied after automatic circuiting, so a laboratory test always sends 9
                        // in slot 1 for the water modalities.
                        if (datiCal.LaboratoryTest == true)
                        {
                            m_VV1[1] = 9;
                        }
                        this.SalvaDataElaborate(m_VV1);
                        VV2 = teltavelTheBest.Proxy.GLOBALDLL(nFlag, m_VV1);  // Esegui simulazione
                        break;
                    case TeltavelModality.BatteriaCondensatore:
                    case TeltavelModality.BatteriaEvaporScambiatorePompa:
                    case TeltavelModality.BatteriaAcquaFredGlicole:
                        if (datiCal.LaboratoryTest == true)
                        {
                            m_VV1[1] = 9;
                        }
                        this.SalvaDataElaborate(m_VV1);
                        VV2 = teltavelTheBest.Proxy.GLOBALDLL(nFlag, m_VV1);  // Esegui simulazione
                        break;
                    case TeltavelModality.BatteriaVapore:
                        Temp = project.RefrigeranteCalcolato.GrGlide;
                        // A zero condensing temperature defaults to the air inlet plus 15, and the
                        // default is stored in CalculationData.
                        if (datiCal.TempCondensazioneFluido == 0)
                        {
                            datiCal.TempCondensazioneFluido = datiCal.TempIngressoBSAria + 15;
                            m_VV1[13] = datiCal.TempCondensazioneFluido;
                        }
                        if (datiCal.LaboratoryTest == true)
                        {
                            m_VV1[1] = 9;
                        }
                        if (datiCal.PressioneAssolutaFluido > 0)
                        {
                            // With a positive absolute pressure, slot 13 shifts the condensing
                            // temperature by the TipoGlideCond enum's integer value times half the
                            // glide.
                            m_VV1[13] = datiCal.TempCondensazioneFluido + (int)datiCal.TipoGlideCond * (Temp / 2);
                        }
                        // Here automatic circuiting runs after the laboratory-test check and
                        // replaces slot 1 with 13; for BatteriaEspansioneDiretta the check comes
                        // after and 9 wins. When both MaxPdc and MaxPdc_Gradi are positive, the
                        // later MaxPdc_Gradi ends up in slots 121 and 124.
                        if (datiCal.CalcoloAutomaticoCircuiti)
                        {
                            m_VV1[1] = 13;
                            m_VV1[5] = 0;
                            m_VV1[110] = datiCal.PotenzaPerBatteria;
                            if (datiCal.MaxPdc > 0)
                            {
                                m_VV1[124] = 1;
                                m_VV1[121] = datiCal.MaxPdc;
                            }
                            if (datiCal.MaxPdc_Gradi > 0)
                            {
                                m_VV1[124] = 2;
                                m_VV1[121] = datiCal.MaxPdc_Gradi;
                            }
                            m_VV1[122] = 1;
                        }
                        this.SalvaDataElaborate(m_VV1);
                        VV2 = teltavelTheBest.Proxy.GLOBALDLL(nFlag, m_VV1);  // Esegui simulazione
                        break;
                    case TeltavelModality.BatteriaEspansioneDiretta:
                        Temp = project.RefrigeranteCalcolato.GrGlide;
                        if (datiCal.CalcoloAutomaticoCircuiti)
                        {
                            m_VV1[1] = 16;
                            m_VV1[5] = 0;
                            m_VV1[110] = datiCal.PotenzaPerBatteria;
                            if (datiCal.MaxPdc > 0)
                            {
                                m_VV1[124] = 1;
                                m_VV1[121] = datiCal.MaxPdc;
                            }
                            if (datiCal.MaxPdc_Gradi > 0)
                            {
                                m_VV1[124] = 2;
                                m_VV1[121] = datiCal.MaxPdc_Gradi;
                            }
                            m_VV1[122] = 1;
                        }
                        if (datiCal.LaboratoryTest == true)
                        {
                            m_VV1[1] = 9;
                        }
                        this.SalvaDataElaborate(m_VV1);
                        VV2 = teltavelTheBest.Proxy.GLOBALDLL(nFlag, m_VV1);  // Esegui simulazione
                        break;
                    default:
                        {
                            break;
                        }
                }
            }
            catch (Exception)
            {
            }

            return VV2;
        }


        /// <summary>
        /// Sends the modality's .tcc file name to TUBOCALC. It returns true whenever a name was
        /// chosen, even if TUBOCALC threw, since that exception is discarded. Modalities without a
        /// name return false and make no call.
        /// </summary>
        private bool Call_TuboCalc(CoilsProject project, ITeltavelTheBestClient teltavelTheBest)
        {
            string nomefile = "";

            switch (project.CalculationData.Modalita)
            {
                case TeltavelModality.BatteriaAcquaCT:
                case TeltavelModality.BatteriaAcquaFred:
                    nomefile = "TCalc_RiscRaff.tcc";
                    break;
                case TeltavelModality.BatteriaVapore:
                case TeltavelModality.BatteriaAcquaFredGlicole:
                    if (!project.CalculationData.SuperCondensante)
                    {
                        nomefile = "TCalc_Cond.tcc";
                    }
                    else
                    {
                        nomefile = "TCalc_CondSup.tcc";
                    }
                    break;
                case TeltavelModality.BatteriaEspansioneDiretta:
                    nomefile = "TCalc_DX.tcc";
                    break;
                case TeltavelModality.BatteriaCondensatore:
                    nomefile = "TCalc_Vap.tcc";
                    break;
                case TeltavelModality.BatteriaEvaporScambiatorePompa:
                    nomefile = "TCalc_PumpEvap.tcc";
                    break;

            }

            if (nomefile != "")
            {
                try
                {
                    teltavelTheBest.Proxy.TUBOCALC(nomefile);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                return true;
            }

            return false;

        }

        /// <summary>
        /// Log-mean temperature difference (dT1 − dT2) / ln(dT1 / dT2) from rough inlet and outlet
        /// differences. Example: dT1 50 and dT2 18 give 32 / ln(2.778) ≈ 31.3. Either difference
        /// not positive, or a modality not listed, gives 0.
        /// </summary>
        public double CalcolaDeltaFittizzio(ITeltavelTheBestClient teltavelTheBest, CoilsProject project)
        {
            double dT1 = 0;
            double dT2 = 0;

            switch (project.CalculationData.Modalita)
            {
                case TeltavelModality.BatteriaAcquaCT:
                case TeltavelModality.BatteriaVapore:
                    this.Calcola_DT1_DT2_Caldo(project, ref dT1, ref dT2);
                    break;
                case TeltavelModality.BatteriaAcquaFred:
                case TeltavelModality.BatteriaEspansioneDiretta:
                    this.Calcola_DT1_DT2_Freddo(teltavelTheBest, project, ref dT1, ref dT2);
                    break;
            }

            if (dT1 > 0 & dT2 > 0)
            {
                return (dT1 - dT2) / Math.Log(dT1 / dT2);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Estimates the air outlet temperature and the two end differences for a heating coil.
        /// With bFreddo it returns the differences with reversed sign for the cooling fallback.
        /// BatteriaVapore uses the condensing temperature for both fluid ends.
        /// </summary>
        private void Calcola_DT1_DT2_Caldo(CoilsProject project, ref double dt1, ref double dt2, bool bFreddo = false)
        {
            CoilCalculationData ultimoCalcolo = project.CalculationData;
            double rTbsIN;
            double rTbsOut;
            double rTfIn;
            double rTfOut;
            double rArMedio;
            double rPortataVolum;
            rTbsIN = ultimoCalcolo.TempIngressoBSAria;
            rTbsOut = ultimoCalcolo.TempUscitaBSAria;
            rTfIn = ultimoCalcolo.TempIngressoFluido;
            rTfOut = ultimoCalcolo.TempUscitaFluido;
            rArMedio = ultimoCalcolo.TempCondensazioneFluido;
            rPortataVolum = ultimoCalcolo.PortataVolumetricaAria;
            if (ultimoCalcolo.Modalita == TeltavelModality.BatteriaVapore)
            {
                rTfIn = rArMedio;
                rTfOut = rArMedio;
            }
            // The flow terms cancel, leaving Tout = Tin + 0.7 × (fluid inlet − air inlet): air 20
            // and fluid 80 give 62. A zero air flow makes the ratio 0/0, so Tout and dt2 become
            // NaN and CalcolaDeltaFittizzio returns 0.
            rTbsOut = ((rPortataVolum * 0.24 * 1.2) * (rTfIn - rTbsIN) * 0.7) / (rPortataVolum * 0.24 * 1.2) + rTbsIN; //Se aria 83 - 83,3 fluido 78 - 82 efficienza è 0.89366
            if (!bFreddo)
            {
                // Example: fluid 80 in and 70 out, air 20 in and 62 out give dt1 = 70 − 20 = 50
                // and dt2 = 80 − 62 = 18.
                dt1 = rTfOut - rTbsIN;
                dt2 = rTfIn - rTbsOut;
            }
            else
            {
                dt1 = rTbsIN - rTfOut;
                dt2 = rTbsOut - rTfIn;
            }
        }

        /// <summary>
        /// Estimates the end differences of a cooling coil in enthalpy, with saturated air at the
        /// fluid temperatures as the fluid-side states. BatteriaEspansioneDiretta uses the
        /// evaporation temperature for both fluid ends. A zero outlet in DeltaTUscita mode is taken
        /// as the inlet plus 5.
        /// </summary>
        private void Calcola_DT1_DT2_Freddo(ITeltavelTheBestClient teltavelTheBest, CoilsProject project, ref double dt1, ref double dt2)
        {
            CoilCalculationData ultimoCalcolo = project.CalculationData;
            double rTbsIN;
            double ub;
            double rTfIn;
            double rTfOut;
            double rArMedio;
            double rPortataVolum;
            double rPotenza;
            double rHAria, rHAriaU, rHFluido, rHFluidoU;
            rTbsIN = ultimoCalcolo.TempIngressoBSAria;
            ub = ultimoCalcolo.UmiditaRelativaIngressoAria;
            rPortataVolum = ultimoCalcolo.PortataVolumetricaAria;
            rTfIn = ultimoCalcolo.TempIngressoFluido;
            rTfOut = ultimoCalcolo.TempUscitaFluido;
            rArMedio = ultimoCalcolo.TempEvaporazioneFluido;
            if (ultimoCalcolo.Modalita == TeltavelModality.BatteriaEspansioneDiretta)
            {
                rTfIn = rArMedio;
                rTfOut = rArMedio;
            }
            if (ultimoCalcolo.ModCalcolo == EModCalcolo.DeltaTUscita && rTfOut == 0)
            {
                rTfOut = rTfIn + 5;
            }
            double rDAriaU, rHAriaOut;
            double rTavg = (rTfIn + rTfOut) / 2;
            float rP = (float)ultimoCalcolo.PressioneAtmosferica;
            rHAriaU = teltavelTheBest.Proxy.GetEntalpiaAria(rTavg, 100, rP);
            rHAria = teltavelTheBest.Proxy.GetEntalpiaAria(rTbsIN, ub, rP);
            rDAriaU = teltavelTheBest.Proxy.GetDensitaAria(rTbsIN, ub, rP);
            // After this and the next line, the outlet enthalpy equals hIn − 0.7 × (hIn − hSat) /
            // 0.86, with hSat at the mean fluid temperature; flow and density cancel.
            rPotenza = (float)(rPortataVolum * rDAriaU * (rHAria - rHAriaU) * 0.7 / 0.86);
            rHAriaOut = (float)(rHAria - rPotenza / (rPortataVolum * rDAriaU));
            rHFluido = teltavelTheBest.Proxy.GetEntalpiaAria(rTfIn, 100, rP);
            rHFluidoU = teltavelTheBest.Proxy.GetEntalpiaAria(rTfOut, 100, rP);
            // If the enthalpy ordering needed for positive differences does not hold, the
            // temperature-based estimate with reversed sign is used instead.
            if (rHFluidoU < rHAria && rHFluido < rHAriaOut)
            {
                dt1 = rHAria - rHFluidoU;
                dt2 = rHAriaOut - rHFluido;
            }
            else
            {
                this.Calcola_DT1_DT2_Caldo(project, ref dt1, ref dt2, true);
            }
        }

        /// <summary>
        /// Standalone call that borrows its own client, initialises it with INIZAPPLI(1), calls
        /// PRO11 and releases the client. The result is true whenever it returns; an exception
        /// propagates to the caller. PROP1, PRO12 and PROPUS below follow the same pattern.
        /// </summary>
        internal bool PRO11(double tempBS, double tempBU, double press, out double umRel)
        {
            ITeltavelTheBestClient teltavelTheBest = PoolManager.GetInstance();

            if (teltavelTheBest == null)
                System.Diagnostics.Debugger.Break();
            if (teltavelTheBest.Proxy == null)
                System.Diagnostics.Debugger.Break();

            bool result = false;

            try
            {
                teltavelTheBest.Proxy.INIZAPPLI(1);
                umRel = teltavelTheBest.Proxy.PRO11(tempBS, tempBU, press);
                result = true;
            }
            finally
            {
                PoolManager.ReleaseInstance(teltavelTheBest);
                teltavelTheBest = null;
            }

            return result;

        }

        internal bool PROP1(double tempBS, double umRel, double press, out double umSpec)
        {
            ITeltavelTheBestClient teltavelTheBest = PoolManager.GetInstance();

            if (teltavelTheBest == null)
                System.Diagnostics.Debugger.Break();
            if (teltavelTheBest.Proxy == null)
                System.Diagnostics.Debugger.Break();

            bool result = false;

            try
            {
                teltavelTheBest.Proxy.INIZAPPLI(1);
                umSpec = teltavelTheBest.Proxy.PROP1(tempBS, umRel, press);
                result = true;
            }
            finally
            {
                PoolManager.ReleaseInstance(teltavelTheBest);
                teltavelTheBest = null;
            }

            return result;

        }

        internal bool PRO12(double tempBS, double umRel, double press, out double tempBU)
        {
            ITeltavelTheBestClient teltavelTheBest = PoolManager.GetInstance();

            if (teltavelTheBest == null)
                System.Diagnostics.Debugger.Break();
            if (teltavelTheBest.Proxy == null)
                System.Diagnostics.Debugger.Break();

            bool result = false;

            try
            {
                teltavelTheBest.Proxy.INIZAPPLI(1);
                tempBU = teltavelTheBest.Proxy.PRO12(tempBS, umRel, press);
                result = true;
            }
            finally
            {
                PoolManager.ReleaseInstance(teltavelTheBest);
                teltavelTheBest = null;
            }

            return result;

        }

        internal bool PROPUS(double tempBS, double umSpec, double press, out double umRel)
        {
            ITeltavelTheBestClient teltavelTheBest = PoolManager.GetInstance();

            if (teltavelTheBest == null)
                System.Diagnostics.Debugger.Break();
            if (teltavelTheBest.Proxy == null)
                System.Diagnostics.Debugger.Break();

            bool result = false;

            try
            {
                teltavelTheBest.Proxy.INIZAPPLI(1);
                umRel = teltavelTheBest.Proxy.PROPUS(tempBS, umSpec, press);
                result = true;
            }
            finally
            {
                PoolManager.ReleaseInstance(teltavelTheBest);
                teltavelTheBest = null;
            }

            return result;

        }

        /// <summary>
        /// Finds a root of FCTP between Xli and XRI by bisection mixed with Muller steps. ier is 0
        /// on success, 1 when bisection used IEND steps without meeting the tolerance, and 2 when
        /// the two ends do not change sign. x and f return the best point found. Any exactly zero
        /// function value ends the search at once.
        /// </summary>
        private static void Rtmip(out double x, out double f, double Xli, double XRI, double Eps, int IEND, out int ier, Func<double, double> FCTP)
        {
            ier = 0;

            var a = Xli;
            var b = XRI;

            x = a;
            double temp = x;
            f = FCTP(temp);

            if (f == 0)
            {
                return;
            }

            double fa = f;
            x = b;
            temp = x;
            f = FCTP(temp);

            if (f == 0)
            {
                return;
            }

            var fb = f;

            // With no sign change, x is the end with the smaller |f|; f still holds the value at
            // XRI.
            if (Sign(1, fa) + Sign(1, fb) != 0)
            {
                // nessun cambio di segno nell'intervallo
                if (Math.Abs(fa) < Math.Abs(fb))
                {
                    x = a;
                }
                else
                {
                    x = b;
                }

                ier = 2;
                return;
            }

            int iii = 0;
            double eps2 = 100 * Eps;

            while (true)
            {
                iii += 1;

                bool bMuller = false;
                bool bConvergenza = false;

                // One bisection round of up to IEND steps. The swap below keeps fb of opposite
                // sign to the midpoint, so a and b always bracket the root.
                for (long i = 1; i <= IEND; i++)
                {
                    x = 0.5 * (a + b);

                    temp = x;
                    f = FCTP(temp);

                    if (f == 0)
                    {
                        return;
                    }

                    if (Sign(1, f) + Sign(1, fb) == 0)
                    {
                        temp = a;
                        a = b;
                        b = temp;

                        temp = fa;
                        fa = fb;
                        fb = temp;
                    }

                    temp = f - fa;
                    double Temp1 = f * temp;
                    Temp1 += Temp1;

                    // When this inequality holds and the outer round count has not passed IEND,
                    // the bracket is good enough for a Muller step.
                    if (Temp1 - fb * (fb - fa) < 0 && iii - IEND <= 0)
                    {
                        bMuller = true;
                        break;
                    }

                    b = x;
                    fb = f;
                    temp = Eps;
                    Temp1 = Math.Abs(b);

                    if (Temp1 - 1 > 0)
                    {
                        temp *= Temp1;
                    }

                    // Converged when the bracket is within Eps (scaled by |b| above 1) and the end
                    // values differ by at most 100 × Eps.
                    if (Math.Abs(b - a) - temp <= 0 && Math.Abs(fb - fa) - eps2 <= 0)
                    {
                        bConvergenza = true;
                        break;
                    }
                }

                // Leaving without a Muller step ends the search; x keeps the end with the smaller
                // |f|, and ier is 1 if the tolerance was not met.
                if (!bMuller)
                {
                    if (!bConvergenza)
                    {
                        ier = 1;
                    }

                    if (!(Math.Abs(fb) - Math.Abs(fa) <= 0))
                    {
                        x = a;
                        f = fa;
                    }

                    return;
                }

                // iterazione di Muller
                var Temp2R = fb - f;
                // Muller step: interpolates through the bracket ends and the latest midpoint to
                // estimate the offset of the root from a.
                var bpa = (x - a) * fa * (1 + f * (Temp2R - temp) / (Temp2R * (fb - fa))) / temp;
                var xOld = x;
                var fOld = f;

                x = a - bpa;
                temp = x;
                f = FCTP(temp);

                if (f == 0)
                {
                    return;
                }

                temp = Eps;
                Temp2R = Math.Abs(x);

                if (Temp2R - 1 > 0)
                {
                    temp *= Temp2R;
                }

                // The Muller point is accepted when the step and |f| are both within the
                // tolerances.
                if (Math.Abs(bpa) - temp <= 0 && Math.Abs(f) - eps2 <= 0)
                {
                    return;
                }

                // The new point replaces the end with the same sign; otherwise the previous
                // midpoint becomes the other end, and another bisection round follows.
                if (Sign(1, f) + Sign(1, fa) == 0)
                {
                    b = x;
                    fb = f;
                }
                else
                {
                    a = x;
                    fa = f;
                    b = xOld;
                    fb = fOld;
                }
            }
        }

        /// <summary>
        /// Returns |a| with the sign of b. A zero b gives NaN, which Rtmip never reaches because it
        /// returns as soon as a function value is exactly 0.
        /// </summary>
        private static double Sign(double a, double b)
        {
            return Math.Abs(a) * (b / Math.Abs(b));
        }


        /// <summary>
        /// Piecewise linear interpolation of Y over x[0..n], with x ascending or descending.
        /// Outside the range it returns the nearest end value and sets PuntoFuori, which -999 end
        /// markers also set. Example: x {1,2,3}, Y {10,20,40}, A 2.5 gives 20 + 0.5 × 20 = 30; A 4
        /// returns 40 with PuntoFuori true; A exactly 3 returns 40 with PuntoFuori false.
        /// </summary>
        public double FUN1(double A, int n, ref double[] x, ref double[] Y, ref bool PuntoFuori)
        {
            PuntoFuori = false;

            long i;

            if (x[n] > x[0])
            {
                if ((A - x[0]) > 0.0d)
                {
                    if (!((A - x[n]) < 0.0d))
                    {
                        if (A != x[n])
                        {
                            PuntoFuori = true;
                        }

                        if (Y[n] == -999d)
                        {
                            PuntoFuori = true;
                        }

                        return Y[n];
                    }
                }
                else
                {
                    if (A != x[0])
                    {
                        PuntoFuori = true;
                    }

                    if (Y[0] == -999d)
                    {
                        PuntoFuori = true;
                    }

                    return Y[0];
                }

                // Finds the first x above A; the interval [i−1, i] then contains A.
                for (i = 1; i <= n; i++)
                {
                    if (A < x[i])
                    {
                        break;
                    }
                }

                // An interval touching a -999 value is flagged, but the interpolated number is
                // still returned.
                if (Y[i] == -999d || Y[i - 1L] == -999d)
                {
                    PuntoFuori = true;
                }

                return Y[i - 1] + ((A - x[i - 1]) * (Y[i] - Y[i - 1]) / (x[i] - x[i - 1]));
            }
            else
            {
                if ((A - x[n]) > 0.0d)
                {
                    if (!((A - x[0]) < 0.0d))
                    {
                        if (A != x[0])
                        {
                            PuntoFuori = true;
                        }

                        if (x[0] == -999d)
                        {
                            PuntoFuori = true;
                        }

                        return Y[0];
                    }
                }
                else
                {
                    if (A != x[n])
                    {
                        PuntoFuori = true;
                    }

                    if (x[n] == -999d)
                    {
                        PuntoFuori = true;
                    }

                    return Y[n];
                }

                for (i = 0; i <= n; i++)
                {
                    if (A > x[i])
                    {
                        break;
                    }
                }

                if (Y[i] == -999d || Y[i - 1L] == -999d)
                {
                    PuntoFuori = true;
                }

                return Y[i - 1L] + ((A - x[i - 1L]) * (Y[i] - Y[i - 1L]) / (x[i] - x[i - 1L]));
            }
        }


        /// <summary>
        /// Sorts two parallel arrays by the values of the first, ascending unless descendingOrder
        /// is true, by loading them into a DataTable and reading back its sorted view. Both arrays
        /// must hold at least one element, because the column types are taken from element 0.
        /// </summary>
        void BubbleSort_By_DataTable<T>(ref T[] list1, ref T[] list2, bool? descendingOrder = false)
        {

            var dt = new System.Data.DataTable();

            dt.Columns.Add("list1", list1[0].GetType());
            dt.Columns.Add("list2", list2[0].GetType());

            for (int idx = 0; idx < list1.Length; idx++)
            {

                dt.Rows.Add(list1[idx], list2[idx]);
            }

            string toOrder = "";
            if (descendingOrder == true)
                toOrder = " DESC";

            dt.DefaultView.Sort = "list1" + toOrder;
            dt = dt.DefaultView.ToTable();

            for (int idx = 0; idx < dt.Rows.Count; idx++)
            {
                list1[idx] = (T)dt.Rows[idx]["list1"];
                list2[idx] = (T)dt.Rows[idx]["list2"];
            }
        }

        /// <summary>
        /// Reports whether the file under the installation folder contains the upper-cased, trimmed
        /// geometry key anywhere. An absent file makes ReadAllText throw.
        /// </summary>
        private bool checkMultiFattori_HasGeometria(string filename, string descrGeom)
        {

            string FINFILE = System.Configuration.ConfigurationManager.AppSettings["InstallationFolderPath"] + @"\\" + filename;
            FINFILE = FINFILE.Replace(@"\\", @"\");

            bool bFound = false;
            descrGeom = descrGeom.ToUpper().Trim();

            string[] readText = System.IO.File.ReadAllText(FINFILE).Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

            // The test is a substring match on the whole file with commas between lines, so a key
            // is also found inside a longer name. Only the key is upper-cased, so entries in the
            // file must be upper case to match.
            if (string.Join(",", readText).Contains(descrGeom))
            {
                bFound = true;
            }

            return bFound;
        }

        #endregion public methods
    }

}
