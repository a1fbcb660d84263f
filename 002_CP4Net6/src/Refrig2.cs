/*
 * Computes saturation pressure and temperature, vapour volume, liquid density, enthalpies, latent
 * heat, specific heats and viscosities for refrigerants numbered 4 to 8 from fitted correlations;
 * temperatures arrive in Celsius and are shifted by 273.16 inside each method. All coefficients
 * live in shared static fields. Nearly every public method first calls GetConstants with its
 * refrigerant number, which overwrites those fields, and then evaluates formulas that read them.
 * Number 4 uses a pressure-explicit equation of state that SpecVol solves for volume, and GetCv,
 * GetCp, VapourEnthalpy and LHV build on that volume; numbers 5 to 8 use fits in reduced
 * variables, with Units choosing between two scalings. Methods call one another heavily, and most
 * property methods have no branch for numbers outside 4 to 8 and return 0 for them.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace CP4.Net6
{
    /// <summary>
    /// Every member is static and the class carries the Visual Basic standard-module attribute, so
    /// all callers share one set of coefficient fields; the fields hold only the last refrigerant
    /// loaded, and results stay consistent only if no call with another number runs between
    /// GetConstants and the reads that follow it.
    /// </summary>
    [StandardModule]
    public sealed class Refrig2
    {
        /// <summary>
        /// Public numeric codes; Metric and Imperial have the same values 1 and 2 that GetConstants
        /// stores in Units.
        /// </summary>
        public const int Refrigerants = 5;
        public const int Suction = 1;
        public const int Liquid = 2;
        public const int Discharge = 3;
        public const int Metric = 1;
        public const int Imperial = 2;
        /// <summary>
        /// Coefficients of the exponential vapour-pressure fit read by BubblePressure, SatPressure
        /// and LHV; only refrigerant 4 assigns them.
        /// </summary>
        private static double ab1;
        private static double ab2;
        private static double ab3;
        private static double ab4;
        private static double ab5;
        private static double ab6;
        private static double ab7;
        private static double ab8;
        private static double ab9;
        private static double ab10;
        /// <summary>
        /// Coefficients of the matching fit read by DewPressure; GetConstants copies the ab values
        /// into them for refrigerant 4.
        /// </summary>
        private static double ad1;
        private static double ad2;
        private static double ad3;
        private static double ad4;
        private static double ad5;
        private static double ad6;
        private static double ad7;
        private static double ad8;
        private static double ad9;
        private static double ad10;
        /// <summary>
        /// Series coefficients for the refrigerant 4 liquid density in LiquidDensity, in powers of
        /// one minus T over Tc.
        /// </summary>
        private static double b0;
        private static double b1;
        private static double B2;
        private static double B3;
        private static double B4;
        private static double B5;
        private static double B6;
        private static double b7;
        /// <summary>
        /// Divisor that scales the Kelvin temperature in the refrigerant 4 branch of LiquidDensity.
        /// </summary>
        private static double Tc;
        /// <summary>
        /// Coefficients of the polynomial in T from the power -5 to the power 5 evaluated by GetCv0
        /// and integrated term by term in VapourEnthalpy.
        /// </summary>
        private static double C0;
        private static double C1;
        private static double C2;
        private static double C3;
        private static double C4;
        private static double C5;
        private static double C6;
        private static double C7;
        private static double C8;
        private static double C9;
        private static double C10;
        /// <summary>
        /// Refrigerant 4 equation-of-state constants: R and b form the leading R*T/(v-b) term, the
        /// A_n, B_n and D_n with k give the (A_n + B_n*T + D_n*exp(-k*T))/(v-b)^n terms, and a, C,
        /// A_6, D_6 and Kl feed the extra terms in GetCv and VapourEnthalpy.
        /// </summary>
        private static double R;
        private static double A_2;
        private static double A_3;
        private static double A_4;
        private static double A_5;
        private static double A_6;
        private static double B_2;
        private static double B_3;
        private static double B_4;
        private static double B_5;
        private static double B_6;
        private static double D_2;
        private static double D_3;
        private static double D_4;
        private static double D_5;
        private static double D_6;
        private static double a;
        private static double b;
        private static double C;
        private static double k;
        private static double Kl;
        /// <summary>
        /// Set by GetConstants only for 5 to 8, with 1 or 2; refrigerant 4 leaves it as the
        /// previous call set it, and its branches never read it.
        /// </summary>
        public static int Units;
        /// <summary>
        /// Constants of the reduced-variable equation of state that SpecVol solves for numbers 5 to
        /// 8: XX and BB play the roles R and b play for 4, KK the role of k, and TTc, PPc and RHOc
        /// scale temperature, pressure and the converged result.
        /// </summary>
        private static double XX;
        private static double BB;
        private static double KK;
        private static double TTc;
        private static double PPc;
        private static double RHOc;
        /// <summary>
        /// AA, BB and CC coefficients multiply 1, reduced T and exp(-KK*reduced T) in the four
        /// series terms of the 5 to 8 equation of state.
        /// </summary>
        private static double AA1;
        private static double AA2;
        private static double AA3;
        private static double AA4;
        private static double BB1;
        private static double BB2;
        private static double BB3;
        private static double BB4;
        private static double CC1;
        private static double CC2;
        private static double CC3;
        private static double CC4;
        /// <summary>
        /// Per-refrigerant fit coefficients: R for LiquidViscosity, S for VapourViscosity, U for
        /// SatTemperature of 6 to 8, V for SatPressure of 5, W for LiquidEnthalpy, X for GetCp, Y
        /// for LHV and Z for LiquidDensity of 5 to 8.
        /// </summary>
        private static double RA;
        private static double RB;
        private static double RC;
        private static double RD;
        private static double Re;
        private static double SA;
        private static double SB;
        private static double SC;
        private static double SD;
        private static double SE;
        private static double UA;
        private static double UB;
        private static double UC;
        private static double UD;
        private static double UE;
        private static double Va;
        private static double VB;
        private static double VC;
        private static double VD;
        private static double VE;
        private static double WA;
        private static double WB;
        private static double WC;
        private static double WD;
        private static double WE;
        private static double XA;
        private static double XB;
        private static double XC;
        private static double XD;
        private static double XE;
        private static double XF;
        private static double YA;
        private static double YB;
        private static double YC;
        private static double YD;
        private static double YE;
        private static double ZA;
        private static double ZB;
        private static double ZC;
        private static double ZD;
        private static double ZE;

        /// <summary>
        /// Bubble pressure for refrigerant 4 from the ab vapour-pressure fit and for 5 from
        /// SatPressure; any other number returns 0. Temperature is in Celsius and converted with 273.16.
        /// </summary>
        public static float BubblePressure(int RefrigNum, float T)
        {
            // The switch below reads ab fields, so the constants for this number must be loaded
            // first.
            Refrig2.GetConstants(RefrigNum);
            double num1 = 0.0;
            double num2 = (double)T + 273.16;
            // Refrigerant 5 never assigns the ab fields in GetConstants, so for 5 this returns
            // its saturation pressure instead.
            switch (RefrigNum)
            {
                case 5:
                    num1 = (double)Refrig2.SatPressure(RefrigNum, T);
                    break;
                case 4:
                    double num3 = Refrig2.ab1 / num2;
                    double num4 = num3 + Refrig2.ab2;
                    double num5 = num4 + Refrig2.ab3 * num2;
                    double num6 = num5 + Refrig2.ab4 * Math.Pow(num2, 2.0);
                    double num7 = num6 + Refrig2.ab5 * Math.Pow(num2, 3.0);
                    double num8 = num7 + Refrig2.ab6 * Math.Pow(num2, 6.0);
                    double num9 = num8 + Refrig2.ab7 * (double)Common.Log((float)num2);
                    // The logarithmic term is added only while ab10 lies above the Kelvin
                    // temperature; for refrigerant 4, with ab10 = 381.1667, it applies below about
                    // 108 degrees and is dropped above that.
                    if ((Refrig2.ab8 > 0.0 || Refrig2.ab9 > 0.0) && Refrig2.ab10 > num2)
                        num9 += (Refrig2.ab8 / num2 + Refrig2.ab9) * (double)Common.Log((float)(Refrig2.ab10 - num2));
                    // The fit gives the natural log of the pressure divided by 100, so
                    // exponentiating and scaling by 100 yields the pressure.
                    num1 = (double)( 100.0 * Common.Exp((float)num9));
                    break;
            }
            return (float)num1;
        }

        /// <summary>
        /// Dew pressure for refrigerant 4 from the ad fit and for 5 from SatPressure. Only 4 sets
        /// ad, so for 6 to 8 it evaluates whatever values remain from earlier calls.
        /// </summary>
        public static float DewPressure(int RefrigNum, float T)
        {
            // For refrigerant 4 GetConstants sets every ad equal to its ab, so the result equals
            // BubblePressure and SatPressure at the same temperature.
            Refrig2.GetConstants(RefrigNum);
            // Refrigerant 5 is a single substance with no ad fields, so, as in BubblePressure, its
            // dew pressure is its saturation pressure.
            if (RefrigNum == 5)
                return Refrig2.SatPressure(RefrigNum, T);
            double d1 = (double)T + 273.16;
            double num1 = Refrig2.ad1 / d1;
            double num2 = num1 + Refrig2.ad2;
            double num3 = num2 + Refrig2.ad3 * d1;
            double num4 = num3 + Refrig2.ad4 * Math.Pow(d1, 2.0);
            double num5 = num4 + Refrig2.ad5 * Math.Pow(d1, 3.0);
            double num6 = num5 + Refrig2.ad6 * Math.Pow(d1, 6.0);
            double num7 = num6 + Refrig2.ad7 * (double)Common.Log((float)d1);
            // Same guard as the bubble fit: the logarithm of ad10 minus T is used only while that
            // difference is positive.
            if ((Refrig2.ad8 > 0.0 || Refrig2.ad9 > 0.0) && Refrig2.ad10 > d1)
                num7 += (Refrig2.ad8 / d1 + Refrig2.ad9) * (double)Common.Log((float)(Refrig2.ad10 - d1));
            return (float)(100.0 * (double)Common.Exp((float)num7));
        }

        /// <summary>
        /// Loads the coefficient fields for one refrigerant number; numbers other than 4 to 8 leave
        /// every field unchanged. Each case assigns only the groups its number's branches read: 4
        /// sets the ab, ad, b, C, equation-of-state, R and S groups; 5 sets Units, the
        /// reduced-variable constants and the R, S, V, W, X, Y and Z groups; 6 to 8 set the U group
        /// instead of V. Fields a case does not assign keep values from the earlier call.
        /// </summary>
        public static void GetConstants(int RefrigNum)
        {
            switch (RefrigNum)
            {
                case 4:
                    Refrig2.ab1 = -4818.968;
                    Refrig2.ab2 = 60.04136;
                    Refrig2.ab3 = 0.0090807;
                    Refrig2.ab4 = 0.0;
                    Refrig2.ab5 = 0.0;
                    Refrig2.ab6 = 0.0;
                    Refrig2.ab7 = -7.861031;
                    Refrig2.ab8 = 169.9038;
                    Refrig2.ab9 = -0.4457466;
                    Refrig2.ab10 = 381.1667;
                    // The dew fit is made identical to the bubble fit, so DewPressure and
                    // BubblePressure agree for this number.
                    Refrig2.ad1 = Refrig2.ab1;
                    Refrig2.ad2 = Refrig2.ab2;
                    Refrig2.ad3 = Refrig2.ab3;
                    Refrig2.ad4 = Refrig2.ab4;
                    Refrig2.ad5 = Refrig2.ab5;
                    Refrig2.ad6 = Refrig2.ab6;
                    Refrig2.ad7 = Refrig2.ab7;
                    Refrig2.ad8 = Refrig2.ab8;
                    Refrig2.ad9 = Refrig2.ab9;
                    Refrig2.ad10 = Refrig2.ab10;
                    Refrig2.b0 = 524.77;
                    Refrig2.b1 = 875.16;
                    Refrig2.B2 = 588.66;
                    Refrig2.B3 = -357.09;
                    Refrig2.B4 = 327.95;
                    Refrig2.B5 = 0.0;
                    Refrig2.B6 = 0.0;
                    Refrig2.Tc = 369.16;
                    Refrig2.C0 = 199064000000.0;
                    Refrig2.C1 = -3677542000.0;
                    Refrig2.C2 = 22401640.0;
                    Refrig2.C3 = -25326.25;
                    Refrig2.C4 = -262.5215;
                    Refrig2.C5 = 1.254192;
                    Refrig2.C6 = 0.0;
                    Refrig2.C7 = 0.0;
                    Refrig2.C8 = 0.0;
                    Refrig2.C9 = 0.0;
                    Refrig2.C10 = 0.0;
                    Refrig2.R = 0.00096147;
                    Refrig2.A_2 = -0.00116982;
                    Refrig2.A_3 = -2.9295E-07;
                    Refrig2.A_4 = 2.4192E-09;
                    Refrig2.A_5 = -2.4346E-12;
                    Refrig2.A_6 = 9400222.0;
                    Refrig2.B_2 = 1.1643E-06;
                    Refrig2.B_3 = 2.3032E-09;
                    Refrig2.B_4 = -6.7967E-12;
                    Refrig2.B_5 = 6.3021E-15;
                    Refrig2.B_6 = -20758.05;
                    Refrig2.D_2 = -0.01184102;
                    Refrig2.D_3 = 2.489E-05;
                    Refrig2.D_4 = 0.0;
                    Refrig2.D_5 = -1.2062E-11;
                    Refrig2.D_6 = 0.0;
                    Refrig2.a = 8781.321;
                    Refrig2.b = 0.00012486;
                    Refrig2.C = 0.0;
                    Refrig2.k = 0.01137718;
                    Refrig2.Kl = 1525.469;
                    Refrig2.RA = -8.881288;
                    Refrig2.RB = 3502.075;
                    Refrig2.RC = -494791.9;
                    Refrig2.RD = 23063390.0;
                    Refrig2.Re = 0.0;
                    Refrig2.SA = 0.0008736;
                    Refrig2.SB = 4E-05;
                    Refrig2.SC = -1.563176E-19;
                    Refrig2.SD = 1.927471E-22;
                    Refrig2.SE = 0.0;
                    break;
                case 5:
                    // Units 1 makes the 5 to 8 branches use Kelvin temperatures and pressures
                    // divided by 100 directly against TTc and PPc.
                    Refrig2.Units = 1;
                    Refrig2.XX = 3.828249;
                    Refrig2.BB = 0.2124913803;
                    Refrig2.KK = 7.250023581;
                    Refrig2.TTc = 374.15;
                    Refrig2.PPc = 40.55;
                    Refrig2.RHOc = 509.149715;
                    Refrig2.AA1 = -10.729649406;
                    Refrig2.AA2 = 14.034313767;
                    Refrig2.AA3 = -11.321632367;
                    Refrig2.AA4 = 3.201606791;
                    Refrig2.BB1 = 5.0713498381;
                    Refrig2.BB2 = -8.6811368103;
                    Refrig2.BB3 = 8.0404407351;
                    Refrig2.BB4 = -2.3711553933;
                    Refrig2.CC1 = -467.15522467;
                    Refrig2.CC2 = -679.27189635;
                    Refrig2.CC3 = 1661.953119;
                    Refrig2.CC4 = -620.50640774;
                    Refrig2.RA = -6.78686;
                    Refrig2.RB = 2329.766;
                    Refrig2.RC = -294565.0;
                    Refrig2.RD = 19252702.0;
                    Refrig2.Re = 0.0;
                    Refrig2.SA = -0.0498811323;
                    Refrig2.SB = 0.0006239809;
                    Refrig2.SC = -2.21507E-06;
                    Refrig2.SD = 2.82253899E-09;
                    Refrig2.SE = 0.0;
                    Refrig2.Va = 137.1371;
                    Refrig2.VB = -6068.74;
                    Refrig2.VC = 0.0;
                    Refrig2.VD = 0.035196;
                    Refrig2.VE = -22.0068;
                    Refrig2.WA = 289.7306;
                    Refrig2.WB = -120.93;
                    Refrig2.WC = 58.16228;
                    Refrig2.WD = -610.827;
                    Refrig2.WE = 166.6583;
                    Refrig2.XA = 0.143897;
                    Refrig2.XB = 0.003005;
                    Refrig2.XC = -2.866246E-06;
                    Refrig2.XD = 1.7812019E-09;
                    Refrig2.XE = 0.0;
                    Refrig2.XF = 0.0;
                    Refrig2.YA = 0.0;
                    Refrig2.YB = 225.0084;
                    Refrig2.YC = 194.5607;
                    Refrig2.YD = -142.985;
                    Refrig2.YE = 57.58785;
                    Refrig2.ZA = 509.15;
                    Refrig2.ZB = 902.402;
                    Refrig2.ZC = 637.097;
                    Refrig2.ZD = -504.31;
                    Refrig2.ZE = 415.766;
                    break;
                case 6:
                    Refrig2.Units = 1;
                    Refrig2.XX = 3.8644416;
                    Refrig2.BB = 0.0;
                    Refrig2.KK = 5.475;
                    Refrig2.TTc = 344.7;
                    Refrig2.PPc = 37.46;
                    Refrig2.RHOc = 493.0;
                    Refrig2.AA1 = -12.365196613;
                    Refrig2.AA2 = 9.919709493;
                    Refrig2.AA3 = -3.0486302819;
                    Refrig2.AA4 = 0.0;
                    Refrig2.BB1 = 7.267663747;
                    Refrig2.BB2 = -6.3378844502;
                    Refrig2.BB3 = 0.0;
                    Refrig2.BB4 = 9.3213426646;
                    Refrig2.CC1 = -11.815938601;
                    Refrig2.CC2 = -127.25315779;
                    Refrig2.CC3 = 0.0;
                    Refrig2.CC4 = -1108.5540675;
                    Refrig2.RA = 10.6798;
                    Refrig2.RB = -0.0615909;
                    Refrig2.RC = 0.000148015;
                    Refrig2.RD = -1.29711E-07;
                    Refrig2.Re = -567.2323;
                    Refrig2.SA = 0.010527;
                    Refrig2.SB = 0.0;
                    Refrig2.SC = 5.37031E-08;
                    Refrig2.SD = 0.0;
                    Refrig2.SE = -0.799031;
                    Refrig2.UA = 226.3754;
                    Refrig2.UB = 20.94121;
                    Refrig2.UC = 2.155828;
                    Refrig2.UD = 0.311325;
                    Refrig2.UE = 0.0;
                    Refrig2.WA = 270.9661;
                    Refrig2.WB = -170.275;
                    Refrig2.WC = -37.7576;
                    Refrig2.WD = -272.734;
                    Refrig2.WE = 0.0;
                    Refrig2.XA = -2.508661;
                    Refrig2.XB = 0.03347197;
                    Refrig2.XC = -0.00011602;
                    Refrig2.XD = 1.399253E-07;
                    Refrig2.XE = 0.0;
                    Refrig2.XF = 0.0;
                    Refrig2.YA = 67.117635;
                    Refrig2.YB = -492.87541;
                    Refrig2.YC = 2639.8565;
                    Refrig2.YD = -3589.4277;
                    Refrig2.YE = 1733.943;
                    Refrig2.ZA = 380.3969;
                    Refrig2.ZB = 1360.097;
                    Refrig2.ZC = -420.077;
                    Refrig2.ZD = 515.1893;
                    Refrig2.ZE = 0.0;
                    break;
                case 7:
                    // Units 2 makes the branches multiply temperatures by 1.8, divide pressures by
                    // 6.89476 and rescale results, for both 7 and 8.
                    Refrig2.Units = 2;
                    Refrig2.XX = 3.59793;
                    Refrig2.BB = 0.0;
                    Refrig2.KK = 5.475;
                    Refrig2.TTc = 628.0;
                    Refrig2.PPc = 602.8;
                    Refrig2.RHOc = 33.12;
                    Refrig2.AA1 = -11.060869985;
                    Refrig2.AA2 = 8.6098852152;
                    Refrig2.AA3 = -2.9039539963;
                    Refrig2.AA4 = 0.0;
                    Refrig2.BB1 = 6.6276740769;
                    Refrig2.BB2 = -5.5894832285;
                    Refrig2.BB3 = 0.0;
                    Refrig2.BB4 = 9.390662938;
                    Refrig2.CC1 = -12.981936829;
                    Refrig2.CC2 = -105.81416821;
                    Refrig2.CC3 = 0.0;
                    Refrig2.CC4 = -978.64615574;
                    Refrig2.RA = 2.414924;
                    Refrig2.RB = -166.76928;
                    Refrig2.RC = -0.0074472;
                    Refrig2.RD = 0.0;
                    Refrig2.Re = 0.0;
                    Refrig2.SA = -0.129443;
                    Refrig2.SB = 0.0008556444;
                    Refrig2.SC = -1.77873E-06;
                    Refrig2.SD = 1.27406E-09;
                    Refrig2.SE = 0.0;
                    Refrig2.UA = -131.1662;
                    Refrig2.UB = 28.2911;
                    Refrig2.UC = -0.647145;
                    Refrig2.UD = 0.547493;
                    Refrig2.UE = 0.0;
                    Refrig2.WA = 108.711344;
                    Refrig2.WB = -138.86951;
                    Refrig2.WC = 104.542407;
                    Refrig2.WD = -188.92302;
                    Refrig2.WE = 0.0;
                    Refrig2.XA = 0.01049043;
                    Refrig2.XB = 0.00038399;
                    Refrig2.XC = -1.303E-07;
                    Refrig2.XD = 0.0;
                    Refrig2.XE = 8.0051616;
                    Refrig2.XF = 0.0;
                    Refrig2.YA = -37.930755;
                    Refrig2.YB = 264.769088;
                    Refrig2.YC = -187.74321;
                    Refrig2.YD = 89.4019401;
                    Refrig2.YE = 0.0;
                    Refrig2.ZA = -0.845302;
                    Refrig2.ZB = 230.294208;
                    Refrig2.ZC = -258.36608;
                    Refrig2.ZD = 165.09403;
                    Refrig2.ZE = 0.0;
                    break;
                case 8:
                    Refrig2.Units = 2;
                    Refrig2.XX = 3.649216;
                    Refrig2.BB = 0.0;
                    Refrig2.KK = 5.475;
                    Refrig2.TTc = 646.6;
                    Refrig2.PPc = 674.7;
                    Refrig2.RHOc = 30.59;
                    Refrig2.AA1 = -11.576411672;
                    Refrig2.AA2 = 9.108927853;
                    Refrig2.AA3 = -4.267411737;
                    Refrig2.AA4 = 17.976354749;
                    Refrig2.BB1 = 6.9516394791;
                    Refrig2.BB2 = -5.8551996466;
                    Refrig2.BB3 = 0.0;
                    Refrig2.BB4 = 0.0;
                    Refrig2.CC1 = -12.992106787;
                    Refrig2.CC2 = -101.85219827;
                    Refrig2.CC3 = 0.0;
                    Refrig2.CC4 = -1992.5643203;
                    Refrig2.RA = 15.66442;
                    Refrig2.RB = -2309.4954;
                    Refrig2.RC = -0.0341689;
                    Refrig2.RD = 1.796E-05;
                    Refrig2.Re = 0.0;
                    Refrig2.SA = 0.375554;
                    Refrig2.SB = -0.0007599;
                    Refrig2.SC = 5.489E-07;
                    Refrig2.SD = -60.07482;
                    Refrig2.SE = 0.0;
                    Refrig2.UA = -121.1129;
                    Refrig2.UB = 25.45425;
                    Refrig2.UC = 0.718449;
                    Refrig2.UD = 0.311827;
                    Refrig2.UE = 0.0144605;
                    Refrig2.WA = 37.5396507;
                    Refrig2.WB = 526.55632;
                    Refrig2.WC = -1811.0258;
                    Refrig2.WD = 2169.01685;
                    Refrig2.WE = -1087.0894;
                    Refrig2.XA = -0.02002556;
                    Refrig2.XB = 0.000426626;
                    Refrig2.XC = -1.430584E-07;
                    Refrig2.XD = 0.0;
                    Refrig2.XE = 15.630503;
                    Refrig2.XF = 0.0;
                    Refrig2.YA = 94.0883061;
                    Refrig2.YB = -723.65623;
                    Refrig2.YC = 2719.42721;
                    Refrig2.YD = -3539.0967;
                    Refrig2.YE = 1670.0172;
                    Refrig2.ZA = -40.606805;
                    Refrig2.ZB = 490.787461;
                    Refrig2.ZC = -955.92001;
                    Refrig2.ZD = 980.476064;
                    Refrig2.ZE = -357.97408;
                    break;
            }
        }

        /// <summary>
        /// Specific heat at constant pressure. For 4 it is derived from the equation of state at
        /// the saturated vapour volume; for 5 to 8 it is a direct temperature fit; other numbers
        /// give 0.
        /// </summary>
        public static float GetCp(int RefrigNum, float T)
        {
            double num1 = 0.0;
            Refrig2.GetConstants(RefrigNum);
            double num2 = (double)T + 273.16;
            switch (RefrigNum)
            {
                // Uses Cp = Cv - T*(dP/dT at constant v)^2 / (dP/dv at constant T), with both
                // derivatives taken from the same pressure expression SpecVol solves, evaluated at
                // the saturation pressure's vapour volume.
                case 4:
                    double num3 = (double)Refrig2.SatPressure(RefrigNum, T);
                    double num4 = (double)Refrig2.SpecVol(RefrigNum, T, (float)num3);
                    double num5 = (double)Refrig2.GetCv(RefrigNum, T);
                    // G accumulates dP/dT at constant volume: R/(v-b) plus, for each series term,
                    // the derivative of B_n*T + D_n*exp(-k*T), which is B_n - k*D_n*exp(-k*T).
                    double num6 = Refrig2.R / (num4 - Refrig2.b);
                    double num7 = num6 + (Refrig2.B_2 - Refrig2.k * (Refrig2.D_2 * (double)Common.Exp((float)(-(Refrig2.k * num2))))) / Math.Pow(num4 - Refrig2.b, 2.0);
                    double num8 = num7 + (Refrig2.B_3 - Refrig2.k * (Refrig2.D_3 * (double)Common.Exp((float)(-(Refrig2.k * num2))))) / Math.Pow(num4 - Refrig2.b, 3.0);
                    double num9 = num8 + (Refrig2.B_4 - Refrig2.k * (Refrig2.D_4 * (double)Common.Exp((float)(-(Refrig2.k * num2))))) / Math.Pow(num4 - Refrig2.b, 4.0);
                    double G = num9 + (Refrig2.B_5 - Refrig2.k * (Refrig2.D_5 * (double)Common.Exp((float)(-(Refrig2.k * num2))))) / Math.Pow(num4 - Refrig2.b, 5.0);
                    // This sum is minus dP/dv at constant temperature: -R*T/(v-b)^2 and
                    // -(n)*X_n/(v-b)^(n+1) for each term, and the negation in num14 restores the
                    // sign.
                    double num10 = Refrig2.R * num2 / Math.Pow(num4 - Refrig2.b, 2.0);
                    double num11 = num10 + 2.0 * ((Refrig2.A_2 + Refrig2.B_2 * num2 + Refrig2.D_2 * (double)Common.Exp((float)(-(Refrig2.k * num2)))) / Math.Pow(num4 - Refrig2.b, 3.0));
                    double num12 = num11 + 3.0 * ((Refrig2.A_3 + Refrig2.B_3 * num2 + Refrig2.D_3 * (double)Common.Exp((float)(-(Refrig2.k * num2)))) / Math.Pow(num4 - Refrig2.b, 4.0));
                    double num13 = num12 + 4.0 * ((Refrig2.A_4 + Refrig2.B_4 * num2 + Refrig2.D_4 * (double)Common.Exp((float)(-(Refrig2.k * num2)))) / Math.Pow(num4 - Refrig2.b, 5.0));
                    double num14 = -(num13 + 5.0 * ((Refrig2.A_5 + Refrig2.B_5 * num2 + Refrig2.D_5 * (double)Common.Exp((float)(-(Refrig2.k * num2)))) / Math.Pow(num4 - Refrig2.b, 6.0)));
                    // dP/dv is normally negative, so subtracting T*G^2 over it adds to Cv and
                    // gives Cp above Cv.
                    num1 = num5 - num2 * Math.Pow(G, 2.0) / num14;
                    break;
                case 5:
                case 6:
                case 7:
                case 8:
                    // Units 2 fits take the temperature scaled by 1.8 rather than plain Kelvin.
                    if (Refrig2.Units == 2)
                        num2 *= 1.8;
                    double num15 = Refrig2.XA + Refrig2.XB * num2;
                    double num16 = num15 + Refrig2.XC * Math.Pow(num2, 2.0);
                    double num17 = num16 + Refrig2.XD * Math.Pow(num2, 3.0);
                    double num18 = num17 + Refrig2.XE / num2;
                    num1 = num18 + Refrig2.XF / Math.Pow(num2, 2.0);
                    // Units 2 results are multiplied by the value CoilPac0.WaterProperty returns
                    // for property 1 at CoilPac0.tw1, read from shared state in that class.
                    if (Refrig2.Units == 2)
                        num1 *= (double)CoilPac0.WaterProperty(1, CoilPac0.tw1);
                    break;
            }
            return (float)num1;
        }

        /// <summary>
        /// Constant-volume specific heat: the ideal part from GetCv0 plus T times a sum of
        /// equation-of-state correction terms evaluated at the saturated vapour volume.
        /// </summary>
        public static float GetCv(int RefrigNum, float T)
        {
            Refrig2.GetConstants(RefrigNum);
            double D2 = 0.0;
            double D3 = 0.0;
            double D4 = 0.0;
            double D5 = 0.0;
            double D6 = 0.0;
            double aCoef = 0.0;
            double bCoef = 0.0;
            double cCoef = 0.0;
            double kCoef = 0.0;
            // Only refrigerant 4 copies its constants into the locals; for other numbers they stay
            // at 0, including aCoef, which divides the last term.
            if (RefrigNum == 4)
            {
                D2 = Refrig2.D_2;
                D3 = Refrig2.D_3;
                D4 = Refrig2.D_4;
                D5 = Refrig2.D_5;
                D6 = Refrig2.D_6;
                aCoef = Refrig2.a;
                bCoef = Refrig2.b;
                cCoef = Refrig2.C;
                kCoef = Refrig2.k;
            }
            double num2 = (double)Refrig2.GetCv0(RefrigNum, T);
            double P = (double)Refrig2.SatPressure(RefrigNum, T);
            double num3 = (double)Refrig2.SpecVol(RefrigNum, T, (float)P);
            double num4 = (double)T + 273.16;
            // Each correction has the form -k^2*D_n*exp(-k*T)/((n-1)*(v-b)^(n-1)) for n from 2 to
            // 5, matching the temperature dependence of the D_n terms in the pressure expression.
            double num5 = -(Math.Pow(kCoef, 2.0) * D2 * (double)Common.Exp((float)(-(kCoef * num4))) / Math.Pow(num3 - bCoef, 1.0));
            double num6 = -(Math.Pow(kCoef, 2.0) * D3 * (double)Common.Exp((float)(-(kCoef * num4))) / (2.0 * Math.Pow(num3 - bCoef, 2.0)));
            double num7 = -(Math.Pow(kCoef, 2.0) * D4 * (double)Common.Exp((float)(-(kCoef * num4))) / (3.0 * Math.Pow(num3 - bCoef, 3.0)));
            double num8 = -(Math.Pow(kCoef, 2.0) * D5 * (double)Common.Exp((float)(-(kCoef * num4))) / (4.0 * Math.Pow(num3 - bCoef, 4.0)));
            double num9;
            // For refrigerant 4 C is 0, so this takes the zero branch, and D_6 is also 0, which
            // makes the final exponential term zero; D_4 is 0 as well, so the sum rests on the
            // D_2, D_3 and D_5 terms.
            if (cCoef > 0.0)
                num9 = cCoef * (double)Common.Log((float)(1.0 + (double)Common.Exp((float)(-(aCoef * num3))) / cCoef));
            else
                num9 = 0.0;
            double num10 = num5 + num6 + num7 + num8 + Math.Pow(kCoef, 2.0) * D6 * (double)Common.Exp((float)(-(kCoef * num4))) * (num9 - (double)Common.Exp((float)(-(aCoef * num3)))) / aCoef;
            return (float)(num2 + num4 * num10);
        }

        /// <summary>
        /// Ideal-state Cv as the sum of C_i*T^(i-5) for i from 0 to 10, so the powers run from -5
        /// to 5; refrigerant 4 has nonzero C0 to C5 only, making it C0/T^5 + ... + C4/T + C5. Only
        /// 4 assigns the C fields.
        /// </summary>
        public static float GetCv0(int RefrigNum, float T)
        {
            Refrig2.GetConstants(RefrigNum);
            double num = (double)T + 273.16;
            return (float)(0.0 + Refrig2.C0 * Math.Pow(num, -5.0) + Refrig2.C1 * Math.Pow(num, -4.0) + Refrig2.C2 * Math.Pow(num, -3.0) + Refrig2.C3 * Math.Pow(num, -2.0) + Refrig2.C4 * Math.Pow(num, -1.0) + Refrig2.C5 * Math.Pow(num, 0.0) + Refrig2.C6 * Math.Pow(num, 1.0) + Refrig2.C7 * Math.Pow(num, 2.0) + Refrig2.C8 * Math.Pow(num, 3.0) + Refrig2.C9 * Math.Pow(num, 4.0) + Refrig2.C10 * Math.Pow(num, 5.0));
        }

        /// <summary>
        /// Refrigerant mass flow for a load: Fload divided by the enthalpy rise from subcooled
        /// liquid at SCT - SubCool to superheated vapour at SST + SuperHeat. For example Fload 100
        /// with vapour enthalpy 400 and liquid enthalpy 250 gives 100/150 = 0.667. It is boxed as
        /// object, and equal enthalpies give an infinite or NaN double rather than an exception.
        /// </summary>
        public static object GetMassFlow(
          int RefrigNum,
          float Fload,
          float SST,
          float SuperHeat,
          float SCT,
          float SubCool)
        {
            // Evaluating SatPressure first also loads the constants for this number, since this
            // method never calls GetConstants itself.
            double num1 = (double)Refrig2.SatPressure(RefrigNum, SST);
            double num2 = (double)Refrig2.LiquidEnthalpy(RefrigNum, (float)((double)SCT - (double)SubCool));
            // Superheat is added linearly as SuperHeat times Cp at the suction saturation
            // temperature.
            double num3 = (double)Refrig2.VapourEnthalpy(RefrigNum, SST, (float)num1) + (double)SuperHeat * (double)Refrig2.GetCp(RefrigNum, SST);
            return (object)((double)Fload / (num3 - num2));
        }

        public static object LHV(int RefrigNum, float T)
        {
            object obj1 = (object)0.0;
            Refrig2.GetConstants(RefrigNum);
            double num1 = (double)T + 273.16;
            switch (RefrigNum)
            {
                // Refrigerant 4 uses the Clapeyron relation: T * dP/dT along saturation * (vapour
                // volume - liquid volume), with the liquid volume taken as 1 over LiquidDensity.
                case 4:
                    double num2 = (double)Refrig2.SatPressure(RefrigNum, T);
                    double num3 = (double)(1f / Refrig2.LiquidDensity(RefrigNum, T));
                    double num4 = (double)Refrig2.SpecVol(RefrigNum, T, (float)num2);
                    // The derivative of the ab fit's exponent with respect to T, which is d(ln
                    // P)/dT, since SatPressure is 100*exp of that exponent; multiplying by P in
                    // the next step gives dP/dT. The logarithmic term's derivative is included
                    // here without the ab10 > T check SatPressure makes.
                    double num5 = -(Refrig2.ab1 / Math.Pow(num1, 2.0)) + Refrig2.ab3 + 2.0 * Refrig2.ab4 * num1 + 3.0 * Refrig2.ab5 * Math.Pow(num1, 2.0) + 6.0 * Refrig2.ab6 * Math.Pow(num1, 5.0) + Refrig2.ab7 / num1 - Refrig2.ab8 / Math.Pow(num1, 2.0) * (double)Common.Log((float)(Refrig2.ab10 - num1)) - (Refrig2.ab8 / num1 + Refrig2.ab9) / (Refrig2.ab10 - num1);
                    double num6 = num2 * num5;
                    double num7 = num1 * num6 * (num4 - num3);
                    obj1 = (object)num7;
                    break;
                case 5:
                case 6:
                case 7:
                case 8:
                    double num8 = 0.0;
                    switch (Refrig2.Units)
                    {
                        case 1:
                            // Cube root of one minus the reduced temperature; at T + 273.16 equal
                            // to TTc it is 0 and the result is YA, which is 0 for number 5, giving
                            // zero latent heat at 374.15. Above TTc Math.Pow of a negative base
                            // with this exponent returns NaN.
                            num8 = Math.Pow(1.0 - num1 / Refrig2.TTc, 0.3333333333333333);
                            break;
                        case 2:
                            num8 = Math.Pow(1.0 - num1 * 1.8 / Refrig2.TTc, 0.3333333333333333);
                            break;
                    }
                    double num9 = Refrig2.YA + Refrig2.YB * num8 + Refrig2.YC * Math.Pow(num8, 2.0) + Refrig2.YD * Math.Pow(num8, 3.0) + Refrig2.YE * Math.Pow(num8, 4.0);
                    // Units 2 fits produce values that are scaled by 2.326 before return.
                    if (Refrig2.Units == 2)
                        num9 *= 2.326;
                    obj1 = (object)num9;
                    break;
            }
            return obj1;
        }

        /// <summary>
        /// Saturated liquid density from a series in fractional powers of one minus the reduced
        /// temperature; each partial sum is rounded to float before the next term is added.
        /// </summary>
        public static float LiquidDensity(int RefrigNum, float T)
        {
            double num1 = 0.0;
            float num2 = 0.0f;
            Refrig2.GetConstants(RefrigNum);
            switch (RefrigNum)
            {
                case 4:
                    // Reduced temperature is formed in float; above Tc the base 1 - num3 is
                    // negative and Math.Pow with the fractional exponents returns NaN.
                    float num3 = (float)(((double)T + 273.16) / Refrig2.Tc);
                    double num4 = (double)(float)Refrig2.b0;
                    double num5 = (double)(float)(num4 + Refrig2.b1 * Math.Pow((double)(1f - num3), 0.3333333333333333));
                    double num6 = (double)(float)(num5 + Refrig2.B2 * Math.Pow((double)(1f - num3), 0.6666666666666666));
                    double num7 = (double)(float)(num6 + Refrig2.B3 * Math.Pow((double)(1f - num3), 1.0));
                    double num8 = (double)(float)(num7 + Refrig2.B4 * Math.Pow((double)(1f - num3), 1.3333333333333333));
                    double num9 = (double)(float)(num8 + Refrig2.B5 * Math.Pow((double)(1f - num3), 2.0));
                    num1 = (double)(float)(num9 + Refrig2.B6 * Math.Pow((double)(1f - num3), 0.5));
                    break;
                case 5:
                case 6:
                case 7:
                case 8:
                    // Units 2 compares Kelvin with TTc/1.8, which is the same ratio as 1.8*T over
                    // TTc used elsewhere for Units 2.
                    switch (Refrig2.Units)
                    {
                        case 1:
                            num2 = (float)(((double)T + 273.16) / Refrig2.TTc);
                            break;
                        case 2:
                            num2 = (float)(((double)T + 273.16) / (Refrig2.TTc / 1.8));
                            break;
                    }
                    double num10 = (double)(float)Refrig2.ZA;
                    double num11 = (double)(float)(num10 + Refrig2.ZB * Math.Pow((double)(1f - num2), 0.3333333333333333));
                    double num12 = (double)(float)(num11 + Refrig2.ZC * Math.Pow((double)(1f - num2), 0.6666666666666666));
                    double num13 = (double)(float)(num12 + Refrig2.ZD * Math.Pow((double)(1f - num2), 1.0));
                    // At the reduced temperature 1 every power term is 0 and the result is ZA; for
                    // number 5 that is 509.15, almost equal to its RHOc of 509.149715.
                    num1 = (double)(float)(num13 + Refrig2.ZE * Math.Pow((double)(1f - num2), 1.3333333333333333));
                    // Units 2 results are multiplied by 16.0185 before return.
                    if (Refrig2.Units == 2)
                    {
                        num1 *= 16.0185;
                        break;
                    }
                    break;
            }
            return (float)num1;
        }

        /// <summary>
        /// Saturated liquid enthalpy. Refrigerant 4 subtracts the latent heat from the saturated
        /// vapour enthalpy; 5 to 8 use a fit plus a fixed per-number offset; other numbers give 0.
        /// </summary>
        public static float LiquidEnthalpy(int RefrigNum, float T)
        {
            double num1 = 0.0;
            Refrig2.GetConstants(RefrigNum);
            switch (RefrigNum)
            {
                case 4:
                    double num2 = (double)Refrig2.SatPressure(RefrigNum, T);
                    // VapourEnthalpy for 4 does not call back into this method, so this mutual use
                    // ends after one level.
                    num1 = Conversions.ToDouble(Operators.SubtractObject((object)Refrig2.VapourEnthalpy(RefrigNum, T, (float)num2), Refrig2.LHV(RefrigNum, T)));
                    break;
                case 5:
                case 6:
                case 7:
                case 8:
                    double num4 = 0.0;
                    switch (Refrig2.Units)
                    {
                        case 1:
                            num4 = ((double)T + 273.16) / Refrig2.TTc;
                            break;
                        case 2:
                            num4 = ((double)T + 273.16) / (Refrig2.TTc / 1.8);
                            break;
                    }
                    // Same fractional-power series as LiquidDensity, built on the W coefficients
                    // and computed in double throughout.
                    double num5 = Refrig2.WA + Refrig2.WB * Math.Pow(1.0 - num4, 0.3333333333333333) + Refrig2.WC * Math.Pow(1.0 - num4, 0.6666666666666666) + Refrig2.WD * Math.Pow(1.0 - num4, 1.0) + Refrig2.WE * Math.Pow(1.0 - num4, 1.3333333333333333);
                    if (Refrig2.Units == 2)
                        num5 *= 2.326;
                    num1 = num5;
                    break;
            }
            // Each of 5 to 8 adds its own constant after the fit, and the 4 branch is left
            // unchanged; VapourEnthalpy for 5 to 8 starts from this value, so a change here shifts
            // vapour enthalpies by the same amount.
            switch (RefrigNum)
            {
                case 5:
                    num1 += 99.932;
                    break;
                case 6:
                    num1 += 99.687;
                    break;
                case 7:
                    num1 += 148.823;
                    break;
                case 8:
                    num1 += 144.464;
                    break;
            }
            return (float)num1;
        }

        /// <summary>
        /// Liquid viscosity from a per-number temperature fit, divided by 1000 at the end; other
        /// numbers give 0.
        /// </summary>
        public static float LiquidViscosity(int RefrigNum, float T)
        {
            Refrig2.GetConstants(RefrigNum);
            double num1 = 0.0;
            double num2 = (double)T + 273.16;
            switch (RefrigNum)
            {
                case 4:
                case 5:
                    // Numbers 4 and 5 use exp of a cubic in 1/T with the R coefficients.
                    double num3 = Refrig2.RA + Refrig2.RB * (1.0 / num2) + Refrig2.RC * Math.Pow(1.0 / num2, 2.0);
                    double num4 = Refrig2.RD * Math.Pow(1.0 / num2, 3.0);
                    num1 = (double)Common.Exp((float)(num3 + num4));
                    break;
                case 6:
                    // Number 6 uses a direct cubic in T plus Re/T, with no exponential.
                    num1 = Refrig2.RA + Refrig2.RB * num2 + Refrig2.RC * Math.Pow(num2, 2.0) + Refrig2.RD * Math.Pow(num2, 3.0) + Refrig2.Re / num2;
                    break;
                case 7:
                case 8:
                    // Numbers 7 and 8 apply the 1.8 scaling and use exp(RA + RB/T' + RC*T' +
                    // RD*T'^2).
                    double num5 = num2 * 1.8;
                    double num6 = Refrig2.RA + Refrig2.RB / num5 + Refrig2.RC * num5 + Refrig2.RD * Math.Pow(num5, 2.0);
                    num1 = (double)Common.Exp((float)num6);
                    break;
            }
            return (float)(num1 / 1000.0);
        }

        /// <summary>
        /// Saturation pressure at a Celsius temperature. 4 and 5 use closed-form exponential fits,
        /// while 6 to 8 invert SatTemperature by stepping; SatTemperature in turn inverts this
        /// method for 4 and 5, so the two never recurse beyond one level, because each number has a
        /// closed form in exactly one of them.
        /// </summary>
        public static float SatPressure(int RefrigNum, float T)
        {
            Refrig2.GetConstants(RefrigNum);
            double num1 = 0.0;
            double num2 = (double)T + 273.16;
            switch (RefrigNum)
            {
                // At T = 0 the fit traces as -17.6416 + 60.0414 + 2.4805 - 44.1008 + 0.8252 =
                // 1.6047, and 100*exp(1.6047) is about 497.6.
                case 4:
                    double num3 = Refrig2.ab1 / num2;
                    double num4 = num3 + Refrig2.ab2;
                    double num5 = num4 + Refrig2.ab3 * num2;
                    double num6 = num5 + Refrig2.ab4 * Math.Pow(num2, 2.0);
                    double num7 = num6 + Refrig2.ab5 * Math.Pow(num2, 3.0);
                    double num8 = num7 + Refrig2.ab6 * Math.Pow(num2, 6.0);
                    double num9 = num8 + Refrig2.ab7 * (double)Common.Log((float)num2);
                    if ((Refrig2.ab8 > 0.0 || Refrig2.ab9 > 0.0) && Refrig2.ab10 > num2)
                        num9 += (Refrig2.ab8 / num2 + Refrig2.ab9) * (double)Common.Log((float)(Refrig2.ab10 - num2));
                    num1 = (double)( 100.0 * Common.Exp((float)num9));
                    break;
                case 5:
                    // Number 5 uses exp(Va + VB/(VC + T) + VD*T + VE*ln T), scaled by 100.
                    double num10 = num1 + Refrig2.Va;
                    double num11 = num10 + Refrig2.VB / (Refrig2.VC + num2);
                    double num12 = num11 + Refrig2.VD * num2;
                    double num13 = num12 + Refrig2.VE * (double)Common.Log((float)num2);
                    num1 = (double)( 100.0 * Common.Exp((float)num13));
                    break;
                case 6:
                case 7:
                case 8:
                    // Coarse-to-fine search that assumes SatTemperature rises with pressure: up by
                    // 100 until the temperature reaches T, down by 10 until it is at or below T,
                    // up by 1, then down by 0.1. If the pressure matching T were 537.35, the loops
                    // would stop at 600, 530, 538 and about 537.3, ending at or just below the
                    // match.
                    num1 = 100.0;
                    for (; (double)Refrig2.SatTemperature(RefrigNum, (float)num1) < (double)T; num1 += 100.0)
                        ;
                    for (; (double)Refrig2.SatTemperature(RefrigNum, (float)num1) > (double)T; num1 -= 10.0)
                        ;
                    for (; (double)Refrig2.SatTemperature(RefrigNum, (float)num1) < (double)T; num1 += 1.0)
                        ;
                    for (; (double)Refrig2.SatTemperature(RefrigNum, (float)num1) > (double)T; num1 -= 0.1)
                        ;
                    break;
            }
            return (float)num1;
        }

        /// <summary>
        /// Saturation temperature in Celsius for a given pressure; numbers 4 and 5 search with
        /// SatPressure, while 6 to 8 use a closed-form fit in the log of the scaled pressure; other
        /// numbers give 0.
        /// </summary>
        public static float SatTemperature(int RefrigNum, float P)
        {
            double num1 = 0.0;
            float num2 = 0.0f;
            Refrig2.GetConstants(RefrigNum);
            switch (RefrigNum)
            {
                case 4:
                case 5:
                    // The search starts at -100 and raises by 1 degree until SatPressure reaches
                    // P, so pressures below the -100 value return -100 with only the fine steps
                    // applied.
                    num2 = -100f;
                    for (double sat = (double)Refrig2.SatPressure(RefrigNum, num2); sat < (double)P; sat = (double)Refrig2.SatPressure(RefrigNum, num2))
                        ++num2;
                    // The two finer passes step down by 0.1 and back up by 0.01; if the answer
                    // were 4.237 the passes stop at 5, about 4.2 and about 4.24, landing within
                    // 0.01 above it.
                    while ((double)Refrig2.SatPressure(RefrigNum, num2) > (double)P)
                        num2 = (float)((double)num2 - 0.1);
                    while ((double)Refrig2.SatPressure(RefrigNum, num2) < (double)P)
                        num2 = (float)((double)num2 + 0.01);
                    break;
                case 6:
                case 7:
                case 8:
                    switch (Refrig2.Units)
                    {
                        case 1:
                            // With Units 1, P = 100 gives a log of 0 and the result UA - 273.16,
                            // which is -46.78 for number 6; with Units 2, P = 6.89476 gives UA and
                            // then (UA - 32)/1.8, which is -90.65 for number 7.
                            num1 = (double)Common.Log(P / 100f);
                            break;
                        case 2:
                            num1 = (double)Common.Log((float)((double)P / 6.89476));
                            break;
                    }
                    // Every partial sum of the U polynomial is rounded to float, matching the
                    // float return.
                    double num3 = (double)(float)Refrig2.UA;
                    double num4 = (double)(float)(num3 + Refrig2.UB * num1);
                    double num5 = (double)(float)(num4 + Refrig2.UC * Math.Pow(num1, 2.0));
                    double num6 = (double)(float)(num5 + Refrig2.UD * Math.Pow(num1, 3.0));
                    double num7 = (double)(float)(num6 + Refrig2.UE * Math.Pow(num1, 4.0));
                    num2 = (float)num7;
                    // Units 1 fits return Kelvin and Units 2 fits return a value converted with (t
                    // - 32)/1.8, so both end in Celsius.
                    switch (Refrig2.Units)
                    {
                        case 1:
                            num2 = (float)((double)num2 - 273.16);
                            break;
                        case 2:
                            num2 = (float)((double)(num2 - 32f) / 1.8);
                            break;
                    }
                    break;
            }
            return num2;
        }

        /// <summary>
        /// Vapour volume at T and P, found by adjusting a volume-like variable until the equation
        /// of state reproduces the target pressure within 0.1 percent. Other numbers return 0.
        /// </summary>
        public static float SpecVol(int RefrigNum, float T, float P)
        {
            Refrig2.GetConstants(RefrigNum);
            double num2 = 0.0;
            // The pressure expression works with P/100, so that is the target the iteration
            // matches.
            double num3 = (double)(P / 100f);
            double reducedPressure = 0.0;
            double num4 = (double)T + 273.16;
            double num5 = 0.0;
            switch (RefrigNum)
            {
                case 4:
                    // The starting guess is R*T/P, the volume the leading term alone would give.
                    double num6 = Refrig2.R * num4 / num3;
                    double num7 = Refrig2.R * num4 / (num6 - Refrig2.b);
                    double num8 = num7 + (Refrig2.A_2 + Refrig2.B_2 * num4 + Refrig2.D_2 * (double)Common.Exp((float)(-Refrig2.k * num4))) / Math.Pow(num6 - Refrig2.b, 2.0);
                    double num9 = num8 + (Refrig2.A_3 + Refrig2.B_3 * num4 + Refrig2.D_3 * (double)Common.Exp((float)(-Refrig2.k * num4))) / Math.Pow(num6 - Refrig2.b, 3.0);
                    double num10 = num9 + (Refrig2.A_4 + Refrig2.B_4 * num4 + Refrig2.D_4 * (double)Common.Exp((float)(-Refrig2.k * num4))) / Math.Pow(num6 - Refrig2.b, 4.0);
                    double num11 = num10 + (Refrig2.A_5 + Refrig2.B_5 * num4 + Refrig2.D_5 * (double)Common.Exp((float)(-Refrig2.k * num4))) / Math.Pow(num6 - Refrig2.b, 5.0);
                    // The for-update recomputes num11 after the body has refreshed num7 to num10,
                    // so each test compares the new pressure with the target; the order of the
                    // body and update must stay in step.
                    for (; (double)Common.Abs((float)(1.0 - num11 / num3)) > 0.001; num11 = num10 + (Refrig2.A_5 + Refrig2.B_5 * num4 + Refrig2.D_5 * (double)Common.Exp((float)(-Refrig2.k * num4))) / Math.Pow(num6 - Refrig2.b, 5.0))
                    {
                        // A computed pressure 4 percent above target multiplies the volume by
                        // sqrt(1.04), about 1.0198, so larger volumes lower the pressure toward
                        // the target on the next pass.
                        num6 *= Math.Pow(num11 / num3, 0.5);
                        num7 = Refrig2.R * num4 / (num6 - Refrig2.b);
                        num8 = num7 + (Refrig2.A_2 + Refrig2.B_2 * num4 + Refrig2.D_2 * (double)Common.Exp((float)(-Refrig2.k * num4))) / Math.Pow(num6 - Refrig2.b, 2.0);
                        num9 = num8 + (Refrig2.A_3 + Refrig2.B_3 * num4 + Refrig2.D_3 * (double)Common.Exp((float)(-Refrig2.k * num4))) / Math.Pow(num6 - Refrig2.b, 3.0);
                        num10 = num9 + (Refrig2.A_4 + Refrig2.B_4 * num4 + Refrig2.D_4 * (double)Common.Exp((float)(-Refrig2.k * num4))) / Math.Pow(num6 - Refrig2.b, 4.0);
                    }
                    // The converged volume itself is returned for number 4, with no further
                    // scaling.
                    num5 = num6;
                    break;
                case 5:
                case 6:
                case 7:
                case 8:
                    // Temperature and pressure are reduced by TTc and PPc; Units 2 first applies
                    // the 1.8 and 6.89476 scalings so the ratios stay comparable.
                    switch (Refrig2.Units)
                    {
                        case 1:
                            num2 = num4 / Refrig2.TTc;
                            reducedPressure = num3 / Refrig2.PPc;
                            break;
                        case 2:
                            num2 = num4 * 1.8 / Refrig2.TTc;
                            reducedPressure = (double)P / 6.89476 / Refrig2.PPc;
                            break;
                    }
                    // Same start as for 4, XX*Tr/Pr, offset by BB, which is 0 for numbers 6 to 8.
                    double num13 = Refrig2.BB + Refrig2.XX * num2 / reducedPressure;
                    double num14 = Refrig2.XX * num2 / (num13 - Refrig2.BB);
                    double num15 = num14 + (Refrig2.AA1 + Refrig2.BB1 * num2 + Refrig2.CC1 * (double)Common.Exp((float)(-Refrig2.KK * num2))) / Math.Pow(num13 - Refrig2.BB, 2.0);
                    double num16 = num15 + (Refrig2.AA2 + Refrig2.BB2 * num2 + Refrig2.CC2 * (double)Common.Exp((float)(-Refrig2.KK * num2))) / Math.Pow(num13 - Refrig2.BB, 3.0);
                    double num17 = num16 + (Refrig2.AA3 + Refrig2.BB3 * num2 + Refrig2.CC3 * (double)Common.Exp((float)(-Refrig2.KK * num2))) / Math.Pow(num13 - Refrig2.BB, 4.0);
                    double num18 = num17 + (Refrig2.AA4 + Refrig2.BB4 * num2 + Refrig2.CC4 * (double)Common.Exp((float)(-Refrig2.KK * num2))) / Math.Pow(num13 - Refrig2.BB, 5.0);
                    // Identical square-root correction loop, with the reduced pressure as target.
                    for (; (double)Common.Abs((float)(1.0 - num18 / reducedPressure)) > 0.001; num18 = num17 + (Refrig2.AA4 + Refrig2.BB4 * num2 + Refrig2.CC4 * (double)Common.Exp((float)(-Refrig2.KK * num2))) / Math.Pow(num13 - Refrig2.BB, 5.0))
                    {
                        num13 *= Math.Pow(num18 / reducedPressure, 0.5);
                        num14 = Refrig2.XX * num2 / (num13 - Refrig2.BB);
                        num15 = num14 + (Refrig2.AA1 + Refrig2.BB1 * num2 + Refrig2.CC1 * (double)Common.Exp((float)(-Refrig2.KK * num2))) / Math.Pow(num13 - Refrig2.BB, 2.0);
                        num16 = num15 + (Refrig2.AA2 + Refrig2.BB2 * num2 + Refrig2.CC2 * (double)Common.Exp((float)(-Refrig2.KK * num2))) / Math.Pow(num13 - Refrig2.BB, 3.0);
                        num17 = num16 + (Refrig2.AA3 + Refrig2.BB3 * num2 + Refrig2.CC3 * (double)Common.Exp((float)(-Refrig2.KK * num2))) / Math.Pow(num13 - Refrig2.BB, 4.0);
                    }
                    // The converged variable is divided by RHOc, and for Units 2 also by 16.0185.
                    switch (Refrig2.Units)
                    {
                        case 1:
                            num5 = num13 / Refrig2.RHOc;
                            break;
                        case 2:
                            num5 = num13 / (Refrig2.RHOc * 16.0185);
                            break;
                    }
                    break;
            }
            return (float)num5;
        }

        /// <summary>
        /// Vapour enthalpy at T and P. For 4 it integrates Cv0, adds P*v and equation-of-state
        /// departure terms at the SpecVol volume plus the constant Kl; for 5 to 8 it adds latent
        /// heat and linear superheat to the saturated liquid enthalpy; other numbers give 0.
        /// </summary>
        public static float VapourEnthalpy(int RefrigNum, float T, float P)
        {
            double num1 = 0.0;
            double num2 = 0.0;
            Refrig2.GetConstants(RefrigNum);
            // The volume is computed before the switch for every number, though only the 4 branch
            // reads it.
            double specVol = (double)Refrig2.SpecVol(RefrigNum, T, P);
            double num3 = (double)T + 273.16;
            switch (RefrigNum)
            {
                case 4:
                    double num4 = 0.0;
                    // These are the term-by-term integrals of the GetCv0 polynomial:
                    // C_i*T^(i-4)/(i-4), with the C4/T term giving C4*ln T instead.
                    double num5 = num4 + Refrig2.C0 * (Math.Pow(num3, -4.0) / -4.0);
                    double num6 = num5 + Refrig2.C1 * (Math.Pow(num3, -3.0) / -3.0);
                    double num7 = num6 + Refrig2.C2 * (Math.Pow(num3, -2.0) / -2.0);
                    double num8 = num7 + Refrig2.C3 * (Math.Pow(num3, -1.0) / -1.0);
                    double num9 = num8 + Refrig2.C5 * (Math.Pow(num3, 1.0) / 1.0);
                    double num10 = num9 + Refrig2.C6 * (Math.Pow(num3, 2.0) / 2.0);
                    double num11 = num10 + Refrig2.C7 * (Math.Pow(num3, 3.0) / 3.0);
                    double num12 = num11 + Refrig2.C8 * (Math.Pow(num3, 4.0) / 4.0);
                    double num13 = num12 + Refrig2.C9 * (Math.Pow(num3, 5.0) / 5.0);
                    double num14 = num13 + Refrig2.C10 * (Math.Pow(num3, 6.0) / 6.0);
                    double num15 = num14 + Refrig2.C4 * (double)Common.Log((float)num3);
                    // P enters unscaled here, whereas SpecVol used P/100 to find the volume.
                    double num16 = num15 + (double)P * specVol;
                    // Each departure term is 100*(A_n + D_n*(1 + k*T)*exp(-k*T)) /
                    // ((n-1)*(v-b)^(n-1)) for n from 2 to 5.
                    double num17 = num16 + 100.0 * (Refrig2.A_2 + Refrig2.D_2 * (1.0 + Refrig2.k * num3) * (double)Common.Exp((float)(-Refrig2.k * num3))) / (1.0 * Math.Pow(specVol - Refrig2.b, 1.0));
                    double num18 = num17 + 100.0 * (Refrig2.A_3 + Refrig2.D_3 * (1.0 + Refrig2.k * num3) * (double)Common.Exp((float)(-Refrig2.k * num3))) / (2.0 * Math.Pow(specVol - Refrig2.b, 2.0));
                    double num19 = num18 + 100.0 * (Refrig2.A_4 + Refrig2.D_4 * (1.0 + Refrig2.k * num3) * (double)Common.Exp((float)(-Refrig2.k * num3))) / (3.0 * Math.Pow(specVol - Refrig2.b, 3.0));
                    double num20 = num19 + 100.0 * (Refrig2.A_5 + Refrig2.D_5 * (1.0 + Refrig2.k * num3) * (double)Common.Exp((float)(-Refrig2.k * num3))) / (4.0 * Math.Pow(specVol - Refrig2.b, 4.0));
                    // Both a and C must be positive; for refrigerant 4 C is 0, so num1 stays 0 and
                    // this term contributes nothing.
                    if (Refrig2.a > 0.0 & Refrig2.C > 0.0)
                    {
                        double num21 = (double)Common.Exp((float)(-Refrig2.a * specVol));
                        if (Refrig2.C != 0.0)
                            num21 -= Refrig2.C * (double)Common.Log((float)(1.0 + num21 / Refrig2.C));
                        double num22 = num21 / Refrig2.a;
                        num1 = num22 * (Refrig2.A_6 + Refrig2.D_6 * (1.0 + Refrig2.k * num3) * (double)Common.Exp((float)(-Refrig2.k * num3)));
                    }
                    double num23 = num20 + 100.0 * num1;
                    // Kl is a constant offset that fixes where the enthalpy scale starts for this
                    // refrigerant.
                    num2 = num23 + Refrig2.Kl;
                    break;
                case 5:
                case 6:
                case 7:
                case 8:
                    // The saturation temperature at P is where the saturated state is taken; the
                    // difference T - T1 is the superheat.
                    float T1 = Refrig2.SatTemperature(RefrigNum, P);
                    double num24 = (double)(T - T1);
                    double num25 = (double)Refrig2.LiquidEnthalpy(RefrigNum, T1);
                    // For T = 10 and T1 = 5 the result is liquid enthalpy plus latent heat at 5,
                    // plus 5 times Cp at 5.
                    double num26 = Conversions.ToDouble(Operators.AddObject((object)num25, Refrig2.LHV(RefrigNum, T1))) + num24 * (double)Refrig2.GetCp(RefrigNum, T1);
                    num2 = num26;
                    break;
            }
            return (float)num2;
        }

        /// <summary>
        /// Vapour viscosity from a per-number polynomial in temperature, divided by 1000 at the
        /// end; other numbers give 0.
        /// </summary>
        public static float VapourViscosity(int RefrigNum, float T)
        {
            Refrig2.GetConstants(RefrigNum);
            double num1 = 0.0;
            double num2 = (double)T + 273.16;
            switch (RefrigNum)
            {
                case 4:
                case 5:
                    // Numbers 4 and 5 use a cubic in Kelvin; their SE is 0, so leaving out the
                    // SE/T term changes nothing.
                    num1 = Refrig2.SA + Refrig2.SB * num2 + Refrig2.SC * Math.Pow(num2, 2.0) + Refrig2.SD * Math.Pow(num2, 3.0);
                    break;
                case 6:
                    // Number 6 adds SE/T to the cubic.
                    num1 = Refrig2.SA + Refrig2.SB * num2 + Refrig2.SC * Math.Pow(num2, 2.0) + Refrig2.SD * Math.Pow(num2, 3.0) + Refrig2.SE / num2;
                    break;
                case 7:
                    // Number 7 uses the cubic in the temperature scaled by 1.8.
                    double num3 = num2 * 1.8;
                    num1 = Refrig2.SA + Refrig2.SB * num3 + Refrig2.SC * Math.Pow(num3, 2.0) + Refrig2.SD * Math.Pow(num3, 3.0);
                    break;
                case 8:
                    double num4 = num2 * 1.8;
                    // Number 8 uses a quadratic in the scaled temperature, with SD as the
                    // coefficient of 1/T' rather than of T'^3.
                    num1 = Refrig2.SA + Refrig2.SB * num4 + Refrig2.SC * Math.Pow(num4, 2.0) + Refrig2.SD / num4;
                    break;
            }
            return (float)(num1 / 1000.0);
        }

        /// <summary>
        /// Display name for a refrigerant number, with names for 4 through 11 and an empty string
        /// for any other number; the property methods in this class have branches only for 4
        /// through 8.
        /// </summary>
        public static string GetRefrigName(int RefrigNum)
        {
            string refrigName;
            switch (RefrigNum)
            {
                case 4:
                    refrigName = "R22";
                    break;
                case 5:
                    refrigName = "R134a";
                    break;
                case 6:
                    refrigName = "R404A";
                    break;
                case 7:
                    refrigName = "R407B";
                    break;
                case 8:
                    refrigName = "R407C";
                    break;
                case 9:
                    refrigName = "R410";
                    break;
                case 10:
                    refrigName = "R507";
                    break;
                case 11:
                    refrigName = "R32";
                    break;
                default:
                    refrigName = "";
                    break;
            }
            return refrigName;
        }
    }
}
