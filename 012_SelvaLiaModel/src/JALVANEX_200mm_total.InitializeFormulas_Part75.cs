/*
 * Maps a block of computed cells on Sheet2, rows 232 to 251 in column W and columns AB to AZ, onto
 * values from MotorData, handing RegisterFormula one address string and one lambda per cell. Most
 * lambdas copy a single MotorData cell through unchanged. Column W turns an equality test between
 * the same row's V cell and Sheet5!O7 into 1 or 0. Row 232 picks one of two adjacent MotorData
 * rows depending on whether Sheet5!S3 equals the text US. Column AL from row 244 on divides its
 * source by 1000. The lambdas use no local variables, so each stands alone.
 */
using ExcelModel.Core;
using SelvaLia;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// The addresses follow a fixed pattern. The MotorData column is always the Sheet2 column
        /// moved 21 letters to the left: AB reads G, AM reads R, AV reads AA, AW reads AB and AZ
        /// reads AE. The AW to AZ group always reads a MotorData row 15 below the row used by the
        /// AB to AV group of the same Sheet2 row. For example, row 233 reads G197 to AA197 and
        /// AB212 to AE212. Editing one address alone breaks these offsets for that cell.
        /// </summary>
        private void InitializeFormulas_Part75()
        {
            // Row 232 has no W formula here and no plain copies: each of its cells chooses a
            // source. The test is written as a number compared with zero, so the first branch runs
            // when the comparison is false. If Sheet5!S3 equals the text US, the condition gives
            // 1, the test "== 0" is false, and MotorData!R192 is returned. Any other S3 value,
            // including a blank cell or a number, gives 0, and MotorData!R193 is returned. The
            // outer CellValue cast wraps whichever value GetValue produced.
            RegisterFormula("Sheet2!AM232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!R193") : __m.GetValue("MotorData!R192"));
            });

            // Same switch as AM232, one column to the right. S3 equal to US reads MotorData!S192,
            // anything else reads S193. For example, S3 holding "UK" makes the condition 0, the
            // "== 0" test true, and row 193 is read. Sheet5!S3 is read again inside this lambda
            // rather than shared with AM232, so each cell in row 232 evaluates the comparison on
            // its own.
            RegisterFormula("Sheet2!AN232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!S193") : __m.GetValue("MotorData!S192"));
            });

            // Sheet2 AO maps to MotorData T. AO is column 41 and T is column 20, a difference of
            // 21, matching the offset used by every target here. Row 193 is the non-US choice and
            // row 192 the US choice.
            RegisterFormula("Sheet2!AO232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!T193") : __m.GetValue("MotorData!T192"));
            });

            // The branch order is the same as in AM232. The false result of _CellEq comes first in
            // the ternary. Swapping the two GetValue calls would invert the US and non-US sources
            // for column AP only.
            RegisterFormula("Sheet2!AP232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!U193") : __m.GetValue("MotorData!U192"));
            });

            // Column AQ reads V193 or V192. The two candidate cells sit one row apart, with the US
            // source always the lower row number in this group.
            RegisterFormula("Sheet2!AQ232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!V193") : __m.GetValue("MotorData!V192"));
            });

            // Column AR reads from column W of MotorData, 21 columns to the left of AR.
            RegisterFormula("Sheet2!AR232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!W193") : __m.GetValue("MotorData!W192"));
            });

            // Column AS reads from column X of MotorData. Only the address strings change from one
            // of these lambdas to the next. The comparison with the literal "US", built with
            // CellValue.FromText, is identical in all of them, so changing the country code means
            // editing each of the fourteen row-232 lambdas.
            RegisterFormula("Sheet2!AS232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!X193") : __m.GetValue("MotorData!X192"));
            });

            // Column AT reads from column Y of MotorData, with the same US test on Sheet5!S3.
            RegisterFormula("Sheet2!AT232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Y193") : __m.GetValue("MotorData!Y192"));
            });

            // Column AU reads from column Z of MotorData. Row 193 is the non-US source and row 192
            // the US source.
            RegisterFormula("Sheet2!AU232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Z193") : __m.GetValue("MotorData!Z192"));
            });

            // AV232 is the last cell that reads rows 192 and 193. In this row the AB to AV group
            // starts at AM; AB232 to AL232 are not registered in this method.
            RegisterFormula("Sheet2!AV232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AA193") : __m.GetValue("MotorData!AA192"));
            });

            // From AW onward the switch moves to MotorData rows 207 and 208, 15 rows below 192 and
            // 193. The same 15-row gap separates the two column groups on every later row. A US
            // value in Sheet5!S3 reads AB207, and any other value reads AB208.
            RegisterFormula("Sheet2!AW232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AB208") : __m.GetValue("MotorData!AB207"));
            });

            // Column AX uses the second switch: AC208 for non-US, AC207 for US.
            RegisterFormula("Sheet2!AX232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AC208") : __m.GetValue("MotorData!AC207"));
            });

            // Column AY reads AD208 when Sheet5!S3 is not US and AD207 when it is.
            RegisterFormula("Sheet2!AY232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AD208") : __m.GetValue("MotorData!AD207"));
            });

            // AZ232 closes row 232. It reads AE208 unless Sheet5!S3 equals US, in which case it
            // reads AE207.
            RegisterFormula("Sheet2!AZ232", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AE208") : __m.GetValue("MotorData!AE207"));
            });

            // Turns an equality test into a 0 or 1 flag. The nested ternaries cancel out: a match
            // gives 1, the test "1 == 0" is false, and the result is 1; no match gives 0, then 0.
            // So W233 is 1 exactly when Sheet2!V233 equals Sheet5!O7. How text is compared with
            // numbers, blanks or case is left to _CellEq. Every W cell from 233 to 251 repeats
            // this pattern against the same Sheet5!O7 cell.
            RegisterFormula("Sheet2!W233", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V233"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // From row 233, each AB to AV cell copies one MotorData cell from row 197, that is the
            // Sheet2 row minus 36. The CellValue from GetValue is returned as is, so text, numbers
            // and whatever GetValue gives for an empty cell pass through without conversion.
            RegisterFormula("Sheet2!AB233", __m =>
            {
                return __m.GetValue("MotorData!G197");
            });

            // AC233 reads H197, one column right of AB233's G197, keeping the 21-column offset.
            RegisterFormula("Sheet2!AC233", __m =>
            {
                return __m.GetValue("MotorData!H197");
            });

            // Column AD copies I197. Every cell in this group copies one cell and does no
            // arithmetic.
            RegisterFormula("Sheet2!AD233", __m =>
            {
                return __m.GetValue("MotorData!I197");
            });

            // Column AE copies MotorData J197.
            RegisterFormula("Sheet2!AE233", __m =>
            {
                return __m.GetValue("MotorData!J197");
            });

            // Column AF copies MotorData K197.
            RegisterFormula("Sheet2!AF233", __m =>
            {
                return __m.GetValue("MotorData!K197");
            });

            // Column AG copies MotorData L197.
            RegisterFormula("Sheet2!AG233", __m =>
            {
                return __m.GetValue("MotorData!L197");
            });

            // Column AH copies MotorData M197.
            RegisterFormula("Sheet2!AH233", __m =>
            {
                return __m.GetValue("MotorData!M197");
            });

            // Column AI copies MotorData N197.
            RegisterFormula("Sheet2!AI233", __m =>
            {
                return __m.GetValue("MotorData!N197");
            });

            // Column AJ copies MotorData O197.
            RegisterFormula("Sheet2!AJ233", __m =>
            {
                return __m.GetValue("MotorData!O197");
            });

            // Column AK copies MotorData P197.
            RegisterFormula("Sheet2!AK233", __m =>
            {
                return __m.GetValue("MotorData!P197");
            });

            // AL233 copies Q197 unchanged. Only from row 244 onward does column AL divide its
            // source by 1000, so rows 233 to 243 hand back Q exactly as stored.
            RegisterFormula("Sheet2!AL233", __m =>
            {
                return __m.GetValue("MotorData!Q197");
            });

            // AM233 reads R197 directly with no US test. Only row 232 depends on Sheet5!S3.
            RegisterFormula("Sheet2!AM233", __m =>
            {
                return __m.GetValue("MotorData!R197");
            });

            // Column AN copies MotorData S197.
            RegisterFormula("Sheet2!AN233", __m =>
            {
                return __m.GetValue("MotorData!S197");
            });

            // Column AO copies MotorData T197.
            RegisterFormula("Sheet2!AO233", __m =>
            {
                return __m.GetValue("MotorData!T197");
            });

            // Column AP copies MotorData U197.
            RegisterFormula("Sheet2!AP233", __m =>
            {
                return __m.GetValue("MotorData!U197");
            });

            // Column AQ copies MotorData V197.
            RegisterFormula("Sheet2!AQ233", __m =>
            {
                return __m.GetValue("MotorData!V197");
            });

            // Column AR copies MotorData W197.
            RegisterFormula("Sheet2!AR233", __m =>
            {
                return __m.GetValue("MotorData!W197");
            });

            // Column AS copies MotorData X197.
            RegisterFormula("Sheet2!AS233", __m =>
            {
                return __m.GetValue("MotorData!X197");
            });

            // Column AT copies MotorData Y197.
            RegisterFormula("Sheet2!AT233", __m =>
            {
                return __m.GetValue("MotorData!Y197");
            });

            // Column AU copies MotorData Z197.
            RegisterFormula("Sheet2!AU233", __m =>
            {
                return __m.GetValue("MotorData!Z197");
            });

            // AV233 copies AA197, the last column of the first group.
            RegisterFormula("Sheet2!AV233", __m =>
            {
                return __m.GetValue("MotorData!AA197");
            });

            // The AW to AZ group reads row 212, the Sheet2 row minus 21, and 15 rows below the 197
            // used by AB233 to AV233. Worked: 233 - 21 = 212.
            RegisterFormula("Sheet2!AW233", __m =>
            {
                return __m.GetValue("MotorData!AB212");
            });

            // Column AX copies MotorData AC212.
            RegisterFormula("Sheet2!AX233", __m =>
            {
                return __m.GetValue("MotorData!AC212");
            });

            // Column AY copies MotorData AD212.
            RegisterFormula("Sheet2!AY233", __m =>
            {
                return __m.GetValue("MotorData!AD212");
            });

            // AZ233 copies AE212 and closes row 233.
            RegisterFormula("Sheet2!AZ233", __m =>
            {
                return __m.GetValue("MotorData!AE212");
            });

            // Same flag as W233, testing Sheet2!V234 against Sheet5!O7. Because each W cell names
            // its own V cell, copying this block to a new row means changing both numbers in the V
            // address and in the W target.
            RegisterFormula("Sheet2!W234", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V234"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 234 reads MotorData row 198: 234 - 36 = 198.
            RegisterFormula("Sheet2!AB234", __m =>
            {
                return __m.GetValue("MotorData!G198");
            });

            // Column AC copies MotorData H198.
            RegisterFormula("Sheet2!AC234", __m =>
            {
                return __m.GetValue("MotorData!H198");
            });

            // Column AD copies MotorData I198.
            RegisterFormula("Sheet2!AD234", __m =>
            {
                return __m.GetValue("MotorData!I198");
            });

            // Column AE copies MotorData J198.
            RegisterFormula("Sheet2!AE234", __m =>
            {
                return __m.GetValue("MotorData!J198");
            });

            // Column AF copies MotorData K198.
            RegisterFormula("Sheet2!AF234", __m =>
            {
                return __m.GetValue("MotorData!K198");
            });

            // Column AG copies MotorData L198.
            RegisterFormula("Sheet2!AG234", __m =>
            {
                return __m.GetValue("MotorData!L198");
            });

            // Column AH copies MotorData M198.
            RegisterFormula("Sheet2!AH234", __m =>
            {
                return __m.GetValue("MotorData!M198");
            });

            // Column AI copies MotorData N198.
            RegisterFormula("Sheet2!AI234", __m =>
            {
                return __m.GetValue("MotorData!N198");
            });

            // Column AJ copies MotorData O198.
            RegisterFormula("Sheet2!AJ234", __m =>
            {
                return __m.GetValue("MotorData!O198");
            });

            // Column AK copies MotorData P198.
            RegisterFormula("Sheet2!AK234", __m =>
            {
                return __m.GetValue("MotorData!P198");
            });

            // AL234 is a plain copy of Q198, with no scaling.
            RegisterFormula("Sheet2!AL234", __m =>
            {
                return __m.GetValue("MotorData!Q198");
            });

            // Column AM copies MotorData R198.
            RegisterFormula("Sheet2!AM234", __m =>
            {
                return __m.GetValue("MotorData!R198");
            });

            RegisterFormula("Sheet2!AN234", __m =>
            {
                return __m.GetValue("MotorData!S198");
            });

            RegisterFormula("Sheet2!AO234", __m =>
            {
                return __m.GetValue("MotorData!T198");
            });

            RegisterFormula("Sheet2!AP234", __m =>
            {
                return __m.GetValue("MotorData!U198");
            });

            RegisterFormula("Sheet2!AQ234", __m =>
            {
                return __m.GetValue("MotorData!V198");
            });

            RegisterFormula("Sheet2!AR234", __m =>
            {
                return __m.GetValue("MotorData!W198");
            });

            // Column AS copies MotorData X198.
            RegisterFormula("Sheet2!AS234", __m =>
            {
                return __m.GetValue("MotorData!X198");
            });

            RegisterFormula("Sheet2!AT234", __m =>
            {
                return __m.GetValue("MotorData!Y198");
            });

            RegisterFormula("Sheet2!AU234", __m =>
            {
                return __m.GetValue("MotorData!Z198");
            });

            RegisterFormula("Sheet2!AV234", __m =>
            {
                // AV234 ends the first group of row 234 with AA198.
                return __m.GetValue("MotorData!AA198");
            });

            // The second group reads row 213, 15 below 198. Worked: 234 - 21 = 213.
            RegisterFormula("Sheet2!AW234", __m =>
            {
                return __m.GetValue("MotorData!AB213");
            });

            RegisterFormula("Sheet2!AX234", __m =>
            {
                return __m.GetValue("MotorData!AC213");
            });

            RegisterFormula("Sheet2!AY234", __m =>
            {
                return __m.GetValue("MotorData!AD213");
            });

            // AZ234 copies AE213 and closes row 234.
            RegisterFormula("Sheet2!AZ234", __m =>
            {
                return __m.GetValue("MotorData!AE213");
            });

            // W235 is 1 when Sheet2!V235 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W235", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V235"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 235 reads MotorData row 199 for columns G to AA: 235 - 36 = 199.
            RegisterFormula("Sheet2!AB235", __m =>
            {
                return __m.GetValue("MotorData!G199");
            });

            RegisterFormula("Sheet2!AC235", __m =>
            {
                return __m.GetValue("MotorData!H199");
            });

            RegisterFormula("Sheet2!AD235", __m =>
            {
                return __m.GetValue("MotorData!I199");
            });

            RegisterFormula("Sheet2!AE235", __m =>
            {
                return __m.GetValue("MotorData!J199");
            });

            RegisterFormula("Sheet2!AF235", __m =>
            {
                return __m.GetValue("MotorData!K199");
            });

            RegisterFormula("Sheet2!AG235", __m =>
            {
                return __m.GetValue("MotorData!L199");
            });

            RegisterFormula("Sheet2!AH235", __m =>
            {
                return __m.GetValue("MotorData!M199");
            });

            RegisterFormula("Sheet2!AI235", __m =>
            {
                return __m.GetValue("MotorData!N199");
            });

            RegisterFormula("Sheet2!AJ235", __m =>
            {
                return __m.GetValue("MotorData!O199");
            });

            RegisterFormula("Sheet2!AK235", __m =>
            {
                return __m.GetValue("MotorData!P199");
            });

            // AL235 copies Q199 unchanged, like the rest of rows 233 to 243.
            RegisterFormula("Sheet2!AL235", __m =>
            {
                return __m.GetValue("MotorData!Q199");
            });

            RegisterFormula("Sheet2!AM235", __m =>
            {
                return __m.GetValue("MotorData!R199");
            });

            RegisterFormula("Sheet2!AN235", __m =>
            {
                return __m.GetValue("MotorData!S199");
            });

            RegisterFormula("Sheet2!AO235", __m =>
            {
                return __m.GetValue("MotorData!T199");
            });

            RegisterFormula("Sheet2!AP235", __m =>
            {
                return __m.GetValue("MotorData!U199");
            });

            RegisterFormula("Sheet2!AQ235", __m =>
            {
                return __m.GetValue("MotorData!V199");
            });

            RegisterFormula("Sheet2!AR235", __m =>
            {
                return __m.GetValue("MotorData!W199");
            });

            RegisterFormula("Sheet2!AS235", __m =>
            {
                return __m.GetValue("MotorData!X199");
            });

            RegisterFormula("Sheet2!AT235", __m =>
            {
                return __m.GetValue("MotorData!Y199");
            });

            RegisterFormula("Sheet2!AU235", __m =>
            {
                return __m.GetValue("MotorData!Z199");
            });

            // AV235 reads AA199, the end of the first group for this row.
            RegisterFormula("Sheet2!AV235", __m =>
            {
                return __m.GetValue("MotorData!AA199");
            });

            // The second group reads row 214: 199 + 15 = 214.
            RegisterFormula("Sheet2!AW235", __m =>
            {
                return __m.GetValue("MotorData!AB214");
            });

            RegisterFormula("Sheet2!AX235", __m =>
            {
                return __m.GetValue("MotorData!AC214");
            });

            RegisterFormula("Sheet2!AY235", __m =>
            {
                return __m.GetValue("MotorData!AD214");
            });

            // AZ235 copies AE214 and closes row 235.
            RegisterFormula("Sheet2!AZ235", __m =>
            {
                return __m.GetValue("MotorData!AE214");
            });

            // W236 is 1 when Sheet2!V236 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W236", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V236"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 236 reads MotorData row 200: 236 - 36 = 200.
            RegisterFormula("Sheet2!AB236", __m =>
            {
                return __m.GetValue("MotorData!G200");
            });

            RegisterFormula("Sheet2!AC236", __m =>
            {
                return __m.GetValue("MotorData!H200");
            });

            RegisterFormula("Sheet2!AD236", __m =>
            {
                return __m.GetValue("MotorData!I200");
            });

            RegisterFormula("Sheet2!AE236", __m =>
            {
                return __m.GetValue("MotorData!J200");
            });

            RegisterFormula("Sheet2!AF236", __m =>
            {
                return __m.GetValue("MotorData!K200");
            });

            RegisterFormula("Sheet2!AG236", __m =>
            {
                return __m.GetValue("MotorData!L200");
            });

            RegisterFormula("Sheet2!AH236", __m =>
            {
                return __m.GetValue("MotorData!M200");
            });

            RegisterFormula("Sheet2!AI236", __m =>
            {
                return __m.GetValue("MotorData!N200");
            });

            RegisterFormula("Sheet2!AJ236", __m =>
            {
                return __m.GetValue("MotorData!O200");
            });

            RegisterFormula("Sheet2!AK236", __m =>
            {
                return __m.GetValue("MotorData!P200");
            });

            // AL236 copies Q200 unchanged.
            RegisterFormula("Sheet2!AL236", __m =>
            {
                return __m.GetValue("MotorData!Q200");
            });

            RegisterFormula("Sheet2!AM236", __m =>
            {
                return __m.GetValue("MotorData!R200");
            });

            RegisterFormula("Sheet2!AN236", __m =>
            {
                return __m.GetValue("MotorData!S200");
            });

            RegisterFormula("Sheet2!AO236", __m =>
            {
                return __m.GetValue("MotorData!T200");
            });

            RegisterFormula("Sheet2!AP236", __m =>
            {
                return __m.GetValue("MotorData!U200");
            });

            RegisterFormula("Sheet2!AQ236", __m =>
            {
                return __m.GetValue("MotorData!V200");
            });

            RegisterFormula("Sheet2!AR236", __m =>
            {
                return __m.GetValue("MotorData!W200");
            });

            RegisterFormula("Sheet2!AS236", __m =>
            {
                return __m.GetValue("MotorData!X200");
            });

            RegisterFormula("Sheet2!AT236", __m =>
            {
                return __m.GetValue("MotorData!Y200");
            });

            RegisterFormula("Sheet2!AU236", __m =>
            {
                return __m.GetValue("MotorData!Z200");
            });

            RegisterFormula("Sheet2!AV236", __m =>
            {
                return __m.GetValue("MotorData!AA200");
            });

            // The second group reads row 215: 200 + 15 = 215.
            RegisterFormula("Sheet2!AW236", __m =>
            {
                return __m.GetValue("MotorData!AB215");
            });

            RegisterFormula("Sheet2!AX236", __m =>
            {
                return __m.GetValue("MotorData!AC215");
            });

            RegisterFormula("Sheet2!AY236", __m =>
            {
                return __m.GetValue("MotorData!AD215");
            });

            // AZ236 copies AE215 and closes row 236.
            RegisterFormula("Sheet2!AZ236", __m =>
            {
                return __m.GetValue("MotorData!AE215");
            });

            // W237 is 1 when Sheet2!V237 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W237", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V237"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 237 reads MotorData row 201: 237 - 36 = 201.
            RegisterFormula("Sheet2!AB237", __m =>
            {
                return __m.GetValue("MotorData!G201");
            });

            RegisterFormula("Sheet2!AC237", __m =>
            {
                return __m.GetValue("MotorData!H201");
            });

            RegisterFormula("Sheet2!AD237", __m =>
            {
                return __m.GetValue("MotorData!I201");
            });

            RegisterFormula("Sheet2!AE237", __m =>
            {
                return __m.GetValue("MotorData!J201");
            });

            RegisterFormula("Sheet2!AF237", __m =>
            {
                return __m.GetValue("MotorData!K201");
            });

            RegisterFormula("Sheet2!AG237", __m =>
            {
                return __m.GetValue("MotorData!L201");
            });

            RegisterFormula("Sheet2!AH237", __m =>
            {
                return __m.GetValue("MotorData!M201");
            });

            RegisterFormula("Sheet2!AI237", __m =>
            {
                return __m.GetValue("MotorData!N201");
            });

            RegisterFormula("Sheet2!AJ237", __m =>
            {
                return __m.GetValue("MotorData!O201");
            });

            RegisterFormula("Sheet2!AK237", __m =>
            {
                return __m.GetValue("MotorData!P201");
            });

            // AL237 copies Q201 unchanged.
            RegisterFormula("Sheet2!AL237", __m =>
            {
                return __m.GetValue("MotorData!Q201");
            });

            RegisterFormula("Sheet2!AM237", __m =>
            {
                return __m.GetValue("MotorData!R201");
            });

            RegisterFormula("Sheet2!AN237", __m =>
            {
                return __m.GetValue("MotorData!S201");
            });

            RegisterFormula("Sheet2!AO237", __m =>
            {
                return __m.GetValue("MotorData!T201");
            });

            RegisterFormula("Sheet2!AP237", __m =>
            {
                return __m.GetValue("MotorData!U201");
            });

            RegisterFormula("Sheet2!AQ237", __m =>
            {
                return __m.GetValue("MotorData!V201");
            });

            RegisterFormula("Sheet2!AR237", __m =>
            {
                return __m.GetValue("MotorData!W201");
            });

            RegisterFormula("Sheet2!AS237", __m =>
            {
                return __m.GetValue("MotorData!X201");
            });

            RegisterFormula("Sheet2!AT237", __m =>
            {
                return __m.GetValue("MotorData!Y201");
            });

            RegisterFormula("Sheet2!AU237", __m =>
            {
                return __m.GetValue("MotorData!Z201");
            });

            RegisterFormula("Sheet2!AV237", __m =>
            {
                return __m.GetValue("MotorData!AA201");
            });

            // The second group reads row 216: 201 + 15 = 216.
            RegisterFormula("Sheet2!AW237", __m =>
            {
                return __m.GetValue("MotorData!AB216");
            });

            RegisterFormula("Sheet2!AX237", __m =>
            {
                return __m.GetValue("MotorData!AC216");
            });

            RegisterFormula("Sheet2!AY237", __m =>
            {
                return __m.GetValue("MotorData!AD216");
            });

            RegisterFormula("Sheet2!AZ237", __m =>
            {
                return __m.GetValue("MotorData!AE216");
            });

            // W238 is 1 when Sheet2!V238 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W238", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V238"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 238 reads MotorData row 202: 238 - 36 = 202.
            RegisterFormula("Sheet2!AB238", __m =>
            {
                return __m.GetValue("MotorData!G202");
            });

            RegisterFormula("Sheet2!AC238", __m =>
            {
                return __m.GetValue("MotorData!H202");
            });

            RegisterFormula("Sheet2!AD238", __m =>
            {
                return __m.GetValue("MotorData!I202");
            });

            RegisterFormula("Sheet2!AE238", __m =>
            {
                return __m.GetValue("MotorData!J202");
            });

            RegisterFormula("Sheet2!AF238", __m =>
            {
                return __m.GetValue("MotorData!K202");
            });

            RegisterFormula("Sheet2!AG238", __m =>
            {
                return __m.GetValue("MotorData!L202");
            });

            RegisterFormula("Sheet2!AH238", __m =>
            {
                return __m.GetValue("MotorData!M202");
            });

            RegisterFormula("Sheet2!AI238", __m =>
            {
                return __m.GetValue("MotorData!N202");
            });

            RegisterFormula("Sheet2!AJ238", __m =>
            {
                return __m.GetValue("MotorData!O202");
            });

            RegisterFormula("Sheet2!AK238", __m =>
            {
                return __m.GetValue("MotorData!P202");
            });

            // AL238 copies Q202 unchanged.
            RegisterFormula("Sheet2!AL238", __m =>
            {
                return __m.GetValue("MotorData!Q202");
            });

            RegisterFormula("Sheet2!AM238", __m =>
            {
                return __m.GetValue("MotorData!R202");
            });

            RegisterFormula("Sheet2!AN238", __m =>
            {
                return __m.GetValue("MotorData!S202");
            });

            RegisterFormula("Sheet2!AO238", __m =>
            {
                return __m.GetValue("MotorData!T202");
            });

            RegisterFormula("Sheet2!AP238", __m =>
            {
                return __m.GetValue("MotorData!U202");
            });

            RegisterFormula("Sheet2!AQ238", __m =>
            {
                return __m.GetValue("MotorData!V202");
            });

            RegisterFormula("Sheet2!AR238", __m =>
            {
                return __m.GetValue("MotorData!W202");
            });

            RegisterFormula("Sheet2!AS238", __m =>
            {
                return __m.GetValue("MotorData!X202");
            });

            RegisterFormula("Sheet2!AT238", __m =>
            {
                return __m.GetValue("MotorData!Y202");
            });

            RegisterFormula("Sheet2!AU238", __m =>
            {
                return __m.GetValue("MotorData!Z202");
            });

            RegisterFormula("Sheet2!AV238", __m =>
            {
                return __m.GetValue("MotorData!AA202");
            });

            // The second group reads row 217: 202 + 15 = 217.
            RegisterFormula("Sheet2!AW238", __m =>
            {
                return __m.GetValue("MotorData!AB217");
            });

            RegisterFormula("Sheet2!AX238", __m =>
            {
                return __m.GetValue("MotorData!AC217");
            });

            RegisterFormula("Sheet2!AY238", __m =>
            {
                return __m.GetValue("MotorData!AD217");
            });

            RegisterFormula("Sheet2!AZ238", __m =>
            {
                return __m.GetValue("MotorData!AE217");
            });

            // W239 is 1 when Sheet2!V239 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W239", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V239"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 239 reads MotorData row 203: 239 - 36 = 203.
            RegisterFormula("Sheet2!AB239", __m =>
            {
                return __m.GetValue("MotorData!G203");
            });

            RegisterFormula("Sheet2!AC239", __m =>
            {
                return __m.GetValue("MotorData!H203");
            });

            RegisterFormula("Sheet2!AD239", __m =>
            {
                return __m.GetValue("MotorData!I203");
            });

            RegisterFormula("Sheet2!AE239", __m =>
            {
                return __m.GetValue("MotorData!J203");
            });

            RegisterFormula("Sheet2!AF239", __m =>
            {
                return __m.GetValue("MotorData!K203");
            });

            RegisterFormula("Sheet2!AG239", __m =>
            {
                return __m.GetValue("MotorData!L203");
            });

            RegisterFormula("Sheet2!AH239", __m =>
            {
                return __m.GetValue("MotorData!M203");
            });

            RegisterFormula("Sheet2!AI239", __m =>
            {
                return __m.GetValue("MotorData!N203");
            });

            RegisterFormula("Sheet2!AJ239", __m =>
            {
                return __m.GetValue("MotorData!O203");
            });

            RegisterFormula("Sheet2!AK239", __m =>
            {
                return __m.GetValue("MotorData!P203");
            });

            // AL239 copies Q203 unchanged.
            RegisterFormula("Sheet2!AL239", __m =>
            {
                return __m.GetValue("MotorData!Q203");
            });

            RegisterFormula("Sheet2!AM239", __m =>
            {
                return __m.GetValue("MotorData!R203");
            });

            RegisterFormula("Sheet2!AN239", __m =>
            {
                return __m.GetValue("MotorData!S203");
            });

            RegisterFormula("Sheet2!AO239", __m =>
            {
                return __m.GetValue("MotorData!T203");
            });

            RegisterFormula("Sheet2!AP239", __m =>
            {
                return __m.GetValue("MotorData!U203");
            });

            RegisterFormula("Sheet2!AQ239", __m =>
            {
                return __m.GetValue("MotorData!V203");
            });

            RegisterFormula("Sheet2!AR239", __m =>
            {
                return __m.GetValue("MotorData!W203");
            });

            RegisterFormula("Sheet2!AS239", __m =>
            {
                return __m.GetValue("MotorData!X203");
            });

            RegisterFormula("Sheet2!AT239", __m =>
            {
                return __m.GetValue("MotorData!Y203");
            });

            RegisterFormula("Sheet2!AU239", __m =>
            {
                return __m.GetValue("MotorData!Z203");
            });

            RegisterFormula("Sheet2!AV239", __m =>
            {
                return __m.GetValue("MotorData!AA203");
            });

            // The second group reads row 218: 203 + 15 = 218.
            RegisterFormula("Sheet2!AW239", __m =>
            {
                return __m.GetValue("MotorData!AB218");
            });

            RegisterFormula("Sheet2!AX239", __m =>
            {
                return __m.GetValue("MotorData!AC218");
            });

            RegisterFormula("Sheet2!AY239", __m =>
            {
                return __m.GetValue("MotorData!AD218");
            });

            RegisterFormula("Sheet2!AZ239", __m =>
            {
                return __m.GetValue("MotorData!AE218");
            });

            // W240 is 1 when Sheet2!V240 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W240", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V240"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 240 reads MotorData row 204: 240 - 36 = 204.
            RegisterFormula("Sheet2!AB240", __m =>
            {
                return __m.GetValue("MotorData!G204");
            });

            RegisterFormula("Sheet2!AC240", __m =>
            {
                return __m.GetValue("MotorData!H204");
            });

            RegisterFormula("Sheet2!AD240", __m =>
            {
                return __m.GetValue("MotorData!I204");
            });

            RegisterFormula("Sheet2!AE240", __m =>
            {
                return __m.GetValue("MotorData!J204");
            });

            RegisterFormula("Sheet2!AF240", __m =>
            {
                return __m.GetValue("MotorData!K204");
            });

            RegisterFormula("Sheet2!AG240", __m =>
            {
                return __m.GetValue("MotorData!L204");
            });

            RegisterFormula("Sheet2!AH240", __m =>
            {
                return __m.GetValue("MotorData!M204");
            });

            RegisterFormula("Sheet2!AI240", __m =>
            {
                return __m.GetValue("MotorData!N204");
            });

            RegisterFormula("Sheet2!AJ240", __m =>
            {
                return __m.GetValue("MotorData!O204");
            });

            RegisterFormula("Sheet2!AK240", __m =>
            {
                return __m.GetValue("MotorData!P204");
            });

            // AL240 copies Q204 unchanged.
            RegisterFormula("Sheet2!AL240", __m =>
            {
                return __m.GetValue("MotorData!Q204");
            });

            RegisterFormula("Sheet2!AM240", __m =>
            {
                return __m.GetValue("MotorData!R204");
            });

            RegisterFormula("Sheet2!AN240", __m =>
            {
                return __m.GetValue("MotorData!S204");
            });

            RegisterFormula("Sheet2!AO240", __m =>
            {
                return __m.GetValue("MotorData!T204");
            });

            RegisterFormula("Sheet2!AP240", __m =>
            {
                return __m.GetValue("MotorData!U204");
            });

            RegisterFormula("Sheet2!AQ240", __m =>
            {
                return __m.GetValue("MotorData!V204");
            });

            RegisterFormula("Sheet2!AR240", __m =>
            {
                return __m.GetValue("MotorData!W204");
            });

            RegisterFormula("Sheet2!AS240", __m =>
            {
                return __m.GetValue("MotorData!X204");
            });

            RegisterFormula("Sheet2!AT240", __m =>
            {
                return __m.GetValue("MotorData!Y204");
            });

            RegisterFormula("Sheet2!AU240", __m =>
            {
                return __m.GetValue("MotorData!Z204");
            });

            RegisterFormula("Sheet2!AV240", __m =>
            {
                return __m.GetValue("MotorData!AA204");
            });

            // The second group reads row 219: 204 + 15 = 219.
            RegisterFormula("Sheet2!AW240", __m =>
            {
                return __m.GetValue("MotorData!AB219");
            });

            RegisterFormula("Sheet2!AX240", __m =>
            {
                return __m.GetValue("MotorData!AC219");
            });

            RegisterFormula("Sheet2!AY240", __m =>
            {
                return __m.GetValue("MotorData!AD219");
            });

            RegisterFormula("Sheet2!AZ240", __m =>
            {
                return __m.GetValue("MotorData!AE219");
            });

            // W241 is 1 when Sheet2!V241 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W241", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V241"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 241 reads MotorData row 205: 241 - 36 = 205.
            RegisterFormula("Sheet2!AB241", __m =>
            {
                return __m.GetValue("MotorData!G205");
            });

            RegisterFormula("Sheet2!AC241", __m =>
            {
                return __m.GetValue("MotorData!H205");
            });

            RegisterFormula("Sheet2!AD241", __m =>
            {
                return __m.GetValue("MotorData!I205");
            });

            RegisterFormula("Sheet2!AE241", __m =>
            {
                return __m.GetValue("MotorData!J205");
            });

            RegisterFormula("Sheet2!AF241", __m =>
            {
                return __m.GetValue("MotorData!K205");
            });

            RegisterFormula("Sheet2!AG241", __m =>
            {
                return __m.GetValue("MotorData!L205");
            });

            RegisterFormula("Sheet2!AH241", __m =>
            {
                return __m.GetValue("MotorData!M205");
            });

            RegisterFormula("Sheet2!AI241", __m =>
            {
                return __m.GetValue("MotorData!N205");
            });

            RegisterFormula("Sheet2!AJ241", __m =>
            {
                return __m.GetValue("MotorData!O205");
            });

            RegisterFormula("Sheet2!AK241", __m =>
            {
                return __m.GetValue("MotorData!P205");
            });

            // AL241 copies Q205 unchanged.
            RegisterFormula("Sheet2!AL241", __m =>
            {
                return __m.GetValue("MotorData!Q205");
            });

            RegisterFormula("Sheet2!AM241", __m =>
            {
                return __m.GetValue("MotorData!R205");
            });

            RegisterFormula("Sheet2!AN241", __m =>
            {
                return __m.GetValue("MotorData!S205");
            });

            RegisterFormula("Sheet2!AO241", __m =>
            {
                return __m.GetValue("MotorData!T205");
            });

            RegisterFormula("Sheet2!AP241", __m =>
            {
                return __m.GetValue("MotorData!U205");
            });

            RegisterFormula("Sheet2!AQ241", __m =>
            {
                return __m.GetValue("MotorData!V205");
            });

            RegisterFormula("Sheet2!AR241", __m =>
            {
                return __m.GetValue("MotorData!W205");
            });

            RegisterFormula("Sheet2!AS241", __m =>
            {
                return __m.GetValue("MotorData!X205");
            });

            RegisterFormula("Sheet2!AT241", __m =>
            {
                return __m.GetValue("MotorData!Y205");
            });

            RegisterFormula("Sheet2!AU241", __m =>
            {
                return __m.GetValue("MotorData!Z205");
            });

            RegisterFormula("Sheet2!AV241", __m =>
            {
                return __m.GetValue("MotorData!AA205");
            });

            // The second group reads row 220: 205 + 15 = 220.
            RegisterFormula("Sheet2!AW241", __m =>
            {
                return __m.GetValue("MotorData!AB220");
            });

            RegisterFormula("Sheet2!AX241", __m =>
            {
                return __m.GetValue("MotorData!AC220");
            });

            RegisterFormula("Sheet2!AY241", __m =>
            {
                return __m.GetValue("MotorData!AD220");
            });

            RegisterFormula("Sheet2!AZ241", __m =>
            {
                return __m.GetValue("MotorData!AE220");
            });

            // W242 is 1 when Sheet2!V242 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W242", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V242"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 242 reads MotorData row 206: 242 - 36 = 206.
            RegisterFormula("Sheet2!AB242", __m =>
            {
                return __m.GetValue("MotorData!G206");
            });

            RegisterFormula("Sheet2!AC242", __m =>
            {
                return __m.GetValue("MotorData!H206");
            });

            RegisterFormula("Sheet2!AD242", __m =>
            {
                return __m.GetValue("MotorData!I206");
            });

            RegisterFormula("Sheet2!AE242", __m =>
            {
                return __m.GetValue("MotorData!J206");
            });

            RegisterFormula("Sheet2!AF242", __m =>
            {
                return __m.GetValue("MotorData!K206");
            });

            RegisterFormula("Sheet2!AG242", __m =>
            {
                return __m.GetValue("MotorData!L206");
            });

            RegisterFormula("Sheet2!AH242", __m =>
            {
                return __m.GetValue("MotorData!M206");
            });

            RegisterFormula("Sheet2!AI242", __m =>
            {
                return __m.GetValue("MotorData!N206");
            });

            RegisterFormula("Sheet2!AJ242", __m =>
            {
                return __m.GetValue("MotorData!O206");
            });

            RegisterFormula("Sheet2!AK242", __m =>
            {
                return __m.GetValue("MotorData!P206");
            });

            // AL242 copies Q206 unchanged.
            RegisterFormula("Sheet2!AL242", __m =>
            {
                return __m.GetValue("MotorData!Q206");
            });

            RegisterFormula("Sheet2!AM242", __m =>
            {
                return __m.GetValue("MotorData!R206");
            });

            RegisterFormula("Sheet2!AN242", __m =>
            {
                return __m.GetValue("MotorData!S206");
            });

            RegisterFormula("Sheet2!AO242", __m =>
            {
                return __m.GetValue("MotorData!T206");
            });

            RegisterFormula("Sheet2!AP242", __m =>
            {
                return __m.GetValue("MotorData!U206");
            });

            RegisterFormula("Sheet2!AQ242", __m =>
            {
                return __m.GetValue("MotorData!V206");
            });

            RegisterFormula("Sheet2!AR242", __m =>
            {
                return __m.GetValue("MotorData!W206");
            });

            RegisterFormula("Sheet2!AS242", __m =>
            {
                return __m.GetValue("MotorData!X206");
            });

            RegisterFormula("Sheet2!AT242", __m =>
            {
                return __m.GetValue("MotorData!Y206");
            });

            RegisterFormula("Sheet2!AU242", __m =>
            {
                return __m.GetValue("MotorData!Z206");
            });

            RegisterFormula("Sheet2!AV242", __m =>
            {
                return __m.GetValue("MotorData!AA206");
            });

            // The second group reads row 221: 206 + 15 = 221.
            RegisterFormula("Sheet2!AW242", __m =>
            {
                return __m.GetValue("MotorData!AB221");
            });

            RegisterFormula("Sheet2!AX242", __m =>
            {
                return __m.GetValue("MotorData!AC221");
            });

            RegisterFormula("Sheet2!AY242", __m =>
            {
                return __m.GetValue("MotorData!AD221");
            });

            RegisterFormula("Sheet2!AZ242", __m =>
            {
                return __m.GetValue("MotorData!AE221");
            });

            // W243 is 1 when Sheet2!V243 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W243", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V243"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 243 is the last row read one MotorData row at a time: 243 - 36 = 207. The same
            // row 207 supplies AW232 to AZ232 in columns AB to AE when Sheet5!S3 is US, so a
            // change to MotorData row 207 reaches both Sheet2 rows, through different columns.
            RegisterFormula("Sheet2!AB243", __m =>
            {
                return __m.GetValue("MotorData!G207");
            });

            RegisterFormula("Sheet2!AC243", __m =>
            {
                return __m.GetValue("MotorData!H207");
            });

            RegisterFormula("Sheet2!AD243", __m =>
            {
                return __m.GetValue("MotorData!I207");
            });

            RegisterFormula("Sheet2!AE243", __m =>
            {
                return __m.GetValue("MotorData!J207");
            });

            RegisterFormula("Sheet2!AF243", __m =>
            {
                return __m.GetValue("MotorData!K207");
            });

            RegisterFormula("Sheet2!AG243", __m =>
            {
                return __m.GetValue("MotorData!L207");
            });

            RegisterFormula("Sheet2!AH243", __m =>
            {
                return __m.GetValue("MotorData!M207");
            });

            RegisterFormula("Sheet2!AI243", __m =>
            {
                return __m.GetValue("MotorData!N207");
            });

            RegisterFormula("Sheet2!AJ243", __m =>
            {
                return __m.GetValue("MotorData!O207");
            });

            RegisterFormula("Sheet2!AK243", __m =>
            {
                return __m.GetValue("MotorData!P207");
            });

            // AL243 copies Q207 unchanged. It is the last AL cell without scaling.
            RegisterFormula("Sheet2!AL243", __m =>
            {
                return __m.GetValue("MotorData!Q207");
            });

            RegisterFormula("Sheet2!AM243", __m =>
            {
                return __m.GetValue("MotorData!R207");
            });

            RegisterFormula("Sheet2!AN243", __m =>
            {
                return __m.GetValue("MotorData!S207");
            });

            RegisterFormula("Sheet2!AO243", __m =>
            {
                return __m.GetValue("MotorData!T207");
            });

            RegisterFormula("Sheet2!AP243", __m =>
            {
                return __m.GetValue("MotorData!U207");
            });

            RegisterFormula("Sheet2!AQ243", __m =>
            {
                return __m.GetValue("MotorData!V207");
            });

            RegisterFormula("Sheet2!AR243", __m =>
            {
                return __m.GetValue("MotorData!W207");
            });

            RegisterFormula("Sheet2!AS243", __m =>
            {
                return __m.GetValue("MotorData!X207");
            });

            RegisterFormula("Sheet2!AT243", __m =>
            {
                return __m.GetValue("MotorData!Y207");
            });

            RegisterFormula("Sheet2!AU243", __m =>
            {
                return __m.GetValue("MotorData!Z207");
            });

            RegisterFormula("Sheet2!AV243", __m =>
            {
                return __m.GetValue("MotorData!AA207");
            });

            // The second group reads row 222: 207 + 15 = 222, the last of the consecutive rows 212
            // to 222.
            RegisterFormula("Sheet2!AW243", __m =>
            {
                return __m.GetValue("MotorData!AB222");
            });

            RegisterFormula("Sheet2!AX243", __m =>
            {
                return __m.GetValue("MotorData!AC222");
            });

            RegisterFormula("Sheet2!AY243", __m =>
            {
                return __m.GetValue("MotorData!AD222");
            });

            RegisterFormula("Sheet2!AZ243", __m =>
            {
                return __m.GetValue("MotorData!AE222");
            });

            // W244 keeps the V-against-O7 flag pattern. The MotorData rows read by the other cells
            // change their pattern from this row on.
            RegisterFormula("Sheet2!W244", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V244"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // From row 244 the source rows skip one each time: row 244 reads 257, row 245 reads
            // 259, and so on. In general the MotorData row is 257 + 2 × (Sheet2 row - 244). Worked
            // for row 248: 257 + 2 × 4 = 265. The rows between them, 258, 260 and so on, are not
            // read anywhere in this method.
            RegisterFormula("Sheet2!AB244", __m =>
            {
                return __m.GetValue("MotorData!G257");
            });

            RegisterFormula("Sheet2!AC244", __m =>
            {
                return __m.GetValue("MotorData!H257");
            });

            RegisterFormula("Sheet2!AD244", __m =>
            {
                return __m.GetValue("MotorData!I257");
            });

            RegisterFormula("Sheet2!AE244", __m =>
            {
                return __m.GetValue("MotorData!J257");
            });

            RegisterFormula("Sheet2!AF244", __m =>
            {
                return __m.GetValue("MotorData!K257");
            });

            RegisterFormula("Sheet2!AG244", __m =>
            {
                return __m.GetValue("MotorData!L257");
            });

            RegisterFormula("Sheet2!AH244", __m =>
            {
                return __m.GetValue("MotorData!M257");
            });

            RegisterFormula("Sheet2!AI244", __m =>
            {
                return __m.GetValue("MotorData!N257");
            });

            RegisterFormula("Sheet2!AJ244", __m =>
            {
                return __m.GetValue("MotorData!O257");
            });

            RegisterFormula("Sheet2!AK244", __m =>
            {
                return __m.GetValue("MotorData!P257");
            });

            RegisterFormula("Sheet2!AL244", __m =>
            {
                return (CellValue)(__m.GetValue("MotorData!Q257").ToDouble() / 1000);
            });

            // AM244 goes back to a plain copy of R257. Only column AL is scaled in these rows.
            RegisterFormula("Sheet2!AM244", __m =>
            {
                return __m.GetValue("MotorData!R257");
            });

            RegisterFormula("Sheet2!AN244", __m =>
            {
                return __m.GetValue("MotorData!S257");
            });

            RegisterFormula("Sheet2!AO244", __m =>
            {
                return __m.GetValue("MotorData!T257");
            });

            RegisterFormula("Sheet2!AP244", __m =>
            {
                return __m.GetValue("MotorData!U257");
            });

            RegisterFormula("Sheet2!AQ244", __m =>
            {
                return __m.GetValue("MotorData!V257");
            });

            RegisterFormula("Sheet2!AR244", __m =>
            {
                return __m.GetValue("MotorData!W257");
            });

            RegisterFormula("Sheet2!AS244", __m =>
            {
                return __m.GetValue("MotorData!X257");
            });

            RegisterFormula("Sheet2!AT244", __m =>
            {
                return __m.GetValue("MotorData!Y257");
            });

            RegisterFormula("Sheet2!AU244", __m =>
            {
                return __m.GetValue("MotorData!Z257");
            });

            RegisterFormula("Sheet2!AV244", __m =>
            {
                return __m.GetValue("MotorData!AA257");
            });

            // The second group follows the same skip-one pattern, starting at 272, which is 257 +
            // 15. Worked for row 250: 272 + 2 × 6 = 284.
            RegisterFormula("Sheet2!AW244", __m =>
            {
                return __m.GetValue("MotorData!AB272");
            });

            RegisterFormula("Sheet2!AX244", __m =>
            {
                return __m.GetValue("MotorData!AC272");
            });

            RegisterFormula("Sheet2!AY244", __m =>
            {
                return __m.GetValue("MotorData!AD272");
            });

            RegisterFormula("Sheet2!AZ244", __m =>
            {
                return __m.GetValue("MotorData!AE272");
            });

            // W245 is 1 when Sheet2!V245 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W245", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V245"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 245 reads MotorData row 259: 257 + 2 × 1.
            RegisterFormula("Sheet2!AB245", __m =>
            {
                return __m.GetValue("MotorData!G259");
            });

            RegisterFormula("Sheet2!AC245", __m =>
            {
                return __m.GetValue("MotorData!H259");
            });

            RegisterFormula("Sheet2!AD245", __m =>
            {
                return __m.GetValue("MotorData!I259");
            });

            RegisterFormula("Sheet2!AE245", __m =>
            {
                return __m.GetValue("MotorData!J259");
            });

            RegisterFormula("Sheet2!AF245", __m =>
            {
                return __m.GetValue("MotorData!K259");
            });

            RegisterFormula("Sheet2!AG245", __m =>
            {
                return __m.GetValue("MotorData!L259");
            });

            RegisterFormula("Sheet2!AH245", __m =>
            {
                return __m.GetValue("MotorData!M259");
            });

            RegisterFormula("Sheet2!AI245", __m =>
            {
                return __m.GetValue("MotorData!N259");
            });

            RegisterFormula("Sheet2!AJ245", __m =>
            {
                return __m.GetValue("MotorData!O259");
            });

            RegisterFormula("Sheet2!AK245", __m =>
            {
                return __m.GetValue("MotorData!P259");
            });

            // AL245 divides Q259 by 1000. For example, 750 becomes 0.75.
            RegisterFormula("Sheet2!AL245", __m =>
            {
                return (CellValue)(__m.GetValue("MotorData!Q259").ToDouble() / 1000);
            });

            RegisterFormula("Sheet2!AM245", __m =>
            {
                return __m.GetValue("MotorData!R259");
            });

            RegisterFormula("Sheet2!AN245", __m =>
            {
                return __m.GetValue("MotorData!S259");
            });

            RegisterFormula("Sheet2!AO245", __m =>
            {
                return __m.GetValue("MotorData!T259");
            });

            RegisterFormula("Sheet2!AP245", __m =>
            {
                return __m.GetValue("MotorData!U259");
            });

            RegisterFormula("Sheet2!AQ245", __m =>
            {
                return __m.GetValue("MotorData!V259");
            });

            RegisterFormula("Sheet2!AR245", __m =>
            {
                return __m.GetValue("MotorData!W259");
            });

            RegisterFormula("Sheet2!AS245", __m =>
            {
                return __m.GetValue("MotorData!X259");
            });

            RegisterFormula("Sheet2!AT245", __m =>
            {
                return __m.GetValue("MotorData!Y259");
            });

            RegisterFormula("Sheet2!AU245", __m =>
            {
                return __m.GetValue("MotorData!Z259");
            });

            RegisterFormula("Sheet2!AV245", __m =>
            {
                return __m.GetValue("MotorData!AA259");
            });

            // The second group reads row 274: 259 + 15.
            RegisterFormula("Sheet2!AW245", __m =>
            {
                return __m.GetValue("MotorData!AB274");
            });

            RegisterFormula("Sheet2!AX245", __m =>
            {
                return __m.GetValue("MotorData!AC274");
            });

            RegisterFormula("Sheet2!AY245", __m =>
            {
                return __m.GetValue("MotorData!AD274");
            });

            RegisterFormula("Sheet2!AZ245", __m =>
            {
                return __m.GetValue("MotorData!AE274");
            });

            // W246 is 1 when Sheet2!V246 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W246", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V246"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 246 reads MotorData row 261: 257 + 2 × 2.
            RegisterFormula("Sheet2!AB246", __m =>
            {
                return __m.GetValue("MotorData!G261");
            });

            RegisterFormula("Sheet2!AC246", __m =>
            {
                return __m.GetValue("MotorData!H261");
            });

            RegisterFormula("Sheet2!AD246", __m =>
            {
                return __m.GetValue("MotorData!I261");
            });

            RegisterFormula("Sheet2!AE246", __m =>
            {
                return __m.GetValue("MotorData!J261");
            });

            RegisterFormula("Sheet2!AF246", __m =>
            {
                return __m.GetValue("MotorData!K261");
            });

            RegisterFormula("Sheet2!AG246", __m =>
            {
                return __m.GetValue("MotorData!L261");
            });

            RegisterFormula("Sheet2!AH246", __m =>
            {
                return __m.GetValue("MotorData!M261");
            });

            RegisterFormula("Sheet2!AI246", __m =>
            {
                return __m.GetValue("MotorData!N261");
            });

            RegisterFormula("Sheet2!AJ246", __m =>
            {
                return __m.GetValue("MotorData!O261");
            });

            RegisterFormula("Sheet2!AK246", __m =>
            {
                return __m.GetValue("MotorData!P261");
            });

            // AL246 divides Q261 by 1000.
            RegisterFormula("Sheet2!AL246", __m =>
            {
                return (CellValue)(__m.GetValue("MotorData!Q261").ToDouble() / 1000);
            });

            RegisterFormula("Sheet2!AM246", __m =>
            {
                return __m.GetValue("MotorData!R261");
            });

            RegisterFormula("Sheet2!AN246", __m =>
            {
                return __m.GetValue("MotorData!S261");
            });

            RegisterFormula("Sheet2!AO246", __m =>
            {
                return __m.GetValue("MotorData!T261");
            });

            RegisterFormula("Sheet2!AP246", __m =>
            {
                return __m.GetValue("MotorData!U261");
            });

            RegisterFormula("Sheet2!AQ246", __m =>
            {
                return __m.GetValue("MotorData!V261");
            });

            RegisterFormula("Sheet2!AR246", __m =>
            {
                return __m.GetValue("MotorData!W261");
            });

            RegisterFormula("Sheet2!AS246", __m =>
            {
                return __m.GetValue("MotorData!X261");
            });

            RegisterFormula("Sheet2!AT246", __m =>
            {
                return __m.GetValue("MotorData!Y261");
            });

            RegisterFormula("Sheet2!AU246", __m =>
            {
                return __m.GetValue("MotorData!Z261");
            });

            RegisterFormula("Sheet2!AV246", __m =>
            {
                return __m.GetValue("MotorData!AA261");
            });

            // The second group reads row 276: 261 + 15.
            RegisterFormula("Sheet2!AW246", __m =>
            {
                return __m.GetValue("MotorData!AB276");
            });

            RegisterFormula("Sheet2!AX246", __m =>
            {
                return __m.GetValue("MotorData!AC276");
            });

            RegisterFormula("Sheet2!AY246", __m =>
            {
                return __m.GetValue("MotorData!AD276");
            });

            RegisterFormula("Sheet2!AZ246", __m =>
            {
                return __m.GetValue("MotorData!AE276");
            });

            // W247 is 1 when Sheet2!V247 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W247", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V247"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 247 reads MotorData row 263: 257 + 2 × 3.
            RegisterFormula("Sheet2!AB247", __m =>
            {
                return __m.GetValue("MotorData!G263");
            });

            RegisterFormula("Sheet2!AC247", __m =>
            {
                return __m.GetValue("MotorData!H263");
            });

            RegisterFormula("Sheet2!AD247", __m =>
            {
                return __m.GetValue("MotorData!I263");
            });

            RegisterFormula("Sheet2!AE247", __m =>
            {
                return __m.GetValue("MotorData!J263");
            });

            RegisterFormula("Sheet2!AF247", __m =>
            {
                return __m.GetValue("MotorData!K263");
            });

            RegisterFormula("Sheet2!AG247", __m =>
            {
                return __m.GetValue("MotorData!L263");
            });

            RegisterFormula("Sheet2!AH247", __m =>
            {
                return __m.GetValue("MotorData!M263");
            });

            RegisterFormula("Sheet2!AI247", __m =>
            {
                return __m.GetValue("MotorData!N263");
            });

            RegisterFormula("Sheet2!AJ247", __m =>
            {
                return __m.GetValue("MotorData!O263");
            });

            RegisterFormula("Sheet2!AK247", __m =>
            {
                return __m.GetValue("MotorData!P263");
            });

            // AL247 divides Q263 by 1000.
            RegisterFormula("Sheet2!AL247", __m =>
            {
                return (CellValue)(__m.GetValue("MotorData!Q263").ToDouble() / 1000);
            });

            RegisterFormula("Sheet2!AM247", __m =>
            {
                return __m.GetValue("MotorData!R263");
            });

            RegisterFormula("Sheet2!AN247", __m =>
            {
                return __m.GetValue("MotorData!S263");
            });

            RegisterFormula("Sheet2!AO247", __m =>
            {
                return __m.GetValue("MotorData!T263");
            });

            RegisterFormula("Sheet2!AP247", __m =>
            {
                return __m.GetValue("MotorData!U263");
            });

            RegisterFormula("Sheet2!AQ247", __m =>
            {
                return __m.GetValue("MotorData!V263");
            });

            RegisterFormula("Sheet2!AR247", __m =>
            {
                return __m.GetValue("MotorData!W263");
            });

            RegisterFormula("Sheet2!AS247", __m =>
            {
                return __m.GetValue("MotorData!X263");
            });

            RegisterFormula("Sheet2!AT247", __m =>
            {
                return __m.GetValue("MotorData!Y263");
            });

            RegisterFormula("Sheet2!AU247", __m =>
            {
                return __m.GetValue("MotorData!Z263");
            });

            RegisterFormula("Sheet2!AV247", __m =>
            {
                return __m.GetValue("MotorData!AA263");
            });

            // The second group reads row 278: 263 + 15.
            RegisterFormula("Sheet2!AW247", __m =>
            {
                return __m.GetValue("MotorData!AB278");
            });

            RegisterFormula("Sheet2!AX247", __m =>
            {
                return __m.GetValue("MotorData!AC278");
            });

            RegisterFormula("Sheet2!AY247", __m =>
            {
                return __m.GetValue("MotorData!AD278");
            });

            RegisterFormula("Sheet2!AZ247", __m =>
            {
                return __m.GetValue("MotorData!AE278");
            });

            // W248 is 1 when Sheet2!V248 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W248", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V248"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 248 reads MotorData row 265: 257 + 2 × 4.
            RegisterFormula("Sheet2!AB248", __m =>
            {
                return __m.GetValue("MotorData!G265");
            });

            RegisterFormula("Sheet2!AC248", __m =>
            {
                return __m.GetValue("MotorData!H265");
            });

            RegisterFormula("Sheet2!AD248", __m =>
            {
                return __m.GetValue("MotorData!I265");
            });

            RegisterFormula("Sheet2!AE248", __m =>
            {
                return __m.GetValue("MotorData!J265");
            });

            RegisterFormula("Sheet2!AF248", __m =>
            {
                return __m.GetValue("MotorData!K265");
            });

            RegisterFormula("Sheet2!AG248", __m =>
            {
                return __m.GetValue("MotorData!L265");
            });

            RegisterFormula("Sheet2!AH248", __m =>
            {
                return __m.GetValue("MotorData!M265");
            });

            RegisterFormula("Sheet2!AI248", __m =>
            {
                return __m.GetValue("MotorData!N265");
            });

            RegisterFormula("Sheet2!AJ248", __m =>
            {
                return __m.GetValue("MotorData!O265");
            });

            RegisterFormula("Sheet2!AK248", __m =>
            {
                return __m.GetValue("MotorData!P265");
            });

            // AL248 divides Q265 by 1000.
            RegisterFormula("Sheet2!AL248", __m =>
            {
                return (CellValue)(__m.GetValue("MotorData!Q265").ToDouble() / 1000);
            });

            RegisterFormula("Sheet2!AM248", __m =>
            {
                return __m.GetValue("MotorData!R265");
            });

            RegisterFormula("Sheet2!AN248", __m =>
            {
                return __m.GetValue("MotorData!S265");
            });

            RegisterFormula("Sheet2!AO248", __m =>
            {
                return __m.GetValue("MotorData!T265");
            });

            RegisterFormula("Sheet2!AP248", __m =>
            {
                return __m.GetValue("MotorData!U265");
            });

            RegisterFormula("Sheet2!AQ248", __m =>
            {
                return __m.GetValue("MotorData!V265");
            });

            RegisterFormula("Sheet2!AR248", __m =>
            {
                return __m.GetValue("MotorData!W265");
            });

            RegisterFormula("Sheet2!AS248", __m =>
            {
                return __m.GetValue("MotorData!X265");
            });

            RegisterFormula("Sheet2!AT248", __m =>
            {
                return __m.GetValue("MotorData!Y265");
            });

            RegisterFormula("Sheet2!AU248", __m =>
            {
                return __m.GetValue("MotorData!Z265");
            });

            RegisterFormula("Sheet2!AV248", __m =>
            {
                return __m.GetValue("MotorData!AA265");
            });

            // The second group reads row 280: 265 + 15.
            RegisterFormula("Sheet2!AW248", __m =>
            {
                return __m.GetValue("MotorData!AB280");
            });

            RegisterFormula("Sheet2!AX248", __m =>
            {
                return __m.GetValue("MotorData!AC280");
            });

            RegisterFormula("Sheet2!AY248", __m =>
            {
                return __m.GetValue("MotorData!AD280");
            });

            RegisterFormula("Sheet2!AZ248", __m =>
            {
                return __m.GetValue("MotorData!AE280");
            });

            // W249 is 1 when Sheet2!V249 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W249", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V249"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 249 reads MotorData row 267: 257 + 2 × 5.
            RegisterFormula("Sheet2!AB249", __m =>
            {
                return __m.GetValue("MotorData!G267");
            });

            RegisterFormula("Sheet2!AC249", __m =>
            {
                return __m.GetValue("MotorData!H267");
            });

            RegisterFormula("Sheet2!AD249", __m =>
            {
                return __m.GetValue("MotorData!I267");
            });

            RegisterFormula("Sheet2!AE249", __m =>
            {
                return __m.GetValue("MotorData!J267");
            });

            RegisterFormula("Sheet2!AF249", __m =>
            {
                return __m.GetValue("MotorData!K267");
            });

            RegisterFormula("Sheet2!AG249", __m =>
            {
                return __m.GetValue("MotorData!L267");
            });

            RegisterFormula("Sheet2!AH249", __m =>
            {
                return __m.GetValue("MotorData!M267");
            });

            RegisterFormula("Sheet2!AI249", __m =>
            {
                return __m.GetValue("MotorData!N267");
            });

            RegisterFormula("Sheet2!AJ249", __m =>
            {
                return __m.GetValue("MotorData!O267");
            });

            RegisterFormula("Sheet2!AK249", __m =>
            {
                return __m.GetValue("MotorData!P267");
            });

            // AL249 divides Q267 by 1000.
            RegisterFormula("Sheet2!AL249", __m =>
            {
                return (CellValue)(__m.GetValue("MotorData!Q267").ToDouble() / 1000);
            });

            RegisterFormula("Sheet2!AM249", __m =>
            {
                return __m.GetValue("MotorData!R267");
            });

            RegisterFormula("Sheet2!AN249", __m =>
            {
                return __m.GetValue("MotorData!S267");
            });

            RegisterFormula("Sheet2!AO249", __m =>
            {
                return __m.GetValue("MotorData!T267");
            });

            RegisterFormula("Sheet2!AP249", __m =>
            {
                return __m.GetValue("MotorData!U267");
            });

            RegisterFormula("Sheet2!AQ249", __m =>
            {
                return __m.GetValue("MotorData!V267");
            });

            RegisterFormula("Sheet2!AR249", __m =>
            {
                return __m.GetValue("MotorData!W267");
            });

            RegisterFormula("Sheet2!AS249", __m =>
            {
                return __m.GetValue("MotorData!X267");
            });

            RegisterFormula("Sheet2!AT249", __m =>
            {
                return __m.GetValue("MotorData!Y267");
            });

            RegisterFormula("Sheet2!AU249", __m =>
            {
                return __m.GetValue("MotorData!Z267");
            });

            RegisterFormula("Sheet2!AV249", __m =>
            {
                return __m.GetValue("MotorData!AA267");
            });

            // The second group reads row 282: 267 + 15.
            RegisterFormula("Sheet2!AW249", __m =>
            {
                return __m.GetValue("MotorData!AB282");
            });

            RegisterFormula("Sheet2!AX249", __m =>
            {
                return __m.GetValue("MotorData!AC282");
            });

            RegisterFormula("Sheet2!AY249", __m =>
            {
                return __m.GetValue("MotorData!AD282");
            });

            RegisterFormula("Sheet2!AZ249", __m =>
            {
                return __m.GetValue("MotorData!AE282");
            });

            // W250 is 1 when Sheet2!V250 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W250", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V250"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 250 reads MotorData row 269: 257 + 2 × 6.
            RegisterFormula("Sheet2!AB250", __m =>
            {
                return __m.GetValue("MotorData!G269");
            });

            RegisterFormula("Sheet2!AC250", __m =>
            {
                return __m.GetValue("MotorData!H269");
            });

            RegisterFormula("Sheet2!AD250", __m =>
            {
                return __m.GetValue("MotorData!I269");
            });

            RegisterFormula("Sheet2!AE250", __m =>
            {
                return __m.GetValue("MotorData!J269");
            });

            RegisterFormula("Sheet2!AF250", __m =>
            {
                return __m.GetValue("MotorData!K269");
            });

            RegisterFormula("Sheet2!AG250", __m =>
            {
                return __m.GetValue("MotorData!L269");
            });

            RegisterFormula("Sheet2!AH250", __m =>
            {
                return __m.GetValue("MotorData!M269");
            });

            RegisterFormula("Sheet2!AI250", __m =>
            {
                return __m.GetValue("MotorData!N269");
            });

            RegisterFormula("Sheet2!AJ250", __m =>
            {
                return __m.GetValue("MotorData!O269");
            });

            RegisterFormula("Sheet2!AK250", __m =>
            {
                return __m.GetValue("MotorData!P269");
            });

            // AL250 divides Q269 by 1000.
            RegisterFormula("Sheet2!AL250", __m =>
            {
                return (CellValue)(__m.GetValue("MotorData!Q269").ToDouble() / 1000);
            });

            RegisterFormula("Sheet2!AM250", __m =>
            {
                return __m.GetValue("MotorData!R269");
            });

            RegisterFormula("Sheet2!AN250", __m =>
            {
                return __m.GetValue("MotorData!S269");
            });

            RegisterFormula("Sheet2!AO250", __m =>
            {
                return __m.GetValue("MotorData!T269");
            });

            RegisterFormula("Sheet2!AP250", __m =>
            {
                return __m.GetValue("MotorData!U269");
            });

            RegisterFormula("Sheet2!AQ250", __m =>
            {
                return __m.GetValue("MotorData!V269");
            });

            RegisterFormula("Sheet2!AR250", __m =>
            {
                return __m.GetValue("MotorData!W269");
            });

            RegisterFormula("Sheet2!AS250", __m =>
            {
                return __m.GetValue("MotorData!X269");
            });

            RegisterFormula("Sheet2!AT250", __m =>
            {
                return __m.GetValue("MotorData!Y269");
            });

            RegisterFormula("Sheet2!AU250", __m =>
            {
                return __m.GetValue("MotorData!Z269");
            });

            RegisterFormula("Sheet2!AV250", __m =>
            {
                return __m.GetValue("MotorData!AA269");
            });

            // The second group reads row 284: 269 + 15. It is the highest MotorData row read in
            // this method.
            RegisterFormula("Sheet2!AW250", __m =>
            {
                return __m.GetValue("MotorData!AB284");
            });

            RegisterFormula("Sheet2!AX250", __m =>
            {
                return __m.GetValue("MotorData!AC284");
            });

            RegisterFormula("Sheet2!AY250", __m =>
            {
                return __m.GetValue("MotorData!AD284");
            });

            RegisterFormula("Sheet2!AZ250", __m =>
            {
                return __m.GetValue("MotorData!AE284");
            });

            // W251 is 1 when Sheet2!V251 equals Sheet5!O7 and 0 otherwise.
            RegisterFormula("Sheet2!W251", __m =>
            {
                return (CellValue)((double)(_CellEq(__m.GetValue("Sheet2!V251"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0 : 1);
            });

            // Row 251 reads MotorData row 271: 257 + 2 × 7. In this method, row 251 registers
            // cells only from AB to AR.
            RegisterFormula("Sheet2!AB251", __m =>
            {
                return __m.GetValue("MotorData!G271");
            });

            RegisterFormula("Sheet2!AC251", __m =>
            {
                return __m.GetValue("MotorData!H271");
            });

            RegisterFormula("Sheet2!AD251", __m =>
            {
                return __m.GetValue("MotorData!I271");
            });

            RegisterFormula("Sheet2!AE251", __m =>
            {
                return __m.GetValue("MotorData!J271");
            });

            RegisterFormula("Sheet2!AF251", __m =>
            {
                return __m.GetValue("MotorData!K271");
            });

            RegisterFormula("Sheet2!AG251", __m =>
            {
                return __m.GetValue("MotorData!L271");
            });

            RegisterFormula("Sheet2!AH251", __m =>
            {
                return __m.GetValue("MotorData!M271");
            });

            RegisterFormula("Sheet2!AI251", __m =>
            {
                return __m.GetValue("MotorData!N271");
            });

            RegisterFormula("Sheet2!AJ251", __m =>
            {
                return __m.GetValue("MotorData!O271");
            });

            RegisterFormula("Sheet2!AK251", __m =>
            {
                return __m.GetValue("MotorData!P271");
            });

            // AL251 divides Q271 by 1000, like every AL cell from row 244 on.
            RegisterFormula("Sheet2!AL251", __m =>
            {
                return (CellValue)(__m.GetValue("MotorData!Q271").ToDouble() / 1000);
            });

            RegisterFormula("Sheet2!AM251", __m =>
            {
                return __m.GetValue("MotorData!R271");
            });

            RegisterFormula("Sheet2!AN251", __m =>
            {
                return __m.GetValue("MotorData!S271");
            });

            RegisterFormula("Sheet2!AO251", __m =>
            {
                return __m.GetValue("MotorData!T271");
            });

            RegisterFormula("Sheet2!AP251", __m =>
            {
                return __m.GetValue("MotorData!U271");
            });

            RegisterFormula("Sheet2!AQ251", __m =>
            {
                return __m.GetValue("MotorData!V271");
            });

            // AR251 copies W271 and is the last cell registered here. AS251 to AZ251 are not
            // registered in this method.
            RegisterFormula("Sheet2!AR251", __m =>
            {
                return __m.GetValue("MotorData!W271");
            });
        }
    }
}
