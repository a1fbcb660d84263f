using System;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class d
        {
            /// <summary>
            /// Moves from D9 toward I9 by the fraction D78/100. For example, D78=75, D9=-5 and
            /// I9=21 give 0.75*26-5 = 14.5.
            /// </summary>
            internal ExcelModel.Core.CellValue wad(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D78").ToDouble() / 100.0 * (__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) + __m.GetValue("sheet4!D9").ToDouble());
            /// <summary>
            /// Mirror of wad: moves from I9 back toward D9 by I78/100. With I78=75 and the same
            /// inputs, 0.75*(-26)+21 = 1.5.
            /// </summary>
            internal ExcelModel.Core.CellValue wae(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I78").ToDouble() / 100.0 * (__m.GetValue("sheet4!D9").ToDouble() - __m.GetValue("sheet4!I9").ToDouble()) + __m.GetValue("sheet4!I9").ToDouble());
            internal ExcelModel.Core.CellValue waf(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D84").ToDouble() + 273.0);
            internal ExcelModel.Core.CellValue wag(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I84").ToDouble() + 273.0);
            /// <summary>
            /// A zero D85 makes the denominator zero, so IEEE double division yields infinity or
            /// NaN rather than throwing.
            /// </summary>
            internal ExcelModel.Core.CellValue wah(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!D85").ToDouble()));
            internal ExcelModel.Core.CellValue wai(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!I85").ToDouble()));
            /// <summary>
            /// Calls _Humidity twice with the same arguments and scales the result by 100. Anything
            /// strictly above 100 is replaced by 97, and anything else passes through. So 102.3
            /// becomes 97, while exactly 100 stays 100. way, wby and wch repeat this exact
            /// expression.
            /// </summary>
            internal ExcelModel.Core.CellValue waj(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0);
            internal ExcelModel.Core.CellValue wak(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("sheet4!D121");
            /// <summary>
            /// I-column counterpart of waj, but both the threshold and the replacement are 99,
            /// which caps the result at 99: 99.5 gives 99, and 98.2 stays 98.2.
            /// </summary>
            internal ExcelModel.Core.CellValue wal(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!I89").ToDouble(), 1.0) * 100.0 > 99.0 ? 1.0 : 0.0) != 0.0 ? 99.0 : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!I89").ToDouble(), 1.0) * 100.0);
            internal ExcelModel.Core.CellValue wam(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("sheet4!D121");
            internal ExcelModel.Core.CellValue wan(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D13").ToDouble() + __m.GetValue("sheet4!D94").ToDouble());
            internal ExcelModel.Core.CellValue wao(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I13").ToDouble() + __m.GetValue("sheet4!I94").ToDouble());
            internal ExcelModel.Core.CellValue wap(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D88").ToDouble() / 1000.0);
            internal ExcelModel.Core.CellValue waq(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I88").ToDouble() / 1000.0);
            internal ExcelModel.Core.CellValue war(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D86").ToDouble() * __m.GetValue("sheet4!D88").ToDouble());
            internal ExcelModel.Core.CellValue was(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I86").ToDouble() * __m.GetValue("sheet4!I88").ToDouble());
            /// <summary>
            /// Unlike the _Humidity calls, which pass D89 raw with mode 4.0, this call passes D87
            /// divided by 100 with mode 3.0. wbq and wbz use the same argument pattern.
            /// </summary>
            internal ExcelModel.Core.CellValue wat(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)ExcelModel.Core.CompiledModelBase._Enthalpy(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D87").ToDouble() / 100.0, 1.0);
            internal ExcelModel.Core.CellValue wau(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)ExcelModel.Core.CompiledModelBase._Enthalpy(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I87").ToDouble() / 100.0, 1.0);
            /// <summary>
            /// Branches on the sign of D109. When D109 is zero or positive, the result is the
            /// percentage gap between D88 and D13 relative to D88. When it is negative, the result
            /// is |D94| as a percentage of D125. Both branches add N34*O34. For example, D88=20,
            /// D13=18 and N34*O34=2 give 10+2 = 12. The negative branch equals wbd.
            /// </summary>
            internal ExcelModel.Core.CellValue wav(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0 ? (System.Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()) : (System.Math.Abs(__m.GetValue("sheet4!D94").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()));
            /// <summary>
            /// The same straight line, 32.673*x-9.3333, is applied to D27, I27, F27 and K27 by wax,
            /// waz and wba. For example, x=1 gives 23.3397.
            /// </summary>
            internal ExcelModel.Core.CellValue waw(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(32.673 * __m.GetValue("sheet4!D27").ToDouble() - 9.3333);
            internal ExcelModel.Core.CellValue wax(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(32.673 * __m.GetValue("sheet4!I27").ToDouble() - 9.3333);
            internal ExcelModel.Core.CellValue way(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0);
            internal ExcelModel.Core.CellValue waz(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(32.673 * __m.GetValue("sheet4!F27").ToDouble() - 9.3333);
            internal ExcelModel.Core.CellValue wba(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(32.673 * __m.GetValue("sheet4!K27").ToDouble() - 9.3333);
            /// <summary>
            /// Three outcomes, depending on D9 versus I9. If D9&lt;I9, the result is
            /// -I94/(N31*1.4). If they are equal, it is -I94 with no division. If D9&gt;I9, it is
            /// D110 when negative and 0 otherwise. For example, D9=-5, I9=21, I94=-3.5 and N31=1
            /// give 3.5/1.4 = 2.5.
            /// </summary>
            internal ExcelModel.Core.CellValue wbb(ExcelModel.Core.CompiledModelBase __m)
            {
                // This test is false when D9>=I9, which sends both the equal case and the greater
                // case into the block below.
                if ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    if ((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                        return (ExcelModel.Core.CellValue)(-__m.GetValue("sheet4!I94").ToDouble());
                    if ((__m.GetValue("sheet4!D110").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0)
                        return ExcelModel.Core.CellValue.FromNumber(0.0);
                    // Returns the D110 cell itself rather than a converted number.
                    return __m.GetValue("sheet4!D110");
                }
                // Reached only when D9<I9, so the comparison D9>I9 is false here and the numerator
                // evaluates to -I94.
                return (ExcelModel.Core.CellValue)(((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0.0 ? (__m.GetValue("sheet4!D110").ToDouble() < 0.0 ? 1.0 : 0.0) != 0.0 ? __m.GetValue("sheet4!D110").ToDouble() : 0.0 : -__m.GetValue("sheet4!I94").ToDouble()) / (__m.GetValue("sheet4!N31").ToDouble() * 1.4));
            }
            /// <summary>
            /// When D9&gt;=I9, the result is -D94. Otherwise it is D109 clipped so it never goes
            /// above zero: D109=-120 gives -120, and D109=40 gives 0.
            /// </summary>
            internal ExcelModel.Core.CellValue wbc(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                    return (ExcelModel.Core.CellValue)(-__m.GetValue("sheet4!D94").ToDouble());
                if ((__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0)
                    return ExcelModel.Core.CellValue.FromNumber(0.0);
                return __m.GetValue("sheet4!D109");
            }
            internal ExcelModel.Core.CellValue wbd(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(System.Math.Abs(__m.GetValue("sheet4!D94").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble());
            internal ExcelModel.Core.CellValue wbe(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D8").ToDouble() * __m.GetValue("sheet4!D94").ToDouble() / 1000.0);
            internal ExcelModel.Core.CellValue wbf(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I8").ToDouble() * __m.GetValue("sheet4!I94").ToDouble() / 1000.0);
            /// <summary>
            /// Multiplies D19/1000 by sheet1!W14, by D3 and by the difference D84-D9, then divides
            /// by 3600. A D84 below D9 makes the result negative.
            /// </summary>
            internal ExcelModel.Core.CellValue wbg(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D19").ToDouble() / 1000.0 * __m.GetValue("sheet1!W14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D84").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / 3600.0);
            internal ExcelModel.Core.CellValue wbh(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(-__m.GetValue("sheet4!D96").ToDouble());
            /// <summary>
            /// Multiplies 2465.56 by D86, by the difference D89-D14 and by D3, then divides by
            /// 3600. The result is negative when D89 is below D14.
            /// </summary>
            internal ExcelModel.Core.CellValue wbi(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(2465.56 * __m.GetValue("sheet4!D86").ToDouble() * (__m.GetValue("sheet4!D89").ToDouble() - __m.GetValue("sheet4!D14").ToDouble()) * __m.GetValue("sheet4!D3").ToDouble() / 3600.0);
            internal ExcelModel.Core.CellValue wbj(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(-__m.GetValue("sheet4!D97").ToDouble());
            /// <summary>
            /// _CellEq compares D87 with the number 95. When they differ, the result is D13+D94,
            /// the same as wan. When D87 equals 95, the result is the scaled _Humidity value, with
            /// anything above 100 replaced by 95 instead of the 97 used elsewhere.
            /// </summary>
            internal ExcelModel.Core.CellValue wbk(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet4!D87"), ExcelModel.Core.CellValue.FromNumber(95.0)) ? 1.0 : 0.0) == 0.0)
                    return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D13").ToDouble() + __m.GetValue("sheet4!D94").ToDouble());
                return (ExcelModel.Core.CellValue)((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 95.0 : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0);
            }
            internal ExcelModel.Core.CellValue wbl(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D96").ToDouble() + __m.GetValue("sheet4!D97").ToDouble());
            internal ExcelModel.Core.CellValue wbm(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(-__m.GetValue("sheet4!D98").ToDouble());
            /// <summary>
            /// Divides D104 by D23 times 3600. A zero D23 gives infinity or NaN under double
            /// arithmetic.
            /// </summary>
            internal ExcelModel.Core.CellValue wbn(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600.0));
            internal ExcelModel.Core.CellValue wbo(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D104").ToDouble() * __m.GetValue("sheet4!F104").ToDouble());
            internal ExcelModel.Core.CellValue wbp(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I104").ToDouble() * __m.GetValue("sheet4!K104").ToDouble());
            internal ExcelModel.Core.CellValue wbq(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)ExcelModel.Core.CompiledModelBase._WetBulb(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D87").ToDouble() / 100.0, 1.0);
            internal ExcelModel.Core.CellValue wbr(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)ExcelModel.Core.CompiledModelBase._WetBulb(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I87").ToDouble() / 100.0, 1.0);
            /// <summary>
            /// When sheet5!D8 and sheet5!I8 differ, the result is the text "-". Otherwise h =
            /// D3/3600 selects the formula. For h&gt;=2 it is 900+(D78/100-0.67)*3000-S17. For
            /// h&lt;2 it is 1200+(D78/100-0.67)*3000-150*h-S17. With D78=80 and S17=100, h=1 gives
            /// 1200+390-150-100 = 1340. At h=2 both formulas give 1190, so the result is continuous
            /// at the switch.
            /// </summary>
            internal ExcelModel.Core.CellValue wbs(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                    return ExcelModel.Core.CellValue.FromText("-");
                if ((__m.GetValue("sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0)
                    return (ExcelModel.Core.CellValue)(900.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.67) * 3000.0 - __m.GetValue("sheet4!S17").ToDouble());
                return (ExcelModel.Core.CellValue)(1200.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.67) * 3000.0 - 300.0 * (__m.GetValue("sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("sheet4!S17").ToDouble());
            }
            /// <summary>
            /// Same structure as wbs, with base values 800 and 1100 and an offset of 0.73. With
            /// D78=80 and S17=100, h=1 gives 1100+210-150-100 = 1060. At h=2 both formulas again
            /// agree, at 910.
            /// </summary>
            internal ExcelModel.Core.CellValue wbt(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                    return ExcelModel.Core.CellValue.FromText("-");
                if ((__m.GetValue("sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0)
                    return (ExcelModel.Core.CellValue)(800.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.73) * 3000.0 - __m.GetValue("sheet4!S17").ToDouble());
                return (ExcelModel.Core.CellValue)(1100.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.73) * 3000.0 - 300.0 * (__m.GetValue("sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("sheet4!S17").ToDouble());
            }
            /// <summary>
            /// When sheet5!I2 is anything other than 1, the result is D7*3600/1.2; for example,
            /// D7=1.5 gives 4500. When sheet5!I2 is 1, sheet5!I1 is returned unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue wbu(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D7").ToDouble() * 3600.0 / 1.2);
                return __m.GetValue("sheet5!I1");
            }
            internal ExcelModel.Core.CellValue wbv(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D86").ToDouble());
            /// <summary>
            /// I-column counterpart of wbu. In the sheet5!I2 = 1 case it returns the product
            /// sheet5!I8*S21 instead of a single passed-through cell.
            /// </summary>
            internal ExcelModel.Core.CellValue wbw(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I7").ToDouble() * 3600.0 / 1.2);
                return (ExcelModel.Core.CellValue)(__m.GetValue("sheet5!I8").ToDouble() * __m.GetValue("sheet4!S21").ToDouble());
            }
            internal ExcelModel.Core.CellValue wbx(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I86").ToDouble());
            internal ExcelModel.Core.CellValue wby(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0);
            internal ExcelModel.Core.CellValue wbz(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)ExcelModel.Core.CompiledModelBase._DewPoint(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D87").ToDouble() / 100.0, 1.0);
            internal ExcelModel.Core.CellValue wca(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)ExcelModel.Core.CompiledModelBase._DewPoint(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I87").ToDouble() / 100.0, 1.0);
            /// <summary>
            /// Takes D14 when D9&gt;=I9 and I14 otherwise. It then applies |5427/ln(1e7/(x*6.19)) -
            /// 273|, with the absolute value covering the whole expression. With x=0, the log
            /// argument is +infinity, the quotient becomes 0 and the result is 273. A negative x
            /// gives the log a negative argument, so the result is NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue wcb(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue)System.Math.Abs(5427.0 / System.Math.Log(System.Math.Pow(10.0, 7.0) / (__m.GetValue("sheet4!D14").ToDouble() * 6.19)) - 273.0) : (ExcelModel.Core.CellValue)System.Math.Abs(5427.0 / System.Math.Log(System.Math.Pow(10.0, 7.0) / (__m.GetValue("sheet4!I14").ToDouble() * 6.19)) - 273.0));
            /// <summary>
            /// Fifth-degree polynomial in D107, which is read once per term. For D107=0, only the
            /// constants remain: 0.0003+3.6649 = 3.6652.
            /// </summary>
            internal ExcelModel.Core.CellValue wcc(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(5.0 * System.Math.Pow(10.0, -8.0) * System.Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 5.0) + 2.0 * System.Math.Pow(10.0, -6.0) * System.Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * System.Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 2.0) + 0.2936 * __m.GetValue("sheet4!D107").ToDouble() + 3.6649);
            internal ExcelModel.Core.CellValue wcd(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!I13").ToDouble());
            internal ExcelModel.Core.CellValue wce(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!D13").ToDouble());
            /// <summary>
            /// Both branches are weighted averages of D117 and D118, because each weight pair sums
            /// to 12.9. sheet5!D10&gt;=sheet5!I10 weights D118 more. For example, D117=60 and
            /// D118=70 give (294+560)/12.9 ≈ 66.2.
            /// </summary>
            internal ExcelModel.Core.CellValue wcf(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble() ? 1.0 : 0.0) == 0.0 ? (4.9 * __m.GetValue("sheet4!D117").ToDouble() + 8.0 * __m.GetValue("sheet4!D118").ToDouble()) / 12.9 : (8.5 * __m.GetValue("sheet4!D117").ToDouble() + 4.4 * __m.GetValue("sheet4!D118").ToDouble()) / 12.9);
            /// <summary>
            /// When sheet5!N3 equals 1, the result is empty text. Otherwise it picks between two
            /// fixed labels.
            /// </summary>
            internal ExcelModel.Core.CellValue wcg(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!N3"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    // The first label needs sheet2!AL32 to equal 1 and D104*1.2/I8 to lie strictly
                    // between 0.8 and 1.25. For example, D104=5000 and I8=6000 give exactly 1,
                    // which qualifies. A ratio of exactly 0.8 or 1.25 falls to the other label.
                    bool withinEuroventRange = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), ExcelModel.Core.CellValue.FromNumber(1.0))
                        && __m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble() < 1.25
                        && __m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble() > 0.8;
                    return withinEuroventRange ? ExcelModel.Core.CellValue.FromText("EUROVENT") : ExcelModel.Core.CellValue.FromText("AHRI");
                }
                return ExcelModel.Core.CellValue.FromText("");
            }
            /// <summary>
            /// Recomputes the humidity value capped with 97, as in waj. If that value is 95 or less
            /// it is returned. Otherwise the F87 cell is returned unchanged. Because the cap
            /// replaces with 97, every input above 100 ends up returning F87, just as inputs of 96
            /// do.
            /// </summary>
            internal ExcelModel.Core.CellValue wch(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0) > 95.0 ? 1.0 : 0.0) == 0.0)
                    return (ExcelModel.Core.CellValue)((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0);
                return __m.GetValue("sheet4!F87");
            }
            /// <summary>
            /// The Min overload with a double selector returns a double, not a CellValue. So the
            /// result is the smaller of D104 and I3 as a number, re-wrapped as a CellValue.
            /// </summary>
            internal ExcelModel.Core.CellValue wci(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[]
            {
                __m.GetValue("sheet4!D104")
            }, new ExcelModel.Core.CellValue[]
            {
                __m.GetValue("sheet4!I3")
            }), (ExcelModel.Core.CellValue v) => v.ToDouble());
            /// <summary>
            /// Returns whichever of the D3 and I3 cells holds the larger number, unconverted. On a
            /// tie, I3 is returned.
            /// </summary>
            internal ExcelModel.Core.CellValue wck(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!I3") : __m.GetValue("sheet4!D3"));
            /// <summary>
            /// When D3&lt;=I3, D78 is returned unchanged. Otherwise D78 is scaled by D104/D114. For
            /// example, D78=80, D104=4000 and D114=5000 give 64.
            /// </summary>
            internal ExcelModel.Core.CellValue wcl(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D78") : (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D104").ToDouble() / __m.GetValue("sheet4!D114").ToDouble())));
            /// <summary>
            /// Applies the same D104/D114 scaling as wcl to D79, but unconditionally.
            /// </summary>
            internal ExcelModel.Core.CellValue wcm(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D104").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()));
            /// <summary>
            /// Uses the same selector as wcq and wcb: the D-column cell when D9&gt;=I9, otherwise
            /// the I-column cell. Either way, the cell is returned without conversion.
            /// </summary>
            internal ExcelModel.Core.CellValue wcn(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D84") : __m.GetValue("sheet4!I84"));
            /// <summary>
            /// The fourth argument is D121 divided by 100; wcp then multiplies the D122 cell by
            /// 1000.
            /// </summary>
            internal ExcelModel.Core.CellValue wco(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)ExcelModel.Core.CompiledModelBase._HumidRatio(__m.GetValue("sheet4!D120").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D121").ToDouble() / 100.0, 1.0);
            internal ExcelModel.Core.CellValue wcp(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D122").ToDouble() * 1000.0);
            internal ExcelModel.Core.CellValue wcq(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D13") : __m.GetValue("sheet4!I13"));
            /// <summary>
            /// Chooses between two fixed caption texts. The second caption applies only when
            /// sheet2!AL32 equals 1.
            /// </summary>
            internal ExcelModel.Core.CellValue wcr(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    return ExcelModel.Core.CellValue.FromText("AHRI Compliant:");
                return ExcelModel.Core.CellValue.FromText("ErP 2018 Compliant:");
            }
            /// <summary>
            /// When sheet2!AL32 is not 1, the test is D112&gt;50. When it is 1, the test is
            /// D78&gt;73. Both comparisons are strict, so D78 exactly 73 yields "No".
            /// </summary>
            internal ExcelModel.Core.CellValue wcs(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    return (__m.GetValue("sheet4!D112").ToDouble() > 50.0 ? 1.0 : 0.0) == 0.0 ? ExcelModel.Core.CellValue.FromText("No") : ExcelModel.Core.CellValue.FromText(" Minimum 50% EFFictiveness");
                return (__m.GetValue("sheet4!D78").ToDouble() > 73.0 ? 1.0 : 0.0) == 0.0 ? ExcelModel.Core.CellValue.FromText("No") : ExcelModel.Core.CellValue.FromText("Minimum 73% Efficiency");
            }
            internal ExcelModel.Core.CellValue wct(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D100").ToDouble() * __m.GetValue("sheet4!D86").ToDouble() / 1.2);
            internal ExcelModel.Core.CellValue wcu(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I100").ToDouble() * __m.GetValue("sheet4!I86").ToDouble() / 1.2);
        }
    }
}
