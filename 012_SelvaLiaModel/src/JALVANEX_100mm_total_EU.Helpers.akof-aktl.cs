/*
 * Each method of the nested class f produces one cell's value by reading other cells through the
 * CompiledModelBase passed in and returning a CellValue. Most return a single cell unchanged. The
 * rest pick between cells on a flag or comparison, scale by a ratio, a percentage or a fixed 1.2
 * factor, take absolute values, test a wildcard, look up a Sheet2 table by the key in Sheet5!O7,
 * add up ranges, or build a string. The class holds no fields, so a result depends only on what
 * the model returns for the cells it reads at the time of the call.
 */
using ExcelModel.Core;
using System.Linq;
using Newtonsoft.Json;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
            /// <summary>
            /// When Sheet4!D3 is not greater than Sheet4!I3, and this includes a tie, D77 comes
            /// back as the original CellValue with no numeric conversion. Otherwise D77 is scaled
            /// by F57/F56. For example, D77=80, F57=3 and F56=4 give 80*0.75=60. The division is
            /// plain double arithmetic, so an F56 of zero gives an infinite or NaN result rather
            /// than an exception.
            /// </summary>
            internal CellValue akof(CompiledModelBase __m) { if ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0) { return (__m.GetValue("Sheet4!D77")); } return (__m.GetValue("Sheet4!D77").ToDouble() * (__m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble())); }
            /// <summary>
            /// Same rule and ratio as akof, applied to Sheet4!D79 instead of D77.
            /// </summary>
            internal CellValue akog(CompiledModelBase __m) { if ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0) { return (__m.GetValue("Sheet4!D79")); } return (__m.GetValue("Sheet4!D79").ToDouble() * (__m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble())); }
            /// <summary>
            /// The second label is used only when _CellEq finds Sheet2!AL31 equal to the number 1.
            /// Any other value in AL31 gets the first label.
            /// </summary>
            internal CellValue akoh(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (CellValue.FromText("AHRI Compliant:")); } return (CellValue.FromText("ErP 2018 Compliant:")); }
            /// <summary>
            /// The same AL31 flag as akoh picks the test. When AL31 is not 1, D114 is compared
            /// against 50. When AL31 is 1, D77 is compared against 73. Both tests are strictly
            /// greater-than, so exactly 50 or exactly 73 returns "No". For example, AL31=1 and
            /// D77=73.5 give the efficiency message.
            /// </summary>
            internal CellValue akoi(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { if ((__m.GetValue("Sheet4!D114").ToDouble() > 50 ? 1 : 0) == 0) { return (CellValue.FromText("No")); } return (CellValue.FromText("Minimum 50% EFFictiveness")); } if ((__m.GetValue("Sheet4!D77").ToDouble() > 73 ? 1 : 0) == 0) { return (CellValue.FromText("No")); } return (CellValue.FromText("Minimum 73% Efficiency")); }
            /// <summary>
            /// Multiplies before dividing by the fixed 1.2. For example, D100=6 and D86=2 give
            /// 12/1.2=10.
            /// </summary>
            internal CellValue akoj(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D100").ToDouble() * __m.GetValue("Sheet4!D86").ToDouble() / 1.2); }
            internal CellValue akok(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I100").ToDouble() * __m.GetValue("Sheet4!I86").ToDouble() / 1.2); }
            /// <summary>
            /// Treats Sheet4!S22 as a percentage and removes that share from C132. For example,
            /// C132=200 and S22=15 give 200*(1-0.15)=170.
            /// </summary>
            internal CellValue akol(CompiledModelBase __m) { return (__m.GetValue("Sheet4!C132").ToDouble() * (1 - __m.GetValue("Sheet4!S22").ToDouble() / 100)); }
            /// <summary>
            /// Counts over a one-element array, so the result is only 0 or 1. It is 1 when
            /// CountIfMatch matches Sheet5!O7 against the wildcard pattern containing AVS.
            /// </summary>
            internal CellValue akom(CompiledModelBase __m) { return ((double)new[] { __m.GetValue("Sheet5!O7") }.Count(v => CompiledModelBase.CountIfMatch(v, (CellValue)"*AVS*"))); }
            /// <summary>
            /// Pass-through methods like this one return the CellValue from GetValue as is, so
            /// text, numbers or empties keep their kind.
            /// </summary>
            internal CellValue akoo(CompiledModelBase __m) { return (__m.GetValue("Sheet5!N1")); }
            internal CellValue akop(CompiledModelBase __m) { return (__m.GetValue("Sheet5!M1")); }
            /// <summary>
            /// Sheet5!V2 is returned only when I2 equals 0. Every other I2 value returns V1.
            /// </summary>
            internal CellValue akoq(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(0)) ? 1 : 0) == 0) { return (__m.GetValue("Sheet5!V1")); } return (__m.GetValue("Sheet5!V2")); }
            /// <summary>
            /// Complement of Sheet5!N1. For example, N1=0.25 gives 0.75.
            /// </summary>
            internal CellValue akor(CompiledModelBase __m) { return (1 - __m.GetValue("Sheet5!N1").ToDouble()); }
            /// <summary>
            /// Same 0-or-1 wildcard count as akom on the same cell O7, here for the pattern
            /// containing VVS.
            /// </summary>
            internal CellValue akos(CompiledModelBase __m) { return ((double)new[] { __m.GetValue("Sheet5!O7") }.Count(v => CompiledModelBase.CountIfMatch(v, (CellValue)"*VVS*"))); }
            internal CellValue akou(CompiledModelBase __m) { return (__m.GetValue("Sheet5!N2")); }
            internal CellValue akov(CompiledModelBase __m) { return (__m.GetValue("Sheet5!M2")); }
            /// <summary>
            /// Picks V3 when Sheet5!I3 equals 0, otherwise V4. akpc reads the same flag but tests
            /// against 1. The two give the same cell when I3 is 0 or 1 and opposite cells for any
            /// other value: for example, I3=2 gives V4 here and V3 in akpc.
            /// </summary>
            internal CellValue akow(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I3"), CellValue.FromNumber(0)) ? 1 : 0) == 0) { return (__m.GetValue("Sheet5!V4")); } return (__m.GetValue("Sheet5!V3")); }
            /// <summary>
            /// When Sheet5!I2 equals 1 the result is the product D29*O31. Otherwise I1 is returned
            /// unchanged.
            /// </summary>
            internal CellValue akox(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (__m.GetValue("Sheet5!I1")); } return (__m.GetValue("Sheet5!D29").ToDouble() * __m.GetValue("Sheet5!O31").ToDouble()); }
            /// <summary>
            /// Scales Sheet5!D8 by the fixed factor 1.2. For example, 50 becomes 60. akpm returns
            /// the same cell without the factor.
            /// </summary>
            internal CellValue akoy(CompiledModelBase __m) { return (__m.GetValue("Sheet5!D8").ToDouble() * 1.2); }
            internal CellValue akoz(CompiledModelBase __m) { return (__m.GetValue("Sheet5!I8").ToDouble() * 1.2); }
            /// <summary>
            /// Exact-match lookup (the false argument) of the Sheet5!O7 key in the first column of
            /// Sheet2!A57:E108. The value comes from the fourth column of that block.
            /// </summary>
            internal CellValue akpa(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E108"), 4, false); }
            internal CellValue akpb(CompiledModelBase __m) { return (__m.GetValue("Sheet2!E53")); }
            /// <summary>
            /// Returns V4 only when Sheet5!I3 equals 1. See akow for how the two methods differ on
            /// other values.
            /// </summary>
            internal CellValue akpc(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I3"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (__m.GetValue("Sheet5!V3")); } return (__m.GetValue("Sheet5!V4")); }
            internal CellValue akpd(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S28")); }
            internal CellValue akpe(CompiledModelBase __m) { return (__m.GetValue("Sheet5!C11")); }
            internal CellValue akpf(CompiledModelBase __m) { return (__m.GetValue("Sheet5!E11")); }
            /// <summary>
            /// Sheet4!R28 equal to 1 selects row 26. Any other value selects row 25. akpi uses the
            /// same flag for the S column.
            /// </summary>
            internal CellValue akpg(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (__m.GetValue("Sheet4!Q25")); } return (__m.GetValue("Sheet4!Q26")); }
            /// <summary>
            /// Uses the same R28 flag to choose between D11 and D40, the cells that akpw and akqc
            /// return directly. akpk does the same for I11 and I40.
            /// </summary>
            internal CellValue akph(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (__m.GetValue("Sheet4!D11")); } return (__m.GetValue("Sheet4!D40")); }
            internal CellValue akpi(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (__m.GetValue("Sheet4!S25")); } return (__m.GetValue("Sheet4!S26")); }
            internal CellValue akpj(CompiledModelBase __m) { return (__m.GetValue("Sheet5!C12")); }
            internal CellValue akpk(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (__m.GetValue("Sheet4!I11")); } return (__m.GetValue("Sheet4!I40")); }
            internal CellValue akpl(CompiledModelBase __m) { return (__m.GetValue("Sheet5!E12")); }
            internal CellValue akpm(CompiledModelBase __m) { return (__m.GetValue("Sheet5!D8")); }
            internal CellValue akpn(CompiledModelBase __m) { return (__m.GetValue("Sheet5!I8")); }
            internal CellValue akpo(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D8")); }
            internal CellValue akpp(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I8")); }
            internal CellValue akpq(CompiledModelBase __m) { return (__m.GetValue("Sheet4!Q19")); }
            internal CellValue akpr(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D5")); }
            internal CellValue akps(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I5")); }
            internal CellValue akpt(CompiledModelBase __m) { return (__m.GetValue("Sheet5!D10")); }
            internal CellValue akpu(CompiledModelBase __m) { return (__m.GetValue("Sheet5!I10")); }
            internal CellValue akpv(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S35")); }
            internal CellValue akpw(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D11")); }
            internal CellValue akpx(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I11")); }
            internal CellValue akpy(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S36")); }
            internal CellValue akpz(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D13")); }
            internal CellValue akqa(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I13")); }
            internal CellValue akqb(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S37")); }
            internal CellValue akqc(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D40")); }
            internal CellValue akqd(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I40")); }
            internal CellValue akqe(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S38")); }
            internal CellValue akqf(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D16")); }
            internal CellValue akqg(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I16")); }
            internal CellValue akqh(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S39")); }
            internal CellValue akqi(CompiledModelBase __m) { return (__m.GetValue("Sheet4!F27")); }
            internal CellValue akqj(CompiledModelBase __m) { return (__m.GetValue("Sheet4!K27")); }
            internal CellValue akqk(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S40")); }
            internal CellValue akql(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D41")); }
            internal CellValue akqm(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I41")); }
            internal CellValue akqn(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S8")); }
            internal CellValue akqo(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D104")); }
            internal CellValue akqp(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I104")); }
            internal CellValue akqq(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D100")); }
            internal CellValue akqr(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I100")); }
            internal CellValue akqs(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S12")); }
            internal CellValue akqt(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D84")); }
            internal CellValue akqu(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I84")); }
            internal CellValue akqv(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S21")); }
            internal CellValue akqw(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D87")); }
            internal CellValue akqx(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I87")); }
            internal CellValue akqy(CompiledModelBase __m) { return (__m.GetValue("Sheet4!S22")); }
            internal CellValue akqz(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D88")); }
            internal CellValue akra(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I88")); }
            internal CellValue akrb(CompiledModelBase __m) { return (__m.GetValue("Sheet5!M12")); }
            internal CellValue akrc(CompiledModelBase __m) { return (__m.GetValue("Sheet5!N12")); }
            internal CellValue akrd(CompiledModelBase __m) { return (__m.GetValue("Sheet5!O12")); }
            internal CellValue akre(CompiledModelBase __m) { return (__m.GetValue("Sheet5!P12")); }
            internal CellValue akrf(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D101")); }
            internal CellValue akrg(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I101")); }
            internal CellValue akrh(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D91")); }
            internal CellValue akri(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I91")); }
            /// <summary>
            /// Exact-match lookup of Sheet5!O7 in the first column of Sheet2!V34:AQ85, returning
            /// its 18th column. akrm, akrr, akrv and akrx use the same key and block with columns
            /// 19 to 22, and column 22 is the block's last column, AQ.
            /// </summary>
            internal CellValue akrj(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 18, false); }
            internal CellValue akrk(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D92")); }
            internal CellValue akrl(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I92")); }
            internal CellValue akrm(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 19, false); }
            internal CellValue akrn(CompiledModelBase __m) { return (__m.GetValue("Sheet4!B93")); }
            internal CellValue akro(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D93")); }
            internal CellValue akrp(CompiledModelBase __m) { return (__m.GetValue("Sheet4!G93")); }
            internal CellValue akrq(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I93")); }
            internal CellValue akrr(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 20, false); }
            internal CellValue akrs(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D105")); }
            internal CellValue akrt(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I105")); }
            internal CellValue akru(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D77")); }
            internal CellValue akrv(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 21, false); }
            internal CellValue akrw(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D79")); }
            internal CellValue akrx(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 22, false); }
            internal CellValue akry(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D80")); }
            internal CellValue akrz(CompiledModelBase __m) { return (__m.GetValue("Sheet2!M70")); }
            internal CellValue aksa(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D81")); }
            internal CellValue aksb(CompiledModelBase __m) { return (__m.GetValue("Sheet2!K72")); }
            internal CellValue aksc(CompiledModelBase __m) { return (__m.GetValue("Sheet2!M72")); }
            /// <summary>
            /// Drops the sign of Sheet4!D96. For example, -3.5 becomes 3.5. The next five methods
            /// do the same for I96, D97, I97, D98 and I98.
            /// </summary>
            internal CellValue aksd(CompiledModelBase __m) { return (Math.Abs(__m.GetValue("Sheet4!D96").ToDouble())); }
            internal CellValue akse(CompiledModelBase __m) { return (Math.Abs(__m.GetValue("Sheet4!I96").ToDouble())); }
            internal CellValue aksf(CompiledModelBase __m) { return (Math.Abs(__m.GetValue("Sheet4!D97").ToDouble())); }
            internal CellValue aksg(CompiledModelBase __m) { return (Math.Abs(__m.GetValue("Sheet4!I97").ToDouble())); }
            internal CellValue aksh(CompiledModelBase __m) { return (Math.Abs(__m.GetValue("Sheet4!D98").ToDouble())); }
            internal CellValue aksi(CompiledModelBase __m) { return (Math.Abs(__m.GetValue("Sheet4!I98").ToDouble())); }
            internal CellValue aksj(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D94")); }
            internal CellValue aksk(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I94")); }
            internal CellValue aksl(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D95")); }
            internal CellValue aksm(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I95")); }
            internal CellValue aksn(CompiledModelBase __m) { return (__m.GetValue("Sheet4!B102")); }
            internal CellValue akso(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D102")); }
            internal CellValue aksp(CompiledModelBase __m) { return (__m.GetValue("Sheet4!B103")); }
            internal CellValue aksq(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D103")); }
            internal CellValue aksr(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D114")); }
            /// <summary>
            /// Reads the same cell, Sheet2!E53, as akpb. Both methods must be changed together if
            /// that source moves.
            /// </summary>
            internal CellValue akss(CompiledModelBase __m) { return (__m.GetValue("Sheet2!E53")); }
            internal CellValue akst(CompiledModelBase __m) { return (__m.GetValue("Sheet2!F48")); }
            internal CellValue aksu(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D117")); }
            internal CellValue aksv(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D118")); }
            internal CellValue aksw(CompiledModelBase __m) { return (__m.GetRange("Sheet5", "D30", "D40").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5", "D45", "D47").Sum(v => v.ToDouble()) + new[] { __m.GetValue("Sheet5!D54") }.Sum(v => v.ToDouble()) + __m.GetValue("Sheet5!O44").ToDouble() + __m.GetValue("Sheet5!I47").ToDouble() + __m.GetValue("Sheet5!I50").ToDouble() + __m.GetValue("Sheet5!I25").ToDouble() + __m.GetValue("Sheet5!I35").ToDouble() + __m.GetValue("Sheet5!I34").ToDouble() + __m.GetValue("Sheet5!I24").ToDouble()); }
            internal CellValue akta(CompiledModelBase __m) { return (__m.GetValue("Sheet4!B120")); }
            internal CellValue aktb(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D120")); }
            internal CellValue aktc(CompiledModelBase __m) { return (__m.GetValue("Sheet4!B115")); }
            internal CellValue aktd(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D115")); }
            internal CellValue akte(CompiledModelBase __m) { return (__m.GetValue("Sheet4!C132")); }
            internal CellValue aktf(CompiledModelBase __m) { return (__m.GetValue("Sheet4!H132")); }
            internal CellValue aktg(CompiledModelBase __m) { return (__m.GetValue("Sheet4!C133")); }
            /// <summary>
            /// Numeric sum of BoundaryConditions!R5 and S5. For example, 2 and 3 give 5.
            /// </summary>
            internal CellValue akth(CompiledModelBase __m) { return (__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble()); }
            /// <summary>
            /// BoundaryConditions!F5 gates this method and the next three. Unless F5 equals 1, they
            /// return 0 or empty text instead of reading row 5.
            /// </summary>
            internal CellValue akti(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (CellValue.FromNumber(0)); } return (__m.GetValue("BoundaryConditions!C5")); }
            internal CellValue aktj(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (CellValue.FromNumber(0)); } return (__m.GetValue("BoundaryConditions!D5")); }
            /// <summary>
            /// Returns empty text rather than 0 when the F5 gate is closed, unlike the two numeric
            /// methods above.
            /// </summary>
            internal CellValue aktk(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (CellValue.FromText("")); } return (__m.GetValue("BoundaryConditions!A5")); }
            /// <summary>
            /// With the F5 gate open, builds a string from six parts in a fixed order. The first
            /// part is L2 when C5 equals 1, else empty. The second is M2 when D5 equals 1, else
            /// empty. Then come B5, N2, O5 and O2. For example, C5=1 and D5=0 give L2+B5+N2+O5+O2
            /// joined with no separators. Numbers appear as CellValue.ToString renders them.
            /// </summary>
            internal CellValue aktl(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0) == 0) { return (CellValue.FromText("")); } return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B5").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O5").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()); }
        }
    }
}
