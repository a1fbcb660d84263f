/*
 * Loads fixed starting contents into three worksheets of a spreadsheet model. It does this with
 * one SetInitialValue call per cell, each taking a sheet-qualified address string and a value
 * built by CellValue.FromText or CellValue.FromNumber. The Sheet5 cells hold label, value and unit
 * columns for air states on two sides, wheel dimensions, electrical data and a parameter list. The
 * BoundaryConditions cells hold a table of status codes with their flags, limits and current
 * readings, plus summary cells. The Printout template cells repeat many Sheet5 figures in a
 * printable layout. Many numbers recur across the sheets or can be rebuilt from one another by
 * arithmetic, so changing one usually means changing its copies by hand.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing, so its whole effect goes through SetInitialValue. No
        /// address is set twice, so no call here overrides another. Numbers are C# double literals,
        /// so long tails such as 3.4855161579891107 keep full double precision and are not rounded
        /// for display.
        /// </summary>
        private void InitializeFormulas_Part24()
        {
            SetInitialValue("Sheet5!P21", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet5!C22", CellValue.FromText(@"Humidity"));
            // The humidity values D22 (81.9) and I22 (48.35) reappear unchanged as Printout
            // template J13 and S13. The copies are separate literals, so editing one side does not
            // update the other.
            SetInitialValue("Sheet5!D22", CellValue.FromNumber(81.9));
            SetInitialValue("Sheet5!E22", CellValue.FromText(@"%"));
            SetInitialValue("Sheet5!H22", CellValue.FromText(@"Humidity"));
            SetInitialValue("Sheet5!I22", CellValue.FromNumber(48.35));
            SetInitialValue("Sheet5!J22", CellValue.FromText(@"%"));
            SetInitialValue("Sheet5!M22", CellValue.FromText(@"Height"));
            SetInitialValue("Sheet5!N22", CellValue.FromText(@"H"));
            // The height, depth and wheel diameter sit in column O in millimetres. The diameter
            // 1210.5 is also the reading in BoundaryConditions!P13, the cell checked by code E09#.
            // It is written again, with a comma decimal, inside the type text in Printout
            // template!D1.
            SetInitialValue("Sheet5!O22", CellValue.FromNumber(1290.5));
            SetInitialValue("Sheet5!P22", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet5!C23", CellValue.FromText(@"Absolute humidity"));
            // The absolute humidities in D23 and I23 are the baseline for the moisture figures
            // further down. With D33 and I33 they also give the latent efficiency: (6.0268 −
            // 3.4855) / (7.5228 − 3.4855) = 2.5413 / 4.0373 ≈ 0.62944, which matches D40 (62.944
            // %).
            SetInitialValue("Sheet5!D23", CellValue.FromNumber(3.4855161579891107));
            SetInitialValue("Sheet5!E23", CellValue.FromText(@"g/kg"));
            SetInitialValue("Sheet5!H23", CellValue.FromText(@"Absolute humidity"));
            SetInitialValue("Sheet5!I23", CellValue.FromNumber(7.522823958730199));
            SetInitialValue("Sheet5!J23", CellValue.FromText(@"g/kg"));
            SetInitialValue("Sheet5!M23", CellValue.FromText(@"Depth"));
            SetInitialValue("Sheet5!N23", CellValue.FromText(@"D"));
            SetInitialValue("Sheet5!O23", CellValue.FromNumber(215));
            SetInitialValue("Sheet5!P23", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet5!C24", CellValue.FromText(@"Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D24", CellValue.FromNumber(0.5608212866541508));
            SetInitialValue("Sheet5!E24", CellValue.FromText(@"c"));
            SetInitialValue("Sheet5!H24", CellValue.FromText(@"Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I24", CellValue.FromNumber(14.440378733088195));
            SetInitialValue("Sheet5!J24", CellValue.FromText(@"c"));
            SetInitialValue("Sheet5!M24", CellValue.FromText(@"Diameter of wheel"));
            SetInitialValue("Sheet5!N24", CellValue.FromText(@"Dw"));
            SetInitialValue("Sheet5!O24", CellValue.FromNumber(1210.5));
            SetInitialValue("Sheet5!P24", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet5!C25", CellValue.FromText(@"Enthalpy"));
            SetInitialValue("Sheet5!D25", CellValue.FromNumber(10.408122621420711));
            SetInitialValue("Sheet5!E25", CellValue.FromText(@"kJ/kg"));
            SetInitialValue("Sheet5!H25", CellValue.FromText(@"Enthalpy"));
            SetInitialValue("Sheet5!I25", CellValue.FromNumber(40.346623394394186));
            SetInitialValue("Sheet5!J25", CellValue.FromText(@"kJ/kg"));
            SetInitialValue("Sheet5!M25", CellValue.FromText(@"Mass"));
            SetInitialValue("Sheet5!O25", CellValue.FromNumber(67.65329));
            SetInitialValue("Sheet5!P25", CellValue.FromText(@"kg"));
            SetInitialValue("Sheet5!C26", CellValue.FromText(@"Face velocity"));
            SetInitialValue("Sheet5!D26", CellValue.FromNumber(5.226193259876586));
            SetInitialValue("Sheet5!E26", CellValue.FromText(@"m/s"));
            SetInitialValue("Sheet5!H26", CellValue.FromText(@"Face velocity"));
            SetInitialValue("Sheet5!I26", CellValue.FromNumber(4.960963028450558));
            SetInitialValue("Sheet5!J26", CellValue.FromText(@"m/s"));
            // Rows 26 to 28 of the M block describe the motor. O26 is a number (0.110 kW). O27
            // "208-240" and O28 "3,98-4,59" are ranges stored as text, and the second uses a comma
            // as its decimal separator, so neither can be used where a numeric cell value is
            // expected.
            SetInitialValue("Sheet5!M26", CellValue.FromText(@"Motor (3-phase)"));
            SetInitialValue("Sheet5!O26", CellValue.FromNumber(0.110));
            SetInitialValue("Sheet5!P26", CellValue.FromText(@"kW"));
            SetInitialValue("Sheet5!C27", CellValue.FromText(@"Dew-point temperature"));
            SetInitialValue("Sheet5!D27", CellValue.FromNumber(-1.1299327130931707));
            SetInitialValue("Sheet5!E27", CellValue.FromText(@"c"));
            SetInitialValue("Sheet5!H27", CellValue.FromText(@"Dew-point temperature"));
            SetInitialValue("Sheet5!I27", CellValue.FromNumber(9.822594629545051));
            SetInitialValue("Sheet5!J27", CellValue.FromText(@"c"));
            SetInitialValue("Sheet5!M27", CellValue.FromText(@"voltage"));
            SetInitialValue("Sheet5!O27", CellValue.FromText(@"208-240"));
            SetInitialValue("Sheet5!P27", CellValue.FromText(@"V"));
            // From row 28 the C–E and H–J blocks switch to the leaving air, marked by the "Supply
            // out" and "Extract out" headers in C28 and H28. Rows 29 to 38 repeat the inlet
            // quantities in the same order, so a quantity's inlet and outlet rows differ by a
            // fixed offset (humidity D22 against D32, absolute humidity D23 against D33).
            SetInitialValue("Sheet5!C28", CellValue.FromText(@"Supply out"));
            SetInitialValue("Sheet5!H28", CellValue.FromText(@"Extract out"));
            SetInitialValue("Sheet5!M28", CellValue.FromText(@"current"));
            SetInitialValue("Sheet5!O28", CellValue.FromText(@"3,98-4,59"));
            SetInitialValue("Sheet5!P28", CellValue.FromText(@"A"));
            SetInitialValue("Sheet5!C29", CellValue.FromText(@"Standared Vol. flow"));
            // D29 (10119) and I29 (10659.996717050362) are the standard volume flows. Each times
            // 1.2 gives a Printout template mass flow: 10119 × 1.2 = 12142.8 (S10) and 10659.9967
            // × 1.2 = 12791.996 (J10). Both flows are repeated in D77 and I77.
            SetInitialValue("Sheet5!D29", CellValue.FromNumber(10119));
            SetInitialValue("Sheet5!E29", CellValue.FromText(@"Nm3/h"));
            SetInitialValue("Sheet5!H29", CellValue.FromText(@"Standared Vol. flow"));
            SetInitialValue("Sheet5!I29", CellValue.FromNumber(10659.996717050362));
            SetInitialValue("Sheet5!J29", CellValue.FromText(@"Nm3/h"));
            SetInitialValue("Sheet5!C30", CellValue.FromText(@"Air volume"));
            SetInitialValue("Sheet5!D30", CellValue.FromNumber(9868.023771202445));
            SetInitialValue("Sheet5!E30", CellValue.FromText(@"m3/h"));
            SetInitialValue("Sheet5!H30", CellValue.FromText(@"Air volume"));
            SetInitialValue("Sheet5!I30", CellValue.FromNumber(10182.737086355644));
            SetInitialValue("Sheet5!J30", CellValue.FromText(@"m3/h"));
            SetInitialValue("Sheet5!M30", CellValue.FromText(@"OACF"));
            // O30 (OACF) equals the ratio of the two Printout template mass flows: 12791.996 /
            // 12142.8 ≈ 1.053463. The same value appears unrounded in BoundaryConditions!P9 and
            // rounded to two places as 1.05 in O9. There, code W05# tests it against the range
            // 0.5–2, which it lies inside.
            SetInitialValue("Sheet5!O30", CellValue.FromNumber(1.0534634565718315));
            SetInitialValue("Sheet5!C31", CellValue.FromText(@"Temperature"));
            // The leaving temperature D31 rebuilds the sensible efficiency. With the inlet 1.67
            // (BoundaryConditions!P7, Printout template!J12) and the other stream's inlet 21.11
            // (P8, S12), the calculation is (13.5608 − 1.67) / (21.11 − 1.67) = 11.8908 / 19.44 ≈
            // 0.611666, which is D39's 61.1666 %.
            SetInitialValue("Sheet5!D31", CellValue.FromNumber(13.560783533754584));
            SetInitialValue("Sheet5!E31", CellValue.FromText(@"c"));
            SetInitialValue("Sheet5!H31", CellValue.FromText(@"Temperature"));
            SetInitialValue("Sheet5!I31", CellValue.FromNumber(7.693027383399638));
            SetInitialValue("Sheet5!J31", CellValue.FromText(@"c"));
            SetInitialValue("Sheet5!M31", CellValue.FromText(@"EATR"));
            // O31 (EATR) is stored as a fraction below 1 even though P31 gives its unit as "%". It
            // is kept exactly as written here, and no other cell in this method repeats it.
            SetInitialValue("Sheet5!O31", CellValue.FromNumber(0.8653654342816853));
            SetInitialValue("Sheet5!P31", CellValue.FromText(@"%"));
            SetInitialValue("Sheet5!C32", CellValue.FromText(@"Relative humidity"));
            SetInitialValue("Sheet5!D32", CellValue.FromNumber(62.59005520455183));
            SetInitialValue("Sheet5!E32", CellValue.FromText(@"%"));
            SetInitialValue("Sheet5!H32", CellValue.FromText(@"Relative humidity"));
            SetInitialValue("Sheet5!I32", CellValue.FromNumber(72.22171813697892));
            SetInitialValue("Sheet5!J32", CellValue.FromText(@"%"));
            SetInitialValue("Sheet5!M32", CellValue.FromText(@"Pressure differential"));
            SetInitialValue("Sheet5!N32", CellValue.FromText(@"Δp22-11"));
            // The pressure differential O32 is 0 Pa. That is the value BoundaryConditions!P12
            // holds for code E08#, which accepts only the three values listed in X12:Z12 (0, 250,
            // 500).
            SetInitialValue("Sheet5!O32", CellValue.FromNumber(0));
            SetInitialValue("Sheet5!P32", CellValue.FromText(@"Pa"));
            SetInitialValue("Sheet5!C33", CellValue.FromText(@"absolute humidity"));
            SetInitialValue("Sheet5!D33", CellValue.FromNumber(6.026766252967217));
            SetInitialValue("Sheet5!E33", CellValue.FromText(@"g/kg"));
            SetInitialValue("Sheet5!H33", CellValue.FromText(@"absolute humidity"));
            SetInitialValue("Sheet5!I33", CellValue.FromNumber(4.692623239604556));
            SetInitialValue("Sheet5!J33", CellValue.FromText(@"g/kg"));
            SetInitialValue("Sheet5!C34", CellValue.FromText(@"Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D34", CellValue.FromNumber(9.836987724386537));
            SetInitialValue("Sheet5!E34", CellValue.FromText(@"c"));
            SetInitialValue("Sheet5!H34", CellValue.FromText(@"Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I34", CellValue.FromNumber(5.483173406903237));
            SetInitialValue("Sheet5!J34", CellValue.FromText(@"c"));
            SetInitialValue("Sheet5!M34", CellValue.FromText(@"FLA"));
            // Rows 34 to 36 hold current ratings as plain numbers with the unit "AMPs". Rows 27
            // and 38 both carry a voltage label, "voltage" and "Voltage". The first is a text
            // range, and the second is the number 460 with a 60 Hz frequency in O39.
            SetInitialValue("Sheet5!O34", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet5!P34", CellValue.FromText(@"AMPs"));
            SetInitialValue("Sheet5!C35", CellValue.FromText(@"Enthalpy"));
            SetInitialValue("Sheet5!D35", CellValue.FromNumber(28.867104104599072));
            SetInitialValue("Sheet5!E35", CellValue.FromText(@"kJ/kg"));
            SetInitialValue("Sheet5!H35", CellValue.FromText(@"Enthalpy"));
            SetInitialValue("Sheet5!I35", CellValue.FromNumber(19.542583161044025));
            SetInitialValue("Sheet5!J35", CellValue.FromText(@"kJ/kg"));
            SetInitialValue("Sheet5!M35", CellValue.FromText(@"MCA"));
            SetInitialValue("Sheet5!O35", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet5!P35", CellValue.FromText(@"AMPs"));
            SetInitialValue("Sheet5!C36", CellValue.FromText(@"Pressure drop"));
            // The two pressure drops per side are rounded to whole pascals in the Printout
            // template text. D36 259.0898 becomes 259 and D37 278.1634 becomes 278, giving
            // "259/278". I36 263.5047 and I37 263.5617 both round to 264, giving "264/264".
            SetInitialValue("Sheet5!D36", CellValue.FromNumber(259.0898170232556));
            SetInitialValue("Sheet5!E36", CellValue.FromText(@"Pa"));
            SetInitialValue("Sheet5!H36", CellValue.FromText(@"Pressure drop"));
            SetInitialValue("Sheet5!I36", CellValue.FromNumber(263.5046528924827));
            SetInitialValue("Sheet5!J36", CellValue.FromText(@"Pa"));
            SetInitialValue("Sheet5!M36", CellValue.FromText(@"MCB"));
            SetInitialValue("Sheet5!O36", CellValue.FromNumber(15));
            SetInitialValue("Sheet5!P36", CellValue.FromText(@"AMPs"));
            SetInitialValue("Sheet5!C37", CellValue.FromText(@"Pressure drop (standard density)"));
            SetInitialValue("Sheet5!D37", CellValue.FromNumber(278.16341753598573));
            SetInitialValue("Sheet5!E37", CellValue.FromText(@"Pa"));
            SetInitialValue("Sheet5!H37", CellValue.FromText(@"Pressure drop (standard density)"));
            SetInitialValue("Sheet5!I37", CellValue.FromNumber(263.56169760528854));
            SetInitialValue("Sheet5!J37", CellValue.FromText(@"Pa"));
            SetInitialValue("Sheet5!C38", CellValue.FromText(@"Dew-point temperature"));
            SetInitialValue("Sheet5!D38", CellValue.FromNumber(6.588925781819148));
            SetInitialValue("Sheet5!E38", CellValue.FromText(@"c"));
            SetInitialValue("Sheet5!H38", CellValue.FromText(@"Dew-point temperature"));
            SetInitialValue("Sheet5!I38", CellValue.FromNumber(3.01705086305655));
            SetInitialValue("Sheet5!J38", CellValue.FromText(@"c"));
            SetInitialValue("Sheet5!M38", CellValue.FromText(@"Voltage"));
            SetInitialValue("Sheet5!O38", CellValue.FromNumber(460));
            SetInitialValue("Sheet5!P38", CellValue.FromText(@"V"));
            SetInitialValue("Sheet5!C39", CellValue.FromText(@"Sensible efficiency"));
            // D39 reappears as D65 ("Temperature Effectiveness") and as Printout template!J31. D40
            // reappears as D66 ("Humidity Effectiveness"). These are four independent literals
            // that must be kept equal by hand.
            SetInitialValue("Sheet5!D39", CellValue.FromNumber(61.166581963758155));
            SetInitialValue("Sheet5!E39", CellValue.FromText(@"%"));
            SetInitialValue("Sheet5!M39", CellValue.FromText(@"Frequency"));
            SetInitialValue("Sheet5!O39", CellValue.FromNumber(60));
            SetInitialValue("Sheet5!P39", CellValue.FromText(@"Hz"));
            SetInitialValue("Sheet5!C40", CellValue.FromText(@"Latent efficiency"));
            SetInitialValue("Sheet5!D40", CellValue.FromNumber(62.94417518802097));
            SetInitialValue("Sheet5!E40", CellValue.FromText(@"%"));
            SetInitialValue("Sheet5!C42", CellValue.FromText(@"Energy efficiency (DIN EN 13053)"));
            // D42 is a number, but the class in D43 is the text "H3". Nothing in this method
            // derives the class from the efficiency figure.
            SetInitialValue("Sheet5!D42", CellValue.FromNumber(58.52759685054439));
            SetInitialValue("Sheet5!E42", CellValue.FromText(@"%"));
            SetInitialValue("Sheet5!M42", CellValue.FromText(@"Controller (1-phase)"));
            SetInitialValue("Sheet5!O42", CellValue.FromText(@"1 X 230"));
            SetInitialValue("Sheet5!P42", CellValue.FromText(@"V"));
            SetInitialValue("Sheet5!C43", CellValue.FromText(@"class (DIN EN 13053)"));
            SetInitialValue("Sheet5!D43", CellValue.FromText(@"H3"));
            SetInitialValue("Sheet5!M44", CellValue.FromText(@"Depth "));
            SetInitialValue("Sheet5!N44", CellValue.FromText(@"P"));
            SetInitialValue("Sheet5!O44", CellValue.FromNumber(281));
            SetInitialValue("Sheet5!P44", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet5!C45", CellValue.FromText(@"Sensible heat"));
            // Both sides carry identical heat figures (D45 = I45, D46 = I46, D47 = I47). The total
            // equals sensible plus latent: 42.52534 + 22.83002 = 65.35535, which matches D47 to
            // full precision.
            SetInitialValue("Sheet5!D45", CellValue.FromNumber(42.52533627856998));
            SetInitialValue("Sheet5!E45", CellValue.FromText(@"kW"));
            SetInitialValue("Sheet5!H45", CellValue.FromText(@"Sensible heat"));
            SetInitialValue("Sheet5!I45", CellValue.FromNumber(42.52533627856998));
            SetInitialValue("Sheet5!J45", CellValue.FromText(@"kW"));
            SetInitialValue("Sheet5!C46", CellValue.FromText(@"Latent heat"));
            SetInitialValue("Sheet5!D46", CellValue.FromNumber(22.830015622111116));
            SetInitialValue("Sheet5!E46", CellValue.FromText(@"kW"));
            SetInitialValue("Sheet5!H46", CellValue.FromText(@"Latent heat"));
            SetInitialValue("Sheet5!I46", CellValue.FromNumber(22.830015622111116));
            SetInitialValue("Sheet5!J46", CellValue.FromText(@"kW"));
            SetInitialValue("Sheet5!C47", CellValue.FromText(@"Total heat"));
            SetInitialValue("Sheet5!D47", CellValue.FromNumber(65.3553519006811));
            SetInitialValue("Sheet5!E47", CellValue.FromText(@"kW"));
            SetInitialValue("Sheet5!H47", CellValue.FromText(@"Total heat"));
            SetInitialValue("Sheet5!I47", CellValue.FromNumber(65.3553519006811));
            SetInitialValue("Sheet5!J47", CellValue.FromText(@"kW"));
            SetInitialValue("Sheet5!C49", CellValue.FromText(@"Recovery moisture"));
            // Each recovery moisture value is the leaving minus the entering absolute humidity on
            // its side. D49 = D33 − D23 = 6.02677 − 3.48552 = 2.54125 g/kg. I49 = I33 − I23 =
            // 4.69262 − 7.52282 = −2.83020 g/kg, negative because that stream's absolute humidity
            // falls.
            SetInitialValue("Sheet5!D49", CellValue.FromNumber(2.541250094978107));
            SetInitialValue("Sheet5!E49", CellValue.FromText(@"g/kg"));
            SetInitialValue("Sheet5!H49", CellValue.FromText(@"Recovery moisture"));
            SetInitialValue("Sheet5!I49", CellValue.FromNumber(-2.8302007191256435));
            SetInitialValue("Sheet5!J49", CellValue.FromText(@"g/kg"));
            // Row 50 has no labels in C or H. Its values are the row 49 figures scaled by the
            // Printout template mass flows. 2.54125 × 12791.996 / 1000 ≈ 32.5077 kg/h gives D50,
            // and −2.83020 × 12142.8 / 1000 ≈ −34.3666 kg/h gives I50.
            SetInitialValue("Sheet5!D50", CellValue.FromNumber(32.50766120360465));
            SetInitialValue("Sheet5!E50", CellValue.FromText(@"kg/h"));
            SetInitialValue("Sheet5!I50", CellValue.FromNumber(-34.36656129219887));
            SetInitialValue("Sheet5!J50", CellValue.FromText(@"kg/h"));
            SetInitialValue("Sheet5!C52", CellValue.FromText(@"ERP 2016 (SFP_int_limit)"));
            // D52 and D53 hold the text "-" in a column that elsewhere holds numbers, even though
            // E52 and E53 still give a unit. Anything reading column D as numeric meets text on
            // these rows.
            SetInitialValue("Sheet5!D52", CellValue.FromText(@"-"));
            SetInitialValue("Sheet5!E52", CellValue.FromText(@"W/(m^3/s)"));
            SetInitialValue("Sheet5!C53", CellValue.FromText(@"ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet5!D53", CellValue.FromText(@"-"));
            SetInitialValue("Sheet5!E53", CellValue.FromText(@"W/(m^3/s)"));
            SetInitialValue("Sheet5!C54", CellValue.FromText(@"Net Effictiveness "));
            // D54 (61.77) is above the 50 stated in the D72 text. D73 and BoundaryConditions!M30
            // both hold the text "AHRI".
            SetInitialValue("Sheet5!D54", CellValue.FromNumber(61.77289283094857));
            SetInitialValue("Sheet5!E54", CellValue.FromText(@"%"));
            // Rows 57 to 66 form a label-in-C, value-in-D list. EXH_TYPE breaks the pattern: its
            // value is in E64, and D64 is left unset.
            SetInitialValue("Sheet5!C57", CellValue.FromText(@"Wersja"));
            SetInitialValue("Sheet5!D57", CellValue.FromText(@"2019.05.03_13"));
            SetInitialValue("Sheet5!C58", CellValue.FromText(@"Model Name"));
            SetInitialValue("Sheet5!D58", CellValue.FromText(@"200mm_Sorption"));
            SetInitialValue("Sheet5!C59", CellValue.FromText(@"Type"));
            SetInitialValue("Sheet5!D59", CellValue.FromText(@"Sorption Rotating Wheel"));
            SetInitialValue("Sheet5!C60", CellValue.FromText(@"WheelWidth"));
            // D60, D61 and D62 are bare numbers with no unit cell. The 1.9 in D61 also appears,
            // written "1,9", at the end of the type text in Printout template!D1.
            SetInitialValue("Sheet5!D60", CellValue.FromNumber(200));
            SetInitialValue("Sheet5!C61", CellValue.FromText(@"Wave"));
            SetInitialValue("Sheet5!D61", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet5!C62", CellValue.FromText(@"Thickness"));
            SetInitialValue("Sheet5!D62", CellValue.FromNumber(0.07));
            SetInitialValue("Sheet5!C63", CellValue.FromText(@"Basic Material"));
            SetInitialValue("Sheet5!D63", CellValue.FromText(@"Aluminum"));
            SetInitialValue("Sheet5!C64", CellValue.FromText(@"EXH_TYPE"));
            SetInitialValue("Sheet5!E64", CellValue.FromText(@"JALVANEX"));
            SetInitialValue("Sheet5!C65", CellValue.FromText(@"Temperature Effectiveness"));
            SetInitialValue("Sheet5!D65", CellValue.FromNumber(61.166581963758155));
            SetInitialValue("Sheet5!E65", CellValue.FromText(@"%"));
            SetInitialValue("Sheet5!C66", CellValue.FromText(@"Humidity Effectiveness"));
            SetInitialValue("Sheet5!D66", CellValue.FromNumber(62.94417518802097));
            SetInitialValue("Sheet5!E66", CellValue.FromText(@"%"));
            SetInitialValue("Sheet5!C69", CellValue.FromText(@"checked date"));
            SetInitialValue("Sheet5!D69", CellValue.FromNumber(44271.407638888886));
            SetInitialValue("Sheet5!C70", CellValue.FromText(@"ITERRATION_CHECK"));
            SetInitialValue("Sheet5!D70", CellValue.FromNumber(10822.618000615486));
            SetInitialValue("Sheet5!C72", CellValue.FromText(@"AHRI Compliant:"));
            SetInitialValue("Sheet5!D72", CellValue.FromText(@"Minimum 50% EFFictiveness"));
            SetInitialValue("Sheet5!C73", CellValue.FromText(@"Logo"));
            SetInitialValue("Sheet5!D73", CellValue.FromText(@"AHRI"));
            SetInitialValue("Sheet5!H75", CellValue.FromText(@"Dodane - Jan Przykladowy"));
            // Rows 76 to 78 give a short flow summary. D77 and I77 repeat D29 and I29, but E77 and
            // J77 give the unit as "m3/h" where E29 and J29 say "Nm3/h". D78 is a separate literal
            // and is not computed from other cells here.
            SetInitialValue("Sheet5!C76", CellValue.FromText(@"Supply Air OUT "));
            SetInitialValue("Sheet5!H76", CellValue.FromText(@"Exhaust Air Out"));
            SetInitialValue("Sheet5!L76", CellValue.FromText(@"General JALVANEX data"));
            SetInitialValue("Sheet5!C77", CellValue.FromText(@"Standard Airflow"));
            SetInitialValue("Sheet5!D77", CellValue.FromNumber(10119));
            SetInitialValue("Sheet5!E77", CellValue.FromText(@"m3/h"));
            SetInitialValue("Sheet5!H77", CellValue.FromText(@"Standard Airflow m3/h"));
            SetInitialValue("Sheet5!I77", CellValue.FromNumber(10659.996717050362));
            SetInitialValue("Sheet5!J77", CellValue.FromText(@"m3/h"));
            SetInitialValue("Sheet5!C78", CellValue.FromText(@"NET Supply Airflow"));
            SetInitialValue("Sheet5!D78", CellValue.FromNumber(9782.629304439759));
            SetInitialValue("Sheet5!E78", CellValue.FromText(@"m3/h"));
            SetInitialValue("BoundaryConditions!A1", CellValue.FromText(@"BOUNDARY CONDITIONS"));
            // L2 to O2 hold the text fragments "Warning: ", "Error: ", " (Currently:" and ")#".
            // Their leading and trailing spaces and the closing '#' are part of the stored text.
            // The '#' matches the '#' that ends every code in column A from row 5 down.
            SetInitialValue("BoundaryConditions!L2", CellValue.FromText(@"Warning: "));
            SetInitialValue("BoundaryConditions!M2", CellValue.FromText(@"Error: "));
            SetInitialValue("BoundaryConditions!N2", CellValue.FromText(@" (Currently:"));
            SetInitialValue("BoundaryConditions!O2", CellValue.FromText(@")#"));
            SetInitialValue("BoundaryConditions!A3", CellValue.FromText(@"STATUS CODES MASTERDATA"));
            SetInitialValue("BoundaryConditions!F3", CellValue.FromText(@"CURRENT STATE"));
            SetInitialValue("BoundaryConditions!A4", CellValue.FromText(@"Error code"));
            SetInitialValue("BoundaryConditions!B4", CellValue.FromText(@"Error Comment"));
            SetInitialValue("BoundaryConditions!C4", CellValue.FromText(@"IsWarning"));
            SetInitialValue("BoundaryConditions!D4", CellValue.FromText(@"IsError"));
            SetInitialValue("BoundaryConditions!F4", CellValue.FromText(@"Triggered"));
            SetInitialValue("BoundaryConditions!G4", CellValue.FromText(@"IsWarning"));
            SetInitialValue("BoundaryConditions!H4", CellValue.FromText(@"IsError"));
            SetInitialValue("BoundaryConditions!I4", CellValue.FromText(@"Code"));
            SetInitialValue("BoundaryConditions!P4", CellValue.FromText(@"Calculations"));
            // Code E01# tests P5 (4.879734) against 0.9–5 m/s. The value is inside that range, so
            // F5 stays 0. O5 (4.88) is P5 rounded to two decimals.
            SetInitialValue("BoundaryConditions!A5", CellValue.FromText(@"E01#"));
            SetInitialValue("BoundaryConditions!B5", CellValue.FromText(@"Supply in face velocity out of range 0.9-5m/s"));
            SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I5", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!L5", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(4.88));
            SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(4.879734383653127));
            SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(0));
            // Code E02# follows the same layout. P6 4.959927 is inside 0.9–5, and O6 4.96 is its
            // two-decimal rounding.
            SetInitialValue("BoundaryConditions!A6", CellValue.FromText(@"E02#"));
            SetInitialValue("BoundaryConditions!B6", CellValue.FromText(@"Exhaust in face velocity out of range 0.9-5m/s"));
            SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I6", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!L6", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!O6", CellValue.FromNumber(4.96));
            SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(4.959926850352981));
            SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(0));
            // The E03# and E04# readings in P7 and P8 (1.67 and 21.11) are the two inlet
            // temperatures also shown in Printout template J12 and S12. Both lie inside their
            // stated ranges, so F7 and F8 stay 0.
            SetInitialValue("BoundaryConditions!A7", CellValue.FromText(@"E03#"));
            SetInitialValue("BoundaryConditions!B7", CellValue.FromText(@"Supply temperature out of range (-40C -55C)"));
            SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I7", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!L7", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(1.67));
            SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(1.67));
            SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!A8", CellValue.FromText(@"E04#"));
            SetInitialValue("BoundaryConditions!B8", CellValue.FromText(@"Exhaust temperature out of range (0C -55C)"));
            SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I8", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!L8", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(21.11));
            SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(21.11));
            SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0));
            // W05# is the only row with IsWarning 1 and IsError 0 in C and D, and its W prefix
            // matches. E07# further down has both flags 0. Every other code has IsError 1.
            SetInitialValue("BoundaryConditions!A9", CellValue.FromText(@"W05#"));
            SetInitialValue("BoundaryConditions!B9", CellValue.FromText(@"mass flow ratio (sup/exh)= 0.5-2"));
            SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I9", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!L9", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.05));
            SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.0534634565718315));
            SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0));
            // E06# and E07# hold text readings ("US", "on sheet2", "RT - 1200") in O and P instead
            // of numbers. Unlike rows 5 to 9, neither row sets R or S, and row 11 sets no P cell.
            SetInitialValue("BoundaryConditions!A10", CellValue.FromText(@"E06#"));
            SetInitialValue("BoundaryConditions!B10", CellValue.FromText(@"Model code wrong or from different region"));
            SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I10", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!L10", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!O10", CellValue.FromText(@"US"));
            SetInitialValue("BoundaryConditions!P10", CellValue.FromText(@"on sheet2"));
            SetInitialValue("BoundaryConditions!A11", CellValue.FromText(@"E07#"));
            SetInitialValue("BoundaryConditions!B11", CellValue.FromText(@"Wrong region code"));
            SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I11", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!L11", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!O11", CellValue.FromText(@"RT - 1200"));
            // Only E08# uses columns T, U and X to Z. X12:Z12 list the accepted differentials 0,
            // 250 and 500. The reading 0 in O12 and P12 equals X12, so F12 stays 0. R12 and U12
            // start at 1, while S12 and T12 start at 0.
            SetInitialValue("BoundaryConditions!A12", CellValue.FromText(@"E08#"));
            SetInitialValue("BoundaryConditions!B12", CellValue.FromText(@"Only 0, 250, 500Pa pressure differential supported"));
            SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I12", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!L12", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(250));
            SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(500));
            // E09# sets fewer cells than rows 5 to 12: G13, I13, L13 and O13 are absent. Only P13
            // carries the reading, the diameter 1210.5 shared with Sheet5!O24.
            SetInitialValue("BoundaryConditions!A13", CellValue.FromText(@"E09#"));
            SetInitialValue("BoundaryConditions!B13", CellValue.FromText(@"diameter range"));
            SetInitialValue("BoundaryConditions!C13", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D13", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F13", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H13", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!P13", CellValue.FromNumber(1210.5));
            SetInitialValue("BoundaryConditions!R13", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S13", CellValue.FromNumber(0));
            // The summary area in column M holds text only. M28 and M31 are empty strings, M29 is
            // "NOERROR" and M30 is "AHRI", the same text as Sheet5!D73.
            SetInitialValue("BoundaryConditions!G18", CellValue.FromText(@"PLACE HOLDERS"));
            SetInitialValue("BoundaryConditions!G19", CellValue.FromText(@"USED"));
            SetInitialValue("BoundaryConditions!A28", CellValue.FromText(@"Immediate error code"));
            SetInitialValue("BoundaryConditions!M28", CellValue.FromText(@""));
            SetInitialValue("BoundaryConditions!A29", CellValue.FromText(@"ERRORS SUMMARY"));
            SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!M29", CellValue.FromText(@"NOERROR"));
            SetInitialValue("BoundaryConditions!A30", CellValue.FromText(@"CERTIFICATES SUMMARY"));
            SetInitialValue("BoundaryConditions!M30", CellValue.FromText(@"AHRI"));
            SetInitialValue("BoundaryConditions!M31", CellValue.FromText(@""));
            // Every Printout template address includes a space before the '!', because the sheet
            // part is written as "Printout template ". New entries for this sheet must copy that
            // exactly. Column A holds the label, J and M the supply value and unit, and S and V
            // the exhaust value and unit.
            SetInitialValue("Printout template !A1", CellValue.FromText(@"Type:"));
            // D1 is one fixed string. The "1210,5" and "1,9" inside it match Sheet5 O24 and D61,
            // but as text they do not follow changes to those cells.
            SetInitialValue("Printout template !D1", CellValue.FromText(@"Sorption Rotating Wheel : RT-1210,5-S-1,9"));
            // Rows 3 to 6 in columns E and O are fixed header text with no numeric content.
            // Nothing else in this method reads or repeats them.
            SetInitialValue("Printout template !E3", CellValue.FromText(@"Company name : SelvaLia AG "));
            SetInitialValue("Printout template !O3", CellValue.FromText(@"Tel : +41 00 000 00 00"));
            SetInitialValue("Printout template !E4", CellValue.FromText(@"Street : Samplestreet 1"));
            SetInitialValue("Printout template !O4", CellValue.FromText(@"Fax"));
            SetInitialValue("Printout template !E5", CellValue.FromText(@"Post code, city : 0000 Sampletown"));
            SetInitialValue("Printout template !O5", CellValue.FromText(@"Email : info@wheelmaker.example"));
            SetInitialValue("Printout template !E6", CellValue.FromText(@"Country : Switzerland"));
            SetInitialValue("Printout template !O6", CellValue.FromText(@"Webpage : http://wheelmaker.example"));
            SetInitialValue("Printout template !O7", CellValue.FromText(@"Air Inlet"));
            SetInitialValue("Printout template !J8", CellValue.FromText(@"Supply"));
            SetInitialValue("Printout template !S8", CellValue.FromText(@"Exhaust"));
            SetInitialValue("Printout template !A9", CellValue.FromText(@"Standard air volume (qv)"));
            // In rows 9 and 10, J holds the flow that Sheet5 keeps in column I (10659.9967) and S
            // the one from column D (10119). From row 12 onward, J tracks Sheet5 column D and S
            // tracks column I, for example J13 81.9 against Sheet5!D22.
            SetInitialValue("Printout template !J9", CellValue.FromNumber(10659.996717050362));
            SetInitialValue("Printout template !M9", CellValue.FromText(@"Nm3/h"));
            SetInitialValue("Printout template !S9", CellValue.FromNumber(10119));
            SetInitialValue("Printout template !V9", CellValue.FromText(@"Nm3/h"));
            SetInitialValue("Printout template !A10", CellValue.FromText(@"Mass flows (qv)"));
            SetInitialValue("Printout template !J10", CellValue.FromNumber(12791.996060460435));
            SetInitialValue("Printout template !M10", CellValue.FromText(@"kg/h"));
            SetInitialValue("Printout template !S10", CellValue.FromNumber(12142.8));
            SetInitialValue("Printout template !V10", CellValue.FromText(@"kg/h"));
            SetInitialValue("Printout template !A11", CellValue.FromText(@"Actual air volume"));
            // J11 and S11 are the only air volumes on this sheet with no equal value among the
            // Sheet5 cells set in this method. Rows 12 to 15 copy the inlet temperature, humidity,
            // absolute humidity and enthalpy.
            SetInitialValue("Printout template !J11", CellValue.FromNumber(9953.315907618862));
            SetInitialValue("Printout template !M11", CellValue.FromText(@"m3/h"));
            SetInitialValue("Printout template !S11", CellValue.FromNumber(10116.886481695337));
            SetInitialValue("Printout template !V11", CellValue.FromText(@"m3/h"));
            SetInitialValue("Printout template !A12", CellValue.FromText(@"Temperature"));
            SetInitialValue("Printout template !J12", CellValue.FromNumber(1.67));
            SetInitialValue("Printout template !M12", CellValue.FromText(@"°C"));
            SetInitialValue("Printout template !S12", CellValue.FromNumber(21.11));
            SetInitialValue("Printout template !V12", CellValue.FromText(@"°C"));
            SetInitialValue("Printout template !A13", CellValue.FromText(@"Relative humidity"));
            SetInitialValue("Printout template !J13", CellValue.FromNumber(81.9));
            SetInitialValue("Printout template !M13", CellValue.FromText(@"%"));
            SetInitialValue("Printout template !S13", CellValue.FromNumber(48.35));
            SetInitialValue("Printout template !V13", CellValue.FromText(@"%"));
            SetInitialValue("Printout template !A14", CellValue.FromText(@"Absolute humidity"));
            SetInitialValue("Printout template !J14", CellValue.FromNumber(3.4855161579891107));
            SetInitialValue("Printout template !M14", CellValue.FromText(@"g/kg"));
            SetInitialValue("Printout template !S14", CellValue.FromNumber(7.522823958730199));
            SetInitialValue("Printout template !V14", CellValue.FromText(@"g/kg"));
            SetInitialValue("Printout template !A15", CellValue.FromText(@"Enthalpy"));
            SetInitialValue("Printout template !J15", CellValue.FromNumber(10.408122621420711));
            SetInitialValue("Printout template !M15", CellValue.FromText(@"kJ/kg"));
            SetInitialValue("Printout template !S15", CellValue.FromNumber(40.346623394394186));
            SetInitialValue("Printout template !V15", CellValue.FromText(@"kJ/kg"));
            SetInitialValue("Printout template !A16", CellValue.FromText(@"Face velocity (Standard Condition)"));
            // J16 and S16 copy Sheet5 D26 and I26 exactly. The label here adds "(Standard
            // Condition)" where Sheet5 says only "Face velocity".
            SetInitialValue("Printout template !J16", CellValue.FromNumber(5.226193259876586));
            SetInitialValue("Printout template !M16", CellValue.FromText(@"m/s"));
            SetInitialValue("Printout template !S16", CellValue.FromNumber(4.960963028450558));
            SetInitialValue("Printout template !V16", CellValue.FromText(@"m/s"));
            SetInitialValue("Printout template !O17", CellValue.FromText(@"Air Outlet"));
            // Rows 18 to 29 mirror Sheet5's leaving-air block. J19 to J23 equal D30 to D35 with
            // D34 skipped, so wet-bulb is not shown here. J25 to J29 equal D45 to D50.
            SetInitialValue("Printout template !J18", CellValue.FromText(@"Supply"));
            SetInitialValue("Printout template !S18", CellValue.FromText(@"Exhaust"));
            SetInitialValue("Printout template !A19", CellValue.FromText(@"Actual air volume"));
            SetInitialValue("Printout template !J19", CellValue.FromNumber(9868.023771202445));
            SetInitialValue("Printout template !M19", CellValue.FromText(@"m3/h"));
            SetInitialValue("Printout template !S19", CellValue.FromNumber(10182.737086355644));
            SetInitialValue("Printout template !V19", CellValue.FromText(@"m3/h"));
            SetInitialValue("Printout template !A20", CellValue.FromText(@"Temperature"));
            SetInitialValue("Printout template !J20", CellValue.FromNumber(13.560783533754584));
            SetInitialValue("Printout template !M20", CellValue.FromText(@"°C"));
            SetInitialValue("Printout template !S20", CellValue.FromNumber(7.693027383399638));
            SetInitialValue("Printout template !V20", CellValue.FromText(@"°C"));
            SetInitialValue("Printout template !A21", CellValue.FromText(@"Relative humidity"));
            SetInitialValue("Printout template !J21", CellValue.FromNumber(62.59005520455183));
            SetInitialValue("Printout template !M21", CellValue.FromText(@"%"));
            SetInitialValue("Printout template !S21", CellValue.FromNumber(72.22171813697892));
            SetInitialValue("Printout template !V21", CellValue.FromText(@"%"));
            SetInitialValue("Printout template !A22", CellValue.FromText(@"Absolute humidity"));
            SetInitialValue("Printout template !J22", CellValue.FromNumber(6.026766252967217));
            SetInitialValue("Printout template !M22", CellValue.FromText(@"g/kg"));
            SetInitialValue("Printout template !S22", CellValue.FromNumber(4.692623239604556));
            SetInitialValue("Printout template !V22", CellValue.FromText(@"g/kg"));
            SetInitialValue("Printout template !A23", CellValue.FromText(@"Enthalpy"));
            SetInitialValue("Printout template !J23", CellValue.FromNumber(28.867104104599072));
            SetInitialValue("Printout template !M23", CellValue.FromText(@"kJ/kg"));
            SetInitialValue("Printout template !S23", CellValue.FromNumber(19.542583161044025));
            SetInitialValue("Printout template !V23", CellValue.FromText(@"kJ/kg"));
            SetInitialValue("Printout template !A24", CellValue.FromText(@"Pressure drop *"));
            // J24 and S24 are text, not numbers, because each joins two rounded pressure drops
            // with a '/'. The '*' in the A24 label refers to nothing defined in this method.
            SetInitialValue("Printout template !J24", CellValue.FromText(@"259/278"));
            SetInitialValue("Printout template !M24", CellValue.FromText(@"Pa"));
            SetInitialValue("Printout template !S24", CellValue.FromText(@"264/264"));
            SetInitialValue("Printout template !V24", CellValue.FromText(@"Pa"));
            SetInitialValue("Printout template !A25", CellValue.FromText(@"Sensible heat"));
            SetInitialValue("Printout template !J25", CellValue.FromNumber(42.52533627856998));
            SetInitialValue("Printout template !M25", CellValue.FromText(@"kW"));
            SetInitialValue("Printout template !S25", CellValue.FromNumber(42.52533627856998));
            SetInitialValue("Printout template !V25", CellValue.FromText(@"kW"));
            SetInitialValue("Printout template !A26", CellValue.FromText(@"Latent heat"));
            SetInitialValue("Printout template !J26", CellValue.FromNumber(22.830015622111116));
            SetInitialValue("Printout template !M26", CellValue.FromText(@"kW"));
            SetInitialValue("Printout template !S26", CellValue.FromNumber(22.830015622111116));
            SetInitialValue("Printout template !V26", CellValue.FromText(@"kW"));
            SetInitialValue("Printout template !A27", CellValue.FromText(@"Total heat"));
            SetInitialValue("Printout template !J27", CellValue.FromNumber(65.3553519006811));
            SetInitialValue("Printout template !M27", CellValue.FromText(@"kW"));
            SetInitialValue("Printout template !S27", CellValue.FromNumber(65.3553519006811));
            SetInitialValue("Printout template !V27", CellValue.FromText(@"kW"));
            // Row 28 gives moisture recovery in g/kg and row 29 the same in kg/h without a label
            // of its own. The negative exhaust values carry over from Sheet5 I49 and I50.
            SetInitialValue("Printout template !A28", CellValue.FromText(@"Moisture Recovery"));
            SetInitialValue("Printout template !J28", CellValue.FromNumber(2.541250094978107));
            SetInitialValue("Printout template !M28", CellValue.FromText(@"g/kg"));
            SetInitialValue("Printout template !S28", CellValue.FromNumber(-2.8302007191256435));
            SetInitialValue("Printout template !V28", CellValue.FromText(@"g/kg"));
            SetInitialValue("Printout template !J29", CellValue.FromNumber(32.50766120360465));
            SetInitialValue("Printout template !M29", CellValue.FromText(@"kg/h"));
            SetInitialValue("Printout template !S29", CellValue.FromNumber(-34.36656129219887));
            SetInitialValue("Printout template !V29", CellValue.FromText(@"kg/h"));
            // P30 and P31 start a separate label column at P. Its OACF label matches Sheet5!M30,
            // whose value is 1.053463.
            SetInitialValue("Printout template !P30", CellValue.FromText(@"Leakage data"));
            SetInitialValue("Printout template !A31", CellValue.FromText(@"Temperature efficiency (EN 308)"));
            // J31 is the third copy of the 61.1666 % efficiency, labelled here with the EN 308
            // standard. It must stay equal to Sheet5 D39 and D65.
            SetInitialValue("Printout template !J31", CellValue.FromNumber(61.166581963758155));
            SetInitialValue("Printout template !M31", CellValue.FromText(@"%"));
            SetInitialValue("Printout template !P31", CellValue.FromText(@"OACF"));
        }
    }
}
