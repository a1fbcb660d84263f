using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        [Serializable]
        private sealed partial class CellFormulas
        {
            /// <summary>
            /// Linear interpolation of column J at the row 58 position in column B, between rows 57
            /// and 59. Example: B57=10, B59=20, B58=15, J57=100, J59=200 gives 100 +
            /// (200-100)/(20-10)*(15-10) = 150. J57 is fetched twice, once as the base and once
            /// inside the slope. If B59 equals B57 the divisor is zero, and double arithmetic then
            /// yields infinity or NaN instead of throwing.
            /// </summary>
            internal CellValue InterpolatedJ58
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!J57").ToDouble()
          + (__m.GetValue("sheet3!J59").ToDouble() - __m.GetValue("sheet3!J57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()));

            /// <summary>
            /// Same interpolation as InterpolatedJ58 applied to column K; the B57, B58 and B59
            /// positions are shared, so any change to them moves all three interpolated results
            /// together.
            /// </summary>
            internal CellValue InterpolatedK58
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!K57").ToDouble()
          + (__m.GetValue("sheet3!K59").ToDouble() - __m.GetValue("sheet3!K57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()));

            /// <summary>
            /// Same interpolation for column L. With B58 equal to B57 the result is exactly L57,
            /// and with B58 equal to B59 it is L59.
            /// </summary>
            internal CellValue InterpolatedL58
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!L57").ToDouble()
          + (__m.GetValue("sheet3!L59").ToDouble() - __m.GetValue("sheet3!L57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()));

            internal CellValue GetD74
              (CompiledModelBase __m) => (__m.GetValue("sheet2!D74"));

            internal CellValue GetS7
              (CompiledModelBase __m) => (__m.GetValue("sheet3!S7"));

            /// <summary>
            /// Divides G59 by the product E147*J147; every Ratio member here uses that same product
            /// as its divisor. Example: G59=12, E147=2, J147=3 gives 12/6 = 2. A zero in either
            /// E147 or J147 makes the divisor zero, giving infinity or NaN.
            /// </summary>
            internal CellValue RatioG59
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G59").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue GetS8
              (CompiledModelBase __m) => (__m.GetValue("sheet3!S8"));

            internal CellValue RatioI59
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I59").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue SumG59I59
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G59").ToDouble() + __m.GetValue("sheet3!I59").ToDouble());

            /// <summary>
            /// Adds H59 and J59, columns that no other member in this class combines further.
            /// </summary>
            internal CellValue SumH59J59
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H59").ToDouble() + __m.GetValue("sheet3!J59").ToDouble());

            /// <summary>
            /// Adds N59 and O59, the pair that WeightedDeltaN59 compares against G59 and I59.
            /// </summary>
            internal CellValue SumN59O59
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N59").ToDouble() + __m.GetValue("sheet3!O59").ToDouble());

            /// <summary>
            /// Computes ((N59 - G59) + (O59 - I59)) * sheet2!H57, which equals (SumN59O59 -
            /// SumG59I59) times that factor. Example: N59=5, G59=2, O59=4, I59=1, H57=10 gives (3 +
            /// 3) * 10 = 60. Each N-column delta in rows 59 to 66 uses H57 as its factor.
            /// </summary>
            internal CellValue WeightedDeltaN59
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!O59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

            /// <summary>
            /// Adds S59 and T59, the pair that WeightedDeltaS59 compares against G59 and I59.
            /// </summary>
            internal CellValue SumS59T59
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S59").ToDouble() + __m.GetValue("sheet3!T59").ToDouble());

            /// <summary>
            /// Mirrors WeightedDeltaN59 with S and T in place of N and O, but scales by sheet2!H63
            /// instead of H57. Example: S59=7, G59=2, T59=3, I59=1, H63=0.5 gives (5 + 2) * 0.5 =
            /// 3.5.
            /// </summary>
            internal CellValue WeightedDeltaS59
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!T59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

            internal CellValue GetD75
              (CompiledModelBase __m) => (__m.GetValue("sheet2!D75"));

            internal CellValue RangeB60ToB64Sum
              (CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B60", "B64").Select(v => v.ToDouble()).Sum() / 1000d);

            internal CellValue GetT7
              (CompiledModelBase __m) => (__m.GetValue("sheet3!T7"));

            /// <summary>
            /// Row 60 version of RatioG59, divided by the same E147*J147 product.
            /// </summary>
            internal CellValue RatioG60
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G60").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue GetT8
              (CompiledModelBase __m) => (__m.GetValue("sheet3!T8"));

            internal CellValue RatioI60
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I60").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue SumG60I60
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G60").ToDouble() + __m.GetValue("sheet3!I60").ToDouble());

            internal CellValue SumH60J60
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H60").ToDouble() + __m.GetValue("sheet3!J60").ToDouble());

            /// <summary>
            /// Start of a run of pass-through reads from column J (rows 12, 15, 16, 20, 23, 24,
            /// 28), interleaved with row 60 arithmetic; none of them converts its value.
            /// </summary>
            internal CellValue GetJ12
              (CompiledModelBase __m) => (__m.GetValue("sheet3!J12"));

            internal CellValue GetJ15
              (CompiledModelBase __m) => (__m.GetValue("sheet3!J15"));

            internal CellValue GetJ16
              (CompiledModelBase __m) => (__m.GetValue("sheet3!J16"));

            internal CellValue SumN60O60
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N60").ToDouble() + __m.GetValue("sheet3!O60").ToDouble());

            internal CellValue GetJ20
              (CompiledModelBase __m) => (__m.GetValue("sheet3!J20"));

            /// <summary>
            /// Row 60 N-column delta, (N60 - G60 + O60 - I60) scaled by sheet2!H57, matching the
            /// row 59 form.
            /// </summary>
            internal CellValue WeightedDeltaN60
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!O60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

            internal CellValue GetJ23
              (CompiledModelBase __m) => (__m.GetValue("sheet3!J23"));

            internal CellValue GetJ24
              (CompiledModelBase __m) => (__m.GetValue("sheet3!J24"));

            internal CellValue SumS60T60
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S60").ToDouble() + __m.GetValue("sheet3!T60").ToDouble());

            internal CellValue GetJ28
              (CompiledModelBase __m) => (__m.GetValue("sheet3!J28"));

            /// <summary>
            /// Row 60 S-column delta, scaled by sheet2!H63 as in the row 59 form.
            /// </summary>
            internal CellValue WeightedDeltaS60
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!T60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

            internal CellValue GetD76
              (CompiledModelBase __m) => (__m.GetValue("sheet2!D76"));

            internal CellValue GetU7
              (CompiledModelBase __m) => (__m.GetValue("sheet3!U7"));

            internal CellValue RatioG61
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G61").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue GetU8
              (CompiledModelBase __m) => (__m.GetValue("sheet3!U8"));

            internal CellValue RatioI61
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I61").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue SumG61I61
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G61").ToDouble() + __m.GetValue("sheet3!I61").ToDouble());

            internal CellValue SumH61J61
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H61").ToDouble() + __m.GetValue("sheet3!J61").ToDouble());

            internal CellValue SumN61O61
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N61").ToDouble() + __m.GetValue("sheet3!O61").ToDouble());

            /// <summary>
            /// Row 61 delta: the difference between the N61+O61 and G61+I61 sums, multiplied by
            /// sheet2!H57.
            /// </summary>
            internal CellValue WeightedDeltaN61
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!O61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

            internal CellValue SumS61T61
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S61").ToDouble() + __m.GetValue("sheet3!T61").ToDouble());

            /// <summary>
            /// Row 61 delta of the S61+T61 and G61+I61 sums, multiplied by sheet2!H63.
            /// </summary>
            internal CellValue WeightedDeltaS61
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!T61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

            internal CellValue GetD77
              (CompiledModelBase __m) => (__m.GetValue("sheet2!D77"));

            internal CellValue GetV7
              (CompiledModelBase __m) => (__m.GetValue("sheet3!V7"));

            internal CellValue RatioG62
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G62").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue GetV8
              (CompiledModelBase __m) => (__m.GetValue("sheet3!V8"));

            internal CellValue RatioI62
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I62").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue SumG62I62
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G62").ToDouble() + __m.GetValue("sheet3!I62").ToDouble());

            internal CellValue SumH62J62
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H62").ToDouble() + __m.GetValue("sheet3!J62").ToDouble());

            internal CellValue SumN62O62
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N62").ToDouble() + __m.GetValue("sheet3!O62").ToDouble());

            /// <summary>
            /// Row 62 N-column delta; a negative result means G62+I62 exceeds N62+O62 when H57 is
            /// positive.
            /// </summary>
            internal CellValue WeightedDeltaN62
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!O62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

            internal CellValue SumS62T62
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S62").ToDouble() + __m.GetValue("sheet3!T62").ToDouble());

            /// <summary>
            /// Row 62 S-column delta using the H63 factor; a zero H63 makes the result zero
            /// whatever the row values.
            /// </summary>
            internal CellValue WeightedDeltaS62
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!T62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

            internal CellValue GetD78
              (CompiledModelBase __m) => (__m.GetValue("sheet2!D78"));

            internal CellValue GetW7
              (CompiledModelBase __m) => (__m.GetValue("sheet3!W7"));

            internal CellValue RatioG63
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G63").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue GetW8
              (CompiledModelBase __m) => (__m.GetValue("sheet3!W8"));

            internal CellValue RatioI63
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I63").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue SumG63I63
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G63").ToDouble() + __m.GetValue("sheet3!I63").ToDouble());

            internal CellValue SumH63J63
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H63").ToDouble() + __m.GetValue("sheet3!J63").ToDouble());

            internal CellValue SumN63O63
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N63").ToDouble() + __m.GetValue("sheet3!O63").ToDouble());

            /// <summary>
            /// Row 63 N-column delta with the H57 factor.
            /// </summary>
            internal CellValue WeightedDeltaN63
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!O63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

            internal CellValue SumS63T63
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S63").ToDouble() + __m.GetValue("sheet3!T63").ToDouble());

            /// <summary>
            /// Row 63 S-column delta with the H63 factor.
            /// </summary>
            internal CellValue WeightedDeltaS63
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!T63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

            internal CellValue GetD79
              (CompiledModelBase __m) => (__m.GetValue("sheet2!D79"));

            /// <summary>
            /// Sums B64 through B68 and divides by 1000, the same steps as RangeB60ToB64Sum. The
            /// two ranges share B64, so a change to that cell affects both results.
            /// </summary>
            internal CellValue RangeB64ToB68Sum
              (CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B64", "B68").Select(v => v.ToDouble()).Sum() / 1000d);

            internal CellValue GetX7
              (CompiledModelBase __m) => (__m.GetValue("sheet3!X7"));

            internal CellValue RatioG64
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G64").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue GetX8
              (CompiledModelBase __m) => (__m.GetValue("sheet3!X8"));

            internal CellValue RatioI64
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I64").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue SumG64I64
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G64").ToDouble() + __m.GetValue("sheet3!I64").ToDouble());

            internal CellValue SumH64J64
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H64").ToDouble() + __m.GetValue("sheet3!J64").ToDouble());

            /// <summary>
            /// Column L pass-through reads (rows 12, 15, 16, 20, 23, 24, 28) mirror the column J
            /// set, again without conversion.
            /// </summary>
            internal CellValue GetL12
              (CompiledModelBase __m) => (__m.GetValue("sheet3!L12"));

            internal CellValue GetL15
              (CompiledModelBase __m) => (__m.GetValue("sheet3!L15"));

            internal CellValue GetL16
              (CompiledModelBase __m) => (__m.GetValue("sheet3!L16"));

            internal CellValue SumN64O64
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N64").ToDouble() + __m.GetValue("sheet3!O64").ToDouble());

            internal CellValue GetL20
              (CompiledModelBase __m) => (__m.GetValue("sheet3!L20"));

            /// <summary>
            /// Row 64 N-column delta scaled by sheet2!H57.
            /// </summary>
            internal CellValue WeightedDeltaN64
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!O64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

            internal CellValue GetL23
              (CompiledModelBase __m) => (__m.GetValue("sheet3!L23"));

            internal CellValue GetL24
              (CompiledModelBase __m) => (__m.GetValue("sheet3!L24"));

            internal CellValue SumS64T64
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S64").ToDouble() + __m.GetValue("sheet3!T64").ToDouble());

            internal CellValue GetL28
              (CompiledModelBase __m) => (__m.GetValue("sheet3!L28"));

            /// <summary>
            /// Row 64 S-column delta scaled by sheet2!H63.
            /// </summary>
            internal CellValue WeightedDeltaS64
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!T64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

            internal CellValue GetD80
              (CompiledModelBase __m) => (__m.GetValue("sheet2!D80"));

            internal CellValue GetY7
              (CompiledModelBase __m) => (__m.GetValue("sheet3!Y7"));

            /// <summary>
            /// Row 65 ratios divide by the E147*J147 product, as every other row's ratios do.
            /// </summary>
            internal CellValue RatioG65
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G65").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue GetY8
              (CompiledModelBase __m) => (__m.GetValue("sheet3!Y8"));

            internal CellValue RatioI65
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I65").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue SumG65I65
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G65").ToDouble() + __m.GetValue("sheet3!I65").ToDouble());

            internal CellValue SumH65J65
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H65").ToDouble() + __m.GetValue("sheet3!J65").ToDouble());

            internal CellValue SumN65O65
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N65").ToDouble() + __m.GetValue("sheet3!O65").ToDouble());

            /// <summary>
            /// Row 65 N-column delta scaled by H57.
            /// </summary>
            internal CellValue WeightedDeltaN65
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!O65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

            internal CellValue SumS65T65
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S65").ToDouble() + __m.GetValue("sheet3!T65").ToDouble());

            /// <summary>
            /// Row 65 S-column delta scaled by H63.
            /// </summary>
            internal CellValue WeightedDeltaS65
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!T65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

            internal CellValue GetD81
              (CompiledModelBase __m) => (__m.GetValue("sheet2!D81"));

            internal CellValue GetZ7
              (CompiledModelBase __m) => (__m.GetValue("sheet3!Z7"));

            /// <summary>
            /// Row 66 G-column ratio; a zero E147 or J147 gives infinity or NaN here too.
            /// </summary>
            internal CellValue RatioG66
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G66").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue GetZ8
              (CompiledModelBase __m) => (__m.GetValue("sheet3!Z8"));

            internal CellValue RatioI66
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I66").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue SumG66I66
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G66").ToDouble() + __m.GetValue("sheet3!I66").ToDouble());

            internal CellValue SumH66J66
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H66").ToDouble() + __m.GetValue("sheet3!J66").ToDouble());

            internal CellValue SumN66O66
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N66").ToDouble() + __m.GetValue("sheet3!O66").ToDouble());

            /// <summary>
            /// Row 66 N-column delta scaled by H57.
            /// </summary>
            internal CellValue WeightedDeltaN66
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!N66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!O66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());

            internal CellValue SumS66T66
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S66").ToDouble() + __m.GetValue("sheet3!T66").ToDouble());

            /// <summary>
            /// Row 66 S-column delta scaled by H63.
            /// </summary>
            internal CellValue WeightedDeltaS66
              (CompiledModelBase __m) => (CellValue)((__m.GetValue("sheet3!S66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!T66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());

            internal CellValue GetD82
              (CompiledModelBase __m) => (__m.GetValue("sheet2!D82"));

            internal CellValue GetAA7
              (CompiledModelBase __m) => (__m.GetValue("sheet3!AA7"));

            /// <summary>
            /// Row 67 G-column ratio over the shared E147*J147 divisor.
            /// </summary>
            internal CellValue RatioG67
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G67").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue GetAA8
              (CompiledModelBase __m) => (__m.GetValue("sheet3!AA8"));

            internal CellValue RatioI67
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I67").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));

            internal CellValue SumG67I67
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G67").ToDouble() + __m.GetValue("sheet3!I67").ToDouble());

            /// <summary>
            /// Adds H67 and J67 as a plain two-cell sum.
            /// </summary>
            internal CellValue SumH67J67
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H67").ToDouble() + __m.GetValue("sheet3!J67").ToDouble());

            /// <summary>
            /// Adds N67 and O67; no member in this class consumes the result.
            /// </summary>
            internal CellValue SumN67O67
              (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N67").ToDouble() + __m.GetValue("sheet3!O67").ToDouble());
        }
    }
}
