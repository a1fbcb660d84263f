/*
 * Seeds fixed starting values into a block of Sheet2 cells, rows 203 to 234 across columns U to
 * AK. It calls the inherited SetInitialValue once per cell, passing a sheet-qualified A1-style
 * address and a CellValue built as either a number or text. A full row holds a label in column V
 * followed by three five-column groups (W–AA, AB–AF, AG–AK), and each group is a count, two
 * decimal values and two text entries that are the same in every group. The method has no
 * branches, loops, arguments or fields of its own and writes only literals. Each address appears
 * once, so the calls do not depend on one another's order.
 */
using Newtonsoft.Json;
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        /// <summary>
        /// Reads no state and takes no input, so every run writes exactly the same contents to the
        /// same addresses. To change a starting value, edit the literal at its address. Because the
        /// rows are written cell by cell, not by a loop, adding a row means adding all of its
        /// sixteen calls (label plus three groups of five); leaving one out leaves that cell
        /// without a starting value from this method.
        /// </summary>
        private void InitializeFormulas_Part18()
        {
            // Row 203 begins here at column AG, so only its third group (AG–AK) is written in this
            // method: count 2, then 0.055 and 0.6, then the two text entries.
            SetInitialValue("Sheet2!AG203", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH203", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AI203", CellValue.FromNumber(0.6));
            // Built with FromText, so the cell holds the string as written, with its spaces and
            // dash, and is not parsed as a number or as arithmetic; a numeric read of this cell
            // does not get 3, 0 or 150 out of it.
            SetInitialValue("Sheet2!AJ203", CellValue.FromText("3 x 0-150"));
            // Every group in this block closes with this same pair of text values, so between
            // groups and rows only the three numeric columns and the label differ.
            SetInitialValue("Sheet2!AK203", CellValue.FromText("1 x 230"));
            // Row 204 starts with its label in column V. The SF labels put one space on each side
            // of the hyphen, so any exact text comparison against these cells has to use the same
            // spacing; "SF-1000" is a different string.
            SetInitialValue("Sheet2!V204", CellValue.FromText("SF - 1000"));
            // First group of row 204: W holds the count, X and Y the two decimals, then Z and AA
            // the text pair. In this row all three groups use the triple 2, 0.055, 0.6.
            SetInitialValue("Sheet2!W204", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X204", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y204", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z204", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA204", CellValue.FromText("1 x 230"));
            // The second group repeats the first group's shape shifted five columns right, and the
            // third is shifted five more: W→AB→AG for the count, X→AC→AH and Y→AD→AI for the
            // decimals, Z→AE→AJ and AA→AF→AK for the texts.
            SetInitialValue("Sheet2!AB204", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC204", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD204", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE204", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF204", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG204", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH204", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AI204", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AJ204", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK204", CellValue.FromText("1 x 230"));
            // Row 205, label "SF - 1100". Its first two groups keep the 2 / 0.055 / 0.6 triple
            // used for row 204.
            SetInitialValue("Sheet2!V205", CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet2!W205", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X205", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y205", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z205", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA205", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB205", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC205", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD205", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE205", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF205", CellValue.FromText("1 x 230"));
            // Row 205's third group switches to 4 / 0.11 / 1.2. Traced against the first group,
            // each of the three numbers is exactly doubled: 2→4, 0.055→0.11, 0.6→1.2.
            SetInitialValue("Sheet2!AG205", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH205", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI205", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ205", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK205", CellValue.FromText("1 x 230"));
            // Row 206, "SF - 1200", repeats row 205 cell for cell apart from the label: 2-valued
            // first and second groups, 4-valued third group.
            SetInitialValue("Sheet2!V206", CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet2!W206", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X206", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y206", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z206", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA206", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB206", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC206", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD206", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE206", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF206", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG206", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH206", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI206", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ206", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK206", CellValue.FromText("1 x 230"));
            // Row 207, "SF - 1300", is the first row of this label series whose first group (W)
            // holds 4 rather than 2; all three groups here carry 4 / 0.11 / 1.2.
            SetInitialValue("Sheet2!V207", CellValue.FromText("SF - 1300"));
            SetInitialValue("Sheet2!W207", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X207", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y207", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z207", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA207", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB207", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC207", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD207", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE207", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF207", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG207", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH207", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI207", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ207", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK207", CellValue.FromText("1 x 230"));
            // Rows 208 to 211 carry exactly the same fifteen group cells as row 207; only the V
            // label changes, stepping by 100 through 1400, 1500, 1600 and 1700.
            SetInitialValue("Sheet2!V208", CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet2!W208", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X208", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y208", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z208", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA208", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB208", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC208", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD208", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE208", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF208", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG208", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH208", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI208", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ208", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK208", CellValue.FromText("1 x 230"));
            // Row 209, "SF - 1500": same 4 / 0.11 / 1.2 triple in all three groups as rows 207 and
            // 208.
            SetInitialValue("Sheet2!V209", CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet2!W209", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X209", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y209", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z209", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA209", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB209", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC209", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD209", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE209", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF209", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG209", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH209", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI209", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ209", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK209", CellValue.FromText("1 x 230"));
            // Row 210, "SF - 1600": still the 4 / 0.11 / 1.2 triple in every group.
            SetInitialValue("Sheet2!V210", CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet2!W210", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X210", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y210", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z210", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA210", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB210", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC210", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD210", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE210", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF210", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG210", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH210", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI210", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ210", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK210", CellValue.FromText("1 x 230"));
            // This label is stored with a trailing space after 1700, unlike the other SF labels
            // here, so a text equal to "SF - 1700" without that space does not match this cell's
            // content.
            SetInitialValue("Sheet2!V211", CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet2!W211", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X211", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y211", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z211", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA211", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB211", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC211", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD211", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE211", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF211", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG211", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH211", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI211", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ211", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK211", CellValue.FromText("1 x 230"));
            // Row 212, "SF - 1800". Its first two groups stay at 4 / 0.11 / 1.2.
            SetInitialValue("Sheet2!V212", CellValue.FromText("SF - 1800"));
            SetInitialValue("Sheet2!W212", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X212", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y212", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z212", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA212", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB212", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC212", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD212", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE212", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF212", CellValue.FromText("1 x 230"));
            // Third group of row 212 moves to 8 / 0.26 / 2.4. Compared with the 4-valued triple,
            // the count doubles (4→8) and the last value doubles (1.2→2.4), but the middle value
            // goes from 0.11 to 0.26, not 0.22, so these cells cannot be produced by doubling the
            // 4-valued set and each literal has to be edited on its own.
            SetInitialValue("Sheet2!AG212", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AH212", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AI212", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AJ212", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK212", CellValue.FromText("1 x 230"));
            // Row 213, "SF - 1900", repeats row 212's pattern: 4-valued first and second groups,
            // 8-valued third group.
            SetInitialValue("Sheet2!V213", CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!W213", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X213", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y213", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z213", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA213", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB213", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC213", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD213", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE213", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF213", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG213", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AH213", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AI213", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AJ213", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK213", CellValue.FromText("1 x 230"));
            // Row 214, "SF - 2000", same 4 / 4 / 8 pattern across its groups.
            SetInitialValue("Sheet2!V214", CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet2!W214", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X214", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y214", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z214", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA214", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB214", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC214", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD214", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE214", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF214", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG214", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AH214", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AI214", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AJ214", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK214", CellValue.FromText("1 x 230"));
            // Row 215, "SF - 2200": the label step widens here from 100 to 200, while the group
            // values stay at the 4 / 4 / 8 pattern.
            SetInitialValue("Sheet2!V215", CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet2!W215", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X215", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y215", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z215", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA215", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB215", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC215", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD215", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE215", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF215", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG215", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AH215", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AI215", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AJ215", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK215", CellValue.FromText("1 x 230"));
            // Row 216, "SF - 2400", is the last row of this label series and again uses the 4 / 4
            // / 8 pattern; the next row starts a different series.
            SetInitialValue("Sheet2!V216", CellValue.FromText("SF - 2400"));
            SetInitialValue("Sheet2!W216", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X216", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y216", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z216", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA216", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB216", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC216", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD216", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE216", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF216", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG216", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AH216", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AI216", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AJ216", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK216", CellValue.FromText("1 x 230"));
            // Column U is written only on rows 217 and 228 in this method, each time with the same
            // note text and each time on the first row of a new label series; no other cell in
            // column U is set here.
            SetInitialValue("Sheet2!U217", CellValue.FromText("Only for DALSAFEN"));
            // Row 217, "SF - 710", opens a second SF series. Its labels (710, 810, 970, 1190,
            // 1305, 1485, 1680, 1870, 1930, 2240, 2335) use the same "SF - " spacing but do not
            // fall on a fixed step. Rows under 1000 carry the 2 / 0.055 / 0.6 triple in all three
            // groups.
            SetInitialValue("Sheet2!V217", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!W217", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X217", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y217", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z217", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA217", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB217", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC217", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD217", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE217", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF217", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG217", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH217", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AI217", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AJ217", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK217", CellValue.FromText("1 x 230"));
            // Row 218, "SF - 810", has the same 2-valued triple in all three groups as row 217.
            SetInitialValue("Sheet2!V218", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!W218", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X218", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y218", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z218", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA218", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB218", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC218", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD218", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE218", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF218", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG218", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH218", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AI218", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AJ218", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK218", CellValue.FromText("1 x 230"));
            // Row 219, "SF - 970", is the last row of this series with the 2-valued triple in
            // every group.
            SetInitialValue("Sheet2!V219", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!W219", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X219", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y219", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z219", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA219", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB219", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC219", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD219", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE219", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF219", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG219", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH219", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AI219", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AJ219", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK219", CellValue.FromText("1 x 230"));
            // Row 220, "SF - 1190", uses the 2 / 2 / 4 pattern first seen in rows 205 and 206:
            // 2-valued first and second groups.
            SetInitialValue("Sheet2!V220", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!W220", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X220", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y220", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z220", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA220", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB220", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC220", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD220", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE220", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF220", CellValue.FromText("1 x 230"));
            // Third group of row 220 takes 4 / 0.11 / 1.2. Across both SF series, the shown rows
            // whose third group holds 4 or more are those labelled 1100 and up: 1000 and 970 keep
            // 2, while 1100 and 1190 get 4.
            SetInitialValue("Sheet2!AG220", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH220", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI220", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ220", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK220", CellValue.FromText("1 x 230"));
            // Row 221, "SF - 1305", holds 4 / 0.11 / 1.2 in all three groups. In both SF series
            // the first group holds 4 exactly on the rows labelled 1300 and up (1190 has 2, 1305
            // has 4), matching the row 207 switch.
            SetInitialValue("Sheet2!V221", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!W221", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X221", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y221", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z221", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA221", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB221", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC221", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD221", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE221", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF221", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG221", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH221", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI221", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ221", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK221", CellValue.FromText("1 x 230"));
            // Row 222, "SF - 1485", same 4-valued triple in every group as row 221.
            SetInitialValue("Sheet2!V222", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!W222", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X222", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y222", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z222", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA222", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB222", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC222", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD222", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE222", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF222", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG222", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH222", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI222", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ222", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK222", CellValue.FromText("1 x 230"));
            // Row 223, "SF - 1680", still 4 in all three groups; its third group does not reach 8,
            // just as rows 207–211 (up to 1700) do not.
            SetInitialValue("Sheet2!V223", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!W223", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X223", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y223", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z223", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA223", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB223", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC223", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD223", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE223", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF223", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG223", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH223", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI223", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ223", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK223", CellValue.FromText("1 x 230"));
            // Row 224, "SF - 1870". Its first two groups keep the 4-valued triple.
            SetInitialValue("Sheet2!V224", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!W224", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X224", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y224", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z224", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA224", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB224", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC224", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD224", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE224", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF224", CellValue.FromText("1 x 230"));
            // Third group of row 224 moves to 8 / 0.26 / 2.4. Across both SF series the 8-valued
            // third group appears exactly on the rows labelled 1800 and up: 1680 and 1700 keep 4,
            // while 1800 and 1870 get 8.
            SetInitialValue("Sheet2!AG224", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AH224", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AI224", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AJ224", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK224", CellValue.FromText("1 x 230"));
            // Row 225, "SF - 1930", repeats row 224: 4 / 4 / 8 across the three groups.
            SetInitialValue("Sheet2!V225", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!W225", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X225", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y225", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z225", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA225", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB225", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC225", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD225", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE225", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF225", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG225", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AH225", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AI225", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AJ225", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK225", CellValue.FromText("1 x 230"));
            // Row 226, "SF - 2240", same 4 / 4 / 8 pattern.
            SetInitialValue("Sheet2!V226", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!W226", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X226", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y226", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z226", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA226", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB226", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC226", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD226", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE226", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF226", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG226", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AH226", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AI226", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AJ226", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK226", CellValue.FromText("1 x 230"));
            // Row 227, "SF - 2335", is the last row of the second SF series and keeps the 4 / 4 /
            // 8 pattern.
            SetInitialValue("Sheet2!V227", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!W227", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X227", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y227", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z227", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA227", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB227", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC227", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD227", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE227", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF227", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG227", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AH227", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AI227", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AJ227", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK227", CellValue.FromText("1 x 230"));
            // Second and last column-U note in this method, again placed on the first row of a new
            // label series, with the same text as row 217's note.
            SetInitialValue("Sheet2!U228", CellValue.FromText("Only for DALSAFEN"));
            // Row 228 opens a third label series whose labels have no spaces and use a dot,
            // "VVS21.100" through "VVS120.100"; all three groups of this row use 2 / 0.055 / 0.6.
            SetInitialValue("Sheet2!V228", CellValue.FromText("VVS21.100"));
            SetInitialValue("Sheet2!W228", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X228", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y228", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z228", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA228", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB228", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC228", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD228", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE228", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF228", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG228", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH228", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AI228", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AJ228", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK228", CellValue.FromText("1 x 230"));
            // Row 229, "VVS30.100", same 2-valued triple in all three groups as row 228.
            SetInitialValue("Sheet2!V229", CellValue.FromText("VVS30.100"));
            SetInitialValue("Sheet2!W229", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X229", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y229", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z229", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA229", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB229", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC229", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD229", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE229", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF229", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG229", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH229", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AI229", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AJ229", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK229", CellValue.FromText("1 x 230"));
            // Row 230, "VVS40.100", again 2 / 0.055 / 0.6 in every group.
            SetInitialValue("Sheet2!V230", CellValue.FromText("VVS40.100"));
            SetInitialValue("Sheet2!W230", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X230", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y230", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z230", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA230", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB230", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC230", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD230", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE230", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF230", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG230", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH230", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AI230", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AJ230", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK230", CellValue.FromText("1 x 230"));
            // Row 231, "VVS55.100": first and second groups stay at the 2-valued triple.
            SetInitialValue("Sheet2!V231", CellValue.FromText("VVS55.100"));
            SetInitialValue("Sheet2!W231", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X231", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!Y231", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!Z231", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA231", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB231", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AC231", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AD231", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AE231", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF231", CellValue.FromText("1 x 230"));
            // Third group of row 231 steps up to 4 / 0.11 / 1.2, giving the same 2 / 2 / 4 pattern
            // as rows 205, 206 and 220.
            SetInitialValue("Sheet2!AG231", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH231", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI231", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ231", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK231", CellValue.FromText("1 x 230"));
            // Row 232, "VVS75.100", holds the 4-valued triple in all three groups. None of the
            // rows in this VVS series uses the 8 / 0.26 / 2.4 triple.
            SetInitialValue("Sheet2!V232", CellValue.FromText("VVS75.100"));
            SetInitialValue("Sheet2!W232", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X232", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y232", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z232", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA232", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB232", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC232", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD232", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE232", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF232", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG232", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH232", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI232", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ232", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK232", CellValue.FromText("1 x 230"));
            // Row 233, "VVS100.100", repeats row 232's 4 / 4 / 4 values; only the label changes.
            SetInitialValue("Sheet2!V233", CellValue.FromText("VVS100.100"));
            SetInitialValue("Sheet2!W233", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X233", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y233", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z233", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA233", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB233", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC233", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD233", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE233", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF233", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG233", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH233", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AI233", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AJ233", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK233", CellValue.FromText("1 x 230"));
            // Row 234, "VVS120.100", keeps the 4-valued triple in its first and second groups.
            SetInitialValue("Sheet2!V234", CellValue.FromText("VVS120.100"));
            SetInitialValue("Sheet2!W234", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!X234", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!Y234", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!Z234", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA234", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB234", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AC234", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AD234", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AE234", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF234", CellValue.FromText("1 x 230"));
            // Third group of row 234: this method writes its count (4) and its first decimal
            // (0.11).
            SetInitialValue("Sheet2!AG234", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AH234", CellValue.FromNumber(0.11));
        }
    }
}
