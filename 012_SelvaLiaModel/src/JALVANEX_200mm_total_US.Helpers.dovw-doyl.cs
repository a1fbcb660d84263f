/*
 * Computes single cell values for the model: each method takes the model, reads one or more cells
 * by "sheet!cell" address through GetValue, and returns a CellValue. Most convert the cells to
 * double, apply fixed arithmetic (scaling, sums, products, polynomials), and cast the result back.
 * Some return a cell unchanged, and two build hyphen-joined text. Three branch on a flag cell
 * compared with 1. The methods do not call one another and share no data except the model passed
 * in.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Divides N8 by 1000, so 2500 becomes 2.5; dowc, dowh and dowm repeat this for rows 9,
            /// 10 and 11 of column N.
            /// </summary>
            internal CellValue dovw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N8").ToDouble() / 1000);
            }

            /// <summary>
            /// Returns the cell with no conversion, so whatever sheet5!O11 holds, text or number,
            /// flows out as it is; dowb, dowg, doxd, doxo and doxr do the same for other sheet5
            /// column O cells.
            /// </summary>
            internal CellValue dovx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O11");
            }

            internal CellValue dovy(CompiledModelBase __m)
            {
                // Divides D8 by 3600, so 7200 becomes 2; dovz and dowa do the same for I8 and I3.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D8").ToDouble() / 3600);
            }

            internal CellValue dovz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I8").ToDouble() / 3600);
            }

            internal CellValue dowa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / 3600);
            }

            internal CellValue dowb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O9");
            }

            internal CellValue dowc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N9").ToDouble() / 1000);
            }

            internal CellValue dowd(CompiledModelBase __m)
            {
                // Divides T8 by 60, so 90 becomes 1.5.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!T8").ToDouble() / 60);
            }

            internal CellValue dowe(CompiledModelBase __m)
            {
                // Multiplies D6 by D22 before dividing by 3600, so D6 = 1800 and D22 = 2 give 1;
                // dowf does this for column I, and dowo and dowp do it for row 8.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D6").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() / 3600);
            }

            internal CellValue dowf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I6").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() / 3600);
            }

            internal CellValue dowg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O10");
            }

            internal CellValue dowh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N10").ToDouble() / 1000);
            }

            internal CellValue dowi(CompiledModelBase __m)
            {
                // Plain double division with no guard, so if O11 reads as 0 the result is infinity
                // or NaN rather than an exception.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!O10").ToDouble() / __m.GetValue("sheet4_1000mm_calc!O11").ToDouble());
            }

            internal CellValue dowj(CompiledModelBase __m)
            {
                // Multiplies D10 by 3600, the reverse of the divisions above, so 0.5 becomes 1800;
                // dowk, dowq and dowr apply this to I10, D12 and I12.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D10").ToDouble() * 3600);
            }

            internal CellValue dowk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I10").ToDouble() * 3600);
            }

            internal CellValue dowl(CompiledModelBase __m)
            {
                // Halves sheet3!F92, so 15 becomes 7.5.
                return (CellValue)(__m.GetValue("sheet3!F92").ToDouble() / 2);
            }

            internal CellValue dowm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N11").ToDouble() / 1000);
            }

            internal CellValue down(CompiledModelBase __m)
            {
                // Passes sheet2!N68 through unchanged, as dowu and dowv do for F54 and M65.
                return __m.GetValue("sheet2!N68");
            }

            internal CellValue dowo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() / 3600);
            }

            internal CellValue dowp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() / 3600);
            }

            internal CellValue dowq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D12").ToDouble() * 3600);
            }

            internal CellValue dowr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I12").ToDouble() * 3600);
            }

            internal CellValue dows(CompiledModelBase __m)
            {
                // Passes sheet5!D10 through; dowt does the same for I10.
                return __m.GetValue("sheet5!D10");
            }

            internal CellValue dowt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I10");
            }

            internal CellValue dowu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!F54");
            }

            internal CellValue dowv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!M65");
            }

            internal CellValue doww(CompiledModelBase __m)
            {
                // Adds 273 to D14, so 20 becomes 293; dowx, dowy and dowz differ only in reading
                // F14, I14 and K14.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() + 273);
            }

            internal CellValue dowx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!F14").ToDouble() + 273);
            }

            internal CellValue dowy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble() + 273);
            }

            internal CellValue dowz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!K14").ToDouble() + 273);
            }

            internal CellValue doxa(CompiledModelBase __m)
            {
                // Divides T14 by 100, so 45 becomes 0.45.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!T14").ToDouble() / 100);
            }

            internal CellValue doxb(CompiledModelBase __m)
            {
                // _CellEq compares S35 with the number 1, and its result is converted to double. A
                // zero result takes the computed branch; any other result falls back to
                // sheet5!D11. The computed branch passes D14, N18, the constant 1, D52 and 1 again
                // to _Humidity and multiplies its result by 100.
                if (Convert.ToDouble(_CellEq(__m.GetValue("sheet4_1000mm_calc!S35"), CellValue.FromNumber(1))) == (double)0)
                {
                    return (CellValue)(_Humidity(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 1, __m.GetValue("sheet4_1000mm_calc!D52").ToDouble(), 1) * 100);
                }
                return __m.GetValue("sheet5!D11");
            }

            internal CellValue doxc(CompiledModelBase __m)
            {
                // Same flag and argument pattern as doxb, but reads I14 and I52 and falls back to
                // sheet5!I11.
                if (Convert.ToDouble(_CellEq(__m.GetValue("sheet4_1000mm_calc!S35"), CellValue.FromNumber(1))) == (double)0)
                {
                    return (CellValue)(_Humidity(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 1, __m.GetValue("sheet4_1000mm_calc!I52").ToDouble(), 1) * 100);
                }
                return __m.GetValue("sheet5!I11");
            }

            internal CellValue doxd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O13");
            }

            internal CellValue doxe(CompiledModelBase __m)
            {
                // Branches on the sheet2!AL32 flag the same way. On a zero result it takes column
                // 11 of V38:AG90, looked up by sheet5!O7, times 1000 divided by 2.1, so 4.2 gives
                // 2000. Otherwise it takes column 12 of V211:AU281 times 1000 with no division, so
                // 4.2 gives 4200.
                if (Convert.ToDouble(_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) == (double)0)
                {
                    return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG90"), 11, false).ToDouble() * 1000 / (double)2.1);
                }
                return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AU281"), 12, false).ToDouble() * 1000);
            }

            internal CellValue doxf(CompiledModelBase __m)
            {
                // Product of D18 and D22; doxg forms the same product for column I.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D18").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble());
            }

            internal CellValue doxg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I18").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble());
            }

            internal CellValue doxh(CompiledModelBase __m)
            {
                // Divides N16 by 101325, so 202650 gives 2; doxl divides the same cell by 1000
                // instead.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / 101325);
            }

            internal CellValue doxi(CompiledModelBase __m)
            {
                // Same AL32 flag as doxe. Each bound is rounded up to two decimals by multiplying
                // by 100, taking the ceiling and dividing by 100. With T16 = 3, 208/3 gives 69.34
                // and 240/3 gives 80.
                if (Convert.ToDouble(_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) == (double)0)
                {
                    CellValue lower = (CellValue)(Math.Ceiling((double)208 / __m.GetValue("sheet4_1000mm_calc!T16").ToDouble() * Math.Pow((double)10, 2)) / Math.Pow((double)10, 2));
                    CellValue upper = (CellValue)(Math.Ceiling((double)240 / __m.GetValue("sheet4_1000mm_calc!T16").ToDouble() * Math.Pow((double)10, 2)) / Math.Pow((double)10, 2));
                    // The two bounds go through CellValue.ToString and are joined by a hyphen, so
                    // this branch returns text, not a number.
                    return (CellValue)(lower.ToString() + "-" + upper.ToString());
                }
                // The other branch returns column 4 of V207:AA281, looked up by sheet5!O7, without
                // conversion.
                return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V207", "AA281"), 4, false);
            }

            internal CellValue doxj(CompiledModelBase __m)
            {
                // Multiplies D19 by 1000, so 0.008 becomes 8; doxk does this for I19.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D19").ToDouble() * 1000);
            }

            internal CellValue doxk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I19").ToDouble() * 1000);
            }

            internal CellValue doxl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / 1000);
            }

            internal CellValue doxm(CompiledModelBase __m)
            {
                return (CellValue)(double)_HumidRatio(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!D16").ToDouble() / 100, 1);
            }

            internal CellValue doxn(CompiledModelBase __m)
            {
                return (CellValue)(double)_HumidRatio(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!I16").ToDouble() / 100, 1);
            }

            internal CellValue doxo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O12");
            }

            internal CellValue doxp(CompiledModelBase __m)
            {
                // Computes N16 × D19 / (0.622 + D19), so N16 = 100000 and D19 = 0.01 give 1000 /
                // 0.632 ≈ 1582.28. A D19 of −0.622 makes the divisor zero. doxq uses I19.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D19").ToDouble() / ((double)0.622 + __m.GetValue("sheet4_1000mm_calc!D19").ToDouble()));
            }

            internal CellValue doxq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I19").ToDouble() / ((double)0.622 + __m.GetValue("sheet4_1000mm_calc!I19").ToDouble()));
            }

            internal CellValue doxr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O8");
            }

            internal CellValue doxs(CompiledModelBase __m)
            {
                // Tenth-degree polynomial in x, the smaller of K34 and F34 as doubles. The
                // two-cell array and its minimum are rebuilt for every term, so each cell is read
                // ten times. At x = 0 only the constant 1.02026464845189 remains.
                return (CellValue)((double)2.56492839179251e-05 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 10)
                    - 0.000733359332832806 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 9)
                    + 0.00886689640711327 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 8)
                    - 0.0590663327145047 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 7)
                    + 0.236692532403768 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 6)
                    - 0.58513775487303 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 5)
                    + 0.881772655958661 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 4)
                    - 0.773723963538339 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 3)
                    + 0.35000732606157 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 2)
                    - 0.0524148777040529 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 1)
                    + 1.02026464845189);
            }

            internal CellValue doyd(CompiledModelBase __m)
            {
                // Quadratic in I34, −0.0065x² + 0.0045x + 1, so x = 0 gives 1 and x = 1 gives
                // 0.998.
                return (CellValue)((double)-0.0065 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2) + 0.0045 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() + 1);
            }

            internal CellValue doye(CompiledModelBase __m)
            {
                // Quadratic 4.5x² + 33.5x + 3 in D34, so x = 2 gives 18 + 67 + 3 = 88; doyf, doyg
                // and doyh apply it to F34, I34 and K34.
                return (CellValue)(4.5 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!D34").ToDouble() + 3);
            }

            internal CellValue doyf(CompiledModelBase __m)
            {
                return (CellValue)(4.5 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!F34").ToDouble() + 3);
            }

            internal CellValue doyg(CompiledModelBase __m)
            {
                return (CellValue)(4.5 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() + 3);
            }

            internal CellValue doyh(CompiledModelBase __m)
            {
                return (CellValue)(4.5 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!K34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!K34").ToDouble() + 3);
            }

            internal CellValue doyi(CompiledModelBase __m)
            {
                return (CellValue)(double)_Enthalpy(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!D16").ToDouble() / 100, 1);
            }

            internal CellValue doyj(CompiledModelBase __m)
            {
                return (CellValue)(double)_Enthalpy(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!I16").ToDouble() / 100, 1);
            }

            internal CellValue doyk(CompiledModelBase __m)
            {
                // Joins the text forms of N19 and N20 with a hyphen, so the result is text even
                // when both cells are numbers.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N19").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!N20").ToString());
            }

            internal CellValue doyl(CompiledModelBase __m)
            {
                // Fourth-degree polynomial over the same minimum of K34 and F34 as doxs, again
                // re-reading both cells for each term. At x = 0 it gives 0.827691994205006, and at
                // x = 1 about 0.9931.
                return (CellValue)(-0.00267369229049308 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 4)
                    + 0.0349880153917468 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 3)
                    - 0.163151662418173 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 2)
                    + 0.296274564009224 * Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 1)
                    + 0.827691994205006);
            }
        }
    }
}
