/*
 * Registers formula lambdas for spreadsheet cells in the model's constructor, each keyed by sheet
 * name and cell address. The cells are Sheet4 constants, a Sheet5 lookup and copy, Sheet1
 * hyphen-joined text keys and percentage-reduced values for rows 37 to 40, and Sheet6 rows 156 to
 * 159, which choose between two source blocks depending on Sheet1!W33. Each lambda reads its
 * inputs through ctx.GetValue or ctx.GetRange2D using "Sheet!Address" strings. So cells are linked
 * only by these address strings, and moving or renaming a source cell means updating every string
 * that names it.
 */
using System;
using System.Collections.Generic;
using ExcelModel.Core;
using Excel = ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase {
        /// <summary>
        /// The createArrays factory goes unchanged to the base constructor; every later statement
        /// only registers a cell, passing sheet, address, null and a formula that takes the
        /// evaluation context.
        /// </summary>
        public JALVANEX_200mm_total_free_US(Func<ICollection<CellValue>, IArrays> createArrays): base(createArrays) {
            // Sheet4!J43 to J87 hold constants written as a mantissa times Math.Pow(10, -5), for
            // example 1.356 × 10^-5 = 0.00001356; none of these formulas reads ctx, so their
            // values never depend on other cells.
            this.Cell("Sheet4", "J43", null, ctx => (1.356 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J44", null, ctx => (1.527 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J45", null, ctx => (1.008 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J46", null, ctx => (1.465 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J47", null, ctx => (1.579 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J48", null, ctx => (1.087 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J49", null, ctx => (1.578 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J50", null, ctx => (1.63 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J51", null, ctx => (1.169 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J52", null, ctx => (1.696 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J53", null, ctx => (1.68 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J54", null, ctx => (1.252 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J55", null, ctx => (1.818 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J56", null, ctx => (1.729 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J57", null, ctx => (1.338 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J58", null, ctx => (1.88 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J59", null, ctx => (1.754 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J60", null, ctx => (1.382 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J61", null, ctx => (1.944 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J62", null, ctx => (1.778 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J63", null, ctx => (1.426 * Math.Pow(10, -5)));
            // From J64 onward some mantissas exceed 2, for example 2.009 × 10^-5 = 0.00002009, so
            // the column does not stay within a single 1.x range.
            this.Cell("Sheet4", "J64", null, ctx => (2.009 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J65", null, ctx => (1.802 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J66", null, ctx => (1.47 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J67", null, ctx => (2.074 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J68", null, ctx => (1.825 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J69", null, ctx => (1.516 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J70", null, ctx => (2.141 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J71", null, ctx => (1.849 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J72", null, ctx => (1.562 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J73", null, ctx => (2.208 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J74", null, ctx => (1.872 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J75", null, ctx => (1.608 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J76", null, ctx => (2.277 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J77", null, ctx => (1.895 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J78", null, ctx => (1.655 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J79", null, ctx => (2.346 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J80", null, ctx => (1.918 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J81", null, ctx => (1.702 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J82", null, ctx => (2.416 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J83", null, ctx => (1.941 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J84", null, ctx => (1.75 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J85", null, ctx => (2.487 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J86", null, ctx => (1.963 * Math.Pow(10, -5)));
            this.Cell("Sheet4", "J87", null, ctx => (1.798 * Math.Pow(10, -5)));
            // Looks up the value of Sheet5!E8 in the first column of the two-row range
            // Sheet1!C31:D32 and returns the matching row's column-2 (column D) value; false is
            // passed as the range-lookup flag, which in Excel's VLOOKUP means an exact match.
            this.Cell("Sheet5", "E6", null, ctx => ctx.VLookup(ctx.GetValue("Sheet5!E8"), ctx.GetRange2D("Sheet1", "C31", "D32"), 2, false));
            // Sheet5!O3 just mirrors Sheet5!O10, so any change to O10 shows up in O3 as well.
            this.Cell("Sheet5", "O3", null, ctx => ctx.GetValue("Sheet5!O10"));
            // Builds a text key by joining W37 and X37 with a hyphen; both values go through
            // ToString, so numbers become their text form before joining.
            this.Cell("Sheet1", "AJ37", null, ctx => ctx.GetValue("Sheet1!W37").ToString() + "-" + ctx.GetValue("Sheet1!X37").ToString());
            this.Cell("Sheet6", "D156", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!D134") : ctx.GetValue("Sheet6!D120"));
            this.Cell("Sheet6", "E156", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!E134") : ctx.GetValue("Sheet6!E120"));
            this.Cell("Sheet6", "F156", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!F134") : ctx.GetValue("Sheet6!F120"));
            this.Cell("Sheet6", "G156", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!G134") : ctx.GetValue("Sheet6!G120"));
            this.Cell("Sheet6", "H156", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!H134") : ctx.GetValue("Sheet6!H120"));
            this.Cell("Sheet6", "I156", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!I134") : ctx.GetValue("Sheet6!I120"));
            // AW37 builds on the AJ37 key registered above and adds AK37, giving a three-part key;
            // with text values "A", "B" and "C" in W37, X37 and AK37 the result is "A-B-C".
            this.Cell("Sheet1", "AW37", null, ctx => ctx.GetValue("Sheet1!AJ37").ToString() + "-" + ctx.GetValue("Sheet1!AK37").ToString());
            // Computes AA37 reduced by the percentage in AN36, which is AA37 × (1 − AN36/100); for
            // example AA37 = 200 and AN36 = 15 gives 200 − 0.15 × 200 = 170. Row 36 holds one
            // percentage per column, and all of rows 37 to 40 use it.
            this.Cell("Sheet1", "AN37", null, ctx => (ctx.GetValue("Sheet1!AA37").ToDouble() - (ctx.GetValue("Sheet1!AN36").ToDouble() / 100) * ctx.GetValue("Sheet1!AA37").ToDouble()));
            // Columns pair by the same offset as AN with AA, so AO uses AB, AP uses AC, AQ uses
            // AD, AR uses AE and AS uses AF, and each reads its own percentage from row 36 of the
            // output column.
            this.Cell("Sheet1", "AO37", null, ctx => (ctx.GetValue("Sheet1!AB37").ToDouble() - (ctx.GetValue("Sheet1!AO36").ToDouble() / 100) * ctx.GetValue("Sheet1!AB37").ToDouble()));
            this.Cell("Sheet1", "AP37", null, ctx => (ctx.GetValue("Sheet1!AC37").ToDouble() - (ctx.GetValue("Sheet1!AP36").ToDouble() / 100) * ctx.GetValue("Sheet1!AC37").ToDouble()));
            this.Cell("Sheet1", "AQ37", null, ctx => (ctx.GetValue("Sheet1!AD37").ToDouble() - (ctx.GetValue("Sheet1!AQ36").ToDouble() / 100) * ctx.GetValue("Sheet1!AD37").ToDouble()));
            this.Cell("Sheet1", "AR37", null, ctx => (ctx.GetValue("Sheet1!AE37").ToDouble() - (ctx.GetValue("Sheet1!AR36").ToDouble() / 100) * ctx.GetValue("Sheet1!AE37").ToDouble()));
            this.Cell("Sheet1", "AS37", null, ctx => (ctx.GetValue("Sheet1!AF37").ToDouble() - (ctx.GetValue("Sheet1!AS36").ToDouble() / 100) * ctx.GetValue("Sheet1!AF37").ToDouble()));
            // Same two-part hyphen key as AJ37, built from W38 and X38.
            this.Cell("Sheet1", "AJ38", null, ctx => ctx.GetValue("Sheet1!W38").ToString() + "-" + ctx.GetValue("Sheet1!X38").ToString());
            // Row 157 follows the rule of row 156, one row lower in each block: 121 when W33
            // equals 1.9, otherwise 135.
            this.Cell("Sheet6", "D157", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!D135") : ctx.GetValue("Sheet6!D121"));
            this.Cell("Sheet6", "E157", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!E135") : ctx.GetValue("Sheet6!E121"));
            this.Cell("Sheet6", "F157", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!F135") : ctx.GetValue("Sheet6!F121"));
            this.Cell("Sheet6", "G157", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!G135") : ctx.GetValue("Sheet6!G121"));
            this.Cell("Sheet6", "H157", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!H135") : ctx.GetValue("Sheet6!H121"));
            this.Cell("Sheet6", "I157", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!I135") : ctx.GetValue("Sheet6!I121"));
            // Three-part key for row 38, which chains AJ38 with AK38.
            this.Cell("Sheet1", "AW38", null, ctx => ctx.GetValue("Sheet1!AJ38").ToString() + "-" + ctx.GetValue("Sheet1!AK38").ToString());
            // The percentage is still read from AN36 rather than AN37 or AN38, so one rate per
            // column applies across rows 37 to 40; with AA38 = 50 and AN36 = 10 the result is 45.
            this.Cell("Sheet1", "AN38", null, ctx => (ctx.GetValue("Sheet1!AA38").ToDouble() - (ctx.GetValue("Sheet1!AN36").ToDouble() / 100) * ctx.GetValue("Sheet1!AA38").ToDouble()));
            this.Cell("Sheet1", "AO38", null, ctx => (ctx.GetValue("Sheet1!AB38").ToDouble() - (ctx.GetValue("Sheet1!AO36").ToDouble() / 100) * ctx.GetValue("Sheet1!AB38").ToDouble()));
            this.Cell("Sheet1", "AP38", null, ctx => (ctx.GetValue("Sheet1!AC38").ToDouble() - (ctx.GetValue("Sheet1!AP36").ToDouble() / 100) * ctx.GetValue("Sheet1!AC38").ToDouble()));
            this.Cell("Sheet1", "AQ38", null, ctx => (ctx.GetValue("Sheet1!AD38").ToDouble() - (ctx.GetValue("Sheet1!AQ36").ToDouble() / 100) * ctx.GetValue("Sheet1!AD38").ToDouble()));
            this.Cell("Sheet1", "AR38", null, ctx => (ctx.GetValue("Sheet1!AE38").ToDouble() - (ctx.GetValue("Sheet1!AR36").ToDouble() / 100) * ctx.GetValue("Sheet1!AE38").ToDouble()));
            this.Cell("Sheet1", "AS38", null, ctx => (ctx.GetValue("Sheet1!AF38").ToDouble() - (ctx.GetValue("Sheet1!AS36").ToDouble() / 100) * ctx.GetValue("Sheet1!AF38").ToDouble()));
            // Hyphen key for row 39 from W39 and X39; AW39 below reads it.
            this.Cell("Sheet1", "AJ39", null, ctx => ctx.GetValue("Sheet1!W39").ToString() + "-" + ctx.GetValue("Sheet1!X39").ToString());
            // Row 158 takes row 122 when W33 equals 1.9 and row 136 otherwise, keeping the fixed
            // offsets of 36 rows back and 22 rows back from the output row.
            this.Cell("Sheet6", "D158", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!D136") : ctx.GetValue("Sheet6!D122"));
            this.Cell("Sheet6", "E158", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!E136") : ctx.GetValue("Sheet6!E122"));
            this.Cell("Sheet6", "F158", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!F136") : ctx.GetValue("Sheet6!F122"));
            this.Cell("Sheet6", "G158", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!G136") : ctx.GetValue("Sheet6!G122"));
            this.Cell("Sheet6", "H158", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!H136") : ctx.GetValue("Sheet6!H122"));
            this.Cell("Sheet6", "I158", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!I136") : ctx.GetValue("Sheet6!I122"));
            // Row 39 three-part key, built from AJ39 and AK39.
            this.Cell("Sheet1", "AW39", null, ctx => ctx.GetValue("Sheet1!AJ39").ToString() + "-" + ctx.GetValue("Sheet1!AK39").ToString());
            // Percentage reduction for row 39; a 100 in AN36 yields 0 and a negative percentage
            // increases the value, for example AA39 = 80 and AN36 = −25 gives 80 + 20 = 100.
            this.Cell("Sheet1", "AN39", null, ctx => (ctx.GetValue("Sheet1!AA39").ToDouble() - (ctx.GetValue("Sheet1!AN36").ToDouble() / 100) * ctx.GetValue("Sheet1!AA39").ToDouble()));
            this.Cell("Sheet1", "AO39", null, ctx => (ctx.GetValue("Sheet1!AB39").ToDouble() - (ctx.GetValue("Sheet1!AO36").ToDouble() / 100) * ctx.GetValue("Sheet1!AB39").ToDouble()));
            this.Cell("Sheet1", "AP39", null, ctx => (ctx.GetValue("Sheet1!AC39").ToDouble() - (ctx.GetValue("Sheet1!AP36").ToDouble() / 100) * ctx.GetValue("Sheet1!AC39").ToDouble()));
            this.Cell("Sheet1", "AQ39", null, ctx => (ctx.GetValue("Sheet1!AD39").ToDouble() - (ctx.GetValue("Sheet1!AQ36").ToDouble() / 100) * ctx.GetValue("Sheet1!AD39").ToDouble()));
            this.Cell("Sheet1", "AR39", null, ctx => (ctx.GetValue("Sheet1!AE39").ToDouble() - (ctx.GetValue("Sheet1!AR36").ToDouble() / 100) * ctx.GetValue("Sheet1!AE39").ToDouble()));
            this.Cell("Sheet1", "AS39", null, ctx => (ctx.GetValue("Sheet1!AF39").ToDouble() - (ctx.GetValue("Sheet1!AS36").ToDouble() / 100) * ctx.GetValue("Sheet1!AF39").ToDouble()));
            // Hyphen key for row 40 from W40 and X40.
            this.Cell("Sheet1", "AJ40", null, ctx => ctx.GetValue("Sheet1!W40").ToString() + "-" + ctx.GetValue("Sheet1!X40").ToString());
            // Row 159, the last of the switched Sheet6 rows, takes row 123 when W33 equals 1.9 and
            // row 137 otherwise.
            this.Cell("Sheet6", "D159", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!D137") : ctx.GetValue("Sheet6!D123"));
            this.Cell("Sheet6", "E159", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!E137") : ctx.GetValue("Sheet6!E123"));
            this.Cell("Sheet6", "F159", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!F137") : ctx.GetValue("Sheet6!F123"));
            this.Cell("Sheet6", "G159", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!G137") : ctx.GetValue("Sheet6!G123"));
            this.Cell("Sheet6", "H159", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!H137") : ctx.GetValue("Sheet6!H123"));
            this.Cell("Sheet6", "I159", null, ctx => (CompiledModelBase._CellEq(ctx.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0 ? ctx.GetValue("Sheet6!I137") : ctx.GetValue("Sheet6!I123"));
            // Row 40 three-part key, built from AJ40 and AK40.
            this.Cell("Sheet1", "AW40", null, ctx => ctx.GetValue("Sheet1!AJ40").ToString() + "-" + ctx.GetValue("Sheet1!AK40").ToString());
            // Row 40 is the last row of the percentage-reduced block AN:AS and still reads row 36
            // for each column's rate.
            this.Cell("Sheet1", "AN40", null, ctx => (ctx.GetValue("Sheet1!AA40").ToDouble() - (ctx.GetValue("Sheet1!AN36").ToDouble() / 100) * ctx.GetValue("Sheet1!AA40").ToDouble()));
            this.Cell("Sheet1", "AO40", null, ctx => (ctx.GetValue("Sheet1!AB40").ToDouble() - (ctx.GetValue("Sheet1!AO36").ToDouble() / 100) * ctx.GetValue("Sheet1!AB40").ToDouble()));
            this.Cell("Sheet1", "AP40", null, ctx => (ctx.GetValue("Sheet1!AC40").ToDouble() - (ctx.GetValue("Sheet1!AP36").ToDouble() / 100) * ctx.GetValue("Sheet1!AC40").ToDouble()));
            this.Cell("Sheet1", "AQ40", null, ctx => (ctx.GetValue("Sheet1!AD40").ToDouble() - (ctx.GetValue("Sheet1!AQ36").ToDouble() / 100) * ctx.GetValue("Sheet1!AD40").ToDouble()));
            this.Cell("Sheet1", "AR40", null, ctx => (ctx.GetValue("Sheet1!AE40").ToDouble() - (ctx.GetValue("Sheet1!AR36").ToDouble() / 100) * ctx.GetValue("Sheet1!AE40").ToDouble()));
            this.Cell("Sheet1", "AS40", null, ctx => (ctx.GetValue("Sheet1!AF40").ToDouble() - (ctx.GetValue("Sheet1!AS36").ToDouble() / 100) * ctx.GetValue("Sheet1!AF40").ToDouble()));
            // AJ41 gets the two-part hyphen key from W41 and X41, like rows 37 to 40.
            this.Cell("Sheet1", "AJ41", null, ctx => ctx.GetValue("Sheet1!W41").ToString() + "-" + ctx.GetValue("Sheet1!X41").ToString());
        }
    }
}
