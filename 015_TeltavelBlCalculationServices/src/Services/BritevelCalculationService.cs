/*
 * Turns an already calculated coil project into a BritevelProject holding part weights, overall
 * dimensions and costs, then lays them out as a row of strings. CalculateProject copies the
 * geometry from the coil project, turning millimetres into metres and keeping millimetre copies
 * where later code needs them. It reads density and price for the tube, fin, frame and each
 * manifold that is present. It then runs the dimension, weight and price steps, in that order, on
 * the same object passed by ref; each step reads only fields already set on it.
 * GetDllOutputEmbedded is called afterwards to append fifteen rounded values to a caller's array.
 */
using System;
using System.Linq;
using Teltavel.Dal.Repositories;
using Teltavel.Model;
using Teltavel.Model.DTO;
using Teltavel.Bl.CalculationServices.Coils;
using Teltavel.Bl.CalculationServices.Britevel;

namespace Teltavel.Bl.CalculationServices.Services
{
    /// <summary>
    /// Estimates coil weight, overall dimensions and cost, and returns them as a BritevelProject in
    /// metres and kilograms.
    /// </summary>
    public class BritevelCalculationService
    {
        private MaterialService MaterialService;
        private TkOptionsPriceRepository TkOptionsPriceRepository;
        private TkFrameMaterialRepository TkFrameMaterialRepository;
        private TkMaterialRepository TkMaterialRepository;
        private TkOverallDimensionRepository TkOverallDimensionRepository;

        public BritevelCalculationService(MaterialService materialService,
            TkOptionsPriceRepository tkOptionsPriceRepository,
            TkFrameMaterialRepository tkFrameMaterialRepository,
            TkMaterialRepository tkMaterialRepository,
            TkOverallDimensionRepository tkOverallDimensionRepository)
        {
            MaterialService = materialService;
            TkOptionsPriceRepository = tkOptionsPriceRepository;
            TkFrameMaterialRepository = tkFrameMaterialRepository;
            TkMaterialRepository = tkMaterialRepository;
            TkOverallDimensionRepository = tkOverallDimensionRepository;
        }

