/*
 * Seeds the MotorData sheet of the model with literal cell contents: the tail of row 168 from J to
 * AE, a header row 171 that names columns G to AE, and rows 172 through 188 of numeric and text
 * entries beneath it. Every statement is a SetInitialValue call that pairs a sheet-qualified
 * address string with a CellValue built by FromNumber or FromText. No call reads another cell or
 * uses an earlier call's result. Rows 172 to 187 come in pairs: an even row fills columns B to AE,
 * and the next odd row repeats G to AE with its own B text and nothing in C to F. Row 188 stops at
 * column F.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    /// <summary>
    /// Compiled Excel model.
    /// </summary>
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// The method takes no input and returns nothing; its whole effect is the run of
        /// SetInitialValue calls on this instance. Being private, it can be called only from inside
        /// JALVANEX_200mm_total, including its other partial declarations. Each address appears
        /// once in the body, so no call here writes a cell that another call also writes. Every
        /// argument is a literal, so reordering the calls would not change the values passed.
        /// Addresses are plain strings, so the compiler does not catch a wrong column letter or row
        /// number, and such a value lands in a different cell.
        /// </summary>
        private void InitializeFormulas_Part66()
        {
            SetInitialValue("MotorData!J168", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K168", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L168", CellValue.FromNumber(60));
            // Under the row 171 labels, M to P are the minimum and maximum D and Y voltages. Row
            // 168 sets all four to 575, so its D and Y ranges collapse to one value. Rows 172 to
            // 187 instead give 208 to 230 for D and 380 to 460 for Y.
            SetInitialValue("MotorData!M168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P168", CellValue.FromNumber(575));
            // POWER for row 168 is 370, larger than any POWER value in rows 172 to 187, where it
            // only takes 60, 120 or 200.
            SetInitialValue("MotorData!Q168", CellValue.FromNumber(370));
            // R through Y hold the four current columns and the four FLA columns, and all eight
            // are 0.66 in this row. From row 172 onward the FLA values (V to Y) also copy the
            // current values (R to U) column for column. Nothing here derives one from the other,
            // so an edit to one of these columns usually has to be repeated in its partner.
            SetInitialValue("MotorData!R168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y168", CellValue.FromNumber(0.66));
            // The MCA values Z to AC equal the FLA values V to Y times 1.25. Here 0.66 × 1.25 in
            // double arithmetic gives 0.8250000000000001 rather than 0.825, and that unrounded
            // product is stored. Rows 172 onward hold the product rounded to two places, for
            // example 0.36 × 1.25 = 0.45.
            SetInitialValue("MotorData!Z168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC168", CellValue.FromNumber(0.8250000000000001));
            // MCB D and MCB Y hold 2 in row 168 and in each of rows 172 to 187. They are literal
            // numbers, not computed from the columns before them.
            SetInitialValue("MotorData!AD168", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE168", CellValue.FromNumber(2));
            // Row 171 carries column labels as text from G to AE and gives no label to B through
            // F, so this method does not state what those columns mean in the rows below. Because
            // they are written with FromText, these label cells are text even where the same
            // columns hold numbers on every other row.
            SetInitialValue("MotorData!G171", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H171", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I171", CellValue.FromText("Controller Voltage"));
            // PHASE, MIN FREQ and MAX FREQ head J, K and L, which hold 3, 50 and 60 on every data
            // row set here.
            SetInitialValue("MotorData!J171", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K171", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L171", CellValue.FromText("MAX FREQ"));
            // The voltage labels form a D pair (M, N) and a Y pair (O, P), each with its minimum
            // before its maximum. The data rows keep that order: 208 in M is below 230 in N, and
            // 380 in O is below 460 in P.
            SetInitialValue("MotorData!M171", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!N171", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O171", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P171", CellValue.FromText("MAX VOLTAGE Y"));
            // POWER in Q is the numeric column that separates the three model groups in rows 172
            // to 187. It is 60, 120 or 200, and it changes on the same rows as the H text.
            SetInitialValue("MotorData!Q171", CellValue.FromText("POWER"));
            // The current labels run D low, D high, Y low, Y high from R to U. The FLA labels in V
            // to Y and the MCA labels in Z to AC repeat that four-column order, so a given
            // position lines up across all three groups of four.
            SetInitialValue("MotorData!R171", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S171", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T171", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U171", CellValue.FromText("HIGH CURRENT Y"));
            // The FLA labels name the same four D/Y and low/high combinations as R to U. In every
            // data row the FLA number equals the current number in the matching position.
            SetInitialValue("MotorData!V171", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W171", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X171", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y171", CellValue.FromText("FLA Y High Volt"));
            // The MCA labels use the same four combinations a third time, and their numbers are
            // the FLA numbers scaled by 1.25.
            SetInitialValue("MotorData!Z171", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA171", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB171", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC171", CellValue.FromText("MCA Y High Volt"));
            // MCB has only a D column and a Y column (AD, AE), not the four-way split used by the
            // current, FLA and MCA groups, and the header row ends there at AE.
            SetInitialValue("MotorData!AD171", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE171", CellValue.FromText("MCB Y"));
            // Row 172 opens the first pair. Columns B to F carry five entries that row 171 does
            // not label: text in B, C and F, and numbers in D and E.
            SetInitialValue("MotorData!B172", CellValue.FromText("US"));
            SetInitialValue("MotorData!C172", CellValue.FromText("SFC"));
            // Column D grows down the even rows: 25, 30, 36, 41, 46, 52, 58, 64 and 68 for rows
            // 172 through 188. The odd rows leave D empty in this method.
            SetInitialValue("MotorData!D172", CellValue.FromNumber(25));
            // Column E is 1.2 on every even row except row 184, which has 1.9.
            SetInitialValue("MotorData!E172", CellValue.FromNumber(1.2));
            // F holds a one-letter text: "C" on eight of the nine even rows, and "S" on row 184.
            SetInitialValue("MotorData!F172", CellValue.FromText("C"));
            // G holds the same text on every row from 172 to 187. H holds one of three model texts
            // that changes together with POWER in Q: the first with 60, the second with 120 and
            // the third with 200.
            SetInitialValue("MotorData!G172", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H172", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I172", CellValue.FromText("x"));
            SetInitialValue("MotorData!J172", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K172", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L172", CellValue.FromNumber(60));
            // Rows 172 to 187 share the same four voltage limits, 208, 230, 380 and 460. A change
            // to one limit for this table has to be made on all sixteen rows.
            SetInitialValue("MotorData!M172", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N172", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O172", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P172", CellValue.FromNumber(460));
            // POWER is 60 for rows 172 to 177, the three pairs that share the first model text in
            // H.
            SetInitialValue("MotorData!Q172", CellValue.FromNumber(60));
            // For a POWER of 60 the currents step down across R to U from 0.36 to 0.33 to 0.21 to
            // 0.18, each below the one to its left. The 120 and 200 groups keep the same
            // descending order.
            SetInitialValue("MotorData!R172", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S172", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T172", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U172", CellValue.FromNumber(0.18));
            // V to Y copy R to U one for one: 0.36, 0.33, 0.21 and 0.18.
            SetInitialValue("MotorData!V172", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W172", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X172", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y172", CellValue.FromNumber(0.18));
            // MCA is FLA × 1.25 rounded to two places. 0.36 gives 0.45; 0.33 gives 0.4125, stored
            // as 0.41; 0.21 gives 0.2625, stored as 0.26; 0.18 gives 0.225, stored as 0.23.
            SetInitialValue("MotorData!Z172", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA172", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB172", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC172", CellValue.FromNumber(0.23));
            // AD and AE are 2 on this row, as on every row that sets them here.
            SetInitialValue("MotorData!AD172", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE172", CellValue.FromNumber(2));
            // Row 173 is the odd half of the first pair. It sets B to "CAN" where row 172 has
            // "US", skips C to F, and repeats row 172's G to AE values unchanged.
            SetInitialValue("MotorData!B173", CellValue.FromText("CAN"));
            // The G to AE values that follow are identical to row 172's, so editing the first pair
            // means editing both rows.
            SetInitialValue("MotorData!G173", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H173", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I173", CellValue.FromText("x"));
            SetInitialValue("MotorData!J173", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K173", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L173", CellValue.FromNumber(60));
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
            // Row 174 starts the second pair. It differs from row 172 only in D, 30 instead of 25,
            // so its G to AE block is the same as the first pair's.
            SetInitialValue("MotorData!B174", CellValue.FromText("US"));
            SetInitialValue("MotorData!C174", CellValue.FromText("SFC"));
            // D is the only column in which rows 172 and 174 differ.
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
            // Row 175 copies row 174 from G to AE, with "CAN" in B, following the same odd-row
            // layout as row 173.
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
            // Row 176 forms the third pair, with D at 36. It is the last pair with a POWER of 60
            // and the first model text.
            SetInitialValue("MotorData!B176", CellValue.FromText("US"));
            SetInitialValue("MotorData!C176", CellValue.FromText("SFC"));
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
            // Row 177 repeats row 176 from G onward.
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
            // Row 178 begins the 120 group, which covers four pairs, rows 178 to 185. D continues
            // the rising sequence at 41.
            SetInitialValue("MotorData!B178", CellValue.FromText("US"));
            SetInitialValue("MotorData!C178", CellValue.FromText("SFC"));
            // The steps in D between consecutive even rows vary: +5, +6, +5, +5, +6, +6, +6, then
            // +4 to row 188.
            SetInitialValue("MotorData!D178", CellValue.FromNumber(41));
            SetInitialValue("MotorData!E178", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F178", CellValue.FromText("C"));
            SetInitialValue("MotorData!G178", CellValue.FromText("ZD"));
            // H changes to the second model text on this row, and Q changes to 120 on the same
            // row. Both stay that way through row 185.
            SetInitialValue("MotorData!H178", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I178", CellValue.FromText("x"));
            SetInitialValue("MotorData!J178", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K178", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L178", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M178", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N178", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O178", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P178", CellValue.FromNumber(460));
            // Raising Q from 60 to 120 goes with higher currents in R to U; R, for example, goes
            // from 0.36 to 0.75.
            SetInitialValue("MotorData!Q178", CellValue.FromNumber(120));
            // The currents for the 120 group are 0.75, 0.68, 0.45 and 0.37, copied into V to Y as
            // before.
            SetInitialValue("MotorData!R178", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S178", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T178", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U178", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V178", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W178", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X178", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y178", CellValue.FromNumber(0.37));
            // MCA again follows FLA × 1.25. 0.75 gives 0.9375, stored as 0.94; 0.68 gives 0.85;
            // 0.45 gives 0.5625, stored as 0.56; 0.37 gives 0.4625, stored as 0.46.
            SetInitialValue("MotorData!Z178", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA178", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB178", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC178", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD178", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE178", CellValue.FromNumber(2));
            // Row 179 mirrors row 178 from G to AE, under the "CAN" text in B.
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
            // Row 180 is the second pair in the 120 group, with D at 46. E and F stay at 1.2 and
            // "C".
            SetInitialValue("MotorData!B180", CellValue.FromText("US"));
            SetInitialValue("MotorData!C180", CellValue.FromText("SFC"));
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
            // Row 181 mirrors row 180.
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
            // Row 182 has D at 52 and is otherwise identical to rows 178 and 180 in every column
            // it sets.
            SetInitialValue("MotorData!B182", CellValue.FromText("US"));
            SetInitialValue("MotorData!C182", CellValue.FromText("SFC"));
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
            // Row 183 mirrors row 182.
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
            // Row 184 is the one even row whose E and F differ from the rest, and its D is 58. Its
            // G to AE values match the other rows of the 120 group.
            SetInitialValue("MotorData!B184", CellValue.FromText("US"));
            SetInitialValue("MotorData!C184", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D184", CellValue.FromNumber(58));
            // E is 1.9 here, the only E value that is not 1.2.
            SetInitialValue("MotorData!E184", CellValue.FromNumber(1.9));
            // "S" in F appears only on this row; every other even row has "C".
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
            // Row 185 closes the 120 group with the same G to AE values as row 184.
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
            // Row 186 starts the 200 group, a single pair, with D at 64. E and F go back to 1.2
            // and "C".
            SetInitialValue("MotorData!B186", CellValue.FromText("US"));
            SetInitialValue("MotorData!C186", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D186", CellValue.FromNumber(64));
            SetInitialValue("MotorData!E186", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F186", CellValue.FromText("C"));
            SetInitialValue("MotorData!G186", CellValue.FromText("ZD"));
            // H switches to the third model text on this row, and Q switches to 200.
            SetInitialValue("MotorData!H186", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I186", CellValue.FromText("x"));
            SetInitialValue("MotorData!J186", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K186", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L186", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M186", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N186", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O186", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P186", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q186", CellValue.FromNumber(200));
            // The currents for POWER 200 are 1.25, 1.04, 0.65 and 0.54, copied into V to Y.
            SetInitialValue("MotorData!R186", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S186", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T186", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U186", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V186", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W186", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X186", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y186", CellValue.FromNumber(0.54));
            // MCA from FLA × 1.25: 1.25 gives 1.5625, stored as 1.56; 1.04 gives 1.3; 0.65 gives
            // 0.8125, stored as 0.81; 0.54 gives 0.675, stored as 0.68.
            SetInitialValue("MotorData!Z186", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA186", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB186", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC186", CellValue.FromNumber(0.68));
            // AD and AE stay 2 in the 200 group as well, so MCB is the same across all three POWER
            // groups and on row 168.
            SetInitialValue("MotorData!AD186", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE186", CellValue.FromNumber(2));
            // Row 187 mirrors row 186 and is the last row in this method with G to AE values.
            SetInitialValue("MotorData!B187", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G187", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H187", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I187", CellValue.FromText("x"));
            SetInitialValue("MotorData!J187", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K187", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L187", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M187", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N187", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O187", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P187", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q187", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R187", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S187", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T187", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U187", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V187", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W187", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X187", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y187", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z187", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA187", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB187", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC187", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD187", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE187", CellValue.FromNumber(2));
            // Row 188 keeps the even-row pattern, with "US" in B and "SFC" in C.
            SetInitialValue("MotorData!B188", CellValue.FromText("US"));
            SetInitialValue("MotorData!C188", CellValue.FromText("SFC"));
            // 68 is the largest D value here, 4 above row 186's 64.
            SetInitialValue("MotorData!D188", CellValue.FromNumber(68));
            SetInitialValue("MotorData!E188", CellValue.FromNumber(1.2));
            // The method ends after F188, so row 188's G to AE cells receive nothing from it,
            // unlike every earlier even row.
            SetInitialValue("MotorData!F188", CellValue.FromText("C"));
        }
    }
}
