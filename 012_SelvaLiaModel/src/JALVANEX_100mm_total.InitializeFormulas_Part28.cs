/*
 * Seeds a spreadsheet-derived model in two stages. First it pairs readable output names with
 * sheet-qualified cell addresses on Sheet2, Sheet5 and BoundaryConditions. Then it writes fixed
 * numbers and text into cells of the MODEL_RELATIVITY sheet; no registered address points into
 * that sheet, so the two stages touch separate cells. The seeded sheet is a table: B–E hold the
 * supply label, symbol, value and unit, F a standard-condition value, G–K the same for extract,
 * L–O wheel geometry and averages, and Q–U wheel, motor and electrical data. Many seeded numbers
 * are results of other seeded numbers, yet each is its own literal, so editing an input here
 * leaves its dependants unchanged.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Performs no calculation, only name registrations and seed writes. Every stored value is
        /// a literal, so cells that depend on each other stay consistent only if their literals are
        /// edited together.
        /// </summary>
        private void InitializeFormulas_Part28()
        {
            // Each call pairs one output name, passed exactly as written with its spaces and mixed
            // case, with one cell. Sheet2 rows M95 to M99 carry the D and Y low and high voltage
            // MCA names and the controller voltage.
            RegisterNamedOutput("MCA D Low Volt", "Sheet2!M95");
            RegisterNamedOutput("MCA D High Volt", "Sheet2!M96");
            RegisterNamedOutput("MCA Y Low Volt", "Sheet2!M97");
            RegisterNamedOutput("MCA Y High Volt", "Sheet2!M98");
            RegisterNamedOutput("Controller Volt", "Sheet2!M99");
            // The display names read mostly from Sheet2 column Q, with M70 for the controller
            // voltage. They are separate cells from the plain FLA, MCA and MCB names below, which
            // point at Sheet5 column O, so the two sets do not share a source.
            RegisterNamedOutput("display Motor kW", "Sheet2!Q81");
            RegisterNamedOutput("display Controler V", "Sheet2!M70");
            RegisterNamedOutput("display Current A", "Sheet2!Q82");
            RegisterNamedOutput("display Voltage V", "Sheet2!Q80");
            RegisterNamedOutput("display FLA", "Sheet2!Q77");
            RegisterNamedOutput("display MCA", "Sheet2!Q84");
            RegisterNamedOutput("display MCB", "Sheet2!Q78");
            RegisterNamedOutput("NET_EFFECTIVENESS", "Sheet5!D54");
            // FLA, MCA and MCB take consecutive rows O35 to O37. O38 is left without a name, and
            // voltage and frequency follow at O39 and O40.
            RegisterNamedOutput("FLA", "Sheet5!O35");
            RegisterNamedOutput("MCA", "Sheet5!O36");
            RegisterNamedOutput("MCB", "Sheet5!O37");
            RegisterNamedOutput("VOLTAGE_US", "Sheet5!O39");
            RegisterNamedOutput("FREQUENCY", "Sheet5!O40");
            RegisterNamedOutput("ITERATION_CHECK", "Sheet5!D70");
            // VOLTAGE_EU at O28 and CURRENT at O30 sit above the FLA block in the same column O,
            // with O29 left unnamed between them.
            RegisterNamedOutput("VOLTAGE_EU", "Sheet5!O28");
            RegisterNamedOutput("CURRENT", "Sheet5!O30");
            // The exchanger description fills D59 to D63 and D65 to D66. Row 64 is named only in
            // column E, by EXH_TYPE, not in column D.
            RegisterNamedOutput("EXCHANGER_TYPE", "Sheet5!D59");
            RegisterNamedOutput("WHEEL_DEPTH", "Sheet5!D60");
            RegisterNamedOutput("WHEEL_WAVE", "Sheet5!D61");
            RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "Sheet5!D62");
            RegisterNamedOutput("BASIC_MATERIAL", "Sheet5!D63");
            RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "Sheet5!D65");
            RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "Sheet5!D66");
            RegisterNamedOutput("EXH_TYPE", "Sheet5!E64");
            // ERRORS_LONG is the one name here that points at the BoundaryConditions sheet rather
            // than Sheet2 or Sheet5.
            RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            RegisterNamedOutput("SUP_O_DEW_POINT", "Sheet5!D38");
            RegisterNamedOutput("EXH_O_DEW_POINT", "Sheet5!I38");
            RegisterNamedOutput("SUP_I_DEW_POINT", "Sheet5!D27");
            RegisterNamedOutput("EXH_I_DEW_POINT", "Sheet5!I27");
            // CONTROLER_1P at O42 extends the column O electrical block below FREQUENCY at O40,
            // skipping O41.
            RegisterNamedOutput("CONTROLER_1P", "Sheet5!O42");
            RegisterNamedOutput("ERP2018COMPLIANCE", "Sheet5!D72");
            RegisterNamedOutput("LOGO", "Sheet5!D73");
            // WHEEL_DEPTH_P at O44 is a different cell from WHEEL_DEPTH at D60, so the two names
            // are not aliases of each other.
            RegisterNamedOutput("WHEEL_DEPTH_P", "Sheet5!O44");
            // NET_SUPPLY_AIRFLOW is at D78, one row below SUPP_OUT_STD_AIR_VOLUME at D77, whose
            // exhaust counterpart is in I77.
            RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "Sheet5!D78");
            RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "Sheet5!D77");
            RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "Sheet5!I77");

            // Row 1 numbers the columns. Each cell from A1 to N1 holds its own column's position,
            // A = 1 up to N = 14. Columns O onward get no number in this row.
            SetInitialValue("MODEL_RELATIVITY!A1", CellValue.FromNumber(1));
            SetInitialValue("MODEL_RELATIVITY!B1", CellValue.FromNumber(2));
            SetInitialValue("MODEL_RELATIVITY!C1", CellValue.FromNumber(3));
            SetInitialValue("MODEL_RELATIVITY!D1", CellValue.FromNumber(4));
            SetInitialValue("MODEL_RELATIVITY!E1", CellValue.FromNumber(5));
            SetInitialValue("MODEL_RELATIVITY!F1", CellValue.FromNumber(6));
            SetInitialValue("MODEL_RELATIVITY!G1", CellValue.FromNumber(7));
            SetInitialValue("MODEL_RELATIVITY!H1", CellValue.FromNumber(8));
            SetInitialValue("MODEL_RELATIVITY!I1", CellValue.FromNumber(9));
            SetInitialValue("MODEL_RELATIVITY!J1", CellValue.FromNumber(10));
            SetInitialValue("MODEL_RELATIVITY!K1", CellValue.FromNumber(11));
            SetInitialValue("MODEL_RELATIVITY!L1", CellValue.FromNumber(12));
            SetInitialValue("MODEL_RELATIVITY!M1", CellValue.FromNumber(13));
            SetInitialValue("MODEL_RELATIVITY!N1", CellValue.FromNumber(14));
            // Row 2 heads the four value blocks: B for supply, F for the supply standard (norm)
            // values, G for extract and K for the extract standard values. The text is stored
            // exactly as given.
            SetInitialValue("MODEL_RELATIVITY!B2", CellValue.FromText("supply"));
            SetInitialValue("MODEL_RELATIVITY!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("MODEL_RELATIVITY!G2", CellValue.FromText("extract"));
            SetInitialValue("MODEL_RELATIVITY!K2", CellValue.FromText("standarded (norm)"));
            // Row 3 holds the standard volume flows in Nm3/h, 1010 for supply in D3 and 1000 for
            // extract in I3. Every flow and velocity value in rows 5 to 8 and 27 to 28 is
            // consistent with these two numbers.
            SetInitialValue("MODEL_RELATIVITY!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("MODEL_RELATIVITY!C3", CellValue.FromText("V"));
            SetInitialValue("MODEL_RELATIVITY!D3", CellValue.FromNumber(1010));
            SetInitialValue("MODEL_RELATIVITY!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("MODEL_RELATIVITY!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("MODEL_RELATIVITY!H3", CellValue.FromText("V"));
            SetInitialValue("MODEL_RELATIVITY!I3", CellValue.FromNumber(1000));
            SetInitialValue("MODEL_RELATIVITY!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("MODEL_RELATIVITY!S3", CellValue.FromText("E"));
            // The density scaling ratio equals the standard density of 1.2 kg/m3 (F17, K17)
            // divided by the actual density in row 17. For supply this is 1.2 / 1.14612250 ≈
            // 1.0470085, and for extract 1.2 / 1.18901186 ≈ 1.0092414.
            SetInitialValue("MODEL_RELATIVITY!B4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("MODEL_RELATIVITY!D4", CellValue.FromNumber(1.0470084974093266));
            SetInitialValue("MODEL_RELATIVITY!G4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("MODEL_RELATIVITY!I4", CellValue.FromNumber(1.0092414051813472));
            // Columns N and O give each geometry length twice, in millimetres in N and metres in
            // O, matching the unit heads in N4 and O4. For example, N5 = 100 gives O5 = 0.1, and
            // N6 = 635 gives O6 = 0.635.
            SetInitialValue("MODEL_RELATIVITY!N4", CellValue.FromText("mm"));
            SetInitialValue("MODEL_RELATIVITY!O4", CellValue.FromText("m"));
            SetInitialValue("MODEL_RELATIVITY!S4", CellValue.FromText("S"));
            // Actual volume flow is standard flow times the density ratio. Supply: 1010 ×
            // 1.0470085 ≈ 1057.479 m3/h in D5. Extract: 1000 × 1.0092414 ≈ 1009.241 m3/h in I5.
            SetInitialValue("MODEL_RELATIVITY!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("MODEL_RELATIVITY!C5", CellValue.FromText("Va"));
            SetInitialValue("MODEL_RELATIVITY!D5", CellValue.FromNumber(1057.4785823834197));
            SetInitialValue("MODEL_RELATIVITY!E5", CellValue.FromText("m3/h"));
            SetInitialValue("MODEL_RELATIVITY!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("MODEL_RELATIVITY!H5", CellValue.FromText("Va"));
            SetInitialValue("MODEL_RELATIVITY!I5", CellValue.FromNumber(1009.2414051813472));
            SetInitialValue("MODEL_RELATIVITY!J5", CellValue.FromText("m3/h"));
            SetInitialValue("MODEL_RELATIVITY!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("MODEL_RELATIVITY!M5", CellValue.FromText("H"));
            SetInitialValue("MODEL_RELATIVITY!N5", CellValue.FromNumber(100));
            SetInitialValue("MODEL_RELATIVITY!O5", CellValue.FromNumber(0.1));
            // Wheel speed is held in rpm in S5 and in revolutions per second in S6, so S6 = 20 /
            // 60 ≈ 0.3333.
            SetInitialValue("MODEL_RELATIVITY!Q5", CellValue.FromText("RPM"));
            SetInitialValue("MODEL_RELATIVITY!R5", CellValue.FromText("rpm"));
            SetInitialValue("MODEL_RELATIVITY!S5", CellValue.FromNumber(20));
            // Row 6 is row 5 divided by 3600 to get m3/s: 1057.4786 / 3600 ≈ 0.293744 in D6 and
            // 1009.2414 / 3600 ≈ 0.280345 in I6. F6 and K6 divide the standard flows instead, 1010
            // / 3600 ≈ 0.280556 and 1000 / 3600 ≈ 0.277778.
            SetInitialValue("MODEL_RELATIVITY!D6", CellValue.FromNumber(0.29374405066206105));
            SetInitialValue("MODEL_RELATIVITY!E6", CellValue.FromText("m3/s"));
            SetInitialValue("MODEL_RELATIVITY!F6", CellValue.FromNumber(0.28055555555555556));
            SetInitialValue("MODEL_RELATIVITY!I6", CellValue.FromNumber(0.2803448347725964));
            SetInitialValue("MODEL_RELATIVITY!J6", CellValue.FromText("m3/s"));
            SetInitialValue("MODEL_RELATIVITY!K6", CellValue.FromNumber(0.2777777777777778));
            SetInitialValue("MODEL_RELATIVITY!L6", CellValue.FromText("diameter of wheel"));
            SetInitialValue("MODEL_RELATIVITY!M6", CellValue.FromText("d"));
            SetInitialValue("MODEL_RELATIVITY!N6", CellValue.FromNumber(635));
            SetInitialValue("MODEL_RELATIVITY!O6", CellValue.FromNumber(0.635));
            SetInitialValue("MODEL_RELATIVITY!R6", CellValue.FromText("rps"));
            SetInitialValue("MODEL_RELATIVITY!S6", CellValue.FromNumber(0.3333333333333333));
            // Mass flow uses the standard density. Supply: 1010 × 1.2 = 1212 kg/h in D8, and 1212
            // / 3600 ≈ 0.336667 kg/s in D7. Extract: 1200 kg/h and 0.333333 kg/s. Their quotient,
            // 1212 / 1200 = 1.01, appears again as the mass flow ratio in N31 and in S21.
            SetInitialValue("MODEL_RELATIVITY!B7", CellValue.FromText("mass flow"));
            SetInitialValue("MODEL_RELATIVITY!C7", CellValue.FromText("m"));
            SetInitialValue("MODEL_RELATIVITY!D7", CellValue.FromNumber(0.33666666666666667));
            SetInitialValue("MODEL_RELATIVITY!E7", CellValue.FromText("kg/s"));
            SetInitialValue("MODEL_RELATIVITY!G7", CellValue.FromText("mass flow"));
            SetInitialValue("MODEL_RELATIVITY!H7", CellValue.FromText("m"));
            SetInitialValue("MODEL_RELATIVITY!I7", CellValue.FromNumber(0.3333333333333333));
            SetInitialValue("MODEL_RELATIVITY!J7", CellValue.FromText("kg/s"));
            // Channel height lh is 1.2 mm and the half wave length lp is 1.6 mm (0.0012 m and
            // 0.0016 m). S7 holds their quotient, 1.2 / 1.6 = 0.75, stored with floating-point
            // rounding as 0.7499999999999999.
            SetInitialValue("MODEL_RELATIVITY!L7", CellValue.FromText("height"));
            SetInitialValue("MODEL_RELATIVITY!M7", CellValue.FromText("lh"));
            SetInitialValue("MODEL_RELATIVITY!N7", CellValue.FromNumber(1.2));
            SetInitialValue("MODEL_RELATIVITY!O7", CellValue.FromNumber(0.0012));
            SetInitialValue("MODEL_RELATIVITY!Q7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("MODEL_RELATIVITY!R7", CellValue.FromText("α"));
            SetInitialValue("MODEL_RELATIVITY!S7", CellValue.FromNumber(0.7499999999999999));
            SetInitialValue("MODEL_RELATIVITY!D8", CellValue.FromNumber(1212));
            SetInitialValue("MODEL_RELATIVITY!E8", CellValue.FromText("kg/h"));
            SetInitialValue("MODEL_RELATIVITY!I8", CellValue.FromNumber(1200));
            SetInitialValue("MODEL_RELATIVITY!J8", CellValue.FromText("kg/h"));
            SetInitialValue("MODEL_RELATIVITY!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("MODEL_RELATIVITY!M8", CellValue.FromText("lp"));
            SetInitialValue("MODEL_RELATIVITY!N8", CellValue.FromNumber(1.6));
            SetInitialValue("MODEL_RELATIVITY!O8", CellValue.FromNumber(0.0016));
            // The voltage entry in S8 is text rather than a number, so it cannot take part in
            // arithmetic. Its unit is kept separately in T8.
            SetInitialValue("MODEL_RELATIVITY!Q8", CellValue.FromText("Voltage"));
            SetInitialValue("MODEL_RELATIVITY!S8", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("MODEL_RELATIVITY!T8", CellValue.FromText("V"));
            // Row 9 holds inlet temperatures in °C: 35 for supply, 23.89 for extract and 20 as the
            // standard in F9 and K9. Row 10 repeats each value plus 273 in kelvin, giving 308,
            // 296.89 and 293.
            SetInitialValue("MODEL_RELATIVITY!B9", CellValue.FromText("Temperature"));
            SetInitialValue("MODEL_RELATIVITY!C9", CellValue.FromText("t21"));
            SetInitialValue("MODEL_RELATIVITY!D9", CellValue.FromNumber(35));
            SetInitialValue("MODEL_RELATIVITY!E9", CellValue.FromText("c"));
            SetInitialValue("MODEL_RELATIVITY!F9", CellValue.FromNumber(20));
            SetInitialValue("MODEL_RELATIVITY!G9", CellValue.FromText("Temperature"));
            SetInitialValue("MODEL_RELATIVITY!H9", CellValue.FromText("t11"));
            SetInitialValue("MODEL_RELATIVITY!I9", CellValue.FromNumber(23.89));
            SetInitialValue("MODEL_RELATIVITY!J9", CellValue.FromText("c"));
            SetInitialValue("MODEL_RELATIVITY!K9", CellValue.FromNumber(20));
            SetInitialValue("MODEL_RELATIVITY!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("MODEL_RELATIVITY!M9", CellValue.FromText("L"));
            // The exchanger length appears twice, as H in row 5 and as L in row 9, both 100 mm.
            // They are separate literals, so changing one does not change the other.
            SetInitialValue("MODEL_RELATIVITY!N9", CellValue.FromNumber(100));
            // Motor efficiency is given as a percentage in S9 and as a fraction in S10, so S10 =
            // 90 / 100 = 0.9.
            SetInitialValue("MODEL_RELATIVITY!Q9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("MODEL_RELATIVITY!R9", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!S9", CellValue.FromNumber(90));
            SetInitialValue("MODEL_RELATIVITY!D10", CellValue.FromNumber(308));
            SetInitialValue("MODEL_RELATIVITY!E10", CellValue.FromText("K"));
            SetInitialValue("MODEL_RELATIVITY!F10", CellValue.FromNumber(293));
            SetInitialValue("MODEL_RELATIVITY!I10", CellValue.FromNumber(296.89));
            SetInitialValue("MODEL_RELATIVITY!J10", CellValue.FromText("K"));
            SetInitialValue("MODEL_RELATIVITY!K10", CellValue.FromNumber(293));
            SetInitialValue("MODEL_RELATIVITY!S10", CellValue.FromNumber(0.9));
            // Relative humidity in percent is 25.56 for supply and 17.22 for extract. Their mean,
            // (25.56 + 17.22) / 2 = 21.39, is the average RH in N20, and N21 holds it as a
            // fraction, 0.2139.
            SetInitialValue("MODEL_RELATIVITY!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("MODEL_RELATIVITY!C11", CellValue.FromText("Rh"));
            SetInitialValue("MODEL_RELATIVITY!D11", CellValue.FromNumber(25.56));
            SetInitialValue("MODEL_RELATIVITY!E11", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("MODEL_RELATIVITY!H11", CellValue.FromText("Rh"));
            SetInitialValue("MODEL_RELATIVITY!I11", CellValue.FromNumber(17.22));
            SetInitialValue("MODEL_RELATIVITY!J11", CellValue.FromText("%"));
            // Atmospheric pressure is given in three units in rows 11 to 13: 101325 Pa, 1 atm and
            // 101.325 kPa. The kPa value is the Pa value divided by 1000.
            SetInitialValue("MODEL_RELATIVITY!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("MODEL_RELATIVITY!M11", CellValue.FromText("P"));
            SetInitialValue("MODEL_RELATIVITY!N11", CellValue.FromNumber(101325));
            SetInitialValue("MODEL_RELATIVITY!O11", CellValue.FromText("Pa"));
            SetInitialValue("MODEL_RELATIVITY!Q11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("MODEL_RELATIVITY!R11", CellValue.FromText("W"));
            SetInitialValue("MODEL_RELATIVITY!S11", CellValue.FromNumber(34.64101615137755));
            SetInitialValue("MODEL_RELATIVITY!T11", CellValue.FromNumber(60));
            SetInitialValue("MODEL_RELATIVITY!D12", CellValue.FromNumber(10.2654287506996));
            SetInitialValue("MODEL_RELATIVITY!E12", CellValue.FromText("g/m3"));
            SetInitialValue("MODEL_RELATIVITY!I12", CellValue.FromNumber(3.7457679096316454));
            SetInitialValue("MODEL_RELATIVITY!J12", CellValue.FromText("g/m3"));
            SetInitialValue("MODEL_RELATIVITY!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("MODEL_RELATIVITY!M12", CellValue.FromText("P"));
            SetInitialValue("MODEL_RELATIVITY!N12", CellValue.FromNumber(1));
            SetInitialValue("MODEL_RELATIVITY!O12", CellValue.FromText("atm"));
            // The current in S12 is a text range. The wheel current in S15 is text that uses
            // decimal commas. Neither is stored as a number.
            SetInitialValue("MODEL_RELATIVITY!Q12", CellValue.FromText("current"));
            SetInitialValue("MODEL_RELATIVITY!S12", CellValue.FromText("0.14-0.13"));
            SetInitialValue("MODEL_RELATIVITY!T12", CellValue.FromText("A"));
            // Absolute humidity is held in g/kg in row 13 and in kg/kg in row 14, where row 14 is
            // row 13 divided by 1000. For example, 8.956659 becomes 0.008956659.
            SetInitialValue("MODEL_RELATIVITY!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("MODEL_RELATIVITY!C13", CellValue.FromText("x"));
            SetInitialValue("MODEL_RELATIVITY!D13", CellValue.FromNumber(8.956659276277074));
            SetInitialValue("MODEL_RELATIVITY!E13", CellValue.FromText("g/kg"));
            SetInitialValue("MODEL_RELATIVITY!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("MODEL_RELATIVITY!H13", CellValue.FromText("x"));
            SetInitialValue("MODEL_RELATIVITY!I13", CellValue.FromNumber(3.150320057166533));
            SetInitialValue("MODEL_RELATIVITY!J13", CellValue.FromText("g/kg"));
            SetInitialValue("MODEL_RELATIVITY!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("MODEL_RELATIVITY!M13", CellValue.FromText("P"));
            SetInitialValue("MODEL_RELATIVITY!N13", CellValue.FromNumber(101.325));
            SetInitialValue("MODEL_RELATIVITY!O13", CellValue.FromText("kPa"));
            SetInitialValue("MODEL_RELATIVITY!Q13", CellValue.FromText("sorption isotherm"));
            SetInitialValue("MODEL_RELATIVITY!R13", CellValue.FromText("S"));
            SetInitialValue("MODEL_RELATIVITY!S13", CellValue.FromNumber(0.1));
            SetInitialValue("MODEL_RELATIVITY!D14", CellValue.FromNumber(0.008956659276277075));
            SetInitialValue("MODEL_RELATIVITY!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("MODEL_RELATIVITY!I14", CellValue.FromNumber(0.003150320057166533));
            SetInitialValue("MODEL_RELATIVITY!J14", CellValue.FromText("kg/kg"));
            // The code text in N16, "250-0", is the pressure differential in N14 (250) and the
            // purge angle in N15 (0) joined by a hyphen. Because N16 is a literal string, editing
            // either number does not change it here.
            SetInitialValue("MODEL_RELATIVITY!L14", CellValue.FromText("Pressure differential"));
            SetInitialValue("MODEL_RELATIVITY!M14", CellValue.FromText("Δp22-11"));
            SetInitialValue("MODEL_RELATIVITY!N14", CellValue.FromNumber(250));
            SetInitialValue("MODEL_RELATIVITY!O14", CellValue.FromText("pa"));
            SetInitialValue("MODEL_RELATIVITY!Q14", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("MODEL_RELATIVITY!R14", CellValue.FromText("ϕm"));
            SetInitialValue("MODEL_RELATIVITY!S14", CellValue.FromNumber(0.5));
            SetInitialValue("MODEL_RELATIVITY!T14", CellValue.FromText("kg/kg"));
            // Vapour pressure matches the humidity ratio through the psychrometric relation x =
            // 0.622 · p / (P − p). Supply: 0.622 × 1438.345 / (101325 − 1438.345) ≈ 0.0089567
            // kg/kg, as in D14. Extract with 510.607 Pa gives ≈ 0.0031503, as in I14.
            SetInitialValue("MODEL_RELATIVITY!B15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("MODEL_RELATIVITY!D15", CellValue.FromNumber(1438.3452299397838));
            SetInitialValue("MODEL_RELATIVITY!E15", CellValue.FromText("Pa"));
            SetInitialValue("MODEL_RELATIVITY!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("MODEL_RELATIVITY!I15", CellValue.FromNumber(510.6070804909919));
            SetInitialValue("MODEL_RELATIVITY!J15", CellValue.FromText("Pa"));
            SetInitialValue("MODEL_RELATIVITY!L15", CellValue.FromText("Purge Angle"));
            SetInitialValue("MODEL_RELATIVITY!N15", CellValue.FromNumber(0));
            SetInitialValue("MODEL_RELATIVITY!O15", CellValue.FromText("°"));
            SetInitialValue("MODEL_RELATIVITY!Q15", CellValue.FromText("current SFC Wheels"));
            SetInitialValue("MODEL_RELATIVITY!R15", CellValue.FromText("A"));
            SetInitialValue("MODEL_RELATIVITY!S15", CellValue.FromText("0,36 D / 0,21 Y"));
            // Enthalpy matches h = 1.006·t + x·(2501 + 1.86·t) in kJ/kg. Supply: 1.006 × 35 +
            // 0.0089567 × (2501 + 65.1) ≈ 35.21 + 22.98 = 58.19. Extract: 24.03 + 0.0031503 ×
            // 2545.44 ≈ 32.05.
            SetInitialValue("MODEL_RELATIVITY!B16", CellValue.FromText("Enthalpy"));
            SetInitialValue("MODEL_RELATIVITY!D16", CellValue.FromNumber(58.1936833688546));
            SetInitialValue("MODEL_RELATIVITY!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("MODEL_RELATIVITY!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("MODEL_RELATIVITY!I16", CellValue.FromNumber(32.05227619484172));
            SetInitialValue("MODEL_RELATIVITY!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("MODEL_RELATIVITY!L16", CellValue.FromText("code"));
            SetInitialValue("MODEL_RELATIVITY!N16", CellValue.FromText("250-0"));
            // Actual air density is in D17 and I17. The standard 1.2 kg/m3 in F17 and K17 is the
            // numerator of the density ratios in row 4 and the factor in the row 8 mass flows.
            SetInitialValue("MODEL_RELATIVITY!B17", CellValue.FromText("density of air"));
            SetInitialValue("MODEL_RELATIVITY!C17", CellValue.FromText("ƿ"));
            SetInitialValue("MODEL_RELATIVITY!D17", CellValue.FromNumber(1.14612250327407));
            SetInitialValue("MODEL_RELATIVITY!E17", CellValue.FromText("kg/m3"));
            SetInitialValue("MODEL_RELATIVITY!F17", CellValue.FromNumber(1.2));
            SetInitialValue("MODEL_RELATIVITY!G17", CellValue.FromText("density of air"));
            SetInitialValue("MODEL_RELATIVITY!H17", CellValue.FromText("ƿ"));
            SetInitialValue("MODEL_RELATIVITY!I17", CellValue.FromNumber(1.1890118596396428));
            SetInitialValue("MODEL_RELATIVITY!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("MODEL_RELATIVITY!K17", CellValue.FromNumber(1.2));
            SetInitialValue("MODEL_RELATIVITY!L17", CellValue.FromText("Average"));
            SetInitialValue("MODEL_RELATIVITY!Q17", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("MODEL_RELATIVITY!S17", CellValue.FromNumber(0));
            SetInitialValue("MODEL_RELATIVITY!T17", CellValue.FromText("Pa"));
            SetInitialValue("MODEL_RELATIVITY!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("MODEL_RELATIVITY!C18", CellValue.FromText("κ"));
            SetInitialValue("MODEL_RELATIVITY!D18", CellValue.FromNumber(0.02691105912959999));
            SetInitialValue("MODEL_RELATIVITY!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("MODEL_RELATIVITY!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("MODEL_RELATIVITY!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("MODEL_RELATIVITY!H18", CellValue.FromText("κ"));
            SetInitialValue("MODEL_RELATIVITY!I18", CellValue.FromNumber(0.026073104332049797));
            SetInitialValue("MODEL_RELATIVITY!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("MODEL_RELATIVITY!K18", CellValue.FromNumber(0.025776138608099984));
            // N18 is the mean inlet temperature, (35 + 23.89) / 2 = 29.445 °C. N19 is the same
            // value plus 273, giving 302.445 K.
            SetInitialValue("MODEL_RELATIVITY!L18", CellValue.FromText("avg temp"));
            SetInitialValue("MODEL_RELATIVITY!N18", CellValue.FromNumber(29.445));
            SetInitialValue("MODEL_RELATIVITY!O18", CellValue.FromText("c"));
            SetInitialValue("MODEL_RELATIVITY!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("MODEL_RELATIVITY!C19", CellValue.FromText("cp"));
            SetInitialValue("MODEL_RELATIVITY!D19", CellValue.FromNumber(1007.1955590399999));
            SetInitialValue("MODEL_RELATIVITY!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("MODEL_RELATIVITY!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("MODEL_RELATIVITY!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("MODEL_RELATIVITY!H19", CellValue.FromText("cp"));
            SetInitialValue("MODEL_RELATIVITY!I19", CellValue.FromNumber(1006.9175541220832));
            SetInitialValue("MODEL_RELATIVITY!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("MODEL_RELATIVITY!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("MODEL_RELATIVITY!L19", CellValue.FromText("avg temp"));
            SetInitialValue("MODEL_RELATIVITY!N19", CellValue.FromNumber(302.445));
            SetInitialValue("MODEL_RELATIVITY!O19", CellValue.FromText("K"));
            // U19 repeats the last segment of the Q19 text, "5-TL". U20 and U21 hold its two
            // pieces, 5 and TL, in separate cells.
            SetInitialValue("MODEL_RELATIVITY!Q19", CellValue.FromText("SFC - 25-1.2-S-29/29-5-TL"));
            SetInitialValue("MODEL_RELATIVITY!U19", CellValue.FromText("5-TL"));
            SetInitialValue("MODEL_RELATIVITY!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("MODEL_RELATIVITY!C20", CellValue.FromText("μ"));
            SetInitialValue("MODEL_RELATIVITY!D20", CellValue.FromNumber(1.8850576e-005));
            SetInitialValue("MODEL_RELATIVITY!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("MODEL_RELATIVITY!F20", CellValue.FromNumber(1.8122491e-005));
            SetInitialValue("MODEL_RELATIVITY!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("MODEL_RELATIVITY!H20", CellValue.FromText("μ"));
            SetInitialValue("MODEL_RELATIVITY!I20", CellValue.FromNumber(1.8312647464899996e-005));
            SetInitialValue("MODEL_RELATIVITY!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("MODEL_RELATIVITY!K20", CellValue.FromNumber(1.8122491e-005));
            SetInitialValue("MODEL_RELATIVITY!L20", CellValue.FromText("avg RH"));
            SetInitialValue("MODEL_RELATIVITY!N20", CellValue.FromNumber(21.39));
            SetInitialValue("MODEL_RELATIVITY!O20", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!U20", CellValue.FromNumber(5));
            // The Prandtl number equals cp·μ/κ. Supply: 1007.1956 × 1.8850576e-5 / 0.026911059 ≈
            // 0.70552 in D21. The same formula with the 20 °C properties gives F21 and K21.
            SetInitialValue("MODEL_RELATIVITY!B21", CellValue.FromText("prandtl no."));
            SetInitialValue("MODEL_RELATIVITY!C21", CellValue.FromText("Pr"));
            SetInitialValue("MODEL_RELATIVITY!D21", CellValue.FromNumber(0.7055172500313338));
            SetInitialValue("MODEL_RELATIVITY!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("MODEL_RELATIVITY!G21", CellValue.FromText("prandtl no."));
            SetInitialValue("MODEL_RELATIVITY!H21", CellValue.FromText("Pr"));
            SetInitialValue("MODEL_RELATIVITY!I21", CellValue.FromNumber(0.7072163697895739));
            SetInitialValue("MODEL_RELATIVITY!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("MODEL_RELATIVITY!N21", CellValue.FromNumber(0.2139));
            SetInitialValue("MODEL_RELATIVITY!Q21", CellValue.FromText("OACF"));
            SetInitialValue("MODEL_RELATIVITY!S21", CellValue.FromNumber(1.01));
            SetInitialValue("MODEL_RELATIVITY!U21", CellValue.FromText("TL"));
            // Kinematic viscosity equals dynamic viscosity over density. Supply: 1.8850576e-5 /
            // 1.1461225 ≈ 1.64473e-5 in D22. F22 divides by the standard 1.2 instead, 1.8122491e-5
            // / 1.2 ≈ 1.51021e-5.
            SetInitialValue("MODEL_RELATIVITY!B22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("MODEL_RELATIVITY!C22", CellValue.FromText("ʋ"));
            SetInitialValue("MODEL_RELATIVITY!D22", CellValue.FromNumber(1.6447261044216927E-005));
            SetInitialValue("MODEL_RELATIVITY!E22", CellValue.FromText("m2/s"));
            SetInitialValue("MODEL_RELATIVITY!F22", CellValue.FromNumber(1.5102075833333333E-005));
            SetInitialValue("MODEL_RELATIVITY!G22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("MODEL_RELATIVITY!H22", CellValue.FromText("ʋ"));
            SetInitialValue("MODEL_RELATIVITY!I22", CellValue.FromNumber(1.540156838338859E-005));
            SetInitialValue("MODEL_RELATIVITY!J22", CellValue.FromText("m2/s"));
            SetInitialValue("MODEL_RELATIVITY!K22", CellValue.FromNumber(1.5102075833333333E-005));
            SetInitialValue("MODEL_RELATIVITY!L22", CellValue.FromText("density"));
            SetInitialValue("MODEL_RELATIVITY!N22", CellValue.FromNumber(1.1671733075713389));
            SetInitialValue("MODEL_RELATIVITY!O22", CellValue.FromText("kg/m3"));
            SetInitialValue("MODEL_RELATIVITY!Q22", CellValue.FromText("EATR"));
            SetInitialValue("MODEL_RELATIVITY!R22", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!S22", CellValue.FromNumber(1));
            // The flow cross-section is half the annulus between the wheel diameter (0.635 m) and
            // the hub diameter (0.15 m). π/4 × (0.635² − 0.15²) / 2 = π/4 × 0.380725 / 2 ≈ 0.14951
            // m2. Rows 23 and 24 use this value in all four columns.
            SetInitialValue("MODEL_RELATIVITY!B23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("MODEL_RELATIVITY!C23", CellValue.FromText("A(cross)"));
            SetInitialValue("MODEL_RELATIVITY!D23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("MODEL_RELATIVITY!E23", CellValue.FromText("m2"));
            SetInitialValue("MODEL_RELATIVITY!F23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("MODEL_RELATIVITY!G23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("MODEL_RELATIVITY!H23", CellValue.FromText("A(cross)"));
            SetInitialValue("MODEL_RELATIVITY!I23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("MODEL_RELATIVITY!J23", CellValue.FromText("m2"));
            SetInitialValue("MODEL_RELATIVITY!K23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("MODEL_RELATIVITY!N23", CellValue.FromNumber(6.343564689416114));
            SetInitialValue("MODEL_RELATIVITY!O23", CellValue.FromText("g/m3"));
            SetInitialValue("MODEL_RELATIVITY!B24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("MODEL_RELATIVITY!C24", CellValue.FromText("A(cross)"));
            SetInitialValue("MODEL_RELATIVITY!D24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("MODEL_RELATIVITY!E24", CellValue.FromText("m2"));
            SetInitialValue("MODEL_RELATIVITY!F24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("MODEL_RELATIVITY!G24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("MODEL_RELATIVITY!H24", CellValue.FromText("A(cross)"));
            SetInitialValue("MODEL_RELATIVITY!I24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("MODEL_RELATIVITY!J24", CellValue.FromText("m2"));
            SetInitialValue("MODEL_RELATIVITY!K24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("MODEL_RELATIVITY!L24", CellValue.FromText("absolute humidity"));
            SetInitialValue("MODEL_RELATIVITY!M24", CellValue.FromText("x"));
            // The averaged absolute humidity is held in g/kg in N24 and in kg/kg in N25, where N25
            // = N24 / 1000.
            SetInitialValue("MODEL_RELATIVITY!N24", CellValue.FromNumber(5.434980947787301));
            SetInitialValue("MODEL_RELATIVITY!O24", CellValue.FromText("g/kg"));
            SetInitialValue("MODEL_RELATIVITY!B25", CellValue.FromText("porosity"));
            SetInitialValue("MODEL_RELATIVITY!C25", CellValue.FromText("Ф"));
            SetInitialValue("MODEL_RELATIVITY!D25", CellValue.FromNumber(0.9488510973162304));
            SetInitialValue("MODEL_RELATIVITY!F25", CellValue.FromNumber(0.9465751208026617));
            SetInitialValue("MODEL_RELATIVITY!G25", CellValue.FromText("porosity"));
            SetInitialValue("MODEL_RELATIVITY!H25", CellValue.FromText("Ф"));
            SetInitialValue("MODEL_RELATIVITY!I25", CellValue.FromNumber(0.9465371109656482));
            SetInitialValue("MODEL_RELATIVITY!K25", CellValue.FromNumber(0.9460696842167462));
            SetInitialValue("MODEL_RELATIVITY!N25", CellValue.FromNumber(0.005434980947787301));
            SetInitialValue("MODEL_RELATIVITY!O25", CellValue.FromText("kg/kg"));
            // In rows 25, 26 and 28 the number sits in column R and the unit or text in S.
            // Elsewhere in this block the number is in S, with its unit in R or T.
            SetInitialValue("MODEL_RELATIVITY!Q25", CellValue.FromText("Relative Humidity"));
            SetInitialValue("MODEL_RELATIVITY!R25", CellValue.FromNumber(1));
            SetInitialValue("MODEL_RELATIVITY!S25", CellValue.FromText("%"));
            SetInitialValue("MODEL_RELATIVITY!B26", CellValue.FromText("matrix packing density"));
            SetInitialValue("MODEL_RELATIVITY!C26", CellValue.FromText("β"));
            SetInitialValue("MODEL_RELATIVITY!D26", CellValue.FromNumber(4521.800562204154));
            SetInitialValue("MODEL_RELATIVITY!F26", CellValue.FromNumber(4510.954274617274));
            SetInitialValue("MODEL_RELATIVITY!G26", CellValue.FromText("matrix packing density"));
            SetInitialValue("MODEL_RELATIVITY!H26", CellValue.FromText("β"));
            SetInitialValue("MODEL_RELATIVITY!I26", CellValue.FromNumber(4510.773136709689));
            SetInitialValue("MODEL_RELATIVITY!K26", CellValue.FromNumber(4508.5455895824825));
            SetInitialValue("MODEL_RELATIVITY!Q26", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("MODEL_RELATIVITY!R26", CellValue.FromNumber(0));
            SetInitialValue("MODEL_RELATIVITY!S26", CellValue.FromText("c"));
            // Face velocity is volume flow over cross-section. Supply: 0.293744 / 0.149510 ≈
            // 1.964707 m/s. Extract: 0.280345 / 0.149510 ≈ 1.875086. F27 uses the standard flow,
            // 0.280556 / 0.149510 ≈ 1.876496.
            SetInitialValue("MODEL_RELATIVITY!B27", CellValue.FromText("face velocity"));
            SetInitialValue("MODEL_RELATIVITY!C27", CellValue.FromText("v"));
            SetInitialValue("MODEL_RELATIVITY!D27", CellValue.FromNumber(1.9647070265079793));
            SetInitialValue("MODEL_RELATIVITY!E27", CellValue.FromText("m/s"));
            SetInitialValue("MODEL_RELATIVITY!F27", CellValue.FromNumber(1.8764957795179));
            SetInitialValue("MODEL_RELATIVITY!G27", CellValue.FromText("face velocity"));
            SetInitialValue("MODEL_RELATIVITY!H27", CellValue.FromText("v"));
            SetInitialValue("MODEL_RELATIVITY!I27", CellValue.FromNumber(1.875086373601498));
            SetInitialValue("MODEL_RELATIVITY!J27", CellValue.FromText("m/s"));
            SetInitialValue("MODEL_RELATIVITY!K27", CellValue.FromNumber(1.8579166133840594));
            SetInitialValue("MODEL_RELATIVITY!R27", CellValue.FromText("reference"));
            SetInitialValue("MODEL_RELATIVITY!S27", CellValue.FromText("unit"));
            // Channel velocity is face velocity divided by the row 25 porosity. For example,
            // 1.964707 / 0.948851 ≈ 2.070617 m/s in D28, and 1.876496 / 0.946575 ≈ 1.982406 in
            // F28.
            SetInitialValue("MODEL_RELATIVITY!B28", CellValue.FromText("velocity in channels"));
            SetInitialValue("MODEL_RELATIVITY!D28", CellValue.FromNumber(2.070616803906364));
            SetInitialValue("MODEL_RELATIVITY!E28", CellValue.FromText("m/s"));
            SetInitialValue("MODEL_RELATIVITY!F28", CellValue.FromNumber(1.9824055569162846));
            SetInitialValue("MODEL_RELATIVITY!G28", CellValue.FromText("velocity in channels"));
            SetInitialValue("MODEL_RELATIVITY!I28", CellValue.FromNumber(1.9809961509998826));
            SetInitialValue("MODEL_RELATIVITY!J28", CellValue.FromText("m/s"));
            SetInitialValue("MODEL_RELATIVITY!K28", CellValue.FromNumber(1.9638263907824443));
            // The hub diameter is 150 mm, or 0.15 m. The metre value is the inner diameter of the
            // annulus used for the row 23 cross-section.
            SetInitialValue("MODEL_RELATIVITY!L28", CellValue.FromText("diameter of hub"));
            SetInitialValue("MODEL_RELATIVITY!N28", CellValue.FromNumber(150));
            SetInitialValue("MODEL_RELATIVITY!O28", CellValue.FromNumber(0.15));
            SetInitialValue("MODEL_RELATIVITY!Q28", CellValue.FromText("Relative Humidity"));
            SetInitialValue("MODEL_RELATIVITY!R28", CellValue.FromNumber(1));
            SetInitialValue("MODEL_RELATIVITY!S28", CellValue.FromText("%"));
            // The hydraulic diameter is the same literal in all four value columns, so every
            // Reynolds number and heat transfer coefficient below uses 0.000839356875 m.
            SetInitialValue("MODEL_RELATIVITY!B29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("MODEL_RELATIVITY!C29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("MODEL_RELATIVITY!D29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("MODEL_RELATIVITY!E29", CellValue.FromText("m"));
            SetInitialValue("MODEL_RELATIVITY!F29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("MODEL_RELATIVITY!G29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("MODEL_RELATIVITY!H29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("MODEL_RELATIVITY!I29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("MODEL_RELATIVITY!J29", CellValue.FromText("m"));
            SetInitialValue("MODEL_RELATIVITY!K29", CellValue.FromNumber(0.000839356875));
            SetInitialValue("MODEL_RELATIVITY!B30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("MODEL_RELATIVITY!C30", CellValue.FromText("Re"));
            SetInitialValue("MODEL_RELATIVITY!D30", CellValue.FromNumber(105.6702660203981));
            SetInitialValue("MODEL_RELATIVITY!F30", CellValue.FromNumber(110.17993497047753));
            SetInitialValue("MODEL_RELATIVITY!G30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("MODEL_RELATIVITY!H30", CellValue.FromText("Re"));
            SetInitialValue("MODEL_RELATIVITY!I30", CellValue.FromNumber(107.9606113675843));
            SetInitialValue("MODEL_RELATIVITY!K30", CellValue.FromNumber(109.14732521548042));
            SetInitialValue("MODEL_RELATIVITY!B31", CellValue.FromText("Nusselt number"));
            SetInitialValue("MODEL_RELATIVITY!C31", CellValue.FromText("Nu"));
            SetInitialValue("MODEL_RELATIVITY!D31", CellValue.FromNumber(3.0382046890597127));
            SetInitialValue("MODEL_RELATIVITY!F31", CellValue.FromNumber(3.1023578064408843));
            SetInitialValue("MODEL_RELATIVITY!G31", CellValue.FromText("Nusselt number"));
            SetInitialValue("MODEL_RELATIVITY!H31", CellValue.FromText("Nu"));
            SetInitialValue("MODEL_RELATIVITY!I31", CellValue.FromNumber(3.070953899303281));
            SetInitialValue("MODEL_RELATIVITY!K31", CellValue.FromNumber(3.087785887338631));
            SetInitialValue("MODEL_RELATIVITY!L31", CellValue.FromText("mass flow ratio"));
            SetInitialValue("MODEL_RELATIVITY!N31", CellValue.FromNumber(1.01));
            // The heat transfer coefficient equals Nu · κ / Dh. Supply: 3.038205 × 0.026911059 /
            // 0.000839357 ≈ 97.41 W/m2K. Extract: 3.070954 × 0.026073104 / 0.000839357 ≈ 95.39.
            // The symbol texts hHT and αE are labels only.
            SetInitialValue("MODEL_RELATIVITY!B32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("MODEL_RELATIVITY!C32", CellValue.FromText("hHT"));
            SetInitialValue("MODEL_RELATIVITY!D32", CellValue.FromNumber(97.4094672604116));
            SetInitialValue("MODEL_RELATIVITY!E32", CellValue.FromText("W/m2K"));
            SetInitialValue("MODEL_RELATIVITY!G32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("MODEL_RELATIVITY!H32", CellValue.FromText("αE"));
            SetInitialValue("MODEL_RELATIVITY!I32", CellValue.FromNumber(95.39363267316968));
            SetInitialValue("MODEL_RELATIVITY!J32", CellValue.FromText("W/m2K"));
            SetInitialValue("MODEL_RELATIVITY!B33", CellValue.FromText("Reynold's number "));
            SetInitialValue("MODEL_RELATIVITY!C33", CellValue.FromText("Re"));
            SetInitialValue("MODEL_RELATIVITY!D33", CellValue.FromNumber(105.6702660203981));
            SetInitialValue("MODEL_RELATIVITY!F33", CellValue.FromNumber(0.9083333333333333));
            SetInitialValue("MODEL_RELATIVITY!G33", CellValue.FromText("Reynold's number "));
            SetInitialValue("MODEL_RELATIVITY!H33", CellValue.FromText("Re"));
            SetInitialValue("MODEL_RELATIVITY!I33", CellValue.FromNumber(107.9606113675843));
            SetInitialValue("MODEL_RELATIVITY!K33", CellValue.FromNumber(109.14732521548042));
            SetInitialValue("MODEL_RELATIVITY!L33", CellValue.FromText("sensible coff."));
            SetInitialValue("MODEL_RELATIVITY!N33", CellValue.FromNumber(-0.884166092843202));
            // The heat transfer surface area and the matrix mass are the same literals on both
            // sides, 20.009 m2 and 7.6 kg, unlike the air properties, which differ between supply
            // and extract.
            SetInitialValue("MODEL_RELATIVITY!B34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("MODEL_RELATIVITY!C34", CellValue.FromText("αa"));
            SetInitialValue("MODEL_RELATIVITY!D34", CellValue.FromNumber(20.00947817387183));
            SetInitialValue("MODEL_RELATIVITY!E34", CellValue.FromText("m2"));
            SetInitialValue("MODEL_RELATIVITY!G34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("MODEL_RELATIVITY!H34", CellValue.FromText("αa"));
            SetInitialValue("MODEL_RELATIVITY!I34", CellValue.FromNumber(20.00947817387183));
            SetInitialValue("MODEL_RELATIVITY!J34", CellValue.FromText("m2"));
            SetInitialValue("MODEL_RELATIVITY!L34", CellValue.FromText("latent coeff"));
            SetInitialValue("MODEL_RELATIVITY!N34", CellValue.FromNumber(-0.853796076416586));
            SetInitialValue("MODEL_RELATIVITY!B35", CellValue.FromText("mass of matrix"));
            SetInitialValue("MODEL_RELATIVITY!C35", CellValue.FromText("M"));
            SetInitialValue("MODEL_RELATIVITY!D35", CellValue.FromNumber(7.6));
            SetInitialValue("MODEL_RELATIVITY!E35", CellValue.FromText("kg"));
            SetInitialValue("MODEL_RELATIVITY!G35", CellValue.FromText("mass of matrix"));
            SetInitialValue("MODEL_RELATIVITY!I35", CellValue.FromNumber(7.6));
            SetInitialValue("MODEL_RELATIVITY!J35", CellValue.FromText("kg"));
            SetInitialValue("MODEL_RELATIVITY!L35", CellValue.FromText("SFC ADDIT LAT"));
            // Width and height are both 734.5 mm and depth is 177.5 mm. U35 and U36 each hold 29,
            // the same number that appears twice in the 29/29 segment of the Q19 text.
            SetInitialValue("MODEL_RELATIVITY!Q35", CellValue.FromText("Width"));
            SetInitialValue("MODEL_RELATIVITY!R35", CellValue.FromText("W"));
            SetInitialValue("MODEL_RELATIVITY!S35", CellValue.FromNumber(734.5));
            SetInitialValue("MODEL_RELATIVITY!T35", CellValue.FromText("mm"));
            SetInitialValue("MODEL_RELATIVITY!U35", CellValue.FromNumber(29));
            SetInitialValue("MODEL_RELATIVITY!B36", CellValue.FromText("mass of dry dessicant"));
            SetInitialValue("MODEL_RELATIVITY!C36", CellValue.FromText("Md,dry"));
            SetInitialValue("MODEL_RELATIVITY!D36", CellValue.FromNumber(413.6528557658092));
            SetInitialValue("MODEL_RELATIVITY!E36", CellValue.FromText("kg"));
            SetInitialValue("MODEL_RELATIVITY!G36", CellValue.FromText("mass of dry dessicant"));
            SetInitialValue("MODEL_RELATIVITY!H36", CellValue.FromText("Md,dry"));
            SetInitialValue("MODEL_RELATIVITY!I36", CellValue.FromNumber(413.6528557658092));
            SetInitialValue("MODEL_RELATIVITY!J36", CellValue.FromText("kg"));
            SetInitialValue("MODEL_RELATIVITY!Q36", CellValue.FromText("Height"));
            SetInitialValue("MODEL_RELATIVITY!R36", CellValue.FromText("H"));
            SetInitialValue("MODEL_RELATIVITY!S36", CellValue.FromNumber(734.5));
            SetInitialValue("MODEL_RELATIVITY!T36", CellValue.FromText("mm"));
            SetInitialValue("MODEL_RELATIVITY!U36", CellValue.FromNumber(29));
            SetInitialValue("MODEL_RELATIVITY!B37", CellValue.FromText("heat capacity"));
            SetInitialValue("MODEL_RELATIVITY!C37", CellValue.FromText("C"));
            SetInitialValue("MODEL_RELATIVITY!D37", CellValue.FromNumber(339.08917154346665));
            SetInitialValue("MODEL_RELATIVITY!G37", CellValue.FromText("heat capacity"));
            SetInitialValue("MODEL_RELATIVITY!H37", CellValue.FromText("C"));
            SetInitialValue("MODEL_RELATIVITY!I37", CellValue.FromNumber(335.63918470736104));
            SetInitialValue("MODEL_RELATIVITY!Q37", CellValue.FromText("Depth"));
            SetInitialValue("MODEL_RELATIVITY!R37", CellValue.FromText("D"));
            SetInitialValue("MODEL_RELATIVITY!S37", CellValue.FromNumber(177.5));
            SetInitialValue("MODEL_RELATIVITY!T37", CellValue.FromText("mm"));
            SetInitialValue("MODEL_RELATIVITY!B38", CellValue.FromText("Fraction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("MODEL_RELATIVITY!C38", CellValue.FromText("Ƞ"));
            SetInitialValue("MODEL_RELATIVITY!D38", CellValue.FromNumber(0.000241769528590948));
            SetInitialValue("MODEL_RELATIVITY!G38", CellValue.FromText("Fraction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("MODEL_RELATIVITY!H38", CellValue.FromText("Ƞ"));
            SetInitialValue("MODEL_RELATIVITY!I38", CellValue.FromNumber(0.00024235384498178935));
            // The wheel diameter is stored again in S38 as 635 mm, separately from N6. Nothing
            // here ties the two literals together, so both must be edited to change the diameter.
            SetInitialValue("MODEL_RELATIVITY!Q38", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("MODEL_RELATIVITY!R38", CellValue.FromText("Dw"));
            SetInitialValue("MODEL_RELATIVITY!S38", CellValue.FromNumber(635));
            SetInitialValue("MODEL_RELATIVITY!T38", CellValue.FromText("mm"));
            SetInitialValue("MODEL_RELATIVITY!Q39", CellValue.FromText("Mass"));
            SetInitialValue("MODEL_RELATIVITY!S39", CellValue.FromNumber(36));
            SetInitialValue("MODEL_RELATIVITY!T39", CellValue.FromText("kg"));
            // Wet bulb temperatures are 20.35 °C for supply and 11.24 °C for extract. The
            // similarly named R26 row in the Q block holds 0 instead.
            SetInitialValue("MODEL_RELATIVITY!B40", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("MODEL_RELATIVITY!D40", CellValue.FromNumber(20.35158665205696));
            SetInitialValue("MODEL_RELATIVITY!E40", CellValue.FromText("c"));
            SetInitialValue("MODEL_RELATIVITY!G40", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("MODEL_RELATIVITY!I40", CellValue.FromNumber(11.235483384333786));
            SetInitialValue("MODEL_RELATIVITY!J40", CellValue.FromText("c"));
            // The last seeded entry gives the three-phase motor rating as 0.06 kW, with its unit
            // text in T40.
            SetInitialValue("MODEL_RELATIVITY!Q40", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("MODEL_RELATIVITY!S40", CellValue.FromNumber(0.06));
            SetInitialValue("MODEL_RELATIVITY!T40", CellValue.FromText("kW"));
        }
    }
}
