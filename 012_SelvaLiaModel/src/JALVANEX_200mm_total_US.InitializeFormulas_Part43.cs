/*
 * Seeds constant cell values into two worksheets of a spreadsheet-style model, addressing each
 * cell by a "sheet!ColumnRow" string and wrapping every constant as either a numeric or a text
 * CellValue. The first block fills rows 261 to 280 of sheet2 as a table with one record per row in
 * columns V through AU. The second block fills rows 3 to 9 of sheet3 as a grid: row 3 holds
 * numbers, row 4 holds labels, and rows 5 to 9 hold one labelled entry per row in column A and B.
 * Every call writes a fixed literal, and no address is written twice.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches or reads. Each SetInitialValue call pairs an
        /// address string with a value built by CellValue.FromNumber or CellValue.FromText.
        /// Integer-valued numbers are written with the d suffix, so they are double literals like
        /// the fractional ones. Moving a value means changing both its address string and its
        /// literal, because nothing here computes one from the other.
        /// </summary>
        void InitializeFormulas_Part43()
        {
			// Row 261 is written only from column AI onward. Its AI to AK values equal AM to AO
			// (0.33, 0.21, 0.18). AP to AS hold AL to AO times 1.25, rounded to two places: 0.36 ×
			// 1.25 = 0.45, and 0.33 × 1.25 = 0.4125, stored as 0.41.
			SetInitialValue("sheet2!AI261",CellValue.FromNumber(0.33));
			SetInitialValue("sheet2!AJ261",CellValue.FromNumber(0.21));
			SetInitialValue("sheet2!AK261",CellValue.FromNumber(0.18));
			SetInitialValue("sheet2!AL261",CellValue.FromNumber(0.36));
			SetInitialValue("sheet2!AM261",CellValue.FromNumber(0.33));
			SetInitialValue("sheet2!AN261",CellValue.FromNumber(0.21));
			SetInitialValue("sheet2!AO261",CellValue.FromNumber(0.18));
			SetInitialValue("sheet2!AP261",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AQ261",CellValue.FromNumber(0.41));
			SetInitialValue("sheet2!AR261",CellValue.FromNumber(0.26));
			SetInitialValue("sheet2!AS261",CellValue.FromNumber(0.23));
			// AT and AU hold 2 in every row from 261 to 272. Only row 273 holds 4 in these two
			// columns.
			SetInitialValue("sheet2!AT261",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU261",CellValue.FromNumber(2d));
			// Row 262 is the first complete record, spanning 26 columns from V to AU. V, W and X
			// hold text labels and Y holds the text "x". Z to AF hold seven numbers, AG holds one
			// number, and AH to AS hold three groups of four numbers. AT and AU close the record.
			// Rows 263 to 273 repeat this exact column layout.
			SetInitialValue("sheet2!V262",CellValue.FromText("RT - 1100"));
			SetInitialValue("sheet2!W262",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X262",CellValue.FromText("5IK120GU-UFT"));
			// Every full record from 262 to 273 stores the same one-character text in Y, as text
			// rather than as a number or flag.
			SetInitialValue("sheet2!Y262",CellValue.FromText("x"));
			// Z to AF hold the same seven numbers (3, 50, 60, 208, 230, 380, 460) in every full
			// row from 262 to 273. Each row keeps its own literals, so changing one of these
			// values for the whole table means editing all twelve rows.
			SetInitialValue("sheet2!Z262",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA262",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB262",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC262",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD262",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE262",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF262",CellValue.FromNumber(460d));
			// AG changes only where column X changes. It holds 0.12 for rows 262 to 268, 0.2 for
			// rows 269 to 272, and 0.37 for row 273.
			SetInitialValue("sheet2!AG262",CellValue.FromNumber(0.12));
			// In every full row here, AH to AK repeat the AL to AO values exactly. Here that is
			// 0.75, 0.68, 0.45 and 0.37 in both groups, so an edit to one group leaves the row out
			// of step unless the other group is edited too.
			SetInitialValue("sheet2!AH262",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AI262",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AJ262",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AK262",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AL262",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AM262",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AN262",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AO262",CellValue.FromNumber(0.37));
			// AP to AS are stored, not computed from AL to AO. Each equals AL to AO times 1.25,
			// rounded to two places: 0.75 × 1.25 = 0.9375 becomes 0.94, 0.68 × 1.25 = 0.85, 0.45 ×
			// 1.25 = 0.5625 becomes 0.56, and 0.37 × 1.25 = 0.4625 becomes 0.46.
			SetInitialValue("sheet2!AP262",CellValue.FromNumber(0.94));
			SetInitialValue("sheet2!AQ262",CellValue.FromNumber(0.85));
			SetInitialValue("sheet2!AR262",CellValue.FromNumber(0.56));
			SetInitialValue("sheet2!AS262",CellValue.FromNumber(0.46));
			SetInitialValue("sheet2!AT262",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU262",CellValue.FromNumber(2d));
			// Row 263 differs from row 262 only in the V label. All numeric columns match, because
			// rows 262 to 268 share one X value and one set of numbers.
			SetInitialValue("sheet2!V263",CellValue.FromText("RT - 1200"));
			SetInitialValue("sheet2!W263",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X263",CellValue.FromText("5IK120GU-UFT"));
			SetInitialValue("sheet2!Y263",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z263",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA263",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB263",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC263",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD263",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE263",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF263",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG263",CellValue.FromNumber(0.12));
			SetInitialValue("sheet2!AH263",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AI263",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AJ263",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AK263",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AL263",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AM263",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AN263",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AO263",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AP263",CellValue.FromNumber(0.94));
			SetInitialValue("sheet2!AQ263",CellValue.FromNumber(0.85));
			SetInitialValue("sheet2!AR263",CellValue.FromNumber(0.56));
			SetInitialValue("sheet2!AS263",CellValue.FromNumber(0.46));
			SetInitialValue("sheet2!AT263",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU263",CellValue.FromNumber(2d));
			// V labels climb by 100 per row, from "RT - 1100" in row 262 to "RT - 2000" in row
			// 271. The sequence then jumps to "RT - 2200" and "RT - 2400", so no row carries "RT -
			// 2100" or "RT - 2300".
			SetInitialValue("sheet2!V264",CellValue.FromText("RT - 1300"));
			SetInitialValue("sheet2!W264",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X264",CellValue.FromText("5IK120GU-UFT"));
			SetInitialValue("sheet2!Y264",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z264",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA264",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB264",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC264",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD264",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE264",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF264",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG264",CellValue.FromNumber(0.12));
			SetInitialValue("sheet2!AH264",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AI264",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AJ264",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AK264",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AL264",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AM264",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AN264",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AO264",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AP264",CellValue.FromNumber(0.94));
			SetInitialValue("sheet2!AQ264",CellValue.FromNumber(0.85));
			SetInitialValue("sheet2!AR264",CellValue.FromNumber(0.56));
			SetInitialValue("sheet2!AS264",CellValue.FromNumber(0.46));
			SetInitialValue("sheet2!AT264",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU264",CellValue.FromNumber(2d));
			// Row 265 repeats the row 262 numbers unchanged. Only the V label moves on, to "RT -
			// 1400".
			SetInitialValue("sheet2!V265",CellValue.FromText("RT - 1400"));
			SetInitialValue("sheet2!W265",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X265",CellValue.FromText("5IK120GU-UFT"));
			SetInitialValue("sheet2!Y265",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z265",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA265",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB265",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC265",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD265",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE265",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF265",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG265",CellValue.FromNumber(0.12));
			SetInitialValue("sheet2!AH265",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AI265",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AJ265",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AK265",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AL265",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AM265",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AN265",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AO265",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AP265",CellValue.FromNumber(0.94));
			SetInitialValue("sheet2!AQ265",CellValue.FromNumber(0.85));
			SetInitialValue("sheet2!AR265",CellValue.FromNumber(0.56));
			SetInitialValue("sheet2!AS265",CellValue.FromNumber(0.46));
			SetInitialValue("sheet2!AT265",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU265",CellValue.FromNumber(2d));
			// Row 266 follows the same pattern as rows 262 to 265. Its values come from the first
			// X group, with AG at 0.12.
			SetInitialValue("sheet2!V266",CellValue.FromText("RT - 1500"));
			SetInitialValue("sheet2!W266",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X266",CellValue.FromText("5IK120GU-UFT"));
			SetInitialValue("sheet2!Y266",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z266",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA266",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB266",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC266",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD266",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE266",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF266",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG266",CellValue.FromNumber(0.12));
			SetInitialValue("sheet2!AH266",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AI266",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AJ266",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AK266",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AL266",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AM266",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AN266",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AO266",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AP266",CellValue.FromNumber(0.94));
			SetInitialValue("sheet2!AQ266",CellValue.FromNumber(0.85));
			SetInitialValue("sheet2!AR266",CellValue.FromNumber(0.56));
			SetInitialValue("sheet2!AS266",CellValue.FromNumber(0.46));
			SetInitialValue("sheet2!AT266",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU266",CellValue.FromNumber(2d));
			// Row 267 is the second-to-last record that uses the first X text and its 0.12 / 0.75
			// / 0.94 figures.
			SetInitialValue("sheet2!V267",CellValue.FromText("RT - 1600"));
			SetInitialValue("sheet2!W267",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X267",CellValue.FromText("5IK120GU-UFT"));
			SetInitialValue("sheet2!Y267",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z267",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA267",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB267",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC267",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD267",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE267",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF267",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG267",CellValue.FromNumber(0.12));
			SetInitialValue("sheet2!AH267",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AI267",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AJ267",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AK267",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AL267",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AM267",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AN267",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AO267",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AP267",CellValue.FromNumber(0.94));
			SetInitialValue("sheet2!AQ267",CellValue.FromNumber(0.85));
			SetInitialValue("sheet2!AR267",CellValue.FromNumber(0.56));
			SetInitialValue("sheet2!AS267",CellValue.FromNumber(0.46));
			SetInitialValue("sheet2!AT267",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU267",CellValue.FromNumber(2d));
			// Row 268 is the last row with the first X text. From row 269 onward, X and every
			// column from AG to AS change together.
			SetInitialValue("sheet2!V268",CellValue.FromText("RT - 1700"));
			SetInitialValue("sheet2!W268",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X268",CellValue.FromText("5IK120GU-UFT"));
			SetInitialValue("sheet2!Y268",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z268",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA268",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB268",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC268",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD268",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE268",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF268",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG268",CellValue.FromNumber(0.12));
			SetInitialValue("sheet2!AH268",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AI268",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AJ268",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AK268",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AL268",CellValue.FromNumber(0.75));
			SetInitialValue("sheet2!AM268",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AN268",CellValue.FromNumber(0.45));
			SetInitialValue("sheet2!AO268",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AP268",CellValue.FromNumber(0.94));
			SetInitialValue("sheet2!AQ268",CellValue.FromNumber(0.85));
			SetInitialValue("sheet2!AR268",CellValue.FromNumber(0.56));
			SetInitialValue("sheet2!AS268",CellValue.FromNumber(0.46));
			SetInitialValue("sheet2!AT268",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU268",CellValue.FromNumber(2d));
			// Row 269 starts the second X group and raises AG to 0.2. The 1.25 relation still
			// holds with two-place rounding: 1.25 × 1.25 = 1.5625 is stored as 1.56, 1.04 × 1.25 =
			// 1.3, and 0.54 × 1.25 = 0.675 is stored as 0.68.
			SetInitialValue("sheet2!V269",CellValue.FromText("RT - 1800"));
			SetInitialValue("sheet2!W269",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X269",CellValue.FromText("6IK200GU-UFT"));
			SetInitialValue("sheet2!Y269",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z269",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA269",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB269",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC269",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD269",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE269",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF269",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG269",CellValue.FromNumber(0.2));
			SetInitialValue("sheet2!AH269",CellValue.FromNumber(1.25));
			SetInitialValue("sheet2!AI269",CellValue.FromNumber(1.04));
			SetInitialValue("sheet2!AJ269",CellValue.FromNumber(0.65));
			SetInitialValue("sheet2!AK269",CellValue.FromNumber(0.54));
			SetInitialValue("sheet2!AL269",CellValue.FromNumber(1.25));
			SetInitialValue("sheet2!AM269",CellValue.FromNumber(1.04));
			SetInitialValue("sheet2!AN269",CellValue.FromNumber(0.65));
			SetInitialValue("sheet2!AO269",CellValue.FromNumber(0.54));
			SetInitialValue("sheet2!AP269",CellValue.FromNumber(1.56));
			SetInitialValue("sheet2!AQ269",CellValue.FromNumber(1.3));
			SetInitialValue("sheet2!AR269",CellValue.FromNumber(0.81));
			SetInitialValue("sheet2!AS269",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AT269",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU269",CellValue.FromNumber(2d));
			// Row 270 copies row 269's numbers. Only the V label differs, and it reads "RT -
			// 1900".
			SetInitialValue("sheet2!V270",CellValue.FromText("RT - 1900"));
			SetInitialValue("sheet2!W270",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X270",CellValue.FromText("6IK200GU-UFT"));
			SetInitialValue("sheet2!Y270",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z270",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA270",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB270",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC270",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD270",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE270",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF270",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG270",CellValue.FromNumber(0.2));
			SetInitialValue("sheet2!AH270",CellValue.FromNumber(1.25));
			SetInitialValue("sheet2!AI270",CellValue.FromNumber(1.04));
			SetInitialValue("sheet2!AJ270",CellValue.FromNumber(0.65));
			SetInitialValue("sheet2!AK270",CellValue.FromNumber(0.54));
			SetInitialValue("sheet2!AL270",CellValue.FromNumber(1.25));
			SetInitialValue("sheet2!AM270",CellValue.FromNumber(1.04));
			SetInitialValue("sheet2!AN270",CellValue.FromNumber(0.65));
			SetInitialValue("sheet2!AO270",CellValue.FromNumber(0.54));
			SetInitialValue("sheet2!AP270",CellValue.FromNumber(1.56));
			SetInitialValue("sheet2!AQ270",CellValue.FromNumber(1.3));
			SetInitialValue("sheet2!AR270",CellValue.FromNumber(0.81));
			SetInitialValue("sheet2!AS270",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AT270",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU270",CellValue.FromNumber(2d));
			// Row 271 holds "RT - 2000", the last label in the run that steps by 100. Its numbers
			// are still those of the second X group.
			SetInitialValue("sheet2!V271",CellValue.FromText("RT - 2000"));
			SetInitialValue("sheet2!W271",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X271",CellValue.FromText("6IK200GU-UFT"));
			SetInitialValue("sheet2!Y271",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z271",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA271",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB271",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC271",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD271",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE271",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF271",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG271",CellValue.FromNumber(0.2));
			SetInitialValue("sheet2!AH271",CellValue.FromNumber(1.25));
			SetInitialValue("sheet2!AI271",CellValue.FromNumber(1.04));
			SetInitialValue("sheet2!AJ271",CellValue.FromNumber(0.65));
			SetInitialValue("sheet2!AK271",CellValue.FromNumber(0.54));
			SetInitialValue("sheet2!AL271",CellValue.FromNumber(1.25));
			SetInitialValue("sheet2!AM271",CellValue.FromNumber(1.04));
			SetInitialValue("sheet2!AN271",CellValue.FromNumber(0.65));
			SetInitialValue("sheet2!AO271",CellValue.FromNumber(0.54));
			SetInitialValue("sheet2!AP271",CellValue.FromNumber(1.56));
			SetInitialValue("sheet2!AQ271",CellValue.FromNumber(1.3));
			SetInitialValue("sheet2!AR271",CellValue.FromNumber(0.81));
			SetInitialValue("sheet2!AS271",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AT271",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU271",CellValue.FromNumber(2d));
			// Row 272 holds "RT - 2200" and closes the second X group. It is also the last row
			// where AT and AU hold 2.
			SetInitialValue("sheet2!V272",CellValue.FromText("RT - 2200"));
			SetInitialValue("sheet2!W272",CellValue.FromText("ZD"));
			SetInitialValue("sheet2!X272",CellValue.FromText("6IK200GU-UFT"));
			SetInitialValue("sheet2!Y272",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z272",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA272",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB272",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC272",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD272",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE272",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF272",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG272",CellValue.FromNumber(0.2));
			SetInitialValue("sheet2!AH272",CellValue.FromNumber(1.25));
			SetInitialValue("sheet2!AI272",CellValue.FromNumber(1.04));
			SetInitialValue("sheet2!AJ272",CellValue.FromNumber(0.65));
			SetInitialValue("sheet2!AK272",CellValue.FromNumber(0.54));
			SetInitialValue("sheet2!AL272",CellValue.FromNumber(1.25));
			SetInitialValue("sheet2!AM272",CellValue.FromNumber(1.04));
			SetInitialValue("sheet2!AN272",CellValue.FromNumber(0.65));
			SetInitialValue("sheet2!AO272",CellValue.FromNumber(0.54));
			SetInitialValue("sheet2!AP272",CellValue.FromNumber(1.56));
			SetInitialValue("sheet2!AQ272",CellValue.FromNumber(1.3));
			SetInitialValue("sheet2!AR272",CellValue.FromNumber(0.81));
			SetInitialValue("sheet2!AS272",CellValue.FromNumber(0.68));
			SetInitialValue("sheet2!AT272",CellValue.FromNumber(2d));
			SetInitialValue("sheet2!AU272",CellValue.FromNumber(2d));
			// Row 273 is the only record with different W and X texts. It breaks the pattern in
			// three ways: AG is 0.37, AH to AK are not in descending order (1.8, 1.05, 1.65,
			// 0.95), and AT and AU hold 4. Here AP to AS are the unrounded products: 1.8 × 1.25 =
			// 2.25, 1.05 × 1.25 = 1.3125, 1.65 × 1.25 = 2.0625, and 0.95 × 1.25 = 1.1875.
			SetInitialValue("sheet2!V273",CellValue.FromText("RT - 2400"));
			SetInitialValue("sheet2!W273",CellValue.FromText("JLEM"));
			SetInitialValue("sheet2!X273",CellValue.FromText("JL-711-2"));
			SetInitialValue("sheet2!Y273",CellValue.FromText("x"));
			SetInitialValue("sheet2!Z273",CellValue.FromNumber(3d));
			SetInitialValue("sheet2!AA273",CellValue.FromNumber(50d));
			SetInitialValue("sheet2!AB273",CellValue.FromNumber(60d));
			SetInitialValue("sheet2!AC273",CellValue.FromNumber(208d));
			SetInitialValue("sheet2!AD273",CellValue.FromNumber(230d));
			SetInitialValue("sheet2!AE273",CellValue.FromNumber(380d));
			SetInitialValue("sheet2!AF273",CellValue.FromNumber(460d));
			SetInitialValue("sheet2!AG273",CellValue.FromNumber(0.37));
			SetInitialValue("sheet2!AH273",CellValue.FromNumber(1.8));
			SetInitialValue("sheet2!AI273",CellValue.FromNumber(1.05));
			SetInitialValue("sheet2!AJ273",CellValue.FromNumber(1.65));
			SetInitialValue("sheet2!AK273",CellValue.FromNumber(0.95));
			SetInitialValue("sheet2!AL273",CellValue.FromNumber(1.8));
			SetInitialValue("sheet2!AM273",CellValue.FromNumber(1.05));
			SetInitialValue("sheet2!AN273",CellValue.FromNumber(1.65));
			SetInitialValue("sheet2!AO273",CellValue.FromNumber(0.95));
			SetInitialValue("sheet2!AP273",CellValue.FromNumber(2.25));
			SetInitialValue("sheet2!AQ273",CellValue.FromNumber(1.3125));
			SetInitialValue("sheet2!AR273",CellValue.FromNumber(2.0625));
			SetInitialValue("sheet2!AS273",CellValue.FromNumber(1.1875));
			SetInitialValue("sheet2!AT273",CellValue.FromNumber(4d));
			SetInitialValue("sheet2!AU273",CellValue.FromNumber(4d));
			// Rows 274 to 280 receive only a V text label. No other column in these rows is
			// written by this method.
			SetInitialValue("sheet2!V274",CellValue.FromText("VVSc.11"));
			SetInitialValue("sheet2!V275",CellValue.FromText("VVSc.14"));
			SetInitialValue("sheet2!V276",CellValue.FromText("VVSc.22"));
			SetInitialValue("sheet2!V277",CellValue.FromText("VVSc.29"));
			SetInitialValue("sheet2!V278",CellValue.FromText("VVSc.40"));
			SetInitialValue("sheet2!V279",CellValue.FromText("VVSc.56"));
			SetInitialValue("sheet2!V280",CellValue.FromText("VVSc.71"));
			// The sheet3 grid starts with a caption in A3. C3 to AK3 then follow, which is 35
			// numeric cells, one for each column from C (the 3rd column) to AK (the 37th).
			SetInitialValue("sheet3!A3",CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
			SetInitialValue("sheet3!C3",CellValue.FromNumber(500d));
			SetInitialValue("sheet3!D3",CellValue.FromNumber(600d));
			SetInitialValue("sheet3!E3",CellValue.FromNumber(700d));
			// Row 3 is not in ascending order. G3 holds 810 and H3 holds 800, so column position,
			// not numeric size, orders these values. Any search over this row that relies on
			// sorted input would misplace 800 and 810.
			SetInitialValue("sheet3!F3",CellValue.FromNumber(710d));
			SetInitialValue("sheet3!G3",CellValue.FromNumber(810d));
			SetInitialValue("sheet3!H3",CellValue.FromNumber(800d));
			SetInitialValue("sheet3!I3",CellValue.FromNumber(900d));
			SetInitialValue("sheet3!J3",CellValue.FromNumber(931d));
			SetInitialValue("sheet3!K3",CellValue.FromNumber(970d));
			SetInitialValue("sheet3!L3",CellValue.FromNumber(1000d));
			SetInitialValue("sheet3!M3",CellValue.FromNumber(1100d));
			SetInitialValue("sheet3!N3",CellValue.FromNumber(1165d));
			SetInitialValue("sheet3!O3",CellValue.FromNumber(1200d));
			SetInitialValue("sheet3!P3",CellValue.FromNumber(1236d));
			SetInitialValue("sheet3!Q3",CellValue.FromNumber(1300d));
			SetInitialValue("sheet3!R3",CellValue.FromNumber(1305d));
			SetInitialValue("sheet3!S3",CellValue.FromNumber(1400d));
			SetInitialValue("sheet3!T3",CellValue.FromNumber(1485d));
			SetInitialValue("sheet3!U3",CellValue.FromNumber(1500d));
			SetInitialValue("sheet3!V3",CellValue.FromNumber(1541d));
			SetInitialValue("sheet3!W3",CellValue.FromNumber(1600d));
			SetInitialValue("sheet3!X3",CellValue.FromNumber(1680d));
			SetInitialValue("sheet3!Y3",CellValue.FromNumber(1700d));
			SetInitialValue("sheet3!Z3",CellValue.FromNumber(1800d));
			SetInitialValue("sheet3!AA3",CellValue.FromNumber(1845d));
			SetInitialValue("sheet3!AB3",CellValue.FromNumber(1870d));
			SetInitialValue("sheet3!AC3",CellValue.FromNumber(1900d));
			SetInitialValue("sheet3!AD3",CellValue.FromNumber(1940d));
			SetInitialValue("sheet3!AE3",CellValue.FromNumber(2000d));
			SetInitialValue("sheet3!AF3",CellValue.FromNumber(2150d));
			SetInitialValue("sheet3!AG3",CellValue.FromNumber(2200d));
			SetInitialValue("sheet3!AH3",CellValue.FromNumber(2240d));
			SetInitialValue("sheet3!AI3",CellValue.FromNumber(2335d));
			SetInitialValue("sheet3!AJ3",CellValue.FromNumber(2400d));
			SetInitialValue("sheet3!AK3",CellValue.FromNumber(2455d));
			// Row 4 labels the same 35 columns that row 3 numbers. For the "RT - N" style labels,
			// row 3 holds N in the same column: C3 is 500 above "RT - 500", and M3 is 1100 above
			// "RT - 1100". The "RT-n" style labels sit over other values, for example F3 is 710
			// above "RT-2".
			SetInitialValue("sheet3!C4",CellValue.FromText("RT - 500"));
			// D4 keeps a trailing space after "600", as do H4 and Y4. An exact string comparison
			// against the same text without the space does not match, so any lookup on these
			// labels must reproduce the space.
			SetInitialValue("sheet3!D4",CellValue.FromText("RT - 600 "));
			SetInitialValue("sheet3!E4",CellValue.FromText("RT - 700"));
			SetInitialValue("sheet3!F4",CellValue.FromText("RT-2"));
			SetInitialValue("sheet3!G4",CellValue.FromText("RT-2.4"));
			SetInitialValue("sheet3!H4",CellValue.FromText("RT - 800 "));
			SetInitialValue("sheet3!I4",CellValue.FromText("RT - 900"));
			SetInitialValue("sheet3!J4",CellValue.FromText("RT-3"));
			SetInitialValue("sheet3!K4",CellValue.FromText("RT-4"));
			SetInitialValue("sheet3!L4",CellValue.FromText("RT - 1000"));
			// M4, O4, Q4, S4, U4, W4, Z4, AC4, AE4, AG4 and AJ4 hold the same characters as sheet2
			// V262 to V273. The exception is Y4, whose trailing space makes it unequal to V268 "RT
			// - 1700".
			SetInitialValue("sheet3!M4",CellValue.FromText("RT - 1100"));
			SetInitialValue("sheet3!N4",CellValue.FromText("RT-5.4"));
			SetInitialValue("sheet3!O4",CellValue.FromText("RT - 1200"));
			SetInitialValue("sheet3!P4",CellValue.FromText("RT-5"));
			SetInitialValue("sheet3!Q4",CellValue.FromText("RT - 1300"));
			SetInitialValue("sheet3!R4",CellValue.FromText("RT-7"));
			SetInitialValue("sheet3!S4",CellValue.FromText("RT - 1400"));
			SetInitialValue("sheet3!T4",CellValue.FromText("RT-8.7"));
			SetInitialValue("sheet3!U4",CellValue.FromText("RT - 1500"));
			SetInitialValue("sheet3!V4",CellValue.FromText("RT-9"));
			SetInitialValue("sheet3!W4",CellValue.FromText("RT - 1600"));
			SetInitialValue("sheet3!X4",CellValue.FromText("RT-11"));
			SetInitialValue("sheet3!Y4",CellValue.FromText("RT - 1700 "));
			SetInitialValue("sheet3!Z4",CellValue.FromText("RT - 1800"));
			SetInitialValue("sheet3!AA4",CellValue.FromText("RT-13"));
			SetInitialValue("sheet3!AB4",CellValue.FromText("RT-14"));
			SetInitialValue("sheet3!AC4",CellValue.FromText("RT - 1900"));
			SetInitialValue("sheet3!AD4",CellValue.FromText("RT-15"));
			SetInitialValue("sheet3!AE4",CellValue.FromText("RT - 2000"));
			SetInitialValue("sheet3!AF4",CellValue.FromText("RT-18"));
			SetInitialValue("sheet3!AG4",CellValue.FromText("RT - 2200"));
			SetInitialValue("sheet3!AH4",CellValue.FromText("RT-20"));
			SetInitialValue("sheet3!AI4",CellValue.FromText("RT-22"));
			SetInitialValue("sheet3!AJ4",CellValue.FromText("RT - 2400"));
			SetInitialValue("sheet3!AK4",CellValue.FromText("RT-24"));
			// Row 5 writes only column A. It is a single text cell above the entries in rows 6 to
			// 9.
			SetInitialValue("sheet3!A5",CellValue.FromText("Materiał"));
			// Row 6 gets text in A6 and B6, and the number 2 in only eleven columns: F, G, K, N,
			// R, T, X, AB, AD, AH and AI. All of these sit under "RT-n" labels. The other "RT-n"
			// columns (J, P, V, AA, AF, AK) and every "RT - N" column are not written in this row.
			SetInitialValue("sheet3!A6",CellValue.FromText("Stal czarna C45?"));
			SetInitialValue("sheet3!B6",CellValue.FromText("Oś"));
			SetInitialValue("sheet3!F6",CellValue.FromNumber(2d));
			SetInitialValue("sheet3!G6",CellValue.FromNumber(2d));
			SetInitialValue("sheet3!K6",CellValue.FromNumber(2d));
			SetInitialValue("sheet3!N6",CellValue.FromNumber(2d));
			SetInitialValue("sheet3!R6",CellValue.FromNumber(2d));
			SetInitialValue("sheet3!T6",CellValue.FromNumber(2d));
			SetInitialValue("sheet3!X6",CellValue.FromNumber(2d));
			SetInitialValue("sheet3!AB6",CellValue.FromNumber(2d));
			SetInitialValue("sheet3!AD6",CellValue.FromNumber(2d));
			SetInitialValue("sheet3!AH6",CellValue.FromNumber(2d));
			SetInitialValue("sheet3!AI6",CellValue.FromNumber(2d));
			// AL6 lies one column past AK, outside the C to AK span that rows 3 and 4 label. No
			// header cell in this method pairs with it.
			SetInitialValue("sheet3!AL6",CellValue.FromText("NH"));
			// Row 7 is fully populated, with a number in each of the 35 columns from C to AK. Each
			// value lines up with the row 3 number and row 4 label in its column.
			SetInitialValue("sheet3!A7",CellValue.FromText("Alu"));
			SetInitialValue("sheet3!B7",CellValue.FromText("Folia alu1"));
			// Values in row 7 follow the row 3 column order, not numeric size. G7 is 17.7 and H7
			// is 17.4, just as G3 (810) exceeds H3 (800).
			SetInitialValue("sheet3!C7",CellValue.FromNumber(6.255));
			SetInitialValue("sheet3!D7",CellValue.FromNumber(8.845));
			SetInitialValue("sheet3!E7",CellValue.FromNumber(12.88));
			SetInitialValue("sheet3!F7",CellValue.FromNumber(13.05));
			SetInitialValue("sheet3!G7",CellValue.FromNumber(17.7));
			SetInitialValue("sheet3!H7",CellValue.FromNumber(17.4));
			SetInitialValue("sheet3!I7",CellValue.FromNumber(21d));
			SetInitialValue("sheet3!J7",CellValue.FromNumber(22.57));
			SetInitialValue("sheet3!K7",CellValue.FromNumber(24.28));
			SetInitialValue("sheet3!L7",CellValue.FromNumber(25.78));
			SetInitialValue("sheet3!M7",CellValue.FromNumber(30.73));
			SetInitialValue("sheet3!N7",CellValue.FromNumber(34.7));
			SetInitialValue("sheet3!O7",CellValue.FromNumber(35.3));
			SetInitialValue("sheet3!P7",CellValue.FromNumber(38.6));
			SetInitialValue("sheet3!Q7",CellValue.FromNumber(41.3));
			SetInitialValue("sheet3!R7",CellValue.FromNumber(41.6));
			SetInitialValue("sheet3!S7",CellValue.FromNumber(47.45));
			SetInitialValue("sheet3!T7",CellValue.FromNumber(52.8));
			SetInitialValue("sheet3!U7",CellValue.FromNumber(53.8));
			SetInitialValue("sheet3!V7",CellValue.FromNumber(57.7));
			SetInitialValue("sheet3!W7",CellValue.FromNumber(62.4));
			SetInitialValue("sheet3!X7",CellValue.FromNumber(69.2));
			SetInitialValue("sheet3!Y7",CellValue.FromNumber(71.1));
			SetInitialValue("sheet3!Z7",CellValue.FromNumber(78.88));
			SetInitialValue("sheet3!AA7",CellValue.FromNumber(81.5));
			SetInitialValue("sheet3!AB7",CellValue.FromNumber(84.1));
			SetInitialValue("sheet3!AC7",CellValue.FromNumber(87.6));
			SetInitialValue("sheet3!AD7",CellValue.FromNumber(90.4));
			SetInitialValue("sheet3!AE7",CellValue.FromNumber(95.8));
			SetInitialValue("sheet3!AF7",CellValue.FromNumber(110d));
			SetInitialValue("sheet3!AG7",CellValue.FromNumber(116d));
			SetInitialValue("sheet3!AH7",CellValue.FromNumber(119.5));
			SetInitialValue("sheet3!AI7",CellValue.FromNumber(131.1));
			SetInitialValue("sheet3!AJ7",CellValue.FromNumber(141d));
			SetInitialValue("sheet3!AK7",CellValue.FromNumber(150d));
			// A8 is "ALU" while A7 is "Alu". A case-sensitive comparison treats the two labels as
			// different strings.
			SetInitialValue("sheet3!A8",CellValue.FromText("ALU"));
			SetInitialValue("sheet3!B8",CellValue.FromText("Folia alu2"));
			// Row 8 also fills C to AK. In every column its value is below row 7's, for example C8
			// 3.7 against C7 6.255 and AK8 110.2 against AK7 150. The G/H order matches row 7 as
			// well: G8 is 9.9 and H8 is 9.55.
			SetInitialValue("sheet3!C8",CellValue.FromNumber(3.7));
			SetInitialValue("sheet3!D8",CellValue.FromNumber(5.89));
			SetInitialValue("sheet3!E8",CellValue.FromNumber(7.5));
			SetInitialValue("sheet3!F8",CellValue.FromNumber(8d));
			SetInitialValue("sheet3!G8",CellValue.FromNumber(9.9));
			SetInitialValue("sheet3!H8",CellValue.FromNumber(9.55));
			SetInitialValue("sheet3!I8",CellValue.FromNumber(13.33));
			SetInitialValue("sheet3!J8",CellValue.FromNumber(14.3));
			SetInitialValue("sheet3!K8",CellValue.FromNumber(15.8));
			SetInitialValue("sheet3!L8",CellValue.FromNumber(16.9));
			SetInitialValue("sheet3!M8",CellValue.FromNumber(21d));
			SetInitialValue("sheet3!N8",CellValue.FromNumber(25.98));
			SetInitialValue("sheet3!O8",CellValue.FromNumber(26.55));
			SetInitialValue("sheet3!P8",CellValue.FromNumber(27.08));
			SetInitialValue("sheet3!Q8",CellValue.FromNumber(31.5));
			SetInitialValue("sheet3!R8",CellValue.FromNumber(31.7));
			SetInitialValue("sheet3!S8",CellValue.FromNumber(37.1));
			SetInitialValue("sheet3!T8",CellValue.FromNumber(42.4));
			SetInitialValue("sheet3!U8",CellValue.FromNumber(43.45));
			SetInitialValue("sheet3!V8",CellValue.FromNumber(44.9));
			SetInitialValue("sheet3!W8",CellValue.FromNumber(48.4));
			SetInitialValue("sheet3!X8",CellValue.FromNumber(53d));
			SetInitialValue("sheet3!Y8",CellValue.FromNumber(54d));
			// This literal keeps all of its digits, so it parses to a double that is not equal to
			// the double for 61.48. Code that tests Z8 for exact equality with 61.48 would get
			// false.
			SetInitialValue("sheet3!Z8",CellValue.FromNumber(61.480000000000004));
			SetInitialValue("sheet3!AA8",CellValue.FromNumber(64.1));
			SetInitialValue("sheet3!AB8",CellValue.FromNumber(65.6));
			SetInitialValue("sheet3!AC8",CellValue.FromNumber(67.2));
			SetInitialValue("sheet3!AD8",CellValue.FromNumber(69.5));
			SetInitialValue("sheet3!AE8",CellValue.FromNumber(75.8));
			SetInitialValue("sheet3!AF8",CellValue.FromNumber(89.1));
			SetInitialValue("sheet3!AG8",CellValue.FromNumber(92.2));
			SetInitialValue("sheet3!AH8",CellValue.FromNumber(96.3));
			SetInitialValue("sheet3!AI8",CellValue.FromNumber(104.1));
			SetInitialValue("sheet3!AJ8",CellValue.FromNumber(107.4));
			SetInitialValue("sheet3!AK8",CellValue.FromNumber(110.2));
			// Row 9 has text in A9 and B9, and numbers only in F, G, K, N, R and T. These are the
			// first six of the eleven columns filled in row 6, holding 5, 6, 7, 9, 10 and 11.
			SetInitialValue("sheet3!A9",CellValue.FromText("stal ZN"));
			SetInitialValue("sheet3!B9",CellValue.FromText("blacha"));
			SetInitialValue("sheet3!F9",CellValue.FromNumber(5d));
			SetInitialValue("sheet3!G9",CellValue.FromNumber(6d));
			SetInitialValue("sheet3!K9",CellValue.FromNumber(7d));
			SetInitialValue("sheet3!N9",CellValue.FromNumber(9d));
			SetInitialValue("sheet3!R9",CellValue.FromNumber(10d));
			// T9 is the final assignment. X, AB, AD, AH and AI, which row 6 fills, get no row 9
			// value in this method.
			SetInitialValue("sheet3!T9",CellValue.FromNumber(11d));
        }
    }
}
