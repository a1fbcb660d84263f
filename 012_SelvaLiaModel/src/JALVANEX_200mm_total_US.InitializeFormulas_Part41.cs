/*
 * Seeds one block of fixed input cells on sheet2, rows 223 through 242 across columns V to AU, by
 * passing each cell address and a literal value to SetInitialValue, inherited from
 * CompiledModelBase. Nothing here is computed. Every entry is a constant written as either text or
 * a number, so any relation between cells, such as one column being 1.25 times another, holds only
 * because the literals were typed that way. The rows form two groups. Rows 223 to 233 carry W =
 * "ZD" and numbers in nearly every column, while rows 234 onward carry W = "OJ" and have several
 * columns filled with the text "NaN". The method is private and takes no arguments, so it is
 * reached from within this partial class.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model for Excel workbook.
    /// </summary>
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Makes exactly 500 SetInitialValue calls, and no address occurs twice among them, so each
        /// cell named here receives a single literal. Each address is a string made of the sheet
        /// name, an exclamation mark, then the column letters and row number, and this string is
        /// the only thing tying a value to its cell. A mistyped address would put the value in
        /// another cell, with no check visible in this body. Within each row the columns are
        /// written left to right, and the rows follow in ascending order from 223 to 242.
        /// </summary>
        private void InitializeFormulas_Part41()
        {
            // Row 223 is written starting at column W rather than V, so this method gives V223 no
            // value; the 25 cells from W through AU follow. W, X and Y go through FromText and the
            // rest through FromNumber, and that choice fixes what kind of value each cell holds.
            SetInitialValue("sheet2!W223", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X223", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("sheet2!Y223", CellValue.FromText("x"));
            // Z through AF hold the same seven numbers, 3, 50, 60, 208, 230, 380 and 460, in every
            // row from 223 to 233. Changing one of them for the whole group means editing each of
            // those eleven rows separately.
            SetInitialValue("sheet2!Z223", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA223", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB223", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC223", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD223", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE223", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF223", CellValue.FromNumber(460));
            // AG varies by subgroup: 60 in rows 223 to 225, 120 in rows 226 to 229 and 200 in rows
            // 230 to 233. It changes at the same rows where the X text and the AH to AS values
            // change.
            SetInitialValue("sheet2!AG223", CellValue.FromNumber(60));
            // AH through AK hold four values in descending order, here 0.36, 0.33, 0.21 and 0.18,
            // and that descending order holds in every ZD row.
            SetInitialValue("sheet2!AH223", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AI223", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AJ223", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AK223", CellValue.FromNumber(0.18));
            // AL through AO repeat AH through AK value for value, so AL223 equals AH223 at 0.36
            // and AO223 equals AK223 at 0.18. They are separate literals, so editing one block
            // leaves the other unchanged.
            SetInitialValue("sheet2!AL223", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AM223", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AN223", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AO223", CellValue.FromNumber(0.18));
            // AP through AS equal AH through AK times 1.25, rounded to two decimals. For example,
            // 0.36 gives 0.45, 0.33 gives 0.4125 stored as 0.41, 0.21 gives 0.2625 stored as 0.26,
            // and 0.18 gives 0.225 stored as 0.23. Nothing computes this, so changing AH223 needs
            // a matching hand edit to AP223 to keep the relation.
            SetInitialValue("sheet2!AP223", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AQ223", CellValue.FromNumber(0.41));
            SetInitialValue("sheet2!AR223", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AS223", CellValue.FromNumber(0.23));
            // AT and AU are both 2 in every ZD row. In the OJ rows below, AU becomes "NaN" text
            // and AT follows X instead.
            SetInitialValue("sheet2!AT223", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU223", CellValue.FromNumber(2));
            // Row 224 is the first row written from column V, which holds a label with a space on
            // each side of the hyphen. From W through AU, rows 223 to 225 carry identical values.
            SetInitialValue("sheet2!V224", CellValue.FromText("SFC - 25"));
            SetInitialValue("sheet2!W224", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X224", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("sheet2!Y224", CellValue.FromText("x"));
            SetInitialValue("sheet2!Z224", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA224", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB224", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC224", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD224", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE224", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF224", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AG224", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AH224", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AI224", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AJ224", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AK224", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AL224", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AM224", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AN224", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AO224", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AP224", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AQ224", CellValue.FromNumber(0.41));
            SetInitialValue("sheet2!AR224", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AS224", CellValue.FromNumber(0.23));
            SetInitialValue("sheet2!AT224", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU224", CellValue.FromNumber(2));
            // Only the V label separates row 225 from row 224, so any edit to the shared W to AU
            // values has to be repeated in all three of rows 223 to 225.
            SetInitialValue("sheet2!V225", CellValue.FromText("SFC - 30"));
            SetInitialValue("sheet2!W225", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X225", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("sheet2!Y225", CellValue.FromText("x"));
            SetInitialValue("sheet2!Z225", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA225", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB225", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC225", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD225", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE225", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF225", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AG225", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AH225", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AI225", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AJ225", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AK225", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AL225", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AM225", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AN225", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AO225", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AP225", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AQ225", CellValue.FromNumber(0.41));
            SetInitialValue("sheet2!AR225", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AS225", CellValue.FromNumber(0.23));
            SetInitialValue("sheet2!AT225", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU225", CellValue.FromNumber(2));
            // Row 226 opens a second ZD subgroup that runs to row 229. X takes a different text,
            // AG moves from 60 to 120 and the AH to AS block takes new values, while W, Y and Z
            // through AF stay as in the rows above.
            SetInitialValue("sheet2!V226", CellValue.FromText("SFC - 36"));
            SetInitialValue("sheet2!W226", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X226", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("sheet2!Y226", CellValue.FromText("x"));
            SetInitialValue("sheet2!Z226", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA226", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB226", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC226", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD226", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE226", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF226", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AG226", CellValue.FromNumber(120));
            // The AH to AK values here are 0.75, 0.68, 0.45 and 0.37. They are not a fixed
            // multiple of rows 223 to 225: 0.75 divided by 0.36 and 0.37 divided by 0.18 give
            // different ratios, so the two subgroups cannot be derived from each other by one
            // factor.
            SetInitialValue("sheet2!AH226", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AI226", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AJ226", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AK226", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AL226", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AM226", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AN226", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AO226", CellValue.FromNumber(0.37));
            // The 1.25 relation to AH through AK holds here too: 0.75 times 1.25 is 0.9375, stored
            // as 0.94; 0.68 gives 0.85 exactly; 0.45 gives 0.5625, stored as 0.56; and 0.37 gives
            // 0.4625, stored as 0.46.
            SetInitialValue("sheet2!AP226", CellValue.FromNumber(0.94));
            SetInitialValue("sheet2!AQ226", CellValue.FromNumber(0.85));
            SetInitialValue("sheet2!AR226", CellValue.FromNumber(0.56));
            SetInitialValue("sheet2!AS226", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AT226", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU226", CellValue.FromNumber(2));
            // Row 227 repeats row 226 apart from the V label, and rows 226 to 229 share every
            // value from W to AU.
            SetInitialValue("sheet2!V227", CellValue.FromText("SFC - 41"));
            SetInitialValue("sheet2!W227", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X227", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("sheet2!Y227", CellValue.FromText("x"));
            SetInitialValue("sheet2!Z227", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA227", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB227", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC227", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD227", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE227", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF227", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AG227", CellValue.FromNumber(120));
            SetInitialValue("sheet2!AH227", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AI227", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AJ227", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AK227", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AL227", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AM227", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AN227", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AO227", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AP227", CellValue.FromNumber(0.94));
            SetInitialValue("sheet2!AQ227", CellValue.FromNumber(0.85));
            SetInitialValue("sheet2!AR227", CellValue.FromNumber(0.56));
            SetInitialValue("sheet2!AS227", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AT227", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU227", CellValue.FromNumber(2));
            // The numbers after the hyphen in V rise row by row through both groups, from 25 up to
            // 81 and then from 710 up to 1930. They are stored as text, so a text comparison
            // orders them differently from numbers; for example, "SF - 1190" sorts before "SF -
            // 970" because "1" precedes "9".
            SetInitialValue("sheet2!V228", CellValue.FromText("SFC - 46"));
            SetInitialValue("sheet2!W228", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X228", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("sheet2!Y228", CellValue.FromText("x"));
            SetInitialValue("sheet2!Z228", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA228", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB228", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC228", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD228", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE228", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF228", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AG228", CellValue.FromNumber(120));
            SetInitialValue("sheet2!AH228", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AI228", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AJ228", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AK228", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AL228", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AM228", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AN228", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AO228", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AP228", CellValue.FromNumber(0.94));
            SetInitialValue("sheet2!AQ228", CellValue.FromNumber(0.85));
            SetInitialValue("sheet2!AR228", CellValue.FromNumber(0.56));
            SetInitialValue("sheet2!AS228", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AT228", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU228", CellValue.FromNumber(2));
            // Row 229 closes the 120 subgroup, and its values from W to AU match rows 226 to 228.
            SetInitialValue("sheet2!V229", CellValue.FromText("SFC - 52"));
            SetInitialValue("sheet2!W229", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X229", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("sheet2!Y229", CellValue.FromText("x"));
            SetInitialValue("sheet2!Z229", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA229", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB229", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC229", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD229", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE229", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF229", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AG229", CellValue.FromNumber(120));
            SetInitialValue("sheet2!AH229", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AI229", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AJ229", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AK229", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AL229", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AM229", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AN229", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AO229", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AP229", CellValue.FromNumber(0.94));
            SetInitialValue("sheet2!AQ229", CellValue.FromNumber(0.85));
            SetInitialValue("sheet2!AR229", CellValue.FromNumber(0.56));
            SetInitialValue("sheet2!AS229", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AT229", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU229", CellValue.FromNumber(2));
            // Row 230 opens the third ZD subgroup, which runs to row 233, with a new X text and AG
            // at 200. W, Y and Z through AF keep the values shared by every ZD row.
            SetInitialValue("sheet2!V230", CellValue.FromText("SFC - 58"));
            SetInitialValue("sheet2!W230", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X230", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("sheet2!Y230", CellValue.FromText("x"));
            SetInitialValue("sheet2!Z230", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA230", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB230", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC230", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD230", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE230", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF230", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AG230", CellValue.FromNumber(200));
            // AH to AK here are 1.25, 1.04, 0.65 and 0.54, and AL to AO repeat them exactly.
            SetInitialValue("sheet2!AH230", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AI230", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AJ230", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AK230", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AL230", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AM230", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AN230", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AO230", CellValue.FromNumber(0.54));
            // With the 1.25 factor, 1.25 gives 1.5625 stored as 1.56, 1.04 gives 1.3 exactly, 0.65
            // gives 0.8125 stored as 0.81, and 0.54 gives 0.675 stored as 0.68, rounded up at the
            // half.
            SetInitialValue("sheet2!AP230", CellValue.FromNumber(1.56));
            SetInitialValue("sheet2!AQ230", CellValue.FromNumber(1.3));
            SetInitialValue("sheet2!AR230", CellValue.FromNumber(0.81));
            SetInitialValue("sheet2!AS230", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AT230", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU230", CellValue.FromNumber(2));
            // Row 231 differs from row 230 only in V.
            SetInitialValue("sheet2!V231", CellValue.FromText("SFC - 64"));
            SetInitialValue("sheet2!W231", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X231", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("sheet2!Y231", CellValue.FromText("x"));
            SetInitialValue("sheet2!Z231", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA231", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB231", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC231", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD231", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE231", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF231", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AG231", CellValue.FromNumber(200));
            SetInitialValue("sheet2!AH231", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AI231", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AJ231", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AK231", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AL231", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AM231", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AN231", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AO231", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AP231", CellValue.FromNumber(1.56));
            SetInitialValue("sheet2!AQ231", CellValue.FromNumber(1.3));
            SetInitialValue("sheet2!AR231", CellValue.FromNumber(0.81));
            SetInitialValue("sheet2!AS231", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AT231", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU231", CellValue.FromNumber(2));
            // Row 232 repeats rows 230 and 231 apart from V. Its label steps up by 10 from the row
            // above, where the earlier steps were 5 or 6, and that gap affects no other cell.
            SetInitialValue("sheet2!V232", CellValue.FromText("SFC - 74"));
            SetInitialValue("sheet2!W232", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X232", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("sheet2!Y232", CellValue.FromText("x"));
            SetInitialValue("sheet2!Z232", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA232", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB232", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC232", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD232", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE232", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF232", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AG232", CellValue.FromNumber(200));
            SetInitialValue("sheet2!AH232", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AI232", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AJ232", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AK232", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AL232", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AM232", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AN232", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AO232", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AP232", CellValue.FromNumber(1.56));
            SetInitialValue("sheet2!AQ232", CellValue.FromNumber(1.3));
            SetInitialValue("sheet2!AR232", CellValue.FromNumber(0.81));
            SetInitialValue("sheet2!AS232", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AT232", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU232", CellValue.FromNumber(2));
            // Row 233 is the last ZD row. The next row switches W to a different code and changes
            // which columns hold numbers.
            SetInitialValue("sheet2!V233", CellValue.FromText("SFC - 81"));
            SetInitialValue("sheet2!W233", CellValue.FromText("ZD"));
            SetInitialValue("sheet2!X233", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("sheet2!Y233", CellValue.FromText("x"));
            SetInitialValue("sheet2!Z233", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AA233", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB233", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC233", CellValue.FromNumber(208));
            SetInitialValue("sheet2!AD233", CellValue.FromNumber(230));
            SetInitialValue("sheet2!AE233", CellValue.FromNumber(380));
            SetInitialValue("sheet2!AF233", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AG233", CellValue.FromNumber(200));
            SetInitialValue("sheet2!AH233", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AI233", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AJ233", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AK233", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AL233", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AM233", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AN233", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AO233", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AP233", CellValue.FromNumber(1.56));
            SetInitialValue("sheet2!AQ233", CellValue.FromNumber(1.3));
            SetInitialValue("sheet2!AR233", CellValue.FromNumber(0.81));
            SetInitialValue("sheet2!AS233", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AT233", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU233", CellValue.FromNumber(2));
            // Row 234 starts the OJ group, which runs to the end of this method. Compared with the
            // ZD rows, X is a number rather than text, Y is "NaN" text, Z drops from 3 to 1, AC
            // and AD become 207 and 253, and several later columns hold "NaN" text in place of
            // numbers.
            SetInitialValue("sheet2!V234", CellValue.FromText("SF - 710"));
            SetInitialValue("sheet2!W234", CellValue.FromText("OJ"));
            SetInitialValue("sheet2!X234", CellValue.FromNumber(2));
            // This "NaN" goes through FromText, so the cell holds a three-letter string, the same
            // kind of value as the "x" in the ZD rows, and not a floating-point NaN. A formula
            // doing arithmetic on Y234 would meet text here, not a number.
            SetInitialValue("sheet2!Y234", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!Z234", CellValue.FromNumber(1));
            SetInitialValue("sheet2!AA234", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB234", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC234", CellValue.FromNumber(207));
            SetInitialValue("sheet2!AD234", CellValue.FromNumber(253));
            // AE and AF hold 380 and 460 in every ZD row but are "NaN" text in every OJ row.
            SetInitialValue("sheet2!AE234", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AF234", CellValue.FromText("NaN"));
            // AG is 0.055 in rows 234 to 237 and 0.11 in rows 238 to 241, against whole numbers
            // from 60 to 200 in the ZD rows. Anything that reads AG across both groups therefore
            // sees values of very different size.
            SetInitialValue("sheet2!AG234", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AH234", CellValue.FromNumber(0.7));
            SetInitialValue("sheet2!AI234", CellValue.FromNumber(0.5));
            // In OJ rows, only the first two columns of each four-column block carry numbers: AH
            // and AI, AL and AM, and AP and AQ. AJ, AK, AN, AO, AR and AS are "NaN" text.
            SetInitialValue("sheet2!AJ234", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AK234", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AL234", CellValue.FromNumber(0.7));
            SetInitialValue("sheet2!AM234", CellValue.FromNumber(0.5));
            SetInitialValue("sheet2!AN234", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AO234", CellValue.FromText("NaN"));
            // The 1.25 relation holds exactly in this group, with no rounding: 0.7 times 1.25 is
            // 0.875, and 0.5 times 1.25 is 0.625.
            SetInitialValue("sheet2!AP234", CellValue.FromNumber(0.875));
            SetInitialValue("sheet2!AQ234", CellValue.FromNumber(0.625));
            SetInitialValue("sheet2!AR234", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AS234", CellValue.FromText("NaN"));
            // AT matches X in every OJ row, 2 in rows 234 to 237 and 4 in rows 238 to 241. In the
            // ZD rows, by contrast, AT is 2 while X is text, and here AU is "NaN" text throughout
            // the group.
            SetInitialValue("sheet2!AT234", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU234", CellValue.FromText("NaN"));
            // Row 235 repeats row 234 in every column except V.
            SetInitialValue("sheet2!V235", CellValue.FromText("SF - 810"));
            SetInitialValue("sheet2!W235", CellValue.FromText("OJ"));
            SetInitialValue("sheet2!X235", CellValue.FromNumber(2));
            SetInitialValue("sheet2!Y235", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!Z235", CellValue.FromNumber(1));
            SetInitialValue("sheet2!AA235", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB235", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC235", CellValue.FromNumber(207));
            SetInitialValue("sheet2!AD235", CellValue.FromNumber(253));
            SetInitialValue("sheet2!AE235", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AF235", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AG235", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AH235", CellValue.FromNumber(0.7));
            SetInitialValue("sheet2!AI235", CellValue.FromNumber(0.5));
            SetInitialValue("sheet2!AJ235", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AK235", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AL235", CellValue.FromNumber(0.7));
            SetInitialValue("sheet2!AM235", CellValue.FromNumber(0.5));
            SetInitialValue("sheet2!AN235", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AO235", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AP235", CellValue.FromNumber(0.875));
            SetInitialValue("sheet2!AQ235", CellValue.FromNumber(0.625));
            SetInitialValue("sheet2!AR235", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AS235", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AT235", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU235", CellValue.FromText("NaN"));
            // Row 236 likewise differs from row 234 only in V.
            SetInitialValue("sheet2!V236", CellValue.FromText("SF - 970"));
            SetInitialValue("sheet2!W236", CellValue.FromText("OJ"));
            SetInitialValue("sheet2!X236", CellValue.FromNumber(2));
            SetInitialValue("sheet2!Y236", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!Z236", CellValue.FromNumber(1));
            SetInitialValue("sheet2!AA236", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB236", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC236", CellValue.FromNumber(207));
            SetInitialValue("sheet2!AD236", CellValue.FromNumber(253));
            SetInitialValue("sheet2!AE236", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AF236", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AG236", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AH236", CellValue.FromNumber(0.7));
            SetInitialValue("sheet2!AI236", CellValue.FromNumber(0.5));
            SetInitialValue("sheet2!AJ236", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AK236", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AL236", CellValue.FromNumber(0.7));
            SetInitialValue("sheet2!AM236", CellValue.FromNumber(0.5));
            SetInitialValue("sheet2!AN236", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AO236", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AP236", CellValue.FromNumber(0.875));
            SetInitialValue("sheet2!AQ236", CellValue.FromNumber(0.625));
            SetInitialValue("sheet2!AR236", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AS236", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AT236", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU236", CellValue.FromText("NaN"));
            // Row 237 is the last row of the first OJ subgroup; X, AG, AH, AI, AL, AM, AP, AQ and
            // AT all change at the next row.
            SetInitialValue("sheet2!V237", CellValue.FromText("SF - 1190"));
            SetInitialValue("sheet2!W237", CellValue.FromText("OJ"));
            SetInitialValue("sheet2!X237", CellValue.FromNumber(2));
            SetInitialValue("sheet2!Y237", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!Z237", CellValue.FromNumber(1));
            SetInitialValue("sheet2!AA237", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB237", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC237", CellValue.FromNumber(207));
            SetInitialValue("sheet2!AD237", CellValue.FromNumber(253));
            SetInitialValue("sheet2!AE237", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AF237", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AG237", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AH237", CellValue.FromNumber(0.7));
            SetInitialValue("sheet2!AI237", CellValue.FromNumber(0.5));
            SetInitialValue("sheet2!AJ237", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AK237", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AL237", CellValue.FromNumber(0.7));
            SetInitialValue("sheet2!AM237", CellValue.FromNumber(0.5));
            SetInitialValue("sheet2!AN237", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AO237", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AP237", CellValue.FromNumber(0.875));
            SetInitialValue("sheet2!AQ237", CellValue.FromNumber(0.625));
            SetInitialValue("sheet2!AR237", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AS237", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AT237", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AU237", CellValue.FromText("NaN"));
            // Row 238 opens the second OJ subgroup, which runs through row 241 and into the partly
            // written row 242.
            SetInitialValue("sheet2!V238", CellValue.FromText("SF - 1305"));
            SetInitialValue("sheet2!W238", CellValue.FromText("OJ"));
            // X doubles here from 2 to 4, and AT below follows it to 4. AG also doubles, from
            // 0.055 to 0.11, while AH and AI rise to 2.6 and 2.1, which is not a doubling of 0.7
            // and 0.5.
            SetInitialValue("sheet2!X238", CellValue.FromNumber(4));
            SetInitialValue("sheet2!Y238", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!Z238", CellValue.FromNumber(1));
            SetInitialValue("sheet2!AA238", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB238", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC238", CellValue.FromNumber(207));
            SetInitialValue("sheet2!AD238", CellValue.FromNumber(253));
            SetInitialValue("sheet2!AE238", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AF238", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AG238", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH238", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AI238", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AJ238", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AK238", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AL238", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM238", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN238", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AO238", CellValue.FromText("NaN"));
            // 3.25 and 2.625 are exactly 2.6 and 2.1 times 1.25, as in rows 234 to 237.
            SetInitialValue("sheet2!AP238", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AQ238", CellValue.FromNumber(2.625));
            SetInitialValue("sheet2!AR238", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AS238", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AT238", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AU238", CellValue.FromText("NaN"));
            // Rows 239 to 241 copy row 238 except for V.
            SetInitialValue("sheet2!V239", CellValue.FromText("SF - 1485"));
            SetInitialValue("sheet2!W239", CellValue.FromText("OJ"));
            SetInitialValue("sheet2!X239", CellValue.FromNumber(4));
            SetInitialValue("sheet2!Y239", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!Z239", CellValue.FromNumber(1));
            SetInitialValue("sheet2!AA239", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB239", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC239", CellValue.FromNumber(207));
            SetInitialValue("sheet2!AD239", CellValue.FromNumber(253));
            SetInitialValue("sheet2!AE239", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AF239", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AG239", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH239", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AI239", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AJ239", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AK239", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AL239", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM239", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN239", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AO239", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AP239", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AQ239", CellValue.FromNumber(2.625));
            SetInitialValue("sheet2!AR239", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AS239", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AT239", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AU239", CellValue.FromText("NaN"));
            // Row 240 carries the same values as rows 238 and 239 apart from its label.
            SetInitialValue("sheet2!V240", CellValue.FromText("SF - 1680"));
            SetInitialValue("sheet2!W240", CellValue.FromText("OJ"));
            SetInitialValue("sheet2!X240", CellValue.FromNumber(4));
            SetInitialValue("sheet2!Y240", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!Z240", CellValue.FromNumber(1));
            SetInitialValue("sheet2!AA240", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB240", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC240", CellValue.FromNumber(207));
            SetInitialValue("sheet2!AD240", CellValue.FromNumber(253));
            SetInitialValue("sheet2!AE240", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AF240", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AG240", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH240", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AI240", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AJ240", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AK240", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AL240", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM240", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN240", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AO240", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AP240", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AQ240", CellValue.FromNumber(2.625));
            SetInitialValue("sheet2!AR240", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AS240", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AT240", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AU240", CellValue.FromText("NaN"));
            // Row 241 is the last OJ row written across all 26 columns from V to AU.
            SetInitialValue("sheet2!V241", CellValue.FromText("SF - 1870"));
            SetInitialValue("sheet2!W241", CellValue.FromText("OJ"));
            SetInitialValue("sheet2!X241", CellValue.FromNumber(4));
            SetInitialValue("sheet2!Y241", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!Z241", CellValue.FromNumber(1));
            SetInitialValue("sheet2!AA241", CellValue.FromNumber(50));
            SetInitialValue("sheet2!AB241", CellValue.FromNumber(60));
            SetInitialValue("sheet2!AC241", CellValue.FromNumber(207));
            SetInitialValue("sheet2!AD241", CellValue.FromNumber(253));
            SetInitialValue("sheet2!AE241", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AF241", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AG241", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH241", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AI241", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AJ241", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AK241", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AL241", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM241", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN241", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AO241", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AP241", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AQ241", CellValue.FromNumber(2.625));
            SetInitialValue("sheet2!AR241", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AS241", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!AT241", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AU241", CellValue.FromText("NaN"));
            // Row 242 is written only from V through AB, seven cells, with the same W, X, Y, Z, AA
            // and AB values as rows 238 to 241. AC242 through AU242 receive no value in this
            // method.
            SetInitialValue("sheet2!V242", CellValue.FromText("SF - 1930"));
            SetInitialValue("sheet2!W242", CellValue.FromText("OJ"));
            SetInitialValue("sheet2!X242", CellValue.FromNumber(4));
            SetInitialValue("sheet2!Y242", CellValue.FromText("NaN"));
            SetInitialValue("sheet2!Z242", CellValue.FromNumber(1));
            SetInitialValue("sheet2!AA242", CellValue.FromNumber(50));
            // AA and AB are 50 and 60 in every row from 223 to 242. They are the only numeric
            // columns that stay the same across both groups.
            SetInitialValue("sheet2!AB242", CellValue.FromNumber(60));
        }
    }
}
