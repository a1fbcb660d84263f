/*
 * Exposes single cells of the MotorData and Sheet2 worksheets as CellValue accessors on the nested
 * Formulas class of JALVANEX_200mm_total, along with a few values derived from those cells. Each
 * accessor receives the CompiledModelBase to read from as an argument. The shown members keep no
 * fields, so a result depends only on the model passed in at call time, and calls can run in any
 * order. Nothing is cached, so every call reads its cells again. Most accessors hand back a cell
 * unchanged by calling GetValue with a "Sheet!Cell" string, while the others rescale column Q,
 * turn Sheet2 column V rows 269–285 into 1/0 flags against Sheet5!O7, or sum two Sheet2 ranges
 * with LINQ, which is why System.Linq is imported.
 */
namespace SelvaLia.Model
{
    using System.Linq;
    using ExcelModel.Core;
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Row-247 block: columns M through AA come from MotorData row 247, but the companion
            /// columns AB through AE come from row 262, fifteen rows lower. Every later block keeps
            /// that same 15-row offset (249→264, 251→266, 253→268, 255→270). If a block moves, both
            /// of its row numbers must change together. A pass-through like this returns the
            /// CellValue exactly as GetValue yields it and keeps the cell's own type, unlike the
            /// Scaled and flag accessors, which always build a new number.
            /// </summary>
            internal CellValue MotorData_M247(CompiledModelBase model) => model.GetValue("MotorData!M247");
            internal CellValue MotorData_N247(CompiledModelBase model) => model.GetValue("MotorData!N247");
            internal CellValue MotorData_O247(CompiledModelBase model) => model.GetValue("MotorData!O247");
            internal CellValue MotorData_P247(CompiledModelBase model) => model.GetValue("MotorData!P247");
            internal CellValue MotorData_Q247_Scaled(CompiledModelBase model) => CellValue.FromNumber(model.GetValue("MotorData!Q247").ToDouble() / 1000d);
            internal CellValue MotorData_R247(CompiledModelBase model) => model.GetValue("MotorData!R247");
            internal CellValue MotorData_S247(CompiledModelBase model) => model.GetValue("MotorData!S247");
            internal CellValue MotorData_T247(CompiledModelBase model) => model.GetValue("MotorData!T247");
            internal CellValue MotorData_U247(CompiledModelBase model) => model.GetValue("MotorData!U247");
            internal CellValue MotorData_V247(CompiledModelBase model) => model.GetValue("MotorData!V247");
            internal CellValue MotorData_W247(CompiledModelBase model) => model.GetValue("MotorData!W247");
            internal CellValue MotorData_X247(CompiledModelBase model) => model.GetValue("MotorData!X247");
            internal CellValue MotorData_Y247(CompiledModelBase model) => model.GetValue("MotorData!Y247");
            internal CellValue MotorData_Z247(CompiledModelBase model) => model.GetValue("MotorData!Z247");
            /// <summary>
            /// AA is the last column read from row 247 itself; the four accessors that follow
            /// switch to row 262.
            /// </summary>
            internal CellValue MotorData_AA247(CompiledModelBase model) => model.GetValue("MotorData!AA247");
            /// <summary>
            /// AB through AE for this block read row 262 (247 + 15), not 247, and are consumed
            /// alongside the row-247 columns above.
            /// </summary>
            internal CellValue MotorData_AB262(CompiledModelBase model) => model.GetValue("MotorData!AB262");
            internal CellValue MotorData_AC262(CompiledModelBase model) => model.GetValue("MotorData!AC262");
            internal CellValue MotorData_AD262(CompiledModelBase model) => model.GetValue("MotorData!AD262");
            internal CellValue MotorData_AE262(CompiledModelBase model) => model.GetValue("MotorData!AE262");
            /// <summary>
            /// Flag for Sheet2!V269: _CellEq compares that cell with Sheet5!O7, and the result
            /// becomes 1 when they are reported equal and 0 otherwise. Returning a number rather
            /// than a bool keeps the result a CellValue that numeric formulas can take directly.
            /// Sheet5!O7 is read again on every call, so each flag in this file follows its current
            /// value. Example: V269 and O7 holding the same value give 1, and any mismatch gives 0.
            /// Whether several of rows 269–285 can read 1 at once depends on the cell contents, not
            /// on this code.
            /// </summary>
            internal CellValue Sheet2_V269_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V269"), model.GetValue("Sheet5!O7")) ? 1d : 0d);

