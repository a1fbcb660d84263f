/*
 * Calculates a heat-recovery loop of two coil projects that share one fluid flow. CalculateProject
 * puts both coils in serpentine mode with the project's flow and runs each once. It then uses
 * Rtmip to search for the cooling-coil inlet fluid temperature at which both coils exchange the
 * same power, feeding the cooling coil's outlet into the heating coil's inlet with a 5-degree
 * change on each coil. After the search, both coils are recalculated at the root, and their
 * results are mapped to EXT/EXP outputs by winter or summer mode. The pipe loss comes from a
 * client that is borrowed from PoolManager and returned to it.
 */
using System;
using Teltavel.Model.Enums;
using FenvoTor;
using Teltavel.Bl.CalculationServices.HeatRecovery_1_1;
using Teltavel.Bl.CalculationServices.Coils;
using Teltavel.Bl.CalculationServices.Coils.Model.Projects;
using Teltavel.Model.DTO;

namespace Teltavel.Bl.CalculationServices.Services
{
    public class HeatRecoveryProjectService : ProjectService
    {
        protected IClientPoolManager PoolManager { get; }

        protected FluidService FluidService { get; }
        protected GeometryService GeometryService { get; }
        protected MaterialService MaterialService { get; }
        protected ManifoldService ManifoldService { get; }
        protected CoilsProjectService CoilsProjectService { get; }
        protected SezioniService SezioniService { get; }

        public HeatRecoveryProjectService(IClientPoolManager poolManager,
            FluidService fluidService,
            MaterialService materialService,
            GeometryService geometryService,
            ManifoldService manifoldService,
            CoilsProjectService coilsProjectService,
            SezioniService sezioniService)
        {
            PoolManager = poolManager;
            FluidService = fluidService;
            MaterialService = materialService;            
            GeometryService = geometryService;
            ManifoldService = manifoldService;
            CoilsProjectService = coilsProjectService;
            SezioniService = sezioniService;
        }

        public HeatRecoveryProject CreateProject(TeltavelModality modality)
        {
            HeatRecoveryProject project = new HeatRecoveryProject();                       
            return project;
        }

        public bool isHeatRecoveryEnable()
        {
            return SezioniService.isSezioneEnabled("HeatRecovery");
        }

