/*
 * Sets up one slice of a spreadsheet-style calculation model by declaring which cells are inputs
 * and outputs and seeding starting cell values. The method registers plain input cells from the
 * MotorData sheet and plain output cells on Sheet5, Sheet2, Sheet4 and BoundaryConditions. It then
 * binds readable names to Sheet5 input cells and to the same output cells. Finally, it writes a
 * Sheet1 reference table of air properties, its column labels and units, and a few labelled
 * constants. Every call passes a literal address or name, so nothing here depends on earlier
 * results or on the order of the calls.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Performs only registration and seeding calls on the base model, with no branching, loops
        /// or computation. The blocks run in this order: plain inputs, plain outputs, named inputs,
        /// named outputs, then initial values.
        /// </summary>
        private void InitializeFormulas_Part31()
        {
            // MotorData inputs run row by row and left to right within each row. Row 273 is
            // registered here from column L through AE.
            this.RegisterInput("MotorData!L273");
            this.RegisterInput("MotorData!M273");
            this.RegisterInput("MotorData!N273");
            this.RegisterInput("MotorData!O273");
            this.RegisterInput("MotorData!P273");
            this.RegisterInput("MotorData!Q273");
            this.RegisterInput("MotorData!R273");
            this.RegisterInput("MotorData!S273");
            this.RegisterInput("MotorData!T273");
            this.RegisterInput("MotorData!U273");
            this.RegisterInput("MotorData!V273");
            this.RegisterInput("MotorData!W273");
            this.RegisterInput("MotorData!X273");
            this.RegisterInput("MotorData!Y273");
            this.RegisterInput("MotorData!Z273");
            this.RegisterInput("MotorData!AA273");
            this.RegisterInput("MotorData!AB273");
            this.RegisterInput("MotorData!AC273");
            this.RegisterInput("MotorData!AD273");
            this.RegisterInput("MotorData!AE273");
            // Even rows 274, 276 and 278 register B, E and then G through AE, leaving out C, D and
            // F. That gives 1 + 1 + 25 = 27 cells per row, against 30 for a full B to AE row.
            this.RegisterInput("MotorData!B274");
            this.RegisterInput("MotorData!E274");
            this.RegisterInput("MotorData!G274");
            this.RegisterInput("MotorData!H274");
            this.RegisterInput("MotorData!I274");
            this.RegisterInput("MotorData!J274");
            this.RegisterInput("MotorData!K274");
            this.RegisterInput("MotorData!L274");
            this.RegisterInput("MotorData!M274");
            this.RegisterInput("MotorData!N274");
            this.RegisterInput("MotorData!O274");
            this.RegisterInput("MotorData!P274");
            this.RegisterInput("MotorData!Q274");
            this.RegisterInput("MotorData!R274");
            this.RegisterInput("MotorData!S274");
            this.RegisterInput("MotorData!T274");
            this.RegisterInput("MotorData!U274");
            this.RegisterInput("MotorData!V274");
            this.RegisterInput("MotorData!W274");
            this.RegisterInput("MotorData!X274");
            this.RegisterInput("MotorData!Y274");
            this.RegisterInput("MotorData!Z274");
            this.RegisterInput("MotorData!AA274");
            this.RegisterInput("MotorData!AB274");
            this.RegisterInput("MotorData!AC274");
            this.RegisterInput("MotorData!AD274");
            this.RegisterInput("MotorData!AE274");
            // Odd row 275 covers every column from B to AE with no gaps, which is 30 cells. Adding
            // a column to the MotorData block means following whichever of the two row patterns
            // that row uses.
            this.RegisterInput("MotorData!B275");
            this.RegisterInput("MotorData!C275");
            this.RegisterInput("MotorData!D275");
            this.RegisterInput("MotorData!E275");
            this.RegisterInput("MotorData!F275");
            this.RegisterInput("MotorData!G275");
            this.RegisterInput("MotorData!H275");
            this.RegisterInput("MotorData!I275");
            this.RegisterInput("MotorData!J275");
            this.RegisterInput("MotorData!K275");
            this.RegisterInput("MotorData!L275");
            this.RegisterInput("MotorData!M275");
            this.RegisterInput("MotorData!N275");
            this.RegisterInput("MotorData!O275");
            this.RegisterInput("MotorData!P275");
            this.RegisterInput("MotorData!Q275");
            this.RegisterInput("MotorData!R275");
            this.RegisterInput("MotorData!S275");
            this.RegisterInput("MotorData!T275");
            this.RegisterInput("MotorData!U275");
            this.RegisterInput("MotorData!V275");
            this.RegisterInput("MotorData!W275");
            this.RegisterInput("MotorData!X275");
            this.RegisterInput("MotorData!Y275");
            this.RegisterInput("MotorData!Z275");
            this.RegisterInput("MotorData!AA275");
            this.RegisterInput("MotorData!AB275");
            this.RegisterInput("MotorData!AC275");
            this.RegisterInput("MotorData!AD275");
            this.RegisterInput("MotorData!AE275");
            // Row 276 follows the same gapped pattern as row 274.
            this.RegisterInput("MotorData!B276");
            this.RegisterInput("MotorData!E276");
            this.RegisterInput("MotorData!G276");
            this.RegisterInput("MotorData!H276");
            this.RegisterInput("MotorData!I276");
            this.RegisterInput("MotorData!J276");
            this.RegisterInput("MotorData!K276");
            this.RegisterInput("MotorData!L276");
            this.RegisterInput("MotorData!M276");
            this.RegisterInput("MotorData!N276");
            this.RegisterInput("MotorData!O276");
            this.RegisterInput("MotorData!P276");
            this.RegisterInput("MotorData!Q276");
            this.RegisterInput("MotorData!R276");
            this.RegisterInput("MotorData!S276");
            this.RegisterInput("MotorData!T276");
            this.RegisterInput("MotorData!U276");
            this.RegisterInput("MotorData!V276");
            this.RegisterInput("MotorData!W276");
            this.RegisterInput("MotorData!X276");
            this.RegisterInput("MotorData!Y276");
            this.RegisterInput("MotorData!Z276");
            this.RegisterInput("MotorData!AA276");
            this.RegisterInput("MotorData!AB276");
            this.RegisterInput("MotorData!AC276");
            this.RegisterInput("MotorData!AD276");
            this.RegisterInput("MotorData!AE276");
            // Row 277 is again a full B to AE row, the same as row 275.
            this.RegisterInput("MotorData!B277");
            this.RegisterInput("MotorData!C277");
            this.RegisterInput("MotorData!D277");
            this.RegisterInput("MotorData!E277");
            this.RegisterInput("MotorData!F277");
            this.RegisterInput("MotorData!G277");
            this.RegisterInput("MotorData!H277");
            this.RegisterInput("MotorData!I277");
            this.RegisterInput("MotorData!J277");
            this.RegisterInput("MotorData!K277");
            this.RegisterInput("MotorData!L277");
            this.RegisterInput("MotorData!M277");
            this.RegisterInput("MotorData!N277");
            this.RegisterInput("MotorData!O277");
            this.RegisterInput("MotorData!P277");
            this.RegisterInput("MotorData!Q277");
            this.RegisterInput("MotorData!R277");
            this.RegisterInput("MotorData!S277");
            this.RegisterInput("MotorData!T277");
            this.RegisterInput("MotorData!U277");
            this.RegisterInput("MotorData!V277");
            this.RegisterInput("MotorData!W277");
            this.RegisterInput("MotorData!X277");
            this.RegisterInput("MotorData!Y277");
            this.RegisterInput("MotorData!Z277");
            this.RegisterInput("MotorData!AA277");
            this.RegisterInput("MotorData!AB277");
            this.RegisterInput("MotorData!AC277");
            this.RegisterInput("MotorData!AD277");
            this.RegisterInput("MotorData!AE277");
            // Row 278 is the last MotorData row in this method and uses the gapped pattern. From
            // here on, AE is the rightmost registered column.
            this.RegisterInput("MotorData!B278");
            this.RegisterInput("MotorData!E278");
            this.RegisterInput("MotorData!G278");
            this.RegisterInput("MotorData!H278");
            this.RegisterInput("MotorData!I278");
            this.RegisterInput("MotorData!J278");
            this.RegisterInput("MotorData!K278");
            this.RegisterInput("MotorData!L278");
            this.RegisterInput("MotorData!M278");
            this.RegisterInput("MotorData!N278");
            this.RegisterInput("MotorData!O278");
            this.RegisterInput("MotorData!P278");
            this.RegisterInput("MotorData!Q278");
            this.RegisterInput("MotorData!R278");
            this.RegisterInput("MotorData!S278");
            this.RegisterInput("MotorData!T278");
            this.RegisterInput("MotorData!U278");
            this.RegisterInput("MotorData!V278");
            this.RegisterInput("MotorData!W278");
            this.RegisterInput("MotorData!X278");
            this.RegisterInput("MotorData!Y278");
            this.RegisterInput("MotorData!Z278");
            this.RegisterInput("MotorData!AA278");
            this.RegisterInput("MotorData!AB278");
            this.RegisterInput("MotorData!AC278");
            this.RegisterInput("MotorData!AD278");
            this.RegisterInput("MotorData!AE278");
            // Plain outputs come next, 125 of them. They are listed in exactly the order in which
            // the named-output block below binds its names, so the two lists can be checked
            // against each other entry by entry.
            this.RegisterOutput("Sheet5!D18");
            this.RegisterOutput("Sheet5!D19");
            this.RegisterOutput("Sheet5!D20");
            this.RegisterOutput("Sheet5!D21");
            this.RegisterOutput("Sheet5!D22");
            this.RegisterOutput("Sheet5!D23");
            this.RegisterOutput("Sheet5!D24");
            this.RegisterOutput("Sheet5!D25");
            this.RegisterOutput("Sheet5!D26");
            // The D column skips rows 27 to 29 here and resumes at 30. D27 and D38 are registered
            // further down, near the end of the list, so they appear out of row order.
            this.RegisterOutput("Sheet5!D30");
            this.RegisterOutput("Sheet5!D31");
            this.RegisterOutput("Sheet5!D32");
            this.RegisterOutput("Sheet5!D33");
            this.RegisterOutput("Sheet5!D34");
            this.RegisterOutput("Sheet5!D35");
            this.RegisterOutput("Sheet5!D36");
            this.RegisterOutput("Sheet5!D37");
            this.RegisterOutput("Sheet5!D39");
            this.RegisterOutput("Sheet5!D40");
            this.RegisterOutput("Sheet5!D42");
            this.RegisterOutput("Sheet5!D43");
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
            this.RegisterOutput("Sheet5!I45");
            this.RegisterOutput("Sheet5!I46");
            this.RegisterOutput("Sheet5!I47");
            this.RegisterOutput("Sheet5!I49");
            this.RegisterOutput("Sheet5!I50");
            // After N19 and O21 to O31, O11 is registered last in this run even though its row
            // number comes before the others.
            this.RegisterOutput("Sheet5!N19");
            this.RegisterOutput("Sheet5!O21");
            this.RegisterOutput("Sheet5!O22");
            this.RegisterOutput("Sheet5!O23");
            this.RegisterOutput("Sheet5!O24");
            this.RegisterOutput("Sheet5!O25");
            this.RegisterOutput("Sheet5!O26");
            this.RegisterOutput("Sheet5!O30");
            this.RegisterOutput("Sheet5!O31");
            this.RegisterOutput("Sheet5!O11");
            this.RegisterOutput("Sheet5!D57");
            this.RegisterOutput("Sheet5!D58");
            // BoundaryConditions contributes G29, H29, M29 and M30 here. M31 from the same sheet
            // is registered much later in the list.
            this.RegisterOutput("BoundaryConditions!G29");
            this.RegisterOutput("BoundaryConditions!H29");
            this.RegisterOutput("BoundaryConditions!M29");
            this.RegisterOutput("BoundaryConditions!M30");
            // Sheet2 outputs M73 to M95 form one unbroken block of 23 cells. The Q cells and M70
            // that follow are listed in a non-sorted order, which matches their named bindings
            // below.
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
            this.RegisterOutput("Sheet2!Q77");
            this.RegisterOutput("Sheet2!M70");
            this.RegisterOutput("Sheet2!Q78");
            this.RegisterOutput("Sheet2!Q76");
            this.RegisterOutput("Sheet2!Q73");
            this.RegisterOutput("Sheet2!Q80");
            this.RegisterOutput("Sheet2!Q74");
            this.RegisterOutput("Sheet4!D115");
            // These Sheet5 O-column cells (O34 to O36, O38, O39, O27, O28, O42, O44) and the
            // D-column cells after them are spread across the list rather than grouped by column.
            // Reordering one list without the other breaks the one-to-one pairing with the named
            // outputs.
            this.RegisterOutput("Sheet5!O34");
            this.RegisterOutput("Sheet5!O35");
            this.RegisterOutput("Sheet5!O36");
            this.RegisterOutput("Sheet5!O38");
            this.RegisterOutput("Sheet5!O39");
            this.RegisterOutput("Sheet5!D70");
            this.RegisterOutput("Sheet5!O27");
            this.RegisterOutput("Sheet5!O28");
            this.RegisterOutput("Sheet5!D59");
            this.RegisterOutput("Sheet5!D60");
            this.RegisterOutput("Sheet5!D61");
            this.RegisterOutput("Sheet5!D62");
            this.RegisterOutput("Sheet5!D63");
            this.RegisterOutput("Sheet5!D65");
            this.RegisterOutput("Sheet5!D66");
            this.RegisterOutput("Sheet5!E64");
            this.RegisterOutput("BoundaryConditions!M31");
            this.RegisterOutput("Sheet5!D38");
            this.RegisterOutput("Sheet5!I38");
            this.RegisterOutput("Sheet5!D27");
            this.RegisterOutput("Sheet5!I27");
            this.RegisterOutput("Sheet5!O42");
            this.RegisterOutput("Sheet5!D72");
            this.RegisterOutput("Sheet5!D73");
            this.RegisterOutput("Sheet5!O44");
            this.RegisterOutput("Sheet5!D78");
            this.RegisterOutput("Sheet4!C133");
            this.RegisterOutput("Sheet4!H133");

            // Named inputs bind a name to a Sheet5 cell. None of these addresses is among the
            // MotorData cells registered above. The names mix camel case, such as SuppStdFlow,
            // with upper case, such as REGION, and each string is passed exactly as written.
            this.RegisterNamedInput("SuppStdFlow", "Sheet5!I1");
            this.RegisterNamedInput("SuppTemp", "Sheet5!D10");
            this.RegisterNamedInput("SuppHumidity", "Sheet5!D11");
            this.RegisterNamedInput("ExhStdFlow", "Sheet5!I8");
            this.RegisterNamedInput("ExhTemp", "Sheet5!I10");
            this.RegisterNamedInput("ExhHumidity", "Sheet5!I11");
            // REGION, EXCHANGER, PureAngle and WAVE_HEIGHT read from column O, rows 6, 7, 8 and
            // 10. PressDiff and AtmPress read from O12 and O13.
            this.RegisterNamedInput("REGION", "Sheet5!O6");
            this.RegisterNamedInput("EXCHANGER", "Sheet5!O7");
            this.RegisterNamedInput("PureAngle", "Sheet5!O8");
            this.RegisterNamedInput("PressDiff", "Sheet5!O12");
            this.RegisterNamedInput("AtmPress", "Sheet5!O13");
            // OACF_CORRECTION and WET_BULB_HUMIDITY use I2 and I3. These sit beside SuppStdFlow at
            // I1 rather than with the exhaust inputs at I8 to I11.
            this.RegisterNamedInput("OACF_CORRECTION", "Sheet5!I2");
            this.RegisterNamedInput("WET_BULB_HUMIDITY", "Sheet5!I3");
            this.RegisterNamedInput("WAVE_HEIGHT", "Sheet5!O10");
            // The three motor and layout inputs live in column S, at rows 5, 3 and 4, so they are
            // not registered in row order.
            this.RegisterNamedInput("SIDE_BY_SIDE", "Sheet5!S5");
            this.RegisterNamedInput("MOTOR_COUNTRY", "Sheet5!S3");
            this.RegisterNamedInput("MOTOR_LOCATION", "Sheet5!S4");

            // Each address here also appears in the plain output list above, in the same position.
            // That gives 125 bindings for 125 outputs. A new named output therefore needs a
            // matching plain output to keep both lists aligned.
            this.RegisterNamedOutput("SUP_I_VOL_FLOW", "Sheet5!D18");
            this.RegisterNamedOutput("SUP_I_MASS_FLOW", "Sheet5!D19");
            this.RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "Sheet5!D20");
            this.RegisterNamedOutput("SUP_I_TEMPERATURE", "Sheet5!D21");
            this.RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "Sheet5!D22");
            this.RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "Sheet5!D23");
            this.RegisterNamedOutput("SUP_I_WB", "Sheet5!D24");
            this.RegisterNamedOutput("SUP_I_ENTHALPY", "Sheet5!D25");
            this.RegisterNamedOutput("SUP_I_FACE_VELOCITY", "Sheet5!D26");
            // Supply outlet names start at D30. The D27 dew-point output is bound near the end of
            // this list as SUP_I_DEW_POINT, not in this run.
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
            // ERP2016 and ERP2018 are the last supply entries in column D before the exhaust block
            // begins at I18.
            this.RegisterNamedOutput("ERP2016", "Sheet5!D52");
            this.RegisterNamedOutput("ERP2018", "Sheet5!D53");
            // Exhaust names mirror the supply names with an EXH prefix and the same row numbers in
            // column I. There are no exhaust counterparts for the efficiency, class or ERP rows.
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
            // WHEEL_TYPE is the only binding in column N. The wheel dimensions and mass follow in
            // O21 to O25.
            this.RegisterNamedOutput("WHEEL_TYPE", "Sheet5!N19");
            this.RegisterNamedOutput("WHEEL_W", "Sheet5!O21");
            this.RegisterNamedOutput("WHEEL_H", "Sheet5!O22");
            this.RegisterNamedOutput("WHEEL_D", "Sheet5!O23");
            this.RegisterNamedOutput("WHEEL_DW", "Sheet5!O24");
            this.RegisterNamedOutput("WHEEL_MASS", "Sheet5!O25");
            // MOTOR_POWER here is bound to Sheet5!O26. The separate key MOTOR POWER, written with
            // a space, is bound to Sheet2!M84, so the two strings address different cells.
            this.RegisterNamedOutput("MOTOR_POWER", "Sheet5!O26");
            this.RegisterNamedOutput("OACF", "Sheet5!O30");
            this.RegisterNamedOutput("EATR", "Sheet5!O31");
            // RPM is bound to O11, which is consistent with its late position in the plain output
            // list.
            this.RegisterNamedOutput("RPM", "Sheet5!O11");
            this.RegisterNamedOutput("MODEL_REVISION", "Sheet5!D57");
            this.RegisterNamedOutput("MODEL_NAME", "Sheet5!D58");
            // These BoundaryConditions bindings cover G29, H29, M29 and M30. ERRORS_LONG at M31 is
            // bound separately further down.
            this.RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            this.RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            this.RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            this.RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");
            // Sheet2 names contain spaces and come in pairs marked D and Y, with low-volt and
            // high-volt variants. They follow M73 to M95 in row order.
            this.RegisterNamedOutput("FLA D Low Volt", "Sheet2!M73");
            this.RegisterNamedOutput("FLA D High Volt", "Sheet2!M74");
            this.RegisterNamedOutput("FLA Y Low Volt", "Sheet2!M75");
            this.RegisterNamedOutput("FLA Y High Volt", "Sheet2!M76");
            this.RegisterNamedOutput("MCB D", "Sheet2!M77");
            this.RegisterNamedOutput("MCB Y", "Sheet2!M78");
            this.RegisterNamedOutput("PHASE", "Sheet2!M79");
            this.RegisterNamedOutput("MIN VOLTAGE D", "Sheet2!M80");
            // This key has two spaces between MAX and VOLTAGE, unlike its neighbours, and it is
            // stored with both spaces.
            this.RegisterNamedOutput("MAX  VOLTAGE D", "Sheet2!M81");
            this.RegisterNamedOutput("MIN VOLTAGE Y", "Sheet2!M82");
            this.RegisterNamedOutput("MAX VOLTAGE Y", "Sheet2!M83");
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
            // The display entries point to Q-column cells plus M70 and follow the plain output
            // list's order, not row order. For example, Q77 comes first and Q74 comes last.
            this.RegisterNamedOutput("display Motor kW", "Sheet2!Q77");
            this.RegisterNamedOutput("display Controler V", "Sheet2!M70");
            this.RegisterNamedOutput("display Current A", "Sheet2!Q78");
            this.RegisterNamedOutput("display Voltage V", "Sheet2!Q76");
            this.RegisterNamedOutput("display FLA", "Sheet2!Q73");
            this.RegisterNamedOutput("display MCA", "Sheet2!Q80");
            this.RegisterNamedOutput("display MCB", "Sheet2!Q74");
            this.RegisterNamedOutput("NET_EFFECTIVENESS", "Sheet4!D115");
            // FLA, MCA and MCB here are bound to Sheet5 O34 to O36. They are separate keys from
            // display FLA, display MCA and display MCB on Sheet2 and from the FLA and MCA variants
            // in column M.
            this.RegisterNamedOutput("FLA", "Sheet5!O34");
            this.RegisterNamedOutput("MCA", "Sheet5!O35");
            this.RegisterNamedOutput("MCB", "Sheet5!O36");
            this.RegisterNamedOutput("VOLTAGE_US", "Sheet5!O38");
            this.RegisterNamedOutput("FREQUENCY", "Sheet5!O39");
            // ITERATION_CHECK is bound to Sheet5!D70. Only its binding is set here; no value or
            // formula for it appears in this method.
            this.RegisterNamedOutput("ITERATION_CHECK", "Sheet5!D70");
            this.RegisterNamedOutput("VOLTAGE_EU", "Sheet5!O27");
            this.RegisterNamedOutput("CURRENT", "Sheet5!O28");
            // EXCHANGER_TYPE through BASIC_MATERIAL take D59 to D63 in order. D64 is skipped, and
            // EXH_TYPE is bound to E64 instead.
            this.RegisterNamedOutput("EXCHANGER_TYPE", "Sheet5!D59");
            this.RegisterNamedOutput("WHEEL_DEPTH", "Sheet5!D60");
            this.RegisterNamedOutput("WHEEL_WAVE", "Sheet5!D61");
            this.RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "Sheet5!D62");
            this.RegisterNamedOutput("BASIC_MATERIAL", "Sheet5!D63");
            this.RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "Sheet5!D65");
            this.RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "Sheet5!D66");
            this.RegisterNamedOutput("EXH_TYPE", "Sheet5!E64");
            // ERRORS_LONG sits at M31, directly below STATUSCODE at M29 and CERTIFICATES at M30 on
            // the same sheet.
            this.RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M31");
            this.RegisterNamedOutput("SUP_O_DEW_POINT", "Sheet5!D38");
            this.RegisterNamedOutput("EXH_O_DEW_POINT", "Sheet5!I38");
            this.RegisterNamedOutput("SUP_I_DEW_POINT", "Sheet5!D27");
            this.RegisterNamedOutput("EXH_I_DEW_POINT", "Sheet5!I27");
            this.RegisterNamedOutput("CONTROLER_1P", "Sheet5!O42");
            this.RegisterNamedOutput("ERP2018COMPLIANCE", "Sheet5!D72");
            this.RegisterNamedOutput("LOGO", "Sheet5!D73");
            this.RegisterNamedOutput("WHEEL_DEPTH_P", "Sheet5!O44");
            this.RegisterNamedOutput("NET_SUPPLY_AIRFLOW", "Sheet5!D78");
            // The two standard outlet air volumes are on Sheet4 at row 133, in column C for supply
            // and column H for exhaust. These are the last registrations before values are seeded.
            this.RegisterNamedOutput("SUPP_OUT_STD_AIR_VOLUME", "Sheet4!C133");
            this.RegisterNamedOutput("EXH_OUT_STD_AIR_VOLUME", "Sheet4!H133");

            // Sheet1 starts with a title in A1. Row 3 names each property column, row 4 gives its
            // symbol and row 5 gives its unit. Data rows start at row 6.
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
            // Symbol cells store the characters exactly as given, including non-Latin letters.
            // They are text, not numbers.
            SetInitialValue("Sheet1!C4", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!D4", CellValue.FromText("cp"));
            SetInitialValue("Sheet1!E4", CellValue.FromText("κ"));
            SetInitialValue("Sheet1!F4", CellValue.FromText("α"));
            SetInitialValue("Sheet1!G4", CellValue.FromText("μ"));
            SetInitialValue("Sheet1!H4", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet1!I4", CellValue.FromText("Pr"));
            // Columns N to P of row 4 label a second table, set beside the air-property table. Its
            // numeric rows start at row 5.
            SetInitialValue("Sheet1!N4", CellValue.FromText("kβT/ɛ"));
            SetInitialValue("Sheet1!O4", CellValue.FromText("ΩD"));
            SetInitialValue("Sheet1!P4", CellValue.FromText("Ωμ=Ωk"));
            // The constants block uses column U for a description, V for a symbol where one
            // exists, W for the number and X for the unit.
            SetInitialValue("Sheet1!U4", CellValue.FromText("molar mass of water (H20)"));
            // The molar mass is stored as a number, and its unit kg/kmol is kept as separate text
            // in X4. A formula taking the ratio of W4 to W5 gets 18.02 / 28.96, which is about
            // 0.622.
            SetInitialValue("Sheet1!W4", CellValue.FromNumber(18.02));
            SetInitialValue("Sheet1!X4", CellValue.FromText("kg/kmol"));
            SetInitialValue("Sheet1!B5", CellValue.FromText("c"));
            SetInitialValue("Sheet1!C5", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet1!D5", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet1!E5", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet1!F5", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet1!G5", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet1!H5", CellValue.FromText("m2/s"));
            // Each row of the N to S block holds two points: N to P and Q to S. In row 5, the
            // first point has N at 0.3 and the second has N at 0.35.
            SetInitialValue("Sheet1!N5", CellValue.FromNumber(0.3));
            SetInitialValue("Sheet1!O5", CellValue.FromNumber(2.662));
            SetInitialValue("Sheet1!P5", CellValue.FromNumber(2.785));
            SetInitialValue("Sheet1!Q5", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!R5", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!S5", CellValue.FromNumber(2.628));
            SetInitialValue("Sheet1!U5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            SetInitialValue("Sheet1!W5", CellValue.FromNumber(28.96));
            SetInitialValue("Sheet1!X5", CellValue.FromText("kg/kmol"));
            // The first data row is for -40 in column B. The other columns hold density, specific
            // heat, conductivity, diffusivity, dynamic and kinematic viscosity, and Prandtl number
            // for that temperature.
            SetInitialValue("Sheet1!B6", CellValue.FromNumber(-40));
            SetInitialValue("Sheet1!C6", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!D6", CellValue.FromNumber(1002));
            SetInitialValue("Sheet1!E6", CellValue.FromNumber(0.02057));
            // The diffusivity agrees with conductivity divided by density times specific heat:
            // 0.02057 / (1.514 × 1002) is about 1.356E-05.
            SetInitialValue("Sheet1!F6", CellValue.FromNumber(1.3560000000000002E-05));
            SetInitialValue("Sheet1!G6", CellValue.FromNumber(1.527E-05));
            // The kinematic viscosity agrees with dynamic viscosity divided by density: 1.527E-05
            // / 1.514 is about 1.008E-05. Changing one of these columns alone leaves the row
            // inconsistent.
            SetInitialValue("Sheet1!H6", CellValue.FromNumber(1.008E-05));
            // The Prandtl number agrees with dynamic viscosity times specific heat divided by
            // conductivity: 1.527E-05 × 1002 / 0.02057 is about 0.7436.
            SetInitialValue("Sheet1!I6", CellValue.FromNumber(0.7436));
            // Row 6 starts with the same three values that row 5 holds in Q to S (0.35, 2.476 and
            // 2.628). Each row's first point therefore repeats the previous row's second point,
            // giving overlapping pairs.
            SetInitialValue("Sheet1!N6", CellValue.FromNumber(0.35));
            SetInitialValue("Sheet1!O6", CellValue.FromNumber(2.476));
            SetInitialValue("Sheet1!P6", CellValue.FromNumber(2.628));
            SetInitialValue("Sheet1!Q6", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!R6", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!S6", CellValue.FromNumber(2.492));
            // The constant δA is stored as the number 2.649, with the text A in X6 as its unit. It
            // is the only constant here with a symbol in column V.
            SetInitialValue("Sheet1!U6", CellValue.FromText("distance between molecular bond of H20"));
            SetInitialValue("Sheet1!V6", CellValue.FromText("δA"));
            SetInitialValue("Sheet1!W6", CellValue.FromNumber(2.649));
            SetInitialValue("Sheet1!X6", CellValue.FromText("A"));
            // Temperatures rise by 10 per row, so row 7 holds the -30 entry after row 6's -40.
            SetInitialValue("Sheet1!B7", CellValue.FromNumber(-30));
            SetInitialValue("Sheet1!C7", CellValue.FromNumber(1.451));
            SetInitialValue("Sheet1!D7", CellValue.FromNumber(1004));
            SetInitialValue("Sheet1!E7", CellValue.FromNumber(0.02134));
            SetInitialValue("Sheet1!F7", CellValue.FromNumber(1.4650000000000002E-05));
            SetInitialValue("Sheet1!G7", CellValue.FromNumber(1.579E-05));
            // The same ratio check holds here: 1.579E-05 / 1.451 is about 1.088E-05, against the
            // stored 1.0870000000000001E-05.
            SetInitialValue("Sheet1!H7", CellValue.FromNumber(1.0870000000000001E-05));
            SetInitialValue("Sheet1!I7", CellValue.FromNumber(0.7425));
            // Row 7's first point (0.4, 2.313, 2.492) repeats row 6's Q6 to S6, which continues
            // the overlapping pairs.
            SetInitialValue("Sheet1!N7", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!O7", CellValue.FromNumber(2.313));
            SetInitialValue("Sheet1!P7", CellValue.FromNumber(2.492));
            SetInitialValue("Sheet1!Q7", CellValue.FromNumber(0.45));
            // R7 is the last cell seeded in this method. Row 7's second point starts at 0.45 in
            // Q7, which continues the 0.05 step in column N and Q values from one point to the
            // next.
            SetInitialValue("Sheet1!R7", CellValue.FromNumber(2.184));
        }
    }
}