            /// <summary>
            /// Row-249 block, laid out like row 247 but starting at column G: G through AA come
            /// from row 249, Q is scaled by 1/1000, and AB through AE come from row 264.
            /// </summary>
            internal CellValue MotorData_G249(CompiledModelBase model) => model.GetValue("MotorData!G249");
            internal CellValue MotorData_H249(CompiledModelBase model) => model.GetValue("MotorData!H249");
            internal CellValue MotorData_I249(CompiledModelBase model) => model.GetValue("MotorData!I249");
            internal CellValue MotorData_J249(CompiledModelBase model) => model.GetValue("MotorData!J249");
            internal CellValue MotorData_K249(CompiledModelBase model) => model.GetValue("MotorData!K249");
            internal CellValue MotorData_L249(CompiledModelBase model) => model.GetValue("MotorData!L249");
            internal CellValue MotorData_M249(CompiledModelBase model) => model.GetValue("MotorData!M249");
            internal CellValue MotorData_N249(CompiledModelBase model) => model.GetValue("MotorData!N249");
            internal CellValue MotorData_O249(CompiledModelBase model) => model.GetValue("MotorData!O249");
            internal CellValue MotorData_P249(CompiledModelBase model) => model.GetValue("MotorData!P249");
            /// <summary>
            /// Same /1000 rescaling as Q247, so Q249 holding 1200 gives 1.2.
            /// </summary>
            internal CellValue MotorData_Q249_Scaled(CompiledModelBase model) => CellValue.FromNumber(model.GetValue("MotorData!Q249").ToDouble() / 1000d);
            internal CellValue MotorData_R249(CompiledModelBase model) => model.GetValue("MotorData!R249");
            internal CellValue MotorData_S249(CompiledModelBase model) => model.GetValue("MotorData!S249");
            internal CellValue MotorData_T249(CompiledModelBase model) => model.GetValue("MotorData!T249");
            internal CellValue MotorData_U249(CompiledModelBase model) => model.GetValue("MotorData!U249");
            internal CellValue MotorData_V249(CompiledModelBase model) => model.GetValue("MotorData!V249");
            internal CellValue MotorData_W249(CompiledModelBase model) => model.GetValue("MotorData!W249");
            internal CellValue MotorData_X249(CompiledModelBase model) => model.GetValue("MotorData!X249");
            internal CellValue MotorData_Y249(CompiledModelBase model) => model.GetValue("MotorData!Y249");
            internal CellValue MotorData_Z249(CompiledModelBase model) => model.GetValue("MotorData!Z249");
            internal CellValue MotorData_AA249(CompiledModelBase model) => model.GetValue("MotorData!AA249");
            /// <summary>
            /// Companion columns for row 249 read row 264 (249 + 15).
            /// </summary>
            internal CellValue MotorData_AB264(CompiledModelBase model) => model.GetValue("MotorData!AB264");
            internal CellValue MotorData_AC264(CompiledModelBase model) => model.GetValue("MotorData!AC264");
            internal CellValue MotorData_AD264(CompiledModelBase model) => model.GetValue("MotorData!AD264");
            internal CellValue MotorData_AE264(CompiledModelBase model) => model.GetValue("MotorData!AE264");
            /// <summary>
            /// 1/0 flag for Sheet2!V270 against Sheet5!O7, placed after the row-249 block just as
            /// the V269 flag follows row 247. The MotorData rows step by 2 while these flag rows
            /// step by 1.
            /// </summary>
            internal CellValue Sheet2_V270_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V270"), model.GetValue("Sheet5!O7")) ? 1d : 0d);

