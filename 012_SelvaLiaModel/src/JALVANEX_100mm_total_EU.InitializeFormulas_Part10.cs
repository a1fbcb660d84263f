/*
 * Tells the compiled workbook model which cells are inputs and outputs, gives friendly names to
 * key Sheet5, Sheet4 and BoundaryConditions cells, and seeds Sheet1 with a labelled table of air
 * properties and related constants. Every step is a call inherited from CompiledModelBase, so the
 * method's whole effect is the registrations and starting values that base class records. Cells
 * are addressed as strings of the form "Sheet!CellRef". Plain input and output registration comes
 * first, then the name bindings, then the Sheet1 starting values.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It only makes Register* and SetInitialValue
        /// calls, so the results live in whatever CompiledModelBase keeps for these calls. The
        /// registration calls pass nothing but address strings or name/address pairs, with no
        /// values. Changing an address here changes which workbook cell the model exposes, even
        /// though no formula in this method refers to it.
        /// </summary>
        private void InitializeFormulas_Part10()
        {
            // Inputs on the BoundaryConditions sheet. Rows 4 to 12 register a full A–D block, and
            // a few single cells sit around it: L2–O2, A3 and F3, F4–I4, P4, P10, X12–Z12, G18,
            // G19 and A28–A30. The names in the address strings are workbook sheet names, so they
            // must match the workbook exactly.
            RegisterInput("BoundaryConditions!L2");
            RegisterInput("BoundaryConditions!M2");
            RegisterInput("BoundaryConditions!N2");
            RegisterInput("BoundaryConditions!O2");
            RegisterInput("BoundaryConditions!A3");
            RegisterInput("BoundaryConditions!F3");
            RegisterInput("BoundaryConditions!A4");
            RegisterInput("BoundaryConditions!B4");
            RegisterInput("BoundaryConditions!C4");
            RegisterInput("BoundaryConditions!D4");
            RegisterInput("BoundaryConditions!F4");
            RegisterInput("BoundaryConditions!G4");
            RegisterInput("BoundaryConditions!H4");
            RegisterInput("BoundaryConditions!I4");
            RegisterInput("BoundaryConditions!P4");
            RegisterInput("BoundaryConditions!A5");
            RegisterInput("BoundaryConditions!B5");
            RegisterInput("BoundaryConditions!C5");
            RegisterInput("BoundaryConditions!D5");
            RegisterInput("BoundaryConditions!A6");
            RegisterInput("BoundaryConditions!B6");
            RegisterInput("BoundaryConditions!C6");
            RegisterInput("BoundaryConditions!D6");
            RegisterInput("BoundaryConditions!A7");
            RegisterInput("BoundaryConditions!B7");
            RegisterInput("BoundaryConditions!C7");
            RegisterInput("BoundaryConditions!D7");
            RegisterInput("BoundaryConditions!A8");
            RegisterInput("BoundaryConditions!B8");
            RegisterInput("BoundaryConditions!C8");
            RegisterInput("BoundaryConditions!D8");
            RegisterInput("BoundaryConditions!A9");
            RegisterInput("BoundaryConditions!B9");
            RegisterInput("BoundaryConditions!C9");
            RegisterInput("BoundaryConditions!D9");
            RegisterInput("BoundaryConditions!A10");
            RegisterInput("BoundaryConditions!B10");
            RegisterInput("BoundaryConditions!C10");
            RegisterInput("BoundaryConditions!D10");
            RegisterInput("BoundaryConditions!P10");
            RegisterInput("BoundaryConditions!A11");
            RegisterInput("BoundaryConditions!B11");
            RegisterInput("BoundaryConditions!C11");
            RegisterInput("BoundaryConditions!D11");
            RegisterInput("BoundaryConditions!A12");
            RegisterInput("BoundaryConditions!B12");
            RegisterInput("BoundaryConditions!C12");
            RegisterInput("BoundaryConditions!D12");
            RegisterInput("BoundaryConditions!X12");
            RegisterInput("BoundaryConditions!Y12");
            RegisterInput("BoundaryConditions!Z12");
            RegisterInput("BoundaryConditions!G18");
            RegisterInput("BoundaryConditions!G19");
            RegisterInput("BoundaryConditions!A28");
            RegisterInput("BoundaryConditions!A29");
            RegisterInput("BoundaryConditions!A30");
            // The sheet name in these addresses has a space before the "!". It is part of the
            // string key, so an address written without that space names a different sheet and
            // would not match these registrations. From row 9 to row 29 the cells come in triples
            // in columns A, M and V on each row.
            RegisterInput("Printout template !A1");
            RegisterInput("Printout template !E3");
            RegisterInput("Printout template !O3");
            RegisterInput("Printout template !E4");
            RegisterInput("Printout template !O4");
            RegisterInput("Printout template !E5");
            RegisterInput("Printout template !O5");
            RegisterInput("Printout template !E6");
            RegisterInput("Printout template !O6");
            RegisterInput("Printout template !O7");
            RegisterInput("Printout template !J8");
            RegisterInput("Printout template !S8");
            RegisterInput("Printout template !A9");
            RegisterInput("Printout template !M9");
            RegisterInput("Printout template !V9");
            RegisterInput("Printout template !A10");
            RegisterInput("Printout template !M10");
            RegisterInput("Printout template !V10");
            RegisterInput("Printout template !A11");
            RegisterInput("Printout template !M11");
            RegisterInput("Printout template !V11");
            RegisterInput("Printout template !A12");
            RegisterInput("Printout template !M12");
            RegisterInput("Printout template !V12");
            RegisterInput("Printout template !A13");
            RegisterInput("Printout template !M13");
            RegisterInput("Printout template !V13");
            RegisterInput("Printout template !A14");
            RegisterInput("Printout template !M14");
            RegisterInput("Printout template !V14");
            RegisterInput("Printout template !A15");
            RegisterInput("Printout template !M15");
            RegisterInput("Printout template !V15");
            RegisterInput("Printout template !A16");
            RegisterInput("Printout template !M16");
            RegisterInput("Printout template !V16");
            RegisterInput("Printout template !O17");
            RegisterInput("Printout template !J18");
            RegisterInput("Printout template !S18");
            RegisterInput("Printout template !A19");
            RegisterInput("Printout template !M19");
            RegisterInput("Printout template !V19");
            RegisterInput("Printout template !A20");
            RegisterInput("Printout template !M20");
            RegisterInput("Printout template !V20");
            RegisterInput("Printout template !A21");
            RegisterInput("Printout template !M21");
            RegisterInput("Printout template !V21");
            RegisterInput("Printout template !A22");
            RegisterInput("Printout template !M22");
            RegisterInput("Printout template !V22");
            RegisterInput("Printout template !A23");
            RegisterInput("Printout template !M23");
            RegisterInput("Printout template !V23");
            RegisterInput("Printout template !A24");
            RegisterInput("Printout template !M24");
            RegisterInput("Printout template !V24");
            RegisterInput("Printout template !A25");
            RegisterInput("Printout template !M25");
            RegisterInput("Printout template !V25");
            RegisterInput("Printout template !A26");
            RegisterInput("Printout template !M26");
            RegisterInput("Printout template !V26");
            RegisterInput("Printout template !A27");
            RegisterInput("Printout template !M27");
            RegisterInput("Printout template !V27");
            RegisterInput("Printout template !A28");
            RegisterInput("Printout template !M28");
            RegisterInput("Printout template !V28");
            RegisterInput("Printout template !A29");
            RegisterInput("Printout template !M29");
            RegisterInput("Printout template !V29");
            // From row 30 the Printout template pattern breaks up. Column P appears on rows 30–34
            // and column V only on rows 32–34. Some rows have only A or only M, and rows 38, 54
            // and others do not appear at all. Each cell is listed on its own, so no range rule
            // can be assumed when adding or removing one.
            RegisterInput("Printout template !P30");
            RegisterInput("Printout template !A31");
            RegisterInput("Printout template !M31");
            RegisterInput("Printout template !P31");
            RegisterInput("Printout template !A32");
            RegisterInput("Printout template !M32");
            RegisterInput("Printout template !P32");
            RegisterInput("Printout template !V32");
            RegisterInput("Printout template !A33");
            RegisterInput("Printout template !M33");
            RegisterInput("Printout template !P33");
            RegisterInput("Printout template !V33");
            RegisterInput("Printout template !A34");
            RegisterInput("Printout template !P34");
            RegisterInput("Printout template !V34");
            RegisterInput("Printout template !A35");
            RegisterInput("Printout template !M35");
            RegisterInput("Printout template !A36");
            RegisterInput("Printout template !M36");
            RegisterInput("Printout template !A37");
            RegisterInput("Printout template !M37");
            RegisterInput("Printout template !A39");
            RegisterInput("Printout template !A40");
            RegisterInput("Printout template !M40");
            RegisterInput("Printout template !A41");
            RegisterInput("Printout template !M41");
            RegisterInput("Printout template !A42");
            RegisterInput("Printout template !M42");
            RegisterInput("Printout template !M43");
            RegisterInput("Printout template !A44");
            RegisterInput("Printout template !M44");
            RegisterInput("Printout template !A45");
            RegisterInput("Printout template !M45");
            RegisterInput("Printout template !A46");
            RegisterInput("Printout template !M46");
            RegisterInput("Printout template !A47");
            RegisterInput("Printout template !M47");
            RegisterInput("Printout template !A48");
            RegisterInput("Printout template !M48");
            RegisterInput("Printout template !A49");
            RegisterInput("Printout template !M49");
            RegisterInput("Printout template !A50");
            RegisterInput("Printout template !M50");
            RegisterInput("Printout template !A51");
            RegisterInput("Printout template !M51");
            RegisterInput("Printout template !M52");
            RegisterInput("Printout template !A53");
            RegisterInput("Printout template !M53");
            RegisterInput("Printout template !A55");
            RegisterInput("Printout template !A56");
            RegisterOutput("Sheet5!D18");
            RegisterOutput("Sheet5!D19");
            RegisterOutput("Sheet5!D20");
            RegisterOutput("Sheet5!D21");
            RegisterOutput("Sheet5!D22");
            RegisterOutput("Sheet5!D23");
            RegisterOutput("Sheet5!D24");
            RegisterOutput("Sheet5!D25");
            RegisterOutput("Sheet5!D26");
            RegisterOutput("Sheet5!D30");
            RegisterOutput("Sheet5!D31");
            RegisterOutput("Sheet5!D32");
            RegisterOutput("Sheet5!D33");
            RegisterOutput("Sheet5!D34");
            RegisterOutput("Sheet5!D35");
            RegisterOutput("Sheet5!D36");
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
            // Outputs in columns N and O of Sheet5 are the wheel, speed and electrical values. The
            // named bindings below map these, for example O11 to RPM and O21–O23 to WHEEL_W,
            // WHEEL_H and WHEEL_D.
            RegisterOutput("Sheet5!N19");
            RegisterOutput("Sheet5!O21");
            RegisterOutput("Sheet5!O22");
            RegisterOutput("Sheet5!O23");
            RegisterOutput("Sheet5!O24");
            RegisterOutput("Sheet5!O25");
            RegisterOutput("Sheet5!O26");
            RegisterOutput("Sheet5!O31");
            RegisterOutput("Sheet5!O32");
            RegisterOutput("Sheet5!O11");
            RegisterOutput("Sheet5!D57");
            RegisterOutput("Sheet5!D58");
            // Not every output sits on Sheet5. Four are on BoundaryConditions and one is on
            // Sheet4. More appear further down: BoundaryConditions!M31, Sheet4!C132 and Sheet5
            // cells from row 57 onward. A caller reading outputs cannot assume a single sheet.
            RegisterOutput("BoundaryConditions!G29");
            RegisterOutput("BoundaryConditions!H29");
            RegisterOutput("BoundaryConditions!M29");
            RegisterOutput("BoundaryConditions!M30");
            RegisterOutput("Sheet4!D114");
            RegisterOutput("Sheet5!O35");
            RegisterOutput("Sheet5!O36");
            RegisterOutput("Sheet5!O37");
            RegisterOutput("Sheet5!O39");
            RegisterOutput("Sheet5!O40");
            RegisterOutput("Sheet5!D70");
            RegisterOutput("Sheet5!O28");
            RegisterOutput("Sheet5!O30");
            RegisterOutput("Sheet5!D59");
            RegisterOutput("Sheet5!D60");
            RegisterOutput("Sheet5!D61");
            RegisterOutput("Sheet5!D62");
            RegisterOutput("Sheet5!D63");
            RegisterOutput("Sheet5!D65");
            RegisterOutput("Sheet5!D66");
            RegisterOutput("Sheet5!E64");
            RegisterOutput("BoundaryConditions!M31");
            RegisterOutput("Sheet5!D38");
            RegisterOutput("Sheet5!I38");
            RegisterOutput("Sheet5!D27");
            RegisterOutput("Sheet5!I27");
            RegisterOutput("Sheet5!O42");
            RegisterOutput("Sheet5!D72");
            RegisterOutput("Sheet5!D73");
            RegisterOutput("Sheet5!O44");
            RegisterOutput("Sheet5!D78");
            RegisterOutput("Sheet4!C132");
            RegisterOutput("Sheet5!I77");
            RegisterNamedInput("SuppStdFlow", "Sheet5!I1");
            RegisterNamedInput("SuppTemp", "Sheet5!D10");
            RegisterNamedInput("SuppHumidity", "Sheet5!D11");
            RegisterNamedInput("ExhStdFlow", "Sheet5!I8");
            RegisterNamedInput("ExhTemp", "Sheet5!I10");
            RegisterNamedInput("ExhHumidity", "Sheet5!I11");
            RegisterNamedInput("REGION", "Sheet5!O6");
            RegisterNamedInput("EXCHANGER", "Sheet5!O7");
            RegisterNamedInput("PureAngle", "Sheet5!O8");
            RegisterNamedInput("PressDiff", "Sheet5!O12");
            RegisterNamedInput("AtmPress", "Sheet5!O13");
            RegisterNamedInput("OACF_CORRECTION", "Sheet5!I2");
            RegisterNamedInput("WET_BULB_HUMIDITY", "Sheet5!I3");
            RegisterNamedInput("WAVE_HEIGHT", "Sheet5!O10");
            // There are ninety-five named outputs, one for each RegisterOutput call above. Each
            // binding points at an address from that list, and the two lists run in the same
            // order. Adding or moving an output cell in one list without the other would leave a
            // name on an unregistered cell, or a registered cell with no name.
            RegisterNamedOutput("SUP_I_VOL_FLOW", "Sheet5!D18");
            RegisterNamedOutput("SUP_I_MASS_FLOW", "Sheet5!D19");
            RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "Sheet5!D20");
            RegisterNamedOutput("SUP_I_TEMPERATURE", "Sheet5!D21");
            RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "Sheet5!D22");
            RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "Sheet5!D23");
            RegisterNamedOutput("SUP_I_WB", "Sheet5!D24");
            RegisterNamedOutput("SUP_I_ENTHALPY", "Sheet5!D25");
            RegisterNamedOutput("SUP_I_FACE_VELOCITY", "Sheet5!D26");
            RegisterNamedOutput("SUP_O_AIR_VOLUME", "Sheet5!D30");
            RegisterNamedOutput("SUP_O_TEMPERATURE", "Sheet5!D31");
            RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "Sheet5!D32");
            RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "Sheet5!D33");
            RegisterNamedOutput("SUP_O_WB", "Sheet5!D34");
            // The name strings act as lookup keys and are used exactly as written here, including
            // SUP_O_ENTHAPLY and, further down, EXH_O_ENTHAPLY, WARINGS and CONTROLER_1P. Changing
            // the spelling of any of them changes the key that every caller asks for.
            RegisterNamedOutput("SUP_O_ENTHAPLY", "Sheet5!D35");
            RegisterNamedOutput("SUP_O_PRESS_DROP", "Sheet5!D36");
            RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "Sheet5!D37");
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
            // These names cover Sheet5 columns N and O. They include the wheel dimensions and mass
            // (O21–O25), MOTOR_POWER (O26), OACF and EATR (O31, O32), RPM (O11), and the
            // electrical values FLA, MCA, MCB, VOLTAGE_US and FREQUENCY (O35–O40).
            RegisterNamedOutput("WHEEL_TYPE", "Sheet5!N19");
            RegisterNamedOutput("WHEEL_W", "Sheet5!O21");
            RegisterNamedOutput("WHEEL_H", "Sheet5!O22");
            RegisterNamedOutput("WHEEL_D", "Sheet5!O23");
            RegisterNamedOutput("WHEEL_DW", "Sheet5!O24");
            RegisterNamedOutput("WHEEL_MASS", "Sheet5!O25");
            RegisterNamedOutput("MOTOR_POWER", "Sheet5!O26");
            RegisterNamedOutput("OACF", "Sheet5!O31");
            RegisterNamedOutput("EATR", "Sheet5!O32");
            RegisterNamedOutput("RPM", "Sheet5!O11");
            RegisterNamedOutput("MODEL_REVISION", "Sheet5!D57");
            RegisterNamedOutput("MODEL_NAME", "Sheet5!D58");
            // Status results go to BoundaryConditions rather than Sheet5. WARINGS is G29, ERRORS
            // is H29, STATUSCODE is M29 and CERTIFICATES is M30, with ERRORS_LONG bound further
            // down to M31. Because these sit next to the BoundaryConditions inputs, moving rows on
            // that sheet affects both.
            RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            RegisterNamedOutput("NET_EFFECTIVENESS", "Sheet4!D114");
            RegisterNamedOutput("FLA", "Sheet5!O35");
            RegisterNamedOutput("MCA", "Sheet5!O36");
            RegisterNamedOutput("MCB", "Sheet5!O37");
            RegisterNamedOutput("VOLTAGE_US", "Sheet5!O39");
            RegisterNamedOutput("FREQUENCY", "Sheet5!O40");
            RegisterNamedOutput("ITERATION_CHECK", "Sheet5!D70");
            RegisterNamedOutput("VOLTAGE_EU", "Sheet5!O28");
            RegisterNamedOutput("CURRENT", "Sheet5!O30");
            RegisterNamedOutput("EXCHANGER_TYPE", "Sheet5!D59");
            RegisterNamedOutput("WHEEL_DEPTH", "Sheet5!D60");
            RegisterNamedOutput("WHEEL_WAVE", "Sheet5!D61");
            RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "Sheet5!D62");
            RegisterNamedOutput("BASIC_MATERIAL", "Sheet5!D63");
            RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "Sheet5!D65");
            RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "Sheet5!D66");
            RegisterNamedOutput("EXH_TYPE", "Sheet5!E64");
            RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            RegisterNamedOutput("SUP_O_DEW_POINT", "Sheet5!D38");
            RegisterNamedOutput("EXH_O_DEW_POINT", "Sheet5!I38");
            RegisterNamedOutput("SUP_I_DEW_POINT", "Sheet5!D27");
            RegisterNamedOutput("EXH_I_DEW_POINT", "Sheet5!I27");
            RegisterNamedOutput("CONTROLER_1P", "Sheet5!O42");
            RegisterNamedOutput("ERP2018COMPLIANCE", "Sheet5!D72");
            RegisterNamedOutput("LOGO", "Sheet5!D73");
            RegisterNamedOutput("WHEEL_DEPTH_P", "Sheet5!O44");
            RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "Sheet5!D78");
            // The two standard air volume outputs are on different sheets. SUPP_OUT_STD_AIR_VOLUME
            // reads Sheet4!C132, while EXH_OUT_STD_AIR_VOLUME reads Sheet5!I77, so the supply and
            // exhaust values are not found in the same way.
            RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "Sheet4!C132");
            RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "Sheet5!I77");
            // Sheet1 gets starting values through CellValue.FromText for labels and
            // CellValue.FromNumber for numbers. Rows 1 to 5 hold the title, headers, symbols and
            // units, and numeric data starts at row 6. No Sheet1 cell is registered as an input or
            // output in this method, so these values are only reached through other cells that
            // refer to them.
            SetInitialValue("Sheet1!A1", CellValue.FromText("Properties of air at 1 atm pressure"));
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
            // Columns N–P hold a second table whose rows overlap. Row 5 has N–P = 0.3, 2.662,
            // 2.785 and Q–S = 0.35, 2.476, 2.628. Row 6 then starts with N–P = 0.35, 2.476, 2.628,
            // the same triple. Each row's Q–S is repeated as the next row's N–P, so every row
            // carries two neighbouring points. Editing one of them means editing its copy too.
            SetInitialValue("Sheet1!N4", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("Sheet1!O4", CellValue.FromText("ΩD"));
            SetInitialValue("Sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            // Both molar masses are in kg/kmol: 18.02 for water and 28.96 for air. Their ratio is
            // 18.02 / 28.96 ≈ 0.622.
            SetInitialValue("Sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            SetInitialValue("Sheet1!W4", CellValue.FromNumber(18.02));
            SetInitialValue("Sheet1!X4", CellValue.FromText("kg/kmol"));
            // Columns Z–AD head a small table with the labels PD, purge angle, velocity, EATR and
            // OACF. Row 5 gives units for PD (pa), velocity (m/s) and EATR (%). Purge angle and
            // OACF have no unit cell.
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
            // The first data row is for −40 °C, and its columns agree with each other. Kinematic
            // viscosity equals dynamic viscosity over density: 1.527e-05 / 1.514 ≈ 1.008e-05 (H6).
            // Thermal diffusivity equals κ / (ρ·cp): 0.02057 / (1.514 × 1002) ≈ 1.356e-05 (F6).
            // The Prandtl number equals ν / α: 1.008e-05 / 1.356e-05 ≈ 0.7436 (I6). A change to
            // one property breaks these relations unless the derived columns change with it.
            SetInitialValue("Sheet1!B6", CellValue.FromNumber(-40d));
            SetInitialValue("Sheet1!C6", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!D6", CellValue.FromNumber(1002d));
            SetInitialValue("Sheet1!E6", CellValue.FromNumber(0.02057));
            SetInitialValue("Sheet1!F6", CellValue.FromNumber(1.3560000000000002e-05));
            SetInitialValue("Sheet1!G6", CellValue.FromNumber(1.527e-05));
            SetInitialValue("Sheet1!H6", CellValue.FromNumber(1.008e-05));
            SetInitialValue("Sheet1!I6", CellValue.FromNumber(0.7436));
            SetInitialValue("Sheet1!N6", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!O6", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!P6", CellValue.FromNumber(2.628));
            SetInitialValue("Sheet1!Q6", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!R6", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!S6", CellValue.FromNumber(2.492));
            // Columns U–X hold labelled constants in rows 4–8: the text in U, a symbol in V, the
            // value in W and a unit label in X. These are δA = 2.649 and δB = 3.617, both labelled
            // "A", and the constant in row 8 is 356 with unit K.
            SetInitialValue("Sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            SetInitialValue("Sheet1!V6", CellValue.FromText("δA"));
            SetInitialValue("Sheet1!W6", CellValue.FromNumber(2.649));
            SetInitialValue("Sheet1!X6", CellValue.FromText("A"));
            // The first Z–AD data row has PD 0, purge angle 0, velocity 2.47, EATR 6.4 and OACF
            // 1.08. PD and purge angle are 0 in every row seeded here, so only velocity, EATR and
            // OACF change from row to row.
            SetInitialValue("Sheet1!Z6", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AA6", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AB6", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC6", CellValue.FromNumber(6.4));
            SetInitialValue("Sheet1!AD6", CellValue.FromNumber(1.08));
            // Data rows step 10 °C apart, from −40 in B6 to −30 in B7. Across the seeded rows
            // density falls (1.514 to 1.451), while cp, κ, μ and the diffusivities rise. The −30
            // row obeys the same relation: 1.579e-05 / 1.451 ≈ 1.088e-05 against the stored
            // 1.087e-05.
            SetInitialValue("Sheet1!B7", CellValue.FromNumber(-30d));
            SetInitialValue("Sheet1!C7", CellValue.FromNumber(1.451));
            SetInitialValue("Sheet1!D7", CellValue.FromNumber(1004d));
            SetInitialValue("Sheet1!E7", CellValue.FromNumber(0.02134));
            SetInitialValue("Sheet1!F7", CellValue.FromNumber(1.4650000000000002e-05));
            SetInitialValue("Sheet1!G7", CellValue.FromNumber(1.579e-05));
            SetInitialValue("Sheet1!H7", CellValue.FromNumber(1.0870000000000001e-05));
            SetInitialValue("Sheet1!I7", CellValue.FromNumber(0.7425));
            SetInitialValue("Sheet1!N7", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!O7", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!P7", CellValue.FromNumber(2.492));
            SetInitialValue("Sheet1!Q7", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet1!R7", CellValue.FromNumber(2.184));
            SetInitialValue("Sheet1!S7", CellValue.FromNumber(2.368));
            SetInitialValue("Sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            SetInitialValue("Sheet1!V7", CellValue.FromText("δB"));
            SetInitialValue("Sheet1!W7", CellValue.FromNumber(3.617));
            SetInitialValue("Sheet1!X7", CellValue.FromText("A"));
            // The second Z–AD row has velocity 2.82, EATR 4.7 and OACF 1.07. Compared with the row
            // above, a higher velocity pairs with a lower EATR and a lower OACF.
            SetInitialValue("Sheet1!Z7", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AA7", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AB7", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC7", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!AD7", CellValue.FromNumber(1.07));
            // The −20 °C row is the last row of air properties this method seeds. It keeps the 10
            // °C step, with density 1.394 and cp 1005, and its N–P triple again repeats Q–S from
            // row 7 (0.45, 2.184, 2.368).
            SetInitialValue("Sheet1!B8", CellValue.FromNumber(-20d));
            SetInitialValue("Sheet1!C8", CellValue.FromNumber(1.394));
            SetInitialValue("Sheet1!D8", CellValue.FromNumber(1005d));
            SetInitialValue("Sheet1!E8", CellValue.FromNumber(0.02211));
            SetInitialValue("Sheet1!F8", CellValue.FromNumber(1.578e-05));
            SetInitialValue("Sheet1!G8", CellValue.FromNumber(1.63e-05));
            SetInitialValue("Sheet1!H8", CellValue.FromNumber(1.1690000000000002e-05));
            SetInitialValue("Sheet1!I8", CellValue.FromNumber(0.7408));
            SetInitialValue("Sheet1!N8", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet1!O8", CellValue.FromNumber(2.184));
            SetInitialValue("Sheet1!P8", CellValue.FromNumber(2.368));
            SetInitialValue("Sheet1!Q8", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!R8", CellValue.FromNumber(2.066));
            SetInitialValue("Sheet1!S8", CellValue.FromNumber(2.257));
            SetInitialValue("Sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("Sheet1!V8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!W8", CellValue.FromNumber(356d));
            SetInitialValue("Sheet1!X8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!Z8", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AA8", CellValue.FromNumber(0d));
            // The third Z–AD row continues the trend: velocity 3.59 with EATR 3.7 and OACF 1.06.
            // Across the three seeded rows, velocity rises from 2.47 to 3.59 while EATR falls from
            // 6.4 to 3.7 and OACF from 1.08 to 1.06.
            SetInitialValue("Sheet1!AB8", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC8", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet1!AD8", CellValue.FromNumber(1.06));
        }
    }
}