        /// <summary>
        /// Needs HeatingCoilProject, CoolingCoilProject and CalculationData to be set. The same
        /// object is changed and returned, and InvalidOperationException is thrown when the balance
        /// search fails.
        /// </summary>
        public HeatRecoveryProject CalculateProject(HeatRecoveryProject project)
        {            
            // Fixed 12→7 and 7→12 fluid temperatures give each coil a first calculation before the
            // search.
            project.HeatingCoilProject.CalculationData.TempIngressoFluido = 12.0;
            project.HeatingCoilProject.CalculationData.TempUscitaFluido = 7.0;
            project.HeatingCoilProject.CalculationData.PortataVolumetricaFluido = project.CalculationData.PortataFluido;
            project.CoolingCoilProject.CalculationData.TempIngressoFluido = 7.0;
            project.CoolingCoilProject.CalculationData.TempUscitaFluido = 12.0;
            project.CoolingCoilProject.CalculationData.PortataVolumetricaFluido = project.CalculationData.PortataFluido;

            project.HeatingCoilProject.CalculationData.ModCalcolo = EModCalcolo.emcSerpentini;
            project.CoolingCoilProject.CalculationData.ModCalcolo = EModCalcolo.emcSerpentini;

            CoilsProjectService.CalculateProject(project.HeatingCoilProject);
            double PDCAcqua = project.HeatingCoilProject.CalculationData.PerditediCaricoFluidoTotali / Math.Pow(project.HeatingCoilProject.CalculationData.PortataVolumetricaFluido * 3600, 2);

            CoilsProjectService.CalculateProject(project.CoolingCoilProject);
            PDCAcqua = project.CoolingCoilProject.CalculationData.PerditediCaricoFluidoTotali / Math.Pow(project.CoolingCoilProject.CalculationData.PortataVolumetricaFluido * 3600, 2);

            project.HeatingCoilProject.CalculationData.ModCalcolo = EModCalcolo.emcSerpentini;
            project.CoolingCoilProject.CalculationData.ModCalcolo = EModCalcolo.emcSerpentini;

            project.HeatingCoilProject.CalculationData.TempIngressoFluido = 12.0;
            project.HeatingCoilProject.CalculationData.TempUscitaFluido = 7.0;
            project.HeatingCoilProject.CalculationData.PortataVolumetricaFluido = project.CalculationData.PortataFluido;
            project.CoolingCoilProject.CalculationData.TempIngressoFluido = 7.0;
            project.CoolingCoilProject.CalculationData.TempUscitaFluido = 12.0;
            project.CoolingCoilProject.CalculationData.PortataVolumetricaFluido = project.CalculationData.PortataFluido;

            // Searches the cooling-coil inlet fluid temperature between the EXT air inlet +1 and
            // the EXP air inlet -3. The coil projects are recalculated at the returned root.
            Func<double, double> bilanciaPotenze = (ParTemp) =>
            {
                // For a trial inlet T, the cooling coil runs T→T+5 and the heating coil runs from
                // that outlet back to T. For example, T = 10 gives 10→15 on cooling and 15→10 on
                // heating.
                project.CoolingCoilProject.CalculationData.TempIngressoFluido = ParTemp;
                project.CoolingCoilProject.CalculationData.TempUscitaFluido = ParTemp + 5;
                CoilsProjectService.CalculateProject(project.CoolingCoilProject);

                project.HeatingCoilProject.CalculationData.TempIngressoFluido = project.CoolingCoilProject.CalculationData.TempUscitaFluido;
                project.HeatingCoilProject.CalculationData.TempUscitaFluido = project.CoolingCoilProject.CalculationData.TempUscitaFluido - 5;
                CoilsProjectService.CalculateProject(project.HeatingCoilProject);

                // The residual is heating power minus cooling power; it is zero when the two coils
                // are balanced.
                return project.HeatingCoilProject.CalculationData.PotenzaScambiataCalcolata - project.CoolingCoilProject.CalculationData.PotenzaScambiataCalcolata;
            };
            // The bracket is [EXT air inlet + 1, EXP air inlet - 3], e.g. EXT 0 and EXP 22 give
            // [1, 19]. The tolerance is 0.001 and there are at most 100 bisection steps. ier 2
            // means the residual has the same sign at both ends; ier 1 means no convergence.
            Rtmip(out double x, out double f, project.CalculationData.TempInAriaEXT + 1, project.CalculationData.TempInAriaEXP - 3, 0.001f, 100, out int ier, bilanciaPotenze);
            if (ier != 0)
            {
                throw new InvalidOperationException("Heat recovery balance not found (code " + ier + ").");
            }
            // Rtmip's last trial need not be at x, because it can return an earlier end point.
            // Re-running at x leaves the coil results consistent with the returned temperature.
            bilanciaPotenze(x);

            // Cooling-coil power is divided by 1000, so 15000 becomes 15.
            project.CalculationData.Potenza = project.CoolingCoilProject.CalculationData.PotenzaScambiataCalcolata / 1000.0;
            project.CalculationData.AcquaCondensata = project.CoolingCoilProject.CalculationData.QuantitaAcquaProdotta;
            // Efficiency is the heating-side air temperature rise divided by the gap between the
            // two air inlets, times 100, rounded to 2 places. Example: heating air 0→13 with a
            // cooling air inlet of 20 gives 65. Equal inlets give an infinite or NaN value.
            project.CalculationData.Rendimento = Math.Round((project.HeatingCoilProject.CalculationData.TempUscitaBSAria - project.HeatingCoilProject.CalculationData.TempIngressoBSAria) / (project.CoolingCoilProject.CalculationData.TempIngressoBSAria - project.HeatingCoilProject.CalculationData.TempIngressoBSAria) * 100.0, 2);
            project.CalculationData.TempInFluido = project.CoolingCoilProject.CalculationData.TempIngressoFluido;
            project.CalculationData.TempOutFluido = project.CoolingCoilProject.CalculationData.TempUscitaFluido;

            // Winter maps the heating coil to EXT and the cooling coil to EXP, and summer swaps
            // them. Any other TipoCalcolo leaves these outputs unchanged.
            switch (project.CalculationData.TipoCalcolo)
            {
                case HeatRecoveryCalculationData.ETipoCalcolo.etcWinter:
                    project.CalculationData.TempOutAriaEXT = project.HeatingCoilProject.CalculationData.TempUscitaBSAria;
                    project.CalculationData.TempOutAriaBuEXT = project.HeatingCoilProject.CalculationData.TempUscitaBUAria;
                    project.CalculationData.UmRelOutEXT = project.HeatingCoilProject.CalculationData.UmiditaRelativaUscitaAria;
                    project.CalculationData.PdcEXT = project.HeatingCoilProject.CalculationData.PerditediCaricoAria;
                    project.CalculationData.VelocitaFrontaleEXT = project.HeatingCoilProject.CalculationData.VelocitaFrontaleAria;

                    project.CalculationData.TempOutAriaEXP = project.CoolingCoilProject.CalculationData.TempUscitaBSAria;
                    project.CalculationData.TempOutAriaBuEXP = project.CoolingCoilProject.CalculationData.TempUscitaBUAria;
                    project.CalculationData.UmRelOutEXP = project.CoolingCoilProject.CalculationData.UmiditaRelativaUscitaAria;
                    project.CalculationData.PdcEXP = project.CoolingCoilProject.CalculationData.PerditediCaricoAria;
                    project.CalculationData.VelocitaFrontaleEXP = project.CoolingCoilProject.CalculationData.VelocitaFrontaleAria;
                    break;
                case HeatRecoveryCalculationData.ETipoCalcolo.etcSummer:
                    project.CalculationData.TempOutAriaEXT = project.CoolingCoilProject.CalculationData.TempUscitaBSAria;
                    project.CalculationData.TempOutAriaBuEXT = project.CoolingCoilProject.CalculationData.TempUscitaBUAria;
                    project.CalculationData.UmRelOutEXT = project.CoolingCoilProject.CalculationData.UmiditaRelativaUscitaAria;
                    project.CalculationData.PdcEXT = project.CoolingCoilProject.CalculationData.PerditediCaricoAria;
                    project.CalculationData.VelocitaFrontaleEXT = project.CoolingCoilProject.CalculationData.VelocitaFrontaleAria;

                    project.CalculationData.TempOutAriaEXP = project.HeatingCoilProject.CalculationData.TempUscitaBSAria;
                    project.CalculationData.TempOutAriaBuEXP = project.HeatingCoilProject.CalculationData.TempUscitaBUAria;
                    project.CalculationData.UmRelOutEXP = project.HeatingCoilProject.CalculationData.UmiditaRelativaUscitaAria;
                    project.CalculationData.PdcEXP = project.HeatingCoilProject.CalculationData.PerditediCaricoAria;
                    project.CalculationData.VelocitaFrontaleEXP = project.HeatingCoilProject.CalculationData.VelocitaFrontaleAria;                    
                    break;
            }

            project.CalculationData.PerditeTubo = CalcolaPerditeTubo(project);
            // The total fluid pressure drop adds the connecting pipe loss to both coils' own fluid
            // losses.
            project.CalculationData.PdcTotFluido = project.CalculationData.PerditeTubo + project.HeatingCoilProject.CalculationData.PerditediCaricoFluidoTotali + project.CoolingCoilProject.CalculationData.PerditediCaricoFluidoTotali;

            return project;
        }

