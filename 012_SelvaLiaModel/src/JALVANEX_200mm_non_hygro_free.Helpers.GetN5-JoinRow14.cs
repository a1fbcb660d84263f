/*
 * Supplies the cell-evaluation functions for rows 5 to 15 of sheet1, each a static method that
 * takes the model and returns a CellValue. Most of them pass a fixed sheet1 address, such as
 * "sheet1!O7", to the model's GetValue and return its result unchanged. The JoinRowN methods
 * instead pass a row number to JoinRow, which reads the sixteen cells AK to AZ of that row and
 * concatenates their text forms into one string value. From row 7 on, each row group also carries
 * three constants built by Coefficient, which scales a literal by ten to the minus fifth. The only
 * data shared between methods is the read-only column list.
 */
using System;
using System.Text;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model: JALVANEX_200mm_non_hygro_free
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Holds columns AK to AZ in left-to-right order, sixteen entries. JoinRow concatenates in
        /// exactly this order, so reordering, adding or removing an entry changes every joined
        /// string. Because the field is static readonly the array reference is fixed, but its
        /// elements could still be assigned.
        /// </summary>
        private static readonly string[] JoinedColumns =
        {
            "AK", "AL", "AM", "AN", "AO", "AP", "AQ", "AR",
            "AS", "AT", "AU", "AV", "AW", "AX", "AY", "AZ"
        };

        /// <summary>
        /// Builds one string from a single row of sheet1. For row 4 it reads sheet1!AK4, sheet1!AL4
        /// and so on up to sheet1!AZ4, converts each value with the model's _ToStr and appends the
        /// results with no separator. So if the first three cells give "a", "" and "b", they
        /// contribute "ab", and the boundaries between cells are lost. The row number is not
        /// checked.
        /// </summary>
        private static CellValue JoinRow(CompiledModelBase model, int row)
        {
            // One builder gathers all sixteen pieces before a single string is produced at the
            // end.
            var text = new StringBuilder();
            foreach (string column in JoinedColumns)
            {
                // Rebuilds the address for each cell as "sheet1!" + column + row, with the int row
                // written out as decimal text by the concatenation.
                text.Append(model._ToStr(model.GetValue("sheet1!" + column + row)));
            }
            // Turns the finished text into a CellValue through CellValue's explicit conversion
            // from string, so the whole row comes back as a single text value.
            return (CellValue)text.ToString();
        }

        /// <summary>
        /// Turns a literal mantissa into the stored coefficient by multiplying it by 10^-5; for
        /// example, 1.356 becomes about 0.00001356. The arithmetic is in double, so the product can
        /// differ from the exact decimal in the last bits.
        /// </summary>
        private static CellValue Coefficient(double mantissa)
        {
            return (CellValue)(mantissa * Math.Pow(10d, -5d));
        }

        // Row 5
        private static CellValue GetN5(CompiledModelBase model) { return model.GetValue("sheet1!N5"); }
        /// <summary>
        /// Reads sheet1!N5 exactly as GetN5 does. Both return whatever GetValue yields for that
        /// address, so any change to how N5 is read must be made in both methods.
        /// </summary>
        private static CellValue GetN5Again(CompiledModelBase model) { return model.GetValue("sheet1!N5"); }
        private static CellValue GetO5(CompiledModelBase model) { return model.GetValue("sheet1!O5"); }
        private static CellValue GetP5(CompiledModelBase model) { return model.GetValue("sheet1!P5"); }
        private static CellValue GetQ5(CompiledModelBase model) { return model.GetValue("sheet1!Q5"); }
        private static CellValue GetR5(CompiledModelBase model) { return model.GetValue("sheet1!R5"); }
        private static CellValue GetS5(CompiledModelBase model) { return model.GetValue("sheet1!S5"); }
        /// <summary>
        /// Although it sits in the row 5 group, this method joins row 4 (AK4 to AZ4). Every group
        /// follows the same offset: the group for row n holds JoinRow(n-1), up to JoinRow14 in the
        /// row 15 group.
        /// </summary>
        private static CellValue JoinRow4(CompiledModelBase model) { return JoinRow(model, 4); }

        // Row 6
        private static CellValue GetN6(CompiledModelBase model) { return model.GetValue("sheet1!N6"); }
        /// <summary>
        /// Like the row 5 pair, this reads the same address as GetN6, sheet1!N6.
        /// </summary>
        private static CellValue GetN6Again(CompiledModelBase model) { return model.GetValue("sheet1!N6"); }
        private static CellValue GetO6(CompiledModelBase model) { return model.GetValue("sheet1!O6"); }
        private static CellValue GetP6(CompiledModelBase model) { return model.GetValue("sheet1!P6"); }
        private static CellValue GetQ6(CompiledModelBase model) { return model.GetValue("sheet1!Q6"); }
        private static CellValue GetR6(CompiledModelBase model) { return model.GetValue("sheet1!R6"); }
        private static CellValue GetS6(CompiledModelBase model) { return model.GetValue("sheet1!S6"); }
        /// <summary>
        /// Joins AK5 to AZ5, the row whose N to S cells the group above reads.
        /// </summary>
        private static CellValue JoinRow5(CompiledModelBase model) { return JoinRow(model, 5); }

        // Row 7
        private static CellValue Constant7A(CompiledModelBase model) { return Coefficient(1.356); }
        /// <summary>
        /// Row 7 is the first group with constants. Constant7A to 7C ignore their model argument
        /// and always return about 1.356e-5, 1.527e-5 and 1.008e-5 through Coefficient, whatever
        /// the cells hold.
        /// </summary>
        private static CellValue Constant7B(CompiledModelBase model) { return Coefficient(1.527); }
        private static CellValue Constant7C(CompiledModelBase model) { return Coefficient(1.008); }
        private static CellValue GetN7(CompiledModelBase model) { return model.GetValue("sheet1!N7"); }
        private static CellValue GetN7Again(CompiledModelBase model) { return model.GetValue("sheet1!N7"); }
        private static CellValue GetO7(CompiledModelBase model) { return model.GetValue("sheet1!O7"); }
        private static CellValue GetP7(CompiledModelBase model) { return model.GetValue("sheet1!P7"); }
        private static CellValue GetQ7(CompiledModelBase model) { return model.GetValue("sheet1!Q7"); }
        private static CellValue GetR7(CompiledModelBase model) { return model.GetValue("sheet1!R7"); }
        private static CellValue GetS7(CompiledModelBase model) { return model.GetValue("sheet1!S7"); }
        /// <summary>
        /// Joins row 6, the row that the N to S getters of the previous group read.
        /// </summary>
        private static CellValue JoinRow6(CompiledModelBase model) { return JoinRow(model, 6); }

        // Row 8
        private static CellValue Constant8A(CompiledModelBase model) { return Coefficient(1.465); }
        /// <summary>
        /// Across rows 7 to 15, each of the A, B and C mantissa series rises from one row to the
        /// next. The B series, for example, runs 1.527, 1.579, 1.63 and on to 1.825.
        /// </summary>
        private static CellValue Constant8B(CompiledModelBase model) { return Coefficient(1.579); }
        private static CellValue Constant8C(CompiledModelBase model) { return Coefficient(1.087); }
        private static CellValue GetN8(CompiledModelBase model) { return model.GetValue("sheet1!N8"); }
        private static CellValue GetN8Again(CompiledModelBase model) { return model.GetValue("sheet1!N8"); }
        private static CellValue GetO8(CompiledModelBase model) { return model.GetValue("sheet1!O8"); }
        private static CellValue GetP8(CompiledModelBase model) { return model.GetValue("sheet1!P8"); }
        private static CellValue GetQ8(CompiledModelBase model) { return model.GetValue("sheet1!Q8"); }
        private static CellValue GetR8(CompiledModelBase model) { return model.GetValue("sheet1!R8"); }
        private static CellValue GetS8(CompiledModelBase model) { return model.GetValue("sheet1!S8"); }
        /// <summary>
        /// Joins AK7 to AZ7.
        /// </summary>
        private static CellValue JoinRow7(CompiledModelBase model) { return JoinRow(model, 7); }

        // Row 9
        private static CellValue Constant9A(CompiledModelBase model) { return Coefficient(1.578); }
        /// <summary>
        /// The mantissa 1.63 has only two decimals, but Coefficient treats it the same as 1.630 and
        /// gives about 0.0000163.
        /// </summary>
        private static CellValue Constant9B(CompiledModelBase model) { return Coefficient(1.63); }
        private static CellValue Constant9C(CompiledModelBase model) { return Coefficient(1.169); }
        private static CellValue GetN9(CompiledModelBase model) { return model.GetValue("sheet1!N9"); }
        private static CellValue GetN9Again(CompiledModelBase model) { return model.GetValue("sheet1!N9"); }
        private static CellValue GetO9(CompiledModelBase model) { return model.GetValue("sheet1!O9"); }
        private static CellValue GetP9(CompiledModelBase model) { return model.GetValue("sheet1!P9"); }
        private static CellValue GetQ9(CompiledModelBase model) { return model.GetValue("sheet1!Q9"); }
        private static CellValue GetR9(CompiledModelBase model) { return model.GetValue("sheet1!R9"); }
        private static CellValue GetS9(CompiledModelBase model) { return model.GetValue("sheet1!S9"); }
        private static CellValue JoinRow8(CompiledModelBase model) { return JoinRow(model, 8); }

        // Row 10
        private static CellValue Constant10A(CompiledModelBase model) { return Coefficient(1.696); }
        /// <summary>
        /// In the same way, 1.68 scales to about 0.0000168.
        /// </summary>
        private static CellValue Constant10B(CompiledModelBase model) { return Coefficient(1.68); }
        private static CellValue Constant10C(CompiledModelBase model) { return Coefficient(1.252); }
        private static CellValue GetN10(CompiledModelBase model) { return model.GetValue("sheet1!N10"); }
        private static CellValue GetN10Again(CompiledModelBase model) { return model.GetValue("sheet1!N10"); }
        private static CellValue GetO10(CompiledModelBase model) { return model.GetValue("sheet1!O10"); }
        private static CellValue GetP10(CompiledModelBase model) { return model.GetValue("sheet1!P10"); }
        private static CellValue GetQ10(CompiledModelBase model) { return model.GetValue("sheet1!Q10"); }
        private static CellValue GetR10(CompiledModelBase model) { return model.GetValue("sheet1!R10"); }
        private static CellValue GetS10(CompiledModelBase model) { return model.GetValue("sheet1!S10"); }
        /// <summary>
        /// Joins AK9 to AZ9.
        /// </summary>
        private static CellValue JoinRow9(CompiledModelBase model) { return JoinRow(model, 9); }

        // Row 11
        private static CellValue Constant11A(CompiledModelBase model) { return Coefficient(1.818); }
        /// <summary>
        /// Scales to about 0.00001729, and Constant11C below to about 0.00001338.
        /// </summary>
        private static CellValue Constant11B(CompiledModelBase model) { return Coefficient(1.729); }
        private static CellValue Constant11C(CompiledModelBase model) { return Coefficient(1.338); }
        private static CellValue GetN11(CompiledModelBase model) { return model.GetValue("sheet1!N11"); }
        private static CellValue GetN11Again(CompiledModelBase model) { return model.GetValue("sheet1!N11"); }
        private static CellValue GetO11(CompiledModelBase model) { return model.GetValue("sheet1!O11"); }
        private static CellValue GetP11(CompiledModelBase model) { return model.GetValue("sheet1!P11"); }
        private static CellValue GetQ11(CompiledModelBase model) { return model.GetValue("sheet1!Q11"); }
        private static CellValue GetR11(CompiledModelBase model) { return model.GetValue("sheet1!R11"); }
        private static CellValue GetS11(CompiledModelBase model) { return model.GetValue("sheet1!S11"); }
        private static CellValue JoinRow10(CompiledModelBase model) { return JoinRow(model, 10); }

        // Row 12
        private static CellValue Constant12A(CompiledModelBase model) { return Coefficient(1.88); }
        /// <summary>
        /// Constant12A just above rises by 0.062 from row 11's 1.818. Between rows 7 and 11 the A
        /// steps were 0.109, 0.113, 0.118 and 0.122.
        /// </summary>
        private static CellValue Constant12B(CompiledModelBase model) { return Coefficient(1.754); }
        private static CellValue Constant12C(CompiledModelBase model) { return Coefficient(1.382); }
        private static CellValue GetN12(CompiledModelBase model) { return model.GetValue("sheet1!N12"); }
        private static CellValue GetN12Again(CompiledModelBase model) { return model.GetValue("sheet1!N12"); }
        private static CellValue GetO12(CompiledModelBase model) { return model.GetValue("sheet1!O12"); }
        private static CellValue GetP12(CompiledModelBase model) { return model.GetValue("sheet1!P12"); }
        private static CellValue GetQ12(CompiledModelBase model) { return model.GetValue("sheet1!Q12"); }
        private static CellValue GetR12(CompiledModelBase model) { return model.GetValue("sheet1!R12"); }
        private static CellValue GetS12(CompiledModelBase model) { return model.GetValue("sheet1!S12"); }
        /// <summary>
        /// Joins row 11, following the one-row offset described at JoinRow4.
        /// </summary>
        private static CellValue JoinRow11(CompiledModelBase model) { return JoinRow(model, 11); }

        // Row 13
        private static CellValue Constant13A(CompiledModelBase model) { return Coefficient(1.944); }
        /// <summary>
        /// Scales to about 0.00001778. In rows 12 to 15 the B mantissa rises by 0.024 or 0.023 per
        /// row.
        /// </summary>
        private static CellValue Constant13B(CompiledModelBase model) { return Coefficient(1.778); }
        private static CellValue Constant13C(CompiledModelBase model) { return Coefficient(1.426); }
        private static CellValue GetN13(CompiledModelBase model) { return model.GetValue("sheet1!N13"); }
        private static CellValue GetN13Again(CompiledModelBase model) { return model.GetValue("sheet1!N13"); }
        private static CellValue GetO13(CompiledModelBase model) { return model.GetValue("sheet1!O13"); }
        private static CellValue GetP13(CompiledModelBase model) { return model.GetValue("sheet1!P13"); }
        private static CellValue GetQ13(CompiledModelBase model) { return model.GetValue("sheet1!Q13"); }
        private static CellValue GetR13(CompiledModelBase model) { return model.GetValue("sheet1!R13"); }
        private static CellValue GetS13(CompiledModelBase model) { return model.GetValue("sheet1!S13"); }
        private static CellValue JoinRow12(CompiledModelBase model) { return JoinRow(model, 12); }

        // Row 14
        private static CellValue Constant14A(CompiledModelBase model) { return Coefficient(2.009); }
        /// <summary>
        /// Scales to about 0.00001802.
        /// </summary>
        private static CellValue Constant14B(CompiledModelBase model) { return Coefficient(1.802); }
        /// <summary>
        /// Scales to about 0.0000147, since the two-decimal literal 1.47 counts as 1.470.
        /// </summary>
        private static CellValue Constant14C(CompiledModelBase model) { return Coefficient(1.47); }
        private static CellValue GetN14(CompiledModelBase model) { return model.GetValue("sheet1!N14"); }
        private static CellValue GetN14Again(CompiledModelBase model) { return model.GetValue("sheet1!N14"); }
        private static CellValue GetO14(CompiledModelBase model) { return model.GetValue("sheet1!O14"); }
        private static CellValue GetP14(CompiledModelBase model) { return model.GetValue("sheet1!P14"); }
        private static CellValue GetQ14(CompiledModelBase model) { return model.GetValue("sheet1!Q14"); }
        private static CellValue GetR14(CompiledModelBase model) { return model.GetValue("sheet1!R14"); }
        private static CellValue GetS14(CompiledModelBase model) { return model.GetValue("sheet1!S14"); }
        private static CellValue JoinRow13(CompiledModelBase model) { return JoinRow(model, 13); }

        // Row 15
        private static CellValue Constant15A(CompiledModelBase model) { return Coefficient(2.074); }
        /// <summary>
        /// Row 15 holds the largest value of each series: A is 2.074, this B is 1.825 and C is
        /// 1.516, which scale to about 0.00002074, 0.00001825 and 0.00001516.
        /// </summary>
        private static CellValue Constant15B(CompiledModelBase model) { return Coefficient(1.825); }
        private static CellValue Constant15C(CompiledModelBase model) { return Coefficient(1.516); }
        private static CellValue GetN15(CompiledModelBase model) { return model.GetValue("sheet1!N15"); }
        private static CellValue GetN15Again(CompiledModelBase model) { return model.GetValue("sheet1!N15"); }
        private static CellValue GetO15(CompiledModelBase model) { return model.GetValue("sheet1!O15"); }
        private static CellValue GetP15(CompiledModelBase model) { return model.GetValue("sheet1!P15"); }
        private static CellValue GetQ15(CompiledModelBase model) { return model.GetValue("sheet1!Q15"); }
        private static CellValue GetR15(CompiledModelBase model) { return model.GetValue("sheet1!R15"); }
        /// <summary>
        /// Reads sheet1!S15, the highest row read by any getter here.
        /// </summary>
        private static CellValue GetS15(CompiledModelBase model) { return model.GetValue("sheet1!S15"); }
        /// <summary>
        /// The last join reads AK14 to AZ14, so the highest joined row is 14 while the getters go
        /// up to row 15.
        /// </summary>
        private static CellValue JoinRow14(CompiledModelBase model) { return JoinRow(model, 14); }
    }
}
