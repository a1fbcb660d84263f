/*
 * Registers cell formulas for a spreadsheet-style model. Each statement hands RegisterFormula a
 * cell address and a lambda that computes that cell from other cells read through __m.GetValue.
 * Sheet2 cells AT228, AU228 and rows 229 to 235 from W to AU each pick one of two adjacent
 * MotorData rows, depending on whether sheet5!S3 matches the text US. Sheet3 rows 7, 8, 15, 16, 23
 * and 24 mirror the same addresses on sheet2. Sheet3 rows 37 to 44 then read those mirrors to
 * build sums, ratios against the product of sheet3!E92 and sheet3!J92, and differences scaled by
 * sheet2!H57 or sheet2!H63.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Every statement passes an address and a lambda to RegisterFormula, and no lambda touches
        /// a field of this class, so each formula depends only on the cells it reads through its
        /// __m argument. Several lambdas read cells that get no formula in this method, such as
        /// sheet5!S3, the MotorData cells, sheet3!E92, sheet3!J92, sheet2!H57 and sheet2!H63. Their
        /// values are whatever the model holds at those addresses.
        /// </summary>
        private void InitializeFormulas_Part64()
        {
            // The match result becomes 1.0 or 0.0 and is then tested against 0, which inverts it.
            // When sheet5!S3 matches the text US, the 1.0 fails the == 0 test and the second
            // GetValue (MotorData row 79) is returned. Any S3 value that _CellEq does not match
            // gives 0.0 and returns row 80. Only the chosen MotorData cell is read, because the
            // conditional operator evaluates just one branch. Whether case or surrounding spaces
            // matter is decided inside _CellEq alone.
            RegisterFormula("sheet2!AT228", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AD80") : __m.GetValue("MotorData!AD79")));
            // Columns shift left by 16 between the two sheets. AU is column 47 and 47 − 16 = 31,
            // which is AE, so sheet2 column AU always reads MotorData column AE in this block.
            // Likewise W (23) reads G (7).
            RegisterFormula("sheet2!AU228", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AE80") : __m.GetValue("MotorData!AE79")));
            // From here each sheet2 row r reads two MotorData rows: 2r − 377 when S3 matches US
            // and 2r − 376 otherwise. For r = 229 that gives 458 − 377 = 81 and 82, which is what
            // this lambda reads. Row 228 above fits the same rule with 79 and 80.
            RegisterFormula("sheet2!W229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!G82") : __m.GetValue("MotorData!G81")));
            // In every formula of this block the first GetValue, taken when S3 does not match,
            // names the even MotorData row. The second, taken on a match, names the odd row just
            // above it. Swapping the two would flip the outcome for every setting of S3.
            RegisterFormula("sheet2!X229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!H82") : __m.GetValue("MotorData!H81")));
            RegisterFormula("sheet2!Y229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!I82") : __m.GetValue("MotorData!I81")));
            // Z is column 26 and 26 − 16 = 10, which is J, so Z229 reads J82 or J81 under the same
            // S3 test as its neighbours.
            RegisterFormula("sheet2!Z229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!J82") : __m.GetValue("MotorData!J81")));
            RegisterFormula("sheet2!AA229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!K82") : __m.GetValue("MotorData!K81")));
            RegisterFormula("sheet2!AB229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!L82") : __m.GetValue("MotorData!L81")));
            RegisterFormula("sheet2!AC229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!M82") : __m.GetValue("MotorData!M81")));
            RegisterFormula("sheet2!AD229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!N82") : __m.GetValue("MotorData!N81")));
            // AE (31) maps to O (15). Both MotorData column letters and the two row numbers differ
            // from the sheet2 address, so a search for "AE229" will not find the MotorData cells
            // this value comes from.
            RegisterFormula("sheet2!AE229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!O82") : __m.GetValue("MotorData!O81")));
            RegisterFormula("sheet2!AF229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!P82") : __m.GetValue("MotorData!P81")));
            RegisterFormula("sheet2!AG229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Q82") : __m.GetValue("MotorData!Q81")));
            RegisterFormula("sheet2!AH229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!R82") : __m.GetValue("MotorData!R81")));
            RegisterFormula("sheet2!AI229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!S82") : __m.GetValue("MotorData!S81")));
            // AJ (36) maps to T (20). Each lambda evaluates sheet5!S3 on its own rather than
            // sharing one result, so a change to S3 switches every cell of this block at once as
            // the cells are recomputed.
            RegisterFormula("sheet2!AJ229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!T82") : __m.GetValue("MotorData!T81")));
            RegisterFormula("sheet2!AK229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!U82") : __m.GetValue("MotorData!U81")));
            RegisterFormula("sheet2!AL229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!V82") : __m.GetValue("MotorData!V81")));
            RegisterFormula("sheet2!AM229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!W82") : __m.GetValue("MotorData!W81")));
            RegisterFormula("sheet2!AN229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!X82") : __m.GetValue("MotorData!X81")));
            // AO (41) maps to Y (25). Only the sheet2 side receives formulas here; the MotorData
            // cells are only ever read, so the values stored in MotorData rows 79 to 94 decide
            // every result of this block.
            RegisterFormula("sheet2!AO229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Y82") : __m.GetValue("MotorData!Y81")));
            RegisterFormula("sheet2!AP229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Z82") : __m.GetValue("MotorData!Z81")));
            RegisterFormula("sheet2!AQ229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AA82") : __m.GetValue("MotorData!AA81")));
            RegisterFormula("sheet2!AR229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AB82") : __m.GetValue("MotorData!AB81")));
            RegisterFormula("sheet2!AS229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AC82") : __m.GetValue("MotorData!AC81")));
            RegisterFormula("sheet2!AT229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AD82") : __m.GetValue("MotorData!AD81")));
            // AU229 closes row 229. The next row starts again at W with the MotorData row pair
            // advanced by two, so sheet2 moves one row for every two MotorData rows.
            RegisterFormula("sheet2!AU229", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AE82") : __m.GetValue("MotorData!AE81")));
            // For r = 230, 2r − 377 = 83 and 2r − 376 = 84, hence D83 for a US match and D84
            // otherwise, here in column G for sheet2 column W.
            RegisterFormula("sheet2!W230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!G84") : __m.GetValue("MotorData!G83")));
            RegisterFormula("sheet2!X230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!H84") : __m.GetValue("MotorData!H83")));
            RegisterFormula("sheet2!Y230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!I84") : __m.GetValue("MotorData!I83")));
            RegisterFormula("sheet2!Z230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!J84") : __m.GetValue("MotorData!J83")));
            RegisterFormula("sheet2!AA230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!K84") : __m.GetValue("MotorData!K83")));
            RegisterFormula("sheet2!AB230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!L84") : __m.GetValue("MotorData!L83")));
            // AC (29) maps to M (13). The same two-way choice on S3 holds; no third outcome
            // exists, so a blank or misspelt S3 behaves exactly like any other non-matching value.
            RegisterFormula("sheet2!AC230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!M84") : __m.GetValue("MotorData!M83")));
            RegisterFormula("sheet2!AD230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!N84") : __m.GetValue("MotorData!N83")));
            RegisterFormula("sheet2!AE230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!O84") : __m.GetValue("MotorData!O83")));
            RegisterFormula("sheet2!AF230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!P84") : __m.GetValue("MotorData!P83")));
            RegisterFormula("sheet2!AG230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Q84") : __m.GetValue("MotorData!Q83")));
            RegisterFormula("sheet2!AH230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!R84") : __m.GetValue("MotorData!R83")));
            RegisterFormula("sheet2!AI230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!S84") : __m.GetValue("MotorData!S83")));
            // AJ230 reads T84 or T83. Each of the 25 columns from W to AU in a row follows the
            // identical S3 test, which keeps a whole row from mixing US and non-US MotorData rows
            // during one evaluation with a fixed S3.
            RegisterFormula("sheet2!AJ230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!T84") : __m.GetValue("MotorData!T83")));
            RegisterFormula("sheet2!AK230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!U84") : __m.GetValue("MotorData!U83")));
            RegisterFormula("sheet2!AL230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!V84") : __m.GetValue("MotorData!V83")));
            RegisterFormula("sheet2!AM230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!W84") : __m.GetValue("MotorData!W83")));
            RegisterFormula("sheet2!AN230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!X84") : __m.GetValue("MotorData!X83")));
            RegisterFormula("sheet2!AO230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Y84") : __m.GetValue("MotorData!Y83")));
            RegisterFormula("sheet2!AP230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Z84") : __m.GetValue("MotorData!Z83")));
            // AQ (43) maps to AA (27).
            RegisterFormula("sheet2!AQ230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AA84") : __m.GetValue("MotorData!AA83")));
            RegisterFormula("sheet2!AR230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AB84") : __m.GetValue("MotorData!AB83")));
            RegisterFormula("sheet2!AS230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AC84") : __m.GetValue("MotorData!AC83")));
            RegisterFormula("sheet2!AT230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AD84") : __m.GetValue("MotorData!AD83")));
            RegisterFormula("sheet2!AU230", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AE84") : __m.GetValue("MotorData!AE83")));
            // Row 231 uses MotorData rows 2·231 − 377 = 85 on a match and 86 otherwise.
            RegisterFormula("sheet2!W231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!G86") : __m.GetValue("MotorData!G85")));
            RegisterFormula("sheet2!X231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!H86") : __m.GetValue("MotorData!H85")));
            RegisterFormula("sheet2!Y231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!I86") : __m.GetValue("MotorData!I85")));
            RegisterFormula("sheet2!Z231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!J86") : __m.GetValue("MotorData!J85")));
            RegisterFormula("sheet2!AA231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!K86") : __m.GetValue("MotorData!K85")));
            RegisterFormula("sheet2!AB231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!L86") : __m.GetValue("MotorData!L85")));
            RegisterFormula("sheet2!AC231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!M86") : __m.GetValue("MotorData!M85")));
            RegisterFormula("sheet2!AD231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!N86") : __m.GetValue("MotorData!N85")));
            // AE231 reads O86 or O85. If a MotorData cell in the chosen row is empty, this sheet2
            // cell receives that empty value directly, because no conversion or default is
            // applied.
            RegisterFormula("sheet2!AE231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!O86") : __m.GetValue("MotorData!O85")));
            RegisterFormula("sheet2!AF231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!P86") : __m.GetValue("MotorData!P85")));
            RegisterFormula("sheet2!AG231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Q86") : __m.GetValue("MotorData!Q85")));
            RegisterFormula("sheet2!AH231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!R86") : __m.GetValue("MotorData!R85")));
            RegisterFormula("sheet2!AI231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!S86") : __m.GetValue("MotorData!S85")));
            RegisterFormula("sheet2!AJ231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!T86") : __m.GetValue("MotorData!T85")));
            RegisterFormula("sheet2!AK231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!U86") : __m.GetValue("MotorData!U85")));
            RegisterFormula("sheet2!AL231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!V86") : __m.GetValue("MotorData!V85")));
            RegisterFormula("sheet2!AM231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!W86") : __m.GetValue("MotorData!W85")));
            // AN (40) maps to X (24). The sheet2 column letters and the MotorData column letters
            // advance in step: each column right on sheet2 is one column right on MotorData.
            RegisterFormula("sheet2!AN231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!X86") : __m.GetValue("MotorData!X85")));
            RegisterFormula("sheet2!AO231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Y86") : __m.GetValue("MotorData!Y85")));
            RegisterFormula("sheet2!AP231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Z86") : __m.GetValue("MotorData!Z85")));
            RegisterFormula("sheet2!AQ231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AA86") : __m.GetValue("MotorData!AA85")));
            RegisterFormula("sheet2!AR231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AB86") : __m.GetValue("MotorData!AB85")));
            RegisterFormula("sheet2!AS231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AC86") : __m.GetValue("MotorData!AC85")));
            RegisterFormula("sheet2!AT231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AD86") : __m.GetValue("MotorData!AD85")));
            RegisterFormula("sheet2!AU231", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AE86") : __m.GetValue("MotorData!AE85")));
            // Row 232 reads MotorData rows 2·232 − 377 = 87 and 88.
            RegisterFormula("sheet2!W232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!G88") : __m.GetValue("MotorData!G87")));
            RegisterFormula("sheet2!X232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!H88") : __m.GetValue("MotorData!H87")));
            RegisterFormula("sheet2!Y232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!I88") : __m.GetValue("MotorData!I87")));
            RegisterFormula("sheet2!Z232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!J88") : __m.GetValue("MotorData!J87")));
            RegisterFormula("sheet2!AA232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!K88") : __m.GetValue("MotorData!K87")));
            RegisterFormula("sheet2!AB232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!L88") : __m.GetValue("MotorData!L87")));
            RegisterFormula("sheet2!AC232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!M88") : __m.GetValue("MotorData!M87")));
            RegisterFormula("sheet2!AD232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!N88") : __m.GetValue("MotorData!N87")));
            // AE232 reads O88 on the non-matching branch and O87 on a match.
            RegisterFormula("sheet2!AE232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!O88") : __m.GetValue("MotorData!O87")));
            RegisterFormula("sheet2!AF232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!P88") : __m.GetValue("MotorData!P87")));
            RegisterFormula("sheet2!AG232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Q88") : __m.GetValue("MotorData!Q87")));
            RegisterFormula("sheet2!AH232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!R88") : __m.GetValue("MotorData!R87")));
            RegisterFormula("sheet2!AI232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!S88") : __m.GetValue("MotorData!S87")));
            RegisterFormula("sheet2!AJ232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!T88") : __m.GetValue("MotorData!T87")));
            RegisterFormula("sheet2!AK232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!U88") : __m.GetValue("MotorData!U87")));
            RegisterFormula("sheet2!AL232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!V88") : __m.GetValue("MotorData!V87")));
            RegisterFormula("sheet2!AM232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!W88") : __m.GetValue("MotorData!W87")));
            // AN232 reads X88 or X87. Because the selector is compared only to US, any second
            // region or unit code placed in S3 lands on the even row.
            RegisterFormula("sheet2!AN232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!X88") : __m.GetValue("MotorData!X87")));
            RegisterFormula("sheet2!AO232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Y88") : __m.GetValue("MotorData!Y87")));
            RegisterFormula("sheet2!AP232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Z88") : __m.GetValue("MotorData!Z87")));
            RegisterFormula("sheet2!AQ232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AA88") : __m.GetValue("MotorData!AA87")));
            RegisterFormula("sheet2!AR232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AB88") : __m.GetValue("MotorData!AB87")));
            RegisterFormula("sheet2!AS232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AC88") : __m.GetValue("MotorData!AC87")));
            RegisterFormula("sheet2!AT232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AD88") : __m.GetValue("MotorData!AD87")));
            RegisterFormula("sheet2!AU232", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AE88") : __m.GetValue("MotorData!AE87")));
            // Row 233 reads MotorData rows 2·233 − 377 = 89 and 90.
            RegisterFormula("sheet2!W233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!G90") : __m.GetValue("MotorData!G89")));
            RegisterFormula("sheet2!X233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!H90") : __m.GetValue("MotorData!H89")));
            RegisterFormula("sheet2!Y233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!I90") : __m.GetValue("MotorData!I89")));
            RegisterFormula("sheet2!Z233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!J90") : __m.GetValue("MotorData!J89")));
            RegisterFormula("sheet2!AA233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!K90") : __m.GetValue("MotorData!K89")));
            RegisterFormula("sheet2!AB233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!L90") : __m.GetValue("MotorData!L89")));
            RegisterFormula("sheet2!AC233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!M90") : __m.GetValue("MotorData!M89")));
            RegisterFormula("sheet2!AD233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!N90") : __m.GetValue("MotorData!N89")));
            // AE233 reads O90 or O89.
            RegisterFormula("sheet2!AE233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!O90") : __m.GetValue("MotorData!O89")));
            RegisterFormula("sheet2!AF233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!P90") : __m.GetValue("MotorData!P89")));
            RegisterFormula("sheet2!AG233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Q90") : __m.GetValue("MotorData!Q89")));
            RegisterFormula("sheet2!AH233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!R90") : __m.GetValue("MotorData!R89")));
            RegisterFormula("sheet2!AI233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!S90") : __m.GetValue("MotorData!S89")));
            RegisterFormula("sheet2!AJ233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!T90") : __m.GetValue("MotorData!T89")));
            RegisterFormula("sheet2!AK233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!U90") : __m.GetValue("MotorData!U89")));
            RegisterFormula("sheet2!AL233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!V90") : __m.GetValue("MotorData!V89")));
            RegisterFormula("sheet2!AM233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!W90") : __m.GetValue("MotorData!W89")));
            // AN233 reads X90 or X89. Each of these lambdas calls GetValue at least twice: once
            // for S3 and once for the chosen MotorData cell.
            RegisterFormula("sheet2!AN233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!X90") : __m.GetValue("MotorData!X89")));
            RegisterFormula("sheet2!AO233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Y90") : __m.GetValue("MotorData!Y89")));
            RegisterFormula("sheet2!AP233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Z90") : __m.GetValue("MotorData!Z89")));
            RegisterFormula("sheet2!AQ233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AA90") : __m.GetValue("MotorData!AA89")));
            RegisterFormula("sheet2!AR233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AB90") : __m.GetValue("MotorData!AB89")));
            RegisterFormula("sheet2!AS233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AC90") : __m.GetValue("MotorData!AC89")));
            RegisterFormula("sheet2!AT233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AD90") : __m.GetValue("MotorData!AD89")));
            RegisterFormula("sheet2!AU233", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AE90") : __m.GetValue("MotorData!AE89")));
            // Row 234 reads MotorData rows 2·234 − 377 = 91 and 92.
            RegisterFormula("sheet2!W234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!G92") : __m.GetValue("MotorData!G91")));
            RegisterFormula("sheet2!X234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!H92") : __m.GetValue("MotorData!H91")));
            RegisterFormula("sheet2!Y234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!I92") : __m.GetValue("MotorData!I91")));
            RegisterFormula("sheet2!Z234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!J92") : __m.GetValue("MotorData!J91")));
            RegisterFormula("sheet2!AA234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!K92") : __m.GetValue("MotorData!K91")));
            RegisterFormula("sheet2!AB234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!L92") : __m.GetValue("MotorData!L91")));
            RegisterFormula("sheet2!AC234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!M92") : __m.GetValue("MotorData!M91")));
            RegisterFormula("sheet2!AD234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!N92") : __m.GetValue("MotorData!N91")));
            // AE234 reads O92 or O91.
            RegisterFormula("sheet2!AE234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!O92") : __m.GetValue("MotorData!O91")));
            RegisterFormula("sheet2!AF234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!P92") : __m.GetValue("MotorData!P91")));
            RegisterFormula("sheet2!AG234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Q92") : __m.GetValue("MotorData!Q91")));
            RegisterFormula("sheet2!AH234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!R92") : __m.GetValue("MotorData!R91")));
            RegisterFormula("sheet2!AI234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!S92") : __m.GetValue("MotorData!S91")));
            RegisterFormula("sheet2!AJ234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!T92") : __m.GetValue("MotorData!T91")));
            RegisterFormula("sheet2!AK234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!U92") : __m.GetValue("MotorData!U91")));
            RegisterFormula("sheet2!AL234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!V92") : __m.GetValue("MotorData!V91")));
            RegisterFormula("sheet2!AM234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!W92") : __m.GetValue("MotorData!W91")));
            // AN234 reads X92 or X91. As in every row here, the even row sits in the first
            // GetValue and the odd row in the second.
            RegisterFormula("sheet2!AN234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!X92") : __m.GetValue("MotorData!X91")));
            RegisterFormula("sheet2!AO234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Y92") : __m.GetValue("MotorData!Y91")));
            RegisterFormula("sheet2!AP234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Z92") : __m.GetValue("MotorData!Z91")));
            RegisterFormula("sheet2!AQ234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AA92") : __m.GetValue("MotorData!AA91")));
            RegisterFormula("sheet2!AR234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AB92") : __m.GetValue("MotorData!AB91")));
            RegisterFormula("sheet2!AS234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AC92") : __m.GetValue("MotorData!AC91")));
            RegisterFormula("sheet2!AT234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AD92") : __m.GetValue("MotorData!AD91")));
            RegisterFormula("sheet2!AU234", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AE92") : __m.GetValue("MotorData!AE91")));
            // Row 235 reads MotorData rows 2·235 − 377 = 93 and 94, the highest pair this block
            // reaches.
            RegisterFormula("sheet2!W235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!G94") : __m.GetValue("MotorData!G93")));
            RegisterFormula("sheet2!X235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!H94") : __m.GetValue("MotorData!H93")));
            RegisterFormula("sheet2!Y235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!I94") : __m.GetValue("MotorData!I93")));
            RegisterFormula("sheet2!Z235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!J94") : __m.GetValue("MotorData!J93")));
            RegisterFormula("sheet2!AA235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!K94") : __m.GetValue("MotorData!K93")));
            RegisterFormula("sheet2!AB235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!L94") : __m.GetValue("MotorData!L93")));
            RegisterFormula("sheet2!AC235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!M94") : __m.GetValue("MotorData!M93")));
            RegisterFormula("sheet2!AD235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!N94") : __m.GetValue("MotorData!N93")));
            // AE235 reads O94 or O93.
            RegisterFormula("sheet2!AE235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!O94") : __m.GetValue("MotorData!O93")));
            RegisterFormula("sheet2!AF235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!P94") : __m.GetValue("MotorData!P93")));
            RegisterFormula("sheet2!AG235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Q94") : __m.GetValue("MotorData!Q93")));
            RegisterFormula("sheet2!AH235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!R94") : __m.GetValue("MotorData!R93")));
            RegisterFormula("sheet2!AI235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!S94") : __m.GetValue("MotorData!S93")));
            RegisterFormula("sheet2!AJ235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!T94") : __m.GetValue("MotorData!T93")));
            RegisterFormula("sheet2!AK235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!U94") : __m.GetValue("MotorData!U93")));
            RegisterFormula("sheet2!AL235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!V94") : __m.GetValue("MotorData!V93")));
            RegisterFormula("sheet2!AM235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!W94") : __m.GetValue("MotorData!W93")));
            RegisterFormula("sheet2!AN235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!X94") : __m.GetValue("MotorData!X93")));
            RegisterFormula("sheet2!AO235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Y94") : __m.GetValue("MotorData!Y93")));
            RegisterFormula("sheet2!AP235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!Z94") : __m.GetValue("MotorData!Z93")));
            RegisterFormula("sheet2!AQ235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AA94") : __m.GetValue("MotorData!AA93")));
            RegisterFormula("sheet2!AR235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AB94") : __m.GetValue("MotorData!AB93")));
            RegisterFormula("sheet2!AS235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AC94") : __m.GetValue("MotorData!AC93")));
            RegisterFormula("sheet2!AT235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AD94") : __m.GetValue("MotorData!AD93")));
            // AU235 is the last switched cell: it reads AE94 when S3 does not match US and AE93
            // when it does.
            RegisterFormula("sheet2!AU235", __m => ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0 ? __m.GetValue("MotorData!AE94") : __m.GetValue("MotorData!AE93")));
            // ---- sheet3 formulas ----
            RegisterFormula("sheet3!C7", __m => __m.GetValue("sheet2!C7"));
            // Each sheet3 cell in rows 7 and 8 returns the sheet2 cell at the same address as
            // GetValue gives it, with no conversion. Numbers stay numbers, text stays text and
            // empty stays empty. Rows 7 and 8 run from C to AQ.
            RegisterFormula("sheet3!D7", __m => __m.GetValue("sheet2!D7"));
            RegisterFormula("sheet3!E7", __m => __m.GetValue("sheet2!E7"));
            RegisterFormula("sheet3!F7", __m => __m.GetValue("sheet2!F7"));
            RegisterFormula("sheet3!G7", __m => __m.GetValue("sheet2!G7"));
            RegisterFormula("sheet3!H7", __m => __m.GetValue("sheet2!H7"));
            // Cells C7 to I7 of this mirror are read again below as G37 to G43, one column per
            // sheet3 row. For example, E7 here becomes G39.
            RegisterFormula("sheet3!I7", __m => __m.GetValue("sheet2!I7"));
            RegisterFormula("sheet3!J7", __m => __m.GetValue("sheet2!J7"));
            RegisterFormula("sheet3!K7", __m => __m.GetValue("sheet2!K7"));
            RegisterFormula("sheet3!L7", __m => __m.GetValue("sheet2!L7"));
            RegisterFormula("sheet3!M7", __m => __m.GetValue("sheet2!M7"));
            RegisterFormula("sheet3!N7", __m => __m.GetValue("sheet2!N7"));
            RegisterFormula("sheet3!O7", __m => __m.GetValue("sheet2!O7"));
            RegisterFormula("sheet3!P7", __m => __m.GetValue("sheet2!P7"));
            RegisterFormula("sheet3!Q7", __m => __m.GetValue("sheet2!Q7"));
            RegisterFormula("sheet3!R7", __m => __m.GetValue("sheet2!R7"));
            RegisterFormula("sheet3!S7", __m => __m.GetValue("sheet2!S7"));
            RegisterFormula("sheet3!T7", __m => __m.GetValue("sheet2!T7"));
            RegisterFormula("sheet3!U7", __m => __m.GetValue("sheet2!U7"));
            RegisterFormula("sheet3!V7", __m => __m.GetValue("sheet2!V7"));
            RegisterFormula("sheet3!W7", __m => __m.GetValue("sheet2!W7"));
            RegisterFormula("sheet3!X7", __m => __m.GetValue("sheet2!X7"));
            RegisterFormula("sheet3!Y7", __m => __m.GetValue("sheet2!Y7"));
            RegisterFormula("sheet3!Z7", __m => __m.GetValue("sheet2!Z7"));
            RegisterFormula("sheet3!AA7", __m => __m.GetValue("sheet2!AA7"));
            RegisterFormula("sheet3!AB7", __m => __m.GetValue("sheet2!AB7"));
            RegisterFormula("sheet3!AC7", __m => __m.GetValue("sheet2!AC7"));
            RegisterFormula("sheet3!AD7", __m => __m.GetValue("sheet2!AD7"));
            RegisterFormula("sheet3!AE7", __m => __m.GetValue("sheet2!AE7"));
            RegisterFormula("sheet3!AF7", __m => __m.GetValue("sheet2!AF7"));
            RegisterFormula("sheet3!AG7", __m => __m.GetValue("sheet2!AG7"));
            RegisterFormula("sheet3!AH7", __m => __m.GetValue("sheet2!AH7"));
            RegisterFormula("sheet3!AI7", __m => __m.GetValue("sheet2!AI7"));
            RegisterFormula("sheet3!AJ7", __m => __m.GetValue("sheet2!AJ7"));
            RegisterFormula("sheet3!AK7", __m => __m.GetValue("sheet2!AK7"));
            RegisterFormula("sheet3!AL7", __m => __m.GetValue("sheet2!AL7"));
            RegisterFormula("sheet3!AM7", __m => __m.GetValue("sheet2!AM7"));
            RegisterFormula("sheet3!AN7", __m => __m.GetValue("sheet2!AN7"));
            RegisterFormula("sheet3!AO7", __m => __m.GetValue("sheet2!AO7"));
            RegisterFormula("sheet3!AP7", __m => __m.GetValue("sheet2!AP7"));
            // AQ7 ends row 7. J7 to AQ7 are mirrored but are not read by any formula in this
            // method.
            RegisterFormula("sheet3!AQ7", __m => __m.GetValue("sheet2!AQ7"));
            // Row 8 mirrors sheet2 row 8 from C to AQ. C8 to I8 become I37 to I43 below, so the
            // row 7 and row 8 values of one column always land in the same sheet3 row, as G and I.
            RegisterFormula("sheet3!C8", __m => __m.GetValue("sheet2!C8"));
            RegisterFormula("sheet3!D8", __m => __m.GetValue("sheet2!D8"));
            RegisterFormula("sheet3!E8", __m => __m.GetValue("sheet2!E8"));
            RegisterFormula("sheet3!F8", __m => __m.GetValue("sheet2!F8"));
            RegisterFormula("sheet3!G8", __m => __m.GetValue("sheet2!G8"));
            RegisterFormula("sheet3!H8", __m => __m.GetValue("sheet2!H8"));
            RegisterFormula("sheet3!I8", __m => __m.GetValue("sheet2!I8"));
            RegisterFormula("sheet3!J8", __m => __m.GetValue("sheet2!J8"));
            RegisterFormula("sheet3!K8", __m => __m.GetValue("sheet2!K8"));
            RegisterFormula("sheet3!L8", __m => __m.GetValue("sheet2!L8"));
            RegisterFormula("sheet3!M8", __m => __m.GetValue("sheet2!M8"));
            RegisterFormula("sheet3!N8", __m => __m.GetValue("sheet2!N8"));
            RegisterFormula("sheet3!O8", __m => __m.GetValue("sheet2!O8"));
            RegisterFormula("sheet3!P8", __m => __m.GetValue("sheet2!P8"));
            RegisterFormula("sheet3!Q8", __m => __m.GetValue("sheet2!Q8"));
            RegisterFormula("sheet3!R8", __m => __m.GetValue("sheet2!R8"));
            RegisterFormula("sheet3!S8", __m => __m.GetValue("sheet2!S8"));
            RegisterFormula("sheet3!T8", __m => __m.GetValue("sheet2!T8"));
            RegisterFormula("sheet3!U8", __m => __m.GetValue("sheet2!U8"));
            RegisterFormula("sheet3!V8", __m => __m.GetValue("sheet2!V8"));
            RegisterFormula("sheet3!W8", __m => __m.GetValue("sheet2!W8"));
            RegisterFormula("sheet3!X8", __m => __m.GetValue("sheet2!X8"));
            RegisterFormula("sheet3!Y8", __m => __m.GetValue("sheet2!Y8"));
            RegisterFormula("sheet3!Z8", __m => __m.GetValue("sheet2!Z8"));
            RegisterFormula("sheet3!AA8", __m => __m.GetValue("sheet2!AA8"));
            RegisterFormula("sheet3!AB8", __m => __m.GetValue("sheet2!AB8"));
            RegisterFormula("sheet3!AC8", __m => __m.GetValue("sheet2!AC8"));
            RegisterFormula("sheet3!AD8", __m => __m.GetValue("sheet2!AD8"));
            RegisterFormula("sheet3!AE8", __m => __m.GetValue("sheet2!AE8"));
            RegisterFormula("sheet3!AF8", __m => __m.GetValue("sheet2!AF8"));
            RegisterFormula("sheet3!AG8", __m => __m.GetValue("sheet2!AG8"));
            RegisterFormula("sheet3!AH8", __m => __m.GetValue("sheet2!AH8"));
            RegisterFormula("sheet3!AI8", __m => __m.GetValue("sheet2!AI8"));
            RegisterFormula("sheet3!AJ8", __m => __m.GetValue("sheet2!AJ8"));
            RegisterFormula("sheet3!AK8", __m => __m.GetValue("sheet2!AK8"));
            RegisterFormula("sheet3!AL8", __m => __m.GetValue("sheet2!AL8"));
            RegisterFormula("sheet3!AM8", __m => __m.GetValue("sheet2!AM8"));
            RegisterFormula("sheet3!AN8", __m => __m.GetValue("sheet2!AN8"));
            RegisterFormula("sheet3!AO8", __m => __m.GetValue("sheet2!AO8"));
            RegisterFormula("sheet3!AP8", __m => __m.GetValue("sheet2!AP8"));
            // AQ8 ends row 8, matching the width of row 7.
            RegisterFormula("sheet3!AQ8", __m => __m.GetValue("sheet2!AQ8"));
            // Rows 15 and 16 are mirrored only from C to AK, six columns short of rows 7, 8, 23
            // and 24. C15 and D15 are read below as N40 and N41.
            RegisterFormula("sheet3!C15", __m => __m.GetValue("sheet2!C15"));
            RegisterFormula("sheet3!D15", __m => __m.GetValue("sheet2!D15"));
            RegisterFormula("sheet3!E15", __m => __m.GetValue("sheet2!E15"));
            RegisterFormula("sheet3!F15", __m => __m.GetValue("sheet2!F15"));
            RegisterFormula("sheet3!G15", __m => __m.GetValue("sheet2!G15"));
            RegisterFormula("sheet3!H15", __m => __m.GetValue("sheet2!H15"));
            RegisterFormula("sheet3!I15", __m => __m.GetValue("sheet2!I15"));
            RegisterFormula("sheet3!J15", __m => __m.GetValue("sheet2!J15"));
            RegisterFormula("sheet3!K15", __m => __m.GetValue("sheet2!K15"));
            RegisterFormula("sheet3!L15", __m => __m.GetValue("sheet2!L15"));
            RegisterFormula("sheet3!M15", __m => __m.GetValue("sheet2!M15"));
            RegisterFormula("sheet3!N15", __m => __m.GetValue("sheet2!N15"));
            RegisterFormula("sheet3!O15", __m => __m.GetValue("sheet2!O15"));
            RegisterFormula("sheet3!P15", __m => __m.GetValue("sheet2!P15"));
            RegisterFormula("sheet3!Q15", __m => __m.GetValue("sheet2!Q15"));
            RegisterFormula("sheet3!R15", __m => __m.GetValue("sheet2!R15"));
            RegisterFormula("sheet3!S15", __m => __m.GetValue("sheet2!S15"));
            RegisterFormula("sheet3!T15", __m => __m.GetValue("sheet2!T15"));
            RegisterFormula("sheet3!U15", __m => __m.GetValue("sheet2!U15"));
            RegisterFormula("sheet3!V15", __m => __m.GetValue("sheet2!V15"));
            RegisterFormula("sheet3!W15", __m => __m.GetValue("sheet2!W15"));
            RegisterFormula("sheet3!X15", __m => __m.GetValue("sheet2!X15"));
            RegisterFormula("sheet3!Y15", __m => __m.GetValue("sheet2!Y15"));
            RegisterFormula("sheet3!Z15", __m => __m.GetValue("sheet2!Z15"));
            RegisterFormula("sheet3!AA15", __m => __m.GetValue("sheet2!AA15"));
            RegisterFormula("sheet3!AB15", __m => __m.GetValue("sheet2!AB15"));
            RegisterFormula("sheet3!AC15", __m => __m.GetValue("sheet2!AC15"));
            RegisterFormula("sheet3!AD15", __m => __m.GetValue("sheet2!AD15"));
            RegisterFormula("sheet3!AE15", __m => __m.GetValue("sheet2!AE15"));
            RegisterFormula("sheet3!AF15", __m => __m.GetValue("sheet2!AF15"));
            RegisterFormula("sheet3!AG15", __m => __m.GetValue("sheet2!AG15"));
            RegisterFormula("sheet3!AH15", __m => __m.GetValue("sheet2!AH15"));
            RegisterFormula("sheet3!AI15", __m => __m.GetValue("sheet2!AI15"));
            RegisterFormula("sheet3!AJ15", __m => __m.GetValue("sheet2!AJ15"));
            // AK15 ends row 15. Cells beyond AK on sheet3 row 15 get no formula in this method.
            RegisterFormula("sheet3!AK15", __m => __m.GetValue("sheet2!AK15"));
            // Row 16 follows row 15 column for column. C16 and D16 feed O40 and O41, where they
            // are added to and subtracted from the row 15 values.
            RegisterFormula("sheet3!C16", __m => __m.GetValue("sheet2!C16"));
            RegisterFormula("sheet3!D16", __m => __m.GetValue("sheet2!D16"));
            RegisterFormula("sheet3!E16", __m => __m.GetValue("sheet2!E16"));
            RegisterFormula("sheet3!F16", __m => __m.GetValue("sheet2!F16"));
            RegisterFormula("sheet3!G16", __m => __m.GetValue("sheet2!G16"));
            RegisterFormula("sheet3!H16", __m => __m.GetValue("sheet2!H16"));
            RegisterFormula("sheet3!I16", __m => __m.GetValue("sheet2!I16"));
            RegisterFormula("sheet3!J16", __m => __m.GetValue("sheet2!J16"));
            RegisterFormula("sheet3!K16", __m => __m.GetValue("sheet2!K16"));
            RegisterFormula("sheet3!L16", __m => __m.GetValue("sheet2!L16"));
            RegisterFormula("sheet3!M16", __m => __m.GetValue("sheet2!M16"));
            RegisterFormula("sheet3!N16", __m => __m.GetValue("sheet2!N16"));
            RegisterFormula("sheet3!O16", __m => __m.GetValue("sheet2!O16"));
            RegisterFormula("sheet3!P16", __m => __m.GetValue("sheet2!P16"));
            RegisterFormula("sheet3!Q16", __m => __m.GetValue("sheet2!Q16"));
            RegisterFormula("sheet3!R16", __m => __m.GetValue("sheet2!R16"));
            RegisterFormula("sheet3!S16", __m => __m.GetValue("sheet2!S16"));
            RegisterFormula("sheet3!T16", __m => __m.GetValue("sheet2!T16"));
            RegisterFormula("sheet3!U16", __m => __m.GetValue("sheet2!U16"));
            RegisterFormula("sheet3!V16", __m => __m.GetValue("sheet2!V16"));
            RegisterFormula("sheet3!W16", __m => __m.GetValue("sheet2!W16"));
            RegisterFormula("sheet3!X16", __m => __m.GetValue("sheet2!X16"));
            RegisterFormula("sheet3!Y16", __m => __m.GetValue("sheet2!Y16"));
            RegisterFormula("sheet3!Z16", __m => __m.GetValue("sheet2!Z16"));
            RegisterFormula("sheet3!AA16", __m => __m.GetValue("sheet2!AA16"));
            RegisterFormula("sheet3!AB16", __m => __m.GetValue("sheet2!AB16"));
            RegisterFormula("sheet3!AC16", __m => __m.GetValue("sheet2!AC16"));
            RegisterFormula("sheet3!AD16", __m => __m.GetValue("sheet2!AD16"));
            RegisterFormula("sheet3!AE16", __m => __m.GetValue("sheet2!AE16"));
            RegisterFormula("sheet3!AF16", __m => __m.GetValue("sheet2!AF16"));
            RegisterFormula("sheet3!AG16", __m => __m.GetValue("sheet2!AG16"));
            RegisterFormula("sheet3!AH16", __m => __m.GetValue("sheet2!AH16"));
            RegisterFormula("sheet3!AI16", __m => __m.GetValue("sheet2!AI16"));
            RegisterFormula("sheet3!AJ16", __m => __m.GetValue("sheet2!AJ16"));
            RegisterFormula("sheet3!AK16", __m => __m.GetValue("sheet2!AK16"));
            // Row 23 runs from C to AQ like rows 7 and 8. C23 and D23 become S40 and S41, the
            // second pair of inputs used by the U and W columns.
            RegisterFormula("sheet3!C23", __m => __m.GetValue("sheet2!C23"));
            RegisterFormula("sheet3!D23", __m => __m.GetValue("sheet2!D23"));
            RegisterFormula("sheet3!E23", __m => __m.GetValue("sheet2!E23"));
            RegisterFormula("sheet3!F23", __m => __m.GetValue("sheet2!F23"));
            RegisterFormula("sheet3!G23", __m => __m.GetValue("sheet2!G23"));
            RegisterFormula("sheet3!H23", __m => __m.GetValue("sheet2!H23"));
            RegisterFormula("sheet3!I23", __m => __m.GetValue("sheet2!I23"));
            RegisterFormula("sheet3!J23", __m => __m.GetValue("sheet2!J23"));
            RegisterFormula("sheet3!K23", __m => __m.GetValue("sheet2!K23"));
            RegisterFormula("sheet3!L23", __m => __m.GetValue("sheet2!L23"));
            RegisterFormula("sheet3!M23", __m => __m.GetValue("sheet2!M23"));
            RegisterFormula("sheet3!N23", __m => __m.GetValue("sheet2!N23"));
            RegisterFormula("sheet3!O23", __m => __m.GetValue("sheet2!O23"));
            RegisterFormula("sheet3!P23", __m => __m.GetValue("sheet2!P23"));
            RegisterFormula("sheet3!Q23", __m => __m.GetValue("sheet2!Q23"));
            RegisterFormula("sheet3!R23", __m => __m.GetValue("sheet2!R23"));
            RegisterFormula("sheet3!S23", __m => __m.GetValue("sheet2!S23"));
            RegisterFormula("sheet3!T23", __m => __m.GetValue("sheet2!T23"));
            RegisterFormula("sheet3!U23", __m => __m.GetValue("sheet2!U23"));
            RegisterFormula("sheet3!V23", __m => __m.GetValue("sheet2!V23"));
            RegisterFormula("sheet3!W23", __m => __m.GetValue("sheet2!W23"));
            RegisterFormula("sheet3!X23", __m => __m.GetValue("sheet2!X23"));
            RegisterFormula("sheet3!Y23", __m => __m.GetValue("sheet2!Y23"));
            RegisterFormula("sheet3!Z23", __m => __m.GetValue("sheet2!Z23"));
            RegisterFormula("sheet3!AA23", __m => __m.GetValue("sheet2!AA23"));
            RegisterFormula("sheet3!AB23", __m => __m.GetValue("sheet2!AB23"));
            RegisterFormula("sheet3!AC23", __m => __m.GetValue("sheet2!AC23"));
            RegisterFormula("sheet3!AD23", __m => __m.GetValue("sheet2!AD23"));
            RegisterFormula("sheet3!AE23", __m => __m.GetValue("sheet2!AE23"));
            RegisterFormula("sheet3!AF23", __m => __m.GetValue("sheet2!AF23"));
            RegisterFormula("sheet3!AG23", __m => __m.GetValue("sheet2!AG23"));
            RegisterFormula("sheet3!AH23", __m => __m.GetValue("sheet2!AH23"));
            RegisterFormula("sheet3!AI23", __m => __m.GetValue("sheet2!AI23"));
            RegisterFormula("sheet3!AJ23", __m => __m.GetValue("sheet2!AJ23"));
            RegisterFormula("sheet3!AK23", __m => __m.GetValue("sheet2!AK23"));
            RegisterFormula("sheet3!AL23", __m => __m.GetValue("sheet2!AL23"));
            RegisterFormula("sheet3!AM23", __m => __m.GetValue("sheet2!AM23"));
            RegisterFormula("sheet3!AN23", __m => __m.GetValue("sheet2!AN23"));
            RegisterFormula("sheet3!AO23", __m => __m.GetValue("sheet2!AO23"));
            RegisterFormula("sheet3!AP23", __m => __m.GetValue("sheet2!AP23"));
            RegisterFormula("sheet3!AQ23", __m => __m.GetValue("sheet2!AQ23"));
            // Row 24 mirrors C24 to AQ24. C24 and D24 become T40 and T41, paired with the row 23
            // values in U and W.
            RegisterFormula("sheet3!C24", __m => __m.GetValue("sheet2!C24"));
            RegisterFormula("sheet3!D24", __m => __m.GetValue("sheet2!D24"));
            RegisterFormula("sheet3!E24", __m => __m.GetValue("sheet2!E24"));
            RegisterFormula("sheet3!F24", __m => __m.GetValue("sheet2!F24"));
            RegisterFormula("sheet3!G24", __m => __m.GetValue("sheet2!G24"));
            RegisterFormula("sheet3!H24", __m => __m.GetValue("sheet2!H24"));
            RegisterFormula("sheet3!I24", __m => __m.GetValue("sheet2!I24"));
            RegisterFormula("sheet3!J24", __m => __m.GetValue("sheet2!J24"));
            RegisterFormula("sheet3!K24", __m => __m.GetValue("sheet2!K24"));
            RegisterFormula("sheet3!L24", __m => __m.GetValue("sheet2!L24"));
            RegisterFormula("sheet3!M24", __m => __m.GetValue("sheet2!M24"));
            RegisterFormula("sheet3!N24", __m => __m.GetValue("sheet2!N24"));
            RegisterFormula("sheet3!O24", __m => __m.GetValue("sheet2!O24"));
            RegisterFormula("sheet3!P24", __m => __m.GetValue("sheet2!P24"));
            RegisterFormula("sheet3!Q24", __m => __m.GetValue("sheet2!Q24"));
            RegisterFormula("sheet3!R24", __m => __m.GetValue("sheet2!R24"));
            RegisterFormula("sheet3!S24", __m => __m.GetValue("sheet2!S24"));
            RegisterFormula("sheet3!T24", __m => __m.GetValue("sheet2!T24"));
            RegisterFormula("sheet3!U24", __m => __m.GetValue("sheet2!U24"));
            RegisterFormula("sheet3!V24", __m => __m.GetValue("sheet2!V24"));
            RegisterFormula("sheet3!W24", __m => __m.GetValue("sheet2!W24"));
            RegisterFormula("sheet3!X24", __m => __m.GetValue("sheet2!X24"));
            RegisterFormula("sheet3!Y24", __m => __m.GetValue("sheet2!Y24"));
            RegisterFormula("sheet3!Z24", __m => __m.GetValue("sheet2!Z24"));
            RegisterFormula("sheet3!AA24", __m => __m.GetValue("sheet2!AA24"));
            RegisterFormula("sheet3!AB24", __m => __m.GetValue("sheet2!AB24"));
            RegisterFormula("sheet3!AC24", __m => __m.GetValue("sheet2!AC24"));
            RegisterFormula("sheet3!AD24", __m => __m.GetValue("sheet2!AD24"));
            RegisterFormula("sheet3!AE24", __m => __m.GetValue("sheet2!AE24"));
            RegisterFormula("sheet3!AF24", __m => __m.GetValue("sheet2!AF24"));
            RegisterFormula("sheet3!AG24", __m => __m.GetValue("sheet2!AG24"));
            RegisterFormula("sheet3!AH24", __m => __m.GetValue("sheet2!AH24"));
            RegisterFormula("sheet3!AI24", __m => __m.GetValue("sheet2!AI24"));
            RegisterFormula("sheet3!AJ24", __m => __m.GetValue("sheet2!AJ24"));
            RegisterFormula("sheet3!AK24", __m => __m.GetValue("sheet2!AK24"));
            RegisterFormula("sheet3!AL24", __m => __m.GetValue("sheet2!AL24"));
            RegisterFormula("sheet3!AM24", __m => __m.GetValue("sheet2!AM24"));
            RegisterFormula("sheet3!AN24", __m => __m.GetValue("sheet2!AN24"));
            RegisterFormula("sheet3!AO24", __m => __m.GetValue("sheet2!AO24"));
            RegisterFormula("sheet3!AP24", __m => __m.GetValue("sheet2!AP24"));
            RegisterFormula("sheet3!AQ24", __m => __m.GetValue("sheet2!AQ24"));
            // Sheet3 row r takes column A from sheet2 row r + 21 and column B from column D of
            // that same sheet2 row. So row 37 reads sheet2 row 58, and row 44 below reads row 65.
            RegisterFormula("sheet3!A37", __m => __m.GetValue("sheet2!A58"));
            // B is taken from sheet2 column D, not column B. Only in rows 40 and 41 is B read
            // again, to form C.
            RegisterFormula("sheet3!B37", __m => __m.GetValue("sheet2!D58"));
            // G in sheet3 row 37 + k reads column C + k of sheet3 row 7. Here k = 0 gives C7, and
            // row 43 reaches I7. The value therefore passes through two mirrors: sheet2 C7 to
            // sheet3 C7 to sheet3 G37.
            RegisterFormula("sheet3!G37", __m => __m.GetValue("sheet3!C7"));
            // Divides G37 by the product of sheet3!E92 and sheet3!J92. With G37 = 120, E92 = 2 and
            // J92 = 3 the result is 120 / 6 = 20. The division is done in double arithmetic, so a
            // zero product does not throw but gives infinity, or NaN when G37 is also 0, before
            // the cast to CellValue.
            RegisterFormula("sheet3!H37", __m => (CellValue)(__m.GetValue("sheet3!G37").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I37", __m => __m.GetValue("sheet3!C8"));
            // J37 uses the same E92·J92 divisor as H37, so H and J stay on a common scale. With
            // I37 = 60 and the divisor 6, J37 = 10.
            RegisterFormula("sheet3!J37", __m => (CellValue)(__m.GetValue("sheet3!I37").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            // K is the plain sum of the two raw values. With G37 = 120 and I37 = 60, K37 = 180.
            RegisterFormula("sheet3!K37", __m => (CellValue)(__m.GetValue("sheet3!G37").ToDouble() + __m.GetValue("sheet3!I37").ToDouble()));
            // L adds the two scaled values, so it equals K37 divided by the E92·J92 product up to
            // floating-point rounding. With the numbers above, 20 + 10 = 30 = 180 / 6. L reads H
            // and J rather than K, so changing how H or J is computed changes L without touching
            // K.
            RegisterFormula("sheet3!L37", __m => (CellValue)(__m.GetValue("sheet3!H37").ToDouble() + __m.GetValue("sheet3!J37").ToDouble()));
            RegisterFormula("sheet3!A38", __m => __m.GetValue("sheet2!A59"));
            RegisterFormula("sheet3!B38", __m => __m.GetValue("sheet2!D59"));
            // Row 38 shifts one column: G38 reads D7 and I38 reads D8.
            RegisterFormula("sheet3!G38", __m => __m.GetValue("sheet3!D7"));
            // H38 repeats H37's rule on row 38's G value. All rows 37 to 43 share the single
            // divisor E92·J92, so changing either cell rescales every H and J at once.
            RegisterFormula("sheet3!H38", __m => (CellValue)(__m.GetValue("sheet3!G38").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I38", __m => __m.GetValue("sheet3!D8"));
            RegisterFormula("sheet3!J38", __m => (CellValue)(__m.GetValue("sheet3!I38").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K38", __m => (CellValue)(__m.GetValue("sheet3!G38").ToDouble() + __m.GetValue("sheet3!I38").ToDouble()));
            RegisterFormula("sheet3!L38", __m => (CellValue)(__m.GetValue("sheet3!H38").ToDouble() + __m.GetValue("sheet3!J38").ToDouble()));
            RegisterFormula("sheet3!A39", __m => __m.GetValue("sheet2!A60"));
            RegisterFormula("sheet3!B39", __m => __m.GetValue("sheet2!D60"));
            // Row 39 reads column E of rows 7 and 8.
            RegisterFormula("sheet3!G39", __m => __m.GetValue("sheet3!E7"));
            RegisterFormula("sheet3!H39", __m => (CellValue)(__m.GetValue("sheet3!G39").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I39", __m => __m.GetValue("sheet3!E8"));
            RegisterFormula("sheet3!J39", __m => (CellValue)(__m.GetValue("sheet3!I39").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K39", __m => (CellValue)(__m.GetValue("sheet3!G39").ToDouble() + __m.GetValue("sheet3!I39").ToDouble()));
            // L39 follows the same identity as L37: with G39 = 90, I39 = 30 and a divisor of 4,
            // H39 = 22.5, J39 = 7.5 and L39 = 30 = 120 / 4.
            RegisterFormula("sheet3!L39", __m => (CellValue)(__m.GetValue("sheet3!H39").ToDouble() + __m.GetValue("sheet3!J39").ToDouble()));
            RegisterFormula("sheet3!A40", __m => __m.GetValue("sheet2!A61"));
            RegisterFormula("sheet3!B40", __m => __m.GetValue("sheet2!D61"));
            RegisterFormula("sheet3!C40", __m => (CellValue)(__m.GetValue("sheet3!B40").ToDouble() / 1e3));
            // Row 40 reads column F of rows 7 and 8 for G and I. Its columns M to V, below, read
            // column C of rows 12, 15, 16, 20, 23, 24 and 28 instead. So within one row the G/I
            // pair and the N/O/S/T values come from different columns.
            RegisterFormula("sheet3!G40", __m => __m.GetValue("sheet3!F7"));
            RegisterFormula("sheet3!H40", __m => (CellValue)(__m.GetValue("sheet3!G40").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I40", __m => __m.GetValue("sheet3!F8"));
            RegisterFormula("sheet3!J40", __m => (CellValue)(__m.GetValue("sheet3!I40").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K40", __m => (CellValue)(__m.GetValue("sheet3!G40").ToDouble() + __m.GetValue("sheet3!I40").ToDouble()));
            RegisterFormula("sheet3!L40", __m => (CellValue)(__m.GetValue("sheet3!H40").ToDouble() + __m.GetValue("sheet3!J40").ToDouble()));
            // M40 reads sheet3!C12, a cell that gets no formula in this method. It is passed
            // through unconverted and is not used by any other formula here.
            RegisterFormula("sheet3!M40", __m => __m.GetValue("sheet3!C12"));
            // N40 and O40 take the row 15 and row 16 mirrors of column C. The P and R columns of
            // this row are built from them.
            RegisterFormula("sheet3!N40", __m => __m.GetValue("sheet3!C15"));
            RegisterFormula("sheet3!O40", __m => __m.GetValue("sheet3!C16"));
            // P40 = N40 + O40. For example, 10 + 8 = 18.
            RegisterFormula("sheet3!P40", __m => (CellValue)(__m.GetValue("sheet3!N40").ToDouble() + __m.GetValue("sheet3!O40").ToDouble()));
            // Q40 reads sheet3!C20, which, like C12, gets no formula in this method. Q40 is
            // returned as is and is not read by R40.
            RegisterFormula("sheet3!Q40", __m => __m.GetValue("sheet3!C20"));
            RegisterFormula("sheet3!R40", __m => (CellValue)(((__m.GetValue("sheet3!N40").ToDouble() - __m.GetValue("sheet3!G40").ToDouble()) + (__m.GetValue("sheet3!O40").ToDouble() - __m.GetValue("sheet3!I40").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            // S40 and T40 take the row 23 and row 24 mirrors of column C. They mirror N40 and O40,
            // one block further down the sheet.
            RegisterFormula("sheet3!S40", __m => __m.GetValue("sheet3!C23"));
            RegisterFormula("sheet3!T40", __m => __m.GetValue("sheet3!C24"));
            // U40 = S40 + T40. For example, 12 + 9 = 21.
            RegisterFormula("sheet3!U40", __m => (CellValue)(__m.GetValue("sheet3!S40").ToDouble() + __m.GetValue("sheet3!T40").ToDouble()));
            // V40 reads sheet3!C28, which gets no formula in this method, and no other formula
            // here reads V40.
            RegisterFormula("sheet3!V40", __m => __m.GetValue("sheet3!C28"));
            // W40 has the same shape as R40 but uses S and T in place of N and O, and sheet2!H63
            // in place of H57. With S40 = 12, T40 = 9, G40 = 4, I40 = 3 and H63 = 2, this gives
            // ((12 − 4) + (9 − 3)) × 2 = 14 × 2 = 28.
            RegisterFormula("sheet3!W40", __m => (CellValue)(((__m.GetValue("sheet3!S40").ToDouble() - __m.GetValue("sheet3!G40").ToDouble()) + (__m.GetValue("sheet3!T40").ToDouble() - __m.GetValue("sheet3!I40").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Row 41 reads sheet2 row 62 for A and B, keeping the +21 offset.
            RegisterFormula("sheet3!A41", __m => __m.GetValue("sheet2!A62"));
            RegisterFormula("sheet3!B41", __m => __m.GetValue("sheet2!D62"));
            // C41 = B41 / 1000, as in row 40. For example, B41 = 750 gives 0.75.
            RegisterFormula("sheet3!C41", __m => (CellValue)(__m.GetValue("sheet3!B41").ToDouble() / 1e3));
            // Row 41 reads column G of rows 7 and 8, one column right of row 40.
            RegisterFormula("sheet3!G41", __m => __m.GetValue("sheet3!G7"));
            RegisterFormula("sheet3!H41", __m => (CellValue)(__m.GetValue("sheet3!G41").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I41", __m => __m.GetValue("sheet3!G8"));
            RegisterFormula("sheet3!J41", __m => (CellValue)(__m.GetValue("sheet3!I41").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K41", __m => (CellValue)(__m.GetValue("sheet3!G41").ToDouble() + __m.GetValue("sheet3!I41").ToDouble()));
            RegisterFormula("sheet3!L41", __m => (CellValue)(__m.GetValue("sheet3!H41").ToDouble() + __m.GetValue("sheet3!J41").ToDouble()));
            RegisterFormula("sheet3!M41", __m => __m.GetValue("sheet3!D12"));
            RegisterFormula("sheet3!N41", __m => __m.GetValue("sheet3!D15"));
            RegisterFormula("sheet3!O41", __m => __m.GetValue("sheet3!D16"));
            RegisterFormula("sheet3!P41", __m => (CellValue)(__m.GetValue("sheet3!N41").ToDouble() + __m.GetValue("sheet3!O41").ToDouble()));
            RegisterFormula("sheet3!Q41", __m => __m.GetValue("sheet3!D20"));
            // R41 uses the same sheet2!H57 factor as R40. With N41 = 5, G41 = 6, O41 = 7 and I41 =
            // 2 and H57 = 0.5, this gives ((5 − 6) + (7 − 2)) × 0.5 = 4 × 0.5 = 2. A negative
            // first difference is carried through, not clipped.
            RegisterFormula("sheet3!R41", __m => (CellValue)(((__m.GetValue("sheet3!N41").ToDouble() - __m.GetValue("sheet3!G41").ToDouble()) + (__m.GetValue("sheet3!O41").ToDouble() - __m.GetValue("sheet3!I41").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S41", __m => __m.GetValue("sheet3!D23"));
            RegisterFormula("sheet3!T41", __m => __m.GetValue("sheet3!D24"));
            RegisterFormula("sheet3!U41", __m => (CellValue)(__m.GetValue("sheet3!S41").ToDouble() + __m.GetValue("sheet3!T41").ToDouble()));
            RegisterFormula("sheet3!V41", __m => __m.GetValue("sheet3!D28"));
            // W41 uses sheet2!H63, like W40, so every W value in rows 40 to 43 shares that one
            // factor.
            RegisterFormula("sheet3!W41", __m => (CellValue)(((__m.GetValue("sheet3!S41").ToDouble() - __m.GetValue("sheet3!G41").ToDouble()) + (__m.GetValue("sheet3!T41").ToDouble() - __m.GetValue("sheet3!I41").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Row 42 reads sheet2 row 63 for A and B.
            RegisterFormula("sheet3!A42", __m => __m.GetValue("sheet2!A63"));
            RegisterFormula("sheet3!B42", __m => __m.GetValue("sheet2!D63"));
            // G42 and I42 come from column H of rows 7 and 8.
            RegisterFormula("sheet3!G42", __m => __m.GetValue("sheet3!H7"));
            RegisterFormula("sheet3!H42", __m => (CellValue)(__m.GetValue("sheet3!G42").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I42", __m => __m.GetValue("sheet3!H8"));
            RegisterFormula("sheet3!J42", __m => (CellValue)(__m.GetValue("sheet3!I42").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K42", __m => (CellValue)(__m.GetValue("sheet3!G42").ToDouble() + __m.GetValue("sheet3!I42").ToDouble()));
            RegisterFormula("sheet3!L42", __m => (CellValue)(__m.GetValue("sheet3!H42").ToDouble() + __m.GetValue("sheet3!J42").ToDouble()));
            RegisterFormula("sheet3!P42", __m => (CellValue)(__m.GetValue("sheet3!N42").ToDouble() + __m.GetValue("sheet3!O42").ToDouble()));
            // R42 applies the R rule with sheet2!H57 to N42 and O42, which this method does not
            // fill, and to G42 and I42, which it does.
            RegisterFormula("sheet3!R42", __m => (CellValue)(((__m.GetValue("sheet3!N42").ToDouble() - __m.GetValue("sheet3!G42").ToDouble()) + (__m.GetValue("sheet3!O42").ToDouble() - __m.GetValue("sheet3!I42").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            // U42 sums S42 and T42, which get no formula in this method, so U42 reflects whatever
            // values those cells hold.
            RegisterFormula("sheet3!U42", __m => (CellValue)(__m.GetValue("sheet3!S42").ToDouble() + __m.GetValue("sheet3!T42").ToDouble()));
            // W42 scales ((S42 − G42) + (T42 − I42)) by sheet2!H63. If S42 and T42 hold 0, the
            // result is −(G42 + I42) × H63.
            RegisterFormula("sheet3!W42", __m => (CellValue)(((__m.GetValue("sheet3!S42").ToDouble() - __m.GetValue("sheet3!G42").ToDouble()) + (__m.GetValue("sheet3!T42").ToDouble() - __m.GetValue("sheet3!I42").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Row 43 reads sheet2 row 64 for A and B.
            RegisterFormula("sheet3!A43", __m => __m.GetValue("sheet2!A64"));
            RegisterFormula("sheet3!B43", __m => __m.GetValue("sheet2!D64"));
            RegisterFormula("sheet3!G43", __m => __m.GetValue("sheet3!I7"));
            RegisterFormula("sheet3!H43", __m => (CellValue)(__m.GetValue("sheet3!G43").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!I43", __m => __m.GetValue("sheet3!I8"));
            RegisterFormula("sheet3!J43", __m => (CellValue)(__m.GetValue("sheet3!I43").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble())));
            RegisterFormula("sheet3!K43", __m => (CellValue)(__m.GetValue("sheet3!G43").ToDouble() + __m.GetValue("sheet3!I43").ToDouble()));
            RegisterFormula("sheet3!L43", __m => (CellValue)(__m.GetValue("sheet3!H43").ToDouble() + __m.GetValue("sheet3!J43").ToDouble()));
            // Row 43 repeats row 42's shape: P, R, U and W are defined, while N43, O43, S43 and
            // T43 are read here but get no formula in this method.
            RegisterFormula("sheet3!P43", __m => (CellValue)(__m.GetValue("sheet3!N43").ToDouble() + __m.GetValue("sheet3!O43").ToDouble()));
            // R43 uses sheet2!H57. With N43 = 0, O43 = 0, G43 = 2 and I43 = 1, the result is (−2 −
            // 1) × H57.
            RegisterFormula("sheet3!R43", __m => (CellValue)(((__m.GetValue("sheet3!N43").ToDouble() - __m.GetValue("sheet3!G43").ToDouble()) + (__m.GetValue("sheet3!O43").ToDouble() - __m.GetValue("sheet3!I43").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U43", __m => (CellValue)(__m.GetValue("sheet3!S43").ToDouble() + __m.GetValue("sheet3!T43").ToDouble()));
            // W43 uses sheet2!H63. It subtracts the same G43 and I43 as R43, so the two columns
            // differ only in the S/T inputs versus N/O and in the H63 factor versus H57.
            RegisterFormula("sheet3!W43", __m => (CellValue)(((__m.GetValue("sheet3!S43").ToDouble() - __m.GetValue("sheet3!G43").ToDouble()) + (__m.GetValue("sheet3!T43").ToDouble() - __m.GetValue("sheet3!I43").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Row 44 gets only its A cell here, from sheet2 row 65 by the same +21 offset. B44 and
            // the rest of the row get no formula in this method.
            RegisterFormula("sheet3!A44", __m => __m.GetValue("sheet2!A65"));
        }
    }
}
