/*
 * Seeds fixed starting values into Sheet2 rows 60 through 82 by calling SetInitialValue once per
 * cell, each time with a sheet-qualified address and a CellValue built by FromText or FromNumber.
 * Despite the method name, no formula is set here: every value is a literal. Calls run row by row
 * and, within a row, left to right by column. This interleaves several side-by-side blocks: a
 * label and number list in A, D and E; small parameter entries in F–I, K–N and O–Q; and a wide
 * table in V through AS. The choice of FromText or FromNumber fixes each cell's type, so strings
 * such as "0,36 D / 0,21 Y" stay text even though they contain figures.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the sequence of SetInitialValue
        /// calls below. No address is repeated within this method, so the order of calls here never
        /// decides which of two values a cell keeps.
        /// </summary>
        private void InitializeFormulas_Part37()
        {
            // Row 60 sets only cells of the V–AQ table, starting at its W tag column; W holds
            // short text tags such as "ERC-64", "VS120" or "DRI but 100mm".
            SetInitialValue("Sheet2!W60", CellValue.FromText("ERC-64"));
            // Y and Z are equal on the ERC and "DRI but 100mm" rows (1727 and 1727 here) and
            // differ only on the VS rows, for example 1810 against 1864 on row 61.
            SetInitialValue("Sheet2!Y60", CellValue.FromNumber(1727));
            SetInitialValue("Sheet2!Z60", CellValue.FromNumber(1727));
            // AA is 110 on every V-table row from 60 to 74; the SFC rows from 75 on use 177.5,
            // 190.5 or 258 instead.
            SetInitialValue("Sheet2!AA60", CellValue.FromNumber(110));
            // AB and AD carry the same fraction on every row that sets both, here 0.11 and 0.11.
            SetInitialValue("Sheet2!AB60", CellValue.FromNumber(0.11));
            // Through row 74, AC, AE and AG repeat one number per row (104 three times here); the
            // SFC rows from 75 break this, for example 36, 33 and 34 on row 75.
            SetInitialValue("Sheet2!AC60", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AD60", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE60", CellValue.FromNumber(104));
            SetInitialValue("Sheet2!AF60", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG60", CellValue.FromNumber(104));
            // AM and AN change as a pair: 0.88 and 0.220 on rows 60–67, then 1.17 and 0.290 on
            // rows 68–74, at the same row where AF moves from 0.37 to 0.55.
            SetInitialValue("Sheet2!AM60", CellValue.FromNumber(0.88));
            // The literal 0.220 becomes the same double as 0.22, so the trailing zero is not kept
            // in the stored number.
            SetInitialValue("Sheet2!AN60", CellValue.FromNumber(0.220));
            // AO, AP and AQ are the numbers 15, 460 and 60 on every row through 74; from row 75 AO
            // becomes 2 while AP and AQ switch to text.
            SetInitialValue("Sheet2!AO60", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP60", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ60", CellValue.FromNumber(60));
            // The left list pairs a text label in A with a number in D, and E is 150 on every row
            // shown; for spaced labels the number matches, as in "SF - 700" with 700.
            SetInitialValue("Sheet2!A61", CellValue.FromText("SF - 700"));
            SetInitialValue("Sheet2!D61", CellValue.FromNumber(700));
            SetInitialValue("Sheet2!E61", CellValue.FromNumber(150));
            // F, G and H form a label, unit and value entry; width is given as 100 with the unit
            // "mm" held in its own text cell rather than in the number.
            SetInitialValue("Sheet2!F61", CellValue.FromText("width"));
            SetInitialValue("Sheet2!G61", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!H61", CellValue.FromNumber(100));
            // V holds the row label of the wide table, separate from the A label on the same row;
            // row 61 pairs "SF - 1680" in V with "SF - 700" in A.
            SetInitialValue("Sheet2!V61", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!W61", CellValue.FromText("VS120"));
            // A VS row: Y is 1810 and Z is 1864, so the two differ by 54 here, unlike the ERC and
            // DRI rows.
            SetInitialValue("Sheet2!Y61", CellValue.FromNumber(1810));
            SetInitialValue("Sheet2!Z61", CellValue.FromNumber(1864));
            SetInitialValue("Sheet2!AA61", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB61", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC61", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AD61", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE61", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AF61", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG61", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AM61", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN61", CellValue.FromNumber(0.220));
            SetInitialValue("Sheet2!AO61", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP61", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ61", CellValue.FromNumber(60));
            // Row 62 follows the same A, D, E layout, with D equal to 710 and E again 150.
            SetInitialValue("Sheet2!A62", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!D62", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!E62", CellValue.FromNumber(150));
            // L, O and P form another entry: a text label, a one-letter symbol, and its value;
            // 0.100 is stored as the number 0.1.
            SetInitialValue("Sheet2!L62", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet2!O62", CellValue.FromText("S"));
            SetInitialValue("Sheet2!P62", CellValue.FromNumber(0.100));
            // The label keeps its trailing space, so "SF - 1700 " and "SF - 1700" are different
            // texts and an exact text match must include the space.
            SetInitialValue("Sheet2!V62", CellValue.FromText("SF - 1700 "));
            // On every "DRI but 100mm" row Y equals the V label number plus 80 and Z equals Y:
            // 1700 gives 1780 here, 1800 gives 1880 on row 64, 2400 gives 2480 on row 74.
            SetInitialValue("Sheet2!W62", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y62", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!Z62", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!AA62", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB62", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC62", CellValue.FromNumber(106));
            SetInitialValue("Sheet2!AD62", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE62", CellValue.FromNumber(106));
            SetInitialValue("Sheet2!AF62", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG62", CellValue.FromNumber(106));
            SetInitialValue("Sheet2!AM62", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN62", CellValue.FromNumber(0.220));
            SetInitialValue("Sheet2!AO62", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP62", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ62", CellValue.FromNumber(60));
            // "SF - 800 " also ends in a space, while D63 holds the plain number 800.
            SetInitialValue("Sheet2!A63", CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet2!D63", CellValue.FromNumber(800));
            SetInitialValue("Sheet2!E63", CellValue.FromNumber(150));
            // Row 63 gives 200 for the mass of silica and row 64 gives 199 for the dry mass, each
            // as a number under a text label in F.
            SetInitialValue("Sheet2!F63", CellValue.FromText("mass of silica (g)"));
            SetInitialValue("Sheet2!H63", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!V63", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet2!W63", CellValue.FromText("ERC-68"));
            SetInitialValue("Sheet2!Y63", CellValue.FromNumber(1829));
            SetInitialValue("Sheet2!Z63", CellValue.FromNumber(1829));
            SetInitialValue("Sheet2!AA63", CellValue.FromNumber(110));
            // From row 63 on, AB and AD rise from 0.11 to 0.26 while AF stays 0.37 until row 67.
            SetInitialValue("Sheet2!AB63", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC63", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AD63", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE63", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AF63", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG63", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AM63", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN63", CellValue.FromNumber(0.220));
            SetInitialValue("Sheet2!AO63", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP63", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ63", CellValue.FromNumber(60));
            // For the unspaced labels the D number does not match the label: "SF-32" has 804,
            // "SF-37" has 951, "SF-42" has 1058, "SF-48" has 1210, "SF-54" has 1367 and "SF-60"
            // has 1526.
            SetInitialValue("Sheet2!A64", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet2!D64", CellValue.FromNumber(804));
            SetInitialValue("Sheet2!E64", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F64", CellValue.FromText("mass of dry silica (g)"));
            SetInitialValue("Sheet2!H64", CellValue.FromNumber(199));
            // P64 receives FromNumber(0.000), which is the number zero, a typed numeric value
            // rather than an unset cell.
            SetInitialValue("Sheet2!M64", CellValue.FromText("pressure drop (total)"));
            SetInitialValue("Sheet2!O64", CellValue.FromText("pd"));
            SetInitialValue("Sheet2!P64", CellValue.FromNumber(0.000));
            SetInitialValue("Sheet2!V64", CellValue.FromText("SF - 1800"));
            SetInitialValue("Sheet2!W64", CellValue.FromText("DRI but 100mm"));
            // This is another DRI row, where 1800 plus 80 gives Y and Z equal to 1880.
            SetInitialValue("Sheet2!Y64", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!Z64", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!AA64", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB64", CellValue.FromNumber(0.26));
            // AC, AE and AG step up slowly from row to row: 104, 105, 106, 116, 118, 131, 134,
            // 135, 145, 150, 157, 165, 168, 175 and 180 for rows 60 to 74.
            SetInitialValue("Sheet2!AC64", CellValue.FromNumber(118));
            SetInitialValue("Sheet2!AD64", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE64", CellValue.FromNumber(118));
            SetInitialValue("Sheet2!AF64", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG64", CellValue.FromNumber(118));
            SetInitialValue("Sheet2!AM64", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN64", CellValue.FromNumber(0.220));
            SetInitialValue("Sheet2!AO64", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP64", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ64", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A65", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!D65", CellValue.FromNumber(810));
            SetInitialValue("Sheet2!E65", CellValue.FromNumber(150));
            // The efficiency is stored as 90, not as the fraction 0.9; the percent sign lives only
            // in the neighbouring N65 text cell.
            SetInitialValue("Sheet2!K65", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("Sheet2!M65", CellValue.FromNumber(90));
            SetInitialValue("Sheet2!N65", CellValue.FromText("%"));
            SetInitialValue("Sheet2!V65", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!W65", CellValue.FromText("VS150"));
            SetInitialValue("Sheet2!Y65", CellValue.FromNumber(2004));
            // VS150: Y is 2004 and Z is 2066, a gap of 62.
            SetInitialValue("Sheet2!Z65", CellValue.FromNumber(2066));
            SetInitialValue("Sheet2!AA65", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB65", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC65", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AD65", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE65", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AF65", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG65", CellValue.FromNumber(131));
            SetInitialValue("Sheet2!AM65", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN65", CellValue.FromNumber(0.220));
            SetInitialValue("Sheet2!AO65", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP65", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ65", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A66", CellValue.FromText("SF - 900"));
            SetInitialValue("Sheet2!D66", CellValue.FromNumber(900));
            SetInitialValue("Sheet2!E66", CellValue.FromNumber(150));
            // The label text ends with a space. G66 holds a non-ASCII symbol, which a C# string
            // literal carries unchanged, and H66 is the number 0.5 with its unit "kg/kg" in I66.
            SetInitialValue("Sheet2!F66", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("Sheet2!G66", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet2!H66", CellValue.FromNumber(0.500));
            SetInitialValue("Sheet2!I66", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet2!V66", CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!W66", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y66", CellValue.FromNumber(1980));
            SetInitialValue("Sheet2!Z66", CellValue.FromNumber(1980));
            SetInitialValue("Sheet2!AA66", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB66", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC66", CellValue.FromNumber(134));
            SetInitialValue("Sheet2!AD66", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE66", CellValue.FromNumber(134));
            SetInitialValue("Sheet2!AF66", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG66", CellValue.FromNumber(134));
            SetInitialValue("Sheet2!AM66", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN66", CellValue.FromNumber(0.220));
            SetInitialValue("Sheet2!AO66", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP66", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ66", CellValue.FromNumber(60));
            // Row 67 adds only the A, D, E entry and the V-table row, with no parameter entry in
            // F–Q.
            SetInitialValue("Sheet2!A67", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet2!D67", CellValue.FromNumber(951));
            SetInitialValue("Sheet2!E67", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V67", CellValue.FromText("SF-76"));
            SetInitialValue("Sheet2!W67", CellValue.FromText("ERC-74"));
            SetInitialValue("Sheet2!Y67", CellValue.FromNumber(1981));
            SetInitialValue("Sheet2!Z67", CellValue.FromNumber(1981));
            SetInitialValue("Sheet2!AA67", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB67", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC67", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AD67", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE67", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AF67", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG67", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AM67", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN67", CellValue.FromNumber(0.220));
            SetInitialValue("Sheet2!AO67", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP67", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ67", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A68", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!D68", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!E68", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K68", CellValue.FromText("Supply voltage"));
            // The supply voltage is stored as one text string; the same string appears again as
            // text in AP on rows 75 to 81.
            SetInitialValue("Sheet2!M68", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!N68", CellValue.FromText("V"));
            SetInitialValue("Sheet2!V68", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!W68", CellValue.FromText("VS180"));
            SetInitialValue("Sheet2!Y68", CellValue.FromNumber(1997));
            // VS180 shows the widest Y and Z gap on this page, 1997 against 2548; Z is 2548 again
            // on rows 72 and 73.
            SetInitialValue("Sheet2!Z68", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA68", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB68", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC68", CellValue.FromNumber(145));
            SetInitialValue("Sheet2!AD68", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE68", CellValue.FromNumber(145));
            // Row 68 is where AF changes from 0.37 to 0.55; it stays 0.55 through row 74.
            SetInitialValue("Sheet2!AF68", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG68", CellValue.FromNumber(145));
            // From here AM and AN hold 1.17 and 0.290, which become the doubles 1.17 and 0.29.
            SetInitialValue("Sheet2!AM68", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN68", CellValue.FromNumber(0.290));
            SetInitialValue("Sheet2!AO68", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP68", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ68", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A69", CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet2!D69", CellValue.FromNumber(1000));
            SetInitialValue("Sheet2!E69", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V69", CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet2!W69", CellValue.FromText("DRI but 100mm"));
            // The DRI rule holds here: the V label 2000 plus 80 gives 2080 in Y and in Z.
            SetInitialValue("Sheet2!Y69", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!Z69", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!AA69", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB69", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC69", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AD69", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE69", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AF69", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG69", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AM69", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN69", CellValue.FromNumber(0.290));
            SetInitialValue("Sheet2!AO69", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP69", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ69", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A70", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet2!D70", CellValue.FromNumber(1058));
            SetInitialValue("Sheet2!E70", CellValue.FromNumber(150));
            // The controller entry holds the one-character text "x" in M70, and N70 holds "V" as
            // its unit.
            SetInitialValue("Sheet2!K70", CellValue.FromText("controller"));
            SetInitialValue("Sheet2!M70", CellValue.FromText("x"));
            SetInitialValue("Sheet2!N70", CellValue.FromText("V"));
            SetInitialValue("Sheet2!V70", CellValue.FromText("SF-83"));
            SetInitialValue("Sheet2!W70", CellValue.FromText("ERC-81"));
            SetInitialValue("Sheet2!Y70", CellValue.FromNumber(2159));
            SetInitialValue("Sheet2!Z70", CellValue.FromNumber(2159));
            SetInitialValue("Sheet2!AA70", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB70", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC70", CellValue.FromNumber(157));
            SetInitialValue("Sheet2!AD70", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE70", CellValue.FromNumber(157));
            SetInitialValue("Sheet2!AF70", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG70", CellValue.FromNumber(157));
            SetInitialValue("Sheet2!AM70", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN70", CellValue.FromNumber(0.290));
            SetInitialValue("Sheet2!AO70", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP70", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ70", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A71", CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet2!D71", CellValue.FromNumber(1100));
            SetInitialValue("Sheet2!E71", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V71", CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet2!W71", CellValue.FromText("DRI but 100mm"));
            // The V label 2200 plus 80 gives 2280 here.
            SetInitialValue("Sheet2!Y71", CellValue.FromNumber(2280));
            SetInitialValue("Sheet2!Z71", CellValue.FromNumber(2280));
            SetInitialValue("Sheet2!AA71", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB71", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC71", CellValue.FromNumber(165));
            SetInitialValue("Sheet2!AD71", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE71", CellValue.FromNumber(165));
            SetInitialValue("Sheet2!AF71", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG71", CellValue.FromNumber(165));
            SetInitialValue("Sheet2!AM71", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN71", CellValue.FromNumber(0.290));
            SetInitialValue("Sheet2!AO71", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP71", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ71", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A72", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!D72", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!E72", CellValue.FromNumber(150));
            // K, L, M and N give a depth entry with symbol "P" and 177.5 mm; row 73 repeats 177.5
            // for the SFC depth, the same value as AA on rows 75 to 77.
            SetInitialValue("Sheet2!K72", CellValue.FromText("depth"));
            SetInitialValue("Sheet2!L72", CellValue.FromText("P"));
            SetInitialValue("Sheet2!M72", CellValue.FromNumber(177.5));
            SetInitialValue("Sheet2!N72", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!V72", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!W72", CellValue.FromText("VS230"));
            SetInitialValue("Sheet2!Y72", CellValue.FromNumber(2405));
            // VS230: Y is 2405 and Z is 2548, a gap of 143.
            SetInitialValue("Sheet2!Z72", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA72", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB72", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC72", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AD72", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE72", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AF72", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG72", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AM72", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN72", CellValue.FromNumber(0.290));
            SetInitialValue("Sheet2!AO72", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP72", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ72", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A73", CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet2!D73", CellValue.FromNumber(1200));
            SetInitialValue("Sheet2!E73", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K73", CellValue.FromText("SFC depth"));
            SetInitialValue("Sheet2!L73", CellValue.FromText("P"));
            SetInitialValue("Sheet2!M73", CellValue.FromNumber(177.5));
            SetInitialValue("Sheet2!N73", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!V73", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!W73", CellValue.FromText("VS300"));
            SetInitialValue("Sheet2!Y73", CellValue.FromNumber(2497));
            SetInitialValue("Sheet2!Z73", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA73", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB73", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC73", CellValue.FromNumber(175));
            SetInitialValue("Sheet2!AD73", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE73", CellValue.FromNumber(175));
            SetInitialValue("Sheet2!AF73", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG73", CellValue.FromNumber(175));
            SetInitialValue("Sheet2!AM73", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN73", CellValue.FromNumber(0.290));
            SetInitialValue("Sheet2!AO73", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP73", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ73", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A74", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet2!D74", CellValue.FromNumber(1210));
            SetInitialValue("Sheet2!E74", CellValue.FromNumber(150));
            // K, L and M on rows 74 and 75 pair a mode name with a text description and a short
            // text code, all stored as text.
            SetInitialValue("Sheet2!K74", CellValue.FromText("SFC Mode 1"));
            SetInitialValue("Sheet2!L74", CellValue.FromText("Condensation"));
            SetInitialValue("Sheet2!M74", CellValue.FromText("NH"));
            SetInitialValue("Sheet2!V74", CellValue.FromText("SF - 2400"));
            SetInitialValue("Sheet2!W74", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y74", CellValue.FromNumber(2480));
            SetInitialValue("Sheet2!Z74", CellValue.FromNumber(2480));
            SetInitialValue("Sheet2!AA74", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB74", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC74", CellValue.FromNumber(180));
            SetInitialValue("Sheet2!AD74", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE74", CellValue.FromNumber(180));
            SetInitialValue("Sheet2!AF74", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG74", CellValue.FromNumber(180));
            SetInitialValue("Sheet2!AM74", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN74", CellValue.FromNumber(0.290));
            SetInitialValue("Sheet2!AO74", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP74", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ74", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A75", CellValue.FromText("SF - 1300"));
            SetInitialValue("Sheet2!D75", CellValue.FromNumber(1300));
            SetInitialValue("Sheet2!E75", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K75", CellValue.FromText("SFC Mode 2"));
            SetInitialValue("Sheet2!L75", CellValue.FromText("Sorption"));
            SetInitialValue("Sheet2!M75", CellValue.FromText("T"));
            // The SFC rows from 75 on set no W tag. Their Y and Z are equal and may be fractional,
            // for example 734.5. AA is 177.5 here, 190.5 on rows 78–80 and 258 on rows 81–82.
            SetInitialValue("Sheet2!V75", CellValue.FromText("SFC - 25"));
            SetInitialValue("Sheet2!Y75", CellValue.FromNumber(734.5));
            SetInitialValue("Sheet2!Z75", CellValue.FromNumber(734.5));
            SetInitialValue("Sheet2!AA75", CellValue.FromNumber(177.5));
            // On the SFC rows AB, AD and AF share one fraction per row, 0.06 here. AC, AE and AG
            // now differ, here 36, 33 and 34.
            SetInitialValue("Sheet2!AB75", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AC75", CellValue.FromNumber(36));
            SetInitialValue("Sheet2!AD75", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AE75", CellValue.FromNumber(33));
            SetInitialValue("Sheet2!AF75", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AG75", CellValue.FromNumber(34));
            // AM and AN become text from row 75 and use a comma as the decimal mark, while Q77
            // uses a dot; since they are text, they are kept exactly as written rather than read
            // as numbers.
            SetInitialValue("Sheet2!AM75", CellValue.FromText("0,36 D / 0,21 Y"));
            SetInitialValue("Sheet2!AN75", CellValue.FromText("0,45 D / 0,27 Y"));
            // AO is 2 on each SFC row, against 15 on the rows above.
            SetInitialValue("Sheet2!AO75", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP75", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            // Only row 75 stores "50/60 " with a trailing space; rows 76 to 81 store "50/60"
            // without it, so the two do not compare equal as text.
            SetInitialValue("Sheet2!AQ75", CellValue.FromText("50/60 "));
            // AR and AS hold text codes copied as given; AS is "5GU10KB" on rows 75 and 76 and
            // "5GU5KB" on rows 77 to 81.
            SetInitialValue("Sheet2!AR75", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AS75", CellValue.FromText("5GU10KB"));
            SetInitialValue("Sheet2!A76", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!D76", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!E76", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V76", CellValue.FromText("SFC - 30"));
            // Row 76 follows the layout of row 75 with larger sizes: Y and Z are 863.5, and AC, AE
            // and AG are 41, 40.5 and 45.
            SetInitialValue("Sheet2!Y76", CellValue.FromNumber(863.5));
            SetInitialValue("Sheet2!Z76", CellValue.FromNumber(863.5));
            SetInitialValue("Sheet2!AA76", CellValue.FromNumber(177.5));
            SetInitialValue("Sheet2!AB76", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AC76", CellValue.FromNumber(41));
            SetInitialValue("Sheet2!AD76", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AE76", CellValue.FromNumber(40.5));
            SetInitialValue("Sheet2!AF76", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AG76", CellValue.FromNumber(45));
            SetInitialValue("Sheet2!AM76", CellValue.FromText("0,36 D / 0,21 Y"));
            SetInitialValue("Sheet2!AN76", CellValue.FromText("0,45 D / 0,27 Y"));
            SetInitialValue("Sheet2!AO76", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP76", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!AQ76", CellValue.FromText("50/60"));
            SetInitialValue("Sheet2!AR76", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AS76", CellValue.FromText("5GU10KB"));
            SetInitialValue("Sheet2!A77", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet2!D77", CellValue.FromNumber(1367));
            SetInitialValue("Sheet2!E77", CellValue.FromNumber(150));
            // J77 heads a block where K is a label, M a number and N the unit "[A]" on rows 77 to
            // 82.
            SetInitialValue("Sheet2!J77", CellValue.FromText("Motor Data"));
            SetInitialValue("Sheet2!K77", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("Sheet2!M77", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!N77", CellValue.FromText("[A]"));
            // The P and Q columns on rows 77 to 82 pair a text label with a value whose type
            // varies: text on rows 77, 80 and 82, and the numbers 2, 3 and 60 on rows 78, 79 and
            // 81.
            SetInitialValue("Sheet2!P77", CellValue.FromText("FLA"));
            // The range text lists the same four figures that M77 to M80 store as numbers: 0.36,
            // 0.33, 0.21 and 0.18.
            SetInitialValue("Sheet2!Q77", CellValue.FromText("0.36-0.33 D /0.21-0.18 Y"));
            SetInitialValue("Sheet2!V77", CellValue.FromText("SFC - 36"));
            SetInitialValue("Sheet2!Y77", CellValue.FromNumber(1010));
            SetInitialValue("Sheet2!Z77", CellValue.FromNumber(1010));
            SetInitialValue("Sheet2!AA77", CellValue.FromNumber(177.5));
            // AB, AD and AF are 0.12 on rows 77 to 81, double the 0.06 of rows 75 and 76.
            SetInitialValue("Sheet2!AB77", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AC77", CellValue.FromNumber(52));
            SetInitialValue("Sheet2!AD77", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AE77", CellValue.FromNumber(50.5));
            SetInitialValue("Sheet2!AF77", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AG77", CellValue.FromNumber(56));
            SetInitialValue("Sheet2!AM77", CellValue.FromText("0,36 D / 0,21 Y"));
            SetInitialValue("Sheet2!AN77", CellValue.FromText("0,45 D / 0,27 Y"));
            SetInitialValue("Sheet2!AO77", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP77", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!AQ77", CellValue.FromText("50/60"));
            SetInitialValue("Sheet2!AR77", CellValue.FromText("5IK60GU-UFT"));
            // AS switches to "5GU5KB" on this row, while AR stays "5IK60GU-UFT".
            SetInitialValue("Sheet2!AS77", CellValue.FromText("5GU5KB"));
            SetInitialValue("Sheet2!A78", CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet2!D78", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!E78", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K78", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("Sheet2!M78", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!N78", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P78", CellValue.FromText("MCB"));
            SetInitialValue("Sheet2!Q78", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V78", CellValue.FromText("SFC - 41"));
            SetInitialValue("Sheet2!Y78", CellValue.FromNumber(1117));
            SetInitialValue("Sheet2!Z78", CellValue.FromNumber(1117));
            // AA rises to 190.5 from row 78; on the same row AR switches to "5IK120GU-UFT" and AM
            // and AN switch to the "0,75 ... / 0,94 ..." texts.
            SetInitialValue("Sheet2!AA78", CellValue.FromNumber(190.5));
            SetInitialValue("Sheet2!AB78", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AC78", CellValue.FromNumber(68));
            SetInitialValue("Sheet2!AD78", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AE78", CellValue.FromNumber(66));
            SetInitialValue("Sheet2!AF78", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AG78", CellValue.FromNumber(73));
            // The text contains two spaces before "D", and it is stored exactly so; every later AM
            // cell repeats the same double-spaced string.
            SetInitialValue("Sheet2!AM78", CellValue.FromText("0,75  D / 0,44 Y"));
            SetInitialValue("Sheet2!AN78", CellValue.FromText("0,94 D / 0,55 Y"));
            SetInitialValue("Sheet2!AO78", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP78", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!AQ78", CellValue.FromText("50/60"));
            SetInitialValue("Sheet2!AR78", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AS78", CellValue.FromText("5GU5KB"));
            SetInitialValue("Sheet2!A79", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!D79", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!E79", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K79", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("Sheet2!M79", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!N79", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P79", CellValue.FromText("Phase"));
            // Q79 is the number 3, next to the label "Phase" in P79.
            SetInitialValue("Sheet2!Q79", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!V79", CellValue.FromText("SFC - 46"));
            SetInitialValue("Sheet2!Y79", CellValue.FromNumber(1270));
            SetInitialValue("Sheet2!Z79", CellValue.FromNumber(1270));
            SetInitialValue("Sheet2!AA79", CellValue.FromNumber(190.5));
            SetInitialValue("Sheet2!AB79", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AC79", CellValue.FromNumber(81));
            SetInitialValue("Sheet2!AD79", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AE79", CellValue.FromNumber(79));
            SetInitialValue("Sheet2!AF79", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AG79", CellValue.FromNumber(88));
            SetInitialValue("Sheet2!AM79", CellValue.FromText("0,75  D / 0,44 Y"));
            SetInitialValue("Sheet2!AN79", CellValue.FromText("0,94 D / 0,55 Y"));
            SetInitialValue("Sheet2!AO79", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP79", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!AQ79", CellValue.FromText("50/60"));
            SetInitialValue("Sheet2!AR79", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AS79", CellValue.FromText("5GU5KB"));
            SetInitialValue("Sheet2!A80", CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet2!D80", CellValue.FromNumber(1500));
            SetInitialValue("Sheet2!E80", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K80", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("Sheet2!M80", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!N80", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P80", CellValue.FromText("Voltage"));
            // This voltage text differs from the "3x208-220 D / 3x380-480 Y" string in M68 and AP,
            // both in its ranges and in its format.
            SetInitialValue("Sheet2!Q80", CellValue.FromText("208-230 D /380-460 Y"));
            SetInitialValue("Sheet2!V80", CellValue.FromText("SFC - 52"));
            SetInitialValue("Sheet2!Y80", CellValue.FromNumber(1427));
            SetInitialValue("Sheet2!Z80", CellValue.FromNumber(1427));
            SetInitialValue("Sheet2!AA80", CellValue.FromNumber(190.5));
            SetInitialValue("Sheet2!AB80", CellValue.FromNumber(0.12));
            // AC, AE and AG are 96, 94 and 105 on row 80; across rows 77 to 80 AG is always the
            // largest of the three.
            SetInitialValue("Sheet2!AC80", CellValue.FromNumber(96));
            SetInitialValue("Sheet2!AD80", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AE80", CellValue.FromNumber(94));
            SetInitialValue("Sheet2!AF80", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AG80", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AM80", CellValue.FromText("0,75  D / 0,44 Y"));
            SetInitialValue("Sheet2!AN80", CellValue.FromText("0,94 D / 0,55 Y"));
            SetInitialValue("Sheet2!AO80", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP80", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!AQ80", CellValue.FromText("50/60"));
            SetInitialValue("Sheet2!AR80", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AS80", CellValue.FromText("5GU5KB"));
            SetInitialValue("Sheet2!A81", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet2!D81", CellValue.FromNumber(1526));
            SetInitialValue("Sheet2!E81", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K81", CellValue.FromText("MCB D"));
            // M81 and M82 both store 2, the same number that Q78 holds beside the label "MCB".
            SetInitialValue("Sheet2!M81", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N81", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P81", CellValue.FromText("Power"));
            // Q81 is the number 60, paired with the label "Power".
            SetInitialValue("Sheet2!Q81", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!V81", CellValue.FromText("SFC - 58"));
            // Y and Z are 1585.5 on row 81, and AA jumps to 258.
            SetInitialValue("Sheet2!Y81", CellValue.FromNumber(1585.5));
            SetInitialValue("Sheet2!Z81", CellValue.FromNumber(1585.5));
            SetInitialValue("Sheet2!AA81", CellValue.FromNumber(258));
            SetInitialValue("Sheet2!AB81", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AC81", CellValue.FromNumber(139.5));
            // Row 81 goes from AC to AF with no AD or AE call, so this method gives those two
            // cells no value.
            SetInitialValue("Sheet2!AF81", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AG81", CellValue.FromNumber(128));
            SetInitialValue("Sheet2!AM81", CellValue.FromText("0,75  D / 0,44 Y"));
            SetInitialValue("Sheet2!AN81", CellValue.FromText("0,94 D / 0,55 Y"));
            SetInitialValue("Sheet2!AO81", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP81", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet2!AQ81", CellValue.FromText("50/60"));
            SetInitialValue("Sheet2!AR81", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AS81", CellValue.FromText("5GU5KB"));
            SetInitialValue("Sheet2!A82", CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet2!D82", CellValue.FromNumber(1600));
            SetInitialValue("Sheet2!E82", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K82", CellValue.FromText("MCB Y"));
            SetInitialValue("Sheet2!M82", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N82", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P82", CellValue.FromText("Current"));
            // Q82 repeats the Q77 text exactly, including the missing space after "D /".
            SetInitialValue("Sheet2!Q82", CellValue.FromText("0.36-0.33 D /0.21-0.18 Y"));
            SetInitialValue("Sheet2!V82", CellValue.FromText("SFC - 64"));
            // Row 82 restarts Y and Z at 1727, the same number as row 60, now under the SFC label
            // "SFC - 64".
            SetInitialValue("Sheet2!Y82", CellValue.FromNumber(1727));
            SetInitialValue("Sheet2!Z82", CellValue.FromNumber(1727));
            SetInitialValue("Sheet2!AA82", CellValue.FromNumber(258));
            // AB here is 0.200, stored as 0.2, and AC is 162.5.
            SetInitialValue("Sheet2!AB82", CellValue.FromNumber(0.200));
            SetInitialValue("Sheet2!AC82", CellValue.FromNumber(162.5));
            // AF ends the calls at 0.2. Row 82 gets no AD, AE, AG or AM–AS values from this
            // method, so it holds fewer cells than the rows above.
            SetInitialValue("Sheet2!AF82", CellValue.FromNumber(0.200));
        }
    }
}