        /// <summary>
        /// Mutates nothing in tProject and returns a new object. The frame material is not taken
        /// from tProject: it comes from the options-price record, whose FrameMaterialID must have a
        /// value, because reading .Value on an empty nullable throws InvalidOperationException.
        /// </summary>
        public BritevelProject CalculateProject(
            CoilsProject tProject,
            int overrideFrameMaterialId,
            int overrideManifoldMaterialId)
        {
            BritevelProject p = new BritevelProject();

            // Inputs are millimetres; dividing by 1000 gives the metres that the weight formulas
            // multiply together.
            p.diamTuboEsterno = tProject.Geometria.DiamEster / 1000; //        ' DA diam_est_mm
            p.spessTubo = tProject.CalculationData.TuboSpessore / 1000; //          ' DA spess_tubo_mm
            // The inner diameter is the outer one minus two walls, e.g. 0.0127 - 2 × 0.0004 =
            // 0.0119 m.
            p.diamTuboInterno = (p.diamTuboEsterno - 2 * p.spessTubo);
            p.passoRanghi = tProject.Geometria.PassoRanghi / 1000; //            ' DA passo_ranghi_mm
            p.passoTubi = tProject.Geometria.PassoTubi / 1000; //               ' DA passo_tubi_mm
            p.passoAletta = tProject.Batteria.AlettaPasso / 1000; //              ' DA passo_aletta_mm
            // The millimetre copies feed ModelloBatteria's model string (length and fin pitch),
            // and fin thickness in millimetres is used directly by the fin weight formula.
            p.passoAletta_mm = tProject.Batteria.AlettaPasso;
            p.spessAletta = tProject.CalculationData.AlettaSpessore / 1000; //            ' DA spess_aletta_mm
            p.spessAletta_mm = tProject.CalculationData.AlettaSpessore;
            p.lunghezza = tProject.Batteria.Lunghezza / 1000; //            ' DA lung_mm
            p.lunghezza_mm = tProject.Batteria.Lunghezza;
            p.NrRanghi = tProject.Batteria.NrRanghi; //            ' DA nr_ranghi
            p.NrCircuiti = tProject.Batteria.NrCircuiti; //          ' DA nr_circ
            p.TubiPerRango = tProject.Batteria.TubiPerRango; //         ' DA nr_tubi_per_rango
            p.altezza = tProject.Batteria.Altezza / 1000; //              ' DA alt_mm
            p.altezza_mm = tProject.Batteria.Altezza;
            // Depth in metres is rows times row pitch, e.g. 4 rows × 0.025 m = 0.1 m; the
            // dimension step scales it back to millimetres.
            p.profondita = p.NrRanghi * p.passoRanghi;
            p.idmodalita = tProject.CalculationData.Modalita;        //           ' DA mod_funz
            p.geometria_descrizione = tProject.Geometria.Descrizione; //          ' DA SCH_TUBI_ALETTE
            MaterialDto tuboMateriale = MaterialService.GetMaterialByID((int)tProject.Batteria.TuboMaterialeId);
            p.dens_mat_tubo = tuboMateriale.Density;
            p.price_mat_tubo = tuboMateriale.Price;
            MaterialDto alettaMateriale = MaterialService.GetMaterialByID((int)tProject.Batteria.AlettaMaterialeId);
            p.dens_mat_aletta = alettaMateriale.Density;
            p.price_mat_aletta = alettaMateriale.Price;

            long tkFrameMaterialId = TkOptionsPriceRepository.GetOptionsPrice().FrameMaterialID.Value;

            MaterialDto tkFrameMaterial = MaterialService.GetMaterialByID((int)tkFrameMaterialId);
            p.dens_mat_telaio = tkFrameMaterial.Density;
            p.price_mat_telaio = tkFrameMaterial.Price;

            //COLLETTORI (opzionali)
            ManifoldDto tProjectCollettoreIngresso = tProject.Batteria.CollettoreIngresso;
            // Each manifold is optional. The weight and price helpers check b_coll_in and
            // b_coll_out before reading the manifold values, but the dimension step reads both
            // millimetre diameters directly through Math.Max.
            if (tProjectCollettoreIngresso != null)
            {
                p.b_coll_in = true;
                p.coll_in_diamest = tProjectCollettoreIngresso.DiametroEsterno / 1000; // esterno in metri dalla dll
                p.coll_in_diamest_mm = tProjectCollettoreIngresso.DiametroEsterno;
                p.coll_in_spess = tProjectCollettoreIngresso.Spessore / 1000; // in metri dalla dll
                p.coll_in_spess_mm = tProjectCollettoreIngresso.Spessore;

                MaterialDto materialeCollettoreIngresso = MaterialService.GetMaterialByID((int)tProjectCollettoreIngresso.IdMateriale);
                p.coll_in_dens_mat = materialeCollettoreIngresso.Density;
                p.coll_in_price_mat = materialeCollettoreIngresso.Price;
            }

            ManifoldDto tProjectCollettoreUscita = tProject.Batteria.CollettoreUscita;
            if (tProjectCollettoreUscita != null)
            {
                p.b_coll_out = true;
                p.coll_out_diamest = tProjectCollettoreUscita.DiametroEsterno / 1000; // esterno in metri dalla dll
                p.coll_out_diamest_mm = tProjectCollettoreUscita.DiametroEsterno;
                p.coll_out_spess = tProjectCollettoreUscita.Spessore / 1000; // in metri dalla dll
                p.coll_out_spess_mm = tProjectCollettoreUscita.Spessore;

                MaterialDto materialeCollettoreUscita = MaterialService.GetMaterialByID((int)tProjectCollettoreUscita.IdMateriale);
                p.coll_out_dens_mat = materialeCollettoreUscita.Density;
                p.coll_out_price_mat = materialeCollettoreUscita.Price;
            }

            // queste estraggono DB e fanno le battute finali
            Calcola_DimensioniFuoriTutto(ref p);
            // Dimensions, then weights, then price. Both steps write their results into p, and the
            // return values are not needed here. The price step recomputes each part weight with
            // the same helpers rather than reading the stored ones.
            Calcola_Peso(ref p);
            Calcola_Prezzo(ref p);

            // These three values pass straight from the coil calculation to the output row.
            p.QuantitaAcquaProdotta = tProject.CalculationData.QuantitaAcquaProdotta;
            p.VolumeInternoBatteria = tProject.CalculationData.VolumeInternoBatteria;
            p.PerditediCaricoAriaSecca = tProject.CalculationData.PerditediCaricoAriaSecca;
            return p;
        }


