using System.Configuration;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Teltavel.C8DllNet.Public
{
    internal static class CalculationModule
    {
        /// <summary>
        /// Without force, null, empty or non-numeric text returns 0. With force, the text always
        /// reaches a parser, which may throw.
        /// </summary>
        public static double ValS(string arg, bool force = false)
        {
            //-----------------------------------------------
            //OBIETTIVO: Restituisce un numero dall'argomento stringa, corregendo per ogni caso il decimal separator
            //-----------------------------------------------

            if (!force && (string.IsNullOrEmpty(arg) | !Information.IsNumeric(arg)))
            {
                return 0;
            }


            string sDecSep = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            // A non-empty app setting overrides the thread culture's separator, so a comma culture
            // with the setting "." still expects dots.
            string sDecSepForce = ConfigurationManager.AppSettings["NumberDecimalSeparator_C8DLL"];
            if (!string.IsNullOrEmpty(sDecSepForce)) sDecSep = sDecSepForce;


            long intLoc;

            if (sDecSep == ".")
            {
                // Only the first comma is replaced (start 1, count 1), so "3,5" becomes "3.5" and
                // parses as 3.5. Text without a comma is parsed as given.
                intLoc = Strings.InStr(1, arg, ",", CompareMethod.Binary);
                if (intLoc == 0)
                {
                    return ToDoubleSep(arg, sDecSep);
                }
                else
                {
                    arg = Strings.Replace(arg, ",", ".", 1, 1, CompareMethod.Binary);
                    return ToDoubleSep(arg, sDecSep);
                }
            }
            else if (sDecSep == ",")
            {
                // This branch mirrors the one above: "3.5" becomes "3,5" before parsing.
                intLoc = Strings.InStr(1, arg, ".", CompareMethod.Binary);
                if (intLoc == 0)
                {
                    return ToDoubleSep(arg, sDecSep);
                }
                else
                {
                    arg = Strings.Replace(arg, ".", ",", 1, 1, CompareMethod.Binary);
                    return ToDoubleSep(arg, sDecSep);
                }
            }
            else
            {
                // Any other separator skips the rewrite and parses with the current culture.
                return Conversions.ToDouble(arg);
            }


        }


        /// <summary>
        /// When the culture already uses decSep, the culture parses the text itself. Otherwise a
        /// cloned NumberFormatInfo carries decSep, so the thread's culture is never modified.
        /// NumberStyles.Float allows a sign, a decimal point, an exponent and surrounding spaces,
        /// but no group separators.
        /// </summary>
        private static double ToDoubleSep(string value, string decSep)
        {
            NumberFormatInfo nfi = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat;
            if (nfi.NumberDecimalSeparator == decSep) return Conversions.ToDouble(value);
            nfi = (NumberFormatInfo)nfi.Clone();
            nfi.NumberDecimalSeparator = decSep;
            return double.Parse(value, NumberStyles.Float, nfi);
        }

        /// <summary>
        /// Each of the five named fluid types has its own constant. Any other value, including an
        /// undefined cast, gives _NONE instead of throwing.
        /// </summary>
        public static Teltavel.Model.Enums.TipoFluidoConst CoilsDll_FixTipoFluidoConst(DllMain.EC6FluidTypes iFluidType)
        {

            switch (iFluidType)
            {

                case DllMain.EC6FluidTypes.flLiquidPure:
                    return Teltavel.Model.Enums.TipoFluidoConst._LIQUIDAPURA;
                case DllMain.EC6FluidTypes.flLiquidMixture:
                    return Teltavel.Model.Enums.TipoFluidoConst._LIQUIDAMIX;
                case DllMain.EC6FluidTypes.flGasPure:
                    return Teltavel.Model.Enums.TipoFluidoConst._GASPURO;
                case DllMain.EC6FluidTypes.flGasMixture:
                    return Teltavel.Model.Enums.TipoFluidoConst._GASMIX;
                case DllMain.EC6FluidTypes.flRefrigerant:
                    return Teltavel.Model.Enums.TipoFluidoConst._REFRIGERANTE;

                default:
                    return Teltavel.Model.Enums.TipoFluidoConst._NONE;

            }


        }

        /// <summary>
        /// These public static fields are shared by every caller in the process, with no locking.
        /// </summary>
        public static bool bLog;
        public static string logFilename;

    }
}
