/*
 * Seeds fixed rows of the MotorData sheet by passing each sheet-qualified cell address and a typed
 * CellValue to SetInitialValue, which is the only call the method makes. The rows come in pairs.
 * An odd row fills columns C through AE and has a G value ending in "US". The even row after it
 * fills only G through AE, has a G value ending in "CAN", and its H code is the row above's code
 * with a "-C" suffix. Row 148 is entered from column H and row 166 stops at column U. Every value
 * is a literal, nothing is read back, and no address is written twice, so no call depends on an
 * earlier one.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// The body is a flat run of calls with no branches, loops or locals, so its whole effect
        /// is what those calls record for each address. Text cells use CellValue.FromText and
        /// numeric cells use FromNumber. That distinction matters in column D, where a text "016"
        /// and a number 16 are different values. Rows are written top to bottom and left to right.
        /// </summary>
        private void InitializeFormulas_Part55()
        {
            // Row 148 receives columns H to AE only; C to G are not touched here. Its values from
            // H to AE match rows 150, 152 and 154 cell for cell: the "-C" code, 575 in M to P,
            // 0.71 in R to Y, 0.8875 in Z to AC and 2 in AD and AE.
            SetInitialValue("MotorData!H148", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I148", CellValue.FromText("x"));
            SetInitialValue("MotorData!J148", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K148", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L148", CellValue.FromNumber(60));
            // M to P all carry 575 on this row, as on every "-C" row here. The US rows instead
            // hold four distinct values: 208, 230, 380 and 460. The four cells are set separately
            // even when they are equal, so a change to one kind of row has to be made in all four
            // columns.
            SetInitialValue("MotorData!M148", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N148", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O148", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P148", CellValue.FromNumber(575));
            // Q is 370 on every row of this method, whatever the H code or the D value. No case in
            // this block varies it, so it cannot separate rows either.
            SetInitialValue("MotorData!Q148", CellValue.FromNumber(370));
            // On a CAN row all eight cells R to Y hold one value, here 0.71. US rows instead hold
            // four distinct values in R to U and repeat them in V to Y. The value follows the H
            // code, not D: rows with the first "-C" code use 0.71 and rows with the second use
            // 0.66.
            SetInitialValue("MotorData!R148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y148", CellValue.FromNumber(0.71));
            // Z to AC equal 1.25 times the matching R to U cells, but they are stored as literals,
            // not formulas. For example, 0.71 × 1.25 = 0.8875. Nothing here recomputes them, so
            // editing R to U alone leaves Z to AC at their old values. The two groups must be
            // changed together.
            SetInitialValue("MotorData!Z148", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA148", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB148", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC148", CellValue.FromNumber(0.8875));
            // AD and AE hold 2 on every "-C" row and 4 on every US row in this method. The split
            // follows the G and H entries, not the D value, and the two columns are always equal
            // to each other.
            SetInitialValue("MotorData!AD148", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE148", CellValue.FromNumber(2));
            // Row 149 is the first row written from column C, a column no CAN row sets here. C, E
            // and F repeat the same text, 1.6 and "S" on every US row. D is the only field that
            // changes from one US row to the next.
            SetInitialValue("MotorData!C149", CellValue.FromText("AVS"));
            // D is written as text so the leading zero of "016" is kept; FromNumber(16) would hold
            // plain 16 with no zero. Code that matches on D sees text on every US row up to 161,
            // but numbers on rows 163 and 165.
            SetInitialValue("MotorData!D149", CellValue.FromText("016"));
            SetInitialValue("MotorData!E149", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F149", CellValue.FromText("S"));
            // G on US rows ends in "US". Each CAN row below sets its own G value instead of
            // sharing this row's cells, so both kinds of row must be edited separately.
            SetInitialValue("MotorData!G149", CellValue.FromText("JLEM US"));
            // Rows 149, 151 and 153 share one H code, and rows 155 to 165 share a different one.
            // The numbers in R to AC change with that code, not with D, so adding a row with a new
            // D value means copying R to AC from the row that has the same H.
            SetInitialValue("MotorData!H149", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I149", CellValue.FromText("x"));
            SetInitialValue("MotorData!J149", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K149", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L149", CellValue.FromNumber(60));
            // The four US values in M to P are 208, 230, 380 and 460. They are the same on every
            // US row in this method, so these columns hold no value that varies with D or H.
            SetInitialValue("MotorData!M149", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N149", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O149", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P149", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q149", CellValue.FromNumber(370));
            // On rows 149 to 153, R to U are 1.88, 1.09, 1.82 and 1.05, and V to Y copy them in
            // the same order. The two groups are separate cells, so editing one does not update
            // the other.
            SetInitialValue("MotorData!R149", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S149", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T149", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U149", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V149", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W149", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X149", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y149", CellValue.FromNumber(1.05));
            // Z149 is stored as 2.3499999999999996, not 2.35. It matches 1.88 × 1.25 = 2.35 except
            // in the last binary digits. An exact equality test against 2.35 fails, so reading
            // code should compare with rounding or a tolerance. Rows 151 and 153 hold the same
            // literal.
            SetInitialValue("MotorData!Z149", CellValue.FromNumber(2.3499999999999996));
            // AA to AC use the same 1.25 factor: 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and
            // 1.05 × 1.25 = 1.3125. Each one pairs with its S, T or U cell and repeats on rows 151
            // and 153.
            SetInitialValue("MotorData!AA149", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB149", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC149", CellValue.FromNumber(1.3125));
            // AD149 and AE149 are 4, twice the 2 set on the CAN row that follows. This doubling
            // between US and CAN rows holds for every pair in the method.
            SetInitialValue("MotorData!AD149", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE149", CellValue.FromNumber(4));
            // Row 150 starts at G, so this method leaves C to F unset on every even row, and
            // reading those columns there returns nothing written here. G ends in "CAN", and the
            // row carries the same H to AE values as row 148.
            SetInitialValue("MotorData!G150", CellValue.FromText("JLEM CAN"));
            // The H code here is the row above's code plus "-C". Because each row holds its own H
            // text, renaming a code means editing both rows of the pair.
            SetInitialValue("MotorData!H150", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I150", CellValue.FromText("x"));
            SetInitialValue("MotorData!J150", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K150", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L150", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M150", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N150", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O150", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P150", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q150", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R150", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S150", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T150", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U150", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V150", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W150", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X150", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y150", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z150", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA150", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB150", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC150", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD150", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE150", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C151", CellValue.FromText("AVS"));
            // Row 151 differs from row 149 only in D, which is "020" instead of "016". Every other
            // cell from C to AE is the same, so changing D alone changes no numeric value on these
            // rows.
            SetInitialValue("MotorData!D151", CellValue.FromText("020"));
            SetInitialValue("MotorData!E151", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F151", CellValue.FromText("S"));
            SetInitialValue("MotorData!G151", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H151", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I151", CellValue.FromText("x"));
            SetInitialValue("MotorData!J151", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K151", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L151", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M151", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N151", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O151", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P151", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q151", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R151", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S151", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T151", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U151", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V151", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W151", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X151", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y151", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z151", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA151", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB151", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC151", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD151", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE151", CellValue.FromNumber(4));
            // Row 152 is identical to row 150 across G to AE. A CAN row never records a D value of
            // its own here, so nothing on it distinguishes one pair from the next except its row
            // number.
            SetInitialValue("MotorData!G152", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H152", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I152", CellValue.FromText("x"));
            SetInitialValue("MotorData!J152", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K152", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L152", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M152", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N152", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O152", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P152", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q152", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z152", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA152", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB152", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC152", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD152", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE152", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C153", CellValue.FromText("AVS"));
            // Row 153, with D "030", is the last US row with the first H code. Its numbers still
            // equal those on rows 149 and 151.
            SetInitialValue("MotorData!D153", CellValue.FromText("030"));
            SetInitialValue("MotorData!E153", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F153", CellValue.FromText("S"));
            SetInitialValue("MotorData!G153", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H153", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I153", CellValue.FromText("x"));
            SetInitialValue("MotorData!J153", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K153", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L153", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M153", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N153", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O153", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P153", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q153", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R153", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S153", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T153", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U153", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V153", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W153", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X153", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y153", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z153", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA153", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB153", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC153", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD153", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE153", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G154", CellValue.FromText("JLEM CAN"));
            // Row 154 is the last row with the first "-C" code. It keeps 0.71 in R to Y, 0.8875 in
            // Z to AC and 2 in AD and AE.
            SetInitialValue("MotorData!H154", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I154", CellValue.FromText("x"));
            SetInitialValue("MotorData!J154", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K154", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L154", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M154", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N154", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O154", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P154", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q154", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z154", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA154", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB154", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC154", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD154", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE154", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C155", CellValue.FromText("AVS"));
            // From row 155, where D is "040", the H code changes and R to U become 1.8, 1.05, 1.65
            // and 0.95 instead of 1.88, 1.09, 1.82 and 1.05. C, E, F and M to Q stay as before.
            SetInitialValue("MotorData!D155", CellValue.FromText("040"));
            SetInitialValue("MotorData!E155", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F155", CellValue.FromText("S"));
            SetInitialValue("MotorData!G155", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H155", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I155", CellValue.FromText("x"));
            SetInitialValue("MotorData!J155", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K155", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L155", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M155", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N155", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O155", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P155", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q155", CellValue.FromNumber(370));
            // V to Y repeat R to U again, so every US row from 155 to 165 holds 1.8, 1.05, 1.65
            // and 0.95 twice, in eight separate cells.
            SetInitialValue("MotorData!R155", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S155", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T155", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U155", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V155", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W155", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X155", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y155", CellValue.FromNumber(0.95));
            // Z to AC for these rows are 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65 × 1.25 =
            // 2.0625 and 0.95 × 1.25 = 1.1875. All four literals are exact binary fractions,
            // unlike Z149, so equality tests on them hold exactly.
            SetInitialValue("MotorData!Z155", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA155", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB155", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC155", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD155", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE155", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G156", CellValue.FromText("JLEM CAN"));
            // The CAN H code changes in step with the US code above it. The suffix rule still
            // holds: it is the row-155 code plus "-C".
            SetInitialValue("MotorData!H156", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I156", CellValue.FromText("x"));
            SetInitialValue("MotorData!J156", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K156", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L156", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M156", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N156", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O156", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P156", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q156", CellValue.FromNumber(370));
            // Rows with this "-C" code hold 0.66 in all of R to Y, in place of the 0.71 used on
            // rows 148 to 154.
            SetInitialValue("MotorData!R156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y156", CellValue.FromNumber(0.66));
            // Z156 is stored as 0.8250000000000001 rather than 0.825, matching 0.66 × 1.25 except
            // in the last digit. An exact test against 0.825 fails on every CAN row from 156 to
            // 164.
            SetInitialValue("MotorData!Z156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD156", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE156", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C157", CellValue.FromText("AVS"));
            // D157 is "055". With "040", "065" and "085" on the rows that follow, D stays
            // three-character text with a leading zero, as on the earlier US rows.
            SetInitialValue("MotorData!D157", CellValue.FromText("055"));
            SetInitialValue("MotorData!E157", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F157", CellValue.FromText("S"));
            SetInitialValue("MotorData!G157", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H157", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I157", CellValue.FromText("x"));
            SetInitialValue("MotorData!J157", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K157", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L157", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M157", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N157", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O157", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P157", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q157", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R157", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S157", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T157", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U157", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V157", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W157", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X157", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y157", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z157", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA157", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB157", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC157", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD157", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE157", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G158", CellValue.FromText("JLEM CAN"));
            // Row 158 repeats row 156 across G to AE, including the 0.8250000000000001 literals in
            // Z to AC.
            SetInitialValue("MotorData!H158", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I158", CellValue.FromText("x"));
            SetInitialValue("MotorData!J158", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K158", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L158", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M158", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N158", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O158", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P158", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q158", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z158", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA158", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB158", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC158", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD158", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE158", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C159", CellValue.FromText("AVS"));
            // Row 159, with D "065", keeps the same H code and the same numbers as rows 155 and
            // 157. Only D marks it apart.
            SetInitialValue("MotorData!D159", CellValue.FromText("065"));
            SetInitialValue("MotorData!E159", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F159", CellValue.FromText("S"));
            SetInitialValue("MotorData!G159", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H159", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I159", CellValue.FromText("x"));
            SetInitialValue("MotorData!J159", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K159", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L159", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M159", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N159", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O159", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P159", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q159", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R159", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S159", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T159", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U159", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V159", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W159", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X159", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y159", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z159", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA159", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB159", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC159", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD159", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE159", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G160", CellValue.FromText("JLEM CAN"));
            // Row 160 is another copy of the CAN row pattern that began at row 156.
            SetInitialValue("MotorData!H160", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I160", CellValue.FromText("x"));
            SetInitialValue("MotorData!J160", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K160", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L160", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M160", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N160", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O160", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P160", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q160", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z160", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA160", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB160", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC160", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD160", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE160", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C161", CellValue.FromText("AVS"));
            // D161 is "085", the last D value written as text. The next two US rows switch to
            // numbers.
            SetInitialValue("MotorData!D161", CellValue.FromText("085"));
            SetInitialValue("MotorData!E161", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F161", CellValue.FromText("S"));
            SetInitialValue("MotorData!G161", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H161", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I161", CellValue.FromText("x"));
            SetInitialValue("MotorData!J161", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K161", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L161", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M161", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N161", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O161", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P161", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q161", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R161", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S161", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T161", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U161", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V161", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W161", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X161", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y161", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z161", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA161", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB161", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC161", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD161", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE161", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G162", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H162", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I162", CellValue.FromText("x"));
            SetInitialValue("MotorData!J162", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K162", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L162", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q162", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD162", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE162", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C163", CellValue.FromText("AVS"));
            // D163 is built with FromNumber(100), while every earlier D is text. A lookup that
            // compares D as text finds "016" through "085" but not 100 unless it converts the
            // number, and the same holds for D165, which is 130.
            SetInitialValue("MotorData!D163", CellValue.FromNumber(100));
            SetInitialValue("MotorData!E163", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F163", CellValue.FromText("S"));
            SetInitialValue("MotorData!G163", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H163", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I163", CellValue.FromText("x"));
            SetInitialValue("MotorData!J163", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K163", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L163", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M163", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N163", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O163", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P163", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q163", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R163", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S163", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T163", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U163", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V163", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W163", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X163", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y163", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z163", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA163", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB163", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC163", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD163", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE163", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G164", CellValue.FromText("JLEM CAN"));
            // Row 164 holds the same G to AE values as rows 156 to 162.
            SetInitialValue("MotorData!H164", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I164", CellValue.FromText("x"));
            SetInitialValue("MotorData!J164", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K164", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L164", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q164", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD164", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE164", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C165", CellValue.FromText("AVS"));
            // D165 is the number 130, not the text "130". The rest of this row copies row 163 from
            // E to AE.
            SetInitialValue("MotorData!D165", CellValue.FromNumber(130));
            SetInitialValue("MotorData!E165", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F165", CellValue.FromText("S"));
            SetInitialValue("MotorData!G165", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H165", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I165", CellValue.FromText("x"));
            SetInitialValue("MotorData!J165", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K165", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L165", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M165", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N165", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O165", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P165", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q165", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R165", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S165", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T165", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U165", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V165", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W165", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X165", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y165", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z165", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA165", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB165", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC165", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD165", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE165", CellValue.FromNumber(4));
            // Row 166 is the last row here. It has the same G value and H code as rows 156 to 164.
            SetInitialValue("MotorData!G166", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H166", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I166", CellValue.FromText("x"));
            SetInitialValue("MotorData!J166", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K166", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L166", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q166", CellValue.FromNumber(370));
            // The method ends after U166, so V166 to AE166 are not set here, whereas every other
            // CAN row in this method is set through AE. R166 to U166 hold 0.66, like the rows
            // above.
            SetInitialValue("MotorData!R166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U166", CellValue.FromNumber(0.66));
        }
    }
}
