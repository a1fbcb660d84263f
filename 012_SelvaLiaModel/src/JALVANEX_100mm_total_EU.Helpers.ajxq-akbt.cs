/*
 * Holds one-line spreadsheet formulas as methods of the nested class f. Each method takes the
 * model as __m, reads cells through GetValue by a "Sheet!Address" string, and returns a CellValue.
 * The methods come in groups, one per Sheet3 row from 65 to 75. Each group reads Sheet2 column D
 * and Sheet3 rows 23 and 24, then combines row cells with a fixed set of anchor cells (F86, K86,
 * P107, B37, B77, AE37, AE77, Sheet2 H63/H64 and Sheet4 I84). f keeps no state, so every result
 * reflects whatever GetValue returns at the moment of the call.
 */
namespace SelvaLia.Model
{
    using System.Collections.Concurrent;
    using System.Linq.Expressions;
    using ExcelModel.Core;
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
        internal CellValue ajxq( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D85" );
        /// <summary>
        /// Also a pass-through. The Sheet3 column moves one step per group (AE, AF, AG and on to
        /// AO) while rows 23 and 24 stay fixed.
        /// </summary>
        internal CellValue ajxr( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AE23" );
        internal CellValue ajxs( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AE24" );
        internal CellValue ajxt( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U65" ).ToDouble() + __m.GetValue( "Sheet3!V65" ).ToDouble() );
        /// <summary>
        /// The parentheses make the divisor the product F86*K86, not a left-to-right W65/F86*K86.
        /// Example: W65 = 12, F86 = 2 and K86 = 3 give 12 / 6 = 2. The operands are doubles, so a
        /// zero product yields infinity or NaN instead of throwing. F86 and K86 are the same
        /// divisor for every row in the file.
        /// </summary>
        internal CellValue ajxu( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W65" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        /// <summary>
        /// Scales the row's Y cell by the single factor in P107, which every group shares. Example:
        /// Y65 = 8 and P107 = 0.25 give 2.
        /// </summary>
        internal CellValue ajxv( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y65" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        /// <summary>
        /// Evaluates left to right as (Z65 * H64) / H63. Example: Z65 = 10, H64 = 3 and H63 = 4
        /// give 30 / 4 = 7.5. A zero in H63 gives infinity or NaN under double arithmetic, not an
        /// exception.
        /// </summary>
        internal CellValue ajxw( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Z65" ).ToDouble() * __m.GetValue( "Sheet2!H64" ).ToDouble() / __m.GetValue( "Sheet2!H63" ).ToDouble() );
        /// <summary>
        /// Linear interpolation. This finds where B65 lies between B37 and B77 and maps that
        /// fraction onto the range from AE37 to AE77. Example: B37 = 0, B77 = 40 and B65 = 10 give
        /// a fraction of 0.25. With AE37 = 100 and AE77 = 200 the result is 0.25 * 100 + 100 = 125.
        /// If B77 equals B37, the fraction is a double division by zero.
        /// </summary>
        internal CellValue ajxx( CompiledModelBase __m ) => ( (__m.GetValue( "Sheet3!B65" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) / (__m.GetValue( "Sheet3!B77" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) * (__m.GetValue( "Sheet3!AE77" ).ToDouble() - __m.GetValue( "Sheet3!AE37" ).ToDouble()) + __m.GetValue( "Sheet3!AE37" ).ToDouble() );
        /// <summary>
        /// The comparison first becomes a 1/0 flag, and the flag is then tested against 0. The net
        /// effect is AD65 when I84 is zero or positive, and AE65 when it is negative. Example: I84
        /// = -2 gives AE65 and I84 = 0 gives AD65. A NaN fails the &lt; test and so also picks
        /// AD65. The chosen cell is returned unconverted.
        /// </summary>
        internal CellValue ajxy( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() < 0d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AD65" ) : __m.GetValue( "Sheet3!AE65" );
        /// <summary>
        /// Uses a strict threshold. I84 = 5 still returns AF65, while 5.01 returns AG65. Together
        /// with the previous method, this splits I84 into three ranges (below 0, 0 to 5, above 5),
        /// each choosing its columns independently.
        /// </summary>
        internal CellValue ajxz( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() > 5d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AF65" ) : __m.GetValue( "Sheet3!AG65" );
        internal CellValue ajya( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D86" );
        internal CellValue ajyb( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AF23" );
        internal CellValue ajyc( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AF24" );
        /// <summary>
        /// Row 66 starts a group with the same formula shapes. Only the row index changes; the
        /// anchor cells are unchanged.
        /// </summary>
        internal CellValue ajyd( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U66" ).ToDouble() + __m.GetValue( "Sheet3!V66" ).ToDouble() );
        internal CellValue ajye( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W66" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        internal CellValue ajyf( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y66" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        internal CellValue ajyg( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Z66" ).ToDouble() * __m.GetValue( "Sheet2!H64" ).ToDouble() / __m.GetValue( "Sheet2!H63" ).ToDouble() );
        /// <summary>
        /// Even for row 66 the interpolation anchors stay at rows 37 and 77 and at column AE. Only
        /// the input B66 moves, so each row gets its own point on one shared line.
        /// </summary>
        internal CellValue ajyh( CompiledModelBase __m ) => ( (__m.GetValue( "Sheet3!B66" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) / (__m.GetValue( "Sheet3!B77" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) * (__m.GetValue( "Sheet3!AE77" ).ToDouble() - __m.GetValue( "Sheet3!AE37" ).ToDouble()) + __m.GetValue( "Sheet3!AE37" ).ToDouble() );
        /// <summary>
        /// Same I84 sign test as for row 65, now choosing between AD66 and AE66. I84 is read again
        /// here rather than shared between methods.
        /// </summary>
        internal CellValue ajyi( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() < 0d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AD66" ) : __m.GetValue( "Sheet3!AE66" );
        internal CellValue ajyj( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() > 5d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AF66" ) : __m.GetValue( "Sheet3!AG66" );
        internal CellValue ajyk( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D87" );
        internal CellValue ajyl( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AG23" );
        /// <summary>
        /// Row 67 group, reading Sheet2 D87 and Sheet3 AG23/AG24 as plain pass-throughs.
        /// </summary>
        internal CellValue ajym( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AG24" );
        internal CellValue ajyn( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U67" ).ToDouble() + __m.GetValue( "Sheet3!V67" ).ToDouble() );
        internal CellValue ajyo( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W67" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        internal CellValue ajyp( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y67" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        internal CellValue ajyq( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Z67" ).ToDouble() * __m.GetValue( "Sheet2!H64" ).ToDouble() / __m.GetValue( "Sheet2!H63" ).ToDouble() );
        /// <summary>
        /// Row 67 interpolation. Example: with the anchors from the row-65 example and B67 = 20,
        /// the fraction is 0.5 and the result is 150.
        /// </summary>
        internal CellValue ajyr( CompiledModelBase __m ) => ( (__m.GetValue( "Sheet3!B67" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) / (__m.GetValue( "Sheet3!B77" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) * (__m.GetValue( "Sheet3!AE77" ).ToDouble() - __m.GetValue( "Sheet3!AE37" ).ToDouble()) + __m.GetValue( "Sheet3!AE37" ).ToDouble() );
        internal CellValue ajys( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() < 0d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AD67" ) : __m.GetValue( "Sheet3!AE67" );
        internal CellValue ajyt( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() > 5d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AF67" ) : __m.GetValue( "Sheet3!AG67" );
        /// <summary>
        /// Row 68 group. Unlike the groups before it, it has an extra pass-through read placed
        /// between the sum and the division.
        /// </summary>
        internal CellValue ajyu( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D88" );
        internal CellValue ajyv( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AH23" );
        internal CellValue ajyw( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AH24" );
        internal CellValue ajyx( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U68" ).ToDouble() + __m.GetValue( "Sheet3!V68" ).ToDouble() );
        /// <summary>
        /// Returns Sheet3!Q28 unconverted. This is the row-68 group's extra member, and it uses
        /// none of the row-68 cells.
        /// </summary>
        internal CellValue ajyy( CompiledModelBase __m ) => __m.GetValue( "Sheet3!Q28" );
        /// <summary>
        /// Row 68 division by the shared F86*K86 product, with the same zero-product behaviour as
        /// the other rows.
        /// </summary>
        internal CellValue ajyz( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W68" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        internal CellValue ajza( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y68" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        internal CellValue ajzb( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Z68" ).ToDouble() * __m.GetValue( "Sheet2!H64" ).ToDouble() / __m.GetValue( "Sheet2!H63" ).ToDouble() );
        internal CellValue ajzc( CompiledModelBase __m ) => ( (__m.GetValue( "Sheet3!B68" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) / (__m.GetValue( "Sheet3!B77" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) * (__m.GetValue( "Sheet3!AE77" ).ToDouble() - __m.GetValue( "Sheet3!AE37" ).ToDouble()) + __m.GetValue( "Sheet3!AE37" ).ToDouble() );
        /// <summary>
        /// Negative I84 selects AE68; zero or positive selects AD68.
        /// </summary>
        internal CellValue ajzd( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() < 0d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AD68" ) : __m.GetValue( "Sheet3!AE68" );
        internal CellValue ajze( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() > 5d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AF68" ) : __m.GetValue( "Sheet3!AG68" );
        internal CellValue ajzf( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D89" );
        /// <summary>
        /// Row 69 group, reading column AI. It also carries an extra row-28 read.
        /// </summary>
        internal CellValue ajzg( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AI23" );
        internal CellValue ajzh( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AI24" );
        internal CellValue ajzi( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U69" ).ToDouble() + __m.GetValue( "Sheet3!V69" ).ToDouble() );
        /// <summary>
        /// Returns Sheet3!R28 unconverted, the row-69 counterpart of the Q28 read in the previous
        /// group.
        /// </summary>
        internal CellValue ajzj( CompiledModelBase __m ) => __m.GetValue( "Sheet3!R28" );
        internal CellValue ajzk( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W69" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        internal CellValue ajzl( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y69" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        /// <summary>
        /// Row 69 scaling. H63 is again the final divisor, so the product with H64 is formed before
        /// dividing.
        /// </summary>
        internal CellValue ajzm( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Z69" ).ToDouble() * __m.GetValue( "Sheet2!H64" ).ToDouble() / __m.GetValue( "Sheet2!H63" ).ToDouble() );
        internal CellValue ajzn( CompiledModelBase __m ) => ( (__m.GetValue( "Sheet3!B69" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) / (__m.GetValue( "Sheet3!B77" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) * (__m.GetValue( "Sheet3!AE77" ).ToDouble() - __m.GetValue( "Sheet3!AE37" ).ToDouble()) + __m.GetValue( "Sheet3!AE37" ).ToDouble() );
        internal CellValue ajzo( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() < 0d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AD69" ) : __m.GetValue( "Sheet3!AE69" );
        /// <summary>
        /// An I84 above 5 selects AG69; otherwise AF69, including exactly 5.
        /// </summary>
        internal CellValue ajzp( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() > 5d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AF69" ) : __m.GetValue( "Sheet3!AG69" );
        /// <summary>
        /// Row 70 group. From here the groups no longer include a row-28 read.
        /// </summary>
        internal CellValue ajzq( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D90" );
        internal CellValue ajzr( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AJ23" );
        internal CellValue ajzs( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AJ24" );
        internal CellValue ajzt( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U70" ).ToDouble() + __m.GetValue( "Sheet3!V70" ).ToDouble() );
        /// <summary>
        /// Row 70 division. Example: W70 = 9, F86 = 1.5 and K86 = 2 give 9 / 3 = 3.
        /// </summary>
        internal CellValue ajzu( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W70" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        internal CellValue ajzv( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y70" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        internal CellValue ajzw( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Z70" ).ToDouble() * __m.GetValue( "Sheet2!H64" ).ToDouble() / __m.GetValue( "Sheet2!H63" ).ToDouble() );
        /// <summary>
        /// Row 70 interpolation on the same anchors. If B70 lies outside the B37..B77 span, the
        /// fraction falls outside 0..1 and the result extrapolates beyond AE37..AE77 instead of
        /// being clamped.
        /// </summary>
        internal CellValue ajzx( CompiledModelBase __m ) => ( (__m.GetValue( "Sheet3!B70" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) / (__m.GetValue( "Sheet3!B77" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) * (__m.GetValue( "Sheet3!AE77" ).ToDouble() - __m.GetValue( "Sheet3!AE37" ).ToDouble()) + __m.GetValue( "Sheet3!AE37" ).ToDouble() );
        internal CellValue ajzy( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() < 0d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AD70" ) : __m.GetValue( "Sheet3!AE70" );
        internal CellValue ajzz( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() > 5d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AF70" ) : __m.GetValue( "Sheet3!AG70" );
        /// <summary>
        /// Row 71 group, reading Sheet2 D91 and Sheet3 column AK.
        /// </summary>
        internal CellValue akaa( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D91" );
        internal CellValue akab( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AK23" );
        internal CellValue akac( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AK24" );
        internal CellValue akad( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U71" ).ToDouble() + __m.GetValue( "Sheet3!V71" ).ToDouble() );
        internal CellValue akae( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W71" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        internal CellValue akaf( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y71" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        internal CellValue akag( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Z71" ).ToDouble() * __m.GetValue( "Sheet2!H64" ).ToDouble() / __m.GetValue( "Sheet2!H63" ).ToDouble() );
        /// <summary>
        /// Row 71 interpolation. Every group repeats the anchor reads, so the anchors are fetched
        /// again on each call.
        /// </summary>
        internal CellValue akah( CompiledModelBase __m ) => ( (__m.GetValue( "Sheet3!B71" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) / (__m.GetValue( "Sheet3!B77" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) * (__m.GetValue( "Sheet3!AE77" ).ToDouble() - __m.GetValue( "Sheet3!AE37" ).ToDouble()) + __m.GetValue( "Sheet3!AE37" ).ToDouble() );
        internal CellValue akai( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() < 0d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AD71" ) : __m.GetValue( "Sheet3!AE71" );
        internal CellValue akaj( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() > 5d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AF71" ) : __m.GetValue( "Sheet3!AG71" );
        /// <summary>
        /// Row 72 group, reading Sheet2 D92 and Sheet3 column AL.
        /// </summary>
        internal CellValue akak( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D92" );
        internal CellValue akal( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AL23" );
        internal CellValue akam( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AL24" );
        internal CellValue akan( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U72" ).ToDouble() + __m.GetValue( "Sheet3!V72" ).ToDouble() );
        internal CellValue akao( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W72" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        internal CellValue akap( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y72" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        /// <summary>
        /// Row 72 scaling by H64/H63, using the same left-to-right order as the other rows.
        /// </summary>
        internal CellValue akaq( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Z72" ).ToDouble() * __m.GetValue( "Sheet2!H64" ).ToDouble() / __m.GetValue( "Sheet2!H63" ).ToDouble() );
        internal CellValue akar( CompiledModelBase __m ) => ( (__m.GetValue( "Sheet3!B72" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) / (__m.GetValue( "Sheet3!B77" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) * (__m.GetValue( "Sheet3!AE77" ).ToDouble() - __m.GetValue( "Sheet3!AE37" ).ToDouble()) + __m.GetValue( "Sheet3!AE37" ).ToDouble() );
        internal CellValue akas( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() < 0d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AD72" ) : __m.GetValue( "Sheet3!AE72" );
        internal CellValue akat( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() > 5d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AF72" ) : __m.GetValue( "Sheet3!AG72" );
        /// <summary>
        /// Row 73 group, reading Sheet2 D93 and Sheet3 column AM.
        /// </summary>
        internal CellValue akau( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D93" );
        internal CellValue akav( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AM23" );
        internal CellValue akaw( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AM24" );
        internal CellValue akax( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U73" ).ToDouble() + __m.GetValue( "Sheet3!V73" ).ToDouble() );
        internal CellValue akay( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W73" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        internal CellValue akaz( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y73" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        internal CellValue akba( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Z73" ).ToDouble() * __m.GetValue( "Sheet2!H64" ).ToDouble() / __m.GetValue( "Sheet2!H63" ).ToDouble() );
        internal CellValue akbb( CompiledModelBase __m ) => ( (__m.GetValue( "Sheet3!B73" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) / (__m.GetValue( "Sheet3!B77" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) * (__m.GetValue( "Sheet3!AE77" ).ToDouble() - __m.GetValue( "Sheet3!AE37" ).ToDouble()) + __m.GetValue( "Sheet3!AE37" ).ToDouble() );
        /// <summary>
        /// Row 73 sign test: negative I84 selects AE73; otherwise AD73.
        /// </summary>
        internal CellValue akbc( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() < 0d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AD73" ) : __m.GetValue( "Sheet3!AE73" );
        internal CellValue akbd( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() > 5d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AF73" ) : __m.GetValue( "Sheet3!AG73" );
        /// <summary>
        /// Row 74 group, reading Sheet2 D94 and Sheet3 column AN.
        /// </summary>
        internal CellValue akbe( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D94" );
        internal CellValue akbf( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AN23" );
        internal CellValue akbg( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AN24" );
        internal CellValue akbh( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U74" ).ToDouble() + __m.GetValue( "Sheet3!V74" ).ToDouble() );
        internal CellValue akbi( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W74" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        internal CellValue akbj( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y74" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        internal CellValue akbk( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Z74" ).ToDouble() * __m.GetValue( "Sheet2!H64" ).ToDouble() / __m.GetValue( "Sheet2!H63" ).ToDouble() );
        /// <summary>
        /// Row 74 interpolation. With the row-65 example anchors and B74 = 40 (equal to B77), the
        /// fraction is 1 and the result is AE77 = 200.
        /// </summary>
        internal CellValue akbl( CompiledModelBase __m ) => ( (__m.GetValue( "Sheet3!B74" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) / (__m.GetValue( "Sheet3!B77" ).ToDouble() - __m.GetValue( "Sheet3!B37" ).ToDouble()) * (__m.GetValue( "Sheet3!AE77" ).ToDouble() - __m.GetValue( "Sheet3!AE37" ).ToDouble()) + __m.GetValue( "Sheet3!AE37" ).ToDouble() );
        internal CellValue akbm( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() < 0d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AD74" ) : __m.GetValue( "Sheet3!AE74" );
        internal CellValue akbn( CompiledModelBase __m ) => ( __m.GetValue( "Sheet4!I84" ).ToDouble() > 5d ? 1d : 0d ) == 0d ? __m.GetValue( "Sheet3!AF74" ) : __m.GetValue( "Sheet3!AG74" );
        /// <summary>
        /// Row 75 group, reading Sheet2 D95 and Sheet3 column AO. It stops after the sum, division
        /// and product steps.
        /// </summary>
        internal CellValue akbo( CompiledModelBase __m ) => __m.GetValue( "Sheet2!D95" );
        internal CellValue akbp( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AO23" );
        internal CellValue akbq( CompiledModelBase __m ) => __m.GetValue( "Sheet3!AO24" );
        internal CellValue akbr( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!U75" ).ToDouble() + __m.GetValue( "Sheet3!V75" ).ToDouble() );
        internal CellValue akbs( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!W75" ).ToDouble() / ( __m.GetValue( "Sheet3!F86" ).ToDouble() * __m.GetValue( "Sheet3!K86" ).ToDouble() ) );
        /// <summary>
        /// The final member, scaling Y75 by P107. Row 75 has no Z-scaling, interpolation or I84
        /// selections here.
        /// </summary>
        internal CellValue akbt( CompiledModelBase __m ) => ( __m.GetValue( "Sheet3!Y75" ).ToDouble() * __m.GetValue( "Sheet3!P107" ).ToDouble() );
        }
    }
}
