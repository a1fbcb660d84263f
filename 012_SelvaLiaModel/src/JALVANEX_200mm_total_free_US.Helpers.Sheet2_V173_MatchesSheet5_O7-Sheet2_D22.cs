/*
 * Exposes individual Sheet2 cells and two column totals as methods on the nested Formulas class,
 * so the compiled model can reach them by name. Nearly all members are one-line pass-throughs:
 * each hands a fixed "Sheet!Cell" address to model.GetValue and returns what comes back,
 * unchanged. Two members reduce a vertical range in column W or X to one number with LINQ Sum. One
 * compares Sheet2!V173 with Sheet5!O7 and reports the outcome as 1 or 0. The methods shown use no
 * fields and read only through the model argument, so their results depend on what that model
 * holds when they are called.
 */
using ExcelModel.Core;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Yields the number 1 when Sheet2!V173 and Sheet5!O7 compare equal under the model's
            /// _CellEq rule, and 0 otherwise, so callers get a numeric flag rather than a boolean.
            /// It is the only member here that reads a cell outside Sheet2.
            /// </summary>
            internal CellValue Sheet2_V173_MatchesSheet5_O7(CompiledModelBase model)
            {
                // Both cells are fetched first, then _CellEq decides what counts as equal, and its
                // boolean is mapped straight to 1d or 0d. For example, if both cells hold the
                // number 5 and _CellEq treats them as equal, matches becomes 1d. If one holds 5
                // and the other 6, matches becomes 0d.
                double matches = CompiledModelBase._CellEq(model.GetValue("Sheet2!V173"), model.GetValue("Sheet5!O7")) ? 1d : 0d;
                // The flag only ever holds exactly 0d or 1d, so this test against 0d is an exact
                // floating-point comparison that rounding cannot upset.
                if (matches == 0d)
                {
                    // Mismatch path. The result is built from the literal 0 rather than from
                    // matches, so the returned number is exactly zero.
                    return CellValue.FromNumber(0d);
                }
                // Reached only when matches is 1d, so the two return paths together turn the flag
                // into a numeric CellValue of 0 or 1.
                return CellValue.FromNumber(1d);
            }

            internal CellValue SumSheet2_W145_W173(CompiledModelBase model)
            {
                // Sum produces a plain double, and the cast wraps it back into a CellValue so the
                // method has the same return type as the other formula members. Every cell in the
                // range is read on each call, so the cost grows with the length of the range.
                return (CellValue)model.GetRange("Sheet2", "W145", "W173").Sum(v => v.ToDouble());
            }

            /// <summary>
            /// Same pattern as the W total, but over only the two cells Sheet2!X145 and X146.
            /// Worked example: if X145 converts to 3 and X146 to 4.5, the method returns a
            /// CellValue holding 7.5.
            /// </summary>
            internal CellValue SumSheet2_X145_X146(CompiledModelBase model)
            {
                // The bounds are literal strings. If the sheet layout shifts rows, these addresses
                // must be edited by hand, and the method name, which repeats the same bounds,
                // should be kept in step.
                return (CellValue)model.GetRange("Sheet2", "X145", "X146").Sum(v => v.ToDouble());
            }

            /// <summary>
            /// Row 5 accessors. Each returns model.GetValue for the cell named in its string with
            /// no conversion, so an error, text or empty value comes back exactly as GetValue
            /// reports it. The same thirteen columns recur in every row block below: F, G, K, N, R,
            /// T, X, AB, AD, AH, AI, AJ and AK. The columns in between are skipped.
            /// </summary>
            internal CellValue Sheet2_F5(CompiledModelBase model) { return model.GetValue("Sheet2!F5"); }
            internal CellValue Sheet2_G5(CompiledModelBase model) { return model.GetValue("Sheet2!G5"); }
            internal CellValue Sheet2_K5(CompiledModelBase model) { return model.GetValue("Sheet2!K5"); }
            internal CellValue Sheet2_N5(CompiledModelBase model) { return model.GetValue("Sheet2!N5"); }
            internal CellValue Sheet2_R5(CompiledModelBase model) { return model.GetValue("Sheet2!R5"); }
            internal CellValue Sheet2_T5(CompiledModelBase model) { return model.GetValue("Sheet2!T5"); }
            internal CellValue Sheet2_X5(CompiledModelBase model) { return model.GetValue("Sheet2!X5"); }
            internal CellValue Sheet2_AB5(CompiledModelBase model) { return model.GetValue("Sheet2!AB5"); }
            internal CellValue Sheet2_AD5(CompiledModelBase model) { return model.GetValue("Sheet2!AD5"); }
            internal CellValue Sheet2_AH5(CompiledModelBase model) { return model.GetValue("Sheet2!AH5"); }
            internal CellValue Sheet2_AI5(CompiledModelBase model) { return model.GetValue("Sheet2!AI5"); }
            internal CellValue Sheet2_AJ5(CompiledModelBase model) { return model.GetValue("Sheet2!AJ5"); }
            internal CellValue Sheet2_AK5(CompiledModelBase model) { return model.GetValue("Sheet2!AK5"); }

            /// <summary>
            /// Row 6 mirrors row 5 column for column. The address string, not the method name,
            /// decides which cell is read, so a renamed method still reads its old cell unless its
            /// literal is edited too.
            /// </summary>
            internal CellValue Sheet2_F6(CompiledModelBase model) { return model.GetValue("Sheet2!F6"); }
            internal CellValue Sheet2_G6(CompiledModelBase model) { return model.GetValue("Sheet2!G6"); }
            internal CellValue Sheet2_K6(CompiledModelBase model) { return model.GetValue("Sheet2!K6"); }
            internal CellValue Sheet2_N6(CompiledModelBase model) { return model.GetValue("Sheet2!N6"); }
            internal CellValue Sheet2_R6(CompiledModelBase model) { return model.GetValue("Sheet2!R6"); }
            internal CellValue Sheet2_T6(CompiledModelBase model) { return model.GetValue("Sheet2!T6"); }
            internal CellValue Sheet2_X6(CompiledModelBase model) { return model.GetValue("Sheet2!X6"); }
            internal CellValue Sheet2_AB6(CompiledModelBase model) { return model.GetValue("Sheet2!AB6"); }
            internal CellValue Sheet2_AD6(CompiledModelBase model) { return model.GetValue("Sheet2!AD6"); }
            internal CellValue Sheet2_AH6(CompiledModelBase model) { return model.GetValue("Sheet2!AH6"); }
            internal CellValue Sheet2_AI6(CompiledModelBase model) { return model.GetValue("Sheet2!AI6"); }
            internal CellValue Sheet2_AJ6(CompiledModelBase model) { return model.GetValue("Sheet2!AJ6"); }
            internal CellValue Sheet2_AK6(CompiledModelBase model) { return model.GetValue("Sheet2!AK6"); }

            /// <summary>
            /// Row 7 accessors. GetValue takes the combined "SheetName!Cell" form here. The range
            /// helpers above instead pass the sheet name and the two corner cells to GetRange as
            /// separate arguments.
            /// </summary>
            internal CellValue Sheet2_F7(CompiledModelBase model) { return model.GetValue("Sheet2!F7"); }
            internal CellValue Sheet2_G7(CompiledModelBase model) { return model.GetValue("Sheet2!G7"); }
            internal CellValue Sheet2_K7(CompiledModelBase model) { return model.GetValue("Sheet2!K7"); }
            internal CellValue Sheet2_N7(CompiledModelBase model) { return model.GetValue("Sheet2!N7"); }
            internal CellValue Sheet2_R7(CompiledModelBase model) { return model.GetValue("Sheet2!R7"); }
            internal CellValue Sheet2_T7(CompiledModelBase model) { return model.GetValue("Sheet2!T7"); }
            internal CellValue Sheet2_X7(CompiledModelBase model) { return model.GetValue("Sheet2!X7"); }
            internal CellValue Sheet2_AB7(CompiledModelBase model) { return model.GetValue("Sheet2!AB7"); }
            internal CellValue Sheet2_AD7(CompiledModelBase model) { return model.GetValue("Sheet2!AD7"); }
            internal CellValue Sheet2_AH7(CompiledModelBase model) { return model.GetValue("Sheet2!AH7"); }
            internal CellValue Sheet2_AI7(CompiledModelBase model) { return model.GetValue("Sheet2!AI7"); }
            internal CellValue Sheet2_AJ7(CompiledModelBase model) { return model.GetValue("Sheet2!AJ7"); }
            internal CellValue Sheet2_AK7(CompiledModelBase model) { return model.GetValue("Sheet2!AK7"); }

            /// <summary>
            /// Row 8 accessors. None of these checks whether the cell holds a number or any value
            /// at all. Whatever GetValue returns is handed straight to the caller, who must deal
            /// with non-numeric results.
            /// </summary>
            internal CellValue Sheet2_F8(CompiledModelBase model) { return model.GetValue("Sheet2!F8"); }
            internal CellValue Sheet2_G8(CompiledModelBase model) { return model.GetValue("Sheet2!G8"); }
            internal CellValue Sheet2_K8(CompiledModelBase model) { return model.GetValue("Sheet2!K8"); }
            internal CellValue Sheet2_N8(CompiledModelBase model) { return model.GetValue("Sheet2!N8"); }
            internal CellValue Sheet2_R8(CompiledModelBase model) { return model.GetValue("Sheet2!R8"); }
            internal CellValue Sheet2_T8(CompiledModelBase model) { return model.GetValue("Sheet2!T8"); }
            internal CellValue Sheet2_X8(CompiledModelBase model) { return model.GetValue("Sheet2!X8"); }
            internal CellValue Sheet2_AB8(CompiledModelBase model) { return model.GetValue("Sheet2!AB8"); }
            internal CellValue Sheet2_AD8(CompiledModelBase model) { return model.GetValue("Sheet2!AD8"); }
            internal CellValue Sheet2_AH8(CompiledModelBase model) { return model.GetValue("Sheet2!AH8"); }
            internal CellValue Sheet2_AI8(CompiledModelBase model) { return model.GetValue("Sheet2!AI8"); }
            internal CellValue Sheet2_AJ8(CompiledModelBase model) { return model.GetValue("Sheet2!AJ8"); }
            internal CellValue Sheet2_AK8(CompiledModelBase model) { return model.GetValue("Sheet2!AK8"); }

            /// <summary>
            /// Row 9 accessors, again over the same thirteen columns. Two-letter columns follow the
            /// usual spreadsheet lettering: AB is column 28 and AK is column 37, well to the right
            /// of F, which is column 6.
            /// </summary>
            internal CellValue Sheet2_F9(CompiledModelBase model) { return model.GetValue("Sheet2!F9"); }
            internal CellValue Sheet2_G9(CompiledModelBase model) { return model.GetValue("Sheet2!G9"); }
            internal CellValue Sheet2_K9(CompiledModelBase model) { return model.GetValue("Sheet2!K9"); }
            internal CellValue Sheet2_N9(CompiledModelBase model) { return model.GetValue("Sheet2!N9"); }
            internal CellValue Sheet2_R9(CompiledModelBase model) { return model.GetValue("Sheet2!R9"); }
            internal CellValue Sheet2_T9(CompiledModelBase model) { return model.GetValue("Sheet2!T9"); }
            internal CellValue Sheet2_X9(CompiledModelBase model) { return model.GetValue("Sheet2!X9"); }
            internal CellValue Sheet2_AB9(CompiledModelBase model) { return model.GetValue("Sheet2!AB9"); }
            internal CellValue Sheet2_AD9(CompiledModelBase model) { return model.GetValue("Sheet2!AD9"); }
            internal CellValue Sheet2_AH9(CompiledModelBase model) { return model.GetValue("Sheet2!AH9"); }
            internal CellValue Sheet2_AI9(CompiledModelBase model) { return model.GetValue("Sheet2!AI9"); }
            internal CellValue Sheet2_AJ9(CompiledModelBase model) { return model.GetValue("Sheet2!AJ9"); }
            internal CellValue Sheet2_AK9(CompiledModelBase model) { return model.GetValue("Sheet2!AK9"); }

            /// <summary>
            /// Row 10 accessors. The model arrives as a parameter on every call instead of being
            /// held by Formulas, so each result reflects the model argument given on that call.
            /// </summary>
            internal CellValue Sheet2_F10(CompiledModelBase model) { return model.GetValue("Sheet2!F10"); }
            internal CellValue Sheet2_G10(CompiledModelBase model) { return model.GetValue("Sheet2!G10"); }
            internal CellValue Sheet2_K10(CompiledModelBase model) { return model.GetValue("Sheet2!K10"); }
            internal CellValue Sheet2_N10(CompiledModelBase model) { return model.GetValue("Sheet2!N10"); }
            internal CellValue Sheet2_R10(CompiledModelBase model) { return model.GetValue("Sheet2!R10"); }
            internal CellValue Sheet2_T10(CompiledModelBase model) { return model.GetValue("Sheet2!T10"); }
            internal CellValue Sheet2_X10(CompiledModelBase model) { return model.GetValue("Sheet2!X10"); }
            internal CellValue Sheet2_AB10(CompiledModelBase model) { return model.GetValue("Sheet2!AB10"); }
            internal CellValue Sheet2_AD10(CompiledModelBase model) { return model.GetValue("Sheet2!AD10"); }
            internal CellValue Sheet2_AH10(CompiledModelBase model) { return model.GetValue("Sheet2!AH10"); }
            internal CellValue Sheet2_AI10(CompiledModelBase model) { return model.GetValue("Sheet2!AI10"); }
            internal CellValue Sheet2_AJ10(CompiledModelBase model) { return model.GetValue("Sheet2!AJ10"); }
            internal CellValue Sheet2_AK10(CompiledModelBase model) { return model.GetValue("Sheet2!AK10"); }

            /// <summary>
            /// Row 11 accessors close the first block of seven rows, rows 5 through 11, with
            /// thirteen accessors per row.
            /// </summary>
            internal CellValue Sheet2_F11(CompiledModelBase model) { return model.GetValue("Sheet2!F11"); }
            internal CellValue Sheet2_G11(CompiledModelBase model) { return model.GetValue("Sheet2!G11"); }
            internal CellValue Sheet2_K11(CompiledModelBase model) { return model.GetValue("Sheet2!K11"); }
            internal CellValue Sheet2_N11(CompiledModelBase model) { return model.GetValue("Sheet2!N11"); }
            internal CellValue Sheet2_R11(CompiledModelBase model) { return model.GetValue("Sheet2!R11"); }
            internal CellValue Sheet2_T11(CompiledModelBase model) { return model.GetValue("Sheet2!T11"); }
            internal CellValue Sheet2_X11(CompiledModelBase model) { return model.GetValue("Sheet2!X11"); }
            internal CellValue Sheet2_AB11(CompiledModelBase model) { return model.GetValue("Sheet2!AB11"); }
            internal CellValue Sheet2_AD11(CompiledModelBase model) { return model.GetValue("Sheet2!AD11"); }
            internal CellValue Sheet2_AH11(CompiledModelBase model) { return model.GetValue("Sheet2!AH11"); }
            internal CellValue Sheet2_AI11(CompiledModelBase model) { return model.GetValue("Sheet2!AI11"); }
            internal CellValue Sheet2_AJ11(CompiledModelBase model) { return model.GetValue("Sheet2!AJ11"); }
            internal CellValue Sheet2_AK11(CompiledModelBase model) { return model.GetValue("Sheet2!AK11"); }

            /// <summary>
            /// Row 13 begins a second block of seven rows, rows 13 through 19, over the same
            /// thirteen columns. The numbering in this list jumps from row 11 to row 13.
            /// </summary>
            internal CellValue Sheet2_F13(CompiledModelBase model) { return model.GetValue("Sheet2!F13"); }
            internal CellValue Sheet2_G13(CompiledModelBase model) { return model.GetValue("Sheet2!G13"); }
            internal CellValue Sheet2_K13(CompiledModelBase model) { return model.GetValue("Sheet2!K13"); }
            internal CellValue Sheet2_N13(CompiledModelBase model) { return model.GetValue("Sheet2!N13"); }
            internal CellValue Sheet2_R13(CompiledModelBase model) { return model.GetValue("Sheet2!R13"); }
            internal CellValue Sheet2_T13(CompiledModelBase model) { return model.GetValue("Sheet2!T13"); }
            internal CellValue Sheet2_X13(CompiledModelBase model) { return model.GetValue("Sheet2!X13"); }
            internal CellValue Sheet2_AB13(CompiledModelBase model) { return model.GetValue("Sheet2!AB13"); }
            internal CellValue Sheet2_AD13(CompiledModelBase model) { return model.GetValue("Sheet2!AD13"); }
            internal CellValue Sheet2_AH13(CompiledModelBase model) { return model.GetValue("Sheet2!AH13"); }
            internal CellValue Sheet2_AI13(CompiledModelBase model) { return model.GetValue("Sheet2!AI13"); }
            internal CellValue Sheet2_AJ13(CompiledModelBase model) { return model.GetValue("Sheet2!AJ13"); }
            internal CellValue Sheet2_AK13(CompiledModelBase model) { return model.GetValue("Sheet2!AK13"); }

            /// <summary>
            /// Row 14 accessors. Like every pass-through here, these return what GetValue returns
            /// without wrapping or converting it. Any turning of the value into a number or text is
            /// left to the code that consumes the result.
            /// </summary>
            internal CellValue Sheet2_F14(CompiledModelBase model) { return model.GetValue("Sheet2!F14"); }
            internal CellValue Sheet2_G14(CompiledModelBase model) { return model.GetValue("Sheet2!G14"); }
            internal CellValue Sheet2_K14(CompiledModelBase model) { return model.GetValue("Sheet2!K14"); }
            internal CellValue Sheet2_N14(CompiledModelBase model) { return model.GetValue("Sheet2!N14"); }
            internal CellValue Sheet2_R14(CompiledModelBase model) { return model.GetValue("Sheet2!R14"); }
            internal CellValue Sheet2_T14(CompiledModelBase model) { return model.GetValue("Sheet2!T14"); }
            internal CellValue Sheet2_X14(CompiledModelBase model) { return model.GetValue("Sheet2!X14"); }
            internal CellValue Sheet2_AB14(CompiledModelBase model) { return model.GetValue("Sheet2!AB14"); }
            internal CellValue Sheet2_AD14(CompiledModelBase model) { return model.GetValue("Sheet2!AD14"); }
            internal CellValue Sheet2_AH14(CompiledModelBase model) { return model.GetValue("Sheet2!AH14"); }
            internal CellValue Sheet2_AI14(CompiledModelBase model) { return model.GetValue("Sheet2!AI14"); }
            internal CellValue Sheet2_AJ14(CompiledModelBase model) { return model.GetValue("Sheet2!AJ14"); }
            internal CellValue Sheet2_AK14(CompiledModelBase model) { return model.GetValue("Sheet2!AK14"); }

            /// <summary>
            /// Row 15 accessors. A typo in one literal, such as "Sheet2!X51" written for
            /// "Sheet2!X15", would still compile and quietly read another cell, because addresses
            /// are plain strings the compiler cannot check against the method name.
            /// </summary>
            internal CellValue Sheet2_F15(CompiledModelBase model) { return model.GetValue("Sheet2!F15"); }
            internal CellValue Sheet2_G15(CompiledModelBase model) { return model.GetValue("Sheet2!G15"); }
            internal CellValue Sheet2_K15(CompiledModelBase model) { return model.GetValue("Sheet2!K15"); }
            internal CellValue Sheet2_N15(CompiledModelBase model) { return model.GetValue("Sheet2!N15"); }
            internal CellValue Sheet2_R15(CompiledModelBase model) { return model.GetValue("Sheet2!R15"); }
            internal CellValue Sheet2_T15(CompiledModelBase model) { return model.GetValue("Sheet2!T15"); }
            internal CellValue Sheet2_X15(CompiledModelBase model) { return model.GetValue("Sheet2!X15"); }
            internal CellValue Sheet2_AB15(CompiledModelBase model) { return model.GetValue("Sheet2!AB15"); }
            internal CellValue Sheet2_AD15(CompiledModelBase model) { return model.GetValue("Sheet2!AD15"); }
            internal CellValue Sheet2_AH15(CompiledModelBase model) { return model.GetValue("Sheet2!AH15"); }
            internal CellValue Sheet2_AI15(CompiledModelBase model) { return model.GetValue("Sheet2!AI15"); }
            internal CellValue Sheet2_AJ15(CompiledModelBase model) { return model.GetValue("Sheet2!AJ15"); }
            internal CellValue Sheet2_AK15(CompiledModelBase model) { return model.GetValue("Sheet2!AK15"); }

            /// <summary>
            /// Row 16 accessors. The order within the row follows the column order F through AK,
            /// which makes a missing or doubled column easier to spot when comparing one row block
            /// with the next.
            /// </summary>
            internal CellValue Sheet2_F16(CompiledModelBase model) { return model.GetValue("Sheet2!F16"); }
            internal CellValue Sheet2_G16(CompiledModelBase model) { return model.GetValue("Sheet2!G16"); }
            internal CellValue Sheet2_K16(CompiledModelBase model) { return model.GetValue("Sheet2!K16"); }
            internal CellValue Sheet2_N16(CompiledModelBase model) { return model.GetValue("Sheet2!N16"); }
            internal CellValue Sheet2_R16(CompiledModelBase model) { return model.GetValue("Sheet2!R16"); }
            internal CellValue Sheet2_T16(CompiledModelBase model) { return model.GetValue("Sheet2!T16"); }
            internal CellValue Sheet2_X16(CompiledModelBase model) { return model.GetValue("Sheet2!X16"); }
            internal CellValue Sheet2_AB16(CompiledModelBase model) { return model.GetValue("Sheet2!AB16"); }
            internal CellValue Sheet2_AD16(CompiledModelBase model) { return model.GetValue("Sheet2!AD16"); }
            internal CellValue Sheet2_AH16(CompiledModelBase model) { return model.GetValue("Sheet2!AH16"); }
            internal CellValue Sheet2_AI16(CompiledModelBase model) { return model.GetValue("Sheet2!AI16"); }
            internal CellValue Sheet2_AJ16(CompiledModelBase model) { return model.GetValue("Sheet2!AJ16"); }
            internal CellValue Sheet2_AK16(CompiledModelBase model) { return model.GetValue("Sheet2!AK16"); }

            /// <summary>
            /// Row 17 accessors, with the same columns and the same pass-through behaviour as the
            /// rows above.
            /// </summary>
            internal CellValue Sheet2_F17(CompiledModelBase model) { return model.GetValue("Sheet2!F17"); }
            internal CellValue Sheet2_G17(CompiledModelBase model) { return model.GetValue("Sheet2!G17"); }
            internal CellValue Sheet2_K17(CompiledModelBase model) { return model.GetValue("Sheet2!K17"); }
            internal CellValue Sheet2_N17(CompiledModelBase model) { return model.GetValue("Sheet2!N17"); }
            internal CellValue Sheet2_R17(CompiledModelBase model) { return model.GetValue("Sheet2!R17"); }
            internal CellValue Sheet2_T17(CompiledModelBase model) { return model.GetValue("Sheet2!T17"); }
            internal CellValue Sheet2_X17(CompiledModelBase model) { return model.GetValue("Sheet2!X17"); }
            internal CellValue Sheet2_AB17(CompiledModelBase model) { return model.GetValue("Sheet2!AB17"); }
            internal CellValue Sheet2_AD17(CompiledModelBase model) { return model.GetValue("Sheet2!AD17"); }
            internal CellValue Sheet2_AH17(CompiledModelBase model) { return model.GetValue("Sheet2!AH17"); }
            internal CellValue Sheet2_AI17(CompiledModelBase model) { return model.GetValue("Sheet2!AI17"); }
            internal CellValue Sheet2_AJ17(CompiledModelBase model) { return model.GetValue("Sheet2!AJ17"); }
            internal CellValue Sheet2_AK17(CompiledModelBase model) { return model.GetValue("Sheet2!AK17"); }

            /// <summary>
            /// Row 18 accessors. Adding a column to the grid means adding one method to each of the
            /// fourteen row blocks; otherwise one row would expose a cell that the others do not.
            /// </summary>
            internal CellValue Sheet2_F18(CompiledModelBase model) { return model.GetValue("Sheet2!F18"); }
            internal CellValue Sheet2_G18(CompiledModelBase model) { return model.GetValue("Sheet2!G18"); }
            internal CellValue Sheet2_K18(CompiledModelBase model) { return model.GetValue("Sheet2!K18"); }
            internal CellValue Sheet2_N18(CompiledModelBase model) { return model.GetValue("Sheet2!N18"); }
            internal CellValue Sheet2_R18(CompiledModelBase model) { return model.GetValue("Sheet2!R18"); }
            internal CellValue Sheet2_T18(CompiledModelBase model) { return model.GetValue("Sheet2!T18"); }
            internal CellValue Sheet2_X18(CompiledModelBase model) { return model.GetValue("Sheet2!X18"); }
            internal CellValue Sheet2_AB18(CompiledModelBase model) { return model.GetValue("Sheet2!AB18"); }
            internal CellValue Sheet2_AD18(CompiledModelBase model) { return model.GetValue("Sheet2!AD18"); }
            internal CellValue Sheet2_AH18(CompiledModelBase model) { return model.GetValue("Sheet2!AH18"); }
            internal CellValue Sheet2_AI18(CompiledModelBase model) { return model.GetValue("Sheet2!AI18"); }
            internal CellValue Sheet2_AJ18(CompiledModelBase model) { return model.GetValue("Sheet2!AJ18"); }
            internal CellValue Sheet2_AK18(CompiledModelBase model) { return model.GetValue("Sheet2!AK18"); }

            /// <summary>
            /// Row 19 accessors end the grid. Fourteen rows of thirteen columns give 182
            /// single-cell accessors in total.
            /// </summary>
            internal CellValue Sheet2_F19(CompiledModelBase model) { return model.GetValue("Sheet2!F19"); }
            internal CellValue Sheet2_G19(CompiledModelBase model) { return model.GetValue("Sheet2!G19"); }
            internal CellValue Sheet2_K19(CompiledModelBase model) { return model.GetValue("Sheet2!K19"); }
            internal CellValue Sheet2_N19(CompiledModelBase model) { return model.GetValue("Sheet2!N19"); }
            internal CellValue Sheet2_R19(CompiledModelBase model) { return model.GetValue("Sheet2!R19"); }
            internal CellValue Sheet2_T19(CompiledModelBase model) { return model.GetValue("Sheet2!T19"); }
            internal CellValue Sheet2_X19(CompiledModelBase model) { return model.GetValue("Sheet2!X19"); }
            internal CellValue Sheet2_AB19(CompiledModelBase model) { return model.GetValue("Sheet2!AB19"); }
            internal CellValue Sheet2_AD19(CompiledModelBase model) { return model.GetValue("Sheet2!AD19"); }
            internal CellValue Sheet2_AH19(CompiledModelBase model) { return model.GetValue("Sheet2!AH19"); }
            internal CellValue Sheet2_AI19(CompiledModelBase model) { return model.GetValue("Sheet2!AI19"); }
            internal CellValue Sheet2_AJ19(CompiledModelBase model) { return model.GetValue("Sheet2!AJ19"); }
            internal CellValue Sheet2_AK19(CompiledModelBase model) { return model.GetValue("Sheet2!AK19"); }

            /// <summary>
            /// C22 and D22 lie outside the grid. Columns C and D are to the left of F, and row 22
            /// is below row 19, so these two stand alone rather than forming part of a row block.
            /// </summary>
            internal CellValue Sheet2_C22(CompiledModelBase model) { return model.GetValue("Sheet2!C22"); }
            /// <summary>
            /// Reads the cell directly to the right of C22, in the same pass-through way as every
            /// other single-cell accessor in this class.
            /// </summary>
            internal CellValue Sheet2_D22(CompiledModelBase model) { return model.GetValue("Sheet2!D22"); }
        }
    }
}
