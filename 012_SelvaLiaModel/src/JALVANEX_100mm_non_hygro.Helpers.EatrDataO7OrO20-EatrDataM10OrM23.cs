/*
 * Supplies formula methods for a compiled spreadsheet model. Each method takes the running model
 * as __m, reads sheet-qualified addresses through GetValue and returns a CellValue, keeping no
 * state of its own. Most methods pick one of two OACF_EATR_DATA cells in the same column, thirteen
 * rows apart. The pick depends on whether sheet2!E54 compares equal to the number 1.2, so that
 * single cell switches every column of a row block between two data rows. The other methods do one
 * of three things: pass one sheet1 cell straight through, concatenate the sixteen cells AT to BI
 * of a sheet1 row into text, or join two sheet1 cells with a hyphen.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        [Serializable]
        private sealed partial class CellFormulas
        {
            /// <summary>
            /// Picks column O of the EATR data. It returns row 7 unless sheet2!E54 compares equal
            /// to 1.2, and then it returns row 20. For example, E54 holding 1.2 gives
            /// OACF_EATR_DATA!O20, while E54 holding 1 or any other non-matching value gives O7.
            /// </summary>
            internal CellValue EatrDataO7OrO20(CompiledModelBase __m)
            {
                // The comparison is negated, so the first arm (row 7) is the not-equal case, and
                // swapping the arms would flip the row every caller receives. Only the chosen
                // arm's GetValue runs, because C# evaluates just one side of the conditional
                // operator. The 1.2 is wrapped by CellValue.FromNumber so that _CellEq compares
                // two CellValue operands.
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!O7") : __m.GetValue("OACF_EATR_DATA!O20");
            }

            /// <summary>
            /// Applies the same switch to column P: P7 when E54 is not 1.2, and P20 when it is.
            /// </summary>
            internal CellValue EatrDataP7OrP20(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!P7") : __m.GetValue("OACF_EATR_DATA!P20");
            }

            /// <summary>
            /// Column Q follows the row 7 / row 20 rule unchanged. Each method reads sheet2!E54
            /// itself rather than taking it from a shared variable, so the switch cell and the
            /// constant must be edited in every method to keep the block consistent.
            /// </summary>
            internal CellValue EatrDataQ7OrQ20(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!Q7") : __m.GetValue("OACF_EATR_DATA!Q20");
            }

            /// <summary>
            /// Column R, selecting R7 or R20 by the E54 test.
            /// </summary>
            internal CellValue EatrDataR7OrR20(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!R7") : __m.GetValue("OACF_EATR_DATA!R20");
            }

            internal CellValue EatrDataS7OrS20(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!S7") : __m.GetValue("OACF_EATR_DATA!S20");
            }

            internal CellValue EatrDataT7OrT20(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!T7") : __m.GetValue("OACF_EATR_DATA!T20");
            }

            /// <summary>
            /// Column U of the 7/20 block. Only the column letter changes between these methods,
            /// and both row numbers stay fixed.
            /// </summary>
            internal CellValue EatrDataU7OrU20(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!U7") : __m.GetValue("OACF_EATR_DATA!U20");
            }

            internal CellValue EatrDataV7OrV20(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!V7") : __m.GetValue("OACF_EATR_DATA!V20");
            }

            internal CellValue EatrDataW7OrW20(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!W7") : __m.GetValue("OACF_EATR_DATA!W20");
            }

            /// <summary>
            /// Handles the last column of the 7/20 block. These selectors run from O to X here, and
            /// the later blocks (8/21, 9/22 and 10/23) start again at column G.
            /// </summary>
            internal CellValue EatrDataX7OrX20(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!X7") : __m.GetValue("OACF_EATR_DATA!X20");
            }

            /// <summary>
            /// Returns sheet1!N39 as GetValue gives it, with no conversion or comparison.
            /// </summary>
            internal CellValue Sheet1N39A(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N39");
            }

            /// <summary>
            /// Reads sheet1!N39, the same cell as Sheet1N39A, so the two methods return the same
            /// value.
            /// </summary>
            internal CellValue Sheet1N39B(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N39");
            }

            /// <summary>
            /// Columns O to S of sheet1 row 39 are each exposed by a pass-through method of their
            /// own, in the same way as N39.
            /// </summary>
            internal CellValue Sheet1O39(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O39");
            }

            internal CellValue Sheet1P39(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P39");
            }

            internal CellValue Sheet1Q39(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q39");
            }

            internal CellValue Sheet1R39(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R39");
            }

            internal CellValue Sheet1S39(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S39");
            }

            /// <summary>
            /// Builds one text value from sheet1 row 38 by joining the string forms of sixteen
            /// consecutive cells, AT through BI, with no separator between them.
            /// </summary>
            internal CellValue ConcatSheet1Row38(CompiledModelBase __m)
            {
                // C# evaluates the + operands left to right, so the pieces appear in column order
                // AT, AU and so on to BI. The string result becomes a CellValue through the
                // conversion that the return type requires. Because there is no separator, pieces
                // "ab" followed by "c" give the same text as "a" followed by "bc", so the column a
                // character came from can't be recovered from the result.
                return __m.GetValue("sheet1!AT38").ToString() + __m.GetValue("sheet1!AU38").ToString() + __m.GetValue("sheet1!AV38").ToString() + __m.GetValue("sheet1!AW38").ToString() + __m.GetValue("sheet1!AX38").ToString() + __m.GetValue("sheet1!AY38").ToString() + __m.GetValue("sheet1!AZ38").ToString() + __m.GetValue("sheet1!BA38").ToString() + __m.GetValue("sheet1!BB38").ToString() + __m.GetValue("sheet1!BC38").ToString() + __m.GetValue("sheet1!BD38").ToString() + __m.GetValue("sheet1!BE38").ToString() + __m.GetValue("sheet1!BF38").ToString() + __m.GetValue("sheet1!BG38").ToString() + __m.GetValue("sheet1!BH38").ToString() + __m.GetValue("sheet1!BI38").ToString();
            }

            /// <summary>
            /// Joins the string forms of sheet1!W37 and sheet1!X39, with a single hyphen between
            /// them. The two cells sit on different rows, as the address strings show.
            /// </summary>
            internal CellValue JoinSheet1W37X39(CompiledModelBase __m)
            {
                // For pieces "A" and "7" the result is "A-7". The hyphen appears exactly once,
                // between the W cell and the X cell, in that order.
                return __m.GetValue("sheet1!W37").ToString() + "-" + __m.GetValue("sheet1!X39").ToString();
            }

            /// <summary>
            /// Opens the second selector block with column G: row 8 when E54 is not 1.2, and row 21
            /// when it is. The gap of thirteen rows matches the 7/20 block (8 + 13 = 21).
            /// </summary>
            internal CellValue EatrDataG8OrG21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!G8") : __m.GetValue("OACF_EATR_DATA!G21");
            }

            internal CellValue EatrDataH8OrH21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!H8") : __m.GetValue("OACF_EATR_DATA!H21");
            }

            internal CellValue EatrDataI8OrI21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!I8") : __m.GetValue("OACF_EATR_DATA!I21");
            }

            internal CellValue EatrDataJ8OrJ21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!J8") : __m.GetValue("OACF_EATR_DATA!J21");
            }

            internal CellValue EatrDataK8OrK21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!K8") : __m.GetValue("OACF_EATR_DATA!K21");
            }

            internal CellValue EatrDataL8OrL21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!L8") : __m.GetValue("OACF_EATR_DATA!L21");
            }

            internal CellValue EatrDataM8OrM21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!M8") : __m.GetValue("OACF_EATR_DATA!M21");
            }

            /// <summary>
            /// Column N of the 8/21 block follows the same rule, reading N8 or N21.
            /// </summary>
            internal CellValue EatrDataN8OrN21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!N8") : __m.GetValue("OACF_EATR_DATA!N21");
            }

            internal CellValue EatrDataO8OrO21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!O8") : __m.GetValue("OACF_EATR_DATA!O21");
            }

            internal CellValue EatrDataP8OrP21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!P8") : __m.GetValue("OACF_EATR_DATA!P21");
            }

            internal CellValue EatrDataQ8OrQ21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!Q8") : __m.GetValue("OACF_EATR_DATA!Q21");
            }

            /// <summary>
            /// Column R, rows 8 and 21. The test cell and constant are the same as in every other
            /// EatrData selector here.
            /// </summary>
            internal CellValue EatrDataR8OrR21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!R8") : __m.GetValue("OACF_EATR_DATA!R21");
            }

            internal CellValue EatrDataS8OrS21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!S8") : __m.GetValue("OACF_EATR_DATA!S21");
            }

            internal CellValue EatrDataT8OrT21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!T8") : __m.GetValue("OACF_EATR_DATA!T21");
            }

            internal CellValue EatrDataU8OrU21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!U8") : __m.GetValue("OACF_EATR_DATA!U21");
            }

            internal CellValue EatrDataV8OrV21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!V8") : __m.GetValue("OACF_EATR_DATA!V21");
            }

            internal CellValue EatrDataW8OrW21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!W8") : __m.GetValue("OACF_EATR_DATA!W21");
            }

            /// <summary>
            /// Ends the 8/21 block at column X.
            /// </summary>
            internal CellValue EatrDataX8OrX21(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!X8") : __m.GetValue("OACF_EATR_DATA!X21");
            }

            /// <summary>
            /// Passes sheet1!N40 through for the row 40 group.
            /// </summary>
            internal CellValue Sheet1N40A(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N40");
            }

            /// <summary>
            /// Returns sheet1!N40, the same cell as Sheet1N40A.
            /// </summary>
            internal CellValue Sheet1N40B(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N40");
            }

            /// <summary>
            /// Columns O to S of sheet1 row 40 each get a pass-through method, in the same way as
            /// the row 39 group above.
            /// </summary>
            internal CellValue Sheet1O40(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O40");
            }

            internal CellValue Sheet1P40(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P40");
            }

            internal CellValue Sheet1Q40(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q40");
            }

            internal CellValue Sheet1R40(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R40");
            }

            internal CellValue Sheet1S40(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S40");
            }

            /// <summary>
            /// Concatenates sheet1 row 39 from AT through BI in column order, exactly like the row
            /// 38 version. Each call makes sixteen GetValue reads and joins them without a
            /// separator.
            /// </summary>
            internal CellValue ConcatSheet1Row39(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!AT39").ToString() + __m.GetValue("sheet1!AU39").ToString() + __m.GetValue("sheet1!AV39").ToString() + __m.GetValue("sheet1!AW39").ToString() + __m.GetValue("sheet1!AX39").ToString() + __m.GetValue("sheet1!AY39").ToString() + __m.GetValue("sheet1!AZ39").ToString() + __m.GetValue("sheet1!BA39").ToString() + __m.GetValue("sheet1!BB39").ToString() + __m.GetValue("sheet1!BC39").ToString() + __m.GetValue("sheet1!BD39").ToString() + __m.GetValue("sheet1!BE39").ToString() + __m.GetValue("sheet1!BF39").ToString() + __m.GetValue("sheet1!BG39").ToString() + __m.GetValue("sheet1!BH39").ToString() + __m.GetValue("sheet1!BI39").ToString();
            }

            /// <summary>
            /// Joins sheet1!W40 and sheet1!X40 with a hyphen. Here both operands come from row 40.
            /// </summary>
            internal CellValue JoinSheet1W40X40(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!W40").ToString() + "-" + __m.GetValue("sheet1!X40").ToString();
            }

            /// <summary>
            /// Opens the third selector block: G9 or G22, by the same test of whether E54 equals
            /// 1.2 (9 + 13 = 22).
            /// </summary>
            internal CellValue EatrDataG9OrG22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!G9") : __m.GetValue("OACF_EATR_DATA!G22");
            }

            internal CellValue EatrDataH9OrH22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!H9") : __m.GetValue("OACF_EATR_DATA!H22");
            }

            internal CellValue EatrDataI9OrI22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!I9") : __m.GetValue("OACF_EATR_DATA!I22");
            }

            internal CellValue EatrDataJ9OrJ22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!J9") : __m.GetValue("OACF_EATR_DATA!J22");
            }

            internal CellValue EatrDataK9OrK22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!K9") : __m.GetValue("OACF_EATR_DATA!K22");
            }

            internal CellValue EatrDataL9OrL22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!L9") : __m.GetValue("OACF_EATR_DATA!L22");
            }

            internal CellValue EatrDataM9OrM22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!M9") : __m.GetValue("OACF_EATR_DATA!M22");
            }

            internal CellValue EatrDataN9OrN22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!N9") : __m.GetValue("OACF_EATR_DATA!N22");
            }

            internal CellValue EatrDataO9OrO22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!O9") : __m.GetValue("OACF_EATR_DATA!O22");
            }

            /// <summary>
            /// Column P of the 9/22 block returns P9 unless E54 matches 1.2.
            /// </summary>
            internal CellValue EatrDataP9OrP22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!P9") : __m.GetValue("OACF_EATR_DATA!P22");
            }

            internal CellValue EatrDataQ9OrQ22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!Q9") : __m.GetValue("OACF_EATR_DATA!Q22");
            }

            internal CellValue EatrDataR9OrR22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!R9") : __m.GetValue("OACF_EATR_DATA!R22");
            }

            internal CellValue EatrDataS9OrS22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!S9") : __m.GetValue("OACF_EATR_DATA!S22");
            }

            internal CellValue EatrDataT9OrT22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!T9") : __m.GetValue("OACF_EATR_DATA!T22");
            }

            internal CellValue EatrDataU9OrU22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!U9") : __m.GetValue("OACF_EATR_DATA!U22");
            }

            internal CellValue EatrDataV9OrV22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!V9") : __m.GetValue("OACF_EATR_DATA!V22");
            }

            internal CellValue EatrDataW9OrW22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!W9") : __m.GetValue("OACF_EATR_DATA!W22");
            }

            /// <summary>
            /// Ends the 9/22 block at column X, reading X9 or X22.
            /// </summary>
            internal CellValue EatrDataX9OrX22(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!X9") : __m.GetValue("OACF_EATR_DATA!X22");
            }

            /// <summary>
            /// Passes sheet1!N41 through unchanged.
            /// </summary>
            internal CellValue Sheet1N41A(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N41");
            }

            /// <summary>
            /// Returns the same cell, sheet1!N41, as Sheet1N41A.
            /// </summary>
            internal CellValue Sheet1N41B(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N41");
            }

            internal CellValue Sheet1O41(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O41");
            }

            internal CellValue Sheet1P41(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P41");
            }

            internal CellValue Sheet1Q41(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q41");
            }

            internal CellValue Sheet1R41(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R41");
            }

            internal CellValue Sheet1S41(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S41");
            }

            /// <summary>
            /// Concatenates sheet1 row 40, cells AT to BI, into one separator-free text value in
            /// column order.
            /// </summary>
            internal CellValue ConcatSheet1Row40(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!AT40").ToString() + __m.GetValue("sheet1!AU40").ToString() + __m.GetValue("sheet1!AV40").ToString() + __m.GetValue("sheet1!AW40").ToString() + __m.GetValue("sheet1!AX40").ToString() + __m.GetValue("sheet1!AY40").ToString() + __m.GetValue("sheet1!AZ40").ToString() + __m.GetValue("sheet1!BA40").ToString() + __m.GetValue("sheet1!BB40").ToString() + __m.GetValue("sheet1!BC40").ToString() + __m.GetValue("sheet1!BD40").ToString() + __m.GetValue("sheet1!BE40").ToString() + __m.GetValue("sheet1!BF40").ToString() + __m.GetValue("sheet1!BG40").ToString() + __m.GetValue("sheet1!BH40").ToString() + __m.GetValue("sheet1!BI40").ToString();
            }

            /// <summary>
            /// Joins sheet1!W40 and sheet1!X41 with a hyphen. The left cell is the same W40 read by
            /// JoinSheet1W40X40, and the right cell is one row lower.
            /// </summary>
            internal CellValue JoinSheet1W40X41(CompiledModelBase __m)
            {
                // The W part always comes first and the X part second, so the text before the
                // hyphen is the W40 value.
                return __m.GetValue("sheet1!W40").ToString() + "-" + __m.GetValue("sheet1!X41").ToString();
            }

            /// <summary>
            /// Opens the fourth selector block: column G, rows 10 and 23, following the same E54
            /// test.
            /// </summary>
            internal CellValue EatrDataG10OrG23(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!G10") : __m.GetValue("OACF_EATR_DATA!G23");
            }

            internal CellValue EatrDataH10OrH23(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!H10") : __m.GetValue("OACF_EATR_DATA!H23");
            }

            internal CellValue EatrDataI10OrI23(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!I10") : __m.GetValue("OACF_EATR_DATA!I23");
            }

            internal CellValue EatrDataJ10OrJ23(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!J10") : __m.GetValue("OACF_EATR_DATA!J23");
            }

            internal CellValue EatrDataK10OrK23(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!K10") : __m.GetValue("OACF_EATR_DATA!K23");
            }

            internal CellValue EatrDataL10OrL23(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!L10") : __m.GetValue("OACF_EATR_DATA!L23");
            }

            /// <summary>
            /// Column M of the 10/23 block uses the same selection rule as every EatrData method
            /// above.
            /// </summary>
            internal CellValue EatrDataM10OrM23(CompiledModelBase __m)
            {
                // For E54 equal to 1.2 this returns OACF_EATR_DATA!M23, and for any value that
                // _CellEq does not treat as equal it returns M10. Only one of the two cells is
                // read.
                return !_CellEq(__m.GetValue("sheet2!E54"), ExcelModel.Core.CellValue.FromNumber(1.2d)) ? __m.GetValue("OACF_EATR_DATA!M10") : __m.GetValue("OACF_EATR_DATA!M23");
            }
        }
    }
}