            /// <summary>
            /// Row-251 block: G through AA come from row 251, Q is scaled, and AB through AE come
            /// from row 266.
            /// </summary>
            internal CellValue MotorData_G251(CompiledModelBase model) => model.GetValue("MotorData!G251");
            internal CellValue MotorData_H251(CompiledModelBase model) => model.GetValue("MotorData!H251");
            internal CellValue MotorData_I251(CompiledModelBase model) => model.GetValue("MotorData!I251");
            internal CellValue MotorData_J251(CompiledModelBase model) => model.GetValue("MotorData!J251");
            internal CellValue MotorData_K251(CompiledModelBase model) => model.GetValue("MotorData!K251");
            internal CellValue MotorData_L251(CompiledModelBase model) => model.GetValue("MotorData!L251");
            internal CellValue MotorData_M251(CompiledModelBase model) => model.GetValue("MotorData!M251");
            internal CellValue MotorData_N251(CompiledModelBase model) => model.GetValue("MotorData!N251");
            internal CellValue MotorData_O251(CompiledModelBase model) => model.GetValue("MotorData!O251");
            internal CellValue MotorData_P251(CompiledModelBase model) => model.GetValue("MotorData!P251");
            /// <summary>
            /// Q251 divided by 1000: 0 stays 0, and a negative value keeps its sign, so -400 gives
            /// -0.4.
            /// </summary>
            internal CellValue MotorData_Q251_Scaled(CompiledModelBase model) => CellValue.FromNumber(model.GetValue("MotorData!Q251").ToDouble() / 1000d);
            internal CellValue MotorData_R251(CompiledModelBase model) => model.GetValue("MotorData!R251");
            internal CellValue MotorData_S251(CompiledModelBase model) => model.GetValue("MotorData!S251");
            internal CellValue MotorData_T251(CompiledModelBase model) => model.GetValue("MotorData!T251");
            internal CellValue MotorData_U251(CompiledModelBase model) => model.GetValue("MotorData!U251");
            internal CellValue MotorData_V251(CompiledModelBase model) => model.GetValue("MotorData!V251");
            internal CellValue MotorData_W251(CompiledModelBase model) => model.GetValue("MotorData!W251");
            internal CellValue MotorData_X251(CompiledModelBase model) => model.GetValue("MotorData!X251");
            internal CellValue MotorData_Y251(CompiledModelBase model) => model.GetValue("MotorData!Y251");
            internal CellValue MotorData_Z251(CompiledModelBase model) => model.GetValue("MotorData!Z251");
            internal CellValue MotorData_AA251(CompiledModelBase model) => model.GetValue("MotorData!AA251");
            /// <summary>
            /// Row 266 here is 251 + 15, matching the offset used by every block.
            /// </summary>
            internal CellValue MotorData_AB266(CompiledModelBase model) => model.GetValue("MotorData!AB266");
            internal CellValue MotorData_AC266(CompiledModelBase model) => model.GetValue("MotorData!AC266");
            internal CellValue MotorData_AD266(CompiledModelBase model) => model.GetValue("MotorData!AD266");
            internal CellValue MotorData_AE266(CompiledModelBase model) => model.GetValue("MotorData!AE266");
            /// <summary>
            /// Flag for Sheet2!V271, using the same 1/0 rule as V269.
            /// </summary>
            internal CellValue Sheet2_V271_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V271"), model.GetValue("Sheet5!O7")) ? 1d : 0d);

