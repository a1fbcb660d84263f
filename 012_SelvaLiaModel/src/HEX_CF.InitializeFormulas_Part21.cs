/*
 * Seeds a compiled spreadsheet model with fixed cell contents and computed cells, keyed by
 * "sheet!cell" strings. It first stores constant text and numbers for a "Printout template " sheet
 * and a "korekcja" sheet through SetInitialValue. It then registers formulas on the Sheet1,
 * standarded and manufacturing sheets through RegisterFormula. Each formula is a lambda that gets
 * the model as __m and reads its inputs through GetValue, VLookup or GetRange2D only when it is
 * invoked. Most formulas read cells that other formulas here also produce, so values flow along
 * chains of cells.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    /// <summary>
    /// Complete compiled calculation model
    /// </summary>
    public partial class HEX_CF: CompiledModelBase    {
            /// <summary>
            /// Runs straight through with no branches: every SetInitialValue call comes first, then
            /// every RegisterFormula call. Registering a lambda does not evaluate it, so the cells
            /// a formula reads need not hold values yet. Calling it twice sets the same keys again
            /// with the same values and formulas.
            /// </summary>
            private void InitializeFormulas_Part21()
            {
                // The inlet block spans rows 9 to 17. Columns J and S hold supply and exhaust
                // values in metric units, with their unit text in M and V. Columns Y to AT repeat
                // the block in imperial units: labels in Y, values in AH and AQ, units in AK and
                // AT. Every sheet key here has a space before the "!", so it must be spelled
                // exactly that way.
                SetInitialValue("Printout template !J9", CellValue.FromText("Supply"));
                SetInitialValue("Printout template !S9", CellValue.FromText("Exhaust"));
                SetInitialValue("Printout template !AH9", CellValue.FromText("Supply"));
                SetInitialValue("Printout template !AQ9", CellValue.FromText("Exhaust"));
                // Standard volume is the same 1386 on both sides. The SCFM figure in AH10 and AQ10
                // is the same flow in another unit: 1386 / 815.769 ≈ 1.699.
                SetInitialValue("Printout template !A10", CellValue.FromText("Standard air volume (qv)"));
                SetInitialValue("Printout template !J10", CellValue.FromNumber(1386));
                SetInitialValue("Printout template !M10", CellValue.FromText("Nm3/h"));
                SetInitialValue("Printout template !S10", CellValue.FromNumber(1386));
                SetInitialValue("Printout template !V10", CellValue.FromText("Nm3/h"));
                SetInitialValue("Printout template !Y10", CellValue.FromText("Standard air volume (qv)"));
                SetInitialValue("Printout template !AH10", CellValue.FromNumber(815.76922167583918));
                SetInitialValue("Printout template !AK10", CellValue.FromText("SCFM"));
                SetInitialValue("Printout template !AQ10", CellValue.FromNumber(815.76922167583918));
                SetInitialValue("Printout template !AT10", CellValue.FromText("SCFM"));
                SetInitialValue("Printout template !A11", CellValue.FromText("Mass flow (qm)"));
                // Mass flow equals the standard volume times 1.2: 1386 × 1.2 = 1663.2 kg/h on both
                // sides. The lb/hr value is that figure times about 2.2046: 1663.2 × 2.2046 ≈
                // 3666.7.
                SetInitialValue("Printout template !J11", CellValue.FromNumber(1663.2));
                SetInitialValue("Printout template !M11", CellValue.FromText("kg/h"));
                SetInitialValue("Printout template !S11", CellValue.FromNumber(1663.2));
                SetInitialValue("Printout template !V11", CellValue.FromText("kg/h"));
                SetInitialValue("Printout template !Y11", CellValue.FromText("Mass flow (qm)"));
                SetInitialValue("Printout template !AH11", CellValue.FromNumber(3666.7283445777603));
                SetInitialValue("Printout template !AK11", CellValue.FromText("lb/hr"));
                SetInitialValue("Printout template !AQ11", CellValue.FromNumber(3666.7283445777603));
                SetInitialValue("Printout template !AT11", CellValue.FromText("lb/hr"));
                SetInitialValue("Printout template !A12", CellValue.FromText("Actual air volume"));
                // Actual volume differs by side while standard volume does not. The lower figure,
                // 1272.1 m3/h, sits beside the colder −3 °C supply. The higher one, 1389.9 m3/h,
                // sits beside the 22 °C exhaust.
                SetInitialValue("Printout template !J12", CellValue.FromNumber(1272.1153243523318));
                SetInitialValue("Printout template !M12", CellValue.FromText("m3/h"));
                SetInitialValue("Printout template !S12", CellValue.FromNumber(1389.9037803108811));
                SetInitialValue("Printout template !V12", CellValue.FromText("m3/h"));
                SetInitialValue("Printout template !Y12", CellValue.FromText("Actual air volume"));
                SetInitialValue("Printout template !AH12", CellValue.FromNumber(748.73919771198365));
                SetInitialValue("Printout template !AK12", CellValue.FromText("CFM"));
                SetInitialValue("Printout template !AQ12", CellValue.FromNumber(818.06690120383396));
                SetInitialValue("Printout template !AT12", CellValue.FromText("CFM"));
                SetInitialValue("Printout template !A13", CellValue.FromText("Temperature"));
                // The °F cells follow F = C × 1.8 + 32. For −3 °C that gives 26.6, and for 22 °C
                // it gives 71.6. The long decimals are just how those results are held as doubles.
                SetInitialValue("Printout template !J13", CellValue.FromNumber(-3));
                SetInitialValue("Printout template !M13", CellValue.FromText("°C"));
                SetInitialValue("Printout template !S13", CellValue.FromNumber(22));
                SetInitialValue("Printout template !V13", CellValue.FromText("°C"));
                SetInitialValue("Printout template !Y13", CellValue.FromText("Temperature"));
                SetInitialValue("Printout template !AH13", CellValue.FromNumber(26.600000000000001));
                SetInitialValue("Printout template !AK13", CellValue.FromText("°F"));
                SetInitialValue("Printout template !AQ13", CellValue.FromNumber(71.599999999999994));
                SetInitialValue("Printout template !AT13", CellValue.FromText("°F"));
                SetInitialValue("Printout template !A14", CellValue.FromText("Relative humidity"));
                // Relative humidity is unitless apart from "%", so the imperial columns repeat the
                // metric numbers, 90 and 50, unchanged.
                SetInitialValue("Printout template !J14", CellValue.FromNumber(90));
                SetInitialValue("Printout template !M14", CellValue.FromText("%"));
                SetInitialValue("Printout template !S14", CellValue.FromNumber(50));
                SetInitialValue("Printout template !V14", CellValue.FromText("%"));
                SetInitialValue("Printout template !Y14", CellValue.FromText("Relative humidity"));
                SetInitialValue("Printout template !AH14", CellValue.FromNumber(90));
                SetInitialValue("Printout template !AK14", CellValue.FromText("%"));
                SetInitialValue("Printout template !AQ14", CellValue.FromNumber(50));
                SetInitialValue("Printout template !AT14", CellValue.FromText("%"));
                SetInitialValue("Printout template !A15", CellValue.FromText("Absolute humidity"));
                // The grains-per-pound values are the g/kg values times 7. For example, 2.64106 ×
                // 7 ≈ 18.487 and 8.22424 × 7 ≈ 57.570.
                SetInitialValue("Printout template !J15", CellValue.FromNumber(2.6410554260723567));
                SetInitialValue("Printout template !M15", CellValue.FromText("g/kg"));
                SetInitialValue("Printout template !S15", CellValue.FromNumber(8.2242391708279943));
                SetInitialValue("Printout template !V15", CellValue.FromText("g/kg"));
                SetInitialValue("Printout template !Y15", CellValue.FromText("Absolute humidity"));
                SetInitialValue("Printout template !AH15", CellValue.FromNumber(18.487387982506498));
                SetInitialValue("Printout template !AK15", CellValue.FromText("gr/lb"));
                SetInitialValue("Printout template !AQ15", CellValue.FromNumber(57.569674195795957));
                SetInitialValue("Printout template !AT15", CellValue.FromText("gr/lb"));
                SetInitialValue("Printout template !A16", CellValue.FromText("Enthalpy"));
                // BTU/lb equals kJ/kg divided by about 2.326. For example, 3.57254 / 2.326 ≈ 1.536
                // and 43.0374 / 2.326 ≈ 18.503.
                SetInitialValue("Printout template !J16", CellValue.FromNumber(3.5725425313294807));
                SetInitialValue("Printout template !M16", CellValue.FromText("kJ/kg"));
                SetInitialValue("Printout template !S16", CellValue.FromNumber(43.037358033111104));
                SetInitialValue("Printout template !V16", CellValue.FromText("kJ/kg"));
                SetInitialValue("Printout template !Y16", CellValue.FromText("Enthalpy"));
                SetInitialValue("Printout template !AH16", CellValue.FromNumber(1.5359168233380929));
                SetInitialValue("Printout template !AK16", CellValue.FromText("BTU/lb"));
                SetInitialValue("Printout template !AQ16", CellValue.FromNumber(18.502733460945283));
                SetInitialValue("Printout template !AT16", CellValue.FromText("BTU/lb"));
                SetInitialValue("Printout template !A17", CellValue.FromText("Face velocity (Standard condition)"));
                // Face velocity is the same on both sides because it is stated at standard
                // condition. In fpm it is the m/s figure times about 196.85: 1.58405 × 196.85 ≈
                // 311.82.
                SetInitialValue("Printout template !J17", CellValue.FromNumber(1.5840492413021297));
                SetInitialValue("Printout template !M17", CellValue.FromText("m/s"));
                SetInitialValue("Printout template !S17", CellValue.FromNumber(1.5840492413021297));
                SetInitialValue("Printout template !V17", CellValue.FromText("m/s"));
                SetInitialValue("Printout template !Y17", CellValue.FromText("Face velocity (Standard condition)"));
                SetInitialValue("Printout template !AH17", CellValue.FromNumber(311.82009315032417));
                SetInitialValue("Printout template !AK17", CellValue.FromText("fpm"));
                SetInitialValue("Printout template !AQ17", CellValue.FromNumber(311.82009315032417));
                SetInitialValue("Printout template !AT17", CellValue.FromText("fpm"));
                // The outlet block spans rows 19 to 31 and uses the same column layout as the
                // inlet block. The "Air Outlet" headings in O19 and AM19 sit over the metric and
                // imperial halves.
                SetInitialValue("Printout template !O19", CellValue.FromText("Air Outlet"));
                SetInitialValue("Printout template !AM19", CellValue.FromText("Air Outlet"));
                SetInitialValue("Printout template !J20", CellValue.FromText("Supply"));
                SetInitialValue("Printout template !S20", CellValue.FromText("Exhaust"));
                SetInitialValue("Printout template !AH20", CellValue.FromText("Supply"));
                SetInitialValue("Printout template !AQ20", CellValue.FromText("Exhaust"));
                SetInitialValue("Printout template !A21", CellValue.FromText("Actual air volume"));
                // Outlet actual volumes are swapped in size compared with the inlet. The supply
                // rises to 1379.3 m3/h after warming, and the exhaust falls to 1317.1 m3/h after
                // cooling.
                SetInitialValue("Printout template !J21", CellValue.FromNumber(1379.3270346314755));
                SetInitialValue("Printout template !M21", CellValue.FromText("m3/h"));
                SetInitialValue("Printout template !S21", CellValue.FromNumber(1317.088179597809));
                SetInitialValue("Printout template !V21", CellValue.FromText("m3/h"));
                SetInitialValue("Printout template !Y21", CellValue.FromText("Actual air volume"));
                SetInitialValue("Printout template !AH21", CellValue.FromNumber(811.84166051786575));
                SetInitialValue("Printout template !AK21", CellValue.FromText("CFM"));
                SetInitialValue("Printout template !AQ21", CellValue.FromNumber(775.20923459520373));
                SetInitialValue("Printout template !AT21", CellValue.FromText("CFM"));
                SetInitialValue("Printout template !A22", CellValue.FromText("Temperature"));
                // Supply warms from −3 to about 19.43 °C, and exhaust cools from 22 to about 6.24
                // °C. The °F cells use the same rule: 19.434 × 1.8 + 32 ≈ 66.98.
                SetInitialValue("Printout template !J22", CellValue.FromNumber(19.43421434182041));
                SetInitialValue("Printout template !M22", CellValue.FromText("°C"));
                SetInitialValue("Printout template !S22", CellValue.FromNumber(6.2388152694259109));
                SetInitialValue("Printout template !V22", CellValue.FromText("°C"));
                SetInitialValue("Printout template !Y22", CellValue.FromText("Temperature"));
                SetInitialValue("Printout template !AH22", CellValue.FromNumber(66.981585815276735));
                SetInitialValue("Printout template !AK22", CellValue.FromText("°F"));
                SetInitialValue("Printout template !AQ22", CellValue.FromNumber(43.229867484966635));
                SetInitialValue("Printout template !AT22", CellValue.FromText("°F"));
                SetInitialValue("Printout template !A23", CellValue.FromText("Relative humidity"));
                // Relative humidity rises sharply on the exhaust side, from 50 to about 95.96 %,
                // because that air has cooled. The imperial columns again repeat the percentages
                // unchanged.
                SetInitialValue("Printout template !J23", CellValue.FromNumber(18.974144227641559));
                SetInitialValue("Printout template !M23", CellValue.FromText("%"));
                SetInitialValue("Printout template !S23", CellValue.FromNumber(95.958959821538669));
                SetInitialValue("Printout template !V23", CellValue.FromText("%"));
                SetInitialValue("Printout template !Y23", CellValue.FromText("Relative humidity"));
                SetInitialValue("Printout template !AH23", CellValue.FromNumber(18.974144227641559));
                SetInitialValue("Printout template !AK23", CellValue.FromText("%"));
                SetInitialValue("Printout template !AQ23", CellValue.FromNumber(95.958959821538669));
                SetInitialValue("Printout template !AT23", CellValue.FromText("%"));
                SetInitialValue("Printout template !A24", CellValue.FromText("Absolute humidity"));
                // Supply absolute humidity at the outlet equals the inlet value, 2.64106 g/kg.
                // Exhaust absolute humidity falls from 8.22424 to 5.64750 g/kg. The condensation
                // rows below are built from this difference.
                SetInitialValue("Printout template !J24", CellValue.FromNumber(2.6410554260723567));
                SetInitialValue("Printout template !M24", CellValue.FromText("g/kg"));
                SetInitialValue("Printout template !S24", CellValue.FromNumber(5.6474963668482489));
                SetInitialValue("Printout template !V24", CellValue.FromText("g/kg"));
                SetInitialValue("Printout template !Y24", CellValue.FromText("Absolute humidity"));
                SetInitialValue("Printout template !AH24", CellValue.FromNumber(18.487387982506498));
                SetInitialValue("Printout template !AK24", CellValue.FromText("gr/lb"));
                SetInitialValue("Printout template !AQ24", CellValue.FromNumber(39.532474567937739));
                SetInitialValue("Printout template !AT24", CellValue.FromText("gr/lb"));
                SetInitialValue("Printout template !A25", CellValue.FromText("Enthalpy"));
                // Outlet enthalpies are converted with the same factor of about 2.326. For
                // example, 26.2516 / 2.326 ≈ 11.286 BTU/lb.
                SetInitialValue("Printout template !J25", CellValue.FromNumber(26.251567165742685));
                SetInitialValue("Printout template !M25", CellValue.FromText("kJ/kg"));
                SetInitialValue("Printout template !S25", CellValue.FromNumber(20.459932416276096));
                SetInitialValue("Printout template !V25", CellValue.FromText("kJ/kg"));
                SetInitialValue("Printout template !Y25", CellValue.FromText("Enthalpy"));
                SetInitialValue("Printout template !AH25", CellValue.FromNumber(11.28614237486751));
                SetInitialValue("Printout template !AK25", CellValue.FromText("BTU/lb"));
                SetInitialValue("Printout template !AQ25", CellValue.FromNumber(8.796187624622762));
                SetInitialValue("Printout template !AT25", CellValue.FromText("BTU/lb"));
                SetInitialValue("Printout template !A27", CellValue.FromText("Pressure drop *"));
                // The 150 Pa pressure drop equals the korekcja nominal value in E4 and its 100 %
                // point in D11. In inches of water it is 150 / 249.09 ≈ 0.6022.
                SetInitialValue("Printout template !J27", CellValue.FromNumber(150));
                SetInitialValue("Printout template !M27", CellValue.FromText("Pa"));
                SetInitialValue("Printout template !S27", CellValue.FromNumber(150));
                SetInitialValue("Printout template !V27", CellValue.FromText("Pa"));
                SetInitialValue("Printout template !Y27", CellValue.FromText("Pressure drop *"));
                SetInitialValue("Printout template !AH27", CellValue.FromNumber(0.602194617992655));
                SetInitialValue("Printout template !AK27", CellValue.FromText("in H2O"));
                SetInitialValue("Printout template !AQ27", CellValue.FromNumber(0.602194617992655));
                SetInitialValue("Printout template !AT27", CellValue.FromText("in H2O"));
                SetInitialValue("Printout template !A28", CellValue.FromText("Heat recovery (dry)"));
                // Supply and exhaust heat recovery have the same size and opposite sign, 9.5818
                // and −9.5818. The wet row follows the same pattern, and so do the AH and AQ
                // figures.
                SetInitialValue("Printout template !J28", CellValue.FromNumber(9.5818098117678779));
                SetInitialValue("Printout template !M28", CellValue.FromText("kW"));
                SetInitialValue("Printout template !S28", CellValue.FromNumber(-9.5818098117678779));
                SetInitialValue("Printout template !V28", CellValue.FromText("kW"));
                SetInitialValue("Printout template !Y28", CellValue.FromText("Heat recovery (dry)"));
                SetInitialValue("Printout template !AH28", CellValue.FromNumber(32694.495694745267));
                SetInitialValue("Printout template !AK28", CellValue.FromText("kW"));
                SetInitialValue("Printout template !AQ28", CellValue.FromNumber(-32694.495694745267));
                SetInitialValue("Printout template !AT28", CellValue.FromText("kW"));
                SetInitialValue("Printout template !A29", CellValue.FromText("Heat recovery (Wet)"));
                SetInitialValue("Printout template !J29", CellValue.FromNumber(10.43077063497777));
                SetInitialValue("Printout template !M29", CellValue.FromText("kW"));
                SetInitialValue("Printout template !S29", CellValue.FromNumber(-10.43077063497777));
                SetInitialValue("Printout template !V29", CellValue.FromText("kW"));
                SetInitialValue("Printout template !Y29", CellValue.FromText("Heat recovery (Wet)"));
                SetInitialValue("Printout template !AH29", CellValue.FromNumber(35591.270575974318));
                SetInitialValue("Printout template !AK29", CellValue.FromText("kW"));
                SetInitialValue("Printout template !AQ29", CellValue.FromNumber(-35591.270575974318));
                SetInitialValue("Printout template !AT29", CellValue.FromText("kW"));
                SetInitialValue("Printout template !A30", CellValue.FromText("Condensation"));
                // Condensation per kilogram is the outlet absolute humidity minus the inlet value.
                // On the exhaust side that is 5.64750 − 8.22424 ≈ −2.57674 g/kg. On the supply
                // side both humidities are equal, so J30 is 0.
                SetInitialValue("Printout template !J30", CellValue.FromNumber(0));
                SetInitialValue("Printout template !M30", CellValue.FromText("g/kg"));
                SetInitialValue("Printout template !S30", CellValue.FromNumber(-2.5767428039797453));
                SetInitialValue("Printout template !V30", CellValue.FromText("g/kg"));
                SetInitialValue("Printout template !Y30", CellValue.FromText("Condensation"));
                SetInitialValue("Printout template !AH30", CellValue.FromNumber(0));
                SetInitialValue("Printout template !AK30", CellValue.FromText("kg/h"));
                SetInitialValue("Printout template !AQ30", CellValue.FromNumber(-9.4482158760393054));
                SetInitialValue("Printout template !AT30", CellValue.FromText("kg/h"));
                // Row 31 turns the per-kilogram figure into a rate using the mass flow: −2.57674
                // g/kg × 1663.2 kg/h / 1000 ≈ −4.28564 kg/h. Only the metric half has a row 31.
                SetInitialValue("Printout template !J31", CellValue.FromNumber(0));
                SetInitialValue("Printout template !M31", CellValue.FromText("kg/h"));
                SetInitialValue("Printout template !S31", CellValue.FromNumber(-4.2856386315791115));
                SetInitialValue("Printout template !V31", CellValue.FromText("kg/h"));
                SetInitialValue("Printout template !A33", CellValue.FromText("Temperature efficiency (Dry)"));
                // J33 and AH33 hold text made of a single space rather than a number. The dry
                // efficiency row therefore shows no figure, while its "%" label is still set. Rows
                // 33 to 36 fill only the supply column of each half.
                SetInitialValue("Printout template !J33", CellValue.FromText(" "));
                SetInitialValue("Printout template !M33", CellValue.FromText("%"));
                SetInitialValue("Printout template !Y33", CellValue.FromText("Temperature efficiency (Dry)"));
                SetInitialValue("Printout template !AH33", CellValue.FromText(" "));
                SetInitialValue("Printout template !AK33", CellValue.FromText("%"));
                SetInitialValue("Printout template !A34", CellValue.FromText("Temperature efficiency (Wet)"));
                // Wet temperature efficiency is the supply temperature rise over the inlet
                // temperature gap: (19.434 − (−3)) / (22 − (−3)) × 100 = 22.434 / 25 × 100 ≈
                // 89.737. Percentages need no conversion, so AH34 repeats it.
                SetInitialValue("Printout template !J34", CellValue.FromNumber(89.73685736728164));
                SetInitialValue("Printout template !M34", CellValue.FromText("%"));
                SetInitialValue("Printout template !Y34", CellValue.FromText("Temperature efficiency (Wet)"));
                SetInitialValue("Printout template !AH34", CellValue.FromNumber(89.73685736728164));
                SetInitialValue("Printout template !AK34", CellValue.FromText("%"));
                SetInitialValue("Printout template !A35", CellValue.FromText("Energy efficiency (EN 13053)"));
                // The EN 13053 efficiency and class are copied into both halves unchanged. The
                // class "H1" is text and has no unit cell.
                SetInitialValue("Printout template !J35", CellValue.FromNumber(80.97212780197319));
                SetInitialValue("Printout template !M35", CellValue.FromText("%"));
                SetInitialValue("Printout template !Y35", CellValue.FromText("Energy efficiency (EN 13053)"));
                SetInitialValue("Printout template !AH35", CellValue.FromNumber(80.97212780197319));
                SetInitialValue("Printout template !AK35", CellValue.FromText("%"));
                SetInitialValue("Printout template !A36", CellValue.FromText("Energy efficiency class (EN 13053)"));
                SetInitialValue("Printout template !J36", CellValue.FromText("H1"));
                SetInitialValue("Printout template !Y36", CellValue.FromText("Energy efficiency class (EN 13053)"));
                SetInitialValue("Printout template !AH36", CellValue.FromText("H1"));
                // The dimension rows 41 to 51 use one value column per half: J with M, and AH with
                // AK. Millimetres become inches by dividing by 25.4 and keeping one decimal. For
                // example, 619 gives 24.37, stored as 24.4, and 394 gives 15.51, stored as 15.5.
                SetInitialValue("Printout template !A41", CellValue.FromText("Dimension"));
                SetInitialValue("Printout template !Y41", CellValue.FromText("Dimension"));
                SetInitialValue("Printout template !A42", CellValue.FromText("Width [A]"));
                SetInitialValue("Printout template !J42", CellValue.FromNumber(619));
                SetInitialValue("Printout template !M42", CellValue.FromText("mm"));
                SetInitialValue("Printout template !Y42", CellValue.FromText("Width [A]"));
                SetInitialValue("Printout template !AH42", CellValue.FromNumber(24.399999999999999));
                SetInitialValue("Printout template !AK42", CellValue.FromText("in"));
                // The label text "Height [B] " ends with a space, and the same text is stored in
                // both halves.
                SetInitialValue("Printout template !A43", CellValue.FromText("Height [B] "));
                SetInitialValue("Printout template !J43", CellValue.FromNumber(394));
                SetInitialValue("Printout template !M43", CellValue.FromText("mm"));
                SetInitialValue("Printout template !Y43", CellValue.FromText("Height [B] "));
                SetInitialValue("Printout template !AH43", CellValue.FromNumber(15.5));
                SetInitialValue("Printout template !AK43", CellValue.FromText("in"));
                SetInitialValue("Printout template !A44", CellValue.FromText("Air passing length [C]"));
                SetInitialValue("Printout template !J44", CellValue.FromNumber(263));
                SetInitialValue("Printout template !M44", CellValue.FromText("mm"));
                SetInitialValue("Printout template !Y44", CellValue.FromText("Air passing length [C]"));
                // 263 mm / 25.4 ≈ 10.35, stored as 10.4. 1000 mm / 25.4 ≈ 39.37, stored as 39.4.
                SetInitialValue("Printout template !AH44", CellValue.FromNumber(10.400000000000001));
                SetInitialValue("Printout template !AK44", CellValue.FromText("in"));
                SetInitialValue("Printout template !A45", CellValue.FromText("Length [L]"));
                SetInitialValue("Printout template !J45", CellValue.FromNumber(1000));
                SetInitialValue("Printout template !M45", CellValue.FromText("mm"));
                SetInitialValue("Printout template !Y45", CellValue.FromText("Length [L]"));
                SetInitialValue("Printout template !AH45", CellValue.FromNumber(39.399999999999999));
                SetInitialValue("Printout template !AK45", CellValue.FromText("in"));
                SetInitialValue("Printout template !A46", CellValue.FromText("Plate distance [S]"));
                SetInitialValue("Printout template !J46", CellValue.FromNumber(2.16));
                SetInitialValue("Printout template !M46", CellValue.FromText("mm"));
                SetInitialValue("Printout template !Y46", CellValue.FromText("Plate distance [S]"));
                // The rounding to one decimal makes small dimensions coarse. 2.16 mm / 25.4 ≈
                // 0.085 becomes 0.1, and 21 mm / 25.4 ≈ 0.83 becomes 0.8.
                SetInitialValue("Printout template !AH46", CellValue.FromNumber(0.1));
                SetInitialValue("Printout template !AK46", CellValue.FromText("in"));
                SetInitialValue("Printout template !A47", CellValue.FromText("[E]"));
                SetInitialValue("Printout template !J47", CellValue.FromNumber(21));
                SetInitialValue("Printout template !M47", CellValue.FromText("mm"));
                SetInitialValue("Printout template !Y47", CellValue.FromText("[E]"));
                SetInitialValue("Printout template !AH47", CellValue.FromNumber(0.8));
                SetInitialValue("Printout template !AK47", CellValue.FromText("in"));
                SetInitialValue("Printout template !A48", CellValue.FromText("[F]"));
                SetInitialValue("Printout template !J48", CellValue.FromNumber(245));
                SetInitialValue("Printout template !M48", CellValue.FromText("mm"));
                SetInitialValue("Printout template !Y48", CellValue.FromText("[F]"));
                SetInitialValue("Printout template !AH48", CellValue.FromNumber(9.6));
                SetInitialValue("Printout template !AK48", CellValue.FromText("in"));
                SetInitialValue("Printout template !A49", CellValue.FromText("Mass "));
                // Unlike the dimensions, mass is not rounded. 20.02586 kg × 2.20462 ≈ 44.1495 lb.
                SetInitialValue("Printout template !J49", CellValue.FromNumber(20.025862068965516));
                SetInitialValue("Printout template !M49", CellValue.FromText("kg"));
                SetInitialValue("Printout template !Y49", CellValue.FromText("Mass "));
                SetInitialValue("Printout template !AH49", CellValue.FromNumber(44.149468538287933));
                SetInitialValue("Printout template !AK49", CellValue.FromText("lb"));
                SetInitialValue("Printout template !A50", CellValue.FromText("Atmospheric pressure"));
                // Atmospheric pressure is converted with the same factor as the pressure drop:
                // 101325 / 249.09 ≈ 406.78 in H2O.
                SetInitialValue("Printout template !J50", CellValue.FromNumber(101325));
                SetInitialValue("Printout template !M50", CellValue.FromText("Pa"));
                SetInitialValue("Printout template !Y50", CellValue.FromText("Atmospheric pressure"));
                SetInitialValue("Printout template !AH50", CellValue.FromNumber(406.78246445403838));
                SetInitialValue("Printout template !AK50", CellValue.FromText("in H2O"));
                SetInitialValue("Printout template !A51", CellValue.FromText("Basic Material"));
                SetInitialValue("Printout template !J51", CellValue.FromText("Plastic"));
                SetInitialValue("Printout template !Y51", CellValue.FromText("Basic Material"));
                SetInitialValue("Printout template !AH51", CellValue.FromText("Plastic"));
                // Both footnotes are stored once for each half, at A54/A55 and at Y54/Y55, with
                // identical text.
                SetInitialValue("Printout template !A54", CellValue.FromText("** Standard condition= 20°C, 50% relative humidity and 1.013105 Pa or 1.20 kg/m3."));
                SetInitialValue("Printout template !Y54", CellValue.FromText("** Standard condition= 20°C, 50% relative humidity and 1.013105 Pa or 1.20 kg/m3."));
                SetInitialValue("Printout template !A55", CellValue.FromText("* Actual pressure drop/Pressure drop (Standard condition)"));
                SetInitialValue("Printout template !Y55", CellValue.FromText("* Actual pressure drop/Pressure drop (Standard condition)"));
                // The korekcja sheet holds reference tables as constants only. E4 holds the
                // nominal pressure drop of 150 Pa, which matches the printout's J27.
                SetInitialValue("korekcja!C2", CellValue.FromText("CP-HE-3-31-300"));
                SetInitialValue("korekcja!C4", CellValue.FromText("Niminal Presure Droped"));
                SetInitialValue("korekcja!D4", CellValue.FromText("Pa"));
                SetInitialValue("korekcja!E4", CellValue.FromNumber(150));
                SetInitialValue("korekcja!C6", CellValue.FromText("Pressure Drop"));
                SetInitialValue("korekcja!D7", CellValue.FromText("Zmierzone"));
                SetInitialValue("korekcja!E7", CellValue.FromText("Przepływ"));
                SetInitialValue("korekcja!F7", CellValue.FromText("prędkosć"));
                SetInitialValue("korekcja!G7", CellValue.FromText("Deklarowana"));
                SetInitialValue("korekcja!D8", CellValue.FromText("P [Pa]"));
                SetInitialValue("korekcja!E8", CellValue.FromText("Q [m3/h]"));
                SetInitialValue("korekcja!F8", CellValue.FromText("m/s"));
                SetInitialValue("korekcja!G8", CellValue.FromText("P [Pa]"));
                // Rows 9 to 13 are five operating points. D is pressure, E is flow, F is velocity
                // and G is a second pressure column. The D values follow the row label times E4:
                // 50 % gives 75, 75 % gives 112.5 stored as 113, 125 % gives 187.5 stored as 187,
                // and 150 % gives 225. Only rows 9, 11 and 13 have a G value.
                SetInitialValue("korekcja!C9", CellValue.FromText("MP 50%"));
                SetInitialValue("korekcja!D9", CellValue.FromNumber(75));
                SetInitialValue("korekcja!E9", CellValue.FromNumber(281));
                SetInitialValue("korekcja!F9", CellValue.FromNumber(1.45));
                SetInitialValue("korekcja!G9", CellValue.FromNumber(79));
                SetInitialValue("korekcja!C10", CellValue.FromText("MP 75%"));
                SetInitialValue("korekcja!D10", CellValue.FromNumber(113));
                SetInitialValue("korekcja!E10", CellValue.FromNumber(365));
                SetInitialValue("korekcja!F10", CellValue.FromNumber(1.88));
                SetInitialValue("korekcja!C11", CellValue.FromText("MP100%"));
                SetInitialValue("korekcja!D11", CellValue.FromNumber(150));
                SetInitialValue("korekcja!E11", CellValue.FromNumber(437));
                SetInitialValue("korekcja!F11", CellValue.FromNumber(2.25));
                SetInitialValue("korekcja!G11", CellValue.FromNumber(146));
                SetInitialValue("korekcja!C12", CellValue.FromText("MP 125%"));
                SetInitialValue("korekcja!D12", CellValue.FromNumber(187));
                SetInitialValue("korekcja!E12", CellValue.FromNumber(500));
                SetInitialValue("korekcja!F12", CellValue.FromNumber(2.57));
                SetInitialValue("korekcja!C13", CellValue.FromText("MP150%"));
                SetInitialValue("korekcja!D13", CellValue.FromNumber(225));
                SetInitialValue("korekcja!E13", CellValue.FromNumber(560));
                SetInitialValue("korekcja!F13", CellValue.FromNumber(2.88));
                SetInitialValue("korekcja!G13", CellValue.FromNumber(211));
                // The efficiency table spans rows 19 to 22. D, E and F are three percentages, and
                // G and H repeat the flow and velocity of the matching point. W1.1, W1.2 and W1.3
                // reuse the 50 %, 100 % and 150 % points: 281, 437 and 560 m3/h.
                SetInitialValue("korekcja!C16", CellValue.FromText("Sprawność"));
                SetInitialValue("korekcja!D17", CellValue.FromText("%"));
                SetInitialValue("korekcja!E17", CellValue.FromText("%"));
                SetInitialValue("korekcja!F17", CellValue.FromText("%"));
                SetInitialValue("korekcja!G17", CellValue.FromText("m3/h"));
                SetInitialValue("korekcja!H17", CellValue.FromText("m/s"));
                SetInitialValue("korekcja!D18", CellValue.FromText("Zmierzona"));
                SetInitialValue("korekcja!E18", CellValue.FromText("Deklarowana"));
                SetInitialValue("korekcja!F18", CellValue.FromText("Ma Być"));
                SetInitialValue("korekcja!G18", CellValue.FromText("Przepływ"));
                SetInitialValue("korekcja!H18", CellValue.FromText("prędkosć"));
                SetInitialValue("korekcja!B19", CellValue.FromText("W1.1"));
                SetInitialValue("korekcja!C19", CellValue.FromText("Winter Temperature Efficiency Dry @50%"));
                SetInitialValue("korekcja!D19", CellValue.FromNumber(74));
                SetInitialValue("korekcja!E19", CellValue.FromNumber(76.799999999999997));
                SetInitialValue("korekcja!F19", CellValue.FromNumber(75.5));
                SetInitialValue("korekcja!G19", CellValue.FromNumber(281));
                SetInitialValue("korekcja!H19", CellValue.FromNumber(1.45));
                SetInitialValue("korekcja!B20", CellValue.FromText("W1.2"));
                SetInitialValue("korekcja!C20", CellValue.FromText("Winter Temperature Efficiency Dry @100%"));
                SetInitialValue("korekcja!D20", CellValue.FromNumber(71));
                SetInitialValue("korekcja!E20", CellValue.FromNumber(73.299999999999997));
                SetInitialValue("korekcja!F20", CellValue.FromNumber(72.5));
                SetInitialValue("korekcja!G20", CellValue.FromNumber(437));
                SetInitialValue("korekcja!H20", CellValue.FromNumber(2.25));
                SetInitialValue("korekcja!B21", CellValue.FromText("W1.3"));
                SetInitialValue("korekcja!C21", CellValue.FromText("Winter Temperature Efficiency Dry @150%"));
                SetInitialValue("korekcja!D21", CellValue.FromNumber(69));
                SetInitialValue("korekcja!E21", CellValue.FromNumber(70.799999999999997));
                SetInitialValue("korekcja!F21", CellValue.FromNumber(70.5));
                SetInitialValue("korekcja!G21", CellValue.FromNumber(560));
                SetInitialValue("korekcja!H21", CellValue.FromNumber(2.88));
                // The W3 row is the wet case at the 100 % point, with the same 437 m3/h and 2.25
                // m/s as W1.2.
                SetInitialValue("korekcja!B22", CellValue.FromText("W3"));
                SetInitialValue("korekcja!C22", CellValue.FromText("Winter Temperature Efficiency Wet @100%"));
                SetInitialValue("korekcja!D22", CellValue.FromNumber(77));
                SetInitialValue("korekcja!E22", CellValue.FromNumber(72.189999999999998));
                SetInitialValue("korekcja!F22", CellValue.FromNumber(80));
                SetInitialValue("korekcja!G22", CellValue.FromNumber(437));
                SetInitialValue("korekcja!H22", CellValue.FromNumber(2.25));
                // Each factor in rows 28 to 30 is the row's F value divided by its E value from
                // the efficiency table. For example, 75.5 / 76.8 ≈ 0.983073, 72.5 / 73.3 ≈
                // 0.989086 and 70.5 / 70.8 ≈ 0.995763. D gives the matching velocity.
                SetInitialValue("korekcja!D26", CellValue.FromText("Aprksymacja"));
                SetInitialValue("korekcja!D27", CellValue.FromText("V"));
                SetInitialValue("korekcja!E27", CellValue.FromText("współczynnik"));
                SetInitialValue("korekcja!C28", CellValue.FromText("W1.1"));
                SetInitialValue("korekcja!D28", CellValue.FromNumber(1.45));
                SetInitialValue("korekcja!E28", CellValue.FromNumber(0.98307291666666674));
                SetInitialValue("korekcja!C29", CellValue.FromText("W1.2"));
                SetInitialValue("korekcja!D29", CellValue.FromNumber(2.25));
                SetInitialValue("korekcja!E29", CellValue.FromNumber(0.98908594815825384));
                SetInitialValue("korekcja!C30", CellValue.FromText("W1.3"));
                SetInitialValue("korekcja!D30", CellValue.FromNumber(2.88));
                SetInitialValue("korekcja!E30", CellValue.FromNumber(0.99576271186440679));
                SetInitialValue("korekcja!C31", CellValue.FromText("W3"));
                SetInitialValue("korekcja!D31", CellValue.FromNumber(2.25));
                SetInitialValue("korekcja!E31", CellValue.FromNumber(0.98171554791999034));
                SetInitialValue("korekcja!C33", CellValue.FromText("Funkcja Aproksymująca współczynnik"));
                SetInitialValue("korekcja!D34", CellValue.FromText("a2"));
                SetInitialValue("korekcja!E34", CellValue.FromText("a1"));
                SetInitialValue("korekcja!F34", CellValue.FromText("a0"));
                // The DRY coefficients define a2·V² + a1·V + a0 fitted to the three dry points. At
                // V = 1.45 it gives 0.0021551 × 2.1025 − 0.00045746 × 1.45 + 0.979205 ≈ 0.983073,
                // which is E28. Three points fix a quadratic, so each of E28 to E30 is reproduced.
                SetInitialValue("korekcja!B35", CellValue.FromText("DRY"));
                SetInitialValue("korekcja!C35", CellValue.FromText("wielomian"));
                SetInitialValue("korekcja!D35", CellValue.FromNumber(0.002155068716315018));
                SetInitialValue("korekcja!E35", CellValue.FromNumber(-0.00045746488588175674));
                SetInitialValue("korekcja!F35", CellValue.FromNumber(0.9792052087751429));
                SetInitialValue("korekcja!D37", CellValue.FromText("Wartość aproksymowana"));
                SetInitialValue("korekcja!E37", CellValue.FromText("V"));
                SetInitialValue("korekcja!C38", CellValue.FromText("W1.1"));
                // Rows 38 to 40 pair the F values of the three dry rows, 75.5, 72.5 and 70.5, with
                // their velocities.
                SetInitialValue("korekcja!D38", CellValue.FromNumber(75.5));
                SetInitialValue("korekcja!E38", CellValue.FromNumber(1.45));
                SetInitialValue("korekcja!C39", CellValue.FromText("W1.2"));
                SetInitialValue("korekcja!D39", CellValue.FromNumber(72.5));
                SetInitialValue("korekcja!E39", CellValue.FromNumber(2.25));
                SetInitialValue("korekcja!C40", CellValue.FromText("W1.3"));
                SetInitialValue("korekcja!D40", CellValue.FromNumber(70.5));
                SetInitialValue("korekcja!E40", CellValue.FromNumber(2.88));
                SetInitialValue("korekcja!D42", CellValue.FromText("a2"));
                SetInitialValue("korekcja!E42", CellValue.FromText("a1"));
                SetInitialValue("korekcja!F42", CellValue.FromText("a0"));
                SetInitialValue("korekcja!C43", CellValue.FromText("Wielomian"));
                // The second polynomial has a2 = a1 = 0, so it is a constant. Its a0 equals the W3
                // factor in E31, 0.98171554792.
                SetInitialValue("korekcja!D43", CellValue.FromNumber(0));
                SetInitialValue("korekcja!E43", CellValue.FromNumber(0));
                SetInitialValue("korekcja!F43", CellValue.FromNumber(0.98171554791999034));
                SetInitialValue("korekcja!D45", CellValue.FromText("Wartość aproksymowana"));
                SetInitialValue("korekcja!E45", CellValue.FromText("V"));
                SetInitialValue("korekcja!C46", CellValue.FromText("W1.1"));
                // D46 is E22 scaled by that constant: 72.19 × 0.9817155 ≈ 70.870. E46 holds the
                // 2.25 m/s velocity of the W3 point.
                SetInitialValue("korekcja!D46", CellValue.FromNumber(70.870045404344105));
                SetInitialValue("korekcja!E46", CellValue.FromNumber(2.25));
                RegisterFormula("Sheet1!E60", __m => __m.GetValue("Sheet1!E59").ToDouble() + (5));
                RegisterFormula("Sheet1!E61", __m => __m.GetValue("Sheet1!E60").ToDouble() + (5));
                RegisterFormula("Sheet1!E62", __m => __m.GetValue("Sheet1!E61").ToDouble() + (5));
                RegisterFormula("Sheet1!E63", __m => __m.GetValue("Sheet1!E62").ToDouble() + (5));
                RegisterFormula("Sheet1!E64", __m => __m.GetValue("Sheet1!E63").ToDouble() + (5));
                RegisterFormula("Sheet1!E65", __m => __m.GetValue("Sheet1!E64").ToDouble() + (5));
                // AA76 continues from E65 rather than from a cell in column AA. Changing E59
                // therefore still shifts every AA cell down to AA85.
                RegisterFormula("Sheet1!AA76", __m => __m.GetValue("Sheet1!E65").ToDouble() + (5));
                RegisterFormula("Sheet1!AA77", __m => __m.GetValue("Sheet1!AA76").ToDouble() + (5));
                RegisterFormula("Sheet1!AA78", __m => __m.GetValue("Sheet1!AA77").ToDouble() + (5));
                RegisterFormula("Sheet1!AA79", __m => __m.GetValue("Sheet1!AA78").ToDouble() + (5));
                RegisterFormula("Sheet1!AA80", __m => __m.GetValue("Sheet1!AA79").ToDouble() + (5));
                RegisterFormula("Sheet1!AA81", __m => __m.GetValue("Sheet1!AA80").ToDouble() + (5));
                RegisterFormula("Sheet1!AA82", __m => __m.GetValue("Sheet1!AA81").ToDouble() + (5));
                RegisterFormula("Sheet1!AA83", __m => __m.GetValue("Sheet1!AA82").ToDouble() + (5));
                RegisterFormula("Sheet1!AA84", __m => __m.GetValue("Sheet1!AA83").ToDouble() + (5));
                RegisterFormula("Sheet1!AA85", __m => __m.GetValue("Sheet1!AA84").ToDouble() + (5));
                // Uses exact-match lookup, because the last argument is false, in the two-row
                // table AE4:AF5 keyed on sheet5!O6. The result comes from the table's second
                // column, AF. The returned CellValue is passed on without conversion, so a text
                // entry stays text.
                RegisterFormula("standarded!AG4", __m => __m.VLookup(__m.GetValue("sheet5!O6"), __m.GetRange2D("standarded", "AE4", "AF5"), (2), (false)));
                // Same lookup as AG4, but keyed on sheet5!O13 and reading the two-row table
                // AI4:AJ5.
                RegisterFormula("standarded!AK4", __m => __m.VLookup(__m.GetValue("sheet5!O13"), __m.GetRange2D("standarded", "AI4", "AJ5"), (2), (false)));
                // Each cell adds 5 to the one above, from AB29 to AB44. That is 16 steps, so AB44
                // = AB28 + 80; for example, AB28 = 0 gives AB44 = 80.
                RegisterFormula("standarded!AB29", __m => __m.GetValue("standarded!AB28").ToDouble() + (5));
                RegisterFormula("standarded!AB30", __m => __m.GetValue("standarded!AB29").ToDouble() + (5));
                RegisterFormula("standarded!AB31", __m => __m.GetValue("standarded!AB30").ToDouble() + (5));
                RegisterFormula("standarded!AB32", __m => __m.GetValue("standarded!AB31").ToDouble() + (5));
                RegisterFormula("standarded!AB33", __m => __m.GetValue("standarded!AB32").ToDouble() + (5));
                RegisterFormula("standarded!AB34", __m => __m.GetValue("standarded!AB33").ToDouble() + (5));
                RegisterFormula("standarded!AB35", __m => __m.GetValue("standarded!AB34").ToDouble() + (5));
                RegisterFormula("standarded!AB36", __m => __m.GetValue("standarded!AB35").ToDouble() + (5));
                RegisterFormula("standarded!AB37", __m => __m.GetValue("standarded!AB36").ToDouble() + (5));
                RegisterFormula("standarded!AB38", __m => __m.GetValue("standarded!AB37").ToDouble() + (5));
                RegisterFormula("standarded!AB39", __m => __m.GetValue("standarded!AB38").ToDouble() + (5));
                RegisterFormula("standarded!AB40", __m => __m.GetValue("standarded!AB39").ToDouble() + (5));
                RegisterFormula("standarded!AB41", __m => __m.GetValue("standarded!AB40").ToDouble() + (5));
                RegisterFormula("standarded!AB42", __m => __m.GetValue("standarded!AB41").ToDouble() + (5));
                RegisterFormula("standarded!AB43", __m => __m.GetValue("standarded!AB42").ToDouble() + (5));
                RegisterFormula("standarded!AB44", __m => __m.GetValue("standarded!AB43").ToDouble() + (5));
                RegisterFormula("standarded!R180", __m => __m.GetValue("sheet4!D25"));
                RegisterFormula("standarded!R188", __m => __m.GetValue("sheet4!D25"));
                RegisterFormula("standarded!R193", __m => __m.GetValue("sheet4!D25"));
                RegisterFormula("standarded!R198", __m => __m.GetValue("sheet4!D25"));
                RegisterFormula("standarded!R203", __m => __m.GetValue("sheet4!D25"));
                // In each of rows 4 to 9, columns P to W copy the same column of row 113. All six
                // rows therefore hold identical values in those columns, and changing row 113
                // changes every one of them.
                RegisterFormula("manufacturing!P4", __m => __m.GetValue("manufacturing!P113"));
                RegisterFormula("manufacturing!Q4", __m => __m.GetValue("manufacturing!Q113"));
                RegisterFormula("manufacturing!R4", __m => __m.GetValue("manufacturing!R113"));
                RegisterFormula("manufacturing!S4", __m => __m.GetValue("manufacturing!S113"));
                RegisterFormula("manufacturing!T4", __m => __m.GetValue("manufacturing!T113"));
                RegisterFormula("manufacturing!U4", __m => __m.GetValue("manufacturing!U113"));
                RegisterFormula("manufacturing!V4", __m => __m.GetValue("manufacturing!V113"));
                RegisterFormula("manufacturing!W4", __m => __m.GetValue("manufacturing!W113"));
                // X4 = Z4 × 1.2 / sheet4!I17. For example, Z4 = 100 and I17 = 2 give 60. These are
                // double operations, so an I17 that converts to 0 yields infinity or NaN instead
                // of an exception.
                RegisterFormula("manufacturing!X4", __m => (__m.GetValue("manufacturing!Z4").ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble());
                // Y4 mirrors X4 but reads AA4 and divides by sheet4!D17 rather than I17.
                RegisterFormula("manufacturing!Y4", __m => (__m.GetValue("manufacturing!AA4").ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble());
                // Z in each row scales the same column 52 rows further down by a fixed factor; row
                // 4 reads row 56. For example, Z56 = 100 gives Z4 ≈ 82.1165, and with I17 = 1.2
                // that makes X4 ≈ 82.1165.
                RegisterFormula("manufacturing!Z4", __m => 0.82116531800000001 * __m.GetValue("manufacturing!Z56").ToDouble());
                // AA4 applies the same factor to AA56 and feeds Y4.
                RegisterFormula("manufacturing!AA4", __m => 0.82116531800000001 * __m.GetValue("manufacturing!AA56").ToDouble());
                RegisterFormula("manufacturing!P5", __m => __m.GetValue("manufacturing!P113"));
                RegisterFormula("manufacturing!Q5", __m => __m.GetValue("manufacturing!Q113"));
                RegisterFormula("manufacturing!R5", __m => __m.GetValue("manufacturing!R113"));
                RegisterFormula("manufacturing!S5", __m => __m.GetValue("manufacturing!S113"));
                RegisterFormula("manufacturing!T5", __m => __m.GetValue("manufacturing!T113"));
                RegisterFormula("manufacturing!U5", __m => __m.GetValue("manufacturing!U113"));
                RegisterFormula("manufacturing!V5", __m => __m.GetValue("manufacturing!V113"));
                RegisterFormula("manufacturing!W5", __m => __m.GetValue("manufacturing!W113"));
                // Row 5 repeats the row 4 formulas with the source row moved by one: Z57 and AA57
                // feed Z5 and AA5, which feed X5 and Y5.
                RegisterFormula("manufacturing!X5", __m => (__m.GetValue("manufacturing!Z5").ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble());
                RegisterFormula("manufacturing!Y5", __m => (__m.GetValue("manufacturing!AA5").ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble());
                RegisterFormula("manufacturing!Z5", __m => 0.82116531800000001 * __m.GetValue("manufacturing!Z57").ToDouble());
                RegisterFormula("manufacturing!AA5", __m => 0.82116531800000001 * __m.GetValue("manufacturing!AA57").ToDouble());
                RegisterFormula("manufacturing!P6", __m => __m.GetValue("manufacturing!P113"));
                RegisterFormula("manufacturing!Q6", __m => __m.GetValue("manufacturing!Q113"));
                RegisterFormula("manufacturing!R6", __m => __m.GetValue("manufacturing!R113"));
                RegisterFormula("manufacturing!S6", __m => __m.GetValue("manufacturing!S113"));
                RegisterFormula("manufacturing!T6", __m => __m.GetValue("manufacturing!T113"));
                RegisterFormula("manufacturing!U6", __m => __m.GetValue("manufacturing!U113"));
                RegisterFormula("manufacturing!V6", __m => __m.GetValue("manufacturing!V113"));
                RegisterFormula("manufacturing!W6", __m => __m.GetValue("manufacturing!W113"));
                // Row 6 follows the same pattern and reads Z58 and AA58.
                RegisterFormula("manufacturing!X6", __m => (__m.GetValue("manufacturing!Z6").ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble());
                RegisterFormula("manufacturing!Y6", __m => (__m.GetValue("manufacturing!AA6").ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble());
                RegisterFormula("manufacturing!Z6", __m => 0.82116531800000001 * __m.GetValue("manufacturing!Z58").ToDouble());
                RegisterFormula("manufacturing!AA6", __m => 0.82116531800000001 * __m.GetValue("manufacturing!AA58").ToDouble());
                RegisterFormula("manufacturing!P7", __m => __m.GetValue("manufacturing!P113"));
                RegisterFormula("manufacturing!Q7", __m => __m.GetValue("manufacturing!Q113"));
                RegisterFormula("manufacturing!R7", __m => __m.GetValue("manufacturing!R113"));
                RegisterFormula("manufacturing!S7", __m => __m.GetValue("manufacturing!S113"));
                RegisterFormula("manufacturing!T7", __m => __m.GetValue("manufacturing!T113"));
                RegisterFormula("manufacturing!U7", __m => __m.GetValue("manufacturing!U113"));
                RegisterFormula("manufacturing!V7", __m => __m.GetValue("manufacturing!V113"));
                RegisterFormula("manufacturing!W7", __m => __m.GetValue("manufacturing!W113"));
                // Row 7 follows the same pattern and reads Z59 and AA59.
                RegisterFormula("manufacturing!X7", __m => (__m.GetValue("manufacturing!Z7").ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble());
                RegisterFormula("manufacturing!Y7", __m => (__m.GetValue("manufacturing!AA7").ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble());
                RegisterFormula("manufacturing!Z7", __m => 0.82116531800000001 * __m.GetValue("manufacturing!Z59").ToDouble());
                RegisterFormula("manufacturing!AA7", __m => 0.82116531800000001 * __m.GetValue("manufacturing!AA59").ToDouble());
                RegisterFormula("manufacturing!P8", __m => __m.GetValue("manufacturing!P113"));
                RegisterFormula("manufacturing!Q8", __m => __m.GetValue("manufacturing!Q113"));
                RegisterFormula("manufacturing!R8", __m => __m.GetValue("manufacturing!R113"));
                RegisterFormula("manufacturing!S8", __m => __m.GetValue("manufacturing!S113"));
                RegisterFormula("manufacturing!T8", __m => __m.GetValue("manufacturing!T113"));
                RegisterFormula("manufacturing!U8", __m => __m.GetValue("manufacturing!U113"));
                RegisterFormula("manufacturing!V8", __m => __m.GetValue("manufacturing!V113"));
                RegisterFormula("manufacturing!W8", __m => __m.GetValue("manufacturing!W113"));
                // Row 8 follows the same pattern and reads Z60 and AA60. The divisors are still
                // sheet4!I17 for X and sheet4!D17 for Y.
                RegisterFormula("manufacturing!X8", __m => (__m.GetValue("manufacturing!Z8").ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble());
                RegisterFormula("manufacturing!Y8", __m => (__m.GetValue("manufacturing!AA8").ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble());
                RegisterFormula("manufacturing!Z8", __m => 0.82116531800000001 * __m.GetValue("manufacturing!Z60").ToDouble());
                RegisterFormula("manufacturing!AA8", __m => 0.82116531800000001 * __m.GetValue("manufacturing!AA60").ToDouble());
                // For row 9, this method registers only the P to W copies of row 113.
                RegisterFormula("manufacturing!P9", __m => __m.GetValue("manufacturing!P113"));
                RegisterFormula("manufacturing!Q9", __m => __m.GetValue("manufacturing!Q113"));
                RegisterFormula("manufacturing!R9", __m => __m.GetValue("manufacturing!R113"));
                RegisterFormula("manufacturing!S9", __m => __m.GetValue("manufacturing!S113"));
                RegisterFormula("manufacturing!T9", __m => __m.GetValue("manufacturing!T113"));
                RegisterFormula("manufacturing!U9", __m => __m.GetValue("manufacturing!U113"));
                RegisterFormula("manufacturing!V9", __m => __m.GetValue("manufacturing!V113"));
                RegisterFormula("manufacturing!W9", __m => __m.GetValue("manufacturing!W113"));
            }
    }
}
