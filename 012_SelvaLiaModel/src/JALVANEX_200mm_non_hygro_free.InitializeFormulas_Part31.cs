using ExcelModel.Core;
using CymeDex;

#pragma warning disable CS0219, SA1305

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments, reads no cell and has no branches, so every call below runs in the
        /// listed order on every invocation. Its result therefore depends only on the literals
        /// written here and on no other input to the model.
        /// </summary>
        private void InitializeFormulas_Part31()
        {
            // Row 23 values in this block run from R to AK and never decrease from left to right,
            // rising from 37.6 to 135. Row 24 follows the same pattern, so in both rows a column
            // further to the right always holds a larger or equal figure.
            this.SetInitialValue("sheet3!R23", CellValue.FromNumber(37.6));
            this.SetInitialValue("sheet3!S23", CellValue.FromNumber(43));
            this.SetInitialValue("sheet3!T23", CellValue.FromNumber(48.5));
            this.SetInitialValue("sheet3!U23", CellValue.FromNumber(49));
            this.SetInitialValue("sheet3!V23", CellValue.FromNumber(52));
            this.SetInitialValue("sheet3!W23", CellValue.FromNumber(56));
            this.SetInitialValue("sheet3!X23", CellValue.FromNumber(62));
            this.SetInitialValue("sheet3!Y23", CellValue.FromNumber(64));
            this.SetInitialValue("sheet3!Z23", CellValue.FromNumber(70));
            this.SetInitialValue("sheet3!AA23", CellValue.FromNumber(73.2));
            this.SetInitialValue("sheet3!AB23", CellValue.FromNumber(75));
            this.SetInitialValue("sheet3!AC23", CellValue.FromNumber(79));
            this.SetInitialValue("sheet3!AD23", CellValue.FromNumber(82));
            this.SetInitialValue("sheet3!AE23", CellValue.FromNumber(86));
            // AF23 steps from 86 to 99, a rise of 13 and the largest step between neighbours among
            // the row 23 values here. Row 24 has its own largest step at the same column, from 69
            // at AE24 to 81 at AF24.
            this.SetInitialValue("sheet3!AF23", CellValue.FromNumber(99));
            this.SetInitialValue("sheet3!AG23", CellValue.FromNumber(103.5));
            this.SetInitialValue("sheet3!AH23", CellValue.FromNumber(107));
            this.SetInitialValue("sheet3!AI23", CellValue.FromNumber(116));
            this.SetInitialValue("sheet3!AJ23", CellValue.FromNumber(126));
            this.SetInitialValue("sheet3!AK23", CellValue.FromNumber(135));
            // Row 24 is a full material row: A and B hold the text pair and C through AK hold 35
            // numbers, one per column. Rows 25 to 30 below fill only eleven columns. The B text
            // "Folia alu2" matches the wording of the "mass of Folia alu2" headers in I35, O35 and
            // T35.
            this.SetInitialValue("sheet3!A24", CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B24", CellValue.FromText("Folia alu2"));
            // C24 = 3.8 is the first and smallest figure in the row, and AK24 = 101 is the
            // largest. Q24 and R24 are both 28, the only pair of neighbours in row 24 that are
            // equal.
            this.SetInitialValue("sheet3!C24", CellValue.FromNumber(3.8));
            this.SetInitialValue("sheet3!D24", CellValue.FromNumber(5.6));
            this.SetInitialValue("sheet3!E24", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!F24", CellValue.FromNumber(7.5));
            this.SetInitialValue("sheet3!G24", CellValue.FromNumber(8.5));
            this.SetInitialValue("sheet3!H24", CellValue.FromNumber(9));
            this.SetInitialValue("sheet3!I24", CellValue.FromNumber(12));
            this.SetInitialValue("sheet3!J24", CellValue.FromNumber(13.3));
            this.SetInitialValue("sheet3!K24", CellValue.FromNumber(14.5));
            this.SetInitialValue("sheet3!L24", CellValue.FromNumber(15.5));
            this.SetInitialValue("sheet3!M24", CellValue.FromNumber(19));
            this.SetInitialValue("sheet3!N24", CellValue.FromNumber(22.5));
            this.SetInitialValue("sheet3!O24", CellValue.FromNumber(24));
            this.SetInitialValue("sheet3!P24", CellValue.FromNumber(24.5));
            this.SetInitialValue("sheet3!Q24", CellValue.FromNumber(28));
            this.SetInitialValue("sheet3!R24", CellValue.FromNumber(28));
            this.SetInitialValue("sheet3!S24", CellValue.FromNumber(33));
            this.SetInitialValue("sheet3!T24", CellValue.FromNumber(38));
            this.SetInitialValue("sheet3!U24", CellValue.FromNumber(39));
            this.SetInitialValue("sheet3!V24", CellValue.FromNumber(40));
            this.SetInitialValue("sheet3!W24", CellValue.FromNumber(43.5));
            this.SetInitialValue("sheet3!X24", CellValue.FromNumber(47.5));
            this.SetInitialValue("sheet3!Y24", CellValue.FromNumber(49));
            this.SetInitialValue("sheet3!Z24", CellValue.FromNumber(55));
            this.SetInitialValue("sheet3!AA24", CellValue.FromNumber(58.5));
            this.SetInitialValue("sheet3!AB24", CellValue.FromNumber(59.5));
            this.SetInitialValue("sheet3!AC24", CellValue.FromNumber(61));
            this.SetInitialValue("sheet3!AD24", CellValue.FromNumber(64));
            this.SetInitialValue("sheet3!AE24", CellValue.FromNumber(69));
            this.SetInitialValue("sheet3!AF24", CellValue.FromNumber(81));
            this.SetInitialValue("sheet3!AG24", CellValue.FromNumber(83));
            this.SetInitialValue("sheet3!AH24", CellValue.FromNumber(87));
            this.SetInitialValue("sheet3!AI24", CellValue.FromNumber(93));
            this.SetInitialValue("sheet3!AJ24", CellValue.FromNumber(97));
            this.SetInitialValue("sheet3!AK24", CellValue.FromNumber(101));
            // Rows 25 to 28 and row 30 share one sparse column set: F, G, K, N, R, T, X, AB, AD,
            // AH and AI. No other column in these rows receives a value from this method.
            this.SetInitialValue("sheet3!A25", CellValue.FromText("stal ZN"));
            this.SetInitialValue("sheet3!B25", CellValue.FromText("blacha"));
            // Row 25 never decreases from F to AI, running 5, 6, 7, 9, 10, 11, 13, 14, 14, 18, 21.
            // AB25 and AD25 are both 14.
            this.SetInitialValue("sheet3!F25", CellValue.FromNumber(5));
            this.SetInitialValue("sheet3!G25", CellValue.FromNumber(6));
            this.SetInitialValue("sheet3!K25", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!N25", CellValue.FromNumber(9));
            this.SetInitialValue("sheet3!R25", CellValue.FromNumber(10));
            this.SetInitialValue("sheet3!T25", CellValue.FromNumber(11));
            this.SetInitialValue("sheet3!X25", CellValue.FromNumber(13));
            this.SetInitialValue("sheet3!AB25", CellValue.FromNumber(14));
            this.SetInitialValue("sheet3!AD25", CellValue.FromNumber(14));
            this.SetInitialValue("sheet3!AH25", CellValue.FromNumber(18));
            this.SetInitialValue("sheet3!AI25", CellValue.FromNumber(21));
            // A26 differs from A25 only in its capital S ("Stal ZN" against "stal ZN"). Both
            // strings are stored exactly as written, so a case-sensitive comparison treats them as
            // different and a case-insensitive one treats them as equal.
            this.SetInitialValue("sheet3!A26", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("sheet3!B26", CellValue.FromText("pręt"));
            // Row 26 holds small whole numbers that never decrease across the eleven shared
            // columns: 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10.
            this.SetInitialValue("sheet3!F26", CellValue.FromNumber(1));
            this.SetInitialValue("sheet3!G26", CellValue.FromNumber(1));
            this.SetInitialValue("sheet3!K26", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N26", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!R26", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!T26", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!X26", CellValue.FromNumber(4));
            this.SetInitialValue("sheet3!AB26", CellValue.FromNumber(6));
            this.SetInitialValue("sheet3!AD26", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!AH26", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!AI26", CellValue.FromNumber(10));
            // A27 repeats the "ALU" text of A24, so a match on column A alone cannot tell rows 24
            // and 27 apart. Column B, "Folia alu2" against "Piasta", is what separates them.
            this.SetInitialValue("sheet3!A27", CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B27", CellValue.FromText("Piasta"));
            // Every numeric cell in row 27 is 2, so this row gives the same figure whichever of
            // the eleven shared columns is read.
            this.SetInitialValue("sheet3!F27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!G27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!K27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!R27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!T27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!X27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AB27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AD27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AH27", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AI27", CellValue.FromNumber(2));
            // Row 28 puts "total" in A and the unit "kg" in B, where the rows above put a name in
            // B. Its numbers rise strictly from 29.2 at F to 244 at AI across the eleven shared
            // columns.
            this.SetInitialValue("sheet3!A28", CellValue.FromText("total"));
            this.SetInitialValue("sheet3!B28", CellValue.FromText("kg"));
            // F28 = 29.2 and G28 = 34.6 are stored as literals, not as sums of the rows above. The
            // same two numbers reappear as V45 and V48 in the lower table, but nothing links them,
            // so editing one leaves the other unchanged.
            this.SetInitialValue("sheet3!F28", CellValue.FromNumber(29.2));
            this.SetInitialValue("sheet3!G28", CellValue.FromNumber(34.6));
            this.SetInitialValue("sheet3!K28", CellValue.FromNumber(49.2));
            this.SetInitialValue("sheet3!N28", CellValue.FromNumber(68.7));
            this.SetInitialValue("sheet3!R28", CellValue.FromNumber(82.6));
            this.SetInitialValue("sheet3!T28", CellValue.FromNumber(104.5));
            this.SetInitialValue("sheet3!X28", CellValue.FromNumber(130.5));
            this.SetInitialValue("sheet3!AB28", CellValue.FromNumber(158.5));
            this.SetInitialValue("sheet3!AD28", CellValue.FromNumber(171));
            this.SetInitialValue("sheet3!AH28", CellValue.FromNumber(224));
            this.SetInitialValue("sheet3!AI28", CellValue.FromNumber(244));
            // Row 30 pairs "stal ZN" with the B label "WAGA KL." and fills the eleven shared
            // columns with strictly rising values from 27 to 209. Row 29 receives no value here,
            // leaving an empty row between row 28 and row 30.
            this.SetInitialValue("sheet3!A30", CellValue.FromText("stal ZN"));
            this.SetInitialValue("sheet3!B30", CellValue.FromText("WAGA KL."));
            this.SetInitialValue("sheet3!F30", CellValue.FromNumber(27));
            this.SetInitialValue("sheet3!G30", CellValue.FromNumber(29));
            this.SetInitialValue("sheet3!K30", CellValue.FromNumber(33));
            this.SetInitialValue("sheet3!N30", CellValue.FromNumber(58));
            this.SetInitialValue("sheet3!R30", CellValue.FromNumber(71));
            this.SetInitialValue("sheet3!T30", CellValue.FromNumber(88));
            this.SetInitialValue("sheet3!X30", CellValue.FromNumber(95));
            this.SetInitialValue("sheet3!AB30", CellValue.FromNumber(107));
            this.SetInitialValue("sheet3!AD30", CellValue.FromNumber(142));
            this.SetInitialValue("sheet3!AH30", CellValue.FromNumber(152));
            this.SetInitialValue("sheet3!AI30", CellValue.FromNumber(209));
            // Row 34 opens the second table: A34 is its title, and G34, N34 and S34 head three
            // column groups. "NH" covers G to M, "H" covers N to R and "Total" covers S to W, and
            // the row 35 headers repeat under each group.
            this.SetInitialValue("sheet3!A34", CellValue.FromText("plate distance of exchanger"));
            this.SetInitialValue("sheet3!G34", CellValue.FromText("NH"));
            this.SetInitialValue("sheet3!N34", CellValue.FromText("H"));
            this.SetInitialValue("sheet3!S34", CellValue.FromText("Total"));
            // Column B, headed by B35, carries the key of the lower table, given in millimetres
            // according to B36. Column C has no header, but C36 gives its unit as metres, and each
            // filled C cell equals its B neighbour divided by 1000.
            this.SetInitialValue("sheet3!B35", CellValue.FromText("diameter of wheel "));
            this.SetInitialValue("sheet3!D35", CellValue.FromText("coef1"));
            this.SetInitialValue("sheet3!E35", CellValue.FromText("coef2"));
            this.SetInitialValue("sheet3!G35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            this.SetInitialValue("sheet3!I35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            // Worked example from row 37: 6.255 + 3.7 = 9.955, which is the stored K37. The
            // relation holds in every filled row, though several K literals carry floating-point
            // tails.
            this.SetInitialValue("sheet3!K35", CellValue.FromText("mass of matrix"));
            // L equals H plus J in every filled row. For row 37, 32.93665 + 19.48291 = 52.41957,
            // which is the stored L37.
            this.SetInitialValue("sheet3!L35", CellValue.FromText("heat transfer surface aera alu"));
            this.SetInitialValue("sheet3!M35", CellValue.FromText("total mass of wheel"));
            // The H group, N to R, mirrors the NH layout without area columns: N and O are foil
            // masses, P is their sum, Q is a wheel total and R is a "mass of dessicant" figure. P
            // = N + O holds in every labelled row.
            this.SetInitialValue("sheet3!N35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("sheet3!O35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("sheet3!P35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("sheet3!Q35", CellValue.FromText("total mass of wheel"));
            // R and W, the two "mass of dessicant" columns, are 0 in every row of the lower table
            // that sets them, whether the row is labelled or not.
            this.SetInitialValue("sheet3!R35", CellValue.FromText("mass of dessicant"));
            // The Total group, S to W, repeats the H layout. S equals N in every row that sets
            // both, and U equals S + T, while T differs from O by between 0.5 and 0.8 from row to
            // row.
            this.SetInitialValue("sheet3!S35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("sheet3!T35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("sheet3!U35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("sheet3!V35", CellValue.FromText("total mass of wheel"));
            this.SetInitialValue("sheet3!W35", CellValue.FromText("mass of dessicant"));
            // Row 36 carries units only: mm for B, m for C, m2 for the area columns H, J and L,
            // and kg for every other column from G to W. D, E and F get no unit.
            this.SetInitialValue("sheet3!B36", CellValue.FromText("mm"));
            this.SetInitialValue("sheet3!C36", CellValue.FromText("m"));
            this.SetInitialValue("sheet3!G36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!H36", CellValue.FromText("m2"));
            this.SetInitialValue("sheet3!I36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!J36", CellValue.FromText("m2"));
            this.SetInitialValue("sheet3!K36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!L36", CellValue.FromText("m2"));
            this.SetInitialValue("sheet3!M36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!N36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!O36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!P36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!Q36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!R36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!S36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!T36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!U36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!V36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!W36", CellValue.FromText("kg"));
            // Rows 37 to 39 fill only B and G to L. A, C and the M to W columns stay unset, so
            // these three key values carry NH masses and areas only.
            this.SetInitialValue("sheet3!B37", CellValue.FromNumber(500));
            this.SetInitialValue("sheet3!G37", CellValue.FromNumber(6.255));
            this.SetInitialValue("sheet3!H37", CellValue.FromNumber(32.93665420462324));
            this.SetInitialValue("sheet3!I37", CellValue.FromNumber(3.7));
            this.SetInitialValue("sheet3!J37", CellValue.FromNumber(19.48291295876994));
            this.SetInitialValue("sheet3!K37", CellValue.FromNumber(9.955));
            this.SetInitialValue("sheet3!L37", CellValue.FromNumber(52.41956716339318));
            // At 600 mm, K38 = 8.845 + 5.89 = 14.735 and L38 = 46.5747 + 31.0147 = 77.5894, both
            // matching their literals.
            this.SetInitialValue("sheet3!B38", CellValue.FromNumber(600));
            this.SetInitialValue("sheet3!G38", CellValue.FromNumber(8.845));
            this.SetInitialValue("sheet3!H38", CellValue.FromNumber(46.5746932757622));
            this.SetInitialValue("sheet3!I38", CellValue.FromNumber(5.89));
            this.SetInitialValue("sheet3!J38", CellValue.FromNumber(31.014691169501337));
            this.SetInitialValue("sheet3!K38", CellValue.FromNumber(14.735));
            this.SetInitialValue("sheet3!L38", CellValue.FromNumber(77.58938444526353));
            this.SetInitialValue("sheet3!B39", CellValue.FromNumber(700));
            this.SetInitialValue("sheet3!G39", CellValue.FromNumber(12.88));
            this.SetInitialValue("sheet3!H39", CellValue.FromNumber(67.82159970512348));
            this.SetInitialValue("sheet3!I39", CellValue.FromNumber(7.5));
            this.SetInitialValue("sheet3!J39", CellValue.FromNumber(39.49239113264177));
            // K39 is G39 + I39, that is 12.88 + 7.5 = 20.38. The long tail in the literal is
            // floating-point rounding of that value.
            this.SetInitialValue("sheet3!K39", CellValue.FromNumber(20.380000000000003));
            this.SetInitialValue("sheet3!L39", CellValue.FromNumber(107.31399083776525));
            // From row 40 down, a text label in A marks some rows, stored exactly as written
            // ("VS21" with no space, the later labels with one). Only labelled rows get a C value.
            // The unlabelled rows from 42 on get zeros in P, R, U and W and nothing else beyond B
            // and G to L.
            this.SetInitialValue("sheet3!A40", CellValue.FromText("VS21"));
            this.SetInitialValue("sheet3!B40", CellValue.FromNumber(710));
            // C40 = 0.71 is B40's 710 divided by 1000. The same division gives every other C
            // value, for example 1485 becoming 1.485 in row 54.
            this.SetInitialValue("sheet3!C40", CellValue.FromNumber(0.71));
            this.SetInitialValue("sheet3!G40", CellValue.FromNumber(13.05));
            this.SetInitialValue("sheet3!H40", CellValue.FromNumber(68.7167605707967));
            this.SetInitialValue("sheet3!I40", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!J40", CellValue.FromNumber(42.12521720815123));
            this.SetInitialValue("sheet3!K40", CellValue.FromNumber(21.05));
            this.SetInitialValue("sheet3!L40", CellValue.FromNumber(110.84197777894792));
            // In row 40 the totals M, Q and V and both desiccant columns are 0, while the foil and
            // matrix masses are set. P40 = 5.2 + 3 = 8.2 and U40 = 5.2 + 3.8 = 9.
            this.SetInitialValue("sheet3!M40", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N40", CellValue.FromNumber(5.2));
            this.SetInitialValue("sheet3!O40", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!P40", CellValue.FromNumber(8.2));
            this.SetInitialValue("sheet3!Q40", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R40", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S40", CellValue.FromNumber(5.2));
            this.SetInitialValue("sheet3!T40", CellValue.FromNumber(3.8));
            this.SetInitialValue("sheet3!U40", CellValue.FromNumber(9));
            this.SetInitialValue("sheet3!V40", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W40", CellValue.FromNumber(0));
            // Row 41 (VS 30) follows the labelled layout: P41 = 7.8 + 5 = 12.8, and U41 = 7.8 +
            // 5.6, stored as a value with a floating-point tail just below 13.4.
            this.SetInitialValue("sheet3!A41", CellValue.FromText("VS 30"));
            this.SetInitialValue("sheet3!B41", CellValue.FromNumber(810));
            this.SetInitialValue("sheet3!C41", CellValue.FromNumber(0.81));
            this.SetInitialValue("sheet3!G41", CellValue.FromNumber(17.7));
            this.SetInitialValue("sheet3!H41", CellValue.FromNumber(93.20204307303457));
            this.SetInitialValue("sheet3!I41", CellValue.FromNumber(9.9));
            this.SetInitialValue("sheet3!J41", CellValue.FromNumber(52.12995629508714));
            this.SetInitialValue("sheet3!K41", CellValue.FromNumber(27.6));
            this.SetInitialValue("sheet3!L41", CellValue.FromNumber(145.33199936812173));
            this.SetInitialValue("sheet3!M41", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N41", CellValue.FromNumber(7.8));
            this.SetInitialValue("sheet3!O41", CellValue.FromNumber(5));
            this.SetInitialValue("sheet3!P41", CellValue.FromNumber(12.8));
            this.SetInitialValue("sheet3!Q41", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R41", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S41", CellValue.FromNumber(7.8));
            this.SetInitialValue("sheet3!T41", CellValue.FromNumber(5.6));
            this.SetInitialValue("sheet3!U41", CellValue.FromNumber(13.399999999999999));
            this.SetInitialValue("sheet3!V41", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W41", CellValue.FromNumber(0));
            // Row 42 is an unlabelled row: it holds NH masses and areas plus the zero quartet in
            // P, R, U and W. N, O, Q, S, T, V and M are left unset.
            this.SetInitialValue("sheet3!B42", CellValue.FromNumber(800));
            this.SetInitialValue("sheet3!G42", CellValue.FromNumber(17.4));
            this.SetInitialValue("sheet3!H42", CellValue.FromNumber(91.62234742772891));
            this.SetInitialValue("sheet3!I42", CellValue.FromNumber(9.55));
            this.SetInitialValue("sheet3!J42", CellValue.FromNumber(50.28697804223053));
            this.SetInitialValue("sheet3!K42", CellValue.FromNumber(26.95));
            this.SetInitialValue("sheet3!L42", CellValue.FromNumber(141.90932546995944));
            // In unlabelled rows, P, R, U and W are written as an explicit 0 rather than left
            // empty, so a reader of these four cells gets the number zero. The neighbouring group
            // columns in the same rows receive no value here.
            this.SetInitialValue("sheet3!P42", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R42", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U42", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W42", CellValue.FromNumber(0));
            // At 900 mm, G43 = 21 and I43 = 13.33 sum to K43 = 34.33. H43 = 21 × 5.2657 ≈ 110.579,
            // following the shared area factor.
            this.SetInitialValue("sheet3!B43", CellValue.FromNumber(900));
            this.SetInitialValue("sheet3!G43", CellValue.FromNumber(21));
            this.SetInitialValue("sheet3!H43", CellValue.FromNumber(110.57869517139696));
            this.SetInitialValue("sheet3!I43", CellValue.FromNumber(13.33));
            this.SetInitialValue("sheet3!J43", CellValue.FromNumber(70.19114317308198));
            this.SetInitialValue("sheet3!K43", CellValue.FromNumber(34.33));
            this.SetInitialValue("sheet3!L43", CellValue.FromNumber(180.76983834447896));
            this.SetInitialValue("sheet3!P43", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R43", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U43", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W43", CellValue.FromNumber(0));
            // In the 931 mm row, K44 = 22.57 + 14.3 = 36.87, and the literal again carries a
            // floating-point tail.
            this.SetInitialValue("sheet3!B44", CellValue.FromNumber(931));
            this.SetInitialValue("sheet3!G44", CellValue.FromNumber(22.57));
            this.SetInitialValue("sheet3!H44", CellValue.FromNumber(118.84576904849665));
            this.SetInitialValue("sheet3!I44", CellValue.FromNumber(14.3));
            this.SetInitialValue("sheet3!J44", CellValue.FromNumber(75.29882575957032));
            this.SetInitialValue("sheet3!K44", CellValue.FromNumber(36.870000000000005));
            this.SetInitialValue("sheet3!L44", CellValue.FromNumber(194.14459480806698));
            this.SetInitialValue("sheet3!P44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W44", CellValue.FromNumber(0));
            // Row 45 (VS 40, 970 mm) is one of only two rows, the other being row 48, where M, Q
            // and V hold nonzero totals: M45 = 30, Q45 = 32 and V45 = 29.2. The sums still hold:
            // P45 = 11.7 + 7 = 18.7 and U45 = 11.7 + 7.5 = 19.2.
            this.SetInitialValue("sheet3!A45", CellValue.FromText("VS 40"));
            this.SetInitialValue("sheet3!B45", CellValue.FromNumber(970));
            this.SetInitialValue("sheet3!C45", CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet3!G45", CellValue.FromNumber(24.28));
            this.SetInitialValue("sheet3!H45", CellValue.FromNumber(127.85003422673897));
            this.SetInitialValue("sheet3!I45", CellValue.FromNumber(15.8));
            this.SetInitialValue("sheet3!J45", CellValue.FromNumber(83.19730398609867));
            this.SetInitialValue("sheet3!K45", CellValue.FromNumber(40.08));
            this.SetInitialValue("sheet3!L45", CellValue.FromNumber(211.04733821283764));
            this.SetInitialValue("sheet3!M45", CellValue.FromNumber(30));
            this.SetInitialValue("sheet3!N45", CellValue.FromNumber(11.7));
            this.SetInitialValue("sheet3!O45", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!P45", CellValue.FromNumber(18.7));
            this.SetInitialValue("sheet3!Q45", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!R45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S45", CellValue.FromNumber(11.7));
            this.SetInitialValue("sheet3!T45", CellValue.FromNumber(7.5));
            this.SetInitialValue("sheet3!U45", CellValue.FromNumber(19.2));
            this.SetInitialValue("sheet3!V45", CellValue.FromNumber(29.2));
            this.SetInitialValue("sheet3!W45", CellValue.FromNumber(0));
            // At 1000 mm, L46 = 135.7485 + 88.9895 = 224.7380, and K46 = 25.78 + 16.9 = 42.68.
            this.SetInitialValue("sheet3!B46", CellValue.FromNumber(1000));
            this.SetInitialValue("sheet3!G46", CellValue.FromNumber(25.78));
            this.SetInitialValue("sheet3!H46", CellValue.FromNumber(135.74851245326732));
            this.SetInitialValue("sheet3!I46", CellValue.FromNumber(16.9));
            this.SetInitialValue("sheet3!J46", CellValue.FromNumber(88.98952135221946));
            this.SetInitialValue("sheet3!K46", CellValue.FromNumber(42.68));
            this.SetInitialValue("sheet3!L46", CellValue.FromNumber(224.7380338054868));
            this.SetInitialValue("sheet3!P46", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R46", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U46", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W46", CellValue.FromNumber(0));
            // At 1100 mm, I47 = 21 equals G43, and J47 equals H43 digit for digit. Equal masses
            // give equal areas under the shared factor.
            this.SetInitialValue("sheet3!B47", CellValue.FromNumber(1100));
            this.SetInitialValue("sheet3!G47", CellValue.FromNumber(30.73));
            this.SetInitialValue("sheet3!H47", CellValue.FromNumber(161.8134906008109));
            this.SetInitialValue("sheet3!I47", CellValue.FromNumber(21));
            this.SetInitialValue("sheet3!J47", CellValue.FromNumber(110.57869517139696));
            this.SetInitialValue("sheet3!K47", CellValue.FromNumber(51.730000000000004));
            this.SetInitialValue("sheet3!L47", CellValue.FromNumber(272.3921857722079));
            this.SetInitialValue("sheet3!P47", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R47", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U47", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W47", CellValue.FromNumber(0));
            // Row 48 (VS 55) holds the second set of nonzero totals: M48 = 33.76, Q48 = 36.76 and
            // V48 = 34.6. P48 = 15.1 + 8 = 23.1 and U48 = 15.1 + 8.5 = 23.6.
            this.SetInitialValue("sheet3!A48", CellValue.FromText("VS 55"));
            this.SetInitialValue("sheet3!B48", CellValue.FromNumber(1190));
            this.SetInitialValue("sheet3!C48", CellValue.FromNumber(1.19));
            this.SetInitialValue("sheet3!G48", CellValue.FromNumber(34.7));
            this.SetInitialValue("sheet3!H48", CellValue.FromNumber(182.71812964035595));
            this.SetInitialValue("sheet3!I48", CellValue.FromNumber(25.98));
            this.SetInitialValue("sheet3!J48", CellValue.FromNumber(136.8016428834711));
            // K48 = 34.7 + 25.98 = 60.68, stored with a floating-point tail above that value.
            this.SetInitialValue("sheet3!K48", CellValue.FromNumber(60.68000000000001));
            this.SetInitialValue("sheet3!L48", CellValue.FromNumber(319.51977252382704));
            this.SetInitialValue("sheet3!M48", CellValue.FromNumber(33.76));
            this.SetInitialValue("sheet3!N48", CellValue.FromNumber(15.1));
            this.SetInitialValue("sheet3!O48", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!P48", CellValue.FromNumber(23.1));
            this.SetInitialValue("sheet3!Q48", CellValue.FromNumber(36.76));
            this.SetInitialValue("sheet3!R48", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S48", CellValue.FromNumber(15.1));
            this.SetInitialValue("sheet3!T48", CellValue.FromNumber(8.5));
            this.SetInitialValue("sheet3!U48", CellValue.FromNumber(23.6));
            this.SetInitialValue("sheet3!V48", CellValue.FromNumber(34.6));
            this.SetInitialValue("sheet3!W48", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B49", CellValue.FromNumber(1200));
            this.SetInitialValue("sheet3!G49", CellValue.FromNumber(35.3));
            this.SetInitialValue("sheet3!H49", CellValue.FromNumber(185.87752093096725));
            this.SetInitialValue("sheet3!I49", CellValue.FromNumber(26.55));
            this.SetInitialValue("sheet3!J49", CellValue.FromNumber(139.80306460955188));
            // K49 = 35.3 + 26.55 = 61.85, and the literal sits just below that value because of
            // floating-point rounding.
            this.SetInitialValue("sheet3!K49", CellValue.FromNumber(61.849999999999994));
            this.SetInitialValue("sheet3!L49", CellValue.FromNumber(325.68058554051913));
            this.SetInitialValue("sheet3!P49", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R49", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U49", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W49", CellValue.FromNumber(0));
            // In the 1236 mm row, H50 / G50 = 203.254 / 38.6 ≈ 5.2657, the same factor as in row
            // 37.
            this.SetInitialValue("sheet3!B50", CellValue.FromNumber(1236));
            this.SetInitialValue("sheet3!G50", CellValue.FromNumber(38.6));
            this.SetInitialValue("sheet3!H50", CellValue.FromNumber(203.25417302932968));
            this.SetInitialValue("sheet3!I50", CellValue.FromNumber(27.08));
            this.SetInitialValue("sheet3!J50", CellValue.FromNumber(142.5938602495919));
            this.SetInitialValue("sheet3!K50", CellValue.FromNumber(65.68));
            this.SetInitialValue("sheet3!L50", CellValue.FromNumber(345.84803327892155));
            this.SetInitialValue("sheet3!P50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W50", CellValue.FromNumber(0));
            // At 1300 mm, K51 = 41.3 + 31.5 = 72.8 and L51 = 217.471 + 165.868 = 383.339.
            this.SetInitialValue("sheet3!B51", CellValue.FromNumber(1300));
            this.SetInitialValue("sheet3!G51", CellValue.FromNumber(41.3));
            this.SetInitialValue("sheet3!H51", CellValue.FromNumber(217.47143383708067));
            this.SetInitialValue("sheet3!I51", CellValue.FromNumber(31.5));
            this.SetInitialValue("sheet3!J51", CellValue.FromNumber(165.86804275709545));
            this.SetInitialValue("sheet3!K51", CellValue.FromNumber(72.8));
            this.SetInitialValue("sheet3!L51", CellValue.FromNumber(383.3394765941761));
            this.SetInitialValue("sheet3!P51", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R51", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U51", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W51", CellValue.FromNumber(0));
            // Row 52 (VS 75, 1305 mm) is only 5 mm above row 51, and both rows are kept. The H
            // group sums to P52 = 18.8 + 11.5 = 30.3 and the Total group to U52 = 18.8 + 12 =
            // 30.8.
            this.SetInitialValue("sheet3!A52", CellValue.FromText("VS 75"));
            this.SetInitialValue("sheet3!B52", CellValue.FromNumber(1305));
            this.SetInitialValue("sheet3!C52", CellValue.FromNumber(1.305));
            this.SetInitialValue("sheet3!G52", CellValue.FromNumber(41.6));
            this.SetInitialValue("sheet3!H52", CellValue.FromNumber(219.0511294823864));
            this.SetInitialValue("sheet3!I52", CellValue.FromNumber(31.7));
            this.SetInitialValue("sheet3!J52", CellValue.FromNumber(166.92117318729922));
            this.SetInitialValue("sheet3!K52", CellValue.FromNumber(73.3));
            this.SetInitialValue("sheet3!L52", CellValue.FromNumber(385.97230266968563));
            this.SetInitialValue("sheet3!M52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N52", CellValue.FromNumber(18.8));
            this.SetInitialValue("sheet3!O52", CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet3!P52", CellValue.FromNumber(30.3));
            this.SetInitialValue("sheet3!Q52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S52", CellValue.FromNumber(18.8));
            this.SetInitialValue("sheet3!T52", CellValue.FromNumber(12));
            this.SetInitialValue("sheet3!U52", CellValue.FromNumber(30.8));
            this.SetInitialValue("sheet3!V52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B53", CellValue.FromNumber(1400));
            this.SetInitialValue("sheet3!G53", CellValue.FromNumber(47.45));
            this.SetInitialValue("sheet3!H53", CellValue.FromNumber(249.85519456584697));
            this.SetInitialValue("sheet3!I53", CellValue.FromNumber(37.1));
            this.SetInitialValue("sheet3!J53", CellValue.FromNumber(195.3556948028013));
            // K53 = 47.45 + 37.1 = 84.55, stored with a floating-point tail.
            this.SetInitialValue("sheet3!K53", CellValue.FromNumber(84.55000000000001));
            this.SetInitialValue("sheet3!L53", CellValue.FromNumber(445.2108893686483));
            this.SetInitialValue("sheet3!P53", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R53", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U53", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W53", CellValue.FromNumber(0));
            // Row 54 (VS 100, 1485 mm): S54 = N54 = 20, and U54 = 20 + 13.3 = 33.3, against P54 =
            // 20 + 12.5 = 32.5 in the H group.
            this.SetInitialValue("sheet3!A54", CellValue.FromText("VS 100"));
            this.SetInitialValue("sheet3!B54", CellValue.FromNumber(1485));
            this.SetInitialValue("sheet3!C54", CellValue.FromNumber(1.485));
            this.SetInitialValue("sheet3!G54", CellValue.FromNumber(52.8));
            this.SetInitialValue("sheet3!H54", CellValue.FromNumber(278.02643357379804));
            this.SetInitialValue("sheet3!I54", CellValue.FromNumber(42.4));
            this.SetInitialValue("sheet3!J54", CellValue.FromNumber(223.26365120320148));
            // K54 = 52.8 + 42.4 = 95.2, stored just below that value because of floating-point
            // rounding.
            this.SetInitialValue("sheet3!K54", CellValue.FromNumber(95.19999999999999));
            this.SetInitialValue("sheet3!L54", CellValue.FromNumber(501.2900847769995));
            this.SetInitialValue("sheet3!M54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N54", CellValue.FromNumber(20));
            this.SetInitialValue("sheet3!O54", CellValue.FromNumber(12.5));
            this.SetInitialValue("sheet3!P54", CellValue.FromNumber(32.5));
            this.SetInitialValue("sheet3!Q54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S54", CellValue.FromNumber(20));
            this.SetInitialValue("sheet3!T54", CellValue.FromNumber(13.3));
            this.SetInitialValue("sheet3!U54", CellValue.FromNumber(33.3));
            this.SetInitialValue("sheet3!V54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W54", CellValue.FromNumber(0));
            // Rows 55 to 57 (1500, 1541 and 1600 mm) are unlabelled rows between VS 100 and VS
            // 120, and each carries the zero quartet in P, R, U and W.
            this.SetInitialValue("sheet3!B55", CellValue.FromNumber(1500));
            this.SetInitialValue("sheet3!G55", CellValue.FromNumber(53.8));
            this.SetInitialValue("sheet3!H55", CellValue.FromNumber(283.29208572481696));
            this.SetInitialValue("sheet3!I55", CellValue.FromNumber(43.45));
            this.SetInitialValue("sheet3!J55", CellValue.FromNumber(228.79258596177135));
            this.SetInitialValue("sheet3!K55", CellValue.FromNumber(97.25));
            this.SetInitialValue("sheet3!L55", CellValue.FromNumber(512.0846716865883));
            this.SetInitialValue("sheet3!P55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B56", CellValue.FromNumber(1541));
            this.SetInitialValue("sheet3!G56", CellValue.FromNumber(57.7));
            this.SetInitialValue("sheet3!H56", CellValue.FromNumber(303.82812911379074));
            this.SetInitialValue("sheet3!I56", CellValue.FromNumber(44.9));
            this.SetInitialValue("sheet3!J56", CellValue.FromNumber(236.42778158074873));
            this.SetInitialValue("sheet3!K56", CellValue.FromNumber(102.6));
            this.SetInitialValue("sheet3!L56", CellValue.FromNumber(540.2559106945395));
            this.SetInitialValue("sheet3!P56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W56", CellValue.FromNumber(0));
            // L57 = 328.5767 + 254.8576 = 583.4343, and K57 = 62.4 + 48.4 = 110.8.
            this.SetInitialValue("sheet3!B57", CellValue.FromNumber(1600));
            this.SetInitialValue("sheet3!G57", CellValue.FromNumber(62.4));
            this.SetInitialValue("sheet3!H57", CellValue.FromNumber(328.5766942235795));
            this.SetInitialValue("sheet3!I57", CellValue.FromNumber(48.4));
            this.SetInitialValue("sheet3!J57", CellValue.FromNumber(254.8575641093149));
            this.SetInitialValue("sheet3!K57", CellValue.FromNumber(110.8));
            this.SetInitialValue("sheet3!L57", CellValue.FromNumber(583.4342583328944));
            this.SetInitialValue("sheet3!P57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W57", CellValue.FromNumber(0));
            // Row 58 (VS 120, 1680 mm): P58 = 23 + 15 = 38 and U58 = 23 + 15.5 = 38.5, while every
            // total and desiccant cell in the row is 0.
            this.SetInitialValue("sheet3!A58", CellValue.FromText("VS 120"));
            this.SetInitialValue("sheet3!B58", CellValue.FromNumber(1680));
            this.SetInitialValue("sheet3!C58", CellValue.FromNumber(1.68));
            this.SetInitialValue("sheet3!G58", CellValue.FromNumber(69.2));
            this.SetInitialValue("sheet3!H58", CellValue.FromNumber(364.3831288505081));
            this.SetInitialValue("sheet3!I58", CellValue.FromNumber(53));
            this.SetInitialValue("sheet3!J58", CellValue.FromNumber(279.07956400400184));
            this.SetInitialValue("sheet3!K58", CellValue.FromNumber(122.2));
            this.SetInitialValue("sheet3!L58", CellValue.FromNumber(643.4626928545099));
            this.SetInitialValue("sheet3!M58", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N58", CellValue.FromNumber(23));
            this.SetInitialValue("sheet3!O58", CellValue.FromNumber(15));
            this.SetInitialValue("sheet3!P58", CellValue.FromNumber(38));
            this.SetInitialValue("sheet3!Q58", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R58", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S58", CellValue.FromNumber(23));
            this.SetInitialValue("sheet3!T58", CellValue.FromNumber(15.5));
            this.SetInitialValue("sheet3!U58", CellValue.FromNumber(38.5));
            this.SetInitialValue("sheet3!V58", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W58", CellValue.FromNumber(0));
            // At 1700 mm, K59 = 71.1 + 54 = 125.1.
            this.SetInitialValue("sheet3!B59", CellValue.FromNumber(1700));
            this.SetInitialValue("sheet3!G59", CellValue.FromNumber(71.1));
            this.SetInitialValue("sheet3!H59", CellValue.FromNumber(374.38786793744396));
            this.SetInitialValue("sheet3!I59", CellValue.FromNumber(54));
            this.SetInitialValue("sheet3!J59", CellValue.FromNumber(284.34521615502075));
            this.SetInitialValue("sheet3!K59", CellValue.FromNumber(125.1));
            this.SetInitialValue("sheet3!L59", CellValue.FromNumber(658.7330840924647));
            this.SetInitialValue("sheet3!P59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B60", CellValue.FromNumber(1800));
            this.SetInitialValue("sheet3!G60", CellValue.FromNumber(78.88));
            this.SetInitialValue("sheet3!H60", CellValue.FromNumber(415.35464167237103));
            // I60 carries a floating-point tail of its own. K60 = 78.88 + 61.48 = 140.36 is stored
            // as that plain sum.
            this.SetInitialValue("sheet3!I60", CellValue.FromNumber(61.480000000000004));
            this.SetInitialValue("sheet3!J60", CellValue.FromNumber(323.73229424464216));
            this.SetInitialValue("sheet3!K60", CellValue.FromNumber(140.36));
            this.SetInitialValue("sheet3!L60", CellValue.FromNumber(739.0869359170132));
            this.SetInitialValue("sheet3!P60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W60", CellValue.FromNumber(0));
            // At 1845 mm, L61 = 429.1507 + 337.5283 = 766.6790, and K61 = 81.5 + 64.1 = 145.6.
            this.SetInitialValue("sheet3!B61", CellValue.FromNumber(1845));
            this.SetInitialValue("sheet3!G61", CellValue.FromNumber(81.5));
            this.SetInitialValue("sheet3!H61", CellValue.FromNumber(429.1506503080406));
            this.SetInitialValue("sheet3!I61", CellValue.FromNumber(64.1));
            this.SetInitialValue("sheet3!J61", CellValue.FromNumber(337.5283028803116));
            this.SetInitialValue("sheet3!K61", CellValue.FromNumber(145.6));
            this.SetInitialValue("sheet3!L61", CellValue.FromNumber(766.6789531883522));
            this.SetInitialValue("sheet3!P61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W61", CellValue.FromNumber(0));
            // Row 62 (VS 150, 1870 mm) is labelled and gets C62 = 1.87. Unlike the other labelled
            // rows, its writes stop at L62, the final call of the method.
            this.SetInitialValue("sheet3!A62", CellValue.FromText("VS 150"));
            this.SetInitialValue("sheet3!B62", CellValue.FromNumber(1870));
            this.SetInitialValue("sheet3!C62", CellValue.FromNumber(1.87));
            this.SetInitialValue("sheet3!G62", CellValue.FromNumber(84.1));
            this.SetInitialValue("sheet3!H62", CellValue.FromNumber(442.8413459006897));
            this.SetInitialValue("sheet3!I62", CellValue.FromNumber(65.6));
            // J62 / I62 = 345.4268 / 65.6 ≈ 5.2657, so the foil area factor holds through the last
            // row.
            this.SetInitialValue("sheet3!J62", CellValue.FromNumber(345.42678110684));
            this.SetInitialValue("sheet3!K62", CellValue.FromNumber(149.7));
            // L62 = 442.8413 + 345.4268 = 788.2681, and K62 = 84.1 + 65.6 = 149.7.
            this.SetInitialValue("sheet3!L62", CellValue.FromNumber(788.2681270075298));
        }
    }
}
