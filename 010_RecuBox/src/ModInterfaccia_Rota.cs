/*
 * Declares the entry points of the native RecuRotaLib.dll and the integer positions that label
 * values in its result buffers. SeleRota receives two caller-supplied two-dimensional double
 * arrays. The marshaller pins them and passes each as one contiguous row-major block, so the
 * native side can write into them in place. Sel_R and Sel_S at the end are shared module-level
 * buffers of matching shape. The OUT_ constants run from 0 to 67 and so cover exactly the 68
 * columns of Sel_R, while the OUTROTA fields form a separate index set of boxed values running to
 * 99.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RecuBox
{
	[StandardModule]
	internal sealed class ModInterfaccia_Rota
	{
		/// <summary>
		/// Column positions 0 to 67 for a 68-wide result row; an index of 68 or more would fall
		/// outside the second dimension of Sel_R, and renumbering one changes the meaning of
		/// whatever is stored at that position.
		/// </summary>
		public const int OUT_POWER_TOTAL = 0;

		public const int OUT_POWER_SENSIBEL = 1;

		public const int OUT_TEMP_EFFICIENCY = 2;

		public const int OUT_UMID_EFFICIENCY = 3;

		public const int OUT_SUPPLY_TEMP = 4;

		public const int OUT_SUPPLY_MOINSTURECONTENT = 5;

		public const int OUT_EXHAUST_TEMP = 6;

		public const int OUT_EXHAUST_MOINSTURECONTENT = 7;

		public const int OUT_SUPPLY_VELOCITY = 8;

		public const int OUT_EXHAUST_VELOCITY = 9;

		public const int OUT_SUPPLY_PRESSURE_DROP = 10;

		public const int OUT_EXHAUST_PRESSURE_DROP = 11;

		public const int OUT_HUMIDIFYNG_DEHUMIDIFYNG = 12;

		public const int OUT_EXCESSWATER = 13;

		public const int OUT_ERP = 14;

		public const int OUT_OACF_250_NOPURGE = 15;

		public const int OUT_OACF_250_PURGE = 16;

		public const int OUT_EATR_250_NOPURGE = 17;

		public const int OUT_EATR_250_PURGE = 18;

		public const int OUT_OACF_500_NOPURGE = 19;

		public const int OUT_OACF_750_NOPURGE = 20;

		public const int OUT_FROSTRIK = 21;

		public const int OUT_CARRYOVERAIRFLOW = 22;

		public const int OUT_DP_RINNOVO = 23;

		public const int OUT_DP_ESPULSA = 24;

		public const int OUT_DIA = 25;

		public const int OUT_CODICE_PASSO = 26;

		public const int OUT_NUM_RECU = 27;

		/// <summary>
		/// The second-calculation block keeps an offset of 28 from the first only through
		/// OUT_EXCESSWATER: OUT_SUPPLY_TEMP 4 + 28 gives 32 and 13 + 28 gives 41, after which BRINA
		/// and the two DP STD slots push ERP to 45.
		/// </summary>
		public const int OUT_POWER_TOTAL_SECOND = 28;

		public const int OUT_POWER_SENSIBEL_SECOND = 29;

		public const int OUT_TEMP_EFFICIENCY_SECOND = 30;

		public const int OUT_UMID_EFFICIENCY_SECOND = 31;

		public const int OUT_SUPPLY_TEMP_SECOND = 32;

		public const int OUT_SUPPLY_MOINSTURECONTENT_SECOND = 33;

		public const int OUT_EXHAUST_TEMP_SECOND = 34;

		public const int OUT_EXHAUST_MOINSTURECONTENT_SECOND = 35;

		public const int OUT_SUPPLY_VELOCITY_SECOND = 36;

		public const int OUT_EXHAUST_VELOCITY_SECOND = 37;

		public const int OUT_SUPPLY_PRESSURE_DROP_SECOND = 38;

		public const int OUT_EXHAUST_PRESSURE_DROP_SECOND = 39;

		public const int OUT_HUMIDIFYNG_DEHUMIDIFYNG_SECOND = 40;

		public const int OUT_EXCESSWATER_SECOND = 41;

		public const int OUT_BRINA_SECOND = 42;

		public const int OUT_DP_RIN_STD_SECOND = 43;

		public const int OUT_DP_ESP_STD_SECOND = 44;

		public const int OUT_ERP_SECOND = 45;

		/// <summary>
		/// Slots 46 to 54 follow, in the same order, the nine ref outputs of GeoRotaNew, from Peso
		/// to F_Drive.
		/// </summary>
		public const int OUT_PESO = 46;

		public const int OUT_ALTEZZA = 47;

		public const int OUT_LARGHEZZA = 48;

		public const int OUT_PROFONDITA = 49;

		public const int OUT_LISTINO = 50;

		public const int OUT_P_DRIVE = 51;

		public const int OUT_A_DRIVE = 52;

		public const int OUT_V_DRIVE = 53;

		public const int OUT_F_DRIVE = 54;

		/// <summary>
		/// Slots 55 to 64 follow, in the same order, the ten ref outputs of Torna_ClasseEnergetica,
		/// from P_elettrica to EtaHum_bal2.
		/// </summary>
		public const int OUT_P_ELETTRICA = 55;

		public const int OUT_COP = 56;

		public const int OUT_ENERGYEFF = 57;

		public const int OUT_DPTOT = 58;

		public const int OUT_CLASSE_ENERGETICA = 59;

		public const int OUT_QHRS = 60;

		public const int OUT_ETADRY_BAL = 61;

		public const int OUT_ETAHUM_BAL = 62;

		public const int OUT_ETADRY_BAL2 = 63;

		public const int OUT_ETAHUM_BAL2 = 64;

		public const int OUT_SECTOR_GALVAVAN = 65;

		/// <summary>
		/// These two slots carry the names of the outputs of Torna_OACF_EATR in reverse order,
		/// since that call lists OACF before EATR, so pair them by name rather than by position.
		/// </summary>
		public const int OUT_EATR_DPFIX = 66;

		public const int OUT_OACF_DPFIX = 67;

		/// <summary>
		/// The name matches the by-ref output parameter of Sigla; being static, the value is shared
		/// by every caller in the process.
		/// </summary>
		public static string sSigla;

		/// <summary>
		/// The int result is separate from the nine figures written back through the ref parameters
		/// after PowerBelt; SetLastError lets the caller read the native error code through
		/// Marshal.GetLastWin32Error right after the call.
		/// </summary>
		[DllImport("RecuRotaLib.dll", EntryPoint = "GeoRotaNew", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern int GeoRotaNew(int CodClie, int Opz_RuotaSect, double Dia, int mMat, int kPasso, int kTelaio, int kMatTel, int OpzTP, int kDrive, int opzMC, int Installazione, double HData, double LData, int PowerBelt, ref double Peso, ref double AltExt, ref double LargExt, ref double ProfExt, ref double Listino, ref double P_Drive, ref double A_Drive, ref int V_Drive, ref int F_Drive);

		/// <summary>
		/// The final argument is marshalled as an ANSI BSTR in both directions, so a string written
		/// by the native code replaces the caller's variable; NumSettori also comes back by
		/// reference.
		/// </summary>
		[DllImport("RecuRotaLib.dll", EntryPoint = "Sigla", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern int Sigla(int kGrup, int kMat, double Dia, int kPasso, int kTel, int kMatTel, int OpzTP, int kDrive, double H, double L, int Inst, int PosDrive, int PosFlussi, int opzMC, int Purge, int PowerBelt, int NumPezzi, int Opz_RuotaSect, ref int NumSettori, [MarshalAs(UnmanagedType.AnsiBStr)] ref string sSigla);

		/// <summary>
		/// Both results come back through the ref doubles, and the int return value is separate
		/// from them.
		/// </summary>
		[DllImport("RecuRotaLib.dll", EntryPoint = "Torna_OACF_EATR", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern int Torna_OACF_EATR(double Dia, double Qr, double DP, int velocita, int Purge, ref double OACF, ref double EATR);

		/// <summary>
		/// strGalvavan uses VBByRefStr, so a native change to it is copied back into the managed
		/// string. The two arrays go as pinned blocks: a [101,68] array arrives as 6868 contiguous
		/// doubles with element [i,j] at offset i*68+j, so [1,4] sits at 72. The parameters ending
		/// in 2 mirror the supply and exhaust inputs next to the SecondCalc flag.
		/// </summary>
		[DllImport("RecuRotaLib.dll", EntryPoint = "SeleRota", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern int SeleRota(int Perm_passoR, double DPFix, int codClie, [MarshalAs(UnmanagedType.VBByRefStr)] ref string strGalvavan, int PosFlussi, int OpzTP, int opzMC, int CodAhri, int Opz_RuotaSect, int PowerBelt, int MododiCalcolo, int SecondCalc, int TipoRendimento, int kDrive, int kTel, int Tel_TS, int kPasso, int Mate, int Purge, int kMatTel, int Installazione, double DiaRotor, double NrGiri, double Qr, double Tr, double URr, double Qe, double Te, double URe, double patm, double Etamin, double DPmax, double Qr2, double Tr2, double URr2, double Qe2, double Te2, double URe2, double H_min, double L_min, double H_max, double L_max, double H_Select, double L_Select, double RQ_Peso, double[,] Sel_R, double[,] Sel_S);

		/// <summary>
		/// NrGiri is an int here while SeleRota takes a double, so passing the same value needs an
		/// explicit conversion, and a C# cast truncates toward zero.
		/// </summary>
		[DllImport("RecuRotaLib.dll", EntryPoint = "Torna_ClasseEnergetica", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern int Torna_ClasseEnergetica(int CodAhri, int SecondCalc, int NrGiri, int kPasso, int Mate, int NumeroParallelo, double DiaRotor, double Qr, double patm, double Paux, double Tir, double Tie, double Uir, double Uie, double Qr2, double Tir2, double Tie2, double Uir2, double Uie2, ref double P_elettrica, ref double COP, ref double EnergyEff, ref double DPtot, ref double ClasseEnergetica, ref double Qhrs, ref double EtaDry_bal, ref double EtaHum_bal, ref double EtaDry_bal2, ref double EtaHum_bal2);

		/// <summary>
		/// This second index set is stored as boxed ints in object fields, not constants. Using one
		/// as an array index needs a conversion such as Conversions.ToInteger, and an assignment to
		/// a field changes the index for every reader.
		/// </summary>
		public static object OUTROTASingDoppio = 0;

		public static object OUTROTATempAriaRinnovo = 1;

		public static object OUTROTAUmidRelRinnovo = 2;

		public static object OUTROTAVelocitaRinnovo = 3;

		public static object OUTROTADPrinnovo = 4;

		public static object OUTROTADPr_std = 5;

		public static object OUTROTACondensaRinnovo = 6;

		public static object OUTROTAPercSupBrinRinnovo = 7;

		public static object OUTROTATempAriaEspulsa = 8;

		public static object OUTROTAUmidRelEspulsa = 9;

		public static object OUTROTAVelocitaEspulsa = 10;

		public static object OUTROTADPespulsa = 11;

		public static object OUTROTADPe_std = 12;

		public static object OUTROTACondensaEspulsa = 13;

		public static object OUTROTAPercSupBrinEspulsa = 14;

		public static object OUTROTAPotenza = 15;

		public static object OUTROTAPotenzaSensibile = 16;

		public static object OUTROTARappTemp = 17;

		public static object OUTROTARappHumid = 18;

		public static object OUTROTATempEfficiency = 19;

		public static object OUTROTAUmifEfficiency = 20;

		public static object OUTROTATransfHumidity = 21;

		public static object OUTROTAExc_Water = 22;

		public static object OUTROTABrina = 23;

		public static object OUTROTAeatr_250PaNoPurge = 24;

		public static object OUTROTAeatr_250PaPurge = 25;

		public static object OUTROTAoacf_0Pa = 26;

		public static object OUTROTAoacf_250PaNoPurge = 27;

		public static object OUTROTAoacf_250PaPurge = 28;

		public static object OUTROTAoacf_500PaNoPurge = 29;

		public static object OUTROTAoacf_750PaNoPurge = 30;

		public static object OUTROTA_H = 31;

		public static object OUTROTA_Larg = 32;

		public static object OUTROTA_Prof = 33;

		public static object OUTROTAPrezzo = 34;

		public static object OUTROTAPeso = 35;

		public static object OUTROTA_ERP = 36;

		public static object OUTROTA_Diam = 37;

		public static object OUTROTA_kPasso = 38;

		public static object OUTROTA_ClasseRecu = 39;

		public static object OUTROTA_EffEnergetica = 40;

		public static object OUTROTA_PotenzaElet = 41;

		public static object OUTROTA_COP = 42;

		public static object OUTROTA_QHRS = 43;

		public static object OUTROTA_EtaDryBal = 44;

		public static object OUTROTA_EtaHumBal = 45;

		public static object OUTROTA_PDrive = 46;

		public static object OUTROTA_ADrive = 47;

		public static object OUTROTA_VDrive = 48;

		public static object OUTROTA_FDrive = 49;

		public static object OUTROTA_NumSettoriCasing = 50;

		public static object OUTROTA_NumSettoriRotor = 51;

		/// <summary>
		/// The numbering skips 52 to 54 here and 57 to 59 before OUTROTA_QsMass; those positions
		/// have no name in this module.
		/// </summary>
		public static object OUTROTA_EATR_DPFIX = 55;

		public static object OUTROTA_OACF_DPFIX = 56;

		public static object OUTROTA_QsMass = 60;

		public static object OUTROTA_QeMass = 61;

		public static object OUTROTA_Qr = 62;

		public static object OUTROTA_Qe = 63;

		public static object OUTROTA_QsInletActual = 64;

		public static object OUTROTA_QsOutletActual = 65;

		public static object OUTROTA_QeInletActual = 66;

		public static object OUTROTA_QeOutletActual = 67;

		public static object OUTROTALibero_23 = 68;

		public static object OUTROTALibero_24 = 69;

		/// <summary>
		/// Values 70 to 99 name the second-calculation counterparts, and they exceed the 68 and 20
		/// columns of Sel_R and Sel_S.
		/// </summary>
		public static object SecondOUTROTATempAriaRinnovo = 70;

		public static object SecondOUTROTAUmidRelRinnovo = 71;

		public static object SecondOUTROTAVelocitaRinnovo = 72;

		public static object SecondOUTROTADPrinnovo = 73;

		public static object SecondOUTROTADPrin_Std = 74;

		public static object SecondOUTROTA_QsMass = 75;

		public static object SecondOUTROTATempAriaEspulsa = 76;

		public static object SecondOUTROTAUmidRelEspulsa = 77;

		public static object SecondOUTROTAVelocitaEspulsa = 78;

		public static object SecondOUTROTADPespulsa = 79;

		public static object SecondOUTROTADPesp_Std = 80;

		public static object SecondOUTROTA_QeMass = 81;

		public static object SecondOUTROTAPotenza = 82;

		public static object SecondOUTROTAPotenzaSens = 83;

		public static object SecondOUTROTARappTemp = 84;

		public static object SecondOUTROTARappHumid = 85;

		public static object SecondOUTROTATempEfficiency = 86;

		public static object SecondOUTROTAUmifEfficiency = 87;

		public static object SecondOUTROTA_EtaDryBal = 88;

		public static object SecondOUTROTA_EtaHumBal = 89;

		public static object SecondOUTROTATransfHumidity = 90;

		public static object SecondOUTROTAExc_Water = 91;

		public static object SecondOUTROTA_Brina = 92;

		public static object SecondOUTROTAErp = 93;

		public static object SecondOUTROTA_Qr = 94;

		public static object SecondOUTROTA_Qe = 95;

		public static object SecondQs_inlet_actual = 96;

		public static object SecondQs_outlet_actual = 97;

		public static object SecondQe_inlet_actual = 98;

		public static object SecondQe_outlet_actual = 99;

		/// <summary>
		/// The shared result buffer has 101 rows by 68 columns, so every OUT_ index fits a column;
		/// it is allocated once, so any call that writes into it overwrites what the previous call
		/// left.
		/// </summary>
		public static double[,] Sel_R = new double[101, 68];

		/// <summary>
		/// The companion buffer has the same 101 rows but only 20 columns, the shape passed as the
		/// Sel_S parameter of SeleRota.
		/// </summary>
		public static double[,] Sel_S = new double[101, 20];
	}
}
