/*
 * Loads one slice of a spreadsheet-style calculation model into the object's cell store, with
 * every cell named by a "sheet!cell" address string. The first part stores fixed numbers and texts
 * on sheet5 and on the BoundaryConditions status table through SetInitialValue. The second part
 * registers sheet1 formulas through RegisterFormula. Each formula is a lambda that gets the model
 * as __m, reads its inputs with GetValue, and runs only when the model evaluates that cell. On
 * sheet1 the rule is the same for every row: seven columns copy the N–S inputs of the next row
 * down, column BH joins the texts of sixteen cells from AR to BG, and rows 6 to 20 also get three
 * small constants in F, G and H.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>Compiled model: JALVANEX_200mm_non_hygro_free_US</summary>
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Only stores values and lambdas; it evaluates no formula and returns nothing. All
        /// addresses are plain strings, so the compiler cannot check them. A mistyped sheet name or
        /// column letter still builds and only shows up when that address is read. Two groups of
        /// calls must not be mixed up: SetInitialValue gives fixed starting contents, while
        /// RegisterFormula gives contents that are recomputed from other cells whenever the model
        /// evaluates them.
        /// </summary>
        private void InitializeFormulas_Part29()
        {
            // The result sheet mostly keeps a label in C, a number in D and a unit text in E. D42
            // is a percentage and E42 holds its unit. These are starting values, not registered
            // formulas, so nothing in this method recomputes them from other cells.
            SetInitialValue("sheet5!D42", CellValue.FromNumber(84.69165660770267d));
            SetInitialValue("sheet5!E42", CellValue.FromText("%"));
            // A second label, value and unit group sits in columns M, O and P. Its value cell O42
            // starts as CellValue.Empty, not as text or a number. Code that reads O42 therefore
            // sees the empty kind of value until something else writes the cell.
            SetInitialValue("sheet5!M42", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("sheet5!O42", CellValue.Empty);
            SetInitialValue("sheet5!P42", CellValue.FromText("V"));
            // D43 holds the class as text, not as a number. Anything that compares or selects on
            // it has to match the string exactly, including letter case.
            SetInitialValue("sheet5!C43", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("sheet5!D43", CellValue.FromText("H1"));
            // Rows 45 to 47 store the same three heat figures twice: in columns C–E and again in
            // H–J, with the same labels and the same numbers. If one side is changed without the
            // other, the two copies disagree. Sensible plus latent gives total: 9.80548482923762 +
            // 2.498184614421063 = 12.303669443658683, which is D47 and I47 to within the last
            // binary digit of a double.
            SetInitialValue("sheet5!C45", CellValue.FromText("Sensible heat"));
            SetInitialValue("sheet5!D45", CellValue.FromNumber(9.80548482923762d));
            SetInitialValue("sheet5!E45", CellValue.FromText("kW"));
            // The mirror copy in H–J repeats the label text of column C exactly. A lookup that
            // goes by label text finds the same string on both sides.
            SetInitialValue("sheet5!H45", CellValue.FromText("Sensible heat"));
            SetInitialValue("sheet5!I45", CellValue.FromNumber(9.80548482923762d));
            SetInitialValue("sheet5!J45", CellValue.FromText("kW"));
            // D46 and I46 hold the same latent heat in kW. It is the smaller share of the total:
            // 2.498184614421063 / 12.303669443658684 ≈ 0.203, so about a fifth.
            SetInitialValue("sheet5!C46", CellValue.FromText("Latent heat"));
            SetInitialValue("sheet5!D46", CellValue.FromNumber(2.498184614421063d));
            SetInitialValue("sheet5!E46", CellValue.FromText("kW"));
            SetInitialValue("sheet5!H46", CellValue.FromText("Latent heat"));
            SetInitialValue("sheet5!I46", CellValue.FromNumber(2.498184614421063d));
            SetInitialValue("sheet5!J46", CellValue.FromText("kW"));
            // The total is stored as a literal and is not computed here from rows 45 and 46. If
            // the sensible or latent value is edited, D47 and I47 must be edited to match, or the
            // sum in the previous note no longer holds.
            SetInitialValue("sheet5!C47", CellValue.FromText("Total heat"));
            SetInitialValue("sheet5!D47", CellValue.FromNumber(12.303669443658684d));
            SetInitialValue("sheet5!E47", CellValue.FromText("kW"));
            SetInitialValue("sheet5!H47", CellValue.FromText("Total heat"));
            SetInitialValue("sheet5!I47", CellValue.FromNumber(12.303669443658684d));
            SetInitialValue("sheet5!J47", CellValue.FromText("kW"));
            // The two recovery moisture cells have the same size but opposite sign. D49 is
            // −0.9989407256070173 and I49 is +0.9989407256070173, both in g/kg. Code that combines
            // the two sides must take account of the sign difference.
            SetInitialValue("sheet5!C49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet5!D49", CellValue.FromNumber(-0.9989407256070173d));
            SetInitialValue("sheet5!E49", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!H49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet5!I49", CellValue.FromNumber(0.9989407256070173d));
            SetInitialValue("sheet5!J49", CellValue.FromText("g/kg"));
            // Row 50 also has opposite signs, but here the sizes differ. |D50| =
            // 3.7060297179406434 and I50 = 3.5961866121852624, which are 0.109843105755381 kg/h
            // apart. Unlike row 49, these two are not mirror images.
            SetInitialValue("sheet5!D50", CellValue.FromNumber(-3.7060297179406434d));
            SetInitialValue("sheet5!E50", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!I50", CellValue.FromNumber(3.5961866121852624d));
            SetInitialValue("sheet5!J50", CellValue.FromText("kg/h"));
            // The limit cells D52 and D53 hold the one-character text "-" rather than a number.
            // Any consumer that expects a number in W/(m^3/s) has to handle a text value at these
            // addresses.
            SetInitialValue("sheet5!C52", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("sheet5!D52", CellValue.FromText("-"));
            SetInitialValue("sheet5!E52", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet5!C53", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("sheet5!D53", CellValue.FromText("-"));
            SetInitialValue("sheet5!E53", CellValue.FromText("W/(m^3/s)"));
            // The label text, including its trailing space, is stored exactly as written. Anything
            // that finds this row by label has to match it character for character.
            SetInitialValue("sheet5!C54", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("sheet5!D54", CellValue.FromNumber(38.05362991055429d));
            SetInitialValue("sheet5!E54", CellValue.FromText("%"));
            // Rows 57 to 63 form an identification block, with the label in C and the value in D.
            // D57 and D58 are text and are kept as written. Nothing in this method parses or
            // checks them.
            SetInitialValue("sheet5!C57", CellValue.FromText("Wersja"));
            SetInitialValue("sheet5!D57", CellValue.FromText("2019.05.03_13"));
            SetInitialValue("sheet5!C58", CellValue.FromText("Model Name"));
            SetInitialValue("sheet5!D58", CellValue.FromText("200mm_Condensation"));
            SetInitialValue("sheet5!C59", CellValue.FromText("Type"));
            SetInitialValue("sheet5!D59", CellValue.FromText("Non Hygroscopic Rotating Wheel "));
            // Width, wave and thickness are stored as bare numbers, with no unit cell beside them.
            // D60's 200 agrees with the 200mm in the class name. D61 is 1.9 and D62 is 0.07, and
            // this method gives no unit for either.
            SetInitialValue("sheet5!C60", CellValue.FromText("WheelWidth"));
            SetInitialValue("sheet5!D60", CellValue.FromNumber(200d));
            SetInitialValue("sheet5!C61", CellValue.FromText("Wave"));
            SetInitialValue("sheet5!D61", CellValue.FromNumber(1.9d));
            SetInitialValue("sheet5!C62", CellValue.FromText("Thickness"));
            SetInitialValue("sheet5!D62", CellValue.FromNumber(0.07d));
            // D63 holds the material as text. Like D59, it is a descriptive string and is not used
            // in any formula registered in this method.
            SetInitialValue("sheet5!C63", CellValue.FromText("Basic Material"));
            SetInitialValue("sheet5!D63", CellValue.FromText("Aluminum"));
            // Here the label is in C64 but its value is in E64, not in D64 as on the rows above.
            // Code that reads column D for this row finds nothing seeded by this method.
            SetInitialValue("sheet5!C64", CellValue.FromText("EXH_TYPE"));
            SetInitialValue("sheet5!E64", CellValue.FromText("JALVANEX"));
            // The percentages for temperature and humidity effectiveness sit in D65 and D66, with
            // their units in E. D65 (85.88076555160866) is not the same as D42
            // (84.69165660770267); they differ by about 1.189 percentage points, so the two cells
            // are not copies of each other.
            SetInitialValue("sheet5!C65", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("sheet5!D65", CellValue.FromNumber(85.88076555160866d));
            SetInitialValue("sheet5!E65", CellValue.FromText("%"));
            SetInitialValue("sheet5!C66", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("sheet5!D66", CellValue.FromNumber(8.759509330408484d));
            SetInitialValue("sheet5!E66", CellValue.FromText("%"));
            // D69 is stored as a plain number, not as text. This method neither formats nor
            // converts it.
            SetInitialValue("sheet5!C69", CellValue.FromText("checked date"));
            SetInitialValue("sheet5!D69", CellValue.FromNumber(44271.410416666666d));
            // D70 is another numeric starting value with no unit cell. Nothing registered in this
            // method reads it.
            SetInitialValue("sheet5!C70", CellValue.FromText("ITERRATION_CHECK"));
            SetInitialValue("sheet5!D70", CellValue.FromNumber(3562.6418044739225d));
            // D72 and D73 hold texts. D73 holds the same text that is seeded into
            // BoundaryConditions!M30 further down, so the result sheet and the status table start
            // out agreeing.
            SetInitialValue("sheet5!C72", CellValue.FromText("AHRI Compliant:"));
            SetInitialValue("sheet5!D72", CellValue.FromText("No"));
            SetInitialValue("sheet5!C73", CellValue.FromText("Logo"));
            SetInitialValue("sheet5!D73", CellValue.FromText("AHRI"));
            SetInitialValue("sheet5!H75", CellValue.FromText("Dodane - Piotr Zielinski"));
            // Rows 76 to 78 lay out supply values in C–E, exhaust values in H–J and a general
            // heading in L76. The supply label in C76 keeps its trailing space.
            SetInitialValue("sheet5!C76", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("sheet5!H76", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("sheet5!L76", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("sheet5!C77", CellValue.FromText("Standard Airflow"));
            // Standard airflow is 3000 m3/h on the supply side and 3091.632985938374 m3/h in I77
            // on the exhaust side. I77 divided by D77 is 3091.632985938374 / 3000 =
            // 1.0305443286461247. That is exactly the number seeded into BoundaryConditions!P9 for
            // the flow-ratio code.
            SetInitialValue("sheet5!D77", CellValue.FromNumber(3000d));
            SetInitialValue("sheet5!E77", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!H77", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("sheet5!I77", CellValue.FromNumber(3091.632985938374d));
            SetInitialValue("sheet5!J77", CellValue.FromText("m3/h"));
            // Net supply airflow is below standard airflow: 3000 − 2818.083016507126 =
            // 181.916983492874 m3/h, so D78 / D77 ≈ 0.939.
            SetInitialValue("sheet5!C78", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("sheet5!D78", CellValue.FromNumber(2818.083016507126d));
            SetInitialValue("sheet5!E78", CellValue.FromText("m3/h"));
            // The BoundaryConditions sheet starts with its title. Rows 2 to 4 hold message pieces
            // and column headings, rows 5 to 13 hold one status code per row, and rows 28 to 31
            // hold summary cells.
            SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));
            // L2 to O2 are text pieces whose spacing matters. "Warning: " and "Error: " end with a
            // space, " (Currently:" starts with one, and ")#" ends with the same '#' character
            // that ends every code in column A. If other text is built from these pieces, changing
            // a space or the '#' changes that text.
            SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));
            SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));
            SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));
            SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));
            // Row 3 splits the table into master data on the left and current state from column F.
            // P4 heads the calculation columns that hold the measured values in rows 5 to 13.
            SetInitialValue("BoundaryConditions!A3", CellValue.FromText("STATUS CODES MASTERDATA"));
            SetInitialValue("BoundaryConditions!F3", CellValue.FromText("CURRENT STATE"));
            // In the master data, columns A to D are code, comment, IsWarning and IsError. C and D
            // are 0/1 numbers. Among the rows seeded here, no row has both set to 1.
            SetInitialValue("BoundaryConditions!A4", CellValue.FromText("Error code"));
            SetInitialValue("BoundaryConditions!B4", CellValue.FromText("Error Comment"));
            SetInitialValue("BoundaryConditions!C4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!D4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!F4", CellValue.FromText("Triggered"));
            SetInitialValue("BoundaryConditions!G4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!H4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!I4", CellValue.FromText("Code"));
            SetInitialValue("BoundaryConditions!P4", CellValue.FromText("Calculations"));
            // Code E01 is marked as an error and not a warning (C5 = 0, D5 = 1). Its range in B5
            // is 0.9 to 5 m/s. The seeded value P5 = 1.0279169784923023 lies inside that range,
            // which agrees with Triggered F5 = 0.
            SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
            SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.9-5m/s"));
            // C5 and D5 are stored as the numbers 0 and 1, not as booleans. A reader of these
            // flags has to treat them as numbers.
            SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1d));
            // F5 to H5 all start at 0, so E01 begins in the not-triggered state.
            SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(0d));
            // I5 and L5 start as text created with FromText. This is a different factory call from
            // CellValue.Empty, which is used for sheet5!O42.
            SetInitialValue("BoundaryConditions!I5", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L5", CellValue.FromText(""));
            // In every row here that seeds both O and P (rows 5 to 9 and 12), O equals P rounded
            // to two decimals. For example, P5 1.0279169784923023 → O5 1.03, P6 0.9618272890153663
            // → O6 0.96, and P9 1.0305443286461247 → O9 1.03. If P is changed, O has to be changed
            // to stay consistent.
            SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(1.03d));
            SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(1.0279169784923023d));
            // R5 and S5 start at 0, like the R and S cells of the other value-carrying rows.
            SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(0d));
            // E02 checks the same 0.9–5 m/s range on the exhaust side and is also an error, not a
            // warning. P6 = 0.9618272890153663 is inside the range by only 0.0618, so a small drop
            // in this value would cross the lower bound.
            SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));
            SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.9-5m/s"));
            SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I6", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L6", CellValue.FromText(""));
            // O6 is 0.96, while O5 on the supply row is 1.03. The exhaust face velocity here is
            // lower than the supply one by 0.0661 in the unrounded P values.
            SetInitialValue("BoundaryConditions!O6", CellValue.FromNumber(0.96d));
            SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(0.9618272890153663d));
            SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(0d));
            // E03 covers supply temperature and is an error code. O7 and P7 are both exactly 35,
            // which lies inside the −40 to 55 span given in B7, so the two-decimal rounding
            // changes nothing here.
            SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
            SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature out of range (-40C -55C)"));
            SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(35d));
            SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(35d));
            SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0d));
            // E04 covers exhaust temperature with a span of 0 to 55 in B8. The seeded 24 in O8 and
            // P8 is inside it, and F8 = 0 agrees with that.
            SetInitialValue("BoundaryConditions!A8", CellValue.FromText("E04#"));
            SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
            SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(24d));
            SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(24d));
            SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0d));
            // W05 is the only code among rows 5 to 13 marked as a warning rather than an error (C9
            // = 1, D9 = 0). It is also the only code that starts with 'W' instead of 'E'. Its
            // range is a supply-to-exhaust ratio of 0.5 to 2.
            SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
            SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
            SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
            // P9 = 1.0305443286461247 is the exact quotient of sheet5!I77 and sheet5!D77
            // (3091.632985938374 / 3000). It lies well inside 0.5 to 2. O9 holds the same value
            // rounded to 1.03.
            SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.03d));
            SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.0305443286461247d));
            SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0d));
            // The code text "E06# DIS" has a suffix after the '#'. Both flags C10 and D10 are 0,
            // so this code is marked neither warning nor error. This row seeds only its A to L
            // cells.
            SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06# DIS"));
            SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
            SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
            // E07 is an error code (D11 = 1). Its only calculation cell, O11, holds the text "US",
            // which matches the US suffix of the class name. The value is text, so comparisons
            // against it are string comparisons.
            SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));
            SetInitialValue("BoundaryConditions!B11", CellValue.FromText("Wrong region code"));
            SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O11", CellValue.FromText("US"));
            // E08 lists seven allowed pressure differentials in B12. The same seven numbers are
            // seeded into AB12 to AH12 in the order 0, 250, 500, 625, −250, −500, −625. The
            // positives come first and then the negatives, which is not numeric order. Anything
            // that matches positions in this list depends on that order.
            SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
            SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only -625, -500, -250, 0, 250, 500, 625Pa pressure differential supported"));
            SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
            // O12 and P12 both start at 0. That equals AB12, the first entry of the allowed list.
            SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(0d));
            // R12 to Y12 are eight cells holding 0 or 1. R12 and Y12 start at 1, and S12 to X12
            // start at 0. This row carries more of these cells than any other row in the table,
            // where most stop at S.
            SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!V12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!W12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(1d));
            // The allowed-pressure list is stored as separate numeric cells, not parsed from the
            // B12 text. If the supported set changes, both B12 and AB12 to AH12 have to change, or
            // the message and the numbers disagree.
            SetInitialValue("BoundaryConditions!AB12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!AC12", CellValue.FromNumber(250d));
            SetInitialValue("BoundaryConditions!AD12", CellValue.FromNumber(500d));
            SetInitialValue("BoundaryConditions!AE12", CellValue.FromNumber(625d));
            SetInitialValue("BoundaryConditions!AF12", CellValue.FromNumber(-250d));
            SetInitialValue("BoundaryConditions!AG12", CellValue.FromNumber(-500d));
            SetInitialValue("BoundaryConditions!AH12", CellValue.FromNumber(-625d));
            // E09 is an error code with the short comment "diameter range". P13 = 1500 is the only
            // calculation value seeded for it, and unlike rows 5 to 9 it has no rounded partner in
            // O.
            SetInitialValue("BoundaryConditions!A13", CellValue.FromText("E09#"));
            SetInitialValue("BoundaryConditions!B13", CellValue.FromText("diameter range"));
            SetInitialValue("BoundaryConditions!C13", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D13", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F13", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H13", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!P13", CellValue.FromNumber(1500d));
            SetInitialValue("BoundaryConditions!R13", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S13", CellValue.FromNumber(0d));
            // G18 and G19 hold plain heading texts. They are not read by any formula registered in
            // this method.
            SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
            SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
            // Rows 28 to 31 form the summary block. M28 starts as empty text, M29 holds "NOERROR",
            // M30 holds the same text as sheet5!D73, and M31 starts empty.
            SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
            SetInitialValue("BoundaryConditions!M28", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            // G29 and H29 start at 0. This agrees with the seeded current-state flags: G5 to G12
            // and H5 to H13 are all seeded 0, so their sums are 0 as well.
            SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(0d));
            // "NOERROR" in M29 agrees with the starting state, where every seeded Triggered cell
            // F5 to F13 is 0.
            SetInitialValue("BoundaryConditions!M29", CellValue.FromText("NOERROR"));
            SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            SetInitialValue("BoundaryConditions!M30", CellValue.FromText("AHRI"));
            SetInitialValue("BoundaryConditions!M31", CellValue.FromText(""));

            // From here on, sheet1 cells are formulas. In each row r, columns AS, AV, AX, AZ, BB,
            // BD and BF copy N, N, O, P, Q, R and S from row r+1. For example, AS4 returns N5 and
            // BF4 returns S5. Each lambda passes on GetValue's result with no conversion of its
            // own, so text stays text and a number stays a number.
            RegisterFormula("sheet1!AS4", (__m) => __m.GetValue("sheet1!N5"));
            // AV4 reads the same source cell as AS4 (N5). Both copies of N land in the joined text
            // of BH4, in the AS and AV positions.
            RegisterFormula("sheet1!AV4", (__m) => __m.GetValue("sheet1!N5"));
            // Going right, each odd column pair steps one source column: AX reads O, AZ reads P,
            // BB reads Q, BD reads R and BF reads S, all from the row below.
            RegisterFormula("sheet1!AX4", (__m) => __m.GetValue("sheet1!O5"));
            RegisterFormula("sheet1!AZ4", (__m) => __m.GetValue("sheet1!P5"));
            RegisterFormula("sheet1!BB4", (__m) => __m.GetValue("sheet1!Q5"));
            RegisterFormula("sheet1!BD4", (__m) => __m.GetValue("sheet1!R5"));
            RegisterFormula("sheet1!BF4", (__m) => __m.GetValue("sheet1!S5"));
            // BH4 joins sixteen cells from AR4 to BG4 in column order, with no separator, by
            // calling ToString on each CellValue. The result is cast back to a CellValue.
            // Neighbouring values run together: if AX4 shows "12" and AY4 shows "3", BH4 contains
            // "123". What each cell contributes, including numbers and empty cells, is decided by
            // CellValue's ToString. BH4 can only be evaluated after the seven copy cells above
            // have values.
            RegisterFormula("sheet1!BH4", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR4").ToString(), __m.GetValue("sheet1!AS4").ToString(), __m.GetValue("sheet1!AT4").ToString(), __m.GetValue("sheet1!AU4").ToString(), __m.GetValue("sheet1!AV4").ToString(), __m.GetValue("sheet1!AW4").ToString(), __m.GetValue("sheet1!AX4").ToString(), __m.GetValue("sheet1!AY4").ToString(), __m.GetValue("sheet1!AZ4").ToString(), __m.GetValue("sheet1!BA4").ToString(), __m.GetValue("sheet1!BB4").ToString(), __m.GetValue("sheet1!BC4").ToString(), __m.GetValue("sheet1!BD4").ToString(), __m.GetValue("sheet1!BE4").ToString(), __m.GetValue("sheet1!BF4").ToString(), __m.GetValue("sheet1!BG4").ToString()));
            // Row 5 follows the same rule, one row down: AS5 and AV5 both read N6, and BF5 reads
            // S6.
            RegisterFormula("sheet1!AS5", (__m) => __m.GetValue("sheet1!N6"));
            RegisterFormula("sheet1!AV5", (__m) => __m.GetValue("sheet1!N6"));
            RegisterFormula("sheet1!AX5", (__m) => __m.GetValue("sheet1!O6"));
            RegisterFormula("sheet1!AZ5", (__m) => __m.GetValue("sheet1!P6"));
            RegisterFormula("sheet1!BB5", (__m) => __m.GetValue("sheet1!Q6"));
            RegisterFormula("sheet1!BD5", (__m) => __m.GetValue("sheet1!R6"));
            RegisterFormula("sheet1!BF5", (__m) => __m.GetValue("sheet1!S6"));
            // BH5 joins AR5 to BG5 in the same order as BH4, so when N6 changes, BH5 changes at
            // two positions, the AS and AV slots.
            RegisterFormula("sheet1!BH5", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR5").ToString(), __m.GetValue("sheet1!AS5").ToString(), __m.GetValue("sheet1!AT5").ToString(), __m.GetValue("sheet1!AU5").ToString(), __m.GetValue("sheet1!AV5").ToString(), __m.GetValue("sheet1!AW5").ToString(), __m.GetValue("sheet1!AX5").ToString(), __m.GetValue("sheet1!AY5").ToString(), __m.GetValue("sheet1!AZ5").ToString(), __m.GetValue("sheet1!BA5").ToString(), __m.GetValue("sheet1!BB5").ToString(), __m.GetValue("sheet1!BC5").ToString(), __m.GetValue("sheet1!BD5").ToString(), __m.GetValue("sheet1!BE5").ToString(), __m.GetValue("sheet1!BF5").ToString(), __m.GetValue("sheet1!BG5").ToString()));
            // Rows 6 to 20 also get constant formulas in F, G and H. Each lambda multiplies a
            // decimal by Math.Pow(10, −5) every time it is evaluated. F6 gives 1.356 × 10^−5 =
            // 0.00001356 within double rounding, G6 gives 0.00001527 and H6 gives 0.00001008. The
            // double result becomes the cell's value.
            RegisterFormula("sheet1!F6", (__m) => 1.356d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G6", (__m) => 1.527d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H6", (__m) => 1.008d * System.Math.Pow(10d, -5d));
            // Row 6 copies read row 7: AS6 and AV6 take N7, and BF6 takes S7.
            RegisterFormula("sheet1!AS6", (__m) => __m.GetValue("sheet1!N7"));
            RegisterFormula("sheet1!AV6", (__m) => __m.GetValue("sheet1!N7"));
            RegisterFormula("sheet1!AX6", (__m) => __m.GetValue("sheet1!O7"));
            RegisterFormula("sheet1!AZ6", (__m) => __m.GetValue("sheet1!P7"));
            RegisterFormula("sheet1!BB6", (__m) => __m.GetValue("sheet1!Q7"));
            RegisterFormula("sheet1!BD6", (__m) => __m.GetValue("sheet1!R7"));
            RegisterFormula("sheet1!BF6", (__m) => __m.GetValue("sheet1!S7"));
            RegisterFormula("sheet1!BH6", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR6").ToString(), __m.GetValue("sheet1!AS6").ToString(), __m.GetValue("sheet1!AT6").ToString(), __m.GetValue("sheet1!AU6").ToString(), __m.GetValue("sheet1!AV6").ToString(), __m.GetValue("sheet1!AW6").ToString(), __m.GetValue("sheet1!AX6").ToString(), __m.GetValue("sheet1!AY6").ToString(), __m.GetValue("sheet1!AZ6").ToString(), __m.GetValue("sheet1!BA6").ToString(), __m.GetValue("sheet1!BB6").ToString(), __m.GetValue("sheet1!BC6").ToString(), __m.GetValue("sheet1!BD6").ToString(), __m.GetValue("sheet1!BE6").ToString(), __m.GetValue("sheet1!BF6").ToString(), __m.GetValue("sheet1!BG6").ToString()));
            // Row 7 constants grow from row 6. F rises by 0.109 × 10^−5 (1.356 → 1.465), G by
            // 0.052 × 10^−5 (1.527 → 1.579) and H by 0.079 × 10^−5 (1.008 → 1.087).
            RegisterFormula("sheet1!F7", (__m) => 1.465d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G7", (__m) => 1.579d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H7", (__m) => 1.087d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS7", (__m) => __m.GetValue("sheet1!N8"));
            RegisterFormula("sheet1!AV7", (__m) => __m.GetValue("sheet1!N8"));
            RegisterFormula("sheet1!AX7", (__m) => __m.GetValue("sheet1!O8"));
            RegisterFormula("sheet1!AZ7", (__m) => __m.GetValue("sheet1!P8"));
            RegisterFormula("sheet1!BB7", (__m) => __m.GetValue("sheet1!Q8"));
            RegisterFormula("sheet1!BD7", (__m) => __m.GetValue("sheet1!R8"));
            RegisterFormula("sheet1!BF7", (__m) => __m.GetValue("sheet1!S8"));
            RegisterFormula("sheet1!BH7", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR7").ToString(), __m.GetValue("sheet1!AS7").ToString(), __m.GetValue("sheet1!AT7").ToString(), __m.GetValue("sheet1!AU7").ToString(), __m.GetValue("sheet1!AV7").ToString(), __m.GetValue("sheet1!AW7").ToString(), __m.GetValue("sheet1!AX7").ToString(), __m.GetValue("sheet1!AY7").ToString(), __m.GetValue("sheet1!AZ7").ToString(), __m.GetValue("sheet1!BA7").ToString(), __m.GetValue("sheet1!BB7").ToString(), __m.GetValue("sheet1!BC7").ToString(), __m.GetValue("sheet1!BD7").ToString(), __m.GetValue("sheet1!BE7").ToString(), __m.GetValue("sheet1!BF7").ToString(), __m.GetValue("sheet1!BG7").ToString()));
            // Row 8 constants are F 1.578, G 1.63 and H 1.169, all times 10^−5. G is still larger
            // than F in this row.
            RegisterFormula("sheet1!F8", (__m) => 1.578d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G8", (__m) => 1.63d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H8", (__m) => 1.169d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS8", (__m) => __m.GetValue("sheet1!N9"));
            RegisterFormula("sheet1!AV8", (__m) => __m.GetValue("sheet1!N9"));
            RegisterFormula("sheet1!AX8", (__m) => __m.GetValue("sheet1!O9"));
            RegisterFormula("sheet1!AZ8", (__m) => __m.GetValue("sheet1!P9"));
            RegisterFormula("sheet1!BB8", (__m) => __m.GetValue("sheet1!Q9"));
            RegisterFormula("sheet1!BD8", (__m) => __m.GetValue("sheet1!R9"));
            RegisterFormula("sheet1!BF8", (__m) => __m.GetValue("sheet1!S9"));
            RegisterFormula("sheet1!BH8", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR8").ToString(), __m.GetValue("sheet1!AS8").ToString(), __m.GetValue("sheet1!AT8").ToString(), __m.GetValue("sheet1!AU8").ToString(), __m.GetValue("sheet1!AV8").ToString(), __m.GetValue("sheet1!AW8").ToString(), __m.GetValue("sheet1!AX8").ToString(), __m.GetValue("sheet1!AY8").ToString(), __m.GetValue("sheet1!AZ8").ToString(), __m.GetValue("sheet1!BA8").ToString(), __m.GetValue("sheet1!BB8").ToString(), __m.GetValue("sheet1!BC8").ToString(), __m.GetValue("sheet1!BD8").ToString(), __m.GetValue("sheet1!BE8").ToString(), __m.GetValue("sheet1!BF8").ToString(), __m.GetValue("sheet1!BG8").ToString()));
            // In row 9, F (1.696 × 10^−5) overtakes G (1.68 × 10^−5) for the first time. From this
            // row on, F stays above G through row 20. H stays below both in every row from 6 to
            // 20.
            RegisterFormula("sheet1!F9", (__m) => 1.696d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G9", (__m) => 1.68d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H9", (__m) => 1.252d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS9", (__m) => __m.GetValue("sheet1!N10"));
            RegisterFormula("sheet1!AV9", (__m) => __m.GetValue("sheet1!N10"));
            RegisterFormula("sheet1!AX9", (__m) => __m.GetValue("sheet1!O10"));
            RegisterFormula("sheet1!AZ9", (__m) => __m.GetValue("sheet1!P10"));
            RegisterFormula("sheet1!BB9", (__m) => __m.GetValue("sheet1!Q10"));
            RegisterFormula("sheet1!BD9", (__m) => __m.GetValue("sheet1!R10"));
            RegisterFormula("sheet1!BF9", (__m) => __m.GetValue("sheet1!S10"));
            RegisterFormula("sheet1!BH9", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR9").ToString(), __m.GetValue("sheet1!AS9").ToString(), __m.GetValue("sheet1!AT9").ToString(), __m.GetValue("sheet1!AU9").ToString(), __m.GetValue("sheet1!AV9").ToString(), __m.GetValue("sheet1!AW9").ToString(), __m.GetValue("sheet1!AX9").ToString(), __m.GetValue("sheet1!AY9").ToString(), __m.GetValue("sheet1!AZ9").ToString(), __m.GetValue("sheet1!BA9").ToString(), __m.GetValue("sheet1!BB9").ToString(), __m.GetValue("sheet1!BC9").ToString(), __m.GetValue("sheet1!BD9").ToString(), __m.GetValue("sheet1!BE9").ToString(), __m.GetValue("sheet1!BF9").ToString(), __m.GetValue("sheet1!BG9").ToString()));
            // Row 10 constants step by 0.122, 0.049 and 0.086 (× 10^−5) over row 9. These are the
            // last of the larger steps.
            RegisterFormula("sheet1!F10", (__m) => 1.818d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G10", (__m) => 1.729d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H10", (__m) => 1.338d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS10", (__m) => __m.GetValue("sheet1!N11"));
            RegisterFormula("sheet1!AV10", (__m) => __m.GetValue("sheet1!N11"));
            RegisterFormula("sheet1!AX10", (__m) => __m.GetValue("sheet1!O11"));
            RegisterFormula("sheet1!AZ10", (__m) => __m.GetValue("sheet1!P11"));
            RegisterFormula("sheet1!BB10", (__m) => __m.GetValue("sheet1!Q11"));
            RegisterFormula("sheet1!BD10", (__m) => __m.GetValue("sheet1!R11"));
            RegisterFormula("sheet1!BF10", (__m) => __m.GetValue("sheet1!S11"));
            RegisterFormula("sheet1!BH10", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR10").ToString(), __m.GetValue("sheet1!AS10").ToString(), __m.GetValue("sheet1!AT10").ToString(), __m.GetValue("sheet1!AU10").ToString(), __m.GetValue("sheet1!AV10").ToString(), __m.GetValue("sheet1!AW10").ToString(), __m.GetValue("sheet1!AX10").ToString(), __m.GetValue("sheet1!AY10").ToString(), __m.GetValue("sheet1!AZ10").ToString(), __m.GetValue("sheet1!BA10").ToString(), __m.GetValue("sheet1!BB10").ToString(), __m.GetValue("sheet1!BC10").ToString(), __m.GetValue("sheet1!BD10").ToString(), __m.GetValue("sheet1!BE10").ToString(), __m.GetValue("sheet1!BF10").ToString(), __m.GetValue("sheet1!BG10").ToString()));
            // From row 10 to row 11 the steps roughly halve: F rises by only 0.062 × 10^−5 (1.818
            // → 1.88), G by 0.025 and H by 0.044. Steps of about this size continue to row 20. The
            // sequence is written out literally, so a changed value has to be edited row by row.
            RegisterFormula("sheet1!F11", (__m) => 1.88d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G11", (__m) => 1.754d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H11", (__m) => 1.382d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS11", (__m) => __m.GetValue("sheet1!N12"));
            RegisterFormula("sheet1!AV11", (__m) => __m.GetValue("sheet1!N12"));
            RegisterFormula("sheet1!AX11", (__m) => __m.GetValue("sheet1!O12"));
            RegisterFormula("sheet1!AZ11", (__m) => __m.GetValue("sheet1!P12"));
            RegisterFormula("sheet1!BB11", (__m) => __m.GetValue("sheet1!Q12"));
            RegisterFormula("sheet1!BD11", (__m) => __m.GetValue("sheet1!R12"));
            RegisterFormula("sheet1!BF11", (__m) => __m.GetValue("sheet1!S12"));
            RegisterFormula("sheet1!BH11", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR11").ToString(), __m.GetValue("sheet1!AS11").ToString(), __m.GetValue("sheet1!AT11").ToString(), __m.GetValue("sheet1!AU11").ToString(), __m.GetValue("sheet1!AV11").ToString(), __m.GetValue("sheet1!AW11").ToString(), __m.GetValue("sheet1!AX11").ToString(), __m.GetValue("sheet1!AY11").ToString(), __m.GetValue("sheet1!AZ11").ToString(), __m.GetValue("sheet1!BA11").ToString(), __m.GetValue("sheet1!BB11").ToString(), __m.GetValue("sheet1!BC11").ToString(), __m.GetValue("sheet1!BD11").ToString(), __m.GetValue("sheet1!BE11").ToString(), __m.GetValue("sheet1!BF11").ToString(), __m.GetValue("sheet1!BG11").ToString()));
            // Row 12 constants: F 1.944, G 1.778 and H 1.426, times 10^−5. The steps are 0.064,
            // 0.024 and 0.044.
            RegisterFormula("sheet1!F12", (__m) => 1.944d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G12", (__m) => 1.778d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H12", (__m) => 1.426d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS12", (__m) => __m.GetValue("sheet1!N13"));
            RegisterFormula("sheet1!AV12", (__m) => __m.GetValue("sheet1!N13"));
            RegisterFormula("sheet1!AX12", (__m) => __m.GetValue("sheet1!O13"));
            RegisterFormula("sheet1!AZ12", (__m) => __m.GetValue("sheet1!P13"));
            RegisterFormula("sheet1!BB12", (__m) => __m.GetValue("sheet1!Q13"));
            RegisterFormula("sheet1!BD12", (__m) => __m.GetValue("sheet1!R13"));
            RegisterFormula("sheet1!BF12", (__m) => __m.GetValue("sheet1!S13"));
            RegisterFormula("sheet1!BH12", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR12").ToString(), __m.GetValue("sheet1!AS12").ToString(), __m.GetValue("sheet1!AT12").ToString(), __m.GetValue("sheet1!AU12").ToString(), __m.GetValue("sheet1!AV12").ToString(), __m.GetValue("sheet1!AW12").ToString(), __m.GetValue("sheet1!AX12").ToString(), __m.GetValue("sheet1!AY12").ToString(), __m.GetValue("sheet1!AZ12").ToString(), __m.GetValue("sheet1!BA12").ToString(), __m.GetValue("sheet1!BB12").ToString(), __m.GetValue("sheet1!BC12").ToString(), __m.GetValue("sheet1!BD12").ToString(), __m.GetValue("sheet1!BE12").ToString(), __m.GetValue("sheet1!BF12").ToString(), __m.GetValue("sheet1!BG12").ToString()));
            // Row 13 constants: F 2.009, G 1.802 and H 1.47, times 10^−5. This is the first row
            // where F is above 2 × 10^−5.
            RegisterFormula("sheet1!F13", (__m) => 2.009d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G13", (__m) => 1.802d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H13", (__m) => 1.47d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS13", (__m) => __m.GetValue("sheet1!N14"));
            RegisterFormula("sheet1!AV13", (__m) => __m.GetValue("sheet1!N14"));
            RegisterFormula("sheet1!AX13", (__m) => __m.GetValue("sheet1!O14"));
            RegisterFormula("sheet1!AZ13", (__m) => __m.GetValue("sheet1!P14"));
            RegisterFormula("sheet1!BB13", (__m) => __m.GetValue("sheet1!Q14"));
            RegisterFormula("sheet1!BD13", (__m) => __m.GetValue("sheet1!R14"));
            RegisterFormula("sheet1!BF13", (__m) => __m.GetValue("sheet1!S14"));
            RegisterFormula("sheet1!BH13", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR13").ToString(), __m.GetValue("sheet1!AS13").ToString(), __m.GetValue("sheet1!AT13").ToString(), __m.GetValue("sheet1!AU13").ToString(), __m.GetValue("sheet1!AV13").ToString(), __m.GetValue("sheet1!AW13").ToString(), __m.GetValue("sheet1!AX13").ToString(), __m.GetValue("sheet1!AY13").ToString(), __m.GetValue("sheet1!AZ13").ToString(), __m.GetValue("sheet1!BA13").ToString(), __m.GetValue("sheet1!BB13").ToString(), __m.GetValue("sheet1!BC13").ToString(), __m.GetValue("sheet1!BD13").ToString(), __m.GetValue("sheet1!BE13").ToString(), __m.GetValue("sheet1!BF13").ToString(), __m.GetValue("sheet1!BG13").ToString()));
            // Row 14 constants: F 2.074, G 1.825 and H 1.516, times 10^−5. The F step (0.065)
            // equals the step into row 13.
            RegisterFormula("sheet1!F14", (__m) => 2.074d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G14", (__m) => 1.825d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H14", (__m) => 1.516d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS14", (__m) => __m.GetValue("sheet1!N15"));
            RegisterFormula("sheet1!AV14", (__m) => __m.GetValue("sheet1!N15"));
            RegisterFormula("sheet1!AX14", (__m) => __m.GetValue("sheet1!O15"));
            RegisterFormula("sheet1!AZ14", (__m) => __m.GetValue("sheet1!P15"));
            RegisterFormula("sheet1!BB14", (__m) => __m.GetValue("sheet1!Q15"));
            RegisterFormula("sheet1!BD14", (__m) => __m.GetValue("sheet1!R15"));
            RegisterFormula("sheet1!BF14", (__m) => __m.GetValue("sheet1!S15"));
            RegisterFormula("sheet1!BH14", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR14").ToString(), __m.GetValue("sheet1!AS14").ToString(), __m.GetValue("sheet1!AT14").ToString(), __m.GetValue("sheet1!AU14").ToString(), __m.GetValue("sheet1!AV14").ToString(), __m.GetValue("sheet1!AW14").ToString(), __m.GetValue("sheet1!AX14").ToString(), __m.GetValue("sheet1!AY14").ToString(), __m.GetValue("sheet1!AZ14").ToString(), __m.GetValue("sheet1!BA14").ToString(), __m.GetValue("sheet1!BB14").ToString(), __m.GetValue("sheet1!BC14").ToString(), __m.GetValue("sheet1!BD14").ToString(), __m.GetValue("sheet1!BE14").ToString(), __m.GetValue("sheet1!BF14").ToString(), __m.GetValue("sheet1!BG14").ToString()));
            // Row 15 constants: F 2.141, G 1.849 and H 1.562, times 10^−5. The H step is 0.046,
            // the same as into row 14.
            RegisterFormula("sheet1!F15", (__m) => 2.141d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G15", (__m) => 1.849d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H15", (__m) => 1.562d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS15", (__m) => __m.GetValue("sheet1!N16"));
            RegisterFormula("sheet1!AV15", (__m) => __m.GetValue("sheet1!N16"));
            RegisterFormula("sheet1!AX15", (__m) => __m.GetValue("sheet1!O16"));
            RegisterFormula("sheet1!AZ15", (__m) => __m.GetValue("sheet1!P16"));
            RegisterFormula("sheet1!BB15", (__m) => __m.GetValue("sheet1!Q16"));
            RegisterFormula("sheet1!BD15", (__m) => __m.GetValue("sheet1!R16"));
            RegisterFormula("sheet1!BF15", (__m) => __m.GetValue("sheet1!S16"));
            RegisterFormula("sheet1!BH15", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR15").ToString(), __m.GetValue("sheet1!AS15").ToString(), __m.GetValue("sheet1!AT15").ToString(), __m.GetValue("sheet1!AU15").ToString(), __m.GetValue("sheet1!AV15").ToString(), __m.GetValue("sheet1!AW15").ToString(), __m.GetValue("sheet1!AX15").ToString(), __m.GetValue("sheet1!AY15").ToString(), __m.GetValue("sheet1!AZ15").ToString(), __m.GetValue("sheet1!BA15").ToString(), __m.GetValue("sheet1!BB15").ToString(), __m.GetValue("sheet1!BC15").ToString(), __m.GetValue("sheet1!BD15").ToString(), __m.GetValue("sheet1!BE15").ToString(), __m.GetValue("sheet1!BF15").ToString(), __m.GetValue("sheet1!BG15").ToString()));
            // Row 16 constants: F 2.208, G 1.872 and H 1.608, times 10^−5. The steps are 0.067,
            // 0.023 and 0.046.
            RegisterFormula("sheet1!F16", (__m) => 2.208d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G16", (__m) => 1.872d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H16", (__m) => 1.608d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS16", (__m) => __m.GetValue("sheet1!N17"));
            RegisterFormula("sheet1!AV16", (__m) => __m.GetValue("sheet1!N17"));
            RegisterFormula("sheet1!AX16", (__m) => __m.GetValue("sheet1!O17"));
            RegisterFormula("sheet1!AZ16", (__m) => __m.GetValue("sheet1!P17"));
            RegisterFormula("sheet1!BB16", (__m) => __m.GetValue("sheet1!Q17"));
            RegisterFormula("sheet1!BD16", (__m) => __m.GetValue("sheet1!R17"));
            RegisterFormula("sheet1!BF16", (__m) => __m.GetValue("sheet1!S17"));
            RegisterFormula("sheet1!BH16", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR16").ToString(), __m.GetValue("sheet1!AS16").ToString(), __m.GetValue("sheet1!AT16").ToString(), __m.GetValue("sheet1!AU16").ToString(), __m.GetValue("sheet1!AV16").ToString(), __m.GetValue("sheet1!AW16").ToString(), __m.GetValue("sheet1!AX16").ToString(), __m.GetValue("sheet1!AY16").ToString(), __m.GetValue("sheet1!AZ16").ToString(), __m.GetValue("sheet1!BA16").ToString(), __m.GetValue("sheet1!BB16").ToString(), __m.GetValue("sheet1!BC16").ToString(), __m.GetValue("sheet1!BD16").ToString(), __m.GetValue("sheet1!BE16").ToString(), __m.GetValue("sheet1!BF16").ToString(), __m.GetValue("sheet1!BG16").ToString()));
            // Row 17 constants: F 2.277, G 1.895 and H 1.655, times 10^−5. The F and H steps each
            // grow by 0.002 and 0.001 over the previous row.
            RegisterFormula("sheet1!F17", (__m) => 2.277d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G17", (__m) => 1.895d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H17", (__m) => 1.655d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS17", (__m) => __m.GetValue("sheet1!N18"));
            RegisterFormula("sheet1!AV17", (__m) => __m.GetValue("sheet1!N18"));
            RegisterFormula("sheet1!AX17", (__m) => __m.GetValue("sheet1!O18"));
            RegisterFormula("sheet1!AZ17", (__m) => __m.GetValue("sheet1!P18"));
            RegisterFormula("sheet1!BB17", (__m) => __m.GetValue("sheet1!Q18"));
            RegisterFormula("sheet1!BD17", (__m) => __m.GetValue("sheet1!R18"));
            RegisterFormula("sheet1!BF17", (__m) => __m.GetValue("sheet1!S18"));
            RegisterFormula("sheet1!BH17", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR17").ToString(), __m.GetValue("sheet1!AS17").ToString(), __m.GetValue("sheet1!AT17").ToString(), __m.GetValue("sheet1!AU17").ToString(), __m.GetValue("sheet1!AV17").ToString(), __m.GetValue("sheet1!AW17").ToString(), __m.GetValue("sheet1!AX17").ToString(), __m.GetValue("sheet1!AY17").ToString(), __m.GetValue("sheet1!AZ17").ToString(), __m.GetValue("sheet1!BA17").ToString(), __m.GetValue("sheet1!BB17").ToString(), __m.GetValue("sheet1!BC17").ToString(), __m.GetValue("sheet1!BD17").ToString(), __m.GetValue("sheet1!BE17").ToString(), __m.GetValue("sheet1!BF17").ToString(), __m.GetValue("sheet1!BG17").ToString()));
            // Row 18 constants: F 2.346, G 1.918 and H 1.702, times 10^−5. The G step stays at
            // 0.023.
            RegisterFormula("sheet1!F18", (__m) => 2.346d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G18", (__m) => 1.918d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H18", (__m) => 1.702d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS18", (__m) => __m.GetValue("sheet1!N19"));
            RegisterFormula("sheet1!AV18", (__m) => __m.GetValue("sheet1!N19"));
            RegisterFormula("sheet1!AX18", (__m) => __m.GetValue("sheet1!O19"));
            RegisterFormula("sheet1!AZ18", (__m) => __m.GetValue("sheet1!P19"));
            RegisterFormula("sheet1!BB18", (__m) => __m.GetValue("sheet1!Q19"));
            RegisterFormula("sheet1!BD18", (__m) => __m.GetValue("sheet1!R19"));
            RegisterFormula("sheet1!BF18", (__m) => __m.GetValue("sheet1!S19"));
            RegisterFormula("sheet1!BH18", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR18").ToString(), __m.GetValue("sheet1!AS18").ToString(), __m.GetValue("sheet1!AT18").ToString(), __m.GetValue("sheet1!AU18").ToString(), __m.GetValue("sheet1!AV18").ToString(), __m.GetValue("sheet1!AW18").ToString(), __m.GetValue("sheet1!AX18").ToString(), __m.GetValue("sheet1!AY18").ToString(), __m.GetValue("sheet1!AZ18").ToString(), __m.GetValue("sheet1!BA18").ToString(), __m.GetValue("sheet1!BB18").ToString(), __m.GetValue("sheet1!BC18").ToString(), __m.GetValue("sheet1!BD18").ToString(), __m.GetValue("sheet1!BE18").ToString(), __m.GetValue("sheet1!BF18").ToString(), __m.GetValue("sheet1!BG18").ToString()));
            // Row 19 constants: F 2.416, G 1.941 and H 1.75, times 10^−5. The F step is 0.070.
            RegisterFormula("sheet1!F19", (__m) => 2.416d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G19", (__m) => 1.941d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H19", (__m) => 1.75d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS19", (__m) => __m.GetValue("sheet1!N20"));
            RegisterFormula("sheet1!AV19", (__m) => __m.GetValue("sheet1!N20"));
            RegisterFormula("sheet1!AX19", (__m) => __m.GetValue("sheet1!O20"));
            RegisterFormula("sheet1!AZ19", (__m) => __m.GetValue("sheet1!P20"));
            RegisterFormula("sheet1!BB19", (__m) => __m.GetValue("sheet1!Q20"));
            RegisterFormula("sheet1!BD19", (__m) => __m.GetValue("sheet1!R20"));
            RegisterFormula("sheet1!BF19", (__m) => __m.GetValue("sheet1!S20"));
            RegisterFormula("sheet1!BH19", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR19").ToString(), __m.GetValue("sheet1!AS19").ToString(), __m.GetValue("sheet1!AT19").ToString(), __m.GetValue("sheet1!AU19").ToString(), __m.GetValue("sheet1!AV19").ToString(), __m.GetValue("sheet1!AW19").ToString(), __m.GetValue("sheet1!AX19").ToString(), __m.GetValue("sheet1!AY19").ToString(), __m.GetValue("sheet1!AZ19").ToString(), __m.GetValue("sheet1!BA19").ToString(), __m.GetValue("sheet1!BB19").ToString(), __m.GetValue("sheet1!BC19").ToString(), __m.GetValue("sheet1!BD19").ToString(), __m.GetValue("sheet1!BE19").ToString(), __m.GetValue("sheet1!BF19").ToString(), __m.GetValue("sheet1!BG19").ToString()));
            // Row 20 holds the last F, G and H constants registered in this method: F 2.487, G
            // 1.963 and H 1.798, times 10^−5. Across rows 6 to 20, F rises by 1.131 × 10^−5 in
            // total, G by 0.436 and H by 0.790.
            RegisterFormula("sheet1!F20", (__m) => 2.487d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G20", (__m) => 1.963d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H20", (__m) => 1.798d * System.Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AS20", (__m) => __m.GetValue("sheet1!N21"));
            RegisterFormula("sheet1!AV20", (__m) => __m.GetValue("sheet1!N21"));
            RegisterFormula("sheet1!AX20", (__m) => __m.GetValue("sheet1!O21"));
            RegisterFormula("sheet1!AZ20", (__m) => __m.GetValue("sheet1!P21"));
            RegisterFormula("sheet1!BB20", (__m) => __m.GetValue("sheet1!Q21"));
            RegisterFormula("sheet1!BD20", (__m) => __m.GetValue("sheet1!R21"));
            RegisterFormula("sheet1!BF20", (__m) => __m.GetValue("sheet1!S21"));
            RegisterFormula("sheet1!BH20", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR20").ToString(), __m.GetValue("sheet1!AS20").ToString(), __m.GetValue("sheet1!AT20").ToString(), __m.GetValue("sheet1!AU20").ToString(), __m.GetValue("sheet1!AV20").ToString(), __m.GetValue("sheet1!AW20").ToString(), __m.GetValue("sheet1!AX20").ToString(), __m.GetValue("sheet1!AY20").ToString(), __m.GetValue("sheet1!AZ20").ToString(), __m.GetValue("sheet1!BA20").ToString(), __m.GetValue("sheet1!BB20").ToString(), __m.GetValue("sheet1!BC20").ToString(), __m.GetValue("sheet1!BD20").ToString(), __m.GetValue("sheet1!BE20").ToString(), __m.GetValue("sheet1!BF20").ToString(), __m.GetValue("sheet1!BG20").ToString()));
            // From row 21 on, this method registers only the copy columns and BH, with no F, G or
            // H formulas. AS21 and AV21 read N22, and the rule of reading one row down still
            // holds.
            RegisterFormula("sheet1!AS21", (__m) => __m.GetValue("sheet1!N22"));
            RegisterFormula("sheet1!AV21", (__m) => __m.GetValue("sheet1!N22"));
            RegisterFormula("sheet1!AX21", (__m) => __m.GetValue("sheet1!O22"));
            RegisterFormula("sheet1!AZ21", (__m) => __m.GetValue("sheet1!P22"));
            RegisterFormula("sheet1!BB21", (__m) => __m.GetValue("sheet1!Q22"));
            RegisterFormula("sheet1!BD21", (__m) => __m.GetValue("sheet1!R22"));
            RegisterFormula("sheet1!BF21", (__m) => __m.GetValue("sheet1!S22"));
            // Evaluating BH21 pulls N22 to S22 through the seven copy cells of row 21, plus
            // whatever AR21 and the other in-between columns hold.
            RegisterFormula("sheet1!BH21", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR21").ToString(), __m.GetValue("sheet1!AS21").ToString(), __m.GetValue("sheet1!AT21").ToString(), __m.GetValue("sheet1!AU21").ToString(), __m.GetValue("sheet1!AV21").ToString(), __m.GetValue("sheet1!AW21").ToString(), __m.GetValue("sheet1!AX21").ToString(), __m.GetValue("sheet1!AY21").ToString(), __m.GetValue("sheet1!AZ21").ToString(), __m.GetValue("sheet1!BA21").ToString(), __m.GetValue("sheet1!BB21").ToString(), __m.GetValue("sheet1!BC21").ToString(), __m.GetValue("sheet1!BD21").ToString(), __m.GetValue("sheet1!BE21").ToString(), __m.GetValue("sheet1!BF21").ToString(), __m.GetValue("sheet1!BG21").ToString()));
            // Row 22 copies read row 23. If N23 shows "X", BH22 contains "X" twice, once in the AS
            // slot and once in the AV slot, with the AT and AU texts between them.
            RegisterFormula("sheet1!AS22", (__m) => __m.GetValue("sheet1!N23"));
            RegisterFormula("sheet1!AV22", (__m) => __m.GetValue("sheet1!N23"));
            RegisterFormula("sheet1!AX22", (__m) => __m.GetValue("sheet1!O23"));
            RegisterFormula("sheet1!AZ22", (__m) => __m.GetValue("sheet1!P23"));
            RegisterFormula("sheet1!BB22", (__m) => __m.GetValue("sheet1!Q23"));
            RegisterFormula("sheet1!BD22", (__m) => __m.GetValue("sheet1!R23"));
            RegisterFormula("sheet1!BF22", (__m) => __m.GetValue("sheet1!S23"));
            RegisterFormula("sheet1!BH22", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR22").ToString(), __m.GetValue("sheet1!AS22").ToString(), __m.GetValue("sheet1!AT22").ToString(), __m.GetValue("sheet1!AU22").ToString(), __m.GetValue("sheet1!AV22").ToString(), __m.GetValue("sheet1!AW22").ToString(), __m.GetValue("sheet1!AX22").ToString(), __m.GetValue("sheet1!AY22").ToString(), __m.GetValue("sheet1!AZ22").ToString(), __m.GetValue("sheet1!BA22").ToString(), __m.GetValue("sheet1!BB22").ToString(), __m.GetValue("sheet1!BC22").ToString(), __m.GetValue("sheet1!BD22").ToString(), __m.GetValue("sheet1!BE22").ToString(), __m.GetValue("sheet1!BF22").ToString(), __m.GetValue("sheet1!BG22").ToString()));
            // Row 23 copies read row 24: AX23 takes O24 and BF23 takes S24.
            RegisterFormula("sheet1!AS23", (__m) => __m.GetValue("sheet1!N24"));
            RegisterFormula("sheet1!AV23", (__m) => __m.GetValue("sheet1!N24"));
            RegisterFormula("sheet1!AX23", (__m) => __m.GetValue("sheet1!O24"));
            RegisterFormula("sheet1!AZ23", (__m) => __m.GetValue("sheet1!P24"));
            RegisterFormula("sheet1!BB23", (__m) => __m.GetValue("sheet1!Q24"));
            RegisterFormula("sheet1!BD23", (__m) => __m.GetValue("sheet1!R24"));
            RegisterFormula("sheet1!BF23", (__m) => __m.GetValue("sheet1!S24"));
            // BH23 is a text value even when every source cell is numeric, because its lambda
            // always joins strings before casting to CellValue.
            RegisterFormula("sheet1!BH23", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR23").ToString(), __m.GetValue("sheet1!AS23").ToString(), __m.GetValue("sheet1!AT23").ToString(), __m.GetValue("sheet1!AU23").ToString(), __m.GetValue("sheet1!AV23").ToString(), __m.GetValue("sheet1!AW23").ToString(), __m.GetValue("sheet1!AX23").ToString(), __m.GetValue("sheet1!AY23").ToString(), __m.GetValue("sheet1!AZ23").ToString(), __m.GetValue("sheet1!BA23").ToString(), __m.GetValue("sheet1!BB23").ToString(), __m.GetValue("sheet1!BC23").ToString(), __m.GetValue("sheet1!BD23").ToString(), __m.GetValue("sheet1!BE23").ToString(), __m.GetValue("sheet1!BF23").ToString(), __m.GetValue("sheet1!BG23").ToString()));
            // Row 24 copies read row 25, with the same column mapping as every row above.
            RegisterFormula("sheet1!AS24", (__m) => __m.GetValue("sheet1!N25"));
            RegisterFormula("sheet1!AV24", (__m) => __m.GetValue("sheet1!N25"));
            RegisterFormula("sheet1!AX24", (__m) => __m.GetValue("sheet1!O25"));
            RegisterFormula("sheet1!AZ24", (__m) => __m.GetValue("sheet1!P25"));
            RegisterFormula("sheet1!BB24", (__m) => __m.GetValue("sheet1!Q25"));
            RegisterFormula("sheet1!BD24", (__m) => __m.GetValue("sheet1!R25"));
            RegisterFormula("sheet1!BF24", (__m) => __m.GetValue("sheet1!S25"));
            RegisterFormula("sheet1!BH24", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR24").ToString(), __m.GetValue("sheet1!AS24").ToString(), __m.GetValue("sheet1!AT24").ToString(), __m.GetValue("sheet1!AU24").ToString(), __m.GetValue("sheet1!AV24").ToString(), __m.GetValue("sheet1!AW24").ToString(), __m.GetValue("sheet1!AX24").ToString(), __m.GetValue("sheet1!AY24").ToString(), __m.GetValue("sheet1!AZ24").ToString(), __m.GetValue("sheet1!BA24").ToString(), __m.GetValue("sheet1!BB24").ToString(), __m.GetValue("sheet1!BC24").ToString(), __m.GetValue("sheet1!BD24").ToString(), __m.GetValue("sheet1!BE24").ToString(), __m.GetValue("sheet1!BF24").ToString(), __m.GetValue("sheet1!BG24").ToString()));
            // Row 25 copies read row 26. An edit to Q26 reaches BB25 and, through it, BH25.
            RegisterFormula("sheet1!AS25", (__m) => __m.GetValue("sheet1!N26"));
            RegisterFormula("sheet1!AV25", (__m) => __m.GetValue("sheet1!N26"));
            RegisterFormula("sheet1!AX25", (__m) => __m.GetValue("sheet1!O26"));
            RegisterFormula("sheet1!AZ25", (__m) => __m.GetValue("sheet1!P26"));
            RegisterFormula("sheet1!BB25", (__m) => __m.GetValue("sheet1!Q26"));
            RegisterFormula("sheet1!BD25", (__m) => __m.GetValue("sheet1!R26"));
            RegisterFormula("sheet1!BF25", (__m) => __m.GetValue("sheet1!S26"));
            RegisterFormula("sheet1!BH25", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR25").ToString(), __m.GetValue("sheet1!AS25").ToString(), __m.GetValue("sheet1!AT25").ToString(), __m.GetValue("sheet1!AU25").ToString(), __m.GetValue("sheet1!AV25").ToString(), __m.GetValue("sheet1!AW25").ToString(), __m.GetValue("sheet1!AX25").ToString(), __m.GetValue("sheet1!AY25").ToString(), __m.GetValue("sheet1!AZ25").ToString(), __m.GetValue("sheet1!BA25").ToString(), __m.GetValue("sheet1!BB25").ToString(), __m.GetValue("sheet1!BC25").ToString(), __m.GetValue("sheet1!BD25").ToString(), __m.GetValue("sheet1!BE25").ToString(), __m.GetValue("sheet1!BF25").ToString(), __m.GetValue("sheet1!BG25").ToString()));
            // Row 26 copies read row 27: AS26 and AV26 both take N27.
            RegisterFormula("sheet1!AS26", (__m) => __m.GetValue("sheet1!N27"));
            RegisterFormula("sheet1!AV26", (__m) => __m.GetValue("sheet1!N27"));
            RegisterFormula("sheet1!AX26", (__m) => __m.GetValue("sheet1!O27"));
            RegisterFormula("sheet1!AZ26", (__m) => __m.GetValue("sheet1!P27"));
            RegisterFormula("sheet1!BB26", (__m) => __m.GetValue("sheet1!Q27"));
            RegisterFormula("sheet1!BD26", (__m) => __m.GetValue("sheet1!R27"));
            RegisterFormula("sheet1!BF26", (__m) => __m.GetValue("sheet1!S27"));
            RegisterFormula("sheet1!BH26", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR26").ToString(), __m.GetValue("sheet1!AS26").ToString(), __m.GetValue("sheet1!AT26").ToString(), __m.GetValue("sheet1!AU26").ToString(), __m.GetValue("sheet1!AV26").ToString(), __m.GetValue("sheet1!AW26").ToString(), __m.GetValue("sheet1!AX26").ToString(), __m.GetValue("sheet1!AY26").ToString(), __m.GetValue("sheet1!AZ26").ToString(), __m.GetValue("sheet1!BA26").ToString(), __m.GetValue("sheet1!BB26").ToString(), __m.GetValue("sheet1!BC26").ToString(), __m.GetValue("sheet1!BD26").ToString(), __m.GetValue("sheet1!BE26").ToString(), __m.GetValue("sheet1!BF26").ToString(), __m.GetValue("sheet1!BG26").ToString()));
            // Row 27 copies read row 28: BD27 takes R28 and BF27 takes S28.
            RegisterFormula("sheet1!AS27", (__m) => __m.GetValue("sheet1!N28"));
            RegisterFormula("sheet1!AV27", (__m) => __m.GetValue("sheet1!N28"));
            RegisterFormula("sheet1!AX27", (__m) => __m.GetValue("sheet1!O28"));
            RegisterFormula("sheet1!AZ27", (__m) => __m.GetValue("sheet1!P28"));
            RegisterFormula("sheet1!BB27", (__m) => __m.GetValue("sheet1!Q28"));
            RegisterFormula("sheet1!BD27", (__m) => __m.GetValue("sheet1!R28"));
            RegisterFormula("sheet1!BF27", (__m) => __m.GetValue("sheet1!S28"));
            RegisterFormula("sheet1!BH27", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR27").ToString(), __m.GetValue("sheet1!AS27").ToString(), __m.GetValue("sheet1!AT27").ToString(), __m.GetValue("sheet1!AU27").ToString(), __m.GetValue("sheet1!AV27").ToString(), __m.GetValue("sheet1!AW27").ToString(), __m.GetValue("sheet1!AX27").ToString(), __m.GetValue("sheet1!AY27").ToString(), __m.GetValue("sheet1!AZ27").ToString(), __m.GetValue("sheet1!BA27").ToString(), __m.GetValue("sheet1!BB27").ToString(), __m.GetValue("sheet1!BC27").ToString(), __m.GetValue("sheet1!BD27").ToString(), __m.GetValue("sheet1!BE27").ToString(), __m.GetValue("sheet1!BF27").ToString(), __m.GetValue("sheet1!BG27").ToString()));
            // Row 28 copies read row 29, with the same one-row offset.
            RegisterFormula("sheet1!AS28", (__m) => __m.GetValue("sheet1!N29"));
            RegisterFormula("sheet1!AV28", (__m) => __m.GetValue("sheet1!N29"));
            RegisterFormula("sheet1!AX28", (__m) => __m.GetValue("sheet1!O29"));
            RegisterFormula("sheet1!AZ28", (__m) => __m.GetValue("sheet1!P29"));
            RegisterFormula("sheet1!BB28", (__m) => __m.GetValue("sheet1!Q29"));
            RegisterFormula("sheet1!BD28", (__m) => __m.GetValue("sheet1!R29"));
            RegisterFormula("sheet1!BF28", (__m) => __m.GetValue("sheet1!S29"));
            RegisterFormula("sheet1!BH28", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR28").ToString(), __m.GetValue("sheet1!AS28").ToString(), __m.GetValue("sheet1!AT28").ToString(), __m.GetValue("sheet1!AU28").ToString(), __m.GetValue("sheet1!AV28").ToString(), __m.GetValue("sheet1!AW28").ToString(), __m.GetValue("sheet1!AX28").ToString(), __m.GetValue("sheet1!AY28").ToString(), __m.GetValue("sheet1!AZ28").ToString(), __m.GetValue("sheet1!BA28").ToString(), __m.GetValue("sheet1!BB28").ToString(), __m.GetValue("sheet1!BC28").ToString(), __m.GetValue("sheet1!BD28").ToString(), __m.GetValue("sheet1!BE28").ToString(), __m.GetValue("sheet1!BF28").ToString(), __m.GetValue("sheet1!BG28").ToString()));
            // Row 29 copies read row 30. Inserting or removing a source row would shift which copy
            // row sees which inputs, because every address here is a fixed string.
            RegisterFormula("sheet1!AS29", (__m) => __m.GetValue("sheet1!N30"));
            RegisterFormula("sheet1!AV29", (__m) => __m.GetValue("sheet1!N30"));
            RegisterFormula("sheet1!AX29", (__m) => __m.GetValue("sheet1!O30"));
            RegisterFormula("sheet1!AZ29", (__m) => __m.GetValue("sheet1!P30"));
            RegisterFormula("sheet1!BB29", (__m) => __m.GetValue("sheet1!Q30"));
            RegisterFormula("sheet1!BD29", (__m) => __m.GetValue("sheet1!R30"));
            RegisterFormula("sheet1!BF29", (__m) => __m.GetValue("sheet1!S30"));
            RegisterFormula("sheet1!BH29", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR29").ToString(), __m.GetValue("sheet1!AS29").ToString(), __m.GetValue("sheet1!AT29").ToString(), __m.GetValue("sheet1!AU29").ToString(), __m.GetValue("sheet1!AV29").ToString(), __m.GetValue("sheet1!AW29").ToString(), __m.GetValue("sheet1!AX29").ToString(), __m.GetValue("sheet1!AY29").ToString(), __m.GetValue("sheet1!AZ29").ToString(), __m.GetValue("sheet1!BA29").ToString(), __m.GetValue("sheet1!BB29").ToString(), __m.GetValue("sheet1!BC29").ToString(), __m.GetValue("sheet1!BD29").ToString(), __m.GetValue("sheet1!BE29").ToString(), __m.GetValue("sheet1!BF29").ToString(), __m.GetValue("sheet1!BG29").ToString()));
            // Row 30 copies read row 31, and BH30 joins AR30 to BG30 in the same order as every
            // other BH cell.
            RegisterFormula("sheet1!AS30", (__m) => __m.GetValue("sheet1!N31"));
            RegisterFormula("sheet1!AV30", (__m) => __m.GetValue("sheet1!N31"));
            RegisterFormula("sheet1!AX30", (__m) => __m.GetValue("sheet1!O31"));
            RegisterFormula("sheet1!AZ30", (__m) => __m.GetValue("sheet1!P31"));
            RegisterFormula("sheet1!BB30", (__m) => __m.GetValue("sheet1!Q31"));
            RegisterFormula("sheet1!BD30", (__m) => __m.GetValue("sheet1!R31"));
            RegisterFormula("sheet1!BF30", (__m) => __m.GetValue("sheet1!S31"));
            RegisterFormula("sheet1!BH30", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AR30").ToString(), __m.GetValue("sheet1!AS30").ToString(), __m.GetValue("sheet1!AT30").ToString(), __m.GetValue("sheet1!AU30").ToString(), __m.GetValue("sheet1!AV30").ToString(), __m.GetValue("sheet1!AW30").ToString(), __m.GetValue("sheet1!AX30").ToString(), __m.GetValue("sheet1!AY30").ToString(), __m.GetValue("sheet1!AZ30").ToString(), __m.GetValue("sheet1!BA30").ToString(), __m.GetValue("sheet1!BB30").ToString(), __m.GetValue("sheet1!BC30").ToString(), __m.GetValue("sheet1!BD30").ToString(), __m.GetValue("sheet1!BE30").ToString(), __m.GetValue("sheet1!BF30").ToString(), __m.GetValue("sheet1!BG30").ToString()));
            // Row 31 copies read row 32: AS31 and AV31 take N32.
            RegisterFormula("sheet1!AS31", (__m) => __m.GetValue("sheet1!N32"));
            RegisterFormula("sheet1!AV31", (__m) => __m.GetValue("sheet1!N32"));
            RegisterFormula("sheet1!AX31", (__m) => __m.GetValue("sheet1!O32"));
            RegisterFormula("sheet1!AZ31", (__m) => __m.GetValue("sheet1!P32"));
            // BB31 copies Q32 and is the last registration in this method. It follows the same
            // rule of reading one row down as the rows above.
            RegisterFormula("sheet1!BB31", (__m) => __m.GetValue("sheet1!Q32"));
        }
    }
}
