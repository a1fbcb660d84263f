using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel model implementing JALVANEX_100mm_hygro.
    /// </summary>
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is the addresses, names and
        /// initial values it passes to the base class. Reordering calls within a group changes no
        /// address. Editing a string literal changes the address or key the base class receives.
        /// </summary>
        private void InitializeFormulas_Part11()
        {
            // These twenty-three registrations use a bare address. Each address is registered
            // again further down under a name, in the same order: D70 becomes ITERATION_CHECK, and
            // so on through I77 as EXH_OUT_STD_AIR_VOLUME. Moving or dropping a cell here means
            // the matching named registration below must change with it.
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
            // This is the only address in this group that is not on Sheet5. The same cell is named
            // ERRORS_LONG further down, next to the other BoundaryConditions results.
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
            RegisterOutput("Sheet5!D77");
            RegisterOutput("Sheet5!I77");
            // There are fourteen named inputs, all on Sheet5. Supply values sit in column D (D10,
            // D11) and exhaust values in column I (I8, I10, I11). SuppStdFlow, OACF_CORRECTION and
            // WET_BULB_HUMIDITY take I1 to I3, and the six remaining settings sit in column O from
            // O6 to O13. The names mix upper-case and camel-case styles and are passed exactly as
            // written.
            RegisterNamedInput("OACF_CORRECTION", "Sheet5!I2");
            RegisterNamedInput("WET_BULB_HUMIDITY", "Sheet5!I3");
            RegisterNamedInput("SuppStdFlow", "Sheet5!I1");
            RegisterNamedInput("SuppTemp", "Sheet5!D10");
            RegisterNamedInput("SuppHumidity", "Sheet5!D11");
            RegisterNamedInput("ExhStdFlow", "Sheet5!I8");
            RegisterNamedInput("ExhTemp", "Sheet5!I10");
            RegisterNamedInput("ExhHumidity", "Sheet5!I11");
            // REGION, EXCHANGER and PureAngle fill O6, O7 and O8 in a contiguous run. WAVE_HEIGHT
            // at O10, PressDiff at O12 and AtmPress at O13 skip rows, and O11 is registered as the
            // RPM output.
            RegisterNamedInput("REGION", "Sheet5!O6");
            RegisterNamedInput("EXCHANGER", "Sheet5!O7");
            RegisterNamedInput("PureAngle", "Sheet5!O8");
            RegisterNamedInput("PressDiff", "Sheet5!O12");
            RegisterNamedInput("AtmPress", "Sheet5!O13");
            RegisterNamedInput("WAVE_HEIGHT", "Sheet5!O10");
            // The supply-side named outputs read from column D of Sheet5. Inlet values run down
            // rows 18 to 26, and outlet values start at row 30. The EXH_ group below uses the same
            // row numbers in column I. For example, SUP_I_TEMPERATURE is D21 and EXH_I_TEMPERATURE
            // is I21, so a row change on one side usually pairs with the other.
            RegisterNamedOutput("SUP_I_VOL_FLOW", "Sheet5!D18");
            RegisterNamedOutput("SUP_I_MASS_FLOW", "Sheet5!D19");
            RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "Sheet5!D20");
            RegisterNamedOutput("SUP_I_TEMPERATURE", "Sheet5!D21");
            RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "Sheet5!D22");
            RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "Sheet5!D23");
            RegisterNamedOutput("SUP_I_WB", "Sheet5!D24");
            RegisterNamedOutput("SUP_I_ENTHALPY", "Sheet5!D25");
            RegisterNamedOutput("SUP_I_FACE_VELOCITY", "Sheet5!D26");
            // Outlet rows D30 to D37 line up one-for-one with I30 to I37 on the exhaust side. The
            // names also keep the same suffixes, including the ENTHAPLY spelling used on both
            // sides.
            RegisterNamedOutput("SUP_O_AIR_VOLUME", "Sheet5!D30");
            RegisterNamedOutput("SUP_O_TEMPERATURE", "Sheet5!D31");
            RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "Sheet5!D32");
            RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "Sheet5!D33");
            RegisterNamedOutput("SUP_O_WB", "Sheet5!D34");
            RegisterNamedOutput("SUP_O_ENTHAPLY", "Sheet5!D35");
            RegisterNamedOutput("SUP_O_PRESS_DROP", "Sheet5!D36");
            RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "Sheet5!D37");
            // The efficiency rows D39 to D43 are registered only in column D in this method. D41
            // and D44 are skipped, so the heat results start at D45.
            RegisterNamedOutput("SUP_O_SENSIBLE_EFFICIENCY", "Sheet5!D39");
            RegisterNamedOutput("SUP_O_LATENT_EFFICIENCY", "Sheet5!D40");
            RegisterNamedOutput("EFFICIENCY_DIN_EN13053", "Sheet5!D42");
            RegisterNamedOutput("CLASS_DIN_EN13053", "Sheet5!D43");
            // Heat results occupy rows 45 to 47 and moisture results rows 49 to 50. Both sides use
            // these rows, with supply in D and exhaust in I, leaving row 48 unused by this method.
            RegisterNamedOutput("SUP_O_SENSIBLE_HEAT", "Sheet5!D45");
            RegisterNamedOutput("SUP_O_LATENT_HEAT", "Sheet5!D46");
            RegisterNamedOutput("SUP_O_TOTAL_HEAT", "Sheet5!D47");
            RegisterNamedOutput("SUP_O_REC_MOISTURE_MASS", "Sheet5!D49");
            RegisterNamedOutput("SUP_O_REC_MOISTURE_STREAM", "Sheet5!D50");
            // ERP 2018 is written with a space, unlike its neighbour ERP2016 and the later
            // ERP2018COMPLIANCE. The key is passed to the base class with that space as it stands.
            RegisterNamedOutput("ERP2016", "Sheet5!D52");
            RegisterNamedOutput("ERP 2018", "Sheet5!D53");
            // Exhaust mirror of the supply group. Inlet rows I18 to I26 and outlet rows I30 to
            // I37, I45 to I47 and I49 to I50 match the supply rows cell for cell, but in column I.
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
            // Wheel and motor results sit in column O, from O21 to O26. WHEEL_TYPE is one column
            // to the left, in N19.
            RegisterNamedOutput("WHEEL_TYPE", "Sheet5!N19");
            RegisterNamedOutput("WHEEL_W", "Sheet5!O21");
            RegisterNamedOutput("WHEEL_H", "Sheet5!O22");
            RegisterNamedOutput("WHEEL_D", "Sheet5!O23");
            RegisterNamedOutput("WHEEL_DW", "Sheet5!O24");
            RegisterNamedOutput("WHEEL_MASS", "Sheet5!O25");
            RegisterNamedOutput("MOTOR_POWER", "Sheet5!O26");
            // OACF and EATR at O31 and O32 have the same names as the AD4 and AC4 headers of the
            // Sheet1 grid filled below. This method does not link those outputs to that grid.
            RegisterNamedOutput("OACF", "Sheet5!O31");
            RegisterNamedOutput("EATR", "Sheet5!O32");
            // RPM sits at O11, between the WAVE_HEIGHT input at O10 and the PressDiff input at
            // O12. Column O therefore mixes inputs and results, and an address there cannot be
            // classed by its row alone.
            RegisterNamedOutput("RPM", "Sheet5!O11");
            // MODEL_REVISION and MODEL_NAME take D57 and D58. The later EXCHANGER_TYPE to
            // HUMIDITY_EFFECTIVENESS outputs continue the same column from D59 to D66.
            RegisterNamedOutput("MODEL_REVISION", "Sheet5!D57");
            RegisterNamedOutput("MODEL_NAME", "Sheet5!D58");
            // Status, certificate, warning and error results all come from the BoundaryConditions
            // sheet, at M29, M30, G29 and H29. ERRORS_LONG at M31 joins them further down.
            RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            // This is the only address on Sheet4 in this method. Its address is not among the bare
            // registrations at the top.
            RegisterNamedOutput("NET_EFFECTIVENESS", "Sheet4!D114");
            // Electrical results fill O35 to O40, skipping O38. The later VOLTAGE_EU and CURRENT
            // add O28 and O30 in the same column.
            RegisterNamedOutput("FLA", "Sheet5!O35");
            RegisterNamedOutput("MCA", "Sheet5!O36");
            RegisterNamedOutput("MCB", "Sheet5!O37");
            RegisterNamedOutput("VOLTAGE_US", "Sheet5!O39");
            RegisterNamedOutput("FREQUENCY", "Sheet5!O40");
            // From here to the end of the group, each name is attached to an address already
            // passed to RegisterOutput at the top, in the same order. These twenty-three are the
            // only named outputs that are also registered by bare address in this method.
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
            // EXH_TYPE is in column E, unlike its neighbours D59 to D66. It sits at E64, the one
            // row of that run that has no column-D output here.
            RegisterNamedOutput("EXH_TYPE", "Sheet5!E64");
            RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            // The dew points fill rows 38 and 27. Row 38 follows the outlet PRESS_DROP_STD row 37,
            // and row 27 follows the inlet face-velocity row 26. With them, each side's inlet
            // block runs unbroken from row 18 to 27 and its outlet block from row 30 to 38.
            RegisterNamedOutput("SUP_O_DEW_POINT", "Sheet5!D38");
            RegisterNamedOutput("EXH_O_DEW_POINT", "Sheet5!I38");
            RegisterNamedOutput("SUP_I_DEW_POINT", "Sheet5!D27");
            RegisterNamedOutput("EXH_I_DEW_POINT", "Sheet5!I27");
            RegisterNamedOutput("CONTROLER_1P", "Sheet5!O42");
            RegisterNamedOutput("ERP2018COMPLIANCE", "Sheet5!D72");
            RegisterNamedOutput("LOGO", "Sheet5!D73");
            RegisterNamedOutput("WHEEL_DEPTH_P", "Sheet5!O44");
            // NET_SUPPLY_AIRFLOW at D78 sits one row below the supply standard outlet volume at
            // D77. Its exhaust counterpart is I77.
            RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "Sheet5!D78");
            RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "Sheet5!D77");
            RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "Sheet5!I77");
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
            // These three labels head N:P only. Q:S get no label text in this method and hold
            // copies of the next row's N:P values.
            SetInitialValue("Sheet1!N4", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("Sheet1!O4", CellValue.FromText("ΩD"));
            SetInitialValue("Sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            // The U:X block holds one constant per row: a description in U, a symbol in V (absent
            // in rows 4 and 5), the value in W and its unit in X. Formulas that need a constant
            // read its W cell.
            SetInitialValue("Sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            SetInitialValue("Sheet1!W4", CellValue.FromNumber(18.02));
            SetInitialValue("Sheet1!X4", CellValue.FromText("kg/kmol"));
            // Headers for the Z:AD grid: PD with unit pa, purge angle, velocity with unit m/s,
            // EATR with unit % and OACF. AA and AD get no unit text.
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
            SetInitialValue("Sheet1!B6", CellValue.FromNumber(-40.0));
            SetInitialValue("Sheet1!C6", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!D6", CellValue.FromNumber(1002.0));
            SetInitialValue("Sheet1!E6", CellValue.FromNumber(0.02057));
            // Check of the physical columns at -40: kinematic viscosity is dynamic viscosity over
            // density, 1.527E-05 / 1.514 ≈ 1.009E-05 against H6 = 1.008E-05. The Prandtl number is
            // μ·cp/κ, 1.527E-05 × 1002 / 0.02057 ≈ 0.7438 against I6 = 0.7436. Edited rows should
            // keep these relations.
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
            // The bond-distance constants δA = 2.649 and δB = 3.617 are stored with the unit text
            // "A". The ɛ/K values follow two rows down.
            SetInitialValue("Sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            SetInitialValue("Sheet1!V6", CellValue.FromText("δA"));
            SetInitialValue("Sheet1!W6", CellValue.FromNumber(2.649));
            SetInitialValue("Sheet1!X6", CellValue.FromText("A"));
            // The Z:AD grid runs from row 6 to row 20. Rows 6 to 14 have PD = 0 and purge angle 0,
            // 4 or 8; rows 15 to 20 have PD = 250 and purge angle 0 or 4. Within each PD and angle
            // pair, velocity cycles 2.47, 2.82, 3.59 over three rows, so row 6 (0, 0, 2.47) gives
            // EATR 3.2 and OACF 1.08.
            SetInitialValue("Sheet1!Z6", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA6", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB6", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC6", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!AD6", CellValue.FromNumber(1.08));
            // At fixed PD and angle, EATR falls as velocity rises. Rows 6 to 8 give 3.2, 2.3, 1.8.
            SetInitialValue("Sheet1!B7", CellValue.FromNumber(-30.0));
            SetInitialValue("Sheet1!C7", CellValue.FromNumber(1.451));
            SetInitialValue("Sheet1!D7", CellValue.FromNumber(1004.0));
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
            SetInitialValue("Sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            SetInitialValue("Sheet1!V7", CellValue.FromText("δB"));
            SetInitialValue("Sheet1!W7", CellValue.FromNumber(3.617));
            SetInitialValue("Sheet1!X7", CellValue.FromText("A"));
            // This row continues the PD 0, angle 0 group at velocity 2.82, giving EATR 2.3 and
            // OACF 1.07. The group's OACF moves only slightly with velocity (1.08, 1.07, 1.06),
            // while its EATR falls more sharply.
            SetInitialValue("Sheet1!Z7", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA7", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB7", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC7", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!AD7", CellValue.FromNumber(1.07));
            // Specific heat in D stays between 1002 and 1007 across the whole table. Rows from -20
            // up change it by at most 2.
            SetInitialValue("Sheet1!B8", CellValue.FromNumber(-20.0));
            SetInitialValue("Sheet1!C8", CellValue.FromNumber(1.394));
            SetInitialValue("Sheet1!D8", CellValue.FromNumber(1005.0));
            SetInitialValue("Sheet1!E8", CellValue.FromNumber(0.02211));
            SetInitialValue("Sheet1!F8", CellValue.FromNumber(1.578E-05));
            SetInitialValue("Sheet1!G8", CellValue.FromNumber(1.63E-05));
            SetInitialValue("Sheet1!H8", CellValue.FromNumber(1.1690000000000002E-05));
            SetInitialValue("Sheet1!I8", CellValue.FromNumber(0.7408));
            SetInitialValue("Sheet1!N8", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet1!O8", CellValue.FromNumber(2.184));
            SetInitialValue("Sheet1!P8", CellValue.FromNumber(2.368));
            SetInitialValue("Sheet1!Q8", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!R8", CellValue.FromNumber(2.066));
            SetInitialValue("Sheet1!S8", CellValue.FromNumber(2.257));
            // ɛ/K is 356 for water and 97 for air, both in kelvin.
            SetInitialValue("Sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("Sheet1!V8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!W8", CellValue.FromNumber(356.0));
            SetInitialValue("Sheet1!X8", CellValue.FromText("K"));
            // The last row of the PD 0, angle 0 group, at velocity 3.59. Its EATR of 1.8 is the
            // lowest of that group.
            SetInitialValue("Sheet1!Z8", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA8", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB8", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC8", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!AD8", CellValue.FromNumber(1.06));
            // At -10 the thermal conductivity in E is 0.02288. Column E rises by about 0.00077 per
            // 10-degree step below 0, then about 0.00037 to 0.00038 per 5-degree step above it.
            SetInitialValue("Sheet1!B9", CellValue.FromNumber(-10.0));
            SetInitialValue("Sheet1!C9", CellValue.FromNumber(1.341));
            SetInitialValue("Sheet1!D9", CellValue.FromNumber(1006.0));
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
            SetInitialValue("Sheet1!W9", CellValue.FromNumber(97.0));
            SetInitialValue("Sheet1!X9", CellValue.FromText("K"));
            // Purge angle becomes 4 here with PD still 0. At 2.47 m/s, EATR drops from 3.2 at
            // angle 0 to 1.9, and OACF changes from 1.08 to 1.09.
            SetInitialValue("Sheet1!Z9", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA9", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB9", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC9", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet1!AD9", CellValue.FromNumber(1.09));
            // 0 °C is the last 10-degree row. From the next row on, column B steps by 5.
            SetInitialValue("Sheet1!B10", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!C10", CellValue.FromNumber(1.292));
            SetInitialValue("Sheet1!D10", CellValue.FromNumber(1006.0));
            SetInitialValue("Sheet1!E10", CellValue.FromNumber(0.02364));
            SetInitialValue("Sheet1!F10", CellValue.FromNumber(1.8180000000000002E-05));
            SetInitialValue("Sheet1!G10", CellValue.FromNumber(1.7290000000000002E-05));
            SetInitialValue("Sheet1!H10", CellValue.FromNumber(1.3380000000000002E-05));
            SetInitialValue("Sheet1!I10", CellValue.FromNumber(0.7362));
            SetInitialValue("Sheet1!N10", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet1!O10", CellValue.FromNumber(1.966));
            SetInitialValue("Sheet1!P10", CellValue.FromNumber(2.156));
            SetInitialValue("Sheet1!Q10", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!R10", CellValue.FromNumber(1.877));
            SetInitialValue("Sheet1!S10", CellValue.FromNumber(2.065));
            SetInitialValue("Sheet1!Z10", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA10", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB10", CellValue.FromNumber(2.82));
            // The EATR of 1.0 at angle 4 and velocity 2.82 compares with 2.3 at angle 0 and the
            // same velocity. A wider purge angle lowers EATR throughout the PD 0 rows.
            SetInitialValue("Sheet1!AC10", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet1!AD10", CellValue.FromNumber(1.08));
            // This is the first 5-degree row, at 5 °C. Values that step evenly by 10 above and
            // below keep their trend here with smaller increments, e.g. density 1.292 → 1.269 →
            // 1.246.
            SetInitialValue("Sheet1!B11", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet1!C11", CellValue.FromNumber(1.269));
            SetInitialValue("Sheet1!D11", CellValue.FromNumber(1006.0));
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
            // Gas constants for air and water vapour. Their ratio 287.035 / 461.52 ≈ 0.6219 is
            // close to the molar-mass ratio 18.02 / 28.96 ≈ 0.6222 from W4 and W5, so the two
            // pairs of constants agree to about three digits.
            SetInitialValue("Sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("Sheet1!V11", CellValue.FromText("R_air"));
            SetInitialValue("Sheet1!W11", CellValue.FromNumber(287.035));
            SetInitialValue("Sheet1!X11", CellValue.FromText("J/kg.K"));
            SetInitialValue("Sheet1!Z11", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA11", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB11", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC11", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!AD11", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!B12", CellValue.FromNumber(10.0));
            SetInitialValue("Sheet1!C12", CellValue.FromNumber(1.246));
            SetInitialValue("Sheet1!D12", CellValue.FromNumber(1006.0));
            SetInitialValue("Sheet1!E12", CellValue.FromNumber(0.02439));
            SetInitialValue("Sheet1!F12", CellValue.FromNumber(1.944E-05));
            SetInitialValue("Sheet1!G12", CellValue.FromNumber(1.7780000000000003E-05));
            SetInitialValue("Sheet1!H12", CellValue.FromNumber(1.426E-05));
            SetInitialValue("Sheet1!I12", CellValue.FromNumber(0.7336));
            SetInitialValue("Sheet1!N12", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet1!O12", CellValue.FromNumber(1.798));
            SetInitialValue("Sheet1!P12", CellValue.FromNumber(1.982));
            SetInitialValue("Sheet1!Q12", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet1!R12", CellValue.FromNumber(1.729));
            SetInitialValue("Sheet1!S12", CellValue.FromNumber(1.908));
            SetInitialValue("Sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            SetInitialValue("Sheet1!V12", CellValue.FromText("R_wv"));
            SetInitialValue("Sheet1!W12", CellValue.FromNumber(461.52));
            SetInitialValue("Sheet1!X12", CellValue.FromText("J/kg.K"));
            // The purge angle 8 group starts here with PD 0. EATR is 0.6 at 2.47 m/s and 0 at both
            // higher velocities.
            SetInitialValue("Sheet1!Z12", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA12", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB12", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC12", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!AD12", CellValue.FromNumber(1.11));
            // Density 1.225 at 15 °C. The table lists density at 1 atm, per the title in A1.
            SetInitialValue("Sheet1!B13", CellValue.FromNumber(15.0));
            SetInitialValue("Sheet1!C13", CellValue.FromNumber(1.225));
            SetInitialValue("Sheet1!D13", CellValue.FromNumber(1007.0));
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
            // Row for 20 °C. Here the density C14 = 1.204 sits close to the standard density 1.2
            // kept separately in W14.
            SetInitialValue("Sheet1!B14", CellValue.FromNumber(20.0));
            SetInitialValue("Sheet1!C14", CellValue.FromNumber(1.204));
            SetInitialValue("Sheet1!D14", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E14", CellValue.FromNumber(0.02514));
            SetInitialValue("Sheet1!F14", CellValue.FromNumber(2.074E-05));
            // Check at 20 °C: thermal diffusivity κ/(ρ·cp) = 0.02514 / (1.204 × 1007) ≈ 2.074E-05
            // matches F14, and ν = μ/ρ = 1.825E-05 / 1.204 ≈ 1.516E-05 matches H14. Edits to one
            // of these columns need the others kept in step.
            SetInitialValue("Sheet1!G14", CellValue.FromNumber(1.825E-05));
            SetInitialValue("Sheet1!H14", CellValue.FromNumber(1.516E-05));
            SetInitialValue("Sheet1!I14", CellValue.FromNumber(0.7309));
            SetInitialValue("Sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("Sheet1!Q14", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!S14", CellValue.FromNumber(1.78));
            // The standard density of air is 1.2 kg/m3. The label text ends in a space and is
            // stored as written.
            SetInitialValue("Sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("Sheet1!V14", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!X14", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!Z14", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AA14", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet1!AB14", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC14", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AD14", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet1!B15", CellValue.FromNumber(25.0));
            SetInitialValue("Sheet1!C15", CellValue.FromNumber(1.184));
            SetInitialValue("Sheet1!D15", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E15", CellValue.FromNumber(0.02551));
            SetInitialValue("Sheet1!F15", CellValue.FromNumber(2.1410000000000003E-05));
            SetInitialValue("Sheet1!G15", CellValue.FromNumber(1.849E-05));
            SetInitialValue("Sheet1!H15", CellValue.FromNumber(1.5620000000000003E-05));
            SetInitialValue("Sheet1!I15", CellValue.FromNumber(0.7296));
            SetInitialValue("Sheet1!N15", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!O15", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!P15", CellValue.FromNumber(1.78));
            SetInitialValue("Sheet1!Q15", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!R15", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!S15", CellValue.FromNumber(1.725));
            // PD switches to 250 from this row. At angle 0 and 2.47 m/s the EATR of 3.2 equals row
            // 6, while OACF rises from 1.08 to 1.21.
            SetInitialValue("Sheet1!Z15", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA15", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB15", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC15", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!AD15", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet1!B16", CellValue.FromNumber(30.0));
            SetInitialValue("Sheet1!C16", CellValue.FromNumber(1.164));
            SetInitialValue("Sheet1!D16", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E16", CellValue.FromNumber(0.02588));
            SetInitialValue("Sheet1!F16", CellValue.FromNumber(2.2080000000000002E-05));
            SetInitialValue("Sheet1!G16", CellValue.FromNumber(1.8720000000000004E-05));
            SetInitialValue("Sheet1!H16", CellValue.FromNumber(1.6080000000000002E-05));
            SetInitialValue("Sheet1!I16", CellValue.FromNumber(0.7282));
            SetInitialValue("Sheet1!N16", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!O16", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!P16", CellValue.FromNumber(1.725));
            SetInitialValue("Sheet1!Q16", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!R16", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!S16", CellValue.FromNumber(1.675));
            // PD 250, angle 0, velocity 2.82: EATR 2.3 matches the PD 0 row with the same angle
            // and velocity. OACF is 1.16 instead of 1.07.
            SetInitialValue("Sheet1!Z16", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA16", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB16", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC16", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!AD16", CellValue.FromNumber(1.16));
            // At 35 °C the Prandtl number I17 = 0.7268 continues its slow decline. It falls across
            // the table from 0.7436 at -40 to 0.7228 at 50.
            SetInitialValue("Sheet1!B17", CellValue.FromNumber(35.0));
            SetInitialValue("Sheet1!C17", CellValue.FromNumber(1.145));
            SetInitialValue("Sheet1!D17", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E17", CellValue.FromNumber(0.02625));
            SetInitialValue("Sheet1!F17", CellValue.FromNumber(2.2770000000000004E-05));
            SetInitialValue("Sheet1!G17", CellValue.FromNumber(1.8950000000000003E-05));
            SetInitialValue("Sheet1!H17", CellValue.FromNumber(1.6550000000000002E-05));
            SetInitialValue("Sheet1!I17", CellValue.FromNumber(0.7268));
            SetInitialValue("Sheet1!N17", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!O17", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!P17", CellValue.FromNumber(1.675));
            SetInitialValue("Sheet1!Q17", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!R17", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!S17", CellValue.FromNumber(1.629));
            // The last PD 250, angle 0 row: EATR 1.8 again matches its PD 0 counterpart in row 8,
            // with OACF 1.13 against 1.06.
            SetInitialValue("Sheet1!Z17", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA17", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AB17", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC17", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!AD17", CellValue.FromNumber(1.13));
            // At 40 °C, kinematic viscosity is 1.918E-05 / 1.127 ≈ 1.702E-05, matching H18. The
            // same density-over-viscosity relation holds on each row of the table.
            SetInitialValue("Sheet1!B18", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet1!C18", CellValue.FromNumber(1.127));
            SetInitialValue("Sheet1!D18", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E18", CellValue.FromNumber(0.02662));
            SetInitialValue("Sheet1!F18", CellValue.FromNumber(2.3460000000000002E-05));
            SetInitialValue("Sheet1!G18", CellValue.FromNumber(1.918E-05));
            SetInitialValue("Sheet1!H18", CellValue.FromNumber(1.702E-05));
            SetInitialValue("Sheet1!I18", CellValue.FromNumber(0.7255));
            SetInitialValue("Sheet1!N18", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!O18", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!P18", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!Q18", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet1!R18", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!S18", CellValue.FromNumber(1.587));
            // PD 250 with angle 4 starts here. EATR 0.4 at 2.47 m/s is lower than the 1.9 for PD 0
            // at the same angle and velocity, and OACF rises to 1.23.
            SetInitialValue("Sheet1!Z18", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA18", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB18", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC18", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!AD18", CellValue.FromNumber(1.23));
            SetInitialValue("Sheet1!B19", CellValue.FromNumber(45.0));
            SetInitialValue("Sheet1!C19", CellValue.FromNumber(1.109));
            SetInitialValue("Sheet1!D19", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E19", CellValue.FromNumber(0.02699));
            SetInitialValue("Sheet1!F19", CellValue.FromNumber(2.4160000000000002E-05));
            SetInitialValue("Sheet1!G19", CellValue.FromNumber(1.9410000000000002E-05));
            SetInitialValue("Sheet1!H19", CellValue.FromNumber(1.7500000000000002E-05));
            SetInitialValue("Sheet1!I19", CellValue.FromNumber(0.7241));
            SetInitialValue("Sheet1!N19", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet1!O19", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!P19", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Q19", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!R19", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!S19", CellValue.FromNumber(1.549));
            // PD 250, angle 4, velocity 2.82 gives EATR 0 and OACF 1.18. At this PD and angle,
            // EATR reaches 0 already at the middle velocity.
            SetInitialValue("Sheet1!Z19", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA19", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB19", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC19", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AD19", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!B20", CellValue.FromNumber(50.0));
            SetInitialValue("Sheet1!C20", CellValue.FromNumber(1.092));
            SetInitialValue("Sheet1!D20", CellValue.FromNumber(1007.0));
            SetInitialValue("Sheet1!E20", CellValue.FromNumber(0.02735));
            SetInitialValue("Sheet1!F20", CellValue.FromNumber(2.4870000000000004E-05));
            SetInitialValue("Sheet1!G20", CellValue.FromNumber(1.9630000000000003E-05));
            SetInitialValue("Sheet1!H20", CellValue.FromNumber(1.798E-05));
            SetInitialValue("Sheet1!I20", CellValue.FromNumber(0.7228));
            SetInitialValue("Sheet1!N20", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!O20", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!P20", CellValue.FromNumber(1.549));
            SetInitialValue("Sheet1!Q20", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!R20", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!S20", CellValue.FromNumber(1.514));
            // The grid's last row: PD 250, angle 4, velocity 3.59, EATR 0, OACF 1.15. The grid has
            // fifteen rows in all, from row 6 to here.
            SetInitialValue("Sheet1!Z20", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet1!AA20", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet1!AB20", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC20", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet1!AD20", CellValue.FromNumber(1.15));
            // Row 21 sets only N:S and is the last row this method fills. Its Q:S values (1.15,
            // 1.346, 1.482) appear nowhere else in the method, unlike earlier Q:S rows that repeat
            // the N:P row below them.
            SetInitialValue("Sheet1!N21", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!O21", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!P21", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!Q21", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!R21", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!S21", CellValue.FromNumber(1.482));
        }
    }
}
