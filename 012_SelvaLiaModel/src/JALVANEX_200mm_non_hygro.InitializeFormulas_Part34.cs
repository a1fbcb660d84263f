/*
 * Maps one spreadsheet-derived model onto named cells by registering cells only, with no
 * calculation. It registers MotorData cells as inputs and result cells on sheet5, sheet2, sheet4,
 * BoundaryConditions and Setup as outputs. It then attaches names to a set of sheet5 input cells
 * and to most of the output cells. Every call passes a literal "Sheet!Cell" string, or a name
 * followed by such a string, to a Register method. The calls come in four blocks: plain inputs,
 * plain outputs, named inputs, named outputs. Each named output repeats, in the same order, the
 * reference of one of the first 109 plain outputs.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Issues 499 registration calls and nothing else: 251 MotorData inputs, 125 outputs, 14
        /// named inputs and 109 named outputs. Every address is an ordinary string, so the compiler
        /// checks none of them. A wrong sheet name or cell reference compiles without complaint.
        /// Keeping the plain and named lists in step therefore has to be done by hand.
        /// </summary>
        private void InitializeFormulas_Part34()
        {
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
            // Row 271 covers every column from B to AE, which is 30 cells (column numbers 2
            // through 31). Rows 273, 275 and 277 below follow this same full pattern.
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
            // Row 272 leaves out columns C, D and F, taking B, E and then G through AE: 2 + 25 =
            // 27 cells. Rows 274, 276 and 278 have exactly this shape. Across rows 270 to 278 the
            // input total is therefore 23 + 4 × 30 + 4 × 27 = 251.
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
            // Row 273 repeats the full B-to-AE pattern of row 271, 30 cells.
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
            // Row 274 repeats the shape of row 272: B, E, then G through AE.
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
            // Row 275 is another full 30-cell row, B through AE.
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
            // Row 276 skips C, D and F like the other even rows from 272 on.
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
            // Row 277 is the last full 30-cell row.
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
            // Row 278 closes the MotorData block with the same 27-cell shape as row 272, ending at
            // AE278.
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

            // Supply results sit in sheet5 column D and exhaust results in column I, on matching
            // rows. For example, D21 and I21 carry the two TEMPERATURE labels and D26 and I26 the
            // two FACE_VELOCITY labels. The trailing comment on each line is the name that the
            // named-output block later attaches to the same cell.
            RegisterOutput("sheet5!D18"); // SUP_I_VOL_FLOW
            RegisterOutput("sheet5!D19"); // SUP_I_MASS_FLOW
            RegisterOutput("sheet5!D20"); // SUP_I_ACTUAL_FLOW
            RegisterOutput("sheet5!D21"); // SUP_I_TEMPERATURE
            RegisterOutput("sheet5!D22"); // SUP_I_RELATIVE_HUMIDITY
            RegisterOutput("sheet5!D23"); // SUP_I_ABS_HUMIDITY
            RegisterOutput("sheet5!D24"); // SUP_I_WB
            RegisterOutput("sheet5!D25"); // SUP_I_ENTHALPY
            RegisterOutput("sheet5!D26"); // SUP_I_FACE_VELOCITY
            // The labelled supply run jumps from D26 to D30, and the exhaust run does the same
            // from I26 to I30. D27, I27, D38 and I38 are registered near the end of this block
            // without labels.
            RegisterOutput("sheet5!D30"); // SUP_O_AIR_VOLUME
            RegisterOutput("sheet5!D31"); // SUP_O_TEMPERATURE
            RegisterOutput("sheet5!D32"); // SUP_O_RELATIVE_HUMIDITY
            RegisterOutput("sheet5!D33"); // SUP_O_ABS_HUMIDITY
            RegisterOutput("sheet5!D34"); // SUP_O_WB
            RegisterOutput("sheet5!D35"); // SUP_O_ENTHAPLY
            RegisterOutput("sheet5!D36"); // SUP_O_PRESS_DROP
            RegisterOutput("sheet5!D37"); // SUP_O_PRESS_DROP_STD
            // D39 to D43 and D52 to D53 have no column-I counterpart among the labelled outputs.
            // As a result the supply run D18..D53 holds 28 entries and the exhaust run I18..I50
            // only 22.
            RegisterOutput("sheet5!D39"); // SUP_O_SENSIBLE_EFFICIENCY
            RegisterOutput("sheet5!D40"); // SUP_O_LATENT_EFFICIENCY
            RegisterOutput("sheet5!D42"); // EFFICIENCY_DIN_EN13053
            RegisterOutput("sheet5!D43"); // CLASS_DIN_EN13053
            RegisterOutput("sheet5!D45"); // SUP_O_SENSIBLE_HEAT
            RegisterOutput("sheet5!D46"); // SUP_O_LATENT_HEAT
            RegisterOutput("sheet5!D47"); // SUP_O_TOTAL_HEAT
            RegisterOutput("sheet5!D49"); // SUP_O_REC_MOISTURE_MASS
            RegisterOutput("sheet5!D50"); // SUP_O_REC_MOISTURE_STREAM
            RegisterOutput("sheet5!D52"); // ERP2016
            RegisterOutput("sheet5!D53"); // ERP2018
            // The exhaust entries use the same row numbers as their supply twins. I45 to I50
            // mirror D45 to D50 for the heat and moisture labels.
            RegisterOutput("sheet5!I18"); // EXH_I_VOL_FLOW
            RegisterOutput("sheet5!I19"); // EXH_I_MASS_FLOW
            RegisterOutput("sheet5!I20"); // EXH_I_ACTUAL_FLOW
            RegisterOutput("sheet5!I21"); // EXH_I_TEMPERATURE
            RegisterOutput("sheet5!I22"); // EXH_I_RELATIVE_HUMIDITY
            RegisterOutput("sheet5!I23"); // EXH_I_ABS_HUMIDITY
            RegisterOutput("sheet5!I24"); // EXH_I_WB
            RegisterOutput("sheet5!I25"); // EXH_I_ENTHALPY
            RegisterOutput("sheet5!I26"); // EXH_I_FACE_VELOCITY
            RegisterOutput("sheet5!I30"); // EXH_O_AIR_VOLUME
            RegisterOutput("sheet5!I31"); // EXH_O_TEMPERATURE
            RegisterOutput("sheet5!I32"); // EXH_O_RELATIVE_HUMIDITY
            RegisterOutput("sheet5!I33"); // EXH_O_ABS_HUMIDITY
            RegisterOutput("sheet5!I34"); // EXH_O_WB
            RegisterOutput("sheet5!I35"); // EXH_O_ENTHAPLY
            RegisterOutput("sheet5!I36"); // EXH_O_PRESS_DROP
            RegisterOutput("sheet5!I37"); // EXH_O_PRESS_DROP_STD
            RegisterOutput("sheet5!I45"); // EXH_O_SENSIBLE_HEAT
            RegisterOutput("sheet5!I46"); // EXH_O_LATENT_HEAT
            RegisterOutput("sheet5!I47"); // EXH_O_TOTAL_HEAT
            RegisterOutput("sheet5!I49"); // EXH_O_REC_MOISTURE_MASS
            RegisterOutput("sheet5!I50"); // EXH_O_REC_MOISTURE_STREAM
            // Wheel and motor results come from sheet5 columns N and O. The run goes N19, O21 to
            // O26, O31 and O32, then O11. So the list is not in row order, and O11 falls between
            // O6 and O13, the band that the named inputs use.
            RegisterOutput("sheet5!N19"); // WHEEL_TYPE
            RegisterOutput("sheet5!O21"); // WHEEL_W
            RegisterOutput("sheet5!O22"); // WHEEL_H
            RegisterOutput("sheet5!O23"); // WHEEL_D
            RegisterOutput("sheet5!O24"); // WHEEL_DW
            RegisterOutput("sheet5!O25"); // WHEEL_MASS
            RegisterOutput("sheet5!O26"); // MOTOR_POWER
            RegisterOutput("sheet5!O31"); // OACF
            RegisterOutput("sheet5!O32"); // EATR
            RegisterOutput("sheet5!O11"); // RPM
            // D57 and D58 return to column D after the column-O run, below the supply block that
            // ends at D53.
            RegisterOutput("sheet5!D57"); // MODEL_REVISION
            RegisterOutput("sheet5!D58"); // MODEL_NAME
            // These four status results come from BoundaryConditions row 29 (G, H, M) and M30. M31
            // on the same sheet is added later without a label.
            RegisterOutput("BoundaryConditions!G29"); // WARINGS
            RegisterOutput("BoundaryConditions!H29"); // ERRORS
            RegisterOutput("BoundaryConditions!M29"); // STATUSCODE
            RegisterOutput("BoundaryConditions!M30"); // CERTIFICATES
            // sheet2 column N rows 73 to 95 form one unbroken run of 23 electrical results. By
            // their labels they come in D and Y variants, several of them split into low and high
            // voltage.
            RegisterOutput("sheet2!N73"); // FLA D Low Volt
            RegisterOutput("sheet2!N74"); // FLA D High Volt
            RegisterOutput("sheet2!N75"); // FLA Y Low Volt
            RegisterOutput("sheet2!N76"); // FLA Y High Volt
            RegisterOutput("sheet2!N77"); // MCB D
            RegisterOutput("sheet2!N78"); // MCB Y
            RegisterOutput("sheet2!N79"); // PHASE
            RegisterOutput("sheet2!N80"); // MIN VOLTAGE D
            RegisterOutput("sheet2!N81"); // MAX VOLTAGE D
            RegisterOutput("sheet2!N82"); // MIN VOLTAGE Y
            RegisterOutput("sheet2!N83"); // MAX VOLTAGE Y
            RegisterOutput("sheet2!N84"); // MOTOR POWER
            RegisterOutput("sheet2!N85"); // LOW CURRENT D
            RegisterOutput("sheet2!N86"); // HIGH CURRENT D
            RegisterOutput("sheet2!N87"); // LOW CURRENT Y
            RegisterOutput("sheet2!N88"); // HIGH CURRENT Y
            RegisterOutput("sheet2!N89"); // MIN FREQUENCY
            RegisterOutput("sheet2!N90"); // MAX FREQUENCY
            RegisterOutput("sheet2!N91"); // MCA D Low Volt
            RegisterOutput("sheet2!N92"); // MCA D High Volt
            RegisterOutput("sheet2!N93"); // MCA Y Low Volt
            RegisterOutput("sheet2!N94"); // MCA Y High Volt
            RegisterOutput("sheet2!N95"); // Controller Volt
            // The display cells sit in sheet2 column R (R73, R74, R76, R77, R78, R80) plus N70.
            // They are listed by label rather than by row, so R77 comes first and R73 near the
            // end.
            RegisterOutput("sheet2!R77"); // display Motor kW
            RegisterOutput("sheet2!N70"); // display Controler V
            RegisterOutput("sheet2!R78"); // display Current A
            RegisterOutput("sheet2!R76"); // display Voltage V
            RegisterOutput("sheet2!R73"); // display FLA
            RegisterOutput("sheet2!R80"); // display MCA
            RegisterOutput("sheet2!R74"); // display MCB
            // The last labelled outputs mix sheets: sheet5 D70, sheet4 D112, then sheet5 O35 to
            // O40, O28, O30 and D59 to D61.
            RegisterOutput("sheet5!D70"); // ITERATION_CHECK
            RegisterOutput("sheet4!D112"); // NET_EFFECTIVENESS
            // O35, O36 and O37 carry the FLA, MCA and MCB labels on sheet5, separate from the
            // sheet2 cells with similar labels above.
            RegisterOutput("sheet5!O35"); // FLA
            RegisterOutput("sheet5!O36"); // MCA
            RegisterOutput("sheet5!O37"); // MCB
            RegisterOutput("sheet5!O39"); // VOLTAGE_US
            RegisterOutput("sheet5!O40"); // FREQUENCY
            RegisterOutput("sheet5!O28"); // VOLTAGE_EU
            RegisterOutput("sheet5!O30"); // CURRENT
            // D59 to D61 follow D57 and D58 in column D. D60 and D61 are listed before the
            // WHEEL_PLATE_THICKNESS entry below.
            RegisterOutput("sheet5!D59"); // EXCHANGER_TYPE
            RegisterOutput("sheet5!D60"); // WHEEL_DEPTH
            RegisterOutput("sheet5!D61"); // WHEEL_WAVE
            // This reference string reappears as the last named output at the end of the method.
            // Editing one copy without the other leaves the two registrations pointing at
            // different references.
            RegisterOutput("Setup!0.055"); // WHEEL_PLATE_THICKNESS
            RegisterOutput("sheet5!D63");
            RegisterOutput("sheet5!D65");
            RegisterOutput("sheet5!D66");
            RegisterOutput("sheet5!E64");
            RegisterOutput("BoundaryConditions!M31");
            // D38 and I38 fill the row between the PRESS_DROP_STD entries (row 37) and the supply
            // efficiency entries (row 39). D27 and I27 fill the row after the FACE_VELOCITY
            // entries.
            RegisterOutput("sheet5!D38");
            RegisterOutput("sheet5!I38");
            RegisterOutput("sheet5!D27");
            RegisterOutput("sheet5!I27");
            RegisterOutput("sheet5!O42");
            RegisterOutput("sheet5!D72");
            RegisterOutput("sheet5!D73");
            RegisterOutput("sheet5!O27");
            // D78 is registered before D77, and I77 follows as the exhaust counterpart of D77.
            RegisterOutput("sheet5!D78");
            RegisterOutput("sheet5!D77");
            RegisterOutput("sheet5!I77");

            // Named inputs
            RegisterNamedInput("SuppStdFlow","sheet5!I1");
            // The named inputs point at sheet5 cells, none of which is among the MotorData cells
            // registered above. The supply values use I1, D10 and D11, and the exhaust values use
            // I8, I10 and I11. So the two streams share rows 10 and 11 but not the row of their
            // flow entries.
            RegisterNamedInput("SuppTemp","sheet5!D10");
            RegisterNamedInput("SuppHumidity","sheet5!D11");
            RegisterNamedInput("ExhStdFlow","sheet5!I8");
            RegisterNamedInput("ExhTemp","sheet5!I10");
            RegisterNamedInput("ExhHumidity","sheet5!I11");
            // REGION through AtmPress use sheet5 column O rows 6 to 13, skipping O9 and O11. O11
            // is registered above as the RPM output, and O10 is taken by WAVE_HEIGHT at the end of
            // this block.
            RegisterNamedInput("REGION","sheet5!O6");
            RegisterNamedInput("EXCHANGER","sheet5!O7");
            RegisterNamedInput("PureAngle","sheet5!O8");
            RegisterNamedInput("PressDiff","sheet5!O12");
            RegisterNamedInput("AtmPress","sheet5!O13");
            // OACF_CORRECTION and WET_BULB_HUMIDITY use I2 and I3. These sit between SuppStdFlow
            // at I1 and ExhStdFlow at I8 in column I.
            RegisterNamedInput("OACF_CORRECTION","sheet5!I2");
            RegisterNamedInput("WET_BULB_HUMIDITY","sheet5!I3");
            // WAVE_HEIGHT is the fourteenth and last named input. It points at O10, between
            // PureAngle at O8 and PressDiff at O12.
            RegisterNamedInput("WAVE_HEIGHT","sheet5!O10");

            // Named outputs
            RegisterNamedOutput("SUP_I_VOL_FLOW","sheet5!D18");
            // The named outputs follow the same order as the labelled plain outputs, one call per
            // labelled cell with the same reference. A cell added to one list and not the other is
            // therefore registered but unnamed, or named but not in the plain list.
            RegisterNamedOutput("SUP_I_MASS_FLOW","sheet5!D19");
            RegisterNamedOutput("SUP_I_ACTUAL_FLOW","sheet5!D20");
            RegisterNamedOutput("SUP_I_TEMPERATURE","sheet5!D21");
            RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY","sheet5!D22");
            RegisterNamedOutput("SUP_I_ABS_HUMIDITY","sheet5!D23");
            RegisterNamedOutput("SUP_I_WB","sheet5!D24");
            RegisterNamedOutput("SUP_I_ENTHALPY","sheet5!D25");
            RegisterNamedOutput("SUP_I_FACE_VELOCITY","sheet5!D26");
            RegisterNamedOutput("SUP_O_AIR_VOLUME","sheet5!D30");
            RegisterNamedOutput("SUP_O_TEMPERATURE","sheet5!D31");
            RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY","sheet5!D32");
            RegisterNamedOutput("SUP_O_ABS_HUMIDITY","sheet5!D33");
            RegisterNamedOutput("SUP_O_WB","sheet5!D34");
            RegisterNamedOutput("SUP_O_ENTHAPLY","sheet5!D35");
            RegisterNamedOutput("SUP_O_PRESS_DROP","sheet5!D36");
            RegisterNamedOutput("SUP_O_PRESS_DROP_STD","sheet5!D37");
            RegisterNamedOutput("SUP_O_SENSIBLE_EFFICIENCY","sheet5!D39");
            RegisterNamedOutput("SUP_O_LATENT_EFFICIENCY","sheet5!D40");
            RegisterNamedOutput("EFFICIENCY_DIN_EN13053","sheet5!D42");
            RegisterNamedOutput("CLASS_DIN_EN13053","sheet5!D43");
            RegisterNamedOutput("SUP_O_SENSIBLE_HEAT","sheet5!D45");
            RegisterNamedOutput("SUP_O_LATENT_HEAT","sheet5!D46");
            RegisterNamedOutput("SUP_O_TOTAL_HEAT","sheet5!D47");
            RegisterNamedOutput("SUP_O_REC_MOISTURE_MASS","sheet5!D49");
            RegisterNamedOutput("SUP_O_REC_MOISTURE_STREAM","sheet5!D50");
            RegisterNamedOutput("ERP2016","sheet5!D52");
            RegisterNamedOutput("ERP2018","sheet5!D53");
            RegisterNamedOutput("EXH_I_VOL_FLOW","sheet5!I18");
            RegisterNamedOutput("EXH_I_MASS_FLOW","sheet5!I19");
            RegisterNamedOutput("EXH_I_ACTUAL_FLOW","sheet5!I20");
            RegisterNamedOutput("EXH_I_TEMPERATURE","sheet5!I21");
            RegisterNamedOutput("EXH_I_RELATIVE_HUMIDITY","sheet5!I22");
            RegisterNamedOutput("EXH_I_ABS_HUMIDITY","sheet5!I23");
            RegisterNamedOutput("EXH_I_WB","sheet5!I24");
            RegisterNamedOutput("EXH_I_ENTHALPY","sheet5!I25");
            RegisterNamedOutput("EXH_I_FACE_VELOCITY","sheet5!I26");
            RegisterNamedOutput("EXH_O_AIR_VOLUME","sheet5!I30");
            RegisterNamedOutput("EXH_O_TEMPERATURE","sheet5!I31");
            RegisterNamedOutput("EXH_O_RELATIVE_HUMIDITY","sheet5!I32");
            RegisterNamedOutput("EXH_O_ABS_HUMIDITY","sheet5!I33");
            RegisterNamedOutput("EXH_O_WB","sheet5!I34");
            RegisterNamedOutput("EXH_O_ENTHAPLY","sheet5!I35");
            RegisterNamedOutput("EXH_O_PRESS_DROP","sheet5!I36");
            RegisterNamedOutput("EXH_O_PRESS_DROP_STD","sheet5!I37");
            RegisterNamedOutput("EXH_O_SENSIBLE_HEAT","sheet5!I45");
            RegisterNamedOutput("EXH_O_LATENT_HEAT","sheet5!I46");
            RegisterNamedOutput("EXH_O_TOTAL_HEAT","sheet5!I47");
            RegisterNamedOutput("EXH_O_REC_MOISTURE_MASS","sheet5!I49");
            RegisterNamedOutput("EXH_O_REC_MOISTURE_STREAM","sheet5!I50");
            // The wheel and motor names point into sheet5 columns N and O with the same cells as
            // the plain outputs. WHEEL_TYPE is the only one in column N.
            RegisterNamedOutput("WHEEL_TYPE","sheet5!N19");
            RegisterNamedOutput("WHEEL_W","sheet5!O21");
            RegisterNamedOutput("WHEEL_H","sheet5!O22");
            RegisterNamedOutput("WHEEL_D","sheet5!O23");
            RegisterNamedOutput("WHEEL_DW","sheet5!O24");
            RegisterNamedOutput("WHEEL_MASS","sheet5!O25");
            RegisterNamedOutput("MOTOR_POWER","sheet5!O26");
            RegisterNamedOutput("OACF","sheet5!O31");
            RegisterNamedOutput("EATR","sheet5!O32");
            RegisterNamedOutput("RPM","sheet5!O11");
            // MODEL_REVISION and MODEL_NAME point at D57 and D58, below the named supply cells
            // that end at D53.
            RegisterNamedOutput("MODEL_REVISION","sheet5!D57");
            RegisterNamedOutput("MODEL_NAME","sheet5!D58");
            // The status names point into BoundaryConditions rather than sheet5. These are the
            // only named outputs on that sheet.
            RegisterNamedOutput("WARINGS","BoundaryConditions!G29");
            RegisterNamedOutput("ERRORS","BoundaryConditions!H29");
            RegisterNamedOutput("STATUSCODE","BoundaryConditions!M29");
            RegisterNamedOutput("CERTIFICATES","BoundaryConditions!M30");
            // The keys in this run contain spaces and mixed case, unlike the upper-case keys with
            // underscores above. Each string is passed exactly as written.
            RegisterNamedOutput("FLA D Low Volt","sheet2!N73");
            RegisterNamedOutput("FLA D High Volt","sheet2!N74");
            RegisterNamedOutput("FLA Y Low Volt","sheet2!N75");
            RegisterNamedOutput("FLA Y High Volt","sheet2!N76");
            RegisterNamedOutput("MCB D","sheet2!N77");
            RegisterNamedOutput("MCB Y","sheet2!N78");
            RegisterNamedOutput("PHASE","sheet2!N79");
            RegisterNamedOutput("MIN VOLTAGE D","sheet2!N80");
            RegisterNamedOutput("MAX  VOLTAGE D","sheet2!N81");
            RegisterNamedOutput("MIN VOLTAGE Y","sheet2!N82");
            RegisterNamedOutput("MAX VOLTAGE Y","sheet2!N83");
            RegisterNamedOutput("MOTOR POWER","sheet2!N84");
            RegisterNamedOutput("LOW CURRENT D","sheet2!N85");
            RegisterNamedOutput("HIGH CURRENT D","sheet2!N86");
            RegisterNamedOutput("LOW CURRENT Y","sheet2!N87");
            RegisterNamedOutput("HIGH CURRENT Y","sheet2!N88");
            RegisterNamedOutput("MIN FREQUENCY","sheet2!N89");
            RegisterNamedOutput("MAX FREQUENCY","sheet2!N90");
            RegisterNamedOutput("MCA D Low Volt","sheet2!N91");
            RegisterNamedOutput("MCA D High Volt","sheet2!N92");
            RegisterNamedOutput("MCA Y Low Volt","sheet2!N93");
            RegisterNamedOutput("MCA Y High Volt","sheet2!N94");
            RegisterNamedOutput("Controller Volt","sheet2!N95");
            // Six of the display names point into sheet2 column R and one, display Controler V,
            // into N70. Their order matches the plain display outputs, not their row numbers.
            RegisterNamedOutput("display Motor kW","sheet2!R77");
            RegisterNamedOutput("display Controler V","sheet2!N70");
            RegisterNamedOutput("display Current A","sheet2!R78");
            RegisterNamedOutput("display Voltage V","sheet2!R76");
            RegisterNamedOutput("display FLA","sheet2!R73");
            RegisterNamedOutput("display MCA","sheet2!R80");
            RegisterNamedOutput("display MCB","sheet2!R74");
            // ITERATION_CHECK (sheet5 D70) and NET_EFFECTIVENESS (sheet4 D112) are named outputs
            // outside sheet5 rows 18 to 61. NET_EFFECTIVENESS is the only named cell on sheet4.
            RegisterNamedOutput("ITERATION_CHECK","sheet5!D70");
            RegisterNamedOutput("NET_EFFECTIVENESS","sheet4!D112");
            // FLA, MCA and MCB here are distinct keys from the sheet2 names that include FLA, MCA
            // or MCB with a D/Y suffix. They point at sheet5 O35 to O37.
            RegisterNamedOutput("FLA","sheet5!O35");
            RegisterNamedOutput("MCA","sheet5!O36");
            RegisterNamedOutput("MCB","sheet5!O37");
            RegisterNamedOutput("VOLTAGE_US","sheet5!O39");
            RegisterNamedOutput("FREQUENCY","sheet5!O40");
            RegisterNamedOutput("VOLTAGE_EU","sheet5!O28");
            RegisterNamedOutput("CURRENT","sheet5!O30");
            // EXCHANGER_TYPE, WHEEL_DEPTH and WHEEL_WAVE point at D59, D60 and D61, matching the
            // plain outputs listed just before the final entry.
            RegisterNamedOutput("EXCHANGER_TYPE","sheet5!D59");
            RegisterNamedOutput("WHEEL_DEPTH","sheet5!D60");
            RegisterNamedOutput("WHEEL_WAVE","sheet5!D61");
            // The last named output uses the same reference string as the plain output registered
            // just before the unlabelled outputs. With it the named list ends at 109 entries.
            RegisterNamedOutput("WHEEL_PLATE_THICKNESS","Setup!0.055");
        }
    }
}
