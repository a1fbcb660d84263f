/*
 * Builds static cell formulas on the HEX_CF model for spreadsheet rows 58 to 70, each exposed as a
 * property that returns a function from a CompiledModelBase to a CellValue. Reading a property
 * computes nothing. The work happens only when the returned function is invoked with a model, and
 * every input is fetched through that model's GetValue using a sheet-qualified address. A row
 * group holds two quadratic fits over sheet4 cells I26 and D26, pass-throughs of manufacturing
 * row-135 cells from column P onward and, where present, two ratios. The ratios scale the row's
 * own manufacturing Z and AA cells by 1.2 and divide them by sheet4 I17 and D17. The functions
 * keep no state of their own, so each result depends only on what the model's GetValue returns
 * during the call.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class HEX_CF: CompiledModelBase
    {
        private static Func<CompiledModelBase, CellValue> FitI26Row58
        {
            // The getter reads no cells and only hands back the function, so callers must invoke
            // the function with the model whose cells should be used.
            get
            {
                // GetValue is called twice for I26, once for the squared term and once for the
                // linear term, so both reads must see the same cell value for one evaluation to be
                // consistent.
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        private static Func<CompiledModelBase, CellValue> FitD26Row58
        {
            get
            {
                // The parabola's lowest point is near x = -0.1781, where the value is about
                // -1.3748. Inputs between about -0.343 and -0.0135 therefore give a negative
                // result, and inputs outside that band give a positive one.
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row58
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        /// <summary>
        /// Despite the Row58 suffix, the address is fixed at row 135. Only the column letter
        /// changes from one pass-through to the next.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row58
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        /// <summary>
        /// Reads column R of row 135. Like its neighbours, it takes no input from row 58.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row58
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row58
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        /// <summary>
        /// Column T of row 135, returned without any arithmetic applied.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row58
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row58
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row58
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        /// <summary>
        /// Column W closes the run of row-135 pass-throughs in this group, which covers columns P
        /// through W without gaps.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row58
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// Takes manufacturing!Z58, multiplies it by 1.2 and divides by sheet4!I17. With Z58 = 10
        /// and I17 = 4, 10 * 1.2 = 12 and 12 / 4 = 3. Unlike the row-135 pass-throughs, the row of
        /// the Z cell follows the member's suffix.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ58
        {
            get
            {
                // Evaluation runs left to right, so the 1.2 factor is applied before the division.
                // Because the left operand is already a double, the division is floating-point: a
                // zero I17 yields infinity, or NaN when Z58 is also zero, instead of throwing.
                return __m =>
                    __m.GetValue("manufacturing!Z58").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        private static Func<CompiledModelBase, CellValue> ScaledAA58
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA58").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// Row 59 copy of the I26 fit, computing the same expression from the same sheet4!I26 cell
        /// as FitI26Row58. For x = 0.5 the terms are 12.69625 + 9.0435 + 0.2356 = 21.97535.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row59
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// For a negative input such as x = -0.2 the terms are 2.0314 - 3.6174 + 0.2356 = -1.3504,
        /// which falls inside the dip between the parabola's two roots.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row59
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// Reads the same manufacturing!P135 cell as ManufacturingP135Row58, so a change to that
        /// cell reaches every row's P135 member at once.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row59
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row59
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row59
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row59
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        /// <summary>
        /// Column T of row 135 under a row-59 name. No cell of row 59 is read.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row59
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row59
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row59
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row59
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// Row 59 ratio, computed as manufacturing!Z59 * 1.2 / sheet4!I17. With Z59 = 7.5 and I17 =
        /// 3, 9 / 3 = 3. A negative I17 flips the sign of the result.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ59
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z59").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        /// <summary>
        /// If AA59 is 0 and D17 is nonzero, the result is 0. If D17 is 0 and AA59 is nonzero, the
        /// floating-point division gives positive or negative infinity, following AA59's sign.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAA59
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA59").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// For x = 2 the terms are 203.14 + 36.174 + 0.2356 = 239.5496, so the squared term
        /// dominates quickly as the input grows.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row60
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// Negative inputs left of the lower root still give positive values. For x = -1 the result
        /// is 50.785 - 18.087 + 0.2356 = 32.9336.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row60
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// No cell of row 60 is involved. The member only mirrors manufacturing!P135 under a row-60
        /// name.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row60
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row60
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row60
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row60
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row60
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row60
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row60
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        /// <summary>
        /// Column W of row 135, matching the W members of the other rows. The value is not
        /// converted to a number.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row60
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// With Z60 = 2.5 and I17 = 0.5, 2.5 * 1.2 = 3 and 3 / 0.5 = 6, so a divisor below 1
        /// enlarges the result.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ60
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z60").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        /// <summary>
        /// Multiplying first and dividing second is not always bit-identical to AA60 * (1.2 / D17)
        /// in floating point. Rewriting the expression can therefore shift the last digits of the
        /// result.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAA60
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA60").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// For x = 0.3 the terms are 4.57065 + 5.4261 + 0.2356 = 10.23235.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row61
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// Whenever D26 converts to 0, both variable terms vanish and the result is the constant
        /// 0.2356.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row61
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row61
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row61
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row61
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        /// <summary>
        /// Column S of row 135, passed back unconverted like the other pass-throughs.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row61
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row61
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row61
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row61
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row61
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// Reads manufacturing!Z61 and sheet4!I17 once each. Every ScaledZ member uses I17 as its
        /// divisor, so changing that one cell rescales all of them together.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ61
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z61").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        /// <summary>
        /// Every ScaledAA member shares sheet4!D17 as its divisor in the same way, so D17 moves all
        /// of them at once.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAA61
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA61").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// For a small input x = 0.05 the terms are 0.1269625 + 0.90435 + 0.2356 = 1.2669125. Near
        /// zero the linear term outweighs the squared one.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row62
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// The fit takes x only from D26, so nothing from row 62 enters the calculation and the
        /// Row62 suffix serves only to tell the name apart.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row62
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row62
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row62
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row62
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row62
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        /// <summary>
        /// Column T of row 135 for the row-62 group, returned as the raw CellValue.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row62
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row62
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row62
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row62
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// When Z62 and I17 are both 0, the expression is 0 / 0, which gives NaN, and that NaN is
        /// what becomes the CellValue.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ62
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z62").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        /// <summary>
        /// With AA62 = 50 and D17 = 12, the result is 60 / 12 = 5.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAA62
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA62").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// Same expression as the I26 fits of rows 58 to 62. Given the same I26 value, they all
        /// apply the same arithmetic.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row63
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// With D26 = 0.5 the result is 21.97535, the same as the I26 fit gives for I26 = 0.5,
        /// since only the input cell differs.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row63
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// Hands the P135 CellValue straight back, leaving any conversion to the code that consumes
        /// the result.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row63
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row63
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row63
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row63
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row63
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row63
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row63
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row63
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// With Z63 = 20 and I17 = 6, the result is 24 / 6 = 4.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ63
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z63").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        private static Func<CompiledModelBase, CellValue> ScaledAA63
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA63").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// For x = -0.5 the terms are 12.69625 - 9.0435 + 0.2356 = 3.88835. That input lies left of
        /// the lower root, so the result is positive.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row64
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// The D26 fit for row 64. Its input cell and coefficients match every other FitD26 member.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row64
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row64
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row64
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row64
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row64
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row64
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row64
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        /// <summary>
        /// Column V of row 135, unconverted, shared with the V members of every other row.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row64
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row64
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// With Z64 = -3 and I17 = 4, -3.6 / 4 = -0.9, so the sign of the result follows the signs
        /// of the two cells.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ64
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z64").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        /// <summary>
        /// With AA64 = 9 and D17 = 2, 10.8 / 2 = 5.4, apart from floating-point rounding of the 1.2
        /// product.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAA64
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA64").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// For x = 1.5 the terms are 50.785 * 2.25 = 114.26625, plus 27.1305, plus 0.2356, giving
        /// 141.63235.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row65
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// As in every fit, D26 is read twice per evaluation, once for each variable term.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row65
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row65
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row65
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row65
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row65
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row65
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row65
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row65
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row65
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// With Z65 = 1 and I17 = 1.2, 1.2 / 1.2 = 1, so the 1.2 factor cancels exactly when I17
        /// equals 1.2.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ65
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z65").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        /// <summary>
        /// With AA65 = 4 and D17 = 3, 4.8 / 3 is about 1.6, with the exact double depending on
        /// rounding.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAA65
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA65").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// For x = -0.1781, close to the vertex, the result is near the parabola's minimum of about
        /// -1.3748, the smallest value any input can give.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row66
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// Above the vertex at about -0.1781 the result grows with D26, and below it the result
        /// grows as D26 becomes more negative.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row66
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row66
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row66
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row66
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row66
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row66
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row66
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row66
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row66
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// With Z66 = 15 and I17 = 9, the result is 18 / 9 = 2.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ66
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z66").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        /// <summary>
        /// With AA66 = 0.25 and D17 = 0.1, 0.3 / 0.1 comes out near 3, with the exact double
        /// depending on how 0.3 and 0.1 round.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAA66
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA66").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// For x = 0.2 the terms are 2.0314 + 3.6174 + 0.2356 = 5.8844.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row67
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// For x = 3 the terms are 457.065 + 54.261 + 0.2356 = 511.5616.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row67
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row67
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row67
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row67
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row67
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        /// <summary>
        /// Column T of row 135 under the row-67 name, returned without conversion.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row67
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row67
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row67
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row67
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// With Z67 = 8 and I17 = 16, 9.6 / 16 = 0.6, so a divisor larger than the scaled value
        /// shrinks the result below 1.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ67
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z67").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        /// <summary>
        /// With AA67 = 1000 and D17 = 250, the result is 1200 / 250 = 4.8.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAA67
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA67").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// For x = 0.01 the terms are 0.0050785 + 0.18087 + 0.2356 = 0.4215485, so the constant
        /// term dominates at very small inputs.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row68
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// For x = -0.3 the terms are 4.57065 - 5.4261 + 0.2356 = -0.62045. That input lies inside
        /// the negative band between the roots.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row68
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row68
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row68
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row68
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row68
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        /// <summary>
        /// Column T of row 135 for the row-68 group. Its value is identical to the other rows' T
        /// members.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row68
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row68
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row68
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row68
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// With Z68 = -10 and I17 = -4, -12 / -4 = 3, because two negative cells give a positive
        /// ratio.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ68
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z68").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        /// <summary>
        /// If AA68 is 0 the result is 0 unless D17 is also 0, in which case the division yields
        /// NaN.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAA68
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA68").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// For x = 0.75 the terms are 28.5665625 + 13.56525 + 0.2356 = 42.3674125.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row69
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// For x = -0.4 the terms are 8.1256 - 7.2348 + 0.2356 = 1.1264. This input sits just past
        /// the lower root, about -0.343, so the result is positive again.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row69
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row69
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row69
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row69
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingS135Row69
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!S135");
            }
        }
        /// <summary>
        /// Column T of row 135 for row 69, returned as the raw CellValue.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingT135Row69
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!T135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingU135Row69
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!U135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingV135Row69
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!V135");
            }
        }
        private static Func<CompiledModelBase, CellValue> ManufacturingW135Row69
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!W135");
            }
        }
        /// <summary>
        /// With Z69 = 3 and I17 = 0.6, 3.6 / 0.6 comes out near 6, subject to floating-point
        /// rounding of both operands.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledZ69
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Z69").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            }
        }
        /// <summary>
        /// With AA69 = 6 and D17 = 1.2, 7.2 / 1.2 comes out near 6, since the 1.2 factor and the
        /// divisor nearly cancel.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ScaledAA69
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!AA69").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            }
        }
        /// <summary>
        /// For x = 1.2 the terms are 73.1304 + 21.7044 + 0.2356 = 95.0704.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitI26Row70
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// For x = -2 the terms are 203.14 - 36.174 + 0.2356 = 167.2016. Large negative inputs give
        /// large positive results because the squared term wins.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> FitD26Row70
        {
            get
            {
                return __m =>
                    50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            }
        }
        /// <summary>
        /// Row 70 pass-through of manufacturing!P135, the same cell every other row's P135 member
        /// returns.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingP135Row70
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!P135");
            }
        }
        /// <summary>
        /// Column Q of row 135 under a row-70 name. It is returned unconverted.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingQ135Row70
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!Q135");
            }
        }
        /// <summary>
        /// Column R of row 135 for row 70. Like all the pass-throughs, it returns GetValue's
        /// CellValue directly.
        /// </summary>
        private static Func<CompiledModelBase, CellValue> ManufacturingR135Row70
        {
            get
            {
                return __m =>
                    __m.GetValue("manufacturing!R135");
            }
        }
    }
}
