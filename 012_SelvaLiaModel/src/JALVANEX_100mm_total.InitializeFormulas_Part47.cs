/*
 * Seeds the model's cells with fixed starting values, one SetInitialValue call per cell, each
 * keyed by a sheet-qualified address string and holding a number or a text CellValue built from a
 * literal. Four sheets are filled in turn: Printout template gets a report grid, Arkusz3 a block
 * of labelled parameters, Arkusz1 a ten-row temperature table, and MotorData two motor tables with
 * header rows. No call reads another cell, and each address is written once in this method. Many
 * stored numbers agree with one another arithmetically, and the comments below trace those
 * relations so a maintainer changing one value knows which others go with it.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
    {
    public partial class JALVANEX_100mm_total : CompiledModelBase
        {
        /// <summary>
        /// Writes literals only: numbers that look computed, such as the 16-digit air volume in
        /// J11, are stored as finished values, not as formulas. A number changed here will not move
        /// any related cell set in this method, so related cells must be edited by hand to stay
        /// consistent.
        /// </summary>
        private void InitializeFormulas_Part47()
            {
            // The Printout template rows share one layout: label in column A, supply value in J
            // with its unit in M, exhaust value in S with its unit in V. Row 10's label in column
            // A is not set in this method. Its mass flows are 1212 in J and 1200 in S. Every
            // address on this sheet is spelled with a space before the '!'; new cells for this
            // sheet must use that exact spelling, or they end up under a different key.
            SetInitialValue("Printout template !J10", CellValue.FromNumber(1212));
            SetInitialValue("Printout template !M10", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S10", CellValue.FromNumber(1200));
            SetInitialValue("Printout template !V10", CellValue.FromText("kg/h"));
            // The air inlet rows run from 11 to 16, and each row carries a label, two values and
            // two unit texts, so each row takes five calls.
            SetInitialValue("Printout template !A11", CellValue.FromText("Actual air volume"));
            // Supply volume 1057.48 m3/h against exhaust 1009.24 m3/h, while the mass flows in row
            // 10 are 1212 and 1200 kg/h; the volumes are full-precision values, not rounded.
            SetInitialValue("Printout template !J11", CellValue.FromNumber(1057.4785823834197));
            SetInitialValue("Printout template !M11", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S11", CellValue.FromNumber(1009.2414051813472));
            SetInitialValue("Printout template !V11", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !A12", CellValue.FromText("Temperature"));
            // Inlet temperatures: 35 °C on the supply side and 23.89 °C on the exhaust side. Their
            // difference of 11.11 K is the denominator of the temperature efficiency in J31.
            SetInitialValue("Printout template !J12", CellValue.FromNumber(35));
            SetInitialValue("Printout template !M12", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S12", CellValue.FromNumber(23.89));
            SetInitialValue("Printout template !V12", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A13", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J13", CellValue.FromNumber(25.56));
            SetInitialValue("Printout template !M13", CellValue.FromText("%"));
            SetInitialValue("Printout template !S13", CellValue.FromNumber(17.22));
            SetInitialValue("Printout template !V13", CellValue.FromText("%"));
            SetInitialValue("Printout template !A14", CellValue.FromText("Absolute humidity"));
            // Inlet absolute humidity, 8.9567 g/kg supply and 3.1503 g/kg exhaust. These values
            // are the reference points for the moisture rows 28 and 36 further down.
            SetInitialValue("Printout template !J14", CellValue.FromNumber(8.956659276277074));
            SetInitialValue("Printout template !M14", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S14", CellValue.FromNumber(3.150320057166533));
            SetInitialValue("Printout template !V14", CellValue.FromText("g/kg"));
            // Inlet enthalpy: about 58.19 kJ/kg on the supply side and 32.05 kJ/kg on the exhaust
            // side.
            SetInitialValue("Printout template !A15", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J15", CellValue.FromNumber(58.1936833688546));
            SetInitialValue("Printout template !M15", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S15", CellValue.FromNumber(32.05227619484172));
            SetInitialValue("Printout template !V15", CellValue.FromText("kJ/kg"));
            // Face velocity is given at standard condition; the footnote in A55 defines that
            // condition. Supply is 1.8765 m/s and exhaust is 1.8579 m/s.
            SetInitialValue("Printout template !A16", CellValue.FromText("Face velocity (Standard condition)"));
            SetInitialValue("Printout template !J16", CellValue.FromNumber(1.8764957795179));
            SetInitialValue("Printout template !M16", CellValue.FromText("m/s"));
            SetInitialValue("Printout template !S16", CellValue.FromNumber(1.8579166133840594));
            SetInitialValue("Printout template !V16", CellValue.FromText("m/s"));
            // Section headings for the outlet block sit in O17, J18 and S18; they are only text
            // and carry no values.
            SetInitialValue("Printout template !O17", CellValue.FromText("Air Outlet"));
            SetInitialValue("Printout template !J18", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S18", CellValue.FromText("Exhaust"));
            SetInitialValue("Printout template !A19", CellValue.FromText("Actual air volume"));
            // Outlet volumes: 1021.97 m3/h supply and 1048.17 m3/h exhaust, in the same J/S layout
            // as the inlet rows.
            SetInitialValue("Printout template !J19", CellValue.FromNumber(1021.9730005122829));
            SetInitialValue("Printout template !M19", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S19", CellValue.FromNumber(1048.1719224901253));
            SetInitialValue("Printout template !V19", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !A20", CellValue.FromText("Temperature"));
            // Supply outlet temperature 27.3057 °C. With the 35 °C inlet in J12 that is a drop of
            // 7.6943 K, and 7.6943 / 11.11 gives 0.69256, which matches the 69.2556 % stored in
            // J31 and J35.
            SetInitialValue("Printout template !J20", CellValue.FromNumber(27.30570812860932));
            SetInitialValue("Printout template !M20", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S20", CellValue.FromNumber(31.954687353918388));
            SetInitialValue("Printout template !V20", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A21", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J21", CellValue.FromNumber(24.498607753801846));
            SetInitialValue("Printout template !M21", CellValue.FromText("%"));
            SetInitialValue("Printout template !S21", CellValue.FromNumber(25.230632289859606));
            SetInitialValue("Printout template !V21", CellValue.FromText("%"));
            SetInitialValue("Printout template !A22", CellValue.FromText("Absolute humidity"));
            // Outlet absolute humidity, 5.5098 g/kg supply and 7.4385 g/kg exhaust, against inlet
            // 8.9567 and 3.1503; the differences appear in row 28.
            SetInitialValue("Printout template !J22", CellValue.FromNumber(5.509788768352135));
            SetInitialValue("Printout template !M22", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S22", CellValue.FromNumber(7.438527689032675));
            SetInitialValue("Printout template !V22", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A23", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J23", CellValue.FromNumber(41.52935863919325));
            SetInitialValue("Printout template !M23", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S23", CellValue.FromNumber(51.19228746593092));
            SetInitialValue("Printout template !V23", CellValue.FromText("kJ/kg"));
            // The trailing asterisk points to the footnote in A56: each value is two pressures
            // separated by '/', the actual pressure drop and the pressure drop at standard
            // condition.
            SetInitialValue("Printout template !A24", CellValue.FromText("Pressure drop *"));
            // Stored as text, not as a number, so "140/133" is two figures in one cell and cannot
            // be used in arithmetic as it stands; S24 follows the same pattern.
            SetInitialValue("Printout template !J24", CellValue.FromText("140/133"));
            SetInitialValue("Printout template !M24", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !S24", CellValue.FromText("133/132"));
            SetInitialValue("Printout template !V24", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !A25", CellValue.FromText("Sensible heat"));
            // Sensible, latent and total heat hold the same value in J and S for each row, so
            // editing one side means editing the other as well.
            SetInitialValue("Printout template !J25", CellValue.FromNumber(2.6090510562834943));
            SetInitialValue("Printout template !M25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S25", CellValue.FromNumber(2.6090510562834943));
            SetInitialValue("Printout template !V25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A26", CellValue.FromText("Latent heat"));
            SetInitialValue("Printout template !J26", CellValue.FromNumber(2.799633879992261));
            SetInitialValue("Printout template !M26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S26", CellValue.FromNumber(2.799633879992261));
            SetInitialValue("Printout template !V26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A27", CellValue.FromText("Total heat"));
            // Total heat is the sum of the two rows above: 2.6090510562834943 + 2.799633879992261
            // = 5.408684936275755, the value stored in J27 and S27.
            SetInitialValue("Printout template !J27", CellValue.FromNumber(5.408684936275755));
            SetInitialValue("Printout template !M27", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S27", CellValue.FromNumber(5.408684936275755));
            SetInitialValue("Printout template !V27", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A28", CellValue.FromText("Abs. rec. moist"));
            // Equals outlet minus inlet humidity on the supply side: J22 − J14 = 5.509788768352135
            // − 8.956659276277074 = −3.446870507924939. The negative sign marks moisture taken out
            // of the supply air.
            SetInitialValue("Printout template !J28", CellValue.FromNumber(-3.446870507924939));
            SetInitialValue("Printout template !M28", CellValue.FromText("g/kg"));
            // Exhaust side of the same difference: S22 − S14 = 7.438527689032675 −
            // 3.150320057166533 = 4.2882076318661415, which is positive because the exhaust gains
            // moisture.
            SetInitialValue("Printout template !S28", CellValue.FromNumber(4.2882076318661415));
            SetInitialValue("Printout template !V28", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A29", CellValue.FromText("Steam. rec. moist"));
            // The same moisture change expressed in kg/h: −4.1776 on the supply side and 5.1973 on
            // the exhaust side, matching the signs of row 28.
            SetInitialValue("Printout template !J29", CellValue.FromNumber(-4.177607055605026));
            SetInitialValue("Printout template !M29", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S29", CellValue.FromNumber(5.197307649821763));
            SetInitialValue("Printout template !V29", CellValue.FromText("kg/h"));
            // From row 30 on, columns P, S and V form a separate leakage table beside the
            // efficiency rows, with the label in P, the value in S and the unit in V.
            SetInitialValue("Printout template !P30", CellValue.FromText("Leakage data"));
            SetInitialValue("Printout template !A31", CellValue.FromText("Temperature efficiency (EN 308)"));
            // Matches the traced ratio (35 − 27.30570812860932) / (35 − 23.89) = 0.6925555, that
            // is 69.2556 %; J35 stores the same number.
            SetInitialValue("Printout template !J31", CellValue.FromNumber(69.25555239775588));
            SetInitialValue("Printout template !M31", CellValue.FromText("%"));
            SetInitialValue("Printout template !P31", CellValue.FromText("OACF"));
            // Value 1.01 with no unit cell in V31, while the EATR row below has its '%' in V32.
            SetInitialValue("Printout template !S31", CellValue.FromNumber(1.01));
            SetInitialValue("Printout template !A32", CellValue.FromText("Humidity efficiency (EN 308)"));
            // Humidity efficiency, 55.80 %. It differs from the 59.36 % humidity effectiveness in
            // J36, so the two rows are not interchangeable.
            SetInitialValue("Printout template !J32", CellValue.FromNumber(55.802083811868286));
            SetInitialValue("Printout template !M32", CellValue.FromText("%"));
            SetInitialValue("Printout template !P32", CellValue.FromText("EATR"));
            SetInitialValue("Printout template !S32", CellValue.FromNumber(1));
            SetInitialValue("Printout template !V32", CellValue.FromText("%"));
            SetInitialValue("Printout template !A33", CellValue.FromText("Energy efficiency (EN 13053)"));
            // Energy efficiency 66.60 %; the class text in J34 sits next to it and is stored as
            // text, not derived from it in this method.
            SetInitialValue("Printout template !J33", CellValue.FromNumber(66.60144668844318));
            SetInitialValue("Printout template !M33", CellValue.FromText("%"));
            SetInitialValue("Printout template !P33", CellValue.FromText("Purge angle"));
            // Purge angle 0 deg; S34 then holds 250 with the lower-case unit text "pa", which is
            // not the same as the "Pa" used in rows 24 and 53.
            SetInitialValue("Printout template !S33", CellValue.FromNumber(0));
            SetInitialValue("Printout template !V33", CellValue.FromText("deg"));
            SetInitialValue("Printout template !A34", CellValue.FromText("Energy efficiency class (EN 13053)"));
            SetInitialValue("Printout template !J34", CellValue.FromText("H2"));
            SetInitialValue("Printout template !P34", CellValue.FromText("Δp22-11"));
            SetInitialValue("Printout template !S34", CellValue.FromNumber(250));
            SetInitialValue("Printout template !V34", CellValue.FromText("pa"));
            SetInitialValue("Printout template !A35", CellValue.FromText("Temperature Effectiveness"));
            // The same number as J31, so the two temperature rows must be changed together.
            SetInitialValue("Printout template !J35", CellValue.FromNumber(69.25555239775588));
            SetInitialValue("Printout template !M35", CellValue.FromText("%"));
            SetInitialValue("Printout template !A36", CellValue.FromText("Humidity Effectiveness"));
            // Agrees with the supply-side humidity ratio (J14 − J22) / (J14 − S14) = 3.44687 /
            // 5.80634 = 0.59364, i.e. 59.364 %.
            SetInitialValue("Printout template !J36", CellValue.FromNumber(59.363918948796055));
            SetInitialValue("Printout template !M36", CellValue.FromText("%"));
            SetInitialValue("Printout template !A37", CellValue.FromText("Net Effectiveness"));
            // Net effectiveness 63.12 %; it lies between the temperature and humidity
            // effectiveness values above.
            SetInitialValue("Printout template !J37", CellValue.FromNumber(63.121206072819554));
            SetInitialValue("Printout template !M37", CellValue.FromText("%"));
            // The Wheel section heading begins the geometry and drive data; from here on only
            // columns A, J and M are used.
            SetInitialValue("Printout template !A39", CellValue.FromText("Wheel"));
            SetInitialValue("Printout template !A40", CellValue.FromText("Width [W]"));
            // Width and height are both 734.5 mm, with the wheel diameter of 635 mm stored further
            // down in J44.
            SetInitialValue("Printout template !J40", CellValue.FromNumber(734.5));
            SetInitialValue("Printout template !M40", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A41", CellValue.FromText("Height [H] "));
            SetInitialValue("Printout template !J41", CellValue.FromNumber(734.5));
            SetInitialValue("Printout template !M41", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A42", CellValue.FromText("Depth [D] "));
            // Overall depth 177.5 mm against a rotor depth of 100 mm in J43.
            SetInitialValue("Printout template !J42", CellValue.FromNumber(177.5));
            SetInitialValue("Printout template !M42", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A43", CellValue.FromText("Rotor depth"));
            SetInitialValue("Printout template !J43", CellValue.FromNumber(100));
            SetInitialValue("Printout template !M43", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A44", CellValue.FromText("Diameter of wheel [Dw] "));
            SetInitialValue("Printout template !J44", CellValue.FromNumber(635));
            SetInitialValue("Printout template !M44", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A45", CellValue.FromText("Foil thickness"));
            // Foil thickness 0.07 mm and wave height 1.2 mm are stored as plain numbers with "mm"
            // in column M.
            SetInitialValue("Printout template !J45", CellValue.FromNumber(0.07));
            SetInitialValue("Printout template !M45", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A46", CellValue.FromText("Wave height"));
            SetInitialValue("Printout template !J46", CellValue.FromNumber(1.2));
            SetInitialValue("Printout template !M46", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A47", CellValue.FromText("Mass "));
            // Mass 36 kg. Arkusz3 H9 holds a separate mass parameter of 30 kg, and no cell here
            // links the two.
            SetInitialValue("Printout template !J47", CellValue.FromNumber(36));
            SetInitialValue("Printout template !M47", CellValue.FromText("kg"));
            SetInitialValue("Printout template !A48", CellValue.FromText("Motor (3-phase) "));
            // A 0.06 kW motor; the same figure appears as a power of 60 in MotorData I3 for the
            // first catalogue motor.
            SetInitialValue("Printout template !J48", CellValue.FromNumber(0.06));
            SetInitialValue("Printout template !M48", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A49", CellValue.FromText("Supply voltage"));
            // Voltage text for both winding connections, D and Y, in one cell; as text it cannot
            // be used to look up the numeric voltage columns J–M of MotorData.
            SetInitialValue("Printout template !J49", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Printout template !M49", CellValue.FromText("V"));
            SetInitialValue("Printout template !A50", CellValue.FromText("Supply current"));
            // Uses a comma as the decimal mark. The figures 0.36 and 0.21 match the D and Y low
            // currents in MotorData N3 and P3.
            SetInitialValue("Printout template !J50", CellValue.FromText("0,36 D / 0,21 Y"));
            SetInitialValue("Printout template !M50", CellValue.FromText("A"));
            SetInitialValue("Printout template !A51", CellValue.FromText("Rotational speed"));
            // Rotational speed 20 rpm. J52 holds only the text "x" while its unit cell still says
            // "V".
            SetInitialValue("Printout template !J51", CellValue.FromNumber(20));
            SetInitialValue("Printout template !M51", CellValue.FromText("rpm"));
            SetInitialValue("Printout template !A52", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("Printout template !J52", CellValue.FromText("x"));
            SetInitialValue("Printout template !M52", CellValue.FromText("V"));
            SetInitialValue("Printout template !A53", CellValue.FromText("Atmospheric pressure"));
            // Standard atmospheric pressure, 101325 Pa, stored as a plain number.
            SetInitialValue("Printout template !J53", CellValue.FromNumber(101325));
            SetInitialValue("Printout template !M53", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !A54", CellValue.FromText("Basic Material"));
            SetInitialValue("Printout template !J54", CellValue.FromText("Aluminum"));
            // Footnote text for the standard condition mentioned in the A16 label; like A56, it is
            // only text and is not used in any calculation here.
            SetInitialValue("Printout template !A55", CellValue.FromText("** Standard condition= 20°C, 50% relative humidity and 1.013105 Pa or 1.20 kg/m3."));
            SetInitialValue("Printout template !A56", CellValue.FromText("* Actual pressure drop/Pressure drop (Standard condition)"));
            // Arkusz3 uses label–value–unit triples: a name in G, its number in H and its unit in
            // I, with a second label column N beside values in O.
            SetInitialValue("Arkusz3!G6", CellValue.FromText("m"));
            // Mass flow 0.6666666666666666 kg/s. Multiplied by the specific heat in H7,
            // 1006.4714668910233, it gives 670.9809779273488, the value in H8.
            SetInitialValue("Arkusz3!H6", CellValue.FromNumber(0.6666666666666666));
            SetInitialValue("Arkusz3!I6", CellValue.FromText("kg/s"));
            SetInitialValue("Arkusz3!N6", CellValue.FromText("NTU"));
            SetInitialValue("Arkusz3!O6", CellValue.FromNumber(0.9));
            SetInitialValue("Arkusz3!G7", CellValue.FromText("Cp"));
            SetInitialValue("Arkusz3!H7", CellValue.FromNumber(1006.4714668910233));
            SetInitialValue("Arkusz3!N7", CellValue.FromText("H"));
            SetInitialValue("Arkusz3!O7", CellValue.FromNumber(5));
            SetInitialValue("Arkusz3!G8", CellValue.FromText("mCp"));
            // Product of H6 and H7 (see above), stored as a literal. Changing either factor does
            // not update it.
            SetInitialValue("Arkusz3!H8", CellValue.FromNumber(670.9809779273488));
            SetInitialValue("Arkusz3!I8", CellValue.FromText("W"));
            SetInitialValue("Arkusz3!N8", CellValue.FromText("Crmt,0"));
            SetInitialValue("Arkusz3!O8", CellValue.FromNumber(50));
            // D9 and E9 hold numbers with no label cell beside them in this method.
            SetInitialValue("Arkusz3!D9", CellValue.FromNumber(0.9999800525907714));
            SetInitialValue("Arkusz3!E9", CellValue.FromNumber(6684.243141816188));
            SetInitialValue("Arkusz3!G9", CellValue.FromText("M"));
            SetInitialValue("Arkusz3!H9", CellValue.FromNumber(30));
            SetInitialValue("Arkusz3!I9", CellValue.FromText("kg"));
            // Column M holds the single-letter labels a, b, c and El; their values sit one column
            // to the right in N, which differs from the G/H pairing used above.
            SetInitialValue("Arkusz3!M9", CellValue.FromText("a"));
            SetInitialValue("Arkusz3!N9", CellValue.FromNumber(0.4736842105263158));
            SetInitialValue("Arkusz3!G10", CellValue.FromText("CpM"));
            // Specific heat of the matrix, 897 J/kg K, paired with the 30 kg mass in H9.
            SetInitialValue("Arkusz3!H10", CellValue.FromNumber(897));
            SetInitialValue("Arkusz3!I10", CellValue.FromText("J/kg K"));
            SetInitialValue("Arkusz3!M10", CellValue.FromText("b"));
            SetInitialValue("Arkusz3!N10", CellValue.FromNumber(0.9359539962497764));
            SetInitialValue("Arkusz3!G11", CellValue.FromText("Omega"));
            // Omega 166.66666666666666; H12 below holds 10000 with no label set in G12.
            SetInitialValue("Arkusz3!H11", CellValue.FromNumber(166.66666666666666));
            SetInitialValue("Arkusz3!M11", CellValue.FromText("c"));
            SetInitialValue("Arkusz3!N11", CellValue.FromNumber(0.9744775410773767));
            SetInitialValue("Arkusz3!H12", CellValue.FromNumber(10000));
            SetInitialValue("Arkusz3!M12", CellValue.FromText("El"));
            SetInitialValue("Arkusz3!N12", CellValue.FromNumber(0.43203133365490726));
            // N18 and N19 get only labels; no values for them are written in this method.
            SetInitialValue("Arkusz3!N18", CellValue.FromText("Crm0"));
            SetInitialValue("Arkusz3!N19", CellValue.FromText("Wm"));
            // Arkusz1 is a ten-row table, rows 6 to 15, with columns E, F and G. G runs from −40
            // to 50 in steps of 10, and in each row F equals G + 273; for example 233 = −40 + 273.
            SetInitialValue("Arkusz1!E6", CellValue.FromNumber(1.238));
            SetInitialValue("Arkusz1!F6", CellValue.FromNumber(233));
            SetInitialValue("Arkusz1!G6", CellValue.FromNumber(-40));
            // Column E rises by 0.01 per row, from 1.238 to 1.328. Values such as
            // 1.2479999999999998 are binary floating-point results, not typing errors.
            SetInitialValue("Arkusz1!E7", CellValue.FromNumber(1.2479999999999998));
            SetInitialValue("Arkusz1!F7", CellValue.FromNumber(243));
            SetInitialValue("Arkusz1!G7", CellValue.FromNumber(-30));
            SetInitialValue("Arkusz1!E8", CellValue.FromNumber(1.258));
            SetInitialValue("Arkusz1!F8", CellValue.FromNumber(253));
            SetInitialValue("Arkusz1!G8", CellValue.FromNumber(-20));
            SetInitialValue("Arkusz1!E9", CellValue.FromNumber(1.2679999999999998));
            SetInitialValue("Arkusz1!F9", CellValue.FromNumber(263));
            SetInitialValue("Arkusz1!G9", CellValue.FromNumber(-10));
            SetInitialValue("Arkusz1!E10", CellValue.FromNumber(1.278));
            SetInitialValue("Arkusz1!F10", CellValue.FromNumber(273));
            SetInitialValue("Arkusz1!G10", CellValue.FromNumber(0));
            SetInitialValue("Arkusz1!E11", CellValue.FromNumber(1.2879999999999998));
            SetInitialValue("Arkusz1!F11", CellValue.FromNumber(283));
            SetInitialValue("Arkusz1!G11", CellValue.FromNumber(10));
            SetInitialValue("Arkusz1!E12", CellValue.FromNumber(1.2979999999999998));
            SetInitialValue("Arkusz1!F12", CellValue.FromNumber(293));
            SetInitialValue("Arkusz1!G12", CellValue.FromNumber(20));
            SetInitialValue("Arkusz1!E13", CellValue.FromNumber(1.3079999999999998));
            SetInitialValue("Arkusz1!F13", CellValue.FromNumber(303));
            SetInitialValue("Arkusz1!G13", CellValue.FromNumber(30));
            SetInitialValue("Arkusz1!E14", CellValue.FromNumber(1.3179999999999998));
            SetInitialValue("Arkusz1!F14", CellValue.FromNumber(313));
            SetInitialValue("Arkusz1!G14", CellValue.FromNumber(40));
            SetInitialValue("Arkusz1!E15", CellValue.FromNumber(1.3279999999999998));
            SetInitialValue("Arkusz1!F15", CellValue.FromNumber(323));
            SetInitialValue("Arkusz1!G15", CellValue.FromNumber(50));
            // Row 1 numbers the columns from H = 1 through AE = 24, so each number is the column's
            // position counted from H.
            SetInitialValue("MotorData!H1", CellValue.FromNumber(1));
            SetInitialValue("MotorData!I1", CellValue.FromNumber(2));
            SetInitialValue("MotorData!J1", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K1", CellValue.FromNumber(4));
            SetInitialValue("MotorData!L1", CellValue.FromNumber(5));
            SetInitialValue("MotorData!M1", CellValue.FromNumber(6));
            SetInitialValue("MotorData!N1", CellValue.FromNumber(7));
            SetInitialValue("MotorData!O1", CellValue.FromNumber(8));
            SetInitialValue("MotorData!P1", CellValue.FromNumber(9));
            SetInitialValue("MotorData!Q1", CellValue.FromNumber(10));
            SetInitialValue("MotorData!R1", CellValue.FromNumber(11));
            SetInitialValue("MotorData!S1", CellValue.FromNumber(12));
            SetInitialValue("MotorData!T1", CellValue.FromNumber(13));
            SetInitialValue("MotorData!U1", CellValue.FromNumber(14));
            SetInitialValue("MotorData!V1", CellValue.FromNumber(15));
            SetInitialValue("MotorData!W1", CellValue.FromNumber(16));
            SetInitialValue("MotorData!X1", CellValue.FromNumber(17));
            SetInitialValue("MotorData!Y1", CellValue.FromNumber(18));
            SetInitialValue("MotorData!Z1", CellValue.FromNumber(19));
            SetInitialValue("MotorData!AA1", CellValue.FromNumber(20));
            SetInitialValue("MotorData!AB1", CellValue.FromNumber(21));
            SetInitialValue("MotorData!AC1", CellValue.FromNumber(22));
            SetInitialValue("MotorData!AD1", CellValue.FromNumber(23));
            SetInitialValue("MotorData!AE1", CellValue.FromNumber(24));
            // Header row of the first motor table, rows 2–6. The headers name D and Y variants of
            // voltage, current, FLA, MCA and MCB. In this table AE2 is the number 1 rather than a
            // header text.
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
            // AE continues the row count below this header: AE3 to AE6 hold 2 to 5, one per motor
            // row.
            SetInitialValue("MotorData!AE2", CellValue.FromNumber(1));
            SetInitialValue("MotorData!AH2", CellValue.FromText("Motor Type"));
            SetInitialValue("MotorData!AI2", CellValue.FromText("Motor Position"));
            // The first motor row. Rows 3 and 4 share the same model and every electrical value;
            // they differ only in the AE count and in the texts of AH and AI.
            SetInitialValue("MotorData!H3", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I3", CellValue.FromNumber(60));
            SetInitialValue("MotorData!J3", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K3", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L3", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M3", CellValue.FromNumber(460));
            // Columns N to Q hold the four currents; R to U repeat them unchanged in each filled
            // row shown here, e.g. 0.36, 0.33, 0.21 and 0.18.
            SetInitialValue("MotorData!N3", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!O3", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!P3", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Q3", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!R3", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S3", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T3", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U3", CellValue.FromNumber(0.18));
            // MCA equals 1.25 × FLA rounded to two decimals in rows 3–6: 0.36 × 1.25 = 0.45 and
            // 0.33 × 1.25 = 0.4125, stored as 0.41.
            SetInitialValue("MotorData!V3", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!W3", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!X3", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!Y3", CellValue.FromNumber(0.23));
            // MCB is 2 for both connections, the phase count is 3, and the frequency range is 50
            // to 60.
            SetInitialValue("MotorData!Z3", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA3", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB3", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC3", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD3", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE3", CellValue.FromNumber(2));
            // AH and AI are set as text only for some rows; rows 5 and 6 get an AI value but no AH
            // value.
            SetInitialValue("MotorData!AH3", CellValue.FromText("US"));
            SetInitialValue("MotorData!AI3", CellValue.FromText("BL"));
            SetInitialValue("MotorData!H4", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I4", CellValue.FromNumber(60));
            SetInitialValue("MotorData!J4", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K4", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L4", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M4", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N4", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!O4", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!P4", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Q4", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!R4", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S4", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T4", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U4", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V4", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!W4", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!X4", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!Y4", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!Z4", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA4", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB4", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC4", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD4", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE4", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AH4", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!AI4", CellValue.FromText("TL"));
            SetInitialValue("MotorData!H5", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I5", CellValue.FromNumber(120));
            SetInitialValue("MotorData!J5", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K5", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L5", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M5", CellValue.FromNumber(460));
            // A 120-power motor with roughly double the currents of the 60 row; its MCA values
            // follow the same rule, 0.75 × 1.25 = 0.9375, stored as 0.94.
            SetInitialValue("MotorData!N5", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!O5", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!P5", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Q5", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!R5", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S5", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T5", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U5", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V5", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!W5", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!X5", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!Y5", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!Z5", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA5", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB5", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC5", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD5", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE5", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AI5", CellValue.FromText("BR"));
            // The last row of the first table. 1.25 × 1.25 = 1.5625, stored as 1.56, and 0.65 ×
            // 1.25 = 0.8125, stored as 0.81.
            SetInitialValue("MotorData!H6", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I6", CellValue.FromNumber(200));
            SetInitialValue("MotorData!J6", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K6", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L6", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M6", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N6", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!O6", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!P6", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Q6", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!R6", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S6", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T6", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U6", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V6", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!W6", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!X6", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!Y6", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!Z6", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA6", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB6", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC6", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD6", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE6", CellValue.FromNumber(5));
            SetInitialValue("MotorData!AI6", CellValue.FromText("TR"));
            // Header row of the second motor table. It repeats the first table's headers, writes
            // "PHASE" in upper case, and adds AF "NoPoles", which the first table lacks.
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
            // Same counting scheme as the first table: AE8 is 1 and AE9 to AE11 hold 2 to 4.
            SetInitialValue("MotorData!AE8", CellValue.FromNumber(1));
            SetInitialValue("MotorData!AF8", CellValue.FromText("NoPoles"));
            // The voltage columns all hold 575, and every current and FLA column holds 0.38, so
            // the D and Y variants are identical in this row.
            SetInitialValue("MotorData!H9", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I9", CellValue.FromNumber(180));
            SetInitialValue("MotorData!J9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!K9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!L9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!M9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!O9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!P9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Q9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!R9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U9", CellValue.FromNumber(0.38));
            // MCA here is exactly 1.25 × FLA with no rounding: 0.38 × 1.25 = 0.475.
            SetInitialValue("MotorData!V9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!W9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!X9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!Y9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!Z9", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA9", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB9", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC9", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD9", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE9", CellValue.FromNumber(2));
            // Pole count 4, set in the AF column that only the second table has.
            SetInitialValue("MotorData!AF9", CellValue.FromNumber(4));
            SetInitialValue("MotorData!H10", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I10", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J10", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K10", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L10", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M10", CellValue.FromNumber(460));
            // D and Y currents differ in this row (1.88 and 1.82 low, 1.09 and 1.05 high), unlike
            // the 575 rows.
            SetInitialValue("MotorData!N10", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!O10", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!P10", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Q10", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!R10", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S10", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T10", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U10", CellValue.FromNumber(1.05));
            // 1.88 × 1.25 gives 2.3499999999999996 in floating point instead of 2.35; W10 = 1.09 ×
            // 1.25 = 1.3625 and X10 = 1.82 × 1.25 = 2.275 are kept unrounded.
            SetInitialValue("MotorData!V10", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!W10", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!X10", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!Y10", CellValue.FromNumber(1.3125));
            // MCB rises to 4 for this motor, against 2 for every other filled row.
            SetInitialValue("MotorData!Z10", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AA10", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AB10", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC10", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD10", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE10", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AF10", CellValue.FromNumber(4));
            SetInitialValue("MotorData!H11", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I11", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!K11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!L11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!M11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!O11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!P11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Q11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!R11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U11", CellValue.FromNumber(0.71));
            // 0.71 × 1.25 = 0.8875 in all four MCA columns, since every current in this row is
            // 0.71.
            SetInitialValue("MotorData!V11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!W11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!X11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!Y11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!Z11", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA11", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB11", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC11", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD11", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE11", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AF11", CellValue.FromNumber(4));
            // The last row written here gets only its model, power, voltages, currents and the
            // first two FLA columns, R12 = 1.8 and S12 = 1.05; its remaining columns are not set
            // in this method.
            SetInitialValue("MotorData!H12", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I12", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J12", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K12", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L12", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M12", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N12", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!O12", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!P12", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Q12", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!R12", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S12", CellValue.FromNumber(1.05));
            }
        }
    }
