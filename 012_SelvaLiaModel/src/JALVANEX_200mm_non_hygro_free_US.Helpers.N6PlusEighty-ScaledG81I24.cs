using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        [Serializable]
        private sealed partial class Formulas
        {
            /// <summary>
            /// Adds 80 to N6, so N6 = 20 gives 100 here, while ValueOfN6 returns the cell itself.
            /// </summary>
            internal CellValue N6PlusEighty(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!N6").ToDouble() + 80d);
            /// <summary>
            /// The table sheet1!N5:P86 spans three columns (N, O and P), so indexes 1 to 3 cover
            /// all of it. These lookups and the N26 ones pass true as the last VLookup argument,
            /// whereas the N5:S86 lookups pass false.
            /// </summary>
            internal CellValue LookupD35Column1(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            internal CellValue LookupD35Column2(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            internal CellValue LookupD35Column3(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            internal CellValue LookupI35Column1(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            internal CellValue LookupI35Column2(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            internal CellValue LookupI35Column3(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            /// <summary>
            /// Evaluates -0.08x² + 0.02x + 0.21 with x read from N31 twice. For x = 1 this gives
            /// -0.08 + 0.02 + 0.21 = 0.15, and for x = 0 it gives 0.21.
            /// </summary>
            internal CellValue QuadraticOfN31(CompiledModelBase __m) => (CellValue)(((-0.08d * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2d)) + (0.02d * __m.GetValue("sheet4!N31").ToDouble())) + 0.21d);
            /// <summary>
            /// The wider block N5:S86 has six columns, N through S, so indexes 4, 5 and 6 return
            /// columns Q, R and S of the matched row.
            /// </summary>
            internal CellValue ExactLookupC37Column4(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            internal CellValue ExactLookupC37Column5(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            internal CellValue ExactLookupC37Column6(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            internal CellValue ExactLookupH37Column4(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            internal CellValue ExactLookupH37Column5(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            internal CellValue ExactLookupH37Column6(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            internal CellValue ValueOfN6(CompiledModelBase __m) => __m.GetValue("sheet4!N6");
            /// <summary>
            /// Interpolates linearly between (C37, D37) and (C38, D38) at D35. With C37 = 10, D37 =
            /// 2, C38 = 20, D38 = 4 and D35 = 15, the slope is 0.2, times 5 gives 1, plus 2 gives
            /// 3. Nothing clamps D35 to the interval, so values outside it extrapolate. Equal C37
            /// and C38 make the slope infinite or NaN.
            /// </summary>
            internal CellValue InterpolateAtD35(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("sheet4!D38").ToDouble() - __m.GetValue("sheet4!D37").ToDouble()) / (__m.GetValue("sheet4!C38").ToDouble() - __m.GetValue("sheet4!C37").ToDouble())) * (__m.GetValue("sheet4!D35").ToDouble() - __m.GetValue("sheet4!C37").ToDouble())) + __m.GetValue("sheet4!D37").ToDouble())));
            internal CellValue InterpolateAtI35(CompiledModelBase __m) => (CellValue)((((((__m.GetValue("sheet4!I38").ToDouble() - __m.GetValue("sheet4!I37").ToDouble()) / (__m.GetValue("sheet4!H38").ToDouble() - __m.GetValue("sheet4!H37").ToDouble())) * (__m.GetValue("sheet4!I35").ToDouble() - __m.GetValue("sheet4!H37").ToDouble())) + __m.GetValue("sheet4!I37").ToDouble())));
            internal CellValue ValueOfSheet2AG73(CompiledModelBase __m) => __m.GetValue("sheet2!AG73");
            internal CellValue ScaledCoefficientD(CompiledModelBase __m) => (CellValue)(((((__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble()) * Math.Pow((__m.GetValue("sheet4!D10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble()), 1.5d)) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!D39").ToDouble())) * __m.GetValue("sheet1!E26").ToDouble()));
            internal CellValue ScaledCoefficientI(CompiledModelBase __m) => (CellValue)(((((__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble()) * Math.Pow((__m.GetValue("sheet4!I10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble()), 1.5d)) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!I39").ToDouble())) * __m.GetValue("sheet1!E26").ToDouble()));
            internal CellValue ValueOfSheet2AF73(CompiledModelBase __m) => __m.GetValue("sheet2!AF73");
            /// <summary>
            /// Computes D32 × D17 × D40 / D18, so 2 × 3 × 4 / 6 gives 4.
            /// </summary>
            internal CellValue CapacityRatioD(CompiledModelBase __m) => (CellValue)(((((__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!D17").ToDouble()) * __m.GetValue("sheet4!D40").ToDouble()) / __m.GetValue("sheet4!D18").ToDouble())));
            internal CellValue CapacityRatioI(CompiledModelBase __m) => (CellValue)(((((__m.GetValue("sheet4!I32").ToDouble() * __m.GetValue("sheet4!I17").ToDouble()) * __m.GetValue("sheet4!I40").ToDouble()) / __m.GetValue("sheet4!I18").ToDouble())));
            /// <summary>
            /// _WetBulb is called only when _CellEq finds S28 equal to the number 1. It receives
            /// D9, N13, the constant 3, D11 divided by 100 (so 45 becomes 0.45) and the constant 1.
            /// Otherwise sheet5!D11 is returned unchanged. The 1d/0d flag compared against 0 just
            /// encodes that test.
            /// </summary>
            internal CellValue WetBulbD(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("sheet5!D11") : (CellValue)_WetBulb(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!D11").ToDouble() / 100d, 1d));
            /// <summary>
            /// Uses the same S28 switch, but with I9 and I11 / 100, falling back to sheet5!I11.
            /// </summary>
            internal CellValue WetBulbI(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("sheet5!I11") : (CellValue)_WetBulb(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!I11").ToDouble() / 100d, 1d));
            /// <summary>
            /// Takes half of sheet3!L72 × D25, so L72 = 10 and D25 = 3 give 15.
            /// </summary>
            internal CellValue HalfL72TimesD25First(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!L72").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()) / 2d));
            internal CellValue HalfL72TimesD25Second(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!L72").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()) / 2d));
            internal CellValue ValueOfSheet3K72First(CompiledModelBase __m) => __m.GetValue("sheet3!K72");
            internal CellValue ValueOfSheet3K72Second(CompiledModelBase __m) => __m.GetValue("sheet3!K72");
            internal CellValue LookupN26Column1(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            internal CellValue LookupN26Column2(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            internal CellValue LookupN26Column3(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            /// <summary>
            /// Joins the text forms of R44 and S44 with a hyphen, so the result is a string rather
            /// than a number; the later RowNNLabel members follow the same pattern.
            /// </summary>
            internal CellValue Row44Label(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!R44").ToString() + "-") + __m.GetValue("sheet4!S44").ToString()));
            /// <summary>
            /// Power fit 21.782 × F27^-1.408, which returns the coefficient at F27 = 1. Because the
            /// exponent is negative, F27 = 0 gives Infinity, and a negative F27 gives NaN.
            /// Row47FitA and Row50FitA use identical coefficients.
            /// </summary>
            internal CellValue Row44FitA(CompiledModelBase __m) => (CellValue)(21.782d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408d));
            /// <summary>
            /// The small exponent keeps this close to 1.1273; at F27 = 10 it is about 1.1273 ×
            /// 0.893 ≈ 1.007.
            /// </summary>
            internal CellValue Row44FitB(CompiledModelBase __m) => (CellValue)(1.1273d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.049d));
            internal CellValue ProductD7D19(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!D7").ToDouble() * __m.GetValue("sheet4!D19").ToDouble());
            internal CellValue ProductI7I19(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!I7").ToDouble() * __m.GetValue("sheet4!I19").ToDouble());
            /// <summary>
            /// Keys on M44 with the false flag. M44 and M45 are also the interval ends in
            /// InterpolateAtN26.
            /// </summary>
            internal CellValue ExactLookupM44Column4(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            internal CellValue ExactLookupM44Column5(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            internal CellValue ExactLookupM44Column6(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            internal CellValue Row45Label(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!R45").ToString() + "-") + __m.GetValue("sheet4!S45").ToString()));
            internal CellValue Row45FitA(CompiledModelBase __m) => (CellValue)(27.242d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.931d));
            /// <summary>
            /// Logarithmic fit ln(F27) × -0.047 + 1.1371, which gives exactly 1.1371 at F27 = 1.
            /// F27 = 0 gives +Infinity after the negative multiplier, and a negative F27 gives NaN.
            /// </summary>
            internal CellValue Row45FitB(CompiledModelBase __m) => (CellValue)((Math.Log(__m.GetValue("sheet4!F27").ToDouble()) * -0.047d) + 1.1371d);
            /// <summary>
            /// The flag is 1 only when D45 &gt; I45, and then I45 is returned; otherwise D45 is.
            /// This yields the smaller cell, and a tie returns D45.
            /// </summary>
            internal CellValue MinOfD45I45(CompiledModelBase __m) => ((__m.GetValue("sheet4!D45").ToDouble() > __m.GetValue("sheet4!I45").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("sheet4!D45") : __m.GetValue("sheet4!I45"));
            internal CellValue Row46Label(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!R46").ToString() + "-") + __m.GetValue("sheet4!S46").ToString()));
            internal CellValue Row46FitA(CompiledModelBase __m) => (CellValue)(82.725 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -3.485d));
            internal CellValue Row46FitB(CompiledModelBase __m) => (CellValue)(1.1572d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.047d));
            /// <summary>
            /// Mirrors the member above: it returns D45 only when D45 &gt; I45, so a tie returns
            /// I45.
            /// </summary>
            internal CellValue MaxOfD45I45(CompiledModelBase __m) => ((__m.GetValue("sheet4!D45").ToDouble() > __m.GetValue("sheet4!I45").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("sheet4!I45") : __m.GetValue("sheet4!D45"));
            /// <summary>
            /// Uses the same interpolation form, between (M44, N44) and (M45, N45) at N26. With M44
            /// = 0, N44 = 1, M45 = 10, N45 = 3 and N26 = 5, it gives 0.2 × 5 + 1 = 2.
            /// </summary>
            internal CellValue InterpolateAtN26(CompiledModelBase __m) => (CellValue)((((__m.GetValue("sheet4!N45").ToDouble() - __m.GetValue("sheet4!N44").ToDouble()) / (__m.GetValue("sheet4!M45").ToDouble() - __m.GetValue("sheet4!M44").ToDouble())) * (__m.GetValue("sheet4!N26").ToDouble() - __m.GetValue("sheet4!M44").ToDouble())) + __m.GetValue("sheet4!N44").ToDouble());
            internal CellValue Row47Label(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!R47").ToString() + "-") + __m.GetValue("sheet4!S47").ToString()));
            internal CellValue Row47FitA(CompiledModelBase __m) => (CellValue)(21.782d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408d));
            internal CellValue Row47FitB(CompiledModelBase __m) => (CellValue)(1.4054d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.174d));
            /// <summary>
            /// Computes D43 / F46 times the product-over-sum D32·I32 / (D32 + I32). With D32 = 2
            /// and I32 = 6, that second term is 12 / 8 = 1.5. A zero sum gives Infinity or NaN.
            /// </summary>
            internal CellValue ConductanceRatioD43(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!D43").ToDouble() / __m.GetValue("sheet4!F46").ToDouble()) * ((__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!I32").ToDouble()) / (__m.GetValue("sheet4!D32").ToDouble() + __m.GetValue("sheet4!I32").ToDouble()))));
            internal CellValue Row48Label(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!R48").ToString() + "-") + __m.GetValue("sheet4!S48").ToString()));
            internal CellValue Row48FitA(CompiledModelBase __m) => (CellValue)(24.946 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.173d));
            internal CellValue Row48FitB(CompiledModelBase __m) => (CellValue)(1.425d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.171d));
            internal CellValue ConductanceRatioD45(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!D45").ToDouble() / __m.GetValue("sheet4!F47").ToDouble()) * ((__m.GetValue("sheet4!D41").ToDouble() * __m.GetValue("sheet4!I41").ToDouble()) / (__m.GetValue("sheet4!D41").ToDouble() + __m.GetValue("sheet4!I41").ToDouble()))));
            internal CellValue Row49Label(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!R49").ToString() + "-") + __m.GetValue("sheet4!S49").ToString()));
            /// <summary>
            /// Linear rather than power, so it stays finite at F27 = 0 (2.6387) and turns negative
            /// once F27 exceeds about 3.44.
            /// </summary>
            internal CellValue Row49FitA(CompiledModelBase __m) => (CellValue)((-0.7676d * __m.GetValue("sheet4!F27").ToDouble()) + 2.6387d);
            internal CellValue Row49FitB(CompiledModelBase __m) => (CellValue)(1.4779d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.187d));
            internal CellValue ProductD44F81T6(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!D44").ToDouble() * __m.GetValue("sheet3!F81").ToDouble()) * __m.GetValue("sheet4!T6").ToDouble()));
            internal CellValue Row50Label(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!R50").ToString() + "-") + __m.GetValue("sheet4!S50").ToString()));
            internal CellValue Row50FitA(CompiledModelBase __m) => (CellValue)(21.782d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408d));
            internal CellValue Row50FitB(CompiledModelBase __m) => (CellValue)(1.5571d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.228d));
            /// <summary>
            /// F46 is also a divisor in ConductanceRatioD43 and both ScaledG81 members, so a zero
            /// there affects all of them.
            /// </summary>
            internal CellValue RatioF50F46(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet4!F50").ToDouble() / __m.GetValue("sheet4!F46").ToDouble());
            internal CellValue Row51Label(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!R51").ToString() + "-") + __m.GetValue("sheet4!S51").ToString()));
            internal CellValue Row51FitA(CompiledModelBase __m) => (CellValue)(19.475d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.356d));
            internal CellValue Row51FitB(CompiledModelBase __m) => (CellValue)(1.6227d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.246d));
            /// <summary>
            /// Computes 2500 × (D14 + I14) / (D9 + I11), so sums of 0.02 and 50 give 2500 × 0.0004
            /// = 1.
            /// </summary>
            internal CellValue MoistureRatio(CompiledModelBase __m) => (CellValue)(2500d * ((__m.GetValue("sheet4!D14").ToDouble() + __m.GetValue("sheet4!I14").ToDouble()) / (__m.GetValue("sheet4!D9").ToDouble() + __m.GetValue("sheet4!I11").ToDouble())));
            internal CellValue Row52Label(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!R52").ToString() + "-") + __m.GetValue("sheet4!S52").ToString()));
            internal CellValue Row52FitB(CompiledModelBase __m) => (CellValue)(1.6869d * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.258d));
            /// <summary>
            /// When I3 &lt;= D3 this returns F47 / F46, and otherwise F46 / F47. The next member
            /// takes the opposite branch, so for nonzero inputs the two are reciprocals. For
            /// example, I3 = 5, D3 = 7, F46 = 4 and F47 = 2 give 0.5 here and 2 there.
            /// </summary>
            internal CellValue FlowRatioF46F47(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet4!I3").ToDouble() <= __m.GetValue("sheet4!D3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() : __m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble());
            internal CellValue FlowRatioF47F46(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet4!I3").ToDouble() <= __m.GetValue("sheet4!D3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble() : __m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble());
            /// <summary>
            /// Computes 2 × F48 × D54 / (1 + D54). D54 = 1 returns F48, D54 = 3 returns 1.5 × F48,
            /// and D54 = -1 divides by zero. The F49 and F51 members apply the same factor.
            /// </summary>
            internal CellValue AdjustedF48D(CompiledModelBase __m) => (CellValue)(((2d * __m.GetValue("sheet4!F48").ToDouble()) * __m.GetValue("sheet4!D54").ToDouble()) / (1d + __m.GetValue("sheet4!D54").ToDouble()));
            internal CellValue AdjustedF48I(CompiledModelBase __m) => (CellValue)(((2d * __m.GetValue("sheet4!F48").ToDouble()) * __m.GetValue("sheet4!I54").ToDouble()) / (1d + __m.GetValue("sheet4!I54").ToDouble()));
            /// <summary>
            /// A non-negative D109 gives |(D88 - D13) / D88| × 100, and a negative one gives |D109|
            /// / D125 × 100. Both branches add N34 × O34. For example, D109 = 0, D88 = 200 and D13
            /// = 190 give 5 plus N34 × O34.
            /// </summary>
            internal CellValue DeviationPercent(CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet4!D109").ToDouble() < 0 ? 1d : 0d) == 0d ? ((Math.Abs(((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble())) * 100d) + (__m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())) : (((Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble()) * 100d) + (__m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())));
            internal CellValue AdjustedF49D(CompiledModelBase __m) => (CellValue)((((2d * __m.GetValue("sheet4!F49").ToDouble()) * __m.GetValue("sheet4!D54").ToDouble()) / (1d + __m.GetValue("sheet4!D54").ToDouble())));
            internal CellValue AdjustedF49I(CompiledModelBase __m) => (CellValue)((((2d * __m.GetValue("sheet4!F49").ToDouble()) * __m.GetValue("sheet4!I54").ToDouble()) / (1d + __m.GetValue("sheet4!I54").ToDouble())));
            internal CellValue AdjustedF51D(CompiledModelBase __m) => (CellValue)(((2d * __m.GetValue("sheet4!F51").ToDouble()) * __m.GetValue("sheet4!D54").ToDouble()) / (1d + __m.GetValue("sheet4!D54").ToDouble()));
            internal CellValue AdjustedF51I(CompiledModelBase __m) => (CellValue)(((2d * __m.GetValue("sheet4!F51").ToDouble()) * __m.GetValue("sheet4!I54").ToDouble()) / (1d + __m.GetValue("sheet4!I54").ToDouble()));
            /// <summary>
            /// Computes D55 / (1 + D55) × (1 - 1 / (9 × D57^1.93)). D55 = 1 and D57 = 1 give 0.5 ×
            /// 8/9 ≈ 0.444. CorrectedD56 reuses D57.
            /// </summary>
            internal CellValue CorrectedD55(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!D55").ToDouble() / (1d + __m.GetValue("sheet4!D55").ToDouble())) * (1d - (1d / (9d * Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93d))))));
            internal CellValue CorrectedI55(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!I55").ToDouble() / (1d + __m.GetValue("sheet4!I55").ToDouble())) * (1d - (1d / (9d * Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93d))))));
            internal CellValue CorrectedD56(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!D56").ToDouble() / (1d + __m.GetValue("sheet4!D56").ToDouble())) * (1d - (1d / (9d * Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93d))))));
            internal CellValue CorrectedI56(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet4!I56").ToDouble() / (1d + __m.GetValue("sheet4!I56").ToDouble())) * (1d - (1d / (9d * Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93d))))));
            /// <summary>
            /// With N = D58 and c = D54, this returns (1 - e^k) / (1 - c·e^k), where k = N(c² - 1)
            /// / (2c(1 - N)) is written out twice. For c = 2 and N = 0.5, k = 0.75 and the result
            /// is about 0.345. c = 1 makes k = 0, so the result is 0/0 = NaN; N = 1 or c = 0
            /// divides by zero inside k.
            /// </summary>
            internal CellValue EffectivenessD58(CompiledModelBase __m) => (CellValue)((1d - Math.Exp((__m.GetValue("sheet4!D58").ToDouble() * ((Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2d) - 1d)) / ((2d * __m.GetValue("sheet4!D54").ToDouble()) * (1d - __m.GetValue("sheet4!D58").ToDouble()))))) / (1d - (__m.GetValue("sheet4!D54").ToDouble() * Math.Exp((__m.GetValue("sheet4!D58").ToDouble() * ((Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2d) - 1d)) / ((2d * __m.GetValue("sheet4!D54").ToDouble()) * (1d - __m.GetValue("sheet4!D58").ToDouble())))))));
            internal CellValue EffectivenessI58(CompiledModelBase __m) => (CellValue)((1d - Math.Exp((__m.GetValue("sheet4!I58").ToDouble() * ((Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2d) - 1d)) / ((2d * __m.GetValue("sheet4!I54").ToDouble()) * (1d - __m.GetValue("sheet4!I58").ToDouble()))))) / (1d - (__m.GetValue("sheet4!I54").ToDouble() * Math.Exp((__m.GetValue("sheet4!I58").ToDouble() * ((Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2d) - 1d)) / ((2d * __m.GetValue("sheet4!I54").ToDouble()) * (1d - __m.GetValue("sheet4!I58").ToDouble())))))));
            internal CellValue EffectivenessD59(CompiledModelBase __m) => (CellValue)((1d - Math.Exp((__m.GetValue("sheet4!D59").ToDouble() * ((Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2d) - 1d)) / ((2d * __m.GetValue("sheet4!D54").ToDouble()) * (1d - __m.GetValue("sheet4!D59").ToDouble()))))) / (1d - (__m.GetValue("sheet4!D54").ToDouble() * Math.Exp((__m.GetValue("sheet4!D59").ToDouble() * ((Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2d) - 1d)) / ((2d * __m.GetValue("sheet4!D54").ToDouble()) * (1d - __m.GetValue("sheet4!D59").ToDouble())))))));
            internal CellValue EffectivenessI59(CompiledModelBase __m) => (CellValue)((1d - Math.Exp((__m.GetValue("sheet4!I59").ToDouble() * ((Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2d) - 1d)) / ((2d * __m.GetValue("sheet4!I54").ToDouble()) * (1d - __m.GetValue("sheet4!I59").ToDouble()))))) / (1d - (__m.GetValue("sheet4!I54").ToDouble() * Math.Exp((__m.GetValue("sheet4!I59").ToDouble() * ((Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2d) - 1d)) / ((2d * __m.GetValue("sheet4!I54").ToDouble()) * (1d - __m.GetValue("sheet4!I59").ToDouble())))))));
            internal CellValue ScaledG81D24(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!G81").ToDouble() * __m.GetValue("sheet4!D24").ToDouble()) / (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("sheet4!F46").ToDouble())));
            internal CellValue ScaledG81I24(CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!G81").ToDouble() * __m.GetValue("sheet4!I24").ToDouble()) / (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("sheet4!F46").ToDouble())));
        }
    }
}
