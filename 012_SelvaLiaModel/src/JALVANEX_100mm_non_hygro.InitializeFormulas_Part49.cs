/*
 * Seeds the MotorData sheet of the compiled JALVANEX_100mm_non_hygro model with fixed starting
 * values, one SetInitialValue call per cell, with each address written as sheet name, exclamation
 * mark and A1-style reference, and each value wrapped as a text or number CellValue. Row 43 labels
 * columns G through AE. The rows around it alternate between a row with "US" in column B, which
 * also fills C–F, and a row with "CAN" in B, which skips C–F and fills only G–AE. Every value is a
 * literal, so nothing here is computed from other cells, and no address is assigned twice in this
 * method.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model for JALVANEX_100mm_non_hygro
    /// </summary>
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        // Part 49: Formulas
        private void InitializeFormulas_Part49()
        {
            // Row 36 gets only columns AA–AE here. Read against the labels in row 43, AA–AC are
            // the MCA D High Volt, MCA Y Low Volt and MCA Y High Volt columns, and AD–AE are MCB D
            // and MCB Y. The five values 1.3625, 2.275, 1.3125, 4 and 4 match the same columns of
            // rows 38 and 40 exactly.
            SetInitialValue("MotorData!AA36", CellValue.FromNumber(1.36250));
            SetInitialValue("MotorData!AB36", CellValue.FromNumber(2.27500));
            SetInitialValue("MotorData!AC36", CellValue.FromNumber(1.31250));
            SetInitialValue("MotorData!AD36", CellValue.FromNumber(4.00000));
            SetInitialValue("MotorData!AE36", CellValue.FromNumber(4.00000));
            // Row 37 is a "CAN" row. It sets B, then jumps straight to G, so C38-style cells
            // C37–F37 receive nothing from this method. Any code that reads C–F for a "CAN" row
            // should expect those cells not to be seeded here.
            SetInitialValue("MotorData!B37", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G37", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H37", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I37", CellValue.FromText("x"));
            // Per the row 43 labels, J is PHASE, K is MIN FREQ and L is MAX FREQ. Every data row
            // in this method stores 3, 50 and 60 in these columns, so no row here differs from
            // another on phase or frequency range.
            SetInitialValue("MotorData!J37", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K37", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L37", CellValue.FromNumber(60.00000));
            // M–P are labelled MIN VOLTAGE D, MAX VOLTAGE D, MIN VOLTAGE Y and MAX VOLTAGE Y. In
            // this "CAN" row all four hold 575, so each min/max pair collapses to a single value.
            // A check of the form min ≤ v ≤ max would accept only 575 for this row.
            SetInitialValue("MotorData!M37", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!N37", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!O37", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!P37", CellValue.FromNumber(575.00000));
            // Q is the POWER column. Row 37 stores 370, the same figure as the "US" rows 38 and 40
            // that carry model JL-712-4.
            SetInitialValue("MotorData!Q37", CellValue.FromNumber(370.00000));
            // R–U are the LOW/HIGH CURRENT D and Y columns, and V–Y are the four FLA columns. In
            // row 37 all eight cells hold 0.71, so the row gives the same current whichever wiring
            // or voltage column is read.
            SetInitialValue("MotorData!R37", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!S37", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!T37", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!U37", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!V37", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!W37", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!X37", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!Y37", CellValue.FromNumber(0.71000));
            // Z–AC are the four MCA columns. Each holds 0.8875, which is exactly the FLA value in
            // V–Y times 1.25 (0.71 × 1.25 = 0.8875). They are stored as literals, though, so
            // changing V–Y does not update Z–AC; both sets must be edited together to keep that
            // ratio.
            SetInitialValue("MotorData!Z37", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AA37", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AB37", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AC37", CellValue.FromNumber(0.88750));
            // AD and AE (MCB D, MCB Y) hold 2 in this row. Only the JL-712-4 "US" rows in this
            // method carry 4 in these columns; every other data row carries 2.
            SetInitialValue("MotorData!AD37", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE37", CellValue.FromNumber(2.00000));
            // Row 38 is a "US" row. Unlike the "CAN" rows, it fills B through F. Row 43 gives no
            // labels for B–F, so their values are listed here only as they stand.
            SetInitialValue("MotorData!B38", CellValue.FromText("US"));
            SetInitialValue("MotorData!C38", CellValue.FromText("RT"));
            // D38 is 76 and E38 is 1.9. Across the "US" rows in this method, D takes the values
            // 76, 83, 21, 27, 32, 37, 42 and 48, while E is 1.9 in each of them. D is the only
            // cell in which paired "US" rows with the same model differ.
            SetInitialValue("MotorData!D38", CellValue.FromNumber(76.00000));
            SetInitialValue("MotorData!E38", CellValue.FromNumber(1.90000));
            // F holds "C" in the two "US" rows whose G is "JLEM US" (38 and 40) and "S" in the
            // "US" rows whose G is "ZD" (44 through 54).
            SetInitialValue("MotorData!F38", CellValue.FromText("C"));
            SetInitialValue("MotorData!G38", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H38", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I38", CellValue.FromText("x"));
            SetInitialValue("MotorData!J38", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K38", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L38", CellValue.FromNumber(60.00000));
            // In "US" rows, M–P carry four different voltages, 208, 230, 380 and 460. Within each
            // D and Y pair the minimum is below the maximum (208 < 230, 380 < 460), unlike the
            // 575-only "CAN" JLEM rows.
            SetInitialValue("MotorData!M38", CellValue.FromNumber(208.00000));
            SetInitialValue("MotorData!N38", CellValue.FromNumber(230.00000));
            SetInitialValue("MotorData!O38", CellValue.FromNumber(380.00000));
            SetInitialValue("MotorData!P38", CellValue.FromNumber(460.00000));
            SetInitialValue("MotorData!Q38", CellValue.FromNumber(370.00000));
            // R–U hold four distinct currents here, 1.88, 1.09, 1.82 and 1.05, and V–Y repeat them
            // in the same order. That copy of R–U into V–Y holds for every data row in this
            // method.
            SetInitialValue("MotorData!R38", CellValue.FromNumber(1.88000));
            SetInitialValue("MotorData!S38", CellValue.FromNumber(1.09000));
            SetInitialValue("MotorData!T38", CellValue.FromNumber(1.82000));
            SetInitialValue("MotorData!U38", CellValue.FromNumber(1.05000));
            SetInitialValue("MotorData!V38", CellValue.FromNumber(1.88000));
            SetInitialValue("MotorData!W38", CellValue.FromNumber(1.09000));
            SetInitialValue("MotorData!X38", CellValue.FromNumber(1.82000));
            SetInitialValue("MotorData!Y38", CellValue.FromNumber(1.05000));
            // This literal is written as 2.34999999999999964, not 2.35. In C# it parses to a
            // different double than 2.35, one step below it, so an exact equality test against
            // 2.35 would not match. Keep the digits as written if identical results matter.
            SetInitialValue("MotorData!Z38", CellValue.FromNumber(2.34999999999999964));
            // AA–AC again equal the FLA values times 1.25: 1.09 × 1.25 = 1.3625, 1.82 × 1.25 =
            // 2.275 and 1.05 × 1.25 = 1.3125. Z38 follows the same rule, since 1.88 × 1.25 is
            // 2.35, apart from the last-digit form noted above.
            SetInitialValue("MotorData!AA38", CellValue.FromNumber(1.36250));
            SetInitialValue("MotorData!AB38", CellValue.FromNumber(2.27500));
            SetInitialValue("MotorData!AC38", CellValue.FromNumber(1.31250));
            // MCB D and MCB Y are 4 for this JL-712-4 row, against 2 in the paired "CAN" rows.
            SetInitialValue("MotorData!AD38", CellValue.FromNumber(4.00000));
            SetInitialValue("MotorData!AE38", CellValue.FromNumber(4.00000));
            // Row 39 repeats row 37 cell for cell, from B through AE. It has the same model text,
            // the 575 voltages, 370 power, the 0.71 currents, the 0.8875 MCA values and the MCB
            // values of 2.
            SetInitialValue("MotorData!B39", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G39", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H39", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I39", CellValue.FromText("x"));
            SetInitialValue("MotorData!J39", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K39", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L39", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M39", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!N39", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!O39", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!P39", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!Q39", CellValue.FromNumber(370.00000));
            SetInitialValue("MotorData!R39", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!S39", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!T39", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!U39", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!V39", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!W39", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!X39", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!Y39", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!Z39", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AA39", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AB39", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AC39", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AD39", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE39", CellValue.FromNumber(2.00000));
            // Row 40 matches row 38 in every cell it sets except D, which is 83 here instead of
            // 76.
            SetInitialValue("MotorData!B40", CellValue.FromText("US"));
            SetInitialValue("MotorData!C40", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D40", CellValue.FromNumber(83.00000));
            SetInitialValue("MotorData!E40", CellValue.FromNumber(1.90000));
            SetInitialValue("MotorData!F40", CellValue.FromText("C"));
            SetInitialValue("MotorData!G40", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H40", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I40", CellValue.FromText("x"));
            SetInitialValue("MotorData!J40", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K40", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L40", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M40", CellValue.FromNumber(208.00000));
            SetInitialValue("MotorData!N40", CellValue.FromNumber(230.00000));
            SetInitialValue("MotorData!O40", CellValue.FromNumber(380.00000));
            SetInitialValue("MotorData!P40", CellValue.FromNumber(460.00000));
            SetInitialValue("MotorData!Q40", CellValue.FromNumber(370.00000));
            SetInitialValue("MotorData!R40", CellValue.FromNumber(1.88000));
            SetInitialValue("MotorData!S40", CellValue.FromNumber(1.09000));
            SetInitialValue("MotorData!T40", CellValue.FromNumber(1.82000));
            SetInitialValue("MotorData!U40", CellValue.FromNumber(1.05000));
            SetInitialValue("MotorData!V40", CellValue.FromNumber(1.88000));
            SetInitialValue("MotorData!W40", CellValue.FromNumber(1.09000));
            SetInitialValue("MotorData!X40", CellValue.FromNumber(1.82000));
            SetInitialValue("MotorData!Y40", CellValue.FromNumber(1.05000));
            // This cell uses the same 2.34999999999999964 literal as Z38, so rows 38 and 40 stay
            // bit-for-bit identical in this column.
            SetInitialValue("MotorData!Z40", CellValue.FromNumber(2.34999999999999964));
            SetInitialValue("MotorData!AA40", CellValue.FromNumber(1.36250));
            SetInitialValue("MotorData!AB40", CellValue.FromNumber(2.27500));
            SetInitialValue("MotorData!AC40", CellValue.FromNumber(1.31250));
            SetInitialValue("MotorData!AD40", CellValue.FromNumber(4.00000));
            SetInitialValue("MotorData!AE40", CellValue.FromNumber(4.00000));
            // Row 41 is a third copy of the "CAN" JL-712-4-C row seen in rows 37 and 39.
            SetInitialValue("MotorData!B41", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G41", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H41", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I41", CellValue.FromText("x"));
            SetInitialValue("MotorData!J41", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K41", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L41", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M41", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!N41", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!O41", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!P41", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!Q41", CellValue.FromNumber(370.00000));
            SetInitialValue("MotorData!R41", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!S41", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!T41", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!U41", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!V41", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!W41", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!X41", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!Y41", CellValue.FromNumber(0.71000));
            SetInitialValue("MotorData!Z41", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AA41", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AB41", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AC41", CellValue.FromNumber(0.88750));
            SetInitialValue("MotorData!AD41", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE41", CellValue.FromNumber(2.00000));
            // Row 43 is a label row stored as text. Row 42 receives nothing from this method. The
            // labels run only across G–AE, which is why the comments here read columns by these
            // names and leave B–F unnamed.
            SetInitialValue("MotorData!G43", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H43", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I43", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J43", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K43", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L43", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M43", CellValue.FromText("MIN VOLTAGE D"));
            // The label in N43 contains two spaces between "MAX" and "VOLTAGE". Any lookup that
            // matches header text exactly has to use that spacing, or it will miss this column.
            SetInitialValue("MotorData!N43", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O43", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P43", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q43", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R43", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S43", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T43", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U43", CellValue.FromText("HIGH CURRENT Y"));
            // V–Y carry the FLA labels and Z–AC the MCA labels, each split by D or Y and by Low
            // Volt or High Volt. Only two MCB columns follow, with no Low/High split.
            SetInitialValue("MotorData!V43", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W43", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X43", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y43", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z43", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA43", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB43", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC43", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!AD43", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE43", CellValue.FromText("MCB Y"));
            // Row 44 opens the "ZD" block with model "5IK60GU-UFT". Its POWER in Q is 60, against
            // 370 for the JL-712-4 rows and 180 for the JL-632-4-C rows further down.
            SetInitialValue("MotorData!B44", CellValue.FromText("US"));
            SetInitialValue("MotorData!C44", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D44", CellValue.FromNumber(21.00000));
            SetInitialValue("MotorData!E44", CellValue.FromNumber(1.90000));
            SetInitialValue("MotorData!F44", CellValue.FromText("S"));
            SetInitialValue("MotorData!G44", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H44", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I44", CellValue.FromText("x"));
            SetInitialValue("MotorData!J44", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K44", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L44", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M44", CellValue.FromNumber(208.00000));
            SetInitialValue("MotorData!N44", CellValue.FromNumber(230.00000));
            SetInitialValue("MotorData!O44", CellValue.FromNumber(380.00000));
            SetInitialValue("MotorData!P44", CellValue.FromNumber(460.00000));
            SetInitialValue("MotorData!Q44", CellValue.FromNumber(60.00000));
            // R–U carry 0.36, 0.33, 0.21 and 0.18, and V–Y copy them. Each "ZD" row in this
            // method, whether "US" or "CAN", uses these same four currents.
            SetInitialValue("MotorData!R44", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!S44", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!T44", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!U44", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!V44", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!W44", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!X44", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!Y44", CellValue.FromNumber(0.18000));
            // For "ZD" rows, the MCA values in Z–AC are FLA × 1.25 kept to two decimals: 0.36 ×
            // 1.25 = 0.45, 0.33 × 1.25 = 0.4125 stored as 0.41, 0.21 × 1.25 = 0.2625 stored as
            // 0.26, and 0.18 × 1.25 = 0.225 stored as 0.23. The JLEM rows keep the unrounded
            // products instead.
            SetInitialValue("MotorData!Z44", CellValue.FromNumber(0.45000));
            SetInitialValue("MotorData!AA44", CellValue.FromNumber(0.41000));
            SetInitialValue("MotorData!AB44", CellValue.FromNumber(0.26000));
            SetInitialValue("MotorData!AC44", CellValue.FromNumber(0.23000));
            SetInitialValue("MotorData!AD44", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE44", CellValue.FromNumber(2.00000));
            // Row 45 is a "CAN" row with model "5IK60GU-UFT". Unlike the JLEM "CAN" rows, it keeps
            // the 208/230/380/460 voltages and every G–AE value of row 44; only C–F are left
            // unset.
            SetInitialValue("MotorData!B45", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G45", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H45", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I45", CellValue.FromText("x"));
            SetInitialValue("MotorData!J45", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K45", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L45", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M45", CellValue.FromNumber(208.00000));
            SetInitialValue("MotorData!N45", CellValue.FromNumber(230.00000));
            SetInitialValue("MotorData!O45", CellValue.FromNumber(380.00000));
            SetInitialValue("MotorData!P45", CellValue.FromNumber(460.00000));
            SetInitialValue("MotorData!Q45", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!R45", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!S45", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!T45", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!U45", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!V45", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!W45", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!X45", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!Y45", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!Z45", CellValue.FromNumber(0.45000));
            SetInitialValue("MotorData!AA45", CellValue.FromNumber(0.41000));
            SetInitialValue("MotorData!AB45", CellValue.FromNumber(0.26000));
            SetInitialValue("MotorData!AC45", CellValue.FromNumber(0.23000));
            SetInitialValue("MotorData!AD45", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE45", CellValue.FromNumber(2.00000));
            // Row 46 matches row 44 in every cell it sets except D, which is 27.
            SetInitialValue("MotorData!B46", CellValue.FromText("US"));
            SetInitialValue("MotorData!C46", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D46", CellValue.FromNumber(27.00000));
            SetInitialValue("MotorData!E46", CellValue.FromNumber(1.90000));
            SetInitialValue("MotorData!F46", CellValue.FromText("S"));
            SetInitialValue("MotorData!G46", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H46", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I46", CellValue.FromText("x"));
            SetInitialValue("MotorData!J46", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K46", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L46", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M46", CellValue.FromNumber(208.00000));
            SetInitialValue("MotorData!N46", CellValue.FromNumber(230.00000));
            SetInitialValue("MotorData!O46", CellValue.FromNumber(380.00000));
            SetInitialValue("MotorData!P46", CellValue.FromNumber(460.00000));
            SetInitialValue("MotorData!Q46", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!R46", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!S46", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!T46", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!U46", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!V46", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!W46", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!X46", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!Y46", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!Z46", CellValue.FromNumber(0.45000));
            SetInitialValue("MotorData!AA46", CellValue.FromNumber(0.41000));
            SetInitialValue("MotorData!AB46", CellValue.FromNumber(0.26000));
            SetInitialValue("MotorData!AC46", CellValue.FromNumber(0.23000));
            SetInitialValue("MotorData!AD46", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE46", CellValue.FromNumber(2.00000));
            // Row 47 is identical to row 45 from B through AE.
            SetInitialValue("MotorData!B47", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G47", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H47", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I47", CellValue.FromText("x"));
            SetInitialValue("MotorData!J47", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K47", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L47", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M47", CellValue.FromNumber(208.00000));
            SetInitialValue("MotorData!N47", CellValue.FromNumber(230.00000));
            SetInitialValue("MotorData!O47", CellValue.FromNumber(380.00000));
            SetInitialValue("MotorData!P47", CellValue.FromNumber(460.00000));
            SetInitialValue("MotorData!Q47", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!R47", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!S47", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!T47", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!U47", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!V47", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!W47", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!X47", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!Y47", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!Z47", CellValue.FromNumber(0.45000));
            SetInitialValue("MotorData!AA47", CellValue.FromNumber(0.41000));
            SetInitialValue("MotorData!AB47", CellValue.FromNumber(0.26000));
            SetInitialValue("MotorData!AC47", CellValue.FromNumber(0.23000));
            SetInitialValue("MotorData!AD47", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE47", CellValue.FromNumber(2.00000));
            // Row 48 matches row 44 except D, which is 32.
            SetInitialValue("MotorData!B48", CellValue.FromText("US"));
            SetInitialValue("MotorData!C48", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D48", CellValue.FromNumber(32.00000));
            SetInitialValue("MotorData!E48", CellValue.FromNumber(1.90000));
            SetInitialValue("MotorData!F48", CellValue.FromText("S"));
            SetInitialValue("MotorData!G48", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H48", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I48", CellValue.FromText("x"));
            SetInitialValue("MotorData!J48", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K48", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L48", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M48", CellValue.FromNumber(208.00000));
            SetInitialValue("MotorData!N48", CellValue.FromNumber(230.00000));
            SetInitialValue("MotorData!O48", CellValue.FromNumber(380.00000));
            SetInitialValue("MotorData!P48", CellValue.FromNumber(460.00000));
            SetInitialValue("MotorData!Q48", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!R48", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!S48", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!T48", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!U48", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!V48", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!W48", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!X48", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!Y48", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!Z48", CellValue.FromNumber(0.45000));
            SetInitialValue("MotorData!AA48", CellValue.FromNumber(0.41000));
            SetInitialValue("MotorData!AB48", CellValue.FromNumber(0.26000));
            SetInitialValue("MotorData!AC48", CellValue.FromNumber(0.23000));
            SetInitialValue("MotorData!AD48", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE48", CellValue.FromNumber(2.00000));
            // Row 49 is a "CAN" row with "JLEM CAN" and "JL-632-4-C", even though the "US" rows on
            // either side carry "ZD" and "5IK60GU-UFT". The same holds for rows 51, 53 and 55. Its
            // values therefore follow the JL-632-4-C pattern, not the pattern of row 48.
            SetInitialValue("MotorData!B49", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G49", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H49", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I49", CellValue.FromText("x"));
            SetInitialValue("MotorData!J49", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K49", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L49", CellValue.FromNumber(60.00000));
            // All four voltage columns are 575 again, so, as in rows 37–41, each min/max voltage
            // pair for this model is a single value.
            SetInitialValue("MotorData!M49", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!N49", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!O49", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!P49", CellValue.FromNumber(575.00000));
            // POWER for JL-632-4-C is 180 in each row that carries that model here.
            SetInitialValue("MotorData!Q49", CellValue.FromNumber(180.00000));
            // Every current and FLA cell from R to Y holds 0.38 for this model, the same value in
            // all eight columns.
            SetInitialValue("MotorData!R49", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!S49", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!T49", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!U49", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!V49", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!W49", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!X49", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!Y49", CellValue.FromNumber(0.38000));
            // 0.475 is 0.38 × 1.25, stored unrounded, consistent with the other JLEM rows.
            SetInitialValue("MotorData!Z49", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AA49", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AB49", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AC49", CellValue.FromNumber(0.47500));
            // MCB D and MCB Y are 2 here, as in every row of this method except 36, 38 and 40.
            SetInitialValue("MotorData!AD49", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE49", CellValue.FromNumber(2.00000));
            // Row 50 matches row 44 except D, which is 37.
            SetInitialValue("MotorData!B50", CellValue.FromText("US"));
            SetInitialValue("MotorData!C50", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D50", CellValue.FromNumber(37.00000));
            SetInitialValue("MotorData!E50", CellValue.FromNumber(1.90000));
            SetInitialValue("MotorData!F50", CellValue.FromText("S"));
            SetInitialValue("MotorData!G50", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H50", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I50", CellValue.FromText("x"));
            SetInitialValue("MotorData!J50", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K50", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L50", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M50", CellValue.FromNumber(208.00000));
            SetInitialValue("MotorData!N50", CellValue.FromNumber(230.00000));
            SetInitialValue("MotorData!O50", CellValue.FromNumber(380.00000));
            SetInitialValue("MotorData!P50", CellValue.FromNumber(460.00000));
            SetInitialValue("MotorData!Q50", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!R50", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!S50", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!T50", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!U50", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!V50", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!W50", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!X50", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!Y50", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!Z50", CellValue.FromNumber(0.45000));
            SetInitialValue("MotorData!AA50", CellValue.FromNumber(0.41000));
            SetInitialValue("MotorData!AB50", CellValue.FromNumber(0.26000));
            SetInitialValue("MotorData!AC50", CellValue.FromNumber(0.23000));
            SetInitialValue("MotorData!AD50", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE50", CellValue.FromNumber(2.00000));
            // Row 51 repeats row 49 exactly from B through AE.
            SetInitialValue("MotorData!B51", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G51", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H51", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I51", CellValue.FromText("x"));
            SetInitialValue("MotorData!J51", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K51", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L51", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M51", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!N51", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!O51", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!P51", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!Q51", CellValue.FromNumber(180.00000));
            SetInitialValue("MotorData!R51", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!S51", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!T51", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!U51", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!V51", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!W51", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!X51", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!Y51", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!Z51", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AA51", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AB51", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AC51", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AD51", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE51", CellValue.FromNumber(2.00000));
            // Row 52 matches row 44 except D, which is 42.
            SetInitialValue("MotorData!B52", CellValue.FromText("US"));
            SetInitialValue("MotorData!C52", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D52", CellValue.FromNumber(42.00000));
            SetInitialValue("MotorData!E52", CellValue.FromNumber(1.90000));
            SetInitialValue("MotorData!F52", CellValue.FromText("S"));
            SetInitialValue("MotorData!G52", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H52", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I52", CellValue.FromText("x"));
            SetInitialValue("MotorData!J52", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K52", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L52", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M52", CellValue.FromNumber(208.00000));
            SetInitialValue("MotorData!N52", CellValue.FromNumber(230.00000));
            SetInitialValue("MotorData!O52", CellValue.FromNumber(380.00000));
            SetInitialValue("MotorData!P52", CellValue.FromNumber(460.00000));
            SetInitialValue("MotorData!Q52", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!R52", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!S52", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!T52", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!U52", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!V52", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!W52", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!X52", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!Y52", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!Z52", CellValue.FromNumber(0.45000));
            SetInitialValue("MotorData!AA52", CellValue.FromNumber(0.41000));
            SetInitialValue("MotorData!AB52", CellValue.FromNumber(0.26000));
            SetInitialValue("MotorData!AC52", CellValue.FromNumber(0.23000));
            SetInitialValue("MotorData!AD52", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE52", CellValue.FromNumber(2.00000));
            // Row 53 is another copy of row 49's JL-632-4-C values.
            SetInitialValue("MotorData!B53", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G53", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H53", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I53", CellValue.FromText("x"));
            SetInitialValue("MotorData!J53", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K53", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L53", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M53", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!N53", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!O53", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!P53", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!Q53", CellValue.FromNumber(180.00000));
            SetInitialValue("MotorData!R53", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!S53", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!T53", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!U53", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!V53", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!W53", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!X53", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!Y53", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!Z53", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AA53", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AB53", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AC53", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AD53", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE53", CellValue.FromNumber(2.00000));
            // Row 54 matches row 44 except D, which is 48, the largest D among the "ZD" rows in
            // this method.
            SetInitialValue("MotorData!B54", CellValue.FromText("US"));
            SetInitialValue("MotorData!C54", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D54", CellValue.FromNumber(48.00000));
            SetInitialValue("MotorData!E54", CellValue.FromNumber(1.90000));
            SetInitialValue("MotorData!F54", CellValue.FromText("S"));
            SetInitialValue("MotorData!G54", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H54", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I54", CellValue.FromText("x"));
            SetInitialValue("MotorData!J54", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K54", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L54", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M54", CellValue.FromNumber(208.00000));
            SetInitialValue("MotorData!N54", CellValue.FromNumber(230.00000));
            SetInitialValue("MotorData!O54", CellValue.FromNumber(380.00000));
            SetInitialValue("MotorData!P54", CellValue.FromNumber(460.00000));
            SetInitialValue("MotorData!Q54", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!R54", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!S54", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!T54", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!U54", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!V54", CellValue.FromNumber(0.36000));
            SetInitialValue("MotorData!W54", CellValue.FromNumber(0.33000));
            SetInitialValue("MotorData!X54", CellValue.FromNumber(0.21000));
            SetInitialValue("MotorData!Y54", CellValue.FromNumber(0.18000));
            SetInitialValue("MotorData!Z54", CellValue.FromNumber(0.45000));
            SetInitialValue("MotorData!AA54", CellValue.FromNumber(0.41000));
            SetInitialValue("MotorData!AB54", CellValue.FromNumber(0.26000));
            SetInitialValue("MotorData!AC54", CellValue.FromNumber(0.23000));
            SetInitialValue("MotorData!AD54", CellValue.FromNumber(2.00000));
            SetInitialValue("MotorData!AE54", CellValue.FromNumber(2.00000));
            // Row 55 starts the same JL-632-4-C "CAN" pattern as rows 49, 51 and 53. In this
            // method its cells are set from B through AA.
            SetInitialValue("MotorData!B55", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G55", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H55", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I55", CellValue.FromText("x"));
            SetInitialValue("MotorData!J55", CellValue.FromNumber(3.00000));
            SetInitialValue("MotorData!K55", CellValue.FromNumber(50.00000));
            SetInitialValue("MotorData!L55", CellValue.FromNumber(60.00000));
            SetInitialValue("MotorData!M55", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!N55", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!O55", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!P55", CellValue.FromNumber(575.00000));
            SetInitialValue("MotorData!Q55", CellValue.FromNumber(180.00000));
            SetInitialValue("MotorData!R55", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!S55", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!T55", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!U55", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!V55", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!W55", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!X55", CellValue.FromNumber(0.38000));
            SetInitialValue("MotorData!Y55", CellValue.FromNumber(0.38000));
            // Z55 and AA55 carry the same 0.475 MCA values (0.38 × 1.25) as the matching columns
            // of rows 49, 51 and 53.
            SetInitialValue("MotorData!Z55", CellValue.FromNumber(0.47500));
            SetInitialValue("MotorData!AA55", CellValue.FromNumber(0.47500));
        }
    }
}
