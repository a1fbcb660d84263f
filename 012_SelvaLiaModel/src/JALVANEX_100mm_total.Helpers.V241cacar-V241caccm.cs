using System;
using Newtonsoft.Json;
using ExcelModel.Core;
using SelvaLia;
namespace SelvaLia.Model
{
	public partial class JALVANEX_100mm_total : CompiledModelBase
	{

/// <summary>
/// Multiplies four powers of F50, S14, F53 and F48 by a fifth factor, exp(1482/N19)/47.9 minus 1.26
/// times the square root of N21, raised to 4.66. If that bracket is negative, Math.Pow with the
/// non-integer exponent gives NaN. If N19 is zero, 1482/0 is +Infinity and Math.Exp makes the
/// bracket infinite.
/// </summary>
private CellValue V241cacar(CompiledModelBase __m) => 
	(Math.Pow(__m.GetValue("SFC_1_2_CALC!F50").ToDouble(),0.58) * Math.Pow(__m.GetValue("SFC_1_2_CALC!S14").ToDouble(),0.33) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F53").ToDouble(),0.2) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F48").ToDouble(),1.13) * Math.Pow(((Math.Exp((1482.0) / __m.GetValue("SFC_1_2_CALC!N19").ToDouble())) / 47.9) - ((1.26) * Math.Pow(__m.GetValue("SFC_1_2_CALC!N21").ToDouble(),0.5)),4.66));
/// <summary>
/// Joins the text of R51 and S51 with a hyphen, so "a" and "b" give "a-b". The result is a text
/// cell even when both inputs are numbers.
/// </summary>
private CellValue V241cacas(CompiledModelBase __m) => (__m.GetValue("SFC_1_2_CALC!R51").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S51").ToString());
/// <summary>
/// A power law in F27 with a negative exponent: F27 = 1 gives 19.475, larger F27 gives smaller
/// results, and F27 = 0 gives +Infinity.
/// </summary>
private CellValue V241cacat(CompiledModelBase __m) => 
	((19.475) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(),(-2.356)));
/// <summary>
/// Same shape as the method above with other constants: F27 = 1 gives 1.6227, and the result falls
/// slowly as F27 grows.
/// </summary>
private CellValue V241cacau(CompiledModelBase __m) => 
	((1.6227) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(),(-0.246)));
/// <summary>
/// Conditions here are built as 1.0 or 0.0 flags and tested against 0.0, so the first branch
/// written is the false case. This takes the absolute value x of 2500*(D14-I14)/(D9-I9) and returns
/// x unless x &lt; 0.12, when it returns 0.12. For example, a difference of 0.001 over 50 gives
/// 0.05, which is raised to 0.12. If D9 equals I9, the division yields Infinity, which is returned,
/// or NaN, which fails the test and is also returned.
/// </summary>
private CellValue V241cacav(CompiledModelBase __m) => (((Math.Abs((2500.0) * ((__m.GetValue("SFC_1_2_CALC!D14").ToDouble() - __m.GetValue("SFC_1_2_CALC!I14").ToDouble()) / (__m.GetValue("SFC_1_2_CALC!D9").ToDouble() - __m.GetValue("SFC_1_2_CALC!I9").ToDouble())))) < (0.12) ? 1.0 : 0.0)== (0.0) ? 
	Math.Abs((2500.0) * ((__m.GetValue("SFC_1_2_CALC!D14").ToDouble() - __m.GetValue("SFC_1_2_CALC!I14").ToDouble()) / (__m.GetValue("SFC_1_2_CALC!D9").ToDouble() - __m.GetValue("SFC_1_2_CALC!I9").ToDouble()))) : ((CellValue)0.12));
