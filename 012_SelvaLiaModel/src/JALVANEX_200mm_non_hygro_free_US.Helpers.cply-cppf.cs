using ExcelModel.Core;
using System;
using static ExcelModel.Core.CompiledModelBase;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        private sealed partial class l
        {
            /// <summary>
            /// Cubic in sheet4!I10: 2.67e-6·x³ − 0.0022·x² + 0.623·x + 946. GetValue is called once
            /// per term, so the cell is read three times. For x = 100: 2.67 − 22 + 62.3 + 946 =
            /// 988.97.
            /// </summary>
            internal CellValue cply(CompiledModelBase __m) => (CellValue)(2.67 * System.Math.Pow(10.0, - 6.0) * System.Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 3.0) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2.0) + 0.623 * __m.GetValue("sheet4!I10").ToDouble() + 946.0);
            /// <summary>
            /// Same cubic as cply, applied to sheet4!K10 instead of I10.
            /// </summary>
            internal CellValue cplz(CompiledModelBase __m) => (CellValue)(2.67 * System.Math.Pow(10.0, - 6.0) * System.Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 3.0) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2.0) + 0.623 * __m.GetValue("sheet4!K10").ToDouble() + 946.0);
            /// <summary>
            /// Arithmetic mean of sheet4!D9 and I9; for 20 and 40 the result is 30.
            /// </summary>
            internal CellValue cpma(CompiledModelBase __m) => (CellValue)(( __m.GetValue("sheet4!D9").ToDouble() + __m.GetValue("sheet4!I9").ToDouble() ) / 2.0);
            /// <summary>
            /// Builds text rather than a number: S4, N6, S3 and N7 are each turned to strings with
            /// ToString and joined with single hyphens, so how numbers look in the output depends
            /// on CellValue.ToString.
            /// </summary>
            internal CellValue cpmb(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!S4").ToString() + "-" + __m.GetValue("sheet4!N6").ToString() + "-" + __m.GetValue("sheet4!S3").ToString() + "-" + __m.GetValue("sheet4!N7").ToString());
            /// <summary>
            /// Quadratic in sheet4!D10: −3.1e-11·x² + 6.717e-8·x + 1.103e-6. For x = 100: −3.1e-7 +
            /// 6.717e-6 + 1.103e-6 = 7.51e-6. The next three methods apply the same quadratic to
            /// F10, I10 and K10.
            /// </summary>
            internal CellValue cpmc(CompiledModelBase __m) => (CellValue)(- 3.1 * System.Math.Pow(10.0, - 11.0) * System.Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2.0) + 6.717 * System.Math.Pow(10.0, - 8.0) * __m.GetValue("sheet4!D10").ToDouble() + 1.103 * System.Math.Pow(10.0, - 6.0));
            internal CellValue cpmd(CompiledModelBase __m) => (CellValue)(- 3.1 * System.Math.Pow(10.0, - 11.0) * System.Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2.0) + 6.717 * System.Math.Pow(10.0, - 8.0) * __m.GetValue("sheet4!F10").ToDouble() + 1.103 * System.Math.Pow(10.0, - 6.0));
            internal CellValue cpme(CompiledModelBase __m) => (CellValue)(- 3.1 * System.Math.Pow(10.0, - 11.0) * System.Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2.0) + 6.717 * System.Math.Pow(10.0, - 8.0) * __m.GetValue("sheet4!I10").ToDouble() + 1.103 * System.Math.Pow(10.0, - 6.0));
            internal CellValue cpmf(CompiledModelBase __m) => (CellValue)(- 3.1 * System.Math.Pow(10.0, - 11.0) * System.Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2.0) + 6.717 * System.Math.Pow(10.0, - 8.0) * __m.GetValue("sheet4!K10").ToDouble() + 1.103 * System.Math.Pow(10.0, - 6.0));
            /// <summary>
            /// Adds a fixed 273 to sheet4!N19; cpmv below subtracts the same 273 from N23.
            /// </summary>
            internal CellValue cpmg(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N19").ToDouble() + 273.0);
            /// <summary>
            /// Offsets of 3.5 and 4.0 on AA20; the pattern repeats for AA21 (cpmp, cpmq) and AA22
            /// (cpmx, cpmy).
            /// </summary>
            internal CellValue cpmh(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!AA20").ToDouble() + 3.5);
            internal CellValue cpmi(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!AA20").ToDouble() + 4.0);
            /// <summary>
            /// Row 19 times row 20, divided by row 18, one method per column D, F, I, K. A zero in
            /// row 18 follows IEEE double division, giving an infinity or NaN rather than throwing.
            /// </summary>
            internal CellValue cpmj(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D19").ToDouble() * __m.GetValue("sheet4!D20").ToDouble() / __m.GetValue("sheet4!D18").ToDouble());
            internal CellValue cpmk(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!F19").ToDouble() * __m.GetValue("sheet4!F20").ToDouble() / __m.GetValue("sheet4!F18").ToDouble());
            internal CellValue cpml(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I19").ToDouble() * __m.GetValue("sheet4!I20").ToDouble() / __m.GetValue("sheet4!I18").ToDouble());
            internal CellValue cpmm(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!K19").ToDouble() * __m.GetValue("sheet4!K20").ToDouble() / __m.GetValue("sheet4!K18").ToDouble());
            /// <summary>
            /// Mean of sheet4!D11 and I11, the same averaging as cpma one row lower.
            /// </summary>
            internal CellValue cpmn(CompiledModelBase __m) => (CellValue)(( __m.GetValue("sheet4!D11").ToDouble() + __m.GetValue("sheet4!I11").ToDouble() ) / 2.0);
            internal CellValue cpmo(CompiledModelBase __m) => __m.GetValue("sheet1!AD68");
            internal CellValue cpmp(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!AA21").ToDouble() + 3.5);
            internal CellValue cpmq(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!AA21").ToDouble() + 4.0);
            /// <summary>
            /// Ratio of row 20 to row 17 for each of columns D, F, I, K.
            /// </summary>
            internal CellValue cpmr(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D20").ToDouble() / __m.GetValue("sheet4!D17").ToDouble());
            internal CellValue cpms(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!F20").ToDouble() / __m.GetValue("sheet4!F17").ToDouble());
            internal CellValue cpmt(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I20").ToDouble() / __m.GetValue("sheet4!I17").ToDouble());
            internal CellValue cpmu(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!K20").ToDouble() / __m.GetValue("sheet4!K17").ToDouble());
            internal CellValue cpmv(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N23").ToDouble() - 273.0);
            internal CellValue cpmw(CompiledModelBase __m) => __m.GetValue("sheet1!AD69");
            internal CellValue cpmx(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!AA22").ToDouble() + 3.5);
            internal CellValue cpmy(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!AA22").ToDouble() + 4.0);
            /// <summary>
            /// π·(O6² − O28²)/4, then halved. cpmz, cpna, cpnb and cpnc are the same expression on
            /// the same cells, so they always return equal values. For O6 = 10 and O28 = 6: π·64/8
            /// ≈ 25.13.
            /// </summary>
            internal CellValue cpmz(CompiledModelBase __m) => (CellValue)(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / (double) 4 / (double) 2);
            internal CellValue cpna(CompiledModelBase __m) => (CellValue)(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / (double) 4 / (double) 2);
            internal CellValue cpnb(CompiledModelBase __m) => (CellValue)(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / (double) 4 / (double) 2);
            internal CellValue cpnc(CompiledModelBase __m) => (CellValue)(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / (double) 4 / (double) 2);
            internal CellValue cpnd(CompiledModelBase __m) => __m.GetValue("sheet1!C26");
            /// <summary>
            /// Same halved π·(O6² − O28²)/4 term as cpmz, less O6 times sheet2!P64; cpne to cpnh
            /// are identical. For O6 = 10, O28 = 6, P64 = 1: 25.13 − 10 ≈ 15.13.
            /// </summary>
            internal CellValue cpne(CompiledModelBase __m) => (CellValue)(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / (double) 4 / (double) 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            internal CellValue cpnf(CompiledModelBase __m) => (CellValue)(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / (double) 4 / (double) 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            internal CellValue cpng(CompiledModelBase __m) => (CellValue)(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / (double) 4 / (double) 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            internal CellValue cpnh(CompiledModelBase __m) => (CellValue)(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / (double) 4 / (double) 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            /// <summary>
            /// Share of the column's row-6 value in a total: row 6 divided by (π·O6²/8·O5 + row 6).
            /// With positive inputs the result lies between 0 and 1; for O6 = 2, O5 = 1 the first
            /// term is about 1.5708, so a row-6 value of 1.5708 gives 0.5. cpnj, cpnk and cpnl
            /// repeat this for F6, I6 and K6 with the same O5 and O6.
            /// </summary>
            internal CellValue cpni(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D6").ToDouble() / ( 3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) / (double) 4 / (double) 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!D6").ToDouble() ));
            internal CellValue cpnj(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!F6").ToDouble() / ( 3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) / (double) 4 / (double) 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!F6").ToDouble() ));
            internal CellValue cpnk(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I6").ToDouble() / ( 3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) / (double) 4 / (double) 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!I6").ToDouble() ));
            internal CellValue cpnl(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!K6").ToDouble() / ( 3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) / (double) 4 / (double) 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!K6").ToDouble() ));
            /// <summary>
            /// N18 divided by N23; N23 is also the input to cpmv.
            /// </summary>
            internal CellValue cpnm(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!N23").ToDouble());
            /// <summary>
            /// Four times row 25 over row 29, per column D, F, I, K.
            /// </summary>
            internal CellValue cpnn(CompiledModelBase __m) => (CellValue)(4.0 * __m.GetValue("sheet4!D25").ToDouble() / __m.GetValue("sheet4!D29").ToDouble());
            internal CellValue cpno(CompiledModelBase __m) => (CellValue)(4.0 * __m.GetValue("sheet4!F25").ToDouble() / __m.GetValue("sheet4!F29").ToDouble());
            internal CellValue cpnp(CompiledModelBase __m) => (CellValue)(4.0 * __m.GetValue("sheet4!I25").ToDouble() / __m.GetValue("sheet4!I29").ToDouble());
            internal CellValue cpnq(CompiledModelBase __m) => (CellValue)(4.0 * __m.GetValue("sheet4!K25").ToDouble() / __m.GetValue("sheet4!K29").ToDouble());
            /// <summary>
            /// Reciprocal of sheet4!N25; zero gives an infinity under double division.
            /// </summary>
            internal CellValue cpnr(CompiledModelBase __m) => (CellValue)(1.0 / __m.GetValue("sheet4!N25").ToDouble());
            /// <summary>
            /// Numerator divided by (row 23 × 3600). The numerators do not follow the denominator's
            /// column: cpns uses D5 over D23, cpnt D3 over F23, cpnu I5 over I23 and cpnv I3 over
            /// K23.
            /// </summary>
            internal CellValue cpns(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D5").ToDouble() / ( __m.GetValue("sheet4!D23").ToDouble() * 3600.0 ));
            internal CellValue cpnt(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D3").ToDouble() / ( __m.GetValue("sheet4!F23").ToDouble() * 3600.0 ));
            internal CellValue cpnu(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I5").ToDouble() / ( __m.GetValue("sheet4!I23").ToDouble() * 3600.0 ));
            internal CellValue cpnv(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I3").ToDouble() / ( __m.GetValue("sheet4!K23").ToDouble() * 3600.0 ));
            /// <summary>
            /// Row 30 times row 20, divided by the product of rows 17 and 29, per column D, F, I,
            /// K.
            /// </summary>
            internal CellValue cpnw(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D30").ToDouble() * __m.GetValue("sheet4!D20").ToDouble() / ( __m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() ));
            internal CellValue cpnx(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!F30").ToDouble() * __m.GetValue("sheet4!F20").ToDouble() / ( __m.GetValue("sheet4!F17").ToDouble() * __m.GetValue("sheet4!F29").ToDouble() ));
            internal CellValue cpny(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I30").ToDouble() * __m.GetValue("sheet4!I20").ToDouble() / ( __m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I29").ToDouble() ));
            internal CellValue cpnz(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!K30").ToDouble() * __m.GetValue("sheet4!K20").ToDouble() / ( __m.GetValue("sheet4!K17").ToDouble() * __m.GetValue("sheet4!K29").ToDouble() ));
            /// <summary>
            /// Step on sheet4!N6: above 1800 gives 250, otherwise 150, so exactly 1800 yields 150.
            /// The 1/0 flag is compared with 0 to pick the branch.
            /// </summary>
            internal CellValue cpoa(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!N6").ToDouble() > 1800.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(150.0) : CellValue.FromNumber(250.0)));
            /// <summary>
            /// sheet4!N28 divided by 1000.
            /// </summary>
            internal CellValue cpob(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N28").ToDouble() / 1000.0);
            internal CellValue cpoc(CompiledModelBase __m) => __m.GetValue("sheet5!C11");
            /// <summary>
            /// Exact-match lookup (last argument false) of sheet4!R28 in the two-row table R25:T26:
            /// cpod returns column 2 (S) and cpoe column 3 (T) of the matching row. An R28 that
            /// matches neither R25 nor R26 gets whatever VLookup returns for no match.
            /// </summary>
            internal CellValue cpod(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("sheet4!R28"), __m.GetRange2D("sheet4", "R25", "S26"), 2, false));
            internal CellValue cpoe(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("sheet4!R28"), __m.GetRange2D("sheet4", "R25", "T26"), 3, false));
            /// <summary>
            /// N7 times a quartic in T7, divided by 1000. At T7 = 0 the factor is 1.0542; at T7 = 1
            /// it is 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 = 0.605, so N7 = 200 gives 0.121.
            /// cpof to cpoi are the same expression on the same cells.
            /// </summary>
            internal CellValue cpof(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N7").ToDouble() * ( 1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2.0) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3.0) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4.0) ) / 1000.0);
            internal CellValue cpog(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N7").ToDouble() * ( 1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2.0) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3.0) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4.0) ) / 1000.0);
            internal CellValue cpoh(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N7").ToDouble() * ( 1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2.0) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3.0) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4.0) ) / 1000.0);
            internal CellValue cpoi(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N7").ToDouble() * ( 1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2.0) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3.0) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4.0) ) / 1000.0);
            /// <summary>
            /// Product of rows 17, 6 and 29 over the product of rows 20, 24 and 25, all read from
            /// column D; cpoj to cpom are identical and so return equal values.
            /// </summary>
            internal CellValue cpoj(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / ( __m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble() ));
            internal CellValue cpok(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / ( __m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble() ));
            internal CellValue cpol(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / ( __m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble() ));
            internal CellValue cpom(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / ( __m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble() ));
            /// <summary>
            /// 0.332·√(row 30)·∛D21. Only the square-root input changes across cpon to cpoq (D30,
            /// F30, I30, K30); all four take the cube root of D21. For D30 = 10000 and D21 = 0.7:
            /// 0.332·100·0.8879 ≈ 29.48. Math.Pow returns NaN for a negative base with a fractional
            /// exponent, so a negative D21 or row-30 value yields NaN.
            /// </summary>
            internal CellValue cpon(CompiledModelBase __m) => (CellValue)(0.332 * System.Math.Pow(__m.GetValue("sheet4!D30").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / (double) 3));
            internal CellValue cpoo(CompiledModelBase __m) => (CellValue)(0.332 * System.Math.Pow(__m.GetValue("sheet4!F30").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / (double) 3));
            internal CellValue cpop(CompiledModelBase __m) => (CellValue)(0.332 * System.Math.Pow(__m.GetValue("sheet4!I30").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / (double) 3));
            internal CellValue cpoq(CompiledModelBase __m) => (CellValue)(0.332 * System.Math.Pow(__m.GetValue("sheet4!K30").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / (double) 3));
            /// <summary>
            /// Ratio of sheet4!D3 to I3, the two cells that also feed cpnt and cpnv.
            /// </summary>
            internal CellValue cpor(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D3").ToDouble() / __m.GetValue("sheet4!I3").ToDouble());
            /// <summary>
            /// Linear in N31: N31 = 1 gives −0.38 + 1.63 = 1.25.
            /// </summary>
            internal CellValue cpos(CompiledModelBase __m) => (CellValue)(- 0.38 * __m.GetValue("sheet4!N31").ToDouble() + 1.63);
            internal CellValue cpot(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D31").ToDouble() * __m.GetValue("sheet4!D18").ToDouble() / __m.GetValue("sheet4!D29").ToDouble());
            internal CellValue cpou(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I31").ToDouble() * __m.GetValue("sheet4!I18").ToDouble() / __m.GetValue("sheet4!I29").ToDouble());
            /// <summary>
            /// Same form as cpoj but with row 23 in the denominator in place of row 24; cpov reads
            /// column D and cpow column I.
            /// </summary>
            internal CellValue cpov(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / ( __m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D23").ToDouble() * __m.GetValue("sheet4!D25").ToDouble() ));
            internal CellValue cpow(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I6").ToDouble() * __m.GetValue("sheet4!I29").ToDouble() / ( __m.GetValue("sheet4!I20").ToDouble() * __m.GetValue("sheet4!I23").ToDouble() * __m.GetValue("sheet4!I25").ToDouble() ));
            /// <summary>
            /// When _CellEq reports N31 equal to the number 1 the result is 0; otherwise it is the
            /// quartic in N31. The branch matters at that point: the quartic itself at N31 = 1
            /// gives −15.806 + 94.853 − 196.75 + 130.76 − 13.171 = −0.114, which the branch
            /// replaces with 0.
            /// </summary>
            internal CellValue cpox(CompiledModelBase __m) => (CellValue)((_CellEq(__m.GetValue("sheet4!N31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? (CellValue)( - 15.806 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4.0) + 94.853 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3.0) - 196.75 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) + 130.76 * __m.GetValue("sheet4!N31").ToDouble() - 13.171 ) : ( CellValue.FromNumber(0.0) ));
            /// <summary>
            /// Piecewise quadratic in N31: up to and including 1 it uses −0.08·x² + 0.02·x + 0.21,
            /// above 1 the quadratic also found in cppf. At x = 1 the first gives 0.15 while the
            /// second would give 0.5076, so the result jumps as N31 passes 1.
            /// </summary>
            internal CellValue cpoy(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!N31").ToDouble() > 1.0 ? 1.0 : 0.0) == 0.0 ? ( - 0.08 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) + 0.02 * __m.GetValue("sheet4!N31").ToDouble() + 0.21 ) : ( 0.1091 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) - 0.7575 * __m.GetValue("sheet4!N31").ToDouble() + 1.156 )));
            /// <summary>
            /// N18 divided by D10 here and by I10 in cppa; D10 also feeds cpmc, and I10 feeds cply
            /// and cpme.
            /// </summary>
            internal CellValue cpoz(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!D10").ToDouble());
            internal CellValue cppa(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!I10").ToDouble());
            /// <summary>
            /// Same shape as cpox with different coefficients: 0 when _CellEq finds N31 equal to 1,
            /// otherwise the quartic, which at N31 = 1 itself would give 0.101.
            /// </summary>
            internal CellValue cppb(CompiledModelBase __m) => (CellValue)((_CellEq(__m.GetValue("sheet4!N31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? (CellValue)( - 20.848 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4.0) + 121.84 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3.0) - 245.5 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) + 158.88 * __m.GetValue("sheet4!N31").ToDouble() - 14.271 ) : ( CellValue.FromNumber(0.0) ));
            /// <summary>
            /// Reciprocals of D34 here and I34 in cppd.
            /// </summary>
            internal CellValue cppc(CompiledModelBase __m) => (CellValue)(1.0 / __m.GetValue("sheet4!D34").ToDouble());
            internal CellValue cppd(CompiledModelBase __m) => (CellValue)(1.0 / __m.GetValue("sheet4!I34").ToDouble());
            /// <summary>
            /// Adds 80 to sheet4!N6, the cell also tested against 1800 in cpoa.
            /// </summary>
            internal CellValue cppe(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N6").ToDouble() + 80.0);
            /// <summary>
            /// The upper-branch quadratic of cpoy, applied to N31 without the above-1 test; N31 = 2
            /// gives 0.4364 − 1.515 + 1.156 = 0.0774.
            /// </summary>
            internal CellValue cppf(CompiledModelBase __m) => (CellValue)(0.1091 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) - 0.7575 * __m.GetValue("sheet4!N31").ToDouble() + 1.156);
        }
    }
}
