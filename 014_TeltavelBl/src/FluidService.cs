/*
 * Reads, writes and classifies fluids and refrigerants, and computes a fluid's boiling
 * temperature. Reads go through the two repositories and are projected with AutoMapper into DTOs.
 * Writes map a DTO onto a table entity and save it, one at a time or over a list; list calls drop
 * items whose single call returned null. The file path helpers turn a fluid type and ID into a
 * relative path under a folder chosen by type. For fluids flagged for a Raoult check, a nested
 * helper searches 50 to 300 for the temperature at which the mixture's vapour pressure equals the
 * operating pressure, and returns 9999 when no such temperature is found.
 */
using AutoMapper;
using System;
using System.Collections.Generic;
using System.Linq;
using Teltavel.Dal.Repositories;
using Teltavel.Model;
using Teltavel.Model.DTO;
using Teltavel.Model.Enums;
using AutoMapper.QueryableExtensions;

namespace Teltavel.Bl
{
    public class FluidService
    {
        /// <summary>
        /// Repository of secondary fluids (Tbl_NewFluidi_SFluids rows); set once in the constructor
        /// and used by the fluid reads, writes and path lookup.
        /// </summary>
        protected FluidRepository FluidRepository { get; set; }
        /// <summary>
        /// Repository of refrigerants (Tbl_NewFluidi_Fluids rows); the FREON branch of the path
        /// lookup and all refrigerant methods go through it.
        /// </summary>
        protected RefrigerantRepository RefrigerantRepository { get; set; }

        public FluidService(
            FluidRepository fluidRepository,
            RefrigerantRepository refrigerantsRepository
            )
        {
            this.FluidRepository = fluidRepository;
            RefrigerantRepository = refrigerantsRepository;
        }

