/*
 * Registers a fixed set of cells on sheet2, rows 95 through 119, by passing each A1-style address
 * string to the base class's RegisterInput, with one call per cell. The method takes no arguments,
 * returns nothing and has no branches or loops. Every run therefore makes the same 500 calls in
 * the same order: rows ascending, and columns left to right within each row. The columns
 * registered change from row to row instead of forming one rectangle, so each row's list has to be
 * read on its own. Its only contact with the rest of the class is the inherited RegisterInput it
 * calls.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;


#region Disable Warnings
// ReSharper disable All
#pragma warning disable 0162
#pragma warning disable 0164
#pragma warning disable 0219
#pragma warning disable 0414
#endregion

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Having no access modifier, this method is private, so only members of
        /// JALVANEX_100mm_non_hygro can call it. The body is one straight run of base.RegisterInput
        /// calls inside the Inputs region, and every cell is spelled out as its own string literal.
        /// Because the addresses are plain strings, the compiler checks none of them: a mistyped
        /// column or row still builds and is passed to RegisterInput unchanged. Calling the method
        /// a second time repeats all 500 calls with identical arguments, and whatever the base does
        /// with a repeated address then applies to every one of them.
        /// </summary>
        void InitializeFormulas_Part7()
        {
            #region Inputs
            // Row 95 starts partway along the row and registers only the fifteen columns Y through
            // AM: the two single-letter columns Y and Z, then the thirteen from AA to AM. Nothing
            // from A to X is registered for this row. Every address below uses the same form as
            // this one: the lowercase sheet name sheet2, an exclamation mark, the column letters,
            // then the row number.
            base.RegisterInput("sheet2!Y95");
            base.RegisterInput("sheet2!Z95");
            // Columns after Z are written with two letters, AA following Z, so Y95, Z95 and AA95
            // sit next to each other on the sheet. The run from here to AM95 is unbroken: AA, AB
            // and so on up to AM, thirteen columns in all.
            base.RegisterInput("sheet2!AA95");
            base.RegisterInput("sheet2!AB95");
            base.RegisterInput("sheet2!AC95");
            base.RegisterInput("sheet2!AD95");
            base.RegisterInput("sheet2!AE95");
            base.RegisterInput("sheet2!AF95");
            base.RegisterInput("sheet2!AG95");
            base.RegisterInput("sheet2!AH95");
            base.RegisterInput("sheet2!AI95");
            base.RegisterInput("sheet2!AJ95");
            base.RegisterInput("sheet2!AK95");
            base.RegisterInput("sheet2!AL95");
            base.RegisterInput("sheet2!AM95");
            // Row 96 registers 25 cells: A through E (five), the two separate columns L and O, and
            // the full run V through AM. That run is 18 columns, made up of V, W, X, Y and Z plus
            // the thirteen from AA to AM, so 5 + 2 + 18 = 25.
            base.RegisterInput("sheet2!A96");
            base.RegisterInput("sheet2!B96");
            base.RegisterInput("sheet2!C96");
            base.RegisterInput("sheet2!D96");
            base.RegisterInput("sheet2!E96");
            // L96 and O96 are the only registrations between column E and column V in any row
            // here. Columns F to K, M, N and P to U are never registered, and from row 97 on the
            // gap covers all of F to U.
            base.RegisterInput("sheet2!L96");
            base.RegisterInput("sheet2!O96");
            base.RegisterInput("sheet2!V96");
            base.RegisterInput("sheet2!W96");
            base.RegisterInput("sheet2!X96");
            base.RegisterInput("sheet2!Y96");
            base.RegisterInput("sheet2!Z96");
            base.RegisterInput("sheet2!AA96");
            base.RegisterInput("sheet2!AB96");
            base.RegisterInput("sheet2!AC96");
            base.RegisterInput("sheet2!AD96");
            base.RegisterInput("sheet2!AE96");
            base.RegisterInput("sheet2!AF96");
            base.RegisterInput("sheet2!AG96");
            base.RegisterInput("sheet2!AH96");
            base.RegisterInput("sheet2!AI96");
            base.RegisterInput("sheet2!AJ96");
            base.RegisterInput("sheet2!AK96");
            base.RegisterInput("sheet2!AL96");
            base.RegisterInput("sheet2!AM96");
            // Row 97 drops L and O but keeps A through E and V through AM, which gives 5 + 18 = 23
            // registrations. From this row to row 114, the same 18-column run from V to AM ends
            // every row.
            base.RegisterInput("sheet2!A97");
            base.RegisterInput("sheet2!B97");
            base.RegisterInput("sheet2!C97");
            base.RegisterInput("sheet2!D97");
            base.RegisterInput("sheet2!E97");
            base.RegisterInput("sheet2!V97");
            base.RegisterInput("sheet2!W97");
            base.RegisterInput("sheet2!X97");
            base.RegisterInput("sheet2!Y97");
            base.RegisterInput("sheet2!Z97");
            base.RegisterInput("sheet2!AA97");
            base.RegisterInput("sheet2!AB97");
            base.RegisterInput("sheet2!AC97");
            base.RegisterInput("sheet2!AD97");
            base.RegisterInput("sheet2!AE97");
            base.RegisterInput("sheet2!AF97");
            base.RegisterInput("sheet2!AG97");
            base.RegisterInput("sheet2!AH97");
            base.RegisterInput("sheet2!AI97");
            base.RegisterInput("sheet2!AJ97");
            base.RegisterInput("sheet2!AK97");
            base.RegisterInput("sheet2!AL97");
            base.RegisterInput("sheet2!AM97");
            // Row 98 is the first row to leave out column C. It registers A, B, D and E and then V
            // through AM, so 4 + 18 = 22 calls. Column C does not appear in any later row.
            base.RegisterInput("sheet2!A98");
            base.RegisterInput("sheet2!B98");
            base.RegisterInput("sheet2!D98");
            base.RegisterInput("sheet2!E98");
            base.RegisterInput("sheet2!V98");
            base.RegisterInput("sheet2!W98");
            base.RegisterInput("sheet2!X98");
            base.RegisterInput("sheet2!Y98");
            base.RegisterInput("sheet2!Z98");
            base.RegisterInput("sheet2!AA98");
            base.RegisterInput("sheet2!AB98");
            base.RegisterInput("sheet2!AC98");
            base.RegisterInput("sheet2!AD98");
            base.RegisterInput("sheet2!AE98");
            base.RegisterInput("sheet2!AF98");
            base.RegisterInput("sheet2!AG98");
            base.RegisterInput("sheet2!AH98");
            base.RegisterInput("sheet2!AI98");
            base.RegisterInput("sheet2!AJ98");
            base.RegisterInput("sheet2!AK98");
            base.RegisterInput("sheet2!AL98");
            base.RegisterInput("sheet2!AM98");
            // From row 99 through row 109, each row registers the same 21 cells: A, D and E, then
            // the 18 columns V through AM. Column B is absent from here to the end. Eleven rows of
            // 21 calls make 231 registrations, which run in order until the A110 call.
            base.RegisterInput("sheet2!A99");
            base.RegisterInput("sheet2!D99");
            base.RegisterInput("sheet2!E99");
            base.RegisterInput("sheet2!V99");
            base.RegisterInput("sheet2!W99");
            base.RegisterInput("sheet2!X99");
            base.RegisterInput("sheet2!Y99");
            base.RegisterInput("sheet2!Z99");
            base.RegisterInput("sheet2!AA99");
            base.RegisterInput("sheet2!AB99");
            base.RegisterInput("sheet2!AC99");
            base.RegisterInput("sheet2!AD99");
            base.RegisterInput("sheet2!AE99");
            base.RegisterInput("sheet2!AF99");
            base.RegisterInput("sheet2!AG99");
            base.RegisterInput("sheet2!AH99");
            base.RegisterInput("sheet2!AI99");
            base.RegisterInput("sheet2!AJ99");
            base.RegisterInput("sheet2!AK99");
            base.RegisterInput("sheet2!AL99");
            base.RegisterInput("sheet2!AM99");
            // Row 100 repeats row 99 column for column. Each row's list is written out separately
            // rather than produced by a loop. Adding or removing a column in this block therefore
            // means editing every one of rows 99 to 109 by hand, or the rows will no longer match.
            base.RegisterInput("sheet2!A100");
            base.RegisterInput("sheet2!D100");
            base.RegisterInput("sheet2!E100");
            base.RegisterInput("sheet2!V100");
            base.RegisterInput("sheet2!W100");
            base.RegisterInput("sheet2!X100");
            base.RegisterInput("sheet2!Y100");
            base.RegisterInput("sheet2!Z100");
            base.RegisterInput("sheet2!AA100");
            base.RegisterInput("sheet2!AB100");
            base.RegisterInput("sheet2!AC100");
            base.RegisterInput("sheet2!AD100");
            base.RegisterInput("sheet2!AE100");
            base.RegisterInput("sheet2!AF100");
            base.RegisterInput("sheet2!AG100");
            base.RegisterInput("sheet2!AH100");
            base.RegisterInput("sheet2!AI100");
            base.RegisterInput("sheet2!AJ100");
            base.RegisterInput("sheet2!AK100");
            base.RegisterInput("sheet2!AL100");
            base.RegisterInput("sheet2!AM100");
            base.RegisterInput("sheet2!A101");
            base.RegisterInput("sheet2!D101");
            base.RegisterInput("sheet2!E101");
            base.RegisterInput("sheet2!V101");
            base.RegisterInput("sheet2!W101");
            base.RegisterInput("sheet2!X101");
            base.RegisterInput("sheet2!Y101");
            base.RegisterInput("sheet2!Z101");
            base.RegisterInput("sheet2!AA101");
            base.RegisterInput("sheet2!AB101");
            base.RegisterInput("sheet2!AC101");
            base.RegisterInput("sheet2!AD101");
            base.RegisterInput("sheet2!AE101");
            base.RegisterInput("sheet2!AF101");
            base.RegisterInput("sheet2!AG101");
            base.RegisterInput("sheet2!AH101");
            base.RegisterInput("sheet2!AI101");
            base.RegisterInput("sheet2!AJ101");
            base.RegisterInput("sheet2!AK101");
            base.RegisterInput("sheet2!AL101");
            base.RegisterInput("sheet2!AM101");
            base.RegisterInput("sheet2!A102");
            base.RegisterInput("sheet2!D102");
            base.RegisterInput("sheet2!E102");
            base.RegisterInput("sheet2!V102");
            base.RegisterInput("sheet2!W102");
            base.RegisterInput("sheet2!X102");
            base.RegisterInput("sheet2!Y102");
            base.RegisterInput("sheet2!Z102");
            base.RegisterInput("sheet2!AA102");
            base.RegisterInput("sheet2!AB102");
            base.RegisterInput("sheet2!AC102");
            base.RegisterInput("sheet2!AD102");
            base.RegisterInput("sheet2!AE102");
            base.RegisterInput("sheet2!AF102");
            base.RegisterInput("sheet2!AG102");
            base.RegisterInput("sheet2!AH102");
            base.RegisterInput("sheet2!AI102");
            base.RegisterInput("sheet2!AJ102");
            base.RegisterInput("sheet2!AK102");
            base.RegisterInput("sheet2!AL102");
            base.RegisterInput("sheet2!AM102");
            base.RegisterInput("sheet2!A103");
            base.RegisterInput("sheet2!D103");
            base.RegisterInput("sheet2!E103");
            base.RegisterInput("sheet2!V103");
            base.RegisterInput("sheet2!W103");
            base.RegisterInput("sheet2!X103");
            base.RegisterInput("sheet2!Y103");
            base.RegisterInput("sheet2!Z103");
            base.RegisterInput("sheet2!AA103");
            base.RegisterInput("sheet2!AB103");
            base.RegisterInput("sheet2!AC103");
            base.RegisterInput("sheet2!AD103");
            base.RegisterInput("sheet2!AE103");
            base.RegisterInput("sheet2!AF103");
            base.RegisterInput("sheet2!AG103");
            base.RegisterInput("sheet2!AH103");
            base.RegisterInput("sheet2!AI103");
            base.RegisterInput("sheet2!AJ103");
            base.RegisterInput("sheet2!AK103");
            base.RegisterInput("sheet2!AL103");
            base.RegisterInput("sheet2!AM103");
            base.RegisterInput("sheet2!A104");
            base.RegisterInput("sheet2!D104");
            base.RegisterInput("sheet2!E104");
            base.RegisterInput("sheet2!V104");
            base.RegisterInput("sheet2!W104");
            base.RegisterInput("sheet2!X104");
            base.RegisterInput("sheet2!Y104");
            base.RegisterInput("sheet2!Z104");
            base.RegisterInput("sheet2!AA104");
            base.RegisterInput("sheet2!AB104");
            base.RegisterInput("sheet2!AC104");
            base.RegisterInput("sheet2!AD104");
            base.RegisterInput("sheet2!AE104");
            base.RegisterInput("sheet2!AF104");
            base.RegisterInput("sheet2!AG104");
            base.RegisterInput("sheet2!AH104");
            base.RegisterInput("sheet2!AI104");
            base.RegisterInput("sheet2!AJ104");
            base.RegisterInput("sheet2!AK104");
            base.RegisterInput("sheet2!AL104");
            base.RegisterInput("sheet2!AM104");
            // Row 105 is in the middle of the 21-cell block and has the same A, D, E, V-to-AM
            // layout as its neighbours. The block's row order matches the order of the calls, so
            // the row number in each address rises by one every 21 lines.
            base.RegisterInput("sheet2!A105");
            base.RegisterInput("sheet2!D105");
            base.RegisterInput("sheet2!E105");
            base.RegisterInput("sheet2!V105");
            base.RegisterInput("sheet2!W105");
            base.RegisterInput("sheet2!X105");
            base.RegisterInput("sheet2!Y105");
            base.RegisterInput("sheet2!Z105");
            base.RegisterInput("sheet2!AA105");
            base.RegisterInput("sheet2!AB105");
            base.RegisterInput("sheet2!AC105");
            base.RegisterInput("sheet2!AD105");
            base.RegisterInput("sheet2!AE105");
            base.RegisterInput("sheet2!AF105");
            base.RegisterInput("sheet2!AG105");
            base.RegisterInput("sheet2!AH105");
            base.RegisterInput("sheet2!AI105");
            base.RegisterInput("sheet2!AJ105");
            base.RegisterInput("sheet2!AK105");
            base.RegisterInput("sheet2!AL105");
            base.RegisterInput("sheet2!AM105");
            base.RegisterInput("sheet2!A106");
            base.RegisterInput("sheet2!D106");
            base.RegisterInput("sheet2!E106");
            base.RegisterInput("sheet2!V106");
            base.RegisterInput("sheet2!W106");
            base.RegisterInput("sheet2!X106");
            base.RegisterInput("sheet2!Y106");
            base.RegisterInput("sheet2!Z106");
            base.RegisterInput("sheet2!AA106");
            base.RegisterInput("sheet2!AB106");
            base.RegisterInput("sheet2!AC106");
            base.RegisterInput("sheet2!AD106");
            base.RegisterInput("sheet2!AE106");
            base.RegisterInput("sheet2!AF106");
            base.RegisterInput("sheet2!AG106");
            base.RegisterInput("sheet2!AH106");
            base.RegisterInput("sheet2!AI106");
            base.RegisterInput("sheet2!AJ106");
            base.RegisterInput("sheet2!AK106");
            base.RegisterInput("sheet2!AL106");
            base.RegisterInput("sheet2!AM106");
            base.RegisterInput("sheet2!A107");
            base.RegisterInput("sheet2!D107");
            base.RegisterInput("sheet2!E107");
            base.RegisterInput("sheet2!V107");
            base.RegisterInput("sheet2!W107");
            base.RegisterInput("sheet2!X107");
            base.RegisterInput("sheet2!Y107");
            base.RegisterInput("sheet2!Z107");
            base.RegisterInput("sheet2!AA107");
            base.RegisterInput("sheet2!AB107");
            base.RegisterInput("sheet2!AC107");
            base.RegisterInput("sheet2!AD107");
            base.RegisterInput("sheet2!AE107");
            base.RegisterInput("sheet2!AF107");
            base.RegisterInput("sheet2!AG107");
            base.RegisterInput("sheet2!AH107");
            base.RegisterInput("sheet2!AI107");
            base.RegisterInput("sheet2!AJ107");
            base.RegisterInput("sheet2!AK107");
            base.RegisterInput("sheet2!AL107");
            base.RegisterInput("sheet2!AM107");
            base.RegisterInput("sheet2!A108");
            base.RegisterInput("sheet2!D108");
            base.RegisterInput("sheet2!E108");
            base.RegisterInput("sheet2!V108");
            base.RegisterInput("sheet2!W108");
            base.RegisterInput("sheet2!X108");
            base.RegisterInput("sheet2!Y108");
            base.RegisterInput("sheet2!Z108");
            base.RegisterInput("sheet2!AA108");
            base.RegisterInput("sheet2!AB108");
            base.RegisterInput("sheet2!AC108");
            base.RegisterInput("sheet2!AD108");
            base.RegisterInput("sheet2!AE108");
            base.RegisterInput("sheet2!AF108");
            base.RegisterInput("sheet2!AG108");
            base.RegisterInput("sheet2!AH108");
            base.RegisterInput("sheet2!AI108");
            base.RegisterInput("sheet2!AJ108");
            base.RegisterInput("sheet2!AK108");
            base.RegisterInput("sheet2!AL108");
            base.RegisterInput("sheet2!AM108");
            // Row 109 is the last row in which D appears before a gap. Its 21 calls close the
            // 231-call block that began at A99, and column D is not registered again until row
            // 116.
            base.RegisterInput("sheet2!A109");
            base.RegisterInput("sheet2!D109");
            base.RegisterInput("sheet2!E109");
            base.RegisterInput("sheet2!V109");
            base.RegisterInput("sheet2!W109");
            base.RegisterInput("sheet2!X109");
            base.RegisterInput("sheet2!Y109");
            base.RegisterInput("sheet2!Z109");
            base.RegisterInput("sheet2!AA109");
            base.RegisterInput("sheet2!AB109");
            base.RegisterInput("sheet2!AC109");
            base.RegisterInput("sheet2!AD109");
            base.RegisterInput("sheet2!AE109");
            base.RegisterInput("sheet2!AF109");
            base.RegisterInput("sheet2!AG109");
            base.RegisterInput("sheet2!AH109");
            base.RegisterInput("sheet2!AI109");
            base.RegisterInput("sheet2!AJ109");
            base.RegisterInput("sheet2!AK109");
            base.RegisterInput("sheet2!AL109");
            base.RegisterInput("sheet2!AM109");
            // Row 110 leaves out column D. Rows 110 to 114 each register only A and E plus V
            // through AM, which is 2 + 18 = 20 calls per row and 100 calls across the five rows.
            base.RegisterInput("sheet2!A110");
            base.RegisterInput("sheet2!E110");
            base.RegisterInput("sheet2!V110");
            base.RegisterInput("sheet2!W110");
            base.RegisterInput("sheet2!X110");
            base.RegisterInput("sheet2!Y110");
            base.RegisterInput("sheet2!Z110");
            base.RegisterInput("sheet2!AA110");
            base.RegisterInput("sheet2!AB110");
            base.RegisterInput("sheet2!AC110");
            base.RegisterInput("sheet2!AD110");
            base.RegisterInput("sheet2!AE110");
            base.RegisterInput("sheet2!AF110");
            base.RegisterInput("sheet2!AG110");
            base.RegisterInput("sheet2!AH110");
            base.RegisterInput("sheet2!AI110");
            base.RegisterInput("sheet2!AJ110");
            base.RegisterInput("sheet2!AK110");
            base.RegisterInput("sheet2!AL110");
            base.RegisterInput("sheet2!AM110");
            base.RegisterInput("sheet2!A111");
            base.RegisterInput("sheet2!E111");
            base.RegisterInput("sheet2!V111");
            base.RegisterInput("sheet2!W111");
            base.RegisterInput("sheet2!X111");
            base.RegisterInput("sheet2!Y111");
            base.RegisterInput("sheet2!Z111");
            base.RegisterInput("sheet2!AA111");
            base.RegisterInput("sheet2!AB111");
            base.RegisterInput("sheet2!AC111");
            base.RegisterInput("sheet2!AD111");
            base.RegisterInput("sheet2!AE111");
            base.RegisterInput("sheet2!AF111");
            base.RegisterInput("sheet2!AG111");
            base.RegisterInput("sheet2!AH111");
            base.RegisterInput("sheet2!AI111");
            base.RegisterInput("sheet2!AJ111");
            base.RegisterInput("sheet2!AK111");
            base.RegisterInput("sheet2!AL111");
            base.RegisterInput("sheet2!AM111");
            base.RegisterInput("sheet2!A112");
            base.RegisterInput("sheet2!E112");
            base.RegisterInput("sheet2!V112");
            base.RegisterInput("sheet2!W112");
            base.RegisterInput("sheet2!X112");
            base.RegisterInput("sheet2!Y112");
            base.RegisterInput("sheet2!Z112");
            base.RegisterInput("sheet2!AA112");
            base.RegisterInput("sheet2!AB112");
            base.RegisterInput("sheet2!AC112");
            base.RegisterInput("sheet2!AD112");
            base.RegisterInput("sheet2!AE112");
            base.RegisterInput("sheet2!AF112");
            base.RegisterInput("sheet2!AG112");
            base.RegisterInput("sheet2!AH112");
            base.RegisterInput("sheet2!AI112");
            base.RegisterInput("sheet2!AJ112");
            base.RegisterInput("sheet2!AK112");
            base.RegisterInput("sheet2!AL112");
            base.RegisterInput("sheet2!AM112");
            base.RegisterInput("sheet2!A113");
            base.RegisterInput("sheet2!E113");
            base.RegisterInput("sheet2!V113");
            base.RegisterInput("sheet2!W113");
            base.RegisterInput("sheet2!X113");
            base.RegisterInput("sheet2!Y113");
            base.RegisterInput("sheet2!Z113");
            base.RegisterInput("sheet2!AA113");
            base.RegisterInput("sheet2!AB113");
            base.RegisterInput("sheet2!AC113");
            base.RegisterInput("sheet2!AD113");
            base.RegisterInput("sheet2!AE113");
            base.RegisterInput("sheet2!AF113");
            base.RegisterInput("sheet2!AG113");
            base.RegisterInput("sheet2!AH113");
            base.RegisterInput("sheet2!AI113");
            base.RegisterInput("sheet2!AJ113");
            base.RegisterInput("sheet2!AK113");
            base.RegisterInput("sheet2!AL113");
            base.RegisterInput("sheet2!AM113");
            // Row 114 is the last row with the full run from V to AM. After its 20 calls, columns
            // W, X and AH to AL are not registered in any later row.
            base.RegisterInput("sheet2!A114");
            base.RegisterInput("sheet2!E114");
            base.RegisterInput("sheet2!V114");
            base.RegisterInput("sheet2!W114");
            base.RegisterInput("sheet2!X114");
            base.RegisterInput("sheet2!Y114");
            base.RegisterInput("sheet2!Z114");
            base.RegisterInput("sheet2!AA114");
            base.RegisterInput("sheet2!AB114");
            base.RegisterInput("sheet2!AC114");
            base.RegisterInput("sheet2!AD114");
            base.RegisterInput("sheet2!AE114");
            base.RegisterInput("sheet2!AF114");
            base.RegisterInput("sheet2!AG114");
            base.RegisterInput("sheet2!AH114");
            base.RegisterInput("sheet2!AI114");
            base.RegisterInput("sheet2!AJ114");
            base.RegisterInput("sheet2!AK114");
            base.RegisterInput("sheet2!AL114");
            base.RegisterInput("sheet2!AM114");
            // Row 115 changes the layout. After A, E and V it skips W and X, registers Y through
            // AG (nine columns: Y, Z and AA to AG), skips AH to AL, and then registers AM through
            // AS. That is 3 + 9 + 7 = 19 calls. It is also the first row to reach past AM, into AN
            // to AS.
            base.RegisterInput("sheet2!A115");
            base.RegisterInput("sheet2!E115");
            base.RegisterInput("sheet2!V115");
            base.RegisterInput("sheet2!Y115");
            base.RegisterInput("sheet2!Z115");
            base.RegisterInput("sheet2!AA115");
            base.RegisterInput("sheet2!AB115");
            base.RegisterInput("sheet2!AC115");
            base.RegisterInput("sheet2!AD115");
            base.RegisterInput("sheet2!AE115");
            base.RegisterInput("sheet2!AF115");
            base.RegisterInput("sheet2!AG115");
            // AM115 starts the seven-column run AM, AN, AO, AP, AQ, AR, AS. AM is the only column
            // that belongs both to this run and to the V-to-AM run of the earlier rows.
            base.RegisterInput("sheet2!AM115");
            base.RegisterInput("sheet2!AN115");
            base.RegisterInput("sheet2!AO115");
            base.RegisterInput("sheet2!AP115");
            base.RegisterInput("sheet2!AQ115");
            base.RegisterInput("sheet2!AR115");
            base.RegisterInput("sheet2!AS115");
            // Rows 116 to 118 repeat row 115's columns with D added back after A. Each of these
            // rows registers A, D, E, V, Y to AG and AM to AS, which is 4 + 9 + 7 = 20 calls per
            // row and 60 across the three rows.
            base.RegisterInput("sheet2!A116");
            base.RegisterInput("sheet2!D116");
            base.RegisterInput("sheet2!E116");
            base.RegisterInput("sheet2!V116");
            base.RegisterInput("sheet2!Y116");
            base.RegisterInput("sheet2!Z116");
            base.RegisterInput("sheet2!AA116");
            base.RegisterInput("sheet2!AB116");
            base.RegisterInput("sheet2!AC116");
            base.RegisterInput("sheet2!AD116");
            base.RegisterInput("sheet2!AE116");
            base.RegisterInput("sheet2!AF116");
            base.RegisterInput("sheet2!AG116");
            base.RegisterInput("sheet2!AM116");
            base.RegisterInput("sheet2!AN116");
            base.RegisterInput("sheet2!AO116");
            base.RegisterInput("sheet2!AP116");
            base.RegisterInput("sheet2!AQ116");
            base.RegisterInput("sheet2!AR116");
            base.RegisterInput("sheet2!AS116");
            base.RegisterInput("sheet2!A117");
            base.RegisterInput("sheet2!D117");
            base.RegisterInput("sheet2!E117");
            base.RegisterInput("sheet2!V117");
            base.RegisterInput("sheet2!Y117");
            base.RegisterInput("sheet2!Z117");
            base.RegisterInput("sheet2!AA117");
            base.RegisterInput("sheet2!AB117");
            base.RegisterInput("sheet2!AC117");
            base.RegisterInput("sheet2!AD117");
            base.RegisterInput("sheet2!AE117");
            base.RegisterInput("sheet2!AF117");
            base.RegisterInput("sheet2!AG117");
            base.RegisterInput("sheet2!AM117");
            base.RegisterInput("sheet2!AN117");
            base.RegisterInput("sheet2!AO117");
            base.RegisterInput("sheet2!AP117");
            base.RegisterInput("sheet2!AQ117");
            base.RegisterInput("sheet2!AR117");
            base.RegisterInput("sheet2!AS117");
            base.RegisterInput("sheet2!A118");
            base.RegisterInput("sheet2!D118");
            base.RegisterInput("sheet2!E118");
            base.RegisterInput("sheet2!V118");
            base.RegisterInput("sheet2!Y118");
            base.RegisterInput("sheet2!Z118");
            base.RegisterInput("sheet2!AA118");
            base.RegisterInput("sheet2!AB118");
            base.RegisterInput("sheet2!AC118");
            base.RegisterInput("sheet2!AD118");
            base.RegisterInput("sheet2!AE118");
            base.RegisterInput("sheet2!AF118");
            base.RegisterInput("sheet2!AG118");
            base.RegisterInput("sheet2!AM118");
            base.RegisterInput("sheet2!AN118");
            base.RegisterInput("sheet2!AO118");
            base.RegisterInput("sheet2!AP118");
            base.RegisterInput("sheet2!AQ118");
            base.RegisterInput("sheet2!AR118");
            base.RegisterInput("sheet2!AS118");
            // Row 119 stops after only five cells: A, D, E, V and Y. Its Z to AG and AM to AS
            // columns are not registered, even though rows 116 to 118 register them. Y119 is the
            // last of the 500 calls (15 + 25 + 23 + 22 + 231 + 100 + 19 + 60 + 5), and the method
            // returns right after it.
            base.RegisterInput("sheet2!A119");
            base.RegisterInput("sheet2!D119");
            base.RegisterInput("sheet2!E119");
            base.RegisterInput("sheet2!V119");
            base.RegisterInput("sheet2!Y119");
            #endregion
        }
    }
}
