/*
 * Base for activation providers, offering a check that the required database files exist before
 * activation.
 */
using System;
using Microsoft.VisualBasic;

namespace Teltavel.C8DllNet.Public
{
	public abstract class ActivationProvider
	{
		protected ActivationProvider()
		{

		}

		/// <summary>
		/// Returns the first missing name in the order Coils, Measures, C6Fluids, or empty when all
		/// exist or the format setting is neither empty nor db3.
		/// </summary>
		public virtual string FilesMissing()
		{
			string sInstallationFolderPath = System.Configuration.ConfigurationManager.AppSettings.Get("InstallationFolderPath");
			string sDatabaseFormat = System.Configuration.ConfigurationManager.AppSettings.Get("ClientSettingsProvider.DatabaseFormat");

			// DatabaseFormat = "db3" or ""
			if (string.IsNullOrEmpty(sDatabaseFormat) || sDatabaseFormat.ToLower() == "db3")
			{
				if (!System.IO.File.Exists(sInstallationFolderPath + "\\Coils.db3")) return "Coils";
				if (!System.IO.File.Exists(sInstallationFolderPath + "\\Measures.db3")) return "Measures";
				if (!System.IO.File.Exists(sInstallationFolderPath + "\\C6Fluids.db3")) return "C6Fluids";
			}

			return "";
		}
	}
}