        /// <summary>
        /// Passes values in slots 1 to 7 of an 11-element array to the client's C06 routine: pipe
        /// length and inner diameter in metres, flow, and the heating coil's liquid density and
        /// viscosity. Slot 0 is not used. Example: 28 mm pipe with a 1 mm wall gives 0.026 m.
        /// </summary>
        private double CalcolaPerditeTubo(HeatRecoveryProject project) 
        {
            ITeltavelTheBestClient service = PoolManager.GetInstance();

            double[] VarD1764 = new double[11];
            double[] VarD1763 = new double[11];
            VarD1764[1] = project.CalculationData.LunghezzaTubo / 1000.0;
            VarD1764[2] = project.CalculationData.PortataFluido;
            VarD1764[3] = project.CalculationData.DiametroTubo / 1000.0 - 2.0 * (project.CalculationData.SpessoreTubo / 1000.0);
            VarD1764[4] = project.HeatingCoilProject.CalculationData.DensitaFaseLiquida;
            VarD1764[5] = project.HeatingCoilProject.CalculationData.ViscositaFaseLiquida;
            VarD1764[6] = 1.0;
            VarD1764[7] = 1.0;
            service.Proxy.C06(VarD1764, ref VarD1763);
            // The result combines output slots 1 and 2 as (out[1] × 0.1 + out[2]) × 100.
            double pdcFluido = (VarD1763[1] * 0.1 + VarD1763[2]) * 100;

            PoolManager.ReleaseInstance(service);
            service = null;

            return pdcFluido;
        }

