/*
 * Seeds fixed starting values into cells of Sheet2 of the spreadsheet model, each call pairing a
 * sheet-qualified A1 address with a number or text value built through CellValue. The method runs
 * straight through, with no branches, loops or reads of other cells, so all of its work is the
 * sequence of SetInitialValue calls on this model instance. The cells form a few blocks. A wide
 * table has names in column V and numbers from Y to AQ for rows 42 to 67, and a smaller table sits
 * under the headers in row 57, with names in A and numbers in B, D and E for rows 58 to 67. Label,
 * unit and value groups in columns C to P hold plate, matrix, wheel, silica and motor inputs. No
 * address is written twice here, so reordering the calls does not change which value any cell
 * receives from this method.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Every value is a literal, so nothing here is computed from another cell. A
        /// derived-looking number, such as those in column B, must be edited together with the
        /// cells it agrees with, or the sheet becomes inconsistent.
        /// </summary>
        private void InitializeFormulas_Part34()
        {
            // Row 42 continues the V-keyed table without its V to AA cells in this method. Across
            // rows 42 to 66, columns AB, AD and AF only take the values 0.055, 0.11 or 0.26. Each
            // of them is followed by a number in AC, AE and AG.
            this.SetInitialValue("Sheet2!AB42", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AC42", CellValue.FromNumber(80d));
            this.SetInitialValue("Sheet2!AD42", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AE42", CellValue.FromNumber(77d));
            this.SetInitialValue("Sheet2!AF42", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AG42", CellValue.FromNumber(70d));
            // AL repeats the row's V name only in some rows. Row 42 gives "RT-4" here, and the
            // same spelling returns in A66 of the lower table, so the two blocks share that name.
            this.SetInitialValue("Sheet2!AL42", CellValue.FromText("RT-4"));
            // In every row from 42 to 66, AO is 2, 4 or 15. Where AO is 2 or 4, AN is 1.25 times
            // AM (0.6 to 0.75, 1.2 to 1.5, 2.4 to 3). Where AO is 15, AN is about a quarter of AM,
            // for example 0.45 and 0.11, or 1.17 and 0.29.
            this.SetInitialValue("Sheet2!AM42", CellValue.FromNumber(0.45d));
            this.SetInitialValue("Sheet2!AN42", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AO42", CellValue.FromNumber(15d));
            // AP is 460 in every row from 42 to 66. AQ is 60 in every one of those rows except
            // this row, where it is 50.
            this.SetInitialValue("Sheet2!AP42", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ42", CellValue.FromNumber(50d));
            // The V names come in two spellings: spaced ones such as "RT - 1000" and compact ones
            // such as "RT-5". Both are stored exactly as written. For every spaced "RT - n" row
            // that has Y and Z here, both columns equal n + 80. Here that gives 1000 + 80 = 1080,
            // and row 64 gives 2200 + 80 = 2280.
            this.SetInitialValue("Sheet2!V43", CellValue.FromText("RT - 1000"));
            this.SetInitialValue("Sheet2!Y43", CellValue.FromNumber(1080d));
            this.SetInitialValue("Sheet2!Z43", CellValue.FromNumber(1080d));
            // AA is 215 in every row from 43 to 66 of this table.
            this.SetInitialValue("Sheet2!AA43", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB43", CellValue.FromNumber(0.055d));
            // In the spaced "RT - n" rows, AC, AE and AG carry the same number. Here all three are
            // 77, and in row 44 all three are 105. Row 62 is the one spaced row where they differ.
            this.SetInitialValue("Sheet2!AC43", CellValue.FromNumber(77d));
            this.SetInitialValue("Sheet2!AD43", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AE43", CellValue.FromNumber(77d));
            this.SetInitialValue("Sheet2!AF43", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AG43", CellValue.FromNumber(77d));
            this.SetInitialValue("Sheet2!AM43", CellValue.FromNumber(0.6d));
            this.SetInitialValue("Sheet2!AN43", CellValue.FromNumber(0.75d));
            this.SetInitialValue("Sheet2!AO43", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AP43", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ43", CellValue.FromNumber(60d));
            // The label keeps its trailing space. Text values are stored exactly as typed, spaces
            // included, so an edit that trims them changes the stored string.
            this.SetInitialValue("Sheet2!C44", CellValue.FromText("Properties of aluminium "));
            this.SetInitialValue("Sheet2!V44", CellValue.FromText("RT - 1100"));
            this.SetInitialValue("Sheet2!Y44", CellValue.FromNumber(1180d));
            this.SetInitialValue("Sheet2!Z44", CellValue.FromNumber(1180d));
            this.SetInitialValue("Sheet2!AA44", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB44", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC44", CellValue.FromNumber(105d));
            this.SetInitialValue("Sheet2!AD44", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AE44", CellValue.FromNumber(105d));
            this.SetInitialValue("Sheet2!AF44", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AG44", CellValue.FromNumber(105d));
            this.SetInitialValue("Sheet2!AM44", CellValue.FromNumber(0.6d));
            this.SetInitialValue("Sheet2!AN44", CellValue.FromNumber(0.75d));
            this.SetInitialValue("Sheet2!AO44", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AP44", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ44", CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet2!C45", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00a08011/H22 ) "));
            this.SetInitialValue("Sheet2!V45", CellValue.FromText("RT-5.4"));
            // Rows 45, 49, 51, 55, 59, 61, 65 and 66 also carry a W name ("RTS-...") and an X name
            // ("VS ..."). In each of those rows, AL repeats the V name.
            this.SetInitialValue("Sheet2!W45", CellValue.FromText("RTS-1165"));
            this.SetInitialValue("Sheet2!X45", CellValue.FromText("VS 55"));
            // In every row that has W and X names, Y is smaller than Z, for example 1258 and 1350
            // here. This differs from the spaced "RT - n" rows, where the two are equal.
            this.SetInitialValue("Sheet2!Y45", CellValue.FromNumber(1258d));
            this.SetInitialValue("Sheet2!Z45", CellValue.FromNumber(1350d));
            this.SetInitialValue("Sheet2!AA45", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB45", CellValue.FromNumber(0.11d));
            // In the rows that have W and X names, AC, AE and AG never increase from left to
            // right. Here they are 110.4, 108.3 and 103, and row 65 has 347, 313 and 313.
            this.SetInitialValue("Sheet2!AC45", CellValue.FromNumber(110.4d));
            this.SetInitialValue("Sheet2!AD45", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AE45", CellValue.FromNumber(108.3d));
            this.SetInitialValue("Sheet2!AF45", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AG45", CellValue.FromNumber(103d));
            // AL duplicates V ("RT-5.4"). If a name is changed, it has to be edited in both cells
            // to keep them the same.
            this.SetInitialValue("Sheet2!AL45", CellValue.FromText("RT-5.4"));
            this.SetInitialValue("Sheet2!AM45", CellValue.FromNumber(0.46d));
            this.SetInitialValue("Sheet2!AN45", CellValue.FromNumber(0.12d));
            this.SetInitialValue("Sheet2!AO45", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP45", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ45", CellValue.FromNumber(60d));
            // Rows 46 to 48 form a small block. Row 46 holds header text, row 47 holds unit text
            // and row 48 holds the numbers, each one in the same column as its header. Several
            // headers keep leading or trailing spaces.
            this.SetInitialValue("Sheet2!C46", CellValue.FromText("density"));
            this.SetInitialValue("Sheet2!D46", CellValue.FromText(" specific heat capacity "));
            this.SetInitialValue("Sheet2!E46", CellValue.FromText(" thermal conductivity "));
            this.SetInitialValue("Sheet2!F46", CellValue.FromText("plate thickness"));
            this.SetInitialValue("Sheet2!V46", CellValue.FromText("RT - 1200"));
            this.SetInitialValue("Sheet2!Y46", CellValue.FromNumber(1280d));
            this.SetInitialValue("Sheet2!Z46", CellValue.FromNumber(1280d));
            this.SetInitialValue("Sheet2!AA46", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB46", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC46", CellValue.FromNumber(114d));
            this.SetInitialValue("Sheet2!AD46", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AE46", CellValue.FromNumber(114d));
            this.SetInitialValue("Sheet2!AF46", CellValue.FromNumber(0.055d));
            this.SetInitialValue("Sheet2!AG46", CellValue.FromNumber(114d));
            this.SetInitialValue("Sheet2!AM46", CellValue.FromNumber(0.46d));
            this.SetInitialValue("Sheet2!AN46", CellValue.FromNumber(0.12d));
            this.SetInitialValue("Sheet2!AO46", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP46", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ46", CellValue.FromNumber(60d));
            // These are the unit strings for columns C to F. They are kept with their punctuation,
            // and E47 ends in a no-break space.
            this.SetInitialValue("Sheet2!C47", CellValue.FromText("kg/m^3,"));
            this.SetInitialValue("Sheet2!D47", CellValue.FromText("J/kg K;"));
            this.SetInitialValue("Sheet2!E47", CellValue.FromText("W/m K,\u00a0"));
            this.SetInitialValue("Sheet2!F47", CellValue.FromText("mm"));
            // RT-5 is a compact name without W or X names, and Y exceeds Z: 1478 against 1316, a
            // gap of 162. RT-9 in row 53 has the same gap (1783 against 1621).
            this.SetInitialValue("Sheet2!V47", CellValue.FromText("RT-5"));
            this.SetInitialValue("Sheet2!Y47", CellValue.FromNumber(1478d));
            this.SetInitialValue("Sheet2!Z47", CellValue.FromNumber(1316d));
            this.SetInitialValue("Sheet2!AA47", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB47", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC47", CellValue.FromNumber(110d));
            this.SetInitialValue("Sheet2!AD47", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE47", CellValue.FromNumber(110d));
            this.SetInitialValue("Sheet2!AF47", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG47", CellValue.FromNumber(110d));
            this.SetInitialValue("Sheet2!AM47", CellValue.FromNumber(0.6d));
            this.SetInitialValue("Sheet2!AN47", CellValue.FromNumber(0.75d));
            this.SetInitialValue("Sheet2!AO47", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AP47", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ47", CellValue.FromNumber(60d));
            // These are the numbers under the row 46 headers and row 47 units. C48 is 2713 under
            // "density", "kg/m^3,"; D48 is 890 under "J/kg K;"; E48 is 220 under "W/m K,"; and F48
            // follows.
            this.SetInitialValue("Sheet2!C48", CellValue.FromNumber(2713d));
            this.SetInitialValue("Sheet2!D48", CellValue.FromNumber(890d));
            this.SetInitialValue("Sheet2!E48", CellValue.FromNumber(220d));
            // F48 lines up with "plate thickness" in F46 and "mm" in F47, so the literal 0.07 is
            // read in millimetres in that layout.
            this.SetInitialValue("Sheet2!F48", CellValue.FromNumber(0.07d));
            this.SetInitialValue("Sheet2!V48", CellValue.FromText("RT - 1300"));
            this.SetInitialValue("Sheet2!Y48", CellValue.FromNumber(1380d));
            this.SetInitialValue("Sheet2!Z48", CellValue.FromNumber(1380d));
            this.SetInitialValue("Sheet2!AA48", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB48", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC48", CellValue.FromNumber(135d));
            this.SetInitialValue("Sheet2!AD48", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE48", CellValue.FromNumber(135d));
            this.SetInitialValue("Sheet2!AF48", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG48", CellValue.FromNumber(135d));
            this.SetInitialValue("Sheet2!AM48", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!AN48", CellValue.FromNumber(1.5d));
            this.SetInitialValue("Sheet2!AO48", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AP48", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ48", CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet2!V49", CellValue.FromText("RT-7"));
            this.SetInitialValue("Sheet2!W49", CellValue.FromText("RTS-1305"));
            this.SetInitialValue("Sheet2!X49", CellValue.FromText("VS 75"));
            this.SetInitialValue("Sheet2!Y49", CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet2!Z49", CellValue.FromNumber(1590d));
            this.SetInitialValue("Sheet2!AA49", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB49", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC49", CellValue.FromNumber(141.4d));
            this.SetInitialValue("Sheet2!AD49", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE49", CellValue.FromNumber(138.6d));
            this.SetInitialValue("Sheet2!AF49", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG49", CellValue.FromNumber(126d));
            this.SetInitialValue("Sheet2!AL49", CellValue.FromText("RT-7"));
            this.SetInitialValue("Sheet2!AM49", CellValue.FromNumber(0.46d));
            this.SetInitialValue("Sheet2!AN49", CellValue.FromNumber(0.12d));
            this.SetInitialValue("Sheet2!AO49", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP49", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ49", CellValue.FromNumber(60d));
            // This label opens the block in rows 50 to 53, which follows the header, unit and
            // value pattern of rows 46 to 48. The names are in row 51, "mm" is in row 52 and the
            // numbers are in row 53.
            this.SetInitialValue("Sheet2!C50", CellValue.FromText("dimension of matrix"));
            this.SetInitialValue("Sheet2!V50", CellValue.FromText("RT - 1400"));
            this.SetInitialValue("Sheet2!Y50", CellValue.FromNumber(1480d));
            this.SetInitialValue("Sheet2!Z50", CellValue.FromNumber(1480d));
            this.SetInitialValue("Sheet2!AA50", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB50", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC50", CellValue.FromNumber(156d));
            this.SetInitialValue("Sheet2!AD50", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE50", CellValue.FromNumber(156d));
            this.SetInitialValue("Sheet2!AF50", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG50", CellValue.FromNumber(156d));
            this.SetInitialValue("Sheet2!AM50", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!AN50", CellValue.FromNumber(1.5d));
            this.SetInitialValue("Sheet2!AO50", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AP50", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ50", CellValue.FromNumber(60d));
            // These column headers for D to G are kept verbatim, including the "(lp)" and "(lh)"
            // suffixes. Their values are in row 53, directly below the mm units in row 52.
            this.SetInitialValue("Sheet2!D51", CellValue.FromText("channel matrix(lp)"));
            this.SetInitialValue("Sheet2!E51", CellValue.FromText("channel height (lh)"));
            this.SetInitialValue("Sheet2!F51", CellValue.FromText("Folia alu1 length"));
            this.SetInitialValue("Sheet2!G51", CellValue.FromText("Folia alu2 length"));
            this.SetInitialValue("Sheet2!V51", CellValue.FromText("RT-8.7"));
            this.SetInitialValue("Sheet2!W51", CellValue.FromText("RTS-1485"));
            this.SetInitialValue("Sheet2!X51", CellValue.FromText("VS 100"));
            this.SetInitialValue("Sheet2!Y51", CellValue.FromNumber(1580d));
            this.SetInitialValue("Sheet2!Z51", CellValue.FromNumber(1790d));
            this.SetInitialValue("Sheet2!AA51", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB51", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC51", CellValue.FromNumber(173d));
            this.SetInitialValue("Sheet2!AD51", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE51", CellValue.FromNumber(171.5d));
            this.SetInitialValue("Sheet2!AF51", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG51", CellValue.FromNumber(158d));
            this.SetInitialValue("Sheet2!AL51", CellValue.FromText("RT-8.7"));
            this.SetInitialValue("Sheet2!AM51", CellValue.FromNumber(0.88d));
            this.SetInitialValue("Sheet2!AN51", CellValue.FromNumber(0.22d));
            this.SetInitialValue("Sheet2!AO51", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP51", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ51", CellValue.FromNumber(60d));
            // All four unit cells in row 52 are "mm", so each value in D53 to G53 is in
            // millimetres under this layout.
            this.SetInitialValue("Sheet2!D52", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!E52", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!F52", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!G52", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!V52", CellValue.FromText("RT - 1500"));
            this.SetInitialValue("Sheet2!Y52", CellValue.FromNumber(1580d));
            this.SetInitialValue("Sheet2!Z52", CellValue.FromNumber(1580d));
            this.SetInitialValue("Sheet2!AA52", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB52", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC52", CellValue.FromNumber(168d));
            this.SetInitialValue("Sheet2!AD52", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE52", CellValue.FromNumber(168d));
            this.SetInitialValue("Sheet2!AF52", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG52", CellValue.FromNumber(168d));
            this.SetInitialValue("Sheet2!AM52", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!AN52", CellValue.FromNumber(1.5d));
            this.SetInitialValue("Sheet2!AO52", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AP52", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ52", CellValue.FromNumber(60d));
            // These are the numbers for the row 51 headers: 3.8 in D, 1.6 in E, 200 for the first
            // foil length in F and 196 for the second in G.
            this.SetInitialValue("Sheet2!D53", CellValue.FromNumber(3.8d));
            this.SetInitialValue("Sheet2!E53", CellValue.FromNumber(1.6d));
            this.SetInitialValue("Sheet2!F53", CellValue.FromNumber(200d));
            this.SetInitialValue("Sheet2!G53", CellValue.FromNumber(196d));
            this.SetInitialValue("Sheet2!V53", CellValue.FromText("RT-9"));
            this.SetInitialValue("Sheet2!Y53", CellValue.FromNumber(1783d));
            this.SetInitialValue("Sheet2!Z53", CellValue.FromNumber(1621d));
            this.SetInitialValue("Sheet2!AA53", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB53", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC53", CellValue.FromNumber(171d));
            this.SetInitialValue("Sheet2!AD53", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE53", CellValue.FromNumber(171d));
            this.SetInitialValue("Sheet2!AF53", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG53", CellValue.FromNumber(171d));
            this.SetInitialValue("Sheet2!AM53", CellValue.FromNumber(0.88d));
            this.SetInitialValue("Sheet2!AN53", CellValue.FromNumber(0.22d));
            this.SetInitialValue("Sheet2!AO53", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP53", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ53", CellValue.FromNumber(60d));
            // Q54 and Q55 hold single labels with no numbers beside them in this method.
            this.SetInitialValue("Sheet2!Q54", CellValue.FromText("RTS"));
            this.SetInitialValue("Sheet2!V54", CellValue.FromText("RT - 1600"));
            this.SetInitialValue("Sheet2!Y54", CellValue.FromNumber(1680d));
            this.SetInitialValue("Sheet2!Z54", CellValue.FromNumber(1680d));
            this.SetInitialValue("Sheet2!AA54", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB54", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC54", CellValue.FromNumber(193d));
            this.SetInitialValue("Sheet2!AD54", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE54", CellValue.FromNumber(193d));
            this.SetInitialValue("Sheet2!AF54", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG54", CellValue.FromNumber(193d));
            this.SetInitialValue("Sheet2!AM54", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!AN54", CellValue.FromNumber(1.5d));
            this.SetInitialValue("Sheet2!AO54", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AP54", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ54", CellValue.FromNumber(60d));
            // C55 and C56 carry the identical text "Diameter of wheel".
            this.SetInitialValue("Sheet2!C55", CellValue.FromText("Diameter of wheel"));
            this.SetInitialValue("Sheet2!F55", CellValue.FromText("silica gel"));
            this.SetInitialValue("Sheet2!Q55", CellValue.FromText("A"));
            this.SetInitialValue("Sheet2!V55", CellValue.FromText("RT-11"));
            this.SetInitialValue("Sheet2!W55", CellValue.FromText("RTS-1680"));
            this.SetInitialValue("Sheet2!X55", CellValue.FromText("VS 120"));
            this.SetInitialValue("Sheet2!Y55", CellValue.FromNumber(1810d));
            this.SetInitialValue("Sheet2!Z55", CellValue.FromNumber(1864d));
            this.SetInitialValue("Sheet2!AA55", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB55", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC55", CellValue.FromNumber(203d));
            this.SetInitialValue("Sheet2!AD55", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE55", CellValue.FromNumber(200d));
            this.SetInitialValue("Sheet2!AF55", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG55", CellValue.FromNumber(185d));
            this.SetInitialValue("Sheet2!AL55", CellValue.FromText("RT-11"));
            this.SetInitialValue("Sheet2!AM55", CellValue.FromNumber(0.88d));
            this.SetInitialValue("Sheet2!AN55", CellValue.FromNumber(0.22d));
            this.SetInitialValue("Sheet2!AO55", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP55", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ55", CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet2!C56", CellValue.FromText("Diameter of wheel"));
            // F56 is a descriptive label with its unit in parentheses. Its number is placed two
            // columns right, in H56, rather than next to it.
            this.SetInitialValue("Sheet2!F56", CellValue.FromText("weighted mass of foil for both side (kg/m2)"));
            this.SetInitialValue("Sheet2!H56", CellValue.FromNumber(0.20278d));
            this.SetInitialValue("Sheet2!V56", CellValue.FromText("RT - 1700"));
            this.SetInitialValue("Sheet2!Y56", CellValue.FromNumber(1780d));
            this.SetInitialValue("Sheet2!Z56", CellValue.FromNumber(1780d));
            this.SetInitialValue("Sheet2!AA56", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB56", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AC56", CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet2!AD56", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE56", CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet2!AF56", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG56", CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet2!AM56", CellValue.FromNumber(1.2d));
            this.SetInitialValue("Sheet2!AN56", CellValue.FromNumber(1.5d));
            this.SetInitialValue("Sheet2!AO56", CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AP56", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ56", CellValue.FromNumber(60d));
            // Row 57 heads the lower table. B57 "CSA" sits above the fractional numbers in column
            // B, D57 "mm" above the D numbers and E57 "hub diameter" above the E numbers (all
            // 150). C57 "VS" has no values beneath it in rows 58 to 67 here.
            this.SetInitialValue("Sheet2!B57", CellValue.FromText("CSA"));
            this.SetInitialValue("Sheet2!C57", CellValue.FromText("VS"));
            this.SetInitialValue("Sheet2!D57", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!E57", CellValue.FromText("hub diameter"));
            this.SetInitialValue("Sheet2!V57", CellValue.FromText("RT - 1800"));
            this.SetInitialValue("Sheet2!Y57", CellValue.FromNumber(1880d));
            this.SetInitialValue("Sheet2!Z57", CellValue.FromNumber(1880d));
            this.SetInitialValue("Sheet2!AA57", CellValue.FromNumber(215d));
            // From this row on, AB takes the value 0.26. Rows 57, 60, 62 and 64 are exactly the
            // rows where AB, AD and AF are all 0.26, and they are also exactly the rows where AO
            // is 4.
            this.SetInitialValue("Sheet2!AB57", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AC57", CellValue.FromNumber(252d));
            this.SetInitialValue("Sheet2!AD57", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AE57", CellValue.FromNumber(252d));
            this.SetInitialValue("Sheet2!AF57", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AG57", CellValue.FromNumber(252d));
            this.SetInitialValue("Sheet2!AM57", CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet2!AN57", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet2!AO57", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!AP57", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ57", CellValue.FromNumber(60d));
            // A58 starts the name column of the lower table. Its names reuse the spellings of the
            // V column, spaced "RT - 500" as well as compact "RT-2".
            this.SetInitialValue("Sheet2!A58", CellValue.FromText("RT - 500"));
            // Every B value in rows 58 to 67 equals π/8·(D² − E²), with D and E in metres. Here
            // that is 0.3927 × (0.25 − 0.0225) = 0.3927 × 0.2275 ≈ 0.08934. B is stored as a
            // literal, so changing D or E in this method leaves B unchanged.
            this.SetInitialValue("Sheet2!B58", CellValue.FromNumber(0.08933904108645974d));
            this.SetInitialValue("Sheet2!D58", CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet2!E58", CellValue.FromNumber(150d));
            this.SetInitialValue("Sheet2!V58", CellValue.FromText("RT-13"));
            this.SetInitialValue("Sheet2!Y58", CellValue.FromNumber(1925d));
            this.SetInitialValue("Sheet2!Z58", CellValue.FromNumber(1925d));
            this.SetInitialValue("Sheet2!AA58", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB58", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AC58", CellValue.FromNumber(248d));
            this.SetInitialValue("Sheet2!AD58", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE58", CellValue.FromNumber(248d));
            this.SetInitialValue("Sheet2!AF58", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG58", CellValue.FromNumber(248d));
            this.SetInitialValue("Sheet2!AM58", CellValue.FromNumber(1.17d));
            this.SetInitialValue("Sheet2!AN58", CellValue.FromNumber(0.29d));
            this.SetInitialValue("Sheet2!AO58", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP58", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ58", CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet2!A59", CellValue.FromText("RT - 600"));
            // Check of the same relation with D = 600: 0.3927 × (0.36 − 0.0225) = 0.3927 × 0.3375
            // ≈ 0.13254, matching the literal to the shown precision.
            this.SetInitialValue("Sheet2!B59", CellValue.FromNumber(0.1325359400733194d));
            this.SetInitialValue("Sheet2!D59", CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet2!E59", CellValue.FromNumber(150d));
            // F59 "dimension" heads a small group. F60 "length" and F61 "width" each have the unit
            // "mm" in column G and the value 100 in column H.
            this.SetInitialValue("Sheet2!F59", CellValue.FromText("dimension"));
            this.SetInitialValue("Sheet2!V59", CellValue.FromText("RT-14"));
            this.SetInitialValue("Sheet2!W59", CellValue.FromText("RTS-1870"));
            this.SetInitialValue("Sheet2!X59", CellValue.FromText("VS 150"));
            this.SetInitialValue("Sheet2!Y59", CellValue.FromNumber(2004d));
            this.SetInitialValue("Sheet2!Z59", CellValue.FromNumber(2066d));
            this.SetInitialValue("Sheet2!AA59", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB59", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AC59", CellValue.FromNumber(243.5d));
            this.SetInitialValue("Sheet2!AD59", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE59", CellValue.FromNumber(241.5d));
            this.SetInitialValue("Sheet2!AF59", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG59", CellValue.FromNumber(224d));
            this.SetInitialValue("Sheet2!AL59", CellValue.FromText("RT-14"));
            this.SetInitialValue("Sheet2!AM59", CellValue.FromNumber(1.17d));
            this.SetInitialValue("Sheet2!AN59", CellValue.FromNumber(0.29d));
            this.SetInitialValue("Sheet2!AO59", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP59", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ59", CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet2!A60", CellValue.FromText("RT - 700"));
            this.SetInitialValue("Sheet2!B60", CellValue.FromNumber(0.18358682069415355d));
            this.SetInitialValue("Sheet2!D60", CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet2!E60", CellValue.FromNumber(150d));
            this.SetInitialValue("Sheet2!F60", CellValue.FromText("length"));
            this.SetInitialValue("Sheet2!G60", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!H60", CellValue.FromNumber(100d));
            this.SetInitialValue("Sheet2!V60", CellValue.FromText("RT - 1900"));
            this.SetInitialValue("Sheet2!Y60", CellValue.FromNumber(1980d));
            this.SetInitialValue("Sheet2!Z60", CellValue.FromNumber(1980d));
            this.SetInitialValue("Sheet2!AA60", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB60", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AC60", CellValue.FromNumber(266d));
            this.SetInitialValue("Sheet2!AD60", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AE60", CellValue.FromNumber(266d));
            this.SetInitialValue("Sheet2!AF60", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AG60", CellValue.FromNumber(266d));
            this.SetInitialValue("Sheet2!AM60", CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet2!AN60", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet2!AO60", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!AP60", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ60", CellValue.FromNumber(60d));
            // D61 is 710, which is not a round hundred, yet B61 still follows the π/8·(D² − E²)
            // relation: 0.3927 × (0.5041 − 0.0225) ≈ 0.18912.
            this.SetInitialValue("Sheet2!A61", CellValue.FromText("RT-2"));
            this.SetInitialValue("Sheet2!B61", CellValue.FromNumber(0.18912387774610553d));
            this.SetInitialValue("Sheet2!D61", CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet2!E61", CellValue.FromNumber(150d));
            this.SetInitialValue("Sheet2!F61", CellValue.FromText("width"));
            this.SetInitialValue("Sheet2!G61", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet2!H61", CellValue.FromNumber(100d));
            this.SetInitialValue("Sheet2!V61", CellValue.FromText("RT-15"));
            this.SetInitialValue("Sheet2!W61", CellValue.FromText("RTS-1940"));
            this.SetInitialValue("Sheet2!X61", CellValue.FromText("VS 180"));
            this.SetInitialValue("Sheet2!Y61", CellValue.FromNumber(1997d));
            this.SetInitialValue("Sheet2!Z61", CellValue.FromNumber(2548d));
            this.SetInitialValue("Sheet2!AA61", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB61", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AC61", CellValue.FromNumber(280d));
            this.SetInitialValue("Sheet2!AD61", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE61", CellValue.FromNumber(277d));
            this.SetInitialValue("Sheet2!AF61", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG61", CellValue.FromNumber(264d));
            this.SetInitialValue("Sheet2!AL61", CellValue.FromText("RT-15"));
            this.SetInitialValue("Sheet2!AM61", CellValue.FromNumber(1.17d));
            this.SetInitialValue("Sheet2!AN61", CellValue.FromNumber(0.29d));
            this.SetInitialValue("Sheet2!AO61", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP61", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ61", CellValue.FromNumber(60d));
            // The lower table is not sorted by D. This row has 810 and row 63 has 800, so code
            // that expects an ascending D column would not hold here.
            this.SetInitialValue("Sheet2!A62", CellValue.FromText("RT-2.4"));
            this.SetInitialValue("Sheet2!B62", CellValue.FromNumber(0.2488141381643116d));
            this.SetInitialValue("Sheet2!D62", CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet2!E62", CellValue.FromNumber(150d));
            // L62 holds the label, O62 a short symbol and P62 the number 0.1. Label, symbol and
            // value sit in separate columns of the same row.
            this.SetInitialValue("Sheet2!L62", CellValue.FromText("sorption isotherm"));
            this.SetInitialValue("Sheet2!O62", CellValue.FromText("S"));
            this.SetInitialValue("Sheet2!P62", CellValue.FromNumber(0.1d));
            this.SetInitialValue("Sheet2!V62", CellValue.FromText("RT - 2000"));
            this.SetInitialValue("Sheet2!Y62", CellValue.FromNumber(2080d));
            this.SetInitialValue("Sheet2!Z62", CellValue.FromNumber(2080d));
            this.SetInitialValue("Sheet2!AA62", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB62", CellValue.FromNumber(0.26d));
            // This is the one spaced "RT - n" row whose AC, AE and AG differ (310, 300, 290). A
            // change that assumes these three columns are always equal for spaced names would
            // break on this row.
            this.SetInitialValue("Sheet2!AC62", CellValue.FromNumber(310d));
            this.SetInitialValue("Sheet2!AD62", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AE62", CellValue.FromNumber(300d));
            this.SetInitialValue("Sheet2!AF62", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AG62", CellValue.FromNumber(290d));
            this.SetInitialValue("Sheet2!AM62", CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet2!AN62", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet2!AO62", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!AP62", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ62", CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet2!A63", CellValue.FromText("RT - 800"));
            this.SetInitialValue("Sheet2!B63", CellValue.FromNumber(0.24249168294896215d));
            this.SetInitialValue("Sheet2!D63", CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet2!E63", CellValue.FromNumber(150d));
            // H63 (200) and H64 (199) are the masses of silica and of dry silica in grams, as
            // labelled in F63 and F64. The second is 1 g less than the first.
            this.SetInitialValue("Sheet2!F63", CellValue.FromText("mass of silica (g)"));
            this.SetInitialValue("Sheet2!H63", CellValue.FromNumber(200d));
            this.SetInitialValue("Sheet2!V63", CellValue.FromText("RT-18"));
            this.SetInitialValue("Sheet2!Y63", CellValue.FromNumber(2230d));
            this.SetInitialValue("Sheet2!Z63", CellValue.FromNumber(2230d));
            this.SetInitialValue("Sheet2!AA63", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB63", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AC63", CellValue.FromNumber(337d));
            this.SetInitialValue("Sheet2!AD63", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE63", CellValue.FromNumber(337d));
            this.SetInitialValue("Sheet2!AF63", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG63", CellValue.FromNumber(337d));
            this.SetInitialValue("Sheet2!AM63", CellValue.FromNumber(1.17d));
            this.SetInitialValue("Sheet2!AN63", CellValue.FromNumber(0.29d));
            this.SetInitialValue("Sheet2!AO63", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP63", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ63", CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet2!A64", CellValue.FromText("RT - 900"));
            this.SetInitialValue("Sheet2!B64", CellValue.FromNumber(0.3092505268377453d));
            this.SetInitialValue("Sheet2!D64", CellValue.FromNumber(900d));
            this.SetInitialValue("Sheet2!E64", CellValue.FromNumber(150d));
            this.SetInitialValue("Sheet2!F64", CellValue.FromText("mass of dry silica (g)"));
            this.SetInitialValue("Sheet2!H64", CellValue.FromNumber(199d));
            // M64 holds the label, O64 the symbol "pd" and P64 the number, which is set to zero.
            this.SetInitialValue("Sheet2!M64", CellValue.FromText("pressure drop (total)"));
            this.SetInitialValue("Sheet2!O64", CellValue.FromText("pd"));
            this.SetInitialValue("Sheet2!P64", CellValue.FromNumber(0.0d));
            this.SetInitialValue("Sheet2!V64", CellValue.FromText("RT - 2200"));
            this.SetInitialValue("Sheet2!Y64", CellValue.FromNumber(2280d));
            this.SetInitialValue("Sheet2!Z64", CellValue.FromNumber(2280d));
            this.SetInitialValue("Sheet2!AA64", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB64", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AC64", CellValue.FromNumber(337d));
            this.SetInitialValue("Sheet2!AD64", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AE64", CellValue.FromNumber(337d));
            this.SetInitialValue("Sheet2!AF64", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AG64", CellValue.FromNumber(337d));
            this.SetInitialValue("Sheet2!AM64", CellValue.FromNumber(2.4d));
            this.SetInitialValue("Sheet2!AN64", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet2!AO64", CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet2!AP64", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ64", CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet2!A65", CellValue.FromText("RT-3"));
            this.SetInitialValue("Sheet2!B65", CellValue.FromNumber(0.33154051941404655d));
            this.SetInitialValue("Sheet2!D65", CellValue.FromNumber(931d));
            this.SetInitialValue("Sheet2!E65", CellValue.FromNumber(150d));
            // K65 holds the label and M65 the value 90. The percent sign is stored as separate
            // text in N65, not as part of the number, so the number cell stays 90 rather than 0.9.
            this.SetInitialValue("Sheet2!K65", CellValue.FromText("static efficiency of motor"));
            this.SetInitialValue("Sheet2!M65", CellValue.FromNumber(90d));
            this.SetInitialValue("Sheet2!N65", CellValue.FromText("%"));
            this.SetInitialValue("Sheet2!V65", CellValue.FromText("RT-20"));
            this.SetInitialValue("Sheet2!W65", CellValue.FromText("RTS-2240"));
            this.SetInitialValue("Sheet2!X65", CellValue.FromText("VS 230"));
            this.SetInitialValue("Sheet2!Y65", CellValue.FromNumber(2405d));
            this.SetInitialValue("Sheet2!Z65", CellValue.FromNumber(2548d));
            this.SetInitialValue("Sheet2!AA65", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB65", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AC65", CellValue.FromNumber(347d));
            this.SetInitialValue("Sheet2!AD65", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE65", CellValue.FromNumber(313d));
            this.SetInitialValue("Sheet2!AF65", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG65", CellValue.FromNumber(313d));
            this.SetInitialValue("Sheet2!AL65", CellValue.FromText("RT-20"));
            this.SetInitialValue("Sheet2!AM65", CellValue.FromNumber(1.5d));
            this.SetInitialValue("Sheet2!AN65", CellValue.FromNumber(0.38d));
            this.SetInitialValue("Sheet2!AO65", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP65", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ65", CellValue.FromNumber(60d));
            // A66 uses the same "RT-4" spelling as AL42. B66 still fits the relation: 0.3927 ×
            // (0.9409 − 0.0225) ≈ 0.36065.
            this.SetInitialValue("Sheet2!A66", CellValue.FromText("RT-4"));
            this.SetInitialValue("Sheet2!B66", CellValue.FromNumber(0.36065483663210823d));
            this.SetInitialValue("Sheet2!D66", CellValue.FromNumber(970d));
            this.SetInitialValue("Sheet2!E66", CellValue.FromNumber(150d));
            // F66 holds the label (spelt "desicant" and ending in a space), G66 the symbol "ϕm",
            // H66 the value 0.5 and I66 the unit "kg/kg". All of them are stored exactly as
            // written, including the non-ASCII character.
            this.SetInitialValue("Sheet2!F66", CellValue.FromText("max. moisture capacity of desicant "));
            this.SetInitialValue("Sheet2!G66", CellValue.FromText("ϕm"));
            this.SetInitialValue("Sheet2!H66", CellValue.FromNumber(0.5d));
            this.SetInitialValue("Sheet2!I66", CellValue.FromText("kg/kg"));
            this.SetInitialValue("Sheet2!V66", CellValue.FromText("RT-22"));
            this.SetInitialValue("Sheet2!W66", CellValue.FromText("RTS-2335"));
            this.SetInitialValue("Sheet2!X66", CellValue.FromText("VS 300"));
            this.SetInitialValue("Sheet2!Y66", CellValue.FromNumber(2497d));
            this.SetInitialValue("Sheet2!Z66", CellValue.FromNumber(2548d));
            this.SetInitialValue("Sheet2!AA66", CellValue.FromNumber(215d));
            this.SetInitialValue("Sheet2!AB66", CellValue.FromNumber(0.26d));
            this.SetInitialValue("Sheet2!AC66", CellValue.FromNumber(393d));
            this.SetInitialValue("Sheet2!AD66", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AE66", CellValue.FromNumber(383.5d));
            this.SetInitialValue("Sheet2!AF66", CellValue.FromNumber(0.11d));
            this.SetInitialValue("Sheet2!AG66", CellValue.FromNumber(360d));
            this.SetInitialValue("Sheet2!AL66", CellValue.FromText("RT-22"));
            this.SetInitialValue("Sheet2!AM66", CellValue.FromNumber(1.5d));
            this.SetInitialValue("Sheet2!AN66", CellValue.FromNumber(0.38d));
            this.SetInitialValue("Sheet2!AO66", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet2!AP66", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet2!AQ66", CellValue.FromNumber(60d));
            // A67 has the same spaced text "RT - 1000" as V43. B67 is the last check of the
            // relation: 0.3927 × (1 − 0.0225) = 0.3927 × 0.9775 ≈ 0.38386.
            this.SetInitialValue("Sheet2!A67", CellValue.FromText("RT - 1000"));
            this.SetInitialValue("Sheet2!B67", CellValue.FromNumber(0.38386335236050284d));
            this.SetInitialValue("Sheet2!D67", CellValue.FromNumber(1000d));
            this.SetInitialValue("Sheet2!E67", CellValue.FromNumber(150d));
            // Row 67 of the V-keyed table gets only its V and W names in this method. Y to AQ for
            // "RT - 2400" get no values here. This is the one row where W appears on a spaced
            // name.
            this.SetInitialValue("Sheet2!V67", CellValue.FromText("RT - 2400"));
            this.SetInitialValue("Sheet2!W67", CellValue.FromText("RTS-2400"));
        }
    }
}
