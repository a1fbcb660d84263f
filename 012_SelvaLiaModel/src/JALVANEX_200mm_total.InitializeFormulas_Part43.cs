/*
 * Stores fixed starting cell values for two sheets of the workbook model: a block of Sheet2 rows
 * 264 to 286 in columns V through AZ, and a labeled table on Sheet3 rows 3 to 20 in columns A
 * through AK. Every statement is a SetInitialValue call that pairs a sheet-qualified A1 address
 * string with a CellValue built by CellValue.FromText or CellValue.FromNumber. Nothing is read,
 * compared or computed here. No address is written twice, so reordering the calls does not change
 * which value any single address receives. The method is private to the partial
 * JALVANEX_200mm_total class, so it runs only when other code in that class calls it.
 */
using ExcelModel.Core;

#nullable disable

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the sequence of SetInitialValue
        /// calls inherited from CompiledModelBase. Numbers are passed as C# double literals, so a
        /// value such as 0.12 is stored as the nearest double, not as an exact decimal. When
        /// changing a value, keep the address string in the exact "SheetN!ColRow" form used
        /// throughout, because the address is the only thing that ties a value to its cell.
        /// </summary>
        private void InitializeFormulas_Part43()
        {
            // Column W holds 0 for every Sheet2 row from 264 through 285; only row 286 further
            // down switches to 1. A row keeps its W value of 0 even where, as in rows 273 to 285,
            // none of the columns from AA onward are filled.
            SetInitialValue("Sheet2!W264", CellValue.FromNumber(0d));
            // Column AA in rows 264 to 272 steps by 100 from "RT - 1400" to "RT - 2000", then
            // jumps to "RT - 2200" and "RT - 2400". The same texts appear as headers in Sheet3 row
            // 4, in columns S, U, W, Y, Z, AC, AE, AG and AJ. Y4 there carries a trailing space
            // ("RT - 1700 "), so an exact text match between AA267 and Y4 would fail.
            SetInitialValue("Sheet2!AA264", CellValue.FromText("RT - 1400"));
            // Column AB holds "ZD" in rows 264 through 271; row 272 is the only row in this block
            // with a different AB text.
            SetInitialValue("Sheet2!AB264", CellValue.FromText("ZD"));
            // Column AC shares one text across rows 264 to 267, a second text across rows 268 to
            // 271, and a third in row 272. In this block the values in AL through AV change only
            // where AC changes.
            SetInitialValue("Sheet2!AC264", CellValue.FromText("5IK120GU-UFT"));
            // Column AD holds the single-character text "x" in every row from 264 to 272.
            SetInitialValue("Sheet2!AD264", CellValue.FromText("x"));
            // Columns AE through AK carry the same seven numbers in every row from 264 to 272: 3,
            // 50, 60, 208, 230, 380 and 460. Editing one row's copy makes that row diverge from
            // the others, because each value is stored per cell and not shared.
            SetInitialValue("Sheet2!AE264", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AF264", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AG264", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AH264", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AI264", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AJ264", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AK264", CellValue.FromNumber(460d));
            // Columns AL through AV form a per-row set of numbers. Rows 264 to 267 use 0.12, then
            // 0.75, 0.68, 0.45 and 0.37, repeated once more, then 0.94 and 0.85. Rows 268 to 271
            // use a different shared set, and row 272 uses its own.
            SetInitialValue("Sheet2!AL264", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AM264", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN264", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO264", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP264", CellValue.FromNumber(0.37));
            // In every row of this block, AQ through AT repeat AM through AP value for value. In
            // row 264, for example, both groups read 0.75, 0.68, 0.45 and 0.37. When one group
            // changes, the matching cells in the other group need the same edit to keep the two
            // equal.
            SetInitialValue("Sheet2!AQ264", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR264", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS264", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT264", CellValue.FromNumber(0.37));
            // AU and AV are the last pair in the per-row set and follow the AC grouping. They are
            // 0.94 and 0.85 in rows 264 to 267, 1.56 and 1.3 in rows 268 to 271, and 2.25 and
            // 1.3125 in row 272.
            SetInitialValue("Sheet2!AU264", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV264", CellValue.FromNumber(0.85));
            // Unlike AL through AV, columns AW and AX vary row by row and do not follow the AC
            // grouping. Row 264 has 0.81 and 0.68, row 265 has 2.0625 and 1.1875, and rows 266 and
            // 267 have 0.26 and 0.23, although all four rows share the same AC text.
            SetInitialValue("Sheet2!AW264", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX264", CellValue.FromNumber(0.68));
            // AY and AZ hold equal values in each row from 264 to 272. The value is 2 everywhere
            // except row 265, where both are 4.
            SetInitialValue("Sheet2!AY264", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AZ264", CellValue.FromNumber(2d));
            // Column V numbers the rows with texts of the form "RTC - n", where n grows by 5 per
            // row: 395 in row 265, 400 in row 266, and so on up to 495 in row 285.
            SetInitialValue("Sheet2!V265", CellValue.FromText("RTC - 395"));
            SetInitialValue("Sheet2!W265", CellValue.FromNumber(0d));
            // Row 265 repeats row 264 in AB through AV; only AA ("RT - 1500"), AW, AX, AY and AZ
            // differ.
            SetInitialValue("Sheet2!AA265", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!AB265", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC265", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD265", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE265", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AF265", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AG265", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AH265", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AI265", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AJ265", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AK265", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AL265", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AM265", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN265", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO265", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP265", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ265", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR265", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS265", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT265", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU265", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV265", CellValue.FromNumber(0.85));
            // Row 265 has the largest AW and AX values in the block, 2.0625 and 1.1875, and it is
            // also the only row whose AY and AZ are 4 rather than 2.
            SetInitialValue("Sheet2!AW265", CellValue.FromNumber(2.0625));
            SetInitialValue("Sheet2!AX265", CellValue.FromNumber(1.1875));
            SetInitialValue("Sheet2!AY265", CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!AZ265", CellValue.FromNumber(4d));
            // Row 266 continues the V and AA sequences, "RTC - 400" and "RT - 1600". It keeps the
            // first AC group's AL to AV values and uses the AW/AX pair 0.26 and 0.23.
            SetInitialValue("Sheet2!V266", CellValue.FromText("RTC - 400"));
            SetInitialValue("Sheet2!W266", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AA266", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!AB266", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC266", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD266", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE266", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AF266", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AG266", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AH266", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AI266", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AJ266", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AK266", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AL266", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AM266", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN266", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO266", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP266", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ266", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR266", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS266", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT266", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU266", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV266", CellValue.FromNumber(0.85));
            // The AW/AX pair 0.26 and 0.23 is the most common in this block; it appears in rows
            // 266, 267, 268, 270 and 272.
            SetInitialValue("Sheet2!AW266", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AX266", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!AY266", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AZ266", CellValue.FromNumber(2d));
            // Row 267 is identical to row 266 from AB through AZ; only the V and AA texts advance.
            SetInitialValue("Sheet2!V267", CellValue.FromText("RTC - 405"));
            SetInitialValue("Sheet2!W267", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AA267", CellValue.FromText("RT - 1700"));
            SetInitialValue("Sheet2!AB267", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC267", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD267", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE267", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AF267", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AG267", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AH267", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AI267", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AJ267", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AK267", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AL267", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AM267", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN267", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO267", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP267", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ267", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR267", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS267", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT267", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU267", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV267", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!AW267", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AX267", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!AY267", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AZ267", CellValue.FromNumber(2d));
            // Row 268 keeps V stepping by 5 ("RTC - 410") and AA stepping by 100 ("RT - 1800").
            SetInitialValue("Sheet2!V268", CellValue.FromText("RTC - 410"));
            SetInitialValue("Sheet2!W268", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AA268", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!AB268", CellValue.FromText("ZD"));
            // AC changes at row 268, and AL through AV switch with it to a new shared set. That
            // set is 0.2, then 1.25, 1.04, 0.65 and 0.54 twice, then 1.56 and 1.3. Rows 269 to 271
            // repeat it exactly.
            SetInitialValue("Sheet2!AC268", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD268", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE268", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AF268", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AG268", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AH268", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AI268", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AJ268", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AK268", CellValue.FromNumber(460d));
            // AL is the single value that opens each row's AL to AV set: 0.12 for the first AC
            // group, 0.2 for the second and 0.37 for row 272.
            SetInitialValue("Sheet2!AL268", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AM268", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN268", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO268", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP268", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ268", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR268", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS268", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT268", CellValue.FromNumber(0.54));
            // AU and AV are larger than AM and AN in every row of the block. In row 268, for
            // example, 1.56 is above 1.25 and 1.3 is above 1.04.
            SetInitialValue("Sheet2!AU268", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV268", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!AW268", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AX268", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!AY268", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AZ268", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!V269", CellValue.FromText("RTC - 415"));
            SetInitialValue("Sheet2!W269", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AA269", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!AB269", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC269", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD269", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE269", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AF269", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AG269", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AH269", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AI269", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AJ269", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AK269", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AL269", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AM269", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN269", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO269", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP269", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ269", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR269", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS269", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT269", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU269", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV269", CellValue.FromNumber(1.3));
            // From row 268 on, AW/AX alternate between two pairs: 0.26 and 0.23 in rows 268, 270
            // and 272, and 0.56 and 0.46 in rows 269 and 271.
            SetInitialValue("Sheet2!AW269", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!AX269", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AY269", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AZ269", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!V270", CellValue.FromText("RTC - 420"));
            SetInitialValue("Sheet2!W270", CellValue.FromNumber(0d));
            // Row 270 is the last row where AA advances by exactly 100 ("RT - 2000"). The next two
            // rows step by 200.
            SetInitialValue("Sheet2!AA270", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!AB270", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC270", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD270", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE270", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AF270", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AG270", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AH270", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AI270", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AJ270", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AK270", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AL270", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AM270", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN270", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO270", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP270", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ270", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR270", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS270", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT270", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU270", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV270", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!AW270", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AX270", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!AY270", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AZ270", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!V271", CellValue.FromText("RTC - 425"));
            SetInitialValue("Sheet2!W271", CellValue.FromNumber(0d));
            // AA jumps from "RT - 2000" to "RT - 2200" here, while V still advances by 5 to "RTC -
            // 425".
            SetInitialValue("Sheet2!AA271", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!AB271", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC271", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD271", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE271", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AF271", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AG271", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AH271", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AI271", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AJ271", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AK271", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AL271", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AM271", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN271", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO271", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP271", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ271", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR271", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS271", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT271", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU271", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV271", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!AW271", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!AX271", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AY271", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AZ271", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!V272", CellValue.FromText("RTC - 430"));
            SetInitialValue("Sheet2!W272", CellValue.FromNumber(0d));
            // Row 272 is the last fully populated row of the block and the only one with AB "JLEM"
            // and AC "JL-711-2". Its AL through AV values differ from both earlier groups, though
            // AQ to AT still mirror AM to AP.
            SetInitialValue("Sheet2!AA272", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!AB272", CellValue.FromText("JLEM"));
            SetInitialValue("Sheet2!AC272", CellValue.FromText("JL-711-2"));
            SetInitialValue("Sheet2!AD272", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE272", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AF272", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AG272", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AH272", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AI272", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AJ272", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AK272", CellValue.FromNumber(460d));
            // AL 0.37 in row 272 is the largest AL value in the block. AM and AO here (1.8 and
            // 1.65) are closer together than in the earlier groups.
            SetInitialValue("Sheet2!AL272", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AM272", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet2!AN272", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AO272", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet2!AP272", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet2!AQ272", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet2!AR272", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AS272", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet2!AT272", CellValue.FromNumber(0.95));
            // AV 1.3125 is one of the values in the block with a fractional part finer than
            // hundredths; 1.3125 equals 21/16, so it is held exactly as a double.
            SetInitialValue("Sheet2!AU272", CellValue.FromNumber(2.25));
            SetInitialValue("Sheet2!AV272", CellValue.FromNumber(1.3125));
            SetInitialValue("Sheet2!AW272", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AX272", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!AY272", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!AZ272", CellValue.FromNumber(2d));
            // Rows 273 through 285 receive only a V label and a W of 0 here. The V labels keep
            // stepping by 5 from "RTC - 435" to "RTC - 495", giving 13 rows with no AA through AZ
            // entries.
            SetInitialValue("Sheet2!V273", CellValue.FromText("RTC - 435"));
            SetInitialValue("Sheet2!W273", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V274", CellValue.FromText("RTC - 440"));
            SetInitialValue("Sheet2!W274", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V275", CellValue.FromText("RTC - 445"));
            SetInitialValue("Sheet2!W275", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V276", CellValue.FromText("RTC - 450"));
            SetInitialValue("Sheet2!W276", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V277", CellValue.FromText("RTC - 455"));
            SetInitialValue("Sheet2!W277", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V278", CellValue.FromText("RTC - 460"));
            SetInitialValue("Sheet2!W278", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V279", CellValue.FromText("RTC - 465"));
            SetInitialValue("Sheet2!W279", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V280", CellValue.FromText("RTC - 470"));
            SetInitialValue("Sheet2!W280", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V281", CellValue.FromText("RTC - 475"));
            SetInitialValue("Sheet2!W281", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V282", CellValue.FromText("RTC - 480"));
            SetInitialValue("Sheet2!W282", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V283", CellValue.FromText("RTC - 485"));
            SetInitialValue("Sheet2!W283", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V284", CellValue.FromText("RTC - 490"));
            SetInitialValue("Sheet2!W284", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V285", CellValue.FromText("RTC - 495"));
            SetInitialValue("Sheet2!W285", CellValue.FromNumber(0d));
            // Row 286 differs from the rows above: it has no V label, W is 1 instead of 0, and X
            // is set, also to 1. X is written in no other Sheet2 row in this method.
            SetInitialValue("Sheet2!W286", CellValue.FromNumber(1d));
            SetInitialValue("Sheet2!X286", CellValue.FromNumber(1d));
            // The Sheet3 table starts with a title text in A3. Row 4 holds column headers, columns
            // A and B hold row labels, and the numbers sit in rows 7 to 19.
            SetInitialValue("Sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 4 gives a header to each of the 35 columns from C through AK. Two text forms are
            // mixed: spaced "RT - nnnn" headers and compact "RT-n" headers. Their left-to-right
            // order is fixed by the column letter and is not sorted by either form.
            SetInitialValue("Sheet3!C4", CellValue.FromText("RT - 500"));
            // D4 ends with a trailing space, as do H4 and Y4. Keep the space if the text must stay
            // identical; removing it changes the stored string.
            SetInitialValue("Sheet3!D4", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet3!E4", CellValue.FromText("RT - 700"));
            // F4 is the first compact header. Numbers in rows 7 to 19 go only into columns F, G,
            // K, N, R, T, X, AB, AD, AH, AI, AJ and AK. Every other column, including P under
            // "RT-5", holds only its header in this method.
            SetInitialValue("Sheet3!F4", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet3!G4", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet3!H4", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet3!I4", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet3!J4", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet3!K4", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet3!L4", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet3!M4", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet3!N4", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet3!O4", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet3!P4", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet3!Q4", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet3!R4", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet3!S4", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet3!T4", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet3!U4", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet3!V4", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet3!W4", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet3!X4", CellValue.FromText("RT-11"));
            // Y4 is the one Sheet3 header whose text also appears in Sheet2 column AA (at AA267)
            // but with an added trailing space.
            SetInitialValue("Sheet3!Y4", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet3!Z4", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet3!AA4", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet3!AB4", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet3!AC4", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet3!AD4", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet3!AE4", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet3!AF4", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet3!AG4", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet3!AH4", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet3!AI4", CellValue.FromText("RT-22"));
            // AJ4 is the only spaced "RT - nnnn" header whose column also receives numbers here.
            // Its pair AJ9/AK9 are the only nonzero AJ/AK values in rows 7 to 13.
            SetInitialValue("Sheet3!AJ4", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet3!AK4", CellValue.FromText("RT-24"));
            // A5 labels column A; row 5 has no other cell set here.
            SetInitialValue("Sheet3!A5", CellValue.FromText("Materiał"));
            // Row 6 carries only the two labels in A and B and no numbers. Row 14 repeats exactly
            // the same two texts. The question mark is part of the stored text.
            SetInitialValue("Sheet3!A6", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet3!B6", CellValue.FromText("Oś"));
            // Column A case differs between rows: A7 and A15 hold "Alu", while A8, A11, A16 and
            // A19 hold "ALU". Any code that matches these labels must treat them as written, since
            // ordinal C# string equality distinguishes case.
            SetInitialValue("Sheet3!A7", CellValue.FromText("Alu"));
            SetInitialValue("Sheet3!B7", CellValue.FromText("Folia alu1"));
            // Row 7 holds 2 in each numeric column from F through AI, and 0 in AJ and AK.
            SetInitialValue("Sheet3!F7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!G7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!K7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!R7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!T7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!X7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AB7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AD7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AH7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AI7", CellValue.FromNumber(2d));
            // AJ and AK are set explicitly to 0 rather than left unset, so these cells hold a
            // number, not an empty value.
            SetInitialValue("Sheet3!AJ7", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK7", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!A8", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B8", CellValue.FromText("Folia alu2"));
            // Row 8 grows from left to right across the numeric columns, from 13 in F to 124 in
            // AI, then drops to 0 in AJ and AK.
            SetInitialValue("Sheet3!F8", CellValue.FromNumber(13d));
            SetInitialValue("Sheet3!G8", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!K8", CellValue.FromNumber(22d));
            SetInitialValue("Sheet3!N8", CellValue.FromNumber(31d));
            SetInitialValue("Sheet3!R8", CellValue.FromNumber(39d));
            SetInitialValue("Sheet3!T8", CellValue.FromNumber(50d));
            SetInitialValue("Sheet3!X8", CellValue.FromNumber(64d));
            SetInitialValue("Sheet3!AB8", CellValue.FromNumber(80d));
            SetInitialValue("Sheet3!AD8", CellValue.FromNumber(86d));
            SetInitialValue("Sheet3!AH8", CellValue.FromNumber(114d));
            SetInitialValue("Sheet3!AI8", CellValue.FromNumber(124d));
            SetInitialValue("Sheet3!AJ8", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK8", CellValue.FromNumber(0d));
            // A9 starts with a lower-case letter ("stal ZN"), while A10 starts with an upper-case
            // one ("Stal ZN").
            SetInitialValue("Sheet3!A9", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B9", CellValue.FromText("blacha"));
            // Row 9 holds the only values in rows 7 to 13 that are not whole numbers. Row 17
            // repeats it cell for cell.
            SetInitialValue("Sheet3!F9", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!G9", CellValue.FromNumber(8.76));
            SetInitialValue("Sheet3!K9", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!N9", CellValue.FromNumber(18.13));
            SetInitialValue("Sheet3!R9", CellValue.FromNumber(22.27));
            SetInitialValue("Sheet3!T9", CellValue.FromNumber(30.32));
            SetInitialValue("Sheet3!X9", CellValue.FromNumber(39.25));
            SetInitialValue("Sheet3!AB9", CellValue.FromNumber(49.87));
            SetInitialValue("Sheet3!AD9", CellValue.FromNumber(53.67));
            SetInitialValue("Sheet3!AH9", CellValue.FromNumber(71.56));
            SetInitialValue("Sheet3!AI9", CellValue.FromNumber(77.75));
            // AJ9 95 and AK9 115 are the only nonzero AJ/AK values between rows 7 and 13.
            SetInitialValue("Sheet3!AJ9", CellValue.FromNumber(95d));
            SetInitialValue("Sheet3!AK9", CellValue.FromNumber(115d));
            SetInitialValue("Sheet3!A10", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet3!B10", CellValue.FromText("pręt"));
            // Row 10 rises in whole numbers from 5 in F to 21 in AI, with AB and AD both 14. It
            // ends in 0 for AJ and AK.
            SetInitialValue("Sheet3!F10", CellValue.FromNumber(5d));
            SetInitialValue("Sheet3!G10", CellValue.FromNumber(6d));
            SetInitialValue("Sheet3!K10", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!N10", CellValue.FromNumber(9d));
            SetInitialValue("Sheet3!R10", CellValue.FromNumber(10d));
            SetInitialValue("Sheet3!T10", CellValue.FromNumber(11d));
            SetInitialValue("Sheet3!X10", CellValue.FromNumber(13d));
            SetInitialValue("Sheet3!AB10", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!AD10", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!AH10", CellValue.FromNumber(18d));
            SetInitialValue("Sheet3!AI10", CellValue.FromNumber(21d));
            SetInitialValue("Sheet3!AJ10", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK10", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!A11", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B11", CellValue.FromText("Piasta"));
            // Row 11 holds the smallest values in the table, 1 to 10 across F through AI, and 0 in
            // AJ and AK.
            SetInitialValue("Sheet3!F11", CellValue.FromNumber(1d));
            SetInitialValue("Sheet3!G11", CellValue.FromNumber(1d));
            SetInitialValue("Sheet3!K11", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N11", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!R11", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!T11", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!X11", CellValue.FromNumber(4d));
            SetInitialValue("Sheet3!AB11", CellValue.FromNumber(6d));
            SetInitialValue("Sheet3!AD11", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!AH11", CellValue.FromNumber(8d));
            SetInitialValue("Sheet3!AI11", CellValue.FromNumber(10d));
            SetInitialValue("Sheet3!AJ11", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK11", CellValue.FromNumber(0d));
            // Row 12 carries labels in A and B and a 2 in each column from F to AI.
            SetInitialValue("Sheet3!A12", CellValue.FromText("total"));
            SetInitialValue("Sheet3!B12", CellValue.FromText("kg"));
            // Row 12's 2s count toward the row 13 totals. In column F, for example, 2 + 13 + 7 + 5
            // + 1 + 2 (rows 7 to 12) gives 30, the value stored in F13.
            SetInitialValue("Sheet3!F12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!G12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!K12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!R12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!T12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!X12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AB12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AD12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AH12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AI12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AJ12", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK12", CellValue.FromNumber(0d));
            // Row 13 has no label but holds, for each column from F through AI, the sum of rows 7
            // to 12. In G, 2 + 14 + 8.76 + 6 + 1 + 2 = 33.76, matching G13. Changing any number in
            // rows 7 to 12 leaves row 13 out of step unless it is updated too.
            SetInitialValue("Sheet3!F13", CellValue.FromNumber(30d));
            SetInitialValue("Sheet3!G13", CellValue.FromNumber(33.76));
            SetInitialValue("Sheet3!K13", CellValue.FromNumber(49d));
            SetInitialValue("Sheet3!N13", CellValue.FromNumber(65.13));
            SetInitialValue("Sheet3!R13", CellValue.FromNumber(78.27));
            SetInitialValue("Sheet3!T13", CellValue.FromNumber(98.32));
            SetInitialValue("Sheet3!X13", CellValue.FromNumber(124.25));
            SetInitialValue("Sheet3!AB13", CellValue.FromNumber(153.87));
            // The AD13 total is 2 + 86 + 53.67 + 14 + 7 + 2 = 164.67, stored with its full double
            // digits. Writing the literal 164.67 would store a different double, so keep the
            // literal as it is if exact equality with the stored value matters.
            SetInitialValue("Sheet3!AD13", CellValue.FromNumber(164.67000000000002));
            SetInitialValue("Sheet3!AH13", CellValue.FromNumber(215.56));
            SetInitialValue("Sheet3!AI13", CellValue.FromNumber(236.75));
            // AJ13 and AK13 hold 0, while rows 7 to 12 of those columns add up to 95 and 115
            // because of row 9. The row 13 sums therefore agree only in columns F through AI.
            SetInitialValue("Sheet3!AJ13", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK13", CellValue.FromNumber(0d));
            // Rows 14 to 20 repeat the label layout of rows 6 to 12, line for line. Row 14, like
            // row 6, holds labels only.
            SetInitialValue("Sheet3!A14", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet3!B14", CellValue.FromText("Oś"));
            SetInitialValue("Sheet3!A15", CellValue.FromText("Alu"));
            SetInitialValue("Sheet3!B15", CellValue.FromText("Folia alu1"));
            // Row 15 is identical to row 7: 2 in F through AI and 0 in AJ and AK.
            SetInitialValue("Sheet3!F15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!G15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!K15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!R15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!T15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!X15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AB15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AD15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AH15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AI15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AJ15", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK15", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!A16", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B16", CellValue.FromText("Folia alu2"));
            // Row 16 is the one repeated row whose numbers differ from its counterpart, row 8.
            // Each value is higher; F is 15 against 13 and AI is 155 against 124.
            SetInitialValue("Sheet3!F16", CellValue.FromNumber(15d));
            SetInitialValue("Sheet3!G16", CellValue.FromNumber(17d));
            SetInitialValue("Sheet3!K16", CellValue.FromNumber(28d));
            SetInitialValue("Sheet3!N16", CellValue.FromNumber(40d));
            SetInitialValue("Sheet3!R16", CellValue.FromNumber(50d));
            SetInitialValue("Sheet3!T16", CellValue.FromNumber(65d));
            SetInitialValue("Sheet3!X16", CellValue.FromNumber(85d));
            SetInitialValue("Sheet3!AB16", CellValue.FromNumber(97d));
            SetInitialValue("Sheet3!AD16", CellValue.FromNumber(105d));
            SetInitialValue("Sheet3!AH16", CellValue.FromNumber(140d));
            SetInitialValue("Sheet3!AI16", CellValue.FromNumber(155d));
            // AJ16 170 and AK16 215 are nonzero, while AJ8 and AK8 are 0. Row 16 and row 17 are
            // the only rows from 14 to 19 with nonzero AJ/AK values.
            SetInitialValue("Sheet3!AJ16", CellValue.FromNumber(170d));
            SetInitialValue("Sheet3!AK16", CellValue.FromNumber(215d));
            SetInitialValue("Sheet3!A17", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B17", CellValue.FromText("blacha"));
            // Row 17 repeats row 9 exactly, including AJ 95 and AK 115.
            SetInitialValue("Sheet3!F17", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!G17", CellValue.FromNumber(8.76));
            SetInitialValue("Sheet3!K17", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!N17", CellValue.FromNumber(18.13));
            SetInitialValue("Sheet3!R17", CellValue.FromNumber(22.27));
            SetInitialValue("Sheet3!T17", CellValue.FromNumber(30.32));
            SetInitialValue("Sheet3!X17", CellValue.FromNumber(39.25));
            SetInitialValue("Sheet3!AB17", CellValue.FromNumber(49.87));
            SetInitialValue("Sheet3!AD17", CellValue.FromNumber(53.67));
            SetInitialValue("Sheet3!AH17", CellValue.FromNumber(71.56));
            SetInitialValue("Sheet3!AI17", CellValue.FromNumber(77.75));
            SetInitialValue("Sheet3!AJ17", CellValue.FromNumber(95d));
            SetInitialValue("Sheet3!AK17", CellValue.FromNumber(115d));
            SetInitialValue("Sheet3!A18", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet3!B18", CellValue.FromText("pręt"));
            // Row 18 repeats row 10 exactly, from 5 in F to 21 in AI and 0 in AJ and AK.
            SetInitialValue("Sheet3!F18", CellValue.FromNumber(5d));
            SetInitialValue("Sheet3!G18", CellValue.FromNumber(6d));
            SetInitialValue("Sheet3!K18", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!N18", CellValue.FromNumber(9d));
            SetInitialValue("Sheet3!R18", CellValue.FromNumber(10d));
            SetInitialValue("Sheet3!T18", CellValue.FromNumber(11d));
            SetInitialValue("Sheet3!X18", CellValue.FromNumber(13d));
            SetInitialValue("Sheet3!AB18", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!AD18", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!AH18", CellValue.FromNumber(18d));
            SetInitialValue("Sheet3!AI18", CellValue.FromNumber(21d));
            SetInitialValue("Sheet3!AJ18", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK18", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!A19", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B19", CellValue.FromText("Piasta"));
            // Row 19 repeats row 11 exactly, ending in 0 for AJ and AK.
            SetInitialValue("Sheet3!F19", CellValue.FromNumber(1d));
            SetInitialValue("Sheet3!G19", CellValue.FromNumber(1d));
            SetInitialValue("Sheet3!K19", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N19", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!R19", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!T19", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!X19", CellValue.FromNumber(4d));
            SetInitialValue("Sheet3!AB19", CellValue.FromNumber(6d));
            SetInitialValue("Sheet3!AD19", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!AH19", CellValue.FromNumber(8d));
            SetInitialValue("Sheet3!AI19", CellValue.FromNumber(10d));
            SetInitialValue("Sheet3!AJ19", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK19", CellValue.FromNumber(0d));
            // Row 20 receives only its two labels here, the same texts as A12 and B12. Unlike row
            // 12, no numbers are written to it in this method.
            SetInitialValue("Sheet3!A20", CellValue.FromText("total"));
            SetInitialValue("Sheet3!B20", CellValue.FromText("kg"));
        }
    }
}
