/*
 * Every method computes one cell of the workbook model by reading other cells through __m.GetValue
 * with "Sheet!Cell" addresses and returning a CellValue. Most methods return a referenced cell
 * unchanged. The rest apply arithmetic, thresholds or text labels. Each spreadsheet IF is written
 * as a 1.0/0.0 flag that is then tested against zero, so "flag == 0" is the IF's false branch. The
 * methods keep no state of their own and hold no cached values, so each call reads its inputs
 * again from the model it is given.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    ///   Total calculations
    /// </summary>
    public partial class JALVANEX_200mm_total: CompiledModelBase
    {
        private sealed partial class Formulas
        {

#pragma warning disable 1591

            /// <summary>
            /// Returns a percentage: a ratio term F46/(1+F46) reduced by a factor built from F48,
            /// minus a correction term built from F52, D54, S14, F50 and D38, all multiplied by
            /// 100. Non-positive bases with fractional exponents in Math.Pow yield NaN, and a zero
            /// F48, D54 or F46 divides by zero, so the result follows IEEE double rules rather than
            /// raising an error.
            /// </summary>
            internal CellValue Formula42_0(CompiledModelBase __m)
            {
                // Flag for the spreadsheet IF on Sheet4!N31: 1 when N31 is strictly greater than
                // 1, else 0.
                double __d23;
	            if (__m.GetValue("Sheet4!N31").ToDouble() > 1.0d)
		            __d23 = 1.0d;
	            else
		            __d23 = 0.0d;
	            // Both branches share the same expression, and only the false branch subtracts
	            // N33. For example, N31 = 1.0 is not greater than 1, so N33 is subtracted, while
	            // N31 = 1.5 returns the bare percentage.
	            if (__d23 == 0.0d)
		            return (__m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53d) + (210.0d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9d)) - 5.2)) + 0.31d * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68d))) * 100.0d - __m.GetValue("Sheet4!N33").ToDouble();
	            else
		            return (__m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53d) + (210.0d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9d)) - 5.2)) + 0.31d * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68d))) * 100.0d;
            }

            /// <summary>
            /// Uses the same percentage shape as Formula42_2, built from F46, F51 and F52, but
            /// always adds N34. By contrast, Formula42_2 subtracts N34, and only under a condition.
            /// </summary>
            internal CellValue Formula42_1(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1.0d - 1.0d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0d + __m.GetValue("Sheet4!N34").ToDouble();
            }

            internal CellValue Formula42_2(CompiledModelBase __m)
            {
                // Flag: 1 when Sheet4!N31 > 1, else 0. This is the same test as Formula42_0.
                double __d24;
	            if (__m.GetValue("Sheet4!N31").ToDouble() > 1.0d)
		            __d24 = 1.0d;
	            else
		            __d24 = 0.0d;
	            // When N31 ≤ 1, N34 is subtracted from the percentage. When N31 > 1, the
	            // unadjusted percentage is returned.
	            if (__d24 == 0.0d)
		            return __m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1.0d - 1.0d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0d - __m.GetValue("Sheet4!N34").ToDouble();
	            else
		            return __m.GetValue("Sheet4!F46").ToDouble() / (1.0d + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0d - 1.0d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1.0d - 1.0d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0d;
            }

            /// <summary>
            /// Plain difference of two cells. Formula42_4 uses the same subtrahend D108 with column
            /// D instead of I.
            /// </summary>
            internal CellValue Formula42_3(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!D108").ToDouble();
            }

            internal CellValue Formula42_4(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D108").ToDouble();
            }

            /// <summary>
            /// Weighted average of D118 and D119. Both weight pairs sum to the divisor 12.9
            /// (4.9+8.0 and 8.5+4.4), so the result always lies between the two inputs. The Sheet5
            /// D10 versus I10 comparison picks which input gets the heavier weight.
            /// </summary>
            internal CellValue Formula42_5(CompiledModelBase __m)
            {
                // Flag is 1 when Sheet5!D10 is strictly less than Sheet5!I10. Equal values fall to
                // the 4.9/8.0 weighting.
                double __d25;
	            if (__m.GetValue("Sheet5!D10").ToDouble() < __m.GetValue("Sheet5!I10").ToDouble())
		            __d25 = 1.0d;
	            else
		            __d25 = 0.0d;
	            // Example: with D118 = 70 and D119 = 60 and the flag set, the result is (8.5·70 +
	            // 4.4·60)/12.9 = 859/12.9 ≈ 66.59.
	            if (__d25 == 0.0d)
		            return (4.9d * __m.GetValue("Sheet4!D118").ToDouble() + 8.0d * __m.GetValue("Sheet4!D119").ToDouble()) / 12.9d;
	            else
		            return (8.5d * __m.GetValue("Sheet4!D118").ToDouble() + 4.4d * __m.GetValue("Sheet4!D119").ToDouble()) / 12.9d;
            }

            /// <summary>
            /// Chooses a standard label text. Sheet2!AL31 is tested first, so it takes priority
            /// over Sheet4!D122.
            /// </summary>
            internal CellValue Formula42_6(CompiledModelBase __m)
            {
                double __d26;
	            if (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0d)))
		            __d26 = 1.0d;
	            else
		            __d26 = 0.0d;
	            // When AL31 is not 1, D122 decides between "AHRI" and an empty text value. The
	            // method therefore returns text in every branch.
	            if (__d26 == 0.0d)
	            {
		            double __d27;
		            if (_CellEq(__m.GetValue("Sheet4!D122"), CellValue.FromNumber(1.0d)))
			            __d27 = 1.0d;
		            else
			            __d27 = 0.0d;
		            if (__d27 == 0.0d)
			            return CellValue.FromText("");
		            else
			            return CellValue.FromText("AHRI");
	            }
	            else
		            return CellValue.FromText("EUROVENT");
            }

            /// <summary>
            /// Returns D77, scaled when D3 exceeds I3, and caps the result at 99.9 whenever the
            /// value that would be returned reaches 100 or more.
            /// </summary>
            internal CellValue Formula42_7(CompiledModelBase __m)
            {
                double __d28;
	            if (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble())
		            __d28 = 1.0d;
	            else
		            __d28 = 0.0d;
	            double __d30;
	            double __d31;
	            // The scale factor is D29 divided by the smaller of D29 and I3. It is exactly 1
	            // when D29 ≤ I3 and D29/I3 otherwise. A minimum of 0 divides by zero.
	            if (__d28 != 0.0d)
		            __d31 = __m.GetValue("Sheet4!D77").ToDouble() * (__m.GetValue("Sheet5!D29").ToDouble() / new[] { __m.GetValue("Sheet5!D29"), __m.GetValue("Sheet4!I3") }.Min(v => v.ToDouble()));
	            else
		            __d31 = __m.GetValue("Sheet4!D77").ToDouble();
	            double __d29;
	            // Example: D3 = 1500, I3 = 1000, D29 = 1200 and D77 = 80 give a factor of 1.2 and
	            // a value of 96, which is under 100. With D77 = 90 the value would be 108, so the
	            // method returns 99.9.
	            if (__d31 < 100.0d)
		            __d30 = 1.0d;
	            else
		            __d30 = 0.0d;
	            // The cap is checked before the return value is chosen, and any value of 100 or
	            // above, including exactly 100, becomes 99.9.
	            if (__d30 == 0.0d)
		            return CellValue.FromNumber(99.9d);
	            // Repeats the D3 > I3 test and recomputes the scaled value instead of reusing
	            // __d31, so both must stay the same expression. Otherwise the cap check and the
	            // returned number would disagree.
	            if (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble())
		            __d29 = 1.0d;
	            else
		            __d29 = 0.0d;
	            if (__d29 == 0.0d)
		            return __m.GetValue("Sheet4!D77");
	            else
		            return __m.GetValue("Sheet4!D77").ToDouble() * (__m.GetValue("Sheet5!D29").ToDouble() / new[] { __m.GetValue("Sheet5!D29"), __m.GetValue("Sheet4!I3") }.Min(v => v.ToDouble()));
            }

            /// <summary>
            /// Same scaling and 99.9 cap as Formula42_7, applied to D79 instead of D77. The two
            /// methods must be changed together to stay consistent.
            /// </summary>
            internal CellValue Formula42_8(CompiledModelBase __m)
            {
                double __d32;
	            if (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble())
		            __d32 = 1.0d;
	            else
		            __d32 = 0.0d;
	            double __d33;
	            double __d34;
	            if (__d32 != 0.0d)
		            __d34 = __m.GetValue("Sheet4!D79").ToDouble() * (__m.GetValue("Sheet5!D29").ToDouble() / new[] { __m.GetValue("Sheet5!D29"), __m.GetValue("Sheet4!I3") }.Min(v => v.ToDouble()));
	            else
		            __d34 = __m.GetValue("Sheet4!D79").ToDouble();
	            if (__d34 < 100.0d)
		            __d33 = 1.0d;
	            else
		            __d33 = 0.0d;
	            if (__d33 == 0.0d)
		            return CellValue.FromNumber(99.9d);
	            // Unlike Formula42_7, this branch returns directly without a second flag variable,
	            // but it evaluates the same condition.
	            if (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble())
		            return __m.GetValue("Sheet4!D79").ToDouble() * (__m.GetValue("Sheet5!D29").ToDouble() / new[] { __m.GetValue("Sheet5!D29"), __m.GetValue("Sheet4!I3") }.Min(v => v.ToDouble()));
	            else
		            return __m.GetValue("Sheet4!D79");
            }

            /// <summary>
            /// Heading text that depends on the same Sheet2!AL31 = 1 test as Formula42_6 and
            /// Formula42_10.
            /// </summary>
            internal CellValue Formula42_9(CompiledModelBase __m)
            {
                double __d35;
	            if (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0d)))
		            __d35 = 1.0d;
	            else
		            __d35 = 0.0d;
	            if (__d35 == 0.0d)
		            return CellValue.FromText("AHRI Compliant:");
	            else
		            return CellValue.FromText("ErP 2018 Compliant:");
            }

            /// <summary>
            /// Returns "No" or a requirement text. The threshold on Sheet4!D77 depends on
            /// Sheet2!AL31: 73 when AL31 equals 1, else 50.
            /// </summary>
            internal CellValue Formula42_10(CompiledModelBase __m)
            {
                double __d36;
	            if (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0d)))
		            __d36 = 1.0d;
	            else
		            __d36 = 0.0d;
	            if (__d36 == 0.0d)
	            {
		            double __d37;
		            // The comparison is strict, so D77 = 50 exactly yields "No".
		            if (__m.GetValue("Sheet4!D77").ToDouble() > 50.0d)
			            __d37 = 1.0d;
		            else
			            __d37 = 0.0d;
		            if (__d37 == 0.0d)
			            return CellValue.FromText("No");
		            else
			            return CellValue.FromText("Minimum 50% EFFictiveness");
	            }
	            else
	            {
		            double __d38;
		            // Also strict: D77 = 73 yields "No", while 73.1 yields the requirement text.
		            if (__m.GetValue("Sheet4!D77").ToDouble() > 73.0d)
			            __d38 = 1.0d;
		            else
			            __d38 = 0.0d;
		            if (__d38 == 0.0d)
			            return CellValue.FromText("No");
		            else
			            return CellValue.FromText("Minimum 73% Efficiency");
	            }
            }

            /// <summary>
            /// Returns 1 when the ratio r = D105·1.2/I8 lies strictly between 0.8 and 1.25, else 0.
            /// Example: D105 = 100 and I8 = 120 give r = 1.0, so the result is 1.
            /// </summary>
            internal CellValue Formula42_11(CompiledModelBase __m)
            {
                double __d40;
	            double __d39;
	            // When I8 is 0 the ratio becomes infinity or NaN. +∞ and NaN fail this test, and
	            // −∞ passes it but then fails the ≤ 0.8 check below, so every zero-divisor case
	            // returns 0.
	            if (__m.GetValue("Sheet4!D105").ToDouble() * 1.2 / __m.GetValue("Sheet4!I8").ToDouble() < 1.25d)
		            __d40 = 1.0d;
	            else
		            __d40 = 0.0d;
	            // The bounds are exclusive: r = 0.8 and r = 1.25 both return 0.
	            if (__d40 == 0.0d || __m.GetValue("Sheet4!D105").ToDouble() * 1.2 / __m.GetValue("Sheet4!I8").ToDouble() <= 0.8d)
		            __d39 = 0.0d;
	            else
		            __d39 = 1.0d;
	            if (__d39 == 0.0d)
		            return CellValue.FromNumber(0.0d);
	            else
		            return CellValue.FromNumber(1.0d);
            }

            /// <summary>
            /// The same ratio that Formula42_11 tests against its bounds. The two expressions must
            /// match.
            /// </summary>
            internal CellValue Formula42_12(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D105").ToDouble() * 1.2 / __m.GetValue("Sheet4!I8").ToDouble();
            }

            internal CellValue Formula42_13(CompiledModelBase __m)
            {
                // Multiplies two column-D cells and divides by 1.2, the inverse of the 1.2 factor
                // in Formula42_12. Formula42_14 is the column-I counterpart.
                return __m.GetValue("Sheet4!D101").ToDouble() * __m.GetValue("Sheet4!D86").ToDouble() / 1.2;
            }

            internal CellValue Formula42_14(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I101").ToDouble() * __m.GetValue("Sheet4!I86").ToDouble() / 1.2;
            }

            internal CellValue Formula42_15(CompiledModelBase __m)
            {
                // Reduces C133 by S22 percent. Example: C133 = 200 and S22 = 15 give 200·0.85 =
                // 170.
                return __m.GetValue("Sheet4!C133").ToDouble() * (1.0d - __m.GetValue("Sheet4!S22").ToDouble() / 100.0d);
            }

            internal CellValue Formula42_16(CompiledModelBase __m)
            {
                // Counts one-element array entries matched by CountIfMatch against a pattern with
                // asterisks around "AVS". With a single element, the result is always 0 or 1,
                // returned as a number.
                return (CellValue)(double)new CellValue[] { __m.GetValue("Sheet5!O7") }.Count((v) => CountIfMatch(v, (CellValue)"*AVS*"));
            }

            internal CellValue Formula42_17(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!N1");
            }

            internal CellValue Formula42_18(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!M1");
            }

            /// <summary>
            /// The branch order is inverted: Sheet5!I2 equal to 0 selects V2, and any other value,
            /// including text, selects V1.
            /// </summary>
            internal CellValue Formula42_19(CompiledModelBase __m)
            {
                double __d41;
	            if (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(0.0d)))
		            __d41 = 1.0d;
	            else
		            __d41 = 0.0d;
	            if (__d41 == 0.0d)
		            return __m.GetValue("Sheet5!V1");
	            else
		            return __m.GetValue("Sheet5!V2");
            }

            internal CellValue Formula42_20(CompiledModelBase __m)
            {
                // Same single-cell 0/1 count as Formula42_16, with the "VVS" pattern.
                return (CellValue)(double)new CellValue[] { __m.GetValue("Sheet5!O7") }.Count((v) => CountIfMatch(v, (CellValue)"*VVS*"));
            }

            internal CellValue Formula42_21(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!N2");
            }

            internal CellValue Formula42_22(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!M2");
            }

            /// <summary>
            /// I3 equal to 0 selects V3, otherwise V4. Formula42_30 repeats this exact logic.
            /// </summary>
            internal CellValue Formula42_23(CompiledModelBase __m)
            {
                double __d42;
	            if (_CellEq(__m.GetValue("Sheet5!I3"), CellValue.FromNumber(0.0d)))
		            __d42 = 1.0d;
	            else
		            __d42 = 0.0d;
	            if (__d42 == 0.0d)
		            return __m.GetValue("Sheet5!V4");
	            else
		            return __m.GetValue("Sheet5!V3");
            }

            internal CellValue Formula42_24(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!Q25");
            }

            internal CellValue Formula42_25(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!Q26");
            }

            /// <summary>
            /// When Sheet5!I2 equals 1, returns the product D29·O30. Otherwise it returns Sheet5!I1
            /// unchanged.
            /// </summary>
            internal CellValue Formula42_26(CompiledModelBase __m)
            {
                double __d43;
	            if (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0d)))
		            __d43 = 1.0d;
	            else
		            __d43 = 0.0d;
	            if (__d43 == 0.0d)
		            return __m.GetValue("Sheet5!I1");
	            else
		            return __m.GetValue("Sheet5!D29").ToDouble() * __m.GetValue("Sheet5!O30").ToDouble();
            }

            internal CellValue Formula42_27(CompiledModelBase __m)
            {
                // Scales Sheet5!D8 by 1.2. Formula42_40 returns the same cell unscaled.
                return __m.GetValue("Sheet5!D8").ToDouble() * 1.2;
            }

            internal CellValue Formula42_28(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I8").ToDouble() * 1.2;
            }

            internal CellValue Formula42_29(CompiledModelBase __m)
            {
                // Looks up Sheet5!O7 in the first column of Sheet2!A57:E190 and returns column 4
                // of the matching row. The false argument requests an exact match, as in the
                // spreadsheet VLOOKUP.
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E190"), 4, false);
            }

            /// <summary>
            /// Identical to Formula42_23, so any change to one should be mirrored in the other.
            /// </summary>
            internal CellValue Formula42_30(CompiledModelBase __m)
            {
                double __d44;
	            if (_CellEq(__m.GetValue("Sheet5!I3"), CellValue.FromNumber(0.0d)))
		            __d44 = 1.0d;
	            else
		            __d44 = 0.0d;
	            if (__d44 == 0.0d)
		            return __m.GetValue("Sheet5!V4");
	            else
		            return __m.GetValue("Sheet5!V3");
            }

            internal CellValue Formula42_31(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S28");
            }

            internal CellValue Formula42_32(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!C11");
            }

            internal CellValue Formula42_33(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!E11");
            }

            /// <summary>
            /// Sheet4!R28 equal to 1 selects the row-26 cell, otherwise row 25. Formula42_24 and
            /// Formula42_25 expose both candidates unconditionally.
            /// </summary>
            internal CellValue Formula42_34(CompiledModelBase __m)
            {
                double __d45;
	            if (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0d)))
		            __d45 = 1.0d;
	            else
		            __d45 = 0.0d;
	            if (__d45 == 0.0d)
		            return __m.GetValue("Sheet4!Q25");
	            else
		            return __m.GetValue("Sheet4!Q26");
            }

            /// <summary>
            /// Uses the same R28 switch as Formula42_34, selecting D40 when R28 equals 1 and D11
            /// otherwise.
            /// </summary>
            internal CellValue Formula42_35(CompiledModelBase __m)
            {
                double __d46;
	            if (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0d)))
		            __d46 = 1.0d;
	            else
		            __d46 = 0.0d;
	            if (__d46 == 0.0d)
		            return __m.GetValue("Sheet4!D11");
	            else
		            return __m.GetValue("Sheet4!D40");
            }

            /// <summary>
            /// Uses the same R28 switch to choose between S26 and S25.
            /// </summary>
            internal CellValue Formula42_36(CompiledModelBase __m)
            {
                double __d47;
	            if (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0d)))
		            __d47 = 1.0d;
	            else
		            __d47 = 0.0d;
	            if (__d47 == 0.0d)
		            return __m.GetValue("Sheet4!S25");
	            else
		            return __m.GetValue("Sheet4!S26");
            }

            internal CellValue Formula42_37(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!C12");
            }

            /// <summary>
            /// Column-I counterpart of Formula42_35 under the same R28 switch.
            /// </summary>
            internal CellValue Formula42_38(CompiledModelBase __m)
            {
                double __d48;
	            if (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0d)))
		            __d48 = 1.0d;
	            else
		            __d48 = 0.0d;
	            if (__d48 == 0.0d)
		            return __m.GetValue("Sheet4!I11");
	            else
		            return __m.GetValue("Sheet4!I40");
            }

            internal CellValue Formula42_39(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!E12");
            }

            /// <summary>
            /// Raw Sheet5!D8, the unscaled input of Formula42_27. Formula42_41 is the matching raw
            /// I8 for Formula42_28.
            /// </summary>
            internal CellValue Formula42_40(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D8");
            }

            internal CellValue Formula42_41(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I8");
            }

            /// <summary>
            /// Returns a Sheet4_1000mm_calc cell as is. From here on, most of these methods come in
            /// D/I pairs read from the same row of that sheet.
            /// </summary>
            internal CellValue Formula42_42(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D63");
            }

            internal CellValue Formula42_43(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I63");
            }

            internal CellValue Formula42_44(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!Q19");
            }

            internal CellValue Formula42_45(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D61");
            }

            internal CellValue Formula42_46(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I61");
            }

            /// <summary>
            /// Returns the two cells whose comparison picks the weights in Formula42_5, Sheet5!D10
            /// here and I10 in Formula42_48.
            /// </summary>
            internal CellValue Formula42_47(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D10");
            }

            internal CellValue Formula42_48(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I10");
            }

            internal CellValue Formula42_49(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S35");
            }

            internal CellValue Formula42_50(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D12");
            }

            internal CellValue Formula42_51(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I12");
            }

            internal CellValue Formula42_52(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S36");
            }

            internal CellValue Formula42_53(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D14");
            }

            internal CellValue Formula42_54(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I14");
            }

            internal CellValue Formula42_55(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S37");
            }

            internal CellValue Formula42_56(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D42");
            }

            internal CellValue Formula42_57(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I42");
            }

            internal CellValue Formula42_58(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S38");
            }

            internal CellValue Formula42_59(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D17");
            }

            internal CellValue Formula42_60(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I17");
            }

            internal CellValue Formula42_61(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S39");
            }

            /// <summary>
            /// This pair reads columns F and K of row 29 instead of the D/I columns used by its
            /// neighbours.
            /// </summary>
            internal CellValue Formula42_62(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!F29");
            }

            internal CellValue Formula42_63(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!K29");
            }

            internal CellValue Formula42_64(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M84");
            }

            internal CellValue Formula42_65(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D43");
            }

            internal CellValue Formula42_66(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I43");
            }

            internal CellValue Formula42_67(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q76");
            }

            internal CellValue Formula42_68(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q78");
            }

            internal CellValue Formula42_69(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D116");
            }

            internal CellValue Formula42_70(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I116");
            }

            internal CellValue Formula42_71(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D111");
            }

            internal CellValue Formula42_72(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I111");
            }

            internal CellValue Formula42_73(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S21");
            }

            internal CellValue Formula42_74(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D90");
            }

            internal CellValue Formula42_75(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I90");
            }

            /// <summary>
            /// Returns Sheet4!S22 as is, the same percentage that Formula42_15 applies to C133.
            /// </summary>
            internal CellValue Formula42_76(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S22");
            }

            internal CellValue Formula42_77(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D93");
            }

            internal CellValue Formula42_78(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I93");
            }

            /// <summary>
            /// Returns Sheet5 row 12 columns M through P, one cell per method up to Formula42_82.
            /// </summary>
            internal CellValue Formula42_79(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!M12");
            }

            internal CellValue Formula42_80(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!N12");
            }

            internal CellValue Formula42_81(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O12");
            }

            internal CellValue Formula42_82(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!P12");
            }

            internal CellValue Formula42_83(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D94");
            }

            internal CellValue Formula42_84(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I94");
            }

            internal CellValue Formula42_85(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D112");
            }

            internal CellValue Formula42_86(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I112");
            }

            internal CellValue Formula42_87(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q73");
            }

            internal CellValue Formula42_88(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D97");
            }

            internal CellValue Formula42_89(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I97");
            }

            internal CellValue Formula42_90(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q80");
            }

            internal CellValue Formula42_91(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D98");
            }

            internal CellValue Formula42_92(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!I98");
            }

            internal CellValue Formula42_93(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!Q74");
            }

            /// <summary>
            /// Reads Sheet4!B93 directly. It differs from the D/I pairs around it.
            /// </summary>
            internal CellValue Formula42_94(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B93");
            }

            /// <summary>
            /// Returns column D of row 99. No column-I partner follows among the methods in this
            /// range.
            /// </summary>
            internal CellValue Formula42_95(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4_1000mm_calc!D99");
            }
#pragma warning restore 1591
        }
    }
}
