/*
 * Binds named inputs and outputs to workbook cells, then seeds sheet1 with constant cells: an
 * air-property table by temperature, a six-column coefficient table, constants for air and water
 * vapour, and text fragments that spell each coefficient row out. Every statement either pairs a
 * name string with a cell address or writes one literal text or number into one cell. Nothing here
 * branches or computes. The values matter only through the addresses they land in. The seven
 * inputs all sit on sheet5. The outputs are spread over sheet5, sheet2, sheet4 and
 * BoundaryConditions.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs as one straight sequence with no conditions or loops. Its whole effect is fixed by
        /// the string and number literals below, so a changed address or value only shows up in the
        /// cell it names.
        /// </summary>
        private void InitializeFormulas_Part28()
        {
            // The seven names below are registered as inputs, all on sheet5. AtmPress (O13) and
            // WAVE_HEIGHT (O10) share column O with outputs such as RPM (O11) and the wheel and
            // motor cells (O21 to O44). Moving a cell in column O therefore needs a check against
            // both lists so an input address does not collide with an output address.
            RegisterNamedInput("AtmPress", "sheet5!O13");
            RegisterNamedInput("OACF_CORRECTION", "sheet5!I2");
            RegisterNamedInput("WET_BULB_HUMIDITY", "sheet5!I3");
            RegisterNamedInput("WAVE_HEIGHT", "sheet5!O10");
            RegisterNamedInput("SIDE_BY_SIDE", "sheet5!S5");
            RegisterNamedInput("MOTOR_COUNTRY", "sheet5!S3");
            RegisterNamedInput("MOTOR_LOCATION", "sheet5!S4");
            // Supply-side results come from column D of sheet5. Rows 18 to 26 form the inlet block
            // here. The inlet dew point in D27 is registered much further down, so the D18:D27
            // block is split across two places in this list.
            RegisterNamedOutput("SUP_I_VOL_FLOW", "sheet5!D18");
            RegisterNamedOutput("SUP_I_MASS_FLOW", "sheet5!D19");
            RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "sheet5!D20");
            RegisterNamedOutput("SUP_I_TEMPERATURE", "sheet5!D21");
            RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "sheet5!D22");
            RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "sheet5!D23");
            RegisterNamedOutput("SUP_I_WB", "sheet5!D24");
            RegisterNamedOutput("SUP_I_ENTHALPY", "sheet5!D25");
            RegisterNamedOutput("SUP_I_FACE_VELOCITY", "sheet5!D26");
            // Supply outlet rows D30 to D37 follow. The outlet dew point in D38 is again
            // registered near the end, next to the other dew points.
            RegisterNamedOutput("SUP_O_AIR_VOLUME", "sheet5!D30");
            RegisterNamedOutput("SUP_O_TEMPERATURE", "sheet5!D31");
            RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "sheet5!D32");
            RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "sheet5!D33");
            RegisterNamedOutput("SUP_O_WB", "sheet5!D34");
            RegisterNamedOutput("SUP_O_ENTHAPLY", "sheet5!D35");
            RegisterNamedOutput("SUP_O_PRESS_DROP", "sheet5!D36");
            RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "sheet5!D37");
            // D39 and D40 (the two efficiencies), D42 and D43, and D52 and D53 further down have
            // no column-I counterpart in the exhaust list below. They are registered only for the
            // supply side.
            RegisterNamedOutput("SUP_O_SENSIBLE_EFFICIENCY", "sheet5!D39");
            RegisterNamedOutput("SUP_O_LATENT_EFFICIENCY", "sheet5!D40");
            RegisterNamedOutput("EFFICIENCY_DIN_EN13053", "sheet5!D42");
            RegisterNamedOutput("CLASS_DIN_EN13053", "sheet5!D43");
            RegisterNamedOutput("SUP_O_SENSIBLE_HEAT", "sheet5!D45");
            RegisterNamedOutput("SUP_O_LATENT_HEAT", "sheet5!D46");
            RegisterNamedOutput("SUP_O_TOTAL_HEAT", "sheet5!D47");
            RegisterNamedOutput("SUP_O_REC_MOISTURE_MASS", "sheet5!D49");
            RegisterNamedOutput("SUP_O_REC_MOISTURE_STREAM", "sheet5!D50");
            RegisterNamedOutput("ERP2016", "sheet5!D52");
            RegisterNamedOutput("ERP2018", "sheet5!D53");
            // Exhaust outputs reuse the supply row numbers in column I. For example, row 18 is
            // volume flow on both sides (D18 and I18), and row 36 is pressure drop (D36 and I36).
            // I27, I38 and I77 are registered later in the list rather than here.
            RegisterNamedOutput("EXH_I_VOL_FLOW", "sheet5!I18");
            RegisterNamedOutput("EXH_I_MASS_FLOW", "sheet5!I19");
            RegisterNamedOutput("EXH_I_ACTUAL_FLOW", "sheet5!I20");
            RegisterNamedOutput("EXH_I_TEMPERATURE", "sheet5!I21");
            RegisterNamedOutput("EXH_I_RELATIVE_HUMIDITY", "sheet5!I22");
            RegisterNamedOutput("EXH_I_ABS_HUMIDITY", "sheet5!I23");
            RegisterNamedOutput("EXH_I_WB", "sheet5!I24");
            RegisterNamedOutput("EXH_I_ENTHALPY", "sheet5!I25");
            RegisterNamedOutput("EXH_I_FACE_VELOCITY", "sheet5!I26");
            RegisterNamedOutput("EXH_O_AIR_VOLUME", "sheet5!I30");
            RegisterNamedOutput("EXH_O_TEMPERATURE", "sheet5!I31");
            RegisterNamedOutput("EXH_O_RELATIVE_HUMIDITY", "sheet5!I32");
            RegisterNamedOutput("EXH_O_ABS_HUMIDITY", "sheet5!I33");
            RegisterNamedOutput("EXH_O_WB", "sheet5!I34");
            RegisterNamedOutput("EXH_O_ENTHAPLY", "sheet5!I35");
            RegisterNamedOutput("EXH_O_PRESS_DROP", "sheet5!I36");
            RegisterNamedOutput("EXH_O_PRESS_DROP_STD", "sheet5!I37");
            RegisterNamedOutput("EXH_O_SENSIBLE_HEAT", "sheet5!I45");
            RegisterNamedOutput("EXH_O_LATENT_HEAT", "sheet5!I46");
            RegisterNamedOutput("EXH_O_TOTAL_HEAT", "sheet5!I47");
            RegisterNamedOutput("EXH_O_REC_MOISTURE_MASS", "sheet5!I49");
            RegisterNamedOutput("EXH_O_REC_MOISTURE_STREAM", "sheet5!I50");
            // Wheel and motor data sit in column O of sheet5, except WHEEL_TYPE, which is the only
            // output read from column N there.
            RegisterNamedOutput("WHEEL_TYPE", "sheet5!N19");
            RegisterNamedOutput("WHEEL_W", "sheet5!O21");
            RegisterNamedOutput("WHEEL_H", "sheet5!O22");
            RegisterNamedOutput("WHEEL_D", "sheet5!O23");
            RegisterNamedOutput("WHEEL_DW", "sheet5!O24");
            RegisterNamedOutput("WHEEL_MASS", "sheet5!O25");
            // MOTOR_POWER (underscore, sheet5!O26) and "MOTOR POWER" (space, sheet2!N85) are two
            // separate names bound to different cells. Likewise FLA, MCA and MCB on sheet5 are
            // distinct from the D/Y-suffixed FLA, MCA and MCB names on sheet2.
            RegisterNamedOutput("MOTOR_POWER", "sheet5!O26");
            RegisterNamedOutput("OACF", "sheet5!O31");
            RegisterNamedOutput("EATR", "sheet5!O32");
            RegisterNamedOutput("RPM", "sheet5!O11");
            // D57 and D58 start a run of descriptive outputs in column D that continues with D59
            // to D63 and D65 to D66 further down.
            RegisterNamedOutput("MODEL_REVISION", "sheet5!D57");
            RegisterNamedOutput("MODEL_NAME", "sheet5!D58");
            // Names are registered exactly as the string literals spell them, spaces and letter
            // order included. Renaming one here changes the name under which that cell is exposed.
            // The BoundaryConditions cells used are G29, H29, M29, M30 and, further down, M31.
            RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            // The sheet2 block uses column N, rows 74 to 96, one name per row with no gaps, ending
            // at "Controller Volt" on N96. Adding a row here means shifting every later address in
            // this run.
            RegisterNamedOutput("FLA D Low Volt", "sheet2!N74");
            RegisterNamedOutput("FLA D High Volt", "sheet2!N75");
            RegisterNamedOutput("FLA Y Low Volt", "sheet2!N76");
            RegisterNamedOutput("FLA Y High Volt", "sheet2!N77");
            RegisterNamedOutput("MCB D", "sheet2!N78");
            RegisterNamedOutput("MCB Y", "sheet2!N79");
            RegisterNamedOutput("PHASE", "sheet2!N80");
            RegisterNamedOutput("MIN VOLTAGE D", "sheet2!N81");
            // This name has two spaces between MAX and VOLTAGE, while "MIN VOLTAGE D", "MIN
            // VOLTAGE Y" and "MAX VOLTAGE Y" have one. The registered key is this literal string
            // with both spaces.
            RegisterNamedOutput("MAX  VOLTAGE D", "sheet2!N82");
            RegisterNamedOutput("MIN VOLTAGE Y", "sheet2!N83");
            RegisterNamedOutput("MAX VOLTAGE Y", "sheet2!N84");
            RegisterNamedOutput("MOTOR POWER", "sheet2!N85");
            RegisterNamedOutput("LOW CURRENT D", "sheet2!N86");
            RegisterNamedOutput("HIGH CURRENT D", "sheet2!N87");
            RegisterNamedOutput("LOW CURRENT Y", "sheet2!N88");
            RegisterNamedOutput("HIGH CURRENT Y", "sheet2!N89");
            RegisterNamedOutput("MIN FREQUENCY", "sheet2!N90");
            RegisterNamedOutput("MAX FREQUENCY", "sheet2!N91");
            RegisterNamedOutput("MCA D Low Volt", "sheet2!N92");
            RegisterNamedOutput("MCA D High Volt", "sheet2!N93");
            RegisterNamedOutput("MCA Y Low Volt", "sheet2!N94");
            RegisterNamedOutput("MCA Y High Volt", "sheet2!N95");
            RegisterNamedOutput("Controller Volt", "sheet2!N96");
            // The display names read column R rows 74, 75, 77, 78, 79 and 81, plus N70. They are
            // listed in a different order from their rows, so the list order is not a guide to the
            // layout.
            RegisterNamedOutput("display Motor kW", "sheet2!R78");
            RegisterNamedOutput("display Controler V", "sheet2!N70");
            RegisterNamedOutput("display Current A", "sheet2!R79");
            RegisterNamedOutput("display Voltage V", "sheet2!R77");
            RegisterNamedOutput("display FLA", "sheet2!R74");
            RegisterNamedOutput("display MCA", "sheet2!R81");
            RegisterNamedOutput("display MCB", "sheet2!R75");
            // NET_EFFECTIVENESS is the only output taken from sheet4. ITERATION_CHECK reads D70 on
            // sheet5.
            RegisterNamedOutput("ITERATION_CHECK", "sheet5!D70");
            RegisterNamedOutput("NET_EFFECTIVENESS", "sheet4!D112");
            // FLA, MCA and MCB sit in O35 to O37. Voltage and frequency sit in O39 and O40, while
            // VOLTAGE_EU and CURRENT sit higher up in O28 and O30.
            RegisterNamedOutput("FLA", "sheet5!O35");
            RegisterNamedOutput("MCA", "sheet5!O36");
            RegisterNamedOutput("MCB", "sheet5!O37");
            RegisterNamedOutput("VOLTAGE_US", "sheet5!O39");
            RegisterNamedOutput("FREQUENCY", "sheet5!O40");
            RegisterNamedOutput("VOLTAGE_EU", "sheet5!O28");
            RegisterNamedOutput("CURRENT", "sheet5!O30");
            // Exchanger description occupies D59 to D63, followed by the two effectiveness values
            // in D65 and D66. D64 is left to EXH_TYPE in column E.
            RegisterNamedOutput("EXCHANGER_TYPE", "sheet5!D59");
            RegisterNamedOutput("WHEEL_DEPTH", "sheet5!D60");
            RegisterNamedOutput("WHEEL_WAVE", "sheet5!D61");
            RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "sheet5!D62");
            RegisterNamedOutput("BASIC_MATERIAL", "sheet5!D63");
            RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "sheet5!D65");
            RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "sheet5!D66");
            // EXH_TYPE is the only output bound to column E of sheet5. It sits beside the D59 to
            // D66 descriptive block rather than in the exhaust column I.
            RegisterNamedOutput("EXH_TYPE", "sheet5!E64");
            // ERRORS_LONG (M31) sits directly below CERTIFICATES (M30) and STATUSCODE (M29) on
            // BoundaryConditions.
            RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            // These four dew-point cells complete the blocks registered earlier: D38 and I38 close
            // the outlet blocks, and D27 and I27 close the inlet blocks.
            RegisterNamedOutput("SUP_O_DEW_POINT", "sheet5!D38");
            RegisterNamedOutput("EXH_O_DEW_POINT", "sheet5!I38");
            RegisterNamedOutput("SUP_I_DEW_POINT", "sheet5!D27");
            RegisterNamedOutput("EXH_I_DEW_POINT", "sheet5!I27");
            // O42 and O44 extend the column-O wheel and motor cells. D72 and D73 extend the
            // column-D block below ITERATION_CHECK in D70.
            RegisterNamedOutput("CONTROLER_1P", "sheet5!O42");
            RegisterNamedOutput("ERP2018COMPLIANCE", "sheet5!D72");
            RegisterNamedOutput("LOGO", "sheet5!D73");
            RegisterNamedOutput("WHEEL_DEPTH_P", "sheet5!O44");
            // D78 is registered before D77. The two standard air-volume outputs share row 77 on
            // the supply (D) and exhaust (I) sides.
            RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "sheet5!D78");
            RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "sheet5!D77");
            RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "sheet5!I77");
            // From here on every call writes a constant into sheet1. In the air-property table,
            // row 3 holds the quantity names, row 4 the symbols and row 5 the units over columns B
            // to I, and rows 6 onward hold one temperature per row. The table is titled for air at
            // 1 atm pressure.
            SetInitialValue("sheet1!A1", CellValue.FromText("Properties of air at 1 atm pressure"));
            SetInitialValue("sheet1!B3", CellValue.FromText("Temp."));
            SetInitialValue("sheet1!C3", CellValue.FromText("Density"));
            SetInitialValue("sheet1!D3", CellValue.FromText("Specific Heat"));
            SetInitialValue("sheet1!E3", CellValue.FromText("Thermal Conductivity"));
            SetInitialValue("sheet1!F3", CellValue.FromText("Thermal Diffusivity"));
            SetInitialValue("sheet1!G3", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet1!H3", CellValue.FromText("Kinematic Viscosity"));
            SetInitialValue("sheet1!I3", CellValue.FromText("Prandtl Number"));
            // N3 heads the six-column coefficient table in N to S, and U3 heads the constants list
            // in U to X. Both tables share rows with the air-property table but are independent of
            // it.
            SetInitialValue("sheet1!N3", CellValue.FromText("stdCoeff"));
            SetInitialValue("sheet1!U3", CellValue.FromText("physValues"));
            SetInitialValue("sheet1!B4", CellValue.FromText("T"));
            SetInitialValue("sheet1!C4", CellValue.FromText("ƿ"));
            SetInitialValue("sheet1!D4", CellValue.FromText("cp"));
            SetInitialValue("sheet1!E4", CellValue.FromText("κ"));
            SetInitialValue("sheet1!F4", CellValue.FromText("α"));
            SetInitialValue("sheet1!G4", CellValue.FromText("μ"));
            SetInitialValue("sheet1!H4", CellValue.FromText("ʋ"));
            SetInitialValue("sheet1!I4", CellValue.FromText("Pr"));
            // Only N4, O4 and P4 carry symbols. Q to S repeat the same three quantities for the
            // next key up, as row 5 shows: Q5 is 0.35, which is also N6, the key of the following
            // row.
            SetInitialValue("sheet1!N4", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("sheet1!O4", CellValue.FromText("ΩD"));
            SetInitialValue("sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            // Each constant row keeps its description in U, a symbol in V (given from row 6
            // onward), the value in W and the unit in X. Rows 4 and 5 have no V symbol.
            SetInitialValue("sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            // W4 and W5 are consistent with the gas constants in W11 and W12: 18.02/28.96 ≈ 0.622,
            // and 287.035/461.52 ≈ 0.622. Editing one of these four values without the others
            // breaks that agreement.
            SetInitialValue("sheet1!W4", CellValue.FromNumber(18.02));
            SetInitialValue("sheet1!X4", CellValue.FromText("kg/kmol"));
            // Columns AT to BJ lay each coefficient row out as alternating text and numbers. These
            // are "[" and the key in AU, "] = {  " in AV, then " k1=" with its value, and so on
            // through k6 in BH, then "   } ," in BI. AU always repeats k1 (AX). Each row here
            // carries the N to S values of the row below it: k1 to k6 in row 4 equal N5:S5.
            SetInitialValue("sheet1!AT4", CellValue.FromText("["));
            SetInitialValue("sheet1!AU4", CellValue.FromNumber(0.3));
            SetInitialValue("sheet1!AV4", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AW4", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AX4", CellValue.FromNumber(0.3));
            SetInitialValue("sheet1!AY4", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AZ4", CellValue.FromNumber(2.662));
            SetInitialValue("sheet1!BA4", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!BB4", CellValue.FromNumber(2.785));
            SetInitialValue("sheet1!BC4", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BD4", CellValue.FromNumber(0.35));
            SetInitialValue("sheet1!BE4", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BF4", CellValue.FromNumber(2.476));
            SetInitialValue("sheet1!BG4", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BH4", CellValue.FromNumber(2.628));
            SetInitialValue("sheet1!BI4", CellValue.FromText("   } ,"));
            // BJ holds the whole row already joined as one text with decimal commas, for example
            // "[0,3] = {   k1=0,3 ,k2=2,662 ...", matching AU4 0.3, AX4 0.3 and AZ4 2.662. Because
            // it is plain text, changing a number in AU to BH does not change BJ, so both must be
            // edited together.
            SetInitialValue("sheet1!BJ4", CellValue.FromText("[0,3] = {   k1=0,3 ,k2=2,662 ,k3=2,785 ,k4=0,35 ,k5=2,476 ,k6=2,628   } ,"));
            // B5 is the unit label for the temperature column. C5 to H5 give SI units, and G5's
            // kg/m·s marks G as dynamic rather than kinematic viscosity.
            SetInitialValue("sheet1!B5", CellValue.FromText("c"));
            SetInitialValue("sheet1!C5", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet1!D5", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet1!E5", CellValue.FromText(" W/m·K"));
            SetInitialValue("sheet1!F5", CellValue.FromText("m2/s"));
            SetInitialValue("sheet1!G5", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet1!H5", CellValue.FromText("m2/s"));
            // This is the first coefficient row, keyed 0.3 in N. Each row's N to P equals the
            // previous row's Q to S: N6:P6 = 0.35, 2.476, 2.628 = Q5:S5. So every row holds two
            // neighbouring keys 0.05 apart with their two values each, and the keys run 0.3, 0.35,
            // 0.4 … upward.
            SetInitialValue("sheet1!N5", CellValue.FromNumber(0.3));
            SetInitialValue("sheet1!O5", CellValue.FromNumber(2.662));
            SetInitialValue("sheet1!P5", CellValue.FromNumber(2.785));
            SetInitialValue("sheet1!Q5", CellValue.FromNumber(0.35));
            SetInitialValue("sheet1!R5", CellValue.FromNumber(2.476));
            SetInitialValue("sheet1!S5", CellValue.FromNumber(2.628));
            // The air molar mass in W5 pairs with W4 for water. Their ratio, 18.02/28.96 ≈ 0.622,
            // is the same as R_air/R_wv in W11 and W12.
            SetInitialValue("sheet1!U5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            SetInitialValue("sheet1!W5", CellValue.FromNumber(28.96));
            SetInitialValue("sheet1!X5", CellValue.FromText("kg/kmol"));
            SetInitialValue("sheet1!AT5", CellValue.FromText("["));
            SetInitialValue("sheet1!AU5", CellValue.FromNumber(0.35));
            SetInitialValue("sheet1!AV5", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AW5", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AX5", CellValue.FromNumber(0.35));
            SetInitialValue("sheet1!AY5", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AZ5", CellValue.FromNumber(2.476));
            SetInitialValue("sheet1!BA5", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!BB5", CellValue.FromNumber(2.628));
            SetInitialValue("sheet1!BC5", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BD5", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!BE5", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BF5", CellValue.FromNumber(2.313));
            SetInitialValue("sheet1!BG5", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BH5", CellValue.FromNumber(2.492));
            SetInitialValue("sheet1!BI5", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BJ5", CellValue.FromText("[0,35] = {   k1=0,35 ,k2=2,476 ,k3=2,628 ,k4=0,4 ,k5=2,313 ,k6=2,492   } ,"));
            // First data row, at −40 in column B. The columns are tied by fixed relations: H = G/C
            // gives 1.527E-05/1.514 ≈ 1.009E-05, against a stored 1.008E-05. An edit to density or
            // viscosity leaves the stored kinematic viscosity unchanged unless it is edited too.
            SetInitialValue("sheet1!B6", CellValue.FromNumber(-40));
            SetInitialValue("sheet1!C6", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!D6", CellValue.FromNumber(1002));
            SetInitialValue("sheet1!E6", CellValue.FromNumber(0.02057));
            // The long literal equals 1.356E-05 within double precision. The trailing digits are
            // binary floating-point representation and do not change the value in any practical
            // way.
            SetInitialValue("sheet1!F6", CellValue.FromNumber(1.3560000000000002E-05));
            SetInitialValue("sheet1!G6", CellValue.FromNumber(1.527E-05));
            SetInitialValue("sheet1!H6", CellValue.FromNumber(1.008E-05));
            // The Prandtl number agrees with H/F: 1.008E-05/1.356E-05 ≈ 0.7434, against a stored
            // 0.7436. It is a stored constant, not recomputed from the neighbouring cells.
            SetInitialValue("sheet1!I6", CellValue.FromNumber(0.7436));
            SetInitialValue("sheet1!N6", CellValue.FromNumber(0.35));
            SetInitialValue("sheet1!O6", CellValue.FromNumber(2.476));
            SetInitialValue("sheet1!P6", CellValue.FromNumber(2.628));
            SetInitialValue("sheet1!Q6", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!R6", CellValue.FromNumber(2.313));
            SetInitialValue("sheet1!S6", CellValue.FromNumber(2.492));
            // From this row the V column carries a symbol. δA and δB (row 7) are the two molecular
            // distances, both given in the unit written as "A" in X.
            SetInitialValue("sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            SetInitialValue("sheet1!V6", CellValue.FromText("δA"));
            SetInitialValue("sheet1!W6", CellValue.FromNumber(2.649));
            SetInitialValue("sheet1!X6", CellValue.FromText("A"));
            SetInitialValue("sheet1!AT6", CellValue.FromText("["));
            SetInitialValue("sheet1!AU6", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!AV6", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AW6", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AX6", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!AY6", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AZ6", CellValue.FromNumber(2.313));
            SetInitialValue("sheet1!BA6", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!BB6", CellValue.FromNumber(2.492));
            SetInitialValue("sheet1!BC6", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BD6", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!BE6", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BF6", CellValue.FromNumber(2.184));
            SetInitialValue("sheet1!BG6", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BH6", CellValue.FromNumber(2.368));
            SetInitialValue("sheet1!BI6", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BJ6", CellValue.FromText("[0,4] = {   k1=0,4 ,k2=2,313 ,k3=2,492 ,k4=0,45 ,k5=2,184 ,k6=2,368   } ,"));
            // Check of the diffusivity column at −30: F = E/(C·D) = 0.02134/(1.451 × 1004) ≈
            // 1.465E-05, which matches F7.
            SetInitialValue("sheet1!B7", CellValue.FromNumber(-30));
            SetInitialValue("sheet1!C7", CellValue.FromNumber(1.451));
            SetInitialValue("sheet1!D7", CellValue.FromNumber(1004));
            SetInitialValue("sheet1!E7", CellValue.FromNumber(0.02134));
            SetInitialValue("sheet1!F7", CellValue.FromNumber(1.4650000000000002E-05));
            SetInitialValue("sheet1!G7", CellValue.FromNumber(1.579E-05));
            SetInitialValue("sheet1!H7", CellValue.FromNumber(1.0870000000000001E-05));
            SetInitialValue("sheet1!I7", CellValue.FromNumber(0.7425));
            SetInitialValue("sheet1!N7", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!O7", CellValue.FromNumber(2.313));
            SetInitialValue("sheet1!P7", CellValue.FromNumber(2.492));
            SetInitialValue("sheet1!Q7", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!R7", CellValue.FromNumber(2.184));
            SetInitialValue("sheet1!S7", CellValue.FromNumber(2.368));
            // δB for air (3.617) pairs with δA for water in W6. Both are kept as separate cells,
            // and any combined value would have to be derived from them elsewhere.
            SetInitialValue("sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            SetInitialValue("sheet1!V7", CellValue.FromText("δB"));
            SetInitialValue("sheet1!W7", CellValue.FromNumber(3.617));
            SetInitialValue("sheet1!X7", CellValue.FromText("A"));
            SetInitialValue("sheet1!AT7", CellValue.FromText("["));
            SetInitialValue("sheet1!AU7", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!AV7", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AW7", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AX7", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!AY7", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AZ7", CellValue.FromNumber(2.184));
            SetInitialValue("sheet1!BA7", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!BB7", CellValue.FromNumber(2.368));
            SetInitialValue("sheet1!BC7", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BD7", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!BE7", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BF7", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!BG7", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BH7", CellValue.FromNumber(2.257));
            SetInitialValue("sheet1!BI7", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BJ7", CellValue.FromText("[0,45] = {   k1=0,45 ,k2=2,184 ,k3=2,368 ,k4=0,5 ,k5=2,066 ,k6=2,257   } ,"));
            // At −20 the density (1.394) keeps falling as temperature rises, while conductivity,
            // diffusivity and both viscosities rise. This holds row by row down to row 14.
            SetInitialValue("sheet1!B8", CellValue.FromNumber(-20));
            SetInitialValue("sheet1!C8", CellValue.FromNumber(1.394));
            SetInitialValue("sheet1!D8", CellValue.FromNumber(1005));
            SetInitialValue("sheet1!E8", CellValue.FromNumber(0.02211));
            SetInitialValue("sheet1!F8", CellValue.FromNumber(1.578E-05));
            SetInitialValue("sheet1!G8", CellValue.FromNumber(1.63E-05));
            SetInitialValue("sheet1!H8", CellValue.FromNumber(1.1690000000000002E-05));
            SetInitialValue("sheet1!I8", CellValue.FromNumber(0.7408));
            SetInitialValue("sheet1!N8", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!O8", CellValue.FromNumber(2.184));
            SetInitialValue("sheet1!P8", CellValue.FromNumber(2.368));
            SetInitialValue("sheet1!Q8", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!R8", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!S8", CellValue.FromNumber(2.257));
            // W8 and W9 hold the two ɛ/K values in kelvin, 356 for water and 97 for air. The N to
            // S coefficient table is keyed by kβT/ɛ.
            SetInitialValue("sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("sheet1!V8", CellValue.FromText("K"));
            SetInitialValue("sheet1!W8", CellValue.FromNumber(356));
            SetInitialValue("sheet1!X8", CellValue.FromText("K"));
            SetInitialValue("sheet1!AT8", CellValue.FromText("["));
            SetInitialValue("sheet1!AU8", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!AV8", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AW8", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AX8", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!AY8", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AZ8", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!BA8", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!BB8", CellValue.FromNumber(2.257));
            SetInitialValue("sheet1!BC8", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BD8", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!BE8", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BF8", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!BG8", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BH8", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!BI8", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BJ8", CellValue.FromText("[0,5] = {   k1=0,5 ,k2=2,066 ,k3=2,257 ,k4=0,55 ,k5=1,966 ,k6=2,156   } ,"));
            // Rows 6 to 10 step the temperature by 10 (−40, −30, −20, −10, 0).
            SetInitialValue("sheet1!B9", CellValue.FromNumber(-10));
            SetInitialValue("sheet1!C9", CellValue.FromNumber(1.341));
            SetInitialValue("sheet1!D9", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E9", CellValue.FromNumber(0.02288));
            SetInitialValue("sheet1!F9", CellValue.FromNumber(1.696E-05));
            SetInitialValue("sheet1!G9", CellValue.FromNumber(1.6800000000000002E-05));
            SetInitialValue("sheet1!H9", CellValue.FromNumber(1.252E-05));
            SetInitialValue("sheet1!I9", CellValue.FromNumber(0.7387));
            SetInitialValue("sheet1!N9", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!O9", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!P9", CellValue.FromNumber(2.257));
            SetInitialValue("sheet1!Q9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!R9", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!S9", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
            SetInitialValue("sheet1!V9", CellValue.FromText("K"));
            SetInitialValue("sheet1!W9", CellValue.FromNumber(97));
            SetInitialValue("sheet1!X9", CellValue.FromText("K"));
            SetInitialValue("sheet1!AT9", CellValue.FromText("["));
            SetInitialValue("sheet1!AU9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!AV9", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AW9", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AX9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!AY9", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AZ9", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!BA9", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!BB9", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!BC9", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BD9", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!BE9", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BF9", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!BG9", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BH9", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!BI9", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BJ9", CellValue.FromText("[0,55] = {   k1=0,55 ,k2=1,966 ,k3=2,156 ,k4=0,6 ,k5=1,877 ,k6=2,065   } ,"));
            // At 0 the specific heat is 1006, the same as at −10. Column D changes only in whole
            // units across the table, from 1002 at −40 to 1007 at 20.
            SetInitialValue("sheet1!B10", CellValue.FromNumber(0));
            SetInitialValue("sheet1!C10", CellValue.FromNumber(1.292));
            SetInitialValue("sheet1!D10", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E10", CellValue.FromNumber(0.02364));
            SetInitialValue("sheet1!F10", CellValue.FromNumber(1.8180000000000002E-05));
            SetInitialValue("sheet1!G10", CellValue.FromNumber(1.7290000000000002E-05));
            SetInitialValue("sheet1!H10", CellValue.FromNumber(1.3380000000000002E-05));
            SetInitialValue("sheet1!I10", CellValue.FromNumber(0.7362));
            SetInitialValue("sheet1!N10", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!O10", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!P10", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!Q10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!R10", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!S10", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!AT10", CellValue.FromText("["));
            SetInitialValue("sheet1!AU10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!AV10", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AW10", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AX10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!AY10", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AZ10", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!BA10", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!BB10", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!BC10", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BD10", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!BE10", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BF10", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!BG10", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BH10", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!BI10", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BJ10", CellValue.FromText("[0,6] = {   k1=0,6 ,k2=1,877 ,k3=2,065 ,k4=0,65 ,k5=1,798 ,k6=1,982   } ,"));
            // From this row the temperature step drops from 10 to 5 (5, 10, 15, 20). A lookup over
            // column B must therefore work with the actual listed temperatures rather than assume
            // an even spacing.
            SetInitialValue("sheet1!B11", CellValue.FromNumber(5));
            SetInitialValue("sheet1!C11", CellValue.FromNumber(1.269));
            SetInitialValue("sheet1!D11", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E11", CellValue.FromNumber(0.02401));
            SetInitialValue("sheet1!F11", CellValue.FromNumber(1.88E-05));
            SetInitialValue("sheet1!G11", CellValue.FromNumber(1.754E-05));
            SetInitialValue("sheet1!H11", CellValue.FromNumber(1.382E-05));
            SetInitialValue("sheet1!I11", CellValue.FromNumber(0.735));
            SetInitialValue("sheet1!N11", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!O11", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!P11", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!Q11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!R11", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!S11", CellValue.FromNumber(1.982));
            // R_air 287.035 J/kg.K sits in W11 and R_wv in W12. W10 and W13 have no constant, so
            // the constant rows are not contiguous.
            SetInitialValue("sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("sheet1!V11", CellValue.FromText("R_air"));
            SetInitialValue("sheet1!W11", CellValue.FromNumber(287.035));
            SetInitialValue("sheet1!X11", CellValue.FromText("J/kg.K"));
            SetInitialValue("sheet1!AT11", CellValue.FromText("["));
            SetInitialValue("sheet1!AU11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!AV11", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AW11", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AX11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!AY11", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AZ11", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!BA11", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!BB11", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!BC11", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BD11", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!BE11", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BF11", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!BG11", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BH11", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!BI11", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BJ11", CellValue.FromText("[0,65] = {   k1=0,65 ,k2=1,798 ,k3=1,982 ,k4=0,7 ,k5=1,729 ,k6=1,908   } ,"));
            // At 10 the Prandtl number is 0.7336. Across the rows written here it drifts only
            // slightly, from 0.7436 at −40 to 0.7309 at 20.
            SetInitialValue("sheet1!B12", CellValue.FromNumber(10));
            SetInitialValue("sheet1!C12", CellValue.FromNumber(1.246));
            SetInitialValue("sheet1!D12", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E12", CellValue.FromNumber(0.02439));
            SetInitialValue("sheet1!F12", CellValue.FromNumber(1.944E-05));
            SetInitialValue("sheet1!G12", CellValue.FromNumber(1.7780000000000003E-05));
            SetInitialValue("sheet1!H12", CellValue.FromNumber(1.426E-05));
            SetInitialValue("sheet1!I12", CellValue.FromNumber(0.7336));
            SetInitialValue("sheet1!N12", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!O12", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!P12", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!Q12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!R12", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!S12", CellValue.FromNumber(1.908));
            // R_wv 461.52 J/kg.K gives 287.035/461.52 ≈ 0.622 together with W11, the same ratio as
            // the molar masses in W4 and W5.
            SetInitialValue("sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            SetInitialValue("sheet1!V12", CellValue.FromText("R_wv"));
            SetInitialValue("sheet1!W12", CellValue.FromNumber(461.52));
            SetInitialValue("sheet1!X12", CellValue.FromText("J/kg.K"));
            SetInitialValue("sheet1!AT12", CellValue.FromText("["));
            SetInitialValue("sheet1!AU12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AV12", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AW12", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AX12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AY12", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AZ12", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!BA12", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!BB12", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!BC12", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BD12", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!BE12", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BF12", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!BG12", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BH12", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!BI12", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BJ12", CellValue.FromText("[0,7] = {   k1=0,7 ,k2=1,729 ,k3=1,908 ,k4=0,75 ,k5=1,667 ,k6=1,841   } ,"));
            // At 15 the table density is 1.225 kg/m3. This is distinct from the fixed standard
            // density of 1.2 stored in W14.
            SetInitialValue("sheet1!B13", CellValue.FromNumber(15));
            SetInitialValue("sheet1!C13", CellValue.FromNumber(1.225));
            SetInitialValue("sheet1!D13", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E13", CellValue.FromNumber(0.02476));
            SetInitialValue("sheet1!F13", CellValue.FromNumber(2.009E-05));
            SetInitialValue("sheet1!G13", CellValue.FromNumber(1.802E-05));
            SetInitialValue("sheet1!H13", CellValue.FromNumber(1.4700000000000002E-05));
            SetInitialValue("sheet1!I13", CellValue.FromNumber(0.7323));
            SetInitialValue("sheet1!N13", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!O13", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!P13", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!Q13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!R13", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!S13", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!AT13", CellValue.FromText("["));
            SetInitialValue("sheet1!AU13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!AV13", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AW13", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AX13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!AY13", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AZ13", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!BA13", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!BB13", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!BC13", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BD13", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!BE13", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BF13", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!BG13", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BH13", CellValue.FromNumber(1.78));
            SetInitialValue("sheet1!BI13", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BJ13", CellValue.FromText("[0,75] = {   k1=0,75 ,k2=1,667 ,k3=1,841 ,k4=0,8 ,k5=1,612 ,k6=1,78   } ,"));
            // This is the last temperature row written in this method, at 20. Check: H14 = G14/C14
            // = 1.825E-05/1.204 ≈ 1.516E-05, and Pr = H/F = 1.516/2.074 ≈ 0.731, both matching the
            // stored cells.
            SetInitialValue("sheet1!B14", CellValue.FromNumber(20));
            SetInitialValue("sheet1!C14", CellValue.FromNumber(1.204));
            SetInitialValue("sheet1!D14", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E14", CellValue.FromNumber(0.02514));
            SetInitialValue("sheet1!F14", CellValue.FromNumber(2.074E-05));
            SetInitialValue("sheet1!G14", CellValue.FromNumber(1.825E-05));
            SetInitialValue("sheet1!H14", CellValue.FromNumber(1.516E-05));
            SetInitialValue("sheet1!I14", CellValue.FromNumber(0.7309));
            SetInitialValue("sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!Q14", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!S14", CellValue.FromNumber(1.78));
            // W14 is a fixed standard density of 1.2 kg/m3, kept apart from the
            // temperature-dependent densities in column C (1.204 at 20). The two must not be
            // confused when editing.
            SetInitialValue("sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("sheet1!V14", CellValue.FromText("ƿ"));
            SetInitialValue("sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!X14", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet1!AT14", CellValue.FromText("["));
            // AU14 opens the next text row with key 0.8, continuing the 0.05 steps. It matches Q13
            // and Q14, where 0.8 is the upper key of those coefficient rows.
            SetInitialValue("sheet1!AU14", CellValue.FromNumber(0.8));
        }
    }
}
