using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class CellFormulas
        {
            /// <summary>
            /// Subtracts F55 from G55 on Sheet4, for example G55 = 12.5 and F55 = 10 gives 2.5; a
            /// negative result is kept as is.
            /// </summary>
            internal CellValue DiffRow55(CompiledModelBase model)
            {
                double g55 = model.GetValue("Sheet4!G55").ToDouble();
                double f55 = model.GetValue("Sheet4!F55").ToDouble();
                return CellValue.FromNumber(g55 - f55);
            }

            /// <summary>
            /// Joins the text forms of R55 and S55 with a hyphen, so "10" and "20" become "10-20";
            /// the text comes from model._ToStr, so number formatting follows that helper.
            /// </summary>
            internal CellValue RangeLabelRow55(CompiledModelBase model)
            {
                string low = model._ToStr(model.GetValue("Sheet4!R55"));
                string high = model._ToStr(model.GetValue("Sheet4!S55"));
                return (CellValue)(low + "-" + high);
            }

            /// <summary>
            /// Power curve 19.475 · F31^-2.356; at F31 = 1 it returns 19.475, at F31 = 0 Math.Pow
            /// gives positive infinity, and a negative F31 gives NaN because the exponent is not an
            /// integer.
            /// </summary>
            internal CellValue PowerCurveF31A(CompiledModelBase model)
            {
                double f31 = model.GetValue("Sheet4!F31").ToDouble();
                return CellValue.FromNumber(19.475 * Math.Pow(f31, -2.356));
            }

            /// <summary>
            /// Same shape as PowerCurveF31A with coefficient 1.6227 and exponent -0.246, so at F31
            /// = 1 the result is 1.6227.
            /// </summary>
            internal CellValue PowerCurveF31B(CompiledModelBase model)
            {
                double f31 = model.GetValue("Sheet4!F31").ToDouble();
                return CellValue.FromNumber(1.6227 * Math.Pow(f31, -0.246));
            }

            /// <summary>
            /// Scales the ratio of two Sheet4 differences, (D18 − I18) / (D13 − I13), by 2500 and
            /// holds the result at no less than 0.12.
            /// </summary>
            internal CellValue BoundedRatio(CompiledModelBase model)
            {
                double numerator = model.GetValue("Sheet4!D18").ToDouble() - model.GetValue("Sheet4!I18").ToDouble();
                double denominator = model.GetValue("Sheet4!D13").ToDouble() - model.GetValue("Sheet4!I13").ToDouble();
                // Math.Abs makes the sign of either difference irrelevant: numerator 0.01 and
                // denominator −10 give |2500 · −0.001| = 2.5.
                double ratio = Math.Abs(2500d * (numerator / denominator));
                // Floor at 0.12: numerator 0.001 over denominator 50 gives 0.05, which is raised
                // to 0.12. A zero denominator gives infinity or NaN; NaN fails this comparison and
                // is returned unchanged.
                if (ratio < 0.12)
                {
                    return CellValue.FromNumber(0.12);
                }
                return CellValue.FromNumber(ratio);
            }

            /// <summary>
            /// Row 56 counterpart of DiffRow55: G56 minus F56.
            /// </summary>
            internal CellValue DiffRow56(CompiledModelBase model)
            {
                double g56 = model.GetValue("Sheet4!G56").ToDouble();
                double f56 = model.GetValue("Sheet4!F56").ToDouble();
                return CellValue.FromNumber(g56 - f56);
            }

            /// <summary>
            /// Row 56 counterpart of RangeLabelRow55, joining R56 and S56 with a hyphen.
            /// </summary>
            internal CellValue RangeLabelRow56(CompiledModelBase model)
            {
                string low = model._ToStr(model.GetValue("Sheet4!R56"));
                string high = model._ToStr(model.GetValue("Sheet4!S56"));
                return (CellValue)(low + "-" + high);
            }

            /// <summary>
            /// Third power curve in F31 (1.6869 · F31^-0.258), with the same zero and negative
            /// input behaviour as PowerCurveF31A.
            /// </summary>
            internal CellValue PowerCurveF31C(CompiledModelBase model)
            {
                double f31 = model.GetValue("Sheet4!F31").ToDouble();
                return CellValue.FromNumber(1.6869 * Math.Pow(f31, -0.258));
            }

            /// <summary>
            /// Computes S18 · N25 / (S17 + (1 − S17) · N25), which blends S18 by N25 against the
            /// weight S17.
            /// </summary>
            internal CellValue WeightedRatioS18(CompiledModelBase model)
            {
                double s18 = model.GetValue("Sheet4!S18").ToDouble();
                double n25 = model.GetValue("Sheet4!N25").ToDouble();
                double s17 = model.GetValue("Sheet4!S17").ToDouble();
                // Worked case: S17 = 0.5, N25 = 2, S18 = 3 gives denominator 0.5 + 0.5 · 2 = 1.5
                // and result 6 / 1.5 = 4. With S17 = 1 the denominator is 1 and the result is S18
                // · N25; with N25 = 0 the result is 0 unless S17 is also 0.
                return CellValue.FromNumber(s18 * n25 / (s17 + (1d - s17) * n25));
            }

            /// <summary>
            /// Row 57 counterpart of DiffRow55: G57 minus F57.
            /// </summary>
            internal CellValue DiffRow57(CompiledModelBase model)
            {
                double g57 = model.GetValue("Sheet4!G57").ToDouble();
                double f57 = model.GetValue("Sheet4!F57").ToDouble();
                return CellValue.FromNumber(g57 - f57);
            }

            /// <summary>
            /// Divides F48 by F49; for example 3 / 4 gives 0.75, and F49 = 0 yields infinity or NaN
            /// rather than an exception, since this is double division.
            /// </summary>
            internal CellValue RatioF48F49(CompiledModelBase model)
            {
                double f48 = model.GetValue("Sheet4!F48").ToDouble();
                double f49 = model.GetValue("Sheet4!F49").ToDouble();
                return CellValue.FromNumber(f48 / f49);
            }

            /// <summary>
            /// Same formula and same inputs as RatioF48F49, so both methods return the same number
            /// for the same cells.
            /// </summary>
            internal CellValue RatioF48F49Second(CompiledModelBase model)
            {
                double f48 = model.GetValue("Sheet4!F48").ToDouble();
                double f49 = model.GetValue("Sheet4!F49").ToDouble();
                return CellValue.FromNumber(f48 / f49);
            }

            /// <summary>
            /// Returns whichever of D7 and I7 has the smaller numeric value, passing the original
            /// CellValue through instead of a new number.
            /// </summary>
            internal CellValue MinD7I7(CompiledModelBase model)
            {
                CellValue d7 = model.GetValue("Sheet4!D7");
                CellValue i7 = model.GetValue("Sheet4!I7");
                // On a tie d7 > i7 is false, so D7's CellValue is returned; D7 = 5 and I7 = 3
                // returns I7.
                return d7.ToDouble() > i7.ToDouble() ? i7 : d7;
            }

            /// <summary>
            /// Mirror of MinD7I7 that returns whichever of D7 and I7 has the larger numeric value,
            /// again as the original CellValue.
            /// </summary>
            internal CellValue MaxD7I7(CompiledModelBase model)
            {
                CellValue d7 = model.GetValue("Sheet4!D7");
                CellValue i7 = model.GetValue("Sheet4!I7");
                // On a tie this returns I7, whereas MinD7I7 returns D7, so equal inputs yield
                // different source cells from the two methods.
                return d7.ToDouble() > i7.ToDouble() ? d7 : i7;
            }

            /// <summary>
            /// Lookups C48 through F48 on Sheet2 return that cell's CellValue as read, with no
            /// numeric conversion, so a text value stays text.
            /// </summary>
            internal CellValue LookupC48(CompiledModelBase model)
            {
                return model.GetValue("Sheet2!C48");
            }

            internal CellValue LookupD48(CompiledModelBase model)
            {
                return model.GetValue("Sheet2!D48");
            }

            internal CellValue LookupE48(CompiledModelBase model)
            {
                return model.GetValue("Sheet2!E48");
            }

            /// <summary>
            /// Computes 1 / (V64 / S64), which for nonzero inputs equals S64 / V64: V64 = 4 and S64
            /// = 2 gives 1 / 2 = 0.5.
            /// </summary>
            internal CellValue InverseRatioV64S64(CompiledModelBase model)
            {
                double v64 = model.GetValue("Sheet4!V64").ToDouble();
                double s64 = model.GetValue("Sheet4!S64").ToDouble();
                // If V64 is 0 and S64 is nonzero, the inner quotient is 0 and the outer division
                // gives infinity; if both are 0 the result is NaN.
                return CellValue.FromNumber(1d / (v64 / s64));
            }

            internal CellValue LookupF48(CompiledModelBase model)
            {
                return model.GetValue("Sheet2!F48");
            }

            /// <summary>
            /// Divides U64 by 1000, so 2500 becomes 2.5.
            /// </summary>
            internal CellValue ScaledU64(CompiledModelBase model)
            {
                return CellValue.FromNumber(model.GetValue("Sheet4!U64").ToDouble() / 1000d);
            }

            /// <summary>
            /// Quadratic fit in I31; at I31 = 1 it gives −0.0134 + 0.0581 + 0.9525 = 0.9972.
            /// Math.Pow(i31, 2) equals i31 · i31.
            /// </summary>
            internal CellValue QuadraticI31A(CompiledModelBase model)
            {
                double i31 = model.GetValue("Sheet4!I31").ToDouble();
                return CellValue.FromNumber(-0.0134 * Math.Pow(i31, 2d) + 0.0581 * i31 + 0.9525);
            }

            /// <summary>
            /// Second quadratic in I31, which opens upward; at I31 = 1 it gives 0.0284 − 0.25 +
            /// 1.598 = 1.3764.
            /// </summary>
            internal CellValue QuadraticI31B(CompiledModelBase model)
            {
                double i31 = model.GetValue("Sheet4!I31").ToDouble();
                return CellValue.FromNumber(0.0284 * Math.Pow(i31, 2d) - 0.25 * i31 + 1.598);
            }

            /// <summary>
            /// Third quadratic in I31; at I31 = 1 it gives −0.0103 + 0.047 + 0.9378 = 0.9745.
            /// </summary>
            internal CellValue QuadraticI31C(CompiledModelBase model)
            {
                double i31 = model.GetValue("Sheet4!I31").ToDouble();
                return CellValue.FromNumber(-0.0103 * Math.Pow(i31, 2d) + 0.047 * i31 + 0.9378);
            }

            /// <summary>
            /// Fourth quadratic in I31; at I31 = 1 it gives 0.1612 − 0.959 + 2.0142 = 1.2164.
            /// </summary>
            internal CellValue QuadraticI31D(CompiledModelBase model)
            {
                double i31 = model.GetValue("Sheet4!I31").ToDouble();
                return CellValue.FromNumber(0.1612 * Math.Pow(i31, 2d) - 0.959 * i31 + 2.0142);
            }

            /// <summary>
            /// QuadraticD31, F31, I31 and K31 apply the same polynomial 4.5x² + 33.5x + 3 to
            /// different input cells; x = 1 gives 41 and x = 0 gives 3.
            /// </summary>
            internal CellValue QuadraticD31(CompiledModelBase model)
            {
                double d31 = model.GetValue("Sheet4!D31").ToDouble();
                return CellValue.FromNumber(4.5 * Math.Pow(d31, 2d) + 33.5 * d31 + 3d);
            }

            internal CellValue QuadraticF31(CompiledModelBase model)
            {
                double f31 = model.GetValue("Sheet4!F31").ToDouble();
                return CellValue.FromNumber(4.5 * Math.Pow(f31, 2d) + 33.5 * f31 + 3d);
            }

            internal CellValue QuadraticI31(CompiledModelBase model)
            {
                double i31 = model.GetValue("Sheet4!I31").ToDouble();
                return CellValue.FromNumber(4.5 * Math.Pow(i31, 2d) + 33.5 * i31 + 3d);
            }

            internal CellValue QuadraticK31(CompiledModelBase model)
            {
                double k31 = model.GetValue("Sheet4!K31").ToDouble();
                return CellValue.FromNumber(4.5 * Math.Pow(k31, 2d) + 33.5 * k31 + 3d);
            }

            /// <summary>
            /// Adds two quartic polynomials in F31 whose coefficients come from cells on Sheet4:
            /// column R rows 78 to 82 and column S rows 78 to 82, each running from the x⁴ term
            /// down to the constant.
            /// </summary>
            internal CellValue PolynomialRS78F31(CompiledModelBase model)
            {
                double x = model.GetValue("Sheet4!F31").ToDouble();
                // The row order sets the powers: row 78 multiplies x⁴ and row 82 is the constant.
                // With all coefficients 1 and x = 2, each quartic is 16 + 8 + 4 + 2 + 1 = 31, and
                // the method returns 62.
                double first = model.GetValue("Sheet4!R78").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!R79").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!R80").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!R81").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!R82").ToDouble();
                // The S column uses the same row-to-power mapping as the R column, so swapping
                // rows would change which coefficient meets which power.
                double second = model.GetValue("Sheet4!S78").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!S79").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!S80").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!S81").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!S82").ToDouble();
                return CellValue.FromNumber(first + second);
            }

            /// <summary>
            /// Adds a quartic from R87 to R91 to a seventh-degree polynomial from S84 to S91, both
            /// evaluated at F31.
            /// </summary>
            internal CellValue PolynomialRS87F31(CompiledModelBase model)
            {
                double x = model.GetValue("Sheet4!F31").ToDouble();
                double first = model.GetValue("Sheet4!R87").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!R88").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!R89").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!R90").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!R91").ToDouble();
                // Here the column starts three rows higher because it carries eight coefficients:
                // S84 multiplies x⁷ and S91 is the constant.
                double second = model.GetValue("Sheet4!S84").ToDouble() * Math.Pow(x, 7d)
                    + model.GetValue("Sheet4!S85").ToDouble() * Math.Pow(x, 6d)
                    + model.GetValue("Sheet4!S86").ToDouble() * Math.Pow(x, 5d)
                    + model.GetValue("Sheet4!S87").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!S88").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!S89").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!S90").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!S91").ToDouble();
                return CellValue.FromNumber(first + second);
            }

            /// <summary>
            /// Same pattern as PolynomialRS87F31 in F31, with a quartic from T78 to T82 plus a
            /// seventh-degree polynomial from U75 (x⁷) to U82 (constant).
            /// </summary>
            internal CellValue PolynomialTU78F31(CompiledModelBase model)
            {
                double x = model.GetValue("Sheet4!F31").ToDouble();
                double first = model.GetValue("Sheet4!T78").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!T79").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!T80").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!T81").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!T82").ToDouble();
                double second = model.GetValue("Sheet4!U75").ToDouble() * Math.Pow(x, 7d)
                    + model.GetValue("Sheet4!U76").ToDouble() * Math.Pow(x, 6d)
                    + model.GetValue("Sheet4!U77").ToDouble() * Math.Pow(x, 5d)
                    + model.GetValue("Sheet4!U78").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!U79").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!U80").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!U81").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!U82").ToDouble();
                return CellValue.FromNumber(first + second);
            }

            /// <summary>
            /// Same pattern in K31 instead of F31: a quartic from T87 to T91 plus a seventh-degree
            /// polynomial from U84 (x⁷) to U91 (constant).
            /// </summary>
            internal CellValue PolynomialTU87K31(CompiledModelBase model)
            {
                double x = model.GetValue("Sheet4!K31").ToDouble();
                double first = model.GetValue("Sheet4!T87").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!T88").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!T89").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!T90").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!T91").ToDouble();
                double second = model.GetValue("Sheet4!U84").ToDouble() * Math.Pow(x, 7d)
                    + model.GetValue("Sheet4!U85").ToDouble() * Math.Pow(x, 6d)
                    + model.GetValue("Sheet4!U86").ToDouble() * Math.Pow(x, 5d)
                    + model.GetValue("Sheet4!U87").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!U88").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!U89").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!U90").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!U91").ToDouble();
                return CellValue.FromNumber(first + second);
            }

            internal CellValue LinearD31(CompiledModelBase model)
            {
                return CellValue.FromNumber(67.5 * model.GetValue("Sheet4!D31").ToDouble() - 0.3333);
            }

            /// <summary>
            /// Line in F31 with the +0.3333 offset; the I31 and K31 methods below differ only in
            /// the input cell.
            /// </summary>
            internal CellValue LinearF31(CompiledModelBase model)
            {
                return CellValue.FromNumber(67.5 * model.GetValue("Sheet4!F31").ToDouble() + 0.3333);
            }

            internal CellValue LinearI31(CompiledModelBase model)
            {
                return CellValue.FromNumber(67.5 * model.GetValue("Sheet4!I31").ToDouble() + 0.3333);
            }

            internal CellValue LinearK31(CompiledModelBase model)
            {
                return CellValue.FromNumber(67.5 * model.GetValue("Sheet4!K31").ToDouble() + 0.3333);
            }

            /// <summary>
            /// Two quartics in K31 from columns W and X, rows 78 to 82, summed; row 78 multiplies
            /// x⁴ and row 82 is the constant.
            /// </summary>
            internal CellValue PolynomialWX78K31(CompiledModelBase model)
            {
                double x = model.GetValue("Sheet4!K31").ToDouble();
                double first = model.GetValue("Sheet4!W78").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!W79").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!W80").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!W81").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!W82").ToDouble();
                double second = model.GetValue("Sheet4!X78").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!X79").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!X80").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!X81").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!X82").ToDouble();
                return CellValue.FromNumber(first + second);
            }

            /// <summary>
            /// In K31, adds a quartic from W87 to W91 to a seventh-degree polynomial from X84 (x⁷)
            /// to X91 (constant).
            /// </summary>
            internal CellValue PolynomialWX87K31(CompiledModelBase model)
            {
                double x = model.GetValue("Sheet4!K31").ToDouble();
                double first = model.GetValue("Sheet4!W87").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!W88").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!W89").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!W90").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!W91").ToDouble();
                double second = model.GetValue("Sheet4!X84").ToDouble() * Math.Pow(x, 7d)
                    + model.GetValue("Sheet4!X85").ToDouble() * Math.Pow(x, 6d)
                    + model.GetValue("Sheet4!X86").ToDouble() * Math.Pow(x, 5d)
                    + model.GetValue("Sheet4!X87").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!X88").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!X89").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!X90").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!X91").ToDouble();
                return CellValue.FromNumber(first + second);
            }

            /// <summary>
            /// In K31, adds a quartic from Y78 to Y82 to a seventh-degree polynomial from Z75 (x⁷)
            /// to Z82 (constant).
            /// </summary>
            internal CellValue PolynomialYZ78K31(CompiledModelBase model)
            {
                double x = model.GetValue("Sheet4!K31").ToDouble();
                double first = model.GetValue("Sheet4!Y78").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!Y79").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!Y80").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!Y81").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!Y82").ToDouble();
                double second = model.GetValue("Sheet4!Z75").ToDouble() * Math.Pow(x, 7d)
                    + model.GetValue("Sheet4!Z76").ToDouble() * Math.Pow(x, 6d)
                    + model.GetValue("Sheet4!Z77").ToDouble() * Math.Pow(x, 5d)
                    + model.GetValue("Sheet4!Z78").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!Z79").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!Z80").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!Z81").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!Z82").ToDouble();
                return CellValue.FromNumber(first + second);
            }

            /// <summary>
            /// In K31, adds a quartic from Y87 to Y91 to a seventh-degree polynomial from Z84 (x⁷)
            /// to Z91 (constant).
            /// </summary>
            internal CellValue PolynomialYZ87K31(CompiledModelBase model)
            {
                double x = model.GetValue("Sheet4!K31").ToDouble();
                double first = model.GetValue("Sheet4!Y87").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!Y88").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!Y89").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!Y90").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!Y91").ToDouble();
                double second = model.GetValue("Sheet4!Z84").ToDouble() * Math.Pow(x, 7d)
                    + model.GetValue("Sheet4!Z85").ToDouble() * Math.Pow(x, 6d)
                    + model.GetValue("Sheet4!Z86").ToDouble() * Math.Pow(x, 5d)
                    + model.GetValue("Sheet4!Z87").ToDouble() * Math.Pow(x, 4d)
                    + model.GetValue("Sheet4!Z88").ToDouble() * Math.Pow(x, 3d)
                    + model.GetValue("Sheet4!Z89").ToDouble() * Math.Pow(x, 2d)
                    + model.GetValue("Sheet4!Z90").ToDouble() * Math.Pow(x, 1d)
                    + model.GetValue("Sheet4!Z91").ToDouble();
                return CellValue.FromNumber(first + second);
            }

            /// <summary>
            /// Percentage result built from shared Sheet4 inputs (F50, F52, F54, F56, S18) plus the
            /// D-column cells D58 and D42. The I-column method below has the same formula, using
            /// I58 and I42 instead.
            /// </summary>
            internal CellValue EfficiencyPercentD(CompiledModelBase model)
            {
                double f50 = model.GetValue("Sheet4!F50").ToDouble();
                double f52 = model.GetValue("Sheet4!F52").ToDouble();
                double f54 = model.GetValue("Sheet4!F54").ToDouble();
                double f56 = model.GetValue("Sheet4!F56").ToDouble();
                double d58 = model.GetValue("Sheet4!D58").ToDouble();
                double s18 = model.GetValue("Sheet4!S18").ToDouble();
                double d42 = model.GetValue("Sheet4!D42").ToDouble();
                // The base term is F50/(1+F50) times (1 − 1/(7.5·F52)); F50 = 1 and F52 = 2 give
                // 0.5 · (1 − 1/15) ≈ 0.4667.
                double baseTerm = f50 / (1d + f50) * (1d - 1d / (7.5 * f52));
                // The correction sums two parts: a power term in F52/(S18²·F54) divided by
                // 7.2·F52^1.53 + 210/F50^2.9 − 5.2, and 0.31·D42/F50^0.68. A zero S18 or F54 makes
                // the first fraction infinite.
                double correction = 0.26 * Math.Pow(f52 / (Math.Pow(s18, 2d) * f54), 0.28) / (7.2 * Math.Pow(f52, 1.53) + (210d / Math.Pow(f50, 2.9) - 5.2)) + 0.31 * d42 / Math.Pow(f50, 0.68);
                // The correction is scaled by F56 / D58^0.33, subtracted from the base term and
                // multiplied by 100, so a value such as 0.4667 becomes 46.67.
                return CellValue.FromNumber((baseTerm - f56 / Math.Pow(d58, 0.33) * correction) * 100d);
            }

            /// <summary>
            /// Same formula as EfficiencyPercentD, with I58 in the divisor and I42 in the second
            /// correction part.
            /// </summary>
            internal CellValue EfficiencyPercentI(CompiledModelBase model)
            {
                double f50 = model.GetValue("Sheet4!F50").ToDouble();
                double f52 = model.GetValue("Sheet4!F52").ToDouble();
                double f54 = model.GetValue("Sheet4!F54").ToDouble();
                double f56 = model.GetValue("Sheet4!F56").ToDouble();
                double i58 = model.GetValue("Sheet4!I58").ToDouble();
                double s18 = model.GetValue("Sheet4!S18").ToDouble();
                double i42 = model.GetValue("Sheet4!I42").ToDouble();
                double baseTerm = f50 / (1d + f50) * (1d - 1d / (7.5 * f52));
                double correction = 0.26 * Math.Pow(f52 / (Math.Pow(s18, 2d) * f54), 0.28) / (7.2 * Math.Pow(f52, 1.53) + (210d / Math.Pow(f50, 2.9) - 5.2)) + 0.31 * i42 / Math.Pow(f50, 0.68);
                return CellValue.FromNumber((baseTerm - f56 / Math.Pow(i58, 0.33) * correction) * 100d);
            }

            /// <summary>
            /// Effectiveness as the product of three factors in F50, F55 and F56: F50/(1+F50), then
            /// 1 − 1/(0.54·F55^0.86), then 1 − 1/(F50^0.51·F55^0.54·F56).
            /// </summary>
            internal CellValue EffectivenessA(CompiledModelBase model)
            {
                double f50 = model.GetValue("Sheet4!F50").ToDouble();
                double f55 = model.GetValue("Sheet4!F55").ToDouble();
                double f56 = model.GetValue("Sheet4!F56").ToDouble();
                // Worked case: F50 = 1, F55 = 1 and F56 = 2 give 0.5 · (1 − 1.8519) · 0.5 ≈
                // −0.213. The middle factor turns negative whenever 0.54·F55^0.86 is below 1, so
                // the result is not held to any range.
                return CellValue.FromNumber(f50 / (1d + f50) * (1d - 1d / (0.54 * Math.Pow(f55, 0.86))) * (1d - 1d / (Math.Pow(f50, 0.51) * Math.Pow(f55, 0.54) * f56)));
            }

            /// <summary>
            /// Same inputs and formula as EffectivenessA, so it returns the same value.
            /// </summary>
            internal CellValue EffectivenessB(CompiledModelBase model)
            {
                double f50 = model.GetValue("Sheet4!F50").ToDouble();
                double f55 = model.GetValue("Sheet4!F55").ToDouble();
                double f56 = model.GetValue("Sheet4!F56").ToDouble();
                return CellValue.FromNumber(f50 / (1d + f50) * (1d - 1d / (0.54 * Math.Pow(f55, 0.86))) * (1d - 1d / (Math.Pow(f50, 0.51) * Math.Pow(f55, 0.54) * f56)));
            }

            /// <summary>
            /// EffectivenessA multiplied by 100; the worked case above gives about −21.3.
            /// </summary>
            internal CellValue EffectivenessPercentA(CompiledModelBase model)
            {
                double f50 = model.GetValue("Sheet4!F50").ToDouble();
                double f55 = model.GetValue("Sheet4!F55").ToDouble();
                double f56 = model.GetValue("Sheet4!F56").ToDouble();
                return CellValue.FromNumber(f50 / (1d + f50) * (1d - 1d / (0.54 * Math.Pow(f55, 0.86))) * (1d - 1d / (Math.Pow(f50, 0.51) * Math.Pow(f55, 0.54) * f56)) * 100d);
            }

            /// <summary>
            /// Same inputs and formula as EffectivenessPercentA.
            /// </summary>
            internal CellValue EffectivenessPercentB(CompiledModelBase model)
            {
                double f50 = model.GetValue("Sheet4!F50").ToDouble();
                double f55 = model.GetValue("Sheet4!F55").ToDouble();
                double f56 = model.GetValue("Sheet4!F56").ToDouble();
                return CellValue.FromNumber(f50 / (1d + f50) * (1d - 1d / (0.54 * Math.Pow(f55, 0.86))) * (1d - 1d / (Math.Pow(f50, 0.51) * Math.Pow(f55, 0.54) * f56)) * 100d);
            }

            /// <summary>
            /// Correction factor that starts from D76 and the ratio I11/D11. It chooses one of two
            /// combinations with D29 and D58, depending on whether D7 is below I7.
            /// </summary>
            internal CellValue CorrectionDToI(CompiledModelBase model)
            {
                double d7 = model.GetValue("Sheet4!D7").ToDouble();
                double i7 = model.GetValue("Sheet4!I7").ToDouble();
                double d76 = model.GetValue("Sheet4!D76").ToDouble();
                // D11 = 0 gives an infinite or NaN ratio, which then carries into both branches.
                double ratio = model.GetValue("Sheet4!I11").ToDouble() / model.GetValue("Sheet4!D11").ToDouble();
                double d58 = model.GetValue("Sheet4!D58").ToDouble();
                double d29 = model.GetValue("Sheet4!D29").ToDouble();
                // D76 = 2, ratio 1.5, D29 = 0.8 and D58 = 1.2: when D7 is below I7 the result is 2
                // · 1.5 · ((0.8 + 1.2) / 2) = 3.
                if (d7 < i7)
                {
                    return CellValue.FromNumber(d76 * ratio * ((d29 + d58) / 2d));
                }
                // When D7 is greater than or equal to I7 (ties come here), the ratio is raised to
                // D58·D29. The same inputs give 2 · 1.5^0.96 ≈ 2.95.
                return CellValue.FromNumber(d76 * Math.Pow(ratio, d58 * d29));
            }

            /// <summary>
            /// Same logic as CorrectionDToI, shifted one column over: it uses I76, the ratio
            /// N11/I11, I58 and I29, and compares I7 with N7.
            /// </summary>
            internal CellValue CorrectionIToN(CompiledModelBase model)
            {
                double i7 = model.GetValue("Sheet4!I7").ToDouble();
                double n7 = model.GetValue("Sheet4!N7").ToDouble();
                double i76 = model.GetValue("Sheet4!I76").ToDouble();
                double ratio = model.GetValue("Sheet4!N11").ToDouble() / model.GetValue("Sheet4!I11").ToDouble();
                double i58 = model.GetValue("Sheet4!I58").ToDouble();
                double i29 = model.GetValue("Sheet4!I29").ToDouble();
                // If I7 is below N7, the result is the linear form I76 · ratio · the average of
                // I29 and I58. Otherwise, ties included, it is the power form I76 ·
                // ratio^(I58·I29).
                if (i7 < n7)
                {
                    return CellValue.FromNumber(i76 * ratio * ((i29 + i58) / 2d));
                }
                return CellValue.FromNumber(i76 * Math.Pow(ratio, i58 * i29));
            }
        }
    }
}
