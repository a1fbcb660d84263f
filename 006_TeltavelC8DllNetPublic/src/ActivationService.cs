/*
 * Routes license checks, activation calls and geometry-list queries to one of four shared provider
 * instances chosen by an activation mode. All state is static, so every caller in the process sees
 * the same providers and the same result. The first mode that yields a valid license while no mode
 * is recorded becomes the remembered mode, and the parameterless overloads reuse it; until then
 * they use the serial provider, since NotSet maps there.
 */
using Microsoft.VisualBasic;

namespace Teltavel.C8DllNet.Public
{
	 class ActivationService
	{

		/// <summary>
		/// Last licensing result; it keeps its old value when a provider fails to initialise, so a
		/// failed init does not clear an earlier success.
		/// </summary>
		static  bool isLicensed;
		static bool isInited = false;

		public enum ActivationMode { NotSet = 0, BySerial = 1, ForDesktop = 2, ForServer = 3, OnLine = 4 };
		static ActivationMode prevActivationMode = ActivationMode.NotSet;

		static BySerialActivationProvider bySerialActivationProvider = new BySerialActivationProvider();
		static ForDesktopActivationProvider forDesktopActivationProvider = new ForDesktopActivationProvider();
		static ForServerActivationProvider forServerActivationProvider = new ForServerActivationProvider();
		static OnLineActivationProvider onLineActivationProvider = new OnLineActivationProvider();

		internal static bool CheckActivation()
		{
			return CheckActivation(prevActivationMode);
		}
		/// <summary>
		/// Unknown enum values give false without touching stored state. Example: with no mode
		/// stored, a successful ForServer check records ForServer, and later calls with no argument
		/// go to the server provider; a later success in another mode does not replace it.
		/// </summary>
		internal static bool CheckActivation(ActivationMode actMode)
		{

			GenericActivationProvider activationProvider = null;
			switch (actMode)
			{
				case ActivationMode.NotSet:
				case ActivationMode.BySerial:
					activationProvider = bySerialActivationProvider;
					break;
				case ActivationMode.ForDesktop:
					activationProvider = forDesktopActivationProvider;
					break;
				case ActivationMode.ForServer:
					activationProvider = forServerActivationProvider;
					break;
				case ActivationMode.OnLine:
					activationProvider = onLineActivationProvider;
					break;
				default:
					return false;
			}

			if (activationProvider.InitProvider())
			{
				isLicensed = activationProvider.IsValid;
				if (isLicensed && prevActivationMode == ActivationMode.NotSet) prevActivationMode = actMode;
			}
			return isLicensed;
		}


		/// <summary>
		/// Each Activate variant forwards to its fixed provider whatever the remembered mode, and
		/// none of them records a mode; only a later CheckActivation can do that.
		/// </summary>
		internal static bool Activate(string sActivationCode, ref string sMessageOut)
		{
			return bySerialActivationProvider.Activate(sActivationCode, ref sMessageOut);
		}
		internal static bool ActivateForDesktop(string sPath, ref string sMessageOut)
		{
			return forDesktopActivationProvider.Activate(sPath, ref sMessageOut);
		}
		internal static bool ActivateForServer(string sPath, ref string sMessageOut)
		{
			return forServerActivationProvider.Activate(sPath, ref sMessageOut);
		}
		internal static bool ActivateOnLine(ref string sMessageOut)
		{
			return onLineActivationProvider.Activate("", ref sMessageOut);
		}

		internal static string GetSerial()
		{
			return bySerialActivationProvider.GetSerial();
		}

		internal static bool FilterGeometryList()
		{
			return FilterGeometryList(prevActivationMode);
		}
		/// <summary>
		/// Same mode-to-provider mapping as CheckActivation, but no provider initialisation runs
		/// before the flag is read.
		/// </summary>
		internal static bool FilterGeometryList(ActivationMode actMode)
		{
			GenericActivationProvider activationProvider = null;
			switch (actMode)
			{
				case ActivationMode.NotSet:
				case ActivationMode.BySerial:
					activationProvider = bySerialActivationProvider;
					break;
				case ActivationMode.ForDesktop:
					activationProvider = forDesktopActivationProvider;
					break;
				case ActivationMode.ForServer:
					activationProvider = forServerActivationProvider;
					break;
				case ActivationMode.OnLine:
					activationProvider = onLineActivationProvider;
					break;
				default:
					return false;
			}
			return activationProvider.FilterGeometryList;
		}

		internal static string GetFilterGeometryList(DllMain.EC6CalcModalities modality)
		{
			return GetFilterGeometryList(prevActivationMode, modality);
		}
		/// <summary>
		/// Reads the provider's list for the modality through its indexer, or gives empty for an
		/// unknown mode.
		/// </summary>
		internal static string GetFilterGeometryList(ActivationMode actMode, DllMain.EC6CalcModalities modality)
		{
			GenericActivationProvider activationProvider = null;
			switch (actMode)
			{
				case ActivationMode.NotSet:
				case ActivationMode.BySerial:
					activationProvider = bySerialActivationProvider;
					break;
				case ActivationMode.ForDesktop:
					activationProvider = forDesktopActivationProvider;
					break;
				case ActivationMode.ForServer:
					activationProvider = forServerActivationProvider;
					break;
				case ActivationMode.OnLine:
					activationProvider = onLineActivationProvider;
					break;
				default:
					return "";
			}
			return activationProvider[modality];
		}

	}
}
