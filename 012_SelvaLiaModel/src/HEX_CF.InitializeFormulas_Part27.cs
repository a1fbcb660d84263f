/*
 * Registers one batch of spreadsheet-cell formulas on HEX_CF. Each formula is a lambda keyed by a
 * "Sheet!Cell" address, and it reads other cells through the model passed in as __m. The
 * BoundaryConditions rows turn input checks into 0/1 flags. Where a flag equals 1, they also
 * produce label and message fragments, which later cells join into two combined strings and two
 * column sums. The Printout template cells copy results from sheet5 and sheet4 and pair each one
 * with a scaled or rounded copy in a second column. The korekcja cells form ratios and evaluate
 * quadratics in H19 to H22, with coefficients taken from rows 35 and 43.
 */
using ExcelModel.Core;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Only calls RegisterFormula; it computes nothing itself. A lambda body runs only when
        /// invoked, so a cell can be registered before the cells it reads, as F15 is before R15 and
        /// S15. Keys are plain strings and must match exactly, including the trailing space in
        /// "Printout template ".
        /// </summary>
        private void InitializeFormulas_Part27()
        {
            RegisterFormula("BoundaryConditions!I14", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F14")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A14"))
 : (CellValue.FromText("")));

            // The message is built only when F14 equals 1. It joins, in order, L2 if C14 equals 1
            // (else M2), then B14, N2, the tested value P14 and O2. Any other flag value,
            // including 2, gives empty text, so the row adds nothing to M37.
            RegisterFormula("BoundaryConditions!L14", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F14")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? ((__m._ToStr((_CellEq((__m.GetValue("BoundaryConditions!C14")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!L2"))
 : (__m.GetValue("BoundaryConditions!M2"))) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!B14")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!N2")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!P14")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!O2"))))))))
 : (CellValue.FromText("")));

            // The value under test is sheet4!D92 passed through _IfErr with 100 as the alternate
            // value. 100 lies inside the band that R14 and S14 accept, so the fallback value
            // raises neither flag.
            RegisterFormula("BoundaryConditions!P14", (__m) =>
            (_IfErr(__m.GetValue("sheet4!D92").ToDouble(), 100)));

            // R and S are 0/1 flags for the two ends of the band: R is 1 below 1, and S is 1 above
            // 300. For example, P14 = 0.5 gives R14 = 1 and S14 = 0, and P14 = 350 gives 0 and 1.
            // Because the comparisons are strict, P14 = 1 or P14 = 300 gives 0 and 0.
            RegisterFormula("BoundaryConditions!R14", (__m) =>
            (__m.GetValue("BoundaryConditions!P14").ToDouble() < 1 ? 1 : 0) != 0 ? (CellValue.FromNumber(1))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!S14", (__m) =>
            (__m.GetValue("BoundaryConditions!P14").ToDouble() > 300 ? 1 : 0) != 0 ? (CellValue.FromNumber(1))
 : (CellValue.FromNumber(0)));

            // The row's flag is R15 + S15. A single number cannot be both below 1 and above 300,
            // so the sum is 0 or 1 here. With P15 = 0.5 it is 1 and the row reports. With P15 =
            // 150 it is 0, and G15, H15, I15 and L15 fall back to 0 or empty text.
            RegisterFormula("BoundaryConditions!F15", (__m) =>
            ((__m.GetValue("BoundaryConditions!R15").ToDouble()) + (__m.GetValue("BoundaryConditions!S15").ToDouble())));

            // G and H carry the row's C and D values only when the flag equals 1, and 0 otherwise.
            // As a result, G35 and H35 add up only the rows that triggered.
            RegisterFormula("BoundaryConditions!G15", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F15")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!C15"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!H15", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F15")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!D15"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!I15", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F15")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A15"))
 : (CellValue.FromText("")));

            // Same message layout as row 14, with P15 as the value placed between N2 and O2.
            RegisterFormula("BoundaryConditions!L15", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F15")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? ((__m._ToStr((_CellEq((__m.GetValue("BoundaryConditions!C15")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!L2"))
 : (__m.GetValue("BoundaryConditions!M2"))) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!B15")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!N2")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!P15")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!O2"))))))))
 : (CellValue.FromText("")));

            // Row 15 tests sheet4!I92, with the same alternate value of 100.
            RegisterFormula("BoundaryConditions!P15", (__m) =>
            (_IfErr(__m.GetValue("sheet4!I92").ToDouble(), 100)));

            RegisterFormula("BoundaryConditions!R15", (__m) =>
            (__m.GetValue("BoundaryConditions!P15").ToDouble() < 1 ? 1 : 0) != 0 ? (CellValue.FromNumber(1))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!S15", (__m) =>
            (__m.GetValue("BoundaryConditions!P15").ToDouble() > 300 ? 1 : 0) != 0 ? (CellValue.FromNumber(1))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!I16", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F16")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A16"))
 : (CellValue.FromText("")));

            RegisterFormula("BoundaryConditions!L16", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F16")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? ((__m._ToStr((_CellEq((__m.GetValue("BoundaryConditions!C16")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!L2"))
 : (__m.GetValue("BoundaryConditions!M2"))) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!B16")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!N2")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!P16")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!O2"))))))))
 : (CellValue.FromText("")));

            // Row 17's flag is the plain sum of R17 and S17. Only a sum of exactly 1 reports, so
            // if both are 1 the total of 2 suppresses every output of the row.
            RegisterFormula("BoundaryConditions!F17", (__m) =>
            ((__m.GetValue("BoundaryConditions!R17").ToDouble()) + (__m.GetValue("BoundaryConditions!S17").ToDouble())));

            RegisterFormula("BoundaryConditions!G17", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F17")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!C17"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!H17", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F17")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!D17"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!I17", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F17")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A17"))
 : (CellValue.FromText("")));

            // Unlike rows 14 and 15, row 17's message stops after B17, with no N2, value or O2
            // tail.
            RegisterFormula("BoundaryConditions!L17", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F17")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? ((__m._ToStr((_CellEq((__m.GetValue("BoundaryConditions!C17")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!L2"))
 : (__m.GetValue("BoundaryConditions!M2"))) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!B17")))))
 : (CellValue.FromText("")));

            // R17 is not a band test on P. It is sheet4!G136 taken through _IfErr with 0 as the
            // alternate value, so the fallback leaves the flag untouched.
            RegisterFormula("BoundaryConditions!R17", (__m) =>
            (_IfErr(__m.GetValue("sheet4!G136").ToDouble(), 0)));

            RegisterFormula("BoundaryConditions!F18", (__m) =>
            ((__m.GetValue("BoundaryConditions!R18").ToDouble()) + (__m.GetValue("BoundaryConditions!S18").ToDouble())));

            RegisterFormula("BoundaryConditions!G18", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F18")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!C18"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!H18", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F18")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!D18"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!I18", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F18")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A18"))
 : (CellValue.FromText("")));

            // Rows 18 and 19 end their message with a literal "#" after B instead of the N2, value
            // and O2 tail.
            RegisterFormula("BoundaryConditions!L18", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F18")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? ((__m._ToStr((_CellEq((__m.GetValue("BoundaryConditions!C18")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!L2"))
 : (__m.GetValue("BoundaryConditions!M2"))) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!B18")) + 
