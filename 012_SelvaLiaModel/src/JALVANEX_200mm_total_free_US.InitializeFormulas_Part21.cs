/*
 * Sets starting values for a block of Sheet3 cells in the workbook model: constant numbers and
 * text only, with nothing computed at run time. Each SetInitialValue call pairs an A1-style
 * address such as "Sheet3!B40" with a CellValue built by FromNumber or FromText. Cells that get no
 * call here are left untouched by this method. The upper block, rows 23 to 31, holds rows of
 * figures by column, and the lower block, rows 34 to 69, is a table with a title row, a label row,
 * a unit row and one data row per diameter. The two blocks are linked only by matching literals:
 * column X of row 23 or 24 lines up with table row 37 + (column index − 3). Editing one side
 * therefore means editing its twin by hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Workbook model: JALVANEX-200mm_total-free.xlsx
    /// </summary>
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Has no parameters and no return value; its only effect is the run of SetInitialValue
        /// calls below. No address is read back here, so no later call depends on an earlier one.
        /// Values that belong together, such as a V cell and its twin in row 24, or W and the U + V
        /// it equals, are separate literals and must be changed together to stay in step.
        /// </summary>
        private void InitializeFormulas_Part21()
        {
            // Reference Sheet3
            SetInitialValue("Sheet3!H23", CellValue.FromNumber(15.5));
            // Row 23, from H just above through AK, holds numbers that strictly increase from 15.5
            // to 135. Under the column-to-row mapping, each one reappears in column U of the lower
            // table. H23 = 15.5 = U42, this I23 = 18.8 = U43, and AH23 = 107 = U68.
            SetInitialValue("Sheet3!I23", CellValue.FromNumber(18.8));
            SetInitialValue("Sheet3!J23", CellValue.FromNumber(20));
            SetInitialValue("Sheet3!K23", CellValue.FromNumber(21.7));
            SetInitialValue("Sheet3!L23", CellValue.FromNumber(23));
            SetInitialValue("Sheet3!M23", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet3!N23", CellValue.FromNumber(30.8));
            SetInitialValue("Sheet3!O23", CellValue.FromNumber(31.2));
            SetInitialValue("Sheet3!P23", CellValue.FromNumber(35));
            SetInitialValue("Sheet3!Q23", CellValue.FromNumber(37.5));
            SetInitialValue("Sheet3!R23", CellValue.FromNumber(37.6));
            SetInitialValue("Sheet3!S23", CellValue.FromNumber(43));
            SetInitialValue("Sheet3!T23", CellValue.FromNumber(48.5));
            SetInitialValue("Sheet3!U23", CellValue.FromNumber(49));
            SetInitialValue("Sheet3!V23", CellValue.FromNumber(52));
            SetInitialValue("Sheet3!W23", CellValue.FromNumber(56));
            SetInitialValue("Sheet3!X23", CellValue.FromNumber(62));
            SetInitialValue("Sheet3!Y23", CellValue.FromNumber(64));
            SetInitialValue("Sheet3!Z23", CellValue.FromNumber(70));
            SetInitialValue("Sheet3!AA23", CellValue.FromNumber(73.2));
            SetInitialValue("Sheet3!AB23", CellValue.FromNumber(75));
            SetInitialValue("Sheet3!AC23", CellValue.FromNumber(79));
            SetInitialValue("Sheet3!AD23", CellValue.FromNumber(82));
            SetInitialValue("Sheet3!AE23", CellValue.FromNumber(86));
            // AF23 = 99 is the value U66 holds. The row's largest steps are near the end: 86 to 99
            // here, and 107 to 116 to 126 to 135 further on.
            SetInitialValue("Sheet3!AF23", CellValue.FromNumber(99));
            SetInitialValue("Sheet3!AG23", CellValue.FromNumber(103.5));
            SetInitialValue("Sheet3!AH23", CellValue.FromNumber(107));
            // AI23 to AK23 (116, 126, 135) have no U twin in this method, because the U column of
            // the table ends with row 68, which matches AH.
            SetInitialValue("Sheet3!AI23", CellValue.FromNumber(116));
            SetInitialValue("Sheet3!AJ23", CellValue.FromNumber(126));
            SetInitialValue("Sheet3!AK23", CellValue.FromNumber(135));
            // Row 24, labelled "ALU" / "Folia alu2", is filled densely from C to AK. Its values
            // never decrease but repeat twice: G24 = H24 = 9 and Q24 = R24 = 28.
            SetInitialValue("Sheet3!A24", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B24", CellValue.FromText("Folia alu2"));
            // Worked mapping for this row: C is column index 3, so its table row is 37 + 3 − 3 =
            // 37, and V37 is also 3.8. For N, index 14, the row is 48, and N24 = 22.9 = V48.
            SetInitialValue("Sheet3!C24", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet3!D24", CellValue.FromNumber(5.6));
            SetInitialValue("Sheet3!E24", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!F24", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet3!G24", CellValue.FromNumber(9));
            // H24 repeats G24's 9, and the table does the same with V41 = V42 = 9 on the rows for
            // diameters 810 and 800.
            SetInitialValue("Sheet3!H24", CellValue.FromNumber(9));
            SetInitialValue("Sheet3!I24", CellValue.FromNumber(12));
            SetInitialValue("Sheet3!J24", CellValue.FromNumber(13.3));
            SetInitialValue("Sheet3!K24", CellValue.FromNumber(14.5));
            SetInitialValue("Sheet3!L24", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet3!M24", CellValue.FromNumber(19));
            SetInitialValue("Sheet3!N24", CellValue.FromNumber(22.9));
            SetInitialValue("Sheet3!O24", CellValue.FromNumber(23.4));
            SetInitialValue("Sheet3!P24", CellValue.FromNumber(24.5));
            SetInitialValue("Sheet3!Q24", CellValue.FromNumber(28));
            // R24 = 28 equals Q24. Their table twins, V51 and V52, are therefore both 28, on the
            // rows for 1300 and 1305.
            SetInitialValue("Sheet3!R24", CellValue.FromNumber(28));
            SetInitialValue("Sheet3!S24", CellValue.FromNumber(33));
            SetInitialValue("Sheet3!T24", CellValue.FromNumber(38));
            SetInitialValue("Sheet3!U24", CellValue.FromNumber(39));
            SetInitialValue("Sheet3!V24", CellValue.FromNumber(40));
            SetInitialValue("Sheet3!W24", CellValue.FromNumber(43.5));
            SetInitialValue("Sheet3!X24", CellValue.FromNumber(47.5));
            SetInitialValue("Sheet3!Y24", CellValue.FromNumber(49));
            SetInitialValue("Sheet3!Z24", CellValue.FromNumber(55));
            SetInitialValue("Sheet3!AA24", CellValue.FromNumber(58.5));
            SetInitialValue("Sheet3!AB24", CellValue.FromNumber(59.5));
            SetInitialValue("Sheet3!AC24", CellValue.FromNumber(61));
            SetInitialValue("Sheet3!AD24", CellValue.FromNumber(64));
            SetInitialValue("Sheet3!AE24", CellValue.FromNumber(69));
            // AF24 = 81 jumps from AE24 = 69, and the same step appears between V65 and V66 in the
            // table.
            SetInitialValue("Sheet3!AF24", CellValue.FromNumber(81));
            SetInitialValue("Sheet3!AG24", CellValue.FromNumber(83));
            SetInitialValue("Sheet3!AH24", CellValue.FromNumber(87));
            // AI24 to AK24 (93, 97, 101) have no V twin in this method, since V stops at row 68,
            // which AH24 = 87 matches.
            SetInitialValue("Sheet3!AI24", CellValue.FromNumber(93));
            SetInitialValue("Sheet3!AJ24", CellValue.FromNumber(97));
            SetInitialValue("Sheet3!AK24", CellValue.FromNumber(101));
            // Rows 25 to 31 fill only eleven value columns: F, G, K, N, R, T, X, AB, AD, AH and
            // AI. Some rows also get AJ and AK set to 0. Under the same mapping these eleven
            // columns land exactly on the table rows that carry a name in column A. For example, F
            // goes to row 40 "VS21", G to row 41 "VS 30", K to row 45 "VS 40", and AI to row 69
            // "VS 300".
            SetInitialValue("Sheet3!A25", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B25", CellValue.FromText("blacha"));
            // Row 25's numbers rise with column position from 5 to 21, except that AB25 and AD25
            // are both 14.
            SetInitialValue("Sheet3!F25", CellValue.FromNumber(5));
            SetInitialValue("Sheet3!G25", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!K25", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!N25", CellValue.FromNumber(9));
            SetInitialValue("Sheet3!R25", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!T25", CellValue.FromNumber(11));
            SetInitialValue("Sheet3!X25", CellValue.FromNumber(13));
            SetInitialValue("Sheet3!AB25", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AD25", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AH25", CellValue.FromNumber(18));
            SetInitialValue("Sheet3!AI25", CellValue.FromNumber(21));
            // Row 26, labelled "Stal ZN" / "pręt", repeats row 25's numbers in all eleven columns:
            // 5, 6, 7, 9, 10, 11, 13, 14, 14, 18, 21. Its A label differs from row 25's "stal ZN"
            // only in the case of the first letter.
            SetInitialValue("Sheet3!A26", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet3!B26", CellValue.FromText("pręt"));
            SetInitialValue("Sheet3!F26", CellValue.FromNumber(5));
            SetInitialValue("Sheet3!G26", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!K26", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!N26", CellValue.FromNumber(9));
            SetInitialValue("Sheet3!R26", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!T26", CellValue.FromNumber(11));
            SetInitialValue("Sheet3!X26", CellValue.FromNumber(13));
            SetInitialValue("Sheet3!AB26", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AD26", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AH26", CellValue.FromNumber(18));
            SetInitialValue("Sheet3!AI26", CellValue.FromNumber(21));
            // AJ26 and AK26 are explicit zeros, not absent cells. Row 25 gets no call for these
            // two columns, so rows 25 and 26 differ there even though their other numbers match.
            SetInitialValue("Sheet3!AJ26", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK26", CellValue.FromNumber(0));
            // Row 27, labelled "ALU" / "Piasta", holds small whole numbers from 1 to 10 that never
            // decrease across the eleven columns. It ends with zeros in AJ and AK.
            SetInitialValue("Sheet3!A27", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B27", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet3!F27", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!G27", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!K27", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N27", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!R27", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!T27", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!X27", CellValue.FromNumber(4));
            SetInitialValue("Sheet3!AB27", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!AD27", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!AH27", CellValue.FromNumber(8));
            SetInitialValue("Sheet3!AI27", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!AJ27", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK27", CellValue.FromNumber(0));
            // Row 28, labelled "total" / "kg", holds 2 in each of the eleven columns and 0 in AJ
            // and AK. These are literals, not sums of the rows above: F28 is 2, while F25 + F26 +
            // F27 = 5 + 5 + 1 = 11.
            SetInitialValue("Sheet3!A28", CellValue.FromText("total"));
            SetInitialValue("Sheet3!B28", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!F28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!G28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!K28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!R28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!T28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!X28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AB28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AD28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AH28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AI28", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AJ28", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK28", CellValue.FromNumber(0));
            // Row 29 has no label in A or B. Its eleven values climb from 29.2 to 244, and AJ/AK
            // are zero.
            SetInitialValue("Sheet3!F29", CellValue.FromNumber(29.2));
            SetInitialValue("Sheet3!G29", CellValue.FromNumber(35.5));
            SetInitialValue("Sheet3!K29", CellValue.FromNumber(49.2));
            // N29 is written as 69.69999999999999, which is not the same double as the literal
            // 69.7. An exact equality test against 69.7 would therefore not match this cell.
            SetInitialValue("Sheet3!N29", CellValue.FromNumber(69.69999999999999));
            SetInitialValue("Sheet3!R29", CellValue.FromNumber(82.6));
            SetInitialValue("Sheet3!T29", CellValue.FromNumber(104.5));
            SetInitialValue("Sheet3!X29", CellValue.FromNumber(130.5));
            SetInitialValue("Sheet3!AB29", CellValue.FromNumber(158.5));
            SetInitialValue("Sheet3!AD29", CellValue.FromNumber(171));
            SetInitialValue("Sheet3!AH29", CellValue.FromNumber(224));
            SetInitialValue("Sheet3!AI29", CellValue.FromNumber(244));
            SetInitialValue("Sheet3!AJ29", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK29", CellValue.FromNumber(0));
            // Row 30 gets only its two labels, "stal ZN" / "WAGA KL.", and no numbers. The numbers
            // that follow sit one row lower, in row 31, which has no label of its own.
            SetInitialValue("Sheet3!A30", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B30", CellValue.FromText("WAGA KL."));
            // Row 31 rises from 27 to 209 across the eleven columns, with AJ31 and AK31 set to 0.
            // This is the same zero pattern as rows 26 to 29.
            SetInitialValue("Sheet3!F31", CellValue.FromNumber(27));
            SetInitialValue("Sheet3!G31", CellValue.FromNumber(29));
            SetInitialValue("Sheet3!K31", CellValue.FromNumber(33));
            SetInitialValue("Sheet3!N31", CellValue.FromNumber(58));
            SetInitialValue("Sheet3!R31", CellValue.FromNumber(71));
            SetInitialValue("Sheet3!T31", CellValue.FromNumber(88));
            SetInitialValue("Sheet3!X31", CellValue.FromNumber(95));
            SetInitialValue("Sheet3!AB31", CellValue.FromNumber(107));
            SetInitialValue("Sheet3!AD31", CellValue.FromNumber(142));
            SetInitialValue("Sheet3!AH31", CellValue.FromNumber(152));
            SetInitialValue("Sheet3!AI31", CellValue.FromNumber(209));
            SetInitialValue("Sheet3!AJ31", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK31", CellValue.FromNumber(0));
            // Row 34 holds the table title in A and three group headings in G, N and U. These
            // columns are where the three label runs of row 35 begin: G to M, N to T, and U to AA.
            SetInitialValue("Sheet3!A34", CellValue.FromText("plate distance of exchanger"));
            SetInitialValue("Sheet3!G34", CellValue.FromText("NH"));
            SetInitialValue("Sheet3!N34", CellValue.FromText("H"));
            SetInitialValue("Sheet3!U34", CellValue.FromText("Total"));
            // Row 35 names each table column. B's label ends with a space, and several labels
            // repeat across the three groups, for instance "mass of matrix" in K, Q and W. Of
            // these columns only U to AA receive numbers in the data rows; G to T stay label-only
            // in this method.
            SetInitialValue("Sheet3!B35", CellValue.FromText("diameter of wheel "));
            SetInitialValue("Sheet3!G35", CellValue.FromText("mass of Folia alu1"));
            // The H and J labels state widths in their text, "(200mm)" and "(196 mm)". L35 and O35
            // reuse H's wording without J's, and no cell here holds those widths as numbers.
            SetInitialValue("Sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            SetInitialValue("Sheet3!I35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            SetInitialValue("Sheet3!K35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!L35", CellValue.FromText("heat transfer surface aera alu1"));
            SetInitialValue("Sheet3!M35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!N35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!O35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            SetInitialValue("Sheet3!P35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!Q35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!R35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!S35", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!T35", CellValue.FromText("mass of dry desicant"));
            // In the third group, U and V are foil masses and W the matrix mass. In every data row
            // below, W equals U + V.
            SetInitialValue("Sheet3!U35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!V35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!W35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!X35", CellValue.FromText("total mass of wheel"));
            // Y is the only area column that the data rows fill. Z and AA, both mass columns, are
            // filled alongside it on every data row.
            SetInitialValue("Sheet3!Y35", CellValue.FromText("heat transfer surface aera alu1"));
            SetInitialValue("Sheet3!Z35", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!AA35", CellValue.FromText("mass of dry desicant"));
            // Row 36 gives units: mm for B and m for C, which fits C = B / 1000 on the rows that
            // fill C (710 mm gives 0.71 m). The other columns read kg for masses and m2 for the
            // area columns H, J, L, O and Y.
            SetInitialValue("Sheet3!B36", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!C36", CellValue.FromText("m"));
            SetInitialValue("Sheet3!G36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!H36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!I36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!J36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!K36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!L36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!M36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!N36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!O36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!P36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!Q36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!R36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!S36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!T36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!U36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!V36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!W36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!X36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!Y36", CellValue.FromText("m2"));
            SetInitialValue("Sheet3!Z36", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!AA36", CellValue.FromText("kg"));
            // Data rows start here. Per its label, B holds a diameter in mm. Rows 37 to 39 fill
            // only B, U to AA and the AC label, leaving A, C, X and AB without a call.
            SetInitialValue("Sheet3!B37", CellValue.FromNumber(500));
            SetInitialValue("Sheet3!U37", CellValue.FromNumber(5.2));
            SetInitialValue("Sheet3!V37", CellValue.FromNumber(3.8));
            // W37 = U37 + V37 = 5.2 + 3.8 = 9. Every data row down to 68 keeps this sum, for
            // example W68 = 107 + 87 = 194, so a change to U or V needs W rewritten by hand.
            SetInitialValue("Sheet3!W37", CellValue.FromNumber(9));
            // Across all data rows, Y is W times the same factor: 47.3909 / 9 ≈ 5.2656 here, and
            // 70.5597 / 13.4 ≈ 5.2656 in row 38. This is why rows 41 and 42, with equal W of 24.5,
            // share one Y.
            SetInitialValue("Sheet3!Y37", CellValue.FromNumber(47.390869359170125));
            // Z is Y divided by roughly 35.79 on every data row: 47.3909 / 1.32417 ≈ 35.79 here,
            // and 1021.5365 / 28.5433 ≈ 35.79 in row 68.
            SetInitialValue("Sheet3!Z37", CellValue.FromNumber(1.3241726942427259));
            // AA is Z times 0.995. Here 1.3241727 × 0.995 = 1.3175518, and in row 38 1.9715460 ×
            // 0.995 = 1.9616883.
            SetInitialValue("Sheet3!AA37", CellValue.FromNumber(1.3175518307715124));
            // AC carries a text label on every data row from 37 to 68, in two spellings: "RT -
            // <diameter>" with spaces, as here with B37 = 500, and "RT-<n>" without. A few carry a
            // trailing space ("RT - 600 ", "RT - 800 ", "RT - 1700 "), which any text comparison
            // sees.
            SetInitialValue("Sheet3!AC37", CellValue.FromText("RT - 500"));
            SetInitialValue("Sheet3!B38", CellValue.FromNumber(600));
            SetInitialValue("Sheet3!U38", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet3!V38", CellValue.FromNumber(5.6));
            // 13.399999999999999 matches 7.8 + 5.6 up to the last digit of double precision, so
            // this W still equals U + V and is not a separately chosen value.
            SetInitialValue("Sheet3!W38", CellValue.FromNumber(13.399999999999999));
            SetInitialValue("Sheet3!Y38", CellValue.FromNumber(70.55973882365329));
            SetInitialValue("Sheet3!Z38", CellValue.FromNumber(1.9715460114280583));
            SetInitialValue("Sheet3!AA38", CellValue.FromNumber(1.961688281370918));
            SetInitialValue("Sheet3!AC38", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet3!B39", CellValue.FromNumber(700));
            SetInitialValue("Sheet3!U39", CellValue.FromNumber(11.4));
            SetInitialValue("Sheet3!V39", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!W39", CellValue.FromNumber(18.4));
            SetInitialValue("Sheet3!Y39", CellValue.FromNumber(96.88799957874781));
            SetInitialValue("Sheet3!Z39", CellValue.FromNumber(2.707197508229573));
            SetInitialValue("Sheet3!AA39", CellValue.FromNumber(2.693661520688425));
            SetInitialValue("Sheet3!AC39", CellValue.FromText("RT - 700"));
            // Row 40 is the first row with a name in A ("VS21"). It is also the row that column F
            // of rows 24 to 31 maps to. Only such named rows fill C, X and AB.
            SetInitialValue("Sheet3!A40", CellValue.FromText("VS21"));
            SetInitialValue("Sheet3!B40", CellValue.FromNumber(710));
            // C40 = 0.71 is B40 = 710 divided by 1000. The other named rows follow the same rule,
            // for example 1305 gives 1.305 in C52.
            SetInitialValue("Sheet3!C40", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet3!U40", CellValue.FromNumber(11.7));
            SetInitialValue("Sheet3!V40", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet3!W40", CellValue.FromNumber(19.2));
            // X is filled only on named rows and holds either 0 or 2: 2 on rows 45, 48 and 62, and
            // 0 on the rest.
            SetInitialValue("Sheet3!X40", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y40", CellValue.FromNumber(101.10052129956293));
            SetInitialValue("Sheet3!Z40", CellValue.FromNumber(2.824901747717815));
            SetInitialValue("Sheet3!AA40", CellValue.FromNumber(2.8107772389792256));
            // AB gives an "RTS-<n>" text on named rows. The number n equals B on most rows but not
            // all: RTS-785 sits beside 810, RTS-1165 beside 1190, and RTS-1940 beside 1930. B
            // cannot be rebuilt from this text.
            SetInitialValue("Sheet3!AB40", CellValue.FromText("RTS-710"));
            SetInitialValue("Sheet3!AC40", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet3!A41", CellValue.FromText("VS 30"));
            SetInitialValue("Sheet3!B41", CellValue.FromNumber(810));
            SetInitialValue("Sheet3!C41", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet3!U41", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet3!V41", CellValue.FromNumber(9));
            SetInitialValue("Sheet3!W41", CellValue.FromNumber(24.5));
            SetInitialValue("Sheet3!X41", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y41", CellValue.FromNumber(129.00847769996312));
            SetInitialValue("Sheet3!Z41", CellValue.FromNumber(3.6046923343274204));
            SetInitialValue("Sheet3!AA41", CellValue.FromNumber(3.5866688726557836));
            SetInitialValue("Sheet3!AB41", CellValue.FromText("RTS-785"));
            SetInitialValue("Sheet3!AC41", CellValue.FromText("RT-2.4"));
            // B42 = 800 follows B41 = 810, the one place where column B does not increase from row
            // 37 to row 69. U, V, W, Y, Z and AA of rows 41 and 42 are identical.
            SetInitialValue("Sheet3!B42", CellValue.FromNumber(800));
            SetInitialValue("Sheet3!U42", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet3!V42", CellValue.FromNumber(9));
            SetInitialValue("Sheet3!W42", CellValue.FromNumber(24.5));
            SetInitialValue("Sheet3!Y42", CellValue.FromNumber(129.00847769996312));
            SetInitialValue("Sheet3!Z42", CellValue.FromNumber(3.6046923343274204));
            SetInitialValue("Sheet3!AA42", CellValue.FromNumber(3.5866688726557836));
            SetInitialValue("Sheet3!AC42", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet3!B43", CellValue.FromNumber(900));
            SetInitialValue("Sheet3!U43", CellValue.FromNumber(18.8));
            SetInitialValue("Sheet3!V43", CellValue.FromNumber(12));
            SetInitialValue("Sheet3!W43", CellValue.FromNumber(30.8));
            SetInitialValue("Sheet3!Y43", CellValue.FromNumber(162.18208625138223));
            SetInitialValue("Sheet3!Z43", CellValue.FromNumber(4.531613220297329));
            SetInitialValue("Sheet3!AA43", CellValue.FromNumber(4.508955154195842));
            SetInitialValue("Sheet3!AC43", CellValue.FromText("RT - 900"));
            // Rows 44, 50, 56, 61 and 66 have no A name, yet their AC labels use the "RT-<n>"
            // spelling of the named rows rather than "RT - <diameter>".
            SetInitialValue("Sheet3!B44", CellValue.FromNumber(931));
            SetInitialValue("Sheet3!U44", CellValue.FromNumber(20));
            SetInitialValue("Sheet3!V44", CellValue.FromNumber(13.3));
            SetInitialValue("Sheet3!W44", CellValue.FromNumber(33.3));
            SetInitialValue("Sheet3!Y44", CellValue.FromNumber(175.34621662892945));
            SetInitialValue("Sheet3!Z44", CellValue.FromNumber(4.899438968698085));
            SetInitialValue("Sheet3!AA44", CellValue.FromNumber(4.874941773854594));
            SetInitialValue("Sheet3!AC44", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet3!A45", CellValue.FromText("VS 40"));
            SetInitialValue("Sheet3!B45", CellValue.FromNumber(970));
            SetInitialValue("Sheet3!C45", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet3!U45", CellValue.FromNumber(21.7));
            SetInitialValue("Sheet3!V45", CellValue.FromNumber(14.5));
            SetInitialValue("Sheet3!W45", CellValue.FromNumber(36.2));
            SetInitialValue("Sheet3!X45", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!Y45", CellValue.FromNumber(190.6166078668843));
            SetInitialValue("Sheet3!Z45", CellValue.FromNumber(5.3261168368429646));
            SetInitialValue("Sheet3!AA45", CellValue.FromNumber(5.29948625265875));
            SetInitialValue("Sheet3!AB45", CellValue.FromText("RTS-970"));
            SetInitialValue("Sheet3!AC45", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet3!B46", CellValue.FromNumber(1000));
            SetInitialValue("Sheet3!U46", CellValue.FromNumber(23));
            SetInitialValue("Sheet3!V46", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet3!W46", CellValue.FromNumber(38.5));
            SetInitialValue("Sheet3!Y46", CellValue.FromNumber(202.72760781422778));
            SetInitialValue("Sheet3!Z46", CellValue.FromNumber(5.664516525371662));
            SetInitialValue("Sheet3!AA46", CellValue.FromNumber(5.636193942744804));
            SetInitialValue("Sheet3!AC46", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet3!B47", CellValue.FromNumber(1100));
            SetInitialValue("Sheet3!U47", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet3!V47", CellValue.FromNumber(19));
            SetInitialValue("Sheet3!W47", CellValue.FromNumber(46.8));
            SetInitialValue("Sheet3!Y47", CellValue.FromNumber(246.43252066768466));
            SetInitialValue("Sheet3!Z47", CellValue.FromNumber(6.885698010062175));
            SetInitialValue("Sheet3!AA47", CellValue.FromNumber(6.851269520011864));
            SetInitialValue("Sheet3!AC47", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet3!A48", CellValue.FromText("VS 55"));
            SetInitialValue("Sheet3!B48", CellValue.FromNumber(1190));
            SetInitialValue("Sheet3!C48", CellValue.FromNumber(1.19));
            // U48 = 30.8 equals N23 and V48 = 22.9 equals N24. N is also one of the eleven columns
            // of rows 25 to 31, matching this row's "VS 55" name.
            SetInitialValue("Sheet3!U48", CellValue.FromNumber(30.8));
            SetInitialValue("Sheet3!V48", CellValue.FromNumber(22.9));
            SetInitialValue("Sheet3!W48", CellValue.FromNumber(53.7));
            SetInitialValue("Sheet3!X48", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!Y48", CellValue.FromNumber(282.7655205097151));
            SetInitialValue("Sheet3!Z48", CellValue.FromNumber(7.900897075648264));
            SetInitialValue("Sheet3!AA48", CellValue.FromNumber(7.861392590270023));
            SetInitialValue("Sheet3!AB48", CellValue.FromText("RTS-1165"));
            SetInitialValue("Sheet3!AC48", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet3!B49", CellValue.FromNumber(1200));
            SetInitialValue("Sheet3!U49", CellValue.FromNumber(31.2));
            SetInitialValue("Sheet3!V49", CellValue.FromNumber(23.4));
            // 54.599999999999994 matches 31.2 + 23.4 up to double rounding, so W49 keeps the U + V
            // rule like the other rows.
            SetInitialValue("Sheet3!W49", CellValue.FromNumber(54.599999999999994));
            SetInitialValue("Sheet3!Y49", CellValue.FromNumber(287.5046074456321));
            SetInitialValue("Sheet3!Z49", CellValue.FromNumber(8.033314345072537));
            SetInitialValue("Sheet3!AA49", CellValue.FromNumber(7.993147773347174));
            SetInitialValue("Sheet3!AC49", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet3!B50", CellValue.FromNumber(1236));
            SetInitialValue("Sheet3!U50", CellValue.FromNumber(35));
            SetInitialValue("Sheet3!V50", CellValue.FromNumber(24.5));
            SetInitialValue("Sheet3!W50", CellValue.FromNumber(59.5));
            SetInitialValue("Sheet3!Y50", CellValue.FromNumber(313.3063029856247));
            SetInitialValue("Sheet3!Z50", CellValue.FromNumber(8.75425281193802));
            SetInitialValue("Sheet3!AA50", CellValue.FromNumber(8.71048154787833));
            SetInitialValue("Sheet3!AC50", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet3!B51", CellValue.FromNumber(1300));
            SetInitialValue("Sheet3!U51", CellValue.FromNumber(37.5));
            SetInitialValue("Sheet3!V51", CellValue.FromNumber(28));
            SetInitialValue("Sheet3!W51", CellValue.FromNumber(65.5));
            SetInitialValue("Sheet3!Y51", CellValue.FromNumber(344.9002158917381));
            SetInitialValue("Sheet3!Z51", CellValue.FromNumber(9.637034608099839));
            SetInitialValue("Sheet3!AA51", CellValue.FromNumber(9.58884943505934));
            SetInitialValue("Sheet3!AC51", CellValue.FromText("RT - 1300"));
            // "VS 75" sits on the row that column R maps to. R24 = 28 = V52, and V51 = 28 as well,
            // following the Q24 = R24 repeat.
            SetInitialValue("Sheet3!A52", CellValue.FromText("VS 75"));
            SetInitialValue("Sheet3!B52", CellValue.FromNumber(1305));
            SetInitialValue("Sheet3!C52", CellValue.FromNumber(1.305));
            SetInitialValue("Sheet3!U52", CellValue.FromNumber(37.6));
            SetInitialValue("Sheet3!V52", CellValue.FromNumber(28));
            SetInitialValue("Sheet3!W52", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet3!X52", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y52", CellValue.FromNumber(345.42678110684));
            SetInitialValue("Sheet3!Z52", CellValue.FromNumber(9.651747638035868));
            SetInitialValue("Sheet3!AA52", CellValue.FromNumber(9.603488899845688));
            SetInitialValue("Sheet3!AB52", CellValue.FromText("RTS-1305"));
            SetInitialValue("Sheet3!AC52", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet3!B53", CellValue.FromNumber(1400));
            SetInitialValue("Sheet3!U53", CellValue.FromNumber(43));
            SetInitialValue("Sheet3!V53", CellValue.FromNumber(33));
            SetInitialValue("Sheet3!W53", CellValue.FromNumber(76));
            SetInitialValue("Sheet3!Y53", CellValue.FromNumber(400.18956347743665));
            SetInitialValue("Sheet3!Z53", CellValue.FromNumber(11.181902751383019));
            SetInitialValue("Sheet3!AA53", CellValue.FromNumber(11.125993237626103));
            SetInitialValue("Sheet3!AC53", CellValue.FromText("RT - 1400"));
            // Row 54, "VS 100", lines up with column T, where T23 = 48.5 = U54 and T24 = 38 = V54.
            SetInitialValue("Sheet3!A54", CellValue.FromText("VS 100"));
            SetInitialValue("Sheet3!B54", CellValue.FromNumber(1485));
            SetInitialValue("Sheet3!C54", CellValue.FromNumber(1.485));
            SetInitialValue("Sheet3!U54", CellValue.FromNumber(48.5));
            SetInitialValue("Sheet3!V54", CellValue.FromNumber(38));
            SetInitialValue("Sheet3!W54", CellValue.FromNumber(86.5));
            SetInitialValue("Sheet3!X54", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y54", CellValue.FromNumber(455.4789110631351));
            SetInitialValue("Sheet3!Z54", CellValue.FromNumber(12.726770894666199));
            SetInitialValue("Sheet3!AA54", CellValue.FromNumber(12.663137040192868));
            SetInitialValue("Sheet3!AB54", CellValue.FromText("RTS-1485"));
            SetInitialValue("Sheet3!AC54", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet3!B55", CellValue.FromNumber(1500));
            SetInitialValue("Sheet3!U55", CellValue.FromNumber(49));
            SetInitialValue("Sheet3!V55", CellValue.FromNumber(39));
            SetInitialValue("Sheet3!W55", CellValue.FromNumber(88));
            SetInitialValue("Sheet3!Y55", CellValue.FromNumber(463.3773892896635));
            SetInitialValue("Sheet3!Z55", CellValue.FromNumber(12.947466343706655));
            SetInitialValue("Sheet3!AA55", CellValue.FromNumber(12.882729011988122));
            SetInitialValue("Sheet3!AC55", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet3!B56", CellValue.FromNumber(1541));
            SetInitialValue("Sheet3!U56", CellValue.FromNumber(52));
            SetInitialValue("Sheet3!V56", CellValue.FromNumber(40));
            SetInitialValue("Sheet3!W56", CellValue.FromNumber(92));
            SetInitialValue("Sheet3!Y56", CellValue.FromNumber(484.4399978937391));
            SetInitialValue("Sheet3!Z56", CellValue.FromNumber(13.535987541147865));
            SetInitialValue("Sheet3!AA56", CellValue.FromNumber(13.468307603442126));
            SetInitialValue("Sheet3!AC56", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet3!B57", CellValue.FromNumber(1600));
            SetInitialValue("Sheet3!U57", CellValue.FromNumber(56));
            SetInitialValue("Sheet3!V57", CellValue.FromNumber(43.5));
            SetInitialValue("Sheet3!W57", CellValue.FromNumber(99.5));
            SetInitialValue("Sheet3!Y57", CellValue.FromNumber(523.9323890263809));
            SetInitialValue("Sheet3!Z57", CellValue.FromNumber(14.639464786350137));
            SetInitialValue("Sheet3!AA57", CellValue.FromNumber(14.566267462418386));
            SetInitialValue("Sheet3!AC57", CellValue.FromText("RT - 1600"));
            // Row 58, "VS 120", lines up with column X: X23 = 62 = U58 and X24 = 47.5 = V58.
            SetInitialValue("Sheet3!A58", CellValue.FromText("VS 120"));
            SetInitialValue("Sheet3!B58", CellValue.FromNumber(1680));
            SetInitialValue("Sheet3!C58", CellValue.FromNumber(1.68));
            SetInitialValue("Sheet3!U58", CellValue.FromNumber(62));
            SetInitialValue("Sheet3!V58", CellValue.FromNumber(47.5));
            SetInitialValue("Sheet3!W58", CellValue.FromNumber(109.5));
            SetInitialValue("Sheet3!X58", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y58", CellValue.FromNumber(576.5889105365699));
            SetInitialValue("Sheet3!Z58", CellValue.FromNumber(16.110767779953164));
            SetInitialValue("Sheet3!AA58", CellValue.FromNumber(16.030213941053397));
            SetInitialValue("Sheet3!AB58", CellValue.FromText("RTS-1680"));
            SetInitialValue("Sheet3!AC58", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet3!B59", CellValue.FromNumber(1700));
            SetInitialValue("Sheet3!U59", CellValue.FromNumber(64));
            SetInitialValue("Sheet3!V59", CellValue.FromNumber(49));
            SetInitialValue("Sheet3!W59", CellValue.FromNumber(113));
            SetInitialValue("Sheet3!Y59", CellValue.FromNumber(595.0186930651361));
            SetInitialValue("Sheet3!Z59", CellValue.FromNumber(16.625723827714225));
            SetInitialValue("Sheet3!AA59", CellValue.FromNumber(16.542595208575655));
            SetInitialValue("Sheet3!AC59", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet3!B60", CellValue.FromNumber(1800));
            SetInitialValue("Sheet3!U60", CellValue.FromNumber(70));
            SetInitialValue("Sheet3!V60", CellValue.FromNumber(55));
            SetInitialValue("Sheet3!W60", CellValue.FromNumber(125));
            SetInitialValue("Sheet3!Y60", CellValue.FromNumber(658.2065188773629));
            SetInitialValue("Sheet3!Z60", CellValue.FromNumber(18.39128742003786));
            SetInitialValue("Sheet3!AA60", CellValue.FromNumber(18.29933098293767));
            SetInitialValue("Sheet3!AC60", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet3!B61", CellValue.FromNumber(1845));
            SetInitialValue("Sheet3!U61", CellValue.FromNumber(73.2));
            SetInitialValue("Sheet3!V61", CellValue.FromNumber(58.5));
            SetInitialValue("Sheet3!W61", CellValue.FromNumber(131.7));
            SetInitialValue("Sheet3!Y61", CellValue.FromNumber(693.4863882891894));
            SetInitialValue("Sheet3!Z61", CellValue.FromNumber(19.377060425751885));
            SetInitialValue("Sheet3!AA61", CellValue.FromNumber(19.280175123623124));
            SetInitialValue("Sheet3!AC61", CellValue.FromText("RT-13"));
            // Row 62, "VS 150", lines up with column AB, index 28: 37 + 28 − 3 = 62. It is one of
            // the three rows where X is 2.
            SetInitialValue("Sheet3!A62", CellValue.FromText("VS 150"));
            SetInitialValue("Sheet3!B62", CellValue.FromNumber(1870));
            SetInitialValue("Sheet3!C62", CellValue.FromNumber(1.87));
            SetInitialValue("Sheet3!U62", CellValue.FromNumber(75));
            SetInitialValue("Sheet3!V62", CellValue.FromNumber(59.5));
            SetInitialValue("Sheet3!W62", CellValue.FromNumber(134.5));
            SetInitialValue("Sheet3!X62", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!Y62", CellValue.FromNumber(708.2302143120424));
            SetInitialValue("Sheet3!Z62", CellValue.FromNumber(19.78902526396074));
            SetInitialValue("Sheet3!AA62", CellValue.FromNumber(19.690080137640933));
            SetInitialValue("Sheet3!AB62", CellValue.FromText("RTS-1870"));
            SetInitialValue("Sheet3!AC62", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet3!B63", CellValue.FromNumber(1900));
            SetInitialValue("Sheet3!U63", CellValue.FromNumber(79));
            SetInitialValue("Sheet3!V63", CellValue.FromNumber(61));
            SetInitialValue("Sheet3!W63", CellValue.FromNumber(140));
            SetInitialValue("Sheet3!Y63", CellValue.FromNumber(737.1913011426465));
            SetInitialValue("Sheet3!Z63", CellValue.FromNumber(20.598241910442404));
            SetInitialValue("Sheet3!AA63", CellValue.FromNumber(20.495250700890193));
            SetInitialValue("Sheet3!AC63", CellValue.FromText("RT - 1900"));
            // Row 64, "VS 180", lines up with column AD: AD23 = 82 = U64 and AD24 = 64 = V64.
            SetInitialValue("Sheet3!A64", CellValue.FromText("VS 180"));
            SetInitialValue("Sheet3!B64", CellValue.FromNumber(1930));
            SetInitialValue("Sheet3!C64", CellValue.FromNumber(1.93));
            SetInitialValue("Sheet3!U64", CellValue.FromNumber(82));
            SetInitialValue("Sheet3!V64", CellValue.FromNumber(64));
            SetInitialValue("Sheet3!W64", CellValue.FromNumber(146));
            SetInitialValue("Sheet3!X64", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y64", CellValue.FromNumber(768.7852140487598));
            SetInitialValue("Sheet3!Z64", CellValue.FromNumber(21.48102370660422));
            SetInitialValue("Sheet3!AA64", CellValue.FromNumber(21.3736185880712));
            SetInitialValue("Sheet3!AB64", CellValue.FromText("RTS-1940"));
            SetInitialValue("Sheet3!AC64", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet3!B65", CellValue.FromNumber(2000));
            SetInitialValue("Sheet3!U65", CellValue.FromNumber(86));
            SetInitialValue("Sheet3!V65", CellValue.FromNumber(69));
            SetInitialValue("Sheet3!W65", CellValue.FromNumber(155));
            SetInitialValue("Sheet3!Y65", CellValue.FromNumber(816.1760834079299));
            SetInitialValue("Sheet3!Z65", CellValue.FromNumber(22.805196400846945));
            SetInitialValue("Sheet3!AA65", CellValue.FromNumber(22.691170418842713));
            SetInitialValue("Sheet3!AC65", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet3!B66", CellValue.FromNumber(2150));
            SetInitialValue("Sheet3!U66", CellValue.FromNumber(99));
            SetInitialValue("Sheet3!V66", CellValue.FromNumber(81));
            SetInitialValue("Sheet3!W66", CellValue.FromNumber(180));
            SetInitialValue("Sheet3!Y66", CellValue.FromNumber(947.8173871834025));
            SetInitialValue("Sheet3!Z66", CellValue.FromNumber(26.483453884854516));
            SetInitialValue("Sheet3!AA66", CellValue.FromNumber(26.351036615430242));
            SetInitialValue("Sheet3!AC66", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet3!B67", CellValue.FromNumber(2200));
            SetInitialValue("Sheet3!U67", CellValue.FromNumber(103.5));
            SetInitialValue("Sheet3!V67", CellValue.FromNumber(83));
            SetInitialValue("Sheet3!W67", CellValue.FromNumber(186.5));
            SetInitialValue("Sheet3!Y67", CellValue.FromNumber(982.0441261650254));
            SetInitialValue("Sheet3!Z67", CellValue.FromNumber(27.439800830696488));
            SetInitialValue("Sheet3!AA67", CellValue.FromNumber(27.302601826543004));
            SetInitialValue("Sheet3!AC67", CellValue.FromText("RT - 2200"));
            // Row 68, "VS 230", is the last row with numbers in U to AA. U68 = 107 = AH23 and V68
            // = 87 = AH24, the last pair the table mirrors.
            SetInitialValue("Sheet3!A68", CellValue.FromText("VS 230"));
            SetInitialValue("Sheet3!B68", CellValue.FromNumber(2240));
            SetInitialValue("Sheet3!C68", CellValue.FromNumber(2.24));
            SetInitialValue("Sheet3!U68", CellValue.FromNumber(107));
            SetInitialValue("Sheet3!V68", CellValue.FromNumber(87));
            SetInitialValue("Sheet3!W68", CellValue.FromNumber(194));
            SetInitialValue("Sheet3!X68", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y68", CellValue.FromNumber(1021.5365172976672));
            SetInitialValue("Sheet3!Z68", CellValue.FromNumber(28.54327807589876));
            SetInitialValue("Sheet3!AA68", CellValue.FromNumber(28.400561685519264));
            SetInitialValue("Sheet3!AB68", CellValue.FromText("RTS-2240"));
            SetInitialValue("Sheet3!AC68", CellValue.FromText("RT-20"));
            // Row 69 gets only its name "VS 300" and B = 2335 here. It is the row that column AI
            // of rows 25 to 31 maps to (37 + 35 − 3 = 69), and B keeps increasing from 2240 in row
            // 68.
            SetInitialValue("Sheet3!A69", CellValue.FromText("VS 300"));
            SetInitialValue("Sheet3!B69", CellValue.FromNumber(2335));
        }
    }
}
