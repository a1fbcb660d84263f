using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Cubic in F10 with fixed coefficients; F10 is read three times through separate
            /// GetValue calls rather than stored once. Example: F10 = 100 gives 2.67 - 22 + 62.3 +
            /// 946 = 988.97. CubicFitI10 and CubicFitK10 apply the same polynomial to I10 and K10.
            /// </summary>
            internal CellValue CubicFitF10(CompiledModelBase model) => (CellValue)(2.67 * Math.Pow(10, -6) * Math.Pow(model.GetValue("sheet4!F10").ToDouble(), 3) - 0.0022 * Math.Pow(model.GetValue("sheet4!F10").ToDouble(), 2) + 0.623 * model.GetValue("sheet4!F10").ToDouble() + 946);

            internal CellValue CubicFitI10(CompiledModelBase model) => (CellValue)(2.67 * Math.Pow(10, -6) * Math.Pow(model.GetValue("sheet4!I10").ToDouble(), 3) - 0.0022 * Math.Pow(model.GetValue("sheet4!I10").ToDouble(), 2) + 0.623 * model.GetValue("sheet4!I10").ToDouble() + 946);

            internal CellValue CubicFitK10(CompiledModelBase model) => (CellValue)(2.67 * Math.Pow(10, -6) * Math.Pow(model.GetValue("sheet4!K10").ToDouble(), 3) - 0.0022 * Math.Pow(model.GetValue("sheet4!K10").ToDouble(), 2) + 0.623 * model.GetValue("sheet4!K10").ToDouble() + 946);

            /// <summary>
            /// Plain mean of two cells, not a range average. D9 = 10 and I9 = 20 give 15.
            /// </summary>
            internal CellValue AverageD9I9(CompiledModelBase model) => (CellValue)((model.GetValue("sheet4!D9").ToDouble() + model.GetValue("sheet4!I9").ToDouble()) / 2);

            /// <summary>
            /// Joins four cells as text in the order S4, N6, S3, N7, with a hyphen between each.
            /// Every part goes through model._ToStr, so numbers are formatted by that helper and
            /// not by the double-to-string rules of .NET.
            /// </summary>
            internal CellValue Designation(CompiledModelBase model) => (CellValue)(model._ToStr(model.GetValue("sheet4!S4")) + "-" + model._ToStr(model.GetValue("sheet4!N6")) + "-" + model._ToStr(model.GetValue("sheet4!S3")) + "-" + model._ToStr(model.GetValue("sheet4!N7")));

            internal CellValue QuadraticFitD10(CompiledModelBase model) => (CellValue)(-3.1 * Math.Pow(10, -11) * Math.Pow(model.GetValue("sheet4!D10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * model.GetValue("sheet4!D10").ToDouble() + 1.103 * Math.Pow(10, -6));

            internal CellValue QuadraticFitF10(CompiledModelBase model) => (CellValue)(-3.1 * Math.Pow(10, -11) * Math.Pow(model.GetValue("sheet4!F10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * model.GetValue("sheet4!F10").ToDouble() + 1.103 * Math.Pow(10, -6));

            internal CellValue QuadraticFitI10(CompiledModelBase model) => (CellValue)(-3.1 * Math.Pow(10, -11) * Math.Pow(model.GetValue("sheet4!I10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * model.GetValue("sheet4!I10").ToDouble() + 1.103 * Math.Pow(10, -6));

            internal CellValue QuadraticFitK10(CompiledModelBase model) => (CellValue)(-3.1 * Math.Pow(10, -11) * Math.Pow(model.GetValue("sheet4!K10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * model.GetValue("sheet4!K10").ToDouble() + 1.103 * Math.Pow(10, -6));

            /// <summary>
            /// Adds a fixed 273 to N19, so N19 = 20 gives 293. CelsiusN23 below subtracts the same
            /// constant from N23.
            /// </summary>
            internal CellValue KelvinN19(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N19").ToDouble() + 273);

            /// <summary>
            /// Offsets AA20 by a fixed 3.5; the next method offsets the same cell by 4, and the
            /// AA21 and AA22 pairs repeat this pattern.
            /// </summary>
            internal CellValue AA20PlusThreeAndHalf(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!AA20").ToDouble() + 3.5);

            internal CellValue AA20PlusFour(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!AA20").ToDouble() + 4);

            internal CellValue ProductRatioD(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D19").ToDouble() * model.GetValue("sheet4!D20").ToDouble() / model.GetValue("sheet4!D18").ToDouble());

            internal CellValue ProductRatioF(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!F19").ToDouble() * model.GetValue("sheet4!F20").ToDouble() / model.GetValue("sheet4!F18").ToDouble());

            internal CellValue ProductRatioI(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!I19").ToDouble() * model.GetValue("sheet4!I20").ToDouble() / model.GetValue("sheet4!I18").ToDouble());

            internal CellValue ProductRatioK(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!K19").ToDouble() * model.GetValue("sheet4!K20").ToDouble() / model.GetValue("sheet4!K18").ToDouble());

            internal CellValue AverageD11I11(CompiledModelBase model) => (CellValue)((model.GetValue("sheet4!D11").ToDouble() + model.GetValue("sheet4!I11").ToDouble()) / 2);

            internal CellValue SheetAA68(CompiledModelBase model) => model.GetValue("sheet1!AA68");

            internal CellValue AA21PlusThreeAndHalf(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!AA21").ToDouble() + 3.5);

            internal CellValue AA21PlusFour(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!AA21").ToDouble() + 4);

            /// <summary>
            /// Row 20 divided by row 17 of the same column; nothing here checks for a zero divisor.
            /// </summary>
            internal CellValue RatioD20D17(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D20").ToDouble() / model.GetValue("sheet4!D17").ToDouble());

            internal CellValue RatioF20F17(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!F20").ToDouble() / model.GetValue("sheet4!F17").ToDouble());

            internal CellValue RatioI20I17(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!I20").ToDouble() / model.GetValue("sheet4!I17").ToDouble());

            internal CellValue RatioK20K17(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!K20").ToDouble() / model.GetValue("sheet4!K17").ToDouble());

            /// <summary>
            /// Subtracts 273 from N23. RatioN18N23 below divides by the unadjusted N23, not by this
            /// result.
            /// </summary>
            internal CellValue CelsiusN23(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N23").ToDouble() - 273);

            internal CellValue SheetAA69(CompiledModelBase model) => model.GetValue("sheet1!AA69");

            internal CellValue AA22PlusThreeAndHalf(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!AA22").ToDouble() + 3.5);

            internal CellValue AA22PlusFour(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!AA22").ToDouble() + 4);

            /// <summary>
            /// π (O6² − O28²) / 4 / 2, the area between two circles with diameters O6 and O28,
            /// halved. Example: O6 = 200 and O28 = 100 give π * 30000 / 8 ≈ 11780.97. If O28
            /// exceeds O6 the result is negative. The four HalfRingArea methods have identical
            /// bodies.
            /// </summary>
            internal CellValue HalfRingArea1(CompiledModelBase model) => (CellValue)(3.141592653589793 * (Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(model.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2);

            internal CellValue HalfRingArea2(CompiledModelBase model) => (CellValue)(3.141592653589793 * (Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(model.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2);

            internal CellValue HalfRingArea3(CompiledModelBase model) => (CellValue)(3.141592653589793 * (Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(model.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2);

            internal CellValue HalfRingArea4(CompiledModelBase model) => (CellValue)(3.141592653589793 * (Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(model.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2);

            internal CellValue SheetC26(CompiledModelBase model) => model.GetValue("sheet1!C26");

            /// <summary>
            /// Same half annulus as HalfRingArea, minus O6 times sheet2!P64. Example: O6 = 200, O28
            /// = 100 and P64 = 5 give 11780.97 − 1000 ≈ 10780.97. The four variants are identical.
            /// </summary>
            internal CellValue ReducedHalfRingArea1(CompiledModelBase model) => (CellValue)(3.141592653589793 * (Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(model.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - model.GetValue("sheet4!O6").ToDouble() * model.GetValue("sheet2!P64").ToDouble());

            internal CellValue ReducedHalfRingArea2(CompiledModelBase model) => (CellValue)(3.141592653589793 * (Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(model.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - model.GetValue("sheet4!O6").ToDouble() * model.GetValue("sheet2!P64").ToDouble());

            internal CellValue ReducedHalfRingArea3(CompiledModelBase model) => (CellValue)(3.141592653589793 * (Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(model.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - model.GetValue("sheet4!O6").ToDouble() * model.GetValue("sheet2!P64").ToDouble());

            internal CellValue ReducedHalfRingArea4(CompiledModelBase model) => (CellValue)(3.141592653589793 * (Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) - Math.Pow(model.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - model.GetValue("sheet4!O6").ToDouble() * model.GetValue("sheet2!P64").ToDouble());

            /// <summary>
            /// Returns D6 / (π O6² / 8 * O5 + D6): D6's share of a total in which the other term is
            /// a half-circle area scaled by O5. With positive inputs the result lies between 0 and
            /// 1. Example: O6 = 200, O5 = 1 and D6 = 100 give 100 / (15707.96 + 100) ≈ 0.00633.
            /// Each column's variant keeps O6 and O5 fixed and swaps only the D6 cell.
            /// </summary>
            internal CellValue FractionD6(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D6").ToDouble() / (3.141592653589793 * Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * model.GetValue("sheet4!O5").ToDouble() + model.GetValue("sheet4!D6").ToDouble()));

            internal CellValue FractionF6(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!F6").ToDouble() / (3.141592653589793 * Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * model.GetValue("sheet4!O5").ToDouble() + model.GetValue("sheet4!F6").ToDouble()));

            internal CellValue FractionI6(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!I6").ToDouble() / (3.141592653589793 * Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * model.GetValue("sheet4!O5").ToDouble() + model.GetValue("sheet4!I6").ToDouble()));

            internal CellValue FractionK6(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!K6").ToDouble() / (3.141592653589793 * Math.Pow(model.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * model.GetValue("sheet4!O5").ToDouble() + model.GetValue("sheet4!K6").ToDouble()));

            /// <summary>
            /// N18 over the raw N23; a zero N23 gives an infinite or NaN double.
            /// </summary>
            internal CellValue RatioN18N23(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N18").ToDouble() / model.GetValue("sheet4!N23").ToDouble());

            internal CellValue FourTimesRatioD(CompiledModelBase model) => (CellValue)(4 * model.GetValue("sheet4!D25").ToDouble() / model.GetValue("sheet4!D29").ToDouble());

            internal CellValue FourTimesRatioF(CompiledModelBase model) => (CellValue)(4 * model.GetValue("sheet4!F25").ToDouble() / model.GetValue("sheet4!F29").ToDouble());

            internal CellValue FourTimesRatioI(CompiledModelBase model) => (CellValue)(4 * model.GetValue("sheet4!I25").ToDouble() / model.GetValue("sheet4!I29").ToDouble());

            internal CellValue FourTimesRatioK(CompiledModelBase model) => (CellValue)(4 * model.GetValue("sheet4!K25").ToDouble() / model.GetValue("sheet4!K29").ToDouble());

            /// <summary>
            /// Reciprocal of N25; N25 = 0 gives positive infinity as a double.
            /// </summary>
            internal CellValue InverseN25(CompiledModelBase model) => (CellValue)(1 / model.GetValue("sheet4!N25").ToDouble());

            /// <summary>
            /// Divides D5 by D23 * 3600. Example: D5 = 7200 and D23 = 2 give 1.
            /// </summary>
            internal CellValue PerSecondD5D23(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D5").ToDouble() / (model.GetValue("sheet4!D23").ToDouble() * 3600));

            /// <summary>
            /// Takes the numerator from D3 and the divisor from F23, unlike PerSecondD5D23, which
            /// keeps both in column D. PerSecondI3K23 likewise pairs I3 with K23.
            /// </summary>
            internal CellValue PerSecondD3F23(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D3").ToDouble() / (model.GetValue("sheet4!F23").ToDouble() * 3600));

            internal CellValue PerSecondI5I23(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!I5").ToDouble() / (model.GetValue("sheet4!I23").ToDouble() * 3600));

            internal CellValue PerSecondI3K23(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!I3").ToDouble() / (model.GetValue("sheet4!K23").ToDouble() * 3600));

            /// <summary>
            /// Computes (D30 * D20) / (D17 * D29); the whole denominator is grouped, so a zero in
            /// either D17 or D29 makes it zero. Each column's version reads its own rows.
            /// </summary>
            internal CellValue ScaledRatioD(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D30").ToDouble() * model.GetValue("sheet4!D20").ToDouble() / (model.GetValue("sheet4!D17").ToDouble() * model.GetValue("sheet4!D29").ToDouble()));

            internal CellValue ScaledRatioF(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!F30").ToDouble() * model.GetValue("sheet4!F20").ToDouble() / (model.GetValue("sheet4!F17").ToDouble() * model.GetValue("sheet4!F29").ToDouble()));

            internal CellValue ScaledRatioI(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!I30").ToDouble() * model.GetValue("sheet4!I20").ToDouble() / (model.GetValue("sheet4!I17").ToDouble() * model.GetValue("sheet4!I29").ToDouble()));

            internal CellValue ScaledRatioK(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!K30").ToDouble() * model.GetValue("sheet4!K20").ToDouble() / (model.GetValue("sheet4!K17").ToDouble() * model.GetValue("sheet4!K29").ToDouble()));

            /// <summary>
            /// Uses the sheet5!O7 value as the key into sheet2!A58:E170 and returns from column
            /// index 5, the E column of that range. The arguments follow Excel's VLOOKUP order:
            /// key, table, 1-based column, range-lookup flag false.
            /// </summary>
            internal CellValue LookupSheet2ColumnE(CompiledModelBase model) => model.VLookup(model.GetValue("sheet5!O7"), model.GetRange2D("sheet2", "A58", "E170"), 5, false);

            /// <summary>
            /// Scales N28 down by 1000, so N28 = 250 gives 0.25.
            /// </summary>
            internal CellValue N28DividedBy1000(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N28").ToDouble() / 1000);

            internal CellValue Sheet5C11(CompiledModelBase model) => model.GetValue("sheet5!C11");

            /// <summary>
            /// Looks up sheet4!R28 in the two-row table R25:S26 and returns column 2, the S cell of
            /// the matching row. The next method uses the wider R25:T26 and column 3 to return the
            /// T cell.
            /// </summary>
            internal CellValue LookupR28Second(CompiledModelBase model) => model.VLookup(model.GetValue("sheet4!R28"), model.GetRange2D("sheet4", "R25", "S26"), 2, false);

            internal CellValue LookupR28Third(CompiledModelBase model) => model.VLookup(model.GetValue("sheet4!R28"), model.GetRange2D("sheet4", "R25", "T26"), 3, false);

            /// <summary>
            /// N7 times a quartic in T7, divided by 1000. Example: T7 = 0 leaves the factor 1.0542,
            /// so N7 = 500 gives 0.5271. T7 = 1 gives 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 =
            /// 0.605. The four CorrectedN7 methods have identical bodies.
            /// </summary>
            internal CellValue CorrectedN7First(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * model.GetValue("sheet4!T7").ToDouble() - 0.118 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 4)) / 1000);

            internal CellValue CorrectedN7Second(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * model.GetValue("sheet4!T7").ToDouble() - 0.118 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 4)) / 1000);

            internal CellValue CorrectedN7Third(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * model.GetValue("sheet4!T7").ToDouble() - 0.118 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 4)) / 1000);

            internal CellValue CorrectedN7Fourth(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * model.GetValue("sheet4!T7").ToDouble() - 0.118 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * Math.Pow(model.GetValue("sheet4!T7").ToDouble(), 4)) / 1000);

            /// <summary>
            /// Computes (D17 * D6 * D29) / (D20 * D24 * D25). The First, Second and Third D24
            /// variants are identical; ProductQuotientI24 applies the same formula to column I.
            /// </summary>
            internal CellValue ProductQuotientD24First(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D17").ToDouble() * model.GetValue("sheet4!D6").ToDouble() * model.GetValue("sheet4!D29").ToDouble() / (model.GetValue("sheet4!D20").ToDouble() * model.GetValue("sheet4!D24").ToDouble() * model.GetValue("sheet4!D25").ToDouble()));

            internal CellValue ProductQuotientD24Second(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D17").ToDouble() * model.GetValue("sheet4!D6").ToDouble() * model.GetValue("sheet4!D29").ToDouble() / (model.GetValue("sheet4!D20").ToDouble() * model.GetValue("sheet4!D24").ToDouble() * model.GetValue("sheet4!D25").ToDouble()));

            /// <summary>
            /// Same formula in column I. Unlike ProductRatio and ScaledRatio, this family has no F
            /// or K variant.
            /// </summary>
            internal CellValue ProductQuotientI24(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!I17").ToDouble() * model.GetValue("sheet4!I6").ToDouble() * model.GetValue("sheet4!I29").ToDouble() / (model.GetValue("sheet4!I20").ToDouble() * model.GetValue("sheet4!I24").ToDouble() * model.GetValue("sheet4!I25").ToDouble()));

            internal CellValue ProductQuotientD24Third(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D17").ToDouble() * model.GetValue("sheet4!D6").ToDouble() * model.GetValue("sheet4!D29").ToDouble() / (model.GetValue("sheet4!D20").ToDouble() * model.GetValue("sheet4!D24").ToDouble() * model.GetValue("sheet4!D25").ToDouble()));

            /// <summary>
            /// 0.332 * √D30 * ∛D21. Every column's variant keeps D21 as the second factor and swaps
            /// only the row-30 cell. A negative D30 or D21 makes Math.Pow return NaN, because the
            /// exponents are not integers. Example: D30 = 10000 and D21 = 0.7 give 0.332 * 100 *
            /// 0.8879 ≈ 29.48.
            /// </summary>
            internal CellValue PowerLawD30(CompiledModelBase model) => (CellValue)(0.332 * Math.Pow(model.GetValue("sheet4!D30").ToDouble(), 0.5) * Math.Pow(model.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333));

            internal CellValue PowerLawF30(CompiledModelBase model) => (CellValue)(0.332 * Math.Pow(model.GetValue("sheet4!F30").ToDouble(), 0.5) * Math.Pow(model.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333));

            internal CellValue PowerLawI30(CompiledModelBase model) => (CellValue)(0.332 * Math.Pow(model.GetValue("sheet4!I30").ToDouble(), 0.5) * Math.Pow(model.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333));

            internal CellValue PowerLawK30(CompiledModelBase model) => (CellValue)(0.332 * Math.Pow(model.GetValue("sheet4!K30").ToDouble(), 0.5) * Math.Pow(model.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333));

            /// <summary>
            /// Compares inputs across columns: D3 over I3.
            /// </summary>
            internal CellValue RatioD3I3(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D3").ToDouble() / model.GetValue("sheet4!I3").ToDouble());

            /// <summary>
            /// Straight line in N31, so N31 = 1 gives −0.38 + 1.63 = 1.25.
            /// </summary>
            internal CellValue LinearN31(CompiledModelBase model) => (CellValue)(-0.38 * model.GetValue("sheet4!N31").ToDouble() + 1.63);

            /// <summary>
            /// Computes (D31 * D18) / D29 in column D; ScaledI31 does the same in column I.
            /// </summary>
            internal CellValue ScaledD31(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D31").ToDouble() * model.GetValue("sheet4!D18").ToDouble() / model.GetValue("sheet4!D29").ToDouble());

            internal CellValue ScaledI31(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!I31").ToDouble() * model.GetValue("sheet4!I18").ToDouble() / model.GetValue("sheet4!I29").ToDouble());

            internal CellValue ProductQuotientD23(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!D17").ToDouble() * model.GetValue("sheet4!D6").ToDouble() * model.GetValue("sheet4!D29").ToDouble() / (model.GetValue("sheet4!D20").ToDouble() * model.GetValue("sheet4!D23").ToDouble() * model.GetValue("sheet4!D25").ToDouble()));

            internal CellValue ProductQuotientI23(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!I17").ToDouble() * model.GetValue("sheet4!I6").ToDouble() * model.GetValue("sheet4!I29").ToDouble() / (model.GetValue("sheet4!I20").ToDouble() * model.GetValue("sheet4!I23").ToDouble() * model.GetValue("sheet4!I25").ToDouble()));

            /// <summary>
            /// Quartic in N31 with the single value 1 mapped to zero.
            /// </summary>
            internal CellValue QuarticN31First(CompiledModelBase model)
            {
                // The test uses model._CellEq against the number 1 rather than a double
                // comparison, so whether a value close to 1 counts as equal depends on that
                // helper.
                if (!CompiledModelBase._CellEq(model.GetValue("sheet4!N31"), CellValue.FromNumber(1)))
                {
                    // Evaluating the polynomial at N31 = 1 would give −15.806 + 94.853 − 196.75 +
                    // 130.76 − 13.171 = −0.114, so the special case replaces a small negative
                    // value with exactly zero.
                    return (CellValue)(-15.806 * Math.Pow(model.GetValue("sheet4!N31").ToDouble(), 4) + 94.853 * Math.Pow(model.GetValue("sheet4!N31").ToDouble(), 3) - 196.75 * Math.Pow(model.GetValue("sheet4!N31").ToDouble(), 2) + 130.76 * model.GetValue("sheet4!N31").ToDouble() - 13.171);
                }
                return CellValue.FromNumber(0);
            }

            /// <summary>
            /// Chooses between two quadratics in N31, split at 1.
            /// </summary>
            internal CellValue PiecewiseN31(CompiledModelBase model)
            {
                // Written as "not greater than 1", so values up to and including 1 take the first
                // branch. A NaN N31 also lands here, because any comparison with NaN is false.
                // Example: N31 = 1 gives −0.08 + 0.02 + 0.21 = 0.15.
                if (!(model.GetValue("sheet4!N31").ToDouble() > 1))
                {
                    return (CellValue)(-0.08 * Math.Pow(model.GetValue("sheet4!N31").ToDouble(), 2) + 0.02 * model.GetValue("sheet4!N31").ToDouble() + 0.21);
                }
                // For N31 above 1. Example: N31 = 2 gives 0.4364 − 1.515 + 1.156 = 0.0774. At 1
                // this quadratic would give 0.5076, so the result jumps as N31 crosses 1.
                return (CellValue)(0.1091 * Math.Pow(model.GetValue("sheet4!N31").ToDouble(), 2) - 0.7575 * model.GetValue("sheet4!N31").ToDouble() + 1.156);
            }

            /// <summary>
            /// Divides the one N18 value by the row-10 cell of column D; the next method does the
            /// same with I10.
            /// </summary>
            internal CellValue RatioN18D10(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N18").ToDouble() / model.GetValue("sheet4!D10").ToDouble());

            internal CellValue RatioN18I10(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N18").ToDouble() / model.GetValue("sheet4!I10").ToDouble());

            /// <summary>
            /// Same structure as QuarticN31First, with different coefficients. At N31 = 1 the
            /// polynomial would give about 0.101, and the _CellEq check returns 0 instead.
            /// </summary>
            internal CellValue QuarticN31Second(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet4!N31"), CellValue.FromNumber(1)))
                {
                    return (CellValue)(-20.848 * Math.Pow(model.GetValue("sheet4!N31").ToDouble(), 4) + 121.84 * Math.Pow(model.GetValue("sheet4!N31").ToDouble(), 3) - 245.5 * Math.Pow(model.GetValue("sheet4!N31").ToDouble(), 2) + 158.88 * model.GetValue("sheet4!N31").ToDouble() - 14.271);
                }
                return CellValue.FromNumber(0);
            }

            /// <summary>
            /// Reciprocal of D34; InverseI34 does the same for I34. A zero cell gives an infinite
            /// double.
            /// </summary>
            internal CellValue InverseD34(CompiledModelBase model) => (CellValue)(1 / model.GetValue("sheet4!D34").ToDouble());

            internal CellValue InverseI34(CompiledModelBase model) => (CellValue)(1 / model.GetValue("sheet4!I34").ToDouble());

            /// <summary>
            /// Adds a fixed 80 to N6, so N6 = 200 gives 280.
            /// </summary>
            internal CellValue N6PlusEighty(CompiledModelBase model) => (CellValue)(model.GetValue("sheet4!N6").ToDouble() + 80);
        }
    }
}