        /// <summary>
        /// A null array is left untouched. Otherwise the method writes 15 values starting at the
        /// array's last index, so that last entry is overwritten and the array grows by 14. The
        /// order follows the spreadsheet columns: weights, price, material cost, B/H/P dimensions,
        /// tubes per row, model string, water, internal volume and air pressure drop.
        /// </summary>
        public void GetDllOutputEmbedded(
            ref BritevelProject p,
            ref string[] sOutputArray)
        {
            if (sOutputArray != null)
            {
                // Example: with length 10, i starts at 9 and the array is resized to 24, so values
                // land in indices 9 to 23.
                int sOutputSize = sOutputArray.Length - 1;
                int i = sOutputSize;
                Array.Resize(ref sOutputArray, (sOutputSize + 15));

                //IL SETTAGGIO DIPENDE DA COME SONO POSTE LE COLONNE DELLO SPREADSHEET
                sOutputArray[i] = "" + Math.Round(p.dPesoTotale, 2);
                i++;
                sOutputArray[i] = "" + Math.Round(p.dPesoTubi, 2);
                i++;
                sOutputArray[i] = "" + Math.Round(p.dPesoAlette, 2);
                i++;
                sOutputArray[i] = "" + Math.Round(p.dPesoCollettori, 2);
                i++;
                sOutputArray[i] = "" + Math.Round(p.dPesoTelaio, 2);
                i++;
                // This is total cost times the multiplier, the same figure that Calcola_Prezzo
                // returns; dCostoTotale itself is stored without the multiplier.
                sOutputArray[i] = "" + Math.Round(p.dCostoTotale * p.dSovrapprezzo, 2);
                i++;

                sOutputArray[i] = "" + Math.Round(p.dCostoMateriali, 2);
                i++;
                sOutputArray[i] = "" + Math.Round(p.dimB, 2);
                i++;
                sOutputArray[i] = "" + Math.Round(p.dimH, 2);
                i++;
                sOutputArray[i] = "" + Math.Round(p.dimP, 2);
                i++;

                sOutputArray[i] = "" + p.TubiPerRango;
                i++;
                sOutputArray[i] = "" + ModelloBatteria(ref p);
                i++;
                sOutputArray[i] = "" + Math.Round(p.QuantitaAcquaProdotta, 4);
                i++;
                sOutputArray[i] = "" + Math.Round(p.VolumeInternoBatteria, 4);
                i++;
                sOutputArray[i] = "" + Math.Round(p.PerditediCaricoAriaSecca, 2);
                i++;
            }
        }

