/*
 * Seeds the constant, non-formula cells of Sheet2 by calling SetInitialValue once per cell. Each
 * call passes a sheet-qualified A1 address and a value built with CellValue.FromNumber or
 * CellValue.FromText, so every literal keeps its numeric or text type. The writes fill several
 * blocks that sit side by side on the sheet. These are a per-model table in columns V to AQ for
 * rows 53 to 69, a list of labels with two numbers in columns A to E from row 57, label-value-unit
 * groups in columns F to I, K to N and L to P, and a second table in V to AL under the header row
 * written at row 82. Nothing is computed here and no state is kept beyond what SetInitialValue
 * stores. Cells that look derived from one another are separate literals and stay consistent only
 * if they are edited together.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Runs a straight sequence of SetInitialValue calls with no branching or checks. Every
        /// address string carries the Sheet2! prefix, so each write is tied to that sheet name as
        /// spelled here.
        /// </summary>
        private void InitializeFormulas_Part19()
        {
            // Initialize non-formula cells
            
            SetInitialValue("Sheet2!AG53", CellValue.FromNumber(171d));
            // In the V-to-AQ block, AM holds 0.88 for rows 53 to 57, 1.17 for rows 58 to 64 and
            // 1.5 for rows 65 to 68, so the value changes in steps by row band rather than per
            // row.
            SetInitialValue("Sheet2!AM53", CellValue.FromNumber(0.88d));
            // Each AN value comes to a quarter of the AM value in its row, rounded to two places:
            // 0.88 / 4 = 0.22, 1.17 / 4 = 0.2925 giving 0.29, and 1.5 / 4 = 0.375 giving 0.38.
            // Both are literals, so changing AM does not update AN.
            SetInitialValue("Sheet2!AN53", CellValue.FromNumber(0.22d));
            // AO, AP and AQ hold 15, 460 and 60 in every row of this block from 53 through 68.
            // Because each of those sixteen rows gets its own literal, changing one of these
            // constants means rewriting all sixteen calls.
            SetInitialValue("Sheet2!AO53", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP53", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ53", CellValue.FromNumber(60d));
            // Q54, and Q55 below it, hold single short texts to the left of the table that starts
            // at column V. No numbers are written beside them in column Q.
            SetInitialValue("Sheet2!Q54", CellValue.FromText("RTS"));
            // Column V carries the row label of the block. Labels mix a spaced form such as 'RT -
            // 1600' with an unspaced form such as 'RT-11', and they are passed exactly as written,
            // so any text comparison against them has to use the same spacing.
            SetInitialValue("Sheet2!V54", CellValue.FromText("RT - 1600"));
            // For labels of the spaced form 'RT - N', Y and Z are equal and both come to N plus
            // 80. Here RT - 1600 gives 1680, and further down RT - 1700 gives 1780, RT - 2000
            // gives 2080 and RT - 2400 gives 2480.
            SetInitialValue("Sheet2!Y54", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet2!Z54", CellValue.FromNumber(1680d));
            // AA holds 215 in every row of this block from 54 to 68.
            SetInitialValue("Sheet2!AA54", CellValue.FromNumber(215d));
            // From AB onward the block writes three pairs, AB/AC, AD/AE and AF/AG, each pairing a
            // small fraction with a larger number. AB and AD are equal in every row shown: 0.11
            // through row 56 and 0.26 from row 57.
            SetInitialValue("Sheet2!AB54", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AC54", CellValue.FromNumber(193d));
            SetInitialValue("Sheet2!AD54", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AE54", CellValue.FromNumber(193d));
            SetInitialValue("Sheet2!AF54", CellValue.FromNumber(0.37d));
            // Here AC, AE and AG all repeat 193. In rows 55, 59, 61, 62, 65 and 66 the three
            // values never rise from AC to AG; row 55, for example, gives 203, 200 and 185.
            SetInitialValue("Sheet2!AG54", CellValue.FromNumber(193d));
            SetInitialValue("Sheet2!AM54", CellValue.FromNumber(0.88d));
            SetInitialValue("Sheet2!AN54", CellValue.FromNumber(0.22d));
            SetInitialValue("Sheet2!AO54", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP54", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ54", CellValue.FromNumber(60d));
            // C55 and C56 both read 'Diameter of wheel', and F55 holds 'silica gel'. These text
            // cells sit outside the V-to-AQ table, on the left side of the sheet.
            SetInitialValue("Sheet2!C55", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet2!F55", CellValue.FromText("silica gel"));
            SetInitialValue("Sheet2!Q55", CellValue.FromText("A"));
            SetInitialValue("Sheet2!V55", CellValue.FromText("RT-11"));
            // Rows 55, 59, 61, 65 and 66 are the only rows of this block with text in both W and
            // X. In each of them Z exceeds Y, as with 1864 against 1810 here, while in the other
            // rows from 54 to 68 Y and Z are equal.
            SetInitialValue("Sheet2!W55", CellValue.FromText("RTS-1680"));
            SetInitialValue("Sheet2!X55", CellValue.FromText("VS 120"));
            SetInitialValue("Sheet2!Y55", CellValue.FromNumber(1810d));
            SetInitialValue("Sheet2!Z55", CellValue.FromNumber(1864d));
            SetInitialValue("Sheet2!AA55", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB55", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AC55", CellValue.FromNumber(203d));
            SetInitialValue("Sheet2!AD55", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AE55", CellValue.FromNumber(200d));
            SetInitialValue("Sheet2!AF55", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG55", CellValue.FromNumber(185d));
            SetInitialValue("Sheet2!AM55", CellValue.FromNumber(0.88d));
            SetInitialValue("Sheet2!AN55", CellValue.FromNumber(0.22d));
            SetInitialValue("Sheet2!AO55", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP55", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ55", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!C56", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet2!F56", CellValue.FromText("weighted mass of foil for both side (kg/m2)"));
            SetInitialValue("Sheet2!H56", CellValue.FromNumber(0.20278d));
            // This label keeps a trailing space. The same text with the space is written again at
            // A80, so the two cells match as text only while both literals keep it.
            SetInitialValue("Sheet2!V56", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet2!Y56", CellValue.FromNumber(1780d));
            SetInitialValue("Sheet2!Z56", CellValue.FromNumber(1780d));
            SetInitialValue("Sheet2!AA56", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB56", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AC56", CellValue.FromNumber(205d));
            SetInitialValue("Sheet2!AD56", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AE56", CellValue.FromNumber(205d));
            SetInitialValue("Sheet2!AF56", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG56", CellValue.FromNumber(205d));
            SetInitialValue("Sheet2!AM56", CellValue.FromNumber(0.88d));
            SetInitialValue("Sheet2!AN56", CellValue.FromNumber(0.22d));
            SetInitialValue("Sheet2!AO56", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP56", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ56", CellValue.FromNumber(60d));
            // B57 to E57 put short texts above the A-to-E list that starts at row 58. E57 reads
            // 'hub diameter' over the column that later holds 150 or 250.
            SetInitialValue("Sheet2!B57", CellValue.FromText("TS"));
            SetInitialValue("Sheet2!C57", CellValue.FromText("VS"));
            SetInitialValue("Sheet2!D57", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!E57", CellValue.FromText("hub diameter"));
            SetInitialValue("Sheet2!V57", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!Y57", CellValue.FromNumber(1880d));
            SetInitialValue("Sheet2!Z57", CellValue.FromNumber(1880d));
            SetInitialValue("Sheet2!AA57", CellValue.FromNumber(215d));
            // AB and AD switch from 0.11 to 0.26 at this row and keep 0.26 down to row 68.
            SetInitialValue("Sheet2!AB57", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC57", CellValue.FromNumber(252d));
            SetInitialValue("Sheet2!AD57", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE57", CellValue.FromNumber(252d));
            SetInitialValue("Sheet2!AF57", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG57", CellValue.FromNumber(252d));
            SetInitialValue("Sheet2!AM57", CellValue.FromNumber(0.88d));
            SetInitialValue("Sheet2!AN57", CellValue.FromNumber(0.22d));
            SetInitialValue("Sheet2!AO57", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP57", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ57", CellValue.FromNumber(60d));
            // A58 starts the list in columns A to E, with a label in A and numbers in D and E. For
            // spaced labels 'RT - N', D equals N, so RT - 500 gets 500 here and RT - 1900 gets
            // 1900 at row 84.
            SetInitialValue("Sheet2!A58", CellValue.FromText("RT - 500"));
            SetInitialValue("Sheet2!D58", CellValue.FromNumber(500d));
            // E holds 150 on every list row from 58 through 81 and 250 from row 82 on.
            SetInitialValue("Sheet2!E58", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V58", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!Y58", CellValue.FromNumber(1925d));
            SetInitialValue("Sheet2!Z58", CellValue.FromNumber(1925d));
            SetInitialValue("Sheet2!AA58", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB58", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC58", CellValue.FromNumber(248d));
            SetInitialValue("Sheet2!AD58", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE58", CellValue.FromNumber(248d));
            // AF is 0.37 for rows 54 to 57, 0.55 for rows 58 to 61, 63 and 64, and 0.75 for rows
            // 62 and 65 to 68. Its bands therefore do not line up exactly with the AM bands.
            SetInitialValue("Sheet2!AF58", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AG58", CellValue.FromNumber(248d));
            // AM steps to 1.17 and AN to 0.29 at this row, and both keep those values through row
            // 64.
            SetInitialValue("Sheet2!AM58", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AN58", CellValue.FromNumber(0.29d));
            SetInitialValue("Sheet2!AO58", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP58", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ58", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A59", CellValue.FromText("RT - 600"));
            SetInitialValue("Sheet2!D59", CellValue.FromNumber(600d));
            SetInitialValue("Sheet2!E59", CellValue.FromNumber(150d));
            // F59 'dimension' heads the F-to-H rows beneath it. F60 and F61 read length and width,
            // and each has 'mm' in G and 100 in H.
            SetInitialValue("Sheet2!F59", CellValue.FromText("dimension"));
            SetInitialValue("Sheet2!V59", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!W59", CellValue.FromText("RTS-1870"));
            SetInitialValue("Sheet2!X59", CellValue.FromText("VS 150"));
            SetInitialValue("Sheet2!Y59", CellValue.FromNumber(2004d));
            SetInitialValue("Sheet2!Z59", CellValue.FromNumber(2066d));
            SetInitialValue("Sheet2!AA59", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB59", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC59", CellValue.FromNumber(243.5d));
            SetInitialValue("Sheet2!AD59", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE59", CellValue.FromNumber(241.5d));
            SetInitialValue("Sheet2!AF59", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AG59", CellValue.FromNumber(224d));
            SetInitialValue("Sheet2!AM59", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AN59", CellValue.FromNumber(0.29d));
            SetInitialValue("Sheet2!AO59", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP59", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ59", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A60", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!D60", CellValue.FromNumber(700d));
            SetInitialValue("Sheet2!E60", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!F60", CellValue.FromText("length"));
            SetInitialValue("Sheet2!G60", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!H60", CellValue.FromNumber(100d));
            SetInitialValue("Sheet2!V60", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!Y60", CellValue.FromNumber(1980d));
            SetInitialValue("Sheet2!Z60", CellValue.FromNumber(1980d));
            SetInitialValue("Sheet2!AA60", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB60", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC60", CellValue.FromNumber(266d));
            SetInitialValue("Sheet2!AD60", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE60", CellValue.FromNumber(266d));
            SetInitialValue("Sheet2!AF60", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AG60", CellValue.FromNumber(266d));
            SetInitialValue("Sheet2!AM60", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AN60", CellValue.FromNumber(0.29d));
            SetInitialValue("Sheet2!AO60", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP60", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ60", CellValue.FromNumber(60d));
            // Unspaced labels such as 'RT-2' may also carry an 'RTS-…' text in B and a 'VS …' text
            // in C. Where they do, D mostly equals the number in B, as with 710 here. Rows 62, 69
            // and 85 differ: D is 810 against 785, 1190 against 1165, and 1930 against 1940.
            SetInitialValue("Sheet2!A61", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!B61", CellValue.FromText("RTS-710"));
            SetInitialValue("Sheet2!C61", CellValue.FromText("VS21"));
            SetInitialValue("Sheet2!D61", CellValue.FromNumber(710d));
            SetInitialValue("Sheet2!E61", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!F61", CellValue.FromText("width"));
            SetInitialValue("Sheet2!G61", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!H61", CellValue.FromNumber(100d));
            SetInitialValue("Sheet2!V61", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!W61", CellValue.FromText("RTS-1940"));
            SetInitialValue("Sheet2!X61", CellValue.FromText("VS 180"));
            SetInitialValue("Sheet2!Y61", CellValue.FromNumber(1997d));
            SetInitialValue("Sheet2!Z61", CellValue.FromNumber(2548d));
            SetInitialValue("Sheet2!AA61", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB61", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC61", CellValue.FromNumber(280d));
            SetInitialValue("Sheet2!AD61", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE61", CellValue.FromNumber(277d));
            SetInitialValue("Sheet2!AF61", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AG61", CellValue.FromNumber(264d));
            SetInitialValue("Sheet2!AM61", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AN61", CellValue.FromNumber(0.29d));
            SetInitialValue("Sheet2!AO61", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP61", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ61", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A62", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!B62", CellValue.FromText("RTS-785"));
            SetInitialValue("Sheet2!C62", CellValue.FromText("VS 30"));
            SetInitialValue("Sheet2!D62", CellValue.FromNumber(810d));
            SetInitialValue("Sheet2!E62", CellValue.FromNumber(150d));
            // L62, O62 and P62 form a label, a short symbol and a value: 'sorption isotherm', 'S'
            // and 0.1. M64, O64 and P64 below follow the same shape with the value 0.
            SetInitialValue("Sheet2!L62", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet2!O62", CellValue.FromText("S"));
            SetInitialValue("Sheet2!P62", CellValue.FromNumber(0.1d));
            SetInitialValue("Sheet2!V62", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!Y62", CellValue.FromNumber(2080d));
            SetInitialValue("Sheet2!Z62", CellValue.FromNumber(2080d));
            SetInitialValue("Sheet2!AA62", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB62", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC62", CellValue.FromNumber(310d));
            SetInitialValue("Sheet2!AD62", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE62", CellValue.FromNumber(300d));
            SetInitialValue("Sheet2!AF62", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AG62", CellValue.FromNumber(290d));
            SetInitialValue("Sheet2!AM62", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AN62", CellValue.FromNumber(0.29d));
            SetInitialValue("Sheet2!AO62", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP62", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ62", CellValue.FromNumber(60d));
            // A63 keeps a trailing space, so its text is not equal to a plain 'RT - 800', yet D63
            // still holds 800 in line with the 'RT - N' pattern.
            SetInitialValue("Sheet2!A63", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet2!D63", CellValue.FromNumber(800d));
            SetInitialValue("Sheet2!E63", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!F63", CellValue.FromText("mass of silica (g)"));
            // H63 and H64 hold 200 and 199 beside the labels for silica mass and dry silica mass.
            // They are independent literals, so neither is derived from the other here.
            SetInitialValue("Sheet2!H63", CellValue.FromNumber(200d));
            SetInitialValue("Sheet2!V63", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!Y63", CellValue.FromNumber(2230d));
            SetInitialValue("Sheet2!Z63", CellValue.FromNumber(2230d));
            SetInitialValue("Sheet2!AA63", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB63", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC63", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AD63", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE63", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AF63", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AG63", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AM63", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AN63", CellValue.FromNumber(0.29d));
            SetInitialValue("Sheet2!AO63", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP63", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ63", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A64", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!D64", CellValue.FromNumber(900d));
            SetInitialValue("Sheet2!E64", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!F64", CellValue.FromText("mass of dry silica (g)"));
            SetInitialValue("Sheet2!H64", CellValue.FromNumber(199d));
            SetInitialValue("Sheet2!M64", CellValue.FromText("pressure drop (total)"));
            SetInitialValue("Sheet2!O64", CellValue.FromText("pd"));
            // P64 is written as the number 0 through FromNumber rather than left unset, so
            // anything reading the cell gets a numeric zero.
            SetInitialValue("Sheet2!P64", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V64", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!Y64", CellValue.FromNumber(2280d));
            SetInitialValue("Sheet2!Z64", CellValue.FromNumber(2280d));
            SetInitialValue("Sheet2!AA64", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB64", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC64", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AD64", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE64", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AF64", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AG64", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AM64", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AN64", CellValue.FromNumber(0.29d));
            SetInitialValue("Sheet2!AO64", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP64", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ64", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A65", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet2!D65", CellValue.FromNumber(931d));
            SetInitialValue("Sheet2!E65", CellValue.FromNumber(150d));
            // K, M and N hold label, value and unit text, for example 90 with '%' in N65. The
            // percent sign sits in its own text cell, so M65 holds 90, not 0.9.
            SetInitialValue("Sheet2!K65", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("Sheet2!M65", CellValue.FromNumber(90d));
            SetInitialValue("Sheet2!N65", CellValue.FromText("%"));
            SetInitialValue("Sheet2!V65", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!W65", CellValue.FromText("RTS-2240"));
            SetInitialValue("Sheet2!X65", CellValue.FromText("VS 230"));
            SetInitialValue("Sheet2!Y65", CellValue.FromNumber(2405d));
            SetInitialValue("Sheet2!Z65", CellValue.FromNumber(2548d));
            SetInitialValue("Sheet2!AA65", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB65", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC65", CellValue.FromNumber(347d));
            SetInitialValue("Sheet2!AD65", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE65", CellValue.FromNumber(313d));
            SetInitialValue("Sheet2!AF65", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AG65", CellValue.FromNumber(313d));
            // AM steps to 1.5 and AN to 0.38 at this row, and both keep those values through row
            // 68.
            SetInitialValue("Sheet2!AM65", CellValue.FromNumber(1.5d));
            SetInitialValue("Sheet2!AN65", CellValue.FromNumber(0.38d));
            SetInitialValue("Sheet2!AO65", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP65", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ65", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A66", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!B66", CellValue.FromText("RTS-970"));
            SetInitialValue("Sheet2!C66", CellValue.FromText("VS 40"));
            SetInitialValue("Sheet2!D66", CellValue.FromNumber(970d));
            SetInitialValue("Sheet2!E66", CellValue.FromNumber(150d));
            // F66 keeps a trailing space, and G66 holds the symbol 'ϕm'. H66 gives 0.5, with the
            // unit text 'kg/kg' in I66.
            SetInitialValue("Sheet2!F66", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("Sheet2!G66", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet2!H66", CellValue.FromNumber(0.5d));
            SetInitialValue("Sheet2!I66", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet2!V66", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W66", CellValue.FromText("RTS-2335"));
            SetInitialValue("Sheet2!X66", CellValue.FromText("VS 300"));
            SetInitialValue("Sheet2!Y66", CellValue.FromNumber(2497d));
            SetInitialValue("Sheet2!Z66", CellValue.FromNumber(2548d));
            SetInitialValue("Sheet2!AA66", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB66", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC66", CellValue.FromNumber(393d));
            SetInitialValue("Sheet2!AD66", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE66", CellValue.FromNumber(383.5d));
            SetInitialValue("Sheet2!AF66", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AG66", CellValue.FromNumber(360d));
            SetInitialValue("Sheet2!AM66", CellValue.FromNumber(1.5d));
            SetInitialValue("Sheet2!AN66", CellValue.FromNumber(0.38d));
            SetInitialValue("Sheet2!AO66", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP66", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ66", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A67", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!D67", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet2!E67", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V67", CellValue.FromText("RT - 2400"));
            // W67 carries text but X67 has none. Y and Z are equal at 2480 here, following the N
            // plus 80 pattern for 'RT - 2400'.
            SetInitialValue("Sheet2!W67", CellValue.FromText("RTS-2400"));
            SetInitialValue("Sheet2!Y67", CellValue.FromNumber(2480d));
            SetInitialValue("Sheet2!Z67", CellValue.FromNumber(2480d));
            SetInitialValue("Sheet2!AA67", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB67", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC67", CellValue.FromNumber(355d));
            SetInitialValue("Sheet2!AD67", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE67", CellValue.FromNumber(355d));
            SetInitialValue("Sheet2!AF67", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AG67", CellValue.FromNumber(355d));
            SetInitialValue("Sheet2!AM67", CellValue.FromNumber(1.5d));
            SetInitialValue("Sheet2!AN67", CellValue.FromNumber(0.38d));
            SetInitialValue("Sheet2!AO67", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP67", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ67", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A68", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!D68", CellValue.FromNumber(1100d));
            SetInitialValue("Sheet2!E68", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K68", CellValue.FromText("Supply voltage"));
            // M68 is stored as the text '208-240', not as a number, so it cannot feed arithmetic
            // without being parsed first.
            SetInitialValue("Sheet2!M68", CellValue.FromText("208-240"));
            SetInitialValue("Sheet2!N68", CellValue.FromText("V"));
            SetInitialValue("Sheet2!V68", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!Y68", CellValue.FromNumber(2535d));
            SetInitialValue("Sheet2!Z68", CellValue.FromNumber(2535d));
            SetInitialValue("Sheet2!AA68", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AB68", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AC68", CellValue.FromNumber(371d));
            SetInitialValue("Sheet2!AD68", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AE68", CellValue.FromNumber(371d));
            SetInitialValue("Sheet2!AF68", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AG68", CellValue.FromNumber(371d));
            SetInitialValue("Sheet2!AM68", CellValue.FromNumber(1.5d));
            SetInitialValue("Sheet2!AN68", CellValue.FromNumber(0.38d));
            SetInitialValue("Sheet2!AO68", CellValue.FromNumber(15d));
            SetInitialValue("Sheet2!AP68", CellValue.FromNumber(460d));
            SetInitialValue("Sheet2!AQ68", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A69", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!B69", CellValue.FromText("RTS-1165"));
            SetInitialValue("Sheet2!C69", CellValue.FromText("VS 55"));
            SetInitialValue("Sheet2!D69", CellValue.FromNumber(1190d));
            SetInitialValue("Sheet2!E69", CellValue.FromNumber(150d));
            // Row 69 of the V-to-AQ area gets only AD and AE, 0.055 and 0, with no label in V and
            // nothing else written in that block for this row.
            SetInitialValue("Sheet2!AD69", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AE69", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!A70", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!D70", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet2!E70", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K70", CellValue.FromText("controller"));
            // M70 is written as the number 0 next to the 'controller' label and the 'V' unit text.
            SetInitialValue("Sheet2!M70", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N70", CellValue.FromText("V"));
            SetInitialValue("Sheet2!A71", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!D71", CellValue.FromNumber(1236d));
            SetInitialValue("Sheet2!E71", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A72", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!D72", CellValue.FromNumber(1300d));
            SetInitialValue("Sheet2!E72", CellValue.FromNumber(150d));
            // K72 keeps a trailing space in its label. M72 holds 281, with 'mm' in N72.
            SetInitialValue("Sheet2!K72", CellValue.FromText("Depth [P] "));
            SetInitialValue("Sheet2!M72", CellValue.FromNumber(281d));
            SetInitialValue("Sheet2!N72", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!A73", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!B73", CellValue.FromText("RTS-1305"));
            SetInitialValue("Sheet2!C73", CellValue.FromText("VS 75"));
            SetInitialValue("Sheet2!D73", CellValue.FromNumber(1305d));
            SetInitialValue("Sheet2!E73", CellValue.FromNumber(150d));
            // J73 heads the K-to-N rows from 73 through 85. Each of those rows gets a label in K,
            // the number 0 in M and a bracketed unit text in N, such as '[A]', '[V]', '[-]' or
            // '[kW]'.
            SetInitialValue("Sheet2!J73", CellValue.FromText("Motor Data"));
            SetInitialValue("Sheet2!K73", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("Sheet2!M73", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N73", CellValue.FromText("[A]"));
            // P73 to P80 hold short labels, with Q beside them holding either text or the number
            // 0. Q73, Q76, Q78 and Q80 share the text '0-0 D /0-0 Y' and Q79 holds '0 / 0', all as
            // text rather than numbers.
            SetInitialValue("Sheet2!P73", CellValue.FromText("FLA"));
            SetInitialValue("Sheet2!Q73", CellValue.FromText("0-0 D /0-0 Y"));
            SetInitialValue("Sheet2!A74", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!D74", CellValue.FromNumber(1400d));
            SetInitialValue("Sheet2!E74", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K74", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("Sheet2!M74", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N74", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P74", CellValue.FromText("MCB"));
            SetInitialValue("Sheet2!Q74", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!A75", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!B75", CellValue.FromText("RTS-1485"));
            SetInitialValue("Sheet2!C75", CellValue.FromText("VS 100"));
            SetInitialValue("Sheet2!D75", CellValue.FromNumber(1485d));
            SetInitialValue("Sheet2!E75", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K75", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("Sheet2!M75", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N75", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P75", CellValue.FromText("Phase"));
            SetInitialValue("Sheet2!Q75", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!A76", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!D76", CellValue.FromNumber(1500d));
            SetInitialValue("Sheet2!E76", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K76", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("Sheet2!M76", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N76", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P76", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet2!Q76", CellValue.FromText("0-0 D /0-0 Y"));
            SetInitialValue("Sheet2!A77", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!D77", CellValue.FromNumber(1541d));
            SetInitialValue("Sheet2!E77", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K77", CellValue.FromText("MCB D"));
            SetInitialValue("Sheet2!M77", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N77", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P77", CellValue.FromText("Power"));
            SetInitialValue("Sheet2!Q77", CellValue.FromNumber(0d));
            // A78 'RT - 1600' has D 1600, while the V-block row with the same label, row 54, has Y
            // 1680. The two tables therefore hold numbers for one label that differ by 80.
            SetInitialValue("Sheet2!A78", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!D78", CellValue.FromNumber(1600d));
            SetInitialValue("Sheet2!E78", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K78", CellValue.FromText("MCB Y"));
            SetInitialValue("Sheet2!M78", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N78", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P78", CellValue.FromText("Current"));
            SetInitialValue("Sheet2!Q78", CellValue.FromText("0-0 D /0-0 Y"));
            SetInitialValue("Sheet2!A79", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!B79", CellValue.FromText("RTS-1680"));
            SetInitialValue("Sheet2!C79", CellValue.FromText("VS 120"));
            SetInitialValue("Sheet2!D79", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet2!E79", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K79", CellValue.FromText("PHASE"));
            SetInitialValue("Sheet2!M79", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N79", CellValue.FromText("[-]"));
            SetInitialValue("Sheet2!P79", CellValue.FromText("Freq"));
            SetInitialValue("Sheet2!Q79", CellValue.FromText("0 / 0"));
            SetInitialValue("Sheet2!A80", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet2!D80", CellValue.FromNumber(1700d));
            SetInitialValue("Sheet2!E80", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K80", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("Sheet2!M80", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N80", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!P80", CellValue.FromText("MCA"));
            SetInitialValue("Sheet2!Q80", CellValue.FromText("0-0 D /0-0 Y"));
            SetInitialValue("Sheet2!A81", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!D81", CellValue.FromNumber(1800d));
            SetInitialValue("Sheet2!E81", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K81", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("Sheet2!M81", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N81", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!A82", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!D82", CellValue.FromNumber(1845d));
            // E switches from 150 to 250 at row 82 and keeps 250 on every later list row shown.
            SetInitialValue("Sheet2!E82", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!K82", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("Sheet2!M82", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N82", CellValue.FromText("[V]"));
            // Row 82 writes the header texts for the table that follows in V to AL: Modele, W, H,
            // Diam, Depth, Diam of hub and Foil weight, then three kW and whole-kg pairs, then
            // Phase, FLA, Voltage and Hz. Its layout differs from the V-to-AQ block above, where
            // the pairs start at AB rather than AC.
            SetInitialValue("Sheet2!V82", CellValue.FromText("Modele"));
            SetInitialValue("Sheet2!W82", CellValue.FromText("W"));
            SetInitialValue("Sheet2!X82", CellValue.FromText("H"));
            SetInitialValue("Sheet2!Y82", CellValue.FromText("Diam"));
            SetInitialValue("Sheet2!Z82", CellValue.FromText("Depth"));
            SetInitialValue("Sheet2!AA82", CellValue.FromText("Diam of hub"));
            SetInitialValue("Sheet2!AB82", CellValue.FromText("Foil weight"));
            // The kW and whole-kg headers repeat three times across AC to AH. In row 83 the three
            // kW cells all hold 0.06 while the whole-kg values fall from 49 to 47.3 to 46.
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
            SetInitialValue("Sheet2!A83", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!B83", CellValue.FromText("RTS-1870"));
            SetInitialValue("Sheet2!C83", CellValue.FromText("VS 150"));
            SetInitialValue("Sheet2!D83", CellValue.FromNumber(1870d));
            SetInitialValue("Sheet2!E83", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!K83", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("Sheet2!M83", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N83", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!V83", CellValue.FromText("RT-2"));
            // W83 and X83 hold 880 and 816 under the W and H headers. Y83 holds 710 under Diam,
            // which equals D61, the A-to-E list value for the same 'RT-2' label.
            SetInitialValue("Sheet2!W83", CellValue.FromNumber(880d));
            SetInitialValue("Sheet2!X83", CellValue.FromNumber(816d));
            SetInitialValue("Sheet2!Y83", CellValue.FromNumber(710d));
            SetInitialValue("Sheet2!Z83", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA83", CellValue.FromNumber(150d));
            // AB83 and AB84 carry five-decimal literals under 'Foil weight'. They are stored as
            // given and are not computed in this method.
            SetInitialValue("Sheet2!AB83", CellValue.FromNumber(19.11985d));
            SetInitialValue("Sheet2!AC83", CellValue.FromNumber(0.06d));
            SetInitialValue("Sheet2!AD83", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!AE83", CellValue.FromNumber(0.06d));
            SetInitialValue("Sheet2!AF83", CellValue.FromNumber(47.3d));
            SetInitialValue("Sheet2!AG83", CellValue.FromNumber(0.06d));
            SetInitialValue("Sheet2!AH83", CellValue.FromNumber(46d));
            // AI and AJ are numbers, 3 and 0.45, while AK and AL are text such as '400V' and
            // '50Hz'. Only the first two can be used in arithmetic without parsing.
            SetInitialValue("Sheet2!AI83", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ83", CellValue.FromNumber(0.45d));
            SetInitialValue("Sheet2!AK83", CellValue.FromText("400V"));
            SetInitialValue("Sheet2!AL83", CellValue.FromText("50Hz"));
            SetInitialValue("Sheet2!A84", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!D84", CellValue.FromNumber(1900d));
            SetInitialValue("Sheet2!E84", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!K84", CellValue.FromText("MOTOR POWER"));
            SetInitialValue("Sheet2!M84", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N84", CellValue.FromText("[kW]"));
            SetInitialValue("Sheet2!V84", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!W84", CellValue.FromNumber(880d));
            SetInitialValue("Sheet2!X84", CellValue.FromNumber(1080d));
            // Y84 holds 785 under Diam. That matches the number in B62 'RTS-785' for the same
            // 'RT-2.4' label rather than D62, which holds 810.
            SetInitialValue("Sheet2!Y84", CellValue.FromNumber(785d));
            SetInitialValue("Sheet2!Z84", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA84", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB84", CellValue.FromNumber(23.41514d));
            SetInitialValue("Sheet2!AC84", CellValue.FromNumber(0.06d));
            SetInitialValue("Sheet2!AD84", CellValue.FromNumber(58d));
            SetInitialValue("Sheet2!AE84", CellValue.FromNumber(0.06d));
            SetInitialValue("Sheet2!AF84", CellValue.FromNumber(54.8d));
            SetInitialValue("Sheet2!AG84", CellValue.FromNumber(0.06d));
            SetInitialValue("Sheet2!AH84", CellValue.FromNumber(53d));
            SetInitialValue("Sheet2!AI84", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ84", CellValue.FromNumber(0.45d));
            SetInitialValue("Sheet2!AK84", CellValue.FromText("400V"));
            SetInitialValue("Sheet2!AL84", CellValue.FromText("50Hz"));
            SetInitialValue("Sheet2!A85", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!B85", CellValue.FromText("RTS-1940"));
            SetInitialValue("Sheet2!C85", CellValue.FromText("VS 180"));
            // D85 holds 1930 while B85 reads 'RTS-1940'. V61, the V-to-AQ row labelled 'RT-15',
            // has Y 1997, so the three places give three different numbers for this label.
            SetInitialValue("Sheet2!D85", CellValue.FromNumber(1930d));
            SetInitialValue("Sheet2!E85", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!K85", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("Sheet2!M85", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N85", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V85", CellValue.FromText("RT-3"));
            // For row 85 of the row-82 table, the method writes V, W and X: 'RT-3' with 1088 and
            // 1080, following the same header columns as rows 83 and 84.
            SetInitialValue("Sheet2!W85", CellValue.FromNumber(1088d));
            SetInitialValue("Sheet2!X85", CellValue.FromNumber(1080d));
        }
    }
}
