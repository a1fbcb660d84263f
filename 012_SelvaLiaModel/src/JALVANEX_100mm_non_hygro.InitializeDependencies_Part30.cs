/*
 * Registers a fixed set of links between cell references of the workbook model. Each link is one
 * AddDependency call with two string literals in the sheet!cell form, such as "sheet2!AM79" and
 * "sheet5!O35". The method takes no input, returns nothing and reads no state of its own, so its
 * whole effect is whatever AddDependency records for each pair. The pairs come in regular blocks:
 * one cell paired with many, many cells paired with one, and row-by-row pairs between neighbouring
 * columns. Related cells can be traced as chains by matching the second reference of one call to
 * the first reference of another.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches or loops, so every call happens each time it
        /// runs. The references are plain strings, so the compiler checks none of them: a mistyped
        /// sheet name or cell address still builds, and whether it is caught depends on
        /// AddDependency. Calling the method a second time repeats every pair, and what repeats do
        /// also rests on AddDependency. When a cell's formula changes, update the pairs here that
        /// name that cell, in both argument positions.
        /// </summary>
        private void InitializeDependencies_Part30()
        {
            // Rows 88 and 89 of column N are each paired with R79, so the row of the second
            // reference need not match the row of the first. The same shape recurs below, with
            // rows 92 to 95 paired with R81.
            AddDependency("sheet2!N88", "sheet2!R79");
            AddDependency("sheet2!N89", "sheet2!R79");
            // Each cell from AM79 to AM89 gets the same six pairs: one with the AN cell of its own
            // row, and five with sheet5 O35, O36, O37, O39 and O40. Eleven rows give 66 calls, and
            // the five sheet5 cells appear as second reference in every one of those rows. Adding
            // a new AM row means copying all six lines and changing the row number in both the AM
            // and the AN reference.
            AddDependency("sheet2!AM79", "sheet2!AN79");
            AddDependency("sheet2!AM79", "sheet5!O35");
            AddDependency("sheet2!AM79", "sheet5!O36");
            AddDependency("sheet2!AM79", "sheet5!O37");
            AddDependency("sheet2!AM79", "sheet5!O39");
            AddDependency("sheet2!AM79", "sheet5!O40");
            // AM80 repeats the AM79 group. Only the row number moves, in both the first reference
            // and its AN partner, while the five sheet5 references stay fixed.
            AddDependency("sheet2!AM80", "sheet2!AN80");
            AddDependency("sheet2!AM80", "sheet5!O35");
            AddDependency("sheet2!AM80", "sheet5!O36");
            AddDependency("sheet2!AM80", "sheet5!O37");
            AddDependency("sheet2!AM80", "sheet5!O39");
            AddDependency("sheet2!AM80", "sheet5!O40");
            // Four column-N cells, rows 92 to 95, all point at R81. This block sits between the
            // AM80 and AM81 groups, so the pairs are sorted by neither row nor column. To find
            // every pair that names a cell, scan the whole method rather than one region.
            AddDependency("sheet2!N92", "sheet2!R81");
            AddDependency("sheet2!N93", "sheet2!R81");
            AddDependency("sheet2!N94", "sheet2!R81");
            AddDependency("sheet2!N95", "sheet2!R81");
            AddDependency("sheet2!AM81", "sheet2!AN81");
            AddDependency("sheet2!AM81", "sheet5!O35");
            AddDependency("sheet2!AM81", "sheet5!O36");
            AddDependency("sheet2!AM81", "sheet5!O37");
            AddDependency("sheet2!AM81", "sheet5!O39");
            AddDependency("sheet2!AM81", "sheet5!O40");
            AddDependency("sheet2!AM82", "sheet2!AN82");
            AddDependency("sheet2!AM82", "sheet5!O35");
            AddDependency("sheet2!AM82", "sheet5!O36");
            AddDependency("sheet2!AM82", "sheet5!O37");
            AddDependency("sheet2!AM82", "sheet5!O39");
            AddDependency("sheet2!AM82", "sheet5!O40");
            // From AM83 to AM89 the six-line group repeats, with only the row number changing.
            AddDependency("sheet2!AM83", "sheet2!AN83");
            AddDependency("sheet2!AM83", "sheet5!O35");
            AddDependency("sheet2!AM83", "sheet5!O36");
            AddDependency("sheet2!AM83", "sheet5!O37");
            AddDependency("sheet2!AM83", "sheet5!O39");
            AddDependency("sheet2!AM83", "sheet5!O40");
            AddDependency("sheet2!AM84", "sheet2!AN84");
            AddDependency("sheet2!AM84", "sheet5!O35");
            AddDependency("sheet2!AM84", "sheet5!O36");
            AddDependency("sheet2!AM84", "sheet5!O37");
            AddDependency("sheet2!AM84", "sheet5!O39");
            AddDependency("sheet2!AM84", "sheet5!O40");
            AddDependency("sheet2!AM85", "sheet2!AN85");
            AddDependency("sheet2!AM85", "sheet5!O35");
            AddDependency("sheet2!AM85", "sheet5!O36");
            AddDependency("sheet2!AM85", "sheet5!O37");
            AddDependency("sheet2!AM85", "sheet5!O39");
            AddDependency("sheet2!AM85", "sheet5!O40");
            AddDependency("sheet2!AM86", "sheet2!AN86");
            AddDependency("sheet2!AM86", "sheet5!O35");
            AddDependency("sheet2!AM86", "sheet5!O36");
            AddDependency("sheet2!AM86", "sheet5!O37");
            AddDependency("sheet2!AM86", "sheet5!O39");
            AddDependency("sheet2!AM86", "sheet5!O40");
            AddDependency("sheet2!AM87", "sheet2!AN87");
            AddDependency("sheet2!AM87", "sheet5!O35");
            AddDependency("sheet2!AM87", "sheet5!O36");
            AddDependency("sheet2!AM87", "sheet5!O37");
            AddDependency("sheet2!AM87", "sheet5!O39");
            AddDependency("sheet2!AM87", "sheet5!O40");
            AddDependency("sheet2!AM88", "sheet2!AN88");
            AddDependency("sheet2!AM88", "sheet5!O35");
            AddDependency("sheet2!AM88", "sheet5!O36");
            AddDependency("sheet2!AM88", "sheet5!O37");
            AddDependency("sheet2!AM88", "sheet5!O39");
            AddDependency("sheet2!AM88", "sheet5!O40");
            AddDependency("sheet2!AM89", "sheet2!AN89");
            AddDependency("sheet2!AM89", "sheet5!O35");
            AddDependency("sheet2!AM89", "sheet5!O36");
            AddDependency("sheet2!AM89", "sheet5!O37");
            AddDependency("sheet2!AM89", "sheet5!O39");
            AddDependency("sheet2!AM89", "sheet5!O40");
            // Rows 168 to 196 pair each V cell with the W cell of the same row, 29 calls in all;
            // for example, V170 is paired with W170. The W cells named here come back as first
            // references in the next block, which links them on to W219, so V170 reaches W219
            // through W170.
            AddDependency("sheet2!V168", "sheet2!W168");
            AddDependency("sheet2!V169", "sheet2!W169");
            AddDependency("sheet2!V170", "sheet2!W170");
            AddDependency("sheet2!V171", "sheet2!W171");
            AddDependency("sheet2!V172", "sheet2!W172");
            AddDependency("sheet2!V173", "sheet2!W173");
            AddDependency("sheet2!V174", "sheet2!W174");
            AddDependency("sheet2!V175", "sheet2!W175");
            AddDependency("sheet2!V176", "sheet2!W176");
            AddDependency("sheet2!V177", "sheet2!W177");
            AddDependency("sheet2!V178", "sheet2!W178");
            AddDependency("sheet2!V179", "sheet2!W179");
            AddDependency("sheet2!V180", "sheet2!W180");
            AddDependency("sheet2!V181", "sheet2!W181");
            AddDependency("sheet2!V182", "sheet2!W182");
            AddDependency("sheet2!V183", "sheet2!W183");
            AddDependency("sheet2!V184", "sheet2!W184");
            AddDependency("sheet2!V185", "sheet2!W185");
            AddDependency("sheet2!V186", "sheet2!W186");
            AddDependency("sheet2!V187", "sheet2!W187");
            AddDependency("sheet2!V188", "sheet2!W188");
            AddDependency("sheet2!V189", "sheet2!W189");
            AddDependency("sheet2!V190", "sheet2!W190");
            AddDependency("sheet2!V191", "sheet2!W191");
            AddDependency("sheet2!V192", "sheet2!W192");
            AddDependency("sheet2!V193", "sheet2!W193");
            AddDependency("sheet2!V194", "sheet2!W194");
            AddDependency("sheet2!V195", "sheet2!W195");
            AddDependency("sheet2!V196", "sheet2!W196");
            // Every W cell from row 168 to 205 is paired with the single cell W219, giving 38
            // calls. The V-to-W pairs above cover only rows 168 to 196, the first 29 of these 38
            // rows. Adding another row that feeds W219 takes one new line here.
            AddDependency("sheet2!W168", "sheet2!W219");
            AddDependency("sheet2!W169", "sheet2!W219");
            AddDependency("sheet2!W170", "sheet2!W219");
            AddDependency("sheet2!W171", "sheet2!W219");
            AddDependency("sheet2!W172", "sheet2!W219");
            AddDependency("sheet2!W173", "sheet2!W219");
            AddDependency("sheet2!W174", "sheet2!W219");
            AddDependency("sheet2!W175", "sheet2!W219");
            AddDependency("sheet2!W176", "sheet2!W219");
            AddDependency("sheet2!W177", "sheet2!W219");
            AddDependency("sheet2!W178", "sheet2!W219");
            AddDependency("sheet2!W179", "sheet2!W219");
            AddDependency("sheet2!W180", "sheet2!W219");
            AddDependency("sheet2!W181", "sheet2!W219");
            AddDependency("sheet2!W182", "sheet2!W219");
            AddDependency("sheet2!W183", "sheet2!W219");
            AddDependency("sheet2!W184", "sheet2!W219");
            AddDependency("sheet2!W185", "sheet2!W219");
            AddDependency("sheet2!W186", "sheet2!W219");
            AddDependency("sheet2!W187", "sheet2!W219");
            AddDependency("sheet2!W188", "sheet2!W219");
            AddDependency("sheet2!W189", "sheet2!W219");
            AddDependency("sheet2!W190", "sheet2!W219");
            AddDependency("sheet2!W191", "sheet2!W219");
            AddDependency("sheet2!W192", "sheet2!W219");
            AddDependency("sheet2!W193", "sheet2!W219");
            AddDependency("sheet2!W194", "sheet2!W219");
            AddDependency("sheet2!W195", "sheet2!W219");
            AddDependency("sheet2!W196", "sheet2!W219");
            // From W197 onward, the W cells appear only as first references; no V cell in this
            // method is paired with them.
            AddDependency("sheet2!W197", "sheet2!W219");
            AddDependency("sheet2!W198", "sheet2!W219");
            AddDependency("sheet2!W199", "sheet2!W219");
            AddDependency("sheet2!W200", "sheet2!W219");
            AddDependency("sheet2!W201", "sheet2!W219");
            AddDependency("sheet2!W202", "sheet2!W219");
            AddDependency("sheet2!W203", "sheet2!W219");
            AddDependency("sheet2!W204", "sheet2!W219");
            AddDependency("sheet2!W205", "sheet2!W219");
            // In column X, only rows 168 and 169 are paired with X219, far fewer than the 38 W
            // rows paired with W219.
            AddDependency("sheet2!X168", "sheet2!X219");
            AddDependency("sheet2!X169", "sheet2!X219");
            // sheet5!S3 is paired, as first reference, with every cell of the block W224:AU235.
            // The columns run W, X, Y, Z and then AA through AU, which is 4 + 21 = 25 columns. The
            // rows run from 224 to 235, which is 12 rows. The block therefore gives 25 × 12 = 300
            // calls, written row by row, left to right. Widening the block by one column would add
            // 12 lines, one per row.
            AddDependency("sheet5!S3", "sheet2!W224");
            AddDependency("sheet5!S3", "sheet2!X224");
            AddDependency("sheet5!S3", "sheet2!Y224");
            AddDependency("sheet5!S3", "sheet2!Z224");
            AddDependency("sheet5!S3", "sheet2!AA224");
            AddDependency("sheet5!S3", "sheet2!AB224");
            AddDependency("sheet5!S3", "sheet2!AC224");
            AddDependency("sheet5!S3", "sheet2!AD224");
            AddDependency("sheet5!S3", "sheet2!AE224");
            AddDependency("sheet5!S3", "sheet2!AF224");
            AddDependency("sheet5!S3", "sheet2!AG224");
            AddDependency("sheet5!S3", "sheet2!AH224");
            AddDependency("sheet5!S3", "sheet2!AI224");
            AddDependency("sheet5!S3", "sheet2!AJ224");
            AddDependency("sheet5!S3", "sheet2!AK224");
            AddDependency("sheet5!S3", "sheet2!AL224");
            AddDependency("sheet5!S3", "sheet2!AM224");
            AddDependency("sheet5!S3", "sheet2!AN224");
            AddDependency("sheet5!S3", "sheet2!AO224");
            AddDependency("sheet5!S3", "sheet2!AP224");
            AddDependency("sheet5!S3", "sheet2!AQ224");
            AddDependency("sheet5!S3", "sheet2!AR224");
            AddDependency("sheet5!S3", "sheet2!AS224");
            AddDependency("sheet5!S3", "sheet2!AT224");
            AddDependency("sheet5!S3", "sheet2!AU224");
            // Row 225 starts here. The column order from W to AU repeats exactly, so any row of
            // this block can be checked against row 224 by comparing the column letters alone.
            AddDependency("sheet5!S3", "sheet2!W225");
            AddDependency("sheet5!S3", "sheet2!X225");
            AddDependency("sheet5!S3", "sheet2!Y225");
            AddDependency("sheet5!S3", "sheet2!Z225");
            AddDependency("sheet5!S3", "sheet2!AA225");
            AddDependency("sheet5!S3", "sheet2!AB225");
            AddDependency("sheet5!S3", "sheet2!AC225");
            AddDependency("sheet5!S3", "sheet2!AD225");
            AddDependency("sheet5!S3", "sheet2!AE225");
            AddDependency("sheet5!S3", "sheet2!AF225");
            AddDependency("sheet5!S3", "sheet2!AG225");
            AddDependency("sheet5!S3", "sheet2!AH225");
            AddDependency("sheet5!S3", "sheet2!AI225");
            AddDependency("sheet5!S3", "sheet2!AJ225");
            AddDependency("sheet5!S3", "sheet2!AK225");
            AddDependency("sheet5!S3", "sheet2!AL225");
            AddDependency("sheet5!S3", "sheet2!AM225");
            AddDependency("sheet5!S3", "sheet2!AN225");
            AddDependency("sheet5!S3", "sheet2!AO225");
            AddDependency("sheet5!S3", "sheet2!AP225");
            AddDependency("sheet5!S3", "sheet2!AQ225");
            AddDependency("sheet5!S3", "sheet2!AR225");
            AddDependency("sheet5!S3", "sheet2!AS225");
            AddDependency("sheet5!S3", "sheet2!AT225");
            AddDependency("sheet5!S3", "sheet2!AU225");
            AddDependency("sheet5!S3", "sheet2!W226");
            AddDependency("sheet5!S3", "sheet2!X226");
            AddDependency("sheet5!S3", "sheet2!Y226");
            AddDependency("sheet5!S3", "sheet2!Z226");
            AddDependency("sheet5!S3", "sheet2!AA226");
            AddDependency("sheet5!S3", "sheet2!AB226");
            AddDependency("sheet5!S3", "sheet2!AC226");
            AddDependency("sheet5!S3", "sheet2!AD226");
            AddDependency("sheet5!S3", "sheet2!AE226");
            AddDependency("sheet5!S3", "sheet2!AF226");
            AddDependency("sheet5!S3", "sheet2!AG226");
            AddDependency("sheet5!S3", "sheet2!AH226");
            AddDependency("sheet5!S3", "sheet2!AI226");
            AddDependency("sheet5!S3", "sheet2!AJ226");
            // AK is the 15th column of each row: W, X, Y and Z are columns 1 to 4, and AA through
            // AK are columns 5 to 15.
            AddDependency("sheet5!S3", "sheet2!AK226");
            AddDependency("sheet5!S3", "sheet2!AL226");
            AddDependency("sheet5!S3", "sheet2!AM226");
            AddDependency("sheet5!S3", "sheet2!AN226");
            AddDependency("sheet5!S3", "sheet2!AO226");
            AddDependency("sheet5!S3", "sheet2!AP226");
            AddDependency("sheet5!S3", "sheet2!AQ226");
            AddDependency("sheet5!S3", "sheet2!AR226");
            AddDependency("sheet5!S3", "sheet2!AS226");
            AddDependency("sheet5!S3", "sheet2!AT226");
            AddDependency("sheet5!S3", "sheet2!AU226");
            AddDependency("sheet5!S3", "sheet2!W227");
            AddDependency("sheet5!S3", "sheet2!X227");
            AddDependency("sheet5!S3", "sheet2!Y227");
            AddDependency("sheet5!S3", "sheet2!Z227");
            AddDependency("sheet5!S3", "sheet2!AA227");
            AddDependency("sheet5!S3", "sheet2!AB227");
            AddDependency("sheet5!S3", "sheet2!AC227");
            AddDependency("sheet5!S3", "sheet2!AD227");
            AddDependency("sheet5!S3", "sheet2!AE227");
            AddDependency("sheet5!S3", "sheet2!AF227");
            AddDependency("sheet5!S3", "sheet2!AG227");
            AddDependency("sheet5!S3", "sheet2!AH227");
            AddDependency("sheet5!S3", "sheet2!AI227");
            AddDependency("sheet5!S3", "sheet2!AJ227");
            AddDependency("sheet5!S3", "sheet2!AK227");
            AddDependency("sheet5!S3", "sheet2!AL227");
            AddDependency("sheet5!S3", "sheet2!AM227");
            AddDependency("sheet5!S3", "sheet2!AN227");
            AddDependency("sheet5!S3", "sheet2!AO227");
            AddDependency("sheet5!S3", "sheet2!AP227");
            AddDependency("sheet5!S3", "sheet2!AQ227");
            AddDependency("sheet5!S3", "sheet2!AR227");
            AddDependency("sheet5!S3", "sheet2!AS227");
            AddDependency("sheet5!S3", "sheet2!AT227");
            AddDependency("sheet5!S3", "sheet2!AU227");
            AddDependency("sheet5!S3", "sheet2!W228");
            AddDependency("sheet5!S3", "sheet2!X228");
            AddDependency("sheet5!S3", "sheet2!Y228");
            AddDependency("sheet5!S3", "sheet2!Z228");
            AddDependency("sheet5!S3", "sheet2!AA228");
            AddDependency("sheet5!S3", "sheet2!AB228");
            AddDependency("sheet5!S3", "sheet2!AC228");
            AddDependency("sheet5!S3", "sheet2!AD228");
            AddDependency("sheet5!S3", "sheet2!AE228");
            AddDependency("sheet5!S3", "sheet2!AF228");
            AddDependency("sheet5!S3", "sheet2!AG228");
            AddDependency("sheet5!S3", "sheet2!AH228");
            AddDependency("sheet5!S3", "sheet2!AI228");
            AddDependency("sheet5!S3", "sheet2!AJ228");
            AddDependency("sheet5!S3", "sheet2!AK228");
            AddDependency("sheet5!S3", "sheet2!AL228");
            AddDependency("sheet5!S3", "sheet2!AM228");
            AddDependency("sheet5!S3", "sheet2!AN228");
            AddDependency("sheet5!S3", "sheet2!AO228");
            AddDependency("sheet5!S3", "sheet2!AP228");
            AddDependency("sheet5!S3", "sheet2!AQ228");
            AddDependency("sheet5!S3", "sheet2!AR228");
            AddDependency("sheet5!S3", "sheet2!AS228");
            AddDependency("sheet5!S3", "sheet2!AT228");
            AddDependency("sheet5!S3", "sheet2!AU228");
            AddDependency("sheet5!S3", "sheet2!W229");
            AddDependency("sheet5!S3", "sheet2!X229");
            AddDependency("sheet5!S3", "sheet2!Y229");
            AddDependency("sheet5!S3", "sheet2!Z229");
            AddDependency("sheet5!S3", "sheet2!AA229");
            AddDependency("sheet5!S3", "sheet2!AB229");
            AddDependency("sheet5!S3", "sheet2!AC229");
            AddDependency("sheet5!S3", "sheet2!AD229");
            AddDependency("sheet5!S3", "sheet2!AE229");
            AddDependency("sheet5!S3", "sheet2!AF229");
            AddDependency("sheet5!S3", "sheet2!AG229");
            AddDependency("sheet5!S3", "sheet2!AH229");
            AddDependency("sheet5!S3", "sheet2!AI229");
            AddDependency("sheet5!S3", "sheet2!AJ229");
            AddDependency("sheet5!S3", "sheet2!AK229");
            AddDependency("sheet5!S3", "sheet2!AL229");
            AddDependency("sheet5!S3", "sheet2!AM229");
            AddDependency("sheet5!S3", "sheet2!AN229");
            AddDependency("sheet5!S3", "sheet2!AO229");
            AddDependency("sheet5!S3", "sheet2!AP229");
            AddDependency("sheet5!S3", "sheet2!AQ229");
            AddDependency("sheet5!S3", "sheet2!AR229");
            AddDependency("sheet5!S3", "sheet2!AS229");
            AddDependency("sheet5!S3", "sheet2!AT229");
            AddDependency("sheet5!S3", "sheet2!AU229");
            // Row 230 is the seventh of the twelve rows. After it, five rows remain, 231 to 235,
            // for 125 more calls.
            AddDependency("sheet5!S3", "sheet2!W230");
            AddDependency("sheet5!S3", "sheet2!X230");
            AddDependency("sheet5!S3", "sheet2!Y230");
            AddDependency("sheet5!S3", "sheet2!Z230");
            AddDependency("sheet5!S3", "sheet2!AA230");
            AddDependency("sheet5!S3", "sheet2!AB230");
            AddDependency("sheet5!S3", "sheet2!AC230");
            AddDependency("sheet5!S3", "sheet2!AD230");
            AddDependency("sheet5!S3", "sheet2!AE230");
            AddDependency("sheet5!S3", "sheet2!AF230");
            AddDependency("sheet5!S3", "sheet2!AG230");
            AddDependency("sheet5!S3", "sheet2!AH230");
            AddDependency("sheet5!S3", "sheet2!AI230");
            AddDependency("sheet5!S3", "sheet2!AJ230");
            AddDependency("sheet5!S3", "sheet2!AK230");
            AddDependency("sheet5!S3", "sheet2!AL230");
            AddDependency("sheet5!S3", "sheet2!AM230");
            AddDependency("sheet5!S3", "sheet2!AN230");
            AddDependency("sheet5!S3", "sheet2!AO230");
            AddDependency("sheet5!S3", "sheet2!AP230");
            AddDependency("sheet5!S3", "sheet2!AQ230");
            AddDependency("sheet5!S3", "sheet2!AR230");
            AddDependency("sheet5!S3", "sheet2!AS230");
            AddDependency("sheet5!S3", "sheet2!AT230");
            AddDependency("sheet5!S3", "sheet2!AU230");
            AddDependency("sheet5!S3", "sheet2!W231");
            AddDependency("sheet5!S3", "sheet2!X231");
            AddDependency("sheet5!S3", "sheet2!Y231");
            AddDependency("sheet5!S3", "sheet2!Z231");
            AddDependency("sheet5!S3", "sheet2!AA231");
            AddDependency("sheet5!S3", "sheet2!AB231");
            AddDependency("sheet5!S3", "sheet2!AC231");
            AddDependency("sheet5!S3", "sheet2!AD231");
            AddDependency("sheet5!S3", "sheet2!AE231");
            AddDependency("sheet5!S3", "sheet2!AF231");
            AddDependency("sheet5!S3", "sheet2!AG231");
            AddDependency("sheet5!S3", "sheet2!AH231");
            AddDependency("sheet5!S3", "sheet2!AI231");
            AddDependency("sheet5!S3", "sheet2!AJ231");
            AddDependency("sheet5!S3", "sheet2!AK231");
            AddDependency("sheet5!S3", "sheet2!AL231");
            AddDependency("sheet5!S3", "sheet2!AM231");
            AddDependency("sheet5!S3", "sheet2!AN231");
            AddDependency("sheet5!S3", "sheet2!AO231");
            AddDependency("sheet5!S3", "sheet2!AP231");
            AddDependency("sheet5!S3", "sheet2!AQ231");
            AddDependency("sheet5!S3", "sheet2!AR231");
            AddDependency("sheet5!S3", "sheet2!AS231");
            AddDependency("sheet5!S3", "sheet2!AT231");
            AddDependency("sheet5!S3", "sheet2!AU231");
            AddDependency("sheet5!S3", "sheet2!W232");
            AddDependency("sheet5!S3", "sheet2!X232");
            AddDependency("sheet5!S3", "sheet2!Y232");
            AddDependency("sheet5!S3", "sheet2!Z232");
            AddDependency("sheet5!S3", "sheet2!AA232");
            AddDependency("sheet5!S3", "sheet2!AB232");
            AddDependency("sheet5!S3", "sheet2!AC232");
            AddDependency("sheet5!S3", "sheet2!AD232");
            AddDependency("sheet5!S3", "sheet2!AE232");
            AddDependency("sheet5!S3", "sheet2!AF232");
            AddDependency("sheet5!S3", "sheet2!AG232");
            AddDependency("sheet5!S3", "sheet2!AH232");
            AddDependency("sheet5!S3", "sheet2!AI232");
            AddDependency("sheet5!S3", "sheet2!AJ232");
            AddDependency("sheet5!S3", "sheet2!AK232");
            AddDependency("sheet5!S3", "sheet2!AL232");
            AddDependency("sheet5!S3", "sheet2!AM232");
            AddDependency("sheet5!S3", "sheet2!AN232");
            AddDependency("sheet5!S3", "sheet2!AO232");
            AddDependency("sheet5!S3", "sheet2!AP232");
            AddDependency("sheet5!S3", "sheet2!AQ232");
            AddDependency("sheet5!S3", "sheet2!AR232");
            AddDependency("sheet5!S3", "sheet2!AS232");
            AddDependency("sheet5!S3", "sheet2!AT232");
            AddDependency("sheet5!S3", "sheet2!AU232");
            AddDependency("sheet5!S3", "sheet2!W233");
            AddDependency("sheet5!S3", "sheet2!X233");
            AddDependency("sheet5!S3", "sheet2!Y233");
            AddDependency("sheet5!S3", "sheet2!Z233");
            AddDependency("sheet5!S3", "sheet2!AA233");
            AddDependency("sheet5!S3", "sheet2!AB233");
            AddDependency("sheet5!S3", "sheet2!AC233");
            AddDependency("sheet5!S3", "sheet2!AD233");
            AddDependency("sheet5!S3", "sheet2!AE233");
            AddDependency("sheet5!S3", "sheet2!AF233");
            AddDependency("sheet5!S3", "sheet2!AG233");
            AddDependency("sheet5!S3", "sheet2!AH233");
            AddDependency("sheet5!S3", "sheet2!AI233");
            AddDependency("sheet5!S3", "sheet2!AJ233");
            AddDependency("sheet5!S3", "sheet2!AK233");
            AddDependency("sheet5!S3", "sheet2!AL233");
            AddDependency("sheet5!S3", "sheet2!AM233");
            AddDependency("sheet5!S3", "sheet2!AN233");
            AddDependency("sheet5!S3", "sheet2!AO233");
            AddDependency("sheet5!S3", "sheet2!AP233");
            AddDependency("sheet5!S3", "sheet2!AQ233");
            AddDependency("sheet5!S3", "sheet2!AR233");
            AddDependency("sheet5!S3", "sheet2!AS233");
            AddDependency("sheet5!S3", "sheet2!AT233");
            AddDependency("sheet5!S3", "sheet2!AU233");
            AddDependency("sheet5!S3", "sheet2!W234");
            AddDependency("sheet5!S3", "sheet2!X234");
            AddDependency("sheet5!S3", "sheet2!Y234");
            AddDependency("sheet5!S3", "sheet2!Z234");
            AddDependency("sheet5!S3", "sheet2!AA234");
            AddDependency("sheet5!S3", "sheet2!AB234");
            AddDependency("sheet5!S3", "sheet2!AC234");
            AddDependency("sheet5!S3", "sheet2!AD234");
            AddDependency("sheet5!S3", "sheet2!AE234");
            AddDependency("sheet5!S3", "sheet2!AF234");
            AddDependency("sheet5!S3", "sheet2!AG234");
            AddDependency("sheet5!S3", "sheet2!AH234");
            AddDependency("sheet5!S3", "sheet2!AI234");
            AddDependency("sheet5!S3", "sheet2!AJ234");
            AddDependency("sheet5!S3", "sheet2!AK234");
            AddDependency("sheet5!S3", "sheet2!AL234");
            AddDependency("sheet5!S3", "sheet2!AM234");
            AddDependency("sheet5!S3", "sheet2!AN234");
            AddDependency("sheet5!S3", "sheet2!AO234");
            AddDependency("sheet5!S3", "sheet2!AP234");
            AddDependency("sheet5!S3", "sheet2!AQ234");
            AddDependency("sheet5!S3", "sheet2!AR234");
            AddDependency("sheet5!S3", "sheet2!AS234");
            AddDependency("sheet5!S3", "sheet2!AT234");
            AddDependency("sheet5!S3", "sheet2!AU234");
            // Row 235 is the last row of the block. Its final call, for AU235, brings the block's
            // count to 300.
            AddDependency("sheet5!S3", "sheet2!W235");
            AddDependency("sheet5!S3", "sheet2!X235");
            AddDependency("sheet5!S3", "sheet2!Y235");
            AddDependency("sheet5!S3", "sheet2!Z235");
            AddDependency("sheet5!S3", "sheet2!AA235");
            AddDependency("sheet5!S3", "sheet2!AB235");
            AddDependency("sheet5!S3", "sheet2!AC235");
            AddDependency("sheet5!S3", "sheet2!AD235");
            AddDependency("sheet5!S3", "sheet2!AE235");
            AddDependency("sheet5!S3", "sheet2!AF235");
            AddDependency("sheet5!S3", "sheet2!AG235");
            AddDependency("sheet5!S3", "sheet2!AH235");
            AddDependency("sheet5!S3", "sheet2!AI235");
            AddDependency("sheet5!S3", "sheet2!AJ235");
            AddDependency("sheet5!S3", "sheet2!AK235");
            AddDependency("sheet5!S3", "sheet2!AL235");
            AddDependency("sheet5!S3", "sheet2!AM235");
            AddDependency("sheet5!S3", "sheet2!AN235");
            AddDependency("sheet5!S3", "sheet2!AO235");
            AddDependency("sheet5!S3", "sheet2!AP235");
            AddDependency("sheet5!S3", "sheet2!AQ235");
            AddDependency("sheet5!S3", "sheet2!AR235");
            AddDependency("sheet5!S3", "sheet2!AS235");
            AddDependency("sheet5!S3", "sheet2!AT235");
            AddDependency("sheet5!S3", "sheet2!AU235");
            // After the block, S3 gets one more pair outside sheet2, with sheet4!U20. S3 is
            // therefore the first reference in 301 calls in this method.
            AddDependency("sheet5!S3", "sheet4!U20");
            // Links sheet2!D54 to sheet3!F97. In the next two lines, F97 fans out to
            // SFC_12_CALC!N8 and sheet4!N8. Further down, N8 links to O8, and O8 links to T7. One
            // chain thus runs D54, F97, N8, O8, T7 across three sheets, even though the calls that
            // form it are not written next to each other.
            AddDependency("sheet2!D54", "sheet3!F97");
            AddDependency("sheet3!F97", "SFC_12_CALC!N8");
            AddDependency("sheet3!F97", "sheet4!N8");
            AddDependency("SFC_12_CALC!F23", "SFC_12_CALC!D3");
            AddDependency("SFC_12_CALC!F23", "SFC_12_CALC!F27");
            AddDependency("SFC_12_CALC!K23", "SFC_12_CALC!I3");
            AddDependency("SFC_12_CALC!K23", "SFC_12_CALC!K27");
            // D17 has five partners: D4, D7, D30, I30 and D92. Its mirror I17 has three: I4, I7
            // and I92. I30 is named from D17 but not from I17, so the two columns are not exact
            // copies, and an edit on one side is not automatically the right edit for the other.
            AddDependency("SFC_12_CALC!D17", "SFC_12_CALC!D4");
            AddDependency("SFC_12_CALC!D17", "SFC_12_CALC!D7");
            AddDependency("SFC_12_CALC!D17", "SFC_12_CALC!D30");
            AddDependency("SFC_12_CALC!D17", "SFC_12_CALC!I30");
            AddDependency("SFC_12_CALC!D17", "SFC_12_CALC!D92");
            AddDependency("SFC_12_CALC!I17", "SFC_12_CALC!I4");
            AddDependency("SFC_12_CALC!I17", "SFC_12_CALC!I7");
            AddDependency("SFC_12_CALC!I17", "SFC_12_CALC!I92");
            // D3 has thirteen partners here, from D5 through D118. Seven of them are also paired
            // with I3 below: N31, D54, I54, D114, D115, D117 and D118. Each of those seven
            // therefore appears as second reference after two different first references. F27 is
            // likewise named twice, once from F23 and once from D3.
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!D5");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!F27");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!N31");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!D54");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!I54");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!D80");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!D96");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!D102");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!D103");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!D114");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!D115");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!D117");
            AddDependency("SFC_12_CALC!D3", "SFC_12_CALC!D118");
            // D4 links only to D5, which D3 also links to, so D5 is the second reference of two
            // calls. D5 in turn links to D6, D7 and D27 below.
            AddDependency("SFC_12_CALC!D4", "SFC_12_CALC!D5");
            // I3 has nine partners, four fewer than D3, because the pairs with D80, D96, D102 and
            // D103 have no I3 counterpart. I5 and K27 stand where D3 has D5 and F27.
            AddDependency("SFC_12_CALC!I3", "SFC_12_CALC!I5");
            AddDependency("SFC_12_CALC!I3", "SFC_12_CALC!K27");
            AddDependency("SFC_12_CALC!I3", "SFC_12_CALC!N31");
            AddDependency("SFC_12_CALC!I3", "SFC_12_CALC!D54");
            AddDependency("SFC_12_CALC!I3", "SFC_12_CALC!I54");
            AddDependency("SFC_12_CALC!I3", "SFC_12_CALC!D114");
            AddDependency("SFC_12_CALC!I3", "SFC_12_CALC!D115");
            AddDependency("SFC_12_CALC!I3", "SFC_12_CALC!D117");
            AddDependency("SFC_12_CALC!I3", "SFC_12_CALC!D118");
            // The I4-to-I5 pair mirrors D4 to D5, giving I5 the same two kinds of first reference,
            // I3 and I4.
            AddDependency("SFC_12_CALC!I4", "SFC_12_CALC!I5");
            // D5 links to D6, D7 and D27, and I5 links to I6, I7 and I27, row for row. D7 is thus
            // reached directly from D17, and from D3 and D4 through D5.
            AddDependency("SFC_12_CALC!D5", "SFC_12_CALC!D6");
            AddDependency("SFC_12_CALC!D5", "SFC_12_CALC!D7");
            AddDependency("SFC_12_CALC!D5", "SFC_12_CALC!D27");
            AddDependency("SFC_12_CALC!I5", "SFC_12_CALC!I6");
            AddDependency("SFC_12_CALC!I5", "SFC_12_CALC!I7");
            AddDependency("SFC_12_CALC!I5", "SFC_12_CALC!I27");
            // The O8-to-T7 pair is written here, three lines ahead of the N8-to-O8 pair. The chain
            // N8, O8, T7 is read by matching references, not by following the line order.
            AddDependency("SFC_12_CALC!O8", "SFC_12_CALC!T7");
            AddDependency("SFC_12_CALC!D7", "SFC_12_CALC!D45");
            AddDependency("SFC_12_CALC!I7", "SFC_12_CALC!I45");
            // N8 is the SFC_12_CALC cell named from sheet3!F97 above. This pair joins O8, and
            // through it T7, to the chain that starts at sheet2!D54.
            AddDependency("SFC_12_CALC!N8", "SFC_12_CALC!O8");
            // A single pair across sheets: sheet2!N68 with sheet4!T8. No other call in this method
            // names either cell.
            AddDependency("sheet2!N68", "sheet4!T8");
            // sheet5!D10 fans out to six cells on four sheets: D9 and D112 on SFC_12_CALC, the
            // same two addresses on sheet4, D21 on its own sheet, and P7 on BoundaryConditions.
            // The SFC_12_CALC pairs and the sheet4 pairs name identical cell addresses, D9 and
            // D112.
            AddDependency("sheet5!D10", "SFC_12_CALC!D9");
            AddDependency("sheet5!D10", "SFC_12_CALC!D112");
            AddDependency("sheet5!D10", "sheet4!D9");
            AddDependency("sheet5!D10", "sheet4!D112");
            AddDependency("sheet5!D10", "sheet5!D21");
            AddDependency("sheet5!D10", "BoundaryConditions!P7");
            // sheet5!I10 has two partners, I9 and D112, both on SFC_12_CALC. D112 is in column D,
            // not I, so it is the second reference of both D10 and I10. It is the one SFC_12_CALC
            // cell that the D10 and I10 pairs share.
            AddDependency("sheet5!I10", "SFC_12_CALC!I9");
            AddDependency("sheet5!I10", "SFC_12_CALC!D112");
        }
    }
}
