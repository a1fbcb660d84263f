/*
 * Binds a block of cells of the JALVANEX_200mm_non_hygro model to C# lambdas through
 * RegisterFormula. Each lambda receives the model, reads the cells it depends on with GetValue,
 * GetRange or GetRange2D, and returns the cell's CellValue. A lambda reads its inputs only when it
 * runs, so a cell can be registered before the cells it reads; C7:AK8, for example, come before
 * E54. On sheet1 the code builds two-part text keys, looks up both bracket rows in V37:AF45,
 * interpolates between them in row 65, and reads that row back with HLookup in AA68 and AA69. On
 * sheet2 it copies property rows from Sheet6 by the key E54, sets AN:AP constants from the region
 * flag AM32, fetches columns of the code table Z204:AY266 for sheet5!O7 unless sheet5!S2 is 1,
 * computes half of π/4·(D²−E²) in column B, and flags in column W the rows whose code equals
 * sheet5!O7.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro
    {
        /// <summary>
        /// Registers the formulas of the cells sheet1!AY44 to sheet2!AK205,
        /// in the order the other parts keep (each part holds 500 cells). Rebuilt: a cell takes the dead helper of this model whose number
        /// lines up with the cell, whose reads equal the cell's precedents and whose value at the default
        /// inputs equals the cell's cached value. Where no dead helper of this model exists, the cell takes,
        /// under the same check, the same cell's formula of JALVANEX_200mm_total_US or of the free wheel
        /// models, or the dead helper of JALVANEX_200mm_total_US for that cell (this workbook keeps sheet3's
        /// material block 60 rows lower and its region flag in sheet2!AM32); those lines say so. A cell of
        /// the range that is not registered here keeps its cached value.
        /// </summary>
        private void InitializeFormulas_Part80()
        {
            // AY44 copies S45, which sits one row lower, so row 44's block picks up row 45's S
            // value. AY44 is one of the sixteen cells that BA44 joins, so changing S45 also
            // changes the BA44 text.
            RegisterFormula("sheet1!AY44", __m => __m.GetValue("sheet1!S45"));
            // Joins the text of the sixteen cells AK44 through AZ44, in column order and with no
            // separator, converting each one with _ToStr. Reordering these terms changes the
            // joined text and therefore any cell that compares or looks up against BA44.
            RegisterFormula("sheet1!BA44", __m => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK44")) + __m._ToStr(__m.GetValue("sheet1!AL44")) + __m._ToStr(__m.GetValue("sheet1!AM44")) + __m._ToStr(__m.GetValue("sheet1!AN44")) + __m._ToStr(__m.GetValue("sheet1!AO44")) + __m._ToStr(__m.GetValue("sheet1!AP44")) + __m._ToStr(__m.GetValue("sheet1!AQ44")) + __m._ToStr(__m.GetValue("sheet1!AR44")) + __m._ToStr(__m.GetValue("sheet1!AS44")) + __m._ToStr(__m.GetValue("sheet1!AT44")) + __m._ToStr(__m.GetValue("sheet1!AU44")) + __m._ToStr(__m.GetValue("sheet1!AV44")) + __m._ToStr(__m.GetValue("sheet1!AW44")) + __m._ToStr(__m.GetValue("sheet1!AX44")) + __m._ToStr(__m.GetValue("sheet1!AY44")) + __m._ToStr(__m.GetValue("sheet1!AZ44"))));
            // Builds the key of row 45 of the table V37:AF45 in the form "W45-X45". If W45 renders
            // as 2 and X45 as 5, the key is "2-5". V60 and V61 build their keys the same way, so
            // this format must stay identical, or the VLookups in AA60:AF61 will never find row
            // 45.
            RegisterFormula("sheet1!V45", __m => (CellValue)(__m._ToStr(__m.GetValue("sheet1!W45")) + "-" + __m._ToStr(__m.GetValue("sheet1!X45"))));
            // Takes Sheet6 row 246 when sheet1!W33 equals the number 1.9, and row 260 otherwise.
            // AA45:AF45 are columns 6 to 11 of the last row of V37:AF45, counting V as 1. They are
            // therefore exactly what AA60:AF61 return when V60 or V61 equals the key in V45.
            RegisterFormula("sheet1!AA45", __m => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D260") : __m.GetValue("Sheet6!D246"));
            // Uses the same W33 switch as AA45. The Sheet6 column moves right with the target
            // column: AB reads E, AC reads F, and so on.
            RegisterFormula("sheet1!AB45", __m => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E260") : __m.GetValue("Sheet6!E246"));
            RegisterFormula("sheet1!AC45", __m => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F260") : __m.GetValue("Sheet6!F246"));
            RegisterFormula("sheet1!AD45", __m => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G260") : __m.GetValue("Sheet6!G246"));
            RegisterFormula("sheet1!AE45", __m => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H260") : __m.GetValue("Sheet6!H246"));
            // Last cell of the six-column block. The Sheet6 column number is the target column
            // number minus 23: AF is column 32 and reads I, column 9; AA is column 27 and reads D,
            // column 4.
            RegisterFormula("sheet1!AF45", __m => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I260") : __m.GetValue("Sheet6!I246"));
            // AL45 and AO45 both copy N46, so N46's text appears twice in the BA45 join, once in
            // each slot.
            RegisterFormula("sheet1!AL45", __m => __m.GetValue("sheet1!N46"));
            RegisterFormula("sheet1!AO45", __m => __m.GetValue("sheet1!N46"));
            // From AQ to AY the targets step two columns for each source column: AQ takes O46, AS
            // takes P46, AU takes Q46, AW takes R46 and AY takes S46. BA45 also reads the columns
            // in between, such as AR and AT.
            RegisterFormula("sheet1!AQ45", __m => __m.GetValue("sheet1!O46"));
            RegisterFormula("sheet1!AS45", __m => __m.GetValue("sheet1!P46"));
            RegisterFormula("sheet1!AU45", __m => __m.GetValue("sheet1!Q46"));
            RegisterFormula("sheet1!AW45", __m => __m.GetValue("sheet1!R46"));
            RegisterFormula("sheet1!AY45", __m => __m.GetValue("sheet1!S46"));
            // Same sixteen-cell join as BA44, on row 45. Because several of its inputs copy
            // N46:S46, an edit anywhere in N46:S46 changes this text.
            RegisterFormula("sheet1!BA45", __m => (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK45")) + __m._ToStr(__m.GetValue("sheet1!AL45")) + __m._ToStr(__m.GetValue("sheet1!AM45")) + __m._ToStr(__m.GetValue("sheet1!AN45")) + __m._ToStr(__m.GetValue("sheet1!AO45")) + __m._ToStr(__m.GetValue("sheet1!AP45")) + __m._ToStr(__m.GetValue("sheet1!AQ45")) + __m._ToStr(__m.GetValue("sheet1!AR45")) + __m._ToStr(__m.GetValue("sheet1!AS45")) + __m._ToStr(__m.GetValue("sheet1!AT45")) + __m._ToStr(__m.GetValue("sheet1!AU45")) + __m._ToStr(__m.GetValue("sheet1!AV45")) + __m._ToStr(__m.GetValue("sheet1!AW45")) + __m._ToStr(__m.GetValue("sheet1!AX45")) + __m._ToStr(__m.GetValue("sheet1!AY45")) + __m._ToStr(__m.GetValue("sheet1!AZ45"))));
            // Takes sheet4!D99 when sheet5!I2 equals 1, and sheet4!D27 otherwise. W56 decides
            // W60's bracket, serves through W65 as the interpolation point, and is the numerator
            // of the ratio in AA68 and AA69.
            RegisterFormula("sheet1!W56", __m => !CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1d)) ? __m.GetValue("sheet4!D27") : __m.GetValue("sheet4!D99"));
            // X56 is the divisor in AA68 and AA69. With double arithmetic, W56 = X56 = 0 there
            // gives 0/0, which is NaN, not an exception.
            RegisterFormula("sheet1!X56", __m => __m.GetValue("sheet4!I27"));
            // Key of the lower bracket row, in the "W-X" format that V37:V45 use, so AA60:AF60 can
            // find the row in V37:AF45.
            RegisterFormula("sheet1!V60", __m => (CellValue)(__m._ToStr(__m.GetValue("sheet1!W60")) + "-" + __m._ToStr(__m.GetValue("sheet1!X60"))));
            // Picks the lower bracket: W37 when W56 is below 3, otherwise W40. For example, W56 =
            // 2.5 selects W37, while W56 = 3 is not below 3 and selects W40.
            RegisterFormula("sheet1!W60", __m => !(__m.GetValue("sheet1!W56").ToDouble() < 3d) ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W37"));
            // Both bracket keys take their second part from sheet5!O8 (see X61), so only the W
            // part decides which table rows V60 and V61 match.
            RegisterFormula("sheet1!X60", __m => __m.GetValue("sheet5!O8"));
            // Index 6 of V37:AF45, counting V as 1, is column AA. Indices 7 to 11 in the next
            // cells give AB to AF, so each result comes from the table column with the same
            // letter.
            RegisterFormula("sheet1!AA60", __m => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 6, false));
            RegisterFormula("sheet1!AB60", __m => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 7, false));
            RegisterFormula("sheet1!AC60", __m => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 8, false));
            RegisterFormula("sheet1!AD60", __m => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 9, false));
            RegisterFormula("sheet1!AE60", __m => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 10, false));
            // Index 11 is the last column of the eleven-column range V:AF; an index above 11 would
            // fall outside the table.
            RegisterFormula("sheet1!AF60", __m => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AF45"), 11, false));
            // Key of the upper bracket row, again in "W-X" form with X from sheet5!O8.
            RegisterFormula("sheet1!V61", __m => (CellValue)(__m._ToStr(__m.GetValue("sheet1!W61")) + "-" + __m._ToStr(__m.GetValue("sheet1!X61"))));
            // Picks the upper bracket: W43 when W60 equals 3, otherwise W40. The interpolation in
            // AA65:AF65 divides by W61 − W60, so the two brackets must resolve to different W
            // values for a finite result.
            RegisterFormula("sheet1!W61", __m => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W60"), CellValue.FromNumber(3d)) ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W43"));
            // Same second key part as X60, so the upper row is matched on the same O8 value as the
            // lower row.
            RegisterFormula("sheet1!X61", __m => __m.GetValue("sheet5!O8"));
            // The upper-row lookups use the same indices 6 to 11 as row 60, so AA61 and AA60 come
            // from the same table column, one for each bracket.
            RegisterFormula("sheet1!AA61", __m => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 6, false));
            RegisterFormula("sheet1!AB61", __m => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 7, false));
            RegisterFormula("sheet1!AC61", __m => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 8, false));
            RegisterFormula("sheet1!AD61", __m => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 9, false));
            RegisterFormula("sheet1!AE61", __m => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 10, false));
            RegisterFormula("sheet1!AF61", __m => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AF45"), 11, false));
            // The interpolation point is W56 itself, so AA65:AF65 evaluate the table at the chosen
            // W value.
            RegisterFormula("sheet1!W65", __m => __m.GetValue("sheet1!W56"));
            // Linear interpolation: (W65 − W60) / (W61 − W60) × (AA61 − AA60) + AA60. Worked: W60
            // = 2, W61 = 3, W65 = 2.5, AA60 = 10 and AA61 = 14 give 0.5 × 4 + 10 = 12. If W61
            // equals W60, the double division yields ±Infinity, or NaN when W65 also equals W60.
            RegisterFormula("sheet1!AA65", __m => (CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AA61").ToDouble() - __m.GetValue("sheet1!AA60").ToDouble()) + __m.GetValue("sheet1!AA60").ToDouble()));
            // Same interpolation as AA65, on the AB column of the two bracket rows.
            RegisterFormula("sheet1!AB65", __m => (CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AB61").ToDouble() - __m.GetValue("sheet1!AB60").ToDouble()) + __m.GetValue("sheet1!AB60").ToDouble()));
            // Same interpolation on the AC column. AA65:AC65 keep their sign, unlike the three
            // cells that follow.
            RegisterFormula("sheet1!AC65", __m => (CellValue)((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AC61").ToDouble() - __m.GetValue("sheet1!AC60").ToDouble()) + __m.GetValue("sheet1!AC60").ToDouble()));
            // Same interpolation, but Math.Abs is applied to the whole result, so an interpolated
            // −3 is stored as 3. AD65:AF65 are therefore never negative, though NaN passes through
            // unchanged.
            RegisterFormula("sheet1!AD65", __m => (CellValue)Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AD61").ToDouble() - __m.GetValue("sheet1!AD60").ToDouble()) + __m.GetValue("sheet1!AD60").ToDouble()));
            // Math.Abs as in AD65, applied to the interpolation of the AE bracket values.
            RegisterFormula("sheet1!AE65", __m => (CellValue)Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AE61").ToDouble() - __m.GetValue("sheet1!AE60").ToDouble()) + __m.GetValue("sheet1!AE60").ToDouble()));
            // Math.Abs as in AD65, applied to the interpolation of the AF bracket values.
            RegisterFormula("sheet1!AF65", __m => (CellValue)Math.Abs((__m.GetValue("sheet1!W65").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) / (__m.GetValue("sheet1!W61").ToDouble() - __m.GetValue("sheet1!W60").ToDouble()) * (__m.GetValue("sheet1!AF61").ToDouble() - __m.GetValue("sheet1!AF60").ToDouble()) + __m.GetValue("sheet1!AF60").ToDouble()));
            // Looks up sheet5!O12 among the headers AA64:AC64 and returns row 2 of the range,
            // which is the interpolated row 65. When W56 and X56 compare unequal, that lookup is
            // the result. When they compare equal, the code takes the second branch: W56 = X56 = 4
            // gives a ratio of 1, so the result is the looked-up value minus 0.015. The HLookup is
            // written out in each branch, so a change to the range must be made in all three
            // places.
            RegisterFormula("sheet1!AA68", __m => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56")) ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false) : !(__m.GetValue("sheet1!W56").ToDouble() > __m.GetValue("sheet1!X56").ToDouble()) ? (CellValue)(-(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false).ToDouble()) : (CellValue)(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AA64", "AC65"), 2, false).ToDouble()));
            // Same structure as AA68, over AD64:AF65, whose row 65 holds the Math.Abs
            // interpolations, and with 0.68 as the step. In the equal case with a ratio of 1, the
            // result is the looked-up value minus 0.68.
            RegisterFormula("sheet1!AA69", __m => !CompiledModelBase._CellEq(__m.GetValue("sheet1!W56"), __m.GetValue("sheet1!X56")) ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false) : !(__m.GetValue("sheet1!W56").ToDouble() > __m.GetValue("sheet1!X56").ToDouble()) ? (CellValue)(-(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false).ToDouble()) : (CellValue)(__m.GetValue("sheet1!W56").ToDouble() / __m.GetValue("sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1", "AD64", "AF65"), 2, false).ToDouble()));
            // Looks up E54 in Sheet6 B6:AK7. Counting B as 1, index 2 is column C, so along row 7
            // each target column reads the Sheet6 column with the same letter. The range has two
            // rows, so B6 and B7 are the only keys E54 can match.
            RegisterFormula("sheet2!C7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 2, false));
            RegisterFormula("sheet2!D7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 3, false));
            RegisterFormula("sheet2!E7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 4, false));
            RegisterFormula("sheet2!F7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 5, false));
            RegisterFormula("sheet2!G7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 6, false));
            RegisterFormula("sheet2!H7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 7, false));
            RegisterFormula("sheet2!I7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 8, false));
            RegisterFormula("sheet2!J7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 9, false));
            RegisterFormula("sheet2!K7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 10, false));
            RegisterFormula("sheet2!L7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 11, false));
            RegisterFormula("sheet2!M7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 12, false));
            RegisterFormula("sheet2!N7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 13, false));
            RegisterFormula("sheet2!O7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 14, false));
            RegisterFormula("sheet2!P7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 15, false));
            RegisterFormula("sheet2!Q7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 16, false));
            RegisterFormula("sheet2!R7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 17, false));
            RegisterFormula("sheet2!S7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 18, false));
            RegisterFormula("sheet2!T7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 19, false));
            RegisterFormula("sheet2!U7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 20, false));
            RegisterFormula("sheet2!V7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 21, false));
            RegisterFormula("sheet2!W7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 22, false));
            RegisterFormula("sheet2!X7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 23, false));
            RegisterFormula("sheet2!Y7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 24, false));
            RegisterFormula("sheet2!Z7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 25, false));
            RegisterFormula("sheet2!AA7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 26, false));
            RegisterFormula("sheet2!AB7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 27, false));
            RegisterFormula("sheet2!AC7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 28, false));
            RegisterFormula("sheet2!AD7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 29, false));
            RegisterFormula("sheet2!AE7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 30, false));
            RegisterFormula("sheet2!AF7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 31, false));
            RegisterFormula("sheet2!AG7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 32, false));
            RegisterFormula("sheet2!AH7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 33, false));
            RegisterFormula("sheet2!AI7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 34, false));
            RegisterFormula("sheet2!AJ7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 35, false));
            // Index 36 is the width of B:AK, so AK7 reads the last column of the range.
            RegisterFormula("sheet2!AK7", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 36, false));
            // Row 8 repeats row 7's scheme against Sheet6 B12:AK13, with B12 and B13 as the two
            // candidate keys and the same letter-for-letter column mapping.
            RegisterFormula("sheet2!C8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 2, false));
            RegisterFormula("sheet2!D8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 3, false));
            RegisterFormula("sheet2!E8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 4, false));
            RegisterFormula("sheet2!F8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 5, false));
            RegisterFormula("sheet2!G8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 6, false));
            RegisterFormula("sheet2!H8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 7, false));
            RegisterFormula("sheet2!I8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 8, false));
            RegisterFormula("sheet2!J8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 9, false));
            RegisterFormula("sheet2!K8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 10, false));
            RegisterFormula("sheet2!L8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 11, false));
            RegisterFormula("sheet2!M8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 12, false));
            RegisterFormula("sheet2!N8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 13, false));
            RegisterFormula("sheet2!O8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 14, false));
            RegisterFormula("sheet2!P8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 15, false));
            RegisterFormula("sheet2!Q8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 16, false));
            RegisterFormula("sheet2!R8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 17, false));
            RegisterFormula("sheet2!S8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 18, false));
            RegisterFormula("sheet2!T8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 19, false));
            RegisterFormula("sheet2!U8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 20, false));
            RegisterFormula("sheet2!V8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 21, false));
            RegisterFormula("sheet2!W8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 22, false));
            RegisterFormula("sheet2!X8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 23, false));
            RegisterFormula("sheet2!Y8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 24, false));
            RegisterFormula("sheet2!Z8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 25, false));
            RegisterFormula("sheet2!AA8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 26, false));
            RegisterFormula("sheet2!AB8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 27, false));
            RegisterFormula("sheet2!AC8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 28, false));
            RegisterFormula("sheet2!AD8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 29, false));
            RegisterFormula("sheet2!AE8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 30, false));
            RegisterFormula("sheet2!AF8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 31, false));
            RegisterFormula("sheet2!AG8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 32, false));
            RegisterFormula("sheet2!AH8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 33, false));
            RegisterFormula("sheet2!AI8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 34, false));
            RegisterFormula("sheet2!AJ8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 35, false));
            // AK8 closes row 8 at index 36, the last column of B12:AK13.
            RegisterFormula("sheet2!AK8", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 36, false));
            // Region flag: looks up sheet5!O6 among AK32:AK33 and returns the AL value of that
            // row. AN41:AP83, N68 and V155:V183 compare AM32 with 1. X155 and X156 test O6 against
            // the same two keys.
            RegisterFormula("sheet2!AM32", __m => __m.VLookup(__m.GetValue("sheet5!O6"), __m.GetRange2D("sheet2", "AK32", "AL33"), 2, false));
            // Index 3 of sheet4 R15:U16, counting R as 1, is column T. The key is E54, as for rows
            // 7 and 8.
            RegisterFormula("sheet2!C36", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "U16"), 3, false));
            // This range starts one row higher, at R14, so three rows can match. Index 4 is column
            // U.
            RegisterFormula("sheet2!G36", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R14", "W16"), 4, false));
            // Scales AN38 by 1.25 with no flag test; for example, AN38 = 0.8 gives 1.0.
            RegisterFormula("sheet2!AO38", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN38").ToDouble()));
            RegisterFormula("sheet2!AO39", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN39").ToDouble()));
            RegisterFormula("sheet2!AO40", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN40").ToDouble()));
            // Index 5 of sheet4 R15:V16 is column V, the last column of that range.
            RegisterFormula("sheet2!C41", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "V16"), 5, false));
            // The test (_CellEq(AM32, 1) ? 1 : 0) == 0 holds exactly when AM32 does not equal 1.
            // So the first constant, 0.45, applies to any other region flag, and the second, 0.6,
            // applies when AM32 is 1.
            RegisterFormula("sheet2!AN41", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6));
            // For a flag other than 1, AO41 is the fixed value 0.11 and ignores AN41. When AM32 is
            // 1, AO41 is AN41 × 1.25 = 0.6 × 1.25 = 0.75.
            RegisterFormula("sheet2!AO41", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AN41").ToDouble() * 1.25));
            // Gives 15 for a flag other than 1 and 2 when AM32 is 1.
            RegisterFormula("sheet2!AP41", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0));
            // Row 42 carries the same trio of values as row 41: 0.45/0.6, then 0.11 or AN × 1.25,
            // then 15/2.
            RegisterFormula("sheet2!AN42", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6));
            RegisterFormula("sheet2!AO42", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AN42").ToDouble() * 1.25));
            RegisterFormula("sheet2!AP42", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0));
            // Unconditional 1.25 scaling, as in AO38; AO43 and AO44 follow AN43 and AN44 whatever
            // the region flag is.
            RegisterFormula("sheet2!AO43", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN43").ToDouble()));
            RegisterFormula("sheet2!AO44", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN44").ToDouble()));
            // Row 46 repeats row 41's trio under the same AM32 test.
            RegisterFormula("sheet2!AN46", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6));
            RegisterFormula("sheet2!AO46", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AN46").ToDouble() * 1.25));
            RegisterFormula("sheet2!AP46", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0));
            // AO47 and AO48 scale AN by 1.25 with no flag test.
            RegisterFormula("sheet2!AO47", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN47").ToDouble()));
            RegisterFormula("sheet2!AO48", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN48").ToDouble()));
            // Row 49 differs slightly: 0.46 for a flag other than 1, and AO49 falls back to 0.12
            // rather than 0.11.
            RegisterFormula("sheet2!AN49", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6));
            RegisterFormula("sheet2!AO49", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.12) : (CellValue)(__m.GetValue("sheet2!AN49").ToDouble() * 1.25));
            RegisterFormula("sheet2!AP49", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0));
            RegisterFormula("sheet2!AO51", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN51").ToDouble()));
            RegisterFormula("sheet2!AO52", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN52").ToDouble()));
            // Row 53 uses 0.88 or 1.2. When AM32 is 1, AO53 = 1.2 × 1.25 = 1.5; otherwise it is
            // 0.12.
            RegisterFormula("sheet2!AN53", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2));
            RegisterFormula("sheet2!AO53", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.12) : (CellValue)(__m.GetValue("sheet2!AN53").ToDouble() * 1.25));
            RegisterFormula("sheet2!AP53", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0));
            // The key column of Sheet6 C27:D28 is C, not B, so index 2 returns column D of the row
            // whose C equals E54.
            RegisterFormula("sheet2!D54", __m => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "C27", "D28"), 2, false));
            // E54 copies sheet5!O10 and is the key for rows 7 and 8, C36, G36, C41 and D54. AH91
            // reads sheet5!O10 directly instead of going through E54.
            RegisterFormula("sheet2!E54", __m => __m.GetValue("sheet5!O10"));
            RegisterFormula("sheet2!AO54", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN54").ToDouble()));
            // Row 55 uses 0.45 or 1.2, with AO55 at 0.22 or 1.2 × 1.25 = 1.5.
            RegisterFormula("sheet2!AN55", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(1.2));
            RegisterFormula("sheet2!AO55", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.22) : (CellValue)(__m.GetValue("sheet2!AN55").ToDouble() * 1.25));
            RegisterFormula("sheet2!AP55", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0));
            RegisterFormula("sheet2!AO56", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN56").ToDouble()));
            // Computes half of π/4 × (D² − E²), scaled by 1e-6; π/4 × (D² − E²) is the area of a
            // ring between diameters D and E. Worked: D58 = 200 and E58 = 100 give 0.785398 ×
            // 30000 = 23561.9, halved to 11781.0, and scaled to 0.01178. If E exceeds D, the
            // result is negative.
            RegisterFormula("sheet2!B58", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D58").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E58").ToDouble(), 2.0)))) * 0.000001));
            // AO58 is an unconditional 1.25 multiple of AN58, placed next to the B-column area
            // rows that run from 58 to 171.
            RegisterFormula("sheet2!AO58", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN58").ToDouble()));
            RegisterFormula("sheet2!B59", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D59").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E59").ToDouble(), 2.0)))) * 0.000001));
            // Row 59 uses 1.17 or 1.2, so AO59 is 0.29 or 1.2 × 1.25 = 1.5.
            RegisterFormula("sheet2!AN59", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(1.2));
            RegisterFormula("sheet2!AO59", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AN59").ToDouble() * 1.25));
            RegisterFormula("sheet2!AP59", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0));
            RegisterFormula("sheet2!B60", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D60").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E60").ToDouble(), 2.0)))) * 0.000001));
            RegisterFormula("sheet2!AO60", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN60").ToDouble()));
            RegisterFormula("sheet2!B61", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D61").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E61").ToDouble(), 2.0)))) * 0.000001));
            RegisterFormula("sheet2!AO61", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN61").ToDouble()));
            RegisterFormula("sheet2!B62", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D62").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E62").ToDouble(), 2.0)))) * 0.000001));
            RegisterFormula("sheet2!B63", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D63").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E63").ToDouble(), 2.0)))) * 0.000001));
            // From row 63 the flag-1 values double: AN63 = 2.4, AO63 = 2.4 × 1.25 = 3.0 and AP63 =
            // 4. For a flag other than 1 they are 1.17, 0.29 and 15.
            RegisterFormula("sheet2!AN63", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4));
            RegisterFormula("sheet2!AO63", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AN63").ToDouble() * 1.25));
            RegisterFormula("sheet2!AP63", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(4.0));
            RegisterFormula("sheet2!B64", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D64").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E64").ToDouble(), 2.0)))) * 0.000001));
            RegisterFormula("sheet2!AO64", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN64").ToDouble()));
            RegisterFormula("sheet2!B65", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D65").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E65").ToDouble(), 2.0)))) * 0.000001));
            // Row 65 repeats row 63's values: 1.17/2.4, 0.29 or 3.0, and 15/4.
            RegisterFormula("sheet2!AN65", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4));
            RegisterFormula("sheet2!AO65", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AN65").ToDouble() * 1.25));
            RegisterFormula("sheet2!AP65", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(4.0));
            RegisterFormula("sheet2!B66", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D66").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E66").ToDouble(), 2.0)))) * 0.000001));
            RegisterFormula("sheet2!AO66", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN66").ToDouble()));
            RegisterFormula("sheet2!B67", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D67").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E67").ToDouble(), 2.0)))) * 0.000001));
            RegisterFormula("sheet2!B68", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D68").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E68").ToDouble(), 2.0)))) * 0.000001));
            // For a region flag other than 1, returns the text "208-240". When AM32 is 1, it looks
            // up sheet5!O7 in V200:AA267 after string.Replace changes every "RTC" to "RT", so a
            // code "RTC 5" is searched as "RT 5". Index 5, counting V as 1, is column Z.
            RegisterFormula("sheet2!N68", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("208-240") : __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "V200", "AA267"), 5, false));
            RegisterFormula("sheet2!AO68", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN68").ToDouble()));
            RegisterFormula("sheet2!B69", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D69").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E69").ToDouble(), 2.0)))) * 0.000001));
            // Row 69 uses 1.5 or 2.4, with AO69 at 0.38 or 2.4 × 1.25 = 3.0.
            RegisterFormula("sheet2!AN69", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.5) : CellValue.FromNumber(2.4));
            RegisterFormula("sheet2!AO69", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.38) : (CellValue)(__m.GetValue("sheet2!AN69").ToDouble() * 1.25));
            RegisterFormula("sheet2!AP69", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(4.0));
            RegisterFormula("sheet2!B70", __m => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D70").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E70").ToDouble(), 2.0)))) * 0.000001));
            // The N-column lookups use a different gate, sheet5!S2: when S2 equals 1 the result is
            // 0; otherwise sheet5!O7, with "RTC" replaced by "RT", is looked up in Z204:AY266.
            // Counting Z as 1, index 4 is column AC.
            RegisterFormula("sheet2!N70", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 4, false) : CellValue.FromNumber(0.0));
            RegisterFormula("sheet2!AN70", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.5) : CellValue.FromNumber(2.4));
            RegisterFormula("sheet2!AO70", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.38) : (CellValue)(__m.GetValue("sheet2!AN70").ToDouble() * 1.25));
            // The if statement with a reversed inner test, !_CellEq ? 0 : 1, gives the same
            // outcome as the ternary rows above: 15 when AM32 is not 1, and 4 when it is.
            RegisterFormula("sheet2!AP70", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(4.0); });
            // 0.7853981633974483 is π/4 as a double, so this row computes the same value as the
            // Math.PI / 4.0 rows, with 1E-06 equal to 0.000001.
            RegisterFormula("sheet2!B71", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D71").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E71").ToDouble(), 2.0))) * 1E-06));
            RegisterFormula("sheet2!AO71", __m => (CellValue)(1.25 * __m.GetValue("sheet2!AN71").ToDouble()));
            RegisterFormula("sheet2!B72", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D72").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E72").ToDouble(), 2.0))) * 1E-06));
            RegisterFormula("sheet2!B73", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D73").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E73").ToDouble(), 2.0))) * 1E-06));
            // Same S2 gate and key as N70. Index 17 of Z204:AY266 is column AP.
            RegisterFormula("sheet2!N73", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 17, false); } return CellValue.FromNumber(0.0); });
            // When N79 is not 1, builds "N73-N74 D /N75-N76 Y"; when N79 is 1, builds only
            // "N73-N74". If N73 to N76 render as 1, 2, 3 and 4, the long form reads "1-2 D /3-4
            // Y", because " D " and "/" are joined with no space between them.
            RegisterFormula("sheet2!R73", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N73")) + "-" + __m._ToStr(__m.GetValue("sheet2!N74")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N75")) + "-" + __m._ToStr(__m.GetValue("sheet2!N76")) + " Y"); } return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N73")) + "-" + __m._ToStr(__m.GetValue("sheet2!N74"))); });
            RegisterFormula("sheet2!AN73", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.45); } return CellValue.FromNumber(0.6); });
            RegisterFormula("sheet2!AO73", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.11); } return (CellValue)(__m.GetValue("sheet2!AN73").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP73", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(2.0); });
            RegisterFormula("sheet2!B74", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D74").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E74").ToDouble(), 2.0))) * 1E-06));
            // Index 18 of Z204:AY266 is column AQ; the result feeds the second part of R73's text.
            RegisterFormula("sheet2!N74", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 18, false); } return CellValue.FromNumber(0.0); });
            RegisterFormula("sheet2!R74", __m => (CellValue)((IEnumerable<CellValue>)__m.GetRange("sheet2", "N77", "N78")).Max((CellValue v) => v.ToDouble()));
            RegisterFormula("sheet2!AN74", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.45); } return CellValue.FromNumber(0.6); });
            RegisterFormula("sheet2!AO74", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.11); } return (CellValue)(__m.GetValue("sheet2!AN74").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP74", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(2.0); });
            RegisterFormula("sheet2!B75", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D75").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E75").ToDouble(), 2.0))) * 1E-06));
            // Index 19 is column AR and supplies the third part of R73's long form.
            RegisterFormula("sheet2!N75", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 19, false); } return CellValue.FromNumber(0.0); });
            // R75 shows N79, the same cell that R73, R76, R78 and R80 compare with 1 to choose
            // between the long and short text forms.
            RegisterFormula("sheet2!R75", __m => __m.GetValue("sheet2!N79"));
            RegisterFormula("sheet2!AN75", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.45); } return CellValue.FromNumber(0.6); });
            RegisterFormula("sheet2!AO75", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.11); } return (CellValue)(__m.GetValue("sheet2!AN75").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP75", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(2.0); });
            RegisterFormula("sheet2!B76", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D76").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E76").ToDouble(), 2.0))) * 1E-06));
            // Index 20 is column AS and supplies the last part of R73's long form.
            RegisterFormula("sheet2!N76", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 20, false); } return CellValue.FromNumber(0.0); });
            // Same two formats as R73, built from N80 to N83 and switched by N79 in the same way.
            RegisterFormula("sheet2!R76", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N80")) + "-" + __m._ToStr(__m.GetValue("sheet2!N81")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N82")) + "-" + __m._ToStr(__m.GetValue("sheet2!N83")) + " Y"); } return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N80")) + "-" + __m._ToStr(__m.GetValue("sheet2!N81"))); });
            // Row 76 uses 0.46 or 0.6, with AO76 falling back to 0.12.
            RegisterFormula("sheet2!AN76", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.46); } return CellValue.FromNumber(0.6); });
            RegisterFormula("sheet2!AO76", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.12); } return (CellValue)(__m.GetValue("sheet2!AN76").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP76", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(2.0); });
            RegisterFormula("sheet2!B77", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D77").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E77").ToDouble(), 2.0))) * 1E-06));
            // Index 25 is column AX. N78 uses 26, which is AY, the last column of the 26-column
            // range Z:AY. Both feed R74's maximum.
            RegisterFormula("sheet2!N77", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 25, false); } return CellValue.FromNumber(0.0); });
            // R77 shows N84, column AK of the matched row.
            RegisterFormula("sheet2!R77", __m => __m.GetValue("sheet2!N84"));
            // Row 77 uses 0.88 or 1.2, so the flag-1 AO77 is 1.5.
            RegisterFormula("sheet2!AN77", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.88); } return CellValue.FromNumber(1.2); });
            RegisterFormula("sheet2!AO77", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.12); } return (CellValue)(__m.GetValue("sheet2!AN77").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP77", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(2.0); });
            RegisterFormula("sheet2!B78", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D78").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E78").ToDouble(), 2.0))) * 1E-06));
            RegisterFormula("sheet2!N78", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 26, false); } return CellValue.FromNumber(0.0); });
            // Same format switch as R73, built from N85 to N88.
            RegisterFormula("sheet2!R78", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N85")) + "-" + __m._ToStr(__m.GetValue("sheet2!N86")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N87")) + "-" + __m._ToStr(__m.GetValue("sheet2!N88")) + " Y"); } return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N85")) + "-" + __m._ToStr(__m.GetValue("sheet2!N86"))); });
            // Row 78 uses 0.45 or 1.2, with AO78 at 0.22 or 1.5.
            RegisterFormula("sheet2!AN78", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.45); } return CellValue.FromNumber(1.2); });
            RegisterFormula("sheet2!AO78", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.22); } return (CellValue)(__m.GetValue("sheet2!AN78").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP78", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(2.0); });
            RegisterFormula("sheet2!B79", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D79").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E79").ToDouble(), 2.0))) * 1E-06));
            // Index 5 is column AD. Because S2 equal to 1 makes N79 0, which is not 1, R73, R76,
            // R78 and R80 then use the long form built from their own zeroed N cells.
            RegisterFormula("sheet2!N79", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 5, false); } return CellValue.FromNumber(0.0); });
            // Joins N89 and N90 with " / ", spaces included, unlike the hyphen joins used in the R
            // cells above.
            RegisterFormula("sheet2!R79", __m => (CellValue)(__m._ToStr(__m.GetValue("sheet2!N89")) + " / " + __m._ToStr(__m.GetValue("sheet2!N90"))));
            // Row 79 uses 1.17 or 1.2, with AO79 at 0.29 or 1.5.
            RegisterFormula("sheet2!AN79", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(1.17); } return CellValue.FromNumber(1.2); });
            RegisterFormula("sheet2!AO79", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.29); } return (CellValue)(__m.GetValue("sheet2!AN79").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP79", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(2.0); });
            RegisterFormula("sheet2!B80", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D80").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E80").ToDouble(), 2.0))) * 1E-06));
            // Index 8 is column AG; N80 to N83 feed R76.
            RegisterFormula("sheet2!N80", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 8, false); } return CellValue.FromNumber(0.0); });
            // Same format switch as R73, built from N91 to N94.
            RegisterFormula("sheet2!R80", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N91")) + "-" + __m._ToStr(__m.GetValue("sheet2!N92")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N93")) + "-" + __m._ToStr(__m.GetValue("sheet2!N94")) + " Y"); } return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N91")) + "-" + __m._ToStr(__m.GetValue("sheet2!N92"))); });
            // Row 80 uses 1.17 or 2.4, with AP80 at 15 or 4.
            RegisterFormula("sheet2!AN80", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(1.17); } return CellValue.FromNumber(2.4); });
            RegisterFormula("sheet2!AO80", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.29); } return (CellValue)(__m.GetValue("sheet2!AN80").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP80", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(4.0); });
            RegisterFormula("sheet2!B81", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D81").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E81").ToDouble(), 2.0))) * 1E-06));
            // Index 9 is column AH.
            RegisterFormula("sheet2!N81", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 9, false); } return CellValue.FromNumber(0.0); });
            RegisterFormula("sheet2!AN81", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(1.17); } return CellValue.FromNumber(2.4); });
            RegisterFormula("sheet2!AO81", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.29); } return (CellValue)(__m.GetValue("sheet2!AN81").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP81", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(4.0); });
            RegisterFormula("sheet2!B82", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D82").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E82").ToDouble(), 2.0))) * 1E-06));
            // Index 10 is column AI.
            RegisterFormula("sheet2!N82", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 10, false); } return CellValue.FromNumber(0.0); });
            // Row 82 uses 1.5 or 2.4, so the flag-1 AO82 is 3.0.
            RegisterFormula("sheet2!AN82", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(1.5); } return CellValue.FromNumber(2.4); });
            RegisterFormula("sheet2!AO82", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(0.38); } return (CellValue)(__m.GetValue("sheet2!AN82").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP82", __m => { if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0) { return CellValue.FromNumber(15.0); } return CellValue.FromNumber(4.0); });
            RegisterFormula("sheet2!B83", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D83").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E83").ToDouble(), 2.0))) * 1E-06));
            // Written as a plain if on !_CellEq, this keeps the same rule as the rows above: it
            // looks up index 11, column AJ, when S2 is not 1, and returns 0 when it is.
            RegisterFormula("sheet2!N83", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 11, false); } return CellValue.FromNumber(0d); });
            // The plain !_CellEq form: 1.5 for a flag other than 1, and 2.4 when AM32 is 1.
            RegisterFormula("sheet2!AN83", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return CellValue.FromNumber(1.5); } return CellValue.FromNumber(2.4); });
            RegisterFormula("sheet2!AO83", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return CellValue.FromNumber(0.38); } return (CellValue)(model.GetValue("sheet2!AN83").ToDouble() * 1.25); });
            RegisterFormula("sheet2!AP83", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return CellValue.FromNumber(15d); } return CellValue.FromNumber(4d); });
            // Math.PI / 4 divides a double by an int, so the result is π/4 as in the other area
            // rows, and 1e-06 is the same scale.
            RegisterFormula("sheet2!B84", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D84").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E84").ToDouble(), 2d))) * 1e-06));
            // Index 12 is column AK; R77 shows this value.
            RegisterFormula("sheet2!N84", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 12, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B85", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D85").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E85").ToDouble(), 2d))) * 1e-06));
            // Index 13 is column AL; N85 to N88 feed R78.
            RegisterFormula("sheet2!N85", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 13, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B86", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D86").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E86").ToDouble(), 2d))) * 1e-06));
            // Index 14 is column AM.
            RegisterFormula("sheet2!N86", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 14, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B87", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D87").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E87").ToDouble(), 2d))) * 1e-06));
            // Index 15 is column AN.
            RegisterFormula("sheet2!N87", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 15, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B88", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D88").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E88").ToDouble(), 2d))) * 1e-06));
            // Index 16 is column AO and supplies the last part of R78's long form.
            RegisterFormula("sheet2!N88", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 16, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B89", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D89").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E89").ToDouble(), 2d))) * 1e-06));
            // Index 6 is column AE and N90 uses 7, column AF; R79 joins the two.
            RegisterFormula("sheet2!N89", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 6, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B90", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D90").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E90").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!N90", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 7, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B91", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D91").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E91").ToDouble(), 2d))) * 1e-06));
            // Index 21 is column AT; N91 to N94 feed R80.
            RegisterFormula("sheet2!N91", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 21, false); } return CellValue.FromNumber(0d); });
            // Keys on sheet5!O10 directly, the value E54 copies, against Sheet6 AA204:AD205.
            // Counting AA as 1, index 4 is column AD.
            RegisterFormula("sheet2!AH91", model => model.VLookup(model.GetValue("sheet5!O10"), model.GetRange2D("Sheet6", "AA204", "AD205"), 4, false));
            RegisterFormula("sheet2!B92", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D92").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E92").ToDouble(), 2d))) * 1e-06));
            // Index 22 is column AU.
            RegisterFormula("sheet2!N92", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 22, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B93", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D93").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E93").ToDouble(), 2d))) * 1e-06));
            // Index 23 is column AV.
            RegisterFormula("sheet2!N93", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 23, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B94", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D94").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E94").ToDouble(), 2d))) * 1e-06));
            // Index 24 is column AW and supplies the last part of R80's long form.
            RegisterFormula("sheet2!N94", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 24, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B95", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D95").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E95").ToDouble(), 2d))) * 1e-06));
            // Index 4 is column AC, the same column N70 reads.
            RegisterFormula("sheet2!N95", model => { if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d))) { return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 4, false); } return CellValue.FromNumber(0d); });
            RegisterFormula("sheet2!B96", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D96").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E96").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B97", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D97").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E97").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B98", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D98").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E98").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B99", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D99").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E99").ToDouble(), 2d))) * 1e-06));
            // The area formula continues row by row; each B cell reads only the D and E cells of
            // its own row.
            RegisterFormula("sheet2!B100", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D100").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E100").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B101", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D101").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E101").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B102", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D102").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E102").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B103", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D103").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E103").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B104", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D104").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E104").ToDouble(), 2d))) * 1e-06));
            // F104 to F109 copy the D value of their own row, the first diameter in that row's
            // B-cell area.
            RegisterFormula("sheet2!F104", model => model.GetValue("sheet2!D104"));
            RegisterFormula("sheet2!B105", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D105").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E105").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!F105", model => model.GetValue("sheet2!D105"));
            RegisterFormula("sheet2!B106", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D106").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E106").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!F106", model => model.GetValue("sheet2!D106"));
            RegisterFormula("sheet2!B107", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D107").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E107").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!F107", model => model.GetValue("sheet2!D107"));
            RegisterFormula("sheet2!B108", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D108").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E108").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!F108", model => model.GetValue("sheet2!D108"));
            RegisterFormula("sheet2!B109", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D109").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E109").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!F109", model => model.GetValue("sheet2!D109"));
            // From row 110 only the B-column area is set in this block of rows, with the same
            // formula and the same 1e-06 scale.
            RegisterFormula("sheet2!B110", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D110").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E110").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B111", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D111").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E111").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B112", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D112").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E112").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B113", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D113").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E113").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B114", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D114").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E114").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B115", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D115").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E115").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B116", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D116").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E116").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B117", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D117").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E117").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B118", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D118").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E118").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B119", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D119").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E119").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B120", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D120").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E120").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B121", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D121").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E121").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B122", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D122").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E122").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B123", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D123").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E123").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B124", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D124").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E124").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B125", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D125").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E125").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B126", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D126").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E126").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B127", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D127").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E127").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B128", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D128").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E128").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B129", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D129").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E129").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B130", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D130").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E130").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B131", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D131").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E131").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B132", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D132").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E132").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B133", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D133").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E133").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B134", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D134").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E134").ToDouble(), 2d))) * 1e-06));
            RegisterFormula("sheet2!B135", model => (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D135").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E135").ToDouble(), 2d))) * 1e-06));
            // Again written with 0.7853981633974483, which is π/4 as a double, so the B values do
            // not change across the differently written rows.
            RegisterFormula("sheet2!B136", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D136").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E136").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B137", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D137").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E137").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B138", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D138").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E138").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B139", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D139").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E139").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B140", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D140").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E140").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B141", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D141").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E141").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B142", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D142").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E142").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B143", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D143").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E143").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B144", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D144").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E144").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B145", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D145").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E145").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B146", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D146").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E146").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B147", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D147").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E147").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B148", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D148").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E148").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B149", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D149").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E149").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B150", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D150").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E150").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B151", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D151").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E151").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B152", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D152").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E152").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B153", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D153").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E153").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B154", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D154").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E154").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!B155", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D155").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E155").ToDouble(), 2.0))) * 1e-06));
            // Picks a code for row 155: V93 when AM32 is not 1, and V123 when it is. Row n reads
            // V(n−62) or V(n−32), so 155 reads 93 or 123.
            RegisterFormula("sheet2!V155", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V93") : __m.GetValue("sheet2!V123"));
            // 1 when V155 equals sheet5!O7 and 0 otherwise. If the codes in column V are distinct,
            // at most one row of W holds a 1.
            RegisterFormula("sheet2!W155", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V155"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // 1 when sheet5!O6 equals AK32, the first key of the range AM32 looks O6 up in. X156
            // does the same test for AK33.
            RegisterFormula("sheet2!X155", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AK32")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B156", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D156").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E156").ToDouble(), 2.0))) * 1e-06));
            // Row 156 reads V94 or V124 (156 − 62 and 156 − 32) under the same AM32 test.
            RegisterFormula("sheet2!V156", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V94") : __m.GetValue("sheet2!V124"));
            RegisterFormula("sheet2!W156", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V156"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Second key test: together with X155, it shows which of AK32 and AK33 equals
            // sheet5!O6.
            RegisterFormula("sheet2!X156", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AK33")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B157", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D157").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E157").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V157", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V95") : __m.GetValue("sheet2!V125"));
            RegisterFormula("sheet2!W157", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V157"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B158", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D158").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E158").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V158", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V96") : __m.GetValue("sheet2!V126"));
            RegisterFormula("sheet2!W158", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V158"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B159", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D159").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E159").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V159", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V97") : __m.GetValue("sheet2!V127"));
            RegisterFormula("sheet2!W159", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V159"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B160", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D160").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E160").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V160", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V98") : __m.GetValue("sheet2!V128"));
            RegisterFormula("sheet2!W160", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V160"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B161", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D161").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E161").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V161", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V99") : __m.GetValue("sheet2!V129"));
            RegisterFormula("sheet2!W161", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V161"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Y161 shows sheet5!O7, the code that every W flag in rows 155 to 205 compares
            // against.
            RegisterFormula("sheet2!Y161", __m => __m.GetValue("sheet5!O7"));
            RegisterFormula("sheet2!B162", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D162").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E162").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V162", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V100") : __m.GetValue("sheet2!V130"));
            RegisterFormula("sheet2!W162", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V162"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Y162 copies sheet2!A59.
            RegisterFormula("sheet2!Y162", __m => __m.GetValue("sheet2!A59"));
            RegisterFormula("sheet2!B163", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D163").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E163").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V163", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V101") : __m.GetValue("sheet2!V131"));
            RegisterFormula("sheet2!W163", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V163"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B164", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D164").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E164").ToDouble(), 2.0))) * 1e-06));
            // Row 164 reads V102 or V132, keeping the offsets of 62 and 32.
            RegisterFormula("sheet2!V164", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V102") : __m.GetValue("sheet2!V132"));
            RegisterFormula("sheet2!W164", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V164"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B165", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D165").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E165").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V165", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V103") : __m.GetValue("sheet2!V133"));
            RegisterFormula("sheet2!W165", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V165"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B166", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D166").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E166").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V166", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V104") : __m.GetValue("sheet2!V134"));
            RegisterFormula("sheet2!W166", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V166"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B167", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D167").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E167").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V167", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V105") : __m.GetValue("sheet2!V135"));
            RegisterFormula("sheet2!W167", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V167"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B168", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D168").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E168").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V168", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V106") : __m.GetValue("sheet2!V136"));
            RegisterFormula("sheet2!W168", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V168"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B169", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D169").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E169").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V169", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V107") : __m.GetValue("sheet2!V137"));
            RegisterFormula("sheet2!W169", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V169"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B170", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D170").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E170").ToDouble(), 2.0))) * 1e-06));
            // Row 170 reads V108 or V138.
            RegisterFormula("sheet2!V170", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V108") : __m.GetValue("sheet2!V138"));
            RegisterFormula("sheet2!W170", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V170"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!B171", __m => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D171").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E171").ToDouble(), 2.0))) * 1e-06));
            RegisterFormula("sheet2!V171", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V109") : __m.GetValue("sheet2!V139"));
            RegisterFormula("sheet2!W171", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V171"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // The if and return form keeps the same selection: 172 − 62 = 110 for a flag other
            // than 1, and 172 − 32 = 140 when AM32 is 1.
            RegisterFormula("sheet2!V172", __m => { if ((_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0) { return __m.GetValue("sheet2!V110"); } return __m.GetValue("sheet2!V140"); }); // dead helper of JALVANEX_200mm_total_US
            // Same flag rule: 1 only when V172 equals sheet5!O7.
            RegisterFormula("sheet2!W172", __m => ((((_CellEq(__m.GetValue("sheet2!V172"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!V173", __m => { if ((_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0) { return __m.GetValue("sheet2!V111"); } return __m.GetValue("sheet2!V141"); }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W173", __m => ((((_CellEq(__m.GetValue("sheet2!V173"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!V174", __m => { if ((_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0) { return __m.GetValue("sheet2!V112"); } return __m.GetValue("sheet2!V142"); }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W174", __m => ((((_CellEq(__m.GetValue("sheet2!V174"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!V175", __m => { if ((_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) == 0.0) { return __m.GetValue("sheet2!V113"); } return __m.GetValue("sheet2!V143"); }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W175", __m => ((((_CellEq(__m.GetValue("sheet2!V175"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            // Written with if and else on !_CellEq, this is the same choice: V114 for a flag other
            // than 1 and V144 when AM32 is 1.
            RegisterFormula("sheet2!V176", __m => { if (!_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return __m.GetValue("sheet2!V114"); } else { return __m.GetValue("sheet2!V144"); } }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W176", __m => ((((_CellEq(__m.GetValue("sheet2!V176"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!V177", __m => { if (!_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return __m.GetValue("sheet2!V115"); } else { return __m.GetValue("sheet2!V145"); } }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W177", __m => ((((_CellEq(__m.GetValue("sheet2!V177"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!V178", __m => { if (!_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return __m.GetValue("sheet2!V116"); } else { return __m.GetValue("sheet2!V146"); } }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W178", __m => ((((_CellEq(__m.GetValue("sheet2!V178"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            // Row 179 reads V117 or V147.
            RegisterFormula("sheet2!V179", __m => { if (!_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return __m.GetValue("sheet2!V117"); } else { return __m.GetValue("sheet2!V147"); } }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W179", __m => ((((_CellEq(__m.GetValue("sheet2!V179"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!V180", __m => { if (!_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return __m.GetValue("sheet2!V118"); } else { return __m.GetValue("sheet2!V148"); } }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W180", __m => ((((_CellEq(__m.GetValue("sheet2!V180"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!V181", __m => { if (!_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return __m.GetValue("sheet2!V119"); } else { return __m.GetValue("sheet2!V149"); } }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W181", __m => ((((_CellEq(__m.GetValue("sheet2!V181"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!V182", __m => { if (!_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return __m.GetValue("sheet2!V120"); } else { return __m.GetValue("sheet2!V150"); } }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W182", __m => ((((_CellEq(__m.GetValue("sheet2!V182"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            // Row 183 reads V121 or V151.
            RegisterFormula("sheet2!V183", __m => { if (!_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) { return __m.GetValue("sheet2!V121"); } else { return __m.GetValue("sheet2!V151"); } }); // dead helper of JALVANEX_200mm_total_US
            // Flags row 183 against sheet5!O7, the last row here whose V code is chosen by AM32.
            RegisterFormula("sheet2!W183", __m => ((((_CellEq(__m.GetValue("sheet2!V183"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            // From row 184 the W flag compares each row's V cell with sheet5!O7, with no AM32
            // choice in between.
            RegisterFormula("sheet2!W184", __m => ((((_CellEq(__m.GetValue("sheet2!V184"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W185", __m => ((((_CellEq(__m.GetValue("sheet2!V185"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W186", __m => ((((_CellEq(__m.GetValue("sheet2!V186"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W187", __m => ((((_CellEq(__m.GetValue("sheet2!V187"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W188", __m => ((((_CellEq(__m.GetValue("sheet2!V188"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W189", __m => ((((_CellEq(__m.GetValue("sheet2!V189"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W190", __m => ((((_CellEq(__m.GetValue("sheet2!V190"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            // Same comparison: W191 is 1 when V191 equals sheet5!O7 and 0 otherwise.
            RegisterFormula("sheet2!W191", __m => ((((_CellEq(__m.GetValue("sheet2!V191"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W192", __m => ((((_CellEq(__m.GetValue("sheet2!V192"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W193", __m => ((((_CellEq(__m.GetValue("sheet2!V193"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W194", __m => ((((_CellEq(__m.GetValue("sheet2!V194"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W195", __m => ((((_CellEq(__m.GetValue("sheet2!V195"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W196", __m => ((((_CellEq(__m.GetValue("sheet2!V196"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            RegisterFormula("sheet2!W197", __m => ((((_CellEq(__m.GetValue("sheet2!V197"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            // W198 applies the same test on row 198.
            RegisterFormula("sheet2!W198", __m => ((((_CellEq(__m.GetValue("sheet2!V198"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            // W199 applies the same flag test to row 199.
            RegisterFormula("sheet2!W199", __m => ((((_CellEq(__m.GetValue("sheet2!V199"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            // Row 200 is also the first row of V200:AA267, the table N68 searches, so its V code
            // is both flagged here and used as a lookup key.
            RegisterFormula("sheet2!W200", __m => ((((_CellEq(__m.GetValue("sheet2!V200"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            // W201 is the last flag written with CellValue.FromNumber.
            RegisterFormula("sheet2!W201", __m => ((((_CellEq(__m.GetValue("sheet2!V201"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)))); // as in JALVANEX_200mm_total_US
            // The ternary yields a plain double, 0 or 1, instead of calling CellValue.FromNumber;
            // the test is unchanged: 1 when V202 equals sheet5!O7.
            RegisterFormula("sheet2!W202", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V202"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d)); // as in JALVANEX_200mm_non_hygro_free
            // Same double-valued flag on row 203.
            RegisterFormula("sheet2!W203", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V203"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d)); // as in JALVANEX_200mm_non_hygro_free
            // Row 204 is also the first row of Z204:AY266, the table the N-column lookups search,
            // though that table's key is column Z, not V.
            RegisterFormula("sheet2!W204", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V204"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d)); // as in JALVANEX_200mm_non_hygro_free
            // W205 repeats the double-valued flag on row 205.
            RegisterFormula("sheet2!W205", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V205"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? 0d : 1d)); // as in JALVANEX_200mm_non_hygro_free
        }
    }
}
