/*
 * Computes single cell values of a compiled spreadsheet model, one method per cell, each reading
 * other cells through model.GetValue and returning a CellValue. Most methods choose between two
 * vertically adjacent MotorData cells in the same column. When _CellEq finds sheet5!S3 equal to
 * the text "US", they return the upper cell; for any other value they return the cell one row
 * below. The IsSelected methods instead compare a column V cell of sheet2 with sheet5!O7 and turn
 * the outcome into the number 1 or 0, and the two Q column methods scale their chosen value by
 * dividing it by 1000. The methods hold no state of their own, so each result depends only on the
 * cells read at the moment of the call.
 */
using System;
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        [Serializable]
        private sealed partial class FormulaSet
        {
            /// <summary>
            /// Returns MotorData!S71 when sheet5!S3 matches "US" and MotorData!S72 otherwise. The
            /// chosen cell's value is handed back as read, with no conversion to a number, so text
            /// stays text.
            /// </summary>
            internal CellValue MotorData71_S(CompiledModelBase model)
            {
                // Only the "US" match picks row 71, so row 72 is what any other value of sheet5!S3
                // produces. For example, "US" yields S71, while "EU" or any unmatched code yields
                // S72.
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!S71") : model.GetValue("MotorData!S72");
            }

            /// <summary>
            /// Column T follows the same 71/72 switch as S. Every method in this row group reads
            /// sheet5!S3 independently, and they all branch the same way, so one column always
            /// agrees with its neighbours on which row it draws from.
            /// </summary>
            internal CellValue MotorData71_T(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!T71") : model.GetValue("MotorData!T72");
            }

            /// <summary>
            /// Column U of the row 71/72 pair. The region test is repeated inline rather than
            /// shared, so changing the condition here alone would let this column come from a
            /// different row than the columns around it.
            /// </summary>
            internal CellValue MotorData71_U(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!U71") : model.GetValue("MotorData!U72");
            }

            /// <summary>
            /// Column V: with sheet5!S3 equal to "US" this resolves to MotorData!V71, and with any
            /// other value it resolves to MotorData!V72.
            /// </summary>
            internal CellValue MotorData71_V(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!V71") : model.GetValue("MotorData!V72");
            }

            /// <summary>
            /// Column W of the same pair. The value is returned unchanged, so whatever type the
            /// MotorData cell holds reaches the caller.
            /// </summary>
            internal CellValue MotorData71_W(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!W71") : model.GetValue("MotorData!W72");
            }

            /// <summary>
            /// Column X follows the rule above: the upper row for "US", otherwise the lower row.
            /// </summary>
            internal CellValue MotorData71_X(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!X71") : model.GetValue("MotorData!X72");
            }

            /// <summary>
            /// Column Y of the row 71/72 pair, chosen by the same test on sheet5!S3.
            /// </summary>
            internal CellValue MotorData71_Y(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Y71") : model.GetValue("MotorData!Y72");
            }

            /// <summary>
            /// Column Z. The test compares against a CellValue built from the literal "US", so the
            /// region cell is matched as text through _CellEq rather than with a plain string
            /// comparison.
            /// </summary>
            internal CellValue MotorData71_Z(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Z71") : model.GetValue("MotorData!Z72");
            }

            /// <summary>
            /// Column AA of the row 71/72 pair. Worked case: if sheet5!S3 holds "US", this returns
            /// MotorData!AA71; otherwise it returns MotorData!AA72.
            /// </summary>
            internal CellValue MotorData71_AA(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AA71") : model.GetValue("MotorData!AA72");
            }

            /// <summary>
            /// Column AB, following the same two-row choice.
            /// </summary>
            internal CellValue MotorData71_AB(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AB71") : model.GetValue("MotorData!AB72");
            }

            /// <summary>
            /// Column AC, following the same two-row choice on sheet5!S3.
            /// </summary>
            internal CellValue MotorData71_AC(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AC71") : model.GetValue("MotorData!AC72");
            }

            /// <summary>
            /// Column AD, following the same two-row choice.
            /// </summary>
            internal CellValue MotorData71_AD(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AD71") : model.GetValue("MotorData!AD72");
            }

            /// <summary>
            /// Column AE is the last column of the row 71/72 group. Together with the other methods
            /// in this group, it exposes the selected row column by column.
            /// </summary>
            internal CellValue MotorData71_AE(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AE71") : model.GetValue("MotorData!AE72");
            }

            /// <summary>
            /// Yields the number 1 when _CellEq finds sheet2!V205 equal to sheet5!O7, and 0
            /// otherwise. For example, if both cells hold 12, the result is 1; if V205 holds 12 and
            /// O7 holds 13, the result is 0.
            /// </summary>
            internal CellValue IsSelected205(CompiledModelBase model)
            {
                // The result is built with FromNumber, so callers receive a numeric 1 or 0 rather
                // than a boolean. Numeric flags of this kind can be summed or multiplied by other
                // formulas.
                return CompiledModelBase._CellEq(model.GetValue("sheet2!V205"), model.GetValue("sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            }
            /// <summary>
            /// Starts the row 73/74 group, which covers columns G through AE. Row 73 is returned
            /// when sheet5!S3 matches "US", and row 74 otherwise.
            /// </summary>
            internal CellValue MotorData73_G(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!G73") : model.GetValue("MotorData!G74");
            }

            /// <summary>
            /// Column H of the row 73/74 pair: "US" gives H73, and anything else gives H74.
            /// </summary>
            internal CellValue MotorData73_H(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!H73") : model.GetValue("MotorData!H74");
            }

            /// <summary>
            /// Column I, using the same switch on sheet5!S3.
            /// </summary>
            internal CellValue MotorData73_I(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!I73") : model.GetValue("MotorData!I74");
            }

            /// <summary>
            /// Column J, using the same switch on sheet5!S3.
            /// </summary>
            internal CellValue MotorData73_J(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!J73") : model.GetValue("MotorData!J74");
            }

            /// <summary>
            /// Column K, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_K(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!K73") : model.GetValue("MotorData!K74");
            }

            /// <summary>
            /// Column L. The chosen cell's value is returned as read, without conversion.
            /// </summary>
            internal CellValue MotorData73_L(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!L73") : model.GetValue("MotorData!L74");
            }

            /// <summary>
            /// Column M, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_M(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!M73") : model.GetValue("MotorData!M74");
            }

            /// <summary>
            /// Column N, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_N(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!N73") : model.GetValue("MotorData!N74");
            }

            /// <summary>
            /// Column O, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_O(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!O73") : model.GetValue("MotorData!O74");
            }

            /// <summary>
            /// Column P, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_P(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!P73") : model.GetValue("MotorData!P74");
            }

            internal CellValue MotorData73_Q(CompiledModelBase model)
            {
                // The division is applied after the branch, so both regional values are scaled
                // alike. The 1000d literal keeps the arithmetic in floating point, so 750 gives
                // 0.75 rather than being truncated.
                return (CellValue)((CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Q72").ToDouble() : model.GetValue("MotorData!Q73").ToDouble()) / 1000d);
            }

            /// <summary>
            /// Column R returns to the plain row 73/74 choice, with no scaling.
            /// </summary>
            internal CellValue MotorData73_R(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!R73") : model.GetValue("MotorData!R74");
            }

            /// <summary>
            /// Column S: "US" gives S73, and any other value gives S74.
            /// </summary>
            internal CellValue MotorData73_S(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!S73") : model.GetValue("MotorData!S74");
            }

            /// <summary>
            /// Column T, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_T(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!T73") : model.GetValue("MotorData!T74");
            }

            /// <summary>
            /// Column U, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_U(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!U73") : model.GetValue("MotorData!U74");
            }

            /// <summary>
            /// Column V, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_V(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!V73") : model.GetValue("MotorData!V74");
            }

            /// <summary>
            /// Column W, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_W(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!W73") : model.GetValue("MotorData!W74");
            }

            /// <summary>
            /// Column X, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_X(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!X73") : model.GetValue("MotorData!X74");
            }

            /// <summary>
            /// Column Y, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_Y(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Y73") : model.GetValue("MotorData!Y74");
            }

            /// <summary>
            /// Column Z, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_Z(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Z73") : model.GetValue("MotorData!Z74");
            }

            /// <summary>
            /// Column AA, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_AA(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AA73") : model.GetValue("MotorData!AA74");
            }

            /// <summary>
            /// Column AB, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_AB(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AB73") : model.GetValue("MotorData!AB74");
            }

            /// <summary>
            /// Column AC, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_AC(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AC73") : model.GetValue("MotorData!AC74");
            }

            /// <summary>
            /// Column AD, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData73_AD(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AD73") : model.GetValue("MotorData!AD74");
            }

            /// <summary>
            /// Column AE closes the row 73/74 group.
            /// </summary>
            internal CellValue MotorData73_AE(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AE73") : model.GetValue("MotorData!AE74");
            }

            /// <summary>
            /// Returns 1 when sheet2!V206 equals sheet5!O7 according to _CellEq, and 0 otherwise.
            /// This matches IsSelected205 except that it reads the next row of column V.
            /// </summary>
            internal CellValue IsSelected206(CompiledModelBase model)
            {
                // Every IsSelected method compares against the same cell, sheet5!O7. If several
                // column V cells hold that same value, each of their flags becomes 1.
                return CompiledModelBase._CellEq(model.GetValue("sheet2!V206"), model.GetValue("sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            }
            /// <summary>
            /// Starts the row 75/76 group, which covers columns G through AE. Row 75 is returned
            /// for "US", and row 76 for any other region value.
            /// </summary>
            internal CellValue MotorData75_G(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!G75") : model.GetValue("MotorData!G76");
            }

            /// <summary>
            /// Column H: "US" yields H75, and anything else yields H76.
            /// </summary>
            internal CellValue MotorData75_H(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!H75") : model.GetValue("MotorData!H76");
            }

            /// <summary>
            /// Column I, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_I(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!I75") : model.GetValue("MotorData!I76");
            }

            /// <summary>
            /// Column J, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_J(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!J75") : model.GetValue("MotorData!J76");
            }

            /// <summary>
            /// Column K, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_K(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!K75") : model.GetValue("MotorData!K76");
            }

            /// <summary>
            /// Column L, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_L(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!L75") : model.GetValue("MotorData!L76");
            }

            /// <summary>
            /// Column M, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_M(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!M75") : model.GetValue("MotorData!M76");
            }

            /// <summary>
            /// Column N, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_N(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!N75") : model.GetValue("MotorData!N76");
            }

            /// <summary>
            /// Column O, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_O(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!O75") : model.GetValue("MotorData!O76");
            }

            /// <summary>
            /// Column P, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_P(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!P75") : model.GetValue("MotorData!P76");
            }

            internal CellValue MotorData75_Q(CompiledModelBase model)
            {
                // The cast to CellValue relies on an explicit conversion from double. The result
                // is therefore always a number, even when the other methods in this group pass a
                // cell through unchanged.
                return (CellValue)((CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Q73").ToDouble() : model.GetValue("MotorData!Q74").ToDouble()) / 1000d);
            }

            /// <summary>
            /// Column R returns to the unscaled row 75/76 choice.
            /// </summary>
            internal CellValue MotorData75_R(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!R75") : model.GetValue("MotorData!R76");
            }

            /// <summary>
            /// Column S, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_S(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!S75") : model.GetValue("MotorData!S76");
            }

            /// <summary>
            /// Column T, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_T(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!T75") : model.GetValue("MotorData!T76");
            }

            /// <summary>
            /// Column U, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_U(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!U75") : model.GetValue("MotorData!U76");
            }

            /// <summary>
            /// Column V, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_V(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!V75") : model.GetValue("MotorData!V76");
            }

            /// <summary>
            /// Column W, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_W(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!W75") : model.GetValue("MotorData!W76");
            }

            /// <summary>
            /// Column X, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_X(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!X75") : model.GetValue("MotorData!X76");
            }

            /// <summary>
            /// Column Y, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_Y(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Y75") : model.GetValue("MotorData!Y76");
            }

            /// <summary>
            /// Column Z, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_Z(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Z75") : model.GetValue("MotorData!Z76");
            }

            /// <summary>
            /// Column AA, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_AA(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AA75") : model.GetValue("MotorData!AA76");
            }

            /// <summary>
            /// Column AB, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_AB(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AB75") : model.GetValue("MotorData!AB76");
            }

            /// <summary>
            /// Column AC, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_AC(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AC75") : model.GetValue("MotorData!AC76");
            }

            /// <summary>
            /// Column AD, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData75_AD(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AD75") : model.GetValue("MotorData!AD76");
            }

            /// <summary>
            /// Column AE closes the row 75/76 group.
            /// </summary>
            internal CellValue MotorData75_AE(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AE75") : model.GetValue("MotorData!AE76");
            }

            /// <summary>
            /// Returns 1 when sheet2!V207 equals sheet5!O7, and 0 otherwise. This is the third
            /// row-flag method and follows the same pattern as IsSelected205 and IsSelected206.
            /// </summary>
            internal CellValue IsSelected207(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet2!V207"), model.GetValue("sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            }
            /// <summary>
            /// Starts the row 77/78 group. In this class it runs from column G to column O, with
            /// row 77 chosen for "US" and row 78 otherwise.
            /// </summary>
            internal CellValue MotorData77_G(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!G77") : model.GetValue("MotorData!G78");
            }

            /// <summary>
            /// Column H: "US" yields H77, and anything else yields H78.
            /// </summary>
            internal CellValue MotorData77_H(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!H77") : model.GetValue("MotorData!H78");
            }

            /// <summary>
            /// Column I, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData77_I(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!I77") : model.GetValue("MotorData!I78");
            }

            /// <summary>
            /// Column J, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData77_J(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!J77") : model.GetValue("MotorData!J78");
            }

            /// <summary>
            /// Column K, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData77_K(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!K77") : model.GetValue("MotorData!K78");
            }

            /// <summary>
            /// Column L, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData77_L(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!L77") : model.GetValue("MotorData!L78");
            }

            /// <summary>
            /// Column M, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData77_M(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!M77") : model.GetValue("MotorData!M78");
            }

            /// <summary>
            /// Column N, using the same two-row choice.
            /// </summary>
            internal CellValue MotorData77_N(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!N77") : model.GetValue("MotorData!N78");
            }

            /// <summary>
            /// Column O is the last method of this class and keeps the same rule: MotorData!O77 for
            /// "US", and MotorData!O78 for any other value of sheet5!S3.
            /// </summary>
            internal CellValue MotorData77_O(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!O77") : model.GetValue("MotorData!O78");
            }
        }
    }
}
