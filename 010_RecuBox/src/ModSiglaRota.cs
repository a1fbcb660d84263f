namespace RecuBox;

using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Diagnostics;
using global::System.Runtime.Caching;
using Microsoft.VisualBasic.CompilerServices;

/// <summary>
/// Module that assembles the wheel order code: "R" followed by fixed-order fields, each chosen from
/// the caller's option keys.
/// </summary>
[StandardModule]
internal sealed class ModSiglaRota
{
    /// <summary>The fn torna S igla ROTA.</summary>
    /// <param name="k_gruppo">The k_ gruppo.</param>
    /// <param name="k_mate">The k_mate.</param>
    /// <param name="Dia">The dia.</param>
    /// <param name="k_passo">The k_passo.</param>
    /// <param name="kTel">The k tel.</param>
    /// <param name="Mate_Tel">The mate_ tel.</param>
    /// <param name="Tel_TP">The tel_ tp.</param>
    /// <param name="kDrive">The k drive.</param>
    /// <param name="AltExt">The alt ext.</param>
    /// <param name="LargExt">The larg ext.</param>
    /// <param name="PosInst">The pos inst.</param>
    /// <param name="PosMot">The pos mot.</param>
    /// <param name="PosFlussi">The pos flussi.</param>
    /// <param name="kCablaggio">The k cablaggio.</param>
    /// <param name="kPurge">The k purge.</param>
    /// <param name="Power_Belt">The power_ belt.</param>
    /// <param name="NumRecu">The num recu.</param>
    /// <param name="OpzSectorized">The opz sectorized.</param>
    /// <param name="ModoCalcolo">The modo calcolo.</param>
    /// <param name="NumSettori">
    /// The num settori.
    /// </param>
    /// <returns>
    /// The <see cref="string" />.
    /// </returns>
    public static string TornaSiglaRota(int k_gruppo, int k_mate, double Dia, int k_passo, int kTel, int Mate_Tel, int Tel_TP, int kDrive, double AltExt, double LargExt, int PosInst, int PosMot, int PosFlussi, int kCablaggio, int kPurge, int Power_Belt, int NumRecu, int OpzSectorized, int ModoCalcolo, ref int NumSettori)
    {
        var ReturnValue = default(string);
        string StrApp = "";
        var StrRet = "";
        int iLimite;
        int i;
        int K;

        // Fields 0 to 11 are emitted; without a frame only fields 0 to 6 are emitted, so drive,
        // size, layout, wiring and belt never appear in the code.
        iLimite = 11;
        if (Operators.ConditionalCompareObjectEqual(kTel, Mod_RotaConst.NO_TELAIO, false))
        {
            iLimite = 6;
        }

        StrRet = "R";
        int loopTo1 = iLimite;
        // Field order defines the code layout; reordering the cases changes every code produced.
        for (i = 0; i <= loopTo1; i++)
        {
            // K = 1 puts a space before the field; fields 0 and 6 are glued to the previous text,
            // so group follows "R" and frame type follows frame material directly.
            K = 1;
            switch (i)
            {
                case 0:
                {
                    StrApp = ModSigla.SiglaGruppo(k_gruppo);
                    K = 0;
                    break;
                }

                case 1:
                {
                    StrApp = SiglaMateriale(k_mate, Dia);
                    break;
                }

                case 2:
                {
                    StrApp = ModSigla.Stringa_QuattroChar(Dia);
                    break;
                }

                case 3:
                {
                    StrApp = SiglaPasso(k_passo);
                    break;
                }

                case 4:
                {
                    // Writes NumSettori back through the ref argument as well as returning the
                    // field text, so the caller sees the sector count chosen here.
                    StrApp = TornaSettoriRuota(OpzSectorized, Dia, ref NumSettori);
                    break;
                }

                case 5:
                {
                    StrApp = SiglaMatTelaio(Tel_TP, Mate_Tel, Dia);
                    break;
                }

                case 6:
                {
                    StrApp = SiglaTipoTelaio(OpzSectorized, Tel_TP, kTel, Dia);
                    K = 0;
                    break;
                }

                case 7:
                {
                    StrApp = SiglaDrive(kDrive);
                    break;
                }

                case 8:
                {
                    StrApp = TornaDimensioni(AltExt, LargExt);
                    break;
                }

                case 9:
                {
                    StrApp = TornaPosMotore_Flussi(PosInst, PosMot, PosFlussi, kPurge);
                    break;
                }

                case 10:
                {
                    StrApp = TornaMotoreCablato(kDrive, kCablaggio);
                    break;
                }

                case 11:
                    // An unknown belt key yields an empty field, leaving a trailing space at the
                    // end of the code.
                    StrApp = TornaPowerBelt(Power_Belt);
                    break;
            }

            // An empty field still gets its leading space, so field positions stay fixed when a
            // field has no value.
            if (K == 1)
            {
                StrApp = " " + StrApp;
            }

            StrRet += StrApp;
        }

        // nel caso di 2 ruote scrivi la sigla per il doppio recu
        if (Operators.ConditionalCompareObjectNotEqual(ModoCalcolo, ModConst.SINGOLO, false) | NumRecu == 2)
        {
            // Any calculation mode other than single also gets the "2 x " prefix, even when
            // NumRecu is 1.
            StrRet = "2 x " + StrRet;
        }

        ReturnValue = StrRet;

        return ReturnValue;
    }

