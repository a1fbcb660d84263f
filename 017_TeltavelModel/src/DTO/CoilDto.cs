/*
 * Carries a coil's input data as plain settable properties with no logic: geometry and material
 * ids, fin and size values, circuit and tube counts, then manifold choices. MappingProfile
 * registers no map for it.
 */
namespace Teltavel.Model.DTO
{
    public class CoilDto
    {
        public string   Descrizione { get; set; }


        //Coil
        public long   GeometriaId { get; set; }

        public long TuboMaterialeId { get; set; }

        public long AlettaMaterialeId { get; set; }

        public double AlettaPasso { get; set; }

        public double Altezza { get; set; }

        public double Lunghezza { get; set; }

        public int NrRanghi { get; set; }

        public int TubiPerRango { get; set; }

        public int NrCircuiti { get; set; }

        public int NrTubiInSerie { get; set; }

        public int NrTubiNonUtilizzati { get; set; }

        public int SottoCircuitiCond { get; set; }

        public int SottoCircuiti { get; set; }

        public int SottoTubiPerRango { get; set; }

        public int SottoTubiSerie { get; set; }

        public int SottoRanghi { get; set; }

        //Manifold
        public long CollettoreIngressoId { get; set; }

        public long CollettoreUscitaId { get; set; }

        public int NrCollettoriIngresso { get; set; }

        public int NrCollettoriUscita { get; set; }

        /// <summary>
        /// Manifold data is held twice, as ids above and as ManifoldDto objects here. Nothing in
        /// this class keeps the two in step, so changing one side leaves the other as it was.
        /// </summary>
        public ManifoldDto CollettoreIngresso { get; set; }

        public ManifoldDto CollettoreUscita { get; set; }

        public long IdMaterialeCollettori { get; set; }

        public ManifoldCalculationTypeDto.eManifoldCalculationType  SelezioneCollettori { get; set; }

        public ManifoldDispositionTypeDto.eManifoldDispositionType PosizioneAttacchi { get; set; }

    }
}
