#pragma warning disable CS1591 // no XML documentation
#pragma warning disable CS1571
#pragma warning disable CS1573
#pragma warning disable CS8019
#nullable disable

using ExcelModel.Core;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model "JALVANEX_100mm_hygro".  To use it:
    /// 1. Create an instance with 'new JALVANEX_100mm_hygro()'.
    /// 2. Initialize it with any constants you know.
    /// 3. Collect the values of dependentProducts and fields.
    /// 4. Create a new instance.
    /// 5. Initialize it with constants and values from Step 3.
    /// 6. Repeat from Step 3 until you have reached the fixpoint.
    /// </summary>
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Divides I58 by the product of F102 and K102, the divisor most of the row formulas
            /// share; for example I58 = 12, F102 = 2 and K102 = 3 give 12 / 6 = 2.
            /// </summary>
            internal CellValue I58OverF102K102(CompiledModelBase model)
            {
                // The parentheses around the product matter: without them the expression would
                // evaluate as (I58 / F102) * K102, which for the numbers above gives 18 instead of
                // 2.
                return (CellValue)(model.GetValue("Sheet3!I58").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue G58PlusI58(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G58").ToDouble() + model.GetValue("Sheet3!I58").ToDouble());
            }

            internal CellValue H58PlusJ58(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!H58").ToDouble() + model.GetValue("Sheet3!J58").ToDouble());
            }

            internal CellValue RefL12(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!L12");
            }

            internal CellValue RefX15(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!X15");
            }

            /// <summary>
            /// Because the arithmetic is done in double, a zero product of F102 and K102 does not
            /// throw: a nonzero N58 gives positive or negative infinity and a zero N58 gives NaN,
            /// and that result is then cast to CellValue.
            /// </summary>
            internal CellValue N58OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N58").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefX16(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!X16");
            }

            /// <summary>
            /// P58 read here is the same cell P58OverQ58 uses as its numerator, so a change to P58
            /// affects both results.
            /// </summary>
            internal CellValue N58PlusP58(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N58").ToDouble() + model.GetValue("Sheet3!P58").ToDouble());
            }

            internal CellValue RefL20(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!L20");
            }

            /// <summary>
            /// Scales O58 by P123, the single multiplier shared by the O and Y column formulas of
            /// every row from 58 to 63.
            /// </summary>
            internal CellValue O58TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!O58").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Multiplies S58 by the ratio of Sheet2 cells H64 and H63; this is the only place in
            /// the row where Sheet3 values are combined with Sheet2 values.
            /// </summary>
            internal CellValue S58ScaledH64H63(CompiledModelBase model)
            {
                // C# evaluates * and / left to right, so this computes (S58 * H64) / H63; S58 =
                // 10, H64 = 3 and H63 = 2 give 30 / 2 = 15.
                return (CellValue)(model.GetValue("Sheet3!S58").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue RefX23(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!X23");
            }

            internal CellValue RefX24(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!X24");
            }

            internal CellValue U58PlusV58(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!U58").ToDouble() + model.GetValue("Sheet3!V58").ToDouble());
            }

            internal CellValue RefL28(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!L28");
            }

            /// <summary>
            /// Same shared divisor as I58 and N58; W58 = 18, F102 = 3 and K102 = 2 give 3.
            /// </summary>
            internal CellValue W58OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!W58").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            /// <summary>
            /// Same P123 multiplier as O58TimesP123; Y58 = 4 with P123 = 0.5 gives 2.
            /// </summary>
            internal CellValue Y58TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!Y58").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Same H64-over-H63 scaling as S58ScaledH64H63, applied to column Z.
            /// </summary>
            internal CellValue Z58ScaledH64H63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!Z58").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// The divisor AA58 belongs to this row, unlike the shared F102 and K102 product; T58 =
            /// 9 and AA58 = 3 give 3, and a zero AA58 gives infinity or NaN.
            /// </summary>
            internal CellValue T58OverAA58(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!T58").ToDouble() / model.GetValue("Sheet3!AA58").ToDouble());
            }

            /// <summary>
            /// Divides P58 by Q58 of the same row; P58 = 7 and Q58 = 2 give 3.5.
            /// </summary>
            internal CellValue P58OverQ58(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!P58").ToDouble() / model.GetValue("Sheet3!Q58").ToDouble());
            }

            /// <summary>
            /// Reads a Sheet2 cell as it is; the row-58 group reads D80, and each later row group
            /// reads the next D row, up to D84 for row 62.
            /// </summary>
            internal CellValue RefSheet2D80(CompiledModelBase model)
            {
                return model.GetValue("Sheet2!D80");
            }

            /// <summary>
            /// The row-59 group reads column Y for rows 7, 8, 15, 16, 23 and 24, just as the row-58
            /// group reads column X for rows 15, 16, 23 and 24.
            /// </summary>
            internal CellValue RefY7(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Y7");
            }

            /// <summary>
            /// Row-59 version of the F102 times K102 division; G59 = 30, F102 = 5 and K102 = 2 give
            /// 3.
            /// </summary>
            internal CellValue G59OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G59").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefY8(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Y8");
            }

            internal CellValue I59OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!I59").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            /// <summary>
            /// G59 is also the numerator of G59OverF102K102, but each method fetches it again
            /// through GetValue rather than sharing a result.
            /// </summary>
            internal CellValue G59PlusI59(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G59").ToDouble() + model.GetValue("Sheet3!I59").ToDouble());
            }

            internal CellValue H59PlusJ59(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!H59").ToDouble() + model.GetValue("Sheet3!J59").ToDouble());
            }

            internal CellValue RefY15(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Y15");
            }

            internal CellValue N59OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N59").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefY16(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Y16");
            }

            internal CellValue N59PlusP59(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N59").ToDouble() + model.GetValue("Sheet3!P59").ToDouble());
            }

            /// <summary>
            /// Row-59 product with the shared P123 multiplier; O59 = 6 and P123 = 1.5 give 9.
            /// </summary>
            internal CellValue O59TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!O59").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Row-59 scaling, evaluated left to right as (S59 * H64) / H63, so a zero H63 gives
            /// infinity or NaN.
            /// </summary>
            internal CellValue S59ScaledH64H63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!S59").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue RefY23(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Y23");
            }

            internal CellValue RefY24(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Y24");
            }

            internal CellValue U59PlusV59(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!U59").ToDouble() + model.GetValue("Sheet3!V59").ToDouble());
            }

            /// <summary>
            /// Row-59 W column over the shared F102 and K102 product.
            /// </summary>
            internal CellValue W59OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!W59").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue Y59TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!Y59").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Row-59 Z column scaled by H64 over H63, in the same order of operations as
            /// S59ScaledH64H63.
            /// </summary>
            internal CellValue Z59ScaledH64H63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!Z59").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Divides T59 by its own row's AA59; T59 = 8 and AA59 = 4 give 2.
            /// </summary>
            internal CellValue T59OverAA59(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!T59").ToDouble() / model.GetValue("Sheet3!AA59").ToDouble());
            }

            /// <summary>
            /// Row-59 ratio of P to Q; P59 is also read by N59PlusP59.
            /// </summary>
            internal CellValue P59OverQ59(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!P59").ToDouble() / model.GetValue("Sheet3!Q59").ToDouble());
            }

            internal CellValue RefSheet2D81(CompiledModelBase model)
            {
                return model.GetValue("Sheet2!D81");
            }

            internal CellValue RefZ7(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Z7");
            }

            /// <summary>
            /// Row-60 division by the F102 times K102 product; G60 = 20, F102 = 4 and K102 = 5 give
            /// 1.
            /// </summary>
            internal CellValue G60OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G60").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefZ8(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Z8");
            }

            internal CellValue I60OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!I60").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue G60PlusI60(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G60").ToDouble() + model.GetValue("Sheet3!I60").ToDouble());
            }

            internal CellValue H60PlusJ60(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!H60").ToDouble() + model.GetValue("Sheet3!J60").ToDouble());
            }

            internal CellValue RefZ15(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Z15");
            }

            /// <summary>
            /// Row-60 N column over the shared divisor; changing F102 or K102 changes every method
            /// of this kind across rows 58 to 63 together.
            /// </summary>
            internal CellValue N60OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N60").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefZ16(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Z16");
            }

            internal CellValue N60PlusP60(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N60").ToDouble() + model.GetValue("Sheet3!P60").ToDouble());
            }

            /// <summary>
            /// Row-60 product with P123; P123 = 0 makes the result 0 whatever O60 holds.
            /// </summary>
            internal CellValue O60TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!O60").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Row-60 scaling of S60 by H64 over H63, where H64 = H63 leaves S60 unchanged.
            /// </summary>
            internal CellValue S60ScaledH64H63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!S60").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue RefZ23(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Z23");
            }

            internal CellValue RefZ24(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!Z24");
            }

            internal CellValue U60PlusV60(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!U60").ToDouble() + model.GetValue("Sheet3!V60").ToDouble());
            }

            /// <summary>
            /// Row-60 W column over the shared F102 and K102 product.
            /// </summary>
            internal CellValue W60OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!W60").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue Y60TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!Y60").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Row-60 Z column scaled by the Sheet2 H64-over-H63 ratio.
            /// </summary>
            internal CellValue Z60ScaledH64H63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!Z60").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Row-60 T over AA; T60 = 5 and AA60 = 2 give 2.5.
            /// </summary>
            internal CellValue T60OverAA60(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!T60").ToDouble() / model.GetValue("Sheet3!AA60").ToDouble());
            }

            /// <summary>
            /// Row-60 P over Q, with P60 also used by N60PlusP60.
            /// </summary>
            internal CellValue P60OverQ60(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!P60").ToDouble() / model.GetValue("Sheet3!Q60").ToDouble());
            }

            internal CellValue RefSheet2D82(CompiledModelBase model)
            {
                return model.GetValue("Sheet2!D82");
            }

            internal CellValue RefAA7(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AA7");
            }

            /// <summary>
            /// Row-61 division of G61 by the F102 times K102 product.
            /// </summary>
            internal CellValue G61OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G61").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefAA8(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AA8");
            }

            internal CellValue I61OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!I61").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            /// <summary>
            /// Sum of G61 and I61; I61 is also the numerator of I61OverF102K102.
            /// </summary>
            internal CellValue G61PlusI61(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G61").ToDouble() + model.GetValue("Sheet3!I61").ToDouble());
            }

            internal CellValue H61PlusJ61(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!H61").ToDouble() + model.GetValue("Sheet3!J61").ToDouble());
            }

            internal CellValue RefAA15(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AA15");
            }

            internal CellValue N61OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N61").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefAA16(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AA16");
            }

            internal CellValue N61PlusP61(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N61").ToDouble() + model.GetValue("Sheet3!P61").ToDouble());
            }

            /// <summary>
            /// Row-61 product of O61 with the shared P123.
            /// </summary>
            internal CellValue O61TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!O61").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Row-61 scaling of S61, computed as (S61 * H64) / H63.
            /// </summary>
            internal CellValue S61ScaledH64H63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!S61").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue RefAA23(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AA23");
            }

            internal CellValue RefAA24(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AA24");
            }

            internal CellValue U61PlusV61(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!U61").ToDouble() + model.GetValue("Sheet3!V61").ToDouble());
            }

            /// <summary>
            /// Row-61 W column over the F102 and K102 product.
            /// </summary>
            internal CellValue W61OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!W61").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue Y61TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!Y61").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Row-61 Z column scaled by H64 over H63.
            /// </summary>
            internal CellValue Z61ScaledH64H63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!Z61").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Row-61 T over its own AA61 divisor.
            /// </summary>
            internal CellValue T61OverAA61(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!T61").ToDouble() / model.GetValue("Sheet3!AA61").ToDouble());
            }

            /// <summary>
            /// Row-61 P over Q; P61 = 9 and Q61 = 3 give 3.
            /// </summary>
            internal CellValue P61OverQ61(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!P61").ToDouble() / model.GetValue("Sheet3!Q61").ToDouble());
            }

            internal CellValue RefSheet2D83(CompiledModelBase model)
            {
                return model.GetValue("Sheet2!D83");
            }

            /// <summary>
            /// Adds every value in Sheet3 B62 to B64 and divides the total by 1000; B62 = 1200, B63
            /// = 300 and B64 = 500 sum to 2000 and give 2. If the range yields no items, the LINQ
            /// Sum is 0, so the result is 0.
            /// </summary>
            internal CellValue SumB62ToB64InThousands(CompiledModelBase model)
            {
                return (CellValue)(((IEnumerable<CellValue>)model.GetRange("Sheet3", "B62", "B64")).Sum(v => v.ToDouble()) / 1000d);
            }

            internal CellValue RefAB7(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AB7");
            }

            /// <summary>
            /// Row-62 division of G62 by the F102 times K102 product.
            /// </summary>
            internal CellValue G62OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G62").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefAB8(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AB8");
            }

            internal CellValue I62OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!I62").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue G62PlusI62(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G62").ToDouble() + model.GetValue("Sheet3!I62").ToDouble());
            }

            internal CellValue H62PlusJ62(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!H62").ToDouble() + model.GetValue("Sheet3!J62").ToDouble());
            }

            /// <summary>
            /// The row-62 group reads column N for rows 12, 20 and 28, matching the L12, L20 and
            /// L28 reads in the row-58 group.
            /// </summary>
            internal CellValue RefN12(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!N12");
            }

            internal CellValue RefAB15(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AB15");
            }

            internal CellValue N62OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N62").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefAB16(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AB16");
            }

            internal CellValue N62PlusP62(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N62").ToDouble() + model.GetValue("Sheet3!P62").ToDouble());
            }

            internal CellValue RefN20(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!N20");
            }

            /// <summary>
            /// Row-62 product of O62 with the shared P123.
            /// </summary>
            internal CellValue O62TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!O62").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Row-62 scaling of S62 by H64 over H63.
            /// </summary>
            internal CellValue S62ScaledH64H63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!S62").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue RefAB23(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AB23");
            }

            internal CellValue RefAB24(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AB24");
            }

            internal CellValue U62PlusV62(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!U62").ToDouble() + model.GetValue("Sheet3!V62").ToDouble());
            }

            internal CellValue RefN28(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!N28");
            }

            /// <summary>
            /// Row-62 W column over the shared F102 and K102 product.
            /// </summary>
            internal CellValue W62OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!W62").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue Y62TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!Y62").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Row-62 Z column scaled by the Sheet2 ratio.
            /// </summary>
            internal CellValue Z62ScaledH64H63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!Z62").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Row-62 T over AA; T62 = 12 and AA62 = 4 give 3.
            /// </summary>
            internal CellValue T62OverAA62(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!T62").ToDouble() / model.GetValue("Sheet3!AA62").ToDouble());
            }

            /// <summary>
            /// Row-62 P over Q, with P62 also read by N62PlusP62.
            /// </summary>
            internal CellValue P62OverQ62(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!P62").ToDouble() / model.GetValue("Sheet3!Q62").ToDouble());
            }

            internal CellValue RefSheet2D84(CompiledModelBase model)
            {
                return model.GetValue("Sheet2!D84");
            }

            internal CellValue RefAC7(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AC7");
            }

            /// <summary>
            /// Row-63 division of G63 by the shared F102 and K102 product.
            /// </summary>
            internal CellValue G63OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G63").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefAC8(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AC8");
            }

            internal CellValue I63OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!I63").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            /// <summary>
            /// Sum of G63 and I63, which are also the numerators of the two row-63 divisions above
            /// and below it.
            /// </summary>
            internal CellValue G63PlusI63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!G63").ToDouble() + model.GetValue("Sheet3!I63").ToDouble());
            }

            internal CellValue H63PlusJ63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!H63").ToDouble() + model.GetValue("Sheet3!J63").ToDouble());
            }

            internal CellValue RefAC15(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AC15");
            }

            /// <summary>
            /// Row-63 N column over the shared divisor.
            /// </summary>
            internal CellValue N63OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N63").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }

            internal CellValue RefAC16(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AC16");
            }

            internal CellValue N63PlusP63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!N63").ToDouble() + model.GetValue("Sheet3!P63").ToDouble());
            }

            /// <summary>
            /// Row-63 product of O63 with P123.
            /// </summary>
            internal CellValue O63TimesP123(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!O63").ToDouble() * model.GetValue("Sheet3!P123").ToDouble());
            }

            /// <summary>
            /// Row-63 scaling of S63 by H64 over H63, computed left to right.
            /// </summary>
            internal CellValue S63ScaledH64H63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!S63").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue RefAC23(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AC23");
            }

            internal CellValue RefAC24(CompiledModelBase model)
            {
                return model.GetValue("Sheet3!AC24");
            }

            /// <summary>
            /// Sum of U63 and V63; U63 = 2.5 and V63 = 1.5 give 4.
            /// </summary>
            internal CellValue U63PlusV63(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!U63").ToDouble() + model.GetValue("Sheet3!V63").ToDouble());
            }

            /// <summary>
            /// Row-63 W column over the F102 and K102 product; W63 = 24, F102 = 4 and K102 = 3 give
            /// 2.
            /// </summary>
            internal CellValue W63OverF102K102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet3!W63").ToDouble() / (model.GetValue("Sheet3!F102").ToDouble() * model.GetValue("Sheet3!K102").ToDouble()));
            }
        }
    }
}
