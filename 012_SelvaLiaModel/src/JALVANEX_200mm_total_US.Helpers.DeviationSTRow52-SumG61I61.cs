/*
 * Computes individual cell values for a spreadsheet-style model. Each static method takes the
 * model, reads cells from "sheet2" and "sheet3" through GetValue or GetRange, and returns one
 * CellValue. Some methods return a cell unchanged. Others apply one formula to the cells of a
 * single row: a sum of two columns, a division by the product of E87 and J87, or a deviation of
 * columns N/O or S/T from G/I scaled by a factor cell on sheet2. The formula methods cover rows 52
 * to 61, except row 58. In its place, columns G to L are linearly interpolated between rows 57 and
 * 59 using the keys in column B. A few methods sum parts of column B and scale the result to
 * thousands. The methods keep no state of their own, so each result depends only on the cells it
 * reads.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Computes ((S52 - G52) + (T52 - I52)) * sheet2!H63. For example, S52=10, G52=8, T52=5 and
        /// I52=4 give (2 + 1) * H63, which is 1.5 when H63=0.5. The grouping is the same as (S52 +
        /// T52) - (G52 + I52), so the result equals SumS52T52 minus SumG52I52, scaled. Every ST
        /// deviation in this file uses H63 as its factor.
        /// </summary>
        private static CellValue DeviationSTRow52(CompiledModelBase model) =>
            (model.GetValue("sheet3!S52").ToDouble() - model.GetValue("sheet3!G52").ToDouble() + (model.GetValue("sheet3!T52").ToDouble() - model.GetValue("sheet3!I52").ToDouble())) * model.GetValue("sheet2!H63").ToDouble();

        private static CellValue ReadSheet2D69(CompiledModelBase model) => model.GetValue("sheet2!D69");

        private static CellValue SumB53ToB57InThousands(CompiledModelBase model) =>
            model.GetRange("sheet3", "B53", "B57").Sum(v => v.ToDouble()) / 1000.0;

        /// <summary>
        /// One of the row 7 and row 8 reads on sheet3. Their column moves one letter, N through U,
        /// each time the sheet2 D row goes up by one. Like the D reads, it returns the cell without
        /// numeric conversion.
        /// </summary>
        private static CellValue ReadSheet3N7(CompiledModelBase model) => model.GetValue("sheet3!N7");

        /// <summary>
        /// Divides G53 by the product E87 * J87. For example, G53=120, E87=4 and J87=3 give 10. The
        /// parentheses matter: without them the value would become (G53 / E87) * J87. Because this
        /// is double arithmetic, a zero product gives infinity or NaN instead of throwing.
        /// </summary>
        private static CellValue NormalizedG53(CompiledModelBase model) =>
            model.GetValue("sheet3!G53").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue ReadSheet3N8(CompiledModelBase model) => model.GetValue("sheet3!N8");

        private static CellValue NormalizedI53(CompiledModelBase model) =>
            model.GetValue("sheet3!I53").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue SumG53I53(CompiledModelBase model) =>
            model.GetValue("sheet3!G53").ToDouble() + model.GetValue("sheet3!I53").ToDouble();

        /// <summary>
        /// Adds the H and J pair of row 53. No deviation formula in this file uses this pair.
        /// </summary>
        private static CellValue SumH53J53(CompiledModelBase model) =>
            model.GetValue("sheet3!H53").ToDouble() + model.GetValue("sheet3!J53").ToDouble();

        private static CellValue ReadSheet3G12(CompiledModelBase model) => model.GetValue("sheet3!G12");

        private static CellValue ReadSheet3G15(CompiledModelBase model) => model.GetValue("sheet3!G15");

        private static CellValue ReadSheet3G16(CompiledModelBase model) => model.GetValue("sheet3!G16");

        /// <summary>
        /// Adds N and O of row 53. DeviationNORow53 works out to this sum minus SumG53I53,
        /// multiplied by sheet2!H57.
        /// </summary>
        private static CellValue SumN53O53(CompiledModelBase model) =>
            model.GetValue("sheet3!N53").ToDouble() + model.GetValue("sheet3!O53").ToDouble();

        private static CellValue ReadSheet3G20(CompiledModelBase model) => model.GetValue("sheet3!G20");

        /// <summary>
        /// Computes ((N53 - G53) + (O53 - I53)) * sheet2!H57. For example, N53=50, G53=40, O53=30
        /// and I53=35 give (10 - 5) * H57, which is 10 when H57=2. A negative result means N+O
        /// falls below G+I. The NO deviations use H57, while the ST deviations use H63.
        /// </summary>
        private static CellValue DeviationNORow53(CompiledModelBase model) =>
            (model.GetValue("sheet3!N53").ToDouble() - model.GetValue("sheet3!G53").ToDouble() + (model.GetValue("sheet3!O53").ToDouble() - model.GetValue("sheet3!I53").ToDouble())) * model.GetValue("sheet2!H57").ToDouble();

        private static CellValue ReadSheet3G23(CompiledModelBase model) => model.GetValue("sheet3!G23");

        private static CellValue ReadSheet3G24(CompiledModelBase model) => model.GetValue("sheet3!G24");

        /// <summary>
        /// Adds S and T of row 53. DeviationSTRow53 works out to this sum minus SumG53I53, scaled
        /// by H63.
        /// </summary>
        private static CellValue SumS53T53(CompiledModelBase model) =>
            model.GetValue("sheet3!S53").ToDouble() + model.GetValue("sheet3!T53").ToDouble();

        private static CellValue ReadSheet3G28(CompiledModelBase model) => model.GetValue("sheet3!G28");

        /// <summary>
        /// Uses the same formula as DeviationSTRow52, applied to row 53 with factor sheet2!H63.
        /// </summary>
        private static CellValue DeviationSTRow53(CompiledModelBase model) =>
            (model.GetValue("sheet3!S53").ToDouble() - model.GetValue("sheet3!G53").ToDouble() + (model.GetValue("sheet3!T53").ToDouble() - model.GetValue("sheet3!I53").ToDouble())) * model.GetValue("sheet2!H63").ToDouble();

        /// <summary>
        /// Plain read of sheet2!D70. It pairs with the O7 and O8 reads in the same way that D69
        /// pairs with N7 and N8.
        /// </summary>
        private static CellValue ReadSheet2D70(CompiledModelBase model) => model.GetValue("sheet2!D70");

        /// <summary>
        /// Reads sheet3!O7 unchanged. The column letter moves on by one from the previous N7 read.
        /// </summary>
        private static CellValue ReadSheet3O7(CompiledModelBase model) => model.GetValue("sheet3!O7");

        /// <summary>
        /// Row 54 normalization. It uses the same divisor, E87 * J87, so the normalized values of
        /// all rows share one scale.
        /// </summary>
        private static CellValue NormalizedG54(CompiledModelBase model) =>
            model.GetValue("sheet3!G54").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue ReadSheet3O8(CompiledModelBase model) => model.GetValue("sheet3!O8");

        private static CellValue NormalizedI54(CompiledModelBase model) =>
            model.GetValue("sheet3!I54").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue SumG54I54(CompiledModelBase model) =>
            model.GetValue("sheet3!G54").ToDouble() + model.GetValue("sheet3!I54").ToDouble();

        private static CellValue SumH54J54(CompiledModelBase model) =>
            model.GetValue("sheet3!H54").ToDouble() + model.GetValue("sheet3!J54").ToDouble();

        private static CellValue SumN54O54(CompiledModelBase model) =>
            model.GetValue("sheet3!N54").ToDouble() + model.GetValue("sheet3!O54").ToDouble();

        /// <summary>
        /// Computes ((N54 - G54) + (O54 - I54)) * sheet2!H57. If N and O equal G and I, the result
        /// is 0 for any factor.
        /// </summary>
        private static CellValue DeviationNORow54(CompiledModelBase model) =>
            (model.GetValue("sheet3!N54").ToDouble() - model.GetValue("sheet3!G54").ToDouble() + (model.GetValue("sheet3!O54").ToDouble() - model.GetValue("sheet3!I54").ToDouble())) * model.GetValue("sheet2!H57").ToDouble();

        private static CellValue SumS54T54(CompiledModelBase model) =>
            model.GetValue("sheet3!S54").ToDouble() + model.GetValue("sheet3!T54").ToDouble();

        /// <summary>
        /// Computes ((S54 - G54) + (T54 - I54)) * sheet2!H63. This has the same shape as the other
        /// ST deviations.
        /// </summary>
        private static CellValue DeviationSTRow54(CompiledModelBase model) =>
            (model.GetValue("sheet3!S54").ToDouble() - model.GetValue("sheet3!G54").ToDouble() + (model.GetValue("sheet3!T54").ToDouble() - model.GetValue("sheet3!I54").ToDouble())) * model.GetValue("sheet2!H63").ToDouble();

        /// <summary>
        /// Plain read of sheet2!D71, for the row 55 group.
        /// </summary>
        private static CellValue ReadSheet2D71(CompiledModelBase model) => model.GetValue("sheet2!D71");

        private static CellValue ReadSheet3P7(CompiledModelBase model) => model.GetValue("sheet3!P7");

        /// <summary>
        /// Computes G55 / (E87 * J87). If either E87 or J87 is zero, the double result is infinity
        /// or NaN rather than an exception.
        /// </summary>
        private static CellValue NormalizedG55(CompiledModelBase model) =>
            model.GetValue("sheet3!G55").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue ReadSheet3P8(CompiledModelBase model) => model.GetValue("sheet3!P8");

        private static CellValue NormalizedI55(CompiledModelBase model) =>
            model.GetValue("sheet3!I55").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue SumG55I55(CompiledModelBase model) =>
            model.GetValue("sheet3!G55").ToDouble() + model.GetValue("sheet3!I55").ToDouble();

        private static CellValue SumH55J55(CompiledModelBase model) =>
            model.GetValue("sheet3!H55").ToDouble() + model.GetValue("sheet3!J55").ToDouble();

        private static CellValue SumN55O55(CompiledModelBase model) =>
            model.GetValue("sheet3!N55").ToDouble() + model.GetValue("sheet3!O55").ToDouble();

        /// <summary>
        /// Computes ((N55 - G55) + (O55 - I55)) * sheet2!H57.
        /// </summary>
        private static CellValue DeviationNORow55(CompiledModelBase model) =>
            (model.GetValue("sheet3!N55").ToDouble() - model.GetValue("sheet3!G55").ToDouble() + (model.GetValue("sheet3!O55").ToDouble() - model.GetValue("sheet3!I55").ToDouble())) * model.GetValue("sheet2!H57").ToDouble();

        private static CellValue SumS55T55(CompiledModelBase model) =>
            model.GetValue("sheet3!S55").ToDouble() + model.GetValue("sheet3!T55").ToDouble();

        /// <summary>
        /// Computes ((S55 - G55) + (T55 - I55)) * sheet2!H63.
        /// </summary>
        private static CellValue DeviationSTRow55(CompiledModelBase model) =>
            (model.GetValue("sheet3!S55").ToDouble() - model.GetValue("sheet3!G55").ToDouble() + (model.GetValue("sheet3!T55").ToDouble() - model.GetValue("sheet3!I55").ToDouble())) * model.GetValue("sheet2!H63").ToDouble();

        private static CellValue ReadSheet2D72(CompiledModelBase model) => model.GetValue("sheet2!D72");

        /// <summary>
        /// Reads sheet3!Q7 unchanged. Q8 follows two methods below.
        /// </summary>
        private static CellValue ReadSheet3Q7(CompiledModelBase model) => model.GetValue("sheet3!Q7");

        private static CellValue NormalizedG56(CompiledModelBase model) =>
            model.GetValue("sheet3!G56").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue ReadSheet3Q8(CompiledModelBase model) => model.GetValue("sheet3!Q8");

        private static CellValue NormalizedI56(CompiledModelBase model) =>
            model.GetValue("sheet3!I56").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue SumG56I56(CompiledModelBase model) =>
            model.GetValue("sheet3!G56").ToDouble() + model.GetValue("sheet3!I56").ToDouble();

        private static CellValue SumH56J56(CompiledModelBase model) =>
            model.GetValue("sheet3!H56").ToDouble() + model.GetValue("sheet3!J56").ToDouble();

        private static CellValue SumN56O56(CompiledModelBase model) =>
            model.GetValue("sheet3!N56").ToDouble() + model.GetValue("sheet3!O56").ToDouble();

        /// <summary>
        /// Computes ((N56 - G56) + (O56 - I56)) * sheet2!H57.
        /// </summary>
        private static CellValue DeviationNORow56(CompiledModelBase model) =>
            (model.GetValue("sheet3!N56").ToDouble() - model.GetValue("sheet3!G56").ToDouble() + (model.GetValue("sheet3!O56").ToDouble() - model.GetValue("sheet3!I56").ToDouble())) * model.GetValue("sheet2!H57").ToDouble();

        private static CellValue SumS56T56(CompiledModelBase model) =>
            model.GetValue("sheet3!S56").ToDouble() + model.GetValue("sheet3!T56").ToDouble();

        /// <summary>
        /// Computes ((S56 - G56) + (T56 - I56)) * sheet2!H63.
        /// </summary>
        private static CellValue DeviationSTRow56(CompiledModelBase model) =>
            (model.GetValue("sheet3!S56").ToDouble() - model.GetValue("sheet3!G56").ToDouble() + (model.GetValue("sheet3!T56").ToDouble() - model.GetValue("sheet3!I56").ToDouble())) * model.GetValue("sheet2!H63").ToDouble();

        /// <summary>
        /// Plain read of sheet2!D73. This D row belongs to the row 57 group.
        /// </summary>
        private static CellValue ReadSheet2D73(CompiledModelBase model) => model.GetValue("sheet2!D73");

        /// <summary>
        /// Sums B57 through B60 (four cells) and divides by 1000.0. For example, 400, 600, 1000 and
        /// 2000 give 4000, which becomes 4. It shares B57 with the B53 range and B60 with the B60
        /// range.
        /// </summary>
        private static CellValue SumB57ToB60InThousands(CompiledModelBase model) =>
            model.GetRange("sheet3", "B57", "B60").Sum(v => v.ToDouble()) / 1000.0;

        private static CellValue ReadSheet3R7(CompiledModelBase model) => model.GetValue("sheet3!R7");

        /// <summary>
        /// Computes G57 / (E87 * J87). Row 58 has no normalized methods; the Interpolate methods
        /// produce row 58 values instead.
        /// </summary>
        private static CellValue NormalizedG57(CompiledModelBase model) =>
            model.GetValue("sheet3!G57").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue ReadSheet3R8(CompiledModelBase model) => model.GetValue("sheet3!R8");

        private static CellValue NormalizedI57(CompiledModelBase model) =>
            model.GetValue("sheet3!I57").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue SumG57I57(CompiledModelBase model) =>
            model.GetValue("sheet3!G57").ToDouble() + model.GetValue("sheet3!I57").ToDouble();

        private static CellValue SumH57J57(CompiledModelBase model) =>
            model.GetValue("sheet3!H57").ToDouble() + model.GetValue("sheet3!J57").ToDouble();

        private static CellValue ReadSheet3I12(CompiledModelBase model) => model.GetValue("sheet3!I12");

        private static CellValue ReadSheet3I15(CompiledModelBase model) => model.GetValue("sheet3!I15");

        private static CellValue ReadSheet3I16(CompiledModelBase model) => model.GetValue("sheet3!I16");

        private static CellValue SumN57O57(CompiledModelBase model) =>
            model.GetValue("sheet3!N57").ToDouble() + model.GetValue("sheet3!O57").ToDouble();

        private static CellValue ReadSheet3I20(CompiledModelBase model) => model.GetValue("sheet3!I20");

        /// <summary>
        /// Computes ((N57 - G57) + (O57 - I57)) * sheet2!H57.
        /// </summary>
        private static CellValue DeviationNORow57(CompiledModelBase model) =>
            (model.GetValue("sheet3!N57").ToDouble() - model.GetValue("sheet3!G57").ToDouble() + (model.GetValue("sheet3!O57").ToDouble() - model.GetValue("sheet3!I57").ToDouble())) * model.GetValue("sheet2!H57").ToDouble();

        private static CellValue ReadSheet3I23(CompiledModelBase model) => model.GetValue("sheet3!I23");

        private static CellValue ReadSheet3I24(CompiledModelBase model) => model.GetValue("sheet3!I24");

        private static CellValue SumS57T57(CompiledModelBase model) =>
            model.GetValue("sheet3!S57").ToDouble() + model.GetValue("sheet3!T57").ToDouble();

        private static CellValue ReadSheet3I28(CompiledModelBase model) => model.GetValue("sheet3!I28");

        /// <summary>
        /// Computes ((S57 - G57) + (T57 - I57)) * sheet2!H63.
        /// </summary>
        private static CellValue DeviationSTRow57(CompiledModelBase model) =>
            (model.GetValue("sheet3!S57").ToDouble() - model.GetValue("sheet3!G57").ToDouble() + (model.GetValue("sheet3!T57").ToDouble() - model.GetValue("sheet3!I57").ToDouble())) * model.GetValue("sheet2!H63").ToDouble();

        /// <summary>
        /// Linear interpolation at key B58 between the points (B57, G57) and (B59, G59). Because /
        /// and * have equal precedence and evaluate left to right, the slope (G59 - G57) / (B59 -
        /// B57) is computed first and then multiplied by (B58 - B57). For example, B57=10, B58=15,
        /// B59=20, G57=100 and G59=200 give 100 + 10 * 5 = 150. If B58 equals B57 the result is
        /// G57; if B58 equals B59 the result is G59. If B59 equals B57, the double division gives
        /// infinity or NaN.
        /// </summary>
        private static CellValue InterpolateG57(CompiledModelBase model) =>
            model.GetValue("sheet3!G57").ToDouble() + (model.GetValue("sheet3!G59").ToDouble() - model.GetValue("sheet3!G57").ToDouble()) / (model.GetValue("sheet3!B59").ToDouble() - model.GetValue("sheet3!B57").ToDouble()) * (model.GetValue("sheet3!B58").ToDouble() - model.GetValue("sheet3!B57").ToDouble());

        /// <summary>
        /// Uses the same interpolation as InterpolateG57, applied to column H. The key cells B57,
        /// B58 and B59 are shared, so each column moves by the same fraction, (B58 - B57) / (B59 -
        /// B57).
        /// </summary>
        private static CellValue InterpolateH57(CompiledModelBase model) =>
            model.GetValue("sheet3!H57").ToDouble() + (model.GetValue("sheet3!H59").ToDouble() - model.GetValue("sheet3!H57").ToDouble()) / (model.GetValue("sheet3!B59").ToDouble() - model.GetValue("sheet3!B57").ToDouble()) * (model.GetValue("sheet3!B58").ToDouble() - model.GetValue("sheet3!B57").ToDouble());

        private static CellValue InterpolateI57(CompiledModelBase model) =>
            model.GetValue("sheet3!I57").ToDouble() + (model.GetValue("sheet3!I59").ToDouble() - model.GetValue("sheet3!I57").ToDouble()) / (model.GetValue("sheet3!B59").ToDouble() - model.GetValue("sheet3!B57").ToDouble()) * (model.GetValue("sheet3!B58").ToDouble() - model.GetValue("sheet3!B57").ToDouble());

        /// <summary>
        /// Interpolates column J at key B58.
        /// </summary>
        private static CellValue InterpolateJ57(CompiledModelBase model) =>
            model.GetValue("sheet3!J57").ToDouble() + (model.GetValue("sheet3!J59").ToDouble() - model.GetValue("sheet3!J57").ToDouble()) / (model.GetValue("sheet3!B59").ToDouble() - model.GetValue("sheet3!B57").ToDouble()) * (model.GetValue("sheet3!B58").ToDouble() - model.GetValue("sheet3!B57").ToDouble());

        /// <summary>
        /// Interpolates column K at key B58. Columns K and L are interpolated here even though no
        /// sum or deviation in this file reads them.
        /// </summary>
        private static CellValue InterpolateK57(CompiledModelBase model) =>
            model.GetValue("sheet3!K57").ToDouble() + (model.GetValue("sheet3!K59").ToDouble() - model.GetValue("sheet3!K57").ToDouble()) / (model.GetValue("sheet3!B59").ToDouble() - model.GetValue("sheet3!B57").ToDouble()) * (model.GetValue("sheet3!B58").ToDouble() - model.GetValue("sheet3!B57").ToDouble());

        /// <summary>
        /// Interpolates column L at key B58. This is the last of the six interpolated columns, G
        /// through L.
        /// </summary>
        private static CellValue InterpolateL57(CompiledModelBase model) =>
            model.GetValue("sheet3!L57").ToDouble() + (model.GetValue("sheet3!L59").ToDouble() - model.GetValue("sheet3!L57").ToDouble()) / (model.GetValue("sheet3!B59").ToDouble() - model.GetValue("sheet3!B57").ToDouble()) * (model.GetValue("sheet3!B58").ToDouble() - model.GetValue("sheet3!B57").ToDouble());

        /// <summary>
        /// Plain read of sheet2!D74. This is the first read of the row 59 group, which follows
        /// directly after row 57 because row 58 is produced by interpolation.
        /// </summary>
        private static CellValue ReadSheet2D74(CompiledModelBase model) => model.GetValue("sheet2!D74");

        private static CellValue ReadSheet3S7(CompiledModelBase model) => model.GetValue("sheet3!S7");

        /// <summary>
        /// Computes G59 / (E87 * J87). Row 59 is also the upper point in every interpolation above.
        /// </summary>
        private static CellValue NormalizedG59(CompiledModelBase model) =>
            model.GetValue("sheet3!G59").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue ReadSheet3S8(CompiledModelBase model) => model.GetValue("sheet3!S8");

        private static CellValue NormalizedI59(CompiledModelBase model) =>
            model.GetValue("sheet3!I59").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue SumG59I59(CompiledModelBase model) =>
            model.GetValue("sheet3!G59").ToDouble() + model.GetValue("sheet3!I59").ToDouble();

        private static CellValue SumH59J59(CompiledModelBase model) =>
            model.GetValue("sheet3!H59").ToDouble() + model.GetValue("sheet3!J59").ToDouble();

        private static CellValue SumN59O59(CompiledModelBase model) =>
            model.GetValue("sheet3!N59").ToDouble() + model.GetValue("sheet3!O59").ToDouble();

        /// <summary>
        /// Computes ((N59 - G59) + (O59 - I59)) * sheet2!H57.
        /// </summary>
        private static CellValue DeviationNORow59(CompiledModelBase model) =>
            (model.GetValue("sheet3!N59").ToDouble() - model.GetValue("sheet3!G59").ToDouble() + (model.GetValue("sheet3!O59").ToDouble() - model.GetValue("sheet3!I59").ToDouble())) * model.GetValue("sheet2!H57").ToDouble();

        private static CellValue SumS59T59(CompiledModelBase model) =>
            model.GetValue("sheet3!S59").ToDouble() + model.GetValue("sheet3!T59").ToDouble();

        /// <summary>
        /// Computes ((S59 - G59) + (T59 - I59)) * sheet2!H63.
        /// </summary>
        private static CellValue DeviationSTRow59(CompiledModelBase model) =>
            (model.GetValue("sheet3!S59").ToDouble() - model.GetValue("sheet3!G59").ToDouble() + (model.GetValue("sheet3!T59").ToDouble() - model.GetValue("sheet3!I59").ToDouble())) * model.GetValue("sheet2!H63").ToDouble();

        private static CellValue ReadSheet2D75(CompiledModelBase model) => model.GetValue("sheet2!D75");

        /// <summary>
        /// Sums B60 through B64 (five cells) and divides by 1000.0. B60 is also the last cell of
        /// the B57 range.
        /// </summary>
        private static CellValue SumB60ToB64InThousands(CompiledModelBase model) =>
            model.GetRange("sheet3", "B60", "B64").Sum(v => v.ToDouble()) / 1000.0;

        /// <summary>
        /// Reads sheet3!T7 unchanged. T8 follows two methods below.
        /// </summary>
        private static CellValue ReadSheet3T7(CompiledModelBase model) => model.GetValue("sheet3!T7");

        private static CellValue NormalizedG60(CompiledModelBase model) =>
            model.GetValue("sheet3!G60").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue ReadSheet3T8(CompiledModelBase model) => model.GetValue("sheet3!T8");

        private static CellValue NormalizedI60(CompiledModelBase model) =>
            model.GetValue("sheet3!I60").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue SumG60I60(CompiledModelBase model) =>
            model.GetValue("sheet3!G60").ToDouble() + model.GetValue("sheet3!I60").ToDouble();

        private static CellValue SumH60J60(CompiledModelBase model) =>
            model.GetValue("sheet3!H60").ToDouble() + model.GetValue("sheet3!J60").ToDouble();

        /// <summary>
        /// Plain reads of column J at rows 12, 15, 16, 20, 23, 24 and 28. This is the third column
        /// to repeat that set of rows.
        /// </summary>
        private static CellValue ReadSheet3J12(CompiledModelBase model) => model.GetValue("sheet3!J12");

        private static CellValue ReadSheet3J15(CompiledModelBase model) => model.GetValue("sheet3!J15");

        private static CellValue ReadSheet3J16(CompiledModelBase model) => model.GetValue("sheet3!J16");

        private static CellValue SumN60O60(CompiledModelBase model) =>
            model.GetValue("sheet3!N60").ToDouble() + model.GetValue("sheet3!O60").ToDouble();

        private static CellValue ReadSheet3J20(CompiledModelBase model) => model.GetValue("sheet3!J20");

        /// <summary>
        /// Computes ((N60 - G60) + (O60 - I60)) * sheet2!H57.
        /// </summary>
        private static CellValue DeviationNORow60(CompiledModelBase model) =>
            (model.GetValue("sheet3!N60").ToDouble() - model.GetValue("sheet3!G60").ToDouble() + (model.GetValue("sheet3!O60").ToDouble() - model.GetValue("sheet3!I60").ToDouble())) * model.GetValue("sheet2!H57").ToDouble();

        private static CellValue ReadSheet3J23(CompiledModelBase model) => model.GetValue("sheet3!J23");

        private static CellValue ReadSheet3J24(CompiledModelBase model) => model.GetValue("sheet3!J24");

        private static CellValue SumS60T60(CompiledModelBase model) =>
            model.GetValue("sheet3!S60").ToDouble() + model.GetValue("sheet3!T60").ToDouble();

        private static CellValue ReadSheet3J28(CompiledModelBase model) => model.GetValue("sheet3!J28");

        /// <summary>
        /// Computes ((S60 - G60) + (T60 - I60)) * sheet2!H63.
        /// </summary>
        private static CellValue DeviationSTRow60(CompiledModelBase model) =>
            (model.GetValue("sheet3!S60").ToDouble() - model.GetValue("sheet3!G60").ToDouble() + (model.GetValue("sheet3!T60").ToDouble() - model.GetValue("sheet3!I60").ToDouble())) * model.GetValue("sheet2!H63").ToDouble();

        /// <summary>
        /// Plain read of sheet2!D76, the last D row here. It pairs with the U7 and U8 reads.
        /// </summary>
        private static CellValue ReadSheet2D76(CompiledModelBase model) => model.GetValue("sheet2!D76");

        private static CellValue ReadSheet3U7(CompiledModelBase model) => model.GetValue("sheet3!U7");

        /// <summary>
        /// Computes G61 / (E87 * J87). A change to E87 or J87 rescales every normalized value in
        /// this file.
        /// </summary>
        private static CellValue NormalizedG61(CompiledModelBase model) =>
            model.GetValue("sheet3!G61").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue ReadSheet3U8(CompiledModelBase model) => model.GetValue("sheet3!U8");

        /// <summary>
        /// Computes I61 / (E87 * J87), on the same scale as NormalizedG61.
        /// </summary>
        private static CellValue NormalizedI61(CompiledModelBase model) =>
            model.GetValue("sheet3!I61").ToDouble() / (model.GetValue("sheet3!E87").ToDouble() * model.GetValue("sheet3!J87").ToDouble());

        private static CellValue SumG61I61(CompiledModelBase model) =>
            model.GetValue("sheet3!G61").ToDouble() + model.GetValue("sheet3!I61").ToDouble();
    }
}
