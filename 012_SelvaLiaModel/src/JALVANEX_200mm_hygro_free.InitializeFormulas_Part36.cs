/*
 * Registers cell formulas for a spreadsheet-style model. Each formula is a lambda stored under a
 * "Sheet!Cell" address, and it reads its inputs through the model passed in as __m. Sheet2 rows
 * 248 to 252 get 0/1 flags: some compare column V with Sheet5!O7, and one tests a number cut out
 * of that text. Sheet3 rows 7, 8, 15, 16, 23 and 24 then copy six Sheet2 rows, each one row lower.
 * Sheet3 rows 37 to 49 build a table from those copies using sums, division by Sheet3!F155 ×
 * Sheet3!K155, scaling by Sheet3!P176 and Sheet2!H64/H63, and two ratios. The table cells reach
 * the copied rows only by reading their addresses, so the two groups are tied together through
 * cell reads alone.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Makes one base.RegisterFormula call per cell address and keeps no state of its own.
        /// Every lambda takes the model as __m and reads the cells it needs each time it runs, not
        /// at registration, so a lambda never holds on to an old input value.
        /// </summary>
        private void InitializeFormulas_Part36()
        {
            // W248 is 1 when _CellEq finds Sheet2!V248 equal to Sheet5!O7, and 0 otherwise. The
            // comparison first becomes 1.0 or 0, and the test against 0 then picks the branch.
            // Example: if V248 and O7 hold the same value, the ternary gives 1.0, the "== 0" test
            // fails, and the lambda returns 1. What counts as equal is decided inside _CellEq.
            base.RegisterFormula("Sheet2!W248", __m => { if(((_CellEq(__m.GetValue("Sheet2!V248"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0))==0) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1); });
            // W249 to W251 repeat the W248 flag for their own row of column V, and all of them
            // compare against the same Sheet5!O7. A change to O7 can therefore flip every flag in
            // this group at once, while a change to one V cell affects only its own row.
            base.RegisterFormula("Sheet2!W249", __m => { if(((_CellEq(__m.GetValue("Sheet2!V249"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0))==0) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1); });
            base.RegisterFormula("Sheet2!W250", __m => { if(((_CellEq(__m.GetValue("Sheet2!V250"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0))==0) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1); });
            base.RegisterFormula("Sheet2!W251", __m => { if(((_CellEq(__m.GetValue("Sheet2!V251"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0))==0) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1); });
            // W252 is the constant 1 instead of a comparison. X252 adds it to Sheet2!X145, so the
            // sum is 1 + X145, and the "equals 1" test in X252 passes when X145 converts to 0.
            base.RegisterFormula("Sheet2!W252", __m => CellValue.FromNumber(1));
            // X252 is 0 only when W252 + X145 is not 1 and the number cut from Sheet5!O7 falls
            // outside 200 to 495 inclusive; otherwise it is 1. Because of &&, the cut is skipped
            // once the sum equals 1. The cut finds "RTC - " ignoring case: +1 turns IndexOf's
            // 0-based result into a 1-based position, +6 steps past the six-character marker, -1
            // goes back to 0-based, and up to three characters follow. Example: "rtc - 350 x"
            // gives start 6 and "350", which is inside the range, so the result is 1. Without the
            // marker, IndexOf is -1 and the cut starts at index 5.
            base.RegisterFormula("Sheet2!X252", __m => { if(((_CellEq(new[] {__m.GetValue("Sheet2!W252")}.Concat(new[] {__m.GetValue("Sheet2!X145")}).Sum(v => v.ToDouble()), CellValue.FromNumber(1)) ? 1.0 : 0))==0 && !((_IfErr(CellValue.FromString((__m.GetValue("Sheet5!O7").ToString()).Substring(Math.Min(__m.GetValue("Sheet5!O7").ToString().Length, Math.Max(0, (int)(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase)+1+6) - 1)), Math.Min(3, Math.Max(0, (__m.GetValue("Sheet5!O7").ToString()).Length - ((int)(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase)+1+6) - 1))))).ToDouble(), 0.0) >= 200.0 ? 1.0 : 0)!=0 && (_IfErr(CellValue.FromString((__m.GetValue("Sheet5!O7").ToString()).Substring(Math.Min(__m.GetValue("Sheet5!O7").ToString().Length, Math.Max(0, (int)(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase)+1+6) - 1)), Math.Min(3, Math.Max(0, (__m.GetValue("Sheet5!O7").ToString()).Length - ((int)(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase)+1+6) - 1))))).ToDouble(), 0.0) <= 495.0 ? 1.0 : 0)!=0)) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1); });
            base.RegisterFormula("Sheet3!C7", __m => __m.GetValue("Sheet2!C6"));
            base.RegisterFormula("Sheet3!D7", __m => __m.GetValue("Sheet2!D6"));
            base.RegisterFormula("Sheet3!E7", __m => __m.GetValue("Sheet2!E6"));
            base.RegisterFormula("Sheet3!F7", __m => __m.GetValue("Sheet2!F6"));
            // Each copy names its Sheet2 source by a fixed address string. Inserting or moving a
            // row on either sheet means editing every affected string here, because nothing
            // computes the one-row offset.
            base.RegisterFormula("Sheet3!G7", __m => __m.GetValue("Sheet2!G6"));
            base.RegisterFormula("Sheet3!H7", __m => __m.GetValue("Sheet2!H6"));
            base.RegisterFormula("Sheet3!I7", __m => __m.GetValue("Sheet2!I6"));
            base.RegisterFormula("Sheet3!J7", __m => __m.GetValue("Sheet2!J6"));
            base.RegisterFormula("Sheet3!K7", __m => __m.GetValue("Sheet2!K6"));
            base.RegisterFormula("Sheet3!L7", __m => __m.GetValue("Sheet2!L6"));
            base.RegisterFormula("Sheet3!M7", __m => __m.GetValue("Sheet2!M6"));
            base.RegisterFormula("Sheet3!N7", __m => __m.GetValue("Sheet2!N6"));
            base.RegisterFormula("Sheet3!O7", __m => __m.GetValue("Sheet2!O6"));
            base.RegisterFormula("Sheet3!P7", __m => __m.GetValue("Sheet2!P6"));
            base.RegisterFormula("Sheet3!Q7", __m => __m.GetValue("Sheet2!Q6"));
            base.RegisterFormula("Sheet3!R7", __m => __m.GetValue("Sheet2!R6"));
            base.RegisterFormula("Sheet3!S7", __m => __m.GetValue("Sheet2!S6"));
            base.RegisterFormula("Sheet3!T7", __m => __m.GetValue("Sheet2!T6"));
            base.RegisterFormula("Sheet3!U7", __m => __m.GetValue("Sheet2!U6"));
            base.RegisterFormula("Sheet3!V7", __m => __m.GetValue("Sheet2!V6"));
            base.RegisterFormula("Sheet3!W7", __m => __m.GetValue("Sheet2!W6"));
            base.RegisterFormula("Sheet3!X7", __m => __m.GetValue("Sheet2!X6"));
            base.RegisterFormula("Sheet3!Y7", __m => __m.GetValue("Sheet2!Y6"));
            base.RegisterFormula("Sheet3!Z7", __m => __m.GetValue("Sheet2!Z6"));
            base.RegisterFormula("Sheet3!AA7", __m => __m.GetValue("Sheet2!AA6"));
            base.RegisterFormula("Sheet3!AB7", __m => __m.GetValue("Sheet2!AB6"));
            base.RegisterFormula("Sheet3!AC7", __m => __m.GetValue("Sheet2!AC6"));
            base.RegisterFormula("Sheet3!AD7", __m => __m.GetValue("Sheet2!AD6"));
            base.RegisterFormula("Sheet3!AE7", __m => __m.GetValue("Sheet2!AE6"));
            base.RegisterFormula("Sheet3!AF7", __m => __m.GetValue("Sheet2!AF6"));
            base.RegisterFormula("Sheet3!AG7", __m => __m.GetValue("Sheet2!AG6"));
            base.RegisterFormula("Sheet3!AH7", __m => __m.GetValue("Sheet2!AH6"));
            base.RegisterFormula("Sheet3!AI7", __m => __m.GetValue("Sheet2!AI6"));
            base.RegisterFormula("Sheet3!AJ7", __m => __m.GetValue("Sheet2!AJ6"));
            base.RegisterFormula("Sheet3!AK7", __m => __m.GetValue("Sheet2!AK6"));
            base.RegisterFormula("Sheet3!C8", __m => __m.GetValue("Sheet2!C7"));
            base.RegisterFormula("Sheet3!D8", __m => __m.GetValue("Sheet2!D7"));
            base.RegisterFormula("Sheet3!E8", __m => __m.GetValue("Sheet2!E7"));
            base.RegisterFormula("Sheet3!F8", __m => __m.GetValue("Sheet2!F7"));
            base.RegisterFormula("Sheet3!G8", __m => __m.GetValue("Sheet2!G7"));
            base.RegisterFormula("Sheet3!H8", __m => __m.GetValue("Sheet2!H7"));
            base.RegisterFormula("Sheet3!I8", __m => __m.GetValue("Sheet2!I7"));
            base.RegisterFormula("Sheet3!J8", __m => __m.GetValue("Sheet2!J7"));
            base.RegisterFormula("Sheet3!K8", __m => __m.GetValue("Sheet2!K7"));
            base.RegisterFormula("Sheet3!L8", __m => __m.GetValue("Sheet2!L7"));
            base.RegisterFormula("Sheet3!M8", __m => __m.GetValue("Sheet2!M7"));
            base.RegisterFormula("Sheet3!N8", __m => __m.GetValue("Sheet2!N7"));
            // Column O is the last column of rows 7 and 8 that the table rows in this method read,
            // through G49 and I49. The columns after it are copied in the same way.
            base.RegisterFormula("Sheet3!O8", __m => __m.GetValue("Sheet2!O7"));
            base.RegisterFormula("Sheet3!P8", __m => __m.GetValue("Sheet2!P7"));
            base.RegisterFormula("Sheet3!Q8", __m => __m.GetValue("Sheet2!Q7"));
            base.RegisterFormula("Sheet3!R8", __m => __m.GetValue("Sheet2!R7"));
            base.RegisterFormula("Sheet3!S8", __m => __m.GetValue("Sheet2!S7"));
            base.RegisterFormula("Sheet3!T8", __m => __m.GetValue("Sheet2!T7"));
            base.RegisterFormula("Sheet3!U8", __m => __m.GetValue("Sheet2!U7"));
            base.RegisterFormula("Sheet3!V8", __m => __m.GetValue("Sheet2!V7"));
            base.RegisterFormula("Sheet3!W8", __m => __m.GetValue("Sheet2!W7"));
            base.RegisterFormula("Sheet3!X8", __m => __m.GetValue("Sheet2!X7"));
            base.RegisterFormula("Sheet3!Y8", __m => __m.GetValue("Sheet2!Y7"));
            base.RegisterFormula("Sheet3!Z8", __m => __m.GetValue("Sheet2!Z7"));
            base.RegisterFormula("Sheet3!AA8", __m => __m.GetValue("Sheet2!AA7"));
            base.RegisterFormula("Sheet3!AB8", __m => __m.GetValue("Sheet2!AB7"));
            base.RegisterFormula("Sheet3!AC8", __m => __m.GetValue("Sheet2!AC7"));
            base.RegisterFormula("Sheet3!AD8", __m => __m.GetValue("Sheet2!AD7"));
            base.RegisterFormula("Sheet3!AE8", __m => __m.GetValue("Sheet2!AE7"));
            base.RegisterFormula("Sheet3!AF8", __m => __m.GetValue("Sheet2!AF7"));
            base.RegisterFormula("Sheet3!AG8", __m => __m.GetValue("Sheet2!AG7"));
            base.RegisterFormula("Sheet3!AH8", __m => __m.GetValue("Sheet2!AH7"));
            base.RegisterFormula("Sheet3!AI8", __m => __m.GetValue("Sheet2!AI7"));
            base.RegisterFormula("Sheet3!AJ8", __m => __m.GetValue("Sheet2!AJ7"));
            base.RegisterFormula("Sheet3!AK8", __m => __m.GetValue("Sheet2!AK7"));
            // Rows 15 and 16 copy Sheet2 rows 14 and 15. In the table, row 15 becomes the N input
            // and row 16 the P input, and each table row's Q is their sum.
            base.RegisterFormula("Sheet3!C15", __m => __m.GetValue("Sheet2!C14"));
            base.RegisterFormula("Sheet3!D15", __m => __m.GetValue("Sheet2!D14"));
            base.RegisterFormula("Sheet3!E15", __m => __m.GetValue("Sheet2!E14"));
            base.RegisterFormula("Sheet3!F15", __m => __m.GetValue("Sheet2!F14"));
            base.RegisterFormula("Sheet3!G15", __m => __m.GetValue("Sheet2!G14"));
            base.RegisterFormula("Sheet3!H15", __m => __m.GetValue("Sheet2!H14"));
            base.RegisterFormula("Sheet3!I15", __m => __m.GetValue("Sheet2!I14"));
            base.RegisterFormula("Sheet3!J15", __m => __m.GetValue("Sheet2!J14"));
            base.RegisterFormula("Sheet3!K15", __m => __m.GetValue("Sheet2!K14"));
            base.RegisterFormula("Sheet3!L15", __m => __m.GetValue("Sheet2!L14"));
            base.RegisterFormula("Sheet3!M15", __m => __m.GetValue("Sheet2!M14"));
            base.RegisterFormula("Sheet3!N15", __m => __m.GetValue("Sheet2!N14"));
            base.RegisterFormula("Sheet3!O15", __m => __m.GetValue("Sheet2!O14"));
            base.RegisterFormula("Sheet3!P15", __m => __m.GetValue("Sheet2!P14"));
            base.RegisterFormula("Sheet3!Q15", __m => __m.GetValue("Sheet2!Q14"));
            base.RegisterFormula("Sheet3!R15", __m => __m.GetValue("Sheet2!R14"));
            base.RegisterFormula("Sheet3!S15", __m => __m.GetValue("Sheet2!S14"));
            base.RegisterFormula("Sheet3!T15", __m => __m.GetValue("Sheet2!T14"));
            base.RegisterFormula("Sheet3!U15", __m => __m.GetValue("Sheet2!U14"));
            base.RegisterFormula("Sheet3!V15", __m => __m.GetValue("Sheet2!V14"));
            base.RegisterFormula("Sheet3!W15", __m => __m.GetValue("Sheet2!W14"));
            base.RegisterFormula("Sheet3!X15", __m => __m.GetValue("Sheet2!X14"));
            base.RegisterFormula("Sheet3!Y15", __m => __m.GetValue("Sheet2!Y14"));
            base.RegisterFormula("Sheet3!Z15", __m => __m.GetValue("Sheet2!Z14"));
            base.RegisterFormula("Sheet3!AA15", __m => __m.GetValue("Sheet2!AA14"));
            base.RegisterFormula("Sheet3!AB15", __m => __m.GetValue("Sheet2!AB14"));
            base.RegisterFormula("Sheet3!AC15", __m => __m.GetValue("Sheet2!AC14"));
            base.RegisterFormula("Sheet3!AD15", __m => __m.GetValue("Sheet2!AD14"));
            base.RegisterFormula("Sheet3!AE15", __m => __m.GetValue("Sheet2!AE14"));
            base.RegisterFormula("Sheet3!AF15", __m => __m.GetValue("Sheet2!AF14"));
            base.RegisterFormula("Sheet3!AG15", __m => __m.GetValue("Sheet2!AG14"));
            base.RegisterFormula("Sheet3!AH15", __m => __m.GetValue("Sheet2!AH14"));
            base.RegisterFormula("Sheet3!AI15", __m => __m.GetValue("Sheet2!AI14"));
            base.RegisterFormula("Sheet3!AJ15", __m => __m.GetValue("Sheet2!AJ14"));
            base.RegisterFormula("Sheet3!AK15", __m => __m.GetValue("Sheet2!AK14"));
            // Row 16 copies Sheet2 row 15. Its values become P, the numerator of each table row's
            // AC ratio P / (N + P), and they are also added into Q.
            base.RegisterFormula("Sheet3!C16", __m => __m.GetValue("Sheet2!C15"));
            base.RegisterFormula("Sheet3!D16", __m => __m.GetValue("Sheet2!D15"));
            base.RegisterFormula("Sheet3!E16", __m => __m.GetValue("Sheet2!E15"));
            base.RegisterFormula("Sheet3!F16", __m => __m.GetValue("Sheet2!F15"));
            base.RegisterFormula("Sheet3!G16", __m => __m.GetValue("Sheet2!G15"));
            base.RegisterFormula("Sheet3!H16", __m => __m.GetValue("Sheet2!H15"));
            base.RegisterFormula("Sheet3!I16", __m => __m.GetValue("Sheet2!I15"));
            base.RegisterFormula("Sheet3!J16", __m => __m.GetValue("Sheet2!J15"));
            base.RegisterFormula("Sheet3!K16", __m => __m.GetValue("Sheet2!K15"));
            base.RegisterFormula("Sheet3!L16", __m => __m.GetValue("Sheet2!L15"));
            base.RegisterFormula("Sheet3!M16", __m => __m.GetValue("Sheet2!M15"));
            base.RegisterFormula("Sheet3!N16", __m => __m.GetValue("Sheet2!N15"));
            base.RegisterFormula("Sheet3!O16", __m => __m.GetValue("Sheet2!O15"));
            base.RegisterFormula("Sheet3!P16", __m => __m.GetValue("Sheet2!P15"));
            base.RegisterFormula("Sheet3!Q16", __m => __m.GetValue("Sheet2!Q15"));
            base.RegisterFormula("Sheet3!R16", __m => __m.GetValue("Sheet2!R15"));
            base.RegisterFormula("Sheet3!S16", __m => __m.GetValue("Sheet2!S15"));
            base.RegisterFormula("Sheet3!T16", __m => __m.GetValue("Sheet2!T15"));
            base.RegisterFormula("Sheet3!U16", __m => __m.GetValue("Sheet2!U15"));
            base.RegisterFormula("Sheet3!V16", __m => __m.GetValue("Sheet2!V15"));
            base.RegisterFormula("Sheet3!W16", __m => __m.GetValue("Sheet2!W15"));
            base.RegisterFormula("Sheet3!X16", __m => __m.GetValue("Sheet2!X15"));
            base.RegisterFormula("Sheet3!Y16", __m => __m.GetValue("Sheet2!Y15"));
            base.RegisterFormula("Sheet3!Z16", __m => __m.GetValue("Sheet2!Z15"));
            base.RegisterFormula("Sheet3!AA16", __m => __m.GetValue("Sheet2!AA15"));
            base.RegisterFormula("Sheet3!AB16", __m => __m.GetValue("Sheet2!AB15"));
            base.RegisterFormula("Sheet3!AC16", __m => __m.GetValue("Sheet2!AC15"));
            base.RegisterFormula("Sheet3!AD16", __m => __m.GetValue("Sheet2!AD15"));
            base.RegisterFormula("Sheet3!AE16", __m => __m.GetValue("Sheet2!AE15"));
            base.RegisterFormula("Sheet3!AF16", __m => __m.GetValue("Sheet2!AF15"));
            base.RegisterFormula("Sheet3!AG16", __m => __m.GetValue("Sheet2!AG15"));
            base.RegisterFormula("Sheet3!AH16", __m => __m.GetValue("Sheet2!AH15"));
            base.RegisterFormula("Sheet3!AI16", __m => __m.GetValue("Sheet2!AI15"));
            base.RegisterFormula("Sheet3!AJ16", __m => __m.GetValue("Sheet2!AJ15"));
            base.RegisterFormula("Sheet3!AK16", __m => __m.GetValue("Sheet2!AK15"));
            // Rows 23 and 24 copy Sheet2 rows 22 and 23 and become the U and V inputs of the
            // table. Their sum W starts the Y, Z, AA chain, which is the denominator side of AB.
            base.RegisterFormula("Sheet3!C23", __m => __m.GetValue("Sheet2!C22"));
            base.RegisterFormula("Sheet3!D23", __m => __m.GetValue("Sheet2!D22"));
            base.RegisterFormula("Sheet3!E23", __m => __m.GetValue("Sheet2!E22"));
            base.RegisterFormula("Sheet3!F23", __m => __m.GetValue("Sheet2!F22"));
            base.RegisterFormula("Sheet3!G23", __m => __m.GetValue("Sheet2!G22"));
            base.RegisterFormula("Sheet3!H23", __m => __m.GetValue("Sheet2!H22"));
            base.RegisterFormula("Sheet3!I23", __m => __m.GetValue("Sheet2!I22"));
            base.RegisterFormula("Sheet3!J23", __m => __m.GetValue("Sheet2!J22"));
            base.RegisterFormula("Sheet3!K23", __m => __m.GetValue("Sheet2!K22"));
            base.RegisterFormula("Sheet3!L23", __m => __m.GetValue("Sheet2!L22"));
            base.RegisterFormula("Sheet3!M23", __m => __m.GetValue("Sheet2!M22"));
            base.RegisterFormula("Sheet3!N23", __m => __m.GetValue("Sheet2!N22"));
            base.RegisterFormula("Sheet3!O23", __m => __m.GetValue("Sheet2!O22"));
            base.RegisterFormula("Sheet3!P23", __m => __m.GetValue("Sheet2!P22"));
            base.RegisterFormula("Sheet3!Q23", __m => __m.GetValue("Sheet2!Q22"));
            base.RegisterFormula("Sheet3!R23", __m => __m.GetValue("Sheet2!R22"));
            base.RegisterFormula("Sheet3!S23", __m => __m.GetValue("Sheet2!S22"));
            base.RegisterFormula("Sheet3!T23", __m => __m.GetValue("Sheet2!T22"));
            base.RegisterFormula("Sheet3!U23", __m => __m.GetValue("Sheet2!U22"));
            base.RegisterFormula("Sheet3!V23", __m => __m.GetValue("Sheet2!V22"));
            base.RegisterFormula("Sheet3!W23", __m => __m.GetValue("Sheet2!W22"));
            base.RegisterFormula("Sheet3!X23", __m => __m.GetValue("Sheet2!X22"));
            base.RegisterFormula("Sheet3!Y23", __m => __m.GetValue("Sheet2!Y22"));
            base.RegisterFormula("Sheet3!Z23", __m => __m.GetValue("Sheet2!Z22"));
            base.RegisterFormula("Sheet3!AA23", __m => __m.GetValue("Sheet2!AA22"));
            base.RegisterFormula("Sheet3!AB23", __m => __m.GetValue("Sheet2!AB22"));
            base.RegisterFormula("Sheet3!AC23", __m => __m.GetValue("Sheet2!AC22"));
            base.RegisterFormula("Sheet3!AD23", __m => __m.GetValue("Sheet2!AD22"));
            base.RegisterFormula("Sheet3!AE23", __m => __m.GetValue("Sheet2!AE22"));
            base.RegisterFormula("Sheet3!AF23", __m => __m.GetValue("Sheet2!AF22"));
            base.RegisterFormula("Sheet3!AG23", __m => __m.GetValue("Sheet2!AG22"));
            base.RegisterFormula("Sheet3!AH23", __m => __m.GetValue("Sheet2!AH22"));
            base.RegisterFormula("Sheet3!AI23", __m => __m.GetValue("Sheet2!AI22"));
            base.RegisterFormula("Sheet3!AJ23", __m => __m.GetValue("Sheet2!AJ22"));
            base.RegisterFormula("Sheet3!AK23", __m => __m.GetValue("Sheet2!AK22"));
            // Row 24 copies Sheet2 row 23 across C to AK. Its cells are read as V, one per table
            // row, with column C going to V37 and column O to V49.
            base.RegisterFormula("Sheet3!C24", __m => __m.GetValue("Sheet2!C23"));
            base.RegisterFormula("Sheet3!D24", __m => __m.GetValue("Sheet2!D23"));
            base.RegisterFormula("Sheet3!E24", __m => __m.GetValue("Sheet2!E23"));
            base.RegisterFormula("Sheet3!F24", __m => __m.GetValue("Sheet2!F23"));
            base.RegisterFormula("Sheet3!G24", __m => __m.GetValue("Sheet2!G23"));
            base.RegisterFormula("Sheet3!H24", __m => __m.GetValue("Sheet2!H23"));
            base.RegisterFormula("Sheet3!I24", __m => __m.GetValue("Sheet2!I23"));
            base.RegisterFormula("Sheet3!J24", __m => __m.GetValue("Sheet2!J23"));
            base.RegisterFormula("Sheet3!K24", __m => __m.GetValue("Sheet2!K23"));
            base.RegisterFormula("Sheet3!L24", __m => __m.GetValue("Sheet2!L23"));
            base.RegisterFormula("Sheet3!M24", __m => __m.GetValue("Sheet2!M23"));
            base.RegisterFormula("Sheet3!N24", __m => __m.GetValue("Sheet2!N23"));
            base.RegisterFormula("Sheet3!O24", __m => __m.GetValue("Sheet2!O23"));
            base.RegisterFormula("Sheet3!P24", __m => __m.GetValue("Sheet2!P23"));
            base.RegisterFormula("Sheet3!Q24", __m => __m.GetValue("Sheet2!Q23"));
            base.RegisterFormula("Sheet3!R24", __m => __m.GetValue("Sheet2!R23"));
            base.RegisterFormula("Sheet3!S24", __m => __m.GetValue("Sheet2!S23"));
            base.RegisterFormula("Sheet3!T24", __m => __m.GetValue("Sheet2!T23"));
            base.RegisterFormula("Sheet3!U24", __m => __m.GetValue("Sheet2!U23"));
            base.RegisterFormula("Sheet3!V24", __m => __m.GetValue("Sheet2!V23"));
            base.RegisterFormula("Sheet3!W24", __m => __m.GetValue("Sheet2!W23"));
            base.RegisterFormula("Sheet3!X24", __m => __m.GetValue("Sheet2!X23"));
            base.RegisterFormula("Sheet3!Y24", __m => __m.GetValue("Sheet2!Y23"));
            base.RegisterFormula("Sheet3!Z24", __m => __m.GetValue("Sheet2!Z23"));
            base.RegisterFormula("Sheet3!AA24", __m => __m.GetValue("Sheet2!AA23"));
            base.RegisterFormula("Sheet3!AB24", __m => __m.GetValue("Sheet2!AB23"));
            base.RegisterFormula("Sheet3!AC24", __m => __m.GetValue("Sheet2!AC23"));
            base.RegisterFormula("Sheet3!AD24", __m => __m.GetValue("Sheet2!AD23"));
            base.RegisterFormula("Sheet3!AE24", __m => __m.GetValue("Sheet2!AE23"));
            base.RegisterFormula("Sheet3!AF24", __m => __m.GetValue("Sheet2!AF23"));
            base.RegisterFormula("Sheet3!AG24", __m => __m.GetValue("Sheet2!AG23"));
            base.RegisterFormula("Sheet3!AH24", __m => __m.GetValue("Sheet2!AH23"));
            base.RegisterFormula("Sheet3!AI24", __m => __m.GetValue("Sheet2!AI23"));
            base.RegisterFormula("Sheet3!AJ24", __m => __m.GetValue("Sheet2!AJ23"));
            base.RegisterFormula("Sheet3!AK24", __m => __m.GetValue("Sheet2!AK23"));
            // B37 copies Sheet2!D58. Rows 37 to 49 take B from Sheet2 D58 to D70, so the Sheet2
            // row is always 21 above the Sheet3 row. These B cells are the values that the
            // C-column sums add up.
            base.RegisterFormula("Sheet3!B37", __m => __m.GetValue("Sheet2!D58"));
            // G37 reads the row-7 copy in column C. Down the table the source column moves one
            // step right per row, from C7 for row 37 and D7 for row 38 to O7 for row 49. Each
            // table row is one column of the copied block turned on its side.
            base.RegisterFormula("Sheet3!G37", __m => __m.GetValue("Sheet3!C7"));
            // H37 divides G37 by F155 × K155, the same divisor used by every H, J, O and Y cell in
            // rows 37 to 49. Example: G37 = 120, F155 = 4 and K155 = 10 give 120 / 40 = 3. A zero
            // in either cell makes the divisor 0, and C# double division then yields infinity or
            // NaN instead of throwing.
            base.RegisterFormula("Sheet3!H37", __m => (__m.GetValue("Sheet3!G37").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I37", __m => __m.GetValue("Sheet3!C8"));
            // J37 divides by the same F155 × K155 product as H37. This keeps H and J on one scale
            // so that L can add them.
            base.RegisterFormula("Sheet3!J37", __m => (__m.GetValue("Sheet3!I37").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K37", __m => (__m.GetValue("Sheet3!G37").ToDouble() + __m.GetValue("Sheet3!I37").ToDouble()));
            // L37 adds the already divided H37 and J37, which gives the same result as K37 / (F155
            // × K155). Example: G = 120 and I = 80 with divisor 40 give H = 3, J = 2 and L = 5,
            // matching K = 200 and 200 / 40 = 5.
            base.RegisterFormula("Sheet3!L37", __m => (__m.GetValue("Sheet3!H37").ToDouble() + __m.GetValue("Sheet3!J37").ToDouble()));
            base.RegisterFormula("Sheet3!N37", __m => __m.GetValue("Sheet3!C15"));
            // O37 divides N37 alone by the shared divisor and leaves P37 out. Y37, by contrast,
            // divides the sum U + V. The two chains therefore start from different kinds of value.
            base.RegisterFormula("Sheet3!O37", __m => (__m.GetValue("Sheet3!N37").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P37", __m => __m.GetValue("Sheet3!C16"));
            // Q37 is N37 + P37 as doubles and serves as the denominator of AC37. When N and P are
            // both 0, AC37 gets 0 / 0.
            base.RegisterFormula("Sheet3!Q37", __m => (__m.GetValue("Sheet3!N37").ToDouble() + __m.GetValue("Sheet3!P37").ToDouble()));
            // R37 takes Sheet3!C17 with no arithmetic. Rows 38 and 39 have no R cell here, and the
            // R cells of rows 40, 41, 45 and 48 read row 20 instead of row 17.
            base.RegisterFormula("Sheet3!R37", __m => __m.GetValue("Sheet3!C17"));
            // S37 multiplies O37 by Sheet3!P176, the single factor shared by every S and Z cell in
            // the table.
            base.RegisterFormula("Sheet3!S37", __m => (__m.GetValue("Sheet3!O37").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            // T37 multiplies before it divides, left to right, so it computes (S37 × Sheet2!H64) /
            // Sheet2!H63. Example: S37 = 6, H64 = 5 and H63 = 2 give 30 / 2 = 15. An H63 of zero
            // makes the result infinity or NaN.
            base.RegisterFormula("Sheet3!T37", __m => (__m.GetValue("Sheet3!S37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // U37 and V37 are straight copies of C23 and C24. W37 adds them as doubles.
            base.RegisterFormula("Sheet3!U37", __m => __m.GetValue("Sheet3!C23"));
            base.RegisterFormula("Sheet3!V37", __m => __m.GetValue("Sheet3!C24"));
            base.RegisterFormula("Sheet3!W37", __m => (__m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble()));
            // Y37 divides W37 by the shared divisor. Z37 and AA37 then repeat the P176 and H64/H63
            // steps that S37 and T37 apply to O37, so the two chains differ only in their starting
            // value, N versus U + V.
            base.RegisterFormula("Sheet3!Y37", __m => (__m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z37", __m => (__m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA37", __m => (__m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // AB37 is T37 / AA37. Both carry the same factor P176 × H64 / H63 / (F155 × K155), so
            // when that factor is finite and non-zero the ratio reduces to N37 / (U37 + V37).
            // Example: N = 30, U = 20 and V = 40 give 30 / 60 = 0.5, whatever the scale cells
            // hold. If W37 is 0, AA37 is 0 and the quotient is infinity or NaN.
            base.RegisterFormula("Sheet3!AB37", __m => (__m.GetValue("Sheet3!T37").ToDouble() / __m.GetValue("Sheet3!AA37").ToDouble()));
            // AC37 is P37's share of N37 + P37. Example: N = 30 and P = 10 give 10 / 40 = 0.25.
            // The shared divisor and P176 do not enter this ratio at all.
            base.RegisterFormula("Sheet3!AC37", __m => (__m.GetValue("Sheet3!P37").ToDouble() / __m.GetValue("Sheet3!Q37").ToDouble()));
            // Row 38 repeats row 37 with source column D, and B comes from Sheet2!D59. It has no
            // C, M, R or X cell, so those columns stay outside this row's formulas.
            base.RegisterFormula("Sheet3!B38", __m => __m.GetValue("Sheet2!D59"));
            base.RegisterFormula("Sheet3!G38", __m => __m.GetValue("Sheet3!D7"));
            base.RegisterFormula("Sheet3!H38", __m => (__m.GetValue("Sheet3!G38").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I38", __m => __m.GetValue("Sheet3!D8"));
            base.RegisterFormula("Sheet3!J38", __m => (__m.GetValue("Sheet3!I38").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K38", __m => (__m.GetValue("Sheet3!G38").ToDouble() + __m.GetValue("Sheet3!I38").ToDouble()));
            base.RegisterFormula("Sheet3!L38", __m => (__m.GetValue("Sheet3!H38").ToDouble() + __m.GetValue("Sheet3!J38").ToDouble()));
            base.RegisterFormula("Sheet3!N38", __m => __m.GetValue("Sheet3!D15"));
            // O38 follows the same rule as O37: only N38 is divided, and the divisor is read from
            // F155 and K155 again rather than from another row.
            base.RegisterFormula("Sheet3!O38", __m => (__m.GetValue("Sheet3!N38").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P38", __m => __m.GetValue("Sheet3!D16"));
            base.RegisterFormula("Sheet3!Q38", __m => (__m.GetValue("Sheet3!N38").ToDouble() + __m.GetValue("Sheet3!P38").ToDouble()));
            base.RegisterFormula("Sheet3!S38", __m => (__m.GetValue("Sheet3!O38").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!T38", __m => (__m.GetValue("Sheet3!S38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U38", __m => __m.GetValue("Sheet3!D23"));
            base.RegisterFormula("Sheet3!V38", __m => __m.GetValue("Sheet3!D24"));
            base.RegisterFormula("Sheet3!W38", __m => (__m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble()));
            base.RegisterFormula("Sheet3!Y38", __m => (__m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z38", __m => (__m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA38", __m => (__m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // AB38 reduces to N38 / (U38 + V38) under the same conditions as AB37, because T38 and
            // AA38 share every scale factor.
            base.RegisterFormula("Sheet3!AB38", __m => (__m.GetValue("Sheet3!T38").ToDouble() / __m.GetValue("Sheet3!AA38").ToDouble()));
            base.RegisterFormula("Sheet3!AC38", __m => (__m.GetValue("Sheet3!P38").ToDouble() / __m.GetValue("Sheet3!Q38").ToDouble()));
            // Row 39 uses source column E, and B comes from Sheet2!D60. Its cells follow row 38
            // column for column.
            base.RegisterFormula("Sheet3!B39", __m => __m.GetValue("Sheet2!D60"));
            base.RegisterFormula("Sheet3!G39", __m => __m.GetValue("Sheet3!E7"));
            base.RegisterFormula("Sheet3!H39", __m => (__m.GetValue("Sheet3!G39").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I39", __m => __m.GetValue("Sheet3!E8"));
            base.RegisterFormula("Sheet3!J39", __m => (__m.GetValue("Sheet3!I39").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K39", __m => (__m.GetValue("Sheet3!G39").ToDouble() + __m.GetValue("Sheet3!I39").ToDouble()));
            base.RegisterFormula("Sheet3!L39", __m => (__m.GetValue("Sheet3!H39").ToDouble() + __m.GetValue("Sheet3!J39").ToDouble()));
            base.RegisterFormula("Sheet3!N39", __m => __m.GetValue("Sheet3!E15"));
            base.RegisterFormula("Sheet3!O39", __m => (__m.GetValue("Sheet3!N39").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P39", __m => __m.GetValue("Sheet3!E16"));
            base.RegisterFormula("Sheet3!Q39", __m => (__m.GetValue("Sheet3!N39").ToDouble() + __m.GetValue("Sheet3!P39").ToDouble()));
            base.RegisterFormula("Sheet3!S39", __m => (__m.GetValue("Sheet3!O39").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            // T39, like every T cell, reads Sheet2!H64 and H63 directly rather than through a
            // Sheet3 copy, so changes there reach the table without passing through rows 7 to 24.
            base.RegisterFormula("Sheet3!T39", __m => (__m.GetValue("Sheet3!S39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U39", __m => __m.GetValue("Sheet3!E23"));
            base.RegisterFormula("Sheet3!V39", __m => __m.GetValue("Sheet3!E24"));
            base.RegisterFormula("Sheet3!W39", __m => (__m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble()));
            base.RegisterFormula("Sheet3!Y39", __m => (__m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z39", __m => (__m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA39", __m => (__m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // AB39 has a zero denominator whenever U39 + V39 is 0, even when N39 is not, because
            // AA39 then multiplies a zero Y39.
            base.RegisterFormula("Sheet3!AB39", __m => (__m.GetValue("Sheet3!T39").ToDouble() / __m.GetValue("Sheet3!AA39").ToDouble()));
            base.RegisterFormula("Sheet3!AC39", __m => (__m.GetValue("Sheet3!P39").ToDouble() / __m.GetValue("Sheet3!Q39").ToDouble()));
            // Row 40 uses source column F and Sheet2!D61. Unlike rows 37 to 39, it also registers
            // C, M, R and X cells.
            base.RegisterFormula("Sheet3!B40", __m => __m.GetValue("Sheet2!D61"));
            base.RegisterFormula("Sheet3!C40", __m => (__m.GetRange("Sheet3", "B40", "B45").Sum(v => v.ToDouble()) / 1000));
            base.RegisterFormula("Sheet3!G40", __m => __m.GetValue("Sheet3!F7"));
            base.RegisterFormula("Sheet3!H40", __m => (__m.GetValue("Sheet3!G40").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I40", __m => __m.GetValue("Sheet3!F8"));
            base.RegisterFormula("Sheet3!J40", __m => (__m.GetValue("Sheet3!I40").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K40", __m => (__m.GetValue("Sheet3!G40").ToDouble() + __m.GetValue("Sheet3!I40").ToDouble()));
            base.RegisterFormula("Sheet3!L40", __m => (__m.GetValue("Sheet3!H40").ToDouble() + __m.GetValue("Sheet3!J40").ToDouble()));
            // M40 reads Sheet3!C12, not F12. The M, R and X cells follow their own column sequence
            // (C, D, F and G for rows 40, 41, 45 and 48) instead of the row's G source column.
            base.RegisterFormula("Sheet3!M40", __m => __m.GetValue("Sheet3!C12"));
            base.RegisterFormula("Sheet3!N40", __m => __m.GetValue("Sheet3!F15"));
            base.RegisterFormula("Sheet3!O40", __m => (__m.GetValue("Sheet3!N40").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P40", __m => __m.GetValue("Sheet3!F16"));
            base.RegisterFormula("Sheet3!Q40", __m => (__m.GetValue("Sheet3!N40").ToDouble() + __m.GetValue("Sheet3!P40").ToDouble()));
            // R40 reads C20 from that same sequence. R37 reads row 17, so the R column does not
            // use one fixed source row.
            base.RegisterFormula("Sheet3!R40", __m => __m.GetValue("Sheet3!C20"));
            base.RegisterFormula("Sheet3!S40", __m => (__m.GetValue("Sheet3!O40").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!T40", __m => (__m.GetValue("Sheet3!S40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U40", __m => __m.GetValue("Sheet3!F23"));
            base.RegisterFormula("Sheet3!V40", __m => __m.GetValue("Sheet3!F24"));
            base.RegisterFormula("Sheet3!W40", __m => (__m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble()));
            // X40 copies C28 with no arithmetic. Like M40 and R40 it does not enter any sum or
            // ratio in this table.
            base.RegisterFormula("Sheet3!X40", __m => __m.GetValue("Sheet3!C28"));
            base.RegisterFormula("Sheet3!Y40", __m => (__m.GetValue("Sheet3!W40").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z40", __m => (__m.GetValue("Sheet3!Y40").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA40", __m => (__m.GetValue("Sheet3!Z40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!AB40", __m => (__m.GetValue("Sheet3!T40").ToDouble() / __m.GetValue("Sheet3!AA40").ToDouble()));
            // AC40 divides P40 by Q40 = N40 + P40. Example: N = 0 and P = 5 give 5 / 5 = 1, the
            // largest value when both are non-negative.
            base.RegisterFormula("Sheet3!AC40", __m => (__m.GetValue("Sheet3!P40").ToDouble() / __m.GetValue("Sheet3!Q40").ToDouble()));
            // Row 41 uses source column G and Sheet2!D62, and it also has C, M, R and X cells.
            base.RegisterFormula("Sheet3!B41", __m => __m.GetValue("Sheet2!D62"));
            // C41 sums the five cells B41 to B45 and divides by 1000. It is therefore C40's total
            // minus B40 / 1000: with the example values above, 2000 / 1000 = 2.0.
            base.RegisterFormula("Sheet3!C41", __m => (__m.GetRange("Sheet3", "B41", "B45").Sum(v => v.ToDouble()) / 1000));
            base.RegisterFormula("Sheet3!G41", __m => __m.GetValue("Sheet3!G7"));
            base.RegisterFormula("Sheet3!H41", __m => (__m.GetValue("Sheet3!G41").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I41", __m => __m.GetValue("Sheet3!G8"));
            base.RegisterFormula("Sheet3!J41", __m => (__m.GetValue("Sheet3!I41").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K41", __m => (__m.GetValue("Sheet3!G41").ToDouble() + __m.GetValue("Sheet3!I41").ToDouble()));
            base.RegisterFormula("Sheet3!L41", __m => (__m.GetValue("Sheet3!H41").ToDouble() + __m.GetValue("Sheet3!J41").ToDouble()));
            // M41, R41 and X41 read column D of rows 12, 20 and 28, one step after row 40's column
            // C.
            base.RegisterFormula("Sheet3!M41", __m => __m.GetValue("Sheet3!D12"));
            base.RegisterFormula("Sheet3!N41", __m => __m.GetValue("Sheet3!G15"));
            base.RegisterFormula("Sheet3!O41", __m => (__m.GetValue("Sheet3!N41").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P41", __m => __m.GetValue("Sheet3!G16"));
            base.RegisterFormula("Sheet3!Q41", __m => (__m.GetValue("Sheet3!N41").ToDouble() + __m.GetValue("Sheet3!P41").ToDouble()));
            base.RegisterFormula("Sheet3!R41", __m => __m.GetValue("Sheet3!D20"));
            base.RegisterFormula("Sheet3!S41", __m => (__m.GetValue("Sheet3!O41").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!T41", __m => (__m.GetValue("Sheet3!S41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U41", __m => __m.GetValue("Sheet3!G23"));
            base.RegisterFormula("Sheet3!V41", __m => __m.GetValue("Sheet3!G24"));
            base.RegisterFormula("Sheet3!W41", __m => (__m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble()));
            base.RegisterFormula("Sheet3!X41", __m => __m.GetValue("Sheet3!D28"));
            base.RegisterFormula("Sheet3!Y41", __m => (__m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z41", __m => (__m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA41", __m => (__m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!AB41", __m => (__m.GetValue("Sheet3!T41").ToDouble() / __m.GetValue("Sheet3!AA41").ToDouble()));
            base.RegisterFormula("Sheet3!AC41", __m => (__m.GetValue("Sheet3!P41").ToDouble() / __m.GetValue("Sheet3!Q41").ToDouble()));
            // Row 42 uses source column H and Sheet2!D63. It has no C, M, R or X cell, so it keeps
            // only the repeating pattern.
            base.RegisterFormula("Sheet3!B42", __m => __m.GetValue("Sheet2!D63"));
            base.RegisterFormula("Sheet3!G42", __m => __m.GetValue("Sheet3!H7"));
            base.RegisterFormula("Sheet3!H42", __m => (__m.GetValue("Sheet3!G42").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I42", __m => __m.GetValue("Sheet3!H8"));
            base.RegisterFormula("Sheet3!J42", __m => (__m.GetValue("Sheet3!I42").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K42", __m => (__m.GetValue("Sheet3!G42").ToDouble() + __m.GetValue("Sheet3!I42").ToDouble()));
            base.RegisterFormula("Sheet3!L42", __m => (__m.GetValue("Sheet3!H42").ToDouble() + __m.GetValue("Sheet3!J42").ToDouble()));
            base.RegisterFormula("Sheet3!N42", __m => __m.GetValue("Sheet3!H15"));
            base.RegisterFormula("Sheet3!O42", __m => (__m.GetValue("Sheet3!N42").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P42", __m => __m.GetValue("Sheet3!H16"));
            base.RegisterFormula("Sheet3!Q42", __m => (__m.GetValue("Sheet3!N42").ToDouble() + __m.GetValue("Sheet3!P42").ToDouble()));
            base.RegisterFormula("Sheet3!S42", __m => (__m.GetValue("Sheet3!O42").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            // T42 shares the H64/H63 factor with the other rows. A change to either cell rescales
            // every T and AA in rows 37 to 49 but leaves each AB unchanged.
            base.RegisterFormula("Sheet3!T42", __m => (__m.GetValue("Sheet3!S42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U42", __m => __m.GetValue("Sheet3!H23"));
            base.RegisterFormula("Sheet3!V42", __m => __m.GetValue("Sheet3!H24"));
            base.RegisterFormula("Sheet3!W42", __m => (__m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble()));
            base.RegisterFormula("Sheet3!Y42", __m => (__m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z42", __m => (__m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA42", __m => (__m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!AB42", __m => (__m.GetValue("Sheet3!T42").ToDouble() / __m.GetValue("Sheet3!AA42").ToDouble()));
            base.RegisterFormula("Sheet3!AC42", __m => (__m.GetValue("Sheet3!P42").ToDouble() / __m.GetValue("Sheet3!Q42").ToDouble()));
            base.RegisterFormula("Sheet3!B43", __m => __m.GetValue("Sheet2!D64"));
            base.RegisterFormula("Sheet3!G43", __m => __m.GetValue("Sheet3!I7"));
            base.RegisterFormula("Sheet3!H43", __m => (__m.GetValue("Sheet3!G43").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I43", __m => __m.GetValue("Sheet3!I8"));
            base.RegisterFormula("Sheet3!J43", __m => (__m.GetValue("Sheet3!I43").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K43", __m => (__m.GetValue("Sheet3!G43").ToDouble() + __m.GetValue("Sheet3!I43").ToDouble()));
            base.RegisterFormula("Sheet3!L43", __m => (__m.GetValue("Sheet3!H43").ToDouble() + __m.GetValue("Sheet3!J43").ToDouble()));
            base.RegisterFormula("Sheet3!N43", __m => __m.GetValue("Sheet3!I15"));
            // O43 and the other O, H, J and Y cells each compute F155 × K155 anew, so the product
            // is read once per cell and is not cached in a cell of its own.
            base.RegisterFormula("Sheet3!O43", __m => (__m.GetValue("Sheet3!N43").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P43", __m => __m.GetValue("Sheet3!I16"));
            base.RegisterFormula("Sheet3!Q43", __m => (__m.GetValue("Sheet3!N43").ToDouble() + __m.GetValue("Sheet3!P43").ToDouble()));
            base.RegisterFormula("Sheet3!S43", __m => (__m.GetValue("Sheet3!O43").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!T43", __m => (__m.GetValue("Sheet3!S43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U43", __m => __m.GetValue("Sheet3!I23"));
            base.RegisterFormula("Sheet3!V43", __m => __m.GetValue("Sheet3!I24"));
            base.RegisterFormula("Sheet3!W43", __m => (__m.GetValue("Sheet3!U43").ToDouble() + __m.GetValue("Sheet3!V43").ToDouble()));
            base.RegisterFormula("Sheet3!Y43", __m => (__m.GetValue("Sheet3!W43").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z43", __m => (__m.GetValue("Sheet3!Y43").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA43", __m => (__m.GetValue("Sheet3!Z43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!AB43", __m => (__m.GetValue("Sheet3!T43").ToDouble() / __m.GetValue("Sheet3!AA43").ToDouble()));
            base.RegisterFormula("Sheet3!AC43", __m => (__m.GetValue("Sheet3!P43").ToDouble() / __m.GetValue("Sheet3!Q43").ToDouble()));
            // Row 44 uses source column J and Sheet2!D65.
            base.RegisterFormula("Sheet3!B44", __m => __m.GetValue("Sheet2!D65"));
            base.RegisterFormula("Sheet3!G44", __m => __m.GetValue("Sheet3!J7"));
            base.RegisterFormula("Sheet3!H44", __m => (__m.GetValue("Sheet3!G44").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I44", __m => __m.GetValue("Sheet3!J8"));
            base.RegisterFormula("Sheet3!J44", __m => (__m.GetValue("Sheet3!I44").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K44", __m => (__m.GetValue("Sheet3!G44").ToDouble() + __m.GetValue("Sheet3!I44").ToDouble()));
            base.RegisterFormula("Sheet3!L44", __m => (__m.GetValue("Sheet3!H44").ToDouble() + __m.GetValue("Sheet3!J44").ToDouble()));
            base.RegisterFormula("Sheet3!N44", __m => __m.GetValue("Sheet3!J15"));
            base.RegisterFormula("Sheet3!O44", __m => (__m.GetValue("Sheet3!N44").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P44", __m => __m.GetValue("Sheet3!J16"));
            base.RegisterFormula("Sheet3!Q44", __m => (__m.GetValue("Sheet3!N44").ToDouble() + __m.GetValue("Sheet3!P44").ToDouble()));
            base.RegisterFormula("Sheet3!S44", __m => (__m.GetValue("Sheet3!O44").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!T44", __m => (__m.GetValue("Sheet3!S44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U44", __m => __m.GetValue("Sheet3!J23"));
            base.RegisterFormula("Sheet3!V44", __m => __m.GetValue("Sheet3!J24"));
            base.RegisterFormula("Sheet3!W44", __m => (__m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble()));
            base.RegisterFormula("Sheet3!Y44", __m => (__m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z44", __m => (__m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA44", __m => (__m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // AB44 keeps the rule shown for AB37: it is N44 / (U44 + V44) when the shared factors
            // are finite and non-zero.
            base.RegisterFormula("Sheet3!AB44", __m => (__m.GetValue("Sheet3!T44").ToDouble() / __m.GetValue("Sheet3!AA44").ToDouble()));
            base.RegisterFormula("Sheet3!AC44", __m => (__m.GetValue("Sheet3!P44").ToDouble() / __m.GetValue("Sheet3!Q44").ToDouble()));
            // Row 45 uses source column K and Sheet2!D66, and it adds C, M, R and X cells.
            base.RegisterFormula("Sheet3!B45", __m => __m.GetValue("Sheet2!D66"));
            // C45 sums the four cells B45 to B48 and divides by 1000. Example: B45 to B48 = 600,
            // 700, 800 and 900 give 3000 / 1000 = 3.0. B45 also sits in C40's and C41's ranges,
            // and B48 in C48's.
            base.RegisterFormula("Sheet3!C45", __m => (__m.GetRange("Sheet3", "B45", "B48").Sum(v => v.ToDouble()) / 1000));
            base.RegisterFormula("Sheet3!G45", __m => __m.GetValue("Sheet3!K7"));
            base.RegisterFormula("Sheet3!H45", __m => (__m.GetValue("Sheet3!G45").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I45", __m => __m.GetValue("Sheet3!K8"));
            base.RegisterFormula("Sheet3!J45", __m => (__m.GetValue("Sheet3!I45").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K45", __m => (__m.GetValue("Sheet3!G45").ToDouble() + __m.GetValue("Sheet3!I45").ToDouble()));
            base.RegisterFormula("Sheet3!L45", __m => (__m.GetValue("Sheet3!H45").ToDouble() + __m.GetValue("Sheet3!J45").ToDouble()));
            // M45 reads F12 while G45 reads K7. The extra cells skip column E and are not tied to
            // the table's source column.
            base.RegisterFormula("Sheet3!M45", __m => __m.GetValue("Sheet3!F12"));
            base.RegisterFormula("Sheet3!N45", __m => __m.GetValue("Sheet3!K15"));
            base.RegisterFormula("Sheet3!O45", __m => (__m.GetValue("Sheet3!N45").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P45", __m => __m.GetValue("Sheet3!K16"));
            base.RegisterFormula("Sheet3!Q45", __m => (__m.GetValue("Sheet3!N45").ToDouble() + __m.GetValue("Sheet3!P45").ToDouble()));
            // R45 and X45 read F20 and F28 in the same step as M45.
            base.RegisterFormula("Sheet3!R45", __m => __m.GetValue("Sheet3!F20"));
            base.RegisterFormula("Sheet3!S45", __m => (__m.GetValue("Sheet3!O45").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!T45", __m => (__m.GetValue("Sheet3!S45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U45", __m => __m.GetValue("Sheet3!K23"));
            base.RegisterFormula("Sheet3!V45", __m => __m.GetValue("Sheet3!K24"));
            base.RegisterFormula("Sheet3!W45", __m => (__m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble()));
            base.RegisterFormula("Sheet3!X45", __m => __m.GetValue("Sheet3!F28"));
            base.RegisterFormula("Sheet3!Y45", __m => (__m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z45", __m => (__m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA45", __m => (__m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!AB45", __m => (__m.GetValue("Sheet3!T45").ToDouble() / __m.GetValue("Sheet3!AA45").ToDouble()));
            base.RegisterFormula("Sheet3!AC45", __m => (__m.GetValue("Sheet3!P45").ToDouble() / __m.GetValue("Sheet3!Q45").ToDouble()));
            // Row 46 uses source column L and Sheet2!D67.
            base.RegisterFormula("Sheet3!B46", __m => __m.GetValue("Sheet2!D67"));
            base.RegisterFormula("Sheet3!G46", __m => __m.GetValue("Sheet3!L7"));
            base.RegisterFormula("Sheet3!H46", __m => (__m.GetValue("Sheet3!G46").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I46", __m => __m.GetValue("Sheet3!L8"));
            base.RegisterFormula("Sheet3!J46", __m => (__m.GetValue("Sheet3!I46").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K46", __m => (__m.GetValue("Sheet3!G46").ToDouble() + __m.GetValue("Sheet3!I46").ToDouble()));
            base.RegisterFormula("Sheet3!L46", __m => (__m.GetValue("Sheet3!H46").ToDouble() + __m.GetValue("Sheet3!J46").ToDouble()));
            base.RegisterFormula("Sheet3!N46", __m => __m.GetValue("Sheet3!L15"));
            base.RegisterFormula("Sheet3!O46", __m => (__m.GetValue("Sheet3!N46").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P46", __m => __m.GetValue("Sheet3!L16"));
            base.RegisterFormula("Sheet3!Q46", __m => (__m.GetValue("Sheet3!N46").ToDouble() + __m.GetValue("Sheet3!P46").ToDouble()));
            base.RegisterFormula("Sheet3!S46", __m => (__m.GetValue("Sheet3!O46").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            // T46 repeats the (S × H64) / H63 order used in every row, so each T equals O × P176 ×
            // H64 / H63.
            base.RegisterFormula("Sheet3!T46", __m => (__m.GetValue("Sheet3!S46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U46", __m => __m.GetValue("Sheet3!L23"));
            base.RegisterFormula("Sheet3!V46", __m => __m.GetValue("Sheet3!L24"));
            base.RegisterFormula("Sheet3!W46", __m => (__m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble()));
            base.RegisterFormula("Sheet3!Y46", __m => (__m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z46", __m => (__m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA46", __m => (__m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!AB46", __m => (__m.GetValue("Sheet3!T46").ToDouble() / __m.GetValue("Sheet3!AA46").ToDouble()));
            base.RegisterFormula("Sheet3!AC46", __m => (__m.GetValue("Sheet3!P46").ToDouble() / __m.GetValue("Sheet3!Q46").ToDouble()));
            // Row 47 uses source column M and Sheet2!D68.
            base.RegisterFormula("Sheet3!B47", __m => __m.GetValue("Sheet2!D68"));
            base.RegisterFormula("Sheet3!G47", __m => __m.GetValue("Sheet3!M7"));
            base.RegisterFormula("Sheet3!H47", __m => (__m.GetValue("Sheet3!G47").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I47", __m => __m.GetValue("Sheet3!M8"));
            base.RegisterFormula("Sheet3!J47", __m => (__m.GetValue("Sheet3!I47").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K47", __m => (__m.GetValue("Sheet3!G47").ToDouble() + __m.GetValue("Sheet3!I47").ToDouble()));
            base.RegisterFormula("Sheet3!L47", __m => (__m.GetValue("Sheet3!H47").ToDouble() + __m.GetValue("Sheet3!J47").ToDouble()));
            base.RegisterFormula("Sheet3!N47", __m => __m.GetValue("Sheet3!M15"));
            base.RegisterFormula("Sheet3!O47", __m => (__m.GetValue("Sheet3!N47").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P47", __m => __m.GetValue("Sheet3!M16"));
            base.RegisterFormula("Sheet3!Q47", __m => (__m.GetValue("Sheet3!N47").ToDouble() + __m.GetValue("Sheet3!P47").ToDouble()));
            base.RegisterFormula("Sheet3!S47", __m => (__m.GetValue("Sheet3!O47").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!T47", __m => (__m.GetValue("Sheet3!S47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U47", __m => __m.GetValue("Sheet3!M23"));
            base.RegisterFormula("Sheet3!V47", __m => __m.GetValue("Sheet3!M24"));
            base.RegisterFormula("Sheet3!W47", __m => (__m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble()));
            base.RegisterFormula("Sheet3!Y47", __m => (__m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z47", __m => (__m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA47", __m => (__m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // AB47 divides T47 by AA47. Both come from the same F155, K155, P176, H64 and H63
            // values, so only N47 and U47 + V47 shape the ratio.
            base.RegisterFormula("Sheet3!AB47", __m => (__m.GetValue("Sheet3!T47").ToDouble() / __m.GetValue("Sheet3!AA47").ToDouble()));
            base.RegisterFormula("Sheet3!AC47", __m => (__m.GetValue("Sheet3!P47").ToDouble() / __m.GetValue("Sheet3!Q47").ToDouble()));
            // Row 48 uses source column N and Sheet2!D69. Its extras are C48 and column G for M48,
            // R48 and X48.
            base.RegisterFormula("Sheet3!B48", __m => __m.GetValue("Sheet2!D69"));
            // C48 sums the range B48 to B52 and divides by 1000. B48 is shared with C45's range,
            // so a change there moves both C45 and C48.
            base.RegisterFormula("Sheet3!C48", __m => (__m.GetRange("Sheet3", "B48", "B52").Sum(v => v.ToDouble()) / 1000));
            base.RegisterFormula("Sheet3!G48", __m => __m.GetValue("Sheet3!N7"));
            base.RegisterFormula("Sheet3!H48", __m => (__m.GetValue("Sheet3!G48").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I48", __m => __m.GetValue("Sheet3!N8"));
            base.RegisterFormula("Sheet3!J48", __m => (__m.GetValue("Sheet3!I48").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K48", __m => (__m.GetValue("Sheet3!G48").ToDouble() + __m.GetValue("Sheet3!I48").ToDouble()));
            base.RegisterFormula("Sheet3!L48", __m => (__m.GetValue("Sheet3!H48").ToDouble() + __m.GetValue("Sheet3!J48").ToDouble()));
            // M48, R48 and X48 read G12, G20 and G28, the last step of the C, D, F, G sequence
            // used by the extra cells.
            base.RegisterFormula("Sheet3!M48", __m => __m.GetValue("Sheet3!G12"));
            base.RegisterFormula("Sheet3!N48", __m => __m.GetValue("Sheet3!N15"));
            base.RegisterFormula("Sheet3!O48", __m => (__m.GetValue("Sheet3!N48").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P48", __m => __m.GetValue("Sheet3!N16"));
            base.RegisterFormula("Sheet3!Q48", __m => (__m.GetValue("Sheet3!N48").ToDouble() + __m.GetValue("Sheet3!P48").ToDouble()));
            base.RegisterFormula("Sheet3!R48", __m => __m.GetValue("Sheet3!G20"));
            base.RegisterFormula("Sheet3!S48", __m => (__m.GetValue("Sheet3!O48").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!T48", __m => (__m.GetValue("Sheet3!S48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!U48", __m => __m.GetValue("Sheet3!N23"));
            base.RegisterFormula("Sheet3!V48", __m => __m.GetValue("Sheet3!N24"));
            base.RegisterFormula("Sheet3!W48", __m => (__m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble()));
            base.RegisterFormula("Sheet3!X48", __m => __m.GetValue("Sheet3!G28"));
            base.RegisterFormula("Sheet3!Y48", __m => (__m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!Z48", __m => (__m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!AA48", __m => (__m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            base.RegisterFormula("Sheet3!AB48", __m => (__m.GetValue("Sheet3!T48").ToDouble() / __m.GetValue("Sheet3!AA48").ToDouble()));
            base.RegisterFormula("Sheet3!AC48", __m => (__m.GetValue("Sheet3!P48").ToDouble() / __m.GetValue("Sheet3!Q48").ToDouble()));
            // Row 49 uses source column O and Sheet2!D70, the highest B source in the table. It
            // follows row 37's pattern for G through U.
            base.RegisterFormula("Sheet3!B49", __m => __m.GetValue("Sheet2!D70"));
            // G49 reads O7, so column O of the row-7 copy is the rightmost column this table
            // reaches.
            base.RegisterFormula("Sheet3!G49", __m => __m.GetValue("Sheet3!O7"));
            base.RegisterFormula("Sheet3!H49", __m => (__m.GetValue("Sheet3!G49").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!I49", __m => __m.GetValue("Sheet3!O8"));
            base.RegisterFormula("Sheet3!J49", __m => (__m.GetValue("Sheet3!I49").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!K49", __m => (__m.GetValue("Sheet3!G49").ToDouble() + __m.GetValue("Sheet3!I49").ToDouble()));
            base.RegisterFormula("Sheet3!L49", __m => (__m.GetValue("Sheet3!H49").ToDouble() + __m.GetValue("Sheet3!J49").ToDouble()));
            // N49 reads O15, and P49 reads O16 in the next step. Together they give the N and P
            // pair for the row's Q.
            base.RegisterFormula("Sheet3!N49", __m => __m.GetValue("Sheet3!O15"));
            base.RegisterFormula("Sheet3!O49", __m => (__m.GetValue("Sheet3!N49").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble()*__m.GetValue("Sheet3!K155").ToDouble())));
            base.RegisterFormula("Sheet3!P49", __m => __m.GetValue("Sheet3!O16"));
            base.RegisterFormula("Sheet3!Q49", __m => (__m.GetValue("Sheet3!N49").ToDouble() + __m.GetValue("Sheet3!P49").ToDouble()));
            // S49 scales O49 by P176, and T49 then applies H64 / H63 in the same order as in every
            // earlier row.
            base.RegisterFormula("Sheet3!S49", __m => (__m.GetValue("Sheet3!O49").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            base.RegisterFormula("Sheet3!T49", __m => (__m.GetValue("Sheet3!S49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // U49 copies O23, the last column of the row-23 copy that the table reads. Its partner
            // V49 would take O24 under the same pattern.
            base.RegisterFormula("Sheet3!U49", __m => __m.GetValue("Sheet3!O23"));
        }
    }
}
