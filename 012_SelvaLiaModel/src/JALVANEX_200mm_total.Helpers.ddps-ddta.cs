/*
 * Evaluates a batch of spreadsheet cell formulas as methods on the nested class n. Each method
 * takes the running model, reads cells by sheet-qualified address through __m.GetValue or
 * __m.GetRange, and returns one CellValue. None of them assigns fields or calls another method in
 * this file, so a result depends only on what the model holds in the cells it reads. Most methods
 * forward a single cell. The rest turn equality or sign tests into 0/1 flags, sum a fixed range,
 * or join text pieces converted with __m._ToStr.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
            /// <summary>
            /// Yields 1 when P12 equals AG12 under _CellEq and 0 otherwise. The
            /// bool-to-double-then-compare-with-zero shape only turns the test into a numeric flag,
            /// so the result is always exactly 0.0 or 1.0.
            /// </summary>
            internal CellValue ddps(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AG12")) ? 1.0 : 0.0) == 0.0)
                    return CellValue.FromNumber(0.0);
                return CellValue.FromNumber(1.0);
            }

            /// <summary>
            /// Same flag as ddps but compares P12 against AH12. Both flags can be 1 together only
            /// when AG12 and AH12 each match P12.
            /// </summary>
            internal CellValue ddpt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AH12")) ? 1.0 : 0.0) == 0.0)
                    return CellValue.FromNumber(0.0);
                return CellValue.FromNumber(1.0);
            }

            internal CellValue ddpu(CompiledModelBase __m)
            {
                return (CellValue)__m.GetRange("BoundaryConditions", "R12", "X12").Sum(v => v.ToDouble());
            }

            /// <summary>
            /// Flag is 1 only when G13 equals the number 1 under _CellEq. Whether text such as "1"
            /// also matches is decided by _CellEq.
            /// </summary>
            internal CellValue ddpw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!G13"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    return CellValue.FromNumber(0.0);
                return CellValue.FromNumber(1.0);
            }

            internal CellValue ddpx(CompiledModelBase __m)
            {
                // The intermediate flag keeps the combined test apart from the final 0/1 mapping,
                // so the returned value always equals it.
                double condition;
                // Both tests must hold: O13 strictly below zero and P13 strictly above zero. With
                // O13 = -5 and P13 = 3 the flag is 1. With O13 = 0, or P13 = 0, the first failing
                // test short-circuits the || and the flag is 0.
                if ((__m.GetValue("BoundaryConditions!O13").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0 || (__m.GetValue("BoundaryConditions!P13").ToDouble() > 0.0 ? 1.0 : 0.0) == 0.0)
                    condition = 0.0;
                else
                    condition = 1.0;
                if (condition == 0.0)
                    return CellValue.FromNumber(0.0);
                return CellValue.FromNumber(1.0);
            }

            /// <summary>
            /// F13 acts as a gate. Unless it equals 1, the result is the number 0. Otherwise D13
            /// passes through unchanged, whatever its type.
            /// </summary>
            internal CellValue ddpy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    return CellValue.FromNumber(0.0);
                return __m.GetValue("BoundaryConditions!D13");
            }

            /// <summary>
            /// Same F13 gate as ddpy, but the closed case yields empty text instead of 0, and the
            /// open case returns A13.
            /// </summary>
            internal CellValue ddpz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    return CellValue.FromText("");
                return __m.GetValue("BoundaryConditions!A13");
            }

            /// <summary>
            /// Same F13 gate with an empty-text fallback. When open, it builds one label string
            /// from several cells.
            /// </summary>
            internal CellValue ddqa(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    return CellValue.FromText("");
                // The pieces are joined in a fixed order: L2 only if C13 equals 1, then M2 only if
                // D13 equals 1, then B13, N2, O13, the literal " Pa", and O2. For example, with
                // C13 = 1 and D13 = 0, the text is L2, B13, N2, O13, " Pa", O2 with nothing from
                // M2. An omitted optional piece contributes _ToStr of empty text.
                return (CellValue)((__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!C13"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + (__m._ToStr((_CellEq(__m.GetValue("BoundaryConditions!D13"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + (__m._ToStr(__m.GetValue("BoundaryConditions!B13"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!N2"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!O13"))) + (" Pa") + (__m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
            }

            internal CellValue ddqb(CompiledModelBase __m)
            {
                // Reads the same cell, Sheet5!O12, as ddsf.
                return __m.GetValue("Sheet5!O12");
            }

            internal CellValue ddqc(CompiledModelBase __m)
            {
                // Reads the same cell, Sheet5!O8, as ddsd.
                return __m.GetValue("Sheet5!O8");
            }

            internal CellValue ddqd(CompiledModelBase __m)
            {
                return (CellValue)((__m._ToStr(__m.GetValue("BoundaryConditions!I5"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!I6"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!I8"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!I9"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!I10"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!I11"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!I7"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!I12"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!I13"))));
            }

            internal CellValue ddqe(CompiledModelBase __m)
            {
                return (CellValue)__m.GetRange("BoundaryConditions", "G5", "G13").Sum(v => v.ToDouble());
            }

            internal CellValue ddqg(CompiledModelBase __m)
            {
                // Sums the nine cells H5 to H13, the column beside ddqe's range.
                return (CellValue)__m.GetRange("BoundaryConditions", "H5", "H13").Sum(v => v.ToDouble());
            }

            internal CellValue ddqi(CompiledModelBase __m)
            {
                // Passes M28 through when it is anything other than empty text. Only when _CellEq
                // finds it equal to "" does the method substitute the text "NOERROR".
                if ((_CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1.0 : 0.0) == 0.0)
                    return __m.GetValue("BoundaryConditions!M28");
                return CellValue.FromText("NOERROR");
            }

            internal CellValue ddqj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D73");
            }

            internal CellValue ddqk(CompiledModelBase __m)
            {
                // Concatenates column L of rows 5 to 13 in plain row order, unlike the reordered
                // column-I join in ddqd.
                return (CellValue)((__m._ToStr(__m.GetValue("BoundaryConditions!L5"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!L6"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!L7"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!L8"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!L9"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!L10"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!L11"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!L12"))) + (__m._ToStr(__m.GetValue("BoundaryConditions!L13"))));
            }

            internal CellValue ddql(CompiledModelBase __m)
            {
                // Builds D59 followed by " : ", wraps that text as a CellValue, converts it back
                // with _ToStr, and then appends N19.
                return (CellValue)((__m._ToStr((CellValue)((__m._ToStr(__m.GetValue("Sheet5!D59"))) + (" : ")))) + (__m._ToStr(__m.GetValue("Sheet5!N19"))));
            }

            internal CellValue ddqm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D18");
            }

            internal CellValue ddqn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I18");
            }

            internal CellValue ddqo(CompiledModelBase __m)
            {
                // This D/I pair reads row 8 of Sheet4 rather than Sheet5.
                return __m.GetValue("Sheet4!D8");
            }

            internal CellValue ddqp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I8");
            }

            internal CellValue ddqq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D20");
            }

            internal CellValue ddqr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I20");
            }

            internal CellValue ddqs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D21");
            }

            internal CellValue ddqt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I21");
            }

            internal CellValue ddqu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D22");
            }

            internal CellValue ddqv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I22");
            }

            internal CellValue ddqw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D23");
            }

            internal CellValue ddqx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I23");
            }

            internal CellValue ddqy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D25");
            }

            internal CellValue ddqz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I25");
            }

            internal CellValue ddra(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D26");
            }

            internal CellValue ddrb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I26");
            }

            internal CellValue ddrc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D30");
            }

            internal CellValue ddrd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I30");
            }

            internal CellValue ddre(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D31");
            }

            internal CellValue ddrf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I31");
            }

            internal CellValue ddrg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D32");
            }

            internal CellValue ddrh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I32");
            }

            internal CellValue ddri(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D33");
            }

            internal CellValue ddrj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I33");
            }

            internal CellValue ddrk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D35");
            }

            internal CellValue ddrl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I35");
            }

            internal CellValue ddrm(CompiledModelBase __m)
            {
                // Rounds D36 and D37 to whole numbers and joins them with "/".
                // MidpointRounding.AwayFromZero turns 2.5 into 3 and -2.5 into -3, where the
                // default banker's rounding would give 2 and -2. For example, D36 = 12.5 and D37 =
                // 7.49 give _ToStr of 13, then "/", then _ToStr of 7.
                return (CellValue)((__m._ToStr((CellValue)System.Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero))) + "/" + (__m._ToStr((CellValue)System.Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero))));
            }

            internal CellValue ddrn(CompiledModelBase __m)
            {
                return (CellValue)((__m._ToStr((CellValue)System.Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero))) + "/" + (__m._ToStr((CellValue)System.Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero))));
            }

            /// <summary>
            /// D/I pairs continue here for Sheet5 rows 45, 46, 47, 49 and 50, ending at ddrx.
            /// </summary>
            internal CellValue ddro(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D45");
            }

            internal CellValue ddrp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I45");
            }

            internal CellValue ddrq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D46");
            }

            internal CellValue ddrr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I46");
            }

            internal CellValue ddrs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D47");
            }

            internal CellValue ddrt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I47");
            }

            internal CellValue ddru(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D49");
            }

            internal CellValue ddrv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I49");
            }

            internal CellValue ddrw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D50");
            }

            internal CellValue ddrx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I50");
            }

            /// <summary>
            /// From ddry to ddsf, column-D reads alternate with column-O reads: D39, O30, D40, O31,
            /// D42, O8, D43, O12.
            /// </summary>
            internal CellValue ddry(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D39");
            }

            internal CellValue ddrz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O30");
            }

            internal CellValue ddsa(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D40");
            }

            internal CellValue ddsb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O31");
            }

            internal CellValue ddsc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D42");
            }

            internal CellValue ddsd(CompiledModelBase __m)
            {
                // Duplicates ddqc's read of Sheet5!O8.
                return __m.GetValue("Sheet5!O8");
            }

            internal CellValue ddse(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D43");
            }

            internal CellValue ddsf(CompiledModelBase __m)
            {
                // Duplicates ddqb's read of Sheet5!O12.
                return __m.GetValue("Sheet5!O12");
            }

            internal CellValue ddsg(CompiledModelBase __m)
            {
                // The remaining methods each forward one cell. Most read Sheet5, mainly column O,
                // with ddsm reading Sheet4 and ddsp and ddst reading Sheet2.
                return __m.GetValue("Sheet5!D65");
            }

            internal CellValue ddsh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D66");
            }

            internal CellValue ddsi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D54");
            }

            internal CellValue ddsj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O21");
            }

            internal CellValue ddsk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O22");
            }

            internal CellValue ddsl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O23");
            }

            internal CellValue ddsm(CompiledModelBase __m)
            {
                // Sheet4 cell N9.
                return __m.GetValue("Sheet4!N9");
            }

            internal CellValue ddsn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O24");
            }

            internal CellValue ddso(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O44");
            }

            internal CellValue ddsp(CompiledModelBase __m)
            {
                // Sheet2 cell F48.
                return __m.GetValue("Sheet2!F48");
            }

            internal CellValue ddsq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O10");
            }

            internal CellValue ddsr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O25");
            }

            internal CellValue ddss(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O26");
            }

            internal CellValue ddst(CompiledModelBase __m)
            {
                // Sheet2 cell M68.
                return __m.GetValue("Sheet2!M68");
            }

            internal CellValue ddsu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O28");
            }

            internal CellValue ddsv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O11");
            }

            internal CellValue ddsw(CompiledModelBase __m)
            {
                // ddsw and ddsx read columns M and O of Sheet5 row 42.
                return __m.GetValue("Sheet5!M42");
            }

            internal CellValue ddsx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O42");
            }

            internal CellValue ddsy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O13");
            }

            internal CellValue ddsz(CompiledModelBase __m)
            {
                // ddsz and ddta read the neighbouring cells C63 and D63 of Sheet5.
                return __m.GetValue("Sheet5!C63");
            }

            internal CellValue ddta(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D63");
            }
        }
    }
}
