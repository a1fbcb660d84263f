/*
 * Seeds the starting contents of two worksheets in the spreadsheet model, "sheet5" and "Sheet6",
 * with one SetInitialValue call per cell. Each call takes a "sheet!cell" address and a CellValue
 * made by CellValue.FromText or CellValue.FromNumber. The sheet5 part lays out labelled results as
 * label, value and unit cells. The Sheet6 part lays out numeric rows and then a table built from
 * them. Every value here is a literal, so totals and copies that look derived must be edited by
 * hand together with their sources, as the comments below trace.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments, returns nothing and contains only SetInitialValue calls, so its
        /// whole effect is those calls. No address is passed twice, so no call here competes with
        /// another for the same cell. Addresses use lowercase "sheet5" but capitalized "Sheet6".
        /// Keep each spelling exactly as written, because these strings are the keys handed to
        /// SetInitialValue.
        /// </summary>
        private void InitializeFormulas_Part56()
        {
            SetInitialValue("sheet5!E46", CellValue.FromText("kW"));
            SetInitialValue("sheet5!H46", CellValue.FromText("Latent heat"));
            SetInitialValue("sheet5!I46", CellValue.FromNumber(-2.9014101010836253));
            SetInitialValue("sheet5!J46", CellValue.FromText("kW"));
            SetInitialValue("sheet5!C47", CellValue.FromText("Total heat"));
            // D47 and I47 below have the same magnitude with opposite sign, 12.889041302691421 and
            // -12.889041302691421, so they add to exactly zero. Changing one without the other
            // breaks that symmetry.
            SetInitialValue("sheet5!D47", CellValue.FromNumber(12.889041302691421));
            SetInitialValue("sheet5!E47", CellValue.FromText("kW"));
            SetInitialValue("sheet5!H47", CellValue.FromText("Total heat"));
            SetInitialValue("sheet5!I47", CellValue.FromNumber(-12.889041302691421));
            SetInitialValue("sheet5!J47", CellValue.FromText("kW"));
            SetInitialValue("sheet5!C49", CellValue.FromText("Recovery moisture"));
            // Recovery moisture is not mirrored the way total heat is. D49 is 1.6762685575153884
            // while I49 is -2.164195094933711, so the two sides differ in magnitude as well as
            // sign.
            SetInitialValue("sheet5!D49", CellValue.FromNumber(1.6762685575153884));
            SetInitialValue("sheet5!E49", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!H49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet5!I49", CellValue.FromNumber(-2.164195094933711));
            SetInitialValue("sheet5!J49", CellValue.FromText("g/kg"));
            // Row 50 has no label in C or H, only a number and the unit "kg/h" on each side. It
            // reads as a second line under the "Recovery moisture" rows in row 49.
            SetInitialValue("sheet5!D50", CellValue.FromNumber(4.212815865395424));
            SetInitialValue("sheet5!E50", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!I50", CellValue.FromNumber(-5.194068227840906));
            SetInitialValue("sheet5!J50", CellValue.FromText("kg/h"));
            // The ERP rows 52 and 53 hold the text "-" in D rather than a number. Anything reading
            // D52 or D53 gets a text CellValue, not a numeric one.
            SetInitialValue("sheet5!C52", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("sheet5!D52", CellValue.FromText("-"));
            SetInitialValue("sheet5!E52", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet5!C53", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("sheet5!D53", CellValue.FromText("-"));
            SetInitialValue("sheet5!E53", CellValue.FromText("W/(m^3/s)"));
            // The label is stored exactly as given, including its trailing space. Any exact text
            // match against it must include that space too; the same holds for D59 and C76 further
            // down.
            SetInitialValue("sheet5!C54", CellValue.FromText("Net Effictiveness "));
            // D54 is a numeric percentage value, and its unit "%" sits separately in E54 as text.
            // The same split between a numeric D cell and a text E unit is used for D65 and D66.
            SetInitialValue("sheet5!D54", CellValue.FromNumber(55.03264316960081));
            SetInitialValue("sheet5!E54", CellValue.FromText("%"));
            // Rows 57 to 73 switch to a two-column list: a label in C and its value in D. EXH_TYPE
            // in row 64 is the exception, since its value sits in E64 and D64 is left unset.
            SetInitialValue("sheet5!C57", CellValue.FromText("Wersja"));
            // The version is set with FromText, so its dots and underscore are kept verbatim and
            // it is never treated as a number.
            SetInitialValue("sheet5!D57", CellValue.FromText("2019.05.03_13"));
            SetInitialValue("sheet5!C58", CellValue.FromText("Model Name"));
            SetInitialValue("sheet5!D58", CellValue.FromText("200mm_Condensation"));
            SetInitialValue("sheet5!C59", CellValue.FromText("Type"));
            SetInitialValue("sheet5!D59", CellValue.FromText("Non Hygroscopic Rotating Wheel "));
            SetInitialValue("sheet5!C60", CellValue.FromText("WheelWidth"));
            // The d suffix makes 200d a C# double literal. Whole-number values throughout this
            // method are written this way, while decimals such as 1.6 are doubles already.
            SetInitialValue("sheet5!D60", CellValue.FromNumber(200d));
            SetInitialValue("sheet5!C61", CellValue.FromText("Wave"));
            // D61 holds 1.6, the same number that appears in B7, B13 and C28 on Sheet6. The wave
            // value here and those row keys therefore share one value.
            SetInitialValue("sheet5!D61", CellValue.FromNumber(1.6));
            SetInitialValue("sheet5!C62", CellValue.FromText("Thickness"));
            SetInitialValue("sheet5!D62", CellValue.FromNumber(0.07));
            SetInitialValue("sheet5!C63", CellValue.FromText("Basic Material"));
            SetInitialValue("sheet5!D63", CellValue.FromText("Aluminum"));
            SetInitialValue("sheet5!C64", CellValue.FromText("EXH_TYPE"));
            SetInitialValue("sheet5!E64", CellValue.FromText("JALVANEX"));
            SetInitialValue("sheet5!C65", CellValue.FromText("Temperature Effectiveness"));
            // Temperature and humidity effectiveness are stored as plain numbers, with their "%"
            // units in E65 and E66. The sheet5 cells shown here carry no formula linking them to
            // the Net Effectiveness in D54.
            SetInitialValue("sheet5!D65", CellValue.FromNumber(74.4357541424108));
            SetInitialValue("sheet5!E65", CellValue.FromText("%"));
            SetInitialValue("sheet5!C66", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("sheet5!D66", CellValue.FromNumber(17.589995816893655));
            SetInitialValue("sheet5!E66", CellValue.FromText("%"));
            SetInitialValue("sheet5!C69", CellValue.FromText("checked date"));
            // D69 is set through FromNumber even though its label reads as a date. Formulas
            // reading it receive a number, not text.
            SetInitialValue("sheet5!D69", CellValue.FromNumber(44267.59583333333));
            SetInitialValue("sheet5!C70", CellValue.FromText("ITERRATION_CHECK"));
            // The label keeps the spelling "ITERRATION_CHECK" as it stands. Its value in D70 is a
            // plain number.
            SetInitialValue("sheet5!D70", CellValue.FromNumber(2809.475526400747));
            SetInitialValue("sheet5!C72", CellValue.FromText("ErP 2018 Compliant:"));
            // The compliance answer is the text "No", not a boolean or a number. A check on D72
            // therefore has to compare text.
            SetInitialValue("sheet5!D72", CellValue.FromText("No"));
            SetInitialValue("sheet5!C73", CellValue.FromText("Logo"));
            SetInitialValue("sheet5!D73", CellValue.FromText("EUROVENT"));
            // Row 75 places a text label in H and a number in I, outside the C/D/E list used in
            // rows 57 to 73.
            SetInitialValue("sheet5!H75", CellValue.FromText("Dodane - Example User"));
            SetInitialValue("sheet5!I75", CellValue.FromNumber(46157d));
            // Row 76 holds three headings: C76 over the C/D/E block, H76 over the H/I/J block and
            // L76 alone in column L. No values are set in row 76.
            SetInitialValue("sheet5!C76", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("sheet5!H76", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("sheet5!L76", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("sheet5!C77", CellValue.FromText("Standard Airflow"));
            // D77 and D78 both hold 2000, while I77 on the other side holds 2094.342145886901. The
            // two standard airflow figures therefore differ by 94.342145886901.
            SetInitialValue("sheet5!D77", CellValue.FromNumber(2000d));
            SetInitialValue("sheet5!E77", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!H77", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("sheet5!I77", CellValue.FromNumber(2094.342145886901));
            SetInitialValue("sheet5!J77", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!C78", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("sheet5!D78", CellValue.FromNumber(2000d));
            SetInitialValue("sheet5!E78", CellValue.FromText("m3/h"));
            // Sheet6 begins with a single number in H2 and no label next to it in this method.
            SetInitialValue("Sheet6!H2", CellValue.FromNumber(0.16));
            // Row 3 has a text label in B3 and 35 numbers in columns C to AK. These rise left to
            // right, except that H3 (2645) is lower than G3 (2710).
            SetInitialValue("Sheet6!B3", CellValue.FromText("3.03 m/s"));
            SetInitialValue("Sheet6!C3", CellValue.FromNumber(975d));
            SetInitialValue("Sheet6!D3", CellValue.FromNumber(1445d));
            SetInitialValue("Sheet6!E3", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet6!F3", CellValue.FromNumber(2065d));
            SetInitialValue("Sheet6!G3", CellValue.FromNumber(2710d));
            SetInitialValue("Sheet6!H3", CellValue.FromNumber(2645d));
            SetInitialValue("Sheet6!I3", CellValue.FromNumber(3370d));
            SetInitialValue("Sheet6!J3", CellValue.FromNumber(3620d));
            SetInitialValue("Sheet6!K3", CellValue.FromNumber(3935d));
            SetInitialValue("Sheet6!L3", CellValue.FromNumber(4190d));
            SetInitialValue("Sheet6!M3", CellValue.FromNumber(5090d));
            SetInitialValue("Sheet6!N3", CellValue.FromNumber(5960d));
            SetInitialValue("Sheet6!O3", CellValue.FromNumber(6075d));
            SetInitialValue("Sheet6!P3", CellValue.FromNumber(6450d));
            SetInitialValue("Sheet6!Q3", CellValue.FromNumber(7150d));
            SetInitialValue("Sheet6!R3", CellValue.FromNumber(7200d));
            SetInitialValue("Sheet6!S3", CellValue.FromNumber(8305d));
            SetInitialValue("Sheet6!T3", CellValue.FromNumber(9350d));
            SetInitialValue("Sheet6!U3", CellValue.FromNumber(9550d));
            SetInitialValue("Sheet6!V3", CellValue.FromNumber(10080d));
            SetInitialValue("Sheet6!W3", CellValue.FromNumber(10880d));
            SetInitialValue("Sheet6!X3", CellValue.FromNumber(12000d));
            SetInitialValue("Sheet6!Y3", CellValue.FromNumber(12290d));
            SetInitialValue("Sheet6!Z3", CellValue.FromNumber(13790d));
            SetInitialValue("Sheet6!AA3", CellValue.FromNumber(14300d));
            SetInitialValue("Sheet6!AB3", CellValue.FromNumber(14700d));
            SetInitialValue("Sheet6!AC3", CellValue.FromNumber(15200d));
            SetInitialValue("Sheet6!AD3", CellValue.FromNumber(15700d));
            SetInitialValue("Sheet6!AE3", CellValue.FromNumber(16850d));
            SetInitialValue("Sheet6!AF3", CellValue.FromNumber(19550d));
            SetInitialValue("Sheet6!AG3", CellValue.FromNumber(20450d));
            SetInitialValue("Sheet6!AH3", CellValue.FromNumber(21200d));
            SetInitialValue("Sheet6!AI3", CellValue.FromNumber(23100d));
            SetInitialValue("Sheet6!AJ3", CellValue.FromNumber(24400d));
            SetInitialValue("Sheet6!AK3", CellValue.FromNumber(25550d));
            // Row 5 is labelled "Folia alu1" in A5 and holds 35 numbers in C to AK, with the same
            // exception as row 3: G5 is 810 and H5 is 800. These row-5 numbers become column K of
            // the table that starts at row 28.
            SetInitialValue("Sheet6!A5", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!C5", CellValue.FromNumber(500d));
            SetInitialValue("Sheet6!D5", CellValue.FromNumber(600d));
            SetInitialValue("Sheet6!E5", CellValue.FromNumber(700d));
            SetInitialValue("Sheet6!F5", CellValue.FromNumber(710d));
            SetInitialValue("Sheet6!G5", CellValue.FromNumber(810d));
            SetInitialValue("Sheet6!H5", CellValue.FromNumber(800d));
            SetInitialValue("Sheet6!I5", CellValue.FromNumber(900d));
            SetInitialValue("Sheet6!J5", CellValue.FromNumber(931d));
            SetInitialValue("Sheet6!K5", CellValue.FromNumber(970d));
            SetInitialValue("Sheet6!L5", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet6!M5", CellValue.FromNumber(1100d));
            SetInitialValue("Sheet6!N5", CellValue.FromNumber(1190d));
            SetInitialValue("Sheet6!O5", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet6!P5", CellValue.FromNumber(1236d));
            SetInitialValue("Sheet6!Q5", CellValue.FromNumber(1300d));
            SetInitialValue("Sheet6!R5", CellValue.FromNumber(1305d));
            SetInitialValue("Sheet6!S5", CellValue.FromNumber(1400d));
            SetInitialValue("Sheet6!T5", CellValue.FromNumber(1485d));
            SetInitialValue("Sheet6!U5", CellValue.FromNumber(1500d));
            SetInitialValue("Sheet6!V5", CellValue.FromNumber(1541d));
            SetInitialValue("Sheet6!W5", CellValue.FromNumber(1600d));
            SetInitialValue("Sheet6!X5", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet6!Y5", CellValue.FromNumber(1700d));
            SetInitialValue("Sheet6!Z5", CellValue.FromNumber(1800d));
            SetInitialValue("Sheet6!AA5", CellValue.FromNumber(1845d));
            SetInitialValue("Sheet6!AB5", CellValue.FromNumber(1870d));
            SetInitialValue("Sheet6!AC5", CellValue.FromNumber(1900d));
            SetInitialValue("Sheet6!AD5", CellValue.FromNumber(1940d));
            SetInitialValue("Sheet6!AE5", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet6!AF5", CellValue.FromNumber(2150d));
            SetInitialValue("Sheet6!AG5", CellValue.FromNumber(2200d));
            SetInitialValue("Sheet6!AH5", CellValue.FromNumber(2240d));
            SetInitialValue("Sheet6!AI5", CellValue.FromNumber(2335d));
            SetInitialValue("Sheet6!AJ5", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet6!AK5", CellValue.FromNumber(2455d));
            // Row 6 carries 1.9 in B6, followed by one number per row-5 column. These are the
            // values later copied into column L, for example C6 = 5 becomes L28 and D6 = 7.5
            // becomes L29.
            SetInitialValue("Sheet6!B6", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C6", CellValue.FromNumber(5d));
            SetInitialValue("Sheet6!D6", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!E6", CellValue.FromNumber(11d));
            SetInitialValue("Sheet6!F6", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!G6", CellValue.FromNumber(15.05));
            SetInitialValue("Sheet6!H6", CellValue.FromNumber(15d));
            SetInitialValue("Sheet6!I6", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!J6", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!K6", CellValue.FromNumber(21d));
            SetInitialValue("Sheet6!L6", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!M6", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!N6", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!O6", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!P6", CellValue.FromNumber(34d));
            SetInitialValue("Sheet6!Q6", CellValue.FromNumber(36d));
            SetInitialValue("Sheet6!R6", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet6!S6", CellValue.FromNumber(41d));
            SetInitialValue("Sheet6!T6", CellValue.FromNumber(46d));
            SetInitialValue("Sheet6!U6", CellValue.FromNumber(47d));
            SetInitialValue("Sheet6!V6", CellValue.FromNumber(50d));
            SetInitialValue("Sheet6!W6", CellValue.FromNumber(54d));
            SetInitialValue("Sheet6!X6", CellValue.FromNumber(60d));
            SetInitialValue("Sheet6!Y6", CellValue.FromNumber(62d));
            SetInitialValue("Sheet6!Z6", CellValue.FromNumber(68d));
            SetInitialValue("Sheet6!AA6", CellValue.FromNumber(71d));
            SetInitialValue("Sheet6!AB6", CellValue.FromNumber(73d));
            SetInitialValue("Sheet6!AC6", CellValue.FromNumber(77d));
            SetInitialValue("Sheet6!AD6", CellValue.FromNumber(80d));
            SetInitialValue("Sheet6!AE6", CellValue.FromNumber(84d));
            SetInitialValue("Sheet6!AF6", CellValue.FromNumber(97d));
            SetInitialValue("Sheet6!AG6", CellValue.FromNumber(101d));
            SetInitialValue("Sheet6!AH6", CellValue.FromNumber(105d));
            SetInitialValue("Sheet6!AI6", CellValue.FromNumber(114d));
            SetInitialValue("Sheet6!AJ6", CellValue.FromNumber(124d));
            SetInitialValue("Sheet6!AK6", CellValue.FromNumber(133d));
            // Row 7 carries 1.6 in B7 and feeds column O of the table. For example C7 = 6.255
            // appears again as O28, and H7 = 17.4 as O32.
            SetInitialValue("Sheet6!B7", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C7", CellValue.FromNumber(6.255));
            SetInitialValue("Sheet6!D7", CellValue.FromNumber(8.845));
            SetInitialValue("Sheet6!E7", CellValue.FromNumber(12.88));
            SetInitialValue("Sheet6!F7", CellValue.FromNumber(13.05));
            SetInitialValue("Sheet6!G7", CellValue.FromNumber(17.7));
            SetInitialValue("Sheet6!H7", CellValue.FromNumber(17.4));
            SetInitialValue("Sheet6!I7", CellValue.FromNumber(21d));
            SetInitialValue("Sheet6!J7", CellValue.FromNumber(22.57));
            SetInitialValue("Sheet6!K7", CellValue.FromNumber(24.28));
            SetInitialValue("Sheet6!L7", CellValue.FromNumber(25.78));
            SetInitialValue("Sheet6!M7", CellValue.FromNumber(30.73));
            SetInitialValue("Sheet6!N7", CellValue.FromNumber(34.7));
            SetInitialValue("Sheet6!O7", CellValue.FromNumber(35.3));
            SetInitialValue("Sheet6!P7", CellValue.FromNumber(38.6));
            SetInitialValue("Sheet6!Q7", CellValue.FromNumber(41.3));
            SetInitialValue("Sheet6!R7", CellValue.FromNumber(41.6));
            SetInitialValue("Sheet6!S7", CellValue.FromNumber(47.45));
            SetInitialValue("Sheet6!T7", CellValue.FromNumber(52.8));
            SetInitialValue("Sheet6!U7", CellValue.FromNumber(53.8));
            SetInitialValue("Sheet6!V7", CellValue.FromNumber(57.7));
            SetInitialValue("Sheet6!W7", CellValue.FromNumber(62.4));
            SetInitialValue("Sheet6!X7", CellValue.FromNumber(69.2));
            SetInitialValue("Sheet6!Y7", CellValue.FromNumber(71.1));
            SetInitialValue("Sheet6!Z7", CellValue.FromNumber(78.88));
            SetInitialValue("Sheet6!AA7", CellValue.FromNumber(81.5));
            SetInitialValue("Sheet6!AB7", CellValue.FromNumber(84.1));
            SetInitialValue("Sheet6!AC7", CellValue.FromNumber(87.6));
            SetInitialValue("Sheet6!AD7", CellValue.FromNumber(90.4));
            SetInitialValue("Sheet6!AE7", CellValue.FromNumber(95.8));
            SetInitialValue("Sheet6!AF7", CellValue.FromNumber(110d));
            SetInitialValue("Sheet6!AG7", CellValue.FromNumber(116d));
            SetInitialValue("Sheet6!AH7", CellValue.FromNumber(119.5));
            SetInitialValue("Sheet6!AI7", CellValue.FromNumber(131.1));
            SetInitialValue("Sheet6!AJ7", CellValue.FromNumber(141d));
            SetInitialValue("Sheet6!AK7", CellValue.FromNumber(150d));
            // Row 11, labelled "Folia alu2", repeats row 5 cell for cell, from C11 = 500 through
            // AK11 = 2455. Editing one of the two rows alone makes them disagree.
            SetInitialValue("Sheet6!A11", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!C11", CellValue.FromNumber(500d));
            SetInitialValue("Sheet6!D11", CellValue.FromNumber(600d));
            SetInitialValue("Sheet6!E11", CellValue.FromNumber(700d));
            SetInitialValue("Sheet6!F11", CellValue.FromNumber(710d));
            SetInitialValue("Sheet6!G11", CellValue.FromNumber(810d));
            SetInitialValue("Sheet6!H11", CellValue.FromNumber(800d));
            SetInitialValue("Sheet6!I11", CellValue.FromNumber(900d));
            SetInitialValue("Sheet6!J11", CellValue.FromNumber(931d));
            SetInitialValue("Sheet6!K11", CellValue.FromNumber(970d));
            SetInitialValue("Sheet6!L11", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet6!M11", CellValue.FromNumber(1100d));
            SetInitialValue("Sheet6!N11", CellValue.FromNumber(1190d));
            SetInitialValue("Sheet6!O11", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet6!P11", CellValue.FromNumber(1236d));
            SetInitialValue("Sheet6!Q11", CellValue.FromNumber(1300d));
            SetInitialValue("Sheet6!R11", CellValue.FromNumber(1305d));
            SetInitialValue("Sheet6!S11", CellValue.FromNumber(1400d));
            SetInitialValue("Sheet6!T11", CellValue.FromNumber(1485d));
            SetInitialValue("Sheet6!U11", CellValue.FromNumber(1500d));
            SetInitialValue("Sheet6!V11", CellValue.FromNumber(1541d));
            SetInitialValue("Sheet6!W11", CellValue.FromNumber(1600d));
            SetInitialValue("Sheet6!X11", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet6!Y11", CellValue.FromNumber(1700d));
            SetInitialValue("Sheet6!Z11", CellValue.FromNumber(1800d));
            SetInitialValue("Sheet6!AA11", CellValue.FromNumber(1845d));
            SetInitialValue("Sheet6!AB11", CellValue.FromNumber(1870d));
            SetInitialValue("Sheet6!AC11", CellValue.FromNumber(1900d));
            SetInitialValue("Sheet6!AD11", CellValue.FromNumber(1940d));
            SetInitialValue("Sheet6!AE11", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet6!AF11", CellValue.FromNumber(2150d));
            SetInitialValue("Sheet6!AG11", CellValue.FromNumber(2200d));
            SetInitialValue("Sheet6!AH11", CellValue.FromNumber(2240d));
            SetInitialValue("Sheet6!AI11", CellValue.FromNumber(2335d));
            SetInitialValue("Sheet6!AJ11", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet6!AK11", CellValue.FromNumber(2455d));
            // Row 12 carries 1.9 in B12 and feeds column M of the table. For example C12 = 3
            // becomes M28, and G12 = 8.55 becomes M33.
            SetInitialValue("Sheet6!B12", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C12", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!D12", CellValue.FromNumber(5d));
            SetInitialValue("Sheet6!E12", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!F12", CellValue.FromNumber(7d));
            SetInitialValue("Sheet6!G12", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!H12", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!I12", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!J12", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!K12", CellValue.FromNumber(14d));
            SetInitialValue("Sheet6!L12", CellValue.FromNumber(15d));
            SetInitialValue("Sheet6!M12", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N12", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!O12", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet6!P12", CellValue.FromNumber(24d));
            SetInitialValue("Sheet6!Q12", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!R12", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!S12", CellValue.FromNumber(32d));
            SetInitialValue("Sheet6!T12", CellValue.FromNumber(37d));
            SetInitialValue("Sheet6!U12", CellValue.FromNumber(38d));
            SetInitialValue("Sheet6!V12", CellValue.FromNumber(39d));
            SetInitialValue("Sheet6!W12", CellValue.FromNumber(42d));
            SetInitialValue("Sheet6!X12", CellValue.FromNumber(46d));
            SetInitialValue("Sheet6!Y12", CellValue.FromNumber(47d));
            SetInitialValue("Sheet6!Z12", CellValue.FromNumber(53d));
            SetInitialValue("Sheet6!AA12", CellValue.FromNumber(56d));
            SetInitialValue("Sheet6!AB12", CellValue.FromNumber(57d));
            SetInitialValue("Sheet6!AC12", CellValue.FromNumber(59d));
            SetInitialValue("Sheet6!AD12", CellValue.FromNumber(62d));
            SetInitialValue("Sheet6!AE12", CellValue.FromNumber(67d));
            SetInitialValue("Sheet6!AF12", CellValue.FromNumber(79d));
            SetInitialValue("Sheet6!AG12", CellValue.FromNumber(81d));
            SetInitialValue("Sheet6!AH12", CellValue.FromNumber(85d));
            SetInitialValue("Sheet6!AI12", CellValue.FromNumber(91d));
            SetInitialValue("Sheet6!AJ12", CellValue.FromNumber(95d));
            SetInitialValue("Sheet6!AK12", CellValue.FromNumber(99d));
            // Row 13 carries 1.6 in B13 and feeds column P of the table. For example C13 = 3.7
            // becomes P28, and H13 = 9.55 becomes P32.
            SetInitialValue("Sheet6!B13", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C13", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!D13", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!E13", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!F13", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!G13", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!H13", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!I13", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!J13", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!K13", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!L13", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!M13", CellValue.FromNumber(21d));
            SetInitialValue("Sheet6!N13", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!O13", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!P13", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q13", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!R13", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!S13", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet6!T13", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!U13", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet6!V13", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!W13", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet6!X13", CellValue.FromNumber(53d));
            SetInitialValue("Sheet6!Y13", CellValue.FromNumber(54d));
            // The literal 61.480000000000004 keeps the trailing digits of a double calculation
            // instead of a rounded 61.48. The same pattern appears in several Q and Z totals
            // below.
            SetInitialValue("Sheet6!Z13", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!AA13", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet6!AB13", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!AC13", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!AD13", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!AE13", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!AF13", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!AG13", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!AH13", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!AI13", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!AJ13", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!AK13", CellValue.FromNumber(110.2));
            // C25 and D25 head a two-row list with units "mm" in row 26. Row 27 pairs 1.9 with
            // 4.9, and row 28 pairs 1.6 with 3.8, so the B-column values of rows 6, 7, 12 and 13
            // reappear here as keys.
            SetInitialValue("Sheet6!C25", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet6!D25", CellValue.FromText("channel matrix(lp)"));
            // I25 is a lone number with no label beside it among the cells set here.
            SetInitialValue("Sheet6!I25", CellValue.FromNumber(71.06858441668504));
            SetInitialValue("Sheet6!C26", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!D26", CellValue.FromText("mm"));
            // Rows 26 and 27 head the table in K to Z. K and X are headed "ɸ" in "mm". L to N fall
            // under "1.9mm" and O to Q under "1.6mm", each split into "Folia alu1", "Folia alu2"
            // and "total". Y and Z fall under "1.9mm" and "1.6 mm" with units "kg" and "Kg". The
            // "1.6 mm" in Z26 contains a space that "1.6mm" in O26 does not, so exact text matches
            // on these headers differ.
            SetInitialValue("Sheet6!K26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!L26", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!O26", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!X26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!Y26", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!Z26", CellValue.FromText("1.6 mm"));
            SetInitialValue("Sheet6!C27", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!D27", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet6!K27", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!L27", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!M27", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!N27", CellValue.FromText("total"));
            SetInitialValue("Sheet6!O27", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!P27", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!Q27", CellValue.FromText("total"));
            SetInitialValue("Sheet6!X27", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!Y27", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!Z27", CellValue.FromText("Kg"));
            SetInitialValue("Sheet6!C28", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!D28", CellValue.FromNumber(3.8));
            // Row 28 traced from the rows above: K28 = 500 comes from C5, L28 = 5 from C6 and M28
            // = 3 from C12. N28 = 5 + 3 = 8. O28 = 6.255 comes from C7 and P28 = 3.7 from C13.
            SetInitialValue("Sheet6!K28", CellValue.FromNumber(500d));
            SetInitialValue("Sheet6!L28", CellValue.FromNumber(5d));
            SetInitialValue("Sheet6!M28", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!N28", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!O28", CellValue.FromNumber(6.255));
            SetInitialValue("Sheet6!P28", CellValue.FromNumber(3.7));
            // Q28 = O28 + P28 = 6.255 + 3.7 = 9.955. Each Q cell is the sum of its O and P cells,
            // just as each N cell is the sum of its L and M cells.
            SetInitialValue("Sheet6!Q28", CellValue.FromNumber(9.955));
            // X, Y and Z repeat K, N and Q of the same row: 500, 8 and 9.955 here. A change to any
            // row-28 source value has to be carried into L or M, then N and Y, or into O or P,
            // then Q and Z.
            SetInitialValue("Sheet6!X28", CellValue.FromNumber(500d));
            SetInitialValue("Sheet6!Y28", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!Z28", CellValue.FromNumber(9.955));
            SetInitialValue("Sheet6!K29", CellValue.FromNumber(600d));
            SetInitialValue("Sheet6!L29", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!M29", CellValue.FromNumber(5d));
            SetInitialValue("Sheet6!N29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!O29", CellValue.FromNumber(8.845));
            SetInitialValue("Sheet6!P29", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!Q29", CellValue.FromNumber(14.735));
            SetInitialValue("Sheet6!X29", CellValue.FromNumber(600d));
            SetInitialValue("Sheet6!Y29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!Z29", CellValue.FromNumber(14.735));
            SetInitialValue("Sheet6!K30", CellValue.FromNumber(700d));
            SetInitialValue("Sheet6!L30", CellValue.FromNumber(11d));
            SetInitialValue("Sheet6!M30", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!N30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!O30", CellValue.FromNumber(12.88));
            SetInitialValue("Sheet6!P30", CellValue.FromNumber(7.5));
            // 20.380000000000003 is what 12.88 + 7.5 gives in double arithmetic. The literal keeps
            // those digits, and Z30 repeats them exactly.
            SetInitialValue("Sheet6!Q30", CellValue.FromNumber(20.380000000000003));
            SetInitialValue("Sheet6!X30", CellValue.FromNumber(700d));
            SetInitialValue("Sheet6!Y30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!Z30", CellValue.FromNumber(20.380000000000003));
            SetInitialValue("Sheet6!K31", CellValue.FromNumber(710d));
            SetInitialValue("Sheet6!L31", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!M31", CellValue.FromNumber(7d));
            SetInitialValue("Sheet6!N31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!O31", CellValue.FromNumber(13.05));
            SetInitialValue("Sheet6!P31", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!Q31", CellValue.FromNumber(21.05));
            SetInitialValue("Sheet6!X31", CellValue.FromNumber(710d));
            SetInitialValue("Sheet6!Y31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!Z31", CellValue.FromNumber(21.05));
            // The table lists K in ascending order, so row 32 (K = 800) takes its values from
            // column H of rows 5, 6, 7, 12 and 13. Row 33 (K = 810) takes them from column G. This
            // reverses the G/H order used in those source rows.
            SetInitialValue("Sheet6!K32", CellValue.FromNumber(800d));
            SetInitialValue("Sheet6!L32", CellValue.FromNumber(15d));
            SetInitialValue("Sheet6!M32", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!N32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!O32", CellValue.FromNumber(17.4));
            SetInitialValue("Sheet6!P32", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!Q32", CellValue.FromNumber(26.95));
            SetInitialValue("Sheet6!X32", CellValue.FromNumber(800d));
            SetInitialValue("Sheet6!Y32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!Z32", CellValue.FromNumber(26.95));
            // Row 33 check: L33 = G6 = 15.05 and M33 = G12 = 8.55, so N33 = 23.6. O33 = G7 = 17.7
            // and P33 = G13 = 9.9, so Q33 = 27.6.
            SetInitialValue("Sheet6!K33", CellValue.FromNumber(810d));
            SetInitialValue("Sheet6!L33", CellValue.FromNumber(15.05));
            SetInitialValue("Sheet6!M33", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!N33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!O33", CellValue.FromNumber(17.7));
            SetInitialValue("Sheet6!P33", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!Q33", CellValue.FromNumber(27.6));
            SetInitialValue("Sheet6!X33", CellValue.FromNumber(810d));
            SetInitialValue("Sheet6!Y33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!Z33", CellValue.FromNumber(27.6));
            SetInitialValue("Sheet6!K34", CellValue.FromNumber(900d));
            SetInitialValue("Sheet6!L34", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!M34", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!N34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!O34", CellValue.FromNumber(21d));
            SetInitialValue("Sheet6!P34", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!Q34", CellValue.FromNumber(34.33));
            SetInitialValue("Sheet6!X34", CellValue.FromNumber(900d));
            SetInitialValue("Sheet6!Y34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!Z34", CellValue.FromNumber(34.33));
            SetInitialValue("Sheet6!K35", CellValue.FromNumber(931d));
            SetInitialValue("Sheet6!L35", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!M35", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!N35", CellValue.FromNumber(32d));
            SetInitialValue("Sheet6!O35", CellValue.FromNumber(22.57));
            SetInitialValue("Sheet6!P35", CellValue.FromNumber(14.3));
            // Q35 = 22.57 + 14.3 is stored as 36.870000000000005, the double result of that sum.
            // Z35 holds the identical literal.
            SetInitialValue("Sheet6!Q35", CellValue.FromNumber(36.870000000000005));
            SetInitialValue("Sheet6!X35", CellValue.FromNumber(931d));
            SetInitialValue("Sheet6!Y35", CellValue.FromNumber(32d));
            SetInitialValue("Sheet6!Z35", CellValue.FromNumber(36.870000000000005));
            SetInitialValue("Sheet6!K36", CellValue.FromNumber(970d));
            SetInitialValue("Sheet6!L36", CellValue.FromNumber(21d));
            SetInitialValue("Sheet6!M36", CellValue.FromNumber(14d));
            SetInitialValue("Sheet6!N36", CellValue.FromNumber(35d));
            SetInitialValue("Sheet6!O36", CellValue.FromNumber(24.28));
            SetInitialValue("Sheet6!P36", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!Q36", CellValue.FromNumber(40.08));
            SetInitialValue("Sheet6!X36", CellValue.FromNumber(970d));
            SetInitialValue("Sheet6!Y36", CellValue.FromNumber(35d));
            SetInitialValue("Sheet6!Z36", CellValue.FromNumber(40.08));
            SetInitialValue("Sheet6!K37", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet6!L37", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!M37", CellValue.FromNumber(15d));
            SetInitialValue("Sheet6!N37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!O37", CellValue.FromNumber(25.78));
            SetInitialValue("Sheet6!P37", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!Q37", CellValue.FromNumber(42.68));
            SetInitialValue("Sheet6!X37", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet6!Y37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!Z37", CellValue.FromNumber(42.68));
            SetInitialValue("Sheet6!K38", CellValue.FromNumber(1100d));
            SetInitialValue("Sheet6!L38", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!M38", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!O38", CellValue.FromNumber(30.73));
            SetInitialValue("Sheet6!P38", CellValue.FromNumber(21d));
            // Q38 = 30.73 + 21 is stored as 51.730000000000004. N38 = 26.7 + 18.2 is stored as a
            // plain 44.9.
            SetInitialValue("Sheet6!Q38", CellValue.FromNumber(51.730000000000004));
            SetInitialValue("Sheet6!X38", CellValue.FromNumber(1100d));
            SetInitialValue("Sheet6!Y38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!Z38", CellValue.FromNumber(51.730000000000004));
            SetInitialValue("Sheet6!K39", CellValue.FromNumber(1190d));
            SetInitialValue("Sheet6!L39", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!M39", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!N39", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!O39", CellValue.FromNumber(34.7));
            SetInitialValue("Sheet6!P39", CellValue.FromNumber(25.98));
            // Q39 = 34.7 + 25.98 is stored as 60.68000000000001, slightly above 60.68.
            SetInitialValue("Sheet6!Q39", CellValue.FromNumber(60.68000000000001));
            SetInitialValue("Sheet6!X39", CellValue.FromNumber(1190d));
            SetInitialValue("Sheet6!Y39", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!Z39", CellValue.FromNumber(60.68000000000001));
            SetInitialValue("Sheet6!K40", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet6!L40", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!M40", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet6!N40", CellValue.FromNumber(52d));
            SetInitialValue("Sheet6!O40", CellValue.FromNumber(35.3));
            SetInitialValue("Sheet6!P40", CellValue.FromNumber(26.55));
            // Q40 = 35.3 + 26.55 is stored as 61.849999999999994, slightly below 61.85. Equality
            // tests against the rounded decimal would therefore fail for this cell.
            SetInitialValue("Sheet6!Q40", CellValue.FromNumber(61.849999999999994));
            SetInitialValue("Sheet6!X40", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet6!Y40", CellValue.FromNumber(52d));
            SetInitialValue("Sheet6!Z40", CellValue.FromNumber(61.849999999999994));
            // Row 41 uses K = 1236, the value in P5. Its L, M, O and P values come from column P
            // of rows 6, 12, 7 and 13, giving N41 = 34 + 24 = 58 and Q41 = 38.6 + 27.08 = 65.68.
            SetInitialValue("Sheet6!K41", CellValue.FromNumber(1236d));
            SetInitialValue("Sheet6!L41", CellValue.FromNumber(34d));
            SetInitialValue("Sheet6!M41", CellValue.FromNumber(24d));
            SetInitialValue("Sheet6!N41", CellValue.FromNumber(58d));
            SetInitialValue("Sheet6!O41", CellValue.FromNumber(38.6));
            SetInitialValue("Sheet6!P41", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q41", CellValue.FromNumber(65.68));
            SetInitialValue("Sheet6!X41", CellValue.FromNumber(1236d));
            SetInitialValue("Sheet6!Y41", CellValue.FromNumber(58d));
            SetInitialValue("Sheet6!Z41", CellValue.FromNumber(65.68));
            // Row 42 uses K = 1300 from Q5: L42 = 36 and M42 = 27.5 add to N42 = 63.5, while O42 =
            // 41.3 and P42 = 31.5 add to Q42 = 72.8.
            SetInitialValue("Sheet6!K42", CellValue.FromNumber(1300d));
            SetInitialValue("Sheet6!L42", CellValue.FromNumber(36d));
            SetInitialValue("Sheet6!M42", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!N42", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!O42", CellValue.FromNumber(41.3));
            SetInitialValue("Sheet6!P42", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!Q42", CellValue.FromNumber(72.8));
            SetInitialValue("Sheet6!X42", CellValue.FromNumber(1300d));
            // Y42 repeats N42 = 63.5, keeping the rule that Y always copies N from the same row.
            SetInitialValue("Sheet6!Y42", CellValue.FromNumber(63.5));
        }
    }
}
