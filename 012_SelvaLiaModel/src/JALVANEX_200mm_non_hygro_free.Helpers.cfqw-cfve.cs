/*
 * Supplies spreadsheet cell formulas as small methods of one partial model class, each taking the
 * model instance __m and returning a CellValue. Three kinds appear: fixed numbers written as a
 * mantissa times Math.Pow(10,-5), direct reads of single sheet1 cells through __m.GetValue, and
 * text joins that pass sixteen cells through __m._ToStr and concatenate them. The methods form
 * repeating groups for rows 16 through 27. Groups for rows 16 to 21 open with three constants,
 * every group reads column N twice and then O through S, and each group but the last ends with a
 * join over AK through AZ of the row one above. No method keeps state of its own, so every result
 * comes from __m or from a literal.
 */
using System;
using ExcelModel.Core;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace SelvaLia.Model {
public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase {
/// <summary>
/// Evaluates 2.141 times 10 to the minus 5, which is 0.00002141, as a double on every call and
/// casts it to CellValue; the cast needs a conversion from double defined on CellValue, and because
/// the product is floating point it can differ from the decimal literal in its last bits.
/// </summary>
private CellValue cfqw(CompiledModelBase __m) => (CellValue)(2.141*Math.Pow(10,-5));

/// <summary>
/// Second constant of the row 16 group, 1.849e-5 or 0.00001849; in every group that has constants,
/// each of the three is smaller than the one before it.
/// </summary>
private CellValue cfqx(CompiledModelBase __m) => (CellValue)(1.849*Math.Pow(10,-5));

/// <summary>
/// Third constant, 1.562e-5; the result does not depend on __m, but the shared signature lets these
/// methods be called the same way as the cell readers below.
/// </summary>
private CellValue cfqy(CompiledModelBase __m) => (CellValue)(1.562*Math.Pow(10,-5));

/// <summary>
/// Passes on whatever __m.GetValue returns for sheet1!N16 with no conversion, so the kind of
/// CellValue it yields reaches the caller unchanged.
/// </summary>
private CellValue cfqz(CompiledModelBase __m) => __m.GetValue(@"sheet1!N16");

/// <summary>
/// Reads the same address as cfqz, so the two give equal results as long as N16 does not change
/// between the calls.
/// </summary>
private CellValue cfra(CompiledModelBase __m) => __m.GetValue(@"sheet1!N16");

/// <summary>
/// This and the next four methods read O16 through S16, one column each, completing the N to S span
/// for row 16.
/// </summary>
private CellValue cfrb(CompiledModelBase __m) => __m.GetValue(@"sheet1!O16");

private CellValue cfrc(CompiledModelBase __m) => __m.GetValue(@"sheet1!P16");

private CellValue cfrd(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q16");

private CellValue cfre(CompiledModelBase __m) => __m.GetValue(@"sheet1!R16");

private CellValue cfrf(CompiledModelBase __m) => __m.GetValue(@"sheet1!S16");

/// <summary>
/// Converts AK15, AL15 and so on through AZ15 with __m._ToStr and joins the sixteen strings left to
/// right in column order with no separator; if AK15 gave 1 and AL15 gave 2, the text would begin
/// 12, so reordering the terms changes the result. The row here is 15, one less than the row this
/// group reads in N to S.
/// </summary>
private CellValue cfrg(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK15"))+__m._ToStr(__m.GetValue(@"sheet1!AL15"))+__m._ToStr(__m.GetValue(@"sheet1!AM15"))+__m._ToStr(__m.GetValue(@"sheet1!AN15"))+__m._ToStr(__m.GetValue(@"sheet1!AO15"))+__m._ToStr(__m.GetValue(@"sheet1!AP15"))+__m._ToStr(__m.GetValue(@"sheet1!AQ15"))+__m._ToStr(__m.GetValue(@"sheet1!AR15"))+__m._ToStr(__m.GetValue(@"sheet1!AS15"))+__m._ToStr(__m.GetValue(@"sheet1!AT15"))+__m._ToStr(__m.GetValue(@"sheet1!AU15"))+__m._ToStr(__m.GetValue(@"sheet1!AV15"))+__m._ToStr(__m.GetValue(@"sheet1!AW15"))+__m._ToStr(__m.GetValue(@"sheet1!AX15"))+__m._ToStr(__m.GetValue(@"sheet1!AY15"))+__m._ToStr(__m.GetValue(@"sheet1!AZ15")));

/// <summary>
/// Row 17 group, laid out like row 16; its first constant, 2.208e-5, is 0.067e-5 above the 2.141e-5
/// that opens row 16.
/// </summary>
private CellValue cfrh(CompiledModelBase __m) => (CellValue)(2.208*Math.Pow(10,-5));

/// <summary>
/// Second row 17 constant, 1.872e-5, or 0.00001872.
/// </summary>
private CellValue cfri(CompiledModelBase __m) => (CellValue)(1.872*Math.Pow(10,-5));

/// <summary>
/// Third row 17 constant, 1.608e-5, or 0.00001608.
/// </summary>
private CellValue cfrj(CompiledModelBase __m) => (CellValue)(1.608*Math.Pow(10,-5));

/// <summary>
/// N17 is read here and again by cfrl, then O17 through S17 follow in column order.
/// </summary>
private CellValue cfrk(CompiledModelBase __m) => __m.GetValue(@"sheet1!N17");

private CellValue cfrl(CompiledModelBase __m) => __m.GetValue(@"sheet1!N17");

private CellValue cfrm(CompiledModelBase __m) => __m.GetValue(@"sheet1!O17");

private CellValue cfrn(CompiledModelBase __m) => __m.GetValue(@"sheet1!P17");

private CellValue cfro(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q17");

private CellValue cfrp(CompiledModelBase __m) => __m.GetValue(@"sheet1!R17");

private CellValue cfrq(CompiledModelBase __m) => __m.GetValue(@"sheet1!S17");

/// <summary>
/// Joins AK16 through AZ16; moving to the next group only shifts the row number, while the sixteen
/// columns, their order and the lack of a separator stay as in cfrg.
/// </summary>
private CellValue cfrr(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK16"))+__m._ToStr(__m.GetValue(@"sheet1!AL16"))+__m._ToStr(__m.GetValue(@"sheet1!AM16"))+__m._ToStr(__m.GetValue(@"sheet1!AN16"))+__m._ToStr(__m.GetValue(@"sheet1!AO16"))+__m._ToStr(__m.GetValue(@"sheet1!AP16"))+__m._ToStr(__m.GetValue(@"sheet1!AQ16"))+__m._ToStr(__m.GetValue(@"sheet1!AR16"))+__m._ToStr(__m.GetValue(@"sheet1!AS16"))+__m._ToStr(__m.GetValue(@"sheet1!AT16"))+__m._ToStr(__m.GetValue(@"sheet1!AU16"))+__m._ToStr(__m.GetValue(@"sheet1!AV16"))+__m._ToStr(__m.GetValue(@"sheet1!AW16"))+__m._ToStr(__m.GetValue(@"sheet1!AX16"))+__m._ToStr(__m.GetValue(@"sheet1!AY16"))+__m._ToStr(__m.GetValue(@"sheet1!AZ16")));

/// <summary>
/// Row 18 group: constants 2.277e-5, 1.895e-5 and 1.655e-5 in that order.
/// </summary>
private CellValue cfrs(CompiledModelBase __m) => (CellValue)(2.277*Math.Pow(10,-5));

private CellValue cfrt(CompiledModelBase __m) => (CellValue)(1.895*Math.Pow(10,-5));

private CellValue cfru(CompiledModelBase __m) => (CellValue)(1.655*Math.Pow(10,-5));

/// <summary>
/// N18 is read twice, here and in cfrw, before O18 through S18.
/// </summary>
private CellValue cfrv(CompiledModelBase __m) => __m.GetValue(@"sheet1!N18");

private CellValue cfrw(CompiledModelBase __m) => __m.GetValue(@"sheet1!N18");

private CellValue cfrx(CompiledModelBase __m) => __m.GetValue(@"sheet1!O18");

private CellValue cfry(CompiledModelBase __m) => __m.GetValue(@"sheet1!P18");

private CellValue cfrz(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q18");

private CellValue cfsa(CompiledModelBase __m) => __m.GetValue(@"sheet1!R18");

private CellValue cfsb(CompiledModelBase __m) => __m.GetValue(@"sheet1!S18");

/// <summary>
/// Joins AK17 through AZ17 in column order, one row above the N to S reads of its group.
/// </summary>
private CellValue cfsc(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK17"))+__m._ToStr(__m.GetValue(@"sheet1!AL17"))+__m._ToStr(__m.GetValue(@"sheet1!AM17"))+__m._ToStr(__m.GetValue(@"sheet1!AN17"))+__m._ToStr(__m.GetValue(@"sheet1!AO17"))+__m._ToStr(__m.GetValue(@"sheet1!AP17"))+__m._ToStr(__m.GetValue(@"sheet1!AQ17"))+__m._ToStr(__m.GetValue(@"sheet1!AR17"))+__m._ToStr(__m.GetValue(@"sheet1!AS17"))+__m._ToStr(__m.GetValue(@"sheet1!AT17"))+__m._ToStr(__m.GetValue(@"sheet1!AU17"))+__m._ToStr(__m.GetValue(@"sheet1!AV17"))+__m._ToStr(__m.GetValue(@"sheet1!AW17"))+__m._ToStr(__m.GetValue(@"sheet1!AX17"))+__m._ToStr(__m.GetValue(@"sheet1!AY17"))+__m._ToStr(__m.GetValue(@"sheet1!AZ17")));

/// <summary>
/// Row 19 group begins with 2.346e-5, followed by 1.918e-5 and 1.702e-5.
/// </summary>
private CellValue cfsd(CompiledModelBase __m) => (CellValue)(2.346*Math.Pow(10,-5));

private CellValue cfse(CompiledModelBase __m) => (CellValue)(1.918*Math.Pow(10,-5));

private CellValue cfsf(CompiledModelBase __m) => (CellValue)(1.702*Math.Pow(10,-5));

/// <summary>
/// N19 is read here and by cfsh, then O19 through S19.
/// </summary>
private CellValue cfsg(CompiledModelBase __m) => __m.GetValue(@"sheet1!N19");

private CellValue cfsh(CompiledModelBase __m) => __m.GetValue(@"sheet1!N19");

private CellValue cfsi(CompiledModelBase __m) => __m.GetValue(@"sheet1!O19");

private CellValue cfsj(CompiledModelBase __m) => __m.GetValue(@"sheet1!P19");

private CellValue cfsk(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q19");

private CellValue cfsl(CompiledModelBase __m) => __m.GetValue(@"sheet1!R19");

private CellValue cfsm(CompiledModelBase __m) => __m.GetValue(@"sheet1!S19");

/// <summary>
/// Joins AK18 through AZ18; the outer cast turns the finished string into a CellValue, so it needs
/// a conversion from string on that type.
/// </summary>
private CellValue cfsn(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK18"))+__m._ToStr(__m.GetValue(@"sheet1!AL18"))+__m._ToStr(__m.GetValue(@"sheet1!AM18"))+__m._ToStr(__m.GetValue(@"sheet1!AN18"))+__m._ToStr(__m.GetValue(@"sheet1!AO18"))+__m._ToStr(__m.GetValue(@"sheet1!AP18"))+__m._ToStr(__m.GetValue(@"sheet1!AQ18"))+__m._ToStr(__m.GetValue(@"sheet1!AR18"))+__m._ToStr(__m.GetValue(@"sheet1!AS18"))+__m._ToStr(__m.GetValue(@"sheet1!AT18"))+__m._ToStr(__m.GetValue(@"sheet1!AU18"))+__m._ToStr(__m.GetValue(@"sheet1!AV18"))+__m._ToStr(__m.GetValue(@"sheet1!AW18"))+__m._ToStr(__m.GetValue(@"sheet1!AX18"))+__m._ToStr(__m.GetValue(@"sheet1!AY18"))+__m._ToStr(__m.GetValue(@"sheet1!AZ18")));

/// <summary>
/// Row 20 group: 2.416e-5, then 1.941e-5 and 1.75e-5; the literal 1.75 carries two decimals where
/// the others carry three, which does not change its value.
/// </summary>
private CellValue cfso(CompiledModelBase __m) => (CellValue)(2.416*Math.Pow(10,-5));

private CellValue cfsp(CompiledModelBase __m) => (CellValue)(1.941*Math.Pow(10,-5));

private CellValue cfsq(CompiledModelBase __m) => (CellValue)(1.75*Math.Pow(10,-5));

/// <summary>
/// N20 is read here and by cfss, then O20 through S20.
/// </summary>
private CellValue cfsr(CompiledModelBase __m) => __m.GetValue(@"sheet1!N20");

private CellValue cfss(CompiledModelBase __m) => __m.GetValue(@"sheet1!N20");

private CellValue cfst(CompiledModelBase __m) => __m.GetValue(@"sheet1!O20");

private CellValue cfsu(CompiledModelBase __m) => __m.GetValue(@"sheet1!P20");

private CellValue cfsv(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q20");

private CellValue cfsw(CompiledModelBase __m) => __m.GetValue(@"sheet1!R20");

private CellValue cfsx(CompiledModelBase __m) => __m.GetValue(@"sheet1!S20");

/// <summary>
/// Joins AK19 through AZ19 in column order.
/// </summary>
private CellValue cfsy(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK19"))+__m._ToStr(__m.GetValue(@"sheet1!AL19"))+__m._ToStr(__m.GetValue(@"sheet1!AM19"))+__m._ToStr(__m.GetValue(@"sheet1!AN19"))+__m._ToStr(__m.GetValue(@"sheet1!AO19"))+__m._ToStr(__m.GetValue(@"sheet1!AP19"))+__m._ToStr(__m.GetValue(@"sheet1!AQ19"))+__m._ToStr(__m.GetValue(@"sheet1!AR19"))+__m._ToStr(__m.GetValue(@"sheet1!AS19"))+__m._ToStr(__m.GetValue(@"sheet1!AT19"))+__m._ToStr(__m.GetValue(@"sheet1!AU19"))+__m._ToStr(__m.GetValue(@"sheet1!AV19"))+__m._ToStr(__m.GetValue(@"sheet1!AW19"))+__m._ToStr(__m.GetValue(@"sheet1!AX19"))+__m._ToStr(__m.GetValue(@"sheet1!AY19"))+__m._ToStr(__m.GetValue(@"sheet1!AZ19")));

/// <summary>
/// Row 21 group, the last one that opens with constants: 2.487e-5, 1.963e-5 and 1.798e-5.
/// </summary>
private CellValue cfsz(CompiledModelBase __m) => (CellValue)(2.487*Math.Pow(10,-5));

private CellValue cfta(CompiledModelBase __m) => (CellValue)(1.963*Math.Pow(10,-5));

private CellValue cftb(CompiledModelBase __m) => (CellValue)(1.798*Math.Pow(10,-5));

/// <summary>
/// N21 is read here and by cftd, then O21 through S21.
/// </summary>
private CellValue cftc(CompiledModelBase __m) => __m.GetValue(@"sheet1!N21");

private CellValue cftd(CompiledModelBase __m) => __m.GetValue(@"sheet1!N21");

private CellValue cfte(CompiledModelBase __m) => __m.GetValue(@"sheet1!O21");

private CellValue cftf(CompiledModelBase __m) => __m.GetValue(@"sheet1!P21");

private CellValue cftg(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q21");

private CellValue cfth(CompiledModelBase __m) => __m.GetValue(@"sheet1!R21");

private CellValue cfti(CompiledModelBase __m) => __m.GetValue(@"sheet1!S21");

/// <summary>
/// Joins AK20 through AZ20, closing the last group that has constants.
/// </summary>
private CellValue cftj(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK20"))+__m._ToStr(__m.GetValue(@"sheet1!AL20"))+__m._ToStr(__m.GetValue(@"sheet1!AM20"))+__m._ToStr(__m.GetValue(@"sheet1!AN20"))+__m._ToStr(__m.GetValue(@"sheet1!AO20"))+__m._ToStr(__m.GetValue(@"sheet1!AP20"))+__m._ToStr(__m.GetValue(@"sheet1!AQ20"))+__m._ToStr(__m.GetValue(@"sheet1!AR20"))+__m._ToStr(__m.GetValue(@"sheet1!AS20"))+__m._ToStr(__m.GetValue(@"sheet1!AT20"))+__m._ToStr(__m.GetValue(@"sheet1!AU20"))+__m._ToStr(__m.GetValue(@"sheet1!AV20"))+__m._ToStr(__m.GetValue(@"sheet1!AW20"))+__m._ToStr(__m.GetValue(@"sheet1!AX20"))+__m._ToStr(__m.GetValue(@"sheet1!AY20"))+__m._ToStr(__m.GetValue(@"sheet1!AZ20")));

/// <summary>
/// From row 22 on, each group has no constants and starts directly with the double read of column
/// N, here N22 in this method and cftl.
/// </summary>
private CellValue cftk(CompiledModelBase __m) => __m.GetValue(@"sheet1!N22");

private CellValue cftl(CompiledModelBase __m) => __m.GetValue(@"sheet1!N22");

private CellValue cftm(CompiledModelBase __m) => __m.GetValue(@"sheet1!O22");

private CellValue cftn(CompiledModelBase __m) => __m.GetValue(@"sheet1!P22");

private CellValue cfto(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q22");

private CellValue cftp(CompiledModelBase __m) => __m.GetValue(@"sheet1!R22");

private CellValue cftq(CompiledModelBase __m) => __m.GetValue(@"sheet1!S22");

/// <summary>
/// Joins AK21 through AZ21, again one row above its group's N to S reads.
/// </summary>
private CellValue cftr(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK21"))+__m._ToStr(__m.GetValue(@"sheet1!AL21"))+__m._ToStr(__m.GetValue(@"sheet1!AM21"))+__m._ToStr(__m.GetValue(@"sheet1!AN21"))+__m._ToStr(__m.GetValue(@"sheet1!AO21"))+__m._ToStr(__m.GetValue(@"sheet1!AP21"))+__m._ToStr(__m.GetValue(@"sheet1!AQ21"))+__m._ToStr(__m.GetValue(@"sheet1!AR21"))+__m._ToStr(__m.GetValue(@"sheet1!AS21"))+__m._ToStr(__m.GetValue(@"sheet1!AT21"))+__m._ToStr(__m.GetValue(@"sheet1!AU21"))+__m._ToStr(__m.GetValue(@"sheet1!AV21"))+__m._ToStr(__m.GetValue(@"sheet1!AW21"))+__m._ToStr(__m.GetValue(@"sheet1!AX21"))+__m._ToStr(__m.GetValue(@"sheet1!AY21"))+__m._ToStr(__m.GetValue(@"sheet1!AZ21")));

/// <summary>
/// Row 23 group: N23 twice, then O23 through S23.
/// </summary>
private CellValue cfts(CompiledModelBase __m) => __m.GetValue(@"sheet1!N23");

private CellValue cftt(CompiledModelBase __m) => __m.GetValue(@"sheet1!N23");

private CellValue cftu(CompiledModelBase __m) => __m.GetValue(@"sheet1!O23");

private CellValue cftv(CompiledModelBase __m) => __m.GetValue(@"sheet1!P23");

private CellValue cftw(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q23");

private CellValue cftx(CompiledModelBase __m) => __m.GetValue(@"sheet1!R23");

private CellValue cfty(CompiledModelBase __m) => __m.GetValue(@"sheet1!S23");

/// <summary>
/// Joins AK22 through AZ22.
/// </summary>
private CellValue cftz(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK22"))+__m._ToStr(__m.GetValue(@"sheet1!AL22"))+__m._ToStr(__m.GetValue(@"sheet1!AM22"))+__m._ToStr(__m.GetValue(@"sheet1!AN22"))+__m._ToStr(__m.GetValue(@"sheet1!AO22"))+__m._ToStr(__m.GetValue(@"sheet1!AP22"))+__m._ToStr(__m.GetValue(@"sheet1!AQ22"))+__m._ToStr(__m.GetValue(@"sheet1!AR22"))+__m._ToStr(__m.GetValue(@"sheet1!AS22"))+__m._ToStr(__m.GetValue(@"sheet1!AT22"))+__m._ToStr(__m.GetValue(@"sheet1!AU22"))+__m._ToStr(__m.GetValue(@"sheet1!AV22"))+__m._ToStr(__m.GetValue(@"sheet1!AW22"))+__m._ToStr(__m.GetValue(@"sheet1!AX22"))+__m._ToStr(__m.GetValue(@"sheet1!AY22"))+__m._ToStr(__m.GetValue(@"sheet1!AZ22")));

/// <summary>
/// Row 24 group: N24 twice, then O24 through S24.
/// </summary>
private CellValue cfua(CompiledModelBase __m) => __m.GetValue(@"sheet1!N24");

private CellValue cfub(CompiledModelBase __m) => __m.GetValue(@"sheet1!N24");

private CellValue cfuc(CompiledModelBase __m) => __m.GetValue(@"sheet1!O24");

private CellValue cfud(CompiledModelBase __m) => __m.GetValue(@"sheet1!P24");

private CellValue cfue(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q24");

private CellValue cfuf(CompiledModelBase __m) => __m.GetValue(@"sheet1!R24");

private CellValue cfug(CompiledModelBase __m) => __m.GetValue(@"sheet1!S24");

/// <summary>
/// Joins AK23 through AZ23.
/// </summary>
private CellValue cfuh(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK23"))+__m._ToStr(__m.GetValue(@"sheet1!AL23"))+__m._ToStr(__m.GetValue(@"sheet1!AM23"))+__m._ToStr(__m.GetValue(@"sheet1!AN23"))+__m._ToStr(__m.GetValue(@"sheet1!AO23"))+__m._ToStr(__m.GetValue(@"sheet1!AP23"))+__m._ToStr(__m.GetValue(@"sheet1!AQ23"))+__m._ToStr(__m.GetValue(@"sheet1!AR23"))+__m._ToStr(__m.GetValue(@"sheet1!AS23"))+__m._ToStr(__m.GetValue(@"sheet1!AT23"))+__m._ToStr(__m.GetValue(@"sheet1!AU23"))+__m._ToStr(__m.GetValue(@"sheet1!AV23"))+__m._ToStr(__m.GetValue(@"sheet1!AW23"))+__m._ToStr(__m.GetValue(@"sheet1!AX23"))+__m._ToStr(__m.GetValue(@"sheet1!AY23"))+__m._ToStr(__m.GetValue(@"sheet1!AZ23")));

/// <summary>
/// Row 25 group: N25 twice, then O25 through S25.
/// </summary>
private CellValue cfui(CompiledModelBase __m) => __m.GetValue(@"sheet1!N25");

private CellValue cfuj(CompiledModelBase __m) => __m.GetValue(@"sheet1!N25");

private CellValue cfuk(CompiledModelBase __m) => __m.GetValue(@"sheet1!O25");

private CellValue cful(CompiledModelBase __m) => __m.GetValue(@"sheet1!P25");

private CellValue cfum(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q25");

private CellValue cfun(CompiledModelBase __m) => __m.GetValue(@"sheet1!R25");

private CellValue cfuo(CompiledModelBase __m) => __m.GetValue(@"sheet1!S25");

/// <summary>
/// Joins AK24 through AZ24.
/// </summary>
private CellValue cfup(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK24"))+__m._ToStr(__m.GetValue(@"sheet1!AL24"))+__m._ToStr(__m.GetValue(@"sheet1!AM24"))+__m._ToStr(__m.GetValue(@"sheet1!AN24"))+__m._ToStr(__m.GetValue(@"sheet1!AO24"))+__m._ToStr(__m.GetValue(@"sheet1!AP24"))+__m._ToStr(__m.GetValue(@"sheet1!AQ24"))+__m._ToStr(__m.GetValue(@"sheet1!AR24"))+__m._ToStr(__m.GetValue(@"sheet1!AS24"))+__m._ToStr(__m.GetValue(@"sheet1!AT24"))+__m._ToStr(__m.GetValue(@"sheet1!AU24"))+__m._ToStr(__m.GetValue(@"sheet1!AV24"))+__m._ToStr(__m.GetValue(@"sheet1!AW24"))+__m._ToStr(__m.GetValue(@"sheet1!AX24"))+__m._ToStr(__m.GetValue(@"sheet1!AY24"))+__m._ToStr(__m.GetValue(@"sheet1!AZ24")));

/// <summary>
/// Row 26 group: N26 twice, then O26 through S26.
/// </summary>
private CellValue cfuq(CompiledModelBase __m) => __m.GetValue(@"sheet1!N26");

private CellValue cfur(CompiledModelBase __m) => __m.GetValue(@"sheet1!N26");

private CellValue cfus(CompiledModelBase __m) => __m.GetValue(@"sheet1!O26");

private CellValue cfut(CompiledModelBase __m) => __m.GetValue(@"sheet1!P26");

private CellValue cfuu(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q26");

private CellValue cfuv(CompiledModelBase __m) => __m.GetValue(@"sheet1!R26");

private CellValue cfuw(CompiledModelBase __m) => __m.GetValue(@"sheet1!S26");

/// <summary>
/// Joins AK25 through AZ25, the last sixteen-cell join here.
/// </summary>
private CellValue cfux(CompiledModelBase __m) => (CellValue)(__m._ToStr(__m.GetValue(@"sheet1!AK25"))+__m._ToStr(__m.GetValue(@"sheet1!AL25"))+__m._ToStr(__m.GetValue(@"sheet1!AM25"))+__m._ToStr(__m.GetValue(@"sheet1!AN25"))+__m._ToStr(__m.GetValue(@"sheet1!AO25"))+__m._ToStr(__m.GetValue(@"sheet1!AP25"))+__m._ToStr(__m.GetValue(@"sheet1!AQ25"))+__m._ToStr(__m.GetValue(@"sheet1!AR25"))+__m._ToStr(__m.GetValue(@"sheet1!AS25"))+__m._ToStr(__m.GetValue(@"sheet1!AT25"))+__m._ToStr(__m.GetValue(@"sheet1!AU25"))+__m._ToStr(__m.GetValue(@"sheet1!AV25"))+__m._ToStr(__m.GetValue(@"sheet1!AW25"))+__m._ToStr(__m.GetValue(@"sheet1!AX25"))+__m._ToStr(__m.GetValue(@"sheet1!AY25"))+__m._ToStr(__m.GetValue(@"sheet1!AZ25")));

/// <summary>
/// Row 27 group, read in the same N, N, O to S pattern as rows 22 to 26.
/// </summary>
private CellValue cfuy(CompiledModelBase __m) => __m.GetValue(@"sheet1!N27");

private CellValue cfuz(CompiledModelBase __m) => __m.GetValue(@"sheet1!N27");

private CellValue cfva(CompiledModelBase __m) => __m.GetValue(@"sheet1!O27");

private CellValue cfvb(CompiledModelBase __m) => __m.GetValue(@"sheet1!P27");

private CellValue cfvc(CompiledModelBase __m) => __m.GetValue(@"sheet1!Q27");

private CellValue cfvd(CompiledModelBase __m) => __m.GetValue(@"sheet1!R27");

/// <summary>
/// Reads S27, the last address in this file; unlike the groups before it, row 27 is not followed by
/// a join over AK to AZ.
/// </summary>
private CellValue cfve(CompiledModelBase __m) => __m.GetValue(@"sheet1!S27");
}
}
