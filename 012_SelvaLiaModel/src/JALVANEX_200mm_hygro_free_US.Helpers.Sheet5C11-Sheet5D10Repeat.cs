/*
 * Supplies one formula method per spreadsheet cell for the model's Formulas class; each takes the
 * model as __m and returns a CellValue. Most methods read a single sheet-qualified cell through
 * GetValue and return it without change. The rest add small computations: a switch on Sheet4!R28
 * that picks between paired cells, lookups of Sheet5!O7 in Sheet2!V34:AQ74, absolute values, a sum
 * over three Sheet5 blocks, and per-row blocks for BoundaryConditions rows 5 to 7 that gate on
 * column F, build a label, round P and test P against fixed bounds. The methods use no fields, so
 * every input arrives through __m and each call fetches its cells anew.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Returns Sheet5!C11 as stored, with no conversion in this method, so a blank or text
            /// cell reaches the caller as it is.
            /// </summary>
            internal CellValue Sheet5C11(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!C11");
            }
            /// <summary>
            /// The address string, not the method name, decides which cell is read; the two match
            /// here and have to be changed together if either moves.
            /// </summary>
            internal CellValue Sheet5E11(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!E11");
            }
            /// <summary>
            /// Returns Sheet4!Q26 when Sheet4!R28 compares equal to the number 1 under _CellEq, and
            /// Q25 for any other R28 value, including 0, 2 or a blank. Only the chosen cell is
            /// fetched, because the conditional operator evaluates just one branch.
            /// </summary>
            internal CellValue SelectQ25OrQ26(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet4!Q26") : __m.GetValue("Sheet4!Q25");
            }
            /// <summary>
            /// Uses the same R28 test as SelectQ25OrQ26 to choose between rows 40 and 11 of column
            /// D: R28 = 1 yields D40, anything else D11. SelectS25OrS26 and SelectI11OrI40 use the
            /// same test, so all four change together when R28 does.
            /// </summary>
            internal CellValue SelectD11OrD40(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet4!D40") : __m.GetValue("Sheet4!D11");
            }
            /// <summary>
            /// For R28 = 1 this gives S26, otherwise S25, matching the row choice made by
            /// SelectQ25OrQ26.
            /// </summary>
            internal CellValue SelectS25OrS26(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet4!S26") : __m.GetValue("Sheet4!S25");
            }
            internal CellValue Sheet5C12(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!C12");
            }
            internal CellValue SelectI11OrI40(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? __m.GetValue("Sheet4!I40") : __m.GetValue("Sheet4!I11");
            }
            internal CellValue Sheet5E12(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!E12");
            }
            internal CellValue Sheet5D8(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D8");
            }
            internal CellValue Sheet5I8(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I8");
            }
            internal CellValue Sheet4D8(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D8");
            }
            internal CellValue Sheet4I8(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I8");
            }
            /// <summary>
            /// Reads Sheet4!Q19 directly, without the R28 switch that decides between Q25 and Q26.
            /// </summary>
            internal CellValue Sheet4Q19(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!Q19");
            }
            internal CellValue Sheet4D5(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D5");
            }
            internal CellValue Sheet4I5(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I5");
            }
            internal CellValue Sheet5D10(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D10");
            }
            internal CellValue Sheet5I10(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I10");
            }
            internal CellValue Sheet4S35(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S35");
            }
            /// <summary>
            /// Reads D11 directly, so its result stays D11 even when R28 = 1 makes SelectD11OrD40
            /// return D40.
            /// </summary>
            internal CellValue Sheet4D11(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D11");
            }
            internal CellValue Sheet4I11(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I11");
            }
            internal CellValue Sheet4S36(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S36");
            }
            internal CellValue Sheet4D13(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D13");
            }
            internal CellValue Sheet4I13(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I13");
            }
            internal CellValue Sheet4S37(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S37");
            }
            /// <summary>
            /// Reads D40 directly; it matches SelectD11OrD40 only while R28 equals 1.
            /// </summary>
            internal CellValue Sheet4D40(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D40");
            }
            internal CellValue Sheet4I40(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I40");
            }
            internal CellValue Sheet4S38(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S38");
            }
            internal CellValue Sheet4D16(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D16");
            }
            internal CellValue Sheet4I16(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I16");
            }
            internal CellValue Sheet4S39(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S39");
            }
            internal CellValue Sheet4F27(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F27");
            }
            internal CellValue Sheet4K27(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!K27");
            }
            internal CellValue Sheet4S40(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S40");
            }
            internal CellValue Sheet4D41(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D41");
            }
            internal CellValue Sheet4I41(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I41");
            }
            internal CellValue Sheet4S8(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S8");
            }
            internal CellValue Sheet4S12(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S12");
            }
            internal CellValue Sheet4D104(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D104");
            }
            internal CellValue Sheet4I104(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I104");
            }
            internal CellValue Sheet4D100(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D100");
            }
            internal CellValue Sheet4I100(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I100");
            }
            internal CellValue Sheet4S21(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S21");
            }
            internal CellValue Sheet4D84(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D84");
            }
            internal CellValue Sheet4I84(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I84");
            }
            internal CellValue Sheet4S22(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S22");
            }
            internal CellValue Sheet4D87(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D87");
            }
            internal CellValue Sheet4I87(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I87");
            }
            /// <summary>
            /// Four adjacent cells of Sheet5 row 12, columns M to P, each fetched by its own
            /// method.
            /// </summary>
            internal CellValue Sheet5M12(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!M12");
            }
            internal CellValue Sheet5N12(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!N12");
            }
            internal CellValue Sheet5O12(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O12");
            }
            internal CellValue Sheet5P12(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!P12");
            }
            internal CellValue Sheet4D88(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D88");
            }
            internal CellValue Sheet4I88(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I88");
            }
            internal CellValue Sheet4D101(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D101");
            }
            internal CellValue Sheet4I101(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I101");
            }
            /// <summary>
            /// Looks up Sheet5!O7 in Sheet2!V34:AQ74 and returns column 18 of the matching row,
            /// passing false as the final flag like the exact-match form of the spreadsheet lookup.
            /// Counting V as column 1, index 18 lands on column AM. The key and the range are
            /// fetched through __m on each call, so a change to O7 or to the table shows in the
            /// next result.
            /// </summary>
            internal CellValue LookupColumn18(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 18, false);
            }
            internal CellValue Sheet4D91(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D91");
            }
            internal CellValue Sheet4I91(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I91");
            }
            /// <summary>
            /// Same key and range with index 19, which counts to column AN.
            /// </summary>
            internal CellValue LookupColumn19(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 19, false);
            }
            internal CellValue Sheet4D92(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D92");
            }
            internal CellValue Sheet4I92(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I92");
            }
            /// <summary>
            /// Index 20 counts to column AO of the same range.
            /// </summary>
            internal CellValue LookupColumn20(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 20, false);
            }
            internal CellValue Sheet4D93(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D93");
            }
            internal CellValue Sheet4I93(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I93");
            }
            internal CellValue Sheet4D105(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D105");
            }
            internal CellValue Sheet4I105(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I105");
            }
            /// <summary>
            /// Index 21 counts to column AP.
            /// </summary>
            internal CellValue LookupColumn21(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 21, false);
            }
            internal CellValue Sheet4D77(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D77");
            }
            /// <summary>
            /// Index 22 counts to AQ, the last of the 22 columns from V to AQ; the five lookup
            /// methods differ only in this index.
            /// </summary>
            internal CellValue LookupColumn22(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 22, false);
            }
            internal CellValue Sheet4D79(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D79");
            }
            internal CellValue Sheet4D80(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D80");
            }
            /// <summary>
            /// Reads Sheet2!M70 directly, outside the lookup range that starts at column V.
            /// </summary>
            internal CellValue Sheet2M70(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M70");
            }
            internal CellValue Sheet4D81(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D81");
            }
            internal CellValue Sheet2M72(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M72");
            }
            /// <summary>
            /// Converts Sheet4!D96 to a double before taking its magnitude, so -3.5 becomes 3.5 and
            /// 2 stays 2. The explicit cast wraps the double back into a CellValue.
            /// </summary>
            internal CellValue AbsSheet4D96(CompiledModelBase __m)
            {
                return (CellValue)System.Math.Abs(__m.GetValue("Sheet4!D96").ToDouble());
            }
            internal CellValue AbsSheet4I96(CompiledModelBase __m)
            {
                return (CellValue)System.Math.Abs(__m.GetValue("Sheet4!I96").ToDouble());
            }
            internal CellValue AbsSheet4D97(CompiledModelBase __m)
            {
                return (CellValue)System.Math.Abs(__m.GetValue("Sheet4!D97").ToDouble());
            }
            internal CellValue AbsSheet4I97(CompiledModelBase __m)
            {
                return (CellValue)System.Math.Abs(__m.GetValue("Sheet4!I97").ToDouble());
            }
            internal CellValue AbsSheet4D98(CompiledModelBase __m)
            {
                return (CellValue)System.Math.Abs(__m.GetValue("Sheet4!D98").ToDouble());
            }
            internal CellValue AbsSheet4I98(CompiledModelBase __m)
            {
                return (CellValue)System.Math.Abs(__m.GetValue("Sheet4!I98").ToDouble());
            }
            internal CellValue Sheet4D94(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D94");
            }
            internal CellValue Sheet4I94(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I94");
            }
            internal CellValue Sheet4D95(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D95");
            }
            internal CellValue Sheet4I95(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I95");
            }
            /// <summary>
            /// Column B and column D of rows 102 and 103 are read in pairs, each as stored.
            /// </summary>
            internal CellValue Sheet4B102(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B102");
            }
            internal CellValue Sheet4D102(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D102");
            }
            internal CellValue Sheet4B103(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B103");
            }
            internal CellValue Sheet4D103(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D103");
            }
            /// <summary>
            /// Reads Sheet4!D114 as stored; the Sheet2 reads that follow are also direct.
            /// </summary>
            internal CellValue Sheet4D114(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D114");
            }
            internal CellValue Sheet2E53(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!E53");
            }
            internal CellValue Sheet2F48(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F48");
            }
            internal CellValue Sheet4D117(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D117");
            }
            internal CellValue Sheet4D118(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D118");
            }
            internal CellValue SumSheet5Ranges(CompiledModelBase __m)
            {
                return (CellValue)(System.Linq.Enumerable.Sum(__m.GetRange("Sheet5", "D30", "D40"), v => v.ToDouble()) + System.Linq.Enumerable.Sum(__m.GetRange("Sheet5", "D52", "D54"), v => v.ToDouble()) + System.Linq.Enumerable.Sum(__m.GetRange("Sheet5", "D45", "D47"), v => v.ToDouble()));
            }
            internal CellValue Sheet4B120(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B120");
            }
            internal CellValue Sheet4D120(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D120");
            }
            internal CellValue Sheet4B115(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B115");
            }
            internal CellValue Sheet4D115(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D115");
            }
            /// <summary>
            /// Cells C132, H132 and C133 are returned directly, like the B and D reads above.
            /// </summary>
            internal CellValue Sheet4C132(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!C132");
            }
            internal CellValue Sheet4H132(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!H132");
            }
            internal CellValue Sheet4C133(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!C133");
            }
            /// <summary>
            /// Converts R5 and S5 to doubles and adds them, so R5 = 2 and S5 = 0.5 give 2.5.
            /// </summary>
            internal CellValue BoundaryRow5Sum(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble());
            }
            /// <summary>
            /// Row 5 counts as active only when F5 compares equal to 1 under _CellEq. When active
            /// this returns C5 as stored; otherwise it returns the number 0 instead of C5.
            /// </summary>
            internal CellValue BoundaryRow5C(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!C5") : CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Same F5 gate, returning D5 when active and the number 0 otherwise.
            /// </summary>
            internal CellValue BoundaryRow5D(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!D5") : CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Same F5 gate, but the inactive result is empty text rather than 0, unlike the C and
            /// D methods.
            /// </summary>
            internal CellValue BoundaryRow5A(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!A5") : CellValue.FromText("");
            }
            /// <summary>
            /// Returns empty text at once when F5 is not 1, so none of the label cells are fetched.
            /// </summary>
            internal CellValue BoundaryRow5Label(CompiledModelBase __m)
            {
                if (!CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)))
                {
                    return CellValue.FromText("");
                }
                // Joins six pieces as text in a fixed order: L2 if C5 is 1, M2 if D5 is 1, then
                // B5, N2, O5 and O2. L2, M2, N2 and O2 come from row 2 and are shared by every
                // row's label, while B, C, D and O come from the row itself. With C5 = 1 and D5 =
                // 0 the M2 slot is empty, so the text is L2, B5, N2, O5 and O2 in that order.
                return (CellValue)((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B5").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O5").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Rounds P5 to two decimals with midpoints moved away from zero, so 1.125 becomes 1.13
            /// and -1.125 becomes -1.13, where the default banker's rounding would give 1.12 and
            /// -1.12.
            /// </summary>
            internal CellValue BoundaryRow5RoundedP(CompiledModelBase __m)
            {
                return (CellValue)System.Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero);
            }
            internal CellValue Sheet4D27(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D27");
            }
            /// <summary>
            /// Returns 1 when P5 is strictly below 0.9 and 0 otherwise, so P5 = 0.9 gives 0. It
            /// tests raw P5, not the rounded value: P5 = 0.896 comes out as 0.9 from
            /// BoundaryRow5RoundedP yet still gives 1 here.
            /// </summary>
            internal CellValue BoundaryRow5BelowMinimum(CompiledModelBase __m)
            {
                return __m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Returns 1 only when P5 is strictly above 5, so 5 itself gives 0, while 5.004 gives 1
            /// even though BoundaryRow5RoundedP turns it into 5.
            /// </summary>
            internal CellValue BoundaryRow5AboveMaximum(CompiledModelBase __m)
            {
                return __m.GetValue("BoundaryConditions!P5").ToDouble() > 5d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            }
            /// <summary>
            /// The row 6 block repeats the row 5 block with every row-specific cell moved to row 6;
            /// the shared row 2 cells and the bounds 0.9 and 5 stay the same. R6 = 2 and S6 = 0.5
            /// again give 2.5.
            /// </summary>
            internal CellValue BoundaryRow6Sum(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble());
            }
            /// <summary>
            /// F6 decides whether row 6 is active; otherwise this returns 0, as for row 5.
            /// </summary>
            internal CellValue BoundaryRow6C(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!C6") : CellValue.FromNumber(0d);
            }
            internal CellValue BoundaryRow6D(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!D6") : CellValue.FromNumber(0d);
            }
            internal CellValue BoundaryRow6A(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!A6") : CellValue.FromText("");
            }
            /// <summary>
            /// The label is built like row 5's from B6, C6, D6 and O6 with the shared L2, M2, N2
            /// and O2, and is empty text when F6 is not 1.
            /// </summary>
            internal CellValue BoundaryRow6Label(CompiledModelBase __m)
            {
                if (!CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)))
                {
                    return CellValue.FromText("");
                }
                return (CellValue)((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B6").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O6").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Same two-decimal, away-from-zero rounding applied to P6.
            /// </summary>
            internal CellValue BoundaryRow6RoundedP(CompiledModelBase __m)
            {
                return (CellValue)System.Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero);
            }
            internal CellValue Sheet4I27(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I27");
            }
            /// <summary>
            /// Returns 1 for P6 strictly below 0.9, and 0 for 0.9 itself or any larger value.
            /// </summary>
            internal CellValue BoundaryRow6BelowMinimum(CompiledModelBase __m)
            {
                return __m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Returns 1 for P6 strictly above 5; P6 = 5 gives 0.
            /// </summary>
            internal CellValue BoundaryRow6AboveMaximum(CompiledModelBase __m)
            {
                return __m.GetValue("BoundaryConditions!P6").ToDouble() > 5d ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Sums the range R7:S7, the same two cells that rows 5 and 6 add one by one, so R7 = 2
            /// and S7 = 0.5 again give 2.5.
            /// </summary>
            internal CellValue BoundaryRow7Sum(CompiledModelBase __m)
            {
                return (CellValue)(System.Linq.Enumerable.Sum(__m.GetRange("BoundaryConditions", "R7", "S7"), v => v.ToDouble()));
            }
            /// <summary>
            /// F7 gates row 7 in the same way: C7 when F7 is 1, the number 0 otherwise.
            /// </summary>
            internal CellValue BoundaryRow7C(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!C7") : CellValue.FromNumber(0d);
            }
            internal CellValue BoundaryRow7D(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!D7") : CellValue.FromNumber(0d);
            }
            /// <summary>
            /// When row 7 is inactive, A7 is replaced by empty text, not 0.
            /// </summary>
            internal CellValue BoundaryRow7A(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!A7") : CellValue.FromText("");
            }
            /// <summary>
            /// Returns empty text when F7 is not 1; otherwise it joins the same six pieces as row
            /// 5, taking B7, C7, D7 and O7 from row 7.
            /// </summary>
            internal CellValue BoundaryRow7Label(CompiledModelBase __m)
            {
                if (!CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)))
                {
                    return CellValue.FromText("");
                }
                return (CellValue)((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1d)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B7").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O7").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
            }
            /// <summary>
            /// Rounds P7 to two decimals with midpoints away from zero, so 2.5 stays 2.5 and 0.125
            /// becomes 0.13.
            /// </summary>
            internal CellValue BoundaryRow7RoundedP(CompiledModelBase __m)
            {
                return (CellValue)System.Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// Reads Sheet5!D10, the same cell as Sheet5D10, so both return the same value for the
            /// same model state.
            /// </summary>
            internal CellValue Sheet5D10Repeat(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D10");
            }
        }
    }
}
