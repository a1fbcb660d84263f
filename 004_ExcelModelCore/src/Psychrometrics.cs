using System;

namespace ExcelModel.Core
{
    /// <summary>
    /// Psychrometric functions of the workbooks' VBA module, handed on to CymeDex.Helpers.
    /// situation: 1 wet bulb, 2 dew point, 3 relative humidity (fraction), 4 humidity ratio,
    /// 5 enthalpy; si: SI units (°C, kPa) instead of imperial.
    /// Where the VBA function returns an error text (which makes the cell #VALUE! in Excel), the
    /// result is NaN, which _IfErr catches as Excel's IFERROR does.
    /// </summary>
    public static class Psychrometrics
    {
        private static readonly CymeDex.Helpers helpers = new CymeDex.Helpers();

        public static double WetBulb(double T, double P, int situation, double stateVar, bool si)
            => Number(() => helpers.WetBulb(T, P, situation, stateVar, si));

        public static double Enthalpy(double T, double P, int situation, double stateVar, bool si)
            => Number(() => helpers.Enthalpy(T, P, situation, stateVar, si));

        public static double DewPoint(double T, double P, int situation, double stateVar, bool si)
            => Number(() => helpers.DewPoint(T, P, situation, stateVar, si));

        public static double HumidRatio(double T, double P, int situation, double stateVar, bool si)
            => Number(() => helpers.HumidRatio(T, P, situation, stateVar, si));

        public static double Humidity(double T, double P, int situation, double stateVar, bool si)
            => Number(() => helpers.Humidity(T, P, situation, stateVar, si));

        /// <summary>True when the state is outside what the functions accept (their error text).</summary>
        public static bool OutOfRange(double T, double P, int situation, double stateVar, bool si)
            => double.IsNaN(HumidRatio(T, P, situation, stateVar, si));

        // A CymeDex function gives a double or an error text, and throws when an inner
        // saturation pressure is "out of range".
        private static double Number(Func<object> f)
        {
            try { return f() is double d ? d : double.NaN; }
            catch (InvalidCastException) { return double.NaN; }
        }
    }
}
