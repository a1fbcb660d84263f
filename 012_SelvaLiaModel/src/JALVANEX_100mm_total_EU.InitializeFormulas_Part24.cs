/*
 * Seeds fixed labels, units and figures into a printout sheet's cells and registers lambdas that
 * compute cells on Sheet1, Sheet2 and Sheet3 from other cells named by "Sheet!Cell" address. Each
 * lambda receives the model as __m and reads its inputs through GetValue, GetRange, VLookup or
 * HLookup only when it is invoked, so a cell's value follows whatever its source cells hold at
 * that moment. On Sheet1, a lookup key built from W56 and Sheet5!O8 selects two bracketing rows of
 * the V37:AF45 table, whose columns are linearly interpolated at W56 and then offset in AA68 and
 * AA69. On Sheet2, the single cell AL31 switches dozens of table cells between two sets of
 * constants, a block of flags counts matches against Sheet5!O6 and O7, and Sheet3 copies Sheet2
 * input rows two rows lower.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_total_EU : ExcelModel.Core.CompiledModelBase {
/// <summary>
/// Takes no arguments and returns nothing; all of its effect is the cell seeds and formula
/// registrations it makes on the model. SetInitialValue writes a constant once, while
/// RegisterFormula stores a lambda that is evaluated later, so a formula here may read cells that
/// are seeded or registered by other initialization steps as long as they hold values when it runs.
/// </summary>
private void InitializeFormulas_Part24() {
// Rows 10 to 16 of the printout sheet share one layout: the label in column A, the first figure in
// J with its unit text in M, and the second figure in S with its unit text in V. Every cell in
// this block is a constant seed, not a formula, so these numbers do not change when inputs
// elsewhere in the model change.
SetInitialValue("Printout template !A10", CellValue.FromText("Mass flow (qm)"));
// The two mass flows differ by a factor of 1.6 (1920 / 1200). The stored numbers in the J and S
// columns of the later rows keep that proportion wherever a value scales with mass flow, so
// changing one of these seeds without the related ones leaves the printout inconsistent.
SetInitialValue("Printout template !J10", CellValue.FromNumber(1919.9999999999995));
SetInitialValue("Printout template !M10", CellValue.FromText("kg/h"));
// Units are held as separate text cells in M and V, not inside the numbers, so a reader of J12 or
// S12 gets a bare double with no unit attached.
SetInitialValue("Printout template !S10", CellValue.FromNumber(1200));
SetInitialValue("Printout template !V10", CellValue.FromText("kg/h"));
SetInitialValue("Printout template !A11", CellValue.FromText("Actual air volume"));
SetInitialValue("Printout template !J11", CellValue.FromNumber(1495.726424870466));
// Face velocity follows the 1.6 mass-flow ratio exactly: 0.5075741264571225 × 1.6 =
// 0.812118602331396, the J16 value. A changed mass-flow seed therefore calls for a matching change
// here.
SetInitialValue("Printout template !M11", CellValue.FromText("m3/h"));
SetInitialValue("Printout template !S11", CellValue.FromNumber(999.7949107656502));
SetInitialValue("Printout template !V11", CellValue.FromText("m3/h"));
SetInitialValue("Printout template !A12", CellValue.FromText("Temperature"));
SetInitialValue("Printout template !J12", CellValue.FromNumber(2));
SetInitialValue("Printout template !M12", CellValue.FromText("°C"));
SetInitialValue("Printout template !S12", CellValue.FromNumber(21.1111111111));
SetInitialValue("Printout template !V12", CellValue.FromText("°C"));
SetInitialValue("Printout template !A13", CellValue.FromText("Relative humidity"));
SetInitialValue("Printout template !J13", CellValue.FromNumber(80));
SetInitialValue("Printout template !M13", CellValue.FromText("%"));
SetInitialValue("Printout template !S13", CellValue.FromNumber(10));
SetInitialValue("Printout template !V13", CellValue.FromText("%"));
SetInitialValue("Printout template !A14", CellValue.FromText("Absolute humidity"));
SetInitialValue("Printout template !J14", CellValue.FromNumber(3.486016640864259));
SetInitialValue("Printout template !M14", CellValue.FromText("g/kg"));
SetInitialValue("Printout template !S14", CellValue.FromNumber(1.5412297641214219));
SetInitialValue("Printout template !V14", CellValue.FromText("g/kg"));
SetInitialValue("Printout template !A15", CellValue.FromText("Enthalpy"));
SetInitialValue("Printout template !J15", CellValue.FromNumber(10.743495600705527));
SetInitialValue("Printout template !M15", CellValue.FromText("kJ/kg"));
SetInitialValue("Printout template !S15", CellValue.FromNumber(25.152912373238745));
SetInitialValue("Printout template !V15", CellValue.FromText("kJ/kg"));
SetInitialValue("Printout template !A16", CellValue.FromText("Face velocity (Standard condition)"));
SetInitialValue("Printout template !J16", CellValue.FromNumber(0.812118602331396));
SetInitialValue("Printout template !M16", CellValue.FromText("m/s"));
SetInitialValue("Printout template !S16", CellValue.FromNumber(0.5075741264571225));
SetInitialValue("Printout template !V16", CellValue.FromText("m/s"));
// O17, J18 and S18 hold headings only. They start a second block, rows 19 to 29, with the same A,
// J, M, S, V layout as rows 10 to 16, with J under the "Supply" heading and S under the "Exhaust"
// heading.
SetInitialValue("Printout template !O17", CellValue.FromText("Air Outlet"));
SetInitialValue("Printout template !J18", CellValue.FromText("Supply"));
SetInitialValue("Printout template !S18", CellValue.FromText("Exhaust"));
SetInitialValue("Printout template !A19", CellValue.FromText("Actual air volume"));
SetInitialValue("Printout template !J19", CellValue.FromNumber(1555.9838132867535));
SetInitialValue("Printout template !M19", CellValue.FromText("m3/h"));
SetInitialValue("Printout template !S19", CellValue.FromNumber(948.9052532752869));
SetInitialValue("Printout template !V19", CellValue.FromText("m3/h"));
SetInitialValue("Printout template !A20", CellValue.FromText("Temperature"));
SetInitialValue("Printout template !J20", CellValue.FromNumber(12.765145368018663));
SetInitialValue("Printout template !M20", CellValue.FromText("°C"));
SetInitialValue("Printout template !S20", CellValue.FromNumber(5.834826251720976));
SetInitialValue("Printout template !V20", CellValue.FromText("°C"));
SetInitialValue("Printout template !A21", CellValue.FromText("Relative humidity"));
SetInitialValue("Printout template !J21", CellValue.FromNumber(23.968182197562065));
SetInitialValue("Printout template !M21", CellValue.FromText("%"));
SetInitialValue("Printout template !S21", CellValue.FromNumber(54.91042865862038));
SetInitialValue("Printout template !V21", CellValue.FromText("%"));
SetInitialValue("Printout template !A22", CellValue.FromText("Absolute humidity"));
SetInitialValue("Printout template !J22", CellValue.FromNumber(2.1775398896992666));
SetInitialValue("Printout template !M22", CellValue.FromText("g/kg"));
SetInitialValue("Printout template !S22", CellValue.FromNumber(3.132069986864419));
SetInitialValue("Printout template !V22", CellValue.FromText("g/kg"));
SetInitialValue("Printout template !A23", CellValue.FromText("Enthalpy"));
SetInitialValue("Printout template !J23", CellValue.FromNumber(18.339465204984847));
SetInitialValue("Printout template !M23", CellValue.FromText("kJ/kg"));
SetInitialValue("Printout template !S23", CellValue.FromNumber(13.73713390295696));
SetInitialValue("Printout template !V23", CellValue.FromText("kJ/kg"));
// The pressure-drop figures are seeded as text, such as "20/22", not as numbers. They pair two
// readings separated by a slash, and the asterisk in the label points to the footnote text seeded
// in A56, which describes what each side of the slash is.
SetInitialValue("Printout template !A24", CellValue.FromText("Pressure drop *"));
// Because J24 and S24 are text cells, any code that treats them as numbers cannot get a single
// value from them; they are display strings for the printout.
SetInitialValue("Printout template !J24", CellValue.FromText("20/22"));
SetInitialValue("Printout template !M24", CellValue.FromText("Pa"));
SetInitialValue("Printout template !S24", CellValue.FromText("9/9"));
SetInitialValue("Printout template !V24", CellValue.FromText("Pa"));
// Sensible, latent and total heat hold the same figure in the J and S columns, so each pair of
// seeds has to be edited together to keep the two sides equal.
SetInitialValue("Printout template !A25", CellValue.FromText("Sensible heat"));
SetInitialValue("Printout template !J25", CellValue.FromNumber(5.77860174890345));
SetInitialValue("Printout template !M25", CellValue.FromText("kW"));
SetInitialValue("Printout template !S25", CellValue.FromNumber(5.77860174890345));
SetInitialValue("Printout template !V25", CellValue.FromText("kW"));
SetInitialValue("Printout template !A26", CellValue.FromText("Latent heat"));
SetInitialValue("Printout template !J26", CellValue.FromNumber(1.769274515646906));
SetInitialValue("Printout template !M26", CellValue.FromText("kW"));
SetInitialValue("Printout template !S26", CellValue.FromNumber(1.769274515646906));
SetInitialValue("Printout template !V26", CellValue.FromText("kW"));
// The seeded total equals sensible heat minus latent heat: 5.77860174890345 − 1.769274515646906 =
// 4.009327233256544, which is the value in J27 and S27. Editing either component without the total
// breaks that relation.
SetInitialValue("Printout template !A27", CellValue.FromText("Total heat"));
SetInitialValue("Printout template !J27", CellValue.FromNumber(4.009327233256544));
SetInitialValue("Printout template !M27", CellValue.FromText("kW"));
SetInitialValue("Printout template !S27", CellValue.FromNumber(4.009327233256544));
SetInitialValue("Printout template !V27", CellValue.FromText("kW"));
// The row 28 and row 29 seeds are linked through the row 10 mass flows: J29 = J28 × J10 / 1000,
// since −1.3084767511649924 × 1920 / 1000 ≈ −2.5123, and S29 = S28 × S10 / 1000, since
// 1.5908402227429972 × 1200 / 1000 ≈ 1.9090. The J side is negative while the S side is positive.
SetInitialValue("Printout template !A28", CellValue.FromText("Abs. rec. moist"));
SetInitialValue("Printout template !J28", CellValue.FromNumber(-1.3084767511649924));
SetInitialValue("Printout template !M28", CellValue.FromText("g/kg"));
SetInitialValue("Printout template !S28", CellValue.FromNumber(1.5908402227429972));
SetInitialValue("Printout template !V28", CellValue.FromText("g/kg"));
SetInitialValue("Printout template !A29", CellValue.FromText("Steam. rec. moist"));
SetInitialValue("Printout template !J29", CellValue.FromNumber(-2.512275362236785));
SetInitialValue("Printout template !M29", CellValue.FromText("kg/h"));
SetInitialValue("Printout template !S29", CellValue.FromNumber(1.9090082672915967));
SetInitialValue("Printout template !V29", CellValue.FromText("kg/h"));
// A side block in columns P to V starts here. The label sits in P, the figure in S and the unit in
// V. The row 31 figure has no unit cell, while the rows 32 to 34 figures carry units in V.
SetInitialValue("Printout template !P30", CellValue.FromText("Leakage data"));
// Rows 31 to 37 on the left side keep the A label, J figure and M unit layout. Row 34 holds a text
// grade in J instead of a number and has no unit cell.
SetInitialValue("Printout template !A31", CellValue.FromText("Temperature efficiency (EN 308)"));
SetInitialValue("Printout template !J31", CellValue.FromNumber(56.32924901873505));
SetInitialValue("Printout template !M31", CellValue.FromText("%"));
SetInitialValue("Printout template !P31", CellValue.FromText("OACF"));
SetInitialValue("Printout template !S31", CellValue.FromNumber(1.0212040398323876));
SetInitialValue("Printout template !A32", CellValue.FromText("Humidity efficiency (EN 308)"));
SetInitialValue("Printout template !J32", CellValue.FromNumber(67.28124129243672));
SetInitialValue("Printout template !M32", CellValue.FromText("%"));
SetInitialValue("Printout template !P32", CellValue.FromText("EATR"));
SetInitialValue("Printout template !S32", CellValue.FromNumber(4.120403983238769));
SetInitialValue("Printout template !V32", CellValue.FromText("%"));
SetInitialValue("Printout template !A33", CellValue.FromText("Energy efficiency (EN 13053)"));
SetInitialValue("Printout template !J33", CellValue.FromNumber(55.10647121635926));
SetInitialValue("Printout template !M33", CellValue.FromText("%"));
SetInitialValue("Printout template !P33", CellValue.FromText("Purge angle"));
SetInitialValue("Printout template !S33", CellValue.FromNumber(0));
SetInitialValue("Printout template !V33", CellValue.FromText("deg"));
// J34 is seeded as text ("H3"), not as a number, so it is a label for display rather than a value
// to compute with.
SetInitialValue("Printout template !A34", CellValue.FromText("Energy efficiency class (EN 13053)"));
SetInitialValue("Printout template !J34", CellValue.FromText("H3"));
SetInitialValue("Printout template !P34", CellValue.FromText("Δp22-11"));
SetInitialValue("Printout template !S34", CellValue.FromNumber(0));
SetInitialValue("Printout template !V34", CellValue.FromText("pa"));
SetInitialValue("Printout template !A35", CellValue.FromText("Temperature Effectiveness"));
SetInitialValue("Printout template !J35", CellValue.FromNumber(90.12679842997608));
SetInitialValue("Printout template !M35", CellValue.FromText("%"));
SetInitialValue("Printout template !A36", CellValue.FromText("Humidity Effectiveness"));
// The Humidity Effectiveness seed is above 100; it is stored as given, and nothing in this method
// clamps any seeded percentage to a 0 to 100 range.
SetInitialValue("Printout template !J36", CellValue.FromNumber(107.64998606789875));
SetInitialValue("Printout template !M36", CellValue.FromText("%"));
SetInitialValue("Printout template !A37", CellValue.FromText("Net Effectiveness"));
SetInitialValue("Printout template !J37", CellValue.FromNumber(96.10369963981017));
SetInitialValue("Printout template !M37", CellValue.FromText("%"));
// Rows 40 to 54 list wheel data with only one figure column: label in A, value in J and unit in M.
// There are no S or V cells in this block.
SetInitialValue("Printout template !A39", CellValue.FromText("Wheel"));
SetInitialValue("Printout template !A40", CellValue.FromText("Width [W]"));
SetInitialValue("Printout template !J40", CellValue.FromNumber(1258));
SetInitialValue("Printout template !M40", CellValue.FromText("mm"));
SetInitialValue("Printout template !A41", CellValue.FromText("Height [H] "));
SetInitialValue("Printout template !J41", CellValue.FromNumber(1350));
SetInitialValue("Printout template !M41", CellValue.FromText("mm"));
SetInitialValue("Printout template !A42", CellValue.FromText("Depth [D] "));
SetInitialValue("Printout template !J42", CellValue.FromNumber(110));
SetInitialValue("Printout template !M42", CellValue.FromText("mm"));
SetInitialValue("Printout template !A43", CellValue.FromText("Depth [P] "));
SetInitialValue("Printout template !J43", CellValue.FromNumber(182));
SetInitialValue("Printout template !M43", CellValue.FromText("mm"));
SetInitialValue("Printout template !A44", CellValue.FromText("Diameter of wheel [Dw] "));
SetInitialValue("Printout template !J44", CellValue.FromNumber(1190));
SetInitialValue("Printout template !M44", CellValue.FromText("mm"));
SetInitialValue("Printout template !A45", CellValue.FromText("Foil thickness"));
SetInitialValue("Printout template !J45", CellValue.FromNumber(0.07));
SetInitialValue("Printout template !M45", CellValue.FromText("mm"));
SetInitialValue("Printout template !A46", CellValue.FromText("Wave height"));
SetInitialValue("Printout template !J46", CellValue.FromNumber(1.55));
SetInitialValue("Printout template !M46", CellValue.FromText("mm"));
SetInitialValue("Printout template !A47", CellValue.FromText("Mass "));
SetInitialValue("Printout template !J47", CellValue.FromNumber(57));
SetInitialValue("Printout template !M47", CellValue.FromText("kg"));
SetInitialValue("Printout template !A48", CellValue.FromText("Motor (3-phase) "));
SetInitialValue("Printout template !J48", CellValue.FromNumber(0.18));
SetInitialValue("Printout template !M48", CellValue.FromText("kW"));
SetInitialValue("Printout template !A49", CellValue.FromText("Supply voltage"));
// Supply voltage is a text range ("3 x 0-150") rather than a number, and the controller voltage in
// J52 is likewise text, so neither can be used directly in arithmetic.
SetInitialValue("Printout template !J49", CellValue.FromText("3 x 0-150"));
SetInitialValue("Printout template !M49", CellValue.FromText("V"));
SetInitialValue("Printout template !A50", CellValue.FromText("Supply current"));
SetInitialValue("Printout template !J50", CellValue.FromNumber(1.2));
SetInitialValue("Printout template !M50", CellValue.FromText("A"));
SetInitialValue("Printout template !A51", CellValue.FromText("Rotational speed"));
SetInitialValue("Printout template !J51", CellValue.FromNumber(20));
SetInitialValue("Printout template !M51", CellValue.FromText("rpm"));
SetInitialValue("Printout template !A52", CellValue.FromText("Controller (1-phase)"));
SetInitialValue("Printout template !J52", CellValue.FromText("1 X 230"));
SetInitialValue("Printout template !M52", CellValue.FromText("V"));
SetInitialValue("Printout template !A53", CellValue.FromText("Atmospheric pressure"));
// Atmospheric pressure is seeded as the plain number 101325 with its unit "Pa" in M53, like the
// other numeric wheel rows.
SetInitialValue("Printout template !J53", CellValue.FromNumber(101325));
SetInitialValue("Printout template !M53", CellValue.FromText("Pa"));
SetInitialValue("Printout template !A54", CellValue.FromText("Basic Material"));
SetInitialValue("Printout template !J54", CellValue.FromText("Aluminum"));
// A55 and A56 hold the footnotes that the "**" and "*" markers in the row labels refer to. They
// are plain text seeds with no figure or unit cells.
SetInitialValue("Printout template !A55", CellValue.FromText("** Standard condition= 20°C, 50% relative humidity and 1.013105 Pa or 1.20 kg/m3."));
SetInitialValue("Printout template !A56", CellValue.FromText("* Actual pressure drop/Pressure drop (Standard condition)"));
// Sheet1 F6:H20 is a 15-row by 3-column table of constants. Each lambda ignores the model argument
// and returns its mantissa times Math.Pow(10, −5). For example, 1.356 × 0.00001 = 0.00001356. They
// are registered as formulas, so the value is produced on evaluation rather than stored as a seed,
// but the result never varies.
RegisterFormula("Sheet1!F6", (__m) => (CellValue)(1.356 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G6", (__m) => (CellValue)(1.527 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H6", (__m) => (CellValue)(1.008 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F7", (__m) => (CellValue)(1.465 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G7", (__m) => (CellValue)(1.579 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H7", (__m) => (CellValue)(1.087 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F8", (__m) => (CellValue)(1.578 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G8", (__m) => (CellValue)(1.63 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H8", (__m) => (CellValue)(1.169 * Math.Pow(10, -5)));
// Down the table every column increases row by row. F rises from 1.356e-5 at row 6 to 2.487e-5 at
// row 20, G from 1.527e-5 to 1.963e-5, and H from 1.008e-5 to 1.798e-5, so any lookup or
// interpolation over this table sees monotonic columns.
RegisterFormula("Sheet1!F9", (__m) => (CellValue)(1.696 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G9", (__m) => (CellValue)(1.68 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H9", (__m) => (CellValue)(1.252 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F10", (__m) => (CellValue)(1.818 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G10", (__m) => (CellValue)(1.729 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H10", (__m) => (CellValue)(1.338 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F11", (__m) => (CellValue)(1.88 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G11", (__m) => (CellValue)(1.754 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H11", (__m) => (CellValue)(1.382 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F12", (__m) => (CellValue)(1.944 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G12", (__m) => (CellValue)(1.778 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H12", (__m) => (CellValue)(1.426 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F13", (__m) => (CellValue)(2.009 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G13", (__m) => (CellValue)(1.802 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H13", (__m) => (CellValue)(1.47 * Math.Pow(10, -5)));
// The F column grows fastest: its steps widen from 0.109e-5 between rows 6 and 7 to 0.071e-5 near
// the end. The G steps shrink to about 0.023e-5, and H stays near 0.045e-5 per row.
RegisterFormula("Sheet1!F14", (__m) => (CellValue)(2.074 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G14", (__m) => (CellValue)(1.825 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H14", (__m) => (CellValue)(1.516 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F15", (__m) => (CellValue)(2.141 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G15", (__m) => (CellValue)(1.849 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H15", (__m) => (CellValue)(1.562 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F16", (__m) => (CellValue)(2.208 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G16", (__m) => (CellValue)(1.872 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H16", (__m) => (CellValue)(1.608 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F17", (__m) => (CellValue)(2.277 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G17", (__m) => (CellValue)(1.895 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H17", (__m) => (CellValue)(1.655 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F18", (__m) => (CellValue)(2.346 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G18", (__m) => (CellValue)(1.918 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H18", (__m) => (CellValue)(1.702 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!F19", (__m) => (CellValue)(2.416 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G19", (__m) => (CellValue)(1.941 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H19", (__m) => (CellValue)(1.75 * Math.Pow(10, -5)));
// Row 20 ends the table. Any consumer that reads F6:H20 by range gets exactly these 45 constants.
RegisterFormula("Sheet1!F20", (__m) => (CellValue)(2.487 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!G20", (__m) => (CellValue)(1.963 * Math.Pow(10, -5)));
RegisterFormula("Sheet1!H20", (__m) => (CellValue)(1.798 * Math.Pow(10, -5)));
// V37 to V45 build the text keys for the V37:AF45 lookup table by joining a W cell and an X cell
// with a hyphen, using whatever CellValue.ToString produces for each. The W part changes only
// every three rows: rows 37 to 39 all use W37, rows 40 to 42 use W40, and rows 43 to 45 use W43.
// The X part is that row's own X cell, giving nine keys in three groups.
RegisterFormula("Sheet1!V37", (__m) => (CellValue)(__m.GetValue("Sheet1!W37").ToString()+"-"+__m.GetValue("Sheet1!X37").ToString()));
RegisterFormula("Sheet1!V38", (__m) => (CellValue)(__m.GetValue("Sheet1!W37").ToString()+"-"+__m.GetValue("Sheet1!X38").ToString()));
RegisterFormula("Sheet1!V39", (__m) => (CellValue)(__m.GetValue("Sheet1!W37").ToString()+"-"+__m.GetValue("Sheet1!X39").ToString()));
// The second group starts here. Its keys all begin with W40's text, so two groups can yield
// duplicate keys only if W40's text equals W37's text and the X parts also coincide.
RegisterFormula("Sheet1!V40", (__m) => (CellValue)(__m.GetValue("Sheet1!W40").ToString()+"-"+__m.GetValue("Sheet1!X40").ToString()));
RegisterFormula("Sheet1!V41", (__m) => (CellValue)(__m.GetValue("Sheet1!W40").ToString()+"-"+__m.GetValue("Sheet1!X41").ToString()));
RegisterFormula("Sheet1!V42", (__m) => (CellValue)(__m.GetValue("Sheet1!W40").ToString()+"-"+__m.GetValue("Sheet1!X42").ToString()));
// The third group uses W43's text as the first part. This is the group that W61 reaches when W60
// equals 3, as described at W61.
RegisterFormula("Sheet1!V43", (__m) => (CellValue)(__m.GetValue("Sheet1!W43").ToString()+"-"+__m.GetValue("Sheet1!X43").ToString()));
RegisterFormula("Sheet1!V44", (__m) => (CellValue)(__m.GetValue("Sheet1!W43").ToString()+"-"+__m.GetValue("Sheet1!X44").ToString()));
RegisterFormula("Sheet1!V45", (__m) => (CellValue)(__m.GetValue("Sheet1!W43").ToString()+"-"+__m.GetValue("Sheet1!X45").ToString()));
// W56 chooses between two Sheet4 cells based on Sheet5!I2. The pattern "(test ? 1 : 0) == 0 ? A :
// B" yields A when the test is false and B when it is true. So when _CellEq reports I2 equal to
// the number 1, W56 takes Sheet4!D99, and otherwise it takes Sheet4!D27. The same pattern recurs
// throughout this method.
RegisterFormula("Sheet1!W56", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D27") : __m.GetValue("Sheet4!D99")));
// X56 copies Sheet4!I27 unchanged. AA68 and AA69 compare it against W56 and also divide by it, so
// a zero here makes W56 / X56 infinite or NaN in double arithmetic.
RegisterFormula("Sheet1!X56", (__m) => (CellValue)__m.GetValue("Sheet4!I27"));
// V60 forms the row 60 lookup key in the same "W-X" shape as the V37:V45 keys, so it can only find
// a row when W60 and X60 render to the same text as one of those pairs.
RegisterFormula("Sheet1!V60", (__m) => (CellValue)(__m.GetValue("Sheet1!W60").ToString()+"-"+__m.GetValue("Sheet1!X60").ToString()));
RegisterFormula("Sheet1!W60", (__m) => (CellValue)((__m.GetValue("Sheet1!W56").ToDouble() < 3 ? 1 : 0) == 0 ? __m.GetValue("Sheet1!W40") : __m.GetValue("Sheet1!W37")));
// X60 and X61 both read Sheet5!O8, so rows 60 and 61 always search the table with the same second
// key part and differ only in their W part.
RegisterFormula("Sheet1!X60", (__m) => (CellValue)__m.GetValue("Sheet5!O8"));
// Rows 60 and 61 copy six columns of the matched V37:AF45 row. The range spans V to AF, which is
// 11 columns with V as column 1, so index 6 is AA, 7 is AB and so on up to 11 for AF. AA60 through
// AF60 therefore mirror the matched row's AA through AF cells, and the false argument is passed to
// each of the six calls.
RegisterFormula("Sheet1!AA60", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false)));
RegisterFormula("Sheet1!AB60", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false)));
RegisterFormula("Sheet1!AC60", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false)));
RegisterFormula("Sheet1!AD60", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false)));
RegisterFormula("Sheet1!AE60", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false)));
RegisterFormula("Sheet1!AF60", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false)));
// V61 builds the upper-bracket key the same way as V60, pairing W61 with Sheet5!O8.
RegisterFormula("Sheet1!V61", (__m) => (CellValue)(__m.GetValue("Sheet1!W61").ToString()+"-"+__m.GetValue("Sheet1!X61").ToString()));
// W61 is the upper bracket: it is W43 when _CellEq reports W60 equal to 3, and W40 otherwise.
// Traced with W60: when W56 is below 3, the bracket pair is (W37, W40); when W56 is 3 or more, W60
// is W40 and W61 is W43 only if W40 itself equals 3, otherwise W61 is W40 again.
RegisterFormula("Sheet1!W61", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W60"),CellValue.FromNumber(3)) ? 1 : 0) == 0 ? __m.GetValue("Sheet1!W40") : __m.GetValue("Sheet1!W43")));
RegisterFormula("Sheet1!X61", (__m) => (CellValue)__m.GetValue("Sheet5!O8"));
// AA61 through AF61 use the same column indexes 6 to 11 as row 60, so each row 65 formula can pair
// column X60 with column X61 directly.
RegisterFormula("Sheet1!AA61", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false)));
RegisterFormula("Sheet1!AB61", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false)));
RegisterFormula("Sheet1!AC61", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false)));
RegisterFormula("Sheet1!AD61", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false)));
RegisterFormula("Sheet1!AE61", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false)));
RegisterFormula("Sheet1!AF61", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false)));
// W65 is the abscissa at which row 65 evaluates the interpolation; it is simply a copy of W56.
RegisterFormula("Sheet1!W65", (__m) => (CellValue)__m.GetValue("Sheet1!W56"));
// Row 65 linearly interpolates each column between the row 60 and row 61 values, at W65 between
// W60 and W61. For example, W60 = 2, W61 = 4, W65 = 3, AA60 = 10 and AA61 = 20 give (3 − 2) / (4 −
// 2) × (20 − 10) + 10 = 15. A W65 outside the bracket extrapolates along the same line. If W61
// equals W60, the divisor is zero, which in double arithmetic gives infinity or NaN, not an
// exception.
RegisterFormula("Sheet1!AA65", (__m) => (CellValue)((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AA61").ToDouble()-__m.GetValue("Sheet1!AA60").ToDouble())+__m.GetValue("Sheet1!AA60").ToDouble()));
RegisterFormula("Sheet1!AB65", (__m) => (CellValue)((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AB61").ToDouble()-__m.GetValue("Sheet1!AB60").ToDouble())+__m.GetValue("Sheet1!AB60").ToDouble()));
RegisterFormula("Sheet1!AC65", (__m) => (CellValue)((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AC61").ToDouble()-__m.GetValue("Sheet1!AC60").ToDouble())+__m.GetValue("Sheet1!AC60").ToDouble()));
// AD65 through AF65 use the same interpolation as AA65 through AC65 but wrap it in Math.Abs. An
// interpolated −0.3 thus becomes 0.3, while the AA to AC columns keep their sign.
RegisterFormula("Sheet1!AD65", (__m) => (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AD61").ToDouble()-__m.GetValue("Sheet1!AD60").ToDouble())+__m.GetValue("Sheet1!AD60").ToDouble()));
RegisterFormula("Sheet1!AE65", (__m) => (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AE61").ToDouble()-__m.GetValue("Sheet1!AE60").ToDouble())+__m.GetValue("Sheet1!AE60").ToDouble()));
RegisterFormula("Sheet1!AF65", (__m) => (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AF61").ToDouble()-__m.GetValue("Sheet1!AF60").ToDouble())+__m.GetValue("Sheet1!AF60").ToDouble()));
RegisterFormula("Sheet1!AA68", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"),__m.GetValue("Sheet1!X56")) ? 1 : 0) == 0 ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false) : ((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1 : 0) == 0 ? (CellValue)(-((__m.GetValue("Sheet1!W56").ToDouble()/__m.GetValue("Sheet1!X56").ToDouble())*0.015)+__m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble()) : (CellValue)((__m.GetValue("Sheet1!W56").ToDouble()/__m.GetValue("Sheet1!X56").ToDouble())*0.015+__m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble()))));
// AA69 repeats AA68 over the AD64:AF65 block, whose row 65 values are the absolute-valued
// interpolations, using 0.68 instead of 0.015. With equal W56 and X56 and a looked-up 2.0, the
// result is 2.0 − 1 × 0.68 = 1.32. Both cells depend on Sheet5!O12 matching a header in their own
// block.
RegisterFormula("Sheet1!AA69", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"),__m.GetValue("Sheet1!X56")) ? 1 : 0) == 0 ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false) : ((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1 : 0) == 0 ? (CellValue)(-((__m.GetValue("Sheet1!W56").ToDouble()/__m.GetValue("Sheet1!X56").ToDouble())*0.68)+__m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble()) : (CellValue)((__m.GetValue("Sheet1!W56").ToDouble()/__m.GetValue("Sheet1!X56").ToDouble())*0.68+__m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble()))));
RegisterFormula("Sheet2!F11", (__m) => (CellValue)(__m.GetValue("Sheet2!F5").ToDouble()+__m.GetValue("Sheet2!F6").ToDouble()+__m.GetValue("Sheet2!F7").ToDouble()+__m.GetValue("Sheet2!F9").ToDouble()+__m.GetValue("Sheet2!F10").ToDouble()+__m.GetValue("Sheet2!F8").ToDouble()));
RegisterFormula("Sheet2!G11", (__m) => (CellValue)(__m.GetValue("Sheet2!G5").ToDouble()+__m.GetValue("Sheet2!G6").ToDouble()+__m.GetValue("Sheet2!G7").ToDouble()+__m.GetValue("Sheet2!G9").ToDouble()+__m.GetValue("Sheet2!G10").ToDouble()+__m.GetValue("Sheet2!G8").ToDouble()));
RegisterFormula("Sheet2!J11", (__m) => (CellValue)(__m.GetValue("Sheet2!J5").ToDouble()+__m.GetValue("Sheet2!J6").ToDouble()+__m.GetValue("Sheet2!J7").ToDouble()+__m.GetValue("Sheet2!J9").ToDouble()+__m.GetValue("Sheet2!J10").ToDouble()+__m.GetValue("Sheet2!J8").ToDouble()));
RegisterFormula("Sheet2!N11", (__m) => (CellValue)(__m.GetValue("Sheet2!N5").ToDouble()+__m.GetValue("Sheet2!N6").ToDouble()+__m.GetValue("Sheet2!N7").ToDouble()+__m.GetValue("Sheet2!N9").ToDouble()+__m.GetValue("Sheet2!N10").ToDouble()+__m.GetValue("Sheet2!N8").ToDouble()));
RegisterFormula("Sheet2!R11", (__m) => (CellValue)(__m.GetValue("Sheet2!R5").ToDouble()+__m.GetValue("Sheet2!R6").ToDouble()+__m.GetValue("Sheet2!R7").ToDouble()+__m.GetValue("Sheet2!R9").ToDouble()+__m.GetValue("Sheet2!R10").ToDouble()+__m.GetValue("Sheet2!R8").ToDouble()));
RegisterFormula("Sheet2!T11", (__m) => (CellValue)(__m.GetValue("Sheet2!T5").ToDouble()+__m.GetValue("Sheet2!T6").ToDouble()+__m.GetValue("Sheet2!T7").ToDouble()+__m.GetValue("Sheet2!T9").ToDouble()+__m.GetValue("Sheet2!T10").ToDouble()+__m.GetValue("Sheet2!T8").ToDouble()));
RegisterFormula("Sheet2!X11", (__m) => (CellValue)(__m.GetValue("Sheet2!X5").ToDouble()+__m.GetValue("Sheet2!X6").ToDouble()+__m.GetValue("Sheet2!X7").ToDouble()+__m.GetValue("Sheet2!X9").ToDouble()+__m.GetValue("Sheet2!X10").ToDouble()+__m.GetValue("Sheet2!X8").ToDouble()));
RegisterFormula("Sheet2!AB11", (__m) => (CellValue)(__m.GetValue("Sheet2!AB5").ToDouble()+__m.GetValue("Sheet2!AB6").ToDouble()+__m.GetValue("Sheet2!AB7").ToDouble()+__m.GetValue("Sheet2!AB9").ToDouble()+__m.GetValue("Sheet2!AB10").ToDouble()+__m.GetValue("Sheet2!AB8").ToDouble()));
RegisterFormula("Sheet2!AD11", (__m) => (CellValue)(__m.GetValue("Sheet2!AD5").ToDouble()+__m.GetValue("Sheet2!AD6").ToDouble()+__m.GetValue("Sheet2!AD7").ToDouble()+__m.GetValue("Sheet2!AD9").ToDouble()+__m.GetValue("Sheet2!AD10").ToDouble()+__m.GetValue("Sheet2!AD8").ToDouble()));
RegisterFormula("Sheet2!AH11", (__m) => (CellValue)(__m.GetValue("Sheet2!AH5").ToDouble()+__m.GetValue("Sheet2!AH6").ToDouble()+__m.GetValue("Sheet2!AH7").ToDouble()+__m.GetValue("Sheet2!AH9").ToDouble()+__m.GetValue("Sheet2!AH10").ToDouble()+__m.GetValue("Sheet2!AH8").ToDouble()));
RegisterFormula("Sheet2!AI11", (__m) => (CellValue)(__m.GetValue("Sheet2!AI5").ToDouble()+__m.GetValue("Sheet2!AI6").ToDouble()+__m.GetValue("Sheet2!AI7").ToDouble()+__m.GetValue("Sheet2!AI9").ToDouble()+__m.GetValue("Sheet2!AI10").ToDouble()+__m.GetValue("Sheet2!AI8").ToDouble()));
// Row 19 totals rows 13 to 18 in the same eleven columns and the same term order as row 11, so the
// two blocks stay parallel.
RegisterFormula("Sheet2!F19", (__m) => (CellValue)(__m.GetValue("Sheet2!F13").ToDouble()+__m.GetValue("Sheet2!F14").ToDouble()+__m.GetValue("Sheet2!F15").ToDouble()+__m.GetValue("Sheet2!F17").ToDouble()+__m.GetValue("Sheet2!F18").ToDouble()+__m.GetValue("Sheet2!F16").ToDouble()));
RegisterFormula("Sheet2!G19", (__m) => (CellValue)(__m.GetValue("Sheet2!G13").ToDouble()+__m.GetValue("Sheet2!G14").ToDouble()+__m.GetValue("Sheet2!G15").ToDouble()+__m.GetValue("Sheet2!G17").ToDouble()+__m.GetValue("Sheet2!G18").ToDouble()+__m.GetValue("Sheet2!G16").ToDouble()));
RegisterFormula("Sheet2!J19", (__m) => (CellValue)(__m.GetValue("Sheet2!J13").ToDouble()+__m.GetValue("Sheet2!J14").ToDouble()+__m.GetValue("Sheet2!J15").ToDouble()+__m.GetValue("Sheet2!J17").ToDouble()+__m.GetValue("Sheet2!J18").ToDouble()+__m.GetValue("Sheet2!J16").ToDouble()));
RegisterFormula("Sheet2!N19", (__m) => (CellValue)(__m.GetValue("Sheet2!N13").ToDouble()+__m.GetValue("Sheet2!N14").ToDouble()+__m.GetValue("Sheet2!N15").ToDouble()+__m.GetValue("Sheet2!N17").ToDouble()+__m.GetValue("Sheet2!N18").ToDouble()+__m.GetValue("Sheet2!N16").ToDouble()));
RegisterFormula("Sheet2!R19", (__m) => (CellValue)(__m.GetValue("Sheet2!R13").ToDouble()+__m.GetValue("Sheet2!R14").ToDouble()+__m.GetValue("Sheet2!R15").ToDouble()+__m.GetValue("Sheet2!R17").ToDouble()+__m.GetValue("Sheet2!R18").ToDouble()+__m.GetValue("Sheet2!R16").ToDouble()));
RegisterFormula("Sheet2!T19", (__m) => (CellValue)(__m.GetValue("Sheet2!T13").ToDouble()+__m.GetValue("Sheet2!T14").ToDouble()+__m.GetValue("Sheet2!T15").ToDouble()+__m.GetValue("Sheet2!T17").ToDouble()+__m.GetValue("Sheet2!T18").ToDouble()+__m.GetValue("Sheet2!T16").ToDouble()));
RegisterFormula("Sheet2!X19", (__m) => (CellValue)(__m.GetValue("Sheet2!X13").ToDouble()+__m.GetValue("Sheet2!X14").ToDouble()+__m.GetValue("Sheet2!X15").ToDouble()+__m.GetValue("Sheet2!X17").ToDouble()+__m.GetValue("Sheet2!X18").ToDouble()+__m.GetValue("Sheet2!X16").ToDouble()));
RegisterFormula("Sheet2!AB19", (__m) => (CellValue)(__m.GetValue("Sheet2!AB13").ToDouble()+__m.GetValue("Sheet2!AB14").ToDouble()+__m.GetValue("Sheet2!AB15").ToDouble()+__m.GetValue("Sheet2!AB17").ToDouble()+__m.GetValue("Sheet2!AB18").ToDouble()+__m.GetValue("Sheet2!AB16").ToDouble()));
RegisterFormula("Sheet2!AD19", (__m) => (CellValue)(__m.GetValue("Sheet2!AD13").ToDouble()+__m.GetValue("Sheet2!AD14").ToDouble()+__m.GetValue("Sheet2!AD15").ToDouble()+__m.GetValue("Sheet2!AD17").ToDouble()+__m.GetValue("Sheet2!AD18").ToDouble()+__m.GetValue("Sheet2!AD16").ToDouble()));
RegisterFormula("Sheet2!AH19", (__m) => (CellValue)(__m.GetValue("Sheet2!AH13").ToDouble()+__m.GetValue("Sheet2!AH14").ToDouble()+__m.GetValue("Sheet2!AH15").ToDouble()+__m.GetValue("Sheet2!AH17").ToDouble()+__m.GetValue("Sheet2!AH18").ToDouble()+__m.GetValue("Sheet2!AH16").ToDouble()));
RegisterFormula("Sheet2!AI19", (__m) => (CellValue)(__m.GetValue("Sheet2!AI13").ToDouble()+__m.GetValue("Sheet2!AI14").ToDouble()+__m.GetValue("Sheet2!AI15").ToDouble()+__m.GetValue("Sheet2!AI17").ToDouble()+__m.GetValue("Sheet2!AI18").ToDouble()+__m.GetValue("Sheet2!AI16").ToDouble()));
// Row 27 differs from rows 11 and 19: it takes rows 21, 24, 25 and 26 from its own column but rows
// 22 and 23 from another column. The pairs are F with H, G with K, J with N, N with R, R with V, T
// with Y, X with AD, AB with AH, AD with AJ, AH with AN and AI with AO. Adding a column here means
// choosing its partner column for rows 22 and 23 as well.
RegisterFormula("Sheet2!F27", (__m) => (CellValue)(__m.GetValue("Sheet2!F21").ToDouble()+__m.GetValue("Sheet2!H22").ToDouble()+__m.GetValue("Sheet2!H23").ToDouble()+__m.GetValue("Sheet2!F25").ToDouble()+__m.GetValue("Sheet2!F26").ToDouble()+__m.GetValue("Sheet2!F24").ToDouble()));
RegisterFormula("Sheet2!G27", (__m) => (CellValue)(__m.GetValue("Sheet2!G21").ToDouble()+__m.GetValue("Sheet2!K22").ToDouble()+__m.GetValue("Sheet2!K23").ToDouble()+__m.GetValue("Sheet2!G25").ToDouble()+__m.GetValue("Sheet2!G26").ToDouble()+__m.GetValue("Sheet2!G24").ToDouble()));
RegisterFormula("Sheet2!J27", (__m) => (CellValue)(__m.GetValue("Sheet2!J21").ToDouble()+__m.GetValue("Sheet2!N22").ToDouble()+__m.GetValue("Sheet2!N23").ToDouble()+__m.GetValue("Sheet2!J25").ToDouble()+__m.GetValue("Sheet2!J26").ToDouble()+__m.GetValue("Sheet2!J24").ToDouble()));
RegisterFormula("Sheet2!N27", (__m) => (CellValue)(__m.GetValue("Sheet2!N21").ToDouble()+__m.GetValue("Sheet2!R22").ToDouble()+__m.GetValue("Sheet2!R23").ToDouble()+__m.GetValue("Sheet2!N25").ToDouble()+__m.GetValue("Sheet2!N26").ToDouble()+__m.GetValue("Sheet2!N24").ToDouble()));
RegisterFormula("Sheet2!R27", (__m) => (CellValue)(__m.GetValue("Sheet2!R21").ToDouble()+__m.GetValue("Sheet2!V22").ToDouble()+__m.GetValue("Sheet2!V23").ToDouble()+__m.GetValue("Sheet2!R25").ToDouble()+__m.GetValue("Sheet2!R26").ToDouble()+__m.GetValue("Sheet2!R24").ToDouble()));
RegisterFormula("Sheet2!T27", (__m) => (CellValue)(__m.GetValue("Sheet2!T21").ToDouble()+__m.GetValue("Sheet2!Y22").ToDouble()+__m.GetValue("Sheet2!Y23").ToDouble()+__m.GetValue("Sheet2!T25").ToDouble()+__m.GetValue("Sheet2!T26").ToDouble()+__m.GetValue("Sheet2!T24").ToDouble()));
RegisterFormula("Sheet2!X27", (__m) => (CellValue)(__m.GetValue("Sheet2!X21").ToDouble()+__m.GetValue("Sheet2!AD22").ToDouble()+__m.GetValue("Sheet2!AD23").ToDouble()+__m.GetValue("Sheet2!X25").ToDouble()+__m.GetValue("Sheet2!X26").ToDouble()+__m.GetValue("Sheet2!X24").ToDouble()));
RegisterFormula("Sheet2!AB27", (__m) => (CellValue)(__m.GetValue("Sheet2!AB21").ToDouble()+__m.GetValue("Sheet2!AH22").ToDouble()+__m.GetValue("Sheet2!AH23").ToDouble()+__m.GetValue("Sheet2!AB25").ToDouble()+__m.GetValue("Sheet2!AB26").ToDouble()+__m.GetValue("Sheet2!AB24").ToDouble()));
RegisterFormula("Sheet2!AD27", (__m) => (CellValue)(__m.GetValue("Sheet2!AD21").ToDouble()+__m.GetValue("Sheet2!AJ22").ToDouble()+__m.GetValue("Sheet2!AJ23").ToDouble()+__m.GetValue("Sheet2!AD25").ToDouble()+__m.GetValue("Sheet2!AD26").ToDouble()+__m.GetValue("Sheet2!AD24").ToDouble()));
RegisterFormula("Sheet2!AH27", (__m) => (CellValue)(__m.GetValue("Sheet2!AH21").ToDouble()+__m.GetValue("Sheet2!AN22").ToDouble()+__m.GetValue("Sheet2!AN23").ToDouble()+__m.GetValue("Sheet2!AH25").ToDouble()+__m.GetValue("Sheet2!AH26").ToDouble()+__m.GetValue("Sheet2!AH24").ToDouble()));
RegisterFormula("Sheet2!AI27", (__m) => (CellValue)(__m.GetValue("Sheet2!AI21").ToDouble()+__m.GetValue("Sheet2!AO22").ToDouble()+__m.GetValue("Sheet2!AO23").ToDouble()+__m.GetValue("Sheet2!AI25").ToDouble()+__m.GetValue("Sheet2!AI26").ToDouble()+__m.GetValue("Sheet2!AI24").ToDouble()));
// AL31 looks up Sheet5!O6 in the two-row table AJ31:AK32 and returns the AK cell of the matching
// row, so it can only be one of AK31 or AK32 when a match is found. Nearly every conditional
// Sheet2 cell that follows tests whether _CellEq reports AL31 equal to the number 1.
RegisterFormula("Sheet2!AL31", (__m) => (CellValue)__m.VLookup(__m.GetValue("Sheet5!O6"), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, false));
RegisterFormula("Sheet2!AN34", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM34").ToDouble()));
// C35, G35, C40 and G40 copy Sheet4 S60, T60, U60 and V60 one to one. C36 and C37 copy Sheet5 D39
// and D40.
RegisterFormula("Sheet2!C35", (__m) => (CellValue)__m.GetValue("Sheet4!S60"));
RegisterFormula("Sheet2!G35", (__m) => (CellValue)__m.GetValue("Sheet4!T60"));
RegisterFormula("Sheet2!AN35", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM35").ToDouble()));
RegisterFormula("Sheet2!C36", (__m) => (CellValue)__m.GetValue("Sheet5!D39"));
RegisterFormula("Sheet2!AN36", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM36").ToDouble()));
RegisterFormula("Sheet2!C37", (__m) => (CellValue)__m.GetValue("Sheet5!D40"));
RegisterFormula("Sheet2!AN37", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM37").ToDouble()));
RegisterFormula("Sheet2!AN38", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM38").ToDouble()));
// Rows 39, 42 and 45 form an AM, AN, AO trio switched by AL31. When AL31 is 1, AM is 0.6, AN is
// 1.25 × 0.6 = 0.75 and AO is 2. Otherwise AM is 0.46, AN is the fixed 0.12 and AO is 15. In the
// second case, AN does not follow the 1.25 rule (1.25 × 0.46 = 0.575).
RegisterFormula("Sheet2!AM39", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6)));
RegisterFormula("Sheet2!AN39", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.12) : (CellValue)(1.25*__m.GetValue("Sheet2!AM39").ToDouble())));
// Across all switched rows, AO is 15 whenever AL31 is not 1. When AL31 is 1, AO is 4 exactly in
// the rows whose AM is 2.4, and 2 in the rows whose AM is 0.6 or 1.2.
RegisterFormula("Sheet2!AO39", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!C40", (__m) => (CellValue)__m.GetValue("Sheet4!U60"));
RegisterFormula("Sheet2!G40", (__m) => (CellValue)__m.GetValue("Sheet4!V60"));
RegisterFormula("Sheet2!AN40", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM40").ToDouble()));
RegisterFormula("Sheet2!AN41", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM41").ToDouble()));
RegisterFormula("Sheet2!AM42", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6)));
RegisterFormula("Sheet2!AN42", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.12) : (CellValue)(1.25*__m.GetValue("Sheet2!AM42").ToDouble())));
RegisterFormula("Sheet2!AO42", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AN43", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM43").ToDouble()));
RegisterFormula("Sheet2!AN44", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM44").ToDouble()));
RegisterFormula("Sheet2!AM45", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6)));
RegisterFormula("Sheet2!AN45", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.12) : (CellValue)(1.25*__m.GetValue("Sheet2!AM45").ToDouble())));
RegisterFormula("Sheet2!AO45", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AN46", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM46").ToDouble()));
RegisterFormula("Sheet2!AN47", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM47").ToDouble()));
RegisterFormula("Sheet2!AN48", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM48").ToDouble()));
// Rows 49 and 53 keep 0.46, 0.12 and 15 for the non-1 case but use AM = 1.2 when AL31 is 1, so AN
// becomes 1.25 × 1.2 = 1.5 while AO stays 2.
RegisterFormula("Sheet2!AM49", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(1.2)));
RegisterFormula("Sheet2!AN49", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.12) : (CellValue)(1.25*__m.GetValue("Sheet2!AM49").ToDouble())));
RegisterFormula("Sheet2!AO49", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AN50", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM50").ToDouble()));
RegisterFormula("Sheet2!AN51", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM51").ToDouble()));
RegisterFormula("Sheet2!AN52", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM52").ToDouble()));
RegisterFormula("Sheet2!AM53", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(1.2)));
RegisterFormula("Sheet2!AN53", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.12) : (CellValue)(1.25*__m.GetValue("Sheet2!AM53").ToDouble())));
RegisterFormula("Sheet2!AO53", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AN54", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM54").ToDouble()));
RegisterFormula("Sheet2!AN55", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM55").ToDouble()));
// Rows 56 and 61 use the larger non-1 pair 0.88 and 0.22. In the AL31 = 1 case, they give AM 1.2,
// AN 1.5 and AO 2.
RegisterFormula("Sheet2!AM56", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2)));
RegisterFormula("Sheet2!AN56", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.22) : (CellValue)(1.25*__m.GetValue("Sheet2!AM56").ToDouble())));
RegisterFormula("Sheet2!AO56", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AN57", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM57").ToDouble()));
RegisterFormula("Sheet2!AN58", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM58").ToDouble()));
RegisterFormula("Sheet2!AN59", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM59").ToDouble()));
RegisterFormula("Sheet2!AN60", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM60").ToDouble()));
RegisterFormula("Sheet2!AM61", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2)));
RegisterFormula("Sheet2!AN61", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.22) : (CellValue)(1.25*__m.GetValue("Sheet2!AM61").ToDouble())));
RegisterFormula("Sheet2!AO61", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AN62", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM62").ToDouble()));
RegisterFormula("Sheet2!AN63", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM63").ToDouble()));
RegisterFormula("Sheet2!AN64", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM64").ToDouble()));
// Row 65 is the first switched row with AM = 2.4 when AL31 is 1, giving AN = 1.25 × 2.4 = 3 and AO
// = 4. The non-1 branch stays at 0.88, 0.22 and 15.
RegisterFormula("Sheet2!AM65", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.88) : CellValue.FromNumber(2.4)));
RegisterFormula("Sheet2!AN65", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.22) : (CellValue)(1.25*__m.GetValue("Sheet2!AM65").ToDouble())));
RegisterFormula("Sheet2!AO65", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4)));
RegisterFormula("Sheet2!AN66", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM66").ToDouble()));
RegisterFormula("Sheet2!AN67", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM67").ToDouble()));
// M68 returns the text "208-240" when AL31 is not 1. Otherwise it looks up Sheet5!O7 in V199:AK238
// and takes column 15. With V as column 1, V is sheet column 22 and 22 + 15 − 1 = 36, so the
// result comes from column AJ of the matched row. The cell can thus be text or whatever that table
// holds.
RegisterFormula("Sheet2!M68", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("208-240") : __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V199", "AK238"), 15, false)));
// Rows 68, 72 and 73 use the largest non-1 pair, 1.17 with 0.29. When AL31 is 1, they use AM =
// 2.4, AN = 3 and AO = 4.
RegisterFormula("Sheet2!AM68", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4)));
RegisterFormula("Sheet2!AN68", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.29) : (CellValue)(1.25*__m.GetValue("Sheet2!AM68").ToDouble())));
RegisterFormula("Sheet2!AO68", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4)));
// Rows 69 to 71 and 74 are unswitched: AN is 1.25 × AM whatever AL31 holds.
RegisterFormula("Sheet2!AN69", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM69").ToDouble()));
RegisterFormula("Sheet2!AN70", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM70").ToDouble()));
RegisterFormula("Sheet2!AN71", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM71").ToDouble()));
RegisterFormula("Sheet2!AM72", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4)));
RegisterFormula("Sheet2!AN72", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.29) : (CellValue)(1.25*__m.GetValue("Sheet2!AM72").ToDouble())));
RegisterFormula("Sheet2!AO72", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4)));
RegisterFormula("Sheet2!AM73", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4)));
RegisterFormula("Sheet2!AN73", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.29) : (CellValue)(1.25*__m.GetValue("Sheet2!AM73").ToDouble())));
RegisterFormula("Sheet2!AO73", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4)));
RegisterFormula("Sheet2!AN74", (__m) => (CellValue)(1.25*__m.GetValue("Sheet2!AM74").ToDouble()));
RegisterFormula("Sheet2!AM75", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6)));
RegisterFormula("Sheet2!AN75", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.12) : (CellValue)(1.25*__m.GetValue("Sheet2!AM75").ToDouble())));
RegisterFormula("Sheet2!AO75", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AM76", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6)));
RegisterFormula("Sheet2!AN76", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.12) : (CellValue)(1.25*__m.GetValue("Sheet2!AM76").ToDouble())));
RegisterFormula("Sheet2!AO76", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AM77", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6)));
RegisterFormula("Sheet2!AN77", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.12) : (CellValue)(1.25*__m.GetValue("Sheet2!AM77").ToDouble())));
RegisterFormula("Sheet2!AO77", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AM78", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(1.2)));
RegisterFormula("Sheet2!AN78", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.12) : (CellValue)(1.25*__m.GetValue("Sheet2!AM78").ToDouble())));
RegisterFormula("Sheet2!AO78", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AM79", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(1.2)));
RegisterFormula("Sheet2!AN79", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.12) : (CellValue)(1.25*__m.GetValue("Sheet2!AM79").ToDouble())));
RegisterFormula("Sheet2!AO79", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AM80", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2)));
RegisterFormula("Sheet2!AN80", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.22) : (CellValue)(1.25*__m.GetValue("Sheet2!AM80").ToDouble())));
RegisterFormula("Sheet2!AO80", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
RegisterFormula("Sheet2!AM81", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2)));
RegisterFormula("Sheet2!AN81", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.22) : (CellValue)(1.25*__m.GetValue("Sheet2!AM81").ToDouble())));
RegisterFormula("Sheet2!AO81", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2)));
// Row 82 is the only row in the 75 to 85 run that pairs the 0.88 and 0.22 non-1 constants with AM
// = 2.4 and AO = 4 when AL31 is 1.
RegisterFormula("Sheet2!AM82", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.88) : CellValue.FromNumber(2.4)));
RegisterFormula("Sheet2!AN82", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.22) : (CellValue)(1.25*__m.GetValue("Sheet2!AM82").ToDouble())));
RegisterFormula("Sheet2!AO82", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4)));
// Rows 83 to 85 end the switched block with the same constants as rows 68, 72 and 73, so both runs
// yield identical values for any AL31.
RegisterFormula("Sheet2!AM83", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4)));
RegisterFormula("Sheet2!AN83", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.29) : (CellValue)(1.25*__m.GetValue("Sheet2!AM83").ToDouble())));
RegisterFormula("Sheet2!AO83", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4)));
RegisterFormula("Sheet2!AM84", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4)));
RegisterFormula("Sheet2!AN84", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.29) : (CellValue)(1.25*__m.GetValue("Sheet2!AM84").ToDouble())));
RegisterFormula("Sheet2!AO84", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4)));
RegisterFormula("Sheet2!AM85", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4)));
RegisterFormula("Sheet2!AN85", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(0.29) : (CellValue)(1.25*__m.GetValue("Sheet2!AM85").ToDouble())));
RegisterFormula("Sheet2!AO85", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4)));
// V154 to V182 each copy one X cell chosen by AL31: row r takes X(r − 34) when AL31 is 1 and X(r −
// 67) otherwise. For example, V154 reads X120 or X87, and V182 reads X148 or X115. This gives two
// parallel 29-row source lists with one switch.
RegisterFormula("Sheet2!V154", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X87") : __m.GetValue("Sheet2!X120")));
// Each W flag in rows 154 to 193 is 1 when _CellEq reports the V cell in its row equal to
// Sheet5!O7, and 0 otherwise. These flags feed the count in W194.
RegisterFormula("Sheet2!W154", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V154"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
// X154 and X155 test Sheet5!O6 against AJ31 and AJ32, the same key column that AL31's lookup
// searches. If O6 equals AJ32 only, X154 is 0 and X155 is 1, and X194 becomes 1.
RegisterFormula("Sheet2!X154", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"),__m.GetValue("Sheet2!AJ31")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
// From here to row 182 the same V and W pair repeats with the row offsets unchanged, so V155 reads
// X121 or X88.
RegisterFormula("Sheet2!V155", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X88") : __m.GetValue("Sheet2!X121")));
RegisterFormula("Sheet2!W155", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V155"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!X155", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"),__m.GetValue("Sheet2!AJ32")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V156", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X89") : __m.GetValue("Sheet2!X122")));
RegisterFormula("Sheet2!W156", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V156"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V157", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X90") : __m.GetValue("Sheet2!X123")));
RegisterFormula("Sheet2!W157", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V157"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V158", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X91") : __m.GetValue("Sheet2!X124")));
RegisterFormula("Sheet2!W158", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V158"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V159", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X92") : __m.GetValue("Sheet2!X125")));
RegisterFormula("Sheet2!W159", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V159"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V160", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X93") : __m.GetValue("Sheet2!X126")));
RegisterFormula("Sheet2!W160", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V160"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V161", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X94") : __m.GetValue("Sheet2!X127")));
RegisterFormula("Sheet2!W161", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V161"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V162", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X95") : __m.GetValue("Sheet2!X128")));
RegisterFormula("Sheet2!W162", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V162"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V163", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X96") : __m.GetValue("Sheet2!X129")));
RegisterFormula("Sheet2!W163", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V163"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V164", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X97") : __m.GetValue("Sheet2!X130")));
RegisterFormula("Sheet2!W164", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V164"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V165", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X98") : __m.GetValue("Sheet2!X131")));
RegisterFormula("Sheet2!W165", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V165"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V166", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X99") : __m.GetValue("Sheet2!X132")));
RegisterFormula("Sheet2!W166", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V166"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V167", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X100") : __m.GetValue("Sheet2!X133")));
RegisterFormula("Sheet2!W167", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V167"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V168", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X101") : __m.GetValue("Sheet2!X134")));
RegisterFormula("Sheet2!W168", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V168"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V169", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X102") : __m.GetValue("Sheet2!X135")));
RegisterFormula("Sheet2!W169", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V169"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V170", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X103") : __m.GetValue("Sheet2!X136")));
RegisterFormula("Sheet2!W170", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V170"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V171", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X104") : __m.GetValue("Sheet2!X137")));
RegisterFormula("Sheet2!W171", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V171"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V172", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X105") : __m.GetValue("Sheet2!X138")));
RegisterFormula("Sheet2!W172", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V172"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V173", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X106") : __m.GetValue("Sheet2!X139")));
RegisterFormula("Sheet2!W173", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V173"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V174", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X107") : __m.GetValue("Sheet2!X140")));
RegisterFormula("Sheet2!W174", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V174"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V175", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X108") : __m.GetValue("Sheet2!X141")));
RegisterFormula("Sheet2!W175", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V175"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V176", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X109") : __m.GetValue("Sheet2!X142")));
RegisterFormula("Sheet2!W176", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V176"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V177", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X110") : __m.GetValue("Sheet2!X143")));
RegisterFormula("Sheet2!W177", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V177"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V178", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X111") : __m.GetValue("Sheet2!X144")));
RegisterFormula("Sheet2!W178", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V178"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V179", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X112") : __m.GetValue("Sheet2!X145")));
RegisterFormula("Sheet2!W179", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V179"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V180", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X113") : __m.GetValue("Sheet2!X146")));
RegisterFormula("Sheet2!W180", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V180"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V181", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X114") : __m.GetValue("Sheet2!X147")));
RegisterFormula("Sheet2!W181", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V181"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!V182", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet2!X115") : __m.GetValue("Sheet2!X148")));
RegisterFormula("Sheet2!W182", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V182"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
// W183 to W193 apply the same equality flag to V183 to V193. This extends the flagged range to row
// 193, which the W194 total covers.
RegisterFormula("Sheet2!W183", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V183"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!W184", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V184"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!W185", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V185"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!W186", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V186"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!W187", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V187"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!W188", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V188"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!W189", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V189"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!W190", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V190"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!W191", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V191"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!W192", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V192"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
RegisterFormula("Sheet2!W193", (__m) => (CellValue)((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V193"),__m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1)));
// W194 adds up all 40 flags in W154:W193, so it counts how many of those rows equal Sheet5!O7. Two
// matching rows give 2, and no match gives 0, since LINQ Sum over zeros or an empty sequence
// returns 0.
RegisterFormula("Sheet2!W194", (__m) => (CellValue)(__m.GetRange("Sheet2", "W154", "W193").Sum((CellValue v) => v.ToDouble())));
// X194 adds the two flags X154 and X155, so it is 0, 1 or 2 according to how many of AJ31 and AJ32
// equal Sheet5!O6. A value of 0 means the key AL31 looks up is in neither row.
RegisterFormula("Sheet2!X194", (__m) => (CellValue)(__m.GetRange("Sheet2", "X154", "X155").Sum((CellValue v) => v.ToDouble())));
// Sheet3 rows 7 to 9 copy Sheet2 rows 5 to 7 two rows lower, column for column. Besides the eleven
// columns that Sheet2 totals, they also carry AJ and AK. Each cell passes its source CellValue
// through unchanged, so text or blank stays as it is.
RegisterFormula("Sheet3!F7", (__m) => (CellValue)__m.GetValue("Sheet2!F5"));
RegisterFormula("Sheet3!G7", (__m) => (CellValue)__m.GetValue("Sheet2!G5"));
RegisterFormula("Sheet3!J7", (__m) => (CellValue)__m.GetValue("Sheet2!J5"));
RegisterFormula("Sheet3!N7", (__m) => (CellValue)__m.GetValue("Sheet2!N5"));
RegisterFormula("Sheet3!R7", (__m) => (CellValue)__m.GetValue("Sheet2!R5"));
RegisterFormula("Sheet3!T7", (__m) => (CellValue)__m.GetValue("Sheet2!T5"));
RegisterFormula("Sheet3!X7", (__m) => (CellValue)__m.GetValue("Sheet2!X5"));
RegisterFormula("Sheet3!AB7", (__m) => (CellValue)__m.GetValue("Sheet2!AB5"));
RegisterFormula("Sheet3!AD7", (__m) => (CellValue)__m.GetValue("Sheet2!AD5"));
RegisterFormula("Sheet3!AH7", (__m) => (CellValue)__m.GetValue("Sheet2!AH5"));
RegisterFormula("Sheet3!AI7", (__m) => (CellValue)__m.GetValue("Sheet2!AI5"));
RegisterFormula("Sheet3!AJ7", (__m) => (CellValue)__m.GetValue("Sheet2!AJ5"));
RegisterFormula("Sheet3!AK7", (__m) => (CellValue)__m.GetValue("Sheet2!AK5"));
// Sheet3 row 8 mirrors Sheet2 row 6 across the same thirteen columns, from F through AK.
RegisterFormula("Sheet3!F8", (__m) => (CellValue)__m.GetValue("Sheet2!F6"));
RegisterFormula("Sheet3!G8", (__m) => (CellValue)__m.GetValue("Sheet2!G6"));
RegisterFormula("Sheet3!J8", (__m) => (CellValue)__m.GetValue("Sheet2!J6"));
RegisterFormula("Sheet3!N8", (__m) => (CellValue)__m.GetValue("Sheet2!N6"));
RegisterFormula("Sheet3!R8", (__m) => (CellValue)__m.GetValue("Sheet2!R6"));
RegisterFormula("Sheet3!T8", (__m) => (CellValue)__m.GetValue("Sheet2!T6"));
RegisterFormula("Sheet3!X8", (__m) => (CellValue)__m.GetValue("Sheet2!X6"));
RegisterFormula("Sheet3!AB8", (__m) => (CellValue)__m.GetValue("Sheet2!AB6"));
RegisterFormula("Sheet3!AD8", (__m) => (CellValue)__m.GetValue("Sheet2!AD6"));
RegisterFormula("Sheet3!AH8", (__m) => (CellValue)__m.GetValue("Sheet2!AH6"));
RegisterFormula("Sheet3!AI8", (__m) => (CellValue)__m.GetValue("Sheet2!AI6"));
RegisterFormula("Sheet3!AJ8", (__m) => (CellValue)__m.GetValue("Sheet2!AJ6"));
RegisterFormula("Sheet3!AK8", (__m) => (CellValue)__m.GetValue("Sheet2!AK6"));
// Sheet3 row 9 mirrors Sheet2 row 7 with the same two-row offset, from F through AB.
RegisterFormula("Sheet3!F9", (__m) => (CellValue)__m.GetValue("Sheet2!F7"));
RegisterFormula("Sheet3!G9", (__m) => (CellValue)__m.GetValue("Sheet2!G7"));
RegisterFormula("Sheet3!J9", (__m) => (CellValue)__m.GetValue("Sheet2!J7"));
RegisterFormula("Sheet3!N9", (__m) => (CellValue)__m.GetValue("Sheet2!N7"));
RegisterFormula("Sheet3!R9", (__m) => (CellValue)__m.GetValue("Sheet2!R7"));
RegisterFormula("Sheet3!T9", (__m) => (CellValue)__m.GetValue("Sheet2!T7"));
RegisterFormula("Sheet3!X9", (__m) => (CellValue)__m.GetValue("Sheet2!X7"));
RegisterFormula("Sheet3!AB9", (__m) => (CellValue)__m.GetValue("Sheet2!AB7"));
}
    }
}
