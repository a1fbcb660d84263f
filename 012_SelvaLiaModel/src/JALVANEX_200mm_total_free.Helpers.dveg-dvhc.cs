/*
 * Spreadsheet cell formulas, each written as a method of the nested class p that takes the model
 * instance and returns a CellValue. There are two kinds. Area formulas read a row's D and E cells
 * on Sheet2 and return half of π/4 times the difference of their squares, scaled by 0.000001.
 * Match flags return 1 when _CellEq reports two cells equal and 0 otherwise. No method keeps
 * state: each reads its inputs through GetValue on the passed-in model at call time. Rows 117 to
 * 167 each get an area formula, rows 145 to 166 also get a flag against Sheet5!O7, and two more
 * flags compare Sheet5!O6 with Sheet2!AJ31 and AJ32.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        private sealed partial class p
        {
            /// <summary>
            /// Computes π/4·(D117² − E117²), which is the area between two concentric circles whose
            /// diameters are the two cell values, then halves it and multiplies by 0.000001.
            /// 0.7853981633974483 is π/4 as a double. Example: D117 = 200 and E117 = 100 give 40000
            /// − 10000 = 30000. Times π/4 that is 23561.94, halved 11780.97, and scaled about
            /// 0.01178.
            /// </summary>
            internal CellValue dveg(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D117").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E117").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// The area formula repeats one row down. Between these methods only the row number in
            /// the two cell addresses changes, so any change to the formula must be made in every
            /// one of them or the rows will disagree.
            /// </summary>
            internal CellValue dveh(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D118").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E118").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// When E119 equals D119 the squares cancel and the method returns 0. When E119 is 0
            /// the result is half a full disc: D119 = 100 gives 10000·π/4 = 7853.98, halved
            /// 3926.99, scaled about 0.003927.
            /// </summary>
            internal CellValue dvei(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D119").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E119").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Nothing clamps the result. If E120 is larger than D120 the difference of squares is
            /// negative, and so is the returned value: D = 100 and E = 200 give about −0.01178.
            /// </summary>
            internal CellValue dvej(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D120").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E120").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Squaring discards sign, so negative cell values give the same result as their
            /// absolute values. D121 = −200 with E121 = 100 still yields about 0.01178.
            /// </summary>
            internal CellValue dvek(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D121").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E121").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvel(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D122").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E122").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Every step after the subtraction is a multiplication by a constant. The 0.5, π/4 and
            /// 0.000001 factors together equal about 3.927e-7 per unit of D² − E², up to
            /// floating-point rounding.
            /// </summary>
            internal CellValue dvem(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D123").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E123").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Magnitudes above about 1.34e154 square to Infinity. One such cell gives ±Infinity,
            /// and both cells that large give Infinity − Infinity, which is NaN.
            /// </summary>
            internal CellValue dven(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D124").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E124").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Both cells are read again through GetValue on every call, so the result follows the
            /// model's current values; nothing is cached in this class.
            /// </summary>
            internal CellValue dveo(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D125").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E125").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvep(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D126").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E126").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dveq(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D127").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E127").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dver(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D128").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E128").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Worked case for row 129: D129 = 150 and E129 = 0 give 22500. Times π/4 that is
            /// 17671.46, halved 8835.73, and scaled about 0.008836.
            /// </summary>
            internal CellValue dves(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D129").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E129").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvet(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D130").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E130").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dveu(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D131").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E131").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvev(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D132").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E132").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvew(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D133").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E133").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Worked case for row 134 with close diameters: D134 = 50 and E134 = 40 give 2500 −
            /// 1600 = 900. Times π/4 that is 706.86, halved 353.43, and scaled about 0.000353.
            /// </summary>
            internal CellValue dvex(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D134").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E134").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvey(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D135").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E135").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvez(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D136").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E136").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvfa(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D137").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E137").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvfb(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D138").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E138").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Worked case for row 139: D139 = 1000 and E139 = 900 give 1000000 − 810000 = 190000.
            /// Times π/4 that is 149225.65, halved 74612.83, and scaled about 0.0746.
            /// </summary>
            internal CellValue dvfc(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D139").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E139").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvfd(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D140").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E140").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvfe(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D141").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E141").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvff(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D142").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E142").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvfg(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D143").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E143").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvfh(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D144").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E144").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Row 145 is the first row whose area formula is followed by a flag method for the
            /// same row (dvfj). From row 146 onward, area and flag methods alternate row by row.
            /// </summary>
            internal CellValue dvfi(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D145").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E145").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Returns the number 1 when _CellEq reports Sheet2!V145 equal to Sheet5!O7, and the
            /// number 0 otherwise. The result is a numeric CellValue rather than a boolean, so it
            /// can take part in arithmetic like any other number.
            /// </summary>
            internal CellValue dvfj(CompiledModelBase __m)
            {
                // The bool from _CellEq becomes 1 or 0 and is compared with 0, so this branch is
                // taken exactly when the two cells are not equal.
                if ((_CellEq(__m.GetValue("Sheet2!V145"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                // Reached only when _CellEq returned true.
                return CellValue.FromNumber(1);
            }
            
            /// <summary>
            /// This flag tests a different pair: Sheet5!O6 against Sheet2!AJ31, with the Sheet5
            /// cell as the first argument. In the V-column flags, Sheet5!O7 is the second argument.
            /// </summary>
            internal CellValue dvfk(CompiledModelBase __m)
            {
                // As in the other flags, a false from _CellEq maps to 0 and selects the early
                // return of 0.
                if ((_CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ31")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            /// <summary>
            /// The area formula for row 146 comes after the two flags above it, with the same
            /// arithmetic as every other row: 0.5·π/4·(D146² − E146²)·0.000001.
            /// </summary>
            internal CellValue dvfl(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D146").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E146").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Flag for row 146: 1 when V146 equals Sheet5!O7 by _CellEq, otherwise 0. Every
            /// V-column flag here compares with the same cell O7, so changing O7 can switch all of
            /// them at once.
            /// </summary>
            internal CellValue dvfm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V146"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            /// <summary>
            /// Second O6 flag, moved one row down on the AJ side: Sheet5!O6 against Sheet2!AJ32.
            /// Only AJ31 and AJ32 are tested against O6 in these methods.
            /// </summary>
            internal CellValue dvfn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ32")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            /// <summary>
            /// From row 147 to row 166 the pattern does not vary: an area method for the row, then
            /// a flag comparing that row's V cell with Sheet5!O7.
            /// </summary>
            internal CellValue dvfo(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D147").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E147").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Yields 1 only when _CellEq reports V147 equal to O7. Any other outcome, including
            /// cells of different kinds if _CellEq reports them unequal, yields 0.
            /// </summary>
            internal CellValue dvfp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V147"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvfq(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D148").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E148").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Flag for V148 against O7. As with each flag, the early return of 0 is the not-equal
            /// path and the final return of 1 is the equal path.
            /// </summary>
            internal CellValue dvfr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V148"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvfs(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D149").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E149").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvft(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V149"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            /// <summary>
            /// Area for row 150, for example D150 = 300 and E150 = 200: 90000 − 40000 = 50000,
            /// times π/4 is 39269.91, halved 19634.95, scaled about 0.019635.
            /// </summary>
            internal CellValue dvfu(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D150").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E150").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvfv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V150"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvfw(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D151").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E151").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvfx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V151"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvfy(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D152").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E152").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvfz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V152"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvga(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D153").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E153").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Flag for V153 against O7. The 1 and 0 are created with CellValue.FromNumber, unlike
            /// the area methods, which cast a double to CellValue.
            /// </summary>
            internal CellValue dvgb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V153"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvgc(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D154").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E154").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V154"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvge(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D155").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E155").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V155"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvgg(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D156").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E156").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V156"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvgi(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D157").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E157").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V157"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            /// <summary>
            /// Area for row 158. With D158 equal to E158, for example 80 and 80, the method returns
            /// exactly 0, since 6400 − 6400 is 0 before any scaling.
            /// </summary>
            internal CellValue dvgk(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D158").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E158").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V158"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvgm(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D159").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E159").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V159"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvgo(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D160").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E160").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Flag for V160 against Sheet5!O7. It reads both cells fresh on each call, so a later
            /// change to O7 or V160 shows up the next time it runs.
            /// </summary>
            internal CellValue dvgp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V160"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvgq(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D161").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E161").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V161"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvgs(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D162").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E162").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V162"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvgu(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D163").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E163").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V163"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            /// <summary>
            /// Area for row 164. Inputs that differ only in sign, such as D164 = −60 and E164 =
            /// −30, give 3600 − 900 = 2700, scaled about 0.00106.
            /// </summary>
            internal CellValue dvgw(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D164").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E164").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V164"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            internal CellValue dvgy(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D165").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E165").ToDouble(), 2)))) * 0.000001);
            
            internal CellValue dvgz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V165"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            /// <summary>
            /// Area for row 166, the last row that also has a flag (dvhb).
            /// </summary>
            internal CellValue dvha(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D166").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E166").ToDouble(), 2)))) * 0.000001);
            
            /// <summary>
            /// Final O7 flag, for V166. It returns 1 on equality and 0 otherwise, like the flags
            /// before it.
            /// </summary>
            internal CellValue dvhb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V166"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            
            /// <summary>
            /// Row 167 has only an area formula; none of these methods tests V167 against
            /// Sheet5!O7.
            /// </summary>
            internal CellValue dvhc(CompiledModelBase __m) => (CellValue)(0.5 * ((0.7853981633974483 * (System.Math.Pow(__m.GetValue("Sheet2!D167").ToDouble(), 2) - System.Math.Pow(__m.GetValue("Sheet2!E167").ToDouble(), 2)))) * 0.000001);
        }
    }
}
