/*
 * Declares part of a spreadsheet-backed calculation model by calling registration methods
 * inherited from its base class. The method first marks MotorData cells in rows 276 to 278 as
 * inputs. It then lists result cells on several sheets as outputs, and attaches readable names to
 * fourteen sheet5 input cells and to the same output cells, in the same order. Last, it writes
 * fixed text and number values into sheet1: an air-property table, a coefficient table, a set of
 * physical constants, and strings built from those coefficients. Every call here goes through the
 * base class, so these registrations and seeded cells are the only state the method touches.
 */
namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total_US : ExcelModel.Core.CompiledModelBase {
        /// <summary>
        /// Makes straight-line calls with no branches, loops or return value, so each call runs
        /// exactly once per invocation, top to bottom. Cell addresses are "Sheet!A1"-style strings,
        /// and the exact spelling is what gets registered.
        /// </summary>
        private void InitializeFormulas_Part31() {
            // Finishes MotorData row 276 with columns T through AE, twelve cells. Rows 277 and 278
            // that follow use the same last column, AE.
            base.RegisterInput("MotorData!T276");
            base.RegisterInput("MotorData!U276");
            base.RegisterInput("MotorData!V276");
            base.RegisterInput("MotorData!W276");
            base.RegisterInput("MotorData!X276");
            base.RegisterInput("MotorData!Y276");
            base.RegisterInput("MotorData!Z276");
            base.RegisterInput("MotorData!AA276");
            base.RegisterInput("MotorData!AB276");
            base.RegisterInput("MotorData!AC276");
            base.RegisterInput("MotorData!AD276");
            base.RegisterInput("MotorData!AE276");
            // Row 277 is registered in full, from column B through AE, which is thirty contiguous
            // cells with no gaps.
            base.RegisterInput("MotorData!B277");
            base.RegisterInput("MotorData!C277");
            base.RegisterInput("MotorData!D277");
            base.RegisterInput("MotorData!E277");
            base.RegisterInput("MotorData!F277");
            base.RegisterInput("MotorData!G277");
            base.RegisterInput("MotorData!H277");
            base.RegisterInput("MotorData!I277");
            base.RegisterInput("MotorData!J277");
            base.RegisterInput("MotorData!K277");
            base.RegisterInput("MotorData!L277");
            base.RegisterInput("MotorData!M277");
            base.RegisterInput("MotorData!N277");
            base.RegisterInput("MotorData!O277");
            base.RegisterInput("MotorData!P277");
            base.RegisterInput("MotorData!Q277");
            base.RegisterInput("MotorData!R277");
            base.RegisterInput("MotorData!S277");
            base.RegisterInput("MotorData!T277");
            base.RegisterInput("MotorData!U277");
            base.RegisterInput("MotorData!V277");
            base.RegisterInput("MotorData!W277");
            base.RegisterInput("MotorData!X277");
            base.RegisterInput("MotorData!Y277");
            base.RegisterInput("MotorData!Z277");
            base.RegisterInput("MotorData!AA277");
            base.RegisterInput("MotorData!AB277");
            base.RegisterInput("MotorData!AC277");
            base.RegisterInput("MotorData!AD277");
            base.RegisterInput("MotorData!AE277");
            // Row 278 is not contiguous. It registers B and E, then G through AE, for 27 cells, so
            // C, D and F of this row are not among the inputs registered here.
            base.RegisterInput("MotorData!B278");
            base.RegisterInput("MotorData!E278");
            base.RegisterInput("MotorData!G278");
            base.RegisterInput("MotorData!H278");
            base.RegisterInput("MotorData!I278");
            base.RegisterInput("MotorData!J278");
            base.RegisterInput("MotorData!K278");
            base.RegisterInput("MotorData!L278");
            base.RegisterInput("MotorData!M278");
            base.RegisterInput("MotorData!N278");
            base.RegisterInput("MotorData!O278");
            base.RegisterInput("MotorData!P278");
            base.RegisterInput("MotorData!Q278");
            base.RegisterInput("MotorData!R278");
            base.RegisterInput("MotorData!S278");
            base.RegisterInput("MotorData!T278");
            base.RegisterInput("MotorData!U278");
            base.RegisterInput("MotorData!V278");
            base.RegisterInput("MotorData!W278");
            base.RegisterInput("MotorData!X278");
            base.RegisterInput("MotorData!Y278");
            base.RegisterInput("MotorData!Z278");
            base.RegisterInput("MotorData!AA278");
            base.RegisterInput("MotorData!AB278");
            base.RegisterInput("MotorData!AC278");
            base.RegisterInput("MotorData!AD278");
            base.RegisterInput("MotorData!AE278");
            // Output registration begins. The sheet5 column D cells are not in address order: D18
            // to D26 and D30 to D37 come first, while D27, D38 and D57 to D78 appear further down.
            // Anyone searching for whether a cell is an output must scan the whole list.
            base.RegisterOutput("sheet5!D18");
            base.RegisterOutput("sheet5!D19");
            base.RegisterOutput("sheet5!D20");
            base.RegisterOutput("sheet5!D21");
            base.RegisterOutput("sheet5!D22");
            base.RegisterOutput("sheet5!D23");
            base.RegisterOutput("sheet5!D24");
            base.RegisterOutput("sheet5!D25");
            base.RegisterOutput("sheet5!D26");
            base.RegisterOutput("sheet5!D30");
            base.RegisterOutput("sheet5!D31");
            base.RegisterOutput("sheet5!D32");
            base.RegisterOutput("sheet5!D33");
            base.RegisterOutput("sheet5!D34");
            base.RegisterOutput("sheet5!D35");
            base.RegisterOutput("sheet5!D36");
            base.RegisterOutput("sheet5!D37");
            base.RegisterOutput("sheet5!D39");
            base.RegisterOutput("sheet5!D40");
            base.RegisterOutput("sheet5!D42");
            base.RegisterOutput("sheet5!D43");
            base.RegisterOutput("sheet5!D45");
            base.RegisterOutput("sheet5!D46");
            base.RegisterOutput("sheet5!D47");
            base.RegisterOutput("sheet5!D49");
            base.RegisterOutput("sheet5!D50");
            base.RegisterOutput("sheet5!D52");
            base.RegisterOutput("sheet5!D53");
            base.RegisterOutput("sheet5!I18");
            base.RegisterOutput("sheet5!I19");
            base.RegisterOutput("sheet5!I20");
            base.RegisterOutput("sheet5!I21");
            base.RegisterOutput("sheet5!I22");
            base.RegisterOutput("sheet5!I23");
            base.RegisterOutput("sheet5!I24");
            base.RegisterOutput("sheet5!I25");
            base.RegisterOutput("sheet5!I26");
            base.RegisterOutput("sheet5!I30");
            base.RegisterOutput("sheet5!I31");
            base.RegisterOutput("sheet5!I32");
            base.RegisterOutput("sheet5!I33");
            base.RegisterOutput("sheet5!I34");
            base.RegisterOutput("sheet5!I35");
            base.RegisterOutput("sheet5!I36");
            base.RegisterOutput("sheet5!I37");
            base.RegisterOutput("sheet5!I45");
            base.RegisterOutput("sheet5!I46");
            base.RegisterOutput("sheet5!I47");
            base.RegisterOutput("sheet5!I49");
            base.RegisterOutput("sheet5!I50");
            // A single column N cell is followed by column O cells O21 to O26, O31, O32 and O11.
            // More column O outputs (O27, O28, O30, O35 to O42) are registered later, out of row
            // order.
            base.RegisterOutput("sheet5!N19");
            base.RegisterOutput("sheet5!O21");
            base.RegisterOutput("sheet5!O22");
            base.RegisterOutput("sheet5!O23");
            base.RegisterOutput("sheet5!O24");
            base.RegisterOutput("sheet5!O25");
            base.RegisterOutput("sheet5!O26");
            base.RegisterOutput("sheet5!O31");
            base.RegisterOutput("sheet5!O32");
            base.RegisterOutput("sheet5!O11");
            base.RegisterOutput("sheet5!D57");
            base.RegisterOutput("sheet5!D58");
            // BoundaryConditions contributes G29, H29, M29 and M30 here. M31 on the same sheet is
            // registered separately further down.
            base.RegisterOutput("BoundaryConditions!G29");
            base.RegisterOutput("BoundaryConditions!H29");
            base.RegisterOutput("BoundaryConditions!M29");
            base.RegisterOutput("BoundaryConditions!M30");
            // The sheet2 cells N73 through N95 form one unbroken run of 23 outputs. Column R cells
            // and N70 on the same sheet follow in a mixed order.
            base.RegisterOutput("sheet2!N73");
            base.RegisterOutput("sheet2!N74");
            base.RegisterOutput("sheet2!N75");
            base.RegisterOutput("sheet2!N76");
            base.RegisterOutput("sheet2!N77");
            base.RegisterOutput("sheet2!N78");
            base.RegisterOutput("sheet2!N79");
            base.RegisterOutput("sheet2!N80");
            base.RegisterOutput("sheet2!N81");
            base.RegisterOutput("sheet2!N82");
            base.RegisterOutput("sheet2!N83");
            base.RegisterOutput("sheet2!N84");
            base.RegisterOutput("sheet2!N85");
            base.RegisterOutput("sheet2!N86");
            base.RegisterOutput("sheet2!N87");
            base.RegisterOutput("sheet2!N88");
            base.RegisterOutput("sheet2!N89");
            base.RegisterOutput("sheet2!N90");
            base.RegisterOutput("sheet2!N91");
            base.RegisterOutput("sheet2!N92");
            base.RegisterOutput("sheet2!N93");
            base.RegisterOutput("sheet2!N94");
            base.RegisterOutput("sheet2!N95");
            base.RegisterOutput("sheet2!R77");
            base.RegisterOutput("sheet2!N70");
            base.RegisterOutput("sheet2!R78");
            base.RegisterOutput("sheet2!R76");
            base.RegisterOutput("sheet2!R73");
            base.RegisterOutput("sheet2!R80");
            base.RegisterOutput("sheet2!R74");
            // sheet5 D70 and sheet4 D112 stand alone. D112 is the only sheet4 address among the
            // outputs in this method.
            base.RegisterOutput("sheet5!D70");
            base.RegisterOutput("sheet4!D112");
            base.RegisterOutput("sheet5!O35");
            base.RegisterOutput("sheet5!O36");
            base.RegisterOutput("sheet5!O37");
            base.RegisterOutput("sheet5!O39");
            base.RegisterOutput("sheet5!O40");
            base.RegisterOutput("sheet5!O28");
            base.RegisterOutput("sheet5!O30");
            // Rows 59 to 66 of sheet5 column D are registered except D64. For that row the output
            // is E64 instead, registered two lines below.
            base.RegisterOutput("sheet5!D59");
            base.RegisterOutput("sheet5!D60");
            base.RegisterOutput("sheet5!D61");
            base.RegisterOutput("sheet5!D62");
            base.RegisterOutput("sheet5!D63");
            base.RegisterOutput("sheet5!D65");
            base.RegisterOutput("sheet5!D66");
            base.RegisterOutput("sheet5!E64");
            // BoundaryConditions M31 joins M29 and M30 from the earlier group, giving three
            // outputs in column M of that sheet.
            base.RegisterOutput("BoundaryConditions!M31");
            base.RegisterOutput("sheet5!D38");
            base.RegisterOutput("sheet5!I38");
            base.RegisterOutput("sheet5!D27");
            base.RegisterOutput("sheet5!I27");
            base.RegisterOutput("sheet5!O42");
            base.RegisterOutput("sheet5!D72");
            base.RegisterOutput("sheet5!D73");
            base.RegisterOutput("sheet5!O27");
            base.RegisterOutput("sheet5!D78");
            base.RegisterOutput("sheet5!D77");
            base.RegisterOutput("sheet5!I77");
            // Each named input pairs a name with one sheet5 cell. None of these fourteen addresses
            // is among the MotorData cells this method registers through RegisterInput.
            base.RegisterNamedInput("SuppStdFlow", "sheet5!I1");
            base.RegisterNamedInput("SuppTemp", "sheet5!D10");
            base.RegisterNamedInput("SuppHumidity", "sheet5!D11");
            base.RegisterNamedInput("ExhStdFlow", "sheet5!I8");
            base.RegisterNamedInput("ExhTemp", "sheet5!I10");
            base.RegisterNamedInput("ExhHumidity", "sheet5!I11");
            // REGION, EXCHANGER and PureAngle map to consecutive cells O6, O7 and O8. The later
            // sheet5 O inputs in this group sit at O10, O12 and O13, next to the O11 cell
            // registered as an output.
            base.RegisterNamedInput("REGION", "sheet5!O6");
            base.RegisterNamedInput("EXCHANGER", "sheet5!O7");
            base.RegisterNamedInput("PureAngle", "sheet5!O8");
            base.RegisterNamedInput("PressDiff", "sheet5!O12");
            base.RegisterNamedInput("AtmPress", "sheet5!O13");
            base.RegisterNamedInput("OACF_CORRECTION", "sheet5!I2");
            base.RegisterNamedInput("WET_BULB_HUMIDITY", "sheet5!I3");
            base.RegisterNamedInput("WAVE_HEIGHT", "sheet5!O10");
            // Named outputs use the same 125 addresses as the RegisterOutput calls above, in the
            // same order, so every output cell also gets a name. Adding or removing an output
            // address means keeping both lists in step.
            base.RegisterNamedOutput("SUP_I_VOL_FLOW", "sheet5!D18");
            base.RegisterNamedOutput("SUP_I_MASS_FLOW", "sheet5!D19");
            base.RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "sheet5!D20");
            base.RegisterNamedOutput("SUP_I_TEMPERATURE", "sheet5!D21");
            base.RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "sheet5!D22");
            base.RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "sheet5!D23");
            base.RegisterNamedOutput("SUP_I_WB", "sheet5!D24");
            base.RegisterNamedOutput("SUP_I_ENTHALPY", "sheet5!D25");
            base.RegisterNamedOutput("SUP_I_FACE_VELOCITY", "sheet5!D26");
            base.RegisterNamedOutput("SUP_O_AIR_VOLUME", "sheet5!D30");
            base.RegisterNamedOutput("SUP_O_TEMPERATURE", "sheet5!D31");
            base.RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "sheet5!D32");
            base.RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "sheet5!D33");
            base.RegisterNamedOutput("SUP_O_WB", "sheet5!D34");
            // Name strings are registered exactly as written. This name and EXH_O_ENTHAPLY below
            // are distinct names from any other spelling.
            base.RegisterNamedOutput("SUP_O_ENTHAPLY", "sheet5!D35");
            base.RegisterNamedOutput("SUP_O_PRESS_DROP", "sheet5!D36");
            base.RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "sheet5!D37");
            base.RegisterNamedOutput("SUP_O_SENSIBLE_EFFICIENCY", "sheet5!D39");
            base.RegisterNamedOutput("SUP_O_LATENT_EFFICIENCY", "sheet5!D40");
            base.RegisterNamedOutput("EFFICIENCY_DIN_EN13053", "sheet5!D42");
            base.RegisterNamedOutput("CLASS_DIN_EN13053", "sheet5!D43");
            base.RegisterNamedOutput("SUP_O_SENSIBLE_HEAT", "sheet5!D45");
            base.RegisterNamedOutput("SUP_O_LATENT_HEAT", "sheet5!D46");
            base.RegisterNamedOutput("SUP_O_TOTAL_HEAT", "sheet5!D47");
            base.RegisterNamedOutput("SUP_O_REC_MOISTURE_MASS", "sheet5!D49");
            base.RegisterNamedOutput("SUP_O_REC_MOISTURE_STREAM", "sheet5!D50");
            base.RegisterNamedOutput("ERP2016", "sheet5!D52");
            base.RegisterNamedOutput("ERP2018", "sheet5!D53");
            base.RegisterNamedOutput("EXH_I_VOL_FLOW", "sheet5!I18");
            base.RegisterNamedOutput("EXH_I_MASS_FLOW", "sheet5!I19");
            base.RegisterNamedOutput("EXH_I_ACTUAL_FLOW", "sheet5!I20");
            base.RegisterNamedOutput("EXH_I_TEMPERATURE", "sheet5!I21");
            base.RegisterNamedOutput("EXH_I_RELATIVE_HUMIDITY", "sheet5!I22");
            base.RegisterNamedOutput("EXH_I_ABS_HUMIDITY", "sheet5!I23");
            base.RegisterNamedOutput("EXH_I_WB", "sheet5!I24");
            base.RegisterNamedOutput("EXH_I_ENTHALPY", "sheet5!I25");
            base.RegisterNamedOutput("EXH_I_FACE_VELOCITY", "sheet5!I26");
            base.RegisterNamedOutput("EXH_O_AIR_VOLUME", "sheet5!I30");
            base.RegisterNamedOutput("EXH_O_TEMPERATURE", "sheet5!I31");
            base.RegisterNamedOutput("EXH_O_RELATIVE_HUMIDITY", "sheet5!I32");
            base.RegisterNamedOutput("EXH_O_ABS_HUMIDITY", "sheet5!I33");
            base.RegisterNamedOutput("EXH_O_WB", "sheet5!I34");
            base.RegisterNamedOutput("EXH_O_ENTHAPLY", "sheet5!I35");
            base.RegisterNamedOutput("EXH_O_PRESS_DROP", "sheet5!I36");
            base.RegisterNamedOutput("EXH_O_PRESS_DROP_STD", "sheet5!I37");
            base.RegisterNamedOutput("EXH_O_SENSIBLE_HEAT", "sheet5!I45");
            base.RegisterNamedOutput("EXH_O_LATENT_HEAT", "sheet5!I46");
            base.RegisterNamedOutput("EXH_O_TOTAL_HEAT", "sheet5!I47");
            base.RegisterNamedOutput("EXH_O_REC_MOISTURE_MASS", "sheet5!I49");
            base.RegisterNamedOutput("EXH_O_REC_MOISTURE_STREAM", "sheet5!I50");
            // WHEEL_TYPE is the only name that points into column N; the wheel dimensions and mass
            // map to O21 through O25.
            base.RegisterNamedOutput("WHEEL_TYPE", "sheet5!N19");
            base.RegisterNamedOutput("WHEEL_W", "sheet5!O21");
            base.RegisterNamedOutput("WHEEL_H", "sheet5!O22");
            base.RegisterNamedOutput("WHEEL_D", "sheet5!O23");
            base.RegisterNamedOutput("WHEEL_DW", "sheet5!O24");
            base.RegisterNamedOutput("WHEEL_MASS", "sheet5!O25");
            // MOTOR_POWER (sheet5!O26) and the later "MOTOR POWER" (sheet2!N84) differ only by
            // underscore versus space. They are two separate names bound to two different cells.
            base.RegisterNamedOutput("MOTOR_POWER", "sheet5!O26");
            base.RegisterNamedOutput("OACF", "sheet5!O31");
            base.RegisterNamedOutput("EATR", "sheet5!O32");
            base.RegisterNamedOutput("RPM", "sheet5!O11");
            base.RegisterNamedOutput("MODEL_REVISION", "sheet5!D57");
            base.RegisterNamedOutput("MODEL_NAME", "sheet5!D58");
            // These four names bind the BoundaryConditions cells registered earlier, G29, H29, M29
            // and M30, in the same order.
            base.RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            base.RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            base.RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            base.RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            // The sheet2 names contain spaces and mixed case, and each one maps to one cell in the
            // N73 to N95 run, top to bottom.
            base.RegisterNamedOutput("FLA D Low Volt", "sheet2!N73");
            base.RegisterNamedOutput("FLA D High Volt", "sheet2!N74");
            base.RegisterNamedOutput("FLA Y Low Volt", "sheet2!N75");
            base.RegisterNamedOutput("FLA Y High Volt", "sheet2!N76");
            base.RegisterNamedOutput("MCB D", "sheet2!N77");
            base.RegisterNamedOutput("MCB Y", "sheet2!N78");
            base.RegisterNamedOutput("PHASE", "sheet2!N79");
            base.RegisterNamedOutput("MIN VOLTAGE D", "sheet2!N80");
            // This name has two spaces between MAX and VOLTAGE, while "MAX VOLTAGE Y" below has
            // one. The string is registered verbatim, so the spacing is part of the name.
            base.RegisterNamedOutput("MAX  VOLTAGE D", "sheet2!N81");
            base.RegisterNamedOutput("MIN VOLTAGE Y", "sheet2!N82");
            base.RegisterNamedOutput("MAX VOLTAGE Y", "sheet2!N83");
            base.RegisterNamedOutput("MOTOR POWER", "sheet2!N84");
            base.RegisterNamedOutput("LOW CURRENT D", "sheet2!N85");
            base.RegisterNamedOutput("HIGH CURRENT D", "sheet2!N86");
            base.RegisterNamedOutput("LOW CURRENT Y", "sheet2!N87");
            base.RegisterNamedOutput("HIGH CURRENT Y", "sheet2!N88");
            base.RegisterNamedOutput("MIN FREQUENCY", "sheet2!N89");
            base.RegisterNamedOutput("MAX FREQUENCY", "sheet2!N90");
            base.RegisterNamedOutput("MCA D Low Volt", "sheet2!N91");
            base.RegisterNamedOutput("MCA D High Volt", "sheet2!N92");
            base.RegisterNamedOutput("MCA Y Low Volt", "sheet2!N93");
            base.RegisterNamedOutput("MCA Y High Volt", "sheet2!N94");
            base.RegisterNamedOutput("Controller Volt", "sheet2!N95");
            // The "display" names cover sheet2 column R cells plus N70. These are the same seven
            // cells registered as outputs just after the N73 to N95 run.
            base.RegisterNamedOutput("display Motor kW", "sheet2!R77");
            base.RegisterNamedOutput("display Controler V", "sheet2!N70");
            base.RegisterNamedOutput("display Current A", "sheet2!R78");
            base.RegisterNamedOutput("display Voltage V", "sheet2!R76");
            base.RegisterNamedOutput("display FLA", "sheet2!R73");
            base.RegisterNamedOutput("display MCA", "sheet2!R80");
            base.RegisterNamedOutput("display MCB", "sheet2!R74");
            base.RegisterNamedOutput("ITERATION_CHECK", "sheet5!D70");
            base.RegisterNamedOutput("NET_EFFECTIVENESS", "sheet4!D112");
            // FLA, MCA and MCB here are sheet5 O35 to O37. They are separate from the sheet2 names
            // such as "FLA D Low Volt" and "display FLA", which point at other cells.
            base.RegisterNamedOutput("FLA", "sheet5!O35");
            base.RegisterNamedOutput("MCA", "sheet5!O36");
            base.RegisterNamedOutput("MCB", "sheet5!O37");
            base.RegisterNamedOutput("VOLTAGE_US", "sheet5!O39");
            base.RegisterNamedOutput("FREQUENCY", "sheet5!O40");
            base.RegisterNamedOutput("VOLTAGE_EU", "sheet5!O28");
            base.RegisterNamedOutput("CURRENT", "sheet5!O30");
            base.RegisterNamedOutput("EXCHANGER_TYPE", "sheet5!D59");
            base.RegisterNamedOutput("WHEEL_DEPTH", "sheet5!D60");
            base.RegisterNamedOutput("WHEEL_WAVE", "sheet5!D61");
            base.RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "sheet5!D62");
            base.RegisterNamedOutput("BASIC_MATERIAL", "sheet5!D63");
            base.RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "sheet5!D65");
            base.RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "sheet5!D66");
            // EXH_TYPE is the E64 cell that stands in the row skipped by the D59 to D66 run.
            base.RegisterNamedOutput("EXH_TYPE", "sheet5!E64");
            base.RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            base.RegisterNamedOutput("SUP_O_DEW_POINT", "sheet5!D38");
            base.RegisterNamedOutput("EXH_O_DEW_POINT", "sheet5!I38");
            base.RegisterNamedOutput("SUP_I_DEW_POINT", "sheet5!D27");
            base.RegisterNamedOutput("EXH_I_DEW_POINT", "sheet5!I27");
            base.RegisterNamedOutput("CONTROLER_1P", "sheet5!O42");
            base.RegisterNamedOutput("ERP2018COMPLIANCE", "sheet5!D72");
            base.RegisterNamedOutput("LOGO", "sheet5!D73");
            base.RegisterNamedOutput("WHEEL_DEPTH_P", "sheet5!O27");
            base.RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "sheet5!D78");
            base.RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "sheet5!D77");
            base.RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "sheet5!I77");
            // Seeding begins: each call stores a fixed value through CellValue.FromText or
            // CellValue.FromNumber. The choice matters because a cell seeded as text, such as a
            // unit label, does not hold a number.
            base.SetInitialValue("sheet1!A1", ExcelModel.Core.CellValue.FromText("Properties of air at 1 atm pressure"));
            // Row 3 holds column headings for the air-property table in B through I. Row 4 below
            // adds symbols and row 5 adds units, so numeric rows in these columns start at row 6.
            base.SetInitialValue("sheet1!B3", ExcelModel.Core.CellValue.FromText("Temp."));
            base.SetInitialValue("sheet1!C3", ExcelModel.Core.CellValue.FromText("Density"));
            base.SetInitialValue("sheet1!D3", ExcelModel.Core.CellValue.FromText("Specific Heat"));
            base.SetInitialValue("sheet1!E3", ExcelModel.Core.CellValue.FromText("Thermal Conductivity"));
            base.SetInitialValue("sheet1!F3", ExcelModel.Core.CellValue.FromText("Thermal Diffusivity"));
            base.SetInitialValue("sheet1!G3", ExcelModel.Core.CellValue.FromText("Dynamic Viscosity air"));
            base.SetInitialValue("sheet1!H3", ExcelModel.Core.CellValue.FromText("Kinematic Viscosity"));
            base.SetInitialValue("sheet1!I3", ExcelModel.Core.CellValue.FromText("Prandtl Number"));
            // N3 and U3 label two further blocks on the same rows: coefficient columns N to S, and
            // constant rows in U to X.
            base.SetInitialValue("sheet1!N3", ExcelModel.Core.CellValue.FromText("stdCoeff"));
            base.SetInitialValue("sheet1!U3", ExcelModel.Core.CellValue.FromText("physValues"));
            // Each symbol in row 4 sits in the same column as its heading in row 3. Example: C3
            // "Density" pairs with C4 "ƿ" and C5 "kg/m3".
            base.SetInitialValue("sheet1!B4", ExcelModel.Core.CellValue.FromText("T"));
            base.SetInitialValue("sheet1!C4", ExcelModel.Core.CellValue.FromText("ƿ"));
            base.SetInitialValue("sheet1!D4", ExcelModel.Core.CellValue.FromText("cp"));
            base.SetInitialValue("sheet1!E4", ExcelModel.Core.CellValue.FromText("κ"));
            base.SetInitialValue("sheet1!F4", ExcelModel.Core.CellValue.FromText("α"));
            base.SetInitialValue("sheet1!G4", ExcelModel.Core.CellValue.FromText("μ"));
            base.SetInitialValue("sheet1!H4", ExcelModel.Core.CellValue.FromText("ʋ"));
            base.SetInitialValue("sheet1!I4", ExcelModel.Core.CellValue.FromText("Pr"));
            // Only N4, O4 and P4 carry symbols for the six coefficient columns N to S. P4 is a
            // single label covering two quantities.
            base.SetInitialValue("sheet1!N4", ExcelModel.Core.CellValue.FromText("kβT/ɛ"));
            base.SetInitialValue("sheet1!O4", ExcelModel.Core.CellValue.FromText("ΩD"));
            base.SetInitialValue("sheet1!P4", ExcelModel.Core.CellValue.FromText("Ωμ=Ωk"));
            // Each constant uses one row: a description in U, an optional symbol in V (from row 6
            // on), the number in W, and the unit text in X.
            base.SetInitialValue("sheet1!U4", ExcelModel.Core.CellValue.FromText("molar mass of water (H20)"));
            base.SetInitialValue("sheet1!W4", ExcelModel.Core.CellValue.FromNumber(18.02));
            base.SetInitialValue("sheet1!X4", ExcelModel.Core.CellValue.FromText("kg/kmol"));
            // Each row from 4 onward in AK through AZ alternates text fragments with numbers. The
            // numbers copy the coefficient table one row lower: here AL4 is 0.3, and AO4, AQ4,
            // AS4, AU4, AW4 and AY4 equal N5 through S5 (0.3, 2.662, 2.785, 0.35, 2.476, 2.628).
            base.SetInitialValue("sheet1!AK4", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AL4", ExcelModel.Core.CellValue.FromNumber(0.3));
            base.SetInitialValue("sheet1!AM4", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AN4", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AO4", ExcelModel.Core.CellValue.FromNumber(0.3));
            base.SetInitialValue("sheet1!AP4", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AQ4", ExcelModel.Core.CellValue.FromNumber(2.662));
            base.SetInitialValue("sheet1!AR4", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!AS4", ExcelModel.Core.CellValue.FromNumber(2.785));
            base.SetInitialValue("sheet1!AT4", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!AU4", ExcelModel.Core.CellValue.FromNumber(0.35));
            base.SetInitialValue("sheet1!AV4", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!AW4", ExcelModel.Core.CellValue.FromNumber(2.476));
            base.SetInitialValue("sheet1!AX4", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!AY4", ExcelModel.Core.CellValue.FromNumber(2.628));
            base.SetInitialValue("sheet1!AZ4", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BA holds the same row joined into one literal string. Concatenating AK4 to AZ4 gives
            // "[" + "0.3" + "] = {  " + " k1=" + "0.3" + … + "2.628" + "   } ,", which matches BA4
            // exactly, with three spaces before k1. Because BA is stored text, editing AK to AZ
            // does not change it.
            base.SetInitialValue("sheet1!BA4", ExcelModel.Core.CellValue.FromText("[0.3] = {   k1=0.3 ,k2=2.662 ,k3=2.785 ,k4=0.35 ,k5=2.476 ,k6=2.628   } ,"));
            base.SetInitialValue("sheet1!B5", ExcelModel.Core.CellValue.FromText("c"));
            base.SetInitialValue("sheet1!C5", ExcelModel.Core.CellValue.FromText("kg/m3"));
            base.SetInitialValue("sheet1!D5", ExcelModel.Core.CellValue.FromText("J/kg·K"));
            base.SetInitialValue("sheet1!E5", ExcelModel.Core.CellValue.FromText(" W/m·K"));
            base.SetInitialValue("sheet1!F5", ExcelModel.Core.CellValue.FromText("m2/s"));
            base.SetInitialValue("sheet1!G5", ExcelModel.Core.CellValue.FromText("kg/m·s"));
            base.SetInitialValue("sheet1!H5", ExcelModel.Core.CellValue.FromText("m2/s"));
            // Coefficient rows follow a chaining rule: the first value of a row equals the fourth
            // value of the row above, as in Q5 and N6, both 0.35. So columns Q to S of one row
            // repeat N to P of the next row, for example Q6/R6/S6 = 0.4/2.313/2.492 = N7/O7/P7.
            base.SetInitialValue("sheet1!N5", ExcelModel.Core.CellValue.FromNumber(0.3));
            base.SetInitialValue("sheet1!O5", ExcelModel.Core.CellValue.FromNumber(2.662));
            base.SetInitialValue("sheet1!P5", ExcelModel.Core.CellValue.FromNumber(2.785));
            base.SetInitialValue("sheet1!Q5", ExcelModel.Core.CellValue.FromNumber(0.35));
            base.SetInitialValue("sheet1!R5", ExcelModel.Core.CellValue.FromNumber(2.476));
            base.SetInitialValue("sheet1!S5", ExcelModel.Core.CellValue.FromNumber(2.628));
            base.SetInitialValue("sheet1!U5", ExcelModel.Core.CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            base.SetInitialValue("sheet1!W5", ExcelModel.Core.CellValue.FromNumber(28.96));
            base.SetInitialValue("sheet1!X5", ExcelModel.Core.CellValue.FromText("kg/kmol"));
            // Row 5 of the AK block repeats the row 4 pattern one step on. Its numbers equal N6 to
            // S6, and BA5 again equals the joined text.
            base.SetInitialValue("sheet1!AK5", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AL5", ExcelModel.Core.CellValue.FromNumber(0.35));
            base.SetInitialValue("sheet1!AM5", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AN5", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AO5", ExcelModel.Core.CellValue.FromNumber(0.35));
            base.SetInitialValue("sheet1!AP5", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AQ5", ExcelModel.Core.CellValue.FromNumber(2.476));
            base.SetInitialValue("sheet1!AR5", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!AS5", ExcelModel.Core.CellValue.FromNumber(2.628));
            base.SetInitialValue("sheet1!AT5", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!AU5", ExcelModel.Core.CellValue.FromNumber(0.4));
            base.SetInitialValue("sheet1!AV5", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!AW5", ExcelModel.Core.CellValue.FromNumber(2.313));
            base.SetInitialValue("sheet1!AX5", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!AY5", ExcelModel.Core.CellValue.FromNumber(2.492));
            base.SetInitialValue("sheet1!AZ5", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BA5", ExcelModel.Core.CellValue.FromText("[0.35] = {   k1=0.35 ,k2=2.476 ,k3=2.628 ,k4=0.4 ,k5=2.313 ,k6=2.492   } ,"));
            // First numeric air-property row, at B6 = -40. The stored values agree with standard
            // relations among the headings. For example, F = E/(C·D) gives 0.02057/(1.514·1002) ≈
            // 1.356e-05, matching F6, and I = D·G/E gives 1002·1.527e-05/0.02057 ≈ 0.7438 against
            // 0.7436.
            base.SetInitialValue("sheet1!B6", ExcelModel.Core.CellValue.FromNumber(-40d));
            base.SetInitialValue("sheet1!C6", ExcelModel.Core.CellValue.FromNumber(1.514));
            base.SetInitialValue("sheet1!D6", ExcelModel.Core.CellValue.FromNumber(1002d));
            base.SetInitialValue("sheet1!E6", ExcelModel.Core.CellValue.FromNumber(0.02057));
            base.SetInitialValue("sheet1!F6", ExcelModel.Core.CellValue.FromNumber(1.3560000000000002e-05));
            // H6 is close to G6/C6 (1.527e-05/1.514 ≈ 1.009e-05 versus 1.008e-05). All of these
            // are literals, so changing one column leaves the dependent-looking columns unchanged.
            base.SetInitialValue("sheet1!G6", ExcelModel.Core.CellValue.FromNumber(1.527e-05));
            base.SetInitialValue("sheet1!H6", ExcelModel.Core.CellValue.FromNumber(1.008e-05));
            base.SetInitialValue("sheet1!I6", ExcelModel.Core.CellValue.FromNumber(0.7436));
            // N6 to S6 repeat the row 5 chain one step on. N6 equals Q5 (0.35), and the whole row
            // equals AL5 through AY5 in the AK block.
            base.SetInitialValue("sheet1!N6", ExcelModel.Core.CellValue.FromNumber(0.35));
            base.SetInitialValue("sheet1!O6", ExcelModel.Core.CellValue.FromNumber(2.476));
            base.SetInitialValue("sheet1!P6", ExcelModel.Core.CellValue.FromNumber(2.628));
            base.SetInitialValue("sheet1!Q6", ExcelModel.Core.CellValue.FromNumber(0.4));
            base.SetInitialValue("sheet1!R6", ExcelModel.Core.CellValue.FromNumber(2.313));
            base.SetInitialValue("sheet1!S6", ExcelModel.Core.CellValue.FromNumber(2.492));
            // From this row the V column carries a symbol, here δA. The constant rows in U to X
            // use rows 4 to 8 in step with the other blocks on the same rows.
            base.SetInitialValue("sheet1!U6", ExcelModel.Core.CellValue.FromText("distance between molecular bond of H20"));
            base.SetInitialValue("sheet1!V6", ExcelModel.Core.CellValue.FromText("δA"));
            base.SetInitialValue("sheet1!W6", ExcelModel.Core.CellValue.FromNumber(2.649));
            base.SetInitialValue("sheet1!X6", ExcelModel.Core.CellValue.FromText("A"));
            base.SetInitialValue("sheet1!AK6", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AL6", ExcelModel.Core.CellValue.FromNumber(0.4));
            base.SetInitialValue("sheet1!AM6", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AN6", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AO6", ExcelModel.Core.CellValue.FromNumber(0.4));
            base.SetInitialValue("sheet1!AP6", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AQ6", ExcelModel.Core.CellValue.FromNumber(2.313));
            base.SetInitialValue("sheet1!AR6", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!AS6", ExcelModel.Core.CellValue.FromNumber(2.492));
            base.SetInitialValue("sheet1!AT6", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!AU6", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet1!AV6", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!AW6", ExcelModel.Core.CellValue.FromNumber(2.184));
            base.SetInitialValue("sheet1!AX6", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!AY6", ExcelModel.Core.CellValue.FromNumber(2.368));
            base.SetInitialValue("sheet1!AZ6", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BA6", ExcelModel.Core.CellValue.FromText("[0.4] = {   k1=0.4 ,k2=2.313 ,k3=2.492 ,k4=0.45 ,k5=2.184 ,k6=2.368   } ,"));
            // Temperatures in column B step by 10: -40, -30 and -20 in rows 6 to 8. Density falls
            // across those rows (1.514, 1.451, 1.394) while the specific heat in D rises (1002,
            // 1004, 1005).
            base.SetInitialValue("sheet1!B7", ExcelModel.Core.CellValue.FromNumber(-30d));
            base.SetInitialValue("sheet1!C7", ExcelModel.Core.CellValue.FromNumber(1.451));
            base.SetInitialValue("sheet1!D7", ExcelModel.Core.CellValue.FromNumber(1004d));
            base.SetInitialValue("sheet1!E7", ExcelModel.Core.CellValue.FromNumber(0.02134));
            base.SetInitialValue("sheet1!F7", ExcelModel.Core.CellValue.FromNumber(1.4650000000000002e-05));
            base.SetInitialValue("sheet1!G7", ExcelModel.Core.CellValue.FromNumber(1.579e-05));
            base.SetInitialValue("sheet1!H7", ExcelModel.Core.CellValue.FromNumber(1.0870000000000001e-05));
            base.SetInitialValue("sheet1!I7", ExcelModel.Core.CellValue.FromNumber(0.7425));
            // Row 7 of the coefficient table continues the chain: N7 = Q6 = 0.4, and N7 to S7
            // equal the numbers in AL6 to AY6.
            base.SetInitialValue("sheet1!N7", ExcelModel.Core.CellValue.FromNumber(0.4));
            base.SetInitialValue("sheet1!O7", ExcelModel.Core.CellValue.FromNumber(2.313));
            base.SetInitialValue("sheet1!P7", ExcelModel.Core.CellValue.FromNumber(2.492));
            base.SetInitialValue("sheet1!Q7", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet1!R7", ExcelModel.Core.CellValue.FromNumber(2.184));
            base.SetInitialValue("sheet1!S7", ExcelModel.Core.CellValue.FromNumber(2.368));
            base.SetInitialValue("sheet1!U7", ExcelModel.Core.CellValue.FromText("distance between molecular bond of air"));
            base.SetInitialValue("sheet1!V7", ExcelModel.Core.CellValue.FromText("δB"));
            // The second distance constant, δB in V7, is stored as 3.617 with unit "A" in X7, the
            // same unit text as δA in row 6.
            base.SetInitialValue("sheet1!W7", ExcelModel.Core.CellValue.FromNumber(3.617));
            base.SetInitialValue("sheet1!X7", ExcelModel.Core.CellValue.FromText("A"));
            base.SetInitialValue("sheet1!AK7", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AL7", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet1!AM7", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AN7", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AO7", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet1!AP7", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AQ7", ExcelModel.Core.CellValue.FromNumber(2.184));
            base.SetInitialValue("sheet1!AR7", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!AS7", ExcelModel.Core.CellValue.FromNumber(2.368));
            base.SetInitialValue("sheet1!AT7", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!AU7", ExcelModel.Core.CellValue.FromNumber(0.5));
            base.SetInitialValue("sheet1!AV7", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!AW7", ExcelModel.Core.CellValue.FromNumber(2.066));
            base.SetInitialValue("sheet1!AX7", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!AY7", ExcelModel.Core.CellValue.FromNumber(2.257));
            base.SetInitialValue("sheet1!AZ7", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BA7", ExcelModel.Core.CellValue.FromText("[0.45] = {   k1=0.45 ,k2=2.184 ,k3=2.368 ,k4=0.5 ,k5=2.066 ,k6=2.257   } ,"));
            // The -20 row keeps the relations shown for -40. For example, E8/(C8·D8) =
            // 0.02211/(1.394·1005) ≈ 1.578e-05, matching F8.
            base.SetInitialValue("sheet1!B8", ExcelModel.Core.CellValue.FromNumber(-20d));
            base.SetInitialValue("sheet1!C8", ExcelModel.Core.CellValue.FromNumber(1.394));
            base.SetInitialValue("sheet1!D8", ExcelModel.Core.CellValue.FromNumber(1005d));
            base.SetInitialValue("sheet1!E8", ExcelModel.Core.CellValue.FromNumber(0.02211));
            base.SetInitialValue("sheet1!F8", ExcelModel.Core.CellValue.FromNumber(1.578e-05));
            base.SetInitialValue("sheet1!G8", ExcelModel.Core.CellValue.FromNumber(1.63e-05));
            base.SetInitialValue("sheet1!H8", ExcelModel.Core.CellValue.FromNumber(1.1690000000000002e-05));
            base.SetInitialValue("sheet1!I8", ExcelModel.Core.CellValue.FromNumber(0.7408));
            // N8 to S8 end the coefficient rows here, and they equal AL7 to AY7. Q8 holds 0.5, the
            // value that starts the next AK row below.
            base.SetInitialValue("sheet1!N8", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet1!O8", ExcelModel.Core.CellValue.FromNumber(2.184));
            base.SetInitialValue("sheet1!P8", ExcelModel.Core.CellValue.FromNumber(2.368));
            base.SetInitialValue("sheet1!Q8", ExcelModel.Core.CellValue.FromNumber(0.5));
            base.SetInitialValue("sheet1!R8", ExcelModel.Core.CellValue.FromNumber(2.066));
            base.SetInitialValue("sheet1!S8", ExcelModel.Core.CellValue.FromNumber(2.257));
            // Row 8 of the constants block stores 356 in W8, with "K" in both V8 and X8 and its
            // description in U8.
            base.SetInitialValue("sheet1!U8", ExcelModel.Core.CellValue.FromText("(ɛA/K); K for H20"));
            base.SetInitialValue("sheet1!V8", ExcelModel.Core.CellValue.FromText("K"));
            base.SetInitialValue("sheet1!W8", ExcelModel.Core.CellValue.FromNumber(356d));
            base.SetInitialValue("sheet1!X8", ExcelModel.Core.CellValue.FromText("K"));
            // Row 8 of the AK block opens with "[" and AL8 = 0.5, which equals Q8 by the same
            // chaining rule as the rows above. Only these two cells of the row are seeded in this
            // method.
            base.SetInitialValue("sheet1!AK8", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AL8", ExcelModel.Core.CellValue.FromNumber(0.5));
        }
    }
}
