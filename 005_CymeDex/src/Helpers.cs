using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace CymeDex
{
    // Helper functions for psychrometric calculations based on ASHRAE formulas
    public class Helpers
    {
        // Saturated Pressure Function
        public object SatPressure(double T, bool UnitsSI = false) // T in Fahrenheit
        {
            // Coefficients of the over-ice correlation, used at or below 491.67 °R; the A2 to F2
            // set below is the over-liquid-water correlation, which has no fourth-power term.
            double A1 = -10214.165, B1 = -4.8932428, C1 = -0.0053765794, D1 = 0.00000019202377;
            double E1 = 0.00000000035575832, F1 = -0.000000000000090344688, G1 = 4.1635019;
            double A2 = -10440.397, B2 = -11.29465, C2 = -0.027022355, D2 = 0.000012890360;
            double E2 = -0.0000000024780681, F2 = 6.5459673, RankineT;

            // SI requests are handed off whole, so the °F range check below does not apply to
            // them; SatPressure_SI has its own -100 to 200 °C limit.
            if (UnitsSI)
            {
                return SatPressure_SI(T);
            }
            else
            {
                if (T < -148 | T > 392)
                {
                    return "out of range";
                }

                // The correlations work in absolute temperature; for example 70 °F becomes 529.67
                // °R.
                RankineT = T + 459.67;

                // 491.67 °R is 32 °F, so the freezing point itself takes the ice branch.
                if (RankineT <= 491.67)
                {
                    // Exponentiating the fitted logarithm means the returned pressure is always
                    // positive.
                    return Math.Exp((A1 / RankineT) + B1 + C1 * RankineT + D1 * RankineT * RankineT + E1 * Math.Pow(RankineT, 3) + F1 * Math.Pow(RankineT, 4) + G1 * Math.Log(RankineT));
                }
                else
                {
                    return Math.Exp((A2 / RankineT) + B2 + C2 * RankineT + D2 * RankineT * RankineT + E2 * Math.Pow(RankineT, 3) + F2 * Math.Log(RankineT));
                }
            }


        }

        // Error Checker
        private object ErrorCheck(double T, double P, int Situation, double StateVar, bool UnitsSI = false)
        {
            // Returns an empty string when the inputs pass and a message otherwise; callers treat
            // any non-empty result as the answer and return it unchanged.
            double V, Pw, Pws;
            double H = 0.00001;
            double Wet;
            double Dry;
            double DewPoint;
            double RH;
            double Enthalpy;
            double Wdry;
            double Hf;

            // The IP and SI halves test the same cases in the same order with unit-specific
            // constants, except that SI case 4 compares the ratio with saturation directly instead
            // of going through relative humidity.
            if (UnitsSI == false)
            {
                switch (Situation)
                {
                    case 1:
                        Wet = StateVar;
                        Pw = Conversions.ToDouble(SatPressure(T));
                        Pws = Conversions.ToDouble(SatPressure(Wet));
                        V = 0.621945 * Pw / (P - Pw);
                        Wdry = 0.621945 * Pws / (P - Pws);
                        // Humidity ratio implied by the wet bulb, built from the saturated ratio
                        // at the wet-bulb temperature minus the sensible term 0.24·(T − Wet); a
                        // negative value means the wet-bulb depression is too large for any
                        // moisture content.
                        H = ((1093 - 0.556 * Wet) * Wdry - 0.24 * (T - Wet)) / (1093 + 0.444 * T - Wet);

                        // A wet bulb equal to T passes and corresponds to saturated air.
                        if (Wet > T)
                        {
                            return "ERROR: The Wet Bulb is higher than saturation.";
                        }

                        if (H < 0)
                        {
                            return "ERROR: The Wet Bulb is below dry air Wet Bulb Temperature.";
                        }

                        return "";

                    case 2:
                        DewPoint = StateVar;
                        Pws = Conversions.ToDouble(SatPressure(DewPoint));
                        // The saturated ratio at the dew point is the air's actual ratio; it goes
                        // negative only when Pws exceeds P.
                        H = 0.621945 * Pws / (P - Pws);

                        if (DewPoint > T)
                        {
                            return "ERROR: The Dew Point is higher than saturation.";
                        }

                        if (H < 0)
                        {
                            return "ERROR: The Dew Point is below dry air Dew Point Temperature.";
                        }

                        return "";

                    case 3:
                        // Relative humidity is a fraction, so 1 means 100%; both 0 and 1 pass.
                        RH = StateVar;

                        if (RH > 1)
                        {
                            return "ERROR: The Relative Humidity is higher than 100%.";
                        }

                        if (RH < 0)
                        {
                            return "ERROR: The Relative Humidity is below 0%.";
                        }

                        return "";

                    case 4:
                        H = StateVar;
                        Pw = Conversions.ToDouble(SatPressure(T));
                        V = 0.621945 * Pw / (P - Pw);
                        // Degree of saturation: the given ratio over the saturated ratio V at T.
                        Hf = H / V;
                        // Turns degree of saturation μ into relative humidity with φ = μ / (1 − (1
                        // − μ)·Pw/P); for example μ = 0.5 and Pw/P = 0.03 give 0.5 / 0.985 ≈
                        // 0.508.
                        RH = Hf / (1 - (1 - Hf) * (Pw / P));

                        if (RH > 1)
                        {
                            return "ERROR: The Humidiry Ratio is higher than saturation.";
                        }

                        if (H < 0)
                        {
                            return "ERROR: The Humidity Ratio is less than 0.";
                        }

                        return "";

                    case 5:
                        Enthalpy = StateVar;
                        Pw = Conversions.ToDouble(SatPressure(T));
                        V = 0.621945 * Pw / (P - Pw);
                        // Inverts h = 0.24·T + W·(1061 + 0.444·T) for W; T = 75 °F with h ≈ 28.94
                        // Btu/lb gives W ≈ 0.01.
                        H = (Enthalpy - 0.24 * T) / (1061 + 0.444 * T); // in lb of water / lb of air
                        Hf = H / V;
                        RH = Hf / (1 - (1 - Hf) * (Pw / P));

                        if (RH > 1)
                        {
                            return "ERROR: The Enthalpy is higher than saturation.";
                        }

                        // A negative W means h is below 0.24·T, the enthalpy of perfectly dry air
                        // at T.
                        if (H < 0)
                        {
                            return "ERROR: The Enthalpy is less than that of dry air.";
                        }

                        return "";

                    default:
                        return "ERROR: Situation must be 1,2,3,4, or 5. For more details, see the help file.";
                }
            }

            else
            {
                switch (Situation)
                {
                    case 1:
                        Wet = StateVar;
                        Pw = Conversions.ToDouble(SatPressure_SI(T));
                        Pws = Conversions.ToDouble(SatPressure_SI(Wet));
                        V = 0.621945 * Pw / (P - Pw);
                        Wdry = 0.621945 * Pws / (P - Pws);
                        // SI form of the wet-bulb relation, with 2501 kJ/kg in the latent terms
                        // and a plain T − Wet sensible term.
                        H = ((2501 - 2.381 * Wet) * Wdry - (T - Wet)) / (2501 + 1.805 * T - 4.186 * Wet);

                        if (Wet > T)
                        {
                            return "ERROR: The Wet Bulb is higher than saturation.";

                        }
                        else if (H < 0)
                        {
                            return "ERROR: The Wet Bulb is below dry air Wet Bulb Temperature.";
                        }
                        else { return ""; }

                    case 2:
                        DewPoint = StateVar;
                        Pws = Conversions.ToDouble(SatPressure_SI(DewPoint));
                        H = 0.621945 * Pws / (P - Pws);

                        if (DewPoint > T)
                        {
                            return "ERROR: The Dew Point is higher than saturation.";

                        }
                        else if (H < 0)
                        {
                            return "ERROR: The Dew Point is below dry air Dew Point Temperature.";
                        }
                        else { return ""; }

                    case 3:
                        RH = StateVar;

                        if (RH > 1)
                        {
                            return "ERROR: The Relative Humidity is higher than 100%.";

                        }
                        else if (RH < 0)
                        {
                            return "ERROR: The Relative Humidity is below 0%.";
                        }
                        else { return ""; }

                    case 4:
                        H = StateVar;
                        Pw = Conversions.ToDouble(SatPressure_SI(T));
                        V = 0.621945 * Pw / (P - Pw);

                        // Here the negative test runs first, then the ratio is compared with the
                        // saturated ratio V.
                        if (H < 0)
                        {
                            return "ERROR: The Humidity Ratio is less than 0.";

                        }
                        else if (H > V)
                        {
                            return "ERROR: The Humidiry Ratio is higher than saturation.";
                        }
                        else { return ""; }

                    case 5:
                        Enthalpy = StateVar;
                        Pw = Conversions.ToDouble(SatPressure_SI(T));
                        V = 0.621945 * Pw / (P - Pw);
                        // Inverts h = 1.006·T + W·(2501 + 1.86·T); T = 25 °C with h ≈ 50.63 kJ/kg
                        // gives W ≈ 0.01.
                        H = (Enthalpy - 1.006 * T) / (2501 + 1.86 * T); // in kg of water / kg of air
                        Hf = H / V;
                        RH = Hf / (1 - (1 - Hf) * (Pw / P));

                        if (RH > 1)
                        {
                            return "ERROR: The Enthalpy is higher than saturation.";

                        }
                        else if (H < 0)
                        {
                            return "ERROR: The Enthalpy is less than that of dry air.";
                        }
                        else { return ""; }

                    default:
                        return "ERROR: Situation must be 1,2,3,4, or 5. For more details, see the help file.";
                }
            }

        }

        /// <summary>
        /// SI counterpart of SatPressure with T in °C, returning the pressure in the same unit as
        /// the SI P, which Volume_SI and AltitudeAtmoP treat as kPa.
        /// </summary>
        private object SatPressure_SI(double T)
        {
            double A1 = -5674.5359, B1 = -0.51523058, C1 = -0.0096778430, D1 = 0.00000062215701;
            double E1 = 0.0000000020747825, F1 = -0.00000000000094840240, G1 = 4.1635019;
            double A2 = -5800.2206, B2 = -5.5162560, C2 = -0.048640239, D2 = 0.000041764768;
            double E2 = -0.000000014452093, F2 = 6.5459673, KelvinT;

            // Out-of-range input returns a string, with the same effect on callers as in
            // SatPressure.
            if (T < -100 | T > 200)
            {
                return "out of range";
            }

            KelvinT = T + 273.15;

            // 273.15 K is 0 °C, so 0 °C itself takes the over-ice branch.
            if (KelvinT <= 273.15)
            {
                return Math.Exp((A1 / KelvinT) + B1 + C1 * KelvinT + D1 * KelvinT * KelvinT + E1 * Math.Pow(KelvinT, 3) + F1 * Math.Pow(KelvinT, 4) + G1 * Math.Log(KelvinT));

            }
            else
            {
                return Math.Exp((A2 / KelvinT) + B2 + C2 * KelvinT + D2 * KelvinT * KelvinT + E2 * Math.Pow(KelvinT, 3) + F2 * Math.Log(KelvinT));
            }
        }

        /// <summary>
        /// Returns the humidity ratio, mass of water vapour per mass of dry air, or ErrorCheck's
        /// message; the other property methods call it to reduce any Situation to a ratio.
        /// </summary>
        public object HumidRatio(double T, double P, int Situation, double StateVar, bool UnitsSI = false)
        {
            double V, Pw, Pws, Wet, DewPoint, RH, Enthalpy, Hf, H = default;
            // The check uses the caller's UnitsSI before branching, which is why HumidRatio_SI
            // skips its own check.
            string ErrorCheckVar = Conversions.ToString(ErrorCheck(T, P, Situation, StateVar, UnitsSI));

            if (ErrorCheckVar != "")
            {
                return ErrorCheckVar;
            }

            if (UnitsSI == false)
            {
                switch (Situation)
                {
                    case 1:
                        Wet = StateVar;
                        Pw = Conversions.ToDouble(SatPressure(T));
                        Pws = Conversions.ToDouble(SatPressure(Wet));
                        V = 0.621945 * Pw / (P - Pw);
                        // Hf is the saturated ratio at the wet-bulb temperature, the quantity
                        // ErrorCheck calls Wdry.
                        Hf = 0.621945 * Pws / (P - Pws);
                        // Only the above-freezing form of the wet-bulb relation is used here,
                        // while Humidity switches to an ice form at 32 °F.
                        H = ((1093 - 0.556 * Wet) * Hf - 0.24 * (T - Wet)) / (1093 + 0.444 * T - Wet);
                        return H;

                    case 2:
                        DewPoint = StateVar;
                        Pws = Conversions.ToDouble(SatPressure(DewPoint));
                        // W = 0.621945·pw/(P − pw) with the saturation pressure at the dew point
                        // as the vapour pressure; 0.621945 is the ratio of the molar masses of
                        // water and dry air.
                        H = 0.621945 * Pws / (P - Pws);
                        return H;

                    case 3:
                        RH = StateVar;
                        Pw = Conversions.ToDouble(SatPressure(T));
                        // Vapour pressure is RH times the saturation pressure at T; RH = 0.5 with
                        // a saturation pressure of 0.4 psia at P = 14.696 gives pw = 0.2 and W =
                        // 0.124389 / 14.496 ≈ 0.00858.
                        Pws = RH * Pw;
                        H = 0.621945 * Pws / (P - Pws);
                        return H;

                    case 4:
                        H = StateVar;
                        // The state variable already is the ratio and is returned unchanged.
                        return H;

                    case 5:
                        Enthalpy = StateVar;
                        Pw = Conversions.ToDouble(SatPressure(T));
                        V = 0.621945 * Pw / (P - Pw);
                        H = (Enthalpy - 0.24 * T) / (1061 + 0.444 * T); // in lb of water / lb of air

                        // A ratio above the saturated ratio V by a relative amount under 0.00001
                        // is replaced with V, so enthalpies that land just past saturation yield
                        // exactly the saturated ratio.
                        if (H > V & (H - V) / V < 0.00001)
                        {
                            H = V;
                        }

                        return H;

                    default:
                        ErrorCheckVar = "Situation must be 1,2,3,4, or 5. For more details, see the help file.";
                        if (ErrorCheckVar == "")
                        {
                            return H;
                        }
                        else
                        {
                            return ErrorCheckVar;
                        }
                }
            }
            else
            {
                // ErrorCheck above has already run with UnitsSI true, so the SI path needs no
                // further check.
                return HumidRatio_SI(T, P, Situation, StateVar);
            }

        }

        // Hum_SI
        private object HumidRatio_SI(double T, double P, int Situation, double StateVar)
        {
            // Has no ErrorCheck of its own; it is reached only through HumidRatio or the other _SI
            // methods, each called after a public method has checked the same inputs.
            double V, Pw, Pws, Wet, DewPoint, RH, Enthalpy, Hf, H = default;
            string ErrorCheckVar = "";
            switch (Situation)
            {
                case 1:
                    Wet = StateVar;
                    Pw = Conversions.ToDouble(SatPressure_SI(T));
                    Pws = Conversions.ToDouble(SatPressure_SI(Wet));
                    V = 0.621945 * Pw / (P - Pw);
                    Hf = 0.621945 * Pws / (P - Pws);
                    // Same wet-bulb relation as ErrorCheck's SI case 1, so a wet bulb passing
                    // there gives the same ratio here.
                    H = ((2501 - 2.381 * Wet) * Hf - (T - Wet)) / (2501 + 1.805 * T - 4.186 * Wet);
                    break;

                case 2:
                    DewPoint = StateVar;
                    Pws = Conversions.ToDouble(SatPressure_SI(DewPoint));
                    H = 0.621945 * Pws / (P - Pws);
                    break;

                case 3:
                    // SI units
                    RH = StateVar;
                    Pw = Conversions.ToDouble(SatPressure_SI(T));
                    Pws = RH * Pw;
                    H = 0.621945 * Pws / (P - Pws);
                    break;

                case 4:
                    H = StateVar;
                    break;

                case 5:
                    Enthalpy = StateVar;
                    Pw = Conversions.ToDouble(SatPressure_SI(T));
                    V = 0.621945 * Pw / (P - Pw);
                    H = (Enthalpy - 1.006 * T) / (2501 + 1.86 * T); 

                    // The SI snap-to-saturation tolerance is a relative 0.01, against 0.00001 in
                    // the IP branch.
                    if (H > V & (H - V) / V < 0.01)
                    {
                        H = V;
                    }

                    break;

                default:
                    ErrorCheckVar = "Situation must be 1,2,3,4, or 5. For more details, see the help file.";
                    break;
            }
            // Each listed case leaves ErrorCheckVar empty and returns H; only the default case
            // returns the message.
            if (ErrorCheckVar == "")
            {
                return H;
            }
            else
            {
                return ErrorCheckVar;
            }
        }

        // Enthalpy
        public object Enthalpy(double T, double P, int Situation, double StateVar, bool UnitsSI = false) // T in F
        {

            // Stays null only for a Situation outside 1 to 5, which ErrorCheck has already
            // rejected.
            object Hmv = default;
            string ErrorCheckVar = Conversions.ToString(ErrorCheck(T, P, Situation, StateVar, UnitsSI));

            if (ErrorCheckVar != "")
            {
                return ErrorCheckVar;
            }

            if (UnitsSI == false)
            {

                switch (Situation)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                        // The ratio comes from HumidRatio in IP units, which repeats ErrorCheck on
                        // the same inputs.
                        double H = Conversions.ToDouble(HumidRatio(T, P, Situation, StateVar));
                        // Enthalpy per lb of dry air: 0.24·T for the air plus W·(1061 + 0.444·T)
                        // for the vapour; T = 75 °F and W = 0.01 give 18 + 10.943 = 28.943 Btu/lb.
                        Hmv = 0.24 * T + H * (1061 + 0.444 * T);
                        break;

                    case 5:
                        // An enthalpy input is returned as given.
                        Hmv = StateVar;
                        break;
                }

                return Hmv;
            }

            else
            {
                return Enthalpy_SI(T, P, Situation, StateVar);
            }
        }

        // Enthalpy SI
        private object Enthalpy_SI(double T, double P, int Situation, double StateVar)
        {
            // No check here; Enthalpy has already run ErrorCheck with UnitsSI true.
            object Hmv = default;

            switch (Situation)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                    double H = Conversions.ToDouble(HumidRatio_SI(T, P, Situation, StateVar));
                    // Enthalpy per kg of dry air: 1.006·T plus W·(2501 + 1.86·T); T = 25 °C and W
                    // = 0.01 give 25.15 + 25.475 = 50.625 kJ/kg.
                    Hmv = 1.006 * T + H * (2501 + 1.86 * T);
                    break;

                case 5:
                    Hmv = StateVar;
                    break;
            }

            return Hmv;
        }

        // Humidity
        public object Humidity(double T, double P, int Situation, double StateVar, bool UnitsSI = false)
        {
            double Pw, Pws, V, Wdry, Wet;
            double H, PartP, RH;
            double DewPoint;
            double HumFinal = default;
            double Enthalpy;
            // Returns relative humidity as a fraction from 0 to 1, or ErrorCheck's message.
            string ErrorCheckVar = Conversions.ToString(ErrorCheck(T, P, Situation, StateVar, UnitsSI));

            if (ErrorCheckVar != "")
            {
                return ErrorCheckVar;
            }

            if (UnitsSI == false)
            {
                switch (Situation)
                {
                    case 1:
                        Wet = StateVar;
                        Pw = Conversions.ToDouble(SatPressure(T));
                        Pws = Conversions.ToDouble(SatPressure(Wet));
                        V = 0.621945 * Pw / (P - Pw);
                        Wdry = 0.621945 * Pws / (P - Pws);

                        // Above 32 °F the wet-bulb relation uses its liquid-water constants; at or
                        // below 32 °F it uses the ice constants 1220, 0.04 and 0.48.
                        if (T > 32)
                        {
                            H = ((1093 - 0.556 * Wet) * Wdry - 0.24 * (T - Wet)) / (1093 + 0.444 * T - Wet);

                        }
                        else
                        {
                            H = ((1220 - 0.04 * Wet) * Wdry - 0.24 * (T - Wet)) / (1220 + 0.444 * T - 0.48 * Wet);
                        }

                        // PartP is the degree of saturation, W over the saturated ratio at T,
                        // which the next line converts to relative humidity as in ErrorCheck.
                        PartP = H / V;
                        RH = PartP / (1 - (1 - PartP) * (Pw / P));
                        return RH;

                    case 2:
                        DewPoint = StateVar;
                        // A dew point goes through HumidRatio, which checks again and takes the
                        // saturation pressure at the dew point as the vapour pressure.
                        H = Conversions.ToDouble(HumidRatio(T, P, Situation, DewPoint));
                        Pw = Conversions.ToDouble(SatPressure(T));
                        V = 0.621945 * Pw / (P - Pw);
                        PartP = H / V;
                        RH = PartP / (1 - (1 - PartP) * (Pw / P));
                        return RH;

                    case 3:
                        RH = StateVar;
                        return RH;

                    case 4:
                        H = StateVar;
                        Pw = Conversions.ToDouble(SatPressure(T));
                        V = 0.621945 * Pw / (P - Pw);
                        PartP = H / V;
                        RH = PartP / (1 - (1 - PartP) * (Pw / P));
                        return RH;

                    case 5:
                        Enthalpy = StateVar;
                        // The enthalpy becomes a ratio through HumidRatio, including its snap to
                        // saturation, before the conversion to RH.
                        H = Conversions.ToDouble(HumidRatio(T, P, Situation, Enthalpy));
                        Pw = Conversions.ToDouble(SatPressure(T));
                        V = 0.621945 * Pw / (P - Pw);
                        PartP = H / V;
                        RH = PartP / (1 - (1 - PartP) * (Pw / P));
                        return RH;

                    default:
                        ErrorCheckVar = "Situation must be 1,2,3,4, or 5. For more details, see the help file.";
                        if (ErrorCheckVar == "")
                        {
                            return HumFinal;
                        }
                        else
                        {
                            return ErrorCheckVar;
                        }
                }
            }
            else
            {
                return Humidity_SI(T, P, Situation, StateVar);
            }
        }

        private object Humidity_SI(double T, double P, int Situation, double StateVar)
        {
            // Relative humidity for SI inputs, reached from Humidity after ErrorCheck; the switch
            // mirrors the IP one with °C constants and 0 °C as the ice threshold.
            double Pw, Pws, V, Wdry, Wet;
            double H, PartP, RH;
            double DewPoint;
            double Enthalpy;
            double HumFinal = default;
            switch (Situation)
            {
                case 1:
                    Wet = StateVar;
                    Pw = Conversions.ToDouble(SatPressure_SI(T));
                    Pws = Conversions.ToDouble(SatPressure_SI(Wet));
                    V = 0.621945 * Pw / (P - Pw);
                    Wdry = 0.621945 * Pws / (P - Pws);

                    // 0 °C separates the liquid-water and ice forms of the wet-bulb relation. The
                    // liquid form here uses 2.326 and 1.006, where HumidRatio_SI and ErrorCheck
                    // use 2.381 and 1, so the ratios they derive from the same wet bulb can differ
                    // slightly.
                    if (T > 0)
                    {
                        H = ((2501 - 2.326 * Wet) * Wdry - 1.006 * (T - Wet)) / (2501 + 1.86 * T - 4.186 * Wet);

                    }
                    else
                    {
                        H = ((2830 - 0.240 * Wet) * Wdry - 1.006 * (T - Wet)) / (2830 + 1.86 * T - 2.10 * Wet);
                    }

                    PartP = H / V;
                    RH = PartP / (1 - (1 - PartP) * (Pw / P));
                    return RH;

                case 2:
                    DewPoint = StateVar;
                    H = Conversions.ToDouble(HumidRatio_SI(T, P, Situation, DewPoint));
                    Pw = Conversions.ToDouble(SatPressure_SI(T));
                    V = 0.621945 * Pw / (P - Pw);
                    PartP = H / V;
                    RH = PartP / (1 - (1 - PartP) * (Pw / P));
                    return RH;

                case 3:
                    RH = StateVar;
                    return RH;

                case 4:
                    H = StateVar;
                    Pw = Conversions.ToDouble(SatPressure_SI(T));
                    V = 0.621945 * Pw / (P - Pw);
                    PartP = H / V;
                    RH = PartP / (1 - (1 - PartP) * (Pw / P));
                    return RH;

                case 5:
                    Enthalpy = StateVar;
                    H = Conversions.ToDouble(HumidRatio_SI(T, P, Situation, Enthalpy));
                    Pw = Conversions.ToDouble(SatPressure_SI(T));
                    V = 0.621945 * Pw / (P - Pw);
                    PartP = H / V;
                    RH = PartP / (1 - (1 - PartP) * (Pw / P));
                    return RH;
            }

            // Reached only when Situation is outside 1 to 5, giving 0.
            return HumFinal;
        }

        // DewPoint

        public object DewPoint(double T, double P, int Situation, double StateVar, bool UnitsSI = false)
        {
            double NExp, DExp1, DExp2, DExp3, DExp4;
            double Wdry;
            double DPdis;
            double Pdry;
            double DewFinal = default;
            // Returns the dew-point temperature in the caller's units, or ErrorCheck's message.
            string ErrorCheckVar = Conversions.ToString(ErrorCheck(T, P, Situation, StateVar, UnitsSI));

            if (ErrorCheckVar != "")
            {
                return ErrorCheckVar;
            }

            if (UnitsSI == false)
            {
                // Coefficients of the above-freezing dew-point fit, giving °F from the natural log
                // of the vapour pressure.
                NExp = 100.45;
                DExp1 = 33.193;
                DExp2 = 2.319;
                DExp3 = 0.17074;
                DExp4 = 1.2063;
                switch (Situation)
                {
                    case 1:
                    case 3:
                    case 5:
                        // For wet bulb, RH and enthalpy inputs, the dew point is found from the
                        // humidity ratio.
                        Wdry = Conversions.ToDouble(HumidRatio(T, P, Situation, StateVar));
                        // Vapour partial pressure pw = P·W/(0.621945 + W), the inverse of the
                        // humidity-ratio formula.
                        Pdry = P * Wdry / (0.621945 + Wdry);
                        // The fits take α = ln(pw); W = 0.01 at P = 14.696 gives pw ≈ 0.2326 and α
                        // ≈ −1.4587.
                        DPdis = Math.Log(Pdry);

                        // The choice of fit follows the dry-bulb T, not the resulting dew point.
                        if (T < 32)
                        {
                            return 90.12 + 26.142 * DPdis + 0.8927 * Math.Pow(DPdis, 2);

                        }
                        else
                        {
                            // For the example above: 100.45 − 48.42 + 4.93 − 0.53 +
                            // 1.2063·0.2326^0.1984 (≈ 0.90) ≈ 57.3 °F.
                            return NExp + DExp1 * DPdis + DExp2 * Math.Pow(DPdis, 2) + DExp3 * Math.Pow(DPdis, 3) + DExp4 * Math.Pow(Pdry, 0.1984);
                        }

                    case 2:
                        // A dew-point input is already the answer.
                        return StateVar;

                    case 4:
                        // A humidity-ratio input goes straight into the partial-pressure step,
                        // skipping HumidRatio.
                        Wdry = StateVar;
                        Pdry = P * Wdry / (0.621945 + Wdry);
                        DPdis = Math.Log(Pdry);

                        if (T < 32)
                        {
                            return 90.12 + 26.142 * DPdis + 0.8927 * Math.Pow(DPdis, 2);

                        }
                        else
                        {
                            return NExp + DExp1 * DPdis + DExp2 * Math.Pow(DPdis, 2) + DExp3 * Math.Pow(DPdis, 3) + DExp4 * Math.Pow(Pdry, 0.1984);
                        }

                    default:
                        ErrorCheckVar = "Situation must be 1,2,3,4, or 5. For more details, see the help file.";
                        if (ErrorCheckVar == "")
                        {
                            return DewFinal;
                        }
                        else
                        {
                            return ErrorCheckVar;
                        }
                }
            }
            else
            {
                return DewPoint_SI(T, P, Situation, StateVar);
            }
        }

        // DewPoint_SI
        private object DewPoint_SI(double T, double P, int Situation, double StateVar)
        {
            // SI coefficients of the same fit shape, giving °C from the log of the vapour pressure
            // in kPa.
            double NExp = 6.54;
            double DExp1 = 14.526;
            double DExp2 = 0.7389;
            double DExp3 = 0.09486;
            double DExp4 = 0.4569;
            double Wdry;
            double DPdis;
            double Pdry;
            double DewFinal = default;
            switch (Situation)
            {
                case 1:
                case 3:
                case 5:
                    Wdry = Conversions.ToDouble(HumidRatio_SI(T, P, Situation, StateVar));
                    Pdry = P * Wdry / (0.621945 + Wdry);
                    DPdis = Math.Log(Pdry);

                    // Below 0 °C dry bulb the three-term ice fit is used; T = 0 takes the liquid
                    // fit.
                    if (T < 0)
                    {
                        return 6.090 + 12.608 * DPdis + 0.4959 * Math.Pow(DPdis, 2);

                    }
                    else
                    {
                        return NExp + DExp1 * DPdis + DExp2 * Math.Pow(DPdis, 2) + DExp3 * Math.Pow(DPdis, 3) + DExp4 * Math.Pow(Pdry, 0.1984);
                    }

                case 2:
                    return StateVar;

                case 4:
                    Wdry = StateVar;
                    Pdry = P * Wdry / (0.621945 + Wdry);
                    DPdis = Math.Log(Pdry);

                    if (T < 0)
                    {
                        return 6.090 + 12.608 * DPdis + 0.4959 * Math.Pow(DPdis, 2);

                    }
                    else
                    {
                        return NExp + DExp1 * DPdis + DExp2 * Math.Pow(DPdis, 2) + DExp3 * Math.Pow(DPdis, 3) + DExp4 * Math.Pow(Pdry, 0.1984);
                    }
            }
            // Reached only for a Situation outside 1 to 5, giving 0.
            return DewFinal;
        }

        // WetBulb
        public object WetBulb(double T, double P, int Situation, double StateVar, bool UnitsSI = false)
        {
            // Finds the wet-bulb temperature by a secant search for the temperature whose wet-bulb
            // relation yields the air's actual humidity ratio.
            double Wdry;
            // Convergence tolerance on the humidity ratio, in mass of water per mass of dry air.
            double Error = 0.000000001;
            double X2, X1;
            double WetBulbNew;
            double WetBulbOld;
            double Wfinal = default;
            double AbsValue;
            double m;
            double b;
            double NewWdry;
            // Caps the secant loop at 1000 passes; when the cap is hit, the last estimate is
            // returned with no error.
            int C = 1000; // MaxSteps
            string ErrorCheckVar = Conversions.ToString(ErrorCheck(T, P, Situation, StateVar, UnitsSI));

            if (ErrorCheckVar != "")
            {
                return ErrorCheckVar;
            }
            else
            {

                if (UnitsSI)
                {
                    // SI inputs go to WetBulb_SI after ErrorCheck has run in SI mode.
                    return WetBulb_SI(T, P, Situation, StateVar);
                }
                else
                {

                    // Change enthalpy, RH, or DewPoint input to a wet bulb reading
                    switch (Situation)
                    {
                        case 1:

                            // Wet Bulb
                            return StateVar;

                        case 2:
                        case 3:
                        case 5:

                            // DewPoint, RH, or Enthalpy

                            // Turn conditions into a humidity ratio
                            Wdry = Conversions.ToDouble(HumidRatio(T, P, Situation, StateVar));

                            // Initial guesses for T
                            X1 = T;
                            // The secant method needs two starting points: the dry bulb, where the
                            // relation gives the saturated ratio, and 10 degrees below it.
                            X2 = T - 10;

                            do
                            {

                                // Iterate to match with HumidRatio
                                WetBulbNew = 0.621945 * Conversions.ToDouble(SatPressure(X1)) / (P - Conversions.ToDouble(SatPressure(X1)));
                                // Saturated ratios at the current guesses X1 and X2; a guess
                                // outside -148 to 392 °F makes SatPressure return its range
                                // string, whose conversion throws.
                                WetBulbOld = 0.621945 * Conversions.ToDouble(SatPressure(X2)) / (P - Conversions.ToDouble(SatPressure(X2)));

                                // Applies the wet-bulb relation at each guess, giving the humidity
                                // ratio that guess implies for dry bulb T: NewWdry at X1, Wfinal
                                // at X2.
                                NewWdry = ((1093 - 0.556 * X1) * WetBulbNew - 0.24 * (T - X1)) / (1093 + 0.444 * T - X1);
                                Wfinal = ((1093 - 0.556 * X2) * WetBulbOld - 0.24 * (T - X2)) / (1093 + 0.444 * T - X2);


                                // Use the secant method
                                AbsValue = Math.Abs(Wdry - Wfinal);
                                // The error was measured at X2 just above, before the shift below;
                                // the slope divides by X1 − X2, so the two guesses must differ.
                                m = (NewWdry - Wfinal) / (X1 - X2); // Create slope
                                b = Wfinal - m * X2; // Solve for b in Y = mX + b
                                // Root of the secant line: the temperature where the straight line
                                // through (X2, Wfinal) and (X1, NewWdry) reaches the target ratio
                                // Wdry.
                                double WetBulbTemp = (Wdry - b) / m; // Solve roots with given Hum. Ratio

                                // The shift moves the just-tested X2 into X1, which is why the
                                // loop returns X1, the point whose error passed the test.
                                X1 = X2;
                                X2 = WetBulbTemp;
                                C -= 1;
                            }
              while (!(AbsValue < Error | C < 1));

                            // X1 is returned both on convergence and when C reaches 0.
                            return X1;

                        case 4:
                            // Humidity ratio
                            Wdry = StateVar;

                            // Assume WetBulb is the Dry Bulb temp initially and ten degrees lower as a second guess
                            X1 = T;
                            X2 = T - 10;

                            // Same secant loop as above, with the target ratio taken straight from
                            // the input instead of from HumidRatio.
                            do
                            {
                                // Iterate to match with HumidRatio
                                WetBulbNew = 0.621945 * Conversions.ToDouble(SatPressure(X1)) / (P - Conversions.ToDouble(SatPressure(X1)));
                                WetBulbOld = 0.621945 * Conversions.ToDouble(SatPressure(X2)) / (P - Conversions.ToDouble(SatPressure(X2)));

                                NewWdry = ((1093 - 0.556 * X1) * WetBulbNew - 0.24 * (T - X1)) / (1093 + 0.444 * T - X1);
                                Wfinal = ((1093 - 0.556 * X2) * WetBulbOld - 0.24 * (T - X2)) / (1093 + 0.444 * T - X2);

                                // Use the secant method
                                AbsValue = Math.Abs(Wdry - Wfinal);
                                m = (NewWdry - Wfinal) / (X1 - X2); // Create slope
                                b = Wfinal - m * X2; // Solve for b in Y = mX + b
                                double WetBulbTemp = (Wdry - b) / m; // Solve roots with given Hum. Ratio

                                X1 = X2;
                                X2 = WetBulbTemp;
                                C -= 1;
                            }
              while (!(AbsValue < Error | C < 1));
                            return X1;

                        default:
                            ErrorCheckVar = "Situation must be 1,2,3,4, or 5. For more details, see the help file.";
                            break;
                    }

                    // Only the default case reaches here, carrying its message.
                    if (ErrorCheckVar != "")
                    {
                        return ErrorCheckVar;
                    }
                }
            }

            return Wfinal;
        }

        /// <summary>
        /// SI wet-bulb solver, called only from WetBulb after ErrorCheck; it runs the same secant
        /// loop in °C with the SI wet-bulb relation.
        /// </summary>
        private object WetBulb_SI(double T, double P, int Situation, double StateVar)
        {
            double Wdry;
            double Error = 0.000000001;
            double X2, X1;
            double WetBulbNew;
            double WetBulbOld;
            double Wfinal = default;
            double AbsValue;
            double m;
            double b;
            double NewWdry;
            int C = 1000; // MaxSteps
            string ErrorCheckVar = "";
            switch (Situation)
            {
                case 1:

                    // Wet Bulb
                    return StateVar;

                // Case 4 also goes through HumidRatio_SI, which returns the given ratio unchanged.
                case 2:
                case 3:
                case 4:
                case 5:


                    // Turn conditions into a humidity ratio
                    Wdry = Conversions.ToDouble(HumidRatio_SI(T, P, Situation, StateVar));

                    // Assume WetBulb is the Dry Bulb temp initially and ten degrees lower as a second guess
                    X1 = T;
                    X2 = T - 10;

                    do
                    {
                        // Iterate to match with HumidRatio_SI
                        WetBulbNew = 0.621945 * Conversions.ToDouble(SatPressure_SI(X1)) / (P - Conversions.ToDouble(SatPressure_SI(X1)));
                        WetBulbOld = 0.621945 * Conversions.ToDouble(SatPressure_SI(X2)) / (P - Conversions.ToDouble(SatPressure_SI(X2)));
                        // This SI wet-bulb relation matches HumidRatio_SI case 1, so the loop
                        // inverts that case.
                        NewWdry = ((2501 - 2.381 * X1) * WetBulbNew - (T - X1)) / (2501 + 1.805 * T - 4.186 * X1);
                        Wfinal = ((2501 - 2.381 * X2) * WetBulbOld - (T - X2)) / (2501 + 1.805 * T - 4.186 * X2);

                        // Use the secant method
                        AbsValue = Math.Abs(Wdry - Wfinal);
                        m = (NewWdry - Wfinal) / (X1 - X2); // Create slope
                        b = Wfinal - m * X2; // Solve for b in Y = mX + b
                        double WetBulbTemp = (Wdry - b) / m; // Solve roots with given Hum. Ratio

                        X1 = X2;
                        X2 = WetBulbTemp;
                        C -= 1;
                    }
        while (!(AbsValue < Error | C < 1));

                    // X1 holds the last tested guess, as in the IP loop.
                    return X1;

                default:
                    ErrorCheckVar = "Situation must be 1,2,3,4, or 5. For more details, see the help file.";
                    break;
            }

            if (ErrorCheckVar != "")
            {
                return ErrorCheckVar;
            }

            return Wfinal;

        }

        // Volume

        public object Volume(double T, double P, int Situation, double StateVar, bool UnitsSI = false)
        {
            // Universal gas constant in ft·lbf per lbmol·°R, divided below by 28.9645, the molar
            // mass of dry air.
            var Rda = 1545.32;
            string ErrorCheckVar = Conversions.ToString(ErrorCheck(T, P, Situation, StateVar, UnitsSI));

            if (ErrorCheckVar != "")
            {
                return ErrorCheckVar;
            }

            double Volu;

            if (UnitsSI == false)
            {
                double RankineT = T + 459.67;
                double Wdry = Conversions.ToDouble(HumidRatio(T, P, Situation, StateVar));
                // v = R·T·(1 + 1.6078·W)/(M·P), with P·144 turning psi into lbf/ft²; T = 75 °F
                // (534.67 °R), W = 0.01 and P = 14.696 give about 13.70 ft³ per lb of dry air.
                Volu = Rda * RankineT * (1 + 1.6078 * Wdry) / (28.9645 * P * 144); // in ft 3 / lb
            }

            else
            {
                // SI requests return here before the IP result is used.
                return Volume_SI(T, P, Situation, StateVar);
            }


            if (ErrorCheckVar != "")
            {
                return ErrorCheckVar;
            }

            return Volu;
        }

        // Volume_SI
        private object Volume_SI(double T, double P, int Situation, double StateVar)
        {
            // Universal gas constant in J per kmol·K; with P in kPa times 1000 to give Pa, the
            // volume comes out in m³ per kg of dry air.
            var Rda = 8314.41;
            double Volu;
            double KelvinT = T + 273.15;
            double Wdry = Conversions.ToDouble(HumidRatio_SI(T, P, Situation, StateVar));
            // T = 25 °C, W = 0.01 and P = 101.325 give 8314.41·298.15·1.016078 / 2934828 ≈ 0.858
            // m³/kg.
            Volu = Rda * KelvinT * (1 + 1.6078 * Wdry) / (28.9645 * P * 1000); // in m^3 / kg

            return Volu;
        }

        // Altitude Atm Pressure
        public object AltitudeAtmoP(double Altitude, bool UnitsSI = false)
        {
            // Only an upper limit is enforced, 30,000 ft for IP or 10,000 m for SI; negative
            // altitudes pass through.
            if (Altitude > 30000 & UnitsSI == false)
            {
                return "Max Altitude is 30,000 feet";
            }
            else if (Altitude > 10000 & UnitsSI == true)
            {
                return "Max Altitude is 10,000 meters";
            }

            double BarP;
            if (UnitsSI)
            {
                // Standard-atmosphere pressure in kPa, 101.325 at sea level; 1000 m gives
                // 101.325·0.97744^5.2559 ≈ 89.9 kPa.
                BarP = 101.325 * Math.Pow(1 - 0.0000225577 * Altitude, 5.25590); // Altitude in meters
            }
            else
            {
                // Same formula in psia, with the altitude coefficient scaled for feet.
                BarP = 14.696 * Math.Pow(1 - 0.0000068754 * Altitude, 5.25590); // Altitude in feet
            }

            return BarP;
        }

        // Grains per Pound

        public object Grains(double T, double P, int Situation, double StateVar)
        {
            // Always in IP units; multiplies the humidity ratio by 7000 grains per pound, so W =
            // 0.01 becomes 70.
            return Operators.MultiplyObject(7000, HumidRatio(T, P, Situation, StateVar));
        }

        // Calculate Sat Temp from Enthalpy & AtmP

        public object SatEnthalpySolver(double h, double P, bool UnitsSI = false)
        {
            // Finds the temperature at which air of enthalpy h is saturated by stepping T
            // downward. At fixed h a lower T means a higher humidity ratio and a lower saturated
            // ratio, so relative humidity climbs toward 1 as T falls.
            double OneMinusHumidity = 10;
            double Wfinal = default;
            if (UnitsSI)
            {
                return SatEnthalpySolver_SI(h, P);
            }
            else
            {

                double StartingT;

                // At saturation W is positive, so h/0.24, the temperature of dry air with enthalpy
                // h, lies above the answer; it is capped at 120 °F, so h = 30 Btu/lb gives 125 and
                // then 120.
                StartingT = h / 0.24; // Just brute force starting off at a good value

                if (StartingT > 120)
                {
                    StartingT = 120;
                    Conversions.ToDouble(HumidRatio(StartingT, P, 5, h));
                }

                // Start our loop far from the solution and work our way down
                double T = StartingT - 5;
                // T is lowered before each test, so the first temperature tested is 10 degrees
                // below StartingT.
                do
                {
                    T -= 5;

                    // Past saturation ErrorCheck makes HumidRatio return a message, which
                    // IsNumeric rejects; the step is undone so T stays on the unsaturated side.
                    if (Information.IsNumeric(HumidRatio(T, P, 5, h)))
                    {
                        Wfinal = Conversions.ToDouble(HumidRatio(T, P, 5, h));
                        // Situation 4 feeds the ratio just found to Humidity, so OneMinusHumidity
                        // is 1 − RH at T; this coarse stage stops once RH exceeds 0.925.
                        OneMinusHumidity = Conversions.ToDouble(Operators.SubtractObject(1, Humidity(T, P, 4, Wfinal)));
                    }

                    else
                    {
                        T += 5;
                        break;
                    }
                }
                while (!(OneMinusHumidity < 0.075));

                // bring things down with resolution of 0.1
                do
                {
                    // The second stage refines in 0.1-degree steps until RH exceeds 0.995 or the
                    // next step would pass saturation.
                    T -= 0.1;
                    if (Information.IsNumeric(HumidRatio(T, P, 5, h)))
                    {
                        Wfinal = Conversions.ToDouble(HumidRatio(T, P, 5, h));
                        OneMinusHumidity = Conversions.ToDouble(Operators.SubtractObject(1, Humidity(T, P, 4, Wfinal)));
                    }
                    else
                    {
                        T += 0.1;
                        break;
                    }
                }
                while (!(OneMinusHumidity < 0.005));

                do
                {
                    // The final stage steps 0.002 degrees until 1 − RH < 0.00005; Wfinal is not
                    // recomputed here, so each test feeds Humidity the ratio last found by the 0.1
                    // stage.
                    T -= 0.002;
                    if (Information.IsNumeric(HumidRatio(T, P, 5, h)))
                    {
                        OneMinusHumidity = Conversions.ToDouble(Operators.SubtractObject(1, Humidity(T, P, 4, Wfinal)));
                    }
                    else
                    {
                        T += 0.002;
                        break;
                    }
                }
                while (!(OneMinusHumidity < 0.00005));

                // The result is returned unrounded, unlike the SI version.
                return T;
            }
        }

        /// <summary>
        /// SI version of SatEnthalpySolver, with T in °C and h in kJ/kg, using the same three
        /// stages of 5, 0.1 and 0.002 degrees and passing UnitsSI true to every HumidRatio and
        /// Humidity call.
        /// </summary>
        public object SatEnthalpySolver_SI(double h, double P)
        {
            double OneMinusHumidity = 10;
            double Wfinal = default;
            double StartingT;

            // h/1.006 is the dry-air temperature for enthalpy h, an upper bound for the answer,
            // capped at 50 °C.
            StartingT = h / 1.006; // Just brute force starting off at a good value

            if (StartingT > 50)
            {
                StartingT = 50;
                Conversions.ToDouble(HumidRatio(StartingT, P, 5, h, true));
            }

            // Start our loop far from the solution and work our way down
            double T = StartingT - 5;
            do
            {
                T -= 5;
                // A non-numeric HumidRatio result marks a step past saturation, which is undone
                // before the stage ends.
                if (Information.IsNumeric(HumidRatio(T, P, 5, h, true)))
                {
                    Wfinal = Conversions.ToDouble(HumidRatio(T, P, 5, h, true));
                    OneMinusHumidity = Conversions.ToDouble(Operators.SubtractObject(1, Humidity(T, P, 4, Wfinal, true)));
                }

                else
                {
                    T += 5;
                    break;
                }
            }
            while (!(OneMinusHumidity < 0.075));

            // bring things down with resolution of 0.1
            do
            {
                T -= 0.1;
                if (Information.IsNumeric(HumidRatio(T, P, 5, h, true)))
                {
                    Wfinal = Conversions.ToDouble(HumidRatio(T, P, 5, h, true));
                    OneMinusHumidity = Conversions.ToDouble(Operators.SubtractObject(1, Humidity(T, P, 4, Wfinal, true)));
                }
                else
                {
                    T += 0.1;
                    break;
                }
            }
            while (!(OneMinusHumidity < 0.005));

            do
            {
                T -= 0.002;
                if (Information.IsNumeric(HumidRatio(T, P, 5, h, true)))
                {
                    OneMinusHumidity = Conversions.ToDouble(Operators.SubtractObject(1, Humidity(T, P, 4, Wfinal, true)));
                }
                else
                {
                    T += 0.002;
                    break;
                }
            }
            while (!(OneMinusHumidity < 0.00005));

            // Rounded to 15 decimal places before returning.
            return Math.Round(T, 15);
        }
    }
}
