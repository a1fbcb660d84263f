using System;
using System.Linq;
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        private sealed partial class CellFormulas
        {
            private static double SmallerOfF26AndK26(CompiledModelBase m)
            {
                return new[] { m.GetValue("sheet4!F26"), m.GetValue("sheet4!K26") }.Min(v => v.ToDouble());
            }

            /// <summary>
            /// Multiplies the quadratic 25.472x² + 56.267x − 3.0344 by 0.61, with x taken from
            /// sheet4 I26; for x = 1 the bracket is 78.7046 and the result 48.009806. GetValue is
            /// called twice for the same cell, once per term.
            /// </summary>
            internal CellValue ScaledQuadraticFitI26(CompiledModelBase m)
            {
                return (CellValue)(0.61 * (25.472 * Math.Pow(m.GetValue("sheet4!I26").ToDouble(), 2d) + 56.267 * m.GetValue("sheet4!I26").ToDouble() - 3.0344));
            }

            internal CellValue ScaledQuadraticFitD26(CompiledModelBase m)
            {
                return (CellValue)(0.61 * (25.472 * Math.Pow(m.GetValue("sheet4!D26").ToDouble(), 2d) + 56.267 * m.GetValue("sheet4!D26").ToDouble() - 3.0344));
            }

            internal CellValue ManufacturingB158A(CompiledModelBase m)
            {
                return m.GetValue("manufacturing!B158");
            }

            /// <summary>
            /// Evaluates 30.47x² + 23.94x + 10.708 at x = sheet4 I25; x = 0 gives 10.708 and x = 1
            /// gives 65.118.
            /// </summary>
            internal CellValue QuadraticFitI25(CompiledModelBase m)
            {
                return (CellValue)(30.47 * Math.Pow(m.GetValue("sheet4!I25").ToDouble(), 2d) + 23.94 * m.GetValue("sheet4!I25").ToDouble() + 10.708);
            }

            /// <summary>
            /// Same quadratic as QuadraticFitI25, read from D25 instead.
            /// </summary>
            internal CellValue QuadraticFitD25(CompiledModelBase m)
            {
                return (CellValue)(30.47 * Math.Pow(m.GetValue("sheet4!D25").ToDouble(), 2d) + 23.94 * m.GetValue("sheet4!D25").ToDouble() + 10.708);
            }

            /// <summary>
            /// Same quadratic again on I26; for x = 2 it gives 121.88 + 47.88 + 10.708 = 180.468.
            /// </summary>
            internal CellValue QuadraticFitI26(CompiledModelBase m)
            {
                return (CellValue)(30.47 * Math.Pow(m.GetValue("sheet4!I26").ToDouble(), 2d) + 23.94 * m.GetValue("sheet4!I26").ToDouble() + 10.708);
            }

            /// <summary>
            /// Same quadratic on D26, completing the four D/I by 25/26 combinations.
            /// </summary>
            internal CellValue QuadraticFitD26(CompiledModelBase m)
            {
                return (CellValue)(30.47 * Math.Pow(m.GetValue("sheet4!D26").ToDouble(), 2d) + 23.94 * m.GetValue("sheet4!D26").ToDouble() + 10.708);
            }

            /// <summary>
            /// Reads the same cell as ManufacturingB158A and returns it unchanged; the two give
            /// equal results for any model state.
            /// </summary>
            internal CellValue ManufacturingB158B(CompiledModelBase m)
            {
                return m.GetValue("manufacturing!B158");
            }

            /// <summary>
            /// Repeats QuadraticFitI25 term for term, so both return the same value; a change to
            /// the coefficients has to be made in each copy to keep them equal.
            /// </summary>
            internal CellValue QuadraticFitI25B(CompiledModelBase m)
            {
                return (CellValue)(30.47 * Math.Pow(m.GetValue("sheet4!I25").ToDouble(), 2d) + 23.94 * m.GetValue("sheet4!I25").ToDouble() + 10.708);
            }

            /// <summary>
            /// Mirror of QuadraticFitD25 with identical coefficients.
            /// </summary>
            internal CellValue QuadraticFitD25B(CompiledModelBase m)
            {
                return (CellValue)(30.47 * Math.Pow(m.GetValue("sheet4!D25").ToDouble(), 2d) + 23.94 * m.GetValue("sheet4!D25").ToDouble() + 10.708);
            }

            /// <summary>
            /// Mirror of QuadraticFitI26 with identical coefficients.
            /// </summary>
            internal CellValue QuadraticFitI26B(CompiledModelBase m)
            {
                return (CellValue)(30.47 * Math.Pow(m.GetValue("sheet4!I26").ToDouble(), 2d) + 23.94 * m.GetValue("sheet4!I26").ToDouble() + 10.708);
            }

            /// <summary>
            /// Mirror of QuadraticFitD26 with identical coefficients.
            /// </summary>
            internal CellValue QuadraticFitD26B(CompiledModelBase m)
            {
                return (CellValue)(30.47 * Math.Pow(m.GetValue("sheet4!D26").ToDouble(), 2d) + 23.94 * m.GetValue("sheet4!D26").ToDouble() + 10.708);
            }

            /// <summary>
            /// First of eight methods, suffixed A to H, that each return manufacturing B157
            /// unconverted.
            /// </summary>
            internal CellValue ManufacturingB157A(CompiledModelBase m)
            {
                return m.GetValue("manufacturing!B157");
            }

            /// <summary>
            /// Divides manufacturing B142 by 1000, so 2500 becomes 2.5; the B, D and F columns of
            /// each row from 142 to 149 get this same division.
            /// </summary>
            internal CellValue MetresB142(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!B142").ToDouble() / 1000d);
            }

            internal CellValue MetresD142(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!D142").ToDouble() / 1000d);
            }

            internal CellValue MetresF142(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!F142").ToDouble() / 1000d);
            }

            /// <summary>
            /// Subtracts G142 from E142, so 7 and 2 give 5; the result is negative whenever G
            /// exceeds E.
            /// </summary>
            internal CellValue DifferenceRow142(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!E142").ToDouble() - m.GetValue("manufacturing!G142").ToDouble());
            }

            /// <summary>
            /// Computes G·C + 2·(H/2)·(C/2) for row 142, which reduces to G·C + H·C/2; with G = 2,
            /// C = 3, H = 4 that is 6 + 6 = 12. The second term is written exactly as in
            /// SideAreaRow142, so this result minus that one leaves G·C.
            /// </summary>
            internal CellValue AreaRow142(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!G142").ToDouble() * m.GetValue("manufacturing!C142").ToDouble() + 2d * (m.GetValue("manufacturing!H142").ToDouble() / 2d) * (m.GetValue("manufacturing!C142").ToDouble() / 2d));
            }

            /// <summary>
            /// Returns 2·(H/2)·(C/2), equal to H·C/2, for row 142; H = 4 and C = 3 give 6. C and H
            /// of zero give zero, and negative inputs pass straight through.
            /// </summary>
            internal CellValue SideAreaRow142(CompiledModelBase m)
            {
                return (CellValue)(2d * (m.GetValue("manufacturing!H142").ToDouble() / 2d) * (m.GetValue("manufacturing!C142").ToDouble() / 2d));
            }

            internal CellValue ManufacturingB157B(CompiledModelBase m)
            {
                return m.GetValue("manufacturing!B157");
            }

            /// <summary>
            /// Row 143 begins the same set of formulas as row 142 with only the row number changed,
            /// so an edit to one row's formula has to be copied to every row to keep them
            /// consistent.
            /// </summary>
            internal CellValue MetresB143(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!B143").ToDouble() / 1000d);
            }

            internal CellValue MetresD143(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!D143").ToDouble() / 1000d);
            }

            internal CellValue MetresF143(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!F143").ToDouble() / 1000d);
            }

            /// <summary>
            /// E143 minus G143, the row 143 counterpart of DifferenceRow142.
            /// </summary>
            internal CellValue DifferenceRow143(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!E143").ToDouble() - m.GetValue("manufacturing!G143").ToDouble());
            }

            /// <summary>
            /// G143·C143 + H143·C143/2 for row 143, written in the same form as AreaRow142.
            /// </summary>
            internal CellValue AreaRow143(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!G143").ToDouble() * m.GetValue("manufacturing!C143").ToDouble() + 2d * (m.GetValue("manufacturing!H143").ToDouble() / 2d) * (m.GetValue("manufacturing!C143").ToDouble() / 2d));
            }

            internal CellValue SideAreaRow143(CompiledModelBase m)
            {
                return (CellValue)(2d * (m.GetValue("manufacturing!H143").ToDouble() / 2d) * (m.GetValue("manufacturing!C143").ToDouble() / 2d));
            }

            internal CellValue ManufacturingB157C(CompiledModelBase m)
            {
                return m.GetValue("manufacturing!B157");
            }

            /// <summary>
            /// Row 144 uses the same divide-by-1000 step as rows 142 and 143.
            /// </summary>
            internal CellValue MetresB144(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!B144").ToDouble() / 1000d);
            }

            internal CellValue MetresD144(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!D144").ToDouble() / 1000d);
            }

            internal CellValue MetresF144(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!F144").ToDouble() / 1000d);
            }

            internal CellValue DifferenceRow144(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!E144").ToDouble() - m.GetValue("manufacturing!G144").ToDouble());
            }

            /// <summary>
            /// Row 144 area, G·C plus the side term H·C/2 returned separately by SideAreaRow144.
            /// </summary>
            internal CellValue AreaRow144(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!G144").ToDouble() * m.GetValue("manufacturing!C144").ToDouble() + 2d * (m.GetValue("manufacturing!H144").ToDouble() / 2d) * (m.GetValue("manufacturing!C144").ToDouble() / 2d));
            }

            internal CellValue SideAreaRow144(CompiledModelBase m)
            {
                return (CellValue)(2d * (m.GetValue("manufacturing!H144").ToDouble() / 2d) * (m.GetValue("manufacturing!C144").ToDouble() / 2d));
            }

            internal CellValue ManufacturingB157D(CompiledModelBase m)
            {
                return m.GetValue("manufacturing!B157");
            }

            /// <summary>
            /// Row 145 uses the same pattern; unlike rows 146 and 147 it has no L column
            /// conversion.
            /// </summary>
            internal CellValue MetresB145(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!B145").ToDouble() / 1000d);
            }

            internal CellValue MetresD145(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!D145").ToDouble() / 1000d);
            }

            internal CellValue MetresF145(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!F145").ToDouble() / 1000d);
            }

            internal CellValue DifferenceRow145(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!E145").ToDouble() - m.GetValue("manufacturing!G145").ToDouble());
            }

            internal CellValue AreaRow145(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!G145").ToDouble() * m.GetValue("manufacturing!C145").ToDouble() + 2d * (m.GetValue("manufacturing!H145").ToDouble() / 2d) * (m.GetValue("manufacturing!C145").ToDouble() / 2d));
            }

            internal CellValue SideAreaRow145(CompiledModelBase m)
            {
                return (CellValue)(2d * (m.GetValue("manufacturing!H145").ToDouble() / 2d) * (m.GetValue("manufacturing!C145").ToDouble() / 2d));
            }

            internal CellValue ManufacturingB157E(CompiledModelBase m)
            {
                return m.GetValue("manufacturing!B157");
            }

            /// <summary>
            /// Evaluates a fourth-degree polynomial, highest power first, at x from
            /// SmallerOfF26AndK26. At x = 0 only the constant 1.18200316252327 remains; at x = 1
            /// the coefficients sum to about 1.6537. Math.Pow(x, 1d) equals x.
            /// </summary>
            internal CellValue QuarticFitSmallerF26K26(CompiledModelBase m)
            {
                double x = SmallerOfF26AndK26(m);
                return (CellValue)(-0.00243636911394877 * Math.Pow(x, 4d)
                    + 0.0362345796748486 * Math.Pow(x, 3d)
                    - 0.202537972343069 * Math.Pow(x, 2d)
                    + 0.640436318473381 * Math.Pow(x, 1d)
                    + 1.18200316252327);
            }

            /// <summary>
            /// Computes Z145 × 1.2 ÷ sheet4 I17, evaluated left to right, so Z = 10 and I17 = 4
            /// give 3. If I17 converts to 0 the double division returns infinity or NaN instead of
            /// throwing. The Z column is always divided by I17 and the AA column by D17.
            /// </summary>
            internal CellValue RatioZ145(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!Z145").ToDouble() * 1.2 / m.GetValue("sheet4!I17").ToDouble());
            }

            /// <summary>
            /// AA145 × 1.2 ÷ sheet4 D17; AA = 5 and D17 = 2 give 3.
            /// </summary>
            internal CellValue RatioAA145(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!AA145").ToDouble() * 1.2 / m.GetValue("sheet4!D17").ToDouble());
            }

            /// <summary>
            /// Evaluates 16.116x² + 28.989x − 0.2172 at I26; the negative constant makes x = 0 give
            /// −0.2172, and x = 1 gives 44.8878.
            /// </summary>
            internal CellValue SecondQuadraticFitI26(CompiledModelBase m)
            {
                return (CellValue)(16.116 * Math.Pow(m.GetValue("sheet4!I26").ToDouble(), 2d) + 28.989 * m.GetValue("sheet4!I26").ToDouble() - 0.2172);
            }

            /// <summary>
            /// Same second quadratic applied to D26.
            /// </summary>
            internal CellValue SecondQuadraticFitD26(CompiledModelBase m)
            {
                return (CellValue)(16.116 * Math.Pow(m.GetValue("sheet4!D26").ToDouble(), 2d) + 28.989 * m.GetValue("sheet4!D26").ToDouble() - 0.2172);
            }

            /// <summary>
            /// Row 146 repeats the row pattern and adds an L column conversion.
            /// </summary>
            internal CellValue MetresB146(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!B146").ToDouble() / 1000d);
            }

            internal CellValue MetresD146(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!D146").ToDouble() / 1000d);
            }

            internal CellValue MetresF146(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!F146").ToDouble() / 1000d);
            }

            internal CellValue DifferenceRow146(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!E146").ToDouble() - m.GetValue("manufacturing!G146").ToDouble());
            }

            internal CellValue AreaRow146(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!G146").ToDouble() * m.GetValue("manufacturing!C146").ToDouble() + 2d * (m.GetValue("manufacturing!H146").ToDouble() / 2d) * (m.GetValue("manufacturing!C146").ToDouble() / 2d));
            }

            internal CellValue SideAreaRow146(CompiledModelBase m)
            {
                return (CellValue)(2d * (m.GetValue("manufacturing!H146").ToDouble() / 2d) * (m.GetValue("manufacturing!C146").ToDouble() / 2d));
            }

            /// <summary>
            /// Divides manufacturing L146 by 1000; among these rows only 146 and 147 convert an L
            /// column.
            /// </summary>
            internal CellValue MetresL146(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!L146").ToDouble() / 1000d);
            }

            internal CellValue ManufacturingB157F(CompiledModelBase m)
            {
                return m.GetValue("manufacturing!B157");
            }

            /// <summary>
            /// Evaluates a tenth-degree polynomial at the same x as QuarticFitSmallerF26K26. At x =
            /// 0 it returns 0.909278550562806. High powers dominate quickly beyond 1: at x = 10 the
            /// x¹⁰ term alone is about 2514.6.
            /// </summary>
            internal CellValue TenthDegreeFitSmallerF26K26(CompiledModelBase m)
            {
                double x = SmallerOfF26AndK26(m);
                return (CellValue)(2.51459284463077e-07 * Math.Pow(x, 10d)
                    - 1.40841995005445e-06 * Math.Pow(x, 9d)
                    - 0.000128579494981841 * Math.Pow(x, 8d)
                    + 0.00252029045968241 * Math.Pow(x, 7d)
                    - 0.0208476618194382 * Math.Pow(x, 6d)
                    + 0.0936824925135723 * Math.Pow(x, 5d)
                    - 0.242643115897478 * Math.Pow(x, 4d)
                    + 0.361972563495308 * Math.Pow(x, 3d)
                    - 0.314175513926188 * Math.Pow(x, 2d)
                    + 0.192226521826775 * Math.Pow(x, 1d)
                    + 0.909278550562806);
            }

            /// <summary>
            /// Z146 × 1.2 ÷ I17, the same form and denominator as RatioZ145.
            /// </summary>
            internal CellValue RatioZ146(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!Z146").ToDouble() * 1.2 / m.GetValue("sheet4!I17").ToDouble());
            }

            /// <summary>
            /// AA146 × 1.2 ÷ D17, the same form and denominator as RatioAA145.
            /// </summary>
            internal CellValue RatioAA146(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!AA146").ToDouble() * 1.2 / m.GetValue("sheet4!D17").ToDouble());
            }

            /// <summary>
            /// Evaluates 13.593x² + 32.895x + 3.1566 at I26; x = 1 gives 49.6446.
            /// </summary>
            internal CellValue ThirdQuadraticFitI26(CompiledModelBase m)
            {
                return (CellValue)(13.593 * Math.Pow(m.GetValue("sheet4!I26").ToDouble(), 2d) + 32.895 * m.GetValue("sheet4!I26").ToDouble() + 3.1566);
            }

            /// <summary>
            /// Same third quadratic applied to D26.
            /// </summary>
            internal CellValue ThirdQuadraticFitD26(CompiledModelBase m)
            {
                return (CellValue)(13.593 * Math.Pow(m.GetValue("sheet4!D26").ToDouble(), 2d) + 32.895 * m.GetValue("sheet4!D26").ToDouble() + 3.1566);
            }

            /// <summary>
            /// Evaluates 0.3941x² − 1.2709x + 18.015 at D25, the only fit here with a negative
            /// linear term; x = 1 gives 17.1382 and x = 2 gives 17.0496, so it falls before rising
            /// for larger x.
            /// </summary>
            internal CellValue FourthQuadraticFitD25(CompiledModelBase m)
            {
                return (CellValue)(0.3941 * Math.Pow(m.GetValue("sheet4!D25").ToDouble(), 2d) - 1.2709 * m.GetValue("sheet4!D25").ToDouble() + 18.015);
            }

            /// <summary>
            /// Row 147 follows the row 146 layout, including its L column conversion.
            /// </summary>
            internal CellValue MetresB147(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!B147").ToDouble() / 1000d);
            }

            internal CellValue MetresD147(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!D147").ToDouble() / 1000d);
            }

            internal CellValue MetresF147(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!F147").ToDouble() / 1000d);
            }

            internal CellValue DifferenceRow147(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!E147").ToDouble() - m.GetValue("manufacturing!G147").ToDouble());
            }

            internal CellValue AreaRow147(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!G147").ToDouble() * m.GetValue("manufacturing!C147").ToDouble() + 2d * (m.GetValue("manufacturing!H147").ToDouble() / 2d) * (m.GetValue("manufacturing!C147").ToDouble() / 2d));
            }

            internal CellValue SideAreaRow147(CompiledModelBase m)
            {
                return (CellValue)(2d * (m.GetValue("manufacturing!H147").ToDouble() / 2d) * (m.GetValue("manufacturing!C147").ToDouble() / 2d));
            }

            /// <summary>
            /// Divides manufacturing L147 by 1000, as MetresL146 does for its row.
            /// </summary>
            internal CellValue MetresL147(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!L147").ToDouble() / 1000d);
            }

            internal CellValue ManufacturingB157G(CompiledModelBase m)
            {
                return m.GetValue("manufacturing!B157");
            }

            /// <summary>
            /// Row 148 returns to the pattern without an L column.
            /// </summary>
            internal CellValue MetresB148(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!B148").ToDouble() / 1000d);
            }

            internal CellValue MetresD148(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!D148").ToDouble() / 1000d);
            }

            internal CellValue MetresF148(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!F148").ToDouble() / 1000d);
            }

            internal CellValue DifferenceRow148(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!E148").ToDouble() - m.GetValue("manufacturing!G148").ToDouble());
            }

            /// <summary>
            /// G148·C148 + H148·C148/2, written in the same form as the other rows.
            /// </summary>
            internal CellValue AreaRow148(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!G148").ToDouble() * m.GetValue("manufacturing!C148").ToDouble() + 2d * (m.GetValue("manufacturing!H148").ToDouble() / 2d) * (m.GetValue("manufacturing!C148").ToDouble() / 2d));
            }

            internal CellValue SideAreaRow148(CompiledModelBase m)
            {
                return (CellValue)(2d * (m.GetValue("manufacturing!H148").ToDouble() / 2d) * (m.GetValue("manufacturing!C148").ToDouble() / 2d));
            }

            internal CellValue ManufacturingB157H(CompiledModelBase m)
            {
                return m.GetValue("manufacturing!B157");
            }

            /// <summary>
            /// Row 149 is the last row given the divide-by-1000 conversions.
            /// </summary>
            internal CellValue MetresB149(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!B149").ToDouble() / 1000d);
            }

            internal CellValue MetresD149(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!D149").ToDouble() / 1000d);
            }

            internal CellValue MetresF149(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!F149").ToDouble() / 1000d);
            }

            /// <summary>
            /// E149 minus G149, negative when G149 is larger.
            /// </summary>
            internal CellValue DifferenceRow149(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!E149").ToDouble() - m.GetValue("manufacturing!G149").ToDouble());
            }

            /// <summary>
            /// G149·C149 + H149·C149/2; with G = 1, C = 2, H = 2 this gives 2 + 2 = 4.
            /// </summary>
            internal CellValue AreaRow149(CompiledModelBase m)
            {
                return (CellValue)(m.GetValue("manufacturing!G149").ToDouble() * m.GetValue("manufacturing!C149").ToDouble() + 2d * (m.GetValue("manufacturing!H149").ToDouble() / 2d) * (m.GetValue("manufacturing!C149").ToDouble() / 2d));
            }
        }
    }
}
