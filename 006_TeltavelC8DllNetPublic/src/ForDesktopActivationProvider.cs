/*
 * Desktop licensing that ties activation to an executable: a .uKey file beside the EXE holds
 * encrypted text that must equal a string built from the EXE's version-resource fields. Activate
 * resolves a folder to an executable, requires the database files, then runs the comparison. A
 * success is cached in isInited and isLicensed, so later calls and IsValid return true without
 * reading files; a failure leaves isInited false and the next Activate checks again. InitProvider
 * does nothing and reports success.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic;
using System.IO;
using System.Diagnostics;

namespace Teltavel.C8DllNet.Public
{
	public class ForDesktopActivationProvider : ActivationProvider, GenericActivationProvider
	{

		CRijndael cRJ;
		bool isLicensed;
		bool isInited;
		/// <summary>
		/// Collects the verification trace, one line per LogVerifica call, and is handed back
		/// through sMessageOut.
		/// </summary>
		string sLog;

		public ForDesktopActivationProvider()
		{
			cRJ = new CRijndael();
			isLicensed = false;
			isInited = false;
		}

		internal bool IsValid
		{
			get { if (isInited) return isLicensed; else return false; }
		}

		public bool FilterGeometryList
		{
			get
			{
				return false;
			}
		}

		[System.Runtime.CompilerServices.IndexerName("GetAvailableGeometryList")]
		public string this[DllMain.EC6CalcModalities modality]
		{
			get
			{
				return "";
			}
		}

		internal bool InitProvider()
		{
			return true;
		}

		//---------------------------------------------------------- Interface Implementation
		bool GenericActivationProvider.InitProvider()
		{
			return InitProvider();
		}
		internal bool Activate(string sPath, ref string sMessageOut)
		{
			// A path without ".exe" is treated as a folder and replaced by the first executable
			// Directory.GetFiles returns; a folder with none fails with sMessageOut untouched, and
			// a missing folder makes GetFiles throw.
			if (!sPath.Contains(".exe"))
			{
				var sFiles = Directory.GetFiles(sPath, "*.exe");
				if (sFiles.Length > 0)
				{
					sPath = sFiles[0];
				}
				else
				{
					return false;
				}
			}

			string sFilesMissing = FilesMissing();
			if (sFilesMissing != "")
			{
				sMessageOut = "Database " + sFilesMissing + " not found!";
				return false;
			}

			return VerificaFileChiaveEXE(sPath, ref sMessageOut);
		}
		bool GenericActivationProvider.Activate(string sPath, ref string sMessageOut)
		{
			return Activate(sPath, ref sMessageOut);
		}

		/// <summary>
		/// Once licensed, returns the cached result and leaves sMessageOut alone. Any other run
		/// replaces sMessageOut with the trace, on failure too, so callers get the log rather than
		/// a short message.
		/// </summary>
		private bool VerificaFileChiaveEXE(string sFileEXE, ref string sMessageOut)
		{
			if (isInited) return isLicensed;
			bool bCicloOk = true;
			sLog = null;

			LogVerifica("Entering VerificaFileChiave sEXE = " + sFileEXE);
			LogVerifica("");

			LogVerifica("# Starting verification");
			if (string.IsNullOrEmpty(sFileEXE))
			{
				sFileEXE = ProcessParentFileName();
				LogVerifica("# Discovered calling EXE is: " + sFileEXE);
			}
			else
			{
				LogVerifica("# Using file " + sFileEXE);
			}

			if (File.Exists(sFileEXE))
			{
				LogVerifica("# EXE file does exists");
				// Replaces ".exe" case-insensitively, so C:\App\Tool.EXE pairs with
				// C:\App\Tool.uKey; a missing EXE or key file leaves isLicensed false.
				string sFileUKEY = Strings.Replace(sFileEXE, ".exe", ".uKey", 1, -1, CompareMethod.Text);
				if (File.Exists(sFileUKEY))
				{
					LogVerifica("# uKEY file does exists");

					string sCRCUKEY = ReadTextFileContents(sFileUKEY);
					// Line breaks are stripped before Base64 decoding, so a key file wrapped with
					// CRLF still decodes.
					sCRCUKEY = Strings.Replace(sCRCUKEY, "\r\n", null, 1, -1, CompareMethod.Binary);
					sCRCUKEY = cRJ.DecryptString(sCRCUKEY, "KEY_FILE_PASSWORD_PLACEHOLDER");

					LogVerifica("# Decrypted content");

					//Verifica il file exe
					LogVerifica("# Stored EXE file matches");

					if (bCicloOk && CalcolaCRC_EXE(sFileEXE, 9765432, out string sCRC_EXE))
					{
						LogVerifica("# CRC Calculation completed");

						if (Strings.LCase(sCRCUKEY) == Strings.LCase(sCRC_EXE))
						{
							LogVerifica("# CRCs are OK! Verification complete successfully!");
							isLicensed = true;
						}
						else
						{
							string sCRCLegenda = "";
							if (Strings.LCase(sCRCUKEY) != Strings.LCase(sCRC_EXE)) sCRCLegenda = sCRCLegenda + "EXE,";
							LogVerifica("# Calculated CRCs *** ARE NOT MATCHING!! ILLEGAL CHANGES MADE in " + sCRCLegenda + " ***");
							isLicensed = false;
						}
					}
					else
					{
						LogVerifica("# CRC Calculation *** DIDN'T WORK ***");
						isLicensed = false;
					}
				}
			}

			sMessageOut = sLog;
			if (isLicensed) isInited = true;
			return isLicensed;
		}

		private bool CalcolaCRC_EXE(string sFile, int lDummy, out string sOutput)
		{
			var ss = CreaChiaveEXE(sFile);
			if (ss == null)
				sOutput = null;
			else sOutput = ss;
			return ss != null;
		}
		/// <summary>
		/// Joins six labelled version-resource fields with "|"; any exception while reading version
		/// info yields null, which CalcolaCRC_EXE reports as failure.
		/// </summary>
		private string CreaChiaveEXE(string sFile)
		{
			string tmpStr;
			try
			{
				var fvi = System.Diagnostics.FileVersionInfo.GetVersionInfo(sFile);
				tmpStr = ("Company Name: " + fvi.CompanyName + "|") +
					"File Description:" + fvi.FileDescription + "|" +
					"Internal Name: " + fvi.InternalName + "|" +
					"Legal Copyright: " + fvi.LegalCopyright + "|" +
					"Original FileName:" + fvi.OriginalFilename + "|" +
					"Product Name:" + fvi.ProductName;
			}
			catch (Exception)
			{
				tmpStr = null;
			}
			return tmpStr;
		}

		private string ReadTextFileContents(string sFileUKEY)
		{
			return File.ReadAllText(sFileUKEY);
		}

		private string ProcessParentFileName()
		{
			return Process.GetCurrentProcess().StartInfo.FileName;
		}
		private void LogVerifica(string v)
		{
			sLog = sLog + v + "\r\n";
		}
	}
}
