/*
 * Evaluates a group of conditional cells from the manufacturing sheet, each method reproducing one
 * spreadsheet IF that shows a value only when its flag cell equals the number 1. Each method takes
 * the running model, reads a flag at its own address in column Q, R or S through GetValue, and
 * compares it with 1.0 through _CellEq. When the comparison fails the method returns the text "-";
 * otherwise it returns another cell's value unchanged. Column Q methods pass through column P of
 * the same row, column R methods all read B158 and column S methods all read B157. The methods
 * keep no state of their own and can be called in any order; each sees whatever values the model
 * holds at the time of the call.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {       
        private sealed partial class __Closure
        {
            /// <summary>
            /// Gate for S173: reads the flag S173 and yields B157 when it matches 1.0, or the text
            /// "-" otherwise. For example, S173 holding 1 makes _CellEq true, the expression
            /// becomes 1.0, the placeholder branch is skipped and B157's current value is returned.
            /// </summary>
            internal CellValue ValueIfS173(CompiledModelBase __m)
            {
                // The bool from _CellEq is mapped to 1.0 or 0.0 and then tested against 0.0, so
                // this branch runs exactly when _CellEq returns false, that is, whenever it
                // reports the flag as different from 1.0.
                if ((_CellEq(__m.GetValue("manufacturing!S173"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    // The placeholder is a text value built with FromText, so code reading this
                    // result gets text rather than a number and cannot rely on numeric output from
                    // these gates.
                    return CellValue.FromText("-");
                }
                // The source cell is read only after the flag test passes; its value, of whatever
                // kind, is passed through with no conversion.
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Row 174, column Q: when Q174 matches 1.0 the result is P174, the cell just left of
            /// the flag; otherwise "-".
            /// </summary>
            internal CellValue ValueIfQ174(CompiledModelBase __m)
            {
                // Same inverted test: a true comparison becomes 1.0, which is not 0.0, so the
                // placeholder is skipped.
                if ((_CellEq(__m.GetValue("manufacturing!Q174"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P174");
            }
            /// <summary>
            /// Flag R174 gates B158; each R-column method here returns that same address, so
            /// changing the source means editing each of them.
            /// </summary>
            internal CellValue ValueIfR174(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R174"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// Flag S174 gates B157, the source shared by the S-column methods; S174 equal to 1
            /// yields B157, anything else "-".
            /// </summary>
            internal CellValue ValueIfS174(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S174"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q175 chooses between P175 and "-"; the Q methods differ only in the row number,
            /// which is used for both flag and source.
            /// </summary>
            internal CellValue ValueIfQ175(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q175"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P175");
            }
            /// <summary>
            /// R175 set to 1 returns B158 unchanged; any other flag value gives "-".
            /// </summary>
            internal CellValue ValueIfR175(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R175"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S175 decides whether B157 is shown; the source row stays fixed while the flag row
            /// advances.
            /// </summary>
            internal CellValue ValueIfS175(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S175"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Row 176 Q gate: P176 when Q176 matches 1.0, else the text "-".
            /// </summary>
            internal CellValue ValueIfQ176(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q176"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P176");
            }
            /// <summary>
            /// R176 gates the fixed cell B158, the same value returned by the other R gates
            /// whenever their flags match.
            /// </summary>
            internal CellValue ValueIfR176(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R176"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S176 gates B157; two S flags both set to 1 yield the same B157 value.
            /// </summary>
            internal CellValue ValueIfS176(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S176"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q177 passes P177 through when it matches 1.0; otherwise the result is "-".
            /// </summary>
            internal CellValue ValueIfQ177(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q177"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P177");
            }
            /// <summary>
            /// R177 equal to 1 yields B158, otherwise "-".
            /// </summary>
            internal CellValue ValueIfR177(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R177"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S177 controls display of B157 for row 177.
            /// </summary>
            internal CellValue ValueIfS177(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S177"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q178 selects P178 or "-"; the flag and the source share row 178.
            /// </summary>
            internal CellValue ValueIfQ178(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q178"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P178");
            }
            /// <summary>
            /// R178 gates B158; a blank or non-matching R178 gives "-" as far as _CellEq reports
            /// inequality.
            /// </summary>
            internal CellValue ValueIfR178(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R178"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S178 equal to 1 returns B157 as-is.
            /// </summary>
            internal CellValue ValueIfS178(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S178"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q179 gates P179: P179's value when Q179 matches 1.0, "-" otherwise.
            /// </summary>
            internal CellValue ValueIfQ179(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q179"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P179");
            }
            /// <summary>
            /// R179 selects between B158 and "-".
            /// </summary>
            internal CellValue ValueIfR179(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R179"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S179 selects between B157 and "-".
            /// </summary>
            internal CellValue ValueIfS179(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S179"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Row 180: Q180 gates P180 from the same row.
            /// </summary>
            internal CellValue ValueIfQ180(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q180"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P180");
            }
            /// <summary>
            /// R180 equal to 1 yields B158's current value.
            /// </summary>
            internal CellValue ValueIfR180(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R180"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S180 equal to 1 yields B157's current value; otherwise "-".
            /// </summary>
            internal CellValue ValueIfS180(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S180"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q181 gates P181, following the same-row pattern of the Q methods.
            /// </summary>
            internal CellValue ValueIfQ181(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q181"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P181");
            }
            /// <summary>
            /// R181 gates B158; the result changes only when the flag or B158 itself changes.
            /// </summary>
            internal CellValue ValueIfR181(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R181"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S181 gates B157 for row 181.
            /// </summary>
            internal CellValue ValueIfS181(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S181"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q182 passes P182 through when it matches 1.0.
            /// </summary>
            internal CellValue ValueIfQ182(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q182"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P182");
            }
            /// <summary>
            /// R182 selects B158 or "-".
            /// </summary>
            internal CellValue ValueIfR182(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R182"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S182 selects B157 or "-".
            /// </summary>
            internal CellValue ValueIfS182(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S182"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q183 gates P183: P183 when the flag is 1, otherwise "-".
            /// </summary>
            internal CellValue ValueIfQ183(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q183"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P183");
            }
            /// <summary>
            /// R183 equal to 1 returns B158.
            /// </summary>
            internal CellValue ValueIfR183(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R183"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S183 equal to 1 returns B157.
            /// </summary>
            internal CellValue ValueIfS183(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S183"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q184 gates P184 for row 184.
            /// </summary>
            internal CellValue ValueIfQ184(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q184"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P184");
            }
            /// <summary>
            /// R184 gates the shared cell B158.
            /// </summary>
            internal CellValue ValueIfR184(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R184"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S184 gates the shared cell B157.
            /// </summary>
            internal CellValue ValueIfS184(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S184"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q185 selects between P185 and the "-" text.
            /// </summary>
            internal CellValue ValueIfQ185(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q185"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P185");
            }
            /// <summary>
            /// R185 selects between B158 and "-".
            /// </summary>
            internal CellValue ValueIfR185(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R185"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S185 selects between B157 and "-".
            /// </summary>
            internal CellValue ValueIfS185(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S185"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Row 186 Q gate: P186 when Q186 matches 1.0.
            /// </summary>
            internal CellValue ValueIfQ186(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q186"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P186");
            }
            /// <summary>
            /// R186 equal to 1 yields B158.
            /// </summary>
            internal CellValue ValueIfR186(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R186"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S186 equal to 1 yields B157.
            /// </summary>
            internal CellValue ValueIfS186(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S186"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q187 gates P187; a flag of 1 returns P187 exactly as the model holds it.
            /// </summary>
            internal CellValue ValueIfQ187(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q187"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P187");
            }
            /// <summary>
            /// R187 gates B158 for row 187.
            /// </summary>
            internal CellValue ValueIfR187(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R187"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S187 gates B157 for row 187.
            /// </summary>
            internal CellValue ValueIfS187(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S187"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q188 selects P188 or "-".
            /// </summary>
            internal CellValue ValueIfQ188(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q188"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P188");
            }
            /// <summary>
            /// R188 selects B158 or "-".
            /// </summary>
            internal CellValue ValueIfR188(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R188"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S188 selects B157 or "-".
            /// </summary>
            internal CellValue ValueIfS188(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S188"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q189 passes P189 through when it matches 1.0.
            /// </summary>
            internal CellValue ValueIfQ189(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q189"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P189");
            }
            /// <summary>
            /// R189 equal to 1 returns B158 unchanged.
            /// </summary>
            internal CellValue ValueIfR189(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R189"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S189 equal to 1 returns B157 unchanged.
            /// </summary>
            internal CellValue ValueIfS189(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S189"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Row 190 Q gate: P190 or "-".
            /// </summary>
            internal CellValue ValueIfQ190(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q190"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P190");
            }
            /// <summary>
            /// R190 gates B158 for row 190.
            /// </summary>
            internal CellValue ValueIfR190(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R190"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S190 gates B157 for row 190.
            /// </summary>
            internal CellValue ValueIfS190(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S190"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q191 gates P191 from the same row.
            /// </summary>
            internal CellValue ValueIfQ191(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q191"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P191");
            }
            /// <summary>
            /// R191 selects between B158 and "-".
            /// </summary>
            internal CellValue ValueIfR191(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R191"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S191 selects between B157 and "-".
            /// </summary>
            internal CellValue ValueIfS191(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S191"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q192 passes P192 through when the flag is 1.
            /// </summary>
            internal CellValue ValueIfQ192(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q192"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P192");
            }
            /// <summary>
            /// R192 equal to 1 yields B158.
            /// </summary>
            internal CellValue ValueIfR192(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R192"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S192 equal to 1 yields B157.
            /// </summary>
            internal CellValue ValueIfS192(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S192"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q193 gates P193 for row 193.
            /// </summary>
            internal CellValue ValueIfQ193(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q193"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P193");
            }
            /// <summary>
            /// R193 gates B158 for row 193.
            /// </summary>
            internal CellValue ValueIfR193(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R193"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S193 gates B157 for row 193.
            /// </summary>
            internal CellValue ValueIfS193(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S193"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q194 selects between P194 and "-".
            /// </summary>
            internal CellValue ValueIfQ194(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q194"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P194");
            }
            /// <summary>
            /// R194 selects between B158 and "-".
            /// </summary>
            internal CellValue ValueIfR194(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R194"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S194 selects between B157 and "-".
            /// </summary>
            internal CellValue ValueIfS194(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S194"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// The next gates continue at row 197 with the same layout: Q197 gates P197 from its
            /// own row.
            /// </summary>
            internal CellValue ValueIfQ197(CompiledModelBase __m)
            {
                // The flag is read first; if _CellEq reports Q197 as different from 1.0, P197 is
                // not read at all.
                if ((_CellEq(__m.GetValue("manufacturing!Q197"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                // With Q197 equal to 1, P197 is returned exactly as the model holds it, number or
                // text.
                return __m.GetValue("manufacturing!P197");
            }
            /// <summary>
            /// R197 gates B158, the same fixed source as the earlier R methods.
            /// </summary>
            internal CellValue ValueIfR197(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R197"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S197 gates B157, the same fixed source as the earlier S methods.
            /// </summary>
            internal CellValue ValueIfS197(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S197"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q198 selects between P198 and "-".
            /// </summary>
            internal CellValue ValueIfQ198(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q198"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P198");
            }
            /// <summary>
            /// R198 equal to 1 returns B158; otherwise "-".
            /// </summary>
            internal CellValue ValueIfR198(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R198"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
            /// <summary>
            /// S198 equal to 1 returns B157; otherwise "-".
            /// </summary>
            internal CellValue ValueIfS198(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!S198"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B157");
            }
            /// <summary>
            /// Q199 gates P199 for row 199: P199 when the flag matches 1.0, else "-".
            /// </summary>
            internal CellValue ValueIfQ199(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!Q199"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!P199");
            }
            /// <summary>
            /// R199 gates B158; like the other gates it reads the flag before the source, so B158
            /// is read only when R199 matches 1.0.
            /// </summary>
            internal CellValue ValueIfR199(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("manufacturing!R199"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    // A non-matching R199 yields the text "-", not a number, so code consuming
                    // this result must handle text.
                    return CellValue.FromText("-");
                }
                return __m.GetValue("manufacturing!B158");
            }
        }

    }
}
