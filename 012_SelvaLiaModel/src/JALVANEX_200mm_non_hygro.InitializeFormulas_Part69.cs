/*
 * Loads fixed numbers and labels into cells of the MotorData sheet, one cell at a time, by passing
 * a "Sheet!ColumnRow" address and a CellValue to SetInitialValue. Nothing is computed while it
 * runs: each value, including the derived MCA figures, is already a literal here. Text cells go
 * through CellValue.FromText and numeric cells through CellValue.FromNumber, so a cell's kind is
 * fixed by which factory is called. Rows 90 to 109 hold per-motor records, and row 96 is a label
 * row naming the columns from G through AE. Records come in pairs: a row with "US" in column B,
 * then a row with "CAN".
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Makes one straight run of SetInitialValue calls with no branches, loops or reads of
        /// other cells, so the order of calls only matters if the same address is set twice. No
        /// address repeats within this method. Editing a record means finding every call with that
        /// row number, because one record is spread over up to thirty calls. Keep each column
        /// letter matched to the label in row 96 when adding or moving a value.
        /// </summary>
        private void InitializeFormulas_Part69()
        {
            // For row 90, only column L onward is set here. Its values from L to AE are the same
            // as those of rows 92 and 94, which are "CAN" records for model JL-712-4-C.
            SetInitialValue("MotorData!L90", CellValue.FromNumber(60));
            // In 575 records, all four voltage columns hold the same number. Per the labels in row
            // 96, M and N are the minimum and maximum "D" voltages and O and P the "Y" ones, so
            // each range here has zero width.
            SetInitialValue("MotorData!M90", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N90", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O90", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P90", CellValue.FromNumber(575));
            // Column Q, labelled "POWER" in row 96, is 370 in rows 90 to 94, 60 in the ZD rows and
            // 180 in the JL-632-4-C rows.
            SetInitialValue("MotorData!Q90", CellValue.FromNumber(370));
            // In 575 records, all eight current columns from R to Y hold one value, 0.71 here. The
            // low and high currents for both D and Y, and the four FLA columns, are therefore
            // interchangeable for this row.
            SetInitialValue("MotorData!R90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y90", CellValue.FromNumber(0.71));
            // The MCA columns Z to AC equal the matching FLA columns V to Y times 1.25: 0.71 ×
            // 1.25 = 0.8875. The product is stored as a literal, so changing an FLA value does not
            // update its MCA partner.
            SetInitialValue("MotorData!Z90", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA90", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB90", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC90", CellValue.FromNumber(0.8875));
            // AD and AE ("MCB D" and "MCB Y") are 2 in every row that sets them, except rows 91
            // and 93, which hold 4.
            SetInitialValue("MotorData!AD90", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE90", CellValue.FromNumber(2));
            // "US" records also fill columns C to F. "CAN" records set no C, D, E or F cell in
            // this method.
            SetInitialValue("MotorData!B91", CellValue.FromText("US"));
            SetInitialValue("MotorData!C91", CellValue.FromText("SF"));
            // Rows 91 and 93 differ only in column D (76 here, 83 there). A search by G or H alone
            // cannot tell them apart.
            SetInitialValue("MotorData!D91", CellValue.FromNumber(76));
            // Column E is 1.9 in every "US" row set here, and column C is "SF" in each of them.
            SetInitialValue("MotorData!E91", CellValue.FromNumber(1.9));
            // Column F is "C" for the JL-712-4 records in rows 91 and 93, and "S" for the ZD
            // records in rows 97 to 107.
            SetInitialValue("MotorData!F91", CellValue.FromText("C"));
            SetInitialValue("MotorData!G91", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H91", CellValue.FromText("JL-712-4"));
            // Column I, labelled "Controller Voltage" in row 96, is the text "x" in every record
            // row that sets it, from 91 to 109.
            SetInitialValue("MotorData!I91", CellValue.FromText("x"));
            // Columns J, K and L hold 3, 50 and 60 in every record from row 91 to row 108. Row 90
            // sets only L, which is also 60.
            SetInitialValue("MotorData!J91", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K91", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L91", CellValue.FromNumber(60));
            // The "US" JL-712-4 record has four different voltages: M=208 and N=230 bound the D
            // range, and O=380 and P=460 bound the Y range. Compare the single 575 used across all
            // four columns of the "CAN" JL-712-4-C records.
            SetInitialValue("MotorData!M91", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N91", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O91", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P91", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q91", CellValue.FromNumber(370));
            // R to U are low D, high D, low Y and high Y currents. V to Y (the FLA columns) repeat
            // them in the same order: 1.88, 1.09, 1.82, 1.05.
            SetInitialValue("MotorData!R91", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S91", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T91", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U91", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V91", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W91", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X91", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y91", CellValue.FromNumber(1.05));
            // The literal is the double that results from 1.88 × 1.25 rather than exactly 2.35. A
            // comparison of this cell against 2.35 with == would be false, so compare with a
            // tolerance.
            SetInitialValue("MotorData!Z91", CellValue.FromNumber(2.3499999999999996d));
            // 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and 1.05 × 1.25 = 1.3125. The same 1.25
            // factor gives each MCA value from the FLA value four columns to its left.
            SetInitialValue("MotorData!AA91", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB91", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC91", CellValue.FromNumber(1.3125d));
            // Row 91 and row 93 are the only records here with 4 in both MCB columns. Their FLA
            // values, 1.05 to 1.88, are also the highest in this range.
            SetInitialValue("MotorData!AD91", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE91", CellValue.FromNumber(4));
            // The "CAN" partner of row 91 names a different model, JL-712-4-C. Its electrical
            // columns match row 90 rather than row 91.
            SetInitialValue("MotorData!B92", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G92", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H92", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I92", CellValue.FromText("x"));
            SetInitialValue("MotorData!J92", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K92", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L92", CellValue.FromNumber(60));
            // Rows 92 and 94 are identical in every cell this method sets, so nothing in the data
            // distinguishes them.
            SetInitialValue("MotorData!M92", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N92", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O92", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P92", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q92", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD92", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE92", CellValue.FromNumber(2));
            // Row 93 repeats row 91 cell for cell except that column D is 83.
            SetInitialValue("MotorData!B93", CellValue.FromText("US"));
            SetInitialValue("MotorData!C93", CellValue.FromText("SF"));
            // D is the only value separating this record from row 91. Column D in the "US" rows
            // increases down the sheet: 76, 83, then 21 through 54 in the later rows.
            SetInitialValue("MotorData!D93", CellValue.FromNumber(83));
            SetInitialValue("MotorData!E93", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F93", CellValue.FromText("C"));
            SetInitialValue("MotorData!G93", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H93", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I93", CellValue.FromText("x"));
            SetInitialValue("MotorData!J93", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K93", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L93", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M93", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N93", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O93", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P93", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q93", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R93", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S93", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T93", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U93", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V93", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W93", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X93", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y93", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z93", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA93", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB93", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC93", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AD93", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE93", CellValue.FromNumber(4));
            // Row 94 repeats row 92 exactly, giving a second "CAN" JL-712-4-C record after the
            // "US" record in row 93.
            SetInitialValue("MotorData!B94", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G94", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H94", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I94", CellValue.FromText("x"));
            SetInitialValue("MotorData!J94", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K94", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L94", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q94", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD94", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE94", CellValue.FromNumber(2));
            // Row 96 holds text labels for columns G through AE only. B to F carry no label in
            // this row, even though the "US" records fill them. Rows 95 and 96 set no record data
            // here.
            SetInitialValue("MotorData!G96", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H96", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I96", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J96", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K96", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L96", CellValue.FromText("MAX FREQ"));
            // The D and Y voltage labels come in min/max pairs, M/N and O/P. Keep a record's M and
            // N, and its O and P, in that order.
            SetInitialValue("MotorData!M96", CellValue.FromText("MIN VOLTAGE D"));
            // This label is written with two spaces between MAX and VOLTAGE, unlike its
            // neighbours. Any exact text match against it must use the same spacing.
            SetInitialValue("MotorData!N96", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O96", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P96", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q96", CellValue.FromText("POWER"));
            // R to U run low D, high D, low Y, high Y. The FLA columns V to Y and the MCA columns
            // Z to AC follow the same D low, D high, Y low, Y high order.
            SetInitialValue("MotorData!R96", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S96", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T96", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U96", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!V96", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W96", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X96", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y96", CellValue.FromText("FLA Y High Volt"));
            // The MCA labels in Z to AC pair one-to-one with the FLA labels in V to Y. The shown
            // values satisfy MCA = FLA × 1.25, rounded to two places in the ZD records.
            SetInitialValue("MotorData!Z96", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA96", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB96", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC96", CellValue.FromText("MCA Y High Volt"));
            // The last two labelled columns, AD and AE, end the header at AE. No record here sets
            // a cell past AE.
            SetInitialValue("MotorData!AD96", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE96", CellValue.FromText("MCB Y"));
            // The first ZD record pairs "US" in B with "SF" in C and "S" in F. F is "C" for the
            // JL-712-4 records above.
            SetInitialValue("MotorData!B97", CellValue.FromText("US"));
            SetInitialValue("MotorData!C97", CellValue.FromText("SF"));
            // The six ZD "US" records in rows 97 to 107 are identical except for D: 21, 27, 32,
            // 37, 42, 48. D is the only key that tells them apart.
            SetInitialValue("MotorData!D97", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E97", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F97", CellValue.FromText("S"));
            SetInitialValue("MotorData!G97", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H97", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I97", CellValue.FromText("x"));
            SetInitialValue("MotorData!J97", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K97", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L97", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M97", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N97", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O97", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P97", CellValue.FromNumber(460));
            // Q is 60 for the ZD model 5IK60GU-UFT in both its "US" and "CAN" rows.
            SetInitialValue("MotorData!Q97", CellValue.FromNumber(60));
            // Unlike the JL-712-4 records, the ZD D and Y currents differ in size: 0.36/0.33 under
            // D against 0.21/0.18 under Y. Picking the D or Y column therefore changes the result.
            SetInitialValue("MotorData!R97", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S97", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T97", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U97", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V97", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W97", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X97", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y97", CellValue.FromNumber(0.18));
            // The ZD MCA values are FLA × 1.25 rounded to two places: 0.36 → 0.45, 0.33 → 0.4125 →
            // 0.41, 0.21 → 0.2625 → 0.26 and 0.18 → 0.225 → 0.23.
            SetInitialValue("MotorData!Z97", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA97", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB97", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC97", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD97", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE97", CellValue.FromNumber(2));
            // The ZD "CAN" rows keep the 208/230/380/460 voltages of their "US" partner. In
            // contrast, the JLEM "CAN" rows switch to 575 throughout.
            SetInitialValue("MotorData!B98", CellValue.FromText("CAN"));
            // Only B differs between this row and row 97, apart from the C to F cells that "CAN"
            // rows leave unset.
            SetInitialValue("MotorData!G98", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H98", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I98", CellValue.FromText("x"));
            SetInitialValue("MotorData!J98", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K98", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L98", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M98", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N98", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O98", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P98", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q98", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R98", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S98", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T98", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U98", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V98", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W98", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X98", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y98", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z98", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA98", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB98", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC98", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD98", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE98", CellValue.FromNumber(2));
            // Same ZD record as row 97, with D = 27.
            SetInitialValue("MotorData!B99", CellValue.FromText("US"));
            SetInitialValue("MotorData!C99", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D99", CellValue.FromNumber(27));
            SetInitialValue("MotorData!E99", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F99", CellValue.FromText("S"));
            SetInitialValue("MotorData!G99", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H99", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I99", CellValue.FromText("x"));
            SetInitialValue("MotorData!J99", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K99", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L99", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M99", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N99", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O99", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P99", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q99", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R99", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S99", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T99", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U99", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V99", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W99", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X99", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y99", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z99", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA99", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB99", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC99", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD99", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE99", CellValue.FromNumber(2));
            // Row 100 repeats row 98 exactly; both are ZD "CAN" records.
            SetInitialValue("MotorData!B100", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G100", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H100", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I100", CellValue.FromText("x"));
            SetInitialValue("MotorData!J100", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K100", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L100", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M100", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N100", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O100", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P100", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q100", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R100", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S100", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T100", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U100", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V100", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W100", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X100", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y100", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z100", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA100", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB100", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC100", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD100", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE100", CellValue.FromNumber(2));
            // Same ZD record as rows 97 and 99, with D = 32. Its "CAN" partner in row 102 is a
            // JLEM record, not a ZD one.
            SetInitialValue("MotorData!B101", CellValue.FromText("US"));
            SetInitialValue("MotorData!C101", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D101", CellValue.FromNumber(32));
            SetInitialValue("MotorData!E101", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F101", CellValue.FromText("S"));
            SetInitialValue("MotorData!G101", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H101", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I101", CellValue.FromText("x"));
            SetInitialValue("MotorData!J101", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K101", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L101", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M101", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N101", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O101", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P101", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q101", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R101", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S101", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T101", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U101", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V101", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W101", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X101", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y101", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z101", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA101", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB101", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC101", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD101", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE101", CellValue.FromNumber(2));
            // From row 102 on, each "CAN" row names JL-632-4-C, while its "US" partner stays ZD
            // 5IK60GU-UFT. A "CAN" row's model cannot be inferred from the row above it.
            SetInitialValue("MotorData!B102", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G102", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H102", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I102", CellValue.FromText("x"));
            SetInitialValue("MotorData!J102", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K102", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L102", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P102", CellValue.FromNumber(575));
            // JL-632-4-C records hold 180 in Q, between the 60 of ZD and the 370 of JL-712-4.
            SetInitialValue("MotorData!Q102", CellValue.FromNumber(180));
            // As in the other 575 records, all eight current columns share one value, here 0.38.
            SetInitialValue("MotorData!R102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y102", CellValue.FromNumber(0.38));
            // 0.38 × 1.25 = 0.475, exact in two decimal places, so no rounding is involved.
            SetInitialValue("MotorData!Z102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC102", CellValue.FromNumber(0.475));
            // MCB columns stay at 2 for JL-632-4-C.
            SetInitialValue("MotorData!AD102", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE102", CellValue.FromNumber(2));
            // ZD "US" record with D = 37. Otherwise it matches rows 97 to 107.
            SetInitialValue("MotorData!B103", CellValue.FromText("US"));
            SetInitialValue("MotorData!C103", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D103", CellValue.FromNumber(37));
            SetInitialValue("MotorData!E103", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F103", CellValue.FromText("S"));
            SetInitialValue("MotorData!G103", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H103", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I103", CellValue.FromText("x"));
            SetInitialValue("MotorData!J103", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K103", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L103", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M103", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N103", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O103", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P103", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q103", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R103", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S103", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T103", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U103", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V103", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W103", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X103", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y103", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z103", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA103", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB103", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC103", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD103", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE103", CellValue.FromNumber(2));
            // Row 104 repeats row 102 cell for cell.
            SetInitialValue("MotorData!B104", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G104", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H104", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I104", CellValue.FromText("x"));
            SetInitialValue("MotorData!J104", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K104", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L104", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q104", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z104", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA104", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB104", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC104", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD104", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE104", CellValue.FromNumber(2));
            // ZD "US" record with D = 42.
            SetInitialValue("MotorData!B105", CellValue.FromText("US"));
            SetInitialValue("MotorData!C105", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D105", CellValue.FromNumber(42));
            SetInitialValue("MotorData!E105", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F105", CellValue.FromText("S"));
            SetInitialValue("MotorData!G105", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H105", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I105", CellValue.FromText("x"));
            SetInitialValue("MotorData!J105", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K105", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L105", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M105", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N105", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O105", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P105", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q105", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R105", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S105", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T105", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U105", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V105", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W105", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X105", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y105", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z105", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA105", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB105", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC105", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD105", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE105", CellValue.FromNumber(2));
            // Row 106 repeats rows 102 and 104.
            SetInitialValue("MotorData!B106", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G106", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H106", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I106", CellValue.FromText("x"));
            SetInitialValue("MotorData!J106", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K106", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L106", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M106", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N106", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O106", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P106", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q106", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y106", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z106", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA106", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB106", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC106", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD106", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE106", CellValue.FromNumber(2));
            // Last ZD "US" record in this range, with D = 48.
            SetInitialValue("MotorData!B107", CellValue.FromText("US"));
            SetInitialValue("MotorData!C107", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D107", CellValue.FromNumber(48));
            SetInitialValue("MotorData!E107", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F107", CellValue.FromText("S"));
            SetInitialValue("MotorData!G107", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H107", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I107", CellValue.FromText("x"));
            SetInitialValue("MotorData!J107", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K107", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L107", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M107", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N107", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O107", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P107", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q107", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R107", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S107", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T107", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U107", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V107", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W107", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X107", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y107", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z107", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA107", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB107", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC107", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD107", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE107", CellValue.FromNumber(2));
            // Row 108 repeats rows 102 to 106. These four identical JL-632-4-C rows carry no value
            // that separates them.
            SetInitialValue("MotorData!B108", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G108", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H108", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I108", CellValue.FromText("x"));
            SetInitialValue("MotorData!J108", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K108", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L108", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P108", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q108", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y108", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC108", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD108", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE108", CellValue.FromNumber(2));
            // Row 109 returns to a JLEM "US" record with D = 54. This method sets only columns B
            // through H for this row.
            SetInitialValue("MotorData!B109", CellValue.FromText("US"));
            SetInitialValue("MotorData!C109", CellValue.FromText("SF"));
            // D continues the rising sequence of the ZD rows above (48 → 54), even though G and H
            // now name the JL-712-4 model used in rows 91 and 93.
            SetInitialValue("MotorData!D109", CellValue.FromNumber(54));
            SetInitialValue("MotorData!E109", CellValue.FromNumber(1.9));
            // F is "S" here, whereas the earlier JL-712-4 records in rows 91 and 93 hold "C" in F.
            SetInitialValue("MotorData!F109", CellValue.FromText("S"));
            SetInitialValue("MotorData!G109", CellValue.FromText("JLEM US"));
            // H matches rows 91 and 93, so a lookup on H alone returns several rows that differ in
            // D and F.
            SetInitialValue("MotorData!H109", CellValue.FromText("JL-712-4"));
        }
    }
}
