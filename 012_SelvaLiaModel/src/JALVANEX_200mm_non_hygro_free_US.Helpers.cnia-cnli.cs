/*
 * Implements a block of spreadsheet formulas as methods that each take the model instance __m and
 * return one CellValue, reading other cells by sheet-qualified address through __m.GetValue. The
 * methods repeat in groups of 23 per sheet1 row, covering rows 39 to 42, with a partial group at
 * each end. Each group holds seven plain copies of columns N to S (N is read twice), a join of the
 * 16 cells AR through BG, a hyphen join of W and X, and fourteen columns D to Q taken from one of
 * two Sheet6 rows. Every Sheet6 choice rests on one shared test: sheet1!W33 against 1.9 through
 * _CellEq, which picks rows 121 to 125 when true and rows 135 to 139 otherwise. The methods store
 * no state and read through __m when called, so their results follow whatever values the model
 * holds at that moment.
 */
using ExcelModel.Core;


namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        private sealed partial class l
        {
            /// <summary>
            /// Tail of the row-121/135 group: columns O, P and Q. When _CellEq finds sheet1!W33
            /// equal to 1.9 the result is Sheet6!O121, otherwise Sheet6!O135. The two candidate
            /// rows are always 14 apart, and W33 is read again on every call rather than cached
            /// here.
            /// </summary>
            internal CellValue cnia( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!O121" ) : __m.GetValue( "Sheet6!O135" );
            internal CellValue cnib( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!P121" ) : __m.GetValue( "Sheet6!P135" );
            internal CellValue cnic( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!Q121" ) : __m.GetValue( "Sheet6!Q135" );
            /// <summary>
            /// Starts the group for sheet1 row 39, whose seven copy methods return cells N39 to S39
            /// unchanged, with no arithmetic or type conversion in between.
            /// </summary>
            internal CellValue cnid( CompiledModelBase __m ) => __m.GetValue( "sheet1!N39" );
            /// <summary>
            /// Returns the same address, N39, as the previous method, so both always give the same
            /// value. Only from the next method on does the column advance one per method, O
            /// through S.
            /// </summary>
            internal CellValue cnie( CompiledModelBase __m ) => __m.GetValue( "sheet1!N39" );
            internal CellValue cnif( CompiledModelBase __m ) => __m.GetValue( "sheet1!O39" );
            internal CellValue cnig( CompiledModelBase __m ) => __m.GetValue( "sheet1!P39" );
            internal CellValue cnih( CompiledModelBase __m ) => __m.GetValue( "sheet1!Q39" );
            internal CellValue cnii( CompiledModelBase __m ) => __m.GetValue( "sheet1!R39" );
            internal CellValue cnij( CompiledModelBase __m ) => __m.GetValue( "sheet1!S39" );
            /// <summary>
            /// Builds one string by calling ToString on each of the 16 cells AR38 through BG38,
            /// left to right, and joining them with no separator. The explicit cast then turns the
            /// string back into a CellValue. This join reads row 38, one row above the N to S
            /// copies of its own group, and later groups keep the same one-row offset. The output
            /// depends on what CellValue.ToString produces for numbers and blanks.
            /// </summary>
            internal CellValue cnik( CompiledModelBase __m ) => (CellValue)( __m.GetValue( "sheet1!AR38" ).ToString() + __m.GetValue( "sheet1!AS38" ).ToString() + __m.GetValue( "sheet1!AT38" ).ToString() + __m.GetValue( "sheet1!AU38" ).ToString() + __m.GetValue( "sheet1!AV38" ).ToString() + __m.GetValue( "sheet1!AW38" ).ToString() + __m.GetValue( "sheet1!AX38" ).ToString() + __m.GetValue( "sheet1!AY38" ).ToString() + __m.GetValue( "sheet1!AZ38" ).ToString() + __m.GetValue( "sheet1!BA38" ).ToString() + __m.GetValue( "sheet1!BB38" ).ToString() + __m.GetValue( "sheet1!BC38" ).ToString() + __m.GetValue( "sheet1!BD38" ).ToString() + __m.GetValue( "sheet1!BE38" ).ToString() + __m.GetValue( "sheet1!BF38" ).ToString() + __m.GetValue( "sheet1!BG38" ).ToString() );
            /// <summary>
            /// Joins the text of W39 and X39 with a single hyphen between them. For example, cells
            /// whose text is 3 and 7 give "3-7". The hyphen is always inserted, even when one side
            /// produces no text.
            /// </summary>
            internal CellValue cnil( CompiledModelBase __m ) => (CellValue)( __m.GetValue( "sheet1!W39" ).ToString() + "-" + __m.GetValue( "sheet1!X39" ).ToString() );
            /// <summary>
            /// Begins the fourteen Sheet6 lookups for this group, columns D to Q, each on the row
            /// pair 122/136. Example: if W33 equals 1.9 under _CellEq, this returns Sheet6!D122;
            /// for any other W33 value it returns Sheet6!D136. Because every method here repeats
            /// the same W33 test, all lookups in one evaluation switch rows together unless W33
            /// changes between calls.
            /// </summary>
            internal CellValue cnim( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!D122" ) : __m.GetValue( "Sheet6!D136" );
            internal CellValue cnin( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!E122" ) : __m.GetValue( "Sheet6!E136" );
            internal CellValue cnio( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!F122" ) : __m.GetValue( "Sheet6!F136" );
            internal CellValue cnip( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!G122" ) : __m.GetValue( "Sheet6!G136" );
            internal CellValue cniq( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!H122" ) : __m.GetValue( "Sheet6!H136" );
            internal CellValue cnir( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!I122" ) : __m.GetValue( "Sheet6!I136" );
            internal CellValue cnis( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!J122" ) : __m.GetValue( "Sheet6!J136" );
            internal CellValue cnit( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!K122" ) : __m.GetValue( "Sheet6!K136" );
            internal CellValue cniu( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!L122" ) : __m.GetValue( "Sheet6!L136" );
            internal CellValue cniv( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!M122" ) : __m.GetValue( "Sheet6!M136" );
            internal CellValue cniw( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!N122" ) : __m.GetValue( "Sheet6!N136" );
            /// <summary>
            /// Column O of the 122/136 pair. The column letter is the only change from the method
            /// before; the condition and both row numbers stay the same.
            /// </summary>
            internal CellValue cnix( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!O122" ) : __m.GetValue( "Sheet6!O136" );
            internal CellValue cniy( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!P122" ) : __m.GetValue( "Sheet6!P136" );
            /// <summary>
            /// Last Sheet6 lookup for row-39's group (column Q). The next group's lookups move down
            /// one row on both sides, to 123 and 137.
            /// </summary>
            internal CellValue cniz( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!Q122" ) : __m.GetValue( "Sheet6!Q136" );
            /// <summary>
            /// Group for sheet1 row 40 begins, with the same layout as the row-39 group shifted
            /// down one row.
            /// </summary>
            internal CellValue cnja( CompiledModelBase __m ) => __m.GetValue( "sheet1!N40" );
            /// <summary>
            /// Repeats N40 exactly like the previous method, matching the doubled N read in every
            /// group.
            /// </summary>
            internal CellValue cnjb( CompiledModelBase __m ) => __m.GetValue( "sheet1!N40" );
            internal CellValue cnjc( CompiledModelBase __m ) => __m.GetValue( "sheet1!O40" );
            internal CellValue cnjd( CompiledModelBase __m ) => __m.GetValue( "sheet1!P40" );
            internal CellValue cnje( CompiledModelBase __m ) => __m.GetValue( "sheet1!Q40" );
            internal CellValue cnjf( CompiledModelBase __m ) => __m.GetValue( "sheet1!R40" );
            internal CellValue cnjg( CompiledModelBase __m ) => __m.GetValue( "sheet1!S40" );
            /// <summary>
            /// Sixteen-cell join of AR39 through BG39, built the same way as the row-38 join: no
            /// separator, then converted back to a CellValue. Adding or removing a column here
            /// changes the joined text, so it must match any other code that parses or compares
            /// this string.
            /// </summary>
            internal CellValue cnjh( CompiledModelBase __m ) => (CellValue)( __m.GetValue( "sheet1!AR39" ).ToString() + __m.GetValue( "sheet1!AS39" ).ToString() + __m.GetValue( "sheet1!AT39" ).ToString() + __m.GetValue( "sheet1!AU39" ).ToString() + __m.GetValue( "sheet1!AV39" ).ToString() + __m.GetValue( "sheet1!AW39" ).ToString() + __m.GetValue( "sheet1!AX39" ).ToString() + __m.GetValue( "sheet1!AY39" ).ToString() + __m.GetValue( "sheet1!AZ39" ).ToString() + __m.GetValue( "sheet1!BA39" ).ToString() + __m.GetValue( "sheet1!BB39" ).ToString() + __m.GetValue( "sheet1!BC39" ).ToString() + __m.GetValue( "sheet1!BD39" ).ToString() + __m.GetValue( "sheet1!BE39" ).ToString() + __m.GetValue( "sheet1!BF39" ).ToString() + __m.GetValue( "sheet1!BG39" ).ToString() );
            /// <summary>
            /// Hyphen join of W40 and X40. The cast makes the result a CellValue built from text,
            /// so a caller expecting a number receives whatever that conversion yields.
            /// </summary>
            internal CellValue cnji( CompiledModelBase __m ) => (CellValue)( __m.GetValue( "sheet1!W40" ).ToString() + "-" + __m.GetValue( "sheet1!X40" ).ToString() );
            /// <summary>
            /// Sheet6 lookups for the row-40 group, row pair 123/137. Example: when W33 matches 1.9
            /// this reads D123; otherwise it reads D137.
            /// </summary>
            internal CellValue cnjj( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!D123" ) : __m.GetValue( "Sheet6!D137" );
            internal CellValue cnjk( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!E123" ) : __m.GetValue( "Sheet6!E137" );
            internal CellValue cnjl( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!F123" ) : __m.GetValue( "Sheet6!F137" );
            internal CellValue cnjm( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!G123" ) : __m.GetValue( "Sheet6!G137" );
            internal CellValue cnjn( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!H123" ) : __m.GetValue( "Sheet6!H137" );
            internal CellValue cnjo( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!I123" ) : __m.GetValue( "Sheet6!I137" );
            internal CellValue cnjp( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!J123" ) : __m.GetValue( "Sheet6!J137" );
            internal CellValue cnjq( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!K123" ) : __m.GetValue( "Sheet6!K137" );
            internal CellValue cnjr( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!L123" ) : __m.GetValue( "Sheet6!L137" );
            internal CellValue cnjs( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!M123" ) : __m.GetValue( "Sheet6!M137" );
            internal CellValue cnjt( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!N123" ) : __m.GetValue( "Sheet6!N137" );
            internal CellValue cnju( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!O123" ) : __m.GetValue( "Sheet6!O137" );
            internal CellValue cnjv( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!P123" ) : __m.GetValue( "Sheet6!P137" );
            /// <summary>
            /// Final column Q of the 123/137 pair, which closes the row-40 group.
            /// </summary>
            internal CellValue cnjw( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!Q123" ) : __m.GetValue( "Sheet6!Q137" );
            /// <summary>
            /// Group for sheet1 row 41. Like the earlier groups, its first two methods both return
            /// N41.
            /// </summary>
            internal CellValue cnjx( CompiledModelBase __m ) => __m.GetValue( "sheet1!N41" );
            internal CellValue cnjy( CompiledModelBase __m ) => __m.GetValue( "sheet1!N41" );
            internal CellValue cnjz( CompiledModelBase __m ) => __m.GetValue( "sheet1!O41" );
            internal CellValue cnka( CompiledModelBase __m ) => __m.GetValue( "sheet1!P41" );
            internal CellValue cnkb( CompiledModelBase __m ) => __m.GetValue( "sheet1!Q41" );
            internal CellValue cnkc( CompiledModelBase __m ) => __m.GetValue( "sheet1!R41" );
            internal CellValue cnkd( CompiledModelBase __m ) => __m.GetValue( "sheet1!S41" );
            /// <summary>
            /// Joins AR40 through BG40 with no separator, so each group's join stays one row behind
            /// its N to S copies (row 40 versus 41).
            /// </summary>
            internal CellValue cnke( CompiledModelBase __m ) => (CellValue)( __m.GetValue( "sheet1!AR40" ).ToString() + __m.GetValue( "sheet1!AS40" ).ToString() + __m.GetValue( "sheet1!AT40" ).ToString() + __m.GetValue( "sheet1!AU40" ).ToString() + __m.GetValue( "sheet1!AV40" ).ToString() + __m.GetValue( "sheet1!AW40" ).ToString() + __m.GetValue( "sheet1!AX40" ).ToString() + __m.GetValue( "sheet1!AY40" ).ToString() + __m.GetValue( "sheet1!AZ40" ).ToString() + __m.GetValue( "sheet1!BA40" ).ToString() + __m.GetValue( "sheet1!BB40" ).ToString() + __m.GetValue( "sheet1!BC40" ).ToString() + __m.GetValue( "sheet1!BD40" ).ToString() + __m.GetValue( "sheet1!BE40" ).ToString() + __m.GetValue( "sheet1!BF40" ).ToString() + __m.GetValue( "sheet1!BG40" ).ToString() );
            /// <summary>
            /// Hyphen join for row 41: the text of W41, then "-", then the text of X41.
            /// </summary>
            internal CellValue cnkf( CompiledModelBase __m ) => (CellValue)( __m.GetValue( "sheet1!W41" ).ToString() + "-" + __m.GetValue( "sheet1!X41" ).ToString() );
            /// <summary>
            /// Sheet6 lookups for the row-41 group use the row pair 124/138. With W33 equal to 1.9
            /// this returns D124, otherwise D138.
            /// </summary>
            internal CellValue cnkg( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!D124" ) : __m.GetValue( "Sheet6!D138" );
            internal CellValue cnkh( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!E124" ) : __m.GetValue( "Sheet6!E138" );
            internal CellValue cnki( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!F124" ) : __m.GetValue( "Sheet6!F138" );
            internal CellValue cnkj( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!G124" ) : __m.GetValue( "Sheet6!G138" );
            internal CellValue cnkk( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!H124" ) : __m.GetValue( "Sheet6!H138" );
            internal CellValue cnkl( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!I124" ) : __m.GetValue( "Sheet6!I138" );
            internal CellValue cnkm( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!J124" ) : __m.GetValue( "Sheet6!J138" );
            internal CellValue cnkn( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!K124" ) : __m.GetValue( "Sheet6!K138" );
            internal CellValue cnko( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!L124" ) : __m.GetValue( "Sheet6!L138" );
            internal CellValue cnkp( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!M124" ) : __m.GetValue( "Sheet6!M138" );
            internal CellValue cnkq( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!N124" ) : __m.GetValue( "Sheet6!N138" );
            internal CellValue cnkr( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!O124" ) : __m.GetValue( "Sheet6!O138" );
            internal CellValue cnks( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!P124" ) : __m.GetValue( "Sheet6!P138" );
            /// <summary>
            /// Column Q, the last lookup on the 124/138 pair.
            /// </summary>
            internal CellValue cnkt( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!Q124" ) : __m.GetValue( "Sheet6!Q138" );
            /// <summary>
            /// Group for sheet1 row 42, whose first two methods both read N42 before the O to S
            /// copies follow.
            /// </summary>
            internal CellValue cnku( CompiledModelBase __m ) => __m.GetValue( "sheet1!N42" );
            internal CellValue cnkv( CompiledModelBase __m ) => __m.GetValue( "sheet1!N42" );
            internal CellValue cnkw( CompiledModelBase __m ) => __m.GetValue( "sheet1!O42" );
            internal CellValue cnkx( CompiledModelBase __m ) => __m.GetValue( "sheet1!P42" );
            internal CellValue cnky( CompiledModelBase __m ) => __m.GetValue( "sheet1!Q42" );
            internal CellValue cnkz( CompiledModelBase __m ) => __m.GetValue( "sheet1!R42" );
            internal CellValue cnla( CompiledModelBase __m ) => __m.GetValue( "sheet1!S42" );
            /// <summary>
            /// Sixteen-cell join of AR41 through BG41, with no separator, one row above this
            /// group's copies.
            /// </summary>
            internal CellValue cnlb( CompiledModelBase __m ) => (CellValue)( __m.GetValue( "sheet1!AR41" ).ToString() + __m.GetValue( "sheet1!AS41" ).ToString() + __m.GetValue( "sheet1!AT41" ).ToString() + __m.GetValue( "sheet1!AU41" ).ToString() + __m.GetValue( "sheet1!AV41" ).ToString() + __m.GetValue( "sheet1!AW41" ).ToString() + __m.GetValue( "sheet1!AX41" ).ToString() + __m.GetValue( "sheet1!AY41" ).ToString() + __m.GetValue( "sheet1!AZ41" ).ToString() + __m.GetValue( "sheet1!BA41" ).ToString() + __m.GetValue( "sheet1!BB41" ).ToString() + __m.GetValue( "sheet1!BC41" ).ToString() + __m.GetValue( "sheet1!BD41" ).ToString() + __m.GetValue( "sheet1!BE41" ).ToString() + __m.GetValue( "sheet1!BF41" ).ToString() + __m.GetValue( "sheet1!BG41" ).ToString() );
            /// <summary>
            /// Joins W42 and X42 with a hyphen, using the same pattern as every earlier group.
            /// </summary>
            internal CellValue cnlc( CompiledModelBase __m ) => (CellValue)( __m.GetValue( "sheet1!W42" ).ToString() + "-" + __m.GetValue( "sheet1!X42" ).ToString() );
            /// <summary>
            /// Row pair 125/139 for the row-42 group. This group's Sheet6 lookups reach only column
            /// I, so columns J to Q of these rows have no method among those listed.
            /// </summary>
            internal CellValue cnld( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!D125" ) : __m.GetValue( "Sheet6!D139" );
            internal CellValue cnle( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!E125" ) : __m.GetValue( "Sheet6!E139" );
            internal CellValue cnlf( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!F125" ) : __m.GetValue( "Sheet6!F139" );
            internal CellValue cnlg( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!G125" ) : __m.GetValue( "Sheet6!G139" );
            internal CellValue cnlh( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!H125" ) : __m.GetValue( "Sheet6!H139" );
            /// <summary>
            /// Last method listed: Sheet6!I125 when W33 equals 1.9 under _CellEq, otherwise
            /// Sheet6!I139.
            /// </summary>
            internal CellValue cnli( CompiledModelBase __m ) => _CellEq( __m.GetValue( "sheet1!W33" ), CellValue.FromNumber( 1.9 ) ) ? __m.GetValue( "Sheet6!I125" ) : __m.GetValue( "Sheet6!I139" );
        }
    }
}
