using System;
using ExcelModel.Core;
using static System.Convert;
using static System.Math;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            // ============================================================
            // Sheet "sheet4_1000mm_calc"
            // ============================================================
            internal CellValue bzyr(CompiledModelBase m)
            {
                // Computes D40 times D23, divided by D36, working left to right, so the product is
                // formed before the division.
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!D40").ToDouble() * m.GetValue("sheet4_1000mm_calc!D23").ToDouble() / m.GetValue("sheet4_1000mm_calc!D36").ToDouble());
            }

            /// <summary>
            /// The column-I twin of bzyr: I40*I23/I36.
            /// </summary>
            internal CellValue bzys(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!I40").ToDouble() * m.GetValue("sheet4_1000mm_calc!I23").ToDouble() / m.GetValue("sheet4_1000mm_calc!I36").ToDouble());
            }

            /// <summary>
            /// D22*D7*D36 over the parenthesised product D25*D30*D31, so all three cells divide.
            /// For example, a numerator of 24 over 2, 3 and 4 gives 1, whereas 24/2*3*4
            /// unparenthesised would give 144.
            /// </summary>
            internal CellValue bzyt(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * m.GetValue("sheet4_1000mm_calc!D7").ToDouble() * m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            }

            internal CellValue bzyu(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * m.GetValue("sheet4_1000mm_calc!I7").ToDouble() * m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * m.GetValue("sheet4_1000mm_calc!I31").ToDouble()));
            }

            /// <summary>
            /// Same shape as bzyt, but D9 replaces D7 in the numerator and D28 replaces D30 in the
            /// denominator.
            /// </summary>
            internal CellValue bzyv(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * m.GetValue("sheet4_1000mm_calc!D28").ToDouble() * m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            }

            /// <summary>
            /// The column-I twin of bzyv.
            /// </summary>
            internal CellValue bzyw(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * m.GetValue("sheet4_1000mm_calc!I9").ToDouble() * m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * m.GetValue("sheet4_1000mm_calc!I28").ToDouble() * m.GetValue("sheet4_1000mm_calc!I31").ToDouble()));
            }

            internal CellValue bzyx(CompiledModelBase m)
            {
                // _CellEq against 1 is turned into 1.0 or 0.0 and then tested for 0.0, so the
                // polynomial branch runs only when N40 is not equal to 1. When N40 equals 1, the
                // method returns 0.
                if ((CompiledModelBase._CellEq(m.GetValue("sheet4_1000mm_calc!N40"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
                {
                    // Quartic fit in N40, which is read again for each term. Worked value: N40 = 2
                    // gives -252.896 + 758.824 - 787 + 261.52 - 13.171 = -32.723.
                    return (CellValue)(-15.806 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 4.0) + 94.853 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 3.0) - 196.75 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) + 130.76 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() - 13.171);
                }
                
                return CellValue.FromNumber(0);
            }

            internal CellValue bzyy(CompiledModelBase m)
            {
                // Picks the quadratic by N40 > 1. At or below 1 it uses the first curve (N40 = 1
                // gives -0.08 + 0.02 + 0.21 = 0.15). Above 1 it uses the second (N40 = 2 gives
                // 0.4364 - 1.515 + 1.156 = 0.0774).
                if ((m.GetValue("sheet4_1000mm_calc!N40").ToDouble() > 1 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(-0.08 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) + 0.02 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 0.21);
                }
                
                return (CellValue)(0.1091 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) - 0.7575 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.156);
            }

            /// <summary>
            /// Ratio of the shared N23 to the column-D value D15.
            /// </summary>
            internal CellValue bzyz(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / m.GetValue("sheet4_1000mm_calc!D15").ToDouble());
            }

            /// <summary>
            /// Same ratio, with N23 divided by I15 for column I.
            /// </summary>
            internal CellValue bzza(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / m.GetValue("sheet4_1000mm_calc!I15").ToDouble());
            }

            internal CellValue bzzb(CompiledModelBase m)
            {
                // Same gate as bzyx: the quartic is used unless N40 equals 1, in which case the
                // result is 0.
                if ((CompiledModelBase._CellEq(m.GetValue("sheet4_1000mm_calc!N40"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
                {
                    // Quartic with its own coefficients. At N40 = 0 only the constant remains,
                    // giving -14.271.
                    return (CellValue)(-20.848 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 4.0) + 121.84 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 3.0) - 245.5 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) + 158.88 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() - 14.271);
                }
                
                return CellValue.FromNumber(0);
            }

            internal CellValue bzzc(CompiledModelBase m)
            {
                // Reciprocal of D44. The integer 1 is promoted to double, so D44 = 0 yields
                // infinity instead of throwing.
                return (CellValue)(1 / m.GetValue("sheet4_1000mm_calc!D44").ToDouble());
            }

            internal CellValue bzzd(CompiledModelBase m)
            {
                // Reciprocal of I44, the column-I twin of bzzc.
                return (CellValue)(1 / m.GetValue("sheet4_1000mm_calc!I44").ToDouble());
            }

            internal CellValue bzze(CompiledModelBase m)
            {
                // Exact-match lookup (last argument false, as in Excel's VLOOKUP) of sheet5!O9 in
                // sheet2 V38:AH90. It returns column 5 of that 13-column table, which is Z.
                return m.VLookup(m.GetValue("sheet5!O9"), m.GetRange2D("sheet2", "V38", "AH90"), 5, false);
            }

            internal CellValue bzzf(CompiledModelBase m)
            {
                // Evaluates unconditionally the quadratic that bzyy uses when N40 is above 1.
                return (CellValue)(0.1091 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) - 0.7575 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.156);
            }

            internal CellValue bzzg(CompiledModelBase m)
            {
                // Same key and table as bzze, but returns column 6 (AA).
                return m.VLookup(m.GetValue("sheet5!O9"), m.GetRange2D("sheet2", "V38", "AH90"), 6, false);
            }

            internal CellValue bzzh(CompiledModelBase m)
            {
                // Approximate lookup (last argument true) of D45 in sheet1 N5:P86. Column 1 is the
                // key column itself, so the result is the matched key in N rather than a value
                // from another column.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!D45"), m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            }

            internal CellValue bzzi(CompiledModelBase m)
            {
                // Same approximate match on D45, returning column 2 (O) of N5:P86.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!D45"), m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            }

            internal CellValue bzzj(CompiledModelBase m)
            {
                // Same approximate match on D45, returning column 3 (P), the last column of
                // N5:P86.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!D45"), m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            }

            internal CellValue bzzk(CompiledModelBase m)
            {
                // Column-I counterpart of bzzh, keyed by I45, returning the matched key from
                // column N.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!I45"), m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            }

            internal CellValue bzzl(CompiledModelBase m)
            {
                // Approximate match on I45, returning column O.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!I45"), m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            }

            internal CellValue bzzm(CompiledModelBase m)
            {
                // Approximate match on I45, returning column P.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!I45"), m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            }

            internal CellValue bzzn(CompiledModelBase m)
            {
                // Evaluates unconditionally the quadratic that bzyy uses when N40 is 1 or below.
                return (CellValue)(-0.08 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) + 0.02 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 0.21);
            }

            internal CellValue bzzo(CompiledModelBase m)
            {
                // Same exact lookup of sheet5!O9 as bzze, but returns column 7 (AB) of V38:AH90.
                return m.VLookup(m.GetValue("sheet5!O9"), m.GetRange2D("sheet2", "V38", "AH90"), 7, false);
            }

            internal CellValue bzzp(CompiledModelBase m)
            {
                // Exact-match lookup of C47 in sheet1 N5:S86, a six-column table, returning column
                // 4 (Q). C47 must equal an entry in column N exactly.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!C47"), m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            }

            internal CellValue bzzq(CompiledModelBase m)
            {
                // Exact match on C47, returning column 5 (R).
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!C47"), m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            }

            internal CellValue bzzr(CompiledModelBase m)
            {
                // Exact match on C47, returning column 6 (S), the last column of the table.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!C47"), m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            }

            internal CellValue bzzs(CompiledModelBase m)
            {
                // Column-I counterpart of bzzp: exact match on H47, returning column Q.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!H47"), m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            }

            internal CellValue bzzt(CompiledModelBase m)
            {
                // Exact match on H47, returning column R.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!H47"), m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            }

            internal CellValue bzzu(CompiledModelBase m)
            {
                // Exact match on H47, returning column S.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!H47"), m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            }

            internal CellValue bzzv(CompiledModelBase m)
            {
                // Passes N9 through unchanged, keeping its CellValue as read.
                return m.GetValue("sheet4_1000mm_calc!N9");
            }

            internal CellValue bzzw(CompiledModelBase m)
            {
                // By C# precedence, D48 - D47 is divided by C48 alone and C47 is then subtracted,
                // before the result is scaled by D45 - C47 and D47 is added. For example, D48 =
                // 10, D47 = 4, C48 = 3, C47 = 1 and D45 = 2 give (6/3 - 1) * 1 + 4 = 5.
                return (CellValue)(((m.GetValue("sheet4_1000mm_calc!D48").ToDouble() - m.GetValue("sheet4_1000mm_calc!D47").ToDouble()) / m.GetValue("sheet4_1000mm_calc!C48").ToDouble() - m.GetValue("sheet4_1000mm_calc!C47").ToDouble()) * (m.GetValue("sheet4_1000mm_calc!D45").ToDouble() - m.GetValue("sheet4_1000mm_calc!C47").ToDouble()) + m.GetValue("sheet4_1000mm_calc!D47").ToDouble());
            }

            internal CellValue bzzx(CompiledModelBase m)
            {
                return (CellValue)(((m.GetValue("sheet4_1000mm_calc!I48").ToDouble() - m.GetValue("sheet4_1000mm_calc!I47").ToDouble()) / m.GetValue("sheet4_1000mm_calc!H48").ToDouble() - m.GetValue("sheet4_1000mm_calc!H47").ToDouble()) * (m.GetValue("sheet4_1000mm_calc!I45").ToDouble() - m.GetValue("sheet4_1000mm_calc!H47").ToDouble()) + m.GetValue("sheet4_1000mm_calc!I47").ToDouble());
            }

            internal CellValue bzzy(CompiledModelBase m)
            {
                // Passes through sheet2!AH91, the cell just below the last column of the V38:AH90
                // table read by bzze.
                return m.GetValue("sheet2!AH91");
            }

            internal CellValue bzzz(CompiledModelBase m)
            {
                // Multiplies sheet1!B26/N17 by (D15/N28) raised to 1.5, by N60/D49 and by
                // sheet1!E26. A zero N17, N28 or D49 gives a non-finite result.
                return (CellValue)(m.GetValue("sheet1!B26").ToDouble() / m.GetValue("sheet4_1000mm_calc!N17").ToDouble() * Math.Pow(m.GetValue("sheet4_1000mm_calc!D15").ToDouble() / m.GetValue("sheet4_1000mm_calc!N28").ToDouble(), 1.5) * (m.GetValue("sheet4_1000mm_calc!N60").ToDouble() / m.GetValue("sheet4_1000mm_calc!D49").ToDouble()) * m.GetValue("sheet1!E26").ToDouble());
            }

            internal CellValue caaa(CompiledModelBase m)
            {
                // Same as bzzz, but I15 and I49 replace D15 and D49, while B26, N17, N28, N60 and
                // E26 are shared.
                return (CellValue)(m.GetValue("sheet1!B26").ToDouble() / m.GetValue("sheet4_1000mm_calc!N17").ToDouble() * Math.Pow(m.GetValue("sheet4_1000mm_calc!I15").ToDouble() / m.GetValue("sheet4_1000mm_calc!N28").ToDouble(), 1.5) * (m.GetValue("sheet4_1000mm_calc!N60").ToDouble() / m.GetValue("sheet4_1000mm_calc!I49").ToDouble()) * m.GetValue("sheet1!E26").ToDouble());
            }

            internal CellValue caab(CompiledModelBase m)
            {
                // Passes T16 through unchanged.
                return m.GetValue("sheet4_1000mm_calc!T16");
            }

            internal CellValue caac(CompiledModelBase m)
            {
                // Computes D41*D22*D50/D23, evaluated left to right.
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!D41").ToDouble() * m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * m.GetValue("sheet4_1000mm_calc!D50").ToDouble() / m.GetValue("sheet4_1000mm_calc!D23").ToDouble());
            }

            internal CellValue caad(CompiledModelBase m)
            {
                // The column-I twin of caac.
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!I41").ToDouble() * m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * m.GetValue("sheet4_1000mm_calc!I50").ToDouble() / m.GetValue("sheet4_1000mm_calc!I23").ToDouble());
            }

            internal CellValue caae(CompiledModelBase m)
            {
                // Unless S35 equals 1, the result is simply sheet5!D11 and _WetBulbE is not
                // called.
                if ((CompiledModelBase._CellEq(m.GetValue("sheet4_1000mm_calc!S35"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
                {
                    return m.GetValue("sheet5!D11");
                }
                // Calls _WetBulbE with D14, N18, the fixed 3.0 and 1.0, and D16 scaled by 1/100
                // (for example, 65 becomes 0.65).
                return (CellValue)CompiledModelBase._WetBulbE(m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3.0, m.GetValue("sheet4_1000mm_calc!D16").ToDouble() / 100.0, 1.0);
            }

            internal CellValue caaf(CompiledModelBase m)
            {
                // Column-I twin of caae: when S35 is not 1, the result is sheet5!I11.
                if ((CompiledModelBase._CellEq(m.GetValue("sheet4_1000mm_calc!S35"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
                {
                    return m.GetValue("sheet5!I11");
                }
                // Same _WetBulbE call as caae, but with I14 and I16/100; N18 and the constants are
                // shared.
                return (CellValue)CompiledModelBase._WetBulbE(m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3.0, m.GetValue("sheet4_1000mm_calc!I16").ToDouble() / 100.0, 1.0);
            }

            internal CellValue caag(CompiledModelBase m)
            {
                // Takes column 11 (L) of sheet3 B36:L137, matched exactly on N2, times D31,
                // halved. For example, a lookup of 8 and D31 = 3 give 12.
                return (CellValue)(m.VLookup(m.GetValue("sheet4_1000mm_calc!N2"), m.GetRange2D("sheet3", "B36", "L137"), 11, false).ToDouble() * m.GetValue("sheet4_1000mm_calc!D31").ToDouble() / 2);
            }

            internal CellValue caah(CompiledModelBase m)
            {
                // Same N2 lookup in B36:L137 as caag, multiplied by I31 and halved.
                return (CellValue)(m.VLookup(m.GetValue("sheet4_1000mm_calc!N2"), m.GetRange2D("sheet3", "B36", "L137"), 11, false).ToDouble() * m.GetValue("sheet4_1000mm_calc!I31").ToDouble() / 2);
            }

            internal CellValue caai(CompiledModelBase m)
            {
                // Keyed by N9 over a range starting at row 37 (B37:L137); column L is multiplied
                // by D32 and halved.
                return (CellValue)(m.VLookup(m.GetValue("sheet4_1000mm_calc!N9"), m.GetRange2D("sheet3", "B37", "L137"), 11, false).ToDouble() * m.GetValue("sheet4_1000mm_calc!D32").ToDouble() / 2);
            }

            internal CellValue caaj(CompiledModelBase m)
            {
                // Same N9 lookup as caai, but multiplied by I31 and halved.
                return (CellValue)(m.VLookup(m.GetValue("sheet4_1000mm_calc!N9"), m.GetRange2D("sheet3", "B37", "L137"), 11, false).ToDouble() * m.GetValue("sheet4_1000mm_calc!I31").ToDouble() / 2);
            }

            internal CellValue caak(CompiledModelBase m)
            {
                // Exact match on N2 in sheet3 B37:L137, returning column 10 (K) as a CellValue
                // without conversion.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!N2"), m.GetRange2D("sheet3", "B37", "L137"), 10, false);
            }

            internal CellValue caal(CompiledModelBase m)
            {
                // Same N2 lookup and column K as caak.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!N2"), m.GetRange2D("sheet3", "B37", "L137"), 10, false);
            }

            internal CellValue caam(CompiledModelBase m)
            {
                // Exact match on N9 in B37:L137, returning column K.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!N9"), m.GetRange2D("sheet3", "B37", "L137"), 10, false);
            }

            internal CellValue caan(CompiledModelBase m)
            {
                // Same N9 lookup and column K as caam.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!N9"), m.GetRange2D("sheet3", "B37", "L137"), 10, false);
            }

            internal CellValue caao(CompiledModelBase m)
            {
                // Approximate match of N33 in sheet1 N5:P86, returning the matched key from column
                // N.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!N33"), m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            }

            internal CellValue caap(CompiledModelBase m)
            {
                // Approximate match on N33, returning column O.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!N33"), m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            }

            internal CellValue caaq(CompiledModelBase m)
            {
                // Approximate match on N33, returning column P.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!N33"), m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            }

            internal CellValue caar(CompiledModelBase m)
            {
                // Builds a text label by joining R56 and S56 with a hyphen through _ToStr. Values
                // rendered as 10 and 20 give "10-20".
                return (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R56")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S56")));
            }

            internal CellValue caas(CompiledModelBase m)
            {
                // Power-law fit in F34. F34 = 2 gives 21.782 * 2^-1.408, about 8.21. F34 = 0 with
                // the negative exponent gives infinity.
                return (CellValue)(21.782 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -1.408));
            }

            internal CellValue caat(CompiledModelBase m)
            {
                // Power law with a small exponent, so it changes slowly with F34. F34 = 1 gives
                // exactly 1.1273.
                return (CellValue)(1.1273 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -0.049));
            }

            internal CellValue caau(CompiledModelBase m)
            {
                // Product D10*D24.
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!D10").ToDouble() * m.GetValue("sheet4_1000mm_calc!D24").ToDouble());
            }

            internal CellValue caav(CompiledModelBase m)
            {
                // Product I10*I24, the column-I twin of caau.
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!I10").ToDouble() * m.GetValue("sheet4_1000mm_calc!I24").ToDouble());
            }

            internal CellValue caaw(CompiledModelBase m)
            {
                // Product D12*D24.
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!D12").ToDouble() * m.GetValue("sheet4_1000mm_calc!D24").ToDouble());
            }

            internal CellValue caax(CompiledModelBase m)
            {
                // Product I12*I24, the column-I twin of caaw.
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!I12").ToDouble() * m.GetValue("sheet4_1000mm_calc!I24").ToDouble());
            }

            internal CellValue caay(CompiledModelBase m)
            {
                // Exact match of M56 in sheet1 N5:S86, returning column Q. M56 is also the lower x
                // point used by cabj.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!M56"), m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            }

            internal CellValue caaz(CompiledModelBase m)
            {
                // Exact match on M56, returning column R.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!M56"), m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            }

            internal CellValue caba(CompiledModelBase m)
            {
                // Exact match on M56, returning column S.
                return m.VLookup(m.GetValue("sheet4_1000mm_calc!M56"), m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            }

            internal CellValue cabb(CompiledModelBase m)
            {
                // Joins R58 and S58 with a hyphen, like caar.
                return (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R58")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S58")));
            }

            internal CellValue cabc(CompiledModelBase m)
            {
                // Power-law fit in F34. F34 = 1 gives 27.242.
                return (CellValue)(27.242 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -1.931));
            }

            internal CellValue cabd(CompiledModelBase m)
            {
                // Logarithmic fit in F34. F34 = 1 gives 1.1371, F34 = 0 makes Math.Log return
                // negative infinity (so the result is positive infinity), and a negative F34 gives
                // NaN.
                return (CellValue)(-0.047 * Math.Log(m.GetValue("sheet4_1000mm_calc!F34").ToDouble()) + 1.1371);
            }

            internal CellValue cabe(CompiledModelBase m)
            {
                // Returns D57 unless D57 > I57, so the result is the smaller of the two, with D57
                // on a tie. D57 = 5 and I57 = 8 give 5.
                if ((m.GetValue("sheet4_1000mm_calc!D57").ToDouble() > m.GetValue("sheet4_1000mm_calc!I57").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return m.GetValue("sheet4_1000mm_calc!D57");
                }
                return m.GetValue("sheet4_1000mm_calc!I57");
            }

            internal CellValue cabf(CompiledModelBase m)
            {
                // Joins R59 and S59 with a hyphen, like caar.
                return (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R59")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S59")));
            }

            internal CellValue cabg(CompiledModelBase m)
            {
                // Steep power law in F34. F34 = 1 gives 82.725.
                return (CellValue)(82.725 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -3.485));
            }

            internal CellValue cabh(CompiledModelBase m)
            {
                // Power-law fit in F34. F34 = 1 gives 1.1572.
                return (CellValue)(1.1572 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -0.047));
            }

            internal CellValue cabi(CompiledModelBase m)
            {
                // Mirror of cabe: returns I57 unless D57 > I57, giving the larger value. D57 = 5
                // and I57 = 8 give 8.
                if ((m.GetValue("sheet4_1000mm_calc!D57").ToDouble() > m.GetValue("sheet4_1000mm_calc!I57").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return m.GetValue("sheet4_1000mm_calc!I57");
                }
                return m.GetValue("sheet4_1000mm_calc!D57");
            }

            internal CellValue cabj(CompiledModelBase m)
            {
                // Linear interpolation between the points (M56, N56) and (M58, N58), evaluated at
                // N33. For example, M56 = 10, N56 = 2, M58 = 20, N58 = 4 and N33 = 15 give 0.2 * 5
                // + 2 = 3. Equal M56 and M58 make the slope non-finite.
                return (CellValue)((m.GetValue("sheet4_1000mm_calc!N58").ToDouble() - m.GetValue("sheet4_1000mm_calc!N56").ToDouble()) / (m.GetValue("sheet4_1000mm_calc!M58").ToDouble() - m.GetValue("sheet4_1000mm_calc!M56").ToDouble()) * (m.GetValue("sheet4_1000mm_calc!N33").ToDouble() - m.GetValue("sheet4_1000mm_calc!M56").ToDouble()) + m.GetValue("sheet4_1000mm_calc!N56").ToDouble());
            }

            internal CellValue cabk(CompiledModelBase m)
            {
                // Joins R60 and S60 with a hyphen.
                return (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R60")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S60")));
            }

            internal CellValue cabl(CompiledModelBase m)
            {
                // Same fit as caas, 21.782 * F34^-1.408.
                return (CellValue)(21.782 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -1.408));
            }

            internal CellValue cabm(CompiledModelBase m)
            {
                // Power-law fit in F34. F34 = 1 gives 1.4054.
                return (CellValue)(1.4054 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -0.174));
            }

            internal CellValue cabn(CompiledModelBase m)
            {
                // D53/F59 times D41*I41/(D41 + I41), a product over a sum. D41 = 2 and I41 = 6
                // give 12/8 = 1.5 as the second factor.
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!D53").ToDouble() / m.GetValue("sheet4_1000mm_calc!F59").ToDouble() * (m.GetValue("sheet4_1000mm_calc!D41").ToDouble() * m.GetValue("sheet4_1000mm_calc!I41").ToDouble() / (m.GetValue("sheet4_1000mm_calc!D41").ToDouble() + m.GetValue("sheet4_1000mm_calc!I41").ToDouble())));
            }

            internal CellValue cabo(CompiledModelBase m)
            {
                // Joins R61 and S61 with a hyphen.
                return (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R61")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S61")));
            }

            internal CellValue cabp(CompiledModelBase m)
            {
                // Power-law fit in F34. F34 = 1 gives 24.946.
                return (CellValue)(24.946 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -2.173));
            }

            internal CellValue cabq(CompiledModelBase m)
            {
                // Power-law fit in F34. F34 = 1 gives 1.425.
                return (CellValue)(1.425 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -0.171));
            }

            internal CellValue cabr(CompiledModelBase m)
            {
                // D57/F60 times the product-over-sum of D51 and I51. D51 + I51 = 0 makes the
                // result non-finite.
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!D57").ToDouble() / m.GetValue("sheet4_1000mm_calc!F60").ToDouble() * (m.GetValue("sheet4_1000mm_calc!D51").ToDouble() * m.GetValue("sheet4_1000mm_calc!I51").ToDouble() / (m.GetValue("sheet4_1000mm_calc!D51").ToDouble() + m.GetValue("sheet4_1000mm_calc!I51").ToDouble())));
            }

            internal CellValue cabs(CompiledModelBase m)
            {
                // Joins R62 and S62 with a hyphen.
                return (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R62")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S62")));
            }

            internal CellValue cabt(CompiledModelBase m)
            {
                // Linear rather than power-law fit in F34. F34 = 1 gives 1.8711, and the value
                // falls below zero once F34 exceeds about 3.44.
                return (CellValue)(-0.7676 * m.GetValue("sheet4_1000mm_calc!F34").ToDouble() + 2.6387);
            }

            internal CellValue cabu(CompiledModelBase m)
            {
                // Power-law fit in F34. F34 = 1 gives 1.4779.
                return (CellValue)(1.4779 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -0.187));
            }

            internal CellValue cabv(CompiledModelBase m)
            {
                // Multiplies D55 by sheet3!F147 and by T9.
                return (CellValue)(m.GetValue("sheet4_1000mm_calc!D55").ToDouble() * m.GetValue("sheet3!F147").ToDouble() * m.GetValue("sheet4_1000mm_calc!T9").ToDouble());
            }
        }
    }
}