        #region "PRIVATE SUBS"
        /// <summary>
        /// Fills dimB, dimH and dimP in millimetres from the overall-dimension row found for the
        /// mode and geometry description, falling back to mode -1. If neither lookup finds a row,
        /// it returns early and leaves all three dimensions as they were.
        /// </summary>
        private void Calcola_DimensioniFuoriTutto(ref BritevelProject p)
        {
            //DATI DA PRENDERE DAL DB indicati con (*)

            double key_collett = 0.0; //chiave di ricerca per le dimensioni fuori tutto
            string des_key = ""; //
            double Emax = 0;

            // The larger manifold diameter selects the E column: above 35 mm uses EMag35, and 35
            // mm or below uses EMin35. With no manifolds the key is 0, des_key stays empty, and
            // the else branch below still uses EMin35 while adding 0 mm of diameter.
            key_collett = Math.Max(p.coll_in_diamest_mm, p.coll_out_diamest_mm);

            if (key_collett > 0)
            {
                if (key_collett > 35)
                {
                    des_key = "EMag35";
                }
                else
                {
                    des_key = "EMin35";
                }
            }

            //QUERY AL DB 
            //RICERCA DELLA RIGA DB COLLETTORI IN FUNZIONE DEL DIAM ESTERNO DEI COLLETTORI E DEL TIPO DI SPORGENZA

            double dimA = 0.0; //(*)
            double dimC = 0.0; //sovrasporgenza dei collettori (*)

            TkOverallDimension overallDimension = TkOverallDimensionRepository.GetOverallDimension((int)p.idmodalita, p.geometria_descrizione);

            if (overallDimension == null)
            {
                // se non trova con la chiave seleziono sulla modalita' -1
                overallDimension = TkOverallDimensionRepository.GetOverallDimension(-1, p.geometria_descrizione);
            }

            if (overallDimension == null)
                return;

            dimA = overallDimension.A;
            dimC = overallDimension.C;

            if (des_key == "EMag35")
            {
                Emax = overallDimension.EMag35;
            }
            else
            {
                Emax = overallDimension.EMin35;
            }

            // Width is coil length plus A, E and the manifold diameter, e.g. 1000 + 60 + 40 + 42 =
            // 1142 mm. Height adds C on both sides.
            p.dimB = (p.lunghezza * 1000 + dimA + Emax + key_collett);
            p.dimH = (p.altezza * 1000) + (dimC * 2);
            p.dimP = (p.profondita * 1000) + 0;

            double DiametroCollettoreIngresso = 0;
            double DiametroCollettoreUscita = 0;
            double DiametroCollettoreMax = 0;
            double DimensioneCollegamenti = 0;

            DiametroCollettoreIngresso = p.coll_in_diamest_mm;
            DiametroCollettoreUscita = p.coll_out_diamest_mm;

            // prendere il collettore maggiore
            if (DiametroCollettoreIngresso > DiametroCollettoreUscita)
            {
                DiametroCollettoreMax = DiametroCollettoreIngresso;
            }
            else
            {
                DiametroCollettoreMax = DiametroCollettoreUscita;
            }


            // NUMERO RANGHI * DISTANZA RANGHI 
            double numeroRanghi = p.NrRanghi;
            double distanzaRanghi = p.passoRanghi * 1000;

            // The connection span is the distance from the first to the last row, but never less
            // than the largest manifold diameter plus 10 mm. Example: 4 rows at 25 mm give 75 mm;
            // a 42 mm manifold needs 52 mm, so 75 is kept.
            if ((numeroRanghi - 1) * distanzaRanghi < DiametroCollettoreMax + 10)
            {
                DimensioneCollegamenti = DiametroCollettoreMax + 10;
            }
            else
            {
                DimensioneCollegamenti = (numeroRanghi - 1) * distanzaRanghi;
            }

            // This depth replaces the one set above; continuing the example, 75 + 42 + 50 = 167
            // mm.
            p.dimP = DimensioneCollegamenti + DiametroCollettoreMax + 50;

        }
        /// <summary>
        /// Stores each part weight and their sum on p, and returns that sum.
        /// </summary>
        private double Calcola_Peso(ref BritevelProject p)
        {
            p.dPesoTubi = Calcola_Peso_Tubi(ref p);
            p.dPesoAlette = Calcola_Peso_Alette(ref p);
            p.dPesoTelaio = Calcola_Peso_Telaio(ref p);
            p.dPesoCollettori = Calcola_Peso_Collettori(ref p);
            p.dPesoTotale = p.dPesoTubi + p.dPesoAlette + p.dPesoTelaio + p.dPesoCollettori;
            return p.dPesoTotale;
        }

        /// <summary>
        /// Each present manifold is treated as a thin shell: π·D·t·coil height·density, with π as
        /// 3.1415 and all lengths in metres. Example: 0.042 m diameter, 0.0015 m wall, 1.0 m height
        /// and density 8900 give about 1.76.
        /// </summary>
        private double Calcola_Peso_Collettori(ref BritevelProject p)
        {
            double dCollIn = 0.0;
            double dCollUs = 0.0;
            // Pigreco*Diametro Esterno * spessore * altezza batteria * densita' materiale collettore
            // ingresso
            if (p.b_coll_in)
            {
                dCollIn = 3.1415 * p.coll_in_diamest * p.coll_in_spess * p.altezza * p.coll_in_dens_mat;
            }
            // uscita
            if (p.b_coll_out)
            {
                dCollUs = 3.1415 * p.coll_out_diamest * p.coll_out_spess * p.altezza * p.coll_out_dens_mat;
            }
            double totPesoTubi = (dCollIn + dCollUs);
            // Aggiungo peso collegamenti attacchi ^2
            double d_attacchi = 0;

            double dAttIn = 0.0;
            if (p.b_coll_in)
            {
                // Each present manifold also adds a term that is linear in its millimetre
                // diameter: 42 mm gives 0.0126 × 42 - 0.2468 = 0.2824. The term is negative below
                // about 19.6 mm.
                dAttIn = (0.0126 * p.coll_in_diamest_mm - 0.2468);
            }

            double dAttUs = 0.0;
            if (p.b_coll_out)
            {
                dAttUs = (0.0126 * p.coll_out_diamest_mm - 0.2468);
            }

            d_attacchi = dAttIn + dAttUs;

            return totPesoTubi + d_attacchi;
        }