    /// <summary>The torna power belt.</summary>
    /// <param name="kPower">The k power.</param>
    /// <returns>The <see cref="string"/>.</returns>
    private static string TornaPowerBelt(int kPower)
    {
        // Maps the belt option to a two-letter field; unknown values give an empty string instead
        // of an "X" placeholder.
        var ReturnValue = default(string);
        var StrK = "";
        int ss = kPower;

        if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.POWER_PP, false))
        {
            StrK = "PP";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.POWER_VB, false))
        {
            StrK = "VB";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.POWER_PB, false))
        {
            StrK = "PB";
        }
        else
        {
            StrK = "";
        }

        ReturnValue = StrK;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla MOTORE CABLATO.
    /// </summary>
    /// <param name="kDrive">
    /// The k drive.
    /// </param>
    /// <param name="opzCab">
    /// The opz cab.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string TornaMotoreCablato(int kDrive, int opzCab)
    {
        // Wiring field: empty unless opzCab is 1; then "RC" for the listed drive units and "MC"
        // for every other drive.
        var ReturnValue = default(string);
        string StrApp = "";
        if (opzCab == 1)
        {
            int ss = kDrive;

            if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_MINIMAX, false) |
                Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_EMOTRON, false) |
                Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_OJ, false) |
                Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_OJ_UL, false))
            {
                StrApp = "RC";
            }
            else
            {
                StrApp = "MC";
            }
        }

        ReturnValue = StrApp;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna POSIZIONE MOTORE FLUSSI.
    /// </summary>
    /// <param name="Inst">
    /// The inst.
    /// </param>
    /// <param name="PosMot">
    /// The pos mot.
    /// </param>
    /// <param name="PosFlussi">
    /// The pos flussi.
    /// </param>
    /// <param name="purge">
    /// The purge.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string TornaPosMotore_Flussi(int Inst, int PosMot, int PosFlussi, int purge)
    {
        // Layout field: "H" when Inst is 2, otherwise "V", then the motor position digit and the
        // flow digit, e.g. Inst 2, PosMot 3, PosFlussi 5, purge 0 gives "H39".
        var ReturnValue = default(string);
        string StrApp = "";
        int flussi_newsigla;
        StrApp = "V";
        if (Inst == 2)
        {
            StrApp = "H";
        }

        flussi_newsigla = PosFlussi;
        // Without purge, flow positions 1 and 5 are written as 0 and 9; with purge the flow digit
        // is written unchanged.
        if (purge == 0)
        {
            int vss = PosFlussi;
            if (vss == 1)
            {
                flussi_newsigla = 0;
            }
            else if (vss == 5)
            {
                flussi_newsigla = 9;
            }
            else
            {
                flussi_newsigla = PosFlussi;
            }
        }

        StrApp = StrApp + Conversions.ToString(PosMot) + Conversions.ToString(flussi_newsigla);
        ReturnValue = StrApp;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla DIMENSIONI.
    /// </summary>
    /// <param name="Alt">
    /// The alt.
    /// </param>
    /// <param name="Larg">
    /// The larg.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string TornaDimensioni(double Alt, double Larg)
    {
        // Size field as "height-width", each part padded to four characters; zero or negative
        // sizes become "0000", e.g. 0 and 1200 give "0000-" plus the width part.
        var ReturnValue = default(string);
        string StrApp = "";
        string StrApp2 = "";
        if (Alt > 0d)
        {
            StrApp = ModSigla.Stringa_QuattroChar(Alt);
        }
        else
        {
            StrApp = "0000";
        }

        StrApp = StrApp + "-";
        if (Larg > 0d)
        {
            StrApp2 = ModSigla.Stringa_QuattroChar(Larg);
        }
        else
        {
            StrApp2 = "0000";
        }

        StrApp = StrApp + StrApp2;
        ReturnValue = StrApp;

        return ReturnValue;
    }

    /// <summary>The fn torna S igla DRIVE.</summary>
    /// <param name="kDrive">The k drive.</param>
    /// <returns>The <see cref="string"/>.</returns>
    private static string SiglaDrive(int kDrive)
    {
        // Drive field: one letter per drive constant, "X" for any value not listed.
        var ReturnValue = default(string);
        string StrApp = "";
        int ss = kDrive;
        if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_NONE, false))
        {
            StrApp = "N";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_CONST_RPM, false))
        {
            StrApp = "K";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_MINIMAX, false))
        {
            StrApp = "R";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_MOTOR_ONLY, false))
        {
            StrApp = "V";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_MONOFASE, false))
        {
            StrApp = "U";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_EMOTRON, false))
        {
            StrApp = "E";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_OJ, false))
        {
            StrApp = "J";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_MOTOR_ONLY_UL, false))
        {
            StrApp = "L";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.DU_OJ_UL, false))
        {
            StrApp = "O";
        }
        else
        {
            StrApp = "X";
        }

        ReturnValue = StrApp;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla TIPO TELAIO.
    /// </summary>
    /// <param name="OpzSet">
    /// The opz set.
    /// </param>
    /// <param name="OpzTP">
    /// The opz tp.
    /// </param>
    /// <param name="kTel">
    /// The k tel.
    /// </param>
    /// <param name="Dia">
    /// The dia.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string SiglaTipoTelaio(int OpzSet, int OpzTP, int kTel, double Dia)
    {
        // Frame-type field. At or below DIA_MAX_RECU it depends on the frame kind and sector
        // option; above it only the diameter decides.
        var ReturnValue = default(string);
        string StrApp = "";
        if (Operators.ConditionalCompareObjectLessEqual(Dia, Mod_RotaConst.DIA_MAX_RECU, false))
        {
            int ss = kTel;
            if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.NO_TELAIO, false))
            {
                StrApp = "N";
            }
            else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.TELAIO_STD, false) | Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.TELAIO_TD, false))
            {
                // Sector options at or below ROTOR_SETT_NOMONTATO share "P"/"R"; only
                // ROTOR_SETT_MONTATO uses "W"/"U"; OpzTP of 1 picks the first letter.
                if (Operators.ConditionalCompareObjectLessEqual(OpzSet, Mod_RotaConst.ROTOR_SETT_NOMONTATO, false))
                {
                    if (OpzTP == 1)
                    {
                        StrApp = "P";
                    }
                    else
                    {
                        StrApp = "R";
                    }
                }
                else if (Operators.ConditionalCompareObjectEqual(OpzSet, Mod_RotaConst.ROTOR_SETT_MONTATO, false))
                {
                    if (OpzTP == 1)
                    {
                        StrApp = "W";
                    }
                    else
                    {
                        StrApp = "U";
                    }
                }
                else
                {
                    StrApp = "R";
                }
            }
            else
            {
                StrApp = "X";
            }
        }
        else if (Dia <= 3200d)
        {
            StrApp = "E";
        }
        else if (Dia > 3200d)
        {
            StrApp = "A";
        }
        else
        {
            StrApp = "S";
        }

        ReturnValue = StrApp;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla MATERIALE TELAIO.
    /// </summary>
    /// <param name="OpzTP">
    /// The opz tp.
    /// </param>
    /// <param name="kMatTel">
    /// The k mat tel.
    /// </param>
    /// <param name="Dia">
    /// The dia.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string SiglaMatTelaio(int OpzTP, int kMatTel, double Dia)
    {
        // Frame-material field. Keys 0 and 1 switch to "P" or "K" only when the wheel exceeds
        // DIA_MAX_RECU and OpzTP is 1; unknown keys give "X".
        var ReturnValue = default(string);
        string StrApp = "";
        int ss = kMatTel;

        switch (ss)
        {
            case 0:
            {
                StrApp = "T";
                if (Operators.ConditionalCompareObjectGreater(Dia, Mod_RotaConst.DIA_MAX_RECU, false) & OpzTP == 1)
                {
                    StrApp = "P";
                }

                break;
            }

            case 1:
            {
                StrApp = "V";
                if (Operators.ConditionalCompareObjectGreater(Dia, Mod_RotaConst.DIA_MAX_RECU, false) & OpzTP == 1)
                {
                    StrApp = "K";
                }

                break;
            }

            case 3:
            {
                StrApp = "I";
                break;
            }

            case 2:
            {
                StrApp = "Z";
                break;
            }

            default:
            {
                StrApp = "X";
                break;
            }
        }

        ReturnValue = StrApp;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla MATERIALE.
    /// </summary>
    /// <param name="kmat">
    /// The kmat.
    /// </param>
    /// <param name="Dia">
    /// The dia.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string SiglaMateriale(int kmat, double Dia)
    {
        // Wheel-material field: two letters per material, "XX" for unknown keys.
        var ReturnValue = default(string);
        string StrApp = "";
        int ss = kmat;
        if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.MATROTA_AL, false))
        {
            StrApp = "AL";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.MATROTA_AT, false))
        {
            StrApp = "AT";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.MATROTA_AR, false))
        {
            StrApp = "AR";
            // Above DIA_MAX_RECU the AR material is coded as "AZ", the same as MATROTA_AZ.
            if (Operators.ConditionalCompareObjectGreater(Dia, Mod_RotaConst.DIA_MAX_RECU, false))
            {
                StrApp = "AZ";
            }
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.MATROTA_AZ, false))
        {
            StrApp = "AZ";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.MATROTA_AC, false))
        {
            StrApp = "AC";
        }
        else if (Operators.ConditionalCompareObjectEqual(ss, Mod_RotaConst.MATROTA_AH, false))
        {
            StrApp = "AH";
        }
        else
        {
            StrApp = "XX";
        }

        ReturnValue = StrApp;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla PASSO.
    /// </summary>
    /// <param name="kPasso">
    /// The k passo.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string SiglaPasso(int kPasso)
    {
        // Pitch field: key 6 is not mapped and, like any unlisted key, gives "XX".
        var ReturnValue = default(string);
        string StrApp = "";
        int ss = kPasso;
        switch (ss)
        {
            case 1:
            {
                StrApp = "N";
                break;
            }

            case 3:
            {
                StrApp = "C";
                break;
            }

            case 2:
            {
                StrApp = "E";
                break;
            }

            case 4:
            {
                StrApp = "M";
                break;
            }

            case 5:
            {
                StrApp = "L";
                break;
            }

            case 7:
            {
                StrApp = "R";
                break;
            }

            default:
            {
                StrApp = "XX";
                break;
            }
        }

        ReturnValue = StrApp;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla SETTORI RUOTA.
    /// </summary>
    /// <param name="OpzSet">
    /// The opz set.
    /// </param>
    /// <param name="Dia">
    /// The dia.
    /// </param>
    /// <param name="NumSettori">
    /// The num settori.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string TornaSettoriRuota(int OpzSet, double Dia, ref int NumSettori)
    {
        // Sector field. Default "1" covers a single-piece wheel; NumSettori is left untouched on
        // that path and on the "L" path.
        var ReturnValue = default(string);
        var StrApp = "1";
        // Above DIA_MAX_RECU the sector count depends on diameter alone: up to 2920 gives 6, up to
        // 3590 gives 8, above gives 12.
        if (Operators.ConditionalCompareObjectGreater(Dia, Mod_RotaConst.DIA_MAX_RECU, false))
        {
            if (Dia <= 2920d)
            {
                NumSettori = 6;
            }
            else if (Dia <= 3590d)
            {
                NumSettori = 8;
            }
            else
            {
                NumSettori = 12;
            }

            StrApp = Conversions.ToString(NumSettori);
        }
        else if (Operators.ConditionalCompareObjectGreaterEqual(OpzSet, Mod_RotaConst.ROTOR_SETT_NOMONTATO, false))
        {
            if (Dia < 1200d)
            {
                NumSettori = 1;
            }
            else if (Dia <= 1951d)
            {
                NumSettori = 4;
            }
            else
            {
                NumSettori = 6;
            }

            StrApp = Conversions.ToString(NumSettori);
        }
        else if (Dia > 1950d)
        {
            StrApp = "L";
        }

        ReturnValue = StrApp;

        return ReturnValue;
    }
}
