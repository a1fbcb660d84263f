/*
 * Seeds fixed labels and numbers into the workbook model, and registers formulas that derive
 * Sheet1 and Sheet6 cells from other cells. The SetInitialValue calls fill BoundaryConditions and
 * a printout sheet. There, each table row pairs a label in column A with a supply figure in J and
 * an exhaust figure in S, with units in M and V. The RegisterFormula calls attach lambdas that
 * read cells through the model passed as __m and return a CellValue. Sheet1 builds hyphen-joined
 * keys, fetches two bracketing rows from V37:AF45 and interpolates between them. Sheet6 brackets
 * an input between rows of B69:J103 and interpolates at Sheet5!O9.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branching of its own; every decision sits inside the
        /// registered lambdas, which are only stored here as delegates and do their reads when
        /// invoked. Cell addresses are plain strings such as "Sheet1!V37", so a mistyped sheet or
        /// column is not caught by the compiler and has to be checked against the addresses the
        /// other formulas read.
        /// </summary>
        private void InitializeFormulas_Part26()
        {
            // Row 29 of BoundaryConditions holds a caption in A, numeric zeros in G and H and a
            // status word in M. They are set as initial values, not formulas, so no formula
            // registered in this method changes them when the model's results change.
            SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!M29", CellValue.FromText("NOERROR"));
            // Row 30 starts a second caption block with its own text in column M; like row 29 it
            // is fixed text rather than a computed status.
            SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            SetInitialValue("BoundaryConditions!M30", CellValue.FromText("AHRI"));
            SetInitialValue("BoundaryConditions!M31", CellValue.FromText(""));
            // The printout sheet's name carries a trailing space before the '!' separator. Every
            // address into this sheet must repeat that space exactly, or it names a different
            // sheet key from the one seeded here.
            SetInitialValue("Printout template !A1", CellValue.FromText("Type:"));
            // Rows 1 to 6 hold display text in which the label and the value share one string,
            // split by a colon. The tables below instead place label, value and unit in separate
            // columns.
            SetInitialValue("Printout template !D1", CellValue.FromText("Hygroscopic Rotating Wheel  : RT-1190-E-1.9"));
            SetInitialValue("Printout template !E3", CellValue.FromText("Company name : Northwind Wheels AG "));
            SetInitialValue("Printout template !O3", CellValue.FromText("Tel : +41 00 000 00 00"));
            SetInitialValue("Printout template !E4", CellValue.FromText("Street : Sample Street 1"));
            SetInitialValue("Printout template !O4", CellValue.FromText("Fax"));
            SetInitialValue("Printout template !E5", CellValue.FromText("Post code, city : 0000 Sampletown"));
            SetInitialValue("Printout template !O5", CellValue.FromText("Email : info@vendor.example"));
            SetInitialValue("Printout template !E6", CellValue.FromText("Country : Switzerland"));
            SetInitialValue("Printout template !O6", CellValue.FromText("Webpage : http://vendor.example"));
            // Rows 7 to 16 form the inlet table. Row 8 heads column J as the supply side and
            // column S as the exhaust side, and each later row repeats the layout of A label, J
            // value, M unit, S value and V unit.
            SetInitialValue("Printout template !O7", CellValue.FromText("Air Inlet"));
            SetInitialValue("Printout template !J8", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S8", CellValue.FromText("Exhaust"));
            // Standard volumes are literals: 5423.55 for supply and a round 5369 for exhaust. The
            // mass flows on the next row are these volumes scaled by a fixed density.
            SetInitialValue("Printout template !A9", CellValue.FromText("Standard air volume (qv)"));
            SetInitialValue("Printout template !J9", CellValue.FromNumber(5423.552244880094));
            SetInitialValue("Printout template !M9", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !S9", CellValue.FromNumber(5369));
            SetInitialValue("Printout template !V9", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !A10", CellValue.FromText("Mass flows (qm)"));
            // Mass flow equals standard volume times 1.2, for example 5369 × 1.2 = 6442.8 on the
            // exhaust side and 5423.552 × 1.2 ≈ 6508.26 on supply. That factor matches the density
            // quoted in the footnote text at A56. Both numbers are literals, so editing a volume
            // without its mass flow breaks this agreement.
            SetInitialValue("Printout template !J10", CellValue.FromNumber(6508.262693856113));
            SetInitialValue("Printout template !M10", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S10", CellValue.FromNumber(6442.8));
            SetInitialValue("Printout template !V10", CellValue.FromText("kg/h"));
            // Actual volumes exceed the standard volumes above: 5678.5 against 5423.6 on supply
            // and 5420.6 against 5369 on exhaust. They are stored values, not derived from the
            // temperature rows.
            SetInitialValue("Printout template !A11", CellValue.FromText("Actual air volume"));
            SetInitialValue("Printout template !J11", CellValue.FromNumber(5678.505286532887));
            SetInitialValue("Printout template !M11", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S11", CellValue.FromNumber(5420.6247432124355));
            SetInitialValue("Printout template !V11", CellValue.FromText("m3/h"));
            // Inlet temperatures of 35 °C for supply and 24 °C for exhaust are the two end points
            // of the temperature efficiency stored at J31.
            SetInitialValue("Printout template !A12", CellValue.FromText("Temperature"));
            SetInitialValue("Printout template !J12", CellValue.FromNumber(35));
            SetInitialValue("Printout template !M12", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S12", CellValue.FromNumber(24));
            SetInitialValue("Printout template !V12", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A13", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J13", CellValue.FromNumber(58));
            SetInitialValue("Printout template !M13", CellValue.FromText("%"));
            SetInitialValue("Printout template !S13", CellValue.FromNumber(50));
            SetInitialValue("Printout template !V13", CellValue.FromText("%"));
            // Inlet absolute humidities of 20.70 and 9.30 g/kg feed the moisture difference in row
            // 28 and the humidity efficiency in row 32, as traced there.
            SetInitialValue("Printout template !A14", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Printout template !J14", CellValue.FromNumber(20.70257668826867));
            SetInitialValue("Printout template !M14", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S14", CellValue.FromNumber(9.298504976863422));
            SetInitialValue("Printout template !V14", CellValue.FromText("g/kg"));
            // Inlet enthalpies are literals in kJ/kg. The outlet enthalpies in row 23 use the same
            // units, so the two rows can be compared column by column.
            SetInitialValue("Printout template !A15", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J15", CellValue.FromNumber(88.33488203976624));
            SetInitialValue("Printout template !M15", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S15", CellValue.FromNumber(47.8146462093026));
            SetInitialValue("Printout template !V15", CellValue.FromText("kJ/kg"));
            // The two face velocities stand in the same ratio as the standard volumes in row 9:
            // 2.75285 / 2.72517 ≈ 1.01016 and 5423.55 / 5369 ≈ 1.01016. This means both sides use
            // one flow area, so a volume edit needs a matching velocity edit.
            SetInitialValue("Printout template !A16", CellValue.FromText("Face velocity (Standard condition)"));
            SetInitialValue("Printout template !J16", CellValue.FromNumber(2.7528547929895795));
            SetInitialValue("Printout template !M16", CellValue.FromText("m/s"));
            SetInitialValue("Printout template !S16", CellValue.FromNumber(2.725165484948291));
            SetInitialValue("Printout template !V16", CellValue.FromText("m/s"));
            // Rows 17 to 29 form the outlet table, with the same column layout as the inlet table:
            // J for supply, S for exhaust, and units in M and V.
            SetInitialValue("Printout template !O17", CellValue.FromText("Air Outlet"));
            SetInitialValue("Printout template !J18", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S18", CellValue.FromText("Exhaust"));
            // Outlet actual volumes, in m3/h like row 11. Supply drops from 5678.5 to 5478.5 and
            // exhaust rises from 5420.6 to 5631.3 across the wheel.
            SetInitialValue("Printout template !A19", CellValue.FromText("Actual air volume"));
            SetInitialValue("Printout template !J19", CellValue.FromNumber(5478.475654015071));
            SetInitialValue("Printout template !M19", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S19", CellValue.FromNumber(5631.298724026006));
            SetInitialValue("Printout template !V19", CellValue.FromText("m3/h"));
            // The supply outlet temperature of 26.84 °C is the value that, with the inlet
            // temperatures in row 12, yields the 74.18 % stored at J31.
            SetInitialValue("Printout template !A20", CellValue.FromText("Temperature"));
            SetInitialValue("Printout template !J20", CellValue.FromNumber(26.84064051810402));
            SetInitialValue("Printout template !M20", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S20", CellValue.FromNumber(32.10470354652078));
            SetInitialValue("Printout template !V20", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A21", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J21", CellValue.FromNumber(84.91996562626693));
            SetInitialValue("Printout template !M21", CellValue.FromText("%"));
            SetInitialValue("Printout template !S21", CellValue.FromNumber(42.362841534125856));
            SetInitialValue("Printout template !V21", CellValue.FromText("%"));
            // Outlet absolute humidities: supply falls to 18.98 g/kg and exhaust rises to 12.70
            // g/kg. Row 28 stores these changes against row 14.
            SetInitialValue("Printout template !A22", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Printout template !J22", CellValue.FromNumber(18.983562710986785));
            SetInitialValue("Printout template !M22", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S22", CellValue.FromNumber(12.701175587056445));
            SetInitialValue("Printout template !V22", CellValue.FromText("g/kg"));
            // Outlet enthalpies fall on supply, from 88.33 to 75.43, and rise on exhaust, from
            // 47.81 to 64.82, in kJ/kg.
            SetInitialValue("Printout template !A23", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J23", CellValue.FromNumber(75.42730232880056));
            SetInitialValue("Printout template !M23", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S23", CellValue.FromNumber(64.82141941808952));
            SetInitialValue("Printout template !V23", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !A24", CellValue.FromText("Pressure drop *"));
            // Each pressure drop is text holding two figures separated by a slash, in the order
            // the footnote at A57 gives. Because it is stored with FromText, the cell holds a
            // string rather than a number.
            SetInitialValue("Printout template !J24", CellValue.FromText("149/142"));
            SetInitialValue("Printout template !M24", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !S24", CellValue.FromText("142/140"));
            SetInitialValue("Printout template !V24", CellValue.FromText("Pa"));
            // Sensible, latent and total heat hold the same literal on the supply and exhaust
            // sides, so any edit must change J and S together.
            SetInitialValue("Printout template !A25", CellValue.FromText("Sensible heat"));
            SetInitialValue("Printout template !J25", CellValue.FromNumber(14.8570451466085));
            SetInitialValue("Printout template !M25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S25", CellValue.FromNumber(14.8570451466085));
            SetInitialValue("Printout template !V25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A26", CellValue.FromText("Latent heat"));
            SetInitialValue("Printout template !J26", CellValue.FromNumber(7.509157697155347));
            SetInitialValue("Printout template !M26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S26", CellValue.FromNumber(7.509157697155347));
            SetInitialValue("Printout template !V26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A27", CellValue.FromText("Total heat"));
            // Total heat equals sensible plus latent: 14.8570 + 7.5092 = 22.3662 kW, to the
            // printed precision. All three are literals, so this relation holds only while they
            // are edited together.
            SetInitialValue("Printout template !J27", CellValue.FromNumber(22.366202843763848));
            SetInitialValue("Printout template !M27", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S27", CellValue.FromNumber(22.366202843763848));
            SetInitialValue("Printout template !V27", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A28", CellValue.FromText("Abs. rec. moist"));
            // Moisture change in g/kg is outlet minus inlet absolute humidity. Supply gives
            // 18.9836 − 20.7026 = −1.7190 and exhaust gives 12.7012 − 9.2985 = 3.4027, so a
            // negative sign means the air lost moisture.
            SetInitialValue("Printout template !J28", CellValue.FromNumber(-1.7190139772818853));
            SetInitialValue("Printout template !M28", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S28", CellValue.FromNumber(3.4026706101930237));
            SetInitialValue("Printout template !V28", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A29", CellValue.FromText("Steam. rec. moist"));
            // Moisture change in kg/h is mass flow times the g/kg change, divided by 1000. Supply
            // gives 6508.26 × −1.7190 / 1000 ≈ −11.188, and exhaust gives 6442.8 × 3.4027 / 1000 ≈
            // 21.923.
            SetInitialValue("Printout template !J29", CellValue.FromNumber(-11.187794538560915));
            SetInitialValue("Printout template !M29", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S29", CellValue.FromNumber(21.922726207351612));
            SetInitialValue("Printout template !V29", CellValue.FromText("kg/h"));
            // The leakage block in rows 30 to 34 uses a different layout: labels in P, values in S
            // and units in V, sharing rows with the efficiency labels in A and J.
            SetInitialValue("Printout template !P30", CellValue.FromText("Leakage data"));
            SetInitialValue("Printout template !A31", CellValue.FromText("Temperature efficiency (EN 308)"));
            // Temperature efficiency is the supply temperature change over the inlet temperature
            // spread: (35 − 26.8406) / (35 − 24) = 8.1594 / 11 ≈ 0.74176, stored as 74.176 %. J35
            // repeats the same literal.
            SetInitialValue("Printout template !J31", CellValue.FromNumber(74.17599528996345));
            SetInitialValue("Printout template !M31", CellValue.FromText("%"));
            SetInitialValue("Printout template !P31", CellValue.FromText("OACF"));
            SetInitialValue("Printout template !S31", CellValue.FromNumber(1.0101605969230945));
            SetInitialValue("Printout template !A32", CellValue.FromText("Humidity efficiency (EN 308)"));
            // Humidity efficiency uses the same ratio on absolute humidity: (20.7026 − 18.9836) /
            // (20.7026 − 9.2985) = 1.7190 / 11.4041 ≈ 0.15074, stored as 15.074 %. J36 repeats
            // this literal.
            SetInitialValue("Printout template !J32", CellValue.FromNumber(15.073686142842243));
            SetInitialValue("Printout template !M32", CellValue.FromText("%"));
            SetInitialValue("Printout template !P32", CellValue.FromText("EATR"));
            // Unlike S31 just above, this leakage value has a percent unit in V32. S31 has no unit
            // cell.
            SetInitialValue("Printout template !S32", CellValue.FromNumber(3.671026595319807));
            SetInitialValue("Printout template !V32", CellValue.FromText("%"));
            SetInitialValue("Printout template !A33", CellValue.FromText("Energy efficiency (EN 13053)"));
            // Energy efficiency and its class are stored values, not computed from the rows above.
            // The class in J34 is text, so it carries no unit cell in M.
            SetInitialValue("Printout template !J33", CellValue.FromNumber(71.55374314879036));
            SetInitialValue("Printout template !M33", CellValue.FromText("%"));
            SetInitialValue("Printout template !P33", CellValue.FromText("Purge angle"));
            // The purge angle in S33 and the pressure difference in S34 are both zero, with their
            // units in V33 and V34.
            SetInitialValue("Printout template !S33", CellValue.FromNumber(0));
            SetInitialValue("Printout template !V33", CellValue.FromText("deg"));
            SetInitialValue("Printout template !A34", CellValue.FromText("Energy efficiency class (EN 13053)"));
            SetInitialValue("Printout template !J34", CellValue.FromText("H1"));
            SetInitialValue("Printout template !P34", CellValue.FromText("Δp22-11"));
            SetInitialValue("Printout template !S34", CellValue.FromNumber(0));
            SetInitialValue("Printout template !V34", CellValue.FromText("pa"));
            SetInitialValue("Printout template !A35", CellValue.FromText("Temperature Effectiveness"));
            // Rows 35 and 36 hold the same literals as J31 and J32. A change to either efficiency
            // has to be made in both places, because nothing links them.
            SetInitialValue("Printout template !J35", CellValue.FromNumber(74.17599528996345));
            SetInitialValue("Printout template !M35", CellValue.FromText("%"));
            SetInitialValue("Printout template !A36", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Printout template !J36", CellValue.FromNumber(15.073686142842243));
            SetInitialValue("Printout template !M36", CellValue.FromText("%"));
            SetInitialValue("Printout template !A37", CellValue.FromText("Net Effectiveness"));
            // Net effectiveness is a stored percentage. It is not derived in this method from the
            // two effectiveness rows above it.
            SetInitialValue("Printout template !J37", CellValue.FromNumber(37.52340047004332));
            SetInitialValue("Printout template !M37", CellValue.FromText("%"));
            // The wheel block in rows 39 to 55 lists dimensions and drive data, with values in J
            // and units in M. There is no S column here, because these figures are not split into
            // supply and exhaust.
            SetInitialValue("Printout template !A39", CellValue.FromText("Wheel"));
            SetInitialValue("Printout template !A40", CellValue.FromText("Width [W]"));
            SetInitialValue("Printout template !J40", CellValue.FromNumber(1270));
            SetInitialValue("Printout template !M40", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A41", CellValue.FromText("Height [H] "));
            SetInitialValue("Printout template !J41", CellValue.FromNumber(1270));
            SetInitialValue("Printout template !M41", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A42", CellValue.FromText("Depth [D] "));
            SetInitialValue("Printout template !J42", CellValue.FromNumber(215));
            SetInitialValue("Printout template !M42", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A43", CellValue.FromText("Rotor depth"));
            // Rotor depth and wheel diameter hold the same value, 1190 mm. The outer width and
            // height of 1270 mm sit above them.
            SetInitialValue("Printout template !J43", CellValue.FromNumber(1190));
            SetInitialValue("Printout template !M43", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A44", CellValue.FromText("Diameter of wheel [Dw] "));
            SetInitialValue("Printout template !J44", CellValue.FromNumber(1190));
            SetInitialValue("Printout template !M44", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A45", CellValue.FromText("Depth [P] "));
            SetInitialValue("Printout template !J45", CellValue.FromNumber(281));
            SetInitialValue("Printout template !M45", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A46", CellValue.FromText("Foil thickness"));
            SetInitialValue("Printout template !J46", CellValue.FromNumber(0.07));
            SetInitialValue("Printout template !M46", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A47", CellValue.FromText("Wave height"));
            // The wave height literal here is 1.9 mm. Sheet1!W33 is compared against the number
            // 1.9 further down, but that comparison reads Sheet5!O10, not this cell.
            SetInitialValue("Printout template !J47", CellValue.FromNumber(1.9));
            SetInitialValue("Printout template !M47", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A48", CellValue.FromText("Mass "));
            SetInitialValue("Printout template !J48", CellValue.FromNumber(61.98255));
            SetInitialValue("Printout template !M48", CellValue.FromText("kg"));
            SetInitialValue("Printout template !A49", CellValue.FromText("Motor (3-phase) "));
            SetInitialValue("Printout template !J49", CellValue.FromNumber(0.11));
            SetInitialValue("Printout template !M49", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A50", CellValue.FromText("Supply voltage"));
            // Voltage, current and the controller supply are stored as text because they hold
            // ranges or a multiplier such as "208-240". Arithmetic reading these cells gets
            // strings, not numbers.
            SetInitialValue("Printout template !J50", CellValue.FromText("208-240"));
            SetInitialValue("Printout template !M50", CellValue.FromText("V"));
            SetInitialValue("Printout template !A51", CellValue.FromText("Supply current"));
            SetInitialValue("Printout template !J51", CellValue.FromText("3.98-4.59"));
            SetInitialValue("Printout template !M51", CellValue.FromText("A"));
            SetInitialValue("Printout template !A52", CellValue.FromText("Rotational speed"));
            SetInitialValue("Printout template !J52", CellValue.FromNumber(10));
            SetInitialValue("Printout template !M52", CellValue.FromText("rpm"));
            SetInitialValue("Printout template !A53", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("Printout template !J53", CellValue.FromText("1 X 230"));
            SetInitialValue("Printout template !M53", CellValue.FromText("V"));
            SetInitialValue("Printout template !A54", CellValue.FromText("Atmospheric pressure"));
            // Atmospheric pressure is numeric at 101325 Pa, unlike the text entries just above it.
            SetInitialValue("Printout template !J54", CellValue.FromNumber(101325));
            SetInitialValue("Printout template !M54", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !A55", CellValue.FromText("Basic Material"));
            SetInitialValue("Printout template !J55", CellValue.FromText("Aluminum"));
            // Two footnote lines close the sheet. The single-asterisk note at A57 matches the
            // asterisk in the pressure-drop label at A24, and explains the order of the two
            // figures in J24 and S24.
            SetInitialValue("Printout template !A56", CellValue.FromText("** Standard condition= 20°C, 50% relative humidity and 1013125 Pa or 1.20 kg/m3."));
            SetInitialValue("Printout template !A57", CellValue.FromText("* Actual pressure drop/Pressure drop (Standard condition)"));
            // Sheet1 F6:H20 is a constant table registered as formulas rather than seeded values.
            // Each cell is computed as mantissa × Math.Pow(10, −5) when it is evaluated, for
            // example 1.356 × 0.00001 = 0.00001356. No formula in this method reads these cells.
            RegisterFormula("Sheet1!F6", (__m) => (CellValue)(1.356 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G6", (__m) => (CellValue)(1.527 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H6", (__m) => (CellValue)(1.008 * Math.Pow(10, -5)));
            // Down the table, every column rises from row to row. F runs from 1.356 to 2.487, G
            // from 1.527 to 1.963 and H from 1.008 to 1.798, all scaled by 10^−5.
            RegisterFormula("Sheet1!F7", (__m) => (CellValue)(1.465 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G7", (__m) => (CellValue)(1.579 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H7", (__m) => (CellValue)(1.087 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F8", (__m) => (CellValue)(1.578 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G8", (__m) => (CellValue)(1.630 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H8", (__m) => (CellValue)(1.169 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F9", (__m) => (CellValue)(1.696 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G9", (__m) => (CellValue)(1.680 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H9", (__m) => (CellValue)(1.252 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F10", (__m) => (CellValue)(1.818 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G10", (__m) => (CellValue)(1.729 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H10", (__m) => (CellValue)(1.338 * Math.Pow(10, -5)));
            // From row 11 the per-row step shrinks to roughly half. In column F it goes from about
            // 0.12 (1.696 to 1.818) to about 0.06 (1.818 to 1.880), so the row spacing here
            // differs from rows 6 to 10.
            RegisterFormula("Sheet1!F11", (__m) => (CellValue)(1.880 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G11", (__m) => (CellValue)(1.754 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H11", (__m) => (CellValue)(1.382 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F12", (__m) => (CellValue)(1.944 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G12", (__m) => (CellValue)(1.778 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H12", (__m) => (CellValue)(1.426 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F13", (__m) => (CellValue)(2.009 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G13", (__m) => (CellValue)(1.802 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H13", (__m) => (CellValue)(1.470 * Math.Pow(10, -5)));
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
            RegisterFormula("Sheet1!H19", (__m) => (CellValue)(1.750 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!F20", (__m) => (CellValue)(2.487 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!G20", (__m) => (CellValue)(1.963 * Math.Pow(10, -5)));
            RegisterFormula("Sheet1!H20", (__m) => (CellValue)(1.798 * Math.Pow(10, -5)));
            // W33 copies Sheet5!O10 and is the single selector for every AA:AF cell in rows 37 to
            // 45. Changing that input switches the whole block between two Sheet6 row ranges.
            RegisterFormula("Sheet1!W33", (__m) => __m.GetValue("Sheet5!O10"));
            // The row key joins the text of W37, a hyphen and the text of X37. For example, values
            // rendered as 2 and 5 give "2-5". The lookups in rows 60 and 61 match these keys
            // exactly, so W and X must render the same way there as here.
            RegisterFormula("Sheet1!V37", (__m) => (CellValue)(__m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X37").ToString()));
            RegisterFormula("Sheet1!AA37", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D120") : __m.GetValue("Sheet6!D134"));
            RegisterFormula("Sheet1!AB37", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E120") : __m.GetValue("Sheet6!E134"));
            RegisterFormula("Sheet1!AC37", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F120") : __m.GetValue("Sheet6!F134"));
            RegisterFormula("Sheet1!AD37", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G120") : __m.GetValue("Sheet6!G134"));
            RegisterFormula("Sheet1!AE37", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H120") : __m.GetValue("Sheet6!H134"));
            RegisterFormula("Sheet1!AF37", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I120") : __m.GetValue("Sheet6!I134"));
            // V38 reads W38, which is registered on the next line. The lambda is only stored here
            // and reads W38 whenever it is invoked.
            RegisterFormula("Sheet1!V38", (__m) => (CellValue)(__m.GetValue("Sheet1!W38").ToString() + "-" + __m.GetValue("Sheet1!X38").ToString()));
            // W38 and W39 copy W37, so rows 37 to 39 share one W part and their keys differ only
            // by X. Duplicate X values among X37:X39 would make two keys identical, and the exact
            // lookup would then use only one of those rows.
            RegisterFormula("Sheet1!W38", (__m) => __m.GetValue("Sheet1!W37"));
            // Row r draws from Sheet6 row r + 83 when W33 is 1.9, and from row r + 97 otherwise.
            // Here 38 maps to 121 or 135; row 45 maps to 128 or 142.
            RegisterFormula("Sheet1!AA38", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D121") : __m.GetValue("Sheet6!D135"));
            RegisterFormula("Sheet1!AB38", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E121") : __m.GetValue("Sheet6!E135"));
            RegisterFormula("Sheet1!AC38", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F121") : __m.GetValue("Sheet6!F135"));
            RegisterFormula("Sheet1!AD38", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G121") : __m.GetValue("Sheet6!G135"));
            RegisterFormula("Sheet1!AE38", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H121") : __m.GetValue("Sheet6!H135"));
            RegisterFormula("Sheet1!AF38", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I121") : __m.GetValue("Sheet6!I135"));
            RegisterFormula("Sheet1!V39", (__m) => (CellValue)(__m.GetValue("Sheet1!W39").ToString() + "-" + __m.GetValue("Sheet1!X39").ToString()));
            RegisterFormula("Sheet1!W39", (__m) => __m.GetValue("Sheet1!W37"));
            RegisterFormula("Sheet1!AA39", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D122") : __m.GetValue("Sheet6!D136"));
            RegisterFormula("Sheet1!AB39", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E122") : __m.GetValue("Sheet6!E136"));
            RegisterFormula("Sheet1!AC39", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F122") : __m.GetValue("Sheet6!F136"));
            RegisterFormula("Sheet1!AD39", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G122") : __m.GetValue("Sheet6!G136"));
            RegisterFormula("Sheet1!AE39", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H122") : __m.GetValue("Sheet6!H136"));
            RegisterFormula("Sheet1!AF39", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I122") : __m.GetValue("Sheet6!I136"));
            // Rows 40, 41 and 42 each build their key from their own W and X cells. No copy
            // formula for W40 to W43 is registered in this method, so they are read as they stand.
            RegisterFormula("Sheet1!V40", (__m) => (CellValue)(__m.GetValue("Sheet1!W40").ToString() + "-" + __m.GetValue("Sheet1!X40").ToString()));
            RegisterFormula("Sheet1!AA40", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D123") : __m.GetValue("Sheet6!D137"));
            RegisterFormula("Sheet1!AB40", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E123") : __m.GetValue("Sheet6!E137"));
            RegisterFormula("Sheet1!AC40", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F123") : __m.GetValue("Sheet6!F137"));
            RegisterFormula("Sheet1!AD40", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G123") : __m.GetValue("Sheet6!G137"));
            RegisterFormula("Sheet1!AE40", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H123") : __m.GetValue("Sheet6!H137"));
            RegisterFormula("Sheet1!AF40", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I123") : __m.GetValue("Sheet6!I137"));
            RegisterFormula("Sheet1!V41", (__m) => (CellValue)(__m.GetValue("Sheet1!W41").ToString() + "-" + __m.GetValue("Sheet1!X41").ToString()));
            RegisterFormula("Sheet1!AA41", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D124") : __m.GetValue("Sheet6!D138"));
            RegisterFormula("Sheet1!AB41", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E124") : __m.GetValue("Sheet6!E138"));
            RegisterFormula("Sheet1!AC41", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F124") : __m.GetValue("Sheet6!F138"));
            RegisterFormula("Sheet1!AD41", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G124") : __m.GetValue("Sheet6!G138"));
            RegisterFormula("Sheet1!AE41", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H124") : __m.GetValue("Sheet6!H138"));
            RegisterFormula("Sheet1!AF41", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I124") : __m.GetValue("Sheet6!I138"));
            RegisterFormula("Sheet1!V42", (__m) => (CellValue)(__m.GetValue("Sheet1!W42").ToString() + "-" + __m.GetValue("Sheet1!X42").ToString()));
            RegisterFormula("Sheet1!AA42", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D125") : __m.GetValue("Sheet6!D139"));
            RegisterFormula("Sheet1!AB42", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E125") : __m.GetValue("Sheet6!E139"));
            RegisterFormula("Sheet1!AC42", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F125") : __m.GetValue("Sheet6!F139"));
            RegisterFormula("Sheet1!AD42", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G125") : __m.GetValue("Sheet6!G139"));
            RegisterFormula("Sheet1!AE42", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H125") : __m.GetValue("Sheet6!H139"));
            RegisterFormula("Sheet1!AF42", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I125") : __m.GetValue("Sheet6!I139"));
            RegisterFormula("Sheet1!V43", (__m) => (CellValue)(__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X43").ToString()));
            RegisterFormula("Sheet1!AA43", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D126") : __m.GetValue("Sheet6!D140"));
            RegisterFormula("Sheet1!AB43", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E126") : __m.GetValue("Sheet6!E140"));
            RegisterFormula("Sheet1!AC43", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F126") : __m.GetValue("Sheet6!F140"));
            RegisterFormula("Sheet1!AD43", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G126") : __m.GetValue("Sheet6!G140"));
            RegisterFormula("Sheet1!AE43", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H126") : __m.GetValue("Sheet6!H140"));
            RegisterFormula("Sheet1!AF43", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I126") : __m.GetValue("Sheet6!I140"));
            RegisterFormula("Sheet1!V44", (__m) => (CellValue)(__m.GetValue("Sheet1!W44").ToString() + "-" + __m.GetValue("Sheet1!X44").ToString()));
            // W44 and W45 copy W43, grouping rows 43 to 45 under one W part, just as rows 37 to 39
            // share W37.
            RegisterFormula("Sheet1!W44", (__m) => __m.GetValue("Sheet1!W43"));
            RegisterFormula("Sheet1!AA44", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D127") : __m.GetValue("Sheet6!D141"));
            RegisterFormula("Sheet1!AB44", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E127") : __m.GetValue("Sheet6!E141"));
            RegisterFormula("Sheet1!AC44", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F127") : __m.GetValue("Sheet6!F141"));
            RegisterFormula("Sheet1!AD44", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G127") : __m.GetValue("Sheet6!G141"));
            RegisterFormula("Sheet1!AE44", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H127") : __m.GetValue("Sheet6!H141"));
            RegisterFormula("Sheet1!AF44", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I127") : __m.GetValue("Sheet6!I141"));
            RegisterFormula("Sheet1!V45", (__m) => (CellValue)(__m.GetValue("Sheet1!W45").ToString() + "-" + __m.GetValue("Sheet1!X45").ToString()));
            RegisterFormula("Sheet1!W45", (__m) => __m.GetValue("Sheet1!W43"));
            RegisterFormula("Sheet1!AA45", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D128") : __m.GetValue("Sheet6!D142"));
            RegisterFormula("Sheet1!AB45", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E128") : __m.GetValue("Sheet6!E142"));
            RegisterFormula("Sheet1!AC45", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F128") : __m.GetValue("Sheet6!F142"));
            RegisterFormula("Sheet1!AD45", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G128") : __m.GetValue("Sheet6!G142"));
            RegisterFormula("Sheet1!AE45", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H128") : __m.GetValue("Sheet6!H142"));
            RegisterFormula("Sheet1!AF45", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I128") : __m.GetValue("Sheet6!I142"));
            // W56 is the value to interpolate at. It reads Sheet4!D99 when Sheet5!I2 equals 1 and
            // Sheet4!D27 otherwise, while X56 always reads Sheet4!I27.
            RegisterFormula("Sheet1!W56", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet4!D99") : __m.GetValue("Sheet4!D27"));
            RegisterFormula("Sheet1!X56", (__m) => __m.GetValue("Sheet4!I27"));
            // The lower bracket key is built the same way as the table keys: W60, a hyphen, then
            // X60.
            RegisterFormula("Sheet1!V60", (__m) => (CellValue)(__m.GetValue("Sheet1!W60").ToString() + "-" + __m.GetValue("Sheet1!X60").ToString()));
            // The lower bracket picks its W from the first group when W56 is below 3 and from row
            // 40 otherwise. For example, W56 = 2.4 gives W37, and W56 = 3.0 gives W40.
            RegisterFormula("Sheet1!W60", (__m) => __m.GetValue("Sheet1!W56").ToDouble() < 3 ? __m.GetValue("Sheet1!W37") : __m.GetValue("Sheet1!W40"));
            // X60 and X61 both read Sheet5!O8, so the two bracket rows differ only in their W part
            // and share one X.
            RegisterFormula("Sheet1!X60", (__m) => __m.GetValue("Sheet5!O8"));
            // An exact VLookup of V60 in V37:AF45 copies one table row. Column indices count from
            // V, which is 1, so 6 to 11 land on AA to AF. A key absent from V37:V45 has no exact
            // match.
            RegisterFormula("Sheet1!AA60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false));
            RegisterFormula("Sheet1!AB60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false));
            RegisterFormula("Sheet1!AC60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false));
            RegisterFormula("Sheet1!AD60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false));
            RegisterFormula("Sheet1!AE60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false));
            RegisterFormula("Sheet1!AF60", (__m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false));
            RegisterFormula("Sheet1!V61", (__m) => (CellValue)(__m.GetValue("Sheet1!W61").ToString() + "-" + __m.GetValue("Sheet1!X61").ToString()));
            // The upper bracket takes W43 when W60 equals 3 and W40 otherwise. If W56 ≥ 3 and W40
            // is not 3, both brackets resolve to W40, W61 − W60 is zero, and the interpolation in
            // row 65 divides by zero.
            RegisterFormula("Sheet1!W61", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(3)) ? __m.GetValue("Sheet1!W43") : __m.GetValue("Sheet1!W40"));
            RegisterFormula("Sheet1!X61", (__m) => __m.GetValue("Sheet5!O8"));
            RegisterFormula("Sheet1!AA61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false));
            RegisterFormula("Sheet1!AB61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false));
            RegisterFormula("Sheet1!AC61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false));
            RegisterFormula("Sheet1!AD61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false));
            RegisterFormula("Sheet1!AE61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false));
            RegisterFormula("Sheet1!AF61", (__m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false));
            // W65 copies W56, so the interpolation point is the same Sheet4-derived value that
            // chose the brackets.
            RegisterFormula("Sheet1!W65", (__m) => __m.GetValue("Sheet1!W56"));
            // Linear interpolation: (W65 − W60) / (W61 − W60) × (AA61 − AA60) + AA60. For example,
            // W60 = 2, W61 = 4, W65 = 3, AA60 = 10 and AA61 = 20 give 0.5 × 10 + 10 = 15. Double
            // division by zero yields NaN or infinity rather than an exception.
            RegisterFormula("Sheet1!AA65", (__m) => (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble()));
            RegisterFormula("Sheet1!AB65", (__m) => (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble()));
            RegisterFormula("Sheet1!AC65", (__m) => (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble()));
            // AD to AF wrap the same interpolation in Math.Abs, so a result of −0.2 becomes 0.2.
            // AA to AC keep their sign.
            RegisterFormula("Sheet1!AD65", (__m) => (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble()));
            RegisterFormula("Sheet1!AE65", (__m) => (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble()));
            RegisterFormula("Sheet1!AF65", (__m) => (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble()));
            // The HLookup searches Sheet5!O12 in row 64 of AA64:AC65 with an exact match and
            // returns the row 65 result below it. When _CellEq reports W56 and X56 as equal
            // numbers, W56 > X56 is false, so the result is that value minus 0.015 (ratio 1 ×
            // 0.015). Otherwise the plain HLookup value is returned.
            RegisterFormula("Sheet1!AA68", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? (__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? (CellValue)(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble()) : (CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble())) : __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false));
            // Same structure over AD64:AF65 with a factor of 0.68. When W56 and X56 are equal
            // numbers, the result is the row 65 entry minus 0.68; otherwise it is the entry
            // unchanged.
            RegisterFormula("Sheet1!AA69", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? (__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? (CellValue)(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble()) : (CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble())) : __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false));
            // I25 copies Sheet5!D39 without conversion, so it carries whatever CellValue kind that
            // cell holds.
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
            // The same N and Q sums continue through row 62, each row reading only its own L, M, O
            // and P cells.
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
            // Rows 69 to 82 get four sums each: E = C + D, H = F + G, N = L + M and Q = O + P. Row
            // 83 gets only E and H. E and H lie inside the B69:J103 table used by the lookups
            // below, so those lookups return computed sums in columns 4 and 7.
            RegisterFormula("Sheet6!E69", (__m) => (CellValue)(__m.GetValue("Sheet6!C69").ToDouble() + __m.GetValue("Sheet6!D69").ToDouble()));
            RegisterFormula("Sheet6!H69", (__m) => (CellValue)(__m.GetValue("Sheet6!F69").ToDouble() + __m.GetValue("Sheet6!G69").ToDouble()));
            RegisterFormula("Sheet6!N69", (__m) => (CellValue)(__m.GetValue("Sheet6!L69").ToDouble() + __m.GetValue("Sheet6!M69").ToDouble()));
            RegisterFormula("Sheet6!Q69", (__m) => (CellValue)(__m.GetValue("Sheet6!O69").ToDouble() + __m.GetValue("Sheet6!P69").ToDouble()));
            RegisterFormula("Sheet6!E70", (__m) => (CellValue)(__m.GetValue("Sheet6!C70").ToDouble() + __m.GetValue("Sheet6!D70").ToDouble()));
            RegisterFormula("Sheet6!H70", (__m) => (CellValue)(__m.GetValue("Sheet6!F70").ToDouble() + __m.GetValue("Sheet6!G70").ToDouble()));
            RegisterFormula("Sheet6!N70", (__m) => (CellValue)(__m.GetValue("Sheet6!L70").ToDouble() + __m.GetValue("Sheet6!M70").ToDouble()));
            RegisterFormula("Sheet6!Q70", (__m) => (CellValue)(__m.GetValue("Sheet6!O70").ToDouble() + __m.GetValue("Sheet6!P70").ToDouble()));
            RegisterFormula("Sheet6!E71", (__m) => (CellValue)(__m.GetValue("Sheet6!C71").ToDouble() + __m.GetValue("Sheet6!D71").ToDouble()));
            RegisterFormula("Sheet6!H71", (__m) => (CellValue)(__m.GetValue("Sheet6!F71").ToDouble() + __m.GetValue("Sheet6!G71").ToDouble()));
            RegisterFormula("Sheet6!N71", (__m) => (CellValue)(__m.GetValue("Sheet6!L71").ToDouble() + __m.GetValue("Sheet6!M71").ToDouble()));
            RegisterFormula("Sheet6!Q71", (__m) => (CellValue)(__m.GetValue("Sheet6!O71").ToDouble() + __m.GetValue("Sheet6!P71").ToDouble()));
            RegisterFormula("Sheet6!E72", (__m) => (CellValue)(__m.GetValue("Sheet6!C72").ToDouble() + __m.GetValue("Sheet6!D72").ToDouble()));
            RegisterFormula("Sheet6!H72", (__m) => (CellValue)(__m.GetValue("Sheet6!F72").ToDouble() + __m.GetValue("Sheet6!G72").ToDouble()));
            RegisterFormula("Sheet6!N72", (__m) => (CellValue)(__m.GetValue("Sheet6!L72").ToDouble() + __m.GetValue("Sheet6!M72").ToDouble()));
            RegisterFormula("Sheet6!Q72", (__m) => (CellValue)(__m.GetValue("Sheet6!O72").ToDouble() + __m.GetValue("Sheet6!P72").ToDouble()));
            RegisterFormula("Sheet6!E73", (__m) => (CellValue)(__m.GetValue("Sheet6!C73").ToDouble() + __m.GetValue("Sheet6!D73").ToDouble()));
            RegisterFormula("Sheet6!H73", (__m) => (CellValue)(__m.GetValue("Sheet6!F73").ToDouble() + __m.GetValue("Sheet6!G73").ToDouble()));
            RegisterFormula("Sheet6!N73", (__m) => (CellValue)(__m.GetValue("Sheet6!L73").ToDouble() + __m.GetValue("Sheet6!M73").ToDouble()));
            RegisterFormula("Sheet6!Q73", (__m) => (CellValue)(__m.GetValue("Sheet6!O73").ToDouble() + __m.GetValue("Sheet6!P73").ToDouble()));
            RegisterFormula("Sheet6!E74", (__m) => (CellValue)(__m.GetValue("Sheet6!C74").ToDouble() + __m.GetValue("Sheet6!D74").ToDouble()));
            RegisterFormula("Sheet6!H74", (__m) => (CellValue)(__m.GetValue("Sheet6!F74").ToDouble() + __m.GetValue("Sheet6!G74").ToDouble()));
            RegisterFormula("Sheet6!N74", (__m) => (CellValue)(__m.GetValue("Sheet6!L74").ToDouble() + __m.GetValue("Sheet6!M74").ToDouble()));
            RegisterFormula("Sheet6!Q74", (__m) => (CellValue)(__m.GetValue("Sheet6!O74").ToDouble() + __m.GetValue("Sheet6!P74").ToDouble()));
            RegisterFormula("Sheet6!E75", (__m) => (CellValue)(__m.GetValue("Sheet6!C75").ToDouble() + __m.GetValue("Sheet6!D75").ToDouble()));
            RegisterFormula("Sheet6!H75", (__m) => (CellValue)(__m.GetValue("Sheet6!F75").ToDouble() + __m.GetValue("Sheet6!G75").ToDouble()));
            RegisterFormula("Sheet6!N75", (__m) => (CellValue)(__m.GetValue("Sheet6!L75").ToDouble() + __m.GetValue("Sheet6!M75").ToDouble()));
            RegisterFormula("Sheet6!Q75", (__m) => (CellValue)(__m.GetValue("Sheet6!O75").ToDouble() + __m.GetValue("Sheet6!P75").ToDouble()));
            RegisterFormula("Sheet6!E76", (__m) => (CellValue)(__m.GetValue("Sheet6!C76").ToDouble() + __m.GetValue("Sheet6!D76").ToDouble()));
            RegisterFormula("Sheet6!H76", (__m) => (CellValue)(__m.GetValue("Sheet6!F76").ToDouble() + __m.GetValue("Sheet6!G76").ToDouble()));
            RegisterFormula("Sheet6!N76", (__m) => (CellValue)(__m.GetValue("Sheet6!L76").ToDouble() + __m.GetValue("Sheet6!M76").ToDouble()));
            RegisterFormula("Sheet6!Q76", (__m) => (CellValue)(__m.GetValue("Sheet6!O76").ToDouble() + __m.GetValue("Sheet6!P76").ToDouble()));
            // An approximate VLookup (range_lookup true) of X80 in column B returns the key
            // itself, because the column index is 1. With spreadsheet semantics this is the
            // largest B value not above X80, so B69:B103 must be sorted ascending. For example,
            // keys 2000, 2500, 3000 with X80 = 2300 give 2000.
            RegisterFormula("Sheet6!Y76", (__m) => __m.VLookup(__m.GetValue("Sheet6!X80"), __m.GetRange2D("Sheet6", "B69", "S103"), 1, true));
            // Z76 to AG76 fetch columns 2 to 9 (C to J) of the row whose B equals Y76 exactly.
            // Since Y76 came from column B, a match exists whenever Y76 is not an error.
            RegisterFormula("Sheet6!Z76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false));
            RegisterFormula("Sheet6!AA76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false));
            RegisterFormula("Sheet6!AB76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false));
            RegisterFormula("Sheet6!AC76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false));
            RegisterFormula("Sheet6!AD76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false));
            RegisterFormula("Sheet6!AE76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false));
            RegisterFormula("Sheet6!AF76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false));
            RegisterFormula("Sheet6!AG76", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false));
            RegisterFormula("Sheet6!E77", (__m) => (CellValue)(__m.GetValue("Sheet6!C77").ToDouble() + __m.GetValue("Sheet6!D77").ToDouble()));
            RegisterFormula("Sheet6!H77", (__m) => (CellValue)(__m.GetValue("Sheet6!F77").ToDouble() + __m.GetValue("Sheet6!G77").ToDouble()));
            RegisterFormula("Sheet6!N77", (__m) => (CellValue)(__m.GetValue("Sheet6!L77").ToDouble() + __m.GetValue("Sheet6!M77").ToDouble()));
            RegisterFormula("Sheet6!Q77", (__m) => (CellValue)(__m.GetValue("Sheet6!O77").ToDouble() + __m.GetValue("Sheet6!P77").ToDouble()));
            RegisterFormula("Sheet6!E78", (__m) => (CellValue)(__m.GetValue("Sheet6!C78").ToDouble() + __m.GetValue("Sheet6!D78").ToDouble()));
            RegisterFormula("Sheet6!H78", (__m) => (CellValue)(__m.GetValue("Sheet6!F78").ToDouble() + __m.GetValue("Sheet6!G78").ToDouble()));
            RegisterFormula("Sheet6!N78", (__m) => (CellValue)(__m.GetValue("Sheet6!L78").ToDouble() + __m.GetValue("Sheet6!M78").ToDouble()));
            RegisterFormula("Sheet6!Q78", (__m) => (CellValue)(__m.GetValue("Sheet6!O78").ToDouble() + __m.GetValue("Sheet6!P78").ToDouble()));
            // The upper bracket key is column 10 of the lower row, which is K in B69:S103. That
            // value must itself appear in column B for the exact lookups on row 78 to find a row.
            RegisterFormula("Sheet6!Y78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "S103"), 10, false));
            // Z78 to AG78 fetch columns C to J of the upper bracket row, mirroring row 76, so each
            // column has a lower and an upper value to interpolate between.
            RegisterFormula("Sheet6!Z78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false));
            RegisterFormula("Sheet6!AA78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false));
            RegisterFormula("Sheet6!AB78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false));
            RegisterFormula("Sheet6!AC78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false));
            RegisterFormula("Sheet6!AD78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false));
            RegisterFormula("Sheet6!AE78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false));
            RegisterFormula("Sheet6!AF78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false));
            RegisterFormula("Sheet6!AG78", (__m) => __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false));
            RegisterFormula("Sheet6!E79", (__m) => (CellValue)(__m.GetValue("Sheet6!C79").ToDouble() + __m.GetValue("Sheet6!D79").ToDouble()));
            RegisterFormula("Sheet6!H79", (__m) => (CellValue)(__m.GetValue("Sheet6!F79").ToDouble() + __m.GetValue("Sheet6!G79").ToDouble()));
            RegisterFormula("Sheet6!N79", (__m) => (CellValue)(__m.GetValue("Sheet6!L79").ToDouble() + __m.GetValue("Sheet6!M79").ToDouble()));
            RegisterFormula("Sheet6!Q79", (__m) => (CellValue)(__m.GetValue("Sheet6!O79").ToDouble() + __m.GetValue("Sheet6!P79").ToDouble()));
            RegisterFormula("Sheet6!E80", (__m) => (CellValue)(__m.GetValue("Sheet6!C80").ToDouble() + __m.GetValue("Sheet6!D80").ToDouble()));
            RegisterFormula("Sheet6!H80", (__m) => (CellValue)(__m.GetValue("Sheet6!F80").ToDouble() + __m.GetValue("Sheet6!G80").ToDouble()));
            RegisterFormula("Sheet6!N80", (__m) => (CellValue)(__m.GetValue("Sheet6!L80").ToDouble() + __m.GetValue("Sheet6!M80").ToDouble()));
            RegisterFormula("Sheet6!Q80", (__m) => (CellValue)(__m.GetValue("Sheet6!O80").ToDouble() + __m.GetValue("Sheet6!P80").ToDouble()));
            // X80 copies the Sheet5!O9 input, and Y80 copies X80 to serve as the interpolation
            // point in the row 80 formulas.
            RegisterFormula("Sheet6!X80", (__m) => __m.GetValue("Sheet5!O9"));
            RegisterFormula("Sheet6!Y80", (__m) => __m.GetValue("Sheet6!X80"));
            // When X80 equals 2455, the lower row's value is returned without interpolating.
            // Otherwise the result is (Y80 − Y76) / (Y78 − Y76) × (Z78 − Z76) + Z76. For example,
            // 2000, 2500, 2300, 40 and 50 give 0.6 × 10 + 40 = 46. Equal Y76 and Y78 make the
            // divisor zero.
            RegisterFormula("Sheet6!Z80", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!Z76") : (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!Z78").ToDouble() - __m.GetValue("Sheet6!Z76").ToDouble()) + __m.GetValue("Sheet6!Z76").ToDouble()));
            RegisterFormula("Sheet6!AA80", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AA76") : (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AA78").ToDouble() - __m.GetValue("Sheet6!AA76").ToDouble()) + __m.GetValue("Sheet6!AA76").ToDouble()));
            RegisterFormula("Sheet6!AB80", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AB76") : (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AB78").ToDouble() - __m.GetValue("Sheet6!AB76").ToDouble()) + __m.GetValue("Sheet6!AB76").ToDouble()));
            RegisterFormula("Sheet6!AC80", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AC76") : (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AC78").ToDouble() - __m.GetValue("Sheet6!AC76").ToDouble()) + __m.GetValue("Sheet6!AC76").ToDouble()));
            // AD80 to AG80 use the same formula without Math.Abs, unlike Sheet1 AD65:AF65, so a
            // negative interpolated value is kept as it is.
            RegisterFormula("Sheet6!AD80", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AD76") : (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AD78").ToDouble() - __m.GetValue("Sheet6!AD76").ToDouble()) + __m.GetValue("Sheet6!AD76").ToDouble()));
            RegisterFormula("Sheet6!AE80", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AE76") : (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AE78").ToDouble() - __m.GetValue("Sheet6!AE76").ToDouble()) + __m.GetValue("Sheet6!AE76").ToDouble()));
            RegisterFormula("Sheet6!AF80", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AF76") : (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AF78").ToDouble() - __m.GetValue("Sheet6!AF76").ToDouble()) + __m.GetValue("Sheet6!AF76").ToDouble()));
            RegisterFormula("Sheet6!AG80", (__m) => CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455)) ? __m.GetValue("Sheet6!AG76") : (CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AG78").ToDouble() - __m.GetValue("Sheet6!AG76").ToDouble()) + __m.GetValue("Sheet6!AG76").ToDouble()));
            // Rows 81 and 82 finish with all four pairwise sums. Row 83 then adds only E and H,
            // which closes the sums registered in this method.
            RegisterFormula("Sheet6!E81", (__m) => (CellValue)(__m.GetValue("Sheet6!C81").ToDouble() + __m.GetValue("Sheet6!D81").ToDouble()));
            RegisterFormula("Sheet6!H81", (__m) => (CellValue)(__m.GetValue("Sheet6!F81").ToDouble() + __m.GetValue("Sheet6!G81").ToDouble()));
            RegisterFormula("Sheet6!N81", (__m) => (CellValue)(__m.GetValue("Sheet6!L81").ToDouble() + __m.GetValue("Sheet6!M81").ToDouble()));
            RegisterFormula("Sheet6!Q81", (__m) => (CellValue)(__m.GetValue("Sheet6!O81").ToDouble() + __m.GetValue("Sheet6!P81").ToDouble()));
            RegisterFormula("Sheet6!E82", (__m) => (CellValue)(__m.GetValue("Sheet6!C82").ToDouble() + __m.GetValue("Sheet6!D82").ToDouble()));
            RegisterFormula("Sheet6!H82", (__m) => (CellValue)(__m.GetValue("Sheet6!F82").ToDouble() + __m.GetValue("Sheet6!G82").ToDouble()));
            RegisterFormula("Sheet6!N82", (__m) => (CellValue)(__m.GetValue("Sheet6!L82").ToDouble() + __m.GetValue("Sheet6!M82").ToDouble()));
            RegisterFormula("Sheet6!Q82", (__m) => (CellValue)(__m.GetValue("Sheet6!O82").ToDouble() + __m.GetValue("Sheet6!P82").ToDouble()));
            RegisterFormula("Sheet6!E83", (__m) => (CellValue)(__m.GetValue("Sheet6!C83").ToDouble() + __m.GetValue("Sheet6!D83").ToDouble()));
            RegisterFormula("Sheet6!H83", (__m) => (CellValue)(__m.GetValue("Sheet6!F83").ToDouble() + __m.GetValue("Sheet6!G83").ToDouble()));
        }
    }
}
