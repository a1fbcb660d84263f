/*
 * Seeds fixed starting contents for rows 56 to 85 of sheet2 in the spreadsheet model. It does this
 * through one private method that makes only SetInitialValue calls, each with a value built by
 * CellValue.FromNumber, CellValue.FromText or CellValue.Empty. Each call names its target as a
 * "sheet2!" prefix followed by an A1-style column-and-row reference, so a mistyped letter or digit
 * names a different cell. No value is computed from another cell: numbers are literals, and every
 * label, unit and model string is stored as text exactly as written, spaces included. The cells
 * form three side-by-side blocks: a label-and-number list in columns A to E, a caption/value/unit
 * panel in columns K to R, and a wider model table in columns V to AQ whose column layout changes
 * at the caption row 82.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Each statement registers one cell's starting value and takes only constant arguments. No
        /// statement reads a cell, so no call depends on a value set earlier in this method. The
        /// method takes no input and returns nothing; its only effect is whatever SetInitialValue
        /// records on the model. Adding a cell means adding one more call with its own address
        /// string. Changing a repeated value, such as the 215 in column AA, means editing every row
        /// that carries it.
        /// </summary>
        private void InitializeFormulas_Part24()
        {
            // Row 56 here carries model-table values from column AB onward. AB and AD hold 0.37,
            // AF holds 0.11, and AC, AE and AG all hold 168. AC, AE and AG are equal in many rows
            // below, but not in all of them. Row 59 is an example where they differ, so each of
            // the three must be checked and set on its own rather than copied from one another.
            this.SetInitialValue("sheet2!AB56", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AC56", CellValue.FromNumber(168));
            this.SetInitialValue("sheet2!AD56", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AE56", CellValue.FromNumber(168));
            this.SetInitialValue("sheet2!AF56", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG56", CellValue.FromNumber(168));
            // AM to AQ close each table row. AO, AP and AQ are 15, 460 and 60 in every row from 56
            // to 72. AM and AN change together in three steps: 0.88 and 0.22 in rows 56 to 61,
            // 1.17 and 0.29 in rows 62 to 68, and 1.5 and 0.38 in rows 69 to 72. Every row holds
            // its own literal, so changing a step means editing each row in that step.
            this.SetInitialValue("sheet2!AM56", CellValue.FromNumber(0.88));
            this.SetInitialValue("sheet2!AN56", CellValue.FromNumber(0.22));
            this.SetInitialValue("sheet2!AO56", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP56", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ56", CellValue.FromNumber(60));
            // Row 57 of columns B to E holds the captions TS, VS, mm and hub diameter, all as
            // text. The rows below place a text label in A, optional text in B and C, and numbers
            // in D and E, so these four captions sit directly above that list. D and E hold
            // numbers from row 58 on.
            this.SetInitialValue("sheet2!B57", CellValue.FromText("TS"));
            this.SetInitialValue("sheet2!C57", CellValue.FromText("VS"));
            this.SetInitialValue("sheet2!D57", CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!E57", CellValue.FromText("hub diameter"));
            // V57 starts this row's model-table entry. V is a text label; Y, Z and AA are numbers;
            // then AB to AG alternate between a small fraction and a larger number. Here Y57 is
            // 1783 and Z57 is 1621, so the two differ. In row 58, by contrast, Y and Z are both
            // 1680. AA is 215 in every row from 57 to 72.
            this.SetInitialValue("sheet2!V57", CellValue.FromText("RT-9"));
            this.SetInitialValue("sheet2!Y57", CellValue.FromNumber(1783));
            this.SetInitialValue("sheet2!Z57", CellValue.FromNumber(1621));
            this.SetInitialValue("sheet2!AA57", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB57", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AC57", CellValue.FromNumber(171));
            this.SetInitialValue("sheet2!AD57", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AE57", CellValue.FromNumber(171));
            this.SetInitialValue("sheet2!AF57", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG57", CellValue.FromNumber(171));
            this.SetInitialValue("sheet2!AM57", CellValue.FromNumber(0.88));
            this.SetInitialValue("sheet2!AN57", CellValue.FromNumber(0.22));
            this.SetInitialValue("sheet2!AO57", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP57", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ57", CellValue.FromNumber(60));
            // From row 58 on, each A-column label is followed by a D number and an E number. B and
            // C are filled only on some rows, such as 61, 62, 66, 69 and 73. E stays at 150
            // through row 81 and becomes 250 from row 82 on, so code that reads E by row will see
            // that change at row 82.
            this.SetInitialValue("sheet2!A58", CellValue.FromText("RT - 500"));
            this.SetInitialValue("sheet2!D58", CellValue.FromNumber(500));
            this.SetInitialValue("sheet2!E58", CellValue.FromNumber(150));
            // The label "RT - 1600" appears in both blocks: here in V58 and again in A78. The two
            // copies are separate literals with their own numbers: Y58 and Z58 are 1680, while D78
            // is 1600. Editing one copy leaves the other unchanged.
            this.SetInitialValue("sheet2!V58", CellValue.FromText("RT - 1600"));
            this.SetInitialValue("sheet2!Y58", CellValue.FromNumber(1680));
            this.SetInitialValue("sheet2!Z58", CellValue.FromNumber(1680));
            this.SetInitialValue("sheet2!AA58", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB58", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AC58", CellValue.FromNumber(193));
            this.SetInitialValue("sheet2!AD58", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AE58", CellValue.FromNumber(193));
            this.SetInitialValue("sheet2!AF58", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG58", CellValue.FromNumber(193));
            this.SetInitialValue("sheet2!AM58", CellValue.FromNumber(0.88));
            this.SetInitialValue("sheet2!AN58", CellValue.FromNumber(0.22));
            this.SetInitialValue("sheet2!AO58", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP58", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ58", CellValue.FromNumber(60));
            // The label keeps its trailing space, "RT - 600 ". Under an ordinal string comparison
            // it is not equal to the same text without that space. The labels A63 and V60 below
            // also end in a space.
            this.SetInitialValue("sheet2!A59", CellValue.FromText("RT - 600 "));
            this.SetInitialValue("sheet2!D59", CellValue.FromNumber(600));
            this.SetInitialValue("sheet2!E59", CellValue.FromNumber(150));
            // Row 59 is one of the rows where W and X hold text, and its AC, AE and AG values step
            // down: 203, 200, 185. Row 58 just above holds 193 in all three. Y59 is 1810 and Z59
            // is 1864. The same three strings "RT-11", "RTS-1680" and "VS 120" also appear in A79,
            // B79 and C79, where D79 is 1680.
            this.SetInitialValue("sheet2!V59", CellValue.FromText("RT-11"));
            this.SetInitialValue("sheet2!W59", CellValue.FromText("RTS-1680"));
            this.SetInitialValue("sheet2!X59", CellValue.FromText("VS 120"));
            this.SetInitialValue("sheet2!Y59", CellValue.FromNumber(1810));
            this.SetInitialValue("sheet2!Z59", CellValue.FromNumber(1864));
            this.SetInitialValue("sheet2!AA59", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB59", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AC59", CellValue.FromNumber(203));
            this.SetInitialValue("sheet2!AD59", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AE59", CellValue.FromNumber(200));
            this.SetInitialValue("sheet2!AF59", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG59", CellValue.FromNumber(185));
            this.SetInitialValue("sheet2!AM59", CellValue.FromNumber(0.88));
            this.SetInitialValue("sheet2!AN59", CellValue.FromNumber(0.22));
            this.SetInitialValue("sheet2!AO59", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP59", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ59", CellValue.FromNumber(60));
            // In this row AC, AE and AG are all 205 and Y equals Z at 1780. This matches the
            // pattern of row 58: rows without W/X text here mostly carry equal triples.
            this.SetInitialValue("sheet2!A60", CellValue.FromText("RT - 700"));
            this.SetInitialValue("sheet2!D60", CellValue.FromNumber(700));
            this.SetInitialValue("sheet2!E60", CellValue.FromNumber(150));
            // "RT - 1700 " keeps a trailing space here, and the copy in A80 is written with the
            // same trailing space. The two strings therefore match each other exactly.
            this.SetInitialValue("sheet2!V60", CellValue.FromText("RT - 1700 "));
            this.SetInitialValue("sheet2!Y60", CellValue.FromNumber(1780));
            this.SetInitialValue("sheet2!Z60", CellValue.FromNumber(1780));
            this.SetInitialValue("sheet2!AA60", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB60", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AC60", CellValue.FromNumber(205));
            this.SetInitialValue("sheet2!AD60", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AE60", CellValue.FromNumber(205));
            this.SetInitialValue("sheet2!AF60", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG60", CellValue.FromNumber(205));
            this.SetInitialValue("sheet2!AM60", CellValue.FromNumber(0.88));
            this.SetInitialValue("sheet2!AN60", CellValue.FromNumber(0.22));
            this.SetInitialValue("sheet2!AO60", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP60", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ60", CellValue.FromNumber(60));
            // A61 "RT-2" has B and C text and D61 710. The model-table row V83, also labelled
            // "RT-2", has Y83 710, so both blocks hold the same figure for that label in those two
            // columns. They are still separate literals, and each must be edited on its own.
            this.SetInitialValue("sheet2!A61", CellValue.FromText("RT-2"));
            this.SetInitialValue("sheet2!B61", CellValue.FromText("RTS-710"));
            this.SetInitialValue("sheet2!C61", CellValue.FromText("VS21"));
            this.SetInitialValue("sheet2!D61", CellValue.FromNumber(710));
            this.SetInitialValue("sheet2!E61", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!V61", CellValue.FromText("RT - 1800"));
            this.SetInitialValue("sheet2!Y61", CellValue.FromNumber(1880));
            this.SetInitialValue("sheet2!Z61", CellValue.FromNumber(1880));
            this.SetInitialValue("sheet2!AA61", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB61", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AC61", CellValue.FromNumber(252));
            this.SetInitialValue("sheet2!AD61", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AE61", CellValue.FromNumber(252));
            this.SetInitialValue("sheet2!AF61", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG61", CellValue.FromNumber(252));
            this.SetInitialValue("sheet2!AM61", CellValue.FromNumber(0.88));
            this.SetInitialValue("sheet2!AN61", CellValue.FromNumber(0.22));
            this.SetInitialValue("sheet2!AO61", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP61", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ61", CellValue.FromNumber(60));
            // Row 62 is the first row where AB and AD rise to 0.55 and AM/AN move to 1.17/0.29.
            // AC, AE and AG are all 248 here.
            this.SetInitialValue("sheet2!A62", CellValue.FromText("RT-2.4"));
            this.SetInitialValue("sheet2!B62", CellValue.FromText("RTS-785"));
            this.SetInitialValue("sheet2!C62", CellValue.FromText("VS 30"));
            this.SetInitialValue("sheet2!D62", CellValue.FromNumber(810));
            this.SetInitialValue("sheet2!E62", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!V62", CellValue.FromText("RT-13"));
            this.SetInitialValue("sheet2!Y62", CellValue.FromNumber(1925));
            this.SetInitialValue("sheet2!Z62", CellValue.FromNumber(1925));
            this.SetInitialValue("sheet2!AA62", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB62", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AC62", CellValue.FromNumber(248));
            this.SetInitialValue("sheet2!AD62", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AE62", CellValue.FromNumber(248));
            this.SetInitialValue("sheet2!AF62", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG62", CellValue.FromNumber(248));
            this.SetInitialValue("sheet2!AM62", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AN62", CellValue.FromNumber(0.29));
            this.SetInitialValue("sheet2!AO62", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP62", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ62", CellValue.FromNumber(60));
            // The label again ends in a space. D63 is 800, while D62 just above is 810, so the D
            // column does not rise strictly from row to row. A search over D that assumes strictly
            // ascending values would not see it that way.
            this.SetInitialValue("sheet2!A63", CellValue.FromText("RT - 800 "));
            this.SetInitialValue("sheet2!D63", CellValue.FromNumber(800));
            this.SetInitialValue("sheet2!E63", CellValue.FromNumber(150));
            // Row 63 is the first where AB and AD differ: AB is 0.45 and AD is 0.55. Its triple
            // holds non-integers: AC 243.5, AE 241.5, AG 224. Y and Z are 2004 and 2066.
            this.SetInitialValue("sheet2!V63", CellValue.FromText("RT-14"));
            this.SetInitialValue("sheet2!W63", CellValue.FromText("RTS-1870"));
            this.SetInitialValue("sheet2!X63", CellValue.FromText("VS 150"));
            this.SetInitialValue("sheet2!Y63", CellValue.FromNumber(2004));
            this.SetInitialValue("sheet2!Z63", CellValue.FromNumber(2066));
            this.SetInitialValue("sheet2!AA63", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB63", CellValue.FromNumber(0.45));
            this.SetInitialValue("sheet2!AC63", CellValue.FromNumber(243.5));
            this.SetInitialValue("sheet2!AD63", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AE63", CellValue.FromNumber(241.5));
            this.SetInitialValue("sheet2!AF63", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG63", CellValue.FromNumber(224));
            this.SetInitialValue("sheet2!AM63", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AN63", CellValue.FromNumber(0.29));
            this.SetInitialValue("sheet2!AO63", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP63", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ63", CellValue.FromNumber(60));
            this.SetInitialValue("sheet2!A64", CellValue.FromText("RT - 900"));
            this.SetInitialValue("sheet2!D64", CellValue.FromNumber(900));
            this.SetInitialValue("sheet2!E64", CellValue.FromNumber(150));
            // The K–R panel starts at row 64. M64 holds a text caption, O64 the short text "pd",
            // and P64 the number 0. P64 is set with FromNumber(0), not CellValue.Empty, so it is a
            // numeric zero and is distinct from the explicit empty cells used from row 70 down.
            this.SetInitialValue("sheet2!M64", CellValue.FromText("pressure drop (N.H)"));
            this.SetInitialValue("sheet2!O64", CellValue.FromText("pd"));
            this.SetInitialValue("sheet2!P64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet2!V64", CellValue.FromText("RT - 1900"));
            this.SetInitialValue("sheet2!Y64", CellValue.FromNumber(1980));
            this.SetInitialValue("sheet2!Z64", CellValue.FromNumber(1980));
            this.SetInitialValue("sheet2!AA64", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB64", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AC64", CellValue.FromNumber(266));
            this.SetInitialValue("sheet2!AD64", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AE64", CellValue.FromNumber(266));
            this.SetInitialValue("sheet2!AF64", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG64", CellValue.FromNumber(266));
            this.SetInitialValue("sheet2!AM64", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AN64", CellValue.FromNumber(0.29));
            this.SetInitialValue("sheet2!AO64", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP64", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ64", CellValue.FromNumber(60));
            this.SetInitialValue("sheet2!A65", CellValue.FromText("RT-3"));
            this.SetInitialValue("sheet2!D65", CellValue.FromNumber(931));
            this.SetInitialValue("sheet2!E65", CellValue.FromNumber(150));
            // The caption sits in K65, its value in M65 and its unit in N65. The value is the
            // number 90, not 0.9: the "%" sign is stored in its own text cell and takes no part in
            // the number.
            this.SetInitialValue("sheet2!K65", CellValue.FromText("static efficiency of motor"));
            this.SetInitialValue("sheet2!M65", CellValue.FromNumber(90));
            this.SetInitialValue("sheet2!N65", CellValue.FromText("%"));
            // Row 65 again has W/X text and a step-down triple: AC 280, AE 277, AG 264. Z65 is
            // 2548, the same value as Z69 and Z70 below, while Y65 is 1997.
            this.SetInitialValue("sheet2!V65", CellValue.FromText("RT-15"));
            this.SetInitialValue("sheet2!W65", CellValue.FromText("RTS-1940"));
            this.SetInitialValue("sheet2!X65", CellValue.FromText("VS 180"));
            this.SetInitialValue("sheet2!Y65", CellValue.FromNumber(1997));
            this.SetInitialValue("sheet2!Z65", CellValue.FromNumber(2548));
            this.SetInitialValue("sheet2!AA65", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB65", CellValue.FromNumber(0.45));
            this.SetInitialValue("sheet2!AC65", CellValue.FromNumber(280));
            this.SetInitialValue("sheet2!AD65", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AE65", CellValue.FromNumber(277));
            this.SetInitialValue("sheet2!AF65", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG65", CellValue.FromNumber(264));
            this.SetInitialValue("sheet2!AM65", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AN65", CellValue.FromNumber(0.29));
            this.SetInitialValue("sheet2!AO65", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP65", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ65", CellValue.FromNumber(60));
            // Row 66 raises AB and AD to 0.75 and has a differing triple, AC 310, AE 300, AG 290,
            // even though no W or X text is set in this row. So a differing triple does not always
            // come with W/X text. Rows 67 and 68 return AB and AD to 0.55.
            this.SetInitialValue("sheet2!A66", CellValue.FromText("RT-4"));
            this.SetInitialValue("sheet2!B66", CellValue.FromText("RTS-970"));
            this.SetInitialValue("sheet2!C66", CellValue.FromText("VS 40"));
            this.SetInitialValue("sheet2!D66", CellValue.FromNumber(970));
            this.SetInitialValue("sheet2!E66", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!V66", CellValue.FromText("RT - 2000"));
            this.SetInitialValue("sheet2!Y66", CellValue.FromNumber(2080));
            this.SetInitialValue("sheet2!Z66", CellValue.FromNumber(2080));
            this.SetInitialValue("sheet2!AA66", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB66", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AC66", CellValue.FromNumber(310));
            this.SetInitialValue("sheet2!AD66", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AE66", CellValue.FromNumber(300));
            this.SetInitialValue("sheet2!AF66", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG66", CellValue.FromNumber(290));
            this.SetInitialValue("sheet2!AM66", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AN66", CellValue.FromNumber(0.29));
            this.SetInitialValue("sheet2!AO66", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP66", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ66", CellValue.FromNumber(60));
            this.SetInitialValue("sheet2!A67", CellValue.FromText("RT - 1000"));
            this.SetInitialValue("sheet2!D67", CellValue.FromNumber(1000));
            this.SetInitialValue("sheet2!E67", CellValue.FromNumber(150));
            // Rows 67 and 68 carry the same triple, 337 in AC, AE and AG, but different Y/Z pairs:
            // 2230 and 2280.
            this.SetInitialValue("sheet2!V67", CellValue.FromText("RT-18"));
            this.SetInitialValue("sheet2!Y67", CellValue.FromNumber(2230));
            this.SetInitialValue("sheet2!Z67", CellValue.FromNumber(2230));
            this.SetInitialValue("sheet2!AA67", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB67", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AC67", CellValue.FromNumber(337));
            this.SetInitialValue("sheet2!AD67", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AE67", CellValue.FromNumber(337));
            this.SetInitialValue("sheet2!AF67", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG67", CellValue.FromNumber(337));
            this.SetInitialValue("sheet2!AM67", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AN67", CellValue.FromNumber(0.29));
            this.SetInitialValue("sheet2!AO67", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP67", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ67", CellValue.FromNumber(60));
            this.SetInitialValue("sheet2!A68", CellValue.FromText("RT - 1100"));
            this.SetInitialValue("sheet2!D68", CellValue.FromNumber(1100));
            this.SetInitialValue("sheet2!E68", CellValue.FromNumber(150));
            // N68 is stored as the text "208-240", not as a number or a pair of numbers. The unit
            // "V" sits separately in O68.
            this.SetInitialValue("sheet2!L68", CellValue.FromText("Supply voltage"));
            this.SetInitialValue("sheet2!N68", CellValue.FromText("208-240"));
            this.SetInitialValue("sheet2!O68", CellValue.FromText("V"));
            this.SetInitialValue("sheet2!V68", CellValue.FromText("RT - 2200"));
            this.SetInitialValue("sheet2!Y68", CellValue.FromNumber(2280));
            this.SetInitialValue("sheet2!Z68", CellValue.FromNumber(2280));
            this.SetInitialValue("sheet2!AA68", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB68", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AC68", CellValue.FromNumber(337));
            this.SetInitialValue("sheet2!AD68", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AE68", CellValue.FromNumber(337));
            this.SetInitialValue("sheet2!AF68", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG68", CellValue.FromNumber(337));
            this.SetInitialValue("sheet2!AM68", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AN68", CellValue.FromNumber(0.29));
            this.SetInitialValue("sheet2!AO68", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP68", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ68", CellValue.FromNumber(60));
            // "RT-5.4" has D69 1190 next to B69 "RTS-1165" and C69 "VS 55". The numbers in the
            // text strings and in D are separate values.
            this.SetInitialValue("sheet2!A69", CellValue.FromText("RT-5.4"));
            this.SetInitialValue("sheet2!B69", CellValue.FromText("RTS-1165"));
            this.SetInitialValue("sheet2!C69", CellValue.FromText("VS 55"));
            this.SetInitialValue("sheet2!D69", CellValue.FromNumber(1190));
            this.SetInitialValue("sheet2!E69", CellValue.FromNumber(150));
            // From row 69, AM and AN move to 1.5 and 0.38. Here AC is 347 while AE and AG are both
            // 313, so two of the three match and the third does not.
            this.SetInitialValue("sheet2!V69", CellValue.FromText("RT-20"));
            this.SetInitialValue("sheet2!W69", CellValue.FromText("RTS-2240"));
            this.SetInitialValue("sheet2!X69", CellValue.FromText("VS 230"));
            this.SetInitialValue("sheet2!Y69", CellValue.FromNumber(2405));
            this.SetInitialValue("sheet2!Z69", CellValue.FromNumber(2548));
            this.SetInitialValue("sheet2!AA69", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB69", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AC69", CellValue.FromNumber(347));
            this.SetInitialValue("sheet2!AD69", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AE69", CellValue.FromNumber(313));
            this.SetInitialValue("sheet2!AF69", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG69", CellValue.FromNumber(313));
            this.SetInitialValue("sheet2!AM69", CellValue.FromNumber(1.5));
            this.SetInitialValue("sheet2!AN69", CellValue.FromNumber(0.38));
            this.SetInitialValue("sheet2!AO69", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP69", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ69", CellValue.FromNumber(60));
            this.SetInitialValue("sheet2!A70", CellValue.FromText("RT - 1200"));
            this.SetInitialValue("sheet2!D70", CellValue.FromNumber(1200));
            this.SetInitialValue("sheet2!E70", CellValue.FromNumber(150));
            // N70 is the first explicit empty in the panel. The address is registered with
            // CellValue.Empty, so it starts with an empty value rather than a number or a text
            // label.
            this.SetInitialValue("sheet2!L70", CellValue.FromText("controller"));
            this.SetInitialValue("sheet2!N70", CellValue.Empty);
            this.SetInitialValue("sheet2!V70", CellValue.FromText("RT-22"));
            this.SetInitialValue("sheet2!W70", CellValue.FromText("RTS-2335"));
            this.SetInitialValue("sheet2!X70", CellValue.FromText("VS 300"));
            this.SetInitialValue("sheet2!Y70", CellValue.FromNumber(2497));
            this.SetInitialValue("sheet2!Z70", CellValue.FromNumber(2548));
            this.SetInitialValue("sheet2!AA70", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB70", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AC70", CellValue.FromNumber(393));
            this.SetInitialValue("sheet2!AD70", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AE70", CellValue.FromNumber(383.5));
            this.SetInitialValue("sheet2!AF70", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG70", CellValue.FromNumber(360));
            this.SetInitialValue("sheet2!AM70", CellValue.FromNumber(1.5));
            this.SetInitialValue("sheet2!AN70", CellValue.FromNumber(0.38));
            this.SetInitialValue("sheet2!AO70", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP70", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ70", CellValue.FromNumber(60));
            // "RT-5" has only A, D and E set: D71 is 1236. B and C are not set on this row.
            this.SetInitialValue("sheet2!A71", CellValue.FromText("RT-5"));
            this.SetInitialValue("sheet2!D71", CellValue.FromNumber(1236));
            this.SetInitialValue("sheet2!E71", CellValue.FromNumber(150));
            // V71 has W text but no X text. Y and Z are both 2480, and the triple is 355 in all
            // three columns.
            this.SetInitialValue("sheet2!V71", CellValue.FromText("RT - 2400"));
            this.SetInitialValue("sheet2!W71", CellValue.FromText("RTS-2400"));
            this.SetInitialValue("sheet2!Y71", CellValue.FromNumber(2480));
            this.SetInitialValue("sheet2!Z71", CellValue.FromNumber(2480));
            this.SetInitialValue("sheet2!AA71", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB71", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AC71", CellValue.FromNumber(355));
            this.SetInitialValue("sheet2!AD71", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AE71", CellValue.FromNumber(355));
            this.SetInitialValue("sheet2!AF71", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG71", CellValue.FromNumber(355));
            this.SetInitialValue("sheet2!AM71", CellValue.FromNumber(1.5));
            this.SetInitialValue("sheet2!AN71", CellValue.FromNumber(0.38));
            this.SetInitialValue("sheet2!AO71", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP71", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ71", CellValue.FromNumber(60));
            this.SetInitialValue("sheet2!A72", CellValue.FromText("RT - 1300"));
            this.SetInitialValue("sheet2!D72", CellValue.FromNumber(1300));
            this.SetInitialValue("sheet2!E72", CellValue.FromNumber(150));
            // The caption "Depth [P] " keeps its trailing space. Its value N72 281 is numeric, and
            // the unit "mm" is in O72.
            this.SetInitialValue("sheet2!L72", CellValue.FromText("Depth [P] "));
            this.SetInitialValue("sheet2!N72", CellValue.FromNumber(281));
            this.SetInitialValue("sheet2!O72", CellValue.FromText("mm"));
            this.SetInitialValue("sheet2!V72", CellValue.FromText("RT-24"));
            this.SetInitialValue("sheet2!Y72", CellValue.FromNumber(2535));
            this.SetInitialValue("sheet2!Z72", CellValue.FromNumber(2535));
            this.SetInitialValue("sheet2!AA72", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AB72", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AC72", CellValue.FromNumber(371));
            this.SetInitialValue("sheet2!AD72", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AE72", CellValue.FromNumber(371));
            this.SetInitialValue("sheet2!AF72", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG72", CellValue.FromNumber(371));
            this.SetInitialValue("sheet2!AM72", CellValue.FromNumber(1.5));
            this.SetInitialValue("sheet2!AN72", CellValue.FromNumber(0.38));
            this.SetInitialValue("sheet2!AO72", CellValue.FromNumber(15));
            this.SetInitialValue("sheet2!AP72", CellValue.FromNumber(460));
            this.SetInitialValue("sheet2!AQ72", CellValue.FromNumber(60));
            // "RT-7" has D73 1305, the same number carried in the text of B73, "RTS-1305".
            this.SetInitialValue("sheet2!A73", CellValue.FromText("RT-7"));
            this.SetInitialValue("sheet2!B73", CellValue.FromText("RTS-1305"));
            this.SetInitialValue("sheet2!C73", CellValue.FromText("VS 75"));
            this.SetInitialValue("sheet2!D73", CellValue.FromNumber(1305));
            this.SetInitialValue("sheet2!E73", CellValue.FromNumber(150));
            // "Motor Data" in K73 heads the panel rows 73 to 85. Each of these rows puts a text
            // caption in L, sets N to CellValue.Empty and puts a bracketed unit text in O.
            this.SetInitialValue("sheet2!K73", CellValue.FromText("Motor Data"));
            this.SetInitialValue("sheet2!L73", CellValue.FromText("FLA D Low Volt"));
            this.SetInitialValue("sheet2!N73", CellValue.Empty);
            this.SetInitialValue("sheet2!O73", CellValue.FromText("[A]"));
            // Q73 to Q80 form a second caption column: FLA, MCB, Phase, Voltage, Power, Current,
            // Freq and MCA. Each caption is paired with an empty R cell on the same row. Rows 81
            // to 85 set nothing in Q or R.
            this.SetInitialValue("sheet2!Q73", CellValue.FromText("FLA"));
            this.SetInitialValue("sheet2!R73", CellValue.Empty);
            // Row 73 sets only two model-table cells: AF73 0.11 and AG73 90.352. Nothing is set
            // from V to AE on this row, and rows 74 to 81 set no model-table cells at all.
            this.SetInitialValue("sheet2!AF73", CellValue.FromNumber(0.11));
            this.SetInitialValue("sheet2!AG73", CellValue.FromNumber(90.352));
            this.SetInitialValue("sheet2!A74", CellValue.FromText("RT - 1400"));
            this.SetInitialValue("sheet2!D74", CellValue.FromNumber(1400));
            this.SetInitialValue("sheet2!E74", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!L74", CellValue.FromText("FLA D High Volt"));
            this.SetInitialValue("sheet2!N74", CellValue.Empty);
            this.SetInitialValue("sheet2!O74", CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!Q74", CellValue.FromText("MCB"));
            this.SetInitialValue("sheet2!R74", CellValue.Empty);
            // "RT-8.7" has D75 1485, matching the number in B75 "RTS-1485".
            this.SetInitialValue("sheet2!A75", CellValue.FromText("RT-8.7"));
            this.SetInitialValue("sheet2!B75", CellValue.FromText("RTS-1485"));
            this.SetInitialValue("sheet2!C75", CellValue.FromText("VS 100"));
            this.SetInitialValue("sheet2!D75", CellValue.FromNumber(1485));
            this.SetInitialValue("sheet2!E75", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!L75", CellValue.FromText("FLA Y Low Volt"));
            this.SetInitialValue("sheet2!N75", CellValue.Empty);
            this.SetInitialValue("sheet2!O75", CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!Q75", CellValue.FromText("Phase"));
            this.SetInitialValue("sheet2!R75", CellValue.Empty);
            this.SetInitialValue("sheet2!A76", CellValue.FromText("RT - 1500"));
            this.SetInitialValue("sheet2!D76", CellValue.FromNumber(1500));
            this.SetInitialValue("sheet2!E76", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!L76", CellValue.FromText("FLA Y High Volt"));
            this.SetInitialValue("sheet2!N76", CellValue.Empty);
            this.SetInitialValue("sheet2!O76", CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!Q76", CellValue.FromText("Voltage"));
            this.SetInitialValue("sheet2!R76", CellValue.Empty);
            this.SetInitialValue("sheet2!A77", CellValue.FromText("RT-9"));
            this.SetInitialValue("sheet2!D77", CellValue.FromNumber(1541));
            this.SetInitialValue("sheet2!E77", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!L77", CellValue.FromText("MCB D"));
            this.SetInitialValue("sheet2!N77", CellValue.Empty);
            this.SetInitialValue("sheet2!O77", CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!Q77", CellValue.FromText("Power"));
            this.SetInitialValue("sheet2!R77", CellValue.Empty);
            this.SetInitialValue("sheet2!A78", CellValue.FromText("RT - 1600"));
            this.SetInitialValue("sheet2!D78", CellValue.FromNumber(1600));
            this.SetInitialValue("sheet2!E78", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!L78", CellValue.FromText("MCB Y"));
            this.SetInitialValue("sheet2!N78", CellValue.Empty);
            this.SetInitialValue("sheet2!O78", CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!Q78", CellValue.FromText("Current"));
            this.SetInitialValue("sheet2!R78", CellValue.Empty);
            this.SetInitialValue("sheet2!A79", CellValue.FromText("RT-11"));
            this.SetInitialValue("sheet2!B79", CellValue.FromText("RTS-1680"));
            this.SetInitialValue("sheet2!C79", CellValue.FromText("VS 120"));
            this.SetInitialValue("sheet2!D79", CellValue.FromNumber(1680));
            this.SetInitialValue("sheet2!E79", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!L79", CellValue.FromText("PHASE"));
            this.SetInitialValue("sheet2!N79", CellValue.Empty);
            // O79 holds the unit text "[-]" instead of a bracketed physical unit, while the other
            // O cells in rows 73 to 85 hold "[A]", "[V]" or "[kW]".
            this.SetInitialValue("sheet2!O79", CellValue.FromText("[-]"));
            this.SetInitialValue("sheet2!Q79", CellValue.FromText("Freq"));
            this.SetInitialValue("sheet2!R79", CellValue.Empty);
            this.SetInitialValue("sheet2!A80", CellValue.FromText("RT - 1700 "));
            this.SetInitialValue("sheet2!D80", CellValue.FromNumber(1700));
            this.SetInitialValue("sheet2!E80", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!L80", CellValue.FromText("MIN VOLTAGE D"));
            this.SetInitialValue("sheet2!N80", CellValue.Empty);
            this.SetInitialValue("sheet2!O80", CellValue.FromText("[V]"));
            this.SetInitialValue("sheet2!Q80", CellValue.FromText("MCA"));
            this.SetInitialValue("sheet2!R80", CellValue.Empty);
            this.SetInitialValue("sheet2!A81", CellValue.FromText("RT - 1800"));
            this.SetInitialValue("sheet2!D81", CellValue.FromNumber(1800));
            this.SetInitialValue("sheet2!E81", CellValue.FromNumber(150));
            // The caption "MAX  VOLTAGE D" has two spaces between its first two words, while "MAX
            // VOLTAGE Y" in L83 has one. The text is kept exactly as written, so the two do not
            // share a common spelling.
            this.SetInitialValue("sheet2!L81", CellValue.FromText("MAX  VOLTAGE D"));
            this.SetInitialValue("sheet2!N81", CellValue.Empty);
            this.SetInitialValue("sheet2!O81", CellValue.FromText("[V]"));
            // E82 is the first E value of 250. Every E cell from row 58 to row 81 holds 150.
            this.SetInitialValue("sheet2!A82", CellValue.FromText("RT-13"));
            this.SetInitialValue("sheet2!D82", CellValue.FromNumber(1845));
            this.SetInitialValue("sheet2!E82", CellValue.FromNumber(250));
            this.SetInitialValue("sheet2!L82", CellValue.FromText("MIN VOLTAGE Y"));
            this.SetInitialValue("sheet2!N82", CellValue.Empty);
            this.SetInitialValue("sheet2!O82", CellValue.FromText("[V]"));
            // Row 82 is a caption row for the model-table rows below it. The captions run V
            // "Modele", W, X, Y "Diam", Z "Depth", AA "Diam of hub" and AB "Foil weight". Then
            // "kW" and "whole kg" alternate three times from AC to AH, followed by AI Phase, AJ
            // FLA, AK Voltage and AL Hz. Below this row, W and X hold numbers instead of the text
            // they held in rows 59 to 71.
            this.SetInitialValue("sheet2!V82", CellValue.FromText("Modele"));
            this.SetInitialValue("sheet2!W82", CellValue.FromText("W"));
            this.SetInitialValue("sheet2!X82", CellValue.FromText("H"));
            this.SetInitialValue("sheet2!Y82", CellValue.FromText("Diam"));
            this.SetInitialValue("sheet2!Z82", CellValue.FromText("Depth"));
            this.SetInitialValue("sheet2!AA82", CellValue.FromText("Diam of hub"));
            this.SetInitialValue("sheet2!AB82", CellValue.FromText("Foil weight"));
            this.SetInitialValue("sheet2!AC82", CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AD82", CellValue.FromText("whole kg"));
            this.SetInitialValue("sheet2!AE82", CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AF82", CellValue.FromText("whole kg"));
            this.SetInitialValue("sheet2!AG82", CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AH82", CellValue.FromText("whole kg"));
            this.SetInitialValue("sheet2!AI82", CellValue.FromText("Phase"));
            this.SetInitialValue("sheet2!AJ82", CellValue.FromText("FLA"));
            this.SetInitialValue("sheet2!AK82", CellValue.FromText("Voltage"));
            this.SetInitialValue("sheet2!AL82", CellValue.FromText("Hz"));
            this.SetInitialValue("sheet2!A83", CellValue.FromText("RT-14"));
            this.SetInitialValue("sheet2!B83", CellValue.FromText("RTS-1870"));
            this.SetInitialValue("sheet2!C83", CellValue.FromText("VS 150"));
            this.SetInitialValue("sheet2!D83", CellValue.FromNumber(1870));
            this.SetInitialValue("sheet2!E83", CellValue.FromNumber(250));
            this.SetInitialValue("sheet2!L83", CellValue.FromText("MAX VOLTAGE Y"));
            this.SetInitialValue("sheet2!N83", CellValue.Empty);
            this.SetInitialValue("sheet2!O83", CellValue.FromText("[V]"));
            // Row 83 lines up with the row-82 captions. V83 "RT-2" has W 875, X 815, Y 710 under
            // "Diam", Z 215 under "Depth" and AA 150 under "Diam of hub". The three kW/whole kg
            // pairs are 0.06/49, 0.06/47.3 and 0.06/46. In rows 56 to 72 the 215 sat in AA; here
            // it sits in Z.
            this.SetInitialValue("sheet2!V83", CellValue.FromText("RT-2"));
            this.SetInitialValue("sheet2!W83", CellValue.FromNumber(875));
            this.SetInitialValue("sheet2!X83", CellValue.FromNumber(815));
            this.SetInitialValue("sheet2!Y83", CellValue.FromNumber(710));
            this.SetInitialValue("sheet2!Z83", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AA83", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!AB83", CellValue.FromNumber(19.11985));
            this.SetInitialValue("sheet2!AC83", CellValue.FromNumber(0.06));
            this.SetInitialValue("sheet2!AD83", CellValue.FromNumber(49));
            this.SetInitialValue("sheet2!AE83", CellValue.FromNumber(0.06));
            this.SetInitialValue("sheet2!AF83", CellValue.FromNumber(47.3));
            this.SetInitialValue("sheet2!AG83", CellValue.FromNumber(0.06));
            this.SetInitialValue("sheet2!AH83", CellValue.FromNumber(46));
            // AI holds the number 3, but AK and AL hold the texts "400V" and "50Hz", with the unit
            // inside the string. Rows 56 to 72 keep their AP and AQ values as bare numbers.
            this.SetInitialValue("sheet2!AI83", CellValue.FromNumber(3));
            this.SetInitialValue("sheet2!AJ83", CellValue.FromNumber(0.45));
            this.SetInitialValue("sheet2!AK83", CellValue.FromText("400V"));
            this.SetInitialValue("sheet2!AL83", CellValue.FromText("50Hz"));
            this.SetInitialValue("sheet2!A84", CellValue.FromText("RT - 1900"));
            this.SetInitialValue("sheet2!D84", CellValue.FromNumber(1900));
            this.SetInitialValue("sheet2!E84", CellValue.FromNumber(250));
            // "MOTOR POWER" follows the same panel pattern as the rows above it: an empty N and a
            // unit text, here "[kW]".
            this.SetInitialValue("sheet2!L84", CellValue.FromText("MOTOR POWER"));
            this.SetInitialValue("sheet2!N84", CellValue.Empty);
            this.SetInitialValue("sheet2!O84", CellValue.FromText("[kW]"));
            // V84 "RT-2.4" has W 875 (the same as row 83), X 1080 and Y 785. Its kW/whole kg pairs
            // are 0.06/58, 0.06/54.8 and 0.06/53.
            this.SetInitialValue("sheet2!V84", CellValue.FromText("RT-2.4"));
            this.SetInitialValue("sheet2!W84", CellValue.FromNumber(875));
            this.SetInitialValue("sheet2!X84", CellValue.FromNumber(1080));
            this.SetInitialValue("sheet2!Y84", CellValue.FromNumber(785));
            this.SetInitialValue("sheet2!Z84", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AA84", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!AB84", CellValue.FromNumber(23.41514));
            this.SetInitialValue("sheet2!AC84", CellValue.FromNumber(0.06));
            this.SetInitialValue("sheet2!AD84", CellValue.FromNumber(58));
            this.SetInitialValue("sheet2!AE84", CellValue.FromNumber(0.06));
            this.SetInitialValue("sheet2!AF84", CellValue.FromNumber(54.8));
            this.SetInitialValue("sheet2!AG84", CellValue.FromNumber(0.06));
            this.SetInitialValue("sheet2!AH84", CellValue.FromNumber(53));
            this.SetInitialValue("sheet2!AI84", CellValue.FromNumber(3));
            this.SetInitialValue("sheet2!AJ84", CellValue.FromNumber(0.45));
            this.SetInitialValue("sheet2!AK84", CellValue.FromText("400V"));
            this.SetInitialValue("sheet2!AL84", CellValue.FromText("50Hz"));
            // A85 "RT-15" has D85 1930 and E85 250, while its B text is "RTS-1940". The D number
            // and the number inside the text are separate values.
            this.SetInitialValue("sheet2!A85", CellValue.FromText("RT-15"));
            this.SetInitialValue("sheet2!B85", CellValue.FromText("RTS-1940"));
            this.SetInitialValue("sheet2!C85", CellValue.FromText("VS 180"));
            this.SetInitialValue("sheet2!D85", CellValue.FromNumber(1930));
            this.SetInitialValue("sheet2!E85", CellValue.FromNumber(250));
            // "LOW CURRENT D" is the last panel caption set here, with an empty N85 and the unit
            // "[A]" in O85.
            this.SetInitialValue("sheet2!L85", CellValue.FromText("LOW CURRENT D"));
            this.SetInitialValue("sheet2!N85", CellValue.Empty);
            this.SetInitialValue("sheet2!O85", CellValue.FromText("[A]"));
            // V85 "RT-3" has Y85 931, the same value as D65 for A65 "RT-3". Its AC is 0.18, while
            // AC83 and AC84 are 0.06. This row's model-table values go only as far as AD85, which
            // is 65.
            this.SetInitialValue("sheet2!V85", CellValue.FromText("RT-3"));
            this.SetInitialValue("sheet2!W85", CellValue.FromNumber(1240));
            this.SetInitialValue("sheet2!X85", CellValue.FromNumber(1011));
            this.SetInitialValue("sheet2!Y85", CellValue.FromNumber(931));
            this.SetInitialValue("sheet2!Z85", CellValue.FromNumber(215));
            this.SetInitialValue("sheet2!AA85", CellValue.FromNumber(150));
            this.SetInitialValue("sheet2!AB85", CellValue.FromNumber(33.11907));
            this.SetInitialValue("sheet2!AC85", CellValue.FromNumber(0.18));
            this.SetInitialValue("sheet2!AD85", CellValue.FromNumber(65));
        }
    }
}