            /// <summary>
            /// Row-253 block: G through AA come from row 253, and AB through AE come from row 268.
            /// </summary>
            internal CellValue MotorData_G253(CompiledModelBase model) => model.GetValue("MotorData!G253");
            internal CellValue MotorData_H253(CompiledModelBase model) => model.GetValue("MotorData!H253");
            internal CellValue MotorData_I253(CompiledModelBase model) => model.GetValue("MotorData!I253");
            internal CellValue MotorData_J253(CompiledModelBase model) => model.GetValue("MotorData!J253");
            internal CellValue MotorData_K253(CompiledModelBase model) => model.GetValue("MotorData!K253");
            internal CellValue MotorData_L253(CompiledModelBase model) => model.GetValue("MotorData!L253");
            internal CellValue MotorData_M253(CompiledModelBase model) => model.GetValue("MotorData!M253");
            internal CellValue MotorData_N253(CompiledModelBase model) => model.GetValue("MotorData!N253");
            internal CellValue MotorData_O253(CompiledModelBase model) => model.GetValue("MotorData!O253");
            internal CellValue MotorData_P253(CompiledModelBase model) => model.GetValue("MotorData!P253");
            /// <summary>
            /// Q253 divided by 1000, as for the other Q columns; 50 gives 0.05.
            /// </summary>
            internal CellValue MotorData_Q253_Scaled(CompiledModelBase model) => CellValue.FromNumber(model.GetValue("MotorData!Q253").ToDouble() / 1000d);
            internal CellValue MotorData_R253(CompiledModelBase model) => model.GetValue("MotorData!R253");
            internal CellValue MotorData_S253(CompiledModelBase model) => model.GetValue("MotorData!S253");
            internal CellValue MotorData_T253(CompiledModelBase model) => model.GetValue("MotorData!T253");
            internal CellValue MotorData_U253(CompiledModelBase model) => model.GetValue("MotorData!U253");
            internal CellValue MotorData_V253(CompiledModelBase model) => model.GetValue("MotorData!V253");
            internal CellValue MotorData_W253(CompiledModelBase model) => model.GetValue("MotorData!W253");
            internal CellValue MotorData_X253(CompiledModelBase model) => model.GetValue("MotorData!X253");
            internal CellValue MotorData_Y253(CompiledModelBase model) => model.GetValue("MotorData!Y253");
            internal CellValue MotorData_Z253(CompiledModelBase model) => model.GetValue("MotorData!Z253");
            internal CellValue MotorData_AA253(CompiledModelBase model) => model.GetValue("MotorData!AA253");
            internal CellValue MotorData_AB268(CompiledModelBase model) => model.GetValue("MotorData!AB268");
            internal CellValue MotorData_AC268(CompiledModelBase model) => model.GetValue("MotorData!AC268");
            internal CellValue MotorData_AD268(CompiledModelBase model) => model.GetValue("MotorData!AD268");
            internal CellValue MotorData_AE268(CompiledModelBase model) => model.GetValue("MotorData!AE268");
            /// <summary>
            /// Flag for Sheet2!V272 against Sheet5!O7.
            /// </summary>
            internal CellValue Sheet2_V272_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V272"), model.GetValue("Sheet5!O7")) ? 1d : 0d);

