/*
 * Computes individual spreadsheet formula cells for the model: each method reads other cells by
 * "sheet!Cell" address through the passed-in model and returns one CellValue. None of the shown
 * methods writes to the model or keeps a field, so each result depends only on what GetValue,
 * GetRange2D and the shared helpers return for the cells it references. Conditional methods use
 * the form ((test) ? 1 : 0) == 0 ? A : B, so A is the branch taken when the test is false. Most
 * methods below the arithmetic ones only forward a cell, unconverted, from sheet4, sheet5, sheet2
 * or sheet4_1000mm_calc.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class __Closure
        {
            /// <summary>
            /// Divides sheet1!W14 by sheet4!D86 in double arithmetic, so a zero or blank divisor
            /// yields an infinity or NaN rather than an exception; dpzx repeats this with
            /// sheet4!I86 as the divisor.
            /// </summary>
            internal CellValue dpzv(CompiledModelBase __m) => (__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D86").ToDouble());
            /// <summary>
            /// When sheet5!I2 is not equal to 1, returns I7 * 3600 / 1.2 from sheet4 (for example
            /// I7 = 2 gives 6000). When I2 equals 1, returns sheet5!I8 times sheet4!S21.
            /// </summary>
            internal CellValue dpzw(CompiledModelBase __m) => (((_CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1))) ? 1 : 0) == 0) ? (__m.GetValue("sheet4!I7").ToDouble() * 3600 / 1.2) : (__m.GetValue("sheet5!I8").ToDouble() * __m.GetValue("sheet4!S21").ToDouble());
            internal CellValue dpzx(CompiledModelBase __m) => (__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I86").ToDouble());
            /// <summary>
            /// Passes sheet4!D84, the shared sheet4!N13, the fixed 3, D87 divided by 100 and the
            /// fixed 1 to _DewPoint; for example D87 = 45 becomes 0.45. dpzz is the same call with
            /// I84 and I87 in place of D84 and D87.
            /// </summary>
            internal CellValue dpzy(CompiledModelBase __m) => _DewPoint(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D87").ToDouble() / 100, 1);
            internal CellValue dpzz(CompiledModelBase __m) => _DewPoint(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I87").ToDouble() / 100, 1);
            /// <summary>
            /// Divides D104 by D23 * 3600; for example D104 = 7200 and D23 = 1 give 2. A zero D23
            /// gives an infinity or NaN.
            /// </summary>
            internal CellValue dqaa(CompiledModelBase __m) => (__m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600));
            /// <summary>
            /// Uses sheet4!I14 when D9 &lt; I9 and D14 otherwise, then returns |5427 / ln(10^7 / (x
            /// * 6.19)) - 273|. Worked case: x = 1000 gives 10^7 / 6190 ≈ 1615.5, ln ≈ 7.3875, 5427
            /// / 7.3875 ≈ 734.6, so the result is ≈ 461.6. Equal D9 and I9 select D14.
            /// </summary>
            internal CellValue dqab(CompiledModelBase __m) => (((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1 : 0) == 0) ? Math.Abs((5427 / Math.Log((Math.Pow(10, 7) / (__m.GetValue("sheet4!D14").ToDouble() * 6.19)))) - 273) : Math.Abs((5427 / Math.Log((Math.Pow(10, 7) / (__m.GetValue("sheet4!I14").ToDouble() * 6.19)))) - 273);
            /// <summary>
            /// Evaluates a polynomial in sheet4!D107 with a constant 0.0003 term added to the
            /// constant 3.6649. For D107 = 10 the terms are 0.005 + 0.02 + 0.0003 + 0.95 + 2.936 +
            /// 3.6649 = 7.5762.
            /// </summary>
            internal CellValue dqac(CompiledModelBase __m) => ((5 * (Math.Pow(10, -8)) * Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 5)) + (2 * (Math.Pow(10, -6)) * Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 4)) + 0.00030000000000000003 + (0.0095 * Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 2)) + (0.2936 * __m.GetValue("sheet4!D107").ToDouble()) + 3.6649);
            /// <summary>
            /// Subtracts sheet4!I13 from D123; dqae below subtracts D13 from the same D123.
            /// </summary>
            internal CellValue dqad(CompiledModelBase __m) => (__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!I13").ToDouble());
            internal CellValue dqae(CompiledModelBase __m) => (__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!D13").ToDouble());
            /// <summary>
            /// Forms a weighted mean of sheet4!D117 and D118 whose weights total 12.9 in both
            /// branches. When sheet5!D10 &lt; I10 the weights are 8.5 and 4.4; otherwise they are
            /// 4.9 and 8. For example D117 = 20 and D118 = 30 in the second case give (98 + 240) /
            /// 12.9 ≈ 26.2.
            /// </summary>
            internal CellValue dqaf(CompiledModelBase __m) => (((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()) ? 1 : 0) == 0) ? (((4.9 * __m.GetValue("sheet4!D117").ToDouble()) + (8 * __m.GetValue("sheet4!D118").ToDouble())) / 12.9) : (((8.5 * __m.GetValue("sheet4!D117").ToDouble()) + (4.4 * __m.GetValue("sheet4!D118").ToDouble())) / 12.9);
            /// <summary>
            /// Returns the second label when sheet2!AL32 equals 1 and the first label for any other
            /// value, including blank; dqap and dqaq switch on the same cell.
            /// </summary>
            internal CellValue dqag(CompiledModelBase __m) => ((((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1 : 0) == 0) ? CellValue.FromText("AHRI") : CellValue.FromText("EUROVENT"));
            /// <summary>
            /// Returns whichever of sheet4!D3 and I3 is not greater, with D3 on a tie; dqai returns
            /// the other one, with I3 on a tie. Both return the original cell rather than a
            /// converted number.
            /// </summary>
            internal CellValue dqah(CompiledModelBase __m) => ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1 : 0) == 0) ? __m.GetValue("sheet4!D3") : __m.GetValue("sheet4!I3"));
            internal CellValue dqai(CompiledModelBase __m) => ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1 : 0) == 0) ? __m.GetValue("sheet4!I3") : __m.GetValue("sheet4!D3"));
            /// <summary>
            /// If D3 &gt; I3, scales D78 by D115 / D114; otherwise uses D78 as it is. A candidate
            /// of 100 or more is capped to 99.9. Otherwise the scaled number or the original D78
            /// cell is returned. Example: D3 &gt; I3, D78 = 80, D115 = 1.3, D114 = 1 gives 104, so
            /// the result is 99.9. dqak does the same with D79.
            /// </summary>
            internal CellValue dqaj(CompiledModelBase __m) => ((((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1 : 0) != 0)) ? (__m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble())) : __m.GetValue("sheet4!D78").ToDouble()) < 100) ? ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1 : 0) == 0) ? __m.GetValue("sheet4!D78") : (__m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()))) : CellValue.FromNumber(99.9);
            internal CellValue dqak(CompiledModelBase __m) => ((((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1 : 0) != 0)) ? (__m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble())) : __m.GetValue("sheet4!D79").ToDouble()) < 100) ? ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1 : 0) == 0) ? __m.GetValue("sheet4!D79") : (__m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()))) : CellValue.FromNumber(99.9);
            /// <summary>
            /// Picks I84 when D9 &lt; I9 and D84 otherwise; dqao applies the same choice to I13 and
            /// D13.
            /// </summary>
            internal CellValue dqal(CompiledModelBase __m) => ((((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1 : 0) == 0) ? __m.GetValue("sheet4!D84") : __m.GetValue("sheet4!I84"));
            /// <summary>
            /// Passes sheet4!D120, N13, the fixed 3, D121 as a fraction and the fixed 1 to
            /// _HumidRatio, mirroring the argument layout of the _DewPoint calls.
            /// </summary>
            internal CellValue dqam(CompiledModelBase __m) => _HumidRatio(__m.GetValue("sheet4!D120").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D121").ToDouble() / 100, 1);
            internal CellValue dqan(CompiledModelBase __m) => (__m.GetValue("sheet4!D122").ToDouble() * 1000);
            internal CellValue dqao(CompiledModelBase __m) => ((((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1 : 0) == 0) ? __m.GetValue("sheet4!D13") : __m.GetValue("sheet4!I13"));
            internal CellValue dqap(CompiledModelBase __m) => ((((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1 : 0) == 0) ? CellValue.FromText("AHRI Compliant:") : CellValue.FromText("ErP 2018 Compliant:"));
            /// <summary>
            /// When AL32 is not 1, tests D112 &gt; 50; when it is 1, tests D78 &gt; 73. Both tests
            /// are strict, so a value of exactly 50 or 73 returns "No".
            /// </summary>
            internal CellValue dqaq(CompiledModelBase __m) => ((((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1 : 0) == 0) ? (((__m.GetValue("sheet4!D112").ToDouble() > 50) ? 1 : 0) == 0 ? CellValue.FromText("No") : CellValue.FromText(" Minimum 50% EFFictiveness")) : (((__m.GetValue("sheet4!D78").ToDouble() > 73) ? 1 : 0) == 0 ? CellValue.FromText("No") : CellValue.FromText("Minimum 73% Efficiency")));
            internal CellValue dqar(CompiledModelBase __m) => ((__m.GetValue("sheet4!D100").ToDouble() * __m.GetValue("sheet4!D86").ToDouble()) / 1.2);
            internal CellValue dqas(CompiledModelBase __m) => ((__m.GetValue("sheet4!I100").ToDouble() * __m.GetValue("sheet4!I86").ToDouble()) / 1.2);
            /// <summary>
            /// Reduces C132 by S22 percent; for example C132 = 200 and S22 = 10 give 180.
            /// </summary>
            internal CellValue dqat(CompiledModelBase __m) => (__m.GetValue("sheet4!C132").ToDouble() * (1 - (__m.GetValue("sheet4!S22").ToDouble() / 100)));
            /// <summary>
            /// Counts a one-element array, so the result is only 0 or 1 depending on whether
            /// CountIfMatch accepts sheet5!O7 for the pattern "*AVS*". dqax does the same with
            /// "*VVS*".
            /// </summary>
            internal CellValue dqau(CompiledModelBase __m) => new CellValue[]{__m.GetValue("sheet5!O7")}.Count(v => CountIfMatch(v, "*AVS*"));
            internal CellValue dqaw(CompiledModelBase __m) => __m.GetValue("sheet5!N1");
            internal CellValue dqax(CompiledModelBase __m) => new CellValue[]{__m.GetValue("sheet5!O7")}.Count(v => CountIfMatch(v, "*VVS*"));
            internal CellValue dqaz(CompiledModelBase __m) => __m.GetValue("sheet5!N2");
            internal CellValue dqba(CompiledModelBase __m) => __m.GetValue("sheet5!V4");
            /// <summary>
            /// When sheet5!I2 equals 1, returns the product of D29 and O31; otherwise returns the
            /// I1 cell unconverted.
            /// </summary>
            internal CellValue dqbb(CompiledModelBase __m) => (((_CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1))) ? 1 : 0) == 0) ? __m.GetValue("sheet5!I1") : (__m.GetValue("sheet5!D29").ToDouble() * __m.GetValue("sheet5!O31").ToDouble());
            /// <summary>
            /// Multiplies sheet5!D8 by 1.2; dqbd applies the same factor to I8.
            /// </summary>
            internal CellValue dqbc(CompiledModelBase __m) => (__m.GetValue("sheet5!D8").ToDouble() * 1.2);
            internal CellValue dqbd(CompiledModelBase __m) => (__m.GetValue("sheet5!I8").ToDouble() * 1.2);
            /// <summary>
            /// Looks up sheet5!O7 in sheet2!A58:E110 with exact matching (false) and returns the
            /// fourth column of the matched row, which is column D.
            /// </summary>
            internal CellValue dqbe(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "A58", "E110"), 4, false);
            /// <summary>
            /// Returns sheet5!V3 only when I3 equals 0, and V4 for any other value.
            /// </summary>
            internal CellValue dqbf(CompiledModelBase __m) => (((_CellEq(__m.GetValue("sheet5!I3"), CellValue.FromNumber(0))) ? 1 : 0) == 0) ? __m.GetValue("sheet5!V4") : __m.GetValue("sheet5!V3");
            /// <summary>
            /// Forwards sheet4!T28 as the returned CellValue, so text, blanks and numbers reach the
            /// caller unchanged; the following pass-through methods behave the same way.
            /// </summary>
            internal CellValue dqbg(CompiledModelBase __m) => __m.GetValue("sheet4!T28");
            internal CellValue dqbh(CompiledModelBase __m) => __m.GetValue("sheet5!C11");
            internal CellValue dqbi(CompiledModelBase __m) => __m.GetValue("sheet5!E11");
            /// <summary>
            /// Chooses row 26 over row 25 of column R only when sheet4!S28 equals 1. dqbk, dqbl and
            /// dqbn apply the same switch to D11/D42, T25/T26 and I11/I42.
            /// </summary>
            internal CellValue dqbj(CompiledModelBase __m) => (((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1))) ? 1 : 0) == 0) ? __m.GetValue("sheet4!R25") : __m.GetValue("sheet4!R26");
            internal CellValue dqbk(CompiledModelBase __m) => (((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1))) ? 1 : 0) == 0) ? __m.GetValue("sheet4!D11") : __m.GetValue("sheet4!D42");
            internal CellValue dqbl(CompiledModelBase __m) => (((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1))) ? 1 : 0) == 0) ? __m.GetValue("sheet4!T25") : __m.GetValue("sheet4!T26");
            internal CellValue dqbm(CompiledModelBase __m) => __m.GetValue("sheet5!C12");
            internal CellValue dqbn(CompiledModelBase __m) => (((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1))) ? 1 : 0) == 0) ? __m.GetValue("sheet4!I11") : __m.GetValue("sheet4!I42");
            internal CellValue dqbo(CompiledModelBase __m) => __m.GetValue("sheet5!E12");
            internal CellValue dqbp(CompiledModelBase __m) => __m.GetValue("sheet5!D8");
            internal CellValue dqbq(CompiledModelBase __m) => __m.GetValue("sheet5!I8");
            internal CellValue dqbr(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D11");
            internal CellValue dqbs(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I13");
            internal CellValue dqbt(CompiledModelBase __m) => __m.GetValue("sheet4!R19");
            internal CellValue dqbu(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D8");
            internal CellValue dqbv(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I8");
            internal CellValue dqbw(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D14");
            internal CellValue dqbx(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I14");
            internal CellValue dqby(CompiledModelBase __m) => __m.GetValue("sheet4!T35");
            internal CellValue dqbz(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D16");
            internal CellValue dqca(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I16");
            internal CellValue dqcb(CompiledModelBase __m) => __m.GetValue("sheet4!T36");
            internal CellValue dqcc(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D18");
            internal CellValue dqcd(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I18");
            internal CellValue dqce(CompiledModelBase __m) => __m.GetValue("sheet4!T37");
            internal CellValue dqcf(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D52");
            internal CellValue dqcg(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I52");
            internal CellValue dqch(CompiledModelBase __m) => __m.GetValue("sheet4!T38");
            internal CellValue dqci(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D21");
            internal CellValue dqcj(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I21");
            internal CellValue dqck(CompiledModelBase __m) => __m.GetValue("sheet4!T39");
            internal CellValue dqcl(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!F34");
            internal CellValue dqcm(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!K34");
            /// <summary>
            /// Forwards sheet2!N84; sheet2 cells from columns N and R are mixed into the
            /// sheet4_1000mm_calc pairs below.
            /// </summary>
            internal CellValue dqcn(CompiledModelBase __m) => __m.GetValue("sheet2!N84");
            internal CellValue dqco(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D85");
            internal CellValue dqcp(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I85");
            internal CellValue dqcq(CompiledModelBase __m) => __m.GetValue("sheet2!N72");
            internal CellValue dqcr(CompiledModelBase __m) => __m.GetValue("sheet2!R76");
            internal CellValue dqcs(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D123");
            internal CellValue dqct(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I123");
            internal CellValue dqcu(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D118");
            internal CellValue dqcv(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I118");
            internal CellValue dqcw(CompiledModelBase __m) => __m.GetValue("sheet2!R78");
            internal CellValue dqcx(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D97");
            internal CellValue dqcy(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I97");
            /// <summary>
            /// Forwards sheet4!S21, the same cell that dpzw multiplies by when sheet5!I2 equals 1.
            /// </summary>
            internal CellValue dqcz(CompiledModelBase __m) => __m.GetValue("sheet4!S21");
            internal CellValue dqda(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D100");
            internal CellValue dqdb(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I100");
            /// <summary>
            /// Forwards sheet4!S22, the percentage that dqat uses to reduce C132.
            /// </summary>
            internal CellValue dqdc(CompiledModelBase __m) => __m.GetValue("sheet4!S22");
            internal CellValue dqdd(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D101");
            internal CellValue dqde(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I101");
            /// <summary>
            /// Forwards sheet5!M12; it and the three methods after it each return one cell of M12
            /// to P12.
            /// </summary>
            internal CellValue dqdf(CompiledModelBase __m) => __m.GetValue("sheet5!M12");
            internal CellValue dqdg(CompiledModelBase __m) => __m.GetValue("sheet5!N12");
            internal CellValue dqdh(CompiledModelBase __m) => __m.GetValue("sheet5!O12");
            internal CellValue dqdi(CompiledModelBase __m) => __m.GetValue("sheet5!P12");
            internal CellValue dqdj(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D119");
            internal CellValue dqdk(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I119");
            /// <summary>
            /// Forwards sheet4_1000mm_calc!D104, the counterpart of the sheet4!D104 cell that dqaa
            /// divides.
            /// </summary>
            internal CellValue dqdl(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D104");
            internal CellValue dqdm(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I104");
            internal CellValue dqdn(CompiledModelBase __m) => __m.GetValue("sheet2!R73");
            internal CellValue dqdo(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D105");
            internal CellValue dqdp(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I105");
            internal CellValue dqdq(CompiledModelBase __m) => __m.GetValue("sheet2!R80");
            internal CellValue dqdr(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D106");
            internal CellValue dqds(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I106");
            internal CellValue dqdt(CompiledModelBase __m) => __m.GetValue("sheet2!R74");
            internal CellValue dqdu(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D124");
            internal CellValue dqdv(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I124");
            /// <summary>
            /// Forwards sheet4_1000mm_calc!D91; this run up to D94 reads only D-column cells,
            /// alternating with sheet2 cells.
            /// </summary>
            internal CellValue dqdw(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D91");
            internal CellValue dqdx(CompiledModelBase __m) => __m.GetValue("sheet2!R76");
            internal CellValue dqdy(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D92");
            internal CellValue dqdz(CompiledModelBase __m) => __m.GetValue("sheet2!R79");
            internal CellValue dqea(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D93");
            internal CellValue dqeb(CompiledModelBase __m) => __m.GetValue("sheet2!N70");
            internal CellValue dqec(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D94");
            /// <summary>
            /// Forwards D111 and, in the next method, I111; the pairs continue through row 115.
            /// </summary>
            internal CellValue dqed(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D111");
            internal CellValue dqee(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I111");
            internal CellValue dqef(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D113");
            internal CellValue dqeg(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I113");
            internal CellValue dqeh(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D115");
            internal CellValue dqei(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!I115");
            internal CellValue dqej(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D107");
            /// <summary>
            /// Forwards sheet4!I94; dqem forwards I95 in the same way.
            /// </summary>
            internal CellValue dqek(CompiledModelBase __m) => __m.GetValue("sheet4!I94");
            internal CellValue dqel(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D109");
            internal CellValue dqem(CompiledModelBase __m) => __m.GetValue("sheet4!I95");
            internal CellValue dqen(CompiledModelBase __m) => __m.GetValue("sheet4!B102");
            internal CellValue dqeo(CompiledModelBase __m) => __m.GetValue("sheet4_1000mm_calc!D120");
            internal CellValue dqep(CompiledModelBase __m) => __m.GetValue("sheet4!E102");
            /// <summary>
            /// Forwards sheet4!B103 unconverted, like the other single-cell readers.
            /// </summary>
            internal CellValue dqeq(CompiledModelBase __m) => __m.GetValue("sheet4!B103");
        }
    }
}