        /// <summary>
        /// A zero frame density returns 0, so the frame then adds nothing to either weight or cost.
        /// </summary>
        private double Calcola_Peso_Telaio(ref BritevelProject p)
        {
            // This factor is 1.0, so it leaves both frame terms unchanged.
            double dArrotondamentoDimensioneTelAI = 1.0;
            if (p.dens_mat_telaio == 0)
            {
                // protezione in caso di telaio non selezionato
                return 0.0;
            }

            double dTraversoLateraleSuRanghi = (p.NrRanghi) * (p.TubiPerRango) * p.passoRanghi * p.passoTubi * dArrotondamentoDimensioneTelAI * 5 * (p.dens_mat_telaio / 1000) * 2; // 2 traversi sui ranghi laterali in alluminio e il 5 è lo spessore stimato di 5mm

            double dSpondeLaterali = ((p.NrRanghi) * p.passoRanghi + 0.19) * (p.lunghezza + 0.09) * (p.dens_mat_telaio / 1000) * dArrotondamentoDimensioneTelAI * 2 * 3;//i 2 laterali e il 3 e' dovuto al fatto che si e' dovuto normalizzare il peso specifico al g/cm3 mentre la densita' si e' espressa in g/^2
            return dTraversoLateraleSuRanghi + dSpondeLaterali;
        }

        private double Calcola_Peso_Alette(ref BritevelProject p)
        {
            // The *2 and /2 cancel. Length / fin pitch is the fin count, rows × tubes × both
            // pitches is the fin face area, and density/1000 × thickness in mm gives mass per
            // area. Example: 1 m / 0.0025 = 400 fins; 4 × 40 × 0.025 × 0.025 = 0.1 m²; 400 × 0.1 ×
            // 2.7 × 0.12 ≈ 12.96.
            return (p.lunghezza * p.NrRanghi * p.TubiPerRango * p.passoRanghi * p.passoTubi * 2 / p.passoAletta / 2 * (p.dens_mat_aletta / 1000) * p.spessAletta_mm);
        }

        private double Calcola_Peso_Tubi(ref BritevelProject p)
        {
            // (De² - Di²)·π/4 is the wall cross-section. It is multiplied by tube length plus 0.09
            // m, the tube count and density. Fixed extras follow: 13/2000 = 0.0065 per tube and 13
            // × 2/1000 = 0.026 per circuit.
            return ((Math.Pow(p.diamTuboEsterno, 2) - Math.Pow(p.diamTuboInterno, 2)) * (3.1415 * (p.lunghezza + 0.09) / 4) * p.NrRanghi * p.TubiPerRango * p.dens_mat_tubo
                + p.NrRanghi * p.TubiPerRango * 13 / 2000.0
                + (13 * p.NrCircuiti * 2.0 / 1000.0));
        }

        /// <summary>
        /// Total cost is material cost × (1 + labour share), and the returned value also applies
        /// the multiplier. Example: materials 100, share 0.3 and multiplier 1.2 give dCostoTotale
        /// 130 and a return of 156.
        /// </summary>
        private double Calcola_Prezzo(ref BritevelProject p)
        {
            p.dCostoMateriali = Calcola_Costo_Materiali(ref p);

            CaricaPercentualeManodoperaSovrapprezzo(ref p, ref p.dPercentualeManodopera, ref p.dSovrapprezzo);
            p.dCostoTotale = p.dCostoMateriali * (1 + p.dPercentualeManodopera);
            return p.dCostoTotale * p.dSovrapprezzo;
        }

