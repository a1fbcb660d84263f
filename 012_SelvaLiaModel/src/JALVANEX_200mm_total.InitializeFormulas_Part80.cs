/*
 * Computes Sheet4 cells from row 64 to row 134, copies results into the Sheet5 report, and fills
 * lookup, interpolation, sum and constant cells on Sheet6. On Sheet4, the D72 and D73 correlations
 * are offset by N33 and N34 in rows 110 and 111 and capped into D77 and D79. Those cells then
 * drive the interpolation in D84, the _HumidityE, _EnthalpyE, _WetBulbE and _DewPointE calls below
 * it, and the label and pass/fail text cells from row 116 to row 122. Sheet5 mostly copies single
 * cells from Sheet4 and from Sheet4_1000mm_calc, so a report row changes whenever its source does.
 * On Sheet6, Sheet5!O9 becomes X197, an approximate lookup finds a pair of table keys (Y193 and
 * Y195), and row 197 interpolates between their rows before rows 203 and 204 copy selected
 * results. Many D/I pairs share one branch test on D3 against I3 or D9 against I9, so both columns
 * of such a pair switch branch together.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Registers one batch of cell formulas for this model. Each lambda reads its inputs
        /// through the model when it is evaluated, so the order of registration here does not fix
        /// the order of evaluation.
        /// </summary>
        private void InitializeFormulas_Part80()
        {
            // Linear in Sheet4!F27 with a fixed offset. For example, F27 = 1 gives 67.5 + 6.3333 =
            // 73.8333. Y64 and Z64 apply the same line to I27 and K27.
            RegisterFormula("Sheet4!X64", (__m) => (CellValue)(67.5*__m.GetValue("Sheet4!F27").ToDouble()+6.3333));
            // The slope 67.5 and the offset 6.3333 are written out separately in X64, Y64 and Z64
            // rather than shared, so a change to the line must be made in all three cells. I27 = 0
            // leaves only the offset, 6.3333.
            RegisterFormula("Sheet4!Y64", (__m) => (CellValue)(67.5*__m.GetValue("Sheet4!I27").ToDouble()+6.3333));
            // K27 is also the variable of the polynomials in S69 through V69, so a change in K27
            // moves Z64 and those four cells together.
            RegisterFormula("Sheet4!Z64", (__m) => (CellValue)(67.5*__m.GetValue("Sheet4!K27").ToDouble()+6.3333));
            // Two polynomials in Sheet4!K27 are added together. The first uses coefficients
            // W78..W82 for the powers 4 down to 0, and the second uses X78..X82 for the same
            // powers. A coefficient cell that is blank reads as 0 and drops its term.
            RegisterFormula("Sheet4!S69", (__m) => (CellValue)((__m.GetValue("Sheet4!W78").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)+__m.GetValue("Sheet4!W79").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)+__m.GetValue("Sheet4!W80").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)+__m.GetValue("Sheet4!W81").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)+__m.GetValue("Sheet4!W82").ToDouble()+(__m.GetValue("Sheet4!X78").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)+__m.GetValue("Sheet4!X79").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)+__m.GetValue("Sheet4!X80").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)+__m.GetValue("Sheet4!X81").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)+__m.GetValue("Sheet4!X82").ToDouble()))));
            // Adds a quartic in K27 with coefficients W87..W91 to a degree-7 polynomial with
            // coefficients X84..X91. The X block is eight rows long, so the constant term is X91.
            RegisterFormula("Sheet4!T69", (__m) => (CellValue)((__m.GetValue("Sheet4!W87").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)+__m.GetValue("Sheet4!W88").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)+__m.GetValue("Sheet4!W89").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)+__m.GetValue("Sheet4!W90").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)+__m.GetValue("Sheet4!W91").ToDouble()+(__m.GetValue("Sheet4!X84").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7)+__m.GetValue("Sheet4!X85").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6)+__m.GetValue("Sheet4!X86").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5)+__m.GetValue("Sheet4!X87").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)+__m.GetValue("Sheet4!X88").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)+__m.GetValue("Sheet4!X89").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)+__m.GetValue("Sheet4!X90").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)+__m.GetValue("Sheet4!X91").ToDouble()))));
            // Adds a quartic in K27 with coefficients Y78..Y82 to a degree-7 polynomial with
            // coefficients Z75..Z82. The Z block starts three rows above the Y block, so the two
            // rows are not aligned.
            RegisterFormula("Sheet4!U69", (__m) => (CellValue)((__m.GetValue("Sheet4!Y78").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)+__m.GetValue("Sheet4!Y79").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)+__m.GetValue("Sheet4!Y80").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)+__m.GetValue("Sheet4!Y81").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)+__m.GetValue("Sheet4!Y82").ToDouble()+(__m.GetValue("Sheet4!Z75").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7)+__m.GetValue("Sheet4!Z76").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6)+__m.GetValue("Sheet4!Z77").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5)+__m.GetValue("Sheet4!Z78").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)+__m.GetValue("Sheet4!Z79").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)+__m.GetValue("Sheet4!Z80").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)+__m.GetValue("Sheet4!Z81").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)+__m.GetValue("Sheet4!Z82").ToDouble()))));
            // Adds a quartic in K27 with coefficients Y87..Y91 to a degree-7 polynomial with
            // coefficients Z84..Z91.
            RegisterFormula("Sheet4!V69", (__m) => (CellValue)((__m.GetValue("Sheet4!Y87").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)+__m.GetValue("Sheet4!Y88").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)+__m.GetValue("Sheet4!Y89").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)+__m.GetValue("Sheet4!Y90").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)+__m.GetValue("Sheet4!Y91").ToDouble()+(__m.GetValue("Sheet4!Z84").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7)+__m.GetValue("Sheet4!Z85").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6)+__m.GetValue("Sheet4!Z86").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5)+__m.GetValue("Sheet4!Z87").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)+__m.GetValue("Sheet4!Z88").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)+__m.GetValue("Sheet4!Z89").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)+__m.GetValue("Sheet4!Z90").ToDouble()*Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)+__m.GetValue("Sheet4!Z91").ToDouble()))));
            // Percentage result of a closed-form correlation in F46, F48, F50, F52, S14, D54 and
            // D38. Several terms divide by these inputs or by powers of them. A zero in F46, F48,
            // F50, S14 or D54 gives a division by zero, or a zero base raised to a negative power,
            // and the result becomes Infinity or NaN. No error value is produced.
            RegisterFormula("Sheet4!D72", (__m) => (CellValue)((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(7.5*__m.GetValue("Sheet4!F48").ToDouble()))-__m.GetValue("Sheet4!F52").ToDouble()/Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33)*(0.26*Math.Pow((__m.GetValue("Sheet4!F48").ToDouble()/(Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2)*__m.GetValue("Sheet4!F50").ToDouble())), 0.28)/(7.2*Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53)+(210/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9)-5.2))+0.31*__m.GetValue("Sheet4!D38").ToDouble()/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68)))*100));
            // Differs from D72 only where I54 takes the place of D54 under the 0.33 power and I38
            // takes the place of D38 in the last term. F46, F48, F50, F52 and S14 are shared, so
            // any difference between D72 and I72 comes from those two inputs alone, and I54 = 0
            // behaves the way D54 = 0 does in D72.
            RegisterFormula("Sheet4!I72", (__m) => (CellValue)((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(7.5*__m.GetValue("Sheet4!F48").ToDouble()))-__m.GetValue("Sheet4!F52").ToDouble()/Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.33)*(0.26*Math.Pow((__m.GetValue("Sheet4!F48").ToDouble()/(Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2)*__m.GetValue("Sheet4!F50").ToDouble())), 0.28)/(7.2*Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53)+(210/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9)-5.2))+0.31*__m.GetValue("Sheet4!I38").ToDouble()/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68)))*100));
            // Fraction result, with no ×100, built as a product of three factors in F46, F51 and
            // F52. D74 and I74 give the same expression scaled to percent.
            RegisterFormula("Sheet4!D73", (__m) => (CellValue)((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble()))*(1-1/(0.54*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86)))*(1-1/(Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51)*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54)*__m.GetValue("Sheet4!F52").ToDouble()))));
            // Same expression as D73. Both columns take only shared F-column inputs, so they
            // always hold equal values.
            RegisterFormula("Sheet4!I73", (__m) => (CellValue)((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble()))*(1-1/(0.54*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86)))*(1-1/(Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51)*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54)*__m.GetValue("Sheet4!F52").ToDouble()))));
            // D73 multiplied by 100. It is duplicated inline rather than read from D73, so a
            // change to one of the two cells must be made to the other as well.
            RegisterFormula("Sheet4!D74", (__m) => (CellValue)(((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble()))*(1-1/(0.54*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86)))*(1-1/(Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51)*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54)*__m.GetValue("Sheet4!F52").ToDouble()))*100)));
            // Repeats the D74 expression inline with the same shared F-column inputs, so I74
            // always equals D74. I76 reads this cell, so an edit here must be matched in D73, I73
            // and D74 to keep all four in step.
            RegisterFormula("Sheet4!I74", (__m) => (CellValue)(((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble()))*(1-1/(0.54*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86)))*(1-1/(Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51)*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54)*__m.GetValue("Sheet4!F52").ToDouble()))*100)));
            // The branch depends on whether D3 is less than I3. If it is not, D72 is multiplied by
            // (I7/D7) raised to the power D54·D25. If D3 is less than I3, D72 is multiplied by
            // I7/D7 and by the mean of D25 and D54.
            RegisterFormula("Sheet4!D75", (__m) => (CellValue)((__m.GetValue("Sheet4!D3").ToDouble()<__m.GetValue("Sheet4!I3").ToDouble()?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!D72").ToDouble()*Math.Pow((__m.GetValue("Sheet4!I7").ToDouble()/__m.GetValue("Sheet4!D7").ToDouble()), (__m.GetValue("Sheet4!D54").ToDouble()*__m.GetValue("Sheet4!D25").ToDouble()))):(__m.GetValue("Sheet4!D72").ToDouble()*(__m.GetValue("Sheet4!I7").ToDouble()/__m.GetValue("Sheet4!D7").ToDouble())*((__m.GetValue("Sheet4!D25").ToDouble()+__m.GetValue("Sheet4!D54").ToDouble())/2))));
            // The branch test still compares D3 with I3, the same test as D75, so D75 and I75
            // always take the same branch, and only the factor inputs switch to I72, I54 and I25.
            // For example, in the branch where D3 is not below I3, I7/D7 = 2 and I54·I25 = 0.5
            // give I72 × 1.4142.
            RegisterFormula("Sheet4!I75", (__m) => (CellValue)((__m.GetValue("Sheet4!D3").ToDouble()<__m.GetValue("Sheet4!I3").ToDouble()?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!I72").ToDouble()*Math.Pow((__m.GetValue("Sheet4!I7").ToDouble()/__m.GetValue("Sheet4!D7").ToDouble()), (__m.GetValue("Sheet4!I54").ToDouble()*__m.GetValue("Sheet4!I25").ToDouble()))):(__m.GetValue("Sheet4!I72").ToDouble()*(__m.GetValue("Sheet4!I7").ToDouble()/__m.GetValue("Sheet4!D7").ToDouble())*((__m.GetValue("Sheet4!I25").ToDouble()+__m.GetValue("Sheet4!I54").ToDouble())/2))));
            // When D3 ≥ I3, D74 is scaled linearly by I27/D27 and by D25. Otherwise D74 is
            // multiplied by (D27/I27) raised to the power D54. The ratio is inverted between the
            // two branches.
            RegisterFormula("Sheet4!D76", (__m) => (CellValue)((__m.GetValue("Sheet4!D3").ToDouble()<__m.GetValue("Sheet4!I3").ToDouble()?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!D74").ToDouble()*(__m.GetValue("Sheet4!I27").ToDouble()/__m.GetValue("Sheet4!D27").ToDouble())*__m.GetValue("Sheet4!D25").ToDouble()):(__m.GetValue("Sheet4!D74").ToDouble()*Math.Pow((__m.GetValue("Sheet4!D27").ToDouble()/__m.GetValue("Sheet4!I27").ToDouble()), __m.GetValue("Sheet4!D54").ToDouble()))));
            // Uses the same D3 < I3 test as D76, so the two cells switch branch together. When D3
            // is not below I3, I74 is scaled by I27/D27 and by I25, and D27 = 0 divides by zero in
            // that branch.
            RegisterFormula("Sheet4!I76", (__m) => (CellValue)((__m.GetValue("Sheet4!D3").ToDouble()<__m.GetValue("Sheet4!I3").ToDouble()?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!I74").ToDouble()*(__m.GetValue("Sheet4!I27").ToDouble()/__m.GetValue("Sheet4!D27").ToDouble())*__m.GetValue("Sheet4!I25").ToDouble()):(__m.GetValue("Sheet4!I74").ToDouble()*(__m.GetValue("Sheet4!D7").ToDouble()/__m.GetValue("Sheet4!I7").ToDouble())*__m.GetValue("Sheet4!I54").ToDouble())));
            // Picks D110 × Sheet2!C35 when D9 < I9, and otherwise D110 × Sheet2!C40. If the
            // product chosen is above 100, the result is set to the fixed value 98. A product of
            // exactly 100 passes through unchanged.
            RegisterFormula("Sheet4!D77", (__m) => (CellValue)((((__m.GetValue("Sheet4!D9").ToDouble()<__m.GetValue("Sheet4!I9").ToDouble()?1.0:0.0) != 0.0?(__m.GetValue("Sheet4!D110").ToDouble()*__m.GetValue("Sheet2!C35").ToDouble()):(__m.GetValue("Sheet4!D110").ToDouble()*__m.GetValue("Sheet2!C40").ToDouble()))>100.0?1.0:0.0) == 0.0?((__m.GetValue("Sheet4!D9").ToDouble()<__m.GetValue("Sheet4!I9").ToDouble()?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!D110").ToDouble()*__m.GetValue("Sheet2!C40").ToDouble()):(__m.GetValue("Sheet4!D110").ToDouble()*__m.GetValue("Sheet2!C35").ToDouble())):98.0));
            // Same column selection as D77, taking Sheet2!K35 or K40, but without the cap above
            // 100.
            RegisterFormula("Sheet4!I77", (__m) => (CellValue)((__m.GetValue("Sheet4!D9").ToDouble()<__m.GetValue("Sheet4!I9").ToDouble()?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!I110").ToDouble()*__m.GetValue("Sheet2!K40").ToDouble()):(__m.GetValue("Sheet4!I110").ToDouble()*__m.GetValue("Sheet2!K35").ToDouble())));
            // If D3 and I3 are equal, this passes D74 through as a cell value. Otherwise D76 is
            // scaled by a ratio of D6 and I6 raised to 1/D6, where the ratio is oriented by which
            // of D3 and I3 is larger. A D6 of zero makes the exponent infinite.
            RegisterFormula("Sheet4!D78", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3"))?1.0:0.0) == 0.0?(CellValue)((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble()?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!D76").ToDouble()*Math.Pow(__m.GetValue("Sheet4!I6").ToDouble()/__m.GetValue("Sheet4!D6").ToDouble(), 1/__m.GetValue("Sheet4!D6").ToDouble())):(__m.GetValue("Sheet4!D76").ToDouble()*Math.Pow(__m.GetValue("Sheet4!D6").ToDouble()/__m.GetValue("Sheet4!I6").ToDouble(), 1/__m.GetValue("Sheet4!D6").ToDouble()))):__m.GetValue("Sheet4!D74")));
            // Both branches of the D3>I3 test compute the same expression, so the result does not
            // depend on that test.
            RegisterFormula("Sheet4!I78", (__m) => (CellValue)((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble()?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!I76").ToDouble()*Math.Pow((__m.GetValue("Sheet4!D6").ToDouble()/__m.GetValue("Sheet4!I6").ToDouble()), 1/__m.GetValue("Sheet4!D6").ToDouble())):(__m.GetValue("Sheet4!I76").ToDouble()*Math.Pow((__m.GetValue("Sheet4!D6").ToDouble()/__m.GetValue("Sheet4!I6").ToDouble()), 1/__m.GetValue("Sheet4!D6").ToDouble()))));
            // Same capped pattern as D77, applied to D111 with Sheet2!G35 or G40. A product above
            // 100 becomes 98.
            RegisterFormula("Sheet4!D79", (__m) => (CellValue)((((__m.GetValue("Sheet4!D9").ToDouble()<__m.GetValue("Sheet4!I9").ToDouble()?1.0:0.0) != 0.0?(__m.GetValue("Sheet4!D111").ToDouble()*__m.GetValue("Sheet2!G35").ToDouble()):(__m.GetValue("Sheet4!D111").ToDouble()*__m.GetValue("Sheet2!G40").ToDouble()))>100.0?1.0:0.0) == 0.0?((__m.GetValue("Sheet4!D9").ToDouble()<__m.GetValue("Sheet4!I9").ToDouble()?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!D111").ToDouble()*__m.GetValue("Sheet2!G40").ToDouble()):(__m.GetValue("Sheet4!D111").ToDouble()*__m.GetValue("Sheet2!G35").ToDouble())):98.0));
            // Uncapped I-side counterpart of D79, taking Sheet2!O35 or O40.
            RegisterFormula("Sheet4!I79", (__m) => (CellValue)((__m.GetValue("Sheet4!D9").ToDouble()<__m.GetValue("Sheet4!I9").ToDouble()?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!I111").ToDouble()*__m.GetValue("Sheet2!O40").ToDouble()):(__m.GetValue("Sheet4!I111").ToDouble()*__m.GetValue("Sheet2!O35").ToDouble())));
            // Scales D77 by the share of |D97|·1000 left after subtracting a term. That term is
            // built from D3/3600, the sum D93+I93, 1/S10 and S11. A D97 of zero gives a division
            // by zero, and S10 = 0 does the same.
            RegisterFormula("Sheet4!D80", (__m) => (CellValue)((__m.GetValue("Sheet4!D77").ToDouble()*(((Math.Abs(__m.GetValue("Sheet4!D97").ToDouble())*1000-((__m.GetValue("Sheet4!D3").ToDouble()/3600)*(__m.GetValue("Sheet4!D93").ToDouble()+__m.GetValue("Sheet4!I93").ToDouble())*(1/__m.GetValue("Sheet4!S10").ToDouble())+__m.GetValue("Sheet4!S11").ToDouble()))/(Math.Abs(__m.GetValue("Sheet4!D97").ToDouble())*1000))))));
            // Maps D80 to a text class using lower bounds that include the boundary value. The
            // bands are ≥71 → H1, ≥64 → H2, ≥55 → H3, ≥45 → H4, ≥36 → H5, and anything below 36 →
            // H6. For example, 64.0 gives H2.
            RegisterFormula("Sheet4!D81", (__m) => (CellValue)((__m.GetValue("Sheet4!D80").ToDouble()>=71.0?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!D80").ToDouble()>=64.0?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!D80").ToDouble()>=55.0?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!D80").ToDouble()>=45.0?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!D80").ToDouble()>=36.0?1.0:0.0) == 0.0?ExcelModel.Core.CellValue.FromText("H6"):ExcelModel.Core.CellValue.FromText("H5"):ExcelModel.Core.CellValue.FromText("H4"):ExcelModel.Core.CellValue.FromText("H3"):ExcelModel.Core.CellValue.FromText("H2"):ExcelModel.Core.CellValue.FromText("H1")));
            // Linear interpolation from D9 toward I9 by D77 percent. For example, D9 = 0, I9 = 20
            // and D77 = 75 give 15.
            RegisterFormula("Sheet4!D84", (__m) => (CellValue)(__m.GetValue("Sheet4!D77").ToDouble()/100*(__m.GetValue("Sheet4!I9").ToDouble()-__m.GetValue("Sheet4!D9").ToDouble())+__m.GetValue("Sheet4!D9").ToDouble()));
            // Interpolates from I9 toward D9 by I77 percent, the reverse direction of D84.
            RegisterFormula("Sheet4!I84", (__m) => (CellValue)(__m.GetValue("Sheet4!I77").ToDouble()/100*(__m.GetValue("Sheet4!D9").ToDouble()-__m.GetValue("Sheet4!I9").ToDouble())+__m.GetValue("Sheet4!I9").ToDouble()));
            // Adds the offset 273 to D84. It is used as the absolute temperature in the density
            // term D86.
            RegisterFormula("Sheet4!D85", (__m) => (CellValue)(__m.GetValue("Sheet4!D84").ToDouble()+273));
            // I86 is the only formula in this batch that reads I85. The calls in I87, I91, I102
            // and I106 take I84 directly instead.
            RegisterFormula("Sheet4!I85", (__m) => (CellValue)(__m.GetValue("Sheet4!I84").ToDouble()+273));
            // N11 divided by (W11 × absolute temperature), an ideal-gas-style density. D85 = 0
            // gives a division by zero.
            RegisterFormula("Sheet4!D86", (__m) => (CellValue)(__m.GetValue("Sheet4!N11").ToDouble()/(__m.GetValue("Sheet1!W11").ToDouble()*__m.GetValue("Sheet4!D85").ToDouble())));
            // With the same N11 and Sheet1!W11 on both sides, D86/I86 equals I85/D85. For example,
            // D85 = 293 and I85 = 303 make D86 about 1.034 times I86, so the side with the larger
            // absolute value gets the smaller result.
            RegisterFormula("Sheet4!I86", (__m) => (CellValue)(__m.GetValue("Sheet4!N11").ToDouble()/(__m.GetValue("Sheet1!W11").ToDouble()*__m.GetValue("Sheet4!I85").ToDouble())));
            // Clamps the _HumidityE result scaled by 100. Anything above 100 becomes 97, while
            // exactly 100 passes unchanged, so 100.5 gives 97 and 100 gives 100. _HumidityE is
            // called twice with the same arguments, once for the test and once for the value. If
            // evaluation fails, _IfErr substitutes 99. Its D89 argument depends on D79 through D94
            // and D88.
            RegisterFormula("Sheet4!D87", (__m) => (CellValue)(_IfErr((double)((_HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1)*100>100?1.0:0.0) != 0.0?97:_HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1)*100), (99))));
            // For I, anything above 99 is clamped to 99, and errors also become 99. The threshold
            // and the substituted value differ from D87.
            RegisterFormula("Sheet4!I87", (__m) => (CellValue)(_IfErr((double)((_HumidityE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!I89").ToDouble(), 1)*100>99?1.0:0.0) != 0.0?99:_HumidityE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!I89").ToDouble(), 1)*100), (99))));
            // Adds the moisture increment D94 to the D13 value. D89 divides this by 1000.
            RegisterFormula("Sheet4!D88", (__m) => (CellValue)(__m.GetValue("Sheet4!D94").ToDouble()+__m.GetValue("Sheet4!D13").ToDouble()));
            // I94 is built from the reversed gap D13 − I13, so I88 moves I13 toward D13 in the
            // same way D88 moves D13 toward I13. For example, D13 = 5, I13 = 10 and D79 = 60 give
            // D94 = 3 and D88 = 8.
            RegisterFormula("Sheet4!I88", (__m) => (CellValue)(__m.GetValue("Sheet4!I94").ToDouble()+__m.GetValue("Sheet4!I13").ToDouble()));
            // Scales D88 by 1/1000, so D88 = 8 gives 0.008. D87 and D98 read this scaled value,
            // while D90 uses the unscaled D88.
            RegisterFormula("Sheet4!D89", (__m) => (CellValue)(__m.GetValue("Sheet4!D88").ToDouble()/1000));
            // I87 is the only formula in this batch that reads I89. I98 is the negation of D98 and
            // does not use it.
            RegisterFormula("Sheet4!I89", (__m) => (CellValue)(__m.GetValue("Sheet4!I88").ToDouble()/1000));
            // Multiplies the density D86 by the unscaled D88, not by D89. No formula in this batch
            // reads Sheet4!D90, and the Sheet5 row that refers to a D90 reads it from
            // Sheet4_1000mm_calc instead.
            RegisterFormula("Sheet4!D90", (__m) => (CellValue)(__m.GetValue("Sheet4!D86").ToDouble()*__m.GetValue("Sheet4!D88").ToDouble()));
            RegisterFormula("Sheet4!I90", (__m) => (CellValue)(__m.GetValue("Sheet4!I86").ToDouble()*__m.GetValue("Sheet4!I88").ToDouble()));
            // Passes D87/100 as a fraction to _EnthalpyE. The mode argument 3 differs from the 4
            // used in D87.
            RegisterFormula("Sheet4!D91", (__m) => (CellValue)(_EnthalpyE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble()/100, 1)));
            // Same call as D91 with I84 and I87/100. N13 and the mode argument 3 are shared by
            // both sides, so only I84 and I87 make the two results differ.
            RegisterFormula("Sheet4!I91", (__m) => (CellValue)(_EnthalpyE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble()/100, 1)));
            // Exact-match lookup of N7 in the first column of R63:Z64, which is only two rows.
            // Columns 6 to 9 map to D92, D93, I92 and I93 in that order. A key missing from
            // R63:R64 gives a lookup error.
            RegisterFormula("Sheet4!D92", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 6, false)));
            // Registered between D92 and D93 but takes column 8. The column index, not the order
            // of registration, decides which value each of the four lookup cells receives.
            RegisterFormula("Sheet4!I92", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 8, false)));
            // D80 subtracts a term built from the sum D93 + I93, so this lookup and the one in I93
            // both feed it.
            RegisterFormula("Sheet4!D93", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 7, false)));
            // Column 9 is the last column of R63:Z64, since R through Z spans nine columns, so
            // this range offers no higher index.
            RegisterFormula("Sheet4!I93", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 9, false)));
            // The increment is D79 percent of the gap I13−D13. I94 applies I79 percent to the
            // opposite difference.
            RegisterFormula("Sheet4!D94", (__m) => (CellValue)(__m.GetValue("Sheet4!D79").ToDouble()/100*(__m.GetValue("Sheet4!I13").ToDouble()-__m.GetValue("Sheet4!D13").ToDouble())));
            // Written as −I13 + D13, which is the gap D13 − I13. For example, D13 = 5, I13 = 10
            // and I79 = 40 give −2, so I88 becomes 8.
            RegisterFormula("Sheet4!I94", (__m) => (CellValue)(__m.GetValue("Sheet4!I79").ToDouble()/100*(-__m.GetValue("Sheet4!I13").ToDouble()+__m.GetValue("Sheet4!D13").ToDouble())));
            // D8 times the increment D94, divided by 1000. No formula in this batch reads D95,
            // while Sheet5!I50 copies the I-side value I95.
            RegisterFormula("Sheet4!D95", (__m) => (CellValue)(__m.GetValue("Sheet4!D8").ToDouble()*__m.GetValue("Sheet4!D94").ToDouble()/1000));
            RegisterFormula("Sheet4!I95", (__m) => (CellValue)(__m.GetValue("Sheet4!I8").ToDouble()*__m.GetValue("Sheet4!I94").ToDouble()/1000));
            // A product of D19/1000, Sheet1!W14, the flow D3/3600 and the temperature rise D84−D9.
            // I97 is its negation, so the two sides always sum to zero.
            RegisterFormula("Sheet4!D97", (__m) => (CellValue)(__m.GetValue("Sheet4!D19").ToDouble()/1000*__m.GetValue("Sheet1!W14").ToDouble()*__m.GetValue("Sheet4!D3").ToDouble()*(__m.GetValue("Sheet4!D84").ToDouble()-__m.GetValue("Sheet4!D9").ToDouble())/3600));
            // Sheet5!I45 reports the absolute value of I97, so the report shows the same magnitude
            // as D97 whatever its sign.
            RegisterFormula("Sheet4!I97", (__m) => (CellValue)(-__m.GetValue("Sheet4!D97").ToDouble()));
            // Uses the constant 2465.56 times the density D86, the difference D89−D14, and
            // D3/3600. I98 mirrors it with the sign flipped.
            RegisterFormula("Sheet4!D98", (__m) => (CellValue)(2465.56*__m.GetValue("Sheet4!D86").ToDouble()*(__m.GetValue("Sheet4!D89").ToDouble()-__m.GetValue("Sheet4!D14").ToDouble())*__m.GetValue("Sheet4!D3").ToDouble()/3600));
            // Sheet5!I46 reports |I98|, which equals |D98|, because I98 is not computed from any
            // I-side input.
            RegisterFormula("Sheet4!I98", (__m) => (CellValue)(-__m.GetValue("Sheet4!D98").ToDouble()));
            // Sum of D97 and D98. I99 is defined as its negation and is not computed
            // independently.
            RegisterFormula("Sheet4!D99", (__m) => (CellValue)(__m.GetValue("Sheet4!D97").ToDouble()+__m.GetValue("Sheet4!D98").ToDouble()));
            // Sheet5!I47 shows |I99|, which is |D97 + D98|. D80 reads D97 but not D99.
            RegisterFormula("Sheet4!I99", (__m) => (CellValue)(-__m.GetValue("Sheet4!D99").ToDouble()));
            // D105 divided by D23·3600. D23 = 0 gives a division by zero.
            RegisterFormula("Sheet4!D100", (__m) => (CellValue)(__m.GetValue("Sheet4!D105").ToDouble()/(__m.GetValue("Sheet4!D23").ToDouble()*3600)));
            // F105 is W14/D86, so C133 = D101·D86/1.2 reduces to D105·W14/1.2 when D86 is nonzero,
            // because the D86 factors cancel.
            RegisterFormula("Sheet4!D101", (__m) => (CellValue)(__m.GetValue("Sheet4!D105").ToDouble()*__m.GetValue("Sheet4!F105").ToDouble()));
            RegisterFormula("Sheet4!I101", (__m) => (CellValue)(__m.GetValue("Sheet4!I105").ToDouble()*__m.GetValue("Sheet4!K105").ToDouble()));
            // _WetBulbE receives the same four inputs as _EnthalpyE in D91 and _DewPointE in D106,
            // namely D84, N13, the mode 3 and D87/100. A change to any of them shifts all three
            // results.
            RegisterFormula("Sheet4!D102", (__m) => (CellValue)(_WetBulbE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble()/100, 1)));
            // I87 is capped at 99, so for a finite result the fraction passed here is at most
            // 0.99, while on the D side D87/100 can reach 1.0.
            RegisterFormula("Sheet4!I102", (__m) => (CellValue)(_WetBulbE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble()/100, 1)));
            // Gives "-" unless Sheet5!D8 equals Sheet5!I8. The D3/3600 < 2 test picks one of two
            // linear formulas. Both formulas rise 3000 per unit of D77/100 above 0.67, and both
            // subtract S17.
            RegisterFormula("Sheet4!D103", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8"))?1.0:0.0) == 0.0?ExcelModel.Core.CellValue.FromText("-"):(CellValue)((__m.GetValue("Sheet4!D3").ToDouble()/3600<2?1.0:0.0) == 0.0?(900+(__m.GetValue("Sheet4!D77").ToDouble()/100-0.67)*3000-__m.GetValue("Sheet4!S17").ToDouble()):(1200+(__m.GetValue("Sheet4!D77").ToDouble()/100-0.67)*3000-300*(__m.GetValue("Sheet4!D3").ToDouble()/3600/2)-__m.GetValue("Sheet4!S17").ToDouble()))));
            // Same structure as D103, but with bases 800/1100 and a pivot of 0.73 in place of
            // 0.67.
            RegisterFormula("Sheet4!D104", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8"))?1.0:0.0) == 0.0?ExcelModel.Core.CellValue.FromText("-"):(CellValue)((__m.GetValue("Sheet4!D3").ToDouble()/3600<2?1.0:0.0) == 0.0?(800+(__m.GetValue("Sheet4!D77").ToDouble()/100-0.73)*3000-__m.GetValue("Sheet4!S17").ToDouble()):(1100+(__m.GetValue("Sheet4!D77").ToDouble()/100-0.73)*3000-300*(__m.GetValue("Sheet4!D3").ToDouble()/3600/2)-__m.GetValue("Sheet4!S17").ToDouble()))));
            // When Sheet5!I2 is not 1, this uses D7·3600/1.2. Otherwise it takes Sheet5!I1
            // directly.
            RegisterFormula("Sheet4!D105", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet5!I2"), (CellValue)1.0)?1.0:0.0) == 0.0?(CellValue)(__m.GetValue("Sheet4!D7").ToDouble()*3600/1.2):__m.GetValue("Sheet5!I1")));
            // Sheet1!W14 divided by the density D86, and D86 = 0 divides by zero. D101 multiplies
            // D105 by this value.
            RegisterFormula("Sheet4!F105", (__m) => (CellValue)(__m.GetValue("Sheet1!W14").ToDouble()/__m.GetValue("Sheet4!D86").ToDouble()));
            // Same Sheet5!I2 switch as D105, but with I2 = 1 it takes Sheet5!I8·S21 instead of
            // copying a cell. For any other I2, I7·3600/1.2 applies, so I7 = 1.2 gives 3600.
            RegisterFormula("Sheet4!I105", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet5!I2"), (CellValue)1.0)?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!I7").ToDouble()*3600/1.2):(__m.GetValue("Sheet5!I8").ToDouble()*__m.GetValue("Sheet4!S21").ToDouble())));
            // I-side counterpart of F105 using I86. I101 multiplies I105 by this value.
            RegisterFormula("Sheet4!K105", (__m) => (CellValue)(__m.GetValue("Sheet1!W14").ToDouble()/__m.GetValue("Sheet4!I86").ToDouble()));
            // Same four inputs as D91 and D102, passed here to _DewPointE.
            RegisterFormula("Sheet4!D106", (__m) => (CellValue)(_DewPointE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble()/100, 1)));
            // I-side call with I84 and the capped I87, in the same argument order as D106.
            RegisterFormula("Sheet4!I106", (__m) => (CellValue)(_DewPointE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble()/100, 1)));
            // An Abs(5427/ln(1e7/(x·6.19))) − 273 expression, where x is D14 when D9 ≥ I9 and I14
            // otherwise. An x of zero or below makes the logarithm argument invalid, and the
            // result is NaN.
            RegisterFormula("Sheet4!D108", (__m) => (CellValue)((__m.GetValue("Sheet4!D9").ToDouble()<__m.GetValue("Sheet4!I9").ToDouble()?1.0:0.0) == 0.0?(Math.Abs((double)(5427/Math.Log((Math.Pow(10, 7)/(__m.GetValue("Sheet4!D14").ToDouble()*6.19))))-273)):(Math.Abs((double)(5427/Math.Log((Math.Pow(10, 7)/(__m.GetValue("Sheet4!I14").ToDouble()*6.19))))-273))));
            // The degree-3 factor 3e-4 is added as a constant, with no power of D108. Powers 5, 4,
            // 2 and 1 carry D108.
            RegisterFormula("Sheet4!F108", (__m) => (CellValue)(((5*Math.Pow(10, -8))*Math.Pow(__m.GetValue("Sheet4!D108").ToDouble(), 5)+(2*Math.Pow(10, -6))*Math.Pow(__m.GetValue("Sheet4!D108").ToDouble(), 4)+(3*Math.Pow(10, -4))+0.0095*Math.Pow(__m.GetValue("Sheet4!D108").ToDouble(), 2)+0.2936*__m.GetValue("Sheet4!D108").ToDouble()+3.6649)));
            // Repeats the D72 correlation inline and adds the offset N33. Edits to D72 do not
            // carry over here.
            RegisterFormula("Sheet4!D110", (__m) => (CellValue)((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(7.5*__m.GetValue("Sheet4!F48").ToDouble()))-__m.GetValue("Sheet4!F52").ToDouble()/Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33)*(0.26*Math.Pow((__m.GetValue("Sheet4!F48").ToDouble()/(Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2)*__m.GetValue("Sheet4!F50").ToDouble())), 0.28)/(7.2*Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53)+(210/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9)-5.2))+0.31*__m.GetValue("Sheet4!D38").ToDouble()/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68)))*100+__m.GetValue("Sheet4!N33").ToDouble()));
            // Uses the same base as D110, still with the D54 and D38 inputs. N33 is subtracted
            // only when N31 ≤ 1. When N31 > 1, the base is used with no offset.
            RegisterFormula("Sheet4!I110", (__m) => (CellValue)((__m.GetValue("Sheet4!N31").ToDouble()>1?1.0:0.0) == 0.0?((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(7.5*__m.GetValue("Sheet4!F48").ToDouble()))-__m.GetValue("Sheet4!F52").ToDouble()/Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33)*(0.26*Math.Pow((__m.GetValue("Sheet4!F48").ToDouble()/(Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2)*__m.GetValue("Sheet4!F50").ToDouble())), 0.28)/(7.2*Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53)+(210/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9)-5.2))+0.31*__m.GetValue("Sheet4!D38").ToDouble()/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68)))*100-__m.GetValue("Sheet4!N33").ToDouble()):((__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(7.5*__m.GetValue("Sheet4!F48").ToDouble()))-__m.GetValue("Sheet4!F52").ToDouble()/Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33)*(0.26*Math.Pow((__m.GetValue("Sheet4!F48").ToDouble()/(Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2)*__m.GetValue("Sheet4!F50").ToDouble())), 0.28)/(7.2*Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53)+(210/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9)-5.2))+0.31*__m.GetValue("Sheet4!D38").ToDouble()/Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68)))*100)));
            // D73 expressed as a percentage plus the offset N34.
            RegisterFormula("Sheet4!D111", (__m) => (CellValue)(__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(0.54*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86)))*(1-1/(Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51)*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54)*__m.GetValue("Sheet4!F52").ToDouble()))*100+__m.GetValue("Sheet4!N34").ToDouble()));
            // Mirrors I110. N34 is subtracted only when N31 ≤ 1.
            RegisterFormula("Sheet4!I111", (__m) => (CellValue)((__m.GetValue("Sheet4!N31").ToDouble()>1?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(0.54*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86)))*(1-1/(Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51)*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54)*__m.GetValue("Sheet4!F52").ToDouble()))*100-__m.GetValue("Sheet4!N34").ToDouble()):(__m.GetValue("Sheet4!F46").ToDouble()/(1+__m.GetValue("Sheet4!F46").ToDouble())*(1-1/(0.54*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86)))*(1-1/(Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51)*Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54)*__m.GetValue("Sheet4!F52").ToDouble()))*100)));
            // I84 minus D108. D113 and D114 subtract the same D108, so D114 − D113 equals D84 −
            // I84.
            RegisterFormula("Sheet4!D113", (__m) => (CellValue)(__m.GetValue("Sheet4!I84").ToDouble()-__m.GetValue("Sheet4!D108").ToDouble()));
            // F108 also reads D108, so a change to D9, I9, D14 or I14 moves D113, D114 and F108
            // together.
            RegisterFormula("Sheet4!D114", (__m) => (CellValue)(__m.GetValue("Sheet4!D84").ToDouble()-__m.GetValue("Sheet4!D108").ToDouble()));
            // A weighted mean of D118 and D119 over 12.9, with weights 4.9/8 or 8.5/4.4. Either
            // pair sums to 12.9.
            RegisterFormula("Sheet4!D115", (__m) => (CellValue)((__m.GetValue("Sheet5!D10").ToDouble()<__m.GetValue("Sheet5!I10").ToDouble()?1.0:0.0) == 0.0?((4.9*__m.GetValue("Sheet4!D118").ToDouble()+8*__m.GetValue("Sheet4!D119").ToDouble())/12.9):((8.5*__m.GetValue("Sheet4!D118").ToDouble()+4.4*__m.GetValue("Sheet4!D119").ToDouble())/12.9)));
            // Gives "EUROVENT" if Sheet2!AL31 = 1, "AHRI" if D122 = 1, and an empty string
            // otherwise.
            RegisterFormula("Sheet4!D116", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet2!AL31"), (CellValue)1.0)?1.0:0.0) == 0.0?(_CellEq(__m.GetValue("Sheet4!D122"), (CellValue)1.0)?1.0:0.0) == 0.0?ExcelModel.Core.CellValue.FromText(""):ExcelModel.Core.CellValue.FromText("AHRI"):ExcelModel.Core.CellValue.FromText("EUROVENT")));
            // When D3 > I3, D77 is scaled by D29/min(D29, I3). A result that is not below 100
            // becomes 99.9. The check uses the scaled value, but the output recomputes it.
            RegisterFormula("Sheet4!D118", (__m) => (CellValue)((((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble()?1.0:0.0) != 0.0?(__m.GetValue("Sheet4!D77").ToDouble()*(__m.GetValue("Sheet5!D29").ToDouble()/(new[] { __m.GetValue("Sheet5!D29").ToDouble(), __m.GetValue("Sheet4!I3").ToDouble() }).Min())):__m.GetValue("Sheet4!D77").ToDouble())<100.0?1.0:0.0) == 0.0?ExcelModel.Core.CellValue.FromNumber(99.9):(__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble()?1.0:0.0) == 0.0?__m.GetValue("Sheet4!D77"):(CellValue)(__m.GetValue("Sheet4!D77").ToDouble()*(__m.GetValue("Sheet5!D29").ToDouble()/(new[] { __m.GetValue("Sheet5!D29").ToDouble(), __m.GetValue("Sheet4!I3").ToDouble() }).Min()))));
            // Same rule as D118, applied to D79.
            RegisterFormula("Sheet4!D119", (__m) => (CellValue)((((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble()?1.0:0.0) != 0.0?(__m.GetValue("Sheet4!D79").ToDouble()*(__m.GetValue("Sheet5!D29").ToDouble()/(new[] { __m.GetValue("Sheet5!D29").ToDouble(), __m.GetValue("Sheet4!I3").ToDouble() }).Min())):__m.GetValue("Sheet4!D79").ToDouble())<100.0?1.0:0.0) == 0.0?ExcelModel.Core.CellValue.FromNumber(99.9):(__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble()?1.0:0.0) == 0.0?__m.GetValue("Sheet4!D79"):(CellValue)(__m.GetValue("Sheet4!D79").ToDouble()*(__m.GetValue("Sheet5!D29").ToDouble()/(new[] { __m.GetValue("Sheet5!D29").ToDouble(), __m.GetValue("Sheet4!I3").ToDouble() }).Min()))));
            // AL31 = 1 gives the ErP label and any other value gives the AHRI label. D121 uses the
            // same test to pick its threshold and wording, and Sheet5!C72 copies this text.
            RegisterFormula("Sheet4!B121", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet2!AL31"), (CellValue)1.0)?1.0:0.0) == 0.0?ExcelModel.Core.CellValue.FromText("AHRI Compliant:"):ExcelModel.Core.CellValue.FromText("ErP 2018 Compliant:")));
            // The wording and threshold follow AL31. If AL31 = 1, D77 must be above 73. Otherwise
            // D77 must be above 50. The comparison is strict, so exactly 50 or 73 gives "No".
            RegisterFormula("Sheet4!D121", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet2!AL31"), (CellValue)1.0)?1.0:0.0) == 0.0?(__m.GetValue("Sheet4!D77").ToDouble()>50.0?1.0:0.0) == 0.0?ExcelModel.Core.CellValue.FromText("No"):ExcelModel.Core.CellValue.FromText("Minimum 50% EFFictiveness"):(__m.GetValue("Sheet4!D77").ToDouble()>73.0?1.0:0.0) == 0.0?ExcelModel.Core.CellValue.FromText("No"):ExcelModel.Core.CellValue.FromText("Minimum 73% Efficiency")));
            // Gives 1 only when the ratio E122 lies strictly between 0.8 and 1.25, and 0
            // otherwise. For example, a ratio of 1.25 gives 0.
            RegisterFormula("Sheet4!D122", (__m) => (CellValue)(((__m.GetValue("Sheet4!D105").ToDouble()*1.2/__m.GetValue("Sheet4!I8").ToDouble())<1.25?1.0:0.0) == 0.0||((__m.GetValue("Sheet4!D105").ToDouble()*1.2/__m.GetValue("Sheet4!I8").ToDouble())>0.8?1.0:0.0) == 0.0?0.0:1.0));
            // The ratio that D122 tests. D122 recomputes it rather than reading E122, so the two
            // must be edited together. I8 = 0 divides by zero. For example, D105 = 1000 and I8 =
            // 1200 give 1.0, which D122 turns into 1.
            RegisterFormula("Sheet4!E122", (__m) => (CellValue)(__m.GetValue("Sheet4!D105").ToDouble()*1.2/__m.GetValue("Sheet4!I8").ToDouble()));
            // D101 times the density D86 divided by 1.2. H133 mirrors it for I.
            RegisterFormula("Sheet4!C133", (__m) => (CellValue)(__m.GetValue("Sheet4!D101").ToDouble()*__m.GetValue("Sheet4!D86").ToDouble()/1.2));
            // Sheet5!I77 copies H133. The S22 percentage reduction is applied only on the C side,
            // in C134.
            RegisterFormula("Sheet4!H133", (__m) => (CellValue)(__m.GetValue("Sheet4!I101").ToDouble()*__m.GetValue("Sheet4!I86").ToDouble()/1.2));
            // Reduces C133 by S22 percent.
            RegisterFormula("Sheet4!C134", (__m) => (CellValue)(__m.GetValue("Sheet4!C133").ToDouble()*(1-__m.GetValue("Sheet4!S22").ToDouble()/100)));
            // COUNTIF over one cell: 1 if O7 contains "AVS" by wildcard match, else 0. S2 does the
            // same for "VVS".
            RegisterFormula("Sheet5!S1", (__m) => (CellValue)((double)(new[] { __m.GetValue("Sheet5!O7") }).Count((v) => CountIfMatch(v, (CellValue)"*AVS*"))));
            // U1 copies N1 unchanged, and V1 below copies M1. H2 reads V1 whenever I2 is not 0.
            RegisterFormula("Sheet5!U1", (__m) => (CellValue)(__m.GetValue("Sheet5!N1")));
            RegisterFormula("Sheet5!V1", (__m) => (CellValue)(__m.GetValue("Sheet5!M1")));
            // If I2 = 0, takes V2. Any other value takes V1.
            RegisterFormula("Sheet5!H2", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet5!I2"), (CellValue)0.0)?1.0:0.0) == 0.0?__m.GetValue("Sheet5!V1"):__m.GetValue("Sheet5!V2")));
            // The array holds one value, so the count is 0 or 1. S1 and S2 test the same cell O7
            // and can both be 1 when O7 contains both substrings.
            RegisterFormula("Sheet5!S2", (__m) => (CellValue)((double)(new[] { __m.GetValue("Sheet5!O7") }).Count((v) => CountIfMatch(v, (CellValue)"*VVS*"))));
            // U2 and V2 copy N2 and M2. H2 takes V2 only when I2 equals 0.
            RegisterFormula("Sheet5!U2", (__m) => (CellValue)(__m.GetValue("Sheet5!N2")));
            RegisterFormula("Sheet5!V2", (__m) => (CellValue)(__m.GetValue("Sheet5!M2")));
            // The mapping is reversed relative to H2. I3 = 0 takes V3, and any other value takes
            // V4.
            RegisterFormula("Sheet5!H3", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet5!I3"), (CellValue)0.0)?1.0:0.0) == 0.0?__m.GetValue("Sheet5!V4"):__m.GetValue("Sheet5!V3")));
            // V3 and V4 copy Sheet4!Q25 and Q26. H3 and C11 both choose between them with the same
            // I3 = 0 test.
            RegisterFormula("Sheet5!V3", (__m) => (CellValue)(__m.GetValue("Sheet4!Q25")));
            RegisterFormula("Sheet5!V4", (__m) => (CellValue)(__m.GetValue("Sheet4!Q26")));
            // If I2 is not 1, takes Sheet5!I1. Otherwise takes D29·O30.
            RegisterFormula("Sheet5!D8", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet5!I2"), (CellValue)1.0)?1.0:0.0) == 0.0?__m.GetValue("Sheet5!I1"):(CellValue)(__m.GetValue("Sheet5!D29").ToDouble()*__m.GetValue("Sheet5!O30").ToDouble())));
            // D8 scaled by 1.2, so D8 = 1000 gives 1200. I9 applies the same factor to I8.
            RegisterFormula("Sheet5!D9", (__m) => (CellValue)(__m.GetValue("Sheet5!D8").ToDouble()*1.2));
            RegisterFormula("Sheet5!I9", (__m) => (CellValue)(__m.GetValue("Sheet5!I8").ToDouble()*1.2));
            // Exact lookup of O7 in Sheet2!A57:E190, taking column 4. A key that is not present
            // gives a lookup error, and that error reaches Sheet6 through X197.
            RegisterFormula("Sheet5!O9", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E190"), 4, false)));
            // Same selection as H3. I3 = 0 yields V3, which is Sheet4!Q25, and any other value
            // yields V4, which is Sheet4!Q26. H11 copies the result.
            RegisterFormula("Sheet5!C11", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet5!I3"), (CellValue)0.0)?1.0:0.0) == 0.0?__m.GetValue("Sheet5!V4"):__m.GetValue("Sheet5!V3")));
            // E11 copies Sheet4!S28, and J11 in turn copies E11.
            RegisterFormula("Sheet5!E11", (__m) => (CellValue)(__m.GetValue("Sheet4!S28")));
            RegisterFormula("Sheet5!H11", (__m) => (CellValue)(__m.GetValue("Sheet5!C11")));
            RegisterFormula("Sheet5!J11", (__m) => (CellValue)(__m.GetValue("Sheet5!E11")));
            // R28 = 1 picks Q26 and any other value picks Q25. D12, E12 and I12 use the same R28
            // test, so the whole row switches together.
            RegisterFormula("Sheet5!C12", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet4!R28"), (CellValue)1.0)?1.0:0.0) == 0.0?__m.GetValue("Sheet4!Q25"):__m.GetValue("Sheet4!Q26")));
            // R28 = 1 gives Sheet4!D40, and any other value gives D11. I12 follows with I40 or
            // I11.
            RegisterFormula("Sheet5!D12", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet4!R28"), (CellValue)1.0)?1.0:0.0) == 0.0?__m.GetValue("Sheet4!D11"):__m.GetValue("Sheet4!D40")));
            // E12 takes S26 when R28 = 1 and S25 otherwise, and J12 copies it.
            RegisterFormula("Sheet5!E12", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet4!R28"), (CellValue)1.0)?1.0:0.0) == 0.0?__m.GetValue("Sheet4!S25"):__m.GetValue("Sheet4!S26")));
            RegisterFormula("Sheet5!H12", (__m) => (CellValue)(__m.GetValue("Sheet5!C12")));
            RegisterFormula("Sheet5!I12", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet4!R28"), (CellValue)1.0)?1.0:0.0) == 0.0?__m.GetValue("Sheet4!I11"):__m.GetValue("Sheet4!I40")));
            RegisterFormula("Sheet5!J12", (__m) => (CellValue)(__m.GetValue("Sheet5!E12")));
            // D18 and I18 repeat D8 and I8. D8 itself switches on Sheet5!I2 between I1 and
            // D29·O30.
            RegisterFormula("Sheet5!D18", (__m) => (CellValue)(__m.GetValue("Sheet5!D8")));
            RegisterFormula("Sheet5!I18", (__m) => (CellValue)(__m.GetValue("Sheet5!I8")));
            // The Sheet5 D-column report rows mirror Sheet4_1000mm_calc. Several I-column rows
            // read Sheet4 directly instead, so the two columns can come from different models.
            RegisterFormula("Sheet5!D19", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D63")));
            RegisterFormula("Sheet5!I19", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I63")));
            // N19 reads this model's Sheet4!Q19, while D19 and I19 come from Sheet4_1000mm_calc.
            RegisterFormula("Sheet5!N19", (__m) => (CellValue)(__m.GetValue("Sheet4!Q19")));
            RegisterFormula("Sheet5!D20", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D61")));
            RegisterFormula("Sheet5!I20", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I61")));
            // D21 and I21 copy D10 and I10. Sheet4!D115 compares the same D10 and I10 to choose
            // its weights.
            RegisterFormula("Sheet5!D21", (__m) => (CellValue)(__m.GetValue("Sheet5!D10")));
            RegisterFormula("Sheet5!I21", (__m) => (CellValue)(__m.GetValue("Sheet5!I10")));
            // O21 through O25 copy Sheet4!S35 through S39 in order, one row apiece.
            RegisterFormula("Sheet5!O21", (__m) => (CellValue)(__m.GetValue("Sheet4!S35")));
            // D22 and D23 read rows 12 and 14 of Sheet4_1000mm_calc, and the O cells beside them
            // read Sheet4!S36 and S37.
            RegisterFormula("Sheet5!D22", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D12")));
            RegisterFormula("Sheet5!I22", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I12")));
            RegisterFormula("Sheet5!O22", (__m) => (CellValue)(__m.GetValue("Sheet4!S36")));
            RegisterFormula("Sheet5!D23", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D14")));
            RegisterFormula("Sheet5!I23", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I14")));
            RegisterFormula("Sheet5!O23", (__m) => (CellValue)(__m.GetValue("Sheet4!S37")));
            // D24 and D25 read rows 42 and 17 of the source, which are not consecutive rows.
            RegisterFormula("Sheet5!D24", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D42")));
            RegisterFormula("Sheet5!I24", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I42")));
            RegisterFormula("Sheet5!O24", (__m) => (CellValue)(__m.GetValue("Sheet4!S38")));
            RegisterFormula("Sheet5!D25", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D17")));
            RegisterFormula("Sheet5!I25", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I17")));
            RegisterFormula("Sheet5!O25", (__m) => (CellValue)(__m.GetValue("Sheet4!S39")));
            // The source columns shift here. D26 reads F29 and I26 reads K29 of
            // Sheet4_1000mm_calc, not D29 and I29.
            RegisterFormula("Sheet5!D26", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!F29")));
            RegisterFormula("Sheet5!I26", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!K29")));
            // O26 reads Sheet2!M84, while most O cells below read Sheet2's Q column.
            RegisterFormula("Sheet5!O26", (__m) => (CellValue)(__m.GetValue("Sheet2!M84")));
            RegisterFormula("Sheet5!D27", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D43")));
            RegisterFormula("Sheet5!I27", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I43")));
            // O27 and O38 both copy Sheet2!Q76, so they always show the same value.
            RegisterFormula("Sheet5!O27", (__m) => (CellValue)(__m.GetValue("Sheet2!Q76")));
            RegisterFormula("Sheet5!O28", (__m) => (CellValue)(__m.GetValue("Sheet2!Q78")));
            // Sheet5!D29 is read by Sheet4!D118 and D119 as the scaling numerator, and by D8 as
            // D29·O30 when I2 = 1.
            RegisterFormula("Sheet5!D29", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D116")));
            RegisterFormula("Sheet5!I29", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I116")));
            // D30 is the first cell of the D30:D40 range summed in D70.
            RegisterFormula("Sheet5!D30", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D111")));
            RegisterFormula("Sheet5!I30", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I111")));
            // O30 copies Sheet4!S21. D8 multiplies D29 by it when I2 = 1, and Sheet4!I105 uses S21
            // directly.
            RegisterFormula("Sheet5!O30", (__m) => (CellValue)(__m.GetValue("Sheet4!S21")));
            RegisterFormula("Sheet5!D31", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D90")));
            RegisterFormula("Sheet5!I31", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I90")));
            // O31 shows Sheet4!S22, the percentage by which C134 reduces C133.
            RegisterFormula("Sheet5!O31", (__m) => (CellValue)(__m.GetValue("Sheet4!S22")));
            RegisterFormula("Sheet5!D32", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D93")));
            RegisterFormula("Sheet5!I32", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I93")));
            // M32 through P32 repeat row 12 of columns M to P, so row 32 changes whenever row 12
            // does.
            RegisterFormula("Sheet5!M32", (__m) => (CellValue)(__m.GetValue("Sheet5!M12")));
            RegisterFormula("Sheet5!N32", (__m) => (CellValue)(__m.GetValue("Sheet5!N12")));
            RegisterFormula("Sheet5!O32", (__m) => (CellValue)(__m.GetValue("Sheet5!O12")));
            RegisterFormula("Sheet5!P32", (__m) => (CellValue)(__m.GetValue("Sheet5!P12")));
            RegisterFormula("Sheet5!D33", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D94")));
            RegisterFormula("Sheet5!I33", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I94")));
            RegisterFormula("Sheet5!D34", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D112")));
            RegisterFormula("Sheet5!I34", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I112")));
            // O34, O35, O36 and O39 read Sheet2's Q column at rows 73, 80, 74 and 79, which is not
            // row order.
            RegisterFormula("Sheet5!O34", (__m) => (CellValue)(__m.GetValue("Sheet2!Q73")));
            RegisterFormula("Sheet5!D35", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D97")));
            RegisterFormula("Sheet5!I35", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I97")));
            RegisterFormula("Sheet5!O35", (__m) => (CellValue)(__m.GetValue("Sheet2!Q80")));
            RegisterFormula("Sheet5!D36", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D98")));
            RegisterFormula("Sheet5!I36", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I98")));
            RegisterFormula("Sheet5!O36", (__m) => (CellValue)(__m.GetValue("Sheet2!Q74")));
            // C37 and H37 carry the Sheet4 cells B93 and G93 into the report, next to the row-37
            // values taken from Sheet4_1000mm_calc.
            RegisterFormula("Sheet5!C37", (__m) => (CellValue)(__m.GetValue("Sheet4!B93")));
            RegisterFormula("Sheet5!D37", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D99")));
            RegisterFormula("Sheet5!H37", (__m) => (CellValue)(__m.GetValue("Sheet4!G93")));
            RegisterFormula("Sheet5!I37", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I99")));
            RegisterFormula("Sheet5!D38", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D117")));
            RegisterFormula("Sheet5!I38", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I117")));
            RegisterFormula("Sheet5!O38", (__m) => (CellValue)(__m.GetValue("Sheet2!Q76")));
            RegisterFormula("Sheet5!D39", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D83")));
            RegisterFormula("Sheet5!I39", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I83")));
            RegisterFormula("Sheet5!O39", (__m) => (CellValue)(__m.GetValue("Sheet2!Q79")));
            // D40 is the last cell of the first range summed in D70.
            RegisterFormula("Sheet5!D40", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D85")));
            RegisterFormula("Sheet5!I40", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I85")));
            // D42 and D43 fall outside the ranges summed in D70, so their values do not enter that
            // total.
            RegisterFormula("Sheet5!D42", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D86")));
            RegisterFormula("Sheet5!O42", (__m) => (CellValue)(__m.GetValue("Sheet2!M70")));
            RegisterFormula("Sheet5!D43", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D87")));
            // O44 copies Sheet2!M72, just as O42 copies M70.
            RegisterFormula("Sheet5!O44", (__m) => (CellValue)(__m.GetValue("Sheet2!M72")));
            // Absolute value, so the summary shows magnitudes whatever the sign convention of the
            // source.
            RegisterFormula("Sheet5!D45", (__m) => (CellValue)(Math.Abs((double)(__m.GetValue("Sheet4_1000mm_calc!D103").ToDouble()))));
            // I45 takes |I97|, which equals this model's |D97|, while D45 reads row 103 of
            // Sheet4_1000mm_calc. The two columns come from different sources and need not match.
            RegisterFormula("Sheet5!I45", (__m) => (CellValue)(Math.Abs((double)(__m.GetValue("Sheet4!I97").ToDouble()))));
            RegisterFormula("Sheet5!D46", (__m) => (CellValue)(Math.Abs((double)(__m.GetValue("Sheet4_1000mm_calc!D105").ToDouble()))));
            RegisterFormula("Sheet5!I46", (__m) => (CellValue)(Math.Abs((double)(__m.GetValue("Sheet4!I98").ToDouble()))));
            RegisterFormula("Sheet5!D47", (__m) => (CellValue)(Math.Abs((double)(__m.GetValue("Sheet4_1000mm_calc!D107").ToDouble()))));
            RegisterFormula("Sheet5!I47", (__m) => (CellValue)(Math.Abs((double)(__m.GetValue("Sheet4!I99").ToDouble()))));
            // Rows 49 and 50 copy without Math.Abs, so a negative I94 or I95 appears negative. On
            // the D side both rows are part of the D70 sum.
            RegisterFormula("Sheet5!D49", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D100")));
            RegisterFormula("Sheet5!I49", (__m) => (CellValue)(__m.GetValue("Sheet4!I94")));
            RegisterFormula("Sheet5!D50", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D101")));
            RegisterFormula("Sheet5!I50", (__m) => (CellValue)(__m.GetValue("Sheet4!I95")));
            // D52 copies Sheet4!D103, which is the text "-" unless Sheet5!D8 equals I8. Row 52
            // lies outside the ranges summed in D70.
            RegisterFormula("Sheet5!C52", (__m) => (CellValue)(__m.GetValue("Sheet4!B103")));
            RegisterFormula("Sheet5!D52", (__m) => (CellValue)(__m.GetValue("Sheet4!D103")));
            RegisterFormula("Sheet5!C53", (__m) => (CellValue)(__m.GetValue("Sheet4!B104")));
            RegisterFormula("Sheet5!D53", (__m) => (CellValue)(__m.GetValue("Sheet4!D104")));
            // D54 copies row 126 of Sheet4_1000mm_calc.
            RegisterFormula("Sheet5!D54", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D126")));
            // D61 and D62 read Sheet2 directly, at E53 and F48.
            RegisterFormula("Sheet5!D61", (__m) => (CellValue)(__m.GetValue("Sheet2!E53")));
            RegisterFormula("Sheet5!D62", (__m) => (CellValue)(__m.GetValue("Sheet2!F48")));
            // D65 and D66 copy rows 129 and 130 of Sheet4_1000mm_calc.
            RegisterFormula("Sheet5!D65", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D129")));
            RegisterFormula("Sheet5!D66", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D130")));
            // Sums D30:D40, D45:D47 and D49:D50. Rows 41–44 and 48 are left out of the sum.
            RegisterFormula("Sheet5!D70", (__m) => (CellValue)((__m.GetRange("Sheet5", "D30", "D40").Sum((v) => v.ToDouble()))+(__m.GetRange("Sheet5", "D45", "D47").Sum((v) => v.ToDouble()))+(__m.GetRange("Sheet5", "D49", "D50").Sum((v) => v.ToDouble()))));
            // The label in C72 comes from this model's Sheet4!B121, while the value in D72 comes
            // from row 132 of Sheet4_1000mm_calc.
            RegisterFormula("Sheet5!C72", (__m) => (CellValue)(__m.GetValue("Sheet4!B121")));
            RegisterFormula("Sheet5!D72", (__m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D132")));
            // C73 copies Sheet4!B116, and D73 copies D116, which is text in every branch.
            RegisterFormula("Sheet5!C73", (__m) => (CellValue)(__m.GetValue("Sheet4!B116")));
            RegisterFormula("Sheet5!D73", (__m) => (CellValue)(__m.GetValue("Sheet4!D116")));
            // D77, I77 and D78 show C133, H133 and C134. Only D78 includes the S22 reduction.
            RegisterFormula("Sheet5!D77", (__m) => (CellValue)(__m.GetValue("Sheet4!C133")));
            RegisterFormula("Sheet5!I77", (__m) => (CellValue)(__m.GetValue("Sheet4!H133")));
            RegisterFormula("Sheet5!D78", (__m) => (CellValue)(__m.GetValue("Sheet4!C134")));
            // K25 copies Sheet5!D39, which itself copies Sheet4_1000mm_calc!D83, so the value
            // passes through two copies.
            RegisterFormula("Sheet6!K25", (__m) => (CellValue)(__m.GetValue("Sheet5!D39")));
            // Row 28 adds N and O into P and Q and R into S. From row 29 the pairs shift to S and
            // T into U and V and W into X.
            RegisterFormula("Sheet6!P28", (__m) => (CellValue)(__m.GetValue("Sheet6!N28").ToDouble()+__m.GetValue("Sheet6!O28").ToDouble()));
            RegisterFormula("Sheet6!S28", (__m) => (CellValue)(__m.GetValue("Sheet6!Q28").ToDouble()+__m.GetValue("Sheet6!R28").ToDouble()));
            // Each U cell adds S and T of its own row, and each X cell adds V and W, from row 29
            // to row 62. No cell reads another row, so each row's sums are independent of the
            // rest.
            RegisterFormula("Sheet6!U29", (__m) => (CellValue)(__m.GetValue("Sheet6!S29").ToDouble()+__m.GetValue("Sheet6!T29").ToDouble()));
            RegisterFormula("Sheet6!X29", (__m) => (CellValue)(__m.GetValue("Sheet6!V29").ToDouble()+__m.GetValue("Sheet6!W29").ToDouble()));
            RegisterFormula("Sheet6!U30", (__m) => (CellValue)(__m.GetValue("Sheet6!S30").ToDouble()+__m.GetValue("Sheet6!T30").ToDouble()));
            RegisterFormula("Sheet6!X30", (__m) => (CellValue)(__m.GetValue("Sheet6!V30").ToDouble()+__m.GetValue("Sheet6!W30").ToDouble()));
            RegisterFormula("Sheet6!U31", (__m) => (CellValue)(__m.GetValue("Sheet6!S31").ToDouble()+__m.GetValue("Sheet6!T31").ToDouble()));
            RegisterFormula("Sheet6!X31", (__m) => (CellValue)(__m.GetValue("Sheet6!V31").ToDouble()+__m.GetValue("Sheet6!W31").ToDouble()));
            RegisterFormula("Sheet6!U32", (__m) => (CellValue)(__m.GetValue("Sheet6!S32").ToDouble()+__m.GetValue("Sheet6!T32").ToDouble()));
            RegisterFormula("Sheet6!X32", (__m) => (CellValue)(__m.GetValue("Sheet6!V32").ToDouble()+__m.GetValue("Sheet6!W32").ToDouble()));
            RegisterFormula("Sheet6!U33", (__m) => (CellValue)(__m.GetValue("Sheet6!S33").ToDouble()+__m.GetValue("Sheet6!T33").ToDouble()));
            RegisterFormula("Sheet6!X33", (__m) => (CellValue)(__m.GetValue("Sheet6!V33").ToDouble()+__m.GetValue("Sheet6!W33").ToDouble()));
            RegisterFormula("Sheet6!U34", (__m) => (CellValue)(__m.GetValue("Sheet6!S34").ToDouble()+__m.GetValue("Sheet6!T34").ToDouble()));
            RegisterFormula("Sheet6!X34", (__m) => (CellValue)(__m.GetValue("Sheet6!V34").ToDouble()+__m.GetValue("Sheet6!W34").ToDouble()));
            RegisterFormula("Sheet6!U35", (__m) => (CellValue)(__m.GetValue("Sheet6!S35").ToDouble()+__m.GetValue("Sheet6!T35").ToDouble()));
            RegisterFormula("Sheet6!X35", (__m) => (CellValue)(__m.GetValue("Sheet6!V35").ToDouble()+__m.GetValue("Sheet6!W35").ToDouble()));
            RegisterFormula("Sheet6!U36", (__m) => (CellValue)(__m.GetValue("Sheet6!S36").ToDouble()+__m.GetValue("Sheet6!T36").ToDouble()));
            RegisterFormula("Sheet6!X36", (__m) => (CellValue)(__m.GetValue("Sheet6!V36").ToDouble()+__m.GetValue("Sheet6!W36").ToDouble()));
            RegisterFormula("Sheet6!U37", (__m) => (CellValue)(__m.GetValue("Sheet6!S37").ToDouble()+__m.GetValue("Sheet6!T37").ToDouble()));
            RegisterFormula("Sheet6!X37", (__m) => (CellValue)(__m.GetValue("Sheet6!V37").ToDouble()+__m.GetValue("Sheet6!W37").ToDouble()));
            RegisterFormula("Sheet6!U38", (__m) => (CellValue)(__m.GetValue("Sheet6!S38").ToDouble()+__m.GetValue("Sheet6!T38").ToDouble()));
            RegisterFormula("Sheet6!X38", (__m) => (CellValue)(__m.GetValue("Sheet6!V38").ToDouble()+__m.GetValue("Sheet6!W38").ToDouble()));
            RegisterFormula("Sheet6!U39", (__m) => (CellValue)(__m.GetValue("Sheet6!S39").ToDouble()+__m.GetValue("Sheet6!T39").ToDouble()));
            RegisterFormula("Sheet6!X39", (__m) => (CellValue)(__m.GetValue("Sheet6!V39").ToDouble()+__m.GetValue("Sheet6!W39").ToDouble()));
            RegisterFormula("Sheet6!U40", (__m) => (CellValue)(__m.GetValue("Sheet6!S40").ToDouble()+__m.GetValue("Sheet6!T40").ToDouble()));
            RegisterFormula("Sheet6!X40", (__m) => (CellValue)(__m.GetValue("Sheet6!V40").ToDouble()+__m.GetValue("Sheet6!W40").ToDouble()));
            RegisterFormula("Sheet6!U41", (__m) => (CellValue)(__m.GetValue("Sheet6!S41").ToDouble()+__m.GetValue("Sheet6!T41").ToDouble()));
            RegisterFormula("Sheet6!X41", (__m) => (CellValue)(__m.GetValue("Sheet6!V41").ToDouble()+__m.GetValue("Sheet6!W41").ToDouble()));
            RegisterFormula("Sheet6!U42", (__m) => (CellValue)(__m.GetValue("Sheet6!S42").ToDouble()+__m.GetValue("Sheet6!T42").ToDouble()));
            RegisterFormula("Sheet6!X42", (__m) => (CellValue)(__m.GetValue("Sheet6!V42").ToDouble()+__m.GetValue("Sheet6!W42").ToDouble()));
            RegisterFormula("Sheet6!U43", (__m) => (CellValue)(__m.GetValue("Sheet6!S43").ToDouble()+__m.GetValue("Sheet6!T43").ToDouble()));
            RegisterFormula("Sheet6!X43", (__m) => (CellValue)(__m.GetValue("Sheet6!V43").ToDouble()+__m.GetValue("Sheet6!W43").ToDouble()));
            RegisterFormula("Sheet6!U44", (__m) => (CellValue)(__m.GetValue("Sheet6!S44").ToDouble()+__m.GetValue("Sheet6!T44").ToDouble()));
            RegisterFormula("Sheet6!X44", (__m) => (CellValue)(__m.GetValue("Sheet6!V44").ToDouble()+__m.GetValue("Sheet6!W44").ToDouble()));
            RegisterFormula("Sheet6!U45", (__m) => (CellValue)(__m.GetValue("Sheet6!S45").ToDouble()+__m.GetValue("Sheet6!T45").ToDouble()));
            RegisterFormula("Sheet6!X45", (__m) => (CellValue)(__m.GetValue("Sheet6!V45").ToDouble()+__m.GetValue("Sheet6!W45").ToDouble()));
            RegisterFormula("Sheet6!U46", (__m) => (CellValue)(__m.GetValue("Sheet6!S46").ToDouble()+__m.GetValue("Sheet6!T46").ToDouble()));
            RegisterFormula("Sheet6!X46", (__m) => (CellValue)(__m.GetValue("Sheet6!V46").ToDouble()+__m.GetValue("Sheet6!W46").ToDouble()));
            RegisterFormula("Sheet6!U47", (__m) => (CellValue)(__m.GetValue("Sheet6!S47").ToDouble()+__m.GetValue("Sheet6!T47").ToDouble()));
            RegisterFormula("Sheet6!X47", (__m) => (CellValue)(__m.GetValue("Sheet6!V47").ToDouble()+__m.GetValue("Sheet6!W47").ToDouble()));
            RegisterFormula("Sheet6!U48", (__m) => (CellValue)(__m.GetValue("Sheet6!S48").ToDouble()+__m.GetValue("Sheet6!T48").ToDouble()));
            RegisterFormula("Sheet6!X48", (__m) => (CellValue)(__m.GetValue("Sheet6!V48").ToDouble()+__m.GetValue("Sheet6!W48").ToDouble()));
            RegisterFormula("Sheet6!U49", (__m) => (CellValue)(__m.GetValue("Sheet6!S49").ToDouble()+__m.GetValue("Sheet6!T49").ToDouble()));
            RegisterFormula("Sheet6!X49", (__m) => (CellValue)(__m.GetValue("Sheet6!V49").ToDouble()+__m.GetValue("Sheet6!W49").ToDouble()));
            RegisterFormula("Sheet6!U50", (__m) => (CellValue)(__m.GetValue("Sheet6!S50").ToDouble()+__m.GetValue("Sheet6!T50").ToDouble()));
            RegisterFormula("Sheet6!X50", (__m) => (CellValue)(__m.GetValue("Sheet6!V50").ToDouble()+__m.GetValue("Sheet6!W50").ToDouble()));
            RegisterFormula("Sheet6!U51", (__m) => (CellValue)(__m.GetValue("Sheet6!S51").ToDouble()+__m.GetValue("Sheet6!T51").ToDouble()));
            RegisterFormula("Sheet6!X51", (__m) => (CellValue)(__m.GetValue("Sheet6!V51").ToDouble()+__m.GetValue("Sheet6!W51").ToDouble()));
            RegisterFormula("Sheet6!U52", (__m) => (CellValue)(__m.GetValue("Sheet6!S52").ToDouble()+__m.GetValue("Sheet6!T52").ToDouble()));
            RegisterFormula("Sheet6!X52", (__m) => (CellValue)(__m.GetValue("Sheet6!V52").ToDouble()+__m.GetValue("Sheet6!W52").ToDouble()));
            RegisterFormula("Sheet6!U53", (__m) => (CellValue)(__m.GetValue("Sheet6!S53").ToDouble()+__m.GetValue("Sheet6!T53").ToDouble()));
            RegisterFormula("Sheet6!X53", (__m) => (CellValue)(__m.GetValue("Sheet6!V53").ToDouble()+__m.GetValue("Sheet6!W53").ToDouble()));
            RegisterFormula("Sheet6!U54", (__m) => (CellValue)(__m.GetValue("Sheet6!S54").ToDouble()+__m.GetValue("Sheet6!T54").ToDouble()));
            RegisterFormula("Sheet6!X54", (__m) => (CellValue)(__m.GetValue("Sheet6!V54").ToDouble()+__m.GetValue("Sheet6!W54").ToDouble()));
            RegisterFormula("Sheet6!U55", (__m) => (CellValue)(__m.GetValue("Sheet6!S55").ToDouble()+__m.GetValue("Sheet6!T55").ToDouble()));
            RegisterFormula("Sheet6!X55", (__m) => (CellValue)(__m.GetValue("Sheet6!V55").ToDouble()+__m.GetValue("Sheet6!W55").ToDouble()));
            RegisterFormula("Sheet6!U56", (__m) => (CellValue)(__m.GetValue("Sheet6!S56").ToDouble()+__m.GetValue("Sheet6!T56").ToDouble()));
            RegisterFormula("Sheet6!X56", (__m) => (CellValue)(__m.GetValue("Sheet6!V56").ToDouble()+__m.GetValue("Sheet6!W56").ToDouble()));
            RegisterFormula("Sheet6!U57", (__m) => (CellValue)(__m.GetValue("Sheet6!S57").ToDouble()+__m.GetValue("Sheet6!T57").ToDouble()));
            RegisterFormula("Sheet6!X57", (__m) => (CellValue)(__m.GetValue("Sheet6!V57").ToDouble()+__m.GetValue("Sheet6!W57").ToDouble()));
            RegisterFormula("Sheet6!U58", (__m) => (CellValue)(__m.GetValue("Sheet6!S58").ToDouble()+__m.GetValue("Sheet6!T58").ToDouble()));
            RegisterFormula("Sheet6!X58", (__m) => (CellValue)(__m.GetValue("Sheet6!V58").ToDouble()+__m.GetValue("Sheet6!W58").ToDouble()));
            RegisterFormula("Sheet6!U59", (__m) => (CellValue)(__m.GetValue("Sheet6!S59").ToDouble()+__m.GetValue("Sheet6!T59").ToDouble()));
            RegisterFormula("Sheet6!X59", (__m) => (CellValue)(__m.GetValue("Sheet6!V59").ToDouble()+__m.GetValue("Sheet6!W59").ToDouble()));
            RegisterFormula("Sheet6!U60", (__m) => (CellValue)(__m.GetValue("Sheet6!S60").ToDouble()+__m.GetValue("Sheet6!T60").ToDouble()));
            RegisterFormula("Sheet6!X60", (__m) => (CellValue)(__m.GetValue("Sheet6!V60").ToDouble()+__m.GetValue("Sheet6!W60").ToDouble()));
            RegisterFormula("Sheet6!U61", (__m) => (CellValue)(__m.GetValue("Sheet6!S61").ToDouble()+__m.GetValue("Sheet6!T61").ToDouble()));
            RegisterFormula("Sheet6!X61", (__m) => (CellValue)(__m.GetValue("Sheet6!V61").ToDouble()+__m.GetValue("Sheet6!W61").ToDouble()));
            RegisterFormula("Sheet6!U62", (__m) => (CellValue)(__m.GetValue("Sheet6!S62").ToDouble()+__m.GetValue("Sheet6!T62").ToDouble()));
            // Row 62 closes the U/X block. The next sums start at row 186 and use different
            // columns.
            RegisterFormula("Sheet6!X62", (__m) => (CellValue)(__m.GetValue("Sheet6!V62").ToDouble()+__m.GetValue("Sheet6!W62").ToDouble()));
            // From row 186 to row 220, E adds C and D, H adds F and G, N adds L and M, and Q adds
            // O and P, each within its own row.
            RegisterFormula("Sheet6!E186", (__m) => (CellValue)(__m.GetValue("Sheet6!C186").ToDouble()+__m.GetValue("Sheet6!D186").ToDouble()));
            // These rows lie inside B126:S220 and B126:J220, the ranges searched by the lookups in
            // rows 193 to 197. When a matched row falls between 186 and 220, a lookup that returns
            // column E or H returns one of these sums.
            RegisterFormula("Sheet6!H186", (__m) => (CellValue)(__m.GetValue("Sheet6!F186").ToDouble()+__m.GetValue("Sheet6!G186").ToDouble()));
            RegisterFormula("Sheet6!N186", (__m) => (CellValue)(__m.GetValue("Sheet6!L186").ToDouble()+__m.GetValue("Sheet6!M186").ToDouble()));
            RegisterFormula("Sheet6!Q186", (__m) => (CellValue)(__m.GetValue("Sheet6!O186").ToDouble()+__m.GetValue("Sheet6!P186").ToDouble()));
            RegisterFormula("Sheet6!E187", (__m) => (CellValue)(__m.GetValue("Sheet6!C187").ToDouble()+__m.GetValue("Sheet6!D187").ToDouble()));
            RegisterFormula("Sheet6!H187", (__m) => (CellValue)(__m.GetValue("Sheet6!F187").ToDouble()+__m.GetValue("Sheet6!G187").ToDouble()));
            RegisterFormula("Sheet6!N187", (__m) => (CellValue)(__m.GetValue("Sheet6!L187").ToDouble()+__m.GetValue("Sheet6!M187").ToDouble()));
            RegisterFormula("Sheet6!Q187", (__m) => (CellValue)(__m.GetValue("Sheet6!O187").ToDouble()+__m.GetValue("Sheet6!P187").ToDouble()));
            RegisterFormula("Sheet6!E188", (__m) => (CellValue)(__m.GetValue("Sheet6!C188").ToDouble()+__m.GetValue("Sheet6!D188").ToDouble()));
            RegisterFormula("Sheet6!H188", (__m) => (CellValue)(__m.GetValue("Sheet6!F188").ToDouble()+__m.GetValue("Sheet6!G188").ToDouble()));
            RegisterFormula("Sheet6!N188", (__m) => (CellValue)(__m.GetValue("Sheet6!L188").ToDouble()+__m.GetValue("Sheet6!M188").ToDouble()));
            RegisterFormula("Sheet6!Q188", (__m) => (CellValue)(__m.GetValue("Sheet6!O188").ToDouble()+__m.GetValue("Sheet6!P188").ToDouble()));
            RegisterFormula("Sheet6!E189", (__m) => (CellValue)(__m.GetValue("Sheet6!C189").ToDouble()+__m.GetValue("Sheet6!D189").ToDouble()));
            RegisterFormula("Sheet6!H189", (__m) => (CellValue)(__m.GetValue("Sheet6!F189").ToDouble()+__m.GetValue("Sheet6!G189").ToDouble()));
            RegisterFormula("Sheet6!N189", (__m) => (CellValue)(__m.GetValue("Sheet6!L189").ToDouble()+__m.GetValue("Sheet6!M189").ToDouble()));
            RegisterFormula("Sheet6!Q189", (__m) => (CellValue)(__m.GetValue("Sheet6!O189").ToDouble()+__m.GetValue("Sheet6!P189").ToDouble()));
            RegisterFormula("Sheet6!E190", (__m) => (CellValue)(__m.GetValue("Sheet6!C190").ToDouble()+__m.GetValue("Sheet6!D190").ToDouble()));
            RegisterFormula("Sheet6!H190", (__m) => (CellValue)(__m.GetValue("Sheet6!F190").ToDouble()+__m.GetValue("Sheet6!G190").ToDouble()));
            RegisterFormula("Sheet6!N190", (__m) => (CellValue)(__m.GetValue("Sheet6!L190").ToDouble()+__m.GetValue("Sheet6!M190").ToDouble()));
            RegisterFormula("Sheet6!Q190", (__m) => (CellValue)(__m.GetValue("Sheet6!O190").ToDouble()+__m.GetValue("Sheet6!P190").ToDouble()));
            RegisterFormula("Sheet6!E191", (__m) => (CellValue)(__m.GetValue("Sheet6!C191").ToDouble()+__m.GetValue("Sheet6!D191").ToDouble()));
            RegisterFormula("Sheet6!H191", (__m) => (CellValue)(__m.GetValue("Sheet6!F191").ToDouble()+__m.GetValue("Sheet6!G191").ToDouble()));
            RegisterFormula("Sheet6!N191", (__m) => (CellValue)(__m.GetValue("Sheet6!L191").ToDouble()+__m.GetValue("Sheet6!M191").ToDouble()));
            RegisterFormula("Sheet6!Q191", (__m) => (CellValue)(__m.GetValue("Sheet6!O191").ToDouble()+__m.GetValue("Sheet6!P191").ToDouble()));
            RegisterFormula("Sheet6!E192", (__m) => (CellValue)(__m.GetValue("Sheet6!C192").ToDouble()+__m.GetValue("Sheet6!D192").ToDouble()));
            RegisterFormula("Sheet6!H192", (__m) => (CellValue)(__m.GetValue("Sheet6!F192").ToDouble()+__m.GetValue("Sheet6!G192").ToDouble()));
            RegisterFormula("Sheet6!N192", (__m) => (CellValue)(__m.GetValue("Sheet6!L192").ToDouble()+__m.GetValue("Sheet6!M192").ToDouble()));
            RegisterFormula("Sheet6!Q192", (__m) => (CellValue)(__m.GetValue("Sheet6!O192").ToDouble()+__m.GetValue("Sheet6!P192").ToDouble()));
            RegisterFormula("Sheet6!E193", (__m) => (CellValue)(__m.GetValue("Sheet6!C193").ToDouble()+__m.GetValue("Sheet6!D193").ToDouble()));
            RegisterFormula("Sheet6!H193", (__m) => (CellValue)(__m.GetValue("Sheet6!F193").ToDouble()+__m.GetValue("Sheet6!G193").ToDouble()));
            RegisterFormula("Sheet6!N193", (__m) => (CellValue)(__m.GetValue("Sheet6!L193").ToDouble()+__m.GetValue("Sheet6!M193").ToDouble()));
            // Row 193 also starts the lookup chain to the right, in columns Y to AG.
            RegisterFormula("Sheet6!Q193", (__m) => (CellValue)(__m.GetValue("Sheet6!O193").ToDouble()+__m.GetValue("Sheet6!P193").ToDouble()));
            // Approximate match of X197 in B126:S220, returning column 1. This yields the largest
            // key not above X197, and the first column of the range must be sorted ascending.
            RegisterFormula("Sheet6!Y193", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!X197"), __m.GetRange2D("Sheet6", "B126", "S220"), 1, true)));
            // Exact lookup of the key Y193 found by the approximate match. The range narrows to
            // B126:J220, which is nine columns, so the indices 2 to 9 here cover columns C through
            // J.
            RegisterFormula("Sheet6!Z193", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y193"), __m.GetRange2D("Sheet6", "B126", "J220"), 2, false)));
            RegisterFormula("Sheet6!AA193", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y193"), __m.GetRange2D("Sheet6", "B126", "J220"), 3, false)));
            // Column 4 of the range is column E. For a matched row from 186 to 220 that is the C +
            // D sum registered in this batch.
            RegisterFormula("Sheet6!AB193", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y193"), __m.GetRange2D("Sheet6", "B126", "J220"), 4, false)));
            RegisterFormula("Sheet6!AC193", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y193"), __m.GetRange2D("Sheet6", "B126", "J220"), 5, false)));
            RegisterFormula("Sheet6!AD193", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y193"), __m.GetRange2D("Sheet6", "B126", "J220"), 6, false)));
            // Column 7 is column H, the F + G sum for matched rows from 186 to 220.
            RegisterFormula("Sheet6!AE193", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y193"), __m.GetRange2D("Sheet6", "B126", "J220"), 7, false)));
            RegisterFormula("Sheet6!AF193", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y193"), __m.GetRange2D("Sheet6", "B126", "J220"), 8, false)));
            // Column 9 is column J, the last column of B126:J220.
            RegisterFormula("Sheet6!AG193", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y193"), __m.GetRange2D("Sheet6", "B126", "J220"), 9, false)));
            // Rows 194 to 220 continue the E, H, N and Q sums, interleaved with the lookup cells
            // of rows 193 to 197.
            RegisterFormula("Sheet6!E194", (__m) => (CellValue)(__m.GetValue("Sheet6!C194").ToDouble()+__m.GetValue("Sheet6!D194").ToDouble()));
            RegisterFormula("Sheet6!H194", (__m) => (CellValue)(__m.GetValue("Sheet6!F194").ToDouble()+__m.GetValue("Sheet6!G194").ToDouble()));
            RegisterFormula("Sheet6!N194", (__m) => (CellValue)(__m.GetValue("Sheet6!L194").ToDouble()+__m.GetValue("Sheet6!M194").ToDouble()));
            RegisterFormula("Sheet6!Q194", (__m) => (CellValue)(__m.GetValue("Sheet6!O194").ToDouble()+__m.GetValue("Sheet6!P194").ToDouble()));
            RegisterFormula("Sheet6!E195", (__m) => (CellValue)(__m.GetValue("Sheet6!C195").ToDouble()+__m.GetValue("Sheet6!D195").ToDouble()));
            RegisterFormula("Sheet6!H195", (__m) => (CellValue)(__m.GetValue("Sheet6!F195").ToDouble()+__m.GetValue("Sheet6!G195").ToDouble()));
            RegisterFormula("Sheet6!N195", (__m) => (CellValue)(__m.GetValue("Sheet6!L195").ToDouble()+__m.GetValue("Sheet6!M195").ToDouble()));
            RegisterFormula("Sheet6!Q195", (__m) => (CellValue)(__m.GetValue("Sheet6!O195").ToDouble()+__m.GetValue("Sheet6!P195").ToDouble()));
            // Column 10 of the row for Y193. Z195 onward use it as the key of the next row up for
            // interpolation.
            RegisterFormula("Sheet6!Y195", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y193"), __m.GetRange2D("Sheet6", "B126", "S220"), 10, false)));
            // Column 2 of the row keyed by Y195. Y195 is column K of B126:S220, but these lookups
            // search the narrower B126:J220, so K is never one of the values returned. A Y195 that
            // is not a key in column B gives a lookup error.
            RegisterFormula("Sheet6!Z195", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B126", "J220"), 2, false)));
            RegisterFormula("Sheet6!AA195", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B126", "J220"), 3, false)));
            RegisterFormula("Sheet6!AB195", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B126", "J220"), 4, false)));
            RegisterFormula("Sheet6!AC195", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B126", "J220"), 5, false)));
            RegisterFormula("Sheet6!AD195", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B126", "J220"), 6, false)));
            RegisterFormula("Sheet6!AE195", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B126", "J220"), 7, false)));
            RegisterFormula("Sheet6!AF195", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B126", "J220"), 8, false)));
            // Z195 to AG195 line up column for column with Z193 to AG193 and supply the second
            // point of each interpolation in row 197.
            RegisterFormula("Sheet6!AG195", (__m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B126", "J220"), 9, false)));
            // The E, H, N and Q sums resume at row 196.
            RegisterFormula("Sheet6!E196", (__m) => (CellValue)(__m.GetValue("Sheet6!C196").ToDouble()+__m.GetValue("Sheet6!D196").ToDouble()));
            RegisterFormula("Sheet6!H196", (__m) => (CellValue)(__m.GetValue("Sheet6!F196").ToDouble()+__m.GetValue("Sheet6!G196").ToDouble()));
            RegisterFormula("Sheet6!N196", (__m) => (CellValue)(__m.GetValue("Sheet6!L196").ToDouble()+__m.GetValue("Sheet6!M196").ToDouble()));
            RegisterFormula("Sheet6!Q196", (__m) => (CellValue)(__m.GetValue("Sheet6!O196").ToDouble()+__m.GetValue("Sheet6!P196").ToDouble()));
            RegisterFormula("Sheet6!E197", (__m) => (CellValue)(__m.GetValue("Sheet6!C197").ToDouble()+__m.GetValue("Sheet6!D197").ToDouble()));
            RegisterFormula("Sheet6!H197", (__m) => (CellValue)(__m.GetValue("Sheet6!F197").ToDouble()+__m.GetValue("Sheet6!G197").ToDouble()));
            RegisterFormula("Sheet6!N197", (__m) => (CellValue)(__m.GetValue("Sheet6!L197").ToDouble()+__m.GetValue("Sheet6!M197").ToDouble()));
            RegisterFormula("Sheet6!Q197", (__m) => (CellValue)(__m.GetValue("Sheet6!O197").ToDouble()+__m.GetValue("Sheet6!P197").ToDouble()));
            // X197 takes Sheet5!O9, the exact lookup of Sheet5!O7 in Sheet2, and is the key that
            // Y193 matches approximately.
            RegisterFormula("Sheet6!X197", (__m) => (CellValue)(__m.GetValue("Sheet5!O9")));
            // Y197 repeats X197, so row 197 can use Y197 − Y193 as the distance of X197 above the
            // matched key.
            RegisterFormula("Sheet6!Y197", (__m) => (CellValue)(__m.GetValue("Sheet6!X197")));
            // Linear interpolation between the rows keyed Y193 and Y195. When X197 equals 2455,
            // Z193 is returned directly. Y195 = Y193 gives a division by zero.
            RegisterFormula("Sheet6!Z197", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet6!X197"), (CellValue)2455.0)?1.0:0.0) == 0.0?(CellValue)((__m.GetValue("Sheet6!Y197").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())/(__m.GetValue("Sheet6!Y195").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())*(__m.GetValue("Sheet6!Z195").ToDouble()-__m.GetValue("Sheet6!Z193").ToDouble())+__m.GetValue("Sheet6!Z193").ToDouble()):__m.GetValue("Sheet6!Z193")));
            // Same interpolation for column AA. Example: Y193 = 2000, Y195 = 2500 and X197 = 2200
            // give the fraction 0.4, and with AA193 = 10 and AA195 = 20 the result is 14. When
            // X197 equals Y193 exactly, the fraction is 0 and the result is AA193 itself, provided
            // Y195 differs from Y193.
            RegisterFormula("Sheet6!AA197", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet6!X197"), (CellValue)2455.0)?1.0:0.0) == 0.0?(CellValue)((__m.GetValue("Sheet6!Y197").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())/(__m.GetValue("Sheet6!Y195").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())*(__m.GetValue("Sheet6!AA195").ToDouble()-__m.GetValue("Sheet6!AA193").ToDouble())+__m.GetValue("Sheet6!AA193").ToDouble()):__m.GetValue("Sheet6!AA193")));
            // AB197 interpolates the column-E values held in AB193 and AB195.
            RegisterFormula("Sheet6!AB197", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet6!X197"), (CellValue)2455.0)?1.0:0.0) == 0.0?(CellValue)((__m.GetValue("Sheet6!Y197").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())/(__m.GetValue("Sheet6!Y195").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())*(__m.GetValue("Sheet6!AB195").ToDouble()-__m.GetValue("Sheet6!AB193").ToDouble())+__m.GetValue("Sheet6!AB193").ToDouble()):__m.GetValue("Sheet6!AB193")));
            RegisterFormula("Sheet6!AC197", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet6!X197"), (CellValue)2455.0)?1.0:0.0) == 0.0?(CellValue)((__m.GetValue("Sheet6!Y197").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())/(__m.GetValue("Sheet6!Y195").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())*(__m.GetValue("Sheet6!AC195").ToDouble()-__m.GetValue("Sheet6!AC193").ToDouble())+__m.GetValue("Sheet6!AC193").ToDouble()):__m.GetValue("Sheet6!AC193")));
            RegisterFormula("Sheet6!AD197", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet6!X197"), (CellValue)2455.0)?1.0:0.0) == 0.0?(CellValue)((__m.GetValue("Sheet6!Y197").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())/(__m.GetValue("Sheet6!Y195").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())*(__m.GetValue("Sheet6!AD195").ToDouble()-__m.GetValue("Sheet6!AD193").ToDouble())+__m.GetValue("Sheet6!AD193").ToDouble()):__m.GetValue("Sheet6!AD193")));
            // AE197 interpolates the column-H values. Neither AB197 nor AE197 is copied into rows
            // 203 or 204.
            RegisterFormula("Sheet6!AE197", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet6!X197"), (CellValue)2455.0)?1.0:0.0) == 0.0?(CellValue)((__m.GetValue("Sheet6!Y197").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())/(__m.GetValue("Sheet6!Y195").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())*(__m.GetValue("Sheet6!AE195").ToDouble()-__m.GetValue("Sheet6!AE193").ToDouble())+__m.GetValue("Sheet6!AE193").ToDouble()):__m.GetValue("Sheet6!AE193")));
            RegisterFormula("Sheet6!AF197", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet6!X197"), (CellValue)2455.0)?1.0:0.0) == 0.0?(CellValue)((__m.GetValue("Sheet6!Y197").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())/(__m.GetValue("Sheet6!Y195").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())*(__m.GetValue("Sheet6!AF195").ToDouble()-__m.GetValue("Sheet6!AF193").ToDouble())+__m.GetValue("Sheet6!AF193").ToDouble()):__m.GetValue("Sheet6!AF193")));
            RegisterFormula("Sheet6!AG197", (__m) => (CellValue)((_CellEq(__m.GetValue("Sheet6!X197"), (CellValue)2455.0)?1.0:0.0) == 0.0?(CellValue)((__m.GetValue("Sheet6!Y197").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())/(__m.GetValue("Sheet6!Y195").ToDouble()-__m.GetValue("Sheet6!Y193").ToDouble())*(__m.GetValue("Sheet6!AG195").ToDouble()-__m.GetValue("Sheet6!AG193").ToDouble())+__m.GetValue("Sheet6!AG193").ToDouble()):__m.GetValue("Sheet6!AG193")));
            // The E, H, N and Q sums for rows 198 to 220 follow, one row at a time.
            RegisterFormula("Sheet6!E198", (__m) => (CellValue)(__m.GetValue("Sheet6!C198").ToDouble()+__m.GetValue("Sheet6!D198").ToDouble()));
            RegisterFormula("Sheet6!H198", (__m) => (CellValue)(__m.GetValue("Sheet6!F198").ToDouble()+__m.GetValue("Sheet6!G198").ToDouble()));
            RegisterFormula("Sheet6!N198", (__m) => (CellValue)(__m.GetValue("Sheet6!L198").ToDouble()+__m.GetValue("Sheet6!M198").ToDouble()));
            RegisterFormula("Sheet6!Q198", (__m) => (CellValue)(__m.GetValue("Sheet6!O198").ToDouble()+__m.GetValue("Sheet6!P198").ToDouble()));
            RegisterFormula("Sheet6!E199", (__m) => (CellValue)(__m.GetValue("Sheet6!C199").ToDouble()+__m.GetValue("Sheet6!D199").ToDouble()));
            RegisterFormula("Sheet6!H199", (__m) => (CellValue)(__m.GetValue("Sheet6!F199").ToDouble()+__m.GetValue("Sheet6!G199").ToDouble()));
            RegisterFormula("Sheet6!N199", (__m) => (CellValue)(__m.GetValue("Sheet6!L199").ToDouble()+__m.GetValue("Sheet6!M199").ToDouble()));
            RegisterFormula("Sheet6!Q199", (__m) => (CellValue)(__m.GetValue("Sheet6!O199").ToDouble()+__m.GetValue("Sheet6!P199").ToDouble()));
            RegisterFormula("Sheet6!E200", (__m) => (CellValue)(__m.GetValue("Sheet6!C200").ToDouble()+__m.GetValue("Sheet6!D200").ToDouble()));
            RegisterFormula("Sheet6!H200", (__m) => (CellValue)(__m.GetValue("Sheet6!F200").ToDouble()+__m.GetValue("Sheet6!G200").ToDouble()));
            RegisterFormula("Sheet6!N200", (__m) => (CellValue)(__m.GetValue("Sheet6!L200").ToDouble()+__m.GetValue("Sheet6!M200").ToDouble()));
            RegisterFormula("Sheet6!Q200", (__m) => (CellValue)(__m.GetValue("Sheet6!O200").ToDouble()+__m.GetValue("Sheet6!P200").ToDouble()));
            RegisterFormula("Sheet6!E201", (__m) => (CellValue)(__m.GetValue("Sheet6!C201").ToDouble()+__m.GetValue("Sheet6!D201").ToDouble()));
            RegisterFormula("Sheet6!H201", (__m) => (CellValue)(__m.GetValue("Sheet6!F201").ToDouble()+__m.GetValue("Sheet6!G201").ToDouble()));
            RegisterFormula("Sheet6!N201", (__m) => (CellValue)(__m.GetValue("Sheet6!L201").ToDouble()+__m.GetValue("Sheet6!M201").ToDouble()));
            RegisterFormula("Sheet6!Q201", (__m) => (CellValue)(__m.GetValue("Sheet6!O201").ToDouble()+__m.GetValue("Sheet6!P201").ToDouble()));
            RegisterFormula("Sheet6!E202", (__m) => (CellValue)(__m.GetValue("Sheet6!C202").ToDouble()+__m.GetValue("Sheet6!D202").ToDouble()));
            RegisterFormula("Sheet6!H202", (__m) => (CellValue)(__m.GetValue("Sheet6!F202").ToDouble()+__m.GetValue("Sheet6!G202").ToDouble()));
            RegisterFormula("Sheet6!N202", (__m) => (CellValue)(__m.GetValue("Sheet6!L202").ToDouble()+__m.GetValue("Sheet6!M202").ToDouble()));
            RegisterFormula("Sheet6!Q202", (__m) => (CellValue)(__m.GetValue("Sheet6!O202").ToDouble()+__m.GetValue("Sheet6!P202").ToDouble()));
            RegisterFormula("Sheet6!E203", (__m) => (CellValue)(__m.GetValue("Sheet6!C203").ToDouble()+__m.GetValue("Sheet6!D203").ToDouble()));
            RegisterFormula("Sheet6!H203", (__m) => (CellValue)(__m.GetValue("Sheet6!F203").ToDouble()+__m.GetValue("Sheet6!G203").ToDouble()));
            RegisterFormula("Sheet6!N203", (__m) => (CellValue)(__m.GetValue("Sheet6!L203").ToDouble()+__m.GetValue("Sheet6!M203").ToDouble()));
            RegisterFormula("Sheet6!Q203", (__m) => (CellValue)(__m.GetValue("Sheet6!O203").ToDouble()+__m.GetValue("Sheet6!P203").ToDouble()));
            // Row 203 collects AC197, AD197 and AG197 into AB, AC and AD.
            RegisterFormula("Sheet6!AB203", (__m) => (CellValue)(__m.GetValue("Sheet6!AC197")));
            RegisterFormula("Sheet6!AC203", (__m) => (CellValue)(__m.GetValue("Sheet6!AD197")));
            RegisterFormula("Sheet6!AD203", (__m) => (CellValue)(__m.GetValue("Sheet6!AG197")));
            RegisterFormula("Sheet6!E204", (__m) => (CellValue)(__m.GetValue("Sheet6!C204").ToDouble()+__m.GetValue("Sheet6!D204").ToDouble()));
            RegisterFormula("Sheet6!H204", (__m) => (CellValue)(__m.GetValue("Sheet6!F204").ToDouble()+__m.GetValue("Sheet6!G204").ToDouble()));
            RegisterFormula("Sheet6!N204", (__m) => (CellValue)(__m.GetValue("Sheet6!L204").ToDouble()+__m.GetValue("Sheet6!M204").ToDouble()));
            RegisterFormula("Sheet6!Q204", (__m) => (CellValue)(__m.GetValue("Sheet6!O204").ToDouble()+__m.GetValue("Sheet6!P204").ToDouble()));
            // AB204 to AD204 take Z197, AA197 and AF197 in that order, so the destination column
            // letters do not line up with the sources.
            RegisterFormula("Sheet6!AB204", (__m) => (CellValue)(__m.GetValue("Sheet6!Z197")));
            RegisterFormula("Sheet6!AC204", (__m) => (CellValue)(__m.GetValue("Sheet6!AA197")));
            RegisterFormula("Sheet6!AD204", (__m) => (CellValue)(__m.GetValue("Sheet6!AF197")));
            RegisterFormula("Sheet6!E205", (__m) => (CellValue)(__m.GetValue("Sheet6!C205").ToDouble()+__m.GetValue("Sheet6!D205").ToDouble()));
            RegisterFormula("Sheet6!H205", (__m) => (CellValue)(__m.GetValue("Sheet6!F205").ToDouble()+__m.GetValue("Sheet6!G205").ToDouble()));
            RegisterFormula("Sheet6!N205", (__m) => (CellValue)(__m.GetValue("Sheet6!L205").ToDouble()+__m.GetValue("Sheet6!M205").ToDouble()));
            RegisterFormula("Sheet6!Q205", (__m) => (CellValue)(__m.GetValue("Sheet6!O205").ToDouble()+__m.GetValue("Sheet6!P205").ToDouble()));
            RegisterFormula("Sheet6!E206", (__m) => (CellValue)(__m.GetValue("Sheet6!C206").ToDouble()+__m.GetValue("Sheet6!D206").ToDouble()));
            RegisterFormula("Sheet6!H206", (__m) => (CellValue)(__m.GetValue("Sheet6!F206").ToDouble()+__m.GetValue("Sheet6!G206").ToDouble()));
            RegisterFormula("Sheet6!N206", (__m) => (CellValue)(__m.GetValue("Sheet6!L206").ToDouble()+__m.GetValue("Sheet6!M206").ToDouble()));
            RegisterFormula("Sheet6!Q206", (__m) => (CellValue)(__m.GetValue("Sheet6!O206").ToDouble()+__m.GetValue("Sheet6!P206").ToDouble()));
            RegisterFormula("Sheet6!E207", (__m) => (CellValue)(__m.GetValue("Sheet6!C207").ToDouble()+__m.GetValue("Sheet6!D207").ToDouble()));
            RegisterFormula("Sheet6!H207", (__m) => (CellValue)(__m.GetValue("Sheet6!F207").ToDouble()+__m.GetValue("Sheet6!G207").ToDouble()));
            RegisterFormula("Sheet6!N207", (__m) => (CellValue)(__m.GetValue("Sheet6!L207").ToDouble()+__m.GetValue("Sheet6!M207").ToDouble()));
            RegisterFormula("Sheet6!Q207", (__m) => (CellValue)(__m.GetValue("Sheet6!O207").ToDouble()+__m.GetValue("Sheet6!P207").ToDouble()));
            RegisterFormula("Sheet6!E208", (__m) => (CellValue)(__m.GetValue("Sheet6!C208").ToDouble()+__m.GetValue("Sheet6!D208").ToDouble()));
            RegisterFormula("Sheet6!H208", (__m) => (CellValue)(__m.GetValue("Sheet6!F208").ToDouble()+__m.GetValue("Sheet6!G208").ToDouble()));
            RegisterFormula("Sheet6!N208", (__m) => (CellValue)(__m.GetValue("Sheet6!L208").ToDouble()+__m.GetValue("Sheet6!M208").ToDouble()));
            RegisterFormula("Sheet6!Q208", (__m) => (CellValue)(__m.GetValue("Sheet6!O208").ToDouble()+__m.GetValue("Sheet6!P208").ToDouble()));
            RegisterFormula("Sheet6!E209", (__m) => (CellValue)(__m.GetValue("Sheet6!C209").ToDouble()+__m.GetValue("Sheet6!D209").ToDouble()));
            RegisterFormula("Sheet6!H209", (__m) => (CellValue)(__m.GetValue("Sheet6!F209").ToDouble()+__m.GetValue("Sheet6!G209").ToDouble()));
            RegisterFormula("Sheet6!N209", (__m) => (CellValue)(__m.GetValue("Sheet6!L209").ToDouble()+__m.GetValue("Sheet6!M209").ToDouble()));
            RegisterFormula("Sheet6!Q209", (__m) => (CellValue)(__m.GetValue("Sheet6!O209").ToDouble()+__m.GetValue("Sheet6!P209").ToDouble()));
            RegisterFormula("Sheet6!E210", (__m) => (CellValue)(__m.GetValue("Sheet6!C210").ToDouble()+__m.GetValue("Sheet6!D210").ToDouble()));
            RegisterFormula("Sheet6!H210", (__m) => (CellValue)(__m.GetValue("Sheet6!F210").ToDouble()+__m.GetValue("Sheet6!G210").ToDouble()));
            RegisterFormula("Sheet6!N210", (__m) => (CellValue)(__m.GetValue("Sheet6!L210").ToDouble()+__m.GetValue("Sheet6!M210").ToDouble()));
            RegisterFormula("Sheet6!Q210", (__m) => (CellValue)(__m.GetValue("Sheet6!O210").ToDouble()+__m.GetValue("Sheet6!P210").ToDouble()));
            RegisterFormula("Sheet6!E211", (__m) => (CellValue)(__m.GetValue("Sheet6!C211").ToDouble()+__m.GetValue("Sheet6!D211").ToDouble()));
            RegisterFormula("Sheet6!H211", (__m) => (CellValue)(__m.GetValue("Sheet6!F211").ToDouble()+__m.GetValue("Sheet6!G211").ToDouble()));
            RegisterFormula("Sheet6!N211", (__m) => (CellValue)(__m.GetValue("Sheet6!L211").ToDouble()+__m.GetValue("Sheet6!M211").ToDouble()));
            RegisterFormula("Sheet6!Q211", (__m) => (CellValue)(__m.GetValue("Sheet6!O211").ToDouble()+__m.GetValue("Sheet6!P211").ToDouble()));
            RegisterFormula("Sheet6!E212", (__m) => (CellValue)(__m.GetValue("Sheet6!C212").ToDouble()+__m.GetValue("Sheet6!D212").ToDouble()));
            RegisterFormula("Sheet6!H212", (__m) => (CellValue)(__m.GetValue("Sheet6!F212").ToDouble()+__m.GetValue("Sheet6!G212").ToDouble()));
            RegisterFormula("Sheet6!N212", (__m) => (CellValue)(__m.GetValue("Sheet6!L212").ToDouble()+__m.GetValue("Sheet6!M212").ToDouble()));
            RegisterFormula("Sheet6!Q212", (__m) => (CellValue)(__m.GetValue("Sheet6!O212").ToDouble()+__m.GetValue("Sheet6!P212").ToDouble()));
            RegisterFormula("Sheet6!E213", (__m) => (CellValue)(__m.GetValue("Sheet6!C213").ToDouble()+__m.GetValue("Sheet6!D213").ToDouble()));
            RegisterFormula("Sheet6!H213", (__m) => (CellValue)(__m.GetValue("Sheet6!F213").ToDouble()+__m.GetValue("Sheet6!G213").ToDouble()));
            RegisterFormula("Sheet6!N213", (__m) => (CellValue)(__m.GetValue("Sheet6!L213").ToDouble()+__m.GetValue("Sheet6!M213").ToDouble()));
            RegisterFormula("Sheet6!Q213", (__m) => (CellValue)(__m.GetValue("Sheet6!O213").ToDouble()+__m.GetValue("Sheet6!P213").ToDouble()));
            RegisterFormula("Sheet6!E214", (__m) => (CellValue)(__m.GetValue("Sheet6!C214").ToDouble()+__m.GetValue("Sheet6!D214").ToDouble()));
            RegisterFormula("Sheet6!H214", (__m) => (CellValue)(__m.GetValue("Sheet6!F214").ToDouble()+__m.GetValue("Sheet6!G214").ToDouble()));
            RegisterFormula("Sheet6!N214", (__m) => (CellValue)(__m.GetValue("Sheet6!L214").ToDouble()+__m.GetValue("Sheet6!M214").ToDouble()));
            RegisterFormula("Sheet6!Q214", (__m) => (CellValue)(__m.GetValue("Sheet6!O214").ToDouble()+__m.GetValue("Sheet6!P214").ToDouble()));
            RegisterFormula("Sheet6!E215", (__m) => (CellValue)(__m.GetValue("Sheet6!C215").ToDouble()+__m.GetValue("Sheet6!D215").ToDouble()));
            RegisterFormula("Sheet6!H215", (__m) => (CellValue)(__m.GetValue("Sheet6!F215").ToDouble()+__m.GetValue("Sheet6!G215").ToDouble()));
            RegisterFormula("Sheet6!N215", (__m) => (CellValue)(__m.GetValue("Sheet6!L215").ToDouble()+__m.GetValue("Sheet6!M215").ToDouble()));
            RegisterFormula("Sheet6!Q215", (__m) => (CellValue)(__m.GetValue("Sheet6!O215").ToDouble()+__m.GetValue("Sheet6!P215").ToDouble()));
            RegisterFormula("Sheet6!E216", (__m) => (CellValue)(__m.GetValue("Sheet6!C216").ToDouble()+__m.GetValue("Sheet6!D216").ToDouble()));
            RegisterFormula("Sheet6!H216", (__m) => (CellValue)(__m.GetValue("Sheet6!F216").ToDouble()+__m.GetValue("Sheet6!G216").ToDouble()));
            RegisterFormula("Sheet6!N216", (__m) => (CellValue)(__m.GetValue("Sheet6!L216").ToDouble()+__m.GetValue("Sheet6!M216").ToDouble()));
            RegisterFormula("Sheet6!Q216", (__m) => (CellValue)(__m.GetValue("Sheet6!O216").ToDouble()+__m.GetValue("Sheet6!P216").ToDouble()));
            RegisterFormula("Sheet6!E217", (__m) => (CellValue)(__m.GetValue("Sheet6!C217").ToDouble()+__m.GetValue("Sheet6!D217").ToDouble()));
            RegisterFormula("Sheet6!H217", (__m) => (CellValue)(__m.GetValue("Sheet6!F217").ToDouble()+__m.GetValue("Sheet6!G217").ToDouble()));
            RegisterFormula("Sheet6!N217", (__m) => (CellValue)(__m.GetValue("Sheet6!L217").ToDouble()+__m.GetValue("Sheet6!M217").ToDouble()));
            RegisterFormula("Sheet6!Q217", (__m) => (CellValue)(__m.GetValue("Sheet6!O217").ToDouble()+__m.GetValue("Sheet6!P217").ToDouble()));
            RegisterFormula("Sheet6!E218", (__m) => (CellValue)(__m.GetValue("Sheet6!C218").ToDouble()+__m.GetValue("Sheet6!D218").ToDouble()));
            RegisterFormula("Sheet6!H218", (__m) => (CellValue)(__m.GetValue("Sheet6!F218").ToDouble()+__m.GetValue("Sheet6!G218").ToDouble()));
            RegisterFormula("Sheet6!N218", (__m) => (CellValue)(__m.GetValue("Sheet6!L218").ToDouble()+__m.GetValue("Sheet6!M218").ToDouble()));
            RegisterFormula("Sheet6!Q218", (__m) => (CellValue)(__m.GetValue("Sheet6!O218").ToDouble()+__m.GetValue("Sheet6!P218").ToDouble()));
            RegisterFormula("Sheet6!E219", (__m) => (CellValue)(__m.GetValue("Sheet6!C219").ToDouble()+__m.GetValue("Sheet6!D219").ToDouble()));
            RegisterFormula("Sheet6!H219", (__m) => (CellValue)(__m.GetValue("Sheet6!F219").ToDouble()+__m.GetValue("Sheet6!G219").ToDouble()));
            RegisterFormula("Sheet6!N219", (__m) => (CellValue)(__m.GetValue("Sheet6!L219").ToDouble()+__m.GetValue("Sheet6!M219").ToDouble()));
            RegisterFormula("Sheet6!Q219", (__m) => (CellValue)(__m.GetValue("Sheet6!O219").ToDouble()+__m.GetValue("Sheet6!P219").ToDouble()));
            // Row 220 is the last row of B126:S220 and B126:J220, so these are the last sums the
            // lookups in rows 193 to 197 can reach.
            RegisterFormula("Sheet6!E220", (__m) => (CellValue)(__m.GetValue("Sheet6!C220").ToDouble()+__m.GetValue("Sheet6!D220").ToDouble()));
            RegisterFormula("Sheet6!H220", (__m) => (CellValue)(__m.GetValue("Sheet6!F220").ToDouble()+__m.GetValue("Sheet6!G220").ToDouble()));
            RegisterFormula("Sheet6!N220", (__m) => (CellValue)(__m.GetValue("Sheet6!L220").ToDouble()+__m.GetValue("Sheet6!M220").ToDouble()));
            RegisterFormula("Sheet6!Q220", (__m) => (CellValue)(__m.GetValue("Sheet6!O220").ToDouble()+__m.GetValue("Sheet6!P220").ToDouble()));
            // Fixed constants written as formulas. They are returned every time this cell is
            // evaluated.
            RegisterFormula("Sheet6!G251", (__m) => (CellValue)(1.06));
            RegisterFormula("Sheet6!H251", (__m) => (CellValue)(1.14));
            RegisterFormula("Sheet6!I251", (__m) => (CellValue)(1.21));
            RegisterFormula("Sheet6!N251", (__m) => (CellValue)(6.0));
            RegisterFormula("Sheet6!O251", (__m) => (CellValue)(2.6));
            RegisterFormula("Sheet6!P251", (__m) => (CellValue)(2.0));
            RegisterFormula("Sheet6!G252", (__m) => (CellValue)(1.07));
            RegisterFormula("Sheet6!H252", (__m) => (CellValue)(1.16));
            RegisterFormula("Sheet6!I252", (__m) => (CellValue)(1.17));
            // N to P in rows 252 and 253 evaluate to 0, unlike row 251, where they are nonzero.
            RegisterFormula("Sheet6!N252", (__m) => (CellValue)(0.0));
            RegisterFormula("Sheet6!O252", (__m) => (CellValue)(0.0));
            RegisterFormula("Sheet6!P252", (__m) => (CellValue)(0.0));
            RegisterFormula("Sheet6!G253", (__m) => (CellValue)(1.0663));
            RegisterFormula("Sheet6!H253", (__m) => (CellValue)(1.18));
            RegisterFormula("Sheet6!I253", (__m) => (CellValue)(1.18));
            RegisterFormula("Sheet6!N253", (__m) => (CellValue)(0.0));
            RegisterFormula("Sheet6!O253", (__m) => (CellValue)(0.0));
            RegisterFormula("Sheet6!P253", (__m) => (CellValue)(0.0));
            // Scales V251 by W253/W251. W251 = 0 gives a division by zero.
            RegisterFormula("Sheet6!V253", (__m) => (CellValue)(__m.GetValue("Sheet6!W253").ToDouble()/__m.GetValue("Sheet6!W251").ToDouble()*__m.GetValue("Sheet6!V251").ToDouble()));
            // Uses the same W253/W251 ratio as V253, applied to X251, so both results change
            // together when W253 or W251 changes.
            RegisterFormula("Sheet6!X253", (__m) => (CellValue)(__m.GetValue("Sheet6!W253").ToDouble()/__m.GetValue("Sheet6!W251").ToDouble()*__m.GetValue("Sheet6!X251").ToDouble()));
            RegisterFormula("Sheet6!G254", (__m) => (CellValue)(1.02));
            RegisterFormula("Sheet6!H254", (__m) => (CellValue)(1.1));
            RegisterFormula("Sheet6!I254", (__m) => (CellValue)(1.14));
            RegisterFormula("Sheet6!N254", (__m) => (CellValue)(3.3));
            RegisterFormula("Sheet6!O254", (__m) => (CellValue)(1.08));
            RegisterFormula("Sheet6!P254", (__m) => (CellValue)(1.0));
            RegisterFormula("Sheet6!G255", (__m) => (CellValue)(1.03));
            RegisterFormula("Sheet6!H255", (__m) => (CellValue)(1.11));
            RegisterFormula("Sheet6!I255", (__m) => (CellValue)(1.16));
            // N to P in rows 255 and 256 are 0, matching rows 252 and 253.
            RegisterFormula("Sheet6!N255", (__m) => (CellValue)(0.0));
            RegisterFormula("Sheet6!O255", (__m) => (CellValue)(0.0));
            RegisterFormula("Sheet6!P255", (__m) => (CellValue)(0.0));
            RegisterFormula("Sheet6!G256", (__m) => (CellValue)(1.043));
            RegisterFormula("Sheet6!H256", (__m) => (CellValue)(1.14));
            RegisterFormula("Sheet6!I256", (__m) => (CellValue)(1.17));
            RegisterFormula("Sheet6!N256", (__m) => (CellValue)(0.0));
            RegisterFormula("Sheet6!O256", (__m) => (CellValue)(0.0));
            RegisterFormula("Sheet6!P256", (__m) => (CellValue)(0.0));
            // Same rescaling three rows lower, W256/W254 times V254, and W254 = 0 divides by zero.
            // For example, W256 = 3, W254 = 2 and V254 = 4 give 6.
            RegisterFormula("Sheet6!V256", (__m) => (CellValue)(__m.GetValue("Sheet6!W256").ToDouble()/__m.GetValue("Sheet6!W254").ToDouble()*__m.GetValue("Sheet6!V254").ToDouble()));
            // X256 applies the same W256/W254 ratio to X254.
            RegisterFormula("Sheet6!X256", (__m) => (CellValue)(__m.GetValue("Sheet6!W256").ToDouble()/__m.GetValue("Sheet6!W254").ToDouble()*__m.GetValue("Sheet6!X254").ToDouble()));
            RegisterFormula("Sheet6!G257", (__m) => (CellValue)(1.02));
            RegisterFormula("Sheet6!H257", (__m) => (CellValue)(1.08));
            RegisterFormula("Sheet6!I257", (__m) => (CellValue)(1.13));
            // Row 257 has nonzero values in N to P, like rows 251 and 254.
            RegisterFormula("Sheet6!N257", (__m) => (CellValue)(2.0));
            RegisterFormula("Sheet6!O257", (__m) => (CellValue)(0.8));
            RegisterFormula("Sheet6!P257", (__m) => (CellValue)(0.7));
            // G258 is the only row-258 cell registered in this batch.
            RegisterFormula("Sheet6!G258", (__m) => (CellValue)(1.01));
        }
    }
}
