/*
 * Turns product code strings into numeric codes, checks them by rebuilding the code, and prices
 * them. Plate units are parsed by TornoValoriFissi and two option passes and priced by the
 * PLT_CALCLib Piastre object. Rotary units are parsed by TornoValoriFissiRuota and
 * TornoValoriMot_Casing and priced from the base value returned by ModInterfaccia_Rota.GeoRotaNew.
 * Each parser reads fixed character positions and hands the unread tail of the string to the next
 * one, so they must run in the order the two entry points use. A price is produced only when the
 * regenerated code matches the input, and discounts come from d_sc or ModInterfaccia.CliePass
 * depending on d_sc[InfoCalc].
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
namespace RecuBox
{
	/// <summary>
	/// VB standard module, so it has only static members. Across calls the shared state is
	/// ModInterfaccia.IPLTCalc, which the plate path creates and clears and the discount helpers
	/// write ScMo onto, so those helpers need it to exist when they run.
	/// </summary>
	[StandardModule]
	internal sealed class ModCalcPrice
	{
		/// <summary>
		/// Model codes for the F series. They equal the values CodModello_PLTCalcLib returns for F
		/// models 07 to 36, for example MOD_PLT10 = 7 for model "10"; that method has no F case
		/// giving MOD_PLT06's value 3.
		/// </summary>
		public const int MOD_PLT06 = 3;
		public const int MOD_PLT07 = 4;
		public const int MOD_PLT08 = 5;
		public const int MOD_PLT09 = 6;
		public const int MOD_PLT10 = 7;
		public const int MOD_PLT12 = 8;
		public const int MOD_PLT14 = 9;
		public const int MOD_PLT16 = 10;
		public const int MOD_PLT18 = 11;
		public const int MOD_PLT20 = 12;
		public const int MOD_PLT24 = 13;
		public const int MOD_PLT27 = 14;
		public const int MOD_PLT30 = 15;
		public const int MOD_PLT36 = 16;

		/// <summary>
		/// Slot numbers into the d_sc array given to the pricing entry points. The discount helpers
		/// read the Sc_* slots partly through these names and partly through equal literals: 4 is
		/// Sc_F_SL1, 7 Sc_Z_SL1, 10 Sc_A_SL1, 11 Sc_B_SL1, 12 and 13 the E slots, 15 and 16 the WR
		/// slots.
		/// </summary>
		public const int Cod_clie = 0;
		public const int CodGruppo = 1;
		public const int CodValuta = 2;
		public const int Multi = 3;
		public const int Sc_F_SL1 = 4;
		public const int Sc_F_SL2 = 5;
		public const int Sc_F_SL3 = 6;
		public const int Sc_Z_SL1 = 7;
		public const int Sc_Z_SL2 = 8;
		public const int Sc_Z_SL3 = 9;
		public const int Sc_A_SL1 = 10;
		public const int Sc_B_SL1 = 11;
		public const int Sc_E_SL1 = 12;
		public const int Sc_E_SL2 = 13;
		public const int Sc_E_SL3 = 14;
		public const int Sc_WR_SL1 = 15;
		public const int Sc_WR_SL2 = 16;
		public const int Sc_WS_SL1 = 17;
		public const int Sc_WS_SL2 = 18;
		public const int Sc_WA_SL1 = 19;
		public const int Sc_WA_SL2 = 20;
		/// <summary>
		/// A value of exactly 9999 in this slot makes the helpers take discounts from d_sc itself;
		/// any other value makes them read ModInterfaccia.CliePass instead.
		/// </summary>
		public const int InfoCalc = 21;
		public const int Trasporto = 22;
		public const int Sc_X_SL1 = 23;
		public const int Sc_X_SL2 = 24;
		public const int Sc_X_SL3 = 25;

		/// <summary>
		/// Returns 0 on success, 1 when the fixed part of sSigla cannot be parsed, 3 when the
		/// option tail left after both option passes has an unsupported length, and 5 when the
		/// rebuilt code differs from sSigla. dPrice is written only on success. NumGr, MyMolt,
		/// f_trsp and f_cambio go unchanged to the calculator.
		/// </summary>
		public static int CalcPrezzoPiastra(string sSigla, int NumGr, double MyMolt, double[] d_sc, double f_trsp, double f_cambio, ref double dPrice, ref string sOut)
		{
			double LungExt = 0.0;
			int kMat = 0;
			int kMatBP = 0;
			int kSerie = 0;
			int TipoFia = 0;
			int kMod = 0;
			int kPasso = 0;
			int kTemp = 0;
			int kBpDll = 0;
			int nrModuli = 0;
			int SingoloDoppio = 0;
			int mCalc = 0;
			int T_H2O = 0;
			int kSerieForPrice = 0;
			// A new calculator object is made for each call. Every helper below that touches
			// ModInterfaccia.IPLTCalc relies on it, and it is cleared before the method returns.
			ModInterfaccia.IPLTCalc = new PLT_CALCLib.Piastre();
			int result;
			double LungBP;
			double dSconto;
			double dTaglio;
			// kOpz1 to kOpz4 are never assigned in this method and reach PriceCalc as zero.
			int kOpz1 = 0;
			int MyOptSC = 0;
			int MyOptTV = 0;
			int kOpz2 = 0;
			int MyOptXS = 0;
			int MyOptAZ = 0;
			int kOpz3 = 0;
			int MyOptCS = 0;
			int MyOptNS = 0;
			int kOpz4 = 0;
			int MyOptCD = 0;
			int NrUnita;
			int TipoInstallazione;
			int kSezPerno = 0;
			int kDia = 0;
			int kSporg = 0;
			int kPosPerno = 0;
			int lenOpz;
			string sSiglaOpz = "";
			string sSiglaEnd = "";
			string sModel = "";
			lenOpz = 0;
			LungBP = 0.0;
			TipoInstallazione = 0;
			dTaglio = 0.0;
			NrUnita = 1;
			string StrFianco = "";
			result = 0;
			// Reads series, material, model, temperature, length, pitch and module count from
			// fixed positions and returns everything after the module digit in sSiglaOpz. A false
			// result skips all other steps and yields 1.
			bool flag = ModCalcPrice.TornoValoriFissi(sSigla, ref kMat, ref kMod, ref kSerie, ref kSerieForPrice, ref LungExt, ref kPasso, ref kTemp, ref nrModuli, ref sModel, ref sSiglaOpz, ref SingoloDoppio);
			if (flag)
			{
				// First option pass: strips an optional T frame pair, an optional XS and the
				// two-character side code, and leaves the rest in sSiglaEnd.
				ModCalcPrice.TornoOpzioniTel_Fia(sSiglaOpz, ref MyOptTV, ref MyOptAZ, ref TipoFia, ref MyOptXS, ref sSiglaEnd, ref StrFianco);
				// The second pass reads sSiglaEnd and writes its remainder back into sSiglaOpz.
				// After this call sSiglaOpz holds only the bypass and installation part.
				ModCalcPrice.TornoOpzioniCpt_Sig(sSiglaEnd, TipoFia, ref MyOptCS, ref MyOptCD, ref MyOptNS, ref MyOptSC, ref sSiglaOpz, ref T_H2O);
				lenOpz = Strings.Len(sSiglaOpz);
				if (lenOpz > 0)
				{
					// The leftover length decides its meaning: 7 characters are a bypass code, 2
					// an installation code, and 9 a bypass followed by an installation such as
					// "X2". An empty tail skips the switch and keeps the defaults of one unit and
					// installation type 0.
					switch (lenOpz)
					{
					case 7:
						ModCalcPrice.CodByPass_PLTCalcLib(sSiglaOpz, ref kBpDll, ref kMatBP, ref LungBP, ref kPosPerno, ref kSezPerno, ref kDia, ref kSporg);
						break;
					case 2:
						ModCalcPrice.CodInst_PLTCalcLib(sSiglaOpz, ref TipoInstallazione, ref NrUnita, ref mCalc);
						break;
					case 9:
						ModCalcPrice.CodByPass_PLTCalcLib(Strings.Left(sSiglaOpz, 7), ref kBpDll, ref kMatBP, ref LungBP, ref kPosPerno, ref kSezPerno, ref kDia, ref kSporg);
						ModCalcPrice.CodInst_PLTCalcLib(Strings.Right(sSiglaOpz, 2), ref TipoInstallazione, ref NrUnita, ref mCalc);
						break;
					default:
						result = 3;
						flag = false;
						break;
					}
				}
				if (flag)
				{
					// kMatBP is the bypass material from CodByPass_PLTCalcLib and stays 0 without
					// a bypass. The checked cast throws OverflowException on values outside the
					// short range.
					ModInterfaccia.IPLTCalc.SerrandaVerniciata = checked((short)kMatBP);
					ModInterfaccia.IPLTCalc.Opz_AF = 0;
					// TipoFia 4 comes from the side codes AF, NF or IF.
					if (TipoFia == 4)
					{
						ModInterfaccia.IPLTCalc.Opz_AF = 1;
					}
					// Series 12 is the E series. Only there is the cut value from
					// DefiniscoTipoTaglio set on the calculator and passed to the code builder;
					// other series send 0.
					if (kSerie == 12)
					{
						ModInterfaccia.IPLTCalc.Taglio = ModCalcPrice.DefiniscoTipoTaglio(sModel);
						dTaglio = ModCalcPrice.DefiniscoTipoTaglio(sModel);
					}
					else
					{
						ModInterfaccia.IPLTCalc.Taglio = 0.0;
					}
					// Rebuilds the product code from the parsed numbers. Many parsers map unknown
					// letters to 0 rather than failing, so a code only passes if rebuilding from
					// those numbers gives back the same text.
					sOut = ModSigla.TornaSiglaRecuperatore(1, SingoloDoppio, mCalc, kSerie, NumGr, kMat, kMod, kTemp, LungExt, kPasso, nrModuli, NrUnita, MyOptTV, MyOptXS, kOpz2, StrFianco, MyOptCD, MyOptCS, MyOptNS, MyOptSC, kBpDll, LungBP, kPosPerno, kSezPerno, kSporg, kDia, kMatBP, TipoFia, dTaglio, T_H2O);
					// Spaces are removed from the rebuilt code only, and CompareMethod.Text makes
					// the comparison ignore case. Any difference returns 5 with no price.
					if (Strings.StrComp(ModCalcPrice.ToglieSpazi(sOut), sSigla, CompareMethod.Text) != 0)
					{
						result = 5;
					}
					else
					{
						// The exact comparison with 9999 picks the discount source:
						// ScontoForDll_Clie reads d_sc, and ScontoForDll reads
						// ModInterfaccia.CliePass. Both also set IPLTCalc.ScMo before the price
						// call.
						if (d_sc[InfoCalc] == 9999.0)
						{
							dSconto = ModCalcPrice.ScontoForDll_Clie(kSerieForPrice, kMod, d_sc);
						}
						else
						{
							dSconto = ModCalcPrice.ScontoForDll(kSerieForPrice, kMod);
						}
						// kSerieForPrice, not kSerie, goes to the calculator. So B models other
						// than 03 to 05 (model 06 only with pitch L, W or F) and A models with
						// kMod above 7 are priced as series 3. Every int is cast to short under
						// checked, so an out-of-range value throws.
						dPrice = checked(ModInterfaccia.IPLTCalc.PriceCalc((short)NumGr, (short)kMat, (short)kSerieForPrice, (short)kOpz1, (short)kMod, (short)kPasso, (short)kTemp, (short)nrModuli, (short)MyOptSC, (short)MyOptTV, (short)kOpz2, (short)MyOptXS, (short)kOpz4, (short)MyOptAZ, (short)kOpz3, (short)MyOptCS, (short)MyOptNS, (short)kBpDll, LungBP, dSconto, MyMolt, LungExt, (short)TipoFia, (short)TipoInstallazione, (short)NrUnita, f_trsp, f_cambio));
					}
				}
			}
			else
			{
				result = 1;
			}
			// Clears the shared calculator so the next call starts with a fresh one.
			ModInterfaccia.IPLTCalc = null;
			return result;
		}

		/// <summary>
		/// Returns the cut value for E-series model text: 230 for the listed four-character models
		/// and 134 for any other. For example "0806" gives 230, but its paired name "0807" gives
		/// 134.
		/// </summary>
		public static double DefiniscoTipoTaglio(string str)
		{
			double dTaglio = 134.0;
			switch (str)
			{
			case "0806":
			case "0907":
			case "1008":
			case "1210":
			case "12XM":
			case "14XM":
			case "16XM":
			case "20XM":
				dTaglio = 230.0;
				break;
			}
			return dTaglio;
		}

		/// <summary>
		/// Picks the plate discount from the caller's d_sc array by price series. Series 1 uses
		/// slot 4, 2 uses 11 and 10 uses 10; 12 uses 12, or 13 from MOD_E12XM up; 3 uses 7, or 11
		/// for models up to 6; 14 uses the X slots by model; any other series gets 1.0. It mirrors
		/// ScontoForDll slot for slot.
		/// </summary>
		public static double ScontoForDll_Clie(int MySerie_dll, int MyMod_dll, double[] d_sc)
		{
			double dSconto = 0.0;
			double result;
			switch (MySerie_dll)
			{
			case 1:
				result = d_sc[4];
				break;
			case 12:
				result = d_sc[12];
				// The model number is compared late-bound as an object against ModConst.MOD_E12XM.
				// Models whose code is at least that value take the second E slot.
				if (Operators.ConditionalCompareObjectGreaterEqual(MyMod_dll, ModConst.MOD_E12XM, false))
				{
					result = d_sc[13];
				}
				break;
			case 2:
				result = d_sc[11];
				break;
			case 10:
				result = d_sc[10];
				break;
			case 3:
				result = d_sc[7];
				// Price series 3 comes from series B or A. B model 06 with pitch L has price
				// series 3 and kMod 6, so it falls back to slot 11 like the other small B models.
				if (MyMod_dll <= 6)
				{
					result = d_sc[11];
				}
				break;
			case 14:
				// Series X is split by kMod into three bands: 7, 9 and 11 take X_SL1, and 12 to 14
				// take X_SL2. Everything else takes X_SL3; for example kMod 8, model "75", falls
				// to X_SL3.
				switch (MyMod_dll)
				{
				case 7:
				case 9:
				case 11:
					result = d_sc[Sc_X_SL1];
					break;
				case 12:
				case 13:
				case 14:
					result = d_sc[Sc_X_SL2];
					break;
				default:
					result = d_sc[Sc_X_SL3];
					break;
				}
				break;
			default:
				result = 1.0;
				break;
			}
			dSconto = result;
			// ScMo is reset on every call. It is set only when the client code in d_sc[Cod_clie]
			// rounds to 3519, and then that number is passed on.
			ModInterfaccia.IPLTCalc.ScMo = 0;
			if (checked((int)Math.Round(d_sc[0])) == 3519)
			{
				ModInterfaccia.IPLTCalc.ScMo = checked((short)(int)Math.Round(d_sc[0]));
			}
			return dSconto;
		}

		/// <summary>
		/// Same series-to-discount choice as ScontoForDll_Clie, but read from the
		/// ModInterfaccia.CliePass fields of the same names, so the two must be changed together.
		/// </summary>
		public static double ScontoForDll(int MySerie_dll, int MyMod_dll)
		{
			double dSconto = 0.0;
			double result;
			switch (MySerie_dll)
			{
			case 1:
				result = ModInterfaccia.CliePass.Sc_F_SL1;
				break;
			case 12:
				result = ModInterfaccia.CliePass.Sc_E_SL1;
				if (Operators.ConditionalCompareObjectGreaterEqual(MyMod_dll, ModConst.MOD_E12XM, false))
				{
					result = ModInterfaccia.CliePass.Sc_E_SL2;
				}
				break;
			case 2:
				result = ModInterfaccia.CliePass.Sc_B_SL1;
				break;
			case 10:
				result = ModInterfaccia.CliePass.Sc_A_SL1;
				break;
			case 3:
				result = ModInterfaccia.CliePass.Sc_Z_SL1;
				if (MyMod_dll <= 6)
				{
					result = ModInterfaccia.CliePass.Sc_B_SL1;
				}
				break;
			case 14:
				switch (MyMod_dll)
				{
				case 7:
				case 9:
				case 11:
					result = ModInterfaccia.CliePass.Sc_X_SL1;
					break;
				case 12:
				case 13:
				case 14:
					result = ModInterfaccia.CliePass.Sc_X_SL2;
					break;
				default:
					result = ModInterfaccia.CliePass.Sc_X_SL3;
					break;
				}
				break;
			default:
				result = 1.0;
				break;
			}
			dSconto = result;
			// The client's market code in CliePass decides ScMo. Three codes are passed through
			// unchanged, four others are all sent as 594, and any other gives 0.
			switch (ModInterfaccia.CliePass.NumeMktArch)
			{
			case 493:
			case 3519:
			case 3801:
				ModInterfaccia.IPLTCalc.ScMo = checked((short)ModInterfaccia.CliePass.NumeMktArch);
				break;
			case 501:
			case 594:
			case 1553:
			case 3141:
				ModInterfaccia.IPLTCalc.ScMo = 594;
				break;
			default:
				ModInterfaccia.IPLTCalc.ScMo = 0;
				break;
			}
			return dSconto;
		}

		/// <summary>
		/// Decodes a two-character installation option. The first letter gives TipoInstallazione (X
		/// 1, S 2, P 3, Z 4, else 0), the second the unit count. "P3" gives type 3, three units and
		/// mCalc 1; "X2" gives type 1, two units and mCalc 2. A non-digit second character yields 0
		/// units and leaves mCalc at 0.
		/// </summary>
		private static void CodInst_PLTCalcLib(string sSiglaOpz, ref int TipoInstallazione, ref int NrUnita, ref int mCalc)
		{
			mCalc = 0;
			NrUnita = 1;
			string b = Strings.Left(sSiglaOpz, 1);
			if (Operators.CompareString(b, "X", false) != 0)
			{
				if (Operators.CompareString(b, "S", false) != 0)
				{
					if (Operators.CompareString(b, "P", false) != 0)
					{
						if (Operators.CompareString(b, "Z", false) != 0)
						{
							TipoInstallazione = 0;
						}
						else
						{
							TipoInstallazione = 4;
						}
					}
					else
					{
						TipoInstallazione = 3;
					}
				}
				else
				{
					TipoInstallazione = 2;
				}
			}
			else
			{
				TipoInstallazione = 1;
			}
			string expression = Strings.Right(sSiglaOpz, 1);
			NrUnita = checked((int)Math.Round(Conversion.Val(expression)));
			if (NrUnita > 1)
			{
				mCalc = 2;
				if (TipoInstallazione == 3)
				{
					mCalc = 1;
				}
			}
		}

		/// <summary>
		/// Decodes a seven-character bypass option: characters 1-2 are the shaft code handled by
		/// Identifica_CarAlbero, 3 the bypass material, 4 the bypass type and 5-7 its length. For
		/// example "AB" followed by "VS250" gives material 1, type 1 and LungBP 250.
		/// </summary>
		private static void CodByPass_PLTCalcLib(string sSiglaOpz, ref int k_BpDll, ref int k_Mat, ref double LungBP, ref int kPosPerno, ref int kSezPerno, ref int kDia, ref int kSporg)
		{
			string b = Strings.Left(sSiglaOpz, 2);
			kSezPerno = ModCalcPrice.Identifica_CarAlbero(b, ref kPosPerno, ref kDia, ref kSporg);
			string sCodBP = Strings.Right(sSiglaOpz, 5);
			string sTipoMat = Strings.Left(sCodBP, 2);
			string sMat = Strings.Left(sTipoMat, 1);
			// Material letters: B and any unknown letter give 0, V 1, F 2, Z 3, A 4. So B cannot
			// be told apart from an unknown letter here.
			if (Operators.CompareString(sMat, "B", false) != 0)
			{
				if (Operators.CompareString(sMat, "V", false) != 0)
				{
					if (Operators.CompareString(sMat, "F", false) != 0)
					{
						if (Operators.CompareString(sMat, "Z", false) != 0)
						{
							if (Operators.CompareString(sMat, "A", false) != 0)
							{
								k_Mat = 0;
							}
							else
							{
								k_Mat = 4;
							}
						}
						else
						{
							k_Mat = 3;
						}
					}
					else
					{
						k_Mat = 2;
					}
				}
				else
				{
					k_Mat = 1;
				}
			}
			else
			{
				k_Mat = 0;
			}
			string expression = Strings.Right(sTipoMat, 1);
			string expression2 = Strings.Right(sCodBP, 3);
			// Conversion.Val reads only the leading digits of the three characters, so a
			// non-numeric length gives 0.
			LungBP = Conversion.Val(expression2);
			// Type letters map to the calculator's bypass codes 1 to 7 and 20 to 25; an unknown
			// letter gives 0.
			switch (expression)
			{
			case "S":
				k_BpDll = 1;
				break;
			case "P":
				k_BpDll = 2;
				break;
			case "D":
				k_BpDll = 5;
				break;
			case "C":
				k_BpDll = 3;
				break;
			case "E":
				k_BpDll = 6;
				break;
			case "N":
				k_BpDll = 7;
				break;
			case "Z":
				k_BpDll = 4;
				break;
			case "R":
				k_BpDll = 20;
				break;
			case "I":
				k_BpDll = 21;
				break;
			case "G":
				k_BpDll = 22;
				break;
			case "T":
				k_BpDll = 23;
				break;
			case "H":
				k_BpDll = 24;
				break;
			case "K":
				k_BpDll = 25;
				break;
			default:
				k_BpDll = 0;
				break;
			}
		}

		/// <summary>
		/// Second option pass. In this order it removes an optional two-character pair starting
		/// with C (only CS and CD set a flag), an optional NS, a trailing T that sets T_H2O, and
		/// the two-character SC/DC/SV/SM code. What is left goes to sSiglaEnd. Example "CDNSSCX2":
		/// MyOptCD 1, MyOptNS 1, MyOptSC 1, returns "X2".
		/// </summary>
		private static void TornoOpzioniCpt_Sig(string sSiglaOpz, int TipoFia, ref int MyOptCS, ref int MyOptCD, ref int MyOptNS, ref int MyOptSC, ref string sSiglaEnd, ref int T_H2O)
		{
			MyOptCS = 0;
			MyOptCD = 0;
			MyOptNS = 0;
			MyOptSC = 0;
			sSiglaEnd = "";
			int lenOpz;
			string sCod = "";
			T_H2O = 0;
			lenOpz = Strings.Len(sSiglaOpz);
			sCod = Strings.Left(sSiglaOpz, 1);
			if (Operators.CompareString(sCod, "C", false) == 0)
			{
				sCod = Strings.Left(sSiglaOpz, 2);
				if (Operators.CompareString(sCod, "CS", false) == 0)
				{
					MyOptCS = 1;
				}
				else if (Operators.CompareString(sCod, "CD", false) == 0)
				{
					MyOptCD = 1;
				}
				sSiglaOpz = Strings.Right(sSiglaOpz, checked(lenOpz - 2));
				lenOpz = Strings.Len(sSiglaOpz);
			}
			sCod = Strings.Left(sSiglaOpz, 2);
			if (Operators.CompareString(sCod, "NS", false) == 0)
			{
				MyOptNS = 1;
				sSiglaOpz = Strings.Right(sSiglaOpz, checked(lenOpz - 2));
				lenOpz = Strings.Len(sSiglaOpz);
			}
			// The two-character code is read before the trailing T is stripped. The T counts only
			// when it is the last character of the whole remaining tail, after any bypass or
			// installation part.
			sCod = Strings.Left(sSiglaOpz, 2);
			if (Operators.CompareString(Strings.Right(sSiglaOpz, 1), "T", false) == 0)
			{
				T_H2O = 1;
				sSiglaOpz = Strings.Left(sSiglaOpz, checked(lenOpz - 1));
				lenOpz = Strings.Len(sSiglaOpz);
			}
			if (Operators.CompareString(sCod, "SC", false) == 0)
			{
				MyOptSC = 1;
				// With T_H2O set, SC, DC and SV move from 1, 2, 3 to 4, 5, 6; SM gives 0 either
				// way.
				if (T_H2O == 1)
				{
					MyOptSC = 4;
				}
			}
			else if (Operators.CompareString(sCod, "DC", false) == 0)
			{
				MyOptSC = 2;
				if (T_H2O == 1)
				{
					MyOptSC = 5;
				}
			}
			else if (Operators.CompareString(sCod, "SV", false) == 0)
			{
				MyOptSC = 3;
				if (T_H2O == 1)
				{
					MyOptSC = 6;
				}
			}
			else if (Operators.CompareString(sCod, "SM", false) == 0)
			{
				MyOptSC = 0;
			}
			// Two characters are always dropped here, whether or not they matched one of the four
			// codes.
			sSiglaEnd = Strings.Right(sSiglaOpz, checked(lenOpz - 2));
		}

		/// <summary>
		/// First option pass. A leading T pair sets the frame option (TV, TA, any other T pair as
		/// TW, and TEL_LZ without one), and an optional XS sets MyOptXS. The next two characters
		/// are always taken as the side code StrFianco and mapped to TipoFia as Torna_Fianco does,
		/// with AZ also setting MyOptAZ. "TVXSAF…" gives TEL_TV, XS 1 and TipoFia 4.
		/// </summary>
		private static void TornoOpzioniTel_Fia(string sSiglaOpz, ref int MyOptTV, ref int MyOptAZ, ref int TipoFia, ref int MyOptXS, ref string sSiglaEnd, ref string StrFianco)
		{
			MyOptTV = Conversions.ToInteger(ModConst.TEL_LZ);
			MyOptAZ = 0;
			TipoFia = 0;
			MyOptXS = 0;
			sSiglaEnd = "";
			StrFianco = "";
			int lenOpz = Strings.Len(sSiglaOpz);
			if (Operators.CompareString(Strings.Left(sSiglaOpz, 1), "T", false) == 0)
			{
				if (Operators.CompareString(Strings.Left(sSiglaOpz, 2), "TV", false) == 0)
				{
					MyOptTV = Conversions.ToInteger(ModConst.TEL_TV);
				}
				else if (Operators.CompareString(Strings.Left(sSiglaOpz, 2), "TA", false) == 0)
				{
					MyOptTV = Conversions.ToInteger(ModConst.TEL_TA);
				}
				else
				{
					MyOptTV = Conversions.ToInteger(ModConst.TEL_TW);
				}
				sSiglaOpz = Strings.Right(sSiglaOpz, checked(lenOpz - 2));
				lenOpz = Strings.Len(sSiglaOpz);
			}
			if (Operators.CompareString(Strings.Left(sSiglaOpz, 2), "XS", false) == 0)
			{
				MyOptXS = 1;
				sSiglaOpz = Strings.Right(sSiglaOpz, checked(lenOpz - 2));
				lenOpz = Strings.Len(sSiglaOpz);
			}
			StrFianco = Strings.Left(sSiglaOpz, 2);
			switch (StrFianco)
			{
			case "AZ":
				MyOptAZ = 1;
				TipoFia = 1;
				break;
			case "AR":
				TipoFia = 2;
				break;
			case "AE":
			case "NE":
			case "IE":
				TipoFia = 3;
				break;
			case "AF":
			case "NF":
			case "IF":
				TipoFia = 4;
				break;
			}
			sSiglaEnd = Strings.Right(sSiglaOpz, checked(lenOpz - 2));
		}

		/// <summary>
		/// Reads the extras after the rotary motor part. RC or MC anywhere sets MotCablato to 1;
		/// otherwise it is left as the caller set it. The last two characters choose the belt
		/// option: PP 1, VB 2, PB 3, else 0. Text that is only the two-letter cabling code returns
		/// belt 0 at once, and "MCPB" gives cabled with belt 3.
		/// </summary>
		private static void TornoValoriMot_Casing(string sSigla, ref int MotCablato, ref int OpzCinghia)
		{
			int posMC;
			int lenSigla;
			int cablato = 0;
			lenSigla = Strings.Len(sSigla);
			int posRC = Strings.InStr(sSigla, "RC", CompareMethod.Binary);
			posMC = Strings.InStr(sSigla, "MC", CompareMethod.Binary);
			if (posRC > 0 | posMC > 0)
			{
				MotCablato = 1;
				cablato = 1;
			}
			if (cablato == 1 & lenSigla == 2)
			{
				OpzCinghia = 0;
				return;
			}
			string sCinghia = Strings.Right(sSigla, 2);
			if (Operators.CompareString(sCinghia, "PP", false) != 0)
			{
				if (Operators.CompareString(sCinghia, "VB", false) != 0)
				{
					if (Operators.CompareString(sCinghia, "PB", false) != 0)
					{
						OpzCinghia = 0;
						return;
					}
					OpzCinghia = 3;
					return;
				}
				OpzCinghia = 2;
				return;
			}
			OpzCinghia = 1;
		}

		/// <summary>
		/// Prices a rotary unit: parses the fixed part, the motor and casing part and its extras,
		/// and rebuilds the code with ModSiglaRota.TornaSiglaRota to compare with sSigla. It then
		/// gets the base value from GeoRotaNew and applies the discount and factors. Returns 0, 3
		/// when a part cannot be parsed, or 5 on mismatch; sOut is cleared first and dPrice is
		/// written only on success.
		/// </summary>
		public static int CalcPrezzoRotativo(int NumRec, int CodiceCliente, string sSigla, int CodGrup, double dMulti, double[] d_sc, double kTrasporto, double kcambio, ref double dPrice, ref string sOut)
		{
			int result;
			bool flag = true;
			double dSconto;
			double dPrezzo;
			double dGeo1 = 0.0;
			double dGeo2 = 0.0;
			double dGeo3 = 0.0;
			double dGeo4 = 0.0;
			double dValBase = 0.0;
			double dGeo5 = 0.0;
			double dGeo6 = 0.0;
			double Dia_mm = 0.0;
			double H_mm = 0.0;
			double L_mm = 0.0;
			int nGeo1 = 0;
			int nGeo2 = 0;
			int TipoTelaio = 0;
			int kMatTel = 0;
			int TelTP = 0;
			int MotCablato;
			int OpzCinghia = 0;
			int SeMotCasing;
			int TipoRotoreSigla;
			int TipoPosiz = 0;
			int kMat = 0;
			int PassoForLib = 0;
			int kDrive = 0;
			int TipoRotore = 0;
			int nOpzRota;
			int NrSettori = 0;
			int PosCifra1 = 0;
			int PosCifra3 = 0;
			int PosCifra2 = 0;
			int PosCifra2Bis = 0;
			string sSiglaMot = "";
			string sCifra = "";
			sOut = "";
			result = 0;
			MotCablato = 0;
			TipoRotoreSigla = 0;
			nOpzRota = 0;
			flag = ModCalcPrice.TornoValoriFissiRuota(sSigla, ref kMat, ref Dia_mm, ref PassoForLib, ref NrSettori, ref kMatTel, ref TelTP, ref TipoTelaio, ref TipoRotore, ref sSiglaMot);
			if (flag)
			{
				// With no text after the frame code the motor parser is skipped, and kDrive, H_mm,
				// L_mm and TipoPosiz stay 0.
				if (Operators.CompareString(sSiglaMot, "", false) != 0)
				{
					// This overload also replaces sSiglaMot with the extras after the first 13
					// characters, which the three-argument overload then reads for cabling and
					// belt.
					flag = ModCalcPrice.TornoValoriMot_Casing(sSiglaMot, ref kDrive, ref H_mm, ref L_mm, ref TipoPosiz, ref sSiglaMot);
				}
				if (flag)
				{
					if (Operators.CompareString(sSiglaMot, "", false) != 0)
					{
						ModCalcPrice.TornoValoriMot_Casing(sSiglaMot, ref MotCablato, ref OpzCinghia);
					}
					// Splits the three-digit position code into digits. With no motor part
					// TipoPosiz is 0 and its text is "0", so the second and third digits read as
					// empty and become 0.
					int pos = 1;
					do
					{
						sCifra = Strings.Mid(Conversions.ToString(TipoPosiz), pos, 1);
						switch (pos)
						{
						case 1:
							PosCifra1 = checked((int)Math.Round(Conversion.Val(sCifra)));
							break;
						case 2:
							PosCifra2 = checked((int)Math.Round(Conversion.Val(sCifra)));
							PosCifra2Bis = checked((int)Math.Round(Conversion.Val(sCifra)));
							break;
						case 3:
							PosCifra3 = checked((int)Math.Round(Conversion.Val(sCifra)));
							break;
						}
						pos = checked(pos + 1);
					}
					while (pos <= 3);
					if (NrSettori > 1)
					{
						TipoRotoreSigla = TipoRotore;
					}
					// TornaCodicePosizione stored the code's last character before its middle one,
					// so passing PosCifra3 before PosCifra2 restores the written order. For "H12",
					// TipoPosiz is 221 and the builder receives 2, 1, 2. NrSettori is passed by
					// reference.
					sOut = ModSiglaRota.TornaSiglaRota(CodGrup, kMat, Dia_mm, PassoForLib, TipoTelaio, kMatTel, TelTP, kDrive, H_mm, L_mm, PosCifra1, PosCifra3, PosCifra2, MotCablato, PosCifra2Bis, OpzCinghia, NumRec, TipoRotoreSigla, nOpzRota, ref NrSettori);
					sCifra = ModCalcPrice.ToglieSpazi(sOut);
					if (Strings.StrComp(sCifra, sSigla, CompareMethod.Text) != 0)
					{
						result = 5;
					}
					else
					{
						// A casing counts as standard only when H_mm equals L_mm and both equal
						// Dia_mm + 100, and then H and L are sent to GeoRotaNew as 0. With Dia
						// 1000, a 1100 by 1100 casing is standard and 1100 by 1200 is not.
						if (H_mm != L_mm)
						{
							SeMotCasing = 1;
						}
						else if (H_mm != Dia_mm + 100.0)
						{
							SeMotCasing = 1;
						}
						else
						{
							SeMotCasing = 0;
						}
						if (SeMotCasing == 0)
						{
							H_mm = 0.0;
							L_mm = 0.0;
						}
						// Pitch code 7 (letter R) is priced as pitch 4 (letter M). This happens
						// after the rebuild, so the code check still sees 7.
						if (PassoForLib == 7)
						{
							PassoForLib = 4;
						}
						ModInterfaccia_Rota.GeoRotaNew(CodiceCliente, TipoRotore, Dia_mm, kMat, PassoForLib, TipoTelaio, kMatTel, TelTP, kDrive, MotCablato, TipoPosiz, H_mm, L_mm, OpzCinghia, ref dGeo1, ref dGeo2, ref dGeo3, ref dGeo4, ref dValBase, ref dGeo5, ref dGeo6, ref nGeo1, ref nGeo2);
						dSconto = ModCalcPrice.SetValoriCommercialiNew(kMat, Dia_mm, d_sc);
						// Worked example: base 100, discount 0.5, dMulti 1, kcambio 1 and
						// kTrasporto 0.1 give 100 × 0.5 × 5.48 × 1.1 = 301.4 per unit.
						dPrezzo = dValBase * dSconto * 5.48 * dMulti * kcambio * (1.0 + kTrasporto);
						// Math.Round without a mode rounds halves to even, so 300.5 becomes 300.
						// Rounding happens per unit before multiplying by NumRec, so 301.4 with
						// NumRec 2 gives 602.
						dPrice = Math.Round(dPrezzo) * NumRec;
					}
				}
				else
				{
					result = 3;
				}
			}
			else
			{
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// Chooses the rotary discount by wheel material and diameter. AL and AT use the first WR
		/// slot; AR and every other material use the second. Diameters above
		/// Mod_RotaConst.DIA_MAX_RECU switch to the matching WS slot. Values come from d_sc when
		/// its InfoCalc slot is 9999 (literals 15 and 16 are the WR slots), otherwise from
		/// ModInterfaccia.CliePass.
		/// </summary>
		private static double SetValoriCommercialiNew(int MateLib, double Dia, double[] d_sc)
		{
			double dSconto;
			if (d_sc[InfoCalc] == 9999.0)
			{
				int mat = MateLib;
				if (Conversions.ToBoolean(Operators.CompareObjectEqual(mat, Mod_RotaConst.MATROTA_AL, false)) || Conversions.ToBoolean(Operators.CompareObjectEqual(mat, Mod_RotaConst.MATROTA_AT, false)))
				{
					dSconto = d_sc[15];
					if (Operators.ConditionalCompareObjectGreater(Dia, Mod_RotaConst.DIA_MAX_RECU, false))
					{
						dSconto = d_sc[Sc_WS_SL1];
					}
				}
				else if (Operators.ConditionalCompareObjectEqual(mat, Mod_RotaConst.MATROTA_AR, false))
				{
					dSconto = d_sc[16];
					if (Operators.ConditionalCompareObjectGreater(Dia, Mod_RotaConst.DIA_MAX_RECU, false))
					{
						dSconto = d_sc[Sc_WS_SL2];
					}
				}
				else
				{
					dSconto = d_sc[16];
					if (Operators.ConditionalCompareObjectGreater(Dia, Mod_RotaConst.DIA_MAX_RECU, false))
					{
						dSconto = d_sc[Sc_WS_SL2];
					}
				}
			}
			else
			{
				int mat = MateLib;
				if (Conversions.ToBoolean(Operators.CompareObjectEqual(mat, Mod_RotaConst.MATROTA_AL, false)) || Conversions.ToBoolean(Operators.CompareObjectEqual(mat, Mod_RotaConst.MATROTA_AT, false)))
				{
					dSconto = ModInterfaccia.CliePass.Sc_WR_SL1;
					if (Operators.ConditionalCompareObjectGreater(Dia, Mod_RotaConst.DIA_MAX_RECU, false))
					{
						dSconto = ModInterfaccia.CliePass.Sc_WS_SL1;
					}
				}
				else if (Operators.ConditionalCompareObjectEqual(mat, Mod_RotaConst.MATROTA_AR, false))
				{
					dSconto = ModInterfaccia.CliePass.Sc_WR_SL2;
					if (Operators.ConditionalCompareObjectGreater(Dia, Mod_RotaConst.DIA_MAX_RECU, false))
					{
						dSconto = ModInterfaccia.CliePass.Sc_WS_SL2;
					}
				}
				else
				{
					dSconto = ModInterfaccia.CliePass.Sc_WR_SL2;
					if (Operators.ConditionalCompareObjectGreater(Dia, Mod_RotaConst.DIA_MAX_RECU, false))
					{
						dSconto = ModInterfaccia.CliePass.Sc_WS_SL2;
					}
				}
			}
			return dSconto;
		}

		/// <summary>
		/// Wheel material from two letters: AL 1, AR 2, AT 3, AZ 4, AC 5, anything else 0.
		/// </summary>
		private static int TornaMateriale(string str)
		{
			int result;
			string sMat = str;
			int kMat;
			if (Operators.CompareString(sMat, "AL", false) != 0)
			{
				if (Operators.CompareString(sMat, "AR", false) != 0)
				{
					if (Operators.CompareString(sMat, "AT", false) != 0)
					{
						if (Operators.CompareString(sMat, "AZ", false) != 0)
						{
							if (Operators.CompareString(sMat, "AC", false) != 0)
							{
								kMat = 0;
							}
							else
							{
								kMat = 5;
							}
						}
						else
						{
							kMat = 4;
						}
					}
					else
					{
						kMat = 3;
					}
				}
				else
				{
					kMat = 2;
				}
			}
			else
			{
				kMat = 1;
			}
			result = kMat;
			return result;
		}

		private static int TornakMatTel(string str)
		{
			int result;
			string sMat = str;
			int kMat;
			if (Operators.CompareString(sMat, "T", false) != 0)
			{
				if (Operators.CompareString(sMat, "V", false) != 0)
				{
					if (Operators.CompareString(sMat, "Z", false) != 0)
					{
						if ((Operators.CompareString(sMat, "I", false) == 0) || (Operators.CompareString(sMat, "X", false) == 0))
						{
							kMat = 3;
						}
						else
						{
							kMat = 0;
						}
					}
					else
					{
						kMat = 2;
					}
				}
				else
				{
					kMat = 1;
				}
			}
			else
			{
				kMat = 0;
			}
			result = kMat;
			return result;
		}

		/// <summary>
		/// Rotary pitch letter: N 1, E 2, C 3, M 4, L 5, R 7, anything else 0; no letter gives 6.
		/// </summary>
		private static int TornakPassoRota(string str)
		{
			int result;
			string sPasso = str;
			int kPasso;
			if (Operators.CompareString(sPasso, "N", false) != 0)
			{
				if (Operators.CompareString(sPasso, "E", false) != 0)
				{
					if (Operators.CompareString(sPasso, "C", false) != 0)
					{
						if (Operators.CompareString(sPasso, "M", false) != 0)
						{
							if (Operators.CompareString(sPasso, "L", false) != 0)
							{
								if (Operators.CompareString(sPasso, "R", false) != 0)
								{
									kPasso = 0;
								}
								else
								{
									kPasso = 7;
								}
							}
							else
							{
								kPasso = 5;
							}
						}
						else
						{
							kPasso = 4;
						}
					}
					else
					{
						kPasso = 3;
					}
				}
				else
				{
					kPasso = 2;
				}
			}
			else
			{
				kPasso = 1;
			}
			result = kPasso;
			return result;
		}

		/// <summary>
		/// Frame type letter: R and P give 1, U and W give 2, and N or unknown letters give 0. P
		/// and W also set SeTP to 1, which the caller keeps as TelTP.
		/// </summary>
		private static int TornaTipoTel(string str, ref int SeTP)
		{
			SeTP = 0;
			int result;
			string sTel = str;
			int kTel;
			if (Operators.CompareString(sTel, "R", false) != 0)
			{
				if (Operators.CompareString(sTel, "P", false) != 0)
				{
					if (Operators.CompareString(sTel, "N", false) != 0)
					{
						if (Operators.CompareString(sTel, "U", false) != 0)
						{
							if (Operators.CompareString(sTel, "W", false) != 0)
							{
								kTel = 0;
							}
							else
							{
								kTel = 2;
								SeTP = 1;
							}
						}
						else
						{
							kTel = 2;
						}
					}
					else
					{
						kTel = 0;
					}
				}
				else
				{
					kTel = 1;
					SeTP = 1;
				}
			}
			else
			{
				kTel = 1;
			}
			result = kTel;
			return result;
		}

		/// <summary>
		/// Parses the motor and casing part of a rotary code. With a drive letter, character 1 is
		/// the drive, 2-5 the height, 7-10 the width and 11-13 the position. A digit in position 1
		/// means no drive letter and moves every field one place left. Both numbers must be numeric
		/// and above 0, else false. "K1100", any character, "1100H12" gives kDrive 1, 1100, 1100,
		/// 221.
		/// </summary>
		public static bool TornoValoriMot_Casing(string sSigla, ref int kDrive, ref double H_mm, ref double L_mm, ref int TipoPosiz, ref string sSiglaOpz)
		{
			bool NoMot = false;
			bool result;
			sSiglaOpz = "";
			int lenSigla = Strings.Len(sSigla);
			int posDrive = 1;
			int posH = 2;
			int posL = 7;
			int posInst = 11;
			string sCod = Strings.Mid(sSigla, posDrive, 1);
			kDrive = ModCalcPrice.TornaCodDrive(sCod, ref NoMot);
			if (NoMot)
			{
				posH = 1;
				posL = 6;
				posInst = 10;
			}
			sCod = Strings.Mid(sSigla, posH, 4);
			if (Versioned.IsNumeric(sCod))
			{
				H_mm = Conversion.Val(sCod);
			}
			else
			{
				return false;
			}
			sCod = Strings.Mid(sSigla, posL, 4);
			if (Versioned.IsNumeric(sCod))
			{
				L_mm = Conversion.Val(sCod);
			}
			else
			{
				return false;
			}
			if (H_mm <= 0.0 | L_mm <= 0.0)
			{
				result = false;
			}
			else
			{
				sCod = Strings.Mid(sSigla, posInst, 3);
				TipoPosiz = ModCalcPrice.TornaCodicePosizione(sCod);
				// Everything past character 13 is returned as extras, counting from 13 in both
				// layouts.
				if (lenSigla > 13)
				{
					sSiglaOpz = Strings.Right(sSigla, checked(lenSigla - 13));
				}
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Builds a three-digit position number: first digit 2 when the code starts with H and 1
		/// otherwise, then the code's third character, then its second. Val stops at the first
		/// non-digit, so letters there shorten the number.
		/// </summary>
		public static int TornaCodicePosizione(string sInst)
		{
			string expression = Strings.Left(sInst, 1);
			string sPrimo = "1";
			if (Operators.CompareString(expression, "H", false) == 0)
			{
				sPrimo = "2";
			}
			string expression2 = Strings.Right(sInst, 1);
			string expression3 = Strings.Mid(sInst, 2, 1);
			return checked((int)Math.Round(Conversion.Val(sPrimo + expression2 + expression3)));
		}

		/// <summary>
		/// A digit means the code has no drive letter, so NoMot is true and the result is 0.
		/// Letters K, R, V, U, E, J, L and O give 1 to 8, and any other letter gives 0 with NoMot
		/// false.
		/// </summary>
		public static int TornaCodDrive(string sDrive, ref bool NoMot)
		{
			NoMot = false;
			int result;
			if (Versioned.IsNumeric(sDrive))
			{
				result = 0;
				NoMot = true;
			}
			else
			{
				switch (sDrive)
				{
				case "K":
					result = 1;
					break;
				case "R":
					result = 2;
					break;
				case "V":
					result = 3;
					break;
				case "U":
					result = 4;
					break;
				case "E":
					result = 5;
					break;
				case "J":
					result = 6;
					break;
				case "L":
					result = 7;
					break;
				case "O":
					result = 8;
					break;
				default:
					result = 0;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Parses the fixed part of a rotary code; characters 1-2 are not read. Characters 3-4 are
		/// the material, 5-8 the diameter (must be numeric, else false) and 9 the pitch, then
		/// sector count, frame material, frame type and motor tail. From Dia 3600 the sector count
		/// has two digits and shifts later fields right: for Dia 4000, frame type is character 13
		/// and the tail starts at 14.
		/// </summary>
		public static bool TornoValoriFissiRuota(string sSigla, ref int kMat, ref double Dia_mm, ref int PassoForLib, ref int NrSettori, ref int kMatTel, ref int TelTP, ref int TipoTelaio, ref int TipoRotore, ref string sSiglaMot)
		{
			bool result;
			int offset = 0;
			int lenSigla = Strings.Len(sSigla);
			kMat = 0;
			Dia_mm = 0.0;
			PassoForLib = 0;
			NrSettori = 0;
			kMatTel = 0;
			TelTP = 0;
			TipoTelaio = 0;
			TipoRotore = 0;
			int posMat = 3;
			int posDia = 5;
			int posPasso = 9;
			int posSettori = 10;
			int posMatTel = 11;
			int posTel = 12;
			checked
			{
				string sCod = Strings.Mid(sSigla, posMat, 2);
				kMat = ModCalcPrice.TornaMateriale(sCod);
				sCod = Strings.Mid(sSigla, posDia, 4);
				if (Versioned.IsNumeric(sCod))
				{
					Dia_mm = Conversion.Val(sCod);
					sCod = Strings.Mid(sSigla, posPasso, 1);
					PassoForLib = ModCalcPrice.TornakPassoRota(sCod);
					if (Dia_mm >= 3600.0)
					{
						offset = 1;
					}
					sCod = Strings.Mid(sSigla, posSettori, 1 + offset);
					// A non-numeric sector count leaves NrSettori at 0, which also keeps
					// TipoRotore at 0.
					if (Versioned.IsNumeric(sCod))
					{
						NrSettori = (int)Math.Round(Conversion.Val(sCod));
					}
					sCod = Strings.Mid(sSigla, posMatTel + offset, 1);
					kMatTel = ModCalcPrice.TornakMatTel(sCod);
					sCod = Strings.Mid(sSigla, posTel + offset, 1);
					TipoTelaio = ModCalcPrice.TornaTipoTel(sCod, ref TelTP);
					// Multi-sector wheels get TipoRotore 1, or 2 with frame type U or W.
					if (NrSettori > 1)
					{
						TipoRotore = 1;
						if (Operators.CompareString(sCod, "U", false) == 0 | Operators.CompareString(sCod, "W", false) == 0)
						{
							TipoRotore = 2;
						}
					}
					lenSigla = Strings.Len(sSigla);
					sSiglaMot = Strings.Right(sSigla, lenSigla - (posTel + offset));
					result = true;
				}
				else
				{
					result = false;
				}
				return result;
			}
		}

		/// <summary>
		/// Removes every space by cutting the string around the first space until none is left; "AL
		/// 10 N" becomes "AL10N".
		/// </summary>
		public static string ToglieSpazi(string str)
		{
			int pos;
			do
			{
				int lenStr = Strings.Len(str);
				pos = Strings.InStr(str, " ", CompareMethod.Binary);
				if (pos > 0)
				{
					string left = Strings.Left(str, checked(pos - 1));
					string right = Strings.Right(str, checked(lenStr - pos));
					str = left + right;
				}
			} while (pos > 0);
			return str;
		}

		/// <summary>
		/// Parses the fixed part of a plate code: character 1 is the series and 3-4 the material
		/// (AL 1, AC 2, AB 3, anything else fails). From character 5 come the model (two
		/// characters, four for E), temperature letter, four-digit length, pitch letter and module
		/// digit; series E shifts fields after the model two places. F, any character,
		/// "AL10N1200M1" gives kMat 1, kMod 7, LungExt 1200, kPasso 2.
		/// </summary>
		public static bool TornoValoriFissi(string sSigla, ref int kMat, ref int kMod, ref int kSerie, ref int kSerieForPrice, ref double LungExt, ref int kPasso, ref int kTemp, ref int nrModuli, ref string sModel, ref string sSiglaOpz, ref int SingoloDoppio)
		{
			bool flag = true;
			kMat = 0;
			kMod = 0;
			kSerie = 0;
			LungExt = 0.0;
			kPasso = 0;
			kTemp = 0;
			int offset = 0;
			string sSerie = Strings.Left(sSigla, 1);
			string sCod = Strings.Mid(sSigla, 3, 2);
			if (Operators.CompareString(sCod, "AL", false) == 0)
			{
				kMat = 1;
			}
			else if (Operators.CompareString(sCod, "AC", false) == 0)
			{
				kMat = 2;
			}
			else if (Operators.CompareString(sCod, "AB", false) == 0)
			{
				kMat = 3;
			}
			else
			{
				flag = false;
			}
			checked
			{
				if (flag)
				{
					if (Operators.CompareString(sSerie, "E", false) == 0)
					{
						offset = 2;
					}
					int posModello = 5;
					int posPasso = 12 + offset;
					int posLung = 8 + offset;
					int lenModello = 2 + offset;
					int posTemp = 7 + offset;
					int posModuli = 13 + offset;
					string sMod = Strings.Mid(sSigla, posModello, lenModello);
					sModel = sMod;
					string sPasso = Strings.Mid(sSigla, posPasso, 1);
					string sTemp = Strings.Mid(sSigla, posTemp, 1);
					LungExt = Conversion.Val(Strings.Mid(sSigla, posLung, 4));
					kPasso = ModCalcPrice.TornaPasso_PLT(sPasso);
					kTemp = ModCalcPrice.TornaTemp_PLT(sTemp);
					kSerie = ModCalcPrice.TornakSerie_PLT(sSerie, sMod, kPasso, ref kSerieForPrice);
					// Series letters other than F, B, A, E and X give 0 and fail here. A model
					// unknown for the series gives kMod 0 and fails too.
					if (kSerie > 0)
					{
						kMod = ModCalcPrice.CodModello_PLTCalcLib(sSerie, sMod, ref SingoloDoppio);
						if (kMod == 0)
						{
							flag = false;
						}
						else
						{
							// Series A models with kMod above 7 (from "75" on) are handled as
							// series 2 with pitch code 8 and price series 3, overriding the parsed
							// pitch.
							if (Operators.CompareString(sSerie, "A", false) == 0 && kMod > 7)
							{
								kPasso = 8;
								kSerie = 2;
								kSerieForPrice = 3;
							}
							string sModuli = Strings.Mid(sSigla, posModuli, 1);
							if (Versioned.IsNumeric(sModuli))
							{
								nrModuli = (int)Math.Round(Conversion.Val(sModuli));
								// Module digit 0 counts as one module, and a non-digit fails the
								// parse. The option tail is everything after the module digit.
								if (nrModuli == 0)
								{
									nrModuli = 1;
								}
								int lenOpz = Strings.Len(sSigla) - posModuli;
								sSiglaOpz = Strings.Right(sSigla, lenOpz);
							}
							else
							{
								flag = false;
							}
						}
					}
					else
					{
						flag = false;
					}
				}
				return flag;
			}
		}

		/// <summary>
		/// Side code to side type, the same mapping used in TornoOpzioniTel_Fia: AZ 1, AR 2, AE, NE
		/// or IE 3, AF, NF or IF 4, anything else 0.
		/// </summary>
		public static int Torna_Fianco(string sFia, int optAZ)
		{
			int result;
			optAZ = 0;
			switch (sFia)
			{
			case "AZ":
				result = 1;
				optAZ = 1;
				break;
			case "AR":
				result = 2;
				break;
			case "AE":
			case "NE":
			case "IE":
				result = 3;
				break;
			case "AF":
			case "NF":
			case "IF":
				result = 4;
				break;
			default:
				result = 0;
				break;
			}
			return result;
		}

		/// <summary>
		/// Plate pitch letter: C 1, M 2, L 3, S 4, N 5, W 6, F 7, R 8, U 9, X 10, T 11, E 12,
		/// anything else 0.
		/// </summary>
		public static int TornaPasso_PLT(string sPasso)
		{
			int result;
			switch (sPasso)
			{
			case "S":
				result = 4;
				break;
			case "N":
				result = 5;
				break;
			case "C":
				result = 1;
				break;
			case "M":
				result = 2;
				break;
			case "L":
				result = 3;
				break;
			case "W":
				result = 6;
				break;
			case "F":
				result = 7;
				break;
			case "R":
				result = 8;
				break;
			case "U":
				result = 9;
				break;
			case "T":
				result = 11;
				break;
			case "E":
				result = 12;
				break;
			case "X":
				result = 10;
				break;
			default:
				result = 0;
				break;
			}
			return result;
		}

		/// <summary>
		/// Temperature letter: N and unknown letters 0, D 1, V 2, X 3, Y 4.
		/// </summary>
		public static int TornaTemp_PLT(string sTemp)
		{
			int result;
			string text = sTemp;
			if (Operators.CompareString(text, "N", false) != 0)
			{
				if (Operators.CompareString(text, "D", false) != 0)
				{
					if (Operators.CompareString(text, "V", false) != 0)
					{
						if (Operators.CompareString(text, "X", false) != 0)
						{
							if (Operators.CompareString(text, "Y", false) != 0)
							{
								result = 0;
							}
							else
							{
								result = 4;
							}
						}
						else
						{
							result = 3;
						}
					}
					else
					{
						result = 2;
					}
				}
				else
				{
					result = 1;
				}
			}
			else
			{
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Returns the series code used for rebuilding the code and sets kSerieprice, used for
		/// discount and price. F gives 1/1, A 10/10, E 12/12 and X 14/14. B gives 2 with price
		/// series 2 for models 03-05; model 06 gets price series 3 only with pitch L, W or F
		/// (kPasso 3, 6, 7); other B models get 3. Unknown series give 0.
		/// </summary>
		public static int TornakSerie_PLT(string strSerie, string strMod, int kPasso, ref int kSerieprice)
		{
			int result;
			string sSerie = strSerie;
			if (Operators.CompareString(sSerie, "F", false) == 0)
			{
				result = 1;
				kSerieprice = result;
			}
			else if (Operators.CompareString(sSerie, "B", false) == 0)
			{
				string sMod = strMod;
				if ((Operators.CompareString(sMod, "03", false) == 0) || (Operators.CompareString(sMod, "04", false) == 0) || (Operators.CompareString(sMod, "05", false) == 0))
				{
					result = 2;
					kSerieprice = result;
				}
				else if (Operators.CompareString(sMod, "06", false) == 0)
				{
					if (kPasso == 3 || kPasso == 6 || kPasso == 7)
					{
						result = 2;
						kSerieprice = 3;
					}
					else
					{
						result = 2;
						kSerieprice = result;
					}
				}
				else
				{
					result = 2;
					kSerieprice = 3;
				}
			}
			else if (Operators.CompareString(sSerie, "A", false) == 0)
			{
				result = 10;
				kSerieprice = result;
			}
			else if (Operators.CompareString(sSerie, "E", false) == 0)
			{
				result = 12;
				kSerieprice = result;
			}
			else if (Operators.CompareString(sSerie, "X", false) == 0)
			{
				result = 14;
				kSerieprice = result;
			}
			else
			{
				result = 0;
				kSerieprice = result;
			}
			return result;
		}

		/// <summary>
		/// Decodes a two-character shaft code. The first letter picks the POS_P* position, with
		/// unknown letters falling back to POS_PA. The second picks the returned section constant
		/// (P_QUADRO for A-E, P, R, S; P_TONDO for F-N) plus a DIA_* and SPORG_P* constant. An
		/// unknown second letter returns 0 with kDia and kSporg 0.
		/// </summary>
		public static int Identifica_CarAlbero(string StrCode, ref int kPosPerno, ref int kDia, ref int kSporg)
		{
			int result;
			string sPos = Strings.Left(StrCode, 1);
			string sSez = Strings.Right(StrCode, 1);
			switch (sPos)
			{
			case "A":
				kPosPerno = Conversions.ToInteger(ModConst.POS_PA);
				break;
			case "B":
				kPosPerno = Conversions.ToInteger(ModConst.POS_PB);
				break;
			case "C":
				kPosPerno = Conversions.ToInteger(ModConst.POS_PC);
				break;
			case "D":
				kPosPerno = Conversions.ToInteger(ModConst.POS_PD);
				break;
			case "E":
				kPosPerno = Conversions.ToInteger(ModConst.POS_PE);
				break;
			case "F":
				kPosPerno = Conversions.ToInteger(ModConst.POS_PF);
				break;
			case "G":
				kPosPerno = Conversions.ToInteger(ModConst.POS_PG);
				break;
			case "H":
				kPosPerno = Conversions.ToInteger(ModConst.POS_PH);
				break;
			case "I":
				kPosPerno = Conversions.ToInteger(ModConst.POS_PI);
				break;
			case "L":
				kPosPerno = Conversions.ToInteger(ModConst.POS_PL);
				break;
			default:
				kPosPerno = Conversions.ToInteger(ModConst.POS_PA);
				break;
			}
			switch (sSez)
			{
			case "A":
				result = Conversions.ToInteger(ModConst.P_QUADRO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P60);
				break;
			case "B":
				result = Conversions.ToInteger(ModConst.P_QUADRO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P100);
				break;
			case "C":
				result = Conversions.ToInteger(ModConst.P_QUADRO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P150);
				break;
			case "D":
				result = Conversions.ToInteger(ModConst.P_QUADRO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P200);
				break;
			case "E":
				result = Conversions.ToInteger(ModConst.P_QUADRO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P250);
				break;
			case "F":
				result = Conversions.ToInteger(ModConst.P_TONDO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P60);
				break;
			case "G":
				result = Conversions.ToInteger(ModConst.P_TONDO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P100);
				break;
			case "H":
				result = Conversions.ToInteger(ModConst.P_TONDO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P150);
				break;
			case "I":
				result = Conversions.ToInteger(ModConst.P_TONDO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P200);
				break;
			case "L":
				result = Conversions.ToInteger(ModConst.P_TONDO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P250);
				break;
			case "M":
				result = Conversions.ToInteger(ModConst.P_TONDO);
				kDia = Conversions.ToInteger(ModConst.DIA_16);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P100);
				break;
			case "N":
				result = Conversions.ToInteger(ModConst.P_TONDO);
				kDia = Conversions.ToInteger(ModConst.DIA_12);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P90);
				break;
			case "P":
				result = Conversions.ToInteger(ModConst.P_QUADRO);
				kDia = Conversions.ToInteger(ModConst.DIA_08);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P100);
				break;
			case "R":
				result = Conversions.ToInteger(ModConst.P_QUADRO);
				kDia = Conversions.ToInteger(ModConst.DIA_15);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P200);
				break;
			case "S":
				result = Conversions.ToInteger(ModConst.P_QUADRO);
				kDia = Conversions.ToInteger(ModConst.DIA_15);
				kSporg = Conversions.ToInteger(ModConst.SPORG_P180);
				break;
			default:
				result = 0;
				kDia = 0;
				kSporg = 0;
				break;
			}
			return result;
		}

		/// <summary>
		/// Maps series and model text to the calculator model number, setting ModSingoloDoppio by
		/// size. F: 07-12 give 4-8 (0), 14-24 give 9-13 (1), 27-36 give 14-16 (2). B, A and X share
		/// a table where "75" is 8 and "85" is 10, so 08 is 9 and 12 is 14; 14-24 give 15-22 with
		/// 1. E uses four-character names with XM models set to 1. Unmatched gives 0.
		/// </summary>
		public static int CodModello_PLTCalcLib(string sSerie, string sMod, ref int ModSingoloDoppio)
		{
			int result = 0;
			ModSingoloDoppio = 0;
			string text = sSerie;
			if (Operators.CompareString(text, "F", false) == 0)
			{
				switch (sMod)
				{
				case "07":
					result = 4;
					break;
				case "08":
					result = 5;
					break;
				case "09":
					result = 6;
					break;
				case "10":
					result = 7;
					break;
				case "12":
					result = 8;
					break;
				case "14":
					result = 9;
					ModSingoloDoppio = 1;
					break;
				case "16":
					result = 10;
					ModSingoloDoppio = 1;
					break;
				case "18":
					result = 11;
					ModSingoloDoppio = 1;
					break;
				case "20":
					result = 12;
					ModSingoloDoppio = 1;
					break;
				case "24":
					result = 13;
					ModSingoloDoppio = 1;
					break;
				case "27":
					result = 14;
					ModSingoloDoppio = 2;
					break;
				case "30":
					result = 15;
					ModSingoloDoppio = 2;
					break;
				case "36":
					result = 16;
					ModSingoloDoppio = 2;
					break;
				}
			}
			else if (Operators.CompareString(text, "B", false) == 0 || Operators.CompareString(text, "A", false) == 0 || Operators.CompareString(text, "X", false) == 0)
			{
				switch (sMod)
				{
				case "03":
					result = 3;
					break;
				case "04":
					result = 4;
					break;
				case "05":
					result = 5;
					break;
				case "06":
					result = 6;
					break;
				case "07":
					result = 7;
					break;
				case "75":
					result = 8;
					break;
				case "08":
					result = 9;
					break;
				case "85":
					result = 10;
					break;
				case "09":
					result = 11;
					break;
				case "10":
					result = 12;
					break;
				case "11":
					result = 13;
					break;
				case "12":
					result = 14;
					break;
				case "14":
					result = 15;
					ModSingoloDoppio = 1;
					break;
				case "15":
					result = 16;
					ModSingoloDoppio = 1;
					break;
				case "16":
					result = 17;
					ModSingoloDoppio = 1;
					break;
				case "17":
					result = 18;
					ModSingoloDoppio = 1;
					break;
				case "18":
					result = 19;
					ModSingoloDoppio = 1;
					break;
				case "20":
					result = 20;
					ModSingoloDoppio = 1;
					break;
				case "22":
					result = 21;
					ModSingoloDoppio = 1;
					break;
				case "24":
					result = 22;
					ModSingoloDoppio = 1;
					break;
				}
			}
			else if (Operators.CompareString(text, "E", false) == 0)
			{
				switch (sMod)
				{
				case "0706":
					result = Conversions.ToInteger(ModConst.MOD_E0706);
					break;
				case "0806":
				case "0807":
					result = Conversions.ToInteger(ModConst.MOD_E0806_07);
					break;
				case "0907":
				case "0908":
					result = Conversions.ToInteger(ModConst.MOD_E0907_08);
					break;
				case "1008":
				case "1009":
					result = Conversions.ToInteger(ModConst.MOD_E1008_09);
					break;
				case "1210":
				case "1211":
					result = Conversions.ToInteger(ModConst.MOD_E1210_11);
					break;
				case "12XM":
					result = Conversions.ToInteger(ModConst.MOD_E12XM);
					ModSingoloDoppio = 1;
					break;
				case "14XM":
					result = Conversions.ToInteger(ModConst.MOD_E14XM);
					ModSingoloDoppio = 1;
					break;
				case "16XM":
					result = Conversions.ToInteger(ModConst.MOD_E16XM);
					ModSingoloDoppio = 1;
					break;
				case "20XM":
					result = Conversions.ToInteger(ModConst.MOD_E20XM);
					ModSingoloDoppio = 1;
					break;
				}
			}
			else
			{
				result = 0;
			}
			return result;
		}
	}
}
