/*
 * Turns one row of a numeric matrix into a rotor code string. TornaSiglaRotaGalvavan starts from
 * "RR", reads columns 0 to 19 of row kCalc in order, and maps each value to a text fragment. Most
 * fragments get a "-" or "/" separator. Coded columns go through small private mappers. Each
 * mapper rounds the double to an int and looks it up in a fixed table, and most give "X" for
 * values outside their table. Nothing is shared between calls: each result depends only on the two
 * arguments.
 */
namespace RecuBox;

using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

[StandardModule]
internal sealed class ModSiglaRotaGalvavan
{
    /// <summary>
    /// The fn torna S igla ROTA GALVAVAN.
    /// </summary>
    /// <param name="kCalc">
    /// The k calc.
    /// </param>
    /// <param name="Mtx">
    /// The mtx.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    public static string TornaSiglaRotaGalvavan(int kCalc, double[,] Mtx)
    {
        var ReturnValue = default(string);
        // "-" closes most fragments; "/" closes columns 4, 5 and 8.
        var StrSep = "-";
        var StrSepB = "/";
        var StrAss = "";
        string StrSigla;
        // Every code starts with "RR", and the fragments are appended in column order.
        StrSigla = "RR";
        int i;
        // Reading columns 0 to 19 means Mtx needs at least 20 columns and kCalc must be a valid
        // row index. Otherwise the indexing throws IndexOutOfRangeException, and nothing here
        // catches it.
        int loopTo = 19;
        for (i = 0; i <= loopTo; i++)
        {
            switch (i)
            {
                case 0:
                {
                    // Column 0 becomes a one-letter code from Torna_HT, for example 2 gives "S-".
                    StrAss = Torna_HT(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 1:
                {
                    StrAss = Torna_WT(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 2:
                {
                    // Column 2 has no separator, so its letter runs into column 3's number. For
                    // example, 2 and 600 give "E600-", and any value other than 2 gives "B".
                    StrAss = "B";
                    if ((int)Math.Round(Mtx[kCalc, i]) == 2)
                    {
                        StrAss = "E";
                    }

                    break;
                }

                case 3:
                {
                    // Columns 3 to 7 are written as plain numbers with no rounding. Their
                    // separators produce the pattern "a-b/c/d-e-".
                    StrAss = Conversions.ToString(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 4:
                {
                    StrAss = Conversions.ToString(Mtx[kCalc, i]) + StrSepB;
                    break;
                }

                case 5:
                {
                    StrAss = Conversions.ToString(Mtx[kCalc, i]) + StrSepB;
                    break;
                }

                case 6:
                {
                    StrAss = Conversions.ToString(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 7:
                {
                    StrAss = Conversions.ToString(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 8:
                {
                    // Column 8 gets an "E" prefix and a "/" suffix, for example 40 gives "E40/".
                    StrAss = "E" + Conversions.ToString(Mtx[kCalc, i]) + StrSepB;
                    break;
                }

                case 9:
                {
                    // Column 9 must hold a character code from 48 to 57 to produce a digit.
                    StrAss = TornaNumeroToChAscii(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 10:
                {
                    // Torna_IN adds no separator, so it runs into column 11's digit. For example,
                    // 3 and 52 give "IC4-".
                    StrAss = Torna_IN(Mtx[kCalc, i]);
                    break;
                }

                case 11:
                {
                    StrAss = TornaNumeroToChAscii(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 12:
                {
                    // Column 12 maps 1, 2 and 3 to "PN", "PS" and "PL".
                    StrAss = Torna_PS(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 13:
                {
                    // Columns 13 to 15 each put a fixed letter before a digit, for example 49
                    // gives "S1-".
                    StrAss = "S" + TornaNumeroToChAscii(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 14:
                {
                    StrAss = "R" + TornaNumeroToChAscii(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 15:
                {
                    StrAss = "T" + TornaNumeroToChAscii(Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 16:
                {
                    // Columns 16 and 17 use the two tables of Torna_Drive and form one fragment.
                    // For example, 1 and 2 give "DGV-".
                    StrAss = Torna_Drive(0, Mtx[kCalc, i]);
                    break;
                }

                case 17:
                {
                    StrAss = Torna_Drive(1, Mtx[kCalc, i]) + StrSep;
                    break;
                }

                case 18:
                {
                    // The two cabling columns end the code with no trailing separator. For
                    // example, 2 and 1 give "CPG".
                    StrAss = Torna_Cabling(0, Mtx[kCalc, i]);
                    break;
                }

                case 19:
                {
                    StrAss = Torna_Cabling(1, Mtx[kCalc, i]);
                    break;
                }
            }

            // The fragment is appended even when a mapper gave "X" or an empty string. An unmapped
            // digit column therefore leaves only its prefix and separator, such as "S-".
            StrSigla += StrAss;
        }

        ReturnValue = StrSigla;

        return ReturnValue;
    }

    /// <summary>
    /// The torna numero to ch ascii.
    /// </summary>
    /// <param name="k">
    /// The k.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string TornaNumeroToChAscii(double k)
    {
        var ReturnValue = default(string);
        var StrAss = "";
        // Matches use exact double equality against character codes 48 to 57 ('0' to '9'). No
        // rounding is applied, so 48.4 matches nothing.
        double vss = k;
        if (vss == 48d)
        {
            StrAss = "0";
        }
        else if (vss == 49d)
        {
            StrAss = "1";
        }
        else if (vss == 50d)
        {
            StrAss = "2";
        }
        else if (vss == 51d)
        {
            StrAss = "3";
        }
        else if (vss == 52d)
        {
            StrAss = "4";
        }
        else if (vss == 53d)
        {
            StrAss = "5";
        }
        else if (vss == 54d)
        {
            StrAss = "6";
        }
        else if (vss == 55d)
        {
            StrAss = "7";
        }
        else if (vss == 56d)
        {
            StrAss = "8";
        }
        else if (vss == 57d)
        {
            StrAss = "9";
        }

        // Any value outside 48 to 57 returns an empty string, not "X".
        ReturnValue = StrAss;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla CABLATURA.
    /// </summary>
    /// <param name="kChiama">
    /// The k chiama.
    /// </param>
    /// <param name="k">
    /// The k.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string Torna_Cabling(int kChiama, double k)
    {
        var ReturnValue = default(string);
        var StrAss = "";
        // kChiama 0 selects the prefixed "C" table. Any other value selects the second table.
        if (kChiama == 0)
        {
            StrAss = "C";
            // Math.Round rounds midpoints to even by default, so 2.5 becomes 2 ("P") and 3.5
            // becomes 4 (default case).
            int ss = (int)Math.Round(k);
            switch (ss)
            {
                case 0:
                {
                    StrAss += "0";
                    break;
                }

                case 1:
                {
                    StrAss += "1";
                    break;
                }

                case 2:
                {
                    StrAss += "P";
                    break;
                }

                case 3:
                {
                    StrAss += "L";
                    break;
                }

                default:
                {
                    // The default case replaces the whole fragment, so the "C" prefix is dropped
                    // and only "X" remains.
                    StrAss = "X";
                    break;
                }
            }
        }
        else
        {
            // This branch adds no prefix, so 0 gives "0" and 1 gives "G".
            switch ((int)Math.Round(k))
            {
                case 0:
                {
                    StrAss += "0";
                    break;
                }

                case 1:
                {
                    StrAss += "G";
                    break;
                }

                default:
                {
                    StrAss = "X";
                    break;
                }
            }
        }

        ReturnValue = StrAss;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla DRIVE.
    /// </summary>
    /// <param name="kChiama">
    /// The k chiama.
    /// </param>
    /// <param name="k">
    /// The k.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string Torna_Drive(int kChiama, double k)
    {
        var ReturnValue = default(string);
        var StrAss = "";
        // kChiama 0 uses the "D"-prefixed table; any other value uses the second table with no
        // prefix.
        if (kChiama == 0)
        {
            StrAss = "D";
            int ss = (int)Math.Round(k);
            switch (ss)
            {
                case 0:
                {
                    StrAss += "0";
                    break;
                }

                case 1:
                {
                    StrAss += "G";
                    break;
                }

                case 2:
                {
                    StrAss += "S";
                    break;
                }

                default:
                {
                    // An unmapped value replaces the "D" prefix with a bare "X".
                    StrAss = "X";
                    break;
                }
            }
        }
        else
        {
            // The second table covers 0 to 4. For example, 3.2 rounds to 3 and gives "R".
            switch ((int)Math.Round(k))
            {
                case 0:
                {
                    StrAss += "0";
                    break;
                }

                case 1:
                {
                    StrAss += "C";
                    break;
                }

                case 2:
                {
                    StrAss += "V";
                    break;
                }

                case 3:
                {
                    StrAss += "R";
                    break;
                }

                case 4:
                {
                    StrAss += "O";
                    break;
                }

                default:
                {
                    StrAss = "X";
                    break;
                }
            }
        }

        ReturnValue = StrAss;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla PS.
    /// </summary>
    /// <param name="k">
    /// The k.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string Torna_PS(double k)
    {
        var ReturnValue = default(string);
        var StrAss = "";
        // A rounded value of 0 or anything above 3 falls to the default case and gives "X".
        int ss = (int)Math.Round(k);
        switch (ss)
        {
            case 1:
            {
                StrAss = "PN";
                break;
            }

            case 2:
            {
                StrAss = "PS";
                break;
            }

            case 3:
            {
                StrAss = "PL";
                break;
            }

            default:
            {
                StrAss = "X";
                break;
            }
        }

        ReturnValue = StrAss;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla IN.
    /// </summary>
    /// <param name="k">
    /// The k.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string Torna_IN(double k)
    {
        var ReturnValue = default(string);
        // Every mapped value gets the "I" prefix, with 1 to 8 mapping to "A" to "H". For example,
        // 5 gives "IE".
        var StrAss = "I";
        int ss = (int)Math.Round(k);
        switch (ss)
        {
            case 1:
            {
                StrAss += "A";
                break;
            }

            case 2:
            {
                StrAss += "B";
                break;
            }

            case 3:
            {
                StrAss += "C";
                break;
            }

            case 4:
            {
                StrAss += "D";
                break;
            }

            case 5:
            {
                StrAss += "E";
                break;
            }

            case 6:
            {
                StrAss += "F";
                break;
            }

            case 7:
            {
                StrAss += "G";
                break;
            }

            case 8:
            {
                StrAss += "H";
                break;
            }

            default:
            {
                // Out-of-range values such as 0 or 9 replace the prefix, returning "X" instead of
                // "IX".
                StrAss = "X";
                break;
            }
        }

        ReturnValue = StrAss;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla WT.
    /// </summary>
    /// <param name="k">
    /// The k.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string Torna_WT(double k)
    {
        var ReturnValue = default(string);
        var StrAss = "";
        // Values are rounded before the lookup, so 1.6 becomes 2 and gives "K".
        int ss = (int)Math.Round(k);
        switch (ss)
        {
            case 1:
            {
                StrAss = "P";
                break;
            }

            case 2:
            {
                StrAss = "K";
                break;
            }

            case 3:
            {
                StrAss = "E";
                break;
            }

            case 4:
            {
                StrAss = "N";
                break;
            }

            default:
            {
                StrAss = "X";
                break;
            }
        }

        ReturnValue = StrAss;

        return ReturnValue;
    }

    /// <summary>
    /// The fn torna S igla HT.
    /// </summary>
    /// <param name="k">
    /// The k.
    /// </param>
    /// <returns>
    /// The <see cref="string"/>.
    /// </returns>
    private static string Torna_HT(double k)
    {
        var ReturnValue = default(string);
        string StrAss;
        // Each case assigns StrAss, including the default "X" case, so it is always set before it
        // is returned.
        int ss = (int)Math.Round(k);
        switch (ss)
        {
            case 1:
            {
                StrAss = "U";
                break;
            }

            case 2:
            {
                StrAss = "S";
                break;
            }

            case 3:
            {
                StrAss = "T";
                break;
            }

            default:
            {
                StrAss = "X";
                break;
            }
        }

        ReturnValue = StrAss;

        return ReturnValue;
    }
}
