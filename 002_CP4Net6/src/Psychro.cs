using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace CP4.Net6
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    public sealed class Psychro
    {
        private const double RA = 287.055;

        /// <summary>
        /// Gets the density of dry air (kg/m3) at 1atm (101.325kPa) given WB and DB
        /// </summary>
        public static float Density_WB(float tdb, float twB)
        {
            float Density_WB;
            float Pws, Ws, W, V;
            Pws = Get_Pws(twB);
            Ws = Get_Ws(101325f, Pws);
            W = Get_W(tdb, twB, Ws);
            // Specific volume per kg of dry air at 1 atm; the 1.6078 factor is the ratio of dry
            // air to water vapour gas constants.
            V = (float)((RA * (tdb + 273.15)) / 101325.0 * (1.0 + 1.6078 * W)); // 1 atm - 101,325Pa
            // Multiplying by 1 + W counts the vapour mass, so the result is moist-air density
            // rather than dry-air density.
            Density_WB = 1f / V * (1f + W);
            return Density_WB;
        }

        /// <summary>
        /// Gets the enthalpy of moist air (kJ/kg) at 1atm (101.325kPa) given WB and DB
        /// </summary>
        public static float Enthalpy_WB(float tdb, float twB)
        {
            float Enthalpy_WB;

            float Pws, Ws, W;
            Pws = Get_Pws(twB);
            Ws = Get_Ws(101325f, Pws);
            W = Get_W(tdb, twB, Ws);

            Enthalpy_WB = Get_h(tdb, W);
            return Enthalpy_WB;
        }

        /// <summary>
        /// Gets the enthalpy of moist air (kJ/kg) at 1atm (101.325kPa) given temperature and moisture content
        /// </summary>
        public static float Get_h(float T, float W)
        {
            // The 2501 term is latent heat at 0 °C and the 1.805 term is vapour specific heat; for
            // example T = 20 and W = 0.01 give about 45.4 kJ/kg.
            float Get_h = (float)(T + W * (2501.0 + 1.805 * T)); // (SI Tables)p.2-19 Psychrometric Chart A-1-5
            return Get_h;
        }

        /// <summary>
        /// Gets the saturated vapor pressure of water (Pa) given temperature
        /// </summary>
        public static float Get_Pws(float Tc)
        {
            float Get_Pws;
            
            //-50°C to 0°C
            float C1 = -5674.5359f;
            float C2 = 6.3925247f;
            float C3 = -0.009677843f;
            float C4 = 0.00000062215701f;
            float C5 = 0.0000000020747825f;
            float C6 = -0.0000000000009484024f;
            float C7 = 4.1635019f;

            //0°C to +200°C
            float C8 = -5800.2206f;
            float C9 = 1.3914993f;
            float C10 = -0.048640239f;
            float C11 = 0.000041764768f;
            float C12 = -0.000000014452093f;
            float C13 = 6.5459673f;

            double Pws;

            double T = Tc + 273.15;
            // Below 0 °C the over-ice correlation is used and at or above it the over-water one;
            // each set of constants is valid only within its own range.
            if (Tc < 0f)
            {
                Pws = C1 / T;
                Pws += C2;
                Pws += C3 * T;
                Pws += C4 * System.Math.Pow(T, 2.0);
                Pws += C5 * System.Math.Pow(T, 3.0);
                Pws += C6 * System.Math.Pow(T, 4.0);
                // Log and Exp work in float, so precision is limited to single precision here.
                Pws += C7 * Common.Log((float)T);
                Pws = Common.Exp((float)Pws);
            }
            
            else
            {
                Pws = Common.Exp((float)(C8 / T + C9 + C10 * T + C11 * System.Math.Pow(T, 2.0) + C12 * System.Math.Pow(T, 3.0) + C13 * Common.Log((float)T)));
            }
            Get_Pws = (float)Pws;
            return Get_Pws;
        }

        /// <summary>
        /// Gets the humidity ratio or moisture content (kg water vapor/kg dry air) of sensible air given temperature, wb and baro pr.
        /// </summary>
        public static float Get_W(float T, float twB, float Wswb)
        {
            float Get_W = (float)(((2501.0 - 2.381 * twB) * Wswb - (T - twB)) / (2501.0 + 1.805 * T - 4.186 * twB));
            return Get_W;
        }

        /// <summary>
        /// Gets the Humidity Ratio (?) given Pressure (Pa) and Pressure of saturated water vapor (Pa)
        /// </summary>
        public static float Get_Ws(float P, float Pws)
        {
            // The 1.0044 factor is an enhancement factor on the vapour pressure and 0.622 is the
            // molecular mass ratio of water to air; the result diverges as Pws approaches P.
            float Get_Ws = (float)(0.622 * (1.0044 * Pws / (P - 1.0044 * Pws)));
            return Get_Ws;
        }

        public static float GetDewPoint(float tdb, float twB)
        {
            float GetDewPoint;

            float dp, dpW, thisW;

            // Dew point is where the saturated moisture content equals the actual one. The search
            // first steps down in 1 K steps until it is below, then climbs in 0.1 K steps, so the
            // result lands up to 0.1 K above the exact value.
            dp = twB;
            thisW = Moisture_WB(tdb, twB);
            dpW = Moisture_WB(dp, dp);
            // These loops assume saturated moisture rises with temperature; input that leaves no
            // crossing point will not terminate.
            while (dpW > thisW)
            {
                dp -= 1f;
                dpW = Moisture_WB(dp, dp);
            }
            while (dpW < thisW)
            {
                dp = (float)(dp + 0.1);
                dpW = Moisture_WB(dp, dp);
            }
            GetDewPoint = dp;
            return GetDewPoint;
        }

        /// <summary>
        /// Gets the moisture content (kg/kg) given DB and WB
        /// </summary>
        public static float Moisture_WB(float tdb, float twB)
        {
            float Moisture_WB;
            float Pws = Get_Pws(twB);
            float Ws = Get_Ws(101325f, Pws);
            Moisture_WB = Get_W(tdb, twB, Ws);
            return Moisture_WB;
        }

        /// <summary>
        /// Gets the relative humidity of sensible air given temperature, wb, and baro pr.
        /// </summary>
        public static float RH_WB(float tdb, float twB)
        {
            float RH_WB;
            float Pws, Pw;
            Pws = Get_Pws(tdb);
            Pw = Get_Pws(twB);
            float Ws = Get_Ws(101325f, Pws);
            float Wsw = Get_Ws(101325f, Pw);
            float RH = Get_W(tdb, twB, Wsw) / Ws;
            // This converts a degree of saturation (the ratio of W to Ws) into relative humidity
            // at 1 atm.
            RH_WB = (float)(RH/(1 - (1 - RH) * (1.0044 * (float)Pws / 101325.0)));
            return RH_WB;
        }

        public static float WB_RH(float tdb, float RH)
        {
            float WB_RH;

            float t;

            t =  tdb;
            // This uses a coarse-to-fine search at 1, 0.1 and 0.01 K, relying on RH_WB rising with
            // wet bulb; RH at or above 100% can push the wet bulb past the dry bulb.
            while (RH < RH_WB(tdb, t))
            {
                t -= 1;
            }
            while (RH > RH_WB(tdb, t))
            {
                t = (float)(t + 0.1);
            }
            while (RH < RH_WB(tdb, t))
            {
                t = (float)(t - 0.01);
            }
            WB_RH = t;
            return WB_RH;
        }

        /// <summary>
        /// Blended Mixed Air Dry Bulb
        /// </summary>
        public static float MixedAir_DB(float T1, float AQ1, float T2, float Aq2)
        {
            // This is a flow-weighted average; if both flows are zero it divides by zero.
            float MixedAir_DB = (T1 * AQ1 + T2 * Aq2) / (AQ1 + Aq2);
            return MixedAir_DB;
        }

        /// <summary>
        ///  Blended Mixed Air Wet Bulb
        /// </summary>
        public static float MixedAir_WB(float DB1, float WB1, float AQ1, float DB2, float WB2, float AQ2)
        {
            float MixedAir_WB;
            float H1, H2, Ha, DBa, WB;
            // Each stream's energy flow is enthalpy times volume flow times density; mixing
            // conserves the sum, and the wet bulb is searched until the mixed stream matches it.
            H1 = Enthalpy_WB(DB1, WB1) * AQ1 * Density_WB(DB1, WB1);
            H2 = Enthalpy_WB(DB2, WB2) * AQ2 * Density_WB(DB2, WB2);
            DBa = MixedAir_DB(DB1, AQ1, DB2, AQ2);
            WB = WB1;
            Ha = Enthalpy_WB(DBa, WB) * (AQ1 + AQ2) * Density_WB(DBa, WB);
            // Steps of 1, 0.1, 0.01 and 0.001 K refine the result; it ends at or just above the
            // target within 0.001 K.
            while (Ha > H1 + H2)
            {
                WB -= 1f;
                Ha = Enthalpy_WB(DBa, WB) * (AQ1 + AQ2) * Density_WB(DBa, WB);
            }
            while (Ha < H1 + H2)
            {
                WB = (float)(WB + 0.1);
                Ha = Enthalpy_WB(DBa, WB) * (AQ1 + AQ2) * Density_WB(DBa, WB);
            }
            while (Ha > H1 + H2)
            {
                WB = (float)(WB - 0.01);
                Ha = Enthalpy_WB(DBa, WB) * (AQ1 + AQ2) * Density_WB(DBa, WB);
            }
            while (Ha < H1 + H2)
            {
                WB = (float)(WB + 0.001);
                Ha = Enthalpy_WB(DBa, WB) * (AQ1 + AQ2) * Density_WB(DBa, WB);
            }
            MixedAir_WB = WB;
            return MixedAir_WB;
        }
    }
}
