/*
 * Fills in formula results for cells on Sheet6, reading every input through model.GetValue and
 * holding no state of its own. Row 200, columns Z through AG, is found by linear interpolation
 * between rows 196 and 198, using column Y as the key. The one exception is when X200 matches
 * 2455, where row 196 is returned unchanged. Rows 201 to 222 get the sums of the column pairs C+D,
 * F+G, L+M and O+P. A few methods return row-200 cells exactly as stored. The public methods are
 * one-line wrappers over two static helpers, so a change to either helper affects every cell that
 * uses it.
 */
namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_hygro : ExcelModel.Core.CompiledModelBase {
        private sealed partial class Formulas {
            /// <summary>
            /// Interpolates one column at row 200. The column argument must be bare letters such as
            /// "AB", because the code appends it to "Sheet6!" and a row number to build addresses
            /// like "Sheet6!AB196". It works in two stages: first it finds where Y200 falls between
            /// Y196 and Y198, then it applies that fraction to the same column's values in rows 196
            /// and 198. It is static and only reads the model, so calling it in any order gives the
            /// same result for the same cell contents.
            /// </summary>
            private static ExcelModel.Core.CellValue InterpolateRow200(ExcelModel.Core.CompiledModelBase model, string column) {
                if (ExcelModel.Core.CompiledModelBase._CellEq(model.GetValue("Sheet6!X200"), ExcelModel.Core.CellValue.FromNumber(2455d)))
                    return model.GetValue("Sheet6!" + column + "196");
                // The position is the fraction of the way from Y196 to Y198 at which Y200 lies.
                // For example, Y196=10, Y198=20 and Y200=15 give 5/10 = 0.5. A Y200 outside that
                // range gives a value below 0 or above 1, so the line is extended past the two
                // rows instead of clamped. If Y196 equals Y198, double division produces an
                // infinity or NaN rather than throwing.
                double position = (model.GetValue("Sheet6!Y200").ToDouble() - model.GetValue("Sheet6!Y196").ToDouble())
                    / (model.GetValue("Sheet6!Y198").ToDouble() - model.GetValue("Sheet6!Y196").ToDouble());
                // The lower and upper ends come from the requested column in rows 196 and 198, the
                // same two rows that bound the position. They are paired by row rather than by
                // size, so upper may be smaller than lower, and the result then falls as the
                // position rises.
                double lower = model.GetValue("Sheet6!" + column + "196").ToDouble();
                double upper = model.GetValue("Sheet6!" + column + "198").ToDouble();
                // This is the standard linear form lower + position × (upper − lower). Continuing
                // the example, with position 0.5, lower=4 and upper=8, the result is 0.5 × 4 + 4 =
                // 6. Position 0 returns lower exactly and position 1 returns upper. The double is
                // converted back to a CellValue through that type's explicit cast.
                return (ExcelModel.Core.CellValue)(position * (upper - lower) + lower);
            }

            private static ExcelModel.Core.CellValue AddCells(ExcelModel.Core.CompiledModelBase model, string first, string second) {
                // Both reads happen on each call, and nothing is cached, so the sum always
                // reflects the two cells' current values as GetValue reports them.
                return (ExcelModel.Core.CellValue)(model.GetValue(first).ToDouble() + model.GetValue(second).ToDouble());
            }

            /// <summary>
            /// Returns X200 as stored, without numeric conversion. X200 is the same cell that
            /// InterpolateRow200 compares against 2455.
            /// </summary>
            internal ExcelModel.Core.CellValue CopyX200(ExcelModel.Core.CompiledModelBase model) => model.GetValue("Sheet6!X200");
            /// <summary>
            /// Each of the eight interpolators, from Z through AG, differs only in the column
            /// letters passed to the helper. All of them share rows 196 and 198, the Y key and the
            /// X200 shortcut. Changing one of those inside the helper therefore changes all eight
            /// columns together.
            /// </summary>
            internal ExcelModel.Core.CellValue InterpolateZ(ExcelModel.Core.CompiledModelBase model) => InterpolateRow200(model, "Z");
            internal ExcelModel.Core.CellValue InterpolateAA(ExcelModel.Core.CompiledModelBase model) => InterpolateRow200(model, "AA");
            internal ExcelModel.Core.CellValue InterpolateAB(ExcelModel.Core.CompiledModelBase model) => InterpolateRow200(model, "AB");
            internal ExcelModel.Core.CellValue InterpolateAC(ExcelModel.Core.CompiledModelBase model) => InterpolateRow200(model, "AC");
            internal ExcelModel.Core.CellValue InterpolateAD(ExcelModel.Core.CompiledModelBase model) => InterpolateRow200(model, "AD");
            internal ExcelModel.Core.CellValue InterpolateAE(ExcelModel.Core.CompiledModelBase model) => InterpolateRow200(model, "AE");
            internal ExcelModel.Core.CellValue InterpolateAF(ExcelModel.Core.CompiledModelBase model) => InterpolateRow200(model, "AF");
            internal ExcelModel.Core.CellValue InterpolateAG(ExcelModel.Core.CompiledModelBase model) => InterpolateRow200(model, "AG");

            /// <summary>
            /// Row sums begin here. Each row from 201 onward has four methods that add C+D, F+G,
            /// L+M and O+P in that same row. The pairs are always neighbouring columns, and no sum
            /// reads across rows.
            /// </summary>
            internal ExcelModel.Core.CellValue SumCD201(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C201", "Sheet6!D201");
            internal ExcelModel.Core.CellValue SumFG201(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F201", "Sheet6!G201");
            internal ExcelModel.Core.CellValue SumLM201(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L201", "Sheet6!M201");
            internal ExcelModel.Core.CellValue SumOP201(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O201", "Sheet6!P201");
            internal ExcelModel.Core.CellValue SumCD202(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C202", "Sheet6!D202");
            internal ExcelModel.Core.CellValue SumFG202(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F202", "Sheet6!G202");
            internal ExcelModel.Core.CellValue SumLM202(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L202", "Sheet6!M202");
            internal ExcelModel.Core.CellValue SumOP202(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O202", "Sheet6!P202");
            internal ExcelModel.Core.CellValue SumCD203(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C203", "Sheet6!D203");
            internal ExcelModel.Core.CellValue SumFG203(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F203", "Sheet6!G203");
            internal ExcelModel.Core.CellValue SumLM203(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L203", "Sheet6!M203");
            internal ExcelModel.Core.CellValue SumOP203(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O203", "Sheet6!P203");
            internal ExcelModel.Core.CellValue SumCD204(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C204", "Sheet6!D204");
            internal ExcelModel.Core.CellValue SumFG204(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F204", "Sheet6!G204");
            internal ExcelModel.Core.CellValue SumLM204(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L204", "Sheet6!M204");
            internal ExcelModel.Core.CellValue SumOP204(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O204", "Sheet6!P204");
            internal ExcelModel.Core.CellValue SumCD205(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C205", "Sheet6!D205");
            internal ExcelModel.Core.CellValue SumFG205(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F205", "Sheet6!G205");
            internal ExcelModel.Core.CellValue SumLM205(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L205", "Sheet6!M205");
            internal ExcelModel.Core.CellValue SumOP205(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O205", "Sheet6!P205");
            internal ExcelModel.Core.CellValue SumCD206(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C206", "Sheet6!D206");
            internal ExcelModel.Core.CellValue SumFG206(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F206", "Sheet6!G206");
            internal ExcelModel.Core.CellValue SumLM206(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L206", "Sheet6!M206");
            internal ExcelModel.Core.CellValue SumOP206(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O206", "Sheet6!P206");

            /// <summary>
            /// Three more row-200 cells, AC, AD and AG, are returned exactly as stored. Unlike the
            /// interpolators for those columns, these perform no arithmetic and skip the X200
            /// check.
            /// </summary>
            internal ExcelModel.Core.CellValue CopyAC200(ExcelModel.Core.CompiledModelBase model) => model.GetValue("Sheet6!AC200");
            internal ExcelModel.Core.CellValue CopyAD200(ExcelModel.Core.CompiledModelBase model) => model.GetValue("Sheet6!AD200");
            internal ExcelModel.Core.CellValue CopyAG200(ExcelModel.Core.CompiledModelBase model) => model.GetValue("Sheet6!AG200");

            /// <summary>
            /// Row 207 follows the same four-pair pattern as rows 201 to 206. Because it appears
            /// after the copy methods, the grouping in this file is not a strict row order.
            /// </summary>
            internal ExcelModel.Core.CellValue SumCD207(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C207", "Sheet6!D207");
            internal ExcelModel.Core.CellValue SumFG207(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F207", "Sheet6!G207");
            internal ExcelModel.Core.CellValue SumLM207(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L207", "Sheet6!M207");
            internal ExcelModel.Core.CellValue SumOP207(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O207", "Sheet6!P207");

            /// <summary>
            /// Z200, AA200 and AF200 are returned as stored, like the earlier copies. AB, AE and
            /// the other row-200 columns have no copy method here.
            /// </summary>
            internal ExcelModel.Core.CellValue CopyZ200(ExcelModel.Core.CompiledModelBase model) => model.GetValue("Sheet6!Z200");
            internal ExcelModel.Core.CellValue CopyAA200(ExcelModel.Core.CompiledModelBase model) => model.GetValue("Sheet6!AA200");
            internal ExcelModel.Core.CellValue CopyAF200(ExcelModel.Core.CompiledModelBase model) => model.GetValue("Sheet6!AF200");

            /// <summary>
            /// Rows 208 to 222 continue the four sums per row without gaps. Every method follows
            /// the same address pattern, so adding a row means adding four wrappers with the row
            /// number in both addresses.
            /// </summary>
            internal ExcelModel.Core.CellValue SumCD208(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C208", "Sheet6!D208");
            internal ExcelModel.Core.CellValue SumFG208(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F208", "Sheet6!G208");
            internal ExcelModel.Core.CellValue SumLM208(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L208", "Sheet6!M208");
            internal ExcelModel.Core.CellValue SumOP208(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O208", "Sheet6!P208");
            internal ExcelModel.Core.CellValue SumCD209(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C209", "Sheet6!D209");
            internal ExcelModel.Core.CellValue SumFG209(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F209", "Sheet6!G209");
            internal ExcelModel.Core.CellValue SumLM209(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L209", "Sheet6!M209");
            internal ExcelModel.Core.CellValue SumOP209(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O209", "Sheet6!P209");
            internal ExcelModel.Core.CellValue SumCD210(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C210", "Sheet6!D210");
            internal ExcelModel.Core.CellValue SumFG210(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F210", "Sheet6!G210");
            internal ExcelModel.Core.CellValue SumLM210(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L210", "Sheet6!M210");
            internal ExcelModel.Core.CellValue SumOP210(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O210", "Sheet6!P210");
            internal ExcelModel.Core.CellValue SumCD211(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C211", "Sheet6!D211");
            internal ExcelModel.Core.CellValue SumFG211(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F211", "Sheet6!G211");
            internal ExcelModel.Core.CellValue SumLM211(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L211", "Sheet6!M211");
            internal ExcelModel.Core.CellValue SumOP211(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O211", "Sheet6!P211");
            internal ExcelModel.Core.CellValue SumCD212(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C212", "Sheet6!D212");
            internal ExcelModel.Core.CellValue SumFG212(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F212", "Sheet6!G212");
            internal ExcelModel.Core.CellValue SumLM212(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L212", "Sheet6!M212");
            internal ExcelModel.Core.CellValue SumOP212(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O212", "Sheet6!P212");
            internal ExcelModel.Core.CellValue SumCD213(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C213", "Sheet6!D213");
            internal ExcelModel.Core.CellValue SumFG213(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F213", "Sheet6!G213");
            internal ExcelModel.Core.CellValue SumLM213(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L213", "Sheet6!M213");
            internal ExcelModel.Core.CellValue SumOP213(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O213", "Sheet6!P213");
            internal ExcelModel.Core.CellValue SumCD214(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C214", "Sheet6!D214");
            internal ExcelModel.Core.CellValue SumFG214(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F214", "Sheet6!G214");
            internal ExcelModel.Core.CellValue SumLM214(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L214", "Sheet6!M214");
            internal ExcelModel.Core.CellValue SumOP214(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O214", "Sheet6!P214");
            internal ExcelModel.Core.CellValue SumCD215(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C215", "Sheet6!D215");
            internal ExcelModel.Core.CellValue SumFG215(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F215", "Sheet6!G215");
            internal ExcelModel.Core.CellValue SumLM215(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L215", "Sheet6!M215");
            internal ExcelModel.Core.CellValue SumOP215(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O215", "Sheet6!P215");
            internal ExcelModel.Core.CellValue SumCD216(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C216", "Sheet6!D216");
            internal ExcelModel.Core.CellValue SumFG216(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F216", "Sheet6!G216");
            internal ExcelModel.Core.CellValue SumLM216(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L216", "Sheet6!M216");
            internal ExcelModel.Core.CellValue SumOP216(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O216", "Sheet6!P216");
            internal ExcelModel.Core.CellValue SumCD217(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C217", "Sheet6!D217");
            internal ExcelModel.Core.CellValue SumFG217(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F217", "Sheet6!G217");
            internal ExcelModel.Core.CellValue SumLM217(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L217", "Sheet6!M217");
            internal ExcelModel.Core.CellValue SumOP217(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O217", "Sheet6!P217");
            internal ExcelModel.Core.CellValue SumCD218(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C218", "Sheet6!D218");
            internal ExcelModel.Core.CellValue SumFG218(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F218", "Sheet6!G218");
            internal ExcelModel.Core.CellValue SumLM218(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L218", "Sheet6!M218");
            internal ExcelModel.Core.CellValue SumOP218(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O218", "Sheet6!P218");
            internal ExcelModel.Core.CellValue SumCD219(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C219", "Sheet6!D219");
            internal ExcelModel.Core.CellValue SumFG219(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F219", "Sheet6!G219");
            internal ExcelModel.Core.CellValue SumLM219(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L219", "Sheet6!M219");
            internal ExcelModel.Core.CellValue SumOP219(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O219", "Sheet6!P219");
            internal ExcelModel.Core.CellValue SumCD220(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C220", "Sheet6!D220");
            internal ExcelModel.Core.CellValue SumFG220(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F220", "Sheet6!G220");
            internal ExcelModel.Core.CellValue SumLM220(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L220", "Sheet6!M220");
            internal ExcelModel.Core.CellValue SumOP220(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O220", "Sheet6!P220");
            internal ExcelModel.Core.CellValue SumCD221(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C221", "Sheet6!D221");
            internal ExcelModel.Core.CellValue SumFG221(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F221", "Sheet6!G221");
            internal ExcelModel.Core.CellValue SumLM221(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!L221", "Sheet6!M221");
            internal ExcelModel.Core.CellValue SumOP221(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!O221", "Sheet6!P221");
            internal ExcelModel.Core.CellValue SumCD222(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!C222", "Sheet6!D222");
            internal ExcelModel.Core.CellValue SumFG222(ExcelModel.Core.CompiledModelBase model) => AddCells(model, "Sheet6!F222", "Sheet6!G222");
        }
    }
}
