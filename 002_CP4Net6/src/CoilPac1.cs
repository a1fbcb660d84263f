/*
 * Computes coil quantities for one model: the inside tube surface area, an equivalent tube length,
 * and several power-law correlations of the form exp(a + b·ln x) for air pressure drop, air-side
 * resistances, water pressure drop, refrigerant resistance and Kpdr. Most methods index
 * CoilPac0.CoilData by CoilPac0.ModelNum, so that index and its coefficient data must be set
 * before calling them. Get_Kpdr and Get_Rr take the model index as an argument instead.
 */
using System;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace CP4.Net6
{
    [StandardModule]
    public sealed class CoilPac1
    {

        // Array Types

        public static float[,] VaDpoint, RaDpoint, VamDpoint, RamDpoint, VaWpoint, RaWpoint, VaPDpoint, ApdDPoint, VaPWpoint, ApdWPoint;
        public static float[] WPVpoint, WPDpoint, GPVpoint, GPDpoint;
        public static float[] RwVPoint, RwPoint, GrVPoint, GrPoint;
        public static float[,] QrEPoint, RrEPoint, WrEPoint, KpdrEPoint;
        public static float[,] QrCPoint, RrCPoint, WrCPoint, KpdrCPoint;  


        // External functions
        public static float Get_Ai()
        {
            float A;  float Ri, Ro, Ao;
            int Nf; float Fp, IW, Fh, FAngleRad, FWedge = default, FHyp;
            float FL, AF, AFinT;
            Ro = CoilPac0.CoilData[CoilPac0.ModelNum].Config.OD_t / 2f;
            Ri = CoilPac0.CoilData[CoilPac0.ModelNum].Config.ID_t / 2f;


            // A RifleBore of zero means a plain bore whose wetted perimeter is the circle 2πRi.
            // Otherwise each of Nf fins adds the bore arc between fins (Ri·FHyp), two flanks of
            // slant length Fh/cos(half angle), and the tip width IW.
            if (CoilPac0.CoilData[CoilPac0.ModelNum].Config.RifleBore == 0)
            {
                AF = (float)(2.0 * CoilPac0.Pi * Ri);
            }
            else
            {
                Nf = CoilPac0.CoilData[CoilPac0.ModelNum].Config.Nf;
                IW = CoilPac0.CoilData[CoilPac0.ModelNum].Config.IW;
                Fh = CoilPac0.CoilData[CoilPac0.ModelNum].Config.Fh;
                FAngleRad = (float)(CoilPac0.CoilData[CoilPac0.ModelNum].Config.FinAngle * (CoilPac0.Pi / 180.0));
                Fp = (float)(2.0 * CoilPac0.Pi / Nf);
                FWedge = IW + 2 * Fh * Common.Tan(FAngleRad / 2f);
                // FWedge/Ri is the angle taken up by a fin base. Subtracting it from the pitch
                // angle Fp leaves the angle of bare bore between two fins.
                FHyp = Fp - FWedge / Ri;
                AF = Nf * (Ri * FHyp + 2 * (Fh / Common.Cos(FAngleRad / 2f)) + IW);
            }
            // Perimeter times tube count Nt times length Lt, divided by 1,000,000. For example,
            // with a plain bore, Ri = 5, Nt = 10 and Lt = 1000, AF is about 31.416 and the area is
            // about 0.314.
            AFinT = CoilPac0.Nt * AF * CoilPac0.Lt / 1000000f;
            FL = AFinT;

            A = FL;

            return A;
        }

        public static float Get_APD(int FinNum, float V, int Condition)
        {
            float APD;
            int RS;
            float b, m;
            RS = Condition;
            // Condition 0 takes the dry coefficients. Any other value takes the wet ones. Field a
            // is the intercept and field b the slope, as in the other correlations.
            if (RS == 0)    // Condition: 0 for dry, 1 for wet
            {
                b = CoilPac0.CoilData[CoilPac0.ModelNum].DPad[FinNum].a;
                m = CoilPac0.CoilData[CoilPac0.ModelNum].DPad[FinNum].b;
            }
            else
            {
                b = CoilPac0.CoilData[CoilPac0.ModelNum].DPaw[FinNum].a;
                m = CoilPac0.CoilData[CoilPac0.ModelNum].DPaw[FinNum].b;
            }
            // For example, b = 1, m = 2 and V = 2 give exp(1 + 2·ln 2) = 4e ≈ 10.87.
            APD = Common.Exp(b + m * Common.Log(V));
            return APD;
        }

        public static float Get_WPD(float Le, float V, float T)
        {
            float WPrd;
            // A zero or negative flow returns 0 instead of evaluating the logarithm.
            if (V > 0.0f)
            {
                float a = CoilPac0.CoilData[CoilPac0.ModelNum].DPw.a;
                float b = CoilPac0.CoilData[CoilPac0.ModelNum].DPw.b;
                float tPu = Common.Exp(a + b * Common.Log(V));
                float Ft = CoilPac0.GetFt(T);
                // The per-unit drop is scaled by the length Le and by a temperature factor from
                // CoilPac0.GetFt.
                WPrd = tPu * Le * Ft;
            }
            else
            {
                WPrd = 0.0f;
            }
            return WPrd;
        }

        public static float Get_Kpdr(int ModelNum, int RefrigNum, float q, int Duty)
        {
            float Kpdr;
            // Duty picks the second index of the Kpdr table, alongside the refrigerant index.
            float a = CoilPac0.CoilData[ModelNum].Kpdr[RefrigNum, Duty].a;
            float b = CoilPac0.CoilData[ModelNum].Kpdr[RefrigNum, Duty].b;
            Kpdr = Common.Exp(a + b * Common.Log(q));
            return Kpdr;
        }

        public static float Get_RaD(int FinNum, float V)
        {
            float Ra;
            float a = CoilPac0.CoilData[CoilPac0.ModelNum].RaD[FinNum].a;
            float b = CoilPac0.CoilData[CoilPac0.ModelNum].RaD[FinNum].b;
            // RaD, RamD and RaW share this power law and differ only in which coefficient table
            // they read.
            Ra = Common.Exp(a + b * Common.Log(V));
            return Ra;
        }
        public static float Get_RamD(int FinNum, float V)
        {
            float Ra;
            float a = CoilPac0.CoilData[CoilPac0.ModelNum].RamD[FinNum].a;
            float b = CoilPac0.CoilData[CoilPac0.ModelNum].RamD[FinNum].b;
            Ra = Common.Exp(a + b * Common.Log(V));
            return Ra;
        }

        public static float Get_RaW(int FinNum, float V)
        {
            float Ra;
            float a = CoilPac0.CoilData[CoilPac0.ModelNum].RaW[FinNum].a;
            float b = CoilPac0.CoilData[CoilPac0.ModelNum].RaW[FinNum].b;
            Ra = Common.Exp(a + b * Common.Log(V));
            return Ra;
        }

        public static float Get_Rr(int ModelNum, int RefrigNum, float q, int Duty)
        {
            float Rr;
            float a = CoilPac0.CoilData[ModelNum].Rr[RefrigNum, Duty].a;
            float b = CoilPac0.CoilData[ModelNum].Rr[RefrigNum, Duty].b;
            Rr = Common.Exp(a + b * Common.Log(q));
            return Rr;
        }
        public static float GetCoilEL(float FinnedLength, int Passes, float TubeSize)
        {
            float CoilEL;
            float step, NumRs, CoilEL_S, CoilEL_B;
            // The count of connections between passes is one less than the pass count.
            NumRs = Passes - 1;
            CoilEL_S = 40f;


            // Each pass adds its finned length plus a fixed 40 allowance, scaled down by 1000. For
            // example, FinnedLength = 1000 and Passes = 4 give 4.16.
            CoilEL_B = (float)(Passes * ((FinnedLength + CoilEL_S) / 1000));
            // The OD ranges meet at 10, 15 and 20, and the earlier branch wins, so an OD of
            // exactly 10 uses 0.3048. ODs above 20 or below 0 fall to the OD-proportional step.
            // For example, four passes with OD 9.52 add 3 × 0.3048 = 0.9144.
            if (CoilPac0.CoilData[CoilPac0.ModelNum].Config.OD_t >= 0f && CoilPac0.CoilData[CoilPac0.ModelNum].Config.OD_t <= 10f)
            {
                step = (float)(NumRs * 0.3048);
            }
            else if (CoilPac0.CoilData[CoilPac0.ModelNum].Config.OD_t >= 10f && CoilPac0.CoilData[CoilPac0.ModelNum].Config.OD_t <= 15f)
            {
                step = (float)(NumRs * 0.2286);
            }
            else if (CoilPac0.CoilData[CoilPac0.ModelNum].Config.OD_t >= 15f && CoilPac0.CoilData[CoilPac0.ModelNum].Config.OD_t <= 20f)
            {
                step = (float)(NumRs * 0.762);
            }
            else
            {
                step = (float)(NumRs * (55 * CoilPac0.CoilData[CoilPac0.ModelNum].Config.OD_t / 1000));
            }

            CoilEL = CoilEL_B + step;
            return CoilEL;
        }
    }
}
