/*
 * Seeds literal starting values into three worksheets of a compiled spreadsheet model: a product
 * table on Arkusz2, a status-code table with summary labels on BoundaryConditions, and the column
 * numbering, headers and first motor rows of MotorData. Each statement passes a sheet-qualified A1
 * address and a CellValue, built with FromNumber or FromText, to SetInitialValue inherited from
 * CompiledModelBase. Nothing is computed here, so values that look related, such as tripled prices
 * or rounded ratios, are stored independently and must be edited together. The method shares state
 * with the rest of the model only through the cells it writes, and no address is written twice.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or parameters. Its only effect is this
        /// sequence of SetInitialValue calls, so changing a cell's starting value means editing the
        /// literal in its call. Because every address here is distinct, the order of the calls does
        /// not decide which value a cell ends up with.
        /// </summary>
        private void InitializeFormulas_Part56()
        {
            // Row 22 of Arkusz2 is seeded from column H onward; its D through G cells get no call
            // in this method. From row 23 on, each row follows one layout: a text key in D, nine
            // numbers in E through M, then three numbers in N, O and P.
            SetInitialValue("Arkusz2!H22", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I22", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J22", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K22", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L22", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M22", CellValue.FromNumber(32.1));
            // In row 22, N, O and P are exactly one, two and three times 681 (681, 1362, 2043).
            // Later rows show the same pattern only to within one unit, so these are separate
            // literals and not products of N.
            SetInitialValue("Arkusz2!N22", CellValue.FromNumber(681));
            SetInitialValue("Arkusz2!O22", CellValue.FromNumber(1362));
            SetInitialValue("Arkusz2!P22", CellValue.FromNumber(2043));
            // Starts a full row. D holds the text key for the row, and E through M repeat the same
            // nine-number group used in row 22.
            SetInitialValue("Arkusz2!D23", CellValue.FromText("VVS30.200"));
            SetInitialValue("Arkusz2!E23", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F23", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G23", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H23", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I23", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J23", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K23", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L23", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M23", CellValue.FromNumber(32.1));
            // Here O and P miss exact multiples of N by one: 2 × 896 = 1792 against the stored
            // 1791, and 3 × 896 = 2688 against 2687. Changing N alone therefore leaves O and P at
            // their old values.
            SetInitialValue("Arkusz2!N23", CellValue.FromNumber(896));
            SetInitialValue("Arkusz2!O23", CellValue.FromNumber(1791));
            SetInitialValue("Arkusz2!P23", CellValue.FromNumber(2687));
            SetInitialValue("Arkusz2!D24", CellValue.FromText("VVS40.200"));
            SetInitialValue("Arkusz2!E24", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F24", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G24", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H24", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I24", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J24", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K24", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L24", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M24", CellValue.FromNumber(32.1));
            // N rises with each row of this first block: 681, 896, 1298, 1970, 2376, 3086, 3958,
            // 4855, 5178, 7005 and 7620 for rows 22 to 32. O and P follow the same order, because
            // each stays close to two and three times N.
            SetInitialValue("Arkusz2!N24", CellValue.FromNumber(1298));
            SetInitialValue("Arkusz2!O24", CellValue.FromNumber(2597));
            SetInitialValue("Arkusz2!P24", CellValue.FromNumber(3895));
            SetInitialValue("Arkusz2!D25", CellValue.FromText("VVS55.200"));
            SetInitialValue("Arkusz2!E25", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F25", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G25", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H25", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I25", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J25", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K25", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L25", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M25", CellValue.FromNumber(32.1));
            // Row 25 is another exact case: 1970, 3940 and 5910 are one, two and three times 1970.
            SetInitialValue("Arkusz2!N25", CellValue.FromNumber(1970));
            SetInitialValue("Arkusz2!O25", CellValue.FromNumber(3940));
            SetInitialValue("Arkusz2!P25", CellValue.FromNumber(5910));
            SetInitialValue("Arkusz2!D26", CellValue.FromText("VVS75.200"));
            SetInitialValue("Arkusz2!E26", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F26", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G26", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H26", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I26", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J26", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K26", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L26", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M26", CellValue.FromNumber(32.1));
            // Row 26 again differs by one in P: 3 × 2376 = 7128, while 7127 is stored.
            SetInitialValue("Arkusz2!N26", CellValue.FromNumber(2376));
            SetInitialValue("Arkusz2!O26", CellValue.FromNumber(4752));
            SetInitialValue("Arkusz2!P26", CellValue.FromNumber(7127));
            SetInitialValue("Arkusz2!D27", CellValue.FromText("VVS100.200"));
            SetInitialValue("Arkusz2!E27", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F27", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G27", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H27", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I27", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J27", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K27", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L27", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M27", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N27", CellValue.FromNumber(3086));
            SetInitialValue("Arkusz2!O27", CellValue.FromNumber(6172));
            SetInitialValue("Arkusz2!P27", CellValue.FromNumber(9257));
            SetInitialValue("Arkusz2!D28", CellValue.FromText("VVS120.200"));
            SetInitialValue("Arkusz2!E28", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F28", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G28", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H28", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I28", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J28", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K28", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L28", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M28", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N28", CellValue.FromNumber(3958));
            SetInitialValue("Arkusz2!O28", CellValue.FromNumber(7917));
            SetInitialValue("Arkusz2!P28", CellValue.FromNumber(11875));
            SetInitialValue("Arkusz2!D29", CellValue.FromText("VVS150.200"));
            SetInitialValue("Arkusz2!E29", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F29", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G29", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H29", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I29", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J29", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K29", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L29", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M29", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N29", CellValue.FromNumber(4855));
            SetInitialValue("Arkusz2!O29", CellValue.FromNumber(9711));
            SetInitialValue("Arkusz2!P29", CellValue.FromNumber(14566));
            // The key text in D30 is stored exactly as written here, punctuation included. Any
            // code that compares against this column sees the literal characters.
            SetInitialValue("Arkusz2!D30", CellValue.FromText("VVS.180.200"));
            SetInitialValue("Arkusz2!E30", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F30", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G30", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H30", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I30", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J30", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K30", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L30", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M30", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N30", CellValue.FromNumber(5178));
            SetInitialValue("Arkusz2!O30", CellValue.FromNumber(10355));
            SetInitialValue("Arkusz2!P30", CellValue.FromNumber(15533));
            SetInitialValue("Arkusz2!D31", CellValue.FromText("VVS230.200"));
            SetInitialValue("Arkusz2!E31", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F31", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G31", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H31", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I31", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J31", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K31", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L31", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M31", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N31", CellValue.FromNumber(7005));
            SetInitialValue("Arkusz2!O31", CellValue.FromNumber(14010));
            SetInitialValue("Arkusz2!P31", CellValue.FromNumber(21015));
            SetInitialValue("Arkusz2!D32", CellValue.FromText("VVS300.200"));
            SetInitialValue("Arkusz2!E32", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F32", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G32", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H32", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I32", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J32", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K32", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L32", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M32", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N32", CellValue.FromNumber(7620));
            SetInitialValue("Arkusz2!O32", CellValue.FromNumber(15239));
            SetInitialValue("Arkusz2!P32", CellValue.FromNumber(22859));
            // A second block of keys begins at row 33 with a different prefix. N drops back to 405
            // and then rises row by row to 3049 at row 39, so values are ordered within each block
            // but not across the two blocks.
            SetInitialValue("Arkusz2!D33", CellValue.FromText("VVSc.11"));
            SetInitialValue("Arkusz2!E33", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F33", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G33", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H33", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I33", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J33", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K33", CellValue.FromNumber(195));
            SetInitialValue("Arkusz2!L33", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M33", CellValue.FromNumber(32.1));
            // Row 33 is an exact case again: 405, 810 and 1215 are one, two and three times 405.
            SetInitialValue("Arkusz2!N33", CellValue.FromNumber(405));
            SetInitialValue("Arkusz2!O33", CellValue.FromNumber(810));
            SetInitialValue("Arkusz2!P33", CellValue.FromNumber(1215));
            SetInitialValue("Arkusz2!D34", CellValue.FromText("VVSc.14"));
            SetInitialValue("Arkusz2!E34", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F34", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G34", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H34", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I34", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J34", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K34", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L34", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M34", CellValue.FromNumber(32.1));
            // Row 34 rounds the other way: 2 × 607 = 1214 matches O34, but 3 × 607 = 1821 against
            // the stored 1822, so O and P can sit either above or below the exact multiple.
            SetInitialValue("Arkusz2!N34", CellValue.FromNumber(607));
            SetInitialValue("Arkusz2!O34", CellValue.FromNumber(1214));
            SetInitialValue("Arkusz2!P34", CellValue.FromNumber(1822));
            SetInitialValue("Arkusz2!D35", CellValue.FromText("VVSc.22"));
            SetInitialValue("Arkusz2!E35", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F35", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G35", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H35", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I35", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J35", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K35", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L35", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M35", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N35", CellValue.FromNumber(764));
            SetInitialValue("Arkusz2!O35", CellValue.FromNumber(1529));
            SetInitialValue("Arkusz2!P35", CellValue.FromNumber(2293));
            SetInitialValue("Arkusz2!D36", CellValue.FromText("VVSc.29"));
            SetInitialValue("Arkusz2!E36", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F36", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G36", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H36", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I36", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J36", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K36", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L36", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M36", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N36", CellValue.FromNumber(1185));
            SetInitialValue("Arkusz2!O36", CellValue.FromNumber(2369));
            SetInitialValue("Arkusz2!P36", CellValue.FromNumber(3554));
            SetInitialValue("Arkusz2!D37", CellValue.FromText("VVSc.40"));
            SetInitialValue("Arkusz2!E37", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F37", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G37", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H37", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I37", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J37", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K37", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L37", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M37", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N37", CellValue.FromNumber(1584));
            SetInitialValue("Arkusz2!O37", CellValue.FromNumber(3168));
            SetInitialValue("Arkusz2!P37", CellValue.FromNumber(4752));
            SetInitialValue("Arkusz2!D38", CellValue.FromText("VVSc.56"));
            SetInitialValue("Arkusz2!E38", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F38", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G38", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H38", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I38", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J38", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K38", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L38", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M38", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N38", CellValue.FromNumber(2348));
            SetInitialValue("Arkusz2!O38", CellValue.FromNumber(4695));
            SetInitialValue("Arkusz2!P38", CellValue.FromNumber(7043));
            SetInitialValue("Arkusz2!D39", CellValue.FromText("VVSc.71"));
            SetInitialValue("Arkusz2!E39", CellValue.FromNumber(63));
            SetInitialValue("Arkusz2!F39", CellValue.FromNumber(82.4));
            SetInitialValue("Arkusz2!G39", CellValue.FromNumber(41.5));
            SetInitialValue("Arkusz2!H39", CellValue.FromNumber(130));
            SetInitialValue("Arkusz2!I39", CellValue.FromNumber(80.3));
            SetInitialValue("Arkusz2!J39", CellValue.FromNumber(39.8));
            SetInitialValue("Arkusz2!K39", CellValue.FromNumber(196));
            SetInitialValue("Arkusz2!L39", CellValue.FromNumber(75.7));
            SetInitialValue("Arkusz2!M39", CellValue.FromNumber(32.1));
            SetInitialValue("Arkusz2!N39", CellValue.FromNumber(3049));
            SetInitialValue("Arkusz2!O39", CellValue.FromNumber(6099));
            SetInitialValue("Arkusz2!P39", CellValue.FromNumber(9148));
            // BoundaryConditions starts with label text. A1, A3, F3 and P4 title the areas, and
            // row 4 names the columns of the status table that follows.
            SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));
            // L2 through O2 hold message fragments as text, with their leading and trailing spaces
            // and punctuation kept inside the literals. Trimming these strings would change any
            // text assembled from them.
            SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));
            SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));
            SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));
            SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));
            SetInitialValue("BoundaryConditions!A3", CellValue.FromText("STATUS CODES MASTERDATA"));
            SetInitialValue("BoundaryConditions!F3", CellValue.FromText("CURRENT STATE"));
            SetInitialValue("BoundaryConditions!A4", CellValue.FromText("Error code"));
            SetInitialValue("BoundaryConditions!B4", CellValue.FromText("Error Comment"));
            SetInitialValue("BoundaryConditions!C4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!D4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!F4", CellValue.FromText("Triggered"));
            SetInitialValue("BoundaryConditions!G4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!H4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!I4", CellValue.FromText("Code"));
            SetInitialValue("BoundaryConditions!P4", CellValue.FromText("Calculations"));
            // Each status row from 5 to 12 uses a code ending in "#", with a letter prefix that
            // matches its flags. For every E code, C is 0 and D is 1; for W05 in row 9, C is 1 and
            // D is 0. So exactly one of the IsWarning and IsError master flags is set per row.
            SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
            SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.9-5m/s"));
            SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1));
            // F, G and H are seeded as 0 in every status row, so the model starts with no
            // condition flagged in the current-state columns.
            SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I5", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L5", CellValue.FromText(""));
            // O and P agree to two decimals: P5 = 0.9871979548746925 rounds to the 0.99 held in
            // O5. Row 6 (0.99219… → 0.99) and row 9 (1.06653… → 1.07) match the same way, and rows
            // 7, 8 and 12 hold equal values in both. Both cells are literals, so editing one does
            // not update the other.
            SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(0.99));
            // The seeded value sits inside the range named in B5: 0.987 lies between 0.9 and 5.
            // This agrees with F5 starting at 0, and rows 6 to 9 follow the same pattern with
            // 0.992, 5, 25 and 1.067 against their own stated ranges.
            SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(0.9871979548746925));
            // R and S are numeric cells seeded with 0 in rows 5 to 9. Rows 10 and 11 set no R or S
            // cells, and row 12 sets R through U.
            SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));
            SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.9-5m/s"));
            SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I6", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L6", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O6", CellValue.FromNumber(0.99));
            SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(0.9921990727110559));
            SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
            // The range text in B7 and B8 is plain message text. No number in it is parsed here;
            // the limits appear only as words in the comment column.
            SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature out of range (-40C -55C)"));
            SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(5));
            SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(5));
            SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!A8", CellValue.FromText("E04#"));
            SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
            SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(25));
            SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(25));
            SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
            SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
            SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
            // W05 is the only warning-type row. Its O and P values, 1.07 and 1.0665…, fall inside
            // the 0.5 to 2 ratio that B9 states.
            SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.07));
            SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.0665393866835013));
            SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
            SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
            SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
            // O10 holds text rather than a number: the same string as Arkusz2!D33, the first key
            // of the second product block. The snapshot therefore refers to a key that exists in
            // the Arkusz2 key column, in line with F10 starting at 0. P10 is text as well.
            SetInitialValue("BoundaryConditions!O10", CellValue.FromText("VVSc.11"));
            SetInitialValue("BoundaryConditions!P10", CellValue.FromText("on sheet2"));
            SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));
            SetInitialValue("BoundaryConditions!B11", CellValue.FromText("Wrong region code"));
            SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));
            // Row 11 sets O but no P, R or S cells, so it has fewer seeded calculation cells than
            // the numeric rows.
            SetInitialValue("BoundaryConditions!O11", CellValue.FromText("EU"));
            SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
            SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only 0, 250, 500Pa pressure differential supported"));
            SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
            // O12 and P12 start at 0, which is one of the three values listed in X12 through Z12.
            SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(0));
            // R12 through U12 hold the numbers 1, 0, 0 and 1 as literals. They are kept as given
            // and not derived from O12.
            SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0));
            // X12, Y12 and Z12 hold 0, 250 and 500, the same three values that the B12 text names
            // as supported. Changing the text in B12 does not change these numbers, nor the
            // reverse.
            SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(250));
            SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(500));
            // G18 and G19 are text labels only; the calls in this method place no values under
            // them.
            SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
            SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
            // A28 through M31 form the summary area. Its labels sit in column A and its seeded
            // results in column M, plus G29 and H29.
            SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
            SetInitialValue("BoundaryConditions!M28", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            // G29 and H29 start at 0, consistent with every G and H cell in rows 5 to 12 also
            // starting at 0. M29 is seeded as "NOERROR" to match that all-clear starting state.
            SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!M29", CellValue.FromText("NOERROR"));
            SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            // M30 holds a text value beside its summary label; it is a stored literal and is not
            // checked against any status row here.
            SetInitialValue("BoundaryConditions!M30", CellValue.FromText("EUROVENT"));
            SetInitialValue("BoundaryConditions!M31", CellValue.FromText(""));
            // Row 1 numbers the motor columns H through AE from 1 to 24. Each number is the
            // column's position counting H as 1: R1 holds 11 because R is the eleventh column from
            // H, and AE1 holds 24.
            SetInitialValue("MotorData!H1", CellValue.FromNumber(1));
            SetInitialValue("MotorData!I1", CellValue.FromNumber(2));
            SetInitialValue("MotorData!J1", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K1", CellValue.FromNumber(4));
            SetInitialValue("MotorData!L1", CellValue.FromNumber(5));
            SetInitialValue("MotorData!M1", CellValue.FromNumber(6));
            SetInitialValue("MotorData!N1", CellValue.FromNumber(7));
            SetInitialValue("MotorData!O1", CellValue.FromNumber(8));
            SetInitialValue("MotorData!P1", CellValue.FromNumber(9));
            SetInitialValue("MotorData!Q1", CellValue.FromNumber(10));
            SetInitialValue("MotorData!R1", CellValue.FromNumber(11));
            SetInitialValue("MotorData!S1", CellValue.FromNumber(12));
            SetInitialValue("MotorData!T1", CellValue.FromNumber(13));
            SetInitialValue("MotorData!U1", CellValue.FromNumber(14));
            SetInitialValue("MotorData!V1", CellValue.FromNumber(15));
            SetInitialValue("MotorData!W1", CellValue.FromNumber(16));
            SetInitialValue("MotorData!X1", CellValue.FromNumber(17));
            SetInitialValue("MotorData!Y1", CellValue.FromNumber(18));
            SetInitialValue("MotorData!Z1", CellValue.FromNumber(19));
            SetInitialValue("MotorData!AA1", CellValue.FromNumber(20));
            SetInitialValue("MotorData!AB1", CellValue.FromNumber(21));
            SetInitialValue("MotorData!AC1", CellValue.FromNumber(22));
            SetInitialValue("MotorData!AD1", CellValue.FromNumber(23));
            SetInitialValue("MotorData!AE1", CellValue.FromNumber(24));
            // Row 2 holds the headers for the columns numbered in row 1, so a column's header and
            // its index sit in the same column.
            SetInitialValue("MotorData!H2", CellValue.FromText("Motor"));
            SetInitialValue("MotorData!I2", CellValue.FromText("Power"));
            SetInitialValue("MotorData!J2", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!K2", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!L2", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!M2", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!N2", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!O2", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!P2", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!Q2", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!R2", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!S2", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!T2", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!U2", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!V2", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!W2", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!X2", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!Y2", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!Z2", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AA2", CellValue.FromText("MCB Y"));
            SetInitialValue("MotorData!AB2", CellValue.FromText("Phase"));
            SetInitialValue("MotorData!AC2", CellValue.FromText("Min Freq"));
            SetInitialValue("MotorData!AD2", CellValue.FromText("Max Freq"));
            // AE2 holds the number 1 rather than a header. AE3, AE4 and AE5 continue with 2, 3 and
            // 4, so AE in row r holds r − 1, counting the header row as 1 and each motor row after
            // it.
            SetInitialValue("MotorData!AE2", CellValue.FromNumber(1));
            // AH and AI carry headers beyond the numbered range: row 1 stops at AE, so these two
            // columns have no index number.
            SetInitialValue("MotorData!AH2", CellValue.FromText("Motor Type"));
            SetInitialValue("MotorData!AI2", CellValue.FromText("Motor Position"));
            SetInitialValue("MotorData!H3", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I3", CellValue.FromNumber(60));
            SetInitialValue("MotorData!J3", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K3", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L3", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M3", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N3", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!O3", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!P3", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Q3", CellValue.FromNumber(0.18));
            // The FLA columns R through U repeat the current columns N through Q of the same row
            // (0.36, 0.33, 0.21, 0.18). Each is its own literal, so editing a current does not
            // move its FLA copy.
            SetInitialValue("MotorData!R3", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S3", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T3", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U3", CellValue.FromNumber(0.18));
            // Each MCA value in V through Y is 1.25 times the FLA value in R through U of its row,
            // rounded to two decimals: 0.36 × 1.25 = 0.45, 0.33 × 1.25 = 0.4125 → 0.41, 0.21 ×
            // 1.25 = 0.2625 → 0.26, and 0.18 × 1.25 = 0.225 → 0.23. These are stored results, not
            // formulas.
            SetInitialValue("MotorData!V3", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!W3", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!X3", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!Y3", CellValue.FromNumber(0.23));
            // Z, AA and AB hold the numbers 2, 2 and 3, and AC and AD hold 50 and 60 under the Min
            // Freq and Max Freq headers. Rows 4 and 5 repeat these same five values.
            SetInitialValue("MotorData!Z3", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA3", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB3", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC3", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD3", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE3", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AH3", CellValue.FromText("US"));
            SetInitialValue("MotorData!AI3", CellValue.FromText("BL"));
            // Row 4 repeats row 3 exactly from H through AD, the motor name included. The two rows
            // differ only in AE (2 versus 3) and in the texts in AH and AI, so the name in H alone
            // does not tell them apart.
            SetInitialValue("MotorData!H4", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I4", CellValue.FromNumber(60));
            SetInitialValue("MotorData!J4", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K4", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L4", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M4", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N4", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!O4", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!P4", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Q4", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!R4", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S4", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T4", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U4", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V4", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!W4", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!X4", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!Y4", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!Z4", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA4", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB4", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC4", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD4", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE4", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AH4", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!AI4", CellValue.FromText("TL"));
            // Row 5 uses a second motor name with a power of 120. Its voltage columns J through M
            // keep the same 208, 230, 380 and 460 as rows 3 and 4.
            SetInitialValue("MotorData!H5", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I5", CellValue.FromNumber(120));
            SetInitialValue("MotorData!J5", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K5", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L5", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M5", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N5", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!O5", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!P5", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Q5", CellValue.FromNumber(0.37));
            // As in rows 3 and 4, R5 through U5 copy N5 through Q5: 0.75, 0.68, 0.45 and 0.37.
            SetInitialValue("MotorData!R5", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S5", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T5", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U5", CellValue.FromNumber(0.37));
            // The 1.25 ratio holds in this row too: 0.75 × 1.25 = 0.9375 → 0.94, 0.68 × 1.25 =
            // 0.85, 0.45 × 1.25 = 0.5625 → 0.56, and 0.37 × 1.25 = 0.4625 → 0.46.
            SetInitialValue("MotorData!V5", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!W5", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!X5", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!Y5", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!Z5", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA5", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB5", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC5", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD5", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE5", CellValue.FromNumber(4));
            // Row 5 sets AI but has no AH call, unlike rows 3 and 4, which set both.
            SetInitialValue("MotorData!AI5", CellValue.FromText("BR"));
            // Row 6 is seeded here only from H through S. Its R and S cells again repeat N and O
            // (1.25 and 1.04), matching the FLA-equals-current pattern of the earlier rows.
            SetInitialValue("MotorData!H6", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I6", CellValue.FromNumber(200));
            SetInitialValue("MotorData!J6", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K6", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L6", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M6", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N6", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!O6", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!P6", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Q6", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!R6", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S6", CellValue.FromNumber(1.04));
        }
    }
}
