using Teltavel.Model.Enums;
using Teltavel.Bl;

using Autofac;
using Autofac.Core;
namespace Teltavel.Bl.CalculationServices.Britevel
{
	/// <summary>
	/// Plain data holder with public fields and no validation. Nothing here derives one value from
	/// another, so whoever fills the results must keep them consistent.
	/// </summary>
	public class BritevelProject
	{
		/// <summary>
		/// Every field keeps its default, so numbers start at zero. The only exceptions are the
		/// frame density, which starts at 2700, and the geometry description, which starts empty.
		/// </summary>
		public BritevelProject()
		{
		}


        public double dPesoTubi;
        public double dPesoAlette;
        public double dPesoTelaio;
        public double dPesoCollettori;
        public double dPesoTotale;

//dimensioni
        public double dimB;
        public double dimH;
        public double dimP;
//Pacco tubi
        public double diamTuboEsterno;
        public double diamTuboInterno;
        public double spessTubo;
        public double dens_mat_tubo;
        public double price_mat_tubo;
        public double lunghezza;
        /// <summary>
        /// The plain and _mm values are stored separately and nothing links them, so when changing
        /// one, set its pair too.
        /// </summary>
        public double lunghezza_mm;

        public double profondita;

        public int NrRanghi;
        public int NrCircuiti;
        public int TubiPerRango;

        //dati pacco alette
        public double altezza;
        public double altezza_mm;

        public double passoRanghi;
        public double passoTubi;

        public double passoAletta;
        public double passoAletta_mm;

        public double spessAletta;
        public double spessAletta_mm;
        public double dens_mat_aletta;
        public double price_mat_aletta;


        //dati telaio
        public double dens_mat_telaio = 2700;
        public double price_mat_telaio;

        //dati geometria finale
        public string geometria_descrizione = "";



        //dati collettori
        //Collettore IN
        //stabiliamo se 
        //b_coll_in=true Allora su Nx_pacco c'è 1 collettore IN
        //b_coll_in= false và a vedere se b_coll_out=true e in caso salta il check dell'IN, che non c'è.
        // coll_in_... contiene le dimensioni del collettori IN


        public bool b_coll_in;
        /// <summary>
        /// The inlet header values only matter when b_coll_in is true. When it is false they stay
        /// at zero.
        /// </summary>
        public double coll_in_diamest;
        public double coll_in_diamest_mm;
        public double coll_in_spess;
        public double coll_in_spess_mm;
        public double coll_in_dens_mat;
        public double coll_in_price_mat;

        //Collettore OUT
        public bool b_coll_out;
        /// <summary>
        /// The outlet header values only matter when b_coll_out is true.
        /// </summary>
        public double coll_out_diamest;
        public double coll_out_diamest_mm;
        public double coll_out_spess;
        public double coll_out_spess_mm;
        public double coll_out_dens_mat;
        public double coll_out_price_mat;
    


        /// <summary>
        /// Contiene la modalità di operazione dell'Teltavel
        /// </summary>
        public TeltavelModality idmodalita;
	
	
		//Costi
		//Insieme
		public double dPrezzoMatTubi;
		public double dPrezzoMatAlette;
		public double dPrezzoMatTelaio;
		public double dPrezzoMatCollettori;
		public double dCostoTubi;
		public double dCostoAlette;
		public double dCostoTelaio;
		public double dCostoCollettori;

		/// <summary>
		/// These cost totals are stored as given and are never recomputed from the parts above.
		/// </summary>
		public double dCostoMateriali;
		public double dPercentualeManodopera;
		public double dSovrapprezzo;
		public double dCostoTotale;

        public double QuantitaAcquaProdotta;   //Load
        public double VolumeInternoBatteria;   //Volume
        public double PerditediCaricoAriaSecca;  //DPseco
    }
}
