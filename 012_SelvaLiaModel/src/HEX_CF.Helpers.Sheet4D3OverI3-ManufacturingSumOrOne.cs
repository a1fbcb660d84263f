/*
 * Computes the cells of a boundary-conditions check and a few source lookups from sheet4, sheet5
 * and manufacturing. Each row of BoundaryConditions gets a sum of its R and S cells, a
 * below-minimum flag and an above-maximum flag, its C and D numbers, its label and its warning
 * message. These outputs are produced by calling shared helpers with the row number and a column
 * letter, and the helpers build cell addresses by string concatenation. Column F of a row gates
 * that row's outputs: an inactive row yields 0 or empty text instead of its real values. The
 * methods are static and read current cell values through GetValue, so they keep no state of their
 * own.
 */
using System.Collections.Generic;

using System.Linq;
using System.Collections;
using System.Collections.Concurrent;

using ExcelModel.Core;


namespace SelvaLia.Model {
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// A cell counts as set only when _CellEq finds it equal to the number 1, so 0, 2 and any
        /// other value that does not compare equal to 1 are all read as off.
        /// </summary>
        private static bool IsFlagSet(CompiledModelBase model, string address)
        {
            return _CellEq(model.GetValue(address), CellValue.FromNumber(1d));
        }

        /// <summary>
        /// Produces numeric 1 or 0, the same encoding that IsFlagSet tests, so the flags built here
        /// can gate other formulas.
        /// </summary>
        private static CellValue FlagFromCondition(bool condition)
        {
            return condition ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
        }

        /// <summary>
        /// Adds the R and S cells of the given row as doubles; for example, row 12 with R12 = 2 and
        /// S12 = 3 gives 5.
        /// </summary>
        private static CellValue RangeSum(CompiledModelBase model, int row)
        {
            return (CellValue)(model.GetValue("BoundaryConditions!R" + row).ToDouble() + model.GetValue("BoundaryConditions!S" + row).ToDouble());
        }

        /// <summary>
        /// When F of the row is set, returns the cell in the requested column unchanged, whatever
        /// its type; otherwise returns the number 0, so an inactive row contributes zero rather
        /// than its stored value.
        /// </summary>
        private static CellValue ActiveNumber(CompiledModelBase model, int row, string column)
        {
            return IsFlagSet(model, "BoundaryConditions!F" + row)
                ? model.GetValue("BoundaryConditions!" + column + row)
                : CellValue.FromNumber(0d);
        }

        /// <summary>
        /// Uses the same F gate as ActiveNumber but returns column A, and returns empty text when
        /// the row is inactive, so the label disappears instead of showing 0.
        /// </summary>
        private static CellValue ActiveLabel(CompiledModelBase model, int row)
        {
            return IsFlagSet(model, "BoundaryConditions!F" + row)
                ? model.GetValue("BoundaryConditions!A" + row)
                : CellValue.FromText("");
        }

        /// <summary>
        /// The prefix cells L2 and M2 sit in row 2 and are shared by every row; C of the row
        /// decides which one is used, with L2 taken only when C is 1.
        /// </summary>
        private static CellValue MessagePrefix(CompiledModelBase model, int row)
        {
            return IsFlagSet(model, "BoundaryConditions!C" + row)
                ? model.GetValue("BoundaryConditions!L2")
                : model.GetValue("BoundaryConditions!M2");
        }

        /// <summary>
        /// Returns empty text for an inactive row. Otherwise it joins five parts through _ToStr in
        /// this order: the prefix, B of the row, N2, the value column of the row, then O2. The
        /// column parameter lets row 20 report S where the other rows report P.
        /// </summary>
        private static CellValue RangeMessage(CompiledModelBase model, int row, string valueColumn)
        {
            if (!IsFlagSet(model, "BoundaryConditions!F" + row))
            {
                return CellValue.FromText("");
            }
            return (CellValue)(model._ToStr(MessagePrefix(model, row))
                + model._ToStr(model.GetValue("BoundaryConditions!B" + row))
                + model._ToStr(model.GetValue("BoundaryConditions!N2"))
                + model._ToStr(model.GetValue("BoundaryConditions!" + valueColumn + row))
                + model._ToStr(model.GetValue("BoundaryConditions!O2")));
        }

