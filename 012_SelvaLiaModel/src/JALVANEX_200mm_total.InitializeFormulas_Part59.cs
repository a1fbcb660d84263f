/*
 * Loads fixed starting contents into part of the MotorData worksheet of the JALVANEX_200mm_total
 * model, one cell per call to SetInitialValue. Each address follows the A1 form of sheet name,
 * exclamation mark, column letters and row number, and each value is a number from
 * CellValue.FromNumber or a string from CellValue.FromText. The cells form a table: rows 35 to 41
 * and 44 to 54 are data rows laid out across columns B to AE, and row 43 holds a text label for
 * each of columns G to AE. The method has no branches, loops or formulas, so changing the starting
 * table means editing these calls directly.
 */
using ExcelModel.Core;
using Newtonsoft.Json;
using SelvaLia.Model;

namespace SelvaLia.Model
{
    #region JALVANEX_200mm_total

    /// <summary>
    /// Represents the compiled 'JALVANEX_200mm_total' spreadsheet model.
    /// </summary>
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {


        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the run of SetInitialValue calls
        /// below, made in sheet order from row 35 to row 54. Each address appears once in the
        /// method, so no call here overwrites another. Data rows come in pairs: a row with 'US' in
        /// column B, then a row with 'CAN' in column B. The method begins at column U of row 35 and
        /// stops after column Q of row 54. It writes nothing to row 42, and row 43 holds labels,
        /// not data.
        /// </summary>
        private void InitializeFormulas_Part59()
        {
            // Row 35 is picked up at column U. Its current columns U to Y all hold 0.71, and its Z
            // to AC columns hold 0.8875, which is 0.71 × 1.25. The same 0.71 and 0.8875 pair
            // appears again in the 'CAN' rows 37, 39 and 41.
            SetInitialValue("MotorData!U35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X35", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y35", CellValue.FromNumber(0.71));
            // Columns Z to AC, labelled 'MCA … Volt' in row 43, are stored as plain numbers, not
            // formulas. Wherever a row sets both groups, each of them equals the matching V to Y
            // value times 1.25, rounded to two decimals in some rows: here 0.71 × 1.25 = 0.8875.
            // Nothing in this code links the two groups, so an edit to a V to Y value must be
            // repeated by hand in the matching Z to AC cell to keep that ratio.
            SetInitialValue("MotorData!Z35", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA35", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB35", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC35", CellValue.FromNumber(0.8875));
            // AD and AE, labelled 'MCB D' and 'MCB Y', hold 2 here. Across the method they hold 4
            // only in rows 36, 38 and 40, whose largest MCA value is 2.35. Every other row holds
            // 2, and its largest MCA value is at most 0.8875. These are typed-in constants and are
            // not computed from the MCA columns here.
            SetInitialValue("MotorData!AD35", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE35", CellValue.FromNumber(2));
            // Row 36 is the first full 'US' row, with every column from B to AE filled, 30 cells
            // in all. Only 'US' rows receive values in C, D, E and F. This method writes nothing
            // to those four columns in any 'CAN' row, so code that reads C to F for a 'CAN' row
            // gets no value from here.
            SetInitialValue("MotorData!B36", CellValue.FromText("US"));
            SetInitialValue("MotorData!C36", CellValue.FromText("RT"));
            // Within each block of rows, column D is the only cell that differs between one 'US'
            // row and the next. It holds 70, 76 and 83 in rows 36, 38 and 40, and 21, 27, 32, 37,
            // 42 and 48 in rows 44 to 54, rising each time. Column E holds 1.9 in every 'US' row
            // of both blocks.
            SetInitialValue("MotorData!D36", CellValue.FromNumber(70));
            SetInitialValue("MotorData!E36", CellValue.FromNumber(1.9));
            // Column F holds the text 'C' in the 'US' rows above the label row (36, 38 and 40) and
            // 'S' in the 'US' rows below it (44 to 54). It is stored as text, not as a number.
            SetInitialValue("MotorData!F36", CellValue.FromText("C"));
            // G and H are the columns that row 43 labels 'Name' and 'Model'. In rows 36 to 41,
            // 'JLEM US' goes with 'JL-712-4' and 'JLEM CAN' goes with 'JL-712-4-C'. The strings
            // are stored exactly as written, so any comparison against them must match their case,
            // spaces and hyphens.
            SetInitialValue("MotorData!G36", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H36", CellValue.FromText("JL-712-4"));
            // Column I, labelled 'Controller Voltage' in row 43, holds the text 'x' in every data
            // row of this method, not a number. Code that treats this column as numeric gets a
            // text value back from these cells.
            SetInitialValue("MotorData!I36", CellValue.FromText("x"));
            // J, K and L hold 3, 50 and 60 in every data row set here, in both 'US' and 'CAN'
            // rows. Their row 43 labels are 'PHASE', 'MIN FREQ' and 'MAX FREQ'.
            SetInitialValue("MotorData!J36", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K36", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L36", CellValue.FromNumber(60));
            // M to P are the four voltage columns: minimum and maximum for D, then minimum and
            // maximum for Y. 'US' rows hold 208, 230, 380 and 460, and so do 'CAN' rows 45 and 47.
            // 'CAN' rows 37, 39, 41, 49, 51 and 53 hold 575 in all four.
            SetInitialValue("MotorData!M36", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N36", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O36", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P36", CellValue.FromNumber(460));
            // Q, labelled 'POWER', holds 370 in rows 36 to 41, 180 in rows 49, 51 and 53, and 60
            // in every other data row from 44 to 54.
            SetInitialValue("MotorData!Q36", CellValue.FromNumber(370));
            // R to U hold the four 'CURRENT' columns, low and high for D and Y, and V to Y hold
            // the four 'FLA' columns in the same order. In every row where both groups are set, V
            // to Y repeat R to U value for value; here that is 1.88, 1.09, 1.82 and 1.05. The two
            // groups are written by separate calls, so after an edit to one group the other must
            // be brought in line by hand.
            SetInitialValue("MotorData!R36", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S36", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T36", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U36", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V36", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W36", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X36", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y36", CellValue.FromNumber(1.05));
            // 2.3499999999999996 is 1.88 × 1.25 = 2.35 with a binary rounding error, and it is a
            // different double from the literal 2.35. An exact equality test against 2.35 on this
            // cell, or on Z38 or Z40, therefore fails, and comparisons need a tolerance or
            // rounding.
            SetInitialValue("MotorData!Z36", CellValue.FromNumber(2.3499999999999996));
            // The other MCA values of this row work out exactly in decimal: 1.09 × 1.25 = 1.3625,
            // 1.82 × 1.25 = 2.275 and 1.05 × 1.25 = 1.3125.
            SetInitialValue("MotorData!AA36", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB36", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC36", CellValue.FromNumber(1.3125));
            // The value 4 in AD and AE appears only in this row and its copies in rows 38 and 40.
            SetInitialValue("MotorData!AD36", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE36", CellValue.FromNumber(4));
            // Row 37 is the 'CAN' partner of row 36. It sets B, skips C to F, and resumes at G, so
            // a 'CAN' row here holds 26 cells (B plus G to AE) where a full 'US' row holds 30.
            SetInitialValue("MotorData!B37", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G37", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H37", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I37", CellValue.FromText("x"));
            SetInitialValue("MotorData!J37", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K37", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L37", CellValue.FromNumber(60));
            // Writing 575 to all four voltage columns makes the minimum equal the maximum for both
            // D and Y in this row. A range test of the form min ≤ v ≤ max on these cells admits
            // only 575.
            SetInitialValue("MotorData!M37", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N37", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O37", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P37", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q37", CellValue.FromNumber(370));
            // Every current and FLA cell in this row, R to Y, holds 0.71, so low and high, and D
            // and Y, do not differ. With Z to AC at 0.8875, the 1.25 ratio holds here too.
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
            SetInitialValue("MotorData!AD37", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE37", CellValue.FromNumber(2));
            // Rows 38 and 39 repeat rows 36 and 37 cell for cell, except that D changes from 70 to
            // 76.
            SetInitialValue("MotorData!B38", CellValue.FromText("US"));
            SetInitialValue("MotorData!C38", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D38", CellValue.FromNumber(76));
            SetInitialValue("MotorData!E38", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F38", CellValue.FromText("C"));
            SetInitialValue("MotorData!G38", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H38", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I38", CellValue.FromText("x"));
            SetInitialValue("MotorData!J38", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K38", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L38", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M38", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N38", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O38", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P38", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q38", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD38", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE38", CellValue.FromNumber(4));
            // Row 39 is identical to row 37: same name, same model, 575 V in every voltage column,
            // 370 in Q, and 0.71 / 0.8875 for the currents.
            SetInitialValue("MotorData!B39", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G39", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H39", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I39", CellValue.FromText("x"));
            SetInitialValue("MotorData!J39", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K39", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L39", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M39", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N39", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O39", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P39", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q39", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD39", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE39", CellValue.FromNumber(2));
            // Row 40 is the last 'US' row above the label row. It differs from row 38 only in D,
            // which is 83.
            SetInitialValue("MotorData!B40", CellValue.FromText("US"));
            SetInitialValue("MotorData!C40", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D40", CellValue.FromNumber(83));
            SetInitialValue("MotorData!E40", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F40", CellValue.FromText("C"));
            SetInitialValue("MotorData!G40", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H40", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I40", CellValue.FromText("x"));
            SetInitialValue("MotorData!J40", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K40", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L40", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M40", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N40", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O40", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P40", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q40", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD40", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE40", CellValue.FromNumber(4));
            // Row 41 ends the first block with another copy of the 'CAN' row 37. Nothing is
            // written to row 42, and row 43 holds labels.
            SetInitialValue("MotorData!B41", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G41", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H41", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I41", CellValue.FromText("x"));
            SetInitialValue("MotorData!J41", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K41", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L41", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M41", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N41", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O41", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P41", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q41", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD41", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE41", CellValue.FromNumber(2));
            // Row 43 stores one text label for each column from G to AE in the same sheet as the
            // data. A scan down any of these columns meets text in this row between the two data
            // blocks. This method gives B to F no label.
            SetInitialValue("MotorData!G43", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H43", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I43", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J43", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K43", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L43", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M43", CellValue.FromText("MIN VOLTAGE D"));
            // This label has two spaces between 'MAX' and 'VOLTAGE', while 'MAX VOLTAGE Y' has
            // one. The string is stored exactly as written, so a lookup by label text must use the
            // same spacing.
            SetInitialValue("MotorData!N43", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O43", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P43", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q43", CellValue.FromText("POWER"));
            // The current labels run low D, high D, low Y, high Y. The 'FLA' labels in V to Y and
            // the 'MCA' labels in Z to AC repeat that order, so moving 4 and 8 columns right from
            // R lands on the same combination. For example, R is 'LOW CURRENT D', V is 'FLA D Low
            // Volt' and Z is 'MCA D Low Volt'.
            SetInitialValue("MotorData!R43", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S43", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T43", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U43", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!V43", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W43", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X43", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y43", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z43", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA43", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB43", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC43", CellValue.FromText("MCA Y High Volt"));
            // AD and AE end the layout with one 'MCB' label each for D and Y, where the current
            // groups have four columns each.
            SetInitialValue("MotorData!AD43", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE43", CellValue.FromText("MCB Y"));
            // Row 44 opens the second block. Its 'US' rows all hold 'ZD' and '5IK60GU-UFT' in G
            // and H, 'S' in F, 208 to 460 in the voltage columns and 60 in Q, and only D changes
            // from one row to the next.
            SetInitialValue("MotorData!B44", CellValue.FromText("US"));
            SetInitialValue("MotorData!C44", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D44", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E44", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F44", CellValue.FromText("S"));
            SetInitialValue("MotorData!G44", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H44", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I44", CellValue.FromText("x"));
            SetInitialValue("MotorData!J44", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K44", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L44", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M44", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N44", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O44", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P44", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q44", CellValue.FromNumber(60));
            // The currents in this block differ by column: 0.36, 0.33, 0.21 and 0.18 for low D,
            // high D, low Y and high Y. V to Y copy these four values unchanged.
            SetInitialValue("MotorData!R44", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S44", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T44", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U44", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V44", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W44", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X44", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y44", CellValue.FromNumber(0.18));
            // These MCA values are 1.25 times the FLA values, rounded to two decimals: 0.36 × 1.25
            // = 0.45 exactly, 0.33 × 1.25 = 0.4125 → 0.41, 0.21 × 1.25 = 0.2625 → 0.26, and 0.18 ×
            // 1.25 = 0.225 → 0.23.
            SetInitialValue("MotorData!Z44", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA44", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB44", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC44", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD44", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE44", CellValue.FromNumber(2));
            // Row 45 is a 'CAN' row that, unlike the other 'CAN' rows here, repeats the figures of
            // the 'US' row above it. G, H, the 208 to 460 voltages, the 60 in Q and every current
            // match row 44; only B differs, and C to F are not set.
            SetInitialValue("MotorData!B45", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G45", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H45", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I45", CellValue.FromText("x"));
            SetInitialValue("MotorData!J45", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K45", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L45", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M45", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N45", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O45", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P45", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q45", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD45", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE45", CellValue.FromNumber(2));
            // Row 46 matches row 44 except that D is 27.
            SetInitialValue("MotorData!B46", CellValue.FromText("US"));
            SetInitialValue("MotorData!C46", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D46", CellValue.FromNumber(27));
            SetInitialValue("MotorData!E46", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F46", CellValue.FromText("S"));
            SetInitialValue("MotorData!G46", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H46", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I46", CellValue.FromText("x"));
            SetInitialValue("MotorData!J46", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K46", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L46", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M46", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N46", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O46", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P46", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q46", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD46", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE46", CellValue.FromNumber(2));
            // Row 47 repeats row 45 cell for cell.
            SetInitialValue("MotorData!B47", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G47", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H47", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I47", CellValue.FromText("x"));
            SetInitialValue("MotorData!J47", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K47", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L47", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M47", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N47", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O47", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P47", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q47", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD47", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE47", CellValue.FromNumber(2));
            // Row 48 matches row 44 except that D is 32.
            SetInitialValue("MotorData!B48", CellValue.FromText("US"));
            SetInitialValue("MotorData!C48", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D48", CellValue.FromNumber(32));
            SetInitialValue("MotorData!E48", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F48", CellValue.FromText("S"));
            SetInitialValue("MotorData!G48", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H48", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I48", CellValue.FromText("x"));
            SetInitialValue("MotorData!J48", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K48", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L48", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M48", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N48", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O48", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P48", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q48", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD48", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE48", CellValue.FromNumber(2));
            // Rows 49, 51 and 53 are 'CAN' rows with 'JLEM CAN' and 'JL-632-4-C' in G and H, 575
            // in M to P, 180 in Q and 0.38 in every current and FLA column. The 'US' rows around
            // them hold 'ZD' and '5IK60GU-UFT'. So in this method a 'CAN' row's G and H do not
            // always match those of the 'US' row before it.
            SetInitialValue("MotorData!B49", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G49", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H49", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I49", CellValue.FromText("x"));
            SetInitialValue("MotorData!J49", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K49", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L49", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M49", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N49", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O49", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P49", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q49", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y49", CellValue.FromNumber(0.38));
            // 0.475 is exactly 0.38 × 1.25, so these MCA values need no rounding. AD and AE still
            // hold 2, as in every row outside 36, 38 and 40.
            SetInitialValue("MotorData!Z49", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA49", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB49", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC49", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD49", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE49", CellValue.FromNumber(2));
            // Row 50 matches row 44 except that D is 37.
            SetInitialValue("MotorData!B50", CellValue.FromText("US"));
            SetInitialValue("MotorData!C50", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D50", CellValue.FromNumber(37));
            SetInitialValue("MotorData!E50", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F50", CellValue.FromText("S"));
            SetInitialValue("MotorData!G50", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H50", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I50", CellValue.FromText("x"));
            SetInitialValue("MotorData!J50", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K50", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L50", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M50", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N50", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O50", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P50", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q50", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD50", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE50", CellValue.FromNumber(2));
            // Row 51 repeats row 49 cell for cell.
            SetInitialValue("MotorData!B51", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G51", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H51", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I51", CellValue.FromText("x"));
            SetInitialValue("MotorData!J51", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K51", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L51", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M51", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N51", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O51", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P51", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q51", CellValue.FromNumber(180));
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
            SetInitialValue("MotorData!AD51", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE51", CellValue.FromNumber(2));
            // Row 52 matches row 44 except that D is 42.
            SetInitialValue("MotorData!B52", CellValue.FromText("US"));
            SetInitialValue("MotorData!C52", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D52", CellValue.FromNumber(42));
            SetInitialValue("MotorData!E52", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F52", CellValue.FromText("S"));
            SetInitialValue("MotorData!G52", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H52", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I52", CellValue.FromText("x"));
            SetInitialValue("MotorData!J52", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K52", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L52", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M52", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N52", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O52", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P52", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q52", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R52", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S52", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T52", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U52", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V52", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W52", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X52", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y52", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z52", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA52", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB52", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC52", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD52", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE52", CellValue.FromNumber(2));
            // Row 53 repeats rows 49 and 51 cell for cell.
            SetInitialValue("MotorData!B53", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G53", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H53", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I53", CellValue.FromText("x"));
            SetInitialValue("MotorData!J53", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K53", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L53", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q53", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD53", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE53", CellValue.FromNumber(2));
            // Row 54 is the last row written here, and only B to Q of it. D is 48, and every other
            // cell it gets matches row 44. This method sets no value for R to AE of row 54.
            SetInitialValue("MotorData!B54", CellValue.FromText("US"));
            SetInitialValue("MotorData!C54", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D54", CellValue.FromNumber(48));
            SetInitialValue("MotorData!E54", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F54", CellValue.FromText("S"));
            SetInitialValue("MotorData!G54", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H54", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I54", CellValue.FromText("x"));
            SetInitialValue("MotorData!J54", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K54", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L54", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M54", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N54", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O54", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P54", CellValue.FromNumber(460));
            // After Q54 is set to 60 the method returns, and no other cell is written.
            SetInitialValue("MotorData!Q54", CellValue.FromNumber(60));
        }
    }
}
#endregion
