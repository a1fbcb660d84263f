/*
 * Computes a coil's water-side pressure drop and picks its header pipe sizes, keeping results in
 * shared static fields and in the coil record. GetHeaders picks the header and connection sizes
 * from the ascending list that GetHeaderPipeSizes returns, and writes them to CoilSpec.
 * GetHeaderPD reads those sizes with the tube velocity to get the header losses, which Get_WPD2
 * adds to the tube loss. GetHeaderPipeSizes also sets the shared CoilPac0.ModelNum.
 * GetFinMultipliers and GetDefaults set the public static multipliers and the default velocity.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace CP4.Net6
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    public sealed class modPricing
    {
        private static string CoilModel;

        /// <summary>
        /// Shared defaults; GetDefaults sets VT to 2.44, the same limit GetHeaderPD uses for
        /// connection velocity.
        /// </summary>
        public static modHxCoil.DefaultType Defaults;
        public static float FinishFactor_htc_c;
        public static float FinishFactor_htc_h;
        public static float FinishFactor_apd;

        public static float ProfileFactor_htc_c;
        public static float ProfileFactor_htc_h;
        public static float ProfileFactor_apd;

        /// <summary>
        /// Resets all six finish and profile factors to 1, so any value multiplied by them stays
        /// unchanged.
        /// </summary>
        public static void GetFinMultipliers(modHxCoil.CoilType ThisCoil)
        {
            FinishFactor_htc_c = 1f;
            FinishFactor_htc_h = 1f;
            FinishFactor_apd = 1f;

            ProfileFactor_htc_c = 1f;
            ProfileFactor_htc_h = 1f;
            ProfileFactor_apd = 1f;
        }

        /// <summary>
        /// V is passed on as the tube velocity and T as the water temperature for the header loss.
        /// </summary>
        public static float Get_WPD2(modHxCoil.CoilType ThisCoil, float Le, float V, float T)
        {
            float pd_tubes = CoilPac1.Get_WPD(Le, V, T); // pressure drop in tubes
            var pd_headers = GetHeaderPD(ThisCoil, V, T); // pressure drop in headers

            float Get_WPD2 = pd_tubes + pd_headers;
            return Get_WPD2;
        }

        /// <summary>
        /// Returns 0 unless Medium is 1 or 2. It follows the same row and circuit rule as
        /// GetHeaders, so a 1 or 2 row coil with 1 or 2 circuits gets only a fixed header term.
        /// </summary>
        public static float GetHeaderPD(modHxCoil.CoilType ThisCoil, float VT, float twm)
        {
            float Get_HeaderPD, L = 0f, pd_hf, pd_hp = 0f, pd_hd;
            var d = new float[3];
            var vT = new float[3];
            Boolean calc;

            if ((ThisCoil.Medium == 1) || (ThisCoil.Medium == 2))
            {
                if (((ThisCoil.CoilSpec.Rows == 1) || (ThisCoil.CoilSpec.Rows == 2)))
                {
                    switch (ThisCoil.CoilSpec.Circuits)
                    {
                        case 1:
                            {
                                pd_hp = 0.0f;
                                calc = false;
                                break;
                            }
                        
                        case 2:
                            {
                                pd_hp = (float)(0.6 * System.Math.Pow(VT, 2.0));
                                calc = false;
                                break;
                            }
                        
                        default:
                            {
                                calc = true;
                                break;
                            }
                        
                    }
                }

                else
                {
                    calc = true;
                    // For coils with more than 2 rows this value is replaced below, because calc
                    // is true.
                    pd_hp = (float)(0.6 * System.Math.Pow(VT, 2.0));
                }

                // When calc is false, d and vT stay all zero, so L stays 0, pd_hp keeps the value
                // set above and the connection comparison falls to its else branch with velocities of 0.
                if (calc)
                {
                    d[0] = CoilPac0.Di / 1000f;
                    d[1] = ThisCoil.CoilSpec.Header / 1000f; // header
                    d[2] = ThisCoil.CoilSpec.HeaderConn / 1000f; // header connection
                    vT[0] = VT;
                    // By continuity, header velocity is the tube velocity times circuits times
                    // (tube/header diameter)². For example, VT 1 m/s, 4 circuits, 10 mm tubes and
                    // a 20 mm header give 1×4×0.25 = 1 m/s.
                    vT[1] = (float)(vT[0] * ThisCoil.CoilSpec.Circuits * System.Math.Pow(d[0] / d[1], 2.0));
                    vT[2] = (float)(vT[0] * ThisCoil.CoilSpec.Circuits * System.Math.Pow(d[0] / d[2], 2.0));

                    // A connection faster than 2.44 is enlarged to the header size, which changes
                    // ThisCoil's HeaderConn, and its velocity is recomputed.
                    if (vT[2] > 2.44)
                    {
                        ThisCoil.CoilSpec.HeaderConn = ThisCoil.CoilSpec.Header;
                        d[2] = ThisCoil.CoilSpec.HeaderConn / 1000f;
                        vT[2] = (float)(vT[0] * ThisCoil.CoilSpec.Circuits * System.Math.Pow(d[0] / d[2], 2.0));
                    }

                    // Total flow is circuits × VT × tube area in m², times 1000.
                    L = (float)(ThisCoil.CoilSpec.Circuits * VT * CoilPac0.Pi * (System.Math.Pow(CoilPac0.Di / 1000f, 2.0) / 4) * 1000.0);
                }

                // The header term uses whichever is larger, the tube velocity or the header
                // velocity.
                if (vT[0] > vT[1])
                {
                    pd_hp = (float)(0.6 * System.Math.Pow(vT[0], 2.0));
                }

                else if (calc)
                {
                    pd_hp = (float)(0.6 * System.Math.Pow(vT[1], 2.0));
                }

                // pressure drop based on length of one of the headers
                pd_hf = (ThisCoil.CoilSpec.FinHeight / 1000f) * CoilPac0.WaterFriction(L, d[1], 0.0015f, twm);

                // The connection term uses whichever is larger, the connection velocity or the
                // header velocity.
                if (vT[2] > vT[1])
                {
                    pd_hd = (float)(0.6 * System.Math.Pow(vT[2], 2.0));
                }

                else
                {
                    pd_hd = (float)(0.6 * System.Math.Pow(vT[1], 2.0));
                }


                // The sum for one header is doubled.
                Get_HeaderPD = 2f * (pd_hp + pd_hf + pd_hd);
            }
            
            else
            {
                Get_HeaderPD = 0f;
            }

            return Get_HeaderPD;
        }

        /// <summary>
        /// Keeps, in ascending order, the nine nominal sizes that are at least the model's ID_t.
        /// For example, ID_t 30 gives 32 through 125. If none qualifies, the array still holds one
        /// 0.
        /// </summary>
        public static float[] GetHeaderPipeSizes(modHxCoil.CoilType ThisCoil)
        {
            float[] GetHeaderPipeSizes = null;
            GetHeaderPipeSizes = new float[1];

            int Module1, i;
            var d = new float[1];
            CoilPac0.ModelNum = CoilPac2.Get_ModelNum(ThisCoil.Series);
            float The_ID = CoilPac0.CoilData[CoilPac0.ModelNum].Config.ID_t;
            Module1 = 0;
            i = 1;
            do
            {
                // Choose returns the i-th listed size for i from 1 to 9, and the loop ends before
                // i reaches 10.
                d[0] = Conversions.ToSingle(Interaction.Choose(i, 19, 25, 32, 40, 50, 65, 80, 100, 125));
                if (d[0] >= The_ID)
                {
                    Module1 = Module1 + 1;
                    GetHeaderPipeSizes = (float[])Utils.CopyArray(GetHeaderPipeSizes, new float[Module1 - 1 + 1]);
                    GetHeaderPipeSizes[Module1 - 1] = d[0];
                }

                i = i + 1;
            }
            while (i < 10);
            return GetHeaderPipeSizes;
        }

        /// <summary>
        /// Sets the header diameter to the first listed size at least Di×√circuits, which matches
        /// the combined tube area. The connection is one size smaller unless that header is the
        /// smallest listed size. For example, Di 10 and 4 circuits give a = 20, so the header is 25
        /// and the connection 19 when both sizes are listed. If no size fits, both values are left
        /// unchanged.
        /// </summary>
        public static void GetHeaders(ref modHxCoil.CoilType ThisCoil)
        {
            float a; 
            Boolean proceed;

            if((ThisCoil.CoilSpec.Rows == 1 || ThisCoil.CoilSpec.Rows == 2))
            {
                if((ThisCoil.CoilSpec.Circuits == 1 || ThisCoil.CoilSpec.Circuits == 2))
                {
                    proceed = false;
                }

                else
                {
                    proceed = true;
                }
            }

            else
            {
                proceed = true;
            }

            if(proceed)
            {
                a = (float)(CoilPac0.Di * System.Math.Sqrt(ThisCoil.CoilSpec.Circuits));
                var HeaderSize = GetHeaderPipeSizes(ThisCoil);
                int max = HeaderSize.Count() - 1;
                for (int i = 0; i <= max; i++)
                {
                    if (HeaderSize[i] >= a)
                    {
                        ThisCoil.CoilSpec.Header = HeaderSize[i];
                        if (i > 0)
                        {
                            ThisCoil.CoilSpec.HeaderConn = HeaderSize[i - 1];
                            break;
                        }

                        else
                        {
                            ThisCoil.CoilSpec.HeaderConn = HeaderSize[i];
                            break;
                        }
                    }
                }
            }

            else
            {
                ThisCoil.CoilSpec.Header = 0f;
                ThisCoil.CoilSpec.HeaderConn = 0f;
            }
        }

        public static void GetDefaults()
        {
            Defaults.VT = (float)2.44;
        }

    }

}
