/*
 * Seeds fixed starting values into the MotorData sheet of a compiled workbook model. It writes the
 * last header labels on row 17, then a table on rows 18 to 35, one cell per SetInitialValue call
 * with a text or numeric CellValue. Rows come in pairs: an even row whose column B is "US" and an
 * odd row whose column B is "CAN". Within a pair many numeric columns repeat. Every value here is
 * a stored constant, including ones that look derived such as columns Z to AC, so editing one
 * literal does not update the others that track it.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    /// <summary>
    /// Compiled model class: JALVANEX_200mm_total
    /// </summary>
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Writes the cells one call at a time, row by row from Y17 to T35. No address is written
        /// twice, so the order of the calls does not decide any final value. Text goes through
        /// CellValue.FromText and numbers through CellValue.FromNumber with double literals, so a
        /// number typed as text would become a different kind of cell. The method takes no input
        /// and returns nothing; its whole effect lies in the SetInitialValue calls.
        /// </summary>
        private void InitializeFormulas_Part58()
        {

            // Row 17 holds only text labels, for columns Y through AE, and no numbers. Y17 heads
            // column Y, which is 0.18 on row 18 and 1.05 on row 30 further down.
            this.SetInitialValue("MotorData!Y17", CellValue.FromText("FLA Y High Volt"));

            // Z17 to AC17 head four columns whose stored numbers equal 1.25 times columns R to U
            // on the same row. For example, row 18 has R = 0.36 and Z = 0.45, because 0.36 × 1.25
            // = 0.45.
            this.SetInitialValue("MotorData!Z17", CellValue.FromText("MCA D Low Volt"));

            this.SetInitialValue("MotorData!AA17", CellValue.FromText("MCA D High Volt"));

            this.SetInitialValue("MotorData!AB17", CellValue.FromText("MCA Y Low Volt"));

            this.SetInitialValue("MotorData!AC17", CellValue.FromText("MCA Y High Volt"));

            // AD17 and AE17 head the last two columns. Every row below that sets them stores the
            // same number in AD as in AE: 4 on rows 30, 32 and 34, and 2 on every other row.
            this.SetInitialValue("MotorData!AD17", CellValue.FromText("MCB D"));

            this.SetInitialValue("MotorData!AE17", CellValue.FromText("MCB Y"));

            // Row 18 starts the first pair. Column B holds "US" on every even row from 18 to 34
            // and "CAN" on every odd row from 19 to 35, so column B alone separates the two kinds
            // of row.
            this.SetInitialValue("MotorData!B18", CellValue.FromText("US"));

            // Columns C, D, E and F are written only on the even "US" rows. This method writes
            // nothing to C to F on any odd row.
            this.SetInitialValue("MotorData!C18", CellValue.FromText("RT"));

            // D is the only column on the even rows that changes with every pair. It runs 21, 27,
            // 32, 37, 42, 48, 54, 60 and 66 over rows 18 to 34, and each step rises by 5 or 6.
            this.SetInitialValue("MotorData!D18", CellValue.FromNumber(21d));

            // E is 1.9 and F is "C" on all nine "US" rows. A change to one row's E or F would set
            // that row apart from the other eight.
            this.SetInitialValue("MotorData!E18", CellValue.FromNumber(1.9d));

            this.SetInitialValue("MotorData!F18", CellValue.FromText("C"));

            // G and H hold a pair of text values. Rows 18 to 22 and the even rows 24 to 28 share
            // one pair, and a new pair starts on row 23 for "CAN" rows and on row 30 for "US"
            // rows. These are the same rows where the numbers from M onward change.
            this.SetInitialValue("MotorData!G18", CellValue.FromText("ZD"));

            this.SetInitialValue("MotorData!H18", CellValue.FromText("5IK60GU-UFT"));

            this.SetInitialValue("MotorData!I18", CellValue.FromText("x"));

            // J, K and L hold 3, 50 and 60 on every row of the table, for "US" and "CAN" rows
            // alike.
            this.SetInitialValue("MotorData!J18", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K18", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L18", CellValue.FromNumber(60d));

            // M to P hold four numbers in rising order here: 208, 230, 380 and 460. The same four
            // appear on every "US" row and on "CAN" rows 19 and 21. Every other "CAN" row stores
            // 575 in all four columns.
            this.SetInitialValue("MotorData!M18", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N18", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O18", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P18", CellValue.FromNumber(460d));

            // Q follows the G/H pair rather than column B. It is 60 on every row that shares this
            // row's G/H pair, 180 on rows 23, 25, 27 and 29, and 370 on rows 30 to 35.
            this.SetInitialValue("MotorData!Q18", CellValue.FromNumber(60d));

            // R to U fall from left to right on this row: 0.36, 0.33, 0.21, 0.18. On every row, V
            // to Y repeat R to U exactly, so a change to one column must be copied to its partner
            // four columns to the right to keep that pattern.
            this.SetInitialValue("MotorData!R18", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!S18", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!T18", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!U18", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!V18", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!W18", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!X18", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!Y18", CellValue.FromNumber(0.18d));

            // Z to AC equal R to U times 1.25, and on rows like this one the result is rounded to
            // two decimals. Here 0.36 × 1.25 = 0.45 needs no rounding.
            this.SetInitialValue("MotorData!Z18", CellValue.FromNumber(0.45d));

            // AA18 is 0.33 × 1.25 = 0.4125, stored as 0.41. AB18 is 0.21 × 1.25 = 0.2625, stored
            // as 0.26. AC18 is 0.18 × 1.25 = 0.225, stored as 0.23.
            this.SetInitialValue("MotorData!AA18", CellValue.FromNumber(0.41d));

            this.SetInitialValue("MotorData!AB18", CellValue.FromNumber(0.26d));

            this.SetInitialValue("MotorData!AC18", CellValue.FromNumber(0.23d));

            // AD and AE are both 2 here. They hold equal values on every row, so they move as a
            // pair when edited.
            this.SetInitialValue("MotorData!AD18", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE18", CellValue.FromNumber(2d));

            // Row 19 is the "CAN" partner of row 18. It skips C through F and repeats row 18
            // unchanged from G to AE, including the rounded 1.25-times values in Z to AC.
            this.SetInitialValue("MotorData!B19", CellValue.FromText("CAN"));

            this.SetInitialValue("MotorData!G19", CellValue.FromText("ZD"));

            this.SetInitialValue("MotorData!H19", CellValue.FromText("5IK60GU-UFT"));

            this.SetInitialValue("MotorData!I19", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J19", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K19", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L19", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M19", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N19", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O19", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P19", CellValue.FromNumber(460d));

            this.SetInitialValue("MotorData!Q19", CellValue.FromNumber(60d));

            // Rows 18 and 19 carry the same numbers from J to AE. Only column B and whether C to F
            // are present tell the two rows apart.
            this.SetInitialValue("MotorData!R19", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!S19", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!T19", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!U19", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!V19", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!W19", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!X19", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!Y19", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!Z19", CellValue.FromNumber(0.45d));

            this.SetInitialValue("MotorData!AA19", CellValue.FromNumber(0.41d));

            this.SetInitialValue("MotorData!AB19", CellValue.FromNumber(0.26d));

            this.SetInitialValue("MotorData!AC19", CellValue.FromNumber(0.23d));

            this.SetInitialValue("MotorData!AD19", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE19", CellValue.FromNumber(2d));

            // Row 20 repeats row 18 except in column D, which rises from 21 to 27. Every column
            // from E to AE matches row 18.
            this.SetInitialValue("MotorData!B20", CellValue.FromText("US"));

            this.SetInitialValue("MotorData!C20", CellValue.FromText("RT"));

            this.SetInitialValue("MotorData!D20", CellValue.FromNumber(27d));

            this.SetInitialValue("MotorData!E20", CellValue.FromNumber(1.9d));

            this.SetInitialValue("MotorData!F20", CellValue.FromText("C"));

            this.SetInitialValue("MotorData!G20", CellValue.FromText("ZD"));

            this.SetInitialValue("MotorData!H20", CellValue.FromText("5IK60GU-UFT"));

            this.SetInitialValue("MotorData!I20", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J20", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K20", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L20", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M20", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N20", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O20", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P20", CellValue.FromNumber(460d));

            this.SetInitialValue("MotorData!Q20", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!R20", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!S20", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!T20", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!U20", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!V20", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!W20", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!X20", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!Y20", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!Z20", CellValue.FromNumber(0.45d));

            this.SetInitialValue("MotorData!AA20", CellValue.FromNumber(0.41d));

            this.SetInitialValue("MotorData!AB20", CellValue.FromNumber(0.26d));

            this.SetInitialValue("MotorData!AC20", CellValue.FromNumber(0.23d));

            this.SetInitialValue("MotorData!AD20", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE20", CellValue.FromNumber(2d));

            // Row 21 matches row 19 in every cell it sets. The two rows differ only in their row
            // number.
            this.SetInitialValue("MotorData!B21", CellValue.FromText("CAN"));

            this.SetInitialValue("MotorData!G21", CellValue.FromText("ZD"));

            this.SetInitialValue("MotorData!H21", CellValue.FromText("5IK60GU-UFT"));

            this.SetInitialValue("MotorData!I21", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J21", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K21", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L21", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M21", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N21", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O21", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P21", CellValue.FromNumber(460d));

            this.SetInitialValue("MotorData!Q21", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!R21", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!S21", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!T21", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!U21", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!V21", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!W21", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!X21", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!Y21", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!Z21", CellValue.FromNumber(0.45d));

            this.SetInitialValue("MotorData!AA21", CellValue.FromNumber(0.41d));

            this.SetInitialValue("MotorData!AB21", CellValue.FromNumber(0.26d));

            this.SetInitialValue("MotorData!AC21", CellValue.FromNumber(0.23d));

            this.SetInitialValue("MotorData!AD21", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE21", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!B22", CellValue.FromText("US"));

            this.SetInitialValue("MotorData!C22", CellValue.FromText("RT"));

            // Row 22 again differs from row 18 only in column D, which is now 32. Its R to AE
            // values are the same 0.36 and 0.45 series.
            this.SetInitialValue("MotorData!D22", CellValue.FromNumber(32d));

            this.SetInitialValue("MotorData!E22", CellValue.FromNumber(1.9d));

            this.SetInitialValue("MotorData!F22", CellValue.FromText("C"));

            this.SetInitialValue("MotorData!G22", CellValue.FromText("ZD"));

            this.SetInitialValue("MotorData!H22", CellValue.FromText("5IK60GU-UFT"));

            this.SetInitialValue("MotorData!I22", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J22", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K22", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L22", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M22", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N22", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O22", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P22", CellValue.FromNumber(460d));

            this.SetInitialValue("MotorData!Q22", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!R22", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!S22", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!T22", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!U22", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!V22", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!W22", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!X22", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!Y22", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!Z22", CellValue.FromNumber(0.45d));

            this.SetInitialValue("MotorData!AA22", CellValue.FromNumber(0.41d));

            this.SetInitialValue("MotorData!AB22", CellValue.FromNumber(0.26d));

            this.SetInitialValue("MotorData!AC22", CellValue.FromNumber(0.23d));

            this.SetInitialValue("MotorData!AD22", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE22", CellValue.FromNumber(2d));

            // Row 23 is the first "CAN" row that does not copy the "US" row above it. From G
            // onward it carries a different text pair and different numbers, while row 22 still
            // holds row 18's values.
            this.SetInitialValue("MotorData!B23", CellValue.FromText("CAN"));

            this.SetInitialValue("MotorData!G23", CellValue.FromText("JLEM CAN"));

            this.SetInitialValue("MotorData!H23", CellValue.FromText("JL-632-4-C"));

            this.SetInitialValue("MotorData!I23", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J23", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K23", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L23", CellValue.FromNumber(60d));

            // M to P are all 575 on this row, not four rising numbers. Whichever of M to P is
            // read, the result is 575.
            this.SetInitialValue("MotorData!M23", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!N23", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!O23", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!P23", CellValue.FromNumber(575d));

            // Q is 180 here, three times the 60 stored on row 22.
            this.SetInitialValue("MotorData!Q23", CellValue.FromNumber(180d));

            // R to Y all hold 0.38, so none of these eight columns differs from another on this
            // row.
            this.SetInitialValue("MotorData!R23", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!S23", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!T23", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!U23", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!V23", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!W23", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!X23", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!Y23", CellValue.FromNumber(0.38d));

            // Z to AC hold 0.475, which is 0.38 × 1.25 with no rounding. On row 18 the 1.25-times
            // values were cut to two decimals; here the third decimal is kept.
            this.SetInitialValue("MotorData!Z23", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AA23", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AB23", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AC23", CellValue.FromNumber(0.475d));

            // AD and AE stay at 2, the same as on the rows where Q is 60, even though Q here is
            // 180.
            this.SetInitialValue("MotorData!AD23", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE23", CellValue.FromNumber(2d));

            // Row 24 repeats row 18 with D set to 37. The "US" rows keep one G/H pair and one set
            // of numbers from row 18 through row 28.
            this.SetInitialValue("MotorData!B24", CellValue.FromText("US"));

            this.SetInitialValue("MotorData!C24", CellValue.FromText("RT"));

            this.SetInitialValue("MotorData!D24", CellValue.FromNumber(37d));

            this.SetInitialValue("MotorData!E24", CellValue.FromNumber(1.9d));

            this.SetInitialValue("MotorData!F24", CellValue.FromText("C"));

            this.SetInitialValue("MotorData!G24", CellValue.FromText("ZD"));

            this.SetInitialValue("MotorData!H24", CellValue.FromText("5IK60GU-UFT"));

            this.SetInitialValue("MotorData!I24", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J24", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K24", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L24", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M24", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N24", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O24", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P24", CellValue.FromNumber(460d));

            this.SetInitialValue("MotorData!Q24", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!R24", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!S24", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!T24", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!U24", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!V24", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!W24", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!X24", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!Y24", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!Z24", CellValue.FromNumber(0.45d));

            this.SetInitialValue("MotorData!AA24", CellValue.FromNumber(0.41d));

            this.SetInitialValue("MotorData!AB24", CellValue.FromNumber(0.26d));

            this.SetInitialValue("MotorData!AC24", CellValue.FromNumber(0.23d));

            this.SetInitialValue("MotorData!AD24", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE24", CellValue.FromNumber(2d));

            // Row 25 repeats row 23 in every column. Rows 27 and 29 do the same, so the "CAN" rows
            // from 23 to 29 alternate with "US" rows that still hold row 18's values.
            this.SetInitialValue("MotorData!B25", CellValue.FromText("CAN"));

            this.SetInitialValue("MotorData!G25", CellValue.FromText("JLEM CAN"));

            this.SetInitialValue("MotorData!H25", CellValue.FromText("JL-632-4-C"));

            this.SetInitialValue("MotorData!I25", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J25", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K25", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L25", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M25", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!N25", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!O25", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!P25", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!Q25", CellValue.FromNumber(180d));

            this.SetInitialValue("MotorData!R25", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!S25", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!T25", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!U25", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!V25", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!W25", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!X25", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!Y25", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!Z25", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AA25", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AB25", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AC25", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AD25", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE25", CellValue.FromNumber(2d));

            // Row 26 matches row 18 except for D, which is 42.
            this.SetInitialValue("MotorData!B26", CellValue.FromText("US"));

            this.SetInitialValue("MotorData!C26", CellValue.FromText("RT"));

            this.SetInitialValue("MotorData!D26", CellValue.FromNumber(42d));

            this.SetInitialValue("MotorData!E26", CellValue.FromNumber(1.9d));

            this.SetInitialValue("MotorData!F26", CellValue.FromText("C"));

            this.SetInitialValue("MotorData!G26", CellValue.FromText("ZD"));

            this.SetInitialValue("MotorData!H26", CellValue.FromText("5IK60GU-UFT"));

            this.SetInitialValue("MotorData!I26", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J26", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K26", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L26", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M26", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N26", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O26", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P26", CellValue.FromNumber(460d));

            this.SetInitialValue("MotorData!Q26", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!R26", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!S26", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!T26", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!U26", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!V26", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!W26", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!X26", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!Y26", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!Z26", CellValue.FromNumber(0.45d));

            this.SetInitialValue("MotorData!AA26", CellValue.FromNumber(0.41d));

            this.SetInitialValue("MotorData!AB26", CellValue.FromNumber(0.26d));

            this.SetInitialValue("MotorData!AC26", CellValue.FromNumber(0.23d));

            this.SetInitialValue("MotorData!AD26", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE26", CellValue.FromNumber(2d));

            // Row 27 is identical to rows 23 and 25: 575 in M to P, 180 in Q, 0.38 in R to Y and
            // 0.475 in Z to AC.
            this.SetInitialValue("MotorData!B27", CellValue.FromText("CAN"));

            this.SetInitialValue("MotorData!G27", CellValue.FromText("JLEM CAN"));

            this.SetInitialValue("MotorData!H27", CellValue.FromText("JL-632-4-C"));

            this.SetInitialValue("MotorData!I27", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J27", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K27", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L27", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M27", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!N27", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!O27", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!P27", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!Q27", CellValue.FromNumber(180d));

            this.SetInitialValue("MotorData!R27", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!S27", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!T27", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!U27", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!V27", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!W27", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!X27", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!Y27", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!Z27", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AA27", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AB27", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AC27", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AD27", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE27", CellValue.FromNumber(2d));

            // Row 28 has D = 48. It is the last "US" row with Q = 60 and with 0.36, 0.33, 0.21 and
            // 0.18 in R to U.
            this.SetInitialValue("MotorData!B28", CellValue.FromText("US"));

            this.SetInitialValue("MotorData!C28", CellValue.FromText("RT"));

            this.SetInitialValue("MotorData!D28", CellValue.FromNumber(48d));

            this.SetInitialValue("MotorData!E28", CellValue.FromNumber(1.9d));

            this.SetInitialValue("MotorData!F28", CellValue.FromText("C"));

            this.SetInitialValue("MotorData!G28", CellValue.FromText("ZD"));

            this.SetInitialValue("MotorData!H28", CellValue.FromText("5IK60GU-UFT"));

            this.SetInitialValue("MotorData!I28", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J28", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K28", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L28", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M28", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N28", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O28", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P28", CellValue.FromNumber(460d));

            this.SetInitialValue("MotorData!Q28", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!R28", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!S28", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!T28", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!U28", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!V28", CellValue.FromNumber(0.36d));

            this.SetInitialValue("MotorData!W28", CellValue.FromNumber(0.33d));

            this.SetInitialValue("MotorData!X28", CellValue.FromNumber(0.21d));

            this.SetInitialValue("MotorData!Y28", CellValue.FromNumber(0.18d));

            this.SetInitialValue("MotorData!Z28", CellValue.FromNumber(0.45d));

            this.SetInitialValue("MotorData!AA28", CellValue.FromNumber(0.41d));

            this.SetInitialValue("MotorData!AB28", CellValue.FromNumber(0.26d));

            this.SetInitialValue("MotorData!AC28", CellValue.FromNumber(0.23d));

            this.SetInitialValue("MotorData!AD28", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE28", CellValue.FromNumber(2d));

            // Row 29 is the last row with Q = 180. From row 30 on, both the "US" and the "CAN"
            // rows switch to Q = 370.
            this.SetInitialValue("MotorData!B29", CellValue.FromText("CAN"));

            this.SetInitialValue("MotorData!G29", CellValue.FromText("JLEM CAN"));

            this.SetInitialValue("MotorData!H29", CellValue.FromText("JL-632-4-C"));

            this.SetInitialValue("MotorData!I29", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J29", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K29", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L29", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M29", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!N29", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!O29", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!P29", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!Q29", CellValue.FromNumber(180d));

            this.SetInitialValue("MotorData!R29", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!S29", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!T29", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!U29", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!V29", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!W29", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!X29", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!Y29", CellValue.FromNumber(0.38d));

            this.SetInitialValue("MotorData!Z29", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AA29", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AB29", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AC29", CellValue.FromNumber(0.475d));

            this.SetInitialValue("MotorData!AD29", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE29", CellValue.FromNumber(2d));

            // Row 30 begins the last block. D keeps rising and is 54 here, while G, H and every
            // number from Q onward change for the "US" rows.
            this.SetInitialValue("MotorData!B30", CellValue.FromText("US"));

            this.SetInitialValue("MotorData!C30", CellValue.FromText("RT"));

            this.SetInitialValue("MotorData!D30", CellValue.FromNumber(54d));

            this.SetInitialValue("MotorData!E30", CellValue.FromNumber(1.9d));

            this.SetInitialValue("MotorData!F30", CellValue.FromText("C"));

            // G and H take a new text pair on this row. On row 31, H is this row's H text with a
            // two-character suffix added.
            this.SetInitialValue("MotorData!G30", CellValue.FromText("JLEM US"));

            this.SetInitialValue("MotorData!H30", CellValue.FromText("JL-712-4"));

            this.SetInitialValue("MotorData!I30", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J30", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K30", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L30", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M30", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N30", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O30", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P30", CellValue.FromNumber(460d));

            // Q is 370 on both rows of this pair. This is the first place where a "US" row and a
            // "CAN" row share a Q value other than 60.
            this.SetInitialValue("MotorData!Q30", CellValue.FromNumber(370d));

            // R to U no longer fall steadily: 1.88, 1.09, 1.82, 1.05. R is above T and S is above
            // U, but S is below T.
            this.SetInitialValue("MotorData!R30", CellValue.FromNumber(1.88d));

            this.SetInitialValue("MotorData!S30", CellValue.FromNumber(1.09d));

            this.SetInitialValue("MotorData!T30", CellValue.FromNumber(1.82d));

            this.SetInitialValue("MotorData!U30", CellValue.FromNumber(1.05d));

            this.SetInitialValue("MotorData!V30", CellValue.FromNumber(1.88d));

            this.SetInitialValue("MotorData!W30", CellValue.FromNumber(1.09d));

            this.SetInitialValue("MotorData!X30", CellValue.FromNumber(1.82d));

            this.SetInitialValue("MotorData!Y30", CellValue.FromNumber(1.05d));

            // Z30 holds the literal 2.3499999999999996 rather than 2.35. As C# double literals
            // these are two neighbouring values, so an exact comparison with 2.35 fails even
            // though R30 × 1.25 = 2.35 on paper.
            this.SetInitialValue("MotorData!Z30", CellValue.FromNumber(2.3499999999999996d));

            // AA30 to AC30 are kept exact to four decimals rather than rounded to two as on row
            // 18. The values are 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and 1.05 × 1.25 =
            // 1.3125.
            this.SetInitialValue("MotorData!AA30", CellValue.FromNumber(1.3625d));

            this.SetInitialValue("MotorData!AB30", CellValue.FromNumber(2.275d));

            this.SetInitialValue("MotorData!AC30", CellValue.FromNumber(1.3125d));

            // AD and AE rise to 4 only on the "US" rows of this block (30, 32 and 34). The "CAN"
            // rows 31 and 33 keep 2.
            this.SetInitialValue("MotorData!AD30", CellValue.FromNumber(4d));

            this.SetInitialValue("MotorData!AE30", CellValue.FromNumber(4d));

            // Row 31 shares Q = 370 with row 30 but none of its other numbers. M to P go back to
            // 575, and R to Y hold a single value.
            this.SetInitialValue("MotorData!B31", CellValue.FromText("CAN"));

            this.SetInitialValue("MotorData!G31", CellValue.FromText("JLEM CAN"));

            this.SetInitialValue("MotorData!H31", CellValue.FromText("JL-712-4-C"));

            this.SetInitialValue("MotorData!I31", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J31", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K31", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L31", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M31", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!N31", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!O31", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!P31", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!Q31", CellValue.FromNumber(370d));

            // R to Y on this row all hold 0.71, unlike the four different values on row 30.
            this.SetInitialValue("MotorData!R31", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!S31", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!T31", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!U31", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!V31", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!W31", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!X31", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!Y31", CellValue.FromNumber(0.71d));

            // Z to AC hold 0.71 × 1.25 = 0.8875, again kept unrounded, as with the 0.475 values on
            // rows 23 to 29.
            this.SetInitialValue("MotorData!Z31", CellValue.FromNumber(0.8875d));

            this.SetInitialValue("MotorData!AA31", CellValue.FromNumber(0.8875d));

            this.SetInitialValue("MotorData!AB31", CellValue.FromNumber(0.8875d));

            this.SetInitialValue("MotorData!AC31", CellValue.FromNumber(0.8875d));

            // AD and AE are 2 here, half of the 4 on row 30, although both rows have Q = 370.
            this.SetInitialValue("MotorData!AD31", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE31", CellValue.FromNumber(2d));

            // Row 32 repeats row 30 with D = 60, including the literal 2.3499999999999996 in
            // column Z.
            this.SetInitialValue("MotorData!B32", CellValue.FromText("US"));

            this.SetInitialValue("MotorData!C32", CellValue.FromText("RT"));

            this.SetInitialValue("MotorData!D32", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!E32", CellValue.FromNumber(1.9d));

            this.SetInitialValue("MotorData!F32", CellValue.FromText("C"));

            this.SetInitialValue("MotorData!G32", CellValue.FromText("JLEM US"));

            this.SetInitialValue("MotorData!H32", CellValue.FromText("JL-712-4"));

            this.SetInitialValue("MotorData!I32", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J32", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K32", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L32", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M32", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N32", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O32", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P32", CellValue.FromNumber(460d));

            this.SetInitialValue("MotorData!Q32", CellValue.FromNumber(370d));

            this.SetInitialValue("MotorData!R32", CellValue.FromNumber(1.88d));

            this.SetInitialValue("MotorData!S32", CellValue.FromNumber(1.09d));

            this.SetInitialValue("MotorData!T32", CellValue.FromNumber(1.82d));

            this.SetInitialValue("MotorData!U32", CellValue.FromNumber(1.05d));

            this.SetInitialValue("MotorData!V32", CellValue.FromNumber(1.88d));

            this.SetInitialValue("MotorData!W32", CellValue.FromNumber(1.09d));

            this.SetInitialValue("MotorData!X32", CellValue.FromNumber(1.82d));

            this.SetInitialValue("MotorData!Y32", CellValue.FromNumber(1.05d));

            this.SetInitialValue("MotorData!Z32", CellValue.FromNumber(2.3499999999999996d));

            this.SetInitialValue("MotorData!AA32", CellValue.FromNumber(1.3625d));

            this.SetInitialValue("MotorData!AB32", CellValue.FromNumber(2.275d));

            this.SetInitialValue("MotorData!AC32", CellValue.FromNumber(1.3125d));

            this.SetInitialValue("MotorData!AD32", CellValue.FromNumber(4d));

            this.SetInitialValue("MotorData!AE32", CellValue.FromNumber(4d));

            // Row 33 repeats row 31 in every cell: 575 in M to P, 370 in Q, 0.71 in R to Y and
            // 0.8875 in Z to AC.
            this.SetInitialValue("MotorData!B33", CellValue.FromText("CAN"));

            this.SetInitialValue("MotorData!G33", CellValue.FromText("JLEM CAN"));

            this.SetInitialValue("MotorData!H33", CellValue.FromText("JL-712-4-C"));

            this.SetInitialValue("MotorData!I33", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J33", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K33", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L33", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M33", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!N33", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!O33", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!P33", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!Q33", CellValue.FromNumber(370d));

            this.SetInitialValue("MotorData!R33", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!S33", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!T33", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!U33", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!V33", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!W33", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!X33", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!Y33", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!Z33", CellValue.FromNumber(0.8875d));

            this.SetInitialValue("MotorData!AA33", CellValue.FromNumber(0.8875d));

            this.SetInitialValue("MotorData!AB33", CellValue.FromNumber(0.8875d));

            this.SetInitialValue("MotorData!AC33", CellValue.FromNumber(0.8875d));

            this.SetInitialValue("MotorData!AD33", CellValue.FromNumber(2d));

            this.SetInitialValue("MotorData!AE33", CellValue.FromNumber(2d));

            // Row 34 is the last "US" row. It repeats row 30 with D = 66, the highest D in the
            // table.
            this.SetInitialValue("MotorData!B34", CellValue.FromText("US"));

            this.SetInitialValue("MotorData!C34", CellValue.FromText("RT"));

            this.SetInitialValue("MotorData!D34", CellValue.FromNumber(66d));

            this.SetInitialValue("MotorData!E34", CellValue.FromNumber(1.9d));

            this.SetInitialValue("MotorData!F34", CellValue.FromText("C"));

            this.SetInitialValue("MotorData!G34", CellValue.FromText("JLEM US"));

            this.SetInitialValue("MotorData!H34", CellValue.FromText("JL-712-4"));

            this.SetInitialValue("MotorData!I34", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J34", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K34", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L34", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M34", CellValue.FromNumber(208d));

            this.SetInitialValue("MotorData!N34", CellValue.FromNumber(230d));

            this.SetInitialValue("MotorData!O34", CellValue.FromNumber(380d));

            this.SetInitialValue("MotorData!P34", CellValue.FromNumber(460d));

            this.SetInitialValue("MotorData!Q34", CellValue.FromNumber(370d));

            this.SetInitialValue("MotorData!R34", CellValue.FromNumber(1.88d));

            this.SetInitialValue("MotorData!S34", CellValue.FromNumber(1.09d));

            this.SetInitialValue("MotorData!T34", CellValue.FromNumber(1.82d));

            this.SetInitialValue("MotorData!U34", CellValue.FromNumber(1.05d));

            this.SetInitialValue("MotorData!V34", CellValue.FromNumber(1.88d));

            this.SetInitialValue("MotorData!W34", CellValue.FromNumber(1.09d));

            this.SetInitialValue("MotorData!X34", CellValue.FromNumber(1.82d));

            this.SetInitialValue("MotorData!Y34", CellValue.FromNumber(1.05d));

            // Z34 repeats the same non-round literal as Z30 and Z32. Keeping all three identical
            // keeps these rows equal to each other under exact comparison.
            this.SetInitialValue("MotorData!Z34", CellValue.FromNumber(2.3499999999999996d));

            this.SetInitialValue("MotorData!AA34", CellValue.FromNumber(1.3625d));

            this.SetInitialValue("MotorData!AB34", CellValue.FromNumber(2.275d));

            this.SetInitialValue("MotorData!AC34", CellValue.FromNumber(1.3125d));

            this.SetInitialValue("MotorData!AD34", CellValue.FromNumber(4d));

            this.SetInitialValue("MotorData!AE34", CellValue.FromNumber(4d));

            // Row 35 opens like rows 31 and 33, with the same G and H text, the same I, J, K and L
            // values, 575 in M to P and 370 in Q.
            this.SetInitialValue("MotorData!B35", CellValue.FromText("CAN"));

            this.SetInitialValue("MotorData!G35", CellValue.FromText("JLEM CAN"));

            this.SetInitialValue("MotorData!H35", CellValue.FromText("JL-712-4-C"));

            this.SetInitialValue("MotorData!I35", CellValue.FromText("x"));

            this.SetInitialValue("MotorData!J35", CellValue.FromNumber(3d));

            this.SetInitialValue("MotorData!K35", CellValue.FromNumber(50d));

            this.SetInitialValue("MotorData!L35", CellValue.FromNumber(60d));

            this.SetInitialValue("MotorData!M35", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!N35", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!O35", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!P35", CellValue.FromNumber(575d));

            this.SetInitialValue("MotorData!Q35", CellValue.FromNumber(370d));

            // R35 to T35 hold 0.71, matching R to T on rows 31 and 33.
            this.SetInitialValue("MotorData!R35", CellValue.FromNumber(0.71d));

            this.SetInitialValue("MotorData!S35", CellValue.FromNumber(0.71d));

            // T35 is the last cell this method writes. Row 35 gets no values here for U through
            // AE, which rows 31 and 33 do fill.
            this.SetInitialValue("MotorData!T35", CellValue.FromNumber(0.71d));
        }
    }
}
