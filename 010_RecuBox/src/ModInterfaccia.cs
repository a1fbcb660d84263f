/*
 * Declares program-wide shared state and one native entry point, with no method bodies of its own.
 * t_PassWord21 is a fixed-width record: VBFixedString pins each string's length, so its field
 * order and sizes define the record's layout. t_inputData collects calculation inputs as plain
 * fields, and its strings have no fixed length. CalcIEC passes its inputs by value and returns
 * results through ref doubles into the caller's own variables. The static fields hold one shared
 * copy of each record, a Piastre reference and a key object for any code in the program.
 */
using System.Runtime.InteropServices;
using PLT_CALCLib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace RecuBox
{
    /// <summary>
    /// StandardModule gives this class Visual Basic module semantics, so VB code can use its shared
    /// members without qualifying them by the class name; it holds only static members and is not
    /// meant to be instantiated.
    /// </summary>
    [StandardModule()]
    sealed class ModInterfaccia
    {
        /// <summary>
        /// A static struct field, so until it is assigned, its numbers are zero, its bools are
        /// false and its strings are null. Copying it into a local makes an independent copy, so
        /// any update meant to be shared must be written to this field itself.
        /// </summary>
        public static ModInterfaccia.t_PassWord21 CliePass;
        /// <summary>
        /// Same value-type rule as CliePass: changes to a local copy do not reach this shared
        /// instance, and its strings start null until assigned.
        /// </summary>
        public static ModInterfaccia.t_inputData dataInp;
        /// <summary>
        /// Sequential layout keeps the fields in declaration order. Inserting, removing or
        /// reordering a field, or changing a VBFixedString length, changes the record's size and
        /// offsets, so data stored with the old layout would no longer line up.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct t_PassWord21
        {
            /// <summary>
            /// VBFixedString is honoured by the Microsoft.VisualBasic record I/O routines, which
            /// pad or truncate the string to this many characters. For example, a value longer than
            /// 50 characters is cut to 50 when written.
            /// </summary>
            [VBFixedString(50)]
            public string RagioneSociale;
            public int NumeMktArch;
            [VBFixedString(9)]
            public string Password;
            public double Sc_F_SL1;
            public double Sc_F_SL2;
            public double Sc_F_SL3;
            public double Sc_F_SLX;
            public double Sc_F_SLY;
            public double Sc_F_SLZ;
            public double Sc_Z_SL1;
            public double Sc_Z_SL2;
            public double Sc_Z_SL3;
            public double Sc_X_SL1;
            public double Sc_X_SL2;
            public double Sc_X_SL3;
            public double Sc_A_SL1;
            public double Sc_A_SLX;
            public double Sc_B_SL1;
            public double Sc_B_SLX;
            public double Sc_E_SL1;
            public double Sc_E_SL2;
            public double Sc_E_SL3;
            public double Sc_E_SLX;
            public double Sc_E_SLY;
            public double Sc_E_SLZ;
            public double Sc_WR_SL1;
            public double Sc_WR_SL2;
            public double Sc_WR_SLX;
            public double Sc_WR_SLY;
            public double Sc_WS_SL1;
            public double Sc_WS_SL2;
            public double Sc_WS_SLX;
            public double Sc_WS_SLY;
            public double Sc_WA_SL1;
            public double Sc_WA_SL2;
            public double Sc_WA_SLX;
            public double Sc_WA_SLY;
            public int Gruppo;
            public int Valuta;
            public int Lingua;
            public int KN;
            public double Moltiplica;
            public int NumeElenco;
            [VBFixedString(12)]
            public string Codice;
            [VBFixedString(55)]
            public string Nome;
            [VBFixedString(55)]
            public string Indirizzo;
            [VBFixedString(55)]
            public string Citta;
            [VBFixedString(30)]
            public string Telefono;
            [VBFixedString(30)]
            public string TelefonoDue;
            [VBFixedString(30)]
            public string Telefax;
            [VBFixedString(55)]
            public string Contat;
            [VBFixedString(55)]
            public string Agente;
            [VBFixedString(10)]
            public string sValuta;
            [VBFixedString(55)]
            public string email;
            [VBFixedString(55)]
            public string sito;
            [VBFixedString(30)]
            public string sGruppo;
            /// <summary>
            /// These two codes are doubles while the similar Gruppo and Valuta fields above are
            /// ints, so any code that copies between them converts the type.
            /// </summary>
            public double CodVa;
            public double CodGr;
            [VBFixedString(55)]
            public string Pagam;
            [VBFixedString(55)]
            public string Resa;
            public double C_Trasporto;
            public int kCodice;
            public bool MktArch;
            public bool Perm_1;
            public bool Perm_2;
            public bool Perm_3;
            public bool RecSupervisore;
            public double Moltiplicatore;
            public bool ForUpDate;
            public bool Calc_KK;
            public bool Calc_YY;
            public bool Calc_XX;
            public bool Calc_HH;
            public bool Calc_ZZ;
            public bool Calc_WW;
        }
        /// <summary>
        /// Unlike t_PassWord21, no field here carries a VBFixedString length, so its strings can be
        /// any length and the struct has no fixed record size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct t_inputData
        {
            /// <summary>
            /// This Password string has no fixed length, unlike the nine-character Password in
            /// t_PassWord21, so moving a value between the two can truncate or pad it when the
            /// fixed record is written.
            /// </summary>
            public string Password;
            public int ForAdr;
            public string PathClie;
            public string PathLog;
            public int ModoCalcolo;
            public int NumeroApparecchiInSerie;
            public double Patm;
            public int Serie;
            public int CodeTempRange;
            public int materiale;
            // input
            public double DPmax;
            public double RendimentoMin;
            public int TipoRendimentoMinimo;
            public int TipoPortata;
            public double Altitudine;
            public double PortataAriaRinnovoStd;
            public double SecondPortataAriaRinnovo;
            public double TempAriaRinnovoIN;
            public double SecondTempAriaRinnovoIN;
            public double UmidRelRinnovoIN;
            public double SecondUmidRelRinnovoIN;
            public double PortataAriaEspulsaStd;
            public double SecondPortataAriaEspulsa;
            public double TempAriaEspulsaIN;
            public double SecondTempAriaEspulsaIN;
            public double UmidRelEspulsaIN;
            public double SecondUmidRelEspulsaIN;
            public double AltezzaEsterna;
            public double LunghezzaEsterna;
            public int Passo;
            public int FiancoScelto;
            public int TipoLunghezzaScelta;
            public int AltezzaLatoDiago;
            public double LunghezzaScelta;
            public int SigillaturaSuppl;
            public int TestH2O;
            public int OpzAZ;
            public int OpzAR;
            public int OpzAE;
            public int OpzAF;
            public int OpzCD;
            public int OpzCS;
            public int OpzNS;
            public int OpzRF;
            public int OpzTV;
            public int OpzXS;
            public int TipoByPass;
            public double LunghezzaByPass;
            public int LatoBypass;
            public int PosizioneAlbero;
            public int SporgenzaAlbero;
            public int SezioneAlbero;
            public int CodiceMaterialeSerranda;
            public int DiametroAlbero;
            public int FattoreSicurezza;
            public int StepCento;
            public int NoCalSecond;
            public int UtenteUsa;
            public int iTaglio_E;
            public string iTariffNumber;
            public int iModelloScelto;
            public double iQar;
            public double iQae;
            public double iPmmHg;
            public double iDP_Diff;
            public int Calc_IEC;
            public double InpuCalc_IEC;
            public int TipoCalc_IEC;
            public int InfoSpedModuli;
            public int NumPezziRota;
            public double dia_mm;
            public int mate_rota;
            public double Hmax_mm;
            public double Lmax_mm;
            public double Hmin_mm;
            public double Lmin_mm;
            public int passo_rota;
            public int kTel;
            public int Tel_TP;
            public int kMatTel;
            public int Purge;
            public int kDrive;
            public int kCab;
            public double RPM;
            public int posFlussi;
            public int kGruppo;
            public int kMolt;
            public int kClie;
            public double kSc_WR_SL1;
            public double kSc_WR_SL2;
            public double kSc_WS_SL1;
            public double kSc_WS_SL2;
            public double kSc_WA_SL1;
            public double kSc_WA_SL2;
            public int PLT_ROTA;
            public int CodValuta;
            public int Tel_TS;
            public double H_Select;
            public double L_Select;
            public int PowerBelt;
            public int Opz_RuotaSettorized;
            public string Descri_Porto;
            public double DP_Fix;
            public double dTrasporto;
            public int Lung_Matrix;
            public int Rotary_PassoR;
        }

        /// <summary>
        /// The native function is looked up under the exact name CalcIEC in IEC_Calc.dll when it is
        /// first called. A missing DLL raises DllNotFoundException and a missing export raises
        /// EntryPointNotFoundException. SetLastError lets the caller read Marshal.GetLastWin32Error
        /// after the call. The order of the arguments and their sizes (32-bit int, 64-bit double)
        /// must match the native signature exactly. Each ref double is passed by address, so the
        /// caller must initialise it and the native code can overwrite it in place.
        /// </summary>
        [DllImport("IEC_Calc.dll", EntryPoint = "CalcIEC", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        public static extern int CalcIEC(double Pat, double TPR, double UmidRelPRin, double TEX, double UmidRelEXin, double AC_h2o_spruzzata, double AC_T_setpoint, int Find_Tsetpoint, double ProfModelloScelto, double lungAle, double Passo_eff_mm, double AltModelloScelto, double QuotaD, int NrApp_AHU, double VVPR, double VVEX, double Calc_DryEta_bal_designT, double Eta_dry_Qae_bal, int AC_Configuration, int Orientamento, ref double TPR_out, ref double TEX_out, ref double UREX_out, ref double URPR_out, ref double AC_eta_wet, ref double PotRaffreddamento, ref double ExcessWater, ref double AC_AcquaSpruzzata, ref double RtWet);

        /// <summary>
        /// A shared reference of the Piastre type from PLT_CALCLib. Nothing in this module assigns
        /// it, so it must be set before any member is called through it.
        /// </summary>
        public static Piastre IPLTCalc;
        /// <summary>
        /// Typed as object although it is initialised with a string, so any code that uses it as
        /// text has to convert or cast it first.
        /// </summary>
        public static object chiaveFileDat = "<FILE_DAT_KEY>";
    }
}
