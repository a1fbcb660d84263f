using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        sealed partial class j
        { 
            /// <summary>
            /// Tenth-degree polynomial in x = min(K27, F27), with alternating signs from x^10 down
            /// to the constant. Taking the minimum makes the argument order irrelevant. The minimum
            /// is rebuilt for every term, so each term reads both cells again. At x = 0 every power
            /// term vanishes and the result is 1.020264648451890.
            /// </summary>
            internal CellValue cajf(CompiledModelBase __m) => 0.0000256492839179251*Math.Pow(
            new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),10) - 
            0.000733359332832806*Math.Pow(new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),9) + 
            0.00886689640711327*Math.Pow(new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),8) - 
            0.0590663327145047*Math.Pow(new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),7) + 
            0.236692532403768*Math.Pow(new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),6) - 
            0.585137754873030*Math.Pow(new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),5) + 
            0.881772655958661*Math.Pow(new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),4) - 
            0.773723963538339*Math.Pow(new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),3) + 
            0.350007326061570*Math.Pow(new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),2) - 
            0.0524148777040529*Math.Pow(new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),1) + 
            1.020264648451890;
        
            /// <summary>
            /// Quadratic in I27: -0.0065x² + 0.0045x + 1. For example, I27 = 1 gives -0.0065 +
            /// 0.0045 + 1 = 0.998.
            /// </summary>
            internal CellValue cajq(CompiledModelBase __m) => -0.0065*Math.Pow(__m.GetValue("sheet4!I27").ToDouble(),2) + 
            0.0045*__m.GetValue("sheet4!I27").ToDouble() + 
            1;
        
            /// <summary>
            /// Quadratic 4.5x² + 33.5x + 3 in D27. For example, D27 = 1 gives 4.5 + 33.5 + 3 = 41.
            /// The next three methods apply the same coefficients to F27, I27 and K27.
            /// </summary>
            internal CellValue cajr(CompiledModelBase __m) => 4.5*Math.Pow(__m.GetValue("sheet4!D27").ToDouble(),2) + 
            33.5*__m.GetValue("sheet4!D27").ToDouble() + 
            3;
        
            internal CellValue cajs(CompiledModelBase __m) => 4.5*Math.Pow(__m.GetValue("sheet4!F27").ToDouble(),2) + 
            33.5*__m.GetValue("sheet4!F27").ToDouble() + 
            3;
        
            internal CellValue cajt(CompiledModelBase __m) => 4.5*Math.Pow(__m.GetValue("sheet4!I27").ToDouble(),2) + 
            33.5*__m.GetValue("sheet4!I27").ToDouble() + 
            3;
        
            internal CellValue caju(CompiledModelBase __m) => 4.5*Math.Pow(__m.GetValue("sheet4!K27").ToDouble(),2) + 
            33.5*__m.GetValue("sheet4!K27").ToDouble() + 
            3;
        
            /// <summary>
            /// Builds text rather than a number: N14 and N15, each passed through _ToStr, joined by
            /// a single hyphen. Values "A" and "B" would give "A-B".
            /// </summary>
            internal CellValue cajv(CompiledModelBase __m) => __m._ToStr(__m.GetValue("sheet4!N14")) + 
            "-" + 
            __m._ToStr(__m.GetValue("sheet4!N15"));
        
            /// <summary>
            /// Quartic in min(K27, F27). At x = 0 the result is 0.827691994205006. calb below has
            /// the same coefficients and inputs, so the two always return the same value.
            /// </summary>
            internal CellValue cajw(CompiledModelBase __m) => -0.00267369229049308*Math.Pow(
            new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),4) + 
            0.0349880153917468*Math.Pow(
            new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),3) - 
            0.163151662418173*Math.Pow(
            new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),2) + 
            0.296274564009224*Math.Pow(
            new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),1) + 
            0.827691994205006;
        
            /// <summary>
            /// Sum of two polynomials in the same x = min(F27, K27): a sixth-degree one ending in
            /// +0.956030901, then a ninth-degree one ending in -0.019461740. The x^6, x^5, x^4,
            /// x^3, x^2 and x terms therefore each appear twice with different coefficients. At x =
            /// 0 only the constants remain: 0.956030901 - 0.019461740 = 0.936569161.
            /// </summary>
            internal CellValue cakb(CompiledModelBase __m) => 0.000378692*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),6) - 
            0.005758074*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),5) + 
            0.039760142*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),4) - 
            0.160861203*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),3) + 
            0.275649260*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),2) - 
            0.052245213*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),1) + 
            0.956030901 - 
            0.00000654686*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),9) + 
            0.000177734*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),8) - 
            0.002017560*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),7) + 
            0.012382276*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),6) - 
            0.044193460*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),5) + 
            0.090812615*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),4) - 
            0.095329520*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),3) + 
            0.024776926*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),2) + 
            0.034390636*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),1) - 
            0.019461740;
        
            /// <summary>
            /// Quadratic -0.006x² + 0.002x + 1.039 in I27; calj repeats it exactly. For example,
            /// I27 = 1 gives 1.035.
            /// </summary>
            internal CellValue cakr(CompiledModelBase __m) => -0.006*Math.Pow(__m.GetValue("sheet4!I27").ToDouble(),2) + 
            0.002*__m.GetValue("sheet4!I27").ToDouble() + 
            1.039;
        
            /// <summary>
            /// Linear 64.405x - 6.0171 in D27; the next three methods apply it to F27, I27 and K27.
            /// For example, x = 1 gives 58.3879.
            /// </summary>
            internal CellValue caks(CompiledModelBase __m) => 64.405*__m.GetValue("sheet4!D27").ToDouble() - 
            6.0171;
        
            internal CellValue cakt(CompiledModelBase __m) => 64.405*__m.GetValue("sheet4!F27").ToDouble() - 
            6.0171;
        
            internal CellValue caku(CompiledModelBase __m) => 64.405*__m.GetValue("sheet4!I27").ToDouble() - 
            6.0171;
        
            internal CellValue cakv(CompiledModelBase __m) => 64.405*__m.GetValue("sheet4!K27").ToDouble() - 
            6.0171;
        
            /// <summary>
            /// Divides N11 by the product of W11 on sheet1 and D10 on sheet4. If that product is
            /// zero, double division yields infinity or NaN rather than throwing.
            /// </summary>
            internal CellValue cakw(CompiledModelBase __m) => __m.GetValue("sheet4!N11").ToDouble()/
            (__m.GetValue("sheet1!W11").ToDouble()*__m.GetValue("sheet4!D10").ToDouble());
        
            internal CellValue cakx(CompiledModelBase __m) => __m.GetValue("sheet1!W14");
        
            /// <summary>
            /// Same ratio as cakw, but with I10 in place of D10 in the denominator.
            /// </summary>
            internal CellValue caky(CompiledModelBase __m) => __m.GetValue("sheet4!N11").ToDouble()/
            (__m.GetValue("sheet1!W11").ToDouble()*__m.GetValue("sheet4!I10").ToDouble());
        
            internal CellValue cakz(CompiledModelBase __m) => __m.GetValue("sheet1!W14");
        
            /// <summary>
            /// Mean of W6 and W7 on sheet1. For example, 10 and 20 give 15.
            /// </summary>
            internal CellValue cala(CompiledModelBase __m) => (__m.GetValue("sheet1!W7").ToDouble() + 
            __m.GetValue("sheet1!W6").ToDouble())/
            2;
        
            /// <summary>
            /// Same quartic as cajw. At x = 1 it sums to about 0.9961.
            /// </summary>
            internal CellValue calb(CompiledModelBase __m) => -0.00267369229049308*Math.Pow(
            new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),4) + 
            0.0349880153917468*Math.Pow(
            new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),3) - 
            0.163151662418173*Math.Pow(
            new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),2) + 
            0.296274564009224*Math.Pow(
            new[] { __m.GetValue("sheet4!K27") , __m.GetValue("sheet4!F27") }
            .Select(v=>v.ToDouble()).Min(),1) + 
            0.827691994205006;
        
            /// <summary>
            /// Quadratic -0.085x² + 0.33x + 0.915 in min(F27, K27). For example, x = 1 gives 1.16.
            /// </summary>
            internal CellValue calg(CompiledModelBase __m) => -0.085*Math.Pow(
            new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min(),2) + 
            0.33*new[] { __m.GetValue("sheet4!F27") , __m.GetValue("sheet4!K27") }
            .Select(v=>v.ToDouble()).Min() + 
            0.915;
        
            internal CellValue calj(CompiledModelBase __m) => -0.006*Math.Pow(__m.GetValue("sheet4!I27").ToDouble(),2) + 
            0.002*__m.GetValue("sheet4!I27").ToDouble() + 
            1.039;

            /// <summary>
            /// Cubic in D10, with coefficients written as mantissa times Math.Pow(10, n). For
            /// example, D10 = 100 gives 0.0005333 - 0.0054 + 0.02557 - 0.0162 = 0.0045033, and D10
            /// = 0 gives -0.0162.
            /// </summary>
            internal CellValue calk(CompiledModelBase __m) => 5.333*Math.Pow(10,-10)*Math.Pow(__m.GetValue("sheet4!D10").ToDouble(),3) - 
            5.4*Math.Pow(10,-7)*Math.Pow(__m.GetValue("sheet4!D10").ToDouble(),2) + 
            2.557*Math.Pow(10,-4)*__m.GetValue("sheet4!D10").ToDouble() - 
            0.0162;

            /// <summary>
            /// Same cubic as calk, applied to F10.
            /// </summary>
            internal CellValue call(CompiledModelBase __m) => 5.333*Math.Pow(10,-10)*Math.Pow(__m.GetValue("sheet4!F10").ToDouble(),3) - 
            5.4*Math.Pow(10,-7)*Math.Pow(__m.GetValue("sheet4!F10").ToDouble(),2) + 
            2.557*Math.Pow(10,-4)*__m.GetValue("sheet4!F10").ToDouble() - 
            0.0162;
        
            /// <summary>
            /// Same cubic as calk, applied to I10.
            /// </summary>
            internal CellValue calm(CompiledModelBase __m) => 5.333*Math.Pow(10,-10)*Math.Pow(__m.GetValue("sheet4!I10").ToDouble(),3) - 
            5.4*Math.Pow(10,-7)*Math.Pow(__m.GetValue("sheet4!I10").ToDouble(),2) + 
            2.557*Math.Pow(10,-4)*__m.GetValue("sheet4!I10").ToDouble() - 
            0.0162;
        }
    }
}
