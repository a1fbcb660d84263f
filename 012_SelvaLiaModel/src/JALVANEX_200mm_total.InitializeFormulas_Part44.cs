/*
 * Writes literal starting values into cells of Sheet3, one SetInitialValue call per cell, each
 * pairing a sheet-qualified A1 address with a CellValue made by FromNumber or FromText. Rows 20 to
 * 31 form a material table: text labels in columns A and B, with numbers in the columns from C to
 * AK. Rows 34 to 36 hold group headers, column headers and units. From row 37 down, each row is
 * one wheel diameter in column B, with masses and derived figures in U to AA and text codes in A,
 * AB, AC and once AD. There are no branches, so every call runs once, in order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect is the sequence of
        /// SetInitialValue calls below. Editing a literal changes only the starting value of that
        /// one cell. Any value that mirrors another cell, such as U37 mirroring C23, must be edited
        /// in both places by hand, because no call here links them.
        /// </summary>
        private void InitializeFormulas_Part44()
        {
            // Row 20 fills only eleven columns: F, G, K, N, R, T, X, AB, AD, AH and AI, each with
            // 2.0, plus 0.0 in AJ and AK. The same eleven columns recur in rows 21 and 25 to 31.
            // In row 23 the first seven of them (F, G, K, N, R, T, X) hold exactly the masses that
            // reappear in column U of the rows labelled VS in column A further down. For example,
            // F23 is 13.12, as is U42 on the VS21 row.
            SetInitialValue("Sheet3!F20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!G20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!K20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!N20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!R20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!T20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!X20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!AB20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!AD20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!AH20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!AI20", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!AJ20", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!AK20", CellValue.FromNumber(0.0));
            // Row 21 rises strictly from left to right, from 32.0 in F to 267.75 in AI, and holds
            // 0.0 in AJ and AK. Values such as 183.67000000000002 are written at full double
            // precision, so an exact equality test against a short decimal like 183.67 may not
            // hold; compare these with a tolerance.
            SetInitialValue("Sheet3!F21", CellValue.FromNumber(32.0));
            SetInitialValue("Sheet3!G21", CellValue.FromNumber(36.76));
            SetInitialValue("Sheet3!K21", CellValue.FromNumber(55.0));
            SetInitialValue("Sheet3!N21", CellValue.FromNumber(74.13));
            SetInitialValue("Sheet3!R21", CellValue.FromNumber(89.27));
            SetInitialValue("Sheet3!T21", CellValue.FromNumber(113.32));
            SetInitialValue("Sheet3!X21", CellValue.FromNumber(145.25));
            SetInitialValue("Sheet3!AB21", CellValue.FromNumber(170.87));
            SetInitialValue("Sheet3!AD21", CellValue.FromNumber(183.67000000000002));
            SetInitialValue("Sheet3!AH21", CellValue.FromNumber(241.56));
            SetInitialValue("Sheet3!AI21", CellValue.FromNumber(267.75));
            SetInitialValue("Sheet3!AJ21", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!AK21", CellValue.FromNumber(0.0));
            // Row 22 receives only its two text labels in A and B; this method writes no numbers
            // into that row.
            SetInitialValue("Sheet3!A22", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet3!B22", CellValue.FromText("Oś"));
            // Row 23 is the only row here that fills every column from C to AK: 35 numbers under
            // the labels in A23 and B23. Its columns follow the order of the diameter rows from 37
            // down, not sorted diameter order. C23 matches row 37 (500), D23 row 39 (600), E23 row
            // 41 (700), F23 row 42 (710), G23 row 44 (810) and H23 row 45 (800). This is why G23
            // (17.8) is larger than H23 (17.49).
            SetInitialValue("Sheet3!A23", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B23", CellValue.FromText("Folia alu1"));
            // Each value from C23 onward reappears in column U of its matching diameter row. Here
            // 6.275 equals U37, and D23's 8.89 equals U39.
            SetInitialValue("Sheet3!C23", CellValue.FromNumber(6.275));
            SetInitialValue("Sheet3!D23", CellValue.FromNumber(8.89));
            SetInitialValue("Sheet3!E23", CellValue.FromNumber(12.95));
            SetInitialValue("Sheet3!F23", CellValue.FromNumber(13.12));
            SetInitialValue("Sheet3!G23", CellValue.FromNumber(17.8));
            // H23 is smaller than G23 because row 45's diameter of 800 comes after row 44's 810 in
            // sheet order. Anything that assumes these columns increase with diameter will be
            // wrong at this pair.
            SetInitialValue("Sheet3!H23", CellValue.FromNumber(17.49));
            SetInitialValue("Sheet3!I23", CellValue.FromNumber(21.1));
            SetInitialValue("Sheet3!J23", CellValue.FromNumber(22.7));
            SetInitialValue("Sheet3!K23", CellValue.FromNumber(24.4));
            SetInitialValue("Sheet3!L23", CellValue.FromNumber(25.9));
            SetInitialValue("Sheet3!M23", CellValue.FromNumber(30.99));
            SetInitialValue("Sheet3!N23", CellValue.FromNumber(36.0));
            SetInitialValue("Sheet3!O23", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet3!P23", CellValue.FromNumber(38.75));
            SetInitialValue("Sheet3!Q23", CellValue.FromNumber(41.5));
            SetInitialValue("Sheet3!R23", CellValue.FromNumber(41.8));
            SetInitialValue("Sheet3!S23", CellValue.FromNumber(47.65));
            SetInitialValue("Sheet3!T23", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet3!U23", CellValue.FromNumber(54.0));
            SetInitialValue("Sheet3!V23", CellValue.FromNumber(57.95));
            SetInitialValue("Sheet3!W23", CellValue.FromNumber(62.6));
            // X23 (69.4) is the last column in this run whose diameter row is written by this
            // method. It matches U64 on the VS 120 row. Y23 (71.35) matches U65.
            SetInitialValue("Sheet3!X23", CellValue.FromNumber(69.4));
            SetInitialValue("Sheet3!Y23", CellValue.FromNumber(71.35));
            SetInitialValue("Sheet3!Z23", CellValue.FromNumber(79.1));
            SetInitialValue("Sheet3!AA23", CellValue.FromNumber(81.6));
            SetInitialValue("Sheet3!AB23", CellValue.FromNumber(84.2));
            SetInitialValue("Sheet3!AC23", CellValue.FromNumber(87.7));
            SetInitialValue("Sheet3!AD23", CellValue.FromNumber(90.5));
            SetInitialValue("Sheet3!AE23", CellValue.FromNumber(95.9));
            SetInitialValue("Sheet3!AF23", CellValue.FromNumber(110.1));
            SetInitialValue("Sheet3!AG23", CellValue.FromNumber(116.1));
            SetInitialValue("Sheet3!AH23", CellValue.FromNumber(119.6));
            SetInitialValue("Sheet3!AI23", CellValue.FromNumber(131.2));
            SetInitialValue("Sheet3!AJ23", CellValue.FromNumber(141.1));
            SetInitialValue("Sheet3!AK23", CellValue.FromNumber(149.5));
            // Row 24 is laid out like row 23, with the same 35 columns, each keyed to the same
            // diameter row. Its values reappear in column V rather than U. For example, C24's 3.7
            // equals V37 and F24's 8.0 equals V42.
            SetInitialValue("Sheet3!A24", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B24", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet3!C24", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet3!D24", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet3!E24", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet3!F24", CellValue.FromNumber(8.0));
            // G24 (9.9) and H24 (9.55) show the same drop as in row 23, because they follow rows
            // 44 (810) and 45 (800) in sheet order.
            SetInitialValue("Sheet3!G24", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet3!H24", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet3!I24", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet3!J24", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet3!K24", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet3!L24", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet3!M24", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet3!N24", CellValue.FromNumber(24.82));
            SetInitialValue("Sheet3!O24", CellValue.FromNumber(25.51));
            SetInitialValue("Sheet3!P24", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet3!Q24", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet3!R24", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet3!S24", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet3!T24", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet3!U24", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet3!V24", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet3!W24", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet3!X24", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet3!Y24", CellValue.FromNumber(54.0));
            // Z24 carries a long binary tail like D31 and W42. Treat it as 61.48 only when
            // comparing with a tolerance.
            SetInitialValue("Sheet3!Z24", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet3!AA24", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet3!AB24", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet3!AC24", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet3!AD24", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet3!AE24", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet3!AF24", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet3!AG24", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet3!AH24", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet3!AI24", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet3!AJ24", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet3!AK24", CellValue.FromNumber(110.2));
            // Rows 25 and 26 hold identical numbers in the eleven sparse columns, from 5.0 in F to
            // 21.0 in AI. Row 26 also writes 0.0 into AJ and AK, while row 25 leaves them unset.
            // Their A labels differ only in letter case ("stal ZN" and "Stal ZN"), so a
            // case-sensitive string comparison treats them as different keys.
            SetInitialValue("Sheet3!A25", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B25", CellValue.FromText("blacha"));
            SetInitialValue("Sheet3!F25", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet3!G25", CellValue.FromNumber(6.0));
            SetInitialValue("Sheet3!K25", CellValue.FromNumber(7.0));
            SetInitialValue("Sheet3!N25", CellValue.FromNumber(9.0));
            SetInitialValue("Sheet3!R25", CellValue.FromNumber(10.0));
            SetInitialValue("Sheet3!T25", CellValue.FromNumber(11.0));
            SetInitialValue("Sheet3!X25", CellValue.FromNumber(13.0));
            SetInitialValue("Sheet3!AB25", CellValue.FromNumber(14.0));
            SetInitialValue("Sheet3!AD25", CellValue.FromNumber(14.0));
            SetInitialValue("Sheet3!AH25", CellValue.FromNumber(18.0));
            SetInitialValue("Sheet3!AI25", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet3!A26", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet3!B26", CellValue.FromText("pręt"));
            SetInitialValue("Sheet3!F26", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet3!G26", CellValue.FromNumber(6.0));
            SetInitialValue("Sheet3!K26", CellValue.FromNumber(7.0));
            SetInitialValue("Sheet3!N26", CellValue.FromNumber(9.0));
            SetInitialValue("Sheet3!R26", CellValue.FromNumber(10.0));
            SetInitialValue("Sheet3!T26", CellValue.FromNumber(11.0));
            SetInitialValue("Sheet3!X26", CellValue.FromNumber(13.0));
            SetInitialValue("Sheet3!AB26", CellValue.FromNumber(14.0));
            SetInitialValue("Sheet3!AD26", CellValue.FromNumber(14.0));
            SetInitialValue("Sheet3!AH26", CellValue.FromNumber(18.0));
            SetInitialValue("Sheet3!AI26", CellValue.FromNumber(21.0));
            // These two zeros are the only difference in cell coverage between row 26 and row 25.
            // A reader that treats an unset cell and 0.0 differently will see the two rows diverge
            // at AJ and AK.
            SetInitialValue("Sheet3!AJ26", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!AK26", CellValue.FromNumber(0.0));
            // Row 27 holds small whole numbers that never decrease from F (1.0) to AI (10.0), then
            // 0.0 in AJ and AK.
            SetInitialValue("Sheet3!A27", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B27", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet3!F27", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet3!G27", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet3!K27", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!N27", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet3!R27", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet3!T27", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet3!X27", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet3!AB27", CellValue.FromNumber(6.0));
            SetInitialValue("Sheet3!AD27", CellValue.FromNumber(7.0));
            SetInitialValue("Sheet3!AH27", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet3!AI27", CellValue.FromNumber(10.0));
            SetInitialValue("Sheet3!AJ27", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!AK27", CellValue.FromNumber(0.0));
            // Row 28 repeats row 20's pattern exactly: 2.0 in the eleven sparse columns and 0.0 in
            // AJ and AK. Its labels in A28 and B28 are "total" and "kg".
            SetInitialValue("Sheet3!A28", CellValue.FromText("total"));
            SetInitialValue("Sheet3!B28", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!F28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!G28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!K28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!N28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!R28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!T28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!X28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!AB28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!AD28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!AH28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!AI28", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!AJ28", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!AK28", CellValue.FromNumber(0.0));
            // Row 29 pairs with row 28 the way row 21 pairs with row 20. It rises from about 31.12
            // in F to about 270.3 in AI, with 0.0 in AJ and AK. Several entries, such as
            // 31.119999999999997 and 270.29999999999995, are stored at full double precision.
            SetInitialValue("Sheet3!F29", CellValue.FromNumber(31.119999999999997));
            SetInitialValue("Sheet3!G29", CellValue.FromNumber(38.7));
            SetInitialValue("Sheet3!K29", CellValue.FromNumber(53.2));
            SetInitialValue("Sheet3!N29", CellValue.FromNumber(76.82));
            SetInitialValue("Sheet3!R29", CellValue.FromNumber(90.5));
            SetInitialValue("Sheet3!T29", CellValue.FromNumber(113.4));
            SetInitialValue("Sheet3!X29", CellValue.FromNumber(143.4));
            SetInitialValue("Sheet3!AB29", CellValue.FromNumber(173.8));
            SetInitialValue("Sheet3!AD29", CellValue.FromNumber(185.0));
            SetInitialValue("Sheet3!AH29", CellValue.FromNumber(245.89999999999998));
            SetInitialValue("Sheet3!AI29", CellValue.FromNumber(270.29999999999995));
            SetInitialValue("Sheet3!AJ29", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!AK29", CellValue.FromNumber(0.0));
            // Row 30 carries only text, in A and B. The numbers that follow it start in row 31, so
            // row 30 acts as a label line for the figures below it.
            SetInitialValue("Sheet3!A30", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B30", CellValue.FromText("WAGA KL."));
            // Row 31 rises strictly across the sparse columns, from 27.0 in F to 209.0 in AI, with
            // 0.0 in AJ and AK.
            SetInitialValue("Sheet3!F31", CellValue.FromNumber(27.0));
            SetInitialValue("Sheet3!G31", CellValue.FromNumber(29.0));
            SetInitialValue("Sheet3!K31", CellValue.FromNumber(33.0));
            SetInitialValue("Sheet3!N31", CellValue.FromNumber(58.0));
            SetInitialValue("Sheet3!R31", CellValue.FromNumber(71.0));
            SetInitialValue("Sheet3!T31", CellValue.FromNumber(88.0));
            SetInitialValue("Sheet3!X31", CellValue.FromNumber(95.0));
            SetInitialValue("Sheet3!AB31", CellValue.FromNumber(107.0));
            SetInitialValue("Sheet3!AD31", CellValue.FromNumber(142.0));
            SetInitialValue("Sheet3!AH31", CellValue.FromNumber(152.0));
            SetInitialValue("Sheet3!AI31", CellValue.FromNumber(209.0));
            SetInitialValue("Sheet3!AJ31", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!AK31", CellValue.FromNumber(0.0));
            // Rows 34 to 36 build a three-level header. Row 34 opens three blocks with text in G,
            // N and U. Row 35 names each column from G to AA. Row 36 gives each column's unit.
            // Each block spans seven columns: G to M, N to T, and U to AA. The blocks do not list
            // the same quantities in the same order, so a column's meaning must be read from its
            // own row 35 text, not from its position in the block.
            SetInitialValue("Sheet3!A34", CellValue.FromText("plate distance of exchanger"));
            SetInitialValue("Sheet3!G34", CellValue.FromText("NH"));
            SetInitialValue("Sheet3!N34", CellValue.FromText("H"));
            SetInitialValue("Sheet3!U34", CellValue.FromText("Total"));
            // B35 ends with a trailing space. A lookup that matches this header text exactly must
            // include that space.
            SetInitialValue("Sheet3!B35", CellValue.FromText("diameter of wheel "));
            SetInitialValue("Sheet3!G35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            SetInitialValue("Sheet3!I35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            SetInitialValue("Sheet3!K35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!L35", CellValue.FromText("heat transfer surface aera alu1"));
            // M35 closes the first block. The second block starts at N35 and puts its surface-area
            // column (O) second, whereas the third block puts it (Y) after its totals.
            SetInitialValue("Sheet3!M35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!N35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!O35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            SetInitialValue("Sheet3!P35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!Q35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!R35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!S35", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!T35", CellValue.FromText("mass of dry desicant"));
            // The third block, U to AA, is the only one whose columns receive numbers from row 37
            // down in this method. U holds the first mass, V the second, W their sum, X appears
            // only on some rows, and Y, Z and AA are derived from W as traced below.
            SetInitialValue("Sheet3!U35", CellValue.FromText("mass of Folia alu1"));
            SetInitialValue("Sheet3!V35", CellValue.FromText("mass of Folia alu2"));
            SetInitialValue("Sheet3!W35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet3!X35", CellValue.FromText("total mass of wheel"));
            SetInitialValue("Sheet3!Y35", CellValue.FromText("heat transfer surface aera alu1"));
            SetInitialValue("Sheet3!Z35", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!AA35", CellValue.FromText("mass of dry desicant"));
            // Row 36 gives B the unit "mm" and C the unit "m". That is why C, where set, holds B
            // divided by 1000. For example, B42's 710 becomes C42's 0.71.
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
            // Row 37 is the first diameter row, with 500 in B. U and V copy the first column of
            // rows 23 and 24 (C23 6.275, C24 3.7). X is left unset here; it is written only on the
            // rows labelled VS.
            SetInitialValue("Sheet3!B37", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet3!U37", CellValue.FromNumber(6.275));
            SetInitialValue("Sheet3!V37", CellValue.FromNumber(3.7));
            // W is the sum of U and V on every diameter row whose W is set here: 6.275 + 3.7 =
            // 9.975, stored with a binary tail. Row 38 checks the same way: 7.5825 + 4.795 =
            // 12.3775.
            SetInitialValue("Sheet3!W37", CellValue.FromNumber(9.975000000000001));
            // Y is proportional to W with a ratio of about 5.26565 on every row. Here 9.975 ×
            // 5.26565 ≈ 52.525, and on row 60, 95.4 × 5.26565 ≈ 502.34. If W changes, Y needs the
            // same scaling to stay consistent.
            SetInitialValue("Sheet3!Y37", CellValue.FromNumber(52.52488020641356));
            // Z is also proportional to W, with a ratio of about 0.14713. Here 9.975 × 0.14713 ≈
            // 1.4676, and on row 41, 20.45 × 0.14713 ≈ 3.0088.
            SetInitialValue("Sheet3!Z37", CellValue.FromNumber(1.4676247361190213));
            // AA equals Z multiplied by 0.995 on every row. Here 1.4676247 × 0.995 ≈ 1.4602866,
            // and on row 50, 6.2971768 × 0.995 ≈ 6.2656909.
            SetInitialValue("Sheet3!AA37", CellValue.FromNumber(1.4602866124384264));
            // AC holds a text code for each diameter row. On rows labelled VVSc in column A, AC
            // usually repeats the A text; row 61 is the exception.
            SetInitialValue("Sheet3!AC37", CellValue.FromText("RT - 500"));
            // Rows labelled VVSc (38, 40, 43, 47, 51, 58) hold U and V values interpolated
            // linearly between the neighbouring diameter rows in sheet order. Row 38 sits halfway
            // between 500 and 600. So U38 = (6.275 + 8.89) / 2 = 7.5825 and V38 = (3.7 + 5.89) / 2
            // = 4.795. W, Y, Z and AA then follow from these values by the same rules as every
            // other row.
            SetInitialValue("Sheet3!A38", CellValue.FromText("VVSc.11"));
            SetInitialValue("Sheet3!B38", CellValue.FromNumber(550.0));
            SetInitialValue("Sheet3!U38", CellValue.FromNumber(7.5825000000000005));
            SetInitialValue("Sheet3!V38", CellValue.FromNumber(4.795));
            SetInitialValue("Sheet3!W38", CellValue.FromNumber(12.377500000000001));
            SetInitialValue("Sheet3!Y38", CellValue.FromNumber(65.17560949923647));
            SetInitialValue("Sheet3!Z38", CellValue.FromNumber(1.8211052803321488));
            SetInitialValue("Sheet3!AA38", CellValue.FromNumber(1.8119997539304884));
            SetInitialValue("Sheet3!AC38", CellValue.FromText("VVSc.11"));
            SetInitialValue("Sheet3!B39", CellValue.FromNumber(600.0));
            SetInitialValue("Sheet3!U39", CellValue.FromNumber(8.89));
            SetInitialValue("Sheet3!V39", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet3!W39", CellValue.FromNumber(14.780000000000001));
            SetInitialValue("Sheet3!Y39", CellValue.FromNumber(77.82633879205939));
            SetInitialValue("Sheet3!Z39", CellValue.FromNumber(2.1745858245452765));
            SetInitialValue("Sheet3!AA39", CellValue.FromNumber(2.16371289542255));
            SetInitialValue("Sheet3!AC39", CellValue.FromText("RT - 600 "));
            // Row 40 (670) lies 0.7 of the way from row 39 (600) to row 41 (700). So U40 = 8.89 +
            // 0.7 × (12.95 − 8.89) = 11.732 and V40 = 5.89 + 0.7 × (7.5 − 5.89) = 7.017.
            SetInitialValue("Sheet3!A40", CellValue.FromText("VVSc.14"));
            SetInitialValue("Sheet3!B40", CellValue.FromNumber(670.0));
            SetInitialValue("Sheet3!U40", CellValue.FromNumber(11.732));
            SetInitialValue("Sheet3!V40", CellValue.FromNumber(7.0169999999999995));
            SetInitialValue("Sheet3!W40", CellValue.FromNumber(18.749));
            SetInitialValue("Sheet3!Y40", CellValue.FromNumber(98.72571217945341));
            SetInitialValue("Sheet3!Z40", CellValue.FromNumber(2.758545982706319));
            SetInitialValue("Sheet3!AA40", CellValue.FromNumber(2.744753252792787));
            SetInitialValue("Sheet3!AC40", CellValue.FromText("VVSc.14"));
            SetInitialValue("Sheet3!B41", CellValue.FromNumber(700.0));
            SetInitialValue("Sheet3!U41", CellValue.FromNumber(12.95));
            SetInitialValue("Sheet3!V41", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet3!W41", CellValue.FromNumber(20.45));
            SetInitialValue("Sheet3!Y41", CellValue.FromNumber(107.68258648833657));
            SetInitialValue("Sheet3!Z41", CellValue.FromNumber(3.008814621918194));
            SetInitialValue("Sheet3!AA41", CellValue.FromNumber(2.9937705488086026));
            SetInitialValue("Sheet3!AC41", CellValue.FromText("RT - 700"));
            // Rows labelled VS in column A (42, 44, 49, 53, 57, 60, 64) are the only rows from 37
            // down that also get values in C, X and AB. Their U values are the ones found in row
            // 23's columns F, G, K, N, R, T and X.
            SetInitialValue("Sheet3!A42", CellValue.FromText("VS21"));
            SetInitialValue("Sheet3!B42", CellValue.FromNumber(710.0));
            SetInitialValue("Sheet3!C42", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet3!U42", CellValue.FromNumber(13.12));
            SetInitialValue("Sheet3!V42", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet3!W42", CellValue.FromNumber(21.119999999999997));
            // X is 0.0 on most VS rows and 2.0 on rows 49 and 53. No other row from 37 down sets
            // X.
            SetInitialValue("Sheet3!X42", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y42", CellValue.FromNumber(111.21057342951921));
            SetInitialValue("Sheet3!Z42", CellValue.FromNumber(3.1073919224895965));
            SetInitialValue("Sheet3!AA42", CellValue.FromNumber(3.0918549628771483));
            // The number inside the AB text matches B on rows 42, 49, 57, 60 and 64. It does not
            // match on row 44 (RTS-785 against 810) or row 53 (RTS-1165 against 1190). Do not
            // derive B from AB or AB from B.
            SetInitialValue("Sheet3!AB42", CellValue.FromText("RTS-710"));
            SetInitialValue("Sheet3!AC42", CellValue.FromText("RT-2"));
            // Row 43 (750) interpolates between rows 42 and 44, its sheet neighbours, with
            // fraction 0.4 of the step from 710 to 810. So U43 = 13.12 + 0.4 × (17.8 − 13.12) =
            // 14.992 and V43 = 8.0 + 0.4 × (9.9 − 8.0) = 8.76. Row 45 (800) is not used, although
            // 800 is closer to 750 than 810 is.
            SetInitialValue("Sheet3!A43", CellValue.FromText("VVSc.22"));
            SetInitialValue("Sheet3!B43", CellValue.FromNumber(750.0));
            SetInitialValue("Sheet3!U43", CellValue.FromNumber(14.991999999999999));
            SetInitialValue("Sheet3!V43", CellValue.FromNumber(8.76));
            SetInitialValue("Sheet3!W43", CellValue.FromNumber(23.752));
            SetInitialValue("Sheet3!Y43", CellValue.FromNumber(125.06976989100097));
            SetInitialValue("Sheet3!Z43", CellValue.FromNumber(3.494638870405914));
            SetInitialValue("Sheet3!AA43", CellValue.FromNumber(3.4771656760538843));
            SetInitialValue("Sheet3!AC43", CellValue.FromText("VVSc.22"));
            SetInitialValue("Sheet3!A44", CellValue.FromText("VS 30"));
            SetInitialValue("Sheet3!B44", CellValue.FromNumber(810.0));
            SetInitialValue("Sheet3!C44", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet3!U44", CellValue.FromNumber(17.8));
            SetInitialValue("Sheet3!V44", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet3!W44", CellValue.FromNumber(27.700000000000003));
            SetInitialValue("Sheet3!X44", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y44", CellValue.FromNumber(145.85856458322363));
            SetInitialValue("Sheet3!Z44", CellValue.FromNumber(4.07550929228039));
            SetInitialValue("Sheet3!AA44", CellValue.FromNumber(4.055131745818988));
            SetInitialValue("Sheet3!AB44", CellValue.FromText("RTS-785"));
            SetInitialValue("Sheet3!AC44", CellValue.FromText("RT-2.4"));
            // Row 45 (800) follows row 44 (810), so B steps down once here. Everywhere else from
            // row 37 to row 65, B only increases.
            SetInitialValue("Sheet3!B45", CellValue.FromNumber(800.0));
            SetInitialValue("Sheet3!U45", CellValue.FromNumber(17.49));
            SetInitialValue("Sheet3!V45", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet3!W45", CellValue.FromNumber(27.04));
            SetInitialValue("Sheet3!Y45", CellValue.FromNumber(142.38323416355112));
            SetInitialValue("Sheet3!Z45", CellValue.FromNumber(3.9784032947025896));
            SetInitialValue("Sheet3!AA45", CellValue.FromNumber(3.9585112782290763));
            SetInitialValue("Sheet3!AC45", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet3!B46", CellValue.FromNumber(900.0));
            SetInitialValue("Sheet3!U46", CellValue.FromNumber(21.1));
            SetInitialValue("Sheet3!V46", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet3!W46", CellValue.FromNumber(34.43));
            SetInitialValue("Sheet3!Y46", CellValue.FromNumber(181.29640355958082));
            SetInitialValue("Sheet3!Z46", CellValue.FromNumber(5.065696206975228));
            SetInitialValue("Sheet3!AA46", CellValue.FromNumber(5.040367725940352));
            SetInitialValue("Sheet3!AC46", CellValue.FromText("RT - 900"));
            // Row 47 (930) lies 30/31 of the way from row 46 (900) to row 48 (931). So U47 = 21.1
            // + (30/31) × 1.6 ≈ 22.6484 and V47 = 13.33 + (30/31) × 0.97 ≈ 14.2687. This is why
            // both carry long decimal tails.
            SetInitialValue("Sheet3!A47", CellValue.FromText("VVSc.29"));
            SetInitialValue("Sheet3!B47", CellValue.FromNumber(930.0));
            SetInitialValue("Sheet3!U47", CellValue.FromNumber(22.648387096774194));
            SetInitialValue("Sheet3!V47", CellValue.FromNumber(14.268709677419356));
            SetInitialValue("Sheet3!W47", CellValue.FromNumber(36.917096774193546));
            SetInitialValue("Sheet3!Y47", CellValue.FromNumber(194.39259003840527));
            SetInitialValue("Sheet3!Z47", CellValue.FromNumber(5.431623499900369));
            SetInitialValue("Sheet3!AA47", CellValue.FromNumber(5.404465382400867));
            SetInitialValue("Sheet3!AC47", CellValue.FromText("VVSc.29"));
            // Row 48 is a table row: U48 and V48 equal J23 and J24. Its diameter of 931 sits one
            // millimetre above row 47, which is interpolated from it.
            SetInitialValue("Sheet3!B48", CellValue.FromNumber(931.0));
            SetInitialValue("Sheet3!U48", CellValue.FromNumber(22.7));
            SetInitialValue("Sheet3!V48", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet3!W48", CellValue.FromNumber(37.0));
            SetInitialValue("Sheet3!Y48", CellValue.FromNumber(194.8291295876994));
            SetInitialValue("Sheet3!Z48", CellValue.FromNumber(5.443821076331207));
            SetInitialValue("Sheet3!AA48", CellValue.FromNumber(5.41660197094955));
            SetInitialValue("Sheet3!AC48", CellValue.FromText("RT-3"));
            // Row 49 is the VS 40 row. C49 is 0.97 (970 / 1000), X49 is 2.0, and AB49's text
            // number matches B49.
            SetInitialValue("Sheet3!A49", CellValue.FromText("VS 40"));
            SetInitialValue("Sheet3!B49", CellValue.FromNumber(970.0));
            SetInitialValue("Sheet3!C49", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet3!U49", CellValue.FromNumber(24.4));
            SetInitialValue("Sheet3!V49", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet3!W49", CellValue.FromNumber(40.2));
            SetInitialValue("Sheet3!X49", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!Y49", CellValue.FromNumber(211.67921647095991));
            SetInitialValue("Sheet3!Z49", CellValue.FromNumber(5.9146380342841764));
            SetInitialValue("Sheet3!AA49", CellValue.FromNumber(5.8850648441127555));
            SetInitialValue("Sheet3!AB49", CellValue.FromText("RTS-970"));
            SetInitialValue("Sheet3!AC49", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet3!B50", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet3!U50", CellValue.FromNumber(25.9));
            SetInitialValue("Sheet3!V50", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet3!W50", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet3!Y50", CellValue.FromNumber(225.36991206360904));
            SetInitialValue("Sheet3!Z50", CellValue.FromNumber(6.297176812620963));
            SetInitialValue("Sheet3!AA50", CellValue.FromNumber(6.265690928557858));
            SetInitialValue("Sheet3!AC50", CellValue.FromText("RT - 1000"));
            // Row 51 (1090) lies 0.9 of the way from row 50 (1000) to row 52 (1100). So U51 = 25.9
            // + 0.9 × 5.09 = 30.481 and V51 = 16.9 + 0.9 × 4.1 = 20.59.
            SetInitialValue("Sheet3!A51", CellValue.FromText("VVSc.40"));
            SetInitialValue("Sheet3!B51", CellValue.FromNumber(1090.0));
            SetInitialValue("Sheet3!U51", CellValue.FromNumber(30.480999999999998));
            SetInitialValue("Sheet3!V51", CellValue.FromNumber(20.59));
            SetInitialValue("Sheet3!W51", CellValue.FromNumber(51.071));
            SetInitialValue("Sheet3!Y51", CellValue.FromNumber(268.92212100468635));
            SetInitialValue("Sheet3!Z51", CellValue.FromNumber(7.514091518630028));
            SetInitialValue("Sheet3!AA51", CellValue.FromNumber(7.476521061036878));
            SetInitialValue("Sheet3!AC51", CellValue.FromText("VVSc.40"));
            SetInitialValue("Sheet3!B52", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet3!U52", CellValue.FromNumber(30.99));
            SetInitialValue("Sheet3!V52", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet3!W52", CellValue.FromNumber(51.989999999999995));
            SetInitialValue("Sheet3!Y52", CellValue.FromNumber(273.76125533147274));
            SetInitialValue("Sheet3!Z52", CellValue.FromNumber(7.649304263742146));
            SetInitialValue("Sheet3!AA52", CellValue.FromNumber(7.611057742423435));
            SetInitialValue("Sheet3!AC52", CellValue.FromText("RT - 1100"));
            // Row 53 is the VS 55 row at 1190, with C53 1.19 and X53 2.0. Its U and V equal N23
            // and N24. Rows 54 to 56 that follow are table rows matching columns O, P and Q of
            // rows 23 and 24.
            SetInitialValue("Sheet3!A53", CellValue.FromText("VS 55"));
            SetInitialValue("Sheet3!B53", CellValue.FromNumber(1190.0));
            SetInitialValue("Sheet3!C53", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet3!U53", CellValue.FromNumber(36.0));
            SetInitialValue("Sheet3!V53", CellValue.FromNumber(24.82));
            SetInitialValue("Sheet3!W53", CellValue.FromNumber(60.82));
            SetInitialValue("Sheet3!X53", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet3!Y53", CellValue.FromNumber(320.25696382496966));
            SetInitialValue("Sheet3!Z53", CellValue.FromNumber(8.94846480709362));
            SetInitialValue("Sheet3!AA53", CellValue.FromNumber(8.903722483058152));
            SetInitialValue("Sheet3!AB53", CellValue.FromText("RTS-1165"));
            SetInitialValue("Sheet3!AC53", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet3!B54", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet3!U54", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet3!V54", CellValue.FromNumber(25.51));
            SetInitialValue("Sheet3!W54", CellValue.FromNumber(62.010000000000005));
            SetInitialValue("Sheet3!Y54", CellValue.FromNumber(326.5230898846822));
            SetInitialValue("Sheet3!Z54", CellValue.FromNumber(9.123549863332382));
            SetInitialValue("Sheet3!AA54", CellValue.FromNumber(9.07793211401572));
            SetInitialValue("Sheet3!AC54", CellValue.FromText("RT - 1200"));
            // Row 55's diameter of 1236 is not a round hundred, yet it is a table row, not an
            // interpolated one. U55 and V55 equal P23 and P24 directly.
            SetInitialValue("Sheet3!B55", CellValue.FromNumber(1236.0));
            SetInitialValue("Sheet3!U55", CellValue.FromNumber(38.75));
            SetInitialValue("Sheet3!V55", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet3!W55", CellValue.FromNumber(65.83));
            SetInitialValue("Sheet3!Y55", CellValue.FromNumber(346.63788110157435));
            SetInitialValue("Sheet3!Z55", CellValue.FromNumber(9.685587606888738));
            SetInitialValue("Sheet3!AA55", CellValue.FromNumber(9.637159668854295));
            SetInitialValue("Sheet3!AC55", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet3!B56", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet3!U56", CellValue.FromNumber(41.5));
            SetInitialValue("Sheet3!V56", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet3!W56", CellValue.FromNumber(73.0));
            SetInitialValue("Sheet3!Y56", CellValue.FromNumber(384.3926070243799));
            SetInitialValue("Sheet3!Z56", CellValue.FromNumber(10.74051185330211));
            SetInitialValue("Sheet3!AA56", CellValue.FromNumber(10.6868092940356));
            SetInitialValue("Sheet3!AC56", CellValue.FromText("RT - 1300"));
            // Row 57 is the VS 75 row at 1305, with C57 1.305. Its U and V equal R23 and R24.
            SetInitialValue("Sheet3!A57", CellValue.FromText("VS 75"));
            SetInitialValue("Sheet3!B57", CellValue.FromNumber(1305.0));
            SetInitialValue("Sheet3!C57", CellValue.FromNumber(1.305));
            SetInitialValue("Sheet3!U57", CellValue.FromNumber(41.8));
            SetInitialValue("Sheet3!V57", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet3!W57", CellValue.FromNumber(73.5));
            SetInitialValue("Sheet3!X57", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y57", CellValue.FromNumber(387.02543309988937));
            SetInitialValue("Sheet3!Z57", CellValue.FromNumber(10.81407700298226));
            SetInitialValue("Sheet3!AA57", CellValue.FromNumber(10.760006617967349));
            SetInitialValue("Sheet3!AB57", CellValue.FromText("RTS-1305"));
            SetInitialValue("Sheet3!AC57", CellValue.FromText("RT-7"));
            // Row 58 (1320) lies 15/95 of the way from row 57 (1305) to row 59 (1400). So U58 =
            // 41.8 + (15/95) × 5.85 ≈ 42.7237 and V58 = 31.7 + (15/95) × 5.4 ≈ 32.5526.
            SetInitialValue("Sheet3!A58", CellValue.FromText("VVSc.56"));
            SetInitialValue("Sheet3!B58", CellValue.FromNumber(1320.0));
            SetInitialValue("Sheet3!U58", CellValue.FromNumber(42.723684210526315));
            SetInitialValue("Sheet3!V58", CellValue.FromNumber(32.55263157894737));
            SetInitialValue("Sheet3!W58", CellValue.FromNumber(75.27631578947368));
            SetInitialValue("Sheet3!Y58", CellValue.FromNumber(396.3788941576203));
            SetInitialValue("Sheet3!Z58", CellValue.FromNumber(11.075426876845956));
            SetInitialValue("Sheet3!AA58", CellValue.FromNumber(11.020049742461726));
            SetInitialValue("Sheet3!AC58", CellValue.FromText("VVSc.56"));
            SetInitialValue("Sheet3!B59", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet3!U59", CellValue.FromNumber(47.65));
            SetInitialValue("Sheet3!V59", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet3!W59", CellValue.FromNumber(84.75));
            SetInitialValue("Sheet3!Y59", CellValue.FromNumber(446.264019798852));
            SetInitialValue("Sheet3!Z59", CellValue.FromNumber(12.469292870785669));
            SetInitialValue("Sheet3!AA59", CellValue.FromNumber(12.406946406431741));
            SetInitialValue("Sheet3!AC59", CellValue.FromText("RT - 1400"));
            // Row 60 is the VS 100 row at 1485, with C60 1.485. Its U and V equal T23 and T24.
            SetInitialValue("Sheet3!A60", CellValue.FromText("VS 100"));
            SetInitialValue("Sheet3!B60", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet3!C60", CellValue.FromNumber(1.485));
            SetInitialValue("Sheet3!U60", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet3!V60", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet3!W60", CellValue.FromNumber(95.4));
            SetInitialValue("Sheet3!X60", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y60", CellValue.FromNumber(502.3432152072034));
            SetInitialValue("Sheet3!Z60", CellValue.FromNumber(14.036230558972896));
            SetInitialValue("Sheet3!AA60", CellValue.FromNumber(13.966049406178032));
            SetInitialValue("Sheet3!AB60", CellValue.FromText("RTS-1485"));
            SetInitialValue("Sheet3!AC60", CellValue.FromText("RT-8.7"));
            // Row 61 has a VVSc label but is not interpolated. Its diameter of 1500 has its own
            // column (U) in rows 23 and 24, so U61 (54.0) and V61 (43.45) are copied directly. Its
            // AC holds an RT code instead of repeating A61.
            SetInitialValue("Sheet3!A61", CellValue.FromText("VVSc.71"));
            SetInitialValue("Sheet3!B61", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet3!U61", CellValue.FromNumber(54.0));
            SetInitialValue("Sheet3!V61", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet3!W61", CellValue.FromNumber(97.45));
            SetInitialValue("Sheet3!Y61", CellValue.FromNumber(513.1378021167922));
            SetInitialValue("Sheet3!Z61", CellValue.FromNumber(14.337847672661518));
            SetInitialValue("Sheet3!AA61", CellValue.FromNumber(14.26615843429821));
            SetInitialValue("Sheet3!AC61", CellValue.FromText("RT - 1500"));
            // AD61 is the only AD cell set from row 37 down. Its text resembles A61 but has no
            // dot, so an exact match between the two strings fails.
            SetInitialValue("Sheet3!AD61", CellValue.FromText("VVSc71"));
            // Row 62 (1541) is a table row: U62 and V62 equal V23 and V24.
            SetInitialValue("Sheet3!B62", CellValue.FromNumber(1541.0));
            SetInitialValue("Sheet3!U62", CellValue.FromNumber(57.95));
            SetInitialValue("Sheet3!V62", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet3!W62", CellValue.FromNumber(102.85));
            SetInitialValue("Sheet3!Y62", CellValue.FromNumber(541.5723237322942));
            SetInitialValue("Sheet3!Z62", CellValue.FromNumber(15.132351289207152));
            SetInitialValue("Sheet3!AA62", CellValue.FromNumber(15.056689532761116));
            SetInitialValue("Sheet3!AC62", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet3!B63", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet3!U63", CellValue.FromNumber(62.6));
            SetInitialValue("Sheet3!V63", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet3!W63", CellValue.FromNumber(111.0));
            SetInitialValue("Sheet3!Y63", CellValue.FromNumber(584.4873887630982));
            SetInitialValue("Sheet3!Z63", CellValue.FromNumber(16.33146322899362));
            SetInitialValue("Sheet3!AA63", CellValue.FromNumber(16.24980591284865));
            SetInitialValue("Sheet3!AC63", CellValue.FromText("RT - 1600"));
            // Row 64 is the VS 120 row at 1680, with C64 1.68 and X64 0.0. Its U and V equal X23
            // and X24.
            SetInitialValue("Sheet3!A64", CellValue.FromText("VS 120"));
            SetInitialValue("Sheet3!B64", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet3!C64", CellValue.FromNumber(1.68));
            SetInitialValue("Sheet3!U64", CellValue.FromNumber(69.4));
            SetInitialValue("Sheet3!V64", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet3!W64", CellValue.FromNumber(122.4));
            SetInitialValue("Sheet3!X64", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet3!Y64", CellValue.FromNumber(644.5158232847137));
            SetInitialValue("Sheet3!Z64", CellValue.FromNumber(18.00874864170107));
            SetInitialValue("Sheet3!AA64", CellValue.FromNumber(17.918704898492567));
            SetInitialValue("Sheet3!AB64", CellValue.FromText("RTS-1680"));
            SetInitialValue("Sheet3!AC64", CellValue.FromText("RT-11"));
            // Row 65 (1700) takes its U and V from column Y of rows 23 and 24 (71.35 and 54.0).
            // These two calls are the last ones the method makes.
            SetInitialValue("Sheet3!B65", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet3!U65", CellValue.FromNumber(71.35));
            SetInitialValue("Sheet3!V65", CellValue.FromNumber(54.0));
        }
    }
}
