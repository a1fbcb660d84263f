/*
 * Registers the spreadsheet cells this compiled model exposes, in one straight pass with no
 * branches. It first registers a block of MotorData cells as inputs. It then registers a list of
 * Sheet5, BoundaryConditions and Sheet2 cells as outputs. Last, it gives string keys to a set of
 * Sheet5 input cells and to most of those output cells. Four registration calls do all the work,
 * RegisterInput, RegisterOutput, RegisterNamedInput and RegisterNamedOutput, each taking an
 * address of the form Sheet!Cell, with the named variants also taking a key. The method reads no
 * values and returns nothing, so its only effect is what those calls record.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and has no conditions or loops, so every call below runs on each
        /// invocation, in the order written. Nothing here checks whether a cell or a name was
        /// registered before, so running it again repeats every call.
        /// </summary>
        private void InitializeFormulas_Part27()
        {
            // MotorData inputs run row by row from 269 to 278, left to right within each row, and
            // each row stops at column AE before the next row starts again at B. Row 269 begins at
            // column O here and runs O through AE, which is 17 cells.
            RegisterInput("MotorData!O269"); 
            RegisterInput("MotorData!P269"); 
            RegisterInput("MotorData!Q269"); 
            RegisterInput("MotorData!R269"); 
            RegisterInput("MotorData!S269"); 
            RegisterInput("MotorData!T269"); 
            RegisterInput("MotorData!U269"); 
            RegisterInput("MotorData!V269"); 
            RegisterInput("MotorData!W269"); 
            RegisterInput("MotorData!X269"); 
            RegisterInput("MotorData!Y269"); 
            RegisterInput("MotorData!Z269"); 
            RegisterInput("MotorData!AA269"); 
            RegisterInput("MotorData!AB269"); 
            RegisterInput("MotorData!AC269"); 
            RegisterInput("MotorData!AD269"); 
            RegisterInput("MotorData!AE269"); 
            // Row 270 has the shorter shape: B and E, then G through AE, leaving out C, D and F,
            // for 27 cells. Rows 272, 274, 276 and 278 use the same shape.
            RegisterInput("MotorData!B270"); 
            RegisterInput("MotorData!E270"); 
            RegisterInput("MotorData!G270"); 
            RegisterInput("MotorData!H270"); 
            RegisterInput("MotorData!I270"); 
            RegisterInput("MotorData!J270"); 
            RegisterInput("MotorData!K270"); 
            RegisterInput("MotorData!L270"); 
            RegisterInput("MotorData!M270"); 
            RegisterInput("MotorData!N270"); 
            RegisterInput("MotorData!O270"); 
            RegisterInput("MotorData!P270"); 
            RegisterInput("MotorData!Q270"); 
            RegisterInput("MotorData!R270"); 
            RegisterInput("MotorData!S270"); 
            RegisterInput("MotorData!T270"); 
            RegisterInput("MotorData!U270"); 
            RegisterInput("MotorData!V270"); 
            RegisterInput("MotorData!W270"); 
            RegisterInput("MotorData!X270"); 
            RegisterInput("MotorData!Y270"); 
            RegisterInput("MotorData!Z270"); 
            RegisterInput("MotorData!AA270"); 
            RegisterInput("MotorData!AB270"); 
            RegisterInput("MotorData!AC270"); 
            RegisterInput("MotorData!AD270"); 
            RegisterInput("MotorData!AE270"); 
            // Row 271 has the full shape, every column from B through AE, 30 cells; rows 273, 275
            // and 277 are full as well. With row 269's 17 cells, five short rows of 27 and four
            // full rows of 30, the block comes to 17 + 135 + 120 = 272 RegisterInput calls.
            RegisterInput("MotorData!B271"); 
            RegisterInput("MotorData!C271"); 
            RegisterInput("MotorData!D271"); 
            RegisterInput("MotorData!E271"); 
            RegisterInput("MotorData!F271"); 
            RegisterInput("MotorData!G271"); 
            RegisterInput("MotorData!H271"); 
            RegisterInput("MotorData!I271"); 
            RegisterInput("MotorData!J271"); 
            RegisterInput("MotorData!K271"); 
            RegisterInput("MotorData!L271"); 
            RegisterInput("MotorData!M271"); 
            RegisterInput("MotorData!N271"); 
            RegisterInput("MotorData!O271"); 
            RegisterInput("MotorData!P271"); 
            RegisterInput("MotorData!Q271"); 
            RegisterInput("MotorData!R271"); 
            RegisterInput("MotorData!S271"); 
            RegisterInput("MotorData!T271"); 
            RegisterInput("MotorData!U271"); 
            RegisterInput("MotorData!V271"); 
            RegisterInput("MotorData!W271"); 
            RegisterInput("MotorData!X271"); 
            RegisterInput("MotorData!Y271"); 
            RegisterInput("MotorData!Z271"); 
            RegisterInput("MotorData!AA271"); 
            RegisterInput("MotorData!AB271"); 
            RegisterInput("MotorData!AC271"); 
            RegisterInput("MotorData!AD271"); 
            RegisterInput("MotorData!AE271"); 
            // Row 272 again skips C, D and F. When adding or removing a MotorData cell, check
            // which of the two shapes its row uses so the row keeps the same pattern as the rows
            // around it.
            RegisterInput("MotorData!B272"); 
            RegisterInput("MotorData!E272"); 
            RegisterInput("MotorData!G272"); 
            RegisterInput("MotorData!H272"); 
            RegisterInput("MotorData!I272"); 
            RegisterInput("MotorData!J272"); 
            RegisterInput("MotorData!K272"); 
            RegisterInput("MotorData!L272"); 
            RegisterInput("MotorData!M272"); 
            RegisterInput("MotorData!N272"); 
            RegisterInput("MotorData!O272"); 
            RegisterInput("MotorData!P272"); 
            RegisterInput("MotorData!Q272"); 
            RegisterInput("MotorData!R272"); 
            RegisterInput("MotorData!S272"); 
            RegisterInput("MotorData!T272"); 
            RegisterInput("MotorData!U272"); 
            RegisterInput("MotorData!V272"); 
            RegisterInput("MotorData!W272"); 
            RegisterInput("MotorData!X272"); 
            RegisterInput("MotorData!Y272"); 
            RegisterInput("MotorData!Z272"); 
            RegisterInput("MotorData!AA272"); 
            RegisterInput("MotorData!AB272"); 
            RegisterInput("MotorData!AC272"); 
            RegisterInput("MotorData!AD272"); 
            RegisterInput("MotorData!AE272"); 
            RegisterInput("MotorData!B273"); 
            RegisterInput("MotorData!C273"); 
            RegisterInput("MotorData!D273"); 
            RegisterInput("MotorData!E273"); 
            RegisterInput("MotorData!F273"); 
            RegisterInput("MotorData!G273"); 
            RegisterInput("MotorData!H273"); 
            RegisterInput("MotorData!I273"); 
            RegisterInput("MotorData!J273"); 
            RegisterInput("MotorData!K273"); 
            RegisterInput("MotorData!L273"); 
            RegisterInput("MotorData!M273"); 
            RegisterInput("MotorData!N273"); 
            RegisterInput("MotorData!O273"); 
            RegisterInput("MotorData!P273"); 
            RegisterInput("MotorData!Q273"); 
            RegisterInput("MotorData!R273"); 
            RegisterInput("MotorData!S273"); 
            RegisterInput("MotorData!T273"); 
            RegisterInput("MotorData!U273"); 
            RegisterInput("MotorData!V273"); 
            RegisterInput("MotorData!W273"); 
            RegisterInput("MotorData!X273"); 
            RegisterInput("MotorData!Y273"); 
            RegisterInput("MotorData!Z273"); 
            RegisterInput("MotorData!AA273"); 
            RegisterInput("MotorData!AB273"); 
            RegisterInput("MotorData!AC273"); 
            RegisterInput("MotorData!AD273"); 
            RegisterInput("MotorData!AE273"); 
            // Row 274 is short again, B, E and G through AE; the full and short shapes keep
            // alternating through to row 278.
            RegisterInput("MotorData!B274"); 
            RegisterInput("MotorData!E274"); 
            RegisterInput("MotorData!G274"); 
            RegisterInput("MotorData!H274"); 
            RegisterInput("MotorData!I274"); 
            RegisterInput("MotorData!J274"); 
            RegisterInput("MotorData!K274"); 
            RegisterInput("MotorData!L274"); 
            RegisterInput("MotorData!M274"); 
            RegisterInput("MotorData!N274"); 
            RegisterInput("MotorData!O274"); 
            RegisterInput("MotorData!P274"); 
            RegisterInput("MotorData!Q274"); 
            RegisterInput("MotorData!R274"); 
            RegisterInput("MotorData!S274"); 
            RegisterInput("MotorData!T274"); 
            RegisterInput("MotorData!U274"); 
            RegisterInput("MotorData!V274"); 
            RegisterInput("MotorData!W274"); 
            RegisterInput("MotorData!X274"); 
            RegisterInput("MotorData!Y274"); 
            RegisterInput("MotorData!Z274"); 
            RegisterInput("MotorData!AA274"); 
            RegisterInput("MotorData!AB274"); 
            RegisterInput("MotorData!AC274"); 
            RegisterInput("MotorData!AD274"); 
            RegisterInput("MotorData!AE274"); 
            RegisterInput("MotorData!B275"); 
            RegisterInput("MotorData!C275"); 
            RegisterInput("MotorData!D275"); 
            RegisterInput("MotorData!E275"); 
            RegisterInput("MotorData!F275"); 
            RegisterInput("MotorData!G275"); 
            RegisterInput("MotorData!H275"); 
            RegisterInput("MotorData!I275"); 
            RegisterInput("MotorData!J275"); 
            RegisterInput("MotorData!K275"); 
            RegisterInput("MotorData!L275"); 
            RegisterInput("MotorData!M275"); 
            RegisterInput("MotorData!N275"); 
            RegisterInput("MotorData!O275"); 
            RegisterInput("MotorData!P275"); 
            RegisterInput("MotorData!Q275"); 
            RegisterInput("MotorData!R275"); 
            RegisterInput("MotorData!S275"); 
            RegisterInput("MotorData!T275"); 
            RegisterInput("MotorData!U275"); 
            RegisterInput("MotorData!V275"); 
            RegisterInput("MotorData!W275"); 
            RegisterInput("MotorData!X275"); 
            RegisterInput("MotorData!Y275"); 
            RegisterInput("MotorData!Z275"); 
            RegisterInput("MotorData!AA275"); 
            RegisterInput("MotorData!AB275"); 
            RegisterInput("MotorData!AC275"); 
            RegisterInput("MotorData!AD275"); 
            RegisterInput("MotorData!AE275"); 
            RegisterInput("MotorData!B276"); 
            RegisterInput("MotorData!E276"); 
            RegisterInput("MotorData!G276"); 
            RegisterInput("MotorData!H276"); 
            RegisterInput("MotorData!I276"); 
            RegisterInput("MotorData!J276"); 
            RegisterInput("MotorData!K276"); 
            RegisterInput("MotorData!L276"); 
            RegisterInput("MotorData!M276"); 
            RegisterInput("MotorData!N276"); 
            RegisterInput("MotorData!O276"); 
            RegisterInput("MotorData!P276"); 
            RegisterInput("MotorData!Q276"); 
            RegisterInput("MotorData!R276"); 
            RegisterInput("MotorData!S276"); 
            RegisterInput("MotorData!T276"); 
            RegisterInput("MotorData!U276"); 
            RegisterInput("MotorData!V276"); 
            RegisterInput("MotorData!W276"); 
            RegisterInput("MotorData!X276"); 
            RegisterInput("MotorData!Y276"); 
            RegisterInput("MotorData!Z276"); 
            RegisterInput("MotorData!AA276"); 
            RegisterInput("MotorData!AB276"); 
            RegisterInput("MotorData!AC276"); 
            RegisterInput("MotorData!AD276"); 
            RegisterInput("MotorData!AE276"); 
            // Row 277 is the last full row, B through AE.
            RegisterInput("MotorData!B277"); 
            RegisterInput("MotorData!C277"); 
            RegisterInput("MotorData!D277"); 
            RegisterInput("MotorData!E277"); 
            RegisterInput("MotorData!F277"); 
            RegisterInput("MotorData!G277"); 
            RegisterInput("MotorData!H277"); 
            RegisterInput("MotorData!I277"); 
            RegisterInput("MotorData!J277"); 
            RegisterInput("MotorData!K277"); 
            RegisterInput("MotorData!L277"); 
            RegisterInput("MotorData!M277"); 
            RegisterInput("MotorData!N277"); 
            RegisterInput("MotorData!O277"); 
            RegisterInput("MotorData!P277"); 
            RegisterInput("MotorData!Q277"); 
            RegisterInput("MotorData!R277"); 
            RegisterInput("MotorData!S277"); 
            RegisterInput("MotorData!T277"); 
            RegisterInput("MotorData!U277"); 
            RegisterInput("MotorData!V277"); 
            RegisterInput("MotorData!W277"); 
            RegisterInput("MotorData!X277"); 
            RegisterInput("MotorData!Y277"); 
            RegisterInput("MotorData!Z277"); 
            RegisterInput("MotorData!AA277"); 
            RegisterInput("MotorData!AB277"); 
            RegisterInput("MotorData!AC277"); 
            RegisterInput("MotorData!AD277"); 
            RegisterInput("MotorData!AE277"); 
            // Row 278 is the last MotorData row registered here. It has the short shape and ends
            // at AE278, directly before the outputs begin.
            RegisterInput("MotorData!B278"); 
            RegisterInput("MotorData!E278"); 
            RegisterInput("MotorData!G278"); 
            RegisterInput("MotorData!H278"); 
            RegisterInput("MotorData!I278"); 
            RegisterInput("MotorData!J278"); 
            RegisterInput("MotorData!K278"); 
            RegisterInput("MotorData!L278"); 
            RegisterInput("MotorData!M278"); 
            RegisterInput("MotorData!N278"); 
            RegisterInput("MotorData!O278"); 
            RegisterInput("MotorData!P278"); 
            RegisterInput("MotorData!Q278"); 
            RegisterInput("MotorData!R278"); 
            RegisterInput("MotorData!S278"); 
            RegisterInput("MotorData!T278"); 
            RegisterInput("MotorData!U278"); 
            RegisterInput("MotorData!V278"); 
            RegisterInput("MotorData!W278"); 
            RegisterInput("MotorData!X278"); 
            RegisterInput("MotorData!Y278"); 
            RegisterInput("MotorData!Z278"); 
            RegisterInput("MotorData!AA278"); 
            RegisterInput("MotorData!AB278"); 
            RegisterInput("MotorData!AC278"); 
            RegisterInput("MotorData!AD278"); 
            RegisterInput("MotorData!AE278"); 
            // Outputs start with Sheet5 column D, rows 18 to 26. Each of these nine cells is given
            // a SUP_I_ name below, in the same row order.
            RegisterOutput("Sheet5!D18"); 
            RegisterOutput("Sheet5!D19"); 
            RegisterOutput("Sheet5!D20"); 
            RegisterOutput("Sheet5!D21"); 
            RegisterOutput("Sheet5!D22"); 
            RegisterOutput("Sheet5!D23"); 
            RegisterOutput("Sheet5!D24"); 
            RegisterOutput("Sheet5!D25"); 
            RegisterOutput("Sheet5!D26"); 
            // Column D jumps from row 26 to row 30. In this run it also skips rows 38, 41, 44, 48
            // and 51. D27 and D38 are registered further down, after the Sheet2 cells, not here.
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
            // N19 and the O cells from here through O11 are the block that receives the WHEEL_,
            // MOTOR_POWER, OACF, EATR and RPM names below.
            RegisterOutput("Sheet5!N19"); 
            RegisterOutput("Sheet5!O21"); 
            RegisterOutput("Sheet5!O22"); 
            RegisterOutput("Sheet5!O23"); 
            RegisterOutput("Sheet5!O24"); 
            RegisterOutput("Sheet5!O25"); 
            RegisterOutput("Sheet5!O26"); 
            RegisterOutput("Sheet5!O31"); 
            RegisterOutput("Sheet5!O32"); 
            // O11 is registered after O32 even though it sits higher on the sheet. Nowhere in this
            // method is the list in address order, so do not use a cell's position in the list to
            // find it.
            RegisterOutput("Sheet5!O11"); 
            // D57 and D58 are named MODEL_REVISION and MODEL_NAME below. Past D53 they are the
            // only column D cells that get a name; D54 and D59 to D66 are registered as outputs
            // without one.
            RegisterOutput("Sheet5!D57"); 
            RegisterOutput("Sheet5!D58"); 
            // The BoundaryConditions cells G29, H29, M29 and M30 receive names below. M31 from the
            // same sheet is registered separately, further down, and stays unnamed.
            RegisterOutput("BoundaryConditions!G29"); 
            RegisterOutput("BoundaryConditions!H29"); 
            RegisterOutput("BoundaryConditions!M29"); 
            RegisterOutput("BoundaryConditions!M30"); 
            // Sheet2 column M runs without a gap from row 77 to row 99, which is 23 cells. Only
            // M77 to M94 get names below, so M95 to M99 are registered by address alone.
            RegisterOutput("Sheet2!M77"); 
            RegisterOutput("Sheet2!M78"); 
            RegisterOutput("Sheet2!M79"); 
            RegisterOutput("Sheet2!M80"); 
            RegisterOutput("Sheet2!M81"); 
            RegisterOutput("Sheet2!M82"); 
            RegisterOutput("Sheet2!M83"); 
            RegisterOutput("Sheet2!M84"); 
            RegisterOutput("Sheet2!M85"); 
            RegisterOutput("Sheet2!M86"); 
            RegisterOutput("Sheet2!M87"); 
            RegisterOutput("Sheet2!M88"); 
            RegisterOutput("Sheet2!M89"); 
            RegisterOutput("Sheet2!M90"); 
            RegisterOutput("Sheet2!M91"); 
            RegisterOutput("Sheet2!M92"); 
            RegisterOutput("Sheet2!M93"); 
            RegisterOutput("Sheet2!M94"); 
            RegisterOutput("Sheet2!M95"); 
            RegisterOutput("Sheet2!M96"); 
            RegisterOutput("Sheet2!M97"); 
            RegisterOutput("Sheet2!M98"); 
            RegisterOutput("Sheet2!M99"); 
            // The Sheet2 Q cells and M70 are listed out of order (Q81, M70, Q82, Q80, Q77, Q84,
            // Q78), and none of them receives a name. Q79 and Q83 are not registered.
            RegisterOutput("Sheet2!Q81"); 
            RegisterOutput("Sheet2!M70"); 
            RegisterOutput("Sheet2!Q82"); 
            RegisterOutput("Sheet2!Q80"); 
            RegisterOutput("Sheet2!Q77"); 
            RegisterOutput("Sheet2!Q84"); 
            RegisterOutput("Sheet2!Q78"); 
            // From here to the end of the output list, the cells are scattered across Sheet5 and
            // BoundaryConditions in no sorted order, and this method gives none of them a name.
            RegisterOutput("Sheet5!D54"); 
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
            // E64 is the only column E cell registered here. It sits among D59 to D66, and D64
            // itself is not registered.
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
            RegisterOutput("Sheet5!D77"); 
            RegisterOutput("Sheet5!I77"); 

            // Every named input points at a Sheet5 cell, and none of these addresses appears in
            // the RegisterInput or RegisterOutput calls above. In this method these cells are
            // therefore registered only under a name. Each call passes the key first and the
            // address second.
            RegisterNamedInput("SuppStdFlow", "Sheet5!I1");
            RegisterNamedInput("SuppTemp", "Sheet5!D10");
            RegisterNamedInput("SuppHumidity", "Sheet5!D11");
            // The exhaust inputs use column I, rows 8, 10 and 11. The supply temperature and
            // humidity sit in column D at rows 10 and 11, but the supply flow is at I1 rather than
            // in column D.
            RegisterNamedInput("ExhStdFlow", "Sheet5!I8");
            RegisterNamedInput("ExhTemp", "Sheet5!I10");
            RegisterNamedInput("ExhHumidity", "Sheet5!I11");
            // REGION through AtmPress use column O, rows 6, 7, 8, 12 and 13, and WAVE_HEIGHT below
            // adds O10. O11, between them, is registered as the RPM output, so input and output
            // cells sit next to each other in this column.
            RegisterNamedInput("REGION", "Sheet5!O6");
            RegisterNamedInput("EXCHANGER", "Sheet5!O7");
            RegisterNamedInput("PureAngle", "Sheet5!O8");
            RegisterNamedInput("PressDiff", "Sheet5!O12");
            RegisterNamedInput("AtmPress", "Sheet5!O13");
            // OACF_CORRECTION and WET_BULB_HUMIDITY take I2 and I3, directly under SuppStdFlow at
            // I1.
            RegisterNamedInput("OACF_CORRECTION", "Sheet5!I2");
            RegisterNamedInput("WET_BULB_HUMIDITY", "Sheet5!I3");
            RegisterNamedInput("WAVE_HEIGHT", "Sheet5!O10");
            // The last four inputs use columns R and S. S5 is registered before S4 and S3, so
            // these too are out of row order.
            RegisterNamedInput("SFC_MODE", "Sheet5!R6");
            RegisterNamedInput("SIDE_BY_SIDE", "Sheet5!S5");
            RegisterNamedInput("MOTOR_COUNTRY", "Sheet5!S3");
            RegisterNamedInput("MOTOR_LOCATION", "Sheet5!S4");

            // Every named output address below also appears in a RegisterOutput call above, so
            // each name adds a key for a cell already in the output list rather than a new cell.
            // For example, SUP_I_VOL_FLOW maps to Sheet5!D18, the first address in the output
            // list.
            RegisterNamedOutput("SUP_I_VOL_FLOW", "Sheet5!D18");
            RegisterNamedOutput("SUP_I_MASS_FLOW", "Sheet5!D19");
            RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "Sheet5!D20");
            RegisterNamedOutput("SUP_I_TEMPERATURE", "Sheet5!D21");
            RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "Sheet5!D22");
            RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "Sheet5!D23");
            RegisterNamedOutput("SUP_I_WB", "Sheet5!D24");
            RegisterNamedOutput("SUP_I_ENTHALPY", "Sheet5!D25");
            RegisterNamedOutput("SUP_I_FACE_VELOCITY", "Sheet5!D26");
            // The supply outlet names cover D30 to D37. D38, which follows them, is registered as
            // an output but gets no name.
            RegisterNamedOutput("SUP_O_AIR_VOLUME", "Sheet5!D30");
            RegisterNamedOutput("SUP_O_TEMPERATURE", "Sheet5!D31");
            RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "Sheet5!D32");
            RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "Sheet5!D33");
            RegisterNamedOutput("SUP_O_WB", "Sheet5!D34");
            // Key strings are passed exactly as written, such as SUP_O_ENTHAPLY here and
            // EXH_O_ENTHAPLY below. Changing a spelling changes the key passed to
            // RegisterNamedOutput, so any code that looks outputs up by these names would have to
            // change along with it.
            RegisterNamedOutput("SUP_O_ENTHAPLY", "Sheet5!D35");
            RegisterNamedOutput("SUP_O_PRESS_DROP", "Sheet5!D36");
            RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "Sheet5!D37");
            RegisterNamedOutput("SUP_O_SENSIBLE_EFFICIENCY", "Sheet5!D39");
            RegisterNamedOutput("SUP_O_LATENT_EFFICIENCY", "Sheet5!D40");
            // EFFICIENCY_DIN_EN13053 and CLASS_DIN_EN13053 have no exhaust counterpart. They and
            // the two ERP names at D52 and D53 exist only in the supply column.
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

            // Wheel and motor names map to N19 and to cells in column O. WHEEL_TYPE is the only
            // name in column N.
            RegisterNamedOutput("WHEEL_TYPE", "Sheet5!N19");
            RegisterNamedOutput("WHEEL_W", "Sheet5!O21");
            RegisterNamedOutput("WHEEL_H", "Sheet5!O22");
            RegisterNamedOutput("WHEEL_D", "Sheet5!O23");
            RegisterNamedOutput("WHEEL_DW", "Sheet5!O24");
            RegisterNamedOutput("WHEEL_MASS", "Sheet5!O25");
            // MOTOR_POWER, with an underscore, points at Sheet5!O26, while MOTOR POWER, with a
            // space, points at Sheet2!M88 further down. They are two separate keys for two
            // different cells.
            RegisterNamedOutput("MOTOR_POWER", "Sheet5!O26");
            RegisterNamedOutput("OACF", "Sheet5!O31");
            RegisterNamedOutput("EATR", "Sheet5!O32");
            // RPM maps to O11, the cell between the WAVE_HEIGHT input at O10 and the PressDiff
            // input at O12.
            RegisterNamedOutput("RPM", "Sheet5!O11");

            // The model name and revision keys are the only named outputs in column D below row
            // 53.
            RegisterNamedOutput("MODEL_REVISION", "Sheet5!D57");
            RegisterNamedOutput("MODEL_NAME", "Sheet5!D58");

            // The BoundaryConditions names stand as written, WARINGS included. STATUSCODE and
            // CERTIFICATES sit in column M, rows 29 and 30, just above the unnamed M31.
            RegisterNamedOutput("WARINGS", "BoundaryConditions!G29");
            RegisterNamedOutput("ERRORS", "BoundaryConditions!H29");
            RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M29");
            RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M30");


            // The Sheet2 names use spaces instead of underscores and map one to one onto M77
            // through M94: 18 names in row order, leaving M95 to M99 unnamed.
            RegisterNamedOutput("FLA D Low Volt", "Sheet2!M77");
            RegisterNamedOutput("FLA D High Volt", "Sheet2!M78");
            RegisterNamedOutput("FLA Y Low Volt", "Sheet2!M79");
            RegisterNamedOutput("FLA Y High Volt", "Sheet2!M80");
            RegisterNamedOutput("MCB D", "Sheet2!M81");
            RegisterNamedOutput("MCB Y", "Sheet2!M82");
            RegisterNamedOutput("PHASE", "Sheet2!M83");
            RegisterNamedOutput("MIN VOLTAGE D", "Sheet2!M84");
            // This key has two spaces between MAX and VOLTAGE, unlike MIN VOLTAGE D and MAX
            // VOLTAGE Y. The string is passed as written, so a lookup that compares strings
            // exactly would need the same two spaces.
            RegisterNamedOutput("MAX  VOLTAGE D", "Sheet2!M85");
            RegisterNamedOutput("MIN VOLTAGE Y", "Sheet2!M86");
            RegisterNamedOutput("MAX VOLTAGE Y", "Sheet2!M87");
            RegisterNamedOutput("MOTOR POWER", "Sheet2!M88");
            RegisterNamedOutput("LOW CURRENT D", "Sheet2!M89");
            RegisterNamedOutput("HIGH CURRENT D", "Sheet2!M90");
            RegisterNamedOutput("LOW CURRENT Y", "Sheet2!M91");
            RegisterNamedOutput("HIGH CURRENT Y", "Sheet2!M92");
            // MIN FREQUENCY and MAX FREQUENCY, at M93 and M94, are the last registrations. The
            // method ends here without returning a value.
            RegisterNamedOutput("MIN FREQUENCY", "Sheet2!M93");
            RegisterNamedOutput("MAX FREQUENCY", "Sheet2!M94");
        }
    }
}
