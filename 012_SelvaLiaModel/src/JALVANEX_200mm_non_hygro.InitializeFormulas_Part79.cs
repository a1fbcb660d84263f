/*
 * Seeds literal rows 276 to 278 of the MotorData sheet, then registers formulas for sheet1 rows 4
 * to 44, each as a lambda that reads other cells through GetValue on the __m instance passed to
 * it. The sheet1 formulas fall into five groups. Per-row copies lift columns N to S from the row
 * below into the AL to AY band, and BA and V build strings by joining cells. F, G and H hold fixed
 * coefficients for rows 6 to 20. AA to AF in rows 37 to 44 pick between two Sheet6 row blocks by
 * testing W33 against 1.9, and W33 is itself a copy of sheet5!O10, so that one cell decides the
 * branch for all 48 lookups. No cell is read at registration, since each lambda calls GetValue
 * only when it is invoked.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Adds one slice of the model's setup through the base class's SetInitialValue and
        /// RegisterFormula, taking no arguments and returning nothing. The seeds and formulas below
        /// exist in the model only once this method has run, so it has to be part of setup before
        /// any of these cells is evaluated. Each address is a sheet name and cell reference joined
        /// by "!", and every formula lambda receives the model as __m, so it reads live values at
        /// evaluation time rather than values captured here.
        /// </summary>
        private void InitializeFormulas_Part79()
        {
            // Row 276 is seeded only from column R onward; nothing in this method gives it B to Q.
            // R to U hold 1.25, 1.04, 0.65 and 0.54, and every value is stored with FromNumber, so
            // these cells are numbers and not text.
            SetInitialValue("MotorData!R276", ExcelModel.Core.CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S276", ExcelModel.Core.CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T276", ExcelModel.Core.CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U276", ExcelModel.Core.CellValue.FromNumber(0.54));
            // V276 to Y276 repeat R276 to U276 exactly (1.25, 1.04, 0.65, 0.54). The same
            // mirroring appears in rows 277 and 278, so editing one group of four without the
            // other breaks an equality that every seeded row here keeps.
            SetInitialValue("MotorData!V276", ExcelModel.Core.CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W276", ExcelModel.Core.CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X276", ExcelModel.Core.CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y276", ExcelModel.Core.CellValue.FromNumber(0.54));
            // Z276 to AC276 are 1.25 times R276 to U276 rounded to two decimals: 1.25 × 1.25 =
            // 1.5625 gives 1.56, 1.04 × 1.25 = 1.3, 0.65 × 1.25 = 0.8125 gives 0.81, and 0.54 ×
            // 1.25 = 0.675 gives 0.68. They are stored literals, so nothing recomputes them if R
            // to U change.
            SetInitialValue("MotorData!Z276", ExcelModel.Core.CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA276", ExcelModel.Core.CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB276", ExcelModel.Core.CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC276", ExcelModel.Core.CellValue.FromNumber(0.68));
            // AD and AE carry the same value in every seeded row: 2 and 2 in row 276, and 4 and 4
            // in rows 277 and 278.
            SetInitialValue("MotorData!AD276", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE276", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("MotorData!B277", ExcelModel.Core.CellValue.FromText("EU"));
            SetInitialValue("MotorData!C277", ExcelModel.Core.CellValue.FromText("VVS"));
            // D277 is 300 and E277 is 1.9. Row 278 has no D seed and sets E to 1.6. The literal
            // 1.9 also appears as the match value in the AA37 to AF44 tests further down, but
            // those tests read sheet1!W33 and never this cell.
            SetInitialValue("MotorData!D277", ExcelModel.Core.CellValue.FromNumber(300));
            SetInitialValue("MotorData!E277", ExcelModel.Core.CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F277", ExcelModel.Core.CellValue.FromText("C"));
            // G and H hold the same text in rows 277 and 278 ("JLEM" and "JL-711-2"). Since they
            // are created with FromText, H stays a text cell even though it contains digits and
            // hyphens.
            SetInitialValue("MotorData!G277", ExcelModel.Core.CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H277", ExcelModel.Core.CellValue.FromText("JL-711-2"));
            // I277 and I278 both hold the one-character text "x".
            SetInitialValue("MotorData!I277", ExcelModel.Core.CellValue.FromText("x"));
            // J to Q of row 277 hold 3, 50, 60, 208, 230, 380, 460 and 370. Row 278 repeats the
            // same eight numbers in the same columns.
            SetInitialValue("MotorData!J277", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("MotorData!K277", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("MotorData!L277", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("MotorData!M277", ExcelModel.Core.CellValue.FromNumber(208));
            SetInitialValue("MotorData!N277", ExcelModel.Core.CellValue.FromNumber(230));
            SetInitialValue("MotorData!O277", ExcelModel.Core.CellValue.FromNumber(380));
            SetInitialValue("MotorData!P277", ExcelModel.Core.CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q277", ExcelModel.Core.CellValue.FromNumber(370));
            // R277 to U277 are 1.8, 1.05, 1.65 and 0.95, and V277 to Y277 repeat them, the same
            // mirroring as row 276.
            SetInitialValue("MotorData!R277", ExcelModel.Core.CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S277", ExcelModel.Core.CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T277", ExcelModel.Core.CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U277", ExcelModel.Core.CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V277", ExcelModel.Core.CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W277", ExcelModel.Core.CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X277", ExcelModel.Core.CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y277", ExcelModel.Core.CellValue.FromNumber(0.95));
            // Z277 to AC277 are again 1.25 times R to U, but this time the full product is kept:
            // 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65 × 1.25 = 2.0625 and 0.95 × 1.25 =
            // 1.1875. Row 276 rounds the same kind of product to two places, so the two rows
            // differ in precision.
            SetInitialValue("MotorData!Z277", ExcelModel.Core.CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA277", ExcelModel.Core.CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB277", ExcelModel.Core.CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC277", ExcelModel.Core.CellValue.FromNumber(1.1875));
            // AD277 and AE277 are both 4, twice the 2 seeded in row 276.
            SetInitialValue("MotorData!AD277", ExcelModel.Core.CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE277", ExcelModel.Core.CellValue.FromNumber(4));
            // Row 278 seeds B, E and G to AE but skips C, D and F. Among the seeded cells it
            // matches row 277 everywhere except E, which is 1.6 instead of 1.9.
            SetInitialValue("MotorData!B278", ExcelModel.Core.CellValue.FromText("EU"));
            // E278 = 1.6 is the only numeric cell where rows 277 and 278 disagree. Together with
            // the C, D and F that row 278 leaves unset, it is all that tells the two rows apart.
            SetInitialValue("MotorData!E278", ExcelModel.Core.CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G278", ExcelModel.Core.CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H278", ExcelModel.Core.CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I278", ExcelModel.Core.CellValue.FromText("x"));
            SetInitialValue("MotorData!J278", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("MotorData!K278", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("MotorData!L278", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("MotorData!M278", ExcelModel.Core.CellValue.FromNumber(208));
            SetInitialValue("MotorData!N278", ExcelModel.Core.CellValue.FromNumber(230));
            SetInitialValue("MotorData!O278", ExcelModel.Core.CellValue.FromNumber(380));
            SetInitialValue("MotorData!P278", ExcelModel.Core.CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q278", ExcelModel.Core.CellValue.FromNumber(370));
            // R278 to AC278 are copies of R277 to AC277, including the scaled Z to AC values (for
            // example AB278 = 2.0625 = 1.65 × 1.25), so the 1.25 relationship holds here too.
            SetInitialValue("MotorData!R278", ExcelModel.Core.CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S278", ExcelModel.Core.CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T278", ExcelModel.Core.CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U278", ExcelModel.Core.CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V278", ExcelModel.Core.CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W278", ExcelModel.Core.CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X278", ExcelModel.Core.CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y278", ExcelModel.Core.CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z278", ExcelModel.Core.CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA278", ExcelModel.Core.CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB278", ExcelModel.Core.CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC278", ExcelModel.Core.CellValue.FromNumber(1.1875));
            // AD278 and AE278 close the seeds, both 4 as in row 277. The method switches to sheet1
            // formula registration on the next line.
            SetInitialValue("MotorData!AD278", ExcelModel.Core.CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE278", ExcelModel.Core.CellValue.FromNumber(4));
            // Starts the copy band. In row r, AL to AY read columns N to S of row r + 1, so the
            // band sits one row above its source. AL4 takes N5, and the last copy in this method,
            // AW44, takes R45. Inserting or removing a row has to keep that +1 offset on every
            // line.
            RegisterFormula("sheet1!AL4", __m => __m.GetValue("sheet1!N5"));
            // AO4 reads N5, the same source as AL4, so AL4 and AO4 always hold the same value.
            // Every row down to 44 repeats this pairing, so each N cell reaches BA twice.
            RegisterFormula("sheet1!AO4", __m => __m.GetValue("sheet1!N5"));
            // From AQ onward, the targets step two columns at a time while the sources step one:
            // AQ from O, AS from P, AU from Q, AW from R and AY from S. AK, AM, AN, AP, AR, AT,
            // AV, AX and AZ get no formula in this method.
            RegisterFormula("sheet1!AQ4", __m => __m.GetValue("sheet1!O5"));
            RegisterFormula("sheet1!AS4", __m => __m.GetValue("sheet1!P5"));
            RegisterFormula("sheet1!AU4", __m => __m.GetValue("sheet1!Q5"));
            RegisterFormula("sheet1!AW4", __m => __m.GetValue("sheet1!R5"));
            // AY4 reads S5, the rightmost source column of the band. Together with AL, AO, AQ, AS,
            // AU and AW, it gives seven copied cells per row.
            RegisterFormula("sheet1!AY4", __m => __m.GetValue("sheet1!S5"));
            // BA4 joins the sixteen cells AK4 to AZ4, in column order, through _ToStr into one
            // string with no separator, and the cast turns that string into a CellValue. For
            // example, if N5 renders as M, O5 to S5 render as 1 to 5, and the other nine cells
            // render as empty strings, BA4 reads "MM12345", with the M doubled by AL4 and AO4.
            RegisterFormula("sheet1!BA4", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK4"))}{__m._ToStr(__m.GetValue("sheet1!AL4"))}{__m._ToStr(__m.GetValue("sheet1!AM4"))}{__m._ToStr(__m.GetValue("sheet1!AN4"))}{__m._ToStr(__m.GetValue("sheet1!AO4"))}{__m._ToStr(__m.GetValue("sheet1!AP4"))}{__m._ToStr(__m.GetValue("sheet1!AQ4"))}{__m._ToStr(__m.GetValue("sheet1!AR4"))}{__m._ToStr(__m.GetValue("sheet1!AS4"))}{__m._ToStr(__m.GetValue("sheet1!AT4"))}{__m._ToStr(__m.GetValue("sheet1!AU4"))}{__m._ToStr(__m.GetValue("sheet1!AV4"))}{__m._ToStr(__m.GetValue("sheet1!AW4"))}{__m._ToStr(__m.GetValue("sheet1!AX4"))}{__m._ToStr(__m.GetValue("sheet1!AY4"))}{__m._ToStr(__m.GetValue("sheet1!AZ4"))}");
            // Row 5 repeats the row-4 pattern one row down: AL5 and AO5 read N6, and AQ5 to AY5
            // read O6 to S6. Each row from 4 to 43 registers this same block of seven copies
            // followed by its BA join.
            RegisterFormula("sheet1!AL5", __m => __m.GetValue("sheet1!N6"));
            RegisterFormula("sheet1!AO5", __m => __m.GetValue("sheet1!N6"));
            RegisterFormula("sheet1!AQ5", __m => __m.GetValue("sheet1!O6"));
            RegisterFormula("sheet1!AS5", __m => __m.GetValue("sheet1!P6"));
            RegisterFormula("sheet1!AU5", __m => __m.GetValue("sheet1!Q6"));
            RegisterFormula("sheet1!AW5", __m => __m.GetValue("sheet1!R6"));
            RegisterFormula("sheet1!AY5", __m => __m.GetValue("sheet1!S6"));
            // BA5 reads the copies registered just above it, so it depends on N6 to S6 only
            // through AL5 to AY5. A change to N6 alters BA5 in two positions, through AL5 and
            // through AO5.
            RegisterFormula("sheet1!BA5", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK5"))}{__m._ToStr(__m.GetValue("sheet1!AL5"))}{__m._ToStr(__m.GetValue("sheet1!AM5"))}{__m._ToStr(__m.GetValue("sheet1!AN5"))}{__m._ToStr(__m.GetValue("sheet1!AO5"))}{__m._ToStr(__m.GetValue("sheet1!AP5"))}{__m._ToStr(__m.GetValue("sheet1!AQ5"))}{__m._ToStr(__m.GetValue("sheet1!AR5"))}{__m._ToStr(__m.GetValue("sheet1!AS5"))}{__m._ToStr(__m.GetValue("sheet1!AT5"))}{__m._ToStr(__m.GetValue("sheet1!AU5"))}{__m._ToStr(__m.GetValue("sheet1!AV5"))}{__m._ToStr(__m.GetValue("sheet1!AW5"))}{__m._ToStr(__m.GetValue("sheet1!AX5"))}{__m._ToStr(__m.GetValue("sheet1!AY5"))}{__m._ToStr(__m.GetValue("sheet1!AZ5"))}");
            // Rows 6 to 20 give F, G and H fixed coefficients that read no cells, so no input
            // changes them. F6 is 1.356 × 10^-5 = 0.00001356. Math.Pow runs in double arithmetic
            // each time the lambda is evaluated, so the product may differ in its last bits from
            // the decimal literal 1.356e-5.
            RegisterFormula("sheet1!F6", __m => (ExcelModel.Core.CellValue)(1.356 * Math.Pow(10, -5)));
            // G6 is 1.527 × 10^-5. In rows 6 to 8 G is larger than F (1.527 vs 1.356 here). From
            // row 9 on, F is the larger of the two.
            RegisterFormula("sheet1!G6", __m => (ExcelModel.Core.CellValue)(1.527 * Math.Pow(10, -5)));
            // H6 is 1.008 × 10^-5. In every row from 6 to 20, H is the smallest of F, G and H, and
            // all three columns increase strictly from one row to the next.
            RegisterFormula("sheet1!H6", __m => (ExcelModel.Core.CellValue)(1.008 * Math.Pow(10, -5)));
            // Row 6's copy band reads N7 to S7. The F, G and H lines above share the row number,
            // but neither group reads the other.
            RegisterFormula("sheet1!AL6", __m => __m.GetValue("sheet1!N7"));
            RegisterFormula("sheet1!AO6", __m => __m.GetValue("sheet1!N7"));
            RegisterFormula("sheet1!AQ6", __m => __m.GetValue("sheet1!O7"));
            RegisterFormula("sheet1!AS6", __m => __m.GetValue("sheet1!P7"));
            RegisterFormula("sheet1!AU6", __m => __m.GetValue("sheet1!Q7"));
            RegisterFormula("sheet1!AW6", __m => __m.GetValue("sheet1!R7"));
            RegisterFormula("sheet1!AY6", __m => __m.GetValue("sheet1!S7"));
            // BA6 joins AK6 to AZ6. Columns F, G and H lie outside that span, so the coefficients
            // in this row never appear in the joined string.
            RegisterFormula("sheet1!BA6", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK6"))}{__m._ToStr(__m.GetValue("sheet1!AL6"))}{__m._ToStr(__m.GetValue("sheet1!AM6"))}{__m._ToStr(__m.GetValue("sheet1!AN6"))}{__m._ToStr(__m.GetValue("sheet1!AO6"))}{__m._ToStr(__m.GetValue("sheet1!AP6"))}{__m._ToStr(__m.GetValue("sheet1!AQ6"))}{__m._ToStr(__m.GetValue("sheet1!AR6"))}{__m._ToStr(__m.GetValue("sheet1!AS6"))}{__m._ToStr(__m.GetValue("sheet1!AT6"))}{__m._ToStr(__m.GetValue("sheet1!AU6"))}{__m._ToStr(__m.GetValue("sheet1!AV6"))}{__m._ToStr(__m.GetValue("sheet1!AW6"))}{__m._ToStr(__m.GetValue("sheet1!AX6"))}{__m._ToStr(__m.GetValue("sheet1!AY6"))}{__m._ToStr(__m.GetValue("sheet1!AZ6"))}");
            // F7 = 1.465e-5, a rise of 0.109e-5 over F6. The F steps grow slightly through row 10:
            // +0.109, +0.113, +0.118 and +0.122.
            RegisterFormula("sheet1!F7", __m => (ExcelModel.Core.CellValue)(1.465 * Math.Pow(10, -5)));
            // G7 = 1.579e-5, up 0.052e-5 from G6. The early G steps shrink slightly: +0.052,
            // +0.051, +0.05 and +0.049 through row 10.
            RegisterFormula("sheet1!G7", __m => (ExcelModel.Core.CellValue)(1.579 * Math.Pow(10, -5)));
            // H7 = 1.087e-5, up 0.079e-5 from H6. H's early steps run +0.079, +0.082, +0.083 and
            // +0.086 through row 10.
            RegisterFormula("sheet1!H7", __m => (ExcelModel.Core.CellValue)(1.087 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL7", __m => __m.GetValue("sheet1!N8"));
            RegisterFormula("sheet1!AO7", __m => __m.GetValue("sheet1!N8"));
            RegisterFormula("sheet1!AQ7", __m => __m.GetValue("sheet1!O8"));
            RegisterFormula("sheet1!AS7", __m => __m.GetValue("sheet1!P8"));
            RegisterFormula("sheet1!AU7", __m => __m.GetValue("sheet1!Q8"));
            RegisterFormula("sheet1!AW7", __m => __m.GetValue("sheet1!R8"));
            RegisterFormula("sheet1!AY7", __m => __m.GetValue("sheet1!S8"));
            RegisterFormula("sheet1!BA7", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK7"))}{__m._ToStr(__m.GetValue("sheet1!AL7"))}{__m._ToStr(__m.GetValue("sheet1!AM7"))}{__m._ToStr(__m.GetValue("sheet1!AN7"))}{__m._ToStr(__m.GetValue("sheet1!AO7"))}{__m._ToStr(__m.GetValue("sheet1!AP7"))}{__m._ToStr(__m.GetValue("sheet1!AQ7"))}{__m._ToStr(__m.GetValue("sheet1!AR7"))}{__m._ToStr(__m.GetValue("sheet1!AS7"))}{__m._ToStr(__m.GetValue("sheet1!AT7"))}{__m._ToStr(__m.GetValue("sheet1!AU7"))}{__m._ToStr(__m.GetValue("sheet1!AV7"))}{__m._ToStr(__m.GetValue("sheet1!AW7"))}{__m._ToStr(__m.GetValue("sheet1!AX7"))}{__m._ToStr(__m.GetValue("sheet1!AY7"))}{__m._ToStr(__m.GetValue("sheet1!AZ7"))}");
            // F8 = 1.578e-5 is still below G8 = 1.63e-5. This is the last row where G exceeds F.
            RegisterFormula("sheet1!F8", __m => (ExcelModel.Core.CellValue)(1.578 * Math.Pow(10, -5)));
            // G8 is written as 1.63 with two decimals, while most coefficients have three. The
            // value is 1.63e-5, so it equals 1.630 × 10^-5.
            RegisterFormula("sheet1!G8", __m => (ExcelModel.Core.CellValue)(1.63 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H8", __m => (ExcelModel.Core.CellValue)(1.169 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL8", __m => __m.GetValue("sheet1!N9"));
            RegisterFormula("sheet1!AO8", __m => __m.GetValue("sheet1!N9"));
            RegisterFormula("sheet1!AQ8", __m => __m.GetValue("sheet1!O9"));
            RegisterFormula("sheet1!AS8", __m => __m.GetValue("sheet1!P9"));
            RegisterFormula("sheet1!AU8", __m => __m.GetValue("sheet1!Q9"));
            RegisterFormula("sheet1!AW8", __m => __m.GetValue("sheet1!R9"));
            RegisterFormula("sheet1!AY8", __m => __m.GetValue("sheet1!S9"));
            RegisterFormula("sheet1!BA8", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK8"))}{__m._ToStr(__m.GetValue("sheet1!AL8"))}{__m._ToStr(__m.GetValue("sheet1!AM8"))}{__m._ToStr(__m.GetValue("sheet1!AN8"))}{__m._ToStr(__m.GetValue("sheet1!AO8"))}{__m._ToStr(__m.GetValue("sheet1!AP8"))}{__m._ToStr(__m.GetValue("sheet1!AQ8"))}{__m._ToStr(__m.GetValue("sheet1!AR8"))}{__m._ToStr(__m.GetValue("sheet1!AS8"))}{__m._ToStr(__m.GetValue("sheet1!AT8"))}{__m._ToStr(__m.GetValue("sheet1!AU8"))}{__m._ToStr(__m.GetValue("sheet1!AV8"))}{__m._ToStr(__m.GetValue("sheet1!AW8"))}{__m._ToStr(__m.GetValue("sheet1!AX8"))}{__m._ToStr(__m.GetValue("sheet1!AY8"))}{__m._ToStr(__m.GetValue("sheet1!AZ8"))}");
            // Row 9 is where F first exceeds G: F9 = 1.696e-5 against G9 = 1.68e-5.
            RegisterFormula("sheet1!F9", __m => (ExcelModel.Core.CellValue)(1.696 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G9", __m => (ExcelModel.Core.CellValue)(1.68 * Math.Pow(10, -5)));
            // H9 = 1.252e-5 stays below both F9 and G9, as H does in every row with coefficients.
            RegisterFormula("sheet1!H9", __m => (ExcelModel.Core.CellValue)(1.252 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL9", __m => __m.GetValue("sheet1!N10"));
            RegisterFormula("sheet1!AO9", __m => __m.GetValue("sheet1!N10"));
            RegisterFormula("sheet1!AQ9", __m => __m.GetValue("sheet1!O10"));
            RegisterFormula("sheet1!AS9", __m => __m.GetValue("sheet1!P10"));
            RegisterFormula("sheet1!AU9", __m => __m.GetValue("sheet1!Q10"));
            RegisterFormula("sheet1!AW9", __m => __m.GetValue("sheet1!R10"));
            RegisterFormula("sheet1!AY9", __m => __m.GetValue("sheet1!S10"));
            RegisterFormula("sheet1!BA9", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK9"))}{__m._ToStr(__m.GetValue("sheet1!AL9"))}{__m._ToStr(__m.GetValue("sheet1!AM9"))}{__m._ToStr(__m.GetValue("sheet1!AN9"))}{__m._ToStr(__m.GetValue("sheet1!AO9"))}{__m._ToStr(__m.GetValue("sheet1!AP9"))}{__m._ToStr(__m.GetValue("sheet1!AQ9"))}{__m._ToStr(__m.GetValue("sheet1!AR9"))}{__m._ToStr(__m.GetValue("sheet1!AS9"))}{__m._ToStr(__m.GetValue("sheet1!AT9"))}{__m._ToStr(__m.GetValue("sheet1!AU9"))}{__m._ToStr(__m.GetValue("sheet1!AV9"))}{__m._ToStr(__m.GetValue("sheet1!AW9"))}{__m._ToStr(__m.GetValue("sheet1!AX9"))}{__m._ToStr(__m.GetValue("sheet1!AY9"))}{__m._ToStr(__m.GetValue("sheet1!AZ9"))}");
            // F10 = 1.818e-5 closes the steeper run. The step from F9 is +0.122e-5, while the next
            // one, to F11, is only +0.062e-5.
            RegisterFormula("sheet1!F10", __m => (ExcelModel.Core.CellValue)(1.818 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G10", __m => (ExcelModel.Core.CellValue)(1.729 * Math.Pow(10, -5)));
            // H10 = 1.338e-5, the end of H's larger steps. From here H rises by about 0.044e-5 to
            // 0.048e-5 per row, against 0.079e-5 to 0.086e-5 before.
            RegisterFormula("sheet1!H10", __m => (ExcelModel.Core.CellValue)(1.338 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL10", __m => __m.GetValue("sheet1!N11"));
            RegisterFormula("sheet1!AO10", __m => __m.GetValue("sheet1!N11"));
            RegisterFormula("sheet1!AQ10", __m => __m.GetValue("sheet1!O11"));
            RegisterFormula("sheet1!AS10", __m => __m.GetValue("sheet1!P11"));
            RegisterFormula("sheet1!AU10", __m => __m.GetValue("sheet1!Q11"));
            RegisterFormula("sheet1!AW10", __m => __m.GetValue("sheet1!R11"));
            RegisterFormula("sheet1!AY10", __m => __m.GetValue("sheet1!S11"));
            RegisterFormula("sheet1!BA10", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK10"))}{__m._ToStr(__m.GetValue("sheet1!AL10"))}{__m._ToStr(__m.GetValue("sheet1!AM10"))}{__m._ToStr(__m.GetValue("sheet1!AN10"))}{__m._ToStr(__m.GetValue("sheet1!AO10"))}{__m._ToStr(__m.GetValue("sheet1!AP10"))}{__m._ToStr(__m.GetValue("sheet1!AQ10"))}{__m._ToStr(__m.GetValue("sheet1!AR10"))}{__m._ToStr(__m.GetValue("sheet1!AS10"))}{__m._ToStr(__m.GetValue("sheet1!AT10"))}{__m._ToStr(__m.GetValue("sheet1!AU10"))}{__m._ToStr(__m.GetValue("sheet1!AV10"))}{__m._ToStr(__m.GetValue("sheet1!AW10"))}{__m._ToStr(__m.GetValue("sheet1!AX10"))}{__m._ToStr(__m.GetValue("sheet1!AY10"))}{__m._ToStr(__m.GetValue("sheet1!AZ10"))}");
            // From row 11, the per-row step roughly halves in all three columns. F goes from 1.818
            // to 1.88 (+0.062), G from 1.729 to 1.754 (+0.025), and H from 1.338 to 1.382
            // (+0.044), all times 10^-5.
            RegisterFormula("sheet1!F11", __m => (ExcelModel.Core.CellValue)(1.88 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G11", __m => (ExcelModel.Core.CellValue)(1.754 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H11", __m => (ExcelModel.Core.CellValue)(1.382 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL11", __m => __m.GetValue("sheet1!N12"));
            RegisterFormula("sheet1!AO11", __m => __m.GetValue("sheet1!N12"));
            RegisterFormula("sheet1!AQ11", __m => __m.GetValue("sheet1!O12"));
            RegisterFormula("sheet1!AS11", __m => __m.GetValue("sheet1!P12"));
            RegisterFormula("sheet1!AU11", __m => __m.GetValue("sheet1!Q12"));
            RegisterFormula("sheet1!AW11", __m => __m.GetValue("sheet1!R12"));
            RegisterFormula("sheet1!AY11", __m => __m.GetValue("sheet1!S12"));
            RegisterFormula("sheet1!BA11", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK11"))}{__m._ToStr(__m.GetValue("sheet1!AL11"))}{__m._ToStr(__m.GetValue("sheet1!AM11"))}{__m._ToStr(__m.GetValue("sheet1!AN11"))}{__m._ToStr(__m.GetValue("sheet1!AO11"))}{__m._ToStr(__m.GetValue("sheet1!AP11"))}{__m._ToStr(__m.GetValue("sheet1!AQ11"))}{__m._ToStr(__m.GetValue("sheet1!AR11"))}{__m._ToStr(__m.GetValue("sheet1!AS11"))}{__m._ToStr(__m.GetValue("sheet1!AT11"))}{__m._ToStr(__m.GetValue("sheet1!AU11"))}{__m._ToStr(__m.GetValue("sheet1!AV11"))}{__m._ToStr(__m.GetValue("sheet1!AW11"))}{__m._ToStr(__m.GetValue("sheet1!AX11"))}{__m._ToStr(__m.GetValue("sheet1!AY11"))}{__m._ToStr(__m.GetValue("sheet1!AZ11"))}");
            // Row 12 shows the steady later steps: F12 = 1.944e-5 (+0.064), G12 = 1.778e-5
            // (+0.024) and H12 = 1.426e-5 (+0.044).
            RegisterFormula("sheet1!F12", __m => (ExcelModel.Core.CellValue)(1.944 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G12", __m => (ExcelModel.Core.CellValue)(1.778 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H12", __m => (ExcelModel.Core.CellValue)(1.426 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL12", __m => __m.GetValue("sheet1!N13"));
            RegisterFormula("sheet1!AO12", __m => __m.GetValue("sheet1!N13"));
            RegisterFormula("sheet1!AQ12", __m => __m.GetValue("sheet1!O13"));
            RegisterFormula("sheet1!AS12", __m => __m.GetValue("sheet1!P13"));
            RegisterFormula("sheet1!AU12", __m => __m.GetValue("sheet1!Q13"));
            RegisterFormula("sheet1!AW12", __m => __m.GetValue("sheet1!R13"));
            RegisterFormula("sheet1!AY12", __m => __m.GetValue("sheet1!S13"));
            RegisterFormula("sheet1!BA12", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK12"))}{__m._ToStr(__m.GetValue("sheet1!AL12"))}{__m._ToStr(__m.GetValue("sheet1!AM12"))}{__m._ToStr(__m.GetValue("sheet1!AN12"))}{__m._ToStr(__m.GetValue("sheet1!AO12"))}{__m._ToStr(__m.GetValue("sheet1!AP12"))}{__m._ToStr(__m.GetValue("sheet1!AQ12"))}{__m._ToStr(__m.GetValue("sheet1!AR12"))}{__m._ToStr(__m.GetValue("sheet1!AS12"))}{__m._ToStr(__m.GetValue("sheet1!AT12"))}{__m._ToStr(__m.GetValue("sheet1!AU12"))}{__m._ToStr(__m.GetValue("sheet1!AV12"))}{__m._ToStr(__m.GetValue("sheet1!AW12"))}{__m._ToStr(__m.GetValue("sheet1!AX12"))}{__m._ToStr(__m.GetValue("sheet1!AY12"))}{__m._ToStr(__m.GetValue("sheet1!AZ12"))}");
            // F13 = 2.009e-5 is the first F value above 2e-5. G13 = 1.802e-5, and H13 = 1.47e-5 is
            // written with two decimals, so it equals 1.470e-5.
            RegisterFormula("sheet1!F13", __m => (ExcelModel.Core.CellValue)(2.009 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G13", __m => (ExcelModel.Core.CellValue)(1.802 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H13", __m => (ExcelModel.Core.CellValue)(1.47 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL13", __m => __m.GetValue("sheet1!N14"));
            RegisterFormula("sheet1!AO13", __m => __m.GetValue("sheet1!N14"));
            RegisterFormula("sheet1!AQ13", __m => __m.GetValue("sheet1!O14"));
            RegisterFormula("sheet1!AS13", __m => __m.GetValue("sheet1!P14"));
            RegisterFormula("sheet1!AU13", __m => __m.GetValue("sheet1!Q14"));
            RegisterFormula("sheet1!AW13", __m => __m.GetValue("sheet1!R14"));
            RegisterFormula("sheet1!AY13", __m => __m.GetValue("sheet1!S14"));
            RegisterFormula("sheet1!BA13", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK13"))}{__m._ToStr(__m.GetValue("sheet1!AL13"))}{__m._ToStr(__m.GetValue("sheet1!AM13"))}{__m._ToStr(__m.GetValue("sheet1!AN13"))}{__m._ToStr(__m.GetValue("sheet1!AO13"))}{__m._ToStr(__m.GetValue("sheet1!AP13"))}{__m._ToStr(__m.GetValue("sheet1!AQ13"))}{__m._ToStr(__m.GetValue("sheet1!AR13"))}{__m._ToStr(__m.GetValue("sheet1!AS13"))}{__m._ToStr(__m.GetValue("sheet1!AT13"))}{__m._ToStr(__m.GetValue("sheet1!AU13"))}{__m._ToStr(__m.GetValue("sheet1!AV13"))}{__m._ToStr(__m.GetValue("sheet1!AW13"))}{__m._ToStr(__m.GetValue("sheet1!AX13"))}{__m._ToStr(__m.GetValue("sheet1!AY13"))}{__m._ToStr(__m.GetValue("sheet1!AZ13"))}");
            // Row 14 continues the even rise: F +0.065 to 2.074e-5, G +0.023 to 1.825e-5, and H
            // +0.046 to 1.516e-5.
            RegisterFormula("sheet1!F14", __m => (ExcelModel.Core.CellValue)(2.074 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G14", __m => (ExcelModel.Core.CellValue)(1.825 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H14", __m => (ExcelModel.Core.CellValue)(1.516 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL14", __m => __m.GetValue("sheet1!N15"));
            RegisterFormula("sheet1!AO14", __m => __m.GetValue("sheet1!N15"));
            RegisterFormula("sheet1!AQ14", __m => __m.GetValue("sheet1!O15"));
            RegisterFormula("sheet1!AS14", __m => __m.GetValue("sheet1!P15"));
            RegisterFormula("sheet1!AU14", __m => __m.GetValue("sheet1!Q15"));
            RegisterFormula("sheet1!AW14", __m => __m.GetValue("sheet1!R15"));
            RegisterFormula("sheet1!AY14", __m => __m.GetValue("sheet1!S15"));
            RegisterFormula("sheet1!BA14", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK14"))}{__m._ToStr(__m.GetValue("sheet1!AL14"))}{__m._ToStr(__m.GetValue("sheet1!AM14"))}{__m._ToStr(__m.GetValue("sheet1!AN14"))}{__m._ToStr(__m.GetValue("sheet1!AO14"))}{__m._ToStr(__m.GetValue("sheet1!AP14"))}{__m._ToStr(__m.GetValue("sheet1!AQ14"))}{__m._ToStr(__m.GetValue("sheet1!AR14"))}{__m._ToStr(__m.GetValue("sheet1!AS14"))}{__m._ToStr(__m.GetValue("sheet1!AT14"))}{__m._ToStr(__m.GetValue("sheet1!AU14"))}{__m._ToStr(__m.GetValue("sheet1!AV14"))}{__m._ToStr(__m.GetValue("sheet1!AW14"))}{__m._ToStr(__m.GetValue("sheet1!AX14"))}{__m._ToStr(__m.GetValue("sheet1!AY14"))}{__m._ToStr(__m.GetValue("sheet1!AZ14"))}");
            // Row 15: F15 = 2.141e-5, G15 = 1.849e-5, H15 = 1.562e-5. The gap between F and H
            // holds near 0.58e-5 across these rows.
            RegisterFormula("sheet1!F15", __m => (ExcelModel.Core.CellValue)(2.141 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G15", __m => (ExcelModel.Core.CellValue)(1.849 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H15", __m => (ExcelModel.Core.CellValue)(1.562 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL15", __m => __m.GetValue("sheet1!N16"));
            RegisterFormula("sheet1!AO15", __m => __m.GetValue("sheet1!N16"));
            RegisterFormula("sheet1!AQ15", __m => __m.GetValue("sheet1!O16"));
            RegisterFormula("sheet1!AS15", __m => __m.GetValue("sheet1!P16"));
            RegisterFormula("sheet1!AU15", __m => __m.GetValue("sheet1!Q16"));
            RegisterFormula("sheet1!AW15", __m => __m.GetValue("sheet1!R16"));
            RegisterFormula("sheet1!AY15", __m => __m.GetValue("sheet1!S16"));
            RegisterFormula("sheet1!BA15", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK15"))}{__m._ToStr(__m.GetValue("sheet1!AL15"))}{__m._ToStr(__m.GetValue("sheet1!AM15"))}{__m._ToStr(__m.GetValue("sheet1!AN15"))}{__m._ToStr(__m.GetValue("sheet1!AO15"))}{__m._ToStr(__m.GetValue("sheet1!AP15"))}{__m._ToStr(__m.GetValue("sheet1!AQ15"))}{__m._ToStr(__m.GetValue("sheet1!AR15"))}{__m._ToStr(__m.GetValue("sheet1!AS15"))}{__m._ToStr(__m.GetValue("sheet1!AT15"))}{__m._ToStr(__m.GetValue("sheet1!AU15"))}{__m._ToStr(__m.GetValue("sheet1!AV15"))}{__m._ToStr(__m.GetValue("sheet1!AW15"))}{__m._ToStr(__m.GetValue("sheet1!AX15"))}{__m._ToStr(__m.GetValue("sheet1!AY15"))}{__m._ToStr(__m.GetValue("sheet1!AZ15"))}");
            // Row 16: F16 = 2.208e-5 (+0.067), G16 = 1.872e-5 (+0.023), H16 = 1.608e-5 (+0.046).
            RegisterFormula("sheet1!F16", __m => (ExcelModel.Core.CellValue)(2.208 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G16", __m => (ExcelModel.Core.CellValue)(1.872 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H16", __m => (ExcelModel.Core.CellValue)(1.608 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL16", __m => __m.GetValue("sheet1!N17"));
            RegisterFormula("sheet1!AO16", __m => __m.GetValue("sheet1!N17"));
            RegisterFormula("sheet1!AQ16", __m => __m.GetValue("sheet1!O17"));
            RegisterFormula("sheet1!AS16", __m => __m.GetValue("sheet1!P17"));
            RegisterFormula("sheet1!AU16", __m => __m.GetValue("sheet1!Q17"));
            RegisterFormula("sheet1!AW16", __m => __m.GetValue("sheet1!R17"));
            RegisterFormula("sheet1!AY16", __m => __m.GetValue("sheet1!S17"));
            RegisterFormula("sheet1!BA16", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK16"))}{__m._ToStr(__m.GetValue("sheet1!AL16"))}{__m._ToStr(__m.GetValue("sheet1!AM16"))}{__m._ToStr(__m.GetValue("sheet1!AN16"))}{__m._ToStr(__m.GetValue("sheet1!AO16"))}{__m._ToStr(__m.GetValue("sheet1!AP16"))}{__m._ToStr(__m.GetValue("sheet1!AQ16"))}{__m._ToStr(__m.GetValue("sheet1!AR16"))}{__m._ToStr(__m.GetValue("sheet1!AS16"))}{__m._ToStr(__m.GetValue("sheet1!AT16"))}{__m._ToStr(__m.GetValue("sheet1!AU16"))}{__m._ToStr(__m.GetValue("sheet1!AV16"))}{__m._ToStr(__m.GetValue("sheet1!AW16"))}{__m._ToStr(__m.GetValue("sheet1!AX16"))}{__m._ToStr(__m.GetValue("sheet1!AY16"))}{__m._ToStr(__m.GetValue("sheet1!AZ16"))}");
            // Row 17: F17 = 2.277e-5 (+0.069), G17 = 1.895e-5 (+0.023), H17 = 1.655e-5 (+0.047).
            RegisterFormula("sheet1!F17", __m => (ExcelModel.Core.CellValue)(2.277 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G17", __m => (ExcelModel.Core.CellValue)(1.895 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H17", __m => (ExcelModel.Core.CellValue)(1.655 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL17", __m => __m.GetValue("sheet1!N18"));
            RegisterFormula("sheet1!AO17", __m => __m.GetValue("sheet1!N18"));
            RegisterFormula("sheet1!AQ17", __m => __m.GetValue("sheet1!O18"));
            RegisterFormula("sheet1!AS17", __m => __m.GetValue("sheet1!P18"));
            RegisterFormula("sheet1!AU17", __m => __m.GetValue("sheet1!Q18"));
            RegisterFormula("sheet1!AW17", __m => __m.GetValue("sheet1!R18"));
            RegisterFormula("sheet1!AY17", __m => __m.GetValue("sheet1!S18"));
            RegisterFormula("sheet1!BA17", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK17"))}{__m._ToStr(__m.GetValue("sheet1!AL17"))}{__m._ToStr(__m.GetValue("sheet1!AM17"))}{__m._ToStr(__m.GetValue("sheet1!AN17"))}{__m._ToStr(__m.GetValue("sheet1!AO17"))}{__m._ToStr(__m.GetValue("sheet1!AP17"))}{__m._ToStr(__m.GetValue("sheet1!AQ17"))}{__m._ToStr(__m.GetValue("sheet1!AR17"))}{__m._ToStr(__m.GetValue("sheet1!AS17"))}{__m._ToStr(__m.GetValue("sheet1!AT17"))}{__m._ToStr(__m.GetValue("sheet1!AU17"))}{__m._ToStr(__m.GetValue("sheet1!AV17"))}{__m._ToStr(__m.GetValue("sheet1!AW17"))}{__m._ToStr(__m.GetValue("sheet1!AX17"))}{__m._ToStr(__m.GetValue("sheet1!AY17"))}{__m._ToStr(__m.GetValue("sheet1!AZ17"))}");
            // Row 18: F18 = 2.346e-5, G18 = 1.918e-5, H18 = 1.702e-5. The steps are still +0.069,
            // +0.023 and +0.047.
            RegisterFormula("sheet1!F18", __m => (ExcelModel.Core.CellValue)(2.346 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G18", __m => (ExcelModel.Core.CellValue)(1.918 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H18", __m => (ExcelModel.Core.CellValue)(1.702 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL18", __m => __m.GetValue("sheet1!N19"));
            RegisterFormula("sheet1!AO18", __m => __m.GetValue("sheet1!N19"));
            RegisterFormula("sheet1!AQ18", __m => __m.GetValue("sheet1!O19"));
            RegisterFormula("sheet1!AS18", __m => __m.GetValue("sheet1!P19"));
            RegisterFormula("sheet1!AU18", __m => __m.GetValue("sheet1!Q19"));
            RegisterFormula("sheet1!AW18", __m => __m.GetValue("sheet1!R19"));
            RegisterFormula("sheet1!AY18", __m => __m.GetValue("sheet1!S19"));
            RegisterFormula("sheet1!BA18", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK18"))}{__m._ToStr(__m.GetValue("sheet1!AL18"))}{__m._ToStr(__m.GetValue("sheet1!AM18"))}{__m._ToStr(__m.GetValue("sheet1!AN18"))}{__m._ToStr(__m.GetValue("sheet1!AO18"))}{__m._ToStr(__m.GetValue("sheet1!AP18"))}{__m._ToStr(__m.GetValue("sheet1!AQ18"))}{__m._ToStr(__m.GetValue("sheet1!AR18"))}{__m._ToStr(__m.GetValue("sheet1!AS18"))}{__m._ToStr(__m.GetValue("sheet1!AT18"))}{__m._ToStr(__m.GetValue("sheet1!AU18"))}{__m._ToStr(__m.GetValue("sheet1!AV18"))}{__m._ToStr(__m.GetValue("sheet1!AW18"))}{__m._ToStr(__m.GetValue("sheet1!AX18"))}{__m._ToStr(__m.GetValue("sheet1!AY18"))}{__m._ToStr(__m.GetValue("sheet1!AZ18"))}");
            // Row 19: F19 = 2.416e-5 (+0.07), G19 = 1.941e-5 (+0.023), and H19 = 1.75e-5 (+0.048),
            // written with two decimals.
            RegisterFormula("sheet1!F19", __m => (ExcelModel.Core.CellValue)(2.416 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G19", __m => (ExcelModel.Core.CellValue)(1.941 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H19", __m => (ExcelModel.Core.CellValue)(1.75 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!AL19", __m => __m.GetValue("sheet1!N20"));
            RegisterFormula("sheet1!AO19", __m => __m.GetValue("sheet1!N20"));
            RegisterFormula("sheet1!AQ19", __m => __m.GetValue("sheet1!O20"));
            RegisterFormula("sheet1!AS19", __m => __m.GetValue("sheet1!P20"));
            RegisterFormula("sheet1!AU19", __m => __m.GetValue("sheet1!Q20"));
            RegisterFormula("sheet1!AW19", __m => __m.GetValue("sheet1!R20"));
            RegisterFormula("sheet1!AY19", __m => __m.GetValue("sheet1!S20"));
            RegisterFormula("sheet1!BA19", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK19"))}{__m._ToStr(__m.GetValue("sheet1!AL19"))}{__m._ToStr(__m.GetValue("sheet1!AM19"))}{__m._ToStr(__m.GetValue("sheet1!AN19"))}{__m._ToStr(__m.GetValue("sheet1!AO19"))}{__m._ToStr(__m.GetValue("sheet1!AP19"))}{__m._ToStr(__m.GetValue("sheet1!AQ19"))}{__m._ToStr(__m.GetValue("sheet1!AR19"))}{__m._ToStr(__m.GetValue("sheet1!AS19"))}{__m._ToStr(__m.GetValue("sheet1!AT19"))}{__m._ToStr(__m.GetValue("sheet1!AU19"))}{__m._ToStr(__m.GetValue("sheet1!AV19"))}{__m._ToStr(__m.GetValue("sheet1!AW19"))}{__m._ToStr(__m.GetValue("sheet1!AX19"))}{__m._ToStr(__m.GetValue("sheet1!AY19"))}{__m._ToStr(__m.GetValue("sheet1!AZ19"))}");
            // Row 20 is the last coefficient row: F20 = 2.487e-5, G20 = 1.963e-5 and H20 =
            // 1.798e-5. Over rows 6 to 20, F rises by 1.131e-5, G by 0.436e-5 and H by 0.79e-5.
            RegisterFormula("sheet1!F20", __m => (ExcelModel.Core.CellValue)(2.487 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!G20", __m => (ExcelModel.Core.CellValue)(1.963 * Math.Pow(10, -5)));
            RegisterFormula("sheet1!H20", __m => (ExcelModel.Core.CellValue)(1.798 * Math.Pow(10, -5)));
            // Row 20's copy band reads N21 to S21 and follows the coefficients. From row 21 to 32,
            // each row carries only the copy band and its BA join.
            RegisterFormula("sheet1!AL20", __m => __m.GetValue("sheet1!N21"));
            RegisterFormula("sheet1!AO20", __m => __m.GetValue("sheet1!N21"));
            RegisterFormula("sheet1!AQ20", __m => __m.GetValue("sheet1!O21"));
            RegisterFormula("sheet1!AS20", __m => __m.GetValue("sheet1!P21"));
            RegisterFormula("sheet1!AU20", __m => __m.GetValue("sheet1!Q21"));
            RegisterFormula("sheet1!AW20", __m => __m.GetValue("sheet1!R21"));
            RegisterFormula("sheet1!AY20", __m => __m.GetValue("sheet1!S21"));
            RegisterFormula("sheet1!BA20", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK20"))}{__m._ToStr(__m.GetValue("sheet1!AL20"))}{__m._ToStr(__m.GetValue("sheet1!AM20"))}{__m._ToStr(__m.GetValue("sheet1!AN20"))}{__m._ToStr(__m.GetValue("sheet1!AO20"))}{__m._ToStr(__m.GetValue("sheet1!AP20"))}{__m._ToStr(__m.GetValue("sheet1!AQ20"))}{__m._ToStr(__m.GetValue("sheet1!AR20"))}{__m._ToStr(__m.GetValue("sheet1!AS20"))}{__m._ToStr(__m.GetValue("sheet1!AT20"))}{__m._ToStr(__m.GetValue("sheet1!AU20"))}{__m._ToStr(__m.GetValue("sheet1!AV20"))}{__m._ToStr(__m.GetValue("sheet1!AW20"))}{__m._ToStr(__m.GetValue("sheet1!AX20"))}{__m._ToStr(__m.GetValue("sheet1!AY20"))}{__m._ToStr(__m.GetValue("sheet1!AZ20"))}");
            // Row 21 reads N22 to S22. No F, G or H is registered for this row or any later one in
            // this method.
            RegisterFormula("sheet1!AL21", __m => __m.GetValue("sheet1!N22"));
            RegisterFormula("sheet1!AO21", __m => __m.GetValue("sheet1!N22"));
            RegisterFormula("sheet1!AQ21", __m => __m.GetValue("sheet1!O22"));
            RegisterFormula("sheet1!AS21", __m => __m.GetValue("sheet1!P22"));
            RegisterFormula("sheet1!AU21", __m => __m.GetValue("sheet1!Q22"));
            RegisterFormula("sheet1!AW21", __m => __m.GetValue("sheet1!R22"));
            RegisterFormula("sheet1!AY21", __m => __m.GetValue("sheet1!S22"));
            // BA21 joins AK21 to AZ21 the same way as BA4. The result is always text built from
            // _ToStr outputs, even when every part is numeric, so a later numeric comparison
            // against BA sees a string.
            RegisterFormula("sheet1!BA21", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK21"))}{__m._ToStr(__m.GetValue("sheet1!AL21"))}{__m._ToStr(__m.GetValue("sheet1!AM21"))}{__m._ToStr(__m.GetValue("sheet1!AN21"))}{__m._ToStr(__m.GetValue("sheet1!AO21"))}{__m._ToStr(__m.GetValue("sheet1!AP21"))}{__m._ToStr(__m.GetValue("sheet1!AQ21"))}{__m._ToStr(__m.GetValue("sheet1!AR21"))}{__m._ToStr(__m.GetValue("sheet1!AS21"))}{__m._ToStr(__m.GetValue("sheet1!AT21"))}{__m._ToStr(__m.GetValue("sheet1!AU21"))}{__m._ToStr(__m.GetValue("sheet1!AV21"))}{__m._ToStr(__m.GetValue("sheet1!AW21"))}{__m._ToStr(__m.GetValue("sheet1!AX21"))}{__m._ToStr(__m.GetValue("sheet1!AY21"))}{__m._ToStr(__m.GetValue("sheet1!AZ21"))}");
            RegisterFormula("sheet1!AL22", __m => __m.GetValue("sheet1!N23"));
            RegisterFormula("sheet1!AO22", __m => __m.GetValue("sheet1!N23"));
            RegisterFormula("sheet1!AQ22", __m => __m.GetValue("sheet1!O23"));
            RegisterFormula("sheet1!AS22", __m => __m.GetValue("sheet1!P23"));
            RegisterFormula("sheet1!AU22", __m => __m.GetValue("sheet1!Q23"));
            RegisterFormula("sheet1!AW22", __m => __m.GetValue("sheet1!R23"));
            RegisterFormula("sheet1!AY22", __m => __m.GetValue("sheet1!S23"));
            RegisterFormula("sheet1!BA22", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK22"))}{__m._ToStr(__m.GetValue("sheet1!AL22"))}{__m._ToStr(__m.GetValue("sheet1!AM22"))}{__m._ToStr(__m.GetValue("sheet1!AN22"))}{__m._ToStr(__m.GetValue("sheet1!AO22"))}{__m._ToStr(__m.GetValue("sheet1!AP22"))}{__m._ToStr(__m.GetValue("sheet1!AQ22"))}{__m._ToStr(__m.GetValue("sheet1!AR22"))}{__m._ToStr(__m.GetValue("sheet1!AS22"))}{__m._ToStr(__m.GetValue("sheet1!AT22"))}{__m._ToStr(__m.GetValue("sheet1!AU22"))}{__m._ToStr(__m.GetValue("sheet1!AV22"))}{__m._ToStr(__m.GetValue("sheet1!AW22"))}{__m._ToStr(__m.GetValue("sheet1!AX22"))}{__m._ToStr(__m.GetValue("sheet1!AY22"))}{__m._ToStr(__m.GetValue("sheet1!AZ22"))}");
            // Row 23 copies N24 to S24 into AL23 to AY23. The one-row offset holds here exactly as
            // in row 4.
            RegisterFormula("sheet1!AL23", __m => __m.GetValue("sheet1!N24"));
            RegisterFormula("sheet1!AO23", __m => __m.GetValue("sheet1!N24"));
            RegisterFormula("sheet1!AQ23", __m => __m.GetValue("sheet1!O24"));
            RegisterFormula("sheet1!AS23", __m => __m.GetValue("sheet1!P24"));
            RegisterFormula("sheet1!AU23", __m => __m.GetValue("sheet1!Q24"));
            RegisterFormula("sheet1!AW23", __m => __m.GetValue("sheet1!R24"));
            RegisterFormula("sheet1!AY23", __m => __m.GetValue("sheet1!S24"));
            RegisterFormula("sheet1!BA23", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK23"))}{__m._ToStr(__m.GetValue("sheet1!AL23"))}{__m._ToStr(__m.GetValue("sheet1!AM23"))}{__m._ToStr(__m.GetValue("sheet1!AN23"))}{__m._ToStr(__m.GetValue("sheet1!AO23"))}{__m._ToStr(__m.GetValue("sheet1!AP23"))}{__m._ToStr(__m.GetValue("sheet1!AQ23"))}{__m._ToStr(__m.GetValue("sheet1!AR23"))}{__m._ToStr(__m.GetValue("sheet1!AS23"))}{__m._ToStr(__m.GetValue("sheet1!AT23"))}{__m._ToStr(__m.GetValue("sheet1!AU23"))}{__m._ToStr(__m.GetValue("sheet1!AV23"))}{__m._ToStr(__m.GetValue("sheet1!AW23"))}{__m._ToStr(__m.GetValue("sheet1!AX23"))}{__m._ToStr(__m.GetValue("sheet1!AY23"))}{__m._ToStr(__m.GetValue("sheet1!AZ23"))}");
            RegisterFormula("sheet1!AL24", __m => __m.GetValue("sheet1!N25"));
            RegisterFormula("sheet1!AO24", __m => __m.GetValue("sheet1!N25"));
            RegisterFormula("sheet1!AQ24", __m => __m.GetValue("sheet1!O25"));
            RegisterFormula("sheet1!AS24", __m => __m.GetValue("sheet1!P25"));
            RegisterFormula("sheet1!AU24", __m => __m.GetValue("sheet1!Q25"));
            RegisterFormula("sheet1!AW24", __m => __m.GetValue("sheet1!R25"));
            RegisterFormula("sheet1!AY24", __m => __m.GetValue("sheet1!S25"));
            // BA24 joins AK24 to AZ24. With no separator, adjacent parts run together: if AL24 and
            // AO24 both render as 12, BA24 contains 12 twice with only the AM24 and AN24
            // renderings between them.
            RegisterFormula("sheet1!BA24", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK24"))}{__m._ToStr(__m.GetValue("sheet1!AL24"))}{__m._ToStr(__m.GetValue("sheet1!AM24"))}{__m._ToStr(__m.GetValue("sheet1!AN24"))}{__m._ToStr(__m.GetValue("sheet1!AO24"))}{__m._ToStr(__m.GetValue("sheet1!AP24"))}{__m._ToStr(__m.GetValue("sheet1!AQ24"))}{__m._ToStr(__m.GetValue("sheet1!AR24"))}{__m._ToStr(__m.GetValue("sheet1!AS24"))}{__m._ToStr(__m.GetValue("sheet1!AT24"))}{__m._ToStr(__m.GetValue("sheet1!AU24"))}{__m._ToStr(__m.GetValue("sheet1!AV24"))}{__m._ToStr(__m.GetValue("sheet1!AW24"))}{__m._ToStr(__m.GetValue("sheet1!AX24"))}{__m._ToStr(__m.GetValue("sheet1!AY24"))}{__m._ToStr(__m.GetValue("sheet1!AZ24"))}");
            RegisterFormula("sheet1!AL25", __m => __m.GetValue("sheet1!N26"));
            RegisterFormula("sheet1!AO25", __m => __m.GetValue("sheet1!N26"));
            RegisterFormula("sheet1!AQ25", __m => __m.GetValue("sheet1!O26"));
            RegisterFormula("sheet1!AS25", __m => __m.GetValue("sheet1!P26"));
            RegisterFormula("sheet1!AU25", __m => __m.GetValue("sheet1!Q26"));
            RegisterFormula("sheet1!AW25", __m => __m.GetValue("sheet1!R26"));
            RegisterFormula("sheet1!AY25", __m => __m.GetValue("sheet1!S26"));
            RegisterFormula("sheet1!BA25", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK25"))}{__m._ToStr(__m.GetValue("sheet1!AL25"))}{__m._ToStr(__m.GetValue("sheet1!AM25"))}{__m._ToStr(__m.GetValue("sheet1!AN25"))}{__m._ToStr(__m.GetValue("sheet1!AO25"))}{__m._ToStr(__m.GetValue("sheet1!AP25"))}{__m._ToStr(__m.GetValue("sheet1!AQ25"))}{__m._ToStr(__m.GetValue("sheet1!AR25"))}{__m._ToStr(__m.GetValue("sheet1!AS25"))}{__m._ToStr(__m.GetValue("sheet1!AT25"))}{__m._ToStr(__m.GetValue("sheet1!AU25"))}{__m._ToStr(__m.GetValue("sheet1!AV25"))}{__m._ToStr(__m.GetValue("sheet1!AW25"))}{__m._ToStr(__m.GetValue("sheet1!AX25"))}{__m._ToStr(__m.GetValue("sheet1!AY25"))}{__m._ToStr(__m.GetValue("sheet1!AZ25"))}");
            RegisterFormula("sheet1!AL26", __m => __m.GetValue("sheet1!N27"));
            RegisterFormula("sheet1!AO26", __m => __m.GetValue("sheet1!N27"));
            RegisterFormula("sheet1!AQ26", __m => __m.GetValue("sheet1!O27"));
            RegisterFormula("sheet1!AS26", __m => __m.GetValue("sheet1!P27"));
            RegisterFormula("sheet1!AU26", __m => __m.GetValue("sheet1!Q27"));
            RegisterFormula("sheet1!AW26", __m => __m.GetValue("sheet1!R27"));
            RegisterFormula("sheet1!AY26", __m => __m.GetValue("sheet1!S27"));
            RegisterFormula("sheet1!BA26", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK26"))}{__m._ToStr(__m.GetValue("sheet1!AL26"))}{__m._ToStr(__m.GetValue("sheet1!AM26"))}{__m._ToStr(__m.GetValue("sheet1!AN26"))}{__m._ToStr(__m.GetValue("sheet1!AO26"))}{__m._ToStr(__m.GetValue("sheet1!AP26"))}{__m._ToStr(__m.GetValue("sheet1!AQ26"))}{__m._ToStr(__m.GetValue("sheet1!AR26"))}{__m._ToStr(__m.GetValue("sheet1!AS26"))}{__m._ToStr(__m.GetValue("sheet1!AT26"))}{__m._ToStr(__m.GetValue("sheet1!AU26"))}{__m._ToStr(__m.GetValue("sheet1!AV26"))}{__m._ToStr(__m.GetValue("sheet1!AW26"))}{__m._ToStr(__m.GetValue("sheet1!AX26"))}{__m._ToStr(__m.GetValue("sheet1!AY26"))}{__m._ToStr(__m.GetValue("sheet1!AZ26"))}");
            // Row 27 copies N28 to S28 into the band.
            RegisterFormula("sheet1!AL27", __m => __m.GetValue("sheet1!N28"));
            RegisterFormula("sheet1!AO27", __m => __m.GetValue("sheet1!N28"));
            RegisterFormula("sheet1!AQ27", __m => __m.GetValue("sheet1!O28"));
            RegisterFormula("sheet1!AS27", __m => __m.GetValue("sheet1!P28"));
            RegisterFormula("sheet1!AU27", __m => __m.GetValue("sheet1!Q28"));
            RegisterFormula("sheet1!AW27", __m => __m.GetValue("sheet1!R28"));
            RegisterFormula("sheet1!AY27", __m => __m.GetValue("sheet1!S28"));
            RegisterFormula("sheet1!BA27", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK27"))}{__m._ToStr(__m.GetValue("sheet1!AL27"))}{__m._ToStr(__m.GetValue("sheet1!AM27"))}{__m._ToStr(__m.GetValue("sheet1!AN27"))}{__m._ToStr(__m.GetValue("sheet1!AO27"))}{__m._ToStr(__m.GetValue("sheet1!AP27"))}{__m._ToStr(__m.GetValue("sheet1!AQ27"))}{__m._ToStr(__m.GetValue("sheet1!AR27"))}{__m._ToStr(__m.GetValue("sheet1!AS27"))}{__m._ToStr(__m.GetValue("sheet1!AT27"))}{__m._ToStr(__m.GetValue("sheet1!AU27"))}{__m._ToStr(__m.GetValue("sheet1!AV27"))}{__m._ToStr(__m.GetValue("sheet1!AW27"))}{__m._ToStr(__m.GetValue("sheet1!AX27"))}{__m._ToStr(__m.GetValue("sheet1!AY27"))}{__m._ToStr(__m.GetValue("sheet1!AZ27"))}");
            RegisterFormula("sheet1!AL28", __m => __m.GetValue("sheet1!N29"));
            RegisterFormula("sheet1!AO28", __m => __m.GetValue("sheet1!N29"));
            RegisterFormula("sheet1!AQ28", __m => __m.GetValue("sheet1!O29"));
            RegisterFormula("sheet1!AS28", __m => __m.GetValue("sheet1!P29"));
            RegisterFormula("sheet1!AU28", __m => __m.GetValue("sheet1!Q29"));
            RegisterFormula("sheet1!AW28", __m => __m.GetValue("sheet1!R29"));
            RegisterFormula("sheet1!AY28", __m => __m.GetValue("sheet1!S29"));
            RegisterFormula("sheet1!BA28", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK28"))}{__m._ToStr(__m.GetValue("sheet1!AL28"))}{__m._ToStr(__m.GetValue("sheet1!AM28"))}{__m._ToStr(__m.GetValue("sheet1!AN28"))}{__m._ToStr(__m.GetValue("sheet1!AO28"))}{__m._ToStr(__m.GetValue("sheet1!AP28"))}{__m._ToStr(__m.GetValue("sheet1!AQ28"))}{__m._ToStr(__m.GetValue("sheet1!AR28"))}{__m._ToStr(__m.GetValue("sheet1!AS28"))}{__m._ToStr(__m.GetValue("sheet1!AT28"))}{__m._ToStr(__m.GetValue("sheet1!AU28"))}{__m._ToStr(__m.GetValue("sheet1!AV28"))}{__m._ToStr(__m.GetValue("sheet1!AW28"))}{__m._ToStr(__m.GetValue("sheet1!AX28"))}{__m._ToStr(__m.GetValue("sheet1!AY28"))}{__m._ToStr(__m.GetValue("sheet1!AZ28"))}");
            RegisterFormula("sheet1!AL29", __m => __m.GetValue("sheet1!N30"));
            RegisterFormula("sheet1!AO29", __m => __m.GetValue("sheet1!N30"));
            RegisterFormula("sheet1!AQ29", __m => __m.GetValue("sheet1!O30"));
            RegisterFormula("sheet1!AS29", __m => __m.GetValue("sheet1!P30"));
            RegisterFormula("sheet1!AU29", __m => __m.GetValue("sheet1!Q30"));
            RegisterFormula("sheet1!AW29", __m => __m.GetValue("sheet1!R30"));
            RegisterFormula("sheet1!AY29", __m => __m.GetValue("sheet1!S30"));
            RegisterFormula("sheet1!BA29", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK29"))}{__m._ToStr(__m.GetValue("sheet1!AL29"))}{__m._ToStr(__m.GetValue("sheet1!AM29"))}{__m._ToStr(__m.GetValue("sheet1!AN29"))}{__m._ToStr(__m.GetValue("sheet1!AO29"))}{__m._ToStr(__m.GetValue("sheet1!AP29"))}{__m._ToStr(__m.GetValue("sheet1!AQ29"))}{__m._ToStr(__m.GetValue("sheet1!AR29"))}{__m._ToStr(__m.GetValue("sheet1!AS29"))}{__m._ToStr(__m.GetValue("sheet1!AT29"))}{__m._ToStr(__m.GetValue("sheet1!AU29"))}{__m._ToStr(__m.GetValue("sheet1!AV29"))}{__m._ToStr(__m.GetValue("sheet1!AW29"))}{__m._ToStr(__m.GetValue("sheet1!AX29"))}{__m._ToStr(__m.GetValue("sheet1!AY29"))}{__m._ToStr(__m.GetValue("sheet1!AZ29"))}");
            RegisterFormula("sheet1!AL30", __m => __m.GetValue("sheet1!N31"));
            RegisterFormula("sheet1!AO30", __m => __m.GetValue("sheet1!N31"));
            RegisterFormula("sheet1!AQ30", __m => __m.GetValue("sheet1!O31"));
            RegisterFormula("sheet1!AS30", __m => __m.GetValue("sheet1!P31"));
            RegisterFormula("sheet1!AU30", __m => __m.GetValue("sheet1!Q31"));
            RegisterFormula("sheet1!AW30", __m => __m.GetValue("sheet1!R31"));
            RegisterFormula("sheet1!AY30", __m => __m.GetValue("sheet1!S31"));
            RegisterFormula("sheet1!BA30", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK30"))}{__m._ToStr(__m.GetValue("sheet1!AL30"))}{__m._ToStr(__m.GetValue("sheet1!AM30"))}{__m._ToStr(__m.GetValue("sheet1!AN30"))}{__m._ToStr(__m.GetValue("sheet1!AO30"))}{__m._ToStr(__m.GetValue("sheet1!AP30"))}{__m._ToStr(__m.GetValue("sheet1!AQ30"))}{__m._ToStr(__m.GetValue("sheet1!AR30"))}{__m._ToStr(__m.GetValue("sheet1!AS30"))}{__m._ToStr(__m.GetValue("sheet1!AT30"))}{__m._ToStr(__m.GetValue("sheet1!AU30"))}{__m._ToStr(__m.GetValue("sheet1!AV30"))}{__m._ToStr(__m.GetValue("sheet1!AW30"))}{__m._ToStr(__m.GetValue("sheet1!AX30"))}{__m._ToStr(__m.GetValue("sheet1!AY30"))}{__m._ToStr(__m.GetValue("sheet1!AZ30"))}");
            // Row 31 copies N32 to S32.
            RegisterFormula("sheet1!AL31", __m => __m.GetValue("sheet1!N32"));
            RegisterFormula("sheet1!AO31", __m => __m.GetValue("sheet1!N32"));
            RegisterFormula("sheet1!AQ31", __m => __m.GetValue("sheet1!O32"));
            RegisterFormula("sheet1!AS31", __m => __m.GetValue("sheet1!P32"));
            RegisterFormula("sheet1!AU31", __m => __m.GetValue("sheet1!Q32"));
            RegisterFormula("sheet1!AW31", __m => __m.GetValue("sheet1!R32"));
            RegisterFormula("sheet1!AY31", __m => __m.GetValue("sheet1!S32"));
            RegisterFormula("sheet1!BA31", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK31"))}{__m._ToStr(__m.GetValue("sheet1!AL31"))}{__m._ToStr(__m.GetValue("sheet1!AM31"))}{__m._ToStr(__m.GetValue("sheet1!AN31"))}{__m._ToStr(__m.GetValue("sheet1!AO31"))}{__m._ToStr(__m.GetValue("sheet1!AP31"))}{__m._ToStr(__m.GetValue("sheet1!AQ31"))}{__m._ToStr(__m.GetValue("sheet1!AR31"))}{__m._ToStr(__m.GetValue("sheet1!AS31"))}{__m._ToStr(__m.GetValue("sheet1!AT31"))}{__m._ToStr(__m.GetValue("sheet1!AU31"))}{__m._ToStr(__m.GetValue("sheet1!AV31"))}{__m._ToStr(__m.GetValue("sheet1!AW31"))}{__m._ToStr(__m.GetValue("sheet1!AX31"))}{__m._ToStr(__m.GetValue("sheet1!AY31"))}{__m._ToStr(__m.GetValue("sheet1!AZ31"))}");
            // Row 32 is the last row before W33 appears. Its band reads N33 to S33, so the sheet1
            // row-33 cells N33 to S33 feed row 32, not row 33.
            RegisterFormula("sheet1!AL32", __m => __m.GetValue("sheet1!N33"));
            RegisterFormula("sheet1!AO32", __m => __m.GetValue("sheet1!N33"));
            RegisterFormula("sheet1!AQ32", __m => __m.GetValue("sheet1!O33"));
            RegisterFormula("sheet1!AS32", __m => __m.GetValue("sheet1!P33"));
            RegisterFormula("sheet1!AU32", __m => __m.GetValue("sheet1!Q33"));
            RegisterFormula("sheet1!AW32", __m => __m.GetValue("sheet1!R33"));
            RegisterFormula("sheet1!AY32", __m => __m.GetValue("sheet1!S33"));
            RegisterFormula("sheet1!BA32", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK32"))}{__m._ToStr(__m.GetValue("sheet1!AL32"))}{__m._ToStr(__m.GetValue("sheet1!AM32"))}{__m._ToStr(__m.GetValue("sheet1!AN32"))}{__m._ToStr(__m.GetValue("sheet1!AO32"))}{__m._ToStr(__m.GetValue("sheet1!AP32"))}{__m._ToStr(__m.GetValue("sheet1!AQ32"))}{__m._ToStr(__m.GetValue("sheet1!AR32"))}{__m._ToStr(__m.GetValue("sheet1!AS32"))}{__m._ToStr(__m.GetValue("sheet1!AT32"))}{__m._ToStr(__m.GetValue("sheet1!AU32"))}{__m._ToStr(__m.GetValue("sheet1!AV32"))}{__m._ToStr(__m.GetValue("sheet1!AW32"))}{__m._ToStr(__m.GetValue("sheet1!AX32"))}{__m._ToStr(__m.GetValue("sheet1!AY32"))}{__m._ToStr(__m.GetValue("sheet1!AZ32"))}");
            // W33 copies sheet5!O10 across sheets. It is the one switch read by all AA to AF
            // lookups in rows 37 to 44, so changing sheet5!O10 moves all 48 of them between the
            // two Sheet6 blocks.
            RegisterFormula("sheet1!W33", __m => __m.GetValue("sheet5!O10"));
            // Row 33's band reads N34 to S34. W33 above belongs to the same row but is not part of
            // the AK to AZ span, so it never shows up in BA33.
            RegisterFormula("sheet1!AL33", __m => __m.GetValue("sheet1!N34"));
            RegisterFormula("sheet1!AO33", __m => __m.GetValue("sheet1!N34"));
            RegisterFormula("sheet1!AQ33", __m => __m.GetValue("sheet1!O34"));
            RegisterFormula("sheet1!AS33", __m => __m.GetValue("sheet1!P34"));
            RegisterFormula("sheet1!AU33", __m => __m.GetValue("sheet1!Q34"));
            RegisterFormula("sheet1!AW33", __m => __m.GetValue("sheet1!R34"));
            RegisterFormula("sheet1!AY33", __m => __m.GetValue("sheet1!S34"));
            RegisterFormula("sheet1!BA33", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK33"))}{__m._ToStr(__m.GetValue("sheet1!AL33"))}{__m._ToStr(__m.GetValue("sheet1!AM33"))}{__m._ToStr(__m.GetValue("sheet1!AN33"))}{__m._ToStr(__m.GetValue("sheet1!AO33"))}{__m._ToStr(__m.GetValue("sheet1!AP33"))}{__m._ToStr(__m.GetValue("sheet1!AQ33"))}{__m._ToStr(__m.GetValue("sheet1!AR33"))}{__m._ToStr(__m.GetValue("sheet1!AS33"))}{__m._ToStr(__m.GetValue("sheet1!AT33"))}{__m._ToStr(__m.GetValue("sheet1!AU33"))}{__m._ToStr(__m.GetValue("sheet1!AV33"))}{__m._ToStr(__m.GetValue("sheet1!AW33"))}{__m._ToStr(__m.GetValue("sheet1!AX33"))}{__m._ToStr(__m.GetValue("sheet1!AY33"))}{__m._ToStr(__m.GetValue("sheet1!AZ33"))}");
            RegisterFormula("sheet1!AL34", __m => __m.GetValue("sheet1!N35"));
            RegisterFormula("sheet1!AO34", __m => __m.GetValue("sheet1!N35"));
            RegisterFormula("sheet1!AQ34", __m => __m.GetValue("sheet1!O35"));
            RegisterFormula("sheet1!AS34", __m => __m.GetValue("sheet1!P35"));
            RegisterFormula("sheet1!AU34", __m => __m.GetValue("sheet1!Q35"));
            RegisterFormula("sheet1!AW34", __m => __m.GetValue("sheet1!R35"));
            RegisterFormula("sheet1!AY34", __m => __m.GetValue("sheet1!S35"));
            // BA34 joins AK34 to AZ34. Rows 34 to 36 carry only the band and the join.
            RegisterFormula("sheet1!BA34", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK34"))}{__m._ToStr(__m.GetValue("sheet1!AL34"))}{__m._ToStr(__m.GetValue("sheet1!AM34"))}{__m._ToStr(__m.GetValue("sheet1!AN34"))}{__m._ToStr(__m.GetValue("sheet1!AO34"))}{__m._ToStr(__m.GetValue("sheet1!AP34"))}{__m._ToStr(__m.GetValue("sheet1!AQ34"))}{__m._ToStr(__m.GetValue("sheet1!AR34"))}{__m._ToStr(__m.GetValue("sheet1!AS34"))}{__m._ToStr(__m.GetValue("sheet1!AT34"))}{__m._ToStr(__m.GetValue("sheet1!AU34"))}{__m._ToStr(__m.GetValue("sheet1!AV34"))}{__m._ToStr(__m.GetValue("sheet1!AW34"))}{__m._ToStr(__m.GetValue("sheet1!AX34"))}{__m._ToStr(__m.GetValue("sheet1!AY34"))}{__m._ToStr(__m.GetValue("sheet1!AZ34"))}");
            RegisterFormula("sheet1!AL35", __m => __m.GetValue("sheet1!N36"));
            RegisterFormula("sheet1!AO35", __m => __m.GetValue("sheet1!N36"));
            RegisterFormula("sheet1!AQ35", __m => __m.GetValue("sheet1!O36"));
            RegisterFormula("sheet1!AS35", __m => __m.GetValue("sheet1!P36"));
            RegisterFormula("sheet1!AU35", __m => __m.GetValue("sheet1!Q36"));
            RegisterFormula("sheet1!AW35", __m => __m.GetValue("sheet1!R36"));
            RegisterFormula("sheet1!AY35", __m => __m.GetValue("sheet1!S36"));
            RegisterFormula("sheet1!BA35", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK35"))}{__m._ToStr(__m.GetValue("sheet1!AL35"))}{__m._ToStr(__m.GetValue("sheet1!AM35"))}{__m._ToStr(__m.GetValue("sheet1!AN35"))}{__m._ToStr(__m.GetValue("sheet1!AO35"))}{__m._ToStr(__m.GetValue("sheet1!AP35"))}{__m._ToStr(__m.GetValue("sheet1!AQ35"))}{__m._ToStr(__m.GetValue("sheet1!AR35"))}{__m._ToStr(__m.GetValue("sheet1!AS35"))}{__m._ToStr(__m.GetValue("sheet1!AT35"))}{__m._ToStr(__m.GetValue("sheet1!AU35"))}{__m._ToStr(__m.GetValue("sheet1!AV35"))}{__m._ToStr(__m.GetValue("sheet1!AW35"))}{__m._ToStr(__m.GetValue("sheet1!AX35"))}{__m._ToStr(__m.GetValue("sheet1!AY35"))}{__m._ToStr(__m.GetValue("sheet1!AZ35"))}");
            // Row 36 copies N37 to S37. From row 37 on, each row also gets a V join and six AA to
            // AF lookups.
            RegisterFormula("sheet1!AL36", __m => __m.GetValue("sheet1!N37"));
            RegisterFormula("sheet1!AO36", __m => __m.GetValue("sheet1!N37"));
            RegisterFormula("sheet1!AQ36", __m => __m.GetValue("sheet1!O37"));
            RegisterFormula("sheet1!AS36", __m => __m.GetValue("sheet1!P37"));
            RegisterFormula("sheet1!AU36", __m => __m.GetValue("sheet1!Q37"));
            RegisterFormula("sheet1!AW36", __m => __m.GetValue("sheet1!R37"));
            RegisterFormula("sheet1!AY36", __m => __m.GetValue("sheet1!S37"));
            RegisterFormula("sheet1!BA36", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK36"))}{__m._ToStr(__m.GetValue("sheet1!AL36"))}{__m._ToStr(__m.GetValue("sheet1!AM36"))}{__m._ToStr(__m.GetValue("sheet1!AN36"))}{__m._ToStr(__m.GetValue("sheet1!AO36"))}{__m._ToStr(__m.GetValue("sheet1!AP36"))}{__m._ToStr(__m.GetValue("sheet1!AQ36"))}{__m._ToStr(__m.GetValue("sheet1!AR36"))}{__m._ToStr(__m.GetValue("sheet1!AS36"))}{__m._ToStr(__m.GetValue("sheet1!AT36"))}{__m._ToStr(__m.GetValue("sheet1!AU36"))}{__m._ToStr(__m.GetValue("sheet1!AV36"))}{__m._ToStr(__m.GetValue("sheet1!AW36"))}{__m._ToStr(__m.GetValue("sheet1!AX36"))}{__m._ToStr(__m.GetValue("sheet1!AY36"))}{__m._ToStr(__m.GetValue("sheet1!AZ36"))}");
            // V37 joins W37 and X37 with a hyphen between their _ToStr renderings. If W37 renders
            // as 3 and X37 as 50, V37 is "3-50". The hyphen is always inserted, so the result is
            // never free of it, even when both parts render empty.
            RegisterFormula("sheet1!V37", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!W37"))}-{__m._ToStr(__m.GetValue("sheet1!X37"))}");
            // AA37 tests W33 against the number 1.9 through _CellEq. When that reports a match, it
            // takes Sheet6!D238, and otherwise Sheet6!D252. Rows map as r + 201 and r + 215, so 37
            // gives 238 and 252. The two candidate blocks are 14 rows apart.
            RegisterFormula("sheet1!AA37", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D238") : __m.GetValue("Sheet6!D252"));
            // AB37 uses the same test but reads column E. Across AA to AF the Sheet6 column is D
            // to I, 23 columns to the left of the sheet1 column (AA is column 27, D is column 4).
            RegisterFormula("sheet1!AB37", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E238") : __m.GetValue("Sheet6!E252"));
            // AC37 reads Sheet6!F238 on a match and F252 otherwise. Each of the six lookups calls
            // GetValue on W33 again, so all six see the same switch value whenever it is
            // evaluated.
            RegisterFormula("sheet1!AC37", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F238") : __m.GetValue("Sheet6!F252"));
            RegisterFormula("sheet1!AD37", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G238") : __m.GetValue("Sheet6!G252"));
            RegisterFormula("sheet1!AE37", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H238") : __m.GetValue("Sheet6!H252"));
            // AF37 reads Sheet6!I238 or I252, the last of the six columns. The branch returns the
            // Sheet6 cell's value as it is, with no conversion.
            RegisterFormula("sheet1!AF37", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I238") : __m.GetValue("Sheet6!I252"));
            // Row 37's band reads N38 to S38 and sits beside the lookups. Neither group reads the
            // other.
            RegisterFormula("sheet1!AL37", __m => __m.GetValue("sheet1!N38"));
            RegisterFormula("sheet1!AO37", __m => __m.GetValue("sheet1!N38"));
            RegisterFormula("sheet1!AQ37", __m => __m.GetValue("sheet1!O38"));
            RegisterFormula("sheet1!AS37", __m => __m.GetValue("sheet1!P38"));
            RegisterFormula("sheet1!AU37", __m => __m.GetValue("sheet1!Q38"));
            RegisterFormula("sheet1!AW37", __m => __m.GetValue("sheet1!R38"));
            RegisterFormula("sheet1!AY37", __m => __m.GetValue("sheet1!S38"));
            // BA37 joins AK37 to AZ37. AA37 to AF37 lie outside that span, so the Sheet6 lookups
            // never reach the BA string.
            RegisterFormula("sheet1!BA37", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK37"))}{__m._ToStr(__m.GetValue("sheet1!AL37"))}{__m._ToStr(__m.GetValue("sheet1!AM37"))}{__m._ToStr(__m.GetValue("sheet1!AN37"))}{__m._ToStr(__m.GetValue("sheet1!AO37"))}{__m._ToStr(__m.GetValue("sheet1!AP37"))}{__m._ToStr(__m.GetValue("sheet1!AQ37"))}{__m._ToStr(__m.GetValue("sheet1!AR37"))}{__m._ToStr(__m.GetValue("sheet1!AS37"))}{__m._ToStr(__m.GetValue("sheet1!AT37"))}{__m._ToStr(__m.GetValue("sheet1!AU37"))}{__m._ToStr(__m.GetValue("sheet1!AV37"))}{__m._ToStr(__m.GetValue("sheet1!AW37"))}{__m._ToStr(__m.GetValue("sheet1!AX37"))}{__m._ToStr(__m.GetValue("sheet1!AY37"))}{__m._ToStr(__m.GetValue("sheet1!AZ37"))}");
            // V38 joins W38 and X38 with a hyphen. As in V37, W and X come from the same row,
            // unlike the band, which reads the row below.
            RegisterFormula("sheet1!V38", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!W38"))}-{__m._ToStr(__m.GetValue("sheet1!X38"))}");
            // AA38 reads Sheet6!D239 on a match and D253 otherwise. Each sheet1 row down moves
            // both candidate Sheet6 rows down by one, keeping the 14-row gap: 38 + 201 = 239 and
            // 38 + 215 = 253.
            RegisterFormula("sheet1!AA38", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D239") : __m.GetValue("Sheet6!D253"));
            RegisterFormula("sheet1!AB38", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E239") : __m.GetValue("Sheet6!E253"));
            RegisterFormula("sheet1!AC38", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F239") : __m.GetValue("Sheet6!F253"));
            RegisterFormula("sheet1!AD38", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G239") : __m.GetValue("Sheet6!G253"));
            RegisterFormula("sheet1!AE38", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H239") : __m.GetValue("Sheet6!H253"));
            // AF38 reads Sheet6!I239 or I253.
            RegisterFormula("sheet1!AF38", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I239") : __m.GetValue("Sheet6!I253"));
            // Row 38's band reads N39 to S39.
            RegisterFormula("sheet1!AL38", __m => __m.GetValue("sheet1!N39"));
            RegisterFormula("sheet1!AO38", __m => __m.GetValue("sheet1!N39"));
            RegisterFormula("sheet1!AQ38", __m => __m.GetValue("sheet1!O39"));
            RegisterFormula("sheet1!AS38", __m => __m.GetValue("sheet1!P39"));
            RegisterFormula("sheet1!AU38", __m => __m.GetValue("sheet1!Q39"));
            RegisterFormula("sheet1!AW38", __m => __m.GetValue("sheet1!R39"));
            RegisterFormula("sheet1!AY38", __m => __m.GetValue("sheet1!S39"));
            RegisterFormula("sheet1!BA38", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK38"))}{__m._ToStr(__m.GetValue("sheet1!AL38"))}{__m._ToStr(__m.GetValue("sheet1!AM38"))}{__m._ToStr(__m.GetValue("sheet1!AN38"))}{__m._ToStr(__m.GetValue("sheet1!AO38"))}{__m._ToStr(__m.GetValue("sheet1!AP38"))}{__m._ToStr(__m.GetValue("sheet1!AQ38"))}{__m._ToStr(__m.GetValue("sheet1!AR38"))}{__m._ToStr(__m.GetValue("sheet1!AS38"))}{__m._ToStr(__m.GetValue("sheet1!AT38"))}{__m._ToStr(__m.GetValue("sheet1!AU38"))}{__m._ToStr(__m.GetValue("sheet1!AV38"))}{__m._ToStr(__m.GetValue("sheet1!AW38"))}{__m._ToStr(__m.GetValue("sheet1!AX38"))}{__m._ToStr(__m.GetValue("sheet1!AY38"))}{__m._ToStr(__m.GetValue("sheet1!AZ38"))}");
            // V39 is "W39-X39" as rendered by _ToStr.
            RegisterFormula("sheet1!V39", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!W39"))}-{__m._ToStr(__m.GetValue("sheet1!X39"))}");
            // AA39 takes Sheet6!D240 or D254. If sheet5!O10 flows to W33 as 1.9, the values come
            // from the 238 block, and any value that _CellEq does not match sends all six lookups
            // in this row to the 252 block.
            RegisterFormula("sheet1!AA39", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D240") : __m.GetValue("Sheet6!D254"));
            RegisterFormula("sheet1!AB39", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E240") : __m.GetValue("Sheet6!E254"));
            RegisterFormula("sheet1!AC39", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F240") : __m.GetValue("Sheet6!F254"));
            RegisterFormula("sheet1!AD39", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G240") : __m.GetValue("Sheet6!G254"));
            RegisterFormula("sheet1!AE39", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H240") : __m.GetValue("Sheet6!H254"));
            // AF39 reads Sheet6!I240 or I254.
            RegisterFormula("sheet1!AF39", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I240") : __m.GetValue("Sheet6!I254"));
            RegisterFormula("sheet1!AL39", __m => __m.GetValue("sheet1!N40"));
            RegisterFormula("sheet1!AO39", __m => __m.GetValue("sheet1!N40"));
            RegisterFormula("sheet1!AQ39", __m => __m.GetValue("sheet1!O40"));
            RegisterFormula("sheet1!AS39", __m => __m.GetValue("sheet1!P40"));
            RegisterFormula("sheet1!AU39", __m => __m.GetValue("sheet1!Q40"));
            RegisterFormula("sheet1!AW39", __m => __m.GetValue("sheet1!R40"));
            RegisterFormula("sheet1!AY39", __m => __m.GetValue("sheet1!S40"));
            RegisterFormula("sheet1!BA39", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK39"))}{__m._ToStr(__m.GetValue("sheet1!AL39"))}{__m._ToStr(__m.GetValue("sheet1!AM39"))}{__m._ToStr(__m.GetValue("sheet1!AN39"))}{__m._ToStr(__m.GetValue("sheet1!AO39"))}{__m._ToStr(__m.GetValue("sheet1!AP39"))}{__m._ToStr(__m.GetValue("sheet1!AQ39"))}{__m._ToStr(__m.GetValue("sheet1!AR39"))}{__m._ToStr(__m.GetValue("sheet1!AS39"))}{__m._ToStr(__m.GetValue("sheet1!AT39"))}{__m._ToStr(__m.GetValue("sheet1!AU39"))}{__m._ToStr(__m.GetValue("sheet1!AV39"))}{__m._ToStr(__m.GetValue("sheet1!AW39"))}{__m._ToStr(__m.GetValue("sheet1!AX39"))}{__m._ToStr(__m.GetValue("sheet1!AY39"))}{__m._ToStr(__m.GetValue("sheet1!AZ39"))}");
            // V40 joins W40 and X40 with a hyphen.
            RegisterFormula("sheet1!V40", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!W40"))}-{__m._ToStr(__m.GetValue("sheet1!X40"))}");
            // AA40 reads Sheet6!D241 or D255 (40 + 201 = 241, 40 + 215 = 255).
            RegisterFormula("sheet1!AA40", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D241") : __m.GetValue("Sheet6!D255"));
            RegisterFormula("sheet1!AB40", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E241") : __m.GetValue("Sheet6!E255"));
            RegisterFormula("sheet1!AC40", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F241") : __m.GetValue("Sheet6!F255"));
            RegisterFormula("sheet1!AD40", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G241") : __m.GetValue("Sheet6!G255"));
            RegisterFormula("sheet1!AE40", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H241") : __m.GetValue("Sheet6!H255"));
            // AF40 reads Sheet6!I241 or I255.
            RegisterFormula("sheet1!AF40", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I241") : __m.GetValue("Sheet6!I255"));
            RegisterFormula("sheet1!AL40", __m => __m.GetValue("sheet1!N41"));
            RegisterFormula("sheet1!AO40", __m => __m.GetValue("sheet1!N41"));
            RegisterFormula("sheet1!AQ40", __m => __m.GetValue("sheet1!O41"));
            RegisterFormula("sheet1!AS40", __m => __m.GetValue("sheet1!P41"));
            RegisterFormula("sheet1!AU40", __m => __m.GetValue("sheet1!Q41"));
            RegisterFormula("sheet1!AW40", __m => __m.GetValue("sheet1!R41"));
            RegisterFormula("sheet1!AY40", __m => __m.GetValue("sheet1!S41"));
            RegisterFormula("sheet1!BA40", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK40"))}{__m._ToStr(__m.GetValue("sheet1!AL40"))}{__m._ToStr(__m.GetValue("sheet1!AM40"))}{__m._ToStr(__m.GetValue("sheet1!AN40"))}{__m._ToStr(__m.GetValue("sheet1!AO40"))}{__m._ToStr(__m.GetValue("sheet1!AP40"))}{__m._ToStr(__m.GetValue("sheet1!AQ40"))}{__m._ToStr(__m.GetValue("sheet1!AR40"))}{__m._ToStr(__m.GetValue("sheet1!AS40"))}{__m._ToStr(__m.GetValue("sheet1!AT40"))}{__m._ToStr(__m.GetValue("sheet1!AU40"))}{__m._ToStr(__m.GetValue("sheet1!AV40"))}{__m._ToStr(__m.GetValue("sheet1!AW40"))}{__m._ToStr(__m.GetValue("sheet1!AX40"))}{__m._ToStr(__m.GetValue("sheet1!AY40"))}{__m._ToStr(__m.GetValue("sheet1!AZ40"))}");
            // V41 joins W41 and X41 with a hyphen.
            RegisterFormula("sheet1!V41", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!W41"))}-{__m._ToStr(__m.GetValue("sheet1!X41"))}");
            // AA41 reads Sheet6!D242 or D256. The match test is repeated in every lookup rather
            // than stored once, so each one rereads W33 through GetValue.
            RegisterFormula("sheet1!AA41", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D242") : __m.GetValue("Sheet6!D256"));
            RegisterFormula("sheet1!AB41", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E242") : __m.GetValue("Sheet6!E256"));
            RegisterFormula("sheet1!AC41", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F242") : __m.GetValue("Sheet6!F256"));
            RegisterFormula("sheet1!AD41", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G242") : __m.GetValue("Sheet6!G256"));
            RegisterFormula("sheet1!AE41", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H242") : __m.GetValue("Sheet6!H256"));
            // AF41 reads Sheet6!I242 or I256.
            RegisterFormula("sheet1!AF41", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I242") : __m.GetValue("Sheet6!I256"));
            RegisterFormula("sheet1!AL41", __m => __m.GetValue("sheet1!N42"));
            RegisterFormula("sheet1!AO41", __m => __m.GetValue("sheet1!N42"));
            RegisterFormula("sheet1!AQ41", __m => __m.GetValue("sheet1!O42"));
            RegisterFormula("sheet1!AS41", __m => __m.GetValue("sheet1!P42"));
            RegisterFormula("sheet1!AU41", __m => __m.GetValue("sheet1!Q42"));
            RegisterFormula("sheet1!AW41", __m => __m.GetValue("sheet1!R42"));
            RegisterFormula("sheet1!AY41", __m => __m.GetValue("sheet1!S42"));
            RegisterFormula("sheet1!BA41", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK41"))}{__m._ToStr(__m.GetValue("sheet1!AL41"))}{__m._ToStr(__m.GetValue("sheet1!AM41"))}{__m._ToStr(__m.GetValue("sheet1!AN41"))}{__m._ToStr(__m.GetValue("sheet1!AO41"))}{__m._ToStr(__m.GetValue("sheet1!AP41"))}{__m._ToStr(__m.GetValue("sheet1!AQ41"))}{__m._ToStr(__m.GetValue("sheet1!AR41"))}{__m._ToStr(__m.GetValue("sheet1!AS41"))}{__m._ToStr(__m.GetValue("sheet1!AT41"))}{__m._ToStr(__m.GetValue("sheet1!AU41"))}{__m._ToStr(__m.GetValue("sheet1!AV41"))}{__m._ToStr(__m.GetValue("sheet1!AW41"))}{__m._ToStr(__m.GetValue("sheet1!AX41"))}{__m._ToStr(__m.GetValue("sheet1!AY41"))}{__m._ToStr(__m.GetValue("sheet1!AZ41"))}");
            // V42 joins W42 and X42 with a hyphen.
            RegisterFormula("sheet1!V42", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!W42"))}-{__m._ToStr(__m.GetValue("sheet1!X42"))}");
            // AA42 reads Sheet6!D243 or D257.
            RegisterFormula("sheet1!AA42", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D243") : __m.GetValue("Sheet6!D257"));
            RegisterFormula("sheet1!AB42", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E243") : __m.GetValue("Sheet6!E257"));
            RegisterFormula("sheet1!AC42", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F243") : __m.GetValue("Sheet6!F257"));
            RegisterFormula("sheet1!AD42", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G243") : __m.GetValue("Sheet6!G257"));
            RegisterFormula("sheet1!AE42", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H243") : __m.GetValue("Sheet6!H257"));
            // AF42 reads Sheet6!I243 or I257.
            RegisterFormula("sheet1!AF42", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I243") : __m.GetValue("Sheet6!I257"));
            RegisterFormula("sheet1!AL42", __m => __m.GetValue("sheet1!N43"));
            RegisterFormula("sheet1!AO42", __m => __m.GetValue("sheet1!N43"));
            RegisterFormula("sheet1!AQ42", __m => __m.GetValue("sheet1!O43"));
            RegisterFormula("sheet1!AS42", __m => __m.GetValue("sheet1!P43"));
            RegisterFormula("sheet1!AU42", __m => __m.GetValue("sheet1!Q43"));
            RegisterFormula("sheet1!AW42", __m => __m.GetValue("sheet1!R43"));
            RegisterFormula("sheet1!AY42", __m => __m.GetValue("sheet1!S43"));
            RegisterFormula("sheet1!BA42", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK42"))}{__m._ToStr(__m.GetValue("sheet1!AL42"))}{__m._ToStr(__m.GetValue("sheet1!AM42"))}{__m._ToStr(__m.GetValue("sheet1!AN42"))}{__m._ToStr(__m.GetValue("sheet1!AO42"))}{__m._ToStr(__m.GetValue("sheet1!AP42"))}{__m._ToStr(__m.GetValue("sheet1!AQ42"))}{__m._ToStr(__m.GetValue("sheet1!AR42"))}{__m._ToStr(__m.GetValue("sheet1!AS42"))}{__m._ToStr(__m.GetValue("sheet1!AT42"))}{__m._ToStr(__m.GetValue("sheet1!AU42"))}{__m._ToStr(__m.GetValue("sheet1!AV42"))}{__m._ToStr(__m.GetValue("sheet1!AW42"))}{__m._ToStr(__m.GetValue("sheet1!AX42"))}{__m._ToStr(__m.GetValue("sheet1!AY42"))}{__m._ToStr(__m.GetValue("sheet1!AZ42"))}");
            // V43 joins W43 and X43 with a hyphen.
            RegisterFormula("sheet1!V43", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!W43"))}-{__m._ToStr(__m.GetValue("sheet1!X43"))}");
            // AA43 reads Sheet6!D244 or D258.
            RegisterFormula("sheet1!AA43", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D244") : __m.GetValue("Sheet6!D258"));
            RegisterFormula("sheet1!AB43", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E244") : __m.GetValue("Sheet6!E258"));
            RegisterFormula("sheet1!AC43", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F244") : __m.GetValue("Sheet6!F258"));
            RegisterFormula("sheet1!AD43", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G244") : __m.GetValue("Sheet6!G258"));
            RegisterFormula("sheet1!AE43", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H244") : __m.GetValue("Sheet6!H258"));
            RegisterFormula("sheet1!AF43", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I244") : __m.GetValue("Sheet6!I258"));
            // Row 43 is the last row whose band reaches AY and whose BA join is registered in this
            // method. Its band reads N44 to S44.
            RegisterFormula("sheet1!AL43", __m => __m.GetValue("sheet1!N44"));
            RegisterFormula("sheet1!AO43", __m => __m.GetValue("sheet1!N44"));
            RegisterFormula("sheet1!AQ43", __m => __m.GetValue("sheet1!O44"));
            RegisterFormula("sheet1!AS43", __m => __m.GetValue("sheet1!P44"));
            RegisterFormula("sheet1!AU43", __m => __m.GetValue("sheet1!Q44"));
            RegisterFormula("sheet1!AW43", __m => __m.GetValue("sheet1!R44"));
            RegisterFormula("sheet1!AY43", __m => __m.GetValue("sheet1!S44"));
            RegisterFormula("sheet1!BA43", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!AK43"))}{__m._ToStr(__m.GetValue("sheet1!AL43"))}{__m._ToStr(__m.GetValue("sheet1!AM43"))}{__m._ToStr(__m.GetValue("sheet1!AN43"))}{__m._ToStr(__m.GetValue("sheet1!AO43"))}{__m._ToStr(__m.GetValue("sheet1!AP43"))}{__m._ToStr(__m.GetValue("sheet1!AQ43"))}{__m._ToStr(__m.GetValue("sheet1!AR43"))}{__m._ToStr(__m.GetValue("sheet1!AS43"))}{__m._ToStr(__m.GetValue("sheet1!AT43"))}{__m._ToStr(__m.GetValue("sheet1!AU43"))}{__m._ToStr(__m.GetValue("sheet1!AV43"))}{__m._ToStr(__m.GetValue("sheet1!AW43"))}{__m._ToStr(__m.GetValue("sheet1!AX43"))}{__m._ToStr(__m.GetValue("sheet1!AY43"))}{__m._ToStr(__m.GetValue("sheet1!AZ43"))}");
            // V44 joins W44 and X44 with a hyphen, the last V join here.
            RegisterFormula("sheet1!V44", __m => (ExcelModel.Core.CellValue)$"{__m._ToStr(__m.GetValue("sheet1!W44"))}-{__m._ToStr(__m.GetValue("sheet1!X44"))}");
            // AA44 reads Sheet6!D245 or D259, the last lookup row. Across rows 37 to 44 the two
            // blocks cover Sheet6 rows 238 to 245 and 252 to 259, eight rows each. Rows 246 to 251
            // between them are not read by these lookups.
            RegisterFormula("sheet1!AA44", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D245") : __m.GetValue("Sheet6!D259"));
            RegisterFormula("sheet1!AB44", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E245") : __m.GetValue("Sheet6!E259"));
            RegisterFormula("sheet1!AC44", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F245") : __m.GetValue("Sheet6!F259"));
            RegisterFormula("sheet1!AD44", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G245") : __m.GetValue("Sheet6!G259"));
            RegisterFormula("sheet1!AE44", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H245") : __m.GetValue("Sheet6!H259"));
            // AF44 reads Sheet6!I245 or I259, the bottom-right cell of each block.
            RegisterFormula("sheet1!AF44", __m => CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), ExcelModel.Core.CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I245") : __m.GetValue("Sheet6!I259"));
            // Row 44's band reads N45 onward. Only AL44 to AW44 are registered here, so the band
            // stops at AW44, which reads R45.
            RegisterFormula("sheet1!AL44", __m => __m.GetValue("sheet1!N45"));
            RegisterFormula("sheet1!AO44", __m => __m.GetValue("sheet1!N45"));
            RegisterFormula("sheet1!AQ44", __m => __m.GetValue("sheet1!O45"));
            RegisterFormula("sheet1!AS44", __m => __m.GetValue("sheet1!P45"));
            RegisterFormula("sheet1!AU44", __m => __m.GetValue("sheet1!Q45"));
            // AW44 reads R45, the lowest sheet1 source row used by any formula in this method.
            RegisterFormula("sheet1!AW44", __m => __m.GetValue("sheet1!R45"));
        }
    }
}
