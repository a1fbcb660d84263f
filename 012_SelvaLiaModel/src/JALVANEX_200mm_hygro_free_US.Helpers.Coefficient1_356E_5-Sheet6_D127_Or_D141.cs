/*
 * Computes a batch of spreadsheet formula cells for the model, each as a method that takes the
 * model and returns a CellValue. The coefficient methods return fixed constants, built by scaling
 * a mantissa by 10 to the minus 5. The remaining methods pass one cell through, join the W and X
 * cells of a Sheet1 row into a hyphenated label, or pick between two Sheet6 cells depending on
 * whether Sheet1!W33 equals 1.9. Every cell read goes through model.GetValue, so results reflect
 * the values the model holds at the moment of the call, and the shown methods keep no state
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Dynamic;
using CymeDex;
using ExcelModel.Core;
using Dataset = System.Collections.Generic.List<System.Collections.Generic.List<ExcelModel.Core.CellValue>>;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        private sealed partial class FormulaCells
        {
            /// <summary>
            /// Single shared instance through which the formula methods are reached; the shown
            /// methods read no instance fields, so each result depends only on the model passed in.
            /// </summary>
            public static readonly FormulaCells Instance = new FormulaCells();

            /// <summary>
            /// Turns a mantissa into a value of order 1e-5 so the coefficient methods below can be
            /// written by their leading digits: Scaled(1.356) gives 1.356 × 10^-5, that is
            /// 0.00001356.
            /// </summary>
            private static CellValue Scaled(double mantissa)
            {
                // The product is recomputed as a double on every call via Math.Pow, then handed to
                // CellValue's explicit conversion from double; the sign of the mantissa carries
                // through unchanged.
                return (CellValue)(mantissa * Math.Pow(10d, -5d));
            }

            /// <summary>
            /// Two-way switch used by every Sheet6 selector below: when Sheet1!W33 compares equal
            /// to the number 1.9, the result is the cell named by whenEqual, otherwise the cell
            /// named by otherwise. Both arguments are full addresses with a sheet prefix, passed
            /// straight to GetValue.
            /// </summary>
            private static CellValue SelectByW33(CompiledModelBase model, string whenEqual, string otherwise)
            {
                // W33 is read fresh on each call, so changing it flips every selector at once; any
                // value for which _CellEq returns false sends the call to the second address.
                if (CompiledModelBase._CellEq(model.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
                {
                    // Only the chosen cell is fetched; the other address is never read on this
                    // path.
                    return model.GetValue(whenEqual);
                }
                // Reached for every W33 value that does not compare equal to 1.9.
                return model.GetValue(otherwise);
            }

            /// <summary>
            /// Builds a text label from two adjacent columns of one Sheet1 row, W first and X
            /// second, joined by a single hyphen.
            /// </summary>
            private static CellValue RangeLabel(CompiledModelBase model, int row)
            {
                // The row number is appended to the column letter to form each address, so row 37
                // reads Sheet1!W37 and Sheet1!X37; if their ToString gives "5" and "10", the label
                // is "5-10". The result is text even when both cells hold numbers.
                return (CellValue)(model.GetValue("Sheet1!W" + row).ToString() + "-" + model.GetValue("Sheet1!X" + row).ToString());
            }

            /// <summary>
            /// Each fixed coefficient from here to the end of this run ignores the model and
            /// returns its mantissa times 10^-5; this one gives 1.356 × 10^-5. The method name
            /// spells the same constant, with an underscore standing for the decimal point.
            /// </summary>
            internal CellValue Coefficient1_356E_5(CompiledModelBase model) { return Scaled(1.356); }
            internal CellValue Coefficient1_527E_5(CompiledModelBase model) { return Scaled(1.527); }
            internal CellValue Coefficient1_008E_5(CompiledModelBase model) { return Scaled(1.008); }
            internal CellValue Coefficient1_465E_5(CompiledModelBase model) { return Scaled(1.465); }
            internal CellValue Coefficient1_579E_5(CompiledModelBase model) { return Scaled(1.579); }
            internal CellValue Coefficient1_087E_5(CompiledModelBase model) { return Scaled(1.087); }
            internal CellValue Coefficient1_578E_5(CompiledModelBase model) { return Scaled(1.578); }
            internal CellValue Coefficient1_63E_5(CompiledModelBase model) { return Scaled(1.63); }
            internal CellValue Coefficient1_169E_5(CompiledModelBase model) { return Scaled(1.169); }
            internal CellValue Coefficient1_696E_5(CompiledModelBase model) { return Scaled(1.696); }
            internal CellValue Coefficient1_68E_5(CompiledModelBase model) { return Scaled(1.68); }
            internal CellValue Coefficient1_252E_5(CompiledModelBase model) { return Scaled(1.252); }
            internal CellValue Coefficient1_818E_5(CompiledModelBase model) { return Scaled(1.818); }
            internal CellValue Coefficient1_729E_5(CompiledModelBase model) { return Scaled(1.729); }
            internal CellValue Coefficient1_338E_5(CompiledModelBase model) { return Scaled(1.338); }
            internal CellValue Coefficient1_88E_5(CompiledModelBase model) { return Scaled(1.88); }
            internal CellValue Coefficient1_754E_5(CompiledModelBase model) { return Scaled(1.754); }
            internal CellValue Coefficient1_382E_5(CompiledModelBase model) { return Scaled(1.382); }
            internal CellValue Coefficient1_944E_5(CompiledModelBase model) { return Scaled(1.944); }
            internal CellValue Coefficient1_778E_5(CompiledModelBase model) { return Scaled(1.778); }
            internal CellValue Coefficient1_426E_5(CompiledModelBase model) { return Scaled(1.426); }
            /// <summary>
            /// Mantissas of 2 and above scale the same way: 2.009 gives 0.00002009.
            /// </summary>
            internal CellValue Coefficient2_009E_5(CompiledModelBase model) { return Scaled(2.009); }
            internal CellValue Coefficient1_802E_5(CompiledModelBase model) { return Scaled(1.802); }
            internal CellValue Coefficient1_47E_5(CompiledModelBase model) { return Scaled(1.47); }
            internal CellValue Coefficient2_074E_5(CompiledModelBase model) { return Scaled(2.074); }
            internal CellValue Coefficient1_825E_5(CompiledModelBase model) { return Scaled(1.825); }
            internal CellValue Coefficient1_516E_5(CompiledModelBase model) { return Scaled(1.516); }
            internal CellValue Coefficient2_141E_5(CompiledModelBase model) { return Scaled(2.141); }
            internal CellValue Coefficient1_849E_5(CompiledModelBase model) { return Scaled(1.849); }
            internal CellValue Coefficient1_562E_5(CompiledModelBase model) { return Scaled(1.562); }
            internal CellValue Coefficient2_208E_5(CompiledModelBase model) { return Scaled(2.208); }
            internal CellValue Coefficient1_872E_5(CompiledModelBase model) { return Scaled(1.872); }
            internal CellValue Coefficient1_608E_5(CompiledModelBase model) { return Scaled(1.608); }
            internal CellValue Coefficient2_277E_5(CompiledModelBase model) { return Scaled(2.277); }
            internal CellValue Coefficient1_895E_5(CompiledModelBase model) { return Scaled(1.895); }
            internal CellValue Coefficient1_655E_5(CompiledModelBase model) { return Scaled(1.655); }
            internal CellValue Coefficient2_346E_5(CompiledModelBase model) { return Scaled(2.346); }
            internal CellValue Coefficient1_918E_5(CompiledModelBase model) { return Scaled(1.918); }
            internal CellValue Coefficient1_702E_5(CompiledModelBase model) { return Scaled(1.702); }
            internal CellValue Coefficient2_416E_5(CompiledModelBase model) { return Scaled(2.416); }
            internal CellValue Coefficient1_941E_5(CompiledModelBase model) { return Scaled(1.941); }
            internal CellValue Coefficient1_75E_5(CompiledModelBase model) { return Scaled(1.75); }
            internal CellValue Coefficient2_487E_5(CompiledModelBase model) { return Scaled(2.487); }
            internal CellValue Coefficient1_963E_5(CompiledModelBase model) { return Scaled(1.963); }
            internal CellValue Coefficient1_798E_5(CompiledModelBase model) { return Scaled(1.798); }

            /// <summary>
            /// Plain pass-through of Sheet5!O10, with no conversion or check.
            /// </summary>
            internal CellValue Sheet5_O10(CompiledModelBase model)
            {
                return model.GetValue("Sheet5!O10");
            }

            /// <summary>
            /// Each block from here handles one Sheet1 row, 37 to 44: a W-X label for that row,
            /// then selectors for Sheet6 columns D to I. The Sheet6 rows step together with the
            /// Sheet1 row. The first address is 83 rows above the Sheet1 row number (37 gives 120,
            /// 44 gives 127), and the alternative is 14 rows below the first.
            /// </summary>
            internal CellValue RangeLabelRow37(CompiledModelBase model) { return RangeLabel(model, 37); }
            /// <summary>
            /// With W33 equal to 1.9 this returns Sheet6!D120, otherwise Sheet6!D134; the five
            /// lines after it do the same for columns E through I.
            /// </summary>
            internal CellValue Sheet6_D120_Or_D134(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D120", "Sheet6!D134"); }
            internal CellValue Sheet6_E120_Or_E134(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E120", "Sheet6!E134"); }
            internal CellValue Sheet6_F120_Or_F134(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F120", "Sheet6!F134"); }
            internal CellValue Sheet6_G120_Or_G134(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G120", "Sheet6!G134"); }
            internal CellValue Sheet6_H120_Or_H134(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H120", "Sheet6!H134"); }
            internal CellValue Sheet6_I120_Or_I134(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I120", "Sheet6!I134"); }

            internal CellValue RangeLabelRow38(CompiledModelBase model) { return RangeLabel(model, 38); }
            /// <summary>
            /// Rows 38 and 39 each carry a pass-through of Sheet1!W37 rather than their own row's W
            /// cell, so the two return the same value.
            /// </summary>
            internal CellValue Sheet1_W37_ForRow38(CompiledModelBase model) { return model.GetValue("Sheet1!W37"); }
            internal CellValue Sheet6_D121_Or_D135(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D121", "Sheet6!D135"); }
            internal CellValue Sheet6_E121_Or_E135(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E121", "Sheet6!E135"); }
            internal CellValue Sheet6_F121_Or_F135(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F121", "Sheet6!F135"); }
            internal CellValue Sheet6_G121_Or_G135(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G121", "Sheet6!G135"); }
            internal CellValue Sheet6_H121_Or_H135(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H121", "Sheet6!H135"); }
            internal CellValue Sheet6_I121_Or_I135(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I121", "Sheet6!I135"); }

            internal CellValue RangeLabelRow39(CompiledModelBase model) { return RangeLabel(model, 39); }
            /// <summary>
            /// Returns exactly what Sheet1_W37_ForRow38 returns.
            /// </summary>
            internal CellValue Sheet1_W37_ForRow39(CompiledModelBase model) { return model.GetValue("Sheet1!W37"); }
            internal CellValue Sheet6_D122_Or_D136(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D122", "Sheet6!D136"); }
            internal CellValue Sheet6_E122_Or_E136(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E122", "Sheet6!E136"); }
            internal CellValue Sheet6_F122_Or_F136(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F122", "Sheet6!F136"); }
            internal CellValue Sheet6_G122_Or_G136(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G122", "Sheet6!G136"); }
            internal CellValue Sheet6_H122_Or_H136(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H122", "Sheet6!H136"); }
            internal CellValue Sheet6_I122_Or_I136(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I122", "Sheet6!I136"); }

            /// <summary>
            /// Rows 40 to 43 have only a label and the six selectors, with no extra W pass-through.
            /// </summary>
            internal CellValue RangeLabelRow40(CompiledModelBase model) { return RangeLabel(model, 40); }
            internal CellValue Sheet6_D123_Or_D137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D123", "Sheet6!D137"); }
            internal CellValue Sheet6_E123_Or_E137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E123", "Sheet6!E137"); }
            internal CellValue Sheet6_F123_Or_F137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F123", "Sheet6!F137"); }
            internal CellValue Sheet6_G123_Or_G137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G123", "Sheet6!G137"); }
            internal CellValue Sheet6_H123_Or_H137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H123", "Sheet6!H137"); }
            internal CellValue Sheet6_I123_Or_I137(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I123", "Sheet6!I137"); }

            internal CellValue RangeLabelRow41(CompiledModelBase model) { return RangeLabel(model, 41); }
            internal CellValue Sheet6_D124_Or_D138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D124", "Sheet6!D138"); }
            internal CellValue Sheet6_E124_Or_E138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E124", "Sheet6!E138"); }
            internal CellValue Sheet6_F124_Or_F138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F124", "Sheet6!F138"); }
            internal CellValue Sheet6_G124_Or_G138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G124", "Sheet6!G138"); }
            internal CellValue Sheet6_H124_Or_H138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H124", "Sheet6!H138"); }
            internal CellValue Sheet6_I124_Or_I138(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I124", "Sheet6!I138"); }

            internal CellValue RangeLabelRow42(CompiledModelBase model) { return RangeLabel(model, 42); }
            internal CellValue Sheet6_D125_Or_D139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D125", "Sheet6!D139"); }
            internal CellValue Sheet6_E125_Or_E139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E125", "Sheet6!E139"); }
            internal CellValue Sheet6_F125_Or_F139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F125", "Sheet6!F139"); }
            internal CellValue Sheet6_G125_Or_G139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G125", "Sheet6!G139"); }
            internal CellValue Sheet6_H125_Or_H139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H125", "Sheet6!H139"); }
            internal CellValue Sheet6_I125_Or_I139(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I125", "Sheet6!I139"); }

            internal CellValue RangeLabelRow43(CompiledModelBase model) { return RangeLabel(model, 43); }
            internal CellValue Sheet6_D126_Or_D140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D126", "Sheet6!D140"); }
            internal CellValue Sheet6_E126_Or_E140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!E126", "Sheet6!E140"); }
            internal CellValue Sheet6_F126_Or_F140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!F126", "Sheet6!F140"); }
            internal CellValue Sheet6_G126_Or_G140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!G126", "Sheet6!G140"); }
            internal CellValue Sheet6_H126_Or_H140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!H126", "Sheet6!H140"); }
            internal CellValue Sheet6_I126_Or_I140(CompiledModelBase model) { return SelectByW33(model, "Sheet6!I126", "Sheet6!I140"); }

            internal CellValue RangeLabelRow44(CompiledModelBase model) { return RangeLabel(model, 44); }
            /// <summary>
            /// Row 44 reads Sheet1!W43, the W cell of the row just above it, not W37.
            /// </summary>
            internal CellValue Sheet1_W43_ForRow44(CompiledModelBase model) { return model.GetValue("Sheet1!W43"); }
            /// <summary>
            /// Pairs Sheet6!D127 with Sheet6!D141, the same 14-row step as the rows above: D127
            /// when W33 equals 1.9, else D141.
            /// </summary>
            internal CellValue Sheet6_D127_Or_D141(CompiledModelBase model) { return SelectByW33(model, "Sheet6!D127", "Sheet6!D141"); }
        }
    }
}
