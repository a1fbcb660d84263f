using System;
using ExcelModel.Core;
using CymeDex;
#pragma warning disable

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            internal CellValue dpqx(CompiledModelBase __m)
            {
                return //(sheet4!D19*sheet4!D20/sheet4!D18)
                        (CellValue)(__m.GetValue("sheet4!D19").ToDouble() * __m.GetValue("sheet4!D20").ToDouble() / __m.GetValue("sheet4!D18").ToDouble());
            }
            /// <summary>
            /// Same product-over-divisor pattern as dpqx applied to sheet4 column F; the result
            /// depends only on F18, F19 and F20.
            /// </summary>
            internal CellValue dpqy(CompiledModelBase __m)
            {
                return //(sheet4!F19*sheet4!F20/sheet4!F18)
                        (CellValue)(__m.GetValue("sheet4!F19").ToDouble() * __m.GetValue("sheet4!F20").ToDouble() / __m.GetValue("sheet4!F18").ToDouble());
            }
            internal CellValue dpqz(CompiledModelBase __m)
            {
                return //(sheet4!I19*sheet4!I20/sheet4!I18)
                        (CellValue)(__m.GetValue("sheet4!I19").ToDouble() * __m.GetValue("sheet4!I20").ToDouble() / __m.GetValue("sheet4!I18").ToDouble());
            }
            /// <summary>
            /// Column K version; with K19 = 10, K20 = 0.5 and K18 = 2 the result is 2.5.
            /// </summary>
            internal CellValue dpra(CompiledModelBase __m)
            {
                return //(sheet4!K19*sheet4!K20/sheet4!K18)
                        (CellValue)(__m.GetValue("sheet4!K19").ToDouble() * __m.GetValue("sheet4!K20").ToDouble() / __m.GetValue("sheet4!K18").ToDouble());
            }
            /// <summary>
            /// Averages D11 and I11; the division by the literal 2 is applied to a double sum, so 3
            /// and 4 give 3.5 rather than a truncated integer.
            /// </summary>
            internal CellValue dprb(CompiledModelBase __m)
            {
                return //((sheet4!D11+sheet4!I11)/2)
                        (CellValue)((__m.GetValue("sheet4!D11").ToDouble() + __m.GetValue("sheet4!I11").ToDouble()) / 2);
            }
            internal CellValue dprc(CompiledModelBase __m)
            {
                return //sheet1!AA68
                        __m.GetValue("sheet1!AA68");
            }
            /// <summary>
            /// Offsets AA21 by 3.5, while dpre offsets the same cell by 4, so the two results
            /// always differ by 0.5; AA21 = 10 gives 13.5 here and 14 there.
            /// </summary>
            internal CellValue dprd(CompiledModelBase __m)
            {
                return //(sheet4!AA21+3.5)
                        (CellValue)(__m.GetValue("sheet4!AA21").ToDouble() + 3.5);
            }
            /// <summary>
            /// Second offset of AA21; it shares its only input with dprd.
            /// </summary>
            internal CellValue dpre(CompiledModelBase __m)
            {
                return //(sheet4!AA21+4)
                        (CellValue)(__m.GetValue("sheet4!AA21").ToDouble() + 4);
            }
            /// <summary>
            /// Divides D20 by D17; dpsk multiplies this same ratio by D30/D29, so both results
            /// depend on D17 being nonzero.
            /// </summary>
            internal CellValue dprf(CompiledModelBase __m)
            {
                return //(sheet4!D20/sheet4!D17)
                        (CellValue)(__m.GetValue("sheet4!D20").ToDouble() / __m.GetValue("sheet4!D17").ToDouble());
            }
            /// <summary>
            /// F-column counterpart of dprf.
            /// </summary>
            internal CellValue dprg(CompiledModelBase __m)
            {
                return //(sheet4!F20/sheet4!F17)
                        (CellValue)(__m.GetValue("sheet4!F20").ToDouble() / __m.GetValue("sheet4!F17").ToDouble());
            }
            /// <summary>
            /// I-column counterpart of dprf; I20 = 6 and I17 = 3 give 2.
            /// </summary>
            internal CellValue dprh(CompiledModelBase __m)
            {
                return //(sheet4!I20/sheet4!I17)
                        (CellValue)(__m.GetValue("sheet4!I20").ToDouble() / __m.GetValue("sheet4!I17").ToDouble());
            }
            /// <summary>
            /// K-column counterpart of dprf.
            /// </summary>
            internal CellValue dpri(CompiledModelBase __m)
            {
                return //(sheet4!K20/sheet4!K17)
                        (CellValue)(__m.GetValue("sheet4!K20").ToDouble() / __m.GetValue("sheet4!K17").ToDouble());
            }
            /// <summary>
            /// Subtracts the constant 273 from N23; dpsa divides by N23 itself rather than by this
            /// shifted value.
            /// </summary>
            internal CellValue dprj(CompiledModelBase __m)
            {
                return //(sheet4!N23-273)
                        (CellValue)(__m.GetValue("sheet4!N23").ToDouble() - 273);
            }
            /// <summary>
            /// Pass-through of sheet1!AA69, the row below the cell dprc returns, again without
            /// numeric conversion.
            /// </summary>
            internal CellValue dprk(CompiledModelBase __m)
            {
                return //sheet1!AA69
                        __m.GetValue("sheet1!AA69");
            }
            /// <summary>
            /// Adds 3.5 to AA22, mirroring dprd one row lower.
            /// </summary>
            internal CellValue dprl(CompiledModelBase __m)
            {
                return //(sheet4!AA22+3.5)
                        (CellValue)(__m.GetValue("sheet4!AA22").ToDouble() + 3.5);
            }
            /// <summary>
            /// Adds 4 to AA22, mirroring dpre one row lower.
            /// </summary>
            internal CellValue dprm(CompiledModelBase __m)
            {
                return //(sheet4!AA22+4)
                        (CellValue)(__m.GetValue("sheet4!AA22").ToDouble() + 4);
            }
            /// <summary>
            /// Takes pi times the difference of the squares of O6 and O28, then divides by 4 and by
            /// 2; with O6 = 2 and O28 = 1 that is 3*pi/8, about 1.178. If O28 exceeds O6 the result
            /// is negative. dpro, dprp and dprq carry the identical body, so all four return the
            /// same value.
            /// </summary>
            internal CellValue dprn(CompiledModelBase __m)
            {
                return //(PI()*((sheet4!O6)^(2)-(sheet4!O28)^(2))/4/2)
                        (CellValue)(Math.PI * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2);
            }
            /// <summary>
            /// Same expression as dprn; a change to one of the four copies must be made to all of
            /// them to keep their results equal.
            /// </summary>
            internal CellValue dpro(CompiledModelBase __m)
            {
                return //(PI()*((sheet4!O6)^(2)-(sheet4!O28)^(2))/4/2)
                        (CellValue)(Math.PI * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2);
            }
            /// <summary>
            /// Third copy of the dprn expression.
            /// </summary>
            internal CellValue dprp(CompiledModelBase __m)
            {
                return //(PI()*((sheet4!O6)^(2)-(sheet4!O28)^(2))/4/2)
                        (CellValue)(Math.PI * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2);
            }
            /// <summary>
            /// Fourth copy of the dprn expression.
            /// </summary>
            internal CellValue dprq(CompiledModelBase __m)
            {
                return //(PI()*((sheet4!O6)^(2)-(sheet4!O28)^(2))/4/2)
                        (CellValue)(Math.PI * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2);
            }
            /// <summary>
            /// Pass-through of sheet1!C26 with no numeric conversion.
            /// </summary>
            internal CellValue dprr(CompiledModelBase __m)
            {
                return //sheet1!C26
                        __m.GetValue("sheet1!C26");
            }
            /// <summary>
            /// Starts from the dprn value and subtracts O6 times sheet2!P64; continuing the dprn
            /// example with P64 = 0.1, about 1.178 minus 0.2 gives about 0.978. C# precedence
            /// finishes both divisions before the subtraction, matching the formula. dprt, dpru and
            /// dprv repeat this body.
            /// </summary>
            internal CellValue dprs(CompiledModelBase __m)
            {
                return //((PI()*((sheet4!O6)^(2)-(sheet4!O28)^(2))/4/2)-sheet4!O6*sheet2!P64)
                        (CellValue)(Math.PI * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            }
            /// <summary>
            /// Second copy of the dprs expression.
            /// </summary>
            internal CellValue dprt(CompiledModelBase __m)
            {
                return //((PI()*((sheet4!O6)^(2)-(sheet4!O28)^(2))/4/2)-sheet4!O6*sheet2!P64)
                        (CellValue)(Math.PI * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            }
            /// <summary>
            /// Third copy of the dprs expression.
            /// </summary>
            internal CellValue dpru(CompiledModelBase __m)
            {
                return //((PI()*((sheet4!O6)^(2)-(sheet4!O28)^(2))/4/2)-sheet4!O6*sheet2!P64)
                        (CellValue)(Math.PI * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            }
            /// <summary>
            /// Fourth copy of the dprs expression.
            /// </summary>
            internal CellValue dprv(CompiledModelBase __m)
            {
                return //((PI()*((sheet4!O6)^(2)-(sheet4!O28)^(2))/4/2)-sheet4!O6*sheet2!P64)
                        (CellValue)(Math.PI * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            }
            /// <summary>
            /// Divides D6 by the sum of D6 and pi*O6^2/8*O5, so for positive inputs the result lies
            /// strictly between 0 and 1; with O6 = 2, O5 = 1 and D6 about 1.5708 the two terms are
            /// equal and the result is 0.5. The pi*O6^2/8 factor equals dprn's value when O28 is 0.
            /// </summary>
            internal CellValue dprw(CompiledModelBase __m)
            {
                return //(sheet4!D6/(PI()*(sheet4!O6)^(2)/4/2*sheet4!O5+sheet4!D6))
                        (CellValue)(__m.GetValue("sheet4!D6").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!D6").ToDouble()));
            }
            /// <summary>
            /// F-column version of dprw; only the F6 term changes, while O5 and O6 are shared by
            /// all four methods.
            /// </summary>
            internal CellValue dprx(CompiledModelBase __m)
            {
                return //(sheet4!F6/(PI()*(sheet4!O6)^(2)/4/2*sheet4!O5+sheet4!F6))
                        (CellValue)(__m.GetValue("sheet4!F6").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!F6").ToDouble()));
            }
            /// <summary>
            /// I-column version of dprw.
            /// </summary>
            internal CellValue dpry(CompiledModelBase __m)
            {
                return //(sheet4!I6/(PI()*(sheet4!O6)^(2)/4/2*sheet4!O5+sheet4!I6))
                        (CellValue)(__m.GetValue("sheet4!I6").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!I6").ToDouble()));
            }
            /// <summary>
            /// K-column version of dprw; a denominator that sums to zero yields infinity or NaN
            /// under double division.
            /// </summary>
            internal CellValue dprz(CompiledModelBase __m)
            {
                return //(sheet4!K6/(PI()*(sheet4!O6)^(2)/4/2*sheet4!O5+sheet4!K6))
                        (CellValue)(__m.GetValue("sheet4!K6").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!K6").ToDouble()));
            }
            /// <summary>
            /// Divides N18 by N23; dptn and dpto divide the same N18 by D10 and I10.
            /// </summary>
            internal CellValue dpsa(CompiledModelBase __m)
            {
                return //(sheet4!N18/sheet4!N23)
                        (CellValue)(__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!N23").ToDouble());
            }
            /// <summary>
            /// Quadruples D25 before dividing by D29, so D25 = 3 and D29 = 6 give 2; dpsx uses the
            /// same two cells but with D29 on top and D25 below.
            /// </summary>
            internal CellValue dpsb(CompiledModelBase __m)
            {
                return // (4*sheet4!D25/sheet4!D29)
                        (CellValue)(4 * __m.GetValue("sheet4!D25").ToDouble() / __m.GetValue("sheet4!D29").ToDouble());
            }
            /// <summary>
            /// F-column version of dpsb.
            /// </summary>
            internal CellValue dpsc(CompiledModelBase __m)
            {
                return //(4*sheet4!F25/sheet4!F29)
                        (CellValue)(4 * __m.GetValue("sheet4!F25").ToDouble() / __m.GetValue("sheet4!F29").ToDouble());
            }
            /// <summary>
            /// I-column version of dpsb.
            /// </summary>
            internal CellValue dpsd(CompiledModelBase __m)
            {
                return //(4*sheet4!I25/sheet4!I29)
                        (CellValue)(4 * __m.GetValue("sheet4!I25").ToDouble() / __m.GetValue("sheet4!I29").ToDouble());
            }
            /// <summary>
            /// K-column version of dpsb.
            /// </summary>
            internal CellValue dpse(CompiledModelBase __m)
            {
                return //(4*sheet4!K25/sheet4!K29)
                        (CellValue)(4 * __m.GetValue("sheet4!K25").ToDouble() / __m.GetValue("sheet4!K29").ToDouble());
            }
            /// <summary>
            /// Reciprocal of N25; 0.5 gives 2, and N25 = 0 gives positive infinity under double
            /// division.
            /// </summary>
            internal CellValue dpsf(CompiledModelBase __m)
            {
                return //(1/sheet4!N25)
                        (CellValue)(1 / __m.GetValue("sheet4!N25").ToDouble());
            }
            /// <summary>
            /// Divides D5 by the product of D23 and 3600, formed first as the parentheses require;
            /// D5 = 7200 and D23 = 1 give 2.
            /// </summary>
            internal CellValue dpsg(CompiledModelBase __m)
            {
                return //(sheet4!D5/(sheet4!D23*3600))
                        (CellValue)(__m.GetValue("sheet4!D5").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600));
            }
            /// <summary>
            /// Divides D3 by F23 times 3600; dpsj pairs I3 with K23 in the same way.
            /// </summary>
            internal CellValue dpsh(CompiledModelBase __m)
            {
                return //(sheet4!D3/(sheet4!F23*3600))
                        (CellValue)(__m.GetValue("sheet4!D3").ToDouble() / (__m.GetValue("sheet4!F23").ToDouble() * 3600));
            }
            /// <summary>
            /// I-column counterpart of dpsg, pairing I5 with I23.
            /// </summary>
            internal CellValue dpsi(CompiledModelBase __m)
            {
                return //(sheet4!I5/(sheet4!I23*3600))
                        (CellValue)(__m.GetValue("sheet4!I5").ToDouble() / (__m.GetValue("sheet4!I23").ToDouble() * 3600));
            }
            /// <summary>
            /// Pairs I3 with K23 as dpsh pairs D3 with F23; D3 and I3 also form the ratio in dptf.
            /// </summary>
            internal CellValue dpsj(CompiledModelBase __m)
            {
                return //(sheet4!I3/(sheet4!K23*3600))
                        (CellValue)(__m.GetValue("sheet4!I3").ToDouble() / (__m.GetValue("sheet4!K23").ToDouble() * 3600));
            }
            /// <summary>
            /// Equals dprf's D20/D17 multiplied by D30 and divided by D29; D30 = 4, D20 = 3, D17 =
            /// 2 and D29 = 6 give 1. A zero D17 or D29 gives infinity or NaN.
            /// </summary>
            internal CellValue dpsk(CompiledModelBase __m)
            {
                return //(sheet4!D30*sheet4!D20/(sheet4!D17*sheet4!D29))
                        (CellValue)(__m.GetValue("sheet4!D30").ToDouble() * __m.GetValue("sheet4!D20").ToDouble() / (__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D29").ToDouble()));
            }
            /// <summary>
            /// F-column version of dpsk.
            /// </summary>
            internal CellValue dpsl(CompiledModelBase __m)
            {
                return //(sheet4!F30*sheet4!F20/(sheet4!F17*sheet4!F29))
                        (CellValue)(__m.GetValue("sheet4!F30").ToDouble() * __m.GetValue("sheet4!F20").ToDouble() / (__m.GetValue("sheet4!F17").ToDouble() * __m.GetValue("sheet4!F29").ToDouble()));
            }
            /// <summary>
            /// I-column version of dpsk.
            /// </summary>
            internal CellValue dpsm(CompiledModelBase __m)
            {
                return //(sheet4!I30*sheet4!I20/(sheet4!I17*sheet4!I29))
                        (CellValue)(__m.GetValue("sheet4!I30").ToDouble() * __m.GetValue("sheet4!I20").ToDouble() / (__m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I29").ToDouble()));
            }
            /// <summary>
            /// K-column version of dpsk.
            /// </summary>
            internal CellValue dpsn(CompiledModelBase __m)
            {
                return //(sheet4!K30*sheet4!K20/(sheet4!K17*sheet4!K29))
                        (CellValue)(__m.GetValue("sheet4!K30").ToDouble() * __m.GetValue("sheet4!K20").ToDouble() / (__m.GetValue("sheet4!K17").ToDouble() * __m.GetValue("sheet4!K29").ToDouble()));
            }
            /// <summary>
            /// Looks up sheet5!O7 in the first column of sheet2!A58:E110 and returns the fifth
            /// column of the matching row; the false argument asks for an exact match, as in the
            /// spreadsheet formula. dpts, dptu and dpuc look up the same key in a different table.
            /// </summary>
            internal CellValue dpso(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet5!O7,sheet2!A58:E110,5,false)
                        __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "A58", "E110"), 5, false);
            }
            /// <summary>
            /// Divides N28 by 1000, so 2500 gives 2.5.
            /// </summary>
            internal CellValue dpsp(CompiledModelBase __m)
            {
                return //(sheet4!N28/1000)
                        (CellValue)(__m.GetValue("sheet4!N28").ToDouble() / 1000);
            }
            /// <summary>
            /// Pass-through of sheet5!C11 with no numeric conversion.
            /// </summary>
            internal CellValue dpsq(CompiledModelBase __m)
            {
                return //sheet5!C11
                        __m.GetValue("sheet5!C11");
            }
            /// <summary>
            /// Exact-match lookup of R28 among the two keys in R25:R26, returning column S of the
            /// matching row.
            /// </summary>
            internal CellValue dpsr(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!R28,sheet4!R25:S26,2,FALSE)
                        __m.VLookup(__m.GetValue("sheet4!R28"), __m.GetRange2D("sheet4", "R25", "S26"), 2, false);
            }
            /// <summary>
            /// Same key and same first column as dpsr, but over a range one column wider, returning
            /// column T of the matching row.
            /// </summary>
            internal CellValue dpss(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!R28,sheet4!R25:T26,3,FALSE)
                        __m.VLookup(__m.GetValue("sheet4!R28"), __m.GetRange2D("sheet4", "R25", "T26"), 3, false);
            }
            /// <summary>
            /// Evaluates a quartic in T7 and scales it by N7/1000; the quartic is 1.0542 at T7 = 0
            /// and 0.605 at T7 = 1, so N7 = 1000 gives 1.0542 or 0.605. dpsu, dpsv and dpsw carry
            /// the identical body.
            /// </summary>
            internal CellValue dpst(CompiledModelBase __m)
            {
                return //(sheet4!N7*(1.0542-0.467*sheet4!T7-0.118*((sheet4!T7)^(2))+0.1794*((sheet4!T7)^(3))-0.0436*((sheet4!T7)^(4)))/1000)
                        (CellValue)(__m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118
                        * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4)) / 1000);
            }
            /// <summary>
            /// Second copy of the dpst expression.
            /// </summary>
            internal CellValue dpsu(CompiledModelBase __m)
            {
                return //(sheet4!N7*(1.0542-0.467*sheet4!T7-0.118*((sheet4!T7)^(2))+0.1794*((sheet4!T7)^(3))-0.0436*((sheet4!T7)^(4)))/1000)
                        (CellValue)(__m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118
                        * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4)) / 1000);
            }
            /// <summary>
            /// Third copy of the dpst expression.
            /// </summary>
            internal CellValue dpsv(CompiledModelBase __m)
            {
                return //(sheet4!N7*(1.0542-0.467*sheet4!T7-0.118*((sheet4!T7)^(2))+0.1794*((sheet4!T7)^(3))-0.0436*((sheet4!T7)^(4)))/1000)
                        (CellValue)(__m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118
                        * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4)) / 1000);
            }
            /// <summary>
            /// Fourth copy of the dpst expression.
            /// </summary>
            internal CellValue dpsw(CompiledModelBase __m)
            {
                return //(sheet4!N7*(1.0542-0.467*sheet4!T7-0.118*((sheet4!T7)^(2))+0.1794*((sheet4!T7)^(3))-0.0436*((sheet4!T7)^(4)))/1000)
                        (CellValue)(__m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118
                        * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4)) / 1000);
            }
            /// <summary>
            /// Multiplies D17, D6 and D29, then divides by the product of D20, D24 and D25, with
            /// the whole denominator grouped before dividing; a zero in any of those three gives
            /// infinity or NaN.
            /// </summary>
            internal CellValue dpsx(CompiledModelBase __m)
            {
                return //(sheet4!D17*sheet4!D6*sheet4!D29/(sheet4!D20*sheet4!D24*sheet4!D25))
                        (CellValue)(__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble()
                        * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
            }
            /// <summary>
            /// Same D-column expression as dpsx, so it returns the same value.
            /// </summary>
            internal CellValue dpsy(CompiledModelBase __m)
            {
                return //(sheet4!D17*sheet4!D6*sheet4!D29/(sheet4!D20*sheet4!D24*sheet4!D25))
                        (CellValue)(__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble()
                        * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
            }
            /// <summary>
            /// I-column version of dpsx, reading I17, I6 and I29 over I20, I24 and I25.
            /// </summary>
            internal CellValue dpsz(CompiledModelBase __m)
            {
                return //(sheet4!I17*sheet4!I6*sheet4!I29/(sheet4!I20*sheet4!I24*sheet4!I25))
                        (CellValue)(__m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I6").ToDouble() * __m.GetValue("sheet4!I29").ToDouble() / (__m.GetValue("sheet4!I20").ToDouble()
                        * __m.GetValue("sheet4!I24").ToDouble() * __m.GetValue("sheet4!I25").ToDouble()));
            }
            /// <summary>
            /// Same D-column expression as dpsx and dpsy.
            /// </summary>
            internal CellValue dpta(CompiledModelBase __m)
            {
                return //(sheet4!D17*sheet4!D6*sheet4!D29/(sheet4!D20*sheet4!D24*sheet4!D25))
                        (CellValue)(__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble()
                        * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
            }
            /// <summary>
            /// Multiplies 0.332 by the square root of D30 and the cube root of D21; D30 = 100 and
            /// D21 = 8 give 6.64. The exponent is written 1.0 / 3.0 because integer 1 / 3 is 0 and
            /// would make the cube-root factor always 1. A negative D30 or D21 makes Math.Pow
            /// return NaN.
            /// </summary>
            internal CellValue dptb(CompiledModelBase __m)
            {
                return //(0.332*(sheet4!D30)^(0.5)*(sheet4!D21)^(1/3))
                        (CellValue)(0.332 * Math.Pow(__m.GetValue("sheet4!D30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / 3.0));
            }
            /// <summary>
            /// Takes its square-root input from F30 but keeps D21 for the cube root, as dptd and
            /// dpte also do.
            /// </summary>
            internal CellValue dptc(CompiledModelBase __m)
            {
                return //(0.332*(sheet4!F30)^(0.5)*(sheet4!D21)^(1/3))
                        (CellValue)(0.332 * Math.Pow(__m.GetValue("sheet4!F30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / 3.0));
            }
            /// <summary>
            /// I30 version of dptb, still using D21 for the cube root.
            /// </summary>
            internal CellValue dptd(CompiledModelBase __m)
            {
                return //(0.332*(sheet4!I30)^(0.5)*(sheet4!D21)^(1/3))
                        (CellValue)(0.332 * Math.Pow(__m.GetValue("sheet4!I30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / 3.0));
            }
            /// <summary>
            /// K30 version of dptb, still using D21 for the cube root.
            /// </summary>
            internal CellValue dpte(CompiledModelBase __m)
            {
                return //(0.332*(sheet4!K30)^(0.5)*(sheet4!D21)^(1/3))
                        (CellValue)(0.332 * Math.Pow(__m.GetValue("sheet4!K30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / 3.0));
            }
            /// <summary>
            /// Ratio of D3 to I3, the two numerators used by dpsh and dpsj.
            /// </summary>
            internal CellValue dptf(CompiledModelBase __m)
            {
                return //(sheet4!D3/sheet4!I3)
                        (CellValue)(__m.GetValue("sheet4!D3").ToDouble() / __m.GetValue("sheet4!I3").ToDouble());
            }
            /// <summary>
            /// Linear in N31, falling by 0.38 per unit; N31 = 1 gives 1.25 and N31 = 2 gives 0.87.
            /// </summary>
            internal CellValue dptg(CompiledModelBase __m)
            {
                return //(-0.38*sheet4!N31+1.63)
                        (CellValue)((-0.38 * __m.GetValue("sheet4!N31").ToDouble() + 1.63));
            }
            /// <summary>
            /// Multiplies D31 by D18 and divides by D29; D31 = 2, D18 = 3 and D29 = 4 give 1.5.
            /// </summary>
            internal CellValue dpth(CompiledModelBase __m)
            {
                return //(sheet4!D31*sheet4!D18/sheet4!D29)
                        (CellValue)(__m.GetValue("sheet4!D31").ToDouble() * __m.GetValue("sheet4!D18").ToDouble() / __m.GetValue("sheet4!D29").ToDouble());
            }
            /// <summary>
            /// I-column counterpart of dpth.
            /// </summary>
            internal CellValue dpti(CompiledModelBase __m)
            {
                return //(sheet4!I31*sheet4!I18/sheet4!I29)
                        (CellValue)(__m.GetValue("sheet4!I31").ToDouble() * __m.GetValue("sheet4!I18").ToDouble() / __m.GetValue("sheet4!I29").ToDouble());
            }
            /// <summary>
            /// Same as dpsx except that D23 replaces D24 in the denominator.
            /// </summary>
            internal CellValue dptj(CompiledModelBase __m)
            {
                return //(sheet4!D17*sheet4!D6*sheet4!D29/(sheet4!D20*sheet4!D23*sheet4!D25))
                        (CellValue)(__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble()
                        * __m.GetValue("sheet4!D23").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
            }
            /// <summary>
            /// I-column counterpart of dptj, differing from dpsz only in I23 replacing I24.
            /// </summary>
            internal CellValue dptk(CompiledModelBase __m)
            {
                return //(sheet4!I17*sheet4!I6*sheet4!I29/(sheet4!I20*sheet4!I23*sheet4!I25))
                        (CellValue)(__m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I6").ToDouble() * __m.GetValue("sheet4!I29").ToDouble() / (__m.GetValue("sheet4!I20").ToDouble()
                        * __m.GetValue("sheet4!I23").ToDouble() * __m.GetValue("sheet4!I25").ToDouble()));
            }
            /// <summary>
            /// Compares N31 with 1 through _CellEq rather than a double equality and returns the
            /// quartic only when they are unequal; N31 = 2 gives -32.723. At exactly 1 the quartic
            /// would give -0.114, but the method returns 0 there instead.
            /// </summary>
            internal CellValue dptl(CompiledModelBase __m)
            {
                // 0 when sheet4!N31 = 1, else (-15.806*N31^4+94.853*N31^3-196.75*N31^2+130.76*N31-13.171)
                if (!CompiledModelBase._CellEq(__m.GetValue("sheet4!N31"), CellValue.FromNumber(1)))
                    return (CellValue)(-15.806 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4) + 94.853 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3) - 196.75 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) + 130.76 * __m.GetValue("sheet4!N31").ToDouble() - 13.171);
                // Reached only when _CellEq reports N31 equal to 1.
                return CellValue.FromNumber(0);
            }
            /// <summary>
            /// Branches on whether N31 exceeds 1: values up to and including 1 use the quadratic
            /// that dpub computes, larger values the one dptt computes. At N31 = 1 the result is
            /// 0.15, while the upper quadratic there would give 0.5076, so the output jumps as N31
            /// passes 1.
            /// </summary>
            internal CellValue dptm(CompiledModelBase __m)
            {
                return // sheet4!N31 > 1 ? (0.1091*N31^2-0.7575*N31+1.156) : (-0.08*N31^2+0.02*N31+0.21)
                        (CellValue)((__m.GetValue("sheet4!N31").ToDouble() > 1 ? 1 : 0) == 0 ? -0.08 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) + 0.02 * __m.GetValue("sheet4!N31").ToDouble() + 0.21 : 0.1091 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) - 0.7575 * __m.GetValue("sheet4!N31").ToDouble() + 1.156);
            }
            /// <summary>
            /// Divides N18 by D10; dpto divides the same N18 by I10 and dpsa by N23.
            /// </summary>
            internal CellValue dptn(CompiledModelBase __m)
            {
                return //(sheet4!N18/sheet4!D10)
                        (CellValue)(__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!D10").ToDouble());
            }
            /// <summary>
            /// I10 counterpart of dptn.
            /// </summary>
            internal CellValue dpto(CompiledModelBase __m)
            {
                return //(sheet4!N18/sheet4!I10)
                        (CellValue)(__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!I10").ToDouble());
            }
            /// <summary>
            /// Same shape as dptl with other coefficients: N31 = 2 gives -37.359, and N31 = 1
            /// returns 0 where the quartic would give 0.101.
            /// </summary>
            internal CellValue dptp(CompiledModelBase __m)
            {
                // 0 when sheet4!N31 = 1, else (-20.848*N31^4+121.84*N31^3-245.5*N31^2+158.88*N31-14.271)
                if (!CompiledModelBase._CellEq(__m.GetValue("sheet4!N31"), CellValue.FromNumber(1)))
                    return (CellValue)(-20.848 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4) + 121.84 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3) - 245.5 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) + 158.88 * __m.GetValue("sheet4!N31").ToDouble() - 14.271);
                // Returned only when _CellEq finds N31 equal to 1.
                return CellValue.FromNumber(0);
            }
            /// <summary>
            /// Reciprocal of D34; 4 gives 0.25 and 0 gives infinity.
            /// </summary>
            internal CellValue dptq(CompiledModelBase __m)
            {
                return //(1/sheet4!D34)
                        (CellValue)(1 / __m.GetValue("sheet4!D34").ToDouble());
            }
            /// <summary>
            /// Reciprocal of I34, the I-column counterpart of dptq.
            /// </summary>
            internal CellValue dptr(CompiledModelBase __m)
            {
                return //(1/sheet4!I34)
                        (CellValue)(1 / __m.GetValue("sheet4!I34").ToDouble());
            }
            /// <summary>
            /// Exact-match lookup of sheet5!O7 in sheet2!V38:AG90, returning the fourth column, Y;
            /// dptu and dpuc read columns Z and AA of the same row.
            /// </summary>
            internal CellValue dpts(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet5!O7,sheet2!V38:AG90,4,FALSE)
                        __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG90"), 4, false);
            }
            /// <summary>
            /// The quadratic dptm uses when N31 is above 1, evaluated here for every N31; N31 = 1
            /// gives 0.5076.
            /// </summary>
            internal CellValue dptt(CompiledModelBase __m)
            {
                return //(0.1091*sheet4!N31^(2)-0.7575*sheet4!N31+1.156)
                        (CellValue)(0.1091 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) - 0.7575 * __m.GetValue("sheet4!N31").ToDouble() + 1.156);
            }
            /// <summary>
            /// Fifth column, Z, of the row dpts matches for sheet5!O7.
            /// </summary>
            internal CellValue dptu(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet5!O7,sheet2!V38:AG90,5,FALSE)
                        __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG90"), 5, false);
            }
            /// <summary>
            /// Approximate-match lookup: under spreadsheet VLOOKUP with TRUE, column N of N5:N86 is
            /// expected in ascending order and the last row whose key does not exceed D35 is used.
            /// Asking for column 1 returns that key itself, so with keys 10, 20, 30 and D35 = 25
            /// the result is 20.
            /// </summary>
            internal CellValue dptv(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!D35,sheet1!N5:P86,1,TRUE)
                        __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            }
            /// <summary>
            /// Returns column O from the same row dptv matches, so the two stay consistent for a
            /// given D35.
            /// </summary>
            internal CellValue dptw(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!D35,sheet1!N5:P86,2,TRUE)
                        __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            }
            /// <summary>
            /// Returns column P, the last column of N5:P86, from the row dptv matches.
            /// </summary>
            internal CellValue dptx(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!D35,sheet1!N5:P86,3,TRUE)
                        __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            }
            /// <summary>
            /// Same approximate lookup as dptv keyed on I35, returning the matched key.
            /// </summary>
            internal CellValue dpty(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!I35,sheet1!N5:P86,1,TRUE)
                        __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            }
            /// <summary>
            /// Column O of the row matched for I35.
            /// </summary>
            internal CellValue dptz(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!I35,sheet1!N5:P86,2,TRUE)
                        __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            }
            /// <summary>
            /// Column P of the row matched for I35.
            /// </summary>
            internal CellValue dpua(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!I35,sheet1!N5:P86,3,TRUE)
                        __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            }
            /// <summary>
            /// The quadratic dptm uses when N31 is at most 1, evaluated here for every N31; N31 = 1
            /// gives 0.15 and N31 = 0 gives 0.21.
            /// </summary>
            internal CellValue dpub(CompiledModelBase __m)
            {
                return //(-0.08*sheet4!N31^(2)+0.02*sheet4!N31+0.21)
                        (CellValue)(-0.08 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) + 0.02 * __m.GetValue("sheet4!N31").ToDouble() + 0.21);
            }
            /// <summary>
            /// Sixth column, AA, of the row dpts matches for sheet5!O7.
            /// </summary>
            internal CellValue dpuc(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet5!O7,sheet2!V38:AG90,6,FALSE)
                        __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG90"), 6, false);
            }
            /// <summary>
            /// Exact-match lookup of C37 in sheet1!N5:S86, searching the same first column as dptv
            /// but requiring an exact key, and returning column Q.
            /// </summary>
            internal CellValue dpud(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!C37,sheet1!N5:S86,4,FALSE)
                        __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            }
            /// <summary>
            /// Column R of the row matched for C37.
            /// </summary>
            internal CellValue dpue(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!C37,sheet1!N5:S86,5,FALSE)
                        __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            }
            /// <summary>
            /// Column S of the row matched for C37.
            /// </summary>
            internal CellValue dpuf(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!C37,sheet1!N5:S86,6,FALSE)
                        __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            }
            /// <summary>
            /// Same table as dpud keyed on H37, returning column Q.
            /// </summary>
            internal CellValue dpug(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!H37,sheet1!N5:S86,4,FALSE)
                        __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            }
            /// <summary>
            /// Column R of the row matched for H37.
            /// </summary>
            internal CellValue dpuh(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!H37,sheet1!N5:S86,5,FALSE)
                        __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            }
            /// <summary>
            /// Column S of the row matched for H37.
            /// </summary>
            internal CellValue dpui(CompiledModelBase __m)
            {
                return //VLOOKUP(sheet4!H37,sheet1!N5:S86,6,FALSE)
                        __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            }
            /// <summary>
            /// Pass-through of sheet4!N6 with no numeric conversion.
            /// </summary>
            internal CellValue dpuj(CompiledModelBase __m)
            {
                return //sheet4!N6
                        __m.GetValue("sheet4!N6");
            }
        }
    }
}
