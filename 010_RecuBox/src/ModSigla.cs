/*
 * Assembles a single alphanumeric code string from integer option codes and measured lengths by
 * mapping each code to a short letter or digit field and joining the fields.
 * TornaSiglaRecuperatore is the entry point: it adjusts the total length for the bypass type and
 * unit count, then joins the base code from SiglaRecuperatore, the option flags from
 * SiglaAccessori, the bypass field from Sigla_ByPass and a count suffix. Most helpers are
 * stateless lookups over ModConst values that return an empty string for a code they do not list,
 * so an unknown input shortens the result instead of raising. The shaft field makes a round trip:
 * CaratteristicheAlbero picks a letter, TornoIndex_CarAlbero turns it into an SDS index, and
 * TornoStrCarPerno turns that index back into a letter. Nothing is shared between calls; every
 * value travels through parameters and return strings.
 */
using System;

namespace RecuBox
{
    static class ModSigla
    {
        /// <summary>
        /// Formats the length field of the base code by delegating to Stringa_QuattroChar, so 850
        /// becomes 0850 and 1250 stays 1250.
        /// </summary>
        public static string Sigla_LungExt(int ModCalc, int NumRec, double L_Tot)
        {
            string TornaSigla;
            string S_Tot;  // sigla 4 caratteri
            S_Tot = Stringa_QuattroChar((L_Tot));
            TornaSigla = S_Tot;
            return TornaSigla;
        }
        /// <summary>
        /// Left-pads a number with zeros by magnitude so that whole values from 0 to 9999 come out
        /// four characters wide: 7 gives 0007, 45 gives 0045, 850 gives 0850 and 1250 gives 1250.
        /// The padding counts only the integer part, values of 10000 or more come out unpadded and
        /// wider, and the digits come from double.ToString, so a fractional value keeps its decimal
        /// part after the zeros.
        /// </summary>
        public static string Stringa_QuattroChar(double Valo)
        {
            string TornaString, valoreRitorno;
            if (Valo < 10)
            {
                // Concatenating a double formats it with the current culture, the same as the
                // explicit ToString call in the last branch.
                valoreRitorno = "000" + (Valo);
            }
            else if (Valo < 100)
            {
                valoreRitorno = "00" + (Valo);
            }
            else if (Valo < 1000)
            {
                valoreRitorno = "0" + (Valo);
            }
            else
            {
                valoreRitorno = (Valo).ToString();
            }
            TornaString = valoreRitorno;
            return TornaString;
        }
        /// <summary>
        /// Three-character counterpart of Stringa_QuattroChar, used for the bypass length: 5 gives
        /// 005, 85 gives 085 and 150 gives 150, while values of 1000 or more come out with four or
        /// more characters.
        /// </summary>
        public static string Stringa_TreChar(double Valo)
        {
            string TornaString, valoreRitorno;
            if (Valo < 10)
            {
                valoreRitorno = "00" + (Valo);
            }
            else if (Valo < 100)
            {
                valoreRitorno = "0" + (Valo);
            }
            else
            {
                valoreRitorno = (Valo).ToString();
            }
            TornaString = valoreRitorno;
            return TornaString;
        }
        /// <summary>
        /// Produces the complete code. Length adjustments for bypass type and unit count run first,
        /// then the base, accessory and bypass fields are built and joined, and finally a count
        /// suffix and an optional test flag are appended. CodByPass, L_Tot, NumApparecchi and
        /// PosAlb are value parameters, so the changes made to them here stay local to this call.
        /// </summary>
        public static string TornaSiglaRecuperatore(int CodChiama, int ModDoppio, int ModCalc, int k_serie, int k_gruppo, int k_mate, int k_model, int k_temp, double L_Tot, int k_passo, int Nmoduli, int NumApparecchi, int OpzTV, int OpzXS, int OpzRF, string StrFianco, int OpzCD, int OpzCS, int OpzNS, int OpzSC, int CodByPass, double LB, int PosAlb, int SezAlb, int SporgAlb, int DiaAlb, int kMatBP, double Fia, double taglio, int TestH2O)
        {
            string TornaSigla;
            // Every part starts empty, so a part that no branch fills adds nothing to the joined
            // result.
            string Sigla_Recup = "";
            string Sigla_Access = "";
            string Sigla_ByP = "";
            string Sigla_Finale;
            string Sigla_Doppio = "";

            double Parz = 0;

            // With BF_BP the bypass length LB and the Fia length are removed once per unit before
            // the per-unit length is worked out: L_Tot 2000, Fia 50, LB 150 and two units leave
            // 2000 - 2 * 200 = 1600.
            if (CodByPass == Convert.ToInt32(ModConst.BF_BP))
            {
                L_Tot -= (Fia + LB) * NumApparecchi;
            }

            // With BY_BP the bypass lengths are removed and the rest is split into two halves:
            // L_Tot 2000, LB 200 and one unit give (2000 - 200) / 2 = 900.
            if (CodByPass == Convert.ToInt32(ModConst.BY_BP))
            {
                L_Tot = (L_Tot - LB * NumApparecchi) / 2;
            }

            // Per-unit length, computed with the unit count as passed in; NumApparecchi is
            // expected to be non-zero here, because double division by zero gives infinity or NaN
            // rather than an exception.
            Parz = L_Tot / NumApparecchi;

            // The BY_BP count is doubled only after Parz is computed, so the 900 of the example
            // stays the length of one half while the unit count used for the suffix and the bypass
            // rules becomes 2.
            if (CodByPass == Convert.ToInt32(ModConst.BY_BP))
            {
                NumApparecchi = NumApparecchi * 2;
            }

            // DUE_SERIE doubles the length field, so 1600 spread over two units, 800 each, is
            // coded again as 1600.
            if (ModCalc == Convert.ToInt32(ModConst.DUE_SERIE))
            {
                Parz *= 2;
            }

            // CodChiama 1 discards the per-unit split and the series doubling and codes the whole
            // L_Tot, which still carries any BF_BP or BY_BP adjustment made above.
            if (CodChiama == 1)
            {
                Parz = L_Tot;
            }

            // Parz % 2 is non-zero for odd whole numbers and for every fractional value, so only
            // even whole lengths skip ModServ.Round_PerDifetto: 800 is kept as it is, while 801
            // and 800.5 both go through it.
            if (Parz % 2 != 0)
            {
                Parz = ModServ.Round_PerDifetto(Parz);
            }

            // The adjusted Parz, not L_Tot, becomes the length field of the base code, and the
            // possibly doubled NumApparecchi is passed along as NumRec.
            Sigla_Recup = SiglaRecuperatore(ModCalc, NumApparecchi, k_serie, k_gruppo, k_mate, k_model, k_temp, Parz, k_passo, Nmoduli, taglio);

            // The accessory field depends only on the option flags, the side string and the
            // series, not on any length or count computed above.
            Sigla_Access = SiglaAccessori(OpzTV, OpzXS, OpzRF, StrFianco, OpzCD, OpzCS, OpzNS, OpzSC, k_serie);

            // Bypass handling runs only for codes numerically above NO_BP, so it relies on the
            // ordering of the ModConst bypass codes.
            if (CodByPass > Convert.ToInt32(ModConst.NO_BP))
            {
                // With more than one unit some bypass types are replaced by a counterpart before
                // coding: BC becomes BP, BE becomes BD and BZ becomes BS, and any BP, whether
                // original or remapped from BC, forces the shaft position to POS_PB. The replaced
                // CodByPass is also what the count-suffix test further down sees.
                if (NumApparecchi > 1)
                {
                    if (CodByPass == Convert.ToInt32(ModConst.BC_BP))
                    {
                        CodByPass = Convert.ToInt32(ModConst.BP_BP);
                        PosAlb = Convert.ToInt32(ModConst.POS_PB);
                    }
                    if (CodByPass == Convert.ToInt32(ModConst.BE_BP))
                    {
                        CodByPass = Convert.ToInt32(ModConst.BD_BP);
                    }
                    if (CodByPass == Convert.ToInt32(ModConst.BZ_BP))
                    {
                        CodByPass = Convert.ToInt32(ModConst.BS_BP);
                    }
                    if (CodByPass == Convert.ToInt32(ModConst.BP_BP))
                    {
                        PosAlb = Convert.ToInt32(ModConst.POS_PB);
                    }
                }

                // Codes above BK_BP get no bypass field; within that range BF_BP and BY_BP, which
                // have already altered the length above, get an empty field, and every other code
                // is described by Sigla_ByPass.
                if (CodByPass < Convert.ToInt32(ModConst.BK_BP) + 1)
                {
                    switch (CodByPass)
                    {
                        // Cases use when guards because Convert.ToInt32 results are not
                        // compile-time constants; guards are tested top to bottom and the first
                        // true one wins.
                        case int _ when (CodByPass == Convert.ToInt32(ModConst.BF_BP) || CodByPass == Convert.ToInt32(ModConst.BY_BP)):
                            {
                                Sigla_ByP = "";
                                break;
                            }

                        default:
                            {
                                // The bypass field is built from the remapped CodByPass and
                                // PosAlb, so a BC with two units is coded as BP at position
                                // POS_PB.
                                Sigla_ByP = Sigla_ByPass(k_serie, ModDoppio, CodByPass, LB, PosAlb, SezAlb, SporgAlb, DiaAlb, kMatBP);
                                break;
                            }
                    }
                }
            }

            // Example with no bypass and one unit: base BI AL 07 N 1200 C 1 joined with the
            // accessory part TV AZ CD SC, each accessory carrying its own leading space, gives BI
            // AL 07 N 1200 C 1 TV AZ CD SC.
            string Sigla_Aver = Sigla_Recup + Sigla_Access + Sigla_ByP;

            // A count suffix is added only for more than one unit, which includes the doubled
            // BY_BP count; its letter comes from ModCalc only when the bypass code lies above
            // BS_BP and is neither BF_BP nor BY_BP, otherwise it is X.
            if (NumApparecchi > 1)
            {
                if (CodByPass > Convert.ToInt32(ModConst.BS_BP) && CodByPass != Convert.ToInt32(ModConst.BF_BP) && CodByPass != Convert.ToInt32(ModConst.BY_BP))
                {
                    // SINGOLO and PARALLELO both give P, DUE_SERIE gives S and any other
                    // calculation mode gives X.
                    switch (ModCalc)
                    {
                        case int _ when ModCalc == Convert.ToInt32(ModConst.SINGOLO):
                            {
                                if (NumApparecchi > 1)
                                {
                                    Sigla_Doppio = "P";
                                }
                                break;
                            }

                        case int _ when ModCalc == Convert.ToInt32(ModConst.PARALLELO):
                            {
                                Sigla_Doppio = "P";
                                break;
                            }

                        case int _ when ModCalc == Convert.ToInt32(ModConst.DUE_SERIE):
                            {
                                Sigla_Doppio = "S";
                                break;
                            }

                        default:
                            {
                                Sigla_Doppio = "X";
                                break;
                            }
                    }
                }
                else
                {
                    // Example: BY_BP with one unit passed in reaches this branch with
                    // NumApparecchi 2 and ends as X2; a BZ_BP remapped to BS_BP also fails the
                    // test above and lands here.
                    Sigla_Doppio = "X";
                }
                // The suffix starts with a space and puts the letter directly before the count, so
                // two units in series give S2 after a space.
                Sigla_Doppio = " " + Sigla_Doppio + NumApparecchi;
            }

            // The T flag is added whatever the count, so a single unit with TestH2O 1 ends in a
            // space followed by T alone.
            if (TestH2O == 1)
            {
                Sigla_Doppio += " T";
            }

            // Trim removes only the outer spaces of the joined fields, such as a leading space
            // when the base field is empty or a trailing space left by an empty last field; the
            // suffix is appended after trimming, so its own leading space is kept.
            Sigla_Finale = Sigla_Aver.Trim() + Sigla_Doppio;

            TornaSigla = Sigla_Finale;
            return TornaSigla;
        }
        /// <summary>
        /// Builds the base code: series and group letters joined without a space, then material,
        /// model, temperature range, length, step and version, each preceded by one space, for
        /// example BI AL 07 N 1200 C 1. An unknown code still leaves its separating space, so an
        /// empty field shows up as two spaces in a row.
        /// </summary>
        public static string SiglaRecuperatore(int ModCalc, int NumRec, int k_serie, int k_gruppo, int k_mate, int k_model, int k_temp, double L_Tot, int k_passo, int Nmoduli, double taglio)
        {
            string TornaSigla;
            string S_Ser, S_Gru, S_Mat, S_Mod, S_Tem, S_Lun, S_Pas, S_Ver, S_Tot;

            // Series B with a model above MOD_B06 and step PASSO_R is coded as series A with step
            // PASSO_C, and the model is looked up in the series A table with the unchanged
            // k_model; the test depends on the numeric ordering of the MOD_B constants.
            if (k_serie == Convert.ToInt32(ModConst.SERIE_B) && k_model > Convert.ToInt32(ModConst.MOD_B06) && k_passo == Convert.ToInt32(ModConst.PASSO_R))
            {
                S_Ser = SiglaSerie(Convert.ToInt32(ModConst.SERIE_A));
                S_Gru = S_Ser + SiglaGruppo(k_gruppo);
                S_Mat = S_Gru + " " + SiglaMateriale(k_mate);
                S_Mod = S_Mat + " " + SiglaModello(Convert.ToInt32(ModConst.SERIE_A), k_mate, k_model, taglio);
                S_Tem = S_Mod + " " + SiglaCampoTemp(k_temp);
                // L_Tot here is the adjusted per-unit length from the caller, so the length field
                // is already split, doubled or otherwise set before it reaches this point.
                S_Lun = S_Tem + " " + Sigla_LungExt(ModCalc, NumRec, L_Tot);
                S_Pas = S_Lun + " " + Sigla_Passo(Convert.ToInt32(ModConst.PASSO_C));
                S_Ver = S_Pas + " " + SiglaVersione(Nmoduli);
            }
            else
            {
                S_Ser = SiglaSerie(k_serie);
                S_Gru = S_Ser + SiglaGruppo(k_gruppo);
                S_Mat = S_Gru + " " + SiglaMateriale(k_mate);
                S_Mod = S_Mat + " " + SiglaModello(k_serie, k_mate, k_model, taglio);
                S_Tem = S_Mod + " " + SiglaCampoTemp(k_temp);
                S_Lun = S_Tem + " " + Sigla_LungExt(ModCalc, NumRec, L_Tot);
                S_Pas = S_Lun + " " + Sigla_Passo(k_passo);
                S_Ver = S_Pas + " " + SiglaVersione(Nmoduli);
            }

            // The Z is appended straight onto the version digit, so 1 becomes 1Z, and only for
            // series B models B07 and B14 with a step other than PASSO_R; the remapped branch
            // above always has PASSO_R and so never receives it.
            if (k_serie == Convert.ToInt32(ModConst.SERIE_B) && k_passo != Convert.ToInt32(ModConst.PASSO_R) && (k_model == Convert.ToInt32(ModConst.MOD_B07) || k_model == Convert.ToInt32(ModConst.MOD_B14)))
            {
                S_Ver += "Z";
            }

            S_Tot = S_Ver;

            TornaSigla = S_Tot;
            return TornaSigla;
        }
        /// <summary>
        /// Builds the option part, each piece carrying its own leading space: an optional TV, TA or
        /// TW, then XS and RF, then the side string, then CD, CS, NS and finally the connection
        /// code. Example: TEL_TA, XS set, side AR and OpzSC 2 give TA XS AR CD DC, each preceded by
        /// a space.
        /// </summary>
        public static string SiglaAccessori(int OpzTV, int OpzXS, int OpzRF, string StrFianco, int OpzCD, int OpzCS, int OpzNS, int OpzSC, int k_serie)
        {
            string TornaSigla;
            string S_Accesso = "";
            // The connection code is worked out first but appended last, after every other option.
            string SiglaSC = TornaCodiceSC(k_serie, OpzSC);

            // Only one of TV, TA or TW can appear; any other OpzTV value leaves the part empty so
            // the later pieces start the string.
            switch (OpzTV)
            {
                case int _ when OpzTV == Convert.ToInt32(ModConst.TEL_TV):
                    {
                        S_Accesso = " TV";
                        break;
                    }

                case int _ when OpzTV == Convert.ToInt32(ModConst.TEL_TA):
                    {
                        S_Accesso = " TA";
                        break;
                    }

                case int _ when OpzTV == Convert.ToInt32(ModConst.TEL_TW):
                    {
                        S_Accesso = " TW";
                        break;
                    }

                default:
                    {
                        S_Accesso = "";
                        break;
                    }
            }

            // XS and RF are written only for OP_SI; any other flag value, not just OP_NO, leaves
            // them out.
            if (OpzXS == Convert.ToInt32(ModConst.OP_SI))
            {
                S_Accesso += " XS";
            }

            if (OpzRF == Convert.ToInt32(ModConst.OP_SI))
            {
                S_Accesso += " RF";
            }

            // The side string is always added after a space, so an empty side leaves a lone space
            // and a null side adds nothing after that space.
            S_Accesso = S_Accesso + " " + StrFianco;

            // The incoming OpzCD is overwritten here: CD is written exactly when the side is AZ or
            // AR, whatever the caller passed. A null side falls to the default branch.
            switch (StrFianco)
            {
                case "AZ":
                case "AR":
                    {
                        OpzCD = Convert.ToInt32(ModConst.OP_SI);
                        break;
                    }

                default:
                    {
                        OpzCD = Convert.ToInt32(ModConst.OP_NO);
                        break;
                    }
            }

            if (OpzCD == Convert.ToInt32(ModConst.OP_SI))
            {
                S_Accesso += " CD";
            }

            // CS and NS follow their flags directly, in this fixed order after CD.
            if (OpzCS == Convert.ToInt32(ModConst.OP_SI))
            {
                S_Accesso += " CS";
            }

            if (OpzNS == Convert.ToInt32(ModConst.OP_SI))
            {
                S_Accesso += " NS";
            }

            // Appending the connection code last keeps it at the end of the accessory part, for
            // example after NS.
            S_Accesso += SiglaSC;

            TornaSigla = S_Accesso;
            return TornaSigla;
        }
        /// <summary>
        /// Maps the connection option to a two-letter code with a leading space: 0 gives SM for
        /// series F and SC for any other series, 1 and 4 give SC, 2 and 5 give DC, 3 and 6 give SV,
        /// and any other value gives an empty string.
        /// </summary>
        public static string TornaCodiceSC(int k_serie, int OpzSC)
        {
            string TornaSigla;
            string SiglaConnessioni = "";

            switch (OpzSC)
            {
                case 0:
                    {
                        if (k_serie == Convert.ToInt32(ModConst.SERIE_F))
                        {
                            SiglaConnessioni = " SM";
                        }
                        else
                        {
                            SiglaConnessioni = " SC";
                        }
                        break;
                    }
                case 1:
                case 4:
                    {
                        SiglaConnessioni = " SC";
                        break;
                    }
                case 2:
                case 5:
                    {
                        SiglaConnessioni = " DC";
                        break;
                    }
                case 3:
                case 6:
                    {
                        SiglaConnessioni = " SV";
                        break;
                    }
            }

            TornaSigla = SiglaConnessioni;
            return TornaSigla;
        }
        /// <summary>
        /// Builds the bypass field, always starting with a space. NO_BP gives just that space;
        /// BS_BP and BZ_BP give 00 followed by the description; every other code gives the shaft
        /// position letter, the shaft characteristic letter and the description. Example: POS_PB, a
        /// characteristic coded A, BP_BP with ALLUMINIO and LB 150 give BABP150 after the space.
        /// </summary>
        public static string Sigla_ByPass(int k_serie, int ModDoppio, int CodByPass, double LB, int PosAlb, int SezAlb, int SporgAlb, int DiaAlb, int kMatBP)
        {
            string TornaSigla;
            string StrSigla = "", Sigla_ByP = "";
            switch (CodByPass)
            {
                case int _ when CodByPass == Convert.ToInt32(ModConst.NO_BP):
                    {
                        StrSigla = "";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BS_BP) || CodByPass == Convert.ToInt32(ModConst.BZ_BP):
                    {
                        StrSigla = "00";
                        // With material 0 the description takes the letter of whichever material
                        // constant equals 0, or B through the default branch when none does.
                        Sigla_ByP = DescriByPass(CodByPass, 0, LB);
                        StrSigla = StrSigla + Sigla_ByP;
                        break;
                    }

                default:
                    {
                        // Position, characteristic and description are concatenated without
                        // separators, so each letter's meaning comes from its place in the field.
                        Sigla_ByP = TornoStrPosPerno(PosAlb);
                        StrSigla = Sigla_ByP;
                        Sigla_ByP = TornoStrCarPerno(SezAlb, SporgAlb, DiaAlb);
                        StrSigla = StrSigla + Sigla_ByP;
                        Sigla_ByP = DescriByPass(CodByPass, kMatBP, LB);
                        StrSigla = StrSigla + Sigla_ByP;
                        break;
                    }
            }

            TornaSigla = " " + StrSigla;
            return TornaSigla;
        }
        /// <summary>
        /// Joins a material letter, a bypass-type letter and the three-character bypass length:
        /// BD_BP with ALL_VERNICIATO and LB 85 gives VD085. A bypass code that is not listed leaves
        /// the type letter empty, so the same material and length give V085.
        /// </summary>
        public static string DescriByPass(int CodByPass, int kMatBP, double LB)
        {
            string TornaSigla = "";
            string Sigla_ByP = "";
            string Sigla_Cor = "";

            switch (CodByPass)
            {
                case int _ when CodByPass == Convert.ToInt32(ModConst.BS_BP):
                    {
                        Sigla_Cor = "S";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BP_BP):
                    {
                        Sigla_Cor = "P";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BC_BP):
                    {
                        Sigla_Cor = "C";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BZ_BP):
                    {
                        Sigla_Cor = "Z";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BD_BP):
                    {
                        Sigla_Cor = "D";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BE_BP):
                    {
                        Sigla_Cor = "E";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BN_BP):
                    {
                        Sigla_Cor = "N";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BA_BP):
                    {
                        Sigla_Cor = "A";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BB_BP):
                    {
                        Sigla_Cor = "B";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BR_BP):
                    {
                        Sigla_Cor = "R";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BI_BP):
                    {
                        Sigla_Cor = "I";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BG_BP):
                    {
                        Sigla_Cor = "G";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BT_BP):
                    {
                        Sigla_Cor = "T";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BH_BP):
                    {
                        Sigla_Cor = "H";
                        break;
                    }

                case int _ when CodByPass == Convert.ToInt32(ModConst.BK_BP):
                    {
                        Sigla_Cor = "K";
                        break;
                    }

            }

            // The material letter is placed in front of the type letter; any material not listed
            // falls to B, the same letter as ALLUMINIO.
            switch (kMatBP)
            {
                case int _ when kMatBP == Convert.ToInt32(ModConst.ALLUMINIO):
                    {
                        Sigla_Cor = " B" + Sigla_Cor;
                        break;
                    }

                case int _ when kMatBP == Convert.ToInt32(ModConst.ALL_VERNICIATO):
                    {
                        Sigla_Cor = " V" + Sigla_Cor;
                        break;
                    }

                case int _ when kMatBP == Convert.ToInt32(ModConst.ALL_NOPP):
                    {
                        Sigla_Cor = " F" + Sigla_Cor;
                        break;
                    }

                case int _ when kMatBP == Convert.ToInt32(ModConst.ALL_VERNICIATO_NOPP):
                    {
                        Sigla_Cor = " Z" + Sigla_Cor;
                        break;
                    }

                case int _ when kMatBP == Convert.ToInt32(ModConst.ALL_ATEX):
                    {
                        Sigla_Cor = " A" + Sigla_Cor;
                        break;
                    }

                default:
                    {
                        Sigla_Cor = " B" + Sigla_Cor;
                        break;
                    }
            }

            // LB goes through the three-character padding, so 85 becomes 085 and 150 stays 150.
            Sigla_ByP = Stringa_TreChar(LB);

            // The material branch puts a space in front of the letters, and Trim removes it here,
            // so the description never starts with a space.
            TornaSigla = Sigla_Cor.Trim() + Sigla_ByP;
            return TornaSigla;
        }
        public static string TornoStrPosPerno(int PosPerno)
        {
            string TornaSigla;
            string kAlbero;

            switch (PosPerno)
            {
                case int _ when PosPerno == Convert.ToInt32(ModConst.POS_PA):
                    {
                        kAlbero = "A";
                        break;
                    }

                case int _ when PosPerno == Convert.ToInt32(ModConst.POS_PB):
                    {
                        kAlbero = "B";
                        break;
                    }

                case int _ when PosPerno == Convert.ToInt32(ModConst.POS_PC):
                    {
                        kAlbero = "C";
                        break;
                    }

                case int _ when PosPerno == Convert.ToInt32(ModConst.POS_PD):
                    {
                        kAlbero = "D";
                        break;
                    }

                case int _ when PosPerno == Convert.ToInt32(ModConst.POS_PE):
                    {
                        kAlbero = "E";
                        break;
                    }

                case int _ when PosPerno == Convert.ToInt32(ModConst.POS_PF):
                    {
                        kAlbero = "F";
                        break;
                    }

                case int _ when PosPerno == Convert.ToInt32(ModConst.POS_PG):
                    {
                        kAlbero = "G";
                        break;
                    }

                case int _ when PosPerno == Convert.ToInt32(ModConst.POS_PH):
                    {
                        kAlbero = "H";
                        break;
                    }

                case int _ when PosPerno == Convert.ToInt32(ModConst.POS_PI):
                    {
                        kAlbero = "I";
                        break;
                    }

                case int _ when PosPerno == Convert.ToInt32(ModConst.POS_PL):
                    {
                        kAlbero = "L";
                        break;
                    }

                default:
                    {
                        kAlbero = "A";
                        break;
                    }
            }

            TornaSigla = kAlbero;
            return TornaSigla;
        }
        /// <summary>
        /// Produces the shaft characteristic letter in two steps: TornoIndex_CarAlbero turns
        /// section, diameter and overhang into an SDS index, and the switch below turns that index
        /// back into its letter. An index that matches no SDS constant gives an empty string.
        /// </summary>
        public static string TornoStrCarPerno(int SezAlb, int SporgAlb, int DiaAlb)
        {
            string TornaSigla;
            string kAlbero = "";
            // Arguments go in as section, diameter, overhang, matching the parameter order of
            // TornoIndex_CarAlbero rather than the order of this method's own parameters.
            var kIndex = TornoIndex_CarAlbero(SezAlb, DiaAlb, SporgAlb);

            switch (kIndex)
            {
                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PA):
                    {
                        kAlbero = "A";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PB):
                    {
                        kAlbero = "B";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PC):
                    {
                        kAlbero = "C";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PD):
                    {
                        kAlbero = "D";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PE):
                    {
                        kAlbero = "E";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PF):
                    {
                        kAlbero = "F";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PG):
                    {
                        kAlbero = "G";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PH):
                    {
                        kAlbero = "H";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PM):
                    {
                        kAlbero = "M";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PL):
                    {
                        kAlbero = "L";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PN):
                    {
                        kAlbero = "N";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PO):
                    {
                        kAlbero = "O";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PP):
                    {
                        kAlbero = "P";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PR):
                    {
                        kAlbero = "R";
                        break;
                    }

                case int _ when kIndex == Convert.ToInt32(ModConst.SDS_PS):
                    {
                        kAlbero = "S";
                        break;
                    }

            }

