/*
 * Fills a report sheet with fixed caption, value and unit cells, then registers cell formulas as
 * lambdas keyed by "Sheet!Cell" text, each reading other cells through the model passed as __m. On
 * Sheet1 it builds hyphen-joined text keys, picks two rows of a lookup table from W56, fetches
 * their values and interpolates between them at W56. On Sheet2 one switch cell, AL31, picks
 * between two sets of constants for many rows and between two source blocks for V154:V182, whose
 * matches against Sheet5!O7 are then flagged and counted. Sheet3 copies Sheet2 rows one row lower.
 */
namespace SelvaLia.Model
{
    using System;
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>Sets initial cell values and registers formulas taken from the workbook.</summary>
        private void InitializeFormulas_Part26()
        {
            // Every key on this sheet has a space before the "!", so any formula or reader has to
            // spell it "Printout template !" exactly, and a key written without that space is a
            // different string. Row 33 is laid out unlike the rows below it: text sits in J, P and
            // V and a number in S, not the caption, value and unit columns A, J and M used from
            // row 34 on.
            this.SetInitialValue("Printout template !J33", CellValue.FromText("H1"));
            // The verbatim @ string holds no escape sequences, so the text, Greek capital delta
            // included, is stored just as written; it is a caption, not a formula, and no formula
            // in this method reads any Printout template cell.
            this.SetInitialValue("Printout template !P33", CellValue.FromText(@"Δp22-11"));
            // S33 goes in through FromNumber while the other cells of row 33 are text, so a reader
            // of S33 gets a numeric cell; 250 is a fixed starting value and nothing here
            // recomputes it.
            this.SetInitialValue("Printout template !S33", CellValue.FromNumber(250));
            this.SetInitialValue("Printout template !V33", CellValue.FromText("pa"));
            // From row 34 the sheet keeps one quantity per row: the caption text in column A, its
            // value in J and the unit text in M. Rows 34 to 36 pair three captions with the unit
            // text "%" in M34:M36.
            this.SetInitialValue("Printout template !A34", CellValue.FromText("Temperature Effectiveness"));
            // J34, J35 and J36 are literal numbers with their full double precision, set as
            // starting values, not formulas, so they keep these values whatever the Sheet1, Sheet2
            // and Sheet3 formulas below produce.
            this.SetInitialValue("Printout template !J34", CellValue.FromNumber(79.86561489304118));
            this.SetInitialValue("Printout template !M34", CellValue.FromText("%"));
            this.SetInitialValue("Printout template !A35", CellValue.FromText("Humidity Effectiveness"));
            this.SetInitialValue("Printout template !J35", CellValue.FromNumber(56.45788568157769));
            this.SetInitialValue("Printout template !M35", CellValue.FromText("%"));
            this.SetInitialValue("Printout template !A36", CellValue.FromText("Net Effectiveness"));
            this.SetInitialValue("Printout template !J36", CellValue.FromNumber(71.88158322401488));
            this.SetInitialValue("Printout template !M36", CellValue.FromText("%"));
            // A38 is a caption with no J or M cell beside it, so it stands alone as a heading row.
            // The caption, value and unit pattern resumes at row 39: rows 39 to 52 each fill A, J
            // and M, and row 53 fills only A and J.
            this.SetInitialValue("Printout template !A38", CellValue.FromText("Wheel"));
            this.SetInitialValue("Printout template !A39", CellValue.FromText("Width [W]"));
            this.SetInitialValue("Printout template !J39", CellValue.FromNumber(1810));
            this.SetInitialValue("Printout template !M39", CellValue.FromText("mm"));
            // No trimming is done on caption text, so "Height [H] " and "Depth [D] " are stored
            // with their trailing space, and a caller that matches on caption text has to include
            // it.
            this.SetInitialValue("Printout template !A40", CellValue.FromText("Height [H] "));
            this.SetInitialValue("Printout template !J40", CellValue.FromNumber(1864));
            this.SetInitialValue("Printout template !M40", CellValue.FromText("mm"));
            this.SetInitialValue("Printout template !A41", CellValue.FromText("Depth [D] "));
            this.SetInitialValue("Printout template !J41", CellValue.FromNumber(110));
            this.SetInitialValue("Printout template !M41", CellValue.FromText("mm"));
            // A41 and A42 are separate rows with different caption strings, "Depth [D] " with
            // spaces and "Depth[P]" without; their values 110 and 182 live in J41 and J42.
            this.SetInitialValue("Printout template !A42", CellValue.FromText("Depth[P]"));
            this.SetInitialValue("Printout template !J42", CellValue.FromNumber(182));
            this.SetInitialValue("Printout template !M42", CellValue.FromText("mm"));
            this.SetInitialValue("Printout template !A43", CellValue.FromText("Diameter of wheel [Dw] "));
            this.SetInitialValue("Printout template !J43", CellValue.FromNumber(1680));
            this.SetInitialValue("Printout template !M43", CellValue.FromText("mm"));
            this.SetInitialValue("Printout template !A44", CellValue.FromText("Foil thickness"));
            // 0.07 and 1.55 are C# double literals, so each is held as the nearest binary double,
            // the same as every other fractional value handed to FromNumber in this method.
            this.SetInitialValue("Printout template !J44", CellValue.FromNumber(0.07));
            this.SetInitialValue("Printout template !M44", CellValue.FromText("mm"));
            this.SetInitialValue("Printout template !A45", CellValue.FromText("Wave height"));
            this.SetInitialValue("Printout template !J45", CellValue.FromNumber(1.55));
            this.SetInitialValue("Printout template !M45", CellValue.FromText("mm"));
            this.SetInitialValue("Printout template !A46", CellValue.FromText("Mass "));
            this.SetInitialValue("Printout template !J46", CellValue.FromNumber(105));
            this.SetInitialValue("Printout template !M46", CellValue.FromText("kg"));
            this.SetInitialValue("Printout template !A47", CellValue.FromText("Motor (3-phase) "));
            this.SetInitialValue("Printout template !J47", CellValue.FromNumber(0.37));
            this.SetInitialValue("Printout template !M47", CellValue.FromText("kW"));
            this.SetInitialValue("Printout template !A48", CellValue.FromText("Supply voltage"));
            // J48 is set with FromText, not FromNumber, so it holds the text "3 x 0-150" exactly
            // as written; J51 is handled the same way. A formula that wants a number from either
            // cell gets text, while the neighbouring values J47, J49 and J50 are numeric.
            this.SetInitialValue("Printout template !J48", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Printout template !M48", CellValue.FromText("V"));
            this.SetInitialValue("Printout template !A49", CellValue.FromText("Supply current"));
            this.SetInitialValue("Printout template !J49", CellValue.FromNumber(1.2));
            this.SetInitialValue("Printout template !M49", CellValue.FromText("A"));
            this.SetInitialValue("Printout template !A50", CellValue.FromText("Rotational speed"));
            this.SetInitialValue("Printout template !J50", CellValue.FromNumber(10));
            this.SetInitialValue("Printout template !M50", CellValue.FromText("rpm"));
            this.SetInitialValue("Printout template !A51", CellValue.FromText("Controller (1-phase)"));
            this.SetInitialValue("Printout template !J51", CellValue.FromText("1 X 230"));
            this.SetInitialValue("Printout template !M51", CellValue.FromText("V"));
            this.SetInitialValue("Printout template !A52", CellValue.FromText("Atmospheric pressure"));
            // J52 holds the number 101325 with its unit text in M52; like the other J values it is
            // a stored starting value, and no formula in this method depends on it.
            this.SetInitialValue("Printout template !J52", CellValue.FromNumber(101325));
            this.SetInitialValue("Printout template !M52", CellValue.FromText("Pa"));
            // J53 is text and row 53 has no unit cell, which ends the value table; the two rows
            // after it carry only caption text in column A.
            this.SetInitialValue("Printout template !A53", CellValue.FromText("Basic Material"));
            this.SetInitialValue("Printout template !J53", CellValue.FromText("Aluminum"));
            // A54 and A55 each hold a whole sentence in column A with no value or unit cells; the
            // string is stored in one piece, degree sign and punctuation included.
            this.SetInitialValue("Printout template !A54", CellValue.FromText("** Standard condition= 20°C, 50% relative humidity and 1.013105 Pa or 1.20 kg/m3."));
            this.SetInitialValue("Printout template !A55", CellValue.FromText("* Actual pressure drop/Pressure drop (Standard condition)"));
            // Sheet1 F6:H20 is a block of 45 constants, three columns by fifteen rows, registered
            // as formulas that read no other cell. Each multiplies a mantissa by Math.Pow(10, -5);
            // for F6, 1.356 × 0.00001 gives 0.00001356, and the cast turns that double into the
            // CellValue result.
            this.RegisterFormula("Sheet1!F6", (__m) => ((CellValue)(1.356 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G6", (__m) => ((CellValue)(1.527 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H6", (__m) => ((CellValue)(1.008 * Math.Pow(10, -5))));
            // Within each column the mantissa grows from row to row: F runs from 1.356 to 2.487, G
            // from 1.527 to 1.963 and H from 1.008 to 1.798 by row 20. Math.Pow sits inside each
            // lambda, so it is evaluated on every call of the formula, not once at registration.
            this.RegisterFormula("Sheet1!F7", (__m) => ((CellValue)(1.465 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G7", (__m) => ((CellValue)(1.579 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H7", (__m) => ((CellValue)(1.087 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F8", (__m) => ((CellValue)(1.578 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G8", (__m) => ((CellValue)(1.63 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H8", (__m) => ((CellValue)(1.169 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F9", (__m) => ((CellValue)(1.696 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G9", (__m) => ((CellValue)(1.68 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H9", (__m) => ((CellValue)(1.252 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F10", (__m) => ((CellValue)(1.818 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G10", (__m) => ((CellValue)(1.729 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H10", (__m) => ((CellValue)(1.338 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F11", (__m) => ((CellValue)(1.88 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G11", (__m) => ((CellValue)(1.754 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H11", (__m) => ((CellValue)(1.382 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F12", (__m) => ((CellValue)(1.944 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G12", (__m) => ((CellValue)(1.778 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H12", (__m) => ((CellValue)(1.426 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F13", (__m) => ((CellValue)(2.009 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G13", (__m) => ((CellValue)(1.802 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H13", (__m) => ((CellValue)(1.47 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F14", (__m) => ((CellValue)(2.074 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G14", (__m) => ((CellValue)(1.825 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H14", (__m) => ((CellValue)(1.516 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F15", (__m) => ((CellValue)(2.141 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G15", (__m) => ((CellValue)(1.849 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H15", (__m) => ((CellValue)(1.562 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F16", (__m) => ((CellValue)(2.208 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G16", (__m) => ((CellValue)(1.872 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H16", (__m) => ((CellValue)(1.608 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F17", (__m) => ((CellValue)(2.277 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G17", (__m) => ((CellValue)(1.895 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H17", (__m) => ((CellValue)(1.655 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F18", (__m) => ((CellValue)(2.346 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G18", (__m) => ((CellValue)(1.918 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H18", (__m) => ((CellValue)(1.702 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F19", (__m) => ((CellValue)(2.416 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G19", (__m) => ((CellValue)(1.941 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H19", (__m) => ((CellValue)(1.75 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!F20", (__m) => ((CellValue)(2.487 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!G20", (__m) => ((CellValue)(1.963 * Math.Pow(10, -5))));
            this.RegisterFormula("Sheet1!H20", (__m) => ((CellValue)(1.798 * Math.Pow(10, -5))));
            // V37:V45 hold the text keys of the lookup table V37:AF45. Each key joins the text
            // form of a W value and an X value with a hyphen by string interpolation; if W37 reads
            // as 2 and X37 as 5, V37 becomes "2-5". The result is text even when both parts are
            // numbers, so a search key has to be built in the same form to find a row.
            this.RegisterFormula("Sheet1!V37", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W37")}-{__m.GetValue("Sheet1!X37")}")));
            // Rows 37, 38 and 39 all take their W part from W37 and differ only in X, so the three
            // keys share a prefix; with W37 = 2 and X37:X39 = 5, 6, 7 they read "2-5", "2-6" and
            // "2-7".
            this.RegisterFormula("Sheet1!V38", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W37")}-{__m.GetValue("Sheet1!X38")}")));
            this.RegisterFormula("Sheet1!V39", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W37")}-{__m.GetValue("Sheet1!X39")}")));
            // Rows 40 to 42 repeat the pattern with W40 as the shared part, and rows 43 to 45 use
            // W43, giving three groups of three keys. Two rows carry the same key if both their W
            // and X values coincide.
            this.RegisterFormula("Sheet1!V40", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W40")}-{__m.GetValue("Sheet1!X40")}")));
            this.RegisterFormula("Sheet1!V41", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W40")}-{__m.GetValue("Sheet1!X41")}")));
            this.RegisterFormula("Sheet1!V42", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W40")}-{__m.GetValue("Sheet1!X42")}")));
            this.RegisterFormula("Sheet1!V43", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W43")}-{__m.GetValue("Sheet1!X43")}")));
            this.RegisterFormula("Sheet1!V44", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W43")}-{__m.GetValue("Sheet1!X44")}")));
            this.RegisterFormula("Sheet1!V45", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W43")}-{__m.GetValue("Sheet1!X45")}")));
            // W56 takes its value from Sheet4. The test turns the _CellEq result into 1 or 0 and
            // compares that with 0, so the branch right after the test is the one taken when the
            // condition is false: when Sheet5!I2 is not equal to 1, W56 reads Sheet4!D27, and when
            // it is equal, Sheet4!D99. Every conditional formula below has this same shape, with
            // the false case first.
            this.RegisterFormula("Sheet1!W56", (__m) => (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet4!D27")
                    : __m.GetValue("Sheet4!D99"));
            // X56 mirrors Sheet4!I27 unchanged. AA68 and AA69 below both compare W56 with X56 and
            // divide by X56, so X56 is a tested value and a divisor there.
            this.RegisterFormula("Sheet1!X56", (__m) => ((CellValue)__m.GetValue("Sheet4!I27")));
            // V60 builds the key for the first of the two table rows used below, in the same
            // W-hyphen-X text form as V37:V45, so its lookup can only find a row whose key text
            // equals it.
            this.RegisterFormula("Sheet1!V60", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W60")}-{__m.GetValue("Sheet1!X60")}")));
            this.RegisterFormula("Sheet1!W60", (__m) => (__m.GetValue("Sheet1!W56").ToDouble() < 3 ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet1!W40")
                    : __m.GetValue("Sheet1!W37"));
            // X60 and X61 both copy Sheet5!O8, so the keys of rows 60 and 61 share their X part
            // and differ only through W60 and W61.
            this.RegisterFormula("Sheet1!X60", (__m) => ((CellValue)__m.GetValue("Sheet5!O8")));
            // Row 60 fetches six columns from the row of V37:AF45 whose key matches V60. Read as
            // the spreadsheet VLOOKUP(V60, V37:AF45, n, FALSE), the index counts column V as 1, so
            // 6 through 11 land on AA through AF, the same columns as the result cells, and false
            // is the exact-match flag in that reading.
            this.RegisterFormula("Sheet1!AA60", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false)));
            this.RegisterFormula("Sheet1!AB60", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false)));
            this.RegisterFormula("Sheet1!AC60", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false)));
            this.RegisterFormula("Sheet1!AD60", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false)));
            this.RegisterFormula("Sheet1!AE60", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false)));
            this.RegisterFormula("Sheet1!AF60", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false)));
            // V61 builds the key of the second table row the same way, from W61 and X61.
            this.RegisterFormula("Sheet1!V61", (__m) => ((CellValue)($"{__m.GetValue("Sheet1!W61")}-{__m.GetValue("Sheet1!X61")}")));
            // W61 picks the W value of the second row by testing W60, not W56: when W60 equals 3
            // it takes W43, otherwise W40. With W37 = 2, W40 = 3 and W43 = 4, W56 = 2.5 gives W60
            // = 2 and W61 = 3, while W56 = 3.5 gives W60 = 3 and W61 = 4. When W60 came from W40
            // and W40 is not 3, both keys use W40, V60 equals V61, and W61 − W60 is zero below.
            this.RegisterFormula("Sheet1!W61", (__m) => (_CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(3)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet1!W40")
                    : __m.GetValue("Sheet1!W43"));
            // X61 is the same copy of Sheet5!O8 as X60, keeping the X part of both keys identical.
            this.RegisterFormula("Sheet1!X61", (__m) => ((CellValue)__m.GetValue("Sheet5!O8")));
            // Row 61 repeats the six lookups of row 60 against the same table with key V61, so
            // AA61:AF61 hold the second row's values in the same column order as AA60:AF60, and
            // the interpolation below pairs them column by column.
            this.RegisterFormula("Sheet1!AA61", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false)));
            this.RegisterFormula("Sheet1!AB61", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false)));
            this.RegisterFormula("Sheet1!AC61", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false)));
            this.RegisterFormula("Sheet1!AD61", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false)));
            this.RegisterFormula("Sheet1!AE61", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false)));
            this.RegisterFormula("Sheet1!AF61", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false)));
            // W65 copies W56, the point to interpolate at, so row 65 holds the target value beside
            // the interpolated results.
            this.RegisterFormula("Sheet1!W65", (__m) => ((CellValue)(__m.GetValue("Sheet1!W56"))));
            // AA65 interpolates linearly between rows 60 and 61: the fraction (W65 − W60) / (W61 −
            // W60) scales the gap AA61 − AA60, and AA60 is added back. With W60 = 2, W61 = 4, W65
            // = 3, AA60 = 10 and AA61 = 20, the fraction is 0.5 and the result is 0.5 × 10 + 10 =
            // 15. A W65 outside the two rows extrapolates instead: W65 = 5 gives 1.5 × 10 + 10 =
            // 25.
            this.RegisterFormula("Sheet1!AA65", (__m) => ((CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble())));
            // AB65 and AC65 apply the same formula to columns AB and AC. When W61 equals W60 the
            // divisor is zero and double arithmetic yields an infinity, or NaN when W65 also
            // equals W60, rather than throwing, since nothing checks the divisor first.
            this.RegisterFormula("Sheet1!AB65", (__m) => ((CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble())));
            this.RegisterFormula("Sheet1!AC65", (__m) => ((CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble())));
            // AD65 through AF65 use the same interpolation wrapped in Math.Abs, so a negative
            // result is stored positive: an interpolated −0.2 becomes 0.2, and −infinity becomes
            // +infinity. AA65:AC65 keep their sign, and NaN stays NaN under Math.Abs.
            this.RegisterFormula("Sheet1!AD65", (__m) => ((CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble())));
            this.RegisterFormula("Sheet1!AE65", (__m) => ((CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble())));
            this.RegisterFormula("Sheet1!AF65", (__m) => ((CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble())));
            // AA68 takes a row-65 value by HLookup: Sheet5!O12 is matched against row 64 of
            // AA64:AC65, and index 2 returns the cell beneath it, AA65, AB65 or AC65. When W56 and
            // X56 differ, that value is returned as is. When they are equal, W56 / X56 × 0.015 is
            // added or subtracted; for equal numbers the greater-than test is false, so the
            // subtracting branch runs. With HLookup giving 0.8 and W56 = X56 = 5, the result is
            // 0.8 − 1 × 0.015 = 0.785.
            this.RegisterFormula("Sheet1!AA68", (__m) => (_CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1d : 0d) == 0
                    ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false)
                    : (__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1d : 0d) == 0
                        ? (CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble())
                        : (CellValue)(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble()));
            // AA69 has the same structure over AD64:AF65, the Math.Abs results, with 0.68 in place
            // of 0.015. With HLookup giving 0.9 and W56 = X56 = 4, the subtracting branch gives
            // 0.9 − 0.68 = 0.22. If X56 is 0 and the equal branch is taken, the ratio becomes an
            // infinity or NaN.
            this.RegisterFormula("Sheet1!AA69", (__m) => (_CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1d : 0d) == 0
                    ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false)
                    : (__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1d : 0d) == 0
                        ? (CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble())
                        : (CellValue)(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble()));
            // AL31 is the switch that many Sheet2 formulas below test. It looks Sheet5!O6 up among
            // the keys in AJ31:AJ32 and returns column AK of the matching row, index 2 counting AJ
            // as 1. The cells below only ask whether AL31 equals 1, so any other value, 2 or 0
            // alike, selects the other branch.
            this.RegisterFormula("Sheet2!AL31", (__m) => ((CellValue)__m.VLookup(__m.GetValue("Sheet5!O6"), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, false)));
            // Each plain AN cell multiplies the AM cell of its own row by 1.25 with no switch, so
            // AM34 = 2 gives AN34 = 2.5. These rows sit between the switched rows below and follow
            // AM whatever AL31 holds.
            this.RegisterFormula("Sheet2!AN34", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM34").ToDouble())));
            // C35 and G35 copy Sheet4 S65 and T65, and C40 below copies Sheet4 U65, so these three
            // cells show Sheet4 row 65 values on Sheet2; the CellValue cast leaves the value read
            // as the result.
            this.RegisterFormula("Sheet2!C35", (__m) => ((CellValue)(__m.GetValue("Sheet4!S65"))));
            this.RegisterFormula("Sheet2!G35", (__m) => ((CellValue)(__m.GetValue("Sheet4!T65"))));
            // C36 and C37 copy Sheet5 D39 and D40 the same way, one source row per target row.
            this.RegisterFormula("Sheet2!C36", (__m) => ((CellValue)(__m.GetValue("Sheet5!D39"))));
            this.RegisterFormula("Sheet2!AN36", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM36").ToDouble())));
            this.RegisterFormula("Sheet2!C37", (__m) => ((CellValue)(__m.GetValue("Sheet5!D40"))));
            this.RegisterFormula("Sheet2!AN38", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM38").ToDouble())));
            // Rows 39, 42, 45 and 49 each carry one set of three switched cells in AM, AN and AO.
            // With AL31 equal to 1 the set is AM = 0.6, AN = 1.25 × 0.6 = 0.75 and AO = 2;
            // otherwise it is AM = 0.46, AN = 0.12 and AO = 15. Each cell repeats the AL31 test
            // itself rather than reading a shared flag.
            this.RegisterFormula("Sheet2!AM39", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.46)
                    : CellValue.FromNumber(0.6));
            // AN39 computes 1.25 × AM39 only in the AL31-equals-1 branch; the other branch returns
            // the constant 0.12, not 1.25 × 0.46 = 0.575, so AN does not track AM there. Changing
            // an AM constant therefore moves AN only when AL31 is 1.
            this.RegisterFormula("Sheet2!AN39", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.12)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM39").ToDouble()));
            // AO39 reads nothing but AL31: 2 when it equals 1, 15 otherwise. Every AO cell in this
            // method uses this same pair of 15 and 2.
            this.RegisterFormula("Sheet2!AO39", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!C40", (__m) => ((CellValue)(__m.GetValue("Sheet4!U65"))));
            // AN40 is another plain 1.25 × AM40 row between switched rows 39 and 42; plain and
            // switched rows alternate like this down to row 74.
            this.RegisterFormula("Sheet2!AN40", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM40").ToDouble())));
            this.RegisterFormula("Sheet2!AM42", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.46)
                    : CellValue.FromNumber(0.6));
            this.RegisterFormula("Sheet2!AN42", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.12)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM42").ToDouble()));
            this.RegisterFormula("Sheet2!AO42", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AN43", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM43").ToDouble())));
            this.RegisterFormula("Sheet2!AM45", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.46)
                    : CellValue.FromNumber(0.6));
            this.RegisterFormula("Sheet2!AN45", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.12)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM45").ToDouble()));
            this.RegisterFormula("Sheet2!AO45", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AN46", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM46").ToDouble())));
            this.RegisterFormula("Sheet2!AN48", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM48").ToDouble())));
            this.RegisterFormula("Sheet2!AM49", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.46)
                    : CellValue.FromNumber(0.6));
            this.RegisterFormula("Sheet2!AN49", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.12)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM49").ToDouble()));
            this.RegisterFormula("Sheet2!AO49", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AN50", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM50").ToDouble())));
            this.RegisterFormula("Sheet2!AN52", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM52").ToDouble())));
            // Row 53 switches AM between 0.46 and 1.2 rather than 0.46 and 0.6, so with AL31 equal
            // to 1 its AN becomes 1.25 × 1.2 = 1.5, while the other branch keeps AN = 0.12 and AO
            // = 15 as in row 49.
            this.RegisterFormula("Sheet2!AM53", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.46)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN53", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.12)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM53").ToDouble()));
            this.RegisterFormula("Sheet2!AO53", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AN55", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM55").ToDouble())));
            // Rows 56, 61 and 65 use a second set: AM = 0.88 and AN = 0.22 when AL31 is not 1, AM
            // = 1.2 and AN = 1.25 × 1.2 = 1.5 when it is, with AO again 15 or 2.
            this.RegisterFormula("Sheet2!AM56", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.88)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN56", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.22)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM56").ToDouble()));
            this.RegisterFormula("Sheet2!AO56", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AN57", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM57").ToDouble())));
            this.RegisterFormula("Sheet2!AN59", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM59").ToDouble())));
            this.RegisterFormula("Sheet2!AM61", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.88)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN61", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.22)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM61").ToDouble()));
            this.RegisterFormula("Sheet2!AO61", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AN62", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM62").ToDouble())));
            this.RegisterFormula("Sheet2!AN64", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM64").ToDouble())));
            this.RegisterFormula("Sheet2!AM65", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.88)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN65", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.22)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM65").ToDouble()));
            this.RegisterFormula("Sheet2!AO65", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AN66", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM66").ToDouble())));
            // M68 is the one switched cell here that returns a literal text: when AL31 is not 1 it
            // holds the fixed text "208-240"; when AL31 is 1 it looks Sheet5!O7 up in V199:AK238
            // and takes index 10, column AE counting V as 1. The cell can therefore be text or
            // whatever that table column holds.
            this.RegisterFormula("Sheet2!M68", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromText("208-240")
                    : __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V199", "AK238"), 10, false));
            // Rows 68, 72 and 73 use a third set: AM = 1.17 and AN = 0.29 when AL31 is not 1, AM =
            // 1.2 and AN = 1.5 when it is. Across all switched rows, the AL31-equals-1 branch
            // draws AM from just two values, 0.6 and 1.2.
            this.RegisterFormula("Sheet2!AM68", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(1.17)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN68", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.29)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM68").ToDouble()));
            this.RegisterFormula("Sheet2!AO68", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AN69", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM69").ToDouble())));
            this.RegisterFormula("Sheet2!AN71", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM71").ToDouble())));
            this.RegisterFormula("Sheet2!AM72", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(1.17)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN72", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.29)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM72").ToDouble()));
            this.RegisterFormula("Sheet2!AO72", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AM73", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(1.17)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN73", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.29)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM73").ToDouble()));
            this.RegisterFormula("Sheet2!AO73", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            // AN74 is the last plain 1.25 × AM row; every row from 75 to 85 after it is switched,
            // each with its own AM, AN and AO formulas.
            this.RegisterFormula("Sheet2!AN74", (__m) => ((CellValue)(1.25 * __m.GetValue("Sheet2!AM74").ToDouble())));
            // Rows 75 to 78 go back to the first set, 0.46, 0.12 and 15 or 0.6, 0.75 and 2,
            // matching rows 39 to 49.
            this.RegisterFormula("Sheet2!AM75", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.46)
                    : CellValue.FromNumber(0.6));
            this.RegisterFormula("Sheet2!AN75", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.12)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM75").ToDouble()));
            this.RegisterFormula("Sheet2!AO75", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AM76", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.46)
                    : CellValue.FromNumber(0.6));
            this.RegisterFormula("Sheet2!AN76", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.12)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM76").ToDouble()));
            this.RegisterFormula("Sheet2!AO76", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AM77", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.46)
                    : CellValue.FromNumber(0.6));
            this.RegisterFormula("Sheet2!AN77", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.12)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM77").ToDouble()));
            this.RegisterFormula("Sheet2!AO77", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AM78", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.46)
                    : CellValue.FromNumber(0.6));
            this.RegisterFormula("Sheet2!AN78", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.12)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM78").ToDouble()));
            this.RegisterFormula("Sheet2!AO78", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            // Row 79 pairs 0.46 with 1.2 the same way as row 53: AN is 0.12 when AL31 is not 1 and
            // 1.25 × 1.2 = 1.5 when it is.
            this.RegisterFormula("Sheet2!AM79", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.46)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN79", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.12)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM79").ToDouble()));
            this.RegisterFormula("Sheet2!AO79", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            // Rows 80 to 82 repeat the 0.88 and 0.22 set of rows 56 to 65, and rows 83 to 85 below
            // repeat the 1.17 and 0.29 set of rows 68 to 73.
            this.RegisterFormula("Sheet2!AM80", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.88)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN80", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.22)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM80").ToDouble()));
            this.RegisterFormula("Sheet2!AO80", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AM81", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.88)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN81", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.22)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM81").ToDouble()));
            this.RegisterFormula("Sheet2!AO81", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AM82", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.88)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN82", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.22)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM82").ToDouble()));
            this.RegisterFormula("Sheet2!AO82", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AM83", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(1.17)
                    : CellValue.FromNumber(1.2));
            // AN83 reads AM83 from just above; both test AL31, so when AL31 is 1 AN83 is 1.25 ×
            // 1.2 = 1.5, and otherwise it is the constant 0.29.
            this.RegisterFormula("Sheet2!AN83", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.29)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM83").ToDouble()));
            this.RegisterFormula("Sheet2!AO83", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AM84", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(1.17)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN84", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.29)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM84").ToDouble()));
            this.RegisterFormula("Sheet2!AO84", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            this.RegisterFormula("Sheet2!AM85", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(1.17)
                    : CellValue.FromNumber(1.2));
            this.RegisterFormula("Sheet2!AN85", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0.29)
                    : (CellValue)(1.25 * __m.GetValue("Sheet2!AM85").ToDouble()));
            this.RegisterFormula("Sheet2!AO85", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(15)
                    : CellValue.FromNumber(2));
            // V154:V182 pick one of two source blocks in column X by AL31: when AL31 is not 1,
            // V154 reads X87, and when it is 1, X120. The blocks sit 33 rows apart, and row n of V
            // reads X(n − 67) or X(n − 34), so V160 reads X93 or X126.
            this.RegisterFormula("Sheet2!V154", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X87")
                    : __m.GetValue("Sheet2!X120"));
            // W154 is a match flag: 1 when _CellEq finds V154 equal to Sheet5!O7, 0 otherwise. The
            // flags run down W154:W193, one per V row, so W194 can count matches by summing; with
            // O7 matching V160 alone, W160 is 1 and the rest are 0.
            this.RegisterFormula("Sheet2!W154", (__m) => (_CellEq(__m.GetValue("Sheet2!V154"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            // X154 flags whether Sheet5!O6 equals AJ31, and X155 does the same for AJ32, the two
            // keys that AL31 searches for O6 in AJ31:AK32. X154 and X155 are the only X flags, and
            // X194 sums them.
            this.RegisterFormula("Sheet2!X154", (__m) => (_CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ31")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            // V155 follows the same offsets, reading X88 or X121; each V row from 155 to 182 is
            // followed by its own W flag.
            this.RegisterFormula("Sheet2!V155", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X88")
                    : __m.GetValue("Sheet2!X121"));
            this.RegisterFormula("Sheet2!W155", (__m) => (_CellEq(__m.GetValue("Sheet2!V155"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!X155", (__m) => (_CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ32")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V156", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X89")
                    : __m.GetValue("Sheet2!X122"));
            this.RegisterFormula("Sheet2!W156", (__m) => (_CellEq(__m.GetValue("Sheet2!V156"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V157", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X90")
                    : __m.GetValue("Sheet2!X123"));
            this.RegisterFormula("Sheet2!W157", (__m) => (_CellEq(__m.GetValue("Sheet2!V157"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V158", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X91")
                    : __m.GetValue("Sheet2!X124"));
            this.RegisterFormula("Sheet2!W158", (__m) => (_CellEq(__m.GetValue("Sheet2!V158"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V159", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X92")
                    : __m.GetValue("Sheet2!X125"));
            this.RegisterFormula("Sheet2!W159", (__m) => (_CellEq(__m.GetValue("Sheet2!V159"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V160", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X93")
                    : __m.GetValue("Sheet2!X126"));
            this.RegisterFormula("Sheet2!W160", (__m) => (_CellEq(__m.GetValue("Sheet2!V160"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V161", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X94")
                    : __m.GetValue("Sheet2!X127"));
            this.RegisterFormula("Sheet2!W161", (__m) => (_CellEq(__m.GetValue("Sheet2!V161"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V162", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X95")
                    : __m.GetValue("Sheet2!X128"));
            this.RegisterFormula("Sheet2!W162", (__m) => (_CellEq(__m.GetValue("Sheet2!V162"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V163", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X96")
                    : __m.GetValue("Sheet2!X129"));
            this.RegisterFormula("Sheet2!W163", (__m) => (_CellEq(__m.GetValue("Sheet2!V163"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V164", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X97")
                    : __m.GetValue("Sheet2!X130"));
            this.RegisterFormula("Sheet2!W164", (__m) => (_CellEq(__m.GetValue("Sheet2!V164"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V165", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X98")
                    : __m.GetValue("Sheet2!X131"));
            this.RegisterFormula("Sheet2!W165", (__m) => (_CellEq(__m.GetValue("Sheet2!V165"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V166", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X99")
                    : __m.GetValue("Sheet2!X132"));
            this.RegisterFormula("Sheet2!W166", (__m) => (_CellEq(__m.GetValue("Sheet2!V166"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V167", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X100")
                    : __m.GetValue("Sheet2!X133"));
            this.RegisterFormula("Sheet2!W167", (__m) => (_CellEq(__m.GetValue("Sheet2!V167"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V168", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X101")
                    : __m.GetValue("Sheet2!X134"));
            this.RegisterFormula("Sheet2!W168", (__m) => (_CellEq(__m.GetValue("Sheet2!V168"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V169", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X102")
                    : __m.GetValue("Sheet2!X135"));
            this.RegisterFormula("Sheet2!W169", (__m) => (_CellEq(__m.GetValue("Sheet2!V169"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V170", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X103")
                    : __m.GetValue("Sheet2!X136"));
            this.RegisterFormula("Sheet2!W170", (__m) => (_CellEq(__m.GetValue("Sheet2!V170"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V171", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X104")
                    : __m.GetValue("Sheet2!X137"));
            this.RegisterFormula("Sheet2!W171", (__m) => (_CellEq(__m.GetValue("Sheet2!V171"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            // The V and W pairs go on unchanged; V172 reads X105 or X138 by the same 67 and 34 row
            // offsets.
            this.RegisterFormula("Sheet2!V172", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X105")
                    : __m.GetValue("Sheet2!X138"));
            this.RegisterFormula("Sheet2!W172", (__m) => (_CellEq(__m.GetValue("Sheet2!V172"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V173", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X106")
                    : __m.GetValue("Sheet2!X139"));
            this.RegisterFormula("Sheet2!W173", (__m) => (_CellEq(__m.GetValue("Sheet2!V173"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V174", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X107")
                    : __m.GetValue("Sheet2!X140"));
            this.RegisterFormula("Sheet2!W174", (__m) => (_CellEq(__m.GetValue("Sheet2!V174"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V175", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X108")
                    : __m.GetValue("Sheet2!X141"));
            this.RegisterFormula("Sheet2!W175", (__m) => (_CellEq(__m.GetValue("Sheet2!V175"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V176", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X109")
                    : __m.GetValue("Sheet2!X142"));
            this.RegisterFormula("Sheet2!W176", (__m) => (_CellEq(__m.GetValue("Sheet2!V176"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V177", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X110")
                    : __m.GetValue("Sheet2!X143"));
            this.RegisterFormula("Sheet2!W177", (__m) => (_CellEq(__m.GetValue("Sheet2!V177"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V178", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X111")
                    : __m.GetValue("Sheet2!X144"));
            this.RegisterFormula("Sheet2!W178", (__m) => (_CellEq(__m.GetValue("Sheet2!V178"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V179", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X112")
                    : __m.GetValue("Sheet2!X145"));
            this.RegisterFormula("Sheet2!W179", (__m) => (_CellEq(__m.GetValue("Sheet2!V179"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V180", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X113")
                    : __m.GetValue("Sheet2!X146"));
            this.RegisterFormula("Sheet2!W180", (__m) => (_CellEq(__m.GetValue("Sheet2!V180"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!V181", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X114")
                    : __m.GetValue("Sheet2!X147"));
            this.RegisterFormula("Sheet2!W181", (__m) => (_CellEq(__m.GetValue("Sheet2!V181"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            // V182 is the last V cell switched in this method, reading X115 or X148; W182 closes
            // the paired V and W rows.
            this.RegisterFormula("Sheet2!V182", (__m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0
                    ? __m.GetValue("Sheet2!X115")
                    : __m.GetValue("Sheet2!X148"));
            this.RegisterFormula("Sheet2!W182", (__m) => (_CellEq(__m.GetValue("Sheet2!V182"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            // From row 183 to 193 only the W flag is registered here; V183:V193 get no formula in
            // this method, so these flags compare O7 with whatever those V cells hold and still
            // feed the sum in W194.
            this.RegisterFormula("Sheet2!W183", (__m) => (_CellEq(__m.GetValue("Sheet2!V183"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W184", (__m) => (_CellEq(__m.GetValue("Sheet2!V184"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W185", (__m) => (_CellEq(__m.GetValue("Sheet2!V185"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W186", (__m) => (_CellEq(__m.GetValue("Sheet2!V186"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W187", (__m) => (_CellEq(__m.GetValue("Sheet2!V187"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W188", (__m) => (_CellEq(__m.GetValue("Sheet2!V188"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W189", (__m) => (_CellEq(__m.GetValue("Sheet2!V189"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W190", (__m) => (_CellEq(__m.GetValue("Sheet2!V190"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W191", (__m) => (_CellEq(__m.GetValue("Sheet2!V191"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W192", (__m) => (_CellEq(__m.GetValue("Sheet2!V192"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W193", (__m) => (_CellEq(__m.GetValue("Sheet2!V193"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0
                    ? CellValue.FromNumber(0)
                    : CellValue.FromNumber(1));
            this.RegisterFormula("Sheet2!W194", (__m) => ((CellValue)(__m.GetRange("Sheet2", "W154", "W193").Sum((v) => v.ToDouble()))));
            // X194 adds X154 and X155 the same way, counting how many of AJ31 and AJ32 equal
            // Sheet5!O6; 0 means O6 matches neither key that AL31 searches, and 2 means both keys
            // hold the same value.
            this.RegisterFormula("Sheet2!X194", (__m) => ((CellValue)(__m.GetRange("Sheet2", "X154", "X155").Sum((v) => v.ToDouble()))));
            // Sheet3 row 7 copies Sheet2 row 6 one row lower, across the 41 columns from C to AQ,
            // keeping the column letter: Sheet3!C7 reads Sheet2!C6 and Sheet3!AQ7 reads
            // Sheet2!AQ6. Each copy returns the value it reads with no conversion.
            this.RegisterFormula("Sheet3!C7", (__m) => ((CellValue)(__m.GetValue("Sheet2!C6"))));
            this.RegisterFormula("Sheet3!D7", (__m) => ((CellValue)(__m.GetValue("Sheet2!D6"))));
            this.RegisterFormula("Sheet3!E7", (__m) => ((CellValue)(__m.GetValue("Sheet2!E6"))));
            this.RegisterFormula("Sheet3!F7", (__m) => ((CellValue)(__m.GetValue("Sheet2!F6"))));
            this.RegisterFormula("Sheet3!G7", (__m) => ((CellValue)(__m.GetValue("Sheet2!G6"))));
            this.RegisterFormula("Sheet3!H7", (__m) => ((CellValue)(__m.GetValue("Sheet2!H6"))));
            this.RegisterFormula("Sheet3!I7", (__m) => ((CellValue)(__m.GetValue("Sheet2!I6"))));
            this.RegisterFormula("Sheet3!J7", (__m) => ((CellValue)(__m.GetValue("Sheet2!J6"))));
            this.RegisterFormula("Sheet3!K7", (__m) => ((CellValue)(__m.GetValue("Sheet2!K6"))));
            this.RegisterFormula("Sheet3!L7", (__m) => ((CellValue)(__m.GetValue("Sheet2!L6"))));
            this.RegisterFormula("Sheet3!M7", (__m) => ((CellValue)(__m.GetValue("Sheet2!M6"))));
            this.RegisterFormula("Sheet3!N7", (__m) => ((CellValue)(__m.GetValue("Sheet2!N6"))));
            this.RegisterFormula("Sheet3!O7", (__m) => ((CellValue)(__m.GetValue("Sheet2!O6"))));
            this.RegisterFormula("Sheet3!P7", (__m) => ((CellValue)(__m.GetValue("Sheet2!P6"))));
            this.RegisterFormula("Sheet3!Q7", (__m) => ((CellValue)(__m.GetValue("Sheet2!Q6"))));
            this.RegisterFormula("Sheet3!R7", (__m) => ((CellValue)(__m.GetValue("Sheet2!R6"))));
            this.RegisterFormula("Sheet3!S7", (__m) => ((CellValue)(__m.GetValue("Sheet2!S6"))));
            this.RegisterFormula("Sheet3!T7", (__m) => ((CellValue)(__m.GetValue("Sheet2!T6"))));
            this.RegisterFormula("Sheet3!U7", (__m) => ((CellValue)(__m.GetValue("Sheet2!U6"))));
            this.RegisterFormula("Sheet3!V7", (__m) => ((CellValue)(__m.GetValue("Sheet2!V6"))));
            this.RegisterFormula("Sheet3!W7", (__m) => ((CellValue)(__m.GetValue("Sheet2!W6"))));
            this.RegisterFormula("Sheet3!X7", (__m) => ((CellValue)(__m.GetValue("Sheet2!X6"))));
            this.RegisterFormula("Sheet3!Y7", (__m) => ((CellValue)(__m.GetValue("Sheet2!Y6"))));
            this.RegisterFormula("Sheet3!Z7", (__m) => ((CellValue)(__m.GetValue("Sheet2!Z6"))));
            this.RegisterFormula("Sheet3!AA7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AA6"))));
            this.RegisterFormula("Sheet3!AB7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AB6"))));
            this.RegisterFormula("Sheet3!AC7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AC6"))));
            this.RegisterFormula("Sheet3!AD7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AD6"))));
            this.RegisterFormula("Sheet3!AE7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AE6"))));
            this.RegisterFormula("Sheet3!AF7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AF6"))));
            this.RegisterFormula("Sheet3!AG7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AG6"))));
            this.RegisterFormula("Sheet3!AH7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AH6"))));
            this.RegisterFormula("Sheet3!AI7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AI6"))));
            this.RegisterFormula("Sheet3!AJ7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AJ6"))));
            this.RegisterFormula("Sheet3!AK7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AK6"))));
            this.RegisterFormula("Sheet3!AL7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AL6"))));
            this.RegisterFormula("Sheet3!AM7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AM6"))));
            this.RegisterFormula("Sheet3!AN7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AN6"))));
            this.RegisterFormula("Sheet3!AO7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AO6"))));
            this.RegisterFormula("Sheet3!AP7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AP6"))));
            this.RegisterFormula("Sheet3!AQ7", (__m) => ((CellValue)(__m.GetValue("Sheet2!AQ6"))));
            // Row 8 repeats the copy for Sheet2 row 7, again from C through AQ.
            this.RegisterFormula("Sheet3!C8", (__m) => ((CellValue)(__m.GetValue("Sheet2!C7"))));
            this.RegisterFormula("Sheet3!D8", (__m) => ((CellValue)(__m.GetValue("Sheet2!D7"))));
            this.RegisterFormula("Sheet3!E8", (__m) => ((CellValue)(__m.GetValue("Sheet2!E7"))));
            this.RegisterFormula("Sheet3!F8", (__m) => ((CellValue)(__m.GetValue("Sheet2!F7"))));
            this.RegisterFormula("Sheet3!G8", (__m) => ((CellValue)(__m.GetValue("Sheet2!G7"))));
            this.RegisterFormula("Sheet3!H8", (__m) => ((CellValue)(__m.GetValue("Sheet2!H7"))));
            this.RegisterFormula("Sheet3!I8", (__m) => ((CellValue)(__m.GetValue("Sheet2!I7"))));
            this.RegisterFormula("Sheet3!J8", (__m) => ((CellValue)(__m.GetValue("Sheet2!J7"))));
            this.RegisterFormula("Sheet3!K8", (__m) => ((CellValue)(__m.GetValue("Sheet2!K7"))));
            this.RegisterFormula("Sheet3!L8", (__m) => ((CellValue)(__m.GetValue("Sheet2!L7"))));
            this.RegisterFormula("Sheet3!M8", (__m) => ((CellValue)(__m.GetValue("Sheet2!M7"))));
            this.RegisterFormula("Sheet3!N8", (__m) => ((CellValue)(__m.GetValue("Sheet2!N7"))));
            this.RegisterFormula("Sheet3!O8", (__m) => ((CellValue)(__m.GetValue("Sheet2!O7"))));
            this.RegisterFormula("Sheet3!P8", (__m) => ((CellValue)(__m.GetValue("Sheet2!P7"))));
            this.RegisterFormula("Sheet3!Q8", (__m) => ((CellValue)(__m.GetValue("Sheet2!Q7"))));
            this.RegisterFormula("Sheet3!R8", (__m) => ((CellValue)(__m.GetValue("Sheet2!R7"))));
            this.RegisterFormula("Sheet3!S8", (__m) => ((CellValue)(__m.GetValue("Sheet2!S7"))));
            this.RegisterFormula("Sheet3!T8", (__m) => ((CellValue)(__m.GetValue("Sheet2!T7"))));
            this.RegisterFormula("Sheet3!U8", (__m) => ((CellValue)(__m.GetValue("Sheet2!U7"))));
            this.RegisterFormula("Sheet3!V8", (__m) => ((CellValue)(__m.GetValue("Sheet2!V7"))));
            this.RegisterFormula("Sheet3!W8", (__m) => ((CellValue)(__m.GetValue("Sheet2!W7"))));
            this.RegisterFormula("Sheet3!X8", (__m) => ((CellValue)(__m.GetValue("Sheet2!X7"))));
            this.RegisterFormula("Sheet3!Y8", (__m) => ((CellValue)(__m.GetValue("Sheet2!Y7"))));
            this.RegisterFormula("Sheet3!Z8", (__m) => ((CellValue)(__m.GetValue("Sheet2!Z7"))));
            this.RegisterFormula("Sheet3!AA8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AA7"))));
            this.RegisterFormula("Sheet3!AB8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AB7"))));
            this.RegisterFormula("Sheet3!AC8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AC7"))));
            this.RegisterFormula("Sheet3!AD8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AD7"))));
            this.RegisterFormula("Sheet3!AE8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AE7"))));
            this.RegisterFormula("Sheet3!AF8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AF7"))));
            this.RegisterFormula("Sheet3!AG8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AG7"))));
            this.RegisterFormula("Sheet3!AH8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AH7"))));
            this.RegisterFormula("Sheet3!AI8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AI7"))));
            this.RegisterFormula("Sheet3!AJ8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AJ7"))));
            this.RegisterFormula("Sheet3!AK8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AK7"))));
            this.RegisterFormula("Sheet3!AL8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AL7"))));
            this.RegisterFormula("Sheet3!AM8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AM7"))));
            this.RegisterFormula("Sheet3!AN8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AN7"))));
            this.RegisterFormula("Sheet3!AO8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AO7"))));
            this.RegisterFormula("Sheet3!AP8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AP7"))));
            this.RegisterFormula("Sheet3!AQ8", (__m) => ((CellValue)(__m.GetValue("Sheet2!AQ7"))));
            // Rows 15 and 16 keep the same one-row shift for Sheet2 rows 14 and 15, so the gap
            // from row 8 to 15 on Sheet3 mirrors the gap from 7 to 14 on Sheet2.
            this.RegisterFormula("Sheet3!C15", (__m) => ((CellValue)(__m.GetValue("Sheet2!C14"))));
            this.RegisterFormula("Sheet3!D15", (__m) => ((CellValue)(__m.GetValue("Sheet2!D14"))));
            this.RegisterFormula("Sheet3!E15", (__m) => ((CellValue)(__m.GetValue("Sheet2!E14"))));
            this.RegisterFormula("Sheet3!F15", (__m) => ((CellValue)(__m.GetValue("Sheet2!F14"))));
            this.RegisterFormula("Sheet3!G15", (__m) => ((CellValue)(__m.GetValue("Sheet2!G14"))));
            this.RegisterFormula("Sheet3!H15", (__m) => ((CellValue)(__m.GetValue("Sheet2!H14"))));
            this.RegisterFormula("Sheet3!I15", (__m) => ((CellValue)(__m.GetValue("Sheet2!I14"))));
            this.RegisterFormula("Sheet3!J15", (__m) => ((CellValue)(__m.GetValue("Sheet2!J14"))));
            this.RegisterFormula("Sheet3!K15", (__m) => ((CellValue)(__m.GetValue("Sheet2!K14"))));
            this.RegisterFormula("Sheet3!L15", (__m) => ((CellValue)(__m.GetValue("Sheet2!L14"))));
            this.RegisterFormula("Sheet3!M15", (__m) => ((CellValue)(__m.GetValue("Sheet2!M14"))));
            this.RegisterFormula("Sheet3!N15", (__m) => ((CellValue)(__m.GetValue("Sheet2!N14"))));
            this.RegisterFormula("Sheet3!O15", (__m) => ((CellValue)(__m.GetValue("Sheet2!O14"))));
            this.RegisterFormula("Sheet3!P15", (__m) => ((CellValue)(__m.GetValue("Sheet2!P14"))));
            this.RegisterFormula("Sheet3!Q15", (__m) => ((CellValue)(__m.GetValue("Sheet2!Q14"))));
            this.RegisterFormula("Sheet3!R15", (__m) => ((CellValue)(__m.GetValue("Sheet2!R14"))));
            this.RegisterFormula("Sheet3!S15", (__m) => ((CellValue)(__m.GetValue("Sheet2!S14"))));
            this.RegisterFormula("Sheet3!T15", (__m) => ((CellValue)(__m.GetValue("Sheet2!T14"))));
            this.RegisterFormula("Sheet3!U15", (__m) => ((CellValue)(__m.GetValue("Sheet2!U14"))));
            this.RegisterFormula("Sheet3!V15", (__m) => ((CellValue)(__m.GetValue("Sheet2!V14"))));
            this.RegisterFormula("Sheet3!W15", (__m) => ((CellValue)(__m.GetValue("Sheet2!W14"))));
            this.RegisterFormula("Sheet3!X15", (__m) => ((CellValue)(__m.GetValue("Sheet2!X14"))));
            this.RegisterFormula("Sheet3!Y15", (__m) => ((CellValue)(__m.GetValue("Sheet2!Y14"))));
            this.RegisterFormula("Sheet3!Z15", (__m) => ((CellValue)(__m.GetValue("Sheet2!Z14"))));
            this.RegisterFormula("Sheet3!AA15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AA14"))));
            this.RegisterFormula("Sheet3!AB15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AB14"))));
            this.RegisterFormula("Sheet3!AC15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AC14"))));
            this.RegisterFormula("Sheet3!AD15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AD14"))));
            this.RegisterFormula("Sheet3!AE15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AE14"))));
            this.RegisterFormula("Sheet3!AF15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AF14"))));
            this.RegisterFormula("Sheet3!AG15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AG14"))));
            this.RegisterFormula("Sheet3!AH15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AH14"))));
            this.RegisterFormula("Sheet3!AI15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AI14"))));
            this.RegisterFormula("Sheet3!AJ15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AJ14"))));
            this.RegisterFormula("Sheet3!AK15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AK14"))));
            this.RegisterFormula("Sheet3!AL15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AL14"))));
            this.RegisterFormula("Sheet3!AM15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AM14"))));
            this.RegisterFormula("Sheet3!AN15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AN14"))));
            this.RegisterFormula("Sheet3!AO15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AO14"))));
            this.RegisterFormula("Sheet3!AP15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AP14"))));
            this.RegisterFormula("Sheet3!AQ15", (__m) => ((CellValue)(__m.GetValue("Sheet2!AQ14"))));
            // Row 16 mirrors Sheet2 row 15 column for column, C through AQ.
            this.RegisterFormula("Sheet3!C16", (__m) => ((CellValue)(__m.GetValue("Sheet2!C15"))));
            this.RegisterFormula("Sheet3!D16", (__m) => ((CellValue)(__m.GetValue("Sheet2!D15"))));
            this.RegisterFormula("Sheet3!E16", (__m) => ((CellValue)(__m.GetValue("Sheet2!E15"))));
            this.RegisterFormula("Sheet3!F16", (__m) => ((CellValue)(__m.GetValue("Sheet2!F15"))));
            this.RegisterFormula("Sheet3!G16", (__m) => ((CellValue)(__m.GetValue("Sheet2!G15"))));
            this.RegisterFormula("Sheet3!H16", (__m) => ((CellValue)(__m.GetValue("Sheet2!H15"))));
            this.RegisterFormula("Sheet3!I16", (__m) => ((CellValue)(__m.GetValue("Sheet2!I15"))));
            this.RegisterFormula("Sheet3!J16", (__m) => ((CellValue)(__m.GetValue("Sheet2!J15"))));
            this.RegisterFormula("Sheet3!K16", (__m) => ((CellValue)(__m.GetValue("Sheet2!K15"))));
            this.RegisterFormula("Sheet3!L16", (__m) => ((CellValue)(__m.GetValue("Sheet2!L15"))));
            this.RegisterFormula("Sheet3!M16", (__m) => ((CellValue)(__m.GetValue("Sheet2!M15"))));
            this.RegisterFormula("Sheet3!N16", (__m) => ((CellValue)(__m.GetValue("Sheet2!N15"))));
            this.RegisterFormula("Sheet3!O16", (__m) => ((CellValue)(__m.GetValue("Sheet2!O15"))));
            this.RegisterFormula("Sheet3!P16", (__m) => ((CellValue)(__m.GetValue("Sheet2!P15"))));
            this.RegisterFormula("Sheet3!Q16", (__m) => ((CellValue)(__m.GetValue("Sheet2!Q15"))));
            this.RegisterFormula("Sheet3!R16", (__m) => ((CellValue)(__m.GetValue("Sheet2!R15"))));
            this.RegisterFormula("Sheet3!S16", (__m) => ((CellValue)(__m.GetValue("Sheet2!S15"))));
            this.RegisterFormula("Sheet3!T16", (__m) => ((CellValue)(__m.GetValue("Sheet2!T15"))));
            this.RegisterFormula("Sheet3!U16", (__m) => ((CellValue)(__m.GetValue("Sheet2!U15"))));
            this.RegisterFormula("Sheet3!V16", (__m) => ((CellValue)(__m.GetValue("Sheet2!V15"))));
            this.RegisterFormula("Sheet3!W16", (__m) => ((CellValue)(__m.GetValue("Sheet2!W15"))));
            this.RegisterFormula("Sheet3!X16", (__m) => ((CellValue)(__m.GetValue("Sheet2!X15"))));
            this.RegisterFormula("Sheet3!Y16", (__m) => ((CellValue)(__m.GetValue("Sheet2!Y15"))));
            this.RegisterFormula("Sheet3!Z16", (__m) => ((CellValue)(__m.GetValue("Sheet2!Z15"))));
            this.RegisterFormula("Sheet3!AA16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AA15"))));
            this.RegisterFormula("Sheet3!AB16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AB15"))));
            this.RegisterFormula("Sheet3!AC16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AC15"))));
            this.RegisterFormula("Sheet3!AD16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AD15"))));
            this.RegisterFormula("Sheet3!AE16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AE15"))));
            this.RegisterFormula("Sheet3!AF16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AF15"))));
            this.RegisterFormula("Sheet3!AG16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AG15"))));
            this.RegisterFormula("Sheet3!AH16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AH15"))));
            this.RegisterFormula("Sheet3!AI16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AI15"))));
            this.RegisterFormula("Sheet3!AJ16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AJ15"))));
            this.RegisterFormula("Sheet3!AK16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AK15"))));
            this.RegisterFormula("Sheet3!AL16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AL15"))));
            this.RegisterFormula("Sheet3!AM16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AM15"))));
            this.RegisterFormula("Sheet3!AN16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AN15"))));
            this.RegisterFormula("Sheet3!AO16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AO15"))));
            this.RegisterFormula("Sheet3!AP16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AP15"))));
            this.RegisterFormula("Sheet3!AQ16", (__m) => ((CellValue)(__m.GetValue("Sheet2!AQ15"))));
            // Row 23 copies Sheet2 row 22 with the same shift, but this method registers only
            // columns C to AD of it, ending at Sheet3!AD23.
            this.RegisterFormula("Sheet3!C23", (__m) => ((CellValue)(__m.GetValue("Sheet2!C22"))));
            this.RegisterFormula("Sheet3!D23", (__m) => ((CellValue)(__m.GetValue("Sheet2!D22"))));
            this.RegisterFormula("Sheet3!E23", (__m) => ((CellValue)(__m.GetValue("Sheet2!E22"))));
            this.RegisterFormula("Sheet3!F23", (__m) => ((CellValue)(__m.GetValue("Sheet2!F22"))));
            this.RegisterFormula("Sheet3!G23", (__m) => ((CellValue)(__m.GetValue("Sheet2!G22"))));
            this.RegisterFormula("Sheet3!H23", (__m) => ((CellValue)(__m.GetValue("Sheet2!H22"))));
            this.RegisterFormula("Sheet3!I23", (__m) => ((CellValue)(__m.GetValue("Sheet2!I22"))));
            this.RegisterFormula("Sheet3!J23", (__m) => ((CellValue)(__m.GetValue("Sheet2!J22"))));
            this.RegisterFormula("Sheet3!K23", (__m) => ((CellValue)(__m.GetValue("Sheet2!K22"))));
            this.RegisterFormula("Sheet3!L23", (__m) => ((CellValue)(__m.GetValue("Sheet2!L22"))));
            this.RegisterFormula("Sheet3!M23", (__m) => ((CellValue)(__m.GetValue("Sheet2!M22"))));
            this.RegisterFormula("Sheet3!N23", (__m) => ((CellValue)(__m.GetValue("Sheet2!N22"))));
            this.RegisterFormula("Sheet3!O23", (__m) => ((CellValue)(__m.GetValue("Sheet2!O22"))));
            this.RegisterFormula("Sheet3!P23", (__m) => ((CellValue)(__m.GetValue("Sheet2!P22"))));
            this.RegisterFormula("Sheet3!Q23", (__m) => ((CellValue)(__m.GetValue("Sheet2!Q22"))));
            this.RegisterFormula("Sheet3!R23", (__m) => ((CellValue)(__m.GetValue("Sheet2!R22"))));
            this.RegisterFormula("Sheet3!S23", (__m) => ((CellValue)(__m.GetValue("Sheet2!S22"))));
            this.RegisterFormula("Sheet3!T23", (__m) => ((CellValue)(__m.GetValue("Sheet2!T22"))));
            this.RegisterFormula("Sheet3!U23", (__m) => ((CellValue)(__m.GetValue("Sheet2!U22"))));
            this.RegisterFormula("Sheet3!V23", (__m) => ((CellValue)(__m.GetValue("Sheet2!V22"))));
            this.RegisterFormula("Sheet3!W23", (__m) => ((CellValue)(__m.GetValue("Sheet2!W22"))));
            this.RegisterFormula("Sheet3!X23", (__m) => ((CellValue)(__m.GetValue("Sheet2!X22"))));
            this.RegisterFormula("Sheet3!Y23", (__m) => ((CellValue)(__m.GetValue("Sheet2!Y22"))));
            this.RegisterFormula("Sheet3!Z23", (__m) => ((CellValue)(__m.GetValue("Sheet2!Z22"))));
            this.RegisterFormula("Sheet3!AA23", (__m) => ((CellValue)(__m.GetValue("Sheet2!AA22"))));
            this.RegisterFormula("Sheet3!AB23", (__m) => ((CellValue)(__m.GetValue("Sheet2!AB22"))));
            this.RegisterFormula("Sheet3!AC23", (__m) => ((CellValue)(__m.GetValue("Sheet2!AC22"))));
            this.RegisterFormula("Sheet3!AD23", (__m) => ((CellValue)(__m.GetValue("Sheet2!AD22"))));
        }
    }
}
