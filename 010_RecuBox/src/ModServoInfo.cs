namespace RecuBox;

using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Diagnostics;
using global::System.Runtime.Caching;
using Microsoft.VisualBasic.CompilerServices;

/// <summary>
/// Helpers for the currency and certification request text and the air-condition checks behind the
/// certification choice.
/// </summary>
[StandardModule]
internal sealed class ModServoInfo
{
    /// <summary>
    /// The fn torna stringa composta rota.
    /// </summary>
    /// <param name="CodVAluta">
    /// The cod v aluta.
    /// </param>
    /// <param name="StrAHRI">
    /// The str a hri.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    public static string TornaStringaCompostaRota(int CodVAluta, string StrAHRI)
    {
        // Returns a JSON-like object with currency and a comma-separated certification list;
        // values are joined without escaping, so a quote in StrAHRI or in the currency name breaks
        // the text.
        var ReturnValue = default(string);
        var StrRet = "";
        string StrAppApi;
        string StrApp = ModServ.NomeValutaCPQ(CodVAluta);
        StrAppApi = "EUROVENT_AARE";
        StrRet += StrAppApi;
        StrAppApi = ",TUV";
        StrRet += StrAppApi;
        if (!string.IsNullOrEmpty(StrAHRI))
        {
            StrAppApi = "," + StrAHRI;
            StrRet += StrAppApi;
        }

        string StrApiCertification = StrRet;
        ReturnValue = "{\"currency\": \"" + StrApp + "\", \"certifications\": \"" + StrApiCertification + "\"}";
        return ReturnValue;
    }

    /// <summary>
    /// The fn torna stringa composta.
    /// </summary>
    /// <param name="CodVAluta">
    /// The cod v aluta.
    /// </param>
    /// <param name="kSerie">
    /// The k serie.
    /// </param>
    /// <param name="Tel_TV">
    /// The tel_ tv.
    /// </param>
    /// <param name="OpzSig">
    /// The opz sig.
    /// </param>
    /// <param name="StrAHRI">
    /// The str a hri.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    public static string TornaStringaComposta(int CodVAluta, int kSerie, int Tel_TV, int OpzSig, string StrAHRI)
    {
        var ReturnValue = default(string);
        var StrRet = "";
        string StrAppApi;
        string StrApp = ModServ.NomeValutaCPQ(CodVAluta);
        StrAppApi = "EUROVENTT_AAHE";
        StrRet += StrAppApi;
        StrAppApi = ",TUV";
        StrRet += StrAppApi;
        // The arguments are passed in the order kSerie, Tel_TV, OpzSig, while TornaHY reads them
        // as Tel_TV, Fia, RangeTemp.
        if (TornaHY(kSerie, Tel_TV, OpzSig))
        {
            StrAppApi = ",HY_REC_P";
            StrRet += StrAppApi;
        }

        if (!string.IsNullOrEmpty(StrAHRI))
        {
            StrAppApi = "," + StrAHRI;
            StrRet += StrAppApi;
        }

        string StrApiCertification = StrRet;
        ReturnValue = "{\"currency\": \"" + StrApp + "\", \"certifications\": \"" + StrApiCertification + "\"}";
        return ReturnValue;
    }

