/*
 * Declares, for the JALVANEX_200mm_total_free model, which spreadsheet cells are inputs and
 * outputs by passing sheet-qualified address strings to four registration methods inherited from
 * CompiledModelBase. The work happens in one private method that makes a flat series of calls in a
 * fixed sequence: 246 RegisterInput calls, 123 RegisterOutput calls, 14 RegisterNamedInput calls
 * and 116 RegisterNamedOutput calls. Plain inputs come from Sheet5, BoundaryConditions and the
 * printout template sheet. Outputs land on Sheet5, BoundaryConditions, Sheet2 and Sheet4. Each
 * named output points at an address already passed to RegisterOutput in the same method, so it
 * attaches a name to a cell registered earlier.
 */
namespace SelvaLia.Model {
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_free : CompiledModelBase {
        /// <summary>
        /// Takes no arguments, returns nothing and only calls the base-class registration methods,
        /// so changing the model's cell map means editing the strings here. The counts are 58
        /// Sheet5 inputs, 64 BoundaryConditions inputs and 124 printout template inputs, which add
        /// to 246. It also registers 123 outputs, 14 named inputs and 116 named outputs.
        /// </summary>
        private void InitializeFormulas_Part13()
        {
            // The Sheet5 inputs start at row 43 and run down to row 78 in columns C, D, E, H, I,
            // J, L, M, N and P. No Sheet5 input above row 43 is registered in this method.
            this.RegisterInput("Sheet5!C43");
            this.RegisterInput("Sheet5!M44");
            this.RegisterInput("Sheet5!N44");
            this.RegisterInput("Sheet5!P44");
            this.RegisterInput("Sheet5!C45");
            this.RegisterInput("Sheet5!E45");
            this.RegisterInput("Sheet5!H45");
            this.RegisterInput("Sheet5!J45");
            this.RegisterInput("Sheet5!C46");
            this.RegisterInput("Sheet5!E46");
            this.RegisterInput("Sheet5!H46");
            this.RegisterInput("Sheet5!J46");
            this.RegisterInput("Sheet5!C47");
            this.RegisterInput("Sheet5!E47");
            this.RegisterInput("Sheet5!H47");
            this.RegisterInput("Sheet5!J47");
            this.RegisterInput("Sheet5!C49");
            this.RegisterInput("Sheet5!E49");
            this.RegisterInput("Sheet5!H49");
            this.RegisterInput("Sheet5!J49");
            // Row 50 registers only E and J, next to the outputs D50 and I50 (the SUP_ and
            // EXH_O_REC_MOISTURE_STREAM names).
            this.RegisterInput("Sheet5!E50");
            this.RegisterInput("Sheet5!J50");
            // E52 and E53 sit beside the outputs D52 and D53, which are named ERP2016 and ERP2018.
            // Row 54 has inputs C54 and E54 but no matching output in this method.
            this.RegisterInput("Sheet5!E52");
            this.RegisterInput("Sheet5!E53");
            this.RegisterInput("Sheet5!C54");
            this.RegisterInput("Sheet5!E54");
            // Rows 57 to 63 register column C and, except rows 61 and 62, column D. D57, D58, D59,
            // D60 and D63 also appear below as named outputs (MODEL_REVISION, MODEL_NAME,
            // EXCHANGER_TYPE, WHEEL_DEPTH, BASIC_MATERIAL). So each of these addresses is passed
            // both to RegisterInput and to RegisterOutput.
            this.RegisterInput("Sheet5!C57");
            this.RegisterInput("Sheet5!D57");
            this.RegisterInput("Sheet5!C58");
            this.RegisterInput("Sheet5!D58");
            this.RegisterInput("Sheet5!C59");
            this.RegisterInput("Sheet5!D59");
            this.RegisterInput("Sheet5!C60");
            this.RegisterInput("Sheet5!D60");
            this.RegisterInput("Sheet5!C61");
            this.RegisterInput("Sheet5!C62");
            this.RegisterInput("Sheet5!C63");
            this.RegisterInput("Sheet5!D63");
            // Rows 64 to 66 register columns C and E. E64 is also registered as an output and
            // named EXH_TYPE, while D65 and D66 are outputs named TEMPERATURE_EFFECTIVENESS and
            // HUMIDITY_EFFECTIVENESS.
            this.RegisterInput("Sheet5!C64");
            this.RegisterInput("Sheet5!E64");
            this.RegisterInput("Sheet5!C65");
            this.RegisterInput("Sheet5!E65");
            this.RegisterInput("Sheet5!C66");
            this.RegisterInput("Sheet5!E66");
            // C69, D69 and C70 sit next to the output D70, which is named ITERATION_CHECK.
            this.RegisterInput("Sheet5!C69");
            this.RegisterInput("Sheet5!D69");
            this.RegisterInput("Sheet5!C70");
            // Rows 75 to 78 form the last Sheet5 input group. Rows 77 and 78 pair with the outputs
            // D77, I77 and D78, which are registered without a name.
            this.RegisterInput("Sheet5!H75");
            this.RegisterInput("Sheet5!I75");
            this.RegisterInput("Sheet5!C76");
            this.RegisterInput("Sheet5!H76");
            this.RegisterInput("Sheet5!L76");
            this.RegisterInput("Sheet5!C77");
            this.RegisterInput("Sheet5!E77");
            this.RegisterInput("Sheet5!H77");
            this.RegisterInput("Sheet5!J77");
            this.RegisterInput("Sheet5!C78");
            this.RegisterInput("Sheet5!E78");
            // The 64 BoundaryConditions inputs cover rows 1 to 30. The outputs on that sheet (G29,
            // H29, M29, M30, M31) fall in the rows of the last inputs, A28 to A30, but in other
            // columns.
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
            this.RegisterInput("BoundaryConditions!F10");
            this.RegisterInput("BoundaryConditions!G10");
            this.RegisterInput("BoundaryConditions!H10");
            this.RegisterInput("BoundaryConditions!P10");
            this.RegisterInput("BoundaryConditions!A11");
            this.RegisterInput("BoundaryConditions!B11");
            this.RegisterInput("BoundaryConditions!C11");
            this.RegisterInput("BoundaryConditions!D11");
            this.RegisterInput("BoundaryConditions!A12");
            this.RegisterInput("BoundaryConditions!B12");
            this.RegisterInput("BoundaryConditions!C12");
            this.RegisterInput("BoundaryConditions!D12");
            // X12, Y12 and Z12 are the only BoundaryConditions cells beyond column P in this
            // method.
            this.RegisterInput("BoundaryConditions!X12");
            this.RegisterInput("BoundaryConditions!Y12");
            this.RegisterInput("BoundaryConditions!Z12");
            this.RegisterInput("BoundaryConditions!A13");
            this.RegisterInput("BoundaryConditions!B13");
            this.RegisterInput("BoundaryConditions!C13");
            this.RegisterInput("BoundaryConditions!D13");
            // G18 and G19 are the only inputs between row 14 and row 27 on this sheet.
            this.RegisterInput("BoundaryConditions!G18");
            this.RegisterInput("BoundaryConditions!G19");
            // A28, A29 and A30 close the BoundaryConditions inputs. They share rows 29 and 30 with
            // the status outputs registered further down.
            this.RegisterInput("BoundaryConditions!A28");
            this.RegisterInput("BoundaryConditions!A29");
            this.RegisterInput("BoundaryConditions!A30");
            // Every printout template address uses the sheet name written as "Printout template "
            // with a space before the exclamation mark, and all 124 entries spell it the same way.
            // No printout template cell is passed to RegisterOutput here, so this sheet only
            // supplies inputs.
            this.RegisterInput("Printout template !A1");
            // Rows 3 to 6 register E and O; rows 3 to 7 register O. J8 and S8 then stand alone
            // before the repeating block.
            this.RegisterInput("Printout template !E3");
            this.RegisterInput("Printout template !O3");
            this.RegisterInput("Printout template !E4");
            this.RegisterInput("Printout template !O4");
            this.RegisterInput("Printout template !E5");
            this.RegisterInput("Printout template !O5");
            this.RegisterInput("Printout template !E6");
            this.RegisterInput("Printout template !O6");
            this.RegisterInput("Printout template !O7");
            this.RegisterInput("Printout template !J8");
            this.RegisterInput("Printout template !S8");
            // Rows 9 through 16 each register A, M and V, which is 8 rows times 3 columns, or 24
            // calls.
            this.RegisterInput("Printout template !A9");
            this.RegisterInput("Printout template !M9");
            this.RegisterInput("Printout template !V9");
            this.RegisterInput("Printout template !A10");
            this.RegisterInput("Printout template !M10");
            this.RegisterInput("Printout template !V10");
            this.RegisterInput("Printout template !A11");
            this.RegisterInput("Printout template !M11");
            this.RegisterInput("Printout template !V11");
            this.RegisterInput("Printout template !A12");
            this.RegisterInput("Printout template !M12");
            this.RegisterInput("Printout template !V12");
            this.RegisterInput("Printout template !A13");
            this.RegisterInput("Printout template !M13");
            this.RegisterInput("Printout template !V13");
            this.RegisterInput("Printout template !A14");
            this.RegisterInput("Printout template !M14");
            this.RegisterInput("Printout template !V14");
            this.RegisterInput("Printout template !A15");
            this.RegisterInput("Printout template !M15");
            this.RegisterInput("Printout template !V15");
            this.RegisterInput("Printout template !A16");
            this.RegisterInput("Printout template !M16");
            this.RegisterInput("Printout template !V16");
            // O17, J18 and S18 repeat the single-cell layout of O7, J8 and S8 ten rows lower,
            // right before the second A/M/V block.
            this.RegisterInput("Printout template !O17");
            this.RegisterInput("Printout template !J18");
            this.RegisterInput("Printout template !S18");
            // Rows 19 through 28 again register A, M and V in every row, which is 10 rows times 3,
            // or 30 calls. Row 29 then keeps only M and V.
            this.RegisterInput("Printout template !A19");
            this.RegisterInput("Printout template !M19");
            this.RegisterInput("Printout template !V19");
            this.RegisterInput("Printout template !A20");
            this.RegisterInput("Printout template !M20");
            this.RegisterInput("Printout template !V20");
            this.RegisterInput("Printout template !A21");
            this.RegisterInput("Printout template !M21");
            this.RegisterInput("Printout template !V21");
            this.RegisterInput("Printout template !A22");
            this.RegisterInput("Printout template !M22");
            this.RegisterInput("Printout template !V22");
            this.RegisterInput("Printout template !A23");
            this.RegisterInput("Printout template !M23");
            this.RegisterInput("Printout template !V23");
            this.RegisterInput("Printout template !A24");
            this.RegisterInput("Printout template !M24");
            this.RegisterInput("Printout template !V24");
            this.RegisterInput("Printout template !A25");
            this.RegisterInput("Printout template !M25");
            this.RegisterInput("Printout template !V25");
            this.RegisterInput("Printout template !A26");
            this.RegisterInput("Printout template !M26");
            this.RegisterInput("Printout template !V26");
            this.RegisterInput("Printout template !A27");
            this.RegisterInput("Printout template !M27");
            this.RegisterInput("Printout template !V27");
            this.RegisterInput("Printout template !A28");
            this.RegisterInput("Printout template !M28");
            this.RegisterInput("Printout template !V28");
            this.RegisterInput("Printout template !M29");
            this.RegisterInput("Printout template !V29");
            // Rows 30 to 34 bring in column P. Row 30 has only P, rows 31 to 33 use A, M and P
            // (and V in 32 and 33), and row 34 drops M.
            this.RegisterInput("Printout template !P30");
            this.RegisterInput("Printout template !A31");
            this.RegisterInput("Printout template !M31");
            this.RegisterInput("Printout template !P31");
            this.RegisterInput("Printout template !A32");
            this.RegisterInput("Printout template !M32");
            this.RegisterInput("Printout template !P32");
            this.RegisterInput("Printout template !V32");
            this.RegisterInput("Printout template !A33");
            this.RegisterInput("Printout template !M33");
            this.RegisterInput("Printout template !P33");
            this.RegisterInput("Printout template !V33");
            this.RegisterInput("Printout template !A34");
            this.RegisterInput("Printout template !P34");
            this.RegisterInput("Printout template !V34");
            // From row 35 down the printout template inputs use only columns A and M. Row 38 is
            // skipped, row 39 has A alone and row 53 has M alone. The list ends with A56 and A57,
            // and row 55 is absent.
            this.RegisterInput("Printout template !A35");
            this.RegisterInput("Printout template !M35");
            this.RegisterInput("Printout template !A36");
            this.RegisterInput("Printout template !M36");
            this.RegisterInput("Printout template !A37");
            this.RegisterInput("Printout template !M37");
            this.RegisterInput("Printout template !A39");
            this.RegisterInput("Printout template !A40");
            this.RegisterInput("Printout template !M40");
            this.RegisterInput("Printout template !A41");
            this.RegisterInput("Printout template !M41");
            this.RegisterInput("Printout template !A42");
            this.RegisterInput("Printout template !M42");
            this.RegisterInput("Printout template !A43");
            this.RegisterInput("Printout template !M43");
            this.RegisterInput("Printout template !A44");
            this.RegisterInput("Printout template !M44");
            this.RegisterInput("Printout template !A45");
            this.RegisterInput("Printout template !M45");
            this.RegisterInput("Printout template !A46");
            this.RegisterInput("Printout template !M46");
            this.RegisterInput("Printout template !A47");
            this.RegisterInput("Printout template !M47");
            this.RegisterInput("Printout template !A48");
            this.RegisterInput("Printout template !M48");
            this.RegisterInput("Printout template !A49");
            this.RegisterInput("Printout template !M49");
            this.RegisterInput("Printout template !A50");
            this.RegisterInput("Printout template !M50");
            this.RegisterInput("Printout template !A51");
            this.RegisterInput("Printout template !M51");
            this.RegisterInput("Printout template !A52");
            this.RegisterInput("Printout template !M52");
            this.RegisterInput("Printout template !M53");
            this.RegisterInput("Printout template !A54");
            this.RegisterInput("Printout template !M54");
            this.RegisterInput("Printout template !A56");
            this.RegisterInput("Printout template !A57");
            // The 123 output registrations start with the supply-side Sheet5 D column, rows 18 to
            // 26. The named outputs below call these SUP_I_ values: volume flow, mass flow, actual
            // flow, temperature, humidity, wet bulb, enthalpy and face velocity.
            this.RegisterOutput("Sheet5!D18");
            this.RegisterOutput("Sheet5!D19");
            this.RegisterOutput("Sheet5!D20");
            this.RegisterOutput("Sheet5!D21");
            this.RegisterOutput("Sheet5!D22");
            this.RegisterOutput("Sheet5!D23");
            this.RegisterOutput("Sheet5!D24");
            this.RegisterOutput("Sheet5!D25");
            this.RegisterOutput("Sheet5!D26");
            // D30 to D37 are the SUP_O_ cells, named further down. D38 follows later among the
            // outputs and is named SUP_O_DEW_POINT.
            this.RegisterOutput("Sheet5!D30");
            this.RegisterOutput("Sheet5!D31");
            this.RegisterOutput("Sheet5!D32");
            this.RegisterOutput("Sheet5!D33");
            this.RegisterOutput("Sheet5!D34");
            this.RegisterOutput("Sheet5!D35");
            this.RegisterOutput("Sheet5!D36");
            this.RegisterOutput("Sheet5!D37");
            // D39, D40, D42 and D43 are supply-only outputs. The same rows have no I-column
            // counterpart, so the efficiency and DIN EN13053 values exist only on the D side.
            this.RegisterOutput("Sheet5!D39");
            this.RegisterOutput("Sheet5!D40");
            this.RegisterOutput("Sheet5!D42");
            this.RegisterOutput("Sheet5!D43");
            // D45 to D50 pair with the row 45–50 inputs registered earlier. D52 and D53 receive
            // the ERP names.
            this.RegisterOutput("Sheet5!D45");
            this.RegisterOutput("Sheet5!D46");
            this.RegisterOutput("Sheet5!D47");
            this.RegisterOutput("Sheet5!D49");
            this.RegisterOutput("Sheet5!D50");
            this.RegisterOutput("Sheet5!D52");
            this.RegisterOutput("Sheet5!D53");
            this.RegisterOutput("Sheet5!I18");
            this.RegisterOutput("Sheet5!I19");
            this.RegisterOutput("Sheet5!I20");
            this.RegisterOutput("Sheet5!I21");
            this.RegisterOutput("Sheet5!I22");
            this.RegisterOutput("Sheet5!I23");
            this.RegisterOutput("Sheet5!I24");
            this.RegisterOutput("Sheet5!I25");
            this.RegisterOutput("Sheet5!I26");
            this.RegisterOutput("Sheet5!I30");
            this.RegisterOutput("Sheet5!I31");
            this.RegisterOutput("Sheet5!I32");
            this.RegisterOutput("Sheet5!I33");
            this.RegisterOutput("Sheet5!I34");
            this.RegisterOutput("Sheet5!I35");
            this.RegisterOutput("Sheet5!I36");
            this.RegisterOutput("Sheet5!I37");
            // I45 to I50 are the exhaust counterparts of D45 to D50, skipping row 48 on both
            // sides.
            this.RegisterOutput("Sheet5!I45");
            this.RegisterOutput("Sheet5!I46");
            this.RegisterOutput("Sheet5!I47");
            this.RegisterOutput("Sheet5!I49");
            this.RegisterOutput("Sheet5!I50");
            // N19 and the O21 to O31 cells carry the wheel and motor results, named WHEEL_TYPE,
            // WHEEL_W, WHEEL_H, WHEEL_D, WHEEL_DW, WHEEL_MASS, MOTOR_POWER, OACF and EATR below.
            this.RegisterOutput("Sheet5!N19");
            this.RegisterOutput("Sheet5!O21");
            this.RegisterOutput("Sheet5!O22");
            this.RegisterOutput("Sheet5!O23");
            this.RegisterOutput("Sheet5!O24");
            this.RegisterOutput("Sheet5!O25");
            this.RegisterOutput("Sheet5!O26");
            this.RegisterOutput("Sheet5!O30");
            this.RegisterOutput("Sheet5!O31");
            // O11 is an output named RPM. It sits between the named inputs O10 (WAVE_HEIGHT) and
            // O12 (PressDiff), so column O on Sheet5 mixes input and output cells.
            this.RegisterOutput("Sheet5!O11");
            // D57 and D58 were also passed to RegisterInput above, and here they are registered as
            // outputs as well.
            this.RegisterOutput("Sheet5!D57");
            this.RegisterOutput("Sheet5!D58");
            // BoundaryConditions G29, H29, M29 and M30 become WARINGS, ERRORS, STATUSCODE and
            // CERTIFICATES. M31 is added later as ERRORS_LONG.
            this.RegisterOutput("BoundaryConditions!G29");
            this.RegisterOutput("BoundaryConditions!H29");
            this.RegisterOutput("BoundaryConditions!M29");
            this.RegisterOutput("BoundaryConditions!M30");
            // Sheet2 M73 to M95 form one contiguous run of 23 outputs, each named for an
            // electrical rating below. Sheet2 appears only as an output sheet in this method.
            this.RegisterOutput("Sheet2!M73");
            this.RegisterOutput("Sheet2!M74");
            this.RegisterOutput("Sheet2!M75");
            this.RegisterOutput("Sheet2!M76");
            this.RegisterOutput("Sheet2!M77");
            this.RegisterOutput("Sheet2!M78");
            this.RegisterOutput("Sheet2!M79");
            this.RegisterOutput("Sheet2!M80");
            this.RegisterOutput("Sheet2!M81");
            this.RegisterOutput("Sheet2!M82");
            this.RegisterOutput("Sheet2!M83");
            this.RegisterOutput("Sheet2!M84");
            this.RegisterOutput("Sheet2!M85");
            this.RegisterOutput("Sheet2!M86");
            this.RegisterOutput("Sheet2!M87");
            this.RegisterOutput("Sheet2!M88");
            this.RegisterOutput("Sheet2!M89");
            this.RegisterOutput("Sheet2!M90");
            this.RegisterOutput("Sheet2!M91");
            this.RegisterOutput("Sheet2!M92");
            this.RegisterOutput("Sheet2!M93");
            this.RegisterOutput("Sheet2!M94");
            this.RegisterOutput("Sheet2!M95");
            // The Sheet2 Q cells and M70 are the ones whose names begin with "display". They are
            // registered in an unsorted order (Q77, M70, Q78, Q76, Q73, Q80, Q74), and their names
            // follow that same order.
            this.RegisterOutput("Sheet2!Q77");
            this.RegisterOutput("Sheet2!M70");
            this.RegisterOutput("Sheet2!Q78");
            this.RegisterOutput("Sheet2!Q76");
            this.RegisterOutput("Sheet2!Q73");
            this.RegisterOutput("Sheet2!Q80");
            this.RegisterOutput("Sheet2!Q74");
            // Sheet4 D114 is the only Sheet4 cell in this method and is named NET_EFFECTIVENESS.
            this.RegisterOutput("Sheet4!D114");
            // O34 to O39 on Sheet5 are named FLA, MCA, MCB, VOLTAGE_US and FREQUENCY. They are
            // separate cells from the Sheet2 values with similar names, such as "display FLA" or
            // "FLA D Low Volt".
            this.RegisterOutput("Sheet5!O34");
            this.RegisterOutput("Sheet5!O35");
            this.RegisterOutput("Sheet5!O36");
            this.RegisterOutput("Sheet5!O38");
            this.RegisterOutput("Sheet5!O39");
            // D70 is named ITERATION_CHECK and is fed by the inputs registered at rows 69 and 70.
            this.RegisterOutput("Sheet5!D70");
            // O27 and O28 get the names VOLTAGE_EU and CURRENT.
            this.RegisterOutput("Sheet5!O27");
            this.RegisterOutput("Sheet5!O28");
            // D59 to D66 and E64 carry the exchanger description and effectiveness results. D59,
            // D60, D63 and E64 also appear among the registered inputs.
            this.RegisterOutput("Sheet5!D59");
            this.RegisterOutput("Sheet5!D60");
            this.RegisterOutput("Sheet5!D61");
            this.RegisterOutput("Sheet5!D62");
            this.RegisterOutput("Sheet5!D63");
            this.RegisterOutput("Sheet5!D65");
            this.RegisterOutput("Sheet5!D66");
            this.RegisterOutput("Sheet5!E64");
            // BoundaryConditions M31 is named ERRORS_LONG, next to the shorter ERRORS value in
            // H29.
            this.RegisterOutput("BoundaryConditions!M31");
            // D38, I38, D27 and I27 are added after the main runs. Only D38 and I38 get names (the
            // dew point outputs), while D27 and I27 stay unnamed.
            this.RegisterOutput("Sheet5!D38");
            this.RegisterOutput("Sheet5!I38");
            this.RegisterOutput("Sheet5!D27");
            this.RegisterOutput("Sheet5!I27");
            // O42, D78, D77, I77 and O44 are registered without a name. Together with D27 and I27
            // they are the 7 outputs that have no RegisterNamedOutput entry: 123 outputs minus 116
            // named.
            this.RegisterOutput("Sheet5!O42");
            this.RegisterOutput("Sheet5!D78");
            this.RegisterOutput("Sheet5!D77");
            this.RegisterOutput("Sheet5!I77");
            this.RegisterOutput("Sheet5!O44");
            // The 14 named inputs each pair a name with a single Sheet5 cell in rows 1 to 13. None
            // of these addresses appears in the RegisterInput calls above, so these cells enter
            // only through the named form.
            this.RegisterNamedInput("SuppStdFlow", "Sheet5!I1");
            this.RegisterNamedInput("SuppTemp", "Sheet5!D10");
            this.RegisterNamedInput("SuppHumidity", "Sheet5!D11");
            this.RegisterNamedInput("ExhStdFlow", "Sheet5!I8");
            this.RegisterNamedInput("ExhTemp", "Sheet5!I10");
            this.RegisterNamedInput("ExhHumidity", "Sheet5!I11");
            // REGION, EXCHANGER, PureAngle, WAVE_HEIGHT, PressDiff and AtmPress occupy O6 and O8
            // to O13 but skip O11, which is registered as the RPM output.
            this.RegisterNamedInput("REGION", "Sheet5!O6");
            this.RegisterNamedInput("EXCHANGER", "Sheet5!O9");
            this.RegisterNamedInput("PureAngle", "Sheet5!O8");
            this.RegisterNamedInput("PressDiff", "Sheet5!O12");
            this.RegisterNamedInput("AtmPress", "Sheet5!O13");
            this.RegisterNamedInput("WAVE_HEIGHT", "Sheet5!O10");
            // OACF_CORRECTION and WET_BULB_HUMIDITY sit in I2 and I3, right below SuppStdFlow in
            // I1.
            this.RegisterNamedInput("OACF_CORRECTION", "Sheet5!I2");
            this.RegisterNamedInput("WET_BULB_HUMIDITY", "Sheet5!I3");
            // Each of the 116 named outputs refers to an address passed to RegisterOutput above,
            // and no address receives two names. The first block maps the supply-side inlet rows
            // D18 to D26.
            this.RegisterNamedOutput("SUP_I_VOL_FLOW", "Sheet5!D18");
            this.RegisterNamedOutput("SUP_I_MASS_FLOW", "Sheet5!D19");
            this.RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "Sheet5!D20");
            this.RegisterNamedOutput("SUP_I_TEMPERATURE", "Sheet5!D21");
            this.RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "Sheet5!D22");
            this.RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "Sheet5!D23");
            this.RegisterNamedOutput("SUP_I_WB", "Sheet5!D24");
            this.RegisterNamedOutput("SUP_I_ENTHALPY", "Sheet5!D25");
            this.RegisterNamedOutput("SUP_I_FACE_VELOCITY", "Sheet5!D26");
            this.RegisterNamedOutput("SUP_O_AIR_VOLUME", "Sheet5!D30");
            this.RegisterNamedOutput("SUP_O_TEMPERATURE", "Sheet5!D31");
            this.RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "Sheet5!D32");
            this.RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "Sheet5!D33");
            this.RegisterNamedOutput("SUP_O_WB", "Sheet5!D34");
            this.RegisterNamedOutput("SUP_O_ENTHAPLY", "Sheet5!D35");
            this.RegisterNamedOutput("SUP_O_PRESS_DROP", "Sheet5!D36");
            this.RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "Sheet5!D37");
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
            // The wheel and motor names point at N19 and O21 to O31. MOTOR_POWER here is Sheet5
            // O26, a different cell from the Sheet2 output named "MOTOR POWER" with a space.
            this.RegisterNamedOutput("WHEEL_TYPE", "Sheet5!N19");
            this.RegisterNamedOutput("WHEEL_W", "Sheet5!O21");
            this.RegisterNamedOutput("WHEEL_H", "Sheet5!O22");
            this.RegisterNamedOutput("WHEEL_D", "Sheet5!O23");
            this.RegisterNamedOutput("WHEEL_DW", "Sheet5!O24");
            this.RegisterNamedOutput("WHEEL_MASS", "Sheet5!O25");
            this.RegisterNamedOutput("MOTOR_POWER", "Sheet5!O26");
            this.RegisterNamedOutput("OACF", "Sheet5!O30");
            this.RegisterNamedOutput("EATR", "Sheet5!O31");
            this.RegisterNamedOutput("RPM", "Sheet5!O11");
            // MODEL_REVISION and MODEL_NAME refer to D57 and D58, cells that also appear in the
            // input list.
            this.RegisterNamedOutput("MODEL_REVISION", "Sheet5!D57");
            this.RegisterNamedOutput("MODEL_NAME", "Sheet5!D58");
            // The four status names all live on BoundaryConditions in row 29 or 30.
            this.RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            this.RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            this.RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            this.RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            // The Sheet2 electrical names follow the cell order M73 to M95 one to one, so
            // inserting a row there means renaming the names that follow it.
            this.RegisterNamedOutput("FLA D Low Volt", "Sheet2!M73");
            this.RegisterNamedOutput("FLA D High Volt", "Sheet2!M74");
            this.RegisterNamedOutput("FLA Y Low Volt", "Sheet2!M75");
            this.RegisterNamedOutput("FLA Y High Volt", "Sheet2!M76");
            this.RegisterNamedOutput("MCB D", "Sheet2!M77");
            this.RegisterNamedOutput("MCB Y", "Sheet2!M78");
            this.RegisterNamedOutput("PHASE", "Sheet2!M79");
            this.RegisterNamedOutput("MIN VOLTAGE D", "Sheet2!M80");
            this.RegisterNamedOutput("MAX  VOLTAGE D", "Sheet2!M81");
            this.RegisterNamedOutput("MIN VOLTAGE Y", "Sheet2!M82");
            this.RegisterNamedOutput("MAX VOLTAGE Y", "Sheet2!M83");
            // "MOTOR POWER" refers to Sheet2 M84, while MOTOR_POWER above refers to Sheet5 O26.
            this.RegisterNamedOutput("MOTOR POWER", "Sheet2!M84");
            this.RegisterNamedOutput("LOW CURRENT D", "Sheet2!M85");
            this.RegisterNamedOutput("HIGH CURRENT D", "Sheet2!M86");
            this.RegisterNamedOutput("LOW CURRENT Y", "Sheet2!M87");
            this.RegisterNamedOutput("HIGH CURRENT Y", "Sheet2!M88");
            this.RegisterNamedOutput("MIN FREQUENCY", "Sheet2!M89");
            this.RegisterNamedOutput("MAX FREQUENCY", "Sheet2!M90");
            this.RegisterNamedOutput("MCA D Low Volt", "Sheet2!M91");
            this.RegisterNamedOutput("MCA D High Volt", "Sheet2!M92");
            this.RegisterNamedOutput("MCA Y Low Volt", "Sheet2!M93");
            this.RegisterNamedOutput("MCA Y High Volt", "Sheet2!M94");
            this.RegisterNamedOutput("Controller Volt", "Sheet2!M95");
            // The display names pair with the seven Sheet2 cells registered together earlier, in
            // the same order.
            this.RegisterNamedOutput("display Motor kW", "Sheet2!Q77");
            this.RegisterNamedOutput("display Controler V", "Sheet2!M70");
            this.RegisterNamedOutput("display Current A", "Sheet2!Q78");
            this.RegisterNamedOutput("display Voltage V", "Sheet2!Q76");
            this.RegisterNamedOutput("display FLA", "Sheet2!Q73");
            this.RegisterNamedOutput("display MCA", "Sheet2!Q80");
            this.RegisterNamedOutput("display MCB", "Sheet2!Q74");
            // NET_EFFECTIVENESS is the only name that refers to Sheet4.
            this.RegisterNamedOutput("NET_EFFECTIVENESS", "Sheet4!D114");
            // The Sheet5 names FLA, MCA and MCB point at O34, O35 and O36. They are distinct from
            // the Sheet2 "display FLA", "display MCA" and "display MCB" cells.
            this.RegisterNamedOutput("FLA", "Sheet5!O34");
            this.RegisterNamedOutput("MCA", "Sheet5!O35");
            this.RegisterNamedOutput("MCB", "Sheet5!O36");
            this.RegisterNamedOutput("VOLTAGE_US", "Sheet5!O38");
            this.RegisterNamedOutput("FREQUENCY", "Sheet5!O39");
            // ITERATION_CHECK refers to D70.
            this.RegisterNamedOutput("ITERATION_CHECK", "Sheet5!D70");
            this.RegisterNamedOutput("VOLTAGE_EU", "Sheet5!O27");
            this.RegisterNamedOutput("CURRENT", "Sheet5!O28");
            // The exchanger description names cover D59 to D63, and two effectiveness names cover
            // D65 and D66. Row 64 is named on the E column as EXH_TYPE.
            this.RegisterNamedOutput("EXCHANGER_TYPE", "Sheet5!D59");
            this.RegisterNamedOutput("WHEEL_DEPTH", "Sheet5!D60");
            this.RegisterNamedOutput("WHEEL_WAVE", "Sheet5!D61");
            this.RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "Sheet5!D62");
            this.RegisterNamedOutput("BASIC_MATERIAL", "Sheet5!D63");
            this.RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "Sheet5!D65");
            this.RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "Sheet5!D66");
            this.RegisterNamedOutput("EXH_TYPE", "Sheet5!E64");
            // ERRORS_LONG refers to M31, beside the G29 and H29 names registered above.
            this.RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            this.RegisterNamedOutput("SUP_O_DEW_POINT", "Sheet5!D38");
            this.RegisterNamedOutput("EXH_O_DEW_POINT", "Sheet5!I38");
        }
    }
}
