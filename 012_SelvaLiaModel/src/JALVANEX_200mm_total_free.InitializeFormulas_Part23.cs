/*
 * Seeds Sheet2 cells in rows 57 to 88 with fixed text and number values, one SetInitialValue call
 * per cell. Each call takes an address string and a CellValue built with FromNumber or FromText.
 * The method takes no input, reads no cell and returns nothing, so its whole effect is this run of
 * calls. It fills three areas side by side: a list of names and numbers in columns A to E,
 * label-and-value pairs in columns F to Q, and two tables in columns V to AQ. The lower of the two
 * tables takes its column labels from row 82. No address appears twice, so no call here replaces a
 * value set by another.
 */
using ExcelModel.Core;

namespace SelvaLia.Model;

public partial class JALVANEX_200mm_total_free : CompiledModelBase
{
    /// <summary>
    /// Each statement is independent and self-contained: an address in "Sheet2!" plus
    /// column-and-row form, paired with one literal value. Because nothing is computed and no
    /// address repeats, one cell's starting value can be changed, added or removed by editing a
    /// single line. Choosing FromText or FromNumber fixes the kind of value the cell holds. A
    /// figure written as text, such as "208-240" in M68 or "400V" in AK83, is stored as text, not
    /// as a number.
    /// </summary>
    private void InitializeFormulas_Part23()
    {
        // Row 57 starts with E57 and then goes straight to the V-to-AQ block; A57 to D57 get no
        // value in this method. Rows 57 to 68 of that block share one layout: a text name in V,
        // optional text in W and X, numbers from Y to AG, and numbers from AM to AQ. Columns AH to
        // AL stay unset in these rows.
        SetInitialValue("Sheet2!E57", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!V57", CellValue.FromText("RT - 1800"));
        // Y and Z hold the same number here (1880). Across rows 57 to 68 they differ only in rows
        // 59, 61, 65 and 66, and those are also the only rows where both W and X are filled.
        SetInitialValue("Sheet2!Y57", CellValue.FromNumber(1880));
        SetInitialValue("Sheet2!Z57", CellValue.FromNumber(1880));
        // AA is 215, and AB and AD are both 0.26, in each of rows 57 to 68. These are separate
        // literals, not a shared constant, so changing one of these columns means editing twelve
        // statements.
        SetInitialValue("Sheet2!AA57", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB57", CellValue.FromNumber(0.26));
        // AC, AE and AG form a set, with AB, AD and AF placed between them. In this row all three
        // are 252. Rows 59, 61, 62, 65 and 66 instead carry three different numbers; for example,
        // row 59 steps down 243.5, 241.5, 224.
        SetInitialValue("Sheet2!AC57", CellValue.FromNumber(252));
        SetInitialValue("Sheet2!AD57", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE57", CellValue.FromNumber(252));
        // AF is 0.37 only in this row. The rest of the block uses 0.55, or 0.75 in rows 62 and 65
        // to 68.
        SetInitialValue("Sheet2!AF57", CellValue.FromNumber(0.37));
        SetInitialValue("Sheet2!AG57", CellValue.FromNumber(252));
        // AM and AN change together in three steps. They are 0.88 and 0.22 in row 57, 1.17 and
        // 0.29 in rows 58 to 64, and 1.5 and 0.38 in rows 65 to 68.
        SetInitialValue("Sheet2!AM57", CellValue.FromNumber(0.88));
        SetInitialValue("Sheet2!AN57", CellValue.FromNumber(0.22));
        // AO, AP and AQ are 15, 460 and 60 in every row from 57 to 68.
        SetInitialValue("Sheet2!AO57", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP57", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ57", CellValue.FromNumber(60));
        // Column A names a row and column D gives its number. For names written "RT - N", D equals
        // N; here "RT - 600" gets 600. Names like "RT-2" carry other figures such as 710, so D
        // cannot be worked out from the name. Column E is 150 from row 57 to row 80 and 250 from
        // row 81 to row 87.
        SetInitialValue("Sheet2!A58", CellValue.FromText("RT - 600"));
        SetInitialValue("Sheet2!D58", CellValue.FromNumber(600));
        SetInitialValue("Sheet2!E58", CellValue.FromNumber(150));
        // The V names mix spacing styles, with "RT-13" next to "RT - 1800". The text is stored
        // exactly as written, so any code that compares these names must use the same spacing as
        // here.
        SetInitialValue("Sheet2!V58", CellValue.FromText("RT-13"));
        SetInitialValue("Sheet2!Y58", CellValue.FromNumber(1925));
        SetInitialValue("Sheet2!Z58", CellValue.FromNumber(1925));
        SetInitialValue("Sheet2!AA58", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB58", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC58", CellValue.FromNumber(248));
        SetInitialValue("Sheet2!AD58", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE58", CellValue.FromNumber(248));
        SetInitialValue("Sheet2!AF58", CellValue.FromNumber(0.55));
        SetInitialValue("Sheet2!AG58", CellValue.FromNumber(248));
        SetInitialValue("Sheet2!AM58", CellValue.FromNumber(1.17));
        SetInitialValue("Sheet2!AN58", CellValue.FromNumber(0.29));
        SetInitialValue("Sheet2!AO58", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP58", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ58", CellValue.FromNumber(60));
        SetInitialValue("Sheet2!A59", CellValue.FromText("RT - 700"));
        SetInitialValue("Sheet2!D59", CellValue.FromNumber(700));
        SetInitialValue("Sheet2!E59", CellValue.FromNumber(150));
        // F59 holds "dimension" above the label-and-value pairs that follow. In those pairs F
        // holds a label, G a unit or symbol and H the number, as in row 60 with "length", "mm" and
        // 100.
        SetInitialValue("Sheet2!F59", CellValue.FromText("dimension"));
        SetInitialValue("Sheet2!V59", CellValue.FromText("RT-14"));
        // V59, W59 and X59 repeat row 82's A, B and C texts ("RT-14", "RTS-1870", "VS 150"). The
        // same three-way match links row 61 to row 84 and row 65 to row 88.
        SetInitialValue("Sheet2!W59", CellValue.FromText("RTS-1870"));
        SetInitialValue("Sheet2!X59", CellValue.FromText("VS 150"));
        // Y59 and Z59 differ, 2004 and 2066, making this one of the four rows in the block where
        // the two columns split.
        SetInitialValue("Sheet2!Y59", CellValue.FromNumber(2004));
        SetInitialValue("Sheet2!Z59", CellValue.FromNumber(2066));
        SetInitialValue("Sheet2!AA59", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB59", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC59", CellValue.FromNumber(243.5));
        SetInitialValue("Sheet2!AD59", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE59", CellValue.FromNumber(241.5));
        SetInitialValue("Sheet2!AF59", CellValue.FromNumber(0.55));
        SetInitialValue("Sheet2!AG59", CellValue.FromNumber(224));
        SetInitialValue("Sheet2!AM59", CellValue.FromNumber(1.17));
        SetInitialValue("Sheet2!AN59", CellValue.FromNumber(0.29));
        SetInitialValue("Sheet2!AO59", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP59", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ59", CellValue.FromNumber(60));
        // In rows where B and C are filled, D often equals the number after "RTS-" (710 here), but
        // not always. Row 61 pairs "RTS-785" with 810, row 68 pairs "RTS-1165" with 1190, and row
        // 84 pairs "RTS-1940" with 1930.
        SetInitialValue("Sheet2!A60", CellValue.FromText("RT-2"));
        SetInitialValue("Sheet2!B60", CellValue.FromText("RTS-710"));
        SetInitialValue("Sheet2!C60", CellValue.FromText("VS21"));
        // D60, 710, equals Y83 in the lower table's RT-2 row. RT-3 (931), RT-4 (970) and RT-5.4
        // (1190) match between D and Y in the same way. RT-2.4 does not: it has 810 in D61 and 785
        // in Y84.
        SetInitialValue("Sheet2!D60", CellValue.FromNumber(710));
        SetInitialValue("Sheet2!E60", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!F60", CellValue.FromText("length"));
        SetInitialValue("Sheet2!G60", CellValue.FromText("mm"));
        // H60 and H61 are both 100, with "mm" in G. These numbers sit next to their own labels
        // instead of under a header row, so each label and its value must be moved together.
        SetInitialValue("Sheet2!H60", CellValue.FromNumber(100));
        SetInitialValue("Sheet2!V60", CellValue.FromText("RT - 1900"));
        SetInitialValue("Sheet2!Y60", CellValue.FromNumber(1980));
        SetInitialValue("Sheet2!Z60", CellValue.FromNumber(1980));
        SetInitialValue("Sheet2!AA60", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB60", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC60", CellValue.FromNumber(266));
        SetInitialValue("Sheet2!AD60", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE60", CellValue.FromNumber(266));
        SetInitialValue("Sheet2!AF60", CellValue.FromNumber(0.55));
        SetInitialValue("Sheet2!AG60", CellValue.FromNumber(266));
        SetInitialValue("Sheet2!AM60", CellValue.FromNumber(1.17));
        SetInitialValue("Sheet2!AN60", CellValue.FromNumber(0.29));
        SetInitialValue("Sheet2!AO60", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP60", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ60", CellValue.FromNumber(60));
        SetInitialValue("Sheet2!A61", CellValue.FromText("RT-2.4"));
        SetInitialValue("Sheet2!B61", CellValue.FromText("RTS-785"));
        SetInitialValue("Sheet2!C61", CellValue.FromText("VS 30"));
        SetInitialValue("Sheet2!D61", CellValue.FromNumber(810));
        SetInitialValue("Sheet2!E61", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!F61", CellValue.FromText("width"));
        SetInitialValue("Sheet2!G61", CellValue.FromText("mm"));
        SetInitialValue("Sheet2!H61", CellValue.FromNumber(100));
        SetInitialValue("Sheet2!V61", CellValue.FromText("RT-15"));
        SetInitialValue("Sheet2!W61", CellValue.FromText("RTS-1940"));
        SetInitialValue("Sheet2!X61", CellValue.FromText("VS 180"));
        // Z61's 2548 also appears in Z65 and Z66. Three different V names share that Z value,
        // while their Y values differ: 1997, 2405 and 2497.
        SetInitialValue("Sheet2!Y61", CellValue.FromNumber(1997));
        SetInitialValue("Sheet2!Z61", CellValue.FromNumber(2548));
        SetInitialValue("Sheet2!AA61", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB61", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC61", CellValue.FromNumber(280));
        SetInitialValue("Sheet2!AD61", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE61", CellValue.FromNumber(277));
        SetInitialValue("Sheet2!AF61", CellValue.FromNumber(0.55));
        SetInitialValue("Sheet2!AG61", CellValue.FromNumber(264));
        SetInitialValue("Sheet2!AM61", CellValue.FromNumber(1.17));
        SetInitialValue("Sheet2!AN61", CellValue.FromNumber(0.29));
        SetInitialValue("Sheet2!AO61", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP61", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ61", CellValue.FromNumber(60));
        // "RT - 800 " ends in a space, as do A79's "RT - 1700 ", F66's label and K72's "Depth [P]
        // ". The stored text keeps the space, so "RT - 800" without it is a different string.
        SetInitialValue("Sheet2!A62", CellValue.FromText("RT - 800 "));
        SetInitialValue("Sheet2!D62", CellValue.FromNumber(800));
        SetInitialValue("Sheet2!E62", CellValue.FromNumber(150));
        // L62 "sorption isotherm" with O62 "S" and P62 0.1, and M64 "pressure drop (total)" with
        // O64 "pd" and P64 0, put their label, symbol and number further right than the F/G/H
        // pairs do.
        SetInitialValue("Sheet2!L62", CellValue.FromText("sorption isotherm"));
        SetInitialValue("Sheet2!O62", CellValue.FromText("S"));
        SetInitialValue("Sheet2!P62", CellValue.FromNumber(0.1));
        SetInitialValue("Sheet2!V62", CellValue.FromText("RT - 2000"));
        SetInitialValue("Sheet2!Y62", CellValue.FromNumber(2080));
        SetInitialValue("Sheet2!Z62", CellValue.FromNumber(2080));
        SetInitialValue("Sheet2!AA62", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB62", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC62", CellValue.FromNumber(310));
        SetInitialValue("Sheet2!AD62", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE62", CellValue.FromNumber(300));
        SetInitialValue("Sheet2!AF62", CellValue.FromNumber(0.75));
        SetInitialValue("Sheet2!AG62", CellValue.FromNumber(290));
        SetInitialValue("Sheet2!AM62", CellValue.FromNumber(1.17));
        SetInitialValue("Sheet2!AN62", CellValue.FromNumber(0.29));
        SetInitialValue("Sheet2!AO62", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP62", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ62", CellValue.FromNumber(60));
        SetInitialValue("Sheet2!A63", CellValue.FromText("RT - 900"));
        SetInitialValue("Sheet2!D63", CellValue.FromNumber(900));
        SetInitialValue("Sheet2!E63", CellValue.FromNumber(150));
        // H63 (200) and H64 (199) sit beside "mass of silica (g)" and "mass of dry silica (g)".
        // They are two separate literals, so changing one leaves the other as it is.
        SetInitialValue("Sheet2!F63", CellValue.FromText("mass of silica (g)"));
        SetInitialValue("Sheet2!H63", CellValue.FromNumber(200));
        SetInitialValue("Sheet2!V63", CellValue.FromText("RT-18"));
        SetInitialValue("Sheet2!Y63", CellValue.FromNumber(2230));
        SetInitialValue("Sheet2!Z63", CellValue.FromNumber(2230));
        SetInitialValue("Sheet2!AA63", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB63", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC63", CellValue.FromNumber(337));
        SetInitialValue("Sheet2!AD63", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE63", CellValue.FromNumber(337));
        SetInitialValue("Sheet2!AF63", CellValue.FromNumber(0.55));
        SetInitialValue("Sheet2!AG63", CellValue.FromNumber(337));
        SetInitialValue("Sheet2!AM63", CellValue.FromNumber(1.17));
        SetInitialValue("Sheet2!AN63", CellValue.FromNumber(0.29));
        SetInitialValue("Sheet2!AO63", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP63", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ63", CellValue.FromNumber(60));
        SetInitialValue("Sheet2!A64", CellValue.FromText("RT-3"));
        // D64 (931) belongs to "RT-3", which does not follow the "RT - N" pattern. The same figure
        // appears as Y85 in the lower table's RT-3 row.
        SetInitialValue("Sheet2!D64", CellValue.FromNumber(931));
        SetInitialValue("Sheet2!E64", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!F64", CellValue.FromText("mass of dry silica (g)"));
        SetInitialValue("Sheet2!H64", CellValue.FromNumber(199));
        SetInitialValue("Sheet2!M64", CellValue.FromText("pressure drop (total)"));
        SetInitialValue("Sheet2!O64", CellValue.FromText("pd"));
        SetInitialValue("Sheet2!P64", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!V64", CellValue.FromText("RT - 2200"));
        SetInitialValue("Sheet2!Y64", CellValue.FromNumber(2280));
        SetInitialValue("Sheet2!Z64", CellValue.FromNumber(2280));
        SetInitialValue("Sheet2!AA64", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB64", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC64", CellValue.FromNumber(337));
        SetInitialValue("Sheet2!AD64", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE64", CellValue.FromNumber(337));
        SetInitialValue("Sheet2!AF64", CellValue.FromNumber(0.55));
        SetInitialValue("Sheet2!AG64", CellValue.FromNumber(337));
        SetInitialValue("Sheet2!AM64", CellValue.FromNumber(1.17));
        SetInitialValue("Sheet2!AN64", CellValue.FromNumber(0.29));
        SetInitialValue("Sheet2!AO64", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP64", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ64", CellValue.FromNumber(60));
        SetInitialValue("Sheet2!A65", CellValue.FromText("RT-4"));
        SetInitialValue("Sheet2!B65", CellValue.FromText("RTS-970"));
        SetInitialValue("Sheet2!C65", CellValue.FromText("VS 40"));
        SetInitialValue("Sheet2!D65", CellValue.FromNumber(970));
        SetInitialValue("Sheet2!E65", CellValue.FromNumber(150));
        // From row 65 onward, column K carries labels with their number in M and their unit in N,
        // here "static efficiency of motor", 90 and "%".
        SetInitialValue("Sheet2!K65", CellValue.FromText("static efficiency of motor"));
        SetInitialValue("Sheet2!M65", CellValue.FromNumber(90));
        SetInitialValue("Sheet2!N65", CellValue.FromText("%"));
        SetInitialValue("Sheet2!V65", CellValue.FromText("RT-20"));
        SetInitialValue("Sheet2!W65", CellValue.FromText("RTS-2240"));
        SetInitialValue("Sheet2!X65", CellValue.FromText("VS 230"));
        SetInitialValue("Sheet2!Y65", CellValue.FromNumber(2405));
        SetInitialValue("Sheet2!Z65", CellValue.FromNumber(2548));
        SetInitialValue("Sheet2!AA65", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB65", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC65", CellValue.FromNumber(347));
        SetInitialValue("Sheet2!AD65", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE65", CellValue.FromNumber(313));
        SetInitialValue("Sheet2!AF65", CellValue.FromNumber(0.75));
        SetInitialValue("Sheet2!AG65", CellValue.FromNumber(313));
        SetInitialValue("Sheet2!AM65", CellValue.FromNumber(1.5));
        SetInitialValue("Sheet2!AN65", CellValue.FromNumber(0.38));
        SetInitialValue("Sheet2!AO65", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP65", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ65", CellValue.FromNumber(60));
        SetInitialValue("Sheet2!A66", CellValue.FromText("RT - 1000"));
        SetInitialValue("Sheet2!D66", CellValue.FromNumber(1000));
        SetInitialValue("Sheet2!E66", CellValue.FromNumber(150));
        // H66 (0.5) goes with the symbol "ϕm" in G66 and the unit "kg/kg" in I66. This is the only
        // pair in the method that uses column I.
        SetInitialValue("Sheet2!F66", CellValue.FromText("max. moisture capacity of desicant "));
        SetInitialValue("Sheet2!G66", CellValue.FromText("ϕm"));
        SetInitialValue("Sheet2!H66", CellValue.FromNumber(0.5));
        SetInitialValue("Sheet2!I66", CellValue.FromText("kg/kg"));
        SetInitialValue("Sheet2!V66", CellValue.FromText("RT-22"));
        SetInitialValue("Sheet2!W66", CellValue.FromText("RTS-2335"));
        SetInitialValue("Sheet2!X66", CellValue.FromText("VS 300"));
        SetInitialValue("Sheet2!Y66", CellValue.FromNumber(2497));
        SetInitialValue("Sheet2!Z66", CellValue.FromNumber(2548));
        SetInitialValue("Sheet2!AA66", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB66", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC66", CellValue.FromNumber(393));
        SetInitialValue("Sheet2!AD66", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE66", CellValue.FromNumber(383.5));
        SetInitialValue("Sheet2!AF66", CellValue.FromNumber(0.75));
        SetInitialValue("Sheet2!AG66", CellValue.FromNumber(360));
        SetInitialValue("Sheet2!AM66", CellValue.FromNumber(1.5));
        SetInitialValue("Sheet2!AN66", CellValue.FromNumber(0.38));
        SetInitialValue("Sheet2!AO66", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP66", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ66", CellValue.FromNumber(60));
        SetInitialValue("Sheet2!A67", CellValue.FromText("RT - 1100"));
        SetInitialValue("Sheet2!D67", CellValue.FromNumber(1100));
        SetInitialValue("Sheet2!E67", CellValue.FromNumber(150));
        // V67 "RT - 2400" has W67 "RTS-2400" but no X, and its Y and Z stay equal at 2480. It is
        // the only row in the block with W set and X unset.
        SetInitialValue("Sheet2!V67", CellValue.FromText("RT - 2400"));
        SetInitialValue("Sheet2!W67", CellValue.FromText("RTS-2400"));
        SetInitialValue("Sheet2!Y67", CellValue.FromNumber(2480));
        SetInitialValue("Sheet2!Z67", CellValue.FromNumber(2480));
        SetInitialValue("Sheet2!AA67", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB67", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC67", CellValue.FromNumber(355));
        SetInitialValue("Sheet2!AD67", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE67", CellValue.FromNumber(355));
        SetInitialValue("Sheet2!AF67", CellValue.FromNumber(0.75));
        SetInitialValue("Sheet2!AG67", CellValue.FromNumber(355));
        SetInitialValue("Sheet2!AM67", CellValue.FromNumber(1.5));
        SetInitialValue("Sheet2!AN67", CellValue.FromNumber(0.38));
        SetInitialValue("Sheet2!AO67", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP67", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ67", CellValue.FromNumber(60));
        SetInitialValue("Sheet2!A68", CellValue.FromText("RT-5.4"));
        SetInitialValue("Sheet2!B68", CellValue.FromText("RTS-1165"));
        SetInitialValue("Sheet2!C68", CellValue.FromText("VS 55"));
        SetInitialValue("Sheet2!D68", CellValue.FromNumber(1190));
        SetInitialValue("Sheet2!E68", CellValue.FromNumber(150));
        // M68 is built with FromText as "208-240", so it is a text value, unlike the numeric M
        // cells around it such as M65 (90) and M70 (0).
        SetInitialValue("Sheet2!K68", CellValue.FromText("Supply voltage"));
        SetInitialValue("Sheet2!M68", CellValue.FromText("208-240"));
        SetInitialValue("Sheet2!N68", CellValue.FromText("V"));
        SetInitialValue("Sheet2!V68", CellValue.FromText("RT-24"));
        SetInitialValue("Sheet2!Y68", CellValue.FromNumber(2535));
        SetInitialValue("Sheet2!Z68", CellValue.FromNumber(2535));
        SetInitialValue("Sheet2!AA68", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AB68", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AC68", CellValue.FromNumber(371));
        SetInitialValue("Sheet2!AD68", CellValue.FromNumber(0.26));
        SetInitialValue("Sheet2!AE68", CellValue.FromNumber(371));
        SetInitialValue("Sheet2!AF68", CellValue.FromNumber(0.75));
        SetInitialValue("Sheet2!AG68", CellValue.FromNumber(371));
        SetInitialValue("Sheet2!AM68", CellValue.FromNumber(1.5));
        SetInitialValue("Sheet2!AN68", CellValue.FromNumber(0.38));
        SetInitialValue("Sheet2!AO68", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!AP68", CellValue.FromNumber(460));
        SetInitialValue("Sheet2!AQ68", CellValue.FromNumber(60));
        SetInitialValue("Sheet2!A69", CellValue.FromText("RT - 1200"));
        SetInitialValue("Sheet2!D69", CellValue.FromNumber(1200));
        SetInitialValue("Sheet2!E69", CellValue.FromNumber(150));
        // AB69 (0.055) and AC69 (0) come after the last named row of the V block, with no name in
        // V69. Apart from A, D and E, these are the only row 69 cells set here.
        SetInitialValue("Sheet2!AB69", CellValue.FromNumber(0.055));
        SetInitialValue("Sheet2!AC69", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!A70", CellValue.FromText("RT-5"));
        SetInitialValue("Sheet2!D70", CellValue.FromNumber(1236));
        SetInitialValue("Sheet2!E70", CellValue.FromNumber(150));
        // K70 "controller" gets M70 0 and N70 "V". From here down, most M values are the number 0
        // with a unit in N. Such a 0 is a stored starting number, not an empty cell.
        SetInitialValue("Sheet2!K70", CellValue.FromText("controller"));
        SetInitialValue("Sheet2!M70", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N70", CellValue.FromText("V"));
        SetInitialValue("Sheet2!A71", CellValue.FromText("RT - 1300"));
        SetInitialValue("Sheet2!D71", CellValue.FromNumber(1300));
        SetInitialValue("Sheet2!E71", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!A72", CellValue.FromText("RT-7"));
        SetInitialValue("Sheet2!B72", CellValue.FromText("RTS-1305"));
        SetInitialValue("Sheet2!C72", CellValue.FromText("VS 75"));
        SetInitialValue("Sheet2!D72", CellValue.FromNumber(1305));
        SetInitialValue("Sheet2!E72", CellValue.FromNumber(150));
        // K72 "Depth [P] " with 281 and "mm" gives the only nonzero M value from row 70 down.
        SetInitialValue("Sheet2!K72", CellValue.FromText("Depth [P] "));
        SetInitialValue("Sheet2!M72", CellValue.FromNumber(281));
        SetInitialValue("Sheet2!N72", CellValue.FromText("mm"));
        SetInitialValue("Sheet2!A73", CellValue.FromText("RT - 1400"));
        SetInitialValue("Sheet2!D73", CellValue.FromNumber(1400));
        SetInitialValue("Sheet2!E73", CellValue.FromNumber(150));
        // J73 "Motor Data" heads the K/M/N list that runs to row 87, and every K label from row 73
        // to 87 gets 0 in M. Row 73 also starts a second list in P and Q that runs to row 80.
        SetInitialValue("Sheet2!J73", CellValue.FromText("Motor Data"));
        SetInitialValue("Sheet2!K73", CellValue.FromText("FLA D Low Volt"));
        SetInitialValue("Sheet2!M73", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N73", CellValue.FromText("[A]"));
        // Column Q mixes kinds. Q74, Q75 and Q77 hold the number 0, while Q73, Q76, Q78 and Q80
        // hold "0-0 D /0-0 Y" as text and Q79 holds "0 / 0". Whatever reads column Q receives both
        // kinds of value.
        SetInitialValue("Sheet2!P73", CellValue.FromText("FLA"));
        SetInitialValue("Sheet2!Q73", CellValue.FromText("0-0 D /0-0 Y"));
        SetInitialValue("Sheet2!A74", CellValue.FromText("RT-8.7"));
        SetInitialValue("Sheet2!B74", CellValue.FromText("RTS-1485"));
        SetInitialValue("Sheet2!C74", CellValue.FromText("VS 100"));
        SetInitialValue("Sheet2!D74", CellValue.FromNumber(1485));
        SetInitialValue("Sheet2!E74", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!K74", CellValue.FromText("FLA D High Volt"));
        SetInitialValue("Sheet2!M74", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N74", CellValue.FromText("[A]"));
        SetInitialValue("Sheet2!P74", CellValue.FromText("MCB"));
        SetInitialValue("Sheet2!Q74", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!A75", CellValue.FromText("RT - 1500"));
        SetInitialValue("Sheet2!D75", CellValue.FromNumber(1500));
        SetInitialValue("Sheet2!E75", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!K75", CellValue.FromText("FLA Y Low Volt"));
        SetInitialValue("Sheet2!M75", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N75", CellValue.FromText("[A]"));
        SetInitialValue("Sheet2!P75", CellValue.FromText("Phase"));
        SetInitialValue("Sheet2!Q75", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!A76", CellValue.FromText("RT-9"));
        SetInitialValue("Sheet2!D76", CellValue.FromNumber(1541));
        SetInitialValue("Sheet2!E76", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!K76", CellValue.FromText("FLA Y High Volt"));
        SetInitialValue("Sheet2!M76", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N76", CellValue.FromText("[A]"));
        SetInitialValue("Sheet2!P76", CellValue.FromText("Voltage"));
        SetInitialValue("Sheet2!Q76", CellValue.FromText("0-0 D /0-0 Y"));
        SetInitialValue("Sheet2!A77", CellValue.FromText("RT - 1600"));
        SetInitialValue("Sheet2!D77", CellValue.FromNumber(1600));
        SetInitialValue("Sheet2!E77", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!K77", CellValue.FromText("MCB D"));
        SetInitialValue("Sheet2!M77", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N77", CellValue.FromText("[A]"));
        SetInitialValue("Sheet2!P77", CellValue.FromText("Power"));
        SetInitialValue("Sheet2!Q77", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!A78", CellValue.FromText("RT-11"));
        SetInitialValue("Sheet2!B78", CellValue.FromText("RTS-1680"));
        SetInitialValue("Sheet2!C78", CellValue.FromText("VS 120"));
        SetInitialValue("Sheet2!D78", CellValue.FromNumber(1680));
        SetInitialValue("Sheet2!E78", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!K78", CellValue.FromText("MCB Y"));
        SetInitialValue("Sheet2!M78", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N78", CellValue.FromText("[A]"));
        SetInitialValue("Sheet2!P78", CellValue.FromText("Current"));
        SetInitialValue("Sheet2!Q78", CellValue.FromText("0-0 D /0-0 Y"));
        SetInitialValue("Sheet2!A79", CellValue.FromText("RT - 1700 "));
        SetInitialValue("Sheet2!D79", CellValue.FromNumber(1700));
        SetInitialValue("Sheet2!E79", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!K79", CellValue.FromText("PHASE"));
        SetInitialValue("Sheet2!M79", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N79", CellValue.FromText("[-]"));
        SetInitialValue("Sheet2!P79", CellValue.FromText("Freq"));
        SetInitialValue("Sheet2!Q79", CellValue.FromText("0 / 0"));
        // A80 "RT - 1800" is also V57's name. From here to row 88, each A name repeats the V name
        // of rows 57 to 65 in the same order, spacing included.
        SetInitialValue("Sheet2!A80", CellValue.FromText("RT - 1800"));
        SetInitialValue("Sheet2!D80", CellValue.FromNumber(1800));
        SetInitialValue("Sheet2!E80", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!K80", CellValue.FromText("MIN VOLTAGE D"));
        SetInitialValue("Sheet2!M80", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N80", CellValue.FromText("[V]"));
        SetInitialValue("Sheet2!P80", CellValue.FromText("MCA"));
        SetInitialValue("Sheet2!Q80", CellValue.FromText("0-0 D /0-0 Y"));
        SetInitialValue("Sheet2!A81", CellValue.FromText("RT-13"));
        SetInitialValue("Sheet2!D81", CellValue.FromNumber(1845));
        // E changes from 150 to 250 at this row, and every row from 81 to 87 keeps 250.
        SetInitialValue("Sheet2!E81", CellValue.FromNumber(250));
        SetInitialValue("Sheet2!K81", CellValue.FromText("MAX  VOLTAGE D"));
        SetInitialValue("Sheet2!M81", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N81", CellValue.FromText("[V]"));
        SetInitialValue("Sheet2!A82", CellValue.FromText("RT-14"));
        SetInitialValue("Sheet2!B82", CellValue.FromText("RTS-1870"));
        SetInitialValue("Sheet2!C82", CellValue.FromText("VS 150"));
        SetInitialValue("Sheet2!D82", CellValue.FromNumber(1870));
        SetInitialValue("Sheet2!E82", CellValue.FromNumber(250));
        SetInitialValue("Sheet2!K82", CellValue.FromText("MIN VOLTAGE Y"));
        SetInitialValue("Sheet2!M82", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N82", CellValue.FromText("[V]"));
        // Row 82 writes the header labels for the lower V table: V "Modele", then W, X, Y, Z, AA
        // and AB, then three kW / whole kg pairs from AC to AH, then Phase, FLA, Voltage and Hz in
        // AI to AL. Rows 83 to 87 fill exactly these columns, V through AL, and none of AM to AQ.
        SetInitialValue("Sheet2!V82", CellValue.FromText("Modele"));
        SetInitialValue("Sheet2!W82", CellValue.FromText("W"));
        SetInitialValue("Sheet2!X82", CellValue.FromText("H"));
        SetInitialValue("Sheet2!Y82", CellValue.FromText("Diam"));
        SetInitialValue("Sheet2!Z82", CellValue.FromText("Depth"));
        SetInitialValue("Sheet2!AA82", CellValue.FromText("Diam of hub"));
        SetInitialValue("Sheet2!AB82", CellValue.FromText("Foil weight"));
        // The three "kW" columns AC, AE and AG hold one shared value in each data row, either 0.06
        // or 0.18. The "whole kg" column after each of them falls or stays the same from left to
        // right: row 83 gives 49, 47.3, 46, and row 85 gives 65 three times.
        SetInitialValue("Sheet2!AC82", CellValue.FromText("kW"));
        SetInitialValue("Sheet2!AD82", CellValue.FromText("whole kg"));
        SetInitialValue("Sheet2!AE82", CellValue.FromText("kW"));
        SetInitialValue("Sheet2!AF82", CellValue.FromText("whole kg"));
        SetInitialValue("Sheet2!AG82", CellValue.FromText("kW"));
        SetInitialValue("Sheet2!AH82", CellValue.FromText("whole kg"));
        SetInitialValue("Sheet2!AI82", CellValue.FromText("Phase"));
        SetInitialValue("Sheet2!AJ82", CellValue.FromText("FLA"));
        SetInitialValue("Sheet2!AK82", CellValue.FromText("Voltage"));
        SetInitialValue("Sheet2!AL82", CellValue.FromText("Hz"));
        SetInitialValue("Sheet2!A83", CellValue.FromText("RT - 1900"));
        SetInitialValue("Sheet2!D83", CellValue.FromNumber(1900));
        SetInitialValue("Sheet2!E83", CellValue.FromNumber(250));
        SetInitialValue("Sheet2!K83", CellValue.FromText("MAX VOLTAGE Y"));
        SetInitialValue("Sheet2!M83", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N83", CellValue.FromText("[V]"));
        SetInitialValue("Sheet2!V83", CellValue.FromText("RT-2"));
        // In row 83, W is 880 and X is 816 under the "W" and "H" labels. Z and AA are 215 and 150
        // in every data row from 83 to 87.
        SetInitialValue("Sheet2!W83", CellValue.FromNumber(880));
        SetInitialValue("Sheet2!X83", CellValue.FromNumber(816));
        SetInitialValue("Sheet2!Y83", CellValue.FromNumber(710));
        SetInitialValue("Sheet2!Z83", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AA83", CellValue.FromNumber(150));
        // AB holds non-round figures such as 19.11985, written here as literals. Nothing in this
        // method derives them from the other columns.
        SetInitialValue("Sheet2!AB83", CellValue.FromNumber(19.11985));
        SetInitialValue("Sheet2!AC83", CellValue.FromNumber(0.06));
        SetInitialValue("Sheet2!AD83", CellValue.FromNumber(49));
        SetInitialValue("Sheet2!AE83", CellValue.FromNumber(0.06));
        SetInitialValue("Sheet2!AF83", CellValue.FromNumber(47.3));
        SetInitialValue("Sheet2!AG83", CellValue.FromNumber(0.06));
        SetInitialValue("Sheet2!AH83", CellValue.FromNumber(46));
        // AI is 3 in every data row, and AJ is either 0.45 or 0.46.
        SetInitialValue("Sheet2!AI83", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!AJ83", CellValue.FromNumber(0.45));
        // AK is always text, either "400V" or "460V". AL is text in rows 83, 84 and 86 and the
        // number 60 in rows 85 and 87, so code reading these cells must handle both kinds.
        SetInitialValue("Sheet2!AK83", CellValue.FromText("400V"));
        SetInitialValue("Sheet2!AL83", CellValue.FromText("50Hz"));
        SetInitialValue("Sheet2!A84", CellValue.FromText("RT-15"));
        SetInitialValue("Sheet2!B84", CellValue.FromText("RTS-1940"));
        SetInitialValue("Sheet2!C84", CellValue.FromText("VS 180"));
        SetInitialValue("Sheet2!D84", CellValue.FromNumber(1930));
        SetInitialValue("Sheet2!E84", CellValue.FromNumber(250));
        SetInitialValue("Sheet2!K84", CellValue.FromText("MOTOR POWER"));
        SetInitialValue("Sheet2!M84", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N84", CellValue.FromText("[kW]"));
        SetInitialValue("Sheet2!V84", CellValue.FromText("RT-2.4"));
        SetInitialValue("Sheet2!W84", CellValue.FromNumber(880));
        SetInitialValue("Sheet2!X84", CellValue.FromNumber(1080));
        SetInitialValue("Sheet2!Y84", CellValue.FromNumber(785));
        SetInitialValue("Sheet2!Z84", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AA84", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!AB84", CellValue.FromNumber(23.41514));
        SetInitialValue("Sheet2!AC84", CellValue.FromNumber(0.06));
        SetInitialValue("Sheet2!AD84", CellValue.FromNumber(58));
        SetInitialValue("Sheet2!AE84", CellValue.FromNumber(0.06));
        SetInitialValue("Sheet2!AF84", CellValue.FromNumber(54.8));
        SetInitialValue("Sheet2!AG84", CellValue.FromNumber(0.06));
        SetInitialValue("Sheet2!AH84", CellValue.FromNumber(53));
        SetInitialValue("Sheet2!AI84", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!AJ84", CellValue.FromNumber(0.45));
        SetInitialValue("Sheet2!AK84", CellValue.FromText("400V"));
        SetInitialValue("Sheet2!AL84", CellValue.FromText("50Hz"));
        SetInitialValue("Sheet2!A85", CellValue.FromText("RT - 2000"));
        SetInitialValue("Sheet2!D85", CellValue.FromNumber(2000));
        SetInitialValue("Sheet2!E85", CellValue.FromNumber(250));
        SetInitialValue("Sheet2!K85", CellValue.FromText("LOW CURRENT D"));
        SetInitialValue("Sheet2!M85", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N85", CellValue.FromText("[A]"));
        SetInitialValue("Sheet2!V85", CellValue.FromText("RT-3"));
        SetInitialValue("Sheet2!W85", CellValue.FromNumber(1088));
        SetInitialValue("Sheet2!X85", CellValue.FromNumber(1080));
        SetInitialValue("Sheet2!Y85", CellValue.FromNumber(931));
        SetInitialValue("Sheet2!Z85", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AA85", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!AB85", CellValue.FromNumber(33.11907));
        SetInitialValue("Sheet2!AC85", CellValue.FromNumber(0.18));
        SetInitialValue("Sheet2!AD85", CellValue.FromNumber(65));
        SetInitialValue("Sheet2!AE85", CellValue.FromNumber(0.18));
        SetInitialValue("Sheet2!AF85", CellValue.FromNumber(65));
        SetInitialValue("Sheet2!AG85", CellValue.FromNumber(0.18));
        SetInitialValue("Sheet2!AH85", CellValue.FromNumber(65));
        SetInitialValue("Sheet2!AI85", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!AJ85", CellValue.FromNumber(0.46));
        SetInitialValue("Sheet2!AK85", CellValue.FromText("460V"));
        SetInitialValue("Sheet2!AL85", CellValue.FromNumber(60));
        SetInitialValue("Sheet2!A86", CellValue.FromText("RT-18"));
        SetInitialValue("Sheet2!D86", CellValue.FromNumber(2150));
        SetInitialValue("Sheet2!E86", CellValue.FromNumber(250));
        SetInitialValue("Sheet2!K86", CellValue.FromText("HIGH CURRENT D"));
        SetInitialValue("Sheet2!M86", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N86", CellValue.FromText("[A]"));
        SetInitialValue("Sheet2!V86", CellValue.FromText("RT-4"));
        // RT-4 shows the widest spread among the three whole kg columns, 80, 77 and 70, while its
        // kW columns stay at 0.06.
        SetInitialValue("Sheet2!W86", CellValue.FromNumber(1258));
        SetInitialValue("Sheet2!X86", CellValue.FromNumber(1350));
        SetInitialValue("Sheet2!Y86", CellValue.FromNumber(970));
        SetInitialValue("Sheet2!Z86", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AA86", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!AB86", CellValue.FromNumber(35.85279));
        SetInitialValue("Sheet2!AC86", CellValue.FromNumber(0.06));
        SetInitialValue("Sheet2!AD86", CellValue.FromNumber(80));
        SetInitialValue("Sheet2!AE86", CellValue.FromNumber(0.06));
        SetInitialValue("Sheet2!AF86", CellValue.FromNumber(77));
        SetInitialValue("Sheet2!AG86", CellValue.FromNumber(0.06));
        SetInitialValue("Sheet2!AH86", CellValue.FromNumber(70));
        SetInitialValue("Sheet2!AI86", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!AJ86", CellValue.FromNumber(0.45));
        SetInitialValue("Sheet2!AK86", CellValue.FromText("460V"));
        // AL86 is "50HZ" in capitals, unlike "50Hz" in AL83 and AL84. A case-sensitive text
        // comparison treats them as different strings.
        SetInitialValue("Sheet2!AL86", CellValue.FromText("50HZ"));
        SetInitialValue("Sheet2!A87", CellValue.FromText("RT - 2200"));
        SetInitialValue("Sheet2!D87", CellValue.FromNumber(2200));
        SetInitialValue("Sheet2!E87", CellValue.FromNumber(250));
        SetInitialValue("Sheet2!K87", CellValue.FromText("LOW CURRENT Y"));
        SetInitialValue("Sheet2!M87", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!N87", CellValue.FromText("[A]"));
        SetInitialValue("Sheet2!V87", CellValue.FromText("RT-5.4"));
        // RT-5.4 is the last data row of the lower table. Of the five rows it has the largest W, X
        // and Y (1400, 1590 and 1190) and the largest AB (51.79142).
        SetInitialValue("Sheet2!W87", CellValue.FromNumber(1400));
        SetInitialValue("Sheet2!X87", CellValue.FromNumber(1590));
        SetInitialValue("Sheet2!Y87", CellValue.FromNumber(1190));
        SetInitialValue("Sheet2!Z87", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!AA87", CellValue.FromNumber(150));
        SetInitialValue("Sheet2!AB87", CellValue.FromNumber(51.79142));
        SetInitialValue("Sheet2!AC87", CellValue.FromNumber(0.18));
        SetInitialValue("Sheet2!AD87", CellValue.FromNumber(110.4));
        SetInitialValue("Sheet2!AE87", CellValue.FromNumber(0.18));
        SetInitialValue("Sheet2!AF87", CellValue.FromNumber(108.3));
        SetInitialValue("Sheet2!AG87", CellValue.FromNumber(0.18));
        SetInitialValue("Sheet2!AH87", CellValue.FromNumber(103));
        SetInitialValue("Sheet2!AI87", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!AJ87", CellValue.FromNumber(0.46));
        SetInitialValue("Sheet2!AK87", CellValue.FromText("460V"));
        SetInitialValue("Sheet2!AL87", CellValue.FromNumber(60));
        // Row 88 gets only A, B and C in this method: "RT-20", "RTS-2240" and "VS 230", which
        // match V65, W65 and X65. D88 and E88 receive no value here.
        SetInitialValue("Sheet2!A88", CellValue.FromText("RT-20"));
        SetInitialValue("Sheet2!B88", CellValue.FromText("RTS-2240"));
        SetInitialValue("Sheet2!C88", CellValue.FromText("VS 230"));
    }
}