            /// <summary>
            /// Row-255 block, the last MotorData block here: G through AA come from row 255, and AB
            /// through AE come from row 270.
            /// </summary>
            internal CellValue MotorData_G255(CompiledModelBase model) => model.GetValue("MotorData!G255");
            internal CellValue MotorData_H255(CompiledModelBase model) => model.GetValue("MotorData!H255");
            internal CellValue MotorData_I255(CompiledModelBase model) => model.GetValue("MotorData!I255");
            internal CellValue MotorData_J255(CompiledModelBase model) => model.GetValue("MotorData!J255");
            internal CellValue MotorData_K255(CompiledModelBase model) => model.GetValue("MotorData!K255");
            internal CellValue MotorData_L255(CompiledModelBase model) => model.GetValue("MotorData!L255");
            internal CellValue MotorData_M255(CompiledModelBase model) => model.GetValue("MotorData!M255");
            internal CellValue MotorData_N255(CompiledModelBase model) => model.GetValue("MotorData!N255");
            internal CellValue MotorData_O255(CompiledModelBase model) => model.GetValue("MotorData!O255");
            internal CellValue MotorData_P255(CompiledModelBase model) => model.GetValue("MotorData!P255");
            /// <summary>
            /// Q255 scaled by 1/1000, so 3000 gives 3.
            /// </summary>
            internal CellValue MotorData_Q255_Scaled(CompiledModelBase model) => CellValue.FromNumber(model.GetValue("MotorData!Q255").ToDouble() / 1000d);
            internal CellValue MotorData_R255(CompiledModelBase model) => model.GetValue("MotorData!R255");
            internal CellValue MotorData_S255(CompiledModelBase model) => model.GetValue("MotorData!S255");
            internal CellValue MotorData_T255(CompiledModelBase model) => model.GetValue("MotorData!T255");
            internal CellValue MotorData_U255(CompiledModelBase model) => model.GetValue("MotorData!U255");
            internal CellValue MotorData_V255(CompiledModelBase model) => model.GetValue("MotorData!V255");
            internal CellValue MotorData_W255(CompiledModelBase model) => model.GetValue("MotorData!W255");
            internal CellValue MotorData_X255(CompiledModelBase model) => model.GetValue("MotorData!X255");
            internal CellValue MotorData_Y255(CompiledModelBase model) => model.GetValue("MotorData!Y255");
            internal CellValue MotorData_Z255(CompiledModelBase model) => model.GetValue("MotorData!Z255");
            internal CellValue MotorData_AA255(CompiledModelBase model) => model.GetValue("MotorData!AA255");
            internal CellValue MotorData_AB270(CompiledModelBase model) => model.GetValue("MotorData!AB270");
            internal CellValue MotorData_AC270(CompiledModelBase model) => model.GetValue("MotorData!AC270");
            internal CellValue MotorData_AD270(CompiledModelBase model) => model.GetValue("MotorData!AD270");
            internal CellValue MotorData_AE270(CompiledModelBase model) => model.GetValue("MotorData!AE270");
            /// <summary>
            /// Flag for Sheet2!V273, the last flag placed next to a MotorData block.
            /// </summary>
            internal CellValue Sheet2_V273_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V273"), model.GetValue("Sheet5!O7")) ? 1d : 0d);

            /// <summary>
            /// Flags for Sheet2 column V rows 274 through 285, each computed exactly like V269: 1
            /// when _CellEq finds the row's cell equal to Sheet5!O7, else 0. Together with
            /// V269–V273 they cover seventeen consecutive rows, 269 through 285.
            /// </summary>
            internal CellValue Sheet2_V274_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V274"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            internal CellValue Sheet2_V275_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V275"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            internal CellValue Sheet2_V276_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V276"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            internal CellValue Sheet2_V277_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V277"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            internal CellValue Sheet2_V278_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V278"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            internal CellValue Sheet2_V279_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V279"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            internal CellValue Sheet2_V280_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V280"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            internal CellValue Sheet2_V281_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V281"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            internal CellValue Sheet2_V282_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V282"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            internal CellValue Sheet2_V283_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V283"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            internal CellValue Sheet2_V284_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V284"), model.GetValue("Sheet5!O7")) ? 1d : 0d);
            /// <summary>
            /// V285 is the last flag row and also the last row of the W161:W285 range summed next,
            /// so both share that end row.
            /// </summary>
            internal CellValue Sheet2_V285_IsSelected(CompiledModelBase model) => CellValue.FromNumber(_CellEq(model.GetValue("Sheet2!V285"), model.GetValue("Sheet5!O7")) ? 1d : 0d);

