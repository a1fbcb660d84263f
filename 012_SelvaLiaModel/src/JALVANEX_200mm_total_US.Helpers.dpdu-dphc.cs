/*
 * Evaluates a block of spreadsheet formulas as methods of the nested class o, each reading cells
 * of the model passed in and returning a single CellValue. Every method is stateless: inputs come
 * only from GetValue, GetRange2D and VLookup on that model, and results flow back only as return
 * values. Most formulas come in pairs that apply the same arithmetic to a D-column cell and to the
 * matching I-column cell. The rest are curve fits in N40 or F34, table lookups keyed by a
 * calculated cell, or strings joined from two cells. Results depend on the current cell values, so
 * they reflect whatever inputs the model holds when each method is called.
 */
using System;
using ExcelModel.Core;


namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// The pattern (test ? 1d : 0d) == 0d picks the first branch when the test is false. So
            /// if N40 equals 1 the result is 0, and otherwise a quartic in N40 is evaluated. For
            /// N40 = 2 that gives -333.568 + 974.72 - 982 + 317.76 - 14.271 = -37.359.
            /// </summary>
            internal CellValue dpdu(CompiledModelBase __m) => (_CellEq(__m.GetValue("sheet4_1000mm_calc!N40") , CellValue.FromNumber(1d)) ? 1d : 0d) ==0d ? (CellValue)(-20.848 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 4d) + 121.84 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 3d) - 245.5 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2d) + 158.88 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() - 14.271) : CellValue.FromNumber(0d);
            /// <summary>
            /// The cell is converted to double before dividing, so a D44 of zero yields positive
            /// infinity rather than throwing. dpdw applies the same reciprocal to I44.
            /// </summary>
            internal CellValue dpdv(CompiledModelBase __m) => (CellValue)(1 / __m.GetValue("sheet4_1000mm_calc!D44").ToDouble());
            internal CellValue dpdw(CompiledModelBase __m) => (CellValue)(1 / __m.GetValue("sheet4_1000mm_calc!I44").ToDouble());
            /// <summary>
            /// An exact-match lookup (final flag false) of sheet5!O7 in the first column of
            /// V38:AG90, returning table column 4. dpdz and dpeh return columns 5 and 6 of the same
            /// matched row.
            /// </summary>
            internal CellValue dpdx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7") , __m.GetRange2D("sheet2" , "V38" , "AG90") ,4, false);
            /// <summary>
            /// A quadratic in N40 with no guard on N40. For N40 = 2 it gives 0.4364 - 1.515 + 1.156
            /// = 0.0774.
            /// </summary>
            internal CellValue dpdy(CompiledModelBase __m) => (CellValue)(0.1091 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2d) - 0.7575 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.156);
            internal CellValue dpdz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7") , __m.GetRange2D("sheet2" , "V38" , "AG90") ,5, false);
            /// <summary>
            /// An approximate lookup (final flag true) of D45 in N5:P86, so the first column of
            /// that range must be in ascending order. Column 1 returns the matched key itself, and
            /// dpeb and dpec return columns 2 and 3 of the same row.
            /// </summary>
            internal CellValue dpea(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!D45") , __m.GetRange2D("sheet1" , "N5" , "P86") ,1, true);
            internal CellValue dpeb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!D45") , __m.GetRange2D("sheet1" , "N5" , "P86") ,2, true);
            internal CellValue dpec(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!D45") , __m.GetRange2D("sheet1" , "N5" , "P86") ,3, true);
            /// <summary>
            /// The same three approximate lookups as dpea to dpec, keyed by I45 instead of D45.
            /// </summary>
            internal CellValue dped(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!I45") , __m.GetRange2D("sheet1" , "N5" , "P86") ,1, true);
            internal CellValue dpee(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!I45") , __m.GetRange2D("sheet1" , "N5" , "P86") ,2, true);
            internal CellValue dpef(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!I45") , __m.GetRange2D("sheet1" , "N5" , "P86") ,3, true);
            /// <summary>
            /// Another quadratic in N40. For N40 = 2 it gives -0.32 + 0.04 + 0.21 = -0.07.
            /// </summary>
            internal CellValue dpeg(CompiledModelBase __m) => (CellValue)(-0.08 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2d) + 0.02 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 0.21);
            internal CellValue dpeh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7") , __m.GetRange2D("sheet2" , "V38" , "AG90") ,6, false);
            /// <summary>
            /// Unlike the N5:P86 lookups, these use exact match on the wider N5:S86 table and
            /// return columns 4 to 6. Here the key is C47; dpel to dpen repeat this with H47.
            /// </summary>
            internal CellValue dpei(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!C47") , __m.GetRange2D("sheet1" , "N5" , "S86") ,4, false);
            internal CellValue dpej(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!C47") , __m.GetRange2D("sheet1" , "N5" , "S86") ,5, false);
            internal CellValue dpek(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!C47") , __m.GetRange2D("sheet1" , "N5" , "S86") ,6, false);
            internal CellValue dpel(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!H47") , __m.GetRange2D("sheet1" , "N5" , "S86") ,4, false);
            internal CellValue dpem(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!H47") , __m.GetRange2D("sheet1" , "N5" , "S86") ,5, false);
            internal CellValue dpen(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!H47") , __m.GetRange2D("sheet1" , "N5" , "S86") ,6, false);
            /// <summary>
            /// Passes the value of N9 through unchanged, whatever its type. dper and dpeu do the
            /// same for sheet2!AG91 and T16.
            /// </summary>
            internal CellValue dpeo(CompiledModelBase __m) => (CellValue)__m.GetValue("sheet4_1000mm_calc!N9");
            internal CellValue dpep(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4_1000mm_calc!D48").ToDouble()-__m.GetValue("sheet4_1000mm_calc!D47").ToDouble())/__m.GetValue("sheet4_1000mm_calc!C48").ToDouble()-__m.GetValue("sheet4_1000mm_calc!C47").ToDouble())*(__m.GetValue("sheet4_1000mm_calc!D45").ToDouble()-__m.GetValue("sheet4_1000mm_calc!C47").ToDouble())+__m.GetValue("sheet4_1000mm_calc!D47").ToDouble());
            internal CellValue dpeq(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4_1000mm_calc!I48").ToDouble()-__m.GetValue("sheet4_1000mm_calc!I47").ToDouble())/__m.GetValue("sheet4_1000mm_calc!H48").ToDouble()-__m.GetValue("sheet4_1000mm_calc!H47").ToDouble())*(__m.GetValue("sheet4_1000mm_calc!I45").ToDouble()-__m.GetValue("sheet4_1000mm_calc!H47").ToDouble())+__m.GetValue("sheet4_1000mm_calc!I47").ToDouble());
            internal CellValue dper(CompiledModelBase __m) => (CellValue)__m.GetValue("sheet2!AG91");
            /// <summary>
            /// Computes B26/N17 × (D15/N28)^1.5 × (N60/D49) × E26. For example, a D15/N28 of 4
            /// contributes a factor of 4^1.5 = 8. dpet is identical except that it uses I15 and
            /// I49.
            /// </summary>
            internal CellValue dpes(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet1!B26").ToDouble()/__m.GetValue("sheet4_1000mm_calc!N17").ToDouble()*Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble()/__m.GetValue("sheet4_1000mm_calc!N28").ToDouble(),1.5)*(__m.GetValue("sheet4_1000mm_calc!N60").ToDouble()/__m.GetValue("sheet4_1000mm_calc!D49").ToDouble())*__m.GetValue("sheet1!E26").ToDouble());
            internal CellValue dpet(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet1!B26").ToDouble()/__m.GetValue("sheet4_1000mm_calc!N17").ToDouble()*Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble()/__m.GetValue("sheet4_1000mm_calc!N28").ToDouble(),1.5)*(__m.GetValue("sheet4_1000mm_calc!N60").ToDouble()/__m.GetValue("sheet4_1000mm_calc!I49").ToDouble())*__m.GetValue("sheet1!E26").ToDouble());
            internal CellValue dpeu(CompiledModelBase __m) => (CellValue)__m.GetValue("sheet4_1000mm_calc!T16");
            internal CellValue dpev(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!D41").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D22").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D50").ToDouble()/__m.GetValue("sheet4_1000mm_calc!D23").ToDouble());
            internal CellValue dpew(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!I41").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I22").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I50").ToDouble()/__m.GetValue("sheet4_1000mm_calc!I23").ToDouble());
            /// <summary>
            /// When S35 equals 1, the result comes from _WetBulb with the fixed arguments 3 and 1.
            /// Before that call, D16 is divided by 100, so 65 becomes 0.65. For any other S35,
            /// sheet5!D11 is returned instead. dpey mirrors this with I14, I16 and sheet5!I11.
            /// </summary>
            internal CellValue dpex(CompiledModelBase __m) => (_CellEq(__m.GetValue("sheet4_1000mm_calc!S35") , CellValue.FromNumber(1d)) ? 1d : 0d) ==0d ? __m.GetValue("sheet5!D11") : (CellValue)_WetBulb(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),3d,__m.GetValue("sheet4_1000mm_calc!D16").ToDouble()/100d,1d);
            internal CellValue dpey(CompiledModelBase __m) => (_CellEq(__m.GetValue("sheet4_1000mm_calc!S35") , CellValue.FromNumber(1d)) ? 1d : 0d) ==0d ? __m.GetValue("sheet5!I11") : (CellValue)_WetBulb(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(),__m.GetValue("sheet4_1000mm_calc!N18").ToDouble(),3d,__m.GetValue("sheet4_1000mm_calc!I16").ToDouble()/100d,1d);
            /// <summary>
            /// B36:L76 spans eleven columns, so column 11 is the last one, looked up by an exact
            /// match on N2. That value is multiplied by D31 and halved; for example, 0.8 and 10
            /// give 4.
            /// </summary>
            internal CellValue dpez(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("sheet4_1000mm_calc!N2") , __m.GetRange2D("sheet3" , "B36" , "L76") ,11, false).ToDouble()*__m.GetValue("sheet4_1000mm_calc!D31").ToDouble()/2d);
            internal CellValue dpfa(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("sheet4_1000mm_calc!N2") , __m.GetRange2D("sheet3" , "B36" , "L76") ,11, false).ToDouble()*__m.GetValue("sheet4_1000mm_calc!I31").ToDouble()/2d);
            /// <summary>
            /// Looks up N9 in the range shifted one row down, B37:L77, again taking the last
            /// column. The result is multiplied by D32 and halved.
            /// </summary>
            internal CellValue dpfb(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("sheet4_1000mm_calc!N9") , __m.GetRange2D("sheet3" , "B37" , "L77") ,11, false).ToDouble()*__m.GetValue("sheet4_1000mm_calc!D32").ToDouble()/2d);
            internal CellValue dpfc(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("sheet4_1000mm_calc!N9") , __m.GetRange2D("sheet3" , "B37" , "L77") ,11, false).ToDouble()*__m.GetValue("sheet4_1000mm_calc!I31").ToDouble()/2d);
            /// <summary>
            /// Column 10 of the B37:L77 row found by an exact match on N2. dpff and dpfg key the
            /// same column by N9.
            /// </summary>
            internal CellValue dpfd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N2") , __m.GetRange2D("sheet3" , "B37" , "L77") ,10, false);
            internal CellValue dpfe(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N2") , __m.GetRange2D("sheet3" , "B37" , "L77") ,10, false);
            internal CellValue dpff(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N9") , __m.GetRange2D("sheet3" , "B37" , "L77") ,10, false);
            internal CellValue dpfg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N9") , __m.GetRange2D("sheet3" , "B37" , "L77") ,10, false);
            /// <summary>
            /// The same approximate lookup on N5:P86 as dpea to dpec, keyed by N33 and returning
            /// columns 1 to 3.
            /// </summary>
            internal CellValue dpfh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N33") , __m.GetRange2D("sheet1" , "N5" , "P86") ,1, true);
            internal CellValue dpfi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N33") , __m.GetRange2D("sheet1" , "N5" , "P86") ,2, true);
            internal CellValue dpfj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!N33") , __m.GetRange2D("sheet1" , "N5" , "P86") ,3, true);
            /// <summary>
            /// Joins the text forms of R56 and S56 with a hyphen, so 10 and 20 become "10-20". The
            /// later R/S pairs for rows 58 to 65 build their labels the same way.
            /// </summary>
            internal CellValue dpfk(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R56").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S56").ToString());
            /// <summary>
            /// A power curve in F34. F34 = 1 returns the coefficient 21.782 itself. Math.Pow gives
            /// positive infinity when F34 is 0, and NaN for a negative F34. dpge and dpgq use the
            /// identical curve.
            /// </summary>
            internal CellValue dpfl(CompiledModelBase __m) => (CellValue)(21.782 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-1.408));
            /// <summary>
            /// A power curve with a small negative exponent, equal to 1.1273 at F34 = 1 and
            /// decreasing slowly as F34 grows. dpga, dpgf, dpgj, dpgn, dpgr, dpgv and dpgy follow
            /// the same form with their own constants.
            /// </summary>
            internal CellValue dpfm(CompiledModelBase __m) => (CellValue)(1.1273 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-0.049));
            /// <summary>
            /// Multiplies D10 by D24. dpfo, dpfp and dpfq form the same products for the I10, D12
            /// and I12 cells with their matching row-24 factors.
            /// </summary>
            internal CellValue dpfn(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!D10").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D24").ToDouble());
            internal CellValue dpfo(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!I10").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I24").ToDouble());
            internal CellValue dpfp(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!D12").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D24").ToDouble());
            internal CellValue dpfq(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!I12").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I24").ToDouble());
            /// <summary>
            /// Exact-match lookups of M56 in N5:S86, returning columns 4 to 6 of the matched row.
            /// </summary>
            internal CellValue dpfr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!M56") , __m.GetRange2D("sheet1" , "N5" , "S86") ,4, false);
            internal CellValue dpfs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!M56") , __m.GetRange2D("sheet1" , "N5" , "S86") ,5, false);
            internal CellValue dpft(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!M56") , __m.GetRange2D("sheet1" , "N5" , "S86") ,6, false);
            internal CellValue dpfu(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R58").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S58").ToString());
            internal CellValue dpfv(CompiledModelBase __m) => (CellValue)(27.242 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-1.931));
            /// <summary>
            /// A logarithmic curve rather than a power curve. F34 = 1 gives 1.1371, while F34 = 0
            /// makes Math.Log return negative infinity, so the result becomes positive infinity.
            /// </summary>
            internal CellValue dpfw(CompiledModelBase __m) => (CellValue)(-0.047 * Math.Log(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble()) + 1.1371);
            /// <summary>
            /// Returns I57 only when D57 is strictly greater, so this yields the smaller of the two
            /// values. On a tie both are equal, so the choice does not matter.
            /// </summary>
            internal CellValue dpfx(CompiledModelBase __m) => (__m.GetValue("sheet4_1000mm_calc!D57").ToDouble() > __m.GetValue("sheet4_1000mm_calc!I57").ToDouble() ? 1d : 0d) ==0d ? (CellValue)__m.GetValue("sheet4_1000mm_calc!D57") : __m.GetValue("sheet4_1000mm_calc!I57");
            internal CellValue dpfy(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R59").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S59").ToString());
            /// <summary>
            /// A power curve with the steepest exponent in the block, so it grows fastest as F34
            /// falls below 1. For F34 = 0.5, 2^3.485 ≈ 11.2, giving about 926.
            /// </summary>
            internal CellValue dpfz(CompiledModelBase __m) => (CellValue)(82.725 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-3.485));
            internal CellValue dpga(CompiledModelBase __m) => (CellValue)(1.1572 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-0.047));
            /// <summary>
            /// The counterpart of dpfx, returning the larger of D57 and I57.
            /// </summary>
            internal CellValue dpgb(CompiledModelBase __m) => (__m.GetValue("sheet4_1000mm_calc!D57").ToDouble() > __m.GetValue("sheet4_1000mm_calc!I57").ToDouble() ? 1d : 0d) ==0d ? (CellValue)__m.GetValue("sheet4_1000mm_calc!I57") : __m.GetValue("sheet4_1000mm_calc!D57");
            /// <summary>
            /// Straight-line interpolation between the points (M56, N56) and (M58, N58), evaluated
            /// at N33. With M56 = 10, N56 = 2, M58 = 20, N58 = 4 and N33 = 15, it gives 0.2 × 5 + 2
            /// = 3. If M56 equals M58, the division yields infinity or NaN.
            /// </summary>
            internal CellValue dpgc(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet4_1000mm_calc!N58").ToDouble()-__m.GetValue("sheet4_1000mm_calc!N56").ToDouble())/(__m.GetValue("sheet4_1000mm_calc!M58").ToDouble()-__m.GetValue("sheet4_1000mm_calc!M56").ToDouble())*(__m.GetValue("sheet4_1000mm_calc!N33").ToDouble()-__m.GetValue("sheet4_1000mm_calc!M56").ToDouble())+__m.GetValue("sheet4_1000mm_calc!N56").ToDouble());
            internal CellValue dpgd(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R60").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S60").ToString());
            internal CellValue dpge(CompiledModelBase __m) => (CellValue)(21.782 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-1.408));
            internal CellValue dpgf(CompiledModelBase __m) => (CellValue)(1.4054 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-0.174));
            /// <summary>
            /// D41 × I41 / (D41 + I41) combines the two values as product over sum; for example, 3
            /// and 6 give 2. That result is then scaled by D53/F59.
            /// </summary>
            internal CellValue dpgg(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!D53").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F59").ToDouble()*(__m.GetValue("sheet4_1000mm_calc!D41").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I41").ToDouble()/(__m.GetValue("sheet4_1000mm_calc!D41").ToDouble()+__m.GetValue("sheet4_1000mm_calc!I41").ToDouble())));
            internal CellValue dpgh(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R61").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S61").ToString());
            internal CellValue dpgi(CompiledModelBase __m) => (CellValue)(24.946 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-2.173));
            internal CellValue dpgj(CompiledModelBase __m) => (CellValue)(1.425 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-0.171));
            /// <summary>
            /// Applies the same product-over-sum combination to D51 and I51, scaled by D57/F60.
            /// </summary>
            internal CellValue dpgk(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!D57").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F60").ToDouble()*(__m.GetValue("sheet4_1000mm_calc!D51").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I51").ToDouble()/(__m.GetValue("sheet4_1000mm_calc!D51").ToDouble()+__m.GetValue("sheet4_1000mm_calc!I51").ToDouble())));
            internal CellValue dpgl(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R62").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S62").ToString());
            /// <summary>
            /// A straight line in F34 that falls by 0.7676 per unit, giving 1.8711 at F34 = 1.
            /// </summary>
            internal CellValue dpgm(CompiledModelBase __m) => (CellValue)(-0.7676 * __m.GetValue("sheet4_1000mm_calc!F34").ToDouble() + 2.6387);
            internal CellValue dpgn(CompiledModelBase __m) => (CellValue)(1.4779 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-0.187));
            /// <summary>
            /// The product of D55, sheet3!F87 and T9.
            /// </summary>
            internal CellValue dpgo(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!D55").ToDouble()*__m.GetValue("sheet3!F87").ToDouble()*__m.GetValue("sheet4_1000mm_calc!T9").ToDouble());
            internal CellValue dpgp(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R63").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S63").ToString());
            internal CellValue dpgq(CompiledModelBase __m) => (CellValue)(21.782 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-1.408));
            internal CellValue dpgr(CompiledModelBase __m) => (CellValue)(1.5571 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-0.228));
            /// <summary>
            /// Divides F63 by F59.
            /// </summary>
            internal CellValue dpgs(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!F63").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F59").ToDouble());
            internal CellValue dpgt(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R64").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S64").ToString());
            /// <summary>
            /// A power curve that gives 19.475 at F34 = 1.
            /// </summary>
            internal CellValue dpgu(CompiledModelBase __m) => (CellValue)(19.475 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-2.356));
            internal CellValue dpgv(CompiledModelBase __m) => (CellValue)(1.6227 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-0.246));
            internal CellValue dpgw(CompiledModelBase __m) => (CellValue)(2500 * ((__m.GetValue("sheet4_1000mm_calc!D19").ToDouble()+__m.GetValue("sheet4_1000mm_calc!I19").ToDouble())/(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()+__m.GetValue("sheet4_1000mm_calc!I16").ToDouble())));
            internal CellValue dpgx(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R65").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S65").ToString());
            internal CellValue dpgy(CompiledModelBase __m) => (CellValue)(1.6869 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(),-0.258));
            /// <summary>
            /// Returns F60/F59 when I3 is no greater than D3, and F59/F60 otherwise. dpha takes the
            /// opposite branch, so for finite nonzero F59 and F60 the two results multiply to 1.
            /// For example, F59 = 2 and F60 = 4 with I3 &lt;= D3 give 2 here and 0.5 in dpha.
            /// </summary>
            internal CellValue dpgz(CompiledModelBase __m) => (__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() <= __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() ? 1d : 0d) ==0d ? (CellValue)(__m.GetValue("sheet4_1000mm_calc!F59").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F60").ToDouble()) : (CellValue)(__m.GetValue("sheet4_1000mm_calc!F60").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F59").ToDouble());
            internal CellValue dpha(CompiledModelBase __m) => (__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() <= __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() ? 1d : 0d) ==0d ? (CellValue)(__m.GetValue("sheet4_1000mm_calc!F60").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F59").ToDouble()) : (CellValue)(__m.GetValue("sheet4_1000mm_calc!F59").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F60").ToDouble());
            /// <summary>
            /// Computes 2 × F61 × D67 / (1 + D67), so a D67 of 1 returns F61 itself. A D67 of -1
            /// makes the denominator zero. dphc repeats this with I67.
            /// </summary>
            internal CellValue dphb(CompiledModelBase __m) => (CellValue)(2d*__m.GetValue("sheet4_1000mm_calc!F61").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D67").ToDouble()/(1+__m.GetValue("sheet4_1000mm_calc!D67").ToDouble()));
            internal CellValue dphc(CompiledModelBase __m) => (CellValue)(2d*__m.GetValue("sheet4_1000mm_calc!F61").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I67").ToDouble()/(1+__m.GetValue("sheet4_1000mm_calc!I67").ToDouble()));
        }
    }
}
