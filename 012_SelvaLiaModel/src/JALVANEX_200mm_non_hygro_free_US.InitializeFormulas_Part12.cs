/*
 * Declares, for one part of a model built on CompiledModelBase, which spreadsheet-style cell
 * addresses are passed to the base as inputs and outputs. It also attaches string names to some of
 * those addresses and seeds sheet1 with a small table of air properties and coefficient groups.
 * Every step is a base call with a literal "Sheet!Cell" string and a literal value, so the method
 * keeps no state of its own and all its effect lives in the base. The calls run in a fixed
 * sequence: 110 plain inputs, 123 plain outputs, 14 named inputs, 123 named outputs that reuse the
 * output addresses one for one, and then initial cell values. The seeded sheet1 rows hold the same
 * coefficient numbers in several layouts, so those copies have to be edited together.
 */
namespace SelvaLia.Model {
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase {
        /// <summary>
        /// Takes no arguments and returns nothing, and nothing here depends on run-time input. Each
        /// address is a sheet name, an exclamation mark, then column letters and a row number with
        /// no dollar signs. For example, "BoundaryConditions!AB12" is column AB, row 12.
        /// </summary>
        private void InitializeFormulas_Part12() {
            // The plain inputs on sheet5 come first: 45 addresses in rows 46 to 78, mostly in
            // columns C, E, H and J. The number per row varies; row 47 passes C, E, H and J, while
            // row 61 passes only C.
            base.RegisterInput("sheet5!H46");
            base.RegisterInput("sheet5!J46");
            base.RegisterInput("sheet5!C47");
            base.RegisterInput("sheet5!E47");
            base.RegisterInput("sheet5!H47");
            base.RegisterInput("sheet5!J47");
            base.RegisterInput("sheet5!C49");
            base.RegisterInput("sheet5!E49");
            base.RegisterInput("sheet5!H49");
            base.RegisterInput("sheet5!J49");
            base.RegisterInput("sheet5!E50");
            base.RegisterInput("sheet5!J50");
            // Rows 54 and 57 to 70 switch to columns C, D and E. Rows 48, 51 to 53, 55, 56, 67, 68
            // and 71 to 74 pass no input at all here.
            base.RegisterInput("sheet5!C54");
            base.RegisterInput("sheet5!E54");
            base.RegisterInput("sheet5!C57");
            // sheet5!D57 is passed here as an input and again to RegisterOutput further down,
            // where it is named MODEL_REVISION. The same holds for D58, D59, D60 and D63, and for
            // E64, so moving any of these cells means changing both calls.
            base.RegisterInput("sheet5!D57");
            base.RegisterInput("sheet5!C58");
            base.RegisterInput("sheet5!D58");
            base.RegisterInput("sheet5!C59");
            base.RegisterInput("sheet5!D59");
            base.RegisterInput("sheet5!C60");
            base.RegisterInput("sheet5!D60");
            base.RegisterInput("sheet5!C61");
            base.RegisterInput("sheet5!C62");
            base.RegisterInput("sheet5!C63");
            base.RegisterInput("sheet5!D63");
            base.RegisterInput("sheet5!C64");
            // sheet5!E64 is the only E-column address that also appears among the outputs, where
            // it is named EXH_TYPE.
            base.RegisterInput("sheet5!E64");
            base.RegisterInput("sheet5!C65");
            base.RegisterInput("sheet5!E65");
            base.RegisterInput("sheet5!C66");
            base.RegisterInput("sheet5!E66");
            base.RegisterInput("sheet5!C69");
            base.RegisterInput("sheet5!D69");
            base.RegisterInput("sheet5!C70");
            // Rows 75 to 78 bring in columns H, J and L. sheet5!L76 is the only L-column address
            // on sheet5 in the whole method.
            base.RegisterInput("sheet5!H75");
            base.RegisterInput("sheet5!C76");
            base.RegisterInput("sheet5!H76");
            base.RegisterInput("sheet5!L76");
            base.RegisterInput("sheet5!C77");
            base.RegisterInput("sheet5!E77");
            base.RegisterInput("sheet5!H77");
            base.RegisterInput("sheet5!J77");
            base.RegisterInput("sheet5!C78");
            base.RegisterInput("sheet5!E78");
            // The remaining 65 inputs are on BoundaryConditions, starting with A1 and the four
            // row-2 cells L2 to O2.
            base.RegisterInput("BoundaryConditions!A1");
            base.RegisterInput("BoundaryConditions!L2");
            base.RegisterInput("BoundaryConditions!M2");
            base.RegisterInput("BoundaryConditions!N2");
            base.RegisterInput("BoundaryConditions!O2");
            // Row 3 passes only A3 and F3, not the B to D cells that the following rows use.
            base.RegisterInput("BoundaryConditions!A3");
            base.RegisterInput("BoundaryConditions!F3");
            base.RegisterInput("BoundaryConditions!A4");
            base.RegisterInput("BoundaryConditions!B4");
            base.RegisterInput("BoundaryConditions!C4");
            base.RegisterInput("BoundaryConditions!D4");
            base.RegisterInput("BoundaryConditions!F4");
            base.RegisterInput("BoundaryConditions!G4");
            base.RegisterInput("BoundaryConditions!H4");
            base.RegisterInput("BoundaryConditions!I4");
            base.RegisterInput("BoundaryConditions!P4");
            base.RegisterInput("BoundaryConditions!A5");
            base.RegisterInput("BoundaryConditions!B5");
            base.RegisterInput("BoundaryConditions!C5");
            base.RegisterInput("BoundaryConditions!D5");
            base.RegisterInput("BoundaryConditions!A6");
            base.RegisterInput("BoundaryConditions!B6");
            base.RegisterInput("BoundaryConditions!C6");
            base.RegisterInput("BoundaryConditions!D6");
            base.RegisterInput("BoundaryConditions!A7");
            base.RegisterInput("BoundaryConditions!B7");
            base.RegisterInput("BoundaryConditions!C7");
            base.RegisterInput("BoundaryConditions!D7");
            base.RegisterInput("BoundaryConditions!A8");
            base.RegisterInput("BoundaryConditions!B8");
            base.RegisterInput("BoundaryConditions!C8");
            base.RegisterInput("BoundaryConditions!D8");
            base.RegisterInput("BoundaryConditions!A9");
            base.RegisterInput("BoundaryConditions!B9");
            base.RegisterInput("BoundaryConditions!C9");
            base.RegisterInput("BoundaryConditions!D9");
            base.RegisterInput("BoundaryConditions!A10");
            base.RegisterInput("BoundaryConditions!B10");
            base.RegisterInput("BoundaryConditions!C10");
            base.RegisterInput("BoundaryConditions!D10");
            base.RegisterInput("BoundaryConditions!F10");
            base.RegisterInput("BoundaryConditions!A11");
            base.RegisterInput("BoundaryConditions!B11");
            base.RegisterInput("BoundaryConditions!C11");
            base.RegisterInput("BoundaryConditions!D11");
            base.RegisterInput("BoundaryConditions!A12");
            base.RegisterInput("BoundaryConditions!B12");
            base.RegisterInput("BoundaryConditions!C12");
            base.RegisterInput("BoundaryConditions!D12");
            // Row 12 also passes the seven neighbouring cells AB12 to AH12, the only two-letter
            // columns among the inputs.
            base.RegisterInput("BoundaryConditions!AB12");
            base.RegisterInput("BoundaryConditions!AC12");
            base.RegisterInput("BoundaryConditions!AD12");
            base.RegisterInput("BoundaryConditions!AE12");
            base.RegisterInput("BoundaryConditions!AF12");
            base.RegisterInput("BoundaryConditions!AG12");
            base.RegisterInput("BoundaryConditions!AH12");
            base.RegisterInput("BoundaryConditions!A13");
            base.RegisterInput("BoundaryConditions!B13");
            base.RegisterInput("BoundaryConditions!C13");
            base.RegisterInput("BoundaryConditions!D13");
            // G18, G19 and A28 to A30 close the input list. A29 and A30 share rows with the
            // BoundaryConditions outputs G29, H29, M29 and M30 passed below.
            base.RegisterInput("BoundaryConditions!G18");
            base.RegisterInput("BoundaryConditions!G19");
            base.RegisterInput("BoundaryConditions!A28");
            base.RegisterInput("BoundaryConditions!A29");
            base.RegisterInput("BoundaryConditions!A30");
            // There are 123 output addresses, and each one gets exactly one name in the
            // RegisterNamedOutput run below, in the same order. Adding or moving an address here
            // without the matching named call breaks that pairing. The sheet5 D column covers rows
            // 18 to 53, with gaps at rows 27 to 29, 38, 41, 44, 48 and 51; D27 and D38 are
            // appended near the end of the list.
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
            // Wheel and motor results sit in columns N and O: N19, O21 to O26, O31, O32 and then
            // O11. O11 is listed after O32, and the names below keep that same order.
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
            // D57 and D58 are outputs here and were also passed as inputs above.
            base.RegisterOutput("sheet5!D57");
            base.RegisterOutput("sheet5!D58");
            // G29, H29, M29 and M30 are the BoundaryConditions outputs at this point; M31 is
            // appended further down.
            base.RegisterOutput("BoundaryConditions!G29");
            base.RegisterOutput("BoundaryConditions!H29");
            base.RegisterOutput("BoundaryConditions!M29");
            base.RegisterOutput("BoundaryConditions!M30");
            // sheet2 contributes the run N67 to N89, which is 23 cells. It is followed by seven
            // more cells, R71, N63, R72, R70, R67, R74 and R68, in a non-sorted order that the
            // named calls repeat exactly.
            base.RegisterOutput("sheet2!N67");
            base.RegisterOutput("sheet2!N68");
            base.RegisterOutput("sheet2!N69");
            base.RegisterOutput("sheet2!N70");
            base.RegisterOutput("sheet2!N71");
            base.RegisterOutput("sheet2!N72");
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
            base.RegisterOutput("sheet2!R71");
            base.RegisterOutput("sheet2!N63");
            base.RegisterOutput("sheet2!R72");
            base.RegisterOutput("sheet2!R70");
            base.RegisterOutput("sheet2!R67");
            base.RegisterOutput("sheet2!R74");
            base.RegisterOutput("sheet2!R68");
            // D70 is an output, while C70 next to it was passed as an input above.
            base.RegisterOutput("sheet5!D70");
            // sheet4!D112 is the only sheet4 address anywhere in the method.
            base.RegisterOutput("sheet4!D112");
            // Further O-column outputs follow: O35 to O37, O39, O40, O28, O30, and later O42 and
            // O27. Across the whole list, no O address is passed twice.
            base.RegisterOutput("sheet5!O35");
            base.RegisterOutput("sheet5!O36");
            base.RegisterOutput("sheet5!O37");
            base.RegisterOutput("sheet5!O39");
            base.RegisterOutput("sheet5!O40");
            base.RegisterOutput("sheet5!O28");
            base.RegisterOutput("sheet5!O30");
            // D59 to D63, D65 and D66 are outputs. D64 is skipped, and E64 is taken from the next
            // column. Of these, D59, D60, D63 and E64 were also passed as inputs above.
            base.RegisterOutput("sheet5!D59");
            base.RegisterOutput("sheet5!D60");
            base.RegisterOutput("sheet5!D61");
            base.RegisterOutput("sheet5!D62");
            base.RegisterOutput("sheet5!D63");
            base.RegisterOutput("sheet5!D65");
            base.RegisterOutput("sheet5!D66");
            base.RegisterOutput("sheet5!E64");
            // BoundaryConditions!M31 joins the other BoundaryConditions outputs here, out of sheet
            // order.
            base.RegisterOutput("BoundaryConditions!M31");
            base.RegisterOutput("sheet5!D38");
            base.RegisterOutput("sheet5!I38");
            base.RegisterOutput("sheet5!D27");
            base.RegisterOutput("sheet5!I27");
            base.RegisterOutput("sheet5!O42");
            // D78 is listed before D77, and the names keep that order: D78 is NET_SUPPLY_AIRFLOW
            // and D77 is SUPP_OUT_STD_AIR_VOLUME.
            base.RegisterOutput("sheet5!D78");
            base.RegisterOutput("sheet5!D77");
            base.RegisterOutput("sheet5!I77");
            // O27 is the last plain output, and WHEEL_DEPTH_P, the last named output, points at
            // it.
            base.RegisterOutput("sheet5!O27");
            // Each named input pairs a name with a sheet5 address. None of these 14 addresses is
            // among the plain inputs passed above, so in this method they reach the base only in
            // this named form.
            base.RegisterNamedInput("SuppStdFlow", "sheet5!I1");
            // The supply values sit in column D (SuppTemp at D10, SuppHumidity at D11), with
            // SuppStdFlow in I1. The exhaust values use column I (ExhStdFlow at I8, ExhTemp at
            // I10, ExhHumidity at I11).
            base.RegisterNamedInput("SuppTemp", "sheet5!D10");
            base.RegisterNamedInput("SuppHumidity", "sheet5!D11");
            base.RegisterNamedInput("ExhStdFlow", "sheet5!I8");
            base.RegisterNamedInput("ExhTemp", "sheet5!I10");
            // REGION, PureAngle, EXCHANGER, WAVE_HEIGHT, PressDiff and AtmPress occupy O6, O8, O9,
            // O10, O12 and O13. That leaves O7 and O11 as the only cells in O6 to O13 without an
            // input name; O11 is the output named RPM.
            base.RegisterNamedInput("WAVE_HEIGHT", "sheet5!O10");
            base.RegisterNamedInput("ExhHumidity", "sheet5!I11");
            base.RegisterNamedInput("REGION", "sheet5!O6");
            base.RegisterNamedInput("EXCHANGER", "sheet5!O9");
            base.RegisterNamedInput("PureAngle", "sheet5!O8");
            base.RegisterNamedInput("PressDiff", "sheet5!O12");
            base.RegisterNamedInput("AtmPress", "sheet5!O13");
            // OACF_CORRECTION and WET_BULB_HUMIDITY take I2 and I3, directly under SuppStdFlow in
            // I1.
            base.RegisterNamedInput("OACF_CORRECTION", "sheet5!I2");
            base.RegisterNamedInput("WET_BULB_HUMIDITY", "sheet5!I3");
            // Named outputs follow the plain output list line for line. For example, the first
            // name, SUP_I_VOL_FLOW, is given sheet5!D18, which is also the first address passed to
            // RegisterOutput. The name strings mix case, underscores and spaces, and each is
            // passed exactly as written.
            base.RegisterNamedOutput("SUP_I_VOL_FLOW", "sheet5!D18");
            base.RegisterNamedOutput("SUP_I_MASS_FLOW", "sheet5!D19");
            base.RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "sheet5!D20");
            base.RegisterNamedOutput("SUP_I_TEMPERATURE", "sheet5!D21");
            base.RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "sheet5!D22");
            base.RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "sheet5!D23");
            base.RegisterNamedOutput("SUP_I_WB", "sheet5!D24");
            base.RegisterNamedOutput("SUP_I_ENTHALPY", "sheet5!D25");
            base.RegisterNamedOutput("SUP_I_FACE_VELOCITY", "sheet5!D26");
            // The SUP_O names skip from D26 to D30, which matches the gap in the plain output
            // list; the dew-point cells D27 and D38 are named near the end.
            base.RegisterNamedOutput("SUP_O_AIR_VOLUME", "sheet5!D30");
            base.RegisterNamedOutput("SUP_O_TEMPERATURE", "sheet5!D31");
            base.RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "sheet5!D32");
            base.RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "sheet5!D33");
            base.RegisterNamedOutput("SUP_O_WB", "sheet5!D34");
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
            // The EXH_ names repeat the SUP_ pattern in column I, row for row, from I18 to I37 and
            // from I45 to I50.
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
            // WHEEL_TYPE is N19, the only N-column cell on sheet5 that is given a name.
            base.RegisterNamedOutput("WHEEL_TYPE", "sheet5!N19");
            base.RegisterNamedOutput("WHEEL_W", "sheet5!O21");
            base.RegisterNamedOutput("WHEEL_H", "sheet5!O22");
            base.RegisterNamedOutput("WHEEL_D", "sheet5!O23");
            base.RegisterNamedOutput("WHEEL_DW", "sheet5!O24");
            base.RegisterNamedOutput("WHEEL_MASS", "sheet5!O25");
            // MOTOR_POWER names sheet5!O26. The separate name "MOTOR POWER", with a space, names
            // sheet2!N78. The two strings differ only by underscore versus space and point to
            // different cells.
            base.RegisterNamedOutput("MOTOR_POWER", "sheet5!O26");
            base.RegisterNamedOutput("OACF", "sheet5!O31");
            base.RegisterNamedOutput("EATR", "sheet5!O32");
            base.RegisterNamedOutput("RPM", "sheet5!O11");
            base.RegisterNamedOutput("MODEL_REVISION", "sheet5!D57");
            base.RegisterNamedOutput("MODEL_NAME", "sheet5!D58");
            // WARINGS, ERRORS, STATUSCODE and CERTIFICATES name the four BoundaryConditions
            // outputs G29, H29, M29 and M30. ERRORS_LONG later names M31.
            base.RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            base.RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            base.RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            base.RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            // The sheet2 names use spaces and mixed case. The D and Y forms come in matching pairs
            // for low and high volt, and they run down N67 to N89 in row order.
            base.RegisterNamedOutput("FLA D Low Volt", "sheet2!N67");
            base.RegisterNamedOutput("FLA D High Volt", "sheet2!N68");
            base.RegisterNamedOutput("FLA Y Low Volt", "sheet2!N69");
            base.RegisterNamedOutput("FLA Y High Volt", "sheet2!N70");
            base.RegisterNamedOutput("MCB D", "sheet2!N71");
            base.RegisterNamedOutput("MCB Y", "sheet2!N72");
            base.RegisterNamedOutput("PHASE", "sheet2!N73");
            base.RegisterNamedOutput("MIN VOLTAGE D", "sheet2!N74");
            base.RegisterNamedOutput("MAX  VOLTAGE D", "sheet2!N75");
            base.RegisterNamedOutput("MIN VOLTAGE Y", "sheet2!N76");
            base.RegisterNamedOutput("MAX VOLTAGE Y", "sheet2!N77");
            base.RegisterNamedOutput("MOTOR POWER", "sheet2!N78");
            base.RegisterNamedOutput("LOW CURRENT D", "sheet2!N79");
            base.RegisterNamedOutput("HIGH CURRENT D", "sheet2!N80");
            base.RegisterNamedOutput("LOW CURRENT Y", "sheet2!N81");
            base.RegisterNamedOutput("HIGH CURRENT Y", "sheet2!N82");
            base.RegisterNamedOutput("MIN FREQUENCY", "sheet2!N83");
            base.RegisterNamedOutput("MAX FREQUENCY", "sheet2!N84");
            base.RegisterNamedOutput("MCA D Low Volt", "sheet2!N85");
            base.RegisterNamedOutput("MCA D High Volt", "sheet2!N86");
            base.RegisterNamedOutput("MCA Y Low Volt", "sheet2!N87");
            base.RegisterNamedOutput("MCA Y High Volt", "sheet2!N88");
            base.RegisterNamedOutput("Controller Volt", "sheet2!N89");
            // The seven "display ..." names cover the R and N cells appended after N89, in the
            // same non-sorted order as the plain list.
            base.RegisterNamedOutput("display Motor kW", "sheet2!R71");
            base.RegisterNamedOutput("display Controler V", "sheet2!N63");
            base.RegisterNamedOutput("display Current A", "sheet2!R72");
            base.RegisterNamedOutput("display Voltage V", "sheet2!R70");
            base.RegisterNamedOutput("display FLA", "sheet2!R67");
            base.RegisterNamedOutput("display MCA", "sheet2!R74");
            base.RegisterNamedOutput("display MCB", "sheet2!R68");
            // ITERATION_CHECK names D70, and NET_EFFECTIVENESS names the single sheet4 cell.
            base.RegisterNamedOutput("ITERATION_CHECK", "sheet5!D70");
            base.RegisterNamedOutput("NET_EFFECTIVENESS", "sheet4!D112");
            // FLA, MCA and MCB name sheet5!O35 to O37. These are different strings from the sheet2
            // names "display FLA", "display MCA" and "display MCB", and from the "FLA ..." and
            // "MCA ..." volt variants.
            base.RegisterNamedOutput("FLA", "sheet5!O35");
            base.RegisterNamedOutput("MCA", "sheet5!O36");
            base.RegisterNamedOutput("MCB", "sheet5!O37");
            // VOLTAGE_US is O39 and VOLTAGE_EU is O28. It is the list order, not the row order,
            // that decides where each pair sits, which is why O28 and O30 come after O40.
            base.RegisterNamedOutput("VOLTAGE_US", "sheet5!O39");
            base.RegisterNamedOutput("FREQUENCY", "sheet5!O40");
            base.RegisterNamedOutput("VOLTAGE_EU", "sheet5!O28");
            base.RegisterNamedOutput("CURRENT", "sheet5!O30");
            // EXCHANGER_TYPE to BASIC_MATERIAL name D59 to D63. TEMPERATURE_EFFECTIVENESS and
            // HUMIDITY_EFFECTIVENESS skip D64 and take D65 and D66.
            base.RegisterNamedOutput("EXCHANGER_TYPE", "sheet5!D59");
            base.RegisterNamedOutput("WHEEL_DEPTH", "sheet5!D60");
            base.RegisterNamedOutput("WHEEL_WAVE", "sheet5!D61");
            base.RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "sheet5!D62");
            base.RegisterNamedOutput("BASIC_MATERIAL", "sheet5!D63");
            base.RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "sheet5!D65");
            base.RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "sheet5!D66");
            base.RegisterNamedOutput("EXH_TYPE", "sheet5!E64");
            base.RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            // The dew-point names run supply out, exhaust out, supply in, exhaust in, which
            // matches D38, I38, D27 and I27 in the plain list.
            base.RegisterNamedOutput("SUP_O_DEW_POINT", "sheet5!D38");
            base.RegisterNamedOutput("EXH_O_DEW_POINT", "sheet5!I38");
            base.RegisterNamedOutput("SUP_I_DEW_POINT", "sheet5!D27");
            base.RegisterNamedOutput("EXH_I_DEW_POINT", "sheet5!I27");
            base.RegisterNamedOutput("CONTROLER_1P", "sheet5!O42");
            // NET_SUPPLY_AIRFLOW and the two STD_AIR_VOLUME names cover D78, D77 and I77.
            base.RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "sheet5!D78");
            base.RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "sheet5!D77");
            base.RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "sheet5!I77");
            base.RegisterNamedOutput("WHEEL_DEPTH_P", "sheet5!O27");
            // From here on, the method only seeds sheet1. sheet1 receives no other call in this
            // method, and every value is a text label or a double written directly, with none
            // computed here.
            base.SetInitialValue("sheet1!A1", ExcelModel.Core.CellValue.FromText("Properties of air at 1 atm pressure"));
            // Row 3 holds the column headings for the property table in B to I, row 4 the symbols
            // and row 5 the units. The data rows start at row 6.
            base.SetInitialValue("sheet1!B3", ExcelModel.Core.CellValue.FromText("Temp."));
            base.SetInitialValue("sheet1!C3", ExcelModel.Core.CellValue.FromText("Density"));
            base.SetInitialValue("sheet1!D3", ExcelModel.Core.CellValue.FromText("Specific Heat"));
            base.SetInitialValue("sheet1!E3", ExcelModel.Core.CellValue.FromText("Thermal Conductivity"));
            base.SetInitialValue("sheet1!F3", ExcelModel.Core.CellValue.FromText("Thermal Diffusivity"));
            base.SetInitialValue("sheet1!G3", ExcelModel.Core.CellValue.FromText("Dynamic Viscosity air"));
            base.SetInitialValue("sheet1!H3", ExcelModel.Core.CellValue.FromText("Kinematic Viscosity"));
            base.SetInitialValue("sheet1!I3", ExcelModel.Core.CellValue.FromText("Prandtl Number"));
            // N3 and U3 head two side blocks: N to S hold coefficient groups, and U to X hold
            // named constants with their units.
            base.SetInitialValue("sheet1!N3", ExcelModel.Core.CellValue.FromText("stdCoeff"));
            base.SetInitialValue("sheet1!U3", ExcelModel.Core.CellValue.FromText("physValues"));
            base.SetInitialValue("sheet1!B4", ExcelModel.Core.CellValue.FromText("T"));
            base.SetInitialValue("sheet1!C4", ExcelModel.Core.CellValue.FromText("ƿ"));
            base.SetInitialValue("sheet1!D4", ExcelModel.Core.CellValue.FromText("cp"));
            base.SetInitialValue("sheet1!E4", ExcelModel.Core.CellValue.FromText("κ"));
            base.SetInitialValue("sheet1!F4", ExcelModel.Core.CellValue.FromText("α"));
            base.SetInitialValue("sheet1!G4", ExcelModel.Core.CellValue.FromText("μ"));
            base.SetInitialValue("sheet1!H4", ExcelModel.Core.CellValue.FromText("ʋ"));
            base.SetInitialValue("sheet1!I4", ExcelModel.Core.CellValue.FromText("Pr"));
            // N4 to P4 label the three values of one table point. In every data row, Q to S repeat
            // the same three quantities for the next point, so each row holds a pair of
            // neighbouring points.
            base.SetInitialValue("sheet1!N4", ExcelModel.Core.CellValue.FromText("kβT/ɛ"));
            base.SetInitialValue("sheet1!O4", ExcelModel.Core.CellValue.FromText("ΩD"));
            base.SetInitialValue("sheet1!P4", ExcelModel.Core.CellValue.FromText("Ωμ=Ωk"));
            base.SetInitialValue("sheet1!U4", ExcelModel.Core.CellValue.FromText("molar mass of water (H20)"));
            // W4 and W5 are molar masses in kg/kmol, with X giving the unit text. Their ratio is
            // 18.02 / 28.96 ≈ 0.622.
            base.SetInitialValue("sheet1!W4", ExcelModel.Core.CellValue.FromNumber(18.02));
            base.SetInitialValue("sheet1!X4", ExcelModel.Core.CellValue.FromText("kg/kmol"));
            // AR to BG spell out one coefficient group as alternating text pieces and numbers:
            // "[", the point, "] = {  ", then k1= to k6= each followed by its number, and finally
            // "   } ,". Row 4 holds the numbers of N5 to S5, so this block sits one row above the
            // N to S block: AS4 = AV4 = N5 = 0.3, and BF4 = S5 = 2.628.
            base.SetInitialValue("sheet1!AR4", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AS4", ExcelModel.Core.CellValue.FromNumber(0.3));
            base.SetInitialValue("sheet1!AT4", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AU4", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AV4", ExcelModel.Core.CellValue.FromNumber(0.3));
            base.SetInitialValue("sheet1!AW4", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AX4", ExcelModel.Core.CellValue.FromNumber(2.662));
            base.SetInitialValue("sheet1!AY4", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!AZ4", ExcelModel.Core.CellValue.FromNumber(2.785));
            base.SetInitialValue("sheet1!BA4", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BB4", ExcelModel.Core.CellValue.FromNumber(0.35));
            base.SetInitialValue("sheet1!BC4", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BD4", ExcelModel.Core.CellValue.FromNumber(2.476));
            base.SetInitialValue("sheet1!BE4", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BF4", ExcelModel.Core.CellValue.FromNumber(2.628));
            base.SetInitialValue("sheet1!BG4", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BH4 is a literal text with the whole group already written out, using commas as
            // decimal marks ("0,3", "2,662"). It is not rebuilt from AS4 to BF4 here, so changing
            // those numbers leaves this text as it is unless both are edited.
            base.SetInitialValue("sheet1!BH4", ExcelModel.Core.CellValue.FromText("[0,3] = {   k1=0,3 ,k2=2,662 ,k3=2,785 ,k4=0,35 ,k5=2,476 ,k6=2,628   } ,"));
            // B5 holds the text "c" under T, and C5 to H5 give the SI units. No unit cell is set
            // for column I, since Pr has no unit.
            base.SetInitialValue("sheet1!B5", ExcelModel.Core.CellValue.FromText("c"));
            base.SetInitialValue("sheet1!C5", ExcelModel.Core.CellValue.FromText("kg/m3"));
            base.SetInitialValue("sheet1!D5", ExcelModel.Core.CellValue.FromText("J/kg·K"));
            base.SetInitialValue("sheet1!E5", ExcelModel.Core.CellValue.FromText(" W/m·K"));
            base.SetInitialValue("sheet1!F5", ExcelModel.Core.CellValue.FromText("m2/s"));
            base.SetInitialValue("sheet1!G5", ExcelModel.Core.CellValue.FromText("kg/m·s"));
            base.SetInitialValue("sheet1!H5", ExcelModel.Core.CellValue.FromText("m2/s"));
            // Row 5's coefficient group starts at point 0.3 and ends at 0.35, which is where row
            // 6's group begins.
            base.SetInitialValue("sheet1!N5", ExcelModel.Core.CellValue.FromNumber(0.3));
            base.SetInitialValue("sheet1!O5", ExcelModel.Core.CellValue.FromNumber(2.662));
            base.SetInitialValue("sheet1!P5", ExcelModel.Core.CellValue.FromNumber(2.785));
            base.SetInitialValue("sheet1!Q5", ExcelModel.Core.CellValue.FromNumber(0.35));
            base.SetInitialValue("sheet1!R5", ExcelModel.Core.CellValue.FromNumber(2.476));
            base.SetInitialValue("sheet1!S5", ExcelModel.Core.CellValue.FromNumber(2.628));
            // U5 to X5 store the molar mass of air beside the value for water in row 4.
            base.SetInitialValue("sheet1!U5", ExcelModel.Core.CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            base.SetInitialValue("sheet1!W5", ExcelModel.Core.CellValue.FromNumber(28.96));
            base.SetInitialValue("sheet1!X5", ExcelModel.Core.CellValue.FromText("kg/kmol"));
            // Row 5 of AR to BH repeats the numbers of N6 to S6 (0.35, 2.476, 2.628, 0.4, 2.313,
            // 2.492) in the same text-and-number layout.
            base.SetInitialValue("sheet1!AR5", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AS5", ExcelModel.Core.CellValue.FromNumber(0.35));
            base.SetInitialValue("sheet1!AT5", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AU5", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AV5", ExcelModel.Core.CellValue.FromNumber(0.35));
            base.SetInitialValue("sheet1!AW5", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AX5", ExcelModel.Core.CellValue.FromNumber(2.476));
            base.SetInitialValue("sheet1!AY5", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!AZ5", ExcelModel.Core.CellValue.FromNumber(2.628));
            base.SetInitialValue("sheet1!BA5", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BB5", ExcelModel.Core.CellValue.FromNumber(0.4));
            base.SetInitialValue("sheet1!BC5", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BD5", ExcelModel.Core.CellValue.FromNumber(2.313));
            base.SetInitialValue("sheet1!BE5", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BF5", ExcelModel.Core.CellValue.FromNumber(2.492));
            base.SetInitialValue("sheet1!BG5", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BH5 writes those six numbers with decimal commas; for example, k4=0,4 corresponds to
            // BB5 = 0.4.
            base.SetInitialValue("sheet1!BH5", ExcelModel.Core.CellValue.FromText("[0,35] = {   k1=0,35 ,k2=2,476 ,k3=2,628 ,k4=0,4 ,k5=2,313 ,k6=2,492   } ,"));
            // Row 6 is the first data row: temperature -40 in B, with the properties at that
            // temperature in C to I. The columns agree with each other; for example, kinematic
            // viscosity H6 ≈ G6 / C6 = 1.527E-05 / 1.514 ≈ 1.0086E-05, against the stored
            // 1.008E-05.
            base.SetInitialValue("sheet1!B6", ExcelModel.Core.CellValue.FromNumber(-40d));
            base.SetInitialValue("sheet1!C6", ExcelModel.Core.CellValue.FromNumber(1.514));
            base.SetInitialValue("sheet1!D6", ExcelModel.Core.CellValue.FromNumber(1002d));
            // Thermal diffusivity F6 matches E6 / (C6 × D6): 0.02057 / (1.514 × 1002) = 0.02057 /
            // 1517.0 ≈ 1.356E-05.
            base.SetInitialValue("sheet1!E6", ExcelModel.Core.CellValue.FromNumber(0.02057));
            base.SetInitialValue("sheet1!F6", ExcelModel.Core.CellValue.FromNumber(1.3560000000000002E-05));
            base.SetInitialValue("sheet1!G6", ExcelModel.Core.CellValue.FromNumber(1.527E-05));
            base.SetInitialValue("sheet1!H6", ExcelModel.Core.CellValue.FromNumber(1.008E-05));
            // The Prandtl number agrees with G6 × D6 / E6 = 1.527E-05 × 1002 / 0.02057 ≈ 0.7438,
            // close to the stored 0.7436. A new data row should keep its columns consistent in the
            // same way.
            base.SetInitialValue("sheet1!I6", ExcelModel.Core.CellValue.FromNumber(0.7436));
            // N6 to P6 equal Q5 to S5, and Q6 to S6 equal N7 to P7. Changing one point therefore
            // means changing it in two rows of N to S, and in the AR to BH copy one row up.
            base.SetInitialValue("sheet1!N6", ExcelModel.Core.CellValue.FromNumber(0.35));
            base.SetInitialValue("sheet1!O6", ExcelModel.Core.CellValue.FromNumber(2.476));
            base.SetInitialValue("sheet1!P6", ExcelModel.Core.CellValue.FromNumber(2.628));
            base.SetInitialValue("sheet1!Q6", ExcelModel.Core.CellValue.FromNumber(0.4));
            base.SetInitialValue("sheet1!R6", ExcelModel.Core.CellValue.FromNumber(2.313));
            base.SetInitialValue("sheet1!S6", ExcelModel.Core.CellValue.FromNumber(2.492));
            // U6 to X6 and U7 to X7 store two bond distances, with labels δA and δB in V and the
            // text "A" in X.
            base.SetInitialValue("sheet1!U6", ExcelModel.Core.CellValue.FromText("distance between molecular bond of H20"));
            base.SetInitialValue("sheet1!V6", ExcelModel.Core.CellValue.FromText("δA"));
            base.SetInitialValue("sheet1!W6", ExcelModel.Core.CellValue.FromNumber(2.649));
            base.SetInitialValue("sheet1!X6", ExcelModel.Core.CellValue.FromText("A"));
            // Row 6 of AR to BH mirrors N7 to S7: 0.4, 2.313, 2.492, 0.45, 2.184, 2.368.
            base.SetInitialValue("sheet1!AR6", ExcelModel.Core.CellValue.FromText("["));
            base.SetInitialValue("sheet1!AS6", ExcelModel.Core.CellValue.FromNumber(0.4));
            base.SetInitialValue("sheet1!AT6", ExcelModel.Core.CellValue.FromText("] = {  "));
            base.SetInitialValue("sheet1!AU6", ExcelModel.Core.CellValue.FromText(" k1="));
            base.SetInitialValue("sheet1!AV6", ExcelModel.Core.CellValue.FromNumber(0.4));
            base.SetInitialValue("sheet1!AW6", ExcelModel.Core.CellValue.FromText(" ,k2="));
            base.SetInitialValue("sheet1!AX6", ExcelModel.Core.CellValue.FromNumber(2.313));
            base.SetInitialValue("sheet1!AY6", ExcelModel.Core.CellValue.FromText(" ,k3="));
            base.SetInitialValue("sheet1!AZ6", ExcelModel.Core.CellValue.FromNumber(2.492));
            base.SetInitialValue("sheet1!BA6", ExcelModel.Core.CellValue.FromText(" ,k4="));
            base.SetInitialValue("sheet1!BB6", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet1!BC6", ExcelModel.Core.CellValue.FromText(" ,k5="));
            base.SetInitialValue("sheet1!BD6", ExcelModel.Core.CellValue.FromNumber(2.184));
            base.SetInitialValue("sheet1!BE6", ExcelModel.Core.CellValue.FromText(" ,k6="));
            base.SetInitialValue("sheet1!BF6", ExcelModel.Core.CellValue.FromNumber(2.368));
            base.SetInitialValue("sheet1!BG6", ExcelModel.Core.CellValue.FromText("   } ,"));
            base.SetInitialValue("sheet1!BH6", ExcelModel.Core.CellValue.FromText("[0,4] = {   k1=0,4 ,k2=2,313 ,k3=2,492 ,k4=0,45 ,k5=2,184 ,k6=2,368   } ,"));
            // Row 7 is the second data row, at -30, in the same units. Its Prandtl number checks
            // out as 1.579E-05 × 1004 / 0.02134 ≈ 0.7429, against the stored 0.7425.
            base.SetInitialValue("sheet1!B7", ExcelModel.Core.CellValue.FromNumber(-30d));
            // Density falls from 1.514 to 1.451 kg/m3 across the 10-degree step from row 6 to row
            // 7, while specific heat rises from 1002 to 1004.
            base.SetInitialValue("sheet1!C7", ExcelModel.Core.CellValue.FromNumber(1.451));
            base.SetInitialValue("sheet1!D7", ExcelModel.Core.CellValue.FromNumber(1004d));
            base.SetInitialValue("sheet1!E7", ExcelModel.Core.CellValue.FromNumber(0.02134));
            base.SetInitialValue("sheet1!F7", ExcelModel.Core.CellValue.FromNumber(1.4650000000000002E-05));
            base.SetInitialValue("sheet1!G7", ExcelModel.Core.CellValue.FromNumber(1.579E-05));
            base.SetInitialValue("sheet1!H7", ExcelModel.Core.CellValue.FromNumber(1.0870000000000001E-05));
            base.SetInitialValue("sheet1!I7", ExcelModel.Core.CellValue.FromNumber(0.7425));
            // No row here starts with N = 0.45. The point 0.45 appears only as the upper end of
            // row 7's pair and in BB6, with its two values in BD6 and BF6.
            base.SetInitialValue("sheet1!N7", ExcelModel.Core.CellValue.FromNumber(0.4));
            base.SetInitialValue("sheet1!O7", ExcelModel.Core.CellValue.FromNumber(2.313));
            base.SetInitialValue("sheet1!P7", ExcelModel.Core.CellValue.FromNumber(2.492));
            base.SetInitialValue("sheet1!Q7", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet1!R7", ExcelModel.Core.CellValue.FromNumber(2.184));
            base.SetInitialValue("sheet1!S7", ExcelModel.Core.CellValue.FromNumber(2.368));
            base.SetInitialValue("sheet1!U7", ExcelModel.Core.CellValue.FromText("distance between molecular bond of air"));
            base.SetInitialValue("sheet1!V7", ExcelModel.Core.CellValue.FromText("δB"));
            // W7 = 3.617 for air, against W6 = 2.649 for water; the mean of the two is 3.133.
            base.SetInitialValue("sheet1!W7", ExcelModel.Core.CellValue.FromNumber(3.617));
            base.SetInitialValue("sheet1!X7", ExcelModel.Core.CellValue.FromText("A"));
        }
    }
}