    /// <summary>
    /// The fn torna H y.
    /// </summary>
    /// <param name="Tel_TV">
    /// The tel_ tv.
    /// </param>
    /// <param name="Fia">
    /// The fia.
    /// </param>
    /// <param name="RangeTemp">
    /// The range temp.
    /// </param>
    /// <returns>
    /// The <see cref="bool"/>.
    /// </returns>
    public static bool TornaHY(int Tel_TV, int Fia, int RangeTemp)
    {
        var ReturnValue = default(bool);
        bool bOk = false;
        try
        {
            // True when Tel_TV is 1 or the side is k_FIANCO_AZ, and additionally the temperature
            // range is TEMP_N.
            if ((Tel_TV == 1 | Operators.ConditionalCompareObjectEqual(Fia, ModConst.k_FIANCO_AZ, false)) && Operators.ConditionalCompareObjectEqual(RangeTemp, ModConst.TEMP_N, false))
            {
                bOk = true;
            }

            ReturnValue = bOk;
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ReturnValue = false;
            ProjectData.ClearProjectError();
        }

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna ahri.
    /// </summary>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    public static string TornaAHRI()
    {
        // Returns "" when UtenteUsa is 0, "AHRI1" when every checked condition passes, otherwise
        // "AHRI2".
        string ReturnValue = "";
        bool check;
        double QmcMinAHRI = 0;
        double QmcNomAHRI = 0;
        if (ModInterfaccia.dataInp.UtenteUsa != 0)
        {
            ReturnValue = "AHRI2";

            // PRIMO CALCOLO
            ModServ.AdeguoPortataStd(Conversions.ToInteger(ModConst.PRIMO_CALCOLO), ModInterfaccia.dataInp.iPmmHg, ref QmcMinAHRI, ref QmcNomAHRI);
            check = Check_AHRI(ModInterfaccia.dataInp.TempAriaEspulsaIN, ModInterfaccia.dataInp.UmidRelEspulsaIN, QmcMinAHRI, QmcNomAHRI, ModInterfaccia.dataInp.iPmmHg);
            if (check)
            {
                // Uses non-short-circuit &, so the fresh-air check runs even when NoCalSecond is
                // not 0; a set NoCalSecond sends the flow to the second-calculation branch.
                check = Check_AHRI(ModInterfaccia.dataInp.TempAriaRinnovoIN, ModInterfaccia.dataInp.UmidRelRinnovoIN, QmcMinAHRI, QmcNomAHRI, ModInterfaccia.dataInp.iPmmHg) &
                        ModInterfaccia.dataInp.NoCalSecond == 0;
                if (check)
                {
                    ReturnValue = "AHRI1";
                }
                else // ' è un adp, vado a verificare il secondo cas
                {
                    // SECONDO CALCOLO
                    ModServ.AdeguoPortataStd(Conversions.ToInteger(ModConst.SECONDO_CALCOLO), ModInterfaccia.dataInp.iPmmHg, ref QmcMinAHRI, ref QmcNomAHRI);
                    if (Check_AHRI(ModInterfaccia.dataInp.SecondTempAriaEspulsaIN, ModInterfaccia.dataInp.SecondUmidRelEspulsaIN, QmcMinAHRI, QmcNomAHRI, ModInterfaccia.dataInp.iPmmHg) &&
                        Check_AHRI(ModInterfaccia.dataInp.SecondTempAriaRinnovoIN, ModInterfaccia.dataInp.SecondUmidRelRinnovoIN, QmcMinAHRI, QmcNomAHRI, ModInterfaccia.dataInp.iPmmHg))
                    {
                        ReturnValue = "AHRI1";
                    }
                }
            }
        }

        return ReturnValue;
    }

    // FUNZIONE CHE CONFRONTA I VALORI
    // T TEMPERATURA in [gradi]
    // UR UMIDITA RELATIVA in [%]
    // Patm PRESSIONE ATMOSFERICA in [mmHg]
    /// <summary>
    /// The check_ ahri.
    /// </summary>
    /// <param name="T">
    /// The t.
    /// </param>
    /// <param name="UR">
    /// The ur.
    /// </param>
    /// <param name="Qar">
    /// The qar.
    /// </param>
    /// <param name="Qae">
    /// The qae.
    /// </param>
    /// <param name="Patm">
    /// The patm.
    /// </param>
    /// <returns>
    /// The <see cref="bool"/>.
    /// </returns>
    public static bool Check_AHRI(double T, double UR, double Qar, double Qae, double Patm)
    {
        // Any exception in the psychrometric helpers is treated as out of limits and returns
        // false.
        var ReturnValue = default(bool);
        try
        {
            bool check = true;
            double X = 0; // rapporto di umidità
            double WT = 0; // temperatura a bulbo umido
            double Ent = 0; // entalpia
            double rap = 0; // rapporto per verificare che la portata d'aria sia compresa fra +- 25%
            // Pressure is passed in atmospheres (mmHg / 760) and humidity as a fraction, e.g. 50 %
            // becomes 0.5.
            X = ModServ.B_Calc_X(Patm / 760d, T, UR / 100d);
            Ent = B_EntalpiaX(T, X);
            WT = B_WBdaUR(Patm / 760d, T, Ent);
            // Flow ratio must stay in 0.8 to 1.25, e.g. 1000 / 900 ≈ 1.11 passes. Qae of 0 gives
            // infinity or NaN instead of an exception; infinity fails the check.
            rap = Qar / Qae;
            // Uses non-short-circuit |, so every limit is evaluated; any single one outside its
            // range fails the whole check.
            if (T < 1.67 | T > 48.9 | UR > 95d | WT > 26.7 | X < 0.0014 | rap > 1.25 | rap < 0.8)
            {
                // condizioni non adatte
                check = false;
            }
            else
            {
                // condizioni adatte
                check = true;
            }

            ReturnValue = check;
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ReturnValue = false;
            ProjectData.ClearProjectError();
        }

        return ReturnValue;
    }

    /// <summary>
    /// The b_ wb da ur.
    /// </summary>
    /// <param name="Pat">
    /// The pat.
    /// </param>
    /// <param name="DB">
    /// The d b.
    /// </param>
    /// <param name="HJ">
    /// The hj.
    /// </param>
    /// <returns>
    /// The <see cref="double"/>.
    /// </returns>
    public static double B_WBdaUR(double Pat, double DB, double HJ)
    {
        // Finds wet-bulb temperature by decimal stepping down from the dry bulb: six passes with
        // steps shrinking tenfold, starting at (|DB|+100)/10.
        double ReturnValue, Wet, Step;
        int i, l;
        Wet = DB;

        // Ricavo iniziale di massima
        Step = System.Math.Abs(DB) + 100d;
        for (i = 1; i <= 6; i++)
        {
            Step *= 0.1d;
            for (l = 1; l <= 10; l++)
            {
                // Each pass steps down until vapour pressure is below Pat and enthalpy is below
                // HJ, or ten steps are done.
                Wet -= Step;
                if (ModServ.B_PressioneVapore(Wet) < Pat && B_EntalpiaWB(Pat, DB, Wet) < HJ)
                {
                    break;
                }
            }

            // Steps back once so the next, finer pass restarts just above the crossing.
            Wet += Step;
        }

        // Result is one final step below the last point, about 1e-4 of the starting step.
        ReturnValue = Wet - Step;
        return ReturnValue;
    }

    /// <summary>
    /// The b_ entalpia wb.
    /// </summary>
    /// <param name="Pat">
    /// The pat.
    /// </param>
    /// <param name="DB">
    /// The d b.
    /// </param>
    /// <param name="WB">
    /// The wb.
    /// </param>
    /// <returns>
    /// The <see cref="double"/>.
    /// </returns>
    public static double B_EntalpiaWB(double Pat, double DB, double WB)
    {
        var ReturnValue = default(double);

        // Calcola l'entalpia in cal/gr da WB BH e Pat (Pressione Atmosferica)
        double X = B_XdaWB(Pat, DB, WB);
        double CalAria = B_EntalpiaAria(DB), CalH2O = B_EntalpiaAcqua(DB);
        // Enthalpy of moist air per unit dry air: air part plus X times the vapour part.
        ReturnValue = CalAria + (X * CalH2O);
        return ReturnValue;
    }

    /// <summary>
    /// The b_ entalpia x.
    /// </summary>
    /// <param name="TS">
    /// The ts.
    /// </param>
    /// <param name="X">
    /// The x.
    /// </param>
    /// <returns>
    /// The <see cref="double"/>.
    /// </returns>
    public static double B_EntalpiaX(double TS, double X)
    {
        var ReturnValue = default(double);

        // Calcola l'entalpia in cal/gr da DB BH  (Temperature Bulbo Secco)
        double CalAria = B_EntalpiaAria(TS), CalH2O = B_EntalpiaAcqua(TS);
        ReturnValue = CalAria + (X * CalH2O);
        return ReturnValue;
    }

    /// <summary>
    /// The b_ entalpia aria.
    /// </summary>
    /// <param name="TS">
    /// The ts.
    /// </param>
    /// <returns>
    /// The <see cref="double"/>.
    /// </returns>
    public static double B_EntalpiaAria(double TS)
    {
        // Calcola l'entalpia in cal/gr da DB   (Temperature Bulbo Secco)
        var ReturnValue = 0.24d * TS;
        return ReturnValue;
    }

    /// <summary>
    /// The b_ entalpia acqua.
    /// </summary>
    /// <param name="T">
    /// The t.
    /// </param>
    /// <returns>
    /// The <see cref="double"/>.
    /// </returns>
    public static double B_EntalpiaAcqua(double T)
    {
        // Vapour enthalpy in cal/g: 597.35 + 0.435·T, e.g. T = 20 gives 606.05; the (1 - 0) factor
        // equals 1.
        var ReturnValue = 0.435d * ((1d - 0d) * T) + 597.35d;
        // Calcola l'entalpia del vapore d'acqua in cal/gr da BH (Temperatura)
        return ReturnValue;
    }

    /// <summary>
    /// The b_ x da wb.
    /// </summary>
    /// <param name="Pat">
    /// The pat.
    /// </param>
    /// <param name="DB">
    /// The d b.
    /// </param>
    /// <param name="WB">
    /// The wb.
    /// </param>
    /// <returns>
    /// The <see cref="double"/>.
    /// </returns>
    public static double B_XdaWB(double Pat, double DB, double WB)
    {
        var ReturnValue = default(double);

        // Calcola l'Umidita specifica in gr di H2O da DB BH BP Pat (Pressione Atmosferica)  (Temperature Bulbo Secco)

        // ' Calcola l'entalpia in cal/gr da DB   (Temperature Bulbo Secco)
        // ' Calcola l'entalpia del vapore d'acqua in cal/gr da BH (Temperatura)
        // ' Calcola l'entalpia della acqua in cal/gr da BP  (Temperature Bulbo Umido)
        double Wvp = ModServ.B_PressioneVapore(DB);
        var Wvp2 = ModServ.B_PressioneVapore(WB);
        double HD = B_EntalpiaAria(DB);
        double HH = B_EntalpiaAcqua(DB);
        double HP1 = B_EntalpiaAria(WB);
        double HP2 = B_EntalpiaAcqua(WB);
        // Liquid-water enthalpy, close to the wet-bulb temperature in cal/g, e.g. WB = 20 gives
        // about 20.06.
        double HL = ((0.99967d * WB) + 0.06451d);
        // Specific humidity from the wet-bulb energy balance: saturation humidity at WB scaled by
        // the enthalpy difference, less the dry-air term; it divides by zero when HH equals HL.
        ReturnValue = (((0.622d * Wvp2) / (Pat - Wvp2)) * (HP2 - HL)) / (HH - HL) - ((HD - HP1) / (HH - HL));
        return ReturnValue;
    }
}