        private static CellValue Sheet4D3OverI3(CompiledModelBase model)
        {
            // Both cells are converted to double before dividing, so an I3 of zero gives infinity
            // or NaN instead of an exception.
            return (CellValue)(model.GetValue("sheet4!D3").ToDouble() / model.GetValue("sheet4!I3").ToDouble());
        }

        private static CellValue Row9BelowMinimum(CompiledModelBase model)
        {
            // The bounds for row 9 are checked separately: a P9 value from 0.66 to 2.1 inclusive
            // gives 0 from both this flag and the above-maximum flag.
            return FlagFromCondition(model.GetValue("BoundaryConditions!P9").ToDouble() < 0.66);
        }

        private static CellValue Row9AboveMaximum(CompiledModelBase model)
        {
            return FlagFromCondition(model.GetValue("BoundaryConditions!P9").ToDouble() > 2.1);
        }

        private static CellValue Row10Message(CompiledModelBase model)
        {
            // Rows 10 and 11 have only a message here, and both show column P as their value.
            return RangeMessage(model, 10, "P");
        }

        private static CellValue Row11Message(CompiledModelBase model)
        {
            return RangeMessage(model, 11, "P");
        }

        private static CellValue Row12RangeSum(CompiledModelBase model)
        {
            return RangeSum(model, 12);
        }

        private static CellValue Row12ColumnC(CompiledModelBase model)
        {
            return ActiveNumber(model, 12, "C");
        }

        private static CellValue Row12ColumnD(CompiledModelBase model)
        {
            return ActiveNumber(model, 12, "D");
        }

        private static CellValue Row12Label(CompiledModelBase model)
        {
            return ActiveLabel(model, 12);
        }

        private static CellValue Row12Message(CompiledModelBase model)
        {
            return RangeMessage(model, 12, "P");
        }

        private static CellValue Sheet5D22OrSheet4D11(CompiledModelBase model)
        {
            // When sheet5 T4 equals 0, the value comes from sheet4 D11; any other T4 value selects
            // sheet5 D22.
            return _CellEq(model.GetValue("sheet5!T4"), CellValue.FromNumber(0d))
                ? model.GetValue("sheet4!D11")
                : model.GetValue("sheet5!D22");
        }

        private static CellValue Row12BelowMinimum(CompiledModelBase model)
        {
            // Rows 12 and 13 accept values from 0 to 100 inclusive. For example, P12 = 0 or 100
            // sets neither flag, while -1 sets this flag and 101 sets the above-maximum flag.
            return FlagFromCondition(model.GetValue("BoundaryConditions!P12").ToDouble() < 0d);
        }

        private static CellValue Row12AboveMaximum(CompiledModelBase model)
        {
            return FlagFromCondition(model.GetValue("BoundaryConditions!P12").ToDouble() > 100d);
        }

        private static CellValue Row13RangeSum(CompiledModelBase model)
        {
            return RangeSum(model, 13);
        }

        private static CellValue Row13ColumnC(CompiledModelBase model)
        {
            return ActiveNumber(model, 13, "C");
        }

        private static CellValue Row13ColumnD(CompiledModelBase model)
        {
            return ActiveNumber(model, 13, "D");
        }

        private static CellValue Row13Label(CompiledModelBase model)
        {
            return ActiveLabel(model, 13);
        }

        private static CellValue Row13Message(CompiledModelBase model)
        {
            return RangeMessage(model, 13, "P");
        }

        private static CellValue Sheet4I11(CompiledModelBase model)
        {
            return model.GetValue("sheet4!I11");
        }

        private static CellValue Row13BelowMinimum(CompiledModelBase model)
        {
            return FlagFromCondition(model.GetValue("BoundaryConditions!P13").ToDouble() < 0d);
        }

        private static CellValue Row13AboveMaximum(CompiledModelBase model)
        {
            return FlagFromCondition(model.GetValue("BoundaryConditions!P13").ToDouble() > 100d);
        }