/// <summary>
/// Joins R52 and S52 with a hyphen, the same way as the R51/S51 method above.
/// </summary>
private CellValue V241cacaw(CompiledModelBase __m) => (__m.GetValue("SFC_1_2_CALC!R52").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S52").ToString());
/// <summary>
/// Power law in F27: F27 = 1 gives 1.6869, and F27 = 0 gives +Infinity.
/// </summary>
private CellValue V241cacax(CompiledModelBase __m) => 
	((1.6869) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F27").ToDouble(),(-0.258)));
/// <summary>
/// Returns S14*N21 / (S13 + (1-S13)*N21). N21 = 1 reduces the denominator to 1 and gives S14, and
/// S13 = 1 gives S14*N21. Example: S13 = 0.5, N21 = 2, S14 = 1 gives 2/1.5 ≈ 1.333.
/// </summary>
private CellValue V241cacay(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!S14").ToDouble() * __m.GetValue("SFC_1_2_CALC!N21").ToDouble() / (__m.GetValue("SFC_1_2_CALC!S13").ToDouble() + (1.0 - __m.GetValue("SFC_1_2_CALC!S13").ToDouble()) * __m.GetValue("SFC_1_2_CALC!N21").ToDouble()));
/// <summary>
/// Ratio F44/F45. A zero F45 gives an infinity, or NaN if F44 is also zero.
/// </summary>
private CellValue V241cacaz(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!F44").ToDouble() / __m.GetValue("SFC_1_2_CALC!F45").ToDouble());
/// <summary>
/// Same ratio as the method above, read again from the model.
/// </summary>
private CellValue V241cacba(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!F44").ToDouble() / __m.GetValue("SFC_1_2_CALC!F45").ToDouble());
/// <summary>
/// Returns the smaller of D3 and I3 as the original cell value, not a converted number. When the
/// two are equal, D3 is returned.
/// </summary>
private CellValue V241cacbb(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() > __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	__m.GetValue("SFC_1_2_CALC!D3") : ((CellValue)__m.GetValue("SFC_1_2_CALC!I3"))));
/// <summary>
/// Returns the larger of D3 and I3 as the original cell value. When they are equal, I3 is returned.
/// </summary>
private CellValue V241cacbc(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() > __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	__m.GetValue("SFC_1_2_CALC!I3") : ((CellValue)__m.GetValue("SFC_1_2_CALC!D3"))));
/// <summary>
/// Passes Sheet4!D3 through unchanged, whatever its type.
/// </summary>
private CellValue V241cacbd(CompiledModelBase __m) => 
	__m.GetValue("Sheet4!D3");
/// <summary>
/// The D-side formula: F46/(1+F46)*(1-1/(7.5*F48)), minus F52 divided by D54^0.33 times the sum of
/// a fraction in F48, S14 and F50 and 0.31*D38/F46^0.68. The whole is scaled by 100.
/// </summary>
private CellValue V241cacbe(CompiledModelBase __m) => 
	((__m.GetValue("SFC_1_2_CALC!F46").ToDouble() / (1.0 + __m.GetValue("SFC_1_2_CALC!F46").ToDouble()) * (1.0 - (1.0 / ((7.5) * __m.GetValue("SFC_1_2_CALC!F48").ToDouble()))) - __m.GetValue("SFC_1_2_CALC!F52").ToDouble() / Math.Pow(__m.GetValue("SFC_1_2_CALC!D54").ToDouble(),0.33) * ((((0.26) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F48").ToDouble() / (Math.Pow(__m.GetValue("SFC_1_2_CALC!S14").ToDouble(),2.0) * __m.GetValue("SFC_1_2_CALC!F50").ToDouble()),0.28)) / (((7.2) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F48").ToDouble(),1.53)) + (((210.0) / Math.Pow(__m.GetValue("SFC_1_2_CALC!F46").ToDouble(),2.9)) - (5.2)))) + ((0.31) * __m.GetValue("SFC_1_2_CALC!D38").ToDouble() / Math.Pow(__m.GetValue("SFC_1_2_CALC!F46").ToDouble(),0.68)))) * (100.0));
/// <summary>
/// The I-side twin of the method above: it is identical except that I54 and I38 replace D54 and
/// D38.
/// </summary>
private CellValue V241cacbf(CompiledModelBase __m) => 
	((__m.GetValue("SFC_1_2_CALC!F46").ToDouble() / (1.0 + __m.GetValue("SFC_1_2_CALC!F46").ToDouble()) * (1.0 - (1.0 / ((7.5) * __m.GetValue("SFC_1_2_CALC!F48").ToDouble()))) - __m.GetValue("SFC_1_2_CALC!F52").ToDouble() / Math.Pow(__m.GetValue("SFC_1_2_CALC!I54").ToDouble(),0.33) * ((((0.26) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F48").ToDouble() / (Math.Pow(__m.GetValue("SFC_1_2_CALC!S14").ToDouble(),2.0) * __m.GetValue("SFC_1_2_CALC!F50").ToDouble()),0.28)) / (((7.2) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F48").ToDouble(),1.53)) + (((210.0) / Math.Pow(__m.GetValue("SFC_1_2_CALC!F46").ToDouble(),2.9)) - (5.2)))) + ((0.31) * __m.GetValue("SFC_1_2_CALC!I38").ToDouble() / Math.Pow(__m.GetValue("SFC_1_2_CALC!F46").ToDouble(),0.68)))) * (100.0));
