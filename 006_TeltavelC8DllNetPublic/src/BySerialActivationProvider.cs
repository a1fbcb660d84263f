/*
 * Serial-number licensing backed by a CSerial object whose state lives in two files under the
 * machine-wide application data folder. Initialisation is lazy and repeated on each use until the
 * serial reports valid, after which it is skipped.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;
using Teltavel.Common.Activation;

namespace Teltavel.C8DllNet.Public
{
	public class BySerialActivationProvider : GenericActivationProvider
	{

		CSerial mySerial;
		bool isInited;
		bool isLicensed;


		public BySerialActivationProvider()
		{
			isInited = false;
		}

		/// <summary>
		/// Creates the CSerial once and reruns Init on every call until the serial is valid; only a
		/// valid result leaves isInited true, so later calls just return the cached flag.
		/// </summary>
		bool InitCSerial()
		{
			if (mySerial == null) mySerial = new CSerial();
			if (!isInited)
			{
				// Peculiarità di Windows7. Non ho privilegi per creare o scrivere file all'interno di ProgramFiles.
				string sSerialFilesFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
				isInited = mySerial.Init(Path.Combine(sSerialFilesFolder, "FluidSampling.fld"), Path.Combine(sSerialFilesFolder, "UMeasures.mix"),
					54871146, 25487513, 13554, 32447);
				isLicensed = mySerial.IsValid;
				if (!isLicensed) isInited = false;
			}
			return isLicensed;
		}

		internal bool InitProvider()
		{
			return InitCSerial();
		}

		//---------------------------------------------------------- Interface Implementation
		bool GenericActivationProvider.InitProvider()
		{
			return InitProvider();
		}
		internal bool Activate(string sActivationCode, ref string sMessageOut)
		{
			InitCSerial();
			// An already licensed instance returns true without looking at the code; sMessageOut
			// is written only on failure.
			if (!isLicensed)
			{
				isLicensed = mySerial.ValidateSerial(sActivationCode, true);
				if (!isLicensed) sMessageOut = "Wrong activation code";
			}

			return isLicensed;

		}
		bool GenericActivationProvider.Activate(string sActivationCode, ref string sMessageOut)
		{
			return Activate(sActivationCode, ref sMessageOut);
		}

		/// <summary>
		/// Reads the serial's own validity after an init attempt, not the cached flag.
		/// </summary>
		internal bool IsValid
		{
			get
			{
				InitCSerial();
				return mySerial.IsValid;
			}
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

		internal string GetSerial()
		{
			InitCSerial();
			if (mySerial != null) return mySerial.SerialNumber; else return null;
		}

	}
}
