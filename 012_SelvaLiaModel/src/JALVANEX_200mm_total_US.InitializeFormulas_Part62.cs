/*
 * Fills part of the MotorData sheet with constant cell values: alternating US and CAN motor
 * records in rows 104 to 120, a label row at 122, and one more record at row 123 that is filled
 * through column Z. Each call passes an address in the form sheet name, exclamation mark, column
 * letters and row number, together with a CellValue built by CellValue.FromNumber or
 * CellValue.FromText. No cell here gets a formula, despite the method's name. Each call writes one
 * cell and does not read any other, so the order of the calls carries no dependency within this
 * method.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Issues one SetInitialValue call per cell, with no branching, loops or computed
        /// addresses. Every address and value is a literal, so changing a record means editing the
        /// literal strings and numbers in its block of calls. Within a record, columns R through AC
        /// are related: V through Y repeat R through U, and Z through AC are about 1.25 times R
        /// through U. Editing one column without the others breaks that relation. The method reads
        /// nothing and returns nothing. Its only effect is on the cell store behind
        /// SetInitialValue.
        /// </summary>
        private void InitializeFormulas_Part62()
        {
            // These close row 104, whose earlier columns are not set in this method. AC104 holds
            // 0.475, which equals 0.38 × 1.25, the same value the CAN rows below put in Z through
            // AC.
            this.SetInitialValue("MotorData!AC104", CellValue.FromNumber(0.475));
            // AD and AE hold 2 in every row of this block whose R through U values are at most
            // 0.71. Rows whose R through U values are above 1 hold 4 instead.
            this.SetInitialValue("MotorData!AD104", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE104", CellValue.FromNumber(2));
            // Row 105 starts a US record. It fills columns B through AE. B holds the region text,
            // C, F and G hold short codes, and H holds the model text. The CAN record on the next
            // row leaves columns C to F unset, so the two kinds of record have different layouts
            // and any lookup over these rows sees blanks there for CAN.
            this.SetInitialValue("MotorData!B105", CellValue.FromText("US"));
            this.SetInitialValue("MotorData!C105", CellValue.FromText("SF"));
            // Column D is numeric in the US rows of this block and rises from row to row: 42, 48,
            // 54, 60, 66, 70, 76, 83. The step is 6 except from 66 to 70 and from 76 to 83.
            this.SetInitialValue("MotorData!D105", CellValue.FromNumber(42));
            // E holds 1.9 in every US row shown, and also in row 123.
            this.SetInitialValue("MotorData!E105", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F105", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G105", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H105", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I105", CellValue.FromText("x"));
            // J, K and L hold 3, 50 and 60 in every record here. Row 122 labels them PHASE, MIN
            // FREQ and MAX FREQ.
            this.SetInitialValue("MotorData!J105", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K105", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L105", CellValue.FromNumber(60));
            // In US rows, M through P hold 208, 230, 380 and 460. Row 122 labels these columns
            // "MIN VOLTAGE D", "MAX  VOLTAGE D", "MIN VOLTAGE Y" and "MAX VOLTAGE Y", so each pair
            // gives a low and a high bound for one connection letter.
            this.SetInitialValue("MotorData!M105", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N105", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O105", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P105", CellValue.FromNumber(460));
            // Q holds 60 here and for row 107. It holds 370 for rows 109 to 120 and 123, and 180
            // for the CAN rows 106 and 108. Row 122 labels it POWER.
            this.SetInitialValue("MotorData!Q105", CellValue.FromNumber(60));
            // R through U carry four values per record, labelled LOW CURRENT D, HIGH CURRENT D,
            // LOW CURRENT Y and HIGH CURRENT Y in row 122. In US rows the high-voltage value is
            // below the low-voltage one, for example 0.36 against 0.33.
            this.SetInitialValue("MotorData!R105", CellValue.FromNumber(0.36));
            this.SetInitialValue("MotorData!S105", CellValue.FromNumber(0.33));
            this.SetInitialValue("MotorData!T105", CellValue.FromNumber(0.21));
            this.SetInitialValue("MotorData!U105", CellValue.FromNumber(0.18));
            // V through Y (the FLA labels) repeat R through U value for value in every record
            // shown. If a current in R through U is edited, the matching FLA cell four columns to
            // the right must be edited as well to keep them equal.
            this.SetInitialValue("MotorData!V105", CellValue.FromNumber(0.36));
            this.SetInitialValue("MotorData!W105", CellValue.FromNumber(0.33));
            this.SetInitialValue("MotorData!X105", CellValue.FromNumber(0.21));
            this.SetInitialValue("MotorData!Y105", CellValue.FromNumber(0.18));
            // Z through AC are R through U times 1.25, rounded to two decimals in this record.
            // Worked through: 0.36 × 1.25 = 0.45, 0.33 × 1.25 = 0.4125 stored as 0.41, 0.21 × 1.25
            // = 0.2625 stored as 0.26, and 0.18 × 1.25 = 0.225 stored as 0.23. Other records keep
            // the unrounded product instead, so the rounding differs between rows.
            this.SetInitialValue("MotorData!Z105", CellValue.FromNumber(0.45));
            this.SetInitialValue("MotorData!AA105", CellValue.FromNumber(0.41));
            this.SetInitialValue("MotorData!AB105", CellValue.FromNumber(0.26));
            this.SetInitialValue("MotorData!AC105", CellValue.FromNumber(0.23));
            // AD and AE (MCB D and MCB Y in row 122) hold 2 here, matching the low currents of
            // this record.
            this.SetInitialValue("MotorData!AD105", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE105", CellValue.FromNumber(2));
            // Row 106 is a CAN record. It sets B, then G through AE, and leaves C to F unset. Its
            // M through P all hold 575, and its R through Y all hold one single value, so the D
            // and Y columns and the low and high columns do not differ for CAN rows.
            this.SetInitialValue("MotorData!B106", CellValue.FromText("CAN"));
            this.SetInitialValue("MotorData!G106", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H106", CellValue.FromText("JL-632-4-C"));
            this.SetInitialValue("MotorData!I106", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J106", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K106", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L106", CellValue.FromNumber(60));
            // All four voltage bounds are 575, so any range check over M to P for this row reduces
            // to the single value 575.
            this.SetInitialValue("MotorData!M106", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N106", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O106", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P106", CellValue.FromNumber(575));
            // Q is 180 here, against 60 in the neighbouring US rows 105 and 107.
            this.SetInitialValue("MotorData!Q106", CellValue.FromNumber(180));
            // R through Y all hold 0.38. This is the value that AC104, above, is 1.25 times.
            this.SetInitialValue("MotorData!R106", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!S106", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!T106", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!U106", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!V106", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!W106", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!X106", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!Y106", CellValue.FromNumber(0.38));
            // 0.38 × 1.25 = 0.475 exactly, so Z through AC need no rounding here.
            this.SetInitialValue("MotorData!Z106", CellValue.FromNumber(0.475));
            this.SetInitialValue("MotorData!AA106", CellValue.FromNumber(0.475));
            this.SetInitialValue("MotorData!AB106", CellValue.FromNumber(0.475));
            this.SetInitialValue("MotorData!AC106", CellValue.FromNumber(0.475));
            this.SetInitialValue("MotorData!AD106", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE106", CellValue.FromNumber(2));
            // Row 107 repeats row 105 column for column except D, which is 48 instead of 42. A
            // change to the shared motor values therefore has to be made in both rows.
            this.SetInitialValue("MotorData!B107", CellValue.FromText("US"));
            this.SetInitialValue("MotorData!C107", CellValue.FromText("SF"));
            this.SetInitialValue("MotorData!D107", CellValue.FromNumber(48));
            this.SetInitialValue("MotorData!E107", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F107", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G107", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H107", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I107", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J107", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K107", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L107", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M107", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N107", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O107", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P107", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q107", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!R107", CellValue.FromNumber(0.36));
            this.SetInitialValue("MotorData!S107", CellValue.FromNumber(0.33));
            this.SetInitialValue("MotorData!T107", CellValue.FromNumber(0.21));
            this.SetInitialValue("MotorData!U107", CellValue.FromNumber(0.18));
            this.SetInitialValue("MotorData!V107", CellValue.FromNumber(0.36));
            this.SetInitialValue("MotorData!W107", CellValue.FromNumber(0.33));
            this.SetInitialValue("MotorData!X107", CellValue.FromNumber(0.21));
            this.SetInitialValue("MotorData!Y107", CellValue.FromNumber(0.18));
            this.SetInitialValue("MotorData!Z107", CellValue.FromNumber(0.45));
            this.SetInitialValue("MotorData!AA107", CellValue.FromNumber(0.41));
            this.SetInitialValue("MotorData!AB107", CellValue.FromNumber(0.26));
            this.SetInitialValue("MotorData!AC107", CellValue.FromNumber(0.23));
            this.SetInitialValue("MotorData!AD107", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE107", CellValue.FromNumber(2));
            // Row 108 is identical to row 106 in every column it sets, including the 575 voltages
            // and the 0.38 and 0.475 currents.
            this.SetInitialValue("MotorData!B108", CellValue.FromText("CAN"));
            this.SetInitialValue("MotorData!G108", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H108", CellValue.FromText("JL-632-4-C"));
            this.SetInitialValue("MotorData!I108", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J108", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K108", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L108", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M108", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N108", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O108", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P108", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q108", CellValue.FromNumber(180));
            this.SetInitialValue("MotorData!R108", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!S108", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!T108", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!U108", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!V108", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!W108", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!X108", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!Y108", CellValue.FromNumber(0.38));
            this.SetInitialValue("MotorData!Z108", CellValue.FromNumber(0.475));
            this.SetInitialValue("MotorData!AA108", CellValue.FromNumber(0.475));
            this.SetInitialValue("MotorData!AB108", CellValue.FromNumber(0.475));
            this.SetInitialValue("MotorData!AC108", CellValue.FromNumber(0.475));
            this.SetInitialValue("MotorData!AD108", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE108", CellValue.FromNumber(2));
            // Row 109 starts a run of US records (109, 111, 113, 115, 117) that share G and H text
            // and all numeric columns except D. Each of them is followed by a CAN row whose H text
            // is the same model text with "-C" appended. In rows 105 and 106 the two H texts
            // differ by more than that suffix.
            this.SetInitialValue("MotorData!B109", CellValue.FromText("US"));
            this.SetInitialValue("MotorData!C109", CellValue.FromText("SF"));
            // D is 54 here, continuing the rising sequence of the US rows.
            this.SetInitialValue("MotorData!D109", CellValue.FromNumber(54));
            this.SetInitialValue("MotorData!E109", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F109", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G109", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H109", CellValue.FromText("JL-712-4"));
            this.SetInitialValue("MotorData!I109", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J109", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K109", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L109", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M109", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N109", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O109", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P109", CellValue.FromNumber(460));
            // Q is 370 for every record from row 109 on, US and CAN alike, including row 123.
            this.SetInitialValue("MotorData!Q109", CellValue.FromNumber(370));
            // The currents here are about five times those of row 105: 1.88, 1.09, 1.82 and 1.05.
            this.SetInitialValue("MotorData!R109", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!S109", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!T109", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!U109", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!V109", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!W109", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!X109", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!Y109", CellValue.FromNumber(1.05));
            // The long decimal is the double nearest to 1.88 × 1.25 as computed in floating point,
            // written out in full. Because it is not rounded to 2.35, an equality test against a
            // typed 2.35 would fail. A maintainer re-entering the value should keep the same
            // digits if cells are matched exactly. The next three columns are exact products: 1.09
            // × 1.25 = 1.3625, 1.82 × 1.25 = 2.275, 1.05 × 1.25 = 1.3125.
            this.SetInitialValue("MotorData!Z109", CellValue.FromNumber(2.3499999999999996));
            this.SetInitialValue("MotorData!AA109", CellValue.FromNumber(1.3625));
            this.SetInitialValue("MotorData!AB109", CellValue.FromNumber(2.275));
            this.SetInitialValue("MotorData!AC109", CellValue.FromNumber(1.3125));
            // AD and AE rise to 4 for this record. In the shown rows, 4 goes with the currents
            // above 1 and 2 goes with currents of 0.71 or less.
            this.SetInitialValue("MotorData!AD109", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE109", CellValue.FromNumber(4));
            // Row 110 is the CAN partner of row 109: 575 in all voltage columns, Q 370, and 0.71
            // in all of R through Y.
            this.SetInitialValue("MotorData!B110", CellValue.FromText("CAN"));
            this.SetInitialValue("MotorData!G110", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H110", CellValue.FromText("JL-712-4-C"));
            this.SetInitialValue("MotorData!I110", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J110", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K110", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L110", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M110", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N110", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O110", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P110", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q110", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R110", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!S110", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!T110", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!U110", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!V110", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!W110", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!X110", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Y110", CellValue.FromNumber(0.71));
            // 0.71 × 1.25 = 0.8875 exactly, so these are unrounded products.
            this.SetInitialValue("MotorData!Z110", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AA110", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AB110", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AC110", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AD110", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE110", CellValue.FromNumber(2));
            // Row 111 matches row 109 except D, which is 60.
            this.SetInitialValue("MotorData!B111", CellValue.FromText("US"));
            this.SetInitialValue("MotorData!C111", CellValue.FromText("SF"));
            this.SetInitialValue("MotorData!D111", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!E111", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F111", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G111", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H111", CellValue.FromText("JL-712-4"));
            this.SetInitialValue("MotorData!I111", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J111", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K111", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L111", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M111", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N111", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O111", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P111", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q111", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R111", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!S111", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!T111", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!U111", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!V111", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!W111", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!X111", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!Y111", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!Z111", CellValue.FromNumber(2.3499999999999996));
            this.SetInitialValue("MotorData!AA111", CellValue.FromNumber(1.3625));
            this.SetInitialValue("MotorData!AB111", CellValue.FromNumber(2.275));
            this.SetInitialValue("MotorData!AC111", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AD111", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE111", CellValue.FromNumber(4));
            // Row 112 is identical to row 110.
            this.SetInitialValue("MotorData!B112", CellValue.FromText("CAN"));
            this.SetInitialValue("MotorData!G112", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H112", CellValue.FromText("JL-712-4-C"));
            this.SetInitialValue("MotorData!I112", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J112", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K112", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L112", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M112", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N112", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O112", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P112", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q112", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R112", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!S112", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!T112", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!U112", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!V112", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!W112", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!X112", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Y112", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Z112", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AA112", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AB112", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AC112", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AD112", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE112", CellValue.FromNumber(2));
            // Row 113 matches row 109 except D, which is 66.
            this.SetInitialValue("MotorData!B113", CellValue.FromText("US"));
            this.SetInitialValue("MotorData!C113", CellValue.FromText("SF"));
            this.SetInitialValue("MotorData!D113", CellValue.FromNumber(66));
            this.SetInitialValue("MotorData!E113", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F113", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G113", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H113", CellValue.FromText("JL-712-4"));
            this.SetInitialValue("MotorData!I113", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J113", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K113", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L113", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M113", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N113", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O113", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P113", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q113", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R113", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!S113", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!T113", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!U113", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!V113", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!W113", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!X113", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!Y113", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!Z113", CellValue.FromNumber(2.3499999999999996));
            this.SetInitialValue("MotorData!AA113", CellValue.FromNumber(1.3625));
            this.SetInitialValue("MotorData!AB113", CellValue.FromNumber(2.275));
            this.SetInitialValue("MotorData!AC113", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AD113", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE113", CellValue.FromNumber(4));
            // Row 114 is identical to row 110.
            this.SetInitialValue("MotorData!B114", CellValue.FromText("CAN"));
            this.SetInitialValue("MotorData!G114", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H114", CellValue.FromText("JL-712-4-C"));
            this.SetInitialValue("MotorData!I114", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J114", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K114", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L114", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M114", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N114", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O114", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P114", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q114", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R114", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!S114", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!T114", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!U114", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!V114", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!W114", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!X114", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Y114", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Z114", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AA114", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AB114", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AC114", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AD114", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE114", CellValue.FromNumber(2));
            // Row 115 matches row 109 except D, which is 70. This is a step of 4 from row 113,
            // where the other US steps in this run are 6.
            this.SetInitialValue("MotorData!B115", CellValue.FromText("US"));
            this.SetInitialValue("MotorData!C115", CellValue.FromText("SF"));
            this.SetInitialValue("MotorData!D115", CellValue.FromNumber(70));
            this.SetInitialValue("MotorData!E115", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F115", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G115", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H115", CellValue.FromText("JL-712-4"));
            this.SetInitialValue("MotorData!I115", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J115", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K115", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L115", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M115", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N115", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O115", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P115", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q115", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R115", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!S115", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!T115", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!U115", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!V115", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!W115", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!X115", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!Y115", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!Z115", CellValue.FromNumber(2.3499999999999996));
            this.SetInitialValue("MotorData!AA115", CellValue.FromNumber(1.3625));
            this.SetInitialValue("MotorData!AB115", CellValue.FromNumber(2.275));
            this.SetInitialValue("MotorData!AC115", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AD115", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE115", CellValue.FromNumber(4));
            // Row 116 is identical to row 110.
            this.SetInitialValue("MotorData!B116", CellValue.FromText("CAN"));
            this.SetInitialValue("MotorData!G116", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H116", CellValue.FromText("JL-712-4-C"));
            this.SetInitialValue("MotorData!I116", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J116", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K116", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L116", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M116", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N116", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O116", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P116", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q116", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R116", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!S116", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!T116", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!U116", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!V116", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!W116", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!X116", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Y116", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Z116", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AA116", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AB116", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AC116", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AD116", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE116", CellValue.FromNumber(2));
            // Row 117 matches row 109 except D, which is 76.
            this.SetInitialValue("MotorData!B117", CellValue.FromText("US"));
            this.SetInitialValue("MotorData!C117", CellValue.FromText("SF"));
            this.SetInitialValue("MotorData!D117", CellValue.FromNumber(76));
            this.SetInitialValue("MotorData!E117", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F117", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G117", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H117", CellValue.FromText("JL-712-4"));
            this.SetInitialValue("MotorData!I117", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J117", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K117", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L117", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M117", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N117", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O117", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P117", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q117", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R117", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!S117", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!T117", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!U117", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!V117", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!W117", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!X117", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!Y117", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!Z117", CellValue.FromNumber(2.3499999999999996));
            this.SetInitialValue("MotorData!AA117", CellValue.FromNumber(1.3625));
            this.SetInitialValue("MotorData!AB117", CellValue.FromNumber(2.275));
            this.SetInitialValue("MotorData!AC117", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AD117", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE117", CellValue.FromNumber(4));
            // Row 118 is identical to row 110.
            this.SetInitialValue("MotorData!B118", CellValue.FromText("CAN"));
            this.SetInitialValue("MotorData!G118", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H118", CellValue.FromText("JL-712-4-C"));
            this.SetInitialValue("MotorData!I118", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J118", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K118", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L118", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M118", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N118", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O118", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P118", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q118", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R118", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!S118", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!T118", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!U118", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!V118", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!W118", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!X118", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Y118", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Z118", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AA118", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AB118", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AC118", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AD118", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE118", CellValue.FromNumber(2));
            // Row 119 keeps the same G text as rows 109 to 117 but has a different H model text.
            // Its currents change to 1.8, 1.05, 1.65 and 0.95, while Q stays 370 and AD and AE
            // stay 4. D jumps to 83.
            this.SetInitialValue("MotorData!B119", CellValue.FromText("US"));
            this.SetInitialValue("MotorData!C119", CellValue.FromText("SF"));
            this.SetInitialValue("MotorData!D119", CellValue.FromNumber(83));
            this.SetInitialValue("MotorData!E119", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F119", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G119", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H119", CellValue.FromText("JL-711-2"));
            this.SetInitialValue("MotorData!I119", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J119", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K119", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L119", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M119", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N119", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O119", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P119", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q119", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R119", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!S119", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!T119", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!U119", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!V119", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!W119", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!X119", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!Y119", CellValue.FromNumber(0.95));
            // These values are exact multiples: 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65 ×
            // 1.25 = 2.0625, 0.95 × 1.25 = 1.1875.
            this.SetInitialValue("MotorData!Z119", CellValue.FromNumber(2.25));
            this.SetInitialValue("MotorData!AA119", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AB119", CellValue.FromNumber(2.0625));
            this.SetInitialValue("MotorData!AC119", CellValue.FromNumber(1.1875));
            this.SetInitialValue("MotorData!AD119", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE119", CellValue.FromNumber(4));
            // Row 120 is the CAN partner of row 119. Its H text is row 119's text with "-C"
            // appended, and its currents are all 0.66.
            this.SetInitialValue("MotorData!B120", CellValue.FromText("CAN"));
            this.SetInitialValue("MotorData!G120", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H120", CellValue.FromText("JL-711-2-C"));
            this.SetInitialValue("MotorData!I120", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J120", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K120", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L120", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M120", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N120", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O120", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P120", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q120", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R120", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!S120", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!T120", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!U120", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!V120", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!W120", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!X120", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Y120", CellValue.FromNumber(0.66));
            // 0.8250000000000001 is the floating-point result of 0.66 × 1.25, kept in full rather
            // than rounded to 0.825. The same caution about exact matching applies as for the
            // 2.3499999999999996 entries.
            this.SetInitialValue("MotorData!Z120", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AA120", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AB120", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AC120", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AD120", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE120", CellValue.FromNumber(2));
            // Row 122 holds only text labels, in columns G through AE, which are the same columns
            // each record row fills from G on. Columns B to F get no label in this row.
            this.SetInitialValue("MotorData!G122", CellValue.FromText("Name"));
            this.SetInitialValue("MotorData!H122", CellValue.FromText("Model"));
            this.SetInitialValue("MotorData!I122", CellValue.FromText("Controller Voltage"));
            this.SetInitialValue("MotorData!J122", CellValue.FromText("PHASE"));
            this.SetInitialValue("MotorData!K122", CellValue.FromText("MIN FREQ"));
            this.SetInitialValue("MotorData!L122", CellValue.FromText("MAX FREQ"));
            this.SetInitialValue("MotorData!M122", CellValue.FromText("MIN VOLTAGE D"));
            // This label contains two spaces between MAX and VOLTAGE. Any code that finds columns
            // by exact label text must use the same spacing.
            this.SetInitialValue("MotorData!N122", CellValue.FromText("MAX  VOLTAGE D"));
            this.SetInitialValue("MotorData!O122", CellValue.FromText("MIN VOLTAGE Y"));
            this.SetInitialValue("MotorData!P122", CellValue.FromText("MAX VOLTAGE Y"));
            this.SetInitialValue("MotorData!Q122", CellValue.FromText("POWER"));
            this.SetInitialValue("MotorData!R122", CellValue.FromText("LOW CURRENT D"));
            this.SetInitialValue("MotorData!S122", CellValue.FromText("HIGH CURRENT D"));
            this.SetInitialValue("MotorData!T122", CellValue.FromText("LOW CURRENT Y"));
            this.SetInitialValue("MotorData!U122", CellValue.FromText("HIGH CURRENT Y"));
            // The four FLA labels head V through Y, which carry the same numbers as R through U in
            // every record here.
            this.SetInitialValue("MotorData!V122", CellValue.FromText("FLA D Low Volt"));
            this.SetInitialValue("MotorData!W122", CellValue.FromText("FLA D High Volt"));
            this.SetInitialValue("MotorData!X122", CellValue.FromText("FLA Y Low Volt"));
            this.SetInitialValue("MotorData!Y122", CellValue.FromText("FLA Y High Volt"));
            // The four MCA labels head Z through AC, the columns holding R through U times 1.25.
            this.SetInitialValue("MotorData!Z122", CellValue.FromText("MCA D Low Volt"));
            this.SetInitialValue("MotorData!AA122", CellValue.FromText("MCA D High Volt"));
            this.SetInitialValue("MotorData!AB122", CellValue.FromText("MCA Y Low Volt"));
            this.SetInitialValue("MotorData!AC122", CellValue.FromText("MCA Y High Volt"));
            // AD and AE are labelled MCB D and MCB Y. They hold only 2 or 4 in the records shown.
            this.SetInitialValue("MotorData!AD122", CellValue.FromText("MCB D"));
            this.SetInitialValue("MotorData!AE122", CellValue.FromText("MCB Y"));
            // Row 123 sets C through Z but not B, so unlike the rows above it has no US or CAN
            // text in column B. C holds a different short code from the "SF" used in rows 105 to
            // 119.
            this.SetInitialValue("MotorData!C123", CellValue.FromText("AVS"));
            // D is stored as the text "012", not as a number. The leading zero is therefore kept,
            // and the cell's type differs from the numeric D values in the US rows above.
            this.SetInitialValue("MotorData!D123", CellValue.FromText("012"));
            this.SetInitialValue("MotorData!E123", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F123", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G123", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H123", CellValue.FromText("JL-712-4"));
            this.SetInitialValue("MotorData!I123", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J123", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K123", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L123", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M123", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N123", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O123", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P123", CellValue.FromNumber(460));
            // Q through Y repeat the values of rows 109 to 117: 370, then 1.88, 1.09, 1.82 and
            // 1.05 twice.
            this.SetInitialValue("MotorData!Q123", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R123", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!S123", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!T123", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!U123", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!V123", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!W123", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!X123", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!Y123", CellValue.FromNumber(1.05));
            // Z123 gets the same unrounded 1.88 × 1.25 product as Z109 through Z117. Row 123's
            // cells after Z are not set in this method.
            this.SetInitialValue("MotorData!Z123", CellValue.FromNumber(2.3499999999999996));
        }
    }
}
