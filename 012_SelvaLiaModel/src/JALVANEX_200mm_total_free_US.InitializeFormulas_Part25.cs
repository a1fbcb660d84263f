/*
 * Registers fixed values and cell formulas for a spreadsheet-style model. The "Printout template "
 * sheet gets labelled numbers and text as constants. Sheet1 builds a table in rows 37–45 from
 * Sheet6 rows, picked by the W33 switch, and reduces it by the row-36 percentages. It then
 * brackets the input W56 (AJ56 for the AI side) between two key rows in rows 60–61, interpolates
 * linearly in row 65, and reads the results back with horizontal lookups in rows 68–69. Sheet6
 * gets row sums over rows 28–62 and 69–89, plus a two-row bracket lookup over B69:S103 that feeds
 * an interpolation in row 80 and is copied into AB86:AD87. Every formula is a lambda that reads
 * its inputs only through GetValue and the lookup helpers on the model __m it receives.
 */
namespace SelvaLia.Model;

using System;
using ExcelModel.Core;

public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
{
    /// <summary>
    /// Does all of its work through two calls. SetInitialValue stores a fixed number or text under
    /// an address, and RegisterFormula stores a lambda under an address. No cell value is read
    /// outside the lambdas, so a formula depends on the addresses it names and not on where it sits
    /// in this method. Moving a line therefore changes nothing, but renaming an address breaks
    /// every lambda that reads it.
    /// </summary>
    private void InitializeFormulas_Part25()
    {
        // Initialize constant values
        SetInitialValue("Printout template !S31", CellValue.FromNumber(1.0534634565718315));
        SetInitialValue("Printout template !A32", CellValue.FromText("Humidity efficiency (EN 308)"));
        // J32 and J36 are set to the same number as two separate constants, so editing one leaves
        // the other unchanged. If both are to show one figure, change them together.
        SetInitialValue("Printout template !J32", CellValue.FromNumber(62.94417518802097));
        SetInitialValue("Printout template !M32", CellValue.FromText("%"));
        SetInitialValue("Printout template !P32", CellValue.FromText("EATR"));
        SetInitialValue("Printout template !S32", CellValue.FromNumber(0.8653654342816853));
        SetInitialValue("Printout template !V32", CellValue.FromText("%"));
        SetInitialValue("Printout template !A33", CellValue.FromText("Energy efficiency (EN 13053)"));
        SetInitialValue("Printout template !J33", CellValue.FromNumber(58.52759685054439));
        SetInitialValue("Printout template !M33", CellValue.FromText("%"));
        SetInitialValue("Printout template !P33", CellValue.FromText("Purge angle"));
        SetInitialValue("Printout template !S33", CellValue.FromNumber(8));
        SetInitialValue("Printout template !V33", CellValue.FromText("deg"));
        SetInitialValue("Printout template !A34", CellValue.FromText("Energy efficiency class (EN 13053)"));
        // The class in J34 is stored as text, not as a number, and row 34 gets no M unit cell,
        // unlike the percentage rows around it.
        SetInitialValue("Printout template !J34", CellValue.FromText("H3"));
        SetInitialValue("Printout template !P34", CellValue.FromText("Δp22-11"));
        // S34 is the number 0, not an empty cell, and its unit text sits in V34.
        SetInitialValue("Printout template !S34", CellValue.FromNumber(0));
        SetInitialValue("Printout template !V34", CellValue.FromText("pa"));
        SetInitialValue("Printout template !A35", CellValue.FromText("Temperature Effectiveness"));
        // J35, J36 and J37 are fixed numbers rather than formulas, so they do not follow any of
        // the computed cells registered further down.
        SetInitialValue("Printout template !J35", CellValue.FromNumber(61.166581963758155));
        SetInitialValue("Printout template !M35", CellValue.FromText("%"));
        SetInitialValue("Printout template !A36", CellValue.FromText("Humidity Effectiveness"));
        SetInitialValue("Printout template !J36", CellValue.FromNumber(62.94417518802097));
        SetInitialValue("Printout template !M36", CellValue.FromText("%"));
        SetInitialValue("Printout template !A37", CellValue.FromText("Net Effectiveness"));
        SetInitialValue("Printout template !J37", CellValue.FromNumber(61.77289283094857));
        SetInitialValue("Printout template !M37", CellValue.FromText("%"));
        // A39 is a heading with no value or unit cells. The wheel data rows that follow, 40 to 55,
        // each have a label in A, a value in J and, where one is given, a unit in M.
        SetInitialValue("Printout template !A39", CellValue.FromText("Wheel"));
        SetInitialValue("Printout template !A40", CellValue.FromText("Width [W]"));
        // J40 and J41 hold the same figure as two independent constants, like J32 and J36 above.
        SetInitialValue("Printout template !J40", CellValue.FromNumber(1290.5));
        SetInitialValue("Printout template !M40", CellValue.FromText("mm"));
        SetInitialValue("Printout template !A41", CellValue.FromText("Height [H] "));
        SetInitialValue("Printout template !J41", CellValue.FromNumber(1290.5));
        SetInitialValue("Printout template !M41", CellValue.FromText("mm"));
        SetInitialValue("Printout template !A42", CellValue.FromText("Depth [D] "));
        SetInitialValue("Printout template !J42", CellValue.FromNumber(215));
        SetInitialValue("Printout template !M42", CellValue.FromText("mm"));
        SetInitialValue("Printout template !A43", CellValue.FromText("Rotor depth"));
        SetInitialValue("Printout template !J43", CellValue.FromNumber(200));
        SetInitialValue("Printout template !M43", CellValue.FromText("mm"));
        SetInitialValue("Printout template !A44", CellValue.FromText("Diameter of wheel [Dw] "));
        SetInitialValue("Printout template !J44", CellValue.FromNumber(1210.5));
        SetInitialValue("Printout template !M44", CellValue.FromText("mm"));
        SetInitialValue("Printout template !A45", CellValue.FromText("Depth [P] "));
        SetInitialValue("Printout template !J45", CellValue.FromNumber(281));
        SetInitialValue("Printout template !M45", CellValue.FromText("mm"));
        SetInitialValue("Printout template !A46", CellValue.FromText("Foil thickness"));
        SetInitialValue("Printout template !J46", CellValue.FromNumber(0.07));
        SetInitialValue("Printout template !M46", CellValue.FromText("mm"));
        SetInitialValue("Printout template !A47", CellValue.FromText("Wave height"));
        // J47 holds 1.9, the same number the Sheet1 table formulas compare W33 with. The two are
        // not linked, so changing this constant does not move the switch, and changing the switch
        // value does not update this cell.
        SetInitialValue("Printout template !J47", CellValue.FromNumber(1.9));
        SetInitialValue("Printout template !M47", CellValue.FromText("mm"));
        SetInitialValue("Printout template !A48", CellValue.FromText("Mass "));
        SetInitialValue("Printout template !J48", CellValue.FromNumber(67.65329));
        SetInitialValue("Printout template !M48", CellValue.FromText("kg"));
        SetInitialValue("Printout template !A49", CellValue.FromText("Motor (3-phase) "));
        SetInitialValue("Printout template !J49", CellValue.FromNumber(0.11));
        SetInitialValue("Printout template !M49", CellValue.FromText("kW"));
        SetInitialValue("Printout template !A50", CellValue.FromText("Supply voltage"));
        // The supply voltage in J50 is a range stored as text with a hyphen, so it is not a
        // number. Arithmetic on it would first have to parse the text.
        SetInitialValue("Printout template !J50", CellValue.FromText("208-240"));
        SetInitialValue("Printout template !M50", CellValue.FromText("V"));
        SetInitialValue("Printout template !A51", CellValue.FromText("Supply current"));
        // J51 is also text and keeps its comma decimal separators and hyphen exactly as typed.
        // Nothing here converts it to a number.
        SetInitialValue("Printout template !J51", CellValue.FromText("3,98-4,59"));
        SetInitialValue("Printout template !M51", CellValue.FromText("A"));
        SetInitialValue("Printout template !A52", CellValue.FromText("Rotational speed"));
        SetInitialValue("Printout template !J52", CellValue.FromNumber(20));
        SetInitialValue("Printout template !M52", CellValue.FromText("rpm"));
        SetInitialValue("Printout template !A53", CellValue.FromText("Controller (1-phase)"));
        // J53 is text as well, with its V unit in M53.
        SetInitialValue("Printout template !J53", CellValue.FromText("1 X 230"));
        SetInitialValue("Printout template !M53", CellValue.FromText("V"));
        SetInitialValue("Printout template !A54", CellValue.FromText("Atmospheric pressure"));
        // J54 is stored as a number, with its unit text "Pa" in M54.
        SetInitialValue("Printout template !J54", CellValue.FromNumber(101325));
        SetInitialValue("Printout template !M54", CellValue.FromText("Pa"));
        SetInitialValue("Printout template !A55", CellValue.FromText("Basic Material"));
        SetInitialValue("Printout template !J55", CellValue.FromText("Aluminum"));
        // Rows 56 and 57 carry only column A footnote text, with no value or unit cells beside
        // them.
        SetInitialValue("Printout template !A56", CellValue.FromText("** Standard condition= 20°C, 50% relative humidity and 1.013105 Pa or 1.20 kg/m3."));
        SetInitialValue("Printout template !A57", CellValue.FromText("* Actual pressure drop/Pressure drop (Standard Condition)"));

        // Rows 6–20 of columns F, G and H each hold a fixed coefficient written as a mantissa
        // times 10 to the power −5. For example, F6 is 1.356 × 10^-5 = 0.00001356. These lambdas
        // read no cells, so their values never change. Math.Pow returns a double, so each product
        // is the nearest binary floating-point value rather than the exact decimal. Down each
        // column the mantissas rise: F from 1.356 to 2.487, G from 1.527 to 1.963, and H from
        // 1.008 to 1.798.
        RegisterFormula("Sheet1!F6", __m => (CellValue)((1.356) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G6", __m => (CellValue)((1.527) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H6", __m => (CellValue)((1.008) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F7", __m => (CellValue)((1.465) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G7", __m => (CellValue)((1.579) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H7", __m => (CellValue)((1.087) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F8", __m => (CellValue)((1.578) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G8", __m => (CellValue)((1.630) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H8", __m => (CellValue)((1.169) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F9", __m => (CellValue)((1.696) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G9", __m => (CellValue)((1.680) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H9", __m => (CellValue)((1.252) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F10", __m => (CellValue)((1.818) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G10", __m => (CellValue)((1.729) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H10", __m => (CellValue)((1.338) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F11", __m => (CellValue)((1.880) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G11", __m => (CellValue)((1.754) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H11", __m => (CellValue)((1.382) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F12", __m => (CellValue)((1.944) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G12", __m => (CellValue)((1.778) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H12", __m => (CellValue)((1.426) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F13", __m => (CellValue)((2.009) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G13", __m => (CellValue)((1.802) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H13", __m => (CellValue)((1.470) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F14", __m => (CellValue)((2.074) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G14", __m => (CellValue)((1.825) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H14", __m => (CellValue)((1.516) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F15", __m => (CellValue)((2.141) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G15", __m => (CellValue)((1.849) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H15", __m => (CellValue)((1.562) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F16", __m => (CellValue)((2.208) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G16", __m => (CellValue)((1.872) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H16", __m => (CellValue)((1.608) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F17", __m => (CellValue)((2.277) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G17", __m => (CellValue)((1.895) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H17", __m => (CellValue)((1.655) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F18", __m => (CellValue)((2.346) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G18", __m => (CellValue)((1.918) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H18", __m => (CellValue)((1.702) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F19", __m => (CellValue)((2.416) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G19", __m => (CellValue)((1.941) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H19", __m => (CellValue)((1.750) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!F20", __m => (CellValue)((2.487) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!G20", __m => (CellValue)((1.963) * Math.Pow(10, -5)));
        RegisterFormula("Sheet1!H20", __m => (CellValue)((1.798) * Math.Pow(10, -5)));
        // ===== Row 31-33 =====
        RegisterFormula("Sheet1!E31", __m => __m.VLookup(__m.GetValue("Sheet5!E8"), __m.GetRange2D("Sheet1", "C31", "D32"), 2, false));
        // W33 mirrors Sheet5!O10 and is the single switch for every Sheet6 pick in AA37:AF45.
        // Those cells compare it with 1.9 through _CellEq. Any value that _CellEq does not report
        // as equal to 1.9 sends all 54 cells to the second Sheet6 block at once.
        RegisterFormula("Sheet1!W33", __m => __m.GetValue("Sheet5!O10"));

        // ===== Row 37-45 =====
        // V37: lookup key
        RegisterFormula("Sheet1!V37", __m => (CellValue)(__m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X37").ToString()));

        // AA37: Sheet6 table value chosen by wave height
        RegisterFormula("Sheet1!AA37", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D120") : __m.GetValue("Sheet6!D134"));
        // The pattern in rows 37–45 is fixed. Sheet1 row n reads Sheet6 row n+83 when W33 matches
        // 1.9 and row n+97 otherwise, and columns AA through AF map to Sheet6 columns D through I.
        // So AB37 reads E120 or E134, and AF45 reads I128 or I142.
        RegisterFormula("Sheet1!AB37", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E120") : __m.GetValue("Sheet6!E134"));
        RegisterFormula("Sheet1!AC37", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F120") : __m.GetValue("Sheet6!F134"));
        RegisterFormula("Sheet1!AD37", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G120") : __m.GetValue("Sheet6!G134"));
        RegisterFormula("Sheet1!AE37", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H120") : __m.GetValue("Sheet6!H134"));
        RegisterFormula("Sheet1!AF37", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I120") : __m.GetValue("Sheet6!I134"));

        // AI37: lookup key
        RegisterFormula("Sheet1!AI37", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ37").ToString() + "-" + __m.GetValue("Sheet1!AK37").ToString()));

        // AN37..AS37: values reduced by the percentages in row 36
        RegisterFormula("Sheet1!AN37", __m =>
            (CellValue)(__m.GetValue("Sheet1!AA37").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA37").ToDouble()));
        // Each AN..AS cell is its AA..AF neighbour lowered by a percentage: x − p/100·x = x·(1 −
        // p/100). With AB37 = 80 and AO36 = 5, AO37 = 80 − 0.05·80 = 76. A p of 0 leaves the value
        // unchanged, a p of 100 gives 0, and a negative p raises the value.
        RegisterFormula("Sheet1!AO37", __m =>
            (CellValue)(__m.GetValue("Sheet1!AB37").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB37").ToDouble()));
        RegisterFormula("Sheet1!AP37", __m =>
            (CellValue)(__m.GetValue("Sheet1!AC37").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC37").ToDouble()));
        RegisterFormula("Sheet1!AQ37", __m =>
            (CellValue)(__m.GetValue("Sheet1!AD37").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD37").ToDouble()));
        RegisterFormula("Sheet1!AR37", __m =>
            (CellValue)(__m.GetValue("Sheet1!AE37").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE37").ToDouble()));
        RegisterFormula("Sheet1!AS37", __m =>
            (CellValue)(__m.GetValue("Sheet1!AF37").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF37").ToDouble()));
  
        // Row 38
        RegisterFormula("Sheet1!V38", __m =>
            (CellValue)(__m.GetValue("Sheet1!W38").ToString() + "-" + __m.GetValue("Sheet1!X38").ToString()));
        // Row 38 repeats row 37 one row down, reading Sheet6 rows 121 or 135.
        RegisterFormula("Sheet1!AA38", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D121") : __m.GetValue("Sheet6!D135"));
        RegisterFormula("Sheet1!AB38", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E121") : __m.GetValue("Sheet6!E135"));
        RegisterFormula("Sheet1!AC38", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F121") : __m.GetValue("Sheet6!F135"));
        RegisterFormula("Sheet1!AD38", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G121") : __m.GetValue("Sheet6!G135"));
        RegisterFormula("Sheet1!AE38", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H121") : __m.GetValue("Sheet6!H135"));
        RegisterFormula("Sheet1!AF38", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I121") : __m.GetValue("Sheet6!I135"));
        RegisterFormula("Sheet1!AI38", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ38").ToString() + "-" + __m.GetValue("Sheet1!AK38").ToString()));
        // Every AN..AS cell in rows 37–45 uses the one percentage in row 36 of its own column. A
        // single change in row 36 therefore shifts the whole column of reduced values that the
        // AI-side lookups in rows 60 and 61 draw from.
        RegisterFormula("Sheet1!AN38", __m =>
            (CellValue)(__m.GetValue("Sheet1!AA38").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA38").ToDouble()));
        RegisterFormula("Sheet1!AO38", __m =>
            (CellValue)(__m.GetValue("Sheet1!AB38").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB38").ToDouble()));
        RegisterFormula("Sheet1!AP38", __m =>
            (CellValue)(__m.GetValue("Sheet1!AC38").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC38").ToDouble()));
        RegisterFormula("Sheet1!AQ38", __m =>
            (CellValue)(__m.GetValue("Sheet1!AD38").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD38").ToDouble()));
        RegisterFormula("Sheet1!AR38", __m =>
            (CellValue)(__m.GetValue("Sheet1!AE38").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE38").ToDouble()));
        RegisterFormula("Sheet1!AS38", __m =>
            (CellValue)(__m.GetValue("Sheet1!AF38").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF38").ToDouble()));

        // Row 39
        RegisterFormula("Sheet1!V39", __m =>
            (CellValue)(__m.GetValue("Sheet1!W39").ToString() + "-" + __m.GetValue("Sheet1!X39").ToString()));
        // Row 39 reads Sheet6 rows 122 or 136.
        RegisterFormula("Sheet1!AA39", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D122") : __m.GetValue("Sheet6!D136"));
        RegisterFormula("Sheet1!AB39", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E122") : __m.GetValue("Sheet6!E136"));
        RegisterFormula("Sheet1!AC39", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F122") : __m.GetValue("Sheet6!F136"));
        RegisterFormula("Sheet1!AD39", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G122") : __m.GetValue("Sheet6!G136"));
        RegisterFormula("Sheet1!AE39", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H122") : __m.GetValue("Sheet6!H136"));
        RegisterFormula("Sheet1!AF39", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I122") : __m.GetValue("Sheet6!I136"));
        RegisterFormula("Sheet1!AI39", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ39").ToString() + "-" + __m.GetValue("Sheet1!AK39").ToString()));
        RegisterFormula("Sheet1!AN39", __m =>
            (CellValue)(__m.GetValue("Sheet1!AA39").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA39").ToDouble()));
        RegisterFormula("Sheet1!AO39", __m =>
            (CellValue)(__m.GetValue("Sheet1!AB39").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB39").ToDouble()));
        RegisterFormula("Sheet1!AP39", __m =>
            (CellValue)(__m.GetValue("Sheet1!AC39").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC39").ToDouble()));
        RegisterFormula("Sheet1!AQ39", __m =>
            (CellValue)(__m.GetValue("Sheet1!AD39").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD39").ToDouble()));
        RegisterFormula("Sheet1!AR39", __m =>
            (CellValue)(__m.GetValue("Sheet1!AE39").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE39").ToDouble()));
        RegisterFormula("Sheet1!AS39", __m =>
            (CellValue)(__m.GetValue("Sheet1!AF39").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF39").ToDouble()));

        // Row 40
        RegisterFormula("Sheet1!V40", __m =>
            (CellValue)(__m.GetValue("Sheet1!W40").ToString() + "-" + __m.GetValue("Sheet1!X40").ToString()));
        // Row 40 reads Sheet6 rows 123 or 137. W40 and AJ40 from this row are also the bracket
        // values that rows 60 and 61 fall back on.
        RegisterFormula("Sheet1!AA40", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D123") : __m.GetValue("Sheet6!D137"));
        RegisterFormula("Sheet1!AB40", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E123") : __m.GetValue("Sheet6!E137"));
        RegisterFormula("Sheet1!AC40", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F123") : __m.GetValue("Sheet6!F137"));
        RegisterFormula("Sheet1!AD40", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G123") : __m.GetValue("Sheet6!G137"));
        RegisterFormula("Sheet1!AE40", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H123") : __m.GetValue("Sheet6!H137"));
        RegisterFormula("Sheet1!AF40", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I123") : __m.GetValue("Sheet6!I137"));
        RegisterFormula("Sheet1!AI40", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ40").ToString() + "-" + __m.GetValue("Sheet1!AK40").ToString()));
        RegisterFormula("Sheet1!AN40", __m =>
            (CellValue)(__m.GetValue("Sheet1!AA40").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA40").ToDouble()));
        RegisterFormula("Sheet1!AO40", __m =>
            (CellValue)(__m.GetValue("Sheet1!AB40").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB40").ToDouble()));
        RegisterFormula("Sheet1!AP40", __m =>
            (CellValue)(__m.GetValue("Sheet1!AC40").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC40").ToDouble()));
        RegisterFormula("Sheet1!AQ40", __m =>
            (CellValue)(__m.GetValue("Sheet1!AD40").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD40").ToDouble()));
        RegisterFormula("Sheet1!AR40", __m =>
            (CellValue)(__m.GetValue("Sheet1!AE40").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE40").ToDouble()));
        RegisterFormula("Sheet1!AS40", __m =>
            (CellValue)(__m.GetValue("Sheet1!AF40").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF40").ToDouble()));

        // Row 41
        RegisterFormula("Sheet1!V41", __m =>
            (CellValue)(__m.GetValue("Sheet1!W41").ToString() + "-" + __m.GetValue("Sheet1!X41").ToString()));
        RegisterFormula("Sheet1!AA41", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D124") : __m.GetValue("Sheet6!D138"));
        RegisterFormula("Sheet1!AB41", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E124") : __m.GetValue("Sheet6!E138"));
        RegisterFormula("Sheet1!AC41", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F124") : __m.GetValue("Sheet6!F138"));
        RegisterFormula("Sheet1!AD41", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G124") : __m.GetValue("Sheet6!G138"));
        RegisterFormula("Sheet1!AE41", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H124") : __m.GetValue("Sheet6!H138"));
        RegisterFormula("Sheet1!AF41", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I124") : __m.GetValue("Sheet6!I138"));
        RegisterFormula("Sheet1!AI41", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ41").ToString() + "-" + __m.GetValue("Sheet1!AK41").ToString()));
        // AJ41 copies AJ40, and AJ42 copies AJ41 in turn, so rows 40–42 share one AJ value and
        // their AI keys differ only in the AK part. If two of these rows also share an AK value,
        // their keys are equal, and an exact-match lookup over AI37:AS45 returns the first of
        // them, in VLOOKUP terms.
        RegisterFormula("Sheet1!AJ41", __m => __m.GetValue("Sheet1!AJ40"));
        RegisterFormula("Sheet1!AN41", __m =>
            (CellValue)(__m.GetValue("Sheet1!AA41").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA41").ToDouble()));
        RegisterFormula("Sheet1!AO41", __m =>
            (CellValue)(__m.GetValue("Sheet1!AB41").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB41").ToDouble()));
        RegisterFormula("Sheet1!AP41", __m =>
            (CellValue)(__m.GetValue("Sheet1!AC41").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC41").ToDouble()));
        RegisterFormula("Sheet1!AQ41", __m =>
            (CellValue)(__m.GetValue("Sheet1!AD41").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD41").ToDouble()));
        RegisterFormula("Sheet1!AR41", __m =>
            (CellValue)(__m.GetValue("Sheet1!AE41").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE41").ToDouble()));
        RegisterFormula("Sheet1!AS41", __m =>
            (CellValue)(__m.GetValue("Sheet1!AF41").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF41").ToDouble()));

        // Row 42
        RegisterFormula("Sheet1!V42", __m =>
            (CellValue)(__m.GetValue("Sheet1!W42").ToString() + "-" + __m.GetValue("Sheet1!X42").ToString()));
        RegisterFormula("Sheet1!AA42", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D125") : __m.GetValue("Sheet6!D139"));
        RegisterFormula("Sheet1!AB42", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E125") : __m.GetValue("Sheet6!E139"));
        RegisterFormula("Sheet1!AC42", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F125") : __m.GetValue("Sheet6!F139"));
        RegisterFormula("Sheet1!AD42", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G125") : __m.GetValue("Sheet6!G139"));
        RegisterFormula("Sheet1!AE42", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H125") : __m.GetValue("Sheet6!H139"));
        RegisterFormula("Sheet1!AF42", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I125") : __m.GetValue("Sheet6!I139"));
        RegisterFormula("Sheet1!AI42", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ42").ToString() + "-" + __m.GetValue("Sheet1!AK42").ToString()));
        // AJ42 follows AJ40 only through AJ41, so changing AJ41's formula also changes AJ42.
        RegisterFormula("Sheet1!AJ42", __m => __m.GetValue("Sheet1!AJ41"));
        RegisterFormula("Sheet1!AN42", __m =>
            (CellValue)(__m.GetValue("Sheet1!AA42").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA42").ToDouble()));
        RegisterFormula("Sheet1!AO42", __m =>
            (CellValue)(__m.GetValue("Sheet1!AB42").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB42").ToDouble()));
        RegisterFormula("Sheet1!AP42", __m =>
            (CellValue)(__m.GetValue("Sheet1!AC42").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC42").ToDouble()));
        RegisterFormula("Sheet1!AQ42", __m =>
            (CellValue)(__m.GetValue("Sheet1!AD42").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD42").ToDouble()));
        RegisterFormula("Sheet1!AR42", __m =>
            (CellValue)(__m.GetValue("Sheet1!AE42").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE42").ToDouble()));
        RegisterFormula("Sheet1!AS42", __m =>
            (CellValue)(__m.GetValue("Sheet1!AF42").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF42").ToDouble()));

        // Row 43
        RegisterFormula("Sheet1!V43", __m =>
            (CellValue)(__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X43").ToString()));
        RegisterFormula("Sheet1!AA43", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D126") : __m.GetValue("Sheet6!D140"));
        RegisterFormula("Sheet1!AB43", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E126") : __m.GetValue("Sheet6!E140"));
        RegisterFormula("Sheet1!AC43", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F126") : __m.GetValue("Sheet6!F140"));
        RegisterFormula("Sheet1!AD43", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G126") : __m.GetValue("Sheet6!G140"));
        RegisterFormula("Sheet1!AE43", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H126") : __m.GetValue("Sheet6!H140"));
        RegisterFormula("Sheet1!AF43", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I126") : __m.GetValue("Sheet6!I140"));
        RegisterFormula("Sheet1!AI43", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ43").ToString() + "-" + __m.GetValue("Sheet1!AK43").ToString()));
        RegisterFormula("Sheet1!AN43", __m =>
            (CellValue)(__m.GetValue("Sheet1!AA43").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA43").ToDouble()));
        RegisterFormula("Sheet1!AO43", __m =>
            (CellValue)(__m.GetValue("Sheet1!AB43").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB43").ToDouble()));
        RegisterFormula("Sheet1!AP43", __m =>
            (CellValue)(__m.GetValue("Sheet1!AC43").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC43").ToDouble()));
        RegisterFormula("Sheet1!AQ43", __m =>
            (CellValue)(__m.GetValue("Sheet1!AD43").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD43").ToDouble()));
        RegisterFormula("Sheet1!AR43", __m =>
            (CellValue)(__m.GetValue("Sheet1!AE43").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE43").ToDouble()));
        RegisterFormula("Sheet1!AS43", __m =>
            (CellValue)(__m.GetValue("Sheet1!AF43").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF43").ToDouble()));

        // Row 44
        RegisterFormula("Sheet1!V44", __m =>
            (CellValue)(__m.GetValue("Sheet1!W44").ToString() + "-" + __m.GetValue("Sheet1!X44").ToString()));
        RegisterFormula("Sheet1!AA44", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D127") : __m.GetValue("Sheet6!D141"));
        RegisterFormula("Sheet1!AB44", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E127") : __m.GetValue("Sheet6!E141"));
        RegisterFormula("Sheet1!AC44", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F127") : __m.GetValue("Sheet6!F141"));
        RegisterFormula("Sheet1!AD44", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G127") : __m.GetValue("Sheet6!G141"));
        RegisterFormula("Sheet1!AE44", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H127") : __m.GetValue("Sheet6!H141"));
        RegisterFormula("Sheet1!AF44", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I127") : __m.GetValue("Sheet6!I141"));
        RegisterFormula("Sheet1!AI44", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ44").ToString() + "-" + __m.GetValue("Sheet1!AK44").ToString()));
        // AJ44 starts a second chain from AJ43. With AJ45 below, rows 43–45 share one AJ value.
        RegisterFormula("Sheet1!AJ44", __m => __m.GetValue("Sheet1!AJ43"));
        RegisterFormula("Sheet1!AN44", __m =>
            (CellValue)(__m.GetValue("Sheet1!AA44").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA44").ToDouble()));
        RegisterFormula("Sheet1!AO44", __m =>
            (CellValue)(__m.GetValue("Sheet1!AB44").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB44").ToDouble()));
        RegisterFormula("Sheet1!AP44", __m =>
            (CellValue)(__m.GetValue("Sheet1!AC44").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC44").ToDouble()));
        RegisterFormula("Sheet1!AQ44", __m =>
            (CellValue)(__m.GetValue("Sheet1!AD44").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD44").ToDouble()));
        RegisterFormula("Sheet1!AR44", __m =>
            (CellValue)(__m.GetValue("Sheet1!AE44").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE44").ToDouble()));
        RegisterFormula("Sheet1!AS44", __m =>
            (CellValue)(__m.GetValue("Sheet1!AF44").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF44").ToDouble()));

        // Row 45
        RegisterFormula("Sheet1!V45", __m =>
            (CellValue)(__m.GetValue("Sheet1!W45").ToString() + "-" + __m.GetValue("Sheet1!X45").ToString()));
        // W45 copies W44, so the V keys of rows 44 and 45 differ only in their X part.
        RegisterFormula("Sheet1!W45", __m => __m.GetValue("Sheet1!W44"));
        RegisterFormula("Sheet1!AA45", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D128") : __m.GetValue("Sheet6!D142"));
        RegisterFormula("Sheet1!AB45", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E128") : __m.GetValue("Sheet6!E142"));
        RegisterFormula("Sheet1!AC45", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F128") : __m.GetValue("Sheet6!F142"));
        RegisterFormula("Sheet1!AD45", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G128") : __m.GetValue("Sheet6!G142"));
        RegisterFormula("Sheet1!AE45", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H128") : __m.GetValue("Sheet6!H142"));
        RegisterFormula("Sheet1!AF45", __m =>
            _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I128") : __m.GetValue("Sheet6!I142"));
        RegisterFormula("Sheet1!AI45", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ45").ToString() + "-" + __m.GetValue("Sheet1!AK45").ToString()));
        // AJ45 follows AJ43 through AJ44, closing the second chain.
        RegisterFormula("Sheet1!AJ45", __m => __m.GetValue("Sheet1!AJ44"));
        RegisterFormula("Sheet1!AN45", __m =>
            (CellValue)(__m.GetValue("Sheet1!AA45").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA45").ToDouble()));
        RegisterFormula("Sheet1!AO45", __m =>
            (CellValue)(__m.GetValue("Sheet1!AB45").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB45").ToDouble()));
        RegisterFormula("Sheet1!AP45", __m =>
            (CellValue)(__m.GetValue("Sheet1!AC45").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC45").ToDouble()));
        RegisterFormula("Sheet1!AQ45", __m =>
            (CellValue)(__m.GetValue("Sheet1!AD45").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD45").ToDouble()));
        RegisterFormula("Sheet1!AR45", __m =>
            (CellValue)(__m.GetValue("Sheet1!AE45").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE45").ToDouble()));
        RegisterFormula("Sheet1!AS45", __m =>
            (CellValue)(__m.GetValue("Sheet1!AF45").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF45").ToDouble()));

        // ===== Row 56 =====
        RegisterFormula("Sheet1!W56", __m =>
            _CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet4!D99") : __m.GetValue("Sheet4!D27"));
        // W56 on the line above takes Sheet4!D99 when Sheet5!I2 matches 1 and Sheet4!D27
        // otherwise. X56 always reads Sheet4!I27, whatever I2 holds.
        RegisterFormula("Sheet1!X56", __m => __m.GetValue("Sheet4!I27"));
        // AJ56 and AK56 use the same sources as W56 and X56, so the V-side and AI-side blocks
        // start from identical inputs. The two sides differ later only in their thresholds (3
        // against 2.8) and in the Sheet5 cells they use as key parts and lookup values (O8 and O12
        // against AB8 and AB12).
        RegisterFormula("Sheet1!AJ56", __m =>
            _CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet4!D99") : __m.GetValue("Sheet4!D27"));
        RegisterFormula("Sheet1!AK56", __m => __m.GetValue("Sheet4!I27"));

        // ===== Row 60: lower bracket lookup =====
        RegisterFormula("Sheet1!V60", __m =>
            (CellValue)(__m.GetValue("Sheet1!W60").ToString() + "-" + __m.GetValue("Sheet1!X60").ToString()));
        // W60 chooses the lower bracket: W37 when W56 is below 3, and W40 otherwise, so a W56 of
        // exactly 3 takes W40. For W56 = 2.5, W60 = W37; for W56 = 3.4, W60 = W40. The threshold 3
        // is written separately here and in W61, so both must change together.
        RegisterFormula("Sheet1!W60", __m =>
            __m.GetValue("Sheet1!W56").ToDouble() < 3 ? __m.GetValue("Sheet1!W37") : __m.GetValue("Sheet1!W40"));
        // X60 reads Sheet5!O8 as the second half of the V60 key. X61 reads the same cell, so V60
        // and V61 differ only in their W part.
        RegisterFormula("Sheet1!X60", __m => __m.GetValue("Sheet5!O8"));
        // V60 is matched exactly (false) against column V, the first column of V37:AF45. Index 6
        // returns that row's AA cell, and AB60..AF60 use indexes 7..11 for columns AB..AF. If no
        // key in V37:V45 equals V60, there is no row to return.
        RegisterFormula("Sheet1!AA60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false));
        RegisterFormula("Sheet1!AB60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false));
        RegisterFormula("Sheet1!AC60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false));
        RegisterFormula("Sheet1!AD60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false));
        RegisterFormula("Sheet1!AE60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false));
        // Index 11 is column AF, the last column of V37:AF45.
        RegisterFormula("Sheet1!AF60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false));
        RegisterFormula("Sheet1!AI60", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ60").ToString() + "-" + __m.GetValue("Sheet1!AK60").ToString()));
        // AJ60 mirrors W60 for the AI side but switches at 2.8. An AJ56 below 2.8 takes AJ37;
        // otherwise it takes AJ40. With AJ56 = 2.9, AJ60 = AJ40, which AJ41 and AJ42 also copy.
        RegisterFormula("Sheet1!AJ60", __m =>
            __m.GetValue("Sheet1!AJ56").ToDouble() < 2.8 ? __m.GetValue("Sheet1!AJ37") : __m.GetValue("Sheet1!AJ40"));
        RegisterFormula("Sheet1!AK60", __m => __m.GetValue("Sheet5!AB8"));
        // AN60 matches AI60 exactly against column AI of AI37:AS45 and returns index 6, the AN
        // cell, which holds the percentage-reduced value for that row.
        RegisterFormula("Sheet1!AN60", __m => __m.VLookup(__m.GetValue("Sheet1!AI60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 6, false));
        RegisterFormula("Sheet1!AO60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 7, false));
        RegisterFormula("Sheet1!AP60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 8, false));
        RegisterFormula("Sheet1!AQ60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 9, false));
        RegisterFormula("Sheet1!AR60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 10, false));
        RegisterFormula("Sheet1!AS60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 11, false));

        // ===== Row 61: upper bracket =====
        RegisterFormula("Sheet1!V61", __m =>
            (CellValue)(__m.GetValue("Sheet1!W61").ToString() + "-" + __m.GetValue("Sheet1!X61").ToString()));
        // W61 derives the upper bracket from the lower one: W43 when W60 matches 3, and W40
        // otherwise. Traced: with W56 = 2.5 and W37 = 2, W60 = 2 and W61 = W40. With W56 = 3.4 and
        // W40 = 3, W60 = 3 and W61 = W43.
        RegisterFormula("Sheet1!W61", __m =>
            _CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(3)) ? __m.GetValue("Sheet1!W43") : __m.GetValue("Sheet1!W40"));
        RegisterFormula("Sheet1!X61", __m => __m.GetValue("Sheet5!O8"));
        // This is the same exact-match lookup as row 60, but keyed by V61. The AA..AF values in
        // rows 60 and 61 are the two end points that row 65 interpolates between.
        RegisterFormula("Sheet1!AA61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false));
        RegisterFormula("Sheet1!AB61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false));
        RegisterFormula("Sheet1!AC61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false));
        RegisterFormula("Sheet1!AD61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false));
        RegisterFormula("Sheet1!AE61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false));
        RegisterFormula("Sheet1!AF61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false));
        RegisterFormula("Sheet1!AI61", __m =>
            (CellValue)(__m.GetValue("Sheet1!AJ61").ToString() + "-" + __m.GetValue("Sheet1!AK61").ToString()));
        // AJ61 is the AI-side upper bracket. It moves to AJ43 when AJ60 matches 2.8 and stays on
        // AJ40 otherwise. AK61 on the next line repeats Sheet5!AB8, so AI60 and AI61 share their
        // AK part.
        RegisterFormula("Sheet1!AJ61", __m =>
            _CellEq(__m.GetValue("Sheet1!AJ60"), CellValue.FromNumber(2.8)) ? __m.GetValue("Sheet1!AJ43") : __m.GetValue("Sheet1!AJ40"));
        RegisterFormula("Sheet1!AK61", __m => __m.GetValue("Sheet5!AB8"));
        RegisterFormula("Sheet1!AN61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false));
        RegisterFormula("Sheet1!AO61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false));
        RegisterFormula("Sheet1!AP61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false));
        RegisterFormula("Sheet1!AQ61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false));
        RegisterFormula("Sheet1!AR61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false));
        RegisterFormula("Sheet1!AS61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false));

        // ===== Row 65: interpolated values =====
        RegisterFormula("Sheet1!W65", __m => __m.GetValue("Sheet1!W56"));
        // Linear interpolation between the bracket rows uses the fraction t = (W65 − W60)/(W61 −
        // W60), giving AA65 = AA60 + t·(AA61 − AA60). With W60 = 2, W61 = 3, W65 = 2.5, AA60 = 60
        // and AA61 = 70, t = 0.5 and AA65 = 65. A W65 outside W60..W61 extrapolates along the same
        // line. If W61 equals W60, the double division by zero yields an infinity or NaN rather
        // than throwing.
        RegisterFormula("Sheet1!AA65", __m =>
            (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble()));
        RegisterFormula("Sheet1!AB65", __m =>
            (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble()));
        RegisterFormula("Sheet1!AC65", __m =>
            (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble()));
        // AD65, AE65 and AF65 wrap the same interpolation in Math.Abs, so a result of −4.2 is
        // stored as 4.2, while AA65..AC65 keep their sign.
        RegisterFormula("Sheet1!AD65", __m =>
            (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble()));
        RegisterFormula("Sheet1!AE65", __m =>
            (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble()));
        RegisterFormula("Sheet1!AF65", __m =>
            (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble()));

        // AJ65 copies AJ56, just as W65 copies W56.
        RegisterFormula("Sheet1!AJ65", __m => __m.GetValue("Sheet1!AJ56"));
        // AN65 through AS65 apply the fraction built from W60, W61 and W65 to the AN..AS bracket
        // values in rows 60 and 61. AQ65..AS65 also take Math.Abs, as AD65..AF65 do.
        RegisterFormula("Sheet1!AN65", __m =>
            (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AN61").ToDouble() - __m.GetValue("Sheet1!AN60").ToDouble()) + __m.GetValue("Sheet1!AN60").ToDouble()));
        RegisterFormula("Sheet1!AO65", __m =>
            (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AO61").ToDouble() - __m.GetValue("Sheet1!AO60").ToDouble()) + __m.GetValue("Sheet1!AO60").ToDouble()));
        RegisterFormula("Sheet1!AP65", __m =>
            (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AP61").ToDouble() - __m.GetValue("Sheet1!AP60").ToDouble()) + __m.GetValue("Sheet1!AP60").ToDouble()));
        RegisterFormula("Sheet1!AQ65", __m =>
            (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AQ61").ToDouble() - __m.GetValue("Sheet1!AQ60").ToDouble()) + __m.GetValue("Sheet1!AQ60").ToDouble()));
        RegisterFormula("Sheet1!AR65", __m =>
            (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AR61").ToDouble() - __m.GetValue("Sheet1!AR60").ToDouble()) + __m.GetValue("Sheet1!AR60").ToDouble()));
        RegisterFormula("Sheet1!AS65", __m =>
            (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AS61").ToDouble() - __m.GetValue("Sheet1!AS60").ToDouble()) + __m.GetValue("Sheet1!AS60").ToDouble()));

        // ===== Row 68-69 =====
        RegisterFormula("Sheet1!AA68", __m =>
            _CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ?
                (__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ?
                    (CellValue)(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble()) :
                    (CellValue)(-__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble())) :
                __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false));
        // AN68 has the same shape as AA68 above, for the AI side. Sheet5!AB12 is matched exactly
        // along row 64 of AN64:AP65, and row 2 of that range, the interpolated AN65..AP65, is
        // returned. When _CellEq reports AJ56 and AK56 as different, that lookup alone is the
        // result, just as AA68 returns its lookup of Sheet5!O12 over AA64:AC65.
        RegisterFormula("Sheet1!AN68", __m =>
            _CellEq(__m.GetValue("Sheet1!AJ56"), __m.GetValue("Sheet1!AK56")) ?
                (__m.GetValue("Sheet1!AJ56").ToDouble() > __m.GetValue("Sheet1!AK56").ToDouble() ?
                    (CellValue)(__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 2, false).ToDouble()) :
                    (CellValue)(-__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 2, false).ToDouble())) :
                __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 2, false));
        // Row 69 reads the second set of three interpolated columns: AD65..AF65 here, and
        // AQ65..AS65 in AN69. It looks them up with the same Sheet5 cell as row 68, and 0.68 takes
        // the place that 0.015 has in row 68.
        RegisterFormula("Sheet1!AA69", __m =>
            _CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ?
                (__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ?
                    (CellValue)(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble()) :
                    (CellValue)(-__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble())) :
                __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false));
        RegisterFormula("Sheet1!AN69", __m =>
            _CellEq(__m.GetValue("Sheet1!AJ56"), __m.GetValue("Sheet1!AK56")) ?
                (__m.GetValue("Sheet1!AJ56").ToDouble() > __m.GetValue("Sheet1!AK56").ToDouble() ?
                    (CellValue)(__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 2, false).ToDouble()) :
                    (CellValue)(-__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 2, false).ToDouble())) :
                __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 2, false));

        // ===== Sheet6 =====
        RegisterFormula("Sheet6!I25", __m => __m.GetValue("Sheet5!D39"));

        // Rows 28-62
        for (int r = 28; r <= 62; r++)
        {
            // Copies the loop counter into a fresh variable on each pass. A C# for loop has a
            // single r shared by all passes, so lambdas that captured r would all see its final
            // value, 63 after this loop, and every N and Q formula would read row 63. The copy
            // pins each lambda to its own row; for example, N28 reads L28 and M28.
            int row = r;
            // N = L + M
            RegisterFormula($"Sheet6!N{row}", __m => (CellValue)(__m.GetValue($"Sheet6!L{row}").ToDouble() + __m.GetValue($"Sheet6!M{row}").ToDouble()));
            // Q = O + P
            RegisterFormula($"Sheet6!Q{row}", __m => (CellValue)(__m.GetValue($"Sheet6!O{row}").ToDouble() + __m.GetValue($"Sheet6!P{row}").ToDouble()));
        }

        // Rows 69-89
        for (int r = 69; r <= 76; r++)
        {
            // This is the same per-pass copy; after this loop r is 77, and each lambda keeps its
            // own row.
            int row = r;
            // E = C + D in each row, so with C70 = 12 and D70 = 3, E70 is 15. H, N and Q follow
            // the same pairing with F+G, L+M and O+P.
            RegisterFormula($"Sheet6!E{row}", __m => (CellValue)(__m.GetValue($"Sheet6!C{row}").ToDouble() + __m.GetValue($"Sheet6!D{row}").ToDouble()));
            RegisterFormula($"Sheet6!H{row}", __m => (CellValue)(__m.GetValue($"Sheet6!F{row}").ToDouble() + __m.GetValue($"Sheet6!G{row}").ToDouble()));
            RegisterFormula($"Sheet6!N{row}", __m => (CellValue)(__m.GetValue($"Sheet6!L{row}").ToDouble() + __m.GetValue($"Sheet6!M{row}").ToDouble()));
            RegisterFormula($"Sheet6!Q{row}", __m => (CellValue)(__m.GetValue($"Sheet6!O{row}").ToDouble() + __m.GetValue($"Sheet6!P{row}").ToDouble()));
        }

        // Y76 is an approximate lookup (true). In VLOOKUP terms it takes the largest value in
        // B69:B103 not above X80, which relies on column B being in ascending order, and returns
        // that B value itself as column 1. With B values 2000 and 2500 and X80 = 2200, Y76 = 2000.
        // An X80 below every B value leaves no row to match.
        RegisterFormula("Sheet6!Y76", __m => __m.VLookup(__m.GetValue("Sheet6!X80"), __m.GetRange2D("Sheet6", "B69", "S103"), 1, true));
        // Z76..AG76 fetch columns 2..9 (C through J) by exact match on Y76. Because Y76 was itself
        // taken from column B, this finds a row with that same B value.
        RegisterFormula("Sheet6!Z76", __m => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false));
        RegisterFormula("Sheet6!AA76", __m => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false));
        RegisterFormula("Sheet6!AB76", __m => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false));
        RegisterFormula("Sheet6!AC76", __m => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false));
        RegisterFormula("Sheet6!AD76", __m => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false));
        RegisterFormula("Sheet6!AE76", __m => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false));
        RegisterFormula("Sheet6!AF76", __m => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false));
        // Index 9 is column J, the last column of B69:J103.
        RegisterFormula("Sheet6!AG76", __m => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false));

        // Rows 77–80 get the same E, H, N and Q sums as rows 69–76, with the same per-row copy of
        // the counter.
        for (int r = 77; r <= 80; r++)
        {
            int row = r;
            RegisterFormula($"Sheet6!E{row}", __m => (CellValue)(__m.GetValue($"Sheet6!C{row}").ToDouble() + __m.GetValue($"Sheet6!D{row}").ToDouble()));
            RegisterFormula($"Sheet6!H{row}", __m => (CellValue)(__m.GetValue($"Sheet6!F{row}").ToDouble() + __m.GetValue($"Sheet6!G{row}").ToDouble()));
            RegisterFormula($"Sheet6!N{row}", __m => (CellValue)(__m.GetValue($"Sheet6!L{row}").ToDouble() + __m.GetValue($"Sheet6!M{row}").ToDouble()));
            RegisterFormula($"Sheet6!Q{row}", __m => (CellValue)(__m.GetValue($"Sheet6!O{row}").ToDouble() + __m.GetValue($"Sheet6!P{row}").ToDouble()));
        }
        // Y78 is the upper end point. It reads column 10 (K) of the B69:S103 row whose B matches
        // Y76, and whatever K holds there is used as the second position in the row-80
        // interpolation. Index 10 lies past the end of B69:J103, so this lookup needs the wider
        // range.
        RegisterFormula("Sheet6!Y78", __m => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "S103"), 10, false));
        // Z78..AG78 take C through J from the row whose B equals Y78, giving the values at the
        // upper end point.
        RegisterFormula("Sheet6!Z78", __m => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false));
        RegisterFormula("Sheet6!AA78", __m => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false));
        RegisterFormula("Sheet6!AB78", __m => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false));
        RegisterFormula("Sheet6!AC78", __m => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false));
        RegisterFormula("Sheet6!AD78", __m => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false));
        RegisterFormula("Sheet6!AE78", __m => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false));
        RegisterFormula("Sheet6!AF78", __m => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false));
        RegisterFormula("Sheet6!AG78", __m => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false));
        // X80 brings in Sheet5!O9 as the value to look up. Y76 reads it, so Y76, Y78 and every
        // Z..AG cell in rows 76, 78 and 80 follow from this one input.
        RegisterFormula("Sheet6!X80", __m => __m.GetValue("Sheet5!O9"));
        // Y80 copies X80 and is the position used in the interpolation fraction. X80 itself serves
        // the lookup in Y76 and the 2455 test.
        RegisterFormula("Sheet6!Y80", __m => __m.GetValue("Sheet6!X80"));
        // When _CellEq matches X80 with 2455, Z80 takes Z76 unchanged. Otherwise t = (Y80 −
        // Y76)/(Y78 − Y76) and Z80 = Z76 + t·(Z78 − Z76). With Y76 = 2000, Y78 = 2500, Y80 = 2200,
        // Z76 = 10 and Z78 = 20, t = 0.4 and Z80 = 14. If Y80 equals Y76 (and Y78 differs), t is 0
        // and the result is Z76; if Y78 equals Y76, the division is by zero.
        RegisterFormula("Sheet6!Z80", __m =>
            _CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!Z76") :
                (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!Z78").ToDouble() - __m.GetValue("Sheet6!Z76").ToDouble()) + __m.GetValue("Sheet6!Z76").ToDouble()));
        // AA80 and the columns after it repeat Z80's rule, each on its own column pair from rows
        // 76 and 78.
        RegisterFormula("Sheet6!AA80", __m =>
            _CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AA76") :
                (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AA78").ToDouble() - __m.GetValue("Sheet6!AA76").ToDouble()) + __m.GetValue("Sheet6!AA76").ToDouble()));
        RegisterFormula("Sheet6!AB80", __m =>
            _CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AB76") :
                (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AB78").ToDouble() - __m.GetValue("Sheet6!AB76").ToDouble()) + __m.GetValue("Sheet6!AB76").ToDouble()));
        RegisterFormula("Sheet6!AC80", __m =>
            _CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AC76") :
                (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AC78").ToDouble() - __m.GetValue("Sheet6!AC76").ToDouble()) + __m.GetValue("Sheet6!AC76").ToDouble()));
        RegisterFormula("Sheet6!AD80", __m =>
            _CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AD76") :
                (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AD78").ToDouble() - __m.GetValue("Sheet6!AD76").ToDouble()) + __m.GetValue("Sheet6!AD76").ToDouble()));
        RegisterFormula("Sheet6!AE80", __m =>
            _CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AE76") :
                (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AE78").ToDouble() - __m.GetValue("Sheet6!AE76").ToDouble()) + __m.GetValue("Sheet6!AE76").ToDouble()));
        RegisterFormula("Sheet6!AF80", __m =>
            _CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AF76") :
                (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AF78").ToDouble() - __m.GetValue("Sheet6!AF76").ToDouble()) + __m.GetValue("Sheet6!AF76").ToDouble()));
        // AG80 is the last column of the block, and its result is copied into AD86 below.
        RegisterFormula("Sheet6!AG80", __m =>
            _CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AG76") :
                (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AG78").ToDouble() - __m.GetValue("Sheet6!AG76").ToDouble()) + __m.GetValue("Sheet6!AG76").ToDouble()));

        // Rows 81–88 complete the E, H, N and Q sums for the 69–89 block.
        for (int r = 81; r <= 88; r++)
        {
            int row = r;
            RegisterFormula($"Sheet6!E{row}", __m => (CellValue)(__m.GetValue($"Sheet6!C{row}").ToDouble() + __m.GetValue($"Sheet6!D{row}").ToDouble()));
            RegisterFormula($"Sheet6!H{row}", __m => (CellValue)(__m.GetValue($"Sheet6!F{row}").ToDouble() + __m.GetValue($"Sheet6!G{row}").ToDouble()));
            RegisterFormula($"Sheet6!N{row}", __m => (CellValue)(__m.GetValue($"Sheet6!L{row}").ToDouble() + __m.GetValue($"Sheet6!M{row}").ToDouble()));
            RegisterFormula($"Sheet6!Q{row}", __m => (CellValue)(__m.GetValue($"Sheet6!O{row}").ToDouble() + __m.GetValue($"Sheet6!P{row}").ToDouble()));
        }
        // E89 is the only sum registered for row 89; H89, N89 and Q89 get no formula in this
        // method.
        RegisterFormula("Sheet6!E89", __m => (CellValue)(__m.GetValue("Sheet6!C89").ToDouble() + __m.GetValue("Sheet6!D89").ToDouble()));
        // Rows 86 and 87 of AB..AD collect six of the row-80 results. Here AB86 = AC80, AC86 =
        // AD80 and AD86 = AG80; row 87 takes Z80, AA80 and AF80. Because these are plain copies,
        // they change whenever X80 moves the brackets.
        RegisterFormula("Sheet6!AB86", __m => __m.GetValue("Sheet6!AC80"));
        RegisterFormula("Sheet6!AC86", __m => __m.GetValue("Sheet6!AD80"));
        RegisterFormula("Sheet6!AD86", __m => __m.GetValue("Sheet6!AG80"));
        // Row 87 lines up with row 86 column by column, so AB87 (from Z80) sits under AB86 (from
        // AC80), and AD87 (from AF80) sits under AD86 (from AG80).
        RegisterFormula("Sheet6!AB87", __m => __m.GetValue("Sheet6!Z80"));
        RegisterFormula("Sheet6!AC87", __m => __m.GetValue("Sheet6!AA80"));
        RegisterFormula("Sheet6!AD87", __m => __m.GetValue("Sheet6!AF80"));
    }
}
