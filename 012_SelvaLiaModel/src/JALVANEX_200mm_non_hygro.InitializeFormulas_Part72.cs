/*
 * Seeds a block of the MotorData sheet with constant cell values. Each cell gets one
 * SetInitialValue call, with a sheet-qualified A1 address and a CellValue built from a literal
 * number or text. The calls walk down rows 147 to 166 and, within a row, left to right from C to
 * AE. Every full row from 148 to 165 has one of two shapes. Odd rows carry key columns C to F,
 * "JLEM US" in G and four distinct values in M to P. Even rows start at G with "JLEM CAN", an H
 * code ending in "-C" and 575 repeated in M to P. Nothing here reads a cell or computes anything,
 * so the columns that are scaled copies of other columns are plain literals kept in step by hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect comes from the SetInitialValue
        /// calls below, so running it is what places these literals at their MotorData addresses.
        /// Removing or reordering a call changes which cells receive a value, not any calculation
        /// inside this method.
        /// </summary>
        private void InitializeFormulas_Part72()
        {
            // Row 147 appears here only in its last two columns, AD and AE, both 4. That is the
            // same pair every odd row from 149 to 165 ends with.
            SetInitialValue("MotorData!AD147", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE147", CellValue.FromNumber(4));
            // Row 148 has no C to F cells; it starts at G. Each even row in this block has this
            // shape, and its H code is the preceding odd row's code with "-C" appended. For
            // example, row 150's JL-712-4-C follows row 149's JL-712-4, and row 156's JL-711-2-C
            // follows row 155's JL-711-2.
            SetInitialValue("MotorData!G148", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H148", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I148", CellValue.FromText("x"));
            // J, K and L are 3, 50 and 60 on every row of the block. Between an odd row and its
            // "-C" partner, only G, H, M to P, R to AC and AD/AE differ.
            SetInitialValue("MotorData!J148", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K148", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L148", CellValue.FromNumber(60));
            // M to P repeat 575 four times on this row and on each even row. Odd rows instead hold
            // the four distinct values 208, 230, 380 and 460 in the same columns.
            SetInitialValue("MotorData!M148", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N148", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O148", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P148", CellValue.FromNumber(575));
            // Q is 370 on every row in this method. It stays the same when the H code switches
            // from JL-712-4 to JL-711-2 at row 155.
            SetInitialValue("MotorData!Q148", CellValue.FromNumber(370));
            // On even rows, R to Y hold one value repeated eight times. It is 0.71 on the
            // JL-712-4-C rows 148 to 154 and 0.66 on the JL-711-2-C rows 156 to 166, in place of
            // the four different values an odd row has.
            SetInitialValue("MotorData!R148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X148", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y148", CellValue.FromNumber(0.71));
            // Z to AC equal R to U multiplied by 1.25, written out as literals: 0.71 × 1.25 =
            // 0.8875. No call reads R when writing Z. If R is edited here, Z keeps its old value
            // unless it is changed in the same edit.
            SetInitialValue("MotorData!Z148", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA148", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB148", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC148", CellValue.FromNumber(0.8875));
            // AD and AE always carry the same number within a row: 2 on each even row here and 4
            // on each odd row from 147 to 165.
            SetInitialValue("MotorData!AD148", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE148", CellValue.FromNumber(2));
            // Row 149 opens the odd-row shape with C to F: "AVS" in C, a code in D, 1.6 in E and
            // "S" in F. C, E and F keep these values on every odd row down to 165. Only D changes,
            // through 016, 020, 030, 040, 055, 065, 085, 100 and 130.
            SetInitialValue("MotorData!C149", CellValue.FromText("AVS"));
            // D is zero-padded text from "016" to "085" and a plain number for 100 and 130 on rows
            // 163 and 165. The kind of value in column D therefore changes partway down. FromText
            // preserves the leading zero of "016", which FromNumber(16) could not.
            SetInitialValue("MotorData!D149", CellValue.FromText("016"));
            SetInitialValue("MotorData!E149", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F149", CellValue.FromText("S"));
            // G is "JLEM US" on each odd row and is paired with an H code that has no "-C" suffix.
            // Here that is JL-712-4, used on rows 149, 151 and 153.
            SetInitialValue("MotorData!G149", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H149", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I149", CellValue.FromText("x"));
            SetInitialValue("MotorData!J149", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K149", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L149", CellValue.FromNumber(60));
            // On odd rows, M to P hold four distinct values in ascending order, 208, 230, 380 and
            // 460. The same four numbers appear on every odd row of the block, for both H codes.
            SetInitialValue("MotorData!M149", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N149", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O149", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P149", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q149", CellValue.FromNumber(370));
            // R to U are four separate values on odd rows: 1.88, 1.09, 1.82 and 1.05 for JL-712-4.
            // The identical set is written on rows 149, 151 and 153, so within this block these
            // values follow the H code, not the D code.
            SetInitialValue("MotorData!R149", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S149", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T149", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U149", CellValue.FromNumber(1.05));
            // V to Y repeat R to U value for value (V = R, W = S, X = T, Y = U) on every row in
            // the block. The two groups are independent literals, so nothing here keeps them equal
            // after an edit to one of them.
            SetInitialValue("MotorData!V149", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W149", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X149", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y149", CellValue.FromNumber(1.05));
            // Z is R × 1.25 computed in double arithmetic. 1.88 × 1.25 rounds to the double one
            // step below 2.35, which prints as 2.3499999999999996. Writing 2.35 instead would move
            // the stored value by one unit in the last place, so it would no longer equal that
            // runtime product exactly.
            SetInitialValue("MotorData!Z149", CellValue.FromNumber(2.3499999999999996));
            // The other scaled values follow the same rule: 1.09 × 1.25 = 1.3625, 1.82 × 1.25 =
            // 2.275 and 1.05 × 1.25 = 1.3125. All three print as short decimals, unlike the Z
            // value above.
            SetInitialValue("MotorData!AA149", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB149", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC149", CellValue.FromNumber(1.3125));
            // Odd rows close with 4 in both AD and AE. The pair does not change when D moves to
            // the next code.
            SetInitialValue("MotorData!AD149", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE149", CellValue.FromNumber(4));
            // Row 150 repeats row 148 cell for cell: JL-712-4-C, 575 across M to P, 0.71 across R
            // to Y and 0.8875 across Z to AC. It follows row 149 as that row's "-C" partner.
            SetInitialValue("MotorData!G150", CellValue.FromText("JLEM CAN"));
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
            // The single value 0.71 fills R to Y. Its 1.25 multiple fills Z to AC a few cells
            // further on, as on row 148.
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
            // Row 151 is the next odd row. It matches row 149 except in D, which moves from "016"
            // to "020"; H and every numeric column keep the JL-712-4 values.
            SetInitialValue("MotorData!C151", CellValue.FromText("AVS"));
            // "020" is text with a leading zero, like every D code up to "085". A lookup keyed on
            // column D sees a string here, not the number 20.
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
            // The JL-712-4 set 1.88, 1.09, 1.82, 1.05 appears again unchanged. Within this block,
            // R to U on odd rows depend only on H.
            SetInitialValue("MotorData!R151", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S151", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T151", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U151", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V151", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W151", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X151", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y151", CellValue.FromNumber(1.05));
            // The same 2.3499999999999996 literal as on row 149, again the double result of 1.88 ×
            // 1.25 rather than the double nearest 2.35.
            SetInitialValue("MotorData!Z151", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA151", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB151", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC151", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD151", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE151", CellValue.FromNumber(4));
            // Row 152 is the "-C" partner of row 151. Its values match rows 148 and 150, with 575
            // in each of M to P and 2 in AD and AE.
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
            // Row 153 carries D "030", the last odd row in this block using H code JL-712-4 and
            // its R to U set.
            SetInitialValue("MotorData!C153", CellValue.FromText("AVS"));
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
            // Z153 is again 1.88 × 1.25 as stored in a double, kept digit for digit so it equals
            // the product of R153 and 1.25.
            SetInitialValue("MotorData!Z153", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA153", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB153", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC153", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD153", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE153", CellValue.FromNumber(4));
            // Row 154 is the last JL-712-4-C row. From row 156 on, the even rows switch to
            // JL-711-2-C and the single value in R to Y drops from 0.71 to 0.66.
            SetInitialValue("MotorData!G154", CellValue.FromText("JLEM CAN"));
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
            // Row 155 has D "040" and is the first row with H code JL-711-2. From here to row 165,
            // every odd row carries the new R to U set instead of the JL-712-4 one.
            SetInitialValue("MotorData!C155", CellValue.FromText("AVS"));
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
            // R to U for JL-711-2 are 1.8, 1.05, 1.65 and 0.95. Each is lower than the JL-712-4
            // value in the same column: 1.88, 1.09, 1.82 and 1.05.
            SetInitialValue("MotorData!R155", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S155", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T155", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U155", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V155", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W155", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X155", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y155", CellValue.FromNumber(0.95));
            // Scaled by 1.25, these give 2.25, 1.3125, 2.0625 and 1.1875 in Z to AC. All four are
            // exact binary fractions (2.25 = 9/4, 1.3125 = 21/16, 2.0625 = 33/16, 1.1875 = 19/16),
            // so the literals show no rounding tail.
            SetInitialValue("MotorData!Z155", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA155", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB155", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC155", CellValue.FromNumber(1.1875));
            // AD and AE stay 4 on this odd row, as they were for the JL-712-4 rows; the H change
            // does not affect them.
            SetInitialValue("MotorData!AD155", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE155", CellValue.FromNumber(4));
            // Row 156 is the first JL-711-2-C row. It keeps the even-row shape: no C to F, 575 in
            // M to P, one repeated value in R to Y and 2 in AD and AE.
            SetInitialValue("MotorData!G156", CellValue.FromText("JLEM CAN"));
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
            // 0.66 replaces 0.71 as the single R to Y value on every even row from here to the end
            // of the block.
            SetInitialValue("MotorData!R156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y156", CellValue.FromNumber(0.66));
            // 0.66 × 1.25 is 0.825 on paper, but the double product lands one step above the
            // double nearest 0.825 and prints as 0.8250000000000001. The literal stores that exact
            // product, and the same value recurs on every later even row.
            SetInitialValue("MotorData!Z156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD156", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE156", CellValue.FromNumber(2));
            // Row 157 has D "055". Its numbers are the JL-711-2 ones from row 155, unchanged.
            SetInitialValue("MotorData!C157", CellValue.FromText("AVS"));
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
            // R to U again read 1.8, 1.05, 1.65, 0.95, the same as on row 155, although D differs.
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
            // Row 158 is the "-C" partner of row 157. It is identical to row 156, including the
            // 0.8250000000000001 literals in Z to AC.
            SetInitialValue("MotorData!G158", CellValue.FromText("JLEM CAN"));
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
            // Row 159 has D "065" and otherwise repeats row 157. Between odd rows in this run,
            // only D changes.
            SetInitialValue("MotorData!C159", CellValue.FromText("AVS"));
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
            // Z to AC again hold 2.25, 1.3125, 2.0625 and 1.1875, each the R to U value on this
            // row times 1.25.
            SetInitialValue("MotorData!Z159", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA159", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB159", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC159", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD159", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE159", CellValue.FromNumber(4));
            // Row 160 follows the even-row pattern with JL-711-2-C and 0.66, the partner of row
            // 159.
            SetInitialValue("MotorData!G160", CellValue.FromText("JLEM CAN"));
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
            // Row 161 carries D "085", the last D code written as zero-padded text. The two odd
            // rows after it store D as a number.
            SetInitialValue("MotorData!C161", CellValue.FromText("AVS"));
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
            // The JL-711-2 values repeat once more. Changing them would need the same edit on rows
            // 155 to 165 and on Z to AC of each of those rows.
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
            // Row 162, the partner of row 161, repeats the JL-711-2-C values of rows 156 to 160
            // unchanged.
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
            // Row 163 is an odd row whose D value is built with FromNumber rather than FromText.
            SetInitialValue("MotorData!C163", CellValue.FromText("AVS"));
            // D163 is the number 100, not the text "100". Code comparing D cells gets a numeric
            // CellValue here, while rows 149 to 161 give text.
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
            // R to U keep the JL-711-2 set, so the D type change on this row does not affect any
            // numeric column.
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
            // Row 164 repeats the even-row JL-711-2-C values, with 575 throughout M to P.
            SetInitialValue("MotorData!G164", CellValue.FromText("JLEM CAN"));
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
            // Row 165 is the last odd row set here, with D as the number 130. The rest of the row
            // matches rows 155 to 163.
            SetInitialValue("MotorData!C165", CellValue.FromText("AVS"));
            // Like D163, D165 is numeric. The two largest D codes in the block are the only ones
            // not stored as text.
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
            // AD and AE end the last odd row of the block with 4 and 4.
            SetInitialValue("MotorData!AD165", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE165", CellValue.FromNumber(4));
            // Row 166 starts with the "JLEM CAN" and JL-711-2-C pair, as the partner of row 165.
            // Its cells here run from G through R.
            SetInitialValue("MotorData!G166", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H166", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I166", CellValue.FromText("x"));
            SetInitialValue("MotorData!J166", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K166", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L166", CellValue.FromNumber(60));
            // M to P are 575 four times, as on every even row above.
            SetInitialValue("MotorData!M166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q166", CellValue.FromNumber(370));
            // R166 is 0.66, the same single value as R on each JL-711-2-C row from 156 to 164. It
            // is the last cell this method writes.
            SetInitialValue("MotorData!R166", CellValue.FromNumber(0.66));
        }
    }
}
