/*
 * Two jobs are handled here. The first is a 0/1 test of whether a model falls in a size band. The
 * second is a long run of getters that each return one sheet2 cell. chay returns 1 when two sheet2
 * cells sum to 2, or when the three characters after "RTC - " in sheet5!O7 read as a number from
 * 200 to 495; otherwise it returns 0. The getters cover columns C through AK of rows 7, 8, 15, 16
 * and 23, then C to E of row 24, one cell per method in column order. Every method gets the model
 * as its only argument and reads through __m.GetValue, and none of these methods keeps state of
 * its own, so the order of calls between them does not matter.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using static ExcelModel.Core.CompiledModelBase;
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        sealed partial class k
        {
            /// <summary>
            /// Produces a 0/1 flag as a CellValue, not a bool, so callers can use it like any other
            /// cell. There are two ways to get 1. The first is a shortcut on two sheet2 cells. The
            /// second is a size parsed out of the text in sheet5!O7 that lies within 200 to 495
            /// inclusive. Every other outcome, including text where no number can be read, ends in
            /// 0.
            /// </summary>
            internal CellValue chay( CompiledModelBase __m )
            {
                bool flagsSelected = _CellEq( (CellValue) ( __m.GetValue( "sheet2!W252" ).ToDouble() + __m.GetValue( "sheet2!X146" ).ToDouble() ), CellValue.FromNumber( 2 ) );
                // When the shortcut holds, the text in sheet5!O7 is never read or parsed, so a
                // model with an out-of-band or unreadable size still gets 1 here.
                if ( flagsSelected ) return CellValue.FromNumber( 1 );

                // The cell is handled as text from here on, whatever kind of value it holds,
                // because the size is taken from a fixed place relative to a marker inside the
                // string.
                string modelText = __m.GetValue( "sheet5!O7" ).ToString();
                // IndexOf returns the position of the marker's first letter, and adding 6, the
                // marker's length, moves past "RTC - " to the character right after it. Matching
                // ignores case, so "rtc - " counts too. When the marker is absent, IndexOf gives
                // -1 and offset becomes 5, so the read still happens at position 5. For example,
                // "ABCDE123" has no marker and yields "123". "Pump RTC - 250 kW" finds the marker
                // at 5, so offset is 11.
                int offset = modelText.IndexOf( "RTC - ", System.StringComparison.OrdinalIgnoreCase ) + 6;
                // The clamp keeps start from going negative or past the end of the text. With offset
                // at least 5 on every path, start equals offset unless the text is shorter than that.
                int start = System.Math.Min( modelText.Length, System.Math.Max( 0, offset ) );
                // The length is capped at 3 and cannot go below 0. For text of length 13 with
                // offset 11, it is min(3, 2) = 2. For text of length 4 with offset 5, len minus
                // offset is -1, so the length becomes 0 and an empty string is taken.
                int length = System.Math.Min( 3, System.Math.Max( 0, modelText.Length - offset ) );
                // Together with the clamped start, this length keeps Substring within the string
                // in every case. Either start equals offset and start plus length is at most the
                // text length, or start is the text length and length is 0, which Substring
                // accepts.
                CellValue sizeText = (CellValue) modelText.Substring( start, length );
                // The three characters, or fewer, are wrapped as a CellValue and turned into a
                // number through _IfErr, with 0 as its second argument. A size of 0 lies below the
                // band, so text that comes out as 0 always ends in a result of 0.
                double size = _IfErr( sizeText.ToDouble(), 0 );

                // Both ends of the range count, so 200 and 495 give 1, while 199 and 496 give 0.
                // Only three characters are read, so "1000" is seen as "100" and gives 0, and "45
                // x" is read as "45 " and gives 0 if it converts at all.
                if ( size >= 200 && size <= 495 ) return CellValue.FromNumber( 1 );
                // Reached when the shortcut did not apply and the parsed size is outside 200 to
                // 495.
                return CellValue.FromNumber( 0 );
            }
            /// <summary>
            /// Start of the row-7 run. From here through chci, each method returns one cell of
            /// sheet2 row 7, moving one column to the right per method, from C7 to AK7 (35 cells).
            /// Each value is returned exactly as GetValue gives it, with no conversion, so a
            /// number, text or any other kind of cell value reaches the caller unchanged.
            /// </summary>
            internal CellValue chba( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!C7" );
            }
            internal CellValue chbb( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!D7" );
            }
            internal CellValue chbc( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!E7" );
            }
            internal CellValue chbd( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!F7" );
            }
            /// <summary>
            /// Row-7 getters keep the same one-column step. Method and column advance together, so
            /// the method that returns a given column can be found by counting from chba at C7.
            /// </summary>
            internal CellValue chbe( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!G7" );
            }
            internal CellValue chbf( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!H7" );
            }
            internal CellValue chbg( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!I7" );
            }
            internal CellValue chbh( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!J7" );
            }
            internal CellValue chbi( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!K7" );
            }
            internal CellValue chbj( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!L7" );
            }
            internal CellValue chbk( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!M7" );
            }
            internal CellValue chbl( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!N7" );
            }
            internal CellValue chbm( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!O7" );
            }
            internal CellValue chbn( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!P7" );
            }
            internal CellValue chbo( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Q7" );
            }
            internal CellValue chbp( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!R7" );
            }
            internal CellValue chbq( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!S7" );
            }
            internal CellValue chbr( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!T7" );
            }
            internal CellValue chbs( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!U7" );
            }
            internal CellValue chbt( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!V7" );
            }
            internal CellValue chbu( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!W7" );
            }
            internal CellValue chbv( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!X7" );
            }
            internal CellValue chbw( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Y7" );
            }
            internal CellValue chbx( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Z7" );
            }
            /// <summary>
            /// The column letters move from one letter to two here, Z7 in chbx and AA7 in chby. The
            /// run carries on with AA, AB and so on up to AK, still one column per method.
            /// </summary>
            internal CellValue chby( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AA7" );
            }
            internal CellValue chbz( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AB7" );
            }
            internal CellValue chca( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AC7" );
            }
            internal CellValue chcb( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AD7" );
            }
            internal CellValue chcc( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AE7" );
            }
            internal CellValue chcd( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AF7" );
            }
            internal CellValue chce( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AG7" );
            }
            internal CellValue chcf( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AH7" );
            }
            internal CellValue chcg( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AI7" );
            }
            internal CellValue chch( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AJ7" );
            }
            /// <summary>
            /// AK7 is the last cell read from row 7. The next method wraps back to column C of the
            /// following row, so rows 7 and 8 form two equal runs of 35 cells each.
            /// </summary>
            internal CellValue chci( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AK7" );
            }
            /// <summary>
            /// Start of the row-8 run, which covers C8 to AK8 in the same column order as row 7.
            /// Each method here lines up with the row-7 method 35 steps before it. For example,
            /// chcj reads C8 where chba reads C7.
            /// </summary>
            internal CellValue chcj( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!C8" );
            }
            internal CellValue chck( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!D8" );
            }
            internal CellValue chcl( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!E8" );
            }
            internal CellValue chcm( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!F8" );
            }
            internal CellValue chcn( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!G8" );
            }
            internal CellValue chco( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!H8" );
            }
            internal CellValue chcp( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!I8" );
            }
            internal CellValue chcq( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!J8" );
            }
            internal CellValue chcr( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!K8" );
            }
            internal CellValue chcs( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!L8" );
            }
            internal CellValue chct( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!M8" );
            }
            internal CellValue chcu( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!N8" );
            }
            internal CellValue chcv( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!O8" );
            }
            internal CellValue chcw( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!P8" );
            }
            internal CellValue chcx( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Q8" );
            }
            internal CellValue chcy( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!R8" );
            }
            internal CellValue chcz( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!S8" );
            }
            internal CellValue chda( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!T8" );
            }
            internal CellValue chdb( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!U8" );
            }
            internal CellValue chdc( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!V8" );
            }
            internal CellValue chdd( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!W8" );
            }
            internal CellValue chde( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!X8" );
            }
            internal CellValue chdf( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Y8" );
            }
            internal CellValue chdg( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Z8" );
            }
            /// <summary>
            /// Row 8 passes from Z8 in chdg to AA8 in chdh, matching the two-letter columns that
            /// follow Z in row 7.
            /// </summary>
            internal CellValue chdh( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AA8" );
            }
            internal CellValue chdi( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AB8" );
            }
            internal CellValue chdj( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AC8" );
            }
            internal CellValue chdk( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AD8" );
            }
            internal CellValue chdl( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AE8" );
            }
            internal CellValue chdm( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AF8" );
            }
            internal CellValue chdn( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AG8" );
            }
            internal CellValue chdo( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AH8" );
            }
            internal CellValue chdp( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AI8" );
            }
            internal CellValue chdq( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AJ8" );
            }
            /// <summary>
            /// AK8 closes the row-8 run. The run after it jumps to row 15, so rows 9 through 14 of
            /// sheet2 are not read by any getter here.
            /// </summary>
            internal CellValue chdr( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AK8" );
            }
            /// <summary>
            /// Start of the row-15 run, again 35 cells from C15 to AK15, one column per method.
            /// These getters return the cell as read, like those for rows 7 and 8, and do no
            /// parsing of their own.
            /// </summary>
            internal CellValue chds( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!C15" );
            }
            internal CellValue chdt( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!D15" );
            }
            internal CellValue chdu( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!E15" );
            }
            internal CellValue chdv( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!F15" );
            }
            internal CellValue chdw( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!G15" );
            }
            internal CellValue chdx( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!H15" );
            }
            internal CellValue chdy( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!I15" );
            }
            internal CellValue chdz( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!J15" );
            }
            internal CellValue chea( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!K15" );
            }
            internal CellValue cheb( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!L15" );
            }
            internal CellValue chec( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!M15" );
            }
            internal CellValue ched( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!N15" );
            }
            internal CellValue chee( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!O15" );
            }
            internal CellValue chef( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!P15" );
            }
            internal CellValue cheg( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Q15" );
            }
            internal CellValue cheh( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!R15" );
            }
            internal CellValue chei( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!S15" );
            }
            internal CellValue chej( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!T15" );
            }
            internal CellValue chek( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!U15" );
            }
            internal CellValue chel( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!V15" );
            }
            internal CellValue chem( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!W15" );
            }
            internal CellValue chen( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!X15" );
            }
            internal CellValue cheo( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Y15" );
            }
            internal CellValue chep( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Z15" );
            }
            /// <summary>
            /// Two-letter columns begin again at AA15 in cheq, after Z15 in chep.
            /// </summary>
            internal CellValue cheq( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AA15" );
            }
            internal CellValue cher( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AB15" );
            }
            internal CellValue ches( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AC15" );
            }
            internal CellValue chet( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AD15" );
            }
            internal CellValue cheu( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AE15" );
            }
            internal CellValue chev( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AF15" );
            }
            internal CellValue chew( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AG15" );
            }
            internal CellValue chex( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AH15" );
            }
            internal CellValue chey( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AI15" );
            }
            internal CellValue chez( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AJ15" );
            }
            /// <summary>
            /// AK15 is the last row-15 cell. The following method continues with C16 rather than
            /// skipping rows.
            /// </summary>
            internal CellValue chfa( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AK15" );
            }
            /// <summary>
            /// Start of the row-16 run, C16 to AK16, 35 methods in column order from chfb to chgj.
            /// Each one lines up with the row-15 getter 35 methods earlier. For example, chfb reads
            /// C16 and chds reads C15.
            /// </summary>
            internal CellValue chfb( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!C16" );
            }
            internal CellValue chfc( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!D16" );
            }
            internal CellValue chfd( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!E16" );
            }
            internal CellValue chfe( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!F16" );
            }
            internal CellValue chff( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!G16" );
            }
            internal CellValue chfg( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!H16" );
            }
            internal CellValue chfh( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!I16" );
            }
            internal CellValue chfi( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!J16" );
            }
            internal CellValue chfj( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!K16" );
            }
            internal CellValue chfk( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!L16" );
            }
            internal CellValue chfl( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!M16" );
            }
            internal CellValue chfm( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!N16" );
            }
            internal CellValue chfn( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!O16" );
            }
            internal CellValue chfo( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!P16" );
            }
            internal CellValue chfp( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Q16" );
            }
            internal CellValue chfq( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!R16" );
            }
            internal CellValue chfr( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!S16" );
            }
            internal CellValue chfs( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!T16" );
            }
            internal CellValue chft( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!U16" );
            }
            internal CellValue chfu( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!V16" );
            }
            internal CellValue chfv( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!W16" );
            }
            internal CellValue chfw( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!X16" );
            }
            internal CellValue chfx( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Y16" );
            }
            internal CellValue chfy( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Z16" );
            }
            /// <summary>
            /// After Z16 in chfy, the run moves into the two-letter columns with AA16 in chfz.
            /// </summary>
            internal CellValue chfz( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AA16" );
            }
            internal CellValue chga( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AB16" );
            }
            internal CellValue chgb( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AC16" );
            }
            internal CellValue chgc( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AD16" );
            }
            internal CellValue chgd( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AE16" );
            }
            internal CellValue chge( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AF16" );
            }
            internal CellValue chgf( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AG16" );
            }
            internal CellValue chgg( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AH16" );
            }
            internal CellValue chgh( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AI16" );
            }
            internal CellValue chgi( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AJ16" );
            }
            /// <summary>
            /// AK16 closes row 16. The next run starts at row 23, so rows 17 to 22 are not read by
            /// anything here.
            /// </summary>
            internal CellValue chgj( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AK16" );
            }
            /// <summary>
            /// Start of the row-23 run, C23 to AK23, 35 methods from chgk to chhs, one column per
            /// method as in the earlier rows.
            /// </summary>
            internal CellValue chgk( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!C23" );
            }
            internal CellValue chgl( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!D23" );
            }
            internal CellValue chgm( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!E23" );
            }
            internal CellValue chgn( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!F23" );
            }
            internal CellValue chgo( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!G23" );
            }
            internal CellValue chgp( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!H23" );
            }
            internal CellValue chgq( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!I23" );
            }
            internal CellValue chgr( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!J23" );
            }
            internal CellValue chgs( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!K23" );
            }
            internal CellValue chgt( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!L23" );
            }
            internal CellValue chgu( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!M23" );
            }
            internal CellValue chgv( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!N23" );
            }
            internal CellValue chgw( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!O23" );
            }
            internal CellValue chgx( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!P23" );
            }
            internal CellValue chgy( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Q23" );
            }
            internal CellValue chgz( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!R23" );
            }
            internal CellValue chha( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!S23" );
            }
            internal CellValue chhb( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!T23" );
            }
            internal CellValue chhc( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!U23" );
            }
            internal CellValue chhd( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!V23" );
            }
            internal CellValue chhe( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!W23" );
            }
            internal CellValue chhf( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!X23" );
            }
            internal CellValue chhg( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Y23" );
            }
            internal CellValue chhh( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!Z23" );
            }
            /// <summary>
            /// AA23 follows Z23 in chhh. The remaining row-23 getters run from AB23 up to AK23.
            /// </summary>
            internal CellValue chhi( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AA23" );
            }
            internal CellValue chhj( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AB23" );
            }
            internal CellValue chhk( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AC23" );
            }
            internal CellValue chhl( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AD23" );
            }
            internal CellValue chhm( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AE23" );
            }
            internal CellValue chhn( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AF23" );
            }
            internal CellValue chho( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AG23" );
            }
            internal CellValue chhp( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AH23" );
            }
            internal CellValue chhq( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AI23" );
            }
            internal CellValue chhr( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AJ23" );
            }
            /// <summary>
            /// AK23 is the last full-row cell. After it only three getters remain, for row 24.
            /// </summary>
            internal CellValue chhs( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!AK23" );
            }
            /// <summary>
            /// Row 24 is covered only from C24 to E24. These three methods, chht, chhu and chhv,
            /// are the last getters here, and they return their cells unchanged like all the
            /// others.
            /// </summary>
            internal CellValue chht( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!C24" );
            }
            internal CellValue chhu( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!D24" );
            }
            /// <summary>
            /// E24 is the last cell read in this run. No column of row 24 beyond E has a getter in
            /// this file.
            /// </summary>
            internal CellValue chhv( CompiledModelBase __m )
            {
                return __m.GetValue( "sheet2!E24" );
            }
        }
    }
}
