/*
 * Helpers for sizing air-to-air exchanger units with a renewal and an exhaust air stream: input
 * validation, altitude, pressure and flow conversions built on a barometric formula and the
 * specific weight of moist air, lookup tables for flanks, currencies, transport, lead times,
 * actuators and torque, and text logs. Most methods read or write two shared objects,
 * ModInterfaccia.dataInp for the inputs and ModInterfaccia.IPLTCalc for the calculation library's
 * state. SetPressAmb stores dataInp.iPmmHg, which AdeguoPortataStd later uses to convert flows.
 * RicalcoloEstate loads the second-case flows once, then for each solution sets its geometry with
 * SetGeo_SecondoCalc, calls Selezione and copies the results back.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace RecuBox
{
    /// <summary>
    /// Contains the service methods and constant definitions for the module.
    /// </summary>
    [StandardModule]
    static internal class ModServ
    {
        /// <summary>
        /// Flow limits that ControlloInput applies to each pair of flows: the smaller flow is
        /// tested against PORTATA_MIN_SH and the larger against PORTATA_MAX_SH. All fields in this
        /// block are public, not readonly and typed object, so any code can reassign them, and
        /// every use goes through Conversions or the late-bound Operators comparisons.
        /// </summary>
        public static object PORTATA_MIN_SH = 30;
        public static object PORTATA_MAX_SH = 330000;
        /// <summary>
        /// Inlet temperature ceilings. ControlloInput uses TEMP_LIMITE_V for the plate calculation
        /// and TEMP_LIMITE_ROTA for anything else. TornaRangeTemp uses TEMP_LIMITE_N and
        /// TEMP_LIMITE_D as the inclusive upper bounds of its first two classes.
        /// </summary>
        public static object TEMP_LIMITE_ROTA = 75;
        public static object TEMP_LIMITE_N = 90;
        public static object TEMP_LIMITE_D = 150;
        public static object TEMP_LIMITE_V = 200;
        /// <summary>
        /// Numeric error codes. ControlloInput, SeleVeri, ControlloDiaRotore and
        /// TornoSePassoCorretto hand some of them back through their CodErr, Err or CodError
        /// parameters. SeleVeri returns its code as the decimal text of the number, not as an int.
        /// </summary>
        public static object ERR_NO_CALC = 1000;
        public static object ERR_NO_PASW = 1001;
        public static object ERR_SERIE_NOINPUT = 1002;
        public static object ERR_PARALLELO_NOINPUT = 1003;
        public static object ERRINPUT_RANGE_TEMP = 1004;
        public static object ERR_COD_SERIE = 3000;
        public static object ERR_SERIE_MATE = 3001;
        public static object ERR_SERIE_MODE = 3002;
        public static object ERR_SERIE_PASSO = 3003;
        public static object ERR_SERIE_TEMP = 3004;
        public static object ERR_SERIE_SERR = 3005;
        public static object ERR_MOD_PASSO = 3006;
        public static object ERR_MOD_FIANCO = 3007;
        public static object ERR_MOD_SERR = 3008;
        public static object ERR_SERR_MAT = 3009;
        public static object ERR_SERR_PERNO = 3010;
        public static object ERR_PERNO_FORMA = 3011;
        public static object ERR_LUNG_BP = 3012;
        public static object ERR_XS = 3013;
        public static object ERR_NS = 3014;
        public static object ERR_BP_EXP_PLASTIC = 3015;
        public static object ERR_MATE_TEL = 3016;
        /// <summary>
        /// ControlloInput sets this one code for flows that are too small and for flows that are
        /// too large, for the first pair and for the second pair alike.
        /// </summary>
        public static object ERRINPUT_PORTATE = 1116;
        public static object ERR_TEMP_MAX = 1075;
        /// <summary>
        /// ControlloInput sets ERRINPUT_PRESSIONE when no pressure is given and the altitude is out
        /// of range. It sets ERRINPUT_ALTITUDO when a pressure is given but lies outside 600 to
        /// 1100.
        /// </summary>
        public static object ERRINPUT_DELTA_PMAX = 4001;
        public static object ERRINPUT_PRESSIONE = 4002;
        public static object ERRINPUT_ALTITUDO = 4003;
        public static object ERR_RPM = 1112; //0 or between 5 and 20
        public static object ERR_PASSO_FISSO = 1114;
        public static object ERR_COD_PASSO = 1115;
        public static object ERR_DIA = 1113;
        public static object ERRINPUT_POWERBELT = 1118;
        public static object ERRINPUT_TEL_TV = 1119;
        public static object ERRINPUT_DIME_MODO_CALC = 1120;
        public static object ERRINPUT_POS_DRIVE = 1121;// posiz. Drive sbagliata
        public static object ERRINPUT_SETTORIZZATA = 1122;
        public static object ERRINPUT_TEL_TP = 1123;
        public static object ERRINPUT_DP_FIX = 1124;
        /// <summary>
        /// ControlloInput sets this code when a rotor above DIA_MAX_RECU is requested in the
        /// MATROTA_AR material.
        /// </summary>
        public static object ERR_RECO_MAT_RUOTA = 1201;

        /// <summary>
        /// Returns the first space-separated token of the file version of one library next to the
        /// executable: 0 RecuRotaLib, 1 RecuBox, 2 PLT_Calc, 3 RENNERO_CPQ.
        /// </summary>
        public static string Definisci_VersioniDll(int codChiamata)
        {
            string Definisci_VersioniDll = "";
            string sPathDll;
            string strCaseDll;
            string strVersione;

            strVersione = "";
            // Starts from the folder of the running application, and each case appends one library
            // file name to it.
            strCaseDll = RecuBox.My.MyProject.Application.Info.DirectoryPath;
            try
            {
                // A code outside 0 to 3 appends nothing, so the path stays the folder itself.
                // File.Exists is false for a folder, so the result is "#".
                var switchExpr = codChiamata;
                switch (switchExpr)
                {
                    case 0:
                        {
                            strCaseDll = strCaseDll + @"\RecuRotaLib.dll";
                            break;
                        }
                    case 1:
                        {
                            strCaseDll = strCaseDll + @"\RecuBox.dll";
                            break;
                        }
                    case 2:
                        {
                            strCaseDll = strCaseDll + @"\PLT_Calc.dll";
                            break;
                        }
                    case 3:
                        {
                            strCaseDll = strCaseDll + @"\KLINGENBURG_CPQ.dll";
                            break;
                        }
                }
                sPathDll = strCaseDll;
                // A missing file gives "#". An unreadable version gives the empty string instead,
                // so callers can tell the two cases apart.
                if (!System.IO.File.Exists(sPathDll))
                {
                    strVersione = "#";
                }
                else
                {
                    strVersione = FileVersionInfo.GetVersionInfo(sPathDll).FileVersion.Split(' ')[0].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any error is recorded and cleared at once, so no exception reaches the caller.
                // strVersione is still the empty string at that point.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            Definisci_VersioniDll = strVersione;
            return Definisci_VersioniDll;
        }

        /// <summary>
        /// Pads with one leading zero when the value is below 10: 7 gives "07", 12 gives "12" and
        /// 123 stays "123". A negative value is also below 10 and takes the zero, so -3 becomes
        /// "0-3".
        /// </summary>
        public static string TornaDueCaratteri(int k)
        {
            string TornaDueCaratteri = "";
            string Str = "";

            if (k < 10)
            {
                Str = "0" + Conversions.ToString(k);
            }
            else
                Str = Conversions.ToString(k);

            TornaDueCaratteri = Str;
            return TornaDueCaratteri;

        }

        public static string TornaVerPLT()
        {
            string TornaVerPLT = "";
            int idxV1, k_Vers;
            string sReturnVers;

            sReturnVers = "";
            idxV1 = 0;
            do
            {

                k_Vers = ModInterfaccia.IPLTCalc.get_Versione_Plt_Calc((short)idxV1);

                // The first part has no leading dot, and every later part is appended after one,
                // so four parts always give exactly three dots.
                if (idxV1 == 0)
                {
                    sReturnVers = ModServ.TornaDueCaratteri(k_Vers);
                }
                else
                    sReturnVers = sReturnVers + "." + ModServ.TornaDueCaratteri(k_Vers);


                idxV1 = idxV1 + 1;
            }
            while (idxV1 <= 3);

            TornaVerPLT = sReturnVers;
            return TornaVerPLT;
        }

        /// <summary>
        /// The code is remapped only when SeTest is 1: 1 becomes 4, 2 becomes 5, 3 becomes 6, and
        /// anything else, including 0 or a negative value, becomes 4. With any other SeTest the
        /// code passes through unchanged.
        /// </summary>
        public static int AdeguoCodiceSigillatura(int kSig, int SeTest)
        {
            int AdeguoCodiceSigillatura = 0;
            int k_Sig;
            k_Sig = kSig;

            if (SeTest == 1)
            {
                var switchExpr = kSig;
                switch (switchExpr)
                {
                    case 1:
                        {
                            k_Sig = 4;
                            break;
                        }
                    case 2:
                        {
                            k_Sig = 5;
                            break;
                        }
                    case 3:
                        {
                            k_Sig = 6;
                            break;
                        }
                    default:
                        {
                            k_Sig = 4;
                            break;
                        }
                }
            }

            AdeguoCodiceSigillatura = k_Sig;
            return AdeguoCodiceSigillatura;
        }

        /// <summary>
        /// Converts in both directions between altitude and ambient pressure. With DATA_H the input
        /// is a height in metres and the result is the pressure in mbar, which is PressDaH in
        /// pascal divided by 100. With any pressure code the input is first converted to pascal,
        /// and the result is the height in metres found by HaDaPress. The value is returned boxed
        /// as object.
        /// </summary>
        public static object AltitudePressAmb(int Code, double valueIn)
        {
            object AltitudePressAmb;
            double PP;
            double Pp = default;

            if (Operators.ConditionalCompareObjectEqual(Code, ModConst.DATA_H, false))
            {
                // Input in m, P in mbar
                PP = Conversions.ToDouble(Operators.DivideObject(PressDaH(valueIn), 100));
            }
            else
            {
                if (Operators.ConditionalCompareObjectEqual(Code, ModConst.DATA_Pb, false))
                {
                    // The factors 100, 133.322 and 101325 convert mbar, mmHg and standard
                    // atmospheres to pascal. DATA_Pp takes the value as pascal already.
                    Pp = valueIn * 100.0;
                }
                else if (Operators.ConditionalCompareObjectEqual(Code, ModConst.DATA_Pm, false))
                {
                    Pp = valueIn * 133.322;
                }
                else if (Operators.ConditionalCompareObjectEqual(Code, ModConst.DATA_Pp, false))
                {
                    Pp = valueIn;
                }
                else if (Operators.ConditionalCompareObjectEqual(Code, ModConst.DATA_Pa, false))
                {
                    Pp = valueIn * 101325.0;
                }

                // A Code that matches no branch leaves Pp at 0. No height in HaDaPress's search
                // range has a pressure below 0, so the search climbs to the top of its range and
                // the result is 7000.
                PP = Conversions.ToDouble(HaDaPress(Pp));
            }

            AltitudePressAmb = PP;
            return AltitudePressAmb;
        }

        /// <summary>
        /// Inverts PressDaH with a digit-by-digit search instead of solving the formula for height.
        /// Pressure falls as height rises. At each step size the inner loop therefore walks upward
        /// until the pressure first drops below Pamb, and then steps back one step. Over six passes
        /// the step shrinks tenfold, from 800 m to 0.008 m, so the result resolves to 0.008 m.
        /// </summary>
        private static object HaDaPress(double Pamb)
        {
            object HaDaPress = 0;
            int I, M;
            double DaH, Ht, Htu;

            // Pamb in Pa
            Ht = -1000.0;
            Htu = 8000.0;
            // The first pass tries -200 up to 7000 m, so targets outside about -1000 to 7000 m are
            // clamped to those ends. Trace for Pamb = 101325. The 800 pass breaks at 600 and backs
            // to -200. The 80 pass breaks at 40 and backs to -40. The 8 pass backs to 0, because
            // P(0) is not below Pamb. The finer passes stay at 0.
            for (M = 0; M <= 5; M++)
            {
                Htu = Htu / (double)10L;
                for (I = 0; I <= 9; I++)
                {
                    Ht = Ht + Htu;
                    DaH = Conversions.ToDouble(PressDaH(Ht));
                    if (DaH < Pamb)
                    {
                        break;
                    }
                }

                Ht = Ht - Htu;
            }

            // Adds back the last step, so the result is the first tried height whose pressure is
            // below Pamb. In the trace above the result is 0.008 m, one finest step above the
            // exact height.
            HaDaPress = Ht + Htu;
            return HaDaPress;
        }

        /// <summary>
        /// Standard-atmosphere barometric formula: P = 101325·(1 − 2.25577e-5·h)^5.2559, with h in
        /// metres and P in pascal. At 0 m it gives 101325 Pa, and at 1000 m about 89875 Pa. Above
        /// about 44330 m the base turns negative, and Math.Pow with this non-integer exponent then
        /// returns NaN.
        /// </summary>
        public static object PressDaH(double Ha)
        {
            object PressDaH;
            double POut, TPot;

            // Da altezza (m) a press in Pa
            TPot = 1.0 - 2.25577 * Math.Pow(10.0, -5.0) * Ha;
            POut = 101325.0 * Math.Pow(TPot, 5.2559);
            PressDaH = POut;
            return PressDaH;
        }

        /// <summary>
        /// Fills both ref parameters from dataInp and ignores what the caller passed in. A non-zero
        /// Altitudine takes priority and gives the pressure. Otherwise a non-zero Patm, read as
        /// mbar, gives the altitude. When both are zero the altitude stays 0. Finally the pressure
        /// is stored in mmHg in dataInp.iPmmHg and returned rounded.
        /// </summary>
        public static double SetPressAmb(ref double Pmbar, ref double Altitu)
        {
            double SetPressAmb;
            int Code;

            Altitu = (double)ModInterfaccia.dataInp.Altitudine;
            if (Altitu != 0.0)
            {
                Code = Conversions.ToInteger(ModConst.DATA_H);
                Pmbar = Conversions.ToDouble(AltitudePressAmb(Code, Altitu));
            }
            else
            {
                Pmbar = (double)ModInterfaccia.dataInp.Patm;
                if (Pmbar == 0.0)
                {
                    Code = Conversions.ToInteger(ModConst.DATA_H);
                    // Altitu is 0 on this path, so the pressure comes out as 1013.25 mbar, which
                    // is stored as 760 mmHg below.
                    Pmbar = Conversions.ToDouble(AltitudePressAmb(Code, Altitu));
                }
                else
                {
                    Code = Conversions.ToInteger(ModConst.DATA_Pb);
                    // DATA_Pb reads Pmbar as mbar. AltitudePressAmb multiplies it by 100 before
                    // searching for the height.
                    Altitu = Conversions.ToDouble(AltitudePressAmb(Code, Pmbar));
                }
            }

            // iPmmHg is the pressure that SetValori_SecondoCalc and RicalcoloEstate read later, so
            // this call must run first for those steps to use the current inputs.
            ModInterfaccia.dataInp.iPmmHg = mbar_to_mmHg(Pmbar);
            SetPressAmb = Math.Round(ModInterfaccia.dataInp.iPmmHg);
            return SetPressAmb;
        }

        // Pressione assoluta in mbar
        private static double mmHg_to_mbar(double Pressione)
        {
            double mmHg_to_mbar;
            double i;

            // 1 mmHg is 133.322 Pa and 1 mbar is 100 Pa, so 760 mmHg gives 1013.25 mbar.
            i = Pressione * 133.322 / 100.0;
            mmHg_to_mbar = i;
            return mmHg_to_mbar;
        }

        private static double mbar_to_mmHg(double Pressione)
        {
            double mbar_to_mmHg;
            double i;

            // The inverse of mmHg_to_mbar: 1013.25 mbar gives 760 mmHg, which SetPressAmb rounds
            // and returns.
            i = Pressione * 100.0 / 133.322;
            mbar_to_mmHg = i;
            return mbar_to_mmHg;
        }

        /// <summary>
        /// Turns an input flow Q into the internal flow. Each branch multiplies Q by a factor,
        /// either a ModConst constant, a specific weight from PesoSpecTempUr, or 1, and then
        /// divides by ModConst.GST. AIR_MODE says how Q was given, and a mode that matches no
        /// branch returns 0. The result is narrowed to float, so only about seven significant
        /// digits survive.
        /// </summary>
        public static float Qstandard(double Q, double Pr, double TS, double UR, int AIR_MODE)
        {
            float Qstandard;
            double R, LU, G, PesoSpec;
            double DDD = default;

            var switchExpr = AIR_MODE;
            if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.PORTATA_STD_12, false))
            {
                // m3/h
                DDD = Conversions.ToDouble(Operators.DivideObject(Operators.MultiplyObject(Q, ModConst.P_STD_12), ModConst.GST));
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.PORTATA_STD_1225, false))
            {
                DDD = Conversions.ToDouble(Operators.DivideObject(Operators.MultiplyObject(Q, ModConst.P_STD_1225), ModConst.GST));
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.PORTATA_STD_115, false))
            {
                DDD = Conversions.ToDouble(Operators.DivideObject(Operators.MultiplyObject(Q, ModConst.P_STD_115), ModConst.GST));
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.PORTATA_EFFETTIVA, false))
            {
                // Pr is a pressure in mmHg, and the callers shown pass dataInp.iPmmHg. Dividing by
                // 760 expresses it as a fraction of one standard atmosphere, the form
                // PesoSpecTempUr works in. UR arrives in percent and is passed on as a fraction.
                LU = Pr / 760.0; // bar
                G = TS;
                R = Q;
                PesoSpec = PesoSpecTempUr(LU, G, UR / 100.0);
                DDD = Conversions.ToDouble(Operators.DivideObject(R * PesoSpec, ModConst.GST));
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.PORTATA_NORMALE, false))
            {
                // A fixed reference state: pressure ratio 1, 0 °C and dry air. PesoSpecTempUr
                // gives about 1.2943 for it, whatever the actual temperature and humidity.
                PesoSpec = PesoSpecTempUr(1.0, 0.0, 0.0);
                DDD = Conversions.ToDouble(Operators.MultiplyObject(Q, Operators.DivideObject(PesoSpec, ModConst.GST)));
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.PORTATA_PESO, false))
            {
                // Kg/h
                DDD = Conversions.ToDouble(Operators.DivideObject(Q, ModConst.GST));
            }

            Qstandard = (float)DDD;
            return Qstandard;
        }

        /// <summary>
        /// The inverse of Qstandard's PORTATA_EFFETTIVA branch: the flow is multiplied by GST and
        /// divided by the specific weight at the given pressure (mmHg), temperature and relative
        /// humidity (percent). Warmer or more humid air has a lower specific weight, so the same
        /// internal flow gives a larger actual flow.
        /// </summary>
        public static double Qeff_Da_Qs(double Q, double Pr, double TS, double UR)
        { // m3/h
            double Qeff_Da_Qs;
            double R, LU, G, PesoSpec;

            LU = Pr / 760.0; // bar
            G = TS;
            R = Q;
            PesoSpec = PesoSpecTempUr(LU, G, UR / 100.0);
            Qeff_Da_Qs = Conversions.ToDouble(Operators.DivideObject(Operators.MultiplyObject(R, ModConst.GST), PesoSpec));
            return Qeff_Da_Qs;
        }

        /// <summary>
        /// Humidity ratio from the saturation pressure: x = 0.622·pv·UR / (Pat − pv·UR), with UR as
        /// a fraction and Pat in the same unit as B_PressioneVapore's result. With UR = 0 the
        /// result is 0 whatever the temperature. When pv·UR reaches Pat the denominator becomes 0.
        /// </summary>
        public static double B_Calc_X(double Pat, double TS, double UR)
        {
            double B_Calc_X;
            double Pvstd, Out;

            Pvstd = B_PressioneVapore(TS);
            Out = 0.622 * Pvstd * UR / (Pat - Pvstd * UR);
            B_Calc_X = Out;
            return B_Calc_X;
        }

        /// <summary>
        /// Saturation vapour pressure for a temperature TS in °C. It uses one of three fits: TS at
        /// or below 0, TS between 0 and 100, and TS of 100 or more. At TS = 0, T is 273.16 and Rap
        /// is 1, so every term but Del vanishes and the result is 10^−2.2195983, about 0.00603. The
        /// middle fit tends to the same value just above 0, so the two fits meet there.
        /// </summary>
        public static double B_PressioneVapore(double TS)
        {
            double B_PressioneVapore;
            double[] C = new double[9];
            double T, Rap, Vt1, Vt2, VtP, Esp;
            double Ka, Kb, Kc, Kd, Ke, Kf, Del;
            double PP = default;
            int Ind;

            // Every fit is written in Rap = 273.16/T. Dividing a natural logarithm by 2.30259,
            // which is ln 10, turns it into a base-10 logarithm.
            T = TS + 273.16;
            Rap = 273.16 / T;

            if (TS <= 0.0)
            {
                // for TS<=0
                Ka = -9.09694;
                Kb = 3.56654;
                Kc = 0.876817;
                Del = 2.2195983;
                Esp = Ka * (Rap - 1.0) - Kb * Math.Log(Rap) / 2.30259 + Kc * (1.0 - 1.0 / Rap) - Del;
                PP = Math.Pow(10.0, Esp);
            }
            else if (TS > 0.0)
            {
                if (TS < 100.0)
                {
                    // for 0<TS<100
                    Ka = 10.7959;
                    Kb = 5.02808;
                    Kc = 1.50474;
                    Kd = -8.29692;
                    Ke = 0.42873;
                    Kf = 4.76955;
                    Del = 2.2195983;

                    Esp = Ka * (1.0 - Rap) + Kb * Math.Log(Rap) / 2.30259 + Kc * 0.0001 * (1.0 - Math.Pow(10.0, Kd * (1.0 / Rap - 1.0))) + Ke * 0.001 * (Math.Pow(10.0, Kf * (1.0 - Rap)) - 1.0);
                    VtP = Esp - Del;
                    PP = Math.Pow(10.0, VtP);
                }
                else
                {
                    // The sum runs over C[1] to C[8], each multiplied by a power of (0.65 −
                    // 0.01·TS), from power 0 for C[1] up to power 7 for C[8].
                    C[1] = -741.924;
                    C[2] = -29.721;
                    C[3] = -11.5529;
                    C[4] = -0.868564;
                    C[5] = 0.10941;
                    C[6] = 0.439993;
                    C[7] = 0.252066;
                    C[8] = 0.0521868;
                    Vt2 = 0.0;
                    for (Ind = 1; Ind <= 8; Ind++)
                    {
                        if (Ind == 1)
                        {
                            Vt1 = 1.0;
                        }
                        else
                        {
                            Vt1 = Math.Pow(0.65 - 0.01 * TS, Ind - 1);
                        }

                        Vt2 = Vt2 + C[Ind] * Vt1;
                    }

                    // At TS = 374.136 the exponent is 0 and the result is 217.99. Above that
                    // temperature the factor (374.136 − TS) changes the exponent's sign.
                    VtP = 0.01 / T * (374.136 - TS) * Vt2;
                    PP = 217.99 * Math.Exp(VtP);
                }
            }

            B_PressioneVapore = PP;
            return B_PressioneVapore;
        }

        /// <summary>
        /// Specific weight of moist air, found by inverting the specific volume
        /// 0.00283·(TS+273)/Pat·(1 + x/0.622). Pat is the pressure as a fraction of one standard
        /// atmosphere, which is how Qstandard and Qeff_Da_Qs pass it. Example: Pat 1, TS 0 and UR 0
        /// give x = 0, a volume of 0.77259 and a result of about 1.2943.
        /// </summary>
        public static double PesoSpecTempUr(double Pat, double TS, double UR)
        {
            double PesoSpecTempUr;
            double PL, Xs, MasSpec;

            Xs = B_Calc_X(Pat, TS, UR);
            PL = Pat; // bar
            MasSpec = 0.00283 * (TS + 273.0) / PL * (1.0 + Xs / 0.622);
            PesoSpecTempUr = 1.0 / MasSpec;
            return PesoSpecTempUr;
        }

        /// <summary>
        /// Scales CliePass.Sc_F_SL1 in place, but only for the client group that SeClieZensara
        /// recognises and only for series F. The factor is 0.85 for models up to MOD_F16 and 0.95
        /// above. Each call multiplies again, so two calls for the same client compound to 0.7225
        /// or 0.9025.
        /// </summary>
        public static void AdeguoScontiZensara(int kModel, int kSerie)
        {
            if (SeClieZensara(ModInterfaccia.CliePass.NumeMktArch))
            {
                if (Operators.ConditionalCompareObjectEqual(kSerie, ModConst.SERIE_F, false))
                {
                    if (Operators.ConditionalCompareObjectLessEqual(kModel, ModConst.MOD_F16, false))
                    {
                        ModInterfaccia.CliePass.Sc_F_SL1 = ModInterfaccia.CliePass.Sc_F_SL1 * 0.85;
                    }
                    else
                    {
                        ModInterfaccia.CliePass.Sc_F_SL1 = ModInterfaccia.CliePass.Sc_F_SL1 * 0.95;
                    }
                }
            }
        }

        /// <summary>
        /// True when CodClie equals any one of four ModConst client codes. AdeguoScontiZensara and
        /// ScontiDedicati both use it to treat these codes as one group.
        /// </summary>
        private static bool SeClieZensara(int CodClie)
        {
            bool SeClieZensara;

            if (Operators.ConditionalCompareObjectEqual(CodClie, ModConst.COD_ZENSARA_SPA, false)
                || Operators.ConditionalCompareObjectEqual(CodClie, ModConst.COD_EUR_APPARATEBAU, false)
                || Operators.ConditionalCompareObjectEqual(CodClie, ModConst.COD_EUR_MILANO, false)
                || Operators.ConditionalCompareObjectEqual(CodClie, ModConst.COD_EUR_SUISSE, false))
            {
                SeClieZensara = true;
            }
            else
            {
                SeClieZensara = false;
            }

            return SeClieZensara;
        }

        /// <summary>
        /// Sets IPLTCalc.ScMo to the client's own code for four listed codes, to COD_ZENSARA_SPA
        /// for every member of the SeClieZensara group, and to 0 for any other client. The tests
        /// run in order, so the first matching constant decides the branch.
        /// </summary>
        public static void ScontiDedicati(int CodClie)
        {
            int kSC;

            if (Operators.ConditionalCompareObjectEqual(CodClie, ModConst.COD_GARVEMEX, false))
            {
                kSC = Conversions.ToInteger(ModConst.COD_GARVEMEX);
            }
            else if (Operators.ConditionalCompareObjectEqual(CodClie, ModConst.COD_FENTARIO, false))
            {
                kSC = Conversions.ToInteger(ModConst.COD_FENTARIO);
            }
            else if (Operators.ConditionalCompareObjectEqual(CodClie, ModConst.COD_FAST, false))
            {
                kSC = Conversions.ToInteger(ModConst.COD_FAST);
            }
            else if (Operators.ConditionalCompareObjectEqual(CodClie, ModConst.COD_PELVORA, false))
            {
                kSC = Conversions.ToInteger(ModConst.COD_PELVORA);
            }
            else if (SeClieZensara(CodClie))
            {
                kSC = Conversions.ToInteger(ModConst.COD_ZENSARA_SPA);
            }
            else
                kSC = 0;

            ModInterfaccia.IPLTCalc.ScMo = Conversions.ToShort(kSC);
        }

        /// <summary>
        /// Combines the three dataInp flags into one flank code, with a fixed priority: OpzAE gives
        /// 3, otherwise OpzAR gives 2, otherwise OpzAZ gives 1, otherwise 0. When several flags are
        /// 1 the higher one wins, so OpzAR and OpzAZ both set give 2.
        /// </summary>
        public static int FiancoDefinito()
        {
            int FiancoDefinito;
            int k_Fianco;

            if (Conversions.ToBoolean(ModInterfaccia.dataInp.OpzAE == 1))
            {
                k_Fianco = 3;
            }
            else if (ModInterfaccia.dataInp.OpzAR == 1)
            {
                k_Fianco = 2;
            }
            else if (ModInterfaccia.dataInp.OpzAZ == 1)
            {
                k_Fianco = 1;
            }
            else
                k_Fianco = 0;

            FiancoDefinito = k_Fianco;
            return FiancoDefinito;
        }

        /// <summary>
        /// Normalises the shaft options in place. For a P_QUADRO shaft the diameter is kept only if
        /// it is DIA_08, and any other value becomes DIA_12. For a P_TONDO shaft an overhang above
        /// SPORG_P150 is clamped down to SPORG_P150. Any other AlberoQuadro leaves both values as
        /// they are.
        /// </summary>
        public static void SceltaOpzioniAlbero(int AlberoQuadro, ref int DiamAlbero, ref int SporgeAlbero)
        {

            if (Operators.ConditionalCompareObjectEqual(AlberoQuadro, ModConst.P_QUADRO, false))
            {
                if (Operators.ConditionalCompareObjectEqual(DiamAlbero, ModConst.DIA_08, false))
                {
                    DiamAlbero = Conversions.ToInteger(ModConst.DIA_08);
                }
                else
                    DiamAlbero = Conversions.ToInteger(ModConst.DIA_12);

            }
            else if (Operators.ConditionalCompareObjectEqual(AlberoQuadro, ModConst.P_TONDO, false) && Operators.ConditionalCompareObjectGreater(SporgeAlbero, ModConst.SPORG_P150, false))
            {
                SporgeAlbero = Conversions.ToInteger(ModConst.SPORG_P150);

            }

        }

        /// <summary>
        /// Chooses between SELEZIONE and VERIFICA from dataInp. The result is VERIFICA only when a
        /// specific series is set (above ALL_SERIE), the external height and length are both
        /// positive, and the pitch is fixed (above PASSO_LIBERO). CodError is cleared on entry and
        /// is the only channel for problems.
        /// </summary>
        public static int SeleVeri(ref string CodError)
        {
            int SeleVeri;
            int k_SelVerifica;

            CodError = "";
            k_SelVerifica = Conversions.ToInteger(ModConst.SELEZIONE);

            if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.Serie, ModConst.ALL_SERIE, false) && ModInterfaccia.dataInp.AltezzaEsterna > 0.0 && ModInterfaccia.dataInp.LunghezzaEsterna > 0.0 && Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.Passo, ModConst.PASSO_LIBERO, false))
            {
                k_SelVerifica = Conversions.ToInteger(ModConst.VERIFICA);
            }

            // Modes beyond SINGOLO need full geometry. A selection in PARALLELO or DUE_SERIE is
            // reported through CodError, as the decimal text of the matching code, yet the return
            // value stays SELEZIONE, so callers must test CodError as well.
            if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.ModoCalcolo, ModConst.SINGOLO, false) && Operators.ConditionalCompareObjectEqual(k_SelVerifica, ModConst.SELEZIONE, false))
            {

                if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.PARALLELO, false))
                {
                    // 2 recu parallelo con
                    CodError = Conversions.ToString(ERR_PARALLELO_NOINPUT);
                }

                if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.DUE_SERIE, false))
                {
                    // 2 recuperi in serie
                    CodError = Conversions.ToString(ERR_SERIE_NOINPUT);
                }
            }

            SeleVeri = k_SelVerifica;
            return SeleVeri;
        }

        /// <summary>
        /// Tells whether a model counts as series Z. MOD_B06 does only with the PASSO_L, PASSO_LL
        /// or PASSO_LLL pitch. The fourteen listed B models always do. Any other model does only
        /// when SeModulare is OP_SI and the model code is 3. The series itself is not tested here,
        /// so SetNoFrostQBP and SetGeo_SecondoCalc check for SERIE_B before calling.
        /// </summary>
        public static bool Is_SerieZ(int kModello, int kPasso, int SeModulare)
        {
            bool is_SerieZ;
            bool DDD;

            if (Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B06, false))
            {
                if (Operators.ConditionalCompareObjectEqual(kPasso, ModConst.PASSO_L, false)
                    || Operators.ConditionalCompareObjectEqual(kPasso, ModConst.PASSO_LL, false)
                    || Operators.ConditionalCompareObjectEqual(kPasso, ModConst.PASSO_LLL, false))
                {
                    // In serie Z
                    DDD = true;
                }
                else
                    DDD = false;
            }
            else if (Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B07, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B08, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B09, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B10, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B12, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B14, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B16, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B18, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B20, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B24, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B75, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B85, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B15, false)
                || Operators.ConditionalCompareObjectEqual(kModello, ModConst.MOD_B17, false))
            {
                DDD = true;
            }
            else
            {
                DDD = false;
                if (Operators.ConditionalCompareObjectEqual(SeModulare, ModConst.OP_SI, false) && Conversions.ToInteger(kModello) == 3)
                {
                    DDD = true; // F04
                }
            }

            is_SerieZ = DDD;
            return is_SerieZ;
        }

        /// <summary>
        /// Number of units. The result is 1 in most cases. It comes from IPLTCalc.NrApparecchi only
        /// when an external length (LUNG_EXT) is given, either in a single verification or in
        /// DUE_SERIE mode. A SERIE_Modu series always gives 1. A ModoCalcolo that matches none of
        /// the listed modes leaves the result at 0.
        /// </summary>
        public static int TornoNrApp(int k_serie, int SeVe)
        {
            int TornoNrApp;
            int NrApp = 0;

            if (Operators.ConditionalCompareObjectNotEqual(k_serie, ModConst.SERIE_Modu, false))
            {
                if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.SINGOLO, false))
                {
                    if (Operators.ConditionalCompareObjectEqual(SeVe, ModConst.VERIFICA, false))
                    {
                        // qui va il control di lunghe e altezze in tabella
                        if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.TipoLunghezzaScelta, ModConst.LUNG_EXT, false))
                        {
                            // NrApparecchi takes the model and pitch already stored on IPLTCalc,
                            // so ModelloScelto and CodiceDelPassoScelto must be set before this
                            // call. The flank is always passed as k_FIANCO_AE.
                            NrApp = ModInterfaccia.IPLTCalc.NrApparecchi((short)k_serie, (short)ModInterfaccia.dataInp.materiale, ModInterfaccia.IPLTCalc.ModelloScelto, ModInterfaccia.IPLTCalc.CodiceDelPassoScelto, (short)ModInterfaccia.dataInp.TipoByPass, (short)ModInterfaccia.dataInp.OpzAZ, (short)ModInterfaccia.dataInp.OpzRF, (short)ModInterfaccia.dataInp.OpzXS, Conversions.ToShort(ModConst.k_FIANCO_AE), ModInterfaccia.dataInp.LunghezzaEsterna);
                        }
                        else
                        {
                            NrApp = 1;
                        }
                    }
                    else
                    {
                        NrApp = 1;
                    }
                }
                else if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.DUE_SERIE, false))
                {
                    if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.TipoLunghezzaScelta, ModConst.LUNG_EXT, false))
                    {
                        NrApp = ModInterfaccia.IPLTCalc.NrApparecchi((short)k_serie, (short)ModInterfaccia.dataInp.materiale, ModInterfaccia.IPLTCalc.ModelloScelto, ModInterfaccia.IPLTCalc.CodiceDelPassoScelto, (short)ModInterfaccia.dataInp.TipoByPass, (short)ModInterfaccia.dataInp.OpzAZ, (short)ModInterfaccia.dataInp.OpzRF, (short)ModInterfaccia.dataInp.OpzXS, Conversions.ToShort(ModConst.k_FIANCO_AE), ModInterfaccia.dataInp.LunghezzaEsterna);
                    }
                    else
                    {
                        NrApp = 1;
                    }
                }
                else if (Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.CompareObjectEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.PARALLELO, false), Operators.CompareObjectEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.CALC_RINN_SERIE_PARALLELO, false)), Operators.CompareObjectEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.CALC_EXP_SERIE_PARALLELO, false))))
                {
                    NrApp = 1;
                }
            }
            else
            {
                NrApp = 1;
            }

            TornoNrApp = NrApp;
            return TornoNrApp;
        }

        /// <summary>
        /// Looks up the description of a shipping term. A null or empty input, or one whose first
        /// character has code 0, returns an empty string without touching the database. Any other
        /// input initialises mdlFunctions, marks the database as open and reads the DatiSped rows
        /// whose Porto equals the trimmed input.
        /// </summary>
        public static string TornaDescriResa(string strResa)
        {
            string TornaDescriResa;
            string Descri, StrSql;

            int CodResa = string.IsNullOrEmpty(strResa) ? 0 : Strings.Asc(strResa);
            Descri = "";

            if (CodResa != 0)
            {
                mdlFunctions.Init();
                ModConst.DB_APERTO = true;
                // Single quotes are doubled so that a value such as O'X stays inside the SQL
                // string literal.
                StrSql = "SELECT * FROM DatiSped WHERE Porto = '" + Strings.Trim(strResa).Replace("'", "''") + "'" ?? "";
                string[][] MyTable = mdlFunctions.DB.ReadFromDB(StrSql);
                if (MyTable != null)
                {
                    // The description is column 1 of the first returned row. A null table leaves
                    // the result empty.
                    Descri = MyTable[0][1];
                }
            }

            TornaDescriResa = Descri;
            return TornaDescriResa;
        }

        /// <summary>
        /// Maps a currency index to a short label. Codes 6 and 16 both give CHF, and any unlisted
        /// code, including 0 and 1, falls back to EUR.
        /// </summary>
        public static string NomeValutaCPQ(int k_valuta)
        {
            string NomeValutaCPQ;
            object valuta;

            var switchExpr = k_valuta;
            switch (switchExpr)
            {
                case 2:
                    {
                        valuta = "GBP";
                        break;
                    }
                case 3:
                    {
                        valuta = "USD";
                        break;
                    }
                case 6:
                case 16:
                    {
                        valuta = "CHF";
                        break;
                    }
                case 8:
                    {
                        valuta = "Dek";
                        break;
                    }
                case 9:
                    {
                        valuta = "Nok";
                        break;
                    }
                case 10:
                    {
                        valuta = "Sek";
                        break;
                    }
                default:
                    {
                        valuta = "EUR";
                        break;
                    }
            }

            NomeValutaCPQ = Conversions.ToString(valuta);
            return NomeValutaCPQ;
        }

        /// <summary>
        /// Conversion factor for a currency index. Only codes 2 and 3 differ from 1.0; codes 6 and
        /// 16 and every other code give 1.0. TornaCambio has the same shape with its own two
        /// factors.
        /// </summary>
        public static double TornaCambioRota(int k_valuta)
        {
            double TornaCambioRota;
            double valuta;

            var switchExpr = k_valuta;
            switch (switchExpr)
            {
                case 2:
                    {
                        valuta = 0.9;
                        break;
                    }
                case 3:
                    {
                        valuta = 1.25;
                        break;
                    }
                case 6:
                case 16:
                    {
                        valuta = 1.0;
                        break;
                    }
                default:
                    {
                        valuta = 1.0;
                        break;
                    }
            }

            TornaCambioRota = valuta;
            return TornaCambioRota;
        }

        /// <summary>
        /// The same mapping as TornaCambioRota, with different factors for codes 2 and 3. Every
        /// other code gives 1.0.
        /// </summary>
        public static double TornaCambio(int k_valuta)
        {
            double TornaCambio;
            double valuta;

            var switchExpr = k_valuta;
            switch (switchExpr)
            {
                case 2:
                    {
                        valuta = 0.85;
                        break;
                    }
                case 3:
                    {
                        valuta = 1.12;
                        break;
                    }
                case 6:
                case 16:
                    {
                        valuta = 1.0;
                        break;
                    }
                default:
                    {
                        valuta = 1.0;
                        break;
                    }
            }

            TornaCambio = valuta;
            return TornaCambio;
        }

        /// <summary>
        /// Geographic factor for ship rate valuable for ordine
        /// </summary>
        public static double TornaFattoreTrasporto(int kTrasporto, double kGr)
        {
            double TornaFattoreTrasporto;

            double DDD = 0.0;
            // The area code is the integer part of kGr. Conversion.Int rounds down, so 12.7 gives
            // 12 and -1.5 gives -2.
            int Area = (int)Conversion.Int((decimal)kGr);
            // Only transport type 1 has factors. Any other kTrasporto returns 0.
            var switchExpr = kTrasporto;
            switch (switchExpr)
            {
                case 1:
                    {
                        var switchExpr1 = Area;
                        // The area groups are tested in order and the first matching constant
                        // decides. GR_CANADA and GR_CANADA_EURO share the same factor, and an area
                        // in none of the groups returns 0.
                        if (Operators.ConditionalCompareObjectEqual(switchExpr1, ModConst.GR_ITALIA, false))
                        {
                            DDD = 0.030d; // Italia
                        }
                        else if (Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectEqual(switchExpr1, ModConst.GR_INGHILTERRA, false), 
                                                                                                       Operators.CompareObjectEqual(switchExpr1, ModConst.GR_SVEZIA_AGENTE, false)), 
                                                                                                       Operators.CompareObjectEqual(switchExpr1, ModConst.GR_IRELAND, false)), 
                                                                                                       Operators.CompareObjectEqual(switchExpr1, ModConst.GR_NEW_ENGLAND, false))))
                        {
                            DDD = 0.122d; // Inghilterra,Svezia aGenente,Irlanda,New England
                        }
                        else if (Operators.ConditionalCompareObjectEqual(switchExpr1, ModConst.GR_CANADA, false))
                        {
                            DDD = 0.307d; // Canada
                        }
                        else if (Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectEqual(switchExpr1, ModConst.GR_GERMANIA, false), 
                                                                                                                                                     Operators.CompareObjectEqual(switchExpr1, ModConst.GR_AUSTRIA, false)), 
                                                                                                                                                     Operators.CompareObjectEqual(switchExpr1, ModConst.GR_SVIZZERA, false)), 
                                                                                                                                                     Operators.CompareObjectEqual(switchExpr1, ModConst.GR_OLANDA, false)), 
                                                                                                                                                     Operators.CompareObjectEqual(switchExpr1, ModConst.GR_GERMANIA_NEW, false)), 
                                                                                                                                                     Operators.CompareObjectEqual(switchExpr1, ModConst.GR_SVIZZERA_NEW, false))))
                        {
                            DDD = 0.092d; // Germania,Austria,Svizzera,O
                        }
                        else if (Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.CompareObjectEqual(switchExpr1, ModConst.GR_FRANCIA_PD, false), 
                                                                                              Operators.CompareObjectEqual(switchExpr1, ModConst.GR_FRANCIA_SOLVIRIA, false)), 
                                                                                              Operators.CompareObjectEqual(switchExpr1, ModConst.GR_NORVEGIA_AGENTE, false))))
                        {
                            DDD = 0.093d; // Francia,Norvegia Agt
                        }
                        else if (Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectEqual(switchExpr1, ModConst.GR_DANIMARCA, false), 
                                                                                                                                                                                                 Operators.CompareObjectEqual(switchExpr1, ModConst.GR_NORVEGIA_CLIENTI, false)), 
                                                                                                                                                                                                 Operators.CompareObjectEqual(switchExpr1, ModConst.GR_SVEZIA_CLIENTI, false)), 
                                                                                                                                                                                                 Operators.CompareObjectEqual(switchExpr1, ModConst.GR_DANIMARCA_EURO, false)), 
                                                                                                                                                                                                 Operators.CompareObjectEqual(switchExpr1, ModConst.GR_FINLANDIA, false)), 
                                                                                                                                                                                                 Operators.CompareObjectEqual(switchExpr1, ModConst.GR_NORVEGIA_EURO, false)), 
                                                                                                                                                                                                 Operators.CompareObjectEqual(switchExpr1, ModConst.GR_SVEZIA_EURO, false))))
                        {
                            DDD = 0.118d; // Danimarca,Norvegia Clie,Svezia clie,Danimarca EURO,FINLANDIA,Norvegia Euro,Svezia Euro
                        }
                        else if (Operators.ConditionalCompareObjectEqual(switchExpr1, ModConst.GR_SPAGNA, false))
                        {
                            DDD = 0.058d; // Spagna
                        }
                        else if (Operators.ConditionalCompareObjectEqual(switchExpr1, ModConst.GR_CANADA_EURO, false))
                        {
                            DDD = 0.307d; // Canada
                        }
                        else if (Operators.ConditionalCompareObjectEqual(switchExpr1, ModConst.GR_POLONIA, false))
                        {
                            DDD = 0.080d; // Polonia
                        }
                        else
                            DDD = 0.0d; // da indicare

                        break;
                    }
            }

            TornaFattoreTrasporto = DDD;
            return TornaFattoreTrasporto;
        }

        /// <summary>
        /// Drops the fractional part by cutting the number's text at the first '.' and parsing the
        /// rest with Val. So 3.7 gives 3 and -3.7 gives -3: the value is truncated toward zero.
        /// </summary>
        public static double Round_PerDifetto(double Valo)
        {
            double Round_PerDifetto;
            string StrVal;
            int PosVirg;


            StrVal = Conversions.ToString(Valo);
            Strings.Len(StrVal);
            PosVirg = Strings.InStr(1, StrVal, ".");

            if (PosVirg > 0)
            {
                StrVal = Strings.Left(StrVal, PosVirg - 1);
            }

            Round_PerDifetto = Conversion.Val(StrVal);
            return Round_PerDifetto;
        }

        /// <summary>
        /// Resolves the flank. Series F model MOD_F09 always gets k_FIANCO_AE. Otherwise, when the
        /// client asked for a flank above k_FIANCO_LIBERO, the larger of the client and selected
        /// codes is kept: client 2 and selected 1 give 2. Without a client preference the selected
        /// code passes through.
        /// </summary>
        public static int AdeguaFianco(int FiaClie, int FiaSelected, int kSerie, int kMod)
        {
            int AdeguaFianco;
            int k_fiancoSel;

            k_fiancoSel = FiaSelected;

            if (Operators.ConditionalCompareObjectEqual(kSerie, ModConst.SERIE_F, false) && Operators.ConditionalCompareObjectEqual(kMod, ModConst.MOD_F09, false))
            {
                k_fiancoSel = Conversions.ToInteger(ModConst.k_FIANCO_AE);
            }
            else
            {
                if (Operators.ConditionalCompareObjectGreater(FiaClie, ModConst.k_FIANCO_LIBERO, false))
                {
                    if (Conversions.ToBoolean(Operators.CompareObjectLessEqual(FiaClie, FiaSelected, false)))
                    {
                        k_fiancoSel = FiaSelected;
                    }
                    else
                        k_fiancoSel = FiaClie;
                }
            }

            AdeguaFianco = k_fiancoSel;
            return AdeguaFianco;
        }


        /// <summary>
        /// Adjusts the two cover options in place from the flank acronym, compared
        /// case-sensitively. AZ sets CD to 1 only when CS is 0. AR forces CD to 1 and CS to 0. AE
        /// clears both. Any other text, such as NE or AF, leaves both as given.
        /// </summary>
        public static void SceltaOpzioniCopritesta(string StrFianco, ref int OpzCpt_CD, ref int OpzCpt_CS)
        {

            if (Operators.CompareString(StrFianco, "AZ", false) == 0)
            {
                if (OpzCpt_CS == 0)
                {
                    OpzCpt_CD = 1;
                }
            }

            if (Operators.CompareString(StrFianco, "AR", false) == 0)
            {
                OpzCpt_CD = 1;
                OpzCpt_CS = 0;
            }

            if (Operators.CompareString(StrFianco, "AE", false) == 0)
            {
                OpzCpt_CD = 0;
                OpzCpt_CS = 0;
            }

        }

        /// <summary>
        /// Builds the two-letter flank acronym. AZ and AR are fixed. AE takes its first letter, A,
        /// N or I, from k_SpedModuli 0, 1 or 2, and a k_SpedModuli outside that range leaves the
        /// result empty. Two later tests can then replace the result with AF, NF or IF.
        /// </summary>
        public static string SiglaFianco(int k_SpedModuli, int k_serie, int k_fianco)
        {
            string SiglaFianco = "";

            var switchExpr = k_fianco;
            if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.k_FIANCO_AZ, false))
            {
                SiglaFianco = "AZ";
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.k_FIANCO_AR, false))
            {
                SiglaFianco = "AR";
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.k_FIANCO_AE, false))
            {
                var switchExpr1 = k_SpedModuli;
                switch (switchExpr1)
                {
                    case 0:
                        {
                            SiglaFianco = "AE";
                            break;
                        }
                    case 1:
                        {
                            SiglaFianco = "NE";
                            break;
                        }
                    case 2:
                        {
                            SiglaFianco = "IE";
                            break;
                        }
                }
            }

            // The F form replaces the acronym when the flank code is 3 and OpzAF is OP_SI, again
            // choosing the first letter from k_SpedModuli.
            if (Conversions.ToBoolean(Operators.AndObject(k_fianco == 3, Operators.CompareObjectEqual(ModInterfaccia.dataInp.OpzAF, ModConst.OP_SI, false))))
            {
                var switchExpr2 = k_SpedModuli;
                switch (switchExpr2)
                {
                    case 0:
                        {
                            SiglaFianco = "AF";
                            break;
                        }
                    case 1:
                        {
                            SiglaFianco = "NF";
                            break;
                        }
                    case 2:
                        {
                            SiglaFianco = "IF";
                            break;
                        }
                }
            }

            // This test runs last, so for series A with OpzAF set the F form is used whatever the
            // flank. For example, flank AZ with k_SpedModuli 1 becomes NF.
            if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(k_serie, ModConst.SERIE_A, false), Operators.CompareObjectEqual(ModInterfaccia.dataInp.OpzAF, ModConst.OP_SI, false))))
            {
                var switchExpr3 = k_SpedModuli;
                switch (switchExpr3)
                {
                    case 0:
                        {
                            SiglaFianco = "AF";
                            break;
                        }
                    case 1:
                        {
                            SiglaFianco = "NF";
                            break;
                        }
                    case 2:
                        {
                            SiglaFianco = "IF";
                            break;
                        }
                }
            }

            return SiglaFianco;
        }

        /// <summary>
        /// Maps a DPM_ code to its maximum pressure drop, from 1000 to 4500. An unknown code
        /// returns 0.
        /// </summary>
        public static double TornaDP_Massima(int k_PDifmax)
        {
            double TornaDP_Massima;
            double Temp = default;

            var switchExpr = k_PDifmax;
            if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.DPM_1000, false))
            {
                Temp = 1000.0;
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.DPM_1200, false))
            {
                Temp = 1200.0;
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.DPM_2000, false))
            {
                Temp = 2000.0;
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.DPM_2500, false))
            {
                Temp = 2500.0;
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.DPM_4500, false))
            {
                Temp = 4500.0;
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.DPM_1500, false))
            {
                Temp = 1500.0;
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.DPM_1600, false))
            {
                Temp = 1600.0;
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.DPM_1800, false))
            {
                Temp = 1800.0;
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.DPM_1700, false))
            {
                Temp = 1700.0;
            }
            else if (Operators.ConditionalCompareObjectEqual(switchExpr, ModConst.DPM_3000, false))
            {
                Temp = 3000.0;
            }

            TornaDP_Massima = Temp;
            return TornaDP_Massima;
        }

        /// <summary>
        /// Lead time starts at 10 and is replaced by the first rule that matches. A damper material
        /// above ALL_VERNICIATO gives 20. Otherwise a bypass type strictly between BS_BP and BF_BP,
        /// other than BZ_BP, gives 15. Otherwise the XS option gives 14. Otherwise extra sealing on
        /// series F gives 12. Because the rules are chained, XS together with such a damper gives
        /// 20.
        /// </summary>
        public static double TempoConsegna(int Serie)
        {
            double TempoConsegna;
            double DDD;

            DDD = 10.0;

            if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.CodiceMaterialeSerranda, ModConst.ALL_VERNICIATO, false))
            {
                DDD = 20.0;
            }
            else if (Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(Operators.CompareObjectGreater(ModInterfaccia.dataInp.TipoByPass, ModConst.BS_BP, false), Operators.CompareObjectNotEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BZ_BP, false)), Operators.CompareObjectLess(ModInterfaccia.dataInp.TipoByPass, ModConst.BF_BP, false))))
            {
                DDD = 15.0;
            }
            else if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.OpzXS, ModConst.OP_SI, false))
            {
                DDD = 14.0;
            }
            else if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(ModInterfaccia.dataInp.SigillaturaSuppl, ModConst.OP_SI, false), Operators.CompareObjectEqual(Serie, ModConst.SERIE_F, false))))
            {
                DDD = 12.0;
            }

            TempoConsegna = DDD;
            return TempoConsegna;
        }

        /// <summary>
        /// Gross weight is the net weight plus an area term 2·H·L·5.86 and a term 5·(H+L)·0.84
        /// along the sides, with H and L converted from mm to m. Example: 1000 × 1000 mm with 100
        /// net gives 11.72 + 8.4 + 100 = 120.12. The result is returned as a boxed double.
        /// </summary>
        public static object calc_PesoLordo(double pesoNetto, double Altezza, double Lungh)
        {
            object calc_PesoLordo;
            double Pap, Pal;

            // Standard AK in 0,84 kg/mq
            Pal = 0.84;

            Altezza = Altezza / 1000;
            Lungh = Lungh / 1000;

            Pap = 0.0 + 5.86;

            calc_PesoLordo = 2 * Altezza * Lungh * (0 + Pap) + 5 * (Altezza + Lungh) * Pal + pesoNetto;
            return calc_PesoLordo;
        }

        /// <summary>
        /// Counts actuators. The eight listed bypass types give 0. Any other bypass type uses the
        /// height: 1 up to 1300 mm, 2 above 1300 and below 2415, and 3 from 2415, doubled for
        /// bypass types above BY_BP. The count per unit is then multiplied by nrRec and halved in
        /// DUE_SERIE mode. Series E always ends at 1.
        /// </summary>
        public static double NrAttuatori(double Altezza, int nrRec, int kserie)
        {
            double NrAttuatori;
            double DDD;

            // Compute 'Motoriduttore'
            if (Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.NO_BP, false), 
                                                                                                                                                   Operators.CompareObjectEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BS_BP, false)), 
                                                                                                                                                   Operators.CompareObjectEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BZ_BP, false)), 
                                                                                                                                                   Operators.CompareObjectEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BA_BP, false)), 
                                                                                                                                                   Operators.CompareObjectEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BB_BP, false)), 
                                                                                                                                                   Operators.CompareObjectEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BX_BP, false)), 
                                                                                                                                                   Operators.CompareObjectEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BF_BP, false)), 
                                                                                                                                                   Operators.CompareObjectEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BY_BP, false))))
            {
                DDD = 0.0;
            }
            else
            {
                if (Altezza > 1300.0 & Altezza < 2415.0)
                {
                    DDD = 2.0;
                }
                else if (Altezza >= 2415)
                {
                    DDD = 3.0;
                }
                else
                    DDD = 1.0;

                if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.TipoByPass, ModConst.BY_BP, false))
                {
                    DDD = DDD * 2;
                }
            }

            // Example: height 2000, bypass above BY_BP and nrRec 2 give 2 × 2 × 2 = 8 outside
            // DUE_SERIE. In DUE_SERIE the same inputs give 4.
            if (Operators.ConditionalCompareObjectNotEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.DUE_SERIE, false))
            {
                DDD = DDD * nrRec;
            }
            else
                DDD = (DDD * nrRec) / 2.0;

            if (Operators.ConditionalCompareObjectEqual(kserie, ModConst.SERIE_E, false))
            {
                DDD = 1.0;
            }

            NrAttuatori = DDD;
            return NrAttuatori;
        }

        // PROGETTO TORQUE PER RICHIESTE TORQUE PRESTAZIONI
        public static double ValoreTorque(double Altezza, double LuExt, int kserie)
        {
            double ValoreTorque;
            double Prest, Tor, Impo;

            // The height is split per actuator much as in NrAttuatori: halved between 1300 and
            // 2415 mm except for series E, and divided by 3 above 2415. A height of exactly 2415
            // is neither halved nor divided, while NrAttuatori already counts 3 there.
            if (Conversions.ToBoolean(Operators.AndObject(Altezza > 1300.0 & Altezza < 2415.0, Operators.CompareObjectNotEqual(kserie, ModConst.SERIE_E, false))))
            {
                Altezza /= 2.0;
            }

            if (Altezza > 2415)
            {
                Altezza /= 3.0;
            }

            // Net panel size: 80 mm is taken off the height and 60 mm off the length, then the
            // product is scaled from mm² to m².
            Altezza = Altezza - 80.0;// 80mm
            LuExt = LuExt - 60.0; // 60mm
            Prest = Altezza;
            Impo = Prest * LuExt;
            Impo *= 0.000001;

            // Nested thresholds. Above 6 m² the torque stays 0. Otherwise the smallest band that
            // holds the area decides: up to 0.8 gives 4, up to 1.3 gives 5, up to 1.5 gives 8, up
            // to 2.7 gives 10, up to 4.2 gives 15, and up to 6 gives 30. Example: height 2000 and
            // length 1500, not series E, give 920 × 1440 mm = 1.3248 m², so 8.
            Tor = 0.0;
            if (Impo <= 6.0)
            {
                Tor = 30.0;
                if (Impo <= 4.2)
                {
                    Tor = 15.0;
                    if (Impo <= 2.7)
                    {
                        Tor = 10.0;
                        if (Impo <= 1.5)
                        {
                            Tor = 8.0;
                            if (Impo <= 1.3)
                            {
                                Tor = 5.0;
                                if (Impo <= 0.8)
                                {
                                    Tor = 4.0;
                                }
                            }
                        }
                    }
                }
            }

            ValoreTorque = Tor;
            return ValoreTorque;
        }

        /// <summary>
        /// Runs the library's defrost bypass calculation for a given series, model and pitch. It
        /// returns the bypass flow and puts the mix temperature in MixTemp. Series B models that
        /// Is_SerieZ accepts as non-modular, and series X, are computed as SERIE_Z.
        /// </summary>
        public static double SetNoFrostQBP(int I, int k_serie, int k_modello, int k_passo, double LuAl, ref double MixTemp)
        {
            double SetNoFrostQBP;
            double Qbp;
            int kKey;

            kKey = k_serie;
            if (Operators.ConditionalCompareObjectEqual(k_serie, ModConst.SERIE_B, false) && Is_SerieZ(Conversions.ToInteger(k_modello), Conversions.ToInteger(k_passo), Conversions.ToInteger(ModConst.OP_NO)))
            {
                kKey = Conversions.ToInteger(ModConst.SERIE_Z);
            }

            if (Operators.ConditionalCompareObjectEqual(k_serie, ModConst.SERIE_X, false))
            {
                kKey = Conversions.ToInteger(ModConst.SERIE_Z);
            }

            // DefrostBP works on the state set on IPLTCalc, so these three assignments must come
            // before the call.
            ModInterfaccia.IPLTCalc.SerieScelta = Conversions.ToShort(kKey);
            ModInterfaccia.IPLTCalc.ModelloScelto = Conversions.ToShort(k_modello);
            ModInterfaccia.IPLTCalc.CodiceDelPassoScelto = Conversions.ToShort(k_passo); // codice del passo
            Qbp = ModInterfaccia.IPLTCalc.DefrostBP(LuAl, (double)ModInterfaccia.dataInp.iQar, (double)ModInterfaccia.dataInp.iQae);
            MixTemp = ModInterfaccia.IPLTCalc.MixTemperature;

            SetNoFrostQBP = Qbp;
            // Only SerieScelta is put back, to the caller's series. ModelloScelto and
            // CodiceDelPassoScelto keep the values set above.
            ModInterfaccia.IPLTCalc.SerieScelta = Conversions.ToShort(k_serie);
            return SetNoFrostQBP;
        }

        /// <summary>
        /// Second calculation for the first NumCalc solutions already in dOut. For each row it
        /// reads the geometry from the OUT columns, loads it into IPLTCalc, reruns Selezione in
        /// verification mode, and writes the results into the SecondOUT columns of the same row.
        /// dOut must have at least NumCalc rows. With NumCalc 0 only the second-case inputs are
        /// set.
        /// </summary>
        public static void RicalcoloEstate(int NumCalc, ref double[,] dOut)
        {
            int kCodSerie, kCodSpacing, kmodello, numRecu;

            int kFia, idx;
            double lunA, lunT, Bypass, Coda;
            double AltRel = default;

            // The flows, temperatures and humidities for the second case are set once, before the
            // loop, and every row reuses them.
            SetValori_SecondoCalc();

            ModInterfaccia.IPLTCalc.SelezioneVerifica = Conversions.ToShort(ModConst.VERIFICA);

            var loopTo = NumCalc - 1;
            for (idx = 0; idx <= loopTo; idx++)
            {
                // Codes are stored in dOut as doubles, so each is rounded back to an int.
                kCodSerie = (int)Math.Round(dOut[idx, Conversions.ToInteger(ModConst.OUTCodSerie)]);
                kCodSpacing = (int)Math.Round(dOut[idx, Conversions.ToInteger(ModConst.OUTCodSpacing)]);
                kmodello = (int)Math.Round(dOut[idx, Conversions.ToInteger(ModConst.OUTkModello)]);
                numRecu = (int)Math.Round(dOut[idx, Conversions.ToInteger(ModConst.OUTNumeroRecup)]);
                kFia = (int)Math.Round(dOut[idx, Conversions.ToInteger(ModConst.OUTFiancoSelected)]);
                lunA = dOut[idx, Conversions.ToInteger(ModConst.OUTLunghAlettata)];
                lunT = dOut[idx, Conversions.ToInteger(ModConst.OUTLunghTotale)];
                Bypass = dOut[idx, Conversions.ToInteger(ModConst.OUTLunghByPass)];
                Coda = dOut[idx, Conversions.ToInteger(ModConst.OUT_TaglioE)];

                SetGeo_SecondoCalc(kCodSerie, kCodSpacing, kmodello, numRecu, kFia, lunA, lunT, Bypass, Coda);
                // Selezione runs on the state that SetGeo_SecondoCalc just set. The get_ reads
                // below take index 0 of its results.
                ModInterfaccia.IPLTCalc.Selezione();

                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTDPespulsa)] = ModInterfaccia.IPLTCalc.get_DPaEspulsa(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTDPrinnovo)] = ModInterfaccia.IPLTCalc.get_DPaRinnovo(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTDryEta)] = ModInterfaccia.IPLTCalc.get_EtaDry(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTDryRappTemp)] = ModInterfaccia.IPLTCalc.get_RTdry(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTPotenza)] = ModInterfaccia.IPLTCalc.get_Potenza(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTRappTemp)] = ModInterfaccia.IPLTCalc.get_TemperatureRatio(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTRendimento)] = ModInterfaccia.IPLTCalc.get_Rendimento(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTTempAriaEspulsa)] = ModInterfaccia.IPLTCalc.get_TempEspulsaOut(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTTempAriaRinnovo)] = ModInterfaccia.IPLTCalc.get_TempRinnovoOut(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTUmidRelEspulsa)] = ModInterfaccia.IPLTCalc.get_UReEspulsaOut(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTUmidRelRinnovo)] = ModInterfaccia.IPLTCalc.get_UReRinnovoOut(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTVelocitaEspulsa)] = ModInterfaccia.IPLTCalc.get_VelocitaFrontaleEspulsa(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTVelocitaRinnovo)] = ModInterfaccia.IPLTCalc.get_VelocitaFrontaleRinnovo(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTCondensaE)] = ModInterfaccia.IPLTCalc.get_DxEspulsa(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTCondensaR)] = ModInterfaccia.IPLTCalc.get_DxRinnovo(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTDPr_std)] = ModInterfaccia.IPLTCalc.get_DPr_std(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTDPe_std)] = ModInterfaccia.IPLTCalc.get_DPe_std(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUT_DryEta_EN13053)] = ModInterfaccia.IPLTCalc.get_CalcCOP_DryEta(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUT_DryEta_bal_designT)] = ModInterfaccia.IPLTCalc.get_Calc_DryEta_bal_designT(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTEtaWet_QarDesignT)] = ModInterfaccia.IPLTCalc.get_Eta_wet_Qar_bal_designT(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTPercSupBrinRinnovo)] = ModInterfaccia.IPLTCalc.get_PercentFrostRinnovo(0);
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUTPercSupBrinEspulsa)] = ModInterfaccia.IPLTCalc.get_PercentFrostEspulsa(0);

                dOut[idx, Conversions.ToInteger(ModConst.SecondOUT_Qr)] = ModInterfaccia.IPLTCalc.PortataAriaRinnovo;
                dOut[idx, Conversions.ToInteger(ModConst.SecondOUT_Qe)] = ModInterfaccia.IPLTCalc.PortataAriaEspulsa;

                // portate in massa Kg/s
                if (Conversions.ToInteger(ModInterfaccia.dataInp.Lung_Matrix) == 1)
                {
                    // Mass flows and actual flows are added only when Lung_Matrix is 1. The mass
                    // flow is the internal flow times GST, which undoes the division in Qstandard.
                    double QarStd, QaeStd;
                    double TTrefr, UUrefr;
                    QarStd = ModInterfaccia.IPLTCalc.PortataAriaRinnovo;
                    QaeStd = ModInterfaccia.IPLTCalc.PortataAriaEspulsa;
                    dOut[idx, Conversions.ToInteger(ModConst.SecondOUTQs_mass)] = Conversions.ToDouble(Operators.MultiplyObject(QarStd, ModConst.GST));
                    dOut[idx, Conversions.ToInteger(ModConst.SecondOUTQe_mass)] = Conversions.ToDouble(Operators.MultiplyObject(QaeStd, ModConst.GST));

                    // portata "effettiva" ricalcolata con la pressione atm secondo IEC                        
                    if (Operators.ConditionalCompareObjectNotEqual(ModInterfaccia.dataInp.TipoPortata, ModConst.PORTATA_EFFETTIVA, false))
                    {
                        // When the input was not given as actual flow, the pressure is recomputed.
                        // SetPressAmb takes both values from dataInp and overwrites the two
                        // locals. Its rounded mmHg result feeds Qeff_Da_Qs, and the mbar value is
                        // written back to IPLTCalc.
                        double Pmbar;
                        double valAlt = ModInterfaccia.IPLTCalc.AltitudineSulMare;
                        Pmbar = ModInterfaccia.IPLTCalc.PressioneAtmosferica;
                        AltRel = SetPressAmb(ref Pmbar, ref valAlt);
                        ModInterfaccia.IPLTCalc.PressioneAtmosferica = Pmbar;

                        // portata rinnovo
                        dOut[idx, Conversions.ToInteger(ModConst.SecondOUTQs_inlet_actual)] = Qeff_Da_Qs(QarStd, AltRel, (double)ModInterfaccia.dataInp.SecondTempAriaRinnovoIN, (double)ModInterfaccia.dataInp.SecondUmidRelRinnovoIN);

                        // portata espulsa
                        dOut[idx, Conversions.ToInteger(ModConst.SecondOUTQe_inlet_actual)] = Qeff_Da_Qs(QaeStd, AltRel, (double)ModInterfaccia.dataInp.SecondTempAriaEspulsaIN, (double)ModInterfaccia.dataInp.SecondUmidRelEspulsaIN);
                    }
                    else
                    {
                        // The input was already actual flow, so the inlet actual flows equal the
                        // stored flows. Only the rounded mmHg pressure is needed for the outlet
                        // conversion below.
                        AltRel = Math.Round((double)ModInterfaccia.dataInp.iPmmHg);
                        dOut[idx, Conversions.ToInteger(ModConst.SecondOUTQs_inlet_actual)] = QarStd;
                        dOut[idx, Conversions.ToInteger(ModConst.SecondOUTQe_inlet_actual)] = QaeStd;
                    }

                    // portata rinnovo
                    TTrefr = (double)dOut[idx, Conversions.ToInteger(ModConst.SecondOUTTempAriaRinnovo)];
                    // The outlet actual flows use the outlet temperature and humidity written into
                    // this row earlier in the loop body, so those writes must stay ahead of this
                    // step.
                    UUrefr = (double)dOut[idx, Conversions.ToInteger(ModConst.SecondOUTUmidRelRinnovo)];
                    dOut[idx, Conversions.ToInteger(ModConst.SecondOUTQs_outlet_actual)] = Qeff_Da_Qs(QarStd, AltRel, TTrefr, UUrefr);

                    // portata espulsa
                    TTrefr = (double)dOut[idx, Conversions.ToInteger(ModConst.SecondOUTTempAriaEspulsa)];
                    UUrefr = (double)dOut[idx, Conversions.ToInteger(ModConst.SecondOUTUmidRelEspulsa)];
                    dOut[idx, Conversions.ToInteger(ModConst.SecondOUTQe_outlet_actual)] = Qeff_Da_Qs(QaeStd, AltRel, TTrefr, UUrefr);
                }

            }

        }

        /// <summary>
        /// Loads IPLTCalc with the second-case flows, converted through AdeguoPortataStd, and with
        /// the second-case inlet temperatures and humidities from dataInp. It reads dataInp.iPmmHg,
        /// so SetPressAmb must have set it for the current inputs.
        /// </summary>
        public static void SetValori_SecondoCalc()
        {
            double Qrr = default, Qee = default;

            AdeguoPortataStd(Conversions.ToInteger(ModConst.SECONDO_CALCOLO), (double)ModInterfaccia.dataInp.iPmmHg, ref Qrr, ref Qee);

            ModInterfaccia.IPLTCalc.PortataAriaRinnovo = Qrr;
            ModInterfaccia.IPLTCalc.PortataAriaEspulsa = Qee;
            ModInterfaccia.IPLTCalc.TempInAriaRinnovo = (double)ModInterfaccia.dataInp.SecondTempAriaRinnovoIN;
            ModInterfaccia.IPLTCalc.UmidRelRinnovoIN = (double)ModInterfaccia.dataInp.SecondUmidRelRinnovoIN;
            ModInterfaccia.IPLTCalc.TempInAriaEspulsa = (double)ModInterfaccia.dataInp.SecondTempAriaEspulsaIN;
            ModInterfaccia.IPLTCalc.UmidRelEspulsaIn = (double)ModInterfaccia.dataInp.SecondUmidRelEspulsaIN;
        }

        public static void AdeguoPortataStd(int CodChiama, double PmmHg, ref double Qr, ref double Qe)
        {
            // Da portata STD a Qeffettiva, e da Peso a Qeffettiva secondo il Calcolo
            // In tutti e due i casi Qeffettiva viene ricalcolat in funzioni delle Temperature e delle UR
            double kQr_Std = default, kQe_Std = default, TempR = default, TempE = default, URel_R = default, URel_E = default;
            double qRinn, qEsp;

            // CodChiama 0 takes the first-case inputs and 1 the second-case ones. Any other value
            // leaves all six values at 0, so the flows come out as 0.
            var switchExpr = CodChiama;
            switch (switchExpr)
            {
                case 0:
                    {
                        kQr_Std = (double)ModInterfaccia.dataInp.PortataAriaRinnovoStd;
                        kQe_Std = (double)ModInterfaccia.dataInp.PortataAriaEspulsaStd;
                        TempR = (double)ModInterfaccia.dataInp.TempAriaRinnovoIN;
                        TempE = (double)ModInterfaccia.dataInp.TempAriaEspulsaIN;
                        URel_R = (double)ModInterfaccia.dataInp.UmidRelRinnovoIN;
                        URel_E = (double)ModInterfaccia.dataInp.UmidRelEspulsaIN;
                        break;
                    }
                case 1:
                    {
                        kQr_Std = (double)ModInterfaccia.dataInp.SecondPortataAriaRinnovo;
                        kQe_Std = (double)ModInterfaccia.dataInp.SecondPortataAriaEspulsa;
                        TempR = (double)ModInterfaccia.dataInp.SecondTempAriaRinnovoIN;
                        TempE = (double)ModInterfaccia.dataInp.SecondTempAriaEspulsaIN;
                        URel_R = (double)ModInterfaccia.dataInp.SecondUmidRelRinnovoIN;
                        URel_E = (double)ModInterfaccia.dataInp.SecondUmidRelEspulsaIN;
                        break;
                    }
            }

            // Unless Password equals one fixed string, both flows are converted with Qstandard
            // according to dataInp.TipoPortata. With that string they pass through unconverted.
            // Qstandard returns float, so converted flows keep only single precision.
            if (Operators.CompareString(ModInterfaccia.dataInp.Password, "<PASSWORD_PLACEHOLDER>", false) != 0)
            {
                qRinn = Qstandard(kQr_Std, PmmHg, TempR, URel_R, ModInterfaccia.dataInp.TipoPortata);
                qEsp = Qstandard(kQe_Std, PmmHg, TempE, URel_E, ModInterfaccia.dataInp.TipoPortata);

                Qr = qRinn;
                Qe = qEsp;
            }
            else
            {
                Qr = kQr_Std;
                Qe = kQe_Std;
            }
        }

        /// <summary>
        /// Copies one solution's geometry into IPLTCalc before Selezione: flank, series, pitch,
        /// model, length mode, number of units, bypass length and the series E cut. The switch from
        /// series B to Z happens before the SERIE_E test, and both tests read SerieScelta.
        /// </summary>
        private static void SetGeo_SecondoCalc(int kserie, int kpasso, int kMod, int NumRecup, int fiaSelected, double LuAle, double LTot, double LBp, double taglio)
        {

            // OpzioneAZ is OP_SI only for the AZ flank. Every other flank clears it.
            if (Operators.ConditionalCompareObjectEqual(fiaSelected, ModConst.k_FIANCO_AZ, false))
            {
                ModInterfaccia.IPLTCalc.OpzioneAZ = Conversions.ToShort(ModConst.OP_SI);
            }
            else
            {
                ModInterfaccia.IPLTCalc.OpzioneAZ = Conversions.ToShort(ModConst.OP_NO);
            }

            ModInterfaccia.IPLTCalc.OpzioneFiancoCliente = (short)fiaSelected;
            ModInterfaccia.IPLTCalc.SerieScelta = (short)kserie;
            ModInterfaccia.IPLTCalc.CodiceDelPassoScelto = (short)kpasso;
            ModInterfaccia.IPLTCalc.ModelloScelto = (short)kMod;

            // This test reads the mode already stored on IPLTCalc, which an earlier call for
            // another row may have changed.
            if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.IPLTCalc.ModoCalcolo, ModConst.DUE_SERIE, false))
            {
                // misura d'ingombro in FP only
                ModInterfaccia.IPLTCalc.TipoLunghezzaScelta = Conversions.ToShort(ModConst.LUNG_EXT);
                ModInterfaccia.IPLTCalc.LunghezzaScelta = LTot;
                // FP composto da 2 recuperi in serie con la stessa lunghezza (non ammesse lunghezze diverse)
                ModInterfaccia.IPLTCalc.ModoCalcolo = ModInterfaccia.IPLTCalc.ModoCalcolo;
                // In DUE_SERIE the solution counts as one unit measured by its total length, and
                // NumRecup is ignored.
                ModInterfaccia.IPLTCalc.NumeroApparecchiInSerie = 1; // se 1recu FP->P, se 2recu FP->S
            }
            else
            {
                ModInterfaccia.IPLTCalc.NumeroApparecchiInSerie = (short)NumRecup; // se 1recu FP->P, se 2recu FP->S
                // Several units side by side are computed as PARALLELO on the finned length; for
                // example, NumRecup 2 selects LUNG_ALE with LuAle. A single unit keeps the user's
                // mode and the total length.
                if (NumRecup > 1)
                {
                    ModInterfaccia.IPLTCalc.TipoLunghezzaScelta = Conversions.ToShort(ModConst.LUNG_ALE);
                    ModInterfaccia.IPLTCalc.LunghezzaScelta = LuAle;
                    ModInterfaccia.IPLTCalc.ModoCalcolo = Conversions.ToShort(ModConst.PARALLELO);
                }
                else
                {
                    ModInterfaccia.IPLTCalc.TipoLunghezzaScelta = Conversions.ToShort(ModConst.LUNG_EXT);
                    ModInterfaccia.IPLTCalc.LunghezzaScelta = LTot;
                    ModInterfaccia.IPLTCalc.ModoCalcolo = (short)ModInterfaccia.dataInp.ModoCalcolo;
                }
            }

            ModInterfaccia.IPLTCalc.DataLunghezzaByPass = LBp;

            // This test uses the modular flag stored on IPLTCalc, whereas SetNoFrostQBP always
            // passes OP_NO.
            if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.IPLTCalc.SerieScelta, ModConst.SERIE_B, false))
            {
                if (Is_SerieZ(kMod, kpasso, ModInterfaccia.IPLTCalc.ApparecchiModulari))
                {
                    ModInterfaccia.IPLTCalc.SerieScelta = Conversions.ToShort(ModConst.SERIE_Z);
                }
            }

            // Taglio is set only for series E and is reset to 0 for every other series, so a value
            // from an earlier row does not remain.
            if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.IPLTCalc.SerieScelta, ModConst.SERIE_E, false))
            {
                ModInterfaccia.IPLTCalc.Taglio = taglio;
            }
            else
            {
                ModInterfaccia.IPLTCalc.Taglio = 0;
            }
        }

        /// <summary>
        /// True only when the second calculation is requested (NoCalSecond is 1) and both second
        /// flows are positive. Cod gives the reason when it is not: 1 for the renewal flow and 2
        /// for the exhaust flow. When both are missing the result is 2, because that test runs
        /// last. When NoCalSecond is not 1, Cod keeps the caller's value.
        /// </summary>
        public static bool GoSecondoCalcolo(ref int Cod)
        {
            bool GoSecondoCalcolo = false;

            if (ModInterfaccia.dataInp.NoCalSecond == 1)
            {
                GoSecondoCalcolo = true;
                Cod = 0;
                if (ModInterfaccia.dataInp.SecondPortataAriaRinnovo <= 0.0)
                {
                    Cod = 1;
                }

                if (ModInterfaccia.dataInp.SecondPortataAriaEspulsa <= 0.0)
                {
                    Cod = 2;
                }

                if (Cod > 0)
                {
                    GoSecondoCalcolo = false;
                }
            }

            return GoSecondoCalcolo;
        }

        /// <summary>
        /// Writes a plain-text dump of one run's raw inputs and outputs, one "name[index] = value"
        /// line each, to a new file in DirLog named from the current time. The folder is created if
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void ScrivoLog(string DirLog, int CodErr, string[] ssInp, double[] ddInp, double[,] ddOut, string[,] ssOut)
        {
            string filename;
            string str, Str2;
            int i, J;
            string LineWrite;
            bool TestCodErr;

            // A CodErr from 1 to 899 is treated as the number of solution rows to dump. Zero,
            // negative values and values from 900 up are written as one code line instead.
            TestCodErr = CodErr > 0 & CodErr < 900;

            LineWrite = "";

            // creo il file log
            filename = Strings.Format(DateAndTime.Now, "yyMMdd_hhmmss");
            str = DirLog;
            if (!(System.IO.Directory.Exists(str)))
            {
                System.IO.Directory.CreateDirectory(str);
            }

            Str2 = str + @"\RecuBox_" + filename + ".txt";
            // File.Create makes the file, or empties an existing one, before it is reopened for
            // appending.
            System.IO.File.Create(Str2).Close();

            // VB file number 1 is used for the whole write, so it must not be open elsewhere while
            // this runs.
            FileSystem.FileOpen(1, Str2, OpenMode.Append, OpenAccess.Default, OpenShare.Default, -1);

            // Fixed sizes: ssInp needs 10 entries and ddInp 90, and each dumped row needs 10
            // columns in ssOut and 101 in ddOut. Shorter arrays throw IndexOutOfRangeException.
            for (i = 0; i <= 9; i++)
            {
                LineWrite = "sInp[" + Conversions.ToString(i) + "] = " + ssInp[i];
                FileSystem.PrintLine(1, new object[] { LineWrite });
            }

            for (i = 0; i <= 89; i++)
            {
                LineWrite = "dInp[" + Conversions.ToString(i) + "] = " + Conversions.ToString(ddInp[i]);
                FileSystem.PrintLine(1, new object[] { LineWrite });
            }

            if (TestCodErr)
            {
                for (J = 0; J <= CodErr - 1; J++)
                {
                    for (i = 0; i <= 9; i++)
                    {
                        LineWrite = "sOut[" + Conversions.ToString(J) + "," + Conversions.ToString(i) + "] = " + ssOut[J, i];
                        FileSystem.PrintLine(1, new object[] { LineWrite });
                    }

                    for (i = 0; i <= 100; i++)
                    {
                        LineWrite = "dOut[" + Conversions.ToString(J) + "," + Conversions.ToString(i) + "] = " + Conversions.ToString(ddOut[J, i]);
                        FileSystem.PrintLine(1, new object[] { LineWrite });
                    }
                }
            }
            else
            {
                LineWrite = "sOut[0,0] = " + Conversions.ToString(CodErr);
                FileSystem.PrintLine(1, new object[] { LineWrite });
            }

            FileSystem.FileClose(1);
        }

        /// <summary>
        /// Writes four semicolon-separated lines to a Log file next to the executable: input
        /// headers, input values, output headers and output values. Each header builder and its
        /// value builder fill the same positions, so each value sits under its header.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void ScrivoLog_old(int CodErr, double[,] dOut, string[,] sOut)
        {
            string filename, dir_log;
            string strIn, strOut, StrValIn, StrValOut, strAux;
            int i;

            strAux = "";
            strIn = "";
            strOut = "";
            StrValIn = "";
            StrValOut = "";

            filename = Strings.Format(DateAndTime.Now, "ddmmyy_hmm");

            dir_log = RecuBox.My.MyProject.Application.Info.DirectoryPath + @"\Log" + filename + ".txt";

            MatriceInput(ref strIn);

            MatriceValoInput(ref StrValIn);

            MatriceOutput(ref strOut);

            MatriceValoOutput(CodErr, dOut, sOut, ref StrValOut);

            for (i = 0; i <= 3; i++)
            {
                var switchExpr = i;
                switch (switchExpr)
                {
                    case 0:
                        {
                            strAux = strIn;
                            break;
                        }
                    case 1:
                        {
                            strAux = StrValIn;
                            break;
                        }
                    case 2:
                        {
                            strAux = strOut;
                            break;
                        }
                    case 3:
                        {
                            strAux = StrValOut;
                            break;
                        }
                }

                // The file is created or emptied on the first pass only. Each pass then reopens it
                // in append mode on file number 1, writes one line and closes it, so the lines
                // come out in case order.
                if (i == 0)
                {
                    System.IO.File.Create(dir_log).Close();
                }

                FileSystem.FileOpen(1, dir_log, OpenMode.Append, OpenAccess.Default, OpenShare.Default, -1);
                FileSystem.PrintLine(1, new object[] { strAux });
                FileSystem.FileClose(1);
            }
        }

        /// <summary>
        /// Serialises 40 dataInp values into one semicolon-separated line, in the same positions as
        /// MatriceInput's headers. Whatever StrInp held before is replaced.
        /// </summary>
        public static void MatriceValoInput(ref string StrInp)
        {
            string[] ValInput = new string[41];
            int i;

            ValInput[0] = Conversions.ToString(ModInterfaccia.dataInp.PortataAriaRinnovoStd);
            ValInput[1] = Conversions.ToString(ModInterfaccia.dataInp.TempAriaRinnovoIN);
            ValInput[2] = Conversions.ToString(ModInterfaccia.dataInp.UmidRelRinnovoIN);
            ValInput[3] = Conversions.ToString(ModInterfaccia.dataInp.PortataAriaEspulsaStd);
            ValInput[4] = Conversions.ToString(ModInterfaccia.dataInp.TempAriaEspulsaIN);
            ValInput[5] = Conversions.ToString(ModInterfaccia.dataInp.UmidRelEspulsaIN);
            ValInput[6] = Conversions.ToString(ModInterfaccia.dataInp.ModoCalcolo);
            ValInput[7] = Conversions.ToString(ModInterfaccia.dataInp.NumeroApparecchiInSerie);
            ValInput[8] = Conversions.ToString(ModInterfaccia.dataInp.Patm);
            ValInput[9] = Conversions.ToString(ModInterfaccia.dataInp.Altitudine);
            ValInput[10] = Conversions.ToString(ModInterfaccia.dataInp.Serie);
            ValInput[11] = Conversions.ToString(ModInterfaccia.dataInp.CodeTempRange);
            ValInput[12] = Conversions.ToString(ModInterfaccia.dataInp.materiale);
            ValInput[13] = Conversions.ToString(ModInterfaccia.dataInp.DPmax);
            ValInput[14] = Conversions.ToString(ModInterfaccia.dataInp.RendimentoMin);
            ValInput[15] = Conversions.ToString(ModInterfaccia.dataInp.TipoRendimentoMinimo);
            ValInput[16] = Conversions.ToString(ModInterfaccia.dataInp.AltezzaEsterna);
            ValInput[17] = Conversions.ToString(ModInterfaccia.dataInp.LunghezzaEsterna);
            ValInput[18] = Conversions.ToString(ModInterfaccia.dataInp.Passo);
            ValInput[19] = Conversions.ToString(ModInterfaccia.dataInp.SigillaturaSuppl);
            ValInput[20] = Conversions.ToString(ModInterfaccia.dataInp.OpzAZ);
            ValInput[21] = Conversions.ToString(ModInterfaccia.dataInp.OpzAR);
            ValInput[22] = Conversions.ToString(ModInterfaccia.dataInp.OpzAE);
            ValInput[23] = Conversions.ToString(ModInterfaccia.dataInp.OpzCD);
            ValInput[24] = Conversions.ToString(ModInterfaccia.dataInp.OpzCS);
            ValInput[25] = Conversions.ToString(ModInterfaccia.dataInp.OpzNS);
            ValInput[26] = Conversions.ToString(ModInterfaccia.dataInp.OpzRF);
            ValInput[27] = Conversions.ToString(ModInterfaccia.dataInp.OpzTV);
            ValInput[28] = Conversions.ToString(ModInterfaccia.dataInp.OpzXS);
            ValInput[29] = Conversions.ToString(ModInterfaccia.dataInp.TipoByPass);
            ValInput[30] = Conversions.ToString(ModInterfaccia.dataInp.LunghezzaByPass);
            ValInput[31] = Conversions.ToString(ModInterfaccia.dataInp.LatoBypass);
            ValInput[32] = Conversions.ToString(ModInterfaccia.dataInp.PosizioneAlbero);
            ValInput[33] = Conversions.ToString(ModInterfaccia.dataInp.SporgenzaAlbero);
            ValInput[34] = Conversions.ToString(ModInterfaccia.dataInp.SezioneAlbero);
            ValInput[35] = Conversions.ToString(ModInterfaccia.dataInp.LatoBypass);
            ValInput[36] = Conversions.ToString(ModInterfaccia.dataInp.CodiceMaterialeSerranda);
            // The password text is never written: a non-empty value becomes *** and an empty one
            // stays empty.
            ValInput[37] = string.IsNullOrEmpty(ModInterfaccia.dataInp.Password) ? "" : "***";
            ValInput[38] = "PLTXX";// versione PLT
            ValInput[39] = RecuBox.My.MyProject.Application.Info.Version.ToString(); // versione RecuBox

            // Joining works like this: index 0 starts the text with the value and a semicolon, the
            // middle indices each add a value and a semicolon, and index 39 adds its value with no
            // trailing semicolon. So 40 fields give 39 separators.
            for (i = 0; i <= 39; i++)
            {
                if (i == 0)
                {
                    StrInp = ValInput[0] + ";";
                }
                else if (i == 39)
                {
                    StrInp = StrInp + ValInput[i];
                }
                else
                {
                    StrInp = StrInp + ValInput[i] + ";";
                }
            }
        }

        /// <summary>
        /// Serialises CodErr, 28 values from solution row 0 of dOut and sOut[0,0] into one
        /// semicolon-separated line of 30 fields, matching MatriceOutput's headers. Later solution
        /// rows are not written.
        /// </summary>
        public static void MatriceValoOutput(int CodErr, double[,] dOut, string[,] sOut, ref string StrValoOut)
        {
            string[] Valo = new string[31];
            int i;

            Valo[0] = Conversions.ToString(CodErr);
            Valo[1] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTSingDoppio)]);
            Valo[2] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTPrezzo)]);
            Valo[3] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTPotenza)]);
            Valo[4] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTRendimento)]);
            Valo[5] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTDryEta)]);
            Valo[6] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTRappTemp)]);
            Valo[7] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTDryRappTemp)]);
            Valo[8] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTBrinaStartTemp)]);
            Valo[9] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTTempAriaRinnovo)]);
            Valo[10] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTUmidRelRinnovo)]);
            Valo[11] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTVelocitaRinnovo)]);
            Valo[12] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTDPrinnovo)]);
            Valo[13] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTCondensaRinnovo)]);
            Valo[14] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OutPercSupBrinRinnovo)]);
            Valo[15] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTTempAriaEspulsa)]);
            Valo[16] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTUmidRelEspulsa)]);
            Valo[17] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTVelocitaEspulsa)]);
            Valo[18] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTDPespulsa)]);
            Valo[19] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTCondensaEspulsa)]);
            Valo[20] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OutPercSupBrinEspulsa)]);
            Valo[21] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTAltezzaRecup)]);
            Valo[22] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTLunghAlettata)]);
            Valo[23] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTLunghByPass)]);
            Valo[24] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTLunghTotale)]);
            Valo[25] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTPeso)]);
            Valo[26] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTEfEnergetica)]);
            Valo[27] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTClasseRecu)]);
            Valo[28] = Conversions.ToString(dOut[0, Conversions.ToInteger(ModConst.OUTDP_Max)]);
            Valo[29] = sOut[0, 0];

            for (i = 0; i <= 29; i++)
            {
                if (i == 0)
                {
                    StrValoOut = Valo[0] + ";";
                }
                else if (i == 29)
                {
                    StrValoOut = StrValoOut + Valo[i];
                }
                else
                {
                    StrValoOut = StrValoOut + Valo[i] + ";";
                }
            }
        }

        public static void MatriceInput(ref string StrInp)
        {
            // matrice per scrittura log
            string[] TagInput = new string[41];

            int i;

            // Headers in the same positions as the values built by MatriceValoInput. Both methods
            // join indices 0 to 39 the same way.
            TagInput[0] = "Portata_Rin";
            TagInput[1] = "Temp_Rin";
            TagInput[2] = "Umid_Rin";
            TagInput[3] = "Portata_Exp";
            TagInput[4] = "Temp_Exp";
            TagInput[5] = "Umid_Exp";
            TagInput[6] = "ModoCalc";
            TagInput[7] = "Num_Parallelo";
            TagInput[8] = "Pressione";
            TagInput[9] = "Altitudine";
            TagInput[10] = "Serie";
            TagInput[11] = "Campo di Temperatura";
            TagInput[12] = "materiale";
            TagInput[13] = "DP_Max";
            TagInput[14] = "Rendimento_Min";
            TagInput[15] = "Tipo_Rendimento";
            TagInput[16] = "Altezza";
            TagInput[17] = "Lunghezza";
            TagInput[18] = "Passo";
            TagInput[19] = "Opz_SC";
            TagInput[20] = "Opz_AZ";
            TagInput[21] = "Opz_AR";
            TagInput[22] = "Opz_AE";
            TagInput[23] = "Opz_CD";
            TagInput[24] = "Opz_CS";
            TagInput[25] = "Opz_NS";
            TagInput[26] = "Opz_RF";
            TagInput[27] = "Opz_TV";
            TagInput[28] = "Opz_XS";
            TagInput[29] = "Tipo_ByPass";
            TagInput[30] = "Lunghezza_BP";
            TagInput[31] = "Lato_BP";
            TagInput[32] = "Pos_Albero";
            TagInput[33] = "Sporg_Albero";
            TagInput[34] = "Sez_Albero";
            TagInput[35] = "LatoDia_Albero";
            TagInput[36] = "Mat_Serr";
            TagInput[37] = "PassWord";
            TagInput[38] = "RelePLT";
            TagInput[39] = "ReleRecamB";

            for (i = 0; i <= 39; i++)
            {
                if (i == 0)
                {
                    StrInp = TagInput[0] + ";";
                }
                else if (i == 39)
                {
                    StrInp = StrInp + TagInput[i];
                }
                else
                {
                    StrInp = StrInp + TagInput[i] + ";";
                }
            }
        }

        public static void MatriceOutput(ref string StrOut)
        {
            // matrice per scrittura log : soluzioni
            string[] TagOutput = new string[31];

            int i;

            // Thirty headers. Position 0 labels the CodErr value that MatriceValoOutput writes
            // first.
            TagOutput[0] = "NumRecu";
            TagOutput[1] = "Sing_Doppio";
            TagOutput[2] = "Prezzo";
            TagOutput[3] = "Pot";
            TagOutput[4] = "Rend";
            TagOutput[5] = "RendSecco";
            TagOutput[6] = "Rap_Temp";
            TagOutput[7] = "Rap_TempSecco";
            TagOutput[8] = "TempInitBrina";
            TagOutput[9] = "TempRin";
            TagOutput[10] = "UmidRin";
            TagOutput[11] = "VeloRin";
            TagOutput[12] = "DpRin";
            TagOutput[13] = "CondensaRin";
            TagOutput[14] = "SupBrinataRin";
            TagOutput[15] = "TempExp";
            TagOutput[16] = "UmidExp";
            TagOutput[17] = "VeloExp";
            TagOutput[18] = "DpExp";
            TagOutput[19] = "CondensaExp";
            TagOutput[20] = "SupBrinataExp";
            TagOutput[21] = "Altezza";
            TagOutput[22] = "LungAle";
            TagOutput[23] = "LungByPass";
            TagOutput[24] = "LungTotale";
            TagOutput[25] = "PesoLordo";
            TagOutput[26] = "EffEnergetica";
            TagOutput[27] = "Classe";
            TagOutput[28] = "DeltaMax";
            TagOutput[29] = "Sigla";

            for (i = 0; i <= 29; i++)
            {
                if (i == 0)
                {
                    StrOut = TagOutput[0] + ";";
                }
                else if (i == 29)
                {
                    StrOut = StrOut + TagOutput[i];
                }
                else
                {
                    StrOut = StrOut + TagOutput[i] + ";";
                }
            }
        }

        /// <summary>
        /// Validates dataInp before a calculation, in this order: inlet temperatures, flows,
        /// pressure or altitude, then the rotary or plate rules. The first check that fails sets
        /// CodErr and makes the result false, and later checks are skipped by an early return or by
        /// the else branches. CodErr is 0 on success.
        /// </summary>
        public static bool ControlloInput(int TipoCalc, ref int CodErr)
        {
            bool ControlloInput = true;
            double T2, T4;
            int TetaMax;

            CodErr = 0;

            // The inlet temperature ceiling depends on the product: TEMP_LIMITE_V for plates and
            // TEMP_LIMITE_ROTA for anything else.
            if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.PLT_ROTA, ModConst.CALC_PIASTRE, false))
            {
                TetaMax = Conversions.ToInteger(TEMP_LIMITE_V);
            }
            else
            {
                TetaMax = Conversions.ToInteger(TEMP_LIMITE_ROTA);
            }

            T2 = (double)ModInterfaccia.dataInp.TempAriaRinnovoIN;
            T4 = (double)ModInterfaccia.dataInp.TempAriaEspulsaIN;
            // Only the hotter inlet counts. For the rotary product, inlets of 60 and 80 fail
            // because 80 exceeds 75.
            if (Math.Max(T2, T4) > TetaMax)
            {
                CodErr = Conversions.ToInteger(ERR_TEMP_MAX); // FP ROT
                ControlloInput = false;
            }
            else
            {
                if (ModInterfaccia.dataInp.NoCalSecond == 1)
                {
                    T2 = (double)ModInterfaccia.dataInp.SecondTempAriaRinnovoIN;
                    T4 = (double)ModInterfaccia.dataInp.SecondTempAriaEspulsaIN;
                    if (Math.Max(T2, T4) > TetaMax)
                    {
                        CodErr = Conversions.ToInteger(ERR_TEMP_MAX); // FP ROT
                        ControlloInput = false;
                        return ControlloInput;
                    }
                }

                T2 = (double)ModInterfaccia.dataInp.PortataAriaRinnovoStd;
                T4 = (double)ModInterfaccia.dataInp.PortataAriaEspulsaStd;

                // Both flows must lie within PORTATA_MIN_SH to PORTATA_MAX_SH. The smaller is
                // tested against the minimum and the larger against the maximum, and both failures
                // give the same code.
                if (Operators.ConditionalCompareObjectLess(Math.Min(T2, T4), PORTATA_MIN_SH, false))
                {
                    CodErr = Conversions.ToInteger(ERRINPUT_PORTATE);
                    ControlloInput = false;
                }
                else if (Operators.ConditionalCompareObjectGreater(Math.Max(T2, T4), PORTATA_MAX_SH, false))
                {
                    CodErr = Conversions.ToInteger(ERRINPUT_PORTATE);
                    ControlloInput = false;
                }
                else
                {
                    // Second flows of 0 or less are left unchecked, as before: for plates
                    // GoSecondoCalcolo then skips the second calculation.
                    if (ModInterfaccia.dataInp.NoCalSecond == 1 && ModInterfaccia.dataInp.SecondPortataAriaRinnovo > 0.0 && ModInterfaccia.dataInp.SecondPortataAriaEspulsa > 0.0)
                    {
                        T2 = (double)ModInterfaccia.dataInp.SecondPortataAriaRinnovo;
                        T4 = (double)ModInterfaccia.dataInp.SecondPortataAriaEspulsa;
                        if (Operators.ConditionalCompareObjectLess(Math.Min(T2, T4), PORTATA_MIN_SH, false))
                        {
                            CodErr = Conversions.ToInteger(ERRINPUT_PORTATE);
                            ControlloInput = false;
                            return ControlloInput;
                        }
                        else if (Operators.ConditionalCompareObjectGreater(Math.Max(T2, T4), PORTATA_MAX_SH, false))
                        {
                            CodErr = Conversions.ToInteger(ERRINPUT_PORTATE);
                            ControlloInput = false;
                            return ControlloInput;
                        }
                    }

                    // Patm 0 means the pressure will come from the altitude, which must lie
                    // between −700 and 4200 m. A Patm that is given must lie between 600 and 1100
                    // mbar, the unit SetPressAmb reads it in.
                    if (ModInterfaccia.dataInp.Patm == 0.0)
                    {
                        if (ModInterfaccia.dataInp.Altitudine > 4200.0 | ModInterfaccia.dataInp.Altitudine < -700.0)
                        {
                            CodErr = Conversions.ToInteger(ERRINPUT_PRESSIONE);
                            ControlloInput = false;
                            return ControlloInput;
                        }
                    }
                    else
                    {
                        if (ModInterfaccia.dataInp.Patm < 600.0 | ModInterfaccia.dataInp.Patm > 1100.0)
                        {
                            CodErr = Conversions.ToInteger(ERRINPUT_ALTITUDO);
                            ControlloInput = false;
                            return ControlloInput;
                        }
                    }

                    // Series E is refused whenever Calc_IEC is 1.
                    if (ModInterfaccia.dataInp.Calc_IEC == 1 && Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.Serie, ModConst.SERIE_E, false))
                    {
                        CodErr = Conversions.ToInteger(ERR_COD_SERIE);
                        ControlloInput = false;
                    }
                    else
                    {
                        if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.PLT_ROTA, ModConst.CALC_ROTA, false))
                        {
                            // For the rotary product a diameter of 0 is allowed only in SINGOLO
                            // mode.
                            if (ModInterfaccia.dataInp.dia_mm == 0.0 && Operators.ConditionalCompareObjectNotEqual(ModInterfaccia.dataInp.ModoCalcolo, ModConst.SINGOLO, false))
                            {
                                CodErr = Conversions.ToInteger(ERRINPUT_DIME_MODO_CALC);
                                ControlloInput = false;
                                return ControlloInput;
                            }
                            else
                            {
                                // The pitch code is checked first. Then pitch code 10 is refused
                                // whenever a diameter is given.
                                ControlloInput = TornoSePassoCorretto(ref CodErr);
                                if (!ControlloInput)
                                {
                                    return ControlloInput;
                                }

                                if (ModInterfaccia.dataInp.dia_mm > 0.0 && ModInterfaccia.dataInp.passo_rota == 10)
                                {
                                    CodErr = Conversions.ToInteger(ERR_PASSO_FISSO);
                                    ControlloInput = false;
                                    return ControlloInput;
                                }

                                ControlloInput = ControlloDiaRotore(ref CodErr);
                                if (!ControlloInput)
                                {
                                    return ControlloInput;
                                }

                                // A sectorised wheel needs a diameter above 1200 mm. A diameter of
                                // 0 skips this test.
                                if ((ModInterfaccia.dataInp.Opz_RuotaSettorized == 1) & ModInterfaccia.dataInp.dia_mm > 0.0 && ModInterfaccia.dataInp.dia_mm <= 1200.0)
                                {
                                    CodErr = Conversions.ToInteger(ERRINPUT_SETTORIZZATA);
                                    ControlloInput = false;
                                    return ControlloInput;
                                }

                                // && binds tighter than ||, so this reads (RPM ≠ 0 and RPM < 5) or
                                // RPM > 20. Zero passes, 5 to 20 pass, and 3, 25 or any negative
                                // value fail.
                                if (ModInterfaccia.dataInp.RPM != 0.0  && ModInterfaccia.dataInp.RPM < 5.0 || ModInterfaccia.dataInp.RPM > 20.0) // 0 or between 5 and 20
                                {
                                    CodErr = Conversions.ToInteger(ERR_RPM);
                                    ControlloInput = false;
                                    return ControlloInput;
                                }

                                // Further limits apply only above DIA_MAX_RECU: belt power no
                                // higher than POWER_STD, no MATROTA_AR material, kMatTel of 0 or
                                // less, no Tel_TP above 3000 mm, and one of the listed drive
                                // positions.
                                if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.dia_mm, Mod_RotaConst.DIA_MAX_RECU, false))
                                {
                                    if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.PowerBelt, Mod_RotaConst.POWER_STD, false))
                                    {
                                        CodErr = Conversions.ToInteger(ERRINPUT_POWERBELT);
                                        ControlloInput = false;
                                        return ControlloInput;
                                    }

                                    if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.mate_rota, Mod_RotaConst.MATROTA_AR, false))
                                    {
                                        CodErr = Conversions.ToInteger(ERR_RECO_MAT_RUOTA);
                                        ControlloInput = false;
                                        return ControlloInput;
                                    }

                                    if (ModInterfaccia.dataInp.kMatTel > 0)
                                    {
                                        CodErr = Conversions.ToInteger(ERRINPUT_TEL_TV);
                                        ControlloInput = false;
                                        return ControlloInput;
                                    }

                                    if (ModInterfaccia.dataInp.dia_mm > 3000.0 && ModInterfaccia.dataInp.Tel_TP == 1)
                                    {
                                        CodErr = Conversions.ToInteger(ERRINPUT_TEL_TP);
                                        ControlloInput = false;
                                        return ControlloInput;
                                    }

                                    // posFlussi must be one of ten codes, 101 to 191 in steps of
                                    // 10. Any other value gives ERRINPUT_POS_DRIVE.
                                    switch (ModInterfaccia.dataInp.posFlussi)
                                    {
                                        case 101: // Driver 402
                                        case 111: // Driver 350
                                        case 121: // Driver 322
                                        case 131: // Driver 292
                                        case 141: // Driver 253
                                        case 151: // Driver 213
                                        case 161: // Driver 203
                                        case 171: // Driver 182
                                        case 181: // Driver 152
                                        case 191: // Driver 122
                                            {
                                                ControlloInput = true;
                                                break;
                                            }

                                        default:
                                            {
                                                CodErr = Conversions.ToInteger(ERRINPUT_POS_DRIVE);
                                                ControlloInput = false;
                                                return ControlloInput;
                                            }
                                    }
                                }
                            }

                            // Every rotary input that got past the diameter-0 test reaches this
                            // check: DP_Fix must lie between 0 and 500.
                            if (ModInterfaccia.dataInp.DP_Fix < 0.0 | ModInterfaccia.dataInp.DP_Fix > 500.0)
                            {
                                CodErr = Conversions.ToInteger(ERRINPUT_DP_FIX);
                                ControlloInput = false;
                                return ControlloInput;
                            }
                        }// end ROTA

                        // Plate rules. Each test is an else branch of the previous one, so at most
                        // one code is set.
                        if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.PLT_ROTA, ModConst.CALC_PIASTRE, false))
                        {
                            // max temp per XS/NS
                            int Tm1;
                            T2 = (double)ModInterfaccia.dataInp.TempAriaRinnovoIN;
                            T4 = (double)ModInterfaccia.dataInp.TempAriaEspulsaIN;
                            // The hotter inlet is rounded before the tests below: 90.4 rounds to
                            // 90 and passes the NS limit, while 90.6 rounds to 91 and fails.
                            Tm1 = (int)Math.Round(Math.Max(T2, T4));

                            // NS is refused above 90 °C. XS is allowed only with series F or
                            // ALL_SERIE.
                            if (ModInterfaccia.dataInp.OpzNS == 1 && Tm1 > 90)
                            {
                                CodErr = Conversions.ToInteger(ERR_NS);
                                ControlloInput = false;
                            }
                            else if (ModInterfaccia.dataInp.OpzXS == 1 && Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectNotEqual(ModInterfaccia.dataInp.Serie, ModConst.SERIE_F, false), Operators.CompareObjectNotEqual(ModInterfaccia.dataInp.Serie, ModConst.ALL_SERIE, false))))
                            {
                                CodErr = Conversions.ToInteger(ERR_XS);
                                ControlloInput = false;
                            }
                            else
                            {
                                // The range code in dataInp must equal the class implied by the
                                // inlet temperatures. Inlets of 20 and 120 give TEMP_D, so a
                                // CodeTempRange of TEMP_N is refused.
                                int RangeTemp = TornaRangeTemp((double)ModInterfaccia.dataInp.TempAriaRinnovoIN, (double)ModInterfaccia.dataInp.TempAriaEspulsaIN);

                                if (ModInterfaccia.dataInp.CodeTempRange != RangeTemp)
                                {
                                    CodErr = Conversions.ToInteger(ERRINPUT_RANGE_TEMP);
                                    ControlloInput = false;
                                }
                                else if (Operators.ConditionalCompareObjectGreaterEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BP_BP, false) && Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.CodiceMaterialeSerranda, ModConst.ALL_VERNICIATO, false))
                                {
                                    string Str_PasAlbero;
                                    bool FormaCorretta;
                                    // This block needs a bypass of at least BP_BP and a damper
                                    // material above ALL_VERNICIATO. The shaft shape text from
                                    // ModSigla.TornoStrCarPerno must then be "R" for positions
                                    // POS_PA and POS_PB and "S" for any other position. After
                                    // that, bypass types BC_BP and BE_BP are refused.
                                    Str_PasAlbero = ModSigla.TornoStrCarPerno(ModInterfaccia.dataInp.SezioneAlbero, ModInterfaccia.dataInp.SporgenzaAlbero, ModInterfaccia.dataInp.DiametroAlbero);

                                    if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.PosizioneAlbero, ModConst.POS_PA, false) || Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.PosizioneAlbero, ModConst.POS_PB, false))
                                    {
                                        FormaCorretta = Operators.CompareString(Str_PasAlbero, "R", false) == 0;
                                    }
                                    else
                                    {
                                        FormaCorretta = Operators.CompareString(Str_PasAlbero, "S", false) == 0;
                                    }

                                    if (!FormaCorretta)
                                    {
                                        CodErr = Conversions.ToInteger(ERR_PERNO_FORMA);
                                        ControlloInput = false;
                                        return ControlloInput;
                                    }

                                    if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BC_BP, false), Operators.CompareObjectEqual(ModInterfaccia.dataInp.TipoByPass, ModConst.BE_BP, false))))
                                    {
                                        CodErr = Conversions.ToInteger(ERR_SERR_MAT);
                                        ControlloInput = false;
                                    }
                                }
                            }

                        }

                    }
                }
            }

            return ControlloInput;
        }

        /// <summary>
        /// Temperature class of the hotter inlet: up to TEMP_LIMITE_N it is TEMP_N, up to
        /// TEMP_LIMITE_D it is TEMP_D, and anything hotter is TEMP_V. A boundary value belongs to
        /// the lower class, so exactly 90 is TEMP_N.
        /// </summary>
        private static int TornaRangeTemp(double Temp_r, double Temp_e)
        {
            int TornaRangeTemp;
            int c;
            double Tm1 = Math.Max(Temp_r, Temp_e);

            if (Operators.ConditionalCompareObjectLessEqual(Tm1, TEMP_LIMITE_N, false))
            {
                c = Conversions.ToInteger(ModConst.TEMP_N);
            }
            else if (Operators.ConditionalCompareObjectLessEqual(Tm1, TEMP_LIMITE_D, false))
            {
                c = Conversions.ToInteger(ModConst.TEMP_D);
            }
            else
            {
                c = Conversions.ToInteger(ModConst.TEMP_V);
            }

            TornaRangeTemp = c;
            return TornaRangeTemp;
        }

        /// <summary>
        /// Checks the rotor diameter against DIA_MIN, DIA_MAX and DIA_MAX_RECU and applies a rule
        /// on its last two digits. A diameter of 0 or less is accepted without checks. Err is reset
        /// to 0 on entry.
        /// </summary>
        private static bool ControlloDiaRotore(ref int Err)
        {
            bool ControlloDiaRotore;
            string CorrenteN;
            bool Test = false;
            ControlloDiaRotore = true;
            Err = 0;
            CorrenteN = "";

            if (ModInterfaccia.dataInp.dia_mm > 0.0)
            {
                if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.dia_mm, Mod_RotaConst.DIA_MAX, false))
                {
                    ControlloDiaRotore = false;
                    Err = Conversions.ToInteger(ERR_DIA);
                }
                else
                {
                    // Takes the last two characters of the diameter's text form: 1250 gives "50"
                    // and 1300 gives "00". A fractional value such as 1250.5 gives ".5", which
                    // matches no rule.
                    CorrenteN = Strings.Trim(Strings.Right(Conversions.ToString(ModInterfaccia.dataInp.dia_mm), 2));
                    if (Operators.ConditionalCompareObjectGreaterEqual(ModInterfaccia.dataInp.dia_mm, Mod_RotaConst.DIA_MIN, false))
                    {
                        if (Operators.ConditionalCompareObjectLessEqual(ModInterfaccia.dataInp.dia_mm, Mod_RotaConst.DIA_MAX_RECU, false))
                        {
                            // Up to DIA_MAX_RECU the diameter must end in 00 or 50, unless
                            // CliePass.Perm_1 is set. With Perm_1 any diameter in range passes.
                            if (!ModInterfaccia.CliePass.Perm_1)
                            {
                                if (Operators.CompareString(CorrenteN, "00", false) == 0 | Operators.CompareString(CorrenteN, "50", false) == 0)
                                {
                                    Test = true;
                                }
                            }
                            else
                            {
                                Test = true;
                            }
                        }

                        // Above DIA_MAX_RECU only multiples of 100 pass, so a value ending in 50
                        // fails, and Perm_1 is not consulted.
                        if (Operators.ConditionalCompareObjectGreater(ModInterfaccia.dataInp.dia_mm, Mod_RotaConst.DIA_MAX_RECU, false) && !Test)
                        {
                            if (Operators.CompareString(CorrenteN, "00", false) == 0)
                            {
                                Test = true;
                            }
                        }
                    }

                    // A diameter below DIA_MIN never sets Test, so it is refused here together
                    // with the failed digit rules.
                    if (!Test)
                    {
                        Err = Conversions.ToInteger(ERR_DIA);
                        ControlloDiaRotore = Test;
                    }
                }
            }

            return ControlloDiaRotore;
        }

        /// <summary>
        /// Accepts the rotor pitch codes 1, 2, 3, 4, 5, 7 and 10, with 7 allowed only for the
        /// MATROTA_AZ material. Any other code, such as 6, or 7 with another material, gives
        /// ERR_COD_PASSO. The loop walks the seven allowed codes in order.
        /// </summary>
        private static bool TornoSePassoCorretto(ref int Err)
        {
            int i, kD = 0;
            bool Fatto = false;
            bool Uscita;

            Uscita = true;
            Err = 0;
            i = 0;

            do
            {
                switch (i) // PASSO SOLO X ROTORE RECU
                {
                    case 0:
                        {
                            kD = 1;
                            break;
                        }
                    case 1:
                        {
                            kD = 2;
                            break;
                        }
                    case 2:
                            {
                                kD = 3;
                                break;
                            }
                    case 3:
                            {
                                kD = 4;
                                break;
                            }
                    case 4:
                            {
                                kD = 5;
                                break;
                            }
                    case 5:
                            {
                                kD = 7;
                                break;
                            }
                    case 6:
                            {
                                kD = 10;
                                break;
                            }
                }

                if (ModInterfaccia.dataInp.passo_rota == kD)
                {
                    Fatto = true;
                    // On a match the loop stops at once. Fatto stays true unless the code is 7 and
                    // the material is not MATROTA_AZ.
                    if (Operators.ConditionalCompareObjectEqual(ModInterfaccia.dataInp.mate_rota, Mod_RotaConst.MATROTA_AZ, false) || ModInterfaccia.dataInp.passo_rota != 7)
                    {
                        break;
                    }
                    else
                    {
                        Fatto = false;
                        break;
                    }
                }

                i = i + 1;
            }
            while (i <= 6);

            if (!Fatto)
            {
                Err = Conversions.ToInteger(ERR_COD_PASSO);
                Uscita = Fatto;
            }

            return Uscita;
        }
    }
}
