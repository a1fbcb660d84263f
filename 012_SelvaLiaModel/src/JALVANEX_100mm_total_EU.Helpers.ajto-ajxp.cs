using System;
using ExcelModel.Core;
using SelvaLia;
using SelvaLia.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;

namespace SelvaLia.Model
{
    using S = System;
    
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
            /// <summary>
            /// Linear interpolation for row 54. B54's position between the anchors B37 and B77
            /// becomes a fraction, and that fraction is applied to the span from AE37 to AE77.
            /// Example: B37=0, B77=10, B54=4, AE37=100, AE77=200 gives 4/10*100+100 = 140. Nothing
            /// clamps the result, so a B54 outside the anchor range extrapolates along the same
            /// line. If B37 equals B77, the double division gives Infinity or NaN instead of
            /// throwing.
            /// </summary>
            internal CellValue ajto( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B54").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            internal CellValue ajtp( CompiledModelBase __m)
            {
                // The comparison is first reduced to a flag that can only be 1 or 0, so the exact
                // equality test below is reliable. Example: I84 = -2.5 sets 1 and returns AE54,
                // and I84 = 0 sets 0 and returns AD54.
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD54");
                return __m.GetValue("Sheet3!AE54");
            }

            /// <summary>
            /// Uses the same flag pattern with an upper threshold: AG54 when I84 is strictly above
            /// 5, otherwise AF54. Example: I84 = 5 returns AF54, and 5.01 returns AG54. Together
            /// with ajtp, a negative I84 selects AE and AF, a value from 0 to 5 selects AD and AF,
            /// and a value above 5 selects AD and AG.
            /// </summary>
            internal CellValue ajtq( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF54");
                return __m.GetValue("Sheet3!AG54");
            }

            /// <summary>
            /// Copies Sheet2!D75. In each block the Sheet2 D row is 21 higher than the Sheet3 row
            /// just interpolated: 54 pairs with D75, 55 with D76, and so on up to 63 with D84.
            /// </summary>
            internal CellValue ajtr( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D75");
            }

            /// <summary>
            /// The copies of Sheet3 rows 23 and 24 move one column to the right per block. They
            /// start at U for the row-54 block and reach AD for the row-63 block, and the row-23
            /// and row-24 copies always share a column.
            /// </summary>
            internal CellValue ajts( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U23");
            }

            internal CellValue ajtt( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U24");
            }

            internal CellValue ajtu( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble());
            }

            /// <summary>
            /// Divides W55 by the product F86*K86. Every row's division in this file reads those
            /// same two cells, so a change to either one rescales rows 55 to 64 together. Example:
            /// W55=12, F86=2, K86=3 gives 12/6 = 2. A zero in F86 or K86 gives Infinity or NaN, not
            /// an exception.
            /// </summary>
            internal CellValue ajtv( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            }

            /// <summary>
            /// Multiplies by P107, one factor shared by every row from 55 to 64. Example: Y55=4 and
            /// P107=0.5 give 2.
            /// </summary>
            internal CellValue ajtw( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            }

