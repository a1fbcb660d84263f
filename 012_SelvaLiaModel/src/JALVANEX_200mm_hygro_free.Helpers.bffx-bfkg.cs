using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
public partial class JALVANEX_200mm_hygro_free : ExcelModel.Core.CompiledModelBase
{
private sealed partial class h{internal CellValue bffx(CompiledModelBase __m)=>(CellValue)((__m.GetValue("Sheet3!S128").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble())/__m.GetValue("Sheet2!H63").ToDouble());
internal CellValue bffy(CompiledModelBase __m)=>__m.GetValue("Sheet6!O120");
/// <summary>
/// The parentheses make F155*K155 the divisor, so N129=12, F155=2, K155=3 gives 2 rather than 18.
/// If either factor is zero, double division yields Infinity or NaN instead of throwing.
/// </summary>
internal CellValue bffz(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!N129").ToDouble()/(__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble()));
internal CellValue bfga(CompiledModelBase __m)=>__m.GetValue("Sheet6!P120");
/// <summary>
/// Plain sum of N129 and P129; rows 130 and 131 repeat it with the same column pair.
/// </summary>
internal CellValue bfgb(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!N129").ToDouble()+__m.GetValue("Sheet3!P129").ToDouble());
/// <summary>
/// Scales O129 by the single shared factor P176, which rows 130 and 131 also use, so changing P176
/// moves all three results.
/// </summary>
internal CellValue bfgc(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!O129").ToDouble()*__m.GetValue("Sheet3!P176").ToDouble());
/// <summary>
/// The multiplication runs before the division, so S129=10, H64=3, H63=2 gives 15. H63 and H64 are
/// shared by the matching formulas for rows 128, 130 and 131.
/// </summary>
internal CellValue bfgd(CompiledModelBase __m)=>(CellValue)((__m.GetValue("Sheet3!S129").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble())/__m.GetValue("Sheet2!H63").ToDouble());
internal CellValue bfge(CompiledModelBase __m)=>__m.GetValue("Sheet6!O121");
/// <summary>
/// Row 130 repeats the row 129 quotient with the same F155*K155 divisor.
/// </summary>
internal CellValue bfgf(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!N130").ToDouble()/(__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble()));
internal CellValue bfgg(CompiledModelBase __m)=>__m.GetValue("Sheet6!P121");
internal CellValue bfgh(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!N130").ToDouble()+__m.GetValue("Sheet3!P130").ToDouble());
internal CellValue bfgi(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!O130").ToDouble()*__m.GetValue("Sheet3!P176").ToDouble());
internal CellValue bfgj(CompiledModelBase __m)=>(CellValue)((__m.GetValue("Sheet3!S130").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble())/__m.GetValue("Sheet2!H63").ToDouble());
internal CellValue bfgk(CompiledModelBase __m)=>__m.GetValue("Sheet6!O122");
/// <summary>
/// Row 131 repeats the same quotient pattern.
/// </summary>
internal CellValue bfgl(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!N131").ToDouble()/(__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble()));
internal CellValue bfgm(CompiledModelBase __m)=>__m.GetValue("Sheet6!P122");
internal CellValue bfgn(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!N131").ToDouble()+__m.GetValue("Sheet3!P131").ToDouble());
internal CellValue bfgo(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!O131").ToDouble()*__m.GetValue("Sheet3!P176").ToDouble());
internal CellValue bfgp(CompiledModelBase __m)=>(CellValue)((__m.GetValue("Sheet3!S131").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble())/__m.GetValue("Sheet2!H63").ToDouble());
/// <summary>
/// The Sheet2 row 48 cells C, D, E and F are forwarded as they are by this method and the
/// neighbouring ones, with one computed value between them.
/// </summary>
internal CellValue bfgq(CompiledModelBase __m)=>__m.GetValue("Sheet2!C48");
internal CellValue bfgr(CompiledModelBase __m)=>__m.GetValue("Sheet2!D48");
internal CellValue bfgs(CompiledModelBase __m)=>__m.GetValue("Sheet2!E48");
/// <summary>
/// Inverts the quotient K155/H155, which equals H155/K155: H155=4, K155=8 gives 1/0.5 = 2. If H155
/// is zero and K155 is not, the inner quotient is infinite and the result is 0. If both are zero,
/// the result is NaN.
/// </summary>
internal CellValue bfgt(CompiledModelBase __m)=>(CellValue)(1D/(__m.GetValue("Sheet3!K155").ToDouble()/__m.GetValue("Sheet3!H155").ToDouble()));
internal CellValue bfgu(CompiledModelBase __m)=>__m.GetValue("Sheet2!F48");
/// <summary>
/// Divides J155 by 1000, so 2500 becomes 2.5. The G160, I160, K160, O170 and O171 methods below
/// scale the same way.
/// </summary>
internal CellValue bfgv(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!J155").ToDouble()/1000D);
/// <summary>
/// Forwarded Sheet2 cells alternate with the scaled Sheet3 values around them.
/// </summary>
internal CellValue bfgw(CompiledModelBase __m)=>__m.GetValue("Sheet2!D53");
internal CellValue bfgx(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!G160").ToDouble()/1000D);
internal CellValue bfgy(CompiledModelBase __m)=>__m.GetValue("Sheet2!F53");
internal CellValue bfgz(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!I160").ToDouble()/1000D);
internal CellValue bfha(CompiledModelBase __m)=>__m.GetValue("Sheet2!E53");
internal CellValue bfhb(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!K160").ToDouble()/1000D);
internal CellValue bfhc(CompiledModelBase __m)=>__m.GetValue("Sheet2!H56");
internal CellValue bfhd(CompiledModelBase __m)=>__m.GetValue("Sheet2!H60");
internal CellValue bfhe(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!O170").ToDouble()/1000D);
internal CellValue bfhf(CompiledModelBase __m)=>__m.GetValue("Sheet2!H61");
internal CellValue bfhg(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!O171").ToDouble()/1000D);
/// <summary>
/// Multiplies four cells and then 100. P170=0.5, P171=0.4, F155=2, K155=3 gives 0.5*0.4*2*3*100 =
/// 120.
/// </summary>
internal CellValue bfhh(CompiledModelBase __m)=>(CellValue)(((((__m.GetValue("Sheet3!P170").ToDouble()*__m.GetValue("Sheet3!P171").ToDouble())*__m.GetValue("Sheet3!F155").ToDouble())*__m.GetValue("Sheet3!K155").ToDouble())*100D));
/// <summary>
/// Difference of two cells, negative whenever P173 exceeds P164.
/// </summary>
internal CellValue bfhi(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!P164").ToDouble()-__m.GetValue("Sheet3!P173").ToDouble());
/// <summary>
/// Scales P175 by a fixed factor, so P175=10 gives about 6.97.
/// </summary>
internal CellValue bfhj(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!P175").ToDouble()*0.696969696969697D);
internal CellValue bfhk(CompiledModelBase __m)=>__m.GetValue("Sheet5!D8");
internal CellValue bfhl(CompiledModelBase __m)=>__m.GetValue("Sheet5!I8");
internal CellValue bfhm(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet1!W14").ToDouble()/__m.GetValue("Sheet4!D17").ToDouble());
internal CellValue bfhn(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet1!W14").ToDouble()/__m.GetValue("Sheet4!I17").ToDouble());
/// <summary>
/// Products of rows 3 and 4, one for column D and one for column I.
/// </summary>
internal CellValue bfho(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!D3").ToDouble()*__m.GetValue("Sheet4!D4").ToDouble());
internal CellValue bfhp(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!I3").ToDouble()*__m.GetValue("Sheet4!I4").ToDouble());
internal CellValue bfhq(CompiledModelBase __m)=>__m.GetValue("Sheet4!N9");
/// <summary>
/// Thousandth of N5, so 4000 gives 4. N6, N7 and N8 are scaled the same way below.
/// </summary>
internal CellValue bfhr(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!N5").ToDouble()/1000D);
internal CellValue bfhs(CompiledModelBase __m)=>__m.GetValue("Sheet5!O11");
/// <summary>
/// This method and the next three divide by 3600, so 7200 gives 2.
/// </summary>
internal CellValue bfht(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!D5").ToDouble()/3600D);
internal CellValue bfhu(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!D3").ToDouble()/3600D);
internal CellValue bfhv(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!I5").ToDouble()/3600D);
internal CellValue bfhw(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!I3").ToDouble()/3600D);
internal CellValue bfhx(CompiledModelBase __m)=>__m.GetValue("Sheet5!O9");
internal CellValue bfhy(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!N6").ToDouble()/1000D);
/// <summary>
/// Divides S5 by 60, so 90 gives 1.5.
/// </summary>
internal CellValue bfhz(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!S5").ToDouble()/60D);
internal CellValue bfia(CompiledModelBase __m)=>__m.GetValue("Sheet4!S6");
/// <summary>
/// Product first, then division: D5=1800, D17=4 gives 1800*4/3600 = 2.
/// </summary>
internal CellValue bfib(CompiledModelBase __m)=>(CellValue)((__m.GetValue("Sheet4!D5").ToDouble()*__m.GetValue("Sheet4!D17").ToDouble())/3600D);
internal CellValue bfic(CompiledModelBase __m)=>(CellValue)((__m.GetValue("Sheet4!I5").ToDouble()*__m.GetValue("Sheet4!I17").ToDouble())/3600D);
internal CellValue bfid(CompiledModelBase __m)=>__m.GetValue("Sheet5!O10");
internal CellValue bfie(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!N7").ToDouble()/1000D);
/// <summary>
/// Quotient of O7 and O8; a zero O8 yields Infinity or NaN.
/// </summary>
internal CellValue bfif(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!O7").ToDouble()/__m.GetValue("Sheet4!O8").ToDouble());
/// <summary>
/// Multiplies by 3600, the reverse of the divisions above, so 0.5 gives 1800.
/// </summary>
internal CellValue bfig(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!D7").ToDouble()*3600D);
internal CellValue bfih(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!I7").ToDouble()*3600D);
/// <summary>
/// G160 also feeds the /1000 method above; here it is halved, so 300 gives 150.
/// </summary>
internal CellValue bfii(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet3!G160").ToDouble()/2D);
internal CellValue bfij(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!N8").ToDouble()/1000D);
internal CellValue bfik(CompiledModelBase __m)=>__m.GetValue("Sheet2!M68");
internal CellValue bfil(CompiledModelBase __m)=>__m.GetValue("Sheet5!D10");
internal CellValue bfim(CompiledModelBase __m)=>__m.GetValue("Sheet5!I10");
/// <summary>
/// Reads the same cell Sheet2!F53 as bfgy, so both return identical values.
/// </summary>
internal CellValue bfin(CompiledModelBase __m)=>__m.GetValue("Sheet2!F53");
internal CellValue bfio(CompiledModelBase __m)=>__m.GetValue("Sheet2!M65");
internal CellValue bfip(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!D9").ToDouble()+273D);
internal CellValue bfiq(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!F9").ToDouble()+273D);
internal CellValue bfir(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!I9").ToDouble()+273D);
internal CellValue bfis(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!K9").ToDouble()+273D);
/// <summary>
/// Divides by 100, so 45 gives 0.45.
/// </summary>
internal CellValue bfit(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!S9").ToDouble()/100D);
/// <summary>
/// _CellEq compares R28 with the number 1, and the ternary maps the outcome to 1 or 0. When R28 is
/// not 1, the method computes _HumidityE from D9, N13, D40 and two constant 1 arguments, then
/// multiplies by 100. When R28 is 1, it forwards Sheet5!D11 as is.
/// </summary>
internal CellValue bfiu(CompiledModelBase __m){ if((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1D))?1D:0D)==0D){return (CellValue)((CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D9").ToDouble(),__m.GetValue("Sheet4!N13").ToDouble(),1D,__m.GetValue("Sheet4!D40").ToDouble(),1D)*100D));}return __m.GetValue("Sheet5!D11"); }
internal CellValue bfiv(CompiledModelBase __m){ if((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1D))?1D:0D)==0D){return (CellValue)((CompiledModelBase._HumidityE(__m.GetValue("Sheet4!I9").ToDouble(),__m.GetValue("Sheet4!N13").ToDouble(),1D,__m.GetValue("Sheet4!I40").ToDouble(),1D)*100D));}return __m.GetValue("Sheet5!I11"); }
internal CellValue bfiw(CompiledModelBase __m)=>__m.GetValue("Sheet5!O13");
/// <summary>
/// Multiplies by 1000 and then divides by 2.1, so S40=2.1 gives 1000.
/// </summary>
internal CellValue bfix(CompiledModelBase __m)=>(CellValue)((__m.GetValue("Sheet4!S40").ToDouble()*1000D)/2.1D);
/// <summary>
/// Row 13 times row 17 for column D; the next method does the same for column I.
/// </summary>
internal CellValue bfiy(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!D13").ToDouble()*__m.GetValue("Sheet4!D17").ToDouble());
internal CellValue bfiz(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!I13").ToDouble()*__m.GetValue("Sheet4!I17").ToDouble());
/// <summary>
/// Divides N11 by 101325, so 202650 gives 2.
/// </summary>
internal CellValue bfja(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!N11").ToDouble()/101325D);
/// <summary>
/// 208 and 240 are each divided by S11 and rounded up to two decimals by Ceiling(x*100)/100, then
/// joined as text with a hyphen. S11=3 gives 69.333…, which rounds up to 69.34, and 80 stays 80, so
/// the text reads "69.34-80" as _ToStr formats it. A zero S11 makes both bounds infinite.
/// </summary>
internal CellValue bfjb(CompiledModelBase __m)=>(CellValue)(__m._ToStr((CellValue)(System.Math.Ceiling(208D/__m.GetValue("Sheet4!S11").ToDouble()*System.Math.Pow(10D,2D))/System.Math.Pow(10D,2D)))+"-"+__m._ToStr((CellValue)(System.Math.Ceiling(240D/__m.GetValue("Sheet4!S11").ToDouble()*System.Math.Pow(10D,2D))/System.Math.Pow(10D,2D))));
/// <summary>
/// Multiplies by 1000, so 0.008 gives 8. D14 and I14 also feed the N11 ratio formulas below.
/// </summary>
internal CellValue bfjc(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!D14").ToDouble()*1000D);
internal CellValue bfjd(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!I14").ToDouble()*1000D);
/// <summary>
/// N11 is reused below: divided by 101325, scaled against row 14, and divided by the W11 products.
/// </summary>
internal CellValue bfje(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!N11").ToDouble()/1000D);
internal CellValue bfjf(CompiledModelBase __m)=>__m.GetValue("Sheet2!P62");
/// <summary>
/// D11 is divided by 100 before _HumidRatioE receives it, so 50 goes in as 0.5. The other arguments
/// are D9, N13, 3 and 1, the same layout as the _EnthalpyE call for column D.
/// </summary>
internal CellValue bfjg(CompiledModelBase __m)=>(CellValue)(CompiledModelBase._HumidRatioE(__m.GetValue("Sheet4!D9").ToDouble(),__m.GetValue("Sheet4!N13").ToDouble(),3D,__m.GetValue("Sheet4!D11").ToDouble()/100D,1D));
internal CellValue bfjh(CompiledModelBase __m)=>(CellValue)(CompiledModelBase._HumidRatioE(__m.GetValue("Sheet4!I9").ToDouble(),__m.GetValue("Sheet4!N13").ToDouble(),3D,__m.GetValue("Sheet4!I11").ToDouble()/100D,1D));
internal CellValue bfji(CompiledModelBase __m)=>__m.GetValue("Sheet5!O12");
internal CellValue bfjj(CompiledModelBase __m)=>__m.GetValue("Sheet2!H66");
/// <summary>
/// N11*D14/(0.622+D14). N11=100000, D14=0.01 gives 1000/0.632 ≈ 1582.3. The divisor is zero only
/// when D14 is -0.622.
/// </summary>
internal CellValue bfjk(CompiledModelBase __m)=>(CellValue)((__m.GetValue("Sheet4!N11").ToDouble()*__m.GetValue("Sheet4!D14").ToDouble())/(0.622D+__m.GetValue("Sheet4!D14").ToDouble()));
internal CellValue bfjl(CompiledModelBase __m)=>(CellValue)((__m.GetValue("Sheet4!N11").ToDouble()*__m.GetValue("Sheet4!I14").ToDouble())/(0.622D+__m.GetValue("Sheet4!I14").ToDouble()));
internal CellValue bfjm(CompiledModelBase __m)=>__m.GetValue("Sheet5!O8");
/// <summary>
/// Passes _EnthalpyE exactly the arguments that _HumidRatioE receives for column D, including the
/// /100 on D11.
/// </summary>
internal CellValue bfjn(CompiledModelBase __m)=>(CellValue)(CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4!D9").ToDouble(),__m.GetValue("Sheet4!N13").ToDouble(),3D,__m.GetValue("Sheet4!D11").ToDouble()/100D,1D));
internal CellValue bfjo(CompiledModelBase __m)=>(CellValue)(CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4!I9").ToDouble(),__m.GetValue("Sheet4!N13").ToDouble(),3D,__m.GetValue("Sheet4!I11").ToDouble()/100D,1D));
/// <summary>
/// Joins N14 and N15 as text with a hyphen between them.
/// </summary>
internal CellValue bfjp(CompiledModelBase __m)=>(CellValue)(__m._ToStr(__m.GetValue("Sheet4!N14"))+"-"+__m._ToStr(__m.GetValue("Sheet4!N15")));
/// <summary>
/// N11 over the product W11*D10, so N11=100000, W11=250, D10=400 gives 1.
/// </summary>
internal CellValue bfjq(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!N11").ToDouble()/(__m.GetValue("Sheet1!W11").ToDouble()*__m.GetValue("Sheet4!D10").ToDouble()));
/// <summary>
/// This method and bfjt both forward Sheet1!W14, the same cell used as numerator by bfhm and bfhn.
/// </summary>
internal CellValue bfjr(CompiledModelBase __m)=>__m.GetValue("Sheet1!W14");
internal CellValue bfjs(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!N11").ToDouble()/(__m.GetValue("Sheet1!W11").ToDouble()*__m.GetValue("Sheet4!I10").ToDouble()));
internal CellValue bfjt(CompiledModelBase __m)=>__m.GetValue("Sheet1!W14");
/// <summary>
/// Cubic in D10: 5.333e-10·x³ − 5.4e-7·x² + 2.557e-4·x − 0.0162. At x=100 this is 0.000533 − 0.0054
/// + 0.02557 − 0.0162 ≈ 0.0045. The next three methods apply the same coefficients to F10, I10 and
/// K10.
/// </summary>
internal CellValue bfju(CompiledModelBase __m)=>(CellValue)((((((5.333D*System.Math.Pow(10D,-10D))*System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(),3D))-((5.4D*System.Math.Pow(10D,-7D))*System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(),2D)))+((2.557D*System.Math.Pow(10D,-4D))*__m.GetValue("Sheet4!D10").ToDouble()))-0.0162D));
internal CellValue bfjv(CompiledModelBase __m)=>(CellValue)((((((5.333D*System.Math.Pow(10D,-10D))*System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(),3D))-((5.4D*System.Math.Pow(10D,-7D))*System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(),2D)))+((2.557D*System.Math.Pow(10D,-4D))*__m.GetValue("Sheet4!F10").ToDouble()))-0.0162D));
internal CellValue bfjw(CompiledModelBase __m)=>(CellValue)((((((5.333D*System.Math.Pow(10D,-10D))*System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(),3D))-((5.4D*System.Math.Pow(10D,-7D))*System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(),2D)))+((2.557D*System.Math.Pow(10D,-4D))*__m.GetValue("Sheet4!I10").ToDouble()))-0.0162D));
internal CellValue bfjx(CompiledModelBase __m)=>(CellValue)((((((5.333D*System.Math.Pow(10D,-10D))*System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(),3D))-((5.4D*System.Math.Pow(10D,-7D))*System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(),2D)))+((2.557D*System.Math.Pow(10D,-4D))*__m.GetValue("Sheet4!K10").ToDouble()))-0.0162D));
/// <summary>
/// Average of D9 and I9, so 20 and 30 give 25.
/// </summary>
internal CellValue bfjy(CompiledModelBase __m)=>(CellValue)(((__m.GetValue("Sheet4!D9").ToDouble()+__m.GetValue("Sheet4!I9").ToDouble())/2D));
/// <summary>
/// Cubic in D10: 2.67e-6·x³ − 0.0022·x² + 0.623·x + 946. At x=100 this is 2.67 − 22 + 62.3 + 946 =
/// 988.97. The next three methods repeat it for F10, I10 and K10.
/// </summary>
internal CellValue bfjz(CompiledModelBase __m)=>(CellValue)((((((2.67D*System.Math.Pow(10D,-6D))*System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(),3D))-((0.0022D)*System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(),2D)))+((0.623D)*__m.GetValue("Sheet4!D10").ToDouble()))+946D));
internal CellValue bfka(CompiledModelBase __m)=>(CellValue)((((((2.67D*System.Math.Pow(10D,-6D))*System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(),3D))-((0.0022D)*System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(),2D)))+((0.623D)*__m.GetValue("Sheet4!F10").ToDouble()))+946D));
internal CellValue bfkb(CompiledModelBase __m)=>(CellValue)((((((2.67D*System.Math.Pow(10D,-6D))*System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(),3D))-((0.0022D)*System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(),2D)))+((0.623D)*__m.GetValue("Sheet4!I10").ToDouble()))+946D));
internal CellValue bfkc(CompiledModelBase __m)=>(CellValue)((((((2.67D*System.Math.Pow(10D,-6D))*System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(),3D))-((0.0022D)*System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(),2D)))+((0.623D)*__m.GetValue("Sheet4!K10").ToDouble()))+946D));
/// <summary>
/// Same fixed +273 offset as the row 9 methods, applied to N18.
/// </summary>
internal CellValue bfkd(CompiledModelBase __m)=>(CellValue)(__m.GetValue("Sheet4!N18").ToDouble()+273D);
/// <summary>
/// Joins S4, N6, S3 and N7 in that order with hyphens. N6 and N7 are the same cells that bfhy and
/// bfie divide by 1000 as numbers.
/// </summary>
internal CellValue bfke(CompiledModelBase __m)=>(CellValue)(__m._ToStr(__m.GetValue("Sheet4!S4"))+"-"+__m._ToStr(__m.GetValue("Sheet4!N6"))+"-"+__m._ToStr(__m.GetValue("Sheet4!S3"))+"-"+__m._ToStr(__m.GetValue("Sheet4!N7")));
/// <summary>
/// Quadratic in D10: −3.1e-11·x² + 6.717e-8·x + 1.103e-6. At x=100 this gives about 7.51e-6. bfkg
/// applies the same coefficients to F10.
/// </summary>
internal CellValue bfkf(CompiledModelBase __m)=>(CellValue)((((-3.1D*System.Math.Pow(10D,-11D))*System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(),2D))+((6.717D*System.Math.Pow(10D,-8D))*__m.GetValue("Sheet4!D10").ToDouble()))+((1.103D)*System.Math.Pow(10D,-6D)));
internal CellValue bfkg(CompiledModelBase __m)=>(CellValue)((((-3.1D*System.Math.Pow(10D,-11D))*System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(),2D))+((6.717D*System.Math.Pow(10D,-8D))*__m.GetValue("Sheet4!F10").ToDouble()))+((1.103D)*System.Math.Pow(10D,-6D)));}}
}