            internal CellValue Sheet2_W161_W285_Sum(CompiledModelBase model) => CellValue.FromNumber(model.GetRange("Sheet2", "W161", "W285").Sum(v => v.ToDouble()));
            /// <summary>
            /// Same summing over just two cells, X161 and X162; for example 4 and 6 give 10.
            /// </summary>
            internal CellValue Sheet2_X161_X162_Sum(CompiledModelBase model) => CellValue.FromNumber(model.GetRange("Sheet2", "X161", "X162").Sum(v => v.ToDouble()));

            /// <summary>
            /// Row-5 pass-throughs of Sheet2 for columns F, G, K, N, R, T, X, AB, AD, AH, AI, AJ
            /// and AK, thirteen in all. Each returns the cell unchanged, with no scaling or
            /// conversion.
            /// </summary>
            internal CellValue Sheet2_F5(CompiledModelBase model) => model.GetValue("Sheet2!F5");
            internal CellValue Sheet2_G5(CompiledModelBase model) => model.GetValue("Sheet2!G5");
            internal CellValue Sheet2_K5(CompiledModelBase model) => model.GetValue("Sheet2!K5");
            internal CellValue Sheet2_N5(CompiledModelBase model) => model.GetValue("Sheet2!N5");
            internal CellValue Sheet2_R5(CompiledModelBase model) => model.GetValue("Sheet2!R5");
            internal CellValue Sheet2_T5(CompiledModelBase model) => model.GetValue("Sheet2!T5");
            internal CellValue Sheet2_X5(CompiledModelBase model) => model.GetValue("Sheet2!X5");
            internal CellValue Sheet2_AB5(CompiledModelBase model) => model.GetValue("Sheet2!AB5");
            internal CellValue Sheet2_AD5(CompiledModelBase model) => model.GetValue("Sheet2!AD5");
            internal CellValue Sheet2_AH5(CompiledModelBase model) => model.GetValue("Sheet2!AH5");
            internal CellValue Sheet2_AI5(CompiledModelBase model) => model.GetValue("Sheet2!AI5");
            internal CellValue Sheet2_AJ5(CompiledModelBase model) => model.GetValue("Sheet2!AJ5");
            internal CellValue Sheet2_AK5(CompiledModelBase model) => model.GetValue("Sheet2!AK5");
            /// <summary>
            /// Row-6 pass-throughs use the row-5 columns from F up to AI, eleven in all; AJ and AK
            /// are read for row 5 only.
            /// </summary>
            internal CellValue Sheet2_F6(CompiledModelBase model) => model.GetValue("Sheet2!F6");
            internal CellValue Sheet2_G6(CompiledModelBase model) => model.GetValue("Sheet2!G6");
            internal CellValue Sheet2_K6(CompiledModelBase model) => model.GetValue("Sheet2!K6");
            internal CellValue Sheet2_N6(CompiledModelBase model) => model.GetValue("Sheet2!N6");
            internal CellValue Sheet2_R6(CompiledModelBase model) => model.GetValue("Sheet2!R6");
            internal CellValue Sheet2_T6(CompiledModelBase model) => model.GetValue("Sheet2!T6");
            internal CellValue Sheet2_X6(CompiledModelBase model) => model.GetValue("Sheet2!X6");
            internal CellValue Sheet2_AB6(CompiledModelBase model) => model.GetValue("Sheet2!AB6");
            internal CellValue Sheet2_AD6(CompiledModelBase model) => model.GetValue("Sheet2!AD6");
            internal CellValue Sheet2_AH6(CompiledModelBase model) => model.GetValue("Sheet2!AH6");
            /// <summary>
            /// AI6 is the final accessor. Like the other row-5 and row-6 readers, it returns the
            /// cell exactly as GetValue gives it, so its type is whatever the model holds.
            /// </summary>
            internal CellValue Sheet2_AI6(CompiledModelBase model) => model.GetValue("Sheet2!AI6");
        }
    }
}
