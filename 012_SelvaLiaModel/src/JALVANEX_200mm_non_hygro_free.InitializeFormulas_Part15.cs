/*
 * Sets up one portion of a spreadsheet-derived calculation model. It passes cell addresses written
 * as "Sheet!Cell" to RegisterInput and RegisterOutput, binds readable names to cells through
 * RegisterNamedInput and RegisterNamedOutput, and seeds sheet1 with constant labels and numbers
 * through SetInitialValue. All the work happens in InitializeFormulas_Part15, whose calls run in
 * textual order with no branching, loops or computed values. The named outputs cover supply and
 * exhaust air results, wheel and motor figures, electrical ratings on sheet2, and status cells on
 * BoundaryConditions. The seeded sheet1 block is a labelled air-property table plus coefficient
 * rows and their text renderings.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the calls it makes on this
        /// instance. They come in five runs: plain inputs, plain outputs, named inputs, named
        /// outputs, and initial cell values. Every address, name and value is a literal, so
        /// changing the model's wiring means editing these strings directly and keeping the exact
        /// "Sheet!Cell" spelling used throughout.
        /// </summary>
        private void InitializeFormulas_Part15()
        {
            // The sheet5 inputs are scattered cells in columns C to L between rows 57 and 78, not
            // one range, so each is listed separately. Several of them are also passed to
            // RegisterOutput further down, so the same cell sits in both lists. Examples are
            // sheet5!D57, D58, D59, D60, D63 and E64.
            this.RegisterInput("sheet5!D57");
            this.RegisterInput("sheet5!C58");
            this.RegisterInput("sheet5!D58");
            this.RegisterInput("sheet5!C59");
            this.RegisterInput("sheet5!D59");
            this.RegisterInput("sheet5!C60");
            this.RegisterInput("sheet5!D60");
            this.RegisterInput("sheet5!C61");
            // Rows 61, 62 and 70 contribute only their C cell. Most other rows in this run pair C
            // with D or E.
            this.RegisterInput("sheet5!C62");
            this.RegisterInput("sheet5!C63");
            this.RegisterInput("sheet5!D63");
            this.RegisterInput("sheet5!C64");
            this.RegisterInput("sheet5!E64");
            this.RegisterInput("sheet5!C65");
            this.RegisterInput("sheet5!E65");
            this.RegisterInput("sheet5!C66");
            this.RegisterInput("sheet5!E66");
            // sheet5!D69 is an input, while the cell below it, D70, is registered as an output and
            // later named ITERATION_CHECK.
            this.RegisterInput("sheet5!C69");
            this.RegisterInput("sheet5!D69");
            this.RegisterInput("sheet5!C70");
            // Rows 75 to 78 mix columns C, E, H, I, J and L. In rows 77 and 78, E77 and E78 are
            // inputs, while D77 and D78 in the same rows are outputs, named
            // SUPP_OUT_STD_AIR_VOLUME and NET_SUPPLY_AIRFLOW below.
            this.RegisterInput("sheet5!H75");
            this.RegisterInput("sheet5!I75");
            this.RegisterInput("sheet5!C76");
            this.RegisterInput("sheet5!H76");
            this.RegisterInput("sheet5!L76");
            this.RegisterInput("sheet5!C77");
            this.RegisterInput("sheet5!E77");
            this.RegisterInput("sheet5!H77");
            this.RegisterInput("sheet5!J77");
            this.RegisterInput("sheet5!C78");
            this.RegisterInput("sheet5!E78");
            // The BoundaryConditions inputs are built around a full A to D block over rows 4 to
            // 13, which is ten rows of four cells each. Extra cells are mixed in, such as A1, L2
            // to O2, A3, F3, F4 to I4, P4, P10, X12 to Z12, G18 and G19.
            this.RegisterInput("BoundaryConditions!A1");
            this.RegisterInput("BoundaryConditions!L2");
            this.RegisterInput("BoundaryConditions!M2");
            this.RegisterInput("BoundaryConditions!N2");
            this.RegisterInput("BoundaryConditions!O2");
            this.RegisterInput("BoundaryConditions!A3");
            this.RegisterInput("BoundaryConditions!F3");
            this.RegisterInput("BoundaryConditions!A4");
            this.RegisterInput("BoundaryConditions!B4");
            this.RegisterInput("BoundaryConditions!C4");
            this.RegisterInput("BoundaryConditions!D4");
            this.RegisterInput("BoundaryConditions!F4");
            this.RegisterInput("BoundaryConditions!G4");
            this.RegisterInput("BoundaryConditions!H4");
            this.RegisterInput("BoundaryConditions!I4");
            this.RegisterInput("BoundaryConditions!P4");
            this.RegisterInput("BoundaryConditions!A5");
            this.RegisterInput("BoundaryConditions!B5");
            this.RegisterInput("BoundaryConditions!C5");
            this.RegisterInput("BoundaryConditions!D5");
            this.RegisterInput("BoundaryConditions!A6");
            this.RegisterInput("BoundaryConditions!B6");
            this.RegisterInput("BoundaryConditions!C6");
            this.RegisterInput("BoundaryConditions!D6");
            this.RegisterInput("BoundaryConditions!A7");
            this.RegisterInput("BoundaryConditions!B7");
            this.RegisterInput("BoundaryConditions!C7");
            this.RegisterInput("BoundaryConditions!D7");
            this.RegisterInput("BoundaryConditions!A8");
            this.RegisterInput("BoundaryConditions!B8");
            this.RegisterInput("BoundaryConditions!C8");
            this.RegisterInput("BoundaryConditions!D8");
            this.RegisterInput("BoundaryConditions!A9");
            this.RegisterInput("BoundaryConditions!B9");
            this.RegisterInput("BoundaryConditions!C9");
            this.RegisterInput("BoundaryConditions!D9");
            this.RegisterInput("BoundaryConditions!A10");
            this.RegisterInput("BoundaryConditions!B10");
            this.RegisterInput("BoundaryConditions!C10");
            this.RegisterInput("BoundaryConditions!D10");
            this.RegisterInput("BoundaryConditions!P10");
            this.RegisterInput("BoundaryConditions!A11");
            this.RegisterInput("BoundaryConditions!B11");
            this.RegisterInput("BoundaryConditions!C11");
            this.RegisterInput("BoundaryConditions!D11");
            this.RegisterInput("BoundaryConditions!A12");
            this.RegisterInput("BoundaryConditions!B12");
            this.RegisterInput("BoundaryConditions!C12");
            this.RegisterInput("BoundaryConditions!D12");
            this.RegisterInput("BoundaryConditions!X12");
            this.RegisterInput("BoundaryConditions!Y12");
            this.RegisterInput("BoundaryConditions!Z12");
            this.RegisterInput("BoundaryConditions!A13");
            this.RegisterInput("BoundaryConditions!B13");
            this.RegisterInput("BoundaryConditions!C13");
            this.RegisterInput("BoundaryConditions!D13");
            this.RegisterInput("BoundaryConditions!G18");
            this.RegisterInput("BoundaryConditions!G19");
            // A28 to A30 sit on the same rows as the status outputs G29, H29, M29, M30 and M31
            // registered below. Those outputs are named WARINGS, ERRORS, STATUSCODE, CERTIFICATES
            // and ERRORS_LONG.
            this.RegisterInput("BoundaryConditions!A28");
            this.RegisterInput("BoundaryConditions!A29");
            this.RegisterInput("BoundaryConditions!A30");
            // The output run has 123 calls, and the RegisterNamedOutput run below has 123 calls
            // too. The two runs list the same addresses in the same order, one for one. Keeping
            // that alignment when a cell is added or removed makes it simple to check that every
            // named result also has a plain output entry.
            this.RegisterOutput("sheet5!D18");
            this.RegisterOutput("sheet5!D19");
            this.RegisterOutput("sheet5!D20");
            this.RegisterOutput("sheet5!D21");
            this.RegisterOutput("sheet5!D22");
            this.RegisterOutput("sheet5!D23");
            this.RegisterOutput("sheet5!D24");
            this.RegisterOutput("sheet5!D25");
            this.RegisterOutput("sheet5!D26");
            // Column D skips rows 27 to 29 here and again at rows 38, 41, 44, 48 and 51. D27 and
            // D38, which fill two of those gaps, are registered at the tail of this run instead.
            this.RegisterOutput("sheet5!D30");
            this.RegisterOutput("sheet5!D31");
            this.RegisterOutput("sheet5!D32");
            this.RegisterOutput("sheet5!D33");
            this.RegisterOutput("sheet5!D34");
            this.RegisterOutput("sheet5!D35");
            this.RegisterOutput("sheet5!D36");
            this.RegisterOutput("sheet5!D37");
            this.RegisterOutput("sheet5!D39");
            this.RegisterOutput("sheet5!D40");
            this.RegisterOutput("sheet5!D42");
            this.RegisterOutput("sheet5!D43");
            this.RegisterOutput("sheet5!D45");
            this.RegisterOutput("sheet5!D46");
            this.RegisterOutput("sheet5!D47");
            this.RegisterOutput("sheet5!D49");
            this.RegisterOutput("sheet5!D50");
            this.RegisterOutput("sheet5!D52");
            this.RegisterOutput("sheet5!D53");
            this.RegisterOutput("sheet5!I18");
            this.RegisterOutput("sheet5!I19");
            this.RegisterOutput("sheet5!I20");
            this.RegisterOutput("sheet5!I21");
            this.RegisterOutput("sheet5!I22");
            this.RegisterOutput("sheet5!I23");
            this.RegisterOutput("sheet5!I24");
            this.RegisterOutput("sheet5!I25");
            this.RegisterOutput("sheet5!I26");
            this.RegisterOutput("sheet5!I30");
            this.RegisterOutput("sheet5!I31");
            this.RegisterOutput("sheet5!I32");
            this.RegisterOutput("sheet5!I33");
            this.RegisterOutput("sheet5!I34");
            this.RegisterOutput("sheet5!I35");
            this.RegisterOutput("sheet5!I36");
            this.RegisterOutput("sheet5!I37");
            this.RegisterOutput("sheet5!I45");
            this.RegisterOutput("sheet5!I46");
            this.RegisterOutput("sheet5!I47");
            this.RegisterOutput("sheet5!I49");
            this.RegisterOutput("sheet5!I50");
            // The wheel and motor cells sit in sheet5 columns N and O. O11 is registered after O31
            // and O32, and the named run below keeps that same out-of-sequence order.
            this.RegisterOutput("sheet5!N19");
            this.RegisterOutput("sheet5!O21");
            this.RegisterOutput("sheet5!O22");
            this.RegisterOutput("sheet5!O23");
            this.RegisterOutput("sheet5!O24");
            this.RegisterOutput("sheet5!O25");
            this.RegisterOutput("sheet5!O26");
            this.RegisterOutput("sheet5!O31");
            this.RegisterOutput("sheet5!O32");
            this.RegisterOutput("sheet5!O11");
            // D57 and D58 were also passed to RegisterInput at the top of this method. They are
            // named MODEL_REVISION and MODEL_NAME below.
            this.RegisterOutput("sheet5!D57");
            this.RegisterOutput("sheet5!D58");
            // These four BoundaryConditions cells hold the warning, error, status and certificate
            // results. M31, the long error text, is registered separately near the end of this
            // run.
            this.RegisterOutput("BoundaryConditions!G29");
            this.RegisterOutput("BoundaryConditions!H29");
            this.RegisterOutput("BoundaryConditions!M29");
            this.RegisterOutput("BoundaryConditions!M30");
            // sheet2!N74 to N96 form one contiguous column of 23 cells. Their names below follow
            // the same order, from "FLA D Low Volt" through "Controller Volt".
            this.RegisterOutput("sheet2!N74");
            this.RegisterOutput("sheet2!N75");
            this.RegisterOutput("sheet2!N76");
            this.RegisterOutput("sheet2!N77");
            this.RegisterOutput("sheet2!N78");
            this.RegisterOutput("sheet2!N79");
            this.RegisterOutput("sheet2!N80");
            this.RegisterOutput("sheet2!N81");
            this.RegisterOutput("sheet2!N82");
            this.RegisterOutput("sheet2!N83");
            this.RegisterOutput("sheet2!N84");
            this.RegisterOutput("sheet2!N85");
            this.RegisterOutput("sheet2!N86");
            this.RegisterOutput("sheet2!N87");
            this.RegisterOutput("sheet2!N88");
            this.RegisterOutput("sheet2!N89");
            this.RegisterOutput("sheet2!N90");
            this.RegisterOutput("sheet2!N91");
            this.RegisterOutput("sheet2!N92");
            this.RegisterOutput("sheet2!N93");
            this.RegisterOutput("sheet2!N94");
            this.RegisterOutput("sheet2!N95");
            this.RegisterOutput("sheet2!N96");
            // The sheet2 display cells are not in address order: R77, N70, R78, R76, R73, R80,
            // R74. Their names below follow this same order rather than a sorted one.
            this.RegisterOutput("sheet2!R77");
            this.RegisterOutput("sheet2!N70");
            this.RegisterOutput("sheet2!R78");
            this.RegisterOutput("sheet2!R76");
            this.RegisterOutput("sheet2!R73");
            this.RegisterOutput("sheet2!R80");
            this.RegisterOutput("sheet2!R74");
            this.RegisterOutput("sheet5!D70");
            // sheet4!D112 is the only sheet4 address in this method. It is named NET_EFFECTIVENESS
            // below.
            this.RegisterOutput("sheet4!D112");
            // O35 to O37, O39, O40, O28 and O30 are a second set of electrical results on sheet5.
            // They are separate from the sheet2 cells above.
            this.RegisterOutput("sheet5!O35");
            this.RegisterOutput("sheet5!O36");
            this.RegisterOutput("sheet5!O37");
            this.RegisterOutput("sheet5!O39");
            this.RegisterOutput("sheet5!O40");
            this.RegisterOutput("sheet5!O28");
            this.RegisterOutput("sheet5!O30");
            this.RegisterOutput("sheet5!D59");
            this.RegisterOutput("sheet5!D60");
            this.RegisterOutput("sheet5!D61");
            this.RegisterOutput("Setup!0.055");
            this.RegisterOutput("sheet5!D63");
            this.RegisterOutput("sheet5!D65");
            this.RegisterOutput("sheet5!D66");
            this.RegisterOutput("sheet5!E64");
            this.RegisterOutput("BoundaryConditions!M31");
            this.RegisterOutput("sheet5!D38");
            this.RegisterOutput("sheet5!I38");
            this.RegisterOutput("sheet5!D27");
            this.RegisterOutput("sheet5!I27");
            this.RegisterOutput("sheet5!O42");
            this.RegisterOutput("sheet5!D78");
            this.RegisterOutput("sheet5!D77");
            this.RegisterOutput("sheet5!I77");
            this.RegisterOutput("sheet5!O27");
            this.RegisterNamedInput("SuppStdFlow", "sheet5!I1");
            this.RegisterNamedInput("SuppTemp", "sheet5!D10");
            this.RegisterNamedInput("SuppHumidity", "sheet5!D11");
            this.RegisterNamedInput("ExhStdFlow", "sheet5!I8");
            this.RegisterNamedInput("ExhTemp", "sheet5!I10");
            this.RegisterNamedInput("WAVE_HEIGHT", "sheet5!O10");
            this.RegisterNamedInput("ExhHumidity", "sheet5!I11");
            this.RegisterNamedInput("REGION", "sheet5!O6");
            this.RegisterNamedInput("EXCHANGER", "sheet5!O9");
            this.RegisterNamedInput("PureAngle", "sheet5!O8");
            this.RegisterNamedInput("PressDiff", "sheet5!O12");
            this.RegisterNamedInput("AtmPress", "sheet5!O13");
            this.RegisterNamedInput("OACF_CORRECTION", "sheet5!I2");
            this.RegisterNamedInput("WET_BULB_HUMIDITY", "sheet5!I3");
            // Each name here is bound to the address at the same position in the RegisterOutput
            // run above. Names are passed verbatim, including spaces, mixed case and their
            // spelling, so a name should be copied exactly when it is referenced.
            this.RegisterNamedOutput("SUP_I_VOL_FLOW", "sheet5!D18");
            this.RegisterNamedOutput("SUP_I_MASS_FLOW", "sheet5!D19");
            this.RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "sheet5!D20");
            this.RegisterNamedOutput("SUP_I_TEMPERATURE", "sheet5!D21");
            this.RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "sheet5!D22");
            this.RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "sheet5!D23");
            this.RegisterNamedOutput("SUP_I_WB", "sheet5!D24");
            this.RegisterNamedOutput("SUP_I_ENTHALPY", "sheet5!D25");
            this.RegisterNamedOutput("SUP_I_FACE_VELOCITY", "sheet5!D26");
            this.RegisterNamedOutput("SUP_O_AIR_VOLUME", "sheet5!D30");
            this.RegisterNamedOutput("SUP_O_TEMPERATURE", "sheet5!D31");
            this.RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "sheet5!D32");
            this.RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "sheet5!D33");
            this.RegisterNamedOutput("SUP_O_WB", "sheet5!D34");
            this.RegisterNamedOutput("SUP_O_ENTHAPLY", "sheet5!D35");
            this.RegisterNamedOutput("SUP_O_PRESS_DROP", "sheet5!D36");
            this.RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "sheet5!D37");
            this.RegisterNamedOutput("SUP_O_SENSIBLE_EFFICIENCY", "sheet5!D39");
            this.RegisterNamedOutput("SUP_O_LATENT_EFFICIENCY", "sheet5!D40");
            this.RegisterNamedOutput("EFFICIENCY_DIN_EN13053", "sheet5!D42");
            this.RegisterNamedOutput("CLASS_DIN_EN13053", "sheet5!D43");
            this.RegisterNamedOutput("SUP_O_SENSIBLE_HEAT", "sheet5!D45");
            this.RegisterNamedOutput("SUP_O_LATENT_HEAT", "sheet5!D46");
            this.RegisterNamedOutput("SUP_O_TOTAL_HEAT", "sheet5!D47");
            this.RegisterNamedOutput("SUP_O_REC_MOISTURE_MASS", "sheet5!D49");
            this.RegisterNamedOutput("SUP_O_REC_MOISTURE_STREAM", "sheet5!D50");
            this.RegisterNamedOutput("ERP2016", "sheet5!D52");
            this.RegisterNamedOutput("ERP2018", "sheet5!D53");
            this.RegisterNamedOutput("EXH_I_VOL_FLOW", "sheet5!I18");
            this.RegisterNamedOutput("EXH_I_MASS_FLOW", "sheet5!I19");
            this.RegisterNamedOutput("EXH_I_ACTUAL_FLOW", "sheet5!I20");
            this.RegisterNamedOutput("EXH_I_TEMPERATURE", "sheet5!I21");
            this.RegisterNamedOutput("EXH_I_RELATIVE_HUMIDITY", "sheet5!I22");
            this.RegisterNamedOutput("EXH_I_ABS_HUMIDITY", "sheet5!I23");
            this.RegisterNamedOutput("EXH_I_WB", "sheet5!I24");
            this.RegisterNamedOutput("EXH_I_ENTHALPY", "sheet5!I25");
            this.RegisterNamedOutput("EXH_I_FACE_VELOCITY", "sheet5!I26");
            this.RegisterNamedOutput("EXH_O_AIR_VOLUME", "sheet5!I30");
            this.RegisterNamedOutput("EXH_O_TEMPERATURE", "sheet5!I31");
            this.RegisterNamedOutput("EXH_O_RELATIVE_HUMIDITY", "sheet5!I32");
            this.RegisterNamedOutput("EXH_O_ABS_HUMIDITY", "sheet5!I33");
            this.RegisterNamedOutput("EXH_O_WB", "sheet5!I34");
            this.RegisterNamedOutput("EXH_O_ENTHAPLY", "sheet5!I35");
            this.RegisterNamedOutput("EXH_O_PRESS_DROP", "sheet5!I36");
            this.RegisterNamedOutput("EXH_O_PRESS_DROP_STD", "sheet5!I37");
            this.RegisterNamedOutput("EXH_O_SENSIBLE_HEAT", "sheet5!I45");
            this.RegisterNamedOutput("EXH_O_LATENT_HEAT", "sheet5!I46");
            this.RegisterNamedOutput("EXH_O_TOTAL_HEAT", "sheet5!I47");
            this.RegisterNamedOutput("EXH_O_REC_MOISTURE_MASS", "sheet5!I49");
            this.RegisterNamedOutput("EXH_O_REC_MOISTURE_STREAM", "sheet5!I50");
            // The wheel names map to column N and O cells: WHEEL_TYPE at N19, then WHEEL_W,
            // WHEEL_H, WHEEL_D, WHEEL_DW, WHEEL_MASS and MOTOR_POWER at O21 to O26.
            this.RegisterNamedOutput("WHEEL_TYPE", "sheet5!N19");
            this.RegisterNamedOutput("WHEEL_W", "sheet5!O21");
            this.RegisterNamedOutput("WHEEL_H", "sheet5!O22");
            this.RegisterNamedOutput("WHEEL_D", "sheet5!O23");
            this.RegisterNamedOutput("WHEEL_DW", "sheet5!O24");
            this.RegisterNamedOutput("WHEEL_MASS", "sheet5!O25");
            this.RegisterNamedOutput("MOTOR_POWER", "sheet5!O26");
            this.RegisterNamedOutput("OACF", "sheet5!O31");
            this.RegisterNamedOutput("EATR", "sheet5!O32");
            this.RegisterNamedOutput("RPM", "sheet5!O11");
            this.RegisterNamedOutput("MODEL_REVISION", "sheet5!D57");
            this.RegisterNamedOutput("MODEL_NAME", "sheet5!D58");
            this.RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            this.RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            this.RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            this.RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            // The sheet2 names contain spaces and come in "D" and "Y" variants, mostly split into
            // low and high volt or low and high current. They are bound to consecutive cells in
            // order.
            this.RegisterNamedOutput("FLA D Low Volt", "sheet2!N74");
            this.RegisterNamedOutput("FLA D High Volt", "sheet2!N75");
            this.RegisterNamedOutput("FLA Y Low Volt", "sheet2!N76");
            this.RegisterNamedOutput("FLA Y High Volt", "sheet2!N77");
            this.RegisterNamedOutput("MCB D", "sheet2!N78");
            this.RegisterNamedOutput("MCB Y", "sheet2!N79");
            this.RegisterNamedOutput("PHASE", "sheet2!N80");
            this.RegisterNamedOutput("MIN VOLTAGE D", "sheet2!N81");
            // This name has two spaces between "MAX" and "VOLTAGE", unlike its neighbours. The
            // string is stored exactly as written.
            this.RegisterNamedOutput("MAX  VOLTAGE D", "sheet2!N82");
            this.RegisterNamedOutput("MIN VOLTAGE Y", "sheet2!N83");
            this.RegisterNamedOutput("MAX VOLTAGE Y", "sheet2!N84");
            // "MOTOR POWER" and "MOTOR_POWER" differ only in the separator, so they are two
            // distinct names. This one is bound to sheet2!N85, and the other to sheet5!O26.
            this.RegisterNamedOutput("MOTOR POWER", "sheet2!N85");
            this.RegisterNamedOutput("LOW CURRENT D", "sheet2!N86");
            this.RegisterNamedOutput("HIGH CURRENT D", "sheet2!N87");
            this.RegisterNamedOutput("LOW CURRENT Y", "sheet2!N88");
            this.RegisterNamedOutput("HIGH CURRENT Y", "sheet2!N89");
            this.RegisterNamedOutput("MIN FREQUENCY", "sheet2!N90");
            this.RegisterNamedOutput("MAX FREQUENCY", "sheet2!N91");
            this.RegisterNamedOutput("MCA D Low Volt", "sheet2!N92");
            this.RegisterNamedOutput("MCA D High Volt", "sheet2!N93");
            this.RegisterNamedOutput("MCA Y Low Volt", "sheet2!N94");
            this.RegisterNamedOutput("MCA Y High Volt", "sheet2!N95");
            this.RegisterNamedOutput("Controller Volt", "sheet2!N96");
            this.RegisterNamedOutput("display Motor kW", "sheet2!R77");
            this.RegisterNamedOutput("display Controler V", "sheet2!N70");
            this.RegisterNamedOutput("display Current A", "sheet2!R78");
            this.RegisterNamedOutput("display Voltage V", "sheet2!R76");
            this.RegisterNamedOutput("display FLA", "sheet2!R73");
            this.RegisterNamedOutput("display MCA", "sheet2!R80");
            this.RegisterNamedOutput("display MCB", "sheet2!R74");
            this.RegisterNamedOutput("ITERATION_CHECK", "sheet5!D70");
            this.RegisterNamedOutput("NET_EFFECTIVENESS", "sheet4!D112");
            // FLA, MCA and MCB point at sheet5!O35 to O37. These are different cells from the
            // sheet2 cells named "display FLA", "display MCA" and "display MCB".
            this.RegisterNamedOutput("FLA", "sheet5!O35");
            this.RegisterNamedOutput("MCA", "sheet5!O36");
            this.RegisterNamedOutput("MCB", "sheet5!O37");
            this.RegisterNamedOutput("VOLTAGE_US", "sheet5!O39");
            this.RegisterNamedOutput("FREQUENCY", "sheet5!O40");
            this.RegisterNamedOutput("VOLTAGE_EU", "sheet5!O28");
            this.RegisterNamedOutput("CURRENT", "sheet5!O30");
            this.RegisterNamedOutput("EXCHANGER_TYPE", "sheet5!D59");
            // WHEEL_DEPTH is bound to sheet5!D60, while WHEEL_DEPTH_P at the end of this run is
            // bound to sheet5!O27. They are different cells.
            this.RegisterNamedOutput("WHEEL_DEPTH", "sheet5!D60");
            this.RegisterNamedOutput("WHEEL_WAVE", "sheet5!D61");
            this.RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "Setup!0.055");
            this.RegisterNamedOutput("BASIC_MATERIAL", "sheet5!D63");
            this.RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "sheet5!D65");
            this.RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "sheet5!D66");
            this.RegisterNamedOutput("EXH_TYPE", "sheet5!E64");
            this.RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            this.RegisterNamedOutput("SUP_O_DEW_POINT", "sheet5!D38");
            this.RegisterNamedOutput("EXH_O_DEW_POINT", "sheet5!I38");
            this.RegisterNamedOutput("SUP_I_DEW_POINT", "sheet5!D27");
            this.RegisterNamedOutput("EXH_I_DEW_POINT", "sheet5!I27");
            this.RegisterNamedOutput("CONTROLER_1P", "sheet5!O42");
            this.RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "sheet5!D78");
            this.RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "sheet5!D77");
            this.RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "sheet5!I77");
            this.RegisterNamedOutput("WHEEL_DEPTH_P", "sheet5!O27");
            // From here on, sheet1 is seeded with fixed values, text through CellValue.FromText
            // and numbers through CellValue.FromNumber. Row 1 holds a title, and rows 3, 4 and 5
            // hold the headers, symbols and units for columns B to I. Numeric table rows start at
            // row 6, each keyed by a temperature in column B.
            this.SetInitialValue("sheet1!A1", CellValue.FromText("Properties of air at 1 atm pressure"));
            this.SetInitialValue("sheet1!B3", CellValue.FromText("Temp."));
            this.SetInitialValue("sheet1!C3", CellValue.FromText("Density"));
            this.SetInitialValue("sheet1!D3", CellValue.FromText("Specific Heat"));
            this.SetInitialValue("sheet1!E3", CellValue.FromText("Thermal Conductivity"));
            this.SetInitialValue("sheet1!F3", CellValue.FromText("Thermal Diffusivity"));
            this.SetInitialValue("sheet1!G3", CellValue.FromText("Dynamic Viscosity air"));
            this.SetInitialValue("sheet1!H3", CellValue.FromText("Kinematic Viscosity"));
            this.SetInitialValue("sheet1!I3", CellValue.FromText("Prandtl Number"));
            // N3 and U3 head two side blocks. Columns N to S hold coefficient rows. Columns U to X
            // hold labelled constants, with a description in U, a symbol in V where given, the
            // value in W and the unit in X.
            this.SetInitialValue("sheet1!N3", CellValue.FromText("stdCoeff"));
            this.SetInitialValue("sheet1!U3", CellValue.FromText("physValues"));
            this.SetInitialValue("sheet1!B4", CellValue.FromText("T"));
            // The symbol strings include non-ASCII characters such as ƿ, κ, μ, ʋ and Ω. The source
            // file must keep an encoding that preserves them, or these labels change.
            this.SetInitialValue("sheet1!C4", CellValue.FromText("ƿ"));
            this.SetInitialValue("sheet1!D4", CellValue.FromText("cp"));
            this.SetInitialValue("sheet1!E4", CellValue.FromText("κ"));
            this.SetInitialValue("sheet1!F4", CellValue.FromText("α"));
            this.SetInitialValue("sheet1!G4", CellValue.FromText("μ"));
            this.SetInitialValue("sheet1!H4", CellValue.FromText("ʋ"));
            this.SetInitialValue("sheet1!I4", CellValue.FromText("Pr"));
            this.SetInitialValue("sheet1!N4", CellValue.FromText("kβT/ɛ"));
            this.SetInitialValue("sheet1!O4", CellValue.FromText("ΩD"));
            this.SetInitialValue("sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            this.SetInitialValue("sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            // The water molar mass, 18.02 kg/kmol, is stored as a number in W4, with its
            // description in U4 and the unit text in X4.
            this.SetInitialValue("sheet1!W4", CellValue.FromNumber(18.02));
            this.SetInitialValue("sheet1!X4", CellValue.FromText("kg/kmol"));
            // Columns AK to AZ of each row hold the pieces of one text line, alternating literal
            // fragments with numbers. BA then holds the whole line already joined. Tracing row 4:
            // "[" + 0.3 + "] = {  " + " k1=" + 0.3 + " ,k2=" + 2.662 … + "   } ," gives exactly
            // the BA4 text.
            this.SetInitialValue("sheet1!AK4", CellValue.FromText("["));
            // The numbers in row r of this block repeat N to S of row r+1, with AL duplicating the
            // first one. For row 4, AL4 is 0.3, and AO4 to AY4 are 0.3, 2.662, 2.785, 0.35, 2.476
            // and 2.628. These match N5 through S5.
            this.SetInitialValue("sheet1!AL4", CellValue.FromNumber(0.3));
            this.SetInitialValue("sheet1!AM4", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AN4", CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AO4", CellValue.FromNumber(0.3));
            this.SetInitialValue("sheet1!AP4", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AQ4", CellValue.FromNumber(2.662));
            this.SetInitialValue("sheet1!AR4", CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!AS4", CellValue.FromNumber(2.785));
            this.SetInitialValue("sheet1!AT4", CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!AU4", CellValue.FromNumber(0.35));
            this.SetInitialValue("sheet1!AV4", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!AW4", CellValue.FromNumber(2.476));
            this.SetInitialValue("sheet1!AX4", CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!AY4", CellValue.FromNumber(2.628));
            this.SetInitialValue("sheet1!AZ4", CellValue.FromText("   } ,"));
            // BA4 is set as its own literal rather than being built from AK4 to AZ4. Editing a
            // number in those cells in this method leaves BA4 unchanged unless it is edited to
            // match.
            this.SetInitialValue("sheet1!BA4", CellValue.FromText("[0.3] = {   k1=0.3 ,k2=2.662 ,k3=2.785 ,k4=0.35 ,k5=2.476 ,k6=2.628   } ,"));
            this.SetInitialValue("sheet1!B5", CellValue.FromText("c"));
            this.SetInitialValue("sheet1!C5", CellValue.FromText("kg/m3"));
            this.SetInitialValue("sheet1!D5", CellValue.FromText("J/kg·K"));
            this.SetInitialValue("sheet1!E5", CellValue.FromText(" W/m·K"));
            this.SetInitialValue("sheet1!F5", CellValue.FromText("m2/s"));
            this.SetInitialValue("sheet1!G5", CellValue.FromText("kg/m·s"));
            this.SetInitialValue("sheet1!H5", CellValue.FromText("m2/s"));
            // Each N to S row holds two triplets, with row 4 giving symbols for the first three
            // columns. The second triplet of one row is the first triplet of the next: Q5 to S5
            // (0.35, 2.476, 2.628) equal N6 to P6. Changing one triplet therefore means changing
            // it in two rows and in the AK-block rows that mirror them.
            this.SetInitialValue("sheet1!N5", CellValue.FromNumber(0.3));
            this.SetInitialValue("sheet1!O5", CellValue.FromNumber(2.662));
            this.SetInitialValue("sheet1!P5", CellValue.FromNumber(2.785));
            this.SetInitialValue("sheet1!Q5", CellValue.FromNumber(0.35));
            this.SetInitialValue("sheet1!R5", CellValue.FromNumber(2.476));
            this.SetInitialValue("sheet1!S5", CellValue.FromNumber(2.628));
            // The air molar mass, 28.96 kg/kmol, is stored in W5. Its description text in U5 gives
            // the oxygen and nitrogen shares it refers to.
            this.SetInitialValue("sheet1!U5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            this.SetInitialValue("sheet1!W5", CellValue.FromNumber(28.96));
            this.SetInitialValue("sheet1!X5", CellValue.FromText("kg/kmol"));
            this.SetInitialValue("sheet1!AK5", CellValue.FromText("["));
            this.SetInitialValue("sheet1!AL5", CellValue.FromNumber(0.35));
            this.SetInitialValue("sheet1!AM5", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AN5", CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AO5", CellValue.FromNumber(0.35));
            this.SetInitialValue("sheet1!AP5", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AQ5", CellValue.FromNumber(2.476));
            this.SetInitialValue("sheet1!AR5", CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!AS5", CellValue.FromNumber(2.628));
            this.SetInitialValue("sheet1!AT5", CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!AU5", CellValue.FromNumber(0.4));
            this.SetInitialValue("sheet1!AV5", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!AW5", CellValue.FromNumber(2.313));
            this.SetInitialValue("sheet1!AX5", CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!AY5", CellValue.FromNumber(2.492));
            this.SetInitialValue("sheet1!AZ5", CellValue.FromText("   } ,"));
            this.SetInitialValue("sheet1!BA5", CellValue.FromText("[0.35] = {   k1=0.35 ,k2=2.476 ,k3=2.628 ,k4=0.4 ,k5=2.313 ,k6=2.492   } ,"));
            // Row 6 starts the numeric air table at -40 in column B. The columns are consistent
            // with each other: H6 ≈ G6/C6 = 1.527E-05/1.514 ≈ 1.0086E-05 (stored 1.008E-05). F6 ≈
            // E6/(C6×D6) = 0.02057/(1.514×1002) ≈ 1.356E-05. I6 ≈ H6/F6 ≈ 0.743 (stored 0.7436).
            this.SetInitialValue("sheet1!B6", CellValue.FromNumber(-40d));
            this.SetInitialValue("sheet1!C6", CellValue.FromNumber(1.514));
            this.SetInitialValue("sheet1!D6", CellValue.FromNumber(1002d));
            this.SetInitialValue("sheet1!E6", CellValue.FromNumber(0.02057));
            // 1.3560000000000002E-05 is the round-trip text of a double near 1.356E-05. The
            // trailing 2 comes from binary floating-point representation, not from an extra
            // measured digit.
            this.SetInitialValue("sheet1!F6", CellValue.FromNumber(1.3560000000000002E-05));
            this.SetInitialValue("sheet1!G6", CellValue.FromNumber(1.527E-05));
            this.SetInitialValue("sheet1!H6", CellValue.FromNumber(1.008E-05));
            this.SetInitialValue("sheet1!I6", CellValue.FromNumber(0.7436));
            // Row 6 continues the overlap rule: N6 to P6 (0.35, 2.476, 2.628) repeat Q5 to S5. Q6
            // to S6 (0.4, 2.313, 2.492) reappear as N7 to P7.
            this.SetInitialValue("sheet1!N6", CellValue.FromNumber(0.35));
            this.SetInitialValue("sheet1!O6", CellValue.FromNumber(2.476));
            this.SetInitialValue("sheet1!P6", CellValue.FromNumber(2.628));
            this.SetInitialValue("sheet1!Q6", CellValue.FromNumber(0.4));
            this.SetInitialValue("sheet1!R6", CellValue.FromNumber(2.313));
            this.SetInitialValue("sheet1!S6", CellValue.FromNumber(2.492));
            // The two bond-distance constants sit in W6 and W7. Their symbols δA and δB are in
            // column V, and the unit text "A" is in column X.
            this.SetInitialValue("sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            this.SetInitialValue("sheet1!V6", CellValue.FromText("δA"));
            this.SetInitialValue("sheet1!W6", CellValue.FromNumber(2.649));
            this.SetInitialValue("sheet1!X6", CellValue.FromText("A"));
            this.SetInitialValue("sheet1!AK6", CellValue.FromText("["));
            this.SetInitialValue("sheet1!AL6", CellValue.FromNumber(0.4));
            this.SetInitialValue("sheet1!AM6", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AN6", CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AO6", CellValue.FromNumber(0.4));
            this.SetInitialValue("sheet1!AP6", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AQ6", CellValue.FromNumber(2.313));
            this.SetInitialValue("sheet1!AR6", CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!AS6", CellValue.FromNumber(2.492));
            this.SetInitialValue("sheet1!AT6", CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!AU6", CellValue.FromNumber(0.45));
            this.SetInitialValue("sheet1!AV6", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!AW6", CellValue.FromNumber(2.184));
            this.SetInitialValue("sheet1!AX6", CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!AY6", CellValue.FromNumber(2.368));
            this.SetInitialValue("sheet1!AZ6", CellValue.FromText("   } ,"));
            this.SetInitialValue("sheet1!BA6", CellValue.FromText("[0.4] = {   k1=0.4 ,k2=2.313 ,k3=2.492 ,k4=0.45 ,k5=2.184 ,k6=2.368   } ,"));
            // Row 7 follows the same relationships as row 6. For example, 1.579E-05/1.451 ≈
            // 1.088E-05 against a stored kinematic viscosity of 1.087E-05, and
            // 0.02134/(1.451×1004) ≈ 1.465E-05 against the stored diffusivity.
            this.SetInitialValue("sheet1!B7", CellValue.FromNumber(-30d));
            this.SetInitialValue("sheet1!C7", CellValue.FromNumber(1.451));
            this.SetInitialValue("sheet1!D7", CellValue.FromNumber(1004d));
            this.SetInitialValue("sheet1!E7", CellValue.FromNumber(0.02134));
            this.SetInitialValue("sheet1!F7", CellValue.FromNumber(1.4650000000000002E-05));
            this.SetInitialValue("sheet1!G7", CellValue.FromNumber(1.579E-05));
            this.SetInitialValue("sheet1!H7", CellValue.FromNumber(1.0870000000000001E-05));
            this.SetInitialValue("sheet1!I7", CellValue.FromNumber(0.7425));
            this.SetInitialValue("sheet1!N7", CellValue.FromNumber(0.4));
            this.SetInitialValue("sheet1!O7", CellValue.FromNumber(2.313));
            this.SetInitialValue("sheet1!P7", CellValue.FromNumber(2.492));
            this.SetInitialValue("sheet1!Q7", CellValue.FromNumber(0.45));
            this.SetInitialValue("sheet1!R7", CellValue.FromNumber(2.184));
            this.SetInitialValue("sheet1!S7", CellValue.FromNumber(2.368));
            this.SetInitialValue("sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            this.SetInitialValue("sheet1!V7", CellValue.FromText("δB"));
            this.SetInitialValue("sheet1!W7", CellValue.FromNumber(3.617));
            this.SetInitialValue("sheet1!X7", CellValue.FromText("A"));
            // The key in column AL steps by 0.05 per row: 0.3, 0.35, 0.4 and 0.45 in rows 4 to 7.
            // Each row's k4 equals the next row's key.
            this.SetInitialValue("sheet1!AK7", CellValue.FromText("["));
            this.SetInitialValue("sheet1!AL7", CellValue.FromNumber(0.45));
            this.SetInitialValue("sheet1!AM7", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AN7", CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AO7", CellValue.FromNumber(0.45));
            this.SetInitialValue("sheet1!AP7", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AQ7", CellValue.FromNumber(2.184));
            this.SetInitialValue("sheet1!AR7", CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!AS7", CellValue.FromNumber(2.368));
            this.SetInitialValue("sheet1!AT7", CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!AU7", CellValue.FromNumber(0.5));
            this.SetInitialValue("sheet1!AV7", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!AW7", CellValue.FromNumber(2.066));
            this.SetInitialValue("sheet1!AX7", CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!AY7", CellValue.FromNumber(2.257));
            this.SetInitialValue("sheet1!AZ7", CellValue.FromText("   } ,"));
            this.SetInitialValue("sheet1!BA7", CellValue.FromText("[0.45] = {   k1=0.45 ,k2=2.184 ,k3=2.368 ,k4=0.5 ,k5=2.066 ,k6=2.257   } ,"));
            // Temperatures in column B step by 10 per row. The rows set here follow -40 + 10 × (r
            // − 6), so B6 = -40, B7 = -30 and B8 = -20.
            this.SetInitialValue("sheet1!B8", CellValue.FromNumber(-20d));
        }
    }
}