        /// <summary>
        /// Reads the options-price record again. LabourVsMaterialsPercentage and TotalMultiplier
        /// must both have values, or .Value throws. The labour value is used as a fraction, so 0.3
        /// adds 30%. The method always returns true.
        /// </summary>
        private bool CaricaPercentualeManodoperaSovrapprezzo(ref BritevelProject p, ref double dPercentualeManodopera, ref double dSovrapprezzo)
        {
            TkOptionsPrice tkOptionsPrice = TkOptionsPriceRepository.GetOptionsPrice();

            dPercentualeManodopera = (double)tkOptionsPrice.LabourVsMaterialsPercentage.Value;
            dSovrapprezzo = (double)tkOptionsPrice.TotalMultiplier.Value;

            return true;
        }

        /// <summary>
        /// Each part cost is that part's weight, recomputed by the weight helpers, times its price.
        /// These costs therefore match the weights from Calcola_Peso as long as p has not changed
        /// in between.
        /// </summary>
        private double Calcola_Costo_Materiali(ref BritevelProject p)
        {
            double dPrezzoMatTubi = 0.0;
            double dPrezzoMatAlette = 0.0;
            double dPrezzoMatTelaio = 0.0;
            double dPrezzoMatCollettori = 0.0;

            CaricaPrezziMateriali(ref p, ref dPrezzoMatTubi, ref dPrezzoMatAlette, ref dPrezzoMatTelaio, ref dPrezzoMatCollettori);
            p.dPrezzoMatTubi = dPrezzoMatTubi;
            p.dPrezzoMatAlette = dPrezzoMatAlette;
            p.dPrezzoMatTelaio = dPrezzoMatTelaio;
            p.dPrezzoMatCollettori = dPrezzoMatCollettori;

            p.dCostoTubi = Calcola_Peso_Tubi(ref p) * p.dPrezzoMatTubi;
            p.dCostoAlette = Calcola_Peso_Alette(ref p) * p.dPrezzoMatAlette;
            p.dCostoTelaio = Calcola_Peso_Telaio(ref p) * p.dPrezzoMatTelaio;
            p.dCostoCollettori = Calcola_Peso_Collettori(ref p) * p.dPrezzoMatCollettori;

            return p.dCostoTubi + p.dCostoAlette + p.dCostoTelaio + p.dCostoCollettori;
        }

        private bool CaricaPrezziMateriali(ref BritevelProject p,
            ref double dPrezzoMatTubi, ref double dPrezzoMatAlette, ref double dPrezzoMatTelaio, ref double dPrezzoMatCollettori)
        {
            dPrezzoMatTubi = p.price_mat_tubo;
            dPrezzoMatAlette = p.price_mat_aletta;
            dPrezzoMatTelaio = p.price_mat_telaio;
            dPrezzoMatCollettori = dPrezzoMatTubi; //molto approssimato!!!
            // D·t·density serves as each present manifold's weight share, and the manifold price
            // becomes the weighted average of the two prices. Example: equal shares priced 10 and
            // 12 give 11. With no manifolds, the sum is 0 and the tube price set above is kept.
            double dPesoCollIn = p.b_coll_in ? p.coll_in_diamest * p.coll_in_spess * p.coll_in_dens_mat : 0.0;
            double dPesoCollOut = p.b_coll_out ? p.coll_out_diamest * p.coll_out_spess * p.coll_out_dens_mat : 0.0;
            if (dPesoCollIn + dPesoCollOut > 0)
            {
                dPrezzoMatCollettori = (dPesoCollIn * p.coll_in_price_mat + dPesoCollOut * p.coll_out_price_mat) / (dPesoCollIn + dPesoCollOut);
            }

            return true;
        }

        /// <summary>
        /// Builds the model string from the geometry description and the counts, e.g. "G 40T 4NR
        /// 1000A 2.5P 8NC" for 40 tubes, 4 rows, 1000 mm length, 2.5 mm fin pitch and 8 circuits.
        /// </summary>
        private string ModelloBatteria(ref BritevelProject p)
        {
            return p.geometria_descrizione + " " +
                p.TubiPerRango + "T "
                + p.NrRanghi + "NR "
                + p.lunghezza_mm + "A "
                + p.passoAletta_mm + "P "
                + p.NrCircuiti + "NC";
        }
        #endregion
    }
}
