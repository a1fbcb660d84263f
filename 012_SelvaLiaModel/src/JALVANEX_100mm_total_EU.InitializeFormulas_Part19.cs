/*
 * Seeds fixed starting contents for cells of a spreadsheet model. Each statement passes an address
 * of the form "Sheet!Cell" and a CellValue, built with FromNumber or FromText, to SetInitialValue;
 * nothing is computed, read back or branched on. The Sheet2 calls fill rows 234 to 238 with a text
 * code in column V and three five-cell groups of values after it. The Sheet3 calls build a table:
 * rows 3 and 4 give a number and a text label for each column from C to AQ. Blocks of rows with
 * labels in columns A and B follow, each block closing with a row of stored totals.
 */
using ExcelModel.Core;

namespace SelvaLia.Model

{
    public partial class JALVANEX_100mm_total_EU: CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect is the sequence of
        /// SetInitialValue calls on this instance. Addresses use the A1 form with the sheet name
        /// before "!", so a typo in either half silently names a different cell, since the string
        /// is not checked at compile time. No address is repeated within the method, so reordering
        /// these calls does not change which value each cell receives here.
        /// </summary>
        private void InitializeFormulas_Part19()
        {
            // The last three cells of row 234 have the same shape as the rows below: a number,
            // then "3 x 0-150", then "1 x 230". But AI234 is 1.2 while AI235 to AI238 are 2.4, so
            // row 234 is not a copy of them.
            this.SetInitialValue("Sheet2!AI234", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!AJ234", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AK234", CellValue.FromText("1 x 230"));
            // Row 235 starts the repeating Sheet2 layout. Column V holds a text code and W to AK
            // hold three groups of five cells: W–AA, AB–AF and AG–AK. W is column 23 and AK column
            // 37, so 37 − 23 + 1 = 15 = 3 × 5 cells follow the code.
            this.SetInitialValue("Sheet2!V235", CellValue.FromText("VVS150.100"));
            // Each group is three numbers and then two texts. The numbers are double literals, so
            // 0.11 is stored as the nearest binary double, not as an exact decimal.
            this.SetInitialValue("Sheet2!W235", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!X235", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!Y235", CellValue.FromNumber(1.2d));
            // The texts are stored verbatim, spaces and dash included, so any comparison against
            // "3 x 0-150" or "1 x 230" must match them character for character.
            this.SetInitialValue("Sheet2!Z235", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AA235", CellValue.FromText("1 x 230"));
            // The second group repeats the first group's five values exactly (4, 0.11, 1.2 and the
            // same two texts). In each of rows 235 to 238, cells AB–AF therefore equal W–AA.
            this.SetInitialValue("Sheet2!AB235", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!AC235", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AD235", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!AE235", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AF235", CellValue.FromText("1 x 230"));
            // The third group differs. 8 and 2.4 are twice the first group's 4 and 1.2, but the
            // middle value is 0.26 rather than 2 × 0.11 = 0.22. No single multiplier derives this
            // group from the first, so each cell must be edited on its own. The two texts stay the
            // same.
            this.SetInitialValue("Sheet2!AG235", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet2!AH235", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AI235", CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet2!AJ235", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AK235", CellValue.FromText("1 x 230"));
            // Row 236 repeats row 235 cell for cell except for the code in V. The codes do not
            // share one punctuation pattern (compare "VVS150.100" with "VVS.180.100"), so a lookup
            // keyed on column V needs the exact string.
            this.SetInitialValue("Sheet2!V236", CellValue.FromText("VVS.180.100"));
            this.SetInitialValue("Sheet2!W236", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!X236", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!Y236", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!Z236", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AA236", CellValue.FromText("1 x 230"));
            this.SetInitialValue("Sheet2!AB236", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!AC236", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AD236", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!AE236", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AF236", CellValue.FromText("1 x 230"));
            this.SetInitialValue("Sheet2!AG236", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet2!AH236", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AI236", CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet2!AJ236", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AK236", CellValue.FromText("1 x 230"));
            // Row 237 has the same fifteen values in W to AK as rows 235 and 236, with its own
            // code in V.
            this.SetInitialValue("Sheet2!V237", CellValue.FromText("VVS230.100"));
            this.SetInitialValue("Sheet2!W237", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!X237", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!Y237", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!Z237", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AA237", CellValue.FromText("1 x 230"));
            this.SetInitialValue("Sheet2!AB237", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!AC237", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AD237", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!AE237", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AF237", CellValue.FromText("1 x 230"));
            this.SetInitialValue("Sheet2!AG237", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet2!AH237", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AI237", CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet2!AJ237", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AK237", CellValue.FromText("1 x 230"));
            // Row 238 is the last Sheet2 row set here and matches rows 235 to 237 from W through
            // AK. Across these four rows only column V changes.
            this.SetInitialValue("Sheet2!V238", CellValue.FromText("VVS300.100"));
            this.SetInitialValue("Sheet2!W238", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!X238", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!Y238", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!Z238", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AA238", CellValue.FromText("1 x 230"));
            this.SetInitialValue("Sheet2!AB238", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!AC238", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AD238", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!AE238", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AF238", CellValue.FromText("1 x 230"));
            this.SetInitialValue("Sheet2!AG238", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet2!AH238", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AI238", CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet2!AJ238", CellValue.FromText("3 x 0-150"));
            this.SetInitialValue("Sheet2!AK238", CellValue.FromText("1 x 230"));
            // Sheet3 begins with a text heading in A3. Letters such as "Ł" and "Ó" are ordinary
            // characters in a UTF-16 C# string literal, so the source file's encoding must
            // preserve them.
            this.SetInitialValue("Sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 3 gives one number per column from C (500) to AQ (2400). C is column 3 and AQ
            // column 43, so 43 − 3 + 1 = 41 calls. The values rise strictly from left to right, so
            // the column order is also the order of these numbers.
            this.SetInitialValue("Sheet3!C3", CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet3!D3", CellValue.FromNumber(556d));
            this.SetInitialValue("Sheet3!E3", CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet3!F3", CellValue.FromNumber(677d));
            this.SetInitialValue("Sheet3!G3", CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet3!H3", CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet3!I3", CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet3!J3", CellValue.FromNumber(804d));
            this.SetInitialValue("Sheet3!K3", CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet3!L3", CellValue.FromNumber(900d));
            // 950.9999999999999 is a different double from 951, so an exact equality test against
            // 951 is false, while rounding or a tolerance treats them as the same. N3, AC3, AJ3
            // and AK3 also sit just below a whole number, and AD3 and AF3 just above one.
            this.SetInitialValue("Sheet3!M3", CellValue.FromNumber(950.9999999999999d));
            this.SetInitialValue("Sheet3!N3", CellValue.FromNumber(969.9999999999999d));
            this.SetInitialValue("Sheet3!O3", CellValue.FromNumber(1000d));
            this.SetInitialValue("Sheet3!P3", CellValue.FromNumber(1058d));
            this.SetInitialValue("Sheet3!Q3", CellValue.FromNumber(1100d));
            this.SetInitialValue("Sheet3!R3", CellValue.FromNumber(1165d));
            this.SetInitialValue("Sheet3!S3", CellValue.FromNumber(1200d));
            this.SetInitialValue("Sheet3!T3", CellValue.FromNumber(1210d));
            this.SetInitialValue("Sheet3!U3", CellValue.FromNumber(1300d));
            this.SetInitialValue("Sheet3!V3", CellValue.FromNumber(1305d));
            this.SetInitialValue("Sheet3!W3", CellValue.FromNumber(1367d));
            this.SetInitialValue("Sheet3!X3", CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet3!Y3", CellValue.FromNumber(1485d));
            this.SetInitialValue("Sheet3!Z3", CellValue.FromNumber(1500d));
            this.SetInitialValue("Sheet3!AA3", CellValue.FromNumber(1526d));
            this.SetInitialValue("Sheet3!AB3", CellValue.FromNumber(1600d));
            // AC3 and AD3 lie on opposite sides of whole numbers: 1666.9999999999998 is below 1667
            // and 1680.0000000000002 is above 1680. Math.Floor therefore gives 1666 for AC3 but
            // 1680 for AD3, one short of the nearest whole number in the first case.
            this.SetInitialValue("Sheet3!AC3", CellValue.FromNumber(1666.9999999999998d));
            this.SetInitialValue("Sheet3!AD3", CellValue.FromNumber(1680.0000000000002d));
            this.SetInitialValue("Sheet3!AE3", CellValue.FromNumber(1700d));
            this.SetInitialValue("Sheet3!AF3", CellValue.FromNumber(1769.0000000000002d));
            this.SetInitialValue("Sheet3!AG3", CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet3!AH3", CellValue.FromNumber(1870d));
            this.SetInitialValue("Sheet3!AI3", CellValue.FromNumber(1900d));
            this.SetInitialValue("Sheet3!AJ3", CellValue.FromNumber(1920.9999999999998d));
            this.SetInitialValue("Sheet3!AK3", CellValue.FromNumber(1939.9999999999998d));
            this.SetInitialValue("Sheet3!AL3", CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet3!AM3", CellValue.FromNumber(2099d));
            this.SetInitialValue("Sheet3!AN3", CellValue.FromNumber(2200d));
            this.SetInitialValue("Sheet3!AO3", CellValue.FromNumber(2240d));
            this.SetInitialValue("Sheet3!AP3", CellValue.FromNumber(2335d));
            this.SetInitialValue("Sheet3!AQ3", CellValue.FromNumber(2400d));
            // Row 4 pairs a text label with each row-3 number in the same column, again 41 calls
            // from C to AQ. Some labels repeat their column's number (C4 "SF - 500" over C3 500);
            // others use a different short form (D4 "SF-21" over D3 556). The label therefore
            // cannot be computed from row 3.
            this.SetInitialValue("Sheet3!C4", CellValue.FromText("SF - 500"));
            this.SetInitialValue("Sheet3!D4", CellValue.FromText("SF-21"));
            // E4 ends with a space, as do I4 and AE4. The space is part of the stored text, so an
            // exact comparison of E4 with "SF - 600" without it is false.
            this.SetInitialValue("Sheet3!E4", CellValue.FromText("SF - 600 "));
            this.SetInitialValue("Sheet3!F4", CellValue.FromText("SF-27"));
            this.SetInitialValue("Sheet3!G4", CellValue.FromText("SF - 700"));
            this.SetInitialValue("Sheet3!H4", CellValue.FromText("SF - 710"));
            this.SetInitialValue("Sheet3!I4", CellValue.FromText("SF - 800 "));
            // Labels come in two spellings, "SF - n" with spaces and "SF-n" without. String
            // matching on this row has to use the form each column actually holds.
            this.SetInitialValue("Sheet3!J4", CellValue.FromText("SF-32"));
            this.SetInitialValue("Sheet3!K4", CellValue.FromText("SF - 810"));
            this.SetInitialValue("Sheet3!L4", CellValue.FromText("SF - 900"));
            this.SetInitialValue("Sheet3!M4", CellValue.FromText("SF-37"));
            // N4 reads "SF - 970" while N3 holds 969.9999999999999, so the label agrees with the
            // number only after rounding. The same is true of AD4 and AD3 (1680) and of AK4 and
            // AK3 (1940).
            this.SetInitialValue("Sheet3!N4", CellValue.FromText("SF - 970"));
            this.SetInitialValue("Sheet3!O4", CellValue.FromText("SF - 1000"));
            this.SetInitialValue("Sheet3!P4", CellValue.FromText("SF-42"));
            this.SetInitialValue("Sheet3!Q4", CellValue.FromText("SF - 1100"));
            this.SetInitialValue("Sheet3!R4", CellValue.FromText("SF - 1165"));
            this.SetInitialValue("Sheet3!S4", CellValue.FromText("SF - 1200"));
            this.SetInitialValue("Sheet3!T4", CellValue.FromText("SF-48"));
            this.SetInitialValue("Sheet3!U4", CellValue.FromText("SF - 1300"));
            this.SetInitialValue("Sheet3!V4", CellValue.FromText("SF - 1305"));
            this.SetInitialValue("Sheet3!W4", CellValue.FromText("SF-54"));
            this.SetInitialValue("Sheet3!X4", CellValue.FromText("SF - 1400"));
            this.SetInitialValue("Sheet3!Y4", CellValue.FromText("SF - 1485"));
            this.SetInitialValue("Sheet3!Z4", CellValue.FromText("SF - 1500"));
            this.SetInitialValue("Sheet3!AA4", CellValue.FromText("SF-60"));
            this.SetInitialValue("Sheet3!AB4", CellValue.FromText("SF - 1600"));
            this.SetInitialValue("Sheet3!AC4", CellValue.FromText("SF-66"));
            this.SetInitialValue("Sheet3!AD4", CellValue.FromText("SF - 1680"));
            this.SetInitialValue("Sheet3!AE4", CellValue.FromText("SF - 1700 "));
            this.SetInitialValue("Sheet3!AF4", CellValue.FromText("SF-70"));
            this.SetInitialValue("Sheet3!AG4", CellValue.FromText("SF - 1800"));
            this.SetInitialValue("Sheet3!AH4", CellValue.FromText("SF - 1870"));
            this.SetInitialValue("Sheet3!AI4", CellValue.FromText("SF - 1900"));
            this.SetInitialValue("Sheet3!AJ4", CellValue.FromText("SF-76"));
            this.SetInitialValue("Sheet3!AK4", CellValue.FromText("SF - 1940"));
            this.SetInitialValue("Sheet3!AL4", CellValue.FromText("SF - 2000"));
            this.SetInitialValue("Sheet3!AM4", CellValue.FromText("SF-83"));
            this.SetInitialValue("Sheet3!AN4", CellValue.FromText("SF - 2200"));
            this.SetInitialValue("Sheet3!AO4", CellValue.FromText("SF - 2240"));
            this.SetInitialValue("Sheet3!AP4", CellValue.FromText("SF - 2335"));
            this.SetInitialValue("Sheet3!AQ4", CellValue.FromText("SF - 2400"));
            // Row 5 holds only a caption in A5. In the rows that follow, column A carries a
            // material label and column B a part label.
            this.SetInitialValue("Sheet3!A5", CellValue.FromText("Materiał"));
            // Row 6 opens the first block, rows 6 to 13. It sets only A and B and leaves every
            // number column unset, unlike rows 7 to 12.
            this.SetInitialValue("Sheet3!A6", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet3!B6", CellValue.FromText("Oś"));
            this.SetInitialValue("Sheet3!A7", CellValue.FromText("Alu"));
            this.SetInitialValue("Sheet3!B7", CellValue.FromText("Folia alu1"));
            // Each number sits in the same column as a row-3 number and a row-4 label. For
            // example, F7 shares column F with F3 677 and F4 "SF-27".
            this.SetInitialValue("Sheet3!F7", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!G7", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!J7", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!N7", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!R7", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!T7", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!X7", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AB7", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AD7", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AH7", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AI7", CellValue.FromNumber(2d));
            // AJ7 and AK7 are set to an explicit 0 rather than left out, so these cells hold
            // numbers, not blanks. In this block, AJ and AK are zero in every row except row 9.
            this.SetInitialValue("Sheet3!AJ7", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK7", CellValue.FromNumber(0d));
            // A8 is "ALU" while A7 is "Alu", and A9 is "stal ZN" while A10 is "Stal ZN". The texts
            // are stored exactly as written, so a case-sensitive match on column A treats each
            // pair as two different labels.
            this.SetInitialValue("Sheet3!A8", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B8", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet3!F8", CellValue.FromNumber(13d));
            this.SetInitialValue("Sheet3!G8", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!J8", CellValue.FromNumber(22d));
            this.SetInitialValue("Sheet3!N8", CellValue.FromNumber(31d));
            this.SetInitialValue("Sheet3!R8", CellValue.FromNumber(39d));
            this.SetInitialValue("Sheet3!T8", CellValue.FromNumber(50d));
            this.SetInitialValue("Sheet3!X8", CellValue.FromNumber(64d));
            this.SetInitialValue("Sheet3!AB8", CellValue.FromNumber(80d));
            this.SetInitialValue("Sheet3!AD8", CellValue.FromNumber(86d));
            this.SetInitialValue("Sheet3!AH8", CellValue.FromNumber(114d));
            this.SetInitialValue("Sheet3!AI8", CellValue.FromNumber(124d));
            this.SetInitialValue("Sheet3!AJ8", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK8", CellValue.FromNumber(0d));
            // Row 9 is the only row of this block with non-zero AJ and AK (95 and 115). It also
            // carries fractional values such as 8.76 and 18.13 in the other columns.
            this.SetInitialValue("Sheet3!A9", CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet3!B9", CellValue.FromText("blacha"));
            this.SetInitialValue("Sheet3!F9", CellValue.FromNumber(7d));
            // The fractional entries of row 9 supply the fractional parts of the stored totals in
            // row 13. G13's .76 comes entirely from G9, because every other addend in column G is
            // whole.
            this.SetInitialValue("Sheet3!G9", CellValue.FromNumber(8.76d));
            this.SetInitialValue("Sheet3!J9", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!N9", CellValue.FromNumber(18.13d));
            this.SetInitialValue("Sheet3!R9", CellValue.FromNumber(22.27d));
            this.SetInitialValue("Sheet3!T9", CellValue.FromNumber(30.32d));
            this.SetInitialValue("Sheet3!X9", CellValue.FromNumber(39.25d));
            this.SetInitialValue("Sheet3!AB9", CellValue.FromNumber(49.87d));
            this.SetInitialValue("Sheet3!AD9", CellValue.FromNumber(53.67d));
            this.SetInitialValue("Sheet3!AH9", CellValue.FromNumber(71.56d));
            this.SetInitialValue("Sheet3!AI9", CellValue.FromNumber(77.75d));
            this.SetInitialValue("Sheet3!AJ9", CellValue.FromNumber(95d));
            this.SetInitialValue("Sheet3!AK9", CellValue.FromNumber(115d));
            // Row 10 holds small whole numbers that never decrease from F to AI: 5, 6, 7, 9, 10,
            // 11, 13, 14, 14, 18, 21. AD10 equals AB10, so neighbouring columns can share a value.
            this.SetInitialValue("Sheet3!A10", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("Sheet3!B10", CellValue.FromText("pręt"));
            this.SetInitialValue("Sheet3!F10", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet3!G10", CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet3!J10", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet3!N10", CellValue.FromNumber(9d));
            this.SetInitialValue("Sheet3!R10", CellValue.FromNumber(10d));
            this.SetInitialValue("Sheet3!T10", CellValue.FromNumber(11d));
            this.SetInitialValue("Sheet3!X10", CellValue.FromNumber(13d));
            this.SetInitialValue("Sheet3!AB10", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!AD10", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!AH10", CellValue.FromNumber(18d));
            this.SetInitialValue("Sheet3!AI10", CellValue.FromNumber(21d));
            this.SetInitialValue("Sheet3!AJ10", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK10", CellValue.FromNumber(0d));
            // Row 11 keeps values between 1 and 10 from F to AI, also never decreasing, with AJ11
            // and AK11 at zero.
            this.SetInitialValue("Sheet3!A11", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B11", CellValue.FromText("Piasta"));
            this.SetInitialValue("Sheet3!F11", CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet3!G11", CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet3!J11", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!N11", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet3!R11", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet3!T11", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet3!X11", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet3!AB11", CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet3!AD11", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet3!AH11", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet3!AI11", CellValue.FromNumber(10d));
            this.SetInitialValue("Sheet3!AJ11", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK11", CellValue.FromNumber(0d));
            // Row 12 holds 2 in each of the eleven columns from F to AI and 0 in AJ and AK, the
            // same shape as row 7.
            this.SetInitialValue("Sheet3!A12", CellValue.FromText("total"));
            this.SetInitialValue("Sheet3!B12", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!F12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!G12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!J12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!N12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!R12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!T12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!X12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AB12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AD12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AH12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AI12", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AJ12", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK12", CellValue.FromNumber(0d));
            // Row 13 has no label in A or B and holds stored sums. For F to AI, each value equals
            // rows 7 to 12 added in the same column: F13 = 2 + 13 + 7 + 5 + 1 + 2 = 30 and G13 = 2
            // + 14 + 8.76 + 6 + 1 + 2 = 33.76. These are constants, not formulas, so changing an
            // input above in this method leaves row 13 as it is unless it is edited too.
            this.SetInitialValue("Sheet3!F13", CellValue.FromNumber(30d));
            this.SetInitialValue("Sheet3!G13", CellValue.FromNumber(33.76d));
            this.SetInitialValue("Sheet3!J13", CellValue.FromNumber(49d));
            this.SetInitialValue("Sheet3!N13", CellValue.FromNumber(65.13d));
            this.SetInitialValue("Sheet3!R13", CellValue.FromNumber(78.27d));
            this.SetInitialValue("Sheet3!T13", CellValue.FromNumber(98.32d));
            this.SetInitialValue("Sheet3!X13", CellValue.FromNumber(124.25d));
            this.SetInitialValue("Sheet3!AB13", CellValue.FromNumber(153.87d));
            // AD13 is stored as 164.67000000000002, a different double from the one nearest
            // 164.67. It matches 2 + 86 + 53.67 + 14 + 7 + 2 only to within rounding, so comparing
            // it with a freshly computed sum needs a tolerance.
            this.SetInitialValue("Sheet3!AD13", CellValue.FromNumber(164.67000000000002d));
            this.SetInitialValue("Sheet3!AH13", CellValue.FromNumber(215.56d));
            this.SetInitialValue("Sheet3!AI13", CellValue.FromNumber(236.75d));
            this.SetInitialValue("Sheet3!AJ13", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK13", CellValue.FromNumber(0d));
            // Row 14 opens a second block, rows 14 to 21, with the same A and B labels and the
            // same 13-column set as rows 6 to 13.
            this.SetInitialValue("Sheet3!A14", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet3!B14", CellValue.FromText("Oś"));
            this.SetInitialValue("Sheet3!A15", CellValue.FromText("Alu"));
            this.SetInitialValue("Sheet3!B15", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet3!F15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!G15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!J15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!N15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!R15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!T15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!X15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AB15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AD15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AH15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AI15", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AJ15", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK15", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!A16", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B16", CellValue.FromText("Folia alu2"));
            // Row 16 is where the second block departs from the first. F16 to AI16 are larger than
            // F8 to AI8 (15 against 13 in F, 155 against 124 in AI), and AJ16 and AK16 are 170 and
            // 215 instead of 0.
            this.SetInitialValue("Sheet3!F16", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet3!G16", CellValue.FromNumber(17d));
            this.SetInitialValue("Sheet3!J16", CellValue.FromNumber(28d));
            this.SetInitialValue("Sheet3!N16", CellValue.FromNumber(40d));
            this.SetInitialValue("Sheet3!R16", CellValue.FromNumber(50d));
            this.SetInitialValue("Sheet3!T16", CellValue.FromNumber(65d));
            this.SetInitialValue("Sheet3!X16", CellValue.FromNumber(85d));
            this.SetInitialValue("Sheet3!AB16", CellValue.FromNumber(97d));
            this.SetInitialValue("Sheet3!AD16", CellValue.FromNumber(105d));
            this.SetInitialValue("Sheet3!AH16", CellValue.FromNumber(140d));
            this.SetInitialValue("Sheet3!AI16", CellValue.FromNumber(155d));
            // Apart from row 17's 95 and 115, AJ16 and AK16 are the only non-zero AJ and AK values
            // in the second block.
            this.SetInitialValue("Sheet3!AJ16", CellValue.FromNumber(170d));
            this.SetInitialValue("Sheet3!AK16", CellValue.FromNumber(215d));
            // Rows 15, 17, 18, 19 and 20 copy rows 7, 9, 10, 11 and 12 value for value. The second
            // block therefore differs from the first only through row 16 and its total row 21.
            this.SetInitialValue("Sheet3!A17", CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet3!B17", CellValue.FromText("blacha"));
            this.SetInitialValue("Sheet3!F17", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet3!G17", CellValue.FromNumber(8.76d));
            this.SetInitialValue("Sheet3!J17", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!N17", CellValue.FromNumber(18.13d));
            this.SetInitialValue("Sheet3!R17", CellValue.FromNumber(22.27d));
            this.SetInitialValue("Sheet3!T17", CellValue.FromNumber(30.32d));
            this.SetInitialValue("Sheet3!X17", CellValue.FromNumber(39.25d));
            this.SetInitialValue("Sheet3!AB17", CellValue.FromNumber(49.87d));
            this.SetInitialValue("Sheet3!AD17", CellValue.FromNumber(53.67d));
            this.SetInitialValue("Sheet3!AH17", CellValue.FromNumber(71.56d));
            this.SetInitialValue("Sheet3!AI17", CellValue.FromNumber(77.75d));
            this.SetInitialValue("Sheet3!AJ17", CellValue.FromNumber(95d));
            this.SetInitialValue("Sheet3!AK17", CellValue.FromNumber(115d));
            // Row 18 matches row 10 exactly, from 5 in F to 21 in AI, with zeros in AJ and AK.
            this.SetInitialValue("Sheet3!A18", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("Sheet3!B18", CellValue.FromText("pręt"));
            this.SetInitialValue("Sheet3!F18", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet3!G18", CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet3!J18", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet3!N18", CellValue.FromNumber(9d));
            this.SetInitialValue("Sheet3!R18", CellValue.FromNumber(10d));
            this.SetInitialValue("Sheet3!T18", CellValue.FromNumber(11d));
            this.SetInitialValue("Sheet3!X18", CellValue.FromNumber(13d));
            this.SetInitialValue("Sheet3!AB18", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!AD18", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!AH18", CellValue.FromNumber(18d));
            this.SetInitialValue("Sheet3!AI18", CellValue.FromNumber(21d));
            this.SetInitialValue("Sheet3!AJ18", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK18", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!A19", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B19", CellValue.FromText("Piasta"));
            this.SetInitialValue("Sheet3!F19", CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet3!G19", CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet3!J19", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!N19", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet3!R19", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet3!T19", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet3!X19", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet3!AB19", CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet3!AD19", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet3!AH19", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet3!AI19", CellValue.FromNumber(10d));
            this.SetInitialValue("Sheet3!AJ19", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK19", CellValue.FromNumber(0d));
            // Row 20 repeats row 12: 2 from F to AI and 0 in AJ and AK.
            this.SetInitialValue("Sheet3!A20", CellValue.FromText("total"));
            this.SetInitialValue("Sheet3!B20", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!F20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!G20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!J20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!N20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!R20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!T20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!X20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AB20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AD20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AH20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AI20", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!AJ20", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK20", CellValue.FromNumber(0d));
            // Row 21 stores the column sums of rows 15 to 20 for F to AI: F21 = 2 + 15 + 7 + 5 + 1
            // + 2 = 32 and G21 = 2 + 17 + 8.76 + 6 + 1 + 2 = 36.76. Each total exceeds row 13's by
            // exactly the row-16 increase; in F, 32 − 30 = 15 − 13 = 2.
            this.SetInitialValue("Sheet3!F21", CellValue.FromNumber(32d));
            this.SetInitialValue("Sheet3!G21", CellValue.FromNumber(36.76d));
            this.SetInitialValue("Sheet3!J21", CellValue.FromNumber(55d));
            this.SetInitialValue("Sheet3!N21", CellValue.FromNumber(74.13d));
            this.SetInitialValue("Sheet3!R21", CellValue.FromNumber(89.27d));
            this.SetInitialValue("Sheet3!T21", CellValue.FromNumber(113.32d));
            this.SetInitialValue("Sheet3!X21", CellValue.FromNumber(145.25d));
            this.SetInitialValue("Sheet3!AB21", CellValue.FromNumber(170.87d));
            // AD21 carries the same floating-point tail as AD13. 2 + 105 + 53.67 + 14 + 7 + 2
            // comes to about 183.67, but the stored literal 183.67000000000002 is not the double
            // nearest 183.67.
            this.SetInitialValue("Sheet3!AD21", CellValue.FromNumber(183.67000000000002d));
            this.SetInitialValue("Sheet3!AH21", CellValue.FromNumber(241.56d));
            this.SetInitialValue("Sheet3!AI21", CellValue.FromNumber(267.75d));
            this.SetInitialValue("Sheet3!AJ21", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK21", CellValue.FromNumber(0d));
            // Row 22 opens the third block with labels only. The layout then changes: rows 23 and
            // 24 fill every column from C to AQ instead of the 13-column subset.
            this.SetInitialValue("Sheet3!A22", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet3!B22", CellValue.FromText("Oś"));
            this.SetInitialValue("Sheet3!A23", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B23", CellValue.FromText("Folia alu1"));
            // Row 23 has one number for each of the 41 columns from C to AQ, so every row-3 column
            // has an entry here. The values rise strictly from 3.2 at C23 to 66.6 at AQ23.
            this.SetInitialValue("Sheet3!C23", CellValue.FromNumber(3.2d));
            this.SetInitialValue("Sheet3!D23", CellValue.FromNumber(4.1d));
            this.SetInitialValue("Sheet3!E23", CellValue.FromNumber(4.6d));
            this.SetInitialValue("Sheet3!F23", CellValue.FromNumber(6.3d));
            this.SetInitialValue("Sheet3!G23", CellValue.FromNumber(6.6d));
            this.SetInitialValue("Sheet3!H23", CellValue.FromNumber(6.9d));
            this.SetInitialValue("Sheet3!I23", CellValue.FromNumber(8.4d));
            this.SetInitialValue("Sheet3!J23", CellValue.FromNumber(8.5d));
            this.SetInitialValue("Sheet3!K23", CellValue.FromNumber(8.6d));
            this.SetInitialValue("Sheet3!L23", CellValue.FromNumber(10.7d));
            // M23 12.2 shares column M with M3 950.9999999999999 and M4 "SF-37". Among the data
            // rows, columns that the sparse rows leave empty, such as M, are filled only in rows
            // 23 and 24.
            this.SetInitialValue("Sheet3!M23", CellValue.FromNumber(12.2d));
            this.SetInitialValue("Sheet3!N23", CellValue.FromNumber(12.7d));
            this.SetInitialValue("Sheet3!O23", CellValue.FromNumber(13.1d));
            this.SetInitialValue("Sheet3!P23", CellValue.FromNumber(14.8d));
            this.SetInitialValue("Sheet3!Q23", CellValue.FromNumber(15.8d));
            this.SetInitialValue("Sheet3!R23", CellValue.FromNumber(17.9d));
            this.SetInitialValue("Sheet3!S23", CellValue.FromNumber(18d));
            this.SetInitialValue("Sheet3!T23", CellValue.FromNumber(18.9d));
            this.SetInitialValue("Sheet3!U23", CellValue.FromNumber(21.7d));
            this.SetInitialValue("Sheet3!V23", CellValue.FromNumber(21.9d));
            this.SetInitialValue("Sheet3!W23", CellValue.FromNumber(24.5d));
            this.SetInitialValue("Sheet3!X23", CellValue.FromNumber(25.5d));
            // Whole values in these full rows, such as 28 in Y23, are written as 28d. The d suffix
            // makes every FromNumber argument a double, whether or not it has a fraction.
            this.SetInitialValue("Sheet3!Y23", CellValue.FromNumber(28d));
            this.SetInitialValue("Sheet3!Z23", CellValue.FromNumber(28.2d));
            this.SetInitialValue("Sheet3!AA23", CellValue.FromNumber(29.2d));
            this.SetInitialValue("Sheet3!AB23", CellValue.FromNumber(31.6d));
            this.SetInitialValue("Sheet3!AC23", CellValue.FromNumber(35.1d));
            this.SetInitialValue("Sheet3!AD23", CellValue.FromNumber(35.7d));
            this.SetInitialValue("Sheet3!AE23", CellValue.FromNumber(36.7d));
            this.SetInitialValue("Sheet3!AF23", CellValue.FromNumber(39.2d));
            this.SetInitialValue("Sheet3!AG23", CellValue.FromNumber(40.6d));
            this.SetInitialValue("Sheet3!AH23", CellValue.FromNumber(42.6d));
            this.SetInitialValue("Sheet3!AI23", CellValue.FromNumber(43.1d));
            // AJ23 and AK23 are 44 and 45, whereas most rows of the earlier blocks set 0 in AJ and
            // AK. Each row sets those two columns on its own.
            this.SetInitialValue("Sheet3!AJ23", CellValue.FromNumber(44d));
            this.SetInitialValue("Sheet3!AK23", CellValue.FromNumber(45d));
            this.SetInitialValue("Sheet3!AL23", CellValue.FromNumber(47.6d));
            this.SetInitialValue("Sheet3!AM23", CellValue.FromNumber(52.1d));
            this.SetInitialValue("Sheet3!AN23", CellValue.FromNumber(56.1d));
            this.SetInitialValue("Sheet3!AO23", CellValue.FromNumber(58.4d));
            this.SetInitialValue("Sheet3!AP23", CellValue.FromNumber(63.1d));
            this.SetInitialValue("Sheet3!AQ23", CellValue.FromNumber(66.6d));
            this.SetInitialValue("Sheet3!A24", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B24", CellValue.FromText("Folia alu2"));
            // Row 24 also spans C to AQ, from 1.8 to 59.5, and never decreases. I24 and J24 are
            // both 5.4, so neighbouring columns can share a value.
            this.SetInitialValue("Sheet3!C24", CellValue.FromNumber(1.8d));
            this.SetInitialValue("Sheet3!D24", CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet3!E24", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet3!F24", CellValue.FromNumber(3.5d));
            this.SetInitialValue("Sheet3!G24", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet3!H24", CellValue.FromNumber(4.1d));
            this.SetInitialValue("Sheet3!I24", CellValue.FromNumber(5.4d));
            this.SetInitialValue("Sheet3!J24", CellValue.FromNumber(5.4d));
            // K24 (5.53) is the only value in row 24 with two decimal places; every other value
            // has at most one.
            this.SetInitialValue("Sheet3!K24", CellValue.FromNumber(5.53d));
            this.SetInitialValue("Sheet3!L24", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet3!M24", CellValue.FromNumber(7.8d));
            this.SetInitialValue("Sheet3!N24", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet3!O24", CellValue.FromNumber(8.3d));
            this.SetInitialValue("Sheet3!P24", CellValue.FromNumber(9.6d));
            this.SetInitialValue("Sheet3!Q24", CellValue.FromNumber(10.6d));
            this.SetInitialValue("Sheet3!R24", CellValue.FromNumber(12.3d));
            this.SetInitialValue("Sheet3!S24", CellValue.FromNumber(12.4d));
            this.SetInitialValue("Sheet3!T24", CellValue.FromNumber(13.2d));
            this.SetInitialValue("Sheet3!U24", CellValue.FromNumber(15.5d));
            this.SetInitialValue("Sheet3!V24", CellValue.FromNumber(15.7d));
            this.SetInitialValue("Sheet3!W24", CellValue.FromNumber(17d));
            this.SetInitialValue("Sheet3!X24", CellValue.FromNumber(18d));
            this.SetInitialValue("Sheet3!Y24", CellValue.FromNumber(21d));
            this.SetInitialValue("Sheet3!Z24", CellValue.FromNumber(21.3d));
            this.SetInitialValue("Sheet3!AA24", CellValue.FromNumber(22.3d));
            this.SetInitialValue("Sheet3!AB24", CellValue.FromNumber(24.6d));
            this.SetInitialValue("Sheet3!AC24", CellValue.FromNumber(26.5d));
            this.SetInitialValue("Sheet3!AD24", CellValue.FromNumber(27d));
            this.SetInitialValue("Sheet3!AE24", CellValue.FromNumber(27.6d));
            this.SetInitialValue("Sheet3!AF24", CellValue.FromNumber(29.8d));
            // AG24 31 and the other whole values in this row are stored as doubles like the
            // fractional ones, so code reading row 24 gets one numeric kind throughout.
            this.SetInitialValue("Sheet3!AG24", CellValue.FromNumber(31d));
            this.SetInitialValue("Sheet3!AH24", CellValue.FromNumber(33.5d));
            this.SetInitialValue("Sheet3!AI24", CellValue.FromNumber(35.8d));
            this.SetInitialValue("Sheet3!AJ24", CellValue.FromNumber(36.5d));
            this.SetInitialValue("Sheet3!AK24", CellValue.FromNumber(37d));
            this.SetInitialValue("Sheet3!AL24", CellValue.FromNumber(40d));
            this.SetInitialValue("Sheet3!AM24", CellValue.FromNumber(44.3d));
            this.SetInitialValue("Sheet3!AN24", CellValue.FromNumber(49.5d));
            this.SetInitialValue("Sheet3!AO24", CellValue.FromNumber(51.5d));
            this.SetInitialValue("Sheet3!AP24", CellValue.FromNumber(56.5d));
            this.SetInitialValue("Sheet3!AQ24", CellValue.FromNumber(59.5d));
            // Row 25 fills the eleven columns F to AI and, unlike rows 9 and 17, sets nothing in
            // AJ or AK, so those two cells stay unset rather than zero. Its values match row 26,
            // not rows 9 and 17.
            this.SetInitialValue("Sheet3!A25", CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet3!B25", CellValue.FromText("blacha"));
            this.SetInitialValue("Sheet3!F25", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet3!G25", CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet3!J25", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet3!N25", CellValue.FromNumber(9d));
            this.SetInitialValue("Sheet3!R25", CellValue.FromNumber(10d));
            this.SetInitialValue("Sheet3!T25", CellValue.FromNumber(11d));
            this.SetInitialValue("Sheet3!X25", CellValue.FromNumber(13d));
            this.SetInitialValue("Sheet3!AB25", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!AD25", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!AH25", CellValue.FromNumber(18d));
            this.SetInitialValue("Sheet3!AI25", CellValue.FromNumber(21d));
            // Row 26 repeats rows 10 and 18 exactly, including 0 in AJ and AK.
            this.SetInitialValue("Sheet3!A26", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("Sheet3!B26", CellValue.FromText("pręt"));
            this.SetInitialValue("Sheet3!F26", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet3!G26", CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet3!J26", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet3!N26", CellValue.FromNumber(9d));
            this.SetInitialValue("Sheet3!R26", CellValue.FromNumber(10d));
            this.SetInitialValue("Sheet3!T26", CellValue.FromNumber(11d));
            this.SetInitialValue("Sheet3!X26", CellValue.FromNumber(13d));
            this.SetInitialValue("Sheet3!AB26", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!AD26", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet3!AH26", CellValue.FromNumber(18d));
            this.SetInitialValue("Sheet3!AI26", CellValue.FromNumber(21d));
            // AJ26 and AK26 are explicit zeros, while row 25 left the same columns unset. The
            // difference matters to any reader that tells an empty cell from a zero one.
            this.SetInitialValue("Sheet3!AJ26", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK26", CellValue.FromNumber(0d));
            // Row 27 repeats rows 11 and 19: 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10 from F to AI, then
            // two zeros.
            this.SetInitialValue("Sheet3!A27", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B27", CellValue.FromText("Piasta"));
            this.SetInitialValue("Sheet3!F27", CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet3!G27", CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet3!J27", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!N27", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet3!R27", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet3!T27", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet3!X27", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet3!AB27", CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet3!AD27", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet3!AH27", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet3!AI27", CellValue.FromNumber(10d));
            this.SetInitialValue("Sheet3!AJ27", CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet3!AK27", CellValue.FromNumber(0d));
            // Row 28 uses the same A and B labels as rows 12 and 20, "total" and "kg".
            this.SetInitialValue("Sheet3!A28", CellValue.FromText("total"));
            this.SetInitialValue("Sheet3!B28", CellValue.FromText("kg"));
            // F28 to T28 hold 2, as the same columns do in rows 12 and 20. Each call stands alone,
            // so none of them depends on the row-27 cells set just above. T28 is the last cell
            // this method sets.
            this.SetInitialValue("Sheet3!F28", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!G28", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!J28", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!N28", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!R28", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet3!T28", CellValue.FromNumber(2d));
        }
    }
}
