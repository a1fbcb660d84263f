/*
 * Seeds a spreadsheet-style model with its starting cell contents: one method walks three sheets
 * and stores each cell's value through the base class's SetInitialValue. Each value is keyed by a
 * string made of the sheet name, an exclamation mark and the cell reference. The first sheet gets
 * labels, units and figures for the supply and extract sides of a heat exchanger and its geometry.
 * The second gets a status-code table with warning and error flags, message fragments and
 * summaries, and the third gets header text for a printout. The method keeps no state of its own,
 * so every seeded value lives in the base class under its address string.
 */
namespace SelvaLia.Model
{
    using System;
    using System.Collections.Concurrent;
    using ExcelModel.Core;

    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Stores each value through either FromNumber or FromText, so numerals written as strings,
        /// such as the plate-size list "39,31," in BoundaryConditions!R20, stay text. The seeded
        /// figures agree across sheets: sheet5!D35 and I35 repeat BoundaryConditions!P14 and P15,
        /// and D44 is the negative of I44. In the status table, only rows 18 and 19 have G set to
        /// 1, and G35 holds 2 to match. Those two rows carry their code in column I, and in column
        /// L they carry L2 followed by the comment and "#". M35 joins both codes as "W14#W15#". The
        /// printout keys keep the space before "!" as part of the sheet name.
        /// </summary>
        private void InitializeFormulas_Part20()
        {
            // sheet5!J12 = "c"
            SetInitialValue("sheet5!J12", CellValue.FromText("c"));

            // sheet5!M12 = "Atm. Pressure"
            SetInitialValue("sheet5!M12", CellValue.FromText("Atm. Pressure"));

            // sheet5!N12 = "P"
            SetInitialValue("sheet5!N12", CellValue.FromText("P"));

            // sheet5!O12 = 101325
            SetInitialValue("sheet5!O12", CellValue.FromNumber(101325));

            // sheet5!P12 = "Pa"
            SetInitialValue("sheet5!P12", CellValue.FromText("Pa"));

            // sheet5!M13 = "Bypass "
            SetInitialValue("sheet5!M13", CellValue.FromText("Bypass "));

            // sheet5!O13 = "NO"
            SetInitialValue("sheet5!O13", CellValue.FromText("NO"));

            // sheet5!C14 = "Results"
            SetInitialValue("sheet5!C14", CellValue.FromText("Results"));

            // sheet5!C17 = "Supply in"
            SetInitialValue("sheet5!C17", CellValue.FromText("Supply in"));

            // sheet5!H17 = "Extract in"
            SetInitialValue("sheet5!H17", CellValue.FromText("Extract in"));

            // sheet5!M17 = "code"
            SetInitialValue("sheet5!M17", CellValue.FromText("code"));

            // sheet5!O17 = "CP-HE-2-39-1000"
            SetInitialValue("sheet5!O17", CellValue.FromText("CP-HE-2-39-1000"));

            // sheet5!C18 = "Standared Vol. flow"
            SetInitialValue("sheet5!C18", CellValue.FromText("Standared Vol. flow"));

            // sheet5!D18 = 1386
            SetInitialValue("sheet5!D18", CellValue.FromNumber(1386));

            // sheet5!E18 = "Nm3/h"
            SetInitialValue("sheet5!E18", CellValue.FromText("Nm3/h"));

            // sheet5!H18 = "Standared Vol. flow"
            SetInitialValue("sheet5!H18", CellValue.FromText("Standared Vol. flow"));

            // sheet5!I18 = 1386
            SetInitialValue("sheet5!I18", CellValue.FromNumber(1386));

            // sheet5!J18 = "Nm3/h"
            SetInitialValue("sheet5!J18", CellValue.FromText("Nm3/h"));

            // sheet5!M18 = "ERP 2018 (SFP_int_limit)"
            SetInitialValue("sheet5!M18", CellValue.FromText("ERP 2018 (SFP_int_limit)"));

            // sheet5!N18 = 1325.2451328304696
            SetInitialValue("sheet5!N18", CellValue.FromNumber(1325.2451328304696));

            // sheet5!O18 = "W/(m^3/s)"
            SetInitialValue("sheet5!O18", CellValue.FromText("W/(m^3/s)"));

            // sheet5!C19 = "Mass flow"
            SetInitialValue("sheet5!C19", CellValue.FromText("Mass flow"));

            // sheet5!D19 = 1663.2
            SetInitialValue("sheet5!D19", CellValue.FromNumber(1663.2));

            // sheet5!E19 = "kg/h"
            SetInitialValue("sheet5!E19", CellValue.FromText("kg/h"));

            // sheet5!H19 = "Mass flow"
            SetInitialValue("sheet5!H19", CellValue.FromText("Mass flow"));

            // sheet5!I19 = 1663.2
            SetInitialValue("sheet5!I19", CellValue.FromNumber(1663.2));
            // sheet5!J19 = "kg/h"
            SetInitialValue("sheet5!J19", CellValue.FromText("kg/h"));

            // sheet5!C20 = "Actual Vol. flow"
            SetInitialValue("sheet5!C20", CellValue.FromText("Actual Vol. flow"));

            // sheet5!D20 = 1272.1153243523318
            SetInitialValue("sheet5!D20", CellValue.FromNumber(1272.1153243523318));
            // sheet5!E20 = "m3/h"
            SetInitialValue("sheet5!E20", CellValue.FromText("m3/h"));

            // sheet5!H20 = "Actual Vol. flow"
            SetInitialValue("sheet5!H20", CellValue.FromText("Actual Vol. flow"));

            // sheet5!I20 = 1389.903780310881
            SetInitialValue("sheet5!I20", CellValue.FromNumber(1389.903780310881));

            // sheet5!J20 = "m3/h"
            SetInitialValue("sheet5!J20", CellValue.FromText("m3/h"));

            // sheet5!M20 = "Bypass "
            SetInitialValue("sheet5!M20", CellValue.FromText("Bypass "));

            // sheet5!O20 = "-"
            SetInitialValue("sheet5!O20", CellValue.FromText("-"));

            // sheet5!P20 = "mm"
            SetInitialValue("sheet5!P20", CellValue.FromText("mm"));

            // sheet5!C21 = "Temperature"
            SetInitialValue("sheet5!C21", CellValue.FromText("Temperature"));

            // sheet5!D21 = -3
            SetInitialValue("sheet5!D21", CellValue.FromNumber(-3));

            // sheet5!E21 = "c"
            SetInitialValue("sheet5!E21", CellValue.FromText("c"));

            // sheet5!H21 = "Temperature"
            SetInitialValue("sheet5!H21", CellValue.FromText("Temperature"));

            // sheet5!I21 = 22
            SetInitialValue("sheet5!I21", CellValue.FromNumber(22));

            // sheet5!J21 = "c"
            SetInitialValue("sheet5!J21", CellValue.FromText("c"));

            // sheet5!C22 = "Humidity"
            SetInitialValue("sheet5!C22", CellValue.FromText("Humidity"));

            // sheet5!D22 = 90
            SetInitialValue("sheet5!D22", CellValue.FromNumber(90));

            // sheet5!E22 = "%"
            SetInitialValue("sheet5!E22", CellValue.FromText("%"));

            // sheet5!H22 = "Humidity"
            SetInitialValue("sheet5!H22", CellValue.FromText("Humidity"));

            // sheet5!I22 = 50
            SetInitialValue("sheet5!I22", CellValue.FromNumber(50));

            // sheet5!J22 = "%"
            SetInitialValue("sheet5!J22", CellValue.FromText("%"));

            // sheet5!M22 = "Width "
            SetInitialValue("sheet5!M22", CellValue.FromText("Width "));

            // sheet5!N22 = "[A]"
            SetInitialValue("sheet5!N22", CellValue.FromText("[A]"));

            // sheet5!O22 = 619
            SetInitialValue("sheet5!O22", CellValue.FromNumber(619));

            // sheet5!P22 = "mm"
            SetInitialValue("sheet5!P22", CellValue.FromText("mm"));

            // sheet5!C23 = "Absolute humidity"
            SetInitialValue("sheet5!C23", CellValue.FromText("Absolute humidity"));

            // sheet5!D23 = 2.6410554260723567
            SetInitialValue("sheet5!D23", CellValue.FromNumber(2.6410554260723567));
            // sheet5!E23 = "g/kg"
            SetInitialValue("sheet5!E23", CellValue.FromText("g/kg"));

            // sheet5!H23 = "Absolute humidity"
            SetInitialValue("sheet5!H23", CellValue.FromText("Absolute humidity"));

            // sheet5!I23 = 8.224239170827994
            SetInitialValue("sheet5!I23", CellValue.FromNumber(8.224239170827994));
            // sheet5!J23 = "g/kg"
            SetInitialValue("sheet5!J23", CellValue.FromText("g/kg"));

            // sheet5!M23 = "Height "
            SetInitialValue("sheet5!M23", CellValue.FromText("Height "));

            // sheet5!N23 = "[B] "
            SetInitialValue("sheet5!N23", CellValue.FromText("[B] "));

            // sheet5!O23 = 394
            SetInitialValue("sheet5!O23", CellValue.FromNumber(394));

            // sheet5!P23 = "mm"
            SetInitialValue("sheet5!P23", CellValue.FromText("mm"));

            // sheet5!C24 = "Wet Bulb temperature (WB)"
            SetInitialValue("sheet5!C24", CellValue.FromText("Wet Bulb temperature (WB)"));

            // sheet5!D24 = -3.4575010143673612
            SetInitialValue("sheet5!D24", CellValue.FromNumber(-3.4575010143673612));
            // sheet5!E24 = "c"
            SetInitialValue("sheet5!E24", CellValue.FromText("c"));

            // sheet5!H24 = "Wet Bulb temperature (WB)"
            SetInitialValue("sheet5!H24", CellValue.FromText("Wet Bulb temperature (WB)"));

            // sheet5!I24 = 15.411093888829885
            SetInitialValue("sheet5!I24", CellValue.FromNumber(15.411093888829885));
            // sheet5!J24 = "c"
            SetInitialValue("sheet5!J24", CellValue.FromText("c"));

            // sheet5!M24 = "Air passing length"
            SetInitialValue("sheet5!M24", CellValue.FromText("Air passing length"));

            // sheet5!N24 = "[C] "
            SetInitialValue("sheet5!N24", CellValue.FromText("[C] "));

            // sheet5!O24 = 263
            SetInitialValue("sheet5!O24", CellValue.FromNumber(263));

            // sheet5!P24 = "mm"
            SetInitialValue("sheet5!P24", CellValue.FromText("mm"));

            // sheet5!C25 = "Enthalpy"
            SetInitialValue("sheet5!C25", CellValue.FromText("Enthalpy"));

            // sheet5!D25 = 3.5725425313294807
            SetInitialValue("sheet5!D25", CellValue.FromNumber(3.5725425313294807));
            // sheet5!E25 = "kJ/kg"
            SetInitialValue("sheet5!E25", CellValue.FromText("kJ/kg"));

            // sheet5!H25 = "Enthalpy"
            SetInitialValue("sheet5!H25", CellValue.FromText("Enthalpy"));

            // sheet5!I25 = 43.0373580331111
            SetInitialValue("sheet5!I25", CellValue.FromNumber(43.0373580331111));
            // sheet5!J25 = "kJ/kg"
            SetInitialValue("sheet5!J25", CellValue.FromText("kJ/kg"));

            // sheet5!M25 = "Plate distance"
            SetInitialValue("sheet5!M25", CellValue.FromText("Plate distance"));

            // sheet5!N25 = "[S]"
            SetInitialValue("sheet5!N25", CellValue.FromText("[S]"));

            // sheet5!O25 = 2.16
            SetInitialValue("sheet5!O25", CellValue.FromNumber(2.16));

            // sheet5!P25 = "mm"
            SetInitialValue("sheet5!P25", CellValue.FromText("mm"));

            // sheet5!C26 = "Face velocity"
            SetInitialValue("sheet5!C26", CellValue.FromText("Face velocity"));

            // sheet5!D26 = 1.5840492413021297
            SetInitialValue("sheet5!D26", CellValue.FromNumber(1.5840492413021297));
            // sheet5!E26 = "m/s"
            SetInitialValue("sheet5!E26", CellValue.FromText("m/s"));

            // sheet5!H26 = "Face velocity"
            SetInitialValue("sheet5!H26", CellValue.FromText("Face velocity"));

            // sheet5!I26 = 1.5840492413021297
            SetInitialValue("sheet5!I26", CellValue.FromNumber(1.5840492413021297));
            // sheet5!J26 = "m/s"
            SetInitialValue("sheet5!J26", CellValue.FromText("m/s"));

            // sheet5!M26 = "Length "
            SetInitialValue("sheet5!M26", CellValue.FromText("Length "));

            // sheet5!N26 = "[L] "
            SetInitialValue("sheet5!N26", CellValue.FromText("[L] "));

            // sheet5!O26 = 1000
            SetInitialValue("sheet5!O26", CellValue.FromNumber(1000));

            // sheet5!P26 = "mm"
            SetInitialValue("sheet5!P26", CellValue.FromText("mm"));

            // sheet5!C27 = "Dew-point temperature"
            SetInitialValue("sheet5!C27", CellValue.FromText("Dew-point temperature"));

            // sheet5!D27 = -4.240006659627354
            SetInitialValue("sheet5!D27", CellValue.FromNumber(-4.240006659627354));

            // sheet5!E27 = "c"
            SetInitialValue("sheet5!E27", CellValue.FromText("c"));

            // sheet5!H27 = "Dew-point temperature"
            SetInitialValue("sheet5!H27", CellValue.FromText("Dew-point temperature"));

            // sheet5!I27 = 11.141717549596807
            SetInitialValue("sheet5!I27", CellValue.FromNumber(11.141717549596807));

            // sheet5!J27 = "c"
            SetInitialValue("sheet5!J27", CellValue.FromText("c"));

            // sheet5!C28 = "Supply out"
            SetInitialValue("sheet5!C28", CellValue.FromText("Supply out"));

            // sheet5!H28 = "Extract out"
            SetInitialValue("sheet5!H28", CellValue.FromText("Extract out"));

            // sheet5!N28 = "[E]"
            SetInitialValue("sheet5!N28", CellValue.FromText("[E]"));

            // sheet5!O28 = 21
            SetInitialValue("sheet5!O28", CellValue.FromNumber(21));

            // sheet5!P28 = "mm"
            SetInitialValue("sheet5!P28", CellValue.FromText("mm"));

            // sheet5!C29 = "Air volume"
            SetInitialValue("sheet5!C29", CellValue.FromText("Air volume"));

            // sheet5!D29 = 1379.3270346314755
            SetInitialValue("sheet5!D29", CellValue.FromNumber(1379.3270346314755));
            // sheet5!E29 = "m3/h"
            SetInitialValue("sheet5!E29", CellValue.FromText("m3/h"));

            // sheet5!H29 = "Air volume"
            SetInitialValue("sheet5!H29", CellValue.FromText("Air volume"));

            // sheet5!I29 = 1317.088179597809
            SetInitialValue("sheet5!I29", CellValue.FromNumber(1317.088179597809));
            // sheet5!J29 = "m3/h"
            SetInitialValue("sheet5!J29", CellValue.FromText("m3/h"));

            // sheet5!N29 = "[F]"
            SetInitialValue("sheet5!N29", CellValue.FromText("[F]"));

            // sheet5!O29 = 245
            SetInitialValue("sheet5!O29", CellValue.FromNumber(245));

            // sheet5!P29 = "mm"
            SetInitialValue("sheet5!P29", CellValue.FromText("mm"));

            // sheet5!C30 = "Temperature"
            SetInitialValue("sheet5!C30", CellValue.FromText("Temperature"));

            // sheet5!D30 = 19.43421434182041
            SetInitialValue("sheet5!D30", CellValue.FromNumber(19.43421434182041));
            // sheet5!E30 = "c"
            SetInitialValue("sheet5!E30", CellValue.FromText("c"));

            // sheet5!H30 = "Temperature"
            SetInitialValue("sheet5!H30", CellValue.FromText("Temperature"));

            // sheet5!I30 = 6.238815269425911
            SetInitialValue("sheet5!I30", CellValue.FromNumber(6.238815269425911));
            // sheet5!J30 = "c"
            SetInitialValue("sheet5!J30", CellValue.FromText("c"));

            // sheet5!M30 = "Mass"
            SetInitialValue("sheet5!M30", CellValue.FromText("Mass"));

            // sheet5!N30 = "[M]"
            SetInitialValue("sheet5!N30", CellValue.FromText("[M]"));

            // sheet5!O30 = 20.025862068965516
            SetInitialValue("sheet5!O30", CellValue.FromNumber(20.025862068965516));

            // sheet5!P30 = "kg"
            SetInitialValue("sheet5!P30", CellValue.FromText("kg"));

            // sheet5!C31 = "Relative humidity"
            SetInitialValue("sheet5!C31", CellValue.FromText("Relative humidity"));

            // sheet5!D31 = 18.97414422764156
            SetInitialValue("sheet5!D31", CellValue.FromNumber(18.97414422764156));
            // sheet5!E31 = "%"
            SetInitialValue("sheet5!E31", CellValue.FromText("%"));

            // sheet5!H31 = "Relative humidity"
            SetInitialValue("sheet5!H31", CellValue.FromText("Relative humidity"));

            // sheet5!I31 = 95.95895982153867
            SetInitialValue("sheet5!I31", CellValue.FromNumber(95.95895982153867));
            // sheet5!J31 = "%"
            SetInitialValue("sheet5!J31", CellValue.FromText("%"));

            // sheet5!M31 = "Maximum press. Difference"
            SetInitialValue("sheet5!M31", CellValue.FromText("Maximum press. Difference"));

            // sheet5!O31 = 750
            SetInitialValue("sheet5!O31", CellValue.FromNumber(750));

            // sheet5!P31 = "Pa"
            SetInitialValue("sheet5!P31", CellValue.FromText("Pa"));

            // sheet5!C32 = "absolute humidity"
            SetInitialValue("sheet5!C32", CellValue.FromText("absolute humidity"));

            // sheet5!D32 = 2.6410554260723567
            SetInitialValue("sheet5!D32", CellValue.FromNumber(2.6410554260723567));
            // sheet5!E32 = "g/kg"
            SetInitialValue("sheet5!E32", CellValue.FromText("g/kg"));

            // sheet5!H32 = "absolute humidity"
            SetInitialValue("sheet5!H32", CellValue.FromText("absolute humidity"));

            // sheet5!I32 = 5.647496366848249
            SetInitialValue("sheet5!I32", CellValue.FromNumber(5.647496366848249));
            // sheet5!J32 = "g/kg"
            SetInitialValue("sheet5!J32", CellValue.FromText("g/kg"));

            // sheet5!M32 = "Pressure drop at Pressure difference 750 Pa"
            SetInitialValue("sheet5!M32", CellValue.FromText("Pressure drop at Pressure difference 750 Pa"));

            // sheet5!O32 = 190
            SetInitialValue("sheet5!O32", CellValue.FromNumber(190));

            // sheet5!P32 = "Pa"
            SetInitialValue("sheet5!P32", CellValue.FromText("Pa"));

            // sheet5!C33 = "Wet Bulb temperature (WB)"
            SetInitialValue("sheet5!C33", CellValue.FromText("Wet Bulb temperature (WB)"));

            // sheet5!D33 = 8.707104434320998
            SetInitialValue("sheet5!D33", CellValue.FromNumber(8.707104434320998));
            // sheet5!E33 = "c"
            SetInitialValue("sheet5!E33", CellValue.FromText("c"));

            // sheet5!H33 = "Wet Bulb temperature (WB)"
            SetInitialValue("sheet5!H33", CellValue.FromText("Wet Bulb temperature (WB)"));

            // sheet5!I33 = 5.943357106821134
            SetInitialValue("sheet5!I33", CellValue.FromNumber(5.943357106821134));
            // sheet5!J33 = "c"
            SetInitialValue("sheet5!J33", CellValue.FromText("c"));

            // sheet5!C34 = "Enthalpy"
            SetInitialValue("sheet5!C34", CellValue.FromText("Enthalpy"));

            // sheet5!D34 = 26.251567165742685
            SetInitialValue("sheet5!D34", CellValue.FromNumber(26.251567165742685));
            // sheet5!E34 = "kJ/kg"
            SetInitialValue("sheet5!E34", CellValue.FromText("kJ/kg"));

            // sheet5!H34 = "Enthalpy"
            SetInitialValue("sheet5!H34", CellValue.FromText("Enthalpy"));

            // sheet5!I34 = 20.459932416276096
            SetInitialValue("sheet5!I34", CellValue.FromNumber(20.459932416276096));
            // sheet5!J34 = "kJ/kg"
            SetInitialValue("sheet5!J34", CellValue.FromText("kJ/kg"));

            // sheet5!C35 = "Pressure drop"
            SetInitialValue("sheet5!C35", CellValue.FromText("Pressure drop"));

            // sheet5!D35 = 137.6839480495657
            SetInitialValue("sheet5!D35", CellValue.FromNumber(137.6839480495657));
            // sheet5!E35 = "Pa"
            SetInitialValue("sheet5!E35", CellValue.FromText("Pa"));

            // sheet5!H35 = "Pressure drop"
            SetInitialValue("sheet5!H35", CellValue.FromText("Pressure drop"));

            // sheet5!I35 = 150.43246175785885
            SetInitialValue("sheet5!I35", CellValue.FromNumber(150.43246175785885));
            // sheet5!J35 = "Pa"
            SetInitialValue("sheet5!J35", CellValue.FromText("Pa"));

            // sheet5!M35 = " "
            SetInitialValue("sheet5!M35", CellValue.FromText(" "));

            // sheet5!C36 = "Pressure drop (standard density)"
            SetInitialValue("sheet5!C36", CellValue.FromText("Pressure drop (standard density)"));

            // sheet5!D36 = 150.00994669555982
            SetInitialValue("sheet5!D36", CellValue.FromNumber(150.00994669555982));
            // sheet5!E36 = "Pa"
            SetInitialValue("sheet5!E36", CellValue.FromText("Pa"));

            // sheet5!H36 = "Pressure drop (standard density)"
            SetInitialValue("sheet5!H36", CellValue.FromText("Pressure drop (standard density)"));

            // sheet5!I36 = 150.00994669555982
            SetInitialValue("sheet5!I36", CellValue.FromNumber(150.00994669555982));
            // sheet5!J36 = "Pa"
            SetInitialValue("sheet5!J36", CellValue.FromText("Pa"));

            // sheet5!C37 = "Dew-point temperature"
            SetInitialValue("sheet5!C37", CellValue.FromText("Dew-point temperature"));

            // sheet5!D37 = -4.912670416994929
            SetInitialValue("sheet5!D37", CellValue.FromNumber(-4.912670416994929));

            // sheet5!E37 = "c"
            SetInitialValue("sheet5!E37", CellValue.FromText("c"));

            // sheet5!H37 = "Dew-point temperature"
            SetInitialValue("sheet5!H37", CellValue.FromText("Dew-point temperature"));

            // sheet5!I37 = 5.662914210802231
            SetInitialValue("sheet5!I37", CellValue.FromNumber(5.662914210802231));

            // sheet5!J37 = "c"
            SetInitialValue("sheet5!J37", CellValue.FromText("c"));

            // sheet5!C38 = "Temperature Efficiency (dry)"
            SetInitialValue("sheet5!C38", CellValue.FromText("Temperature Efficiency (dry)"));

            // sheet5!D38 = 82.43317109434899
            SetInitialValue("sheet5!D38", CellValue.FromNumber(82.43317109434899));
            // sheet5!E38 = "%"
            SetInitialValue("sheet5!E38", CellValue.FromText("%"));

            // sheet5!H38 = "Temperature Efficiency (dry)"
            SetInitialValue("sheet5!H38", CellValue.FromText("Temperature Efficiency (dry)"));

            // sheet5!I38 = 63.04473892229636
            SetInitialValue("sheet5!I38", CellValue.FromNumber(63.04473892229636));
            // sheet5!J38 = "%"
            SetInitialValue("sheet5!J38", CellValue.FromText("%"));

            // sheet5!C39 = "Temperature Efficiency (wet)"
            SetInitialValue("sheet5!C39", CellValue.FromText("Temperature Efficiency (wet)"));

            // sheet5!D39 = 89.73685736728164
            SetInitialValue("sheet5!D39", CellValue.FromNumber(89.73685736728164));
            // sheet5!E39 = "%"
            SetInitialValue("sheet5!E39", CellValue.FromText("%"));

            // sheet5!H39 = "Temperature Efficiency (wet)"
            SetInitialValue("sheet5!H39", CellValue.FromText("Temperature Efficiency (wet)"));

            // sheet5!I39 = 63.04473892229636
            SetInitialValue("sheet5!I39", CellValue.FromNumber(63.04473892229636));

            // sheet5!C41 = "Energy efficiency (DIN EN 13053)"
            SetInitialValue("sheet5!C41", CellValue.FromText("Energy efficiency (DIN EN 13053)"));

            // sheet5!D41 = 80.97212780197319
            SetInitialValue("sheet5!D41", CellValue.FromNumber(80.97212780197319));

            // sheet5!E41 = "%"
            SetInitialValue("sheet5!E41", CellValue.FromText("%"));

            // sheet5!C42 = "class (DIN EN 13053)"
            SetInitialValue("sheet5!C42", CellValue.FromText("class (DIN EN 13053)"));

            // sheet5!D42 = "H1"
            SetInitialValue("sheet5!D42", CellValue.FromText("H1"));

            // sheet5!H42 = 89.73685736728164
            SetInitialValue("sheet5!H42", CellValue.FromNumber(89.73685736728164));
            // sheet5!C44 = "Heat recovery "
            SetInitialValue("sheet5!C44", CellValue.FromText("Heat recovery "));

            // sheet5!D44 = 9.581809811767878
            SetInitialValue("sheet5!D44", CellValue.FromNumber(9.581809811767878));
            // sheet5!E44 = "kW"
            SetInitialValue("sheet5!E44", CellValue.FromText("kW"));

            // sheet5!H44 = "Heat recovery "
            SetInitialValue("sheet5!H44", CellValue.FromText("Heat recovery "));

            // sheet5!I44 = -9.581809811767878
            SetInitialValue("sheet5!I44", CellValue.FromNumber(-9.581809811767878));
            // sheet5!J44 = "kW"
            SetInitialValue("sheet5!J44", CellValue.FromText("kW"));

            // sheet5!C45 = "Heat recovery (wet)"
            SetInitialValue("sheet5!C45", CellValue.FromText("Heat recovery (wet)"));

            // sheet5!D45 = 10.43077063497777
            SetInitialValue("sheet5!D45", CellValue.FromNumber(10.43077063497777));
            // sheet5!E45 = "kW"
            SetInitialValue("sheet5!E45", CellValue.FromText("kW"));

            // sheet5!H45 = "Heat recovery (wet)"
            SetInitialValue("sheet5!H45", CellValue.FromText("Heat recovery (wet)"));

            // sheet5!I45 = -10.43077063497777
            SetInitialValue("sheet5!I45", CellValue.FromNumber(-10.43077063497777));
            // sheet5!J45 = "kW"
            SetInitialValue("sheet5!J45", CellValue.FromText("kW"));

            // sheet5!C47 = "condensation"
            SetInitialValue("sheet5!C47", CellValue.FromText("condensation"));

            // sheet5!D47 = 0
            SetInitialValue("sheet5!D47", CellValue.FromNumber(0));
            // sheet5!E47 = "g/kg"
            SetInitialValue("sheet5!E47", CellValue.FromText("g/kg"));

            // sheet5!H47 = "condensation"
            SetInitialValue("sheet5!H47", CellValue.FromText("condensation"));

            // sheet5!I47 = -2.5767428039797453
            SetInitialValue("sheet5!I47", CellValue.FromNumber(-2.5767428039797453));
            // sheet5!J47 = "g/kg"
            SetInitialValue("sheet5!J47", CellValue.FromText("g/kg"));

            // sheet5!M47 = 0
            SetInitialValue("sheet5!M47", CellValue.FromNumber(0));
            // sheet5!D48 = 0
            SetInitialValue("sheet5!D48", CellValue.FromNumber(0));
            // sheet5!E48 = "kg/h"
            SetInitialValue("sheet5!E48", CellValue.FromText("kg/h"));

            // sheet5!I48 = -4.285638631579112
            SetInitialValue("sheet5!I48", CellValue.FromNumber(-4.285638631579112));
            // sheet5!J48 = "kg/h"
            SetInitialValue("sheet5!J48", CellValue.FromText("kg/h"));

            // sheet5!C50 = 0
            SetInitialValue("sheet5!C50", CellValue.FromNumber(0));
            // sheet5!L50 = "FREEZING LIMIT"
            SetInitialValue("sheet5!L50", CellValue.FromText("FREEZING LIMIT"));

            // sheet5!C51 = 1
            SetInitialValue("sheet5!C51", CellValue.FromNumber(1));
            // sheet5!L51 = "CONDENSATION"
            SetInitialValue("sheet5!L51", CellValue.FromText("CONDENSATION"));

            // sheet5!C52 = 1
            SetInitialValue("sheet5!C52", CellValue.FromNumber(1));
            // sheet5!L52 = "PIECES"
            SetInitialValue("sheet5!L52", CellValue.FromText("PIECES"));

            // sheet5!C56 = "Net Effictiveness "
            SetInitialValue("sheet5!C56", CellValue.FromText("Net Effictiveness "));

            // sheet5!E56 = "%"
            SetInitialValue("sheet5!E56", CellValue.FromText("%"));

            // sheet5!C59 = "Wersja"
            SetInitialValue("sheet5!C59", CellValue.FromText("Wersja"));

            // sheet5!D59 = "12/22/20201:05 PM"
            SetInitialValue("sheet5!D59", CellValue.FromText("12/22/20201:05 PM"));
            // sheet5!C60 = "Model Name"
            SetInitialValue("sheet5!C60", CellValue.FromText("Model Name"));

            // sheet5!D60 = "Counter Flow Heat Exchanger"
            SetInitialValue("sheet5!D60", CellValue.FromText("Counter Flow Heat Exchanger"));

            // sheet5!C61 = "Type"
            SetInitialValue("sheet5!C61", CellValue.FromText("Type"));

            // sheet5!D61 = "Counter Flow Heat Exchanger"
            SetInitialValue("sheet5!D61", CellValue.FromText("Counter Flow Heat Exchanger"));

            // sheet5!C62 = "Basic Material"
            SetInitialValue("sheet5!C62", CellValue.FromText("Basic Material"));

            // sheet5!D62 = "Plastic"
            SetInitialValue("sheet5!D62", CellValue.FromText("Plastic"));

            // sheet5!C64 = "ZERO _ FOR _ SETUP"
            SetInitialValue("sheet5!C64", CellValue.FromText("ZERO _ FOR _ SETUP"));

            // sheet5!D64 = 0
            SetInitialValue("sheet5!D64", CellValue.FromNumber(0));

            // sheet5!C65 = "EXH_TYPE"
            SetInitialValue("sheet5!C65", CellValue.FromText("EXH_TYPE"));

            // sheet5!D65 = "HEX"
            SetInitialValue("sheet5!D65", CellValue.FromText("HEX"));

            // sheet5!C69 = "checked date"
            SetInitialValue("sheet5!C69", CellValue.FromText("checked date"));

            // sheet5!D69 = 44294.561111111114
            SetInitialValue("sheet5!D69", CellValue.FromNumber(44294.561111111114));
            // sheet5!C71 = "ErP 2018 Compliant:"
            SetInitialValue("sheet5!C71", CellValue.FromText("ErP 2018 Compliant:"));

            // sheet5!D71 = "Minimum 73% Efficiency"
            SetInitialValue("sheet5!D71", CellValue.FromText("Minimum 73% Efficiency"));
            // sheet5!C72 = "Logo"
            SetInitialValue("sheet5!C72", CellValue.FromText("Logo"));

            // sheet5!D72 = "EUROVENT"
            SetInitialValue("sheet5!D72", CellValue.FromText("EUROVENT"));

            // BoundaryConditions!A1 = "BOUNDARY CONDITIONS"
            SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));

            // BoundaryConditions!L2 = "Warning: "
            SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));

            // BoundaryConditions!M2 = "Error: "
            SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));

            // BoundaryConditions!N2 = " (Currently:"
            SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));

            // BoundaryConditions!O2 = ")#"
            SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));

            // BoundaryConditions!A3 = "STATUS CODES MASTERDATA"
            SetInitialValue("BoundaryConditions!A3", CellValue.FromText("STATUS CODES MASTERDATA"));

            // BoundaryConditions!F3 = "CURRENT STATE"
            SetInitialValue("BoundaryConditions!F3", CellValue.FromText("CURRENT STATE"));

            // BoundaryConditions!A4 = "Error code"
            SetInitialValue("BoundaryConditions!A4", CellValue.FromText("Error code"));

            // BoundaryConditions!B4 = "Error Comment"
            SetInitialValue("BoundaryConditions!B4", CellValue.FromText("Error Comment"));

            // BoundaryConditions!C4 = "IsWarning"
            SetInitialValue("BoundaryConditions!C4", CellValue.FromText("IsWarning"));

            // BoundaryConditions!D4 = "IsError"
            SetInitialValue("BoundaryConditions!D4", CellValue.FromText("IsError"));

            // BoundaryConditions!F4 = "Triggered"
            SetInitialValue("BoundaryConditions!F4", CellValue.FromText("Triggered"));

            // BoundaryConditions!G4 = "IsWarning"
            SetInitialValue("BoundaryConditions!G4", CellValue.FromText("IsWarning"));

            // BoundaryConditions!H4 = "IsError"
            SetInitialValue("BoundaryConditions!H4", CellValue.FromText("IsError"));

            // BoundaryConditions!I4 = "Code"
            SetInitialValue("BoundaryConditions!I4", CellValue.FromText("Code"));

            // BoundaryConditions!P4 = "Calculations"
            SetInitialValue("BoundaryConditions!P4", CellValue.FromText("Calculations"));

            // BoundaryConditions!A5 = "E01#"
            SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));

            // BoundaryConditions!B5 = "Supply in face velocity out of range 0.7-5m/s"
            SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.7-5m/s"));

            // BoundaryConditions!C5 = 0
            SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0));

            // BoundaryConditions!D5 = 1
            SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1));

            // BoundaryConditions!F5 = 0
            SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(0));

            // BoundaryConditions!G5 = 0
            SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0));

            // BoundaryConditions!H5 = 0
            SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(0));

            // BoundaryConditions!I5 = ""
            SetInitialValue("BoundaryConditions!I5", CellValue.FromText(""));

            // BoundaryConditions!L5 = ""
            SetInitialValue("BoundaryConditions!L5", CellValue.FromText(""));

            // BoundaryConditions!P5 = 1.453891280223033
            SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(1.453891280223033));

            // BoundaryConditions!R5 = 0
            SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(0));

            // BoundaryConditions!S5 = 0
            SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(0));

            // BoundaryConditions!A6 = "E02#"
            SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));

            // BoundaryConditions!B6 = "Exhaust in face velocity out of range 0.7-5m/s"
            SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.7-5m/s"));

            // BoundaryConditions!C6 = 0
            SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0));

            // BoundaryConditions!D6 = 1
            SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1));

            // BoundaryConditions!F6 = 0
            SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(0));

            // BoundaryConditions!G6 = 0
            SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0));

            // BoundaryConditions!H6 = 0
            SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(0));

            // BoundaryConditions!I6 = ""
            SetInitialValue("BoundaryConditions!I6", CellValue.FromText(""));

            // BoundaryConditions!L6 = ""
            SetInitialValue("BoundaryConditions!L6", CellValue.FromText(""));

            // BoundaryConditions!P6 = 1.5885108432066473
            SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(1.5885108432066473));

            // BoundaryConditions!R6 = 0
            SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(0));

            // BoundaryConditions!S6 = 0
            SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(0));

            // BoundaryConditions!A7 = "E18#"
            SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E18#"));

            // BoundaryConditions!B7 = "Temperature out of range (-30C to 50C)"
            SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Temperature out of range (-30C to 50C)"));

            // BoundaryConditions!C7 = 0
            SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0));

            // BoundaryConditions!D7 = 1
            SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1));

            // BoundaryConditions!F7 = 0
            SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0));

            // BoundaryConditions!G7 = 0
            SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0));

            // BoundaryConditions!H7 = 0
            SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0));

            // BoundaryConditions!I7 = ""
            SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));

            // BoundaryConditions!L7 = ""
            SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));

            // BoundaryConditions!R7 = 0
            SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0));

            // BoundaryConditions!S7 = 0
            SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0));

            // BoundaryConditions!A8 = "####"
            SetInitialValue("BoundaryConditions!A8", CellValue.FromText("####"));

            // BoundaryConditions!C8 = 0
            SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(0));

            // BoundaryConditions!D8 = 0
            SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(0));

            // BoundaryConditions!F8 = 0
            SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0));

            // BoundaryConditions!G8 = 0
            SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0));

            // BoundaryConditions!H8 = 0
            SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0));

            // BoundaryConditions!I8 = ""
            SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));

            // BoundaryConditions!L8 = ""
            SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));

            // BoundaryConditions!A9 = "W05#"
            SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));

            // BoundaryConditions!B9 = "mass flow ratio (sup/exh)= 0.66-2.1"
            SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.66-2.1"));

            // BoundaryConditions!C9 = 1
            SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1));

            // BoundaryConditions!D9 = 0
            SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0));

            // BoundaryConditions!F9 = 0
            SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0));

            // BoundaryConditions!G9 = 0
            SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0));

            // BoundaryConditions!H9 = 0
            SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0));

            // BoundaryConditions!I9 = ""
            SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));

            // BoundaryConditions!L9 = ""
            SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));

            // BoundaryConditions!P9 = 1
            SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1));

            // BoundaryConditions!R9 = 0
            SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0));

            // BoundaryConditions!S9 = 0
            SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0));

            // BoundaryConditions!A10 = "E06#"
            SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));

            // BoundaryConditions!C10 = 0
            SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0));

            // BoundaryConditions!D10 = 0
            SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(0));

            // BoundaryConditions!F10 = 0
            SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0));

            // BoundaryConditions!G10 = 0
            SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0));

            // BoundaryConditions!H10 = 0
            SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0));

            // BoundaryConditions!I10 = ""
            SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));

            // BoundaryConditions!L10 = ""
            SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));

            // BoundaryConditions!A11 = "E07#"
            SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));

            // BoundaryConditions!C11 = 0
            SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0));

            // BoundaryConditions!D11 = 0
            SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(0));

            // BoundaryConditions!F11 = 0
            SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0));

            // BoundaryConditions!G11 = 0
            SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0));

            // BoundaryConditions!H11 = 0
            SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0));

            // BoundaryConditions!I11 = ""
            SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));

            // BoundaryConditions!L11 = ""
            SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));

            // BoundaryConditions!A12 = "E08#"
            SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));

            // BoundaryConditions!B12 = "Supply in Relative humidity out of range 0%-100%"
            SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Supply in Relative humidity out of range 0%-100%"));

            // BoundaryConditions!C12 = 0
            SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0));

            // BoundaryConditions!D12 = 1
            SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1));

            // BoundaryConditions!F12 = 0
            SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0));

            // BoundaryConditions!G12 = 0
            SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0));

            // BoundaryConditions!H12 = 0
            SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0));

            // BoundaryConditions!I12 = ""
            SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));

            // BoundaryConditions!L12 = ""
            SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));

            // BoundaryConditions!P12 = 90
            SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(90));

            // BoundaryConditions!R12 = 0
            SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(0));

            // BoundaryConditions!S12 = 0
            SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0));

            // BoundaryConditions!A13 = "E09#"
            SetInitialValue("BoundaryConditions!A13", CellValue.FromText("E09#"));

            // BoundaryConditions!B13 = "Exhaust in Relative humidity out of range 0%-100%"
            SetInitialValue("BoundaryConditions!B13", CellValue.FromText("Exhaust in Relative humidity out of range 0%-100%"));

            // BoundaryConditions!C13 = 0
            SetInitialValue("BoundaryConditions!C13", CellValue.FromNumber(0));

            // BoundaryConditions!D13 = 1
            SetInitialValue("BoundaryConditions!D13", CellValue.FromNumber(1));

            // BoundaryConditions!F13 = 0
            SetInitialValue("BoundaryConditions!F13", CellValue.FromNumber(0));

            // BoundaryConditions!G13 = 0
            SetInitialValue("BoundaryConditions!G13", CellValue.FromNumber(0));

            // BoundaryConditions!H13 = 0
            SetInitialValue("BoundaryConditions!H13", CellValue.FromNumber(0));

            // BoundaryConditions!I13 = ""
            SetInitialValue("BoundaryConditions!I13", CellValue.FromText(""));

            // BoundaryConditions!L13 = ""
            SetInitialValue("BoundaryConditions!L13", CellValue.FromText(""));

            // BoundaryConditions!P13 = 50
            SetInitialValue("BoundaryConditions!P13", CellValue.FromNumber(50));

            // BoundaryConditions!R13 = 0
            SetInitialValue("BoundaryConditions!R13", CellValue.FromNumber(0));

            // BoundaryConditions!S13 = 0
            SetInitialValue("BoundaryConditions!S13", CellValue.FromNumber(0));

            // BoundaryConditions!A14 = "E010#"
            SetInitialValue("BoundaryConditions!A14", CellValue.FromText("E010#"));

            // BoundaryConditions!B14 = "supply Pressure drop above 300Pa"
            SetInitialValue("BoundaryConditions!B14", CellValue.FromText("supply Pressure drop above 300Pa"));

            // BoundaryConditions!C14 = 1
            SetInitialValue("BoundaryConditions!C14", CellValue.FromNumber(1));

            // BoundaryConditions!D14 = 0
            SetInitialValue("BoundaryConditions!D14", CellValue.FromNumber(0));

            // BoundaryConditions!F14 = 0
            SetInitialValue("BoundaryConditions!F14", CellValue.FromNumber(0));

            // BoundaryConditions!G14 = 0
            SetInitialValue("BoundaryConditions!G14", CellValue.FromNumber(0));

            // BoundaryConditions!H14 = 0
            SetInitialValue("BoundaryConditions!H14", CellValue.FromNumber(0));

            // BoundaryConditions!I14 = ""
            SetInitialValue("BoundaryConditions!I14", CellValue.FromText(""));

            // BoundaryConditions!L14 = ""
            SetInitialValue("BoundaryConditions!L14", CellValue.FromText(""));

            // BoundaryConditions!P14 = 137.6839480495657
            SetInitialValue("BoundaryConditions!P14", CellValue.FromNumber(137.6839480495657));

            // BoundaryConditions!R14 = 0
            SetInitialValue("BoundaryConditions!R14", CellValue.FromNumber(0));

            // BoundaryConditions!S14 = 0
            SetInitialValue("BoundaryConditions!S14", CellValue.FromNumber(0));

            // BoundaryConditions!A15 = "E011#"
            SetInitialValue("BoundaryConditions!A15", CellValue.FromText("E011#"));

            // BoundaryConditions!B15 = "EXhaust Pressure drop above 300Pa"
            SetInitialValue("BoundaryConditions!B15", CellValue.FromText("EXhaust Pressure drop above 300Pa"));

            // BoundaryConditions!C15 = 1
            SetInitialValue("BoundaryConditions!C15", CellValue.FromNumber(1));

            // BoundaryConditions!D15 = 0
            SetInitialValue("BoundaryConditions!D15", CellValue.FromNumber(0));

            // BoundaryConditions!F15 = 0
            SetInitialValue("BoundaryConditions!F15", CellValue.FromNumber(0));

            // BoundaryConditions!G15 = 0
            SetInitialValue("BoundaryConditions!G15", CellValue.FromNumber(0));

            // BoundaryConditions!H15 = 0
            SetInitialValue("BoundaryConditions!H15", CellValue.FromNumber(0));

            // BoundaryConditions!I15 = ""
            SetInitialValue("BoundaryConditions!I15", CellValue.FromText(""));

            // BoundaryConditions!L15 = ""
            SetInitialValue("BoundaryConditions!L15", CellValue.FromText(""));

            // BoundaryConditions!P15 = 150.43246175785885
            SetInitialValue("BoundaryConditions!P15", CellValue.FromNumber(150.43246175785885));

            // BoundaryConditions!R15 = 0
            SetInitialValue("BoundaryConditions!R15", CellValue.FromNumber(0));

            // BoundaryConditions!S15 = 0
            SetInitialValue("BoundaryConditions!S15", CellValue.FromNumber(0));

            // BoundaryConditions!A16 = "E012#"
            SetInitialValue("BoundaryConditions!A16", CellValue.FromText("E012#"));

            // BoundaryConditions!C16 = 0
            SetInitialValue("BoundaryConditions!C16", CellValue.FromNumber(0));

            // BoundaryConditions!D16 = 0
            SetInitialValue("BoundaryConditions!D16", CellValue.FromNumber(0));

            // BoundaryConditions!F16 = 0
            SetInitialValue("BoundaryConditions!F16", CellValue.FromNumber(0));

            // BoundaryConditions!G16 = 0
            SetInitialValue("BoundaryConditions!G16", CellValue.FromNumber(0));

            // BoundaryConditions!H16 = 0
            SetInitialValue("BoundaryConditions!H16", CellValue.FromNumber(0));

            // BoundaryConditions!I16 = ""
            SetInitialValue("BoundaryConditions!I16", CellValue.FromText(""));

            // BoundaryConditions!L16 = ""
            SetInitialValue("BoundaryConditions!L16", CellValue.FromText(""));

            // BoundaryConditions!A17 = "W13#"
            SetInitialValue("BoundaryConditions!A17", CellValue.FromText("W13#"));

            // BoundaryConditions!B17 = "Freezing limit"
            SetInitialValue("BoundaryConditions!B17", CellValue.FromText("Freezing limit"));

            // BoundaryConditions!C17 = 1
            SetInitialValue("BoundaryConditions!C17", CellValue.FromNumber(1));

            // BoundaryConditions!D17 = 0
            SetInitialValue("BoundaryConditions!D17", CellValue.FromNumber(0));

            // BoundaryConditions!F17 = 0
            SetInitialValue("BoundaryConditions!F17", CellValue.FromNumber(0));

            // BoundaryConditions!G17 = 0
            SetInitialValue("BoundaryConditions!G17", CellValue.FromNumber(0));

            // BoundaryConditions!H17 = 0
            SetInitialValue("BoundaryConditions!H17", CellValue.FromNumber(0));

            // BoundaryConditions!I17 = ""
            SetInitialValue("BoundaryConditions!I17", CellValue.FromText(""));

            // BoundaryConditions!L17 = ""
            SetInitialValue("BoundaryConditions!L17", CellValue.FromText(""));

            // BoundaryConditions!P17 = 0
            SetInitialValue("BoundaryConditions!P17", CellValue.FromNumber(0));

            // BoundaryConditions!R17 = 0
            SetInitialValue("BoundaryConditions!R17", CellValue.FromNumber(0));

            // BoundaryConditions!A18 = "W14#"
            SetInitialValue("BoundaryConditions!A18", CellValue.FromText("W14#"));

            // BoundaryConditions!B18 = "Condensation"
            SetInitialValue("BoundaryConditions!B18", CellValue.FromText("Condensation"));

            // BoundaryConditions!C18 = 1
            SetInitialValue("BoundaryConditions!C18", CellValue.FromNumber(1));

            // BoundaryConditions!D18 = 0
            SetInitialValue("BoundaryConditions!D18", CellValue.FromNumber(0));

            // BoundaryConditions!F18 = 1
            SetInitialValue("BoundaryConditions!F18", CellValue.FromNumber(1));

            // BoundaryConditions!G18 = 1
            SetInitialValue("BoundaryConditions!G18", CellValue.FromNumber(1));

            // BoundaryConditions!H18 = 0
            SetInitialValue("BoundaryConditions!H18", CellValue.FromNumber(0));

            // BoundaryConditions!I18 = "W14#"
            SetInitialValue("BoundaryConditions!I18", CellValue.FromText("W14#"));

            // BoundaryConditions!L18 = "Warning: Condensation#"
            SetInitialValue("BoundaryConditions!L18", CellValue.FromText("Warning: Condensation#"));

            // BoundaryConditions!R18 = 1
            SetInitialValue("BoundaryConditions!R18", CellValue.FromNumber(1));

            // BoundaryConditions!A19 = "W15#"
            SetInitialValue("BoundaryConditions!A19", CellValue.FromText("W15#"));

            // BoundaryConditions!B19 = "Exchanger will consist of pieces"
            SetInitialValue("BoundaryConditions!B19", CellValue.FromText("Exchanger will consist of pieces"));

            // BoundaryConditions!C19 = 1
            SetInitialValue("BoundaryConditions!C19", CellValue.FromNumber(1));

            // BoundaryConditions!D19 = 0
            SetInitialValue("BoundaryConditions!D19", CellValue.FromNumber(0));

            // BoundaryConditions!F19 = 1
            SetInitialValue("BoundaryConditions!F19", CellValue.FromNumber(1));

            // BoundaryConditions!G19 = 1
            SetInitialValue("BoundaryConditions!G19", CellValue.FromNumber(1));

            // BoundaryConditions!H19 = 0
            SetInitialValue("BoundaryConditions!H19", CellValue.FromNumber(0));

            // BoundaryConditions!I19 = "W15#"
            SetInitialValue("BoundaryConditions!I19", CellValue.FromText("W15#"));

            // BoundaryConditions!L19 = "Warning: Exchanger will consist of pieces#"
            SetInitialValue("BoundaryConditions!L19", CellValue.FromText("Warning: Exchanger will consist of pieces#"));

            // BoundaryConditions!R19 = 1
            SetInitialValue("BoundaryConditions!R19", CellValue.FromNumber(1));

            // BoundaryConditions!A20 = "E16#"
            SetInitialValue("BoundaryConditions!A20", CellValue.FromText("E16#"));

            // BoundaryConditions!B20 = "Wrong plate size. Should be one of: 39,31,"
            SetInitialValue("BoundaryConditions!B20", CellValue.FromText("Wrong plate size. Should be one of: 39,31,"));

            // BoundaryConditions!C20 = 0
            SetInitialValue("BoundaryConditions!C20", CellValue.FromNumber(0));

            // BoundaryConditions!D20 = 1
            SetInitialValue("BoundaryConditions!D20", CellValue.FromNumber(1));

            // BoundaryConditions!F20 = 0
            SetInitialValue("BoundaryConditions!F20", CellValue.FromNumber(0));

            // BoundaryConditions!G20 = 0
            SetInitialValue("BoundaryConditions!G20", CellValue.FromNumber(0));

            // BoundaryConditions!H20 = 0
            SetInitialValue("BoundaryConditions!H20", CellValue.FromNumber(0));

            // BoundaryConditions!I20 = ""
            SetInitialValue("BoundaryConditions!I20", CellValue.FromText(""));

            // BoundaryConditions!L20 = ""
            SetInitialValue("BoundaryConditions!L20", CellValue.FromText(""));

            // BoundaryConditions!P20 = 1
            SetInitialValue("BoundaryConditions!P20", CellValue.FromNumber(1));

            // BoundaryConditions!R20 = "39,31,"
            SetInitialValue("BoundaryConditions!R20", CellValue.FromText("39,31,"));

            // BoundaryConditions!S20 = 39
            SetInitialValue("BoundaryConditions!S20", CellValue.FromNumber(39));

            // BoundaryConditions!A21 = "E17#"
            SetInitialValue("BoundaryConditions!A21", CellValue.FromText("E17#"));

            // BoundaryConditions!B21 = "Wrong plate spacing. Should be one of: 2.16,3.16,"
            SetInitialValue("BoundaryConditions!B21", CellValue.FromText("Wrong plate spacing. Should be one of: 2.16,3.16,"));

            // BoundaryConditions!C21 = 0
            SetInitialValue("BoundaryConditions!C21", CellValue.FromNumber(0));

            // BoundaryConditions!D21 = 1
            SetInitialValue("BoundaryConditions!D21", CellValue.FromNumber(1));

            // BoundaryConditions!F21 = 0
            SetInitialValue("BoundaryConditions!F21", CellValue.FromNumber(0));

            // BoundaryConditions!G21 = 0
            SetInitialValue("BoundaryConditions!G21", CellValue.FromNumber(0));

            // BoundaryConditions!H21 = 0
            SetInitialValue("BoundaryConditions!H21", CellValue.FromNumber(0));

            // BoundaryConditions!I21 = ""
            SetInitialValue("BoundaryConditions!I21", CellValue.FromText(""));

            // BoundaryConditions!L21 = ""
            SetInitialValue("BoundaryConditions!L21", CellValue.FromText(""));

            // BoundaryConditions!P21 = 1
            SetInitialValue("BoundaryConditions!P21", CellValue.FromNumber(1));

            // BoundaryConditions!R21 = "2.16,3.16,"
            SetInitialValue("BoundaryConditions!R21", CellValue.FromText("2.16,3.16,"));

            // BoundaryConditions!S21 = 2.16
            SetInitialValue("BoundaryConditions!S21", CellValue.FromNumber(2.16));

            // BoundaryConditions!A22 = "TERMINATOR"
            SetInitialValue("BoundaryConditions!A22", CellValue.FromText("TERMINATOR"));

            // BoundaryConditions!B22 = "TERMINATOR"
            SetInitialValue("BoundaryConditions!B22", CellValue.FromText("TERMINATOR"));

            // BoundaryConditions!C22 = 0
            SetInitialValue("BoundaryConditions!C22", CellValue.FromNumber(0));

            // BoundaryConditions!D22 = 0
            SetInitialValue("BoundaryConditions!D22", CellValue.FromNumber(0));

            // BoundaryConditions!F22 = 0
            SetInitialValue("BoundaryConditions!F22", CellValue.FromNumber(0));

            // BoundaryConditions!G22 = 0
            SetInitialValue("BoundaryConditions!G22", CellValue.FromNumber(0));

            // BoundaryConditions!H22 = 0
            SetInitialValue("BoundaryConditions!H22", CellValue.FromNumber(0));

            // BoundaryConditions!I22 = ""
            SetInitialValue("BoundaryConditions!I22", CellValue.FromText(""));

            // BoundaryConditions!I23 = ""
            SetInitialValue("BoundaryConditions!I23", CellValue.FromText(""));

            // BoundaryConditions!G24 = "PLACE HOLDERS"
            SetInitialValue("BoundaryConditions!G24", CellValue.FromText("PLACE HOLDERS"));

            // BoundaryConditions!G25 = "USED"
            SetInitialValue("BoundaryConditions!G25", CellValue.FromText("USED"));

            // BoundaryConditions!B27 = "Temperature out of range (-30C to 50C)"
            SetInitialValue("BoundaryConditions!B27", CellValue.FromText("Temperature out of range (-30C to 50C)"));

            // BoundaryConditions!C27 = 0
            SetInitialValue("BoundaryConditions!C27", CellValue.FromNumber(0));

            // BoundaryConditions!D27 = 1
            SetInitialValue("BoundaryConditions!D27", CellValue.FromNumber(1));

            // BoundaryConditions!F27 = 0
            SetInitialValue("BoundaryConditions!F27", CellValue.FromNumber(0));

            // BoundaryConditions!G27 = 0
            SetInitialValue("BoundaryConditions!G27", CellValue.FromNumber(0));

            // BoundaryConditions!H27 = 0
            SetInitialValue("BoundaryConditions!H27", CellValue.FromNumber(0));

            // BoundaryConditions!I27 = ""
            SetInitialValue("BoundaryConditions!I27", CellValue.FromText(""));

            // BoundaryConditions!A34 = "Immediate error code"
            SetInitialValue("BoundaryConditions!A34", CellValue.FromText("Immediate error code"));

            // BoundaryConditions!M34 = "W14#W15#"
            SetInitialValue("BoundaryConditions!M34", CellValue.FromText("W14#W15#"));

            // BoundaryConditions!A35 = "ERRORS SUMMARY"
            SetInitialValue("BoundaryConditions!A35", CellValue.FromText("ERRORS SUMMARY"));

            // BoundaryConditions!G35 = 2
            SetInitialValue("BoundaryConditions!G35", CellValue.FromNumber(2));

            // BoundaryConditions!H35 = 0
            SetInitialValue("BoundaryConditions!H35", CellValue.FromNumber(0));

            // BoundaryConditions!M35 = "W14#W15#"
            SetInitialValue("BoundaryConditions!M35", CellValue.FromText("W14#W15#"));

            // BoundaryConditions!A36 = "CERTIFICATES SUMMARY"
            SetInitialValue("BoundaryConditions!A36", CellValue.FromText("CERTIFICATES SUMMARY"));

            // BoundaryConditions!M36 = "EUROVENT"
            SetInitialValue("BoundaryConditions!M36", CellValue.FromText("EUROVENT"));

            // BoundaryConditions!M37 = "Warning: Condensation#Warning: Exchanger will consist of pieces#"
            SetInitialValue("BoundaryConditions!M37", CellValue.FromText("Warning: Condensation#Warning: Exchanger will consist of pieces#"));

            // BoundaryConditions!F45 = "Temperature Limit"
            SetInitialValue("BoundaryConditions!F45", CellValue.FromText("Temperature Limit"));

            // BoundaryConditions!G45 = "Min"
            SetInitialValue("BoundaryConditions!G45", CellValue.FromText("Min"));

            // BoundaryConditions!H45 = "Max"
            SetInitialValue("BoundaryConditions!H45", CellValue.FromText("Max"));

            // BoundaryConditions!F46 = "Aluminium "
            SetInitialValue("BoundaryConditions!F46", CellValue.FromText("Aluminium "));

            // BoundaryConditions!G46 = -40
            SetInitialValue("BoundaryConditions!G46", CellValue.FromNumber(-40));

            // BoundaryConditions!H46 = 70
            SetInitialValue("BoundaryConditions!H46", CellValue.FromNumber(70));

            // BoundaryConditions!F47 = "Plastic"
            SetInitialValue("BoundaryConditions!F47", CellValue.FromText("Plastic"));

            // BoundaryConditions!G47 = -30
            SetInitialValue("BoundaryConditions!G47", CellValue.FromNumber(-30));

            // BoundaryConditions!H47 = 50
            SetInitialValue("BoundaryConditions!H47", CellValue.FromNumber(50));

            // BoundaryConditions!F48 = "Current"
            SetInitialValue("BoundaryConditions!F48", CellValue.FromText("Current"));

            // BoundaryConditions!G48 = -30
            SetInitialValue("BoundaryConditions!G48", CellValue.FromNumber(-30));

            // BoundaryConditions!H48 = 50
            SetInitialValue("BoundaryConditions!H48", CellValue.FromNumber(50));

            // BoundaryConditions!A55 = "INACTIVE ALARMS"
            SetInitialValue("BoundaryConditions!A55", CellValue.FromText("INACTIVE ALARMS"));

            // BoundaryConditions!A56 = "E03#"
            SetInitialValue("BoundaryConditions!A56", CellValue.FromText("E03#"));

            // BoundaryConditions!B56 = "Supply temperature out of range (-20C to 50C)"
            SetInitialValue("BoundaryConditions!B56", CellValue.FromText("Supply temperature out of range (-20C to 50C)"));

            // BoundaryConditions!A57 = "E04#"
            SetInitialValue("BoundaryConditions!A57", CellValue.FromText("E04#"));

            // BoundaryConditions!B57 = "Exhaust temperature out of range (0C to 52C)"
            SetInitialValue("BoundaryConditions!B57", CellValue.FromText("Exhaust temperature out of range (0C to 52C)"));

            // Printout template !A1 = "Type:"
            SetInitialValue("Printout template !A1", CellValue.FromText("Type:"));

            // Printout template !D1 = "Counter Flow Heat Exchanger : CP-HE-2-39-1000"
            SetInitialValue("Printout template !D1", CellValue.FromText("Counter Flow Heat Exchanger : CP-HE-2-39-1000"));

            // Printout template !Y1 = "Type:"
            SetInitialValue("Printout template !Y1", CellValue.FromText("Type:"));

            // Printout template !AB1 = "Counter Flow Heat Exchanger : CP-HE-2-39-1000"
            SetInitialValue("Printout template !AB1", CellValue.FromText("Counter Flow Heat Exchanger : CP-HE-2-39-1000"));

            // Printout template !E3 = "Company name : SelvaLia Sp. z o.o. "
            SetInitialValue("Printout template !E3", CellValue.FromText("Company name : SelvaLia Sp. z o.o. "));

            // Printout template !O3 = "Tel : +00 00 000 00 00"
            SetInitialValue("Printout template !O3", CellValue.FromText("Tel : +00 00 000 00 00"));

            // Printout template !AC3 = "Company name : SelvaLia AG "
            SetInitialValue("Printout template !AC3", CellValue.FromText("Company name : SelvaLia AG "));

            // Printout template !AN3 = "Tel : +0 000 000 0000"
            SetInitialValue("Printout template !AN3", CellValue.FromText("Tel : +0 000 000 0000"));

            // Printout template !E4 = "Street : Sample Street 1"
            SetInitialValue("Printout template !E4", CellValue.FromText("Street : Sample Street 1"));

            // Printout template !O4 = "Fax"
            SetInitialValue("Printout template !O4", CellValue.FromText("Fax"));

            // Printout template !AC4 = "Street :100 Sample Road, Suite 1"
            SetInitialValue("Printout template !AC4", CellValue.FromText("Street :100 Sample Road, Suite 1"));

            // Printout template !E5 = "Post code, city : 00-000 Sampletown"
            SetInitialValue("Printout template !E5", CellValue.FromText("Post code, city : 00-000 Sampletown"));

            // Printout template !O5 = "Email : info@vendor.example"
            SetInitialValue("Printout template !O5", CellValue.FromText("Email : info@vendor.example"));

            // Printout template !AC5 = "Post code, city : Sampleville, ST 00000"
            SetInitialValue("Printout template !AC5", CellValue.FromText("Post code, city : Sampleville, ST 00000"));

            // Printout template !AN5 = "Email : service@vendor.example"
            SetInitialValue("Printout template !AN5", CellValue.FromText("Email : service@vendor.example"));

            // Printout template !E6 = "Country : Poland"
            SetInitialValue("Printout template !E6", CellValue.FromText("Country : Poland"));

            // Printout template !O6 = "Webpage : http://vendor.example"
            SetInitialValue("Printout template !O6", CellValue.FromText("Webpage : http://vendor.example"));

            // Printout template !AC6 = "Country : USA"
            SetInitialValue("Printout template !AC6", CellValue.FromText("Country : USA"));

            // Printout template !AN6 = "Webpage : http://vendor.example"
            SetInitialValue("Printout template !AN6", CellValue.FromText("Webpage : http://vendor.example"));

            // Printout template !O8 = "Air Inlet"
            SetInitialValue("Printout template !O8", CellValue.FromText("Air Inlet"));

            // Printout template !AM8 = "Air Inlet"
            SetInitialValue("Printout template !AM8", CellValue.FromText("Air Inlet"));
        }
   }
}