        private static CellValue Row14RangeSum(CompiledModelBase model)
        {
            return RangeSum(model, 14);
        }

        private static CellValue Row14ColumnC(CompiledModelBase model)
        {
            return ActiveNumber(model, 14, "C");
        }

        private static CellValue Row14ColumnD(CompiledModelBase model)
        {
            return ActiveNumber(model, 14, "D");
        }

        private static CellValue Row14Label(CompiledModelBase model)
        {
            return ActiveLabel(model, 14);
        }

        private static CellValue Row14Message(CompiledModelBase model)
        {
            return RangeMessage(model, 14, "P");
        }

        private static CellValue Sheet4D92OrDefault(CompiledModelBase model)
        {
            // The fallback passed to _IfErr is 100 for the sheet4 D92 and I92 lookups, and 0 for
            // the G136 and G137 lookups below.
            return (CellValue)_IfErr(model.GetValue("sheet4!D92").ToDouble(), 100d);
        }

        private static CellValue Row14BelowMinimum(CompiledModelBase model)
        {
            // Rows 14 and 15 accept values from 1 to 300 inclusive; a value of 0.5 sets this flag,
            // while 300 sets neither flag.
            return FlagFromCondition(model.GetValue("BoundaryConditions!P14").ToDouble() < 1d);
        }

        private static CellValue Row14AboveMaximum(CompiledModelBase model)
        {
            return FlagFromCondition(model.GetValue("BoundaryConditions!P14").ToDouble() > 300d);
        }

        private static CellValue Row15RangeSum(CompiledModelBase model)
        {
            return RangeSum(model, 15);
        }

        private static CellValue Row15ColumnC(CompiledModelBase model)
        {
            return ActiveNumber(model, 15, "C");
        }

        private static CellValue Row15ColumnD(CompiledModelBase model)
        {
            return ActiveNumber(model, 15, "D");
        }

        private static CellValue Row15Label(CompiledModelBase model)
        {
            return ActiveLabel(model, 15);
        }

        private static CellValue Row15Message(CompiledModelBase model)
        {
            return RangeMessage(model, 15, "P");
        }

        private static CellValue Sheet4I92OrDefault(CompiledModelBase model)
        {
            return (CellValue)_IfErr(model.GetValue("sheet4!I92").ToDouble(), 100d);
        }

        private static CellValue Row15BelowMinimum(CompiledModelBase model)
        {
            return FlagFromCondition(model.GetValue("BoundaryConditions!P15").ToDouble() < 1d);
        }

        private static CellValue Row15AboveMaximum(CompiledModelBase model)
        {
            return FlagFromCondition(model.GetValue("BoundaryConditions!P15").ToDouble() > 300d);
        }

        private static CellValue Row16Label(CompiledModelBase model)
        {
            // Row 16 has only a label and a message here, and both are gated by F16 like the other
            // rows.
            return ActiveLabel(model, 16);
        }

        private static CellValue Row16Message(CompiledModelBase model)
        {
            return RangeMessage(model, 16, "P");
        }

        private static CellValue Row17RangeSum(CompiledModelBase model)
        {
            return RangeSum(model, 17);
        }

        private static CellValue Row17ColumnC(CompiledModelBase model)
        {
            return ActiveNumber(model, 17, "C");
        }

        private static CellValue Row17ColumnD(CompiledModelBase model)
        {
            return ActiveNumber(model, 17, "D");
        }

        private static CellValue Row17Label(CompiledModelBase model)
        {
            return ActiveLabel(model, 17);
        }

        private static CellValue Row17Message(CompiledModelBase model)
        {
            // Uses the same F17 gate as RangeMessage but stops after the prefix and B17, so no N2,
            // value or O2 text is appended.
            if (!IsFlagSet(model, "BoundaryConditions!F17"))
            {
                return CellValue.FromText("");
            }
            return (CellValue)(model._ToStr(MessagePrefix(model, 17)) + model._ToStr(model.GetValue("BoundaryConditions!B17")));
        }

