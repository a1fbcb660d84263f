/*
 * Wraps three stdcall exports of a native fan library through P/Invoke: one registers the folder
 * holding Data.sqlite, one fills a buffer with products, and one calculates a single fan's
 * operating point. cacheDatabase registers the application's base directory as the database path
 * before it requests products. GetFanDetails is static: it builds a semicolon-separated
 * description, calls the calculation export, and turns known negative return codes into error
 * text.
 */
namespace EBMFanDLL
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;

    public class EBM
    {
        /// <summary>
        /// GetFanDetails sends these as their integer positions, so DIDO is 0 and FIFO is 3.
        /// </summary>
        public enum InstallationType
        {
            DIDO,
            FIDO,
            DIFO,
            FIFO
        }

        /// <summary>
        /// Sent as an integer: StaticPressure is 0 and TotalPressure is 1.
        /// </summary>
        public enum ModePressure
        {
            StaticPressure,
            TotalPressure
        }

        /// <summary>
        /// setPath passes the folder with a trailing semicolon appended.
        /// </summary>
        [DllImport("EbmPapstFan.dll", EntryPoint = "SET_XML_PATH_PC", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int SET_XML_PATH_PC([MarshalAs(UnmanagedType.AnsiBStr)] string pfad);
        
        /// <summary>
        /// Passed by ref so the native side can hand back a replacement string; the caller
        /// preallocates it.
        /// </summary>
        [DllImport("EbmPapstFan.dll", EntryPoint = "GET_PRODUCTS_PC", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int GET_PRODUCTS_PC([MarshalAs(UnmanagedType.AnsiBStr)] ref string pfad);
        
        [DllImport("EbmPapstFan.dll", EntryPoint = "GET_CALCULATION_FAN_ALONE_PC", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int GET_CALCULATION_FAN_ALONE_PC([MarshalAs(UnmanagedType.AnsiBStr)] string fanDescription, ref string buffer);
        
        /// <summary>
        /// Registers the database folder, throws if that folder is missing, then asks the library
        /// for its products; the return code and returned string are not kept.
        /// </summary>
        public void cacheDatabase()
        {
            string fanDatabaseFolderPath = AppDomain.CurrentDomain.BaseDirectory;
            this.setPath(fanDatabaseFolderPath);
            if (!Directory.Exists(fanDatabaseFolderPath))
            {
                throw new Exception("Fan DLL database can not loaded");
            }
            // Preallocates 0xfa0 NUL characters as room for the native result.
            string strReturn = new string('\0', 0xfa0);
            GET_PRODUCTS_PC(ref strReturn);
        }

        private int setPath(string path)
        {
            int num;
            // Registers only when Data.sqlite sits in the folder and the path doesn't already end
            // in ';'; for example "C:\App" becomes "C:\App;".
            if (File.Exists(path + @"\Data.sqlite") && (path[path.Length - 1] != ';'))
            {
                path = path + ';';
                num = SET_XML_PATH_PC(path);
                this.show_Results(num, path);
            }
            return -1;
        }

        /// <summary>
        /// Strips one trailing ';' and throws if Data.sqlite isn't in the remaining folder; a path
        /// without that ';' passes without any check.
        /// </summary>
        public void show_Results(int n, string path)
        {
            int length = path.Length;
            if (path[length - 1] == ';')
            {
                path = path.Remove(length - 1, 1);
                if (File.Exists(path + @"\Data.sqlite"))
                {
                }
                else
                {
                    throw new Exception("Fan DLL Database isn´t available");
                }
            }
        }

        public static string GetFanDetails(string ID, ModePressure pressureMode, InstallationType installationType, string airDensity, string altitude, string airTemperature, string pressureDrop, string volumetricFlow, string voltage)
        {
            string buffer = new string('\0', 0xfa0);
            // For ID "X1" with StaticPressure and FIFO this starts "X1;0;3;", and the voltage also
            // ends with ';'.
            string fanDescription = string.Concat(
                new object[] { 
                    ID, ";", (int) pressureMode, ";", (int) installationType, ";", airDensity, ";", altitude, ";", airTemperature, ";", pressureDrop, ";", volumetricFlow, ";", 
                    voltage, ";"
                 });
            // Codes -1 to -10 except -4 and -4 itself differ: -4, and every code outside the
            // listed cases, falls through to return the buffer.
            switch (GET_CALCULATION_FAN_ALONE_PC(fanDescription, ref buffer))
            {
                case -1:
                    return "Error at EC fan: No valid fanReference(MessID) was passed";

                case -2:
                    return "Error at EC fan: AP is outside of the fan curve";

                case -3:
                    return "Error at EC fan: Found no point of intersection";

                case -5:
                    return "Error at EC fan: The installation space is too small!(Width_of_box_housing(mm); height_of_box_housing(mm)). Minimum separation distance between left right outside diameter and housing is too small";

                case -6:
                    return "Error at EC fan: The required reserve in relation to the nominal speed is not reached";

                case -7:
                    return "Error at EC fan: Theoretically possible but outside the recommended range. (Applies only to axial fans)";

                case -8:
                    return "Error at EC fan: There are more then one fan for the selected measuremant ID, please add the fan type";

                case -9:
                    return "Error at EC fan: No valid fan type was passed";

                case -10:
                    return "Error at EC fan: no solution for the given speed factor";
            }
            // Callers get either the native result or one of the messages above, both as plain
            // strings, so they must tell them apart by content.
            return buffer;
        }
    }
}
