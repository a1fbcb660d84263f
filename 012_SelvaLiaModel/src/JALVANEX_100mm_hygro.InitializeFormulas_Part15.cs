/*
 * Seeds fixed constants into Sheet2 rows 48 to 72. Numeric cells are built with
 * CellValue.FromNumber and captions, codes and unit strings with CellValue.FromText, and no
 * formulas are set. Most calls fill a wide table in columns V to AQ, with one row per text code in
 * V. A smaller code table fills columns A, D and E from row 58 on. The rest are small caption,
 * symbol, value and unit groups spread over columns B to Q. Each address appears only once here,
 * so no call in this method overwrites another's value.
 */
using ExcelModel.Core;
using SelvaLia.Model;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs as one straight sequence with no branches and no reads. Each call passes an
        /// A1-style Sheet2 address and a ready-built CellValue to SetInitialValue from
        /// CompiledModelBase. Calls go row by row from 48 to 72 and, within a row, left to right by
        /// column. A new entry therefore belongs beside the other calls of its row, which keeps the
        /// layout easy to check.
        /// </summary>
        private void InitializeFormulas_Part15()
        {
            // F48 is a lone number with no caption, symbol or unit set beside it in this method;
            // it is stored as the numeric value 0.07.
            SetInitialValue("Sheet2!F48", CellValue.FromNumber(0.07));
            // Row 48 opens the V to AQ table. V holds the entry's code text, W a second text, and
            // the columns from Y onward hold numbers. Each row from 48 to 71 sets V, W, Y to AG
            // and AM to AQ. AL is set only on some rows, and X, AH to AK are never set here.
            SetInitialValue("Sheet2!V48", CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet2!W48", CellValue.FromText("DRI but 100mm"));
            // Y and Z are equal in every row whose W is "DRI but 100mm" or starts with "ERC-", as
            // with 1180 and 1180 here. In rows whose W starts with "VS" they differ, as with 1258
            // and 1350 in row 49. In the DRI rows, Y is the number in the V code plus 80, for
            // example 1100 + 80 = 1180.
            SetInitialValue("Sheet2!Y48", CellValue.FromNumber(1180));
            SetInitialValue("Sheet2!Z48", CellValue.FromNumber(1180));
            // AA is 110 in every table row set by this method, rows 48 through 72.
            SetInitialValue("Sheet2!AA48", CellValue.FromNumber(110));
            // Within a row, AB and AF always hold the same value, and AC, AE and AG share one
            // value. Here those values are 0.18 and 49.
            SetInitialValue("Sheet2!AB48", CellValue.FromNumber(0.18));
            // The shared AC/AE/AG value never decreases going down the table. It runs from 49 here
            // to 165 in row 71, with one repeat of 59 in rows 50 and 51.
            SetInitialValue("Sheet2!AC48", CellValue.FromNumber(49));
            // AD is 0.11 in rows 48 to 62 and 0.26 in rows 63 to 71. The shared AB/AF value steps
            // from 0.18 (rows 48 to 55) to 0.37 (rows 56 to 67) and then to 0.55 (rows 68 to 72).
            SetInitialValue("Sheet2!AD48", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE48", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!AF48", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG48", CellValue.FromNumber(49));
            // AM, AN and AO form a triple that comes in two families. Rows whose W starts with
            // "ERC-" have AO = 15, with AM/AN pairs of 0.46/0.12, 0.88/0.22 or 1.17/0.29. Every
            // other row has AO = 2 and AM/AN of either 0.6/0.75 or 1.2/1.5. In the AO = 2 rows AN
            // is 1.25 times AM: 0.6 × 1.25 = 0.75 and 1.2 × 1.25 = 1.5.
            SetInitialValue("Sheet2!AM48", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN48", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO48", CellValue.FromNumber(2));
            // AP is 460 and AQ is 60 in each row from 48 to 71; this method sets row 72 only as
            // far as AB.
            SetInitialValue("Sheet2!AP48", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ48", CellValue.FromNumber(60));
            // Row 49 is the first "VS" row. Its Y and Z differ (1258 against 1350), and it is one
            // of the rows that also gets an AL value.
            SetInitialValue("Sheet2!V49", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!W49", CellValue.FromText("VS55"));
            SetInitialValue("Sheet2!Y49", CellValue.FromNumber(1258));
            SetInitialValue("Sheet2!Z49", CellValue.FromNumber(1350));
            SetInitialValue("Sheet2!AA49", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB49", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC49", CellValue.FromNumber(57));
            SetInitialValue("Sheet2!AD49", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE49", CellValue.FromNumber(57));
            SetInitialValue("Sheet2!AF49", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG49", CellValue.FromNumber(57));
            // AL is set only on rows whose W starts with "VS": rows 49, 53, 56, 61, 65 and 68
            // here. It always repeats that row's V code text character for character.
            SetInitialValue("Sheet2!AL49", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!AM49", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN49", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO49", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP49", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ49", CellValue.FromNumber(60));
            // C50 is a text caption. Rows 51 to 53 below it hold a stacked caption, unit and value
            // block in columns D to G.
            SetInitialValue("Sheet2!C50", CellValue.FromText("dimension of matrix"));
            SetInitialValue("Sheet2!V50", CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet2!W50", CellValue.FromText("DRI but 100mm"));
            // This is a DRI row, so Y follows the same V-plus-80 pattern: 1200 + 80 = 1280, with Z
            // equal to Y.
            SetInitialValue("Sheet2!Y50", CellValue.FromNumber(1280));
            SetInitialValue("Sheet2!Z50", CellValue.FromNumber(1280));
            SetInitialValue("Sheet2!AA50", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB50", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC50", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AD50", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE50", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AF50", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG50", CellValue.FromNumber(59));
            // Rows 48 to 50 use the 0.6/0.75 AM/AN pair; from row 52 on, the non-ERC rows switch
            // to 1.2/1.5.
            SetInitialValue("Sheet2!AM50", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN50", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO50", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP50", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ50", CellValue.FromNumber(60));
            // D51 to G51 hold one caption per column, row 52 puts the unit text "mm" under each,
            // and row 53 gives the numbers. Each is a separate cell, so changing a caption or unit
            // leaves the number untouched.
            SetInitialValue("Sheet2!D51", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("Sheet2!E51", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet2!F51", CellValue.FromText("Folia alu1 length"));
            SetInitialValue("Sheet2!G51", CellValue.FromText("Folia alu2 length"));
            // Row 51 is the first "ERC-" row. It takes the AO = 15 family with AM 0.46 and AN
            // 0.12, and its Y and Z are equal at 1270.
            SetInitialValue("Sheet2!V51", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet2!W51", CellValue.FromText("ERC-46"));
            SetInitialValue("Sheet2!Y51", CellValue.FromNumber(1270));
            SetInitialValue("Sheet2!Z51", CellValue.FromNumber(1270));
            SetInitialValue("Sheet2!AA51", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB51", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC51", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AD51", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE51", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AF51", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG51", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AM51", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN51", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO51", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP51", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ51", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!D52", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!E52", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!F52", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!G52", CellValue.FromText("mm"));
            // DRI row again: Y = 1300 + 80 = 1380, and Z matches Y.
            SetInitialValue("Sheet2!V52", CellValue.FromText("SF - 1300"));
            SetInitialValue("Sheet2!W52", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y52", CellValue.FromNumber(1380));
            SetInitialValue("Sheet2!Z52", CellValue.FromNumber(1380));
            SetInitialValue("Sheet2!AA52", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB52", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC52", CellValue.FromNumber(63));
            SetInitialValue("Sheet2!AD52", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE52", CellValue.FromNumber(63));
            SetInitialValue("Sheet2!AF52", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG52", CellValue.FromNumber(63));
            SetInitialValue("Sheet2!AM52", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN52", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO52", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP52", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ52", CellValue.FromNumber(60));
            // These four numbers, 4.9, 1.55, 100 and 98, sit column for column under the "mm"
            // units of row 52 and the captions of row 51.
            SetInitialValue("Sheet2!D53", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet2!E53", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet2!F53", CellValue.FromNumber(100));
            SetInitialValue("Sheet2!G53", CellValue.FromNumber(98));
            SetInitialValue("Sheet2!V53", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!W53", CellValue.FromText("VS75"));
            // Row 53 is a VS row. Y is 1400 and Z is 1590, a gap of 190, and AL53 repeats the code
            // "SF - 1305".
            SetInitialValue("Sheet2!Y53", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!Z53", CellValue.FromNumber(1590));
            SetInitialValue("Sheet2!AA53", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB53", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC53", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AD53", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE53", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AF53", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG53", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AL53", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!AM53", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN53", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO53", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP53", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ53", CellValue.FromNumber(60));
            // Q54 and Q55 hold the short texts "RTS" and "A"; this method sets no number beside
            // either of them.
            SetInitialValue("Sheet2!Q54", CellValue.FromText("RTS"));
            SetInitialValue("Sheet2!V54", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet2!W54", CellValue.FromText("ERC-52"));
            SetInitialValue("Sheet2!Y54", CellValue.FromNumber(1427));
            SetInitialValue("Sheet2!Z54", CellValue.FromNumber(1427));
            SetInitialValue("Sheet2!AA54", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB54", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC54", CellValue.FromNumber(73));
            SetInitialValue("Sheet2!AD54", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE54", CellValue.FromNumber(73));
            SetInitialValue("Sheet2!AF54", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG54", CellValue.FromNumber(73));
            SetInitialValue("Sheet2!AM54", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN54", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO54", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP54", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ54", CellValue.FromNumber(60));
            // C55 and C56 carry the same caption text in two separate cells, so editing one leaves
            // the other as it is.
            SetInitialValue("Sheet2!C55", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet2!F55", CellValue.FromText("silica gel"));
            SetInitialValue("Sheet2!Q55", CellValue.FromText("A"));
            SetInitialValue("Sheet2!V55", CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet2!W55", CellValue.FromText("DRI but 100mm"));
            // DRI row: Y = 1400 + 80 = 1480, with Z the same.
            SetInitialValue("Sheet2!Y55", CellValue.FromNumber(1480));
            SetInitialValue("Sheet2!Z55", CellValue.FromNumber(1480));
            SetInitialValue("Sheet2!AA55", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB55", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AC55", CellValue.FromNumber(75));
            SetInitialValue("Sheet2!AD55", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE55", CellValue.FromNumber(75));
            SetInitialValue("Sheet2!AF55", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG55", CellValue.FromNumber(75));
            SetInitialValue("Sheet2!AM55", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN55", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO55", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP55", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ55", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!C56", CellValue.FromText("Diameter of wheel"));
            // This caption includes its unit in parentheses, and the matching number 0.20278 goes
            // straight to H56, leaving G56 unset.
            SetInitialValue("Sheet2!F56", CellValue.FromText("weighted mass of foil for both side (kg/m2)"));
            SetInitialValue("Sheet2!H56", CellValue.FromNumber(0.20278));
            SetInitialValue("Sheet2!V56", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!W56", CellValue.FromText("VS100"));
            SetInitialValue("Sheet2!Y56", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Z56", CellValue.FromNumber(1790));
            SetInitialValue("Sheet2!AA56", CellValue.FromNumber(110));
            // Row 56 is the first row where AB and AF are 0.37 instead of 0.18. It is also a VS
            // row, with Y 1580 against Z 1790.
            SetInitialValue("Sheet2!AB56", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC56", CellValue.FromNumber(86));
            SetInitialValue("Sheet2!AD56", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE56", CellValue.FromNumber(86));
            SetInitialValue("Sheet2!AF56", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG56", CellValue.FromNumber(86));
            SetInitialValue("Sheet2!AL56", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!AM56", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN56", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO56", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP56", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ56", CellValue.FromNumber(60));
            // Row 57 puts short texts in B to E just above the code table that starts on row 58.
            // D57 holds "mm" and E57 a caption.
            SetInitialValue("Sheet2!B57", CellValue.FromText("TS"));
            SetInitialValue("Sheet2!C57", CellValue.FromText("VS"));
            SetInitialValue("Sheet2!D57", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!E57", CellValue.FromText("hub diameter"));
            SetInitialValue("Sheet2!V57", CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet2!W57", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y57", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Z57", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!AA57", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB57", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC57", CellValue.FromNumber(87));
            SetInitialValue("Sheet2!AD57", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE57", CellValue.FromNumber(87));
            SetInitialValue("Sheet2!AF57", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG57", CellValue.FromNumber(87));
            SetInitialValue("Sheet2!AM57", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN57", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO57", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP57", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ57", CellValue.FromNumber(60));
            // From row 58 to 72, column A holds a code text, D a number and E the number 150 on
            // every row. For codes written "SF - n", D equals n, as with 500 here. For codes
            // written "SF-n", D is an independent number, such as 556 for "SF-21".
            SetInitialValue("Sheet2!A58", CellValue.FromText("SF - 500"));
            SetInitialValue("Sheet2!D58", CellValue.FromNumber(500));
            SetInitialValue("Sheet2!E58", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V58", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet2!W58", CellValue.FromText("ERC-58"));
            SetInitialValue("Sheet2!Y58", CellValue.FromNumber(1586));
            SetInitialValue("Sheet2!Z58", CellValue.FromNumber(1586));
            SetInitialValue("Sheet2!AA58", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB58", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC58", CellValue.FromNumber(88));
            SetInitialValue("Sheet2!AD58", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE58", CellValue.FromNumber(88));
            SetInitialValue("Sheet2!AF58", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG58", CellValue.FromNumber(88));
            // This ERC row uses AM 0.88 and AN 0.22, rather than row 51's 0.46 and 0.12, while AO
            // stays 15.
            SetInitialValue("Sheet2!AM58", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN58", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO58", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP58", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ58", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A59", CellValue.FromText("SF-21"));
            // Unlike the "SF - n" codes, "SF-21" has a D value of 556 that does not repeat the
            // number in its code text.
            SetInitialValue("Sheet2!D59", CellValue.FromNumber(556));
            SetInitialValue("Sheet2!E59", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F59", CellValue.FromText("dimension"));
            SetInitialValue("Sheet2!V59", CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet2!W59", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y59", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Z59", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!AA59", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB59", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC59", CellValue.FromNumber(92));
            SetInitialValue("Sheet2!AD59", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE59", CellValue.FromNumber(92));
            SetInitialValue("Sheet2!AF59", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG59", CellValue.FromNumber(92));
            SetInitialValue("Sheet2!AM59", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN59", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO59", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP59", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ59", CellValue.FromNumber(60));
            // This code text ends with a space, "SF - 600 ", and is stored exactly as written. An
            // exact text comparison against it must include that trailing space.
            SetInitialValue("Sheet2!A60", CellValue.FromText("SF - 600 "));
            SetInitialValue("Sheet2!D60", CellValue.FromNumber(600));
            SetInitialValue("Sheet2!E60", CellValue.FromNumber(150));
            // F60 and F61 are captions, each with "mm" in G and the number 100 in H.
            SetInitialValue("Sheet2!F60", CellValue.FromText("length"));
            SetInitialValue("Sheet2!G60", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!H60", CellValue.FromNumber(100));
            SetInitialValue("Sheet2!V60", CellValue.FromText("SF-66"));
            SetInitialValue("Sheet2!W60", CellValue.FromText("ERC-64"));
            // ERC row: Y and Z are equal at 1727, and AO is 15.
            SetInitialValue("Sheet2!Y60", CellValue.FromNumber(1727));
            SetInitialValue("Sheet2!Z60", CellValue.FromNumber(1727));
            SetInitialValue("Sheet2!AA60", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB60", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC60", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AD60", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE60", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AF60", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG60", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AM60", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN60", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO60", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP60", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ60", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A61", CellValue.FromText("SF-27"));
            // "SF-27" gets 677 in D, again a value unrelated to the number in its code text.
            SetInitialValue("Sheet2!D61", CellValue.FromNumber(677));
            SetInitialValue("Sheet2!E61", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F61", CellValue.FromText("width"));
            SetInitialValue("Sheet2!G61", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!H61", CellValue.FromNumber(100));
            SetInitialValue("Sheet2!V61", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!W61", CellValue.FromText("VS120"));
            // VS row: Y 1810 and Z 1864 differ by 54, and AL61 repeats the code "SF - 1680".
            SetInitialValue("Sheet2!Y61", CellValue.FromNumber(1810));
            SetInitialValue("Sheet2!Z61", CellValue.FromNumber(1864));
            SetInitialValue("Sheet2!AA61", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB61", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC61", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AD61", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE61", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AF61", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG61", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AL61", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!AM61", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN61", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO61", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP61", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ61", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A62", CellValue.FromText("SF - 700"));
            SetInitialValue("Sheet2!D62", CellValue.FromNumber(700));
            SetInitialValue("Sheet2!E62", CellValue.FromNumber(150));
            // Rows 62 and 64 use a caption, symbol and value layout. The caption goes in L or M,
            // the short symbol text in O and the number in P; here that is "S" with 0.1.
            SetInitialValue("Sheet2!L62", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet2!O62", CellValue.FromText("S"));
            SetInitialValue("Sheet2!P62", CellValue.FromNumber(0.1));
            // The code text "SF - 1700 " has a trailing space, unlike the neighbouring V codes. Y
            // is still 1700 + 80 = 1780.
            SetInitialValue("Sheet2!V62", CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet2!W62", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y62", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!Z62", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!AA62", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB62", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC62", CellValue.FromNumber(106));
            SetInitialValue("Sheet2!AD62", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE62", CellValue.FromNumber(106));
            SetInitialValue("Sheet2!AF62", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG62", CellValue.FromNumber(106));
            SetInitialValue("Sheet2!AM62", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN62", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO62", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP62", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ62", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A63", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!D63", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!E63", CellValue.FromNumber(150));
            // H63 and H64 hold 200 and 199 under two captions on adjacent rows. Each is its own
            // constant, and nothing in this method links them.
            SetInitialValue("Sheet2!F63", CellValue.FromText("mass of silica (g)"));
            SetInitialValue("Sheet2!H63", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!V63", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet2!W63", CellValue.FromText("ERC-68"));
            SetInitialValue("Sheet2!Y63", CellValue.FromNumber(1829));
            SetInitialValue("Sheet2!Z63", CellValue.FromNumber(1829));
            SetInitialValue("Sheet2!AA63", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB63", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC63", CellValue.FromNumber(116));
            // Row 63 is the first row where AD is 0.26 instead of 0.11.
            SetInitialValue("Sheet2!AD63", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE63", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AF63", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG63", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AM63", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN63", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO63", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP63", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ63", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A64", CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet2!D64", CellValue.FromNumber(800));
            SetInitialValue("Sheet2!E64", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F64", CellValue.FromText("mass of dry silica (g)"));
            SetInitialValue("Sheet2!H64", CellValue.FromNumber(199));
            SetInitialValue("Sheet2!M64", CellValue.FromText("pressure drop (total)"));
            SetInitialValue("Sheet2!O64", CellValue.FromText("pd"));
            // P64 is seeded with the number 0, a real numeric zero and not an empty cell.
            SetInitialValue("Sheet2!P64", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V64", CellValue.FromText("SF - 1800"));
            SetInitialValue("Sheet2!W64", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y64", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!Z64", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!AA64", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB64", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC64", CellValue.FromNumber(118));
            SetInitialValue("Sheet2!AD64", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE64", CellValue.FromNumber(118));
            SetInitialValue("Sheet2!AF64", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG64", CellValue.FromNumber(118));
            SetInitialValue("Sheet2!AM64", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN64", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO64", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP64", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ64", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A65", CellValue.FromText("SF-32"));
            // "SF-32" gets 804 in D.
            SetInitialValue("Sheet2!D65", CellValue.FromNumber(804));
            SetInitialValue("Sheet2!E65", CellValue.FromNumber(150));
            // K65 to N65 follow a caption, value and unit layout in K, M and N, leaving L unset.
            // The same layout is used on rows 68 and 70, and row 72 adds a symbol text in L.
            SetInitialValue("Sheet2!K65", CellValue.FromText("static efficiency of motor"));
            // The number 90 is stored as is, with "%" only as separate text in N65, so the cell
            // holds 90 rather than 0.9.
            SetInitialValue("Sheet2!M65", CellValue.FromNumber(90));
            SetInitialValue("Sheet2!N65", CellValue.FromText("%"));
            SetInitialValue("Sheet2!V65", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!W65", CellValue.FromText("VS150"));
            // VS row: Y 2004 and Z 2066, with AL65 repeating "SF - 1870".
            SetInitialValue("Sheet2!Y65", CellValue.FromNumber(2004));
            SetInitialValue("Sheet2!Z65", CellValue.FromNumber(2066));
            SetInitialValue("Sheet2!AA65", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB65", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC65", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AD65", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE65", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AF65", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG65", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AL65", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!AM65", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN65", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO65", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP65", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ65", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A66", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!D66", CellValue.FromNumber(810));
            SetInitialValue("Sheet2!E66", CellValue.FromNumber(150));
            // This caption text ends with a space and is stored exactly as written.
            SetInitialValue("Sheet2!F66", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("Sheet2!G66", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet2!H66", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!I66", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet2!V66", CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!W66", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y66", CellValue.FromNumber(1980));
            SetInitialValue("Sheet2!Z66", CellValue.FromNumber(1980));
            SetInitialValue("Sheet2!AA66", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB66", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC66", CellValue.FromNumber(134));
            SetInitialValue("Sheet2!AD66", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE66", CellValue.FromNumber(134));
            SetInitialValue("Sheet2!AF66", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG66", CellValue.FromNumber(134));
            SetInitialValue("Sheet2!AM66", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN66", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO66", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP66", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ66", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A67", CellValue.FromText("SF - 900"));
            SetInitialValue("Sheet2!D67", CellValue.FromNumber(900));
            SetInitialValue("Sheet2!E67", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V67", CellValue.FromText("SF-76"));
            SetInitialValue("Sheet2!W67", CellValue.FromText("ERC-74"));
            // ERC row: Y and Z are equal at 1981, one more than row 66's 1980.
            SetInitialValue("Sheet2!Y67", CellValue.FromNumber(1981));
            SetInitialValue("Sheet2!Z67", CellValue.FromNumber(1981));
            SetInitialValue("Sheet2!AA67", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB67", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC67", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AD67", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE67", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AF67", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG67", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AM67", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN67", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO67", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP67", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ67", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A68", CellValue.FromText("SF-37"));
            // The value is written as 950.9999999999999, a double just below 951. An exact
            // equality test against 951 therefore returns false.
            SetInitialValue("Sheet2!D68", CellValue.FromNumber(950.9999999999999));
            SetInitialValue("Sheet2!E68", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K68", CellValue.FromText("voltage"));
            // M68 is built with FromText, so it holds the text "3 x 0-150" and not a number. M70's
            // "1 X 230" is also text.
            SetInitialValue("Sheet2!M68", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!N68", CellValue.FromText("V"));
            SetInitialValue("Sheet2!V68", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!W68", CellValue.FromText("VS180"));
            SetInitialValue("Sheet2!Y68", CellValue.FromNumber(1997));
            // Z68 is 2548, the same Z that row 72 gets, though their Y values differ (1997 and
            // 2405).
            SetInitialValue("Sheet2!Z68", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA68", CellValue.FromNumber(110));
            // Row 68 is the first row where AB and AF are 0.55.
            SetInitialValue("Sheet2!AB68", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AC68", CellValue.FromNumber(145));
            SetInitialValue("Sheet2!AD68", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE68", CellValue.FromNumber(145));
            SetInitialValue("Sheet2!AF68", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG68", CellValue.FromNumber(145));
            SetInitialValue("Sheet2!AL68", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!AM68", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN68", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO68", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP68", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ68", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A69", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!D69", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!E69", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V69", CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet2!W69", CellValue.FromText("DRI but 100mm"));
            // DRI row: Y = 2000 + 80 = 2080, and row 71 continues the pattern with 2200 + 80 =
            // 2280.
            SetInitialValue("Sheet2!Y69", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!Z69", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!AA69", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB69", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AC69", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD69", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE69", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AF69", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG69", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AM69", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN69", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO69", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP69", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ69", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A70", CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet2!D70", CellValue.FromNumber(1000));
            SetInitialValue("Sheet2!E70", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K70", CellValue.FromText("controller"));
            SetInitialValue("Sheet2!M70", CellValue.FromText("1 X 230"));
            SetInitialValue("Sheet2!N70", CellValue.FromText("V"));
            SetInitialValue("Sheet2!V70", CellValue.FromText("SF-83"));
            SetInitialValue("Sheet2!W70", CellValue.FromText("ERC-81"));
            // ERC row: Y and Z are equal at 2159.
            SetInitialValue("Sheet2!Y70", CellValue.FromNumber(2159));
            SetInitialValue("Sheet2!Z70", CellValue.FromNumber(2159));
            SetInitialValue("Sheet2!AA70", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB70", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AC70", CellValue.FromNumber(157));
            SetInitialValue("Sheet2!AD70", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE70", CellValue.FromNumber(157));
            SetInitialValue("Sheet2!AF70", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG70", CellValue.FromNumber(157));
            // This is the third AM/AN pair used by ERC rows here, 1.17 and 0.29, again with AO =
            // 15.
            SetInitialValue("Sheet2!AM70", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN70", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO70", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP70", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ70", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A71", CellValue.FromText("SF-42"));
            // "SF-42" gets 1058 in D, and E stays 150 as on every row of this code table.
            SetInitialValue("Sheet2!D71", CellValue.FromNumber(1058));
            SetInitialValue("Sheet2!E71", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V71", CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet2!W71", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y71", CellValue.FromNumber(2280));
            SetInitialValue("Sheet2!Z71", CellValue.FromNumber(2280));
            SetInitialValue("Sheet2!AA71", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB71", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AC71", CellValue.FromNumber(165));
            SetInitialValue("Sheet2!AD71", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE71", CellValue.FromNumber(165));
            SetInitialValue("Sheet2!AF71", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG71", CellValue.FromNumber(165));
            SetInitialValue("Sheet2!AM71", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN71", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO71", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP71", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ71", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A72", CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet2!D72", CellValue.FromNumber(1100));
            SetInitialValue("Sheet2!E72", CellValue.FromNumber(150));
            // The caption "Depth " has a trailing space. L72 holds the symbol "P", M72 the number
            // 182 and N72 the unit "mm".
            SetInitialValue("Sheet2!K72", CellValue.FromText("Depth "));
            SetInitialValue("Sheet2!L72", CellValue.FromText("P"));
            SetInitialValue("Sheet2!M72", CellValue.FromNumber(182));
            SetInitialValue("Sheet2!N72", CellValue.FromText("mm"));
            // Row 72 is a VS row with Y 2405 and Z 2548, differing like the other VS rows.
            SetInitialValue("Sheet2!V72", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!W72", CellValue.FromText("VS230"));
            SetInitialValue("Sheet2!Y72", CellValue.FromNumber(2405));
            SetInitialValue("Sheet2!Z72", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA72", CellValue.FromNumber(110));
            // The method ends after AB72, so unlike rows 48 to 71, row 72 gets no AC to AQ values
            // from this method.
            SetInitialValue("Sheet2!AB72", CellValue.FromNumber(0.55));
        }
    }
}