("#"))))
 : (CellValue.FromText("")));

            // R18 reads sheet4!G137, with the same 0 alternate that R17 uses.
            RegisterFormula("BoundaryConditions!R18", (__m) =>
            (_IfErr(__m.GetValue("sheet4!G137").ToDouble(), 0)));

            RegisterFormula("BoundaryConditions!F19", (__m) =>
            ((__m.GetValue("BoundaryConditions!R19").ToDouble()) + (__m.GetValue("BoundaryConditions!S19").ToDouble())));

            RegisterFormula("BoundaryConditions!G19", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F19")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!C19"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!H19", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F19")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!D19"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!I19", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F19")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A19"))
 : (CellValue.FromText("")));

            RegisterFormula("BoundaryConditions!L19", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F19")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? ((__m._ToStr((_CellEq((__m.GetValue("BoundaryConditions!C19")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!L2"))
 : (__m.GetValue("BoundaryConditions!M2"))) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!B19")) + 
("#"))))
 : (CellValue.FromText("")));

            // R19 passes sheet4!G138 through as it is, without the _IfErr wrapping used on R17 and
            // R18. Whatever that cell holds goes straight into F19's sum.
            RegisterFormula("BoundaryConditions!R19", (__m) =>
            ((__m.GetValue("sheet4!G138"))));

            // Row 20's description is fixed text followed by R20, the joined contents of
            // manufacturing!W232:W240.
            RegisterFormula("BoundaryConditions!B20", (__m) =>
            (("Wrong plate size. Should be one of: ") + 
(__m._ToStr(__m.GetValue("BoundaryConditions!R20")))));

            // Row 20 inverts its test: the flag is 1 - P20. The row reports when P20 is 0 and
            // stays silent when P20 is 1. A P20 of 2 gives -1, which does not equal 1, so the row
            // is silent then as well.
            RegisterFormula("BoundaryConditions!F20", (__m) =>
            ((1 - __m.GetValue("BoundaryConditions!P20").ToDouble())));

            RegisterFormula("BoundaryConditions!G20", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F20")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!C20"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!H20", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F20")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!D20"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!I20", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F20")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A20"))
 : (CellValue.FromText("")));

            RegisterFormula("BoundaryConditions!L20", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F20")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? ((__m._ToStr((_CellEq((__m.GetValue("BoundaryConditions!C20")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!L2"))
 : (__m.GetValue("BoundaryConditions!M2"))) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!B20")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!N2")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!S20")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!O2"))))))))
 : (CellValue.FromText("")));

            // P20 is forced to 1 when sheet5!N2 equals 1, which clears the row-20 flag. Otherwise
            // it is the numeric sum of manufacturing!U232:U240, with no _IfErr around it. For
            // example, one 1 and eight 0s in that range give P20 = 1 and F20 = 0.
            RegisterFormula("BoundaryConditions!P20", (__m) =>
            (_CellEq((__m.GetValue("sheet5!N2")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (CellValue.FromNumber(1))
 : (System.Linq.Enumerable.Sum<CellValue>(__m.GetRange("manufacturing", "U232", "U240"), v => v.ToDouble())));

            // Joins W232 through W240 in row order with no separator. Any spacing or punctuation
            // between items must already be in those cells.
            RegisterFormula("BoundaryConditions!R20", (__m) =>
            ((__m._ToStr(__m.GetValue("manufacturing!W232")) + 
(__m._ToStr(__m.GetValue("manufacturing!W233")) + 
(__m._ToStr(__m.GetValue("manufacturing!W234")) + 
(__m._ToStr(__m.GetValue("manufacturing!W235")) + 
(__m._ToStr(__m.GetValue("manufacturing!W236")) + 
(__m._ToStr(__m.GetValue("manufacturing!W237")) + 
(__m._ToStr(__m.GetValue("manufacturing!W238")) + 
(__m._ToStr(__m.GetValue("manufacturing!W239")) + 
(__m._ToStr(__m.GetValue("manufacturing!W240")))))))))))));

            // S20 is sheet5!O8; it is the value printed in L20's message between N2 and O2.
            RegisterFormula("BoundaryConditions!S20", (__m) =>
            ((__m.GetValue("sheet5!O8"))));

            RegisterFormula("BoundaryConditions!B21", (__m) =>
            (("Wrong plate spacing. Should be one of: ") + 
(__m._ToStr(__m.GetValue("BoundaryConditions!R21")))));

            // Same inversion as row 20: F21 = 1 - P21, so P21 = 0 makes the row report.
            RegisterFormula("BoundaryConditions!F21", (__m) =>
            ((1 - __m.GetValue("BoundaryConditions!P21").ToDouble())));

            RegisterFormula("BoundaryConditions!G21", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F21")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!C21"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!H21", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F21")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!D21"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!I21", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F21")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A21"))
 : (CellValue.FromText("")));

            // Adds an outer gate before the usual flag test. When R21 equals empty text, the cell
            // is empty whatever F21 holds, so the row-21 message needs both a flag of 1 and a
            // non-empty list.
            RegisterFormula("BoundaryConditions!L21", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!R21")), (CellValue.FromText(""))) ? 0 : 1) != 0 ? ((_CellEq((__m.GetValue("BoundaryConditions!F21")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? ((__m._ToStr((_CellEq((__m.GetValue("BoundaryConditions!C21")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!L2"))
 : (__m.GetValue("BoundaryConditions!M2"))) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!B21")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!N2")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!S21")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!O2"))))))))
 : (CellValue.FromText("")))
 : (CellValue.FromText("")));

            // Sums manufacturing!V232:V240 through _IfErr with 0 as the alternate value. A 0
            // result, from either path, makes F21 equal 1.
            RegisterFormula("BoundaryConditions!P21", (__m) =>
            (_IfErr(System.Linq.Enumerable.Sum<CellValue>(__m.GetRange("manufacturing", "V232", "V240"), v => v.ToDouble()), 0)));

            // Only Y232 and Y233 are joined here, with empty text as the _IfErr alternate value.
            // That empty result is what L21's outer gate tests for.
            RegisterFormula("BoundaryConditions!R21", (__m) =>
            (_IfErr(__m._ToStr(__m.GetValue("manufacturing!Y232")) + 
(__m._ToStr(__m.GetValue("manufacturing!Y233"))), "")));

            // S21 is sheet5!O9, placed in L21's message between N2 and O2.
            RegisterFormula("BoundaryConditions!S21", (__m) =>
            ((__m.GetValue("sheet5!O9"))));

            // B22 mirrors A22, so the row's description and label are the same text.
            RegisterFormula("BoundaryConditions!B22", (__m) =>
            ((__m.GetValue("BoundaryConditions!A22"))));

            RegisterFormula("BoundaryConditions!I22", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F22")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A22"))
 : (CellValue.FromText("")));

            RegisterFormula("BoundaryConditions!I23", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F23")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A23"))
 : (CellValue.FromText("")));

            // Builds the range message from the two looked-up bounds G48 and H48. If _ToStr
            // renders them as 5 and 90, the text is "Temperature out of range (5C to 90C)".
            RegisterFormula("BoundaryConditions!B27", (__m) =>
            (("Temperature out of range (") + 
(__m._ToStr(__m.GetValue("BoundaryConditions!G48")) + 
(("C to ") + 
(__m._ToStr(__m.GetValue("BoundaryConditions!H48")) + 
(("C)")))))));

            // Row 27's flag sums the range R27:S27 instead of adding two named cells. It is still
            // compared against 1 exactly, so a total of 2 does not report.
            RegisterFormula("BoundaryConditions!F27", (__m) =>
            ((System.Linq.Enumerable.Sum<CellValue>(__m.GetRange("BoundaryConditions", "R27", "S27"), v => v.ToDouble()))));

            // G27 and H27 follow the same rule as the other rows: C27 or D27 when the flag equals
            // 1, and 0 otherwise.
            RegisterFormula("BoundaryConditions!G27", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F27")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!C27"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!H27", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F27")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!D27"))
 : (CellValue.FromNumber(0)));

            RegisterFormula("BoundaryConditions!I27", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!F27")), (CellValue.FromNumber(1))) ? 1 : 0) != 0 ? (__m.GetValue("BoundaryConditions!A7"))
 : (CellValue.FromText("")));

            RegisterFormula("BoundaryConditions!M34", (__m) =>
            ((__m._ToStr(__m.GetValue("BoundaryConditions!I5")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I6")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I8")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I9")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I10")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I11")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I7")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I12")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I13")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I14")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I15")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I16")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I17")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I18")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I19")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I20")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!I21")))))))))))))))))))));

            // Sums G5:G22, and H35 does the same over H5:H22. Non-triggering rows hold 0 in those
            // columns, so only triggering rows add their C or D value. For example, two triggering
            // rows with C values 1 and 3 give G35 = 4.
            RegisterFormula("BoundaryConditions!G35", (__m) =>
            ((System.Linq.Enumerable.Sum<CellValue>(__m.GetRange("BoundaryConditions", "G5", "G22"), v => v.ToDouble()))));

            RegisterFormula("BoundaryConditions!H35", (__m) =>
            ((System.Linq.Enumerable.Sum<CellValue>(__m.GetRange("BoundaryConditions", "H5", "H22"), v => v.ToDouble()))));

            // Replaces an empty M34 with the text "NOERROR" and passes any non-empty join through
            // unchanged. A reader of M35 therefore always gets non-empty text.
            RegisterFormula("BoundaryConditions!M35", (__m) =>
            (_CellEq((__m.GetValue("BoundaryConditions!M34")), (CellValue.FromText(""))) ? 1 : 0) != 0 ? (CellValue.FromText("NOERROR"))
 : (__m.GetValue("BoundaryConditions!M34")));

            RegisterFormula("BoundaryConditions!M36", (__m) =>
            ((__m.GetValue("sheet5!D72"))));

            // Joins the L messages of rows 5 to 21 in plain row order; unlike M34, nothing is
            // moved out of sequence. Rows that did not trigger add empty text.
            RegisterFormula("BoundaryConditions!M37", (__m) =>
            ((__m._ToStr(__m.GetValue("BoundaryConditions!L5")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L6")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L7")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L8")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L9")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L10")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L11")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L12")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L13")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L14")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L15")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L16")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L17")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L18")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L19")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L20")) + 
