/*
 * Fills a block of the MotorData sheet with fixed numbers and text, making one inherited
 * SetInitialValue call per cell with a CellValue built by FromNumber or FromText. Each address
 * uses the sheet!cell form, for example MotorData!S166, and columns run past Z into AA through AE.
 * The calls cover the tail of row 166, rows 167 and 168, a label row 171, and data rows 172 to
 * 186, moving left to right within a row and top to bottom between rows. Nothing here reads a cell
 * or computes anything, so values that look derived are stored as finished literals and nothing
 * keeps them in step with their source columns. No address is written twice, so within this method
 * the order of the calls never decides a cell's value.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is the run of SetInitialValue
        /// calls below, so the values listed here reach the model only when this method runs on the
        /// instance.
        /// </summary>
        private void InitializeFormulas_Part73()
        {
            // Row 166 starts at column S in this method. S through Y all hold 0.66 and Z through
            // AC hold the 1.25-scaled figure. The columns before S in row 166 get no value from
            // these calls.
            SetInitialValue("MotorData!S166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y166", CellValue.FromNumber(0.66));
            // 0.8250000000000001 is the double that 0.66 × 1.25 produces, not the decimal 0.825.
            // An exact equality test against 0.825 would not match it, so keep the literal digit
            // for digit if results must stay identical.
            SetInitialValue("MotorData!Z166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC166", CellValue.FromNumber(0.8250000000000001));
            // AD and AE hold 2 here, as they do in rows 168 and 172 to 185. Row 167 is the only
            // row in this method where they hold 4.
            SetInitialValue("MotorData!AD166", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE166", CellValue.FromNumber(2));
            // Row 167 fills every column from C to AE but writes nothing to column B, unlike the
            // US and CAN rows further down, which start at B.
            SetInitialValue("MotorData!C167", CellValue.FromText("AVS"));
            // D167 = 170 and E167 = 1.6 appear nowhere else in this method. Like every cell here
            // they are plain constants, so no other cell changes when they are edited.
            SetInitialValue("MotorData!D167", CellValue.FromNumber(170));
            SetInitialValue("MotorData!E167", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F167", CellValue.FromText("S"));
            SetInitialValue("MotorData!G167", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H167", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I167", CellValue.FromText("x"));
            // J, K and L hold 3, 50 and 60 in every row that sets them, so all the variety between
            // rows lies in the other columns.
            SetInitialValue("MotorData!J167", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K167", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L167", CellValue.FromNumber(60));
            // M to P of row 167 hold 208, 230, 380 and 460, under the MIN/MAX VOLTAGE D and Y
            // labels of row 171. The rows from 172 on use the same four numbers, while row 168
            // holds 575 in all four.
            SetInitialValue("MotorData!M167", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N167", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O167", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P167", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q167", CellValue.FromNumber(370));
            // R to U of this row are repeated unchanged in V to Y in the next four calls. That
            // R=V, S=W, T=X, U=Y match holds in every row here that sets both groups, but each
            // cell is its own constant, so editing R167 leaves V167 as it was.
            SetInitialValue("MotorData!R167", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S167", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T167", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U167", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V167", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W167", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X167", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y167", CellValue.FromNumber(0.95));
            // Z to AC here are exactly V to Y times 1.25: 1.8 → 2.25, 1.05 → 1.3125, 1.65 → 2.0625
            // and 0.95 → 1.1875. They are stored as products, not formulas, so a changed V167 has
            // to be carried into Z167 by hand.
            SetInitialValue("MotorData!Z167", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA167", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB167", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC167", CellValue.FromNumber(1.1875));
            // AD167 and AE167 are 4, twice the 2 held by every other row in this method that sets
            // these columns.
            SetInitialValue("MotorData!AD167", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE167", CellValue.FromNumber(4));
            // Row 168 writes only G to AE, so B to F get no value from this method. G and H differ
            // from row 167, and so does every value from M onward, so this row is not a copy of
            // the one above.
            SetInitialValue("MotorData!G168", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H168", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I168", CellValue.FromText("x"));
            SetInitialValue("MotorData!J168", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K168", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L168", CellValue.FromNumber(60));
            // All four voltage columns M to P hold 575, so the MIN and MAX pairs of D and Y
            // coincide. This contrasts with the 208/230/380/460 spread on every other row here
            // that sets M to P.
            SetInitialValue("MotorData!M168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q168", CellValue.FromNumber(370));
            // R through Y of row 168 are all 0.66, the same value the tail of row 166 carries from
            // S to Y.
            SetInitialValue("MotorData!R168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y168", CellValue.FromNumber(0.66));
            // Z to AC repeat the 0.66 × 1.25 double, 0.8250000000000001, exactly as in row 166.
            SetInitialValue("MotorData!Z168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD168", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE168", CellValue.FromNumber(2));
            // Row 171 holds text labels for columns G to AE instead of data. The data rows from
            // 172 on use the same columns, so each label sits above the column it names. Columns B
            // to F get no label in this method.
            SetInitialValue("MotorData!G171", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H171", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I171", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J171", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K171", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L171", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M171", CellValue.FromText("MIN VOLTAGE D"));
            // N171's label has two spaces between MAX and VOLTAGE, while P171 has one. Any
            // exact-text match against this label has to keep that spacing.
            SetInitialValue("MotorData!N171", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O171", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P171", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q171", CellValue.FromText("POWER"));
            // R to U carry the CURRENT labels and V to Y the FLA labels. In the data rows these
            // two groups hold the same numbers column for column.
            SetInitialValue("MotorData!R171", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S171", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T171", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U171", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!V171", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W171", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X171", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y171", CellValue.FromText("FLA Y High Volt"));
            // Z to AC carry the MCA labels. In rows 172 onward their values sit close to the FLA
            // values times 1.25, cut to two decimals.
            SetInitialValue("MotorData!Z171", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA171", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB171", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC171", CellValue.FromText("MCA Y High Volt"));
            // AD and AE carry the MCB D and MCB Y labels. Their values are 2 in every data row
            // from 172 to 185.
            SetInitialValue("MotorData!AD171", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE171", CellValue.FromText("MCB Y"));
            // Rows 172 to 185 come in pairs. A US row sets B through F and then G onward, and the
            // CAN row after it sets B and then jumps to G. In each pair both rows hold identical
            // values from G to AE, written as separate constants, so an edit to one row does not
            // reach its twin.
            SetInitialValue("MotorData!B172", CellValue.FromText("US"));
            SetInitialValue("MotorData!C172", CellValue.FromText("SFC"));
            // D rises across the US rows, one value per pair: 25, 30, 36, 41, 46, 52, 58 and then
            // 64 on row 186. The CAN rows set no D, so each pair's D appears only on its US row.
            SetInitialValue("MotorData!D172", CellValue.FromNumber(25));
            // E is 1.2 on every US row in 172 to 186 except row 184, where it is 1.9.
            SetInitialValue("MotorData!E172", CellValue.FromNumber(1.2));
            // F holds the text "C" on every US row except 184, which holds "S", the same letter as
            // F167.
            SetInitialValue("MotorData!F172", CellValue.FromText("C"));
            SetInitialValue("MotorData!G172", CellValue.FromText("ZD"));
            // H changes with Q. Rows 172 to 177 share 5IK60GU-UFT with Q = 60, rows 178 to 185
            // share 5IK120GU-UFT with Q = 120, and row 186 begins 6IK200GU-UFT with Q = 200.
            SetInitialValue("MotorData!H172", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I172", CellValue.FromText("x"));
            SetInitialValue("MotorData!J172", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K172", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L172", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M172", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N172", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O172", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P172", CellValue.FromNumber(460));
            // Q172 = 60 sits under the POWER label, and every 5IK60GU-UFT row repeats it.
            SetInitialValue("MotorData!Q172", CellValue.FromNumber(60));
            // For the 5IK60GU-UFT rows, R to U read 0.36, 0.33, 0.21 and 0.18, and V to Y repeat
            // them unchanged.
            SetInitialValue("MotorData!R172", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S172", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T172", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U172", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V172", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W172", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X172", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y172", CellValue.FromNumber(0.18));
            // These literals sit near V to Y times 1.25 but are given to two decimals: 0.36 → 0.45
            // exactly, 0.33 → 0.4125 stored as 0.41, 0.21 → 0.2625 stored as 0.26, and 0.18 →
            // 0.225 stored as 0.23. Row 167, by contrast, keeps full products such as 2.0625.
            SetInitialValue("MotorData!Z172", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA172", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB172", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC172", CellValue.FromNumber(0.23));
            // AD and AE hold 2, as in every row from 172 to 185.
            SetInitialValue("MotorData!AD172", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE172", CellValue.FromNumber(2));
            // This is the CAN twin of row 172. It writes B and then resumes at G, leaving C to F
            // without a value from this method. Each value from G173 to AE173 equals the cell
            // directly above it in row 172.
            SetInitialValue("MotorData!B173", CellValue.FromText("CAN"));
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
            // This pair has D = 30 and the same model and values from G onward as rows 172 and
            // 173, so only D and the row position set it apart.
            SetInitialValue("MotorData!B174", CellValue.FromText("US"));
            SetInitialValue("MotorData!C174", CellValue.FromText("SFC"));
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
            // CAN twin of row 174. G175 through AE175 repeat row 174 cell for cell.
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
            // This pair has D = 36 and still the 5IK60GU-UFT values. It is the last pair before H
            // changes.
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
            // CAN twin of row 176, with identical G to AE values and no C to F.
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
            SetInitialValue("MotorData!B178", CellValue.FromText("US"));
            SetInitialValue("MotorData!C178", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D178", CellValue.FromNumber(41));
            SetInitialValue("MotorData!E178", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F178", CellValue.FromText("C"));
            SetInitialValue("MotorData!G178", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H178", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I178", CellValue.FromText("x"));
            SetInitialValue("MotorData!J178", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K178", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L178", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M178", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N178", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O178", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P178", CellValue.FromNumber(460));
            // Q rises to 120 along with the change in H and holds there through row 185.
            SetInitialValue("MotorData!Q178", CellValue.FromNumber(120));
            // For the 5IK120GU-UFT rows, R to U are 0.75, 0.68, 0.45 and 0.37, and V to Y again
            // copy them.
            SetInitialValue("MotorData!R178", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S178", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T178", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U178", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V178", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W178", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X178", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y178", CellValue.FromNumber(0.37));
            // Z to AC again sit near V to Y times 1.25 given to two decimals: 0.9375 appears as
            // 0.94, 0.85 is exact, 0.5625 appears as 0.56 and 0.4625 as 0.46.
            SetInitialValue("MotorData!Z178", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA178", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB178", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC178", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD178", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE178", CellValue.FromNumber(2));
            // CAN twin of row 178, matching it from G to AE.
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
            // This pair has D = 46 and is identical to the D = 41 pair from G onward, so only D
            // separates their US rows.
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
            // CAN twin of row 180, with the same 5IK120GU-UFT values.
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
            // This pair has D = 52 and the same G to AE values as the D = 41 and D = 46 pairs.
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
            // CAN twin of row 182.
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
            // This pair has D = 58 and keeps the 5IK120GU-UFT values, but its US row is the only
            // one in 172 to 186 with E = 1.9 and F = "S". CAN row 185 sets no E or F, so the
            // difference shows only on row 184.
            SetInitialValue("MotorData!B184", CellValue.FromText("US"));
            SetInitialValue("MotorData!C184", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D184", CellValue.FromNumber(58));
            SetInitialValue("MotorData!E184", CellValue.FromNumber(1.9));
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
            // CAN twin of row 184. It matches row 184 from G to AE and does not repeat the
            // different E and F.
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
            // Row 186 starts a new model, 6IK200GU-UFT, with D = 64 and Q = 200. E and F go back
            // to 1.2 and "C".
            SetInitialValue("MotorData!B186", CellValue.FromText("US"));
            SetInitialValue("MotorData!C186", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D186", CellValue.FromNumber(64));
            SetInitialValue("MotorData!E186", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F186", CellValue.FromText("C"));
            SetInitialValue("MotorData!G186", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H186", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I186", CellValue.FromText("x"));
            SetInitialValue("MotorData!J186", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K186", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L186", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M186", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N186", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O186", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P186", CellValue.FromNumber(460));
            // Q186 is the last cell this method writes. R186 onward receive no value from these
            // calls, so row 186 gets none of the CURRENT, FLA, MCA or MCB figures here.
            SetInitialValue("MotorData!Q186", CellValue.FromNumber(200));
        }
    }
}
