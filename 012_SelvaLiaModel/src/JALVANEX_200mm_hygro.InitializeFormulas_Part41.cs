/*
 * Seeds fixed cell contents for a spreadsheet model by writing constant numbers and texts into
 * Sheet2 rows 224 to 263 and into the header area of Sheet3. Despite the method's name, it sets no
 * formulas and computes nothing. Each call passes SetInitialValue a cell address written as
 * "Sheet!ColumnRow" and a value built by CellValue.FromNumber or CellValue.FromText. Row 224 is
 * set only from AW to BD, rows 225 to 238 carry V, W and AE through BD, rows 239 to 262 set only V
 * and W, and row 263 sets W and X. Every address is written once, so call order only affects
 * readability.
 */
using ExcelModel.Core;
using Newtonsoft.Json.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing. It is a flat list of SetInitialValue calls with no
        /// branches or loops, so a value is changed by editing its literal, and a cell is added or
        /// dropped by adding or removing its call. The address strings are not checked here, so a
        /// mistyped sheet name or column letter is passed on exactly as written. Numbers are double
        /// literals such as 3d or 0.21, and texts keep every space and mark inside their quotes.
        /// </summary>
        private void InitializeFormulas_Part41()
        {
            // Row 224 appears only from column AW onward in this method. Its AW to BD values,
            // 0.21, 0.18, 0.45, 0.41, 0.26, 0.23, 2 and 2, are the same as the AW to BD values of
            // rows 225 and 226.
            SetInitialValue("Sheet2!AW224", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX224", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AY224", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ224", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!BA224", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB224", CellValue.FromNumber(0.23));
            // BC and BD hold the same number as each other in every row set here: 2 for rows 224
            // to 237 and 4 for row 238.
            SetInitialValue("Sheet2!BC224", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD224", CellValue.FromNumber(2d));
            // Rows 225 to 230 are the only rows here that fill column A, each with a text entry;
            // rows 231 to 238 start at column V.
            SetInitialValue("Sheet2!A225", CellValue.FromText("VVS100.200"));
            // Column B is the number 279 in all six rows that set it, rows 225 to 230.
            SetInitialValue("Sheet2!B225", CellValue.FromNumber(279d));
            // Column V is a numbered text series with one entry per row from 225 to 262, rising by
            // 5 each row. Row r holds "RTC - " followed by 310 + 5 × (r − 225), so row 225 gets
            // 310, row 240 gets 310 + 75 = 385, and row 262 gets 310 + 185 = 495. The number is
            // part of the text and is not stored as a separate numeric cell.
            SetInitialValue("Sheet2!V225", CellValue.FromText("RTC - 310"));
            // Column W is the number 0 in every row from 225 to 262; it is written explicitly with
            // FromNumber rather than left out.
            SetInitialValue("Sheet2!W225", CellValue.FromNumber(0d));
            // Column AE holds one "RT - " label per row from 225 to 238: 900 at row 225, rising by
            // 100 per row to 1900 at row 235, then 2000, 2200 and 2400 at rows 236 to 238. These
            // label texts appear again in the Sheet3 row 4 header written at the end of this
            // method.
            SetInitialValue("Sheet2!AE225", CellValue.FromText("RT - 900"));
            // AF is the same text in rows 225 to 237 and changes only at row 238.
            SetInitialValue("Sheet2!AF225", CellValue.FromText("ZD"));
            // AG repeats its text across blocks of rows: rows 225 and 226 share one code, rows 227
            // to 233 a second, rows 234 to 237 a third, and row 238 has a fourth. Within each
            // block, every number from AP to BD is identical, so rows in the same block differ
            // only in their A, V and AE texts.
            SetInitialValue("Sheet2!AG225", CellValue.FromText("5IK60GU-UFT"));
            // AH is the single character x in every row from 225 to 238.
            SetInitialValue("Sheet2!AH225", CellValue.FromText("x"));
            // AI through AO hold the same seven numbers in every row from 225 to 238: 3, 50, 60,
            // 208, 230, 380 and 460. Only the values from AP onward change between the AG blocks.
            SetInitialValue("Sheet2!AI225", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ225", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK225", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL225", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM225", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN225", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO225", CellValue.FromNumber(460d));
            // AP changes with the AG block of its row: 0.06 for rows 225 and 226, 0.12 for rows
            // 227 to 233, 0.2 for rows 234 to 237, and 0.37 for row 238.
            SetInitialValue("Sheet2!AP225", CellValue.FromNumber(0.06));
            // AU to AX repeat the AQ to AT group exactly in every row here; row 225 gives 0.36,
            // 0.33, 0.21 and 0.18 in both groups. They are separate literals, so editing AQ leaves
            // AU unchanged.
            SetInitialValue("Sheet2!AQ225", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR225", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS225", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT225", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU225", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV225", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AW225", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX225", CellValue.FromNumber(0.18));
            // AY to BB equal the AQ to AT values multiplied by 1.25, written to two decimal places
            // in rows 224 to 237. For row 225: 0.36 × 1.25 = 0.45, 0.33 × 1.25 = 0.4125 → 0.41,
            // 0.21 × 1.25 = 0.2625 → 0.26, and 0.18 × 1.25 = 0.225 → 0.23. They are stored
            // constants, so nothing here recomputes them when AQ to AT change.
            SetInitialValue("Sheet2!AY225", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ225", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!BA225", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB225", CellValue.FromNumber(0.23));
            // Here BC and BD are 2, as in every row of the first two AG blocks.
            SetInitialValue("Sheet2!BC225", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD225", CellValue.FromNumber(2d));
            // Row 226 repeats row 225 in every column except the A text and the V and AE labels: V
            // moves from 310 to 315 and AE from 900 to 1000.
            SetInitialValue("Sheet2!A226", CellValue.FromText("VVS120.200"));
            SetInitialValue("Sheet2!B226", CellValue.FromNumber(279d));
            SetInitialValue("Sheet2!V226", CellValue.FromText("RTC - 315"));
            SetInitialValue("Sheet2!W226", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE226", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!AF226", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG226", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AH226", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI226", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ226", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK226", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL226", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM226", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN226", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO226", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP226", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AQ226", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR226", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS226", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT226", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU226", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AV226", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AW226", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AX226", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AY226", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AZ226", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!BA226", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!BB226", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!BC226", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD226", CellValue.FromNumber(2d));
            // Row 227 opens the second AG block, which runs to row 233. For example, AP is 0.12
            // instead of 0.06 and AQ is 0.75 instead of 0.36.
            SetInitialValue("Sheet2!A227", CellValue.FromText("VVS150.200"));
            SetInitialValue("Sheet2!B227", CellValue.FromNumber(279d));
            SetInitialValue("Sheet2!V227", CellValue.FromText("RTC - 320"));
            SetInitialValue("Sheet2!W227", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE227", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!AF227", CellValue.FromText("ZD"));
            // The AG text switches to the second block's code at this row; all of rows 227 to 233
            // share it.
            SetInitialValue("Sheet2!AG227", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AH227", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI227", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ227", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK227", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL227", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM227", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN227", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO227", CellValue.FromNumber(460d));
            // AP is exactly double the first block's 0.06; the other AP to BB numbers of this
            // block are not exact multiples of the first block's.
            SetInitialValue("Sheet2!AP227", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AQ227", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR227", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS227", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT227", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU227", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AV227", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AW227", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AX227", CellValue.FromNumber(0.37));
            // Checking the 1.25 relation for this block: 0.75 × 1.25 = 0.9375 → 0.94, 0.68 × 1.25
            // = 0.85, 0.45 × 1.25 = 0.5625 → 0.56, and 0.37 × 1.25 = 0.4625 → 0.46.
            SetInitialValue("Sheet2!AY227", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AZ227", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!BA227", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!BB227", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!BC227", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD227", CellValue.FromNumber(2d));
            // The A text of row 228 is stored exactly as written, including the dot after its
            // leading letters, which the A texts of the neighbouring rows do not have.
            SetInitialValue("Sheet2!A228", CellValue.FromText("VVS.180.200"));
            SetInitialValue("Sheet2!B228", CellValue.FromNumber(279d));
            SetInitialValue("Sheet2!V228", CellValue.FromText("RTC - 325"));
            SetInitialValue("Sheet2!W228", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE228", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!AF228", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG228", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AH228", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI228", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ228", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK228", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL228", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM228", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN228", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO228", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP228", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AQ228", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR228", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS228", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT228", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU228", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AV228", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AW228", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AX228", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AY228", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AZ228", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!BA228", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!BB228", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!BC228", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD228", CellValue.FromNumber(2d));
            // Row 229 follows the same steps: V reaches 330 (310 + 5 × 4) and AE reaches 1300 (900
            // + 100 × 4).
            SetInitialValue("Sheet2!A229", CellValue.FromText("VVS230.200"));
            SetInitialValue("Sheet2!B229", CellValue.FromNumber(279d));
            SetInitialValue("Sheet2!V229", CellValue.FromText("RTC - 330"));
            SetInitialValue("Sheet2!W229", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE229", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!AF229", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG229", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AH229", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI229", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ229", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK229", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL229", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM229", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN229", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO229", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP229", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AQ229", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR229", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS229", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT229", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU229", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AV229", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AW229", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AX229", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AY229", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AZ229", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!BA229", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!BB229", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!BC229", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD229", CellValue.FromNumber(2d));
            // Row 230 is the last row in this method that sets A and B; from row 231 each row
            // starts at column V.
            SetInitialValue("Sheet2!A230", CellValue.FromText("VVS300.200"));
            SetInitialValue("Sheet2!B230", CellValue.FromNumber(279d));
            SetInitialValue("Sheet2!V230", CellValue.FromText("RTC - 335"));
            SetInitialValue("Sheet2!W230", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE230", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!AF230", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG230", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AH230", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI230", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ230", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK230", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL230", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM230", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN230", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO230", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP230", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AQ230", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR230", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS230", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT230", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU230", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AV230", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AW230", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AX230", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AY230", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AZ230", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!BA230", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!BB230", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!BC230", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD230", CellValue.FromNumber(2d));
            // Row 231 has no A or B cells but keeps the full V, W and AE to BD set, with the same
            // AG code and numbers as rows 227 to 230.
            SetInitialValue("Sheet2!V231", CellValue.FromText("RTC - 340"));
            SetInitialValue("Sheet2!W231", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE231", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!AF231", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG231", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AH231", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI231", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ231", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK231", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL231", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM231", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN231", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO231", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP231", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AQ231", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR231", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS231", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT231", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU231", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AV231", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AW231", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AX231", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AY231", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AZ231", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!BA231", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!BB231", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!BC231", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD231", CellValue.FromNumber(2d));
            // Row 232 continues the second block unchanged apart from its labels: V is 345 (310 +
            // 5 × 7) and AE is 1600 (900 + 100 × 7).
            SetInitialValue("Sheet2!V232", CellValue.FromText("RTC - 345"));
            SetInitialValue("Sheet2!W232", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE232", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!AF232", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG232", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AH232", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI232", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ232", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK232", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL232", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM232", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN232", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO232", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP232", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AQ232", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR232", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS232", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT232", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU232", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AV232", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AW232", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AX232", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AY232", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AZ232", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!BA232", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!BB232", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!BC232", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD232", CellValue.FromNumber(2d));
            // Row 233 is the last row of the second AG block; V is 350 and AE is 1700.
            SetInitialValue("Sheet2!V233", CellValue.FromText("RTC - 350"));
            SetInitialValue("Sheet2!W233", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE233", CellValue.FromText("RT - 1700"));
            SetInitialValue("Sheet2!AF233", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG233", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AH233", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI233", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ233", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK233", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL233", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM233", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN233", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO233", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP233", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AQ233", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR233", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS233", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT233", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU233", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AV233", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AW233", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AX233", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AY233", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AZ233", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!BA233", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!BB233", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!BC233", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD233", CellValue.FromNumber(2d));
            // Row 234 opens the third AG block, which runs to row 237. It has AP 0.2 and AQ to AT
            // of 1.25, 1.04, 0.65 and 0.54.
            SetInitialValue("Sheet2!V234", CellValue.FromText("RTC - 355"));
            SetInitialValue("Sheet2!W234", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE234", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!AF234", CellValue.FromText("ZD"));
            // The third AG code starts here and is shared by rows 234 to 237.
            SetInitialValue("Sheet2!AG234", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AH234", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI234", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ234", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK234", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL234", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM234", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN234", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO234", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP234", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AQ234", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR234", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS234", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT234", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU234", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AV234", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AW234", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AX234", CellValue.FromNumber(0.54));
            // For this block, the 1.25 relation gives 1.25 × 1.25 = 1.5625 → 1.56, 1.04 × 1.25 =
            // 1.3, 0.65 × 1.25 = 0.8125 → 0.81, and 0.54 × 1.25 = 0.675 → 0.68.
            SetInitialValue("Sheet2!AY234", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AZ234", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!BA234", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!BB234", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!BC234", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD234", CellValue.FromNumber(2d));
            // Row 235 is the last row where AE follows 900 + 100 × (r − 225): 900 + 100 × 10 =
            // 1900.
            SetInitialValue("Sheet2!V235", CellValue.FromText("RTC - 360"));
            SetInitialValue("Sheet2!W235", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE235", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!AF235", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG235", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AH235", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI235", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ235", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK235", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL235", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM235", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN235", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO235", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP235", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AQ235", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR235", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS235", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT235", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU235", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AV235", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AW235", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AX235", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AY235", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AZ235", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!BA235", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!BB235", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!BC235", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD235", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!V236", CellValue.FromText("RTC - 365"));
            SetInitialValue("Sheet2!W236", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE236", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!AF236", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG236", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AH236", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI236", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ236", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK236", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL236", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM236", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN236", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO236", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP236", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AQ236", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR236", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS236", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT236", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU236", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AV236", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AW236", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AX236", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AY236", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AZ236", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!BA236", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!BB236", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!BC236", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD236", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!V237", CellValue.FromText("RTC - 370"));
            SetInitialValue("Sheet2!W237", CellValue.FromNumber(0d));
            // AE stops stepping by 100 here. After 2000 at row 236 come 2200 at row 237 and 2400
            // at row 238, steps of 200.
            SetInitialValue("Sheet2!AE237", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!AF237", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AG237", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AH237", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI237", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ237", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK237", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL237", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM237", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN237", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO237", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AP237", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AQ237", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR237", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS237", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT237", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU237", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AV237", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AW237", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AX237", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AY237", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AZ237", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!BA237", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!BB237", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!BC237", CellValue.FromNumber(2d));
            SetInitialValue("Sheet2!BD237", CellValue.FromNumber(2d));
            // Row 238 is the last row here with columns beyond W. It differs from the rows above
            // in AF, AG, every value from AP to BB, and BC and BD.
            SetInitialValue("Sheet2!V238", CellValue.FromText("RTC - 375"));
            SetInitialValue("Sheet2!W238", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!AE238", CellValue.FromText("RT - 2400"));
            // AF takes a different text for the first time in this row.
            SetInitialValue("Sheet2!AF238", CellValue.FromText("JLEM"));
            SetInitialValue("Sheet2!AG238", CellValue.FromText("JL-711-2"));
            SetInitialValue("Sheet2!AH238", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AI238", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ238", CellValue.FromNumber(50d));
            SetInitialValue("Sheet2!AK238", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!AL238", CellValue.FromNumber(208d));
            SetInitialValue("Sheet2!AM238", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!AN238", CellValue.FromNumber(380d));
            SetInitialValue("Sheet2!AO238", CellValue.FromNumber(460d));
            // In row 238 the AQ to AT group is 1.8, 1.05, 1.65 and 0.95, so AS is larger than AR.
            // In rows 224 to 237 AR is larger than AS.
            SetInitialValue("Sheet2!AP238", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ238", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet2!AR238", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AS238", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet2!AT238", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet2!AU238", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet2!AV238", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AW238", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet2!AX238", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet2!AY238", CellValue.FromNumber(2.25));
            // Row 238 keeps the full products of the 1.25 relation instead of rounding to two
            // decimals: 1.05 × 1.25 = 1.3125, 1.65 × 1.25 = 2.0625, and 0.95 × 1.25 = 1.1875. The
            // first one, 1.8 × 1.25 = 2.25, is exact either way.
            SetInitialValue("Sheet2!AZ238", CellValue.FromNumber(1.3125));
            SetInitialValue("Sheet2!BA238", CellValue.FromNumber(2.0625));
            SetInitialValue("Sheet2!BB238", CellValue.FromNumber(1.1875));
            // BC and BD are 4 only in row 238, the same row where AF and AG take new texts.
            SetInitialValue("Sheet2!BC238", CellValue.FromNumber(4d));
            SetInitialValue("Sheet2!BD238", CellValue.FromNumber(4d));
            // Rows 239 to 262 set only V and W. The V labels keep rising by 5 from 380 at row 239,
            // W stays 0, and there are no AE to BD cells in these rows.
            SetInitialValue("Sheet2!V239", CellValue.FromText("RTC - 380"));
            SetInitialValue("Sheet2!W239", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V240", CellValue.FromText("RTC - 385"));
            SetInitialValue("Sheet2!W240", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V241", CellValue.FromText("RTC - 390"));
            SetInitialValue("Sheet2!W241", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V242", CellValue.FromText("RTC - 395"));
            SetInitialValue("Sheet2!W242", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V243", CellValue.FromText("RTC - 400"));
            SetInitialValue("Sheet2!W243", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V244", CellValue.FromText("RTC - 405"));
            SetInitialValue("Sheet2!W244", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V245", CellValue.FromText("RTC - 410"));
            SetInitialValue("Sheet2!W245", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V246", CellValue.FromText("RTC - 415"));
            SetInitialValue("Sheet2!W246", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V247", CellValue.FromText("RTC - 420"));
            SetInitialValue("Sheet2!W247", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V248", CellValue.FromText("RTC - 425"));
            SetInitialValue("Sheet2!W248", CellValue.FromNumber(0d));
            // Worked entry: row 249 holds 310 + 5 × 24 = 430.
            SetInitialValue("Sheet2!V249", CellValue.FromText("RTC - 430"));
            SetInitialValue("Sheet2!W249", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V250", CellValue.FromText("RTC - 435"));
            SetInitialValue("Sheet2!W250", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V251", CellValue.FromText("RTC - 440"));
            SetInitialValue("Sheet2!W251", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V252", CellValue.FromText("RTC - 445"));
            SetInitialValue("Sheet2!W252", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V253", CellValue.FromText("RTC - 450"));
            SetInitialValue("Sheet2!W253", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V254", CellValue.FromText("RTC - 455"));
            SetInitialValue("Sheet2!W254", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V255", CellValue.FromText("RTC - 460"));
            SetInitialValue("Sheet2!W255", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V256", CellValue.FromText("RTC - 465"));
            SetInitialValue("Sheet2!W256", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V257", CellValue.FromText("RTC - 470"));
            SetInitialValue("Sheet2!W257", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V258", CellValue.FromText("RTC - 475"));
            SetInitialValue("Sheet2!W258", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V259", CellValue.FromText("RTC - 480"));
            SetInitialValue("Sheet2!W259", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V260", CellValue.FromText("RTC - 485"));
            SetInitialValue("Sheet2!W260", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V261", CellValue.FromText("RTC - 490"));
            SetInitialValue("Sheet2!W261", CellValue.FromNumber(0d));
            // Row 262, with 495, is the last V label; the series has 38 entries, covering rows 225
            // to 262.
            SetInitialValue("Sheet2!V262", CellValue.FromText("RTC - 495"));
            SetInitialValue("Sheet2!W262", CellValue.FromNumber(0d));
            // Row 263 sets no V label and writes the number 1 into both W and X. It is the only
            // row here with an X cell and the only W value other than 0.
            SetInitialValue("Sheet2!W263", CellValue.FromNumber(1d));
            SetInitialValue("Sheet2!X263", CellValue.FromNumber(1d));
            // The Sheet3 calls write text only: a heading in A3, a row of labels in row 4 from
            // column C to AK, and entries in A5 and A6. No Sheet3 numbers are set in this method.
            SetInitialValue("Sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 4 holds 35 labels, one for each column from C (the 3rd column) to AK (the 37th).
            // Two forms are mixed: "RT - " with a three- or four-digit number, and "RT-" with a
            // smaller number, some of which have a decimal point. The "RT - " labels cover the
            // same numbers as Sheet2 column AE, plus 500, 600, 700 and 800.
            SetInitialValue("Sheet3!C4", CellValue.FromText("RT - 500"));
            // D4, H4 and Y4 end with a space inside the quotes. The text is stored with that
            // space, so it is a different string from the same label without it.
            SetInitialValue("Sheet3!D4", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet3!E4", CellValue.FromText("RT - 700"));
            // The "RT-" labels are interleaved with the "RT - " labels; F4 and G4, for example,
            // sit between E4 (700) and H4 (800).
            SetInitialValue("Sheet3!F4", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet3!G4", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet3!H4", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet3!I4", CellValue.FromText("RT - 900"));
            // J4 and K4 sit between the labels for 900 at I4 and 1000 at L4, so the "RT - "
            // numbers are not in adjacent columns.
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
            // AJ4 is the highest "RT - " label, 2400, which is also the AE text of Sheet2 row 238.
            // AK4 closes the row with the last "RT-" label.
            SetInitialValue("Sheet3!AJ4", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet3!AK4", CellValue.FromText("RT-24"));
            // A5 is a column title in column A, below the A3 heading and to the left of the labels
            // that start at C4.
            SetInitialValue("Sheet3!A5", CellValue.FromText("Materiał"));
            // A6 holds a text entry under A5, question mark included, and no other cell of row 6
            // is set in this method.
            SetInitialValue("Sheet3!A6", CellValue.FromText("Stal czarna C45?"));
        }
    }
}
