/*
 * Declares the named inputs and outputs of a compiled spreadsheet model and writes constant cell
 * contents into Sheet1. It first binds two unnamed output cells. Next it pairs caller-facing names
 * with cell addresses, mostly on Sheet5, with a few on Sheet4 and BoundaryConditions. Last, it
 * writes literal labels and numbers through SetInitialValue. Sheet1 receives several blocks: a
 * temperature-indexed table of air properties at 1 atm, two columns of paired dimensionless
 * points, named physical constants with units, and a grid keyed by PD, purge angle and velocity
 * that holds EATR and OACF values. All effects land on the state kept by CompiledModelBase, and
 * nothing is returned.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Every effect goes through the base-class calls
        /// RegisterOutput, RegisterNamedInput, RegisterNamedOutput and SetInitialValue. There are
        /// no branches or loops, so each call issues the same fixed sequence of addresses and
        /// literals, in source order.
        /// </summary>
        private void InitializeFormulas_Part11()
        {
            // Sheet4!H132 and Sheet5!O44 are bound here as unnamed outputs and again further down
            // under the names EXH_OUT_STD_AIR_VOLUME and WHEEL_DEPTH_P. Moving either cell
            // therefore means editing the address string in both places.
            this.RegisterOutput("Sheet4!H132");
            this.RegisterOutput("Sheet5!O44");
            // Each named input is a fixed name string paired with one Sheet5 cell. Supply data is
            // split across columns: SuppStdFlow sits at I1, while SuppTemp and SuppHumidity sit at
            // D10 and D11. The exhaust trio uses I8, I10 and I11.
            this.RegisterNamedInput("SuppStdFlow", "Sheet5!I1");
            this.RegisterNamedInput("SuppTemp", "Sheet5!D10");
            this.RegisterNamedInput("SuppHumidity", "Sheet5!D11");
            this.RegisterNamedInput("ExhStdFlow", "Sheet5!I8");
            this.RegisterNamedInput("ExhTemp", "Sheet5!I10");
            this.RegisterNamedInput("ExhHumidity", "Sheet5!I11");
            // REGION through AtmPress occupy Sheet5 column O at rows 6, 8, 9, 10, 12 and 13. O11
            // lies between them but is not an input; it is registered below as the RPM output.
            this.RegisterNamedInput("REGION", "Sheet5!O6");
            this.RegisterNamedInput("EXCHANGER", "Sheet5!O9");
            this.RegisterNamedInput("WAVE_HEIGHT", "Sheet5!O10");
            this.RegisterNamedInput("PureAngle", "Sheet5!O8");
            this.RegisterNamedInput("PressDiff", "Sheet5!O12");
            this.RegisterNamedInput("AtmPress", "Sheet5!O13");
            // OACF_CORRECTION and WET_BULB_HUMIDITY return to column I, at rows 2 and 3, directly
            // under SuppStdFlow at I1.
            this.RegisterNamedInput("OACF_CORRECTION", "Sheet5!I2");
            this.RegisterNamedInput("WET_BULB_HUMIDITY", "Sheet5!I3");
            // Supply inlet outputs run down Sheet5 column D from row 18 to row 26 in a fixed
            // order: volume, mass and actual flow, temperature, relative and absolute humidity,
            // WB, enthalpy and face velocity. The inlet dew point at D27 is registered much later,
            // so the block is contiguous on the sheet but not in the call order.
            this.RegisterNamedOutput("SUP_I_VOL_FLOW", "Sheet5!D18");
            this.RegisterNamedOutput("SUP_I_MASS_FLOW", "Sheet5!D19");
            this.RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "Sheet5!D20");
            this.RegisterNamedOutput("SUP_I_TEMPERATURE", "Sheet5!D21");
            this.RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "Sheet5!D22");
            this.RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "Sheet5!D23");
            this.RegisterNamedOutput("SUP_I_WB", "Sheet5!D24");
            this.RegisterNamedOutput("SUP_I_ENTHALPY", "Sheet5!D25");
            this.RegisterNamedOutput("SUP_I_FACE_VELOCITY", "Sheet5!D26");
            // Supply outlet outputs start at D30, leaving rows 28 and 29 unbound. D36 and D37 both
            // carry pressure drop, once plain and once with the STD suffix, as two separate cells.
            this.RegisterNamedOutput("SUP_O_AIR_VOLUME", "Sheet5!D30");
            this.RegisterNamedOutput("SUP_O_TEMPERATURE", "Sheet5!D31");
            this.RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "Sheet5!D32");
            this.RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "Sheet5!D33");
            this.RegisterNamedOutput("SUP_O_WB", "Sheet5!D34");
            this.RegisterNamedOutput("SUP_O_ENTHAPLY", "Sheet5!D35");
            this.RegisterNamedOutput("SUP_O_PRESS_DROP", "Sheet5!D36");
            this.RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "Sheet5!D37");
            // D39 and D40 hold sensible and latent efficiency. D42 and D43 hold the EFFICIENCY and
            // CLASS pair named after DIN EN13053. D45 to D47 hold the three heat figures, and D49
            // to D50 the recovered moisture values. This leaves sheet rows 41, 44 and 48 with no
            // name in this list.
            this.RegisterNamedOutput("SUP_O_SENSIBLE_EFFICIENCY", "Sheet5!D39");
            this.RegisterNamedOutput("SUP_O_LATENT_EFFICIENCY", "Sheet5!D40");
            this.RegisterNamedOutput("EFFICIENCY_DIN_EN13053", "Sheet5!D42");
            this.RegisterNamedOutput("CLASS_DIN_EN13053", "Sheet5!D43");
            this.RegisterNamedOutput("SUP_O_SENSIBLE_HEAT", "Sheet5!D45");
            this.RegisterNamedOutput("SUP_O_LATENT_HEAT", "Sheet5!D46");
            this.RegisterNamedOutput("SUP_O_TOTAL_HEAT", "Sheet5!D47");
            this.RegisterNamedOutput("SUP_O_REC_MOISTURE_MASS", "Sheet5!D49");
            this.RegisterNamedOutput("SUP_O_REC_MOISTURE_STREAM", "Sheet5!D50");
            this.RegisterNamedOutput("ERP2016", "Sheet5!D52");
            this.RegisterNamedOutput("ERP2018", "Sheet5!D53");
            this.RegisterNamedOutput("EXH_I_VOL_FLOW", "Sheet5!I18");
            this.RegisterNamedOutput("EXH_I_MASS_FLOW", "Sheet5!I19");
            this.RegisterNamedOutput("EXH_I_ACTUAL_FLOW", "Sheet5!I20");
            this.RegisterNamedOutput("EXH_I_TEMPERATURE", "Sheet5!I21");
            this.RegisterNamedOutput("EXH_I_RELATIVE_HUMIDITY", "Sheet5!I22");
            this.RegisterNamedOutput("EXH_I_ABS_HUMIDITY", "Sheet5!I23");
            this.RegisterNamedOutput("EXH_I_WB", "Sheet5!I24");
            this.RegisterNamedOutput("EXH_I_ENTHALPY", "Sheet5!I25");
            this.RegisterNamedOutput("EXH_I_FACE_VELOCITY", "Sheet5!I26");
            this.RegisterNamedOutput("EXH_O_AIR_VOLUME", "Sheet5!I30");
            this.RegisterNamedOutput("EXH_O_TEMPERATURE", "Sheet5!I31");
            this.RegisterNamedOutput("EXH_O_RELATIVE_HUMIDITY", "Sheet5!I32");
            this.RegisterNamedOutput("EXH_O_ABS_HUMIDITY", "Sheet5!I33");
            this.RegisterNamedOutput("EXH_O_WB", "Sheet5!I34");
            this.RegisterNamedOutput("EXH_O_ENTHAPLY", "Sheet5!I35");
            this.RegisterNamedOutput("EXH_O_PRESS_DROP", "Sheet5!I36");
            this.RegisterNamedOutput("EXH_O_PRESS_DROP_STD", "Sheet5!I37");
            this.RegisterNamedOutput("EXH_O_SENSIBLE_HEAT", "Sheet5!I45");
            this.RegisterNamedOutput("EXH_O_LATENT_HEAT", "Sheet5!I46");
            this.RegisterNamedOutput("EXH_O_TOTAL_HEAT", "Sheet5!I47");
            this.RegisterNamedOutput("EXH_O_REC_MOISTURE_MASS", "Sheet5!I49");
            this.RegisterNamedOutput("EXH_O_REC_MOISTURE_STREAM", "Sheet5!I50");
            // Wheel geometry and drive outputs sit in Sheet5 column O, rows 21 to 26. WHEEL_TYPE
            // is the exception, alone in column N at N19.
            this.RegisterNamedOutput("WHEEL_TYPE", "Sheet5!N19");
            this.RegisterNamedOutput("WHEEL_W", "Sheet5!O21");
            this.RegisterNamedOutput("WHEEL_H", "Sheet5!O22");
            this.RegisterNamedOutput("WHEEL_D", "Sheet5!O23");
            this.RegisterNamedOutput("WHEEL_DW", "Sheet5!O24");
            this.RegisterNamedOutput("WHEEL_MASS", "Sheet5!O25");
            this.RegisterNamedOutput("MOTOR_POWER", "Sheet5!O26");
            // OACF and EATR at O30 and O31 share their names with the headers of the Sheet1 grid
            // written at the end of this method, in columns AD and AC.
            this.RegisterNamedOutput("OACF", "Sheet5!O30");
            this.RegisterNamedOutput("EATR", "Sheet5!O31");
            // RPM comes from O11, inside the run of input cells that spans O6 to O13.
            this.RegisterNamedOutput("RPM", "Sheet5!O11");
            // MODEL_REVISION and MODEL_NAME at D57 and D58 begin a descriptive block of column D
            // cells. It continues with EXCHANGER_TYPE, WHEEL_DEPTH, WHEEL_WAVE,
            // WHEEL_PLATE_THICKNESS and BASIC_MATERIAL at D59 to D63, which are registered further
            // down.
            this.RegisterNamedOutput("MODEL_REVISION", "Sheet5!D57");
            this.RegisterNamedOutput("MODEL_NAME", "Sheet5!D58");
            // These status-style outputs come from a separate sheet, BoundaryConditions. WARINGS,
            // ERRORS and STATUSCODE sit on row 29 in columns G, H and M, with CERTIFICATES at M30
            // and ERRORS_LONG at M31 beneath them.
            this.RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            this.RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            this.RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            this.RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            // NET_EFFECTIVENESS is one of three named outputs read from Sheet4 rather than Sheet5.
            // The other two are the standard air volume cells C132 and H132.
            this.RegisterNamedOutput("NET_EFFECTIVENESS", "Sheet4!D114");
            // FLA, MCA and MCB occupy O34 to O36. They belong to the electrical group of column O
            // cells that also includes O27, CURRENT at O28 and FREQUENCY at O39.
            this.RegisterNamedOutput("FLA", "Sheet5!O34");
            this.RegisterNamedOutput("MCA", "Sheet5!O35");
            this.RegisterNamedOutput("MCB", "Sheet5!O36");
            // VOLTAGE_US here and VOLTAGE_EU a few calls later are both bound to Sheet5!O27. The
            // two names therefore always report the same cell, whatever REGION is set to.
            this.RegisterNamedOutput("VOLTAGE_US", "Sheet5!O27");
            this.RegisterNamedOutput("FREQUENCY", "Sheet5!O39");
            // ITERATION_CHECK at D70 sits apart from the other column D outputs, below the
            // descriptive rows D57 to D66.
            this.RegisterNamedOutput("ITERATION_CHECK", "Sheet5!D70");
            this.RegisterNamedOutput("VOLTAGE_EU", "Sheet5!O27");
            this.RegisterNamedOutput("CURRENT", "Sheet5!O28");
            this.RegisterNamedOutput("EXCHANGER_TYPE", "Sheet5!D59");
            this.RegisterNamedOutput("WHEEL_DEPTH", "Sheet5!D60");
            this.RegisterNamedOutput("WHEEL_WAVE", "Sheet5!D61");
            this.RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "Sheet5!D62");
            this.RegisterNamedOutput("BASIC_MATERIAL", "Sheet5!D63");
            // TEMPERATURE_EFFECTIVENESS and HUMIDITY_EFFECTIVENESS at D65 and D66 follow the
            // material rows. EXH_TYPE is the only output taken from column E, at E64.
            this.RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "Sheet5!D65");
            this.RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "Sheet5!D66");
            this.RegisterNamedOutput("EXH_TYPE", "Sheet5!E64");
            this.RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            // The four dew point outputs fill rows 27 and 38 in columns D and I. Each is the cell
            // directly below the last entry of its inlet or outlet block.
            this.RegisterNamedOutput("SUP_O_DEW_POINT", "Sheet5!D38");
            this.RegisterNamedOutput("EXH_O_DEW_POINT", "Sheet5!I38");
            this.RegisterNamedOutput("SUP_I_DEW_POINT", "Sheet5!D27");
            this.RegisterNamedOutput("EXH_I_DEW_POINT", "Sheet5!I27");
            // CONTROLER_1P at O42 and WHEEL_DEPTH_P at O44 extend column O below the electrical
            // cells. NET_SUPPLY_AIRFLOW at D78 is the lowest column D address in the list.
            this.RegisterNamedOutput("CONTROLER_1P", "Sheet5!O42");
            this.RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "Sheet5!D78");
            // SUPP_OUT_STD_AIR_VOLUME and EXH_OUT_STD_AIR_VOLUME read row 132 of Sheet4, in
            // columns C and H respectively, so supply and exhaust sit side by side.
            this.RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "Sheet4!C132");
            this.RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "Sheet4!H132");
            this.RegisterNamedOutput("WHEEL_DEPTH_P", "Sheet5!O44");
            // From here on the method writes literal cell contents instead of binding addresses.
            // Text goes in through CellValue.FromText and numbers through CellValue.FromNumber. A1
            // is the title that ties the whole property table to 1 atm, which matters because
            // density and the viscosities depend on pressure.
            this.SetInitialValue("Sheet1!A1", CellValue.FromText("Properties of air at 1 atm pressure"));
            this.SetInitialValue("Sheet1!B3", CellValue.FromText("Temp."));
            this.SetInitialValue("Sheet1!C3", CellValue.FromText("Density"));
            this.SetInitialValue("Sheet1!D3", CellValue.FromText("Specific Heat"));
            this.SetInitialValue("Sheet1!E3", CellValue.FromText("Thermal Conductivity"));
            this.SetInitialValue("Sheet1!F3", CellValue.FromText("Thermal Diffusivity"));
            this.SetInitialValue("Sheet1!G3", CellValue.FromText("Dynamic Viscosity air"));
            this.SetInitialValue("Sheet1!H3", CellValue.FromText("Kinematic Viscosity"));
            this.SetInitialValue("Sheet1!I3", CellValue.FromText("Prandtl Number"));
            // The row 4 symbols use letters such as ƿ, κ, α, μ and ʋ. They are plain text labels,
            // and no number written here refers to them.
            this.SetInitialValue("Sheet1!B4", CellValue.FromText("T"));
            this.SetInitialValue("Sheet1!C4", CellValue.FromText("ƿ"));
            this.SetInitialValue("Sheet1!D4", CellValue.FromText("cp"));
            this.SetInitialValue("Sheet1!E4", CellValue.FromText("κ"));
            this.SetInitialValue("Sheet1!F4", CellValue.FromText("α"));
            this.SetInitialValue("Sheet1!G4", CellValue.FromText("μ"));
            this.SetInitialValue("Sheet1!H4", CellValue.FromText("ʋ"));
            this.SetInitialValue("Sheet1!I4", CellValue.FromText("Pr"));
            // Row 4 also heads a second table, with kβT/ɛ, ΩD and Ωμ=Ωk over columns N to P.
            // Columns Q to S get no header. Their values repeat the next row's N to P values: Q5 =
            // 0.35 = N6, R5 = 2.476 = O6 and S5 = 2.628 = P6. So each row from 5 to 23 holds two
            // consecutive points of the same series.
            this.SetInitialValue("Sheet1!N4", CellValue.FromText("kβT/ɛ"));
            this.SetInitialValue("Sheet1!O4", CellValue.FromText("ΩD"));
            this.SetInitialValue("Sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            // Columns U to X hold named constants: a description in U, a symbol in V where given,
            // the value in W and the unit in X. These rows interleave with the property table, so
            // a constant shares its row number with unrelated table data.
            this.SetInitialValue("Sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            // The molar masses 18.02 (W4) and 28.96 (W5) kg/kmol give 18.02 / 28.96 ≈ 0.6222. This
            // agrees to three places with the gas-constant ratio 287.035 / 461.52 ≈ 0.6219 written
            // at W11 and W12.
            this.SetInitialValue("Sheet1!W4", CellValue.FromNumber(18.02));
            this.SetInitialValue("Sheet1!X4", CellValue.FromText("kg/kmol"));
            // Columns Z to AD head a five-column grid: PD in pa, purge angle, velocity in m/s,
            // EATR in % and OACF. The grid's data rows start at row 6 and run to row 22.
            this.SetInitialValue("Sheet1!Z4", CellValue.FromText("PD"));
            this.SetInitialValue("Sheet1!AA4", CellValue.FromText("purge angle"));
            this.SetInitialValue("Sheet1!AB4", CellValue.FromText("velocity"));
            this.SetInitialValue("Sheet1!AC4", CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!AD4", CellValue.FromText("OACF"));
            // Row 5 holds the units, and the temperature column's unit cell B5 is the text c.
            // Column I, the Prandtl number, gets no unit cell, consistent with that quantity being
            // dimensionless.
            this.SetInitialValue("Sheet1!B5", CellValue.FromText("c"));
            this.SetInitialValue("Sheet1!C5", CellValue.FromText("kg/m3"));
            this.SetInitialValue("Sheet1!D5", CellValue.FromText("J/kg·K"));
            this.SetInitialValue("Sheet1!E5", CellValue.FromText(" W/m·K"));
            this.SetInitialValue("Sheet1!F5", CellValue.FromText("m2/s"));
            this.SetInitialValue("Sheet1!G5", CellValue.FromText("kg/m·s"));
            this.SetInitialValue("Sheet1!H5", CellValue.FromText("m2/s"));
            // The N to S series starts at row 5, one row above the property data. N rises from 0.3
            // at row 5 to 1.2 at row 23 in steps of 0.05 (0.3 + 18 × 0.05 = 1.2). Meanwhile O
            // falls from 2.662 to 1.32 and P falls from 2.785 to 1.452.
            this.SetInitialValue("Sheet1!N5", CellValue.FromNumber(0.3));
            this.SetInitialValue("Sheet1!O5", CellValue.FromNumber(2.662));
            this.SetInitialValue("Sheet1!P5", CellValue.FromNumber(2.785));
            this.SetInitialValue("Sheet1!Q5", CellValue.FromNumber(0.35));
            this.SetInitialValue("Sheet1!R5", CellValue.FromNumber(2.476));
            this.SetInitialValue("Sheet1!S5", CellValue.FromNumber(2.628));
            this.SetInitialValue("Sheet1!U5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            this.SetInitialValue("Sheet1!W5", CellValue.FromNumber(28.96));
            this.SetInitialValue("Sheet1!X5", CellValue.FromText("kg/kmol"));
            // Unit cells in this method exist only for PD (Z5 pa), velocity (AB5 m/s) and EATR
            // (AC5 %). AA5 and AD5 are not written.
            this.SetInitialValue("Sheet1!Z5", CellValue.FromText("pa"));
            this.SetInitialValue("Sheet1!AB5", CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet1!AC5", CellValue.FromText("%"));
            // Property rows run from row 6 to row 20, keyed by temperature in B. The keys go from
            // -40 to 0 in steps of 10 over rows 6 to 10, then from 5 to 50 in steps of 5 over rows
            // 11 to 20, so the spacing between neighbouring rows changes at 0.
            this.SetInitialValue("Sheet1!B6", CellValue.FromNumber(-40));
            // Density in column C falls steadily from 1.514 at -40 to 1.092 at 50. Specific heat
            // in column D rises only slightly, from 1002 to 1007.
            this.SetInitialValue("Sheet1!C6", CellValue.FromNumber(1.514));
            this.SetInitialValue("Sheet1!D6", CellValue.FromNumber(1002));
            this.SetInitialValue("Sheet1!E6", CellValue.FromNumber(0.02057));
            this.SetInitialValue("Sheet1!F6", CellValue.FromNumber(0.000013560000000000002));
            this.SetInitialValue("Sheet1!G6", CellValue.FromNumber(0.00001527));
            this.SetInitialValue("Sheet1!H6", CellValue.FromNumber(0.00001008));
            this.SetInitialValue("Sheet1!I6", CellValue.FromNumber(0.7436));
            this.SetInitialValue("Sheet1!N6", CellValue.FromNumber(0.35));
            this.SetInitialValue("Sheet1!O6", CellValue.FromNumber(2.476));
            this.SetInitialValue("Sheet1!P6", CellValue.FromNumber(2.628));
            this.SetInitialValue("Sheet1!Q6", CellValue.FromNumber(0.4));
            this.SetInitialValue("Sheet1!R6", CellValue.FromNumber(2.313));
            this.SetInitialValue("Sheet1!S6", CellValue.FromNumber(2.492));
            // W6 = 2.649 and W7 = 3.617 carry δA and δB, with the unit text A, for water and air
            // as the U labels state. W8 and W9 give the matching ɛ/K values, 356 and 97 K.
            this.SetInitialValue("Sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            this.SetInitialValue("Sheet1!V6", CellValue.FromText("δA"));
            this.SetInitialValue("Sheet1!W6", CellValue.FromNumber(2.649));
            this.SetInitialValue("Sheet1!X6", CellValue.FromText("A"));
            // Every grid row from 6 to 14 has PD 0. The purge angle in AA steps through 0, 4 and
            // 8, each held for three rows. Within each angle, velocity in AB cycles through 2.47,
            // 2.82 and 3.59. Rows 6 to 14 therefore cover each pairing of those angles and
            // velocities exactly once.
            this.SetInitialValue("Sheet1!Z6", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AA6", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AB6", CellValue.FromNumber(2.47));
            // AC6 = 3.2 and AD6 = 1.08 are the EATR and OACF for PD 0, angle 0 and velocity 2.47.
            // At a fixed angle, EATR falls as velocity rises: 3.2, 2.3 and 1.8 for angle 0.
            this.SetInitialValue("Sheet1!AC6", CellValue.FromNumber(3.2));
            this.SetInitialValue("Sheet1!AD6", CellValue.FromNumber(1.08));
            this.SetInitialValue("Sheet1!B7", CellValue.FromNumber(-30));
            this.SetInitialValue("Sheet1!C7", CellValue.FromNumber(1.451));
            this.SetInitialValue("Sheet1!D7", CellValue.FromNumber(1004));
            this.SetInitialValue("Sheet1!E7", CellValue.FromNumber(0.02134));
            this.SetInitialValue("Sheet1!F7", CellValue.FromNumber(0.000014650000000000002));
            this.SetInitialValue("Sheet1!G7", CellValue.FromNumber(0.00001579));
            this.SetInitialValue("Sheet1!H7", CellValue.FromNumber(0.000010870000000000001));
            this.SetInitialValue("Sheet1!I7", CellValue.FromNumber(0.7425));
            this.SetInitialValue("Sheet1!N7", CellValue.FromNumber(0.4));
            this.SetInitialValue("Sheet1!O7", CellValue.FromNumber(2.313));
            this.SetInitialValue("Sheet1!P7", CellValue.FromNumber(2.492));
            this.SetInitialValue("Sheet1!Q7", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet1!R7", CellValue.FromNumber(2.184));
            this.SetInitialValue("Sheet1!S7", CellValue.FromNumber(2.368));
            this.SetInitialValue("Sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            this.SetInitialValue("Sheet1!V7", CellValue.FromText("δB"));
            this.SetInitialValue("Sheet1!W7", CellValue.FromNumber(3.617));
            this.SetInitialValue("Sheet1!X7", CellValue.FromText("A"));
            this.SetInitialValue("Sheet1!Z7", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AA7", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AB7", CellValue.FromNumber(2.82));
            this.SetInitialValue("Sheet1!AC7", CellValue.FromNumber(2.3));
            this.SetInitialValue("Sheet1!AD7", CellValue.FromNumber(1.07));
            this.SetInitialValue("Sheet1!B8", CellValue.FromNumber(-20));
            this.SetInitialValue("Sheet1!C8", CellValue.FromNumber(1.394));
            this.SetInitialValue("Sheet1!D8", CellValue.FromNumber(1005));
            this.SetInitialValue("Sheet1!E8", CellValue.FromNumber(0.02211));
            this.SetInitialValue("Sheet1!F8", CellValue.FromNumber(0.00001578));
            this.SetInitialValue("Sheet1!G8", CellValue.FromNumber(0.0000163));
            this.SetInitialValue("Sheet1!H8", CellValue.FromNumber(0.000011690000000000002));
            this.SetInitialValue("Sheet1!I8", CellValue.FromNumber(0.7408));
            this.SetInitialValue("Sheet1!N8", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet1!O8", CellValue.FromNumber(2.184));
            this.SetInitialValue("Sheet1!P8", CellValue.FromNumber(2.368));
            this.SetInitialValue("Sheet1!Q8", CellValue.FromNumber(0.5));
            this.SetInitialValue("Sheet1!R8", CellValue.FromNumber(2.066));
            this.SetInitialValue("Sheet1!S8", CellValue.FromNumber(2.257));
            // U8 and U9 describe W8 and W9 as ɛ/K for water and for air. V8, V9, X8 and X9 all
            // hold the text K.
            this.SetInitialValue("Sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            this.SetInitialValue("Sheet1!V8", CellValue.FromText("K"));
            this.SetInitialValue("Sheet1!W8", CellValue.FromNumber(356));
            this.SetInitialValue("Sheet1!X8", CellValue.FromText("K"));
            this.SetInitialValue("Sheet1!Z8", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AA8", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AB8", CellValue.FromNumber(3.59));
            this.SetInitialValue("Sheet1!AC8", CellValue.FromNumber(1.8));
            this.SetInitialValue("Sheet1!AD8", CellValue.FromNumber(1.06));
            this.SetInitialValue("Sheet1!B9", CellValue.FromNumber(-10));
            this.SetInitialValue("Sheet1!C9", CellValue.FromNumber(1.341));
            this.SetInitialValue("Sheet1!D9", CellValue.FromNumber(1006));
            this.SetInitialValue("Sheet1!E9", CellValue.FromNumber(0.02288));
            this.SetInitialValue("Sheet1!F9", CellValue.FromNumber(0.00001696));
            this.SetInitialValue("Sheet1!G9", CellValue.FromNumber(0.000016800000000000002));
            this.SetInitialValue("Sheet1!H9", CellValue.FromNumber(0.00001252));
            this.SetInitialValue("Sheet1!I9", CellValue.FromNumber(0.7387));
            this.SetInitialValue("Sheet1!N9", CellValue.FromNumber(0.5));
            this.SetInitialValue("Sheet1!O9", CellValue.FromNumber(2.066));
            this.SetInitialValue("Sheet1!P9", CellValue.FromNumber(2.257));
            this.SetInitialValue("Sheet1!Q9", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet1!R9", CellValue.FromNumber(1.966));
            this.SetInitialValue("Sheet1!S9", CellValue.FromNumber(2.156));
            this.SetInitialValue("Sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
            this.SetInitialValue("Sheet1!V9", CellValue.FromText("K"));
            this.SetInitialValue("Sheet1!W9", CellValue.FromNumber(97));
            this.SetInitialValue("Sheet1!X9", CellValue.FromText("K"));
            this.SetInitialValue("Sheet1!Z9", CellValue.FromNumber(0));
            // From row 9 the purge angle is 4, and EATR drops to 1.9, 1 and 0.5 across the three
            // velocities. At angle 8, in rows 12 to 14, EATR goes 0.6, 0, 0, so it reaches zero
            // for the two higher velocities.
            this.SetInitialValue("Sheet1!AA9", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet1!AB9", CellValue.FromNumber(2.47));
            this.SetInitialValue("Sheet1!AC9", CellValue.FromNumber(1.9));
            this.SetInitialValue("Sheet1!AD9", CellValue.FromNumber(1.09));
            this.SetInitialValue("Sheet1!B10", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!C10", CellValue.FromNumber(1.292));
            this.SetInitialValue("Sheet1!D10", CellValue.FromNumber(1006));
            this.SetInitialValue("Sheet1!E10", CellValue.FromNumber(0.02364));
            this.SetInitialValue("Sheet1!F10", CellValue.FromNumber(0.000018180000000000002));
            this.SetInitialValue("Sheet1!G10", CellValue.FromNumber(0.000017290000000000002));
            this.SetInitialValue("Sheet1!H10", CellValue.FromNumber(0.000013380000000000002));
            this.SetInitialValue("Sheet1!I10", CellValue.FromNumber(0.7362));
            this.SetInitialValue("Sheet1!N10", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet1!O10", CellValue.FromNumber(1.966));
            this.SetInitialValue("Sheet1!P10", CellValue.FromNumber(2.156));
            this.SetInitialValue("Sheet1!Q10", CellValue.FromNumber(0.6));
            this.SetInitialValue("Sheet1!R10", CellValue.FromNumber(1.877));
            this.SetInitialValue("Sheet1!S10", CellValue.FromNumber(2.065));
            this.SetInitialValue("Sheet1!Z10", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AA10", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet1!AB10", CellValue.FromNumber(2.82));
            this.SetInitialValue("Sheet1!AC10", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet1!AD10", CellValue.FromNumber(1.08));
            this.SetInitialValue("Sheet1!B11", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet1!C11", CellValue.FromNumber(1.269));
            this.SetInitialValue("Sheet1!D11", CellValue.FromNumber(1006));
            this.SetInitialValue("Sheet1!E11", CellValue.FromNumber(0.02401));
            this.SetInitialValue("Sheet1!F11", CellValue.FromNumber(0.0000188));
            this.SetInitialValue("Sheet1!G11", CellValue.FromNumber(0.00001754));
            this.SetInitialValue("Sheet1!H11", CellValue.FromNumber(0.00001382));
            this.SetInitialValue("Sheet1!I11", CellValue.FromNumber(0.735));
            this.SetInitialValue("Sheet1!N11", CellValue.FromNumber(0.6));
            this.SetInitialValue("Sheet1!O11", CellValue.FromNumber(1.877));
            this.SetInitialValue("Sheet1!P11", CellValue.FromNumber(2.065));
            this.SetInitialValue("Sheet1!Q11", CellValue.FromNumber(0.65));
            this.SetInitialValue("Sheet1!R11", CellValue.FromNumber(1.798));
            this.SetInitialValue("Sheet1!S11", CellValue.FromNumber(1.982));
            // W11 = 287.035 and W12 = 461.52 are labelled as the gas constants of air and of water
            // vapour. Their unit text uses J/kg.K, with a dot, unlike the J/kg·K written in D5.
            this.SetInitialValue("Sheet1!U11", CellValue.FromText("gas constant of air"));
            this.SetInitialValue("Sheet1!V11", CellValue.FromText("R_air"));
            this.SetInitialValue("Sheet1!W11", CellValue.FromNumber(287.035));
            this.SetInitialValue("Sheet1!X11", CellValue.FromText("J/kg.K"));
            this.SetInitialValue("Sheet1!Z11", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AA11", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet1!AB11", CellValue.FromNumber(3.59));
            this.SetInitialValue("Sheet1!AC11", CellValue.FromNumber(0.5));
            this.SetInitialValue("Sheet1!AD11", CellValue.FromNumber(1.08));
            this.SetInitialValue("Sheet1!B12", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet1!C12", CellValue.FromNumber(1.246));
            this.SetInitialValue("Sheet1!D12", CellValue.FromNumber(1006));
            this.SetInitialValue("Sheet1!E12", CellValue.FromNumber(0.02439));
            this.SetInitialValue("Sheet1!F12", CellValue.FromNumber(0.00001944));
            this.SetInitialValue("Sheet1!G12", CellValue.FromNumber(0.000017780000000000003));
            this.SetInitialValue("Sheet1!H12", CellValue.FromNumber(0.00001426));
            this.SetInitialValue("Sheet1!I12", CellValue.FromNumber(0.7336));
            this.SetInitialValue("Sheet1!N12", CellValue.FromNumber(0.65));
            this.SetInitialValue("Sheet1!O12", CellValue.FromNumber(1.798));
            this.SetInitialValue("Sheet1!P12", CellValue.FromNumber(1.982));
            this.SetInitialValue("Sheet1!Q12", CellValue.FromNumber(0.7));
            this.SetInitialValue("Sheet1!R12", CellValue.FromNumber(1.729));
            this.SetInitialValue("Sheet1!S12", CellValue.FromNumber(1.908));
            this.SetInitialValue("Sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            this.SetInitialValue("Sheet1!V12", CellValue.FromText("R_wv"));
            this.SetInitialValue("Sheet1!W12", CellValue.FromNumber(461.52));
            this.SetInitialValue("Sheet1!X12", CellValue.FromText("J/kg.K"));
            this.SetInitialValue("Sheet1!Z12", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AA12", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet1!AB12", CellValue.FromNumber(2.47));
            this.SetInitialValue("Sheet1!AC12", CellValue.FromNumber(0.6));
            this.SetInitialValue("Sheet1!AD12", CellValue.FromNumber(1.11));
            this.SetInitialValue("Sheet1!B13", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet1!C13", CellValue.FromNumber(1.225));
            this.SetInitialValue("Sheet1!D13", CellValue.FromNumber(1007));
            this.SetInitialValue("Sheet1!E13", CellValue.FromNumber(0.02476));
            this.SetInitialValue("Sheet1!F13", CellValue.FromNumber(0.00002009));
            this.SetInitialValue("Sheet1!G13", CellValue.FromNumber(0.00001802));
            this.SetInitialValue("Sheet1!H13", CellValue.FromNumber(0.000014700000000000002));
            this.SetInitialValue("Sheet1!I13", CellValue.FromNumber(0.7323));
            this.SetInitialValue("Sheet1!N13", CellValue.FromNumber(0.7));
            this.SetInitialValue("Sheet1!O13", CellValue.FromNumber(1.729));
            this.SetInitialValue("Sheet1!P13", CellValue.FromNumber(1.908));
            this.SetInitialValue("Sheet1!Q13", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet1!R13", CellValue.FromNumber(1.667));
            this.SetInitialValue("Sheet1!S13", CellValue.FromNumber(1.841));
            this.SetInitialValue("Sheet1!Z13", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AA13", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet1!AB13", CellValue.FromNumber(2.82));
            this.SetInitialValue("Sheet1!AC13", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AD13", CellValue.FromNumber(1.1));
            this.SetInitialValue("Sheet1!B14", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet1!C14", CellValue.FromNumber(1.204));
            this.SetInitialValue("Sheet1!D14", CellValue.FromNumber(1007));
            this.SetInitialValue("Sheet1!E14", CellValue.FromNumber(0.02514));
            this.SetInitialValue("Sheet1!F14", CellValue.FromNumber(0.00002074));
            this.SetInitialValue("Sheet1!G14", CellValue.FromNumber(0.00001825));
            this.SetInitialValue("Sheet1!H14", CellValue.FromNumber(0.00001516));
            this.SetInitialValue("Sheet1!I14", CellValue.FromNumber(0.7309));
            this.SetInitialValue("Sheet1!N14", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet1!O14", CellValue.FromNumber(1.667));
            this.SetInitialValue("Sheet1!P14", CellValue.FromNumber(1.841));
            this.SetInitialValue("Sheet1!Q14", CellValue.FromNumber(0.8));
            this.SetInitialValue("Sheet1!R14", CellValue.FromNumber(1.612));
            this.SetInitialValue("Sheet1!S14", CellValue.FromNumber(1.78));
            // W14 = 1.2 kg/m3 is labelled as the standard density of air. The table's own density
            // at 20 in C14 is 1.204, just above it.
            this.SetInitialValue("Sheet1!U14", CellValue.FromText("standarded density of air "));
            this.SetInitialValue("Sheet1!V14", CellValue.FromText("ƿ"));
            this.SetInitialValue("Sheet1!W14", CellValue.FromNumber(1.2));
            this.SetInitialValue("Sheet1!X14", CellValue.FromText("kg/m3"));
            this.SetInitialValue("Sheet1!Z14", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AA14", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet1!AB14", CellValue.FromNumber(3.59));
            this.SetInitialValue("Sheet1!AC14", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AD14", CellValue.FromNumber(1.09));
            this.SetInitialValue("Sheet1!B15", CellValue.FromNumber(25));
            this.SetInitialValue("Sheet1!C15", CellValue.FromNumber(1.184));
            this.SetInitialValue("Sheet1!D15", CellValue.FromNumber(1007));
            this.SetInitialValue("Sheet1!E15", CellValue.FromNumber(0.02551));
            this.SetInitialValue("Sheet1!F15", CellValue.FromNumber(0.000021410000000000003));
            this.SetInitialValue("Sheet1!G15", CellValue.FromNumber(0.00001849));
            this.SetInitialValue("Sheet1!H15", CellValue.FromNumber(0.000015620000000000003));
            this.SetInitialValue("Sheet1!I15", CellValue.FromNumber(0.7296));
            this.SetInitialValue("Sheet1!N15", CellValue.FromNumber(0.8));
            this.SetInitialValue("Sheet1!O15", CellValue.FromNumber(1.612));
            this.SetInitialValue("Sheet1!P15", CellValue.FromNumber(1.78));
            this.SetInitialValue("Sheet1!Q15", CellValue.FromNumber(0.85));
            this.SetInitialValue("Sheet1!R15", CellValue.FromNumber(1.562));
            this.SetInitialValue("Sheet1!S15", CellValue.FromNumber(1.725));
            // Rows 15 to 22 switch PD in column Z to 250 and restart the angle and velocity
            // pattern. Angle 0 covers rows 15 to 17, angle 4 rows 18 to 20, and angle 8 rows 21
            // and 22. OACF in AD is higher here than in the PD 0 rows, for example 1.21 against
            // 1.08 for angle 0 at velocity 2.47.
            this.SetInitialValue("Sheet1!Z15", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AA15", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AB15", CellValue.FromNumber(2.47));
            this.SetInitialValue("Sheet1!AC15", CellValue.FromNumber(3.2));
            this.SetInitialValue("Sheet1!AD15", CellValue.FromNumber(1.21));
            this.SetInitialValue("Sheet1!B16", CellValue.FromNumber(30));
            this.SetInitialValue("Sheet1!C16", CellValue.FromNumber(1.164));
            this.SetInitialValue("Sheet1!D16", CellValue.FromNumber(1007));
            this.SetInitialValue("Sheet1!E16", CellValue.FromNumber(0.02588));
            this.SetInitialValue("Sheet1!F16", CellValue.FromNumber(0.000022080000000000002));
            this.SetInitialValue("Sheet1!G16", CellValue.FromNumber(0.000018720000000000004));
            this.SetInitialValue("Sheet1!H16", CellValue.FromNumber(0.000016080000000000002));
            this.SetInitialValue("Sheet1!I16", CellValue.FromNumber(0.7282));
            this.SetInitialValue("Sheet1!N16", CellValue.FromNumber(0.85));
            this.SetInitialValue("Sheet1!O16", CellValue.FromNumber(1.562));
            this.SetInitialValue("Sheet1!P16", CellValue.FromNumber(1.725));
            this.SetInitialValue("Sheet1!Q16", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet1!R16", CellValue.FromNumber(1.517));
            this.SetInitialValue("Sheet1!S16", CellValue.FromNumber(1.675));
            this.SetInitialValue("Sheet1!Z16", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AA16", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AB16", CellValue.FromNumber(2.82));
            this.SetInitialValue("Sheet1!AC16", CellValue.FromNumber(2.3));
            this.SetInitialValue("Sheet1!AD16", CellValue.FromNumber(1.16));
            this.SetInitialValue("Sheet1!B17", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet1!C17", CellValue.FromNumber(1.145));
            this.SetInitialValue("Sheet1!D17", CellValue.FromNumber(1007));
            this.SetInitialValue("Sheet1!E17", CellValue.FromNumber(0.02625));
            this.SetInitialValue("Sheet1!F17", CellValue.FromNumber(0.000022770000000000004));
            this.SetInitialValue("Sheet1!G17", CellValue.FromNumber(0.000018950000000000003));
            this.SetInitialValue("Sheet1!H17", CellValue.FromNumber(0.000016550000000000002));
            this.SetInitialValue("Sheet1!I17", CellValue.FromNumber(0.7268));
            this.SetInitialValue("Sheet1!N17", CellValue.FromNumber(0.9));
            this.SetInitialValue("Sheet1!O17", CellValue.FromNumber(1.517));
            this.SetInitialValue("Sheet1!P17", CellValue.FromNumber(1.675));
            this.SetInitialValue("Sheet1!Q17", CellValue.FromNumber(0.95));
            this.SetInitialValue("Sheet1!R17", CellValue.FromNumber(1.476));
            this.SetInitialValue("Sheet1!S17", CellValue.FromNumber(1.629));
            this.SetInitialValue("Sheet1!Z17", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AA17", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AB17", CellValue.FromNumber(3.59));
            this.SetInitialValue("Sheet1!AC17", CellValue.FromNumber(1.8));
            this.SetInitialValue("Sheet1!AD17", CellValue.FromNumber(1.13));
            this.SetInitialValue("Sheet1!B18", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet1!C18", CellValue.FromNumber(1.127));
            this.SetInitialValue("Sheet1!D18", CellValue.FromNumber(1007));
            this.SetInitialValue("Sheet1!E18", CellValue.FromNumber(0.02662));
            this.SetInitialValue("Sheet1!F18", CellValue.FromNumber(0.000023460000000000002));
            this.SetInitialValue("Sheet1!G18", CellValue.FromNumber(0.00001918));
            this.SetInitialValue("Sheet1!H18", CellValue.FromNumber(0.00001702));
            this.SetInitialValue("Sheet1!I18", CellValue.FromNumber(0.7255));
            this.SetInitialValue("Sheet1!N18", CellValue.FromNumber(0.95));
            this.SetInitialValue("Sheet1!O18", CellValue.FromNumber(1.476));
            this.SetInitialValue("Sheet1!P18", CellValue.FromNumber(1.629));
            this.SetInitialValue("Sheet1!Q18", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet1!R18", CellValue.FromNumber(1.439));
            this.SetInitialValue("Sheet1!S18", CellValue.FromNumber(1.587));
            this.SetInitialValue("Sheet1!Z18", CellValue.FromNumber(250));
            // At PD 250 and angle 4, EATR runs 0.4, 0 and 0 for velocities 2.47, 2.82 and 3.59.
            // Both angle-8 rows that follow also hold 0.
            this.SetInitialValue("Sheet1!AA18", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet1!AB18", CellValue.FromNumber(2.47));
            this.SetInitialValue("Sheet1!AC18", CellValue.FromNumber(0.4));
            this.SetInitialValue("Sheet1!AD18", CellValue.FromNumber(1.23));
            this.SetInitialValue("Sheet1!B19", CellValue.FromNumber(45));
            this.SetInitialValue("Sheet1!C19", CellValue.FromNumber(1.109));
            this.SetInitialValue("Sheet1!D19", CellValue.FromNumber(1007));
            this.SetInitialValue("Sheet1!E19", CellValue.FromNumber(0.02699));
            this.SetInitialValue("Sheet1!F19", CellValue.FromNumber(0.000024160000000000002));
            this.SetInitialValue("Sheet1!G19", CellValue.FromNumber(0.000019410000000000002));
            this.SetInitialValue("Sheet1!H19", CellValue.FromNumber(0.000017500000000000002));
            this.SetInitialValue("Sheet1!I19", CellValue.FromNumber(0.7241));
            this.SetInitialValue("Sheet1!N19", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet1!O19", CellValue.FromNumber(1.439));
            this.SetInitialValue("Sheet1!P19", CellValue.FromNumber(1.587));
            this.SetInitialValue("Sheet1!Q19", CellValue.FromNumber(1.05));
            this.SetInitialValue("Sheet1!R19", CellValue.FromNumber(1.406));
            this.SetInitialValue("Sheet1!S19", CellValue.FromNumber(1.549));
            this.SetInitialValue("Sheet1!Z19", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AA19", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet1!AB19", CellValue.FromNumber(2.82));
            this.SetInitialValue("Sheet1!AC19", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AD19", CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet1!B20", CellValue.FromNumber(50));
            this.SetInitialValue("Sheet1!C20", CellValue.FromNumber(1.092));
            this.SetInitialValue("Sheet1!D20", CellValue.FromNumber(1007));
            this.SetInitialValue("Sheet1!E20", CellValue.FromNumber(0.02735));
            this.SetInitialValue("Sheet1!F20", CellValue.FromNumber(0.000024870000000000004));
            this.SetInitialValue("Sheet1!G20", CellValue.FromNumber(0.000019630000000000003));
            this.SetInitialValue("Sheet1!H20", CellValue.FromNumber(0.00001798));
            this.SetInitialValue("Sheet1!I20", CellValue.FromNumber(0.7228));
            this.SetInitialValue("Sheet1!N20", CellValue.FromNumber(1.05));
            this.SetInitialValue("Sheet1!O20", CellValue.FromNumber(1.406));
            this.SetInitialValue("Sheet1!P20", CellValue.FromNumber(1.549));
            this.SetInitialValue("Sheet1!Q20", CellValue.FromNumber(1.1));
            this.SetInitialValue("Sheet1!R20", CellValue.FromNumber(1.375));
            this.SetInitialValue("Sheet1!S20", CellValue.FromNumber(1.514));
            this.SetInitialValue("Sheet1!Z20", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AA20", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet1!AB20", CellValue.FromNumber(3.59));
            this.SetInitialValue("Sheet1!AC20", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AD20", CellValue.FromNumber(1.15));
            this.SetInitialValue("Sheet1!N21", CellValue.FromNumber(1.1));
            this.SetInitialValue("Sheet1!O21", CellValue.FromNumber(1.375));
            this.SetInitialValue("Sheet1!P21", CellValue.FromNumber(1.514));
            this.SetInitialValue("Sheet1!Q21", CellValue.FromNumber(1.15));
            this.SetInitialValue("Sheet1!R21", CellValue.FromNumber(1.346));
            this.SetInitialValue("Sheet1!S21", CellValue.FromNumber(1.482));
            this.SetInitialValue("Sheet1!Z21", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AA21", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet1!AB21", CellValue.FromNumber(2.47));
            this.SetInitialValue("Sheet1!AC21", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AD21", CellValue.FromNumber(1.26));
            this.SetInitialValue("Sheet1!N22", CellValue.FromNumber(1.15));
            this.SetInitialValue("Sheet1!O22", CellValue.FromNumber(1.346));
            this.SetInitialValue("Sheet1!P22", CellValue.FromNumber(1.482));
            this.SetInitialValue("Sheet1!Q22", CellValue.FromNumber(1.2));
            this.SetInitialValue("Sheet1!R22", CellValue.FromNumber(1.32));
            this.SetInitialValue("Sheet1!S22", CellValue.FromNumber(1.452));
            this.SetInitialValue("Sheet1!Z22", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AA22", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet1!AB22", CellValue.FromNumber(2.82));
            this.SetInitialValue("Sheet1!AC22", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AD22", CellValue.FromNumber(1.2));
            // B23 holds only a text note. It is placed in the row after the last grid row and
            // three rows below the last temperature row.
            this.SetInitialValue("Sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            // Row 23 closes the N to S series with N23 = 1.2 and Q23 = 1.25. Q23 is the only
            // upper-point value with no later row to repeat it in column N.
            this.SetInitialValue("Sheet1!N23", CellValue.FromNumber(1.2));
            this.SetInitialValue("Sheet1!O23", CellValue.FromNumber(1.32));
            this.SetInitialValue("Sheet1!P23", CellValue.FromNumber(1.452));
            this.SetInitialValue("Sheet1!Q23", CellValue.FromNumber(1.25));
            this.SetInitialValue("Sheet1!R23", CellValue.FromNumber(1.296));
            // S23 = 1.424 is the last value written. The method then returns, leaving all of its
            // effects in the registrations and initial cell values set through the base model.
            this.SetInitialValue("Sheet1!S23", CellValue.FromNumber(1.424));
        }
    }
}
