/*
 * Server licensing that points a CSerial object at two key files in a caller-given folder.
 * Activate initialises the serial from that folder, checks the database files, then reports
 * validity; once valid, later calls reuse the cached result without reading the folder.
 */
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Teltavel.Common.Activation;

namespace Teltavel.C8DllNet.Public
{
	public class ForServerActivationProvider : ActivationProvider, GenericActivationProvider
	{

		CSerial mySerial;
		bool isInited;
		bool isLicensed;

		public ForServerActivationProvider()
		{
			isInited = false;
		}

		/// <summary>
		/// Init is retried on each call until the serial reports valid.
		/// </summary>
		private bool InitCSerial(object sPath)
		{
			if (mySerial == null) mySerial = new CSerial();

			if (!isInited)
			{
				isInited = mySerial.Init(Path.Combine(Conversions.ToString(sPath), "TeltavelC8Dll_1.uKeySrv"), Path.Combine(Conversions.ToString(sPath), "TeltavelC8Dll_2.uKeySrv"), 54871146, 25487513, 13554, 32447);
				isLicensed = mySerial.IsValid;
				if (!isLicensed) isInited = false;
			}
			return isLicensed;
		}

		internal bool IsValid
		{
			get
			{
				if (isInited) return isLicensed; else return false;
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

		/// <summary>
		/// Always succeeds, so CheckActivation reads IsValid, which stays false until an Activate
		/// call has validated the key files.
		/// </summary>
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

			InitCSerial(sPath);

			// The database check runs after the serial init, so a valid serial is cached even when
			// this call returns false for a missing database.
			string sFilesMissing = FilesMissing();
			if (sFilesMissing != "")
			{
				sMessageOut = "Database " + sFilesMissing + " not found!";
				return false;

			}


			if (!isLicensed) sMessageOut = "Wrong activation files";

			return isLicensed;
		}
		bool GenericActivationProvider.Activate(string sPath, ref string sMessageOut)
		{
			return Activate(sPath, ref sMessageOut);
		}


	}
}
