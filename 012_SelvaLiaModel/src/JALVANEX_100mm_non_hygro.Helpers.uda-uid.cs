namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using Newtonsoft.Json;
    using CymeDex;
    
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class d
        {
            internal CellValue uda(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!AL24");
            }

            internal CellValue udb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!AM24");
            }

            internal CellValue udc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!AN24");
            }

            internal CellValue udd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!AO24");
            }

            internal CellValue ude(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!AP24");
            }

            /// <summary>
            /// Last of the six sheet2 row 24 reads; the method after it starts the per-row groups,
            /// so a new column added after AQ belongs here and not among the groups.
            /// </summary>
            internal CellValue udf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!AQ24");
            }

            /// <summary>
            /// Opens the first row group: sheet2 A58 and D58 pair with sheet3 row 37, and every
            /// later group raises both row numbers by one, so A59 goes with row 38 and so on up to
            /// A67 with row 46.
            /// </summary>
            internal CellValue udg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A58");
            }

            internal CellValue udh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D58");
            }

            /// <summary>
            /// Reads sheet3 C7; the row 8 read two methods later uses the same column, and each
            /// later group shifts both reads one column right (D, E and so on, ending at L7 and
            /// L8).
            /// </summary>
            internal CellValue udi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!C7");
            }

            /// <summary>
            /// Divides G37 by the product of E92 and J92; the parentheses make the product come
            /// first, so for G37 = 120, E92 = 4 and J92 = 10 the result is 120 / 40 = 3. Because
            /// the operands are doubles, a zero product gives an infinity or NaN rather than an
            /// exception.
            /// </summary>
            internal CellValue udj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G37").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue udk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!C8");
            }

            internal CellValue udl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I37").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            /// <summary>
            /// Adds the two numerators of the group's quotients, so this sum divided by E92 × J92
            /// equals the sum of the two quotients; with G37 = 120 and I37 = 80 the sum is 200, and
            /// with a divisor of 40 both ways give 5.
            /// </summary>
            internal CellValue udm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G37").ToDouble() + __m.GetValue("sheet3!I37").ToDouble());
            }

            /// <summary>
            /// Adds columns H and J, the columns placed between and after the two quotient
            /// numerators; neither column enters any quotient in this class.
            /// </summary>
            internal CellValue udn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H37").ToDouble() + __m.GetValue("sheet3!J37").ToDouble());
            }

            /// <summary>
            /// Second group, pairing sheet2 row 59 with sheet3 row 38; it has the same eight
            /// members as the first group and nothing more.
            /// </summary>
            internal CellValue udo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A59");
            }

            internal CellValue udp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D59");
            }

            /// <summary>
            /// Column D here for row 7, one step right of the C7 read in the previous group.
            /// </summary>
            internal CellValue udq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!D7");
            }

            /// <summary>
            /// Same shape as the first group's G quotient, only on row 38; the divisor cells E92
            /// and J92 do not move with the row.
            /// </summary>
            internal CellValue udr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G38").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue uds(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!D8");
            }

            internal CellValue udt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I38").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            /// <summary>
            /// Row 38 counterpart of the G-plus-I sum; it adds the raw cells and does not reuse the
            /// quotient methods.
            /// </summary>
            internal CellValue udu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G38").ToDouble() + __m.GetValue("sheet3!I38").ToDouble());
            }

            internal CellValue udv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H38").ToDouble() + __m.GetValue("sheet3!J38").ToDouble());
            }

            /// <summary>
            /// Third group, sheet2 row 60 with sheet3 row 38 + 1 = 39; like the two before it, it
            /// stops at the H-plus-J sum.
            /// </summary>
            internal CellValue udw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A60");
            }

            internal CellValue udx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D60");
            }

            internal CellValue udy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!E7");
            }

            /// <summary>
            /// Row 39 G quotient, reading E92 and J92 again on each call instead of sharing a
            /// cached divisor.
            /// </summary>
            internal CellValue udz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G39").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue uea(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!E8");
            }

            internal CellValue ueb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I39").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue uec(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G39").ToDouble() + __m.GetValue("sheet3!I39").ToDouble());
            }

            internal CellValue ued(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H39").ToDouble() + __m.GetValue("sheet3!J39").ToDouble());
            }

            /// <summary>
            /// Fourth group, sheet2 row 61 with sheet3 row 40; this group also carries a division
            /// by 1000, the N/O and S/T results, and reads from sheet3 rows 12 to 28.
            /// </summary>
            internal CellValue uee(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A61");
            }

            internal CellValue uef(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D61");
            }

            /// <summary>
            /// Scales B40 down by 1000; the int literal is promoted to double, so 2500 gives 2.5
            /// and 7 gives 0.007 with no integer truncation. Only the row 40, 41 and 44 groups have
            /// this member.
            /// </summary>
            internal CellValue ueg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!B40").ToDouble() / 1000);
            }

            internal CellValue ueh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!F7");
            }

            internal CellValue uei(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G40").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue uej(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!F8");
            }

            internal CellValue uek(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I40").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue uel(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G40").ToDouble() + __m.GetValue("sheet3!I40").ToDouble());
            }

            internal CellValue uem(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H40").ToDouble() + __m.GetValue("sheet3!J40").ToDouble());
            }

            /// <summary>
            /// Starts a run of direct sheet3 reads in column C at rows 12, 15, 16, 20, 23, 24 and
            /// 28, placed among the N/O and S/T results of this group; the row 41 group repeats the
            /// run in column D and the row 44 group in column F.
            /// </summary>
            internal CellValue uen(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!C12");
            }

            internal CellValue ueo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!C15");
            }

            internal CellValue uep(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!C16");
            }

            /// <summary>
            /// Sum of N40 and O40, the N/O counterpart of the G-plus-I sum of this group.
            /// </summary>
            internal CellValue ueq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N40").ToDouble() + __m.GetValue("sheet3!O40").ToDouble());
            }

            internal CellValue uer(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!C20");
            }

            /// <summary>
            /// Adds the two column differences (N40 − G40) and (O40 − I40) and scales the total by
            /// sheet2 H57. For N = 10, G = 4, O = 6, I = 2 and H57 = 0.5 the differences are 6 and
            /// 4, so the result is 10 × 0.5 = 5; the same equals (N + O − (G + I)) × H57.
            /// </summary>
            internal CellValue ues(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet3!N40").ToDouble() - __m.GetValue("sheet3!G40").ToDouble() + (__m.GetValue("sheet3!O40").ToDouble() - __m.GetValue("sheet3!I40").ToDouble()))) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue uet(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!C23");
            }

            internal CellValue ueu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!C24");
            }

            internal CellValue uev(CompiledModelBase __m)
            {
                // Sum of S40 and T40, the S/T counterpart of the N-plus-O sum two members back.
                return (CellValue)(__m.GetValue("sheet3!S40").ToDouble() + __m.GetValue("sheet3!T40").ToDouble());
            }

            internal CellValue uew(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!C28");
            }

            /// <summary>
            /// Same difference-and-scale formula as the N/O version, with S replacing N and T
            /// replacing O, and sheet2 H63 as the factor in place of H57; for S = 9, G = 4, T = 5,
            /// I = 2 and H63 = 2 it gives (5 + 3) × 2 = 16.
            /// </summary>
            internal CellValue uex(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet3!S40").ToDouble() - __m.GetValue("sheet3!G40").ToDouble() + (__m.GetValue("sheet3!T40").ToDouble() - __m.GetValue("sheet3!I40").ToDouble()))) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue uey(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A62");
            }

            internal CellValue uez(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D62");
            }

            /// <summary>
            /// Fifth group, row 41: the same full set of members as the row 40 group, with the
            /// divisor step reading B41.
            /// </summary>
            internal CellValue ufa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!B41").ToDouble() / 1000);
            }

            internal CellValue ufb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G7");
            }

            internal CellValue ufc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G41").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue ufd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!G8");
            }

            internal CellValue ufe(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I41").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue uff(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G41").ToDouble() + __m.GetValue("sheet3!I41").ToDouble());
            }

            internal CellValue ufg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H41").ToDouble() + __m.GetValue("sheet3!J41").ToDouble());
            }

            /// <summary>
            /// Column D version of the sheet3 rows 12 to 28 run; the column changes from group to
            /// group, but the row numbers 12, 15, 16, 20, 23, 24 and 28 stay the same.
            /// </summary>
            internal CellValue ufh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!D12");
            }

            internal CellValue ufi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!D15");
            }

            internal CellValue ufj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!D16");
            }

            internal CellValue ufk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N41").ToDouble() + __m.GetValue("sheet3!O41").ToDouble());
            }

            internal CellValue ufl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!D20");
            }

            internal CellValue ufm(CompiledModelBase __m)
            {
                // Row 41 form of the N/O difference scaled by H57; the factor cell stays fixed as
                // the group row changes, so each group's result is scaled by the same H57.
                return (CellValue)(((__m.GetValue("sheet3!N41").ToDouble() - __m.GetValue("sheet3!G41").ToDouble() + (__m.GetValue("sheet3!O41").ToDouble() - __m.GetValue("sheet3!I41").ToDouble()))) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue ufn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!D23");
            }

            internal CellValue ufo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!D24");
            }

            internal CellValue ufp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S41").ToDouble() + __m.GetValue("sheet3!T41").ToDouble());
            }

            internal CellValue ufq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!D28");
            }

            internal CellValue ufr(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet3!S41").ToDouble() - __m.GetValue("sheet3!G41").ToDouble() + (__m.GetValue("sheet3!T41").ToDouble() - __m.GetValue("sheet3!I41").ToDouble()))) * __m.GetValue("sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Sixth group, sheet2 row 63 with sheet3 row 42; it has no division by 1000 and no
            /// rows 12 to 28 reads, but it still ends with the N/O and S/T sums and scaled
            /// differences.
            /// </summary>
            internal CellValue ufs(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A63");
            }

            internal CellValue uft(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D63");
            }

            internal CellValue ufu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H7");
            }

            internal CellValue ufv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G42").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue ufw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!H8");
            }

            internal CellValue ufx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I42").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue ufy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G42").ToDouble() + __m.GetValue("sheet3!I42").ToDouble());
            }

            internal CellValue ufz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H42").ToDouble() + __m.GetValue("sheet3!J42").ToDouble());
            }

            /// <summary>
            /// In groups without the rows 12 to 28 reads, the N-plus-O sum follows directly after
            /// the H-plus-J sum.
            /// </summary>
            internal CellValue uga(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N42").ToDouble() + __m.GetValue("sheet3!O42").ToDouble());
            }

            /// <summary>
            /// Row 42 N/O difference scaled by H57, computed from raw cells rather than from the
            /// N-plus-O and G-plus-I sums of the group.
            /// </summary>
            internal CellValue ugb(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet3!N42").ToDouble() - __m.GetValue("sheet3!G42").ToDouble() + (__m.GetValue("sheet3!O42").ToDouble() - __m.GetValue("sheet3!I42").ToDouble()))) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue ugc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S42").ToDouble() + __m.GetValue("sheet3!T42").ToDouble());
            }

            /// <summary>
            /// Row 42 S/T difference scaled by H63, the last member of this group.
            /// </summary>
            internal CellValue ugd(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet3!S42").ToDouble() - __m.GetValue("sheet3!G42").ToDouble() + (__m.GetValue("sheet3!T42").ToDouble() - __m.GetValue("sheet3!I42").ToDouble()))) * __m.GetValue("sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Seventh group, sheet2 row 64 with sheet3 row 43, built the same way as the row 42
            /// group.
            /// </summary>
            internal CellValue uge(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A64");
            }

            internal CellValue ugf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D64");
            }

            internal CellValue ugg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I7");
            }

            internal CellValue ugh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G43").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue ugi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!I8");
            }

            internal CellValue ugj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I43").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue ugk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G43").ToDouble() + __m.GetValue("sheet3!I43").ToDouble());
            }

            internal CellValue ugl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H43").ToDouble() + __m.GetValue("sheet3!J43").ToDouble());
            }

            internal CellValue ugm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N43").ToDouble() + __m.GetValue("sheet3!O43").ToDouble());
            }

            /// <summary>
            /// Row 43 N/O difference times H57; a zero H57 makes it zero whatever the differences
            /// are.
            /// </summary>
            internal CellValue ugn(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet3!N43").ToDouble() - __m.GetValue("sheet3!G43").ToDouble() + (__m.GetValue("sheet3!O43").ToDouble() - __m.GetValue("sheet3!I43").ToDouble()))) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue ugo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S43").ToDouble() + __m.GetValue("sheet3!T43").ToDouble());
            }

            internal CellValue ugp(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet3!S43").ToDouble() - __m.GetValue("sheet3!G43").ToDouble() + (__m.GetValue("sheet3!T43").ToDouble() - __m.GetValue("sheet3!I43").ToDouble()))) * __m.GetValue("sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Eighth group, sheet2 row 65 with sheet3 row 44, again with the full member set of
            /// the row 40 and 41 groups.
            /// </summary>
            internal CellValue ugq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A65");
            }

            internal CellValue ugr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D65");
            }

            /// <summary>
            /// B44 divided by 1000, the third and last member of this kind.
            /// </summary>
            internal CellValue ugs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!B44").ToDouble() / 1000);
            }

            internal CellValue ugt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!J7");
            }

            internal CellValue ugu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G44").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue ugv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!J8");
            }

            internal CellValue ugw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I44").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue ugx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G44").ToDouble() + __m.GetValue("sheet3!I44").ToDouble());
            }

            internal CellValue ugy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H44").ToDouble() + __m.GetValue("sheet3!J44").ToDouble());
            }

            /// <summary>
            /// Column F version of the rows 12 to 28 reads; column F is also the row 7 and 8 column
            /// of the row 40 group, so the two reads use the same column but belong to different
            /// groups.
            /// </summary>
            internal CellValue ugz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!F12");
            }

            internal CellValue uha(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!F15");
            }

            internal CellValue uhb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!F16");
            }

            internal CellValue uhc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N44").ToDouble() + __m.GetValue("sheet3!O44").ToDouble());
            }

            internal CellValue uhd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!F20");
            }

            internal CellValue uhe(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet3!N44").ToDouble() - __m.GetValue("sheet3!G44").ToDouble() + (__m.GetValue("sheet3!O44").ToDouble() - __m.GetValue("sheet3!I44").ToDouble()))) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue uhf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!F23");
            }

            internal CellValue uhg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!F24");
            }

            internal CellValue uhh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S44").ToDouble() + __m.GetValue("sheet3!T44").ToDouble());
            }

            internal CellValue uhi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!F28");
            }

            internal CellValue uhj(CompiledModelBase __m)
            {
                // Row 44 S/T difference scaled by H63, closing this group after the column F read
                // at row 28.
                return (CellValue)(((__m.GetValue("sheet3!S44").ToDouble() - __m.GetValue("sheet3!G44").ToDouble() + (__m.GetValue("sheet3!T44").ToDouble() - __m.GetValue("sheet3!I44").ToDouble()))) * __m.GetValue("sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Ninth group, sheet2 row 66 with sheet3 row 45, with the same shape as the row 42 and
            /// 43 groups.
            /// </summary>
            internal CellValue uhk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A66");
            }

            internal CellValue uhl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D66");
            }

            internal CellValue uhm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!K7");
            }

            internal CellValue uhn(CompiledModelBase __m)
            {
                // Row 45 G quotient against the shared E92 × J92 divisor.
                return (CellValue)(__m.GetValue("sheet3!G45").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue uho(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!K8");
            }

            internal CellValue uhp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I45").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue uhq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G45").ToDouble() + __m.GetValue("sheet3!I45").ToDouble());
            }

            internal CellValue uhr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H45").ToDouble() + __m.GetValue("sheet3!J45").ToDouble());
            }

            internal CellValue uhs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N45").ToDouble() + __m.GetValue("sheet3!O45").ToDouble());
            }

            internal CellValue uht(CompiledModelBase __m)
            {
                // Row 45 N/O difference times H57, made of the same four cells as the N-plus-O and
                // G-plus-I sums of this group.
                return (CellValue)(((__m.GetValue("sheet3!N45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble() + (__m.GetValue("sheet3!O45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble()))) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue uhu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S45").ToDouble() + __m.GetValue("sheet3!T45").ToDouble());
            }

            internal CellValue uhv(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet3!S45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble() + (__m.GetValue("sheet3!T45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble()))) * __m.GetValue("sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Last group, sheet2 row 67 with sheet3 row 46 and the column L reads; like the first
            /// three groups, it has only the eight basic members.
            /// </summary>
            internal CellValue uhw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!A67");
            }

            internal CellValue uhx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D67");
            }

            internal CellValue uhy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!L7");
            }

            internal CellValue uhz(CompiledModelBase __m)
            {
                // Row 46 G quotient; G46 and I46 are the last numerators that use the E92 and J92
                // divisor cells.
                return (CellValue)(__m.GetValue("sheet3!G46").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            internal CellValue uia(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!L8");
            }

            internal CellValue uib(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I46").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()));
            }

            /// <summary>
            /// Row 46 sum of the two quotient numerators; divided by E92 × J92 it equals the sum of
            /// the row 46 quotients.
            /// </summary>
            internal CellValue uic(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G46").ToDouble() + __m.GetValue("sheet3!I46").ToDouble());
            }

            /// <summary>
            /// Row 46 H-plus-J sum, the last member of the last group; it returns a new CellValue
            /// built from the double sum, not either source cell.
            /// </summary>
            internal CellValue uid(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H46").ToDouble() + __m.GetValue("sheet3!J46").ToDouble());
            }
        }
    }
}
