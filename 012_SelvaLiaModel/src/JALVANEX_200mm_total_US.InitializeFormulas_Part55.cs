/*
 * Loads fixed starting cell values into two worksheets of the model: rows 30 to 43 of Arkusz1, and
 * a header row plus rows 4 to 22 of Arkusz2. Each value goes through SetInitialValue with a
 * sheet-qualified address string and a CellValue built from a number or a text literal, so nothing
 * is computed here. Each row pairs a text name in its leftmost set column (C on Arkusz1, D on
 * Arkusz2) with numbers. Most of those numbers repeat from row to row, and the last three columns
 * grow down the block. The Arkusz2 row 3 headers label those columns as DP, winter temperature
 * efficiency and winter humidity efficiency at 1, 2 and 3 m/s, followed by Qv at each speed.
 */
using ExcelModel.Core;
using SelvaLia.Model;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and reads no fields or cells. Every value is a literal, so each call
        /// hands SetInitialValue the same addresses and values in the same order. No address is set
        /// twice within this method, so reordering the calls here does not change which value a
        /// cell ends up with from this method.
        /// </summary>
        private void InitializeFormulas_Part55()
        {
            // Row 30 gets only its S, T and U cells here. T30 is exactly 2 × S30 (2376 × 2 =
            // 4752), while U30 is 7127, one less than 3 × 2376 = 7128. The three are separate
            // literals, so editing S30 leaves T30 and U30 as written here.
            SetInitialValue("Arkusz1!S30", CellValue.FromNumber(2376.0));
            SetInitialValue("Arkusz1!T30", CellValue.FromNumber(4752.0));
            SetInitialValue("Arkusz1!U30", CellValue.FromNumber(7127.0));
            // Start of a row pattern used for rows 31 to 43. It puts a text name in column C,
            // fifteen numbers in D to R, and three numbers in S to U.
            SetInitialValue("Arkusz1!C31", CellValue.FromText("VVS100.200"));
            SetInitialValue("Arkusz1!D31", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E31", CellValue.FromNumber(86.3));
            // Columns F, K and P are 0.0 in every Arkusz1 row set in this method. They sit in the
            // same place within each five-column group D–H, I–M and N–R.
            SetInitialValue("Arkusz1!F31", CellValue.FromNumber(0.0));
            // G and H (82.4, 41.5) equal Arkusz2's F and G values, which are headed winter
            // temperature and humidity efficiency at 1 m/s. L/M (80.3, 39.8) and Q/R (75.7, 32.1)
            // likewise equal Arkusz2's I/J and L/M.
            SetInitialValue("Arkusz1!G31", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H31", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I31", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J31", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K31", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L31", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M31", CellValue.FromNumber(39.8));
            // N starts the third group, for the values that match Arkusz2's 3 m/s columns. Here O
            // holds 77.2, where J holds 81.7 and E holds 86.3 in the earlier groups.
            SetInitialValue("Arkusz1!N31", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O31", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P31", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q31", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R31", CellValue.FromNumber(32.1));
            // T31 = 2 × 3086 = 6172 exactly, while U31 is 9257, one below 3 × 3086 = 9258. In
            // these rows U is not always an exact triple of S, so derive nothing from S when
            // editing.
            SetInitialValue("Arkusz1!S31", CellValue.FromNumber(3086.0));
            SetInitialValue("Arkusz1!T31", CellValue.FromNumber(6172.0));
            SetInitialValue("Arkusz1!U31", CellValue.FromNumber(9257.0));
            // Row 32 repeats the D–R numbers of row 31. Only the name and the S–U values change
            // between these rows.
            SetInitialValue("Arkusz1!C32", CellValue.FromText("VVS120.200"));
            SetInitialValue("Arkusz1!D32", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E32", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F32", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G32", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H32", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I32", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J32", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K32", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L32", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M32", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N32", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O32", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P32", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q32", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R32", CellValue.FromNumber(32.1));
            // S32 3958 gives 2 × 3958 = 7916 against the stored 7917, and 3 × 3958 = 11874 against
            // the stored 11875. Both are one above the plain multiple.
            SetInitialValue("Arkusz1!S32", CellValue.FromNumber(3958.0));
            SetInitialValue("Arkusz1!T32", CellValue.FromNumber(7917.0));
            SetInitialValue("Arkusz1!U32", CellValue.FromNumber(11875.0));
            // The name text is stored exactly as written, and each row's name stays paired with
            // the S–U numbers set right after it.
            SetInitialValue("Arkusz1!C33", CellValue.FromText("VVS150.200"));
            SetInitialValue("Arkusz1!D33", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E33", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F33", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G33", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H33", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I33", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J33", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K33", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L33", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M33", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N33", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O33", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P33", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q33", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R33", CellValue.FromNumber(32.1));
            // S33 4855, T33 9711 (2 × 4855 = 9710) and U33 14566 (3 × 4855 = 14565). S keeps
            // rising down rows 30–36: 2376, 3086, 3958, 4855, then 5178, 7005 and 7620.
            SetInitialValue("Arkusz1!S33", CellValue.FromNumber(4855.0));
            SetInitialValue("Arkusz1!T33", CellValue.FromNumber(9711.0));
            SetInitialValue("Arkusz1!U33", CellValue.FromNumber(14566.0));
            // This name holds an extra dot after "VVS" where the neighbouring names have none. The
            // text is stored exactly as given, so any exact string match must use this spelling.
            SetInitialValue("Arkusz1!C34", CellValue.FromText("VVS.180.200"));
            SetInitialValue("Arkusz1!D34", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E34", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F34", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G34", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H34", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I34", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J34", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K34", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L34", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M34", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N34", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O34", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P34", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q34", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R34", CellValue.FromNumber(32.1));
            // S34 5178 with T34 10355 and U34 15533 is one below 2 × 5178 = 10356 and 3 × 5178 =
            // 15534, the opposite direction from row 33.
            SetInitialValue("Arkusz1!S34", CellValue.FromNumber(5178.0));
            SetInitialValue("Arkusz1!T34", CellValue.FromNumber(10355.0));
            SetInitialValue("Arkusz1!U34", CellValue.FromNumber(15533.0));
            // Row 35 keeps the shared D–R numbers. Only its name and S–U values differ from row
            // 34.
            SetInitialValue("Arkusz1!C35", CellValue.FromText("VVS230.200"));
            SetInitialValue("Arkusz1!D35", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E35", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F35", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G35", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H35", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I35", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J35", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K35", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L35", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M35", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N35", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O35", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P35", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q35", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R35", CellValue.FromNumber(32.1));
            // Here the multiples are exact: 7005 × 2 = 14010 and 7005 × 3 = 21015.
            SetInitialValue("Arkusz1!S35", CellValue.FromNumber(7005.0));
            SetInitialValue("Arkusz1!T35", CellValue.FromNumber(14010.0));
            SetInitialValue("Arkusz1!U35", CellValue.FromNumber(21015.0));
            // Row 36 ends the run of names ending in ".200" within this Arkusz1 block. Rows 37–43
            // use names of the form "VVSc." plus a number.
            SetInitialValue("Arkusz1!C36", CellValue.FromText("VVS300.200"));
            SetInitialValue("Arkusz1!D36", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E36", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F36", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G36", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H36", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I36", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J36", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K36", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L36", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M36", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N36", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O36", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P36", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q36", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R36", CellValue.FromNumber(32.1));
            // S36 7620, T36 15239 (2 × 7620 = 15240) and U36 22859 (3 × 7620 = 22860). This is the
            // largest S value set on Arkusz1 in this method.
            SetInitialValue("Arkusz1!S36", CellValue.FromNumber(7620.0));
            SetInitialValue("Arkusz1!T36", CellValue.FromNumber(15239.0));
            SetInitialValue("Arkusz1!U36", CellValue.FromNumber(22859.0));
            // Rows 37–43 restart the S column at a lower value. It climbs 405, 607, 764, 1185,
            // 1584, 2348, 3049 down the block.
            SetInitialValue("Arkusz1!C37", CellValue.FromText("VVSc.11"));
            SetInitialValue("Arkusz1!D37", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E37", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F37", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G37", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H37", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I37", CellValue.FromNumber(130.0));
            // J37 holds 47.4, while most rows here hold 81.7 in column J. Any edit that rewrites
            // column J with one value across the block would change this row.
            SetInitialValue("Arkusz1!J37", CellValue.FromNumber(47.4));
            SetInitialValue("Arkusz1!K37", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L37", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M37", CellValue.FromNumber(39.8));
            // N37 holds 195 where the other rows here hold 196, so this row does not equal
            // Arkusz2's 196 in the column headed DP at 3 m/s.
            SetInitialValue("Arkusz1!N37", CellValue.FromNumber(195.0));
            SetInitialValue("Arkusz1!O37", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P37", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q37", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R37", CellValue.FromNumber(32.1));
            // S37 405, T37 810 and U37 1215 are exact multiples: 405 × 2 = 810 and 405 × 3 = 1215.
            SetInitialValue("Arkusz1!S37", CellValue.FromNumber(405.0));
            SetInitialValue("Arkusz1!T37", CellValue.FromNumber(810.0));
            SetInitialValue("Arkusz1!U37", CellValue.FromNumber(1215.0));
            // Row 38 returns to 81.7 in J and 196 in N, matching rows 31–36.
            SetInitialValue("Arkusz1!C38", CellValue.FromText("VVSc.14"));
            SetInitialValue("Arkusz1!D38", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E38", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F38", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G38", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H38", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I38", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J38", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K38", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L38", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M38", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N38", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O38", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P38", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q38", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R38", CellValue.FromNumber(32.1));
            // S38 607, T38 1214 (exactly 2 × 607), and U38 1822, one above 3 × 607 = 1821.
            SetInitialValue("Arkusz1!S38", CellValue.FromNumber(607.0));
            SetInitialValue("Arkusz1!T38", CellValue.FromNumber(1214.0));
            SetInitialValue("Arkusz1!U38", CellValue.FromNumber(1822.0));
            // Row 39 differs from its neighbours only in column O, and in its name and S–U values.
            SetInitialValue("Arkusz1!C39", CellValue.FromText("VVSc.22"));
            SetInitialValue("Arkusz1!D39", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E39", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F39", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G39", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H39", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I39", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J39", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K39", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L39", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M39", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N39", CellValue.FromNumber(196.0));
            // O39 holds 58.8 where the other rows here hold 77.2. Bulk edits to column O must keep
            // this row's own value in mind.
            SetInitialValue("Arkusz1!O39", CellValue.FromNumber(58.8));
            SetInitialValue("Arkusz1!P39", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q39", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R39", CellValue.FromNumber(32.1));
            // S39 764, T39 1529 (2 × 764 = 1528) and U39 2293 (3 × 764 = 2292). Both later columns
            // are one above the plain multiple.
            SetInitialValue("Arkusz1!S39", CellValue.FromNumber(764.0));
            SetInitialValue("Arkusz1!T39", CellValue.FromNumber(1529.0));
            SetInitialValue("Arkusz1!U39", CellValue.FromNumber(2293.0));
            // Row 40 holds the common D–R numbers with no per-row exceptions.
            SetInitialValue("Arkusz1!C40", CellValue.FromText("VVSc.29"));
            SetInitialValue("Arkusz1!D40", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E40", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F40", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G40", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H40", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I40", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J40", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K40", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L40", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M40", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N40", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O40", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P40", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q40", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R40", CellValue.FromNumber(32.1));
            // S40 1185, T40 2369 (2 × 1185 = 2370) and U40 3554 (3 × 1185 = 3555). Both are one
            // below the plain multiple.
            SetInitialValue("Arkusz1!S40", CellValue.FromNumber(1185.0));
            SetInitialValue("Arkusz1!T40", CellValue.FromNumber(2369.0));
            SetInitialValue("Arkusz1!U40", CellValue.FromNumber(3554.0));
            // Row 41 also holds the common D–R numbers unchanged.
            SetInitialValue("Arkusz1!C41", CellValue.FromText("VVSc.40"));
            SetInitialValue("Arkusz1!D41", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E41", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F41", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G41", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H41", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I41", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J41", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K41", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L41", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M41", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N41", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O41", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P41", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q41", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R41", CellValue.FromNumber(32.1));
            // S41 1584 gives exact multiples: 3168 = 2 × 1584 and 4752 = 3 × 1584.
            SetInitialValue("Arkusz1!S41", CellValue.FromNumber(1584.0));
            SetInitialValue("Arkusz1!T41", CellValue.FromNumber(3168.0));
            SetInitialValue("Arkusz1!U41", CellValue.FromNumber(4752.0));
            // Row 42 repeats the common numbers except in column J.
            SetInitialValue("Arkusz1!C42", CellValue.FromText("VVSc.56"));
            SetInitialValue("Arkusz1!D42", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E42", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F42", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G42", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H42", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I42", CellValue.FromNumber(130.0));
            // J42 holds 47.5, close to but not equal to J37's 47.4. Both differ from the 81.7 that
            // the other rows here hold.
            SetInitialValue("Arkusz1!J42", CellValue.FromNumber(47.5));
            SetInitialValue("Arkusz1!K42", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L42", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M42", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N42", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O42", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P42", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q42", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R42", CellValue.FromNumber(32.1));
            // S42 2348, T42 4695 (2 × 2348 = 4696) and U42 7043 (3 × 2348 = 7044).
            SetInitialValue("Arkusz1!S42", CellValue.FromNumber(2348.0));
            SetInitialValue("Arkusz1!T42", CellValue.FromNumber(4695.0));
            SetInitialValue("Arkusz1!U42", CellValue.FromNumber(7043.0));
            // Row 43 is the last Arkusz1 row set here and holds the common D–R numbers.
            SetInitialValue("Arkusz1!C43", CellValue.FromText("VVSc.71"));
            SetInitialValue("Arkusz1!D43", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz1!E43", CellValue.FromNumber(86.3));
            SetInitialValue("Arkusz1!F43", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!G43", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz1!H43", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz1!I43", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz1!J43", CellValue.FromNumber(81.7));
            SetInitialValue("Arkusz1!K43", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!L43", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz1!M43", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz1!N43", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz1!O43", CellValue.FromNumber(77.2));
            SetInitialValue("Arkusz1!P43", CellValue.FromNumber(0.0));
            SetInitialValue("Arkusz1!Q43", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz1!R43", CellValue.FromNumber(32.1));
            // S43 3049, T43 6099 (2 × 3049 = 6098) and U43 9148 (3 × 3049 = 9147). After this line
            // the writes move to Arkusz2.
            SetInitialValue("Arkusz1!S43", CellValue.FromNumber(3049.0));
            SetInitialValue("Arkusz1!T43", CellValue.FromNumber(6099.0));
            SetInitialValue("Arkusz1!U43", CellValue.FromNumber(9148.0));
            // Row 3 of Arkusz2 holds text headers for columns E to P, in groups of three per
            // speed. E–G are for 1 m/s, H–J for 2 m/s and K–M for 3 m/s, each as DP, temperature
            // efficiency and humidity efficiency.
            SetInitialValue("Arkusz2!E3", CellValue.FromText("DP at 1m/s"));
            // Header texts are stored as plain text values. A header that must keep naming its
            // column's content has to be edited together with the numbers in rows 4 onward.
            SetInitialValue("Arkusz2!F3", CellValue.FromText("Winter temperature efficiency at 1m/s"));
            SetInitialValue("Arkusz2!G3", CellValue.FromText("Winter humidity efficiency at 1m/s"));
            SetInitialValue("Arkusz2!H3", CellValue.FromText("DP at 2m/s"));
            SetInitialValue("Arkusz2!I3", CellValue.FromText("Winter temperature efficiency at 2m/s"));
            SetInitialValue("Arkusz2!J3", CellValue.FromText("Winter humidity efficiency at 2m/s"));
            SetInitialValue("Arkusz2!K3", CellValue.FromText("DP at 3m/s"));
            SetInitialValue("Arkusz2!L3", CellValue.FromText("Winter temperature efficiency at 3m/s"));
            SetInitialValue("Arkusz2!M3", CellValue.FromText("Winter humidity efficiency at 3m/s"));
            // N–P break the per-speed grouping: they label Qv at 1, 2 and 3 m/s as three adjacent
            // columns after all the DP and efficiency columns.
            SetInitialValue("Arkusz2!N3", CellValue.FromText("Qv at 1m/s"));
            SetInitialValue("Arkusz2!O3", CellValue.FromText("Qv at 2m/s"));
            SetInitialValue("Arkusz2!P3", CellValue.FromText("Qv at 3m/s"));
            // Rows 4–21 hold "RT - " names in column D, stepping by 100 from 500 to 2000 and then
            // to 2200 and 2400. The numbers follow the row 3 headers.
            SetInitialValue("Arkusz2!D4", CellValue.FromText("RT - 500"));
            // E–M hold the same nine numbers in every RT row: 63, 82.4, 41.5, then 130, 80.3,
            // 39.8, then 196, 75.7, 32.1. They equal Arkusz1's D, G, H, I, L, M, N, Q and R.
            SetInitialValue("Arkusz2!E4", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F4", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G4", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H4", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I4", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J4", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K4", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L4", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M4", CellValue.FromNumber(32.1));
            // N4 322, O4 643 (2 × 322 = 644) and P4 965 (3 × 322 = 966). Down rows 4–21, column N
            // rises strictly from 322 to 8055.
            SetInitialValue("Arkusz2!N4", CellValue.FromNumber(322.0));
            SetInitialValue("Arkusz2!O4", CellValue.FromNumber(643.0));
            SetInitialValue("Arkusz2!P4", CellValue.FromNumber(965.0));
            // This name text ends with a space, as do "RT - 800 " and "RT - 1700 ". An exact
            // string comparison against the name without the space would not match these cells.
            SetInitialValue("Arkusz2!D5", CellValue.FromText("RT - 600 "));
            SetInitialValue("Arkusz2!E5", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F5", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G5", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H5", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I5", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J5", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K5", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L5", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M5", CellValue.FromNumber(32.1));
            // N5 477 gives exact multiples: 954 = 2 × 477 and 1431 = 3 × 477.
            SetInitialValue("Arkusz2!N5", CellValue.FromNumber(477.0));
            SetInitialValue("Arkusz2!O5", CellValue.FromNumber(954.0));
            SetInitialValue("Arkusz2!P5", CellValue.FromNumber(1431.0));
            // Row 6 holds the shared E–M numbers. N6 661 with O6 1322 and P6 1983 are exact
            // multiples.
            SetInitialValue("Arkusz2!D6", CellValue.FromText("RT - 700"));
            SetInitialValue("Arkusz2!E6", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F6", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G6", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H6", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I6", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J6", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K6", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L6", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M6", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N6", CellValue.FromNumber(661.0));
            SetInitialValue("Arkusz2!O6", CellValue.FromNumber(1322.0));
            SetInitialValue("Arkusz2!P6", CellValue.FromNumber(1983.0));
            // The "RT - 800 " text keeps its trailing space. N7 873 is followed by the exact
            // multiples 1746 and 2619.
            SetInitialValue("Arkusz2!D7", CellValue.FromText("RT - 800 "));
            SetInitialValue("Arkusz2!E7", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F7", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G7", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H7", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I7", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J7", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K7", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L7", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M7", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N7", CellValue.FromNumber(873.0));
            SetInitialValue("Arkusz2!O7", CellValue.FromNumber(1746.0));
            SetInitialValue("Arkusz2!P7", CellValue.FromNumber(2619.0));
            // Row 8 holds the shared E–M numbers. Only the name and N–P differ from the
            // neighbouring rows.
            SetInitialValue("Arkusz2!D8", CellValue.FromText("RT - 900"));
            SetInitialValue("Arkusz2!E8", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F8", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G8", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H8", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I8", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J8", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K8", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L8", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M8", CellValue.FromNumber(32.1));
            // N8 1113, O8 2227 (2 × 1113 = 2226) and P8 3340 (3 × 1113 = 3339). Both are one above
            // the plain multiple.
            SetInitialValue("Arkusz2!N8", CellValue.FromNumber(1113.0));
            SetInitialValue("Arkusz2!O8", CellValue.FromNumber(2227.0));
            SetInitialValue("Arkusz2!P8", CellValue.FromNumber(3340.0));
            // Row 9 again holds the shared E–M numbers. N9 1382 is followed by the exact 2764 and
            // 4146.
            SetInitialValue("Arkusz2!D9", CellValue.FromText("RT - 1000"));
            SetInitialValue("Arkusz2!E9", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F9", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G9", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H9", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I9", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J9", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K9", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L9", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M9", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N9", CellValue.FromNumber(1382.0));
            SetInitialValue("Arkusz2!O9", CellValue.FromNumber(2764.0));
            SetInitialValue("Arkusz2!P9", CellValue.FromNumber(4146.0));
            // Row 10: N10 1679, O10 3358 (exactly double), and P10 5036, one below 3 × 1679 =
            // 5037.
            SetInitialValue("Arkusz2!D10", CellValue.FromText("RT - 1100"));
            SetInitialValue("Arkusz2!E10", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F10", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G10", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H10", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I10", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J10", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K10", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L10", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M10", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N10", CellValue.FromNumber(1679.0));
            SetInitialValue("Arkusz2!O10", CellValue.FromNumber(3358.0));
            SetInitialValue("Arkusz2!P10", CellValue.FromNumber(5036.0));
            // Row 11: N11 2004 with exact multiples 4008 and 6012.
            SetInitialValue("Arkusz2!D11", CellValue.FromText("RT - 1200"));
            SetInitialValue("Arkusz2!E11", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F11", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G11", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H11", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I11", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J11", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K11", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L11", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M11", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N11", CellValue.FromNumber(2004.0));
            SetInitialValue("Arkusz2!O11", CellValue.FromNumber(4008.0));
            SetInitialValue("Arkusz2!P11", CellValue.FromNumber(6012.0));
            // Row 12: N12 2357, O12 4715 (2 × 2357 = 4714) and P12 7072 (3 × 2357 = 7071).
            SetInitialValue("Arkusz2!D12", CellValue.FromText("RT - 1300"));
            SetInitialValue("Arkusz2!E12", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F12", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G12", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H12", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I12", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J12", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K12", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L12", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M12", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N12", CellValue.FromNumber(2357.0));
            SetInitialValue("Arkusz2!O12", CellValue.FromNumber(4715.0));
            SetInitialValue("Arkusz2!P12", CellValue.FromNumber(7072.0));
            // Row 13: N13 2739 with exact multiples 5478 and 8217.
            SetInitialValue("Arkusz2!D13", CellValue.FromText("RT - 1400"));
            SetInitialValue("Arkusz2!E13", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F13", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G13", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H13", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I13", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J13", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K13", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L13", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M13", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N13", CellValue.FromNumber(2739.0));
            SetInitialValue("Arkusz2!O13", CellValue.FromNumber(5478.0));
            SetInitialValue("Arkusz2!P13", CellValue.FromNumber(8217.0));
            // Row 14: N14 3149 with exact multiples 6298 and 9447.
            SetInitialValue("Arkusz2!D14", CellValue.FromText("RT - 1500"));
            SetInitialValue("Arkusz2!E14", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F14", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G14", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H14", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I14", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J14", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K14", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L14", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M14", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N14", CellValue.FromNumber(3149.0));
            SetInitialValue("Arkusz2!O14", CellValue.FromNumber(6298.0));
            SetInitialValue("Arkusz2!P14", CellValue.FromNumber(9447.0));
            // Row 15: N15 3587, O15 7175 (2 × 3587 = 7174) and P15 10762 (3 × 3587 = 10761).
            SetInitialValue("Arkusz2!D15", CellValue.FromText("RT - 1600"));
            SetInitialValue("Arkusz2!E15", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F15", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G15", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H15", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I15", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J15", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K15", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L15", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M15", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N15", CellValue.FromNumber(3587.0));
            SetInitialValue("Arkusz2!O15", CellValue.FromNumber(7175.0));
            SetInitialValue("Arkusz2!P15", CellValue.FromNumber(10762.0));
            // The "RT - 1700 " text has a trailing space. N16 4054 with O16 8108 is exactly
            // double, and P16 is 12161 against 3 × 4054 = 12162.
            SetInitialValue("Arkusz2!D16", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Arkusz2!E16", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F16", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G16", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H16", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I16", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J16", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K16", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L16", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M16", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N16", CellValue.FromNumber(4054.0));
            SetInitialValue("Arkusz2!O16", CellValue.FromNumber(8108.0));
            SetInitialValue("Arkusz2!P16", CellValue.FromNumber(12161.0));
            // Row 17: N17 4549, O17 9097 (2 × 4549 = 9098) and P17 13646 (3 × 4549 = 13647). Both
            // are one below the plain multiple.
            SetInitialValue("Arkusz2!D17", CellValue.FromText("RT - 1800"));
            SetInitialValue("Arkusz2!E17", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F17", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G17", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H17", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I17", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J17", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K17", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L17", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M17", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N17", CellValue.FromNumber(4549.0));
            SetInitialValue("Arkusz2!O17", CellValue.FromNumber(9097.0));
            SetInitialValue("Arkusz2!P17", CellValue.FromNumber(13646.0));
            // Row 18: N18 5015 with exact multiples 10030 and 15045.
            SetInitialValue("Arkusz2!D18", CellValue.FromText("RT - 1900"));
            SetInitialValue("Arkusz2!E18", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F18", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G18", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H18", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I18", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J18", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K18", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L18", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M18", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N18", CellValue.FromNumber(5015.0));
            SetInitialValue("Arkusz2!O18", CellValue.FromNumber(10030.0));
            SetInitialValue("Arkusz2!P18", CellValue.FromNumber(15045.0));
            // "RT - 2000" is the last name in the steps of 100. The next two rows step by 200.
            SetInitialValue("Arkusz2!D19", CellValue.FromText("RT - 2000"));
            SetInitialValue("Arkusz2!E19", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F19", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G19", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H19", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I19", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J19", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K19", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L19", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M19", CellValue.FromNumber(32.1));
            // N19 5567, O19 11133 (2 × 5567 = 11134) and P19 16700 (3 × 5567 = 16701).
            SetInitialValue("Arkusz2!N19", CellValue.FromNumber(5567.0));
            SetInitialValue("Arkusz2!O19", CellValue.FromNumber(11133.0));
            SetInitialValue("Arkusz2!P19", CellValue.FromNumber(16700.0));
            // Row 20 holds the shared E–M numbers with the name "RT - 2200".
            SetInitialValue("Arkusz2!D20", CellValue.FromText("RT - 2200"));
            SetInitialValue("Arkusz2!E20", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F20", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G20", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H20", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I20", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J20", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K20", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L20", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M20", CellValue.FromNumber(32.1));
            // N20 6754 with exact multiples 13508 and 20262. N jumps by 1187 from row 19, the
            // largest step so far in column N.
            SetInitialValue("Arkusz2!N20", CellValue.FromNumber(6754.0));
            SetInitialValue("Arkusz2!O20", CellValue.FromNumber(13508.0));
            SetInitialValue("Arkusz2!P20", CellValue.FromNumber(20262.0));
            // Row 21 is the last "RT - " row set in this method.
            SetInitialValue("Arkusz2!D21", CellValue.FromText("RT - 2400"));
            SetInitialValue("Arkusz2!E21", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F21", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G21", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H21", CellValue.FromNumber(130.0));
            SetInitialValue("Arkusz2!I21", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J21", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K21", CellValue.FromNumber(196.0));
            SetInitialValue("Arkusz2!L21", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M21", CellValue.FromNumber(32.1));
            // N21 8055, O21 16109 (2 × 8055 = 16110) and P21 24164 (3 × 8055 = 24165). It is the
            // largest N value on Arkusz2 in this method.
            SetInitialValue("Arkusz2!N21", CellValue.FromNumber(8055.0));
            SetInitialValue("Arkusz2!O21", CellValue.FromNumber(16109.0));
            SetInitialValue("Arkusz2!P21", CellValue.FromNumber(24164.0));
            // Row 22 switches from "RT - " names to a "VVS" name in the same column D. In this
            // method it receives only its name and the three 1 m/s values in E to G.
            SetInitialValue("Arkusz2!D22", CellValue.FromText("VVS21.200"));
            // E22–G22 hold 63, 82.4 and 41.5, the same numbers as E–G in rows 4–21 and as
            // Arkusz1's D, G and H.
            SetInitialValue("Arkusz2!E22", CellValue.FromNumber(63.0));
            SetInitialValue("Arkusz2!F22", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G22", CellValue.FromNumber(41.5));
        }
    }
}