            TornaSigla = kAlbero;
            return TornaSigla;
        }
        /// <summary>
        /// Looks up the characteristic letter from CaratteristicheAlbero and returns the SDS
        /// constant for it. A letter with no case below, including an empty string, leaves the
        /// index at its default of 0, which TornoStrCarPerno then compares with the SDS constants
        /// like any other value.
        /// </summary>
        public static int TornoIndex_CarAlbero(int sezAlbero, int kDiaAlbero, int kSporgAlbero)
        {
            int IndexAlbero = default;
            var Caratteristica = CaratteristicheAlbero(sezAlbero, kDiaAlbero, kSporgAlbero);
            switch (Caratteristica)
            {
                case "A":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PA);
                        break;
                    }

                case "B":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PB);
                        break;
                    }

                case "C":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PC);
                        break;
                    }

                case "D":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PD);
                        break;
                    }

                case "E":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PE);
                        break;
                    }

                case "F":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PF);
                        break;
                    }

                case "G":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PG);
                        break;
                    }

                case "H":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PH);
                        break;
                    }

                case "M":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PM);
                        break;
                    }

                case "L":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PL);
                        break;
                    }

                case "N":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PN);
                        break;
                    }

                case "O":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PO);
                        break;
                    }

                case "P":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PP);
                        break;
                    }

                case "R":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PR);
                        break;
                    }

                case "S":
                    {
                        IndexAlbero = Convert.ToInt32(ModConst.SDS_PS);
                        break;
                    }
            }

            return IndexAlbero;
        }
        /// <summary>
        /// Chooses the characteristic letter by section: square sections depend on overhang and
        /// diameter, round sections use TornaSporgAlberoT12 when the diameter is DIA_12 and
        /// TornaSporgAlberoT16 for any other diameter, and other sections give an empty string.
        /// </summary>
        public static string CaratteristicheAlbero(int sezAlbero, int kDiaAlbero, int kSporgAlbero)
        {
            string TornaSigla;
            string Profilo = "";

            switch (sezAlbero)
            {
                case int _ when sezAlbero == Convert.ToInt32(ModConst.P_QUADRO):
                    {
                        Profilo = TornaSporgAlberoQuadro(kSporgAlbero, kDiaAlbero);
                        break;
                    }

                case int _ when sezAlbero == Convert.ToInt32(ModConst.P_TONDO):
                    {
                        if (kDiaAlbero == Convert.ToInt32(ModConst.DIA_12))
                        {
                            Profilo = TornaSporgAlberoT12(kSporgAlbero);
                        }
                        else
                        {
                            Profilo = TornaSporgAlberoT16(kSporgAlbero);
                        }

                        break;
                    }
            }

            TornaSigla = Profilo;
            return TornaSigla;
        }
        /// <summary>
        /// Letters for square sections by overhang: P60 gives A, P100 B, P150 C, P200 D, P250 E and
        /// P180 S. DIA_08 turns the P100 letter into P and DIA_15 turns the P200 letter into R;
        /// unlisted overhangs give an empty string.
        /// </summary>
        public static string TornaSporgAlberoQuadro(int kSporgAlbero, int kDiaAlbero)
        {
            string TornaSigla;
            string kProfilo = "";

            switch (kSporgAlbero)
            {
                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P60):
                    {
                        kProfilo = "A";
                        break;
                    }

                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P100):
                    {
                        kProfilo = "B";
                        if (kDiaAlbero == Convert.ToInt32(ModConst.DIA_08))
                        {
                            kProfilo = "P";
                        }

                        break;
                    }

                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P150):
                    {
                        kProfilo = "C";
                        break;
                    }

                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P200):
                    {
                        kProfilo = "D";
                        if (kDiaAlbero == Convert.ToInt32(ModConst.DIA_15))
                        {
                            kProfilo = "R";
                        }

                        break;
                    }

                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P250):
                    {
                        kProfilo = "E";
                        break;
                    }

                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P180):
                    {
                        kProfilo = "S";
                        break;
                    }
            }

            TornaSigla = kProfilo;
            return TornaSigla;
        }
        public static string TornaSporgAlberoT12(int kSporgAlbero)
        {
            string TornaSigla;
            string kProfilo = "";

            switch (kSporgAlbero)
            {
                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P60):
                    {
                        kProfilo = "F";
                        break;
                    }

                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P90):
                    {
                        kProfilo = "N";
                        break;
                    }

                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P100):
                    {
                        kProfilo = "G";
                        break;
                    }

                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P150):
                    {
                        kProfilo = "H";
                        break;
                    }

                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P200):
                    {
                        kProfilo = "I";
                        break;
                    }

                case int _ when kSporgAlbero == Convert.ToInt32(ModConst.SPORG_P250):
                    {
                        kProfilo = "L";
                        break;
                    }
            }

            TornaSigla = kProfilo;
            return TornaSigla;
        }
        /// <summary>
        /// Round sections with any diameter other than DIA_12 always get M; the switch has only a
        /// default branch, so the overhang has no effect on the result.
        /// </summary>
        public static string TornaSporgAlberoT16(int kSporgAlbero)
        {
            string TornaSigla;
            string kProfilo = "";

            switch (kSporgAlbero)
            {
                default:
                    {
                        kProfilo = "M";
                        break;
                    }
            }

            TornaSigla = kProfilo;
            return TornaSigla;
        }
        /// <summary>
        /// Maps the series to one letter; a series without a case gives an empty string, which
        /// leaves the group letter at the start of the base code.
        /// </summary>
        public static string SiglaSerie(int k_serie)
        {
            string TornaSigla;
            string StrSerie = "";

            switch (k_serie)
            {
                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_F):
                    {
                        StrSerie = "F";
                        break;
                    }

                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_B):
                    {
                        StrSerie = "B";
                        break;
                    }

                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_D):
                    {
                        StrSerie = "D";
                        break;
                    }

                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_A):
                    {
                        StrSerie = "A";
                        break;
                    }

                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_L):
                    {
                        StrSerie = "L";
                        break;
                    }

                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_E):
                    {
                        StrSerie = "E";
                        break;
                    }

                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_X):
                    {
                        StrSerie = "X";
                        break;
                    }
            }

            TornaSigla = StrSerie;
            return TornaSigla;
        }
        /// <summary>
        /// Any positive module count is written as its decimal digits, so 3 gives 3 and 12 gives
        /// 12; zero or a negative count gives 1.
        /// </summary>
        public static string SiglaVersione(int NumModuli)
        {
            string TornaSigla;
            string S_Vers = "1";

            if (NumModuli > 0)
            {
                S_Vers = Convert.ToString(NumModuli);
            }

            TornaSigla = S_Vers;
            return TornaSigla;
        }
        /// <summary>
        /// Maps the group to one letter. Several constants share a letter, for example GR_GERMANIA,
        /// GR_GERMANIA_NEW and GR_SVIZZERA_NEW all give G while GR_SVIZZERA gives H, and GR_CANADA
        /// and GR_CANADA_EURO both give C, so the letter alone does not identify the group. An
        /// unlisted group gives an empty string.
        /// </summary>
        public static string SiglaGruppo(int k_gruppo)
        {
            string TornaSigla;
            string nGruppo = "";

            switch (k_gruppo)
            {
                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_ITALIA):
                    {
                        nGruppo = "I";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_INGHILTERRA):
                    {
                        nGruppo = "U";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_CANADA):
                    {
                        nGruppo = "C";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_GERMANIA):
                    {
                        nGruppo = "G";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_AUSTRIA):
                    {
                        nGruppo = "A";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_SVIZZERA):
                    {
                        nGruppo = "H";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_FRANCIA_PD) || k_gruppo == Convert.ToInt32(ModConst.GR_FRANCIA_SOLVIRIA):
                    {
                        nGruppo = "F";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_DANIMARCA) || k_gruppo == Convert.ToInt32(ModConst.GR_DANIMARCA_EURO):
                    {
                        nGruppo = "K";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_NORVEGIA_AGENTE) || k_gruppo == Convert.ToInt32(ModConst.GR_NORVEGIA_CLIENTI) || k_gruppo == Convert.ToInt32(ModConst.GR_NORVEGIA_EURO):
                    {
                        nGruppo = "N";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_SVEZIA_AGENTE) || k_gruppo == Convert.ToInt32(ModConst.GR_SVEZIA_CLIENTI) || k_gruppo == Convert.ToInt32(ModConst.GR_SVEZIA_EURO):
                    {
                        nGruppo = "S";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_FINLANDIA):
                    {
                        nGruppo = "D";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_OLANDA):
                    {
                        nGruppo = "O";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_SPAGNA):
                    {
                        nGruppo = "E";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_GERMANIA_NEW) || k_gruppo == Convert.ToInt32(ModConst.GR_SVIZZERA_NEW):
                    {
                        nGruppo = "G";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_CANADA_EURO):
                    {
                        nGruppo = "C";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_POLONIA):
                    {
                        nGruppo = "W";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_TURCHIA):
                    {
                        nGruppo = "T";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_NEW_ENGLAND):
                    {
                        nGruppo = "M";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_IRELAND):
                    {
                        nGruppo = "R";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_TURCHIA_NEW):
                    {
                        nGruppo = "Q";
                        break;
                    }

                case int _ when k_gruppo == Convert.ToInt32(ModConst.GR_RUSSIA):
                    {
                        nGruppo = "Z";
                        break;
                    }
            }

            TornaSigla = nGruppo;
            return TornaSigla;
        }
        /// <summary>
        /// Two-letter material code; any material other than the three listed gives an empty
        /// string, which leaves two spaces in a row in the base code.
        /// </summary>
        public static string SiglaMateriale(int k_mate)
        {
            string TornaSigla;
            string StrMate = "";

            switch (k_mate)
            {
                case int _ when k_mate == Convert.ToInt32(ModConst.MATE_AL):
                    {
                        StrMate = "AL";
                        break;
                    }

                case int _ when k_mate == Convert.ToInt32(ModConst.MATE_AC):
                    {
                        StrMate = "AC";
                        break;
                    }

                case int _ when k_mate == Convert.ToInt32(ModConst.MATE_AB):
                    {
                        StrMate = "AB";
                        break;
                    }
            }

            TornaSigla = StrMate;
            return TornaSigla;
        }
        /// <summary>
        /// Picks the model table for the series; only F, B, A, E and X have one, so series D, L or
        /// any other series give an empty model field. Only the series E table uses taglio.
        /// </summary>
        public static string SiglaModello(int k_serie, int k_mate, int k_model, double taglio)
        {
            string TornaSigla;
            string StrModello = "";

            switch (k_serie)
            {
                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_F):
                    {
                        StrModello = SiglaModelloF(k_model);
                        break;
                    }

                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_B):
                    {
                        StrModello = SiglaModelloB(k_model);
                        break;
                    }

                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_A):
                    {
                        StrModello = SiglaModelloA(k_model);
                        break;
                    }

                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_E):
                    {
                        StrModello = SiglaModelloE(k_model, taglio);
                        break;
                    }

                case int _ when k_serie == Convert.ToInt32(ModConst.SERIE_X):
                    {
                        StrModello = SiglaModelloX(k_model);
                        break;
                    }
            }

            TornaSigla = StrModello;
            return TornaSigla;
        }
        /// <summary>
        /// Two-digit model numbers for series F; unlisted models give an empty string.
        /// </summary>
        public static string SiglaModelloF(int k_model)
        {
            string TornaSigla;
            string Modello = "";

            switch (k_model)
            {
                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F04):
                    {
                        Modello = "04";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F05):
                    {
                        Modello = "05";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F06):
                    {
                        Modello = "06";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F07):
                    {
                        Modello = "07";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F08):
                    {
                        Modello = "08";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F09):
                    {
                        Modello = "09";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F10):
                    {
                        Modello = "10";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F12):
                    {
                        Modello = "12";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F14):
                    {
                        Modello = "14";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F16):
                    {
                        Modello = "16";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F18):
                    {
                        Modello = "18";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F20):
                    {
                        Modello = "20";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F24):
                    {
                        Modello = "24";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F27):
                    {
                        Modello = "27";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F30):
                    {
                        Modello = "30";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_F36):
                    {
                        Modello = "36";
                        break;
                    }
            }

            TornaSigla = Modello;
            return TornaSigla;
        }
        /// <summary>
        /// Two-digit model numbers for series B, including 75 and 85, which are listed between 07
        /// and 08. With step PASSO_R, models above MOD_B06 are read through SiglaModelloA instead,
        /// as SiglaRecuperatore arranges.
        /// </summary>
        public static string SiglaModelloB(int k_model)
        {
            string TornaSigla;
            string Modello = "";

            switch (k_model)
            {
                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B01):
                    {
                        Modello = "01";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B02):
                    {
                        Modello = "02";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B03):
                    {
                        Modello = "03";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B04):
                    {
                        Modello = "04";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B05):
                    {
                        Modello = "05";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B06):
                    {
                        Modello = "06";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B07):
                    {
                        Modello = "07";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B75):
                    {
                        Modello = "75";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B08):
                    {
                        Modello = "08";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B85):
                    {
                        Modello = "85";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B09):
                    {
                        Modello = "09";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B10):
                    {
                        Modello = "10";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B12):
                    {
                        Modello = "12";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B14):
                    {
                        Modello = "14";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B15):
                    {
                        Modello = "15";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B16):
                    {
                        Modello = "16";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B17):
                    {
                        Modello = "17";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B18):
                    {
                        Modello = "18";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B20):
                    {
                        Modello = "20";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B24):
                    {
                        Modello = "24";
                        break;
                    }
            }

            TornaSigla = Modello;
            return TornaSigla;
        }
        /// <summary>
        /// Two-digit model numbers for series X; unlisted models give an empty string.
        /// </summary>
        public static string SiglaModelloX(int k_model)
        {
            string TornaSigla;
            string Modello = "";

            switch (k_model)
            {
                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X07):
                    {
                        Modello = "07";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X08):
                    {
                        Modello = "08";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X09):
                    {
                        Modello = "09";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X10):
                    {
                        Modello = "10";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X11):
                    {
                        Modello = "11";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X12):
                    {
                        Modello = "12";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X14):
                    {
                        Modello = "14";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X16):
                    {
                        Modello = "16";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X18):
                    {
                        Modello = "18";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X20):
                    {
                        Modello = "20";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X22):
                    {
                        Modello = "22";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_X24):
                    {
                        Modello = "24";
                        break;
                    }
            }

            TornaSigla = Modello;
            return TornaSigla;
        }
        /// <summary>
        /// Two-digit model numbers for series A, also consulted with the unchanged k_model when
        /// SiglaRecuperatore recodes a series B unit as series A; unlisted models give an empty
        /// string.
        /// </summary>
        public static string SiglaModelloA(int k_model)
        {
            string TornaSigla;
            string Modello = "";

            switch (k_model)
            {
                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A03):
                    {
                        Modello = "03";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A04):
                    {
                        Modello = "04";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A05):
                    {
                        Modello = "05";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A06):
                    {
                        Modello = "06";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A07):
                    {
                        Modello = "07";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A75):
                    {
                        Modello = "75";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A08):
                    {
                        Modello = "08";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A85):
                    {
                        Modello = "85";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A09):
                    {
                        Modello = "09";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A10):
                    {
                        Modello = "10";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A12):
                    {
                        Modello = "12";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A14):
                    {
                        Modello = "14";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A15):
                    {
                        Modello = "15";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A16):
                    {
                        Modello = "16";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A17):
                    {
                        Modello = "17";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A18):
                    {
                        Modello = "18";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A20):
                    {
                        Modello = "20";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_A24):
                    {
                        Modello = "24";
                        break;
                    }
            }

            TornaSigla = Modello;
            return TornaSigla;
        }
        /// <summary>
        /// Four-character model codes for series E. Four models choose between two codes by taglio:
        /// above 200 the first, 200 or less the second, so MOD_E0806_07 with taglio 250 gives 0806
        /// and with taglio 200 gives 0807. Unlisted models give an empty string.
        /// </summary>
        public static string SiglaModelloE(int k_model, double taglio)
        {
            string TornaSigla;
            string nModello = "";

            switch (k_model)
            {
                case int _ when k_model == Convert.ToInt32(ModConst.MOD_E0706):
                    {
                        nModello = "0706";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_E0806_07):
                    {
                        if (taglio > 200)
                        {
                            nModello = "0806";
                        }
                        else
                        {
                            nModello = "0807";
                        }

                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_E0907_08):
                    {
                        if (taglio > 200)
                        {
                            nModello = "0907";
                        }
                        else
                        {
                            nModello = "0908";
                        }

                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_E1008_09):
                    {
                        if (taglio > 200)
                        {
                            nModello = "1008";
                        }
                        else
                        {
                            nModello = "1009";
                        }

                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_E1210_11):
                    {
                        if (taglio > 200)
                        {
                            nModello = "1210";
                        }
                        else
                        {
                            nModello = "1211";
                        }

                        break;
                    }

                // This case is matched against the MOD_B14 constant and yields 1413.
                case int _ when k_model == Convert.ToInt32(ModConst.MOD_B14):
                    {
                        nModello = "1413";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_E12XM):
                    {
                        nModello = "12XM";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_E14XM):
                    {
                        nModello = "14XM";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_E16XM):
                    {
                        nModello = "16XM";
                        break;
                    }

                case int _ when k_model == Convert.ToInt32(ModConst.MOD_E20XM):
                    {
                        nModello = "20XM";
                        break;
                    }
            }

            TornaSigla = nModello;
            return TornaSigla;
        }
        /// <summary>
        /// Maps the step constant to one letter. The letter does not always follow the constant
        /// name: PASSO_CC gives N, PASSO_CCC S, PASSO_LL W and PASSO_LLL F. Unlisted steps give an
        /// empty string.
        /// </summary>
        public static string Sigla_Passo(int P)
        {
            string TornaSigla;
            string StrPasso = "";

            switch (P)
            {
                case int _ when P == Convert.ToInt32(ModConst.PASSO_C):
                    {
                        StrPasso = "C";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_M):
                    {
                        StrPasso = "M";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_L):
                    {
                        StrPasso = "L";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_CC):
                    {
                        StrPasso = "N";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_CCC):
                    {
                        StrPasso = "S";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_LL):
                    {
                        StrPasso = "W";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_LLL):
                    {
                        StrPasso = "F";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_R):
                    {
                        StrPasso = "R";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_U):
                    {
                        StrPasso = "U";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_T):
                    {
                        StrPasso = "T";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_X):
                    {
                        StrPasso = "X";
                        break;
                    }

                case int _ when P == Convert.ToInt32(ModConst.PASSO_E):
                    {
                        StrPasso = "E";
                        break;
                    }
            }

            TornaSigla = StrPasso;
            return TornaSigla;
        }
        /// <summary>
        /// Maps the temperature range to N, D, V or X; any other range gives an empty string.
        /// </summary>
        public static string SiglaCampoTemp(int k_temp)
        {
            string TornaSigla;
            string nCampo = "";

            switch (k_temp)
            {
                case int _ when k_temp == Convert.ToInt32(ModConst.TEMP_N):
                    {
                        nCampo = "N";
                        break;
                    }

                case int _ when k_temp == Convert.ToInt32(ModConst.TEMP_D):
                    {
                        nCampo = "D";
                        break;
                    }

                case int _ when k_temp == Convert.ToInt32(ModConst.TEMP_V):
                    {
                        nCampo = "V";
                        break;
                    }

                case int _ when k_temp == Convert.ToInt32(ModConst.TEMP_X):
                    {
                        nCampo = "X";
                        break;
                    }
            }

            TornaSigla = nCampo;
            return TornaSigla;
        }
    }
}
