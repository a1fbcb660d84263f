/*
 * Seeds one block of a spreadsheet-derived model. It writes fixed starting values into cells of
 * the BoundaryConditions sheet, then registers per-cell formulas for sheet1, each a lambda that
 * reads other cells through the model instance passed to it. Most formulas are row-shifted copies:
 * row r of columns AL to AY reads row r + 1 of columns N to S, and column BA of the same row joins
 * sixteen cells into one string. Columns F to H of rows 6 to 20 hold scaled constants. Rows 37 to
 * 44 of AA to AF pick between two Sheet6 blocks depending on W33.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model {
public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase {
    /// <summary>
    /// The method is private and parameterless, so it can run only from inside this class, and it
    /// returns nothing. Its whole effect is the values and lambdas it hands to SetInitialValue and
    /// RegisterFormula. No call here reads a cell while the method runs; the lambdas only capture
    /// address strings, which are looked up when a lambda is later invoked. Because every address
    /// is a plain string, a mistyped sheet or cell name still compiles and simply points at a
    /// different cell.
    /// </summary>
    private void InitializeFormulas_Part36() {
        SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
        // O8 and P8 both start at 25. In row 9 the same two columns differ (1.09 against
        // 1.0866590059438292), so P does not always equal O, and code that reads one in place of
        // the other gets a different number for row 9.
        SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(25));
        SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(25));
        // R8 and S8 start at zero, as do R and S of rows 9 and 13. Row 12 is the one row in this
        // block where R starts at 1.
        SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
        SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
        // C and D are opposites in every seeded row from 9 to 13. Rows 9 and 10 have C = 1 and D =
        // 0; rows 11, 12 and 13 have C = 0 and D = 1. So exactly one of the pair is 1 in each of
        // these rows.
        SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1));
        SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0));
        // F9, G9 and H9 start at zero. The same three columns are zero in rows 10 to 12, while row
        // 13 seeds only F and H.
        SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
        SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
        // O9 is a short literal, while P9 carries full double precision. The two differ by about
        // 0.00334 (1.09 − 1.0866590059438292), and both are stored as numbers.
        SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.09));
        SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.0866590059438292));
        SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0));
        // Row 10 uses the same A to L layout as row 9 but ends with two text cells. O10 and P10
        // are created with FromText, so unlike O8, O9 and O12 they hold text, not numbers.
        SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
        SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
        SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(1));
        SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
        SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
        SetInitialValue("BoundaryConditions!O10", CellValue.FromText("RTC - 305"));
        SetInitialValue("BoundaryConditions!P10", CellValue.FromText("on sheet2"));
        // Row 11 sets nothing past column O, and O11 is a two-letter text value. This row
        // therefore has no numeric entries anywhere in O to S.
        SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));
        SetInitialValue("BoundaryConditions!B11", CellValue.FromText("Wrong region code"));
        SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(1));
        SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));
        SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));
        SetInitialValue("BoundaryConditions!O11", CellValue.FromText("US"));
        // Row 12 is the widest row in the block. Besides the shared A to L layout, it seeds O, P,
        // R to U, and the three cells X to Z.
        SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
        SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only 0, 250, 500Pa pressure differential supported"));
        SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1));
        SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
        SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
        SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(0));
        // R12 to U12 start as 1, 0, 0, 1: the first and last of the four are set and the middle
        // two are clear.
        SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(1));
        SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(1));
        // X12, Y12 and Z12 hold 0, 250 and 500, in ascending order, one per cell. These are the
        // same three numbers listed in the B12 message. The message and the cells carry the
        // numbers separately, so both need editing to stay in step.
        SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(250));
        SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(500));
        // Row 13 keeps the A to D layout but seeds fewer columns after it: F and H without G, then
        // P, R and S. P13 (305) is the only number from column O onward in this row.
        SetInitialValue("BoundaryConditions!A13", CellValue.FromText("E09#"));
        SetInitialValue("BoundaryConditions!B13", CellValue.FromText("diameter range"));
        SetInitialValue("BoundaryConditions!C13", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!D13", CellValue.FromNumber(1));
        SetInitialValue("BoundaryConditions!F13", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!H13", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!P13", CellValue.FromNumber(305));
        SetInitialValue("BoundaryConditions!R13", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!S13", CellValue.FromNumber(0));
        // G18 and G19 are plain text labels, stored as text like the captions in column A of rows
        // 28 to 30.
        SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
        SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
        // Rows 28 to 31 pair a caption in column A with a value in column M of the same row, and
        // row 29 also has numbers in G and H. M31 gets no caption in column A here.
        SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
        // M28 starts as two codes, each ending in '#', written back to back in the same form as
        // the column-A codes above. Because the string ends with the separator, String.Split('#')
        // on "E01#E02#" yields E01, E02 and one trailing empty element.
        SetInitialValue("BoundaryConditions!M28", CellValue.FromText("E01#E02#"));
        SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
        // G29 starts at 0 and H29 at 2. The 2 equals the number of '#'-terminated codes in the M29
        // text seeded two lines below (E01# and E02#).
        SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0));
        SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(2));
        // M29 starts with exactly the same text as M28, so at start the two read alike. A change
        // to one seed is not copied to the other.
        SetInitialValue("BoundaryConditions!M29", CellValue.FromText("E01#E02#"));
        SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
        // M30 holds one short entry with no '#' terminator, unlike M28, M29 and M31. Counting
        // entries by counting '#' would find none here.
        SetInitialValue("BoundaryConditions!M30", CellValue.FromText("AHRI"));
        // M31 is seeded with two messages, each closed by '#' and joined with nothing else between
        // them. Inside them the range bounds use a point (0.9-5) while the current values use a
        // comma (15,89 and 15,68). Anything that reads these numbers back out of the text meets
        // both forms in one string.
        SetInitialValue("BoundaryConditions!M31", CellValue.FromText("Error: Supply in face velocity out of range 0.9-5m/s (Currently:15,89)#Error: Exhaust in face velocity out of range 0.9-5m/s (Currently:15,68)#"));
        // The sheet1 formula rows start here. Each formula receives the model as __m and reads
        // through it, so its result depends on the instance the lambda is invoked with. Every AL
        // to AY formula in this method reads one row below its own: from row 4, which reads row 5,
        // down to row 43, which reads row 44.
        RegisterFormula("sheet1!AL4", (__m) => __m.GetValue("sheet1!N5"));
        // AO4 reads the same N5 as AL4. In each row the AL and AO cells therefore resolve to the
        // same value, and that value appears twice in the BA string.
        RegisterFormula("sheet1!AO4", (__m) => __m.GetValue("sheet1!N5"));
        // The other five reads step through O to S while the targets step two columns at a time:
        // O5 to AQ4, P5 to AS4, Q5 to AU4, R5 to AW4, S5 to AY4. AK, AM, AN, AP, AR, AT, AV, AX
        // and AZ are not assigned formulas here.
        RegisterFormula("sheet1!AQ4", (__m) => __m.GetValue("sheet1!O5"));
        RegisterFormula("sheet1!AS4", (__m) => __m.GetValue("sheet1!P5"));
        RegisterFormula("sheet1!AU4", (__m) => __m.GetValue("sheet1!Q5"));
        RegisterFormula("sheet1!AW4", (__m) => __m.GetValue("sheet1!R5"));
        RegisterFormula("sheet1!AY4", (__m) => __m.GetValue("sheet1!S5"));
        // BA4 converts each of the sixteen cells AK4 to AZ4 to text with _ToStr and joins them
        // left to right with string.Concat, with no separator. The seven formula cells land at
        // positions 2, 5, 7, 9, 11, 13 and 15 of that sequence. Example: if N5 converts to "A" and
        // O5 to S5 to "b" through "f", the result holds A at positions 2 and 5, then b, c, d, e, f
        // in order, with the other nine cells' text interleaved where they sit.
        RegisterFormula("sheet1!BA4", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK4")), __m._ToStr(__m.GetValue("sheet1!AL4")), __m._ToStr(__m.GetValue("sheet1!AM4")), __m._ToStr(__m.GetValue("sheet1!AN4")), __m._ToStr(__m.GetValue("sheet1!AO4")), __m._ToStr(__m.GetValue("sheet1!AP4")), __m._ToStr(__m.GetValue("sheet1!AQ4")), __m._ToStr(__m.GetValue("sheet1!AR4")), __m._ToStr(__m.GetValue("sheet1!AS4")), __m._ToStr(__m.GetValue("sheet1!AT4")), __m._ToStr(__m.GetValue("sheet1!AU4")), __m._ToStr(__m.GetValue("sheet1!AV4")), __m._ToStr(__m.GetValue("sheet1!AW4")), __m._ToStr(__m.GetValue("sheet1!AX4")), __m._ToStr(__m.GetValue("sheet1!AY4")), __m._ToStr(__m.GetValue("sheet1!AZ4"))));
        // Row 5 repeats the pattern with sources taken from row 6: AL5 and AO5 read N6, and AQ5 to
        // AY5 read O6 to S6.
        RegisterFormula("sheet1!AL5", (__m) => __m.GetValue("sheet1!N6"));
        RegisterFormula("sheet1!AO5", (__m) => __m.GetValue("sheet1!N6"));
        RegisterFormula("sheet1!AQ5", (__m) => __m.GetValue("sheet1!O6"));
        RegisterFormula("sheet1!AS5", (__m) => __m.GetValue("sheet1!P6"));
        RegisterFormula("sheet1!AU5", (__m) => __m.GetValue("sheet1!Q6"));
        RegisterFormula("sheet1!AW5", (__m) => __m.GetValue("sheet1!R6"));
        RegisterFormula("sheet1!AY5", (__m) => __m.GetValue("sheet1!S6"));
        // BA5 joins AK5 to AZ5 the same way. Because it reads cells that are themselves formulas,
        // its value depends on row 6 of N to S through AL5 to AY5.
        RegisterFormula("sheet1!BA5", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK5")), __m._ToStr(__m.GetValue("sheet1!AL5")), __m._ToStr(__m.GetValue("sheet1!AM5")), __m._ToStr(__m.GetValue("sheet1!AN5")), __m._ToStr(__m.GetValue("sheet1!AO5")), __m._ToStr(__m.GetValue("sheet1!AP5")), __m._ToStr(__m.GetValue("sheet1!AQ5")), __m._ToStr(__m.GetValue("sheet1!AR5")), __m._ToStr(__m.GetValue("sheet1!AS5")), __m._ToStr(__m.GetValue("sheet1!AT5")), __m._ToStr(__m.GetValue("sheet1!AU5")), __m._ToStr(__m.GetValue("sheet1!AV5")), __m._ToStr(__m.GetValue("sheet1!AW5")), __m._ToStr(__m.GetValue("sheet1!AX5")), __m._ToStr(__m.GetValue("sheet1!AY5")), __m._ToStr(__m.GetValue("sheet1!AZ5"))));
        // F6 takes no cell input and returns 1.356 × 10^-5. The literal 1.3559999999999999 is how
        // the double nearest 1.356 prints at full precision, so it is the same value as writing
        // 1.356. Math.Pow(10, -5) is evaluated each time the formula runs, and the result is a
        // double rather than a cell value.
        RegisterFormula("sheet1!F6", (__m) => (1.3559999999999999 * Math.Pow(10, -5)));
        // G6 and H6 are built the same way, giving 1.527 × 10^-5 and 1.008 × 10^-5. H is the
        // smallest of the three in every row from 6 to 20. G exceeds F in rows 6 to 8, and F
        // exceeds G from row 9 on.
        RegisterFormula("sheet1!G6", (__m) => (1.527 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H6", (__m) => (1.008 * Math.Pow(10, -5)));
        // Row 6's shifted reads take row 7, the same one-row offset. The F to H constants sit in
        // the same rows as these reads, but no formula here links the two groups.
        RegisterFormula("sheet1!AL6", (__m) => __m.GetValue("sheet1!N7"));
        RegisterFormula("sheet1!AO6", (__m) => __m.GetValue("sheet1!N7"));
        RegisterFormula("sheet1!AQ6", (__m) => __m.GetValue("sheet1!O7"));
        RegisterFormula("sheet1!AS6", (__m) => __m.GetValue("sheet1!P7"));
        RegisterFormula("sheet1!AU6", (__m) => __m.GetValue("sheet1!Q7"));
        RegisterFormula("sheet1!AW6", (__m) => __m.GetValue("sheet1!R7"));
        RegisterFormula("sheet1!AY6", (__m) => __m.GetValue("sheet1!S7"));
        // BA6 joins row 6, whose inputs AL6 to AY6 come from row 7. BA of row r therefore reflects
        // N to S of row r + 1.
        RegisterFormula("sheet1!BA6", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK6")), __m._ToStr(__m.GetValue("sheet1!AL6")), __m._ToStr(__m.GetValue("sheet1!AM6")), __m._ToStr(__m.GetValue("sheet1!AN6")), __m._ToStr(__m.GetValue("sheet1!AO6")), __m._ToStr(__m.GetValue("sheet1!AP6")), __m._ToStr(__m.GetValue("sheet1!AQ6")), __m._ToStr(__m.GetValue("sheet1!AR6")), __m._ToStr(__m.GetValue("sheet1!AS6")), __m._ToStr(__m.GetValue("sheet1!AT6")), __m._ToStr(__m.GetValue("sheet1!AU6")), __m._ToStr(__m.GetValue("sheet1!AV6")), __m._ToStr(__m.GetValue("sheet1!AW6")), __m._ToStr(__m.GetValue("sheet1!AX6")), __m._ToStr(__m.GetValue("sheet1!AY6")), __m._ToStr(__m.GetValue("sheet1!AZ6"))));
        // The row 7 constants are F7 = 1.465, G7 = 1.579 and H7 = 1.087, all × 10^-5. From row 6
        // to row 7, F rises by 0.109, G by 0.052 and H by 0.079 (in units of 10^-5).
        RegisterFormula("sheet1!F7", (__m) => (1.4650000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G7", (__m) => (1.5790000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H7", (__m) => (1.087 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL7", (__m) => __m.GetValue("sheet1!N8"));
        RegisterFormula("sheet1!AO7", (__m) => __m.GetValue("sheet1!N8"));
        RegisterFormula("sheet1!AQ7", (__m) => __m.GetValue("sheet1!O8"));
        RegisterFormula("sheet1!AS7", (__m) => __m.GetValue("sheet1!P8"));
        RegisterFormula("sheet1!AU7", (__m) => __m.GetValue("sheet1!Q8"));
        RegisterFormula("sheet1!AW7", (__m) => __m.GetValue("sheet1!R8"));
        RegisterFormula("sheet1!AY7", (__m) => __m.GetValue("sheet1!S8"));
        RegisterFormula("sheet1!BA7", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK7")), __m._ToStr(__m.GetValue("sheet1!AL7")), __m._ToStr(__m.GetValue("sheet1!AM7")), __m._ToStr(__m.GetValue("sheet1!AN7")), __m._ToStr(__m.GetValue("sheet1!AO7")), __m._ToStr(__m.GetValue("sheet1!AP7")), __m._ToStr(__m.GetValue("sheet1!AQ7")), __m._ToStr(__m.GetValue("sheet1!AR7")), __m._ToStr(__m.GetValue("sheet1!AS7")), __m._ToStr(__m.GetValue("sheet1!AT7")), __m._ToStr(__m.GetValue("sheet1!AU7")), __m._ToStr(__m.GetValue("sheet1!AV7")), __m._ToStr(__m.GetValue("sheet1!AW7")), __m._ToStr(__m.GetValue("sheet1!AX7")), __m._ToStr(__m.GetValue("sheet1!AY7")), __m._ToStr(__m.GetValue("sheet1!AZ7"))));
        // The row 8 constants are 1.578, 1.63 and 1.169 × 10^-5. Each column keeps rising: F by
        // 0.113, G by 0.051 and H by 0.082 over row 7.
        RegisterFormula("sheet1!F8", (__m) => (1.5780000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G8", (__m) => (1.63 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H8", (__m) => (1.1689999999999999 * Math.Pow(10, -5)));
        // Row 8 of sheet1 reads row 9 of N to S. BoundaryConditions also has rows 8 and 9 seeded
        // above, but these addresses carry the sheet1 prefix, so the two sets of rows share only
        // their numbers.
        RegisterFormula("sheet1!AL8", (__m) => __m.GetValue("sheet1!N9"));
        RegisterFormula("sheet1!AO8", (__m) => __m.GetValue("sheet1!N9"));
        RegisterFormula("sheet1!AQ8", (__m) => __m.GetValue("sheet1!O9"));
        RegisterFormula("sheet1!AS8", (__m) => __m.GetValue("sheet1!P9"));
        RegisterFormula("sheet1!AU8", (__m) => __m.GetValue("sheet1!Q9"));
        RegisterFormula("sheet1!AW8", (__m) => __m.GetValue("sheet1!R9"));
        // AY reads S, the last of the five source columns. Nothing to the right of S in the source
        // row feeds the BA join through these formulas.
        RegisterFormula("sheet1!AY8", (__m) => __m.GetValue("sheet1!S9"));
        RegisterFormula("sheet1!BA8", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK8")), __m._ToStr(__m.GetValue("sheet1!AL8")), __m._ToStr(__m.GetValue("sheet1!AM8")), __m._ToStr(__m.GetValue("sheet1!AN8")), __m._ToStr(__m.GetValue("sheet1!AO8")), __m._ToStr(__m.GetValue("sheet1!AP8")), __m._ToStr(__m.GetValue("sheet1!AQ8")), __m._ToStr(__m.GetValue("sheet1!AR8")), __m._ToStr(__m.GetValue("sheet1!AS8")), __m._ToStr(__m.GetValue("sheet1!AT8")), __m._ToStr(__m.GetValue("sheet1!AU8")), __m._ToStr(__m.GetValue("sheet1!AV8")), __m._ToStr(__m.GetValue("sheet1!AW8")), __m._ToStr(__m.GetValue("sheet1!AX8")), __m._ToStr(__m.GetValue("sheet1!AY8")), __m._ToStr(__m.GetValue("sheet1!AZ8"))));
        // Row 9 is where F first exceeds G: 1.696 against 1.68 (× 10^-5), with H at 1.252.
        RegisterFormula("sheet1!F9", (__m) => (1.6959999999999999 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G9", (__m) => (1.68 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H9", (__m) => (1.252 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL9", (__m) => __m.GetValue("sheet1!N10"));
        RegisterFormula("sheet1!AO9", (__m) => __m.GetValue("sheet1!N10"));
        RegisterFormula("sheet1!AQ9", (__m) => __m.GetValue("sheet1!O10"));
        RegisterFormula("sheet1!AS9", (__m) => __m.GetValue("sheet1!P10"));
        RegisterFormula("sheet1!AU9", (__m) => __m.GetValue("sheet1!Q10"));
        RegisterFormula("sheet1!AW9", (__m) => __m.GetValue("sheet1!R10"));
        RegisterFormula("sheet1!AY9", (__m) => __m.GetValue("sheet1!S10"));
        RegisterFormula("sheet1!BA9", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK9")), __m._ToStr(__m.GetValue("sheet1!AL9")), __m._ToStr(__m.GetValue("sheet1!AM9")), __m._ToStr(__m.GetValue("sheet1!AN9")), __m._ToStr(__m.GetValue("sheet1!AO9")), __m._ToStr(__m.GetValue("sheet1!AP9")), __m._ToStr(__m.GetValue("sheet1!AQ9")), __m._ToStr(__m.GetValue("sheet1!AR9")), __m._ToStr(__m.GetValue("sheet1!AS9")), __m._ToStr(__m.GetValue("sheet1!AT9")), __m._ToStr(__m.GetValue("sheet1!AU9")), __m._ToStr(__m.GetValue("sheet1!AV9")), __m._ToStr(__m.GetValue("sheet1!AW9")), __m._ToStr(__m.GetValue("sheet1!AX9")), __m._ToStr(__m.GetValue("sheet1!AY9")), __m._ToStr(__m.GetValue("sheet1!AZ9"))));
        // The row 10 constants are 1.818, 1.729 and 1.338 × 10^-5. The rises over row 9 are 0.122
        // for F and 0.086 for H, the largest single steps those two columns take in the table, and
        // 0.049 for G.
        RegisterFormula("sheet1!F10", (__m) => (1.8180000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G10", (__m) => (1.7290000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H10", (__m) => (1.3380000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL10", (__m) => __m.GetValue("sheet1!N11"));
        RegisterFormula("sheet1!AO10", (__m) => __m.GetValue("sheet1!N11"));
        RegisterFormula("sheet1!AQ10", (__m) => __m.GetValue("sheet1!O11"));
        RegisterFormula("sheet1!AS10", (__m) => __m.GetValue("sheet1!P11"));
        RegisterFormula("sheet1!AU10", (__m) => __m.GetValue("sheet1!Q11"));
        RegisterFormula("sheet1!AW10", (__m) => __m.GetValue("sheet1!R11"));
        RegisterFormula("sheet1!AY10", (__m) => __m.GetValue("sheet1!S11"));
        // Numbers pass through _ToStr before joining, so a numeric cell appears in BA10 as
        // whatever text _ToStr produces for it. Comparing BA strings therefore compares those text
        // forms, not the numbers.
        RegisterFormula("sheet1!BA10", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK10")), __m._ToStr(__m.GetValue("sheet1!AL10")), __m._ToStr(__m.GetValue("sheet1!AM10")), __m._ToStr(__m.GetValue("sheet1!AN10")), __m._ToStr(__m.GetValue("sheet1!AO10")), __m._ToStr(__m.GetValue("sheet1!AP10")), __m._ToStr(__m.GetValue("sheet1!AQ10")), __m._ToStr(__m.GetValue("sheet1!AR10")), __m._ToStr(__m.GetValue("sheet1!AS10")), __m._ToStr(__m.GetValue("sheet1!AT10")), __m._ToStr(__m.GetValue("sheet1!AU10")), __m._ToStr(__m.GetValue("sheet1!AV10")), __m._ToStr(__m.GetValue("sheet1!AW10")), __m._ToStr(__m.GetValue("sheet1!AX10")), __m._ToStr(__m.GetValue("sheet1!AY10")), __m._ToStr(__m.GetValue("sheet1!AZ10"))));
        // From row 10 to row 11 the step in every column roughly halves: F rises 0.062 (1.818 to
        // 1.88), G 0.025 (1.729 to 1.754) and H 0.044 (1.338 to 1.382). Rows 11 to 20 keep these
        // smaller steps, so the values across rows 6 to 20 do not lie on one straight line.
        RegisterFormula("sheet1!F11", (__m) => (1.8799999999999999 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G11", (__m) => (1.754 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H11", (__m) => (1.3819999999999999 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL11", (__m) => __m.GetValue("sheet1!N12"));
        RegisterFormula("sheet1!AO11", (__m) => __m.GetValue("sheet1!N12"));
        RegisterFormula("sheet1!AQ11", (__m) => __m.GetValue("sheet1!O12"));
        RegisterFormula("sheet1!AS11", (__m) => __m.GetValue("sheet1!P12"));
        RegisterFormula("sheet1!AU11", (__m) => __m.GetValue("sheet1!Q12"));
        RegisterFormula("sheet1!AW11", (__m) => __m.GetValue("sheet1!R12"));
        RegisterFormula("sheet1!AY11", (__m) => __m.GetValue("sheet1!S12"));
        RegisterFormula("sheet1!BA11", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK11")), __m._ToStr(__m.GetValue("sheet1!AL11")), __m._ToStr(__m.GetValue("sheet1!AM11")), __m._ToStr(__m.GetValue("sheet1!AN11")), __m._ToStr(__m.GetValue("sheet1!AO11")), __m._ToStr(__m.GetValue("sheet1!AP11")), __m._ToStr(__m.GetValue("sheet1!AQ11")), __m._ToStr(__m.GetValue("sheet1!AR11")), __m._ToStr(__m.GetValue("sheet1!AS11")), __m._ToStr(__m.GetValue("sheet1!AT11")), __m._ToStr(__m.GetValue("sheet1!AU11")), __m._ToStr(__m.GetValue("sheet1!AV11")), __m._ToStr(__m.GetValue("sheet1!AW11")), __m._ToStr(__m.GetValue("sheet1!AX11")), __m._ToStr(__m.GetValue("sheet1!AY11")), __m._ToStr(__m.GetValue("sheet1!AZ11"))));
        // The row 12 constants are F 1.944, G 1.778 and H 1.426 (× 10^-5), steps of 0.064, 0.024
        // and 0.044 from row 11.
        RegisterFormula("sheet1!F12", (__m) => (1.944 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G12", (__m) => (1.778 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H12", (__m) => (1.426 * Math.Pow(10, -5)));
        // Row 12's reads come from row 13 of N to S. Because each target row pulls from the next
        // one, moving the source range by a row means moving every address in these blocks by the
        // same amount.
        RegisterFormula("sheet1!AL12", (__m) => __m.GetValue("sheet1!N13"));
        RegisterFormula("sheet1!AO12", (__m) => __m.GetValue("sheet1!N13"));
        RegisterFormula("sheet1!AQ12", (__m) => __m.GetValue("sheet1!O13"));
        RegisterFormula("sheet1!AS12", (__m) => __m.GetValue("sheet1!P13"));
        RegisterFormula("sheet1!AU12", (__m) => __m.GetValue("sheet1!Q13"));
        RegisterFormula("sheet1!AW12", (__m) => __m.GetValue("sheet1!R13"));
        RegisterFormula("sheet1!AY12", (__m) => __m.GetValue("sheet1!S13"));
        RegisterFormula("sheet1!BA12", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK12")), __m._ToStr(__m.GetValue("sheet1!AL12")), __m._ToStr(__m.GetValue("sheet1!AM12")), __m._ToStr(__m.GetValue("sheet1!AN12")), __m._ToStr(__m.GetValue("sheet1!AO12")), __m._ToStr(__m.GetValue("sheet1!AP12")), __m._ToStr(__m.GetValue("sheet1!AQ12")), __m._ToStr(__m.GetValue("sheet1!AR12")), __m._ToStr(__m.GetValue("sheet1!AS12")), __m._ToStr(__m.GetValue("sheet1!AT12")), __m._ToStr(__m.GetValue("sheet1!AU12")), __m._ToStr(__m.GetValue("sheet1!AV12")), __m._ToStr(__m.GetValue("sheet1!AW12")), __m._ToStr(__m.GetValue("sheet1!AX12")), __m._ToStr(__m.GetValue("sheet1!AY12")), __m._ToStr(__m.GetValue("sheet1!AZ12"))));
        // The row 13 constants are 2.009, 1.802 and 1.47 × 10^-5. F passes 2 × 10^-5 here for the
        // first time.
        RegisterFormula("sheet1!F13", (__m) => (2.009 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G13", (__m) => (1.8019999999999999 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H13", (__m) => (1.47 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL13", (__m) => __m.GetValue("sheet1!N14"));
        RegisterFormula("sheet1!AO13", (__m) => __m.GetValue("sheet1!N14"));
        RegisterFormula("sheet1!AQ13", (__m) => __m.GetValue("sheet1!O14"));
        RegisterFormula("sheet1!AS13", (__m) => __m.GetValue("sheet1!P14"));
        RegisterFormula("sheet1!AU13", (__m) => __m.GetValue("sheet1!Q14"));
        RegisterFormula("sheet1!AW13", (__m) => __m.GetValue("sheet1!R14"));
        RegisterFormula("sheet1!AY13", (__m) => __m.GetValue("sheet1!S14"));
        RegisterFormula("sheet1!BA13", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK13")), __m._ToStr(__m.GetValue("sheet1!AL13")), __m._ToStr(__m.GetValue("sheet1!AM13")), __m._ToStr(__m.GetValue("sheet1!AN13")), __m._ToStr(__m.GetValue("sheet1!AO13")), __m._ToStr(__m.GetValue("sheet1!AP13")), __m._ToStr(__m.GetValue("sheet1!AQ13")), __m._ToStr(__m.GetValue("sheet1!AR13")), __m._ToStr(__m.GetValue("sheet1!AS13")), __m._ToStr(__m.GetValue("sheet1!AT13")), __m._ToStr(__m.GetValue("sheet1!AU13")), __m._ToStr(__m.GetValue("sheet1!AV13")), __m._ToStr(__m.GetValue("sheet1!AW13")), __m._ToStr(__m.GetValue("sheet1!AX13")), __m._ToStr(__m.GetValue("sheet1!AY13")), __m._ToStr(__m.GetValue("sheet1!AZ13"))));
        // The row 14 constants are 2.074, 1.825 and 1.516. The literal 2.0739999999999998 is the
        // full-precision print of the double nearest 2.074, like the other long literals in these
        // columns.
        RegisterFormula("sheet1!F14", (__m) => (2.0739999999999998 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G14", (__m) => (1.825 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H14", (__m) => (1.516 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL14", (__m) => __m.GetValue("sheet1!N15"));
        RegisterFormula("sheet1!AO14", (__m) => __m.GetValue("sheet1!N15"));
        RegisterFormula("sheet1!AQ14", (__m) => __m.GetValue("sheet1!O15"));
        RegisterFormula("sheet1!AS14", (__m) => __m.GetValue("sheet1!P15"));
        RegisterFormula("sheet1!AU14", (__m) => __m.GetValue("sheet1!Q15"));
        RegisterFormula("sheet1!AW14", (__m) => __m.GetValue("sheet1!R15"));
        RegisterFormula("sheet1!AY14", (__m) => __m.GetValue("sheet1!S15"));
        // A change in any one of N15 to S15 changes BA14. N reaches it twice, through AL14 and
        // AO14, and O to S once each, through AQ14 to AY14.
        RegisterFormula("sheet1!BA14", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK14")), __m._ToStr(__m.GetValue("sheet1!AL14")), __m._ToStr(__m.GetValue("sheet1!AM14")), __m._ToStr(__m.GetValue("sheet1!AN14")), __m._ToStr(__m.GetValue("sheet1!AO14")), __m._ToStr(__m.GetValue("sheet1!AP14")), __m._ToStr(__m.GetValue("sheet1!AQ14")), __m._ToStr(__m.GetValue("sheet1!AR14")), __m._ToStr(__m.GetValue("sheet1!AS14")), __m._ToStr(__m.GetValue("sheet1!AT14")), __m._ToStr(__m.GetValue("sheet1!AU14")), __m._ToStr(__m.GetValue("sheet1!AV14")), __m._ToStr(__m.GetValue("sheet1!AW14")), __m._ToStr(__m.GetValue("sheet1!AX14")), __m._ToStr(__m.GetValue("sheet1!AY14")), __m._ToStr(__m.GetValue("sheet1!AZ14"))));
        // The row 15 constants are 2.141, 1.849 and 1.562 × 10^-5. H's literal 1.5619999999999998
        // is the double nearest 1.562.
        RegisterFormula("sheet1!F15", (__m) => (2.1409999999999999 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G15", (__m) => (1.8489999999999999 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H15", (__m) => (1.5619999999999998 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL15", (__m) => __m.GetValue("sheet1!N16"));
        RegisterFormula("sheet1!AO15", (__m) => __m.GetValue("sheet1!N16"));
        RegisterFormula("sheet1!AQ15", (__m) => __m.GetValue("sheet1!O16"));
        RegisterFormula("sheet1!AS15", (__m) => __m.GetValue("sheet1!P16"));
        RegisterFormula("sheet1!AU15", (__m) => __m.GetValue("sheet1!Q16"));
        RegisterFormula("sheet1!AW15", (__m) => __m.GetValue("sheet1!R16"));
        RegisterFormula("sheet1!AY15", (__m) => __m.GetValue("sheet1!S16"));
        RegisterFormula("sheet1!BA15", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK15")), __m._ToStr(__m.GetValue("sheet1!AL15")), __m._ToStr(__m.GetValue("sheet1!AM15")), __m._ToStr(__m.GetValue("sheet1!AN15")), __m._ToStr(__m.GetValue("sheet1!AO15")), __m._ToStr(__m.GetValue("sheet1!AP15")), __m._ToStr(__m.GetValue("sheet1!AQ15")), __m._ToStr(__m.GetValue("sheet1!AR15")), __m._ToStr(__m.GetValue("sheet1!AS15")), __m._ToStr(__m.GetValue("sheet1!AT15")), __m._ToStr(__m.GetValue("sheet1!AU15")), __m._ToStr(__m.GetValue("sheet1!AV15")), __m._ToStr(__m.GetValue("sheet1!AW15")), __m._ToStr(__m.GetValue("sheet1!AX15")), __m._ToStr(__m.GetValue("sheet1!AY15")), __m._ToStr(__m.GetValue("sheet1!AZ15"))));
        // The row 16 constants are 2.208, 1.872 and 1.608 × 10^-5. F's step is 0.067 both into and
        // out of this row.
        RegisterFormula("sheet1!F16", (__m) => (2.208 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G16", (__m) => (1.8719999999999999 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H16", (__m) => (1.6080000000000001 * Math.Pow(10, -5)));
        // AL16 and AO16 both read N17. Repointing either one alone would make the two copies
        // inside BA16 differ.
        RegisterFormula("sheet1!AL16", (__m) => __m.GetValue("sheet1!N17"));
        RegisterFormula("sheet1!AO16", (__m) => __m.GetValue("sheet1!N17"));
        RegisterFormula("sheet1!AQ16", (__m) => __m.GetValue("sheet1!O17"));
        RegisterFormula("sheet1!AS16", (__m) => __m.GetValue("sheet1!P17"));
        RegisterFormula("sheet1!AU16", (__m) => __m.GetValue("sheet1!Q17"));
        RegisterFormula("sheet1!AW16", (__m) => __m.GetValue("sheet1!R17"));
        RegisterFormula("sheet1!AY16", (__m) => __m.GetValue("sheet1!S17"));
        RegisterFormula("sheet1!BA16", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK16")), __m._ToStr(__m.GetValue("sheet1!AL16")), __m._ToStr(__m.GetValue("sheet1!AM16")), __m._ToStr(__m.GetValue("sheet1!AN16")), __m._ToStr(__m.GetValue("sheet1!AO16")), __m._ToStr(__m.GetValue("sheet1!AP16")), __m._ToStr(__m.GetValue("sheet1!AQ16")), __m._ToStr(__m.GetValue("sheet1!AR16")), __m._ToStr(__m.GetValue("sheet1!AS16")), __m._ToStr(__m.GetValue("sheet1!AT16")), __m._ToStr(__m.GetValue("sheet1!AU16")), __m._ToStr(__m.GetValue("sheet1!AV16")), __m._ToStr(__m.GetValue("sheet1!AW16")), __m._ToStr(__m.GetValue("sheet1!AX16")), __m._ToStr(__m.GetValue("sheet1!AY16")), __m._ToStr(__m.GetValue("sheet1!AZ16"))));
        // The row 17 constants are 2.277, 1.895 and 1.655 × 10^-5.
        RegisterFormula("sheet1!F17", (__m) => (2.2770000000000002 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G17", (__m) => (1.895 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H17", (__m) => (1.655 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL17", (__m) => __m.GetValue("sheet1!N18"));
        RegisterFormula("sheet1!AO17", (__m) => __m.GetValue("sheet1!N18"));
        RegisterFormula("sheet1!AQ17", (__m) => __m.GetValue("sheet1!O18"));
        RegisterFormula("sheet1!AS17", (__m) => __m.GetValue("sheet1!P18"));
        RegisterFormula("sheet1!AU17", (__m) => __m.GetValue("sheet1!Q18"));
        RegisterFormula("sheet1!AW17", (__m) => __m.GetValue("sheet1!R18"));
        RegisterFormula("sheet1!AY17", (__m) => __m.GetValue("sheet1!S18"));
        RegisterFormula("sheet1!BA17", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK17")), __m._ToStr(__m.GetValue("sheet1!AL17")), __m._ToStr(__m.GetValue("sheet1!AM17")), __m._ToStr(__m.GetValue("sheet1!AN17")), __m._ToStr(__m.GetValue("sheet1!AO17")), __m._ToStr(__m.GetValue("sheet1!AP17")), __m._ToStr(__m.GetValue("sheet1!AQ17")), __m._ToStr(__m.GetValue("sheet1!AR17")), __m._ToStr(__m.GetValue("sheet1!AS17")), __m._ToStr(__m.GetValue("sheet1!AT17")), __m._ToStr(__m.GetValue("sheet1!AU17")), __m._ToStr(__m.GetValue("sheet1!AV17")), __m._ToStr(__m.GetValue("sheet1!AW17")), __m._ToStr(__m.GetValue("sheet1!AX17")), __m._ToStr(__m.GetValue("sheet1!AY17")), __m._ToStr(__m.GetValue("sheet1!AZ17"))));
        // The row 18 constants are 2.346, 1.918 and 1.702 × 10^-5.
        RegisterFormula("sheet1!F18", (__m) => (2.3460000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G18", (__m) => (1.9180000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H18", (__m) => (1.7020000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL18", (__m) => __m.GetValue("sheet1!N19"));
        RegisterFormula("sheet1!AO18", (__m) => __m.GetValue("sheet1!N19"));
        RegisterFormula("sheet1!AQ18", (__m) => __m.GetValue("sheet1!O19"));
        RegisterFormula("sheet1!AS18", (__m) => __m.GetValue("sheet1!P19"));
        RegisterFormula("sheet1!AU18", (__m) => __m.GetValue("sheet1!Q19"));
        RegisterFormula("sheet1!AW18", (__m) => __m.GetValue("sheet1!R19"));
        RegisterFormula("sheet1!AY18", (__m) => __m.GetValue("sheet1!S19"));
        // string.Concat inserts nothing between parts, so the length of BA18 is the sum of the
        // lengths of its sixteen text parts.
        RegisterFormula("sheet1!BA18", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK18")), __m._ToStr(__m.GetValue("sheet1!AL18")), __m._ToStr(__m.GetValue("sheet1!AM18")), __m._ToStr(__m.GetValue("sheet1!AN18")), __m._ToStr(__m.GetValue("sheet1!AO18")), __m._ToStr(__m.GetValue("sheet1!AP18")), __m._ToStr(__m.GetValue("sheet1!AQ18")), __m._ToStr(__m.GetValue("sheet1!AR18")), __m._ToStr(__m.GetValue("sheet1!AS18")), __m._ToStr(__m.GetValue("sheet1!AT18")), __m._ToStr(__m.GetValue("sheet1!AU18")), __m._ToStr(__m.GetValue("sheet1!AV18")), __m._ToStr(__m.GetValue("sheet1!AW18")), __m._ToStr(__m.GetValue("sheet1!AX18")), __m._ToStr(__m.GetValue("sheet1!AY18")), __m._ToStr(__m.GetValue("sheet1!AZ18"))));
        // The row 19 constants are 2.416, 1.941 and 1.75 × 10^-5.
        RegisterFormula("sheet1!F19", (__m) => (2.4159999999999999 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G19", (__m) => (1.9410000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H19", (__m) => (1.75 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL19", (__m) => __m.GetValue("sheet1!N20"));
        RegisterFormula("sheet1!AO19", (__m) => __m.GetValue("sheet1!N20"));
        RegisterFormula("sheet1!AQ19", (__m) => __m.GetValue("sheet1!O20"));
        RegisterFormula("sheet1!AS19", (__m) => __m.GetValue("sheet1!P20"));
        RegisterFormula("sheet1!AU19", (__m) => __m.GetValue("sheet1!Q20"));
        RegisterFormula("sheet1!AW19", (__m) => __m.GetValue("sheet1!R20"));
        RegisterFormula("sheet1!AY19", (__m) => __m.GetValue("sheet1!S20"));
        RegisterFormula("sheet1!BA19", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK19")), __m._ToStr(__m.GetValue("sheet1!AL19")), __m._ToStr(__m.GetValue("sheet1!AM19")), __m._ToStr(__m.GetValue("sheet1!AN19")), __m._ToStr(__m.GetValue("sheet1!AO19")), __m._ToStr(__m.GetValue("sheet1!AP19")), __m._ToStr(__m.GetValue("sheet1!AQ19")), __m._ToStr(__m.GetValue("sheet1!AR19")), __m._ToStr(__m.GetValue("sheet1!AS19")), __m._ToStr(__m.GetValue("sheet1!AT19")), __m._ToStr(__m.GetValue("sheet1!AU19")), __m._ToStr(__m.GetValue("sheet1!AV19")), __m._ToStr(__m.GetValue("sheet1!AW19")), __m._ToStr(__m.GetValue("sheet1!AX19")), __m._ToStr(__m.GetValue("sheet1!AY19")), __m._ToStr(__m.GetValue("sheet1!AZ19"))));
        // Row 20 holds the last constants: F 2.487, G 1.963 and H 1.798 × 10^-5. Over rows 6 to 20
        // each column rises at every step, F from 1.356 to 2.487, G from 1.527 to 1.963 and H from
        // 1.008 to 1.798. A lookup that assumes ascending order within a column holds for all
        // three.
        RegisterFormula("sheet1!F20", (__m) => (2.4870000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!G20", (__m) => (1.9630000000000001 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!H20", (__m) => (1.798 * Math.Pow(10, -5)));
        RegisterFormula("sheet1!AL20", (__m) => __m.GetValue("sheet1!N21"));
        RegisterFormula("sheet1!AO20", (__m) => __m.GetValue("sheet1!N21"));
        RegisterFormula("sheet1!AQ20", (__m) => __m.GetValue("sheet1!O21"));
        RegisterFormula("sheet1!AS20", (__m) => __m.GetValue("sheet1!P21"));
        RegisterFormula("sheet1!AU20", (__m) => __m.GetValue("sheet1!Q21"));
        RegisterFormula("sheet1!AW20", (__m) => __m.GetValue("sheet1!R21"));
        RegisterFormula("sheet1!AY20", (__m) => __m.GetValue("sheet1!S21"));
        RegisterFormula("sheet1!BA20", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK20")), __m._ToStr(__m.GetValue("sheet1!AL20")), __m._ToStr(__m.GetValue("sheet1!AM20")), __m._ToStr(__m.GetValue("sheet1!AN20")), __m._ToStr(__m.GetValue("sheet1!AO20")), __m._ToStr(__m.GetValue("sheet1!AP20")), __m._ToStr(__m.GetValue("sheet1!AQ20")), __m._ToStr(__m.GetValue("sheet1!AR20")), __m._ToStr(__m.GetValue("sheet1!AS20")), __m._ToStr(__m.GetValue("sheet1!AT20")), __m._ToStr(__m.GetValue("sheet1!AU20")), __m._ToStr(__m.GetValue("sheet1!AV20")), __m._ToStr(__m.GetValue("sheet1!AW20")), __m._ToStr(__m.GetValue("sheet1!AX20")), __m._ToStr(__m.GetValue("sheet1!AY20")), __m._ToStr(__m.GetValue("sheet1!AZ20"))));
        // From row 21 on, rows 21 to 36 carry only the shifted reads and the BA join, apart from
        // W33 in row 33. Row 21 reads row 22.
        RegisterFormula("sheet1!AL21", (__m) => __m.GetValue("sheet1!N22"));
        RegisterFormula("sheet1!AO21", (__m) => __m.GetValue("sheet1!N22"));
        RegisterFormula("sheet1!AQ21", (__m) => __m.GetValue("sheet1!O22"));
        RegisterFormula("sheet1!AS21", (__m) => __m.GetValue("sheet1!P22"));
        RegisterFormula("sheet1!AU21", (__m) => __m.GetValue("sheet1!Q22"));
        RegisterFormula("sheet1!AW21", (__m) => __m.GetValue("sheet1!R22"));
        RegisterFormula("sheet1!AY21", (__m) => __m.GetValue("sheet1!S22"));
        RegisterFormula("sheet1!BA21", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK21")), __m._ToStr(__m.GetValue("sheet1!AL21")), __m._ToStr(__m.GetValue("sheet1!AM21")), __m._ToStr(__m.GetValue("sheet1!AN21")), __m._ToStr(__m.GetValue("sheet1!AO21")), __m._ToStr(__m.GetValue("sheet1!AP21")), __m._ToStr(__m.GetValue("sheet1!AQ21")), __m._ToStr(__m.GetValue("sheet1!AR21")), __m._ToStr(__m.GetValue("sheet1!AS21")), __m._ToStr(__m.GetValue("sheet1!AT21")), __m._ToStr(__m.GetValue("sheet1!AU21")), __m._ToStr(__m.GetValue("sheet1!AV21")), __m._ToStr(__m.GetValue("sheet1!AW21")), __m._ToStr(__m.GetValue("sheet1!AX21")), __m._ToStr(__m.GetValue("sheet1!AY21")), __m._ToStr(__m.GetValue("sheet1!AZ21"))));
        RegisterFormula("sheet1!AL22", (__m) => __m.GetValue("sheet1!N23"));
        RegisterFormula("sheet1!AO22", (__m) => __m.GetValue("sheet1!N23"));
        RegisterFormula("sheet1!AQ22", (__m) => __m.GetValue("sheet1!O23"));
        RegisterFormula("sheet1!AS22", (__m) => __m.GetValue("sheet1!P23"));
        RegisterFormula("sheet1!AU22", (__m) => __m.GetValue("sheet1!Q23"));
        RegisterFormula("sheet1!AW22", (__m) => __m.GetValue("sheet1!R23"));
        RegisterFormula("sheet1!AY22", (__m) => __m.GetValue("sheet1!S23"));
        RegisterFormula("sheet1!BA22", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK22")), __m._ToStr(__m.GetValue("sheet1!AL22")), __m._ToStr(__m.GetValue("sheet1!AM22")), __m._ToStr(__m.GetValue("sheet1!AN22")), __m._ToStr(__m.GetValue("sheet1!AO22")), __m._ToStr(__m.GetValue("sheet1!AP22")), __m._ToStr(__m.GetValue("sheet1!AQ22")), __m._ToStr(__m.GetValue("sheet1!AR22")), __m._ToStr(__m.GetValue("sheet1!AS22")), __m._ToStr(__m.GetValue("sheet1!AT22")), __m._ToStr(__m.GetValue("sheet1!AU22")), __m._ToStr(__m.GetValue("sheet1!AV22")), __m._ToStr(__m.GetValue("sheet1!AW22")), __m._ToStr(__m.GetValue("sheet1!AX22")), __m._ToStr(__m.GetValue("sheet1!AY22")), __m._ToStr(__m.GetValue("sheet1!AZ22"))));
        // Each row's eight formulas depend on the row below only; no formula in AL to BA reads a
        // neighbouring target row, so rows can be edited one at a time.
        RegisterFormula("sheet1!AL23", (__m) => __m.GetValue("sheet1!N24"));
        RegisterFormula("sheet1!AO23", (__m) => __m.GetValue("sheet1!N24"));
        RegisterFormula("sheet1!AQ23", (__m) => __m.GetValue("sheet1!O24"));
        RegisterFormula("sheet1!AS23", (__m) => __m.GetValue("sheet1!P24"));
        RegisterFormula("sheet1!AU23", (__m) => __m.GetValue("sheet1!Q24"));
        RegisterFormula("sheet1!AW23", (__m) => __m.GetValue("sheet1!R24"));
        RegisterFormula("sheet1!AY23", (__m) => __m.GetValue("sheet1!S24"));
        RegisterFormula("sheet1!BA23", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK23")), __m._ToStr(__m.GetValue("sheet1!AL23")), __m._ToStr(__m.GetValue("sheet1!AM23")), __m._ToStr(__m.GetValue("sheet1!AN23")), __m._ToStr(__m.GetValue("sheet1!AO23")), __m._ToStr(__m.GetValue("sheet1!AP23")), __m._ToStr(__m.GetValue("sheet1!AQ23")), __m._ToStr(__m.GetValue("sheet1!AR23")), __m._ToStr(__m.GetValue("sheet1!AS23")), __m._ToStr(__m.GetValue("sheet1!AT23")), __m._ToStr(__m.GetValue("sheet1!AU23")), __m._ToStr(__m.GetValue("sheet1!AV23")), __m._ToStr(__m.GetValue("sheet1!AW23")), __m._ToStr(__m.GetValue("sheet1!AX23")), __m._ToStr(__m.GetValue("sheet1!AY23")), __m._ToStr(__m.GetValue("sheet1!AZ23"))));
        RegisterFormula("sheet1!AL24", (__m) => __m.GetValue("sheet1!N25"));
        RegisterFormula("sheet1!AO24", (__m) => __m.GetValue("sheet1!N25"));
        RegisterFormula("sheet1!AQ24", (__m) => __m.GetValue("sheet1!O25"));
        RegisterFormula("sheet1!AS24", (__m) => __m.GetValue("sheet1!P25"));
        RegisterFormula("sheet1!AU24", (__m) => __m.GetValue("sheet1!Q25"));
        RegisterFormula("sheet1!AW24", (__m) => __m.GetValue("sheet1!R25"));
        RegisterFormula("sheet1!AY24", (__m) => __m.GetValue("sheet1!S25"));
        RegisterFormula("sheet1!BA24", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK24")), __m._ToStr(__m.GetValue("sheet1!AL24")), __m._ToStr(__m.GetValue("sheet1!AM24")), __m._ToStr(__m.GetValue("sheet1!AN24")), __m._ToStr(__m.GetValue("sheet1!AO24")), __m._ToStr(__m.GetValue("sheet1!AP24")), __m._ToStr(__m.GetValue("sheet1!AQ24")), __m._ToStr(__m.GetValue("sheet1!AR24")), __m._ToStr(__m.GetValue("sheet1!AS24")), __m._ToStr(__m.GetValue("sheet1!AT24")), __m._ToStr(__m.GetValue("sheet1!AU24")), __m._ToStr(__m.GetValue("sheet1!AV24")), __m._ToStr(__m.GetValue("sheet1!AW24")), __m._ToStr(__m.GetValue("sheet1!AX24")), __m._ToStr(__m.GetValue("sheet1!AY24")), __m._ToStr(__m.GetValue("sheet1!AZ24"))));
        RegisterFormula("sheet1!AL25", (__m) => __m.GetValue("sheet1!N26"));
        RegisterFormula("sheet1!AO25", (__m) => __m.GetValue("sheet1!N26"));
        RegisterFormula("sheet1!AQ25", (__m) => __m.GetValue("sheet1!O26"));
        RegisterFormula("sheet1!AS25", (__m) => __m.GetValue("sheet1!P26"));
        RegisterFormula("sheet1!AU25", (__m) => __m.GetValue("sheet1!Q26"));
        RegisterFormula("sheet1!AW25", (__m) => __m.GetValue("sheet1!R26"));
        RegisterFormula("sheet1!AY25", (__m) => __m.GetValue("sheet1!S26"));
        RegisterFormula("sheet1!BA25", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK25")), __m._ToStr(__m.GetValue("sheet1!AL25")), __m._ToStr(__m.GetValue("sheet1!AM25")), __m._ToStr(__m.GetValue("sheet1!AN25")), __m._ToStr(__m.GetValue("sheet1!AO25")), __m._ToStr(__m.GetValue("sheet1!AP25")), __m._ToStr(__m.GetValue("sheet1!AQ25")), __m._ToStr(__m.GetValue("sheet1!AR25")), __m._ToStr(__m.GetValue("sheet1!AS25")), __m._ToStr(__m.GetValue("sheet1!AT25")), __m._ToStr(__m.GetValue("sheet1!AU25")), __m._ToStr(__m.GetValue("sheet1!AV25")), __m._ToStr(__m.GetValue("sheet1!AW25")), __m._ToStr(__m.GetValue("sheet1!AX25")), __m._ToStr(__m.GetValue("sheet1!AY25")), __m._ToStr(__m.GetValue("sheet1!AZ25"))));
        RegisterFormula("sheet1!AL26", (__m) => __m.GetValue("sheet1!N27"));
        RegisterFormula("sheet1!AO26", (__m) => __m.GetValue("sheet1!N27"));
        RegisterFormula("sheet1!AQ26", (__m) => __m.GetValue("sheet1!O27"));
        RegisterFormula("sheet1!AS26", (__m) => __m.GetValue("sheet1!P27"));
        RegisterFormula("sheet1!AU26", (__m) => __m.GetValue("sheet1!Q27"));
        RegisterFormula("sheet1!AW26", (__m) => __m.GetValue("sheet1!R27"));
        RegisterFormula("sheet1!AY26", (__m) => __m.GetValue("sheet1!S27"));
        RegisterFormula("sheet1!BA26", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK26")), __m._ToStr(__m.GetValue("sheet1!AL26")), __m._ToStr(__m.GetValue("sheet1!AM26")), __m._ToStr(__m.GetValue("sheet1!AN26")), __m._ToStr(__m.GetValue("sheet1!AO26")), __m._ToStr(__m.GetValue("sheet1!AP26")), __m._ToStr(__m.GetValue("sheet1!AQ26")), __m._ToStr(__m.GetValue("sheet1!AR26")), __m._ToStr(__m.GetValue("sheet1!AS26")), __m._ToStr(__m.GetValue("sheet1!AT26")), __m._ToStr(__m.GetValue("sheet1!AU26")), __m._ToStr(__m.GetValue("sheet1!AV26")), __m._ToStr(__m.GetValue("sheet1!AW26")), __m._ToStr(__m.GetValue("sheet1!AX26")), __m._ToStr(__m.GetValue("sheet1!AY26")), __m._ToStr(__m.GetValue("sheet1!AZ26"))));
        RegisterFormula("sheet1!AL27", (__m) => __m.GetValue("sheet1!N28"));
        RegisterFormula("sheet1!AO27", (__m) => __m.GetValue("sheet1!N28"));
        RegisterFormula("sheet1!AQ27", (__m) => __m.GetValue("sheet1!O28"));
        RegisterFormula("sheet1!AS27", (__m) => __m.GetValue("sheet1!P28"));
        RegisterFormula("sheet1!AU27", (__m) => __m.GetValue("sheet1!Q28"));
        RegisterFormula("sheet1!AW27", (__m) => __m.GetValue("sheet1!R28"));
        RegisterFormula("sheet1!AY27", (__m) => __m.GetValue("sheet1!S28"));
        RegisterFormula("sheet1!BA27", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK27")), __m._ToStr(__m.GetValue("sheet1!AL27")), __m._ToStr(__m.GetValue("sheet1!AM27")), __m._ToStr(__m.GetValue("sheet1!AN27")), __m._ToStr(__m.GetValue("sheet1!AO27")), __m._ToStr(__m.GetValue("sheet1!AP27")), __m._ToStr(__m.GetValue("sheet1!AQ27")), __m._ToStr(__m.GetValue("sheet1!AR27")), __m._ToStr(__m.GetValue("sheet1!AS27")), __m._ToStr(__m.GetValue("sheet1!AT27")), __m._ToStr(__m.GetValue("sheet1!AU27")), __m._ToStr(__m.GetValue("sheet1!AV27")), __m._ToStr(__m.GetValue("sheet1!AW27")), __m._ToStr(__m.GetValue("sheet1!AX27")), __m._ToStr(__m.GetValue("sheet1!AY27")), __m._ToStr(__m.GetValue("sheet1!AZ27"))));
        RegisterFormula("sheet1!AL28", (__m) => __m.GetValue("sheet1!N29"));
        RegisterFormula("sheet1!AO28", (__m) => __m.GetValue("sheet1!N29"));
        RegisterFormula("sheet1!AQ28", (__m) => __m.GetValue("sheet1!O29"));
        RegisterFormula("sheet1!AS28", (__m) => __m.GetValue("sheet1!P29"));
        RegisterFormula("sheet1!AU28", (__m) => __m.GetValue("sheet1!Q29"));
        RegisterFormula("sheet1!AW28", (__m) => __m.GetValue("sheet1!R29"));
        RegisterFormula("sheet1!AY28", (__m) => __m.GetValue("sheet1!S29"));
        RegisterFormula("sheet1!BA28", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK28")), __m._ToStr(__m.GetValue("sheet1!AL28")), __m._ToStr(__m.GetValue("sheet1!AM28")), __m._ToStr(__m.GetValue("sheet1!AN28")), __m._ToStr(__m.GetValue("sheet1!AO28")), __m._ToStr(__m.GetValue("sheet1!AP28")), __m._ToStr(__m.GetValue("sheet1!AQ28")), __m._ToStr(__m.GetValue("sheet1!AR28")), __m._ToStr(__m.GetValue("sheet1!AS28")), __m._ToStr(__m.GetValue("sheet1!AT28")), __m._ToStr(__m.GetValue("sheet1!AU28")), __m._ToStr(__m.GetValue("sheet1!AV28")), __m._ToStr(__m.GetValue("sheet1!AW28")), __m._ToStr(__m.GetValue("sheet1!AX28")), __m._ToStr(__m.GetValue("sheet1!AY28")), __m._ToStr(__m.GetValue("sheet1!AZ28"))));
        RegisterFormula("sheet1!AL29", (__m) => __m.GetValue("sheet1!N30"));
        RegisterFormula("sheet1!AO29", (__m) => __m.GetValue("sheet1!N30"));
        RegisterFormula("sheet1!AQ29", (__m) => __m.GetValue("sheet1!O30"));
        RegisterFormula("sheet1!AS29", (__m) => __m.GetValue("sheet1!P30"));
        RegisterFormula("sheet1!AU29", (__m) => __m.GetValue("sheet1!Q30"));
        RegisterFormula("sheet1!AW29", (__m) => __m.GetValue("sheet1!R30"));
        RegisterFormula("sheet1!AY29", (__m) => __m.GetValue("sheet1!S30"));
        RegisterFormula("sheet1!BA29", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK29")), __m._ToStr(__m.GetValue("sheet1!AL29")), __m._ToStr(__m.GetValue("sheet1!AM29")), __m._ToStr(__m.GetValue("sheet1!AN29")), __m._ToStr(__m.GetValue("sheet1!AO29")), __m._ToStr(__m.GetValue("sheet1!AP29")), __m._ToStr(__m.GetValue("sheet1!AQ29")), __m._ToStr(__m.GetValue("sheet1!AR29")), __m._ToStr(__m.GetValue("sheet1!AS29")), __m._ToStr(__m.GetValue("sheet1!AT29")), __m._ToStr(__m.GetValue("sheet1!AU29")), __m._ToStr(__m.GetValue("sheet1!AV29")), __m._ToStr(__m.GetValue("sheet1!AW29")), __m._ToStr(__m.GetValue("sheet1!AX29")), __m._ToStr(__m.GetValue("sheet1!AY29")), __m._ToStr(__m.GetValue("sheet1!AZ29"))));
        RegisterFormula("sheet1!AL30", (__m) => __m.GetValue("sheet1!N31"));
        RegisterFormula("sheet1!AO30", (__m) => __m.GetValue("sheet1!N31"));
        RegisterFormula("sheet1!AQ30", (__m) => __m.GetValue("sheet1!O31"));
        RegisterFormula("sheet1!AS30", (__m) => __m.GetValue("sheet1!P31"));
        RegisterFormula("sheet1!AU30", (__m) => __m.GetValue("sheet1!Q31"));
        RegisterFormula("sheet1!AW30", (__m) => __m.GetValue("sheet1!R31"));
        RegisterFormula("sheet1!AY30", (__m) => __m.GetValue("sheet1!S31"));
        RegisterFormula("sheet1!BA30", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK30")), __m._ToStr(__m.GetValue("sheet1!AL30")), __m._ToStr(__m.GetValue("sheet1!AM30")), __m._ToStr(__m.GetValue("sheet1!AN30")), __m._ToStr(__m.GetValue("sheet1!AO30")), __m._ToStr(__m.GetValue("sheet1!AP30")), __m._ToStr(__m.GetValue("sheet1!AQ30")), __m._ToStr(__m.GetValue("sheet1!AR30")), __m._ToStr(__m.GetValue("sheet1!AS30")), __m._ToStr(__m.GetValue("sheet1!AT30")), __m._ToStr(__m.GetValue("sheet1!AU30")), __m._ToStr(__m.GetValue("sheet1!AV30")), __m._ToStr(__m.GetValue("sheet1!AW30")), __m._ToStr(__m.GetValue("sheet1!AX30")), __m._ToStr(__m.GetValue("sheet1!AY30")), __m._ToStr(__m.GetValue("sheet1!AZ30"))));
        RegisterFormula("sheet1!AL31", (__m) => __m.GetValue("sheet1!N32"));
        RegisterFormula("sheet1!AO31", (__m) => __m.GetValue("sheet1!N32"));
        RegisterFormula("sheet1!AQ31", (__m) => __m.GetValue("sheet1!O32"));
        RegisterFormula("sheet1!AS31", (__m) => __m.GetValue("sheet1!P32"));
        RegisterFormula("sheet1!AU31", (__m) => __m.GetValue("sheet1!Q32"));
        RegisterFormula("sheet1!AW31", (__m) => __m.GetValue("sheet1!R32"));
        RegisterFormula("sheet1!AY31", (__m) => __m.GetValue("sheet1!S32"));
        RegisterFormula("sheet1!BA31", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK31")), __m._ToStr(__m.GetValue("sheet1!AL31")), __m._ToStr(__m.GetValue("sheet1!AM31")), __m._ToStr(__m.GetValue("sheet1!AN31")), __m._ToStr(__m.GetValue("sheet1!AO31")), __m._ToStr(__m.GetValue("sheet1!AP31")), __m._ToStr(__m.GetValue("sheet1!AQ31")), __m._ToStr(__m.GetValue("sheet1!AR31")), __m._ToStr(__m.GetValue("sheet1!AS31")), __m._ToStr(__m.GetValue("sheet1!AT31")), __m._ToStr(__m.GetValue("sheet1!AU31")), __m._ToStr(__m.GetValue("sheet1!AV31")), __m._ToStr(__m.GetValue("sheet1!AW31")), __m._ToStr(__m.GetValue("sheet1!AX31")), __m._ToStr(__m.GetValue("sheet1!AY31")), __m._ToStr(__m.GetValue("sheet1!AZ31"))));
        RegisterFormula("sheet1!AL32", (__m) => __m.GetValue("sheet1!N33"));
        RegisterFormula("sheet1!AO32", (__m) => __m.GetValue("sheet1!N33"));
        RegisterFormula("sheet1!AQ32", (__m) => __m.GetValue("sheet1!O33"));
        RegisterFormula("sheet1!AS32", (__m) => __m.GetValue("sheet1!P33"));
        RegisterFormula("sheet1!AU32", (__m) => __m.GetValue("sheet1!Q33"));
        RegisterFormula("sheet1!AW32", (__m) => __m.GetValue("sheet1!R33"));
        RegisterFormula("sheet1!AY32", (__m) => __m.GetValue("sheet1!S33"));
        RegisterFormula("sheet1!BA32", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK32")), __m._ToStr(__m.GetValue("sheet1!AL32")), __m._ToStr(__m.GetValue("sheet1!AM32")), __m._ToStr(__m.GetValue("sheet1!AN32")), __m._ToStr(__m.GetValue("sheet1!AO32")), __m._ToStr(__m.GetValue("sheet1!AP32")), __m._ToStr(__m.GetValue("sheet1!AQ32")), __m._ToStr(__m.GetValue("sheet1!AR32")), __m._ToStr(__m.GetValue("sheet1!AS32")), __m._ToStr(__m.GetValue("sheet1!AT32")), __m._ToStr(__m.GetValue("sheet1!AU32")), __m._ToStr(__m.GetValue("sheet1!AV32")), __m._ToStr(__m.GetValue("sheet1!AW32")), __m._ToStr(__m.GetValue("sheet1!AX32")), __m._ToStr(__m.GetValue("sheet1!AY32")), __m._ToStr(__m.GetValue("sheet1!AZ32"))));
        // W33 copies sheet5!O10 and is the single switch read by all 48 formulas in AA to AF of
        // rows 37 to 44 below. Changing what W33 points at changes which Sheet6 block every one of
        // those cells uses at once.
        RegisterFormula("sheet1!W33", (__m) => __m.GetValue("sheet5!O10"));
        // Row 33's shifted reads register right after W33, but none of them reads W33; the two
        // only share a row number.
        RegisterFormula("sheet1!AL33", (__m) => __m.GetValue("sheet1!N34"));
        RegisterFormula("sheet1!AO33", (__m) => __m.GetValue("sheet1!N34"));
        RegisterFormula("sheet1!AQ33", (__m) => __m.GetValue("sheet1!O34"));
        RegisterFormula("sheet1!AS33", (__m) => __m.GetValue("sheet1!P34"));
        RegisterFormula("sheet1!AU33", (__m) => __m.GetValue("sheet1!Q34"));
        RegisterFormula("sheet1!AW33", (__m) => __m.GetValue("sheet1!R34"));
        RegisterFormula("sheet1!AY33", (__m) => __m.GetValue("sheet1!S34"));
        RegisterFormula("sheet1!BA33", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK33")), __m._ToStr(__m.GetValue("sheet1!AL33")), __m._ToStr(__m.GetValue("sheet1!AM33")), __m._ToStr(__m.GetValue("sheet1!AN33")), __m._ToStr(__m.GetValue("sheet1!AO33")), __m._ToStr(__m.GetValue("sheet1!AP33")), __m._ToStr(__m.GetValue("sheet1!AQ33")), __m._ToStr(__m.GetValue("sheet1!AR33")), __m._ToStr(__m.GetValue("sheet1!AS33")), __m._ToStr(__m.GetValue("sheet1!AT33")), __m._ToStr(__m.GetValue("sheet1!AU33")), __m._ToStr(__m.GetValue("sheet1!AV33")), __m._ToStr(__m.GetValue("sheet1!AW33")), __m._ToStr(__m.GetValue("sheet1!AX33")), __m._ToStr(__m.GetValue("sheet1!AY33")), __m._ToStr(__m.GetValue("sheet1!AZ33"))));
        RegisterFormula("sheet1!AL34", (__m) => __m.GetValue("sheet1!N35"));
        RegisterFormula("sheet1!AO34", (__m) => __m.GetValue("sheet1!N35"));
        RegisterFormula("sheet1!AQ34", (__m) => __m.GetValue("sheet1!O35"));
        RegisterFormula("sheet1!AS34", (__m) => __m.GetValue("sheet1!P35"));
        RegisterFormula("sheet1!AU34", (__m) => __m.GetValue("sheet1!Q35"));
        RegisterFormula("sheet1!AW34", (__m) => __m.GetValue("sheet1!R35"));
        RegisterFormula("sheet1!AY34", (__m) => __m.GetValue("sheet1!S35"));
        RegisterFormula("sheet1!BA34", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK34")), __m._ToStr(__m.GetValue("sheet1!AL34")), __m._ToStr(__m.GetValue("sheet1!AM34")), __m._ToStr(__m.GetValue("sheet1!AN34")), __m._ToStr(__m.GetValue("sheet1!AO34")), __m._ToStr(__m.GetValue("sheet1!AP34")), __m._ToStr(__m.GetValue("sheet1!AQ34")), __m._ToStr(__m.GetValue("sheet1!AR34")), __m._ToStr(__m.GetValue("sheet1!AS34")), __m._ToStr(__m.GetValue("sheet1!AT34")), __m._ToStr(__m.GetValue("sheet1!AU34")), __m._ToStr(__m.GetValue("sheet1!AV34")), __m._ToStr(__m.GetValue("sheet1!AW34")), __m._ToStr(__m.GetValue("sheet1!AX34")), __m._ToStr(__m.GetValue("sheet1!AY34")), __m._ToStr(__m.GetValue("sheet1!AZ34"))));
        RegisterFormula("sheet1!AL35", (__m) => __m.GetValue("sheet1!N36"));
        RegisterFormula("sheet1!AO35", (__m) => __m.GetValue("sheet1!N36"));
        RegisterFormula("sheet1!AQ35", (__m) => __m.GetValue("sheet1!O36"));
        RegisterFormula("sheet1!AS35", (__m) => __m.GetValue("sheet1!P36"));
        RegisterFormula("sheet1!AU35", (__m) => __m.GetValue("sheet1!Q36"));
        RegisterFormula("sheet1!AW35", (__m) => __m.GetValue("sheet1!R36"));
        RegisterFormula("sheet1!AY35", (__m) => __m.GetValue("sheet1!S36"));
        RegisterFormula("sheet1!BA35", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK35")), __m._ToStr(__m.GetValue("sheet1!AL35")), __m._ToStr(__m.GetValue("sheet1!AM35")), __m._ToStr(__m.GetValue("sheet1!AN35")), __m._ToStr(__m.GetValue("sheet1!AO35")), __m._ToStr(__m.GetValue("sheet1!AP35")), __m._ToStr(__m.GetValue("sheet1!AQ35")), __m._ToStr(__m.GetValue("sheet1!AR35")), __m._ToStr(__m.GetValue("sheet1!AS35")), __m._ToStr(__m.GetValue("sheet1!AT35")), __m._ToStr(__m.GetValue("sheet1!AU35")), __m._ToStr(__m.GetValue("sheet1!AV35")), __m._ToStr(__m.GetValue("sheet1!AW35")), __m._ToStr(__m.GetValue("sheet1!AX35")), __m._ToStr(__m.GetValue("sheet1!AY35")), __m._ToStr(__m.GetValue("sheet1!AZ35"))));
        RegisterFormula("sheet1!AL36", (__m) => __m.GetValue("sheet1!N37"));
        RegisterFormula("sheet1!AO36", (__m) => __m.GetValue("sheet1!N37"));
        RegisterFormula("sheet1!AQ36", (__m) => __m.GetValue("sheet1!O37"));
        RegisterFormula("sheet1!AS36", (__m) => __m.GetValue("sheet1!P37"));
        RegisterFormula("sheet1!AU36", (__m) => __m.GetValue("sheet1!Q37"));
        RegisterFormula("sheet1!AW36", (__m) => __m.GetValue("sheet1!R37"));
        RegisterFormula("sheet1!AY36", (__m) => __m.GetValue("sheet1!S37"));
        RegisterFormula("sheet1!BA36", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK36")), __m._ToStr(__m.GetValue("sheet1!AL36")), __m._ToStr(__m.GetValue("sheet1!AM36")), __m._ToStr(__m.GetValue("sheet1!AN36")), __m._ToStr(__m.GetValue("sheet1!AO36")), __m._ToStr(__m.GetValue("sheet1!AP36")), __m._ToStr(__m.GetValue("sheet1!AQ36")), __m._ToStr(__m.GetValue("sheet1!AR36")), __m._ToStr(__m.GetValue("sheet1!AS36")), __m._ToStr(__m.GetValue("sheet1!AT36")), __m._ToStr(__m.GetValue("sheet1!AU36")), __m._ToStr(__m.GetValue("sheet1!AV36")), __m._ToStr(__m.GetValue("sheet1!AW36")), __m._ToStr(__m.GetValue("sheet1!AX36")), __m._ToStr(__m.GetValue("sheet1!AY36")), __m._ToStr(__m.GetValue("sheet1!AZ36"))));
        // V37 joins the text of W37 and X37 with a hyphen. If W37 converts to "3" and X37 to "7",
        // V37 becomes "3-7". The hyphen is joined to X first and the result appended to W, which
        // gives the same string as joining left to right.
        RegisterFormula("sheet1!V37", (__m) => (__m._ToStr(__m.GetValue("sheet1!W37")) + ("-" + __m._ToStr(__m.GetValue("sheet1!X37")))));
        // AA37 chooses between two rows of Sheet6 column D. When _CellEq reports W33 equal to the
        // number 1.9 it reads D238; otherwise it reads D252. The test is written negated, so the
        // 252 row is the result whenever the comparison is not equal. Example: W33 = 1.9 gives
        // Sheet6!D238; W33 = 2 gives Sheet6!D252.
        RegisterFormula("sheet1!AA37", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D252") : __m.GetValue("Sheet6!D238")));
        // AB37 to AF37 repeat the same test for Sheet6 columns E to I. The six cells AA to AF line
        // up one to one with D to I, and all six switch together because they share W33.
        RegisterFormula("sheet1!AB37", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E252") : __m.GetValue("Sheet6!E238")));
        RegisterFormula("sheet1!AC37", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F252") : __m.GetValue("Sheet6!F238")));
        RegisterFormula("sheet1!AD37", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G252") : __m.GetValue("Sheet6!G238")));
        RegisterFormula("sheet1!AE37", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H252") : __m.GetValue("Sheet6!H238")));
        RegisterFormula("sheet1!AF37", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I252") : __m.GetValue("Sheet6!I238")));
        // In rows 37 to 44 the shifted reads continue as before; row 37's AL to AY read row 38.
        // They sit next to the V and AA to AF formulas of the same row, which read their own row
        // and Sheet6 instead.
        RegisterFormula("sheet1!AL37", (__m) => __m.GetValue("sheet1!N38"));
        RegisterFormula("sheet1!AO37", (__m) => __m.GetValue("sheet1!N38"));
        RegisterFormula("sheet1!AQ37", (__m) => __m.GetValue("sheet1!O38"));
        RegisterFormula("sheet1!AS37", (__m) => __m.GetValue("sheet1!P38"));
        RegisterFormula("sheet1!AU37", (__m) => __m.GetValue("sheet1!Q38"));
        RegisterFormula("sheet1!AW37", (__m) => __m.GetValue("sheet1!R38"));
        RegisterFormula("sheet1!AY37", (__m) => __m.GetValue("sheet1!S38"));
        RegisterFormula("sheet1!BA37", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK37")), __m._ToStr(__m.GetValue("sheet1!AL37")), __m._ToStr(__m.GetValue("sheet1!AM37")), __m._ToStr(__m.GetValue("sheet1!AN37")), __m._ToStr(__m.GetValue("sheet1!AO37")), __m._ToStr(__m.GetValue("sheet1!AP37")), __m._ToStr(__m.GetValue("sheet1!AQ37")), __m._ToStr(__m.GetValue("sheet1!AR37")), __m._ToStr(__m.GetValue("sheet1!AS37")), __m._ToStr(__m.GetValue("sheet1!AT37")), __m._ToStr(__m.GetValue("sheet1!AU37")), __m._ToStr(__m.GetValue("sheet1!AV37")), __m._ToStr(__m.GetValue("sheet1!AW37")), __m._ToStr(__m.GetValue("sheet1!AX37")), __m._ToStr(__m.GetValue("sheet1!AY37")), __m._ToStr(__m.GetValue("sheet1!AZ37"))));
        // V38 joins W38 and X38 with a hyphen, reading its own row rather than the row below.
        RegisterFormula("sheet1!V38", (__m) => (__m._ToStr(__m.GetValue("sheet1!W38")) + ("-" + __m._ToStr(__m.GetValue("sheet1!X38")))));
        // Row 38 moves both Sheet6 rows down by one: 253 when W33 is not 1.9, 239 when it is. Row
        // r of AA to AF reads Sheet6 row r + 215 in the first case and r + 201 in the second.
        RegisterFormula("sheet1!AA38", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D253") : __m.GetValue("Sheet6!D239")));
        RegisterFormula("sheet1!AB38", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E253") : __m.GetValue("Sheet6!E239")));
        RegisterFormula("sheet1!AC38", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F253") : __m.GetValue("Sheet6!F239")));
        RegisterFormula("sheet1!AD38", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G253") : __m.GetValue("Sheet6!G239")));
        RegisterFormula("sheet1!AE38", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H253") : __m.GetValue("Sheet6!H239")));
        RegisterFormula("sheet1!AF38", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I253") : __m.GetValue("Sheet6!I239")));
        RegisterFormula("sheet1!AL38", (__m) => __m.GetValue("sheet1!N39"));
        RegisterFormula("sheet1!AO38", (__m) => __m.GetValue("sheet1!N39"));
        RegisterFormula("sheet1!AQ38", (__m) => __m.GetValue("sheet1!O39"));
        RegisterFormula("sheet1!AS38", (__m) => __m.GetValue("sheet1!P39"));
        RegisterFormula("sheet1!AU38", (__m) => __m.GetValue("sheet1!Q39"));
        RegisterFormula("sheet1!AW38", (__m) => __m.GetValue("sheet1!R39"));
        RegisterFormula("sheet1!AY38", (__m) => __m.GetValue("sheet1!S39"));
        RegisterFormula("sheet1!BA38", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK38")), __m._ToStr(__m.GetValue("sheet1!AL38")), __m._ToStr(__m.GetValue("sheet1!AM38")), __m._ToStr(__m.GetValue("sheet1!AN38")), __m._ToStr(__m.GetValue("sheet1!AO38")), __m._ToStr(__m.GetValue("sheet1!AP38")), __m._ToStr(__m.GetValue("sheet1!AQ38")), __m._ToStr(__m.GetValue("sheet1!AR38")), __m._ToStr(__m.GetValue("sheet1!AS38")), __m._ToStr(__m.GetValue("sheet1!AT38")), __m._ToStr(__m.GetValue("sheet1!AU38")), __m._ToStr(__m.GetValue("sheet1!AV38")), __m._ToStr(__m.GetValue("sheet1!AW38")), __m._ToStr(__m.GetValue("sheet1!AX38")), __m._ToStr(__m.GetValue("sheet1!AY38")), __m._ToStr(__m.GetValue("sheet1!AZ38"))));
        RegisterFormula("sheet1!V39", (__m) => (__m._ToStr(__m.GetValue("sheet1!W39")) + ("-" + __m._ToStr(__m.GetValue("sheet1!X39")))));
        // Row 39 reads Sheet6 rows 254 and 240, the same offsets of 215 and 201 applied to 39.
        RegisterFormula("sheet1!AA39", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D254") : __m.GetValue("Sheet6!D240")));
        RegisterFormula("sheet1!AB39", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E254") : __m.GetValue("Sheet6!E240")));
        RegisterFormula("sheet1!AC39", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F254") : __m.GetValue("Sheet6!F240")));
        RegisterFormula("sheet1!AD39", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G254") : __m.GetValue("Sheet6!G240")));
        RegisterFormula("sheet1!AE39", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H254") : __m.GetValue("Sheet6!H240")));
        RegisterFormula("sheet1!AF39", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I254") : __m.GetValue("Sheet6!I240")));
        // Row 39's shifted reads take row 40. The source rows 38 to 44 of N to S overlap the rows
        // where V and AA to AF are computed, but these formulas read N to S, not those columns.
        RegisterFormula("sheet1!AL39", (__m) => __m.GetValue("sheet1!N40"));
        RegisterFormula("sheet1!AO39", (__m) => __m.GetValue("sheet1!N40"));
        RegisterFormula("sheet1!AQ39", (__m) => __m.GetValue("sheet1!O40"));
        RegisterFormula("sheet1!AS39", (__m) => __m.GetValue("sheet1!P40"));
        RegisterFormula("sheet1!AU39", (__m) => __m.GetValue("sheet1!Q40"));
        RegisterFormula("sheet1!AW39", (__m) => __m.GetValue("sheet1!R40"));
        RegisterFormula("sheet1!AY39", (__m) => __m.GetValue("sheet1!S40"));
        RegisterFormula("sheet1!BA39", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK39")), __m._ToStr(__m.GetValue("sheet1!AL39")), __m._ToStr(__m.GetValue("sheet1!AM39")), __m._ToStr(__m.GetValue("sheet1!AN39")), __m._ToStr(__m.GetValue("sheet1!AO39")), __m._ToStr(__m.GetValue("sheet1!AP39")), __m._ToStr(__m.GetValue("sheet1!AQ39")), __m._ToStr(__m.GetValue("sheet1!AR39")), __m._ToStr(__m.GetValue("sheet1!AS39")), __m._ToStr(__m.GetValue("sheet1!AT39")), __m._ToStr(__m.GetValue("sheet1!AU39")), __m._ToStr(__m.GetValue("sheet1!AV39")), __m._ToStr(__m.GetValue("sheet1!AW39")), __m._ToStr(__m.GetValue("sheet1!AX39")), __m._ToStr(__m.GetValue("sheet1!AY39")), __m._ToStr(__m.GetValue("sheet1!AZ39"))));
        // V40 reads W40 and X40 of its own row. Each V cell depends only on its own row, unlike AL
        // to AY.
        RegisterFormula("sheet1!V40", (__m) => (__m._ToStr(__m.GetValue("sheet1!W40")) + ("-" + __m._ToStr(__m.GetValue("sheet1!X40")))));
        // Row 40 reads Sheet6 rows 255 and 241.
        RegisterFormula("sheet1!AA40", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D255") : __m.GetValue("Sheet6!D241")));
        RegisterFormula("sheet1!AB40", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E255") : __m.GetValue("Sheet6!E241")));
        RegisterFormula("sheet1!AC40", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F255") : __m.GetValue("Sheet6!F241")));
        RegisterFormula("sheet1!AD40", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G255") : __m.GetValue("Sheet6!G241")));
        RegisterFormula("sheet1!AE40", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H255") : __m.GetValue("Sheet6!H241")));
        RegisterFormula("sheet1!AF40", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I255") : __m.GetValue("Sheet6!I241")));
        RegisterFormula("sheet1!AL40", (__m) => __m.GetValue("sheet1!N41"));
        RegisterFormula("sheet1!AO40", (__m) => __m.GetValue("sheet1!N41"));
        RegisterFormula("sheet1!AQ40", (__m) => __m.GetValue("sheet1!O41"));
        RegisterFormula("sheet1!AS40", (__m) => __m.GetValue("sheet1!P41"));
        RegisterFormula("sheet1!AU40", (__m) => __m.GetValue("sheet1!Q41"));
        RegisterFormula("sheet1!AW40", (__m) => __m.GetValue("sheet1!R41"));
        RegisterFormula("sheet1!AY40", (__m) => __m.GetValue("sheet1!S41"));
        RegisterFormula("sheet1!BA40", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK40")), __m._ToStr(__m.GetValue("sheet1!AL40")), __m._ToStr(__m.GetValue("sheet1!AM40")), __m._ToStr(__m.GetValue("sheet1!AN40")), __m._ToStr(__m.GetValue("sheet1!AO40")), __m._ToStr(__m.GetValue("sheet1!AP40")), __m._ToStr(__m.GetValue("sheet1!AQ40")), __m._ToStr(__m.GetValue("sheet1!AR40")), __m._ToStr(__m.GetValue("sheet1!AS40")), __m._ToStr(__m.GetValue("sheet1!AT40")), __m._ToStr(__m.GetValue("sheet1!AU40")), __m._ToStr(__m.GetValue("sheet1!AV40")), __m._ToStr(__m.GetValue("sheet1!AW40")), __m._ToStr(__m.GetValue("sheet1!AX40")), __m._ToStr(__m.GetValue("sheet1!AY40")), __m._ToStr(__m.GetValue("sheet1!AZ40"))));
        RegisterFormula("sheet1!V41", (__m) => (__m._ToStr(__m.GetValue("sheet1!W41")) + ("-" + __m._ToStr(__m.GetValue("sheet1!X41")))));
        // Row 41 reads Sheet6 rows 256 and 242.
        RegisterFormula("sheet1!AA41", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D256") : __m.GetValue("Sheet6!D242")));
        RegisterFormula("sheet1!AB41", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E256") : __m.GetValue("Sheet6!E242")));
        RegisterFormula("sheet1!AC41", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F256") : __m.GetValue("Sheet6!F242")));
        RegisterFormula("sheet1!AD41", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G256") : __m.GetValue("Sheet6!G242")));
        RegisterFormula("sheet1!AE41", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H256") : __m.GetValue("Sheet6!H242")));
        RegisterFormula("sheet1!AF41", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I256") : __m.GetValue("Sheet6!I242")));
        RegisterFormula("sheet1!AL41", (__m) => __m.GetValue("sheet1!N42"));
        RegisterFormula("sheet1!AO41", (__m) => __m.GetValue("sheet1!N42"));
        RegisterFormula("sheet1!AQ41", (__m) => __m.GetValue("sheet1!O42"));
        RegisterFormula("sheet1!AS41", (__m) => __m.GetValue("sheet1!P42"));
        RegisterFormula("sheet1!AU41", (__m) => __m.GetValue("sheet1!Q42"));
        RegisterFormula("sheet1!AW41", (__m) => __m.GetValue("sheet1!R42"));
        RegisterFormula("sheet1!AY41", (__m) => __m.GetValue("sheet1!S42"));
        RegisterFormula("sheet1!BA41", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK41")), __m._ToStr(__m.GetValue("sheet1!AL41")), __m._ToStr(__m.GetValue("sheet1!AM41")), __m._ToStr(__m.GetValue("sheet1!AN41")), __m._ToStr(__m.GetValue("sheet1!AO41")), __m._ToStr(__m.GetValue("sheet1!AP41")), __m._ToStr(__m.GetValue("sheet1!AQ41")), __m._ToStr(__m.GetValue("sheet1!AR41")), __m._ToStr(__m.GetValue("sheet1!AS41")), __m._ToStr(__m.GetValue("sheet1!AT41")), __m._ToStr(__m.GetValue("sheet1!AU41")), __m._ToStr(__m.GetValue("sheet1!AV41")), __m._ToStr(__m.GetValue("sheet1!AW41")), __m._ToStr(__m.GetValue("sheet1!AX41")), __m._ToStr(__m.GetValue("sheet1!AY41")), __m._ToStr(__m.GetValue("sheet1!AZ41"))));
        RegisterFormula("sheet1!V42", (__m) => (__m._ToStr(__m.GetValue("sheet1!W42")) + ("-" + __m._ToStr(__m.GetValue("sheet1!X42")))));
        // Row 42 reads Sheet6 rows 257 and 243.
        RegisterFormula("sheet1!AA42", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D257") : __m.GetValue("Sheet6!D243")));
        RegisterFormula("sheet1!AB42", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E257") : __m.GetValue("Sheet6!E243")));
        RegisterFormula("sheet1!AC42", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F257") : __m.GetValue("Sheet6!F243")));
        RegisterFormula("sheet1!AD42", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G257") : __m.GetValue("Sheet6!G243")));
        RegisterFormula("sheet1!AE42", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H257") : __m.GetValue("Sheet6!H243")));
        RegisterFormula("sheet1!AF42", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I257") : __m.GetValue("Sheet6!I243")));
        RegisterFormula("sheet1!AL42", (__m) => __m.GetValue("sheet1!N43"));
        RegisterFormula("sheet1!AO42", (__m) => __m.GetValue("sheet1!N43"));
        RegisterFormula("sheet1!AQ42", (__m) => __m.GetValue("sheet1!O43"));
        RegisterFormula("sheet1!AS42", (__m) => __m.GetValue("sheet1!P43"));
        RegisterFormula("sheet1!AU42", (__m) => __m.GetValue("sheet1!Q43"));
        RegisterFormula("sheet1!AW42", (__m) => __m.GetValue("sheet1!R43"));
        RegisterFormula("sheet1!AY42", (__m) => __m.GetValue("sheet1!S43"));
        RegisterFormula("sheet1!BA42", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK42")), __m._ToStr(__m.GetValue("sheet1!AL42")), __m._ToStr(__m.GetValue("sheet1!AM42")), __m._ToStr(__m.GetValue("sheet1!AN42")), __m._ToStr(__m.GetValue("sheet1!AO42")), __m._ToStr(__m.GetValue("sheet1!AP42")), __m._ToStr(__m.GetValue("sheet1!AQ42")), __m._ToStr(__m.GetValue("sheet1!AR42")), __m._ToStr(__m.GetValue("sheet1!AS42")), __m._ToStr(__m.GetValue("sheet1!AT42")), __m._ToStr(__m.GetValue("sheet1!AU42")), __m._ToStr(__m.GetValue("sheet1!AV42")), __m._ToStr(__m.GetValue("sheet1!AW42")), __m._ToStr(__m.GetValue("sheet1!AX42")), __m._ToStr(__m.GetValue("sheet1!AY42")), __m._ToStr(__m.GetValue("sheet1!AZ42"))));
        // V43 follows the same hyphen join; a W43 or X43 that converts to empty text still leaves
        // the hyphen in place.
        RegisterFormula("sheet1!V43", (__m) => (__m._ToStr(__m.GetValue("sheet1!W43")) + ("-" + __m._ToStr(__m.GetValue("sheet1!X43")))));
        // Row 43 reads Sheet6 rows 258 and 244.
        RegisterFormula("sheet1!AA43", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D258") : __m.GetValue("Sheet6!D244")));
        RegisterFormula("sheet1!AB43", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E258") : __m.GetValue("Sheet6!E244")));
        RegisterFormula("sheet1!AC43", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F258") : __m.GetValue("Sheet6!F244")));
        RegisterFormula("sheet1!AD43", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G258") : __m.GetValue("Sheet6!G244")));
        RegisterFormula("sheet1!AE43", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H258") : __m.GetValue("Sheet6!H244")));
        RegisterFormula("sheet1!AF43", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I258") : __m.GetValue("Sheet6!I244")));
        RegisterFormula("sheet1!AL43", (__m) => __m.GetValue("sheet1!N44"));
        RegisterFormula("sheet1!AO43", (__m) => __m.GetValue("sheet1!N44"));
        RegisterFormula("sheet1!AQ43", (__m) => __m.GetValue("sheet1!O44"));
        RegisterFormula("sheet1!AS43", (__m) => __m.GetValue("sheet1!P44"));
        RegisterFormula("sheet1!AU43", (__m) => __m.GetValue("sheet1!Q44"));
        RegisterFormula("sheet1!AW43", (__m) => __m.GetValue("sheet1!R44"));
        RegisterFormula("sheet1!AY43", (__m) => __m.GetValue("sheet1!S44"));
        // BA43 is the last join here. Its sources AL43 to AY43 read row 44, so the shifted reads
        // span rows 4 to 43 as targets and rows 5 to 44 of N to S as sources.
        RegisterFormula("sheet1!BA43", (__m) => string.Concat(__m._ToStr(__m.GetValue("sheet1!AK43")), __m._ToStr(__m.GetValue("sheet1!AL43")), __m._ToStr(__m.GetValue("sheet1!AM43")), __m._ToStr(__m.GetValue("sheet1!AN43")), __m._ToStr(__m.GetValue("sheet1!AO43")), __m._ToStr(__m.GetValue("sheet1!AP43")), __m._ToStr(__m.GetValue("sheet1!AQ43")), __m._ToStr(__m.GetValue("sheet1!AR43")), __m._ToStr(__m.GetValue("sheet1!AS43")), __m._ToStr(__m.GetValue("sheet1!AT43")), __m._ToStr(__m.GetValue("sheet1!AU43")), __m._ToStr(__m.GetValue("sheet1!AV43")), __m._ToStr(__m.GetValue("sheet1!AW43")), __m._ToStr(__m.GetValue("sheet1!AX43")), __m._ToStr(__m.GetValue("sheet1!AY43")), __m._ToStr(__m.GetValue("sheet1!AZ43"))));
        // Row 44 gets the V join and the AA to AF switch, but no shifted reads or BA join in this
        // method.
        RegisterFormula("sheet1!V44", (__m) => (__m._ToStr(__m.GetValue("sheet1!W44")) + ("-" + __m._ToStr(__m.GetValue("sheet1!X44")))));
        // Row 44 is the last switched row: Sheet6 row 259 or 245. The two Sheet6 blocks used
        // across rows 37 to 44 are 252 to 259 and 238 to 245, eight rows each and fourteen rows
        // apart, so they do not overlap. A ninth switched row would read 260 or 246.
        RegisterFormula("sheet1!AA44", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D259") : __m.GetValue("Sheet6!D245")));
        RegisterFormula("sheet1!AB44", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E259") : __m.GetValue("Sheet6!E245")));
        RegisterFormula("sheet1!AC44", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F259") : __m.GetValue("Sheet6!F245")));
        // The sheet prefix in these reads is spelled Sheet6 with a capital S, unlike sheet1 and
        // sheet5. Keep each spelling as it stands when editing these addresses.
        RegisterFormula("sheet1!AD44", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G259") : __m.GetValue("Sheet6!G245")));
        RegisterFormula("sheet1!AE44", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H259") : __m.GetValue("Sheet6!H245")));
        RegisterFormula("sheet1!AF44", (__m) => (!_CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I259") : __m.GetValue("Sheet6!I245")));
    }
}
}
