using System;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;
using Math = System.Math;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        #region Calculated Cells

        private sealed partial class p
        {
            /// <summary>
            /// Reads the I-column inputs I84 and I87 plus the shared N13, and scales I87 down by
            /// 100 before handing it to _WetBulbE with the fixed arguments 3 and 1; the D-column
            /// counterparts feed dxgv below.
            /// </summary>
            internal CellValue dxgo(CompiledModelBase __m) => (CellValue)_WetBulbE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I87").ToDouble() / 100d, 1d);

            /// <summary>
            /// Returns the text "-" unless _CellEq finds Sheet5 D8 and I8 equal. D3/3600 below 2
            /// picks the 1200 formula, otherwise the 900 one; exactly 2 takes the 900 path. Example
            /// with D77=80 and S17=0: D3=3600 gives 1200+(0.80-0.67)*3000-300*(1/2)=1440, and
            /// D3=7200 gives 900+390=1290.
            /// </summary>
            internal CellValue dxgp(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0d : 0.0d) == 0.0d) ? CellValue.FromText("-") : (((__m.GetValue("Sheet4!D3").ToDouble() / 3600.0d < 2.0d ? 1.0d : 0.0d) == 0.0d) ? (CellValue)(900.0d + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0d - 0.67) * 3000.0d - __m.GetValue("Sheet4!S17").ToDouble()) : (CellValue)(1200.0d + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0d - 0.67) * 3000.0d - 300.0d * (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0d / 2.0d) - __m.GetValue("Sheet4!S17").ToDouble()));

            /// <summary>
            /// Same structure as dxgp, with bases 800 and 1100 and offset 0.73. Example D77=80,
            /// S17=0, D3=7200: 800+(0.80-0.73)*3000=1010.
            /// </summary>
            internal CellValue dxgq(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0d : 0.0d) == 0.0d) ? CellValue.FromText("-") : (((__m.GetValue("Sheet4!D3").ToDouble() / 3600.0d < 2.0d ? 1.0d : 0.0d) == 0.0d) ? (CellValue)(800.0d + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0d - 0.73) * 3000.0d - __m.GetValue("Sheet4!S17").ToDouble()) : (CellValue)(1100.0d + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0d - 0.73) * 3000.0d - 300.0d * (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0d / 2.0d) - __m.GetValue("Sheet4!S17").ToDouble()));

            /// <summary>
            /// When Sheet5 I2 does not equal 1, computes D7*3600/1.2, so D7=1 gives 3000. Otherwise
            /// it returns Sheet5 I1 unchanged, keeping its cell type.
            /// </summary>
            internal CellValue dxgr(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0d)) ? 1.0d : 0.0d) == 0.0d) ? (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() * 3600.0d / 1.2) : __m.GetValue("Sheet5!I1");

            /// <summary>
            /// Plain division of W14 by D86; a zero D86 gives an infinite or NaN double before the
            /// cast.
            /// </summary>
            internal CellValue dxgs(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D86").ToDouble());

            internal CellValue dxgt(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0d)) ? 1.0d : 0.0d) == 0.0d) ? (CellValue)(__m.GetValue("Sheet4!I7").ToDouble() * 3600.0d / 1.2) : (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble());

            internal CellValue dxgu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I86").ToDouble());

            /// <summary>
            /// Same argument layout as dxgo, but for the D column and passed to _DewPointE; D87 is
            /// divided by 100 first.
            /// </summary>
            internal CellValue dxgv(CompiledModelBase __m) => (CellValue)_DewPointE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D87").ToDouble() / 100d, 1d);

            internal CellValue dxgw(CompiledModelBase __m) => (CellValue)_DewPointE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I87").ToDouble() / 100d, 1d);

            /// <summary>
            /// Picks D14 when D9 is not below I9 (ties included), otherwise I14, and computes
            /// |5427/ln(10^7/(x*6.19)) - 273|. Example x=100: 10^7/619≈16155, ln≈9.690,
            /// 5427/9.690≈560.1, minus 273 gives about 287.1.
            /// </summary>
            internal CellValue dxgx(CompiledModelBase __m) => ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0d : 0.0d) == 0.0d) ? (CellValue)Math.Abs(5427.0d / Math.Log(Math.Pow(10.0d, 7.0d) / (__m.GetValue("Sheet4!D14").ToDouble() * 6.19)) - 273.0d) : (CellValue)Math.Abs(5427.0d / Math.Log(Math.Pow(10.0d, 7.0d) / (__m.GetValue("Sheet4!I14").ToDouble() * 6.19)) - 273.0d);

            /// <summary>
            /// Polynomial in D107 with terms of degree 5, 4, 2, 1 and 0; the 0.0003 term is added
            /// as a bare constant. Example D107=10: 0.005+0.02+0.0003+0.95+2.936+3.6649=7.5762;
            /// D107=0 gives 3.6652.
            /// </summary>
            internal CellValue dxgy(CompiledModelBase __m) => (CellValue)(5.0d * Math.Pow(10.0d, -8.0d) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 5.0d) + 2.0d * Math.Pow(10.0d, -6.0d) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 4.0d) + 0.00030000000000000003d + 0.0095d * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 2.0d) + 0.2936d * __m.GetValue("Sheet4!D107").ToDouble() + 3.6649d);

            /// <summary>
            /// Computes E = F46/(1+F46)*(1-1/(7.5*F48)) minus F52/D54^0.33 times a bracket built
            /// from F48, S14, F50, F46 and D38, then returns E*100 plus N33. dxha repeats the same
            /// E.
            /// </summary>
            internal CellValue dxgz(CompiledModelBase __m) => (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53d) + (210.0d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68d))) * 100.0d + __m.GetValue("Sheet4!N33").ToDouble());

            /// <summary>
            /// Same E*100 as dxgz, but N33 is subtracted only when N31 is at most 1; when N31
            /// exceeds 1 the value is returned without the N33 adjustment.
            /// </summary>
            internal CellValue dxha(CompiledModelBase __m) => ((__m.GetValue("Sheet4!N31").ToDouble() > 1.0d ? 1.0d : 0.0d) == 0.0d) ? (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53d) + (210.0d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68d))) * 100.0d - __m.GetValue("Sheet4!N33").ToDouble()) : (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53d) + (210.0d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68d))) * 100.0d);

            /// <summary>
            /// Product of three factors: F46/(1+F46), 1-1/(0.54*F51^0.86) and
            /// 1-1/(F46^0.51*F51^0.54*F52), times 100, plus N34. Example F46=1, F51=1, F52=2:
            /// 0.5*(-0.852)*0.5*100≈-21.3, then N34 is added.
            /// </summary>
            internal CellValue dxhb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1.0d - 1.0d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0d + __m.GetValue("Sheet4!N34").ToDouble());

            /// <summary>
            /// Same product as dxhb; N34 is subtracted when N31 is at most 1, and omitted when N31
            /// is greater than 1, matching the rule in dxha.
            /// </summary>
            internal CellValue dxhc(CompiledModelBase __m) => ((__m.GetValue("Sheet4!N31").ToDouble() > 1.0d ? 1.0d : 0.0d) == 0.0d) ? (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1.0d - 1.0d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0d - __m.GetValue("Sheet4!N34").ToDouble()) : (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1.0d - 1.0d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0d);

            /// <summary>
            /// Difference between I84 and D107; dxhe below does the same for D84.
            /// </summary>
            internal CellValue dxhd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble());

            internal CellValue dxhe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble());

            /// <summary>
            /// Weighted mean of D117 and D118, since both weight pairs sum to 12.9. D10 below I10
            /// favours D117 (8.5 against 4.4), otherwise D118 (8 against 4.9); equal inputs v give
            /// v in both cases.
            /// </summary>
            internal CellValue dxhf(CompiledModelBase __m) => ((__m.GetValue("Sheet5!D10").ToDouble() < __m.GetValue("Sheet5!I10").ToDouble() ? 1.0d : 0.0d) == 0.0d) ? (CellValue)((4.9d * __m.GetValue("Sheet4!D117").ToDouble() + 8.0d * __m.GetValue("Sheet4!D118").ToDouble()) / 12.9) : (CellValue)((8.5d * __m.GetValue("Sheet4!D117").ToDouble() + 4.4d * __m.GetValue("Sheet4!D118").ToDouble()) / 12.9);

            /// <summary>
            /// Sheet2 AL31 equal to 1 selects "EUROVENT", any other value "AHRI"; dxhj and dxhk
            /// branch on the same cell.
            /// </summary>
            internal CellValue dxhg(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0d)) ? 1.0d : 0.0d) == 0.0d) ? CellValue.FromText("AHRI") : CellValue.FromText("EUROVENT");

            /// <summary>
            /// Scaled value is D77*F57/F56 when D3 exceeds I3, else D77. A scaled value of 100 or
            /// more yields 99.9; otherwise the D77 cell is returned as-is or the scaled number.
            /// Example D77=90, F57/F56=1.2, D3&gt;I3: 108, so 99.9.
            /// </summary>
            internal CellValue dxhh(CompiledModelBase __m) => ((((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0d : 0.0d) != 0.0d ? __m.GetValue("Sheet4!D77").ToDouble() * (__m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble()) : __m.GetValue("Sheet4!D77").ToDouble()) < 100.0d ? 1.0d : 0.0d) == 0.0d) ? CellValue.FromNumber(99.9) : ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0d : 0.0d) == 0.0d) ? __m.GetValue("Sheet4!D77") : (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() * (__m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble()));

            /// <summary>
            /// Same capping rule as dxhh, applied to D79 instead of D77.
            /// </summary>
            internal CellValue dxhi(CompiledModelBase __m) => ((((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0d : 0.0d) != 0.0d ? __m.GetValue("Sheet4!D79").ToDouble() * (__m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble()) : __m.GetValue("Sheet4!D79").ToDouble()) < 100.0d ? 1.0d : 0.0d) == 0.0d) ? CellValue.FromNumber(99.9) : ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0d : 0.0d) == 0.0d) ? __m.GetValue("Sheet4!D79") : (CellValue)(__m.GetValue("Sheet4!D79").ToDouble() * (__m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble()));

            internal CellValue dxhj(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0d)) ? 1.0d : 0.0d) == 0.0d) ? CellValue.FromText("AHRI Compliant:") : CellValue.FromText("ErP 2018 Compliant:");

            /// <summary>
            /// For AL31 not 1, D114 must exceed 50 to get the positive text; for AL31 equal to 1,
            /// D77 must exceed 73. Exactly 50 or 73 gives "No".
            /// </summary>
            internal CellValue dxhk(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0d)) ? 1.0d : 0.0d) == 0.0d) ? (((__m.GetValue("Sheet4!D114").ToDouble() > 50.0d ? 1.0d : 0.0d) == 0.0d) ? CellValue.FromText("No") : CellValue.FromText("Minimum 50% EFFictiveness")) : (((__m.GetValue("Sheet4!D77").ToDouble() > 73.0d ? 1.0d : 0.0d) == 0.0d) ? CellValue.FromText("No") : CellValue.FromText("Minimum 73% Efficiency"));

            /// <summary>
            /// D100*D86/1.2; dxhm is the I-column twin.
            /// </summary>
            internal CellValue dxhl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!D100").ToDouble() * __m.GetValue("Sheet4!D86").ToDouble() / 1.2);

            internal CellValue dxhm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!I100").ToDouble() * __m.GetValue("Sheet4!I86").ToDouble() / 1.2);

            /// <summary>
            /// Reduces C132 by S22 percent, so S22=20 returns 0.8*C132.
            /// </summary>
            internal CellValue dxhn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4!C132").ToDouble() * (1.0d - __m.GetValue("Sheet4!S22").ToDouble() / 100.0d));

            internal CellValue dxho(CompiledModelBase __m) => __m.GetValue("Sheet5!N1");

            /// <summary>
            /// Sheet5 I2 equal to 0 returns V2, any other value V1, each unchanged.
            /// </summary>
            internal CellValue dxhp(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(0d)) ? 1.0d : 0.0d) == 0.0d) ? __m.GetValue("Sheet5!V1") : __m.GetValue("Sheet5!V2");

            internal CellValue dxhq(CompiledModelBase __m) => __m.GetValue("Sheet5!N2");

            /// <summary>
            /// Sheet5 I3 equal to 0 returns V3, otherwise V4; dxhw below makes the same selection.
            /// </summary>
            internal CellValue dxhr(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet5!I3"), CellValue.FromNumber(0d)) ? 1.0d : 0.0d) == 0.0d) ? __m.GetValue("Sheet5!V4") : __m.GetValue("Sheet5!V3");

            /// <summary>
            /// Branches the opposite way to dxgr: Sheet5 I2 equal to 1 gives D29*O30, anything else
            /// returns Sheet5 I1 as-is.
            /// </summary>
            internal CellValue dxhs(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? 1.0d : 0.0d) == 0.0d) ? __m.GetValue("Sheet5!I1") : (CellValue)(__m.GetValue("Sheet5!D29").ToDouble() * __m.GetValue("Sheet5!O30").ToDouble());

            /// <summary>
            /// Multiplies Sheet5 D8 by 1.2; dxhu does the same for I8, the pair compared in dxgp
            /// and dxgq.
            /// </summary>
            internal CellValue dxht(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet5!D8").ToDouble() * 1.2);

            internal CellValue dxhu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() * 1.2);

            /// <summary>
            /// VLookup of Sheet5 O7 in Sheet2 A57:E190 with exact matching, returning the fourth
            /// column of the range, which is column D.
            /// </summary>
            internal CellValue dxhv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E190"), 4, false);

            internal CellValue dxhw(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet5!I3"), CellValue.FromNumber(0d)) ? 1.0d : 0.0d) == 0.0d) ? __m.GetValue("Sheet5!V4") : __m.GetValue("Sheet5!V3");

            internal CellValue dxhx(CompiledModelBase __m) => __m.GetValue("Sheet4!S28");

            internal CellValue dxhy(CompiledModelBase __m) => __m.GetValue("Sheet5!C11");

            internal CellValue dxhz(CompiledModelBase __m) => __m.GetValue("Sheet5!E11");

            /// <summary>
            /// Sheet4 R28 equal to 1 selects row 26 (Q26), otherwise row 25 (Q25); dxic follows the
            /// same rule for the S column.
            /// </summary>
            internal CellValue dxia(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1.0d : 0.0d) == 0.0d) ? __m.GetValue("Sheet4!Q25") : __m.GetValue("Sheet4!Q26");

            /// <summary>
            /// R28 equal to 1 returns D40, otherwise D11; dxie applies the same switch to I40 and
            /// I11.
            /// </summary>
            internal CellValue dxib(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1.0d : 0.0d) == 0.0d) ? __m.GetValue("Sheet4!D11") : __m.GetValue("Sheet4!D40");

            internal CellValue dxic(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1.0d : 0.0d) == 0.0d) ? __m.GetValue("Sheet4!S25") : __m.GetValue("Sheet4!S26");

            internal CellValue dxid(CompiledModelBase __m) => __m.GetValue("Sheet5!C12");

            internal CellValue dxie(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1.0d : 0.0d) == 0.0d) ? __m.GetValue("Sheet4!I11") : __m.GetValue("Sheet4!I40");

            /// <summary>
            /// From here to the end every method returns one referenced cell unchanged, with no
            /// conversion or condition.
            /// </summary>
            internal CellValue dxif(CompiledModelBase __m) => __m.GetValue("Sheet5!E12");

            internal CellValue dxig(CompiledModelBase __m) => __m.GetValue("Sheet5!D8");

            internal CellValue dxih(CompiledModelBase __m) => __m.GetValue("Sheet5!I8");

            internal CellValue dxii(CompiledModelBase __m) => __m.GetValue("Sheet4!D8");

            internal CellValue dxij(CompiledModelBase __m) => __m.GetValue("Sheet4!I8");

            internal CellValue dxik(CompiledModelBase __m) => __m.GetValue("Sheet4!Q19");

            internal CellValue dxil(CompiledModelBase __m) => __m.GetValue("Sheet4!D5");

            internal CellValue dxim(CompiledModelBase __m) => __m.GetValue("Sheet4!I5");

            internal CellValue dxin(CompiledModelBase __m) => __m.GetValue("Sheet5!D10");

            internal CellValue dxio(CompiledModelBase __m) => __m.GetValue("Sheet5!I10");

            internal CellValue dxip(CompiledModelBase __m) => __m.GetValue("Sheet4!S35");

            /// <summary>
            /// D11 and I11, also chosen between in dxib and dxie, are exposed here directly
            /// regardless of R28.
            /// </summary>
            internal CellValue dxiq(CompiledModelBase __m) => __m.GetValue("Sheet4!D11");

            internal CellValue dxir(CompiledModelBase __m) => __m.GetValue("Sheet4!I11");

            internal CellValue dxis(CompiledModelBase __m) => __m.GetValue("Sheet4!S36");

            internal CellValue dxit(CompiledModelBase __m) => __m.GetValue("Sheet4!D13");

            internal CellValue dxiu(CompiledModelBase __m) => __m.GetValue("Sheet4!I13");

            internal CellValue dxiv(CompiledModelBase __m) => __m.GetValue("Sheet4!S37");

            internal CellValue dxiw(CompiledModelBase __m) => __m.GetValue("Sheet4!D40");

            internal CellValue dxix(CompiledModelBase __m) => __m.GetValue("Sheet4!I40");

            internal CellValue dxiy(CompiledModelBase __m) => __m.GetValue("Sheet4!S38");

            internal CellValue dxiz(CompiledModelBase __m) => __m.GetValue("Sheet4!D16");

            internal CellValue dxja(CompiledModelBase __m) => __m.GetValue("Sheet4!I16");

            internal CellValue dxjb(CompiledModelBase __m) => __m.GetValue("Sheet4!S39");

            internal CellValue dxjc(CompiledModelBase __m) => __m.GetValue("Sheet4!F27");

            internal CellValue dxjd(CompiledModelBase __m) => __m.GetValue("Sheet4!K27");

            internal CellValue dxje(CompiledModelBase __m) => __m.GetValue("Sheet4!S40");

            internal CellValue dxjf(CompiledModelBase __m) => __m.GetValue("Sheet4!D41");

            internal CellValue dxjg(CompiledModelBase __m) => __m.GetValue("Sheet4!I41");

            internal CellValue dxjh(CompiledModelBase __m) => __m.GetValue("Sheet4!S8");

            internal CellValue dxji(CompiledModelBase __m) => __m.GetValue("Sheet4!S12");

            internal CellValue dxjj(CompiledModelBase __m) => __m.GetValue("Sheet4!D104");

            internal CellValue dxjk(CompiledModelBase __m) => __m.GetValue("Sheet4!I104");

            internal CellValue dxjl(CompiledModelBase __m) => __m.GetValue("Sheet4!D100");

            internal CellValue dxjm(CompiledModelBase __m) => __m.GetValue("Sheet4!I100");

            internal CellValue dxjn(CompiledModelBase __m) => __m.GetValue("Sheet4!S21");

            /// <summary>
            /// D84 and I84 are the same inputs fed to the two helpers in dxgo, dxgv and dxgw and to
            /// the differences in dxhd and dxhe.
            /// </summary>
            internal CellValue dxjo(CompiledModelBase __m) => __m.GetValue("Sheet4!D84");

            internal CellValue dxjp(CompiledModelBase __m) => __m.GetValue("Sheet4!I84");

            internal CellValue dxjq(CompiledModelBase __m) => __m.GetValue("Sheet4!S22");

            /// <summary>
            /// D87 and I87 are returned here as stored, while dxgo, dxgv and dxgw divide them by
            /// 100 before use.
            /// </summary>
            internal CellValue dxjr(CompiledModelBase __m) => __m.GetValue("Sheet4!D87");

            internal CellValue dxjs(CompiledModelBase __m) => __m.GetValue("Sheet4!I87");

            internal CellValue dxjt(CompiledModelBase __m) => __m.GetValue("Sheet5!M12");

            internal CellValue dxju(CompiledModelBase __m) => __m.GetValue("Sheet5!N12");

            internal CellValue dxjv(CompiledModelBase __m) => __m.GetValue("Sheet5!O12");

            internal CellValue dxjw(CompiledModelBase __m) => __m.GetValue("Sheet5!P12");

            internal CellValue dxjx(CompiledModelBase __m) => __m.GetValue("Sheet4!D88");

            internal CellValue dxjy(CompiledModelBase __m) => __m.GetValue("Sheet4!I88");

            /// <summary>
            /// D101 and I101 close the batch as direct copies, alongside D100 and I100 above, which
            /// dxhl and dxhm scale.
            /// </summary>
            internal CellValue dxjz(CompiledModelBase __m) => __m.GetValue("Sheet4!D101");

            internal CellValue dxka(CompiledModelBase __m) => __m.GetValue("Sheet4!I101");
        }

        #endregion Calculated Cells
    }
}
