/*
 * Publishes output names for result cells, then seeds Sheet1 with constant tables. Each
 * RegisterNamedOutput call pairs a readable name with a sheet-qualified cell reference on Sheet2,
 * Sheet4, Sheet5 or BoundaryConditions. Each SetInitialValue call places a text label
 * (CellValue.FromText) or a number (CellValue.FromNumber) at one Sheet1 address. Sheet1 ends up
 * holding an air-property table, a block of physical constants with their units, a two-row
 * diffusivity block, a paired table under the headers kβT/ɛ, ΩD and Ωμ=Ωk, and a grid under the
 * headers PD, purge angle, velocity, EATR and OACF. No call here reads a value back, so these
 * calls have no dependencies on each other.
 */
namespace SelvaLia.Model {
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase {
        /// <summary>
        /// Runs only registrations and constant seeding, with no branching, so the result is the
        /// same on every call. A cell address given twice to SetInitialValue would keep whichever
        /// value the base class lets win, so each Sheet1 address below appears once. Renaming an
        /// output string changes the key that callers use, while the cell address on the right
        /// decides what value they receive.
        /// </summary>
        private void InitializeFormulas_Part15() {
            // Sheet2 column M rows 84 to 96 carry thirteen consecutive outputs, one row per name.
            // Low and high variants sit on adjacent rows, and D names precede Y names, so
            // inserting a row on Sheet2 would shift every later name here by one.
            RegisterNamedOutput("MAX VOLTAGE Y", "Sheet2!M84");
            RegisterNamedOutput("MOTOR POWER", "Sheet2!M85");
            RegisterNamedOutput("LOW CURRENT D", "Sheet2!M86");
            RegisterNamedOutput("HIGH CURRENT D", "Sheet2!M87");
            RegisterNamedOutput("LOW CURRENT Y", "Sheet2!M88");
            RegisterNamedOutput("HIGH CURRENT Y", "Sheet2!M89");
            // The frequency bounds follow the four current names directly, with MIN on M90 and MAX
            // on M91.
            RegisterNamedOutput("MIN FREQUENCY", "Sheet2!M90");
            RegisterNamedOutput("MAX FREQUENCY", "Sheet2!M91");
            // The four MCA names follow the same D-then-Y, low-then-high order as the current
            // names above, using M92 to M95.
            RegisterNamedOutput("MCA D Low Volt", "Sheet2!M92");
            RegisterNamedOutput("MCA D High Volt", "Sheet2!M93");
            RegisterNamedOutput("MCA Y Low Volt", "Sheet2!M94");
            RegisterNamedOutput("MCA Y High Volt", "Sheet2!M95");
            RegisterNamedOutput("Controller Volt", "Sheet2!M96");
            // Outputs prefixed "display" read column Q of Sheet2 rather than column M. Their rows
            // are not in name order: kW at Q77, controller volts at Q76, current at Q78, FLA at
            // Q73, MCA at Q80 and MCB at Q74.
            RegisterNamedOutput("display Motor kW", "Sheet2!Q77");
            RegisterNamedOutput("display Controler V", "Sheet2!Q76");
            RegisterNamedOutput("display Current A", "Sheet2!Q78");
            // Reads Sheet2!Q76, the same cell as "display Controler V" two lines up. Both names
            // therefore always return the same value, and moving that cell requires changing both
            // lines.
            RegisterNamedOutput("display Voltage V", "Sheet2!Q76");
            RegisterNamedOutput("display FLA", "Sheet2!Q73");
            RegisterNamedOutput("display MCA", "Sheet2!Q80");
            RegisterNamedOutput("display MCB", "Sheet2!Q74");
            // The only Sheet4 output outside the air-volume pair further down is read from D114.
            RegisterNamedOutput("NET_EFFECTIVENESS", "Sheet4!D114");
            // These plain FLA, MCA and MCB names read Sheet5 column O rows 34 to 36. The "display"
            // names above read Sheet2 column Q, so the two sets of names resolve to different
            // sheets.
            RegisterNamedOutput("FLA", "Sheet5!O34");
            RegisterNamedOutput("MCA", "Sheet5!O35");
            RegisterNamedOutput("MCB", "Sheet5!O36");
            // VOLTAGE_US and VOLTAGE_EU (three lines down) both point at Sheet5!O27. They always
            // report one value, and any split between the two would need a second cell.
            RegisterNamedOutput("VOLTAGE_US", "Sheet5!O27");
            RegisterNamedOutput("FREQUENCY", "Sheet5!O39");
            // ITERATION_CHECK reads one fixed cell, Sheet5!D70. What the value signals depends on
            // the formula in that cell.
            RegisterNamedOutput("ITERATION_CHECK", "Sheet5!D70");
            RegisterNamedOutput("VOLTAGE_EU", "Sheet5!O27");
            RegisterNamedOutput("CURRENT", "Sheet5!O28");
            // Exchanger and wheel descriptors occupy Sheet5 column D rows 59 to 66. Row 64 is
            // skipped in column D, and EXH_TYPE below takes column E of that row instead.
            RegisterNamedOutput("EXCHANGER_TYPE", "Sheet5!D59");
            RegisterNamedOutput("WHEEL_DEPTH", "Sheet5!D60");
            RegisterNamedOutput("WHEEL_WAVE", "Sheet5!D61");
            RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "Sheet5!D62");
            RegisterNamedOutput("BASIC_MATERIAL", "Sheet5!D63");
            RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "Sheet5!D65");
            RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "Sheet5!D66");
            // This reads E64, not D64, so it sits beside the D-column block rather than inside it.
            RegisterNamedOutput("EXH_TYPE", "Sheet5!E64");
            // This is the only output on the BoundaryConditions sheet, and it reads cell M31
            // there.
            RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            // Dew-point names follow a grid: SUP names read column D and EXH names read column I,
            // while _O_ names read row 38 and _I_ names read row 27. For example, EXH_I_DEW_POINT
            // resolves to column I, row 27, giving Sheet5!I27.
            RegisterNamedOutput("SUP_O_DEW_POINT", "Sheet5!D38");
            RegisterNamedOutput("EXH_O_DEW_POINT", "Sheet5!I38");
            RegisterNamedOutput("SUP_I_DEW_POINT", "Sheet5!D27");
            RegisterNamedOutput("EXH_I_DEW_POINT", "Sheet5!I27");
            // CONTROLER_1P reads Sheet5!O42. This cell lies in the same column O as the electrical
            // outputs above, but below them.
            RegisterNamedOutput("CONTROLER_1P", "Sheet5!O42");
            RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "Sheet5!D78");
            // The supply and exhaust standard air volumes share Sheet4 row 132, in columns C and H
            // respectively.
            RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "Sheet4!C132");
            RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "Sheet4!H132");
            // WHEEL_DEPTH_P is a separate cell (O44) from WHEEL_DEPTH (D60), so the two names can
            // hold different values.
            RegisterNamedOutput("WHEEL_DEPTH_P", "Sheet5!O44");
            // From here on, every call seeds Sheet1. Text cells are labels and number cells are
            // data or constants. A1 holds the sheet caption, which states the air table is for 1
            // atm pressure.
            SetInitialValue("Sheet1!A1", CellValue.FromText("Properties of air at 1 atm pressure"));
            // Row 3 names the air-property columns B to I, in order: temperature, density,
            // specific heat, conductivity, diffusivity, dynamic viscosity, kinematic viscosity and
            // Prandtl number.
            SetInitialValue("Sheet1!B3", CellValue.FromText("Temp."));
            SetInitialValue("Sheet1!C3", CellValue.FromText("Density"));
            SetInitialValue("Sheet1!D3", CellValue.FromText("Specific Heat"));
            SetInitialValue("Sheet1!E3", CellValue.FromText("Thermal Conductivity"));
            SetInitialValue("Sheet1!F3", CellValue.FromText("Thermal Diffusivity"));
            SetInitialValue("Sheet1!G3", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet1!H3", CellValue.FromText("Kinematic Viscosity"));
            SetInitialValue("Sheet1!I3", CellValue.FromText("Prandtl Number"));
            // Row 4 repeats those columns as symbols. Row 5 gives their units, and the data starts
            // at row 6.
            SetInitialValue("Sheet1!B4", CellValue.FromText("T"));
            SetInitialValue("Sheet1!C4", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!D4", CellValue.FromText("cp"));
            SetInitialValue("Sheet1!E4", CellValue.FromText("κ"));
            SetInitialValue("Sheet1!F4", CellValue.FromText("α"));
            SetInitialValue("Sheet1!G4", CellValue.FromText("μ"));
            SetInitialValue("Sheet1!H4", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet1!I4", CellValue.FromText("Pr"));
            // N4 to P4 label a second table of three value columns. Each data row also carries Q
            // to S, which repeat the same three quantities for the next point (see row 6).
            SetInitialValue("Sheet1!N4", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("Sheet1!O4", CellValue.FromText("ΩD"));
            SetInitialValue("Sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            // Columns U to X form a constants block: U holds a description, V an optional symbol,
            // W the number and X the unit. Row 4 gives 18.02 kg/kmol.
            SetInitialValue("Sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            SetInitialValue("Sheet1!W4", CellValue.FromNumber(18.02));
            SetInitialValue("Sheet1!X4", CellValue.FromText("kg/kmol"));
            // Z4 to AD4 head the grid that runs from row 6 to row 27. Units sit in row 5 under PD
            // (pa), velocity (m/s) and EATR (%); purge angle and OACF have none.
            SetInitialValue("Sheet1!Z4", CellValue.FromText("PD"));
            SetInitialValue("Sheet1!AA4", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!AB4", CellValue.FromText("velocity"));
            SetInitialValue("Sheet1!AC4", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AD4", CellValue.FromText("OACF"));
            // Row 5 holds the units for the B to H air columns. I5 is left empty because the
            // Prandtl number has no unit.
            SetInitialValue("Sheet1!B5", CellValue.FromText("c"));
            SetInitialValue("Sheet1!C5", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!D5", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet1!E5", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet1!F5", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet1!G5", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet1!H5", CellValue.FromText("m2/s"));
            // This is the first row of the paired table, where N5 to P5 hold one point and Q5 to
            // S5 the next. The first column steps by 0.05, so N5 = 0.3 and Q5 = 0.35.
            SetInitialValue("Sheet1!N5", CellValue.FromNumber(0.3));
            SetInitialValue("Sheet1!O5", CellValue.FromNumber(2.662));
            SetInitialValue("Sheet1!P5", CellValue.FromNumber(2.785));
            // Q5 to S5 (0.35, 2.476, 2.628) reappear as N6 to P6 on the next row. Every row from 6
            // to 28 starts with the previous row's Q to S values, so one row always holds two
            // adjacent points.
            SetInitialValue("Sheet1!Q5", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!R5", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!S5", CellValue.FromNumber(2.628));
            // The air molar mass is 28.96 kg/kmol, against 18.02 for water in W4. The ratio 28.96
            // / 18.02 ≈ 1.607 matches the gas-constant ratio of rows 11 and 12.
            SetInitialValue("Sheet1!U5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            SetInitialValue("Sheet1!W5", CellValue.FromNumber(28.96));
            SetInitialValue("Sheet1!X5", CellValue.FromText("kg/kmol"));
            SetInitialValue("Sheet1!Z5", CellValue.FromText("pa"));
            SetInitialValue("Sheet1!AB5", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!AC5", CellValue.FromText("%"));
            // The air table's first row is at -40 in the unit written as "c" in B5. Its columns
            // agree with each other: Pr = μ·cp/κ = 1.527E-05 × 1002 / 0.02057 ≈ 0.7438, against
            // 0.7436 stored in I6.
            SetInitialValue("Sheet1!B6", CellValue.FromNumber(-40));
            SetInitialValue("Sheet1!C6", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!D6", CellValue.FromNumber(1002));
            SetInitialValue("Sheet1!E6", CellValue.FromNumber(0.02057));
            // The thermal diffusivity agrees with κ/(ρ·cp) = 0.02057 / (1.514 × 1002) ≈ 1.356E-05
            // for the -40 row.
            SetInitialValue("Sheet1!F6", CellValue.FromNumber(1.3560000000000002E-05));
            SetInitialValue("Sheet1!G6", CellValue.FromNumber(1.527E-05));
            // The kinematic viscosity agrees with μ/ρ = 1.527E-05 / 1.514 ≈ 1.009E-05, against
            // 1.008E-05 stored here.
            SetInitialValue("Sheet1!H6", CellValue.FromNumber(1.008E-05));
            SetInitialValue("Sheet1!I6", CellValue.FromNumber(0.7436));
            // N6 to P6 copy Q5 to S5 from the row above. Changing one table point means editing
            // two cells, the Q to S of one row and the N to P of the next.
            SetInitialValue("Sheet1!N6", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!O6", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!P6", CellValue.FromNumber(2.628));
            SetInitialValue("Sheet1!Q6", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!R6", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!S6", CellValue.FromNumber(2.492));
            SetInitialValue("Sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            // The δA constant (2.649) has the unit text "A" in X6. Row 7 holds the matching δB
            // (3.617) for air.
            SetInitialValue("Sheet1!V6", CellValue.FromText("δA"));
            SetInitialValue("Sheet1!W6", CellValue.FromNumber(2.649));
            SetInitialValue("Sheet1!X6", CellValue.FromText("A"));
            // The grid starts here. Z is 0 for rows 6 to 14, 250 for rows 15 to 23 and 500 for
            // rows 24 to 27. Within each Z block, AA steps through 0, 4, 8 every three rows, and
            // AB cycles 2.47, 2.82, 3.59 within each AA group.
            SetInitialValue("Sheet1!Z6", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA6", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB6", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC6", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!AD6", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!B7", CellValue.FromNumber(-30));
            SetInitialValue("Sheet1!C7", CellValue.FromNumber(1.451));
            SetInitialValue("Sheet1!D7", CellValue.FromNumber(1004));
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
            SetInitialValue("Sheet1!Z7", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA7", CellValue.FromNumber(0));
            // AB has moved to 2.82 while Z and AA are still 0, which is the second of the three AB
            // values in the first AA group.
            SetInitialValue("Sheet1!AB7", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC7", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!AD7", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet1!B8", CellValue.FromNumber(-20));
            SetInitialValue("Sheet1!C8", CellValue.FromNumber(1.394));
            SetInitialValue("Sheet1!D8", CellValue.FromNumber(1005));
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
            SetInitialValue("Sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("Sheet1!V8", CellValue.FromText("K"));
            // The two K constants are 356 for water (W8) and 97 for air (W9), per the labels in U8
            // and U9.
            SetInitialValue("Sheet1!W8", CellValue.FromNumber(356));
            SetInitialValue("Sheet1!X8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!Z8", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA8", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB8", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC8", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!AD8", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet1!B9", CellValue.FromNumber(-10));
            SetInitialValue("Sheet1!C9", CellValue.FromNumber(1.341));
            SetInitialValue("Sheet1!D9", CellValue.FromNumber(1006));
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
            SetInitialValue("Sheet1!W9", CellValue.FromNumber(97));
            SetInitialValue("Sheet1!X9", CellValue.FromText("K"));
            SetInitialValue("Sheet1!Z9", CellValue.FromNumber(0));
            // AA changes from 0 to 4 here, and AB restarts at 2.47. Rows 9 to 11 are the AA = 4
            // group of the Z = 0 block.
            SetInitialValue("Sheet1!AA9", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB9", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC9", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet1!AD9", CellValue.FromNumber(1.09));
            // Temperature 0 sits at row 10. Below 0 the B column steps by 10 (-40 to -10), and
            // from 0 upward it steps by 5 (0, 5, 10 … 50). Any code that finds a row from a
            // temperature cannot assume uniform spacing.
            SetInitialValue("Sheet1!B10", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!C10", CellValue.FromNumber(1.292));
            SetInitialValue("Sheet1!D10", CellValue.FromNumber(1006));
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
            SetInitialValue("Sheet1!Z10", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA10", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB10", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC10", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AD10", CellValue.FromNumber(1.08));
            // The 5-degree step starts between rows 10 and 11 (0 to 5). Rows 6 to 10 cover 40
            // degrees in four intervals, while rows 10 to 20 cover 50 degrees in ten.
            SetInitialValue("Sheet1!B11", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!C11", CellValue.FromNumber(1.269));
            SetInitialValue("Sheet1!D11", CellValue.FromNumber(1006));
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
            SetInitialValue("Sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("Sheet1!V11", CellValue.FromText("R_air"));
            // R_air is 287.035 J/kg.K. Together with R_wv in W12 it gives 461.52 / 287.035 ≈
            // 1.608, which is close to the molar-mass ratio 28.96 / 18.02 ≈ 1.607 above.
            SetInitialValue("Sheet1!W11", CellValue.FromNumber(287.035));
            SetInitialValue("Sheet1!X11", CellValue.FromText("J/kg.K"));
            SetInitialValue("Sheet1!Z11", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA11", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB11", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC11", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!AD11", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!B12", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!C12", CellValue.FromNumber(1.246));
            SetInitialValue("Sheet1!D12", CellValue.FromNumber(1006));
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
            SetInitialValue("Sheet1!Z12", CellValue.FromNumber(0));
            // AA reaches 8 for rows 12 to 14, which completes the nine Z = 0 combinations of AA
            // (0, 4, 8) and AB (2.47, 2.82, 3.59).
            SetInitialValue("Sheet1!AA12", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB12", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC12", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!AD12", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet1!B13", CellValue.FromNumber(15));
            SetInitialValue("Sheet1!C13", CellValue.FromNumber(1.225));
            SetInitialValue("Sheet1!D13", CellValue.FromNumber(1007));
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
            SetInitialValue("Sheet1!Z13", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA13", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB13", CellValue.FromNumber(2.82));
            // AC is 0 for rows 13 and 14 in this block. Such zeros are stored as numbers, not left
            // as empty cells.
            SetInitialValue("Sheet1!AC13", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AD13", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!B14", CellValue.FromNumber(20));
            SetInitialValue("Sheet1!C14", CellValue.FromNumber(1.204));
            SetInitialValue("Sheet1!D14", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E14", CellValue.FromNumber(0.02514));
            SetInitialValue("Sheet1!F14", CellValue.FromNumber(2.074E-05));
            SetInitialValue("Sheet1!G14", CellValue.FromNumber(1.825E-05));
            SetInitialValue("Sheet1!H14", CellValue.FromNumber(1.516E-05));
            SetInitialValue("Sheet1!I14", CellValue.FromNumber(0.7309));
            SetInitialValue("Sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("Sheet1!Q14", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!S14", CellValue.FromNumber(1.78));
            SetInitialValue("Sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("Sheet1!V14", CellValue.FromText("ƿ"));
            // The "standarded" density constant is 1.2 kg/m3, which is separate from the table. At
            // 20 in B14 the table density is 1.204, so formulas using W14 and those using column C
            // differ by about 0.3 percent at that temperature.
            SetInitialValue("Sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!X14", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!Z14", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA14", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB14", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC14", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AD14", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet1!B15", CellValue.FromNumber(25));
            SetInitialValue("Sheet1!C15", CellValue.FromNumber(1.184));
            SetInitialValue("Sheet1!D15", CellValue.FromNumber(1007));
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
            // Z steps from 0 to 250 here, and AA and AB restart their cycle. Rows 15 to 23 repeat
            // the same nine AA and AB combinations as rows 6 to 14, differing only in Z and in the
            // AC and AD values.
            SetInitialValue("Sheet1!Z15", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA15", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB15", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC15", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!AD15", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet1!B16", CellValue.FromNumber(30));
            SetInitialValue("Sheet1!C16", CellValue.FromNumber(1.164));
            SetInitialValue("Sheet1!D16", CellValue.FromNumber(1007));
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
            SetInitialValue("Sheet1!Z16", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA16", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB16", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC16", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!AD16", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!B17", CellValue.FromNumber(35));
            SetInitialValue("Sheet1!C17", CellValue.FromNumber(1.145));
            SetInitialValue("Sheet1!D17", CellValue.FromNumber(1007));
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
            SetInitialValue("Sheet1!Z17", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA17", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB17", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC17", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!AD17", CellValue.FromNumber(1.13));
            // This is the 40 row of the air table. Between 30 and 50 the specific heat in column D
            // stays at 1007, while density, conductivity and the viscosities keep changing.
            SetInitialValue("Sheet1!B18", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!C18", CellValue.FromNumber(1.127));
            SetInitialValue("Sheet1!D18", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E18", CellValue.FromNumber(0.02662));
            SetInitialValue("Sheet1!F18", CellValue.FromNumber(2.3460000000000002E-05));
            SetInitialValue("Sheet1!G18", CellValue.FromNumber(1.918E-05));
            SetInitialValue("Sheet1!H18", CellValue.FromNumber(1.702E-05));
            SetInitialValue("Sheet1!I18", CellValue.FromNumber(0.7255));
            SetInitialValue("Sheet1!N18", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!O18", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!P18", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!Q18", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!R18", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!S18", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Z18", CellValue.FromNumber(250));
            // AA = 4 at row 18 marks the start of the middle group in the Z = 250 block. AB is
            // back to 2.47.
            SetInitialValue("Sheet1!AA18", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB18", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC18", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!AD18", CellValue.FromNumber(1.23));
            SetInitialValue("Sheet1!B19", CellValue.FromNumber(45));
            SetInitialValue("Sheet1!C19", CellValue.FromNumber(1.109));
            SetInitialValue("Sheet1!D19", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E19", CellValue.FromNumber(0.02699));
            SetInitialValue("Sheet1!F19", CellValue.FromNumber(2.4160000000000002E-05));
            SetInitialValue("Sheet1!G19", CellValue.FromNumber(1.9410000000000002E-05));
            SetInitialValue("Sheet1!H19", CellValue.FromNumber(1.7500000000000002E-05));
            SetInitialValue("Sheet1!I19", CellValue.FromNumber(0.7241));
            SetInitialValue("Sheet1!N19", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!O19", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!P19", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Q19", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!R19", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!S19", CellValue.FromNumber(1.549));
            SetInitialValue("Sheet1!Z19", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA19", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB19", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC19", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AD19", CellValue.FromNumber(1.18));
            // At 50, row 20 is the last air-table row in B to I. The paired N to S table and the Z
            // to AD grid continue to lower rows.
            SetInitialValue("Sheet1!B20", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!C20", CellValue.FromNumber(1.092));
            SetInitialValue("Sheet1!D20", CellValue.FromNumber(1007));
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
            SetInitialValue("Sheet1!Z20", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA20", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB20", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC20", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AD20", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!N21", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!O21", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!P21", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!Q21", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!R21", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!S21", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!Z21", CellValue.FromNumber(250));
            // AA = 8 for rows 21 to 23 ends the Z = 250 block, giving nine rows from 15 to 23.
            SetInitialValue("Sheet1!AA21", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB21", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC21", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AD21", CellValue.FromNumber(1.26));
            SetInitialValue("Sheet1!N22", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!O22", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!P22", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!Q22", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!R22", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!S22", CellValue.FromNumber(1.452));
            SetInitialValue("Sheet1!Z22", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA22", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB22", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC22", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AD22", CellValue.FromNumber(1.2));
            // B23 captions a small block in B24 to E26: headers in row 24, units in row 25 and
            // values in row 26. It holds a diffusivity of water in air at one pressure and
            // temperature.
            SetInitialValue("Sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            SetInitialValue("Sheet1!N23", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!O23", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!P23", CellValue.FromNumber(1.452));
            SetInitialValue("Sheet1!Q23", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!R23", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!S23", CellValue.FromNumber(1.424));
            SetInitialValue("Sheet1!Z23", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AA23", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AB23", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC23", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AD23", CellValue.FromNumber(1.17));
            // The three headers cover pressure, temperature and Dwa. E24 has no header, and E25's
            // unit shows that E26 holds Dwa in SI units.
            SetInitialValue("Sheet1!B24", CellValue.FromText("atm. Pres"));
            SetInitialValue("Sheet1!C24", CellValue.FromText("temp"));
            SetInitialValue("Sheet1!D24", CellValue.FromText("Dwa"));
            SetInitialValue("Sheet1!N24", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!O24", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!P24", CellValue.FromNumber(1.424));
            SetInitialValue("Sheet1!Q24", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!R24", CellValue.FromNumber(1.273));
            SetInitialValue("Sheet1!S24", CellValue.FromNumber(1.399));
            // Z steps to 500 here for the third block. Only rows 24 to 27 are set, so this block
            // ends after AA = 0 (three rows) and one AA = 4 row.
            SetInitialValue("Sheet1!Z24", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AA24", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB24", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC24", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!AD24", CellValue.FromNumber(1.28));
            // The units row gives pressure in atm, temperature in K and Dwa in both cm2/s (D) and
            // m2/s (E).
            SetInitialValue("Sheet1!B25", CellValue.FromText("atm"));
            SetInitialValue("Sheet1!C25", CellValue.FromText("K"));
            SetInitialValue("Sheet1!D25", CellValue.FromText("cm2/s"));
            SetInitialValue("Sheet1!E25", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet1!N25", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!O25", CellValue.FromNumber(1.273));
            SetInitialValue("Sheet1!P25", CellValue.FromNumber(1.399));
            SetInitialValue("Sheet1!Q25", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!R25", CellValue.FromNumber(1.253));
            SetInitialValue("Sheet1!S25", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!Z25", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AA25", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB25", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC25", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!AD25", CellValue.FromNumber(1.21));
            // The block holds 1 atm, 298 K and 0.26 cm2/s. E26 is the same diffusivity in m2/s,
            // because 1 cm2 = 1E-04 m2 and 0.26 × 1E-04 = 2.6E-05.
            SetInitialValue("Sheet1!B26", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!C26", CellValue.FromNumber(298));
            SetInitialValue("Sheet1!D26", CellValue.FromNumber(0.26));
            // D26 and E26 are two independent constants. Changing one does not update the other,
            // so both must be edited together to stay consistent.
            SetInitialValue("Sheet1!E26", CellValue.FromNumber(2.6E-05));
            SetInitialValue("Sheet1!N26", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!O26", CellValue.FromNumber(1.253));
            SetInitialValue("Sheet1!P26", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!Q26", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!R26", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!S26", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!Z26", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AA26", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB26", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC26", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!AD26", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!N27", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!O27", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!P27", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!Q27", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!R27", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!S27", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!Z27", CellValue.FromNumber(500));
            // AA = 4 with AB = 2.47 at row 27 is the last grid row set in this method. Z stays
            // 500, and AC here is 0.
            SetInitialValue("Sheet1!AA27", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AB27", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC27", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AD27", CellValue.FromNumber(1.31));
            // Row 28 sets only N28 to P28, copying Q27 to S27 (1.45, 1.215, 1.333), as every
            // earlier row repeats the previous row's Q to S.
            SetInitialValue("Sheet1!N28", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!O28", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!P28", CellValue.FromNumber(1.333));
        }
    }
}
