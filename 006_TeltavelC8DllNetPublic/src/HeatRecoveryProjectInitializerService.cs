/*
 * Maps a flat string array of heat-recovery inputs onto a HeatRecoveryProject that holds one
 * heating coil and one cooling coil, and flattens the calculated results back into a string array.
 * SetProjectData must run before SetGeometricalData, because it sets TipoCalcolo. Both setters and
 * the output builder branch on TipoCalcolo to decide which coil reads the fields at offset 0 and
 * which reads them at offset 20. Each per-coil helper reads the same positions shifted by that
 * offset, while fluid (42), altitude (52) and density mode (53) are shared by both coils. A failed
 * fluid, geometry or material lookup through the injected services makes the setter return false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teltavel.Bl;
using Teltavel.Bl.CalculationServices;
using Teltavel.Bl.CalculationServices.Coils;
using Teltavel.Bl.CalculationServices.HeatRecovery_1_1;
using Teltavel.Model.DTO;
using Teltavel.Model.Enums;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Teltavel.C8DllNet.Public
{
    public class HeatRecoveryProjectInitializerService
    {
        /// <summary>
        /// The service dependencies are supplied once by the constructor and are only read
        /// afterwards.
        /// </summary>
        protected FluidService _fluidService { get; }
        protected GeometryService _geometryService { get; }
        protected MaterialService _materialService { get; }
        protected ManifoldService _manifoldService { get; }

        public HeatRecoveryProjectInitializerService(FluidService fluidService, MaterialService materialService, GeometryService geometryService, ManifoldService manifoldService)
        {
            this._fluidService = fluidService;
            this._materialService = materialService;
            this._geometryService = geometryService;
            this._manifoldService = manifoldService;
        }
    /// <summary>
    /// Returns HeatRecovery whatever string is passed; the argument is not read.
    /// </summary>
    public TeltavelModality GetModality(string v)
    {
        return TeltavelModality.HeatRecovery;
    }
        /// <summary>
        /// Field 1 picks which coil is primary, and each coil is then filled from offset 0 or
        /// offset 20. The shared heat-recovery fields 43-49 and the air data of both streams are
        /// then copied into the project's own calculation data. Returns false if either coil's
        /// fluid lookup fails, leaving the heat-recovery fields unset. For a TipoCalcolo other than
        /// the two single modes, no coil is filled but the method still returns true.
        /// </summary>
        public bool SetProjectData(string[] myVett, HeatRecoveryProject Progetto)
        {
            bool result;
            // Field 1 is parsed, rounded to the nearest integer and cast to the enum, so "1.0"
            // gives enum value 1.
            Progetto.CalculationData.TipoCalcolo = (HeatRecoveryCalculationData.ETipoCalcolo)(int)(Math.Round(CalculationModule.ValS(myVett[1])));
            var flag = true;
            if (Progetto.CalculationData.TipoCalcolo == HeatRecoveryCalculationData.ETipoCalcolo.SingleHeatOnly)
            {
                // In heat-only mode the heating coil reads fields 17-21 and the cooling coil reads
                // the same layout shifted by 20 (37-41); cool-only swaps the coils. Both helpers
                // run even if the first fails, because &= on bool does not short-circuit.
                flag &= SetProjectData_SingleCoil(myVett, 0, Progetto.HeatingCoilProject, TeltavelModality.Heating);
                flag &= SetProjectData_SingleCoil(myVett, 20, Progetto.CoolingCoilProject, TeltavelModality.Cooling);
            }
            else if (Progetto.CalculationData.TipoCalcolo == HeatRecoveryCalculationData.ETipoCalcolo.SingleCoolOnly)
            {
                flag &= SetProjectData_SingleCoil(myVett, 0, Progetto.CoolingCoilProject, TeltavelModality.Cooling);
                flag &= SetProjectData_SingleCoil(myVett, 20, Progetto.HeatingCoilProject, TeltavelModality.Heating);
            }
            if (!flag)
            {
                result = false;
            }
            else
            {
                var calculationData = Progetto.CalculationData;
                calculationData.TempInFluido = CalculationModule.ValS(myVett[43]);
                calculationData.TempOutFluido = CalculationModule.ValS(myVett[44]);
                // Flow is divided by 3600, so an input of 7200 is stored as 2.0.
                calculationData.PortataFluido = CalculationModule.ValS(myVett[45]) / 3600d;
                calculationData.SpessoreTubo = CalculationModule.ValS(myVett[46]);
                calculationData.DiametroTubo = CalculationModule.ValS(myVett[47]);
                calculationData.LunghezzaTubo = CalculationModule.ValS(myVett[48]);
                calculationData.ESPPompa = CalculationModule.ValS(myVett[49]);
                // The EXT stream reuses fields 17-20 and the EXP stream reuses fields 37-40, the
                // same positions already read into the first and second coil.
                calculationData.PortataAriaEXT = CalculationModule.ValS(myVett[17]);
                calculationData.TempInAriaEXT = CalculationModule.ValS(myVett[18]);
                calculationData.TempInAriaBuEXT = CalculationModule.ValS(myVett[19]);
                calculationData.UmRelInEXT = CalculationModule.ValS(myVett[20]);
                calculationData.PortataAriaEXP = CalculationModule.ValS(myVett[37]);
                calculationData.TempInAriaEXP = CalculationModule.ValS(myVett[38]);
                calculationData.TempInAriaBuEXP = CalculationModule.ValS(myVett[39]);
                calculationData.UmRelInEXP = CalculationModule.ValS(myVett[40]);
                // The project fluid is always copied from the heating coil, whichever coil is
                // primary.
                Progetto.Fluido = Progetto.HeatingCoilProject.Fluido;
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Fills one coil's operating data from fields 17-21 shifted by vettDelta, plus the shared
        /// fields 42 (fluid), 52 (altitude) and 53 (density mode). Outlet temperature, required
        /// power, fluid fouling and ice thickness are reset to 0. Returns false only when the fluid
        /// name matches neither the water family nor the glycol family.
        /// </summary>
        private bool SetProjectData_SingleCoil(string[] myVett, int vettDelta, CoilsProject Progetto, TeltavelModality iModality)
        {
            bool result;
            var calculationData = Progetto.CalculationData;
            calculationData.PotenzaTotaleRichiesta = 0.0d;
            calculationData.TempIngressoBSAria = CalculationModule.ValS(myVett[18 + vettDelta]);
            calculationData.TempIngressoBUAria = CalculationModule.ValS(myVett[19 + vettDelta]);
            calculationData.UmiditaRelativaIngressoAria = CalculationModule.ValS(myVett[20 + vettDelta]);
            calculationData.TempUscitaBSAria = 0.0d;
            calculationData.PortataVolumetricaAria = CalculationModule.ValS(myVett[17 + vettDelta]);
            // A zero fouling factor leaves the coil's existing air fouling value in place instead
            // of writing 0.
            if (CalculationModule.ValS(myVett[21 + vettDelta]) != 0.0d)
            {
                calculationData.FattoreSporcamentoAria = CalculationModule.ValS(myVett[21 + vettDelta]);
            }

            calculationData.FattoreSporcamentoFluido = 0.0d;
            // Field 52 is an altitude, converted to atmospheric pressure by
            // GetPressioneAtmosferica.
            calculationData.PressioneAtmosferica = GetPressioneAtmosferica(CalculationModule.ValS(myVett[52]));
            calculationData.DensitaCostante = false;
            // These defaults give automatic, non-constant density; only the S, N and numeric cases
            // below switch to a fixed density.
            calculationData.ModalitaDensita = EModDensita.Auto;

            string myVett53 = myVett[53];

            // Field 53 selects density handling. S fixes 1.22, N fixes 1.29, O uses
            // TargetClimaticData, and E, null or empty stay automatic. Any other text is treated
            // as a numeric density.
            switch (myVett53)
            {
                case "S":
                    calculationData.ModalitaDensita = EModDensita.RealeS;
                    calculationData.DensitaIngressoAria = 1.22d;
                    calculationData.DensitaCostante = true;
                    break;
                case "N":
                    calculationData.ModalitaDensita = EModDensita.RealeNA;
                    calculationData.DensitaIngressoAria = 1.29d;
                    calculationData.DensitaCostante = true;
                    break;
                case "E":
                    calculationData.ModalitaDensita = EModDensita.Auto;
                    calculationData.DensitaCostante = false;
                    break;
                case "O":
                    calculationData.ModalitaDensita = EModDensita.TargetClimaticData;
                    calculationData.DensitaCostante = false;
                    break;
                case null:
                case "":
                    calculationData.ModalitaDensita = EModDensita.Auto;
                    calculationData.DensitaCostante = false;
                    break;
                default:
                    // The numeric density from field 53 is applied only when field 24 parses to
                    // non-zero; otherwise density falls back to automatic. ModalitaDensita keeps
                    // the Auto value set above in both paths.
                    if (CalculationModule.ValS(myVett[24]) != 0.0d)
                    {
                        calculationData.DensitaIngressoAria = CalculationModule.ValS(myVett[53]);
                        calculationData.DensitaCostante = true;
                    }
                    else
                    {
                        calculationData.ModalitaDensita = EModDensita.Auto;
                        calculationData.DensitaCostante = false;
                    }
                    break;
            }

            // Field 42 has the form name|concentration|pressure. The limit of 3 keeps any further
            // pipes inside the pressure part. For example, "ACQUA|0|2.5" becomes WATER,
            // concentration 0 and pressure 2.5.
            var array = Strings.Split(myVett[42], "|", 3);
            if (Operators.CompareString(array[0], "WATER", false) == 0)
            {
                array[0] = "WATER";
            }

            // ACQUA is mapped to WATER before the lookup. Both comparisons are case-sensitive and
            // run before trimming, so " ACQUA" is not mapped.
            if (Operators.CompareString(array[0], "ACQUA", false) == 0)
            {
                array[0] = "WATER";
            }

            object obj = null;
            // The water family is tried first and the glycol family second. The family that
            // matches stays in TipoFluidoInterno, and no match in either ends the coil with false.
            calculationData.TipoFluidoInterno = TipoFluidoConst.H2O;
            obj = _fluidService.GetFluidByDescr(calculationData.TipoFluidoInterno,
                Strings.Trim(array[0]));
            if (obj == null)
            {
                calculationData.TipoFluidoInterno = TipoFluidoConst.GlicoleMPG;
                obj = _fluidService.GetFluidByDescr(
                    calculationData.TipoFluidoInterno, Strings.Trim(array[0]));
                if (obj == null)
                {
                    return false;
                }
            }

            // The fluid record's ID property is read by late binding and converted to long.
            calculationData.IdFluidoInterno = Conversions.ToLong(NewLateBinding.LateGet(obj, null, "ID", new object[0],
                null, null, null));
            // A concentration is read when there are two or three parts. With a single name the
            // concentration falls back to 0.
            if (Information.UBound(array, 1) >= 1)
            {
                calculationData.FluidoInternoConcentrazione =
                    CalculationModule.ValS(Strings.Trim(array[1]));
            }
            else
            {
                calculationData.FluidoInternoConcentrazione = 0.0d;
            }

            // Pressure comes from the third part when present and defaults to 1.0 otherwise, so
            // "WATER|30" gives concentration 30 and pressure 1.0.
            if (Information.UBound(array, 1) == 2)
            {
                calculationData.PressioneFluido = CalculationModule.ValS(array[2]);
            }
            else
            {
                calculationData.PressioneFluido = 1.0d;
            }

            calculationData.SpessoreGhiaccio = 0.0d;
            result = true;
            return result;
        }

        /// <summary>
        /// Cubic fit of pressure against altitude, narrowed to float. Altitude 0 gives 1.01325, and
        /// 1000 gives 1.01325 - 0.118782 + 0.0052121 - 0.0000837, about 0.8996.
        /// </summary>
        private float GetPressioneAtmosferica(double vAltitudine)
        {
            return (float) (-8.37078E-14 * Math.Pow(vAltitudine, 3.0) +
                            5.21211E-09d * Math.Pow(vAltitudine, 2.0) -
                            0.000118782d * vAltitudine + 1.01325d);
        }

        /// <summary>
        /// Fills geometry, materials and manifolds for both coils, using the TipoCalcolo already
        /// set by SetProjectData. The primary coil reads fields 2-16 and the secondary coil reads
        /// 22-36. Other calculation types fill nothing and return true. Both helpers run even after
        /// one fails.
        /// </summary>
        public bool SetGeometricalData(string[] myVett, HeatRecoveryProject Progetto)
        {
            var isSuccess = true;
            if (Progetto.CalculationData.TipoCalcolo == HeatRecoveryCalculationData.ETipoCalcolo.SingleHeatOnly)
            {
                isSuccess &= SetGeometricalData_SingleCoil(myVett, 0, Progetto.HeatingCoilProject, TeltavelModality.Heating);
                isSuccess &= SetGeometricalData_SingleCoil(myVett, 20, Progetto.CoolingCoilProject, TeltavelModality.Cooling);
            }
            else if (Progetto.CalculationData.TipoCalcolo == HeatRecoveryCalculationData.ETipoCalcolo.SingleCoolOnly)
            {
                isSuccess &= SetGeometricalData_SingleCoil(myVett, 0, Progetto.CoolingCoilProject, TeltavelModality.Cooling);
                isSuccess &= SetGeometricalData_SingleCoil(myVett, 20, Progetto.HeatingCoilProject, TeltavelModality.Heating);
            }

            return isSuccess;
        }

        /// <summary>
        /// Resolves the coil's geometry from field 2 by modality and description, and its tube and
        /// fin materials from fields 3 and 5, then sets dimensions, circuiting and manifolds.
        /// Returns false on a missing geometry or material, or with ErrorCode -1003 on inconsistent
        /// manifold fields. The coil may already be partly filled when it returns false.
        /// </summary>
        private bool SetGeometricalData_SingleCoil(string[] myVett, int vettDelta, CoilsProject Progetto, TeltavelModality iModality)
        {
            
            Progetto.Geometria =
                _geometryService.GetGeometryByModalityDescription(iModality, myVett[2 + vettDelta]);
            
            if (Progetto.Geometria == null)
            {
                return false;
            }

            var calculationData = Progetto.CalculationData;
            calculationData.TuboSpessore = CalculationModule.ValS(myVett[4 + vettDelta]);
            calculationData.AlettaSpessore = CalculationModule.ValS(myVett[6 + vettDelta]);
            var coilDT = Progetto.Batteria;
            var materialDT =
                _materialService.GetMaterialByDescription(myVett[3 + vettDelta]);

            if (materialDT == null)
            {
                return false;
            }

            coilDT.TuboMaterialeId = materialDT.MaterialID;
            var materialDT2 = _materialService.GetMaterialByDescription(myVett[5 + vettDelta]);
            if (materialDT2 == null)
            {
                return false;
            }

            coilDT.AlettaMaterialeId = materialDT2.MaterialID;
            coilDT.Lunghezza = CalculationModule.ValS(myVett[7 + vettDelta]);
            // Field 8 is either a height or "TR:n" tubes per row. "TR:12" with a tube pitch of 25
            // gives 12 tubes and a height of 300. A height of 600 with a pitch of 25 gives
            // round(600/25) = 24 tubes and keeps 600 as entered.
            if (Strings.InStr(1, myVett[8 + vettDelta], "TR:") > 0)
            {
                coilDT.TubiPerRango = (int) Math.Round(
                    CalculationModule.ValS(Strings.Replace(myVett[8 + vettDelta], "TR:", "", 1, -1, CompareMethod.Text)));
                coilDT.Altezza = Progetto.Geometria.PassoTubi * coilDT.TubiPerRango;
            }
            else
            {
                coilDT.Altezza = CalculationModule.ValS(myVett[8 + vettDelta]);
                coilDT.TubiPerRango =
                    (int) Math.Round(coilDT.Altezza / Progetto.Geometria.PassoTubi);
            }

            coilDT.AlettaPasso = CalculationModule.ValS(myVett[9 + vettDelta]);
            // Ranks, circuits and unused tubes are parsed as numbers and rounded to integers.
            coilDT.NrRanghi = (int) Math.Round(CalculationModule.ValS(myVett[10 + vettDelta]));
            coilDT.NrCircuiti = (int) Math.Round(CalculationModule.ValS(myVett[11 + vettDelta]));
            coilDT.NrTubiNonUtilizzati = (int) Math.Round(CalculationModule.ValS(myVett[12 + vettDelta]));
            var myVett13 = myVett[13 + vettDelta];
            var myVett14 = myVett[14 + vettDelta];
            // Gives error -1003 when exactly one of fields 13 and 14 is "A", the value that
            // selects automatic sizing below. "A" paired with a named manifold fails, while
            // "A"/"A" or two names pass. A null field 13 skips this check.
            if (((Operators.CompareString(myVett13, "A", false) != 0 & Operators.CompareString(myVett14, "A", false) == 0) |
                (Operators.CompareString(myVett13, "A", false) == 0 &
                 Operators.CompareString(myVett14, "A", false) != 0)) &
                myVett13 != null)
            {
                Progetto.CalculationData.ErrorCode = -1003;
                return false;
            }

            // Undefined is a placeholder here; both branches below overwrite it with AutoSizing or
            // Static.
            Progetto.Batteria.SelezioneCollettori = ManifoldCalculationTypeDto.eManifoldCalculationType.Undefined_0;
            // Sizing is automatic when both fields are "A", or for HotSteam when the outlet field
            // 14 alone is "A". The manifold count then comes from field 16, or 1 when that value
            // is zero or negative.
            if (Operators.CompareString(myVett13, "A", false) == 0 & Operators.CompareString(myVett14, "A", false) == 0 |
                Progetto.CalculationData.Modalita == TeltavelModality.HotSteam &
                Operators.CompareString(myVett14, "A", false) == 0)
            {
                Progetto.CalculationData.CalcoloAutomaticoCollettori = true;
                Progetto.Batteria.SelezioneCollettori = ManifoldCalculationTypeDto.eManifoldCalculationType.AutoSizingSingleManifold_2;
                coilDT.NrCollettoriIngresso = Conversions.ToInteger(Interaction.IIf(CalculationModule.ValS(myVett[16 + vettDelta]) > 0.0d,
                                                  CalculationModule.ValS(myVett[16 + vettDelta]), 1));
                coilDT.NrCollettoriUscita = Conversions.ToInteger(Interaction.IIf(CalculationModule.ValS(myVett[16 + vettDelta]) > 0.0d,
                                                  CalculationModule.ValS(myVett[16 + vettDelta]), 1));
            }
            else
            {
                Progetto.CalculationData.CalcoloAutomaticoCollettori = false;
                Progetto.Batteria.SelezioneCollettori = ManifoldCalculationTypeDto.eManifoldCalculationType.Static_1;
                // For static manifolds, the Modalita already on the coil's calculation data
                // decides which ends get one. Modalities not listed keep their previous counts and
                // ids.
                switch (Progetto.CalculationData.Modalita)
                {
                    case TeltavelModality.Heating:
                    case TeltavelModality.Cooling:
                    case TeltavelModality.ColdSteam:
                    case TeltavelModality.Refrigerant:
                    case TeltavelModality.PumpedRefrigerant:
                    {
                        // An empty inlet or outlet field means no manifolds at either end, so both
                        // counts and both ids are zeroed.
                        if (Operators.CompareString(myVett13, "", false) == 0 | Operators.CompareString(myVett14, "", false) == 0)
                        {
                            coilDT.NrCollettoriIngresso = 0;
                            coilDT.NrCollettoriUscita = 0;
                            coilDT.CollettoreIngressoId = 0L;
                            coilDT.CollettoreUscitaId = 0L;
                        }
                        else
                        {
                            // The count is field 16 with a minimum of 1, rounded, so "0" gives 1
                            // and "2.6" gives 3.
                            coilDT.NrCollettoriIngresso =
                                (int) Math.Round(Math.Max(
                                    CalculationModule.ValS(myVett[16 + vettDelta]), 1.0d));
                            coilDT.NrCollettoriUscita =
                                (int) Math.Round(Math.Max(
                                    CalculationModule.ValS(myVett[16 + vettDelta]), 1.0d));
                            coilDT.CollettoreIngressoId =
                                ImpostaCollettore(myVett13, true);
                            coilDT.CollettoreUscitaId =
                                ImpostaCollettore(myVett14, true);
                        }

                        break;
                    }
                    // Hot steam sizes only the outlet manifold; the inlet count and id are zeroed
                    // in both branches.
                    case TeltavelModality.HotSteam:
                    {
                        if (Operators.CompareString(myVett14, "", false) == 0)
                        {
                            coilDT.NrCollettoriIngresso = 0;
                            coilDT.NrCollettoriUscita = 0;
                            coilDT.CollettoreIngressoId = 0L;
                            coilDT.CollettoreUscitaId = 0L;
                        }
                        else
                        {
                            coilDT.NrCollettoriIngresso = 0;
                            coilDT.NrCollettoriUscita =
                                (int) Math.Round(Math.Max(
                                    CalculationModule.ValS(myVett[16 + vettDelta]), 1.0d));
                            coilDT.CollettoreIngressoId = 0L;
                            coilDT.CollettoreUscitaId =
                                ImpostaCollettore(myVett14, true);
                        }

                        break;
                    }
                }
            }

            // Field 15 is stored as the material id for automatic manifold sizing, whichever
            // branch ran.
            Progetto.CalculationData.IdMaterialePerCalcoloAutoCollettori =
                (long) Math.Round(CalculationModule.ValS(myVett[15 + vettDelta]));
            return true;
        }

        /// <summary>
        /// Looks up the manifold by description, passing the flag v through, and returns its
        /// IdCollettore narrowed to int.
        /// </summary>
        private int ImpostaCollettore(string cA, bool v)
        {
            return (int) _manifoldService.GetManifoldByDescr(cA, v).IdCollettore.Value;
        }
        
        /// <summary>
        /// Assembles the output with the heat-recovery entries first, then the primary coil's
        /// entries, then the secondary coil's, in the same order used for input. For calculation
        /// types other than the two single modes it returns false and leaves myVett untouched.
        /// </summary>
        public bool GetDllOutputEmbedded(ref string[] myVett, HeatRecoveryProject Progetto)
        {
            string[] myVettHeating = null;
            string[] myVettCooling = null;
            string[] myVettHeatRec = null;
            var Return = true;

            Return &= GetDllOutputEmbedded_HeatRecovery(ref myVettHeatRec, Progetto);
            
            if (Progetto.CalculationData.TipoCalcolo == HeatRecoveryCalculationData.ETipoCalcolo.SingleHeatOnly)
            {
                Return &= GetDllOutputEmbedded_SingleCoil(ref myVettHeating, Progetto.HeatingCoilProject);
                Return &= GetDllOutputEmbedded_SingleCoil(ref myVettCooling, Progetto.CoolingCoilProject);
            }
            else if (Progetto.CalculationData.TipoCalcolo == HeatRecoveryCalculationData.ETipoCalcolo.SingleCoolOnly)
            {
                Return &= GetDllOutputEmbedded_SingleCoil(ref myVettHeating, Progetto.CoolingCoilProject);
                Return &= GetDllOutputEmbedded_SingleCoil(ref myVettCooling, Progetto.HeatingCoilProject);
            }
            else
            {
                Return = false;
            }

            if (Return)
            {
                // The array is sized to the sum of the three parts. With both coils in a listed
                // modality that is 18 + 20 + 20 = 58 elements.
                myVett = new string[myVettHeatRec.Length + myVettHeating.Length + myVettCooling.Length - 1 + 1];
                myVettHeatRec.CopyTo(myVett, 0);
                myVettHeating.CopyTo(myVett, myVettHeatRec.Length);
                myVettCooling.CopyTo(myVett, myVettHeatRec.Length + myVettCooling.Length);
            }

            return Return;
        }

        /// <summary>
        /// Writes 17 results rounded to two decimals, each followed by CRLF. The split therefore
        /// yields 18 elements, with an empty last one.
        /// </summary>
        public bool GetDllOutputEmbedded_HeatRecovery(ref string[] myVett, HeatRecoveryProject Progetto)
        {
            string sTmp = null;
            HeatRecoveryCalculationData cData = Progetto.CalculationData;

            sTmp = "";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.Potenza, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.AcquaCondensata, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.Rendimento, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempInFluido, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempOutFluido, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempOutAriaEXT, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempOutAriaBuEXT, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.UmRelOutEXT, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PdcEXT, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.VelocitaFrontaleEXT, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempOutAriaEXP, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempOutAriaBuEXP, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.UmRelOutEXP, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PdcEXP, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.VelocitaFrontaleEXP, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PerditeTubo, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PdcTotFluido, 2)) + "\r\n";
            cData = null;
            myVett = sTmp.Split(new string[] { "\r\n" }, StringSplitOptions.None);

            return true;
        }
        
        public bool GetDllOutputEmbedded_SingleCoil(ref string[] myVett, CoilsProject Progetto)
        {
            string sTmp = null;
            CoilCalculationData cData = Progetto.CalculationData;

            sTmp = "";
            // Exchanged power and sensible power are divided by 1000 before rounding, so 15678 is
            // written as 15.68.
            sTmp = sTmp + Conversions.ToString(System.Math.Round((cData.PotenzaScambiataCalcolata / 1000), 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round((cData.PotenzaSensibile / 1000), 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PortataVolumetricaAria, 0)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.VelocitaFrontaleAria, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempIngressoBSAria, 1)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempUscitaBSAria, 1)) + "\r\n";
            // At 100 % outlet humidity or above the air is saturated, so the outlet dry-bulb value
            // is written in the wet-bulb slot.
            if (cData.UmiditaRelativaUscitaAria >= 100)
            {
                sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempUscitaBSAria, 1)) + "\r\n";
            }
            else
            {
                sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempUscitaBUAria, 1)) + "\r\n";
            }
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.UmiditaRelativaUscitaAria, 1)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PerditediCaricoAria, 2)) + "\r\n";
            // Four fluid-side values depend on modality. A modality not listed adds none, which
            // shortens the array from 20 to 16 elements and shifts every later position.
            switch (cData.Modalita)
            {
                case TeltavelModality.Heating:
                case TeltavelModality.Cooling:
                    // Flows are multiplied by 3600 before rounding, so 0.5 is written as 1800.
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PortataVolumetricaFluido * 3600d, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempIngressoFluido, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempUscitaFluido, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PerditediCaricoFluidoTotali, 2)) + "\r\n";
                    break;
                case TeltavelModality.ColdSteam:
                case TeltavelModality.HotSteam:
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PortataMassicaFluido * 3600d, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempCondensazioneFluido, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempEvaporazioneFluido, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PerditediCaricoFluidoTotali, 2)) + "\r\n";
                    break;
                case TeltavelModality.Refrigerant:
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PortataVolumetricaFluido * 3600d, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PressioneSaturazioneFluido, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TemperaturaSaturazioneFluido, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PerditediCaricoFluidoTotali, 2)) + "\r\n";
                    break;
                case TeltavelModality.PumpedRefrigerant:
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PortataMassicaFluido * 3600d, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempEvaporazioneFluido, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.RapportoRicircoloFluido, 2)) + "\r\n";
                    sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.PerditediCaricoFluidoTotali, 2)) + "\r\n";
                    break;
            }
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.VelocitaFluidoFaseLiquida, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.VelocitaFluidoFaseGas, 2)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.TempIngressoBUAria, 1)) + "\r\n";
            sTmp = sTmp + Conversions.ToString(System.Math.Round(cData.UmiditaRelativaIngressoAria, 1)) + "\r\n";


            // A manifold description is looked up only for a positive id. Id 0, set when manifolds
            // are absent, is written as "-".
            if (Progetto.Batteria.CollettoreIngressoId > 0)
            {
                sTmp = sTmp + GetCollettoreById(Progetto.Batteria.CollettoreIngressoId).Descrizione + "\r\n";
            }
            else
            {
                sTmp += "-\r\n";
            }

            if (Progetto.Batteria.CollettoreUscitaId > 0)
            {
                sTmp = sTmp + GetCollettoreById(Progetto.Batteria.CollettoreUscitaId).Descrizione + "\r\n";
            }
            else
            {
                sTmp += "-\r\n";
            }

            cData = null;
            myVett = sTmp.Split(new string[] { "\r\n" }, StringSplitOptions.None);

            return true;
        }
        
        private ManifoldDto GetCollettoreById(long idColl)
        {
            return _manifoldService.GetManifoldByID(idColl);
            
        }
    }
}
