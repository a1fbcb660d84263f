/*
 * Fills a spreadsheet-style model with fixed starting cell contents. It builds a printout sheet
 * that shows supply and exhaust air data side by side, followed by wheel, motor and site figures,
 * and a MotorData sheet that holds header rows and one row of ratings per motor model. Every
 * statement is a SetInitialValue call that pairs a sheet-qualified address string with a CellValue
 * made by FromText, FromNumber or Empty. Nothing is read, branched on or computed here. Many
 * numbers are stored results that agree with one another arithmetically, as the traces below show,
 * so editing one of them means editing the others that depend on it.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; it writes its cells one after another in source
        /// order. Every value is a literal, so within this method no cell is recomputed from
        /// another: changing J9 here leaves J10, J29 or S31 exactly as written.
        /// </summary>
        void InitializeFormulas_Part57()
        {
            // The printout uses column A for row labels, J and M for the supply value and its
            // unit, and S and V for the exhaust value and its unit. S8 heads the exhaust column of
            // the block that runs down to row 16. The address text has a space before the "!", and
            // that space is part of every key passed for this sheet.
            SetInitialValue("Printout template !S8", CellValue.FromText("Exhaust"));
            SetInitialValue("Printout template !A9", CellValue.FromText("Standard air volume (qv)"));
            // J9 and S9 are the standard volumes in Nm3/h. The mass flows in row 10, the OACF
            // value in S31 and the kg/h figures in row 29 all line up with these two numbers.
            SetInitialValue("Printout template !J9", CellValue.FromNumber(2145.6551648476807d));
            SetInitialValue("Printout template !M9", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !S9", CellValue.FromNumber(2000.0d));
            SetInitialValue("Printout template !V9", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !A10", CellValue.FromText("Mass flows (qv)"));
            // J10 equals J9 times the 1.20 kg/m3 density quoted in the A56 footnote:
            // 2145.6551648476807 × 1.2 = 2574.786197817217 kg/h.
            SetInitialValue("Printout template !J10", CellValue.FromNumber(2574.786197817217d));
            SetInitialValue("Printout template !M10", CellValue.FromText("kg/h"));
            // S10 matches 2000 × 1.2 to within floating-point rounding and is stored as
            // 2399.9999999999995, so any comparison against 2400 needs a tolerance rather than an
            // exact equality test.
            SetInitialValue("Printout template !S10", CellValue.FromNumber(2399.9999999999995d));
            SetInitialValue("Printout template !V10", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !A11", CellValue.FromText("Actual air volume"));
            // Row 11 gives the actual volume in m3/h for each side, so the supply and exhaust
            // columns each show the same air at two conditions: standard volume in row 9 and
            // actual volume in row 11.
            SetInitialValue("Printout template !J11", CellValue.FromNumber(2027.7023858746534d));
            SetInitialValue("Printout template !M11", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S11", CellValue.FromNumber(2026.0294300518135d));
            SetInitialValue("Printout template !V11", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !A12", CellValue.FromText("Temperature"));
            // J12 (5 °C supply) and S12 (25 °C exhaust) are the entering temperatures. The EN 308
            // temperature efficiency in J31 is worked out from them.
            SetInitialValue("Printout template !J12", CellValue.FromNumber(5.0d));
            SetInitialValue("Printout template !M12", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S12", CellValue.FromNumber(25.0d));
            SetInitialValue("Printout template !V12", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A13", CellValue.FromText("Relative humidity"));
            // Rows 13 to 15 give humidity and enthalpy for the same two entering streams, with
            // relative humidity in percent and absolute humidity in g/kg.
            SetInitialValue("Printout template !J13", CellValue.FromNumber(70.0d));
            SetInitialValue("Printout template !M13", CellValue.FromText("%"));
            SetInitialValue("Printout template !S13", CellValue.FromNumber(50.0d));
            SetInitialValue("Printout template !V13", CellValue.FromText("%"));
            SetInitialValue("Printout template !A14", CellValue.FromText("Absolute humidity"));
            // J14 is the supply-side starting absolute humidity. The moisture recovery in J28 is
            // measured against it.
            SetInitialValue("Printout template !J14", CellValue.FromNumber(3.7715323826039624d));
            SetInitialValue("Printout template !M14", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S14", CellValue.FromNumber(9.8810434797717d));
            SetInitialValue("Printout template !V14", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A15", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J15", CellValue.FromNumber(14.497677740050728d));
            SetInitialValue("Printout template !M15", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S15", CellValue.FromNumber(50.321958264718404d));
            SetInitialValue("Printout template !V15", CellValue.FromText("kJ/kg"));
            // The A16 label says face velocity is at the standard condition. Row 16 therefore
            // follows the standard volumes of row 9, and its two values stand in the same ratio as
            // J9 to S9.
            SetInitialValue("Printout template !A16", CellValue.FromText("Face velocity (Standard Condition)"));
            SetInitialValue("Printout template !J16", CellValue.FromNumber(0.4717142372872851d));
            SetInitialValue("Printout template !M16", CellValue.FromText("m/s"));
            SetInitialValue("Printout template !S16", CellValue.FromNumber(0.43969249580770536d));
            SetInitialValue("Printout template !V16", CellValue.FromText("m/s"));
            // O17 and row 18 open a second block with the same column layout as the first, again
            // with Supply in J and Exhaust in S. The A, J, M, S and V positions keep the same
            // meaning down to row 29.
            SetInitialValue("Printout template !O17", CellValue.FromText("Air Outlet"));
            SetInitialValue("Printout template !J18", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S18", CellValue.FromText("Exhaust"));
            SetInitialValue("Printout template !A19", CellValue.FromText("Actual air volume"));
            SetInitialValue("Printout template !J19", CellValue.FromNumber(2006.2848563543366d));
            SetInitialValue("Printout template !M19", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S19", CellValue.FromNumber(2048.781411661618d));
            SetInitialValue("Printout template !V19", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !A20", CellValue.FromText("Temperature"));
            // J20 is the supply temperature after the wheel. It is the other term in the
            // efficiency traced at J31.
            SetInitialValue("Printout template !J20", CellValue.FromNumber(22.095855136863655d));
            SetInitialValue("Printout template !M20", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S20", CellValue.FromNumber(7.88995525654942d));
            SetInitialValue("Printout template !V20", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A21", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J21", CellValue.FromNumber(58.84077550184797d));
            SetInitialValue("Printout template !M21", CellValue.FromText("%"));
            SetInitialValue("Printout template !S21", CellValue.FromNumber(99.0d));
            SetInitialValue("Printout template !V21", CellValue.FromText("%"));
            SetInitialValue("Printout template !A22", CellValue.FromText("Absolute humidity"));
            // J22 is the supply-side absolute humidity after the wheel. Subtracting J14 from it
            // gives J28.
            SetInitialValue("Printout template !J22", CellValue.FromNumber(9.758853257828346d));
            SetInitialValue("Printout template !M22", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S22", CellValue.FromNumber(-10.33660525631093d));
            SetInitialValue("Printout template !V22", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A23", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J23", CellValue.FromNumber(47.03639445218314d));
            SetInitialValue("Printout template !M23", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S23", CellValue.FromNumber(24.386591600028098d));
            SetInitialValue("Printout template !V23", CellValue.FromText("kJ/kg"));
            // A24 ends with "*", which ties it to the footnote written at A57.
            SetInitialValue("Printout template !A24", CellValue.FromText("Pressure drop *"));
            // The pressure drop cells hold text, not numbers. "37/39" packs two values into one
            // cell, read as actual over standard-condition drop per the A57 footnote. Any
            // arithmetic on J24 or S24 would first have to split the string at the slash.
            SetInitialValue("Printout template !J24", CellValue.FromText("37/39"));
            SetInitialValue("Printout template !M24", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !S24", CellValue.FromText("37/36"));
            SetInitialValue("Printout template !V24", CellValue.FromText("Pa"));
            // Rows 25 to 27 split the heat transfer into sensible and latent parts, and the total
            // in row 27 is their sum on each side.
            SetInitialValue("Printout template !A25", CellValue.FromText("Sensible heat"));
            SetInitialValue("Printout template !J25", CellValue.FromNumber(12.307163206244324d));
            SetInitialValue("Printout template !M25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S25", CellValue.FromNumber(12.307962382458427d));
            SetInitialValue("Printout template !V25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A26", CellValue.FromText("Latent heat"));
            SetInitialValue("Printout template !J26", CellValue.FromNumber(10.525050337509219d));
            SetInitialValue("Printout template !M26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S26", CellValue.FromNumber(10.419476645155529d));
            SetInitialValue("Printout template !V26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A27", CellValue.FromText("Total heat"));
            // J27 equals J25 + J26: 12.307163 + 10.525050 = 22.832214 kW.
            SetInitialValue("Printout template !J27", CellValue.FromNumber(22.832213543753543d));
            SetInitialValue("Printout template !M27", CellValue.FromText("kW"));
            // S27 likewise equals S25 + S26: 12.307962 + 10.419477 = 22.727439 kW.
            SetInitialValue("Printout template !S27", CellValue.FromNumber(22.727439027613954d));
            SetInitialValue("Printout template !V27", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A28", CellValue.FromText("Moisture Recovery"));
            // J28 matches the supply-side rise in absolute humidity: J22 − J14 = 9.758853 −
            // 3.771532 = 5.987321 g/kg.
            SetInitialValue("Printout template !J28", CellValue.FromNumber(5.987320875224382d));
            SetInitialValue("Printout template !M28", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S28", CellValue.FromNumber(-20.21893022304315d));
            SetInitialValue("Printout template !V28", CellValue.FromText("g/kg"));
            // Row 29 has no label in column A. Its numbers turn row 28 from g/kg into kg/h using
            // the row 10 mass flows. Supply: 5.987321 × 2574.786 / 1000 = 15.416 kg/h. Exhaust:
            // −20.218930 × 2400 / 1000 = −48.525 kg/h.
            SetInitialValue("Printout template !J29", CellValue.FromNumber(15.41607115143064d));
            SetInitialValue("Printout template !M29", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S29", CellValue.FromNumber(-48.525432535303544d));
            SetInitialValue("Printout template !V29", CellValue.FromText("kg/h"));
            // Columns P to V of rows 30 to 34 form a separate leakage table, with labels in P,
            // values in S and units in V. It shares its rows with the efficiency labels in A and
            // J, and S31 has no unit cell beside it.
            SetInitialValue("Printout template !P30", CellValue.FromText("Leakage data"));
            SetInitialValue("Printout template !A31", CellValue.FromText("Temperature efficiency (EN 308)"));
            // J31 agrees with (J20 − J12) / (S12 − J12) × 100: (22.095855 − 5) / (25 − 5) =
            // 17.095855 / 20 = 0.854793, shown as 85.479 %.
            SetInitialValue("Printout template !J31", CellValue.FromNumber(85.47927568431827d));
            SetInitialValue("Printout template !M31", CellValue.FromText("%"));
            SetInitialValue("Printout template !P31", CellValue.FromText("OACF"));
            // S31 equals J9 / S9 = 2145.6551648 / 2000 = 1.0728276. The row 16 face velocities
            // stand in the same ratio: 0.471714 / 0.439692 gives the same 1.0728.
            SetInitialValue("Printout template !S31", CellValue.FromNumber(1.0728275824238402d));
            SetInitialValue("Printout template !A32", CellValue.FromText("Humidity efficiency (EN 308)"));
            SetInitialValue("Printout template !J32", CellValue.FromNumber(98.0d));
            SetInitialValue("Printout template !M32", CellValue.FromText("%"));
            SetInitialValue("Printout template !P32", CellValue.FromText("EATR"));
            // S32 is stored as the number 0 with a percent unit in V32, so the cell is set rather
            // than empty, unlike J33 and J34.
            SetInitialValue("Printout template !S32", CellValue.FromNumber(0.0d));
            SetInitialValue("Printout template !V32", CellValue.FromText("%"));
            SetInitialValue("Printout template !A33", CellValue.FromText("Energy efficiency (EN 13053)"));
            // J33, J34 and J53 are explicitly given CellValue.Empty rather than skipped. Their
            // addresses therefore receive an empty value while their labels in A and units in M
            // are still written.
            SetInitialValue("Printout template !J33", CellValue.Empty);
            SetInitialValue("Printout template !M33", CellValue.FromText("%"));
            SetInitialValue("Printout template !P33", CellValue.FromText("Purge angle"));
            // S33 is in degrees per V33, while S34 next to it is a pressure figure. The leakage
            // table mixes units row by row, so each value must be read with its own V cell.
            SetInitialValue("Printout template !S33", CellValue.FromNumber(8.0d));
            SetInitialValue("Printout template !V33", CellValue.FromText("deg"));
            SetInitialValue("Printout template !A34", CellValue.FromText("Energy efficiency class (EN 13053)"));
            SetInitialValue("Printout template !J34", CellValue.Empty);
            SetInitialValue("Printout template !P34", CellValue.FromText("Δp22-11"));
            SetInitialValue("Printout template !S34", CellValue.FromNumber(0.0d));
            SetInitialValue("Printout template !V34", CellValue.FromText("pa"));
            // Rows 35 to 37 are a second set of effectiveness percentages, separate from the EN
            // 308 efficiencies in rows 31 and 32. Their values differ from those rows, so the two
            // sets are not interchangeable.
            SetInitialValue("Printout template !A35", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("Printout template !J35", CellValue.FromNumber(91.70452467974812d));
            SetInitialValue("Printout template !M35", CellValue.FromText("%"));
            SetInitialValue("Printout template !A36", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Printout template !J36", CellValue.FromNumber(99.9d));
            SetInitialValue("Printout template !M36", CellValue.FromText("%"));
            SetInitialValue("Printout template !A37", CellValue.FromText("Net Effectiveness"));
            SetInitialValue("Printout template !J37", CellValue.FromNumber(94.49988060293481d));
            SetInitialValue("Printout template !M37", CellValue.FromText("%"));
            // A39 heads the wheel section. Rows 40 to 55 describe the wheel and its drive with
            // labels in A, values in J and units in M. Several labels keep a trailing space, such
            // as "Height [H] " and "Mass ", and that space is part of the stored text.
            SetInitialValue("Printout template !A39", CellValue.FromText("Wheel"));
            SetInitialValue("Printout template !A40", CellValue.FromText("Width [W]"));
            // Width and height in rows 40 and 41 are both 1880 mm, while the wheel diameter in J44
            // is 1800 mm.
            SetInitialValue("Printout template !J40", CellValue.FromNumber(1880.0d));
            SetInitialValue("Printout template !M40", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A41", CellValue.FromText("Height [H] "));
            SetInitialValue("Printout template !J41", CellValue.FromNumber(1880.0d));
            SetInitialValue("Printout template !M41", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A42", CellValue.FromText("Depth [D] "));
            SetInitialValue("Printout template !J42", CellValue.FromNumber(215.0d));
            SetInitialValue("Printout template !M42", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A43", CellValue.FromText("Rotor depth"));
            // J43 (rotor depth 200 mm) is a separate figure from the overall depth in J42 (215 mm)
            // and the depth P in J45 (281 mm).
            SetInitialValue("Printout template !J43", CellValue.FromNumber(200.0d));
            SetInitialValue("Printout template !M43", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A44", CellValue.FromText("Diameter of wheel [Dw] "));
            SetInitialValue("Printout template !J44", CellValue.FromNumber(1800.0d));
            SetInitialValue("Printout template !M44", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A45", CellValue.FromText("Depth [P] "));
            SetInitialValue("Printout template !J45", CellValue.FromNumber(281.0d));
            SetInitialValue("Printout template !M45", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A46", CellValue.FromText("Foil thickness"));
            // J46 and J47 are small decimals in mm: a foil thickness of 0.07 and a wave height of
            // 1.6.
            SetInitialValue("Printout template !J46", CellValue.FromNumber(0.07d));
            SetInitialValue("Printout template !M46", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A47", CellValue.FromText("Wave height"));
            SetInitialValue("Printout template !J47", CellValue.FromNumber(1.6d));
            SetInitialValue("Printout template !M47", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A48", CellValue.FromText("Mass "));
            SetInitialValue("Printout template !J48", CellValue.FromNumber(252.0d));
            SetInitialValue("Printout template !M48", CellValue.FromText("kg"));
            SetInitialValue("Printout template !A49", CellValue.FromText("Motor (3-phase) "));
            // J49 of 0.2 kW is the 200 in I6 divided by 1000. I6 is the Power column of the
            // 6IK200GU-UFT row on MotorData.
            SetInitialValue("Printout template !J49", CellValue.FromNumber(0.2d));
            SetInitialValue("Printout template !M49", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A50", CellValue.FromText("Supply voltage"));
            // J50 and J51 are text because each holds a range rather than a single number.
            SetInitialValue("Printout template !J50", CellValue.FromText("208-240"));
            SetInitialValue("Printout template !M50", CellValue.FromText("V"));
            SetInitialValue("Printout template !A51", CellValue.FromText("Supply current"));
            // J51 repeats N6 to Q6 of the 6IK200GU-UFT row (1.25, 1.04, 0.65, 0.54) as one string.
            // It uses commas as decimal marks and puts the D pair before the slash and the Y pair
            // after it.
            SetInitialValue("Printout template !J51", CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            SetInitialValue("Printout template !M51", CellValue.FromText("A"));
            SetInitialValue("Printout template !A52", CellValue.FromText("Rotational speed"));
            SetInitialValue("Printout template !J52", CellValue.FromNumber(20.0d));
            SetInitialValue("Printout template !M52", CellValue.FromText("rpm"));
            SetInitialValue("Printout template !A53", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("Printout template !J53", CellValue.Empty);
            SetInitialValue("Printout template !M53", CellValue.FromText("V"));
            SetInitialValue("Printout template !A54", CellValue.FromText("Atmospheric pressure"));
            // J54 is 101325 Pa, one standard atmosphere expressed in pascals.
            SetInitialValue("Printout template !J54", CellValue.FromNumber(101325.0d));
            SetInitialValue("Printout template !M54", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !A55", CellValue.FromText("Basic Material"));
            SetInitialValue("Printout template !J55", CellValue.FromText("Aluminum"));
            // A56 and A57 are footnote texts for the starred labels. A57 explains the two-part
            // pressure-drop strings in row 24, and A56 gives the 1.20 kg/m3 density that rows 9
            // and 10 agree with.
            SetInitialValue("Printout template !A56", CellValue.FromText("** Standard condition= 20°C, 50% relative humidity and 1.013105 Pa or 1.20 kg/m3."));
            SetInitialValue("Printout template !A57", CellValue.FromText("* Actual pressure drop/Pressure drop (Standard Condition)"));
            // Row 1 numbers the MotorData columns H through AE as 1 through 24, so each column's
            // number is its offset from H plus one; for example, AE1 holds 24.
            SetInitialValue("MotorData!H1", CellValue.FromNumber(1.0d));
            SetInitialValue("MotorData!I1", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!J1", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!K1", CellValue.FromNumber(4.0d));
            SetInitialValue("MotorData!L1", CellValue.FromNumber(5.0d));
            SetInitialValue("MotorData!M1", CellValue.FromNumber(6.0d));
            SetInitialValue("MotorData!N1", CellValue.FromNumber(7.0d));
            SetInitialValue("MotorData!O1", CellValue.FromNumber(8.0d));
            SetInitialValue("MotorData!P1", CellValue.FromNumber(9.0d));
            SetInitialValue("MotorData!Q1", CellValue.FromNumber(10.0d));
            SetInitialValue("MotorData!R1", CellValue.FromNumber(11.0d));
            SetInitialValue("MotorData!S1", CellValue.FromNumber(12.0d));
            SetInitialValue("MotorData!T1", CellValue.FromNumber(13.0d));
            SetInitialValue("MotorData!U1", CellValue.FromNumber(14.0d));
            SetInitialValue("MotorData!V1", CellValue.FromNumber(15.0d));
            SetInitialValue("MotorData!W1", CellValue.FromNumber(16.0d));
            SetInitialValue("MotorData!X1", CellValue.FromNumber(17.0d));
            SetInitialValue("MotorData!Y1", CellValue.FromNumber(18.0d));
            SetInitialValue("MotorData!Z1", CellValue.FromNumber(19.0d));
            SetInitialValue("MotorData!AA1", CellValue.FromNumber(20.0d));
            SetInitialValue("MotorData!AB1", CellValue.FromNumber(21.0d));
            SetInitialValue("MotorData!AC1", CellValue.FromNumber(22.0d));
            SetInitialValue("MotorData!AD1", CellValue.FromNumber(23.0d));
            SetInitialValue("MotorData!AE1", CellValue.FromNumber(24.0d));
            // Row 2 is the header row of the first motor table. AE2 holds the number 1 instead of
            // a label, and AE3 to AE6 continue with 2 to 5, so column AE counts table rows
            // starting from the header row.
            SetInitialValue("MotorData!H2", CellValue.FromText("Motor"));
            SetInitialValue("MotorData!I2", CellValue.FromText("Power"));
            SetInitialValue("MotorData!J2", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!K2", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!L2", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!M2", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!N2", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!O2", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!P2", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!Q2", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!R2", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!S2", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!T2", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!U2", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!V2", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!W2", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!X2", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!Y2", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!Z2", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AA2", CellValue.FromText("MCB Y"));
            SetInitialValue("MotorData!AB2", CellValue.FromText("Phase"));
            SetInitialValue("MotorData!AC2", CellValue.FromText("Min Freq"));
            SetInitialValue("MotorData!AD2", CellValue.FromText("Max Freq"));
            SetInitialValue("MotorData!AE2", CellValue.FromNumber(1.0d));
            // AH and AI have headers in row 2 but are filled only in some rows. AH is set only for
            // rows 3 and 4, while AI is set for rows 3 to 6.
            SetInitialValue("MotorData!AH2", CellValue.FromText("Motor Type"));
            SetInitialValue("MotorData!AI2", CellValue.FromText("Motor Position"));
            SetInitialValue("MotorData!H3", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I3", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!J3", CellValue.FromNumber(208.0d));
            SetInitialValue("MotorData!K3", CellValue.FromNumber(230.0d));
            SetInitialValue("MotorData!L3", CellValue.FromNumber(380.0d));
            SetInitialValue("MotorData!M3", CellValue.FromNumber(460.0d));
            SetInitialValue("MotorData!N3", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!O3", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!P3", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Q3", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!R3", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S3", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T3", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U3", CellValue.FromNumber(0.18d));
            // The MCA columns V to Y equal the FLA values times 1.25, rounded to two decimals in
            // rows 3 to 6. For example, 0.33 × 1.25 = 0.4125 is stored in W3 as 0.41, and 0.21 ×
            // 1.25 = 0.2625 in X3 as 0.26.
            SetInitialValue("MotorData!V3", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!W3", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!X3", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!Y3", CellValue.FromNumber(0.23d));
            // Z and AA hold the MCB figures for D and Y. Every row of this first table sets both
            // to 2.
            SetInitialValue("MotorData!Z3", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AA3", CellValue.FromNumber(2.0d));
            // AB is 3 in every motor row, and AC and AD hold the 50 and 60 bounds of the frequency
            // columns headed in row 2.
            SetInitialValue("MotorData!AB3", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AC3", CellValue.FromNumber(50.0d));
            SetInitialValue("MotorData!AD3", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!AE3", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AH3", CellValue.FromText("US"));
            SetInitialValue("MotorData!AI3", CellValue.FromText("BL"));
            // Row 4 repeats row 3's model and electrical values. It differs only in AE (3), AH
            // ("CAN" instead of "US") and AI ("TL" instead of "BL"), so the model name in H alone
            // does not single out one row.
            SetInitialValue("MotorData!H4", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I4", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!J4", CellValue.FromNumber(208.0d));
            SetInitialValue("MotorData!K4", CellValue.FromNumber(230.0d));
            SetInitialValue("MotorData!L4", CellValue.FromNumber(380.0d));
            SetInitialValue("MotorData!M4", CellValue.FromNumber(460.0d));
            SetInitialValue("MotorData!N4", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!O4", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!P4", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Q4", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!R4", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S4", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T4", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U4", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V4", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!W4", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!X4", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!Y4", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!Z4", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AA4", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AB4", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AC4", CellValue.FromNumber(50.0d));
            SetInitialValue("MotorData!AD4", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!AE4", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AH4", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!AI4", CellValue.FromText("TL"));
            // The 5IK120GU-UFT row rounds its MCA values to two decimals: 0.75 × 1.25 = 0.9375
            // becomes 0.94 in V5, and 0.37 × 1.25 = 0.4625 becomes 0.46 in Y5.
            SetInitialValue("MotorData!H5", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I5", CellValue.FromNumber(120.0d));
            SetInitialValue("MotorData!J5", CellValue.FromNumber(208.0d));
            SetInitialValue("MotorData!K5", CellValue.FromNumber(230.0d));
            SetInitialValue("MotorData!L5", CellValue.FromNumber(380.0d));
            SetInitialValue("MotorData!M5", CellValue.FromNumber(460.0d));
            SetInitialValue("MotorData!N5", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!O5", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!P5", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!Q5", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!R5", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!S5", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!T5", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!U5", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!V5", CellValue.FromNumber(0.94d));
            SetInitialValue("MotorData!W5", CellValue.FromNumber(0.85d));
            SetInitialValue("MotorData!X5", CellValue.FromNumber(0.56d));
            SetInitialValue("MotorData!Y5", CellValue.FromNumber(0.46d));
            SetInitialValue("MotorData!Z5", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AA5", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AB5", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AC5", CellValue.FromNumber(50.0d));
            SetInitialValue("MotorData!AD5", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!AE5", CellValue.FromNumber(4.0d));
            // Rows 5 and 6 set AI ("BR" and "TR") but no AH value.
            SetInitialValue("MotorData!AI5", CellValue.FromText("BR"));
            SetInitialValue("MotorData!H6", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I6", CellValue.FromNumber(200.0d));
            SetInitialValue("MotorData!J6", CellValue.FromNumber(208.0d));
            SetInitialValue("MotorData!K6", CellValue.FromNumber(230.0d));
            SetInitialValue("MotorData!L6", CellValue.FromNumber(380.0d));
            SetInitialValue("MotorData!M6", CellValue.FromNumber(460.0d));
            SetInitialValue("MotorData!N6", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!O6", CellValue.FromNumber(1.04d));
            SetInitialValue("MotorData!P6", CellValue.FromNumber(0.65d));
            SetInitialValue("MotorData!Q6", CellValue.FromNumber(0.54d));
            SetInitialValue("MotorData!R6", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!S6", CellValue.FromNumber(1.04d));
            SetInitialValue("MotorData!T6", CellValue.FromNumber(0.65d));
            SetInitialValue("MotorData!U6", CellValue.FromNumber(0.54d));
            // The rounding is visible here as well: V6 is 1.25 × 1.25 = 1.5625 stored as 1.56, X6
            // is 0.8125 stored as 0.81, and Y6 is 0.675 stored as 0.68.
            SetInitialValue("MotorData!V6", CellValue.FromNumber(1.56d));
            SetInitialValue("MotorData!W6", CellValue.FromNumber(1.3d));
            SetInitialValue("MotorData!X6", CellValue.FromNumber(0.81d));
            SetInitialValue("MotorData!Y6", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!Z6", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AA6", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AB6", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AC6", CellValue.FromNumber(50.0d));
            SetInitialValue("MotorData!AD6", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!AE6", CellValue.FromNumber(5.0d));
            SetInitialValue("MotorData!AI6", CellValue.FromText("TR"));
            // Row 8 starts a second motor table. Its headers match row 2 except for "PHASE" in
            // capitals and an extra NoPoles header in AF. AE restarts at 1 here and runs from 2 to
            // 6 down rows 9 to 13.
            SetInitialValue("MotorData!H8", CellValue.FromText("Motor"));
            SetInitialValue("MotorData!I8", CellValue.FromText("Power"));
            SetInitialValue("MotorData!J8", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!K8", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!L8", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!M8", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!N8", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!O8", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!P8", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!Q8", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!R8", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!S8", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!T8", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!U8", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!V8", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!W8", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!X8", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!Y8", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!Z8", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AA8", CellValue.FromText("MCB Y"));
            SetInitialValue("MotorData!AB8", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!AC8", CellValue.FromText("Min Freq"));
            SetInitialValue("MotorData!AD8", CellValue.FromText("Max Freq"));
            SetInitialValue("MotorData!AE8", CellValue.FromNumber(1.0d));
            SetInitialValue("MotorData!AF8", CellValue.FromText("NoPoles"));
            // Rows whose model names end in "-C" (rows 9, 11 and 13) put 575 in all four voltage
            // columns and one current value across N to U, so their D and Y figures are identical.
            SetInitialValue("MotorData!H9", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I9", CellValue.FromNumber(180.0d));
            SetInitialValue("MotorData!J9", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!K9", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!L9", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!M9", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!N9", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!O9", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!P9", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!Q9", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!R9", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!S9", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!T9", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!U9", CellValue.FromNumber(0.38d));
            // This table keeps MCA unrounded as FLA × 1.25. V9 is 0.38 × 1.25 = 0.475 exactly.
            SetInitialValue("MotorData!V9", CellValue.FromNumber(0.475d));
            SetInitialValue("MotorData!W9", CellValue.FromNumber(0.475d));
            SetInitialValue("MotorData!X9", CellValue.FromNumber(0.475d));
            SetInitialValue("MotorData!Y9", CellValue.FromNumber(0.475d));
            SetInitialValue("MotorData!Z9", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AA9", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AB9", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AC9", CellValue.FromNumber(50.0d));
            SetInitialValue("MotorData!AD9", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!AE9", CellValue.FromNumber(2.0d));
            // AF holds the value under the NoPoles header: 4 for rows 9 to 11 and 2 for rows 12
            // and 13.
            SetInitialValue("MotorData!AF9", CellValue.FromNumber(4.0d));
            SetInitialValue("MotorData!H10", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I10", CellValue.FromNumber(370.0d));
            SetInitialValue("MotorData!J10", CellValue.FromNumber(208.0d));
            SetInitialValue("MotorData!K10", CellValue.FromNumber(230.0d));
            SetInitialValue("MotorData!L10", CellValue.FromNumber(380.0d));
            SetInitialValue("MotorData!M10", CellValue.FromNumber(460.0d));
            // The JL-712-4 row has different D and Y voltage limits and four separate current
            // values, unlike its "-C" counterpart in row 11.
            SetInitialValue("MotorData!N10", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!O10", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!P10", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Q10", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!R10", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S10", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T10", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U10", CellValue.FromNumber(1.05d));
            // V10 matches 1.88 × 1.25 = 2.35 within floating-point rounding and is stored as
            // 2.3499999999999996. Because the value is kept unrounded, exact comparisons against
            // 2.35 need a tolerance.
            SetInitialValue("MotorData!V10", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!W10", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!X10", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!Y10", CellValue.FromNumber(1.3125d));
            // Z and AA are 4 for the non-C rows 10 and 12 of this table, while the other motor
            // rows here set both to 2.
            SetInitialValue("MotorData!Z10", CellValue.FromNumber(4.0d));
            SetInitialValue("MotorData!AA10", CellValue.FromNumber(4.0d));
            SetInitialValue("MotorData!AB10", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AC10", CellValue.FromNumber(50.0d));
            SetInitialValue("MotorData!AD10", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!AE10", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AF10", CellValue.FromNumber(4.0d));
            SetInitialValue("MotorData!H11", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I11", CellValue.FromNumber(370.0d));
            SetInitialValue("MotorData!J11", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!K11", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!L11", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!M11", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!N11", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!O11", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!P11", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Q11", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!R11", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S11", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T11", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U11", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V11", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!W11", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!X11", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!Y11", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!Z11", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AA11", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AB11", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AC11", CellValue.FromNumber(50.0d));
            SetInitialValue("MotorData!AD11", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!AE11", CellValue.FromNumber(4.0d));
            SetInitialValue("MotorData!AF11", CellValue.FromNumber(4.0d));
            SetInitialValue("MotorData!H12", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I12", CellValue.FromNumber(370.0d));
            SetInitialValue("MotorData!J12", CellValue.FromNumber(208.0d));
            SetInitialValue("MotorData!K12", CellValue.FromNumber(230.0d));
            SetInitialValue("MotorData!L12", CellValue.FromNumber(380.0d));
            SetInitialValue("MotorData!M12", CellValue.FromNumber(460.0d));
            SetInitialValue("MotorData!N12", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!O12", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!P12", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!Q12", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!R12", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!S12", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!T12", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!U12", CellValue.FromNumber(0.95d));
            // Row 12 traces the same way as row 10: 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65
            // × 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875.
            SetInitialValue("MotorData!V12", CellValue.FromNumber(2.25d));
            SetInitialValue("MotorData!W12", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!X12", CellValue.FromNumber(2.0625d));
            SetInitialValue("MotorData!Y12", CellValue.FromNumber(1.1875d));
            SetInitialValue("MotorData!Z12", CellValue.FromNumber(4.0d));
            SetInitialValue("MotorData!AA12", CellValue.FromNumber(4.0d));
            SetInitialValue("MotorData!AB12", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AC12", CellValue.FromNumber(50.0d));
            SetInitialValue("MotorData!AD12", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!AE12", CellValue.FromNumber(5.0d));
            SetInitialValue("MotorData!AF12", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!H13", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I13", CellValue.FromNumber(370.0d));
            SetInitialValue("MotorData!J13", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!K13", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!L13", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!M13", CellValue.FromNumber(575.0d));
            SetInitialValue("MotorData!N13", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!O13", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!P13", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!Q13", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!R13", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!S13", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!T13", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!U13", CellValue.FromNumber(0.66d));
            // V13 to Y13 hold 0.66 × 1.25 = 0.825 with a floating-point tail, stored as
            // 0.8250000000000001.
            SetInitialValue("MotorData!V13", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!W13", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!X13", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!Y13", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!Z13", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AA13", CellValue.FromNumber(2.0d));
            SetInitialValue("MotorData!AB13", CellValue.FromNumber(3.0d));
            SetInitialValue("MotorData!AC13", CellValue.FromNumber(50.0d));
            SetInitialValue("MotorData!AD13", CellValue.FromNumber(60.0d));
            SetInitialValue("MotorData!AE13", CellValue.FromNumber(6.0d));
            SetInitialValue("MotorData!AF13", CellValue.FromNumber(2.0d));
            // Row 17 opens a third header row one column further left, at G. Name, Model and
            // Controller Voltage come first, then phase and frequency are moved ahead of the
            // voltage, power and current headers. Its positions therefore do not line up with rows
            // 2 and 8: "LOW CURRENT D" sits in N2 but in R17.
            SetInitialValue("MotorData!G17", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H17", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I17", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J17", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K17", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L17", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M17", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!N17", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O17", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P17", CellValue.FromText("MAX VOLTAGE Y"));
            // POWER sits in Q17 here, while the Power header sits in I2 and I8 in the two tables
            // above.
            SetInitialValue("MotorData!Q17", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R17", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S17", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T17", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U17", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!V17", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W17", CellValue.FromText("FLA D High Volt"));
            // X17 is the last cell written in this method. The "FLA Y Low Volt" header sits here
            // in column X, where rows 2 and 8 have "MCA Y Low Volt".
            SetInitialValue("MotorData!X17", CellValue.FromText("FLA Y Low Volt"));
        }
    }
}
