/*
 * Seeds cells of Sheet2 in the compiled spreadsheet model with fixed starting values for rows 40
 * through 66, using one SetInitialValue call per sheet-qualified A1 address. Every value is a
 * literal built with CellValue.FromNumber or CellValue.FromText, so no cell written here is worked
 * out from another. A number such as 100 stays a different kind of value from text such as "mm".
 * Columns V to AQ hold one record per row, led by a text label in V. Columns A to Q hold labelled
 * blocks in which text labels sit beside or above their units and numbers.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is the run of SetInitialValue
        /// calls, inherited from CompiledModelBase. Because every value is hard-coded, changing a
        /// starting parameter of the model means editing the literal at the matching address here.
        /// Because nothing is derived, cells that hold copies of the same number on one row have to
        /// be edited together.
        /// </summary>
        private void InitializeFormulas_Part14()
        {
            // Row 40 is written here from column AE onward. From row 41 to row 65, AC, AE and AG
            // always hold the same number on a row, and AD always equals AF. Row 40 follows the
            // same pattern: AE and AG are both 30 and AF is 0.18. Editing one cell of such a group
            // without the others breaks that match.
            SetInitialValue("Sheet2!AE40", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AF40", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG40", CellValue.FromNumber(30));
            // On every row from 40 to 65, AN is 1.25 times AM: 0.6 gives 0.75, 0.46 gives about
            // 0.575, 1.2 gives 1.5, 0.88 gives 1.1 and 2.4 gives 3. A new value in one of the two
            // cells keeps this ratio only if the other is changed to match.
            SetInitialValue("Sheet2!AM40", CellValue.FromNumber(0.600000000000000));
            SetInitialValue("Sheet2!AN40", CellValue.FromNumber(0.750000000000000));
            // AO takes only three values on these rows. It is 15 on every row whose W label starts
            // with "ERC-", 4 on rows 64 and 65, and 2 on all other rows, including this one.
            SetInitialValue("Sheet2!AO40", CellValue.FromNumber(2));
            // AP is 460 and AQ is 60 on every row from 40 to 65, so these two columns repeat one
            // pair of constants rather than varying per record. Changing either one uniformly
            // means editing each of the 26 rows.
            SetInitialValue("Sheet2!AP40", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ40", CellValue.FromNumber(60));
            // Row 41 starts a full record, with a label in V and a second label in W. Both are
            // stored exactly as written. A text match against V therefore has to use the same
            // spelling and spacing, here "SF-32" with no spaces around the hyphen.
            SetInitialValue("Sheet2!V41", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet2!W41", CellValue.FromText("ERC-30"));
            // Y and Z hold the same number, 864 here, on every row whose W label starts with
            // "ERC-" or reads "DRI but 100mm". Only rows whose W label starts with "VS" carry two
            // different numbers in Y and Z.
            SetInitialValue("Sheet2!Y41", CellValue.FromNumber(864));
            SetInitialValue("Sheet2!Z41", CellValue.FromNumber(864));
            // AA is 110 on every row from 41 to 65, so it is a shared constant repeated per record
            // rather than a value that varies.
            SetInitialValue("Sheet2!AA41", CellValue.FromNumber(110));
            // AB rises in three steps as the rows go down: 0.055 on rows 41 to 46, 0.11 on rows 47
            // to 62 and 0.26 on rows 63 to 65. Within each step every row has the same value.
            SetInitialValue("Sheet2!AB41", CellValue.FromNumber(0.055000000000000));
            // The AC number, repeated in AE and AG, mostly rises from row to row (30, 29, 37, 39 …
            // 131). However, row 42 drops to 29 after 30 in row 41. Anything reading this column
            // cannot assume that it is sorted.
            SetInitialValue("Sheet2!AC41", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AD41", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE41", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AF41", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG41", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AM41", CellValue.FromNumber(0.460000000000000));
            // The literal 0.5750000000000001 is the double just above the one closest to 0.575. An
            // exact equality test against a typed 0.575 therefore fails. Each row with AM 0.46
            // (rows 41, 44, 47, 51 and 54) stores this same literal in AN.
            SetInitialValue("Sheet2!AN41", CellValue.FromNumber(0.5750000000000001));
            SetInitialValue("Sheet2!AO41", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP41", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ41", CellValue.FromNumber(60));
            // "SF - 810" has spaces around the hyphen, unlike "SF-32" on the row above. Both forms
            // occur throughout column V and column A, so matching one cell's text against another
            // works only when the exact form is the same.
            SetInitialValue("Sheet2!V42", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!W42", CellValue.FromText("VS30"));
            SetInitialValue("Sheet2!Y42", CellValue.FromNumber(880));
            // On this "VS" row, Y and Z differ: 880 against 1080. In row 45, Y is 1088 and Z is
            // 1080, so neither column is always the larger of the pair.
            SetInitialValue("Sheet2!Z42", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!AA42", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB42", CellValue.FromNumber(0.055000000000000));
            SetInitialValue("Sheet2!AC42", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AD42", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE42", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AF42", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG42", CellValue.FromNumber(29));
            // AL is set only on rows whose W label starts with "VS": rows 42, 45, 49, 53, 56, 61
            // and 65. Each time it repeats the V text of the same row, here "SF - 810". Changing V
            // on such a row leaves AL with the old text unless both cells are edited.
            SetInitialValue("Sheet2!AL42", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!AM42", CellValue.FromNumber(0.600000000000000));
            SetInitialValue("Sheet2!AN42", CellValue.FromNumber(0.750000000000000));
            SetInitialValue("Sheet2!AO42", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP42", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ42", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!V43", CellValue.FromText("SF - 900"));
            // The W text "DRI but 100mm" appears on rows 43, 46, 48, 50, 52, 55, 57, 59, 62 and
            // 64. On each of these rows Y equals Z, and Y rises by exactly 100 from one such row
            // to the next, from 980 here up to 1880 in row 64.
            SetInitialValue("Sheet2!W43", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y43", CellValue.FromNumber(980));
            SetInitialValue("Sheet2!Z43", CellValue.FromNumber(980));
            SetInitialValue("Sheet2!AA43", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB43", CellValue.FromNumber(0.055000000000000));
            SetInitialValue("Sheet2!AC43", CellValue.FromNumber(37));
            SetInitialValue("Sheet2!AD43", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE43", CellValue.FromNumber(37));
            SetInitialValue("Sheet2!AF43", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG43", CellValue.FromNumber(37));
            SetInitialValue("Sheet2!AM43", CellValue.FromNumber(0.600000000000000));
            SetInitialValue("Sheet2!AN43", CellValue.FromNumber(0.750000000000000));
            SetInitialValue("Sheet2!AO43", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP43", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ43", CellValue.FromNumber(60));
            // The left-hand block on Sheet2 starts with this heading in C44. The text is stored
            // exactly as written, including its trailing space.
            SetInitialValue("Sheet2!C44", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("Sheet2!V44", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet2!W44", CellValue.FromText("ERC-36"));
            SetInitialValue("Sheet2!Y44", CellValue.FromNumber(1011));
            SetInitialValue("Sheet2!Z44", CellValue.FromNumber(1011));
            SetInitialValue("Sheet2!AA44", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB44", CellValue.FromNumber(0.055000000000000));
            SetInitialValue("Sheet2!AC44", CellValue.FromNumber(39));
            SetInitialValue("Sheet2!AD44", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE44", CellValue.FromNumber(39));
            SetInitialValue("Sheet2!AF44", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG44", CellValue.FromNumber(39));
            SetInitialValue("Sheet2!AM44", CellValue.FromNumber(0.460000000000000));
            SetInitialValue("Sheet2!AN44", CellValue.FromNumber(0.5750000000000001));
            SetInitialValue("Sheet2!AO44", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP44", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ44", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!C45", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("Sheet2!V45", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!W45", CellValue.FromText("VS40"));
            SetInitialValue("Sheet2!Y45", CellValue.FromNumber(1088));
            SetInitialValue("Sheet2!Z45", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!AA45", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB45", CellValue.FromNumber(0.055000000000000));
            SetInitialValue("Sheet2!AC45", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!AD45", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE45", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!AF45", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG45", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!AL45", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!AM45", CellValue.FromNumber(0.600000000000000));
            SetInitialValue("Sheet2!AN45", CellValue.FromNumber(0.750000000000000));
            SetInitialValue("Sheet2!AO45", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP45", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ45", CellValue.FromNumber(60));
            // Row 46 holds four column headings in C to F, their units sit in row 47 and their
            // numbers in row 48. Each quantity is therefore read down one column: C is density, D
            // specific heat capacity, E thermal conductivity and F plate thickness. The D and E
            // headings keep their leading and trailing spaces.
            SetInitialValue("Sheet2!C46", CellValue.FromText("density"));
            SetInitialValue("Sheet2!D46", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("Sheet2!E46", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("Sheet2!F46", CellValue.FromText("plate thickness"));
            SetInitialValue("Sheet2!V46", CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet2!W46", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y46", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!Z46", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!AA46", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB46", CellValue.FromNumber(0.055000000000000));
            SetInitialValue("Sheet2!AC46", CellValue.FromNumber(44));
            SetInitialValue("Sheet2!AD46", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE46", CellValue.FromNumber(44));
            SetInitialValue("Sheet2!AF46", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG46", CellValue.FromNumber(44));
            SetInitialValue("Sheet2!AM46", CellValue.FromNumber(0.600000000000000));
            SetInitialValue("Sheet2!AN46", CellValue.FromNumber(0.750000000000000));
            SetInitialValue("Sheet2!AO46", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP46", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ46", CellValue.FromNumber(60));
            // These unit labels are plain text and keep their trailing punctuation: a comma after
            // kg/m^3, a semicolon after J/kg K, and a comma plus a non-breaking space after W/m K.
            // No number is attached to them here.
            SetInitialValue("Sheet2!C47", CellValue.FromText("kg/m^3,"));
            SetInitialValue("Sheet2!D47", CellValue.FromText("J/kg K;"));
            SetInitialValue("Sheet2!E47", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("Sheet2!F47", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!V47", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet2!W47", CellValue.FromText("ERC-41"));
            // This "ERC-" row follows the same pattern as rows 41 and 44: Y equals Z (1118), AO is
            // 15 and AM is 0.46. AB, however, has already moved up to its 0.11 step on this row.
            SetInitialValue("Sheet2!Y47", CellValue.FromNumber(1118));
            SetInitialValue("Sheet2!Z47", CellValue.FromNumber(1118));
            SetInitialValue("Sheet2!AA47", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB47", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC47", CellValue.FromNumber(47));
            SetInitialValue("Sheet2!AD47", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE47", CellValue.FromNumber(47));
            SetInitialValue("Sheet2!AF47", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG47", CellValue.FromNumber(47));
            SetInitialValue("Sheet2!AM47", CellValue.FromNumber(0.460000000000000));
            SetInitialValue("Sheet2!AN47", CellValue.FromNumber(0.5750000000000001));
            SetInitialValue("Sheet2!AO47", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP47", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ47", CellValue.FromNumber(60));
            // Row 48 holds the numbers that go with the headings and units above: density 2713
            // under kg/m^3, specific heat capacity 890 under J/kg K, and thermal conductivity 220
            // under W/m K. F48 is 0.07 while F47 says mm. Units and numbers live in separate
            // cells, and nothing here converts between them.
            SetInitialValue("Sheet2!C48", CellValue.FromNumber(2713));
            SetInitialValue("Sheet2!D48", CellValue.FromNumber(890));
            SetInitialValue("Sheet2!E48", CellValue.FromNumber(220));
            SetInitialValue("Sheet2!F48", CellValue.FromNumber(0.070000000000000));
            SetInitialValue("Sheet2!V48", CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet2!W48", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y48", CellValue.FromNumber(1180));
            SetInitialValue("Sheet2!Z48", CellValue.FromNumber(1180));
            SetInitialValue("Sheet2!AA48", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB48", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC48", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!AD48", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE48", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!AF48", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG48", CellValue.FromNumber(49));
            // From this row on, non-"ERC-" rows carry AM 1.2 and AN 1.5 instead of the 0.6 and
            // 0.75 used on rows 40, 42, 43, 45 and 46. Rows 64 and 65 step up again to 2.4 and 3.
            SetInitialValue("Sheet2!AM48", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN48", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO48", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP48", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ48", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!V49", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!W49", CellValue.FromText("VS55"));
            SetInitialValue("Sheet2!Y49", CellValue.FromNumber(1258));
            SetInitialValue("Sheet2!Z49", CellValue.FromNumber(1350));
            SetInitialValue("Sheet2!AA49", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB49", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC49", CellValue.FromNumber(57));
            SetInitialValue("Sheet2!AD49", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE49", CellValue.FromNumber(57));
            SetInitialValue("Sheet2!AF49", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG49", CellValue.FromNumber(57));
            SetInitialValue("Sheet2!AL49", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!AM49", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN49", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO49", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP49", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ49", CellValue.FromNumber(60));
            // C50 heads a second block. Row 51 names four measurements in D to G, row 52 gives
            // each the unit mm, and row 53 holds their numbers, again reading down one column per
            // quantity.
            SetInitialValue("Sheet2!C50", CellValue.FromText("dimension of matrix"));
            SetInitialValue("Sheet2!V50", CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet2!W50", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y50", CellValue.FromNumber(1280));
            SetInitialValue("Sheet2!Z50", CellValue.FromNumber(1280));
            SetInitialValue("Sheet2!AA50", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB50", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC50", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AD50", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE50", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AF50", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG50", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AM50", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN50", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO50", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP50", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ50", CellValue.FromNumber(60));
            // The labels in D51 and E51 carry the short forms lp and lh in parentheses. F51 and
            // G51 name two foil lengths whose numbers appear in F53 and G53.
            SetInitialValue("Sheet2!D51", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("Sheet2!E51", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet2!F51", CellValue.FromText("Folia alu1 length"));
            SetInitialValue("Sheet2!G51", CellValue.FromText("Folia alu2 length"));
            SetInitialValue("Sheet2!V51", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet2!W51", CellValue.FromText("ERC-46"));
            SetInitialValue("Sheet2!Y51", CellValue.FromNumber(1270));
            SetInitialValue("Sheet2!Z51", CellValue.FromNumber(1270));
            SetInitialValue("Sheet2!AA51", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB51", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC51", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AD51", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE51", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AF51", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG51", CellValue.FromNumber(59));
            SetInitialValue("Sheet2!AM51", CellValue.FromNumber(0.460000000000000));
            SetInitialValue("Sheet2!AN51", CellValue.FromNumber(0.5750000000000001));
            SetInitialValue("Sheet2!AO51", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP51", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ51", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!D52", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!E52", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!F52", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!G52", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!V52", CellValue.FromText("SF - 1300"));
            SetInitialValue("Sheet2!W52", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y52", CellValue.FromNumber(1380));
            SetInitialValue("Sheet2!Z52", CellValue.FromNumber(1380));
            SetInitialValue("Sheet2!AA52", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB52", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC52", CellValue.FromNumber(63));
            SetInitialValue("Sheet2!AD52", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE52", CellValue.FromNumber(63));
            SetInitialValue("Sheet2!AF52", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG52", CellValue.FromNumber(63));
            SetInitialValue("Sheet2!AM52", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN52", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO52", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP52", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ52", CellValue.FromNumber(60));
            // The numbers under the row 51 headings are 4.9 for lp, 1.55 for lh, 100 for the first
            // foil length and 98 for the second. The two lengths differ by 2, in the mm shown in
            // row 52.
            SetInitialValue("Sheet2!D53", CellValue.FromNumber(4.900000000000000));
            SetInitialValue("Sheet2!E53", CellValue.FromNumber(1.550000000000000));
            SetInitialValue("Sheet2!F53", CellValue.FromNumber(100));
            SetInitialValue("Sheet2!G53", CellValue.FromNumber(98));
            SetInitialValue("Sheet2!V53", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!W53", CellValue.FromText("VS75"));
            SetInitialValue("Sheet2!Y53", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!Z53", CellValue.FromNumber(1590));
            SetInitialValue("Sheet2!AA53", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB53", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC53", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AD53", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE53", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AF53", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG53", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AL53", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!AM53", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN53", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO53", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP53", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ53", CellValue.FromNumber(60));
            // Q54 and Q55 hold the single text values "SF" and "A". This method sets no number
            // beside them.
            SetInitialValue("Sheet2!Q54", CellValue.FromText("SF"));
            SetInitialValue("Sheet2!V54", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet2!W54", CellValue.FromText("ERC-52"));
            SetInitialValue("Sheet2!Y54", CellValue.FromNumber(1427));
            SetInitialValue("Sheet2!Z54", CellValue.FromNumber(1427));
            SetInitialValue("Sheet2!AA54", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB54", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC54", CellValue.FromNumber(73));
            SetInitialValue("Sheet2!AD54", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE54", CellValue.FromNumber(73));
            SetInitialValue("Sheet2!AF54", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG54", CellValue.FromNumber(73));
            SetInitialValue("Sheet2!AM54", CellValue.FromNumber(0.460000000000000));
            SetInitialValue("Sheet2!AN54", CellValue.FromNumber(0.5750000000000001));
            SetInitialValue("Sheet2!AO54", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP54", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ54", CellValue.FromNumber(60));
            // C55 and F55 head two more blocks lower in columns A to H. Row 56 below gives the
            // column headings B "TS", C "VS", D "mm" and E "hub diameter" for the list that starts
            // in row 57.
            SetInitialValue("Sheet2!C55", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet2!F55", CellValue.FromText("silica gel"));
            SetInitialValue("Sheet2!Q55", CellValue.FromText("A"));
            SetInitialValue("Sheet2!V55", CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet2!W55", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y55", CellValue.FromNumber(1480));
            SetInitialValue("Sheet2!Z55", CellValue.FromNumber(1480));
            SetInitialValue("Sheet2!AA55", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB55", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC55", CellValue.FromNumber(75));
            SetInitialValue("Sheet2!AD55", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AE55", CellValue.FromNumber(75));
            SetInitialValue("Sheet2!AF55", CellValue.FromNumber(0.180000000000000));
            SetInitialValue("Sheet2!AG55", CellValue.FromNumber(75));
            SetInitialValue("Sheet2!AM55", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN55", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO55", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP55", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ55", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!B56", CellValue.FromText("TS"));
            SetInitialValue("Sheet2!C56", CellValue.FromText("VS"));
            SetInitialValue("Sheet2!D56", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!E56", CellValue.FromText("hub diameter"));
            SetInitialValue("Sheet2!F56", CellValue.FromText("weighted mass of foil for both side (kg/m2)"));
            // H56 holds the number 30 on the same row as the F56 label about weighted foil mass.
            // The label spans F and G in text only, and the value sits two columns to the right,
            // in H.
            SetInitialValue("Sheet2!H56", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!V56", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!W56", CellValue.FromText("VS100"));
            SetInitialValue("Sheet2!Y56", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Z56", CellValue.FromNumber(1790));
            SetInitialValue("Sheet2!AA56", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB56", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC56", CellValue.FromNumber(86));
            // AD and AF step from 0.18 to 0.37 at this row and keep 0.37 through row 65. AC, AE
            // and AG still repeat one number, 86 here.
            SetInitialValue("Sheet2!AD56", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AE56", CellValue.FromNumber(86));
            SetInitialValue("Sheet2!AF56", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AG56", CellValue.FromNumber(86));
            SetInitialValue("Sheet2!AL56", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!AM56", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN56", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO56", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP56", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ56", CellValue.FromNumber(60));
            // Rows 57 to 66 list a text label in column A, with a number in D and 150 in E on
            // every row from 57 to 65. When the label has the form "SF - n", D repeats n, for
            // example 500 here. Labels without spaces do not follow this rule.
            SetInitialValue("Sheet2!A57", CellValue.FromText("SF - 500"));
            SetInitialValue("Sheet2!D57", CellValue.FromNumber(500));
            SetInitialValue("Sheet2!E57", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V57", CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet2!W57", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y57", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Z57", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!AA57", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB57", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC57", CellValue.FromNumber(87));
            SetInitialValue("Sheet2!AD57", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AE57", CellValue.FromNumber(87));
            SetInitialValue("Sheet2!AF57", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AG57", CellValue.FromNumber(87));
            SetInitialValue("Sheet2!AM57", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN57", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO57", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP57", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ57", CellValue.FromNumber(60));
            // "SF-21" is paired with 556, "SF-27" in row 60 with 677 and "SF-32" in row 64 with
            // 804. None of these D values can be read off the label, so they must be kept exactly
            // as entered.
            SetInitialValue("Sheet2!A58", CellValue.FromText("SF-21"));
            SetInitialValue("Sheet2!D58", CellValue.FromNumber(556));
            SetInitialValue("Sheet2!E58", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V58", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet2!W58", CellValue.FromText("ERC-58"));
            SetInitialValue("Sheet2!Y58", CellValue.FromNumber(1586));
            SetInitialValue("Sheet2!Z58", CellValue.FromNumber(1586));
            SetInitialValue("Sheet2!AA58", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB58", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC58", CellValue.FromNumber(88));
            SetInitialValue("Sheet2!AD58", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AE58", CellValue.FromNumber(88));
            SetInitialValue("Sheet2!AF58", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AG58", CellValue.FromNumber(88));
            // The "ERC-" rows 58, 60 and 63 use AM 0.88 and AN 1.1 instead of 0.46 and 0.575. They
            // keep AO at 15, like the earlier "ERC-" rows.
            SetInitialValue("Sheet2!AM58", CellValue.FromNumber(0.880000000000000));
            SetInitialValue("Sheet2!AN58", CellValue.FromNumber(1.100000000000000));
            SetInitialValue("Sheet2!AO58", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP58", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ58", CellValue.FromNumber(60));
            // The label "SF - 600 " ends with a space, and so does "SF - 800 " in row 63. Matching
            // text against these cells has to include that trailing space.
            SetInitialValue("Sheet2!A59", CellValue.FromText("SF - 600 "));
            SetInitialValue("Sheet2!D59", CellValue.FromNumber(600));
            SetInitialValue("Sheet2!E59", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F59", CellValue.FromText("dimension"));
            SetInitialValue("Sheet2!V59", CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet2!W59", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y59", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Z59", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!AA59", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB59", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC59", CellValue.FromNumber(92));
            SetInitialValue("Sheet2!AD59", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AE59", CellValue.FromNumber(92));
            SetInitialValue("Sheet2!AF59", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AG59", CellValue.FromNumber(92));
            SetInitialValue("Sheet2!AM59", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN59", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO59", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP59", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ59", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A60", CellValue.FromText("SF-27"));
            SetInitialValue("Sheet2!D60", CellValue.FromNumber(677));
            SetInitialValue("Sheet2!E60", CellValue.FromNumber(150));
            // Under the F59 heading, rows 60 and 61 pair a text name in F with a unit in G and a
            // number in H: length 100 mm and width 100 mm.
            SetInitialValue("Sheet2!F60", CellValue.FromText("length"));
            SetInitialValue("Sheet2!G60", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!H60", CellValue.FromNumber(100));
            SetInitialValue("Sheet2!V60", CellValue.FromText("SF-66"));
            SetInitialValue("Sheet2!W60", CellValue.FromText("ERC-64"));
            SetInitialValue("Sheet2!Y60", CellValue.FromNumber(1727));
            SetInitialValue("Sheet2!Z60", CellValue.FromNumber(1727));
            SetInitialValue("Sheet2!AA60", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB60", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC60", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AD60", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AE60", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AF60", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AG60", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AM60", CellValue.FromNumber(0.880000000000000));
            SetInitialValue("Sheet2!AN60", CellValue.FromNumber(1.100000000000000));
            SetInitialValue("Sheet2!AO60", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP60", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ60", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A61", CellValue.FromText("SF - 700"));
            SetInitialValue("Sheet2!D61", CellValue.FromNumber(700));
            SetInitialValue("Sheet2!E61", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F61", CellValue.FromText("width"));
            SetInitialValue("Sheet2!G61", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!H61", CellValue.FromNumber(100));
            SetInitialValue("Sheet2!V61", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!W61", CellValue.FromText("VS120"));
            SetInitialValue("Sheet2!Y61", CellValue.FromNumber(1810));
            SetInitialValue("Sheet2!Z61", CellValue.FromNumber(1864));
            SetInitialValue("Sheet2!AA61", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB61", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC61", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AD61", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AE61", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AF61", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AG61", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AL61", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!AM61", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN61", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO61", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP61", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ61", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A62", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!D62", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!E62", CellValue.FromNumber(150));
            // O holds a short symbol and P its number on the same row: "S" with 0.1 here, and "pd"
            // with 0 in row 64. The descriptive labels sit further left, in L and M.
            SetInitialValue("Sheet2!L62", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet2!O62", CellValue.FromText("S"));
            SetInitialValue("Sheet2!P62", CellValue.FromNumber(0.100000000000000));
            // "SF - 1700 " is the only label in column V in this method that ends with a space. A
            // text match against V62 has to include it.
            SetInitialValue("Sheet2!V62", CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet2!W62", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y62", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!Z62", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!AA62", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB62", CellValue.FromNumber(0.110000000000000));
            SetInitialValue("Sheet2!AC62", CellValue.FromNumber(106));
            SetInitialValue("Sheet2!AD62", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AE62", CellValue.FromNumber(106));
            SetInitialValue("Sheet2!AF62", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AG62", CellValue.FromNumber(106));
            SetInitialValue("Sheet2!AM62", CellValue.FromNumber(1.200000000000000));
            SetInitialValue("Sheet2!AN62", CellValue.FromNumber(1.500000000000000));
            SetInitialValue("Sheet2!AO62", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP62", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ62", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A63", CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet2!D63", CellValue.FromNumber(800));
            SetInitialValue("Sheet2!E63", CellValue.FromNumber(150));
            // H63 holds 200 beside "mass of silica (g)", and H64 holds 199 beside "mass of dry
            // silica (g)". The two numbers differ by 1 g, and both are stored as literals rather
            // than one being derived from the other.
            SetInitialValue("Sheet2!F63", CellValue.FromText("mass of silica (g)"));
            SetInitialValue("Sheet2!H63", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!V63", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet2!W63", CellValue.FromText("ERC-68"));
            SetInitialValue("Sheet2!Y63", CellValue.FromNumber(1829));
            SetInitialValue("Sheet2!Z63", CellValue.FromNumber(1829));
            SetInitialValue("Sheet2!AA63", CellValue.FromNumber(110));
            // AB steps up from 0.11 to 0.26 at this row and stays at 0.26 for rows 64 and 65.
            SetInitialValue("Sheet2!AB63", CellValue.FromNumber(0.260000000000000));
            SetInitialValue("Sheet2!AC63", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AD63", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AE63", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AF63", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AG63", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AM63", CellValue.FromNumber(0.880000000000000));
            SetInitialValue("Sheet2!AN63", CellValue.FromNumber(1.100000000000000));
            SetInitialValue("Sheet2!AO63", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP63", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ63", CellValue.FromNumber(60));
            // "SF-32" here is the same text as V41. Likewise, A65 "SF - 810" matches V42 and AL42,
            // and A66 "SF - 900" matches V43, so column A and column V share exact spellings.
            SetInitialValue("Sheet2!A64", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet2!D64", CellValue.FromNumber(804));
            SetInitialValue("Sheet2!E64", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F64", CellValue.FromText("mass of dry silica (g)"));
            SetInitialValue("Sheet2!H64", CellValue.FromNumber(199));
            SetInitialValue("Sheet2!M64", CellValue.FromText("pressure drop (total)"));
            SetInitialValue("Sheet2!O64", CellValue.FromText("pd"));
            // P64 is set with FromNumber(0), so it holds the number zero rather than being left
            // empty or holding text.
            SetInitialValue("Sheet2!P64", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V64", CellValue.FromText("SF - 1800"));
            SetInitialValue("Sheet2!W64", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y64", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!Z64", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!AA64", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB64", CellValue.FromNumber(0.260000000000000));
            SetInitialValue("Sheet2!AC64", CellValue.FromNumber(118));
            SetInitialValue("Sheet2!AD64", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AE64", CellValue.FromNumber(118));
            SetInitialValue("Sheet2!AF64", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AG64", CellValue.FromNumber(118));
            // Rows 64 and 65 change AM, AN and AO to 2.4, 3 and 4. AN still follows the 1.25 ratio
            // to AM, since 2.4 × 1.25 = 3.
            SetInitialValue("Sheet2!AM64", CellValue.FromNumber(2.400000000000000));
            SetInitialValue("Sheet2!AN64", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AO64", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AP64", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ64", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A65", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!D65", CellValue.FromNumber(810));
            SetInitialValue("Sheet2!E65", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K65", CellValue.FromText("static efficiency of motor"));
            // The motor efficiency is stored as the plain number 90, not 0.9. The percent sign is
            // separate text in N65, so anything using M65 as a fraction has to divide by 100
            // itself.
            SetInitialValue("Sheet2!M65", CellValue.FromNumber(90));
            SetInitialValue("Sheet2!N65", CellValue.FromText("%"));
            SetInitialValue("Sheet2!V65", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!W65", CellValue.FromText("VS150"));
            SetInitialValue("Sheet2!Y65", CellValue.FromNumber(2004));
            SetInitialValue("Sheet2!Z65", CellValue.FromNumber(2066));
            SetInitialValue("Sheet2!AA65", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB65", CellValue.FromNumber(0.260000000000000));
            SetInitialValue("Sheet2!AC65", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AD65", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AE65", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AF65", CellValue.FromNumber(0.370000000000000));
            SetInitialValue("Sheet2!AG65", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AL65", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!AM65", CellValue.FromNumber(2.400000000000000));
            SetInitialValue("Sheet2!AN65", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AO65", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AP65", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ65", CellValue.FromNumber(60));
            // The column A list ends with "SF - 900", the same text as V43. It is the last value
            // this method writes.
            SetInitialValue("Sheet2!A66", CellValue.FromText("SF - 900"));
        }
    }
}
