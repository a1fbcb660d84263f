/*
 * Builds part of a spreadsheet-like calculation. It stores literal cell contents with
 * SetInitialValue and binds cell addresses to lambdas with RegisterFormula; each lambda reads
 * other cells through its model argument __m and returns a CellValue. Printout template cells
 * receive labels, units and fixed numbers. Sheet1 picks rows from one of two Sheet6 blocks,
 * reduces them by a percentage, keys them with text, finds two bracketing rows by key and
 * interpolates linearly between them. Sheet6 sums pairs of columns and runs its own
 * bracket-and-interpolate chain. Several formulas read cells registered further down, such as V60
 * reading W60, so the registration order here does not follow the order of dependency.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Makes only two kinds of call and has no branching of its own. Literals go in through
        /// SetInitialValue and formulas through RegisterFormula. Every condition, lookup, sum and
        /// interpolation lives inside a lambda body, which does no work while this method runs and
        /// executes only when something invokes it with the model. Each call names its target cell
        /// by a sheet-and-address string. A mistyped address therefore still registers, just under
        /// a different key, and the cells reading the intended address see none of it.
        /// </summary>
        private void InitializeFormulas_Part32()
        {
            // Rows 28 to 57 of Printout template form two label, value and unit tables side by
            // side. Column A holds a label, J the value and M the unit, and on the right P, S and
            // V repeat that pattern. Every cell set for this sheet here is a literal, and no
            // formula for it is registered in this method. A value in J or S is therefore exactly
            // the number or text written on its line, with no link to the Sheet1 or Sheet6 results
            // computed below.
            SetInitialValue("Printout template !M28", CellValue.FromText("g/kg"));
            // S28 and S29 sit in the right-hand table and carry their own units in V28 and V29,
            // which repeat the g/kg and kg/h written in M28 and M29. Each row therefore has one
            // unit cell per side, and changing a unit on one side leaves the other untouched.
            SetInitialValue("Printout template !S28", CellValue.FromNumber(7452576.125175662));
            SetInitialValue("Printout template !V28", CellValue.FromText("g/kg"));
            // Numbers are stored with CellValue.FromNumber exactly as written, sign included. J29,
            // J31, J32, J33 and J35 to J37 therefore start out negative. The percent signs in
            // column M are separate text cells and take no part in any of these numbers.
            SetInitialValue("Printout template !J29", CellValue.FromNumber(-4197498.519755067));
            SetInitialValue("Printout template !M29", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S29", CellValue.FromNumber(17886182.700421587));
            SetInitialValue("Printout template !V29", CellValue.FromText("kg/h"));
            // P30 heads the right-hand table, whose rows 31 to 34 pair a label in P with a value
            // in S. Only S32 to S34 receive a unit cell in V; S31 gets no V entry in this method.
            SetInitialValue("Printout template !P30", CellValue.FromText("Leakage data"));
            SetInitialValue("Printout template !A31", CellValue.FromText("Temperature efficiency (EN 308)"));
            SetInitialValue("Printout template !J31", CellValue.FromNumber(-21203.30338487914));
            SetInitialValue("Printout template !M31", CellValue.FromText("%"));
            // Labels are stored character for character with FromText. P34 contains a non-ASCII
            // delta sign, so any comparison against that label has to use the same characters.
            SetInitialValue("Printout template !P31", CellValue.FromText("OACF"));
            SetInitialValue("Printout template !S31", CellValue.FromNumber(1.088045587895568));
            SetInitialValue("Printout template !A32", CellValue.FromText("Humidity efficiency (EN 308)"));
            SetInitialValue("Printout template !J32", CellValue.FromNumber(-26310297.556080595));
            SetInitialValue("Printout template !M32", CellValue.FromText("%"));
            SetInitialValue("Printout template !P32", CellValue.FromText("EATR"));
            SetInitialValue("Printout template !S32", CellValue.FromNumber(0));
            SetInitialValue("Printout template !V32", CellValue.FromText("%"));
            SetInitialValue("Printout template !A33", CellValue.FromText("Energy efficiency (EN 13053)"));
            SetInitialValue("Printout template !J33", CellValue.FromNumber(-21188.605749812807));
            SetInitialValue("Printout template !M33", CellValue.FromText("%"));
            SetInitialValue("Printout template !P33", CellValue.FromText("Purge angle"));
            // S32, S33 and S34 are all set as numbers, 0, 8 and 0, rather than left empty. A
            // reader of those cells therefore gets a numeric value, not a blank.
            SetInitialValue("Printout template !S33", CellValue.FromNumber(8));
            SetInitialValue("Printout template !V33", CellValue.FromText("deg"));
            SetInitialValue("Printout template !A34", CellValue.FromText("Energy efficiency class (EN 13053)"));
            // J34 is set with FromText, so it holds the string H6 rather than a number, unlike the
            // numeric efficiency values in J31 to J33 above it.
            SetInitialValue("Printout template !J34", CellValue.FromText("H6"));
            SetInitialValue("Printout template !P34", CellValue.FromText("Δp22-11"));
            SetInitialValue("Printout template !S34", CellValue.FromNumber(0));
            SetInitialValue("Printout template !V34", CellValue.FromText("pa"));
            // Rows 35 to 37 use only the left-hand table: each gets a label in A, a value in J and
            // a percent unit in M, and nothing is set in P, S or V for them.
            SetInitialValue("Printout template !A35", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("Printout template !J35", CellValue.FromNumber(-23070.160696728908));
            SetInitialValue("Printout template !M35", CellValue.FromText("%"));
            SetInitialValue("Printout template !A36", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Printout template !J36", CellValue.FromNumber(-28626803.172113035));
            SetInitialValue("Printout template !M36", CellValue.FromText("%"));
            SetInitialValue("Printout template !A37", CellValue.FromText("Net Effectiveness"));
            SetInitialValue("Printout template !J37", CellValue.FromNumber(-9779382.195598416));
            SetInitialValue("Printout template !M37", CellValue.FromText("%"));
            // Row 39 puts a section heading in column A with no value or unit beside it. Rows 40
            // to 55 below return to the A, J, M layout, and rows 40 to 47 all carry mm as their
            // unit.
            SetInitialValue("Printout template !A39", CellValue.FromText("Wheel"));
            SetInitialValue("Printout template !A40", CellValue.FromText("Width [W]"));
            // J40 to J45 are whole-number literals, and J46 and J47 hold the fractional 0.07 and
            // 1.6. No formula here ties any of these dimensions to another, so editing one changes
            // only its own cell.
            SetInitialValue("Printout template !J40", CellValue.FromNumber(335));
            SetInitialValue("Printout template !M40", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A41", CellValue.FromText("Height [H] "));
            SetInitialValue("Printout template !J41", CellValue.FromNumber(335));
            SetInitialValue("Printout template !M41", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A42", CellValue.FromText("Depth [D] "));
            SetInitialValue("Printout template !J42", CellValue.FromNumber(215));
            SetInitialValue("Printout template !M42", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A43", CellValue.FromText("Rotor depth"));
            SetInitialValue("Printout template !J43", CellValue.FromNumber(200));
            SetInitialValue("Printout template !M43", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A44", CellValue.FromText("Diameter of wheel [Dw] "));
            SetInitialValue("Printout template !J44", CellValue.FromNumber(255));
            SetInitialValue("Printout template !M44", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A45", CellValue.FromText("Depth [P] "));
            SetInitialValue("Printout template !J45", CellValue.FromNumber(281));
            SetInitialValue("Printout template !M45", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A46", CellValue.FromText("Foil thickness"));
            SetInitialValue("Printout template !J46", CellValue.FromNumber(0.07));
            SetInitialValue("Printout template !M46", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A47", CellValue.FromText("Wave height"));
            SetInitialValue("Printout template !J47", CellValue.FromNumber(1.6));
            SetInitialValue("Printout template !M47", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A48", CellValue.FromText("Mass "));
            // J48 and J53 are set to the number 0 instead of being left unset, so they read as a
            // numeric zero.
            SetInitialValue("Printout template !J48", CellValue.FromNumber(0));
            SetInitialValue("Printout template !M48", CellValue.FromText("kg"));
            SetInitialValue("Printout template !A49", CellValue.FromText("Motor (3-phase) "));
            SetInitialValue("Printout template !J49", CellValue.FromNumber(0.055));
            SetInitialValue("Printout template !M49", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A50", CellValue.FromText("Supply voltage"));
            // J50 and J51 are stored with FromText because each holds a range written with a
            // hyphen, and J51 also uses commas as decimal marks. Storing them as text keeps the
            // characters exactly as written; neither has a single numeric value that FromNumber
            // could hold.
            SetInitialValue("Printout template !J50", CellValue.FromText("208-240"));
            SetInitialValue("Printout template !M50", CellValue.FromText("V"));
            SetInitialValue("Printout template !A51", CellValue.FromText("Supply current"));
            SetInitialValue("Printout template !J51", CellValue.FromText("7,95-9,17"));
            SetInitialValue("Printout template !M51", CellValue.FromText("A"));
            SetInitialValue("Printout template !A52", CellValue.FromText("Rotational speed"));
            SetInitialValue("Printout template !J52", CellValue.FromNumber(20));
            SetInitialValue("Printout template !M52", CellValue.FromText("rpm"));
            SetInitialValue("Printout template !A53", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("Printout template !J53", CellValue.FromNumber(0));
            SetInitialValue("Printout template !M53", CellValue.FromText("V"));
            SetInitialValue("Printout template !A54", CellValue.FromText("Atmospheric pressure"));
            SetInitialValue("Printout template !J54", CellValue.FromNumber(101325));
            SetInitialValue("Printout template !M54", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !A55", CellValue.FromText("Basic Material"));
            SetInitialValue("Printout template !J55", CellValue.FromText("Aluminum"));
            // A56 and A57 are footnote lines of plain text. Each is a lone cell in column A with
            // nothing in J or M beside it.
            SetInitialValue("Printout template !A56", CellValue.FromText("** Standard condition= 20°C, 50% relative humidity and 1.013105 Pa or 1.20 kg/m3."));
            SetInitialValue("Printout template !A57", CellValue.FromText("* Actual pressure drop/Pressure drop (Standard Condition)"));
            // Sheet1 F6 to H20 form a grid of 15 rows by 3 columns of constants. Each is
            // registered as a formula that multiplies a literal by System.Math.Pow(10, -5), which
            // is 1e-5, so F6 yields 1.356e-5 and H20 yields 1.798e-5. Every column rises from one
            // row to the next: F from 1.356e-5 to 2.487e-5, G from 1.527e-5 to 1.963e-5 and H from
            // 1.008e-5 to 1.798e-5. Pow returns a double, which the cast turns into a CellValue.
            RegisterFormula("Sheet1!F6", (__m) => (CellValue)(1.356 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G6", (__m) => (CellValue)(1.527 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H6", (__m) => (CellValue)(1.008 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F7", (__m) => (CellValue)(1.465 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G7", (__m) => (CellValue)(1.579 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H7", (__m) => (CellValue)(1.087 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F8", (__m) => (CellValue)(1.578 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G8", (__m) => (CellValue)(1.63 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H8", (__m) => (CellValue)(1.169 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F9", (__m) => (CellValue)(1.696 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G9", (__m) => (CellValue)(1.68 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H9", (__m) => (CellValue)(1.252 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F10", (__m) => (CellValue)(1.818 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G10", (__m) => (CellValue)(1.729 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H10", (__m) => (CellValue)(1.338 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F11", (__m) => (CellValue)(1.88 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G11", (__m) => (CellValue)(1.754 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H11", (__m) => (CellValue)(1.382 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F12", (__m) => (CellValue)(1.944 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G12", (__m) => (CellValue)(1.778 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H12", (__m) => (CellValue)(1.426 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F13", (__m) => (CellValue)(2.009 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G13", (__m) => (CellValue)(1.802 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H13", (__m) => (CellValue)(1.47 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F14", (__m) => (CellValue)(2.074 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G14", (__m) => (CellValue)(1.825 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H14", (__m) => (CellValue)(1.516 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F15", (__m) => (CellValue)(2.141 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G15", (__m) => (CellValue)(1.849 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H15", (__m) => (CellValue)(1.562 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F16", (__m) => (CellValue)(2.208 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G16", (__m) => (CellValue)(1.872 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H16", (__m) => (CellValue)(1.608 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F17", (__m) => (CellValue)(2.277 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G17", (__m) => (CellValue)(1.895 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H17", (__m) => (CellValue)(1.655 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F18", (__m) => (CellValue)(2.346 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G18", (__m) => (CellValue)(1.918 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H18", (__m) => (CellValue)(1.702 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F19", (__m) => (CellValue)(2.416 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G19", (__m) => (CellValue)(1.941 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H19", (__m) => (CellValue)(1.75 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F20", (__m) => (CellValue)(2.487 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G20", (__m) => (CellValue)(1.963 * System.Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H20", (__m) => (CellValue)(1.798 * System.Math.Pow(10, -5)));
            // E31 looks up the Sheet5!E8 value in the two-row table C31:D32. The arguments follow
            // spreadsheet VLOOKUP's order: key, table, 1-based column, and false to ask for an
            // exact match. Column 2 of that table is D, so E31 takes D31 when E8 matches C31 and
            // D32 when it matches C32.
            RegisterFormula("Sheet1!E31", (__m) => __m.VLookup(__m.GetValue("Sheet5!E8"), __m.GetRange2D("Sheet1", "C31", "D32"), 2, false));
            // W33 mirrors Sheet5!O10 without conversion. It is the selector for every formula from
            // AA37 to AF45 below, each of which tests W33 against the number 1.9 with _CellEq.
            RegisterFormula("Sheet1!W33", (__m) => __m.GetValue("Sheet5!O10"));
            // V37 builds a text key by converting W37 and X37 with _ToStr and joining them with
            // one hyphen, so values that render as 2 and 100 give "2-100". Column V of rows 37 to
            // 45 is the first column of the V37:AF45 table searched by AA60 to AF61. A key here is
            // found only if V60 or V61 is built to the very same characters, so changing the
            // separator or conversion in one place and not the other breaks every lookup.
            RegisterFormula("Sheet1!V37", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W37")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X37"))));
            // AA37 to AF45 copy one of two nine-row blocks of Sheet6. When _CellEq finds W33 equal
            // to 1.9, Sheet1 row r reads Sheet6 row r+143 (rows 180 to 188); for any other W33 it
            // reads row r+157 (rows 194 to 202). Columns map one to one, AA to AF taking D to I,
            // so AA37 reads D180 or D194 and AF45 reads I188 or I202. An empty or text W33 that
            // _CellEq treats as different from 1.9 falls to the second block.
            RegisterFormula("Sheet1!AA37", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D180") : __m.GetValue("Sheet6!D194"));
            RegisterFormula("Sheet1!AB37", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E180") : __m.GetValue("Sheet6!E194"));
            RegisterFormula("Sheet1!AC37", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F180") : __m.GetValue("Sheet6!F194"));
            RegisterFormula("Sheet1!AD37", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G180") : __m.GetValue("Sheet6!G194"));
            RegisterFormula("Sheet1!AE37", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H180") : __m.GetValue("Sheet6!H194"));
            RegisterFormula("Sheet1!AF37", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I180") : __m.GetValue("Sheet6!I194"));
            // AI37 builds the right-hand key the same way, from AJ37 and AK37. Column AI is the
            // key column of the AI37:AS45 table that AN60 searches, so these keys must match AI60
            // character for character.
            RegisterFormula("Sheet1!AI37", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ37")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK37"))));
            // AN37 reduces AA37 by the percentage held in AN36: AA37 − (AN36/100)·AA37, which
            // equals AA37·(1 − AN36/100). With AA37 = 200 and AN36 = 5 the result is 190. AN36 = 0
            // leaves the value unchanged, 100 gives 0 and a negative percentage raises it. Each
            // column from AN to AS applies row 36 of its own column, AO36 for AO and so on, to the
            // matching column AA to AF of the same row.
            RegisterFormula("Sheet1!AN37", (__m) => (CellValue)(__m.GetValue("Sheet1!AA37").ToDouble() - (__m.GetValue("Sheet1!AN36").ToDouble() / 100) * __m.GetValue("Sheet1!AA37").ToDouble()));
            RegisterFormula("Sheet1!AO37", (__m) => (CellValue)(__m.GetValue("Sheet1!AB37").ToDouble() - (__m.GetValue("Sheet1!AO36").ToDouble() / 100) * __m.GetValue("Sheet1!AB37").ToDouble()));
            RegisterFormula("Sheet1!AP37", (__m) => (CellValue)(__m.GetValue("Sheet1!AC37").ToDouble() - (__m.GetValue("Sheet1!AP36").ToDouble() / 100) * __m.GetValue("Sheet1!AC37").ToDouble()));
            RegisterFormula("Sheet1!AQ37", (__m) => (CellValue)(__m.GetValue("Sheet1!AD37").ToDouble() - (__m.GetValue("Sheet1!AQ36").ToDouble() / 100) * __m.GetValue("Sheet1!AD37").ToDouble()));
            RegisterFormula("Sheet1!AR37", (__m) => (CellValue)(__m.GetValue("Sheet1!AE37").ToDouble() - (__m.GetValue("Sheet1!AR36").ToDouble() / 100) * __m.GetValue("Sheet1!AE37").ToDouble()));
            RegisterFormula("Sheet1!AS37", (__m) => (CellValue)(__m.GetValue("Sheet1!AF37").ToDouble() - (__m.GetValue("Sheet1!AS36").ToDouble() / 100) * __m.GetValue("Sheet1!AF37").ToDouble()));
            // Rows 38 to 45 repeat the row 37 pattern with the row number advanced. The Sheet6
            // source rows and the W, X, AJ and AK cells move with the row, while W33 and the row
            // 36 percentages stay as fixed references for every row.
            RegisterFormula("Sheet1!V38", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W38")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X38"))));
            RegisterFormula("Sheet1!AA38", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D181") : __m.GetValue("Sheet6!D195"));
            RegisterFormula("Sheet1!AB38", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E181") : __m.GetValue("Sheet6!E195"));
            RegisterFormula("Sheet1!AC38", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F181") : __m.GetValue("Sheet6!F195"));
            RegisterFormula("Sheet1!AD38", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G181") : __m.GetValue("Sheet6!G195"));
            RegisterFormula("Sheet1!AE38", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H181") : __m.GetValue("Sheet6!H195"));
            RegisterFormula("Sheet1!AF38", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I181") : __m.GetValue("Sheet6!I195"));
            RegisterFormula("Sheet1!AI38", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ38")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK38"))));
            RegisterFormula("Sheet1!AN38", (__m) => (CellValue)(__m.GetValue("Sheet1!AA38").ToDouble() - (__m.GetValue("Sheet1!AN36").ToDouble() / 100) * __m.GetValue("Sheet1!AA38").ToDouble()));
            RegisterFormula("Sheet1!AO38", (__m) => (CellValue)(__m.GetValue("Sheet1!AB38").ToDouble() - (__m.GetValue("Sheet1!AO36").ToDouble() / 100) * __m.GetValue("Sheet1!AB38").ToDouble()));
            RegisterFormula("Sheet1!AP38", (__m) => (CellValue)(__m.GetValue("Sheet1!AC38").ToDouble() - (__m.GetValue("Sheet1!AP36").ToDouble() / 100) * __m.GetValue("Sheet1!AC38").ToDouble()));
            RegisterFormula("Sheet1!AQ38", (__m) => (CellValue)(__m.GetValue("Sheet1!AD38").ToDouble() - (__m.GetValue("Sheet1!AQ36").ToDouble() / 100) * __m.GetValue("Sheet1!AD38").ToDouble()));
            RegisterFormula("Sheet1!AR38", (__m) => (CellValue)(__m.GetValue("Sheet1!AE38").ToDouble() - (__m.GetValue("Sheet1!AR36").ToDouble() / 100) * __m.GetValue("Sheet1!AE38").ToDouble()));
            RegisterFormula("Sheet1!AS38", (__m) => (CellValue)(__m.GetValue("Sheet1!AF38").ToDouble() - (__m.GetValue("Sheet1!AS36").ToDouble() / 100) * __m.GetValue("Sheet1!AF38").ToDouble()));
            RegisterFormula("Sheet1!V39", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W39")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X39"))));
            RegisterFormula("Sheet1!AA39", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D182") : __m.GetValue("Sheet6!D196"));
            RegisterFormula("Sheet1!AB39", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E182") : __m.GetValue("Sheet6!E196"));
            RegisterFormula("Sheet1!AC39", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F182") : __m.GetValue("Sheet6!F196"));
            RegisterFormula("Sheet1!AD39", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G182") : __m.GetValue("Sheet6!G196"));
            RegisterFormula("Sheet1!AE39", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H182") : __m.GetValue("Sheet6!H196"));
            RegisterFormula("Sheet1!AF39", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I182") : __m.GetValue("Sheet6!I196"));
            RegisterFormula("Sheet1!AI39", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ39")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK39"))));
            RegisterFormula("Sheet1!AN39", (__m) => (CellValue)(__m.GetValue("Sheet1!AA39").ToDouble() - (__m.GetValue("Sheet1!AN36").ToDouble() / 100) * __m.GetValue("Sheet1!AA39").ToDouble()));
            RegisterFormula("Sheet1!AO39", (__m) => (CellValue)(__m.GetValue("Sheet1!AB39").ToDouble() - (__m.GetValue("Sheet1!AO36").ToDouble() / 100) * __m.GetValue("Sheet1!AB39").ToDouble()));
            RegisterFormula("Sheet1!AP39", (__m) => (CellValue)(__m.GetValue("Sheet1!AC39").ToDouble() - (__m.GetValue("Sheet1!AP36").ToDouble() / 100) * __m.GetValue("Sheet1!AC39").ToDouble()));
            RegisterFormula("Sheet1!AQ39", (__m) => (CellValue)(__m.GetValue("Sheet1!AD39").ToDouble() - (__m.GetValue("Sheet1!AQ36").ToDouble() / 100) * __m.GetValue("Sheet1!AD39").ToDouble()));
            RegisterFormula("Sheet1!AR39", (__m) => (CellValue)(__m.GetValue("Sheet1!AE39").ToDouble() - (__m.GetValue("Sheet1!AR36").ToDouble() / 100) * __m.GetValue("Sheet1!AE39").ToDouble()));
            RegisterFormula("Sheet1!AS39", (__m) => (CellValue)(__m.GetValue("Sheet1!AF39").ToDouble() - (__m.GetValue("Sheet1!AS36").ToDouble() / 100) * __m.GetValue("Sheet1!AF39").ToDouble()));
            RegisterFormula("Sheet1!V40", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W40")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X40"))));
            // For row 40 the two Sheet6 candidates are rows 183 and 197. Row 40 is also the
            // default target of W60 and W61, both of which fall back to W40, so its AA to AF
            // values are the ones most often used as a bracketing end.
            RegisterFormula("Sheet1!AA40", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D183") : __m.GetValue("Sheet6!D197"));
            RegisterFormula("Sheet1!AB40", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E183") : __m.GetValue("Sheet6!E197"));
            RegisterFormula("Sheet1!AC40", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F183") : __m.GetValue("Sheet6!F197"));
            RegisterFormula("Sheet1!AD40", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G183") : __m.GetValue("Sheet6!G197"));
            RegisterFormula("Sheet1!AE40", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H183") : __m.GetValue("Sheet6!H197"));
            RegisterFormula("Sheet1!AF40", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I183") : __m.GetValue("Sheet6!I197"));
            RegisterFormula("Sheet1!AI40", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ40")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK40"))));
            RegisterFormula("Sheet1!AN40", (__m) => (CellValue)(__m.GetValue("Sheet1!AA40").ToDouble() - (__m.GetValue("Sheet1!AN36").ToDouble() / 100) * __m.GetValue("Sheet1!AA40").ToDouble()));
            RegisterFormula("Sheet1!AO40", (__m) => (CellValue)(__m.GetValue("Sheet1!AB40").ToDouble() - (__m.GetValue("Sheet1!AO36").ToDouble() / 100) * __m.GetValue("Sheet1!AB40").ToDouble()));
            RegisterFormula("Sheet1!AP40", (__m) => (CellValue)(__m.GetValue("Sheet1!AC40").ToDouble() - (__m.GetValue("Sheet1!AP36").ToDouble() / 100) * __m.GetValue("Sheet1!AC40").ToDouble()));
            RegisterFormula("Sheet1!AQ40", (__m) => (CellValue)(__m.GetValue("Sheet1!AD40").ToDouble() - (__m.GetValue("Sheet1!AQ36").ToDouble() / 100) * __m.GetValue("Sheet1!AD40").ToDouble()));
            RegisterFormula("Sheet1!AR40", (__m) => (CellValue)(__m.GetValue("Sheet1!AE40").ToDouble() - (__m.GetValue("Sheet1!AR36").ToDouble() / 100) * __m.GetValue("Sheet1!AE40").ToDouble()));
            RegisterFormula("Sheet1!AS40", (__m) => (CellValue)(__m.GetValue("Sheet1!AF40").ToDouble() - (__m.GetValue("Sheet1!AS36").ToDouble() / 100) * __m.GetValue("Sheet1!AF40").ToDouble()));
            RegisterFormula("Sheet1!V41", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W41")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X41"))));
            RegisterFormula("Sheet1!AA41", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D184") : __m.GetValue("Sheet6!D198"));
            RegisterFormula("Sheet1!AB41", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E184") : __m.GetValue("Sheet6!E198"));
            RegisterFormula("Sheet1!AC41", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F184") : __m.GetValue("Sheet6!F198"));
            RegisterFormula("Sheet1!AD41", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G184") : __m.GetValue("Sheet6!G198"));
            RegisterFormula("Sheet1!AE41", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H184") : __m.GetValue("Sheet6!H198"));
            RegisterFormula("Sheet1!AF41", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I184") : __m.GetValue("Sheet6!I198"));
            RegisterFormula("Sheet1!AI41", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ41")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK41"))));
            // AJ41 copies AJ40, and AJ42 copies AJ41, so AJ42 ends up equal to AJ40 through that
            // chain. The keys in AI40, AI41 and AI42 then share their first part and are told
            // apart only by AK40, AK41 and AK42.
            RegisterFormula("Sheet1!AJ41", (__m) => __m.GetValue("Sheet1!AJ40"));
            RegisterFormula("Sheet1!AN41", (__m) => (CellValue)(__m.GetValue("Sheet1!AA41").ToDouble() - (__m.GetValue("Sheet1!AN36").ToDouble() / 100) * __m.GetValue("Sheet1!AA41").ToDouble()));
            RegisterFormula("Sheet1!AO41", (__m) => (CellValue)(__m.GetValue("Sheet1!AB41").ToDouble() - (__m.GetValue("Sheet1!AO36").ToDouble() / 100) * __m.GetValue("Sheet1!AB41").ToDouble()));
            RegisterFormula("Sheet1!AP41", (__m) => (CellValue)(__m.GetValue("Sheet1!AC41").ToDouble() - (__m.GetValue("Sheet1!AP36").ToDouble() / 100) * __m.GetValue("Sheet1!AC41").ToDouble()));
            RegisterFormula("Sheet1!AQ41", (__m) => (CellValue)(__m.GetValue("Sheet1!AD41").ToDouble() - (__m.GetValue("Sheet1!AQ36").ToDouble() / 100) * __m.GetValue("Sheet1!AD41").ToDouble()));
            RegisterFormula("Sheet1!AR41", (__m) => (CellValue)(__m.GetValue("Sheet1!AE41").ToDouble() - (__m.GetValue("Sheet1!AR36").ToDouble() / 100) * __m.GetValue("Sheet1!AE41").ToDouble()));
            RegisterFormula("Sheet1!AS41", (__m) => (CellValue)(__m.GetValue("Sheet1!AF41").ToDouble() - (__m.GetValue("Sheet1!AS36").ToDouble() / 100) * __m.GetValue("Sheet1!AF41").ToDouble()));
            RegisterFormula("Sheet1!V42", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W42")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X42"))));
            RegisterFormula("Sheet1!AA42", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D185") : __m.GetValue("Sheet6!D199"));
            RegisterFormula("Sheet1!AB42", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E185") : __m.GetValue("Sheet6!E199"));
            RegisterFormula("Sheet1!AC42", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F185") : __m.GetValue("Sheet6!F199"));
            RegisterFormula("Sheet1!AD42", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G185") : __m.GetValue("Sheet6!G199"));
            RegisterFormula("Sheet1!AE42", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H185") : __m.GetValue("Sheet6!H199"));
            RegisterFormula("Sheet1!AF42", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I185") : __m.GetValue("Sheet6!I199"));
            RegisterFormula("Sheet1!AI42", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ42")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK42"))));
            RegisterFormula("Sheet1!AJ42", (__m) => __m.GetValue("Sheet1!AJ41"));
            RegisterFormula("Sheet1!AN42", (__m) => (CellValue)(__m.GetValue("Sheet1!AA42").ToDouble() - (__m.GetValue("Sheet1!AN36").ToDouble() / 100) * __m.GetValue("Sheet1!AA42").ToDouble()));
            RegisterFormula("Sheet1!AO42", (__m) => (CellValue)(__m.GetValue("Sheet1!AB42").ToDouble() - (__m.GetValue("Sheet1!AO36").ToDouble() / 100) * __m.GetValue("Sheet1!AB42").ToDouble()));
            RegisterFormula("Sheet1!AP42", (__m) => (CellValue)(__m.GetValue("Sheet1!AC42").ToDouble() - (__m.GetValue("Sheet1!AP36").ToDouble() / 100) * __m.GetValue("Sheet1!AC42").ToDouble()));
            RegisterFormula("Sheet1!AQ42", (__m) => (CellValue)(__m.GetValue("Sheet1!AD42").ToDouble() - (__m.GetValue("Sheet1!AQ36").ToDouble() / 100) * __m.GetValue("Sheet1!AD42").ToDouble()));
            RegisterFormula("Sheet1!AR42", (__m) => (CellValue)(__m.GetValue("Sheet1!AE42").ToDouble() - (__m.GetValue("Sheet1!AR36").ToDouble() / 100) * __m.GetValue("Sheet1!AE42").ToDouble()));
            RegisterFormula("Sheet1!AS42", (__m) => (CellValue)(__m.GetValue("Sheet1!AF42").ToDouble() - (__m.GetValue("Sheet1!AS36").ToDouble() / 100) * __m.GetValue("Sheet1!AF42").ToDouble()));
            RegisterFormula("Sheet1!V43", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W43")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X43"))));
            // Row 43 reads Sheet6 row 186 or 200. Through W43 it is the row W61 switches to when
            // W60 equals 3, making it the upper bracketing row in that case.
            RegisterFormula("Sheet1!AA43", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D186") : __m.GetValue("Sheet6!D200"));
            RegisterFormula("Sheet1!AB43", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E186") : __m.GetValue("Sheet6!E200"));
            RegisterFormula("Sheet1!AC43", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F186") : __m.GetValue("Sheet6!F200"));
            RegisterFormula("Sheet1!AD43", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G186") : __m.GetValue("Sheet6!G200"));
            RegisterFormula("Sheet1!AE43", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H186") : __m.GetValue("Sheet6!H200"));
            RegisterFormula("Sheet1!AF43", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I186") : __m.GetValue("Sheet6!I200"));
            RegisterFormula("Sheet1!AI43", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ43")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK43"))));
            RegisterFormula("Sheet1!AN43", (__m) => (CellValue)(__m.GetValue("Sheet1!AA43").ToDouble() - (__m.GetValue("Sheet1!AN36").ToDouble() / 100) * __m.GetValue("Sheet1!AA43").ToDouble()));
            RegisterFormula("Sheet1!AO43", (__m) => (CellValue)(__m.GetValue("Sheet1!AB43").ToDouble() - (__m.GetValue("Sheet1!AO36").ToDouble() / 100) * __m.GetValue("Sheet1!AB43").ToDouble()));
            RegisterFormula("Sheet1!AP43", (__m) => (CellValue)(__m.GetValue("Sheet1!AC43").ToDouble() - (__m.GetValue("Sheet1!AP36").ToDouble() / 100) * __m.GetValue("Sheet1!AC43").ToDouble()));
            RegisterFormula("Sheet1!AQ43", (__m) => (CellValue)(__m.GetValue("Sheet1!AD43").ToDouble() - (__m.GetValue("Sheet1!AQ36").ToDouble() / 100) * __m.GetValue("Sheet1!AD43").ToDouble()));
            RegisterFormula("Sheet1!AR43", (__m) => (CellValue)(__m.GetValue("Sheet1!AE43").ToDouble() - (__m.GetValue("Sheet1!AR36").ToDouble() / 100) * __m.GetValue("Sheet1!AE43").ToDouble()));
            RegisterFormula("Sheet1!AS43", (__m) => (CellValue)(__m.GetValue("Sheet1!AF43").ToDouble() - (__m.GetValue("Sheet1!AS36").ToDouble() / 100) * __m.GetValue("Sheet1!AF43").ToDouble()));
            RegisterFormula("Sheet1!V44", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W44")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X44"))));
            RegisterFormula("Sheet1!AA44", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D187") : __m.GetValue("Sheet6!D201"));
            RegisterFormula("Sheet1!AB44", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E187") : __m.GetValue("Sheet6!E201"));
            RegisterFormula("Sheet1!AC44", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F187") : __m.GetValue("Sheet6!F201"));
            RegisterFormula("Sheet1!AD44", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G187") : __m.GetValue("Sheet6!G201"));
            RegisterFormula("Sheet1!AE44", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H187") : __m.GetValue("Sheet6!H201"));
            RegisterFormula("Sheet1!AF44", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I187") : __m.GetValue("Sheet6!I201"));
            RegisterFormula("Sheet1!AI44", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ44")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK44"))));
            // AJ44 copies AJ43 and AJ45 copies AJ44, a second chain in which AI43, AI44 and AI45
            // share their first part. Only AK43 to AK45 then tell those three keys apart.
            RegisterFormula("Sheet1!AJ44", (__m) => __m.GetValue("Sheet1!AJ43"));
            RegisterFormula("Sheet1!AN44", (__m) => (CellValue)(__m.GetValue("Sheet1!AA44").ToDouble() - (__m.GetValue("Sheet1!AN36").ToDouble() / 100) * __m.GetValue("Sheet1!AA44").ToDouble()));
            RegisterFormula("Sheet1!AO44", (__m) => (CellValue)(__m.GetValue("Sheet1!AB44").ToDouble() - (__m.GetValue("Sheet1!AO36").ToDouble() / 100) * __m.GetValue("Sheet1!AB44").ToDouble()));
            RegisterFormula("Sheet1!AP44", (__m) => (CellValue)(__m.GetValue("Sheet1!AC44").ToDouble() - (__m.GetValue("Sheet1!AP36").ToDouble() / 100) * __m.GetValue("Sheet1!AC44").ToDouble()));
            RegisterFormula("Sheet1!AQ44", (__m) => (CellValue)(__m.GetValue("Sheet1!AD44").ToDouble() - (__m.GetValue("Sheet1!AQ36").ToDouble() / 100) * __m.GetValue("Sheet1!AD44").ToDouble()));
            RegisterFormula("Sheet1!AR44", (__m) => (CellValue)(__m.GetValue("Sheet1!AE44").ToDouble() - (__m.GetValue("Sheet1!AR36").ToDouble() / 100) * __m.GetValue("Sheet1!AE44").ToDouble()));
            RegisterFormula("Sheet1!AS44", (__m) => (CellValue)(__m.GetValue("Sheet1!AF44").ToDouble() - (__m.GetValue("Sheet1!AS36").ToDouble() / 100) * __m.GetValue("Sheet1!AF44").ToDouble()));
            RegisterFormula("Sheet1!V45", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W45")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X45"))));
            // W45 copies W44, so V44 and V45 share their first part and differ only through X44
            // and X45. If those match too, the two keys are equal, and as in spreadsheet VLOOKUP a
            // search of V37:AF45 stops at the first match from the top, row 44.
            RegisterFormula("Sheet1!W45", (__m) => __m.GetValue("Sheet1!W44"));
            // Row 45 is the last row of both tables and reads Sheet6 row 188 or 202. The lookup
            // ranges below end at AF45 and AS45, so no row beyond 45 is searched.
            RegisterFormula("Sheet1!AA45", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D188") : __m.GetValue("Sheet6!D202"));
            RegisterFormula("Sheet1!AB45", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E188") : __m.GetValue("Sheet6!E202"));
            RegisterFormula("Sheet1!AC45", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F188") : __m.GetValue("Sheet6!F202"));
            RegisterFormula("Sheet1!AD45", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G188") : __m.GetValue("Sheet6!G202"));
            RegisterFormula("Sheet1!AE45", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H188") : __m.GetValue("Sheet6!H202"));
            RegisterFormula("Sheet1!AF45", (__m) => _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I188") : __m.GetValue("Sheet6!I202"));
            RegisterFormula("Sheet1!AI45", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ45")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK45"))));
            RegisterFormula("Sheet1!AJ45", (__m) => __m.GetValue("Sheet1!AJ44"));
            RegisterFormula("Sheet1!AN45", (__m) => (CellValue)(__m.GetValue("Sheet1!AA45").ToDouble() - (__m.GetValue("Sheet1!AN36").ToDouble() / 100) * __m.GetValue("Sheet1!AA45").ToDouble()));
            RegisterFormula("Sheet1!AO45", (__m) => (CellValue)(__m.GetValue("Sheet1!AB45").ToDouble() - (__m.GetValue("Sheet1!AO36").ToDouble() / 100) * __m.GetValue("Sheet1!AB45").ToDouble()));
            RegisterFormula("Sheet1!AP45", (__m) => (CellValue)(__m.GetValue("Sheet1!AC45").ToDouble() - (__m.GetValue("Sheet1!AP36").ToDouble() / 100) * __m.GetValue("Sheet1!AC45").ToDouble()));
            RegisterFormula("Sheet1!AQ45", (__m) => (CellValue)(__m.GetValue("Sheet1!AD45").ToDouble() - (__m.GetValue("Sheet1!AQ36").ToDouble() / 100) * __m.GetValue("Sheet1!AD45").ToDouble()));
            RegisterFormula("Sheet1!AR45", (__m) => (CellValue)(__m.GetValue("Sheet1!AE45").ToDouble() - (__m.GetValue("Sheet1!AR36").ToDouble() / 100) * __m.GetValue("Sheet1!AE45").ToDouble()));
            RegisterFormula("Sheet1!AS45", (__m) => (CellValue)(__m.GetValue("Sheet1!AF45").ToDouble() - (__m.GetValue("Sheet1!AS36").ToDouble() / 100) * __m.GetValue("Sheet1!AF45").ToDouble()));
            // W56 picks its source with a _CellEq test of Sheet5!I2 against 1: equal gives
            // Sheet4!D99, and anything else, including a blank or text, gives Sheet4!D27. W56 is
            // the value W60 compares with 3, that W65 copies as the interpolation point, and that
            // AA68 and AA69 compare with X56.
            RegisterFormula("Sheet1!W56", (__m) => _CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet4!D99") : __m.GetValue("Sheet4!D27"));
            // X56 always reads Sheet4!I27 whatever Sheet5!I2 holds, so only W56 responds to that
            // switch.
            RegisterFormula("Sheet1!X56", (__m) => __m.GetValue("Sheet4!I27"));
            // AJ56 and AK56 use the same expressions as W56 and X56, so both sides start from
            // equal numbers. They diverge only through their own thresholds, key parts and header
            // keys further on.
            RegisterFormula("Sheet1!AJ56", (__m) => _CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet4!D99") : __m.GetValue("Sheet4!D27"));
            RegisterFormula("Sheet1!AK56", (__m) => __m.GetValue("Sheet4!I27"));
            // V60 joins W60 and X60 into the key of the lower bracketing row. AA60 to AF60 look
            // for this key in V37:V45, so it has to be built exactly like those keys, with _ToStr
            // on each part and a single hyphen between.
            RegisterFormula("Sheet1!V60", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W60")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X60"))));
            // W60 is W37 when W56 is strictly below 3 and W40 otherwise, so W56 = 2.5 selects W37
            // while W56 = 3 already selects W40. W60 feeds both the key V60 and the lower end of
            // the ratio in row 65, so this choice decides which table row the interpolation starts
            // from.
            RegisterFormula("Sheet1!W60", (__m) => (__m.GetValue("Sheet1!W56").ToDouble() < 3) ? __m.GetValue("Sheet1!W37") : __m.GetValue("Sheet1!W40"));
            // X60 and X61 both read Sheet5!O8, so the lower and upper keys share their second part
            // and differ only through W60 and W61.
            RegisterFormula("Sheet1!X60", (__m) => __m.GetValue("Sheet5!O8"));
            // AA60 to AF60 take columns 6 to 11 of the row in V37:AF45 whose column V equals V60.
            // Counting V as column 1, column 6 is AA and column 11 is AF. These cells therefore
            // copy AA to AF of the matched row: the block-selected Sheet6 values, not the
            // percentage-reduced ones in AN to AS.
            RegisterFormula("Sheet1!AA60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false));
            RegisterFormula("Sheet1!AB60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false));
            RegisterFormula("Sheet1!AC60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false));
            RegisterFormula("Sheet1!AD60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false));
            RegisterFormula("Sheet1!AE60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false));
            RegisterFormula("Sheet1!AF60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false));
            // AI60 builds the right-hand lower key from AJ60 and AK60 in the same hyphen-joined
            // form as AI37 to AI45.
            RegisterFormula("Sheet1!AI60", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ60")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK60"))));
            // AJ60 uses 2.8 as its threshold where W60 uses 3: AJ56 below 2.8 picks AJ37, and
            // anything else picks AJ40. Since AJ56 equals W56, a value of 2.9 makes the left side
            // pick W37 while this side already picks AJ40.
            RegisterFormula("Sheet1!AJ60", (__m) => (__m.GetValue("Sheet1!AJ56").ToDouble() < 2.8) ? __m.GetValue("Sheet1!AJ37") : __m.GetValue("Sheet1!AJ40"));
            // AK60 and AK61 both read Sheet5!AB8, in the same way that X60 and X61 both read
            // Sheet5!O8.
            RegisterFormula("Sheet1!AK60", (__m) => __m.GetValue("Sheet5!AB8"));
            // AN60 searches AI37:AS45 for AI60. Counting AI as column 1, column 6 is AN, so it
            // returns the percentage-reduced value from column AN of the matched row rather than
            // the raw value in AA.
            RegisterFormula("Sheet1!AN60", (__m) => __m.VLookup(__m.GetValue("Sheet1!AI60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 6, false));
            RegisterFormula("Sheet1!AO60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 7, false));
            RegisterFormula("Sheet1!AP60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 8, false));
            RegisterFormula("Sheet1!AQ60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 9, false));
            RegisterFormula("Sheet1!AR60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 10, false));
            RegisterFormula("Sheet1!AS60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 11, false));
            // V61 builds the key of the upper bracketing row from W61 and X61, in the same form as
            // V60.
            RegisterFormula("Sheet1!V61", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W61")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X61"))));
            // W61 becomes W43 when _CellEq finds W60 equal to 3, and W40 otherwise. Traced: W56 =
            // 2.5 gives W60 = W37 and, unless W37 is 3, W61 = W40. W56 = 4 with W40 = 3 gives W60
            // = 3 and W61 = W43. When W60 and W61 end up equal, the ratio in row 65 has a zero
            // denominator, which in double arithmetic yields infinity or NaN instead of throwing.
            RegisterFormula("Sheet1!W61", (__m) => _CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(3)) ? __m.GetValue("Sheet1!W43") : __m.GetValue("Sheet1!W40"));
            RegisterFormula("Sheet1!X61", (__m) => __m.GetValue("Sheet5!O8"));
            // AA61 to AF61 take the same columns 6 to 11, AA to AF, from the row keyed by V61,
            // giving the upper end of each left-hand interpolation.
            RegisterFormula("Sheet1!AA61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false));
            RegisterFormula("Sheet1!AB61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false));
            RegisterFormula("Sheet1!AC61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false));
            RegisterFormula("Sheet1!AD61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false));
            RegisterFormula("Sheet1!AE61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false));
            RegisterFormula("Sheet1!AF61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false));
            RegisterFormula("Sheet1!AI61", (__m) => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!AJ61")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AK61"))));
            // AJ61 mirrors W61 with 2.8 in place of 3: AJ43 when _CellEq finds AJ60 equal to 2.8,
            // and AJ40 otherwise.
            RegisterFormula("Sheet1!AJ61", (__m) => _CellEq(__m.GetValue("Sheet1!AJ60"), CellValue.FromNumber(2.8)) ? __m.GetValue("Sheet1!AJ43") : __m.GetValue("Sheet1!AJ40"));
            RegisterFormula("Sheet1!AK61", (__m) => __m.GetValue("Sheet5!AB8"));
            RegisterFormula("Sheet1!AN61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false));
            RegisterFormula("Sheet1!AO61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false));
            RegisterFormula("Sheet1!AP61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false));
            RegisterFormula("Sheet1!AQ61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false));
            RegisterFormula("Sheet1!AR61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false));
            RegisterFormula("Sheet1!AS61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false));
            // W65 copies W56 and is the point at which every interpolation in row 65 is evaluated.
            RegisterFormula("Sheet1!W65", (__m) => __m.GetValue("Sheet1!W56"));
            // AA65 interpolates linearly between the two bracketing rows: ratio = (W65 − W60)/(W61
            // − W60), and result = ratio·(AA61 − AA60) + AA60. With W60 = 2, W61 = 3, W65 = 2.5,
            // AA60 = 10 and AA61 = 20, the ratio is 0.5 and AA65 is 15. A W65 outside the W60 to
            // W61 span extrapolates along the same line, because nothing clamps the ratio.
            RegisterFormula("Sheet1!AA65", (__m) => (CellValue)((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble())) + __m.GetValue("Sheet1!AA60").ToDouble()));
            // AB65 and AC65 recompute the same ratio inside their own lambdas, so all three share
            // one interpolation position and differ only in the column pair they blend.
            RegisterFormula("Sheet1!AB65", (__m) => (CellValue)((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble())) + __m.GetValue("Sheet1!AB60").ToDouble()));
            RegisterFormula("Sheet1!AC65", (__m) => (CellValue)((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble())) + __m.GetValue("Sheet1!AC60").ToDouble()));
            // AD65 to AF65 use the same interpolation but wrap the result in System.Math.Abs, so a
            // result of −4 comes out as 4; AA65 to AC65 keep their sign.
            RegisterFormula("Sheet1!AD65", (__m) => (CellValue)(System.Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble())) + __m.GetValue("Sheet1!AD60").ToDouble())));
            RegisterFormula("Sheet1!AE65", (__m) => (CellValue)(System.Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble())) + __m.GetValue("Sheet1!AE60").ToDouble())));
            RegisterFormula("Sheet1!AF65", (__m) => (CellValue)(System.Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble())) + __m.GetValue("Sheet1!AF60").ToDouble())));
            // AJ65 copies AJ56 beside the right-hand results, the way W65 copies W56.
            RegisterFormula("Sheet1!AJ65", (__m) => __m.GetValue("Sheet1!AJ56"));
            RegisterFormula("Sheet1!AN65", (__m) => (CellValue)((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AN61").ToDouble() - __m.GetValue("Sheet1!AN60").ToDouble())) + __m.GetValue("Sheet1!AN60").ToDouble()));
            RegisterFormula("Sheet1!AO65", (__m) => (CellValue)((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AO61").ToDouble() - __m.GetValue("Sheet1!AO60").ToDouble())) + __m.GetValue("Sheet1!AO60").ToDouble()));
            RegisterFormula("Sheet1!AP65", (__m) => (CellValue)((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AP61").ToDouble() - __m.GetValue("Sheet1!AP60").ToDouble())) + __m.GetValue("Sheet1!AP60").ToDouble()));
            // AQ65 to AS65 wrap their interpolation in Abs like AD65 to AF65, while AN65 to AP65
            // keep the sign of theirs.
            RegisterFormula("Sheet1!AQ65", (__m) => (CellValue)(System.Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AQ61").ToDouble() - __m.GetValue("Sheet1!AQ60").ToDouble())) + __m.GetValue("Sheet1!AQ60").ToDouble())));
            RegisterFormula("Sheet1!AR65", (__m) => (CellValue)(System.Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AR61").ToDouble() - __m.GetValue("Sheet1!AR60").ToDouble())) + __m.GetValue("Sheet1!AR60").ToDouble())));
            RegisterFormula("Sheet1!AS65", (__m) => (CellValue)(System.Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AS61").ToDouble() - __m.GetValue("Sheet1!AS60").ToDouble())) + __m.GetValue("Sheet1!AS60").ToDouble())));
            // AA68 fetches one of AA65, AB65 or AC65. It matches Sheet5!O12 against the headers in
            // AA64 to AC64 and takes row 2 of that range, which is row 65. When _CellEq finds W56
            // and X56 different, that value is returned unchanged. When they match, the W56 ≤ X56
            // branch subtracts W56/X56·0.015, which is 0.015 for equal nonzero numbers, so a
            // looked-up 0.75 becomes 0.735. Equal zeros give 0/0, which is NaN in double
            // arithmetic.
            RegisterFormula("Sheet1!AA68", (__m) => (!_CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56"))) ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false) : (__m.GetValue("Sheet1!W56").ToDouble() <= __m.GetValue("Sheet1!X56").ToDouble()) ? (CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble()) : (CellValue)((__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble()));
            // AN68 applies the same rule on the right. It compares AJ56 with AK56, uses
            // Sheet5!AB12 as the header key and AN64:AP65 as the range, and so returns one of AN65
            // to AP65, lowered by 0.015 when the two row 56 values match.
            RegisterFormula("Sheet1!AN68", (__m) => (!_CellEq(__m.GetValue("Sheet1!AJ56"), __m.GetValue("Sheet1!AK56"))) ? __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 2, false) : (__m.GetValue("Sheet1!AJ56").ToDouble() <= __m.GetValue("Sheet1!AK56").ToDouble()) ? (CellValue)(-(__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 2, false).ToDouble()) : (CellValue)((__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 2, false).ToDouble()));
            // AA69 follows AA68 but searches AD64:AF65, so it returns one of the Abs-wrapped AD65
            // to AF65. Its matched-case offset is 0.68 instead of 0.015, so a looked-up 60 becomes
            // 59.32 when W56 equals X56.
            RegisterFormula("Sheet1!AA69", (__m) => (!_CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56"))) ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false) : (__m.GetValue("Sheet1!W56").ToDouble() <= __m.GetValue("Sheet1!X56").ToDouble()) ? (CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble()) : (CellValue)((__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble()));
            // AN69 is the right-hand counterpart of AA69. It reads AQ64:AS65 with Sheet5!AB12 as
            // the key and compares AJ56 with AK56.
            RegisterFormula("Sheet1!AN69", (__m) => (!_CellEq(__m.GetValue("Sheet1!AJ56"), __m.GetValue("Sheet1!AK56"))) ? __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 2, false) : (__m.GetValue("Sheet1!AJ56").ToDouble() <= __m.GetValue("Sheet1!AK56").ToDouble()) ? (CellValue)(-(__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 2, false).ToDouble()) : (CellValue)((__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 2, false).ToDouble()));
            // Sheet6!I25 mirrors Sheet5!D39 and returns whatever CellValue GetValue gives, with no
            // conversion.
            RegisterFormula("Sheet6!I25", (__m) => __m.GetValue("Sheet5!D39"));
            RegisterFormula("Sheet6!N28", (__m) => (CellValue)(__m.GetValue("Sheet6!L28").ToDouble() + __m.GetValue("Sheet6!M28").ToDouble()));
            RegisterFormula("Sheet6!Q28", (__m) => (CellValue)(__m.GetValue("Sheet6!O28").ToDouble() + __m.GetValue("Sheet6!P28").ToDouble()));
            RegisterFormula("Sheet6!N29", (__m) => (CellValue)(__m.GetValue("Sheet6!L29").ToDouble() + __m.GetValue("Sheet6!M29").ToDouble()));
            RegisterFormula("Sheet6!Q29", (__m) => (CellValue)(__m.GetValue("Sheet6!O29").ToDouble() + __m.GetValue("Sheet6!P29").ToDouble()));
            RegisterFormula("Sheet6!N30", (__m) => (CellValue)(__m.GetValue("Sheet6!L30").ToDouble() + __m.GetValue("Sheet6!M30").ToDouble()));
            RegisterFormula("Sheet6!Q30", (__m) => (CellValue)(__m.GetValue("Sheet6!O30").ToDouble() + __m.GetValue("Sheet6!P30").ToDouble()));
            RegisterFormula("Sheet6!N31", (__m) => (CellValue)(__m.GetValue("Sheet6!L31").ToDouble() + __m.GetValue("Sheet6!M31").ToDouble()));
            RegisterFormula("Sheet6!Q31", (__m) => (CellValue)(__m.GetValue("Sheet6!O31").ToDouble() + __m.GetValue("Sheet6!P31").ToDouble()));
            RegisterFormula("Sheet6!N32", (__m) => (CellValue)(__m.GetValue("Sheet6!L32").ToDouble() + __m.GetValue("Sheet6!M32").ToDouble()));
            RegisterFormula("Sheet6!Q32", (__m) => (CellValue)(__m.GetValue("Sheet6!O32").ToDouble() + __m.GetValue("Sheet6!P32").ToDouble()));
            RegisterFormula("Sheet6!N33", (__m) => (CellValue)(__m.GetValue("Sheet6!L33").ToDouble() + __m.GetValue("Sheet6!M33").ToDouble()));
            RegisterFormula("Sheet6!Q33", (__m) => (CellValue)(__m.GetValue("Sheet6!O33").ToDouble() + __m.GetValue("Sheet6!P33").ToDouble()));
            RegisterFormula("Sheet6!N34", (__m) => (CellValue)(__m.GetValue("Sheet6!L34").ToDouble() + __m.GetValue("Sheet6!M34").ToDouble()));
            RegisterFormula("Sheet6!Q34", (__m) => (CellValue)(__m.GetValue("Sheet6!O34").ToDouble() + __m.GetValue("Sheet6!P34").ToDouble()));
            RegisterFormula("Sheet6!N35", (__m) => (CellValue)(__m.GetValue("Sheet6!L35").ToDouble() + __m.GetValue("Sheet6!M35").ToDouble()));
            RegisterFormula("Sheet6!Q35", (__m) => (CellValue)(__m.GetValue("Sheet6!O35").ToDouble() + __m.GetValue("Sheet6!P35").ToDouble()));
            RegisterFormula("Sheet6!N36", (__m) => (CellValue)(__m.GetValue("Sheet6!L36").ToDouble() + __m.GetValue("Sheet6!M36").ToDouble()));
            RegisterFormula("Sheet6!Q36", (__m) => (CellValue)(__m.GetValue("Sheet6!O36").ToDouble() + __m.GetValue("Sheet6!P36").ToDouble()));
            RegisterFormula("Sheet6!N37", (__m) => (CellValue)(__m.GetValue("Sheet6!L37").ToDouble() + __m.GetValue("Sheet6!M37").ToDouble()));
            RegisterFormula("Sheet6!Q37", (__m) => (CellValue)(__m.GetValue("Sheet6!O37").ToDouble() + __m.GetValue("Sheet6!P37").ToDouble()));
            RegisterFormula("Sheet6!N38", (__m) => (CellValue)(__m.GetValue("Sheet6!L38").ToDouble() + __m.GetValue("Sheet6!M38").ToDouble()));
            RegisterFormula("Sheet6!Q38", (__m) => (CellValue)(__m.GetValue("Sheet6!O38").ToDouble() + __m.GetValue("Sheet6!P38").ToDouble()));
            RegisterFormula("Sheet6!N39", (__m) => (CellValue)(__m.GetValue("Sheet6!L39").ToDouble() + __m.GetValue("Sheet6!M39").ToDouble()));
            RegisterFormula("Sheet6!Q39", (__m) => (CellValue)(__m.GetValue("Sheet6!O39").ToDouble() + __m.GetValue("Sheet6!P39").ToDouble()));
            RegisterFormula("Sheet6!N40", (__m) => (CellValue)(__m.GetValue("Sheet6!L40").ToDouble() + __m.GetValue("Sheet6!M40").ToDouble()));
            RegisterFormula("Sheet6!Q40", (__m) => (CellValue)(__m.GetValue("Sheet6!O40").ToDouble() + __m.GetValue("Sheet6!P40").ToDouble()));
            RegisterFormula("Sheet6!N41", (__m) => (CellValue)(__m.GetValue("Sheet6!L41").ToDouble() + __m.GetValue("Sheet6!M41").ToDouble()));
            RegisterFormula("Sheet6!Q41", (__m) => (CellValue)(__m.GetValue("Sheet6!O41").ToDouble() + __m.GetValue("Sheet6!P41").ToDouble()));
            RegisterFormula("Sheet6!N42", (__m) => (CellValue)(__m.GetValue("Sheet6!L42").ToDouble() + __m.GetValue("Sheet6!M42").ToDouble()));
            RegisterFormula("Sheet6!Q42", (__m) => (CellValue)(__m.GetValue("Sheet6!O42").ToDouble() + __m.GetValue("Sheet6!P42").ToDouble()));
            RegisterFormula("Sheet6!N43", (__m) => (CellValue)(__m.GetValue("Sheet6!L43").ToDouble() + __m.GetValue("Sheet6!M43").ToDouble()));
            RegisterFormula("Sheet6!Q43", (__m) => (CellValue)(__m.GetValue("Sheet6!O43").ToDouble() + __m.GetValue("Sheet6!P43").ToDouble()));
            RegisterFormula("Sheet6!N44", (__m) => (CellValue)(__m.GetValue("Sheet6!L44").ToDouble() + __m.GetValue("Sheet6!M44").ToDouble()));
            RegisterFormula("Sheet6!Q44", (__m) => (CellValue)(__m.GetValue("Sheet6!O44").ToDouble() + __m.GetValue("Sheet6!P44").ToDouble()));
            RegisterFormula("Sheet6!N45", (__m) => (CellValue)(__m.GetValue("Sheet6!L45").ToDouble() + __m.GetValue("Sheet6!M45").ToDouble()));
            RegisterFormula("Sheet6!Q45", (__m) => (CellValue)(__m.GetValue("Sheet6!O45").ToDouble() + __m.GetValue("Sheet6!P45").ToDouble()));
            RegisterFormula("Sheet6!N46", (__m) => (CellValue)(__m.GetValue("Sheet6!L46").ToDouble() + __m.GetValue("Sheet6!M46").ToDouble()));
            RegisterFormula("Sheet6!Q46", (__m) => (CellValue)(__m.GetValue("Sheet6!O46").ToDouble() + __m.GetValue("Sheet6!P46").ToDouble()));
            RegisterFormula("Sheet6!N47", (__m) => (CellValue)(__m.GetValue("Sheet6!L47").ToDouble() + __m.GetValue("Sheet6!M47").ToDouble()));
            RegisterFormula("Sheet6!Q47", (__m) => (CellValue)(__m.GetValue("Sheet6!O47").ToDouble() + __m.GetValue("Sheet6!P47").ToDouble()));
            RegisterFormula("Sheet6!N48", (__m) => (CellValue)(__m.GetValue("Sheet6!L48").ToDouble() + __m.GetValue("Sheet6!M48").ToDouble()));
            RegisterFormula("Sheet6!Q48", (__m) => (CellValue)(__m.GetValue("Sheet6!O48").ToDouble() + __m.GetValue("Sheet6!P48").ToDouble()));
            RegisterFormula("Sheet6!N49", (__m) => (CellValue)(__m.GetValue("Sheet6!L49").ToDouble() + __m.GetValue("Sheet6!M49").ToDouble()));
            RegisterFormula("Sheet6!Q49", (__m) => (CellValue)(__m.GetValue("Sheet6!O49").ToDouble() + __m.GetValue("Sheet6!P49").ToDouble()));
            RegisterFormula("Sheet6!N50", (__m) => (CellValue)(__m.GetValue("Sheet6!L50").ToDouble() + __m.GetValue("Sheet6!M50").ToDouble()));
            RegisterFormula("Sheet6!Q50", (__m) => (CellValue)(__m.GetValue("Sheet6!O50").ToDouble() + __m.GetValue("Sheet6!P50").ToDouble()));
            RegisterFormula("Sheet6!N51", (__m) => (CellValue)(__m.GetValue("Sheet6!L51").ToDouble() + __m.GetValue("Sheet6!M51").ToDouble()));
            RegisterFormula("Sheet6!Q51", (__m) => (CellValue)(__m.GetValue("Sheet6!O51").ToDouble() + __m.GetValue("Sheet6!P51").ToDouble()));
            RegisterFormula("Sheet6!N52", (__m) => (CellValue)(__m.GetValue("Sheet6!L52").ToDouble() + __m.GetValue("Sheet6!M52").ToDouble()));
            RegisterFormula("Sheet6!Q52", (__m) => (CellValue)(__m.GetValue("Sheet6!O52").ToDouble() + __m.GetValue("Sheet6!P52").ToDouble()));
            RegisterFormula("Sheet6!N53", (__m) => (CellValue)(__m.GetValue("Sheet6!L53").ToDouble() + __m.GetValue("Sheet6!M53").ToDouble()));
            RegisterFormula("Sheet6!Q53", (__m) => (CellValue)(__m.GetValue("Sheet6!O53").ToDouble() + __m.GetValue("Sheet6!P53").ToDouble()));
            RegisterFormula("Sheet6!N54", (__m) => (CellValue)(__m.GetValue("Sheet6!L54").ToDouble() + __m.GetValue("Sheet6!M54").ToDouble()));
            RegisterFormula("Sheet6!Q54", (__m) => (CellValue)(__m.GetValue("Sheet6!O54").ToDouble() + __m.GetValue("Sheet6!P54").ToDouble()));
            RegisterFormula("Sheet6!N55", (__m) => (CellValue)(__m.GetValue("Sheet6!L55").ToDouble() + __m.GetValue("Sheet6!M55").ToDouble()));
            RegisterFormula("Sheet6!Q55", (__m) => (CellValue)(__m.GetValue("Sheet6!O55").ToDouble() + __m.GetValue("Sheet6!P55").ToDouble()));
            RegisterFormula("Sheet6!N56", (__m) => (CellValue)(__m.GetValue("Sheet6!L56").ToDouble() + __m.GetValue("Sheet6!M56").ToDouble()));
            RegisterFormula("Sheet6!Q56", (__m) => (CellValue)(__m.GetValue("Sheet6!O56").ToDouble() + __m.GetValue("Sheet6!P56").ToDouble()));
            RegisterFormula("Sheet6!N57", (__m) => (CellValue)(__m.GetValue("Sheet6!L57").ToDouble() + __m.GetValue("Sheet6!M57").ToDouble()));
            RegisterFormula("Sheet6!Q57", (__m) => (CellValue)(__m.GetValue("Sheet6!O57").ToDouble() + __m.GetValue("Sheet6!P57").ToDouble()));
            RegisterFormula("Sheet6!N58", (__m) => (CellValue)(__m.GetValue("Sheet6!L58").ToDouble() + __m.GetValue("Sheet6!M58").ToDouble()));
            RegisterFormula("Sheet6!Q58", (__m) => (CellValue)(__m.GetValue("Sheet6!O58").ToDouble() + __m.GetValue("Sheet6!P58").ToDouble()));
            RegisterFormula("Sheet6!N59", (__m) => (CellValue)(__m.GetValue("Sheet6!L59").ToDouble() + __m.GetValue("Sheet6!M59").ToDouble()));
            RegisterFormula("Sheet6!Q59", (__m) => (CellValue)(__m.GetValue("Sheet6!O59").ToDouble() + __m.GetValue("Sheet6!P59").ToDouble()));
            RegisterFormula("Sheet6!N60", (__m) => (CellValue)(__m.GetValue("Sheet6!L60").ToDouble() + __m.GetValue("Sheet6!M60").ToDouble()));
            RegisterFormula("Sheet6!Q60", (__m) => (CellValue)(__m.GetValue("Sheet6!O60").ToDouble() + __m.GetValue("Sheet6!P60").ToDouble()));
            RegisterFormula("Sheet6!N61", (__m) => (CellValue)(__m.GetValue("Sheet6!L61").ToDouble() + __m.GetValue("Sheet6!M61").ToDouble()));
            RegisterFormula("Sheet6!Q61", (__m) => (CellValue)(__m.GetValue("Sheet6!O61").ToDouble() + __m.GetValue("Sheet6!P61").ToDouble()));
            RegisterFormula("Sheet6!N62", (__m) => (CellValue)(__m.GetValue("Sheet6!L62").ToDouble() + __m.GetValue("Sheet6!M62").ToDouble()));
            RegisterFormula("Sheet6!Q62", (__m) => (CellValue)(__m.GetValue("Sheet6!O62").ToDouble() + __m.GetValue("Sheet6!P62").ToDouble()));
            // Sheet6 rows 129 to 146 each get four sums: E = C + D and H = F + G, plus N and Q as
            // above. These rows lie inside the B69:J163 table used by Z136 to AG138, where E is
            // column 4 and H is column 7. When a lookup lands on one of these rows, AB (column 4)
            // and AE (column 7) return these sums.
            RegisterFormula("Sheet6!E129", (__m) => (CellValue)(__m.GetValue("Sheet6!C129").ToDouble() + __m.GetValue("Sheet6!D129").ToDouble()));
            RegisterFormula("Sheet6!H129", (__m) => (CellValue)(__m.GetValue("Sheet6!F129").ToDouble() + __m.GetValue("Sheet6!G129").ToDouble()));
            RegisterFormula("Sheet6!N129", (__m) => (CellValue)(__m.GetValue("Sheet6!L129").ToDouble() + __m.GetValue("Sheet6!M129").ToDouble()));
            RegisterFormula("Sheet6!Q129", (__m) => (CellValue)(__m.GetValue("Sheet6!O129").ToDouble() + __m.GetValue("Sheet6!P129").ToDouble()));
            RegisterFormula("Sheet6!E130", (__m) => (CellValue)(__m.GetValue("Sheet6!C130").ToDouble() + __m.GetValue("Sheet6!D130").ToDouble()));
            RegisterFormula("Sheet6!H130", (__m) => (CellValue)(__m.GetValue("Sheet6!F130").ToDouble() + __m.GetValue("Sheet6!G130").ToDouble()));
            RegisterFormula("Sheet6!N130", (__m) => (CellValue)(__m.GetValue("Sheet6!L130").ToDouble() + __m.GetValue("Sheet6!M130").ToDouble()));
            RegisterFormula("Sheet6!Q130", (__m) => (CellValue)(__m.GetValue("Sheet6!O130").ToDouble() + __m.GetValue("Sheet6!P130").ToDouble()));
            RegisterFormula("Sheet6!E131", (__m) => (CellValue)(__m.GetValue("Sheet6!C131").ToDouble() + __m.GetValue("Sheet6!D131").ToDouble()));
            RegisterFormula("Sheet6!H131", (__m) => (CellValue)(__m.GetValue("Sheet6!F131").ToDouble() + __m.GetValue("Sheet6!G131").ToDouble()));
            RegisterFormula("Sheet6!N131", (__m) => (CellValue)(__m.GetValue("Sheet6!L131").ToDouble() + __m.GetValue("Sheet6!M131").ToDouble()));
            RegisterFormula("Sheet6!Q131", (__m) => (CellValue)(__m.GetValue("Sheet6!O131").ToDouble() + __m.GetValue("Sheet6!P131").ToDouble()));
            RegisterFormula("Sheet6!E132", (__m) => (CellValue)(__m.GetValue("Sheet6!C132").ToDouble() + __m.GetValue("Sheet6!D132").ToDouble()));
            RegisterFormula("Sheet6!H132", (__m) => (CellValue)(__m.GetValue("Sheet6!F132").ToDouble() + __m.GetValue("Sheet6!G132").ToDouble()));
            RegisterFormula("Sheet6!N132", (__m) => (CellValue)(__m.GetValue("Sheet6!L132").ToDouble() + __m.GetValue("Sheet6!M132").ToDouble()));
            RegisterFormula("Sheet6!Q132", (__m) => (CellValue)(__m.GetValue("Sheet6!O132").ToDouble() + __m.GetValue("Sheet6!P132").ToDouble()));
            RegisterFormula("Sheet6!E133", (__m) => (CellValue)(__m.GetValue("Sheet6!C133").ToDouble() + __m.GetValue("Sheet6!D133").ToDouble()));
            RegisterFormula("Sheet6!H133", (__m) => (CellValue)(__m.GetValue("Sheet6!F133").ToDouble() + __m.GetValue("Sheet6!G133").ToDouble()));
            RegisterFormula("Sheet6!N133", (__m) => (CellValue)(__m.GetValue("Sheet6!L133").ToDouble() + __m.GetValue("Sheet6!M133").ToDouble()));
            RegisterFormula("Sheet6!Q133", (__m) => (CellValue)(__m.GetValue("Sheet6!O133").ToDouble() + __m.GetValue("Sheet6!P133").ToDouble()));
            RegisterFormula("Sheet6!E134", (__m) => (CellValue)(__m.GetValue("Sheet6!C134").ToDouble() + __m.GetValue("Sheet6!D134").ToDouble()));
            RegisterFormula("Sheet6!H134", (__m) => (CellValue)(__m.GetValue("Sheet6!F134").ToDouble() + __m.GetValue("Sheet6!G134").ToDouble()));
            RegisterFormula("Sheet6!N134", (__m) => (CellValue)(__m.GetValue("Sheet6!L134").ToDouble() + __m.GetValue("Sheet6!M134").ToDouble()));
            RegisterFormula("Sheet6!Q134", (__m) => (CellValue)(__m.GetValue("Sheet6!O134").ToDouble() + __m.GetValue("Sheet6!P134").ToDouble()));
            RegisterFormula("Sheet6!E135", (__m) => (CellValue)(__m.GetValue("Sheet6!C135").ToDouble() + __m.GetValue("Sheet6!D135").ToDouble()));
            RegisterFormula("Sheet6!H135", (__m) => (CellValue)(__m.GetValue("Sheet6!F135").ToDouble() + __m.GetValue("Sheet6!G135").ToDouble()));
            RegisterFormula("Sheet6!N135", (__m) => (CellValue)(__m.GetValue("Sheet6!L135").ToDouble() + __m.GetValue("Sheet6!M135").ToDouble()));
            RegisterFormula("Sheet6!Q135", (__m) => (CellValue)(__m.GetValue("Sheet6!O135").ToDouble() + __m.GetValue("Sheet6!P135").ToDouble()));
            RegisterFormula("Sheet6!E136", (__m) => (CellValue)(__m.GetValue("Sheet6!C136").ToDouble() + __m.GetValue("Sheet6!D136").ToDouble()));
            RegisterFormula("Sheet6!H136", (__m) => (CellValue)(__m.GetValue("Sheet6!F136").ToDouble() + __m.GetValue("Sheet6!G136").ToDouble()));
            RegisterFormula("Sheet6!N136", (__m) => (CellValue)(__m.GetValue("Sheet6!L136").ToDouble() + __m.GetValue("Sheet6!M136").ToDouble()));
            RegisterFormula("Sheet6!Q136", (__m) => (CellValue)(__m.GetValue("Sheet6!O136").ToDouble() + __m.GetValue("Sheet6!P136").ToDouble()));
            // Y136 looks up X140 in B69:S163 with true as the last argument. In spreadsheet
            // VLOOKUP that is an approximate match: it finds the row whose column B value is the
            // largest not above the key, and it needs B69:B163 sorted in ascending order. Asking
            // for column 1 returns that B value itself, so with B values 2000, 2500 and 3000 and
            // X140 = 2200, Y136 is 2000. A key below the first B value has no such row.
            RegisterFormula("Sheet6!Y136", (__m) => __m.VLookup(__m.GetValue("Sheet6!X140"), __m.GetRange2D("Sheet6", "B69", "S163"), 1, true));
            // Z136 to AG136 fetch columns 2 to 9, C to J, of the row whose column B equals Y136
            // exactly. Because Y136 came from column B, this is the row the approximate match
            // found, unless column B repeats that value.
            RegisterFormula("Sheet6!Z136", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y136"), __m.GetRange2D("Sheet6", "B69", "J163"), 2, false));
            // AA136 through AG136 differ only in the column index, 3 through 9, so AA136 reads
            // column D and AG136 column J of the matched row.
            RegisterFormula("Sheet6!AA136", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y136"), __m.GetRange2D("Sheet6", "B69", "J163"), 3, false));
            RegisterFormula("Sheet6!AB136", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y136"), __m.GetRange2D("Sheet6", "B69", "J163"), 4, false));
            RegisterFormula("Sheet6!AC136", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y136"), __m.GetRange2D("Sheet6", "B69", "J163"), 5, false));
            RegisterFormula("Sheet6!AD136", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y136"), __m.GetRange2D("Sheet6", "B69", "J163"), 6, false));
            RegisterFormula("Sheet6!AE136", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y136"), __m.GetRange2D("Sheet6", "B69", "J163"), 7, false));
            RegisterFormula("Sheet6!AF136", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y136"), __m.GetRange2D("Sheet6", "B69", "J163"), 8, false));
            RegisterFormula("Sheet6!AG136", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y136"), __m.GetRange2D("Sheet6", "B69", "J163"), 9, false));
            RegisterFormula("Sheet6!E137", (__m) => (CellValue)(__m.GetValue("Sheet6!C137").ToDouble() + __m.GetValue("Sheet6!D137").ToDouble()));
            RegisterFormula("Sheet6!H137", (__m) => (CellValue)(__m.GetValue("Sheet6!F137").ToDouble() + __m.GetValue("Sheet6!G137").ToDouble()));
            RegisterFormula("Sheet6!N137", (__m) => (CellValue)(__m.GetValue("Sheet6!L137").ToDouble() + __m.GetValue("Sheet6!M137").ToDouble()));
            RegisterFormula("Sheet6!Q137", (__m) => (CellValue)(__m.GetValue("Sheet6!O137").ToDouble() + __m.GetValue("Sheet6!P137").ToDouble()));
            RegisterFormula("Sheet6!E138", (__m) => (CellValue)(__m.GetValue("Sheet6!C138").ToDouble() + __m.GetValue("Sheet6!D138").ToDouble()));
            RegisterFormula("Sheet6!H138", (__m) => (CellValue)(__m.GetValue("Sheet6!F138").ToDouble() + __m.GetValue("Sheet6!G138").ToDouble()));
            RegisterFormula("Sheet6!N138", (__m) => (CellValue)(__m.GetValue("Sheet6!L138").ToDouble() + __m.GetValue("Sheet6!M138").ToDouble()));
            RegisterFormula("Sheet6!Q138", (__m) => (CellValue)(__m.GetValue("Sheet6!O138").ToDouble() + __m.GetValue("Sheet6!P138").ToDouble()));
            // Y138 takes column 10 of the Y136 row, which is column K of B69:S163. It then serves
            // as an exact key into column B for Z138 to AG138, so those lookups find a row only if
            // the value in K also appears in column B.
            RegisterFormula("Sheet6!Y138", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y136"), __m.GetRange2D("Sheet6", "B69", "S163"), 10, false));
            // Z138 to AG138 read columns C to J of the row keyed by Y138, giving the upper end of
            // each interpolation in row 140.
            RegisterFormula("Sheet6!Z138", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y138"), __m.GetRange2D("Sheet6", "B69", "J163"), 2, false));
            RegisterFormula("Sheet6!AA138", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y138"), __m.GetRange2D("Sheet6", "B69", "J163"), 3, false));
            RegisterFormula("Sheet6!AB138", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y138"), __m.GetRange2D("Sheet6", "B69", "J163"), 4, false));
            RegisterFormula("Sheet6!AC138", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y138"), __m.GetRange2D("Sheet6", "B69", "J163"), 5, false));
            RegisterFormula("Sheet6!AD138", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y138"), __m.GetRange2D("Sheet6", "B69", "J163"), 6, false));
            RegisterFormula("Sheet6!AE138", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y138"), __m.GetRange2D("Sheet6", "B69", "J163"), 7, false));
            RegisterFormula("Sheet6!AF138", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y138"), __m.GetRange2D("Sheet6", "B69", "J163"), 8, false));
            RegisterFormula("Sheet6!AG138", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y138"), __m.GetRange2D("Sheet6", "B69", "J163"), 9, false));
            RegisterFormula("Sheet6!E139", (__m) => (CellValue)(__m.GetValue("Sheet6!C139").ToDouble() + __m.GetValue("Sheet6!D139").ToDouble()));
            RegisterFormula("Sheet6!H139", (__m) => (CellValue)(__m.GetValue("Sheet6!F139").ToDouble() + __m.GetValue("Sheet6!G139").ToDouble()));
            RegisterFormula("Sheet6!N139", (__m) => (CellValue)(__m.GetValue("Sheet6!L139").ToDouble() + __m.GetValue("Sheet6!M139").ToDouble()));
            RegisterFormula("Sheet6!Q139", (__m) => (CellValue)(__m.GetValue("Sheet6!O139").ToDouble() + __m.GetValue("Sheet6!P139").ToDouble()));
            RegisterFormula("Sheet6!E140", (__m) => (CellValue)(__m.GetValue("Sheet6!C140").ToDouble() + __m.GetValue("Sheet6!D140").ToDouble()));
            RegisterFormula("Sheet6!H140", (__m) => (CellValue)(__m.GetValue("Sheet6!F140").ToDouble() + __m.GetValue("Sheet6!G140").ToDouble()));
            RegisterFormula("Sheet6!N140", (__m) => (CellValue)(__m.GetValue("Sheet6!L140").ToDouble() + __m.GetValue("Sheet6!M140").ToDouble()));
            RegisterFormula("Sheet6!Q140", (__m) => (CellValue)(__m.GetValue("Sheet6!O140").ToDouble() + __m.GetValue("Sheet6!P140").ToDouble()));
            // X140 mirrors Sheet5!O9 and is the input key of this chain. Y140 copies X140, so row
            // 140 measures its position from the same value Y136 was found for.
            RegisterFormula("Sheet6!X140", (__m) => __m.GetValue("Sheet5!O9"));
            RegisterFormula("Sheet6!Y140", (__m) => __m.GetValue("Sheet6!X140"));
            // Z140 to AG140 interpolate each column between rows 136 and 138: ratio = (Y140 −
            // Y136)/(Y138 − Y136), and result = ratio·(Z138 − Z136) + Z136. With Y136 = 2000, Y138
            // = 2500, Y140 = 2200, Z136 = 10 and Z138 = 20, the ratio is 0.4 and Z140 is 14. When
            // _CellEq finds X140 equal to 2455, the cell takes row 136's value with no arithmetic.
            // If Y138 equals Y136, the denominator is zero.
            RegisterFormula("Sheet6!Z140", (__m) => _CellEq(__m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!Z136") : (CellValue)((((__m.GetValue("Sheet6!Y140").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble()) / (__m.GetValue("Sheet6!Y138").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble())) * (__m.GetValue("Sheet6!Z138").ToDouble() - __m.GetValue("Sheet6!Z136").ToDouble())) + __m.GetValue("Sheet6!Z136").ToDouble()));
            // Each of AA140 to AG140 repeats the 2455 test and recomputes the ratio. The ratio is
            // the same for all of them because it uses only Y136, Y138 and Y140.
            RegisterFormula("Sheet6!AA140", (__m) => _CellEq(__m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AA136") : (CellValue)((((__m.GetValue("Sheet6!Y140").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble()) / (__m.GetValue("Sheet6!Y138").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble())) * (__m.GetValue("Sheet6!AA138").ToDouble() - __m.GetValue("Sheet6!AA136").ToDouble())) + __m.GetValue("Sheet6!AA136").ToDouble()));
            RegisterFormula("Sheet6!AB140", (__m) => _CellEq(__m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AB136") : (CellValue)((((__m.GetValue("Sheet6!Y140").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble()) / (__m.GetValue("Sheet6!Y138").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble())) * (__m.GetValue("Sheet6!AB138").ToDouble() - __m.GetValue("Sheet6!AB136").ToDouble())) + __m.GetValue("Sheet6!AB136").ToDouble()));
            RegisterFormula("Sheet6!AC140", (__m) => _CellEq(__m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AC136") : (CellValue)((((__m.GetValue("Sheet6!Y140").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble()) / (__m.GetValue("Sheet6!Y138").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble())) * (__m.GetValue("Sheet6!AC138").ToDouble() - __m.GetValue("Sheet6!AC136").ToDouble())) + __m.GetValue("Sheet6!AC136").ToDouble()));
            RegisterFormula("Sheet6!AD140", (__m) => _CellEq(__m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AD136") : (CellValue)((((__m.GetValue("Sheet6!Y140").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble()) / (__m.GetValue("Sheet6!Y138").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble())) * (__m.GetValue("Sheet6!AD138").ToDouble() - __m.GetValue("Sheet6!AD136").ToDouble())) + __m.GetValue("Sheet6!AD136").ToDouble()));
            RegisterFormula("Sheet6!AE140", (__m) => _CellEq(__m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AE136") : (CellValue)((((__m.GetValue("Sheet6!Y140").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble()) / (__m.GetValue("Sheet6!Y138").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble())) * (__m.GetValue("Sheet6!AE138").ToDouble() - __m.GetValue("Sheet6!AE136").ToDouble())) + __m.GetValue("Sheet6!AE136").ToDouble()));
            RegisterFormula("Sheet6!AF140", (__m) => _CellEq(__m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AF136") : (CellValue)((((__m.GetValue("Sheet6!Y140").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble()) / (__m.GetValue("Sheet6!Y138").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble())) * (__m.GetValue("Sheet6!AF138").ToDouble() - __m.GetValue("Sheet6!AF136").ToDouble())) + __m.GetValue("Sheet6!AF136").ToDouble()));
            RegisterFormula("Sheet6!AG140", (__m) => _CellEq(__m.GetValue("Sheet6!X140"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AG136") : (CellValue)((((__m.GetValue("Sheet6!Y140").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble()) / (__m.GetValue("Sheet6!Y138").ToDouble() - __m.GetValue("Sheet6!Y136").ToDouble())) * (__m.GetValue("Sheet6!AG138").ToDouble() - __m.GetValue("Sheet6!AG136").ToDouble())) + __m.GetValue("Sheet6!AG136").ToDouble()));
            RegisterFormula("Sheet6!E141", (__m) => (CellValue)(__m.GetValue("Sheet6!C141").ToDouble() + __m.GetValue("Sheet6!D141").ToDouble()));
            RegisterFormula("Sheet6!H141", (__m) => (CellValue)(__m.GetValue("Sheet6!F141").ToDouble() + __m.GetValue("Sheet6!G141").ToDouble()));
            RegisterFormula("Sheet6!N141", (__m) => (CellValue)(__m.GetValue("Sheet6!L141").ToDouble() + __m.GetValue("Sheet6!M141").ToDouble()));
            RegisterFormula("Sheet6!Q141", (__m) => (CellValue)(__m.GetValue("Sheet6!O141").ToDouble() + __m.GetValue("Sheet6!P141").ToDouble()));
            RegisterFormula("Sheet6!E142", (__m) => (CellValue)(__m.GetValue("Sheet6!C142").ToDouble() + __m.GetValue("Sheet6!D142").ToDouble()));
            RegisterFormula("Sheet6!H142", (__m) => (CellValue)(__m.GetValue("Sheet6!F142").ToDouble() + __m.GetValue("Sheet6!G142").ToDouble()));
            RegisterFormula("Sheet6!N142", (__m) => (CellValue)(__m.GetValue("Sheet6!L142").ToDouble() + __m.GetValue("Sheet6!M142").ToDouble()));
            RegisterFormula("Sheet6!Q142", (__m) => (CellValue)(__m.GetValue("Sheet6!O142").ToDouble() + __m.GetValue("Sheet6!P142").ToDouble()));
            RegisterFormula("Sheet6!E143", (__m) => (CellValue)(__m.GetValue("Sheet6!C143").ToDouble() + __m.GetValue("Sheet6!D143").ToDouble()));
            RegisterFormula("Sheet6!H143", (__m) => (CellValue)(__m.GetValue("Sheet6!F143").ToDouble() + __m.GetValue("Sheet6!G143").ToDouble()));
            RegisterFormula("Sheet6!N143", (__m) => (CellValue)(__m.GetValue("Sheet6!L143").ToDouble() + __m.GetValue("Sheet6!M143").ToDouble()));
            RegisterFormula("Sheet6!Q143", (__m) => (CellValue)(__m.GetValue("Sheet6!O143").ToDouble() + __m.GetValue("Sheet6!P143").ToDouble()));
            RegisterFormula("Sheet6!E144", (__m) => (CellValue)(__m.GetValue("Sheet6!C144").ToDouble() + __m.GetValue("Sheet6!D144").ToDouble()));
            RegisterFormula("Sheet6!H144", (__m) => (CellValue)(__m.GetValue("Sheet6!F144").ToDouble() + __m.GetValue("Sheet6!G144").ToDouble()));
            RegisterFormula("Sheet6!N144", (__m) => (CellValue)(__m.GetValue("Sheet6!L144").ToDouble() + __m.GetValue("Sheet6!M144").ToDouble()));
            RegisterFormula("Sheet6!Q144", (__m) => (CellValue)(__m.GetValue("Sheet6!O144").ToDouble() + __m.GetValue("Sheet6!P144").ToDouble()));
            RegisterFormula("Sheet6!E145", (__m) => (CellValue)(__m.GetValue("Sheet6!C145").ToDouble() + __m.GetValue("Sheet6!D145").ToDouble()));
            RegisterFormula("Sheet6!H145", (__m) => (CellValue)(__m.GetValue("Sheet6!F145").ToDouble() + __m.GetValue("Sheet6!G145").ToDouble()));
            RegisterFormula("Sheet6!N145", (__m) => (CellValue)(__m.GetValue("Sheet6!L145").ToDouble() + __m.GetValue("Sheet6!M145").ToDouble()));
            RegisterFormula("Sheet6!Q145", (__m) => (CellValue)(__m.GetValue("Sheet6!O145").ToDouble() + __m.GetValue("Sheet6!P145").ToDouble()));
            RegisterFormula("Sheet6!E146", (__m) => (CellValue)(__m.GetValue("Sheet6!C146").ToDouble() + __m.GetValue("Sheet6!D146").ToDouble()));
            RegisterFormula("Sheet6!H146", (__m) => (CellValue)(__m.GetValue("Sheet6!F146").ToDouble() + __m.GetValue("Sheet6!G146").ToDouble()));
            RegisterFormula("Sheet6!N146", (__m) => (CellValue)(__m.GetValue("Sheet6!L146").ToDouble() + __m.GetValue("Sheet6!M146").ToDouble()));
            RegisterFormula("Sheet6!Q146", (__m) => (CellValue)(__m.GetValue("Sheet6!O146").ToDouble() + __m.GetValue("Sheet6!P146").ToDouble()));
            // AB146, AC146 and AD146 copy the interpolated AC140, AD140 and AG140. Those trace
            // back through row 136 to columns 5, 6 and 9 of B69:J163, which are F, G and J.
            RegisterFormula("Sheet6!AB146", (__m) => __m.GetValue("Sheet6!AC140"));
            RegisterFormula("Sheet6!AC146", (__m) => __m.GetValue("Sheet6!AD140"));
            RegisterFormula("Sheet6!AD146", (__m) => __m.GetValue("Sheet6!AG140"));
        }
    }
}
