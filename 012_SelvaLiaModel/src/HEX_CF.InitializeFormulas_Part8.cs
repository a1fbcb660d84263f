/*
 * Binds a compiled spreadsheet model to named inputs and outputs and seeds constant tables, all
 * through calls to members inherited from CompiledModelBase. One private method runs four blocks
 * in a fixed sequence. It registers cell addresses as outputs, binds input names to sheet5 cells,
 * and binds output names to cells on sheet5, sheet4 and BoundaryConditions. It then loads fixed
 * text and numbers into cells on Sheet1 and standarded. Every address is a plain "Sheet!Cell"
 * string, so the compiler cannot catch a mistyped sheet or cell name. The seeded cells hold
 * labelled physical constants and stepped lookup tables, some of whose rows share values with
 * their neighbours.
 */
using ExcelModel.Core;
using System.Dynamic;
using System.Numerics;
using CymeDex;
namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments, returns nothing and reads no state; its whole effect is the sequence
        /// of base-class calls below. Anything that looks up these names or seeded cells can only
        /// find them after this method has run on the instance. It is private, so only code inside
        /// HEX_CF can invoke it.
        /// </summary>
        private void InitializeFormulas_Part8()
        {
            // These addresses line up one for one, in the same order, with the named outputs from
            // HEX_DW (sheet5!O24) through CALCULATED_HEX_BYPASS (sheet4!O27) further down. For
            // example, O24, O26 and O11 here pair with HEX_DW, HEX_L and Mass. Adding, removing or
            // moving a named output in that range therefore means changing the matching entry here
            // to keep the two lists aligned.
            base.RegisterOutput("sheet5!O24");
            base.RegisterOutput("sheet5!O26");
            base.RegisterOutput("sheet5!O11");
            // D59 and D60 pair with MODEL_REVISION and MODEL_NAME below; they are the only
            // row-59/60 cells the method touches.
            base.RegisterOutput("sheet5!D59");
            base.RegisterOutput("sheet5!D60");
            // The four BoundaryConditions cells pair, in order, with WARINGS, ERRORS, STATUSCODE
            // and CERTIFICATES. M37, registered later in this block, is ERRORS_LONG, so the M
            // column holds three consecutive status outputs from M35 to M37.
            base.RegisterOutput("BoundaryConditions!G35");
            base.RegisterOutput("BoundaryConditions!H35");
            base.RegisterOutput("BoundaryConditions!M35");
            base.RegisterOutput("BoundaryConditions!M36");
            // D116 and D134 pair with NET_EFFECTIVENESS and ITERATION_CHECK. Together with O27 at
            // the end of the list, they are the only sheet4 addresses in this block.
            base.RegisterOutput("sheet4!D116");
            base.RegisterOutput("sheet4!D134");
            // The same address repeats fifteen times from here on, one entry for each of the
            // fifteen names EXCHANGER_TYPE through EATR that map to sheet5!D64. Dropping or adding
            // a repeat shifts every later entry out of step with the named-output order.
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            base.RegisterOutput("sheet5!D64");
            // O17, O28, O29 and O30 pair with HEX_TYPE, HEX_L_E, HEX_L_F and HEX_MASS. O30 is a
            // different cell from O11, which is the output named Mass.
            base.RegisterOutput("sheet5!O17");
            base.RegisterOutput("sheet5!O28");
            base.RegisterOutput("sheet5!O29");
            base.RegisterOutput("sheet5!O30");
            // I38 and I39 are the exhaust temperature-efficiency cells. Their supply counterparts
            // are read from sheet4!D62 and D63, not from sheet5 column D.
            base.RegisterOutput("sheet5!I38");
            base.RegisterOutput("sheet5!I39");
            // O22 (HEX_W) and D65 (EXH_TYPE) follow the order of the named outputs, not row order.
            // D65 sits directly under the shared D64 cell.
            base.RegisterOutput("sheet5!O22");
            base.RegisterOutput("sheet5!D65");
            base.RegisterOutput("BoundaryConditions!M37");
            // Dew-point cells come in supply/exhaust pairs on the same row: D37/I37 for the outlet
            // and D27/I27 for the inlet, registered outlet first as in the names list.
            base.RegisterOutput("sheet5!D37");
            base.RegisterOutput("sheet5!I37");
            base.RegisterOutput("sheet5!D27");
            base.RegisterOutput("sheet5!I27");
            // O32 comes before O31 here because PRESS_DROP_AT_750PA is bound before
            // MAX_PRESS_DIFFERENCE below. The list follows name order, not cell order.
            base.RegisterOutput("sheet5!O32");
            base.RegisterOutput("sheet5!O31");
            base.RegisterOutput("sheet5!D71");
            base.RegisterOutput("sheet5!D72");
            // The computed bypass is read back from sheet4!O27. This is a separate cell from the
            // HEX_BYPASS input at sheet5!T5, so writing the input does not overwrite this output
            // cell.
            base.RegisterOutput("sheet4!O27");

            // Input mappings
            base.RegisterNamedInput("SuppStdFlow", "sheet5!D8");
            base.RegisterNamedInput("SuppTemp", "sheet5!D10");
            base.RegisterNamedInput("SuppHumidity", "sheet5!D11");
            base.RegisterNamedInput("ExhStdFlow", "sheet5!I8");
            base.RegisterNamedInput("ExhTemp", "sheet5!I10");
            base.RegisterNamedInput("ExhHumidity", "sheet5!I11");
            // Exchanger settings occupy O7 to O12, but O11 in the middle is not an input: it is
            // registered as an output and named Mass below. AtmPress is O12, EXCHANGER_LENGHT is
            // O10 and HEX_PLATE_DISTANCE is O9, so the calls do not follow row order.
            base.RegisterNamedInput("HEX_MATERIAL", "sheet5!O7");
            base.RegisterNamedInput("EXCHANGER", "sheet5!O8");
            base.RegisterNamedInput("AtmPress", "sheet5!O12");
            base.RegisterNamedInput("EXCHANGER_LENGHT", "sheet5!O10");
            base.RegisterNamedInput("HEX_PLATE_DISTANCE", "sheet5!O9");
            // The last two inputs sit apart in column T. HEX_BYPASS at T5 has a computed
            // counterpart read from sheet4!O27 rather than from this cell.
            base.RegisterNamedInput("WET_BULB_HUMIDITY", "sheet5!T4");
            base.RegisterNamedInput("HEX_BYPASS", "sheet5!T5");

            // Output mappings
            base.RegisterNamedOutput("SUP_I_VOL_FLOW", "sheet5!D18");
            base.RegisterNamedOutput("SUP_I_MASS_FLOW", "sheet5!D19");
            base.RegisterNamedOutput("SUP_I_ACTUAL_FLOW", "sheet5!D20");
            base.RegisterNamedOutput("SUP_I_TEMPERATURE", "sheet5!D21");
            base.RegisterNamedOutput("SUP_I_RELATIVE_HUMIDITY", "sheet5!D22");
            base.RegisterNamedOutput("SUP_I_ABS_HUMIDITY", "sheet5!D23");
            base.RegisterNamedOutput("SUP_I_WB", "sheet5!D24");
            base.RegisterNamedOutput("SUP_I_ENTHALPY", "sheet5!D25");
            base.RegisterNamedOutput("SUP_I_FACE_VELOCITY", "sheet5!D26");
            // Outlet rows run from 29 (air volume) through 36 (standard pressure drop), with dew
            // point on row 37. The supply and exhaust sides use identical row numbers for each
            // quantity.
            base.RegisterNamedOutput("SUP_O_AIR_VOLUME", "sheet5!D29");
            base.RegisterNamedOutput("SUP_O_TEMPERATURE", "sheet5!D30");
            base.RegisterNamedOutput("SUP_O_RELATIVE_HUMIDITY", "sheet5!D31");
            base.RegisterNamedOutput("SUP_O_ABS_HUMIDITY", "sheet5!D32");
            base.RegisterNamedOutput("SUP_O_WB", "sheet5!D33");
            base.RegisterNamedOutput("SUP_O_ENTHAPLY", "sheet5!D34");
            base.RegisterNamedOutput("SUP_O_PRESS_DROP", "sheet5!D35");
            base.RegisterNamedOutput("SUP_O_PRESS_DROP_STD", "sheet5!D36");
            // Unlike the neighbouring supply outputs, the two temperature-efficiency values come
            // from sheet4!D62 and D63. The exhaust equivalents are sheet5!I38 and I39, and no name
            // in this method binds sheet5!D38 or D39.
            base.RegisterNamedOutput("SUP_O_TEMP_EFFICIENCY_DRY", "sheet4!D62");
            base.RegisterNamedOutput("SUP_O_TEMP_EFFICIENCY_WET", "sheet4!D63");
            // Rows 41 and 42 are bound only in column D. Neither name has an exhaust counterpart
            // in column I.
            base.RegisterNamedOutput("EFFICIENCY_DIN_EN13053", "sheet5!D41");
            base.RegisterNamedOutput("CLASS_DIN_EN13053", "sheet5!D42");
            base.RegisterNamedOutput("SUP_O_HEAT_REC_DRY", "sheet5!D44");
            base.RegisterNamedOutput("SUP_O_HEAT_REC_WET", "sheet5!D45");
            // Both supply moisture names read sheet5!D64, so they report the same cell's value.
            // The exhaust pair below gets two separate cells, I47 and I48.
            base.RegisterNamedOutput("SUP_O_REC_MOISTURE_MASS", "sheet5!D64");
            base.RegisterNamedOutput("SUP_O_REC_MOISTURE_STREAM", "sheet5!D64");
            // ERP2018 reads sheet5!N18. ERP2018COMPLIANCE further down reads a different cell,
            // sheet5!D71.
            base.RegisterNamedOutput("ERP2018", "sheet5!N18");
            base.RegisterNamedOutput("EXH_I_VOL_FLOW", "sheet5!I18");
            // EXH_I_ACTUAL_FLOW is bound before EXH_I_MASS_FLOW, the reverse of the supply side.
            // The cells I20 and I19 still sit on the same rows as D20 and D19.
            base.RegisterNamedOutput("EXH_I_ACTUAL_FLOW", "sheet5!I20");
            base.RegisterNamedOutput("EXH_I_MASS_FLOW", "sheet5!I19");
            base.RegisterNamedOutput("EXH_I_TEMPERATURE", "sheet5!I21");
            base.RegisterNamedOutput("EXH_I_RELATIVE_HUMIDITY", "sheet5!I22");
            base.RegisterNamedOutput("EXH_I_ABS_HUMIDITY", "sheet5!I23");
            base.RegisterNamedOutput("EXH_I_WB", "sheet5!I24");
            base.RegisterNamedOutput("EXH_I_ENTHALPY", "sheet5!I25");
            base.RegisterNamedOutput("EXH_I_FACE_VELOCITY", "sheet5!I26");
            base.RegisterNamedOutput("EXH_O_AIR_VOLUME", "sheet5!I29");
            base.RegisterNamedOutput("EXH_O_TEMPERATURE", "sheet5!I30");
            base.RegisterNamedOutput("EXH_O_RELATIVE_HUMIDITY", "sheet5!I31");
            base.RegisterNamedOutput("EXH_O_ABS_HUMIDITY", "sheet5!I32");
            base.RegisterNamedOutput("EXH_O_WB", "sheet5!I33");
            base.RegisterNamedOutput("EXH_O_ENTHAPLY", "sheet5!I34");
            base.RegisterNamedOutput("EXH_O_PRESS_DROP", "sheet5!I35");
            base.RegisterNamedOutput("EXH_O_PRESS_DROP_STD", "sheet5!I36");
            base.RegisterNamedOutput("EXH_O_HEAT_REC_DRY", "sheet5!I44");
            base.RegisterNamedOutput("EXH_O_HEAT_REC_WET", "sheet5!I45");
            base.RegisterNamedOutput("EXH_O_REC_MOISTURE_MASS", "sheet5!I47");
            base.RegisterNamedOutput("EXH_O_REC_MOISTURE_STREAM", "sheet5!I48");
            // The geometry names cover O22 to O26 out of row order: HEX_W O22, HEX_H O23, HEX_DW
            // O24, HEX_D O25 and HEX_L O26. Each cell in that run gets exactly one name. HEX_H and
            // HEX_D have no entry in the RegisterOutput block above.
            base.RegisterNamedOutput("HEX_H", "sheet5!O23");
            base.RegisterNamedOutput("HEX_D", "sheet5!O25");
            base.RegisterNamedOutput("HEX_DW", "sheet5!O24");
            base.RegisterNamedOutput("HEX_L", "sheet5!O26");
            // Mass reads O11 and HEX_MASS reads O30. These are different cells despite the similar
            // names.
            base.RegisterNamedOutput("Mass", "sheet5!O11");
            base.RegisterNamedOutput("MODEL_REVISION", "sheet5!D59");
            base.RegisterNamedOutput("MODEL_NAME", "sheet5!D60");
            // These four names map to BoundaryConditions rows 35 and 36. WARINGS and ERRORS are
            // side by side in G35 and H35, while STATUSCODE and CERTIFICATES stack in M35 and M36.
            base.RegisterNamedOutput("WARINGS", "BoundaryConditions!G35");
            base.RegisterNamedOutput("ERRORS", "BoundaryConditions!H35");
            base.RegisterNamedOutput("STATUSCODE", "BoundaryConditions!M35");
            base.RegisterNamedOutput("CERTIFICATES", "BoundaryConditions!M36");
            // These are the only two names here, besides the supply temperature efficiencies and
            // CALCULATED_HEX_BYPASS, that read sheet4 rather than sheet5.
            base.RegisterNamedOutput("NET_EFFECTIVENESS", "sheet4!D116");
            base.RegisterNamedOutput("ITERATION_CHECK", "sheet4!D134");
            // All fifteen names from here through EATR map to sheet5!D64, the same cell as the two
            // SUP_O_REC_MOISTURE names. In total, seventeen names in this method read that one
            // cell. Changing the address of one name moves only that name and leaves the other
            // sixteen on D64. Its RegisterOutput entry is a separate line in the block above.
            base.RegisterNamedOutput("EXCHANGER_TYPE", "sheet5!D64");
            base.RegisterNamedOutput("BASIC_MATERIAL", "sheet5!D64");
            base.RegisterNamedOutput("TEMPERATURE_EFFECTIVENESS", "sheet5!D64");
            base.RegisterNamedOutput("HUMIDITY_EFFECTIVENESS", "sheet5!D64");
            base.RegisterNamedOutput("FLA", "sheet5!D64");
            base.RegisterNamedOutput("MCA", "sheet5!D64");
            base.RegisterNamedOutput("MCB", "sheet5!D64");
            base.RegisterNamedOutput("VOLTAGE", "sheet5!D64");
            base.RegisterNamedOutput("FREQUENCY", "sheet5!D64");
            base.RegisterNamedOutput("CURRENT", "sheet5!D64");
            base.RegisterNamedOutput("WHEEL_DEPTH", "sheet5!D64");
            base.RegisterNamedOutput("WHEEL_WAVE", "sheet5!D64");
            base.RegisterNamedOutput("WHEEL_PLATE_THICKNESS", "sheet5!D64");
            base.RegisterNamedOutput("OACF", "sheet5!D64");
            base.RegisterNamedOutput("EATR", "sheet5!D64");
            // HEX_TYPE reads O17, inside the O-column exchanger block. EXH_TYPE below reads D65,
            // in column D next to the shared D64.
            base.RegisterNamedOutput("HEX_TYPE", "sheet5!O17");
            base.RegisterNamedOutput("HEX_L_E", "sheet5!O28");
            base.RegisterNamedOutput("HEX_L_F", "sheet5!O29");
            base.RegisterNamedOutput("HEX_MASS", "sheet5!O30");
            // These two exhaust efficiencies live on sheet5 rows 38 and 39. Their supply
            // counterparts, SUP_O_TEMP_EFFICIENCY_DRY and _WET, are on sheet4.
            base.RegisterNamedOutput("EXH_O_TEMP_EFFICIENCY_DRY", "sheet5!I38");
            base.RegisterNamedOutput("EXH_O_TEMP_EFFICIENCY_WET", "sheet5!I39");
            base.RegisterNamedOutput("HEX_W", "sheet5!O22");
            base.RegisterNamedOutput("EXH_TYPE", "sheet5!D65");
            // ERRORS_LONG extends the BoundaryConditions M column to a third consecutive cell,
            // under STATUSCODE (M35) and CERTIFICATES (M36).
            base.RegisterNamedOutput("ERRORS_LONG", "BoundaryConditions!M37");
            // Outlet dew points use row 37 and inlet dew points row 27, each as a D/I
            // supply/exhaust pair. This matches where the other outlet and inlet quantities sit.
            base.RegisterNamedOutput("SUP_O_DEW_POINT", "sheet5!D37");
            base.RegisterNamedOutput("EXH_O_DEW_POINT", "sheet5!I37");
            base.RegisterNamedOutput("SUP_I_DEW_POINT", "sheet5!D27");
            base.RegisterNamedOutput("EXH_I_DEW_POINT", "sheet5!I27");
            // PRESS_DROP_AT_750PA and MAX_PRESS_DIFFERENCE take O32 and O31, below the O28 to O30
            // block.
            base.RegisterNamedOutput("PRESS_DROP_AT_750PA", "sheet5!O32");
            base.RegisterNamedOutput("MAX_PRESS_DIFFERENCE", "sheet5!O31");
            // The last two sheet5 outputs, D71 and D72, sit well below the other column-D outputs.
            // No input or other name in this method touches rows 66 to 70.
            base.RegisterNamedOutput("ERP2018COMPLIANCE", "sheet5!D71");
            base.RegisterNamedOutput("LOGO", "sheet5!D72");
            base.RegisterNamedOutput("CALCULATED_HEX_BYPASS", "sheet4!O27");

            // Initial value loads
            base.SetInitialValue("Sheet1!E58", CellValue.FromText("c"));
            base.SetInitialValue("Sheet1!F58", CellValue.FromText("g/kg"));
            // The d suffix makes whole numbers double literals, so FromNumber receives a double
            // for keys and fractional values alike.
            base.SetInitialValue("Sheet1!E59", CellValue.FromNumber(-30d));
            base.SetInitialValue("Sheet1!F59", CellValue.FromNumber(0.222));
            base.SetInitialValue("Sheet1!E60", CellValue.FromNumber(-25d));
            base.SetInitialValue("Sheet1!F60", CellValue.FromNumber(0.369));
            base.SetInitialValue("Sheet1!E61", CellValue.FromNumber(-20d));
            base.SetInitialValue("Sheet1!F61", CellValue.FromNumber(0.602));
            base.SetInitialValue("Sheet1!E62", CellValue.FromNumber(-15d));
            base.SetInitialValue("Sheet1!F62", CellValue.FromNumber(0.965));
            base.SetInitialValue("Sheet1!E63", CellValue.FromNumber(-10d));
            base.SetInitialValue("Sheet1!F63", CellValue.FromNumber(1.518));
            base.SetInitialValue("Sheet1!E64", CellValue.FromNumber(-5d));
            base.SetInitialValue("Sheet1!F64", CellValue.FromNumber(2.35));
            base.SetInitialValue("Sheet1!E65", CellValue.FromNumber(0d));
            base.SetInitialValue("Sheet1!F65", CellValue.FromNumber(3.583));
            // A second Sheet1 pair table occupies AA76 to AB85 with no header cells set here. AA
            // steps by 5 from 5 to 50, starting one step above where E65 stops. AB rises strictly
            // from 5.126 to 81.345, so both value columns increase with their key.
            base.SetInitialValue("Sheet1!AA76", CellValue.FromNumber(5d));
            base.SetInitialValue("Sheet1!AB76", CellValue.FromNumber(5.126));
            base.SetInitialValue("Sheet1!AA77", CellValue.FromNumber(10d));
            base.SetInitialValue("Sheet1!AB77", CellValue.FromNumber(7.239));
            base.SetInitialValue("Sheet1!AA78", CellValue.FromNumber(15d));
            base.SetInitialValue("Sheet1!AB78", CellValue.FromNumber(10.098));
            base.SetInitialValue("Sheet1!AA79", CellValue.FromNumber(20d));
            base.SetInitialValue("Sheet1!AB79", CellValue.FromNumber(13.932));
            base.SetInitialValue("Sheet1!AA80", CellValue.FromNumber(25d));
            base.SetInitialValue("Sheet1!AB80", CellValue.FromNumber(19.028));
            base.SetInitialValue("Sheet1!AA81", CellValue.FromNumber(30d));
            base.SetInitialValue("Sheet1!AB81", CellValue.FromNumber(25.76));
            base.SetInitialValue("Sheet1!AA82", CellValue.FromNumber(35d));
            base.SetInitialValue("Sheet1!AB82", CellValue.FromNumber(34.608));
            base.SetInitialValue("Sheet1!AA83", CellValue.FromNumber(40d));
            base.SetInitialValue("Sheet1!AB83", CellValue.FromNumber(46.205));
            base.SetInitialValue("Sheet1!AA84", CellValue.FromNumber(45d));
            base.SetInitialValue("Sheet1!AB84", CellValue.FromNumber(61.397));
            base.SetInitialValue("Sheet1!AA85", CellValue.FromNumber(50d));
            base.SetInitialValue("Sheet1!AB85", CellValue.FromNumber(81.345));
            // Headers for the standarded N to P table. Rows 5 to 38 each carry N, O, P and then Q,
            // R, S. Each row's Q to S triple repeats as the next row's N to P: Q5..S5 = 0.35,
            // 2.476, 2.628 equals N6..P6. N steps by 0.05 from 0.3 to 1.95 and Q from 0.35 to 2.0,
            // while O and P fall as N rises. Editing one triple means editing its copy in the
            // adjacent row.
            base.SetInitialValue("standarded!N4", CellValue.FromText("kβT/ɛ"));
            base.SetInitialValue("standarded!O4", CellValue.FromText("ΩD"));
            base.SetInitialValue("standarded!P4", CellValue.FromText("Ωμ=Ωk"));
            // From here the V to AA columns form label rows. V holds a description, Y a symbol
            // where one is set, Z the number and AA its unit text. Row 4 is 18.02 kg/kmol,
            // described in V4 as the molar mass of water.
            base.SetInitialValue("standarded!V4", CellValue.FromText("molar mass of water (H20)"));
            base.SetInitialValue("standarded!Z4", CellValue.FromNumber(18.02d));
            base.SetInitialValue("standarded!AA4", CellValue.FromText("kg/kmol"));
            // Two small key/code pairs are seeded beside the label rows. AE maps "US" to 2 and
            // "EU" to 1 in AF, and AI maps "Yes" to 1 and "No" to 2 in AJ. AG4 and AK4 hold an
            // extra number on the first row only.
            base.SetInitialValue("standarded!AE4", CellValue.FromText("US"));
            base.SetInitialValue("standarded!AF4", CellValue.FromNumber(2d));
            base.SetInitialValue("standarded!AG4", CellValue.FromNumber(1d));
            base.SetInitialValue("standarded!AI4", CellValue.FromText("Yes"));
            base.SetInitialValue("standarded!AJ4", CellValue.FromNumber(1d));
            base.SetInitialValue("standarded!AK4", CellValue.FromNumber(2d));
            // First data row of the N to S table. The Q5..S5 values written a few calls later
            // reappear as N6..P6, the pattern that holds through row 38.
            base.SetInitialValue("standarded!N5", CellValue.FromNumber(0.3));
            base.SetInitialValue("standarded!O5", CellValue.FromNumber(2.662));
            base.SetInitialValue("standarded!P5", CellValue.FromNumber(2.785));
            base.SetInitialValue("standarded!Q5", CellValue.FromNumber(0.35));
            base.SetInitialValue("standarded!R5", CellValue.FromNumber(2.476));
            base.SetInitialValue("standarded!S5", CellValue.FromNumber(2.628));
            base.SetInitialValue("standarded!V5", CellValue.FromText("molar mass of air (21%O2 + 78%N2)"));
            // Row 5 gives 28.96 kg/kmol, described as the molar mass of air. Together with Z4 it
            // gives 18.02 / 28.96 ≈ 0.622.
            base.SetInitialValue("standarded!Z5", CellValue.FromNumber(28.96d));
            base.SetInitialValue("standarded!AA5", CellValue.FromText("kg/kmol"));
            base.SetInitialValue("standarded!AE5", CellValue.FromText("EU"));
            base.SetInitialValue("standarded!AF5", CellValue.FromNumber(1d));
            base.SetInitialValue("standarded!AI5", CellValue.FromText("No"));
            base.SetInitialValue("standarded!AJ5", CellValue.FromNumber(2d));
            base.SetInitialValue("standarded!N6", CellValue.FromNumber(0.35));
            base.SetInitialValue("standarded!O6", CellValue.FromNumber(2.476));
            base.SetInitialValue("standarded!P6", CellValue.FromNumber(2.628));
            base.SetInitialValue("standarded!Q6", CellValue.FromNumber(0.4));
            base.SetInitialValue("standarded!R6", CellValue.FromNumber(2.313));
            base.SetInitialValue("standarded!S6", CellValue.FromNumber(2.492));
            // Rows 6 and 7 pair the symbols δA and δB with 2.649 and 3.617, both in the unit text
            // "A". The V labels describe them as molecular bond distances for water and for air.
            base.SetInitialValue("standarded!V6", CellValue.FromText("distance between molecular bond of H20"));
            base.SetInitialValue("standarded!Y6", CellValue.FromText("δA"));
            base.SetInitialValue("standarded!Z6", CellValue.FromNumber(2.649));
            base.SetInitialValue("standarded!AA6", CellValue.FromText("A"));
            base.SetInitialValue("standarded!N7", CellValue.FromNumber(0.4));
            base.SetInitialValue("standarded!O7", CellValue.FromNumber(2.313));
            base.SetInitialValue("standarded!P7", CellValue.FromNumber(2.492));
            base.SetInitialValue("standarded!Q7", CellValue.FromNumber(0.45));
            base.SetInitialValue("standarded!R7", CellValue.FromNumber(2.184));
            base.SetInitialValue("standarded!S7", CellValue.FromNumber(2.368));
            base.SetInitialValue("standarded!V7", CellValue.FromText("distance between molecular bond of air"));
            base.SetInitialValue("standarded!Y7", CellValue.FromText("δB"));
            base.SetInitialValue("standarded!Z7", CellValue.FromNumber(3.617));
            base.SetInitialValue("standarded!AA7", CellValue.FromText("A"));
            base.SetInitialValue("standarded!N8", CellValue.FromNumber(0.45));
            base.SetInitialValue("standarded!O8", CellValue.FromNumber(2.184));
            base.SetInitialValue("standarded!P8", CellValue.FromNumber(2.368));
            base.SetInitialValue("standarded!Q8", CellValue.FromNumber(0.5));
            base.SetInitialValue("standarded!R8", CellValue.FromNumber(2.066));
            base.SetInitialValue("standarded!S8", CellValue.FromNumber(2.257));
            // Rows 8 and 9 hold 356 and 97, with "K" as both symbol and unit. The V texts describe
            // them as the ɛ/K values for water and air.
            base.SetInitialValue("standarded!V8", CellValue.FromText("(ɛA/K); K for H20"));
            base.SetInitialValue("standarded!Y8", CellValue.FromText("K"));
            base.SetInitialValue("standarded!Z8", CellValue.FromNumber(356d));
            base.SetInitialValue("standarded!AA8", CellValue.FromText("K"));
            base.SetInitialValue("standarded!N9", CellValue.FromNumber(0.5));
            base.SetInitialValue("standarded!O9", CellValue.FromNumber(2.066));
            base.SetInitialValue("standarded!P9", CellValue.FromNumber(2.257));
            base.SetInitialValue("standarded!Q9", CellValue.FromNumber(0.55));
            base.SetInitialValue("standarded!R9", CellValue.FromNumber(1.966));
            base.SetInitialValue("standarded!S9", CellValue.FromNumber(2.156));
            base.SetInitialValue("standarded!V9", CellValue.FromText("(ɛB/K); K for air"));
            base.SetInitialValue("standarded!Y9", CellValue.FromText("K"));
            base.SetInitialValue("standarded!Z9", CellValue.FromNumber(97d));
            base.SetInitialValue("standarded!AA9", CellValue.FromText("K"));
            base.SetInitialValue("standarded!N10", CellValue.FromNumber(0.55));
            base.SetInitialValue("standarded!O10", CellValue.FromNumber(1.966));
            base.SetInitialValue("standarded!P10", CellValue.FromNumber(2.156));
            base.SetInitialValue("standarded!Q10", CellValue.FromNumber(0.6));
            base.SetInitialValue("standarded!R10", CellValue.FromNumber(1.877));
            base.SetInitialValue("standarded!S10", CellValue.FromNumber(2.065));
            base.SetInitialValue("standarded!N11", CellValue.FromNumber(0.6));
            base.SetInitialValue("standarded!O11", CellValue.FromNumber(1.877));
            base.SetInitialValue("standarded!P11", CellValue.FromNumber(2.065));
            base.SetInitialValue("standarded!Q11", CellValue.FromNumber(0.65));
            base.SetInitialValue("standarded!R11", CellValue.FromNumber(1.798));
            base.SetInitialValue("standarded!S11", CellValue.FromNumber(1.982));
            // Gas constants sit in Z11 (287.035, air) and Z12 (461.52, water vapour), both in
            // J/kg.K. Their ratio, 287.035 / 461.52 ≈ 0.622, agrees with the molar-mass ratio from
            // Z4 and Z5, so an edit to either pair can be cross-checked against the other.
            base.SetInitialValue("standarded!V11", CellValue.FromText("gas constant of air"));
            base.SetInitialValue("standarded!Y11", CellValue.FromText("R_air"));
            base.SetInitialValue("standarded!Z11", CellValue.FromNumber(287.035));
            base.SetInitialValue("standarded!AA11", CellValue.FromText("J/kg.K"));
            base.SetInitialValue("standarded!N12", CellValue.FromNumber(0.65));
            base.SetInitialValue("standarded!O12", CellValue.FromNumber(1.798));
            base.SetInitialValue("standarded!P12", CellValue.FromNumber(1.982));
            base.SetInitialValue("standarded!Q12", CellValue.FromNumber(0.7));
            base.SetInitialValue("standarded!R12", CellValue.FromNumber(1.729));
            base.SetInitialValue("standarded!S12", CellValue.FromNumber(1.908));
            base.SetInitialValue("standarded!V12", CellValue.FromText("gas constant of water vapour"));
            base.SetInitialValue("standarded!Y12", CellValue.FromText("R_wv"));
            base.SetInitialValue("standarded!Z12", CellValue.FromNumber(461.52));
            base.SetInitialValue("standarded!AA12", CellValue.FromText("J/kg.K"));
            base.SetInitialValue("standarded!N13", CellValue.FromNumber(0.7));
            base.SetInitialValue("standarded!O13", CellValue.FromNumber(1.729));
            base.SetInitialValue("standarded!P13", CellValue.FromNumber(1.908));
            base.SetInitialValue("standarded!Q13", CellValue.FromNumber(0.75));
            base.SetInitialValue("standarded!R13", CellValue.FromNumber(1.667));
            base.SetInitialValue("standarded!S13", CellValue.FromNumber(1.841));
            base.SetInitialValue("standarded!N14", CellValue.FromNumber(0.75));
            base.SetInitialValue("standarded!O14", CellValue.FromNumber(1.667));
            base.SetInitialValue("standarded!P14", CellValue.FromNumber(1.841));
            base.SetInitialValue("standarded!Q14", CellValue.FromNumber(0.8));
            base.SetInitialValue("standarded!R14", CellValue.FromNumber(1.612));
            base.SetInitialValue("standarded!S14", CellValue.FromNumber(1.78));
            // Row 14 holds 1.2 kg/m3 and row 15 holds 101325 Pa. These are seeded constants in
            // standarded and are separate from the AtmPress input bound to sheet5!O12.
            base.SetInitialValue("standarded!V14", CellValue.FromText("standarded density of air "));
            base.SetInitialValue("standarded!Y14", CellValue.FromText("ƿ"));
            base.SetInitialValue("standarded!Z14", CellValue.FromNumber(1.2));
            base.SetInitialValue("standarded!AA14", CellValue.FromText("kg/m3"));
            base.SetInitialValue("standarded!N15", CellValue.FromNumber(0.8));
            base.SetInitialValue("standarded!O15", CellValue.FromNumber(1.612));
            base.SetInitialValue("standarded!P15", CellValue.FromNumber(1.78));
            base.SetInitialValue("standarded!Q15", CellValue.FromNumber(0.85));
            base.SetInitialValue("standarded!R15", CellValue.FromNumber(1.562));
            base.SetInitialValue("standarded!S15", CellValue.FromNumber(1.725));
            base.SetInitialValue("standarded!V15", CellValue.FromText("Atm. Pressure"));
            base.SetInitialValue("standarded!Y15", CellValue.FromText("P"));
            base.SetInitialValue("standarded!Z15", CellValue.FromNumber(101325d));
            base.SetInitialValue("standarded!AA15", CellValue.FromText("Pa"));
            base.SetInitialValue("standarded!N16", CellValue.FromNumber(0.85));
            base.SetInitialValue("standarded!O16", CellValue.FromNumber(1.562));
            base.SetInitialValue("standarded!P16", CellValue.FromNumber(1.725));
            base.SetInitialValue("standarded!Q16", CellValue.FromNumber(0.9));
            base.SetInitialValue("standarded!R16", CellValue.FromNumber(1.517));
            base.SetInitialValue("standarded!S16", CellValue.FromNumber(1.675));
            base.SetInitialValue("standarded!N17", CellValue.FromNumber(0.9));
            base.SetInitialValue("standarded!O17", CellValue.FromNumber(1.517));
            base.SetInitialValue("standarded!P17", CellValue.FromNumber(1.675));
            base.SetInitialValue("standarded!Q17", CellValue.FromNumber(0.95));
            base.SetInitialValue("standarded!R17", CellValue.FromNumber(1.476));
            base.SetInitialValue("standarded!S17", CellValue.FromNumber(1.629));
            // Row 17 carries two numbers, 1.003 in Z17 and 1.005 in AB17, under one label and one
            // unit cell.
            base.SetInitialValue("standarded!V17", CellValue.FromText("specific heat capacities of air"));
            base.SetInitialValue("standarded!Z17", CellValue.FromNumber(1.003));
            // The unit text begins with a non-breaking space (U+00A0). An exact string comparison
            // against "kJ/kg.K" therefore does not match this cell.
            base.SetInitialValue("standarded!AA17", CellValue.FromText("\u00A0kJ/kg.K"));
            base.SetInitialValue("standarded!AB17", CellValue.FromNumber(1.005));
            base.SetInitialValue("standarded!N18", CellValue.FromNumber(0.95));
            base.SetInitialValue("standarded!O18", CellValue.FromNumber(1.476));
            base.SetInitialValue("standarded!P18", CellValue.FromNumber(1.629));
            base.SetInitialValue("standarded!Q18", CellValue.FromNumber(1d));
            base.SetInitialValue("standarded!R18", CellValue.FromNumber(1.439));
            base.SetInitialValue("standarded!S18", CellValue.FromNumber(1.587));
            // Row 18 holds 4.138 with the unit text stored as "kj/kg", exactly as written.
            base.SetInitialValue("standarded!V18", CellValue.FromText("specific heat capacities of water"));
            base.SetInitialValue("standarded!Z18", CellValue.FromNumber(4.138));
            base.SetInitialValue("standarded!AA18", CellValue.FromText("kj/kg"));
            base.SetInitialValue("standarded!N19", CellValue.FromNumber(1d));
            base.SetInitialValue("standarded!O19", CellValue.FromNumber(1.439));
            base.SetInitialValue("standarded!P19", CellValue.FromNumber(1.587));
            base.SetInitialValue("standarded!Q19", CellValue.FromNumber(1.05));
            base.SetInitialValue("standarded!R19", CellValue.FromNumber(1.406));
            base.SetInitialValue("standarded!S19", CellValue.FromNumber(1.549));
            base.SetInitialValue("standarded!N20", CellValue.FromNumber(1.05));
            base.SetInitialValue("standarded!O20", CellValue.FromNumber(1.406));
            base.SetInitialValue("standarded!P20", CellValue.FromNumber(1.549));
            base.SetInitialValue("standarded!Q20", CellValue.FromNumber(1.1));
            base.SetInitialValue("standarded!R20", CellValue.FromNumber(1.375));
            base.SetInitialValue("standarded!S20", CellValue.FromNumber(1.514));
            base.SetInitialValue("standarded!N21", CellValue.FromNumber(1.1));
            base.SetInitialValue("standarded!O21", CellValue.FromNumber(1.375));
            base.SetInitialValue("standarded!P21", CellValue.FromNumber(1.514));
            base.SetInitialValue("standarded!Q21", CellValue.FromNumber(1.15));
            base.SetInitialValue("standarded!R21", CellValue.FromNumber(1.346));
            base.SetInitialValue("standarded!S21", CellValue.FromNumber(1.482));
            base.SetInitialValue("standarded!N22", CellValue.FromNumber(1.15));
            base.SetInitialValue("standarded!O22", CellValue.FromNumber(1.346));
            base.SetInitialValue("standarded!P22", CellValue.FromNumber(1.482));
            base.SetInitialValue("standarded!Q22", CellValue.FromNumber(1.2));
            base.SetInitialValue("standarded!R22", CellValue.FromNumber(1.32));
            base.SetInitialValue("standarded!S22", CellValue.FromNumber(1.452));
            // The diffusivity block spans B23 to E26: a label in B23, headers in B24 to D24, units
            // in B25 to E25 and values in row 26. E26 is D26 converted from cm2/s to m2/s: 0.26 ×
            // 0.0001 = 2.6E-05. The two cells have to change together.
            base.SetInitialValue("standarded!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            base.SetInitialValue("standarded!N23", CellValue.FromNumber(1.2));
            base.SetInitialValue("standarded!O23", CellValue.FromNumber(1.32));
            base.SetInitialValue("standarded!P23", CellValue.FromNumber(1.452));
            base.SetInitialValue("standarded!Q23", CellValue.FromNumber(1.25));
            base.SetInitialValue("standarded!R23", CellValue.FromNumber(1.296));
            base.SetInitialValue("standarded!S23", CellValue.FromNumber(1.424));
            base.SetInitialValue("standarded!B24", CellValue.FromText("atm. Pres"));
            base.SetInitialValue("standarded!C24", CellValue.FromText("temp"));
            base.SetInitialValue("standarded!D24", CellValue.FromText("Dwa"));
            base.SetInitialValue("standarded!N24", CellValue.FromNumber(1.25));
            base.SetInitialValue("standarded!O24", CellValue.FromNumber(1.296));
            base.SetInitialValue("standarded!P24", CellValue.FromNumber(1.424));
            base.SetInitialValue("standarded!Q24", CellValue.FromNumber(1.3));
            base.SetInitialValue("standarded!R24", CellValue.FromNumber(1.273));
            base.SetInitialValue("standarded!S24", CellValue.FromNumber(1.399));
            base.SetInitialValue("standarded!B25", CellValue.FromText("atm"));
            base.SetInitialValue("standarded!C25", CellValue.FromText("K"));
            base.SetInitialValue("standarded!D25", CellValue.FromText("cm2/s"));
            base.SetInitialValue("standarded!E25", CellValue.FromText("m2/s"));
            base.SetInitialValue("standarded!N25", CellValue.FromNumber(1.3));
            base.SetInitialValue("standarded!O25", CellValue.FromNumber(1.273));
            base.SetInitialValue("standarded!P25", CellValue.FromNumber(1.399));
            base.SetInitialValue("standarded!Q25", CellValue.FromNumber(1.35));
            base.SetInitialValue("standarded!R25", CellValue.FromNumber(1.253));
            base.SetInitialValue("standarded!S25", CellValue.FromNumber(1.375));
            // Values row of the diffusivity block: 1 atm and 298 K as the conditions, and 0.26
            // cm2/s in D26 with its m2/s form in E26.
            base.SetInitialValue("standarded!B26", CellValue.FromNumber(1d));
            base.SetInitialValue("standarded!C26", CellValue.FromNumber(298d));
            base.SetInitialValue("standarded!D26", CellValue.FromNumber(0.26));
            base.SetInitialValue("standarded!E26", CellValue.FromNumber(2.6E-05));
            base.SetInitialValue("standarded!N26", CellValue.FromNumber(1.35));
            base.SetInitialValue("standarded!O26", CellValue.FromNumber(1.253));
            base.SetInitialValue("standarded!P26", CellValue.FromNumber(1.375));
            base.SetInitialValue("standarded!Q26", CellValue.FromNumber(1.4));
            base.SetInitialValue("standarded!R26", CellValue.FromNumber(1.233));
            base.SetInitialValue("standarded!S26", CellValue.FromNumber(1.353));
            // Headers and units for a third table, AB to AD: temp in "c", humidity ratio in "g/kg"
            // and enthalpy in "kj/kg". Its rows start at row 28 and are interleaved with the N to
            // S rows, so each row's calls mix both tables.
            base.SetInitialValue("standarded!AB26", CellValue.FromText("temp"));
            base.SetInitialValue("standarded!AC26", CellValue.FromText("humidity ratio"));
            base.SetInitialValue("standarded!AD26", CellValue.FromText("enthalpy"));
            base.SetInitialValue("standarded!N27", CellValue.FromNumber(1.4));
            base.SetInitialValue("standarded!O27", CellValue.FromNumber(1.233));
            base.SetInitialValue("standarded!P27", CellValue.FromNumber(1.353));
            base.SetInitialValue("standarded!Q27", CellValue.FromNumber(1.45));
            base.SetInitialValue("standarded!R27", CellValue.FromNumber(1.215));
            base.SetInitialValue("standarded!S27", CellValue.FromNumber(1.333));
            base.SetInitialValue("standarded!AB27", CellValue.FromText("c"));
            base.SetInitialValue("standarded!AC27", CellValue.FromText("g/kg"));
            base.SetInitialValue("standarded!AD27", CellValue.FromText("kj/kg"));
            base.SetInitialValue("standarded!N28", CellValue.FromNumber(1.45));
            base.SetInitialValue("standarded!O28", CellValue.FromNumber(1.215));
            base.SetInitialValue("standarded!P28", CellValue.FromNumber(1.333));
            base.SetInitialValue("standarded!Q28", CellValue.FromNumber(1.5));
            base.SetInitialValue("standarded!R28", CellValue.FromNumber(1.198));
            base.SetInitialValue("standarded!S28", CellValue.FromNumber(1.314));
            // AB steps by 5 from -30. The columns agree with the common moist-air relation h ≈
            // 1.005·t + w·(2501 + 1.86·t), with w in kg/kg. At 15 °C and 10.64 g/kg this gives
            // 15.075 + 0.01064 × 2527.9 ≈ 42.0, the AD37 value. At -30 °C and 0.23 g/kg it gives
            // -30.15 + 0.56 ≈ -29.6, matching AD28.
            base.SetInitialValue("standarded!AB28", CellValue.FromNumber(-30d));
            base.SetInitialValue("standarded!AC28", CellValue.FromNumber(0.23));
            base.SetInitialValue("standarded!AD28", CellValue.FromNumber(-29.6));
            base.SetInitialValue("standarded!N29", CellValue.FromNumber(1.5));
            base.SetInitialValue("standarded!O29", CellValue.FromNumber(1.198));
            base.SetInitialValue("standarded!P29", CellValue.FromNumber(1.314));
            base.SetInitialValue("standarded!Q29", CellValue.FromNumber(1.55));
            base.SetInitialValue("standarded!R29", CellValue.FromNumber(1.182));
            base.SetInitialValue("standarded!S29", CellValue.FromNumber(1.296));
            base.SetInitialValue("standarded!AB29", CellValue.FromNumber(-25d));
            base.SetInitialValue("standarded!AC29", CellValue.FromNumber(0.39));
            base.SetInitialValue("standarded!AD29", CellValue.FromNumber(-24.2));
            base.SetInitialValue("standarded!N30", CellValue.FromNumber(1.55));
            base.SetInitialValue("standarded!O30", CellValue.FromNumber(1.182));
            base.SetInitialValue("standarded!P30", CellValue.FromNumber(1.296));
            base.SetInitialValue("standarded!Q30", CellValue.FromNumber(1.6));
            base.SetInitialValue("standarded!R30", CellValue.FromNumber(1.167));
            base.SetInitialValue("standarded!S30", CellValue.FromNumber(1.279));
            base.SetInitialValue("standarded!AB30", CellValue.FromNumber(-20d));
            base.SetInitialValue("standarded!AC30", CellValue.FromNumber(0.63));
            base.SetInitialValue("standarded!AD30", CellValue.FromNumber(-18.5));
            base.SetInitialValue("standarded!N31", CellValue.FromNumber(1.6));
            base.SetInitialValue("standarded!O31", CellValue.FromNumber(1.167));
            base.SetInitialValue("standarded!P31", CellValue.FromNumber(1.279));
            base.SetInitialValue("standarded!Q31", CellValue.FromNumber(1.65));
            base.SetInitialValue("standarded!R31", CellValue.FromNumber(1.153));
            base.SetInitialValue("standarded!S31", CellValue.FromNumber(1.264));
            base.SetInitialValue("standarded!AB31", CellValue.FromNumber(-15d));
            base.SetInitialValue("standarded!AC31", CellValue.FromNumber(1.01));
            base.SetInitialValue("standarded!AD31", CellValue.FromNumber(-12.6));
            base.SetInitialValue("standarded!N32", CellValue.FromNumber(1.65));
            base.SetInitialValue("standarded!O32", CellValue.FromNumber(1.153));
            base.SetInitialValue("standarded!P32", CellValue.FromNumber(1.264));
            base.SetInitialValue("standarded!Q32", CellValue.FromNumber(1.7));
            base.SetInitialValue("standarded!R32", CellValue.FromNumber(1.14));
            base.SetInitialValue("standarded!S32", CellValue.FromNumber(1.248));
            base.SetInitialValue("standarded!AB32", CellValue.FromNumber(-10d));
            base.SetInitialValue("standarded!AC32", CellValue.FromNumber(1.6));
            base.SetInitialValue("standarded!AD32", CellValue.FromNumber(-6.1));
            base.SetInitialValue("standarded!N33", CellValue.FromNumber(1.7));
            base.SetInitialValue("standarded!O33", CellValue.FromNumber(1.14));
            base.SetInitialValue("standarded!P33", CellValue.FromNumber(1.248));
            base.SetInitialValue("standarded!Q33", CellValue.FromNumber(1.75));
            base.SetInitialValue("standarded!R33", CellValue.FromNumber(1.128));
            base.SetInitialValue("standarded!S33", CellValue.FromNumber(1.234));
            base.SetInitialValue("standarded!AB33", CellValue.FromNumber(-5d));
            base.SetInitialValue("standarded!AC33", CellValue.FromNumber(2.47));
            base.SetInitialValue("standarded!AD33", CellValue.FromNumber(1.1));
            base.SetInitialValue("standarded!N34", CellValue.FromNumber(1.75));
            base.SetInitialValue("standarded!O34", CellValue.FromNumber(1.128));
            base.SetInitialValue("standarded!P34", CellValue.FromNumber(1.234));
            base.SetInitialValue("standarded!Q34", CellValue.FromNumber(1.8));
            base.SetInitialValue("standarded!R34", CellValue.FromNumber(1.116));
            base.SetInitialValue("standarded!S34", CellValue.FromNumber(1.221));
            // At 0 °C the temperature term vanishes, so the enthalpy is just 0.00377 × 2501 ≈ 9.4,
            // matching AD34.
            base.SetInitialValue("standarded!AB34", CellValue.FromNumber(0d));
            base.SetInitialValue("standarded!AC34", CellValue.FromNumber(3.77));
            base.SetInitialValue("standarded!AD34", CellValue.FromNumber(9.4));
            base.SetInitialValue("standarded!N35", CellValue.FromNumber(1.8));
            base.SetInitialValue("standarded!O35", CellValue.FromNumber(1.116));
            base.SetInitialValue("standarded!P35", CellValue.FromNumber(1.221));
            base.SetInitialValue("standarded!Q35", CellValue.FromNumber(1.85));
            base.SetInitialValue("standarded!R35", CellValue.FromNumber(1.105));
            base.SetInitialValue("standarded!S35", CellValue.FromNumber(1.209));
            base.SetInitialValue("standarded!AB35", CellValue.FromNumber(5d));
            base.SetInitialValue("standarded!AC35", CellValue.FromNumber(5.4));
            base.SetInitialValue("standarded!AD35", CellValue.FromNumber(18.6));
            base.SetInitialValue("standarded!N36", CellValue.FromNumber(1.85));
            base.SetInitialValue("standarded!O36", CellValue.FromNumber(1.105));
            base.SetInitialValue("standarded!P36", CellValue.FromNumber(1.209));
            base.SetInitialValue("standarded!Q36", CellValue.FromNumber(1.9));
            base.SetInitialValue("standarded!R36", CellValue.FromNumber(1.094));
            base.SetInitialValue("standarded!S36", CellValue.FromNumber(1.197));
            base.SetInitialValue("standarded!AB36", CellValue.FromNumber(10d));
            base.SetInitialValue("standarded!AC36", CellValue.FromNumber(7.63));
            base.SetInitialValue("standarded!AD36", CellValue.FromNumber(29.3));
            base.SetInitialValue("standarded!N37", CellValue.FromNumber(1.9));
            base.SetInitialValue("standarded!O37", CellValue.FromNumber(1.094));
            base.SetInitialValue("standarded!P37", CellValue.FromNumber(1.197));
            base.SetInitialValue("standarded!Q37", CellValue.FromNumber(1.95));
            base.SetInitialValue("standarded!R37", CellValue.FromNumber(1.084));
            base.SetInitialValue("standarded!S37", CellValue.FromNumber(1.186));
            base.SetInitialValue("standarded!AB37", CellValue.FromNumber(15d));
            base.SetInitialValue("standarded!AC37", CellValue.FromNumber(10.64));
            base.SetInitialValue("standarded!AD37", CellValue.FromNumber(42d));
            base.SetInitialValue("standarded!N38", CellValue.FromNumber(1.95));
            base.SetInitialValue("standarded!O38", CellValue.FromNumber(1.084));
            base.SetInitialValue("standarded!P38", CellValue.FromNumber(1.186));
            // Row 38 closes the N to S table: Q38 reaches 2.0, and its R and S values appear in no
            // later row.
            base.SetInitialValue("standarded!Q38", CellValue.FromNumber(2d));
            base.SetInitialValue("standarded!R38", CellValue.FromNumber(1.075));
            base.SetInitialValue("standarded!S38", CellValue.FromNumber(1.175));
            base.SetInitialValue("standarded!AB38", CellValue.FromNumber(20d));
            // The AB to AD rows end here with 20 °C and 14.69 g/kg. AD38 is not set in this
            // method, so row 38 has no enthalpy value in AD.
            base.SetInitialValue("standarded!AC38", CellValue.FromNumber(14.69));
        }
    }
}
