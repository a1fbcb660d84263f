/*
 * Computes individual cell values for a spreadsheet model. Each method takes the model instance,
 * reads other cells through GetValue or GetRange, and returns one CellValue. The methods keep no
 * state of their own, so the model's cell store is the only thing they share. The patterns are:
 * switches on sheet2!AL32 that pick between two parallel row blocks; 1/0 match flags against
 * sheet5!O7; range sums; unit scalings; fitted polynomials in a single input cell; and calls to
 * the _Humidity, _HumidRatio and _Enthalpy helpers.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        [Serializable]
        private sealed partial class l
        {
            /// <summary>
            /// Returns sheet2!V133 when _CellEq finds sheet2!AL32 equal to the number 1, and
            /// sheet2!V103 for any other value. The same switch runs down rows 134–141 against
            /// 104–111 in cpic through cpiq, so changing the meaning of AL32 changes all nine
            /// results together.
            /// </summary>
            internal CellValue cpia(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet2!V133") : __m.GetValue("sheet2!V103");
            }
            /// <summary>
            /// Match flag: yields 1.0 when sheet2!V165 equals sheet5!O7 under _CellEq and 0.0
            /// otherwise, so the result is always numeric. cpid through cpir repeat this for
            /// V166–V173 against the same O7.
            /// </summary>
            internal CellValue cpib(CompiledModelBase __m)
            {
                return (CellValue)(_CellEq(__m.GetValue("sheet2!V165"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            }
            /// <summary>
            /// Same AL32 switch as cpia, one row lower: V134 when the switch is 1, otherwise V104.
            /// </summary>
            internal CellValue cpic(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet2!V134") : __m.GetValue("sheet2!V104");
            }
            internal CellValue cpid(CompiledModelBase __m)
            {
                // Same 1/0 flag for V166; because every flag compares against one shared cell, at
                // most the rows holding O7's value score 1.
                return (CellValue)(_CellEq(__m.GetValue("sheet2!V166"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            }
            internal CellValue cpie(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet2!V135") : __m.GetValue("sheet2!V105");
            }
            internal CellValue cpif(CompiledModelBase __m)
            {
                return (CellValue)(_CellEq(__m.GetValue("sheet2!V167"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            }
            internal CellValue cpig(CompiledModelBase __m)
            {
                // Row pair V136/V106; selection is by exact equality to 1, so a value such as 2
                // also falls to the 10x row.
                return _CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet2!V136") : __m.GetValue("sheet2!V106");
            }
            internal CellValue cpih(CompiledModelBase __m)
            {
                return (CellValue)(_CellEq(__m.GetValue("sheet2!V168"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            }
            internal CellValue cpii(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet2!V137") : __m.GetValue("sheet2!V107");
            }
            internal CellValue cpij(CompiledModelBase __m)
            {
                // Flag for V169. Because every row uses the same reference cell, several of these
                // flags can be 1 at once if rows repeat a value.
                return (CellValue)(_CellEq(__m.GetValue("sheet2!V169"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            }
            internal CellValue cpik(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet2!V138") : __m.GetValue("sheet2!V108");
            }
            internal CellValue cpil(CompiledModelBase __m)
            {
                return (CellValue)(_CellEq(__m.GetValue("sheet2!V170"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            }
            internal CellValue cpim(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet2!V139") : __m.GetValue("sheet2!V109");
            }
            internal CellValue cpin(CompiledModelBase __m)
            {
                return (CellValue)(_CellEq(__m.GetValue("sheet2!V171"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            }
            internal CellValue cpio(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet2!V140") : __m.GetValue("sheet2!V110");
            }
            internal CellValue cpip(CompiledModelBase __m)
            {
                return (CellValue)(_CellEq(__m.GetValue("sheet2!V172"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            }
            internal CellValue cpiq(CompiledModelBase __m)
            {
                // Last row pair of the switched block: V141 when AL32 is 1, else V111.
                return _CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet2!V141") : __m.GetValue("sheet2!V111");
            }
            internal CellValue cpir(CompiledModelBase __m)
            {
                // Flag for V173, the final row of the block that cpis sums over in column W.
                return (CellValue)(_CellEq(__m.GetValue("sheet2!V173"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            }
            internal CellValue cpis(CompiledModelBase __m)
            {
                return (CellValue)__m.GetRange("sheet2", "W145", "W173").Sum(v => v.ToDouble());
            }
            /// <summary>
            /// Two-cell sum of X145 and X146, e.g. 3 and 4 give 7.
            /// </summary>
            internal CellValue cpiu(CompiledModelBase __m)
            {
                return (CellValue)__m.GetRange("sheet2", "X145", "X146").Sum(v => v.ToDouble());
            }
            internal CellValue cpiw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D8");
            }
            internal CellValue cpix(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I8");
            }
            /// <summary>
            /// Divides sheet1!W14 by sheet4!D17 in double arithmetic. A zero D17 therefore yields
            /// an infinity, or NaN when W14 is also zero, rather than throwing. cpiz uses I17
            /// instead.
            /// </summary>
            internal CellValue cpiy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D17").ToDouble());
            }
            internal CellValue cpiz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I17").ToDouble());
            }
            /// <summary>
            /// Product of sheet4!D3 and D4, e.g. 2 × 1.5 = 3; cpjb is the I-column twin.
            /// </summary>
            internal CellValue cpja(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D3").ToDouble() * __m.GetValue("sheet4!D4").ToDouble());
            }
            internal CellValue cpjb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I3").ToDouble() * __m.GetValue("sheet4!I4").ToDouble());
            }
            internal CellValue cpjc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!N9");
            }
            /// <summary>
            /// Scales sheet4!N5 down by 1000, e.g. 2500 becomes 2.5. cpjk, cpjp and cpju apply the
            /// same scaling to N6, N7 and N8.
            /// </summary>
            internal CellValue cpjd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N5").ToDouble() / 1000.0);
            }
            internal CellValue cpje(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O11");
            }
            /// <summary>
            /// Divides sheet4!D5 by 3600, e.g. 7200 gives 2. cpjg, cpjh and cpji do the same for
            /// D3, I5 and I3.
            /// </summary>
            internal CellValue cpjf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D5").ToDouble() / 3600.0);
            }
            internal CellValue cpjg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D3").ToDouble() / 3600.0);
            }
            internal CellValue cpjh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I5").ToDouble() / 3600.0);
            }
            internal CellValue cpji(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I3").ToDouble() / 3600.0);
            }
            internal CellValue cpjj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O9");
            }
            internal CellValue cpjk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N6").ToDouble() / 1000.0);
            }
            /// <summary>
            /// Divides sheet4!T5 by 60, e.g. 90 gives 1.5.
            /// </summary>
            internal CellValue cpjl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!T5").ToDouble() / 60.0);
            }
            /// <summary>
            /// Multiplies D5 by D17, then divides by 3600: 3600 × 1.2 / 3600 = 1.2. cpjn uses I5
            /// and I17.
            /// </summary>
            internal CellValue cpjm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D5").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() / 3600.0);
            }
            internal CellValue cpjn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I5").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() / 3600.0);
            }
            internal CellValue cpjo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O10");
            }
            internal CellValue cpjp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N7").ToDouble() / 1000.0);
            }
            /// <summary>
            /// Ratio O7/O8 on sheet4. As with cpiy, a zero denominator gives infinity or NaN, not
            /// an exception.
            /// </summary>
            internal CellValue cpjq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!O7").ToDouble() / __m.GetValue("sheet4!O8").ToDouble());
            }
            /// <summary>
            /// Scales sheet4!D7 up by 3600, the inverse of the /3600 steps above; cpjs handles I7.
            /// </summary>
            internal CellValue cpjr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D7").ToDouble() * 3600.0);
            }
            internal CellValue cpjs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I7").ToDouble() * 3600.0);
            }
            /// <summary>
            /// Halves sheet3!F86, e.g. 12 gives 6.
            /// </summary>
            internal CellValue cpjt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!F86").ToDouble() / 2.0);
            }
            internal CellValue cpju(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N8").ToDouble() / 1000.0);
            }
            /// <summary>
            /// Pass-throughs of single cells follow (sheet2!N68, sheet5!D10, I10, sheet2!F54, M65),
            /// returned unchanged with whatever type the source cell holds.
            /// </summary>
            internal CellValue cpjv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!N68");
            }
            internal CellValue cpjw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D10");
            }
            internal CellValue cpjx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I10");
            }
            internal CellValue cpjy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!F54");
            }
            internal CellValue cpjz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!M65");
            }
            /// <summary>
            /// Adds 273 to sheet4!D9, e.g. 20 becomes 293. cpkb, cpkc and cpkd shift F9, I9 and K9
            /// by the same offset.
            /// </summary>
            internal CellValue cpka(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D9").ToDouble() + 273.0);
            }
            internal CellValue cpkb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!F9").ToDouble() + 273.0);
            }
            internal CellValue cpkc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I9").ToDouble() + 273.0);
            }
            internal CellValue cpkd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!K9").ToDouble() + 273.0);
            }
            /// <summary>
            /// Divides sheet4!T9 by 100, e.g. 45 gives 0.45.
            /// </summary>
            internal CellValue cpke(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!T9").ToDouble() / 100.0);
            }
            /// <summary>
            /// When sheet4!S28 equals 1, takes sheet5!D11 as given. Otherwise it calls _Humidity
            /// with D9, N13, the constant 1.0, D42 and 1.0, then multiplies by 100, so a helper
            /// result of 0.45 becomes 45. cpkg mirrors this with I9, I42 and sheet5!I11.
            /// </summary>
            internal CellValue cpkf(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet5!D11") : (CellValue)(_Humidity(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 1.0, __m.GetValue("sheet4!D42").ToDouble(), 1.0) * 100.0);
            }
            internal CellValue cpkg(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? __m.GetValue("sheet5!I11") : (CellValue)(_Humidity(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 1.0, __m.GetValue("sheet4!I42").ToDouble(), 1.0) * 100.0);
            }
            internal CellValue cpkh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O13");
            }
            /// <summary>
            /// Computes T40 × 1000 / 2.1; for example, 2.1 gives 1000.
            /// </summary>
            internal CellValue cpki(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!T40").ToDouble() * 1000.0 / 2.1);
            }
            internal CellValue cpkj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D13").ToDouble() * __m.GetValue("sheet4!D17").ToDouble());
            }
            internal CellValue cpkk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I13").ToDouble() * __m.GetValue("sheet4!I17").ToDouble());
            }
            /// <summary>
            /// Divides sheet4!N11 by 101325, so 101325 gives exactly 1. cpkp divides the same cell
            /// by 1000 instead.
            /// </summary>
            internal CellValue cpkl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / 101325.0);
            }
            /// <summary>
            /// Builds the text "a-b", where a is 208 / T11 and b is 240 / T11, each rounded up to
            /// two decimals by ceiling of value × 100, then / 100. With T11 = 3, 208/3 × 100 =
            /// 6933.33…, which ceils to 6934 and gives 69.34, while 240/3 gives exactly 80, so the
            /// pair reads 69.34 and 80. The exact digits depend on CellValue.ToString.
            /// </summary>
            internal CellValue cpkm(CompiledModelBase __m)
            {
                return (CellValue)(((CellValue)(Math.Ceiling(208.0 / __m.GetValue("sheet4!T11").ToDouble() * Math.Pow(10.0, 2.0)) / Math.Pow(10.0, 2.0))).ToString() + "-" + ((CellValue)(Math.Ceiling(240.0 / __m.GetValue("sheet4!T11").ToDouble() * Math.Pow(10.0, 2.0)) / Math.Pow(10.0, 2.0))).ToString());
            }
            /// <summary>
            /// Scales sheet4!D14 up by 1000; cpko does I14.
            /// </summary>
            internal CellValue cpkn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D14").ToDouble() * 1000.0);
            }
            internal CellValue cpko(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I14").ToDouble() * 1000.0);
            }
            internal CellValue cpkp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / 1000.0);
            }
            /// <summary>
            /// Calls _HumidRatio with D9, N13, the constant 3.0, D11 converted from a percentage to
            /// a fraction (50 → 0.5) and 1.0. cpkr passes the I-column cells, and cplc and cpld
            /// pass the same arguments to _Enthalpy.
            /// </summary>
            internal CellValue cpkq(CompiledModelBase __m)
            {
                return (CellValue)_HumidRatio(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D11").ToDouble() / 100.0, 1.0);
            }
            internal CellValue cpkr(CompiledModelBase __m)
            {
                return (CellValue)_HumidRatio(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I11").ToDouble() / 100.0, 1.0);
            }
            internal CellValue cpks(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O12");
            }
            /// <summary>
            /// Computes N11 × D14 / (0.622 + D14). With N11 = 101325 and D14 = 0.01: 1013.25 /
            /// 0.632 ≈ 1603.2. A D14 of zero gives zero. cpku uses I14.
            /// </summary>
            internal CellValue cpkt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() * __m.GetValue("sheet4!D14").ToDouble() / (0.622 + __m.GetValue("sheet4!D14").ToDouble()));
            }
            internal CellValue cpku(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() * __m.GetValue("sheet4!I14").ToDouble() / (0.622 + __m.GetValue("sheet4!I14").ToDouble()));
            }
            internal CellValue cpkv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O8");
            }
            /// <summary>
            /// Linear fit in sheet4!I27: −0.0243·x + 1.0745, so x = 1 gives 1.0502. cpkx uses
            /// −0.0312·x + 1.068, giving 1.0368 at x = 1.
            /// </summary>
            internal CellValue cpkw(CompiledModelBase __m)
            {
                return (CellValue)(-0.0243 * __m.GetValue("sheet4!I27").ToDouble() + 1.0745);
            }
            internal CellValue cpkx(CompiledModelBase __m)
            {
                return (CellValue)(-0.0312 * __m.GetValue("sheet4!I27").ToDouble() + 1.068);
            }
            /// <summary>
            /// Linear fit 55.053·x − 9.5542 on sheet4!D27, so x = 1 gives 45.4988. cpkz, cpla and
            /// cplb apply the same line to F27, I27 and K27.
            /// </summary>
            internal CellValue cpky(CompiledModelBase __m)
            {
                return (CellValue)(55.053 * __m.GetValue("sheet4!D27").ToDouble() - 9.5542);
            }
            internal CellValue cpkz(CompiledModelBase __m)
            {
                return (CellValue)(55.053 * __m.GetValue("sheet4!F27").ToDouble() - 9.5542);
            }
            internal CellValue cpla(CompiledModelBase __m)
            {
                return (CellValue)(55.053 * __m.GetValue("sheet4!I27").ToDouble() - 9.5542);
            }
            internal CellValue cplb(CompiledModelBase __m)
            {
                return (CellValue)(55.053 * __m.GetValue("sheet4!K27").ToDouble() - 9.5542);
            }
            internal CellValue cplc(CompiledModelBase __m)
            {
                return (CellValue)_Enthalpy(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D11").ToDouble() / 100.0, 1.0);
            }
            internal CellValue cpld(CompiledModelBase __m)
            {
                return (CellValue)_Enthalpy(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I11").ToDouble() / 100.0, 1.0);
            }
            /// <summary>
            /// Joins the text forms of sheet4!N14 and N15 with a hyphen, e.g. 5 and 10 give "5-10".
            /// An empty cell contributes whatever its ToString returns.
            /// </summary>
            internal CellValue cple(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet4!N14").ToString() + "-") + __m.GetValue("sheet4!N15").ToString());
            }
            /// <summary>
            /// Quadratic in sheet4!I27: −0.0153·x² + 0.0535·x + 0.9602, so x = 1 gives 0.9984.
            /// </summary>
            internal CellValue cplf(CompiledModelBase __m)
            {
                return (CellValue)(-0.0153 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2.0) + 0.0535 * __m.GetValue("sheet4!I27").ToDouble() + 0.9602);
            }
            /// <summary>
            /// Quadratic −0.0098·x² + 0.0099·x + 1.15 in I27, so x = 1 gives 1.1501.
            /// </summary>
            internal CellValue cplg(CompiledModelBase __m)
            {
                return (CellValue)((-0.0098 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2.0) + 0.0099 * __m.GetValue("sheet4!I27").ToDouble()) + 1.15);
            }
            /// <summary>
            /// Quadratic −0.006·x² + 0.002·x + 1.039 in I27, so x = 1 gives 1.035.
            /// </summary>
            internal CellValue cplh(CompiledModelBase __m)
            {
                return (CellValue)(-0.006 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2.0) + 0.002 * __m.GetValue("sheet4!I27").ToDouble() + 1.039);
            }
            /// <summary>
            /// Linear fit 64.405·x − 6.0171 on D27, so x = 1 gives 58.3879. cplj, cplk and cpll
            /// reuse it for F27, I27 and K27.
            /// </summary>
            internal CellValue cpli(CompiledModelBase __m)
            {
                return (CellValue)(64.405 * __m.GetValue("sheet4!D27").ToDouble() - 6.0171);
            }
            internal CellValue cplj(CompiledModelBase __m)
            {
                return (CellValue)(64.405 * __m.GetValue("sheet4!F27").ToDouble() - 6.0171);
            }
            internal CellValue cplk(CompiledModelBase __m)
            {
                return (CellValue)(64.405 * __m.GetValue("sheet4!I27").ToDouble() - 6.0171);
            }
            internal CellValue cpll(CompiledModelBase __m)
            {
                return (CellValue)(64.405 * __m.GetValue("sheet4!K27").ToDouble() - 6.0171);
            }
            /// <summary>
            /// Computes N11 / (sheet1!W11 × sheet4!D10). Because the product is the divisor, a zero
            /// in either W11 or D10 gives infinity or NaN. cplo uses I10.
            /// </summary>
            internal CellValue cplm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4!D10").ToDouble()));
            }
            /// <summary>
            /// Returns sheet1!W14 unchanged; cplp returns the same cell, so both always agree.
            /// </summary>
            internal CellValue cpln(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!W14");
            }
            internal CellValue cplo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4!I10").ToDouble()));
            }
            internal CellValue cplp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!W14");
            }
            /// <summary>
            /// Arithmetic mean of sheet1!W6 and W7, e.g. 10 and 14 give 12.
            /// </summary>
            internal CellValue cplq(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet1!W7").ToDouble() + __m.GetValue("sheet1!W6").ToDouble()) / 2.0);
            }
            /// <summary>
            /// Cubic in sheet4!D10: 5.333e-10·x³ − 5.4e-7·x² + 2.557e-4·x − 0.0162. At x = 100 the
            /// terms are 0.0005333 − 0.0054 + 0.02557 − 0.0162 ≈ 0.0045033. cpls, cplt and cplu
            /// evaluate the same cubic on F10, I10 and K10.
            /// </summary>
            internal CellValue cplr(CompiledModelBase __m)
            {
                return (CellValue)(5.333 * Math.Pow(10.0, -10.0) * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 3.0) - 5.4 * Math.Pow(10.0, -7.0) * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2.0) + 2.557 * Math.Pow(10.0, -4.0) * __m.GetValue("sheet4!D10").ToDouble() - 0.0162);
            }
            internal CellValue cpls(CompiledModelBase __m)
            {
                return (CellValue)(5.333 * Math.Pow(10.0, -10.0) * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 3.0) - 5.4 * Math.Pow(10.0, -7.0) * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2.0) + 2.557 * Math.Pow(10.0, -4.0) * __m.GetValue("sheet4!F10").ToDouble() - 0.0162);
            }
            internal CellValue cplt(CompiledModelBase __m)
            {
                return (CellValue)(5.333 * Math.Pow(10.0, -10.0) * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 3.0) - 5.4 * Math.Pow(10.0, -7.0) * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2.0) + 2.557 * Math.Pow(10.0, -4.0) * __m.GetValue("sheet4!I10").ToDouble() - 0.0162);
            }
            internal CellValue cplu(CompiledModelBase __m)
            {
                return (CellValue)(5.333 * Math.Pow(10.0, -10.0) * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 3.0) - 5.4 * Math.Pow(10.0, -7.0) * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2.0) + 2.557 * Math.Pow(10.0, -4.0) * __m.GetValue("sheet4!K10").ToDouble() - 0.0162);
            }
            /// <summary>
            /// Geometric mean of sheet1!W8 and W9, e.g. 4 and 9 give 6. Math.Sqrt returns NaN if
            /// the product is negative.
            /// </summary>
            internal CellValue cplv(CompiledModelBase __m)
            {
                return (CellValue)Math.Sqrt(__m.GetValue("sheet1!W8").ToDouble() * __m.GetValue("sheet1!W9").ToDouble());
            }
            /// <summary>
            /// Cubic 2.67e-6·x³ − 0.0022·x² + 0.623·x + 946 in sheet4!D10, so x = 100 gives 2.67 −
            /// 22 + 62.3 + 946 = 988.97.
            /// </summary>
            internal CellValue cplw(CompiledModelBase __m)
            {
                return (CellValue)(2.67 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 3.0) - 0.0022 * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2.0) + 0.623 * __m.GetValue("sheet4!D10").ToDouble() + 946.0);
            }
            /// <summary>
            /// Same cubic as cplw, applied to sheet4!F10.
            /// </summary>
            internal CellValue cplx(CompiledModelBase __m)
            {
                return (CellValue)(2.67 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 3.0) - 0.0022 * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2.0) + 0.623 * __m.GetValue("sheet4!F10").ToDouble() + 946.0);
            }
        }
    }
}