        private static CellValue Sheet4G136OrZero(CompiledModelBase model)
        {
            return (CellValue)_IfErr(model.GetValue("sheet4!G136").ToDouble(), 0d);
        }

        private static CellValue Row18RangeSum(CompiledModelBase model)
        {
            return RangeSum(model, 18);
        }

        private static CellValue Row18ColumnC(CompiledModelBase model)
        {
            return ActiveNumber(model, 18, "C");
        }

        private static CellValue Row18ColumnD(CompiledModelBase model)
        {
            return ActiveNumber(model, 18, "D");
        }

        private static CellValue Row18Label(CompiledModelBase model)
        {
            return ActiveLabel(model, 18);
        }

        private static CellValue Row18Message(CompiledModelBase model)
        {
            // Like the row 17 message but ends with a literal "#" after B18; the row 19 message is
            // built the same way.
            if (!IsFlagSet(model, "BoundaryConditions!F18"))
            {
                return CellValue.FromText("");
            }
            return (CellValue)(model._ToStr(MessagePrefix(model, 18)) + model._ToStr(model.GetValue("BoundaryConditions!B18")) + "#");
        }

        private static CellValue Sheet4G137OrZero(CompiledModelBase model)
        {
            return (CellValue)_IfErr(model.GetValue("sheet4!G137").ToDouble(), 0d);
        }

        private static CellValue Row19RangeSum(CompiledModelBase model)
        {
            return RangeSum(model, 19);
        }

        private static CellValue Row19ColumnC(CompiledModelBase model)
        {
            return ActiveNumber(model, 19, "C");
        }

        private static CellValue Row19ColumnD(CompiledModelBase model)
        {
            return ActiveNumber(model, 19, "D");
        }

        private static CellValue Row19Label(CompiledModelBase model)
        {
            return ActiveLabel(model, 19);
        }

        private static CellValue Row19Message(CompiledModelBase model)
        {
            if (!IsFlagSet(model, "BoundaryConditions!F19"))
            {
                return CellValue.FromText("");
            }
            return (CellValue)(model._ToStr(MessagePrefix(model, 19)) + model._ToStr(model.GetValue("BoundaryConditions!B19")) + "#");
        }

        private static CellValue Sheet4G138(CompiledModelBase model)
        {
            return model.GetValue("sheet4!G138");
        }

        private static CellValue WrongPlateSizeMessage(CompiledModelBase model)
        {
            // This text is not gated by any F flag: it is always built, and the R20 cell supplies
            // the list of accepted values.
            return (CellValue)("Wrong plate size. Should be one of: " + model._ToStr(model.GetValue("BoundaryConditions!R20")));
        }

        private static CellValue Row20Complement(CompiledModelBase model)
        {
            // Returns the complement of P20; for example, P20 = 0.25 gives 0.75.
            return (CellValue)(1d - model.GetValue("BoundaryConditions!P20").ToDouble());
        }

        private static CellValue Row20ColumnC(CompiledModelBase model)
        {
            return ActiveNumber(model, 20, "C");
        }

        private static CellValue Row20ColumnD(CompiledModelBase model)
        {
            return ActiveNumber(model, 20, "D");
        }

        private static CellValue Row20Label(CompiledModelBase model)
        {
            return ActiveLabel(model, 20);
        }

        private static CellValue Row20Message(CompiledModelBase model)
        {
            // Row 20 passes S as the value column, so its message reports S20 where rows 10 to 16
            // report P.
            return RangeMessage(model, 20, "S");
        }

        /// <summary>
        /// When sheet5 N2 is set, the result is 1 and the manufacturing range is not read at all.
        /// Otherwise the nine cells U232 to U240 are summed as doubles; for example, values 1, 2
        /// and 3 with six zeros give 6.
        /// </summary>
        private static CellValue ManufacturingSumOrOne(CompiledModelBase model)
        {
            if (IsFlagSet(model, "sheet5!N2"))
            {
                return CellValue.FromNumber(1d);
            }
            IEnumerable<CellValue> values = (IEnumerable<CellValue>)model.GetRange("manufacturing", "U232", "U240");
            return (CellValue)values.Sum(v => v.ToDouble());
        }
    }
}
