/*
 * WCF service contract: each method is an operation a client invokes through a proxy, and result
 * classes such as PropTF_Refrigerante travel as serialized data. The INIZFLUIDO_Output that
 * INIZFLUIDO returns is the input type of the InfoFluido and InfoRefrigerante operations. WCF
 * rejects overloaded operation names, so a new operation needs a unique name.
 */
#region Using Directives
using System.ServiceModel;
#endregion
namespace FenvoTor {
    [ServiceContract]
    public interface ITeltavelTheBest {
        [OperationContract]
        void INIZAPPLI(int IndiceAppli);
        [OperationContract]
        double[] GLOBALDLL(int ICODE, double[] m_VV1);
        [OperationContract]
        void TUBOCALC(string Filename);
        /// <summary>
        /// REFR, CALEN and DammiTdewCond take side and fluid indices as long, whereas
        /// INIZFLUIDO_Input and the CalcolaProprieta operations use int; these three also take the
        /// side first, while the CalcolaProprieta operations take the fluid first.
        /// </summary>
        [OperationContract]
        double[] REFR(long INDLATO, long INDFLUIDO, double[] V1);

        // INIZFLUIDO
        [OperationContract]
        INIZFLUIDO_Output INIZFLUIDO(INIZFLUIDO_Input input);
        [OperationContract]
        double GetTemperaturaVapore(double T1);
        [OperationContract]
        double GetPressioneVapore(double T1);
        [OperationContract]
        double GetDensitaAria(double T1, double UM, double P1);
        [OperationContract]
        double GetEntalpiaAria(double T1, double UM, double P1);
        [OperationContract]
        double GetTemperaturaAriaBulboUmido(double T1, double UM, double P1);
        [OperationContract]
        double GetUmiditaRelativaAriaBYTbulb(double T1, double T2, double P1);
        [OperationContract]
        double GetUmiditaRelativaAriaByUS(double T, double UM, double P);
        [OperationContract]
        double GetUmiditaSpecificaAria(double T1, double UM, double P);

        // PROPRIETA TERMOFSICHE
        [OperationContract]
        PropTF_FluidoSecondario CalcolaProprietaTermofisiche(int INDFLUIDO, int INDLATO, double m_Concentrazione, double TemperaturaIngresso_C, double TemperaturaUscita_C, double vPressione_barA);
        /// <summary>
        /// The condensation, direct-expansion and evaporator-pump PROP8 operations share one
        /// signature, so only the operation name picks the case; temperatures are in °C and
        /// subcooling and superheat in K, going by the parameter names.
        /// </summary>
        [OperationContract]
        PropTF_Refrigerante CalcolaProprietaRefrigerante_PROP8_Condesazione(int INDFLUIDO, int INDLATO, double TempEvaporazioneFluido_C, double TempCondensazioneFluido_C, double SottoraffreddamentoFluido_K, double SurriscaldamentoFluido_K);
        [OperationContract]
        PropTF_Refrigerante CalcolaProprietaRefrigerante_PROP8_EspansioneDiretta(int INDFLUIDO, int INDLATO, double TempEvaporazioneFluido_C, double TempCondensazioneFluido_C, double SottoraffreddamentoFluido_K, double SurriscaldamentoFluido_K);
        [OperationContract]
        PropTF_Refrigerante CalcolaProprietaRefrigerante_PROP8_EvaporatorePompa(int INDFLUIDO, int INDLATO, double TempEvaporazioneFluido_C, double TempCondensazioneFluido_C, double SottoraffreddamentoFluido_K, double SurriscaldamentoFluido_K);
        /// <summary>
        /// This variant takes pressure in kPa, while CalcolaProprietaTermofisiche takes it in barA,
        /// so convert before reusing a value.
        /// </summary>
        [OperationContract]
        PropTF_Refrigerante CalcolaProprietaRefrigerante_PROP8_RiscRaffr(int INDFLUIDO, int INDLATO, double TemperaturaIngresso_C, double TemperaturaUscita_C, double vPressione_kPa);

        /// <summary>
        /// PRO11 and PROP1 share one argument list, as do PRO12, PRO13 and PROP5, so calling the
        /// wrong name still compiles.
        /// </summary>
        [OperationContract]
        double PRO11(double tempIngressoBSAria, double tempIngressoBUAria, double pressioneAtmosferica);
        [OperationContract]
        double PRO12(double tempBS, double umRel, double press);
        [OperationContract]
        double PROPUS(double tempBS, double umSpec, double press);
        [OperationContract]
        double PROP1(double tempIngressoBSAria, double tempIngressoBUAria, double pressioneAtmosferica);
        [OperationContract]
        double PRO13(double tempBS, double umRel, double pressione);
        [OperationContract]
        double PROP5(double tempBS, double umRel, double pressione);

        [OperationContract]
        double CALEN(long iLATO, long iFLUIDO, double tempBS);

        /// <summary>
        /// PSL takes a saturation temperature and TSL a saturation pressure, going by their
        /// parameter names.
        /// </summary>
        [OperationContract]
        double PSL(double TSat);
        [OperationContract]
        double TSL(double PSat);

        /// <summary>
        /// Returns a jagged array because DataContractSerializer does not handle multidimensional
        /// arrays; ArrayExtender.ToMultiD rebuilds a rectangle as wide as the longest row, so rows
        /// of lengths 3 and 2 give a 2×3 array with [1,2] left at 0.
        /// </summary>
        [OperationContract]
        double[][] GRIGLIADATI();

        [OperationContract]
        void GRIGLIAPASSI(double[] vett);

        /// <summary>
        /// Being ref, Vout is sent with the request, and the caller's variable is replaced by the
        /// array in the reply.
        /// </summary>
        [OperationContract]
        void C06(double[] Vin, ref double[] Vout);

        [OperationContract]
        InfoFluido InfoFluido(INIZFLUIDO_Output fout);

        [OperationContract]
        InfoRefrigerante InfoRefrigerante(INIZFLUIDO_Output fout);

        [OperationContract]
        double[] DammiTdewCond(long INDLATO, long INDFLUIDO, double[] Vin);

        /// <summary>
        /// All fifteen arguments are float and positional, so swapped values still compile; keep
        /// the declared order.
        /// </summary>
        [OperationContract]
        double PARIAN(float PORAR, float DENSA, float SPESG, float ITIPO, float PATU, float De, float SPAL, float NALM, float PARA, float ALTBA, float LUNBA, float NRAN, float FA04, float F8, float IFACO);

        // CALCOLO
        [OperationContract]
        void EBILTER(ref long ILA, ref long IUN, ref long ITIP, ref float QF, ref float G2, ref float WP, ref float TMIN, ref float TMOUT, ref float TFIF, ref float TFOUT, ref float CALSP, ref float CASP2, ref float TEVAP, ref float TCOND, ref float DTSOTT, ref float DTSURR, ref float TSAT, ref long NSCAMBP, ref long ier, ref long j);
        /// <summary>
        /// Like EBILTER above, ref parameters round-trip: the reply's values overwrite the caller's
        /// variables, including ier and j.
        /// </summary>
        [OperationContract]
        void DATISCAMBIO(ref double[] vet);
    }
}
