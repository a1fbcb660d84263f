/*
 * Seeds rows 45 to 69 of sheet2 with starting values by calling SetInitialValue once per cell,
 * each with a number, a text or, once, an empty value. Every value passed is a literal, and no
 * formula is registered despite the method's name. The cells form side-by-side blocks: a wide
 * table in columns V to AR with one row per entry and its code, small heading, unit and value
 * triads in columns C to G, a list in columns A to E from row 58, and lone label-and-input pairs
 * in columns K to Q. Because nothing here derives one cell from another, a value repeated in
 * several cells must be edited in each of them.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Writes cells row by row and, within a row, left to right; each call pairs an address
        /// string of the form sheet!cell with a CellValue built by FromText, FromNumber or Empty.
        /// The method takes no input and returns nothing, so its only effect is what
        /// SetInitialValue does with each pair.
        /// </summary>
        private void InitializeFormulas_Part40()
        {
            // The text keeps its trailing space exactly as given, so any exact text comparison
            // against C45 has to include that space to match.
            SetInitialValue("sheet2!C45", CellValue.FromText("Properties of aluminium "));
            // Each row from 45 to 68 of the wide table sets V to a number and W to a text code,
            // then fills Z through AR with numbers; X, Y and AM are set only in some rows.
            SetInitialValue("sheet2!V45", CellValue.FromNumber(931));
            SetInitialValue("sheet2!W45", CellValue.FromText("RT-3"));
            // Z and AA are stored separately rather than computed from V, so changing V45 leaves
            // these two cells at 1240 and 1011.
            SetInitialValue("sheet2!Z45", CellValue.FromNumber(1240));
            SetInitialValue("sheet2!AA45", CellValue.FromNumber(1011));
            // AB is 215 in every row this method writes from 45 to 68, so a change to that figure
            // has to be repeated in each of those rows.
            SetInitialValue("sheet2!AB45", CellValue.FromNumber(215));
            // AC to AH hold three pairs, each a small decimal in AC, AE or AG followed by a larger
            // number in AD, AF or AH. Here all three pairs are (0.18, 65) except AG, which is
            // 0.055.
            SetInitialValue("sheet2!AC45", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD45", CellValue.FromNumber(65));
            SetInitialValue("sheet2!AE45", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF45", CellValue.FromNumber(65));
            SetInitialValue("sheet2!AG45", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AH45", CellValue.FromNumber(65));
            // Row 45 leaves AM unset and starts its last group at AN; in this row AN, AO and AP
            // are 0.46, 0.12 and 15, a combination that recurs in row 50.
            SetInitialValue("sheet2!AN45", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AO45", CellValue.FromNumber(0.12));
            SetInitialValue("sheet2!AP45", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AQ45", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR45", CellValue.FromNumber(60));
            SetInitialValue("sheet2!C46", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("sheet2!V46", CellValue.FromNumber(970));
            SetInitialValue("sheet2!W46", CellValue.FromText("RT-4"));
            // X, Y and AM appear together only in the rows whose W code is repeated in AM, such as
            // this one with RT-4; other rows leave those three cells unset.
            SetInitialValue("sheet2!X46", CellValue.FromText("RTS-970"));
            SetInitialValue("sheet2!Y46", CellValue.FromText("VS 40"));
            SetInitialValue("sheet2!Z46", CellValue.FromNumber(1088));
            SetInitialValue("sheet2!AA46", CellValue.FromNumber(1080));
            SetInitialValue("sheet2!AB46", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC46", CellValue.FromNumber(0.37));
            // In each row that sets X, the three large values fall in the order AD, AF, AH (80, 77
            // and 70 here). Most rows without X repeat one value in all three.
            SetInitialValue("sheet2!AD46", CellValue.FromNumber(80));
            SetInitialValue("sheet2!AE46", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AF46", CellValue.FromNumber(77));
            SetInitialValue("sheet2!AG46", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AH46", CellValue.FromNumber(70));
            // AM repeats the W text of the same row character for character (RT-4 in both), so
            // renaming a code means changing both cells.
            SetInitialValue("sheet2!AM46", CellValue.FromText("RT-4"));
            // In rows where AP is 2 or 4, AO is 1.25 times AN: 0.6 × 1.25 = 0.75 here, 1.2 gives
            // 1.5 and 2.4 gives 3. The literals have to be changed together to keep that ratio.
            SetInitialValue("sheet2!AN46", CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AO46", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AP46", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ46", CellValue.FromNumber(460));
            // AR is 60 in every row written here except this one, which holds 50.
            SetInitialValue("sheet2!AR46", CellValue.FromNumber(50));
            // Row 47 gives headings, row 48 their units and row 49 the values, column for column
            // from C to F. D47 and E47 keep a leading and a trailing space in their text.
            SetInitialValue("sheet2!C47", CellValue.FromText("density"));
            SetInitialValue("sheet2!D47", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("sheet2!E47", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("sheet2!F47", CellValue.FromText("plate thickness"));
            // For W codes written with spaces around the dash, Z and AA both equal V plus 80. Here
            // 1000 + 80 gives 1080 in each, and the same holds for 1100 and 1180 in the next row.
            // These are typed values, so changing V47 does not move them.
            SetInitialValue("sheet2!V47", CellValue.FromNumber(1000));
            SetInitialValue("sheet2!W47", CellValue.FromText("RT - 1000"));
            SetInitialValue("sheet2!Z47", CellValue.FromNumber(1080));
            SetInitialValue("sheet2!AA47", CellValue.FromNumber(1080));
            SetInitialValue("sheet2!AB47", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC47", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD47", CellValue.FromNumber(77));
            SetInitialValue("sheet2!AE47", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF47", CellValue.FromNumber(77));
            SetInitialValue("sheet2!AG47", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AH47", CellValue.FromNumber(77));
            SetInitialValue("sheet2!AN47", CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AO47", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AP47", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ47", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR47", CellValue.FromNumber(60));
            // Units for the headings above: C48 pairs with density, D48 with specific heat
            // capacity, E48 with thermal conductivity and F48 with plate thickness. E48 ends in a
            // non-breaking space, and C48 and D48 end in a comma and a semicolon, so exact matches
            // must carry that punctuation.
            SetInitialValue("sheet2!C48", CellValue.FromText("kg/m^3,"));
            SetInitialValue("sheet2!D48", CellValue.FromText("J/kg K;"));
            SetInitialValue("sheet2!E48", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("sheet2!F48", CellValue.FromText("mm"));
            SetInitialValue("sheet2!V48", CellValue.FromNumber(1100));
            SetInitialValue("sheet2!W48", CellValue.FromText("RT - 1100"));
            SetInitialValue("sheet2!Z48", CellValue.FromNumber(1180));
            SetInitialValue("sheet2!AA48", CellValue.FromNumber(1180));
            SetInitialValue("sheet2!AB48", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC48", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD48", CellValue.FromNumber(105));
            SetInitialValue("sheet2!AE48", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF48", CellValue.FromNumber(105));
            SetInitialValue("sheet2!AG48", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AH48", CellValue.FromNumber(105));
            SetInitialValue("sheet2!AN48", CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AO48", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AP48", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ48", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR48", CellValue.FromNumber(60));
            // The four inputs in C49 to F49 are read against the headings and units above them.
            // F49's 0.07 is therefore in mm, not metres, so any use of it in metres would need a
            // division by 1000.
            SetInitialValue("sheet2!C49", CellValue.FromNumber(2713));
            SetInitialValue("sheet2!D49", CellValue.FromNumber(890));
            SetInitialValue("sheet2!E49", CellValue.FromNumber(220));
            SetInitialValue("sheet2!F49", CellValue.FromNumber(0.07));
            SetInitialValue("sheet2!V49", CellValue.FromNumber(1190));
            SetInitialValue("sheet2!W49", CellValue.FromText("RT-5.4"));
            // X is a separate code, not one built from V: X49 reads RTS-1165 while V49 holds 1190.
            // Each X value has to be kept as written.
            SetInitialValue("sheet2!X49", CellValue.FromText("RTS-1165"));
            SetInitialValue("sheet2!Y49", CellValue.FromText("VS 55"));
            SetInitialValue("sheet2!Z49", CellValue.FromNumber(1258));
            SetInitialValue("sheet2!AA49", CellValue.FromNumber(1350));
            SetInitialValue("sheet2!AB49", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC49", CellValue.FromNumber(0.37));
            // AD49 and AF49 carry a decimal part (110.4 and 108.3), so they must stay numbers, not
            // whole-number texts.
            SetInitialValue("sheet2!AD49", CellValue.FromNumber(110.4));
            SetInitialValue("sheet2!AE49", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF49", CellValue.FromNumber(108.3));
            SetInitialValue("sheet2!AG49", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AH49", CellValue.FromNumber(103));
            SetInitialValue("sheet2!AM49", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!AN49", CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AO49", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AP49", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ49", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR49", CellValue.FromNumber(60));
            // V rises strictly from row to row, from 931 in row 45 to 2240 in row 69. A new entry
            // has to be placed where it keeps that order if anything searches V as a sorted range.
            SetInitialValue("sheet2!V50", CellValue.FromNumber(1200));
            SetInitialValue("sheet2!W50", CellValue.FromText("RT - 1200"));
            SetInitialValue("sheet2!Z50", CellValue.FromNumber(1280));
            SetInitialValue("sheet2!AA50", CellValue.FromNumber(1280));
            SetInitialValue("sheet2!AB50", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC50", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD50", CellValue.FromNumber(114));
            SetInitialValue("sheet2!AE50", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF50", CellValue.FromNumber(114));
            SetInitialValue("sheet2!AG50", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AH50", CellValue.FromNumber(114));
            // This row returns to the 0.46, 0.12 and 15 combination from row 45. In every row with
            // AP 15, AO is smaller than AN, unlike the 1.25 ratio in rows with AP 2 or 4.
            SetInitialValue("sheet2!AN50", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AO50", CellValue.FromNumber(0.12));
            SetInitialValue("sheet2!AP50", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AQ50", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR50", CellValue.FromNumber(60));
            // C51 is a heading on its own; the headings and units of its block follow in columns D
            // to G of rows 52 and 53.
            SetInitialValue("sheet2!C51", CellValue.FromText("dimension of matrix"));
            SetInitialValue("sheet2!V51", CellValue.FromNumber(1236));
            SetInitialValue("sheet2!W51", CellValue.FromText("RT-5"));
            SetInitialValue("sheet2!Z51", CellValue.FromNumber(1478));
            SetInitialValue("sheet2!AA51", CellValue.FromNumber(1316));
            SetInitialValue("sheet2!AB51", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC51", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD51", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AE51", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF51", CellValue.FromNumber(110));
            // AG steps from 0.055, used in rows 45 to 50, to 0.11 in this row.
            SetInitialValue("sheet2!AG51", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH51", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AN51", CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AO51", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AP51", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ51", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR51", CellValue.FromNumber(60));
            // Headings for the second block; their units are in row 53 and their values in row 54,
            // column for column from D to G.
            SetInitialValue("sheet2!D52", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("sheet2!E52", CellValue.FromText("channel height (lh)"));
            SetInitialValue("sheet2!F52", CellValue.FromText("Folia alu1 length"));
            SetInitialValue("sheet2!G52", CellValue.FromText("Folia alu2 length"));
            SetInitialValue("sheet2!V52", CellValue.FromNumber(1300));
            SetInitialValue("sheet2!W52", CellValue.FromText("RT - 1300"));
            SetInitialValue("sheet2!Z52", CellValue.FromNumber(1380));
            SetInitialValue("sheet2!AA52", CellValue.FromNumber(1380));
            SetInitialValue("sheet2!AB52", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC52", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD52", CellValue.FromNumber(135));
            SetInitialValue("sheet2!AE52", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF52", CellValue.FromNumber(135));
            SetInitialValue("sheet2!AG52", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH52", CellValue.FromNumber(135));
            SetInitialValue("sheet2!AN52", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AO52", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AP52", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ52", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR52", CellValue.FromNumber(60));
            // All four inputs of this block are in millimetres, so D54 to G54 are read as 3.8,
            // 1.6, 200 and 196 mm.
            SetInitialValue("sheet2!D53", CellValue.FromText("mm"));
            SetInitialValue("sheet2!E53", CellValue.FromText("mm"));
            SetInitialValue("sheet2!F53", CellValue.FromText("mm"));
            SetInitialValue("sheet2!G53", CellValue.FromText("mm"));
            SetInitialValue("sheet2!V53", CellValue.FromNumber(1305));
            SetInitialValue("sheet2!W53", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!X53", CellValue.FromText("RTS-1305"));
            SetInitialValue("sheet2!Y53", CellValue.FromText("VS 75"));
            SetInitialValue("sheet2!Z53", CellValue.FromNumber(1400));
            SetInitialValue("sheet2!AA53", CellValue.FromNumber(1590));
            SetInitialValue("sheet2!AB53", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC53", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD53", CellValue.FromNumber(141.4));
            SetInitialValue("sheet2!AE53", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF53", CellValue.FromNumber(138.6));
            SetInitialValue("sheet2!AG53", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH53", CellValue.FromNumber(126));
            SetInitialValue("sheet2!AM53", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!AN53", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AO53", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AP53", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ53", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR53", CellValue.FromNumber(60));
            // These four numbers are plain inputs matched by column to the headings in row 52. No
            // other cell in this method is derived from them.
            SetInitialValue("sheet2!D54", CellValue.FromNumber(3.8));
            SetInitialValue("sheet2!E54", CellValue.FromNumber(1.6));
            SetInitialValue("sheet2!F54", CellValue.FromNumber(200));
            SetInitialValue("sheet2!G54", CellValue.FromNumber(196));
            SetInitialValue("sheet2!V54", CellValue.FromNumber(1400));
            SetInitialValue("sheet2!W54", CellValue.FromText("RT - 1400"));
            SetInitialValue("sheet2!Z54", CellValue.FromNumber(1480));
            SetInitialValue("sheet2!AA54", CellValue.FromNumber(1480));
            SetInitialValue("sheet2!AB54", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC54", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD54", CellValue.FromNumber(156));
            SetInitialValue("sheet2!AE54", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF54", CellValue.FromNumber(156));
            SetInitialValue("sheet2!AG54", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH54", CellValue.FromNumber(156));
            SetInitialValue("sheet2!AN54", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AO54", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AP54", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ54", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR54", CellValue.FromNumber(60));
            // Q55 and Q56 each hold a short text label only; no numbers are set in column Q.
            SetInitialValue("sheet2!Q55", CellValue.FromText("RTS"));
            SetInitialValue("sheet2!V55", CellValue.FromNumber(1485));
            SetInitialValue("sheet2!W55", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!X55", CellValue.FromText("RTS-1485"));
            SetInitialValue("sheet2!Y55", CellValue.FromText("VS 100"));
            SetInitialValue("sheet2!Z55", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!AA55", CellValue.FromNumber(1790));
            SetInitialValue("sheet2!AB55", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC55", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD55", CellValue.FromNumber(173));
            // Here AE is 0.37, equal to AC. In rows 45 to 54, AE is 0.18 in every row except row
            // 46.
            SetInitialValue("sheet2!AE55", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF55", CellValue.FromNumber(171.5));
            SetInitialValue("sheet2!AG55", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH55", CellValue.FromNumber(158));
            SetInitialValue("sheet2!AM55", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!AN55", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AO55", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AP55", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ55", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR55", CellValue.FromNumber(60));
            // C56 and E56 are headings; in this block the numbers sit in columns D and E of rows
            // 58 to 69.
            SetInitialValue("sheet2!C56", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("sheet2!E56", CellValue.FromText("hub diameter"));
            SetInitialValue("sheet2!Q56", CellValue.FromText("A"));
            SetInitialValue("sheet2!V56", CellValue.FromNumber(1500));
            SetInitialValue("sheet2!W56", CellValue.FromText("RT - 1500"));
            SetInitialValue("sheet2!Z56", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!AA56", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!AB56", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC56", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD56", CellValue.FromNumber(168));
            SetInitialValue("sheet2!AE56", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF56", CellValue.FromNumber(168));
            SetInitialValue("sheet2!AG56", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH56", CellValue.FromNumber(168));
            SetInitialValue("sheet2!AN56", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AO56", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AP56", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ56", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR56", CellValue.FromNumber(60));
            // Row 57 sets headings and a unit for the list below it. E57 repeats the "hub
            // diameter" text of E56, so both cells need the same edit if that heading changes.
            SetInitialValue("sheet2!B57", CellValue.FromText("TS"));
            SetInitialValue("sheet2!C57", CellValue.FromText("VS"));
            SetInitialValue("sheet2!D57", CellValue.FromText("mm"));
            SetInitialValue("sheet2!E57", CellValue.FromText("hub diameter"));
            SetInitialValue("sheet2!V57", CellValue.FromNumber(1541));
            SetInitialValue("sheet2!W57", CellValue.FromText("RT-9"));
            SetInitialValue("sheet2!Z57", CellValue.FromNumber(1783));
            SetInitialValue("sheet2!AA57", CellValue.FromNumber(1621));
            SetInitialValue("sheet2!AB57", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC57", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD57", CellValue.FromNumber(171));
            SetInitialValue("sheet2!AE57", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF57", CellValue.FromNumber(171));
            SetInitialValue("sheet2!AG57", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH57", CellValue.FromNumber(171));
            // This row uses a third AP-15 combination, 0.88, 0.22 and 15, beside the 0.46/0.12 and
            // 1.17/0.29 sets elsewhere.
            SetInitialValue("sheet2!AN57", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AO57", CellValue.FromNumber(0.22));
            SetInitialValue("sheet2!AP57", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AQ57", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR57", CellValue.FromNumber(60));
            // Each list row from 58 to 69 sets a text code in A, a full-precision decimal in B, a
            // number in D and 150 in E, and leaves C empty.
            SetInitialValue("sheet2!A58", CellValue.FromText("RT - 500"));
            // B holds full-precision literals; nothing in this method computes them from D or E,
            // so they stay fixed if those cells are edited.
            SetInitialValue("sheet2!B58", CellValue.FromNumber(0.08933904108645974));
            // For codes written as RT - followed by a number, D repeats that number: 500 here,
            // then 600 and 700 in the next rows.
            SetInitialValue("sheet2!D58", CellValue.FromNumber(500));
            SetInitialValue("sheet2!E58", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V58", CellValue.FromNumber(1600));
            SetInitialValue("sheet2!W58", CellValue.FromText("RT - 1600"));
            SetInitialValue("sheet2!Z58", CellValue.FromNumber(1680));
            SetInitialValue("sheet2!AA58", CellValue.FromNumber(1680));
            SetInitialValue("sheet2!AB58", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC58", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD58", CellValue.FromNumber(193));
            SetInitialValue("sheet2!AE58", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF58", CellValue.FromNumber(193));
            SetInitialValue("sheet2!AG58", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH58", CellValue.FromNumber(193));
            SetInitialValue("sheet2!AN58", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AO58", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AP58", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ58", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR58", CellValue.FromNumber(60));
            // Same list layout, with 600 in both the label and D59, and E59 again 150.
            SetInitialValue("sheet2!A59", CellValue.FromText("RT - 600"));
            SetInitialValue("sheet2!B59", CellValue.FromNumber(0.1325359400733194));
            SetInitialValue("sheet2!D59", CellValue.FromNumber(600));
            SetInitialValue("sheet2!E59", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V59", CellValue.FromNumber(1680));
            SetInitialValue("sheet2!W59", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!X59", CellValue.FromText("RTS-1680"));
            SetInitialValue("sheet2!Y59", CellValue.FromText("VS 120"));
            SetInitialValue("sheet2!Z59", CellValue.FromNumber(1810));
            SetInitialValue("sheet2!AA59", CellValue.FromNumber(1864));
            SetInitialValue("sheet2!AB59", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC59", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD59", CellValue.FromNumber(203));
            SetInitialValue("sheet2!AE59", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF59", CellValue.FromNumber(200));
            SetInitialValue("sheet2!AG59", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH59", CellValue.FromNumber(185));
            SetInitialValue("sheet2!AM59", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!AN59", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AO59", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AP59", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ59", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR59", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A60", CellValue.FromText("RT - 700"));
            SetInitialValue("sheet2!B60", CellValue.FromNumber(0.18358682069415355));
            SetInitialValue("sheet2!D60", CellValue.FromNumber(700));
            SetInitialValue("sheet2!E60", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V60", CellValue.FromNumber(1700));
            SetInitialValue("sheet2!W60", CellValue.FromText("RT - 1700"));
            SetInitialValue("sheet2!Z60", CellValue.FromNumber(1780));
            SetInitialValue("sheet2!AA60", CellValue.FromNumber(1780));
            SetInitialValue("sheet2!AB60", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC60", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD60", CellValue.FromNumber(205));
            SetInitialValue("sheet2!AE60", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF60", CellValue.FromNumber(205));
            SetInitialValue("sheet2!AG60", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH60", CellValue.FromNumber(205));
            SetInitialValue("sheet2!AN60", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AO60", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AP60", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AQ60", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR60", CellValue.FromNumber(60));
            // Codes without spaces break the label-equals-D pattern: RT-2 carries 710 in D61, a
            // number not written in its text.
            SetInitialValue("sheet2!A61", CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!B61", CellValue.FromNumber(0.18912387774610553));
            SetInitialValue("sheet2!D61", CellValue.FromNumber(710));
            SetInitialValue("sheet2!E61", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V61", CellValue.FromNumber(1800));
            SetInitialValue("sheet2!W61", CellValue.FromText("RT - 1800"));
            SetInitialValue("sheet2!Z61", CellValue.FromNumber(1880));
            SetInitialValue("sheet2!AA61", CellValue.FromNumber(1880));
            SetInitialValue("sheet2!AB61", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC61", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD61", CellValue.FromNumber(252));
            SetInitialValue("sheet2!AE61", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF61", CellValue.FromNumber(252));
            // AG here is 0.26 alongside AN 2.4, AO 3 and AP 4, while rows 63 and 65 pair the same
            // AN group with AG 0.11.
            SetInitialValue("sheet2!AG61", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AH61", CellValue.FromNumber(252));
            SetInitialValue("sheet2!AN61", CellValue.FromNumber(2.4));
            SetInitialValue("sheet2!AO61", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AP61", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AQ61", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR61", CellValue.FromNumber(60));
            // D runs 710, 810, 800 across rows 61 to 63, so this column is not in ascending order.
            // An approximate-match lookup over D would not see it as sorted; exact matching has no
            // such problem.
            SetInitialValue("sheet2!A62", CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!B62", CellValue.FromNumber(0.2488141381643116));
            SetInitialValue("sheet2!D62", CellValue.FromNumber(810));
            SetInitialValue("sheet2!E62", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V62", CellValue.FromNumber(1845));
            SetInitialValue("sheet2!W62", CellValue.FromText("RT-13"));
            SetInitialValue("sheet2!Z62", CellValue.FromNumber(1925));
            SetInitialValue("sheet2!AA62", CellValue.FromNumber(1925));
            SetInitialValue("sheet2!AB62", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC62", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AD62", CellValue.FromNumber(248));
            SetInitialValue("sheet2!AE62", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF62", CellValue.FromNumber(248));
            SetInitialValue("sheet2!AG62", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH62", CellValue.FromNumber(248));
            SetInitialValue("sheet2!AN62", CellValue.FromNumber(1.17));
            SetInitialValue("sheet2!AO62", CellValue.FromNumber(0.29));
            SetInitialValue("sheet2!AP62", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AQ62", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR62", CellValue.FromNumber(60));
            // D63 is 800, smaller than the 810 just above it, following the RT - 800 label in A63.
            SetInitialValue("sheet2!A63", CellValue.FromText("RT - 800"));
            SetInitialValue("sheet2!B63", CellValue.FromNumber(0.24249168294896215));
            SetInitialValue("sheet2!D63", CellValue.FromNumber(800));
            SetInitialValue("sheet2!E63", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V63", CellValue.FromNumber(1870));
            SetInitialValue("sheet2!W63", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!X63", CellValue.FromText("RTS-1870"));
            SetInitialValue("sheet2!Y63", CellValue.FromText("VS 150"));
            SetInitialValue("sheet2!Z63", CellValue.FromNumber(2004));
            SetInitialValue("sheet2!AA63", CellValue.FromNumber(2066));
            SetInitialValue("sheet2!AB63", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC63", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AD63", CellValue.FromNumber(243.5));
            SetInitialValue("sheet2!AE63", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF63", CellValue.FromNumber(241.5));
            SetInitialValue("sheet2!AG63", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH63", CellValue.FromNumber(224));
            SetInitialValue("sheet2!AM63", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!AN63", CellValue.FromNumber(2.4));
            SetInitialValue("sheet2!AO63", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AP63", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AQ63", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR63", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A64", CellValue.FromText("RT - 900"));
            SetInitialValue("sheet2!B64", CellValue.FromNumber(0.3092505268377453));
            SetInitialValue("sheet2!D64", CellValue.FromNumber(900));
            SetInitialValue("sheet2!E64", CellValue.FromNumber(150));
            // M64 and O64 are text labels and P64 is the number 0, an input set directly rather
            // than computed.
            SetInitialValue("sheet2!M64", CellValue.FromText("pressure drop (N.H)"));
            SetInitialValue("sheet2!O64", CellValue.FromText("pd"));
            SetInitialValue("sheet2!P64", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V64", CellValue.FromNumber(1900));
            SetInitialValue("sheet2!W64", CellValue.FromText("RT - 1900"));
            SetInitialValue("sheet2!Z64", CellValue.FromNumber(1980));
            SetInitialValue("sheet2!AA64", CellValue.FromNumber(1980));
            SetInitialValue("sheet2!AB64", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC64", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AD64", CellValue.FromNumber(266));
            SetInitialValue("sheet2!AE64", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF64", CellValue.FromNumber(266));
            SetInitialValue("sheet2!AG64", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AH64", CellValue.FromNumber(266));
            SetInitialValue("sheet2!AN64", CellValue.FromNumber(2.4));
            SetInitialValue("sheet2!AO64", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AP64", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AQ64", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR64", CellValue.FromNumber(60));
            // This list row repeats a wide-table pair: RT-3 with 931 also appears as W45 and V45.
            // Changing the number in one place leaves the other as it was.
            SetInitialValue("sheet2!A65", CellValue.FromText("RT-3"));
            SetInitialValue("sheet2!B65", CellValue.FromNumber(0.33154051941404655));
            SetInitialValue("sheet2!D65", CellValue.FromNumber(931));
            SetInitialValue("sheet2!E65", CellValue.FromNumber(150));
            // The 90 in M65 is stored as a whole number with the "%" sign as separate text in N65.
            // Anything treating it as a fraction would first divide by 100, giving 0.9.
            SetInitialValue("sheet2!K65", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("sheet2!M65", CellValue.FromNumber(90));
            SetInitialValue("sheet2!N65", CellValue.FromText("%"));
            SetInitialValue("sheet2!V65", CellValue.FromNumber(1930));
            SetInitialValue("sheet2!W65", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!X65", CellValue.FromText("RTS-1940"));
            SetInitialValue("sheet2!Y65", CellValue.FromText("VS 180"));
            SetInitialValue("sheet2!Z65", CellValue.FromNumber(1997));
            SetInitialValue("sheet2!AA65", CellValue.FromNumber(2548));
            SetInitialValue("sheet2!AB65", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC65", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AD65", CellValue.FromNumber(280));
            SetInitialValue("sheet2!AE65", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF65", CellValue.FromNumber(277));
            SetInitialValue("sheet2!AG65", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH65", CellValue.FromNumber(264));
            SetInitialValue("sheet2!AM65", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!AN65", CellValue.FromNumber(2.4));
            SetInitialValue("sheet2!AO65", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AP65", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AQ65", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR65", CellValue.FromNumber(60));
            // RT-4 with 970 also appears in W46 and V46, another pair held twice.
            SetInitialValue("sheet2!A66", CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!B66", CellValue.FromNumber(0.36065483663210823));
            SetInitialValue("sheet2!D66", CellValue.FromNumber(970));
            SetInitialValue("sheet2!E66", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V66", CellValue.FromNumber(2000));
            SetInitialValue("sheet2!W66", CellValue.FromText("RT - 2000"));
            SetInitialValue("sheet2!Z66", CellValue.FromNumber(2080));
            SetInitialValue("sheet2!AA66", CellValue.FromNumber(2080));
            SetInitialValue("sheet2!AB66", CellValue.FromNumber(215));
            // Row 66 uses 0.75 in both AC and AE, and AD, AF and AH fall 310, 300, 290 even though
            // X is not set in this row.
            SetInitialValue("sheet2!AC66", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AD66", CellValue.FromNumber(310));
            SetInitialValue("sheet2!AE66", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AF66", CellValue.FromNumber(300));
            SetInitialValue("sheet2!AG66", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AH66", CellValue.FromNumber(290));
            SetInitialValue("sheet2!AN66", CellValue.FromNumber(2.4));
            SetInitialValue("sheet2!AO66", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AP66", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AQ66", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR66", CellValue.FromNumber(60));
            // RT - 1000 with 1000 repeats W47 and V47 of the wide table.
            SetInitialValue("sheet2!A67", CellValue.FromText("RT - 1000"));
            SetInitialValue("sheet2!B67", CellValue.FromNumber(0.38386335236050284));
            SetInitialValue("sheet2!D67", CellValue.FromNumber(1000));
            SetInitialValue("sheet2!E67", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V67", CellValue.FromNumber(2150));
            SetInitialValue("sheet2!W67", CellValue.FromText("RT-18"));
            SetInitialValue("sheet2!Z67", CellValue.FromNumber(2230));
            SetInitialValue("sheet2!AA67", CellValue.FromNumber(2230));
            SetInitialValue("sheet2!AB67", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC67", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AD67", CellValue.FromNumber(337));
            SetInitialValue("sheet2!AE67", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF67", CellValue.FromNumber(337));
            SetInitialValue("sheet2!AG67", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AH67", CellValue.FromNumber(337));
            // This row returns to the 1.17, 0.29 and 15 combination first set in row 62.
            SetInitialValue("sheet2!AN67", CellValue.FromNumber(1.17));
            SetInitialValue("sheet2!AO67", CellValue.FromNumber(0.29));
            SetInitialValue("sheet2!AP67", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AQ67", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR67", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A68", CellValue.FromText("RT - 1100"));
            SetInitialValue("sheet2!B68", CellValue.FromNumber(0.4663301595172349));
            SetInitialValue("sheet2!D68", CellValue.FromNumber(1100));
            SetInitialValue("sheet2!E68", CellValue.FromNumber(150));
            // L68 is the label and O68 the unit text for the value cell between them, N68.
            SetInitialValue("sheet2!L68", CellValue.FromText("Supply voltage"));
            // N68 is passed CellValue.Empty explicitly, so this cell goes to SetInitialValue with
            // an empty value instead of being left out like the blank cells around it.
            SetInitialValue("sheet2!N68", CellValue.Empty);
            SetInitialValue("sheet2!O68", CellValue.FromText("V"));
            SetInitialValue("sheet2!V68", CellValue.FromNumber(2200));
            SetInitialValue("sheet2!W68", CellValue.FromText("RT - 2200"));
            SetInitialValue("sheet2!Z68", CellValue.FromNumber(2280));
            SetInitialValue("sheet2!AA68", CellValue.FromNumber(2280));
            SetInitialValue("sheet2!AB68", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AC68", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AD68", CellValue.FromNumber(337));
            SetInitialValue("sheet2!AE68", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF68", CellValue.FromNumber(337));
            SetInitialValue("sheet2!AG68", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AH68", CellValue.FromNumber(337));
            SetInitialValue("sheet2!AN68", CellValue.FromNumber(2.4));
            SetInitialValue("sheet2!AO68", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AP68", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AQ68", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AR68", CellValue.FromNumber(60));
            // RT-5.4 with 1190 repeats W49 and V49; this is the last list row this method writes.
            SetInitialValue("sheet2!A69", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!B69", CellValue.FromNumber(0.547265440255342));
            SetInitialValue("sheet2!D69", CellValue.FromNumber(1190));
            SetInitialValue("sheet2!E69", CellValue.FromNumber(150));
            // Row 69 of the wide table sets only V, W and X. V69's 2240 continues the ascending
            // order of V, and X69 repeats it as RTS-2240.
            SetInitialValue("sheet2!V69", CellValue.FromNumber(2240));
            SetInitialValue("sheet2!W69", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!X69", CellValue.FromText("RTS-2240"));
        }
    }
}
