/*
 * Passes a fixed list of cell addresses from the MotorData sheet, rows 220 through 238, to
 * RegisterInput on this JALVANEX_200mm_total instance. The method reads no values, keeps no state
 * of its own and returns nothing. Each call hands over one sheet-qualified address, such as
 * "MotorData!B221", written out literally rather than built in a loop. The rows alternate between
 * two column layouts. Odd rows cover every column from B to AE, and even rows leave out C, D and
 * F. Row 220 starts at column X, and row 238 stops at column J.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Excel型 数式計算モデル（CompiledModelBase継承）
    /// </summary>
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Makes 500 RegisterInput calls in total, grouped by row with a blank line between groups.
        /// Each address appears exactly once, so no cell is passed twice within this method. All
        /// strings use the same form: the sheet name, an exclamation mark, upper-case column
        /// letters and the row number, with no dollar signs. Because the method is private, only
        /// code inside JALVANEX_200mm_total can call it.
        /// </summary>
        private void InitializeFormulas_Part28()
        {
            // Row 220 is registered only from column X (the 24th column) through AE (the 31st).
            // That is 31 − 24 + 1 = 8 addresses. Columns B to W of this row are not passed to
            // RegisterInput here.
            RegisterInput("MotorData!X220");
            RegisterInput("MotorData!Y220");
            RegisterInput("MotorData!Z220");
            RegisterInput("MotorData!AA220");
            RegisterInput("MotorData!AB220");
            RegisterInput("MotorData!AC220");
            RegisterInput("MotorData!AD220");
            RegisterInput("MotorData!AE220");

            // Row 221 uses the full layout: every column from B (column 2) to AE (column 31),
            // which gives 30 addresses. The two-letter columns AA to AE follow Z, in left-to-right
            // order. The running total after this group is 8 + 30 = 38 calls.
            RegisterInput("MotorData!B221");
            RegisterInput("MotorData!C221");
            RegisterInput("MotorData!D221");
            RegisterInput("MotorData!E221");
            RegisterInput("MotorData!F221");
            RegisterInput("MotorData!G221");
            RegisterInput("MotorData!H221");
            RegisterInput("MotorData!I221");
            RegisterInput("MotorData!J221");
            RegisterInput("MotorData!K221");
            RegisterInput("MotorData!L221");
            RegisterInput("MotorData!M221");
            RegisterInput("MotorData!N221");
            RegisterInput("MotorData!O221");
            RegisterInput("MotorData!P221");
            RegisterInput("MotorData!Q221");
            RegisterInput("MotorData!R221");
            RegisterInput("MotorData!S221");
            RegisterInput("MotorData!T221");
            RegisterInput("MotorData!U221");
            RegisterInput("MotorData!V221");
            RegisterInput("MotorData!W221");
            RegisterInput("MotorData!X221");
            RegisterInput("MotorData!Y221");
            RegisterInput("MotorData!Z221");
            RegisterInput("MotorData!AA221");
            RegisterInput("MotorData!AB221");
            RegisterInput("MotorData!AC221");
            RegisterInput("MotorData!AD221");
            RegisterInput("MotorData!AE221");

            // Row 222 uses the reduced layout: B, then E, then G through AE. Columns C, D and F
            // are skipped, so the row has 30 − 3 = 27 addresses. From here to row 237,
            // even-numbered rows repeat this shape. The running total is now 65.
            RegisterInput("MotorData!B222");
            RegisterInput("MotorData!E222");
            RegisterInput("MotorData!G222");
            RegisterInput("MotorData!H222");
            RegisterInput("MotorData!I222");
            RegisterInput("MotorData!J222");
            RegisterInput("MotorData!K222");
            RegisterInput("MotorData!L222");
            RegisterInput("MotorData!M222");
            RegisterInput("MotorData!N222");
            RegisterInput("MotorData!O222");
            RegisterInput("MotorData!P222");
            RegisterInput("MotorData!Q222");
            RegisterInput("MotorData!R222");
            RegisterInput("MotorData!S222");
            RegisterInput("MotorData!T222");
            RegisterInput("MotorData!U222");
            RegisterInput("MotorData!V222");
            RegisterInput("MotorData!W222");
            RegisterInput("MotorData!X222");
            RegisterInput("MotorData!Y222");
            RegisterInput("MotorData!Z222");
            RegisterInput("MotorData!AA222");
            RegisterInput("MotorData!AB222");
            RegisterInput("MotorData!AC222");
            RegisterInput("MotorData!AD222");
            RegisterInput("MotorData!AE222");

            // Row 223 returns to the full B-to-AE layout of 30 addresses. This odd-row shape holds
            // for every odd row from 221 to 237. The running total is 95 calls.
            RegisterInput("MotorData!B223");
            RegisterInput("MotorData!C223");
            RegisterInput("MotorData!D223");
            RegisterInput("MotorData!E223");
            RegisterInput("MotorData!F223");
            RegisterInput("MotorData!G223");
            RegisterInput("MotorData!H223");
            RegisterInput("MotorData!I223");
            RegisterInput("MotorData!J223");
            RegisterInput("MotorData!K223");
            RegisterInput("MotorData!L223");
            RegisterInput("MotorData!M223");
            RegisterInput("MotorData!N223");
            RegisterInput("MotorData!O223");
            RegisterInput("MotorData!P223");
            RegisterInput("MotorData!Q223");
            RegisterInput("MotorData!R223");
            RegisterInput("MotorData!S223");
            RegisterInput("MotorData!T223");
            RegisterInput("MotorData!U223");
            RegisterInput("MotorData!V223");
            RegisterInput("MotorData!W223");
            RegisterInput("MotorData!X223");
            RegisterInput("MotorData!Y223");
            RegisterInput("MotorData!Z223");
            RegisterInput("MotorData!AA223");
            RegisterInput("MotorData!AB223");
            RegisterInput("MotorData!AC223");
            RegisterInput("MotorData!AD223");
            RegisterInput("MotorData!AE223");

            // Row 224 follows the reduced even-row shape: B, E and G to AE, which makes 27
            // addresses with C, D and F left out. The running total is 122.
            RegisterInput("MotorData!B224");
            RegisterInput("MotorData!E224");
            RegisterInput("MotorData!G224");
            RegisterInput("MotorData!H224");
            RegisterInput("MotorData!I224");
            RegisterInput("MotorData!J224");
            RegisterInput("MotorData!K224");
            RegisterInput("MotorData!L224");
            RegisterInput("MotorData!M224");
            RegisterInput("MotorData!N224");
            RegisterInput("MotorData!O224");
            RegisterInput("MotorData!P224");
            RegisterInput("MotorData!Q224");
            RegisterInput("MotorData!R224");
            RegisterInput("MotorData!S224");
            RegisterInput("MotorData!T224");
            RegisterInput("MotorData!U224");
            RegisterInput("MotorData!V224");
            RegisterInput("MotorData!W224");
            RegisterInput("MotorData!X224");
            RegisterInput("MotorData!Y224");
            RegisterInput("MotorData!Z224");
            RegisterInput("MotorData!AA224");
            RegisterInput("MotorData!AB224");
            RegisterInput("MotorData!AC224");
            RegisterInput("MotorData!AD224");
            RegisterInput("MotorData!AE224");

            // Row 225 registers all 30 columns from B to AE. Any change to the column range must
            // be made here and in every other odd-row group, because each group is written out by
            // hand. The running total reaches 152.
            RegisterInput("MotorData!B225");
            RegisterInput("MotorData!C225");
            RegisterInput("MotorData!D225");
            RegisterInput("MotorData!E225");
            RegisterInput("MotorData!F225");
            RegisterInput("MotorData!G225");
            RegisterInput("MotorData!H225");
            RegisterInput("MotorData!I225");
            RegisterInput("MotorData!J225");
            RegisterInput("MotorData!K225");
            RegisterInput("MotorData!L225");
            RegisterInput("MotorData!M225");
            RegisterInput("MotorData!N225");
            RegisterInput("MotorData!O225");
            RegisterInput("MotorData!P225");
            RegisterInput("MotorData!Q225");
            RegisterInput("MotorData!R225");
            RegisterInput("MotorData!S225");
            RegisterInput("MotorData!T225");
            RegisterInput("MotorData!U225");
            RegisterInput("MotorData!V225");
            RegisterInput("MotorData!W225");
            RegisterInput("MotorData!X225");
            RegisterInput("MotorData!Y225");
            RegisterInput("MotorData!Z225");
            RegisterInput("MotorData!AA225");
            RegisterInput("MotorData!AB225");
            RegisterInput("MotorData!AC225");
            RegisterInput("MotorData!AD225");
            RegisterInput("MotorData!AE225");

            // Row 226 has the same 27 columns as the other even rows. E is the only column
            // registered between B and G. The running total is 179.
            RegisterInput("MotorData!B226");
            RegisterInput("MotorData!E226");
            RegisterInput("MotorData!G226");
            RegisterInput("MotorData!H226");
            RegisterInput("MotorData!I226");
            RegisterInput("MotorData!J226");
            RegisterInput("MotorData!K226");
            RegisterInput("MotorData!L226");
            RegisterInput("MotorData!M226");
            RegisterInput("MotorData!N226");
            RegisterInput("MotorData!O226");
            RegisterInput("MotorData!P226");
            RegisterInput("MotorData!Q226");
            RegisterInput("MotorData!R226");
            RegisterInput("MotorData!S226");
            RegisterInput("MotorData!T226");
            RegisterInput("MotorData!U226");
            RegisterInput("MotorData!V226");
            RegisterInput("MotorData!W226");
            RegisterInput("MotorData!X226");
            RegisterInput("MotorData!Y226");
            RegisterInput("MotorData!Z226");
            RegisterInput("MotorData!AA226");
            RegisterInput("MotorData!AB226");
            RegisterInput("MotorData!AC226");
            RegisterInput("MotorData!AD226");
            RegisterInput("MotorData!AE226");

            // Row 227 is a full 30-address row from B to AE. The running total is 209.
            RegisterInput("MotorData!B227");
            RegisterInput("MotorData!C227");
            RegisterInput("MotorData!D227");
            RegisterInput("MotorData!E227");
            RegisterInput("MotorData!F227");
            RegisterInput("MotorData!G227");
            RegisterInput("MotorData!H227");
            RegisterInput("MotorData!I227");
            RegisterInput("MotorData!J227");
            RegisterInput("MotorData!K227");
            RegisterInput("MotorData!L227");
            RegisterInput("MotorData!M227");
            RegisterInput("MotorData!N227");
            RegisterInput("MotorData!O227");
            RegisterInput("MotorData!P227");
            RegisterInput("MotorData!Q227");
            RegisterInput("MotorData!R227");
            RegisterInput("MotorData!S227");
            RegisterInput("MotorData!T227");
            RegisterInput("MotorData!U227");
            RegisterInput("MotorData!V227");
            RegisterInput("MotorData!W227");
            RegisterInput("MotorData!X227");
            RegisterInput("MotorData!Y227");
            RegisterInput("MotorData!Z227");
            RegisterInput("MotorData!AA227");
            RegisterInput("MotorData!AB227");
            RegisterInput("MotorData!AC227");
            RegisterInput("MotorData!AD227");
            RegisterInput("MotorData!AE227");

            // Row 228 follows the reduced layout again: B, E, then the 20 columns G through Z and
            // the 5 columns AA through AE. That is 2 + 20 + 5 = 27 addresses, bringing the total
            // to 236.
            RegisterInput("MotorData!B228");
            RegisterInput("MotorData!E228");
            RegisterInput("MotorData!G228");
            RegisterInput("MotorData!H228");
            RegisterInput("MotorData!I228");
            RegisterInput("MotorData!J228");
            RegisterInput("MotorData!K228");
            RegisterInput("MotorData!L228");
            RegisterInput("MotorData!M228");
            RegisterInput("MotorData!N228");
            RegisterInput("MotorData!O228");
            RegisterInput("MotorData!P228");
            RegisterInput("MotorData!Q228");
            RegisterInput("MotorData!R228");
            RegisterInput("MotorData!S228");
            RegisterInput("MotorData!T228");
            RegisterInput("MotorData!U228");
            RegisterInput("MotorData!V228");
            RegisterInput("MotorData!W228");
            RegisterInput("MotorData!X228");
            RegisterInput("MotorData!Y228");
            RegisterInput("MotorData!Z228");
            RegisterInput("MotorData!AA228");
            RegisterInput("MotorData!AB228");
            RegisterInput("MotorData!AC228");
            RegisterInput("MotorData!AD228");
            RegisterInput("MotorData!AE228");

            // Row 229 registers the full span from B to AE, 30 calls in all. The running total is
            // 266.
            RegisterInput("MotorData!B229");
            RegisterInput("MotorData!C229");
            RegisterInput("MotorData!D229");
            RegisterInput("MotorData!E229");
            RegisterInput("MotorData!F229");
            RegisterInput("MotorData!G229");
            RegisterInput("MotorData!H229");
            RegisterInput("MotorData!I229");
            RegisterInput("MotorData!J229");
            RegisterInput("MotorData!K229");
            RegisterInput("MotorData!L229");
            RegisterInput("MotorData!M229");
            RegisterInput("MotorData!N229");
            RegisterInput("MotorData!O229");
            RegisterInput("MotorData!P229");
            RegisterInput("MotorData!Q229");
            RegisterInput("MotorData!R229");
            RegisterInput("MotorData!S229");
            RegisterInput("MotorData!T229");
            RegisterInput("MotorData!U229");
            RegisterInput("MotorData!V229");
            RegisterInput("MotorData!W229");
            RegisterInput("MotorData!X229");
            RegisterInput("MotorData!Y229");
            RegisterInput("MotorData!Z229");
            RegisterInput("MotorData!AA229");
            RegisterInput("MotorData!AB229");
            RegisterInput("MotorData!AC229");
            RegisterInput("MotorData!AD229");
            RegisterInput("MotorData!AE229");

            // Row 230 matches the other even rows: 27 addresses, with C230, D230 and F230 left
            // out. The running total is 293.
            RegisterInput("MotorData!B230");
            RegisterInput("MotorData!E230");
            RegisterInput("MotorData!G230");
            RegisterInput("MotorData!H230");
            RegisterInput("MotorData!I230");
            RegisterInput("MotorData!J230");
            RegisterInput("MotorData!K230");
            RegisterInput("MotorData!L230");
            RegisterInput("MotorData!M230");
            RegisterInput("MotorData!N230");
            RegisterInput("MotorData!O230");
            RegisterInput("MotorData!P230");
            RegisterInput("MotorData!Q230");
            RegisterInput("MotorData!R230");
            RegisterInput("MotorData!S230");
            RegisterInput("MotorData!T230");
            RegisterInput("MotorData!U230");
            RegisterInput("MotorData!V230");
            RegisterInput("MotorData!W230");
            RegisterInput("MotorData!X230");
            RegisterInput("MotorData!Y230");
            RegisterInput("MotorData!Z230");
            RegisterInput("MotorData!AA230");
            RegisterInput("MotorData!AB230");
            RegisterInput("MotorData!AC230");
            RegisterInput("MotorData!AD230");
            RegisterInput("MotorData!AE230");

            // Row 231 is a full row of 30 addresses from B to AE. The running total is 323.
            RegisterInput("MotorData!B231");
            RegisterInput("MotorData!C231");
            RegisterInput("MotorData!D231");
            RegisterInput("MotorData!E231");
            RegisterInput("MotorData!F231");
            RegisterInput("MotorData!G231");
            RegisterInput("MotorData!H231");
            RegisterInput("MotorData!I231");
            RegisterInput("MotorData!J231");
            RegisterInput("MotorData!K231");
            RegisterInput("MotorData!L231");
            RegisterInput("MotorData!M231");
            RegisterInput("MotorData!N231");
            RegisterInput("MotorData!O231");
            RegisterInput("MotorData!P231");
            RegisterInput("MotorData!Q231");
            RegisterInput("MotorData!R231");
            RegisterInput("MotorData!S231");
            RegisterInput("MotorData!T231");
            RegisterInput("MotorData!U231");
            RegisterInput("MotorData!V231");
            RegisterInput("MotorData!W231");
            RegisterInput("MotorData!X231");
            RegisterInput("MotorData!Y231");
            RegisterInput("MotorData!Z231");
            RegisterInput("MotorData!AA231");
            RegisterInput("MotorData!AB231");
            RegisterInput("MotorData!AC231");
            RegisterInput("MotorData!AD231");
            RegisterInput("MotorData!AE231");

            // Row 232 uses the 27-column even-row layout. The running total is 350.
            RegisterInput("MotorData!B232");
            RegisterInput("MotorData!E232");
            RegisterInput("MotorData!G232");
            RegisterInput("MotorData!H232");
            RegisterInput("MotorData!I232");
            RegisterInput("MotorData!J232");
            RegisterInput("MotorData!K232");
            RegisterInput("MotorData!L232");
            RegisterInput("MotorData!M232");
            RegisterInput("MotorData!N232");
            RegisterInput("MotorData!O232");
            RegisterInput("MotorData!P232");
            RegisterInput("MotorData!Q232");
            RegisterInput("MotorData!R232");
            RegisterInput("MotorData!S232");
            RegisterInput("MotorData!T232");
            RegisterInput("MotorData!U232");
            RegisterInput("MotorData!V232");
            RegisterInput("MotorData!W232");
            RegisterInput("MotorData!X232");
            RegisterInput("MotorData!Y232");
            RegisterInput("MotorData!Z232");
            RegisterInput("MotorData!AA232");
            RegisterInput("MotorData!AB232");
            RegisterInput("MotorData!AC232");
            RegisterInput("MotorData!AD232");
            RegisterInput("MotorData!AE232");

            // Row 233 again covers all 30 columns from B to AE. The running total is 380.
            RegisterInput("MotorData!B233");
            RegisterInput("MotorData!C233");
            RegisterInput("MotorData!D233");
            RegisterInput("MotorData!E233");
            RegisterInput("MotorData!F233");
            RegisterInput("MotorData!G233");
            RegisterInput("MotorData!H233");
            RegisterInput("MotorData!I233");
            RegisterInput("MotorData!J233");
            RegisterInput("MotorData!K233");
            RegisterInput("MotorData!L233");
            RegisterInput("MotorData!M233");
            RegisterInput("MotorData!N233");
            RegisterInput("MotorData!O233");
            RegisterInput("MotorData!P233");
            RegisterInput("MotorData!Q233");
            RegisterInput("MotorData!R233");
            RegisterInput("MotorData!S233");
            RegisterInput("MotorData!T233");
            RegisterInput("MotorData!U233");
            RegisterInput("MotorData!V233");
            RegisterInput("MotorData!W233");
            RegisterInput("MotorData!X233");
            RegisterInput("MotorData!Y233");
            RegisterInput("MotorData!Z233");
            RegisterInput("MotorData!AA233");
            RegisterInput("MotorData!AB233");
            RegisterInput("MotorData!AC233");
            RegisterInput("MotorData!AD233");
            RegisterInput("MotorData!AE233");

            // Row 234 follows the reduced layout of B, E and G to AE, for 27 addresses. The
            // running total is 407.
            RegisterInput("MotorData!B234");
            RegisterInput("MotorData!E234");
            RegisterInput("MotorData!G234");
            RegisterInput("MotorData!H234");
            RegisterInput("MotorData!I234");
            RegisterInput("MotorData!J234");
            RegisterInput("MotorData!K234");
            RegisterInput("MotorData!L234");
            RegisterInput("MotorData!M234");
            RegisterInput("MotorData!N234");
            RegisterInput("MotorData!O234");
            RegisterInput("MotorData!P234");
            RegisterInput("MotorData!Q234");
            RegisterInput("MotorData!R234");
            RegisterInput("MotorData!S234");
            RegisterInput("MotorData!T234");
            RegisterInput("MotorData!U234");
            RegisterInput("MotorData!V234");
            RegisterInput("MotorData!W234");
            RegisterInput("MotorData!X234");
            RegisterInput("MotorData!Y234");
            RegisterInput("MotorData!Z234");
            RegisterInput("MotorData!AA234");
            RegisterInput("MotorData!AB234");
            RegisterInput("MotorData!AC234");
            RegisterInput("MotorData!AD234");
            RegisterInput("MotorData!AE234");

            // Row 235 is a full 30-address row. The running total is 437.
            RegisterInput("MotorData!B235");
            RegisterInput("MotorData!C235");
            RegisterInput("MotorData!D235");
            RegisterInput("MotorData!E235");
            RegisterInput("MotorData!F235");
            RegisterInput("MotorData!G235");
            RegisterInput("MotorData!H235");
            RegisterInput("MotorData!I235");
            RegisterInput("MotorData!J235");
            RegisterInput("MotorData!K235");
            RegisterInput("MotorData!L235");
            RegisterInput("MotorData!M235");
            RegisterInput("MotorData!N235");
            RegisterInput("MotorData!O235");
            RegisterInput("MotorData!P235");
            RegisterInput("MotorData!Q235");
            RegisterInput("MotorData!R235");
            RegisterInput("MotorData!S235");
            RegisterInput("MotorData!T235");
            RegisterInput("MotorData!U235");
            RegisterInput("MotorData!V235");
            RegisterInput("MotorData!W235");
            RegisterInput("MotorData!X235");
            RegisterInput("MotorData!Y235");
            RegisterInput("MotorData!Z235");
            RegisterInput("MotorData!AA235");
            RegisterInput("MotorData!AB235");
            RegisterInput("MotorData!AC235");
            RegisterInput("MotorData!AD235");
            RegisterInput("MotorData!AE235");

            // Row 236 is the last complete even row. It has the same 27 addresses without C, D and
            // F, and the running total is 464.
            RegisterInput("MotorData!B236");
            RegisterInput("MotorData!E236");
            RegisterInput("MotorData!G236");
            RegisterInput("MotorData!H236");
            RegisterInput("MotorData!I236");
            RegisterInput("MotorData!J236");
            RegisterInput("MotorData!K236");
            RegisterInput("MotorData!L236");
            RegisterInput("MotorData!M236");
            RegisterInput("MotorData!N236");
            RegisterInput("MotorData!O236");
            RegisterInput("MotorData!P236");
            RegisterInput("MotorData!Q236");
            RegisterInput("MotorData!R236");
            RegisterInput("MotorData!S236");
            RegisterInput("MotorData!T236");
            RegisterInput("MotorData!U236");
            RegisterInput("MotorData!V236");
            RegisterInput("MotorData!W236");
            RegisterInput("MotorData!X236");
            RegisterInput("MotorData!Y236");
            RegisterInput("MotorData!Z236");
            RegisterInput("MotorData!AA236");
            RegisterInput("MotorData!AB236");
            RegisterInput("MotorData!AC236");
            RegisterInput("MotorData!AD236");
            RegisterInput("MotorData!AE236");

            // Row 237 is the last complete full row: B through AE, 30 addresses. The running total
            // is 494.
            RegisterInput("MotorData!B237");
            RegisterInput("MotorData!C237");
            RegisterInput("MotorData!D237");
            RegisterInput("MotorData!E237");
            RegisterInput("MotorData!F237");
            RegisterInput("MotorData!G237");
            RegisterInput("MotorData!H237");
            RegisterInput("MotorData!I237");
            RegisterInput("MotorData!J237");
            RegisterInput("MotorData!K237");
            RegisterInput("MotorData!L237");
            RegisterInput("MotorData!M237");
            RegisterInput("MotorData!N237");
            RegisterInput("MotorData!O237");
            RegisterInput("MotorData!P237");
            RegisterInput("MotorData!Q237");
            RegisterInput("MotorData!R237");
            RegisterInput("MotorData!S237");
            RegisterInput("MotorData!T237");
            RegisterInput("MotorData!U237");
            RegisterInput("MotorData!V237");
            RegisterInput("MotorData!W237");
            RegisterInput("MotorData!X237");
            RegisterInput("MotorData!Y237");
            RegisterInput("MotorData!Z237");
            RegisterInput("MotorData!AA237");
            RegisterInput("MotorData!AB237");
            RegisterInput("MotorData!AC237");
            RegisterInput("MotorData!AD237");
            RegisterInput("MotorData!AE237");

            // Row 238 starts with the even-row shape, B then E then G, but stops at column J. That
            // gives B (2), E (5) and G to J (7 to 10), or 1 + 1 + 4 = 6 addresses. The method's
            // total comes to 500. Columns K to AE of row 238 are not registered in this method.
            RegisterInput("MotorData!B238");
            RegisterInput("MotorData!E238");
            RegisterInput("MotorData!G238");
            RegisterInput("MotorData!H238");
            RegisterInput("MotorData!I238");
            RegisterInput("MotorData!J238");
        }
    }
}
