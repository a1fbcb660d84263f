/*
 * Reads a string array of numbered input fields into a coil project and formats calculated results
 * back into a string array. Field N is read at index N-1. SetGeometricalData fills geometry,
 * materials, dimensions and manifolds. SetProjectData fills air conditions, density, fluid and the
 * per-mode fluid values, and SetDesignData copies design limits. SetProjectData reads
 * CalculationData.Modalita, which none of these methods assign, and its "VEL:" branch reads the
 * geometry and circuit count, so SetGeometricalData has to run first. Every method mutates the
 * CoilsProject it is given, and a false return leaves whatever was already written in place.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Teltavel.Bl;
using Teltavel.Bl.CalculationServices.Coils;
using Teltavel.Model.DTO;
using Teltavel.Model.Enums;

namespace Teltavel.C8DllNet.Public
{
    /// <summary>
    /// Keeps no state besides the four injected services, which the methods use for lookups by
    /// description or ID.
    /// </summary>
    public class CoilsProjectInitializerService
    {
        private FluidService __fluidService;
        private GeometryService __geometryService;
        private MaterialService __materialService;
        private ManifoldService __manifoldService;
        /// <summary>
        /// Derived classes get read-only access, so they can use the services but cannot swap the
        /// instances stored by the constructor.
        /// </summary>
        protected FluidService _fluidService => __fluidService;
        protected GeometryService _geometryService => __geometryService;
        protected MaterialService _materialService => __materialService;
        protected ManifoldService _manifoldService => __manifoldService;

        /// <summary>
        /// Stores the services without null checks, so a missing service only fails when a method
        /// first calls it.
        /// </summary>
        public CoilsProjectInitializerService(FluidService fluidService, MaterialService materialService, GeometryService geometryService, ManifoldService manifoldService)
        {
            __fluidService = fluidService;
            __materialService = materialService;
            __geometryService = geometryService;
            __manifoldService = manifoldService;
        }

        /// <summary>
        /// Parses the text with ValS and rounds it to an int. Any value up to the numeric value of
        /// HeatReclaim is cast straight to the enum, with no lower bound, and larger values fall
        /// back to CoolingSensible. Math.Round rounds halves to even, so "2.6" gives 3 and "2.5"
        /// gives 2.
        /// </summary>
        internal TeltavelModality GetModality(string v)
        {
            TeltavelModality returnValue;
            var roundedNumber = (int)Math.Round(CalculationModule.ValS(v));
            if (roundedNumber <= (int)TeltavelModality.HeatReclaim)
            {
                returnValue = (TeltavelModality)roundedNumber;
            }
            else
            {
                returnValue = TeltavelModality.CoolingSensible;
            }

            return returnValue;
        }
        /// <summary>
        /// Returns false as soon as a check or fluid lookup fails. Fields assigned before that
        /// point stay on the project.
        /// </summary>
        public bool SetProjectData(ref string[] myVett, CoilsProject Progetto, string sPath)
        {
            // n and flagM are set only in the CoolingSensible/Heating branch. If field 33 matches
            // none of its prefixes, n stays 0 and flagM stays false, so a volumetric flow of 0 is
            // stored.
            double n = default;
            bool flagM = default;
            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetProjectData starting...");

            bool returnValue;
            var srcCalcData = Progetto.CalculationData;
            // The check runs only when air flow (field 21) is zero and required power (field 16)
            // is not. In that case cooling-type modes need outlet air temperature (field 20) above
            // inlet (field 17), and heating-type modes need it below. For example, cooling with
            // inlet 27 and outlet 27 returns false. Here the modality comes from field 2, not from
            // CalculationData.Modalita.
            if ((CalculationModule.ValS(myVett[21 - 1]) == 0d) & (CalculationModule.ValS(myVett[16 - 1]) != 0d))
            {
                switch (GetModality(myVett[2 - 1]))
                {
                    case TeltavelModality.CoolingSensible:
                    case TeltavelModality.CoolingDx_Evap:
                    case TeltavelModality.CoolingDx_Cond:
                    case TeltavelModality.HeatReclaim:
                        {
                            if (CalculationModule.ValS(myVett[20 - 1]) <= CalculationModule.ValS(myVett[17 - 1]))
                            {
                                returnValue = false;
                                return returnValue;
                            }

                            break;
                        }

                    case TeltavelModality.Heating:
                    case TeltavelModality.ExtPump:
                    case TeltavelModality.CoolingAs_Cond:
                        {
                            if (CalculationModule.ValS(myVett[20 - 1]) >= CalculationModule.ValS(myVett[17 - 1]))
                            {
                                returnValue = false;
                                return returnValue;
                            }

                            break;
                        }
                }
            }

            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetProjectData in progress(1)...");

            // Fields 16 to 22 are copied as parsed, with no range checks.
            srcCalcData.PotenzaTotaleRichiesta = CalculationModule.ValS(myVett[16 - 1]);
            srcCalcData.TempIngressoBSAria = CalculationModule.ValS(myVett[17 - 1]);
            srcCalcData.TempIngressoBUAria = CalculationModule.ValS(myVett[18 - 1]);
            srcCalcData.UmiditaRelativaIngressoAria = CalculationModule.ValS(myVett[19 - 1]);
            srcCalcData.TempUscitaBSAria = CalculationModule.ValS(myVett[20 - 1]);
            srcCalcData.PortataVolumetricaAria = CalculationModule.ValS(myVett[21 - 1]);
            srcCalcData.Altitudine = CalculationModule.ValS(myVett[22 - 1]);
            // Pressure is derived from the same altitude field through the polynomial in
            // GetPressioneAtmosferica.
            srcCalcData.PressioneAtmosferica = GetPressioneAtmosferica(CalculationModule.ValS(myVett[22 - 1]));
            // These are the defaults. Every branch of the switch below then sets the mode again
            // and sets the constant-density flag again.
            srcCalcData.DensitaCostante = false;
            srcCalcData.ModalitaDensita = EModDensita.Calcolata;
            // Field 25 picks the density. "S" and "N" give fixed constant densities, "E" or an
            // empty value gives a calculated density, and "O" gives a calculated density with
            // override. Any other text is read as a number, so "1.18" gives a custom constant
            // density of 1.18, and zero falls back to calculated. A null field counts as empty,
            // and matching is exact and case-sensitive.
            switch (myVett[25 - 1] ?? "")
            {
                case "S":
                    {
                        srcCalcData.ModalitaDensita = EModDensita.Standard;
                        srcCalcData.DensitaIngressoAria = (double)1.22d;
                        srcCalcData.DensitaCostante = true;
                        break;
                    }

                case "N":
                    {
                        srcCalcData.ModalitaDensita = EModDensita.Normale;
                        srcCalcData.DensitaIngressoAria = (double)1.29d;
                        srcCalcData.DensitaCostante = true;
                        break;
                    }

                case "E":
                    {
                        srcCalcData.ModalitaDensita = EModDensita.Calcolata;
                        srcCalcData.DensitaCostante = false;
                        break;
                    }

                case "O":
                    {
                        srcCalcData.ModalitaDensita = EModDensita.CalcolataConOverride;
                        srcCalcData.DensitaCostante = false;
                        break;
                    }

                case "":
                    {
                        srcCalcData.ModalitaDensita = EModDensita.Calcolata;
                        srcCalcData.DensitaCostante = false;
                        break;
                    }

                default:
                    {
                        if (CalculationModule.ValS(myVett[25 - 1]) != 0d)
                        {
                            srcCalcData.DensitaIngressoAria = CalculationModule.ValS(myVett[25 - 1]);
                            srcCalcData.ModalitaDensita = EModDensita.Personalizzata;
                            srcCalcData.DensitaCostante = true;
                        }
                        else
                        {
                            srcCalcData.ModalitaDensita = EModDensita.Calcolata;
                            srcCalcData.DensitaCostante = false;
                        }

                        break;
                    }
            }

            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetProjectData in progress(2)...");
            // Fouling factors are written only when the field is nonzero, so 0 keeps whatever
            // value the project already holds.
            if (CalculationModule.ValS(myVett[26 - 1]) != 0d)
                srcCalcData.FattoreSporcamentoAria = CalculationModule.ValS(myVett[26 - 1]);
            if (CalculationModule.ValS(myVett[27 - 1]) != 0d)
                srcCalcData.FattoreSporcamentoFluido = CalculationModule.ValS(myVett[27 - 1]);
            // This branch uses the modality already stored on the calculation data, not field 2.
            if (srcCalcData.Modalita != TeltavelModality.CoolingDx_Cond)
            {
                // Field 24 is split into at most three parts: name, concentration and pressure.
                // With the limit of 3, any further "|" stays inside the third part.
                string[] fldData = Strings.Split(myVett[24 - 1], "|", 3, CompareMethod.Binary);
                if (fldData[0 + 1 - 1] == "WATER")
                {
                    fldData[0 + 1 - 1] = "WATER";
                }

                // "ACQUA" is mapped to "WATER" before the name lookup. The comparison is exact, so
                // other casings pass through unchanged.
                if (fldData[0 + 1 - 1] == "ACQUA")
                {
                    fldData[0 + 1 - 1] = "WATER";
                }

                // Field 23 is rounded to a fluid type code and mapped to the internal fluid type
                // constant.
                srcCalcData.TipoFluidoInterno = CalculationModule.CoilsDll_FixTipoFluidoConst((DllMain.EC6FluidTypes)(int)Math.Round(CalculationModule.ValS(myVett[23 - 1])));
                object fluid = null;
                // Refrigerants are looked up by name only, and other fluids by type plus name. The
                // two lookups can return different types, so the result is held as object.
                if (srcCalcData.TipoFluidoInterno != TipoFluidoConst.RefrigerantFluid)
                {
                    fluid = _fluidService.GetFluidByDescr(srcCalcData.TipoFluidoInterno, Strings.Trim((string)fldData[0 + 1 - 1]));
                }
                else
                {
                    fluid = _fluidService.GetRefrigerantByDescr(Strings.Trim((string)fldData[0 + 1 - 1]));
                }

                if (fluid == null)
                {
                    returnValue = false;
                    return returnValue;
                }

                // The ID is read late-bound through its "ID" property because the fluid is typed
                // as object, then converted to long.
                srcCalcData.IdFluidoInterno = Conversions.ToLong(Interaction.CallByName(fluid, "ID", CallType.Get));
                // A concentration is read when the text has two or three parts, for example
                // "NAME|30".
                if (Information.UBound(fldData, 1) >= 1)
                {
                    srcCalcData.FluidoInternoConcentrazione = CalculationModule.ValS(Strings.Trim((string)fldData[1 + 1 - 1]));
                }
                else
                {
                    srcCalcData.FluidoInternoConcentrazione = 0d;
                }

                if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetProjectData in progress(3)...");

                // Pressure is read only when all three parts are present, otherwise it defaults to
                // 10. "NAME|30|4" gives concentration 30 and pressure 4, and "NAME|30" gives
                // concentration 30 and pressure 10.
                if (Information.UBound(fldData, 1) == 2)
                {
                    srcCalcData.PressioneFluido = CalculationModule.ValS(fldData[2 + 1 - 1]);
                }
                else
                {
                    srcCalcData.PressioneFluido = 10d;
                }
            }
            else
            {
                // For CoolingDx_Cond, fields 23 and 24 are ignored. The internal fluid is always
                // the refrigerant described as "WATER.FLD".
                srcCalcData.TipoFluidoInterno = TipoFluidoConst.RefrigerantFluid;
                var refrigerant = _fluidService.GetRefrigerantByDescr("WATER.FLD");
                if (refrigerant == null)
                {
                    returnValue = false;
                    return returnValue;
                }

                // Reading ID.Value throws if the returned refrigerant has no ID.
                srcCalcData.IdFluidoInterno = refrigerant.ID.Value;
            }

            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetProjectData in progress(4)...");

            // Ice thickness is forced to zero only for ExtPump, CoolingAs_Cond and Heating. Other
            // modes keep the value already on the project.
            if (srcCalcData.Modalita == TeltavelModality.ExtPump | srcCalcData.Modalita == TeltavelModality.CoolingAs_Cond | srcCalcData.Modalita == TeltavelModality.Heating)
            {
                srcCalcData.SpessoreGhiaccio = 0d;
            }

            var argModalita = srcCalcData.Modalita;
            {
                // Fields 31 to 34 mean different things in each mode. A modality not listed here,
                // such as HeatReclaim, leaves the fluid-side values and ModCalcolo untouched.
                switch (argModalita)
                {
                    case TeltavelModality.CoolingSensible:
                    case TeltavelModality.Heating:
                        {
                            bool flag = false;
                            srcCalcData.TempIngressoFluido = CalculationModule.ValS(myVett[31 - 1]);
                            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetProjectData in progress(5)...");
                            // A numeric field 32 is taken as the outlet fluid temperature and the
                            // calculation solves for everything. Otherwise field 33 carries a
                            // flow. "VEL:" may appear anywhere in the text, while "V:" and "M:"
                            // must be at the start. Field 33 is only read when field 32 is not
                            // numeric.
                            if (Versioned.IsNumeric(myVett[32 - 1]))
                            {
                                flag = true;
                                n = CalculationModule.ValS(myVett[32 - 1]);
                            }
                            else if (myVett[33 - 1].Contains("VEL:"))
                            {
                                double vTemp = CalculationModule.ValS(myVett[33 - 1].Replace("VEL:", ""));
                                srcCalcData.VelocitaFluidoFaseLiquida = vTemp;
                                // The inner tube radius is (DiamEster/1000 −
                                // 2·Spessoretubo/1000)/2. Its area is multiplied by circuits,
                                // RidAreaPassTubo and velocity, then by 3600. With 9.52 and 0.3,
                                // radius 0.00446, 10 circuits, factor 1 and 1 per second, the
                                // result is about 2.25 per hour.
                                n = Math.PI * Math.Pow((Progetto.Geometria.DiamEster / 1000d - 2d * (Progetto.Geometria.Spessoretubo / 1000d)) / 2d, 2.0d) * Progetto.Batteria.NrCircuiti * Progetto.Geometria.RidAreaPassTubo * vTemp * 3600.0d;
                                flagM = false;
                            }
                            else if (Operators.CompareString(Strings.Mid(myVett[33 - 1], 1, 2), "V:", false) == 0)
                            {
                                n = CalculationModule.ValS(Strings.Mid(myVett[33 - 1], 3));
                                flagM = false;
                            }
                            else if (Operators.CompareString(Strings.Mid(myVett[33 - 1], 1, 2), "M:", false) == 0)
                            {
                                n = CalculationModule.ValS(Strings.Mid(myVett[33 - 1], 3));
                                flagM = true;
                            }

                            // Flows parsed per hour are divided by 3600 before storing.
                            // GetDllOutputEmbedded multiplies them back for output. With a flow
                            // given, the calculation solves for temperatures.
                            if (flag)
                            {
                                srcCalcData.TempUscitaFluido = n;
                                srcCalcData.ModCalcolo = EModCalcolo.Tutti;
                            }
                            else
                            {
                                if (!flagM)
                                {
                                    srcCalcData.PortataVolumetricaFluido = n / 3600.0d;
                                }
                                else
                                {
                                    srcCalcData.PortataMassicaFluido = n / 3600.0d;
                                }

                                srcCalcData.ModCalcolo = EModCalcolo.Temperature;
                            }

                            break;
                        }

                    case TeltavelModality.CoolingDx_Evap:
                    case TeltavelModality.ExtPump:
                        {
                            // The absolute pressure is zeroed and glide is marked as not
                            // calculated. Fields 31 to 34 carry evaporation and condensation
                            // temperatures plus superheat and subcooling.
                            srcCalcData.ModCalcolo = EModCalcolo.Tutti;
                            srcCalcData.TempEvaporazioneFluido = CalculationModule.ValS(myVett[31 - 1]);
                            srcCalcData.TempCondensazioneFluido = CalculationModule.ValS(myVett[32 - 1]);
                            srcCalcData.PressioneAssolutaFluido = (double)0d;
                            srcCalcData.SurriscaldamentoFluido = CalculationModule.ValS(myVett[33 - 1]);
                            srcCalcData.SottoraffreddamentoFluido = CalculationModule.ValS(myVett[34 - 1]);
                            srcCalcData.TipoGlideCond = TipoGlide.notCalculated;
                            break;
                        }

                    case TeltavelModality.CoolingDx_Cond:
                        {
                            srcCalcData.ModCalcolo = EModCalcolo.Tutti;
                            // In this mode, fields 31 and 32 carry saturation pressure and
                            // temperature instead of evaporation and condensation temperatures.
                            srcCalcData.PressioneSaturazioneFluido = CalculationModule.ValS(myVett[31 - 1]);
                            srcCalcData.TemperaturaSaturazioneFluido = CalculationModule.ValS(myVett[32 - 1]);
                            srcCalcData.SurriscaldamentoFluido = CalculationModule.ValS(myVett[33 - 1]);
                            srcCalcData.SottoraffreddamentoFluido = CalculationModule.ValS(myVett[34 - 1]);
                            break;
                        }

                    case TeltavelModality.CoolingAs_Cond:
                        {
                            srcCalcData.ModCalcolo = EModCalcolo.Tutti;
                            srcCalcData.TempEvaporazioneFluido = CalculationModule.ValS(myVett[31 - 1]);
                            // Field 32 carries the recirculation ratio in this mode.
                            srcCalcData.RapportoRicircoloFluido = CalculationModule.ValS(myVett[32 - 1]);
                            srcCalcData.SurriscaldamentoFluido = CalculationModule.ValS(myVett[33 - 1]);
                            srcCalcData.SottoraffreddamentoFluido = CalculationModule.ValS(myVett[34 - 1]);
                            break;
                        }
                }
            }

            // Any field 36 value other than exactly "0" turns on automatic skipped-tube
            // calculation. That includes an empty or null field, which the comparison treats as
            // "".
            srcCalcData.CalcoloTubiSaltatiAutomatico = Operators.CompareString(myVett[36 - 1], "0", false) != 0;

            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetProjectData in progress(6)...");
            returnValue = true;
            return returnValue;
        }
        /// <summary>
        /// Copies the twelve design values one-to-one with no validation and always returns true.
        /// </summary>
        public bool SetDesignData(DllMain.TDesignParams myDesignParameters, CoilsProject tProject)
        {
            CoilCalculationDataDesign srcDesignData = tProject.DesignData;
            srcDesignData.Design_PotReq = myDesignParameters.ReqPower;
            srcDesignData.Design_PerdCaricoAriaMax = myDesignParameters.MaxPrDpAirSide;
            srcDesignData.Design_PerdCaricoFluidoMax = myDesignParameters.MaxPrDpFluidSide;
            srcDesignData.Design_PotReq_Tol_Pos = myDesignParameters.ReqPower_Pos_Tol;
            srcDesignData.Design_PotReq_Tol_Neg = myDesignParameters.ReqPower_Neg_Tol;
            srcDesignData.Design_PerdCaricoAriaMax_Tol = myDesignParameters.PrDpAirSideMax_Tol;
            srcDesignData.Design_PerdCaricoFluidoMax_Tol = myDesignParameters.PrDpFluidSideMax_Tol;
            srcDesignData.Design_nRanghiMin = myDesignParameters.NrRowsMin;
            srcDesignData.Design_nRanghiMax = myDesignParameters.NrRowsMax;
            srcDesignData.Design_NTSMin = myDesignParameters.NTSMin;
            srcDesignData.Design_NTSMax = myDesignParameters.NTSMax;
            srcDesignData.Design_NTSStep = myDesignParameters.NTSStep;
            return true;
        }

        /// <summary>
        /// Cubic fit of pressure against altitude, returned as float. Altitude 0 gives 1.01325, and
        /// altitude 1000 gives about 0.8996.
        /// </summary>
        private float GetPressioneAtmosferica(double vAltitudine)
        {
            float retValue = (float)(-0.0000000000000837078d * Math.Pow(vAltitudine, 3.0d) + 0.00000000521211d * Math.Pow(vAltitudine, 2.0d) - 0.000118782d * vAltitudine + 1.01325d);
            return retValue;
        }
        /// <summary>
        /// Returns false when the geometry or either material cannot be found. Progetto.Geometria
        /// is assigned before the null check, so it is left null on that failure.
        /// </summary>
        public bool SetGeometricalData(ref string[] myVett, CoilsProject Progetto)
        {
            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetGeometricalData in progress...");

            bool returnValue;
            var modality = GetModality(myVett[2 - 1]);
            Progetto.Geometria = _geometryService.GetGeometryByModalityDescription(modality, myVett[3 - 1]);
            if ((object)Progetto.Geometria == null)
            {
                if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetGeometricalData geometry is nothing!");
                returnValue = false;
                return returnValue;
            }

            CoilCalculationData recData = Progetto.CalculationData;
            // Field 29 is a percentage turned into a multiplier: 5 gives 0.95, and 0 gives 1.0.
            recData.TuboSpessore = CalculationModule.ValS(myVett[5 - 1]);
            recData.AlettaSpessore = CalculationModule.ValS(myVett[7 - 1]);
            recData.SecurityFactor = 1.0d - CalculationModule.ValS(myVett[29 - 1]) / 100.0d;
            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetGeometricalData in progress(1)...");

            // The thicknesses are written onto the geometry object returned by the service. The
            // "VEL:" flow in SetProjectData later reads Spessoretubo from there.
            Progetto.Geometria.SpessoreAletta = Progetto.CalculationData.AlettaSpessore;
            Progetto.Geometria.Spessoretubo = Progetto.CalculationData.TuboSpessore;
            var tmpBat = Progetto.Batteria;
            // Field 4 names the tube material and field 6 the fin material. Both are looked up by
            // description, and a missing one returns false.
            MaterialDto mat = _materialService.GetMaterialByDescription(myVett[4 - 1]);
            if ((object)mat == null)
            {
                if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetGeometricalData in progress(2)...");
                returnValue = false;
                return returnValue;
            }

            tmpBat.TuboMaterialeId = mat.MaterialID;

            mat = _materialService.GetMaterialByDescription(myVett[6 - 1]);
            if ((object)mat == null)
            {
                if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetGeometricalData in progress(3)...");
                returnValue = false;
                return returnValue;
            }

            tmpBat.AlettaMaterialeId = mat.MaterialID;

            tmpBat.Lunghezza = CalculationModule.ValS(myVett[8 - 1]);
            // Field 9 holds either "TR:n" tubes per row or a height. With PassoTubi 25, "TR:12"
            // gives height 300, and "310" gives 12.4, rounded to 12 tubes. InStr finds "TR:"
            // case-sensitively anywhere in the text, while Replace removes it ignoring case.
            if (Microsoft.VisualBasic.Strings.InStr(1, myVett[9 - 1], "TR:", CompareMethod.Binary) > 0)
            {
                tmpBat.TubiPerRango = (int)Math.Round(CalculationModule.ValS(Strings.Replace(myVett[9 - 1], "TR:", "", 1, -1, CompareMethod.Text)));
                tmpBat.Altezza = Progetto.Geometria.PassoTubi * tmpBat.TubiPerRango;
            }
            else
            {
                tmpBat.Altezza = CalculationModule.ValS(myVett[9 - 1]);
                tmpBat.TubiPerRango = (int)Math.Round(tmpBat.Altezza / Progetto.Geometria.PassoTubi);
            }
                
            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetGeometricalData in progress(4)...");

            // Fields 10 to 13 give fin pitch, rows, circuits and unused tubes. Counts are rounded
            // half to even.
            tmpBat.AlettaPasso = CalculationModule.ValS(myVett[10 - 1]);
            tmpBat.NrRanghi = (int)Math.Round(CalculationModule.ValS(myVett[11 - 1]));
            tmpBat.NrCircuiti = (int)Math.Round(CalculationModule.ValS(myVett[12 - 1]));
            tmpBat.NrTubiNonUtilizzati = (int)Math.Round(CalculationModule.ValS(myVett[13 - 1]));
            // c (field 14) drives the inlet manifold and p (field 15) the outlet manifold. "A"
            // requests automatic selection.
            string c = myVett[14 - 1];
            string p = myVett[15 - 1];
            // If exactly one of c and p is "A", ErrorCode is set to -1003 and the method returns
            // false. For example, c "A" with p "CU22" fails. The check is skipped when c is null.
            if ((Operators.CompareString(c, "A", false) != 0 & Operators.CompareString(p, "A", false) == 0 | Operators.CompareString(c, "A", false) == 0 & Operators.CompareString(p, "A", false) != 0) & c != null)
            {
                Progetto.CalculationData.ErrorCode = -1003;
                if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetGeometricalData in progress(5)...");
                returnValue = false;
                return returnValue;
            }

            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetGeometricalData in progress(6)...");
            Progetto.Batteria.SelezioneCollettori = Teltavel.Model.DTO.ManifoldCalculationTypeDto.eManifoldCalculationType.WithoutSelection;
            // Automatic selection applies when both are "A", or in ExtPump when p is "A". After
            // the previous check, the ExtPump case only gets here with c also "A" or null.
            if (Operators.CompareString(c, "A", false) == 0 & Operators.CompareString(p, "A", false) == 0 | Progetto.CalculationData.Modalita == TeltavelModality.ExtPump & Operators.CompareString(p, "A", false) == 0)
            {
                Progetto.CalculationData.CalcoloAutomaticoCollettori = true;
                Progetto.Batteria.SelezioneCollettori = Teltavel.Model.DTO.ManifoldCalculationTypeDto.eManifoldCalculationType.Automatic;
                // A positive field 39 sets both counts and anything else gives 1. The conversion
                // rounds half to even, so 2.5 gives 2.
                tmpBat.NrCollettoriIngresso = Conversions.ToInteger(Interaction.IIf(CalculationModule.ValS(myVett[39 - 1]) > 0d, CalculationModule.ValS(myVett[39 - 1]), 1));
                tmpBat.NrCollettoriUscita = Conversions.ToInteger(Interaction.IIf(CalculationModule.ValS(myVett[39 - 1]) > 0d, CalculationModule.ValS(myVett[39 - 1]), 1));
            }
            else
            {
                Progetto.CalculationData.CalcoloAutomaticoCollettori = false;
                Progetto.Batteria.SelezioneCollettori = Teltavel.Model.DTO.ManifoldCalculationTypeDto.eManifoldCalculationType.Manual;
                if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetGeometricalData in progress(7)...");
                // In manual mode, HeatReclaim matches no case, so the manifold counts and IDs on
                // the battery are left as they were.
                switch (Progetto.CalculationData.Modalita)
                {
                    case TeltavelModality.CoolingSensible:
                    case TeltavelModality.CoolingAs_Cond:
                    case TeltavelModality.CoolingDx_Evap:
                    case TeltavelModality.CoolingDx_Cond:
                    case TeltavelModality.Heating:
                        {
                            // An empty c or p clears both manifolds. Otherwise both counts are
                            // max(field 39, 1), rounded, and both IDs come from description
                            // lookups.
                            if (Operators.CompareString(c, "", false) == 0 | Operators.CompareString(p, "", false) == 0) // particular case
                            {
                                tmpBat.NrCollettoriIngresso = 0;
                                tmpBat.NrCollettoriUscita = 0;
                                tmpBat.CollettoreIngressoId = 0L;
                                tmpBat.CollettoreUscitaId = 0L;
                            }
                            else
                            {
                                tmpBat.NrCollettoriIngresso = (int)Math.Round(Math.Max(CalculationModule.ValS(myVett[39 - 1]), 1d));
                                tmpBat.NrCollettoriUscita = (int)Math.Round(Math.Max(CalculationModule.ValS(myVett[39 - 1]), 1d));
                                tmpBat.CollettoreIngressoId = (long)ImpostaCollettore(c, true);
                                tmpBat.CollettoreUscitaId = (long)ImpostaCollettore(p, true);
                            }

                            break;
                        }

                    // ExtPump uses only the outlet manifold from p. The inlet count and ID are
                    // always zero, and c is not read.
                    case TeltavelModality.ExtPump:
                        {
                            if (Operators.CompareString(p, "", false) == 0) // particular case
                            {
                                tmpBat.NrCollettoriIngresso = 0;
                                tmpBat.NrCollettoriUscita = 0;
                                tmpBat.CollettoreIngressoId = 0L;
                                tmpBat.CollettoreUscitaId = 0L;
                            }
                            else
                            {
                                tmpBat.NrCollettoriIngresso = 0;
                                tmpBat.NrCollettoriUscita = (int)Math.Round(Math.Max(CalculationModule.ValS(myVett[39 - 1]), 1d));
                                tmpBat.CollettoreIngressoId = 0L;
                                tmpBat.CollettoreUscitaId = (long)ImpostaCollettore(p, true);
                            }

                            break;
                        }
                }
            }

            if (CalculationModule.bLog) System.IO.File.AppendAllText(CalculationModule.logFilename, "\r\nSetGeometricalData in progress(8)...");
            // Field 38 is the material ID used when manifolds are chosen automatically, and it is
            // stored whether or not automatic selection applies.
            Progetto.CalculationData.IdMaterialePerCalcoloAutoCollettori = (long)Math.Round(CalculationModule.ValS(myVett[38 - 1]));
            tmpBat = null;
            returnValue = true;
            return returnValue;
        }
        /// <summary>
        /// Ignores the incoming array and replaces it with the lines built here. Each line ends
        /// with "\r\n", so the split adds a trailing empty element. That gives 24 elements when the
        /// modality matches a case below and 20 when it does not.
        /// </summary>
        public bool GetDllOutputEmbedded(ref string[] myVett, CoilsProject Progetto)
        {
            string sTemp = null;
            CoilCalculationData recData = Progetto.CalculationData;
            sTemp = "";
            // Powers are divided by 1000 and rounded to two decimals, so 12340 is written as
            // 12.34.
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.PotenzaScambiataCalcolata / 1000.0d, 2)) + "\r\n";
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.PotenzaSensibile / 1000.0d, 2)) + "\r\n";
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.PortataVolumetricaAria, 0)) + "\r\n";
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.VelocitaFrontaleAria, 2)) + "\r\n";
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.TempIngressoBSAria, 1)) + "\r\n";
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.TempUscitaBSAria, 1)) + "\r\n";
            // At 100% or more outlet humidity, the outlet dry-bulb temperature is written in place
            // of the wet-bulb one.
            if (recData.UmiditaRelativaUscitaAria >= 100.0d)
            {
                sTemp = sTemp + Conversions.ToString(Math.Round(recData.TempUscitaBSAria, 1)) + "\r\n";
            }
            else
            {
                sTemp = sTemp + Conversions.ToString(Math.Round(recData.TempUscitaBUAria, 1)) + "\r\n";
            }

            sTemp = sTemp + Conversions.ToString(Math.Round(recData.UmiditaRelativaUscitaAria, 1)) + "\r\n";
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.PerditediCaricoAria, 2)) + "\r\n";
            // The four fluid lines depend on the modality, and no lines are written for a modality
            // not listed. Every listed case still writes four lines, so the positions that follow
            // stay fixed for those modes.
            switch (recData.Modalita)
            {
                case TeltavelModality.CoolingSensible:
                case TeltavelModality.Heating:
                    {
                        // Multiplying by 3600 reverses the division applied to flows when they
                        // were read in SetProjectData.
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.PortataVolumetricaFluido * 3600.0d, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.TempIngressoFluido, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.TempUscitaFluido, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.PerditediCaricoFluidoTotali, 2)) + "\r\n";
                        break;
                    }

                case TeltavelModality.CoolingDx_Evap:
                case TeltavelModality.ExtPump:
                    {
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.PortataMassicaFluido * 3600.0d, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.TempCondensazioneFluido, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.TempEvaporazioneFluido, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.PerditediCaricoFluidoTotali, 2)) + "\r\n";
                        break;
                    }

                case TeltavelModality.CoolingDx_Cond:
                    {
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.PortataVolumetricaFluido * 3600.0d, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.PressioneSaturazioneFluido, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.TemperaturaSaturazioneFluido, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.PerditediCaricoFluidoTotali, 2)) + "\r\n";
                        break;
                    }

                case TeltavelModality.CoolingAs_Cond:
                    {
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.PortataMassicaFluido * 3600.0d, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.TempEvaporazioneFluido, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.RapportoRicircoloFluido, 2)) + "\r\n";
                        sTemp = sTemp + Conversions.ToString(Math.Round(recData.PerditediCaricoFluidoTotali, 2)) + "\r\n";
                        break;
                    }
            }

            sTemp = sTemp + Conversions.ToString(Math.Round(recData.VelocitaFluidoFaseLiquida, 2)) + "\r\n";
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.VelocitaFluidoFaseGas, 2)) + "\r\n";
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.TempIngressoBUAria, 1)) + "\r\n";
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.UmiditaRelativaIngressoAria, 1)) + "\r\n";
            // An ID of 0 or less, as set when the manifold fields are empty, is written as "-". A
            // positive ID is written as the manifold description.
            if (Progetto.Batteria.CollettoreIngressoId > 0L)
            {
                sTemp = sTemp + GetCollettoreById(Progetto.Batteria.CollettoreIngressoId).Descrizione + "\r\n";
            }
            else
            {
                sTemp += "-" + "\r\n";
            }

            if (Progetto.Batteria.CollettoreUscitaId > 0L)
            {
                sTemp = sTemp + GetCollettoreById(Progetto.Batteria.CollettoreUscitaId).Descrizione + "\r\n";
            }
            else
            {
                sTemp += "-" + "\r\n";
            }

            sTemp = sTemp + Conversions.ToString(Math.Round(recData.SuperficieScambio, 1)) + "\r\n";
            sTemp = sTemp + Conversions.ToString(Math.Round(recData.VolumeInternoTotale, 2)) + "\r\n";
            // IIf returns object, so the concatenation is converted back to string. The
            // certification flags come out as fixed text tokens rather than booleans.
            sTemp = Conversions.ToString(sTemp + Interaction.IIf(Progetto.CalculationData.BatteriaCertificata, "GEOM_EUROVENT_CERT_YES", "GEOM_EUROVENT_CERT_NO") + "\r\n");
            sTemp = Conversions.ToString(sTemp + Interaction.IIf(Progetto.CalculationData.CalcoloCertificato, "CALC_EUROVENT_CERT_YES", "CALC_EUROVENT_CERT_NO") + "\r\n");

            recData = null;
            myVett = Strings.Split(sTemp, "\r\n", -1, CompareMethod.Binary);
            return true;
        }

        private ManifoldDto GetCollettoreById(long idColl)
        {
            return _manifoldService.GetManifoldByID(idColl);
        }

        /// <summary>
        /// Looks up a manifold by description, passing the flag through. Its ID is narrowed to int
        /// here and widened back to long by the callers.
        /// </summary>
        private int ImpostaCollettore(string cA, bool v)
        {
            return (int)_manifoldService.GetManifoldByDescr(cA, v).IdCollettore.Value;
        }
    }
}
