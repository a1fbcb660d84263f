/*
 * Registers one batch of cell formulas for the JALVANEX_100mm_total_EU model. Each RegisterFormula
 * call binds a sheet-qualified address to a lambda that reads its inputs by address through
 * __m.GetValue or GetRange, computes with doubles or CellValue text, and hands the expression to
 * __m.Eval. Sheet4 rows 105 to 133 derive figures from Sheet4 inputs, and Sheet5 mostly restates
 * those cells under new addresses and adds exact-match lookups into Sheet2 tables.
 * BoundaryConditions range-checks some of those values and assembles warning text, and the
 * Printout template cells copy Sheet5 values for display. Cells are linked only by the address
 * strings they read, so moving or renaming a target address means updating every formula that
 * reads it.
 */
namespace SelvaLia.Model
{
    // Disable warnings for:
    // CS0219 - variable is assigned but never used (generated code)
    // CS0162 - unreachable code detected (original Excel formulas may have unconditional branches)
    #pragma warning disable CS0219, CS0162
    using System;
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        /// <summary>
        /// Only stores lambdas through RegisterFormula and returns nothing; none of the lambdas is
        /// invoked here, so the order of the calls below does not decide which value a cell reads
        /// from another.
        /// </summary>
        private void InitializeFormulas_Part27()
        {
            // D105 passes _DewPoint the D84 value, the shared N13 value, the literal 3, D87
            // divided by 100 and the literal 1; for example D87 = 45 reaches _DewPoint as 0.45.
            // I105 on the next line repeats this with the I-column cells but the same N13, so a
            // change to N13 moves both results.
            RegisterFormula("Sheet4!D105", __m => __m.Eval(() => _DewPoint(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble()/100.0, 1)));
            RegisterFormula("Sheet4!I105", __m => __m.Eval(() => _DewPoint(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble()/100.0, 1)));
            // D107 picks I14 when D9 is strictly below I9 and D14 otherwise, including a tie; the
            // pick times 6.19 divides 10^7, 5427 is divided by the natural log of that quotient,
            // 273 is subtracted and the absolute value taken. A pick of 1000 gives 10^7/6190 ≈
            // 1615.5, ln ≈ 7.3875, 5427/7.3875 ≈ 734.6, result ≈ 461.6. A pick of zero makes the
            // quotient infinite, so the result is |0 − 273| = 273; a negative pick gives Math.Log
            // a negative number and the result is NaN.
            RegisterFormula("Sheet4!D107", __m => __m.Eval(() => Math.Abs(5427/Math.Log(Math.Pow(10,7)/((__m.GetValue("Sheet4!D9").ToDouble()<__m.GetValue("Sheet4!I9").ToDouble())?__m.GetValue("Sheet4!I14").ToDouble()*6.19:__m.GetValue("Sheet4!D14").ToDouble()*6.19))-273)));
            // F107 evaluates a fixed polynomial in D107: 5e-8·x^5 + 2e-6·x^4 + 0.0095·x^2 +
            // 0.2936·x plus the constants 0.0003 and 3.6649. Worked at x = 10: 0.005 + 0.02 +
            // 0.0003 + 0.95 + 2.936 + 3.6649 = 7.5762. F112 and F113 repeat exactly the same
            // coefficients on D112 and D113, so a coefficient change has to be made in all three
            // cells.
            RegisterFormula("Sheet4!F107", __m => __m.Eval(() => 5 * Math.Pow(10, -8) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 5) + 2 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 2) + 0.2936 * __m.GetValue("Sheet4!D107").ToDouble() + 3.6649));
            // D109 computes F46/(1+F46) · (1 − 1/(7.5·F48)) minus a correction term built from
            // F52, D54, F48, S14, F50, F46 and D38, multiplies by 100 and adds N33. F46 = 1 makes
            // the leading factor 0.5, and F48 = 2 makes the second factor 1 − 1/15 ≈ 0.933. A zero
            // F48, F50, S14, D54 or F46 reaches a double division or Math.Pow with zero, which
            // yields infinity or NaN in the result rather than throwing.
            RegisterFormula("Sheet4!D109", __m => __m.Eval(() => ((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - (1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble()))) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * ((0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28)) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68)))) * 100 + __m.GetValue("Sheet4!N33").ToDouble()));
            // I109 uses the same expression as D109 but subtracts N33 instead of adding it, and
            // subtracts nothing when N31 is strictly greater than 1; with N31 exactly 1 the N33
            // offset still applies. Any edit to the shared expression must be copied into both
            // cells.
            RegisterFormula("Sheet4!I109", __m => __m.Eval(() => ((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - (1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble()))) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * ((0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28)) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68)))) * 100 - ((__m.GetValue("Sheet4!N31").ToDouble()>1)?0:__m.GetValue("Sheet4!N33").ToDouble())));
            // D110 multiplies F46/(1+F46), 1 − 1/(0.54·F51^0.86) and 1 −
            // 1/(F46^0.51·F51^0.54·F52), scales by 100 and adds N34. With F51 = 1 the middle
            // factor is 1 − 1/0.54 ≈ −0.852, so small F51 values make the product negative before
            // N34 is added.
            RegisterFormula("Sheet4!D110", __m => __m.Eval(() => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - (1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86)))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble()))) * 100 + __m.GetValue("Sheet4!N34").ToDouble()));
            // I110 mirrors D110 with the same N31 rule as I109: N34 is subtracted unless N31
            // exceeds 1, in which case the offset is dropped.
            RegisterFormula("Sheet4!I110", __m => __m.Eval(() => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - (1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86)))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble()))) * 100 - ((__m.GetValue("Sheet4!N31").ToDouble()>1)?0:__m.GetValue("Sheet4!N34").ToDouble())));
            // D112 is I84 minus the same D107 that D113 subtracts from D84, so a change in D107
            // shifts both differences by the same amount; D112 is the input of the polynomial in
            // F112.
            RegisterFormula("Sheet4!D112", __m => __m.Eval(() => __m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble()));
            RegisterFormula("Sheet4!F112", __m => __m.Eval(() => 5 * Math.Pow(10, -8) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 5) + 2 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 2) + 0.2936 * __m.GetValue("Sheet4!D112").ToDouble() + 3.6649));
            // D113 is D84 minus D107 and is the input of the polynomial in F113.
            RegisterFormula("Sheet4!D113", __m => __m.Eval(() => __m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble()));
            RegisterFormula("Sheet4!F113", __m => __m.Eval(() => 5 * Math.Pow(10, -8) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 5) + 2 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 2) + 0.2936 * __m.GetValue("Sheet4!D113").ToDouble() + 3.6649));
            // D114 is a weighted mean of D117 and D118 whose weights sum to 12.9 on both branches;
            // the branch depends on Sheet5!D10 versus Sheet5!I10. With D117 = 80 and D118 = 60, a
            // strictly smaller D10 gives (680 + 264)/12.9 ≈ 73.18, while a tie or larger D10 gives
            // (392 + 480)/12.9 ≈ 67.60.
            RegisterFormula("Sheet4!D114", __m => __m.Eval(() => ((__m.GetValue("Sheet5!D10").ToDouble()<__m.GetValue("Sheet5!I10").ToDouble())?(8.5 * __m.GetValue("Sheet4!D117").ToDouble()+4.4*__m.GetValue("Sheet4!D118").ToDouble())/12.9:(4.9 * __m.GetValue("Sheet4!D117").ToDouble()+8*__m.GetValue("Sheet4!D118").ToDouble())/12.9)));
            // D115 is "EUROVENT" when _CellEq finds Sheet2!AL31 equal to the number 1 and "AHRI"
            // for any other value; B120 and D120 test the same cell, so their texts switch
            // together with this one.
            RegisterFormula("Sheet4!D115", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1))?"EUROVENT":"AHRI")));
            // D117 rescales D77 by F57/F56 only when D3 is strictly greater than I3; otherwise D77
            // is returned as the CellValue it already is, with no numeric conversion. The cast to
            // CellValue gives both branches one type. F56 = 0 on the scaling branch makes the
            // ratio infinite or NaN.
            RegisterFormula("Sheet4!D117", __m => __m.Eval(() => ((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble())?(CellValue)(__m.GetValue("Sheet4!D77").ToDouble()*(__m.GetValue("Sheet4!F57").ToDouble()/__m.GetValue("Sheet4!F56").ToDouble())):__m.GetValue("Sheet4!D77"))));
            // D118 applies the same D3/I3 test and F57/F56 ratio to D79, so D117 and D118 are
            // either both scaled or both passed through.
            RegisterFormula("Sheet4!D118", __m => __m.Eval(() => ((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble())?(CellValue)(__m.GetValue("Sheet4!D79").ToDouble()*(__m.GetValue("Sheet4!F57").ToDouble()/__m.GetValue("Sheet4!F56").ToDouble())):__m.GetValue("Sheet4!D79"))));
            // B120 is the label that Sheet5!C72 shows beside the D120 verdict, chosen by the same
            // AL31 test as D115.
            RegisterFormula("Sheet4!B120", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1))?"ErP 2018 Compliant:":"AHRI Compliant:")));
            // D120 uses a threshold chosen by AL31: when it equals 1, D77 must be strictly above
            // 73, otherwise D114 must be strictly above 50. A value exactly at the threshold, such
            // as D77 = 73 or D114 = 50, produces "No".
            RegisterFormula("Sheet4!D120", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1))?((__m.GetValue("Sheet4!D77").ToDouble()>73)?"Minimum 73% Efficiency":"No"):((__m.GetValue("Sheet4!D114").ToDouble()>50)?"Minimum 50% EFFictiveness":"No"))));
            // C132 multiplies D100 by D86 and divides by 1.2, and H132 does the same with I100 and
            // I86; for example 1200 × 0.5 / 1.2 = 500.
            RegisterFormula("Sheet4!C132", __m => __m.Eval(() => __m.GetValue("Sheet4!D100").ToDouble() * __m.GetValue("Sheet4!D86").ToDouble() / 1.2));
            RegisterFormula("Sheet4!H132", __m => __m.Eval(() => __m.GetValue("Sheet4!I100").ToDouble() * __m.GetValue("Sheet4!I86").ToDouble() / 1.2));
            // C133 reduces C132 by S22 percent: S22 = 15 keeps 85%, so 500 becomes 425, and an S22
            // above 100 makes the result negative.
            RegisterFormula("Sheet4!C133", __m => __m.Eval(() => __m.GetValue("Sheet4!C132").ToDouble() * (1 - __m.GetValue("Sheet4!S22").ToDouble()/100.0)));
            // S1 is 1 when CountIfMatch accepts Sheet5!O7 against the wildcard pattern "*AVS*" and
            // 0 otherwise; the one-element array and Enumerable.Range(0, 1) only wrap that single
            // count, which is cast to double and then to CellValue.
            RegisterFormula("Sheet5!S1", __m => __m.Eval(() => Enumerable.Range(0, 1).Select(i => (CellValue)(double)new[]{__m.GetValue("Sheet5!O7")}.Count(v => CountIfMatch(v, CellValue.FromText("*AVS*")))).First()));
            // U1 and V1 copy N1 and M1 unchanged; V1 is one of the two cells H2 chooses between.
            RegisterFormula("Sheet5!U1", __m => __m.Eval(() => __m.GetValue("Sheet5!N1")));
            RegisterFormula("Sheet5!V1", __m => __m.Eval(() => __m.GetValue("Sheet5!M1")));
            // H2 takes V2 when _CellEq finds I2 equal to 0 and V1 for every other I2 value.
            RegisterFormula("Sheet5!H2", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet5!I2"),CellValue.FromNumber(0))?__m.GetValue("Sheet5!V2"):__m.GetValue("Sheet5!V1"))));
            // N2 is the complement of N1, so N1 = 0.3 gives 0.7; U2 carries it next to U1, which
            // carries N1.
            RegisterFormula("Sheet5!N2", __m => __m.Eval(() => 1 - __m.GetValue("Sheet5!N1").ToDouble()));
            // S2 counts Sheet5!O7 against "*VVS*" in the same way as S1, so a value matching both
            // patterns sets both cells to 1.
            RegisterFormula("Sheet5!S2", __m => __m.Eval(() => Enumerable.Range(0, 1).Select(i => (CellValue)(double)new[]{__m.GetValue("Sheet5!O7")}.Count(v => CountIfMatch(v, CellValue.FromText("*VVS*")))).First()));
            RegisterFormula("Sheet5!U2", __m => __m.Eval(() => __m.GetValue("Sheet5!N2")));
            RegisterFormula("Sheet5!V2", __m => __m.Eval(() => __m.GetValue("Sheet5!M2")));
            // H3 takes V3 when I3 equals 0 and V4 otherwise. C11 tests I3 against 1 instead, so
            // the two agree whenever I3 is 0 or 1, while any other I3 gives H3 = V4 and C11 = V3.
            RegisterFormula("Sheet5!H3", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet5!I3"),CellValue.FromNumber(0))?__m.GetValue("Sheet5!V3"):__m.GetValue("Sheet5!V4"))));
            // D8 is D29 × O31 when I2 equals 1 and a copy of I1 for any other I2. D29 and O31 are
            // copies of Sheet4!D104 and Sheet4!S21 set below, so the product reaches Sheet4
            // through one extra hop. D8 feeds D9, D18 and BoundaryConditions!P9.
            RegisterFormula("Sheet5!D8", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet5!I2"),CellValue.FromNumber(1))?(CellValue)(__m.GetValue("Sheet5!D29").ToDouble()*__m.GetValue("Sheet5!O31").ToDouble()):__m.GetValue("Sheet5!I1"))));
            // D9 and I9 scale D8 and I8 by 1.2, so 500 becomes 600.
            RegisterFormula("Sheet5!D9", __m => __m.Eval(() => __m.GetValue("Sheet5!D8").ToDouble() * 1.2));
            RegisterFormula("Sheet5!I9", __m => __m.Eval(() => __m.GetValue("Sheet5!I8").ToDouble() * 1.2));
            // O9 looks up O7 in Sheet2!A57:E108, with false requesting an exact match, and returns
            // the fourth column of that range, column D; the keys come from column A, rows 57 to
            // 108.
            RegisterFormula("Sheet5!O9", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E108"), 4, false)));
            // O10 repeats Sheet2!E53, which D61 also copies; Printout template J46 reads this
            // cell.
            RegisterFormula("Sheet5!O10", __m => __m.Eval(() => __m.GetValue("Sheet2!E53")));
            RegisterFormula("Sheet5!C11", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet5!I3"),CellValue.FromNumber(1))?__m.GetValue("Sheet5!V4"):__m.GetValue("Sheet5!V3"))));
            // E11, H11 and J11 copy Sheet4!S28, C11 and E11, so the H/J pair on row 11 always
            // shows the same values as the C/E pair.
            RegisterFormula("Sheet5!E11", __m => __m.Eval(() => __m.GetValue("Sheet4!S28")));
            RegisterFormula("Sheet5!H11", __m => __m.Eval(() => __m.GetValue("Sheet5!C11")));
            RegisterFormula("Sheet5!J11", __m => __m.Eval(() => __m.GetValue("Sheet5!E11")));
            // C12, D12, E12 and I12 all switch on Sheet4!R28 equal to 1: they then read Q26, D40,
            // S26 and I40, otherwise Q25, D11, S25 and I11. H12 and J12 repeat C12 and E12.
            RegisterFormula("Sheet5!C12", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))?__m.GetValue("Sheet4!Q26"):__m.GetValue("Sheet4!Q25"))));
            RegisterFormula("Sheet5!D12", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))?__m.GetValue("Sheet4!D40"):__m.GetValue("Sheet4!D11"))));
            RegisterFormula("Sheet5!E12", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))?__m.GetValue("Sheet4!S26"):__m.GetValue("Sheet4!S25"))));
            RegisterFormula("Sheet5!H12", __m => __m.Eval(() => __m.GetValue("Sheet5!C12")));
            RegisterFormula("Sheet5!I12", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))?__m.GetValue("Sheet4!I40"):__m.GetValue("Sheet4!I11"))));
            RegisterFormula("Sheet5!J12", __m => __m.Eval(() => __m.GetValue("Sheet5!E12")));
            RegisterFormula("Sheet5!D18", __m => __m.Eval(() => __m.GetValue("Sheet5!D8")));
            RegisterFormula("Sheet5!I18", __m => __m.Eval(() => __m.GetValue("Sheet5!I8")));
            RegisterFormula("Sheet5!D19", __m => __m.Eval(() => __m.GetValue("Sheet4!D8")));
            RegisterFormula("Sheet5!I19", __m => __m.Eval(() => __m.GetValue("Sheet4!I8")));
            // N19 holds Sheet4!Q19 and is the second half of the Printout template D1 heading.
            RegisterFormula("Sheet5!N19", __m => __m.Eval(() => __m.GetValue("Sheet4!Q19")));
            RegisterFormula("Sheet5!D20", __m => __m.Eval(() => __m.GetValue("Sheet4!D5")));
            RegisterFormula("Sheet5!I20", __m => __m.Eval(() => __m.GetValue("Sheet4!I5")));
            RegisterFormula("Sheet5!D21", __m => __m.Eval(() => __m.GetValue("Sheet5!D10")));
            RegisterFormula("Sheet5!I21", __m => __m.Eval(() => __m.GetValue("Sheet5!I10")));
            RegisterFormula("Sheet5!O21", __m => __m.Eval(() => __m.GetValue("Sheet4!S35")));
            RegisterFormula("Sheet5!D22", __m => __m.Eval(() => __m.GetValue("Sheet4!D11")));
            RegisterFormula("Sheet5!I22", __m => __m.Eval(() => __m.GetValue("Sheet4!I11")));
            RegisterFormula("Sheet5!O22", __m => __m.Eval(() => __m.GetValue("Sheet4!S36")));
            RegisterFormula("Sheet5!D23", __m => __m.Eval(() => __m.GetValue("Sheet4!D13")));
            RegisterFormula("Sheet5!I23", __m => __m.Eval(() => __m.GetValue("Sheet4!I13")));
            RegisterFormula("Sheet5!O23", __m => __m.Eval(() => __m.GetValue("Sheet4!S37")));
            RegisterFormula("Sheet5!D24", __m => __m.Eval(() => __m.GetValue("Sheet4!D40")));
            RegisterFormula("Sheet5!I24", __m => __m.Eval(() => __m.GetValue("Sheet4!I40")));
            RegisterFormula("Sheet5!O24", __m => __m.Eval(() => __m.GetValue("Sheet4!S38")));
            RegisterFormula("Sheet5!D25", __m => __m.Eval(() => __m.GetValue("Sheet4!D16")));
            RegisterFormula("Sheet5!I25", __m => __m.Eval(() => __m.GetValue("Sheet4!I16")));
            RegisterFormula("Sheet5!O25", __m => __m.Eval(() => __m.GetValue("Sheet4!S39")));
            RegisterFormula("Sheet5!D26", __m => __m.Eval(() => __m.GetValue("Sheet4!F27")));
            RegisterFormula("Sheet5!I26", __m => __m.Eval(() => __m.GetValue("Sheet4!K27")));
            RegisterFormula("Sheet5!O26", __m => __m.Eval(() => __m.GetValue("Sheet4!S40")));
            RegisterFormula("Sheet5!D27", __m => __m.Eval(() => __m.GetValue("Sheet4!D41")));
            RegisterFormula("Sheet5!I27", __m => __m.Eval(() => __m.GetValue("Sheet4!I41")));
            RegisterFormula("Sheet5!O28", __m => __m.Eval(() => __m.GetValue("Sheet4!S8")));
            // D29 holds Sheet4!D104, which becomes part of D8 whenever I2 equals 1.
            RegisterFormula("Sheet5!D29", __m => __m.Eval(() => __m.GetValue("Sheet4!D104")));
            RegisterFormula("Sheet5!I29", __m => __m.Eval(() => __m.GetValue("Sheet4!I104")));
            RegisterFormula("Sheet5!D30", __m => __m.Eval(() => __m.GetValue("Sheet4!D100")));
            RegisterFormula("Sheet5!I30", __m => __m.Eval(() => __m.GetValue("Sheet4!I100")));
            RegisterFormula("Sheet5!O30", __m => __m.Eval(() => __m.GetValue("Sheet4!S12")));
            RegisterFormula("Sheet5!D31", __m => __m.Eval(() => __m.GetValue("Sheet4!D84")));
            RegisterFormula("Sheet5!I31", __m => __m.Eval(() => __m.GetValue("Sheet4!I84")));
            // O31 holds Sheet4!S21, the multiplier D8 applies to D29, and appears on the printout
            // in S31.
            RegisterFormula("Sheet5!O31", __m => __m.Eval(() => __m.GetValue("Sheet4!S21")));
            RegisterFormula("Sheet5!D32", __m => __m.Eval(() => __m.GetValue("Sheet4!D87")));
            RegisterFormula("Sheet5!I32", __m => __m.Eval(() => __m.GetValue("Sheet4!I87")));
            // O32 holds Sheet4!S22, the same percentage C133 uses to cut C132.
            RegisterFormula("Sheet5!O32", __m => __m.Eval(() => __m.GetValue("Sheet4!S22")));
            RegisterFormula("Sheet5!D33", __m => __m.Eval(() => __m.GetValue("Sheet4!D88")));
            RegisterFormula("Sheet5!I33", __m => __m.Eval(() => __m.GetValue("Sheet4!I88")));
            // M33 to P33 repeat row 12 of Sheet5 within the sheet.
            RegisterFormula("Sheet5!M33", __m => __m.Eval(() => __m.GetValue("Sheet5!M12")));
            RegisterFormula("Sheet5!N33", __m => __m.Eval(() => __m.GetValue("Sheet5!N12")));
            RegisterFormula("Sheet5!O33", __m => __m.Eval(() => __m.GetValue("Sheet5!O12")));
            RegisterFormula("Sheet5!P33", __m => __m.Eval(() => __m.GetValue("Sheet5!P12")));
            RegisterFormula("Sheet5!D34", __m => __m.Eval(() => __m.GetValue("Sheet4!D101")));
            RegisterFormula("Sheet5!I34", __m => __m.Eval(() => __m.GetValue("Sheet4!I101")));
            RegisterFormula("Sheet5!D35", __m => __m.Eval(() => __m.GetValue("Sheet4!D91")));
            RegisterFormula("Sheet5!I35", __m => __m.Eval(() => __m.GetValue("Sheet4!I91")));
            // O35, O36, O37, O39 and O40 each look up O7 exactly in Sheet2!V34:AQ85 and take
            // columns 18 to 22 of it. Counting V as column 1, column 22 is AQ, the last column of
            // the range, so no higher index fits.
            RegisterFormula("Sheet5!O35", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 18, false)));
            RegisterFormula("Sheet5!D36", __m => __m.Eval(() => __m.GetValue("Sheet4!D92")));
            RegisterFormula("Sheet5!I36", __m => __m.Eval(() => __m.GetValue("Sheet4!I92")));
            RegisterFormula("Sheet5!O36", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 19, false)));
            RegisterFormula("Sheet5!C37", __m => __m.Eval(() => __m.GetValue("Sheet4!B93")));
            RegisterFormula("Sheet5!D37", __m => __m.Eval(() => __m.GetValue("Sheet4!D93")));
            RegisterFormula("Sheet5!H37", __m => __m.Eval(() => __m.GetValue("Sheet4!G93")));
            RegisterFormula("Sheet5!I37", __m => __m.Eval(() => __m.GetValue("Sheet4!I93")));
            RegisterFormula("Sheet5!O37", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 20, false)));
            // D38 and I38 carry the _DewPoint results from Sheet4 rows 105, and D38 falls inside
            // the D30:D40 range summed in D70.
            RegisterFormula("Sheet5!D38", __m => __m.Eval(() => __m.GetValue("Sheet4!D105")));
            RegisterFormula("Sheet5!I38", __m => __m.Eval(() => __m.GetValue("Sheet4!I105")));
            // D39 and D40 copy the unscaled D77 and D79, while D65 and D66 further down carry the
            // possibly rescaled D117 and D118.
            RegisterFormula("Sheet5!D39", __m => __m.Eval(() => __m.GetValue("Sheet4!D77")));
            RegisterFormula("Sheet5!O39", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 21, false)));
            RegisterFormula("Sheet5!D40", __m => __m.Eval(() => __m.GetValue("Sheet4!D79")));
            RegisterFormula("Sheet5!O40", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 22, false)));
            RegisterFormula("Sheet5!D42", __m => __m.Eval(() => __m.GetValue("Sheet4!D80")));
            // O42, M44 and O44 read Sheet2 cells directly; O44 is one of the single terms added in
            // D70.
            RegisterFormula("Sheet5!O42", __m => __m.Eval(() => __m.GetValue("Sheet2!M70")));
            RegisterFormula("Sheet5!D43", __m => __m.Eval(() => __m.GetValue("Sheet4!D81")));
            RegisterFormula("Sheet5!M44", __m => __m.Eval(() => __m.GetValue("Sheet2!K72")));
            RegisterFormula("Sheet5!O44", __m => __m.Eval(() => __m.GetValue("Sheet2!M72")));
            // D45 to I47 take absolute values of Sheet4 rows 96 to 98, so −12.5 is shown as 12.5
            // and every reader of these cells, including D70, sees only the magnitude.
            RegisterFormula("Sheet5!D45", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!D96").ToDouble())));
            RegisterFormula("Sheet5!I45", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!I96").ToDouble())));
            RegisterFormula("Sheet5!D46", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!D97").ToDouble())));
            RegisterFormula("Sheet5!I46", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!I97").ToDouble())));
            RegisterFormula("Sheet5!D47", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!D98").ToDouble())));
            RegisterFormula("Sheet5!I47", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!I98").ToDouble())));
            // D49 to I50 copy Sheet4 rows 94 and 95; I50 is one of the single terms in the D70
            // total.
            RegisterFormula("Sheet5!D49", __m => __m.Eval(() => __m.GetValue("Sheet4!D94")));
            RegisterFormula("Sheet5!I49", __m => __m.Eval(() => __m.GetValue("Sheet4!I94")));
            RegisterFormula("Sheet5!D50", __m => __m.Eval(() => __m.GetValue("Sheet4!D95")));
            RegisterFormula("Sheet5!I50", __m => __m.Eval(() => __m.GetValue("Sheet4!I95")));
            // C52 to D53 copy Sheet4 B and D cells on rows 102 and 103, keeping each B text next
            // to its D value.
            RegisterFormula("Sheet5!C52", __m => __m.Eval(() => __m.GetValue("Sheet4!B102")));
            RegisterFormula("Sheet5!D52", __m => __m.Eval(() => __m.GetValue("Sheet4!D102")));
            RegisterFormula("Sheet5!C53", __m => __m.Eval(() => __m.GetValue("Sheet4!B103")));
            RegisterFormula("Sheet5!D53", __m => __m.Eval(() => __m.GetValue("Sheet4!D103")));
            // D54 holds the D114 weighted mean and is both a D70 term and the value shown in
            // Printout template J37.
            RegisterFormula("Sheet5!D54", __m => __m.Eval(() => __m.GetValue("Sheet4!D114")));
            RegisterFormula("Sheet5!D61", __m => __m.Eval(() => __m.GetValue("Sheet2!E53")));
            RegisterFormula("Sheet5!D62", __m => __m.Eval(() => __m.GetValue("Sheet2!F48")));
            RegisterFormula("Sheet5!D65", __m => __m.Eval(() => __m.GetValue("Sheet4!D117")));
            RegisterFormula("Sheet5!D66", __m => __m.Eval(() => __m.GetValue("Sheet4!D118")));
            // D70 adds D30:D40, D45:D47, D54 and seven single cells: O44, I47, I50, I25, I35, I34
            // and I24. None of the single cells lies inside either range, so each contributes
            // once; D54 sits in a one-element array that sums to its own value. Widening a range,
            // for example to D41, adds that row to the total.
            RegisterFormula("Sheet5!D70", __m => __m.Eval(() => __m.GetRange("Sheet5", "D30", "D40").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5", "D45", "D47").Sum(v => v.ToDouble()) + new[]{__m.GetValue("Sheet5!D54")}.Sum(v => v.ToDouble()) + __m.GetValue("Sheet5!O44").ToDouble() + __m.GetValue("Sheet5!I47").ToDouble() + __m.GetValue("Sheet5!I50").ToDouble() + __m.GetValue("Sheet5!I25").ToDouble() + __m.GetValue("Sheet5!I35").ToDouble() + __m.GetValue("Sheet5!I34").ToDouble() + __m.GetValue("Sheet5!I24").ToDouble()));
            // C72 and D72 carry the compliance label and verdict from Sheet4 B120 and D120; C73
            // and D73 carry B115 and the EUROVENT/AHRI text, and D73 also feeds
            // BoundaryConditions!M30.
            RegisterFormula("Sheet5!C72", __m => __m.Eval(() => __m.GetValue("Sheet4!B120")));
            RegisterFormula("Sheet5!D72", __m => __m.Eval(() => __m.GetValue("Sheet4!D120")));
            RegisterFormula("Sheet5!C73", __m => __m.Eval(() => __m.GetValue("Sheet4!B115")));
            RegisterFormula("Sheet5!D73", __m => __m.Eval(() => __m.GetValue("Sheet4!D115")));
            // D77, I77 and D78 copy C132, H132 and C133.
            RegisterFormula("Sheet5!D77", __m => __m.Eval(() => __m.GetValue("Sheet4!C132")));
            RegisterFormula("Sheet5!I77", __m => __m.Eval(() => __m.GetValue("Sheet4!H132")));
            RegisterFormula("Sheet5!D78", __m => __m.Eval(() => __m.GetValue("Sheet4!C133")));
            RegisterFormula("BoundaryConditions!F5", __m => __m.Eval(() => __m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble()));
            // G5 and H5 pass through C5 and D5 only on a flagged row and are 0 otherwise, which
            // keeps the totals G29 and H29 to flagged rows.
            RegisterFormula("BoundaryConditions!G5", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F5"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C5"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!H5", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F5"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D5"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!I5", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F5"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A5"):CellValue.FromText(""))));
            // L5 builds the row's message on a flagged row: L2 when C5 equals 1, M2 when D5 equals
            // 1, then B5, N2, the rounded O5 and O2, joined in that order. With C5 = 1 and D5 = 0
            // the text is L2 + B5 + N2 + O5 + O2; an unflagged row yields empty text.
            RegisterFormula("BoundaryConditions!L5", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F5"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C5"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D5"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B5").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O5").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText(""))));
            // O5 rounds P5 to two decimals with MidpointRounding.AwayFromZero, so 3.14159 becomes
            // 3.14; only the message uses O5, while R5 and S5 test the unrounded P5.
            RegisterFormula("BoundaryConditions!O5", __m => __m.Eval(() => __m.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            RegisterFormula("BoundaryConditions!P5", __m => __m.Eval(() => __m.GetValue("Sheet4!D27")));
            // R5 flags P5 strictly below 0.9 and S5 strictly above 4.5, so 0.9 and 4.5 themselves
            // pass.
            RegisterFormula("BoundaryConditions!R5", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P5").ToDouble()<0.9)?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!S5", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P5").ToDouble()>4.5)?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            // Row 6 applies the row 5 limits, below 0.9 or above 4.5, to Sheet4!I27.
            RegisterFormula("BoundaryConditions!F6", __m => __m.Eval(() => __m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble()));
            RegisterFormula("BoundaryConditions!G6", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F6"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C6"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!H6", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F6"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D6"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!I6", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F6"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A6"):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!L6", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F6"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C6"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D6"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B6").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O6").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!O6", __m => __m.Eval(() => __m.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            RegisterFormula("BoundaryConditions!P6", __m => __m.Eval(() => __m.GetValue("Sheet4!I27")));
            RegisterFormula("BoundaryConditions!R6", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P6").ToDouble()<0.9)?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!S6", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P6").ToDouble()>4.5)?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            // F7 to F9 total R and S through GetRange over R:S, which gives the same count as the
            // explicit R + S used on rows 5 and 6 while the range stays two cells wide.
            RegisterFormula("BoundaryConditions!F7", __m => __m.Eval(() => __m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble())));
            RegisterFormula("BoundaryConditions!G7", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F7"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C7"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!H7", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F7"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D7"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!I7", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F7"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A7"):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!L7", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F7"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C7"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D7"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B7").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O7").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!O7", __m => __m.Eval(() => __m.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // Row 7 checks Sheet5!D10, flagging values strictly above 55 or strictly below −40.
            RegisterFormula("BoundaryConditions!P7", __m => __m.Eval(() => __m.GetValue("Sheet5!D10")));
            RegisterFormula("BoundaryConditions!R7", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P7").ToDouble()>55)?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!S7", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P7").ToDouble()<-40)?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!F8", __m => __m.Eval(() => __m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble())));
            RegisterFormula("BoundaryConditions!G8", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F8"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C8"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!H8", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F8"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D8"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!I8", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F8"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A8"):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!L8", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F8"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C8"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D8"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B8").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O8").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!O8", __m => __m.Eval(() => __m.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // Row 8 checks Sheet5!I10 with the same upper limit 55 as row 7 but a lower limit of 0
            // instead of −40.
            RegisterFormula("BoundaryConditions!P8", __m => __m.Eval(() => __m.GetValue("Sheet5!I10")));
            RegisterFormula("BoundaryConditions!R8", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P8").ToDouble()>55)?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!S8", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P8").ToDouble()<0)?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!F9", __m => __m.Eval(() => __m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble())));
            RegisterFormula("BoundaryConditions!G9", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F9"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C9"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!H9", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F9"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D9"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!I9", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F9"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A9"):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!L9", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F9"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C9"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D9"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B9").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O9").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!O9", __m => __m.Eval(() => __m.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // P9 is the ratio Sheet5!D8 / Sheet5!I8, flagged below 0.5 or above 2: 600/400 = 1.5
            // passes and 900/400 = 2.25 sets S9. I8 = 0 gives +infinity for a positive D8 (S9) or
            // −infinity for a negative one (R9), and 0/0 gives NaN, which sets neither flag.
            RegisterFormula("BoundaryConditions!P9", __m => __m.Eval(() => __m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble()));
            RegisterFormula("BoundaryConditions!R9", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P9").ToDouble()<0.5)?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!S9", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P9").ToDouble()>2)?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            // F10 is 1, flagging row 10, whenever _CellEq finds Sheet2!W194 unequal to 1; row 10
            // has no P, R or S cells, and its message shows O10, a copy of Sheet5!O7.
            RegisterFormula("BoundaryConditions!F10", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet2!W194"),CellValue.FromNumber(1))?CellValue.FromNumber(0):CellValue.FromNumber(1))));
            RegisterFormula("BoundaryConditions!G10", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F10"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C10"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!H10", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F10"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D10"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!I10", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F10"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A10"):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!L10", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F10"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C10"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D10"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B10").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O10").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!O10", __m => __m.Eval(() => __m.GetValue("Sheet5!O7")));
            // Row 11 follows the row 10 rule with Sheet2!X194, and its message shows Sheet5!O6
            // through O11.
            RegisterFormula("BoundaryConditions!F11", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet2!X194"),CellValue.FromNumber(1))?CellValue.FromNumber(0):CellValue.FromNumber(1))));
            RegisterFormula("BoundaryConditions!G11", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F11"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C11"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!H11", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F11"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D11"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!I11", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F11"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A11"):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!L11", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F11"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C11"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D11"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B11").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O11").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!O11", __m => __m.Eval(() => __m.GetValue("Sheet5!O6")));
            // F12 flags row 12 only when U12 is 0, that is when P12 equals none of X12, Y12 and
            // Z12 under _CellEq; if P12 matches two of them U12 is 2 and the row is still
            // unflagged.
            RegisterFormula("BoundaryConditions!F12", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!U12"),CellValue.FromNumber(0))?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!G12", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F12"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C12"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!H12", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F12"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D12"):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!I12", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F12"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A12"):CellValue.FromText(""))));
            RegisterFormula("BoundaryConditions!L12", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F12"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C12"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D12"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B12").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O12").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText(""))));
            // O12 and P12 both copy Sheet5!O12 without rounding, unlike rows 5 to 9, so the row 12
            // message shows the value as stored.
            RegisterFormula("BoundaryConditions!O12", __m => __m.Eval(() => __m.GetValue("Sheet5!O12")));
            RegisterFormula("BoundaryConditions!P12", __m => __m.Eval(() => __m.GetValue("Sheet5!O12")));
            RegisterFormula("BoundaryConditions!R12", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!P12"),__m.GetValue("BoundaryConditions!X12"))?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!S12", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!P12"),__m.GetValue("BoundaryConditions!Y12"))?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!T12", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!P12"),__m.GetValue("BoundaryConditions!Z12"))?CellValue.FromNumber(1):CellValue.FromNumber(0))));
            RegisterFormula("BoundaryConditions!U12", __m => __m.Eval(() => __m.GetRange("BoundaryConditions", "R12", "T12").Sum(v => v.ToDouble())));
            RegisterFormula("BoundaryConditions!M28", __m => __m.Eval(() => __m.GetValue("BoundaryConditions!I5").ToString() + __m.GetValue("BoundaryConditions!I6").ToString() + __m.GetValue("BoundaryConditions!I8").ToString() + __m.GetValue("BoundaryConditions!I9").ToString() + __m.GetValue("BoundaryConditions!I10").ToString() + __m.GetValue("BoundaryConditions!I11").ToString() + __m.GetValue("BoundaryConditions!I7").ToString() + __m.GetValue("BoundaryConditions!I12").ToString()));
            // G29 and H29 total the G and H columns over rows 5 to 12, which hold C and D values
            // only for flagged rows.
            RegisterFormula("BoundaryConditions!G29", __m => __m.Eval(() => __m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble())));
            RegisterFormula("BoundaryConditions!H29", __m => __m.Eval(() => __m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble())));
            // M29 shows "NOERROR" when the joined M28 text is empty, meaning no flagged row
            // contributed any A text, and repeats M28 otherwise.
            RegisterFormula("BoundaryConditions!M29", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!M28"),CellValue.FromText(""))?CellValue.FromText("NOERROR"):__m.GetValue("BoundaryConditions!M28"))));
            RegisterFormula("BoundaryConditions!M30", __m => __m.Eval(() => __m.GetValue("Sheet5!D73")));
            // M31 joins the L messages of rows 5 to 12 in row order, so unflagged rows contribute
            // empty text and only flagged rows appear.
            RegisterFormula("BoundaryConditions!M31", __m => __m.Eval(() => __m.GetValue("BoundaryConditions!L5").ToString() + __m.GetValue("BoundaryConditions!L6").ToString() + __m.GetValue("BoundaryConditions!L7").ToString() + __m.GetValue("BoundaryConditions!L8").ToString() + __m.GetValue("BoundaryConditions!L9").ToString() + __m.GetValue("BoundaryConditions!L10").ToString() + __m.GetValue("BoundaryConditions!L11").ToString() + __m.GetValue("BoundaryConditions!L12").ToString()));
            // D1 joins Sheet5!D59, the literal " : " and Sheet5!N19 into one text cell. The sheet
            // name in these addresses ends with a space before "!", and every key on this sheet is
            // written that way.
            RegisterFormula("Printout template !D1", __m => __m.Eval(() => (CellValue)(((CellValue)(__m.GetValue("Sheet5!D59").ToString()+" : ")).ToString()+__m.GetValue("Sheet5!N19").ToString())));
            // On the printout, column J takes the D-side Sheet5 value and column S the I-side
            // value of the same row.
            RegisterFormula("Printout template !J9", __m => __m.Eval(() => __m.GetValue("Sheet5!D18")));
            RegisterFormula("Printout template !S9", __m => __m.Eval(() => __m.GetValue("Sheet5!I18")));
            // J10 and S10 read Sheet4!D8 and I8 directly, the same cells Sheet5!D19 and I19 copy.
            RegisterFormula("Printout template !J10", __m => __m.Eval(() => __m.GetValue("Sheet4!D8")));
            RegisterFormula("Printout template !S10", __m => __m.Eval(() => __m.GetValue("Sheet4!I8")));
            RegisterFormula("Printout template !J11", __m => __m.Eval(() => __m.GetValue("Sheet5!D20")));
            RegisterFormula("Printout template !S11", __m => __m.Eval(() => __m.GetValue("Sheet5!I20")));
            RegisterFormula("Printout template !J12", __m => __m.Eval(() => __m.GetValue("Sheet5!D21")));
            RegisterFormula("Printout template !S12", __m => __m.Eval(() => __m.GetValue("Sheet5!I21")));
            RegisterFormula("Printout template !J13", __m => __m.Eval(() => __m.GetValue("Sheet5!D22")));
            RegisterFormula("Printout template !S13", __m => __m.Eval(() => __m.GetValue("Sheet5!I22")));
            RegisterFormula("Printout template !J14", __m => __m.Eval(() => __m.GetValue("Sheet5!D23")));
            RegisterFormula("Printout template !S14", __m => __m.Eval(() => __m.GetValue("Sheet5!I23")));
            RegisterFormula("Printout template !J15", __m => __m.Eval(() => __m.GetValue("Sheet5!D25")));
            RegisterFormula("Printout template !S15", __m => __m.Eval(() => __m.GetValue("Sheet5!I25")));
            RegisterFormula("Printout template !J16", __m => __m.Eval(() => __m.GetValue("Sheet5!D26")));
            RegisterFormula("Printout template !S16", __m => __m.Eval(() => __m.GetValue("Sheet5!I26")));
            RegisterFormula("Printout template !J19", __m => __m.Eval(() => __m.GetValue("Sheet5!D30")));
            RegisterFormula("Printout template !S19", __m => __m.Eval(() => __m.GetValue("Sheet5!I30")));
            RegisterFormula("Printout template !J20", __m => __m.Eval(() => __m.GetValue("Sheet5!D31")));
            RegisterFormula("Printout template !S20", __m => __m.Eval(() => __m.GetValue("Sheet5!I31")));
            RegisterFormula("Printout template !J21", __m => __m.Eval(() => __m.GetValue("Sheet5!D32")));
            RegisterFormula("Printout template !S21", __m => __m.Eval(() => __m.GetValue("Sheet5!I32")));
            RegisterFormula("Printout template !J22", __m => __m.Eval(() => __m.GetValue("Sheet5!D33")));
            RegisterFormula("Printout template !S22", __m => __m.Eval(() => __m.GetValue("Sheet5!I33")));
            RegisterFormula("Printout template !J23", __m => __m.Eval(() => __m.GetValue("Sheet5!D35")));
            RegisterFormula("Printout template !S23", __m => __m.Eval(() => __m.GetValue("Sheet5!I35")));
            // J24 and S24 round two Sheet5 values to whole numbers away from zero and join them
            // with "/", so 12.5 and 7.49 become 13 and 7 before the join.
            RegisterFormula("Printout template !J24", __m => __m.Eval(() => (CellValue)(((CellValue)__m.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString()+@"/"+((CellValue)__m.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString())));
            RegisterFormula("Printout template !S24", __m => __m.Eval(() => (CellValue)(((CellValue)__m.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString()+@"/"+((CellValue)__m.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString())));
            RegisterFormula("Printout template !J25", __m => __m.Eval(() => __m.GetValue("Sheet5!D45")));
            RegisterFormula("Printout template !S25", __m => __m.Eval(() => __m.GetValue("Sheet5!I45")));
            RegisterFormula("Printout template !J26", __m => __m.Eval(() => __m.GetValue("Sheet5!D46")));
            RegisterFormula("Printout template !S26", __m => __m.Eval(() => __m.GetValue("Sheet5!I46")));
            RegisterFormula("Printout template !J27", __m => __m.Eval(() => __m.GetValue("Sheet5!D47")));
            RegisterFormula("Printout template !S27", __m => __m.Eval(() => __m.GetValue("Sheet5!I47")));
            RegisterFormula("Printout template !J28", __m => __m.Eval(() => __m.GetValue("Sheet5!D49")));
            RegisterFormula("Printout template !S28", __m => __m.Eval(() => __m.GetValue("Sheet5!I49")));
            RegisterFormula("Printout template !J29", __m => __m.Eval(() => __m.GetValue("Sheet5!D50")));
            RegisterFormula("Printout template !S29", __m => __m.Eval(() => __m.GetValue("Sheet5!I50")));
            RegisterFormula("Printout template !J31", __m => __m.Eval(() => __m.GetValue("Sheet5!D39")));
            RegisterFormula("Printout template !S31", __m => __m.Eval(() => __m.GetValue("Sheet5!O31")));
            RegisterFormula("Printout template !J32", __m => __m.Eval(() => __m.GetValue("Sheet5!D40")));
            RegisterFormula("Printout template !S32", __m => __m.Eval(() => __m.GetValue("Sheet5!O32")));
            RegisterFormula("Printout template !J33", __m => __m.Eval(() => __m.GetValue("Sheet5!D42")));
            RegisterFormula("Printout template !S33", __m => __m.Eval(() => __m.GetValue("Sheet5!O8")));
            RegisterFormula("Printout template !J34", __m => __m.Eval(() => __m.GetValue("Sheet5!D43")));
            RegisterFormula("Printout template !S34", __m => __m.Eval(() => __m.GetValue("Sheet5!O12")));
            // J35 to J37 show the possibly rescaled D117 and D118 and the D114 mean through Sheet5
            // D65, D66 and D54.
            RegisterFormula("Printout template !J35", __m => __m.Eval(() => __m.GetValue("Sheet5!D65")));
            RegisterFormula("Printout template !J36", __m => __m.Eval(() => __m.GetValue("Sheet5!D66")));
            RegisterFormula("Printout template !J37", __m => __m.Eval(() => __m.GetValue("Sheet5!D54")));
            // J40 to J53 list the Sheet5 O-column values, mostly Sheet4 S cells and Sheet2
            // lookups, while A43, A52 and A54 take the matching M or C texts.
            RegisterFormula("Printout template !J40", __m => __m.Eval(() => __m.GetValue("Sheet5!O21")));
            RegisterFormula("Printout template !J41", __m => __m.Eval(() => __m.GetValue("Sheet5!O22")));
            RegisterFormula("Printout template !J42", __m => __m.Eval(() => __m.GetValue("Sheet5!O23")));
            RegisterFormula("Printout template !A43", __m => __m.Eval(() => __m.GetValue("Sheet5!M44")));
            RegisterFormula("Printout template !J43", __m => __m.Eval(() => __m.GetValue("Sheet5!O44")));
            RegisterFormula("Printout template !J44", __m => __m.Eval(() => __m.GetValue("Sheet5!O24")));
            // J45 reads Sheet2!F48 directly, the same cell Sheet5!D62 copies.
            RegisterFormula("Printout template !J45", __m => __m.Eval(() => __m.GetValue("Sheet2!F48")));
            RegisterFormula("Printout template !J46", __m => __m.Eval(() => __m.GetValue("Sheet5!O10")));
            RegisterFormula("Printout template !J47", __m => __m.Eval(() => __m.GetValue("Sheet5!O25")));
            RegisterFormula("Printout template !J48", __m => __m.Eval(() => __m.GetValue("Sheet5!O26")));
            RegisterFormula("Printout template !J49", __m => __m.Eval(() => __m.GetValue("Sheet5!O28")));
            RegisterFormula("Printout template !J50", __m => __m.Eval(() => __m.GetValue("Sheet5!O30")));
            RegisterFormula("Printout template !J51", __m => __m.Eval(() => __m.GetValue("Sheet5!O11")));
            RegisterFormula("Printout template !A52", __m => __m.Eval(() => __m.GetValue("Sheet5!M42")));
            RegisterFormula("Printout template !J52", __m => __m.Eval(() => __m.GetValue("Sheet5!O42")));
            RegisterFormula("Printout template !J53", __m => __m.Eval(() => __m.GetValue("Sheet5!O13")));
            RegisterFormula("Printout template !A54", __m => __m.Eval(() => __m.GetValue("Sheet5!C63")));
            RegisterFormula("Printout template !J54", __m => __m.Eval(() => __m.GetValue("Sheet5!D63")));
        }
    }
}
