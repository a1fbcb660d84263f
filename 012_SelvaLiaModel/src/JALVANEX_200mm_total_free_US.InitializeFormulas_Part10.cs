/*
 * Declares which cells of this workbook model count as inputs and outputs, binds readable names to
 * fourteen input cells and to every output cell, and seeds header text for an air-properties table
 * on Sheet1. All of it happens in one private method that calls members inherited from
 * CompiledModelBase, passing each cell as a sheet-qualified literal of the form "Sheet!Cell".
 * There are 280 plain input registrations spread over Sheet5, BoundaryConditions and the "Printout
 * template " sheet. The 92 plain output registrations are matched one-to-one, in the same order,
 * by 92 named outputs. The class part declares no fields, so every effect goes through those
 * inherited calls.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Straight-line code with no branches or loops, so every call is made on each run, in the
        /// order written: plain inputs, plain outputs, named inputs, named outputs, then initial
        /// values. Each address is a string literal that the method passes on as written and does
        /// not check itself. A mistyped sheet name or cell reference therefore reaches the
        /// base-class call unchanged.
        /// </summary>
        private void InitializeFormulas_Part10()
        {
            // Sheet5 inputs, 89 of them, listed row by row from row 34 to row 78 and left to right
            // within each row, which shows where a new cell belongs. Rows are not contiguous. For
            // example, row 37 has only E37 and J37, and rows 41, 48, 51, 55, 56, 67, 68 and 71 to
            // 74 have none.
            RegisterInput("Sheet5!M34");
            RegisterInput("Sheet5!P34");
            RegisterInput("Sheet5!C35");
            RegisterInput("Sheet5!E35");
            RegisterInput("Sheet5!H35");
            RegisterInput("Sheet5!J35");
            RegisterInput("Sheet5!M35");
            RegisterInput("Sheet5!P35");
            RegisterInput("Sheet5!C36");
            RegisterInput("Sheet5!E36");
            RegisterInput("Sheet5!H36");
            RegisterInput("Sheet5!J36");
            RegisterInput("Sheet5!M36");
            RegisterInput("Sheet5!P36");
            RegisterInput("Sheet5!E37");
            RegisterInput("Sheet5!J37");
            RegisterInput("Sheet5!C38");
            RegisterInput("Sheet5!E38");
            RegisterInput("Sheet5!H38");
            RegisterInput("Sheet5!J38");
            RegisterInput("Sheet5!M38");
            RegisterInput("Sheet5!P38");
            RegisterInput("Sheet5!C39");
            RegisterInput("Sheet5!E39");
            RegisterInput("Sheet5!M39");
            RegisterInput("Sheet5!P39");
            RegisterInput("Sheet5!C40");
            RegisterInput("Sheet5!E40");
            RegisterInput("Sheet5!C42");
            RegisterInput("Sheet5!E42");
            RegisterInput("Sheet5!M42");
            RegisterInput("Sheet5!P42");
            RegisterInput("Sheet5!C43");
            RegisterInput("Sheet5!M44");
            RegisterInput("Sheet5!N44");
            RegisterInput("Sheet5!P44");
            RegisterInput("Sheet5!C45");
            RegisterInput("Sheet5!E45");
            RegisterInput("Sheet5!H45");
            RegisterInput("Sheet5!J45");
            RegisterInput("Sheet5!C46");
            RegisterInput("Sheet5!E46");
            RegisterInput("Sheet5!H46");
            RegisterInput("Sheet5!J46");
            RegisterInput("Sheet5!C47");
            RegisterInput("Sheet5!E47");
            RegisterInput("Sheet5!H47");
            RegisterInput("Sheet5!J47");
            RegisterInput("Sheet5!C49");
            RegisterInput("Sheet5!E49");
            RegisterInput("Sheet5!H49");
            RegisterInput("Sheet5!J49");
            RegisterInput("Sheet5!E50");
            RegisterInput("Sheet5!J50");
            RegisterInput("Sheet5!E52");
            RegisterInput("Sheet5!E53");
            RegisterInput("Sheet5!C54");
            RegisterInput("Sheet5!E54");
            // Column D on rows 57, 58, 59, 60 and 63 is registered here as an input and again
            // below as an output. D57 and D58 are also named MODEL_REVISION and MODEL_NAME.
            // Deleting one of these lines leaves the cell registered on only one side.
            RegisterInput("Sheet5!C57");
            RegisterInput("Sheet5!D57");
            RegisterInput("Sheet5!C58");
            RegisterInput("Sheet5!D58");
            RegisterInput("Sheet5!C59");
            RegisterInput("Sheet5!D59");
            RegisterInput("Sheet5!C60");
            RegisterInput("Sheet5!D60");
            RegisterInput("Sheet5!C61");
            RegisterInput("Sheet5!C62");
            RegisterInput("Sheet5!C63");
            RegisterInput("Sheet5!D63");
            RegisterInput("Sheet5!C64");
            // Sheet5!E64 is likewise passed to RegisterInput here and to RegisterOutput further
            // down, where the named output EXH_TYPE also points at it.
            RegisterInput("Sheet5!E64");
            RegisterInput("Sheet5!C65");
            RegisterInput("Sheet5!E65");
            RegisterInput("Sheet5!C66");
            RegisterInput("Sheet5!E66");
            RegisterInput("Sheet5!C69");
            RegisterInput("Sheet5!D69");
            RegisterInput("Sheet5!C70");
            // Rows 75 to 78 put inputs next to outputs. D77, I77 and D78 are registered as outputs
            // below (SUPP_OUT_STD_AIR_VOLUME, EXH_OUT_STD_AIR_VOLUME and NET_SUPPLY_AIRFLOW),
            // while the C, E, H, J and L cells around them are inputs.
            RegisterInput("Sheet5!H75");
            RegisterInput("Sheet5!C76");
            RegisterInput("Sheet5!H76");
            RegisterInput("Sheet5!L76");
            RegisterInput("Sheet5!C77");
            RegisterInput("Sheet5!E77");
            RegisterInput("Sheet5!H77");
            RegisterInput("Sheet5!J77");
            RegisterInput("Sheet5!C78");
            RegisterInput("Sheet5!E78");
            // BoundaryConditions inputs, 67 in total, again row by row. Columns A to D form a full
            // block on rows 4 to 13: all 40 of those cells are present. Columns F to I, P and X to
            // Z appear only on some rows.
            RegisterInput("BoundaryConditions!A1");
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
            RegisterInput("BoundaryConditions!F10");
            RegisterInput("BoundaryConditions!G10");
            RegisterInput("BoundaryConditions!H10");
            RegisterInput("BoundaryConditions!P10");
            RegisterInput("BoundaryConditions!A11");
            RegisterInput("BoundaryConditions!B11");
            RegisterInput("BoundaryConditions!C11");
            RegisterInput("BoundaryConditions!D11");
            RegisterInput("BoundaryConditions!F11");
            RegisterInput("BoundaryConditions!G11");
            RegisterInput("BoundaryConditions!H11");
            RegisterInput("BoundaryConditions!A12");
            RegisterInput("BoundaryConditions!B12");
            RegisterInput("BoundaryConditions!C12");
            RegisterInput("BoundaryConditions!D12");
            RegisterInput("BoundaryConditions!X12");
            RegisterInput("BoundaryConditions!Y12");
            RegisterInput("BoundaryConditions!Z12");
            RegisterInput("BoundaryConditions!A13");
            RegisterInput("BoundaryConditions!B13");
            RegisterInput("BoundaryConditions!C13");
            RegisterInput("BoundaryConditions!D13");
            // G18, G19 and A28 to A30 are inputs. Nearby cells on the same sheet (G29, H29 and M29
            // to M31) are registered only as outputs below, named WARINGS, ERRORS, STATUSCODE,
            // CERTIFICATES and ERRORS_LONG.
            RegisterInput("BoundaryConditions!G18");
            RegisterInput("BoundaryConditions!G19");
            RegisterInput("BoundaryConditions!A28");
            RegisterInput("BoundaryConditions!A29");
            RegisterInput("BoundaryConditions!A30");
            // The sheet name has a space before the exclamation mark, "Printout template !", and
            // all 124 addresses here write it the same way. The string must stay identical
            // character for character, because this method does nothing to normalise it.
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
            // Rows 9 to 16 and 19 to 28 register columns A, M and V on every row. Rows 8, 17 and
            // 18 hold single cells in other columns (J, O and S). Rows 30 to 34 bring in column P.
            // From row 35 on only A and M appear, with rows 38 and 55 skipped entirely.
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
            RegisterInput("Printout template !M29");
            RegisterInput("Printout template !V29");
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
            RegisterInput("Printout template !A43");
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
            RegisterInput("Printout template !A52");
            RegisterInput("Printout template !M52");
            RegisterInput("Printout template !M53");
            RegisterInput("Printout template !A54");
            RegisterInput("Printout template !M54");
            RegisterInput("Printout template !A56");
            RegisterInput("Printout template !A57");
            // Plain output registrations, 92 in total, on Sheet5, BoundaryConditions and Sheet4;
            // none is on the printout sheet. Unlike the input lists they are not sorted by
            // address: O11 follows O31, and D57 and D58 come before the BoundaryConditions
            // entries. Their order matches the RegisterNamedOutput block below entry by entry.
            // Keeping a changed line in the same position in both blocks keeps the two lists
            // comparable.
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
            RegisterOutput("Sheet5!N19");
            RegisterOutput("Sheet5!O21");
            RegisterOutput("Sheet5!O22");
            RegisterOutput("Sheet5!O23");
            RegisterOutput("Sheet5!O24");
            RegisterOutput("Sheet5!O25");
            RegisterOutput("Sheet5!O26");
            RegisterOutput("Sheet5!O30");
            RegisterOutput("Sheet5!O31");
            RegisterOutput("Sheet5!O11");
            // D57 and D58 are the first outputs in this list that also appear among the inputs
            // above; D59, D60, D63 and E64 follow later. D61 and D62 are outputs only.
            RegisterOutput("Sheet5!D57");
            RegisterOutput("Sheet5!D58");
            RegisterOutput("BoundaryConditions!G29");
            RegisterOutput("BoundaryConditions!H29");
            RegisterOutput("BoundaryConditions!M29");
            RegisterOutput("BoundaryConditions!M30");
            // This is the only Sheet4 cell registered in this method. It reappears below as
            // NET_EFFECTIVENESS.
            RegisterOutput("Sheet4!D114");
            RegisterOutput("Sheet5!O34");
            RegisterOutput("Sheet5!O35");
            RegisterOutput("Sheet5!O36");
            RegisterOutput("Sheet5!O38");
            RegisterOutput("Sheet5!O39");
            RegisterOutput("Sheet5!D70");
            RegisterOutput("Sheet5!O27");
            RegisterOutput("Sheet5!O28");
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
            RegisterOutput("Sheet5!D78");
            RegisterOutput("Sheet5!D77");
            RegisterOutput("Sheet5!I77");

            // Fourteen named inputs, each pairing a name with one Sheet5 cell, for example
            // SuppStdFlow with Sheet5!I1. None of these fourteen addresses appears in the
            // RegisterInput calls above. For these cells, the name binding is therefore the only
            // registration this method makes.
            RegisterNamedInput("SuppStdFlow", "Sheet5!I1");
            RegisterNamedInput("SuppTemp", "Sheet5!D10");
            RegisterNamedInput("SuppHumidity", "Sheet5!D11");
            RegisterNamedInput("ExhStdFlow", "Sheet5!I8");
            RegisterNamedInput("ExhTemp", "Sheet5!I10");
            RegisterNamedInput("ExhHumidity", "Sheet5!I11");
            // Column O supplies six named inputs, but not in address order: O6, O9, O8, O12, O13,
            // O10. O7 is not registered anywhere in this method. O11 sits between them but is
            // registered as the RPM output instead.
            RegisterNamedInput("REGION", "Sheet5!O6");
            RegisterNamedInput("EXCHANGER", "Sheet5!O9");
            RegisterNamedInput("PureAngle", "Sheet5!O8");
            RegisterNamedInput("PressDiff", "Sheet5!O12");
            RegisterNamedInput("AtmPress", "Sheet5!O13");
            RegisterNamedInput("WAVE_HEIGHT", "Sheet5!O10");
            // I2 and I3 complete the named inputs. Together with I1, I8, I10 and I11 they put six
            // of the fourteen in column I, with two in column D and six in column O.
            RegisterNamedInput("OACF_CORRECTION", "Sheet5!I2");
            RegisterNamedInput("WET_BULB_HUMIDITY", "Sheet5!I3");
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
            RegisterNamedOutput("SUP_O_ENTHAPLY", "Sheet5!D35");
            RegisterNamedOutput("SUP_O_PRESS_DROP", "Sheet5!D36");
            RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "Sheet5!D37");
            // Some supply results have no exhaust counterpart in column I: the two efficiencies in
            // D39 and D40, the DIN EN 13053 pair in D42 and D43, and ERP2016 and ERP2018 in D52
            // and D53. None of I39, I40, I42, I43, I52 or I53 is registered.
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
            // The exhaust block repeats the supply rows 18 to 26 and 30 to 37, then 45 to 47 and
            // 49 to 50, in column I. Exhaust dew points follow much later, at I27 and I38.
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
            // Wheel and drive values use column O from row 21 down, plus N19 for WHEEL_TYPE. O11
            // is registered as RPM even though its neighbours O10 and O12 are named inputs. O27,
            // O28 and O34 to O39 receive electrical names further down, and O37 is not registered.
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
            // MODEL_REVISION and MODEL_NAME point at cells that were also passed to RegisterInput
            // above. The same overlap holds for EXCHANGER_TYPE, WHEEL_DEPTH, BASIC_MATERIAL and
            // EXH_TYPE below.
            RegisterNamedOutput("MODEL_REVISION", "Sheet5!D57");
            RegisterNamedOutput("MODEL_NAME", "Sheet5!D58");
            // Status results come from BoundaryConditions, not Sheet5: G29, H29, M29 and M30 here,
            // and M31 further down as ERRORS_LONG.
            RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            // NET_EFFECTIVENESS is the only named output outside Sheet5 and BoundaryConditions.
            RegisterNamedOutput("NET_EFFECTIVENESS", "Sheet4!D114");
            RegisterNamedOutput("FLA", "Sheet5!O34");
            RegisterNamedOutput("MCA", "Sheet5!O35");
            RegisterNamedOutput("MCB", "Sheet5!O36");
            RegisterNamedOutput("VOLTAGE_US", "Sheet5!O38");
            RegisterNamedOutput("FREQUENCY", "Sheet5!O39");
            // D70 is the only output registered on Sheet5 rows 67 to 76. The inputs C69, D69 and
            // C70 sit directly beside it.
            RegisterNamedOutput("ITERATION_CHECK", "Sheet5!D70");
            RegisterNamedOutput("VOLTAGE_EU", "Sheet5!O27");
            RegisterNamedOutput("CURRENT", "Sheet5!O28");
            // D59 to D63 form a run of five consecutive outputs, but only D59, D60 and D63 also
            // appear as inputs above. D64 is skipped in favour of E64 two lines below, and D65 and
            // D66 follow it.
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
            // The last three outputs are on rows 77 and 78, where E77, J77 and E78 beside them
            // were registered as inputs.
            RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "Sheet5!D78");
            RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "Sheet5!D77");
            RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "Sheet5!I77");

            // Seeds Sheet1 with text labels only; no numbers are set here. Row 3 holds column
            // headings in B to I, and row 4 holds matching short symbols in the same columns. For
            // example, B3 "Temp." pairs with B4 "T", and I3 "Prandtl Number" pairs with I4 "Pr".
            // Each value is built through CellValue.FromText.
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
            // Several symbol strings use non-ASCII letters. The source file must keep its encoding
            // when edited, or these literals change silently.
            SetInitialValue("Sheet1!C4", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!D4", CellValue.FromText("cp"));
            SetInitialValue("Sheet1!E4", CellValue.FromText("κ"));
            SetInitialValue("Sheet1!F4", CellValue.FromText("α"));
            SetInitialValue("Sheet1!G4", CellValue.FromText("μ"));
            SetInitialValue("Sheet1!H4", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet1!I4", CellValue.FromText("Pr"));
            // N4, O4 and P4 carry symbols that have no heading set in row 3 by this method.
            // Columns J to M receive nothing here.
            SetInitialValue("Sheet1!N4", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("Sheet1!O4", CellValue.FromText("ΩD"));
            SetInitialValue("Sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
        }
    }
}
