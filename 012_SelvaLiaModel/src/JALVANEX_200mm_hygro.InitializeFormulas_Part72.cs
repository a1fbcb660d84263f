/*
 * Registers the formula delegates for Sheet2 rows 199 to 218, starting partway through row 199 at
 * column AK and ending at AP218. Each row has one flag cell in column W, set to the number 1 or 0
 * by comparing that row's V cell with the single cell Sheet5!O7. Each row also has a block of
 * columns AF to BD that copies MotorData columns G to AE, a fixed shift of 25 columns. Rows 199 to
 * 209 read the MotorData row two above their own number, while rows 210 to 218 read every second
 * MotorData row from 257 to 273. From row 210 on, column AP divides its source by 1000 instead of
 * copying it.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is a run of RegisterFormula
        /// calls, each pairing a Sheet2 address string with a delegate. Both the registered address
        /// and every GetValue argument are plain string literals, so the compiler cannot catch a
        /// wrong sheet name or cell reference. The method has no access modifier, so it is private
        /// to the partial class and must be called from another part of that class to take effect.
        /// </summary>
        void InitializeFormulas_Part72()
        {
            // Row 199 starts here at AK and reads MotorData row 197, two rows above its own; that
            // two-row lag holds for every row from 199 to 209. AK is column 37 and L is column 12,
            // a column offset of 25 that every copied cell in this method shares.
            RegisterFormula("Sheet2!AK199", delegate(CompiledModelBase __m)
            {
                // The CellValue from GetValue is returned unchanged, so whatever kind of value
                // MotorData!L197 holds reaches AK199 in the same form; nothing is converted to a
                // number here.
                return __m.GetValue("MotorData!L197");
            });
            // AL (38) reads M (13): both column letters advance by one together, and the source
            // row stays fixed at 197 for the whole of Sheet2 row 199.
            RegisterFormula("Sheet2!AL199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M197");
            });
            // AM199 reads N197. Like every other copy delegate, it reads only through the __m
            // parameter and never through a field of this class, so the result depends only on the
            // model instance the delegate is called with.
            RegisterFormula("Sheet2!AM199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N197");
            });
            // AN (40) to O (15): the 25-column gap holds here as well.
            RegisterFormula("Sheet2!AN199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O197");
            });
            // AO199 reads P197; this is the last column before AP, the only column whose handling
            // changes further down the file.
            RegisterFormula("Sheet2!AO199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P197");
            });
            // AP199 copies Q197 with no scaling. In rows 210 to 218 the AP delegate divides its Q
            // source by 1000, so the same stored 2500 would give 2500 in AP199 but 2.5 in AP210.
            RegisterFormula("Sheet2!AP199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q197");
            });
            // AQ (43) reads R (18), back to a plain copy after the AP column.
            RegisterFormula("Sheet2!AQ199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R197");
            });
            // AR199 reads S197.
            RegisterFormula("Sheet2!AR199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S197");
            });
            // AS (45) to T (20): same 25-column shift, same source row 197.
            RegisterFormula("Sheet2!AS199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T197");
            });
            // AT199 reads U197.
            RegisterFormula("Sheet2!AT199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U197");
            });
            // AU (47) reads V (22). Here the source is MotorData column V, not the Sheet2 V column
            // that the W flag delegates compare.
            RegisterFormula("Sheet2!AU199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V197");
            });
            // AV199 reads W197 in MotorData, which has nothing to do with the Sheet2 W flag
            // column.
            RegisterFormula("Sheet2!AV199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W197");
            });
            // AW (49) to X (24).
            RegisterFormula("Sheet2!AW199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X197");
            });
            // AX199 reads Y197.
            RegisterFormula("Sheet2!AX199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y197");
            });
            // AY (51) reads Z (26), the last single-letter source column before MotorData
            // references move to two letters.
            RegisterFormula("Sheet2!AY199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z197");
            });
            // AZ (52) maps to AA (27): the MotorData side gains a second letter here, while the
            // Sheet2 side is still in the A prefix.
            RegisterFormula("Sheet2!AZ199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA197");
            });
            // Sheet2 moves from AZ to BA while MotorData moves from AA to AB; the numeric gap is
            // still 25 (53 minus 28).
            RegisterFormula("Sheet2!BA199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB197");
            });
            // BB (54) reads AC (29).
            RegisterFormula("Sheet2!BB199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC197");
            });
            // BC199 reads AD197.
            RegisterFormula("Sheet2!BC199", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD197");
            });
            // BD (56) reads AE (31) and is the last copied column of each row. A full row covers
            // 25 cells, AF to BD, matching G to AE.
            RegisterFormula("Sheet2!BD199", delegate(CompiledModelBase __m)
            {
                // This ends row 199's copied block, which starts at AK rather than AF and has no W
                // flag among the formulas registered here.
                return __m.GetValue("MotorData!AE197");
            });
            // The row 200 flag reads Sheet2!V200 and the shared Sheet5!O7. It reads no MotorData
            // cell, so it does not depend on the copied columns registered around it.
            RegisterFormula("Sheet2!W200", delegate(CompiledModelBase __m)
            {
                // _CellEq gives 1.0 on a match, and the "== 0.0" test returns 0 exactly when that
                // result is zero: W200 is 1 when V200 equals the selection in Sheet5!O7, and 0 for
                // any other value. The result is always a number, never a boolean.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V200"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // Taken when _CellEq reported no match, so the ternary gave 0.0.
                    // CellValue.FromNumber stores the number 0, not an empty cell.
                    return CellValue.FromNumber(0.0);
                }
                // Reached only when the ternary gave 1.0, so a match stores the number 1.
                return CellValue.FromNumber(1.0);
            });
            // AF200 reads G198, row 200 minus 2. AF is column 32 and G is column 7, the same
            // 25-column shift as row 199.
            RegisterFormula("Sheet2!AF200", delegate(CompiledModelBase __m)
            {
                // The value passes back exactly as GetValue returned it, so an empty G198 gives an
                // empty AF200, not a zero.
                return __m.GetValue("MotorData!G198");
            });
            // AG (33) to H (8).
            RegisterFormula("Sheet2!AG200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H198");
            });
            // AH200 reads I198.
            RegisterFormula("Sheet2!AH200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I198");
            });
            // AI (35) to J (10).
            RegisterFormula("Sheet2!AI200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J198");
            });
            // AJ200 reads K198, the last column of row 200 that row 199's registrations here do
            // not cover, since row 199 starts at AK.
            RegisterFormula("Sheet2!AJ200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K198");
            });
            // From AK on, row 200 lines up column for column with row 199, one row lower on both
            // sheets: AK199 reads L197 and AK200 reads L198.
            RegisterFormula("Sheet2!AK200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L198");
            });
            // AL200 reads M198.
            RegisterFormula("Sheet2!AL200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M198");
            });
            // AM (39) to N (14).
            RegisterFormula("Sheet2!AM200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N198");
            });
            // AN200 reads O198.
            RegisterFormula("Sheet2!AN200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O198");
            });
            // AO (41) to P (16).
            RegisterFormula("Sheet2!AO200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P198");
            });
            // AP200 still copies Q198 unscaled. The divide-by-1000 form of column AP begins only
            // at row 210.
            RegisterFormula("Sheet2!AP200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q198");
            });
            // AQ200 reads R198.
            RegisterFormula("Sheet2!AQ200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R198");
            });
            // AR (44) to S (19).
            RegisterFormula("Sheet2!AR200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S198");
            });
            // AS200 reads T198.
            RegisterFormula("Sheet2!AS200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T198");
            });
            // AT (46) to U (21).
            RegisterFormula("Sheet2!AT200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U198");
            });
            // AU200 reads V198.
            RegisterFormula("Sheet2!AU200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V198");
            });
            // AV (48) to W (23).
            RegisterFormula("Sheet2!AV200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W198");
            });
            // AW200 reads X198.
            RegisterFormula("Sheet2!AW200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X198");
            });
            // AX (50) to Y (25).
            RegisterFormula("Sheet2!AX200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y198");
            });
            // AY200 reads Z198.
            RegisterFormula("Sheet2!AY200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z198");
            });
            // AZ200 reads AA198, where the MotorData reference gains its second letter.
            RegisterFormula("Sheet2!AZ200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA198");
            });
            // BA (53) to AB (28).
            RegisterFormula("Sheet2!BA200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB198");
            });
            // BB200 reads AC198.
            RegisterFormula("Sheet2!BB200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC198");
            });
            // BC (55) to AD (30).
            RegisterFormula("Sheet2!BC200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD198");
            });
            // BD200 reads AE198 and closes row 200's 25-cell copy block.
            RegisterFormula("Sheet2!BD200", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE198");
            });
            // The row 201 flag compares V201 with Sheet5!O7. Its value is unaffected by the
            // MotorData row 199 that the rest of this Sheet2 row copies from.
            RegisterFormula("Sheet2!W201", delegate(CompiledModelBase __m)
            {
                // Every flag row compares against the same single cell, Sheet5!O7. If two V cells
                // hold equal values, both rows get 1. Nothing in these formulas limits the match
                // to one row.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V201"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0. Two V cells that differ from O7 in any way _CellEq
                    // distinguishes both land here.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1; more than one row can hold 1 at the same time.
                return CellValue.FromNumber(1.0);
            });
            // AF201 reads G199: 201 minus 2 gives 199.
            RegisterFormula("Sheet2!AF201", delegate(CompiledModelBase __m)
            {
                // Returned unchanged, with no conversion, like every copy delegate in rows 199 to
                // 209.
                return __m.GetValue("MotorData!G199");
            });
            RegisterFormula("Sheet2!AG201", delegate(CompiledModelBase __m)
            {
                // AH (34) to I (9), source row 199.
                return __m.GetValue("MotorData!H199");
            });
            RegisterFormula("Sheet2!AH201", delegate(CompiledModelBase __m)
            {
                // AI201 reads J199.
                return __m.GetValue("MotorData!I199");
            });
            RegisterFormula("Sheet2!AI201", delegate(CompiledModelBase __m)
            {
                // AJ201 reads K199.
                return __m.GetValue("MotorData!J199");
            });
            RegisterFormula("Sheet2!AJ201", delegate(CompiledModelBase __m)
            {
                // AK201 reads L199.
                return __m.GetValue("MotorData!K199");
            });
            RegisterFormula("Sheet2!AK201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L199");
            });
            RegisterFormula("Sheet2!AL201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M199");
            });
            // AN201 reads O199.
            RegisterFormula("Sheet2!AM201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N199");
            });
            RegisterFormula("Sheet2!AN201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O199");
            });
            // AP (42) reads Q (17); in row 201 the value is copied as is.
            RegisterFormula("Sheet2!AO201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P199");
            });
            RegisterFormula("Sheet2!AP201", delegate(CompiledModelBase __m)
            {
                // AQ201 reads R199.
                return __m.GetValue("MotorData!Q199");
            });
            RegisterFormula("Sheet2!AQ201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R199");
            });
            RegisterFormula("Sheet2!AR201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S199");
            });
            RegisterFormula("Sheet2!AS201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T199");
            });
            RegisterFormula("Sheet2!AT201", delegate(CompiledModelBase __m)
            {
                // AU201 reads V199 from MotorData.
                return __m.GetValue("MotorData!U199");
            });
            RegisterFormula("Sheet2!AU201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V199");
            });
            RegisterFormula("Sheet2!AV201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W199");
            });
            RegisterFormula("Sheet2!AW201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X199");
            });
            RegisterFormula("Sheet2!AX201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y199");
            });
            RegisterFormula("Sheet2!AY201", delegate(CompiledModelBase __m)
            {
                // AZ201 reads AA199.
                return __m.GetValue("MotorData!Z199");
            });
            RegisterFormula("Sheet2!AZ201", delegate(CompiledModelBase __m)
            {
                // BA201 reads AB199; the letter prefix changes on both sheets at once, but the gap
                // stays 25 columns.
                return __m.GetValue("MotorData!AA199");
            });
            RegisterFormula("Sheet2!BA201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB199");
            });
            RegisterFormula("Sheet2!BB201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC199");
            });
            RegisterFormula("Sheet2!BC201", delegate(CompiledModelBase __m)
            {
                // BD201 reads AE199, the last copied cell of row 201.
                return __m.GetValue("MotorData!AD199");
            });
            RegisterFormula("Sheet2!BD201", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE199");
            });
            // The row 202 flag reads V202 against the same Sheet5!O7 as every other flag row.
            RegisterFormula("Sheet2!W202", delegate(CompiledModelBase __m)
            {
                // W202 is 1 when V202 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V202"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match: the number 0.
                    return CellValue.FromNumber(0.0);
                }
                // Match: the number 1.
                return CellValue.FromNumber(1.0);
            });
            // AF202 reads G200, row 202 minus 2.
            RegisterFormula("Sheet2!AF202", delegate(CompiledModelBase __m)
            {
                // A plain copy; G200's value is returned as GetValue gives it.
                return __m.GetValue("MotorData!G200");
            });
            RegisterFormula("Sheet2!AG202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H200");
            });
            RegisterFormula("Sheet2!AH202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I200");
            });
            RegisterFormula("Sheet2!AI202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J200");
            });
            RegisterFormula("Sheet2!AJ202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K200");
            });
            // AK202 reads L200.
            RegisterFormula("Sheet2!AK202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L200");
            });
            RegisterFormula("Sheet2!AL202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M200");
            });
            RegisterFormula("Sheet2!AM202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N200");
            });
            RegisterFormula("Sheet2!AN202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O200");
            });
            RegisterFormula("Sheet2!AO202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P200");
            });
            // AP202 copies Q200 unscaled, the same as rows 199 to 209.
            RegisterFormula("Sheet2!AP202", delegate(CompiledModelBase __m)
            {
                // Returned as is; compare the /1000 form used in AP210 to AP218.
                return __m.GetValue("MotorData!Q200");
            });
            RegisterFormula("Sheet2!AQ202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R200");
            });
            RegisterFormula("Sheet2!AR202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S200");
            });
            RegisterFormula("Sheet2!AS202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T200");
            });
            RegisterFormula("Sheet2!AT202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U200");
            });
            // AU (47) reads V200.
            RegisterFormula("Sheet2!AU202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V200");
            });
            RegisterFormula("Sheet2!AV202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W200");
            });
            RegisterFormula("Sheet2!AW202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X200");
            });
            RegisterFormula("Sheet2!AX202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y200");
            });
            RegisterFormula("Sheet2!AY202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z200");
            });
            // AZ202 reads AA200, the first two-letter source column.
            RegisterFormula("Sheet2!AZ202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA200");
            });
            // BA202 reads AB200.
            RegisterFormula("Sheet2!BA202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB200");
            });
            RegisterFormula("Sheet2!BB202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC200");
            });
            RegisterFormula("Sheet2!BC202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD200");
            });
            // BD202 reads AE200, closing row 202's copy block.
            RegisterFormula("Sheet2!BD202", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE200");
            });
            // The row 203 flag; V203 and Sheet5!O7 are its only inputs.
            RegisterFormula("Sheet2!W203", delegate(CompiledModelBase __m)
            {
                // W203 is 1 when V203 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V203"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF203 reads G201: 203 minus 2.
            RegisterFormula("Sheet2!AF203", delegate(CompiledModelBase __m)
            {
                // Passes G201 through unchanged.
                return __m.GetValue("MotorData!G201");
            });
            RegisterFormula("Sheet2!AG203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H201");
            });
            RegisterFormula("Sheet2!AH203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I201");
            });
            RegisterFormula("Sheet2!AI203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J201");
            });
            RegisterFormula("Sheet2!AJ203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K201");
            });
            // AK203 reads L201.
            RegisterFormula("Sheet2!AK203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L201");
            });
            RegisterFormula("Sheet2!AL203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M201");
            });
            RegisterFormula("Sheet2!AM203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N201");
            });
            RegisterFormula("Sheet2!AN203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O201");
            });
            RegisterFormula("Sheet2!AO203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P201");
            });
            // AP203 reads Q201 without dividing.
            RegisterFormula("Sheet2!AP203", delegate(CompiledModelBase __m)
            {
                // Unscaled copy: a Q201 of 750 shows as 750 here, while an AP cell from row 210 on
                // would show 0.75 for the same source value.
                return __m.GetValue("MotorData!Q201");
            });
            RegisterFormula("Sheet2!AQ203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R201");
            });
            RegisterFormula("Sheet2!AR203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S201");
            });
            RegisterFormula("Sheet2!AS203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T201");
            });
            RegisterFormula("Sheet2!AT203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U201");
            });
            // AU203 reads V201.
            RegisterFormula("Sheet2!AU203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V201");
            });
            RegisterFormula("Sheet2!AV203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W201");
            });
            RegisterFormula("Sheet2!AW203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X201");
            });
            RegisterFormula("Sheet2!AX203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y201");
            });
            RegisterFormula("Sheet2!AY203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z201");
            });
            // AZ203 reads AA201.
            RegisterFormula("Sheet2!AZ203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA201");
            });
            RegisterFormula("Sheet2!BA203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB201");
            });
            RegisterFormula("Sheet2!BB203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC201");
            });
            RegisterFormula("Sheet2!BC203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD201");
            });
            // BD203 reads AE201, the last of row 203's 25 copies.
            RegisterFormula("Sheet2!BD203", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE201");
            });
            // The row 204 flag reads V204 against Sheet5!O7.
            RegisterFormula("Sheet2!W204", delegate(CompiledModelBase __m)
            {
                // W204 is 1 when V204 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V204"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF204 reads G202: 204 minus 2.
            RegisterFormula("Sheet2!AF204", delegate(CompiledModelBase __m)
            {
                // Returned exactly as GetValue gave it.
                return __m.GetValue("MotorData!G202");
            });
            RegisterFormula("Sheet2!AG204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H202");
            });
            RegisterFormula("Sheet2!AH204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I202");
            });
            RegisterFormula("Sheet2!AI204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J202");
            });
            RegisterFormula("Sheet2!AJ204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K202");
            });
            // AK204 reads L202.
            RegisterFormula("Sheet2!AK204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L202");
            });
            RegisterFormula("Sheet2!AL204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M202");
            });
            RegisterFormula("Sheet2!AM204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N202");
            });
            RegisterFormula("Sheet2!AN204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O202");
            });
            RegisterFormula("Sheet2!AO204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P202");
            });
            // AP204 copies Q202 as is.
            RegisterFormula("Sheet2!AP204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q202");
            });
            RegisterFormula("Sheet2!AQ204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R202");
            });
            RegisterFormula("Sheet2!AR204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S202");
            });
            RegisterFormula("Sheet2!AS204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T202");
            });
            RegisterFormula("Sheet2!AT204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U202");
            });
            // AU204 reads V202.
            RegisterFormula("Sheet2!AU204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V202");
            });
            RegisterFormula("Sheet2!AV204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W202");
            });
            RegisterFormula("Sheet2!AW204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X202");
            });
            RegisterFormula("Sheet2!AX204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y202");
            });
            RegisterFormula("Sheet2!AY204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z202");
            });
            // AZ204 reads AA202.
            RegisterFormula("Sheet2!AZ204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA202");
            });
            // BA (53) reads AB (28).
            RegisterFormula("Sheet2!BA204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB202");
            });
            RegisterFormula("Sheet2!BB204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC202");
            });
            RegisterFormula("Sheet2!BC204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD202");
            });
            // BD204 reads AE202.
            RegisterFormula("Sheet2!BD204", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE202");
            });
            // The row 205 flag reads V205 against the shared Sheet5!O7.
            RegisterFormula("Sheet2!W205", delegate(CompiledModelBase __m)
            {
                // W205 is 1 when V205 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V205"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF205 reads G203: 205 minus 2.
            RegisterFormula("Sheet2!AF205", delegate(CompiledModelBase __m)
            {
                // An unchanged pass-through of G203.
                return __m.GetValue("MotorData!G203");
            });
            RegisterFormula("Sheet2!AG205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H203");
            });
            RegisterFormula("Sheet2!AH205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I203");
            });
            RegisterFormula("Sheet2!AI205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J203");
            });
            RegisterFormula("Sheet2!AJ205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K203");
            });
            // AK205 reads L203.
            RegisterFormula("Sheet2!AK205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L203");
            });
            RegisterFormula("Sheet2!AL205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M203");
            });
            RegisterFormula("Sheet2!AM205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N203");
            });
            RegisterFormula("Sheet2!AN205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O203");
            });
            RegisterFormula("Sheet2!AO205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P203");
            });
            // AP205 reads Q203 unscaled.
            RegisterFormula("Sheet2!AP205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q203");
            });
            RegisterFormula("Sheet2!AQ205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R203");
            });
            RegisterFormula("Sheet2!AR205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S203");
            });
            RegisterFormula("Sheet2!AS205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T203");
            });
            RegisterFormula("Sheet2!AT205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U203");
            });
            // AU205 reads V203.
            RegisterFormula("Sheet2!AU205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V203");
            });
            RegisterFormula("Sheet2!AV205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W203");
            });
            RegisterFormula("Sheet2!AW205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X203");
            });
            RegisterFormula("Sheet2!AX205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y203");
            });
            RegisterFormula("Sheet2!AY205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z203");
            });
            // AZ205 reads AA203.
            RegisterFormula("Sheet2!AZ205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA203");
            });
            RegisterFormula("Sheet2!BA205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB203");
            });
            RegisterFormula("Sheet2!BB205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC203");
            });
            RegisterFormula("Sheet2!BC205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD203");
            });
            // BD205 reads AE203, ending row 205.
            RegisterFormula("Sheet2!BD205", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE203");
            });
            // The row 206 flag reads V206 against Sheet5!O7.
            RegisterFormula("Sheet2!W206", delegate(CompiledModelBase __m)
            {
                // W206 is 1 when V206 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V206"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF206 reads G204: 206 minus 2.
            RegisterFormula("Sheet2!AF206", delegate(CompiledModelBase __m)
            {
                // Returned as is.
                return __m.GetValue("MotorData!G204");
            });
            RegisterFormula("Sheet2!AG206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H204");
            });
            RegisterFormula("Sheet2!AH206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I204");
            });
            RegisterFormula("Sheet2!AI206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J204");
            });
            RegisterFormula("Sheet2!AJ206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K204");
            });
            // AK206 reads L204.
            RegisterFormula("Sheet2!AK206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L204");
            });
            RegisterFormula("Sheet2!AL206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M204");
            });
            RegisterFormula("Sheet2!AM206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N204");
            });
            RegisterFormula("Sheet2!AN206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O204");
            });
            RegisterFormula("Sheet2!AO206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P204");
            });
            // AP206 copies Q204 with no division.
            RegisterFormula("Sheet2!AP206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q204");
            });
            RegisterFormula("Sheet2!AQ206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R204");
            });
            RegisterFormula("Sheet2!AR206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S204");
            });
            RegisterFormula("Sheet2!AS206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T204");
            });
            RegisterFormula("Sheet2!AT206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U204");
            });
            // AU206 reads V204.
            RegisterFormula("Sheet2!AU206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V204");
            });
            RegisterFormula("Sheet2!AV206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W204");
            });
            RegisterFormula("Sheet2!AW206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X204");
            });
            RegisterFormula("Sheet2!AX206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y204");
            });
            RegisterFormula("Sheet2!AY206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z204");
            });
            // AZ206 reads AA204.
            RegisterFormula("Sheet2!AZ206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA204");
            });
            RegisterFormula("Sheet2!BA206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB204");
            });
            RegisterFormula("Sheet2!BB206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC204");
            });
            RegisterFormula("Sheet2!BC206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD204");
            });
            // BD206 reads AE204.
            RegisterFormula("Sheet2!BD206", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE204");
            });
            // The row 207 flag reads V207 against Sheet5!O7.
            RegisterFormula("Sheet2!W207", delegate(CompiledModelBase __m)
            {
                // W207 is 1 when V207 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V207"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF207 reads G205: 207 minus 2.
            RegisterFormula("Sheet2!AF207", delegate(CompiledModelBase __m)
            {
                // Returned unchanged from GetValue.
                return __m.GetValue("MotorData!G205");
            });
            RegisterFormula("Sheet2!AG207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H205");
            });
            RegisterFormula("Sheet2!AH207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I205");
            });
            RegisterFormula("Sheet2!AI207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J205");
            });
            RegisterFormula("Sheet2!AJ207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K205");
            });
            // AK207 reads L205.
            RegisterFormula("Sheet2!AK207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L205");
            });
            RegisterFormula("Sheet2!AL207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M205");
            });
            RegisterFormula("Sheet2!AM207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N205");
            });
            RegisterFormula("Sheet2!AN207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O205");
            });
            RegisterFormula("Sheet2!AO207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P205");
            });
            // AP207 reads Q205 unscaled.
            RegisterFormula("Sheet2!AP207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q205");
            });
            RegisterFormula("Sheet2!AQ207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R205");
            });
            RegisterFormula("Sheet2!AR207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S205");
            });
            RegisterFormula("Sheet2!AS207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T205");
            });
            RegisterFormula("Sheet2!AT207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U205");
            });
            // AU207 reads V205.
            RegisterFormula("Sheet2!AU207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V205");
            });
            RegisterFormula("Sheet2!AV207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W205");
            });
            RegisterFormula("Sheet2!AW207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X205");
            });
            RegisterFormula("Sheet2!AX207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y205");
            });
            RegisterFormula("Sheet2!AY207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z205");
            });
            // AZ207 reads AA205.
            RegisterFormula("Sheet2!AZ207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA205");
            });
            RegisterFormula("Sheet2!BA207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB205");
            });
            RegisterFormula("Sheet2!BB207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC205");
            });
            RegisterFormula("Sheet2!BC207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD205");
            });
            // BD207 reads AE205.
            RegisterFormula("Sheet2!BD207", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE205");
            });
            // The row 208 flag reads V208 against Sheet5!O7.
            RegisterFormula("Sheet2!W208", delegate(CompiledModelBase __m)
            {
                // W208 is 1 when V208 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V208"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF208 reads G206: 208 minus 2.
            RegisterFormula("Sheet2!AF208", delegate(CompiledModelBase __m)
            {
                // Returned as is.
                return __m.GetValue("MotorData!G206");
            });
            RegisterFormula("Sheet2!AG208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H206");
            });
            RegisterFormula("Sheet2!AH208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I206");
            });
            RegisterFormula("Sheet2!AI208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J206");
            });
            RegisterFormula("Sheet2!AJ208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K206");
            });
            // AK208 reads L206.
            RegisterFormula("Sheet2!AK208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L206");
            });
            RegisterFormula("Sheet2!AL208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M206");
            });
            RegisterFormula("Sheet2!AM208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N206");
            });
            RegisterFormula("Sheet2!AN208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O206");
            });
            RegisterFormula("Sheet2!AO208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P206");
            });
            // AP208 copies Q206 without scaling.
            RegisterFormula("Sheet2!AP208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q206");
            });
            RegisterFormula("Sheet2!AQ208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R206");
            });
            RegisterFormula("Sheet2!AR208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S206");
            });
            RegisterFormula("Sheet2!AS208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T206");
            });
            RegisterFormula("Sheet2!AT208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U206");
            });
            // AU208 reads V206.
            RegisterFormula("Sheet2!AU208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V206");
            });
            RegisterFormula("Sheet2!AV208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W206");
            });
            RegisterFormula("Sheet2!AW208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X206");
            });
            RegisterFormula("Sheet2!AX208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y206");
            });
            RegisterFormula("Sheet2!AY208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z206");
            });
            // AZ208 reads AA206.
            RegisterFormula("Sheet2!AZ208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA206");
            });
            RegisterFormula("Sheet2!BA208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB206");
            });
            RegisterFormula("Sheet2!BB208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC206");
            });
            RegisterFormula("Sheet2!BC208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD206");
            });
            // BD208 reads AE206.
            RegisterFormula("Sheet2!BD208", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE206");
            });
            // The row 209 flag reads V209 against Sheet5!O7.
            RegisterFormula("Sheet2!W209", delegate(CompiledModelBase __m)
            {
                // W209 is 1 when V209 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V209"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF209 reads G207 and is the last AF cell that uses the two-row lag; row 210 jumps to
            // MotorData 257.
            RegisterFormula("Sheet2!AF209", delegate(CompiledModelBase __m)
            {
                // Returned as is.
                return __m.GetValue("MotorData!G207");
            });
            RegisterFormula("Sheet2!AG209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H207");
            });
            RegisterFormula("Sheet2!AH209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I207");
            });
            RegisterFormula("Sheet2!AI209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J207");
            });
            RegisterFormula("Sheet2!AJ209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K207");
            });
            // AK209 reads L207.
            RegisterFormula("Sheet2!AK209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L207");
            });
            RegisterFormula("Sheet2!AL209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M207");
            });
            RegisterFormula("Sheet2!AM209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N207");
            });
            RegisterFormula("Sheet2!AN209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O207");
            });
            RegisterFormula("Sheet2!AO209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P207");
            });
            // AP209 reads Q207 and is the last unscaled AP cell in this method.
            RegisterFormula("Sheet2!AP209", delegate(CompiledModelBase __m)
            {
                // A plain copy; from the next row on, AP divides by 1000.
                return __m.GetValue("MotorData!Q207");
            });
            RegisterFormula("Sheet2!AQ209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R207");
            });
            RegisterFormula("Sheet2!AR209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S207");
            });
            RegisterFormula("Sheet2!AS209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T207");
            });
            RegisterFormula("Sheet2!AT209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U207");
            });
            // AU209 reads V207.
            RegisterFormula("Sheet2!AU209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V207");
            });
            RegisterFormula("Sheet2!AV209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W207");
            });
            RegisterFormula("Sheet2!AW209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X207");
            });
            RegisterFormula("Sheet2!AX209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y207");
            });
            RegisterFormula("Sheet2!AY209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z207");
            });
            // AZ209 reads AA207.
            RegisterFormula("Sheet2!AZ209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA207");
            });
            RegisterFormula("Sheet2!BA209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB207");
            });
            RegisterFormula("Sheet2!BB209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC207");
            });
            RegisterFormula("Sheet2!BC209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD207");
            });
            // BD209 reads AE207, the last MotorData cell read before the jump. Source rows 208 to
            // 256 are not read by any formula registered here.
            RegisterFormula("Sheet2!BD209", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE207");
            });
            // The row 210 flag keeps the same form as every earlier flag; only the copy columns
            // change at this row.
            RegisterFormula("Sheet2!W210", delegate(CompiledModelBase __m)
            {
                // W210 is 1 when V210 equals Sheet5!O7 and 0
                // otherwise. The flag rows do not change at the jump in MotorData source rows,
                // because they read only Sheet2 and Sheet5.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V210"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF210 reads G257. From here the source row is 2 × row − 163: 2 × 210 − 163 = 257,
            // and the next row reads 259.
            RegisterFormula("Sheet2!AF210", delegate(CompiledModelBase __m)
            {
                // Still a plain pass-through; of the copy columns, only AP changes form from this
                // row on.
                return __m.GetValue("MotorData!G257");
            });
            RegisterFormula("Sheet2!AG210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H257");
            });
            RegisterFormula("Sheet2!AH210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I257");
            });
            RegisterFormula("Sheet2!AI210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J257");
            });
            RegisterFormula("Sheet2!AJ210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K257");
            });
            // AK210 reads L257, with the column shift still 25.
            RegisterFormula("Sheet2!AK210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L257");
            });
            RegisterFormula("Sheet2!AL210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M257");
            });
            RegisterFormula("Sheet2!AM210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N257");
            });
            RegisterFormula("Sheet2!AN210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O257");
            });
            RegisterFormula("Sheet2!AO210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P257");
            });
            // AP210 reads Q257 and, unlike AP199 to AP209, divides it by 1000.
            RegisterFormula("Sheet2!AP210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q257").ToDouble()/1000;
            });
            // AQ210 is back to an unchanged copy of R257.
            RegisterFormula("Sheet2!AQ210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R257");
            });
            RegisterFormula("Sheet2!AR210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S257");
            });
            RegisterFormula("Sheet2!AS210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T257");
            });
            RegisterFormula("Sheet2!AT210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U257");
            });
            // AU210 reads V257.
            RegisterFormula("Sheet2!AU210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V257");
            });
            RegisterFormula("Sheet2!AV210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W257");
            });
            RegisterFormula("Sheet2!AW210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X257");
            });
            RegisterFormula("Sheet2!AX210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y257");
            });
            RegisterFormula("Sheet2!AY210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z257");
            });
            // AZ210 reads AA257.
            RegisterFormula("Sheet2!AZ210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA257");
            });
            RegisterFormula("Sheet2!BA210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB257");
            });
            RegisterFormula("Sheet2!BB210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC257");
            });
            RegisterFormula("Sheet2!BC210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD257");
            });
            // BD210 reads AE257.
            RegisterFormula("Sheet2!BD210", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE257");
            });
            // The row 211 flag reads V211 against Sheet5!O7.
            RegisterFormula("Sheet2!W211", delegate(CompiledModelBase __m)
            {
                // W211 is 1 when V211 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V211"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF211 reads G259: 2 × 211 − 163 = 259. MotorData row 258 is skipped by every formula
            // in this method.
            RegisterFormula("Sheet2!AF211", delegate(CompiledModelBase __m)
            {
                // Returned unchanged.
                return __m.GetValue("MotorData!G259");
            });
            RegisterFormula("Sheet2!AG211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H259");
            });
            RegisterFormula("Sheet2!AH211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I259");
            });
            RegisterFormula("Sheet2!AI211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J259");
            });
            RegisterFormula("Sheet2!AJ211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K259");
            });
            // AK211 reads L259.
            RegisterFormula("Sheet2!AK211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L259");
            });
            RegisterFormula("Sheet2!AL211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M259");
            });
            RegisterFormula("Sheet2!AM211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N259");
            });
            RegisterFormula("Sheet2!AN211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O259");
            });
            RegisterFormula("Sheet2!AO211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P259");
            });
            // AP211 divides Q259 by 1000.
            RegisterFormula("Sheet2!AP211", delegate(CompiledModelBase __m)
            {
                // Example: 450 in Q259 gives 0.45 in AP211; the result is a double, whatever form
                // Q259 had.
                return __m.GetValue("MotorData!Q259").ToDouble()/1000;
            });
            RegisterFormula("Sheet2!AQ211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R259");
            });
            RegisterFormula("Sheet2!AR211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S259");
            });
            RegisterFormula("Sheet2!AS211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T259");
            });
            RegisterFormula("Sheet2!AT211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U259");
            });
            // AU211 reads V259.
            RegisterFormula("Sheet2!AU211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V259");
            });
            RegisterFormula("Sheet2!AV211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W259");
            });
            RegisterFormula("Sheet2!AW211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X259");
            });
            RegisterFormula("Sheet2!AX211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y259");
            });
            RegisterFormula("Sheet2!AY211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z259");
            });
            // AZ211 reads AA259.
            RegisterFormula("Sheet2!AZ211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA259");
            });
            RegisterFormula("Sheet2!BA211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB259");
            });
            RegisterFormula("Sheet2!BB211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC259");
            });
            RegisterFormula("Sheet2!BC211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD259");
            });
            // BD211 reads AE259.
            RegisterFormula("Sheet2!BD211", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE259");
            });
            // The row 212 flag reads V212 against Sheet5!O7.
            RegisterFormula("Sheet2!W212", delegate(CompiledModelBase __m)
            {
                // W212 is 1 when V212 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V212"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF212 reads G261: 2 × 212 − 163 = 261, again skipping one MotorData row.
            RegisterFormula("Sheet2!AF212", delegate(CompiledModelBase __m)
            {
                // Returned as is.
                return __m.GetValue("MotorData!G261");
            });
            RegisterFormula("Sheet2!AG212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H261");
            });
            RegisterFormula("Sheet2!AH212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I261");
            });
            RegisterFormula("Sheet2!AI212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J261");
            });
            RegisterFormula("Sheet2!AJ212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K261");
            });
            // AK212 reads L261.
            RegisterFormula("Sheet2!AK212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L261");
            });
            RegisterFormula("Sheet2!AL212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M261");
            });
            RegisterFormula("Sheet2!AM212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N261");
            });
            RegisterFormula("Sheet2!AN212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O261");
            });
            RegisterFormula("Sheet2!AO212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P261");
            });
            // AP212 divides Q261 by 1000.
            RegisterFormula("Sheet2!AP212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q261").ToDouble()/1000;
            });
            RegisterFormula("Sheet2!AQ212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R261");
            });
            RegisterFormula("Sheet2!AR212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S261");
            });
            RegisterFormula("Sheet2!AS212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T261");
            });
            RegisterFormula("Sheet2!AT212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U261");
            });
            // AU212 reads V261.
            RegisterFormula("Sheet2!AU212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V261");
            });
            RegisterFormula("Sheet2!AV212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W261");
            });
            RegisterFormula("Sheet2!AW212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X261");
            });
            RegisterFormula("Sheet2!AX212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y261");
            });
            RegisterFormula("Sheet2!AY212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z261");
            });
            // AZ212 reads AA261.
            RegisterFormula("Sheet2!AZ212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA261");
            });
            RegisterFormula("Sheet2!BA212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB261");
            });
            RegisterFormula("Sheet2!BB212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC261");
            });
            RegisterFormula("Sheet2!BC212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD261");
            });
            // BD212 reads AE261.
            RegisterFormula("Sheet2!BD212", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE261");
            });
            // The row 213 flag reads V213 against Sheet5!O7.
            RegisterFormula("Sheet2!W213", delegate(CompiledModelBase __m)
            {
                // W213 is 1 when V213 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V213"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF213 reads G263: 2 × 213 − 163 = 263.
            RegisterFormula("Sheet2!AF213", delegate(CompiledModelBase __m)
            {
                // Returned unchanged.
                return __m.GetValue("MotorData!G263");
            });
            RegisterFormula("Sheet2!AG213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H263");
            });
            RegisterFormula("Sheet2!AH213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I263");
            });
            RegisterFormula("Sheet2!AI213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J263");
            });
            RegisterFormula("Sheet2!AJ213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K263");
            });
            // AK213 reads L263.
            RegisterFormula("Sheet2!AK213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L263");
            });
            RegisterFormula("Sheet2!AL213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M263");
            });
            RegisterFormula("Sheet2!AM213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N263");
            });
            RegisterFormula("Sheet2!AN213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O263");
            });
            RegisterFormula("Sheet2!AO213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P263");
            });
            // AP213 divides Q263 by 1000.
            RegisterFormula("Sheet2!AP213", delegate(CompiledModelBase __m)
            {
                // Because the division is a double, 1 in Q263 gives 0.001, not 0.
                return __m.GetValue("MotorData!Q263").ToDouble()/1000;
            });
            RegisterFormula("Sheet2!AQ213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R263");
            });
            RegisterFormula("Sheet2!AR213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S263");
            });
            RegisterFormula("Sheet2!AS213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T263");
            });
            RegisterFormula("Sheet2!AT213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U263");
            });
            // AU213 reads V263.
            RegisterFormula("Sheet2!AU213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V263");
            });
            RegisterFormula("Sheet2!AV213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W263");
            });
            RegisterFormula("Sheet2!AW213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X263");
            });
            RegisterFormula("Sheet2!AX213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y263");
            });
            RegisterFormula("Sheet2!AY213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z263");
            });
            // AZ213 reads AA263.
            RegisterFormula("Sheet2!AZ213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA263");
            });
            RegisterFormula("Sheet2!BA213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB263");
            });
            RegisterFormula("Sheet2!BB213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC263");
            });
            RegisterFormula("Sheet2!BC213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD263");
            });
            // BD213 reads AE263.
            RegisterFormula("Sheet2!BD213", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE263");
            });
            // The row 214 flag reads V214 against Sheet5!O7.
            RegisterFormula("Sheet2!W214", delegate(CompiledModelBase __m)
            {
                // W214 is 1 when V214 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V214"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF214 reads G265: 2 × 214 − 163 = 265.
            RegisterFormula("Sheet2!AF214", delegate(CompiledModelBase __m)
            {
                // Returned as is.
                return __m.GetValue("MotorData!G265");
            });
            RegisterFormula("Sheet2!AG214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H265");
            });
            RegisterFormula("Sheet2!AH214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I265");
            });
            RegisterFormula("Sheet2!AI214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J265");
            });
            RegisterFormula("Sheet2!AJ214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K265");
            });
            // AK214 reads L265.
            RegisterFormula("Sheet2!AK214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L265");
            });
            RegisterFormula("Sheet2!AL214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M265");
            });
            RegisterFormula("Sheet2!AM214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N265");
            });
            RegisterFormula("Sheet2!AN214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O265");
            });
            RegisterFormula("Sheet2!AO214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P265");
            });
            // AP214 divides Q265 by 1000.
            RegisterFormula("Sheet2!AP214", delegate(CompiledModelBase __m)
            {
                // A negative source keeps its sign: −2000 in Q265 gives −2.
                return __m.GetValue("MotorData!Q265").ToDouble()/1000;
            });
            RegisterFormula("Sheet2!AQ214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R265");
            });
            RegisterFormula("Sheet2!AR214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S265");
            });
            RegisterFormula("Sheet2!AS214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T265");
            });
            RegisterFormula("Sheet2!AT214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U265");
            });
            // AU214 reads V265.
            RegisterFormula("Sheet2!AU214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V265");
            });
            RegisterFormula("Sheet2!AV214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W265");
            });
            RegisterFormula("Sheet2!AW214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X265");
            });
            RegisterFormula("Sheet2!AX214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y265");
            });
            RegisterFormula("Sheet2!AY214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z265");
            });
            // AZ214 reads AA265.
            RegisterFormula("Sheet2!AZ214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA265");
            });
            RegisterFormula("Sheet2!BA214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB265");
            });
            RegisterFormula("Sheet2!BB214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC265");
            });
            RegisterFormula("Sheet2!BC214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD265");
            });
            // BD214 reads AE265.
            RegisterFormula("Sheet2!BD214", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE265");
            });
            // The row 215 flag reads V215 against Sheet5!O7.
            RegisterFormula("Sheet2!W215", delegate(CompiledModelBase __m)
            {
                // W215 is 1 when V215 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V215"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF215 reads G267: 2 × 215 − 163 = 267.
            RegisterFormula("Sheet2!AF215", delegate(CompiledModelBase __m)
            {
                // Returned unchanged.
                return __m.GetValue("MotorData!G267");
            });
            RegisterFormula("Sheet2!AG215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H267");
            });
            RegisterFormula("Sheet2!AH215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I267");
            });
            RegisterFormula("Sheet2!AI215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J267");
            });
            RegisterFormula("Sheet2!AJ215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K267");
            });
            // AK215 reads L267.
            RegisterFormula("Sheet2!AK215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L267");
            });
            RegisterFormula("Sheet2!AL215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M267");
            });
            RegisterFormula("Sheet2!AM215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N267");
            });
            RegisterFormula("Sheet2!AN215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O267");
            });
            RegisterFormula("Sheet2!AO215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P267");
            });
            // AP215 divides Q267 by 1000.
            RegisterFormula("Sheet2!AP215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q267").ToDouble()/1000;
            });
            RegisterFormula("Sheet2!AQ215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R267");
            });
            RegisterFormula("Sheet2!AR215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S267");
            });
            RegisterFormula("Sheet2!AS215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T267");
            });
            RegisterFormula("Sheet2!AT215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U267");
            });
            // AU215 reads V267.
            RegisterFormula("Sheet2!AU215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V267");
            });
            RegisterFormula("Sheet2!AV215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W267");
            });
            RegisterFormula("Sheet2!AW215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X267");
            });
            RegisterFormula("Sheet2!AX215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y267");
            });
            RegisterFormula("Sheet2!AY215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z267");
            });
            // AZ215 reads AA267.
            RegisterFormula("Sheet2!AZ215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA267");
            });
            RegisterFormula("Sheet2!BA215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB267");
            });
            RegisterFormula("Sheet2!BB215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC267");
            });
            RegisterFormula("Sheet2!BC215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD267");
            });
            // BD215 reads AE267.
            RegisterFormula("Sheet2!BD215", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE267");
            });
            // The row 216 flag reads V216 against Sheet5!O7.
            RegisterFormula("Sheet2!W216", delegate(CompiledModelBase __m)
            {
                // W216 is 1 when V216 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V216"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF216 reads G269: 2 × 216 − 163 = 269.
            RegisterFormula("Sheet2!AF216", delegate(CompiledModelBase __m)
            {
                // Returned as is.
                return __m.GetValue("MotorData!G269");
            });
            RegisterFormula("Sheet2!AG216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H269");
            });
            RegisterFormula("Sheet2!AH216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I269");
            });
            RegisterFormula("Sheet2!AI216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J269");
            });
            RegisterFormula("Sheet2!AJ216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K269");
            });
            // AK216 reads L269.
            RegisterFormula("Sheet2!AK216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L269");
            });
            RegisterFormula("Sheet2!AL216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M269");
            });
            RegisterFormula("Sheet2!AM216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N269");
            });
            RegisterFormula("Sheet2!AN216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O269");
            });
            RegisterFormula("Sheet2!AO216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P269");
            });
            // AP216 divides Q269 by 1000.
            RegisterFormula("Sheet2!AP216", delegate(CompiledModelBase __m)
            {
                // 0 in Q269 gives 0; the divisor is the constant 1000, so the division never
                // divides by zero.
                return __m.GetValue("MotorData!Q269").ToDouble()/1000;
            });
            RegisterFormula("Sheet2!AQ216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R269");
            });
            RegisterFormula("Sheet2!AR216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S269");
            });
            RegisterFormula("Sheet2!AS216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T269");
            });
            RegisterFormula("Sheet2!AT216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U269");
            });
            // AU216 reads V269.
            RegisterFormula("Sheet2!AU216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V269");
            });
            RegisterFormula("Sheet2!AV216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W269");
            });
            RegisterFormula("Sheet2!AW216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X269");
            });
            RegisterFormula("Sheet2!AX216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y269");
            });
            RegisterFormula("Sheet2!AY216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z269");
            });
            // AZ216 reads AA269.
            RegisterFormula("Sheet2!AZ216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA269");
            });
            RegisterFormula("Sheet2!BA216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB269");
            });
            RegisterFormula("Sheet2!BB216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC269");
            });
            RegisterFormula("Sheet2!BC216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD269");
            });
            // BD216 reads AE269.
            RegisterFormula("Sheet2!BD216", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE269");
            });
            // The row 217 flag reads V217 against Sheet5!O7.
            RegisterFormula("Sheet2!W217", delegate(CompiledModelBase __m)
            {
                // W217 is 1 when V217 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V217"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF217 reads G271: 2 × 217 − 163 = 271.
            RegisterFormula("Sheet2!AF217", delegate(CompiledModelBase __m)
            {
                // Returned unchanged.
                return __m.GetValue("MotorData!G271");
            });
            RegisterFormula("Sheet2!AG217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H271");
            });
            RegisterFormula("Sheet2!AH217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I271");
            });
            RegisterFormula("Sheet2!AI217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J271");
            });
            RegisterFormula("Sheet2!AJ217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K271");
            });
            // AK217 reads L271.
            RegisterFormula("Sheet2!AK217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L271");
            });
            RegisterFormula("Sheet2!AL217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M271");
            });
            RegisterFormula("Sheet2!AM217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N271");
            });
            RegisterFormula("Sheet2!AN217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O271");
            });
            RegisterFormula("Sheet2!AO217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P271");
            });
            // AP217 divides Q271 by 1000.
            RegisterFormula("Sheet2!AP217", delegate(CompiledModelBase __m)
            {
                // 5 in Q271 gives 0.005.
                return __m.GetValue("MotorData!Q271").ToDouble()/1000;
            });
            RegisterFormula("Sheet2!AQ217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R271");
            });
            RegisterFormula("Sheet2!AR217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S271");
            });
            RegisterFormula("Sheet2!AS217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T271");
            });
            RegisterFormula("Sheet2!AT217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U271");
            });
            // AU217 reads V271.
            RegisterFormula("Sheet2!AU217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V271");
            });
            RegisterFormula("Sheet2!AV217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W271");
            });
            RegisterFormula("Sheet2!AW217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X271");
            });
            RegisterFormula("Sheet2!AX217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y271");
            });
            RegisterFormula("Sheet2!AY217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z271");
            });
            // AZ217 reads AA271.
            RegisterFormula("Sheet2!AZ217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA271");
            });
            RegisterFormula("Sheet2!BA217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB271");
            });
            RegisterFormula("Sheet2!BB217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC271");
            });
            RegisterFormula("Sheet2!BC217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD271");
            });
            // BD217 reads AE271, the last full copy row registered in this method.
            RegisterFormula("Sheet2!BD217", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AE271");
            });
            // The row 218 flag reads V218 against Sheet5!O7.
            RegisterFormula("Sheet2!W218", delegate(CompiledModelBase __m)
            {
                // W218 is 1 when V218 equals Sheet5!O7 and 0
                // otherwise.
                if ((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V218"), __m.GetValue("Sheet5!O7"))) ? 1.0 : 0.0) == 0.0))
                {
                    // No match gives 0.
                    return CellValue.FromNumber(0.0);
                }
                // A match gives 1.
                return CellValue.FromNumber(1.0);
            });
            // AF218 reads G273: 2 × 218 − 163 = 273, the highest MotorData row read here.
            RegisterFormula("Sheet2!AF218", delegate(CompiledModelBase __m)
            {
                // Returned as is.
                return __m.GetValue("MotorData!G273");
            });
            RegisterFormula("Sheet2!AG218", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H273");
            });
            RegisterFormula("Sheet2!AH218", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I273");
            });
            RegisterFormula("Sheet2!AI218", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J273");
            });
            RegisterFormula("Sheet2!AJ218", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K273");
            });
            // AK218 reads L273.
            RegisterFormula("Sheet2!AK218", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L273");
            });
            RegisterFormula("Sheet2!AL218", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M273");
            });
            RegisterFormula("Sheet2!AM218", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N273");
            });
            RegisterFormula("Sheet2!AN218", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O273");
            });
            RegisterFormula("Sheet2!AO218", delegate(CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P273");
            });
            // AP218 divides Q273 by 1000 and is the last formula this method registers.
            RegisterFormula("Sheet2!AP218", delegate(CompiledModelBase __m)
            {
                // The same conversion as the other AP cells from row 210 on: 800 in Q273 gives
                // 0.8.
                return __m.GetValue("MotorData!Q273").ToDouble()/1000;
            });
        }
    }
}
