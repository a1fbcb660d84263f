/*
 * Computes heat-recovery selections and prices for two product families: plate units, worked
 * through a COM calculation object held in ModInterfaccia.IPLTCalc, and rotary wheels, worked
 * through ModInterfaccia_Rota. It also offers standalone helpers for target flow, evaporative
 * calculation, OACF/EATR and price lookup. CalcRecuInc is the main path. Under a machine-wide
 * named mutex it decodes credentials and the numeric input array into the shared
 * ModInterfaccia.dataInp record, checks the password and inputs, and loads commercial terms. It
 * then runs CalcPiastre or CalcRotativi, which fill and sort the caller's result matrices, and
 * finally closes the database and writes logs. Most methods read and write process-wide state
 * (dataInp, IPLTCalc, CliePass, ModConst.DB_APERTO), so the setup steps must run in the order
 * CalcRecuInc uses, and only CalcRecuInc takes the mutex.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace RecuBox
{
	/// <summary>
	/// Holds no calculation state of its own apart from the lazily opened mutex handle. Every
	/// result lives either in the shared modules or in the arrays the caller passes in.
	/// </summary>
	public class CalcBox
	{
		/// <summary>
		/// The Global\ prefix puts the named mutex in the global kernel namespace, so every process
		/// on the machine that opens this name shares one lock, not just processes in the same
		/// session.
		/// </summary>
		private readonly string mutexName = "Global\\CalcBoxMutex";

		/// <summary>
		/// Created on first use by GetMutex and kept for the life of the instance. Each CalcBox
		/// instance opens its own handle, but all handles point to the same named mutex.
		/// </summary>
		private Mutex mutexObj = null;

		/// <summary>
		/// Double-checked creation. The outer test skips locking once the handle exists. The inner
		/// test stops a thread that waited on the lock from replacing the handle the first thread
		/// made. The lock is taken on the CalcBox Type object, which all instances share.
		/// </summary>
		private Mutex GetMutex()
		{
			if (this.mutexObj == null)
			{
				object obj = typeof(CalcBox);
				// Visual Basic runtime check that throws if the lock target is a boxed value type.
				// A Type object is a reference type and passes.
				ObjectFlowControl.CheckForSyncLockOnValueType(obj);
				lock (obj)
				{
					if (this.mutexObj == null)
					{
						// With initiallyOwned false, creating or opening the mutex does not
						// acquire it. CalcRecuInc acquires it explicitly with WaitOne.
						this.mutexObj = new Mutex(false, this.mutexName);
					}
				}
			}
			return this.mutexObj;
		}

		/// <summary>
		/// Searches for the air flow at which the plate library's TrovaPortata result comes within
		/// 10 of DPtarget. It starts from Qinit, moves the flow in fixed steps and returns the last
		/// flow tried. The fin code is looked up in the database from the series kserie and fin
		/// height h_Aletta. A fresh COM object is then assigned to the shared
		/// ModInterfaccia.IPLTCalc and set to null again before returning.
		/// </summary>
		public double TornaPortataUtile(int kserie, double kpasso, double luAle, double h_Aletta, double DPtarget, double Qinit)
		{
			// Init prepares mdlFunctions.DB for the two queries below. The connection is closed at
			// the end only when ModConst.DB_APERTO reports it open.
			mdlFunctions.Init();
			string geometryId = "";
			string sql = "SELECT ID FROM Geometria WHERE To_PLT = " + Conversions.ToString(kserie) + " AND Tipo = 'SERIE' ";
			string[][] rows = mdlFunctions.DB.ReadFromDB(sql);
			bool done;
			// When ReadFromDB returns null, geometryId stays empty and the next query searches for
			// an empty ID. Only the first row of a non-null result is used.
			if (rows != null)
			{
				geometryId = rows[0][0];
			}
			// Single quotes in geometryId are doubled so the value stays inside its SQL string
			// literal. h_Aletta is inserted as text through Conversions.ToString.
			sql = "SELECT  To_PLT FROM GeoAletta WHERE ID = '" + Strings.Replace(geometryId, "'", "''") + "' AND H_Aletta =  " + Conversions.ToString(h_Aletta) + " ";
			rows = mdlFunctions.DB.ReadFromDB(sql);
			// Stays 0 when no GeoAletta row matches, and 0 is then passed to TrovaPortata as the
			// fin code.
			int finCode = 0;
			if (rows != null)
			{
				finCode = Conversions.ToInteger(rows[0][0]);
			}
			ModInterfaccia.IPLTCalc = (PLT_CALCLib.Piastre)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("27532B39-0F0A-4037-8C64-FD52D4C6C9A8")));
			// A caller passing a starting flow of 0 gets 5000 instead. Any other value, including
			// a negative one, is used as given.
			if (Qinit == 0.0)
			{
				Qinit = 5000.0;
			}
			int iterations = 0;
			double pressureDrop;
			do
			{
				// The checked context makes the short casts throw OverflowException, instead of
				// wrapping, when finCode, kserie or the rounded kpasso fall outside the short
				// range. Math.Round rounds halves to even, so kpasso 2.5 becomes 2 and 3.5 becomes
				// 4.
				pressureDrop = (double)checked(ModInterfaccia.IPLTCalc.TrovaPortata((short)finCode, (short)kserie, (short)Math.Round(kpasso), luAle, h_Aletta, Qinit));
				iterations++;
				// The loop stops on a non-positive result, after the 101st call, or straight away
				// for series 10. Series 10 therefore gets a single evaluation at the starting
				// flow.
				if (pressureDrop <= 0.0 || iterations > 100 || kserie == 10)
				{
					done = true;
				}
				else
				{
					// Tolerance band: a result within 10 of DPtarget ends the search, and the
					// current Qinit is the answer.
					double delta = Math.Abs(DPtarget - pressureDrop);
					if (delta <= 10.0)
					{
						done = true;
					}
					else
					{
						done = false;
						int step;
						// The step shrinks as the result nears the target: 2500 for a gap over
						// 200, 1500 over 100, 1000 over 50, otherwise 100. Example: DPtarget 150
						// and result 400 give delta 250 and step 2500. The result is above target,
						// so Qinit drops from 5000 to 2500.
						if (delta > 200.0)
						{
							step = 2500;
						}
						else if (delta > 100.0)
						{
							step = 1500;
						}
						else if (delta > 50.0)
						{
							step = 1000;
						}
						else
						{
							step = 100;
						}
						// A result above the target lowers the flow; a result below it raises the
						// flow.
						if (DPtarget - pressureDrop < 0.0)
						{
							Qinit -= (double)step;
						}
						else
						{
							Qinit += (double)step;
						}
					}
				}
			}
			while (!done);
			// Clears the shared field. Any later code that relies on IPLTCalc must create it
			// again, as CalcRecuInc does for plate calculations.
			ModInterfaccia.IPLTCalc = null;
			if (ModConst.DB_APERTO)
			{
				mdlFunctions.DB.CloseConnection();
			}
			// If the loop ended by tolerance, this is the flow whose result was within 10 of the
			// target. If it ended on a non-positive result, series 10 or the iteration limit, it
			// is simply the last flow evaluated.
			return Qinit;
		}

		/// <summary>
		/// Runs the evaporative calculation ModInterfaccia.CalcIEC and writes its outputs into row
		/// 0 of dOut, returning CalcIEC's status code. Air conditions come from dataInp, including
		/// the iQar and iQae flows set by Assetto_LibCalcValoComuni. Geometry comes from the
		/// library's result index 0 on IPLTCalc. It must therefore run after Selezione and
		/// AssettoOut, and CalcPiastre calls it after sorting.
		/// </summary>
		public int CalcoloEvaporativo(ref double[,] dOut)
		{
			// Converts the pressure entered in mmHg to atmospheres, one atmosphere being 760 mmHg:
			// 745 mmHg gives about 0.980.
			double pressureAtm = ModInterfaccia.dataInp.iPmmHg / 760.0;
			double tempAriaRinnovoIN = ModInterfaccia.dataInp.TempAriaRinnovoIN;
			double umidRelRinnovoIN = ModInterfaccia.dataInp.UmidRelRinnovoIN;
			double tempAriaEspulsaIN = ModInterfaccia.dataInp.TempAriaEspulsaIN;
			double umidRelEspulsaIN = ModInterfaccia.dataInp.UmidRelEspulsaIN;
			int inputType = 0;
			double power;
			double thermal;
			// TipoCalc_IEC 1 means InpuCalc_IEC is a power figure, with inputType 0. Any other
			// value treats it as the thermal figure and sets inputType 1. The unused member of the
			// pair is passed as 0.
			if (ModInterfaccia.dataInp.TipoCalc_IEC == 1)
			{
				power = ModInterfaccia.dataInp.InpuCalc_IEC;
				thermal = 0.0;
			}
			else
			{
				power = 0.0;
				thermal = ModInterfaccia.dataInp.InpuCalc_IEC;
				inputType = 1;
			}
			double depth = ModInterfaccia.IPLTCalc.ProfonditaModelloScelto(0);
			double finnedLength = ModServ.Round_PerDifetto(ModInterfaccia.IPLTCalc.get_LunghezzaAlettata(0));
			double p_mm = ModInterfaccia.IPLTCalc.P_mm;
			double height = ModInterfaccia.IPLTCalc.AltezzaModelloScelto(0);
			double quotaD = ModInterfaccia.IPLTCalc.QuotaD(0);
			int nrApp_AHU = ModInterfaccia.IPLTCalc.NrApp_AHU;
			double qAR = ModInterfaccia.dataInp.iQar;
			double qAE = ModInterfaccia.dataInp.iQae;
			double calc_DryEta_bal_designT = ModInterfaccia.IPLTCalc.get_Calc_DryEta_bal_designT(0);
			double eta_dry_Qae_bal = ModInterfaccia.IPLTCalc.Eta_dry_Qae_bal;
			// Fixed option codes for CalcIEC. The output variables start at 0 and are filled
			// through ref.
			int nCalcType_OptionalSpray = 5;
			int nCalcType_OutputInfo = 1;
			double tempRinnovoOut = 0.0;
			double tempEspulsaOut = 0.0;
			double umidEspulsaOut = 0.0;
			double umidRinnovoOut = 0.0;
			double efficiency = 0.0;
			double powerOut = 0.0;
			double excessWater = 0.0;
			double sprayedWater = 0.0;
			double tempRatio = 0.0;
			int result = ModInterfaccia.CalcIEC(pressureAtm, tempAriaRinnovoIN, umidRelRinnovoIN, tempAriaEspulsaIN, umidRelEspulsaIN, power, thermal, inputType, depth, finnedLength, p_mm, height, quotaD, nrApp_AHU, qAR, qAE, calc_DryEta_bal_designT, eta_dry_Qae_bal, nCalcType_OptionalSpray, nCalcType_OutputInfo, ref tempRinnovoOut, ref tempEspulsaOut, ref umidEspulsaOut, ref umidRinnovoOut, ref efficiency, ref powerOut, ref excessWater, ref sprayedWater, ref tempRatio);
			switch (result)
			{
			// Status 0: all nine outputs from CalcIEC overwrite the row-0 values that AssettoOut
			// wrote to the same columns.
			case 0:
				dOut[0, Conversions.ToInteger(ModConst.OUTTempAriaEspulsa)] = tempEspulsaOut;
				dOut[0, Conversions.ToInteger(ModConst.OUTUmidRelEspulsa)] = umidEspulsaOut;
				dOut[0, Conversions.ToInteger(ModConst.OUTTempAriaRinnovo)] = tempRinnovoOut;
				dOut[0, Conversions.ToInteger(ModConst.OUTUmidRelRinnovo)] = umidRinnovoOut;
				dOut[0, Conversions.ToInteger(ModConst.OUTPotenza)] = powerOut;
				dOut[0, Conversions.ToInteger(ModConst.OUTRendimento)] = efficiency;
				dOut[0, Conversions.ToInteger(ModConst.OUTRappTemp)] = tempRatio;
				dOut[0, Conversions.ToInteger(ModConst.OUTExcessWater)] = excessWater;
				dOut[0, Conversions.ToInteger(ModConst.OUTOUTH2O_Spruzzata)] = sprayedWater;
				break;
			// Any non-zero status first clears the nine columns, then keeps one diagnostic value.
			// Statuses 1 and 2 keep the sprayed water. Statuses 5 and 6 keep the fresh-air outlet
			// temperature lowered by 0.1, so an outlet of 18.0 is reported as 17.9. Every other
			// status leaves all nine at 0.
			default:
				dOut[0, Conversions.ToInteger(ModConst.OUTTempAriaEspulsa)] = 0.0;
				dOut[0, Conversions.ToInteger(ModConst.OUTUmidRelEspulsa)] = 0.0;
				dOut[0, Conversions.ToInteger(ModConst.OUTTempAriaRinnovo)] = 0.0;
				dOut[0, Conversions.ToInteger(ModConst.OUTUmidRelRinnovo)] = 0.0;
				dOut[0, Conversions.ToInteger(ModConst.OUTPotenza)] = 0.0;
				dOut[0, Conversions.ToInteger(ModConst.OUTRendimento)] = 0.0;
				dOut[0, Conversions.ToInteger(ModConst.OUTRappTemp)] = 0.0;
				dOut[0, Conversions.ToInteger(ModConst.OUTExcessWater)] = 0.0;
				dOut[0, Conversions.ToInteger(ModConst.OUTOUTH2O_Spruzzata)] = 0.0;
				if (result == 1 || result == 2)
				{
					dOut[0, Conversions.ToInteger(ModConst.OUTOUTH2O_Spruzzata)] = sprayedWater;
				}
				else if (result == 5 || result == 6)
				{
					dOut[0, Conversions.ToInteger(ModConst.OUTTempAriaRinnovo)] = tempRinnovoOut - 0.1;
				}
				break;
			}
			return result;
		}

		/// <summary>
		/// Passes straight through to ModInterfaccia_Rota.Torna_OACF_EATR and returns its result as
		/// object. OACF and EATR are filled by that call.
		/// </summary>
		public object Calc_OACF_EATR(double Dia_mm, double Qr, double DP, int Rpm, int kPurge, ref double OACF, ref double EATR)
		{
			return ModInterfaccia_Rota.Torna_OACF_EATR(Dia_mm, Qr, DP, Rpm, kPurge, ref OACF, ref EATR);
		}

		/// <summary>
		/// Prices each code in MtxSigla with CalcPrezzo and collects the results row by row. Column
		/// 0 holds the trimmed description, 1 the price rounded to whole units, 2 the client name,
		/// 3 the currency name and 4 CalcPrezzo's status. CalOut gets one more row than there are
		/// codes and 11 columns, of which only 0 to 4 are written. Returns the loop index after the
		/// loop, which equals the number of codes, so an empty array returns 0 with a 1-by-11
		/// CalOut.
		/// </summary>
		public int CalcPrezzo_Multi(string[] MtxSigla, string sPassWord, string sPat, double[] d_sc, ref string[,] CalOut)
		{
			int count = MtxSigla.Length;
			CalOut = new string[checked(count + 1), 11];
			// Shared across iterations. CalcPrezzo resets dPrice to 0 at its start, so a code that
			// fails reports a price of 0.
			double dPrice = default(double);
			int nValuta = default(int);
			int lastIndex = checked(count - 1);
			int index;
			checked
			{
				for (index = 0; index <= lastIndex; index++)
				{
					string sclie = "";
					string sValuta = "";
					string sOut = "";
					string sigla = MtxSigla[index];
					// Empty codes are skipped and their row stays null. string.Compare puts null
					// before the empty string, so a null entry is not treated as empty and is
					// passed to CalcPrezzo.
					if (!(string.Compare(sigla, "", false) == 0))
					{
						int errCode = this.CalcPrezzo(sPassWord, sPat, sigla, d_sc, ref sclie, ref sValuta, ref nValuta, ref dPrice, ref sOut);
						CalOut[index, 0] = Strings.Trim(sOut);
						// Math.Round with no mode rounds halves to even: 1234.5 becomes 1234 and
						// 1235.5 becomes 1236.
						CalOut[index, 1] = Conversions.ToString(Math.Round(dPrice, 0));
						CalOut[index, 2] = sclie;
						CalOut[index, 3] = sValuta;
						CalOut[index, 4] = Conversions.ToString(errCode);
					}
				}
				return index;
			}
		}

		/// <summary>
		/// Prices one product code for a client and returns a status. Status 2 means a failed
		/// password, 3 a code too short, and 4 a rotary code starting RRU, RRS or RRT. Otherwise
		/// the status is whatever CalcPrezzoRotativo or CalcPrezzoPiastra returns. Client terms
		/// come from d_sc directly when d_sc[21] is 9999, and from CliePass after
		/// ModPassServ.VerificaPassword otherwise. Password, ForAdr and PathClie are written into
		/// the shared dataInp record.
		/// </summary>
		public int CalcPrezzo(string sPassWord, string sPat, string sSigla, double[] d_sc, ref string sclie, ref string sValuta, ref int nValuta, ref double dPrice, ref string sOut)
		{
			int result = default(int);
			bool passwordOk = true;
			bool directData = false;
			// Outputs and shared fields are reset first, so every failure path returns empty
			// strings, a zero price and ForAdr 0 rather than values left from an earlier call.
			ModInterfaccia.dataInp.ForAdr = 0;
			ModInterfaccia.dataInp.PathClie = "";
			ModInterfaccia.dataInp.Password = Strings.Trim(sPassWord);
			sclie = "";
			sValuta = "";
			dPrice = 0.0;
			result = 0;
			sOut = "";
			checked
			{
				// 9999 in d_sc[21] switches to direct mode: there is no password check. Client
				// number, group code, currency and multiplier come from d_sc[0] to d_sc[3], and
				// transport from d_sc[22], so d_sc then needs at least 23 entries. Index 21 is
				// read in every mode.
				if (d_sc[21] == 9999.0)
				{
					directData = true;
					passwordOk = true;
				}
				if (!directData)
				{
					// A non-empty path is stored, trimmed, in PathClie with ForAdr 1 before the
					// password check. An empty path leaves ForAdr at 0.
					if (string.Compare(sPat, "", false) != 0)
					{
						ModInterfaccia.dataInp.ForAdr = 1;
						ModInterfaccia.dataInp.PathClie = Strings.Trim(sPat);
					}
					passwordOk = ModPassServ.VerificaPassword();
				}
				if (passwordOk)
				{
					int codeProduct;
					double codGr;
					double multiplier;
					double dTrasporto;
					int clientNumber;
					if (directData)
					{
						codGr = d_sc[1];
						multiplier = d_sc[3];
						clientNumber = (int)Math.Round(d_sc[0]);
						sValuta = ModServ.NomeValutaCPQ((int)Math.Round(d_sc[2]));
						nValuta = (int)Math.Round(d_sc[2]);
						dTrasporto = d_sc[22];
					}
					else
					{
						// sclie is filled only on this path, so direct mode always returns an
						// empty client name.
						sclie = ModInterfaccia.CliePass.RagioneSociale;
						sValuta = ModServ.NomeValutaCPQ(ModInterfaccia.CliePass.Valuta);
						nValuta = ModInterfaccia.CliePass.Valuta;
						codGr = ModInterfaccia.CliePass.CodGr;
						multiplier = ModInterfaccia.CliePass.Moltiplicatore;
						clientNumber = ModInterfaccia.CliePass.NumeMktArch;
						dTrasporto = ModInterfaccia.CliePass.C_Trasporto;
					}
					double exchangeRate = ModServ.TornaCambio(nValuta);
					double trasportFactor = ModServ.TornaFattoreTrasporto((int)Math.Round(dTrasporto), codGr);
					// Spaces are removed and the code uppercased before it is classified. length
					// is measured here, before any prefix is removed below, and both length checks
					// further down use this original value.
					string sigla = Strings.StrConv(ModCalcPrice.ToglieSpazi(sSigla), VbStrConv.Uppercase, 0);
					string firstChar = Strings.Left(sigla, 1);
					int length = Strings.Len(sigla);
					int sottotipoProdotto = 0;
					// A leading digit selects the rotary family with that digit as subtype and
					// drops the first two characters. Example: "3R..." of length 15 gives subtype
					// 3 and a 13-character code, while length stays 15 for the check below. A
					// leading R selects rotary subtype 1 with the code unchanged. Anything else is
					// a plate code.
					if (Versioned.IsNumeric(firstChar))
					{
						codeProduct = Conversions.ToInteger(ModConst.CALC_ROTA);
						sottotipoProdotto = (int)Math.Round(Conversion.Val(firstChar));
						sigla = Strings.Right(sigla, length - 2);
					}
					else if (string.Compare(firstChar, "R", false) == 0)
					{
						codeProduct = Conversions.ToInteger(ModConst.CALC_ROTA);
						sottotipoProdotto = 1;
					}
					else
					{
						codeProduct = Conversions.ToInteger(ModConst.CALC_PIASTRE);
					}
					if (Operators.ConditionalCompareObjectEqual(codeProduct, ModConst.CALC_ROTA, false))
					{
						string prefix = Strings.Left(sigla, 3);
						// Codes starting RRU, RRS or RRT get status 4 without pricing. Other
						// rotary codes need at least 12 characters, and plate codes at least 14,
						// or status 3 is returned with a zero price.
						if (string.Compare(prefix, "RRU", false) == 0 || string.Compare(prefix, "RRS", false) == 0 || string.Compare(prefix, "RRT", false) == 0)
						{
							result = 4;
						}
						else if (length < 12)
						{
							result = 3;
						}
						else
						{
							// Price and description come back through dPrice and sOut. The
							// exchange rate and transport factor are passed in, and no conversion
							// is applied after this call.
							result = ModCalcPrice.CalcPrezzoRotativo(sottotipoProdotto, clientNumber, sigla, (int)Math.Round(codGr), multiplier, d_sc, trasportFactor, exchangeRate, ref dPrice, ref sOut);
						}
					}
					else if (length <= 13)
					{
						result = 3;
					}
					else
					{
						result = ModCalcPrice.CalcPrezzoPiastra(sigla, (int)Math.Round(codGr), multiplier, d_sc, trasportFactor, exchangeRate, ref dPrice, ref sOut);
						// Plate prices are converted after the call: price × exchange rate × (1 +
						// transport factor). Example: 1000 at rate 1.1 with factor 0.05 gives
						// 1155.
						dPrice = dPrice * exchangeRate * (1.0 + trasportFactor);
					}
				}
				else
				{
					result = 2;
				}
				return result;
			}
		}

		/// <summary>
		/// Main calculation entry. sInp[0] is the password and sInp[1] the ForAdr integer as text.
		/// sInp[2] is the client path, used when ForAdr is 1. sInp[3] is the log directory; "" or
		/// "0" disables the client log. sInp[4] is the rotary key used with the master password,
		/// and sInp[5] is a tag that enables the CPQ log. sInp therefore needs at least six
		/// entries. dInp[0] chooses plate or rotary, and AssettoInputDaMatrice decodes the rest.
		/// Returns the result count or an error code.
		/// </summary>
		public int CalcRecuInc(string[] sInp, double[] dInp, ref double[,] dOut, ref string[,] sSigla)
		{
			int result = default(int);
			try
			{
				// WaitOne blocks until no other caller in any process holds the named mutex. This
				// serialises use of the shared dataInp, IPLTCalc and database state across calls.
				// The finally block releases the mutex when the try block is left.
				GetMutex().WaitOne();
				// Cleared before the calculation. The closing step near the end tests this flag to
				// decide whether to close the connection.
				ModConst.DB_APERTO = false;
				bool passwordOk = true;
				bool writeClientLog = false;
				result = 0;
				ModInterfaccia.dataInp.Password = sInp[0];
				// Conversions.ToInteger throws on non-numeric text, before any calculation starts.
				ModInterfaccia.dataInp.ForAdr = Conversions.ToInteger(sInp[1]);
				ModInterfaccia.dataInp.PathClie = "";
				ModInterfaccia.dataInp.PathLog = "";
				checked
				{
					if (ModInterfaccia.dataInp.ForAdr == 1)
					{
						ModInterfaccia.dataInp.PathClie = sInp[2];
					}
					// A log directory of "" or "0" leaves PathLog empty and the client log
					// switched off.
					if (string.Compare(sInp[3], "", false) != 0 && string.Compare(sInp[3], "0", false) != 0)
					{
						ModInterfaccia.dataInp.PathLog = sInp[3];
						writeClientLog = true;
					}
					// dInp[0], rounded to int, selects the family. For plates a new COM
					// calculation object is created here, because every later plate step writes
					// into IPLTCalc.
					ModInterfaccia.dataInp.PLT_ROTA = (int)Math.Round(dInp[0]);
					if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.PLT_ROTA, ModConst.CALC_PIASTRE, false))
					{
						ModInterfaccia.IPLTCalc = (PLT_CALCLib.Piastre)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("27532B39-0F0A-4037-8C64-FD52D4C6C9A8")));
					}
					// The master password skips VerificaPassword, the CliePass-based setup and
					// ControlloInput. Its commercial terms are read from dInp by
					// Assetto_DatiCommercialiMkt instead.
					if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) != 0)
					{
						passwordOk = ModPassServ.VerificaPassword();
					}
					if (!passwordOk)
					{
						result = Conversions.ToInteger(ModServ.ERR_NO_PASW);
					}
					else
					{
						if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) != 0)
						{
							// dInp[50] is overwritten before AssettoInputDaMatrice decodes it.
							// Plates copy it into UtenteUsa, and rotary sets UtenteUsa to 1 only
							// when it equals COD_FOR_AHRI. For non-master callers the Perm_2
							// permission therefore decides it, not the value the caller sent.
							dInp[50] = 0.0;
							if (ModInterfaccia.CliePass.Perm_2)
							{
								dInp[50] = Conversions.ToDouble(ModConst.COD_FOR_AHRI);
							}
							// Delivery description and transport come from the client record. The
							// transport value is read later by Assetto_DatiCommercialiRota and by
							// the exchange and transport factor calls.
							ModInterfaccia.dataInp.Descri_Porto = ModServ.TornaDescriResa(ModInterfaccia.CliePass.Resa);
							ModInterfaccia.dataInp.dTrasporto = ModInterfaccia.CliePass.C_Trasporto;
						}
						this.AssettoInputDaMatrice(dInp, ModInterfaccia.dataInp.PLT_ROTA);
						if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) != 0)
						{
							// passwordOk is reused here to mean the inputs passed ControlloInput,
							// which also sets result on failure. A false value skips the
							// calculation and the client log.
							passwordOk = ModServ.ControlloInput(ModInterfaccia.dataInp.PLT_ROTA, ref result);
						}
						if (passwordOk)
						{
							// Commercial terms must be set before the calculation. CalcPiastre's
							// prices use the discounts, multiplier and factors placed on IPLTCalc,
							// and CalcRotativi reads kMolt, kGruppo, kClie and the kSc discounts
							// from dataInp.
							if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) == 0)
							{
								this.Assetto_DatiCommercialiMkt(dInp, ModInterfaccia.dataInp.PLT_ROTA);
							}
							else if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.PLT_ROTA, ModConst.CALC_PIASTRE, false))
							{
								this.Assetto_DatiCommerciali();
							}
							else
							{
								this.Assetto_DatiCommercialiRota();
							}
							if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.PLT_ROTA, ModConst.CALC_PIASTRE, false))
							{
								result = this.CalcPiastre(ref dOut, ref sSigla);
								// Releases the COM object created above once CalcPiastre has
								// copied its results into dOut and sOut.
								ModInterfaccia.IPLTCalc = null;
							}
							else
							{
								string galvavanKey;
								if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) != 0)
								{
									// Non-master callers derive the key from
									// ModInterfaccia.chiaveFileDat and the client's Telefax field
									// through ModPassServ.XOREncryption. The master caller
									// supplies it in sInp[4]. CalcRotativi passes the key by ref
									// to SeleRota.
									galvavanKey = Strings.Trim(ModPassServ.XOREncryption(Conversions.ToString(ModInterfaccia.chiaveFileDat), ModInterfaccia.CliePass.Telefax));
								}
								else
								{
									galvavanKey = sInp[4];
								}
								result = this.CalcRotativi(galvavanKey, ref dOut, ref sSigla);
							}
						}
					}
					// Runs after both successful and failed calculations, so a connection opened
					// during the call is closed before logging.
					if (ModConst.DB_APERTO)
					{
						mdlFunctions.DB.CloseConnection();
					}
					// The order of the two logs matters for dInp. AttivoFile_LogClie zeroes the
					// commercial entries in the caller's array, then AttivoFileLog_CPQ refills
					// them from CliePass for non-master callers.
					if (writeClientLog)
					{
						this.AttivoFile_LogClie(passwordOk, ModInterfaccia.dataInp.PathLog, result, dInp, sInp, dOut, sSigla);
					}
					// The CPQ log is written whenever sInp[5] matches the fixed tag, even when the
					// password or input check failed.
					if (string.Compare(sInp[5], "CPQ_2024", false) == 0)
					{
						this.AttivoFileLog_CPQ(passwordOk, ModInterfaccia.dataInp.PathLog, result, dInp, sInp, dOut, sSigla);
					}
					return result;
				}
			}
			finally
			{
				GetMutex().ReleaseMutex();
			}
		}

		/// <summary>
		/// Writes the client log only after successful checks. For non-master callers, entries 73
		/// to 89 are zeroed first. dInp is the caller's array, so those zeros remain after return.
		/// </summary>
		private void AttivoFile_LogClie(bool okGo, string DirLog, int Err, double[] dInp, string[] sInp, double[,] dOut, string[,] sSigla)
		{
			if (okGo)
			{
				if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) != 0)
				{
					this.Annullo_dInpCommerciali(ref dInp);
				}
				ModServ.ScrivoLog(DirLog, Err, sInp, dInp, dOut, sSigla);
			}
		}

		/// <summary>
		/// Writes the CPQ log whatever okGo is. The master caller's log always goes to a Log folder
		/// under the application directory, and DirLog is ignored. Other callers log to DirLog
		/// after their client terms have been copied into dInp by product family.
		/// </summary>
		private void AttivoFileLog_CPQ(bool okGo, string DirLog, int Err, double[] dInp, string[] sInp, double[,] dOut, string[,] sSigla)
		{
			if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) == 0)
			{
				DirLog = RecuBox.My.MyProject.Application.Info.DirectoryPath + "\\Log\\";
			}
			if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) != 0)
			{
				if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.PLT_ROTA, ModConst.CALC_PIASTRE, false))
				{
					this.Assetto_dInpCommercialiPia(ref dInp);
				}
				else
				{
					this.Assetto_dInpCommercialiRota(ref dInp);
				}
			}
			ModServ.ScrivoLog(DirLog, Err, sInp, dInp, dOut, sSigla);
		}

		/// <summary>
		/// Runs a plate selection or verification on IPLTCalc and returns the number of result
		/// rows, an error code, or a code derived from the evaporative status. It sets the output
		/// width, asks SeleVeri for the mode, validates, pushes common values and geometry, calls
		/// Selezione, then builds, sorts and post-processes the rows. dOut and sOut are reallocated
		/// only when Selezione runs. On early errors the caller's arrays stay as they were, and
		/// sOut[0, 1] may carry a message.
		/// </summary>
		private int CalcPiastre(ref double[,] dOut, ref string[,] sOut)
		{
			int result = 0;
			int count = default(int);
			int sortedCount = default(int);
			int geoCode = default(int);
			checked
			{
				// Output width is MTX_100 columns normally and MTX_200 when Lung_Matrix is 1. The
				// arrays get one extra column beyond that.
				int columns = Conversions.ToInteger(ModConst.MTX_100);
				if (ModInterfaccia.dataInp.Lung_Matrix == 1)
				{
					columns = Conversions.ToInteger(ModConst.MTX_200);
				}
				string bypassMessage = "";
				string selectionMessage = "";
				// Fixed values are set on the library before selection. Taglio is reset to 0 here
				// and set again only for series E verification in Assetto_LibCalcGeometria.
				ModInterfaccia.IPLTCalc.clabpl = 11032013.0;
				ModInterfaccia.IPLTCalc.Taglio = 0.0;
				ModInterfaccia.dataInp.iTariffNumber = "8419.50.80";
				ModPassServ.RitornoRecord(ModInterfaccia.dataInp.Password);
				// SeleVeri returns the selection or verification mode and may fill
				// selectionMessage. For non-master callers a non-empty message stops the run with
				// ERR_NO_CALC, and the message is returned in sOut[0, 1]. The caller's sOut must
				// therefore already have at least two columns.
				ModInterfaccia.IPLTCalc.SelezioneVerifica = (short)ModServ.SeleVeri(ref selectionMessage);
				if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) != 0 && string.Compare(selectionMessage, "", false) != 0)
				{
					result = Conversions.ToInteger(ModServ.ERR_NO_CALC);
					sOut[0, 1] = selectionMessage;
				}
				else
				{
					// Only verification mode initialises the database here, and only when the flag
					// shows no open connection. Selection mode continues without calling Init.
					if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.IPLTCalc.SelezioneVerifica, ModConst.VERIFICA, false) && !ModConst.DB_APERTO)
					{
						mdlFunctions.Init();
					}
					// Order matters. In verification mode, Assetto_LibCalcGeometria ends with
					// Set_PLTForVeri, which zeroes the pressure-drop limit and minimum-efficiency
					// fields that Assetto_LibCalcValoComuni has just set. Swapping the two calls
					// would leave those limits active during verification.
					this.Assetto_LibCalcValoComuni();
					this.Assetto_LibCalcGeometria();
					ModInterfaccia.IPLTCalc.PermessoCalcNoSerie = 1;
					bool geometryOk = true;
					bool goOn = true;
					// Selection mode needs a positive DPmax. It also fails with ERR_BP_EXP_PLASTIC
					// when ModCheck.Check_SerraLatoEspulsa is true and CodeTempRange is at or
					// above TEMP_V. Verification mode checks geometry and bypass length instead,
					// and only for non-master callers.
					if (!Operators.ConditionalCompareObjectEqual(ModInterfaccia.IPLTCalc.SelezioneVerifica, ModConst.VERIFICA, false))
					{
						if (ModInterfaccia.dataInp.DPmax <= 0.0)
						{
							result = Conversions.ToInteger(ModServ.ERRINPUT_DELTA_PMAX);
							goOn = false;
						}
						else if (ModCheck.Check_SerraLatoEspulsa() && Operators.ConditionalCompareObjectGreaterEqual(ModInterfaccia.dataInp.CodeTempRange, ModConst.TEMP_V, false))
						{
							result = Conversions.ToInteger(ModServ.ERR_BP_EXP_PLASTIC);
							goOn = false;
						}
					}
					else if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) != 0)
					{
						geometryOk = ModCheck.checkGeo_ForCalcPia(ref geoCode);
						if (!geometryOk)
						{
							result = Conversions.ToInteger(ModServ.ERR_NO_CALC);
							goOn = false;
						}
						else if (Operators.ConditionalCompareObjectEqual(ModCheck.VerificaLunghezzaBypass(ref bypassMessage), ModServ.ERR_LUNG_BP, false))
						{
							result = Conversions.ToInteger(ModServ.ERR_NO_CALC);
							sOut[0, 1] = bypassMessage;
							goOn = false;
						}
					}
					if (goOn)
					{
						// With a TV option above TEL_TV in selection mode, a free client side
						// (k_FIANCO_LIBERO) is fixed to k_FIANCO_AE before Selezione runs.
						if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.IPLTCalc.OpzioneTV, ModConst.TEL_TV, false))
						{
							if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(ModInterfaccia.IPLTCalc.OpzioneFiancoCliente, ModConst.k_FIANCO_LIBERO, false), Operators.CompareObjectEqual(ModInterfaccia.IPLTCalc.SelezioneVerifica, ModConst.SELEZIONE, false))))
							{
								ModInterfaccia.IPLTCalc.OpzioneFiancoCliente = Conversions.ToShort(ModConst.k_FIANCO_AE);
							}
						}
						if (geometryOk)
						{
							// Selezione runs the library search and returns the result count. The
							// arrays get count + 1 rows, so a count of 0 still yields one empty
							// row.
							count = ModInterfaccia.IPLTCalc.Selezione();
							dOut = new double[count + 1, columns + 1];
							sOut = new string[count + 1, 11];
						}
						// Only counts from 1 to 899 are treated as result rows. Any other value
						// from Selezione is returned unchanged as the result.
						if (count > 0 && count < 900)
						{
							this.AssettoOut(count, ref dOut, ref sOut);
							// Rows are sorted by price when a price multiplier is set, and by
							// efficiency otherwise. The sortedCount from Ordina becomes the count
							// returned.
							if (ModInterfaccia.IPLTCalc.MoltiplicatorePrezzi != 0.0)
							{
								Mod_ForOrdinamento.Ordina(Conversions.ToInteger(ModConst.OUTPrezzo), ref dOut, ref sOut, Conversions.ToInteger(ModConst.OUTPrezzo), count, ref sortedCount, false);
							}
							else
							{
								Mod_ForOrdinamento.Ordina(Conversions.ToInteger(ModConst.OUTRendimento), ref dOut, ref sOut, Conversions.ToInteger(ModConst.OUTRendimento), count, ref sortedCount, false);
							}
							count = sortedCount;
							// GoSecondoCalcolo receives geoCode, which only checkGeo_ForCalcPia
							// fills, in non-master verification. In every other case it is still
							// 0. When GoSecondoCalcolo returns true, RicalcoloEstate reworks the
							// sorted rows.
							if (ModServ.GoSecondoCalcolo(ref geoCode))
							{
								ModServ.RicalcoloEstate(count, ref dOut);
							}
							// With the evaporative option on, the returned value is no longer a
							// row count. Status 0 reports one row, and statuses 1, 2, 5 and 6 map
							// to their ERR_ constants. Any other status keeps the sorted count.
							if (ModInterfaccia.dataInp.Calc_IEC == 1)
							{
								int iecResult = this.CalcoloEvaporativo(ref dOut);
								switch (iecResult)
								{
								case 0:
									count = 1;
									break;
								case 1:
									count = Conversions.ToInteger(ModConst.ERR_H2O_MAX);
									break;
								case 2:
									count = Conversions.ToInteger(ModConst.ERR_H2O_MIN);
									break;
								case 5:
									count = Conversions.ToInteger(ModConst.ERR_SETPOINT_MIN);
									break;
								case 6:
									count = Conversions.ToInteger(ModConst.ERR_SETPOINT_MAX);
									break;
								}
							}
						}
						result = count;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Copies the client's plate commercial terms into dInp for the CPQ log. Layout: 71 client,
		/// 72 group, 73 currency, 74 multiplier, 75 to 85 discounts, 86 transport, 87 to 89 X-slot
		/// discounts. This matches the positions Assetto_DatiCommercialiMkt reads for plates.
		/// </summary>
		private void Assetto_dInpCommercialiPia(ref double[] dInp)
		{
			dInp[71] = ModInterfaccia.CliePass.NumeMktArch;
			dInp[72] = ModInterfaccia.CliePass.Gruppo;
			dInp[73] = ModInterfaccia.CliePass.Valuta;
			dInp[74] = ModInterfaccia.CliePass.Moltiplica;
			dInp[75] = ModInterfaccia.CliePass.Sc_F_SL1;
			dInp[76] = ModInterfaccia.CliePass.Sc_F_SL2;
			dInp[77] = ModInterfaccia.CliePass.Sc_F_SL3;
			dInp[78] = ModInterfaccia.CliePass.Sc_Z_SL1;
			dInp[79] = ModInterfaccia.CliePass.Sc_Z_SL2;
			dInp[80] = ModInterfaccia.CliePass.Sc_Z_SL3;
			dInp[81] = ModInterfaccia.CliePass.Sc_A_SL1;
			dInp[82] = ModInterfaccia.CliePass.Sc_B_SL1;
			dInp[83] = ModInterfaccia.CliePass.Sc_E_SL1;
			dInp[84] = ModInterfaccia.CliePass.Sc_E_SL2;
			dInp[85] = ModInterfaccia.CliePass.Sc_E_SL2;
			dInp[86] = ModInterfaccia.CliePass.C_Trasporto;
			dInp[87] = ModInterfaccia.CliePass.Sc_X_SL1;
			dInp[88] = ModInterfaccia.CliePass.Sc_X_SL2;
			dInp[89] = ModInterfaccia.CliePass.Sc_X_SL3;
		}

		/// <summary>
		/// Zeroes entries 73 to 89. Entries 71 and 72 keep whatever the caller passed.
		/// </summary>
		private void Annullo_dInpCommerciali(ref double[] dInp)
		{
			dInp[73] = 0.0;
			dInp[74] = 0.0;
			dInp[75] = 0.0;
			dInp[76] = 0.0;
			dInp[77] = 0.0;
			dInp[78] = 0.0;
			dInp[79] = 0.0;
			dInp[80] = 0.0;
			dInp[81] = 0.0;
			dInp[82] = 0.0;
			dInp[83] = 0.0;
			dInp[84] = 0.0;
			dInp[85] = 0.0;
			dInp[86] = 0.0;
			dInp[87] = 0.0;
			dInp[88] = 0.0;
			dInp[89] = 0.0;
		}

		/// <summary>
		/// Rotary counterpart for the CPQ log. Client number goes to 73, group to 74, currency to
		/// 75, multiplier to 76, the six W discounts to 77 to 82 and transport to 86. Entries 83 to
		/// 85 and 87 to 89 are set to 0, so every slot from 73 to 89 is overwritten.
		/// </summary>
		private void Assetto_dInpCommercialiRota(ref double[] dInp)
		{
			dInp[73] = ModInterfaccia.CliePass.NumeMktArch;
			dInp[74] = ModInterfaccia.CliePass.Gruppo;
			dInp[75] = ModInterfaccia.CliePass.Valuta;
			dInp[76] = ModInterfaccia.CliePass.Moltiplica;
			dInp[77] = ModInterfaccia.CliePass.Sc_WR_SL1;
			dInp[78] = ModInterfaccia.CliePass.Sc_WR_SL2;
			dInp[79] = ModInterfaccia.CliePass.Sc_WS_SL1;
			dInp[80] = ModInterfaccia.CliePass.Sc_WS_SL2;
			dInp[81] = ModInterfaccia.CliePass.Sc_WA_SL1;
			dInp[82] = ModInterfaccia.CliePass.Sc_WA_SL2;
			dInp[83] = 0.0;
			dInp[84] = 0.0;
			dInp[85] = 0.0;
			dInp[86] = ModInterfaccia.CliePass.C_Trasporto;
			dInp[87] = 0.0;
			dInp[88] = 0.0;
			dInp[89] = 0.0;
		}

		/// <summary>
		/// Loads the logged-in client's plate terms into dataInp and IPLTCalc for non-master
		/// callers. These are group, currency, transport, per-range discounts, the price multiplier
		/// and the exchange and transport factors. CodiceCliente is set to 0 here, whereas the
		/// master path sets the client number.
		/// </summary>
		private void Assetto_DatiCommerciali()
		{
			ModInterfaccia.dataInp.kGruppo = ModInterfaccia.CliePass.Gruppo;
			ModInterfaccia.dataInp.kClie = ModInterfaccia.CliePass.NumeMktArch;
			ModInterfaccia.dataInp.CodValuta = ModInterfaccia.CliePass.Valuta;
			ModInterfaccia.dataInp.dTrasporto = ModInterfaccia.CliePass.C_Trasporto;
			ModInterfaccia.IPLTCalc.CodiceCliente = 0;
			ModInterfaccia.IPLTCalc.PermessoPassiEstesi = 1;
			checked
			{
				// The checked cast throws OverflowException if the group code exceeds the short
				// range.
				ModInterfaccia.IPLTCalc.GruppoCommerciale = (short)ModInterfaccia.dataInp.kGruppo;
				// Both factors are computed from values copied just above, so CodValuta,
				// dTrasporto and kGruppo must be set first.
				double f_cambio = ModServ.TornaCambio(ModInterfaccia.dataInp.CodValuta);
				double f_trsp = ModServ.TornaFattoreTrasporto((int)Math.Round(ModInterfaccia.dataInp.dTrasporto), ModInterfaccia.dataInp.kGruppo);
				// ScontiDedicati runs before the discount fields are copied from CliePass onto
				// IPLTCalc.
				ModServ.ScontiDedicati(ModInterfaccia.CliePass.NumeMktArch);
				ModInterfaccia.IPLTCalc.Sconto_F07_12 = ModInterfaccia.CliePass.Sc_F_SL1;
				ModInterfaccia.IPLTCalc.Sconto_F14_16 = ModInterfaccia.CliePass.Sc_F_SL2;
				ModInterfaccia.IPLTCalc.Sconto_F18_24 = ModInterfaccia.CliePass.Sc_F_SL3;
				ModInterfaccia.IPLTCalc.Sconto_Z07_12 = ModInterfaccia.CliePass.Sc_Z_SL1;
				ModInterfaccia.IPLTCalc.Sconto_Z14_17 = ModInterfaccia.CliePass.Sc_Z_SL2;
				ModInterfaccia.IPLTCalc.Sconto_Z18_24 = ModInterfaccia.CliePass.Sc_Z_SL3;
				ModInterfaccia.IPLTCalc.Sconto_A03_06 = ModInterfaccia.CliePass.Sc_A_SL1;
				ModInterfaccia.IPLTCalc.Sconto_B03_06 = ModInterfaccia.CliePass.Sc_B_SL1;
				ModInterfaccia.IPLTCalc.Sconto_E0706_1211 = ModInterfaccia.CliePass.Sc_E_SL1;
				ModInterfaccia.IPLTCalc.Sconto_E1413_1614 = ModInterfaccia.CliePass.Sc_E_SL2;
				ModInterfaccia.IPLTCalc.Sconto_E1816_2422 = ModInterfaccia.CliePass.Sc_E_SL2;
				ModInterfaccia.IPLTCalc.Sconto_XSlot1 = ModInterfaccia.CliePass.Sc_X_SL1;
				ModInterfaccia.IPLTCalc.Sconto_XSlot2 = ModInterfaccia.CliePass.Sc_X_SL2;
				ModInterfaccia.IPLTCalc.Sconto_XSlot3 = ModInterfaccia.CliePass.Sc_X_SL3;
				ModInterfaccia.IPLTCalc.MoltiplicatorePrezzi = ModInterfaccia.CliePass.Moltiplica;
				ModInterfaccia.IPLTCalc.f_cambio = f_cambio;
				ModInterfaccia.IPLTCalc.f_trsp = f_trsp;
			}
		}

		/// <summary>
		/// Copies the client's rotary terms into dataInp, where CalcRotativi reads them: client,
		/// multiplier as an int, group, currency and the six W discount fields. Rotary_PassoR
		/// becomes 1 only when the client has Calc_YY, otherwise 0. Either way it overrides the
		/// value decoded earlier from dInp[51].
		/// </summary>
		private void Assetto_DatiCommercialiRota()
		{
			ModInterfaccia.dataInp.kClie = ModInterfaccia.CliePass.NumeMktArch;
			checked
			{
				// Math.Round rounds halves to even, so a multiplier of 2.5 becomes 2. CalcRotativi
				// multiplies wheel prices by this integer.
				ModInterfaccia.dataInp.kMolt = (int)Math.Round(ModInterfaccia.CliePass.Moltiplica);
				ModInterfaccia.dataInp.kGruppo = ModInterfaccia.CliePass.Gruppo;
				ModInterfaccia.dataInp.CodValuta = ModInterfaccia.CliePass.Valuta;
				ModInterfaccia.dataInp.Rotary_PassoR = 0;
				if (ModInterfaccia.CliePass.Calc_YY)
				{
					ModInterfaccia.dataInp.Rotary_PassoR = 1;
				}
				ModServ.TornaCambio(ModInterfaccia.dataInp.CodValuta);
				ModServ.TornaFattoreTrasporto((int)Math.Round(ModInterfaccia.dataInp.dTrasporto), ModInterfaccia.dataInp.kGruppo);
				ModInterfaccia.dataInp.kSc_WR_SL1 = ModInterfaccia.CliePass.Sc_WR_SL1;
				ModInterfaccia.dataInp.kSc_WR_SL2 = ModInterfaccia.CliePass.Sc_WR_SL2;
				ModInterfaccia.dataInp.kSc_WS_SL1 = ModInterfaccia.CliePass.Sc_WS_SL1;
				ModInterfaccia.dataInp.kSc_WS_SL2 = ModInterfaccia.CliePass.Sc_WS_SL2;
				ModInterfaccia.dataInp.kSc_WA_SL1 = ModInterfaccia.CliePass.Sc_WA_SL1;
				ModInterfaccia.dataInp.kSc_WA_SL2 = ModInterfaccia.CliePass.Sc_WA_SL2;
			}
		}

		/// <summary>
		/// Master-password path: commercial terms come from dInp instead of CliePass. Client is
		/// read from 71, multiplier from 74, group from 72, currency from 73 and transport from 86.
		/// Plates then take discounts from 75 to 84 and 87 to 89 onto IPLTCalc. Rotary takes its
		/// six W discounts from 75 to 80 into dataInp.
		/// </summary>
		private void Assetto_DatiCommercialiMkt(double[] dInp, int TipoCalc)
		{
			ModInterfaccia.dataInp.kClie = checked((int)Math.Round(dInp[71]));
			ModInterfaccia.dataInp.kMolt = checked((int)Math.Round(dInp[74]));
			ModInterfaccia.dataInp.kGruppo = checked((int)Math.Round(dInp[72]));
			ModInterfaccia.dataInp.CodValuta = checked((int)Math.Round(dInp[73]));
			// Transport is rounded to a whole number before storing, so 0.6 is kept as 1 and 2.5
			// as 2.
			ModInterfaccia.dataInp.dTrasporto = checked((int)Math.Round(dInp[86]));
			double f_cambio = ModServ.TornaCambio(ModInterfaccia.dataInp.CodValuta);
			double f_trsp = ModServ.TornaFattoreTrasporto(checked((int)Math.Round(ModInterfaccia.dataInp.dTrasporto)), ModInterfaccia.dataInp.kGruppo);
			if (Operators.ConditionalCompareObjectEqual(TipoCalc, ModConst.CALC_PIASTRE, false))
			{
				// The client code must fit in a short, or the checked cast throws
				// OverflowException. The same code is then passed to ScontiDedicati.
				ModInterfaccia.IPLTCalc.CodiceCliente = checked((short)ModInterfaccia.dataInp.kClie);
				ModInterfaccia.IPLTCalc.PermessoPassiEstesi = 1;
				ModInterfaccia.IPLTCalc.GruppoCommerciale = checked((short)ModInterfaccia.dataInp.kGruppo);
				ModServ.ScontiDedicati(ModInterfaccia.IPLTCalc.CodiceCliente);
				ModInterfaccia.IPLTCalc.Sconto_F07_12 = dInp[75];
				ModInterfaccia.IPLTCalc.Sconto_F14_16 = dInp[76];
				ModInterfaccia.IPLTCalc.Sconto_F18_24 = dInp[77];
				ModInterfaccia.IPLTCalc.Sconto_Z07_12 = dInp[78];
				ModInterfaccia.IPLTCalc.Sconto_Z14_17 = dInp[79];
				ModInterfaccia.IPLTCalc.Sconto_Z18_24 = dInp[80];
				ModInterfaccia.IPLTCalc.Sconto_A03_06 = dInp[81];
				ModInterfaccia.IPLTCalc.Sconto_B03_06 = dInp[82];
				ModInterfaccia.IPLTCalc.Sconto_E0706_1211 = dInp[83];
				ModInterfaccia.IPLTCalc.Sconto_E1413_1614 = dInp[84];
				ModInterfaccia.IPLTCalc.Sconto_E1816_2422 = dInp[84];
				ModInterfaccia.IPLTCalc.Sconto_XSlot1 = dInp[87];
				ModInterfaccia.IPLTCalc.Sconto_XSlot2 = dInp[88];
				ModInterfaccia.IPLTCalc.Sconto_XSlot3 = dInp[89];
				// Here the multiplier is the rounded integer kMolt. The non-master path copies
				// CliePass.Moltiplica without rounding.
				ModInterfaccia.IPLTCalc.MoltiplicatorePrezzi = ModInterfaccia.dataInp.kMolt;
				ModInterfaccia.IPLTCalc.f_cambio = f_cambio;
				ModInterfaccia.IPLTCalc.f_trsp = f_trsp;
			}
			else
			{
				ModInterfaccia.dataInp.kSc_WR_SL1 = dInp[75];
				ModInterfaccia.dataInp.kSc_WR_SL2 = dInp[76];
				ModInterfaccia.dataInp.kSc_WS_SL1 = dInp[77];
				ModInterfaccia.dataInp.kSc_WS_SL2 = dInp[78];
				ModInterfaccia.dataInp.kSc_WA_SL1 = dInp[79];
				ModInterfaccia.dataInp.kSc_WA_SL2 = dInp[80];
			}
		}

		/// <summary>
		/// Pushes the limits and air-side conditions shared by selection and verification onto
		/// IPLTCalc. Ambient pressure and altitude come from ModServ.SetPressAmb, whose return
		/// value feeds AdeguoPortataStd to produce the first-calculation flows. Those flows are
		/// stored in dataInp.iQar and iQae, which CalcoloEvaporativo and AssettoOut read later, and
		/// also on IPLTCalc.
		/// </summary>
		private void Assetto_LibCalcValoComuni()
		{
			ModInterfaccia.IPLTCalc.MaxPerditaCaricoAmmessa = ModInterfaccia.dataInp.DPmax;
			checked
			{
				// The checked casts throw OverflowException if these integer codes exceed the
				// short range.
				ModInterfaccia.IPLTCalc.TipoRendimentoMin = (short)ModInterfaccia.dataInp.TipoRendimentoMinimo;
				ModInterfaccia.IPLTCalc.RendimentoMinimo = ModInterfaccia.dataInp.RendimentoMin;
				ModInterfaccia.IPLTCalc.TemperatureRange = (short)ModInterfaccia.dataInp.CodeTempRange;
				double portataRinnovo = default(double);
				double portataEspulsa = default(double);
				double pressioneAtmosferica = default(double);
				double altitudine = default(double);
				double esternoBar = ModServ.SetPressAmb(ref pressioneAtmosferica, ref altitudine);
				ModServ.AdeguoPortataStd(Conversions.ToInteger(ModConst.PRIMO_CALCOLO), esternoBar, ref portataRinnovo, ref portataEspulsa);
				ModInterfaccia.dataInp.iQar = portataRinnovo;
				ModInterfaccia.dataInp.iQae = portataEspulsa;
				ModInterfaccia.IPLTCalc.PressioneAtmosferica = pressioneAtmosferica;
				ModInterfaccia.IPLTCalc.AltitudineSulMare = altitudine;
				ModInterfaccia.IPLTCalc.PortataAriaRinnovo = portataRinnovo;
				ModInterfaccia.IPLTCalc.TempInAriaRinnovo = ModInterfaccia.dataInp.TempAriaRinnovoIN;
				ModInterfaccia.IPLTCalc.UmidRelRinnovoIN = ModInterfaccia.dataInp.UmidRelRinnovoIN;
				ModInterfaccia.IPLTCalc.PortataAriaEspulsa = portataEspulsa;
				ModInterfaccia.IPLTCalc.TempInAriaEspulsa = ModInterfaccia.dataInp.TempAriaEspulsaIN;
				ModInterfaccia.IPLTCalc.UmidRelEspulsaIn = ModInterfaccia.dataInp.UmidRelEspulsaIN;
				ModInterfaccia.IPLTCalc.OrigineCliente = (short)ModInterfaccia.dataInp.UtenteUsa;
				ModInterfaccia.IPLTCalc.DP_diff_int = ModInterfaccia.dataInp.iDP_Diff;
			}
		}

		/// <summary>
		/// Selection-mode settings: one unit in series, the AF option off in both IPLTCalc and
		/// dataInp, and an external length limit of -12000 when none was set.
		/// </summary>
		private void Set_PLTForSele()
		{
			ModInterfaccia.IPLTCalc.NumeroApparecchiInSerie = 1;
			if (ModInterfaccia.IPLTCalc.LimiteLunghezzaEsterna == 0.0)
			{
				ModInterfaccia.IPLTCalc.LimiteLunghezzaEsterna = -12000.0;
			}
			ModInterfaccia.IPLTCalc.Opz_AF = Conversions.ToShort(ModConst.OP_NO);
			ModInterfaccia.dataInp.OpzAF = Conversions.ToInteger(ModConst.OP_NO);
		}

		/// <summary>
		/// Verification-mode settings. It fixes the model through ModCheck.TornoModelloFissato,
		/// forces the external length type and adjusts series and pitch. It then sets to 0 the
		/// height, length, pressure-drop and minimum-efficiency limits and the precision, and sets
		/// the length step to 1.
		/// </summary>
		private void Set_PLTForVeri()
		{
			ModInterfaccia.dataInp.iModelloScelto = ModCheck.TornoModelloFissato();
			ModInterfaccia.dataInp.TipoLunghezzaScelta = Conversions.ToInteger(ModConst.LUNG_EXT);
			if (string.Compare(ModInterfaccia.dataInp.Password, "YOUR_MASTER_PASSWORD", false) != 0)
			{
				int modoCalcolo = ModInterfaccia.dataInp.ModoCalcolo;
				// For non-master callers, SINGOLO and DUE_SERIE modes use one unit, and every
				// other mode needs at least two. An entered 1 becomes 2, while 3 stays 3.
				if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(modoCalcolo, ModConst.SINGOLO, false)) || Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(modoCalcolo, ModConst.DUE_SERIE, false)))
				{
					ModInterfaccia.dataInp.NumeroApparecchiInSerie = 1;
				}
				else if (ModInterfaccia.dataInp.NumeroApparecchiInSerie < 2)
				{
					ModInterfaccia.dataInp.NumeroApparecchiInSerie = 2;
				}
			}
			ModInterfaccia.IPLTCalc.NumeroApparecchiInSerie = checked((short)ModInterfaccia.dataInp.NumeroApparecchiInSerie);
			ModInterfaccia.IPLTCalc.LunghezzaScelta = ModInterfaccia.dataInp.LunghezzaScelta;
			// A series A model beyond MOD_A06 is switched to series B with pitch PASSO_R. Any
			// series B choice, entered or switched here, becomes series Z when ModServ.Is_SerieZ
			// returns true for the model, pitch and modular flag.
			if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(ModInterfaccia.dataInp.iModelloScelto, ModConst.MOD_A06, false), Operators.CompareObjectEqual(ModInterfaccia.dataInp.Serie, ModConst.SERIE_A, false))))
			{
				ModInterfaccia.IPLTCalc.SerieScelta = Conversions.ToShort(ModConst.SERIE_B);
				ModInterfaccia.IPLTCalc.CodiceDelPassoScelto = Conversions.ToShort(ModConst.PASSO_R);
			}
			ModInterfaccia.IPLTCalc.ModelloScelto = checked((short)ModInterfaccia.dataInp.iModelloScelto);
			ModInterfaccia.IPLTCalc.TipoLunghezzaScelta = checked((short)ModInterfaccia.dataInp.TipoLunghezzaScelta);
			if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.IPLTCalc.SerieScelta, ModConst.SERIE_B, false) && ModServ.Is_SerieZ(ModInterfaccia.IPLTCalc.ModelloScelto, ModInterfaccia.IPLTCalc.CodiceDelPassoScelto, ModInterfaccia.IPLTCalc.ApparecchiModulari))
			{
				ModInterfaccia.IPLTCalc.SerieScelta = Conversions.ToShort(ModConst.SERIE_Z);
			}
			ModInterfaccia.IPLTCalc.DeltaLungh = 1;
			ModInterfaccia.IPLTCalc.LimiteAltezzaRecuperatore = 0.0;
			ModInterfaccia.IPLTCalc.LimiteLunghezzaEsterna = 0.0;
			ModInterfaccia.IPLTCalc.MaxPerditaCaricoAmmessa = 0.0;
			ModInterfaccia.IPLTCalc.RendimentoMinimo = 0.0;
			ModInterfaccia.IPLTCalc.TipoRendimentoMin = 0;
			ModInterfaccia.IPLTCalc.Precision = 0;
			ModInterfaccia.IPLTCalc.ModoCalcolo = checked((short)ModInterfaccia.dataInp.ModoCalcolo);
		}

		/// <summary>
		/// Pushes geometry, options, bypass and damper settings from dataInp onto IPLTCalc, then
		/// applies the selection or verification settings and the series-specific side rules. It
		/// reads IPLTCalc.SelezioneVerifica, so SeleVeri must have set it first, as CalcPiastre
		/// does.
		/// </summary>
		private void Assetto_LibCalcGeometria()
		{
			ModInterfaccia.dataInp.iTaglio_E = 0;
			ModInterfaccia.IPLTCalc.ApparecchiModulari = 0;
			ModInterfaccia.IPLTCalc.NumeroDiSerrande = 0;
			ModInterfaccia.IPLTCalc.IsWesp = 1;
			// Safety factors outside -50 to 50 are replaced by 0, not clamped: 60 becomes 0, while
			// 40 stays 40.
			if (ModInterfaccia.dataInp.FattoreSicurezza >= -50 & ModInterfaccia.dataInp.FattoreSicurezza <= 50)
			{
				ModInterfaccia.IPLTCalc.SafetyFactor = (double)ModInterfaccia.dataInp.FattoreSicurezza;
			}
			else
			{
				ModInterfaccia.IPLTCalc.SafetyFactor = 0.0;
			}
			checked
			{
				// StepCento 1 uses the DELTA_100 length step and any other value DELTA_50. In
				// verification mode Set_PLTForVeri later overrides this with 1.
				if (ModInterfaccia.dataInp.StepCento == 1)
				{
					ModInterfaccia.IPLTCalc.DeltaLungh = Conversions.ToShort(ModConst.DELTA_100);
				}
				else
				{
					ModInterfaccia.IPLTCalc.DeltaLungh = Conversions.ToShort(ModConst.DELTA_50);
				}
				ModInterfaccia.IPLTCalc.SerieScelta = (short)ModInterfaccia.dataInp.Serie;
				ModInterfaccia.IPLTCalc.Materiale = (short)ModInterfaccia.dataInp.materiale;
				ModInterfaccia.IPLTCalc.CodiceDelPassoScelto = (short)ModInterfaccia.dataInp.Passo;
				// The chosen length is taken from the external length. dataInp.LunghezzaScelta is
				// updated as well, because Set_PLTForVeri reads it.
				ModInterfaccia.dataInp.LunghezzaScelta = ModInterfaccia.dataInp.LunghezzaEsterna;
				ModInterfaccia.IPLTCalc.TipoLunghezzaScelta = (short)ModInterfaccia.dataInp.TipoLunghezzaScelta;
				ModInterfaccia.IPLTCalc.LimiteLunghezzaEsterna = ModInterfaccia.dataInp.LunghezzaEsterna;
				ModInterfaccia.IPLTCalc.LunghezzaScelta = ModInterfaccia.dataInp.LunghezzaScelta;
				ModInterfaccia.IPLTCalc.TipoAltezzaLimite = (short)ModInterfaccia.dataInp.AltezzaLatoDiago;
				ModInterfaccia.IPLTCalc.LimiteAltezzaRecuperatore = ModInterfaccia.dataInp.AltezzaEsterna;
				ModInterfaccia.IPLTCalc.OpzioneCP = 0;
				ModInterfaccia.IPLTCalc.OpzionePV = 0;
				ModInterfaccia.IPLTCalc.OpzioneFiancoCliente = (short)ModServ.FiancoDefinito();
				// Any non-zero FiancoScelto counts as a forced side.
				if (ModInterfaccia.dataInp.FiancoScelto == 0)
				{
					ModInterfaccia.IPLTCalc.FiancoForzato = 0;
				}
				else
				{
					ModInterfaccia.IPLTCalc.FiancoForzato = 1;
				}
				ModInterfaccia.IPLTCalc.Opz_AF = (short)ModInterfaccia.dataInp.OpzAF;
				ModInterfaccia.IPLTCalc.OpzioneAZ = (short)ModInterfaccia.dataInp.OpzAZ;
				ModInterfaccia.IPLTCalc.OpzioneCD = (short)ModInterfaccia.dataInp.OpzCD;
				ModInterfaccia.IPLTCalc.OpzioneCS = (short)ModInterfaccia.dataInp.OpzCS;
				ModInterfaccia.IPLTCalc.OpzioneNS = (short)ModInterfaccia.dataInp.OpzNS;
				ModInterfaccia.IPLTCalc.OpzioneRF = (short)ModInterfaccia.dataInp.OpzRF;
				ModInterfaccia.IPLTCalc.OpzioneTV = (short)ModInterfaccia.dataInp.OpzTV;
				ModInterfaccia.IPLTCalc.OpzioneSC = (short)ModInterfaccia.dataInp.SigillaturaSuppl;
				ModInterfaccia.IPLTCalc.OpzioneXS = (short)ModInterfaccia.dataInp.OpzXS;
				// When XS is on and SC is 0, SC is switched on. A non-zero SC is kept.
				if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.OpzXS, ModConst.OP_SI, false))
				{
					if (ModInterfaccia.IPLTCalc.OpzioneSC == 0)
					{
						ModInterfaccia.IPLTCalc.OpzioneSC = Conversions.ToShort(ModConst.OP_SI);
					}
					else
					{
						ModInterfaccia.IPLTCalc.OpzioneSC = ModInterfaccia.IPLTCalc.OpzioneSC;
					}
				}
				ModInterfaccia.IPLTCalc.OpzioneOspedale = 0;
				ModInterfaccia.IPLTCalc.CodiceTipoByPass = (short)ModInterfaccia.dataInp.TipoByPass;
				ModInterfaccia.IPLTCalc.DataLunghezzaByPass = ModInterfaccia.dataInp.LunghezzaByPass;
				ModInterfaccia.IPLTCalc.LatoByPass = (short)ModInterfaccia.dataInp.LatoBypass;
				ModInterfaccia.IPLTCalc.SerrandaVerniciata = (short)ModInterfaccia.dataInp.CodiceMaterialeSerranda;
				int diametroAlbero = ModInterfaccia.dataInp.DiametroAlbero;
				int sporgenzaAlbero = ModInterfaccia.dataInp.SporgenzaAlbero;
				// Shaft options are worked out only for damper material codes below ALL_NOPP. The
				// results go into local copies of diameter and overhang.
				if (Operators.ConditionalCompareObjectLess(ModInterfaccia.dataInp.CodiceMaterialeSerranda, ModConst.ALL_NOPP, false))
				{
					ModServ.SceltaOpzioniAlbero(ModInterfaccia.dataInp.SezioneAlbero, ref diametroAlbero, ref sporgenzaAlbero);
				}
				if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.IPLTCalc.SelezioneVerifica, ModConst.SELEZIONE, false))
				{
					this.Set_PLTForSele();
				}
				else
				{
					this.Set_PLTForVeri();
				}
				// Series A side rules, applied after the mode settings. A bypass forces the AE
				// side and turns AZ off. Otherwise an AE request keeps the AE side, and failing
				// both, the AZ side is used. The option flags in dataInp are updated to match
				// IPLTCalc.
				int serie = ModInterfaccia.dataInp.Serie;
				if (Operators.ConditionalCompareObjectEqual(serie, ModConst.SERIE_A, false))
				{
					if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.TipoByPass, ModConst.NO_BP, false))
					{
						ModInterfaccia.IPLTCalc.OpzioneFiancoCliente = Conversions.ToShort(ModConst.k_FIANCO_AE);
						ModInterfaccia.IPLTCalc.OpzioneAZ = Conversions.ToShort(ModConst.OP_NO);
						ModInterfaccia.dataInp.OpzAE = Conversions.ToInteger(ModConst.OP_SI);
						ModInterfaccia.dataInp.OpzAZ = Conversions.ToInteger(ModConst.OP_NO);
					}
					else if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.OpzAE, ModConst.OP_SI, false))
					{
						ModInterfaccia.IPLTCalc.OpzioneFiancoCliente = Conversions.ToShort(ModConst.k_FIANCO_AE);
						ModInterfaccia.IPLTCalc.OpzioneAZ = Conversions.ToShort(ModConst.OP_NO);
						ModInterfaccia.dataInp.OpzAZ = Conversions.ToInteger(ModConst.OP_NO);
					}
					else
					{
						ModInterfaccia.IPLTCalc.OpzioneFiancoCliente = Conversions.ToShort(ModConst.k_FIANCO_AZ);
						ModInterfaccia.IPLTCalc.OpzioneAZ = Conversions.ToShort(ModConst.OP_SI);
						ModInterfaccia.dataInp.OpzAE = Conversions.ToInteger(ModConst.OP_NO);
						ModInterfaccia.dataInp.OpzAZ = Conversions.ToInteger(ModConst.OP_SI);
					}
				}
				else if (Operators.ConditionalCompareObjectEqual(serie, ModConst.SERIE_E, false) && Operators.ConditionalCompareObjectEqual(ModInterfaccia.IPLTCalc.SelezioneVerifica, ModConst.VERIFICA, false))
				{
					ModInterfaccia.dataInp.iTaglio_E = ModCheck.TornoTaglio_SerieE();
					ModInterfaccia.IPLTCalc.Taglio = (double)ModInterfaccia.dataInp.iTaglio_E;
				}
			}
		}

		/// <summary>
		/// Copies NumRis library results into rows 0 to NumRis - 1 of dOut and sOut, one row per
		/// IPLTCalc result index. Each row gets performance, pressure drops, dimensions, converted
		/// price, damper and bypass data, energy figures and optional mass and actual flows. It
		/// also gets frost-protection values and the product code from
		/// ModSigla.TornaSiglaRecuperatore. dOut and sOut must already be sized for NumRis rows, as
		/// CalcPiastre does after Selezione.
		/// </summary>
		private void AssettoOut(int NumRis, ref double[,] dOut, ref string[,] sOut)
		{
			string description = "";
			double esterno_bar = 0.0;
			int nrApp_AHU = ModInterfaccia.IPLTCalc.NrApp_AHU;
			checked
			{
				int lastIndex = NumRis - 1;
				for (int i = 0; i <= lastIndex; i++)
				{
					// The loop index is cast to short for the library getters. Inside checked this
					// throws above 32767, far beyond the 899-row limit CalcPiastre applies.
					int codiceSerie = ModInterfaccia.IPLTCalc.get_CodiceSerie((short)i);
					int codiceModello = ModInterfaccia.IPLTCalc.get_CodiceModello((short)i);
					int fiancoDefinito = ModServ.FiancoDefinito();
					int codicePasso = ModInterfaccia.IPLTCalc.get_CodicePasso((short)i);
					double lunghezzaAlettata = ModServ.Round_PerDifetto(ModInterfaccia.IPLTCalc.get_LunghezzaAlettata((short)i));
					ModServ.Round_PerDifetto(ModInterfaccia.IPLTCalc.get_LunghezzaTotale((short)i));
					double quotaC = ModInterfaccia.IPLTCalc.QuotaC((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTkModello)] = codiceModello;
					dOut[i, Conversions.ToInteger(ModConst.OUTSingDoppio)] = ModInterfaccia.IPLTCalc.get_ModelloDoppio((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTTempAriaEspulsa)] = ModInterfaccia.IPLTCalc.get_TempEspulsaOut((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTUmidRelEspulsa)] = ModInterfaccia.IPLTCalc.get_UReEspulsaOut((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTTempAriaRinnovo)] = ModInterfaccia.IPLTCalc.get_TempRinnovoOut((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTUmidRelRinnovo)] = ModInterfaccia.IPLTCalc.get_UReRinnovoOut((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTVelocitaEspulsa)] = ModInterfaccia.IPLTCalc.get_VelocitaFrontaleEspulsa((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTDPespulsa)] = ModInterfaccia.IPLTCalc.get_DPaEspulsa((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTVelocitaRinnovo)] = ModInterfaccia.IPLTCalc.get_VelocitaFrontaleRinnovo((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTDPrinnovo)] = ModInterfaccia.IPLTCalc.get_DPaRinnovo((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTCondensaEspulsa)] = ModInterfaccia.IPLTCalc.get_DxEspulsa((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTCondensaRinnovo)] = ModInterfaccia.IPLTCalc.get_DxRinnovo((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTLunghTotale)] = ModServ.Round_PerDifetto(ModInterfaccia.IPLTCalc.get_LunghezzaTotale((short)i));
					double altezza = ModInterfaccia.IPLTCalc.AltezzaModelloScelto((short)i);
					double taglioE = 0.0;
					// Series E rows take their cut from the library, and other series keep 0. The
					// cut is also passed to the geometry and bypass-velocity calls below.
					if (Operators.ConditionalCompareObjectEqual(codiceSerie, ModConst.SERIE_E, false))
					{
						if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.IPLTCalc.SelezioneVerifica, ModConst.VERIFICA, false))
						{
							taglioE = ModInterfaccia.IPLTCalc.get_TaglioDimensionamento((short)i);
						}
						else
						{
							taglioE = ModInterfaccia.IPLTCalc.get_TaglioDimensionamento((short)i);
						}
					}
					dOut[i, Conversions.ToInteger(ModConst.OUT_TaglioE)] = taglioE;
					dOut[i, Conversions.ToInteger(ModConst.OUTAltezzaRecup)] = altezza;
					dOut[i, Conversions.ToInteger(ModConst.OUTLunghAlettata)] = lunghezzaAlettata;
					dOut[i, Conversions.ToInteger(ModConst.OUTLunghByPass)] = ModServ.Round_PerDifetto(ModInterfaccia.IPLTCalc.get_LunghezzaByPass((short)i));
					dOut[i, Conversions.ToInteger(ModConst.OUTDp_ByPass)] = ModInterfaccia.IPLTCalc.get_DP_ByPass((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTPotenza)] = ModInterfaccia.IPLTCalc.get_Potenza((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OutPercSupBrinEspulsa)] = ModInterfaccia.IPLTCalc.get_PercentFrostEspulsa((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OutPercSupBrinRinnovo)] = ModInterfaccia.IPLTCalc.get_PercentFrostRinnovo((short)i);
					// Price per row is the library price × exchange rate × (1 + transport factor),
					// rounded to a whole number. Example: 2000 at rate 0.9 with factor 0.05 gives
					// 1890.
					double cambio = ModServ.TornaCambio(ModInterfaccia.dataInp.CodValuta);
					double fattoreTrasporto = ModServ.TornaFattoreTrasporto((int)Math.Round(ModInterfaccia.dataInp.dTrasporto), ModInterfaccia.dataInp.kGruppo);
					dOut[i, Conversions.ToInteger(ModConst.OUTPrezzo)] = ModInterfaccia.IPLTCalc.get_Prezzo((short)i) * cambio * (1.0 + fattoreTrasporto);
					dOut[i, Conversions.ToInteger(ModConst.OUTPrezzo)] = Math.Round(dOut[i, Conversions.ToInteger(ModConst.OUTPrezzo)], 0);
					dOut[i, Conversions.ToInteger(ModConst.OUTRendimento)] = ModInterfaccia.IPLTCalc.get_Rendimento((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTRappTemp)] = ModInterfaccia.IPLTCalc.get_TemperatureRatio((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTDryEta)] = ModInterfaccia.IPLTCalc.get_EtaDry((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTDryRappTemp)] = ModInterfaccia.IPLTCalc.get_RTdry((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTBrinaStartTemp)] = ModInterfaccia.IPLTCalc.get_TempStartFrost((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTFiancoSelected)] = ModServ.AdeguaFianco(fiancoDefinito, ModInterfaccia.IPLTCalc.get_OpzioneFiancoSelected((short)i), codiceSerie, codiceModello);
					// Value read from IPLTCalc's indexer at this row. It is reused below for the
					// actuator count and the bypass velocity.
					dOut[i, Conversions.ToInteger(ModConst.OUTNumeroRecup)] = ModInterfaccia.IPLTCalc[(short)i];
					int numeroRecup = (int)Math.Round(dOut[i, Conversions.ToInteger(ModConst.OUTNumeroRecup)]);
					dOut[i, Conversions.ToInteger(ModConst.OUTNumModul)] = ModInterfaccia.IPLTCalc.get_NumeroModuli((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTPeso)] = ModInterfaccia.IPLTCalc.get_PesoTotale((short)i);
					double lunghezzaTotale = ModServ.Round_PerDifetto(dOut[i, Conversions.ToInteger(ModConst.OUTLunghTotale)]);
					int tipoByPass = ModInterfaccia.dataInp.TipoByPass;
					// Bypass types NO_BP, BS_BP and BZ_BP get a damper height of 0. Other types
					// get QuotaV_NP_Atex for the three listed materials and QuotaV for the rest.
					if (Operators.ConditionalCompareObjectEqual(tipoByPass, ModConst.NO_BP, false) || Operators.ConditionalCompareObjectEqual(tipoByPass, ModConst.BS_BP, false) || Operators.ConditionalCompareObjectEqual(tipoByPass, ModConst.BZ_BP, false))
					{
						dOut[i, Conversions.ToInteger(ModConst.OUTQuotaVSerranda)] = 0.0;
					}
					else
					{
						int materialeSerranda = ModInterfaccia.dataInp.CodiceMaterialeSerranda;
						if (Operators.ConditionalCompareObjectEqual(materialeSerranda, ModConst.ALL_ATEX, false) || Operators.ConditionalCompareObjectEqual(materialeSerranda, ModConst.ALL_NOPP, false) || Operators.ConditionalCompareObjectEqual(materialeSerranda, ModConst.ALL_VERNICIATO_NOPP, false))
						{
							dOut[i, Conversions.ToInteger(ModConst.OUTQuotaVSerranda)] = Conversions.ToDouble(ModConst.QuotaV_NP_Atex);
						}
						else
						{
							dOut[i, Conversions.ToInteger(ModConst.OUTQuotaVSerranda)] = Conversions.ToDouble(ModConst.QuotaV);
						}
					}
					// Series E geometry queries every code from E_E to E_C with the row's cut and
					// model, and maps the listed codes to their columns. E_E4 replaces the height
					// written above. E_B1 also replaces altezza, which then feeds gross weight,
					// actuator count and torque.
					if (Operators.ConditionalCompareObjectEqual(codiceSerie, ModConst.SERIE_E, false))
					{
						int firstGeo = Conversions.ToInteger(ModConst.E_E);
						int lastGeo = Conversions.ToInteger(ModConst.E_C);
						for (int geo = firstGeo; geo <= lastGeo; geo++)
						{
							double quota = ModInterfaccia.IPLTCalc.get_NewGeo_SERIE_E(taglioE, (short)codiceModello, (short)geo);
							if (Operators.ConditionalCompareObjectEqual(geo, ModConst.E_E, false))
							{
								dOut[i, Conversions.ToInteger(ModConst.OUTDiagonale)] = quota;
							}
							else if (Operators.ConditionalCompareObjectEqual(geo, ModConst.E_E4, false))
							{
								dOut[i, Conversions.ToInteger(ModConst.OUTAltezzaRecup)] = quota;
							}
							else if (Operators.ConditionalCompareObjectEqual(geo, ModConst.E_B1, false))
							{
								dOut[i, Conversions.ToInteger(ModConst.OUTQuotaB7_SerieE)] = quota;
								altezza = dOut[i, Conversions.ToInteger(ModConst.OUTQuotaB7_SerieE)];
							}
							else if (Operators.ConditionalCompareObjectEqual(geo, ModConst.E_B, false))
							{
								dOut[i, Conversions.ToInteger(ModConst.OUTQuotaB6_SerieE)] = quota;
							}
							else if (Operators.ConditionalCompareObjectEqual(geo, ModConst.E_E3, false))
							{
								dOut[i, Conversions.ToInteger(ModConst.OUTQuotaH_SerieE)] = quota;
							}
							else if (Operators.ConditionalCompareObjectEqual(geo, ModConst.E_D, false))
							{
								dOut[i, Conversions.ToInteger(ModConst.OUTQuotaD_SerieE)] = quota;
							}
							else if (Operators.ConditionalCompareObjectEqual(geo, ModConst.E_D1, false))
							{
								dOut[i, Conversions.ToInteger(ModConst.OUTQuotaD3_SerieE)] = quota;
							}
							else if (Operators.ConditionalCompareObjectEqual(geo, ModConst.E_C, false))
							{
								dOut[i, Conversions.ToInteger(ModConst.OUTQuotaC)] = quota;
							}
						}
					}
					else
					{
						dOut[i, Conversions.ToInteger(ModConst.OUTDiagonale)] = ModInterfaccia.IPLTCalc.DiagonaleModelloScelto((short)i);
						dOut[i, Conversions.ToInteger(ModConst.OUTQuotaC)] = ModInterfaccia.IPLTCalc.QuotaC((short)i);
					}
					// With a bypass, the velocity is computed for one unit, with nrApp_AHU forced
					// to 1. Without a bypass the velocity is 0.
					if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.TipoByPass, ModConst.NO_BP, false))
					{
						nrApp_AHU = 1;
						dOut[i, Conversions.ToInteger(ModConst.OUTVeloByPass)] = ModInterfaccia.IPLTCalc.NewVelocitaSerranda((short)codiceModello, (short)codiceSerie, (short)Math.Round(dOut[i, Conversions.ToInteger(ModConst.OUTNumeroRecup)]), (short)nrApp_AHU, ModInterfaccia.IPLTCalc.get_LunghezzaByPass((short)i), taglioE);
					}
					else
					{
						dOut[i, Conversions.ToInteger(ModConst.OUTVeloByPass)] = 0.0;
					}
					dOut[i, Conversions.ToInteger(ModConst.OUTEfEnergetica)] = ModInterfaccia.IPLTCalc.get_CalcCOP_Eff((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTClasseRecu)] = ModInterfaccia.IPLTCalc.get_CalcCOP_H((short)i);
					int pressDiffMax = ModInterfaccia.IPLTCalc.PressDifferenzialeMax((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTDP_Max)] = ModServ.TornaDP_Massima(pressDiffMax);
					dOut[i, Conversions.ToInteger(ModConst.OUT_DryEta_bal_designT)] = ModInterfaccia.IPLTCalc.get_Calc_DryEta_bal_designT((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTEtaWet_QarDesignT)] = ModInterfaccia.IPLTCalc.get_Eta_wet_Qar_bal_designT((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUT_DryEta_EN13053)] = ModInterfaccia.IPLTCalc.get_CalcCOP_DryEta((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTDPr_std)] = ModInterfaccia.IPLTCalc.get_DPr_std((short)i);
					dOut[i, Conversions.ToInteger(ModConst.OUTDPe_std)] = ModInterfaccia.IPLTCalc.get_DPe_std((short)i);
					// Scaled by 100, so 0.12 from the library is output as 12.
					dOut[i, Conversions.ToInteger(ModConst.OUTOUTDP_diff_incr)] = ModInterfaccia.IPLTCalc.get_DP_diff_incremento((short)i) * 100.0;
					dOut[i, Conversions.ToInteger(ModConst.DeliveryTime)] = ModServ.TempoConsegna(codiceSerie);
					dOut[i, Conversions.ToInteger(ModConst.OUTPesoLordo)] = Conversions.ToDouble(ModServ.calc_PesoLordo(dOut[i, Conversions.ToInteger(ModConst.OUTPeso)], altezza, dOut[i, Conversions.ToInteger(ModConst.OUTLunghTotale)]));
					dOut[i, Conversions.ToInteger(ModConst.OUTAttuatori)] = ModServ.NrAttuatori(altezza, numeroRecup, codiceSerie);
					dOut[i, Conversions.ToInteger(ModConst.OUTTorque)] = ModServ.ValoreTorque(altezza, lunghezzaTotale, codiceSerie);
					dOut[i, Conversions.ToInteger(ModConst.OUTCodSerie)] = codiceSerie;
					dOut[i, Conversions.ToInteger(ModConst.OUTCodSpacing)] = codicePasso;
					// Plate rows always report OACF 1 and EATR 0.
					dOut[i, Conversions.ToInteger(ModConst.OUT_OACF)] = 1.0;
					dOut[i, Conversions.ToInteger(ModConst.OUT_EATR)] = 0.0;
					dOut[i, Conversions.ToInteger(ModConst.OUT_Qr)] = ModInterfaccia.IPLTCalc.PortataAriaRinnovo;
					dOut[i, Conversions.ToInteger(ModConst.OUT_Qe)] = ModInterfaccia.IPLTCalc.PortataAriaEspulsa;
					// This block is written only when Lung_Matrix is 1, the MTX_200 width. It adds
					// mass flows as flow × GST, plus actual inlet and outlet flows.
					if (ModInterfaccia.dataInp.Lung_Matrix == 1)
					{
						dOut[i, Conversions.ToInteger(ModConst.OUT_Qs_mass)] = Conversions.ToDouble(Operators.MultiplyObject(ModInterfaccia.dataInp.iQar, ModConst.GST));
						dOut[i, Conversions.ToInteger(ModConst.OUT_Qe_mass)] = Conversions.ToDouble(Operators.MultiplyObject(ModInterfaccia.dataInp.iQae, ModConst.GST));
						// Unless flows were entered as effective, pressure is recomputed through
						// SetPressAmb, which updates IPLTCalc.PressioneAtmosferica, and inlet
						// flows are converted with Qeff_Da_Qs. For effective flows the inlet
						// values are the flows themselves, and esterno_bar comes from the rounded
						// mmHg entry.
						if (Operators.ConditionalCompareObjectNotEqual(ModInterfaccia.dataInp.TipoPortata, ModConst.PORTATA_EFFETTIVA, false))
						{
							double altitudine = ModInterfaccia.IPLTCalc.AltitudineSulMare;
							double pressioneAtmosferica = ModInterfaccia.IPLTCalc.PressioneAtmosferica;
							double pressAmb = ModServ.SetPressAmb(ref pressioneAtmosferica, ref altitudine);
							ModInterfaccia.IPLTCalc.PressioneAtmosferica = pressioneAtmosferica;
							esterno_bar = pressAmb;
							dOut[i, Conversions.ToInteger(ModConst.OUT_Qs_inlet_actual)] = ModServ.Qeff_Da_Qs(ModInterfaccia.dataInp.iQar, esterno_bar, ModInterfaccia.dataInp.TempAriaRinnovoIN, ModInterfaccia.dataInp.UmidRelRinnovoIN);
							dOut[i, Conversions.ToInteger(ModConst.OUT_Qe_inlet_actual)] = ModServ.Qeff_Da_Qs(ModInterfaccia.dataInp.iQae, esterno_bar, ModInterfaccia.dataInp.TempAriaEspulsaIN, ModInterfaccia.dataInp.UmidRelEspulsaIN);
						}
						else
						{
							esterno_bar = Math.Round(ModInterfaccia.dataInp.iPmmHg);
							dOut[i, Conversions.ToInteger(ModConst.OUT_Qs_inlet_actual)] = ModInterfaccia.dataInp.iQar;
							dOut[i, Conversions.ToInteger(ModConst.OUT_Qe_inlet_actual)] = ModInterfaccia.dataInp.iQae;
						}
						// Outlet actual flows use each stream's outlet temperature and humidity
						// from this row, with the esterno_bar chosen above.
						double tempOut = dOut[i, Conversions.ToInteger(ModConst.OUTTempAriaRinnovo)];
						double umidOut = dOut[i, Conversions.ToInteger(ModConst.OUTUmidRelRinnovo)];
						dOut[i, Conversions.ToInteger(ModConst.OUT_Qs_outlet_actual)] = ModServ.Qeff_Da_Qs(ModInterfaccia.dataInp.iQar, esterno_bar, tempOut, umidOut);
						tempOut = dOut[i, Conversions.ToInteger(ModConst.OUTTempAriaEspulsa)];
						umidOut = dOut[i, Conversions.ToInteger(ModConst.OUTUmidRelEspulsa)];
						dOut[i, Conversions.ToInteger(ModConst.OUT_Qe_outlet_actual)] = ModServ.Qeff_Da_Qs(ModInterfaccia.dataInp.iQae, esterno_bar, tempOut, umidOut);
					}
					// Frost values are computed only when the fresh-air inlet is below 0, either
					// side shows frost area, and the start-frost temperature is above -99.9.
					// Otherwise the no-frost columns keep their initial 0.
					if (ModInterfaccia.dataInp.TempAriaRinnovoIN < 0.0 & (dOut[i, Conversions.ToInteger(ModConst.OutPercSupBrinEspulsa)] > 0.0 | dOut[i, Conversions.ToInteger(ModConst.OutPercSupBrinRinnovo)] > 0.0))
					{
						double mixTemp = dOut[i, Conversions.ToInteger(ModConst.OUTTempAriaRinnovo)];
						if (dOut[i, Conversions.ToInteger(ModConst.OUTBrinaStartTemp)] > -99.9)
						{
							dOut[i, Conversions.ToInteger(ModConst.OUTnoFrostQBP)] = ModServ.SetNoFrostQBP(i, codiceSerie, codiceModello, codicePasso, lunghezzaAlettata, ref mixTemp);
							dOut[i, Conversions.ToInteger(ModConst.OUTnoFrostMixTemp)] = mixTemp;
						}
					}
					// The rounded selected side feeds both the side code from ModServ.SiglaFianco
					// and the composite string for OUT_VALUTA_CPQ.
					int fiancoSelected = (int)Math.Round(dOut[i, Conversions.ToInteger(ModConst.OUTFiancoSelected)]);
					string siglaFianco = ModServ.SiglaFianco(ModInterfaccia.dataInp.InfoSpedModuli, codiceSerie, fiancoSelected);
					// The product description is built from the dataInp options plus this row's
					// model, length, pitch, module and unit counts, bypass length and series E
					// cut.
					description = ModSigla.TornaSiglaRecuperatore(0, (int)Math.Round(dOut[i, Conversions.ToInteger(ModConst.OUTSingDoppio)]), ModInterfaccia.dataInp.ModoCalcolo, codiceSerie, ModInterfaccia.dataInp.kGruppo, ModInterfaccia.dataInp.materiale, codiceModello, ModInterfaccia.dataInp.CodeTempRange, lunghezzaTotale, codicePasso, (int)Math.Round(dOut[i, Conversions.ToInteger(ModConst.OUTNumModul)]), (int)Math.Round(dOut[i, Conversions.ToInteger(ModConst.OUTNumeroRecup)]), ModInterfaccia.dataInp.OpzTV, ModInterfaccia.dataInp.OpzXS, ModInterfaccia.IPLTCalc.get_OpzRFselected((short)i), siglaFianco, ModInterfaccia.dataInp.OpzCD, ModInterfaccia.dataInp.OpzCS, ModInterfaccia.dataInp.OpzNS, ModInterfaccia.dataInp.SigillaturaSuppl, ModInterfaccia.dataInp.TipoByPass, dOut[i, Conversions.ToInteger(ModConst.OUTLunghByPass)], ModInterfaccia.dataInp.PosizioneAlbero, ModInterfaccia.dataInp.SezioneAlbero, ModInterfaccia.dataInp.SporgenzaAlbero, ModInterfaccia.dataInp.DiametroAlbero, ModInterfaccia.dataInp.CodiceMaterialeSerranda, quotaC, taglioE, ModInterfaccia.dataInp.TestH2O);
					sOut[i, Conversions.ToInteger(ModConst.OUT_Descri)] = description;
					sOut[i, Conversions.ToInteger(ModConst.OUT_NOME_VALUTA)] = ModServ.NomeValutaCPQ(ModInterfaccia.dataInp.CodValuta);
					sOut[i, Conversions.ToInteger(ModConst.OUT_VER_ROTALIB)] = ModServ.Definisci_VersioniDll(0);
					sOut[i, Conversions.ToInteger(ModConst.OUT_VER_RECUBOX)] = ModServ.Definisci_VersioniDll(1);
					sOut[i, Conversions.ToInteger(ModConst.OUT_VER_PLT)] = ModServ.Definisci_VersioniDll(2);
					sOut[i, Conversions.ToInteger(ModConst.OUT_VER_GALVAVAN)] = ModServ.Definisci_VersioniDll(3);
					sOut[i, Conversions.ToInteger(ModConst.OUT_TARIFF_NUMBER)] = "8419.50.80";
					sOut[i, Conversions.ToInteger(ModConst.OUT_RESA)] = ModInterfaccia.dataInp.Descri_Porto;
					// Composite string built from currency, selected side, TV option, temperature
					// range and the TornaAHRI value.
					string ahri = ModServoInfo.TornaAHRI();
					string composta = ModServoInfo.TornaStringaComposta(ModInterfaccia.dataInp.CodValuta, fiancoSelected, ModInterfaccia.dataInp.OpzTV, ModInterfaccia.dataInp.CodeTempRange, ahri);
					sOut[i, Conversions.ToInteger(ModConst.OUT_VALUTA_CPQ)] = composta;
				}
			}
		}

		/// <summary>
		/// Decodes the numeric input array into dataInp. Indices 1 to 20 and 22 mean the same for
		/// both families: flows, temperatures and humidities for two operating points, flow type,
		/// limits, mode, unit count, pressure, altitude and temperature range. From 21 on, the
		/// layout depends on TipoCalc, and plates read up to index 56, rotary up to 51. Integer
		/// fields are rounded half to even in a checked context, so 2.5 becomes 2 and out-of-range
		/// values throw OverflowException.
		/// </summary>
		private void AssettoInputDaMatrice(double[] dInp, int TipoCalc)
		{
			ModInterfaccia.dataInp.PortataAriaRinnovoStd = dInp[1];
			ModInterfaccia.dataInp.TempAriaRinnovoIN = dInp[2];
			ModInterfaccia.dataInp.UmidRelRinnovoIN = dInp[3];
			ModInterfaccia.dataInp.SecondPortataAriaRinnovo = dInp[4];
			ModInterfaccia.dataInp.SecondTempAriaRinnovoIN = dInp[5];
			ModInterfaccia.dataInp.SecondUmidRelRinnovoIN = dInp[6];
			ModInterfaccia.dataInp.PortataAriaEspulsaStd = dInp[7];
			ModInterfaccia.dataInp.TempAriaEspulsaIN = dInp[8];
			ModInterfaccia.dataInp.UmidRelEspulsaIN = dInp[9];
			ModInterfaccia.dataInp.SecondPortataAriaEspulsa = dInp[10];
			ModInterfaccia.dataInp.SecondTempAriaEspulsaIN = dInp[11];
			ModInterfaccia.dataInp.SecondUmidRelEspulsaIN = dInp[12];
			ModInterfaccia.dataInp.TipoPortata = checked((int)Math.Round(dInp[13]));
			ModInterfaccia.dataInp.DPmax = dInp[14];
			ModInterfaccia.dataInp.TipoRendimentoMinimo = checked((int)Math.Round(dInp[15]));
			ModInterfaccia.dataInp.RendimentoMin = dInp[16];
			ModInterfaccia.dataInp.ModoCalcolo = checked((int)Math.Round(dInp[17]));
			ModInterfaccia.dataInp.NumeroApparecchiInSerie = checked((int)Math.Round(dInp[18]));
			ModInterfaccia.dataInp.Patm = dInp[19];
			ModInterfaccia.dataInp.Altitudine = dInp[20];
			ModInterfaccia.dataInp.CodeTempRange = checked((int)Math.Round(dInp[22]));
			if (Operators.ConditionalCompareObjectEqual(TipoCalc, ModConst.CALC_PIASTRE, false))
			{
				// For plates, any of the four relative humidities that is exactly 0 is raised to
				// 0.01. Rotary inputs keep 0.
				if (ModInterfaccia.dataInp.UmidRelRinnovoIN == 0.0)
				{
					ModInterfaccia.dataInp.UmidRelRinnovoIN = 0.01;
				}
				if (ModInterfaccia.dataInp.SecondUmidRelRinnovoIN == 0.0)
				{
					ModInterfaccia.dataInp.SecondUmidRelRinnovoIN = 0.01;
				}
				if (ModInterfaccia.dataInp.UmidRelEspulsaIN == 0.0)
				{
					ModInterfaccia.dataInp.UmidRelEspulsaIN = 0.01;
				}
				if (ModInterfaccia.dataInp.SecondUmidRelEspulsaIN == 0.0)
				{
					ModInterfaccia.dataInp.SecondUmidRelEspulsaIN = 0.01;
				}
				ModInterfaccia.dataInp.Serie = checked((int)Math.Round(dInp[21]));
				ModInterfaccia.dataInp.materiale = checked((int)Math.Round(dInp[23]));
				ModInterfaccia.dataInp.AltezzaEsterna = dInp[24];
				ModInterfaccia.dataInp.LunghezzaEsterna = dInp[25];
				ModInterfaccia.dataInp.Passo = checked((int)Math.Round(dInp[26]));
				// dInp[27] and dInp[28] are combined into the sealing code by
				// AdeguoCodiceSigillatura.
				int c_Qarsup = checked((int)Math.Round(dInp[27]));
				int c_Qaesup = checked((int)Math.Round(dInp[28]));
				ModInterfaccia.dataInp.SigillaturaSuppl = ModServ.AdeguoCodiceSigillatura(c_Qarsup, c_Qaesup);
				ModInterfaccia.dataInp.TestH2O = checked((int)Math.Round(dInp[28]));
				ModInterfaccia.dataInp.OpzAZ = checked((int)Math.Round(dInp[29]));
				ModInterfaccia.dataInp.OpzAR = checked((int)Math.Round(dInp[30]));
				ModInterfaccia.dataInp.OpzAE = checked((int)Math.Round(dInp[31]));
				ModInterfaccia.dataInp.OpzAF = checked((int)Math.Round(dInp[32]));
				ModInterfaccia.dataInp.OpzCD = checked((int)Math.Round(dInp[33]));
				ModInterfaccia.dataInp.OpzCS = checked((int)Math.Round(dInp[34]));
				ModInterfaccia.dataInp.OpzNS = checked((int)Math.Round(dInp[35]));
				ModInterfaccia.dataInp.OpzRF = checked((int)Math.Round(dInp[36]));
				ModInterfaccia.dataInp.OpzTV = checked((int)Math.Round(dInp[37]));
				ModInterfaccia.dataInp.OpzXS = checked((int)Math.Round(dInp[38]));
				ModInterfaccia.dataInp.TipoByPass = checked((int)Math.Round(dInp[39]));
				ModInterfaccia.dataInp.LunghezzaByPass = dInp[40];
				ModInterfaccia.dataInp.PosizioneAlbero = checked((int)Math.Round(dInp[42]));
				ModInterfaccia.dataInp.SporgenzaAlbero = checked((int)Math.Round(dInp[43]));
				ModInterfaccia.dataInp.SezioneAlbero = checked((int)Math.Round(dInp[44]));
				ModInterfaccia.dataInp.DiametroAlbero = checked((int)Math.Round(dInp[45]));
				ModInterfaccia.dataInp.CodiceMaterialeSerranda = checked((int)Math.Round(dInp[46]));
				ModInterfaccia.dataInp.LatoBypass = checked((int)Math.Round(dInp[41]));
				ModInterfaccia.dataInp.FattoreSicurezza = checked((int)Math.Round(dInp[47]));
				ModInterfaccia.dataInp.StepCento = checked((int)Math.Round(dInp[48]));
				ModInterfaccia.dataInp.NoCalSecond = checked((int)Math.Round(dInp[49]));
				ModInterfaccia.dataInp.UtenteUsa = checked((int)Math.Round(dInp[50]));
				ModInterfaccia.dataInp.iDP_Diff = checked((int)Math.Round(dInp[51]));
				ModInterfaccia.dataInp.Calc_IEC = checked((int)Math.Round(dInp[52]));
				ModInterfaccia.dataInp.TipoCalc_IEC = checked((int)Math.Round(dInp[53]));
				ModInterfaccia.dataInp.InpuCalc_IEC = dInp[54];
				ModInterfaccia.dataInp.InfoSpedModuli = checked((int)Math.Round(dInp[55]));
				ModInterfaccia.dataInp.Lung_Matrix = checked((int)Math.Round(dInp[56]));
			}
			else
			{
				ModInterfaccia.dataInp.dia_mm = dInp[21];
				ModInterfaccia.dataInp.mate_rota = checked((int)Math.Round(dInp[23]));
				// Rotary material MATROTA_AR is stored as MATROTA_AZ. Other materials are kept as
				// entered.
				if (Operators.ConditionalCompareObjectEqual(checked((int)Math.Round(dInp[23])), Mod_RotaConst.MATROTA_AR, false))
				{
					ModInterfaccia.dataInp.mate_rota = (int)Conversions.ToInteger(Mod_RotaConst.MATROTA_AZ);
				}
				ModInterfaccia.dataInp.Hmax_mm = dInp[24];
				ModInterfaccia.dataInp.Lmax_mm = dInp[25];
				ModInterfaccia.dataInp.Hmin_mm = dInp[26];
				ModInterfaccia.dataInp.Lmin_mm = dInp[27];
				ModInterfaccia.dataInp.passo_rota = checked((int)Math.Round(dInp[28]));
				ModInterfaccia.dataInp.kTel = checked((int)Math.Round(dInp[29]));
				ModInterfaccia.dataInp.Tel_TS = checked((int)Math.Round(dInp[30]));
				ModInterfaccia.dataInp.Tel_TP = checked((int)Math.Round(dInp[31]));
				ModInterfaccia.dataInp.kMatTel = checked((int)Math.Round(dInp[32]));
				ModInterfaccia.dataInp.Purge = checked((int)Math.Round(dInp[33]));
				ModInterfaccia.dataInp.kDrive = checked((int)Math.Round(dInp[34]));
				ModInterfaccia.dataInp.kCab = checked((int)Math.Round(dInp[35]));
				ModInterfaccia.dataInp.RPM = dInp[36];
				ModInterfaccia.dataInp.posFlussi = checked((int)Math.Round(dInp[37]));
				ModInterfaccia.dataInp.NoCalSecond = checked((int)Math.Round(dInp[38]));
				ModInterfaccia.dataInp.H_Select = dInp[39];
				ModInterfaccia.dataInp.L_Select = dInp[40];
				ModInterfaccia.dataInp.PowerBelt = checked((int)Math.Round(dInp[41]));
				ModInterfaccia.dataInp.Opz_RuotaSettorized = checked((int)Math.Round(dInp[42]));
				// UtenteUsa is 1 only when dInp[50] equals COD_FOR_AHRI. For non-master callers,
				// CalcRecuInc writes that value there when the client has Perm_2.
				ModInterfaccia.dataInp.UtenteUsa = 0;
				if (Operators.ConditionalCompareObjectEqual(dInp[50], ModConst.COD_FOR_AHRI, false))
				{
					ModInterfaccia.dataInp.UtenteUsa = 1;
				}
				ModInterfaccia.dataInp.DP_Fix = dInp[49];
				ModInterfaccia.dataInp.Lung_Matrix = checked((int)Math.Round(dInp[43]));
				ModInterfaccia.dataInp.Rotary_PassoR = checked((int)Math.Round(dInp[51]));
			}
		}

		/// <summary>
		/// Runs the rotary wheel selection through ModInterfaccia_Rota.SeleRota and turns each row
		/// of its Sel_R and Sel_S tables into a row of dOut and sOut, then sorts by price. Flows
		/// come from AdeguoPortataStd for the first operating point and, when NoCalSecond is 1, the
		/// second. Mass flows and their ratio drive the efficiency conversions. Returns SeleRota's
		/// count, which doubles as the error code when it falls outside 1 to 899.
		/// </summary>
		private int CalcRotativi(string strGalvavan, ref double[,] dOut, ref string[,] sOut)
		{
			int sectors = default(int);
			int sortedCount = default(int);
			int flowPos1 = default(int);
			int flowPos2 = default(int);
			int flowPos3 = default(int);
			double qarSecond = default(double);
			double qaeSecond = default(double);
			double massSecondR = default(double);
			double massSecondE = default(double);
			double minMassSecond = default(double);
			double secondTemaPrimaryInT = default(double);
			double secondTempPrimaryInRH = default(double);
			double secondTempSecondaryInT = default(double);
			double secondTempSecondaryInRH = default(double);
			double R_Temp = default(double);
			double R_H = default(double);
			double Rend_Temp = default(double);
			double Rend_H = default(double);
			checked
			{
				int columns = Conversions.ToInteger(ModConst.MTX_100);
				if (ModInterfaccia.dataInp.Lung_Matrix == 1)
				{
					columns = Conversions.ToInteger(ModConst.MTX_200);
				}
				double cambio = ModServ.TornaCambio(ModInterfaccia.dataInp.CodValuta);
				double fattoreTrasporto = ModServ.TornaFattoreTrasporto((int)Math.Round(ModInterfaccia.dataInp.dTrasporto), ModInterfaccia.dataInp.kGruppo);
				double pressioneAtmosferica = default(double);
				double altitudine = default(double);
				double esterno_bar = ModServ.SetPressAmb(ref pressioneAtmosferica, ref altitudine);
				double qar = default(double);
				double qae = default(double);
				ModServ.AdeguoPortataStd(Conversions.ToInteger(ModConst.PRIMO_CALCOLO), esterno_bar, ref qar, ref qae);
				// Mass flow per second is flow / 3600 × GST. Example: 3600 per hour gives 1 × GST.
				double massR = Conversions.ToDouble(Operators.MultiplyObject(qar / 3600.0, ModConst.GST));
				double primaryInTemp = ModInterfaccia.dataInp.TempAriaRinnovoIN;
				double primaryInRH = ModInterfaccia.dataInp.UmidRelRinnovoIN;
				double massE = Conversions.ToDouble(Operators.MultiplyObject(qae / 3600.0, ModConst.GST));
				double secondaryInTemp = ModInterfaccia.dataInp.TempAriaEspulsaIN;
				double secondaryInRH = ModInterfaccia.dataInp.UmidRelEspulsaIN;
				// min_D gives the smaller stream. massRatio = massR / minMass is 1 when fresh air
				// is the smaller stream and above 1 otherwise, for example 1.2 for masses 1.2 and
				// 1.0.
				double minMass = ModRota_Calc.min_D(massR, massE);
				// Second-point flows, masses and conditions stay 0 unless NoCalSecond is 1.
				if (ModInterfaccia.dataInp.NoCalSecond == 1)
				{
					if (ModInterfaccia.dataInp.NoCalSecond == 1)
					{
						ModServ.AdeguoPortataStd(Conversions.ToInteger(ModConst.SECONDO_CALCOLO), esterno_bar, ref qarSecond, ref qaeSecond);
					}
					massSecondR = Conversions.ToDouble(Operators.MultiplyObject(qarSecond / 3600.0, ModConst.GST));
					secondTemaPrimaryInT = ModInterfaccia.dataInp.SecondTempAriaRinnovoIN;
					secondTempPrimaryInRH = ModInterfaccia.dataInp.SecondUmidRelRinnovoIN;
					massSecondE = Conversions.ToDouble(Operators.MultiplyObject(qaeSecond / 3600.0, ModConst.GST));
					secondTempSecondaryInT = ModInterfaccia.dataInp.SecondTempAriaEspulsaIN;
					secondTempSecondaryInRH = ModInterfaccia.dataInp.SecondUmidRelEspulsaIN;
					minMassSecond = ModRota_Calc.min_D(massSecondR, massSecondE);
				}
				double massRatio = massR / minMass;
				// SeleRota fills ModInterfaccia_Rota.Sel_R (numeric, one row per wheel) and Sel_S
				// and returns the count. strGalvavan is passed by ref.
				int count = ModInterfaccia_Rota.SeleRota(ModInterfaccia.dataInp.Rotary_PassoR, ModInterfaccia.dataInp.DP_Fix, ModInterfaccia.dataInp.kClie, ref strGalvavan, ModInterfaccia.dataInp.posFlussi, ModInterfaccia.dataInp.Tel_TP, ModInterfaccia.dataInp.kCab, ModInterfaccia.dataInp.UtenteUsa, ModInterfaccia.dataInp.Opz_RuotaSettorized, ModInterfaccia.dataInp.PowerBelt, ModInterfaccia.dataInp.ModoCalcolo, ModInterfaccia.dataInp.NoCalSecond, ModInterfaccia.dataInp.TipoRendimentoMinimo, ModInterfaccia.dataInp.kDrive, ModInterfaccia.dataInp.kTel, ModInterfaccia.dataInp.Tel_TS, ModInterfaccia.dataInp.passo_rota, ModInterfaccia.dataInp.mate_rota, ModInterfaccia.dataInp.Purge, ModInterfaccia.dataInp.kMatTel, ModInterfaccia.dataInp.posFlussi, ModInterfaccia.dataInp.dia_mm, ModInterfaccia.dataInp.RPM, qar, primaryInTemp, primaryInRH, qae, secondaryInTemp, secondaryInRH, pressioneAtmosferica, ModInterfaccia.dataInp.RendimentoMin, ModInterfaccia.dataInp.DPmax, qarSecond, secondTemaPrimaryInT, secondTempPrimaryInRH, qaeSecond, secondTempSecondaryInT, secondTempSecondaryInRH, ModInterfaccia.dataInp.Hmin_mm, ModInterfaccia.dataInp.Lmin_mm, ModInterfaccia.dataInp.Hmax_mm, ModInterfaccia.dataInp.Lmax_mm, ModInterfaccia.dataInp.H_Select, ModInterfaccia.dataInp.L_Select, massRatio, ModInterfaccia_Rota.Sel_R, ModInterfaccia_Rota.Sel_S);
				// Counts outside 1 to 899 leave dOut and sOut untouched.
				if (count > 0 && count < 900)
				{
					dOut = new double[count + 1, columns + 1];
					sOut = new string[count + 1, 11];
					int lastIndex = count - 1;
					int row = 0;
					while (row <= lastIndex)
					{
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTATempAriaRinnovo)] = ModInterfaccia_Rota.Sel_R[row, 4];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAUmidRelRinnovo)] = ModInterfaccia_Rota.Sel_R[row, 5];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAVelocitaRinnovo)] = ModInterfaccia_Rota.Sel_R[row, 8];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTADPrinnovo)] = ModInterfaccia_Rota.Sel_R[row, 10];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTADPr_std)] = ModInterfaccia_Rota.Sel_R[row, 23];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTATempAriaEspulsa)] = ModInterfaccia_Rota.Sel_R[row, 6];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAUmidRelEspulsa)] = ModInterfaccia_Rota.Sel_R[row, 7];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAVelocitaEspulsa)] = ModInterfaccia_Rota.Sel_R[row, 9];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTADPespulsa)] = ModInterfaccia_Rota.Sel_R[row, 11];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTADPe_std)] = ModInterfaccia_Rota.Sel_R[row, 24];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAPotenza)] = ModInterfaccia_Rota.Sel_R[row, 0];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAPotenzaSensibile)] = ModInterfaccia_Rota.Sel_R[row, 1];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTARappTemp)] = ModInterfaccia_Rota.Sel_R[row, 2];
						// For wheels up to DIA_MAX_RECU, Sel_R column 3 is taken as the humidity
						// efficiency and divided by the mass ratio to get the humidity ratio. For
						// larger wheels it is the ratio and is multiplied up. Example with mass
						// ratio 1.25 and a value of 80: small wheels get a ratio of 64, large
						// wheels an efficiency of 100.
						if (Operators.ConditionalCompareObjectLessEqual(ModInterfaccia_Rota.Sel_R[row, 25], Mod_RotaConst.DIA_MAX_RECU, false))
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTARappHumid)] = ModInterfaccia_Rota.Sel_R[row, 3] / (massR / minMass);
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAUmifEfficiency)] = ModInterfaccia_Rota.Sel_R[row, 3];
						}
						else
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTARappHumid)] = ModInterfaccia_Rota.Sel_R[row, 3];
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAUmifEfficiency)] = ModInterfaccia_Rota.Sel_R[row, 3] * massR / minMass;
						}
						// Temperature efficiency = temperature ratio × massR / minMass, so 70 with
						// masses 1.2 and 1.0 gives 84.
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTATempEfficiency)] = dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTARappTemp)] * massR / minMass;
						// In DUE_SERIE mode, AssettoOutEfficienza recomputes all four ratio and
						// efficiency values from inlet and outlet conditions, replacing those
						// above.
						if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.DUE_SERIE, false))
						{
							AssettoOutEfficienza(row, ModInterfaccia_Rota.Sel_R, ref R_Temp, ref R_H, ref Rend_Temp, ref Rend_H);
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTARappTemp)] = R_Temp;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTARappHumid)] = R_H;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTATempEfficiency)] = Rend_Temp;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAUmifEfficiency)] = Rend_H;
						}
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTATransfHumidity)] = ModInterfaccia_Rota.Sel_R[row, 12];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAExc_Water)] = ModInterfaccia_Rota.Sel_R[row, 13];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTABrina)] = ModInterfaccia_Rota.Sel_R[row, 21];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_ERP)] = ModInterfaccia_Rota.Sel_R[row, 14];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAeatr_250PaNoPurge)] = ModInterfaccia_Rota.Sel_R[row, 17];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAeatr_250PaPurge)] = ModInterfaccia_Rota.Sel_R[row, 18];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAoacf_0Pa)] = 0.0;
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAoacf_250PaNoPurge)] = ModInterfaccia_Rota.Sel_R[row, 15];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAoacf_250PaPurge)] = ModInterfaccia_Rota.Sel_R[row, 16];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAoacf_500PaNoPurge)] = ModInterfaccia_Rota.Sel_R[row, 19];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAoacf_750PaNoPurge)] = ModInterfaccia_Rota.Sel_R[row, 20];
						// kTel 0 zeroes every EATR and OACF column.
						if (ModInterfaccia.dataInp.kTel == 0)
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAeatr_250PaNoPurge)] = 0.0;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAeatr_250PaPurge)] = 0.0;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAoacf_0Pa)] = 0.0;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAoacf_250PaNoPurge)] = 0.0;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAoacf_250PaPurge)] = 0.0;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAoacf_500PaNoPurge)] = 0.0;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAoacf_750PaNoPurge)] = 0.0;
						}
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_EATR_DPFIX)] = ModInterfaccia_Rota.Sel_R[row, 66];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_OACF_DPFIX)] = ModInterfaccia_Rota.Sel_R[row, 67];
						double diametro = ModInterfaccia_Rota.Sel_R[row, 25];
						int kPasso = (int)Math.Round(ModInterfaccia_Rota.Sel_R[row, 26]);
						int numRuote = (int)Math.Round(ModInterfaccia_Rota.Sel_R[row, 27]);
						double prezzoBase = ModInterfaccia_Rota.Sel_R[row, 50];
						double altezza = ModInterfaccia_Rota.Sel_R[row, 47];
						double larghezza = ModInterfaccia_Rota.Sel_R[row, 48];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_H)] = ModInterfaccia_Rota.Sel_R[row, 47];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_Larg)] = ModInterfaccia_Rota.Sel_R[row, 48];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_Prof)] = ModInterfaccia_Rota.Sel_R[row, 49];
						// kTel 0 also reports no height or width and a fixed depth of 200.
						if (ModInterfaccia.dataInp.kTel == 0)
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_H)] = 0.0;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_Larg)] = 0.0;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_Prof)] = 200.0;
						}
						double peso = ModInterfaccia_Rota.Sel_R[row, 46];
						// Weight is per-wheel weight × wheel count, replaced by weight × 2 in any
						// mode other than SINGOLO.
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAPeso)] = peso * (double)numRuote;
						if (Operators.ConditionalCompareObjectNotEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.SINGOLO, false))
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAPeso)] = peso * 2.0;
						}
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_Diam)] = diametro;
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_kPasso)] = kPasso;
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_PDrive)] = ModInterfaccia_Rota.Sel_R[row, 51];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_ADrive)] = ModInterfaccia_Rota.Sel_R[row, 52];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_VDrive)] = ModInterfaccia_Rota.Sel_R[row, 53];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_FDrive)] = ModInterfaccia_Rota.Sel_R[row, 54];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_EffEnergetica)] = ModInterfaccia_Rota.Sel_R[row, 57];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_ClasseRecu)] = ModInterfaccia_Rota.Sel_R[row, 59];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_PotenzaElet)] = ModInterfaccia_Rota.Sel_R[row, 55];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_COP)] = ModInterfaccia_Rota.Sel_R[row, 56];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_QHRS)] = ModInterfaccia_Rota.Sel_R[row, 60];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_EtaDryBal)] = ModInterfaccia_Rota.Sel_R[row, 61];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_EtaHumBal)] = ModInterfaccia_Rota.Sel_R[row, 62];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTA_EtaDryBal)] = ModInterfaccia_Rota.Sel_R[row, 63];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTA_EtaHumBal)] = ModInterfaccia_Rota.Sel_R[row, 64];
						// Discount choice: materials MATROTA_AL and MATROTA_AT use the SL1
						// discounts, all others SL2. Wheels above DIA_MAX_RECU take the WS
						// discount, the rest WR.
						int materiale = ModInterfaccia.dataInp.mate_rota;
						double sconto;
						if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(materiale, Mod_RotaConst.MATROTA_AL, false)) || Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(materiale, Mod_RotaConst.MATROTA_AT, false)))
						{
							sconto = ModInterfaccia.dataInp.kSc_WR_SL1;
							if (Operators.ConditionalCompareObjectGreater(diametro, Mod_RotaConst.DIA_MAX_RECU, false))
							{
								sconto = ModInterfaccia.dataInp.kSc_WS_SL1;
							}
						}
						else
						{
							sconto = ModInterfaccia.dataInp.kSc_WR_SL2;
							if (Operators.ConditionalCompareObjectGreater(diametro, Mod_RotaConst.DIA_MAX_RECU, false))
							{
								sconto = ModInterfaccia.dataInp.kSc_WS_SL2;
							}
						}
						double prezzo;
						// For wheels up to DIA_MAX_RECU, price = base × discount × 5.48 × kMolt ×
						// exchange rate × (1 + transport) × wheel count, doubled outside SINGOLO
						// mode. Example: base 100, discount 0.5, kMolt 1, rate 1, transport 0.1
						// and one wheel give 274 × 1.1 = 301.4, rounded to 301. Larger wheels use
						// Sel_R's price unchanged.
						if (Operators.ConditionalCompareObjectLessEqual(diametro, Mod_RotaConst.DIA_MAX_RECU, false))
						{
							prezzo = prezzoBase * sconto * 5.48 * (double)ModInterfaccia.dataInp.kMolt;
							prezzo = prezzo * cambio * (1.0 + fattoreTrasporto) * (double)numRuote;
							if (Operators.ConditionalCompareObjectNotEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.SINGOLO, false))
							{
								prezzo = prezzo * 2.0;
							}
						}
						else
						{
							prezzo = prezzoBase;
						}
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAPrezzo)] = Math.Round(prezzo, 0);
						// Splits posFlussi into its first three decimal digits; 312 gives 3, 1 and
						// 2.
						int digit = 1;
						do
						{
							string cifra = Strings.Mid(Conversions.ToString(ModInterfaccia.dataInp.posFlussi), digit, 1);
							switch (digit)
							{
							case 1:
								flowPos1 = (int)Math.Round(Conversion.Val(cifra));
								break;
							case 2:
								flowPos2 = (int)Math.Round(Conversion.Val(cifra));
								break;
							case 3:
								flowPos3 = (int)Math.Round(Conversion.Val(cifra));
								break;
							}
							digit++;
						}
						while (digit <= 3);
						string sigla = "";
						// Small wheels get their code from TornaSiglaRota, which also returns the
						// sector count through ref; the flow digits are passed in the order first,
						// third, second. Large wheels use the Galvavan builder with Sel_S and take
						// sectors from Sel_R column 65.
						if (Operators.ConditionalCompareObjectLessEqual(diametro, Mod_RotaConst.DIA_MAX_RECU, false))
						{
							sigla = ModSiglaRota.TornaSiglaRota(ModInterfaccia.dataInp.kGruppo, ModInterfaccia.dataInp.mate_rota, diametro, kPasso, ModInterfaccia.dataInp.kTel, ModInterfaccia.dataInp.kMatTel, ModInterfaccia.dataInp.Tel_TP, ModInterfaccia.dataInp.kDrive, altezza, larghezza, flowPos1, flowPos3, flowPos2, ModInterfaccia.dataInp.kCab, ModInterfaccia.dataInp.Purge, ModInterfaccia.dataInp.PowerBelt, numRuote, ModInterfaccia.dataInp.Opz_RuotaSettorized, ModInterfaccia.dataInp.ModoCalcolo, ref sectors);
						}
						else
						{
							sigla = ModSiglaRotaGalvavan.TornaSiglaRotaGalvavan(row, ModInterfaccia_Rota.Sel_S);
							sectors = (int)Math.Round(ModInterfaccia_Rota.Sel_R[row, 65]);
						}
						sOut[row, 0] = Strings.Trim(sigla);
						// Reported as 2 outside SINGOLO mode or with two wheels, and 1 otherwise.
						if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectNotEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.SINGOLO, false), numRuote == 2)))
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTASingDoppio)] = 2.0;
						}
						else
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTASingDoppio)] = 1.0;
						}
						// The casing flag is 1 for more than one sector and 0 otherwise. The
						// sector count itself goes to the next column.
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_NumSettoriCasing)] = 0.0;
						if (sectors > 1)
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_NumSettoriCasing)] = 1.0;
						}
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_NumSettoriRotor)] = sectors;
						// Second-point columns come from Sel_R columns 28 to 45 and are written
						// for every row. Their humidity ratio is divided by massSecondR /
						// minMassSecond, as for the first point.
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTATempAriaRinnovo)] = ModInterfaccia_Rota.Sel_R[row, 32];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAUmidRelRinnovo)] = ModInterfaccia_Rota.Sel_R[row, 33];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAVelocitaRinnovo)] = ModInterfaccia_Rota.Sel_R[row, 36];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTADPrinnovo)] = ModInterfaccia_Rota.Sel_R[row, 38];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTADPrin_Std)] = ModInterfaccia_Rota.Sel_R[row, 43];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTATempAriaEspulsa)] = ModInterfaccia_Rota.Sel_R[row, 34];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAUmidRelEspulsa)] = ModInterfaccia_Rota.Sel_R[row, 35];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAVelocitaEspulsa)] = ModInterfaccia_Rota.Sel_R[row, 37];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTADPespulsa)] = ModInterfaccia_Rota.Sel_R[row, 39];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTADPesp_Std)] = ModInterfaccia_Rota.Sel_R[row, 44];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAPotenza)] = ModInterfaccia_Rota.Sel_R[row, 28];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAPotenzaSens)] = ModInterfaccia_Rota.Sel_R[row, 29];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTARappTemp)] = ModInterfaccia_Rota.Sel_R[row, 30];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTARappHumid)] = ModInterfaccia_Rota.Sel_R[row, 31] / (massSecondR / minMassSecond);
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTATempEfficiency)] = dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTARappTemp)] * massSecondR / minMassSecond;
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAUmifEfficiency)] = ModInterfaccia_Rota.Sel_R[row, 31];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTATransfHumidity)] = ModInterfaccia_Rota.Sel_R[row, 40];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAExc_Water)] = ModInterfaccia_Rota.Sel_R[row, 41];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTA_Brina)] = ModInterfaccia_Rota.Sel_R[row, 42];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAErp)] = ModInterfaccia_Rota.Sel_R[row, 45];
						// DUE_SERIE recomputes the second-point ratios from the second inlet
						// conditions.
						if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.DUE_SERIE, false))
						{
							AssettoOutEfficienza_SecondoCalcolo(row, ModInterfaccia_Rota.Sel_R, ref R_Temp, ref R_H, ref Rend_Temp, ref Rend_H);
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTARappTemp)] = R_Temp;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTARappHumid)] = R_H;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTATempEfficiency)] = Rend_Temp;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAUmifEfficiency)] = Rend_H;
						}
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_Qr)] = qar;
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_Qe)] = qae;
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTA_Qr)] = qarSecond;
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTA_Qe)] = qaeSecond;
						// Mass flows are reported per hour again by multiplying by 3600.
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_QsMass)] = massR * 3600.0;
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_QeMass)] = massE * 3600.0;
						// Non-effective flows are converted to actual inlet flows with Qeff_Da_Qs.
						// Effective flows report the entered flows dInp[1] and dInp[7] directly.
						if (Operators.ConditionalCompareObjectNotEqual(ModInterfaccia.dataInp.TipoPortata, ModConst.PORTATA_EFFETTIVA, false))
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_QsInletActual)] = ModServ.Qeff_Da_Qs(qar, esterno_bar, primaryInTemp, primaryInRH);
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_QeInletActual)] = ModServ.Qeff_Da_Qs(qae, esterno_bar, secondaryInTemp, secondaryInRH);
						}
						else
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_QsInletActual)] = ModInterfaccia.dataInp.PortataAriaRinnovoStd;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_QeInletActual)] = ModInterfaccia.dataInp.PortataAriaEspulsaStd;
						}
						double tempOut = dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTATempAriaRinnovo)];
						double umidOut = dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAUmidRelRinnovo)];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_QsOutletActual)] = ModServ.Qeff_Da_Qs(qar, esterno_bar, tempOut, umidOut);
						tempOut = dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTATempAriaEspulsa)];
						umidOut = dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAUmidRelEspulsa)];
						dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.OUTROTA_QeOutletActual)] = ModServ.Qeff_Da_Qs(qae, esterno_bar, tempOut, umidOut);
						// Second-point mass and actual flows are filled only when the second
						// calculation ran.
						if (ModInterfaccia.dataInp.NoCalSecond == 1)
						{
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTA_QsMass)] = massSecondR * 3600.0;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTA_QeMass)] = massSecondE * 3600.0;
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondQs_inlet_actual)] = ModServ.Qeff_Da_Qs(qarSecond, esterno_bar, secondTemaPrimaryInT, secondTempPrimaryInRH);
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondQe_inlet_actual)] = ModServ.Qeff_Da_Qs(qaeSecond, esterno_bar, secondTempSecondaryInT, secondTempSecondaryInRH);
							tempOut = dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTATempAriaRinnovo)];
							umidOut = dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAUmidRelRinnovo)];
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondQs_outlet_actual)] = ModServ.Qeff_Da_Qs(qarSecond, esterno_bar, tempOut, umidOut);
							tempOut = dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTATempAriaEspulsa)];
							umidOut = dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondOUTROTAUmidRelEspulsa)];
							dOut[row, Conversions.ToInteger(ModInterfaccia_Rota.SecondQe_outlet_actual)] = ModServ.Qeff_Da_Qs(qaeSecond, esterno_bar, tempOut, umidOut);
						}
						sOut[row, Conversions.ToInteger(ModConst.OUT_NOME_VALUTA)] = ModServ.NomeValutaCPQ(ModInterfaccia.dataInp.CodValuta);
						sOut[row, Conversions.ToInteger(ModConst.OUT_VER_ROTALIB)] = ModServ.Definisci_VersioniDll(0);
						sOut[row, Conversions.ToInteger(ModConst.OUT_VER_RECUBOX)] = ModServ.Definisci_VersioniDll(1);
						sOut[row, Conversions.ToInteger(ModConst.OUT_VER_PLT)] = ModServ.Definisci_VersioniDll(2);
						sOut[row, Conversions.ToInteger(ModConst.OUT_VER_GALVAVAN)] = ModServ.Definisci_VersioniDll(3);
						sOut[row, Conversions.ToInteger(ModConst.OUT_TARIFF_NUMBER)] = "8419.50.80";
						// Large wheels leave the delivery description empty.
						if (Operators.ConditionalCompareObjectGreater(diametro, Mod_RotaConst.DIA_MAX_RECU, false))
						{
							sOut[row, Conversions.ToInteger(ModConst.OUT_RESA)] = "";
						}
						else
						{
							sOut[row, Conversions.ToInteger(ModConst.OUT_RESA)] = ModInterfaccia.dataInp.Descri_Porto;
						}
						sOut[row, Conversions.ToInteger(ModConst.OUT_VALUTA_CPQ)] = ModServ.NomeValutaCPQ(ModInterfaccia.dataInp.CodValuta);
						string ahri = ModServoInfo.TornaAHRI();
						sigla = ModServoInfo.TornaStringaCompostaRota(ModInterfaccia.dataInp.CodValuta, ahri);
						sOut[row, Conversions.ToInteger(ModConst.OUT_VALUTA_CPQ)] = sigla;
						row++;
					}
					// Sorts rows by the price column. The sorted count is not used, and the method
					// returns SeleRota's count.
					Mod_ForOrdinamento.Ordina(Conversions.ToInteger(ModInterfaccia_Rota.OUTROTAPrezzo), ref dOut, ref sOut, 34, count, ref sortedCount, false);
				}
				return count;
			}
		}

		/// <summary>
		/// Second-point version of AssettoOutEfficienza. It applies the same formulas to Sel_R
		/// columns 32 and 33, the second inlet conditions and the second entered flows.
		/// </summary>
		public void AssettoOutEfficienza_SecondoCalcolo(int i, double[,] Sel_R, ref double R_Temp, ref double R_H, ref double Rend_Temp, ref double Rend_H)
		{
			double umidOut = Sel_R[i, 33];
			double portataRinnovo = ModInterfaccia.dataInp.SecondPortataAriaRinnovo;
			double portataEspulsa = ModInterfaccia.dataInp.SecondPortataAriaEspulsa;
			double portataMin = ModRota_Calc.min_D(portataRinnovo, portataEspulsa);
			double tempOut = Sel_R[i, 32];
			// Humidity ratios use absolute humidity. Outlet and inlet relative humidities, as
			// percent divided by 100, are converted with B_Calc_X at Patm / 1000.
			umidOut = ModServ.B_Calc_X(ModInterfaccia.dataInp.Patm / 1000.0, tempOut, umidOut / 100.0);
			double xRinnovoIn = ModServ.B_Calc_X(ModInterfaccia.dataInp.Patm / 1000.0, ModInterfaccia.dataInp.SecondTempAriaRinnovoIN, ModInterfaccia.dataInp.SecondUmidRelRinnovoIN / 100.0);
			double xEspulsaIn = ModServ.B_Calc_X(ModInterfaccia.dataInp.Patm / 1000.0, ModInterfaccia.dataInp.SecondTempAriaEspulsaIN, ModInterfaccia.dataInp.SecondUmidRelEspulsaIN / 100.0);
			double rappTemp = Math.Abs(tempOut - ModInterfaccia.dataInp.SecondTempAriaRinnovoIN) / Math.Abs(ModInterfaccia.dataInp.SecondTempAriaEspulsaIN - ModInterfaccia.dataInp.SecondTempAriaRinnovoIN) * 100.0;
			double rappUmid = Math.Abs(umidOut - xRinnovoIn) / Math.Abs(xEspulsaIn - xRinnovoIn) * 100.0;
			double rendTemp = rappTemp * portataRinnovo / portataMin;
			double rendUmid = rappUmid * portataRinnovo / portataMin;
			R_Temp = rappTemp;
			R_H = rappUmid;
			Rend_Temp = rendTemp;
			Rend_H = rendUmid;
		}

		/// <summary>
		/// Recomputes the temperature and humidity ratios and efficiencies for wheel row i. It
		/// compares Sel_R's fresh-air outlet temperature (column 4) and relative humidity (column
		/// 5) with the entered inlet conditions and flows, and returns the results through the ref
		/// parameters.
		/// </summary>
		public void AssettoOutEfficienza(int i, double[,] Sel_R, ref double R_Temp, ref double R_H, ref double Rend_Temp, ref double Rend_H)
		{
			double umidOut = Sel_R[i, 5];
			double primaryFlow = ModInterfaccia.dataInp.PortataAriaRinnovoStd;
			double secondaryFlow = ModInterfaccia.dataInp.PortataAriaEspulsaStd;
			double minFlow = ModRota_Calc.min_D(primaryFlow, secondaryFlow);
			double tempOut = Sel_R[i, 4];
			umidOut = ModServ.B_Calc_X(ModInterfaccia.dataInp.Patm / 1000.0, tempOut, umidOut / 100.0);
			double xRinnovoIn = ModServ.B_Calc_X(ModInterfaccia.dataInp.Patm / 1000.0, ModInterfaccia.dataInp.TempAriaRinnovoIN, ModInterfaccia.dataInp.UmidRelRinnovoIN / 100.0);
			double xEspulsaIn = ModServ.B_Calc_X(ModInterfaccia.dataInp.Patm / 1000.0, ModInterfaccia.dataInp.TempAriaEspulsaIN, ModInterfaccia.dataInp.UmidRelEspulsaIN / 100.0);
			// Ratio = |outlet − fresh inlet| / |exhaust inlet − fresh inlet| × 100. Example:
			// inlets 0 and 20 with outlet 15 give 75. Equal inlet temperatures make the divisor 0,
			// and the double result is then infinite or NaN with no exception.
			double rappTemp = Math.Abs(tempOut - ModInterfaccia.dataInp.TempAriaRinnovoIN) / Math.Abs(ModInterfaccia.dataInp.TempAriaEspulsaIN - ModInterfaccia.dataInp.TempAriaRinnovoIN) * 100.0;
			double rappUmid = Math.Abs(umidOut - xRinnovoIn) / Math.Abs(xEspulsaIn - xRinnovoIn) * 100.0;
			// Efficiency scales the ratio by fresh flow over the smaller flow: flows 5000 and 4000
			// turn 75 into 93.75.
			double rendTemp = rappTemp * primaryFlow / minFlow;
			double rendUmid = rappUmid * primaryFlow / minFlow;
			R_Temp = rappTemp;
			R_H = rappUmid;
			Rend_Temp = rendTemp;
			Rend_H = rendUmid;
		}
	}
}