        #region RTMIP
        /// <summary>
        /// Looks for a root of FCTP between Xli and XRI using bisection steps and, where allowed, a
        /// quadratic interpolation step through the bracket ends and the midpoint. It returns the
        /// last x and f. ier is 0 on success, 1 when no convergence occurs, and 2 when both ends
        /// have the same sign. An exact zero returns at once.
        /// </summary>
        private static void Rtmip(out double x, out double f, double Xli, double XRI, double Eps, int IEND, out int ier, Func<double, double> FCTP)
        {
            double A;
            double B;
            double XBID;
            double YL;
            double YR;
            ier = 0;
            A = Xli;
            B = XRI;
            x = A;
            XBID = x;
            f = FCTP.Invoke(XBID);
            if (f == 0.0)
            {
                return;
            }

            YL = f;
            x = B;
            XBID = x;
            f = FCTP.Invoke(XBID);
            if (f == 0.0)
            {
                return;
            }

            YR = f;

            // Equal signs at both ends mean no bracket, so it returns the end with the smaller |f|
            // and sets ier 2.
            if (Sign(1, YL) + Sign(1, YR) != 0.0)
            {
                if (Math.Abs(YL) < Math.Abs(YR))
                {
                    x = A;
                }
                else
                {
                    x = B;
                }
                ier = 2;
                return;
            }

            int IPROVA = 0;
            // The y tolerance is 100 × Eps, i.e. 0.1 for Eps 0.001.
            double EPSY = 100.0 * Eps;

            while (true)
            {
                IPROVA = IPROVA + 1;
                bool interpola = false;
                bool convergente = false;
                double F1 = 0.0;

                for (int I = 1; I <= IEND; I++)
                {
                    x = 0.5 * (A + B);
                    XBID = x;
                    f = FCTP.Invoke(XBID);
                    if (f == 0.0)
                    {
                        return;
                    }

                    // The swap keeps the root between A and the midpoint: A becomes the end whose
                    // value differs in sign from f, and B moves to x below.
                    if (Sign(1, f) + Sign(1, YR) == 0.0)
                    {
                        XBID = A;
                        A = B;
                        B = XBID;
                        XBID = YL;
                        YL = YR;
                        YR = XBID;
                    }

                    F1 = f - YL;
                    double DELTA = f * F1 * 2.0;

                    // Interpolation is attempted only while the outer pass count IPROVA is at most
                    // IEND; after that, the loop only bisects.
                    if (DELTA - YR * (YR - YL) < 0.0 && IPROVA <= IEND)
                    {
                        interpola = true;
                        break;
                    }

                    B = x;
                    YR = f;
                    double EPSX1 = Eps;

                    if (Math.Abs(B) - 1.0 > 0.0)
                    {
                        EPSX1 = EPSX1 * Math.Abs(B);
                    }

                    // Convergence needs the bracket narrower than Eps, scaled by |B| when |B| > 1
                    // (e.g. 0.015 for B = 15), and |YR - YL| within EPSY.
                    if (Math.Abs(B - A) - EPSX1 <= 0.0 && Math.Abs(YR - YL) - EPSY <= 0.0)
                    {
                        convergente = true;
                        break;
                    }
                }

                // Without interpolation, the loop ran out of steps or converged. ier 1 marks the
                // first case, and in both cases x becomes the end with the smaller |f|.
                if (!interpola)
                {
                    if (!convergente)
                    {
                        ier = 1;
                    }

                    if (Math.Abs(YR) - Math.Abs(YL) > 0.0)
                    {
                        x = A;
                        f = YL;
                    }
                    return;
                }

                double F2 = YR - f;

                // DB is the quadratic correction built from (A, YL), the midpoint (x, f) and (B,
                // YR); the new estimate is A - DB.
                double DB = (x - A) * YL * (1.0 + f * (F2 - F1) / (F2 * (YR - YL))) / F1;
                double XL1 = x;
                double YL1 = f;
                x = A - DB;
                XBID = x;
                f = FCTP.Invoke(XBID);

                if (f == 0.0)
                {
                    return;
                }

                double EPSX2 = Eps;
                if (Math.Abs(x) - 1.0 > 0.0)
                {
                    EPSX2 = EPSX2 * Math.Abs(x);
                }

                // The result is accepted when both the correction and |f| are within tolerance.
                if (Math.Abs(DB) - EPSX2 <= 0.0 && Math.Abs(f) - EPSY <= 0.0)
                {
                    return;
                }

                // YL always differs in sign from the midpoint value. If the new f also differs
                // from YL, the root lies between A and x; otherwise it lies between x and the
                // midpoint XL1.
                if (Sign(1, f) + Sign(1, YL) == 0.0)
                {
                    B = x;
                    YR = f;
                }
                else
                {
                    A = x;
                    YL = f;
                    B = XL1;
                    YR = YL1;
                }
            }
        }

        /// <summary>
        /// Returns |a| with the sign of b. Every caller has already returned when the value is
        /// exactly 0, so the 0/0 case is never reached.
        /// </summary>
        private static double Sign(double a, double b)
        {
            return Math.Abs(a) * (b / Math.Abs(b));
        }
        #endregion
    }

}