        /// <summary>
        /// Projects all refrigerant rows to DTOs; any exception during the query makes it return
        /// null instead of a list.
        /// </summary>
        public List<RefrigerantDtoFull> GetRefrigerantsList()
        {
            try
            {
                List<RefrigerantDtoFull> Refrigerants = RefrigerantRepository.GetRefrigerantsList().ProjectTo<RefrigerantDtoFull>().ToList();
                return Refrigerants;
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }
        /// <summary>
        /// Same projection as GetRefrigerantsList but without the catch, so a query failure reaches
        /// the caller; GetRefrigerantById relies on this one.
        /// </summary>
        public List<RefrigerantDtoFull> GetRefrigerantsListFull()
        {
            List<RefrigerantDtoFull> Refrigerants = RefrigerantRepository.GetRefrigerantsList().ProjectTo<RefrigerantDtoFull>().ToList();
            return Refrigerants;
        }


        /// <summary>
        /// Projects every secondary fluid, whatever its type; any exception yields null.
        /// </summary>
        public List<FluidDtoFull> GetFluidsList()
        {
            try
            {
                List<FluidDtoFull> TList = FluidRepository.GetFluidsList().ProjectTo<FluidDtoFull>().ToList();
                return TList;
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }
        public List<FluidDtoFull> GetFluidsListFull()
        {
            try
            {
                List<FluidDtoFull> TList = FluidRepository.GetFluidsList().ProjectTo<FluidDtoFull>().ToList();
                return TList;
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }
        /// <summary>
        /// Accepts only the four secondary fluid types; FREON, FLUIDO_FISICO_2 and any other value
        /// return null before the repository is touched. The enum value cast to long is the
        /// tipology key the repository filters on.
        /// </summary>
        public List<FluidDtoFull> GetFluidsList(TipoFluidoConst iTipo)
        {
            TipoFluidoConst TipologiaFluido = iTipo;

            switch (iTipo)
            {
                case TipoFluidoConst.FLUIDO_FISICO_1:
                    TipologiaFluido = TipoFluidoConst.FLUIDO_FISICO_1;
                    break;
                case TipoFluidoConst.UMIDIFICATORE:
                    TipologiaFluido = TipoFluidoConst.UMIDIFICATORE;
                    break;
                case TipoFluidoConst.SOLUZIONE_SALINA:
                    TipologiaFluido = TipoFluidoConst.SOLUZIONE_SALINA;
                    break;
                case TipoFluidoConst.GLICOLE:
                    TipologiaFluido = TipoFluidoConst.GLICOLE;
                    break;

                default:
                    return null;
            }
            // The switch leaves TipologiaFluido equal to iTipo, so the query filters on the
            // requested type.
            List<FluidDtoFull> TList = FluidRepository.GetFluidsList((long)TipologiaFluido).ProjectTo<FluidDtoFull>().ToList();

            return TList;
        }
        /// <summary>
        /// Behaves like GetFluidsList(TipoFluidoConst), with the same four accepted types and null
        /// for the rest; GetFluidById builds on it.
        /// </summary>
        public List<FluidDtoFull> GetFluidsListFull(TipoFluidoConst iTipo)
        {
            TipoFluidoConst TipologiaFluido = iTipo;

            switch (iTipo)
            {
                case TipoFluidoConst.FLUIDO_FISICO_1:
                    TipologiaFluido = TipoFluidoConst.FLUIDO_FISICO_1;
                    break;
                case TipoFluidoConst.UMIDIFICATORE:
                    TipologiaFluido = TipoFluidoConst.UMIDIFICATORE;
                    break;
                case TipoFluidoConst.SOLUZIONE_SALINA:
                    TipologiaFluido = TipoFluidoConst.SOLUZIONE_SALINA;
                    break;
                case TipoFluidoConst.GLICOLE:
                    TipologiaFluido = TipoFluidoConst.GLICOLE;
                    break;
                default:
                    return null;
            }
            List<FluidDtoFull> TList = FluidRepository.GetFluidsList((long)TipologiaFluido).ProjectTo<FluidDtoFull>().ToList();
            return TList;
        }

        public string GetFluidFilePath(TipoFluidoConst tipo, long id)
        {

            switch (tipo)
            {
                case TipoFluidoConst.FLUIDO_FISICO_1:
                case TipoFluidoConst.UMIDIFICATORE:
                case TipoFluidoConst.SOLUZIONE_SALINA:
                case TipoFluidoConst.GLICOLE:
                    return GetSecondaryFluidFilePathByID(id, tipo);

                case TipoFluidoConst.FREON:
                    {
                        return GetRefrigerantFilePathByID(id);
                    }
                default:
                    return "";

            }
        }
        /// <summary>
        /// Chooses the folder from the file name: a name containing ".mix" in any letter case, e.g.
        /// "Blend.MIX", gives "mixtures\\Blend.MIX", while "water.flu" gives "fluids\\water.flu".
        /// An unknown ID gives an empty string.
        /// </summary>
        public string GetRefrigerantFilePathByID(long id)
        {
            Tbl_NewFluidi_Fluids _refr = RefrigerantRepository.FindBy(x => x.ID == id).FirstOrDefault();

            if (_refr != null)
            {
                
                if (_refr.FileName.ToLowerInvariant().Contains(".mix"))
                    return $"mixtures\\{_refr.FileName}";

                return $"fluids\\{_refr.FileName}";
            }
            return "";
        }
        /// <summary>
        /// Loads the whole refrigerant list and searches it in memory; returns null when no DTO has
        /// that ID.
        /// </summary>
        public RefrigerantDtoFull GetRefrigerantById(long Id)
        {
            return GetRefrigerantsListFull().Find(f => f.ID == Id);
        }
        /// <summary>
        /// Inserts each DTO in turn, so each insert computes its ID after the previous one is
        /// saved. The result can be shorter than the input when single inserts fail.
        /// </summary>
        public IList<FluidDtoFull> CreateNew(IList<FluidDtoFull> Fluids)
        {
            List<FluidDtoFull> nu = new List<FluidDtoFull>();
            foreach (var item in Fluids)
            {
                var tr = CreateNew(item);
                if (tr != null)
                    nu.Add(tr);
            }

            return nu;
        }
        /// <summary>
        /// New IDs are max existing ID plus one, e.g. rows 3 and 7 give 8. An empty table, or a
        /// failure while reading it, leaves the ID at 1. The ID is written back into the caller's
        /// DTO before mapping.
        /// </summary>
        public FluidDtoFull CreateNew(FluidDtoFull Fluid)
        {
            try
            {
                long Id = 1;
                try
                {
                    var Tfluids = FluidRepository.GetAll().ToList();
                    if (Tfluids.Count > 0)
                    {
                        // A null entry counts as ID 0, so it cannot raise the maximum.
                        var maxId = Tfluids.Max(x => x == null ? (long?)0 : x.ID);
                        if (maxId != null)
                            Id = (long)maxId + 1;
                    }
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                Fluid.ID = Id;
                Tbl_NewFluidi_SFluids n = new Tbl_NewFluidi_SFluids();
                Mapper.Map(Fluid, n);
                // Save must follow Add for the row to persist. The entity returned by Add is
                // mapped back, so the result reflects what was stored rather than the input DTO.
                var nu = FluidRepository.Add(n);
                FluidRepository.Save();

                return Mapper.Map<FluidDtoFull>(nu);
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }
        /// <summary>
        /// Updates each item independently; failed items are left out of the returned list rather
        /// than stopping the loop.
        /// </summary>
        public IList<FluidDtoFull> Update(IList<FluidDtoFull> Fluids)
        {
            List<FluidDtoFull> nu = new List<FluidDtoFull>();
            foreach (var item in Fluids)
            {
                var tr = Update(item);
                if (tr != null)
                    nu.Add(tr);
            }

            return nu;
        }

        /// <summary>
        /// Loads the row with the DTO's ID, copies the DTO's values onto it, then marks it edited
        /// and saves. On success the input DTO itself is returned, not a fresh read. Any exception
        /// gives null.
        /// </summary>
        public FluidDtoFull Update(FluidDtoFull Fluid)
        {
            try
            {
                Tbl_NewFluidi_SFluids tFluidi_Fluids = FluidRepository.FindBy(x => x.ID == Fluid.ID).FirstOrDefault();
                Mapper.Map(Fluid, tFluidi_Fluids);
                FluidRepository.Edit(tFluidi_Fluids);
                FluidRepository.Save();

                return Fluid;
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }
        /// <summary>
        /// Deletes each item independently and returns only those whose single delete reported
        /// success.
        /// </summary>
        public IList<FluidDtoFull> Delete(IList<FluidDtoFull> Fluids)
        {
            List<FluidDtoFull> nu = new List<FluidDtoFull>();
            foreach (var item in Fluids)
            {
                var tr = Delete(item);
                if (tr != null)
                    nu.Add(tr);
            }

            return nu;
        }

        /// <summary>
        /// Finds the row by the DTO's ID, deletes it and saves; returns the input DTO on success
        /// and null on any exception.
        /// </summary>
        public FluidDtoFull Delete(FluidDtoFull Fluid)
        {
            try
            {
                Tbl_NewFluidi_SFluids tFluidi_Fluids = FluidRepository.FindBy(x => x.ID == Fluid.ID).FirstOrDefault();
                FluidRepository.Delete(tFluidi_Fluids);
                FluidRepository.Save();

                return Fluid;
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }

        public string GetSecondaryFluidFilePathByID(long id, TipoFluidoConst tipoid)
        {
            Tbl_NewFluidi_SFluids tFluidi_SFluids = FluidRepository.GetFluidByIdFluidAndIdTipology((long)tipoid, id).FirstOrDefault();

            if (tFluidi_SFluids != null)
                return $"sfluids\\{tFluidi_SFluids.FileName}";

            return "";
        }
        /// <summary>
        /// Searches only the list for the given tipology, so the same ID under another type is not
        /// found; returns null when no DTO matches.
        /// </summary>
        public FluidDtoFull GetFluidById(long Id, TipoFluidoConst tipologia)
        {
            return GetFluidsListFull(tipologia).Find(f => f.ID == Id);
        }

        /// <summary>
        /// Refrigerant counterpart of the fluid list insert: sequential inserts, with failed ones
        /// omitted from the result.
        /// </summary>
        public IList<RefrigerantDtoFull> CreateNew(IList<RefrigerantDtoFull> Refrigerants)
        {
            List<RefrigerantDtoFull> nu = new List<RefrigerantDtoFull>();
            foreach (var item in Refrigerants)
            {
                var tr = CreateNew(item);
                if (tr != null)
                    nu.Add(tr);
            }

            return nu;
        }
        /// <summary>
        /// Same ID scheme as the fluid insert, but taken from the refrigerant table: max ID plus
        /// one, or 1 if the table is empty or unreadable.
        /// </summary>
        public RefrigerantDtoFull CreateNew(RefrigerantDtoFull Refrigerant)
        {
            try
            {
                long Id = 1;
                try
                {
                    var Tfluids = RefrigerantRepository.GetAll().ToList();
                    if (Tfluids.Count > 0)
                    {
                        var maxId = Tfluids.Max(x => x == null ? (long?)0 : x.ID);
                        if (maxId != null)
                            Id = (long)maxId + 1;
                    }
                }
                catch (Exception e)
                {
                    e.ToString();
                }

                // The ID is assigned on the caller's DTO before it is mapped to the new entity.
                Refrigerant.ID = Id;
                Tbl_NewFluidi_Fluids n = new Tbl_NewFluidi_Fluids();
                Mapper.Map(Refrigerant, n);
                var nu = RefrigerantRepository.Add(n);
                RefrigerantRepository.Save();

                return Mapper.Map<RefrigerantDtoFull>(nu);
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }

        /// <summary>
        /// Updates each refrigerant in turn; only items whose single update returned non-null
        /// appear in the result.
        /// </summary>
        public IList<RefrigerantDtoFull> Update(IList<RefrigerantDtoFull> Refrigerants)
        {
            List<RefrigerantDtoFull> nu = new List<RefrigerantDtoFull>();
            foreach (var item in Refrigerants)
            {
                var tr = Update(item);
                if (tr != null)
                    nu.Add(tr);
            }

            return nu;
        }

        /// <summary>
        /// Loads the refrigerant row by ID, overwrites it from the DTO, saves, and returns the
        /// input DTO; any exception gives null.
        /// </summary>
        public RefrigerantDtoFull Update(RefrigerantDtoFull Refrigerant)
        {
            try
            {
                Tbl_NewFluidi_Fluids tFluidi_Fluids = RefrigerantRepository.FindBy(x => x.ID == Refrigerant.ID).FirstOrDefault();
                Mapper.Map(Refrigerant, tFluidi_Fluids);
                RefrigerantRepository.Edit(tFluidi_Fluids);
                RefrigerantRepository.Save();

                return Refrigerant;
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }


        /// <summary>
        /// Deletes each refrigerant in turn; the result lists only those removed without an
        /// exception.
        /// </summary>
        public IList<RefrigerantDtoFull> Delete(IList<RefrigerantDtoFull> Refrigerants)
        {
            List<RefrigerantDtoFull> nu = new List<RefrigerantDtoFull>();
            foreach (var item in Refrigerants)
            {
                var tr = Delete(item);
                if (tr != null)
                    nu.Add(tr);
            }

            return nu;
        }

        /// <summary>
        /// Finds the refrigerant row by ID, deletes it and saves; returns the input DTO, or null on
        /// any exception.
        /// </summary>
        public RefrigerantDtoFull Delete(RefrigerantDtoFull Refrigerant)
        {
            try
            {
                Tbl_NewFluidi_Fluids tFluidi_Fluids = RefrigerantRepository.FindBy(x => x.ID == Refrigerant.ID).FirstOrDefault();
                RefrigerantRepository.Delete(tFluidi_Fluids);
                RefrigerantRepository.Save();

                return Refrigerant;
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
        }



        /// <summary>
        /// FREON returns null at once. For other types the null-conditional operator turns a null
        /// list, such as one from an unaccepted type, into a null result. The first fluid whose
        /// full description or file name equals descr wins.
        /// </summary>
        public FluidDtoFull GetFluidByDescr(TipoFluidoConst iTipo, string descr)
        {
            if (iTipo != TipoFluidoConst.FREON)
            {
                var fluids = GetFluidsList(iTipo)?.Where(f => f.ToFullDescription() == descr || f.Filename == descr).FirstOrDefault();
                return fluids;
            }

            return null;
        }
        /// <summary>
        /// Matches a refrigerant by full description or file name and returns the first hit, or
        /// null when nothing matches.
        /// </summary>
        public RefrigerantDtoFull GetRefrigerantByDescr(string descr)
        {
            var fluids = GetRefrigerantsList().Where(f => f.ToFullDescription() == descr || f.Filename == descr).FirstOrDefault();
            return fluids;
        }

        //<----- Funzioni di CALCOLO TEMP. EBOLLIZIONE ------->

        public TipoFluidoConst FixTipoFluidoConst(TipoFluidoConst_OLD iTipo)
        {
            // FLUIDO_FISICO_2 is the starting value and the result for every old value not listed
            // below.
            TipoFluidoConst TipologiaFluido = TipoFluidoConst.FLUIDO_FISICO_2;

            switch (iTipo)
            {
                //  FLUIDO FISICO
                case TipoFluidoConst_OLD.FLUIDO_FISICO_LIQUIDO:
                case TipoFluidoConst_OLD.FLUIDO_FISICO_VETROCE_LIQUIDO:
                case TipoFluidoConst_OLD.FLUIDO_FISICO_VETROCE_LIQUIDO_WIZARD:
                case TipoFluidoConst_OLD.FLUIDO_FISICO_1:
                    TipologiaFluido = TipoFluidoConst.FLUIDO_FISICO_1;
                    break;

                //  UMIDIFICATORE
                case TipoFluidoConst_OLD.VAPORE_LIQUIDO:
                case TipoFluidoConst_OLD.UMIDIFICATORE:
                    TipologiaFluido = TipoFluidoConst.UMIDIFICATORE;
                    break;

                //  SOLUZIONE SALINA
                case TipoFluidoConst_OLD.FLUIDO_FISICO_SALIN:
                case TipoFluidoConst_OLD.FLUIDO_FISICO_VETROCE_SLN:
                case TipoFluidoConst_OLD.SOLUZIONE_SALINA:
                    TipologiaFluido = TipoFluidoConst.SOLUZIONE_SALINA;
                    break;

                //  GLICOLE
                case TipoFluidoConst_OLD.FLUIDO_FISICO_GLICOLE:
                case TipoFluidoConst_OLD.GLICOLE:
                    TipologiaFluido = TipoFluidoConst.GLICOLE;
                    break;

                //  FREON
                case TipoFluidoConst_OLD.FLUIDO_FISICO_REFRIGERANTE:
                case TipoFluidoConst_OLD.FREON:
                    TipologiaFluido = TipoFluidoConst.FREON;
                    break;

                // This case falls through into default, so it maps to FLUIDO_FISICO_2 like any
                // unlisted value.
                case TipoFluidoConst_OLD.FLUIDO_FISICO_VETROCE_LIQUIDO_2:

                default:
                    TipologiaFluido = TipoFluidoConst.FLUIDO_FISICO_2;
                    break;
            }

            return TipologiaFluido;
        }

        //<-------------------------------------------------------------------------------->
        //                      INTERFACCIA PER CALCOLO TEMPERATURA DI EBOLLIZIONE
        //<-------------------------------------------------------------------------------->
        public double CalcolaTempEbollizione(FluidDtoFull Fluido, double PressioneFluido, double Concentrazione)
        {
            // Thin entry point to the nested calculator. The result is a temperature, or 9999 when
            // the fluid needs no Raoult check or no root is found.
            return ModTEbollizione.CalcolaTempEbollizione(Fluido, PressioneFluido, Concentrazione);
        }
        /// <summary>
        /// Returns true for any argument; the fluid is not inspected.
        /// </summary>
        public bool IsFluido(FluidDtoFull Fluido)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any argument; the refrigerant is not inspected.
        /// </summary>
        public bool IsFreon(RefrigerantDtoFull Fluido)
        {
            return true;
        }
        public bool IsLiquido(FluidDtoFull Fluido)
        {

            // FLUIDO_FISICO_1 and UMIDIFICATORE count as liquid. The other two secondary types,
            // and any other Tipologia value, give false.
            switch ((TipoFluidoConst)Fluido.Tipologia)
            {
                case TipoFluidoConst.FLUIDO_FISICO_1:
                case TipoFluidoConst.UMIDIFICATORE:
                    return true;


                case TipoFluidoConst.SOLUZIONE_SALINA:
                case TipoFluidoConst.GLICOLE:
                    {
                        return false;
                    }
            }

            return false;
        }

        public bool IsGas(FluidDtoFull Fluido)
        {
            // Mirrors IsLiquido for the two salt and glycol types, but a Tipologia outside the
            // four secondary types gives false here too, so both methods can be false for the same
            // fluid.
            switch ((TipoFluidoConst)Fluido.Tipologia)
            {
                case TipoFluidoConst.FLUIDO_FISICO_1:
                case TipoFluidoConst.UMIDIFICATORE:
                    return false;

                case TipoFluidoConst.SOLUZIONE_SALINA:
                case TipoFluidoConst.GLICOLE:
                    {
                        return true;
                    }
            }

            return false;
        }

        public bool LimitiAlto(RefrigerantDtoFull Fluido)
        {
            // True only for these nine refrigerant IDs; any other ID gives false.
            if (Fluido.ID == 15
            || Fluido.ID == 16
                || Fluido.ID == 43
                || Fluido.ID == 44
                || Fluido.ID == 45
                || Fluido.ID == 46
                || Fluido.ID == 47
                || Fluido.ID == 51
                || Fluido.ID == 52
                )
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// contiene le funzioni per il calcolo della temp. di ebollizione
        /// </summary>
        private class ModTEbollizione
        {
            //  Calcolo tensione del vapore
            private static double CalcolaTensVapore(double temp, double KA, double KB, double KC, double KD, double KE)
            {
                //  Dalla formula originale occorre togliere il 273,16 (per passare ai Kelvin).
                //  Stessa cosa interviene anche per i logaritmi. Infatti è come nella formula:
                //  LN(Temperatura/273,16) = LN(temperatura)-LN(273,16). Poiche' LN(273,16)
                //  posso inserirlo nella costante, per passare ai Kelvin mi resta solo il problema
                //  relativo all'elemento temp nella quinta formula, per il quale però è sufficiente:
                //          temperatura = (temp + 273,16) ^ KE.

                temp += 273.16d;
                // Vapour pressure as exp(KA + KB/T + KC·ln T + KD·T^KE), with T in kelvin, e.g.
                // 100 °C gives T = 373.16. A zero KD removes the power term.
                return Math.Exp(
                    KA
                  + KB / temp
                  + KC * Math.Log(temp)
                  + KD * Math.Pow(temp, KE)
                );
            }

            //  Calcolo k moli
            private static double CalcolaKiloMoli(double PM, double Concentrazione)
            {
                // Moles per unit mass: concentration divided by molar mass, e.g. 20 / 18 ≈ 1.11.
                return Concentrazione / PM;
            }

            //  Calcolo pressione fluido - Calcolo pressione miscela
            //  Calcolo media ponderata di Raoult
            private static double CalcolaPressioneMiscela(FluidDtoFull tFluido, double temp, double concentrazione)
            {
                // Pure-component vapour pressures of the two mixture components at the trial
                // temperature, each from its own set of five coefficients.
                double kApp = CalcolaTensVapore(temp, tFluido.Raoult_KA1, tFluido.Raoult_KB1, tFluido.Raoult_KC1, tFluido.Raoult_KD1, tFluido.Raoult_KE1);
                double DrApp = CalcolaTensVapore(temp, tFluido.Raoult_KA2, tFluido.Raoult_KB2, tFluido.Raoult_KC2, tFluido.Raoult_KD2, tFluido.Raoult_KE2);

                double kaa = CalcolaKiloMoli(tFluido.Raoult_PM1, concentrazione);
                // Component 1 takes concentrazione percent and component 2 the remaining 100 −
                // concentrazione percent.
                double kab = CalcolaKiloMoli(tFluido.Raoult_PM2, 100 - concentrazione);
                double kTot = kaa + kab;

                //  Deve calcolarsi la tensione singola in base alla propria quota in moli.
                //  Questa è come il calcolo del numero di molecole, confrontandolo al totale.
                double pa = (kaa / kTot) * kApp;
                // Each component contributes its pure vapour pressure weighted by its mole
                // fraction, e.g. fractions 0.29 and 0.71 weight kApp and DrApp in that ratio.
                double pb = (kab / kTot) * DrApp;

                // The division by 100000 puts the mixture pressure in the units of
                // PressioneFluido, so the two can be compared.
                return (pa + pb) / 100000;
            }

            //  Calcolo dati di Temp ebollizione
            public static double CalcolaTempEbollizione(FluidDtoFull Fluido, double PressioneFluido, double Concentrazione)
            {
                // Fluids with RichiedeCtrlRaoult equal to 0 skip the search and return the 9999
                // sentinel.
                if (Fluido.RichiedeCtrlRaoult == 0)
                { return 9999; }

                //  Ricerca temperatura di ebollizione del Fluido richiesto. Viene fornita la pressione operativa
                //  e la concentrazione del fluido (desunta dall'umidificazione dell'aria) (dividere per 100.000)
                double x, f;
                int ier;

                // Searches X in [50, 300] with tolerance 0.01 and at most 100 bisection steps per
                // round for the temperature where the operating pressure minus the mixture
                // pressure crosses zero.
                Rtmip(out x, out f, 50, 300, 0.01f, 100, out ier, delegate (double X)
                {
                    return PressioneFluido - CalcolaPressioneMiscela(Fluido, X, Concentrazione);
                });

                // Only ier 0 yields a temperature. No sign change over the range (ier 2) or no
                // convergence (ier 1) gives 9999.
                if (ier == 0)
                { return x; }

                return 9999;
            }


            //  Funzione trovata in internet.
            private static void Rtmip(out double x, out double f, double Xli, double XRI, double Eps, int IEND, out int ier, Func<double, double> FCTP)
            {
                // ier stays 0 on success or when an evaluation hits exactly zero; 1 means no
                // convergence and 2 means the range does not bracket a root.
                ier = 0;

                double Xl = Xli;
                double Xr = XRI;
                x = Xl;
                double tmpx = x;
                // Both ends are evaluated first; an exact zero at either end returns that end at
                // once.
                f = FCTP(tmpx);
                if (f == 0)
                    return;
                double FUL = f;
                x = Xr;
                tmpx = x;
                f = FCTP(tmpx);
                if (f == 0)
                    return;
                double FUR = f;
                // Same sign at both ends means no root is bracketed. The end with the smaller |f|
                // is returned with ier 2.
                if (Sign(1.0, FUL) + Sign(1.0, FUR) != 0)
                {
                    if (Math.Abs(FUL) < Math.Abs(FUR))
                        x = Xl;
                    else
                        x = Xr;
                    ier = 2;
                    return;
                }
                int ITERA = 0;
                // Tolerance on function values: 100 × Eps, about 1.0 for the Eps of 0.01 used by
                // the boiling search.
                double R = 100.0 * Eps;
                while (true)
                {
                    ITERA++;
                    double D, DD;
                    bool converged = false;
                    bool interpolate = false;
                    // Each round bisects up to IEND times, leaving early to try an interpolation
                    // step or once both tolerances are met.
                    for (long it = 1; it <= IEND; it++)
                    {
                        x = 0.5 * (Xl + Xr);
                        tmpx = x;
                        f = FCTP(tmpx);
                        if (f == 0)
                            return;
                        // If the midpoint's sign differs from FUR, the ends are swapped so that Xr
                        // always shares the midpoint's sign and the bracket keeps its sign change
                        // once Xr is replaced.
                        if (Sign(1.0, f) + Sign(1.0, FUR) == 0.0)
                        {
                            tmpx = Xl;
                            Xl = Xr;
                            Xr = tmpx;
                            tmpx = FUL;
                            FUL = FUR;
                            FUR = tmpx;
                        }
                        tmpx = f - FUL;
                        D = f * tmpx;
                        D += D;
                        // Interpolation is tried only when this test on the three values holds and
                        // ITERA has not passed IEND. Past that limit, rounds are pure bisection,
                        // which bounds the outer loop.
                        if ((D - FUR * (FUR - FUL) < 0) && (ITERA - IEND) <= 0)
                        {
                            interpolate = true;
                            break;
                        }
                        Xr = x;
                        FUR = f;
                        // The step tolerance becomes relative for |Xr| > 1, e.g. Eps 0.01 at Xr =
                        // 120 allows 1.2.
                        tmpx = Eps;
                        DD = Math.Abs(Xr);
                        if ((DD - 1.0) > 0.0)
                            tmpx *= DD;
                        // Converged when both the bracket width and the difference of the end
                        // values are within their tolerances.
                        if ((Math.Abs(Xr - Xl) - tmpx) <= 0 &&
                            (Math.Abs(FUR - FUL) - R) <= 0)
                        {
                            converged = true;
                            break;
                        }
                    }

                    // Bisection ended without interpolating: ier 1 if IEND steps ran out, then
                    // whichever end has the smaller |f| is returned.
                    if (!interpolate)
                    {
                        if (!converged)
                            ier = 1;
                        if ((Math.Abs(FUR) - Math.Abs(FUL)) > 0.0)
                        {
                            x = Xl;
                            f = FUL;
                        }
                        return;
                    }

                    DD = FUR - f;
                    // The interpolation step uses the left end, the midpoint and the right end;
                    // tmpx still holds f − FUL from the bisection step. The new estimate is Xl −
                    // D.
                    D = (x - Xl) * FUL * (1.0 + f * (DD - tmpx) / (DD * (FUR - FUL))) / tmpx;
                    double Xsr = x;
                    double Fsr = f;
                    x = Xl - D;
                    tmpx = x;
                    f = FCTP(tmpx);
                    if (f == 0)
                        return;
                    tmpx = Eps;
                    DD = Math.Abs(x);
                    if ((DD - 1.0) > 0.0)
                        tmpx *= DD;
                    // Accepts the interpolated point when both the step length and |f| are within
                    // tolerance.
                    if ((Math.Abs(D) - tmpx) <= 0 &&
                        (Math.Abs(f) - R) <= 0)
                        return;
                    // Keeps the root bracketed: a sign opposite FUL makes the new point the right
                    // end; otherwise it becomes the left end and the old midpoint becomes the
                    // right end.
                    if (Sign(1.0, f) + Sign(1.0, FUL) == 0)
                    {
                        Xr = x;
                        FUR = f;
                    }
                    else
                    {
                        Xl = x;
                        FUL = f;
                        Xr = Xsr;
                        FUR = Fsr;
                    }
                }
            }

            /// <summary>
            /// Gives |a| with the sign of b, i.e. ±1 for a = 1. Callers pass b only after its zero
            /// case has already returned, since b = 0 would give 0/0.
            /// </summary>
            private static double Sign(double a, double b)
            {
                return Math.Abs(a) * (b / Math.Abs(b));

            }
        }
    }
}
