/*
 * Seeds one slice of a spreadsheet model: fixed values for MotorData rows 275 to 278 and for the
 * printout sheet, then formula delegates for lookup, selection and interpolation cells on Sheet1
 * and Sheet2. SetInitialValue stores numbers and text under sheet-qualified cell addresses. Each
 * RegisterFormula lambda captures only its model argument and reads other cells through GetValue
 * when its body runs, not while this method runs. On Sheet1, rows 37 to 45 build a keyed table
 * from Sheet6 and rows 60 and 61 pick two of its rows by key. Row 65 interpolates between those
 * two rows, and rows 68 and 69 read the interpolated values back by column header. Sheet2 rows 6
 * and 7 copy columns out of two small Sheet6 tables, chosen by one key cell and by per-column
 * index cells.
 */
namespace SelvaLia.Model {
    using System;
    using ExcelModel.Core;

    /// <summary>
    /// Compiled C# translation of the Excel model.
    /// </summary>
    public partial class JALVANEX_200mm_hygro : CompiledModelBase {
    /// <summary>
    /// Writes all constants first and registers delegates second. No formula body runs here, so a
    /// constant that a formula reads only has to be seeded before that formula is first evaluated,
    /// not before it is registered. Every address is a plain string key, so a typo in a sheet name
    /// or cell reference still compiles and only shows up when the cell is read.
    /// </summary>
    private void InitializeFormulas_Part69() {
                    // Row 275 starts here at column R. Columns V to Y repeat R to U exactly. Z to
                    // AC are R to U times 1.25, rounded to two decimals: 1.25 × 1.25 = 1.5625
                    // gives 1.56, 1.04 × 1.25 = 1.3, 0.65 × 1.25 = 0.8125 gives 0.81, and 0.54 ×
                    // 1.25 = 0.675 gives 0.68. Every cell is an independent constant, so editing R
                    // does not update V or Z.
                    SetInitialValue("MotorData!R275", CellValue.FromNumber(1.25));
                    SetInitialValue("MotorData!S275", CellValue.FromNumber(1.04));
                    SetInitialValue("MotorData!T275", CellValue.FromNumber(0.65));
                    SetInitialValue("MotorData!U275", CellValue.FromNumber(0.54));
                    SetInitialValue("MotorData!V275", CellValue.FromNumber(1.25));
                    SetInitialValue("MotorData!W275", CellValue.FromNumber(1.04));
                    SetInitialValue("MotorData!X275", CellValue.FromNumber(0.65));
                    SetInitialValue("MotorData!Y275", CellValue.FromNumber(0.54));
                    SetInitialValue("MotorData!Z275", CellValue.FromNumber(1.56));
                    SetInitialValue("MotorData!AA275", CellValue.FromNumber(1.3));
                    SetInitialValue("MotorData!AB275", CellValue.FromNumber(0.81));
                    SetInitialValue("MotorData!AC275", CellValue.FromNumber(0.68));
                    // AD and AE hold 2 in rows 275 and 276 and 4 in rows 277 and 278. Each pair is
                    // equal within its row.
                    SetInitialValue("MotorData!AD275", CellValue.FromNumber(2));
                    SetInitialValue("MotorData!AE275", CellValue.FromNumber(2));
                    SetInitialValue("MotorData!B276", CellValue.FromText("EU"));
                    SetInitialValue("MotorData!E276", CellValue.FromNumber(1.6));
                    SetInitialValue("MotorData!G276", CellValue.FromText("ZD"));
                    SetInitialValue("MotorData!H276", CellValue.FromText("6IK200GU-UFT"));
                    SetInitialValue("MotorData!I276", CellValue.FromText("x"));
                    // Columns J to P carry the same seven numbers (3, 50, 60, 208, 230, 380, 460)
                    // in rows 276, 277 and 278. Q differs: 200 in row 276 and 370 in rows 277 and
                    // 278.
                    SetInitialValue("MotorData!J276", CellValue.FromNumber(3));
                    SetInitialValue("MotorData!K276", CellValue.FromNumber(50));
                    SetInitialValue("MotorData!L276", CellValue.FromNumber(60));
                    SetInitialValue("MotorData!M276", CellValue.FromNumber(208));
                    SetInitialValue("MotorData!N276", CellValue.FromNumber(230));
                    SetInitialValue("MotorData!O276", CellValue.FromNumber(380));
                    SetInitialValue("MotorData!P276", CellValue.FromNumber(460));
                    SetInitialValue("MotorData!Q276", CellValue.FromNumber(200));
                    // Row 276 reuses row 275's R to U figures 1.25, 1.04, 0.65 and 0.54. The same
                    // figures appear, with comma decimals, in the printout's supply current text,
                    // and M to P match its supply voltage text. They are separate constants, and
                    // nothing in this method links them.
                    SetInitialValue("MotorData!R276", CellValue.FromNumber(1.25));
                    SetInitialValue("MotorData!S276", CellValue.FromNumber(1.04));
                    SetInitialValue("MotorData!T276", CellValue.FromNumber(0.65));
                    SetInitialValue("MotorData!U276", CellValue.FromNumber(0.54));
                    SetInitialValue("MotorData!V276", CellValue.FromNumber(1.25));
                    SetInitialValue("MotorData!W276", CellValue.FromNumber(1.04));
                    SetInitialValue("MotorData!X276", CellValue.FromNumber(0.65));
                    SetInitialValue("MotorData!Y276", CellValue.FromNumber(0.54));
                    SetInitialValue("MotorData!Z276", CellValue.FromNumber(1.56));
                    SetInitialValue("MotorData!AA276", CellValue.FromNumber(1.3));
                    SetInitialValue("MotorData!AB276", CellValue.FromNumber(0.81));
                    SetInitialValue("MotorData!AC276", CellValue.FromNumber(0.68));
                    SetInitialValue("MotorData!AD276", CellValue.FromNumber(2));
                    SetInitialValue("MotorData!AE276", CellValue.FromNumber(2));
                    // Row 277 is the only row seeded here with C, D and F. Its E value is 1.9,
                    // while rows 276 and 278 hold 1.6.
                    SetInitialValue("MotorData!B277", CellValue.FromText("EU"));
                    SetInitialValue("MotorData!C277", CellValue.FromText("VVS"));
                    SetInitialValue("MotorData!D277", CellValue.FromNumber(300));
                    SetInitialValue("MotorData!E277", CellValue.FromNumber(1.9));
                    SetInitialValue("MotorData!F277", CellValue.FromText("C"));
                    SetInitialValue("MotorData!G277", CellValue.FromText("JLEM"));
                    SetInitialValue("MotorData!H277", CellValue.FromText("JL-711-2"));
                    SetInitialValue("MotorData!I277", CellValue.FromText("x"));
                    SetInitialValue("MotorData!J277", CellValue.FromNumber(3));
                    SetInitialValue("MotorData!K277", CellValue.FromNumber(50));
                    SetInitialValue("MotorData!L277", CellValue.FromNumber(60));
                    SetInitialValue("MotorData!M277", CellValue.FromNumber(208));
                    SetInitialValue("MotorData!N277", CellValue.FromNumber(230));
                    SetInitialValue("MotorData!O277", CellValue.FromNumber(380));
                    SetInitialValue("MotorData!P277", CellValue.FromNumber(460));
                    SetInitialValue("MotorData!Q277", CellValue.FromNumber(370));
                    // In row 277 the Z to AC values are exactly R to U times 1.25 with no
                    // rounding: 1.8 gives 2.25, 1.05 gives 1.3125, 1.65 gives 2.0625 and 0.95
                    // gives 1.1875. Rows 275 and 276 are rounded to two decimals instead.
                    SetInitialValue("MotorData!R277", CellValue.FromNumber(1.8));
                    SetInitialValue("MotorData!S277", CellValue.FromNumber(1.05));
                    SetInitialValue("MotorData!T277", CellValue.FromNumber(1.65));
                    SetInitialValue("MotorData!U277", CellValue.FromNumber(0.95));
                    SetInitialValue("MotorData!V277", CellValue.FromNumber(1.8));
                    SetInitialValue("MotorData!W277", CellValue.FromNumber(1.05));
                    SetInitialValue("MotorData!X277", CellValue.FromNumber(1.65));
                    SetInitialValue("MotorData!Y277", CellValue.FromNumber(0.95));
                    SetInitialValue("MotorData!Z277", CellValue.FromNumber(2.25));
                    SetInitialValue("MotorData!AA277", CellValue.FromNumber(1.3125));
                    SetInitialValue("MotorData!AB277", CellValue.FromNumber(2.0625));
                    SetInitialValue("MotorData!AC277", CellValue.FromNumber(1.1875));
                    SetInitialValue("MotorData!AD277", CellValue.FromNumber(4));
                    SetInitialValue("MotorData!AE277", CellValue.FromNumber(4));
                    // Row 278 repeats row 277 from G through AE, cell for cell. It differs only in
                    // E (1.6 instead of 1.9) and has no C, D or F values.
                    SetInitialValue("MotorData!B278", CellValue.FromText("EU"));
                    SetInitialValue("MotorData!E278", CellValue.FromNumber(1.6));
                    SetInitialValue("MotorData!G278", CellValue.FromText("JLEM"));
                    SetInitialValue("MotorData!H278", CellValue.FromText("JL-711-2"));
                    SetInitialValue("MotorData!I278", CellValue.FromText("x"));
                    SetInitialValue("MotorData!J278", CellValue.FromNumber(3));
                    SetInitialValue("MotorData!K278", CellValue.FromNumber(50));
                    SetInitialValue("MotorData!L278", CellValue.FromNumber(60));
                    SetInitialValue("MotorData!M278", CellValue.FromNumber(208));
                    SetInitialValue("MotorData!N278", CellValue.FromNumber(230));
                    SetInitialValue("MotorData!O278", CellValue.FromNumber(380));
                    SetInitialValue("MotorData!P278", CellValue.FromNumber(460));
                    SetInitialValue("MotorData!Q278", CellValue.FromNumber(370));
                    SetInitialValue("MotorData!R278", CellValue.FromNumber(1.8));
                    SetInitialValue("MotorData!S278", CellValue.FromNumber(1.05));
                    SetInitialValue("MotorData!T278", CellValue.FromNumber(1.65));
                    SetInitialValue("MotorData!U278", CellValue.FromNumber(0.95));
                    SetInitialValue("MotorData!V278", CellValue.FromNumber(1.8));
                    SetInitialValue("MotorData!W278", CellValue.FromNumber(1.05));
                    SetInitialValue("MotorData!X278", CellValue.FromNumber(1.65));
                    SetInitialValue("MotorData!Y278", CellValue.FromNumber(0.95));
                    SetInitialValue("MotorData!Z278", CellValue.FromNumber(2.25));
                    SetInitialValue("MotorData!AA278", CellValue.FromNumber(1.3125));
                    SetInitialValue("MotorData!AB278", CellValue.FromNumber(2.0625));
                    SetInitialValue("MotorData!AC278", CellValue.FromNumber(1.1875));
                    SetInitialValue("MotorData!AD278", CellValue.FromNumber(4));
                    SetInitialValue("MotorData!AE278", CellValue.FromNumber(4));
                    // The printout sheet name ends with a space before the exclamation mark, and
                    // every key below keeps it. Dropping the space would address a differently
                    // named sheet. A1 and D1 form the header line.
                    SetInitialValue("Printout template !A1", CellValue.FromText("Type:"));
                    // The type text in D1 embeds 1800, 1,6 and 1880/1880. These figures also
                    // appear as the separate numeric constants J43 and J44, J47, and J40 and J41
                    // further down. Changing one does not change the other.
                    SetInitialValue("Printout template !D1", CellValue.FromText("Hygroscopic Rotating Wheel  : RTC - 1800-1,6-E-1880/1880-AC"));
                    // E3 to E6 and O3 to O6 are header contact lines stored only as text. No
                    // formula registered in this method reads them. O4 is a label with no value
                    // after it.
                    SetInitialValue("Printout template !E3", CellValue.FromText("Company name : Wheelco AG "));
                    SetInitialValue("Printout template !O3", CellValue.FromText("Tel : +41 00 000 00 00"));
                    SetInitialValue("Printout template !E4", CellValue.FromText("Street : Sample Street 1"));
                    SetInitialValue("Printout template !O4", CellValue.FromText("Fax"));
                    SetInitialValue("Printout template !E5", CellValue.FromText("Post code, city : 0000 Sampletown"));
                    SetInitialValue("Printout template !O5", CellValue.FromText("Email : info@wheelco.example"));
                    SetInitialValue("Printout template !E6", CellValue.FromText("Country : Switzerland"));
                    SetInitialValue("Printout template !O6", CellValue.FromText("Webpage : http://wheelco.example"));
                    // Each block uses the same grid: a section title in column O, direction
                    // headers in J and S, row labels in A, values in J and S, and units in M and
                    // V. Rows 9 to 16 form the inlet block.
                    SetInitialValue("Printout template !O7", CellValue.FromText("Air Inlet"));
                    SetInitialValue("Printout template !J8", CellValue.FromText("Supply"));
                    SetInitialValue("Printout template !S8", CellValue.FromText("Exhaust"));
                    SetInitialValue("Printout template !A9", CellValue.FromText("Standard air volume (qv)"));
                    // The mass-flow row is the standard volume times 1.2. For example,
                    // 1075.3887912119203 × 1.2 = 1290.4665494543044 in J10, and 1000 × 1.2 = 1200
                    // in S10, which matches the 1.20 kg/m3 density in the A56 footnote. S31
                    // further down is also J9 divided by S9.
                    SetInitialValue("Printout template !J9", CellValue.FromNumber(1075.3887912119203));
                    SetInitialValue("Printout template !M9", CellValue.FromText("Nm3/h"));
                    SetInitialValue("Printout template !S9", CellValue.FromNumber(1000));
                    SetInitialValue("Printout template !V9", CellValue.FromText("Nm3/h"));
                    SetInitialValue("Printout template !A10", CellValue.FromText("Mass flows (qm)"));
                    SetInitialValue("Printout template !J10", CellValue.FromNumber(1290.4665494543044));
                    SetInitialValue("Printout template !M10", CellValue.FromText("kg/h"));
                    SetInitialValue("Printout template !S10", CellValue.FromNumber(1200));
                    SetInitialValue("Printout template !V10", CellValue.FromText("kg/h"));
                    SetInitialValue("Printout template !A11", CellValue.FromText("Actual air volume"));
                    SetInitialValue("Printout template !J11", CellValue.FromNumber(1016.2716047795444));
                    SetInitialValue("Printout template !M11", CellValue.FromText("m3/h"));
                    SetInitialValue("Printout template !S11", CellValue.FromNumber(1013.0147150259069));
                    SetInitialValue("Printout template !V11", CellValue.FromText("m3/h"));
                    SetInitialValue("Printout template !A12", CellValue.FromText("Temperature"));
                    // These inlet temperatures (5 and 25) feed the worked check of the temperature
                    // efficiency figure seeded in J31.
                    SetInitialValue("Printout template !J12", CellValue.FromNumber(5));
                    SetInitialValue("Printout template !M12", CellValue.FromText("°C"));
                    SetInitialValue("Printout template !S12", CellValue.FromNumber(25));
                    SetInitialValue("Printout template !V12", CellValue.FromText("°C"));
                    SetInitialValue("Printout template !A13", CellValue.FromText("Relative humidity"));
                    SetInitialValue("Printout template !J13", CellValue.FromNumber(70));
                    SetInitialValue("Printout template !M13", CellValue.FromText("%"));
                    SetInitialValue("Printout template !S13", CellValue.FromNumber(50));
                    SetInitialValue("Printout template !V13", CellValue.FromText("%"));
                    SetInitialValue("Printout template !A14", CellValue.FromText("Absolute humidity"));
                    // J28 is this inlet absolute humidity subtracted from the outlet value in J22.
                    SetInitialValue("Printout template !J14", CellValue.FromNumber(3.7715323826039624));
                    SetInitialValue("Printout template !M14", CellValue.FromText("g/kg"));
                    SetInitialValue("Printout template !S14", CellValue.FromNumber(9.8810434797717));
                    SetInitialValue("Printout template !V14", CellValue.FromText("g/kg"));
                    SetInitialValue("Printout template !A15", CellValue.FromText("Enthalpy"));
                    SetInitialValue("Printout template !J15", CellValue.FromNumber(14.497677740050728));
                    SetInitialValue("Printout template !M15", CellValue.FromText("kJ/kg"));
                    SetInitialValue("Printout template !S15", CellValue.FromNumber(50.321958264718404));
                    SetInitialValue("Printout template !V15", CellValue.FromText("kJ/kg"));
                    SetInitialValue("Printout template !A16", CellValue.FromText("Face velocity (Standard condition)"));
                    SetInitialValue("Printout template !J16", CellValue.FromNumber(0.23642019078580026));
                    SetInitialValue("Printout template !M16", CellValue.FromText("m/s"));
                    SetInitialValue("Printout template !S16", CellValue.FromNumber(0.21984624790385263));
                    SetInitialValue("Printout template !V16", CellValue.FromText("m/s"));
                    // Rows 18 to 29 form the outlet block. It keeps the same Supply and Exhaust
                    // columns, J and S, as the inlet block.
                    SetInitialValue("Printout template !O17", CellValue.FromText("Air Outlet"));
                    SetInitialValue("Printout template !J18", CellValue.FromText("Supply"));
                    SetInitialValue("Printout template !S18", CellValue.FromText("Exhaust"));
                    SetInitialValue("Printout template !A19", CellValue.FromText("Actual air volume"));
                    SetInitialValue("Printout template !J19", CellValue.FromNumber(1007.9578548462836));
                    SetInitialValue("Printout template !M19", CellValue.FromText("m3/h"));
                    SetInitialValue("Printout template !S19", CellValue.FromNumber(1019.0317164325237));
                    SetInitialValue("Printout template !V19", CellValue.FromText("m3/h"));
                    SetInitialValue("Printout template !A20", CellValue.FromText("Temperature"));
                    SetInitialValue("Printout template !J20", CellValue.FromNumber(23.18737208485493));
                    SetInitialValue("Printout template !M20", CellValue.FromText("°C"));
                    SetInitialValue("Printout template !S20", CellValue.FromNumber(5.449447580248524));
                    SetInitialValue("Printout template !V20", CellValue.FromText("°C"));
                    SetInitialValue("Printout template !A21", CellValue.FromText("Relative humidity"));
                    SetInitialValue("Printout template !J21", CellValue.FromNumber(51.654570656933444));
                    SetInitialValue("Printout template !M21", CellValue.FromText("%"));
                    SetInitialValue("Printout template !S21", CellValue.FromNumber(73.75924500894251));
                    SetInitialValue("Printout template !V21", CellValue.FromText("%"));
                    SetInitialValue("Printout template !A22", CellValue.FromText("Absolute humidity"));
                    SetInitialValue("Printout template !J22", CellValue.FromNumber(9.144925956365562));
                    SetInitialValue("Printout template !M22", CellValue.FromText("g/kg"));
                    SetInitialValue("Printout template !S22", CellValue.FromNumber(4.1025562597783125));
                    SetInitialValue("Printout template !V22", CellValue.FromText("g/kg"));
                    SetInitialValue("Printout template !A23", CellValue.FromText("Enthalpy"));
                    SetInitialValue("Printout template !J23", CellValue.FromNumber(46.592363183794305));
                    SetInitialValue("Printout template !M23", CellValue.FromText("kJ/kg"));
                    SetInitialValue("Printout template !S23", CellValue.FromNumber(15.784220868861365));
                    SetInitialValue("Printout template !V23", CellValue.FromText("kJ/kg"));
                    // The pressure drop values are text such as "15/16", not numbers. The asterisk
                    // in the label ties them to the A57 footnote, which reads them as actual over
                    // standard-condition pressure drop.
                    SetInitialValue("Printout template !A24", CellValue.FromText("Pressure drop *"));
                    SetInitialValue("Printout template !J24", CellValue.FromText("15/16"));
                    SetInitialValue("Printout template !M24", CellValue.FromText("Pa"));
                    SetInitialValue("Printout template !S24", CellValue.FromText("15/15"));
                    SetInitialValue("Printout template !V24", CellValue.FromText("Pa"));
                    // In the three heat rows, S is J with the sign flipped. The total is the sum
                    // of the other two: 6.562097240736214 + 4.749068983375631 ≈
                    // 11.311166224111845, which matches J27 to the last digit.
                    SetInitialValue("Printout template !A25", CellValue.FromText("Sensible heat"));
                    SetInitialValue("Printout template !J25", CellValue.FromNumber(6.562097240736214));
                    SetInitialValue("Printout template !M25", CellValue.FromText("kW"));
                    SetInitialValue("Printout template !S25", CellValue.FromNumber(-6.562097240736214));
                    SetInitialValue("Printout template !V25", CellValue.FromText("kW"));
                    SetInitialValue("Printout template !A26", CellValue.FromText("Latent heat"));
                    SetInitialValue("Printout template !J26", CellValue.FromNumber(4.749068983375631));
                    SetInitialValue("Printout template !M26", CellValue.FromText("kW"));
                    SetInitialValue("Printout template !S26", CellValue.FromNumber(-4.749068983375631));
                    SetInitialValue("Printout template !V26", CellValue.FromText("kW"));
                    SetInitialValue("Printout template !A27", CellValue.FromText("Total heat"));
                    SetInitialValue("Printout template !J27", CellValue.FromNumber(11.311166224111844));
                    SetInitialValue("Printout template !M27", CellValue.FromText("kW"));
                    SetInitialValue("Printout template !S27", CellValue.FromNumber(-11.311166224111844));
                    SetInitialValue("Printout template !V27", CellValue.FromText("kW"));
                    SetInitialValue("Printout template !A28", CellValue.FromText("Abs. rec. moist"));
                    // J28 is outlet minus inlet absolute humidity on the supply side:
                    // 9.144925956365562 − 3.7715323826039624 = 5.37339357376. S28 does the same on
                    // the exhaust side: 4.1025562597783125 − 9.8810434797717 ≈ −5.77848721999.
                    SetInitialValue("Printout template !J28", CellValue.FromNumber(5.373393573761598));
                    SetInitialValue("Printout template !M28", CellValue.FromText("g/kg"));
                    SetInitialValue("Printout template !S28", CellValue.FromNumber(-5.778487219993387));
                    SetInitialValue("Printout template !V28", CellValue.FromText("g/kg"));
                    SetInitialValue("Printout template !A29", CellValue.FromText("Steam. rec. moist"));
                    // The kg/h figures are mass flow times the g/kg change divided by 1000. For
                    // supply, 1290.4665 × 5.37339 / 1000 ≈ 6.9342. For exhaust, 1200 × −5.77849 /
                    // 1000 ≈ −6.9342. The last stored digit differs from an exact negation of J29.
                    SetInitialValue("Printout template !J29", CellValue.FromNumber(6.934184663992063));
                    SetInitialValue("Printout template !M29", CellValue.FromText("kg/h"));
                    SetInitialValue("Printout template !S29", CellValue.FromNumber(-6.934184663992065));
                    SetInitialValue("Printout template !V29", CellValue.FromText("kg/h"));
                    // The leakage block occupies columns P, S and V in rows 30 to 34, next to the
                    // efficiency block in columns A, J and M on the same rows.
                    SetInitialValue("Printout template !P30", CellValue.FromText("Leakage data"));
                    SetInitialValue("Printout template !A31", CellValue.FromText("Temperature efficiency (EN 308)"));
                    // J31 follows from the seeded temperatures: (J20 − J12) / (S12 − J12) × 100 =
                    // (23.18737 − 5) / (25 − 5) × 100 ≈ 90.9369.
                    SetInitialValue("Printout template !J31", CellValue.FromNumber(90.93686042427464));
                    SetInitialValue("Printout template !M31", CellValue.FromText("%"));
                    SetInitialValue("Printout template !P31", CellValue.FromText("OACF"));
                    // S31 equals J9 / S9: 1075.3887912119203 / 1000 = 1.0753887912119202. No unit
                    // cell is seeded beside it in V31.
                    SetInitialValue("Printout template !S31", CellValue.FromNumber(1.0753887912119202));
                    SetInitialValue("Printout template !A32", CellValue.FromText("Humidity efficiency (EN 308)"));
                    // J32 follows from the seeded humidities: (J22 − J14) / (S14 − J14) × 100 =
                    // 5.37339 / 6.10951 × 100 ≈ 87.95.
                    SetInitialValue("Printout template !J32", CellValue.FromNumber(87.95128592617844));
                    SetInitialValue("Printout template !M32", CellValue.FromText("%"));
                    SetInitialValue("Printout template !P32", CellValue.FromText("EATR"));
                    SetInitialValue("Printout template !S32", CellValue.FromNumber(0.0));
                    SetInitialValue("Printout template !V32", CellValue.FromText("%"));
                    SetInitialValue("Printout template !A33", CellValue.FromText("Energy efficiency (EN 13053)"));
                    SetInitialValue("Printout template !J33", CellValue.FromNumber(89.07639718724711));
                    SetInitialValue("Printout template !M33", CellValue.FromText("%"));
                    SetInitialValue("Printout template !P33", CellValue.FromText("Purge angle"));
                    // The purge angle is a stored 8 with unit text. S32 and S34 nearby are stored
                    // as 0.0.
                    SetInitialValue("Printout template !S33", CellValue.FromNumber(8));
                    SetInitialValue("Printout template !V33", CellValue.FromText("deg"));
                    SetInitialValue("Printout template !A34", CellValue.FromText("Energy efficiency class (EN 13053)"));
                    SetInitialValue("Printout template !J34", CellValue.FromText("H1"));
                    SetInitialValue("Printout template !P34", CellValue.FromText("Δp22-11"));
                    SetInitialValue("Printout template !S34", CellValue.FromNumber(0.0));
                    SetInitialValue("Printout template !V34", CellValue.FromText("pa"));
                    SetInitialValue("Printout template !A35", CellValue.FromText("Temperature Effectiveness"));
                    // J35 to J37 are seeded as 0.0 with percent units. Any nonzero value there has
                    // to come from somewhere other than this method.
                    SetInitialValue("Printout template !J35", CellValue.FromNumber(0.0));
                    SetInitialValue("Printout template !M35", CellValue.FromText("%"));
                    SetInitialValue("Printout template !A36", CellValue.FromText("Humidity Effectiveness"));
                    SetInitialValue("Printout template !J36", CellValue.FromNumber(0.0));
                    SetInitialValue("Printout template !M36", CellValue.FromText("%"));
                    SetInitialValue("Printout template !A37", CellValue.FromText("Net Effectiveness"));
                    SetInitialValue("Printout template !J37", CellValue.FromNumber(0.0));
                    SetInitialValue("Printout template !M37", CellValue.FromText("%"));
                    // Rows 39 to 55 form the wheel block, which has a single value column J with
                    // units in M.
                    SetInitialValue("Printout template !A39", CellValue.FromText("Wheel"));
                    SetInitialValue("Printout template !A40", CellValue.FromText("Width [W]"));
                    SetInitialValue("Printout template !J40", CellValue.FromNumber(1880));
                    SetInitialValue("Printout template !M40", CellValue.FromText("mm"));
                    SetInitialValue("Printout template !A41", CellValue.FromText("Height [H] "));
                    SetInitialValue("Printout template !J41", CellValue.FromNumber(1880));
                    SetInitialValue("Printout template !M41", CellValue.FromText("mm"));
                    SetInitialValue("Printout template !A42", CellValue.FromText("Depth [D] "));
                    SetInitialValue("Printout template !J42", CellValue.FromNumber(215));
                    SetInitialValue("Printout template !M42", CellValue.FromText("mm"));
                    SetInitialValue("Printout template !A43", CellValue.FromText("Rotor depth"));
                    SetInitialValue("Printout template !J43", CellValue.FromNumber(1800));
                    SetInitialValue("Printout template !M43", CellValue.FromText("mm"));
                    SetInitialValue("Printout template !A44", CellValue.FromText("Diameter of wheel [Dw] "));
                    // The 1800 stored as the diameter in J44 is also stored as the rotor depth in
                    // J43, and the width and height in J40 and J41 are both 1880. All four are
                    // plain constants.
                    SetInitialValue("Printout template !J44", CellValue.FromNumber(1800));
                    SetInitialValue("Printout template !M44", CellValue.FromText("mm"));
                    SetInitialValue("Printout template !A45", CellValue.FromText("Depth [P] "));
                    SetInitialValue("Printout template !J45", CellValue.FromNumber(319));
                    SetInitialValue("Printout template !M45", CellValue.FromText("mm"));
                    SetInitialValue("Printout template !A46", CellValue.FromText("Foil thickness"));
                    SetInitialValue("Printout template !J46", CellValue.FromNumber(0.07));
                    SetInitialValue("Printout template !M46", CellValue.FromText("mm"));
                    SetInitialValue("Printout template !A47", CellValue.FromText("Wave height"));
                    SetInitialValue("Printout template !J47", CellValue.FromNumber(1.6));
                    SetInitialValue("Printout template !M47", CellValue.FromText("mm"));
                    SetInitialValue("Printout template !A48", CellValue.FromText("Mass "));
                    SetInitialValue("Printout template !J48", CellValue.FromNumber(252));
                    SetInitialValue("Printout template !M48", CellValue.FromText("kg"));
                    SetInitialValue("Printout template !A49", CellValue.FromText("Motor (3-phase) "));
                    SetInitialValue("Printout template !J49", CellValue.FromNumber(0.26));
                    SetInitialValue("Printout template !M49", CellValue.FromText("kW"));
                    SetInitialValue("Printout template !A50", CellValue.FromText("Supply voltage"));
                    // Voltage and current are stored as range text with "D" and "Y" groups and
                    // comma decimals, so they cannot be read back as numbers. Their figures match
                    // MotorData columns M to P and R to U of rows 275 and 276.
                    SetInitialValue("Printout template !J50", CellValue.FromText("208-230 D /380-460 Y"));
                    SetInitialValue("Printout template !M50", CellValue.FromText("V"));
                    SetInitialValue("Printout template !A51", CellValue.FromText("Supply current"));
                    SetInitialValue("Printout template !J51", CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
                    SetInitialValue("Printout template !M51", CellValue.FromText("A"));
                    SetInitialValue("Printout template !A52", CellValue.FromText("Rotational speed"));
                    SetInitialValue("Printout template !J52", CellValue.FromNumber(10));
                    SetInitialValue("Printout template !M52", CellValue.FromText("rpm"));
                    SetInitialValue("Printout template !A53", CellValue.FromText("Controller (1-phase)"));
                    SetInitialValue("Printout template !J53", CellValue.FromText("x"));
                    SetInitialValue("Printout template !M53", CellValue.FromText("V"));
                    SetInitialValue("Printout template !A54", CellValue.FromText("Atmospheric pressure"));
                    // 101325 is the standard atmosphere in pascals and is held as a plain number.
                    SetInitialValue("Printout template !J54", CellValue.FromNumber(101325));
                    SetInitialValue("Printout template !M54", CellValue.FromText("Pa"));
                    SetInitialValue("Printout template !A55", CellValue.FromText("Basic Material"));
                    SetInitialValue("Printout template !J55", CellValue.FromText("Aluminium + Sorpt"));
                    // The two footnotes are text only. A57 explains the "15/16" form used in the
                    // pressure drop row.
                    SetInitialValue("Printout template !A56", CellValue.FromText("** Standard condition= 20°C, 50% relative humidity and 1013125 Pa or 1.20 kg/m3."));
                    SetInitialValue("Printout template !A57", CellValue.FromText("* Actual pressure drop/Pressure drop (Standard condition)"));

            // Columns F, G and H of rows 6 to 20 are constant formulas of the form a × 10^-5, for
            // example 1.356 × 10^-5 = 0.00001356. They read no cells, so they always return the
            // same value. Because the product is computed through Math.Pow, it may differ in the
            // last bit from the literal 1.356e-5. Each column rises down the rows: F from 1.356 to
            // 2.487, G from 1.527 to 1.963, and H from 1.008 to 1.798.
            RegisterFormula("Sheet1!F6", __model => (CellValue)(1.356*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G6", __model => (CellValue)(1.527*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H6", __model => (CellValue)(1.008*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F7", __model => (CellValue)(1.465*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G7", __model => (CellValue)(1.579*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H7", __model => (CellValue)(1.087*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F8", __model => (CellValue)(1.578*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G8", __model => (CellValue)(1.63*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H8", __model => (CellValue)(1.169*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F9", __model => (CellValue)(1.696*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G9", __model => (CellValue)(1.68*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H9", __model => (CellValue)(1.252*Math.Pow(10, -5.0)));
            // Above row 10, F grows by about 0.11 to 0.12 per row (1.696 to 1.818 is +0.122). From
            // row 11 on the step is about 0.06 to 0.07 (1.818 to 1.880 is +0.062), and G and H
            // show the same drop in step size.
            RegisterFormula("Sheet1!F10", __model => (CellValue)(1.818*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G10", __model => (CellValue)(1.729*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H10", __model => (CellValue)(1.338*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F11", __model => (CellValue)(1.880*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G11", __model => (CellValue)(1.754*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H11", __model => (CellValue)(1.382*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F12", __model => (CellValue)(1.944*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G12", __model => (CellValue)(1.778*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H12", __model => (CellValue)(1.426*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F13", __model => (CellValue)(2.009*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G13", __model => (CellValue)(1.802*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H13", __model => (CellValue)(1.470*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F14", __model => (CellValue)(2.074*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G14", __model => (CellValue)(1.825*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H14", __model => (CellValue)(1.516*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F15", __model => (CellValue)(2.141*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G15", __model => (CellValue)(1.849*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H15", __model => (CellValue)(1.562*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F16", __model => (CellValue)(2.208*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G16", __model => (CellValue)(1.872*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H16", __model => (CellValue)(1.608*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F17", __model => (CellValue)(2.277*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G17", __model => (CellValue)(1.895*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H17", __model => (CellValue)(1.655*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F18", __model => (CellValue)(2.346*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G18", __model => (CellValue)(1.918*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H18", __model => (CellValue)(1.702*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F19", __model => (CellValue)(2.416*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G19", __model => (CellValue)(1.941*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H19", __model => (CellValue)(1.750*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!F20", __model => (CellValue)(2.487*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!G20", __model => (CellValue)(1.963*Math.Pow(10, -5.0)));
            RegisterFormula("Sheet1!H20", __model => (CellValue)(1.798*Math.Pow(10, -5.0)));
            // V is the key column of the table in rows 37 to 45. It joins the text forms of W and
            // X with a hyphen, so if _ToStr renders W37 as 3 and X37 as 5, the key is "3-5". W and
            // X in these rows mirror Sheet6 columns B and C of rows 254 to 262, which is the sheet
            // row plus 217.
            RegisterFormula("Sheet1!V37", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W37"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X37"))));
            RegisterFormula("Sheet1!W37", __model => (CellValue)(__model.GetValue("Sheet6!B254")));
            RegisterFormula("Sheet1!X37", __model => (CellValue)(__model.GetValue("Sheet6!C254")));
            // AA37 always copies Sheet6 D254, with no W33 test. AA38 to AA45 do apply the W33
            // test.
            RegisterFormula("Sheet1!AA37", __model => (CellValue)(__model.GetValue("Sheet6!D254")));
            RegisterFormula("Sheet1!AB37", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!E254")): (CellValue)(__model.GetValue("Sheet6!E240"))));
            RegisterFormula("Sheet1!AC37", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!F254")): (CellValue)(__model.GetValue("Sheet6!F240"))));
            RegisterFormula("Sheet1!AD37", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!G254")): (CellValue)(__model.GetValue("Sheet6!G240"))));
            RegisterFormula("Sheet1!AE37", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!H254")): (CellValue)(__model.GetValue("Sheet6!H240"))));
            RegisterFormula("Sheet1!AF37", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!I254")): (CellValue)(__model.GetValue("Sheet6!I240"))));
            // Row 38 repeats the pattern one row down: Sheet6 row 255, or row 241 when W33 equals
            // 1.9. V38 joins W38 with whatever X38 holds in the model.
            RegisterFormula("Sheet1!V38", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W38"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X38"))));
            RegisterFormula("Sheet1!W38", __model => (CellValue)(__model.GetValue("Sheet6!B255")));
            RegisterFormula("Sheet1!AA38", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!D255")): (CellValue)(__model.GetValue("Sheet6!D241"))));
            RegisterFormula("Sheet1!AB38", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!E255")): (CellValue)(__model.GetValue("Sheet6!E241"))));
            RegisterFormula("Sheet1!AC38", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!F255")): (CellValue)(__model.GetValue("Sheet6!F241"))));
            RegisterFormula("Sheet1!AD38", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!G255")): (CellValue)(__model.GetValue("Sheet6!G241"))));
            RegisterFormula("Sheet1!AE38", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!H255")): (CellValue)(__model.GetValue("Sheet6!H241"))));
            RegisterFormula("Sheet1!AF38", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!I255")): (CellValue)(__model.GetValue("Sheet6!I241"))));
            // Rows 39 to 45 continue the same mapping. Each sheet row r reads Sheet6 row r + 217,
            // or row r + 203 when W33 equals 1.9, so both Sheet6 blocks must stay aligned row for
            // row.
            RegisterFormula("Sheet1!V39", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W39"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X39"))));
            RegisterFormula("Sheet1!W39", __model => (CellValue)(__model.GetValue("Sheet6!B256")));
            RegisterFormula("Sheet1!X39", __model => (CellValue)(__model.GetValue("Sheet6!C256")));
            RegisterFormula("Sheet1!AA39", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!D256")): (CellValue)(__model.GetValue("Sheet6!D242"))));
            RegisterFormula("Sheet1!AB39", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!E256")): (CellValue)(__model.GetValue("Sheet6!E242"))));
            RegisterFormula("Sheet1!AC39", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!F256")): (CellValue)(__model.GetValue("Sheet6!F242"))));
            RegisterFormula("Sheet1!AD39", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!G256")): (CellValue)(__model.GetValue("Sheet6!G242"))));
            RegisterFormula("Sheet1!AE39", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!H256")): (CellValue)(__model.GetValue("Sheet6!H242"))));
            RegisterFormula("Sheet1!AF39", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!I256")): (CellValue)(__model.GetValue("Sheet6!I242"))));
            RegisterFormula("Sheet1!V40", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W40"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X40"))));
            RegisterFormula("Sheet1!W40", __model => (CellValue)(__model.GetValue("Sheet6!B257")));
            RegisterFormula("Sheet1!X40", __model => (CellValue)(__model.GetValue("Sheet6!C257")));
            RegisterFormula("Sheet1!AA40", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!D257")): (CellValue)(__model.GetValue("Sheet6!D243"))));
            RegisterFormula("Sheet1!AB40", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!E257")): (CellValue)(__model.GetValue("Sheet6!E243"))));
            RegisterFormula("Sheet1!AC40", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!F257")): (CellValue)(__model.GetValue("Sheet6!F243"))));
            RegisterFormula("Sheet1!AD40", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!G257")): (CellValue)(__model.GetValue("Sheet6!G243"))));
            RegisterFormula("Sheet1!AE40", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!H257")): (CellValue)(__model.GetValue("Sheet6!H243"))));
            RegisterFormula("Sheet1!AF40", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!I257")): (CellValue)(__model.GetValue("Sheet6!I243"))));
            RegisterFormula("Sheet1!V41", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W41"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X41"))));
            RegisterFormula("Sheet1!W41", __model => (CellValue)(__model.GetValue("Sheet6!B258")));
            RegisterFormula("Sheet1!AA41", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!D258")): (CellValue)(__model.GetValue("Sheet6!D244"))));
            RegisterFormula("Sheet1!AB41", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!E258")): (CellValue)(__model.GetValue("Sheet6!E244"))));
            RegisterFormula("Sheet1!AC41", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!F258")): (CellValue)(__model.GetValue("Sheet6!F244"))));
            RegisterFormula("Sheet1!AD41", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!G258")): (CellValue)(__model.GetValue("Sheet6!G244"))));
            RegisterFormula("Sheet1!AE41", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!H258")): (CellValue)(__model.GetValue("Sheet6!H244"))));
            RegisterFormula("Sheet1!AF41", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!I258")): (CellValue)(__model.GetValue("Sheet6!I244"))));
            RegisterFormula("Sheet1!V42", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W42"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X42"))));
            RegisterFormula("Sheet1!W42", __model => (CellValue)(__model.GetValue("Sheet6!B259")));
            RegisterFormula("Sheet1!X42", __model => (CellValue)(__model.GetValue("Sheet6!C259")));
            RegisterFormula("Sheet1!AA42", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!D259")): (CellValue)(__model.GetValue("Sheet6!D245"))));
            RegisterFormula("Sheet1!AB42", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!E259")): (CellValue)(__model.GetValue("Sheet6!E245"))));
            RegisterFormula("Sheet1!AC42", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!F259")): (CellValue)(__model.GetValue("Sheet6!F245"))));
            RegisterFormula("Sheet1!AD42", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!G259")): (CellValue)(__model.GetValue("Sheet6!G245"))));
            RegisterFormula("Sheet1!AE42", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!H259")): (CellValue)(__model.GetValue("Sheet6!H245"))));
            RegisterFormula("Sheet1!AF42", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!I259")): (CellValue)(__model.GetValue("Sheet6!I245"))));
            RegisterFormula("Sheet1!V43", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W43"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X43"))));
            RegisterFormula("Sheet1!W43", __model => (CellValue)(__model.GetValue("Sheet6!B260")));
            RegisterFormula("Sheet1!X43", __model => (CellValue)(__model.GetValue("Sheet6!C260")));
            RegisterFormula("Sheet1!AA43", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!D260")): (CellValue)(__model.GetValue("Sheet6!D246"))));
            RegisterFormula("Sheet1!AB43", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!E260")): (CellValue)(__model.GetValue("Sheet6!E246"))));
            RegisterFormula("Sheet1!AC43", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!F260")): (CellValue)(__model.GetValue("Sheet6!F246"))));
            RegisterFormula("Sheet1!AD43", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!G260")): (CellValue)(__model.GetValue("Sheet6!G246"))));
            RegisterFormula("Sheet1!AE43", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!H260")): (CellValue)(__model.GetValue("Sheet6!H246"))));
            RegisterFormula("Sheet1!AF43", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!I260")): (CellValue)(__model.GetValue("Sheet6!I246"))));
            RegisterFormula("Sheet1!V44", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W44"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X44"))));
            RegisterFormula("Sheet1!W44", __model => (CellValue)(__model.GetValue("Sheet6!B261")));
            RegisterFormula("Sheet1!AA44", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!D261")): (CellValue)(__model.GetValue("Sheet6!D247"))));
            RegisterFormula("Sheet1!AB44", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!E261")): (CellValue)(__model.GetValue("Sheet6!E247"))));
            RegisterFormula("Sheet1!AC44", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!F261")): (CellValue)(__model.GetValue("Sheet6!F247"))));
            RegisterFormula("Sheet1!AD44", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!G261")): (CellValue)(__model.GetValue("Sheet6!G247"))));
            RegisterFormula("Sheet1!AE44", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!H261")): (CellValue)(__model.GetValue("Sheet6!H247"))));
            RegisterFormula("Sheet1!AF44", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!I261")): (CellValue)(__model.GetValue("Sheet6!I247"))));
            // Row 45 is the last row of the keyed table, and every lookup below searches V37:AF45.
            // A key placed past row 45 would never match unless those ranges were widened.
            RegisterFormula("Sheet1!V45", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W45"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X45"))));
            RegisterFormula("Sheet1!W45", __model => (CellValue)(__model.GetValue("Sheet6!B262")));
            RegisterFormula("Sheet1!X45", __model => (CellValue)(__model.GetValue("Sheet6!C262")));
            RegisterFormula("Sheet1!AA45", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!D262")): (CellValue)(__model.GetValue("Sheet6!D248"))));
            RegisterFormula("Sheet1!AB45", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!E262")): (CellValue)(__model.GetValue("Sheet6!E248"))));
            RegisterFormula("Sheet1!AC45", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!F262")): (CellValue)(__model.GetValue("Sheet6!F248"))));
            RegisterFormula("Sheet1!AD45", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!G262")): (CellValue)(__model.GetValue("Sheet6!G248"))));
            RegisterFormula("Sheet1!AE45", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!H262")): (CellValue)(__model.GetValue("Sheet6!H248"))));
            RegisterFormula("Sheet1!AF45", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet6!I262")): (CellValue)(__model.GetValue("Sheet6!I248"))));
            // W56 copies Sheet4 D103 when Sheet5 I2 equals 1, and D31 otherwise, because the
            // ternary again lists the false case first. W56 is the position value that W60
            // selection, the row-65 interpolation and the rows 68 and 69 comparison all depend on.
            // X56 is the value it is compared against in those rows.
            RegisterFormula("Sheet1!W56", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet5!I2"),CellValue.FromNumber(1)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet4!D31")): (CellValue)(__model.GetValue("Sheet4!D103"))));
            RegisterFormula("Sheet1!X56", __model => (CellValue)(__model.GetValue("Sheet4!I31")));
            // V60 builds a key in the same "W-X" form as V37 to V45, with X60 taken from Sheet5
            // O8. The exact-match lookups in AA60 to AF60 find a row only if both parts render to
            // the same text as some W/X pair in the table.
            RegisterFormula("Sheet1!V60", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W60"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X60"))));
            // W60 picks the first table row's W value when W56 is below 3, and row 40's otherwise.
            // For example, W56 = 2.5 selects W37, and W56 = 3 selects W40.
            RegisterFormula("Sheet1!W60", __model => (CellValue)((__model.GetValue("Sheet1!W56").ToDouble()<3 ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet1!W40")): (CellValue)(__model.GetValue("Sheet1!W37"))));
            RegisterFormula("Sheet1!X60", __model => (CellValue)(__model.GetValue("Sheet5!O8")));
            // The column indices count the range's first column V as 1, so 6 to 11 map to AA to
            // AF: V=1, W=2, X=3, Y=4, Z=5, AA=6. Columns Y and Z are never returned by these
            // lookups.
            RegisterFormula("Sheet1!AA60", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V60"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)6, false)));
            RegisterFormula("Sheet1!AB60", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V60"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)7, false)));
            RegisterFormula("Sheet1!AC60", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V60"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)8, false)));
            RegisterFormula("Sheet1!AD60", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V60"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)9, false)));
            RegisterFormula("Sheet1!AE60", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V60"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)10, false)));
            RegisterFormula("Sheet1!AF60", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V60"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)11, false)));
            RegisterFormula("Sheet1!V61", __model => (CellValue)(__model._ToStr(__model.GetValue("Sheet1!W61"))+"-"+__model._ToStr(__model.GetValue("Sheet1!X61"))));
            // W61 takes W43 when W60 equals 3, and W40 otherwise. Traced together with W60: W56
            // below 3 gives W60 = W37 and W61 = W40, unless W37 equals 3, in which case W61 = W43.
            // W56 of 3 or more gives W60 = W40, and W61 is also W40 unless W40 equals 3.
            RegisterFormula("Sheet1!W61", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W60"),CellValue.FromNumber(3)) ? 1 : 0) ==0? (CellValue)(__model.GetValue("Sheet1!W40")): (CellValue)(__model.GetValue("Sheet1!W43"))));
            RegisterFormula("Sheet1!X61", __model => (CellValue)(__model.GetValue("Sheet5!O8")));
            RegisterFormula("Sheet1!AA61", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V61"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)6, false)));
            RegisterFormula("Sheet1!AB61", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V61"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)7, false)));
            RegisterFormula("Sheet1!AC61", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V61"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)8, false)));
            RegisterFormula("Sheet1!AD61", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V61"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)9, false)));
            RegisterFormula("Sheet1!AE61", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V61"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)10, false)));
            RegisterFormula("Sheet1!AF61", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet1!V61"), __model.GetRange2D("Sheet1", "V37", "AF45"), (int)11, false)));
            // W65 mirrors W56, so the interpolation in row 65 is positioned by W56 between the W60
            // and W61 key values.
            RegisterFormula("Sheet1!W65", __model => (CellValue)(__model.GetValue("Sheet1!W56")));
            // Linear interpolation: t = (W65 − W60) / (W61 − W60), and the result is AA60 + t ×
            // (AA61 − AA60). With W60 = 2, W61 = 4, W65 = 3, AA60 = 10 and AA61 = 20, t = 0.5 and
            // the result is 15. A W65 outside the span extrapolates: W65 = 5 gives 25. When W61
            // equals W60 the divisor is zero, and double division gives NaN or an infinity rather
            // than throwing.
            RegisterFormula("Sheet1!AA65", __model => (CellValue)((__model.GetValue("Sheet1!W65").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())/(__model.GetValue("Sheet1!W61").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())*(__model.GetValue("Sheet1!AA61").ToDouble()-__model.GetValue("Sheet1!AA60").ToDouble())+__model.GetValue("Sheet1!AA60").ToDouble()));
            RegisterFormula("Sheet1!AB65", __model => (CellValue)((__model.GetValue("Sheet1!W65").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())/(__model.GetValue("Sheet1!W61").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())*(__model.GetValue("Sheet1!AB61").ToDouble()-__model.GetValue("Sheet1!AB60").ToDouble())+__model.GetValue("Sheet1!AB60").ToDouble()));
            RegisterFormula("Sheet1!AC65", __model => (CellValue)((__model.GetValue("Sheet1!W65").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())/(__model.GetValue("Sheet1!W61").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())*(__model.GetValue("Sheet1!AC61").ToDouble()-__model.GetValue("Sheet1!AC60").ToDouble())+__model.GetValue("Sheet1!AC60").ToDouble()));
            // AD to AF use the same interpolation wrapped in Math.Abs, so an interpolated −0.3 is
            // stored as 0.3. AA to AC keep their sign.
            RegisterFormula("Sheet1!AD65", __model => (CellValue)(Math.Abs((__model.GetValue("Sheet1!W65").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())/(__model.GetValue("Sheet1!W61").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())*(__model.GetValue("Sheet1!AD61").ToDouble()-__model.GetValue("Sheet1!AD60").ToDouble())+__model.GetValue("Sheet1!AD60").ToDouble())));
            RegisterFormula("Sheet1!AE65", __model => (CellValue)(Math.Abs((__model.GetValue("Sheet1!W65").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())/(__model.GetValue("Sheet1!W61").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())*(__model.GetValue("Sheet1!AE61").ToDouble()-__model.GetValue("Sheet1!AE60").ToDouble())+__model.GetValue("Sheet1!AE60").ToDouble())));
            RegisterFormula("Sheet1!AF65", __model => (CellValue)(Math.Abs((__model.GetValue("Sheet1!W65").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())/(__model.GetValue("Sheet1!W61").ToDouble()-__model.GetValue("Sheet1!W60").ToDouble())*(__model.GetValue("Sheet1!AF61").ToDouble()-__model.GetValue("Sheet1!AF60").ToDouble())+__model.GetValue("Sheet1!AF60").ToDouble())));
            // The HLookup matches Sheet5 O12 against the header row AA64:AC64 and returns row 2 of
            // the range, which is the interpolated value in row 65. If _CellEq finds W56 and X56
            // different, that lookup is the result as is. If they are equal, the inner W56 > X56
            // test is false for equal numbers, so the result is the lookup minus (W56 / X56) ×
            // 0.015. For example, W56 = X56 = 2 gives the lookup value − 0.015.
            RegisterFormula("Sheet1!AA68", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W56"),__model.GetValue("Sheet1!X56")) ? 1 : 0) ==0? (CellValue)(__model.HLookup(__model.GetValue("Sheet5!O12"), __model.GetRange2D("Sheet1", "AA64", "AC65"), (int)2, false)): (CellValue)((__model.GetValue("Sheet1!W56").ToDouble()>__model.GetValue("Sheet1!X56").ToDouble() ? 1 : 0) ==0? (CellValue)((-((__model.GetValue("Sheet1!W56").ToDouble()/__model.GetValue("Sheet1!X56").ToDouble())*0.015))+__model.HLookup(__model.GetValue("Sheet5!O12"), __model.GetRange2D("Sheet1", "AA64", "AC65"), (int)2, false).ToDouble()): (CellValue)((__model.GetValue("Sheet1!W56").ToDouble()/__model.GetValue("Sheet1!X56").ToDouble())*0.015+__model.HLookup(__model.GetValue("Sheet5!O12"), __model.GetRange2D("Sheet1", "AA64", "AC65"), (int)2, false).ToDouble()))));
            // This cell follows the same branch structure as AA68, but over AD64:AF65. Its lookup
            // therefore returns the Math.Abs values from AD65 to AF65. In the equal case the
            // subtracted term uses 0.68 instead of 0.015, so W56 = X56 = 2 gives the lookup value
            // − 0.68.
            RegisterFormula("Sheet1!AA69", __model => (CellValue)((CompiledModelBase._CellEq(__model.GetValue("Sheet1!W56"),__model.GetValue("Sheet1!X56")) ? 1 : 0) ==0? (CellValue)(__model.HLookup(__model.GetValue("Sheet5!O12"), __model.GetRange2D("Sheet1", "AD64", "AF65"), (int)2, false)): (CellValue)((__model.GetValue("Sheet1!W56").ToDouble()>__model.GetValue("Sheet1!X56").ToDouble() ? 1 : 0) ==0? (CellValue)((-((__model.GetValue("Sheet1!W56").ToDouble()/__model.GetValue("Sheet1!X56").ToDouble())*0.68))+__model.HLookup(__model.GetValue("Sheet5!O12"), __model.GetRange2D("Sheet1", "AD64", "AF65"), (int)2, false).ToDouble()): (CellValue)((__model.GetValue("Sheet1!W56").ToDouble()/__model.GetValue("Sheet1!X56").ToDouble())*0.68+__model.HLookup(__model.GetValue("Sheet5!O12"), __model.GetRange2D("Sheet1", "AD64", "AF65"), (int)2, false).ToDouble()))));
            // Each row-6 cell looks up Sheet2 E53 in the two-row table Sheet6 B6:AK7. It takes the
            // column whose index is stored in row 1 of the same Sheet2 column. The (int) cast
            // truncates, so 4.7 reads column 4, which is E. An index of 1 returns the key column B
            // itself, and the table spans 36 columns, B to AK.
            RegisterFormula("Sheet2!C6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!C1").ToDouble(), false)));
            RegisterFormula("Sheet2!D6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!D1").ToDouble(), false)));
            RegisterFormula("Sheet2!E6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!E1").ToDouble(), false)));
            RegisterFormula("Sheet2!F6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!F1").ToDouble(), false)));
            RegisterFormula("Sheet2!G6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!G1").ToDouble(), false)));
            RegisterFormula("Sheet2!H6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!H1").ToDouble(), false)));
            RegisterFormula("Sheet2!I6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!I1").ToDouble(), false)));
            RegisterFormula("Sheet2!J6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!J1").ToDouble(), false)));
            RegisterFormula("Sheet2!K6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!K1").ToDouble(), false)));
            RegisterFormula("Sheet2!L6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!L1").ToDouble(), false)));
            RegisterFormula("Sheet2!M6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!M1").ToDouble(), false)));
            RegisterFormula("Sheet2!N6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!N1").ToDouble(), false)));
            RegisterFormula("Sheet2!O6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!O1").ToDouble(), false)));
            RegisterFormula("Sheet2!P6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!P1").ToDouble(), false)));
            RegisterFormula("Sheet2!Q6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!Q1").ToDouble(), false)));
            RegisterFormula("Sheet2!R6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!R1").ToDouble(), false)));
            RegisterFormula("Sheet2!S6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!S1").ToDouble(), false)));
            RegisterFormula("Sheet2!T6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!T1").ToDouble(), false)));
            RegisterFormula("Sheet2!U6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!U1").ToDouble(), false)));
            RegisterFormula("Sheet2!V6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!V1").ToDouble(), false)));
            RegisterFormula("Sheet2!W6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!W1").ToDouble(), false)));
            RegisterFormula("Sheet2!X6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!X1").ToDouble(), false)));
            RegisterFormula("Sheet2!Y6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!Y1").ToDouble(), false)));
            RegisterFormula("Sheet2!Z6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!Z1").ToDouble(), false)));
            RegisterFormula("Sheet2!AA6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AA1").ToDouble(), false)));
            RegisterFormula("Sheet2!AB6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AB1").ToDouble(), false)));
            RegisterFormula("Sheet2!AC6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AC1").ToDouble(), false)));
            RegisterFormula("Sheet2!AD6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AD1").ToDouble(), false)));
            RegisterFormula("Sheet2!AE6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AE1").ToDouble(), false)));
            RegisterFormula("Sheet2!AF6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AF1").ToDouble(), false)));
            RegisterFormula("Sheet2!AG6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AG1").ToDouble(), false)));
            RegisterFormula("Sheet2!AH6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AH1").ToDouble(), false)));
            RegisterFormula("Sheet2!AI6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AI1").ToDouble(), false)));
            RegisterFormula("Sheet2!AJ6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AJ1").ToDouble(), false)));
            RegisterFormula("Sheet2!AK6", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B6", "AK7"), (int)__model.GetValue("Sheet2!AK1").ToDouble(), false)));
            // Row 7 repeats row 6's lookups against the second table, Sheet6 B12:AK13, with the
            // same key E53. One key value therefore selects a row in both tables at once.
            RegisterFormula("Sheet2!C7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!C1").ToDouble(), false)));
            RegisterFormula("Sheet2!D7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!D1").ToDouble(), false)));
            RegisterFormula("Sheet2!E7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!E1").ToDouble(), false)));
            RegisterFormula("Sheet2!F7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!F1").ToDouble(), false)));
            RegisterFormula("Sheet2!G7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!G1").ToDouble(), false)));
            RegisterFormula("Sheet2!H7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!H1").ToDouble(), false)));
            RegisterFormula("Sheet2!I7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!I1").ToDouble(), false)));
            RegisterFormula("Sheet2!J7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!J1").ToDouble(), false)));
            RegisterFormula("Sheet2!K7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!K1").ToDouble(), false)));
            RegisterFormula("Sheet2!L7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!L1").ToDouble(), false)));
            // Rows 6 and 7 share the index cells in row 1. Changing, for example, M1 changes the
            // column read by both M6 and M7.
            RegisterFormula("Sheet2!M7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!M1").ToDouble(), false)));
            RegisterFormula("Sheet2!N7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!N1").ToDouble(), false)));
            RegisterFormula("Sheet2!O7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!O1").ToDouble(), false)));
            RegisterFormula("Sheet2!P7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!P1").ToDouble(), false)));
            RegisterFormula("Sheet2!Q7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!Q1").ToDouble(), false)));
            RegisterFormula("Sheet2!R7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!R1").ToDouble(), false)));
            RegisterFormula("Sheet2!S7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!S1").ToDouble(), false)));
            RegisterFormula("Sheet2!T7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!T1").ToDouble(), false)));
            RegisterFormula("Sheet2!U7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!U1").ToDouble(), false)));
            RegisterFormula("Sheet2!V7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!V1").ToDouble(), false)));
            RegisterFormula("Sheet2!W7", __model => (CellValue)(__model.VLookup(__model.GetValue("Sheet2!E53"), __model.GetRange2D("Sheet6", "B12", "AK13"), (int)__model.GetValue("Sheet2!W1").ToDouble(), false)));
        }
        
    }
}
