using System.CodeDom.Compiler;
using System.Linq;
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        private static CellValue Sheet2_AP22(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AP22"));
        }

        private static CellValue Sheet2_AQ22(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AQ22"));
        }

        /// <summary>
        /// Starts an unbroken run of readers for row 23 of Sheet2, one per column from C through
        /// AQ; each builds its key as sheet name, exclamation mark, column letters and row, and
        /// nothing else changes between them.
        /// </summary>
        private static CellValue Sheet2_C23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!C23"));
        }

        private static CellValue Sheet2_D23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!D23"));
        }

        private static CellValue Sheet2_E23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!E23"));
        }

        private static CellValue Sheet2_F23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!F23"));
        }

        private static CellValue Sheet2_G23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!G23"));
        }

        private static CellValue Sheet2_H23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!H23"));
        }

        private static CellValue Sheet2_I23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!I23"));
        }

        private static CellValue Sheet2_J23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!J23"));
        }

        private static CellValue Sheet2_K23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!K23"));
        }

        private static CellValue Sheet2_L23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!L23"));
        }

        private static CellValue Sheet2_M23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!M23"));
        }

        private static CellValue Sheet2_N23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!N23"));
        }

        private static CellValue Sheet2_O23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!O23"));
        }

        private static CellValue Sheet2_P23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!P23"));
        }

        private static CellValue Sheet2_Q23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!Q23"));
        }

        private static CellValue Sheet2_R23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!R23"));
        }

        private static CellValue Sheet2_S23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!S23"));
        }

        private static CellValue Sheet2_T23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!T23"));
        }

        private static CellValue Sheet2_U23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!U23"));
        }

        private static CellValue Sheet2_V23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!V23"));
        }

        private static CellValue Sheet2_W23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!W23"));
        }

        private static CellValue Sheet2_X23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!X23"));
        }

        private static CellValue Sheet2_Y23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!Y23"));
        }

        private static CellValue Sheet2_Z23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!Z23"));
        }

        /// <summary>
        /// Two-letter columns continue the row 23 run in sheet order (Z, then AA, AB and so on),
        /// and each is still a single direct lookup with no conversion.
        /// </summary>
        private static CellValue Sheet2_AA23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AA23"));
        }

        private static CellValue Sheet2_AB23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AB23"));
        }

        private static CellValue Sheet2_AC23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AC23"));
        }

        private static CellValue Sheet2_AD23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AD23"));
        }

        private static CellValue Sheet2_AE23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AE23"));
        }

        private static CellValue Sheet2_AF23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AF23"));
        }

        private static CellValue Sheet2_AG23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AG23"));
        }

        private static CellValue Sheet2_AH23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AH23"));
        }

        private static CellValue Sheet2_AI23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AI23"));
        }

        private static CellValue Sheet2_AJ23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AJ23"));
        }

        private static CellValue Sheet2_AK23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AK23"));
        }

        private static CellValue Sheet2_AL23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AL23"));
        }

        private static CellValue Sheet2_AM23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AM23"));
        }

        private static CellValue Sheet2_AN23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AN23"));
        }

        private static CellValue Sheet2_AO23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AO23"));
        }

        private static CellValue Sheet2_AP23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AP23"));
        }

        private static CellValue Sheet2_AQ23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!AQ23"));
        }

        /// <summary>
        /// Reads the Sheet2 cell that opens the first Sheet3 block; the helpers that follow, down
        /// to P37_OverQ37, all read row 37 or the column C cells of rows 7 to 24.
        /// </summary>
        private static CellValue Sheet2_D58(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!D58"));
        }

        private static CellValue Sheet3_C7(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!C7"));
        }

        /// <summary>
        /// Divides G37 by the product of F102 and K102; for example G37 = 12, F102 = 2 and K102 = 3
        /// gives 12 / (2 × 3) = 2.
        /// </summary>
        private static CellValue Sheet3_G37_PerF102K102(CompiledModelBase __m)
        {
            // The inner parentheses make the product be taken first; without them the division
            // would run left to right, and 12 / 2 * 3 would give 18 instead of 2. There is no
            // check for a zero divisor, so the result is whatever the division of the two
            // converted values produces.
            return ((__m.GetValue("Sheet3!G37").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_C8(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!C8"));
        }

        /// <summary>
        /// Uses the same F102 × K102 divisor as the G37 helper, and the G, I, N and W helpers of
        /// every block share it, so a change to either of those two cells moves all of them
        /// together.
        /// </summary>
        private static CellValue Sheet3_I37_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!I37").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        /// <summary>
        /// Adds the raw G37 and I37 values with no divisor; dividing this sum by F102 × K102 gives
        /// the same number, apart from rounding, as adding the two Per helpers above.
        /// </summary>
        private static CellValue Sheet3_G37_PlusI37(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!G37").ToDouble()) + (__m.GetValue("Sheet3!I37").ToDouble()));
        }

        /// <summary>
        /// Pairs H with J the way the previous helper pairs G with I; for example H37 = 4 and J37 =
        /// 1.5 give 5.5.
        /// </summary>
        private static CellValue Sheet3_H37_PlusJ37(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!H37").ToDouble()) + (__m.GetValue("Sheet3!J37").ToDouble()));
        }

        private static CellValue Sheet3_C15(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!C15"));
        }

        /// <summary>
        /// Same shape as the G37 and I37 helpers, applied to column N of the row.
        /// </summary>
        private static CellValue Sheet3_N37_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!N37").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_C16(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!C16"));
        }

        /// <summary>
        /// Adds N37 and P37; P37 also appears below as the numerator of P37_OverQ37, so a change to
        /// P37 affects both results.
        /// </summary>
        private static CellValue Sheet3_N37_PlusP37(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!N37").ToDouble()) + (__m.GetValue("Sheet3!P37").ToDouble()));
        }

        private static CellValue Sheet3_C17(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!C17"));
        }

        /// <summary>
        /// Scales O37 by P123, a single multiplier that the O and Y helpers of rows 37 to 41 all
        /// read; for example O37 = 5 and P123 = 0.2 give 1.
        /// </summary>
        private static CellValue Sheet3_O37_TimesP123(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!O37").ToDouble()) * (__m.GetValue("Sheet3!P123").ToDouble()));
        }

        /// <summary>
        /// Reads its scale factors from Sheet2 even though the helper carries the Sheet3 prefix,
        /// and the expression runs left to right as (S37 × H64) / H63; for example S37 = 10, H64 =
        /// 3 and H63 = 4 give 30 / 4 = 7.5.
        /// </summary>
        private static CellValue Sheet3_S37_TimesH64OverH63(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!S37").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble()) / (__m.GetValue("Sheet2!H63").ToDouble()));
        }

        /// <summary>
        /// C23 and C24 sit in the same column as C7, C8, C15, C16 and C17, the column this block
        /// pairs with row 37.
        /// </summary>
        private static CellValue Sheet3_C23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!C23"));
        }

        private static CellValue Sheet3_C24(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!C24"));
        }

        private static CellValue Sheet3_U37_PlusV37(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!U37").ToDouble()) + (__m.GetValue("Sheet3!V37").ToDouble()));
        }

        private static CellValue Sheet3_W37_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!W37").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        /// <summary>
        /// Same P123 scaling as the O37 helper, applied to column Y.
        /// </summary>
        private static CellValue Sheet3_Y37_TimesP123(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!Y37").ToDouble()) * (__m.GetValue("Sheet3!P123").ToDouble()));
        }

        /// <summary>
        /// Same (value × H64) / H63 form as the S37 helper, applied to column Z, with H64 and H63
        /// read from Sheet2.
        /// </summary>
        private static CellValue Sheet3_Z37_TimesH64OverH63(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!Z37").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble()) / (__m.GetValue("Sheet2!H63").ToDouble()));
        }

        /// <summary>
        /// Divides T37 by AA37 alone, with no zero check; for example T37 = 9 and AA37 = 3 give 3.
        /// </summary>
        private static CellValue Sheet3_T37_OverAA37(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!T37").ToDouble()) / (__m.GetValue("Sheet3!AA37").ToDouble()));
        }

        /// <summary>
        /// Divides P37 by Q37 under the same rules as the previous helper; for example P37 = 1 and
        /// Q37 = 4 give 0.25.
        /// </summary>
        private static CellValue Sheet3_P37_OverQ37(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!P37").ToDouble()) / (__m.GetValue("Sheet3!Q37").ToDouble()));
        }

        /// <summary>
        /// Opens the second block: the formulas repeat those of row 37 on row 38, and the single
        /// cells move from column C to column D.
        /// </summary>
        private static CellValue Sheet2_D59(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!D59"));
        }

        private static CellValue Sheet3_D7(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!D7"));
        }

        /// <summary>
        /// Keeps the row 37 pattern with G38 over F102 × K102; the divisor cells stay fixed while
        /// the row changes.
        /// </summary>
        private static CellValue Sheet3_G38_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!G38").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_D8(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!D8"));
        }

        private static CellValue Sheet3_I38_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!I38").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_G38_PlusI38(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!G38").ToDouble()) + (__m.GetValue("Sheet3!I38").ToDouble()));
        }

        private static CellValue Sheet3_H38_PlusJ38(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!H38").ToDouble()) + (__m.GetValue("Sheet3!J38").ToDouble()));
        }

        private static CellValue Sheet3_D15(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!D15"));
        }

        private static CellValue Sheet3_N38_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!N38").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_D16(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!D16"));
        }

        /// <summary>
        /// Unlike the row 37 block, this block reads no row 17 cell between the N and O helpers; it
        /// goes straight from D16 and this sum to the P123 scaling.
        /// </summary>
        private static CellValue Sheet3_N38_PlusP38(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!N38").ToDouble()) + (__m.GetValue("Sheet3!P38").ToDouble()));
        }

        private static CellValue Sheet3_O38_TimesP123(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!O38").ToDouble()) * (__m.GetValue("Sheet3!P123").ToDouble()));
        }

        /// <summary>
        /// Same left-to-right order as before, (S38 × H64) / H63, with the Sheet2 factors unchanged
        /// from row 37.
        /// </summary>
        private static CellValue Sheet3_S38_TimesH64OverH63(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!S38").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble()) / (__m.GetValue("Sheet2!H63").ToDouble()));
        }

        private static CellValue Sheet3_D23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!D23"));
        }

        private static CellValue Sheet3_D24(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!D24"));
        }

        private static CellValue Sheet3_U38_PlusV38(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!U38").ToDouble()) + (__m.GetValue("Sheet3!V38").ToDouble()));
        }

        private static CellValue Sheet3_W38_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!W38").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_Y38_TimesP123(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!Y38").ToDouble()) * (__m.GetValue("Sheet3!P123").ToDouble()));
        }

        private static CellValue Sheet3_Z38_TimesH64OverH63(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!Z38").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble()) / (__m.GetValue("Sheet2!H63").ToDouble()));
        }

        /// <summary>
        /// Divides T38 by AA38 with no zero guard, as in the row 37 helper.
        /// </summary>
        private static CellValue Sheet3_T38_OverAA38(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!T38").ToDouble()) / (__m.GetValue("Sheet3!AA38").ToDouble()));
        }

        /// <summary>
        /// Ratio of P38 to Q38; P38 also feeds the N38 + P38 sum above.
        /// </summary>
        private static CellValue Sheet3_P38_OverQ38(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!P38").ToDouble()) / (__m.GetValue("Sheet3!Q38").ToDouble()));
        }

        /// <summary>
        /// Opens the third block: row 39 with the single cells in column E, in the same order as
        /// the row 38 block and with no row 17 cell.
        /// </summary>
        private static CellValue Sheet2_D60(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!D60"));
        }

        private static CellValue Sheet3_E7(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!E7"));
        }

        /// <summary>
        /// G39 divided by F102 × K102; for example G39 = 6, F102 = 1 and K102 = 2 give 3.
        /// </summary>
        private static CellValue Sheet3_G39_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!G39").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_E8(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!E8"));
        }

        private static CellValue Sheet3_I39_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!I39").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        /// <summary>
        /// Raw sum of G39 and I39, with no division.
        /// </summary>
        private static CellValue Sheet3_G39_PlusI39(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!G39").ToDouble()) + (__m.GetValue("Sheet3!I39").ToDouble()));
        }

        private static CellValue Sheet3_H39_PlusJ39(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!H39").ToDouble()) + (__m.GetValue("Sheet3!J39").ToDouble()));
        }

        private static CellValue Sheet3_E15(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!E15"));
        }

        private static CellValue Sheet3_N39_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!N39").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_E16(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!E16"));
        }

        private static CellValue Sheet3_N39_PlusP39(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!N39").ToDouble()) + (__m.GetValue("Sheet3!P39").ToDouble()));
        }

        /// <summary>
        /// P123 scaling of O39; P123 is the same cell for every row.
        /// </summary>
        private static CellValue Sheet3_O39_TimesP123(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!O39").ToDouble()) * (__m.GetValue("Sheet3!P123").ToDouble()));
        }

        /// <summary>
        /// (S39 × H64) / H63, evaluated left to right.
        /// </summary>
        private static CellValue Sheet3_S39_TimesH64OverH63(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!S39").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble()) / (__m.GetValue("Sheet2!H63").ToDouble()));
        }

        private static CellValue Sheet3_E23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!E23"));
        }

        private static CellValue Sheet3_E24(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!E24"));
        }

        private static CellValue Sheet3_U39_PlusV39(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!U39").ToDouble()) + (__m.GetValue("Sheet3!V39").ToDouble()));
        }

        private static CellValue Sheet3_W39_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!W39").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_Y39_TimesP123(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!Y39").ToDouble()) * (__m.GetValue("Sheet3!P123").ToDouble()));
        }

        private static CellValue Sheet3_Z39_TimesH64OverH63(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!Z39").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble()) / (__m.GetValue("Sheet2!H63").ToDouble()));
        }

        /// <summary>
        /// T39 divided by AA39, with no zero check.
        /// </summary>
        private static CellValue Sheet3_T39_OverAA39(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!T39").ToDouble()) / (__m.GetValue("Sheet3!AA39").ToDouble()));
        }

        /// <summary>
        /// P39 divided by Q39, with no zero check.
        /// </summary>
        private static CellValue Sheet3_P39_OverQ39(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!P39").ToDouble()) / (__m.GetValue("Sheet3!Q39").ToDouble()));
        }

        /// <summary>
        /// Opens the fourth block for row 40, with single cells in column F; this block also adds
        /// column C cells at rows 12, 20 and 28 and a range sum.
        /// </summary>
        private static CellValue Sheet2_D61(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!D61"));
        }

        private static CellValue Sheet3_B40ToB44_SumPerThousand(CompiledModelBase __m)
        {
            return ((__m.GetRange("Sheet3", "B40", "B44").Sum(v => v.ToDouble())) / (1000));
        }

        private static CellValue Sheet3_F7(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!F7"));
        }

        /// <summary>
        /// G40 over F102 × K102, the same shared divisor as in the other rows.
        /// </summary>
        private static CellValue Sheet3_G40_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!G40").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_F8(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!F8"));
        }

        private static CellValue Sheet3_I40_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!I40").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        /// <summary>
        /// Raw sum of G40 and I40.
        /// </summary>
        private static CellValue Sheet3_G40_PlusI40(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!G40").ToDouble()) + (__m.GetValue("Sheet3!I40").ToDouble()));
        }

        private static CellValue Sheet3_H40_PlusJ40(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!H40").ToDouble()) + (__m.GetValue("Sheet3!J40").ToDouble()));
        }

        /// <summary>
        /// Reads from column C although this block otherwise uses column F; the block pairs it with
        /// row 40.
        /// </summary>
        private static CellValue Sheet3_C12(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!C12"));
        }

        private static CellValue Sheet3_F15(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!F15"));
        }

        private static CellValue Sheet3_N40_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!N40").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_F16(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!F16"));
        }

        private static CellValue Sheet3_N40_PlusP40(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!N40").ToDouble()) + (__m.GetValue("Sheet3!P40").ToDouble()));
        }

        /// <summary>
        /// Another column C read, at row 20, inside the row 40 block.
        /// </summary>
        private static CellValue Sheet3_C20(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!C20"));
        }

        private static CellValue Sheet3_O40_TimesP123(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!O40").ToDouble()) * (__m.GetValue("Sheet3!P123").ToDouble()));
        }

        /// <summary>
        /// (S40 × H64) / H63, evaluated left to right with the Sheet2 factors.
        /// </summary>
        private static CellValue Sheet3_S40_TimesH64OverH63(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!S40").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble()) / (__m.GetValue("Sheet2!H63").ToDouble()));
        }

        private static CellValue Sheet3_F23(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!F23"));
        }

        private static CellValue Sheet3_F24(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!F24"));
        }

        private static CellValue Sheet3_U40_PlusV40(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!U40").ToDouble()) + (__m.GetValue("Sheet3!V40").ToDouble()));
        }

        /// <summary>
        /// Column C at row 28, the last single-cell read this block adds beyond the pattern of the
        /// earlier rows.
        /// </summary>
        private static CellValue Sheet3_C28(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!C28"));
        }

        private static CellValue Sheet3_W40_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!W40").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_Y40_TimesP123(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!Y40").ToDouble()) * (__m.GetValue("Sheet3!P123").ToDouble()));
        }

        private static CellValue Sheet3_Z40_TimesH64OverH63(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!Z40").ToDouble()) * (__m.GetValue("Sheet2!H64").ToDouble()) / (__m.GetValue("Sheet2!H63").ToDouble()));
        }

        /// <summary>
        /// T40 divided by AA40, with no zero check.
        /// </summary>
        private static CellValue Sheet3_T40_OverAA40(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!T40").ToDouble()) / (__m.GetValue("Sheet3!AA40").ToDouble()));
        }

        /// <summary>
        /// P40 divided by Q40, with no zero check.
        /// </summary>
        private static CellValue Sheet3_P40_OverQ40(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!P40").ToDouble()) / (__m.GetValue("Sheet3!Q40").ToDouble()));
        }

        /// <summary>
        /// Opens the fifth block for row 41, with single cells in column G.
        /// </summary>
        private static CellValue Sheet2_D62(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet2!D62"));
        }

        /// <summary>
        /// Sums B41 through B44 and divides by 1000; the range starts one row below the row 40
        /// helper's range and ends at the same cell, so for example 200, 300, 400 and 500 give 1400
        /// / 1000 = 1.4.
        /// </summary>
        private static CellValue Sheet3_B41ToB44_SumPerThousand(CompiledModelBase __m)
        {
            return ((__m.GetRange("Sheet3", "B41", "B44").Sum(v => v.ToDouble())) / (1000));
        }

        private static CellValue Sheet3_G7(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!G7"));
        }

        /// <summary>
        /// G41 over F102 × K102; for example G41 = 8, F102 = 2 and K102 = 2 give 2.
        /// </summary>
        private static CellValue Sheet3_G41_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!G41").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        private static CellValue Sheet3_G8(CompiledModelBase __m)
        {
            return (__m.GetValue("Sheet3!G8"));
        }

        /// <summary>
        /// I41 over the same shared divisor.
        /// </summary>
        private static CellValue Sheet3_I41_PerF102K102(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!I41").ToDouble()) / ((__m.GetValue("Sheet3!F102").ToDouble()) * (__m.GetValue("Sheet3!K102").ToDouble())));
        }

        /// <summary>
        /// Raw sum of G41 and I41, converted to doubles first.
        /// </summary>
        private static CellValue Sheet3_G41_PlusI41(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!G41").ToDouble()) + (__m.GetValue("Sheet3!I41").ToDouble()));
        }

        /// <summary>
        /// Last helper of the row 41 block: H41 plus J41, in the same form as the H and J sums of
        /// rows 37 to 40; for example 2 and 3 give 5.
        /// </summary>
        private static CellValue Sheet3_H41_PlusJ41(CompiledModelBase __m)
        {
            return ((__m.GetValue("Sheet3!H41").ToDouble()) + (__m.GetValue("Sheet3!J41").ToDouble()));
        }
    }
}