            /// <summary>
            /// Evaluates left to right as (Z55*H64)/H63, and every row uses the same two Sheet2
            /// cells. Example: Z55=10, H64=3, H63=2 gives 30/2 = 15. An H63 of zero gives Infinity
            /// or NaN.
            /// </summary>
            internal CellValue ajtx( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 55 against the same anchors as ajto, rows 37 and 77 of columns B
            /// and AE; only the row being placed changes.
            /// </summary>
            internal CellValue ajty( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B55").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            /// <summary>
            /// Applies the row-55 sign rule from ajtp: AE55 when I84 is negative, otherwise AD55.
            /// </summary>
            internal CellValue ajtz( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD55");
                return __m.GetValue("Sheet3!AE55");
            }

            /// <summary>
            /// Applies the row-55 threshold rule from ajtq: AG55 only when I84 is above 5.
            /// </summary>
            internal CellValue ajua( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF55");
                return __m.GetValue("Sheet3!AG55");
            }

            /// <summary>
            /// D76 belongs with the row-55 block, following the offset of 21.
            /// </summary>
            internal CellValue ajub( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D76");
            }

            /// <summary>
            /// Column V serves the row-55 block, one column to the right of ajts.
            /// </summary>
            internal CellValue ajuc( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!V23");
            }

            internal CellValue ajud( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!V24");
            }

            /// <summary>
            /// Starts the row-56 block. The next seven methods repeat the row-55 formulas with 56
            /// in place of 55.
            /// </summary>
            internal CellValue ajue( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble());
            }

            /// <summary>
            /// Shares F86*K86 with every other row's division. Example: W56=9, F86=1.5, K86=2 gives
            /// 3.
            /// </summary>
            internal CellValue ajuf( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            }

            internal CellValue ajug( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            }

            /// <summary>
            /// Uses the same H64/H63 ratio as the other rows. When H64 equals H63, the result is
            /// simply Z56.
            /// </summary>
            internal CellValue ajuh( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 56 on the shared anchors. A B56 exactly equal to B37 returns AE37,
            /// and one equal to B77 returns AE77.
            /// </summary>
            internal CellValue ajui( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B56").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            /// <summary>
            /// Checks the sign on I84 again with its own read; no result is shared with ajtp or
            /// ajtz.
            /// </summary>
            internal CellValue ajuj( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD56");
                return __m.GetValue("Sheet3!AE56");
            }

            /// <summary>
            /// Returns AF56 unless I84 is above 5, and then returns AG56.
            /// </summary>
            internal CellValue ajuk( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF56");
                return __m.GetValue("Sheet3!AG56");
            }

            /// <summary>
            /// D77 is the Sheet2 copy for the row-56 block.
            /// </summary>
            internal CellValue ajul( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D77");
            }

            /// <summary>
            /// The row-23 and row-24 copies move to column W for this block.
            /// </summary>
            internal CellValue ajum( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W23");
            }

            internal CellValue ajun( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W24");
            }

            /// <summary>
            /// Starts the row-57 block with the U+V sum.
            /// </summary>
            internal CellValue ajuo( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble());
            }

            /// <summary>
            /// Example: W57=0 gives 0 whenever F86*K86 is non-zero.
            /// </summary>
            internal CellValue ajup( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            }

            internal CellValue ajuq( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            }

            internal CellValue ajur( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 57. Example of extrapolation: B37=0, B77=10, B57=15, AE37=100,
            /// AE77=200 gives 1.5*100+100 = 250.
            /// </summary>
            internal CellValue ajus( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B57").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            /// <summary>
            /// Returns AE57 for a negative I84; 0 itself counts as non-negative and returns AD57.
            /// </summary>
            internal CellValue ajut( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD57");
                return __m.GetValue("Sheet3!AE57");
            }

            /// <summary>
            /// Returns AG57 only when I84 is above 5.
            /// </summary>
            internal CellValue ajuu( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF57");
                return __m.GetValue("Sheet3!AG57");
            }

            /// <summary>
            /// D78 pairs with the row-57 block.
            /// </summary>
            internal CellValue ajuv( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D78");
            }

            /// <summary>
            /// Column X serves rows 23 and 24 for this block.
            /// </summary>
            internal CellValue ajuw( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!X23");
            }

            internal CellValue ajux( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!X24");
            }

            /// <summary>
            /// Starts the row-58 block.
            /// </summary>
            internal CellValue ajuy( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble());
            }

            /// <summary>
            /// Copies Sheet3!L28 without taking part in any calculation in this file. It sits
            /// between the row-58 sum and the row-58 division.
            /// </summary>
            internal CellValue ajuz( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!L28");
            }

            /// <summary>
            /// Uses the same shared F86*K86 divisor as every row.
            /// </summary>
            internal CellValue ajva( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            }

            internal CellValue ajvb( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            }

            /// <summary>
            /// Scales Z58 by H64/H63, multiplying before dividing.
            /// </summary>
            internal CellValue ajvc( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 58 on the rows-37/77 anchors.
            /// </summary>
            internal CellValue ajvd( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            /// <summary>
            /// Sign choice for row 58, between AD58 and AE58.
            /// </summary>
            internal CellValue ajve( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD58");
                return __m.GetValue("Sheet3!AE58");
            }

            /// <summary>
            /// Threshold-5 choice for row 58, between AF58 and AG58.
            /// </summary>
            internal CellValue ajvf( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF58");
                return __m.GetValue("Sheet3!AG58");
            }

            /// <summary>
            /// D79 pairs with the row-58 block.
            /// </summary>
            internal CellValue ajvg( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D79");
            }

            /// <summary>
            /// Column Y is used for rows 23 and 24 here.
            /// </summary>
            internal CellValue ajvh( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y23");
            }

            internal CellValue ajvi( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Y24");
            }

            /// <summary>
            /// Starts the row-59 block.
            /// </summary>
            internal CellValue ajvj( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble());
            }

            /// <summary>
            /// Example: W59=-6, F86=2, K86=3 gives -1, because the sign of W carries through.
            /// </summary>
            internal CellValue ajvk( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            }

            internal CellValue ajvl( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            }

            /// <summary>
            /// Example: Z59=4, H64=1, H63=4 gives 1.
            /// </summary>
            internal CellValue ajvm( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 59. If AE37 equals AE77, every row returns that value whatever B
            /// holds, as long as B37 differs from B77.
            /// </summary>
            internal CellValue ajvn( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            /// <summary>
            /// Returns AE59 for a negative I84, otherwise AD59.
            /// </summary>
            internal CellValue ajvo( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD59");
                return __m.GetValue("Sheet3!AE59");
            }

            /// <summary>
            /// Returns AG59 above 5, otherwise AF59.
            /// </summary>
            internal CellValue ajvp( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF59");
                return __m.GetValue("Sheet3!AG59");
            }

            /// <summary>
            /// D80 pairs with the row-59 block.
            /// </summary>
            internal CellValue ajvq( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D80");
            }

            /// <summary>
            /// Column Z is used for this block's row-23 and row-24 copies.
            /// </summary>
            internal CellValue ajvr( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z23");
            }

            internal CellValue ajvs( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Z24");
            }

            /// <summary>
            /// Starts the row-60 block.
            /// </summary>
            internal CellValue ajvt( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble());
            }

            /// <summary>
            /// Divides by the same F86*K86 as every row.
            /// </summary>
            internal CellValue ajvu( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            }

            internal CellValue ajvv( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            }

            /// <summary>
            /// Uses the shared H64/H63 scaling.
            /// </summary>
            internal CellValue ajvw( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 60 on the shared anchors.
            /// </summary>
            internal CellValue ajvx( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B60").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            /// <summary>
            /// Sign rule for row 60: AE60 when I84 is negative, otherwise AD60.
            /// </summary>
            internal CellValue ajvy( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD60");
                return __m.GetValue("Sheet3!AE60");
            }

            /// <summary>
            /// Threshold rule for row 60: AG60 when I84 is above 5, otherwise AF60.
            /// </summary>
            internal CellValue ajvz( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF60");
                return __m.GetValue("Sheet3!AG60");
            }

            /// <summary>
            /// D81 pairs with the row-60 block.
            /// </summary>
            internal CellValue ajwa( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D81");
            }

            /// <summary>
            /// The copies reach column AA with this block.
            /// </summary>
            internal CellValue ajwb( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AA23");
            }

            internal CellValue ajwc( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AA24");
            }

            /// <summary>
            /// Starts the row-61 block.
            /// </summary>
            internal CellValue ajwd( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble());
            }

            /// <summary>
            /// Shares the F86*K86 divisor with the other rows.
            /// </summary>
            internal CellValue ajwe( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            }

            internal CellValue ajwf( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            }

            /// <summary>
            /// Uses the shared H64/H63 scaling.
            /// </summary>
            internal CellValue ajwg( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 61. Example: B61 halfway between B37 and B77 returns the midpoint
            /// of AE37 and AE77.
            /// </summary>
            internal CellValue ajwh( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B61").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            /// <summary>
            /// Returns AE61 for a negative I84, otherwise AD61.
            /// </summary>
            internal CellValue ajwi( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD61");
                return __m.GetValue("Sheet3!AE61");
            }

            /// <summary>
            /// Returns AG61 above 5, otherwise AF61.
            /// </summary>
            internal CellValue ajwj( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF61");
                return __m.GetValue("Sheet3!AG61");
            }

            /// <summary>
            /// D82 pairs with the row-61 block.
            /// </summary>
            internal CellValue ajwk( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D82");
            }

            /// <summary>
            /// Column AB is used for this block's copies.
            /// </summary>
            internal CellValue ajwl( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AB23");
            }

            internal CellValue ajwm( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AB24");
            }

            /// <summary>
            /// Starts the row-62 block.
            /// </summary>
            internal CellValue ajwn( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble());
            }

            /// <summary>
            /// Copies Sheet3!N28 and, like ajuz, takes part in no calculation in this file.
            /// </summary>
            internal CellValue ajwo( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!N28");
            }

            /// <summary>
            /// Shares the F86*K86 divisor with the other rows.
            /// </summary>
            internal CellValue ajwp( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            }

            internal CellValue ajwq( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            }

            /// <summary>
            /// Uses the shared H64/H63 scaling.
            /// </summary>
            internal CellValue ajwr( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 62 on the shared anchors.
            /// </summary>
            internal CellValue ajws( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B62").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            /// <summary>
            /// Sign rule for row 62, between AD62 and AE62.
            /// </summary>
            internal CellValue ajwt( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD62");
                return __m.GetValue("Sheet3!AE62");
            }

            /// <summary>
            /// Threshold rule for row 62, between AF62 and AG62.
            /// </summary>
            internal CellValue ajwu( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF62");
                return __m.GetValue("Sheet3!AG62");
            }

            /// <summary>
            /// D83 pairs with the row-62 block.
            /// </summary>
            internal CellValue ajwv( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D83");
            }

            /// <summary>
            /// Column AC is used for this block's copies.
            /// </summary>
            internal CellValue ajww( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC23");
            }

            internal CellValue ajwx( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AC24");
            }

            /// <summary>
            /// Starts the row-63 block.
            /// </summary>
            internal CellValue ajwy( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble());
            }

            /// <summary>
            /// Shares the F86*K86 divisor with the other rows.
            /// </summary>
            internal CellValue ajwz( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            }

            internal CellValue ajxa( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            }

            /// <summary>
            /// Uses the shared H64/H63 scaling.
            /// </summary>
            internal CellValue ajxb( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 63 on the shared anchors.
            /// </summary>
            internal CellValue ajxc( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B63").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            /// <summary>
            /// Returns AE63 for a negative I84, otherwise AD63.
            /// </summary>
            internal CellValue ajxd( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD63");
                return __m.GetValue("Sheet3!AE63");
            }

            /// <summary>
            /// Returns AG63 above 5, otherwise AF63.
            /// </summary>
            internal CellValue ajxe( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF63");
                return __m.GetValue("Sheet3!AG63");
            }

            /// <summary>
            /// D84 is the last Sheet2 copy and pairs with the row-63 block.
            /// </summary>
            internal CellValue ajxf( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D84");
            }

            /// <summary>
            /// Column AD is the last column used for the row-23 and row-24 copies.
            /// </summary>
            internal CellValue ajxg( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD23");
            }

            internal CellValue ajxh( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AD24");
            }

            /// <summary>
            /// Starts the row-64 block, the last one here. It has no D or row-23/24 copies after
            /// it.
            /// </summary>
            internal CellValue ajxi( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble());
            }

            /// <summary>
            /// Copies Sheet3!O28, the third row-28 copy after L28 and N28, and uses it in no
            /// calculation here.
            /// </summary>
            internal CellValue ajxj( CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!O28");
            }

            /// <summary>
            /// Shares the F86*K86 divisor with the other rows.
            /// </summary>
            internal CellValue ajxk( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            }

            /// <summary>
            /// Scales by the shared P107.
            /// </summary>
            internal CellValue ajxl( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            }

            /// <summary>
            /// Uses the shared H64/H63 scaling.
            /// </summary>
            internal CellValue ajxm( CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 64 on the same rows-37/77 anchors as ajto.
            /// </summary>
            internal CellValue ajxn( CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet3!B64").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
            }

            /// <summary>
            /// Sign rule for row 64: AE64 when I84 is negative, otherwise AD64.
            /// </summary>
            internal CellValue ajxo( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AD64");
                return __m.GetValue("Sheet3!AE64");
            }

            /// <summary>
            /// Threshold rule for row 64: AG64 only when I84 is above 5, so 5 itself returns AF64.
            /// </summary>
            internal CellValue ajxp( CompiledModelBase __m)
            {
                S.Double num = (__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1 : 0);

                if (num == 0d)
                    return __m.GetValue("Sheet3!AF64");
                return __m.GetValue("Sheet3!AG64");
            }
        }
    }
}
