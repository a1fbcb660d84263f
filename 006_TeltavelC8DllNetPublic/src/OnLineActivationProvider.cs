/*
 * Checks a licence against a web service and the local database files. InitProvider sends the
 * configured credentials, decrypts the returned string array, and splits it: the first seven
 * entries form the geometry list and the rest form the accepted file hashes. IsValid hashes three
 * database files in the installation folder and requires each hash to be in that list. Activate
 * only reports the isLicensed value that the last IsValid read left behind. InitProvider must run
 * before IsValid, because crcTeltavel stays null until then.
 */
using System;
using System.Linq;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Configuration;
using Teltavel.Common.Activation;

namespace Teltavel.C8DllNet.Public
{
   public class OnLineActivationProvider: ActivationProvider, GenericActivationProvider
    {
        private string[] crcTeltavel;
        private string[] lstGeometrie;
        private bool isInited;
        private bool isLicensed;


        public OnLineActivationProvider()
        {
            this.isInited = false;
            this.isLicensed = false;
        }

        public new bool IsValid
        {
            get
            {
                // The result is reset on every read, so a failed check clears a success from an
                // earlier read. Activate reads this shared field.
                isLicensed = false;
                string missingFiles = this.FilesMissing();

                string InstallationPath = ConfigurationManager.AppSettings.Get("InstallationFolderPath");

                // The hashes are checked only when at least one hash was received and FilesMissing
                // returns nothing.
                if (crcTeltavel.Length > 0 && string.IsNullOrEmpty(missingFiles))
                {
                    isLicensed = IsSameDataBase(InstallationPath + @"\Coils.db3", crcTeltavel);
                    // Because of &=, all three files must match. Any received hash may match any
                    // of the files.
                    isLicensed &= IsSameDataBase(InstallationPath + @"\Measures.db3", crcTeltavel);
                    isLicensed &= IsSameDataBase(InstallationPath + @"\C6Fluids.db3", crcTeltavel);
                }
                // If this file exists in the installation folder, the result is true whatever the
                // hash checks found.
                if (File.Exists(InstallationPath + @"\ssapyb.ini"))
                    isLicensed = true;

                return isLicensed;
            }
        }

        /// <summary>
        /// OnLine initialization
        /// </summary>
        /// <returns>false in case of fail</returns>
        public bool InitProvider()
        {
            // HTTP failures throw out of this call before either array is reset.
            string[] strArray = this.ControllCrcDatabaseAsync();
            this.lstGeometrie = new string[0];
            this.crcTeltavel = new string[0];

            if (strArray != null)
            {
                // For example, with 10 entries, indexes 0-6 become lstGeometrie and 7-9 become
                // crcTeltavel[0..2]. With seven or fewer entries, no hashes are stored and
                // initialization fails.
                int geomCount = 7;

                for (int i = 0, loopTo = strArray.Length - 1; i <= loopTo; i++)
                {
                    if (i < geomCount)
                    {
                        Array.Resize(ref this.lstGeometrie, i + 1);
                        this.lstGeometrie[i] = strArray[i];
                    }
                    else
                    {
                        Array.Resize(ref this.crcTeltavel, i - geomCount + 1);
                        this.crcTeltavel[i - geomCount] = strArray[i];
                    }
                }
            }

            if (this.crcTeltavel.Length > 0)
            {
                this.isInited = true;
            }
            else
            {
                this.isInited = false;
            }

            return isInited;
        }

        /// <summary>
        /// Obsolate for OnLine license type
        /// </summary>
        public bool Activate(string sActivationCode, ref string sMessageOut)
        {
            if (this.isInited)
            {
                string missingFiles = this.FilesMissing();

                if (!string.IsNullOrEmpty(missingFiles))
                {
                    sMessageOut = "Database " + missingFiles + " not found!";
                    return false;
                }
                else
                {
                    // isLicensed is false unless IsValid was read and succeeded.
                    if (!this.isLicensed)
                        sMessageOut = "Database not valid!";
                    return this.isLicensed;
                }
            }
            else
            {
                sMessageOut = "Username or password or licence not valid!";
                return false;
            }

        }

        /// <summary>
        /// The method blocks on .Result, so it runs synchronously.
        /// </summary>
        private String[] ControllCrcDatabaseAsync()
        {
            var client = new HttpClient();
            string sServAddress = ConfigurationManager.AppSettings.Get("Server");
            string user = ConfigurationManager.AppSettings.Get("Username");
            string pass = ConfigurationManager.AppSettings.Get("Password");
            // The server address is joined directly to the route, so the configured value must end
            // with "/". Null credentials are sent as empty values.
            var response = client.GetAsync(sServAddress + "api/Check/Activation?user=" + Uri.EscapeDataString(user ?? "") + "&password=" + Uri.EscapeDataString(pass ?? "")).Result;
            // A non-success status throws HttpRequestException.
            response.EnsureSuccessStatusCode();

            //geometry plus other ecnrypted crc
            string[] lstCrcEnc = Newtonsoft.Json.JsonConvert.DeserializeObject<string[]>  (response.Content.ReadAsStringAsync().Result);

            //decode
            if (lstCrcEnc != null) 
            {
                // The key joins user and password around "$|$". Each entry is replaced in place by
                // its decrypted text. A JSON null returns null, which InitProvider treats as no
                // entries.
                Simple3Des DesDecr = new Simple3Des(user + "$|$" + pass);
                for (int k = 0, loopTo = lstCrcEnc.Length - 1; k <= loopTo; k++)
                    lstCrcEnc[k] = DesDecr.DecryptData(lstCrcEnc[k]);
            }

            return lstCrcEnc;

        }

        private bool IsSameDataBase(string dbPath, string[] crcTeltavel)
        {
            bool retVal = false;

            string strErrorValue = "Error -";
            string crcEveryDotMdb = getCrcCodeFromFile(dbPath, strErrorValue);

            // The match is an exact string comparison. An error string from hashing is rejected
            // even if it happened to be in the list.
            if (!crcEveryDotMdb.Contains(strErrorValue) && crcTeltavel.Contains(crcEveryDotMdb))
                retVal = true;

            return retVal;
        }

        /// <summary>
        /// The SHA-1 hash is returned as uppercase hex pairs joined by hyphens, such as "2F-A0-…".
        /// Any read failure becomes the given prefix plus the exception text instead of being
        /// thrown.
        /// </summary>
        private string getCrcCodeFromFile(string filePath, string startErrorString)
        {
            string strResult;
            try
            {
                using (FileStream fs = File.OpenRead(filePath))
                using (SHA1Managed sha1 = new SHA1Managed())
                {
                    strResult = BitConverter.ToString(sha1.ComputeHash(fs));
                }
            }
            catch (Exception ex)
            {
                strResult = startErrorString + ex.ToString();
            }

            return strResult;
        }

        public new bool FilterGeometryList
        {
            // The getter always returns true.
            get { return true; }
        }

        string GenericActivationProvider.this[DllMain.EC6CalcModalities modality]
        {
            get
            {
                var sReturn = "";
                // modality is 1-based: modality 1 returns lstGeometrie[0]. Zero, negative values,
                // or values beyond the list length return "" (for example, modality 8 with seven
                // entries).
                if (lstGeometrie!= null && (int)modality > 0 && lstGeometrie.Length >= (int)modality)
                    sReturn = lstGeometrie[(int)modality - 1];
                return sReturn;
            }
        }
    }
}