(__m._ToStr(__m.GetValue("BoundaryConditions!L21")))))))))))))))))))));

            // Looks up sheet5!O7 in the two-row table F46:H47, passing false as the fourth
            // argument, and returns column 2. H48 returns column 3 for the same key. The pair
            // forms the bounds quoted in B27.
            RegisterFormula("BoundaryConditions!G48", (__m) =>
            ((__m.VLookup((__m.GetValue("sheet5!O7")), (__m.GetRange2D("BoundaryConditions", "F46", "H47")), (2), (false)))));

            RegisterFormula("BoundaryConditions!H48", (__m) =>
            ((__m.VLookup((__m.GetValue("sheet5!O7")), (__m.GetRange2D("BoundaryConditions", "F46", "H47")), (3), (false)))));

            // Header text: sheet5!D61, then " : ", then sheet5!O17, joined in that order.
            RegisterFormula("Printout template !D1", (__m) =>
            ((__m._ToStr(CellValue.FromText(__m._ToStr(__m.GetValue("sheet5!D61")) + " : ")) + 
(__m._ToStr(__m.GetValue("sheet5!O17"))))));

            // AB1 repeats the header from D1.
            RegisterFormula("Printout template !AB1", (__m) =>
            ((__m.GetValue("Printout template !D1"))));

            // From here the printout rows share one pattern. J takes a sheet5 D-column value, and
            // S takes the matching I-column value. AH and AQ then apply the same conversion to J
            // and S respectively, so both columns of a row use one formula.
            RegisterFormula("Printout template !J10", (__m) =>
            ((__m.GetValue("sheet5!D18"))));

            RegisterFormula("Printout template !S10", (__m) =>
            ((__m.GetValue("sheet5!I18"))));

            // Plain scaling by a fixed factor: J10 = 10 gives AH10 = 5.885780820172.
            RegisterFormula("Printout template !AH10", (__m) =>
            ((__m.GetValue("Printout template !J10").ToDouble() * 0.5885780820172)));

            RegisterFormula("Printout template !AQ10", (__m) =>
            ((__m.GetValue("Printout template !S10").ToDouble() * 0.5885780820172)));

            RegisterFormula("Printout template !J11", (__m) =>
            ((__m.GetValue("sheet5!D19"))));

            RegisterFormula("Printout template !S11", (__m) =>
            ((__m.GetValue("sheet5!I19"))));

            // Rows 11 and 30 share the factor 2.2046226218, so J11 = 10 gives AH11 = 22.046226218.
            RegisterFormula("Printout template !AH11", (__m) =>
            ((__m.GetValue("Printout template !J11").ToDouble() * 2.2046226218)));

            RegisterFormula("Printout template !AQ11", (__m) =>
            ((__m.GetValue("Printout template !S11").ToDouble() * 2.2046226218)));

            RegisterFormula("Printout template !J12", (__m) =>
            ((__m.GetValue("sheet5!D20"))));

            RegisterFormula("Printout template !S12", (__m) =>
            ((__m.GetValue("sheet5!I20"))));

            RegisterFormula("Printout template !AH12", (__m) =>
            ((__m.GetValue("Printout template !J12").ToDouble() * 0.5885780820172)));

            RegisterFormula("Printout template !AQ12", (__m) =>
            ((__m.GetValue("Printout template !S12").ToDouble() * 0.5885780820172)));

            RegisterFormula("Printout template !J13", (__m) =>
            ((__m.GetValue("sheet5!D21"))));

            RegisterFormula("Printout template !S13", (__m) =>
            ((__m.GetValue("sheet5!I21"))));

            // Offset-and-scale form: J13 = 20 gives 20 × 1.8 + 32 = 68. Unlike the pure
            // multiplications, a zero input gives 32 rather than 0.
            RegisterFormula("Printout template !AH13", (__m) =>
            ((__m.GetValue("Printout template !J13").ToDouble() * 1.8 + 32)));

            RegisterFormula("Printout template !AQ13", (__m) =>
            ((__m.GetValue("Printout template !S13").ToDouble() * 1.8 + 32)));

            RegisterFormula("Printout template !J14", (__m) =>
            ((__m.GetValue("sheet5!D22"))));

            RegisterFormula("Printout template !S14", (__m) =>
            ((__m.GetValue("sheet5!I22"))));

            // Rows 14 and 23 copy J and S across unchanged, so AH and AQ show the same values as J
            // and S.
            RegisterFormula("Printout template !AH14", (__m) =>
            ((__m.GetValue("Printout template !J14"))));

            RegisterFormula("Printout template !AQ14", (__m) =>
            ((__m.GetValue("Printout template !S14"))));

            RegisterFormula("Printout template !J15", (__m) =>
            ((__m.GetValue("sheet5!D23"))));

            RegisterFormula("Printout template !S15", (__m) =>
            ((__m.GetValue("sheet5!I23"))));

            // Factor 7: J15 = 3 gives AH15 = 21.
            RegisterFormula("Printout template !AH15", (__m) =>
            ((__m.GetValue("Printout template !J15").ToDouble() * 7)));

            RegisterFormula("Printout template !AQ15", (__m) =>
            ((__m.GetValue("Printout template !S15").ToDouble() * 7)));

            RegisterFormula("Printout template !J16", (__m) =>
            ((__m.GetValue("sheet5!D25"))));

            RegisterFormula("Printout template !S16", (__m) =>
            ((__m.GetValue("sheet5!I25"))));

            // J16 = 10 gives AH16 = 4.299226139; row 25 uses the same factor.
            RegisterFormula("Printout template !AH16", (__m) =>
            ((__m.GetValue("Printout template !J16").ToDouble() * 0.4299226139)));

            RegisterFormula("Printout template !AQ16", (__m) =>
            ((__m.GetValue("Printout template !S16").ToDouble() * 0.4299226139)));

            RegisterFormula("Printout template !J17", (__m) =>
            ((__m.GetValue("sheet5!D26"))));

            RegisterFormula("Printout template !S17", (__m) =>
            ((__m.GetValue("sheet5!I26"))));

            // J17 = 0.5 gives AH17 = 98.425.
            RegisterFormula("Printout template !AH17", (__m) =>
            ((__m.GetValue("Printout template !J17").ToDouble() * 196.85)));

            RegisterFormula("Printout template !AQ17", (__m) =>
            ((__m.GetValue("Printout template !S17").ToDouble() * 196.85)));

            RegisterFormula("Printout template !J21", (__m) =>
            ((__m.GetValue("sheet5!D29"))));

            RegisterFormula("Printout template !S21", (__m) =>
            ((__m.GetValue("sheet5!I29"))));

            RegisterFormula("Printout template !AH21", (__m) =>
            ((__m.GetValue("Printout template !J21").ToDouble() * 0.5885780820172)));

            RegisterFormula("Printout template !AQ21", (__m) =>
            ((__m.GetValue("Printout template !S21").ToDouble() * 0.5885780820172)));

            RegisterFormula("Printout template !J22", (__m) =>
            ((__m.GetValue("sheet5!D30"))));

            RegisterFormula("Printout template !S22", (__m) =>
            ((__m.GetValue("sheet5!I30"))));

            RegisterFormula("Printout template !AH22", (__m) =>
            ((__m.GetValue("Printout template !J22").ToDouble() * 1.8 + 32)));

            RegisterFormula("Printout template !AQ22", (__m) =>
            ((__m.GetValue("Printout template !S22").ToDouble() * 1.8 + 32)));

            RegisterFormula("Printout template !J23", (__m) =>
            ((__m.GetValue("sheet5!D31"))));

            RegisterFormula("Printout template !S23", (__m) =>
            ((__m.GetValue("sheet5!I31"))));

            RegisterFormula("Printout template !AH23", (__m) =>
            ((__m.GetValue("Printout template !J23"))));

            RegisterFormula("Printout template !AQ23", (__m) =>
            ((__m.GetValue("Printout template !S23"))));

            RegisterFormula("Printout template !J24", (__m) =>
            ((__m.GetValue("sheet5!D32"))));

            RegisterFormula("Printout template !S24", (__m) =>
            ((__m.GetValue("sheet5!I32"))));

            RegisterFormula("Printout template !AH24", (__m) =>
            ((__m.GetValue("Printout template !J24").ToDouble() * 7)));

            RegisterFormula("Printout template !AQ24", (__m) =>
            ((__m.GetValue("Printout template !S24").ToDouble() * 7)));

            RegisterFormula("Printout template !J25", (__m) =>
            ((__m.GetValue("sheet5!D34"))));

            RegisterFormula("Printout template !S25", (__m) =>
            ((__m.GetValue("sheet5!I34"))));

            RegisterFormula("Printout template !AH25", (__m) =>
            ((__m.GetValue("Printout template !J25").ToDouble() * 0.4299226139)));

            RegisterFormula("Printout template !AQ25", (__m) =>
            ((__m.GetValue("Printout template !S25").ToDouble() * 0.4299226139)));

            // J27 and S27 round the sheet5 value to a whole number with
            // MidpointRounding.AwayFromZero. This turns 2.5 into 3 and -2.5 into -3, where
            // Math.Round's default to-even mode would give 2 and -2.
            RegisterFormula("Printout template !J27", (__m) =>
            ((System.Math.Round((__m.GetValue("sheet5!D36").ToDouble()), (0), System.MidpointRounding.AwayFromZero))));

            RegisterFormula("Printout template !S27", (__m) =>
            ((System.Math.Round((__m.GetValue("sheet5!I36").ToDouble()), (0), System.MidpointRounding.AwayFromZero))));

            // AH27 scales the already-rounded J27, not the raw sheet5!D36. For example, J27 = 250
            // gives about 1.0037.
            RegisterFormula("Printout template !AH27", (__m) =>
            ((__m.GetValue("Printout template !J27").ToDouble() * 0.0040146307866177)));

            RegisterFormula("Printout template !AQ27", (__m) =>
            ((__m.GetValue("Printout template !S27").ToDouble() * 0.0040146307866177)));

            RegisterFormula("Printout template !J28", (__m) =>
            ((__m.GetValue("sheet5!D44"))));

            RegisterFormula("Printout template !S28", (__m) =>
            ((__m.GetValue("sheet5!I44"))));

            // Rows 28 and 29 share the factor 3412.142, so J28 = 2 gives AH28 = 6824.284.
            RegisterFormula("Printout template !AH28", (__m) =>
            ((__m.GetValue("Printout template !J28").ToDouble() * 3412.142)));

            RegisterFormula("Printout template !AQ28", (__m) =>
            ((__m.GetValue("Printout template !S28").ToDouble() * 3412.142)));

            RegisterFormula("Printout template !J29", (__m) =>
            ((__m.GetValue("sheet5!D45"))));

            RegisterFormula("Printout template !S29", (__m) =>
            ((__m.GetValue("sheet5!I45"))));

            RegisterFormula("Printout template !AH29", (__m) =>
            ((__m.GetValue("Printout template !J29").ToDouble() * 3412.142)));

            RegisterFormula("Printout template !AQ29", (__m) =>
            ((__m.GetValue("Printout template !S29").ToDouble() * 3412.142)));

            RegisterFormula("Printout template !J30", (__m) =>
            ((__m.GetValue("sheet5!D47"))));

            RegisterFormula("Printout template !S30", (__m) =>
            ((__m.GetValue("sheet5!I47"))));

            RegisterFormula("Printout template !AH30", (__m) =>
            ((__m.GetValue("Printout template !J31").ToDouble() * 2.2046226218)));

            RegisterFormula("Printout template !AQ30", (__m) =>
            ((__m.GetValue("Printout template !S31").ToDouble() * 2.2046226218)));

            RegisterFormula("Printout template !J31", (__m) =>
            ((__m.GetValue("sheet5!D48"))));

            RegisterFormula("Printout template !S31", (__m) =>
            ((__m.GetValue("sheet5!I48"))));

            // J33 and J34 are complementary. When D38 is below D39, J33 is a single space and J34
            // shows D39; otherwise J33 shows D38 and J34 is a space. For example, D38 = 4 and D39
            // = 6 give J33 = " " and J34 = 6, while equal values take the otherwise branch.
            RegisterFormula("Printout template !J33", (__m) =>
            ((__m.GetValue("sheet5!D38").ToDouble() < __m.GetValue("sheet5!D39").ToDouble() ? 1 : 0)) != 0 ? ((CellValue.FromText(" ")))
 : ((__m.GetValue("sheet5!D38"))));

            // AH33 and AH34 copy J33 and J34 with no conversion, so a space in J carries over into
            // AH.
            RegisterFormula("Printout template !AH33", (__m) =>
            ((__m.GetValue("Printout template !J33"))));

            RegisterFormula("Printout template !J34", (__m) =>
            ((__m.GetValue("sheet5!D38").ToDouble() < __m.GetValue("sheet5!D39").ToDouble() ? 1 : 0)) != 0 ? ((__m.GetValue("sheet5!D39")))
 : ((CellValue.FromText(" "))));

            RegisterFormula("Printout template !AH34", (__m) =>
            ((__m.GetValue("Printout template !J34"))));

            RegisterFormula("Printout template !J35", (__m) =>
            ((__m.GetValue("sheet5!D41"))));

            RegisterFormula("Printout template !AH35", (__m) =>
            ((__m.GetValue("Printout template !J35"))));

            RegisterFormula("Printout template !J36", (__m) =>
            ((__m.GetValue("sheet5!D42"))));

            RegisterFormula("Printout template !AH36", (__m) =>
            ((__m.GetValue("Printout template !J36"))));

            RegisterFormula("Printout template !J42", (__m) =>
            ((__m.GetValue("sheet5!O22"))));

            // Divides by 25.4 and rounds to one decimal, away from zero. J42 = 100 gives 3.937...,
            // which rounds to 3.9, and J42 = 254 gives exactly 10. Rows 43 to 48 repeat this.
            RegisterFormula("Printout template !AH42", (__m) =>
            ((System.Math.Round((__m.GetValue("Printout template !J42").ToDouble() / 25.4), (1), System.MidpointRounding.AwayFromZero))));

            RegisterFormula("Printout template !J43", (__m) =>
            ((__m.GetValue("sheet5!O23"))));

            RegisterFormula("Printout template !AH43", (__m) =>
            ((System.Math.Round((__m.GetValue("Printout template !J43").ToDouble() / 25.4), (1), System.MidpointRounding.AwayFromZero))));

            RegisterFormula("Printout template !J44", (__m) =>
            ((__m.GetValue("sheet5!O24"))));

            RegisterFormula("Printout template !AH44", (__m) =>
            ((System.Math.Round((__m.GetValue("Printout template !J44").ToDouble() / 25.4), (1), System.MidpointRounding.AwayFromZero))));

            RegisterFormula("Printout template !J45", (__m) =>
            ((__m.GetValue("sheet5!O10"))));

            RegisterFormula("Printout template !AH45", (__m) =>
            ((System.Math.Round((__m.GetValue("Printout template !J45").ToDouble() / 25.4), (1), System.MidpointRounding.AwayFromZero))));

            // Row 46 takes its value from sheet4!O6 rather than sheet5, but is converted like the
            // rows around it.
            RegisterFormula("Printout template !J46", (__m) =>
            ((__m.GetValue("sheet4!O6"))));

            RegisterFormula("Printout template !AH46", (__m) =>
            ((System.Math.Round((__m.GetValue("Printout template !J46").ToDouble() / 25.4), (1), System.MidpointRounding.AwayFromZero))));

            RegisterFormula("Printout template !J47", (__m) =>
            ((__m.GetValue("sheet5!O28"))));

            RegisterFormula("Printout template !AH47", (__m) =>
            ((System.Math.Round((__m.GetValue("Printout template !J47").ToDouble() / 25.4), (1), System.MidpointRounding.AwayFromZero))));

            RegisterFormula("Printout template !J48", (__m) =>
            ((__m.GetValue("sheet5!O29"))));

            RegisterFormula("Printout template !AH48", (__m) =>
            ((System.Math.Round((__m.GetValue("Printout template !J48").ToDouble() / 25.4), (1), System.MidpointRounding.AwayFromZero))));

            RegisterFormula("Printout template !J49", (__m) =>
            ((__m.GetValue("sheet5!O30"))));

            // Row 49 multiplies instead of dividing, and neither row 49 nor row 50 applies
            // rounding.
            RegisterFormula("Printout template !AH49", (__m) =>
            ((__m.GetValue("Printout template !J49").ToDouble() * 2.2046226218)));

            RegisterFormula("Printout template !J50", (__m) =>
            ((__m.GetValue("sheet5!O12"))));

            // AH50 uses the same factor as AH27, but on the unrounded sheet5!O12.
            RegisterFormula("Printout template !AH50", (__m) =>
            ((__m.GetValue("Printout template !J50").ToDouble() * 0.0040146307866177)));

            // J51 shows sheet5!O7, the same key that G48 and H48 look up in F46:H47.
            RegisterFormula("Printout template !J51", (__m) =>
            ((__m.GetValue("sheet5!O7"))));

            // D28 to D30 copy H19 to H21. E28 to E30 are each row's F/E ratio; for example, F19 =
            // 6 and E19 = 4 give E28 = 1.5.
            RegisterFormula("korekcja!D28", (__m) =>
            ((__m.GetValue("korekcja!H19"))));

            RegisterFormula("korekcja!E28", (__m) =>
            ((__m.GetValue("korekcja!F19").ToDouble() / __m.GetValue("korekcja!E19").ToDouble())));

            RegisterFormula("korekcja!D29", (__m) =>
            ((__m.GetValue("korekcja!H20"))));

            RegisterFormula("korekcja!E29", (__m) =>
            ((__m.GetValue("korekcja!F20").ToDouble() / __m.GetValue("korekcja!E20").ToDouble())));

            RegisterFormula("korekcja!D30", (__m) =>
            ((__m.GetValue("korekcja!H21"))));

            RegisterFormula("korekcja!E30", (__m) =>
            ((__m.GetValue("korekcja!F21").ToDouble() / __m.GetValue("korekcja!E21").ToDouble())));

            // Row 22's ratio adds 9.3 to the denominator: F22 = 20 and E22 = 0.7 give 20 / 10 = 2.
            // F43 copies this value, which makes it the constant term of the row-22 quadratic in
            // D46.
            RegisterFormula("korekcja!E31", (__m) =>
            ((__m.GetValue("korekcja!F22").ToDouble() / (__m.GetValue("korekcja!E22").ToDouble() + 9.3))));

            // Evaluates D35·H19² + E35·H19 + F35 and scales the result by E19. With D35 = 0.1, E35
            // = 1, F35 = 3, H19 = 10 and E19 = 2, this gives 10 + 10 + 3 = 23, times 2 = 46. D39
            // and D40 repeat it for rows 20 and 21 with the same coefficients, and E38 to E40 hold
            // the matching H values.
            RegisterFormula("korekcja!D38", (__m) =>
            ((__m.GetValue("korekcja!E19").ToDouble() * ( __m.GetValue("korekcja!D35").ToDouble() * Math.Pow(__m.GetValue("korekcja!H19").ToDouble(), 2) + __m.GetValue("korekcja!E35").ToDouble() * __m.GetValue("korekcja!H19").ToDouble() + __m.GetValue("korekcja!F35").ToDouble()))));

            RegisterFormula("korekcja!E38", (__m) =>
            ((__m.GetValue("korekcja!H19"))));

            RegisterFormula("korekcja!D39", (__m) =>
            ((__m.GetValue("korekcja!E20").ToDouble() * ( __m.GetValue("korekcja!D35").ToDouble() * Math.Pow(__m.GetValue("korekcja!H20").ToDouble(), 2) + __m.GetValue("korekcja!E35").ToDouble() * __m.GetValue("korekcja!H20").ToDouble() + __m.GetValue("korekcja!F35").ToDouble()))));

            RegisterFormula("korekcja!E39", (__m) =>
            ((__m.GetValue("korekcja!H20"))));

            RegisterFormula("korekcja!D40", (__m) =>
            ((__m.GetValue("korekcja!E21").ToDouble() * ( __m.GetValue("korekcja!D35").ToDouble() * Math.Pow(__m.GetValue("korekcja!H21").ToDouble(), 2) + __m.GetValue("korekcja!E35").ToDouble() * __m.GetValue("korekcja!H21").ToDouble() + __m.GetValue("korekcja!F35").ToDouble()))));

            RegisterFormula("korekcja!E40", (__m) =>
            ((__m.GetValue("korekcja!H21"))));

            // F43 is E31. The constant term of the row-22 quadratic therefore moves whenever F22
            // or E22 change.
            RegisterFormula("korekcja!F43", (__m) =>
            ((__m.GetValue("korekcja!E31"))));

            // Row 22 uses its own coefficients, D43:F43. With D43 = 0, E43 = 1, H22 = 5, F22 = 20
            // and E22 = 0.7, F43 is 2 and the bracket is 0 + 5 + 2 = 7. Multiplied by E22 = 0.7,
            // that gives 4.9.
            RegisterFormula("korekcja!D46", (__m) =>
            ((__m.GetValue("korekcja!E22").ToDouble() * ( __m.GetValue("korekcja!D43").ToDouble() * Math.Pow(__m.GetValue("korekcja!H22").ToDouble(), 2) + __m.GetValue("korekcja!E43").ToDouble() * __m.GetValue("korekcja!H22").ToDouble() + __m.GetValue("korekcja!F43").ToDouble()))));

            RegisterFormula("korekcja!E46", (__m) =>
            ((__m.GetValue("korekcja!H22"))));
        }
    }
}
