/*
 * Fills one block of the MotorData sheet with fixed literal values. Each statement pairs an
 * Excel-style "Sheet!Cell" address with a number or a text wrapped by CellValue and passes them to
 * SetInitialValue, so nothing is computed here. The block covers the tail of row 166, rows 167 and
 * 168, a label row at 171 naming columns G through AE, and then row pairs from 172 to 186. In each
 * pair an even row tagged "US" in column B is followed by an odd row tagged "CAN". No statement
 * reads a cell or depends on a value set by another statement.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Auto-generated partial class: InitializeFormulas_Part56
    /// Source: JALVANEX_100mm_total.
    /// </summary>
    public partial class JALVANEX_100mm_total
    {
        /// <summary>
        /// The method has no branches, loops or reads, only a flat sequence of calls. A cell's row
        /// is the number after the column letters in its address; for example "MotorData!AA167" is
        /// column AA of row 167.
        /// </summary>
        private void InitializeFormulas_Part56()
        {
            // Row 166 is set here only from column V onward, and V through Y all receive the same
            // 0.66.
            SetInitialValue("MotorData!V166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y166", CellValue.FromNumber(0.66));
            // 0.8250000000000001 is the double that 0.66 × 1.25 produces, one step above the
            // double nearest 0.825. An exact equality test against a hand-typed 0.825 would
            // therefore fail for these cells. Keep the literal as written if these cells are
            // compared with values computed the same way.
            SetInitialValue("MotorData!Z166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC166", CellValue.FromNumber(0.8250000000000001));
            // AD and AE hold 2 in every row of this method except row 167, where both hold 4.
            SetInitialValue("MotorData!AD166", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE166", CellValue.FromNumber(2));
            // Row 167 starts at column C. No B cell is given a value for it, unlike rows 172
            // onward, where B carries "US" or "CAN".
            SetInitialValue("MotorData!C167", CellValue.FromText("AVS"));
            // D167 is 170, far above the D values of the later "US" rows, which run from 25 to 64.
            SetInitialValue("MotorData!D167", CellValue.FromNumber(170));
            // E is 1.2 in most rows of this method. Row 167 (1.6) and row 184 (1.9) are the two
            // exceptions.
            SetInitialValue("MotorData!E167", CellValue.FromNumber(1.6));
            // F is "S" in exactly the rows whose E is not 1.2 (rows 167 and 184) and "C" in every
            // other row that sets F.
            SetInitialValue("MotorData!F167", CellValue.FromText("S"));
            // G and H carry the name and model text. Row 168's G and H differ from row 167's,
            // whereas each "CAN" row from 173 to 185 repeats the G and H text of the "US" row
            // above it.
            SetInitialValue("MotorData!G167", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H167", CellValue.FromText("JL-711-2"));
            // Every data row in this method puts the one-letter text "x" in column I, under the
            // "Controller Voltage" label of row 171. It is stored as text, not as a number.
            SetInitialValue("MotorData!I167", CellValue.FromText("x"));
            // J, K and L are 3, 50 and 60 in every data row here, which matches the PHASE, MIN
            // FREQ and MAX FREQ labels that row 171 gives these columns.
            SetInitialValue("MotorData!J167", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K167", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L167", CellValue.FromNumber(60));
            // M through P follow the label order of row 171: minimum D voltage, maximum D voltage,
            // minimum Y voltage, maximum Y voltage. Row 167 and every row from 172 to 186 use 208,
            // 230, 380 and 460.
            SetInitialValue("MotorData!M167", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N167", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O167", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P167", CellValue.FromNumber(460));
            // Q, labeled POWER in row 171, is 370 in rows 167 and 168. In the later rows it
            // changes exactly where the H text changes: 60 for rows 172 to 177, 120 for rows 178
            // to 185 and 200 for row 186.
            SetInitialValue("MotorData!Q167", CellValue.FromNumber(370));
            // R through U hold four current figures in the same order as the voltages: D low, D
            // high, Y low, Y high.
            SetInitialValue("MotorData!R167", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S167", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T167", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U167", CellValue.FromNumber(0.95));
            // In every row where this method sets both groups, V through Y repeat R through U
            // value for value; for example, V167 = R167 = 1.8 and Y167 = U167 = 0.95. Nothing ties
            // the two groups together, so an edit to one must be copied to the other by hand.
            SetInitialValue("MotorData!V167", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W167", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X167", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y167", CellValue.FromNumber(0.95));
            // Z through AC are V through Y times 1.25, column by column: 1.8 × 1.25 = 2.25, 1.05 ×
            // 1.25 = 1.3125, 1.65 × 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875. In this row they are
            // kept at full precision, not rounded.
            SetInitialValue("MotorData!Z167", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA167", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB167", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC167", CellValue.FromNumber(1.1875));
            // The 4 in AD and AE sits in the row with the largest currents in this method, where R
            // is 1.8.
            SetInitialValue("MotorData!AD167", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE167", CellValue.FromNumber(4));
            // Row 168 gives no value to B through F. Its data begins at G with text that differs
            // from row 167's.
            SetInitialValue("MotorData!G168", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H168", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I168", CellValue.FromText("x"));
            SetInitialValue("MotorData!J168", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K168", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L168", CellValue.FromNumber(60));
            // All four voltage cells M through P hold 575, so each minimum equals its maximum. A
            // check of the form min ≤ v ≤ max would pass only for exactly 575 here.
            SetInitialValue("MotorData!M168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q168", CellValue.FromNumber(370));
            // R through Y all hold 0.66, the same figure row 166 puts in V through Y.
            SetInitialValue("MotorData!R168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y168", CellValue.FromNumber(0.66));
            // Z through AC hold the same double as row 166, 0.66 × 1.25 = 0.8250000000000001, so
            // the equality caution given there applies here as well.
            SetInitialValue("MotorData!Z168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC168", CellValue.FromNumber(0.8250000000000001));
            // AD and AE return to 2 after the 4 of row 167.
            SetInitialValue("MotorData!AD168", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE168", CellValue.FromNumber(2));
            // Row 171 is a label row in which every cell from G to AE holds text. It puts text
            // into columns such as J, Q and AD that hold numbers in the rows around it. No label
            // is set for columns B through F, and rows 169 and 170 receive no values from this
            // method.
            SetInitialValue("MotorData!G171", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H171", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I171", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J171", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K171", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L171", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M171", CellValue.FromText("MIN VOLTAGE D"));
            // This label has two spaces between MAX and VOLTAGE, while the other labels use one.
            // Any match on label text has to use the string exactly as written.
            SetInitialValue("MotorData!N171", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O171", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P171", CellValue.FromText("MAX VOLTAGE Y"));
            // The POWER label sits over column Q, whose values in this method are 60, 120, 200 and
            // 370.
            SetInitialValue("MotorData!Q171", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R171", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S171", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T171", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U171", CellValue.FromText("HIGH CURRENT Y"));
            // V to Y are labeled FLA and Z to AC are labeled MCA, each in the order D low volt, D
            // high volt, Y low volt, Y high volt. The data rows keep that order, which is why the
            // 1.25 relation lines up column by column.
            SetInitialValue("MotorData!V171", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W171", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X171", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y171", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z171", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA171", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB171", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC171", CellValue.FromText("MCA Y High Volt"));
            // Only two MCB labels exist, D and Y, with no low or high split, so AD and AE carry
            // one value each per row.
            SetInitialValue("MotorData!AD171", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE171", CellValue.FromText("MCB Y"));
            // From this row onward the data comes in pairs. An even row sets B to "US" and fills C
            // through F, and the odd row after it sets B to "CAN" and then skips straight to G.
            SetInitialValue("MotorData!B172", CellValue.FromText("US"));
            SetInitialValue("MotorData!C172", CellValue.FromText("SFC"));
            // Across the "US" rows, D rises as 25, 30, 36, 41, 46, 52, 58 and 64. From row 172 to
            // row 182, D is the only one of C through F that changes.
            SetInitialValue("MotorData!D172", CellValue.FromNumber(25));
            SetInitialValue("MotorData!E172", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F172", CellValue.FromText("C"));
            SetInitialValue("MotorData!G172", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H172", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I172", CellValue.FromText("x"));
            // J, K, L and M through P keep the values used since row 167, so these columns are the
            // same across all rows from 172 onward.
            SetInitialValue("MotorData!J172", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K172", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L172", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M172", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N172", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O172", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P172", CellValue.FromNumber(460));
            // With Q at 60, rows 172 to 177 share one H text. In this method, every row with the
            // same H text carries identical values from J through AE.
            SetInitialValue("MotorData!Q172", CellValue.FromNumber(60));
            // The currents for Q = 60 are 0.36, 0.33, 0.21 and 0.18 in R through U. As in row 167,
            // the D figures are larger than the Y figures.
            SetInitialValue("MotorData!R172", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S172", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T172", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U172", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V172", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W172", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X172", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y172", CellValue.FromNumber(0.18));
            // Here Z through AC are 1.25 × V through Y rounded to two decimals: 0.36 gives 0.45
            // exactly, 0.33 gives 0.4125 stored as 0.41, 0.21 gives 0.2625 stored as 0.26, and
            // 0.18 gives 0.225 stored as 0.23. These rows are therefore rounded, unlike the
            // full-precision row 167.
            SetInitialValue("MotorData!Z172", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA172", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB172", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC172", CellValue.FromNumber(0.23));
            // AD and AE stay at 2 for every row from 172 on that sets them.
            SetInitialValue("MotorData!AD172", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE172", CellValue.FromNumber(2));
            // The "CAN" row sets B and then jumps to G, so C through F get no value here. The D, E
            // and F figures for this pair appear only on the "US" row above.
            SetInitialValue("MotorData!B173", CellValue.FromText("CAN"));
            // G and H repeat the text of row 172 exactly, unlike row 168, whose text differs from
            // row 167's.
            SetInitialValue("MotorData!G173", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H173", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I173", CellValue.FromText("x"));
            SetInitialValue("MotorData!J173", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K173", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L173", CellValue.FromNumber(60));
            // Unlike row 168, the "CAN" rows from 173 on keep the 208, 230, 380 and 460 voltages
            // of their "US" row, so their whole G to AE span matches the row above.
            SetInitialValue("MotorData!M173", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N173", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O173", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P173", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q173", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R173", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S173", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T173", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U173", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V173", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W173", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X173", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y173", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z173", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA173", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB173", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC173", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD173", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE173", CellValue.FromNumber(2));
            // The next pair begins; row 174 repeats row 172 except for one cell.
            SetInitialValue("MotorData!B174", CellValue.FromText("US"));
            SetInitialValue("MotorData!C174", CellValue.FromText("SFC"));
            // D174 is 30, and it is the only cell in which row 174 differs from row 172.
            SetInitialValue("MotorData!D174", CellValue.FromNumber(30));
            SetInitialValue("MotorData!E174", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F174", CellValue.FromText("C"));
            SetInitialValue("MotorData!G174", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H174", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I174", CellValue.FromText("x"));
            SetInitialValue("MotorData!J174", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K174", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L174", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M174", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N174", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O174", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P174", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q174", CellValue.FromNumber(60));
            // The current, FLA and MCA figures are carried over unchanged from rows 172 and 173.
            SetInitialValue("MotorData!R174", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S174", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T174", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U174", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V174", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W174", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X174", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y174", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z174", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA174", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB174", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC174", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD174", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE174", CellValue.FromNumber(2));
            // Row 175 mirrors row 173 cell for cell, since every "CAN" row in the Q = 60 group is
            // identical from G to AE.
            SetInitialValue("MotorData!B175", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G175", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H175", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I175", CellValue.FromText("x"));
            SetInitialValue("MotorData!J175", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K175", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L175", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M175", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N175", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O175", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P175", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q175", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R175", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S175", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T175", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U175", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V175", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W175", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X175", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y175", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z175", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA175", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB175", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC175", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD175", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE175", CellValue.FromNumber(2));
            // Row 176 is the last "US" row that uses the Q = 60 model text.
            SetInitialValue("MotorData!B176", CellValue.FromText("US"));
            SetInitialValue("MotorData!C176", CellValue.FromText("SFC"));
            // D176 is 36. The step in D is its only difference from rows 172 and 174.
            SetInitialValue("MotorData!D176", CellValue.FromNumber(36));
            SetInitialValue("MotorData!E176", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F176", CellValue.FromText("C"));
            SetInitialValue("MotorData!G176", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H176", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I176", CellValue.FromText("x"));
            SetInitialValue("MotorData!J176", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K176", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L176", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M176", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N176", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O176", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P176", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q176", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R176", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S176", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T176", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U176", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V176", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W176", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X176", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y176", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z176", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA176", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB176", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC176", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD176", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE176", CellValue.FromNumber(2));
            // Row 177 closes the Q = 60 group with the same G to AE values as rows 173 and 175.
            SetInitialValue("MotorData!B177", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G177", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H177", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I177", CellValue.FromText("x"));
            SetInitialValue("MotorData!J177", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K177", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L177", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M177", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N177", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O177", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P177", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q177", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R177", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S177", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T177", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U177", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V177", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W177", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X177", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y177", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z177", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA177", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB177", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC177", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD177", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE177", CellValue.FromNumber(2));
            // Row 178 opens the group whose H text, Q and currents all change together.
            SetInitialValue("MotorData!B178", CellValue.FromText("US"));
            SetInitialValue("MotorData!C178", CellValue.FromText("SFC"));
            // D178 is 41, continuing the rising D sequence of the "US" rows.
            SetInitialValue("MotorData!D178", CellValue.FromNumber(41));
            SetInitialValue("MotorData!E178", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F178", CellValue.FromText("C"));
            SetInitialValue("MotorData!G178", CellValue.FromText("ZD"));
            // The H text changes here, and with it Q and every current figure from R to AC. C
            // through F keep the values of the earlier "US" rows.
            SetInitialValue("MotorData!H178", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I178", CellValue.FromText("x"));
            SetInitialValue("MotorData!J178", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K178", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L178", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M178", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N178", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O178", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P178", CellValue.FromNumber(460));
            // Q goes from 60 to 120 at this row, and the currents roughly double with it; R, for
            // example, goes from 0.36 to 0.75.
            SetInitialValue("MotorData!Q178", CellValue.FromNumber(120));
            // R through U for the Q = 120 group are 0.75, 0.68, 0.45 and 0.37, and V through Y
            // repeat them.
            SetInitialValue("MotorData!R178", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S178", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T178", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U178", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V178", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W178", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X178", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y178", CellValue.FromNumber(0.37));
            // Rounded 1.25 multiples again: 0.75 gives 0.9375 stored as 0.94, 0.68 gives 0.85
            // exactly, 0.45 gives 0.5625 stored as 0.56, and 0.37 gives 0.4625 stored as 0.46.
            SetInitialValue("MotorData!Z178", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA178", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB178", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC178", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD178", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE178", CellValue.FromNumber(2));
            // Row 179 copies row 178 from G through AE, following the "CAN" pattern.
            SetInitialValue("MotorData!B179", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G179", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H179", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I179", CellValue.FromText("x"));
            SetInitialValue("MotorData!J179", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K179", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L179", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M179", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N179", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O179", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P179", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q179", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R179", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S179", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T179", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U179", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V179", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W179", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X179", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y179", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z179", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA179", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB179", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC179", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD179", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE179", CellValue.FromNumber(2));
            // Row 180 repeats row 178 apart from D.
            SetInitialValue("MotorData!B180", CellValue.FromText("US"));
            SetInitialValue("MotorData!C180", CellValue.FromText("SFC"));
            // D180 is 46.
            SetInitialValue("MotorData!D180", CellValue.FromNumber(46));
            SetInitialValue("MotorData!E180", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F180", CellValue.FromText("C"));
            SetInitialValue("MotorData!G180", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H180", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I180", CellValue.FromText("x"));
            SetInitialValue("MotorData!J180", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K180", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L180", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M180", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N180", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O180", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P180", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q180", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R180", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S180", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T180", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U180", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V180", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W180", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X180", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y180", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z180", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA180", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB180", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC180", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD180", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE180", CellValue.FromNumber(2));
            // Row 181, like every "CAN" row in the Q = 120 group, matches its "US" row from G on.
            SetInitialValue("MotorData!B181", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G181", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H181", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I181", CellValue.FromText("x"));
            SetInitialValue("MotorData!J181", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K181", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L181", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M181", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N181", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O181", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P181", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q181", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R181", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S181", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T181", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U181", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V181", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W181", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X181", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y181", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z181", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA181", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB181", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC181", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD181", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE181", CellValue.FromNumber(2));
            // Row 182 is the last "US" row in which C through F take the common values "SFC", 1.2
            // and "C", and only D differs.
            SetInitialValue("MotorData!B182", CellValue.FromText("US"));
            SetInitialValue("MotorData!C182", CellValue.FromText("SFC"));
            // D182 is 52.
            SetInitialValue("MotorData!D182", CellValue.FromNumber(52));
            SetInitialValue("MotorData!E182", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F182", CellValue.FromText("C"));
            SetInitialValue("MotorData!G182", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H182", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I182", CellValue.FromText("x"));
            SetInitialValue("MotorData!J182", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K182", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L182", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M182", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N182", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O182", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P182", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q182", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R182", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S182", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T182", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U182", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V182", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W182", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X182", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y182", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z182", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA182", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB182", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC182", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD182", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE182", CellValue.FromNumber(2));
            // Row 183 repeats row 182 from G to AE.
            SetInitialValue("MotorData!B183", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G183", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H183", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I183", CellValue.FromText("x"));
            SetInitialValue("MotorData!J183", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K183", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L183", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M183", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N183", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O183", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P183", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q183", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R183", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S183", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T183", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U183", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V183", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W183", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X183", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y183", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z183", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA183", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB183", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC183", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD183", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE183", CellValue.FromNumber(2));
            // Row 184 keeps the Q = 120 model text and currents but differs from row 182 in three
            // cells: D, E and F.
            SetInitialValue("MotorData!B184", CellValue.FromText("US"));
            SetInitialValue("MotorData!C184", CellValue.FromText("SFC"));
            // D184 is 58.
            SetInitialValue("MotorData!D184", CellValue.FromNumber(58));
            // E184 is 1.9, the second value in this method besides row 167's 1.6 that is not 1.2.
            SetInitialValue("MotorData!E184", CellValue.FromNumber(1.9));
            // F184 is "S", which fits the rule that F is "S" exactly where E is not 1.2.
            SetInitialValue("MotorData!F184", CellValue.FromText("S"));
            SetInitialValue("MotorData!G184", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H184", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I184", CellValue.FromText("x"));
            SetInitialValue("MotorData!J184", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K184", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L184", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M184", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N184", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O184", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P184", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q184", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R184", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S184", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T184", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U184", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V184", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W184", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X184", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y184", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z184", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA184", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB184", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC184", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD184", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE184", CellValue.FromNumber(2));
            // Row 185 is the last "CAN" row in this method and mirrors row 184 from G through AE.
            SetInitialValue("MotorData!B185", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G185", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H185", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I185", CellValue.FromText("x"));
            SetInitialValue("MotorData!J185", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K185", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L185", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M185", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N185", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O185", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P185", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q185", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R185", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S185", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T185", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U185", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V185", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W185", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X185", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y185", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z185", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA185", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB185", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC185", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD185", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE185", CellValue.FromNumber(2));
            // Row 186 begins a new pair, but its "CAN" partner receives no values from this
            // method.
            SetInitialValue("MotorData!B186", CellValue.FromText("US"));
            SetInitialValue("MotorData!C186", CellValue.FromText("SFC"));
            // D186 is 64, the last and largest D in the "US" sequence.
            SetInitialValue("MotorData!D186", CellValue.FromNumber(64));
            SetInitialValue("MotorData!E186", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F186", CellValue.FromText("C"));
            SetInitialValue("MotorData!G186", CellValue.FromText("ZD"));
            // The H text changes again, and Q rises to 200 for this row.
            SetInitialValue("MotorData!H186", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I186", CellValue.FromText("x"));
            SetInitialValue("MotorData!J186", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K186", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L186", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M186", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N186", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O186", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P186", CellValue.FromNumber(460));
            // Q goes from 120 to 200 here. The currents that follow are about 1.7 times those of
            // the Q = 120 group; R, for example, goes from 0.75 to 1.25.
            SetInitialValue("MotorData!Q186", CellValue.FromNumber(200));
            // R186 is 1.25 and S186 is 1.04. As in the other groups, the D low figure is higher
            // than the D high figure.
            SetInitialValue("MotorData!R186", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S186", CellValue.FromNumber(1.04));
            // T186 is the last cell this method sets. It gives no value to U186 or to any later
            // column of row 186, so V through AE for this row do not get copies or 1.25 multiples
            // here.
            SetInitialValue("MotorData!T186", CellValue.FromNumber(0.65));
        }
    }
}
