/*
 * Seeds fixed starting values for a lookup table on the manufacturing sheet, with one
 * SetInitialValue call per cell. Each address is the sheet name, an exclamation mark and an
 * A1-style reference. Column N holds a text size name, and columns O to AA hold numeric factors.
 * Row 29 is a text heading row that names those columns: plate distance in millimetres, four
 * sensible and wet efficiency correction pairs, and two pressure drop pairs. The data rows fall
 * into two blocks, rows 9 to 28 with plate distance 2.1 and rows 30 onward with 3.1, and inside
 * each block the numbers are identical from row to row, so only the name in N varies. The method
 * does no arithmetic and reads no cell; it only passes literal CellValue numbers and texts to the
 * base class.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Runs as one flat list of calls, with no branches, loops or reads, so its whole effect is
        /// the set of address-to-value pairs it hands on. No address is written twice in this
        /// method, so reordering these lines does not change which value any single address
        /// receives from it. Nothing here checks the address strings against the layout, so column
        /// letters must be kept in line with the labels in row 29 by hand.
        /// </summary>
        private void InitializeFormulas_Part10()
        {
            // Row 8 gets only its standard pressure drop pair in this method. Z and AA are equal
            // on every row here, and in both blocks Z is about 0.9972 of X: 128.36179517445714 /
            // 128.72333647941485 ≈ 0.99719, and 71.73999534325718 / 71.94205680164369 gives the
            // same figure.
            SetInitialValue("manufacturing!Z8", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA8", CellValue.FromNumber(128.36179517445714));
            // From row 9 each row has the same shape: a size name in N built with FromText, then
            // values in O through AA built with FromNumber. The kind of each cell therefore
            // follows its column, with text in N and numbers to the right.
            SetInitialValue("manufacturing!N9", CellValue.FromText("VVS-100"));
            // Column O is the plate distance, which O29 labels in millimetres. Besides Q and X to
            // AA, it is the only value that differs between the two blocks: 2.1 here and 3.1 from
            // row 30.
            SetInitialValue("manufacturing!O9", CellValue.FromNumber(2.1));
            // P and Q form the first sensible and wet efficiency correction pair, going by the
            // labels in P29 and Q29. P holds 1 on every row in this method, in both blocks.
            SetInitialValue("manufacturing!P9", CellValue.FromNumber(1));
            // Q is 1.024 on every 2.1 mm row and 1.023 on every 3.1 mm row. It is the only
            // efficiency factor in P to W whose value differs between the blocks.
            SetInitialValue("manufacturing!Q9", CellValue.FromNumber(1.024));
            // R and S form the second sensible and wet pair. R, at 0.9, is the smallest factor
            // written in this method, while S stays at 1 like P.
            SetInitialValue("manufacturing!R9", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S9", CellValue.FromNumber(1));
            // T to W are the third and fourth sensible and wet pairs, as labelled in T29 to W29.
            // All four hold 0.99 on every row, in both blocks.
            SetInitialValue("manufacturing!T9", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U9", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V9", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W9", CellValue.FromNumber(0.99));
            // X and Y are the two pressure drop correction factors labelled in X29 and Y29, and
            // they differ. In both blocks Y is about 0.9153 of X: 117.81457915065089 /
            // 128.72333647941485 ≈ 0.91525, and 65.84527232692813 / 71.94205680164369 gives the
            // same ratio.
            SetInitialValue("manufacturing!X9", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y9", CellValue.FromNumber(117.81457915065089));
            // Z and AA form the standard pressure drop pair and always carry the same value,
            // unlike X and Y.
            SetInitialValue("manufacturing!Z9", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA9", CellValue.FromNumber(128.36179517445714));
            // Row 10 repeats row 9 except for its name in N, and the later rows of this block do
            // the same. Anything that picks a row here by its name in N therefore gets identical
            // factors for every name in the 2.1 mm rows.
            SetInitialValue("manufacturing!N10", CellValue.FromText("VVS-120"));
            SetInitialValue("manufacturing!O10", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P10", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q10", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R10", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S10", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T10", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U10", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V10", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W10", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X10", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y10", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z10", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA10", CellValue.FromNumber(128.36179517445714));
            // Row 11 is the last row before the group label written at M12.
            SetInitialValue("manufacturing!N11", CellValue.FromText("VVS-150"));
            SetInitialValue("manufacturing!O11", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P11", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q11", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R11", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S11", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T11", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U11", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V11", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W11", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X11", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y11", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z11", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA11", CellValue.FromNumber(128.36179517445714));
            // Column M is written on only three rows in this method: 12, 30 and 38. Every other
            // row leaves M unset here, so the label marks where a group starts and does not tag
            // each row.
            SetInitialValue("manufacturing!M12", CellValue.FromText("SelvaLia Sizes"));
            // Size names switch from the VVS- prefix to the HW- prefix at the row that carries the
            // "SelvaLia Sizes" label. The factors in O to AA are the same across that switch.
            SetInitialValue("manufacturing!N12", CellValue.FromText("HW-600"));
            SetInitialValue("manufacturing!O12", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P12", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q12", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R12", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S12", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T12", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U12", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V12", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W12", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X12", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y12", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z12", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA12", CellValue.FromNumber(128.36179517445714));
            // From row 12 the names grow by 100 per row, from HW-600 to HW-2000 at row 26, and
            // then by 200 up to HW-2400 at row 28. Because they are text, string order puts
            // HW-1000 before HW-600 ('1' sorts before '6'), so a sorted or approximate-match
            // search over column N would not follow this numeric order.
            SetInitialValue("manufacturing!N13", CellValue.FromText("HW-700"));
            SetInitialValue("manufacturing!O13", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P13", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q13", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R13", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S13", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T13", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U13", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V13", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W13", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X13", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y13", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z13", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA13", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!N14", CellValue.FromText("HW-800"));
            SetInitialValue("manufacturing!O14", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P14", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q14", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R14", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S14", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T14", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U14", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V14", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W14", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X14", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y14", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z14", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA14", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!N15", CellValue.FromText("HW-900"));
            SetInitialValue("manufacturing!O15", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P15", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q15", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R15", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S15", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T15", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U15", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V15", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W15", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X15", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y15", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z15", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA15", CellValue.FromNumber(128.36179517445714));
            // Row 16 holds the first four-digit name, HW-1000. From here on the names are one
            // character longer than HW-600 to HW-900, and this is the point where text order and
            // numeric order diverge.
            SetInitialValue("manufacturing!N16", CellValue.FromText("HW-1000"));
            SetInitialValue("manufacturing!O16", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P16", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q16", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R16", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S16", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T16", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U16", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V16", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W16", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X16", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y16", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z16", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA16", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!N17", CellValue.FromText("HW-1100"));
            SetInitialValue("manufacturing!O17", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P17", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q17", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R17", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S17", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T17", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U17", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V17", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W17", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X17", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y17", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z17", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA17", CellValue.FromNumber(128.36179517445714));
            // Row 18, HW-1200, pairs with row 44 in the 3.1 mm block. Comparing Q18 = 1.024 with
            // Q44 = 1.023 is a quick check that a row sits in the right block.
            SetInitialValue("manufacturing!N18", CellValue.FromText("HW-1200"));
            SetInitialValue("manufacturing!O18", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P18", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q18", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R18", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S18", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T18", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U18", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V18", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W18", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X18", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y18", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z18", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA18", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!N19", CellValue.FromText("HW-1300"));
            SetInitialValue("manufacturing!O19", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P19", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q19", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R19", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S19", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T19", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U19", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V19", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W19", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X19", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y19", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z19", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA19", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!N20", CellValue.FromText("HW-1400"));
            SetInitialValue("manufacturing!O20", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P20", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q20", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R20", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S20", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T20", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U20", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V20", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W20", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X20", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y20", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z20", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA20", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!N21", CellValue.FromText("HW-1500"));
            SetInitialValue("manufacturing!O21", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P21", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q21", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R21", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S21", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T21", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U21", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V21", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W21", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X21", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y21", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z21", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA21", CellValue.FromNumber(128.36179517445714));
            // No row is tied to another by a formula here; each row is written out in full.
            // Changing a factor for a whole block therefore means editing every row of that block,
            // and any row left out keeps its old value.
            SetInitialValue("manufacturing!N22", CellValue.FromText("HW-1600"));
            SetInitialValue("manufacturing!O22", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P22", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q22", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R22", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S22", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T22", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U22", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V22", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W22", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X22", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y22", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z22", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA22", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!N23", CellValue.FromText("HW-1700"));
            SetInitialValue("manufacturing!O23", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P23", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q23", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R23", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S23", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T23", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U23", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V23", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W23", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X23", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y23", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z23", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA23", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!N24", CellValue.FromText("HW-1800"));
            SetInitialValue("manufacturing!O24", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P24", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q24", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R24", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S24", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T24", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U24", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V24", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W24", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X24", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y24", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z24", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA24", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!N25", CellValue.FromText("HW-1900"));
            SetInitialValue("manufacturing!O25", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P25", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q25", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R25", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S25", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T25", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U25", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V25", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W25", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X25", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y25", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z25", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA25", CellValue.FromNumber(128.36179517445714));
            // Row 26, HW-2000, is the last name on the step of 100; the next row jumps to HW-2200.
            SetInitialValue("manufacturing!N26", CellValue.FromText("HW-2000"));
            SetInitialValue("manufacturing!O26", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P26", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q26", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R26", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S26", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T26", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U26", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V26", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W26", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X26", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y26", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z26", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA26", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!N27", CellValue.FromText("HW-2200"));
            SetInitialValue("manufacturing!O27", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P27", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q27", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R27", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S27", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T27", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U27", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V27", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W27", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X27", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y27", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z27", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA27", CellValue.FromNumber(128.36179517445714));
            // Row 28 closes the 2.1 mm rows. Row 29 below it holds headings, not data, so a range
            // meant to cover only the 2.1 mm rows has to stop at row 28.
            SetInitialValue("manufacturing!N28", CellValue.FromText("HW-2400"));
            SetInitialValue("manufacturing!O28", CellValue.FromNumber(2.1));
            SetInitialValue("manufacturing!P28", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q28", CellValue.FromNumber(1.024));
            SetInitialValue("manufacturing!R28", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S28", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T28", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U28", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V28", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W28", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X28", CellValue.FromNumber(128.72333647941485));
            SetInitialValue("manufacturing!Y28", CellValue.FromNumber(117.81457915065089));
            SetInitialValue("manufacturing!Z28", CellValue.FromNumber(128.36179517445714));
            SetInitialValue("manufacturing!AA28", CellValue.FromNumber(128.36179517445714));
            // Row 29 is made only of FromText cells that name the columns. Any formula that walks
            // down O to AA across both blocks meets text at this row, not numbers.
            SetInitialValue("manufacturing!N29", CellValue.FromText("Hexwall Size"));
            // O29 gives the unit, millimetres, for the 2.1 and 3.1 values in column O.
            SetInitialValue("manufacturing!O29", CellValue.FromText("Aluminium plate distance (mm)"));
            // The same two labels repeat across P to W, four sensible and wet pairs in all, so the
            // heading text alone does not tell the pairs apart. A left-to-right search for one of
            // these labels stops at P29 or Q29 and never reaches R to W.
            SetInitialValue("manufacturing!P29", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!Q29", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!R29", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!S29", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!T29", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!U29", CellValue.FromText("wet efficiency correction factor"));
            SetInitialValue("manufacturing!V29", CellValue.FromText("sensible efficiency correction factor"));
            SetInitialValue("manufacturing!W29", CellValue.FromText("wet efficiency correction factor"));
            // The labels in X29 to AA29 end with a trailing space, so an exact text comparison
            // must include it. For example, "pressure drop correction factor" without the space
            // does not equal X29.
            SetInitialValue("manufacturing!X29", CellValue.FromText("pressure drop correction factor "));
            SetInitialValue("manufacturing!Y29", CellValue.FromText("pressure drop correction factor "));
            // Z29 and AA29 use the shortened text with "STD." and "pres", and that wording is what
            // separates the standard pair from the X and Y pair by label.
            SetInitialValue("manufacturing!Z29", CellValue.FromText("STD. pres drop correction factor "));
            SetInitialValue("manufacturing!AA29", CellValue.FromText("STD. pres drop correction factor "));
            // The second block starts directly under the heading row. This row carries the
            // "DALSAFEN Sizes" group label, and row 38 switches back to "SelvaLia Sizes" within the
            // same 3.1 mm block.
            SetInitialValue("manufacturing!M30", CellValue.FromText("DALSAFEN Sizes"));
            // Row 30 is the first row with plate distance 3.1. The names on rows 30 to 37 run 021,
            // 030, 040, 055, 075, 100, 120 and 150, and the leading zeros are part of the text, so
            // VVS-021 and VVS-21 would be different keys.
            SetInitialValue("manufacturing!N30", CellValue.FromText("VVS-021"));
            // O30 switches to 3.1. Together with Q and X to AA it is one of the columns that
            // change between blocks, while P, R, S and T to W keep the first block's numbers.
            SetInitialValue("manufacturing!O30", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P30", CellValue.FromNumber(1));
            // Q is 1.023 here, 0.001 below the 1.024 of the 2.1 mm rows.
            SetInitialValue("manufacturing!Q30", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R30", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S30", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T30", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U30", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V30", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W30", CellValue.FromNumber(0.99));
            // From X30 on, the pressure drop values are lower than in the first block:
            // 128.72333647941485 / 71.94205680164369 ≈ 1.789. Y and Z shrink by the same factor
            // between blocks, which follows from their ratios to X being the same in both blocks.
            SetInitialValue("manufacturing!X30", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y30", CellValue.FromNumber(65.84527232692813));
            // Z and AA stay equal in this block as well, both at 71.73999534325718.
            SetInitialValue("manufacturing!Z30", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA30", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!N31", CellValue.FromText("VVS-030"));
            SetInitialValue("manufacturing!O31", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P31", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q31", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R31", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S31", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T31", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U31", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V31", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W31", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X31", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y31", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z31", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA31", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!N32", CellValue.FromText("VVS-040"));
            SetInitialValue("manufacturing!O32", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P32", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q32", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R32", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S32", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T32", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U32", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V32", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W32", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X32", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y32", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z32", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA32", CellValue.FromNumber(71.73999534325718));
            // The number in these names grows by uneven steps, 9, 10, 15, 20, 25, 20 and 30 from
            // 021 up to 150, so no rule in this code derives one name from the one before it.
            SetInitialValue("manufacturing!N33", CellValue.FromText("VVS-055"));
            SetInitialValue("manufacturing!O33", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P33", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q33", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R33", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S33", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T33", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U33", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V33", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W33", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X33", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y33", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z33", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA33", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!N34", CellValue.FromText("VVS-075"));
            SetInitialValue("manufacturing!O34", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P34", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q34", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R34", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S34", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T34", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U34", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V34", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W34", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X34", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y34", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z34", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA34", CellValue.FromNumber(71.73999534325718));
            // VVS-100 at row 35 repeats the name at N9, and VVS-120 and VVS-150 at rows 36 and 37
            // repeat rows 10 and 11. A lookup keyed on the name alone finds two rows, so the plate
            // distance in O is needed to choose between the 2.1 and 3.1 mm factors.
            SetInitialValue("manufacturing!N35", CellValue.FromText("VVS-100"));
            SetInitialValue("manufacturing!O35", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P35", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q35", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R35", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S35", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T35", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U35", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V35", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W35", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X35", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y35", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z35", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA35", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!N36", CellValue.FromText("VVS-120"));
            SetInitialValue("manufacturing!O36", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P36", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q36", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R36", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S36", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T36", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U36", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V36", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W36", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X36", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y36", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z36", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA36", CellValue.FromNumber(71.73999534325718));
            // Row 37 is the last VVS- row before M38, and its numbers are the same as row 30's.
            SetInitialValue("manufacturing!N37", CellValue.FromText("VVS-150"));
            SetInitialValue("manufacturing!O37", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P37", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q37", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R37", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S37", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T37", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U37", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V37", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W37", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X37", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y37", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z37", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA37", CellValue.FromNumber(71.73999534325718));
            // The "SelvaLia Sizes" label appears again, matching M12 in the first block. The HW-
            // rows from here on repeat the size names of rows 12 to 28, this time with the 3.1 mm
            // values.
            SetInitialValue("manufacturing!M38", CellValue.FromText("SelvaLia Sizes"));
            // HW-600 now appears at both N12 and N38. A search down column N that stops at the
            // first match reaches row 12 first and returns 2.1 mm values such as Q12 = 1.024; to
            // reach Q38 = 1.023, the value in O has to be matched as well.
            SetInitialValue("manufacturing!N38", CellValue.FromText("HW-600"));
            SetInitialValue("manufacturing!O38", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P38", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q38", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R38", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S38", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T38", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U38", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V38", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W38", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X38", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y38", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z38", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA38", CellValue.FromNumber(71.73999534325718));
            // The names here follow the same steps as those from row 12, so row r in this block
            // pairs with row r − 26 in the first block. For example, HW-700 at row 39 pairs with
            // row 13.
            SetInitialValue("manufacturing!N39", CellValue.FromText("HW-700"));
            SetInitialValue("manufacturing!O39", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P39", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q39", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R39", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S39", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T39", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U39", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V39", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W39", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X39", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y39", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z39", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA39", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!N40", CellValue.FromText("HW-800"));
            SetInitialValue("manufacturing!O40", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P40", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q40", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R40", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S40", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T40", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U40", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V40", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W40", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X40", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y40", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z40", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA40", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!N41", CellValue.FromText("HW-900"));
            SetInitialValue("manufacturing!O41", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P41", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q41", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R41", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S41", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T41", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U41", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V41", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W41", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X41", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y41", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z41", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA41", CellValue.FromNumber(71.73999534325718));
            // HW-1000 at row 42 pairs with row 16 under the r − 26 offset. Its factors differ from
            // row 16 only in O, Q and X to AA.
            SetInitialValue("manufacturing!N42", CellValue.FromText("HW-1000"));
            SetInitialValue("manufacturing!O42", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P42", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q42", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R42", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S42", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T42", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U42", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V42", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W42", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X42", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y42", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z42", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA42", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!N43", CellValue.FromText("HW-1100"));
            SetInitialValue("manufacturing!O43", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P43", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q43", CellValue.FromNumber(1.023));
            SetInitialValue("manufacturing!R43", CellValue.FromNumber(0.9));
            SetInitialValue("manufacturing!S43", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!T43", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!U43", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!V43", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!W43", CellValue.FromNumber(0.99));
            SetInitialValue("manufacturing!X43", CellValue.FromNumber(71.94205680164369));
            SetInitialValue("manufacturing!Y43", CellValue.FromNumber(65.84527232692813));
            SetInitialValue("manufacturing!Z43", CellValue.FromNumber(71.73999534325718));
            SetInitialValue("manufacturing!AA43", CellValue.FromNumber(71.73999534325718));
            // Row 44 names HW-1200, matching N18 under the same offset. O44 = 3.1 and Q44 = 1.023
            // mark it as the 3.1 mm entry for that name.
            SetInitialValue("manufacturing!N44", CellValue.FromText("HW-1200"));
            SetInitialValue("manufacturing!O44", CellValue.FromNumber(3.1));
            SetInitialValue("manufacturing!P44", CellValue.FromNumber(1));
            SetInitialValue("manufacturing!Q44", CellValue.FromNumber(1.023));
            // R44 is the last value this method writes, and like every R cell here it holds 0.9.
            SetInitialValue("manufacturing!R44", CellValue.FromNumber(0.9));
        }
    }
}