/// <summary>
/// Product of F46/(1+F46), 1-1/(0.54*F51^0.86) and 1-1/(F46^0.51*F51^0.54*F52). Any factor that
/// turns negative flips the sign of the result.
/// </summary>
private CellValue V241cacbg(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!F46").ToDouble() / (1.0 + __m.GetValue("SFC_1_2_CALC!F46").ToDouble()) * (1.0 - (1.0 / ((0.54) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F51").ToDouble(),0.86)))) * (1.0 - (1.0 / (Math.Pow(__m.GetValue("SFC_1_2_CALC!F46").ToDouble(),0.51) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F51").ToDouble(),0.54) * __m.GetValue("SFC_1_2_CALC!F52").ToDouble()))));
/// <summary>
/// Same product as the method above, as a fraction.
/// </summary>
private CellValue V241cacbh(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!F46").ToDouble() / (1.0 + __m.GetValue("SFC_1_2_CALC!F46").ToDouble()) * (1.0 - (1.0 / ((0.54) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F51").ToDouble(),0.86)))) * (1.0 - (1.0 / (Math.Pow(__m.GetValue("SFC_1_2_CALC!F46").ToDouble(),0.51) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F51").ToDouble(),0.54) * __m.GetValue("SFC_1_2_CALC!F52").ToDouble()))));
/// <summary>
/// The same product scaled by 100 into a percentage.
/// </summary>
private CellValue V241cacbi(CompiledModelBase __m) => 
	((__m.GetValue("SFC_1_2_CALC!F46").ToDouble() / (1.0 + __m.GetValue("SFC_1_2_CALC!F46").ToDouble()) * (1.0 - (1.0 / ((0.54) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F51").ToDouble(),0.86)))) * (1.0 - (1.0 / (Math.Pow(__m.GetValue("SFC_1_2_CALC!F46").ToDouble(),0.51) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F51").ToDouble(),0.54) * __m.GetValue("SFC_1_2_CALC!F52").ToDouble())))) * (100.0));
/// <summary>
/// Returns D79 reduced by 6% (times 0.94) when D3 and I3 differ as numbers, and D79 unchanged when
/// they are equal. If either comparison involves NaN, both flags are 0 and D79 is kept.
/// </summary>
private CellValue V241cacbj(CompiledModelBase __m) => 
	((((((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() < __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0) + (__m.GetValue("SFC_1_2_CALC!D3").ToDouble() > __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0)) > 0 ? 1 : 0))== (0.0) ? __m.GetValue("SFC_1_2_CALC!D79") : ((CellValue)((__m.GetValue("SFC_1_2_CALC!D79").ToDouble() * (0.94))))));
/// <summary>
/// Same percentage as the earlier times-100 product; the 100 sits inside the product here, which
/// gives the same value.
/// </summary>
private CellValue V241cacbk(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!F46").ToDouble() / (1.0 + __m.GetValue("SFC_1_2_CALC!F46").ToDouble()) * (1.0 - (1.0 / ((0.54) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F51").ToDouble(),0.86)))) * (1.0 - (1.0 / (Math.Pow(__m.GetValue("SFC_1_2_CALC!F46").ToDouble(),0.51) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F51").ToDouble(),0.54) * __m.GetValue("SFC_1_2_CALC!F52").ToDouble()))) * (100.0));
/// <summary>
/// If D3 &lt; I3, returns D72*(I7/D7)*((D25+D54)/2). Otherwise it returns D72*(I7/D7)^(D54*D25).
/// Example for D3 &lt; I3 with I7/D7 = 2, D25 = 1, D54 = 3: D72*2*2 = 4*D72.
/// </summary>
private CellValue V241cacbl(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() < __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	(__m.GetValue("SFC_1_2_CALC!D72").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!I7").ToDouble() / __m.GetValue("SFC_1_2_CALC!D7").ToDouble(), __m.GetValue("SFC_1_2_CALC!D54").ToDouble() * __m.GetValue("SFC_1_2_CALC!D25").ToDouble())) : ((CellValue)(__m.GetValue("SFC_1_2_CALC!D72").ToDouble() * (__m.GetValue("SFC_1_2_CALC!I7").ToDouble() / __m.GetValue("SFC_1_2_CALC!D7").ToDouble()) * ((__m.GetValue("SFC_1_2_CALC!D25").ToDouble() + __m.GetValue("SFC_1_2_CALC!D54").ToDouble()) / (2.0))))));
/// <summary>
/// I-side of the method above, using I72, I54 and I25. The ratio is still I7/D7 in both branches.
/// </summary>
private CellValue V241cacbm(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() < __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	(__m.GetValue("SFC_1_2_CALC!I72").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!I7").ToDouble() / __m.GetValue("SFC_1_2_CALC!D7").ToDouble(), __m.GetValue("SFC_1_2_CALC!I54").ToDouble() * __m.GetValue("SFC_1_2_CALC!I25").ToDouble())) : ((CellValue)(__m.GetValue("SFC_1_2_CALC!I72").ToDouble() * (__m.GetValue("SFC_1_2_CALC!I7").ToDouble() / __m.GetValue("SFC_1_2_CALC!D7").ToDouble()) * ((__m.GetValue("SFC_1_2_CALC!I25").ToDouble() + __m.GetValue("SFC_1_2_CALC!I54").ToDouble()) / (2.0))))));
/// <summary>
/// If D3 &lt; I3, returns D74*(D27/I27)^D54. Otherwise it returns D74*(I27/D27)*D25.
/// </summary>
private CellValue V241cacbn(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() < __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	(__m.GetValue("SFC_1_2_CALC!D74").ToDouble() * (__m.GetValue("SFC_1_2_CALC!I27").ToDouble() / __m.GetValue("SFC_1_2_CALC!D27").ToDouble()) * __m.GetValue("SFC_1_2_CALC!D25").ToDouble()) : ((CellValue)(__m.GetValue("SFC_1_2_CALC!D74").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!D27").ToDouble() / __m.GetValue("SFC_1_2_CALC!I27").ToDouble(), __m.GetValue("SFC_1_2_CALC!D54").ToDouble())))));
/// <summary>
/// If D3 &lt; I3, returns I74*(D7/I7)*I54. Otherwise it returns I74*(I27/D27)*I25.
/// </summary>
private CellValue V241cacbo(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() < __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	(__m.GetValue("SFC_1_2_CALC!I74").ToDouble() * (__m.GetValue("SFC_1_2_CALC!I27").ToDouble() / __m.GetValue("SFC_1_2_CALC!D27").ToDouble()) * __m.GetValue("SFC_1_2_CALC!I25").ToDouble()) : ((CellValue)(__m.GetValue("SFC_1_2_CALC!I74").ToDouble() * (__m.GetValue("SFC_1_2_CALC!D7").ToDouble() / __m.GetValue("SFC_1_2_CALC!I7").ToDouble()) * __m.GetValue("SFC_1_2_CALC!I54").ToDouble()))));
/// <summary>
/// Computes v = D109 times Sheet2!C35 when D9 &lt; I9, else times Sheet2!C40. If v exceeds 100 the
/// method returns 99.6; otherwise it returns v. The expression is evaluated twice, once for the
/// test and once for the value. Example: v = 120 gives 99.6, and v = 100 is kept.
/// </summary>
private CellValue V241cacbp(CompiledModelBase __m) => (((((__m.GetValue("SFC_1_2_CALC!D9").ToDouble() < __m.GetValue("SFC_1_2_CALC!I9").ToDouble() ? 1.0 : 0.0) == (0.0) ? (__m.GetValue("SFC_1_2_CALC!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble()) : (__m.GetValue("SFC_1_2_CALC!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()) )) > (100.0) ? 1.0 : 0.0)== (0.0) ? ((CellValue)(((__m.GetValue("SFC_1_2_CALC!D9").ToDouble() < __m.GetValue("SFC_1_2_CALC!I9").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	(__m.GetValue("SFC_1_2_CALC!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble()) : ((CellValue)(__m.GetValue("SFC_1_2_CALC!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()))))) : ((CellValue)ExcelModel.Core.CellValue.FromNumber((99.6))));
/// <summary>
/// I109 times Sheet2!K35 when D9 &lt; I9, else times K40, with no cap.
/// </summary>
private CellValue V241cacbq(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D9").ToDouble() < __m.GetValue("SFC_1_2_CALC!I9").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	(__m.GetValue("SFC_1_2_CALC!I109").ToDouble() * __m.GetValue("Sheet2!K40").ToDouble()) : ((CellValue)(__m.GetValue("SFC_1_2_CALC!I109").ToDouble() * __m.GetValue("Sheet2!K35").ToDouble()))));
/// <summary>
/// If D3 and I3 are equal by _CellEq, returns D74 as is. If D3 &gt; I3, returns D76*(D6/I6)^(1/D6).
/// Otherwise it returns D76*(I6/D6)^(1/D6). The exponent uses D6 in every branch.
/// </summary>
private CellValue V241cacbr(CompiledModelBase __m) => (((_CellEq(__m.GetValue("SFC_1_2_CALC!D3"), __m.GetValue("SFC_1_2_CALC!I3")) ? 1.0 : 0.0)== (0.0) ? 
	((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() > __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	(__m.GetValue("SFC_1_2_CALC!D76").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!I6").ToDouble() / __m.GetValue("SFC_1_2_CALC!D6").ToDouble(), 1.0 / __m.GetValue("SFC_1_2_CALC!D6").ToDouble())) : ((CellValue)(__m.GetValue("SFC_1_2_CALC!D76").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!D6").ToDouble() / __m.GetValue("SFC_1_2_CALC!I6").ToDouble(), 1.0 / __m.GetValue("SFC_1_2_CALC!D6").ToDouble())))) : ((CellValue)__m.GetValue("SFC_1_2_CALC!D74"))));
/// <summary>
/// Returns I76*(D6/I6)^(1/D6). For example, D6 = 2 and I6 = 8 give I76*0.25^0.5 = 0.5*I76.
/// </summary>
private CellValue V241cacbs(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() > __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	(__m.GetValue("SFC_1_2_CALC!I76").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!D6").ToDouble() / __m.GetValue("SFC_1_2_CALC!I6").ToDouble(), 1.0 / __m.GetValue("SFC_1_2_CALC!D6").ToDouble())) : ((CellValue)(__m.GetValue("SFC_1_2_CALC!I76").ToDouble() * Math.Pow(__m.GetValue("SFC_1_2_CALC!D6").ToDouble() / __m.GetValue("SFC_1_2_CALC!I6").ToDouble(), 1.0 / __m.GetValue("SFC_1_2_CALC!D6").ToDouble())))));
/// <summary>
/// Like the capped D109 method above, but v = D110 times Sheet2!G35 (D9 &lt; I9) or G40, times N35.
/// Values above 100 become 99.6.
/// </summary>
private CellValue V241cacbt(CompiledModelBase __m) => (((((__m.GetValue("SFC_1_2_CALC!D9").ToDouble() < __m.GetValue("SFC_1_2_CALC!I9").ToDouble() ? 1.0 : 0.0) == (0.0) ? (__m.GetValue("SFC_1_2_CALC!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble() * __m.GetValue("SFC_1_2_CALC!N35").ToDouble()) : (__m.GetValue("SFC_1_2_CALC!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble() * __m.GetValue("SFC_1_2_CALC!N35").ToDouble()) )) > (100.0) ? 1.0 : 0.0)== (0.0) ? ((CellValue)(((__m.GetValue("SFC_1_2_CALC!D9").ToDouble() < __m.GetValue("SFC_1_2_CALC!I9").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	(__m.GetValue("SFC_1_2_CALC!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble() * __m.GetValue("SFC_1_2_CALC!N35").ToDouble()) : ((CellValue)(__m.GetValue("SFC_1_2_CALC!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble() * __m.GetValue("SFC_1_2_CALC!N35").ToDouble()))))) : ((CellValue)ExcelModel.Core.CellValue.FromNumber((99.6))));
/// <summary>
/// Returns D79 reduced by 6% only when D3 &gt; I3, and D79 unchanged otherwise.
/// </summary>
private CellValue V241cacbu(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() > __m.GetValue("SFC_1_2_CALC!I3").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	__m.GetValue("SFC_1_2_CALC!D79") : ((CellValue)((__m.GetValue("SFC_1_2_CALC!D79").ToDouble() * (0.94))))));
/// <summary>
/// I110 times Sheet2!O35 when D9 &lt; I9, else times O40, uncapped.
/// </summary>
private CellValue V241cacbv(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D9").ToDouble() < __m.GetValue("SFC_1_2_CALC!I9").ToDouble() ? 1.0 : 0.0)== (0.0) ? 
	(__m.GetValue("SFC_1_2_CALC!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble()) : ((CellValue)(__m.GetValue("SFC_1_2_CALC!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble()))));
/// <summary>
/// With A = |D96|*1000 and B = (D3/3600)*(D93+I93)/S10 + S11, this returns D77*(A-B)/A. Example:
/// D96 = -2 gives A = 2000; D3 = 3600, D93+I93 = 100, S10 = 1, S11 = 0 give B = 100, so the result
/// is 0.95*D77. A zero D96 divides by zero.
/// </summary>
private CellValue V241cacbw(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!D77").ToDouble() * (((Math.Abs(__m.GetValue("SFC_1_2_CALC!D96").ToDouble()) * (1000.0) - ((__m.GetValue("SFC_1_2_CALC!D3").ToDouble() / (3600.0)) * (__m.GetValue("SFC_1_2_CALC!D93").ToDouble() + __m.GetValue("SFC_1_2_CALC!I93").ToDouble()) * (1.0 / __m.GetValue("SFC_1_2_CALC!S10").ToDouble()) + __m.GetValue("SFC_1_2_CALC!S11").ToDouble())) / (Math.Abs(__m.GetValue("SFC_1_2_CALC!D96").ToDouble()) * (1000.0)))));
/// <summary>
/// Grades D80 by thresholds checked from the top: at least 71 gives "H1", 64 "H2", 55 "H3", 45 "H4"
/// and 36 "H5"; anything lower or NaN gives "H6". For example, 60 gives "H3".
/// </summary>
private CellValue V241cacbx(CompiledModelBase __m) => (((__m.GetValue("SFC_1_2_CALC!D80").ToDouble() >= (71.0) ? 1.0 : 0.0)== (0.0) ? (((__m.GetValue("SFC_1_2_CALC!D80").ToDouble() >= (64.0) ? 1.0 : 0.0)== (0.0) ? (((__m.GetValue("SFC_1_2_CALC!D80").ToDouble() >= (55.0) ? 1.0 : 0.0)== (0.0) ? (((__m.GetValue("SFC_1_2_CALC!D80").ToDouble() >= (45.0) ? 1.0 : 0.0)== (0.0) ? (((__m.GetValue("SFC_1_2_CALC!D80").ToDouble() >= (36.0) ? 1.0 : 0.0)== (0.0) ? ExcelModel.Core.CellValue.FromText("H6") : ((CellValue)ExcelModel.Core.CellValue.FromText("H5")))) : ((CellValue)ExcelModel.Core.CellValue.FromText("H4")))) : ((CellValue)ExcelModel.Core.CellValue.FromText("H3")))) : ((CellValue)ExcelModel.Core.CellValue.FromText("H2")))) : ((CellValue)ExcelModel.Core.CellValue.FromText("H1"))));
/// <summary>
/// Moves from D9 toward I9 by D77 percent: D9 = 20, I9 = 80, D77 = 25 gives 20 + 0.25*60 = 35.
/// </summary>
private CellValue V241cacby(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!D77").ToDouble() / (100.0) * (__m.GetValue("SFC_1_2_CALC!I9").ToDouble() - __m.GetValue("SFC_1_2_CALC!D9").ToDouble()) + __m.GetValue("SFC_1_2_CALC!D9").ToDouble());
/// <summary>
/// The mirror step from I9 toward D9 by I77 percent.
/// </summary>
private CellValue V241cacbz(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!I77").ToDouble() / (100.0) * (__m.GetValue("SFC_1_2_CALC!D9").ToDouble() - __m.GetValue("SFC_1_2_CALC!I9").ToDouble()) + __m.GetValue("SFC_1_2_CALC!I9").ToDouble());
/// <summary>
/// Adds 273 to D84.
/// </summary>
private CellValue V241cacca(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!D84").ToDouble() + (273.0));
/// <summary>
/// Adds 273 to I84.
/// </summary>
private CellValue V241caccb(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!I84").ToDouble() + (273.0));
/// <summary>
/// N11 divided by 287.35*D85. A zero D85 gives an infinity.
/// </summary>
private CellValue V241caccc(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!N11").ToDouble() / ((287.35) * __m.GetValue("SFC_1_2_CALC!D85").ToDouble()));
/// <summary>
/// I-side twin, dividing by 287.35*I85.
/// </summary>
private CellValue V241caccd(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!N11").ToDouble() / ((287.35) * __m.GetValue("SFC_1_2_CALC!I85").ToDouble()));
/// <summary>
/// _Humidity result times 100, replaced by 97 when it exceeds 100. Exactly 100 is kept, and 105
/// becomes 97. The call runs twice with the same arguments.
/// </summary>
private CellValue V241cacce(CompiledModelBase __m) => ((((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("SFC_1_2_CALC!D84").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 4.0, __m.GetValue("SFC_1_2_CALC!D89").ToDouble(), 1.0) * (100.0) > (100.0) ? 1.0 : 0.0) != 0 ? 
	(97.0) : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("SFC_1_2_CALC!D84").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 4.0, __m.GetValue("SFC_1_2_CALC!D89").ToDouble(), 1.0) * (100.0))));
/// <summary>
/// I-side humidity times 100, capped at 95: values above 95 return 95, so the result never exceeds
/// 95.
/// </summary>
private CellValue V241caccf(CompiledModelBase __m) => ((((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("SFC_1_2_CALC!I84").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 4.0, __m.GetValue("SFC_1_2_CALC!I89").ToDouble(), 1.0) * (100.0) > (95.0) ? 1.0 : 0.0) != 0 ? 
	(95.0) : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("SFC_1_2_CALC!I84").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 4.0, __m.GetValue("SFC_1_2_CALC!I89").ToDouble(), 1.0) * (100.0))));
/// <summary>
/// Sum of D94 and D13.
/// </summary>
private CellValue V241caccg(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!D94").ToDouble() + __m.GetValue("SFC_1_2_CALC!D13").ToDouble());
/// <summary>
/// Sum of I94 and I13.
/// </summary>
private CellValue V241cacch(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!I94").ToDouble() + __m.GetValue("SFC_1_2_CALC!I13").ToDouble());
/// <summary>
/// D88 divided by 1000.
/// </summary>
private CellValue V241cacci(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!D88").ToDouble() / (1000.0));
/// <summary>
/// I88 divided by 1000.
/// </summary>
private CellValue V241caccj(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!I88").ToDouble() / (1000.0));
/// <summary>
/// Product of D86 and D88.
/// </summary>
private CellValue V241cacck(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!D86").ToDouble() * __m.GetValue("SFC_1_2_CALC!D88").ToDouble());
/// <summary>
/// Product of I86 and I88.
/// </summary>
private CellValue V241caccl(CompiledModelBase __m) => 
	(__m.GetValue("SFC_1_2_CALC!I86").ToDouble() * __m.GetValue("SFC_1_2_CALC!I88").ToDouble());
/// <summary>
/// Calls _Enthalpy with D84, N13, D87 divided by 100 (so 50 passes as 0.5) and the fixed arguments
/// 3.0 and 1.0.
/// </summary>
private CellValue V241caccm(CompiledModelBase __m) => 
	ExcelModel.Core.CompiledModelBase._Enthalpy(__m.GetValue("SFC_1_2_CALC!D84").ToDouble(), __m.GetValue("SFC_1_2_CALC!N13").ToDouble(), 3.0, __m.GetValue("SFC_1_2_CALC!D87").ToDouble() / (100.0), 1.0);
	}
}
