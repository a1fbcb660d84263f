/*
 * Exposes spreadsheet cells as methods of the nested Formulas class, each taking the model and
 * returning a CellValue. Most methods read one MotorData cell in the odd rows 259 to 273 and
 * return it unchanged. The Q-column methods divide the stored value by 1000 through the
 * Thousandths helper. Between the row groups, seven SelectionFlag_V212 to SelectionFlag_V218
 * methods return 1 or 0 through the SelectionFlag helper, depending on whether a Sheet2 column-V
 * cell matches Sheet5!O7. The methods keep no state of their own and read everything through
 * model.GetValue, so each result reflects the model's contents at the moment of the call.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Turns an equality test into a number. The result is 1 when the selector cell equals
            /// Sheet5!O7 under CompiledModelBase._CellEq, and 0 otherwise, so callers can multiply
            /// or add the result like any other cell value. Both cells are read fresh on every call
            /// and nothing is cached, so changing either input changes the next result. For
            /// example, if Sheet2!V212 and Sheet5!O7 both hold 3, the result is 1; if the selector
            /// holds 4, the result is 0. How blanks, text or error values compare is decided by
            /// _CellEq, not here.
            /// </summary>
            private static CellValue SelectionFlag(CompiledModelBase model, string selectorCell)
            {
                // The test is negated, so the mismatch case returns first. If this condition is
                // rewritten, swap the 0 and 1 returns with it, or every flag will invert.
                if (!CompiledModelBase._CellEq(model.GetValue(selectorCell), model.GetValue("Sheet5!O7")))
                {
                    // A mismatch gives the number 0 rather than a boolean or an empty value, so
                    // downstream arithmetic on the flag keeps working.
                    return CellValue.FromNumber(0d);
                }
                // A match gives the number 1. Every flag method in this class routes through this
                // single branch, so changing it changes all seven flags at once.
                return CellValue.FromNumber(1d);
            }

            private static CellValue Thousandths(CompiledModelBase model, string cell)
            {
                // The conversion happens before the division, so the helper works on any CellValue
                // the model returns. The division is plain floating-point: 1 gives 0.001, with the
                // usual binary rounding.
                return CellValue.FromNumber(model.GetValue(cell).ToDouble() / 1000d);
            }

            /// <summary>
            /// The row 259 group starts at column R and runs to AE, 14 methods in all, with no G to
            /// Q entries here. Each method hands back exactly what model.GetValue reports for the
            /// address in its name, with no conversion. A caller that needs a number must convert
            /// it itself.
            /// </summary>
            internal CellValue MotorData_R259(CompiledModelBase model)
            {
                // The CellValue is returned unchanged, so a text, blank or error value in the cell
                // reaches the caller as it is.
                return model.GetValue("MotorData!R259");
            }
            internal CellValue MotorData_S259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!S259");
            }
            internal CellValue MotorData_T259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!T259");
            }
            internal CellValue MotorData_U259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!U259");
            }
            internal CellValue MotorData_V259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!V259");
            }
            internal CellValue MotorData_W259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!W259");
            }
            internal CellValue MotorData_X259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!X259");
            }
            internal CellValue MotorData_Y259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Y259");
            }
            internal CellValue MotorData_Z259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Z259");
            }
            internal CellValue MotorData_AA259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AA259");
            }
            internal CellValue MotorData_AB259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AB259");
            }
            internal CellValue MotorData_AC259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AC259");
            }
            internal CellValue MotorData_AD259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AD259");
            }
            internal CellValue MotorData_AE259(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AE259");
            }
            /// <summary>
            /// Flag for the Sheet2!V212 selector, placed after the row 259 group. All seven flag
            /// methods differ only in the selector address, and all compare against the same
            /// Sheet5!O7 cell. At most one distinct value can be matched at a time, although
            /// several selectors holding that same value each give 1.
            /// </summary>
            internal CellValue SelectionFlag_V212(CompiledModelBase model)
            {
                return SelectionFlag(model, "Sheet2!V212");
            }

            /// <summary>
            /// The row 261 group covers columns G through AE, 25 methods. Unlike row 259, it
            /// includes column Q, the one column in the group whose value is rescaled.
            /// </summary>
            internal CellValue MotorData_G261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!G261");
            }
            internal CellValue MotorData_H261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!H261");
            }
            internal CellValue MotorData_I261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!I261");
            }
            internal CellValue MotorData_J261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!J261");
            }
            internal CellValue MotorData_K261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!K261");
            }
            internal CellValue MotorData_L261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!L261");
            }
            internal CellValue MotorData_M261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!M261");
            }
            internal CellValue MotorData_N261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!N261");
            }
            internal CellValue MotorData_O261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!O261");
            }
            internal CellValue MotorData_P261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!P261");
            }
            /// <summary>
            /// The only method in the row 261 group that alters its value. The cell passes through
            /// Thousandths, so a stored 1200 comes back as 1.2 while the neighbouring P and R
            /// values come back as stored.
            /// </summary>
            internal CellValue MotorData_Q261(CompiledModelBase model)
            {
                return Thousandths(model, "MotorData!Q261");
            }
            /// <summary>
            /// Columns R through AE of row 261 return to plain reads. This matches the row 259
            /// methods for the same columns, two rows lower.
            /// </summary>
            internal CellValue MotorData_R261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!R261");
            }
            internal CellValue MotorData_S261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!S261");
            }
            internal CellValue MotorData_T261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!T261");
            }
            internal CellValue MotorData_U261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!U261");
            }
            internal CellValue MotorData_V261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!V261");
            }
            internal CellValue MotorData_W261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!W261");
            }
            internal CellValue MotorData_X261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!X261");
            }
            internal CellValue MotorData_Y261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Y261");
            }
            internal CellValue MotorData_Z261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Z261");
            }
            internal CellValue MotorData_AA261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AA261");
            }
            internal CellValue MotorData_AB261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AB261");
            }
            internal CellValue MotorData_AC261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AC261");
            }
            internal CellValue MotorData_AD261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AD261");
            }
            internal CellValue MotorData_AE261(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AE261");
            }
            /// <summary>
            /// Flag for Sheet2!V213, placed after the row 261 group. In this order, the V row rises
            /// by one per flag while the MotorData row rises by two per group: 259 precedes V212,
            /// 261 precedes V213, and so on.
            /// </summary>
            internal CellValue SelectionFlag_V213(CompiledModelBase model)
            {
                return SelectionFlag(model, "Sheet2!V213");
            }

            /// <summary>
            /// The row 263 group has the same 25-column layout as row 261: plain reads for G to P
            /// and R to AE, and scaling only in Q.
            /// </summary>
            internal CellValue MotorData_G263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!G263");
            }
            internal CellValue MotorData_H263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!H263");
            }
            internal CellValue MotorData_I263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!I263");
            }
            internal CellValue MotorData_J263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!J263");
            }
            internal CellValue MotorData_K263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!K263");
            }
            internal CellValue MotorData_L263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!L263");
            }
            internal CellValue MotorData_M263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!M263");
            }
            internal CellValue MotorData_N263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!N263");
            }
            internal CellValue MotorData_O263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!O263");
            }
            internal CellValue MotorData_P263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!P263");
            }
            /// <summary>
            /// Divides MotorData!Q263 by 1000. For example, 3300 gives 3.3 and a negative 500 gives
            /// -0.5, because the sign passes through the division.
            /// </summary>
            internal CellValue MotorData_Q263(CompiledModelBase model)
            {
                return Thousandths(model, "MotorData!Q263");
            }
            /// <summary>
            /// Back to plain reads from R onward, so the values in this block keep whatever type
            /// the cell holds.
            /// </summary>
            internal CellValue MotorData_R263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!R263");
            }
            internal CellValue MotorData_S263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!S263");
            }
            internal CellValue MotorData_T263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!T263");
            }
            internal CellValue MotorData_U263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!U263");
            }
            internal CellValue MotorData_V263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!V263");
            }
            internal CellValue MotorData_W263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!W263");
            }
            internal CellValue MotorData_X263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!X263");
            }
            internal CellValue MotorData_Y263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Y263");
            }
            internal CellValue MotorData_Z263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Z263");
            }
            internal CellValue MotorData_AA263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AA263");
            }
            internal CellValue MotorData_AB263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AB263");
            }
            internal CellValue MotorData_AC263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AC263");
            }
            internal CellValue MotorData_AD263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AD263");
            }
            internal CellValue MotorData_AE263(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AE263");
            }
            /// <summary>
            /// Flag for Sheet2!V214, the third of the seven. It yields 1 only when that cell equals
            /// Sheet5!O7 under _CellEq.
            /// </summary>
            internal CellValue SelectionFlag_V214(CompiledModelBase model)
            {
                return SelectionFlag(model, "Sheet2!V214");
            }

            /// <summary>
            /// The row 265 group repeats the G-to-AE layout, so adding or removing a column here
            /// means matching the same change in the other full-width rows to keep the groups
            /// aligned.
            /// </summary>
            internal CellValue MotorData_G265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!G265");
            }
            internal CellValue MotorData_H265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!H265");
            }
            internal CellValue MotorData_I265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!I265");
            }
            internal CellValue MotorData_J265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!J265");
            }
            internal CellValue MotorData_K265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!K265");
            }
            internal CellValue MotorData_L265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!L265");
            }
            internal CellValue MotorData_M265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!M265");
            }
            internal CellValue MotorData_N265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!N265");
            }
            internal CellValue MotorData_O265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!O265");
            }
            internal CellValue MotorData_P265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!P265");
            }
            /// <summary>
            /// Divides MotorData!Q265 by 1000. A stored 45 becomes 0.045, so small stored values
            /// turn into fractions well below 1.
            /// </summary>
            internal CellValue MotorData_Q265(CompiledModelBase model)
            {
                return Thousandths(model, "MotorData!Q265");
            }
            /// <summary>
            /// Columns R to AE of row 265 are plain reads and do no numeric conversion, unlike Q
            /// just before them.
            /// </summary>
            internal CellValue MotorData_R265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!R265");
            }
            internal CellValue MotorData_S265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!S265");
            }
            internal CellValue MotorData_T265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!T265");
            }
            internal CellValue MotorData_U265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!U265");
            }
            internal CellValue MotorData_V265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!V265");
            }
            internal CellValue MotorData_W265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!W265");
            }
            internal CellValue MotorData_X265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!X265");
            }
            internal CellValue MotorData_Y265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Y265");
            }
            internal CellValue MotorData_Z265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Z265");
            }
            internal CellValue MotorData_AA265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AA265");
            }
            internal CellValue MotorData_AB265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AB265");
            }
            internal CellValue MotorData_AC265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AC265");
            }
            internal CellValue MotorData_AD265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AD265");
            }
            internal CellValue MotorData_AE265(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AE265");
            }
            /// <summary>
            /// Flag for Sheet2!V215. Like the others it returns 1 or 0 and is never empty, even
            /// when the selector cell is blank.
            /// </summary>
            internal CellValue SelectionFlag_V215(CompiledModelBase model)
            {
                return SelectionFlag(model, "Sheet2!V215");
            }

            /// <summary>
            /// The row 267 group again spans G to AE, 25 methods. Only Q is transformed.
            /// </summary>
            internal CellValue MotorData_G267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!G267");
            }
            internal CellValue MotorData_H267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!H267");
            }
            internal CellValue MotorData_I267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!I267");
            }
            internal CellValue MotorData_J267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!J267");
            }
            internal CellValue MotorData_K267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!K267");
            }
            internal CellValue MotorData_L267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!L267");
            }
            internal CellValue MotorData_M267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!M267");
            }
            internal CellValue MotorData_N267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!N267");
            }
            internal CellValue MotorData_O267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!O267");
            }
            internal CellValue MotorData_P267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!P267");
            }
            /// <summary>
            /// Divides MotorData!Q267 by 1000. For example, 1000 gives exactly 1, and 999 gives
            /// 0.999.
            /// </summary>
            internal CellValue MotorData_Q267(CompiledModelBase model)
            {
                return Thousandths(model, "MotorData!Q267");
            }
            /// <summary>
            /// From here to AE, each method returns the row 267 cell exactly as GetValue provides
            /// it.
            /// </summary>
            internal CellValue MotorData_R267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!R267");
            }
            internal CellValue MotorData_S267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!S267");
            }
            internal CellValue MotorData_T267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!T267");
            }
            internal CellValue MotorData_U267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!U267");
            }
            internal CellValue MotorData_V267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!V267");
            }
            internal CellValue MotorData_W267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!W267");
            }
            internal CellValue MotorData_X267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!X267");
            }
            internal CellValue MotorData_Y267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Y267");
            }
            internal CellValue MotorData_Z267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Z267");
            }
            internal CellValue MotorData_AA267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AA267");
            }
            internal CellValue MotorData_AB267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AB267");
            }
            internal CellValue MotorData_AC267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AC267");
            }
            internal CellValue MotorData_AD267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AD267");
            }
            internal CellValue MotorData_AE267(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AE267");
            }
            /// <summary>
            /// Flag for Sheet2!V216. Because it compares with _CellEq against Sheet5!O7, changing
            /// O7 can flip this flag and the other six together.
            /// </summary>
            internal CellValue SelectionFlag_V216(CompiledModelBase model)
            {
                return SelectionFlag(model, "Sheet2!V216");
            }

            /// <summary>
            /// The row 269 group has the same layout as the rows above: G to P plain, Q scaled, and
            /// R to AE plain.
            /// </summary>
            internal CellValue MotorData_G269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!G269");
            }
            internal CellValue MotorData_H269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!H269");
            }
            internal CellValue MotorData_I269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!I269");
            }
            internal CellValue MotorData_J269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!J269");
            }
            internal CellValue MotorData_K269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!K269");
            }
            internal CellValue MotorData_L269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!L269");
            }
            internal CellValue MotorData_M269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!M269");
            }
            internal CellValue MotorData_N269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!N269");
            }
            internal CellValue MotorData_O269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!O269");
            }
            internal CellValue MotorData_P269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!P269");
            }
            /// <summary>
            /// Divides MotorData!Q269 by 1000. A stored 12500 gives 12.5.
            /// </summary>
            internal CellValue MotorData_Q269(CompiledModelBase model)
            {
                return Thousandths(model, "MotorData!Q269");
            }
            /// <summary>
            /// Plain reads resume at R and carry the row 269 values through unchanged.
            /// </summary>
            internal CellValue MotorData_R269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!R269");
            }
            internal CellValue MotorData_S269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!S269");
            }
            internal CellValue MotorData_T269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!T269");
            }
            internal CellValue MotorData_U269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!U269");
            }
            internal CellValue MotorData_V269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!V269");
            }
            internal CellValue MotorData_W269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!W269");
            }
            internal CellValue MotorData_X269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!X269");
            }
            internal CellValue MotorData_Y269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Y269");
            }
            internal CellValue MotorData_Z269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Z269");
            }
            internal CellValue MotorData_AA269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AA269");
            }
            internal CellValue MotorData_AB269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AB269");
            }
            internal CellValue MotorData_AC269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AC269");
            }
            internal CellValue MotorData_AD269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AD269");
            }
            internal CellValue MotorData_AE269(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AE269");
            }
            /// <summary>
            /// Flag for Sheet2!V217, placed after the row 269 group, following the same
            /// one-V-row-per-two-MotorData-rows order as the earlier flags.
            /// </summary>
            internal CellValue SelectionFlag_V217(CompiledModelBase model)
            {
                return SelectionFlag(model, "Sheet2!V217");
            }

            /// <summary>
            /// The row 271 group is the last full-width group here, again columns G through AE.
            /// </summary>
            internal CellValue MotorData_G271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!G271");
            }
            internal CellValue MotorData_H271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!H271");
            }
            internal CellValue MotorData_I271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!I271");
            }
            internal CellValue MotorData_J271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!J271");
            }
            internal CellValue MotorData_K271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!K271");
            }
            internal CellValue MotorData_L271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!L271");
            }
            internal CellValue MotorData_M271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!M271");
            }
            internal CellValue MotorData_N271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!N271");
            }
            internal CellValue MotorData_O271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!O271");
            }
            internal CellValue MotorData_P271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!P271");
            }
            /// <summary>
            /// Divides MotorData!Q271 by 1000. For example, 62 gives 0.062, and a zero cell stays
            /// 0.
            /// </summary>
            internal CellValue MotorData_Q271(CompiledModelBase model)
            {
                return Thousandths(model, "MotorData!Q271");
            }
            /// <summary>
            /// Columns R to AE of row 271 are straight reads with no scaling.
            /// </summary>
            internal CellValue MotorData_R271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!R271");
            }
            internal CellValue MotorData_S271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!S271");
            }
            internal CellValue MotorData_T271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!T271");
            }
            internal CellValue MotorData_U271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!U271");
            }
            internal CellValue MotorData_V271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!V271");
            }
            internal CellValue MotorData_W271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!W271");
            }
            internal CellValue MotorData_X271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!X271");
            }
            internal CellValue MotorData_Y271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Y271");
            }
            internal CellValue MotorData_Z271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!Z271");
            }
            internal CellValue MotorData_AA271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AA271");
            }
            internal CellValue MotorData_AB271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AB271");
            }
            internal CellValue MotorData_AC271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AC271");
            }
            internal CellValue MotorData_AD271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AD271");
            }
            internal CellValue MotorData_AE271(CompiledModelBase model)
            {
                return model.GetValue("MotorData!AE271");
            }
            /// <summary>
            /// Flag for Sheet2!V218, the last of the seven, placed after the row 271 group. No flag
            /// method follows the row 273 group here.
            /// </summary>
            internal CellValue SelectionFlag_V218(CompiledModelBase model)
            {
                return SelectionFlag(model, "Sheet2!V218");
            }

            /// <summary>
            /// The row 273 group is shorter, running only from G to S, 13 methods. Column Q is
            /// still among them and is still scaled.
            /// </summary>
            internal CellValue MotorData_G273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!G273");
            }
            internal CellValue MotorData_H273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!H273");
            }
            internal CellValue MotorData_I273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!I273");
            }
            internal CellValue MotorData_J273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!J273");
            }
            internal CellValue MotorData_K273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!K273");
            }
            internal CellValue MotorData_L273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!L273");
            }
            internal CellValue MotorData_M273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!M273");
            }
            internal CellValue MotorData_N273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!N273");
            }
            internal CellValue MotorData_O273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!O273");
            }
            internal CellValue MotorData_P273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!P273");
            }
            /// <summary>
            /// Divides MotorData!Q273 by 1000, the same rule as every Q method here. For example,
            /// 8800 gives 8.8.
            /// </summary>
            internal CellValue MotorData_Q273(CompiledModelBase model)
            {
                return Thousandths(model, "MotorData!Q273");
            }
            /// <summary>
            /// Plain read of MotorData!R273, returned unchanged like the other non-Q columns.
            /// </summary>
            internal CellValue MotorData_R273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!R273");
            }
            /// <summary>
            /// Plain read of MotorData!S273, the last method of the class here. Like its
            /// neighbours, it returns the cell's CellValue without conversion.
            /// </summary>
            internal CellValue MotorData_S273(CompiledModelBase model)
            {
                return model.GetValue("MotorData!S273");
            }
        }
    }
}
