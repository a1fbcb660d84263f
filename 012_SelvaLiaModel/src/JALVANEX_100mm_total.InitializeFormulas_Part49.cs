/*
 * Seeds the MotorData sheet with fixed cell values. It covers columns U through AE of row 33, then
 * alternating US/CAN row pairs 34–41 for model JL-712-4. Row 43 holds column labels, and rows
 * 44–52 hold pairs for models 5IK60GU-UFT and JL-632-4-C. Every value goes through SetInitialValue
 * with a sheet-qualified address and a CellValue built by FromNumber or FromText; nothing here
 * reads or computes a cell. No address is assigned twice within the method, so the order of these
 * calls does not change the seeded result.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or return value. Its only effect is one
        /// SetInitialValue call per listed address, so it can fail only inside those calls. Within
        /// each data row, R–U hold current figures and V–Y repeat R–U unchanged. Z–AC hold about
        /// 1.25 times R–U, and AD/AE hold a small whole number. When editing a row, keep those
        /// columns consistent with each other: nothing here recomputes V–AE from R–U.
        /// </summary>
        private void InitializeFormulas_Part49()
        {
            // Initialize constants
            SetInitialValue("MotorData!U33", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V33", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W33", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X33", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y33", CellValue.FromNumber(0.71));
            // 0.8875 is 0.71 × 1.25 exactly, the same ratio that links Z–AC to R–U in the JLEM
            // rows. If the 0.71 figures change, these four cells must be changed by hand to keep
            // that relation.
            SetInitialValue("MotorData!Z33", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA33", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB33", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC33", CellValue.FromNumber(0.8875));
            // AD and AE take 2 for rows whose currents are 0.71, 0.38 or the 0.18–0.36 set. Only
            // the JL-712-4 US rows, with currents up to 1.88, get 4.
            SetInitialValue("MotorData!AD33", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE33", CellValue.FromNumber(2d));
            // Starts the first US/CAN pair. In each US row, B is "US" and C is "RT", with D
            // numeric, E 1.9 and F a one-letter code. The CAN row after it sets B and then jumps
            // to G, so its C–F cells are not assigned by this method.
            SetInitialValue("MotorData!B34", CellValue.FromText("US"));
            SetInitialValue("MotorData!C34", CellValue.FromText("RT"));
            // D is the only column that changes between the JL-712-4 US rows. It runs 66, 70, 76,
            // 83 across rows 34, 36, 38 and 40, while everything else in those rows stays
            // identical.
            SetInitialValue("MotorData!D34", CellValue.FromNumber(66d));
            // E is 1.9 in every US row of this method, in both the JL-712-4 and 5IK60GU-UFT
            // blocks.
            SetInitialValue("MotorData!E34", CellValue.FromNumber(1.9));
            // F is "C" in the four JL-712-4 US rows and "S" in the five 5IK60GU-UFT US rows. It is
            // a text value, so a match on it must compare text, not a number.
            SetInitialValue("MotorData!F34", CellValue.FromText("C"));
            SetInitialValue("MotorData!G34", CellValue.FromText("JLEM US"));
            // H, labelled "Model" in row 43, is "JL-712-4" in US rows. The paired CAN rows use
            // "JL-712-4-C", and G likewise changes from "JLEM US" to "JLEM CAN".
            SetInitialValue("MotorData!H34", CellValue.FromText("JL-712-4"));
            // Column I, labelled "Controller Voltage" in row 43, holds the text "x" in every row
            // set here, never a number.
            SetInitialValue("MotorData!I34", CellValue.FromText("x"));
            SetInitialValue("MotorData!J34", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K34", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L34", CellValue.FromNumber(60d));
            // M–P are labelled MIN/MAX VOLTAGE D and MIN/MAX VOLTAGE Y. US rows carry 208, 230,
            // 380, 460, giving 208–230 for D and 380–460 for Y. The JLEM CAN rows set all four to
            // 575, so their minimum and maximum are equal.
            SetInitialValue("MotorData!M34", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N34", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O34", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P34", CellValue.FromNumber(460d));
            // Q, labelled "POWER", is 370 for both JL-712-4 and JL-712-4-C rows. It is 60 for the
            // 5IK60GU-UFT rows and 180 for the JL-632-4-C rows.
            SetInitialValue("MotorData!Q34", CellValue.FromNumber(370d));
            // R–U are the LOW/HIGH CURRENT D and Y columns. For US JL-712-4 rows, the low-voltage
            // figure exceeds the high-voltage one on each connection: 1.88 against 1.09 for D, and
            // 1.82 against 1.05 for Y. The CAN rows at 575 use a single 0.71 for all four.
            SetInitialValue("MotorData!R34", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S34", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T34", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U34", CellValue.FromNumber(1.05));
            // V–Y (the FLA columns) copy R–U one for one in every row here. Here, 1.88, 1.09, 1.82
            // and 1.05 are repeated. A change to R–U needs the same change here.
            SetInitialValue("MotorData!V34", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W34", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X34", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y34", CellValue.FromNumber(1.05));
            // 2.3499999999999996 is the double just below 2.35 and sits within rounding of 1.88 ×
            // 1.25. An exact equality test against the literal 2.35 will not match it. The
            // neighbouring cells are exact: 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275, 1.05 × 1.25
            // = 1.3125.
            SetInitialValue("MotorData!Z34", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA34", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB34", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC34", CellValue.FromNumber(1.3125));
            // AD and AE (labelled MCB D and MCB Y) are 4 in the JL-712-4 US rows. Those are the
            // rows with the largest currents in this method, 1.88 and 1.82.
            SetInitialValue("MotorData!AD34", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE34", CellValue.FromNumber(4d));
            // CAN row of the first pair. It sets B and G through AE, leaving C–F unassigned here.
            // Its row number is always one more than the US row it follows.
            SetInitialValue("MotorData!B35", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G35", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H35", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I35", CellValue.FromText("x"));
            SetInitialValue("MotorData!J35", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K35", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L35", CellValue.FromNumber(60d));
            // All four voltage columns are 575 here. A range check such as MIN ≤ v ≤ MAX on these
            // cells accepts only exactly 575.
            SetInitialValue("MotorData!M35", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N35", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O35", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P35", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q35", CellValue.FromNumber(370d));
            // With one current value of 0.71 on both connections and both voltage ends, R–Y are
            // all 0.71. Z–AC are all 0.8875 (0.71 × 1.25).
            SetInitialValue("MotorData!R35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z35", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA35", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB35", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC35", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD35", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE35", CellValue.FromNumber(2d));
            // Second JL-712-4 pair. It is identical to rows 34–35 except that D36 is 70 instead of
            // 66.
            SetInitialValue("MotorData!B36", CellValue.FromText("US"));
            SetInitialValue("MotorData!C36", CellValue.FromText("RT"));
            // D36 = 70, the second step in the 66, 70, 76, 83 sequence of this block.
            SetInitialValue("MotorData!D36", CellValue.FromNumber(70d));
            SetInitialValue("MotorData!E36", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F36", CellValue.FromText("C"));
            SetInitialValue("MotorData!G36", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H36", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I36", CellValue.FromText("x"));
            SetInitialValue("MotorData!J36", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K36", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L36", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M36", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N36", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O36", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P36", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q36", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R36", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S36", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T36", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U36", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V36", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W36", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X36", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y36", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z36", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA36", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB36", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC36", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD36", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE36", CellValue.FromNumber(4d));
            // CAN row paired with row 36. It repeats the row 35 values column for column.
            SetInitialValue("MotorData!B37", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G37", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H37", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I37", CellValue.FromText("x"));
            SetInitialValue("MotorData!J37", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K37", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L37", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M37", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N37", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O37", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P37", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q37", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R37", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S37", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T37", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U37", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V37", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W37", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X37", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y37", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z37", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA37", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB37", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC37", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD37", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE37", CellValue.FromNumber(2d));
            // Third JL-712-4 pair, differing from the earlier pairs only in D38.
            SetInitialValue("MotorData!B38", CellValue.FromText("US"));
            SetInitialValue("MotorData!C38", CellValue.FromText("RT"));
            // D38 = 76, the third step of the 66, 70, 76, 83 sequence.
            SetInitialValue("MotorData!D38", CellValue.FromNumber(76d));
            SetInitialValue("MotorData!E38", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F38", CellValue.FromText("C"));
            SetInitialValue("MotorData!G38", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H38", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I38", CellValue.FromText("x"));
            SetInitialValue("MotorData!J38", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K38", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L38", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M38", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N38", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O38", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P38", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q38", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R38", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S38", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T38", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U38", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V38", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W38", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X38", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y38", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z38", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA38", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB38", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC38", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD38", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE38", CellValue.FromNumber(4d));
            // CAN row paired with row 38, again matching rows 35 and 37 exactly.
            SetInitialValue("MotorData!B39", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G39", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H39", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I39", CellValue.FromText("x"));
            SetInitialValue("MotorData!J39", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K39", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L39", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M39", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N39", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O39", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P39", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q39", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R39", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S39", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T39", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U39", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V39", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W39", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X39", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y39", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z39", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA39", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB39", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC39", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD39", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE39", CellValue.FromNumber(2d));
            // Last JL-712-4 pair in this block. After row 41, row 42 receives no value here, and
            // row 43 holds labels.
            SetInitialValue("MotorData!B40", CellValue.FromText("US"));
            SetInitialValue("MotorData!C40", CellValue.FromText("RT"));
            // D40 = 83 is the largest D value in the JL-712-4 block.
            SetInitialValue("MotorData!D40", CellValue.FromNumber(83d));
            SetInitialValue("MotorData!E40", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F40", CellValue.FromText("C"));
            SetInitialValue("MotorData!G40", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H40", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I40", CellValue.FromText("x"));
            SetInitialValue("MotorData!J40", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K40", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L40", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M40", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N40", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O40", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P40", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q40", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R40", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S40", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T40", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U40", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V40", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W40", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X40", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y40", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z40", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA40", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB40", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC40", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD40", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE40", CellValue.FromNumber(4d));
            // CAN row closing the JL-712-4 block. Its values match rows 35, 37 and 39.
            SetInitialValue("MotorData!B41", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G41", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H41", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I41", CellValue.FromText("x"));
            SetInitialValue("MotorData!J41", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K41", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L41", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M41", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N41", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O41", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P41", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q41", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R41", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S41", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T41", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U41", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V41", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W41", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X41", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y41", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z41", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA41", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB41", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC41", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD41", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE41", CellValue.FromNumber(2d));
            // Row 43 holds text labels for columns G through AE. B–F of row 43 are not labelled
            // here. Because these are FromText values sitting between numeric data rows, a numeric
            // scan across rows 34–52 in any of these columns meets text at row 43.
            SetInitialValue("MotorData!G43", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H43", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I43", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J43", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K43", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L43", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M43", CellValue.FromText("MIN VOLTAGE D"));
            // This label contains two spaces between "MAX" and "VOLTAGE", unlike its neighbours.
            // Any exact text match on it must include both spaces.
            SetInitialValue("MotorData!N43", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O43", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P43", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q43", CellValue.FromText("POWER"));
            // R–U labels split current by connection (D, Y) and by LOW/HIGH. In the data rows, LOW
            // holds the larger figure, e.g. R34 1.88 against S34 1.09.
            SetInitialValue("MotorData!R43", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S43", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T43", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U43", CellValue.FromText("HIGH CURRENT Y"));
            // V–Y labels pair each connection with Low Volt or High Volt. In the data, V–Y repeat
            // R–U in the same order.
            SetInitialValue("MotorData!V43", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W43", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X43", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y43", CellValue.FromText("FLA Y High Volt"));
            // Z–AC labels follow the same D/Y and Low/High order as V–Y. In the data rows, each
            // holds about 1.25 times the matching R–U cell.
            SetInitialValue("MotorData!Z43", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA43", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB43", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC43", CellValue.FromText("MCA Y High Volt"));
            // AD and AE are the last labelled columns, MCB D and MCB Y. In the data rows they hold
            // only 2 or 4.
            SetInitialValue("MotorData!AD43", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE43", CellValue.FromText("MCB Y"));
            // Starts the 5IK60GU-UFT block with G "ZD". Its US rows follow the same B–F layout as
            // the JL-712-4 US rows, with F "S" in place of "C".
            SetInitialValue("MotorData!B44", CellValue.FromText("US"));
            SetInitialValue("MotorData!C44", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D44", CellValue.FromNumber(21d));
            SetInitialValue("MotorData!E44", CellValue.FromNumber(1.9));
            // F is "S" for every US row from 44 to 52.
            SetInitialValue("MotorData!F44", CellValue.FromText("S"));
            SetInitialValue("MotorData!G44", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H44", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I44", CellValue.FromText("x"));
            SetInitialValue("MotorData!J44", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K44", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L44", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M44", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N44", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O44", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P44", CellValue.FromNumber(460d));
            // Q44 = 60, the power figure used in every 5IK60GU-UFT row. Each US and CAN row in
            // this block repeats it.
            SetInitialValue("MotorData!Q44", CellValue.FromNumber(60d));
            // For this model, R–U are 0.36, 0.33, 0.21, 0.18, and V–Y repeat them.
            SetInitialValue("MotorData!R44", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S44", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T44", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U44", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V44", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W44", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X44", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y44", CellValue.FromNumber(0.18));
            // Z–AC here are 1.25 × R–U rounded to two places: 0.36 → 0.45, 0.33 → 0.4125 → 0.41,
            // 0.21 → 0.2625 → 0.26, 0.18 → 0.225 → 0.23. This differs from the JL-712-4 rows,
            // which keep unrounded products.
            SetInitialValue("MotorData!Z44", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA44", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB44", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC44", CellValue.FromNumber(0.23));
            // AD and AE are 2 for the 5IK60GU-UFT rows, matching their smaller currents.
            SetInitialValue("MotorData!AD44", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE44", CellValue.FromNumber(2d));
            // In this CAN row G stays "ZD" and H stays "5IK60GU-UFT". Unlike the JLEM CAN rows, it
            // keeps the US voltages 208, 230, 380, 460 and the US currents, so rows 44 and 45
            // match from G to AE.
            SetInitialValue("MotorData!B45", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G45", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H45", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I45", CellValue.FromText("x"));
            SetInitialValue("MotorData!J45", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K45", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L45", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M45", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N45", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O45", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P45", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q45", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R45", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S45", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T45", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U45", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V45", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W45", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X45", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y45", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z45", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA45", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB45", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC45", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD45", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE45", CellValue.FromNumber(2d));
            // Second 5IK60GU-UFT US row. It matches row 44 except that D46 is 27.
            SetInitialValue("MotorData!B46", CellValue.FromText("US"));
            SetInitialValue("MotorData!C46", CellValue.FromText("RT"));
            // D values for the 5IK60GU-UFT US rows run 21, 27, 32, 37, 42 across rows 44–52, and
            // this is the second.
            SetInitialValue("MotorData!D46", CellValue.FromNumber(27d));
            SetInitialValue("MotorData!E46", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F46", CellValue.FromText("S"));
            SetInitialValue("MotorData!G46", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H46", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I46", CellValue.FromText("x"));
            SetInitialValue("MotorData!J46", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K46", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L46", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M46", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N46", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O46", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P46", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q46", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R46", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S46", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T46", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U46", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V46", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W46", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X46", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y46", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z46", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA46", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB46", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC46", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD46", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE46", CellValue.FromNumber(2d));
            // CAN row paired with row 46, a copy of row 45 from G to AE.
            SetInitialValue("MotorData!B47", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G47", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H47", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I47", CellValue.FromText("x"));
            SetInitialValue("MotorData!J47", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K47", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L47", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M47", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N47", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O47", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P47", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q47", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R47", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S47", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T47", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U47", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V47", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W47", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X47", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y47", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z47", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA47", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB47", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC47", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD47", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE47", CellValue.FromNumber(2d));
            // Third 5IK60GU-UFT US row, identical to rows 44 and 46 apart from D48.
            SetInitialValue("MotorData!B48", CellValue.FromText("US"));
            SetInitialValue("MotorData!C48", CellValue.FromText("RT"));
            // D48 = 32, the third value in the 21, 27, 32, 37, 42 sequence.
            SetInitialValue("MotorData!D48", CellValue.FromNumber(32d));
            SetInitialValue("MotorData!E48", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F48", CellValue.FromText("S"));
            SetInitialValue("MotorData!G48", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H48", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I48", CellValue.FromText("x"));
            SetInitialValue("MotorData!J48", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K48", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L48", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M48", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N48", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O48", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P48", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q48", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R48", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S48", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T48", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U48", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V48", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W48", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X48", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y48", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z48", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA48", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB48", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC48", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD48", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE48", CellValue.FromNumber(2d));
            // Row 49 is the CAN row after US row 48, but it sets G "JLEM CAN" and H "JL-632-4-C"
            // rather than repeating the ZD values. Rows 45 and 47 repeat those values.
            SetInitialValue("MotorData!B49", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G49", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H49", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I49", CellValue.FromText("x"));
            SetInitialValue("MotorData!J49", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K49", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L49", CellValue.FromNumber(60d));
            // As in the JL-712-4-C rows, all four voltage columns are 575.
            SetInitialValue("MotorData!M49", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N49", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O49", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P49", CellValue.FromNumber(575d));
            // Q49 = 180, which differs from the 60 in the neighbouring US rows and from the 370
            // used for JL-712-4-C.
            SetInitialValue("MotorData!Q49", CellValue.FromNumber(180d));
            // R–Y share a single 0.38 value across both connections and both voltage ends.
            SetInitialValue("MotorData!R49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y49", CellValue.FromNumber(0.38));
            // 0.475 is exactly 0.38 × 1.25, unrounded, so these rows follow the JLEM pattern
            // rather than the two-place rounding of the ZD rows.
            SetInitialValue("MotorData!Z49", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA49", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB49", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC49", CellValue.FromNumber(0.475));
            // AD and AE are 2, as in every row here whose currents are below 1.
            SetInitialValue("MotorData!AD49", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE49", CellValue.FromNumber(2d));
            // Fourth 5IK60GU-UFT US row, the same as row 48 apart from D50.
            SetInitialValue("MotorData!B50", CellValue.FromText("US"));
            SetInitialValue("MotorData!C50", CellValue.FromText("RT"));
            // D50 = 37, the fourth value in the 21, 27, 32, 37, 42 sequence.
            SetInitialValue("MotorData!D50", CellValue.FromNumber(37d));
            SetInitialValue("MotorData!E50", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F50", CellValue.FromText("S"));
            SetInitialValue("MotorData!G50", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H50", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I50", CellValue.FromText("x"));
            SetInitialValue("MotorData!J50", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K50", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L50", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M50", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N50", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O50", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P50", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q50", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R50", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S50", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T50", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U50", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V50", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W50", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X50", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y50", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z50", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA50", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB50", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC50", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD50", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE50", CellValue.FromNumber(2d));
            // Row 51 repeats row 49 exactly (JLEM CAN, JL-632-4-C, 575 V, 180 power, 0.38
            // currents, 0.475 in Z–AC).
            SetInitialValue("MotorData!B51", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G51", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H51", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I51", CellValue.FromText("x"));
            SetInitialValue("MotorData!J51", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K51", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L51", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M51", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N51", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O51", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P51", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q51", CellValue.FromNumber(180d));
            SetInitialValue("MotorData!R51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z51", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA51", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB51", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC51", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD51", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE51", CellValue.FromNumber(2d));
            // Row 52 starts a fifth US row in the same form as rows 44–50, with D52 = 42.
            SetInitialValue("MotorData!B52", CellValue.FromText("US"));
            SetInitialValue("MotorData!C52", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D52", CellValue.FromNumber(42d));
            SetInitialValue("MotorData!E52", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F52", CellValue.FromText("S"));
            SetInitialValue("MotorData!G52", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H52", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I52", CellValue.FromText("x"));
            SetInitialValue("MotorData!J52", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K52", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L52", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M52", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N52", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O52", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P52", CellValue.FromNumber(460d));
            // This is the method's last assignment. Row 52 gets columns B through Q here, ending
            // with the same Q value of 60 as the other 5IK60GU-UFT US rows.
            SetInitialValue("MotorData!Q52", CellValue.FromNumber(60d));
        }
    }
}
