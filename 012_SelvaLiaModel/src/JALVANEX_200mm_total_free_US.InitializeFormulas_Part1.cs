/*
 * Passes a fixed list of 500 sheet-qualified cell addresses to RegisterInput, one literal string
 * per call. The addresses cover Sheet1 rows 36 through 86 and then Sheet6 rows 2 and 3. Rows run
 * in ascending order, and columns run left to right within each row. The method reads no fields
 * and keeps no state, so its only effect is whatever RegisterInput does with each string. Because
 * the list is plain text, changing which cells are inputs means editing these calls one by one,
 * and a mistyped address still compiles.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel Model
    /// </summary>
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller sees its result only through what
        /// RegisterInput records. The body is straight-line code with no branches or loops, so
        /// every address below is passed on every call, in exactly the written order. Nothing here
        /// checks for a repeated address: a line copied twice would pass that string twice.
        /// </summary>
        private void InitializeFormulas_Part1()
        {
            // Register inputs for cell references
            RegisterInput("Sheet1!AN36");
            // Row 36 is the only Sheet1 row here without the N to S cells. It lists just the six
            // columns AN to AS, starting with AN36 on the call above.
            RegisterInput("Sheet1!AO36");
            RegisterInput("Sheet1!AP36");
            RegisterInput("Sheet1!AQ36");
            RegisterInput("Sheet1!AR36");
            RegisterInput("Sheet1!AS36");
            // Row 37 sets the fullest Sheet1 shape: N to S, then W and X, then AJ and AK, then AU
            // to AZ, giving 6 + 2 + 2 + 6 = 16 addresses. Rows 38, 39, 40 and 43 repeat it column
            // for column, with only the row number changed.
            RegisterInput("Sheet1!N37");
            RegisterInput("Sheet1!O37");
            RegisterInput("Sheet1!P37");
            RegisterInput("Sheet1!Q37");
            RegisterInput("Sheet1!R37");
            RegisterInput("Sheet1!S37");
            RegisterInput("Sheet1!W37");
            RegisterInput("Sheet1!X37");
            RegisterInput("Sheet1!AJ37");
            RegisterInput("Sheet1!AK37");
            // Columns AU to AZ appear only in rows 37 through 45. From row 46 on, no address
            // reaches past AS.
            RegisterInput("Sheet1!AU37");
            RegisterInput("Sheet1!AV37");
            RegisterInput("Sheet1!AW37");
            RegisterInput("Sheet1!AX37");
            RegisterInput("Sheet1!AY37");
            RegisterInput("Sheet1!AZ37");
            // Row 38 passes the same 16 columns as row 37, in the same order.
            RegisterInput("Sheet1!N38");
            RegisterInput("Sheet1!O38");
            RegisterInput("Sheet1!P38");
            RegisterInput("Sheet1!Q38");
            RegisterInput("Sheet1!R38");
            RegisterInput("Sheet1!S38");
            RegisterInput("Sheet1!W38");
            RegisterInput("Sheet1!X38");
            RegisterInput("Sheet1!AJ38");
            RegisterInput("Sheet1!AK38");
            RegisterInput("Sheet1!AU38");
            RegisterInput("Sheet1!AV38");
            RegisterInput("Sheet1!AW38");
            RegisterInput("Sheet1!AX38");
            RegisterInput("Sheet1!AY38");
            RegisterInput("Sheet1!AZ38");
            RegisterInput("Sheet1!N39");
            RegisterInput("Sheet1!O39");
            RegisterInput("Sheet1!P39");
            RegisterInput("Sheet1!Q39");
            RegisterInput("Sheet1!R39");
            RegisterInput("Sheet1!S39");
            RegisterInput("Sheet1!W39");
            RegisterInput("Sheet1!X39");
            RegisterInput("Sheet1!AJ39");
            RegisterInput("Sheet1!AK39");
            RegisterInput("Sheet1!AU39");
            RegisterInput("Sheet1!AV39");
            RegisterInput("Sheet1!AW39");
            RegisterInput("Sheet1!AX39");
            RegisterInput("Sheet1!AY39");
            RegisterInput("Sheet1!AZ39");
            RegisterInput("Sheet1!N40");
            RegisterInput("Sheet1!O40");
            RegisterInput("Sheet1!P40");
            RegisterInput("Sheet1!Q40");
            RegisterInput("Sheet1!R40");
            RegisterInput("Sheet1!S40");
            RegisterInput("Sheet1!W40");
            RegisterInput("Sheet1!X40");
            RegisterInput("Sheet1!AJ40");
            RegisterInput("Sheet1!AK40");
            RegisterInput("Sheet1!AU40");
            RegisterInput("Sheet1!AV40");
            RegisterInput("Sheet1!AW40");
            RegisterInput("Sheet1!AX40");
            RegisterInput("Sheet1!AY40");
            RegisterInput("Sheet1!AZ40");
            // Row 41 has everything row 37 has except AJ, so it passes 15 addresses instead of 16.
            // Rows 42 and 44 follow this shorter shape too.
            RegisterInput("Sheet1!N41");
            RegisterInput("Sheet1!O41");
            RegisterInput("Sheet1!P41");
            RegisterInput("Sheet1!Q41");
            RegisterInput("Sheet1!R41");
            RegisterInput("Sheet1!S41");
            RegisterInput("Sheet1!W41");
            RegisterInput("Sheet1!X41");
            RegisterInput("Sheet1!AK41");
            RegisterInput("Sheet1!AU41");
            RegisterInput("Sheet1!AV41");
            RegisterInput("Sheet1!AW41");
            RegisterInput("Sheet1!AX41");
            RegisterInput("Sheet1!AY41");
            RegisterInput("Sheet1!AZ41");
            RegisterInput("Sheet1!N42");
            RegisterInput("Sheet1!O42");
            RegisterInput("Sheet1!P42");
            RegisterInput("Sheet1!Q42");
            RegisterInput("Sheet1!R42");
            RegisterInput("Sheet1!S42");
            RegisterInput("Sheet1!W42");
            RegisterInput("Sheet1!X42");
            RegisterInput("Sheet1!AK42");
            RegisterInput("Sheet1!AU42");
            RegisterInput("Sheet1!AV42");
            RegisterInput("Sheet1!AW42");
            RegisterInput("Sheet1!AX42");
            RegisterInput("Sheet1!AY42");
            RegisterInput("Sheet1!AZ42");
            RegisterInput("Sheet1!N43");
            RegisterInput("Sheet1!O43");
            RegisterInput("Sheet1!P43");
            RegisterInput("Sheet1!Q43");
            RegisterInput("Sheet1!R43");
            RegisterInput("Sheet1!S43");
            RegisterInput("Sheet1!W43");
            RegisterInput("Sheet1!X43");
            // Row 43 goes back to the full 16-address shape with AJ43, unlike rows 41, 42 and 44
            // around it.
            RegisterInput("Sheet1!AJ43");
            RegisterInput("Sheet1!AK43");
            RegisterInput("Sheet1!AU43");
            RegisterInput("Sheet1!AV43");
            RegisterInput("Sheet1!AW43");
            RegisterInput("Sheet1!AX43");
            RegisterInput("Sheet1!AY43");
            RegisterInput("Sheet1!AZ43");
            RegisterInput("Sheet1!N44");
            RegisterInput("Sheet1!O44");
            RegisterInput("Sheet1!P44");
            RegisterInput("Sheet1!Q44");
            RegisterInput("Sheet1!R44");
            RegisterInput("Sheet1!S44");
            RegisterInput("Sheet1!W44");
            RegisterInput("Sheet1!X44");
            RegisterInput("Sheet1!AK44");
            RegisterInput("Sheet1!AU44");
            RegisterInput("Sheet1!AV44");
            RegisterInput("Sheet1!AW44");
            RegisterInput("Sheet1!AX44");
            RegisterInput("Sheet1!AY44");
            RegisterInput("Sheet1!AZ44");
            // Row 45 keeps X and AK but has neither W nor AJ, giving 6 + 1 + 1 + 6 = 14 addresses.
            // It is the last row that lists AU to AZ.
            RegisterInput("Sheet1!N45");
            RegisterInput("Sheet1!O45");
            RegisterInput("Sheet1!P45");
            RegisterInput("Sheet1!Q45");
            RegisterInput("Sheet1!R45");
            RegisterInput("Sheet1!S45");
            RegisterInput("Sheet1!X45");
            RegisterInput("Sheet1!AK45");
            RegisterInput("Sheet1!AU45");
            RegisterInput("Sheet1!AV45");
            RegisterInput("Sheet1!AW45");
            RegisterInput("Sheet1!AX45");
            RegisterInput("Sheet1!AY45");
            RegisterInput("Sheet1!AZ45");
            // From row 46 on, most rows pass only the six cells N to S. Rows 46 through 49 are
            // four such rows in a row, 24 addresses in all.
            RegisterInput("Sheet1!N46");
            RegisterInput("Sheet1!O46");
            RegisterInput("Sheet1!P46");
            RegisterInput("Sheet1!Q46");
            RegisterInput("Sheet1!R46");
            RegisterInput("Sheet1!S46");
            RegisterInput("Sheet1!N47");
            RegisterInput("Sheet1!O47");
            RegisterInput("Sheet1!P47");
            RegisterInput("Sheet1!Q47");
            RegisterInput("Sheet1!R47");
            RegisterInput("Sheet1!S47");
            RegisterInput("Sheet1!N48");
            RegisterInput("Sheet1!O48");
            RegisterInput("Sheet1!P48");
            RegisterInput("Sheet1!Q48");
            RegisterInput("Sheet1!R48");
            RegisterInput("Sheet1!S48");
            RegisterInput("Sheet1!N49");
            RegisterInput("Sheet1!O49");
            RegisterInput("Sheet1!P49");
            RegisterInput("Sheet1!Q49");
            RegisterInput("Sheet1!R49");
            RegisterInput("Sheet1!S49");
            RegisterInput("Sheet1!N50");
            RegisterInput("Sheet1!O50");
            RegisterInput("Sheet1!P50");
            RegisterInput("Sheet1!Q50");
            RegisterInput("Sheet1!R50");
            RegisterInput("Sheet1!S50");
            // Row 50 adds a sparse group after S: X, Y, AA and AD, skipping Z, AB and AC. Rows 58
            // and 63 repeat these four columns and then add AK, AL, AN and AQ.
            RegisterInput("Sheet1!X50");
            RegisterInput("Sheet1!Y50");
            RegisterInput("Sheet1!AA50");
            RegisterInput("Sheet1!AD50");
            RegisterInput("Sheet1!N51");
            RegisterInput("Sheet1!O51");
            RegisterInput("Sheet1!P51");
            RegisterInput("Sheet1!Q51");
            RegisterInput("Sheet1!R51");
            RegisterInput("Sheet1!S51");
            // Row 51 starts its extra group at W, skips X, and runs Y through AF, giving 6 + 1 + 8
            // = 15 addresses. Rows 59 and 64 begin their extra columns with the same nine.
            RegisterInput("Sheet1!W51");
            RegisterInput("Sheet1!Y51");
            RegisterInput("Sheet1!Z51");
            RegisterInput("Sheet1!AA51");
            RegisterInput("Sheet1!AB51");
            RegisterInput("Sheet1!AC51");
            RegisterInput("Sheet1!AD51");
            RegisterInput("Sheet1!AE51");
            RegisterInput("Sheet1!AF51");
            RegisterInput("Sheet1!N52");
            RegisterInput("Sheet1!O52");
            RegisterInput("Sheet1!P52");
            RegisterInput("Sheet1!Q52");
            RegisterInput("Sheet1!R52");
            RegisterInput("Sheet1!S52");
            // Row 52 lists X, Y, Z, AA, AB, AD and AE, leaving out AC, for 6 + 7 = 13 addresses.
            // Row 53 below has the same set without X, for 12.
            RegisterInput("Sheet1!X52");
            RegisterInput("Sheet1!Y52");
            RegisterInput("Sheet1!Z52");
            RegisterInput("Sheet1!AA52");
            RegisterInput("Sheet1!AB52");
            RegisterInput("Sheet1!AD52");
            RegisterInput("Sheet1!AE52");
            RegisterInput("Sheet1!N53");
            RegisterInput("Sheet1!O53");
            RegisterInput("Sheet1!P53");
            RegisterInput("Sheet1!Q53");
            RegisterInput("Sheet1!R53");
            RegisterInput("Sheet1!S53");
            RegisterInput("Sheet1!Y53");
            RegisterInput("Sheet1!Z53");
            RegisterInput("Sheet1!AA53");
            RegisterInput("Sheet1!AB53");
            RegisterInput("Sheet1!AD53");
            RegisterInput("Sheet1!AE53");
            // Row 54 is a plain N to S row with no extra columns.
            RegisterInput("Sheet1!N54");
            RegisterInput("Sheet1!O54");
            RegisterInput("Sheet1!P54");
            RegisterInput("Sheet1!Q54");
            RegisterInput("Sheet1!R54");
            RegisterInput("Sheet1!S54");
            RegisterInput("Sheet1!N55");
            RegisterInput("Sheet1!O55");
            RegisterInput("Sheet1!P55");
            RegisterInput("Sheet1!Q55");
            RegisterInput("Sheet1!R55");
            RegisterInput("Sheet1!S55");
            // Row 55 adds W, X, AJ and AK, the same middle columns as row 37 but without AU to AZ,
            // for 10 addresses.
            RegisterInput("Sheet1!W55");
            RegisterInput("Sheet1!X55");
            RegisterInput("Sheet1!AJ55");
            RegisterInput("Sheet1!AK55");
            RegisterInput("Sheet1!N56");
            RegisterInput("Sheet1!O56");
            RegisterInput("Sheet1!P56");
            RegisterInput("Sheet1!Q56");
            RegisterInput("Sheet1!R56");
            RegisterInput("Sheet1!S56");
            RegisterInput("Sheet1!N57");
            RegisterInput("Sheet1!O57");
            RegisterInput("Sheet1!P57");
            RegisterInput("Sheet1!Q57");
            RegisterInput("Sheet1!R57");
            RegisterInput("Sheet1!S57");
            // Rows 56 and 57 above are plain N to S rows.
            RegisterInput("Sheet1!N58");
            RegisterInput("Sheet1!O58");
            RegisterInput("Sheet1!P58");
            RegisterInput("Sheet1!Q58");
            RegisterInput("Sheet1!R58");
            RegisterInput("Sheet1!S58");
            // Row 58 takes row 50's X, Y, AA and AD and then adds AK, AL, AN and AQ. Each added
            // column sits exactly 13 columns to the right of its partner: X is column 24 and AK is
            // 37, Y is 25 and AL is 38, AA is 27 and AN is 40, AD is 30 and AQ is 43.
            RegisterInput("Sheet1!X58");
            RegisterInput("Sheet1!Y58");
            RegisterInput("Sheet1!AA58");
            RegisterInput("Sheet1!AD58");
            RegisterInput("Sheet1!AK58");
            RegisterInput("Sheet1!AL58");
            RegisterInput("Sheet1!AN58");
            RegisterInput("Sheet1!AQ58");
            RegisterInput("Sheet1!N59");
            RegisterInput("Sheet1!O59");
            RegisterInput("Sheet1!P59");
            RegisterInput("Sheet1!Q59");
            RegisterInput("Sheet1!R59");
            RegisterInput("Sheet1!S59");
            // Rows 59 and 64 are the longest rows in this method: N to S, then W, Y to AF, AJ, and
            // AL to AS, giving 6 + 1 + 8 + 1 + 8 = 24 addresses each.
            RegisterInput("Sheet1!W59");
            RegisterInput("Sheet1!Y59");
            RegisterInput("Sheet1!Z59");
            RegisterInput("Sheet1!AA59");
            RegisterInput("Sheet1!AB59");
            RegisterInput("Sheet1!AC59");
            RegisterInput("Sheet1!AD59");
            RegisterInput("Sheet1!AE59");
            RegisterInput("Sheet1!AF59");
            // AJ59 through AS59 repeat the W59 to AF59 pattern shifted 13 columns right. W (23)
            // pairs with AJ (36) and Y to AF (25 to 32) pairs with AL to AS (38 to 45), so AK has
            // no entry, just as X has none.
            RegisterInput("Sheet1!AJ59");
            RegisterInput("Sheet1!AL59");
            RegisterInput("Sheet1!AM59");
            RegisterInput("Sheet1!AN59");
            RegisterInput("Sheet1!AO59");
            RegisterInput("Sheet1!AP59");
            RegisterInput("Sheet1!AQ59");
            RegisterInput("Sheet1!AR59");
            RegisterInput("Sheet1!AS59");
            // Rows 60, 61 and 62 are plain N to S rows between the two wide groups.
            RegisterInput("Sheet1!N60");
            RegisterInput("Sheet1!O60");
            RegisterInput("Sheet1!P60");
            RegisterInput("Sheet1!Q60");
            RegisterInput("Sheet1!R60");
            RegisterInput("Sheet1!S60");
            RegisterInput("Sheet1!N61");
            RegisterInput("Sheet1!O61");
            RegisterInput("Sheet1!P61");
            RegisterInput("Sheet1!Q61");
            RegisterInput("Sheet1!R61");
            RegisterInput("Sheet1!S61");
            RegisterInput("Sheet1!N62");
            RegisterInput("Sheet1!O62");
            RegisterInput("Sheet1!P62");
            RegisterInput("Sheet1!Q62");
            RegisterInput("Sheet1!R62");
            RegisterInput("Sheet1!S62");
            RegisterInput("Sheet1!N63");
            RegisterInput("Sheet1!O63");
            RegisterInput("Sheet1!P63");
            RegisterInput("Sheet1!Q63");
            RegisterInput("Sheet1!R63");
            RegisterInput("Sheet1!S63");
            // Row 63 repeats row 58's eight extra columns exactly, giving 6 + 8 = 14 addresses.
            RegisterInput("Sheet1!X63");
            RegisterInput("Sheet1!Y63");
            RegisterInput("Sheet1!AA63");
            RegisterInput("Sheet1!AD63");
            RegisterInput("Sheet1!AK63");
            RegisterInput("Sheet1!AL63");
            RegisterInput("Sheet1!AN63");
            RegisterInput("Sheet1!AQ63");
            RegisterInput("Sheet1!N64");
            RegisterInput("Sheet1!O64");
            RegisterInput("Sheet1!P64");
            RegisterInput("Sheet1!Q64");
            RegisterInput("Sheet1!R64");
            RegisterInput("Sheet1!S64");
            // Row 64 repeats row 59 column for column, including the 13-column pairing from W to
            // AJ and from Y to AF onto AL to AS.
            RegisterInput("Sheet1!W64");
            RegisterInput("Sheet1!Y64");
            RegisterInput("Sheet1!Z64");
            RegisterInput("Sheet1!AA64");
            RegisterInput("Sheet1!AB64");
            RegisterInput("Sheet1!AC64");
            RegisterInput("Sheet1!AD64");
            RegisterInput("Sheet1!AE64");
            RegisterInput("Sheet1!AF64");
            RegisterInput("Sheet1!AJ64");
            RegisterInput("Sheet1!AL64");
            RegisterInput("Sheet1!AM64");
            RegisterInput("Sheet1!AN64");
            RegisterInput("Sheet1!AO64");
            RegisterInput("Sheet1!AP64");
            RegisterInput("Sheet1!AQ64");
            RegisterInput("Sheet1!AR64");
            RegisterInput("Sheet1!AS64");
            RegisterInput("Sheet1!N65");
            RegisterInput("Sheet1!O65");
            RegisterInput("Sheet1!P65");
            RegisterInput("Sheet1!Q65");
            RegisterInput("Sheet1!R65");
            RegisterInput("Sheet1!S65");
            RegisterInput("Sheet1!N66");
            RegisterInput("Sheet1!O66");
            RegisterInput("Sheet1!P66");
            RegisterInput("Sheet1!Q66");
            RegisterInput("Sheet1!R66");
            RegisterInput("Sheet1!S66");
            RegisterInput("Sheet1!N67");
            RegisterInput("Sheet1!O67");
            RegisterInput("Sheet1!P67");
            RegisterInput("Sheet1!Q67");
            RegisterInput("Sheet1!R67");
            RegisterInput("Sheet1!S67");
            RegisterInput("Sheet1!N68");
            RegisterInput("Sheet1!O68");
            RegisterInput("Sheet1!P68");
            RegisterInput("Sheet1!Q68");
            RegisterInput("Sheet1!R68");
            RegisterInput("Sheet1!S68");
            // Rows 68 and 69 each add only Z and AM after S. Z is column 26 and AM is column 39,
            // the same 13-column gap as the paired groups in rows 58, 59, 63 and 64.
            RegisterInput("Sheet1!Z68");
            RegisterInput("Sheet1!AM68");
            RegisterInput("Sheet1!N69");
            RegisterInput("Sheet1!O69");
            RegisterInput("Sheet1!P69");
            RegisterInput("Sheet1!Q69");
            RegisterInput("Sheet1!R69");
            RegisterInput("Sheet1!S69");
            RegisterInput("Sheet1!Z69");
            RegisterInput("Sheet1!AM69");
            // Rows 70 through 85 are sixteen plain N to S rows, passing 16 × 6 = 96 addresses with
            // no extra columns.
            RegisterInput("Sheet1!N70");
            RegisterInput("Sheet1!O70");
            RegisterInput("Sheet1!P70");
            RegisterInput("Sheet1!Q70");
            RegisterInput("Sheet1!R70");
            RegisterInput("Sheet1!S70");
            RegisterInput("Sheet1!N71");
            RegisterInput("Sheet1!O71");
            RegisterInput("Sheet1!P71");
            RegisterInput("Sheet1!Q71");
            RegisterInput("Sheet1!R71");
            RegisterInput("Sheet1!S71");
            RegisterInput("Sheet1!N72");
            RegisterInput("Sheet1!O72");
            RegisterInput("Sheet1!P72");
            RegisterInput("Sheet1!Q72");
            RegisterInput("Sheet1!R72");
            RegisterInput("Sheet1!S72");
            RegisterInput("Sheet1!N73");
            RegisterInput("Sheet1!O73");
            RegisterInput("Sheet1!P73");
            RegisterInput("Sheet1!Q73");
            RegisterInput("Sheet1!R73");
            RegisterInput("Sheet1!S73");
            RegisterInput("Sheet1!N74");
            RegisterInput("Sheet1!O74");
            RegisterInput("Sheet1!P74");
            RegisterInput("Sheet1!Q74");
            RegisterInput("Sheet1!R74");
            RegisterInput("Sheet1!S74");
            RegisterInput("Sheet1!N75");
            RegisterInput("Sheet1!O75");
            RegisterInput("Sheet1!P75");
            RegisterInput("Sheet1!Q75");
            RegisterInput("Sheet1!R75");
            RegisterInput("Sheet1!S75");
            RegisterInput("Sheet1!N76");
            RegisterInput("Sheet1!O76");
            RegisterInput("Sheet1!P76");
            RegisterInput("Sheet1!Q76");
            RegisterInput("Sheet1!R76");
            RegisterInput("Sheet1!S76");
            RegisterInput("Sheet1!N77");
            RegisterInput("Sheet1!O77");
            RegisterInput("Sheet1!P77");
            RegisterInput("Sheet1!Q77");
            RegisterInput("Sheet1!R77");
            RegisterInput("Sheet1!S77");
            RegisterInput("Sheet1!N78");
            RegisterInput("Sheet1!O78");
            RegisterInput("Sheet1!P78");
            RegisterInput("Sheet1!Q78");
            RegisterInput("Sheet1!R78");
            RegisterInput("Sheet1!S78");
            RegisterInput("Sheet1!N79");
            RegisterInput("Sheet1!O79");
            RegisterInput("Sheet1!P79");
            RegisterInput("Sheet1!Q79");
            RegisterInput("Sheet1!R79");
            RegisterInput("Sheet1!S79");
            RegisterInput("Sheet1!N80");
            RegisterInput("Sheet1!O80");
            RegisterInput("Sheet1!P80");
            RegisterInput("Sheet1!Q80");
            RegisterInput("Sheet1!R80");
            RegisterInput("Sheet1!S80");
            RegisterInput("Sheet1!N81");
            RegisterInput("Sheet1!O81");
            RegisterInput("Sheet1!P81");
            RegisterInput("Sheet1!Q81");
            RegisterInput("Sheet1!R81");
            RegisterInput("Sheet1!S81");
            RegisterInput("Sheet1!N82");
            RegisterInput("Sheet1!O82");
            RegisterInput("Sheet1!P82");
            RegisterInput("Sheet1!Q82");
            RegisterInput("Sheet1!R82");
            RegisterInput("Sheet1!S82");
            RegisterInput("Sheet1!N83");
            RegisterInput("Sheet1!O83");
            RegisterInput("Sheet1!P83");
            RegisterInput("Sheet1!Q83");
            RegisterInput("Sheet1!R83");
            RegisterInput("Sheet1!S83");
            RegisterInput("Sheet1!N84");
            RegisterInput("Sheet1!O84");
            RegisterInput("Sheet1!P84");
            RegisterInput("Sheet1!Q84");
            RegisterInput("Sheet1!R84");
            RegisterInput("Sheet1!S84");
            RegisterInput("Sheet1!N85");
            RegisterInput("Sheet1!O85");
            RegisterInput("Sheet1!P85");
            RegisterInput("Sheet1!Q85");
            RegisterInput("Sheet1!R85");
            RegisterInput("Sheet1!S85");
            // Row 86 stops after P, passing only N86, O86 and P86. It is the one Sheet1 row from
            // 37 on without Q to S.
            RegisterInput("Sheet1!N86");
            RegisterInput("Sheet1!O86");
            RegisterInput("Sheet1!P86");
            // The list now moves to Sheet6. H2 is the only row 2 address, and H3 is still passed
            // separately below, since each string names exactly one cell.
            RegisterInput("Sheet6!H2");
            // Row 3 of Sheet6 covers every column from B to Z with no gaps, 25 addresses, since B
            // is column 2 and Z is column 26. A3 is not passed.
            RegisterInput("Sheet6!B3");
            RegisterInput("Sheet6!C3");
            RegisterInput("Sheet6!D3");
            RegisterInput("Sheet6!E3");
            RegisterInput("Sheet6!F3");
            RegisterInput("Sheet6!G3");
            RegisterInput("Sheet6!H3");
            RegisterInput("Sheet6!I3");
            RegisterInput("Sheet6!J3");
            RegisterInput("Sheet6!K3");
            RegisterInput("Sheet6!L3");
            RegisterInput("Sheet6!M3");
            RegisterInput("Sheet6!N3");
            RegisterInput("Sheet6!O3");
            RegisterInput("Sheet6!P3");
            RegisterInput("Sheet6!Q3");
            RegisterInput("Sheet6!R3");
            RegisterInput("Sheet6!S3");
            RegisterInput("Sheet6!T3");
            RegisterInput("Sheet6!U3");
            RegisterInput("Sheet6!V3");
            RegisterInput("Sheet6!W3");
            RegisterInput("Sheet6!X3");
            RegisterInput("Sheet6!Y3");
            // Z3 is the last of the 500 addresses in this method: 474 on Sheet1 and 1 + 25 = 26 on
            // Sheet6.
            RegisterInput("Sheet6!Z3");
        }
    }
}
