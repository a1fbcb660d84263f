/*
 * Registers one evaluation lambda per sheet-qualified cell key on the model, covering Sheet4 rows
 * 109 to 133, a Sheet5 summary block, the BoundaryConditions check table, the Printout template
 * sheet and small Arkusz1 and Arkusz3 blocks. Each lambda receives the model as __m, reads its
 * inputs through GetValue, GetRange, GetRange2D or VLookup, and returns a CellValue. Data flows
 * down a chain: Sheet4 results feed Sheet5, where the flag Sheet5!N3 picks between SFC_1_2_CALC
 * and Sheet4 sources. BoundaryConditions turns Sheet4 and Sheet5 values into 0/1 flags and message
 * text, and the Printout template copies Sheet5 and Sheet4 cells. The Arkusz3 cells repeat, as
 * separate steps, the factors used in the Sheet4 row 109 and 110 efficiency formulas. Cells refer
 * to each other only by key string, so renaming a key breaks every lambda that reads it.
 */
using System;
using System.Linq;
using ExcelModel.Core;
using System.Runtime.CompilerServices;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Only calls RegisterFormula, so nothing is computed while this method runs; each lambda
        /// executes only when the model later invokes it. Keys are plain strings of the form
        /// Sheet!Cell and must match exactly what other lambdas pass to GetValue, including the
        /// space before the '!' in the Printout template keys.
        /// </summary>
        private void InitializeFormulas_Part68()
        {
            // --- Sheet4 (SFC/ DataBase (Paths from 70)) ---

            RegisterFormula("Sheet4!D109", (__m) =>
            {
                // =((((F46/(1 + F46)) * (1 - 1/(7.5 * F48))) - ((F52 / D54 ^ 0.33) *((0.26 * (F48 / (S14 ^ 2 * F50)) ^ 0.28) / (7.2 * F48 ^ 1.53 + (210 / F46 ^ 2.9 - 5.2)) + 0.31 * D38 / F46 ^ 0.68))) * 100) + N33
                var f46 = __m.GetValue("Sheet4!F46").ToDouble();
                var f48 = __m.GetValue("Sheet4!F48").ToDouble();
                var f52 = __m.GetValue("Sheet4!F52").ToDouble();
                // D54 enters only as D54^0.33 dividing F52. Worked: D54 = 8 gives 8^0.33 ≈ 1.986,
                // slightly under the cube root of 2, so F52 is divided by about 1.986.
                var d54 = __m.GetValue("Sheet4!D54").ToDouble();
                // S14 enters squared inside F48/(S14^2*F50). Doubling S14 quarters that ratio, and
                // its 0.28 power then drops by a factor of about 0.25^0.28 ≈ 0.68.
                var s14 = __m.GetValue("Sheet4!S14").ToDouble();
                var f50 = __m.GetValue("Sheet4!F50").ToDouble();
                var d38 = __m.GetValue("Sheet4!D38").ToDouble();
                var n33 = __m.GetValue("Sheet4!N33").ToDouble();

                // term1 is the first bracket of the formula: F46/(1+F46) times (1 - 1/(7.5*F48)).
                // Worked: F46 = 1 and F48 = 2 give 0.5 * (1 - 1/15) = 0.5 * 0.9333 ≈ 0.4667.
                double term1 = f46 / (1 + f46) * (1 - 1 / (7.5 * f48));
                // term2 is the subtracted bracket. F52 divided by D54^0.33 multiplies the sum of
                // two parts. The first part is 0.26*(F48/(S14^2*F50))^0.28 over 7.2*F48^1.53 +
                // 210/F46^2.9 - 5.2. The second is 0.31*D38/F46^0.68. The grouping of parentheses
                // follows the formula comment exactly, and any edit must keep it.
                double term2 = f52 / Math.Pow(d54, 0.33) * ((0.26 * Math.Pow(f48 / (Math.Pow(s14, 2) * f50), 0.28)) / (7.2 * Math.Pow(f48, 1.53) + (210 / Math.Pow(f46, 2.9) - 5.2)) + 0.31 * d38 / Math.Pow(f46, 0.68));

                // The difference is scaled to a percentage and N33 is added as an offset. Worked:
                // term1 - term2 = 0.6 and N33 = 2 give 60 + 2 = 62. G112 later multiplies this
                // result, offset included.
                return (CellValue)((term1 - term2) * 100 + n33);
            });

            RegisterFormula("Sheet4!I109", (__m) =>
            {
                // =IF(N31>1,(((F46/(1 + F46)) * (1 - 1/(7.5 * F48))) - ((F52 / D54 ^ 0.33) *((0.26 * (F48 / (S14 ^ 2 * F50)) ^ 0.28) / (7.2 * F48 ^ 1.53 + (210 / F46 ^ 2.9 - 5.2)) + 0.31 * D38 / F46 ^ 0.68))) * 100,(((F46/(1 + F46)) * (1 - 1/(7.5 * F48))) - ((F52 / D54 ^ 0.33) *((0.26 * (F48 / (S14 ^ 2 * F50)) ^ 0.28) / (7.2 * F48 ^ 1.53 + (210 / F46 ^ 2.9 - 5.2)) + 0.31 * D38 / F46 ^ 0.68))) * 100 - N33)
                var f46 = __m.GetValue("Sheet4!F46").ToDouble();
                var f48 = __m.GetValue("Sheet4!F48").ToDouble();
                var f52 = __m.GetValue("Sheet4!F52").ToDouble();
                var d54 = __m.GetValue("Sheet4!D54").ToDouble();
                var s14 = __m.GetValue("Sheet4!S14").ToDouble();
                var f50 = __m.GetValue("Sheet4!F50").ToDouble();
                var d38 = __m.GetValue("Sheet4!D38").ToDouble();
                var n33 = __m.GetValue("Sheet4!N33").ToDouble();
                // N31 is read only to choose the branch at the return. It does not enter the
                // efficiency expression itself.
                var n31 = __m.GetValue("Sheet4!N31").ToDouble();

                // term1 and term2 are recomputed with expressions identical to D109's instead of
                // reading D109, because D109 already includes the +N33 offset. A change to either
                // copy of the expression must be made in both lambdas to keep them in step.
                double term1 = f46 / (1 + f46) * (1 - 1 / (7.5 * f48));
                double term2 = f52 / Math.Pow(d54, 0.33) * ((0.26 * Math.Pow(f48 / (Math.Pow(s14, 2) * f50), 0.28)) / (7.2 * Math.Pow(f48, 1.53) + (210 / Math.Pow(f46, 2.9) - 5.2)) + 0.31 * d38 / Math.Pow(f46, 0.68));
                // baseEf is the value shared by both IF branches. It is computed once, so the
                // branches differ only in the N33 adjustment.
                double baseEf = (term1 - term2) * 100;

                // N31 strictly greater than 1 returns baseEf unchanged, and N31 of 1 or less
                // subtracts N33. Worked: baseEf = 60 and N33 = 2 give 60 when N31 = 2 and 58 when
                // N31 = 1, while D109 gives 62 from the same inputs.
                return (CellValue)(n31 > 1 ? baseEf : baseEf - n33);
            });

            // --- (From row 110 in D110/I110) --- 

            RegisterFormula("Sheet4!D110", (__m) =>
            {
                // =(F46/(1 + F46)) * (1 - 1/(0.54 * F51 ^ 0.86)) * (1 - 1/(F46 ^ 0.51 * F51 ^ 0.54 * F52)) * 100 + N34
                var f46 = __m.GetValue("Sheet4!F46").ToDouble();
                // Only four inputs are needed: F46, F51 and F52 for the product, and N34 for the
                // final offset.
                var f51 = __m.GetValue("Sheet4!F51").ToDouble();
                var f52 = __m.GetValue("Sheet4!F52").ToDouble();
                var n34 = __m.GetValue("Sheet4!N34").ToDouble();

                // The fraction is a product of three factors. The first is F46/(1+F46), which lies
                // between 0 and 1 for positive F46. The second is 1 - 1/(0.54*F51^0.86), and the
                // third is 1 - 1/(F46^0.51*F51^0.54*F52). A factor turns negative when its inner
                // denominator lies between 0 and 1: F51 = 1 makes the second factor 1 - 1/0.54 ≈
                // -0.85.
                double efficiency = f46 / (1 + f46) * (1 - 1 / (0.54 * Math.Pow(f51, 0.86))) * (1 - 1 / (Math.Pow(f46, 0.51) * Math.Pow(f51, 0.54) * f52));

                // The product becomes a percentage and N34 is added as an offset. Arkusz3!N12
                // multiplies the same three factors, taken from Arkusz3!N9 to N11, without the 100
                // and without N34.
                return (CellValue)(efficiency * 100 + n34);
            });

            RegisterFormula("Sheet4!I110", (__m) =>
            {
                // =IF(N31>1,(F46/(1 + F46)) * (1 - 1/(0.54 * F51 ^ 0.86)) * (1 - 1/(F46 ^ 0.51 * F51 ^ 0.54 * F52)) * 100,(F46/(1 + F46)) * (1 - 1/(0.54 * F51 ^ 0.86)) * (1 - 1/(F46 ^ 0.51 * F51 ^ 0.54 * F52)) * 100 - N34)
                var f46 = __m.GetValue("Sheet4!F46").ToDouble();
                var f51 = __m.GetValue("Sheet4!F51").ToDouble();
                var f52 = __m.GetValue("Sheet4!F52").ToDouble();
                var n34 = __m.GetValue("Sheet4!N34").ToDouble();
                var n31 = __m.GetValue("Sheet4!N31").ToDouble();

                // Same three-factor product as D110, recomputed here for the same reason as in
                // I109: D110 already carries the +N34 offset.
                double efficiency = f46 / (1 + f46) * (1 - 1 / (0.54 * Math.Pow(f51, 0.86))) * (1 - 1 / (Math.Pow(f46, 0.51) * Math.Pow(f51, 0.54) * f52));
                double baseEf = efficiency * 100;

                // Branches like I109 with N34 in place of N33: N31 > 1 returns the bare
                // percentage, and otherwise N34 is subtracted. Worked: baseEf = 55 and N34 = 5
                // give 55 or 50.
                return (CellValue)(n31 > 1 ? baseEf : baseEf - n34);
            });

            RegisterFormula("Sheet4!D112", (__m) =>
            {
                // =(I84-D107)
                var i84 = __m.GetValue("Sheet4!I84").ToDouble();
                // D112 is the gap I84 - D107. A negative gap passes straight into the F112
                // polynomial, where the odd powers keep its sign.
                var d107 = __m.GetValue("Sheet4!D107").ToDouble();
                return (CellValue)(i84 - d107);
            });

            RegisterFormula("Sheet4!F112", (__m) =>
            {
                // =((5*10^-8) * D112^5) + (2 * 10^-6) * D112^4 + 0.0003 + 0.0095 * D112^2 + 0.2936 * D112 + 3.6649
                var d112 = __m.GetValue("Sheet4!D112").ToDouble();
                // Fifth-degree polynomial in D112 with fixed coefficients. Math.Pow(10, -8) and
                // Math.Pow(10, -6) reproduce the 10^-8 and 10^-6 literals of the formula. Worked:
                // D112 = 10 gives 0.005 + 0.02 + 0.0003 + 0.95 + 2.936 + 3.6649 = 7.5762.
                return (CellValue)(5 * Math.Pow(10, -8) * Math.Pow(d112, 5) + 2 * Math.Pow(10, -6) * Math.Pow(d112, 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(d112, 2) + 0.2936 * d112 + 3.6649);
            });

            RegisterFormula("Sheet4!G112", (__m) =>
            {
                // =D109 * Sheet2!C40
                var d109 = __m.GetValue("Sheet4!D109").ToDouble();
                // The factor comes from Sheet2!C40 on another sheet. The product scales D109,
                // which already includes its +N33 offset, so a change to N33 also moves G112.
                var sfcC40 = __m.GetValue("Sheet2!C40").ToDouble();
                return (CellValue)(d109 * sfcC40);
            });

            RegisterFormula("Sheet4!D113", (__m) =>
            {
                // =(D84-D107)
                var d84 = __m.GetValue("Sheet4!D84").ToDouble();
                // Same shape as D112, but starts from D84 instead of I84. Both subtract the same
                // D107.
                var d107 = __m.GetValue("Sheet4!D107").ToDouble();
                return (CellValue)(d84 - d107);
            });

            RegisterFormula("Sheet4!F113", (__m) =>
            {
                // Similar computation with D113
                var d113 = __m.GetValue("Sheet4!D113").ToDouble();
                // Repeats F112's coefficients term for term on D113, so a change to the polynomial
                // has to be made in both lambdas. Worked: D113 = 0 leaves only 0.0003 + 3.6649 =
                // 3.6652.
                return (CellValue)(5 * Math.Pow(10, -8) * Math.Pow(d113, 5) + 2 * Math.Pow(10, -6) * Math.Pow(d113, 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(d113, 2) + 0.2936 * d113 + 3.6649);
            });

            RegisterFormula("Sheet4!D114", (__m) =>
            {
                // =IF(Sheet5!D10 < Sheet5!I10,(8.5 * D117 + 4.4 * D118) / 12.9,(4.9 * D117 + 8 * D118) / 12.9)
                var d10 = __m.GetValue("Sheet5!D10").ToDouble();
                // Sheet5!D10 and Sheet5!I10 are only compared with each other. Their values never
                // enter the result.
                var i10 = __m.GetValue("Sheet5!I10").ToDouble();
                var d117 = __m.GetValue("Sheet4!D117").ToDouble();
                var d118 = __m.GetValue("Sheet4!D118").ToDouble();

                // Both branches divide by 12.9, which equals each pair of weights (8.5 + 4.4 and
                // 4.9 + 8). The result is therefore a weighted average that lies between D117 and
                // D118. Worked: D117 = 70 and D118 = 60 give (595 + 264)/12.9 ≈ 66.59 when D10 <
                // I10, and (343 + 480)/12.9 ≈ 63.80 otherwise.
                return (CellValue)((d10 < i10) ? (8.5 * d117 + 4.4 * d118) / 12.9 : (4.9 * d117 + 8 * d118) / 12.9);
            });

            RegisterFormula("Sheet4!D115", (__m) =>
            {
                // Complex nested if statements => returns text
                // =IF((Sheet5!N3=1)*(D121=1),"AHRI",IF(Sheet2!AL31=1,"EUROVENT",IF(D121=1,"AHRI","")))
                var sheet5N3 = __m.GetValue("Sheet5!N3");
                // The three inputs stay CellValue, not doubles, so _CellEq decides equality with
                // the number 1 on the raw cell contents.
                var d121 = __m.GetValue("Sheet4!D121");
                var sheet2AL31 = __m.GetValue("Sheet2!AL31");

                // N3 and D121 must both equal 1 for this first AHRI result. The test runs before
                // the Sheet2!AL31 test, so it wins when all three flags are 1.
                bool numericC = _CellEq(sheet5N3, CellValue.FromNumber(1)) && _CellEq(d121, CellValue.FromNumber(1));
                if (numericC) return CellValue.FromText("AHRI");

                // Reached only when the first test fails. AL31 equal to 1 then yields EUROVENT
                // even when D121 is 1. Worked: N3 = 0, AL31 = 1, D121 = 1 returns EUROVENT, while
                // N3 = 1 with the same other inputs returns AHRI.
                if (_CellEq(sheet2AL31, CellValue.FromNumber(1))) return CellValue.FromText("EUROVENT");

                if (_CellEq(d121, CellValue.FromNumber(1))) return CellValue.FromText("AHRI");

                // Empty text when no test matches. Sheet5!D73 copies this value, and
                // BoundaryConditions!M30 copies Sheet5!D73.
                return CellValue.FromText("");
            });

            RegisterFormula("Sheet4!D117", (__m) =>
            {
                // =IF(D3>I3,D77*(Sheet5!D29/MIN((Sheet5!D29,I3))),D77)
                var d3 = __m.GetValue("Sheet4!D3").ToDouble();
                var i3 = __m.GetValue("Sheet4!I3").ToDouble();
                var d77 = __m.GetValue("Sheet4!D77").ToDouble();
                // All four inputs are converted to doubles. The else branch, however, returns a
                // fresh GetValue of D77, so D77's original CellValue passes through unchanged when
                // D3 is not greater than I3.
                var sheet5D29 = __m.GetValue("Sheet5!D29").ToDouble();

                // When D3 > I3, D77 is scaled by Sheet5!D29 / MIN(D29, I3). For positive values
                // the factor is 1 when D29 <= I3 and D29/I3 otherwise. Worked: D29 = 1000 and I3 =
                // 800 give a factor of 1.25, so D77 = 70 becomes 87.5.
                return d3 > i3 ? (CellValue)(d77 * (sheet5D29 / Math.Min(sheet5D29, i3))) : __m.GetValue("Sheet4!D77");
            });

            RegisterFormula("Sheet4!D118", (__m) =>
            {
                // Similar pattern
                var d3 = __m.GetValue("Sheet4!D3").ToDouble();
                var i3 = __m.GetValue("Sheet4!I3").ToDouble();
                var d79 = __m.GetValue("Sheet4!D79").ToDouble();
                var sheet5D29 = __m.GetValue("Sheet5!D29").ToDouble();

                // Same rule as D117, applied to D79. D114 then averages D117 and D118, both scaled
                // by this same factor whenever D3 > I3.
                return d3 > i3 ? (CellValue)(d79 * (sheet5D29 / Math.Min(sheet5D29, i3))) : __m.GetValue("Sheet4!D79");
            });

            RegisterFormula("Sheet4!F118", (__m) =>
            {
                // =D118 * 0.9
                var d118 = __m.GetValue("Sheet4!D118").ToDouble();
                // Fixed 0.9 multiplier. Worked: D118 = 60 gives 54.
                return (CellValue)(d118 * 0.9);
            });

            RegisterFormula("Sheet4!B120", (__m) =>
            {
                // =IF(Sheet2!AL31=1,"ErP 2018 Compliant:","AHRI Compliant:")
                var sheet2AL31 = __m.GetValue("Sheet2!AL31");
                // Label text only. D120 next to it runs the same AL31 test, so the label and the
                // verdict always come from the same branch.
                return _CellEq(sheet2AL31, CellValue.FromNumber(1)) ? CellValue.FromText("ErP 2018 Compliant:") : CellValue.FromText("AHRI Compliant:");
            });

            RegisterFormula("Sheet4!D120", (__m) =>
            {
                // =IF(Sheet2!AL31=1,IF(D77>73,"Minimum 73% Efficiency","No"),IF(D114>50,"Minimum 50% EFFictiveness","No"))
                var sheet2AL31 = __m.GetValue("Sheet2!AL31");
                var d114 = __m.GetValue("Sheet4!D114").ToDouble();
                var d77 = __m.GetValue("Sheet4!D77").ToDouble();

                // The AL31 test is inverted, so the non-1 case comes first. AL31 equal to 1 checks
                // D77 against 73, and any other AL31 checks D114 against 50.
                if (!_CellEq(sheet2AL31, CellValue.FromNumber(1)))
                {
                    // Strictly greater than 50: D114 = 50 gives No, and 50.01 gives the pass text.
                    return d114 > 50 ? CellValue.FromText("Minimum 50% EFFictiveness") : CellValue.FromText("No");
                }
                else
                {
                    // Strictly greater than 73, so D77 = 73 exactly yields No.
                    return d77 > 73 ? CellValue.FromText("Minimum 73% Efficiency") : CellValue.FromText("No");
                }
            });

            RegisterFormula("Sheet4!D121", (__m) =>
            {
                // =IF((D104 * 1.2 / (I8) > 0.8) * ((D104 * 1.2 / (I8) < 1.25)), 1, 0)
                var d104 = __m.GetValue("Sheet4!D104").ToDouble();
                var i8 = __m.GetValue("Sheet4!I8").ToDouble();
                // E121 exposes the same ratio D104 * 1.2 / I8 on its own. If I8 is zero the double
                // division gives infinity or NaN, and either one fails the range test below, so
                // the result is 0.
                double val = (d104 * 1.2) / i8;
                // Open interval, with both ends excluded. Worked: D104 = 10 and I8 = 12 give 12/12
                // = 1, inside, so 1. D104 = 10 and I8 = 15 give exactly 0.8, excluded, so 0.
                bool cond = (val > 0.8 && val < 1.25);
                // Returns the number 1 or 0. D115 compares this value against 1 with _CellEq.
                return cond ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("Sheet4!E121", (__m) =>
            {
                // =D104 * 1.2 / I8
                var d104 = __m.GetValue("Sheet4!D104").ToDouble();
                var i8 = __m.GetValue("Sheet4!I8").ToDouble();
                // Same ratio as D121 without the range test, so the number itself is available.
                return (CellValue)(d104 * 1.2 / i8);
            });

            RegisterFormula("Sheet4!C132", (__m) =>
            {
                // =D100*D86/1.2
                var d100 = __m.GetValue("Sheet4!D100").ToDouble();
                var d86 = __m.GetValue("Sheet4!D86").ToDouble();
                // D100 * D86 / 1.2. Worked: D100 = 12 and D86 = 5 give 60/1.2 = 50. C133 then
                // applies the S22 percentage to this value.
                return (CellValue)(d100 * d86 / 1.2);
            });

            RegisterFormula("Sheet4!H132", (__m) =>
            {
                // =I100*I86/1.2
                var i100 = __m.GetValue("Sheet4!I100").ToDouble();
                var i86 = __m.GetValue("Sheet4!I86").ToDouble();
                return (CellValue)(i100 * i86 / 1.2);
            });

            RegisterFormula("Sheet4!C133", (__m) =>
            {
                // =C132 * (1 - S22/100)
                var c132 = __m.GetValue("Sheet4!C132").ToDouble();
                var s22 = __m.GetValue("Sheet4!S22").ToDouble();
                // S22 is treated as a percentage. Worked: C132 = 50 and S22 = 10 give 50 * 0.9 =
                // 45, and a negative S22 raises the value instead. Sheet5!O32 clamps S22 at 0, but
                // this lambda reads Sheet4!S22 directly.
                return (CellValue)(c132 * (1 - s22 / 100));
            });

            RegisterFormula("Sheet5!U1", (__m) =>
            {
                // =N1
                return __m.GetValue("Sheet5!N1");
            });

            RegisterFormula("Sheet5!G2", (__m) =>
            {
                // =IF(I2=0,V2,V1)
                var i2 = __m.GetValue("Sheet5!I2");
                // I2 stays a CellValue, so the zero test goes through _CellEq. Any I2 that is not
                // equal to 0 selects V1.
                bool b = _CellEq(i2, CellValue.FromNumber(0));
                return b ? __m.GetValue("Sheet5!V2") : __m.GetValue("Sheet5!V1");
            });

            RegisterFormula("Sheet5!N2", (__m) =>
            {
                // =(1-N1)
                var n1val = __m.GetValue("Sheet5!N1").ToDouble();
                // Complement of N1. Worked: N1 = 0.25 gives 0.75.
                return (CellValue)(1.0 - n1val);
            });

            // Echo of N2, paired with U1 above.
            RegisterFormula("Sheet5!U2", (__m) =>
            {
                // =N2
                return __m.GetValue("Sheet5!N2");
            });

            RegisterFormula("Sheet5!H3", (__m) =>
            {
                // =IF(I3=0,V3,V4)
                var i3 = __m.GetValue("Sheet5!I3");
                // I3 = 0 picks V3, and any other I3 picks V4. C11 tests I3 against 1 instead, so
                // with I3 = 2 this cell gives V4 while C11 gives V3.
                bool cond = _CellEq(i3, CellValue.FromNumber(0));
                return cond ? __m.GetValue("Sheet5!V3") : __m.GetValue("Sheet5!V4");
            });

            // N3 becomes the number 1.0 when CountIfMatch reports that Sheet5!O7 matches the
            // pattern *SFC*, and 0.0 otherwise. Many Sheet5 selectors, the BoundaryConditions
            // limits and their messages test N3 = 1 to switch sources and thresholds.
            RegisterFormula("Sheet5!N3", (__m) =>
            {
                // =COUNTIF(O7,"*SFC*")
                return (CellValue)(ExcelModel.Core.CompiledModelBase.CountIfMatch(__m.GetValue("Sheet5!O7"), (CellValue)"*SFC*") ? 1.0 : 0.0);
            });

            RegisterFormula("Sheet5!D8", (__m) =>
            {
                // =IF(I2=1,I1*O31,I1)
                var i2 = __m.GetValue("Sheet5!I2");
                // I2 = 1 multiplies I1 by O31, which copies Sheet4!S21. Any other I2 returns the
                // raw I1 CellValue. Worked: I1 = 1000 and O31 = 0.9 give 900. I1 and O31 are both
                // read before the choice, whichever branch is taken.
                bool cond = _CellEq(i2, CellValue.FromNumber(1));
                double i1 = __m.GetValue("Sheet5!I1").ToDouble();
                double o31 = __m.GetValue("Sheet5!O31").ToDouble();
                return cond ? (CellValue)(i1 * o31) : __m.GetValue("Sheet5!I1");
            });

            // D9 and I9 scale D8 and I8 by the same 1.2 that appears in D121 and C132.
            RegisterFormula("Sheet5!D9", (__m) =>
            {
                // = D8*1.2
                return (CellValue)(__m.GetValue("Sheet5!D8").ToDouble() * 1.2);
            });

            RegisterFormula("Sheet5!I9", (__m) =>
            {
                // =I8*1.2
                return (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() * 1.2);
            });

            // Exact-match lookup (false) of Sheet5!O7 in the first column of Sheet2!A57:E109.
            // Column index 4 of that block is sheet column D.
            RegisterFormula("Sheet5!O9", (__m) =>
            {
                // =VLOOKUP(SFC_100_AHRI!$O$7,Sheet2!A57:E109,4,FALSE)
                var oMatchList = __m.GetRange2D("Sheet2", "A57", "E109");
                return __m.VLookup(__m.GetValue("Sheet5!O7"), oMatchList, 4, false);
            });

            // Plain copy of Sheet2!E53. D61 further down reads the same cell.
            RegisterFormula("Sheet5!O10", (__m) =>
            {
                // =Sheet2!$E$53
                return __m.GetValue("Sheet2!E53");
            });

            RegisterFormula("Sheet5!C11", (__m) =>
            {
                // =IF(I3=1,V4,V3)
                var i3 = __m.GetValue("Sheet5!I3");
                // Mirror of H3: I3 = 1 picks V4, and every other value, 0 included, picks V3. H11
                // then copies this result.
                bool cond = _CellEq(i3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("Sheet5!V4") : __m.GetValue("Sheet5!V3");
            });

            // E11, H11 and J11 form a copy chain: J11 reads E11, which reads Sheet4!S28, and H11
            // reads C11.
            RegisterFormula("Sheet5!E11", (__m) =>
            {
                // =Sheet4!$S$28
                return __m.GetValue("Sheet4!S28");
            });

            RegisterFormula("Sheet5!H11", (__m) =>
            {
                // =C11
                return __m.GetValue("Sheet5!C11");
            });

            RegisterFormula("Sheet5!J11", (__m) =>
            {
                // =E11
                return __m.GetValue("Sheet5!E11");
            });

            RegisterFormula("Sheet5!C12", (__m) =>
            {
                // =IF(Sheet4!R28=1,Sheet4!Q26,Sheet4!Q25)
                var r28 = __m.GetValue("Sheet4!R28");
                // Sheet4!R28 = 1 switches C12, D12, E12 and I12 together to Q26, D40, S26 and I40.
                // Any other R28 uses Q25, D11, S25 and I11.
                return _CellEq(r28, CellValue.FromNumber(1)) ? __m.GetValue("Sheet4!Q26") : __m.GetValue("Sheet4!Q25");
            });

            RegisterFormula("Sheet5!D12", (__m) =>
            {
                // =IF(Sheet4!R28 = 1,Sheet4!D40,Sheet4!D11)
                var r28 = __m.GetValue("Sheet4!R28");
                return _CellEq(r28, CellValue.FromNumber(1)) ? __m.GetValue("Sheet4!D40") : __m.GetValue("Sheet4!D11");
            });

            RegisterFormula("Sheet5!E12", (__m) =>
            {
                // =IF(Sheet4!R28=1,Sheet4!S26,Sheet4!S25)
                var r28 = __m.GetValue("Sheet4!R28");
                return _CellEq(r28, CellValue.FromNumber(1)) ? __m.GetValue("Sheet4!S26") : __m.GetValue("Sheet4!S25");
            });

            // H12 and J12 repeat C12 and E12 in the second column block.
            RegisterFormula("Sheet5!H12", (__m) =>
            {
                // =Sheet5!C12
                return __m.GetValue("Sheet5!C12");
            });

            RegisterFormula("Sheet5!I12", (__m) =>
            {
                // =IF(Sheet4!R28 = 1,Sheet4!I40,Sheet4!I11)
                var r28 = __m.GetValue("Sheet4!R28");
                return _CellEq(r28, CellValue.FromNumber(1)) ? __m.GetValue("Sheet4!I40") : __m.GetValue("Sheet4!I11");
            });

            RegisterFormula("Sheet5!J12", (__m) =>
            {
                // =Sheet5!E12
                return __m.GetValue("Sheet5!E12");
            });

            RegisterFormula("Sheet5!D18", (__m) =>
            {
                // =Sheet5!D8
                return __m.GetValue("Sheet5!D8");
            });

            RegisterFormula("Sheet5!I18", (__m) =>
            {
                // =Sheet5!I8
                return __m.GetValue("Sheet5!I8");
            });

            RegisterFormula("Sheet5!D19", (__m) =>
            {
                // =Sheet4!D8
                return __m.GetValue("Sheet4!D8");
            });

            RegisterFormula("Sheet5!I19", (__m) =>
            {
                // =Sheet4!I8
                return __m.GetValue("Sheet4!I8");
            });

            RegisterFormula("Sheet5!N19", (__m) =>
            {
                // =Sheet4!Q19
                return __m.GetValue("Sheet4!Q19");
            });

            RegisterFormula("Sheet5!D20", (__m) =>
            {
                // =Sheet4!D5
                return __m.GetValue("Sheet4!D5");
            });

            RegisterFormula("Sheet5!I20", (__m) =>
            {
                // =Sheet4!I5
                return __m.GetValue("Sheet4!I5");
            });

            RegisterFormula("Sheet5!D21", (__m) =>
            {
                // =Sheet5!D10
                return __m.GetValue("Sheet5!D10");
            });

            RegisterFormula("Sheet5!I21", (__m) =>
            {
                // =Sheet5!I10
                return __m.GetValue("Sheet5!I10");
            });

            RegisterFormula("Sheet5!L21", (__m) =>
            {
                // =D8/I8
                var d8 = __m.GetValue("Sheet5!D8").ToDouble();
                var i8 = __m.GetValue("Sheet5!I8").ToDouble();
                // Ratio D8/I8, the same quotient that BoundaryConditions!P9 range-checks. I8 = 0
                // makes the double division yield infinity or NaN.
                return (CellValue)(d8 / i8);
            });

            // O21 to O26 copy Sheet4!S35 to S40 in order. Printout template cells J40 to J48 read
            // them.
            RegisterFormula("Sheet5!O21", (__m) =>
            {
                // =Sheet4!$S$35
                return __m.GetValue("Sheet4!S35");
            });

            RegisterFormula("Sheet5!D22", (__m) =>
            {
                // =Sheet4!D11
                return __m.GetValue("Sheet4!D11");
            });

            RegisterFormula("Sheet5!I22", (__m) =>
            {
                // =Sheet4!I11
                return __m.GetValue("Sheet4!I11");
            });

            RegisterFormula("Sheet5!O22", (__m) =>
            {
                // =Sheet4!$S$36
                return __m.GetValue("Sheet4!S36");
            });

            RegisterFormula("Sheet5!D23", (__m) =>
            {
                // =Sheet4!D13
                return __m.GetValue("Sheet4!D13");
            });

            RegisterFormula("Sheet5!I23", (__m) =>
            {
                // =Sheet4!I13
                return __m.GetValue("Sheet4!I13");
            });

            RegisterFormula("Sheet5!O23", (__m) =>
            {
                // =Sheet4!$S$37
                return __m.GetValue("Sheet4!S37");
            });

            RegisterFormula("Sheet5!D24", (__m) =>
            {
                // =Sheet4!D40
                return __m.GetValue("Sheet4!D40");
            });

            RegisterFormula("Sheet5!I24", (__m) =>
            {
                // =Sheet4!I40
                return __m.GetValue("Sheet4!I40");
            });

            RegisterFormula("Sheet5!O24", (__m) =>
            {
                // =Sheet4!$S$38
                return __m.GetValue("Sheet4!S38");
            });

            RegisterFormula("Sheet5!D25", (__m) =>
            {
                // =Sheet4!D16
                return __m.GetValue("Sheet4!D16");
            });

            RegisterFormula("Sheet5!I25", (__m) =>
            {
                // =Sheet4!I16
                return __m.GetValue("Sheet4!I16");
            });

            RegisterFormula("Sheet5!O25", (__m) =>
            {
                // =Sheet4!$S$39
                return __m.GetValue("Sheet4!S39");
            });

            RegisterFormula("Sheet5!D26", (__m) =>
            {
                // =Sheet4!F27
                return __m.GetValue("Sheet4!F27");
            });

            RegisterFormula("Sheet5!I26", (__m) =>
            {
                // =Sheet4!K27
                return __m.GetValue("Sheet4!K27");
            });

            RegisterFormula("Sheet5!O26", (__m) =>
            {
                // =Sheet4!$S$40
                return __m.GetValue("Sheet4!S40");
            });

            RegisterFormula("Sheet5!D27", (__m) =>
            {
                // =Sheet4!D41
                return __m.GetValue("Sheet4!D41");
            });

            RegisterFormula("Sheet5!I27", (__m) =>
            {
                // =Sheet4!I41
                return __m.GetValue("Sheet4!I41");
            });

            RegisterFormula("Sheet5!O28", (__m) =>
            {
                // =Sheet4!$S$8
                return __m.GetValue("Sheet4!S8");
            });

            // Copies Sheet4!D104. D117 and D118 use this cell as the numerator of their scaling
            // factor.
            RegisterFormula("Sheet5!D29", (__m) =>
            {
                // =Sheet4!D104
                return __m.GetValue("Sheet4!D104");
            });

            RegisterFormula("Sheet5!I29", (__m) =>
            {
                // =Sheet4!I104
                return __m.GetValue("Sheet4!I104");
            });

            RegisterFormula("Sheet5!D30", (__m) =>
            {
                // =Sheet4!D100
                return __m.GetValue("Sheet4!D100");
            });

            RegisterFormula("Sheet5!I30", (__m) =>
            {
                // =Sheet4!I100
                return __m.GetValue("Sheet4!I100");
            });

            RegisterFormula("Sheet5!O30", (__m) =>
            {
                // =IF(Sheet5!N3=1,Sheet4!S15,Sheet4!S12)
                var n3 = __m.GetValue("Sheet5!N3");
                // N3 = 1 uses Sheet4!S15 and any other N3 uses S12. Printout template !J50 copies
                // the result.
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("Sheet4!S15") : __m.GetValue("Sheet4!S12");
            });

            RegisterFormula("Sheet5!D31", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D84,Sheet4!D84)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D84") : __m.GetValue("Sheet4!D84");
            });

            RegisterFormula("Sheet5!I31", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!I84,Sheet4!I84)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!I84") : __m.GetValue("Sheet4!I84");
            });

            // Copies Sheet4!S21. D8 multiplies by this value when I2 = 1.
            RegisterFormula("Sheet5!O31", (__m) =>
            {
                // =Sheet4!$S$21
                return __m.GetValue("Sheet4!S21");
            });

            RegisterFormula("Sheet5!D32", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D87,Sheet4!D87)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D87") : __m.GetValue("Sheet4!D87");
            });

            RegisterFormula("Sheet5!I32", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!I87,Sheet4!I87)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!I87") : __m.GetValue("Sheet4!I87");
            });

            RegisterFormula("Sheet5!O32", (__m) =>
            {
                // =IF(Sheet4!$S$22<0,0,Sheet4!$S$22)
                var s22 = __m.GetValue("Sheet4!S22").ToDouble();
                // A negative S22 becomes the number 0. A zero or positive S22 is returned as its
                // original CellValue. Worked: S22 = -3 gives 0, and S22 = 12 gives 12.
                return s22 < 0 ? CellValue.FromNumber(0) : __m.GetValue("Sheet4!S22");
            });

            RegisterFormula("Sheet5!D33", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D88,Sheet4!D88)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D88") : __m.GetValue("Sheet4!D88");
            });

            RegisterFormula("Sheet5!I33", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!I88,Sheet4!I88)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!I88") : __m.GetValue("Sheet4!I88");
            });

            // M33 to P33 copy row 12 of Sheet5, column for column.
            RegisterFormula("Sheet5!M33", (__m) =>
            {
                // =Sheet5!M12
                return __m.GetValue("Sheet5!M12");
            });

            RegisterFormula("Sheet5!N33", (__m) =>
            {
                // =Sheet5!N12
                return __m.GetValue("Sheet5!N12");
            });

            RegisterFormula("Sheet5!O33", (__m) =>
            {
                // =Sheet5!O12
                return __m.GetValue("Sheet5!O12");
            });

            RegisterFormula("Sheet5!P33", (__m) =>
            {
                // =Sheet5!P12
                return __m.GetValue("Sheet5!P12");
            });

            RegisterFormula("Sheet5!D34", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D101,Sheet4!D101)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D101") : __m.GetValue("Sheet4!D101");
            });

            RegisterFormula("Sheet5!I34", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!I101,Sheet4!I101)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!I101") : __m.GetValue("Sheet4!I101");
            });

            RegisterFormula("Sheet5!D35", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D91,Sheet4!D91)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D91") : __m.GetValue("Sheet4!D91");
            });

            RegisterFormula("Sheet5!I35", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!I91,Sheet4!I91)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!I91") : __m.GetValue("Sheet4!I91");
            });

            // Exact-match lookup of Sheet5!O7 in Sheet2!V34:AQ85. V is the 22nd sheet column, so
            // index 18 reads column AM. O36, O37, O39 and O40 use indexes 19 to 22 and read AN,
            // AO, AP and AQ.
            RegisterFormula("Sheet5!O35", (__m) =>
            {
                // =VLOOKUP(SFC_100_AHRI!$O$7,Sheet2!V34:AQ85,18,FALSE)
                var range = __m.GetRange2D("Sheet2", "V34", "AQ85");
                return __m.VLookup(__m.GetValue("Sheet5!O7"), range, 18, false);
            });

            RegisterFormula("Sheet5!D36", (__m) =>
            {
                // =Sheet4!D92
                return __m.GetValue("Sheet4!D92");
            });

            RegisterFormula("Sheet5!I36", (__m) =>
            {
                // =Sheet4!I92
                return __m.GetValue("Sheet4!I92");
            });

            // Same block and lookup key as O35; only the column index changes.
            RegisterFormula("Sheet5!O36", (__m) =>
            {
                // =VLOOKUP(SFC_100_AHRI!$O$7,Sheet2!V34:AQ85,19,FALSE)
                var range = __m.GetRange2D("Sheet2", "V34", "AQ85");
                return __m.VLookup(__m.GetValue("Sheet5!O7"), range, 19, false);
            });

            // C37 and H37 copy Sheet4 column B and G cells. They sit next to the D37 and I37
            // values copied from the same Sheet4 row.
            RegisterFormula("Sheet5!C37", (__m) =>
            {
                // =Sheet4!B93
                return __m.GetValue("Sheet4!B93");
            });

            RegisterFormula("Sheet5!D37", (__m) =>
            {
                // =Sheet4!D93
                return __m.GetValue("Sheet4!D93");
            });

            RegisterFormula("Sheet5!H37", (__m) =>
            {
                // =Sheet4!G93
                return __m.GetValue("Sheet4!G93");
            });

            RegisterFormula("Sheet5!I37", (__m) =>
            {
                // =Sheet4!I93
                return __m.GetValue("Sheet4!I93");
            });

            RegisterFormula("Sheet5!O37", (__m) =>
            {
                // =VLOOKUP(SFC_100_AHRI!$O$7,Sheet2!V34:AQ85,20,FALSE)
                var range = __m.GetRange2D("Sheet2", "V34", "AQ85");
                return __m.VLookup(__m.GetValue("Sheet5!O7"), range, 20, false);
            });

            RegisterFormula("Sheet5!D38", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D105,Sheet4!D105)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D105") : __m.GetValue("Sheet4!D105");
            });

            RegisterFormula("Sheet5!I38", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!I105,Sheet4!I105)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!I105") : __m.GetValue("Sheet4!I105");
            });

            RegisterFormula("Sheet5!D39", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D77,Sheet4!D77)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D77") : __m.GetValue("Sheet4!D77");
            });

            RegisterFormula("Sheet5!O39", (__m) =>
            {
                // =VLOOKUP(SFC_100_AHRI!$O$7,Sheet2!V34:AQ85,21,FALSE)
                var range = __m.GetRange2D("Sheet2", "V34", "AQ85");
                return __m.VLookup(__m.GetValue("Sheet5!O7"), range, 21, false);
            });

            RegisterFormula("Sheet5!D40", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!F79,Sheet4!D79)
                var n3 = __m.GetValue("Sheet5!N3");
                // In this selector the SFC_1_2_CALC source is column F (F79), while the Sheet4
                // source is column D (D79).
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!F79") : __m.GetValue("Sheet4!D79");
            });

            RegisterFormula("Sheet5!O40", (__m) =>
            {
                // =VLOOKUP(SFC_100_AHRI!$O$7,Sheet2!V34:AQ85,22,FALSE)
                var range = __m.GetRange2D("Sheet2", "V34", "AQ85");
                return __m.VLookup(__m.GetValue("Sheet5!O7"), range, 22, false);
            });

            RegisterFormula("Sheet5!D42", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D80,Sheet4!D80)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D80") : __m.GetValue("Sheet4!D80");
            });

            RegisterFormula("Sheet5!O42", (__m) =>
            {
                // =Sheet2!M70
                return __m.GetValue("Sheet2!M70");
            });

            RegisterFormula("Sheet5!D43", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D81,Sheet4!D81)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D81") : __m.GetValue("Sheet4!D81");
            });

            RegisterFormula("Sheet5!O44", (__m) =>
            {
                // =Sheet2!M72
                return __m.GetValue("Sheet2!M72");
            });

            // ABS keeps D45 to D47 and I45 to I47 non-negative. Worked: Sheet4!D96 = -12.5 gives
            // 12.5.
            RegisterFormula("Sheet5!D45", (__m) =>
            {
                // =ABS(Sheet4!D96)
                return (CellValue)Math.Abs(__m.GetValue("Sheet4!D96").ToDouble());
            });

            RegisterFormula("Sheet5!I45", (__m) =>
            {
                // =ABS(Sheet4!I96)
                return (CellValue)Math.Abs(__m.GetValue("Sheet4!I96").ToDouble());
            });

            RegisterFormula("Sheet5!D46", (__m) =>
            {
                // =ABS(Sheet4!D97)
                return (CellValue)Math.Abs(__m.GetValue("Sheet4!D97").ToDouble());
            });

            RegisterFormula("Sheet5!I46", (__m) =>
            {
                // =ABS(Sheet4!I97)
                return (CellValue)Math.Abs(__m.GetValue("Sheet4!I97").ToDouble());
            });

            RegisterFormula("Sheet5!D47", (__m) =>
            {
                // =ABS(Sheet4!D98)
                return (CellValue)Math.Abs(__m.GetValue("Sheet4!D98").ToDouble());
            });

            RegisterFormula("Sheet5!I47", (__m) =>
            {
                // =ABS(Sheet4!I98)
                return (CellValue)Math.Abs(__m.GetValue("Sheet4!I98").ToDouble());
            });

            RegisterFormula("Sheet5!D49", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D94,Sheet4!D94)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D94") : __m.GetValue("Sheet4!D94");
            });

            RegisterFormula("Sheet5!I49", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!I94,Sheet4!I94)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!I94") : __m.GetValue("Sheet4!I94");
            });

            RegisterFormula("Sheet5!D50", (__m) =>
            {
                // =Sheet4!D95
                return __m.GetValue("Sheet4!D95");
            });

            RegisterFormula("Sheet5!I50", (__m) =>
            {
                // =Sheet4!I95
                return __m.GetValue("Sheet4!I95");
            });

            RegisterFormula("Sheet5!C52", (__m) =>
            {
                // =Sheet4!B102
                return __m.GetValue("Sheet4!B102");
            });

            RegisterFormula("Sheet5!D52", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D102,Sheet4!D102)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D102") : __m.GetValue("Sheet4!D102");
            });

            RegisterFormula("Sheet5!C53", (__m) =>
            {
                // =Sheet4!B103
                return __m.GetValue("Sheet4!B103");
            });

            RegisterFormula("Sheet5!D53", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D103,Sheet4!D103)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D103") : __m.GetValue("Sheet4!D103");
            });

            RegisterFormula("Sheet5!D54", (__m) =>
            {
                // =IF(Sheet5!N3=1,SFC_1_2_CALC!D114,Sheet4!D114)
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D114") : __m.GetValue("Sheet4!D114");
            });

            // D61 and D62 copy Sheet2!E53 and Sheet2!F48, the same cells that O10 and Printout
            // template !J45 read.
            RegisterFormula("Sheet5!D61", (__m) =>
            {
                return __m.GetValue("Sheet2!E53");
            });

            RegisterFormula("Sheet5!D62", (__m) =>
            {
                return __m.GetValue("Sheet2!F48");
            });

            RegisterFormula("Sheet5!D65", (__m) =>
            {
                // D65 and D66 pick D117 and D118 by the N3 rule. Printout template !J35 and J36
                // show them.
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D117") : __m.GetValue("Sheet4!D117");
            });

            RegisterFormula("Sheet5!D66", (__m) =>
            {
                var n3 = __m.GetValue("Sheet5!N3");
                bool cond = _CellEq(n3, CellValue.FromNumber(1));
                return cond ? __m.GetValue("SFC_1_2_CALC!D118") : __m.GetValue("Sheet4!D118");
            });

            RegisterFormula("Sheet5!D70", (__m) =>
            {
                // = SUM(D30:D40)+SUM(D45:D47)+SUM(D52:D54)
                var range1 = __m.GetRange("Sheet5", "D30", "D40");
                var range2 = __m.GetRange("Sheet5", "D45", "D47");
                var range3 = __m.GetRange("Sheet5", "D52", "D54");
                double s1 = range1.Sum(v => v.ToDouble());
                double s2 = range2.Sum(v => v.ToDouble());
                double s3 = range3.Sum(v => v.ToDouble());
                return (CellValue)(s1 + s2 + s3);
            });

            // C72 to D73 copy Sheet4's B120/D120 label and verdict and the B115/D115 pair.
            RegisterFormula("Sheet5!C72", (__m) =>
            {
                // =Sheet4!B120
                return __m.GetValue("Sheet4!B120");
            });

            RegisterFormula("Sheet5!D72", (__m) =>
            {
                // =Sheet4!D120
                return __m.GetValue("Sheet4!D120");
            });

            RegisterFormula("Sheet5!C73", (__m) =>
            {
                // =Sheet4!B115
                return __m.GetValue("Sheet4!B115");
            });

            RegisterFormula("Sheet5!D73", (__m) =>
            {
                // =Sheet4!D115
                return __m.GetValue("Sheet4!D115");
            });

            // D77, I77 and D78 copy C132, H132 and C133.
            RegisterFormula("Sheet5!D77", (__m) =>
            {
                // =Sheet4!C132
                return __m.GetValue("Sheet4!C132");
            });

            RegisterFormula("Sheet5!I77", (__m) =>
            {
                // =Sheet4!H132
                return __m.GetValue("Sheet4!H132");
            });

            RegisterFormula("Sheet5!D78", (__m) =>
            {
                // =Sheet4!C133
                return __m.GetValue("Sheet4!C133");
            });

            RegisterFormula("BoundaryConditions!B5", (__m) =>
            {
                // =IF(Sheet5!N3=1,"Supply in face velocity out of range 0.2-4.5m/s","Supply in face velocity out of range 0.9-4.5m/s")
                var n3 = __m.GetValue("Sheet5!N3");
                return _CellEq(n3, CellValue.FromNumber(1))
                    ? CellValue.FromText("Supply in face velocity out of range 0.2-4.5m/s")
                    : CellValue.FromText("Supply in face velocity out of range 0.9-4.5m/s");
            });

            RegisterFormula("BoundaryConditions!F5", (__m) =>
            {
                // =BoundaryConditions!R5+BoundaryConditions!S5
                var r5 = __m.GetValue("BoundaryConditions!R5").ToDouble();
                // R5 tests P5 below a limit and S5 tests P5 above 4.5. Both cannot hold at once,
                // so F5 is 0 or 1 and the F5 = 1 tests below catch every out-of-range case.
                var s5 = __m.GetValue("BoundaryConditions!S5").ToDouble();
                return (CellValue)(r5 + s5);
            });

            RegisterFormula("BoundaryConditions!G5", (__m) =>
            {
                // =IF(BoundaryConditions!F5=1,BoundaryConditions!C5,0)
                var f5 = __m.GetValue("BoundaryConditions!F5");
                // Returns the number 0 when F5 is not 1; otherwise C5 passes through unchanged.
                // G29 sums this column.
                if (!_CellEq(f5, CellValue.FromNumber(1))) return CellValue.FromNumber(0);
                return __m.GetValue("BoundaryConditions!C5");
            });

            RegisterFormula("BoundaryConditions!H5", (__m) =>
            {
                // =IF(BoundaryConditions!F5=1,BoundaryConditions!D5,0)
                var f5 = __m.GetValue("BoundaryConditions!F5");
                // Same gating for D5. H29 sums column H.
                return _CellEq(f5, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D5") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!I5", (__m) =>
            {
                // =IF(BoundaryConditions!F5=1,BoundaryConditions!A5,"")
                var f5 = __m.GetValue("BoundaryConditions!F5");
                // Returns empty text rather than 0 when the row is inactive, so the M28
                // concatenation adds nothing for in-range rows.
                return _CellEq(f5, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A5") : CellValue.FromText("");
            });

            RegisterFormula("BoundaryConditions!L5", (__m) =>
            {
                // =IF(BoundaryConditions!F5=1,(BoundaryConditions!L2*BoundaryConditions!C5)&(BoundaryConditions!M2*BoundaryConditions!D5)&BoundaryConditions!B5&BoundaryConditions!N2&BoundaryConditions!O5&BoundaryConditions!O2,"")
                var f5 = __m.GetValue("BoundaryConditions!F5");
                // Inactive rows return empty text at once. The L2/M2 choice and the reads of B5,
                // N2, O5 and O2 therefore happen only for active rows.
                if (!_CellEq(f5, CellValue.FromNumber(1))) return CellValue.FromText("");
                // L2 is included only when C5 equals 1, and M2 only when D5 equals 1. Otherwise
                // each contributes empty text.
                var open1 = _CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1))
                    ? __m.GetValue("BoundaryConditions!L2")
                    : CellValue.FromText("");
                var close1 = _CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1))
                    ? __m.GetValue("BoundaryConditions!M2")
                    : CellValue.FromText("");
                // The pieces join in a fixed order: L2 part, M2 part, B5 message, N2, the rounded
                // O5, then O2. Worked: C5 = 1 and D5 = 0 give L2 + B5 + N2 + O5 + O2 with no M2
                // piece.
                var concat = open1.ToString() + close1.ToString()
                           + __m.GetValue("BoundaryConditions!B5").ToString()
                           + __m.GetValue("BoundaryConditions!N2").ToString()
                           + __m.GetValue("BoundaryConditions!O5").ToString()
                           + __m.GetValue("BoundaryConditions!O2").ToString();
                return (CellValue)concat;
            });

            RegisterFormula("BoundaryConditions!O5", (__m) =>
            {
                // =ROUND(BoundaryConditions!P5,2)
                var p5 = __m.GetValue("BoundaryConditions!P5").ToDouble();
                // AwayFromZero matches the spreadsheet's ROUND at exact halves, where Math.Round's
                // default would round to even. Worked: 1.125 becomes 1.13, not 1.12.
                return (CellValue)Math.Round(p5, 2, MidpointRounding.AwayFromZero);
            });

            // P5 holds the checked value, copied from Sheet4!D27. R5, S5 and O5 all read P5 rather
            // than Sheet4 directly.
            RegisterFormula("BoundaryConditions!P5", (__m) =>
            {
                // =Sheet4!D27
                return __m.GetValue("Sheet4!D27");
            });

            RegisterFormula("BoundaryConditions!R5", (__m) =>
            {
                // =IF(Sheet5!N3=1,IF(BoundaryConditions!P5<0.2,1,0),IF(BoundaryConditions!P5<0.9,1,0))
                var sheet5N3 = __m.GetValue("Sheet5!N3");
                // P5 is read before the branch because both limits test the same value.
                var p5 = __m.GetValue("BoundaryConditions!P5").ToDouble();
                // The lower limit depends on N3: 0.2 when N3 = 1, 0.9 otherwise. Worked: P5 = 0.5
                // is flagged (1) when N3 is 0 but not when N3 is 1.
                if (_CellEq(sheet5N3, CellValue.FromNumber(1)))
                    return p5 < 0.2 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
                else
                    return p5 < 0.9 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!S5", (__m) =>
            {
                // =IF(Sheet5!N3=1,IF(BoundaryConditions!P5>4.5,1,0),IF(BoundaryConditions!P5>4.5,1,0))
                var p5 = __m.GetValue("BoundaryConditions!P5").ToDouble();
                // A fixed upper limit of 4.5 with a strict test. Worked: P5 = 4.5 exactly gives 0,
                // and 4.6 gives 1.
                return p5 > 4.5 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            // Row 6 repeats row 5 for the value taken from Sheet4!I27, with the same N3-dependent
            // wording.
            RegisterFormula("BoundaryConditions!B6", (__m) =>
            {
                // =IF(Sheet5!N3=1,"Exhaust in face velocity out of range 0.2-4.5m/s","Exhaust in face velocity out of range 0.9-4.5m/s")
                var n3 = __m.GetValue("Sheet5!N3");
                return _CellEq(n3, CellValue.FromNumber(1))
                    ? CellValue.FromText("Exhaust in face velocity out of range 0.2-4.5m/s")
                    : CellValue.FromText("Exhaust in face velocity out of range 0.9-4.5m/s");
            });

            // As in row 5, R6 and S6 cannot both be 1, so F6 is 0 or 1.
            RegisterFormula("BoundaryConditions!F6", (__m) =>
            {
                // =BoundaryConditions!R6 + BoundaryConditions!S6
                var r6 = __m.GetValue("BoundaryConditions!R6").ToDouble();
                var s6 = __m.GetValue("BoundaryConditions!S6").ToDouble();
                return (CellValue)(r6 + s6);
            });

            RegisterFormula("BoundaryConditions!G6", (__m) =>
            {
                // =IF(BoundaryConditions!F6=1,BoundaryConditions!C6,0)
                var f6 = __m.GetValue("BoundaryConditions!F6");
                return _CellEq(f6, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C6") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!H6", (__m) =>
            {
                // =IF(BoundaryConditions!F6=1,BoundaryConditions!D6,0)
                var f6 = __m.GetValue("BoundaryConditions!F6");
                return _CellEq(f6, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D6") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!I6", (__m) =>
            {
                // =IF(BoundaryConditions!F6=1,BoundaryConditions!A6,"")
                var f6 = __m.GetValue("BoundaryConditions!F6");
                return _CellEq(f6, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A6") : CellValue.FromText("");
            });

            RegisterFormula("BoundaryConditions!L6", (__m) =>
            {
                // =IF(BoundaryConditions!F6=1,(BoundaryConditions!L2*BoundaryConditions!C6)&(BoundaryConditions!M2*BoundaryConditions!D6)&BoundaryConditions!B6&BoundaryConditions!N2&BoundaryConditions!O6&BoundaryConditions!O2,"")
                var f6 = __m.GetValue("BoundaryConditions!F6");
                // Same message assembly as L5, using row 6 cells.
                if (!_CellEq(f6, CellValue.FromNumber(1))) return CellValue.FromText("");

                // C6 and D6 are read into locals, then each is tested against 1 to pick the L2 and
                // M2 pieces.
                var c6 = __m.GetValue("BoundaryConditions!C6");
                var d6 = __m.GetValue("BoundaryConditions!D6");
                // Evaluate L2, M2
                var open1 = _CellEq(c6, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("");
                var close1 = _CellEq(d6, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("");
                var concat = open1.ToString() + close1.ToString()
                           + __m.GetValue("BoundaryConditions!B6").ToString()
                           + __m.GetValue("BoundaryConditions!N2").ToString()
                           + __m.GetValue("BoundaryConditions!O6").ToString()
                           + __m.GetValue("BoundaryConditions!O2").ToString();
                return (CellValue)concat;
            });

            RegisterFormula("BoundaryConditions!O6", (__m) =>
            {
                // =ROUND(BoundaryConditions!P6,2)
                var p6 = __m.GetValue("BoundaryConditions!P6").ToDouble();
                // Same half-away-from-zero rounding to two places as O5.
                return (CellValue)Math.Round(p6, 2, MidpointRounding.AwayFromZero);
            });

            // Row 6 draws its value from Sheet4!I27, the I-column counterpart of P5's D27.
            RegisterFormula("BoundaryConditions!P6", (__m) =>
            {
                // =Sheet4!I27
                return __m.GetValue("Sheet4!I27");
            });

            RegisterFormula("BoundaryConditions!R6", (__m) =>
            {
                // =IF(Sheet5!N3=1,IF(BoundaryConditions!P6<0.2,1,0),IF(BoundaryConditions!P6<0.9,1,0))
                var sheet5N3 = __m.GetValue("Sheet5!N3");
                var p6 = __m.GetValue("BoundaryConditions!P6").ToDouble();
                // Same N3-dependent lower limit as R5: 0.2 when N3 = 1, 0.9 otherwise.
                if (_CellEq(sheet5N3, CellValue.FromNumber(1)))
                    return p6 < 0.2 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
                else
                    return p6 < 0.9 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!S6", (__m) =>
            {
                var sheet5N3 = __m.GetValue("Sheet5!N3");
                // The upper flag is P6 > 4.5. Worked: P6 = 4.6 gives 1, and 4.5 gives 0.
                var p6 = __m.GetValue("BoundaryConditions!P6").ToDouble();
                if (_CellEq(sheet5N3, CellValue.FromNumber(1)))
                    return p6 > 4.5 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
                else
                    return p6 > 4.5 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            // Row 7 checks Sheet5!D10 against fixed limits, above 55 or below -40. Those cannot
            // both hold, so F7 is 0 or 1.
            RegisterFormula("BoundaryConditions!F7", (__m) =>
            {
                // =SUM(BoundaryConditions!R7:S7)
                var r7 = __m.GetValue("BoundaryConditions!R7").ToDouble();
                var s7 = __m.GetValue("BoundaryConditions!S7").ToDouble();
                return (CellValue)(r7 + s7);
            });

            RegisterFormula("BoundaryConditions!G7", (__m) =>
            {
                // =IF(BoundaryConditions!F7=1,BoundaryConditions!C7,0)
                var f7 = __m.GetValue("BoundaryConditions!F7");
                return _CellEq(f7, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C7") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!H7", (__m) =>
            {
                // =IF(BoundaryConditions!F7=1,BoundaryConditions!D7,0)
                var f7 = __m.GetValue("BoundaryConditions!F7");
                return _CellEq(f7, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D7") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!I7", (__m) =>
            {
                // =IF(BoundaryConditions!F7=1,BoundaryConditions!A7,"")
                var f7 = __m.GetValue("BoundaryConditions!F7");
                return _CellEq(f7, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A7") : CellValue.FromText("");
            });

            RegisterFormula("BoundaryConditions!L7", (__m) =>
            {
                // =IF(BoundaryConditions!F7=1,(BoundaryConditions!L2*BoundaryConditions!C7)&(BoundaryConditions!M2*BoundaryConditions!D7)&BoundaryConditions!B7&BoundaryConditions!N2&BoundaryConditions!O7&BoundaryConditions!O2,"")
                var f7 = __m.GetValue("BoundaryConditions!F7");
                if (!_CellEq(f7, CellValue.FromNumber(1))) return CellValue.FromText("");

                var c7 = __m.GetValue("BoundaryConditions!C7");
                var d7 = __m.GetValue("BoundaryConditions!D7");
                var open1 = _CellEq(c7, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("");
                var close1 = _CellEq(d7, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("");
                var concat = open1.ToString() + close1.ToString()
                           + __m.GetValue("BoundaryConditions!B7").ToString()
                           + __m.GetValue("BoundaryConditions!N2").ToString()
                           + __m.GetValue("BoundaryConditions!O7").ToString()
                           + __m.GetValue("BoundaryConditions!O2").ToString();
                return (CellValue)concat;
            });

            RegisterFormula("BoundaryConditions!O7", (__m) =>
            {
                // =ROUND(BoundaryConditions!P7,2)
                var p7 = __m.GetValue("BoundaryConditions!P7").ToDouble();
                return (CellValue)Math.Round(p7, 2, MidpointRounding.AwayFromZero);
            });

            // P7 copies Sheet5!D10, the same cell D114 compares against Sheet5!I10.
            RegisterFormula("BoundaryConditions!P7", (__m) =>
            {
                // =Sheet5!D10
                return __m.GetValue("Sheet5!D10");
            });

            RegisterFormula("BoundaryConditions!R7", (__m) =>
            {
                // =IF(BoundaryConditions!P7>55,1,0)
                var p7 = __m.GetValue("BoundaryConditions!P7").ToDouble();
                // Strict test: P7 = 55 passes, and 55.1 is flagged.
                return p7 > 55 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!S7", (__m) =>
            {
                // =IF(BoundaryConditions!P7< -40,1,0)
                var p7 = __m.GetValue("BoundaryConditions!P7").ToDouble();
                // Strict test: P7 = -40 passes, and -40.5 is flagged.
                return p7 < -40 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            // Row 8 applies the same pattern to Sheet5!I10. The upper limit is again 55, but the
            // lower limit is 0 instead of -40.
            RegisterFormula("BoundaryConditions!F8", (__m) =>
            {
                // =SUM(BoundaryConditions!R8:S8)
                var r8 = __m.GetValue("BoundaryConditions!R8").ToDouble();
                var s8 = __m.GetValue("BoundaryConditions!S8").ToDouble();
                return (CellValue)(r8 + s8);
            });

            RegisterFormula("BoundaryConditions!G8", (__m) =>
            {
                // =IF(BoundaryConditions!F8=1,BoundaryConditions!C8,0)
                var f8 = __m.GetValue("BoundaryConditions!F8");
                return _CellEq(f8, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C8") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!H8", (__m) =>
            {
                // =IF(BoundaryConditions!F8=1,BoundaryConditions!D8,0)
                var f8 = __m.GetValue("BoundaryConditions!F8");
                return _CellEq(f8, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D8") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!I8", (__m) =>
            {
                // =IF(BoundaryConditions!F8=1,BoundaryConditions!A8,"")
                var f8 = __m.GetValue("BoundaryConditions!F8");
                return _CellEq(f8, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A8") : CellValue.FromText("");
            });

            RegisterFormula("BoundaryConditions!L8", (__m) =>
            {
                // =IF(BoundaryConditions!F8=1,(BoundaryConditions!L2*BoundaryConditions!C8)&(BoundaryConditions!M2*BoundaryConditions!D8)&BoundaryConditions!B8&BoundaryConditions!N2&BoundaryConditions!O8&BoundaryConditions!O2,"")
                var f8 = __m.GetValue("BoundaryConditions!F8");
                if (!_CellEq(f8, CellValue.FromNumber(1))) return CellValue.FromText("");

                var c8 = __m.GetValue("BoundaryConditions!C8");
                var d8 = __m.GetValue("BoundaryConditions!D8");
                var open1 = _CellEq(c8, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("");
                var close1 = _CellEq(d8, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("");
                var concat = open1.ToString() + close1.ToString()
                           + __m.GetValue("BoundaryConditions!B8").ToString()
                           + __m.GetValue("BoundaryConditions!N2").ToString()
                           + __m.GetValue("BoundaryConditions!O8").ToString()
                           + __m.GetValue("BoundaryConditions!O2").ToString();
                return (CellValue)concat;
            });

            RegisterFormula("BoundaryConditions!O8", (__m) =>
            {
                // =ROUND(BoundaryConditions!P8,2)
                var p8 = __m.GetValue("BoundaryConditions!P8").ToDouble();
                return (CellValue)Math.Round(p8, 2, MidpointRounding.AwayFromZero);
            });

            // P8 copies Sheet5!I10, the partner of row 7's D10.
            RegisterFormula("BoundaryConditions!P8", (__m) =>
            {
                // =Sheet5!I10
                return __m.GetValue("Sheet5!I10");
            });

            RegisterFormula("BoundaryConditions!R8", (__m) =>
            {
                // =IF(BoundaryConditions!P8>55,1,0)
                var p8 = __m.GetValue("BoundaryConditions!P8").ToDouble();
                return p8 > 55 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!S8", (__m) =>
            {
                // =IF(BoundaryConditions!P8<0,1,0)
                var p8 = __m.GetValue("BoundaryConditions!P8").ToDouble();
                // Any negative P8 is flagged; 0 itself passes.
                return p8 < 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            // Row 9 checks the D8/I8 ratio in P9 against 0.5 and 2. The two flags exclude each
            // other, so F9 is 0 or 1.
            RegisterFormula("BoundaryConditions!F9", (__m) =>
            {
                // =SUM(BoundaryConditions!R9:S9)
                var r9 = __m.GetValue("BoundaryConditions!R9").ToDouble();
                var s9 = __m.GetValue("BoundaryConditions!S9").ToDouble();
                return (CellValue)(r9 + s9);
            });

            RegisterFormula("BoundaryConditions!G9", (__m) =>
            {
                // =IF(BoundaryConditions!F9=1,BoundaryConditions!C9,0)
                var f9 = __m.GetValue("BoundaryConditions!F9");
                return _CellEq(f9, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C9") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!H9", (__m) =>
            {
                // =IF(BoundaryConditions!F9=1,BoundaryConditions!D9,0)
                var f9 = __m.GetValue("BoundaryConditions!F9");
                return _CellEq(f9, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D9") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!I9", (__m) =>
            {
                // =IF(BoundaryConditions!F9=1,BoundaryConditions!A9,"")
                var f9 = __m.GetValue("BoundaryConditions!F9");
                return _CellEq(f9, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A9") : CellValue.FromText("");
            });

            RegisterFormula("BoundaryConditions!L9", (__m) =>
            {
                // =IF(BoundaryConditions!F9=1,(BoundaryConditions!L2*BoundaryConditions!C9)&(BoundaryConditions!M2*BoundaryConditions!D9)&BoundaryConditions!B9&BoundaryConditions!N2&BoundaryConditions!O9&BoundaryConditions!O2,"")
                var f9 = __m.GetValue("BoundaryConditions!F9");
                if (!_CellEq(f9, CellValue.FromNumber(1))) return CellValue.FromText("");

                var c9 = __m.GetValue("BoundaryConditions!C9");
                var d9 = __m.GetValue("BoundaryConditions!D9");
                var open1 = _CellEq(c9, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("");
                var close1 = _CellEq(d9, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("");
                var concat = open1.ToString() + close1.ToString()
                           + __m.GetValue("BoundaryConditions!B9").ToString()
                           + __m.GetValue("BoundaryConditions!N2").ToString()
                           + __m.GetValue("BoundaryConditions!O9").ToString()
                           + __m.GetValue("BoundaryConditions!O2").ToString();
                return (CellValue)concat;
            });

            RegisterFormula("BoundaryConditions!O9", (__m) =>
            {
                // =ROUND(BoundaryConditions!P9,2)
                var p9 = __m.GetValue("BoundaryConditions!P9").ToDouble();
                return (CellValue)Math.Round(p9, 2, MidpointRounding.AwayFromZero);
            });

            RegisterFormula("BoundaryConditions!P9", (__m) =>
            {
                // =Sheet5!D8/Sheet5!I8
                var d8 = __m.GetValue("Sheet5!D8").ToDouble();
                var i8 = __m.GetValue("Sheet5!I8").ToDouble();
                // Same quotient as Sheet5!L21. I8 = 0 with positive D8 gives infinity, which S9
                // flags. 0/0 gives NaN, which neither R9 nor S9 flags, so F9 stays 0.
                return (CellValue)(d8 / i8);
            });

            RegisterFormula("BoundaryConditions!R9", (__m) =>
            {
                // =IF(BoundaryConditions!P9<0.5,1,0)
                var p9 = __m.GetValue("BoundaryConditions!P9").ToDouble();
                // Worked: D8 = 400 and I8 = 1000 give 0.4, which R9 flags. 1000/1000 = 1 passes
                // both tests.
                return p9 < 0.5 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!S9", (__m) =>
            {
                // =IF(BoundaryConditions!P9>2,1,0)
                var p9 = __m.GetValue("BoundaryConditions!P9").ToDouble();
                return p9 > 2 ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!F10", (__m) =>
            {
                // =IF(Sheet2!W199=1,0,1)
                var w199 = __m.GetValue("Sheet2!W199");
                // Row 10 has no R/S pair. F10 is 1 whenever _CellEq finds Sheet2!W199 not equal to
                // 1, and 0 when it is.
                return _CellEq(w199, CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            });

            RegisterFormula("BoundaryConditions!G10", (__m) =>
            {
                // =IF(BoundaryConditions!F10=1,BoundaryConditions!C10,0)
                var f10 = __m.GetValue("BoundaryConditions!F10");
                return _CellEq(f10, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C10") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!H10", (__m) =>
            {
                // =IF(BoundaryConditions!F10=1,BoundaryConditions!D10,0)
                var f10 = __m.GetValue("BoundaryConditions!F10");
                return _CellEq(f10, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D10") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!I10", (__m) =>
            {
                // =IF(BoundaryConditions!F10=1,BoundaryConditions!A10,"")
                var f10 = __m.GetValue("BoundaryConditions!F10");
                return _CellEq(f10, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A10") : CellValue.FromText("");
            });

            RegisterFormula("BoundaryConditions!L10", (__m) =>
            {
                // =IF(BoundaryConditions!F10=1,(BoundaryConditions!L2*BoundaryConditions!C10)&(BoundaryConditions!M2*BoundaryConditions!D10)&BoundaryConditions!B10&BoundaryConditions!N2&BoundaryConditions!O10&BoundaryConditions!O2,"")
                var f10 = __m.GetValue("BoundaryConditions!F10");
                // Row 10's message embeds O10, the unrounded Sheet5!O7 value, where the earlier
                // rows place a rounded number.
                if (!_CellEq(f10, CellValue.FromNumber(1))) return CellValue.FromText("");
                var c10 = __m.GetValue("BoundaryConditions!C10");
                var d10 = __m.GetValue("BoundaryConditions!D10");
                var open1 = _CellEq(c10, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("");
                var close1 = _CellEq(d10, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("");
                var concat = open1.ToString() + close1.ToString()
                           + __m.GetValue("BoundaryConditions!B10").ToString()
                           + __m.GetValue("BoundaryConditions!N2").ToString()
                           + __m.GetValue("BoundaryConditions!O10").ToString()
                           + __m.GetValue("BoundaryConditions!O2").ToString();
                return (CellValue)concat;
            });

            // O10 is a direct copy with no ROUND, unlike O5 to O9.
            RegisterFormula("BoundaryConditions!O10", (__m) =>
            {
                // =Sheet5!O7
                return __m.GetValue("Sheet5!O7");
            });

            // Row 11 follows row 10, with Sheet2!X199 as its switch and Sheet5!O6 in its message.
            RegisterFormula("BoundaryConditions!F11", (__m) =>
            {
                // =IF(Sheet2!X199=1,0,1)
                var x199 = __m.GetValue("Sheet2!X199");
                return _CellEq(x199, CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            });

            RegisterFormula("BoundaryConditions!G11", (__m) =>
            {
                // =IF(BoundaryConditions!F11=1,BoundaryConditions!C11,0)
                var f11 = __m.GetValue("BoundaryConditions!F11");
                return _CellEq(f11, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C11") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!H11", (__m) =>
            {
                // =IF(BoundaryConditions!F11=1,BoundaryConditions!D11,0)
                var f11 = __m.GetValue("BoundaryConditions!F11");
                return _CellEq(f11, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D11") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!I11", (__m) =>
            {
                // =IF(BoundaryConditions!F11=1,BoundaryConditions!A11,"")
                var f11 = __m.GetValue("BoundaryConditions!F11");
                return _CellEq(f11, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A11") : CellValue.FromText("");
            });

            RegisterFormula("BoundaryConditions!L11", (__m) =>
            {
                // =IF(BoundaryConditions!F11=1,(BoundaryConditions!L2*BoundaryConditions!C11)&(BoundaryConditions!M2*BoundaryConditions!D11)&BoundaryConditions!B11&BoundaryConditions!N2&BoundaryConditions!O11&BoundaryConditions!O2,"")
                var f11 = __m.GetValue("BoundaryConditions!F11");
                if (!_CellEq(f11, CellValue.FromNumber(1))) return CellValue.FromText("");

                var c11 = __m.GetValue("BoundaryConditions!C11");
                var d11 = __m.GetValue("BoundaryConditions!D11");
                var open1 = _CellEq(c11, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("");
                var close1 = _CellEq(d11, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("");
                var concat = open1.ToString() + close1.ToString()
                           + __m.GetValue("BoundaryConditions!B11").ToString()
                           + __m.GetValue("BoundaryConditions!N2").ToString()
                           + __m.GetValue("BoundaryConditions!O11").ToString()
                           + __m.GetValue("BoundaryConditions!O2").ToString();
                return (CellValue)concat;
            });

            // O11 copies Sheet5!O6 without rounding.
            RegisterFormula("BoundaryConditions!O11", (__m) =>
            {
                // =Sheet5!O6
                return __m.GetValue("Sheet5!O6");
            });

            RegisterFormula("BoundaryConditions!F12", (__m) =>
            {
                // =IF(BoundaryConditions!AA12=0,1,0)
                var aa12 = __m.GetValue("BoundaryConditions!AA12");
                // F12 is 1 only when AA12, the count of matches, is 0, that is, when P12 equals
                // none of AD12 to AL12. Worked: P12 equal to AF12 alone sets T12 = 1, so AA12 = 1
                // and F12 = 0.
                return _CellEq(aa12, CellValue.FromNumber(0)) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!G12", (__m) =>
            {
                // =IF(BoundaryConditions!F12=1,BoundaryConditions!C12,0)
                var f12 = __m.GetValue("BoundaryConditions!F12");
                return _CellEq(f12, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!C12") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!H12", (__m) =>
            {
                // =IF(BoundaryConditions!F12=1,BoundaryConditions!D12,0)
                var f12 = __m.GetValue("BoundaryConditions!F12");
                return _CellEq(f12, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D12") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!I12", (__m) =>
            {
                // =IF(BoundaryConditions!F12=1,BoundaryConditions!A12,"")
                var f12 = __m.GetValue("BoundaryConditions!F12");
                return _CellEq(f12, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A12") : CellValue.FromText("");
            });

            RegisterFormula("BoundaryConditions!L12", (__m) =>
            {
                // =IF(BoundaryConditions!F12=1,(BoundaryConditions!L2*BoundaryConditions!C12)&(BoundaryConditions!M2*BoundaryConditions!D12)&BoundaryConditions!B12&BoundaryConditions!N2&BoundaryConditions!O12&BoundaryConditions!O2,"")
                var f12 = __m.GetValue("BoundaryConditions!F12");
                if (!_CellEq(f12, CellValue.FromNumber(1))) return CellValue.FromText("");

                var c12 = __m.GetValue("BoundaryConditions!C12");
                var d12 = __m.GetValue("BoundaryConditions!D12");
                var open1 = _CellEq(c12, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("");
                var close1 = _CellEq(d12, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("");
                var concat = open1.ToString() + close1.ToString()
                           + __m.GetValue("BoundaryConditions!B12").ToString()
                           + __m.GetValue("BoundaryConditions!N2").ToString()
                           + __m.GetValue("BoundaryConditions!O12").ToString()
                           + __m.GetValue("BoundaryConditions!O2").ToString();
                return (CellValue)concat;
            });

            // O12 and P12 both copy Sheet5!O12. O12 feeds the message, and P12 feeds the
            // comparisons in R12 to Z12.
            RegisterFormula("BoundaryConditions!O12", (__m) =>
            {
                // =Sheet5!O12
                return __m.GetValue("Sheet5!O12");
            });

            RegisterFormula("BoundaryConditions!P12", (__m) =>
            {
                // =Sheet5!O12
                return __m.GetValue("Sheet5!O12");
            });

            RegisterFormula("BoundaryConditions!R12", (__m) =>
            {
                // =IF(BoundaryConditions!P12=BoundaryConditions!AD12,1,0)
                var p12 = __m.GetValue("BoundaryConditions!P12");
                var ad12 = __m.GetValue("BoundaryConditions!AD12");
                // R12 to Z12 each compare P12 with one cell from AD12 to AL12 through _CellEq,
                // nine comparisons in all.
                return _CellEq(p12, ad12) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!S12", (__m) =>
            {
                // =IF(BoundaryConditions!P12=BoundaryConditions!AE12,1,0)
                var p12 = __m.GetValue("BoundaryConditions!P12");
                var ae12 = __m.GetValue("BoundaryConditions!AE12");
                return _CellEq(p12, ae12) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!T12", (__m) =>
            {
                var p12 = __m.GetValue("BoundaryConditions!P12");
                var af12 = __m.GetValue("BoundaryConditions!AF12");
                return _CellEq(p12, af12) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!U12", (__m) =>
            {
                var p12 = __m.GetValue("BoundaryConditions!P12");
                var ag12 = __m.GetValue("BoundaryConditions!AG12");
                return _CellEq(p12, ag12) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!V12", (__m) =>
            {
                var p12 = __m.GetValue("BoundaryConditions!P12");
                var ah12 = __m.GetValue("BoundaryConditions!AH12");
                return _CellEq(p12, ah12) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!W12", (__m) =>
            {
                var p12 = __m.GetValue("BoundaryConditions!P12");
                var ai12 = __m.GetValue("BoundaryConditions!AI12");
                return _CellEq(p12, ai12) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!X12", (__m) =>
            {
                var p12 = __m.GetValue("BoundaryConditions!P12");
                var aj12 = __m.GetValue("BoundaryConditions!AJ12");
                return _CellEq(p12, aj12) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!Y12", (__m) =>
            {
                var p12 = __m.GetValue("BoundaryConditions!P12");
                var ak12 = __m.GetValue("BoundaryConditions!AK12");
                return _CellEq(p12, ak12) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!Z12", (__m) =>
            {
                var p12 = __m.GetValue("BoundaryConditions!P12");
                var al12 = __m.GetValue("BoundaryConditions!AL12");
                return _CellEq(p12, al12) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!AA12", (__m) =>
            {
                // =SUM(BoundaryConditions!R12:Z12)
                var rVals = __m.GetRange("BoundaryConditions", "R12", "Z12");
                // Sums the nine flags R12:Z12. If two reference cells are equal and both match
                // P12, AA12 becomes 2, which still leaves F12 = 0.
                double sum = rVals.Sum(v => v.ToDouble());
                return (CellValue)sum;
            });

            // F13 copies the G13 flag as 1 or 0. Row 13 is therefore gated by G13 rather than by
            // an R/S sum.
            RegisterFormula("BoundaryConditions!F13", (__m) =>
            {
                // =IF(BoundaryConditions!G13=1,1,0)
                var g13 = __m.GetValue("BoundaryConditions!G13");
                return _CellEq(g13, CellValue.FromNumber(1)) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!G13", (__m) =>
            {
                // =IF(BoundaryConditions!O13<0,1,0)*IF(BoundaryConditions!P13>0,1,0)
                // first condition => O13 < 0 => 1 else 0
                // second => P13 > 0 => 1 else 0
                double o13 = __m.GetValue("BoundaryConditions!O13").ToDouble();
                double p13 = __m.GetValue("BoundaryConditions!P13").ToDouble();
                // A product of two 0/1 tests, so it is 1 only when O13 < 0 and P13 > 0 hold
                // together. Worked: O13 = -5 and P13 = 3 give 1. O13 = 0 gives 0 whatever P13 is.
                double cond = (o13 < 0 ? 1 : 0) * (p13 > 0 ? 1 : 0);
                return cond == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            });

            RegisterFormula("BoundaryConditions!H13", (__m) =>
            {
                // =IF(BoundaryConditions!F13=1,BoundaryConditions!D13,0)
                var f13 = __m.GetValue("BoundaryConditions!F13");
                return _CellEq(f13, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D13") : CellValue.FromNumber(0);
            });

            RegisterFormula("BoundaryConditions!I13", (__m) =>
            {
                // =IF(BoundaryConditions!F13=1,BoundaryConditions!A13,"")
                var f13 = __m.GetValue("BoundaryConditions!F13");
                return _CellEq(f13, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A13") : CellValue.FromText("");
            });

            RegisterFormula("BoundaryConditions!L13", (__m) =>
            {
                // =IF(BoundaryConditions!F13=1,(...)...&BoundaryConditions!O13&" Pa "&BoundaryConditions!O2,"")
                var f13 = __m.GetValue("BoundaryConditions!F13");
                if (!_CellEq(f13, CellValue.FromNumber(1))) return CellValue.FromText("");

                var c13 = __m.GetValue("BoundaryConditions!C13");
                var d13 = __m.GetValue("BoundaryConditions!D13");
                var open1 = _CellEq(c13, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("");
                var close1 = _CellEq(d13, CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("");
                // Same assembly as the other L cells, except that the literal " Pa " sits between
                // O13 and O2.
                var concat = open1.ToString() + close1.ToString()
                           + __m.GetValue("BoundaryConditions!B13").ToString()
                           + __m.GetValue("BoundaryConditions!N2").ToString()
                           + __m.GetValue("BoundaryConditions!O13").ToString()
                           + " Pa "
                           + __m.GetValue("BoundaryConditions!O2").ToString();
                return (CellValue)concat;
            });

            RegisterFormula("BoundaryConditions!O13", (__m) =>
            {
                // =Sheet5!O12
                return __m.GetValue("Sheet5!O12");
            });

            // O13 and P13 copy Sheet5!O12 and Sheet5!O8. Printout template !S34 and S33 show these
            // same two cells.
            RegisterFormula("BoundaryConditions!P13", (__m) =>
            {
                // =Sheet5!O8
                return __m.GetValue("Sheet5!O8");
            });

            RegisterFormula("BoundaryConditions!M28", (__m) =>
            {
                // =BoundaryConditions!I5&BoundaryConditions!I6&... (I5..I13)
                var i5 = __m.GetValue("BoundaryConditions!I5").ToString();
                var i6 = __m.GetValue("BoundaryConditions!I6").ToString();
                var i8 = __m.GetValue("BoundaryConditions!I8").ToString();
                var i9 = __m.GetValue("BoundaryConditions!I9").ToString();
                var i10 = __m.GetValue("BoundaryConditions!I10").ToString();
                var i11 = __m.GetValue("BoundaryConditions!I11").ToString();
                var i7 = __m.GetValue("BoundaryConditions!I7").ToString();
                var i12 = __m.GetValue("BoundaryConditions!I12").ToString();
                var i13 = __m.GetValue("BoundaryConditions!I13").ToString();
                var all = i5 + i6 + i8 + i9 + i10 + i11 + i7 + i12 + i13;
                return (CellValue)all;
            });

            // G29 and H29 total the gated columns over rows 5 to 13. A row whose F is not 1
            // contributes 0, including row 13, where F13 equals G13.
            RegisterFormula("BoundaryConditions!G29", (__m) =>
            {
                // = SUM(BoundaryConditions!G5:G13)
                var rng = __m.GetRange("BoundaryConditions", "G5", "G13");
                double sum = rng.Sum(v => v.ToDouble());
                return (CellValue)sum;
            });

            RegisterFormula("BoundaryConditions!H29", (__m) =>
            {
                // = SUM(BoundaryConditions!H5:H13)
                var rng = __m.GetRange("BoundaryConditions", "H5", "H13");
                double sum = rng.Sum(v => v.ToDouble());
                return (CellValue)sum;
            });

            RegisterFormula("BoundaryConditions!M29", (__m) =>
            {
                // =IF(BoundaryConditions!M28="", "NOERROR", BoundaryConditions!M28)
                var m28 = __m.GetValue("BoundaryConditions!M28");
                // When every row is in range M28 is empty, and M29 returns NOERROR. Otherwise the
                // concatenated texts are returned as they are.
                return _CellEq(m28, CellValue.FromText("")) ? CellValue.FromText("NOERROR") : m28;
            });

            // Copies Sheet5!D73, which carries Sheet4!D115's AHRI, EUROVENT or empty text.
            RegisterFormula("BoundaryConditions!M30", (__m) =>
            {
                // =Sheet5!D73
                return __m.GetValue("Sheet5!D73");
            });

            RegisterFormula("BoundaryConditions!M31", (__m) =>
            {
                // =BoundaryConditions!L5&BoundaryConditions!L6&BoundaryConditions!L7&... etc
                var l5 = __m.GetValue("BoundaryConditions!L5").ToString();
                var l6 = __m.GetValue("BoundaryConditions!L6").ToString();
                var l7 = __m.GetValue("BoundaryConditions!L7").ToString();
                var l8 = __m.GetValue("BoundaryConditions!L8").ToString();
                var l9 = __m.GetValue("BoundaryConditions!L9").ToString();
                var l10 = __m.GetValue("BoundaryConditions!L10").ToString();
                var l11 = __m.GetValue("BoundaryConditions!L11").ToString();
                var l12 = __m.GetValue("BoundaryConditions!L12").ToString();
                var l13 = __m.GetValue("BoundaryConditions!L13").ToString();
                // Unlike M28, the L messages are joined in plain row order, 5 to 13.
                return (CellValue)(l5 + l6 + l7 + l8 + l9 + l10 + l11 + l12 + l13);
            });

            // --- Printout template ---

            RegisterFormula("Printout template !D1", (__m) =>
            {
                // =Sheet5!D59&" : "&Sheet5!N19
                var label = (CellValue)(__m.GetValue("Sheet5!D59").ToString() + " : ");
                // The sheet key is "Printout template " with a space before the '!', and every key
                // in this block must keep it. The title is Sheet5!D59, then the fixed " : ", then
                // Sheet5!N19, which copies Sheet4!Q19.
                return (CellValue)(label.ToString() + __m.GetValue("Sheet5!N19").ToString());
            });

            // Rows 9 to 16 place D-side values in column J and I-side values in column S. Every
            // row except row 10 reads the Sheet5 copies rather than Sheet4.
            RegisterFormula("Printout template !J9", (__m) =>
            {
                // =Sheet5!D18
                return __m.GetValue("Sheet5!D18");
            });

            RegisterFormula("Printout template !S9", (__m) =>
            {
                // =Sheet5!I18
                return __m.GetValue("Sheet5!I18");
            });

            // J10 and S10 read Sheet4!D8 and I8 directly, the same cells Sheet5!D19 and I19 copy.
            RegisterFormula("Printout template !J10", (__m) =>
            {
                // =Sheet4!D8
                return __m.GetValue("Sheet4!D8");
            });

            RegisterFormula("Printout template !S10", (__m) =>
            {
                // =Sheet4!I8
                return __m.GetValue("Sheet4!I8");
            });

            RegisterFormula("Printout template !J11", (__m) =>
            {
                // =Sheet5!D20
                return __m.GetValue("Sheet5!D20");
            });

            RegisterFormula("Printout template !S11", (__m) =>
            {
                // =Sheet5!I20
                return __m.GetValue("Sheet5!I20");
            });

            RegisterFormula("Printout template !J12", (__m) =>
            {
                // =Sheet5!D21
                return __m.GetValue("Sheet5!D21");
            });

            RegisterFormula("Printout template !S12", (__m) =>
            {
                // =Sheet5!I21
                return __m.GetValue("Sheet5!I21");
            });

            RegisterFormula("Printout template !J13", (__m) =>
            {
                // =Sheet5!D22
                return __m.GetValue("Sheet5!D22");
            });

            RegisterFormula("Printout template !S13", (__m) =>
            {
                // =Sheet5!I22
                return __m.GetValue("Sheet5!I22");
            });

            RegisterFormula("Printout template !J14", (__m) =>
            {
                // =Sheet5!D23
                return __m.GetValue("Sheet5!D23");
            });

            RegisterFormula("Printout template !S14", (__m) =>
            {
                // =Sheet5!I23
                return __m.GetValue("Sheet5!I23");
            });

            RegisterFormula("Printout template !J15", (__m) =>
            {
                // =Sheet5!D25
                return __m.GetValue("Sheet5!D25");
            });

            RegisterFormula("Printout template !S15", (__m) =>
            {
                // =Sheet5!I25
                return __m.GetValue("Sheet5!I25");
            });

            RegisterFormula("Printout template !J16", (__m) =>
            {
                // =Sheet5!D26
                return __m.GetValue("Sheet5!D26");
            });

            RegisterFormula("Printout template !S16", (__m) =>
            {
                // =Sheet5!I26
                return __m.GetValue("Sheet5!I26");
            });

            // Rows 19 to 29 show Sheet5 values. Many of them, such as D31 to D35, already carry
            // the N3 choice between SFC_1_2_CALC and Sheet4.
            RegisterFormula("Printout template !J19", (__m) =>
            {
                // =Sheet5!D30
                return __m.GetValue("Sheet5!D30");
            });

            RegisterFormula("Printout template !S19", (__m) =>
            {
                // =Sheet5!I30
                return __m.GetValue("Sheet5!I30");
            });

            RegisterFormula("Printout template !J20", (__m) =>
            {
                // =Sheet5!D31
                return __m.GetValue("Sheet5!D31");
            });

            RegisterFormula("Printout template !S20", (__m) =>
            {
                // =Sheet5!I31
                return __m.GetValue("Sheet5!I31");
            });

            RegisterFormula("Printout template !J21", (__m) =>
            {
                // =Sheet5!D32
                return __m.GetValue("Sheet5!D32");
            });

            RegisterFormula("Printout template !S21", (__m) =>
            {
                // =Sheet5!I32
                return __m.GetValue("Sheet5!I32");
            });

            RegisterFormula("Printout template !J22", (__m) =>
            {
                // =Sheet5!D33
                return __m.GetValue("Sheet5!D33");
            });

            RegisterFormula("Printout template !S22", (__m) =>
            {
                // =Sheet5!I33
                return __m.GetValue("Sheet5!I33");
            });

            RegisterFormula("Printout template !J23", (__m) =>
            {
                // =Sheet5!D35
                return __m.GetValue("Sheet5!D35");
            });

            RegisterFormula("Printout template !S23", (__m) =>
            {
                // =Sheet5!I35
                return __m.GetValue("Sheet5!I35");
            });

            // Each side is rounded half away from zero to a whole number, then joined with "/".
            // Worked: D36 = 12.5 and D37 = 7.49 round to 13 and 7.
            RegisterFormula("Printout template !J24", (__m) =>
            {
                // =ROUND(Sheet5!D36,0)&"/"&ROUND(Sheet5!D37,0)
                var first = (CellValue)Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero);
                var second = (CellValue)Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero);
                return (CellValue)(first.ToString() + "/" + second.ToString());
            });

            // Same rounded pair format, applied to I36 and I37.
            RegisterFormula("Printout template !S24", (__m) =>
            {
                // =ROUND(Sheet5!I36,0)&"/"&ROUND(Sheet5!I37,0)
                var first = (CellValue)Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero);
                var second = (CellValue)Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero);
                return (CellValue)(first.ToString() + "/" + second.ToString());
            });

            // J25 to S27 show the absolute values built in Sheet5 rows 45 to 47.
            RegisterFormula("Printout template !J25", (__m) =>
            {
                // =Sheet5!D45
                return __m.GetValue("Sheet5!D45");
            });

            RegisterFormula("Printout template !S25", (__m) =>
            {
                // =Sheet5!I45
                return __m.GetValue("Sheet5!I45");
            });

            RegisterFormula("Printout template !J26", (__m) =>
            {
                // =Sheet5!D46
                return __m.GetValue("Sheet5!D46");
            });

            RegisterFormula("Printout template !S26", (__m) =>
            {
                // =Sheet5!I46
                return __m.GetValue("Sheet5!I46");
            });

            RegisterFormula("Printout template !J27", (__m) =>
            {
                // =Sheet5!D47
                return __m.GetValue("Sheet5!D47");
            });

            RegisterFormula("Printout template !S27", (__m) =>
            {
                // =Sheet5!I47
                return __m.GetValue("Sheet5!I47");
            });

            RegisterFormula("Printout template !J28", (__m) =>
            {
                // =Sheet5!D49
                return __m.GetValue("Sheet5!D49");
            });

            RegisterFormula("Printout template !S28", (__m) =>
            {
                // =Sheet5!I49
                return __m.GetValue("Sheet5!I49");
            });

            RegisterFormula("Printout template !J29", (__m) =>
            {
                // =Sheet5!D50
                return __m.GetValue("Sheet5!D50");
            });

            RegisterFormula("Printout template !S29", (__m) =>
            {
                // =Sheet5!I50
                return __m.GetValue("Sheet5!I50");
            });

            // Rows 31 to 34 pair D-side values in column J with Sheet5 O-column values in column
            // S.
            RegisterFormula("Printout template !J31", (__m) =>
            {
                // =Sheet5!D39
                return __m.GetValue("Sheet5!D39");
            });

            RegisterFormula("Printout template !S31", (__m) =>
            {
                // =Sheet5!O31
                return __m.GetValue("Sheet5!O31");
            });

            RegisterFormula("Printout template !J32", (__m) =>
            {
                // =Sheet5!D40
                return __m.GetValue("Sheet5!D40");
            });

            RegisterFormula("Printout template !S32", (__m) =>
            {
                // =Sheet5!O32
                return __m.GetValue("Sheet5!O32");
            });

            RegisterFormula("Printout template !J33", (__m) =>
            {
                // =Sheet5!D42
                return __m.GetValue("Sheet5!D42");
            });

            RegisterFormula("Printout template !S33", (__m) =>
            {
                // =Sheet5!O8
                return __m.GetValue("Sheet5!O8");
            });

            RegisterFormula("Printout template !J34", (__m) =>
            {
                // =Sheet5!D43
                return __m.GetValue("Sheet5!D43");
            });

            RegisterFormula("Printout template !S34", (__m) =>
            {
                // =Sheet5!O12
                return __m.GetValue("Sheet5!O12");
            });

            // J35 to J37 show D117, D118 and D114, as chosen by N3 in Sheet5 D65, D66 and D54.
            RegisterFormula("Printout template !J35", (__m) =>
            {
                // =Sheet5!D65
                return __m.GetValue("Sheet5!D65");
            });

            RegisterFormula("Printout template !J36", (__m) =>
            {
                // =Sheet5!D66
                return __m.GetValue("Sheet5!D66");
            });

            RegisterFormula("Printout template !J37", (__m) =>
            {
                // =Sheet5!D54
                return __m.GetValue("Sheet5!D54");
            });

            // J40 onward list Sheet5 O-column cells. J43 and J45 instead read Sheet4!N9 and
            // Sheet2!F48 directly.
            RegisterFormula("Printout template !J40", (__m) =>
            {
                // =Sheet5!O21
                return __m.GetValue("Sheet5!O21");
            });

            RegisterFormula("Printout template !J41", (__m) =>
            {
                // =Sheet5!O22
                return __m.GetValue("Sheet5!O22");
            });

            RegisterFormula("Printout template !J42", (__m) =>
            {
                // =Sheet5!O23
                return __m.GetValue("Sheet5!O23");
            });

            RegisterFormula("Printout template !J43", (__m) =>
            {
                // =Sheet4!N9
                return __m.GetValue("Sheet4!N9");
            });

            RegisterFormula("Printout template !J44", (__m) =>
            {
                // =Sheet5!O24
                return __m.GetValue("Sheet5!O24");
            });

            RegisterFormula("Printout template !J45", (__m) =>
            {
                // =Sheet2!F48
                return __m.GetValue("Sheet2!F48");
            });

            RegisterFormula("Printout template !J46", (__m) =>
            {
                // =Sheet5!O10
                return __m.GetValue("Sheet5!O10");
            });

            RegisterFormula("Printout template !J47", (__m) =>
            {
                // =Sheet5!O25
                return __m.GetValue("Sheet5!O25");
            });

            RegisterFormula("Printout template !J48", (__m) =>
            {
                // =Sheet5!O26
                return __m.GetValue("Sheet5!O26");
            });

            RegisterFormula("Printout template !J49", (__m) =>
            {
                // =Sheet5!O28
                return __m.GetValue("Sheet5!O28");
            });

            RegisterFormula("Printout template !J50", (__m) =>
            {
                // =Sheet5!O30
                return __m.GetValue("Sheet5!O30");
            });

            RegisterFormula("Printout template !J51", (__m) =>
            {
                // =Sheet5!O11
                return __m.GetValue("Sheet5!O11");
            });

            // A52 and A54 copy Sheet5!M42 and Sheet5!C63, next to the J52 and J54 values.
            RegisterFormula("Printout template !A52", (__m) =>
            {
                // =Sheet5!M42
                return __m.GetValue("Sheet5!M42");
            });

            RegisterFormula("Printout template !J52", (__m) =>
            {
                // =Sheet5!O42
                return __m.GetValue("Sheet5!O42");
            });

            RegisterFormula("Printout template !J53", (__m) =>
            {
                // =Sheet5!O13
                return __m.GetValue("Sheet5!O13");
            });

            RegisterFormula("Printout template !A54", (__m) =>
            {
                // =Sheet5!C63
                return __m.GetValue("Sheet5!C63");
            });

            RegisterFormula("Printout template !J54", (__m) =>
            {
                // =Sheet5!D63
                return __m.GetValue("Sheet5!D63");
            });

            // Mirroring =Sheet1!E6: 1.005 + 0.001 * Sheet1!F6
            RegisterFormula("Arkusz1!E6", (__m) => (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F6").ToDouble()));

            // Mirroring =Sheet1!F6: 273 + Sheet1!G6
            RegisterFormula("Arkusz1!F6", (__m) => (CellValue)(__m.GetValue("Arkusz1!G6").ToDouble() + 273));
            // E-7
            RegisterFormula("Arkusz1!E7", (__m) => (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F7").ToDouble()));

            // F-7
            RegisterFormula("Arkusz1!F7", (__m) => (CellValue)(__m.GetValue("Arkusz1!G7").ToDouble() + 273));
            // E-8
            RegisterFormula("Arkusz1!E8", (__m) => (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F8").ToDouble()));

            // F-8
            RegisterFormula("Arkusz1!F8", (__m) => (CellValue)(__m.GetValue("Arkusz1!G8").ToDouble() + 273));
            // E-9
            RegisterFormula("Arkusz1!E9", (__m) => (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F9").ToDouble()));

            // F-9
            RegisterFormula("Arkusz1!F9", (__m) => (CellValue)(__m.GetValue("Arkusz1!G9").ToDouble() + 273));
            // E-10
            RegisterFormula("Arkusz1!E10", (__m) => (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F10").ToDouble()));

            // F-10
            RegisterFormula("Arkusz1!F10", (__m) => (CellValue)(__m.GetValue("Arkusz1!G10").ToDouble() + 273));
            // E-11
            RegisterFormula("Arkusz1!E11", (__m) => (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F11").ToDouble()));

            // F-11
            RegisterFormula("Arkusz1!F11", (__m) => (CellValue)(__m.GetValue("Arkusz1!G11").ToDouble() + 273));
            // E-12
            RegisterFormula("Arkusz1!E12", (__m) => (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F12").ToDouble()));

            // F-12
            RegisterFormula("Arkusz1!F12", (__m) => (CellValue)(__m.GetValue("Arkusz1!G12").ToDouble() + 273));
            // E-13
            RegisterFormula("Arkusz1!E13", (__m) => (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F13").ToDouble()));

            // F-13
            RegisterFormula("Arkusz1!F13", (__m) => (CellValue)(__m.GetValue("Arkusz1!G13").ToDouble() + 273));
            // E-14
            RegisterFormula("Arkusz1!E14", (__m) => (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F14").ToDouble()));

            // F-14
            RegisterFormula("Arkusz1!F14", (__m) => (CellValue)(__m.GetValue("Arkusz1!G14").ToDouble() + 273));
            // E-15
            RegisterFormula("Arkusz1!E15", (__m) => (CellValue)(1.005 + 0.001 * __m.GetValue("Arkusz1!F15").ToDouble()));

            // F-15
            RegisterFormula("Arkusz1!F15", (__m) => (CellValue)(__m.GetValue("Arkusz1!G15").ToDouble() + 273));

            // H-6
            RegisterFormula("Arkusz3!H6", (__m) => (CellValue)0.6666666666666666);

            // H-8
            RegisterFormula("Arkusz3!H8", (__m) => (CellValue)(__m.GetValue("Arkusz3!H6").ToDouble() * __m.GetValue("Arkusz3!H7").ToDouble()));


            // D-9
            RegisterFormula("Arkusz3!D9", (__m) => (CellValue)(1 - (1 / (7.5 * __m.GetValue("Arkusz3!E9").ToDouble()))));

            // E-9
            RegisterFormula("Arkusz3!E9", (__m) => (CellValue)((__m.GetValue("Arkusz3!H9").ToDouble() * __m.GetValue("Arkusz3!H10").ToDouble() * __m.GetValue("Arkusz3!H11").ToDouble()) / __m.GetValue("Arkusz3!H8").ToDouble()));

            // N-9
            RegisterFormula("Arkusz3!N9", (__m) => (CellValue)(__m.GetValue("Arkusz3!O6").ToDouble() / (1 + __m.GetValue("Arkusz3!O6").ToDouble())));

            // N-10
            RegisterFormula("Arkusz3!N10", (__m) => (CellValue)(1 - (1 / (0.54 * Math.Pow(__m.GetValue("Arkusz3!O8").ToDouble(), 0.86)))));

            // H-11
            RegisterFormula("Arkusz3!H11", (__m) => (CellValue)(__m.GetValue("Arkusz3!H12").ToDouble() / 60));

            // N-11
            RegisterFormula("Arkusz3!N11", (__m) => (CellValue)(1 - (1 / (Math.Pow(__m.GetValue("Arkusz3!O6").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Arkusz3!O8").ToDouble(), 0.54) * __m.GetValue("Arkusz3!O7").ToDouble()))));

            // N-12
            RegisterFormula("Arkusz3!N12", (__m) => (CellValue)(__m.GetValue("Arkusz3!N9").ToDouble() * __m.GetValue("Arkusz3!N10").ToDouble() * __m.GetValue("Arkusz3!N11").ToDouble()));

        }
    }
}
