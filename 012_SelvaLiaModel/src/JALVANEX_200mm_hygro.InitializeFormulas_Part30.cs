/*
 * Configures the compiled JALVANEX_200mm_hygro model by declaring which worksheet cells it exposes
 * and by seeding constant cells before any formula runs. Three kinds of calls run in a fixed
 * sequence: RegisterOutput marks cells as results, RegisterNamedInput and RegisterNamedOutput bind
 * caller-facing names to cell addresses, and SetInitialValue writes literal text or numbers into
 * Sheet1. The Sheet1 values form a reference table of air properties plus psychrometric and gas
 * constants and a purge-angle/velocity lookup grid. Formula cells elsewhere presumably read these
 * seeded cells, so an address changed here must also change wherever it is referenced.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Executable compiled model for Excel formulas.
    /// </summary>
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branching, loops or return value, so each call takes
        /// effect once, in the written order, every time the method runs. It works only on state
        /// held by CompiledModelBase through the inherited Register* and SetInitialValue helpers.
        /// It must run before evaluation: names bound here and values seeded here have to exist
        /// before a formula asks for them. The address strings use the "Sheet!Cell" form, and the
        /// sheet name must match the one the formulas use.
        /// </summary>
        private void InitializeFormulas_Part30() {
            // Supply-side result cells in Sheet5 column D, rows 37 to 53 with gaps at 38, 41, 44,
            // 48 and 51. D38 is added later in the method instead, next to the other dew-point
            // cells.
            RegisterOutput("Sheet5!D37");
            RegisterOutput("Sheet5!D39");
            RegisterOutput("Sheet5!D40");
            RegisterOutput("Sheet5!D42");
            RegisterOutput("Sheet5!D43");
            RegisterOutput("Sheet5!D45");
            RegisterOutput("Sheet5!D46");
            RegisterOutput("Sheet5!D47");
            RegisterOutput("Sheet5!D49");
            RegisterOutput("Sheet5!D50");
            RegisterOutput("Sheet5!D52");
            RegisterOutput("Sheet5!D53");
            RegisterOutput("Sheet5!I18");
            RegisterOutput("Sheet5!I19");
            RegisterOutput("Sheet5!I20");
            RegisterOutput("Sheet5!I21");
            RegisterOutput("Sheet5!I22");
            RegisterOutput("Sheet5!I23");
            RegisterOutput("Sheet5!I24");
            RegisterOutput("Sheet5!I25");
            RegisterOutput("Sheet5!I26");
            RegisterOutput("Sheet5!I30");
            RegisterOutput("Sheet5!I31");
            RegisterOutput("Sheet5!I32");
            RegisterOutput("Sheet5!I33");
            RegisterOutput("Sheet5!I34");
            RegisterOutput("Sheet5!I35");
            RegisterOutput("Sheet5!I36");
            RegisterOutput("Sheet5!I37");
            RegisterOutput("Sheet5!I45");
            RegisterOutput("Sheet5!I46");
            RegisterOutput("Sheet5!I47");
            RegisterOutput("Sheet5!I49");
            RegisterOutput("Sheet5!I50");
            // Cells N19 and O21 to O31 carry the wheel and motor figures that are named further
            // down (WHEEL_TYPE, WHEEL_W, MOTOR_POWER, OACF, EATR and others).
            RegisterOutput("Sheet5!N19");
            RegisterOutput("Sheet5!O21");
            RegisterOutput("Sheet5!O22");
            RegisterOutput("Sheet5!O23");
            RegisterOutput("Sheet5!O24");
            RegisterOutput("Sheet5!O25");
            RegisterOutput("Sheet5!O26");
            RegisterOutput("Sheet5!O30");
            RegisterOutput("Sheet5!O31");
            // O11 is registered as an output, and the named outputs bind it as RPM. The named
            // inputs occupy nearby O-column cells (O6 to O8, O10, O12, O13).
            RegisterOutput("Sheet5!O11");
            RegisterOutput("Sheet5!D57");
            RegisterOutput("Sheet5!D58");
            // Status cells on the BoundaryConditions sheet. G29 and H29 are bound below as WARINGS
            // and ERRORS, M29 as STATUSCODE and M30 as CERTIFICATES, with M31 (ERRORS_LONG) added
            // later.
            RegisterOutput("BoundaryConditions!G29");
            RegisterOutput("BoundaryConditions!H29");
            RegisterOutput("BoundaryConditions!M29");
            RegisterOutput("BoundaryConditions!M30");
            // Twenty-three consecutive cells, Sheet2 M73 through M95, each given its own
            // electrical name further down in the same row order.
            RegisterOutput("Sheet2!M73");
            RegisterOutput("Sheet2!M74");
            RegisterOutput("Sheet2!M75");
            RegisterOutput("Sheet2!M76");
            RegisterOutput("Sheet2!M77");
            RegisterOutput("Sheet2!M78");
            RegisterOutput("Sheet2!M79");
            RegisterOutput("Sheet2!M80");
            RegisterOutput("Sheet2!M81");
            RegisterOutput("Sheet2!M82");
            RegisterOutput("Sheet2!M83");
            RegisterOutput("Sheet2!M84");
            RegisterOutput("Sheet2!M85");
            RegisterOutput("Sheet2!M86");
            RegisterOutput("Sheet2!M87");
            RegisterOutput("Sheet2!M88");
            RegisterOutput("Sheet2!M89");
            RegisterOutput("Sheet2!M90");
            RegisterOutput("Sheet2!M91");
            RegisterOutput("Sheet2!M92");
            RegisterOutput("Sheet2!M93");
            RegisterOutput("Sheet2!M94");
            RegisterOutput("Sheet2!M95");
            // The Sheet2 Q cells and M70 are not registered in row order. Their names come from
            // the "display ..." bindings below, so reordering these lines does not change which
            // name points at which cell.
            RegisterOutput("Sheet2!Q77");
            RegisterOutput("Sheet2!M70");
            RegisterOutput("Sheet2!Q78");
            RegisterOutput("Sheet2!Q76");
            RegisterOutput("Sheet2!Q73");
            RegisterOutput("Sheet2!Q80");
            RegisterOutput("Sheet2!Q74");
            // Sheet4!D118 is the one output taken from Sheet4 and is exposed as NET_EFFECTIVENESS.
            RegisterOutput("Sheet4!D118");
            RegisterOutput("Sheet5!O34");
            RegisterOutput("Sheet5!O35");
            RegisterOutput("Sheet5!O36");
            // Sheet5!O27 is registered at this point and again a few lines further on. The named
            // outputs VOLTAGE_US and VOLTAGE_EU both point at it.
            RegisterOutput("Sheet5!O27");
            RegisterOutput("Sheet5!O39");
            RegisterOutput("Sheet5!D70");
            RegisterOutput("Sheet5!O27");
            RegisterOutput("Sheet5!O28");
            // D59 to D66 and E64 describe the exchanger build (type, depth, wave, plate thickness,
            // material, effectiveness). D64 itself is not registered, but E64 beside it is.
            RegisterOutput("Sheet5!D59");
            RegisterOutput("Sheet5!D60");
            RegisterOutput("Sheet5!D61");
            RegisterOutput("Sheet5!D62");
            RegisterOutput("Sheet5!D63");
            RegisterOutput("Sheet5!D65");
            RegisterOutput("Sheet5!D66");
            RegisterOutput("Sheet5!E64");
            RegisterOutput("BoundaryConditions!M31");
            // Dew-point cells for all four air states, D38/I38 for the outlets and D27/I27 for the
            // inlets. Each sits directly below the matching press-drop or face-velocity row.
            RegisterOutput("Sheet5!D38");
            RegisterOutput("Sheet5!I38");
            RegisterOutput("Sheet5!D27");
            RegisterOutput("Sheet5!I27");
            RegisterOutput("Sheet5!O42");
            RegisterOutput("Sheet5!D72");
            RegisterOutput("Sheet5!D73");
            RegisterOutput("Sheet5!O44");
            RegisterOutput("Sheet5!D78");
            RegisterOutput("Sheet5!D77");
            RegisterOutput("Sheet5!I77");
            RegisterNamedInput("SuppStdFlow", "Sheet5!I1");
            RegisterNamedInput("SuppTemp", "Sheet5!D10");
            RegisterNamedInput("SuppHumidity", "Sheet5!D11");
            RegisterNamedInput("ExhStdFlow", "Sheet5!I8");
            RegisterNamedInput("ExhTemp", "Sheet5!I10");
            RegisterNamedInput("ExhHumidity", "Sheet5!I11");
            // Configuration inputs in column O: region, exchanger choice, purge angle, pressure
            // difference and atmospheric pressure, at O6, O7, O8, O12 and O13. O11 between them is
            // the RPM output, not an input.
            RegisterNamedInput("REGION", "Sheet5!O6");
            RegisterNamedInput("EXCHANGER", "Sheet5!O7");
            RegisterNamedInput("PureAngle", "Sheet5!O8");
            RegisterNamedInput("PressDiff", "Sheet5!O12");
            RegisterNamedInput("AtmPress", "Sheet5!O13");
            // The remaining inputs are scattered: OACF_CORRECTION at I2, WET_BULB_HUMIDITY at I3
            // and WAVE_HEIGHT at O10.
            RegisterNamedInput("OACF_CORRECTION", "Sheet5!I2");
            RegisterNamedInput("WET_BULB_HUMIDITY", "Sheet5!I3");
            RegisterNamedInput("WAVE_HEIGHT", "Sheet5!O10");
            // Named outputs start here. Each call binds a result name to one cell so callers read
            // values by name and not by address. Supply inlet state takes D18 to D26, one quantity
            // per row: flows, temperature, humidity, wet bulb, enthalpy, face velocity.
            RegisterNamedOutput("SUP_I_VOL_FLOW", "Sheet5!D18");
            RegisterNamedOutput("SUP_I_MASS_FLOW", "Sheet5!D19");
            RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "Sheet5!D20");
            RegisterNamedOutput("SUP_I_TEMPERATURE", "Sheet5!D21");
            RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "Sheet5!D22");
            RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "Sheet5!D23");
            RegisterNamedOutput("SUP_I_WB", "Sheet5!D24");
            RegisterNamedOutput("SUP_I_ENTHALPY", "Sheet5!D25");
            RegisterNamedOutput("SUP_I_FACE_VELOCITY", "Sheet5!D26");
            // Supply outlet state runs D30 to D37 in the same style. The name strings are kept
            // exactly as given, including the spelling SUP_O_ENTHAPLY, so a caller must use the
            // same spelling.
            RegisterNamedOutput("SUP_O_AIR_VOLUME", "Sheet5!D30");
            RegisterNamedOutput("SUP_O_TEMPERATURE", "Sheet5!D31");
            RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "Sheet5!D32");
            RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "Sheet5!D33");
            RegisterNamedOutput("SUP_O_WB", "Sheet5!D34");
            RegisterNamedOutput("SUP_O_ENTHAPLY", "Sheet5!D35");
            RegisterNamedOutput("SUP_O_PRESS_DROP", "Sheet5!D36");
            RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "Sheet5!D37");
            // Efficiency and recovered-heat results occupy D39 to D53. The two DIN EN 13053 values
            // sit in adjacent rows D42 and D43, and the ERP2016/ERP2018 results in D52 and D53.
            RegisterNamedOutput("SUP_O_SENSIBLE_EFFICIENCY", "Sheet5!D39");
            RegisterNamedOutput("SUP_O_LATENT_EFFICIENCY", "Sheet5!D40");
            RegisterNamedOutput("EFFICIENCY_DIN_EN13053", "Sheet5!D42");
            RegisterNamedOutput("CLASS_DIN_EN13053", "Sheet5!D43");
            RegisterNamedOutput("SUP_O_SENSIBLE_HEAT", "Sheet5!D45");
            RegisterNamedOutput("SUP_O_LATENT_HEAT", "Sheet5!D46");
            RegisterNamedOutput("SUP_O_TOTAL_HEAT", "Sheet5!D47");
            RegisterNamedOutput("SUP_O_REC_MOISTURE_MASS", "Sheet5!D49");
            RegisterNamedOutput("SUP_O_REC_MOISTURE_STREAM", "Sheet5!D50");
            RegisterNamedOutput("ERP2016", "Sheet5!D52");
            RegisterNamedOutput("ERP2018", "Sheet5!D53");
            // Exhaust names mirror the supply names row for row in column I. Rows 39 to 43 and 52
            // to 53 have no exhaust counterpart, so efficiency, class and ERP results exist only
            // on the supply side.
            RegisterNamedOutput("EXH_I_VOL_FLOW", "Sheet5!I18");
            RegisterNamedOutput("EXH_I_MASS_FLOW", "Sheet5!I19");
            RegisterNamedOutput("EXH_I_ACTUAL_FLOW", "Sheet5!I20");
            RegisterNamedOutput("EXH_I_TEMPERATURE", "Sheet5!I21");
            RegisterNamedOutput("EXH_I_RELATIVE_HUMIDITY", "Sheet5!I22");
            RegisterNamedOutput("EXH_I_ABS_HUMIDITY", "Sheet5!I23");
            RegisterNamedOutput("EXH_I_WB", "Sheet5!I24");
            RegisterNamedOutput("EXH_I_ENTHALPY", "Sheet5!I25");
            RegisterNamedOutput("EXH_I_FACE_VELOCITY", "Sheet5!I26");
            RegisterNamedOutput("EXH_O_AIR_VOLUME", "Sheet5!I30");
            RegisterNamedOutput("EXH_O_TEMPERATURE", "Sheet5!I31");
            RegisterNamedOutput("EXH_O_RELATIVE_HUMIDITY", "Sheet5!I32");
            RegisterNamedOutput("EXH_O_ABS_HUMIDITY", "Sheet5!I33");
            RegisterNamedOutput("EXH_O_WB", "Sheet5!I34");
            RegisterNamedOutput("EXH_O_ENTHAPLY", "Sheet5!I35");
            RegisterNamedOutput("EXH_O_PRESS_DROP", "Sheet5!I36");
            RegisterNamedOutput("EXH_O_PRESS_DROP_STD", "Sheet5!I37");
            RegisterNamedOutput("EXH_O_SENSIBLE_HEAT", "Sheet5!I45");
            RegisterNamedOutput("EXH_O_LATENT_HEAT", "Sheet5!I46");
            RegisterNamedOutput("EXH_O_TOTAL_HEAT", "Sheet5!I47");
            RegisterNamedOutput("EXH_O_REC_MOISTURE_MASS", "Sheet5!I49");
            RegisterNamedOutput("EXH_O_REC_MOISTURE_STREAM", "Sheet5!I50");
            // Wheel geometry and drive results, O21 to O26, plus OACF at O30, EATR at O31 and RPM
            // at O11.
            RegisterNamedOutput("WHEEL_TYPE", "Sheet5!N19");
            RegisterNamedOutput("WHEEL_W", "Sheet5!O21");
            RegisterNamedOutput("WHEEL_H", "Sheet5!O22");
            RegisterNamedOutput("WHEEL_D", "Sheet5!O23");
            RegisterNamedOutput("WHEEL_DW", "Sheet5!O24");
            RegisterNamedOutput("WHEEL_MASS", "Sheet5!O25");
            RegisterNamedOutput("MOTOR_POWER", "Sheet5!O26");
            RegisterNamedOutput("OACF", "Sheet5!O30");
            RegisterNamedOutput("EATR", "Sheet5!O31");
            RegisterNamedOutput("RPM", "Sheet5!O11");
            RegisterNamedOutput("MODEL_REVISION", "Sheet5!D57");
            RegisterNamedOutput("MODEL_NAME", "Sheet5!D58");
            // WARINGS is the name as written and is what a caller has to ask for to read the
            // warnings cell G29.
            RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            // Electrical data names on Sheet2, one per cell from M73 to M95, in the same order as
            // the registrations above. Several names contain spaces, and "MAX  VOLTAGE D" contains
            // two, so the exact string matters when reading by name.
            RegisterNamedOutput("FLA D Low Volt", "Sheet2!M73");
            RegisterNamedOutput("FLA D High Volt", "Sheet2!M74");
            RegisterNamedOutput("FLA Y Low Volt", "Sheet2!M75");
            RegisterNamedOutput("FLA Y High Volt", "Sheet2!M76");
            RegisterNamedOutput("MCB D", "Sheet2!M77");
            RegisterNamedOutput("MCB Y", "Sheet2!M78");
            RegisterNamedOutput("PHASE", "Sheet2!M79");
            RegisterNamedOutput("MIN VOLTAGE D", "Sheet2!M80");
            RegisterNamedOutput("MAX  VOLTAGE D", "Sheet2!M81");
            RegisterNamedOutput("MIN VOLTAGE Y", "Sheet2!M82");
            RegisterNamedOutput("MAX VOLTAGE Y", "Sheet2!M83");
            RegisterNamedOutput("MOTOR POWER", "Sheet2!M84");
            RegisterNamedOutput("LOW CURRENT D", "Sheet2!M85");
            RegisterNamedOutput("HIGH CURRENT D", "Sheet2!M86");
            RegisterNamedOutput("LOW CURRENT Y", "Sheet2!M87");
            RegisterNamedOutput("HIGH CURRENT Y", "Sheet2!M88");
            RegisterNamedOutput("MIN FREQUENCY", "Sheet2!M89");
            RegisterNamedOutput("MAX FREQUENCY", "Sheet2!M90");
            RegisterNamedOutput("MCA D Low Volt", "Sheet2!M91");
            RegisterNamedOutput("MCA D High Volt", "Sheet2!M92");
            RegisterNamedOutput("MCA Y Low Volt", "Sheet2!M93");
            RegisterNamedOutput("MCA Y High Volt", "Sheet2!M94");
            RegisterNamedOutput("Controller Volt", "Sheet2!M95");
            // "display ..." names point at the Sheet2 Q cells and M70 registered earlier, while
            // the plain FLA, MCA and MCB names below point at Sheet5 O34 to O36.
            RegisterNamedOutput("display Motor kW", "Sheet2!Q77");
            RegisterNamedOutput("display Controler V", "Sheet2!M70");
            RegisterNamedOutput("display Current A", "Sheet2!Q78");
            RegisterNamedOutput("display Voltage V", "Sheet2!Q76");
            RegisterNamedOutput("display FLA", "Sheet2!Q73");
            RegisterNamedOutput("display MCA", "Sheet2!Q80");
            RegisterNamedOutput("display MCB", "Sheet2!Q74");
            RegisterNamedOutput("NET_EFFECTIVENESS", "Sheet4!D118");
            RegisterNamedOutput("FLA", "Sheet5!O34");
            RegisterNamedOutput("MCA", "Sheet5!O35");
            RegisterNamedOutput("MCB", "Sheet5!O36");
            // VOLTAGE_US and VOLTAGE_EU are bound to the same cell, Sheet5!O27, so they return the
            // same value on every calculation.
            RegisterNamedOutput("VOLTAGE_US", "Sheet5!O27");
            RegisterNamedOutput("FREQUENCY", "Sheet5!O39");
            // ITERATION_CHECK exposes Sheet5!D70, which is registered as an output above.
            RegisterNamedOutput("ITERATION_CHECK", "Sheet5!D70");
            RegisterNamedOutput("VOLTAGE_EU", "Sheet5!O27");
            RegisterNamedOutput("CURRENT", "Sheet5!O28");
            // Exchanger description names for D59 to D66 and E64. D64 has no name here, and
            // EXH_TYPE reads the neighbouring E64.
            RegisterNamedOutput("EXCHANGER_TYPE", "Sheet5!D59");
            RegisterNamedOutput("WHEEL_DEPTH", "Sheet5!D60");
            RegisterNamedOutput("WHEEL_WAVE", "Sheet5!D61");
            RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "Sheet5!D62");
            RegisterNamedOutput("BASIC_MATERIAL", "Sheet5!D63");
            RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "Sheet5!D65");
            RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "Sheet5!D66");
            RegisterNamedOutput("EXH_TYPE", "Sheet5!E64");
            RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            // Dew-point names for the four air states, matching the D27/I27/D38/I38 registrations
            // made just before the O42 output.
            RegisterNamedOutput("SUP_O_DEW_POINT", "Sheet5!D38");
            RegisterNamedOutput("EXH_O_DEW_POINT", "Sheet5!I38");
            RegisterNamedOutput("SUP_I_DEW_POINT", "Sheet5!D27");
            RegisterNamedOutput("EXH_I_DEW_POINT", "Sheet5!I27");
            RegisterNamedOutput("CONTROLER_1P", "Sheet5!O42");
            // ERP2018COMPLIANCE and LOGO read D72 and D73, and WHEEL_DEPTH_P reads O44, separate
            // from WHEEL_DEPTH at D60.
            RegisterNamedOutput("ERP2018COMPLIANCE", "Sheet5!D72");
            RegisterNamedOutput("LOGO", "Sheet5!D73");
            RegisterNamedOutput("WHEEL_DEPTH_P", "Sheet5!O44");
            // Standard-volume results: D78 for net supply airflow, and D77/I77 for the supply and
            // exhaust outlet standard volumes, again in paired D/I rows.
            RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "Sheet5!D78");
            RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "Sheet5!D77");
            RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "Sheet5!I77");
            // Seeding of Sheet1 starts here. Text goes in through CellValue.FromText and numbers
            // through CellValue.FromNumber, so a cell's type is fixed by which factory is used.
            // The sheet is laid out as a table titled in A1, with headers in row 3, symbols in row
            // 4, units in row 5 and data from row 6.
            SetInitialValue("Sheet1!A1", CellValue.FromText("Properties of air at 1 atm pressure"));
            // Column headers for the air-property table in B to I: temperature, density, specific
            // heat, thermal conductivity, thermal diffusivity, dynamic viscosity, kinematic
            // viscosity and Prandtl number.
            SetInitialValue("Sheet1!B3", CellValue.FromText("Temp."));
            SetInitialValue("Sheet1!C3", CellValue.FromText("Density"));
            SetInitialValue("Sheet1!D3", CellValue.FromText("Specific Heat"));
            SetInitialValue("Sheet1!E3", CellValue.FromText("Thermal Conductivity"));
            SetInitialValue("Sheet1!F3", CellValue.FromText("Thermal Diffusivity"));
            SetInitialValue("Sheet1!G3", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet1!H3", CellValue.FromText("Kinematic Viscosity"));
            SetInitialValue("Sheet1!I3", CellValue.FromText("Prandtl Number"));
            SetInitialValue("Sheet1!B4", CellValue.FromText("T"));
            SetInitialValue("Sheet1!C4", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!D4", CellValue.FromText("cp"));
            SetInitialValue("Sheet1!E4", CellValue.FromText("κ"));
            SetInitialValue("Sheet1!F4", CellValue.FromText("α"));
            SetInitialValue("Sheet1!G4", CellValue.FromText("μ"));
            SetInitialValue("Sheet1!H4", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet1!I4", CellValue.FromText("Pr"));
            // A second small table in columns N to S is headed in N4 to P4 only. Its Q to S
            // columns carry no header of their own.
            SetInitialValue("Sheet1!N4", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("Sheet1!O4", CellValue.FromText("ΩD"));
            SetInitialValue("Sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            // Constants block: U holds a description, V a symbol, W the number and X the unit. W4
            // (18.02) and W5 (28.96) are the molar masses read by anything needing water and air
            // per kmol.
            SetInitialValue("Sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            SetInitialValue("Sheet1!W4", CellValue.FromNumber(18.02));
            SetInitialValue("Sheet1!X4", CellValue.FromText("kg/kmol"));
            // Headers for the lookup grid in Z to AD. Its units sit in row 5, with Z5 "pa", AB5
            // "m/s" and AC5 "%", and AA and AD have no unit.
            SetInitialValue("Sheet1!Z4", CellValue.FromText("PD"));
            SetInitialValue("Sheet1!AA4", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!AB4", CellValue.FromText("velocity"));
            SetInitialValue("Sheet1!AC4", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AD4", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!B5", CellValue.FromText("c"));
            SetInitialValue("Sheet1!C5", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!D5", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet1!E5", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet1!F5", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet1!G5", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet1!H5", CellValue.FromText("m2/s"));
            // Each row of N to S holds two consecutive entries of the same series. Q:S in one row
            // equals N:P in the next, for example Q5:S5 = 0.35, 2.476, 2.628 = N6:P6. N rises by
            // 0.05 per row from 0.3, so every row brackets one step of the series.
            SetInitialValue("Sheet1!N5", CellValue.FromNumber(0.3));
            SetInitialValue("Sheet1!O5", CellValue.FromNumber(2.662));
            SetInitialValue("Sheet1!P5", CellValue.FromNumber(2.785));
            SetInitialValue("Sheet1!Q5", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!R5", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!S5", CellValue.FromNumber(2.628));
            SetInitialValue("Sheet1!U5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            SetInitialValue("Sheet1!W5", CellValue.FromNumber(28.96));
            SetInitialValue("Sheet1!X5", CellValue.FromText("kg/kmol"));
            SetInitialValue("Sheet1!Z5", CellValue.FromText("pa"));
            SetInitialValue("Sheet1!AB5", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!AC5", CellValue.FromText("%"));
            // First data row, at -40 °C. Derived columns agree with the base ones. Kinematic
            // viscosity is G/C = 1.527e-5 / 1.514 ≈ 1.008e-5, Prandtl is G·D/E = 1.527e-5 × 1002 /
            // 0.02057 ≈ 0.744, and diffusivity is E/(C·D) = 0.02057 / (1.514 × 1002) ≈ 1.356e-5.
            SetInitialValue("Sheet1!B6", CellValue.FromNumber(-40d));
            SetInitialValue("Sheet1!C6", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!D6", CellValue.FromNumber(1002d));
            SetInitialValue("Sheet1!E6", CellValue.FromNumber(0.02057));
            // Literals such as 1.3560000000000002E-05 are double values differing from 1.356E-05
            // only in the last binary digit, so they have no practical effect on results.
            SetInitialValue("Sheet1!F6", CellValue.FromNumber(1.3560000000000002E-05));
            SetInitialValue("Sheet1!G6", CellValue.FromNumber(1.527E-05));
            SetInitialValue("Sheet1!H6", CellValue.FromNumber(1.008E-05));
            SetInitialValue("Sheet1!I6", CellValue.FromNumber(0.7436));
            SetInitialValue("Sheet1!N6", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!O6", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!P6", CellValue.FromNumber(2.628));
            SetInitialValue("Sheet1!Q6", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!R6", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!S6", CellValue.FromNumber(2.492));
            // W6 and W7 hold the molecular distances for water and air, in the unit given in X6
            // and X7. The values 2.649 and 3.617 sit in the same W column as the other constants.
            SetInitialValue("Sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            SetInitialValue("Sheet1!V6", CellValue.FromText("δA"));
            SetInitialValue("Sheet1!W6", CellValue.FromNumber(2.649));
            SetInitialValue("Sheet1!X6", CellValue.FromText("A"));
            // Lookup grid rows 6 to 14: Z is 0 in every row, AA (purge angle) takes 0, 4 and 8 in
            // blocks of three rows, and AB (velocity) cycles 2.47, 2.82, 3.59 within each block.
            // That gives nine combinations, each with an EATR in AC and an OACF in AD.
            SetInitialValue("Sheet1!Z6", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA6", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB6", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC6", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!AD6", CellValue.FromNumber(1.08));
            // -30 °C row. Temperature steps by 10 degrees per row from -40 to 0.
            SetInitialValue("Sheet1!B7", CellValue.FromNumber(-30d));
            SetInitialValue("Sheet1!C7", CellValue.FromNumber(1.451));
            SetInitialValue("Sheet1!D7", CellValue.FromNumber(1004d));
            SetInitialValue("Sheet1!E7", CellValue.FromNumber(0.02134));
            SetInitialValue("Sheet1!F7", CellValue.FromNumber(1.4650000000000002E-05));
            SetInitialValue("Sheet1!G7", CellValue.FromNumber(1.579E-05));
            SetInitialValue("Sheet1!H7", CellValue.FromNumber(1.0870000000000001E-05));
            SetInitialValue("Sheet1!I7", CellValue.FromNumber(0.7425));
            SetInitialValue("Sheet1!N7", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!O7", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!P7", CellValue.FromNumber(2.492));
            SetInitialValue("Sheet1!Q7", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet1!R7", CellValue.FromNumber(2.184));
            SetInitialValue("Sheet1!S7", CellValue.FromNumber(2.368));
            // Air's counterpart to the W6 distance for water.
            SetInitialValue("Sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            SetInitialValue("Sheet1!V7", CellValue.FromText("δB"));
            SetInitialValue("Sheet1!W7", CellValue.FromNumber(3.617));
            SetInitialValue("Sheet1!X7", CellValue.FromText("A"));
            SetInitialValue("Sheet1!Z7", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA7", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB7", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC7", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!AD7", CellValue.FromNumber(1.07));
            // -20 °C row. Density keeps falling as temperature rises (1.514, 1.451, 1.394 …),
            // while specific heat creeps up from 1002 to 1005.
            SetInitialValue("Sheet1!B8", CellValue.FromNumber(-20d));
            SetInitialValue("Sheet1!C8", CellValue.FromNumber(1.394));
            SetInitialValue("Sheet1!D8", CellValue.FromNumber(1005d));
            SetInitialValue("Sheet1!E8", CellValue.FromNumber(0.02211));
            SetInitialValue("Sheet1!F8", CellValue.FromNumber(1.578E-05));
            SetInitialValue("Sheet1!G8", CellValue.FromNumber(1.63E-05));
            SetInitialValue("Sheet1!H8", CellValue.FromNumber(1.1690000000000002E-05));
            SetInitialValue("Sheet1!I8", CellValue.FromNumber(0.7408));
            SetInitialValue("Sheet1!N8", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet1!O8", CellValue.FromNumber(2.184));
            SetInitialValue("Sheet1!P8", CellValue.FromNumber(2.368));
            SetInitialValue("Sheet1!Q8", CellValue.FromNumber(0.50));
            SetInitialValue("Sheet1!R8", CellValue.FromNumber(2.066));
            SetInitialValue("Sheet1!S8", CellValue.FromNumber(2.257));
            // W8 and W9 (356 and 97) are in kelvin, as X8 and X9 state, for water and air
            // respectively.
            SetInitialValue("Sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("Sheet1!V8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!W8", CellValue.FromNumber(356d));
            SetInitialValue("Sheet1!X8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!Z8", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA8", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB8", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC8", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!AD8", CellValue.FromNumber(1.06));
            // -10 °C row, the last one before the table reaches 0 °C.
            SetInitialValue("Sheet1!B9", CellValue.FromNumber(-10d));
            SetInitialValue("Sheet1!C9", CellValue.FromNumber(1.341));
            SetInitialValue("Sheet1!D9", CellValue.FromNumber(1006d));
            SetInitialValue("Sheet1!E9", CellValue.FromNumber(0.02288));
            SetInitialValue("Sheet1!F9", CellValue.FromNumber(1.696E-05));
            SetInitialValue("Sheet1!G9", CellValue.FromNumber(1.6800000000000002E-05));
            SetInitialValue("Sheet1!H9", CellValue.FromNumber(1.252E-05));
            SetInitialValue("Sheet1!I9", CellValue.FromNumber(0.7387));
            SetInitialValue("Sheet1!N9", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!O9", CellValue.FromNumber(2.066));
            SetInitialValue("Sheet1!P9", CellValue.FromNumber(2.257));
            SetInitialValue("Sheet1!Q9", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet1!R9", CellValue.FromNumber(1.966));
            SetInitialValue("Sheet1!S9", CellValue.FromNumber(2.156));
            SetInitialValue("Sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
            SetInitialValue("Sheet1!V9", CellValue.FromText("K"));
            SetInitialValue("Sheet1!W9", CellValue.FromNumber(97d));
            SetInitialValue("Sheet1!X9", CellValue.FromText("K"));
            SetInitialValue("Sheet1!Z9", CellValue.FromNumber(0.0));
            // Purge angle 4 starts here. Across the grid EATR drops as velocity and purge angle
            // rise, from 3.2 at angle 0 and 2.47 m/s to 0.5 at angle 4 and 3.59 m/s.
            SetInitialValue("Sheet1!AA9", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB9", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC9", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet1!AD9", CellValue.FromNumber(1.09));
            // 0 °C row. Its density agrees with the ideal gas law at one atmosphere and W11:
            // 101325 / (287.035 × 273.15) ≈ 1.292, the value in C10.
            SetInitialValue("Sheet1!B10", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!C10", CellValue.FromNumber(1.292));
            SetInitialValue("Sheet1!D10", CellValue.FromNumber(1006d));
            SetInitialValue("Sheet1!E10", CellValue.FromNumber(0.02364));
            SetInitialValue("Sheet1!F10", CellValue.FromNumber(1.8180000000000002E-05));
            SetInitialValue("Sheet1!G10", CellValue.FromNumber(1.7290000000000002E-05));
            SetInitialValue("Sheet1!H10", CellValue.FromNumber(1.3380000000000002E-05));
            SetInitialValue("Sheet1!I10", CellValue.FromNumber(0.7362));
            SetInitialValue("Sheet1!N10", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet1!O10", CellValue.FromNumber(1.966));
            SetInitialValue("Sheet1!P10", CellValue.FromNumber(2.156));
            SetInitialValue("Sheet1!Q10", CellValue.FromNumber(0.60));
            SetInitialValue("Sheet1!R10", CellValue.FromNumber(1.877));
            SetInitialValue("Sheet1!S10", CellValue.FromNumber(2.065));
            SetInitialValue("Sheet1!Z10", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA10", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB10", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC10", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet1!AD10", CellValue.FromNumber(1.08));
            // From 5 °C onward the temperature step halves to 5 degrees per row, so row spacing is
            // not uniform and a row number cannot be turned into a temperature by a single
            // formula.
            SetInitialValue("Sheet1!B11", CellValue.FromNumber(5d));
            SetInitialValue("Sheet1!C11", CellValue.FromNumber(1.269));
            SetInitialValue("Sheet1!D11", CellValue.FromNumber(1006d));
            SetInitialValue("Sheet1!E11", CellValue.FromNumber(0.02401));
            SetInitialValue("Sheet1!F11", CellValue.FromNumber(1.88E-05));
            SetInitialValue("Sheet1!G11", CellValue.FromNumber(1.754E-05));
            SetInitialValue("Sheet1!H11", CellValue.FromNumber(1.382E-05));
            SetInitialValue("Sheet1!I11", CellValue.FromNumber(0.735));
            SetInitialValue("Sheet1!N11", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!O11", CellValue.FromNumber(1.877));
            SetInitialValue("Sheet1!P11", CellValue.FromNumber(2.065));
            SetInitialValue("Sheet1!Q11", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet1!R11", CellValue.FromNumber(1.798));
            SetInitialValue("Sheet1!S11", CellValue.FromNumber(1.982));
            // Specific gas constant of air. 287.035 × 28.96 (W5) ≈ 8312.5 J/(kmol·K), close to the
            // universal gas constant, so W11 and W5 are consistent with each other.
            SetInitialValue("Sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("Sheet1!V11", CellValue.FromText("R_air"));
            SetInitialValue("Sheet1!W11", CellValue.FromNumber(287.035));
            SetInitialValue("Sheet1!X11", CellValue.FromText("J/kg.K"));
            SetInitialValue("Sheet1!Z11", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA11", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB11", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC11", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!AD11", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!B12", CellValue.FromNumber(10d));
            SetInitialValue("Sheet1!C12", CellValue.FromNumber(1.246));
            SetInitialValue("Sheet1!D12", CellValue.FromNumber(1006d));
            SetInitialValue("Sheet1!E12", CellValue.FromNumber(0.02439));
            SetInitialValue("Sheet1!F12", CellValue.FromNumber(1.944E-05));
            SetInitialValue("Sheet1!G12", CellValue.FromNumber(1.7780000000000003E-05));
            SetInitialValue("Sheet1!H12", CellValue.FromNumber(1.426E-05));
            SetInitialValue("Sheet1!I12", CellValue.FromNumber(0.7336));
            SetInitialValue("Sheet1!N12", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet1!O12", CellValue.FromNumber(1.798));
            SetInitialValue("Sheet1!P12", CellValue.FromNumber(1.982));
            SetInitialValue("Sheet1!Q12", CellValue.FromNumber(0.70));
            SetInitialValue("Sheet1!R12", CellValue.FromNumber(1.729));
            SetInitialValue("Sheet1!S12", CellValue.FromNumber(1.908));
            // Specific gas constant of water vapour. 461.52 × 18.02 (W4) ≈ 8316.6, and W11/W12 =
            // 287.035 / 461.52 ≈ 0.622, about the same as the molar-mass ratio 18.02 / 28.96.
            SetInitialValue("Sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            SetInitialValue("Sheet1!V12", CellValue.FromText("R_wv"));
            SetInitialValue("Sheet1!W12", CellValue.FromNumber(461.52));
            SetInitialValue("Sheet1!X12", CellValue.FromText("J/kg.K"));
            SetInitialValue("Sheet1!Z12", CellValue.FromNumber(0.0));
            // Purge angle 8 starts here. EATR in AC reaches 0.0 at the two higher velocities, and
            // OACF in AD stays between 1.06 and 1.11 across the whole grid.
            SetInitialValue("Sheet1!AA12", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB12", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC12", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!AD12", CellValue.FromNumber(1.11));
            // 15 °C row. Density 1.225 matches the common sea-level reference value for air.
            SetInitialValue("Sheet1!B13", CellValue.FromNumber(15d));
            SetInitialValue("Sheet1!C13", CellValue.FromNumber(1.225));
            SetInitialValue("Sheet1!D13", CellValue.FromNumber(1007d));
            SetInitialValue("Sheet1!E13", CellValue.FromNumber(0.02476));
            SetInitialValue("Sheet1!F13", CellValue.FromNumber(2.009E-05));
            SetInitialValue("Sheet1!G13", CellValue.FromNumber(1.802E-05));
            SetInitialValue("Sheet1!H13", CellValue.FromNumber(1.4700000000000002E-05));
            SetInitialValue("Sheet1!I13", CellValue.FromNumber(0.7323));
            SetInitialValue("Sheet1!N13", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet1!O13", CellValue.FromNumber(1.729));
            SetInitialValue("Sheet1!P13", CellValue.FromNumber(1.908));
            SetInitialValue("Sheet1!Q13", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!R13", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!S13", CellValue.FromNumber(1.841));
            SetInitialValue("Sheet1!Z13", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA13", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB13", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC13", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AD13", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!B14", CellValue.FromNumber(20d));
            SetInitialValue("Sheet1!C14", CellValue.FromNumber(1.204));
            SetInitialValue("Sheet1!D14", CellValue.FromNumber(1007d));
            SetInitialValue("Sheet1!E14", CellValue.FromNumber(0.02514));
            SetInitialValue("Sheet1!F14", CellValue.FromNumber(2.074E-05));
            SetInitialValue("Sheet1!G14", CellValue.FromNumber(1.825E-05));
            SetInitialValue("Sheet1!H14", CellValue.FromNumber(1.516E-05));
            SetInitialValue("Sheet1!I14", CellValue.FromNumber(0.7309));
            SetInitialValue("Sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("Sheet1!Q14", CellValue.FromNumber(0.80));
            SetInitialValue("Sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!S14", CellValue.FromNumber(1.78));
            // W14 fixes standard air density at 1.2 kg/m³, a rounded constant independent of the
            // table. At 20 °C the table gives 1.204, and the ideal-gas check 101325 / (287.035 ×
            // 293.15) ≈ 1.204 agrees.
            SetInitialValue("Sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("Sheet1!V14", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!X14", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!Z14", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA14", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB14", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC14", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AD14", CellValue.FromNumber(1.09));
            // 25 °C row. Only B to E are seeded here, so F15 to I15 have no value set by this
            // method.
            SetInitialValue("Sheet1!B15", CellValue.FromNumber(25d));
            SetInitialValue("Sheet1!C15", CellValue.FromNumber(1.184));
            SetInitialValue("Sheet1!D15", CellValue.FromNumber(1007d));
            SetInitialValue("Sheet1!E15", CellValue.FromNumber(0.02551));
        }
    }
}
