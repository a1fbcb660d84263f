#pragma warning disable CS1591

namespace SelvaLia.Model {
    using ExcelModel.Core;
    using ExcelModel;
    
    
    public partial class JALVANEX_100mm_total : ExcelModel.Core.CompiledModelBase {
        /// <summary>
        /// Runs straight through with no branches, loops or reads. Each step passes a literal
        /// address and a literal value to base.SetInitialValue, so the only way to change the
        /// seeded data is to edit these calls. An address appearing more than once would depend on
        /// how the base method handles repeats, which this code does not show, so keep one call per
        /// address when editing.
        /// </summary>
        private void InitializeFormulas_Part42() {
            // Sets row 13 in columns AB, AD, AH and AI, which are among the thirteen numeric
            // columns the rows below use: F, G, J, N, R, T, X, AB, AD, AH, AI, AJ and AK.
            // 164.67000000000002 is the exact double the value carries, so tests that compare it
            // with 164.67 by plain equality will fail and need a tolerance.
            base.SetInitialValue("Sheet3!AB13", ExcelModel.Core.CellValue.FromNumber(153.870000));
            base.SetInitialValue("Sheet3!AD13", ExcelModel.Core.CellValue.FromNumber(164.67000000000002));
            base.SetInitialValue("Sheet3!AH13", ExcelModel.Core.CellValue.FromNumber(215.560000));
            base.SetInitialValue("Sheet3!AI13", ExcelModel.Core.CellValue.FromNumber(236.750000));
            // AJ13 and AK13 are stored as the number 0 through FromNumber, not as text or as an
            // unset cell, so formulas that read them get a numeric zero.
            base.SetInitialValue("Sheet3!AJ13", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK13", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 14 gets only the A and B texts and no numbers. The texts are stored exactly as
            // written, including the question mark in "Stal czarna C45?", so any lookup that
            // matches on this label must use the same characters.
            base.SetInitialValue("Sheet3!A14", ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            base.SetInitialValue("Sheet3!B14", ExcelModel.Core.CellValue.FromText("Oś"));
            // Rows 15 to 20 share one layout: a material text in A, an item text in B, and numbers
            // in the thirteen columns F, G, J, N, R, T, X, AB, AD, AH, AI, AJ and AK. A15 is "Alu"
            // while A16 and A19 are "ALU", so a case-sensitive text match treats them as different
            // values.
            base.SetInitialValue("Sheet3!A15", ExcelModel.Core.CellValue.FromText("Alu"));
            base.SetInitialValue("Sheet3!B15", ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // Row 15 holds 2 in each column from F to AI and 0 in AJ and AK. Row 20 uses the same
            // pattern.
            base.SetInitialValue("Sheet3!F15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!G15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!J15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!R15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!T15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!X15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AB15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AD15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AH15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AI15", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AJ15", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK15", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 16 rises steadily from left to right, from 15 in F to 215 in AK. Its AJ and AK
            // values, 170 and 215, are not zero, unlike rows 15, 18, 19 and 20.
            base.SetInitialValue("Sheet3!A16", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B16", ExcelModel.Core.CellValue.FromText("Folia alu2"));
            base.SetInitialValue("Sheet3!F16", ExcelModel.Core.CellValue.FromNumber(15));
            base.SetInitialValue("Sheet3!G16", ExcelModel.Core.CellValue.FromNumber(17));
            base.SetInitialValue("Sheet3!J16", ExcelModel.Core.CellValue.FromNumber(28));
            base.SetInitialValue("Sheet3!N16", ExcelModel.Core.CellValue.FromNumber(40));
            base.SetInitialValue("Sheet3!R16", ExcelModel.Core.CellValue.FromNumber(50));
            base.SetInitialValue("Sheet3!T16", ExcelModel.Core.CellValue.FromNumber(65));
            base.SetInitialValue("Sheet3!X16", ExcelModel.Core.CellValue.FromNumber(85));
            base.SetInitialValue("Sheet3!AB16", ExcelModel.Core.CellValue.FromNumber(97));
            base.SetInitialValue("Sheet3!AD16", ExcelModel.Core.CellValue.FromNumber(105));
            base.SetInitialValue("Sheet3!AH16", ExcelModel.Core.CellValue.FromNumber(140));
            base.SetInitialValue("Sheet3!AI16", ExcelModel.Core.CellValue.FromNumber(155));
            base.SetInitialValue("Sheet3!AJ16", ExcelModel.Core.CellValue.FromNumber(170));
            base.SetInitialValue("Sheet3!AK16", ExcelModel.Core.CellValue.FromNumber(215));
            // Row 17 also rises from left to right, from 7 in F to 115 in AK, and carries
            // two-decimal values such as 8.76 and 18.13. These decimals are what give row 21 its
            // fractional totals.
            base.SetInitialValue("Sheet3!A17", ExcelModel.Core.CellValue.FromText("stal ZN"));
            base.SetInitialValue("Sheet3!B17", ExcelModel.Core.CellValue.FromText("blacha"));
            base.SetInitialValue("Sheet3!F17", ExcelModel.Core.CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!G17", ExcelModel.Core.CellValue.FromNumber(8.760000));
            base.SetInitialValue("Sheet3!J17", ExcelModel.Core.CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!N17", ExcelModel.Core.CellValue.FromNumber(18.130000));
            base.SetInitialValue("Sheet3!R17", ExcelModel.Core.CellValue.FromNumber(22.270000));
            base.SetInitialValue("Sheet3!T17", ExcelModel.Core.CellValue.FromNumber(30.320000));
            base.SetInitialValue("Sheet3!X17", ExcelModel.Core.CellValue.FromNumber(39.250000));
            base.SetInitialValue("Sheet3!AB17", ExcelModel.Core.CellValue.FromNumber(49.870000));
            base.SetInitialValue("Sheet3!AD17", ExcelModel.Core.CellValue.FromNumber(53.670000));
            base.SetInitialValue("Sheet3!AH17", ExcelModel.Core.CellValue.FromNumber(71.560000));
            base.SetInitialValue("Sheet3!AI17", ExcelModel.Core.CellValue.FromNumber(77.750000));
            base.SetInitialValue("Sheet3!AJ17", ExcelModel.Core.CellValue.FromNumber(95));
            base.SetInitialValue("Sheet3!AK17", ExcelModel.Core.CellValue.FromNumber(115));
            // A18 is "Stal ZN" with a capital S while A17 is "stal ZN". The two texts differ for
            // any case-sensitive comparison.
            base.SetInitialValue("Sheet3!A18", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            base.SetInitialValue("Sheet3!B18", ExcelModel.Core.CellValue.FromText("pręt"));
            // Row 18 runs 5, 6, 7, 9, 10, 11, 13, 14, 14, 18, 21 across F to AI, then 0 in AJ and
            // AK. AB18 and AD18 are equal, so the row does not rise at every step. Rows 25 and 26
            // repeat these same numbers from F to AI.
            base.SetInitialValue("Sheet3!F18", ExcelModel.Core.CellValue.FromNumber(5));
            base.SetInitialValue("Sheet3!G18", ExcelModel.Core.CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!J18", ExcelModel.Core.CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!N18", ExcelModel.Core.CellValue.FromNumber(9));
            base.SetInitialValue("Sheet3!R18", ExcelModel.Core.CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!T18", ExcelModel.Core.CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!X18", ExcelModel.Core.CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!AB18", ExcelModel.Core.CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AD18", ExcelModel.Core.CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AH18", ExcelModel.Core.CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!AI18", ExcelModel.Core.CellValue.FromNumber(21));
            base.SetInitialValue("Sheet3!AJ18", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK18", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 19 runs 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10 from F to AI with 0 in AJ and AK. Row
            // 27 repeats it exactly.
            base.SetInitialValue("Sheet3!A19", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B19", ExcelModel.Core.CellValue.FromText("Piasta"));
            base.SetInitialValue("Sheet3!F19", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!G19", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!J19", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N19", ExcelModel.Core.CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!R19", ExcelModel.Core.CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!T19", ExcelModel.Core.CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!X19", ExcelModel.Core.CellValue.FromNumber(4));
            base.SetInitialValue("Sheet3!AB19", ExcelModel.Core.CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!AD19", ExcelModel.Core.CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!AH19", ExcelModel.Core.CellValue.FromNumber(8));
            base.SetInitialValue("Sheet3!AI19", ExcelModel.Core.CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!AJ19", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK19", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 20 has "total" in A and "kg" in B, but its numbers are the same 2s and 0s as row
            // 15. Row 28 repeats this row's texts and numbers.
            base.SetInitialValue("Sheet3!A20", ExcelModel.Core.CellValue.FromText("total"));
            base.SetInitialValue("Sheet3!B20", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!F20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!G20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!J20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!R20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!T20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!X20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AB20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AD20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AH20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AI20", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AJ20", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK20", ExcelModel.Core.CellValue.FromNumber(0));
            // From F to AI, row 21 equals the column sum of rows 15 to 20. In F: 2 + 15 + 7 + 5 +
            // 1 + 2 = 32. In G: 2 + 17 + 8.76 + 6 + 1 + 2 = 36.76. In N: 2 + 40 + 18.13 + 9 + 3 +
            // 2 = 74.13. If one of those rows changes here, this row no longer matches unless it
            // is updated too.
            base.SetInitialValue("Sheet3!F21", ExcelModel.Core.CellValue.FromNumber(32));
            base.SetInitialValue("Sheet3!G21", ExcelModel.Core.CellValue.FromNumber(36.760000));
            base.SetInitialValue("Sheet3!J21", ExcelModel.Core.CellValue.FromNumber(55));
            base.SetInitialValue("Sheet3!N21", ExcelModel.Core.CellValue.FromNumber(74.130000));
            base.SetInitialValue("Sheet3!R21", ExcelModel.Core.CellValue.FromNumber(89.270000));
            base.SetInitialValue("Sheet3!T21", ExcelModel.Core.CellValue.FromNumber(113.320000));
            base.SetInitialValue("Sheet3!X21", ExcelModel.Core.CellValue.FromNumber(145.250000));
            base.SetInitialValue("Sheet3!AB21", ExcelModel.Core.CellValue.FromNumber(170.870000));
            // 183.67000000000002 is 2 + 105 + 53.67 + 14 + 7 + 2 added in double arithmetic, which
            // lands just above 183.67. Any check against this value needs a tolerance rather than
            // exact equality.
            base.SetInitialValue("Sheet3!AD21", ExcelModel.Core.CellValue.FromNumber(183.67000000000002));
            base.SetInitialValue("Sheet3!AH21", ExcelModel.Core.CellValue.FromNumber(241.560000));
            base.SetInitialValue("Sheet3!AI21", ExcelModel.Core.CellValue.FromNumber(267.750000));
            // AJ21 and AK21 are 0, although AJ16, AJ17, AK16 and AK17 are not zero. The sum
            // relation described above therefore holds only from F to AI, not in AJ or AK.
            base.SetInitialValue("Sheet3!AJ21", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK21", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 22 repeats row 14's A and B texts and opens a second block, rows 22 to 29. Rows
            // 25 to 28 in that block follow the first block's thirteen-column layout, but rows 23
            // and 24 do not.
            base.SetInitialValue("Sheet3!A22", ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            base.SetInitialValue("Sheet3!B22", ExcelModel.Core.CellValue.FromText("Oś"));
            // Rows 23 and 24 fill every column from C to AQ, which is 41 columns, instead of the
            // thirteen used elsewhere. Row 23 rises strictly from left to right, from 3.2 in C to
            // 66.6 in AQ.
            base.SetInitialValue("Sheet3!A23", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B23", ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // The first twelve values of row 23, from C23 to N23, reappear in order in U37 to U48.
            // C23 = 3.2 matches U37, F23 = 6.3 matches U40, and N23 = 12.7 matches U48. Editing
            // one copy leaves the other unchanged.
            base.SetInitialValue("Sheet3!C23", ExcelModel.Core.CellValue.FromNumber(3.200000));
            base.SetInitialValue("Sheet3!D23", ExcelModel.Core.CellValue.FromNumber(4.100000));
            base.SetInitialValue("Sheet3!E23", ExcelModel.Core.CellValue.FromNumber(4.600000));
            base.SetInitialValue("Sheet3!F23", ExcelModel.Core.CellValue.FromNumber(6.300000));
            base.SetInitialValue("Sheet3!G23", ExcelModel.Core.CellValue.FromNumber(6.600000));
            base.SetInitialValue("Sheet3!H23", ExcelModel.Core.CellValue.FromNumber(6.900000));
            base.SetInitialValue("Sheet3!I23", ExcelModel.Core.CellValue.FromNumber(8.400000));
            base.SetInitialValue("Sheet3!J23", ExcelModel.Core.CellValue.FromNumber(8.500000));
            base.SetInitialValue("Sheet3!K23", ExcelModel.Core.CellValue.FromNumber(8.600000));
            base.SetInitialValue("Sheet3!L23", ExcelModel.Core.CellValue.FromNumber(10.700000));
            base.SetInitialValue("Sheet3!M23", ExcelModel.Core.CellValue.FromNumber(12.200000));
            base.SetInitialValue("Sheet3!N23", ExcelModel.Core.CellValue.FromNumber(12.700000));
            base.SetInitialValue("Sheet3!O23", ExcelModel.Core.CellValue.FromNumber(13.100000));
            base.SetInitialValue("Sheet3!P23", ExcelModel.Core.CellValue.FromNumber(14.800000));
            base.SetInitialValue("Sheet3!Q23", ExcelModel.Core.CellValue.FromNumber(15.800000));
            base.SetInitialValue("Sheet3!R23", ExcelModel.Core.CellValue.FromNumber(17.900000));
            // S23 is 18 against 17.9 in R23. Row 23 still rises at each step here, which is the
            // ordering that holds across all of C23 to AQ23.
            base.SetInitialValue("Sheet3!S23", ExcelModel.Core.CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!T23", ExcelModel.Core.CellValue.FromNumber(18.900000));
            base.SetInitialValue("Sheet3!U23", ExcelModel.Core.CellValue.FromNumber(21.700000));
            base.SetInitialValue("Sheet3!V23", ExcelModel.Core.CellValue.FromNumber(21.900000));
            base.SetInitialValue("Sheet3!W23", ExcelModel.Core.CellValue.FromNumber(24.500000));
            base.SetInitialValue("Sheet3!X23", ExcelModel.Core.CellValue.FromNumber(25.500000));
            base.SetInitialValue("Sheet3!Y23", ExcelModel.Core.CellValue.FromNumber(28));
            base.SetInitialValue("Sheet3!Z23", ExcelModel.Core.CellValue.FromNumber(28.200000));
            base.SetInitialValue("Sheet3!AA23", ExcelModel.Core.CellValue.FromNumber(29.200000));
            base.SetInitialValue("Sheet3!AB23", ExcelModel.Core.CellValue.FromNumber(31.600000));
            base.SetInitialValue("Sheet3!AC23", ExcelModel.Core.CellValue.FromNumber(35.100000));
            base.SetInitialValue("Sheet3!AD23", ExcelModel.Core.CellValue.FromNumber(35.700000));
            base.SetInitialValue("Sheet3!AE23", ExcelModel.Core.CellValue.FromNumber(36.700000));
            base.SetInitialValue("Sheet3!AF23", ExcelModel.Core.CellValue.FromNumber(39.200000));
            base.SetInitialValue("Sheet3!AG23", ExcelModel.Core.CellValue.FromNumber(40.600000));
            base.SetInitialValue("Sheet3!AH23", ExcelModel.Core.CellValue.FromNumber(42.600000));
            base.SetInitialValue("Sheet3!AI23", ExcelModel.Core.CellValue.FromNumber(43.100000));
            base.SetInitialValue("Sheet3!AJ23", ExcelModel.Core.CellValue.FromNumber(44));
            base.SetInitialValue("Sheet3!AK23", ExcelModel.Core.CellValue.FromNumber(45));
            base.SetInitialValue("Sheet3!AL23", ExcelModel.Core.CellValue.FromNumber(47.600000));
            base.SetInitialValue("Sheet3!AM23", ExcelModel.Core.CellValue.FromNumber(52.100000));
            base.SetInitialValue("Sheet3!AN23", ExcelModel.Core.CellValue.FromNumber(56.100000));
            base.SetInitialValue("Sheet3!AO23", ExcelModel.Core.CellValue.FromNumber(58.400000));
            base.SetInitialValue("Sheet3!AP23", ExcelModel.Core.CellValue.FromNumber(63.100000));
            base.SetInitialValue("Sheet3!AQ23", ExcelModel.Core.CellValue.FromNumber(66.600000));
            // Row 24 never decreases from left to right, running from 1.8 in C to 59.5 in AQ. It
            // is not strictly rising, since I24 and J24 are both 5.4. C24 to N24 reappear in order
            // as V37 to V48, for example C24 = 1.8 matching V37 and N24 = 8 matching V48.
            base.SetInitialValue("Sheet3!A24", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B24", ExcelModel.Core.CellValue.FromText("Folia alu2"));
            base.SetInitialValue("Sheet3!C24", ExcelModel.Core.CellValue.FromNumber(1.800000));
            base.SetInitialValue("Sheet3!D24", ExcelModel.Core.CellValue.FromNumber(2.400000));
            base.SetInitialValue("Sheet3!E24", ExcelModel.Core.CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!F24", ExcelModel.Core.CellValue.FromNumber(3.500000));
            base.SetInitialValue("Sheet3!G24", ExcelModel.Core.CellValue.FromNumber(4));
            base.SetInitialValue("Sheet3!H24", ExcelModel.Core.CellValue.FromNumber(4.100000));
            base.SetInitialValue("Sheet3!I24", ExcelModel.Core.CellValue.FromNumber(5.400000));
            base.SetInitialValue("Sheet3!J24", ExcelModel.Core.CellValue.FromNumber(5.400000));
            // K24 = 5.53 is the value copied into V45. Adding it to U45 = 8.6 gives W45 =
            // 14.129999999999999 in double arithmetic.
            base.SetInitialValue("Sheet3!K24", ExcelModel.Core.CellValue.FromNumber(5.530000));
            base.SetInitialValue("Sheet3!L24", ExcelModel.Core.CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!M24", ExcelModel.Core.CellValue.FromNumber(7.800000));
            base.SetInitialValue("Sheet3!N24", ExcelModel.Core.CellValue.FromNumber(8));
            base.SetInitialValue("Sheet3!O24", ExcelModel.Core.CellValue.FromNumber(8.300000));
            base.SetInitialValue("Sheet3!P24", ExcelModel.Core.CellValue.FromNumber(9.600000));
            base.SetInitialValue("Sheet3!Q24", ExcelModel.Core.CellValue.FromNumber(10.600000));
            base.SetInitialValue("Sheet3!R24", ExcelModel.Core.CellValue.FromNumber(12.300000));
            base.SetInitialValue("Sheet3!S24", ExcelModel.Core.CellValue.FromNumber(12.400000));
            base.SetInitialValue("Sheet3!T24", ExcelModel.Core.CellValue.FromNumber(13.200000));
            base.SetInitialValue("Sheet3!U24", ExcelModel.Core.CellValue.FromNumber(15.500000));
            base.SetInitialValue("Sheet3!V24", ExcelModel.Core.CellValue.FromNumber(15.700000));
            base.SetInitialValue("Sheet3!W24", ExcelModel.Core.CellValue.FromNumber(17));
            base.SetInitialValue("Sheet3!X24", ExcelModel.Core.CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!Y24", ExcelModel.Core.CellValue.FromNumber(21));
            base.SetInitialValue("Sheet3!Z24", ExcelModel.Core.CellValue.FromNumber(21.300000));
            base.SetInitialValue("Sheet3!AA24", ExcelModel.Core.CellValue.FromNumber(22.300000));
            base.SetInitialValue("Sheet3!AB24", ExcelModel.Core.CellValue.FromNumber(24.600000));
            base.SetInitialValue("Sheet3!AC24", ExcelModel.Core.CellValue.FromNumber(26.500000));
            base.SetInitialValue("Sheet3!AD24", ExcelModel.Core.CellValue.FromNumber(27));
            base.SetInitialValue("Sheet3!AE24", ExcelModel.Core.CellValue.FromNumber(27.600000));
            base.SetInitialValue("Sheet3!AF24", ExcelModel.Core.CellValue.FromNumber(29.800000));
            base.SetInitialValue("Sheet3!AG24", ExcelModel.Core.CellValue.FromNumber(31));
            base.SetInitialValue("Sheet3!AH24", ExcelModel.Core.CellValue.FromNumber(33.500000));
            base.SetInitialValue("Sheet3!AI24", ExcelModel.Core.CellValue.FromNumber(35.800000));
            base.SetInitialValue("Sheet3!AJ24", ExcelModel.Core.CellValue.FromNumber(36.500000));
            base.SetInitialValue("Sheet3!AK24", ExcelModel.Core.CellValue.FromNumber(37));
            base.SetInitialValue("Sheet3!AL24", ExcelModel.Core.CellValue.FromNumber(40));
            base.SetInitialValue("Sheet3!AM24", ExcelModel.Core.CellValue.FromNumber(44.300000));
            base.SetInitialValue("Sheet3!AN24", ExcelModel.Core.CellValue.FromNumber(49.500000));
            base.SetInitialValue("Sheet3!AO24", ExcelModel.Core.CellValue.FromNumber(51.500000));
            base.SetInitialValue("Sheet3!AP24", ExcelModel.Core.CellValue.FromNumber(56.500000));
            base.SetInitialValue("Sheet3!AQ24", ExcelModel.Core.CellValue.FromNumber(59.500000));
            // Row 25 matches row 18 from F to AI. No call sets AJ25 or AK25, so those two cells
            // are left without a seeded value instead of the numeric 0 that rows 18 and 26 get. A
            // formula may treat an unset cell differently from a zero.
            base.SetInitialValue("Sheet3!A25", ExcelModel.Core.CellValue.FromText("stal ZN"));
            base.SetInitialValue("Sheet3!B25", ExcelModel.Core.CellValue.FromText("blacha"));
            base.SetInitialValue("Sheet3!F25", ExcelModel.Core.CellValue.FromNumber(5));
            base.SetInitialValue("Sheet3!G25", ExcelModel.Core.CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!J25", ExcelModel.Core.CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!N25", ExcelModel.Core.CellValue.FromNumber(9));
            base.SetInitialValue("Sheet3!R25", ExcelModel.Core.CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!T25", ExcelModel.Core.CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!X25", ExcelModel.Core.CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!AB25", ExcelModel.Core.CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AD25", ExcelModel.Core.CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AH25", ExcelModel.Core.CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!AI25", ExcelModel.Core.CellValue.FromNumber(21));
            // A26 is "Stal ZN" and A25 is "stal ZN", the same case difference as between rows 18
            // and 17. Row 26 matches row 18 in every numeric column, including the zeros in AJ and
            // AK.
            base.SetInitialValue("Sheet3!A26", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            base.SetInitialValue("Sheet3!B26", ExcelModel.Core.CellValue.FromText("pręt"));
            base.SetInitialValue("Sheet3!F26", ExcelModel.Core.CellValue.FromNumber(5));
            base.SetInitialValue("Sheet3!G26", ExcelModel.Core.CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!J26", ExcelModel.Core.CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!N26", ExcelModel.Core.CellValue.FromNumber(9));
            base.SetInitialValue("Sheet3!R26", ExcelModel.Core.CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!T26", ExcelModel.Core.CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!X26", ExcelModel.Core.CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!AB26", ExcelModel.Core.CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AD26", ExcelModel.Core.CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AH26", ExcelModel.Core.CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!AI26", ExcelModel.Core.CellValue.FromNumber(21));
            base.SetInitialValue("Sheet3!AJ26", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK26", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 27 copies row 19's texts and numbers, with 0 in AJ27 and AK27.
            base.SetInitialValue("Sheet3!A27", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B27", ExcelModel.Core.CellValue.FromText("Piasta"));
            base.SetInitialValue("Sheet3!F27", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!G27", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!J27", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N27", ExcelModel.Core.CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!R27", ExcelModel.Core.CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!T27", ExcelModel.Core.CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!X27", ExcelModel.Core.CellValue.FromNumber(4));
            base.SetInitialValue("Sheet3!AB27", ExcelModel.Core.CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!AD27", ExcelModel.Core.CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!AH27", ExcelModel.Core.CellValue.FromNumber(8));
            base.SetInitialValue("Sheet3!AI27", ExcelModel.Core.CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!AJ27", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK27", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 28 copies row 20, with "total" and "kg" as its texts and 2 in each column from F
            // to AI.
            base.SetInitialValue("Sheet3!A28", ExcelModel.Core.CellValue.FromText("total"));
            base.SetInitialValue("Sheet3!B28", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!F28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!G28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!J28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!R28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!T28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!X28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AB28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AD28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AH28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AI28", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AJ28", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK28", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 29 is not the column sum of rows 23 to 28. In F those rows add to 6.3 + 3.5 + 5
            // + 5 + 1 + 2 = 22.8 while F29 is 21, and in G they add to 25.6 against 25.13. Do not
            // rely on a sum relation for this row the way one holds for row 21.
            base.SetInitialValue("Sheet3!F29", ExcelModel.Core.CellValue.FromNumber(21));
            base.SetInitialValue("Sheet3!G29", ExcelModel.Core.CellValue.FromNumber(25.130000));
            base.SetInitialValue("Sheet3!J29", ExcelModel.Core.CellValue.FromNumber(33.700000));
            base.SetInitialValue("Sheet3!N29", ExcelModel.Core.CellValue.FromNumber(46.200000));
            // 54.599999999999994 is the double stored for R29, just under 54.6. Compare it with a
            // tolerance.
            base.SetInitialValue("Sheet3!R29", ExcelModel.Core.CellValue.FromNumber(54.599999999999994));
            base.SetInitialValue("Sheet3!T29", ExcelModel.Core.CellValue.FromNumber(67));
            base.SetInitialValue("Sheet3!X29", ExcelModel.Core.CellValue.FromNumber(83.700000));
            base.SetInitialValue("Sheet3!AB29", ExcelModel.Core.CellValue.FromNumber(100.100000));
            base.SetInitialValue("Sheet3!AD29", ExcelModel.Core.CellValue.FromNumber(105.500000));
            base.SetInitialValue("Sheet3!AH29", ExcelModel.Core.CellValue.FromNumber(135.600000));
            base.SetInitialValue("Sheet3!AI29", ExcelModel.Core.CellValue.FromNumber(144.900000));
            base.SetInitialValue("Sheet3!AJ29", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK29", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 30 gets only A and B texts. Row 31 gets numbers but no A or B text, so code that
            // locates rows by the label in A will not find row 31 that way.
            base.SetInitialValue("Sheet3!A30", ExcelModel.Core.CellValue.FromText("stal ZN"));
            base.SetInitialValue("Sheet3!B30", ExcelModel.Core.CellValue.FromText("WAGA KL."));
            // Row 31 rises from 27 in F to 209 in AI, with 0 in AJ and AK, in the same thirteen
            // columns as the material rows above.
            base.SetInitialValue("Sheet3!F31", ExcelModel.Core.CellValue.FromNumber(27));
            base.SetInitialValue("Sheet3!G31", ExcelModel.Core.CellValue.FromNumber(29));
            base.SetInitialValue("Sheet3!J31", ExcelModel.Core.CellValue.FromNumber(33));
            base.SetInitialValue("Sheet3!N31", ExcelModel.Core.CellValue.FromNumber(58));
            base.SetInitialValue("Sheet3!R31", ExcelModel.Core.CellValue.FromNumber(71));
            base.SetInitialValue("Sheet3!T31", ExcelModel.Core.CellValue.FromNumber(88));
            base.SetInitialValue("Sheet3!X31", ExcelModel.Core.CellValue.FromNumber(95));
            base.SetInitialValue("Sheet3!AB31", ExcelModel.Core.CellValue.FromNumber(107));
            base.SetInitialValue("Sheet3!AD31", ExcelModel.Core.CellValue.FromNumber(142));
            base.SetInitialValue("Sheet3!AH31", ExcelModel.Core.CellValue.FromNumber(152));
            base.SetInitialValue("Sheet3!AI31", ExcelModel.Core.CellValue.FromNumber(209));
            base.SetInitialValue("Sheet3!AJ31", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK31", ExcelModel.Core.CellValue.FromNumber(0));
            // Rows 34 to 36 hold headings for the table below. Row 34 puts group titles in A, G, N
            // and U ("NH", "H", "Total"). Row 35 gives each column a label, and row 36 gives
            // units. These cells are text only, so formulas over rows 37 to 48 do not need to skip
            // them unless their ranges reach up this far.
            base.SetInitialValue("Sheet3!A34", ExcelModel.Core.CellValue.FromText("plate distance of exchanger"));
            base.SetInitialValue("Sheet3!G34", ExcelModel.Core.CellValue.FromText("NH"));
            base.SetInitialValue("Sheet3!N34", ExcelModel.Core.CellValue.FromText("H"));
            base.SetInitialValue("Sheet3!U34", ExcelModel.Core.CellValue.FromText("Total"));
            // "diameter of wheel " keeps its trailing space, and B36 gives its unit as "mm". The
            // numbers under it, from B37 to B48, run 500, 556, 600, 677, 700, 710, 800, 804, 810,
            // 900, 951, 970. The sequence rises strictly, so every row has a distinct B.
            base.SetInitialValue("Sheet3!B35", ExcelModel.Core.CellValue.FromText("diameter of wheel "));
            // Columns G to T get a label in row 35 and a unit in row 36, but this method sets no
            // numbers under them in rows 37 to 48. Only B, U to AA, and AB to AH receive values
            // there.
            base.SetInitialValue("Sheet3!G35", ExcelModel.Core.CellValue.FromText("mass of Folia alu1"));
            base.SetInitialValue("Sheet3!H35", ExcelModel.Core.CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            base.SetInitialValue("Sheet3!I35", ExcelModel.Core.CellValue.FromText("mass of Folia alu2"));
            base.SetInitialValue("Sheet3!J35", ExcelModel.Core.CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            base.SetInitialValue("Sheet3!K35", ExcelModel.Core.CellValue.FromText("mass of matrix"));
            base.SetInitialValue("Sheet3!L35", ExcelModel.Core.CellValue.FromText("heat transfer surface aera alu1"));
            base.SetInitialValue("Sheet3!M35", ExcelModel.Core.CellValue.FromText("total mass of wheel"));
            base.SetInitialValue("Sheet3!N35", ExcelModel.Core.CellValue.FromText("mass of Folia alu1"));
            base.SetInitialValue("Sheet3!O35", ExcelModel.Core.CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            base.SetInitialValue("Sheet3!P35", ExcelModel.Core.CellValue.FromText("mass of Folia alu2"));
            base.SetInitialValue("Sheet3!Q35", ExcelModel.Core.CellValue.FromText("mass of matrix"));
            base.SetInitialValue("Sheet3!R35", ExcelModel.Core.CellValue.FromText("total mass of wheel"));
            base.SetInitialValue("Sheet3!S35", ExcelModel.Core.CellValue.FromText("mass of dessicant"));
            base.SetInitialValue("Sheet3!T35", ExcelModel.Core.CellValue.FromText("mass of dry desicant"));
            // U35 to AA35 label the columns that do receive numbers in rows 37 to 48. The labels
            // are U "mass of Folia alu1", V "mass of Folia alu2", W "mass of matrix", X "total
            // mass of wheel", Y a surface area in m2, and Z and AA two masses in kg.
            base.SetInitialValue("Sheet3!U35", ExcelModel.Core.CellValue.FromText("mass of Folia alu1"));
            base.SetInitialValue("Sheet3!V35", ExcelModel.Core.CellValue.FromText("mass of Folia alu2"));
            base.SetInitialValue("Sheet3!W35", ExcelModel.Core.CellValue.FromText("mass of matrix"));
            base.SetInitialValue("Sheet3!X35", ExcelModel.Core.CellValue.FromText("total mass of wheel"));
            base.SetInitialValue("Sheet3!Y35", ExcelModel.Core.CellValue.FromText("heat transfer surface aera alu1"));
            base.SetInitialValue("Sheet3!Z35", ExcelModel.Core.CellValue.FromText("mass of dessicant"));
            base.SetInitialValue("Sheet3!AA35", ExcelModel.Core.CellValue.FromText("mass of dry desicant"));
            // AD35 has a label but no unit in row 36. AE and AF to AH get neither, so the numbers
            // under them have no heading text in this sheet.
            base.SetInitialValue("Sheet3!AD35", ExcelModel.Core.CellValue.FromText("latent factor"));
            // Row 36 holds unit strings such as "mm", "m", "kg" and "m2". C36 reads "m" but no
            // number is set in C37 to C48.
            base.SetInitialValue("Sheet3!B36", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("Sheet3!C36", ExcelModel.Core.CellValue.FromText("m"));
            base.SetInitialValue("Sheet3!G36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!H36", ExcelModel.Core.CellValue.FromText("m2"));
            base.SetInitialValue("Sheet3!I36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!J36", ExcelModel.Core.CellValue.FromText("m2"));
            base.SetInitialValue("Sheet3!K36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!L36", ExcelModel.Core.CellValue.FromText("m2"));
            base.SetInitialValue("Sheet3!M36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!N36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!O36", ExcelModel.Core.CellValue.FromText("m2"));
            base.SetInitialValue("Sheet3!P36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!Q36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!R36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!S36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!T36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!U36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!V36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!W36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!X36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!Y36", ExcelModel.Core.CellValue.FromText("m2"));
            base.SetInitialValue("Sheet3!Z36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!AA36", ExcelModel.Core.CellValue.FromText("kg"));
            // Row 37 starts the table in rows 37 to 48, one row per B value. W is U plus V in each
            // of the twelve rows. Here 3.2 + 1.8 = 5. In row 47 it is 12.2 + 7.8 = 20.
            base.SetInitialValue("Sheet3!B37", ExcelModel.Core.CellValue.FromNumber(500));
            base.SetInitialValue("Sheet3!U37", ExcelModel.Core.CellValue.FromNumber(3.200000));
            base.SetInitialValue("Sheet3!V37", ExcelModel.Core.CellValue.FromNumber(1.800000));
            base.SetInitialValue("Sheet3!W37", ExcelModel.Core.CellValue.FromNumber(5));
            // Y equals W times 5.265652151018903 in every row from 37 to 48. Here 5 ×
            // 5.265652151018903 = 26.328260755094515. In row 38 it is 6.5 × the same factor =
            // 34.22673898162287, and in row 47 it is 20 × the factor = 105.31304302037806.
            base.SetInitialValue("Sheet3!Y37", ExcelModel.Core.CellValue.FromNumber(26.328260755094515));
            // Z is about 20.777 times Y in each row. Here 26.328260755094515 × 20.777 ≈ 547.0, and
            // in row 48 108.999 × 20.777 ≈ 2264.6. Changing W therefore changes the expected Y, Z
            // and AA together, not Z alone.
            base.SetInitialValue("Sheet3!Z37", ExcelModel.Core.CellValue.FromNumber(547.0151491216732));
            // AA equals Z × 0.995 in each row. Here 547.0151491216732 × 0.995 = 544.2800733760648.
            // In row 48 it is 2264.642717363727 × 0.995 ≈ 2253.3195037769.
            base.SetInitialValue("Sheet3!AA37", ExcelModel.Core.CellValue.FromNumber(544.2800733760648));
            // AC holds one text per row. The spacing around the dash varies ("SF - 500", "SF-21"),
            // and "SF - 600 " and "SF - 800 " end in a space. Lookups on these texts must match
            // them character for character.
            base.SetInitialValue("Sheet3!AC37", ExcelModel.Core.CellValue.FromText("SF - 500"));
            // AD and AF hold the same number in every row from 37 to 47, and AG and AH hold 1 in
            // all of those rows. AD35 is the only heading among these four columns.
            base.SetInitialValue("Sheet3!AD37", ExcelModel.Core.CellValue.FromNumber(1.7700800000000003));
            // AE falls at every step, from 1.3 in row 37 to 1.2653684210526317 in row 48. That is
            // a small range, about 0.035 across the table.
            base.SetInitialValue("Sheet3!AE37", ExcelModel.Core.CellValue.FromNumber(1.300000));
            base.SetInitialValue("Sheet3!AF37", ExcelModel.Core.CellValue.FromNumber(1.7700800000000003));
            base.SetInitialValue("Sheet3!AG37", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH37", ExcelModel.Core.CellValue.FromNumber(1));
            // Row 38 follows the same pattern as row 37. For example, U38 + V38 = 4.1 + 2.4 = 6.5
            // = W38, and AA38 = 711.1196938581752 × 0.995 = 707.5640953888843.
            base.SetInitialValue("Sheet3!B38", ExcelModel.Core.CellValue.FromNumber(556));
            base.SetInitialValue("Sheet3!U38", ExcelModel.Core.CellValue.FromNumber(4.100000));
            base.SetInitialValue("Sheet3!V38", ExcelModel.Core.CellValue.FromNumber(2.400000));
            base.SetInitialValue("Sheet3!W38", ExcelModel.Core.CellValue.FromNumber(6.500000));
            base.SetInitialValue("Sheet3!Y38", ExcelModel.Core.CellValue.FromNumber(34.22673898162287));
            base.SetInitialValue("Sheet3!Z38", ExcelModel.Core.CellValue.FromNumber(711.1196938581752));
            base.SetInitialValue("Sheet3!AA38", ExcelModel.Core.CellValue.FromNumber(707.5640953888843));
            base.SetInitialValue("Sheet3!AC38", ExcelModel.Core.CellValue.FromText("SF-21"));
            base.SetInitialValue("Sheet3!AD38", ExcelModel.Core.CellValue.FromNumber(1.6935360000000002));
            base.SetInitialValue("Sheet3!AE38", ExcelModel.Core.CellValue.FromNumber(1.2958736842105263));
            base.SetInitialValue("Sheet3!AF38", ExcelModel.Core.CellValue.FromNumber(1.6935360000000002));
            base.SetInitialValue("Sheet3!AG38", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH38", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!B39", ExcelModel.Core.CellValue.FromNumber(600));
            base.SetInitialValue("Sheet3!U39", ExcelModel.Core.CellValue.FromNumber(4.600000));
            base.SetInitialValue("Sheet3!V39", ExcelModel.Core.CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!W39", ExcelModel.Core.CellValue.FromNumber(7.600000));
            base.SetInitialValue("Sheet3!Y39", ExcelModel.Core.CellValue.FromNumber(40.01895634774366));
            base.SetInitialValue("Sheet3!Z39", ExcelModel.Core.CellValue.FromNumber(831.4630266649432));
            base.SetInitialValue("Sheet3!AA39", ExcelModel.Core.CellValue.FromNumber(827.3057115316184));
            base.SetInitialValue("Sheet3!AC39", ExcelModel.Core.CellValue.FromText("SF - 600 "));
            base.SetInitialValue("Sheet3!AD39", ExcelModel.Core.CellValue.FromNumber(1.6074240000000002));
            base.SetInitialValue("Sheet3!AE39", ExcelModel.Core.CellValue.FromNumber(1.2926315789473684));
            base.SetInitialValue("Sheet3!AF39", ExcelModel.Core.CellValue.FromNumber(1.6074240000000002));
            base.SetInitialValue("Sheet3!AG39", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH39", ExcelModel.Core.CellValue.FromNumber(1));
            // Only rows 40, 41, 44 and 48 have text in column A ("VS21", "VS 30", "VS 40", "VS
            // 55"). Those same four rows are the only ones in 37 to 48 that also get values in X
            // and AB.
            base.SetInitialValue("Sheet3!A40", ExcelModel.Core.CellValue.FromText("VS21"));
            base.SetInitialValue("Sheet3!B40", ExcelModel.Core.CellValue.FromNumber(677));
            base.SetInitialValue("Sheet3!U40", ExcelModel.Core.CellValue.FromNumber(6.300000));
            base.SetInitialValue("Sheet3!V40", ExcelModel.Core.CellValue.FromNumber(3.500000));
            base.SetInitialValue("Sheet3!W40", ExcelModel.Core.CellValue.FromNumber(9.800000));
            // X is 0 in rows 40 and 41 and 2 in rows 44 and 48, the only X values set in this
            // table. Rows without an A text leave X unset rather than zero.
            base.SetInitialValue("Sheet3!X40", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!Y40", ExcelModel.Core.CellValue.FromNumber(51.60339107998525));
            base.SetInitialValue("Sheet3!Z40", ExcelModel.Core.CellValue.FromNumber(1072.1496922784795));
            base.SetInitialValue("Sheet3!AA40", ExcelModel.Core.CellValue.FromNumber(1066.788943817087));
            // AB holds texts such as "RTS-710", set only in the four rows that have an A text.
            // Other rows in 37 to 48 leave AB unset.
            base.SetInitialValue("Sheet3!AB40", ExcelModel.Core.CellValue.FromText("RTS-710"));
            base.SetInitialValue("Sheet3!AC40", ExcelModel.Core.CellValue.FromText("SF-27"));
            // 1.5691519999999999 is the double stored for AD40 and AF40, just under 1.569152.
            // Exact comparisons with 1.569152 will fail.
            base.SetInitialValue("Sheet3!AD40", ExcelModel.Core.CellValue.FromNumber(1.5691519999999999));
            base.SetInitialValue("Sheet3!AE40", ExcelModel.Core.CellValue.FromNumber(1.286957894736842));
            base.SetInitialValue("Sheet3!AF40", ExcelModel.Core.CellValue.FromNumber(1.5691519999999999));
            base.SetInitialValue("Sheet3!AG40", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH40", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!A41", ExcelModel.Core.CellValue.FromText("VS 30"));
            base.SetInitialValue("Sheet3!B41", ExcelModel.Core.CellValue.FromNumber(700));
            base.SetInitialValue("Sheet3!U41", ExcelModel.Core.CellValue.FromNumber(6.600000));
            base.SetInitialValue("Sheet3!V41", ExcelModel.Core.CellValue.FromNumber(4));
            base.SetInitialValue("Sheet3!W41", ExcelModel.Core.CellValue.FromNumber(10.600000));
            base.SetInitialValue("Sheet3!X41", ExcelModel.Core.CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!Y41", ExcelModel.Core.CellValue.FromNumber(55.81591280080037));
            base.SetInitialValue("Sheet3!Z41", ExcelModel.Core.CellValue.FromNumber(1159.6721161379471));
            base.SetInitialValue("Sheet3!AA41", ExcelModel.Core.CellValue.FromNumber(1153.8737555572575));
            base.SetInitialValue("Sheet3!AB41", ExcelModel.Core.CellValue.FromText("RTS-785"));
            base.SetInitialValue("Sheet3!AC41", ExcelModel.Core.CellValue.FromText("SF - 700"));
            // AD41 and AD42 are both 1.5308800000000002 although B41 is 700 and B42 is 710. AD
            // therefore does not change with every step in B.
            base.SetInitialValue("Sheet3!AD41", ExcelModel.Core.CellValue.FromNumber(1.5308800000000002));
            base.SetInitialValue("Sheet3!AE41", ExcelModel.Core.CellValue.FromNumber(1.2852631578947369));
            base.SetInitialValue("Sheet3!AF41", ExcelModel.Core.CellValue.FromNumber(1.5308800000000002));
            base.SetInitialValue("Sheet3!AG41", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH41", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!B42", ExcelModel.Core.CellValue.FromNumber(710));
            base.SetInitialValue("Sheet3!U42", ExcelModel.Core.CellValue.FromNumber(6.900000));
            base.SetInitialValue("Sheet3!V42", ExcelModel.Core.CellValue.FromNumber(4.100000));
            base.SetInitialValue("Sheet3!W42", ExcelModel.Core.CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!Y42", ExcelModel.Core.CellValue.FromNumber(57.922173661207935));
            base.SetInitialValue("Sheet3!Z42", ExcelModel.Core.CellValue.FromNumber(1203.433328067681));
            base.SetInitialValue("Sheet3!AA42", ExcelModel.Core.CellValue.FromNumber(1197.4161614273426));
            base.SetInitialValue("Sheet3!AC42", ExcelModel.Core.CellValue.FromText("SF - 710"));
            // AD does not fall steadily as B rises. AD44 is 1.454336 at B = 804, and AD45 is
            // 1.4926080000000002 at B = 810, which is higher. Code that assumes AD is monotone in
            // B, for interpolation or a sorted search, would get wrong results.
            base.SetInitialValue("Sheet3!AD42", ExcelModel.Core.CellValue.FromNumber(1.5308800000000002));
            base.SetInitialValue("Sheet3!AE42", ExcelModel.Core.CellValue.FromNumber(1.2845263157894737));
            base.SetInitialValue("Sheet3!AF42", ExcelModel.Core.CellValue.FromNumber(1.5308800000000002));
            base.SetInitialValue("Sheet3!AG42", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH42", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!B43", ExcelModel.Core.CellValue.FromNumber(800));
            base.SetInitialValue("Sheet3!U43", ExcelModel.Core.CellValue.FromNumber(8.400000));
            base.SetInitialValue("Sheet3!V43", ExcelModel.Core.CellValue.FromNumber(5.400000));
            base.SetInitialValue("Sheet3!W43", ExcelModel.Core.CellValue.FromNumber(13.800000));
            base.SetInitialValue("Sheet3!Y43", ExcelModel.Core.CellValue.FromNumber(72.66599968406086));
            base.SetInitialValue("Sheet3!Z43", ExcelModel.Core.CellValue.FromNumber(1509.761811575818));
            base.SetInitialValue("Sheet3!AA43", ExcelModel.Core.CellValue.FromNumber(1502.213002517939));
            base.SetInitialValue("Sheet3!AC43", ExcelModel.Core.CellValue.FromText("SF - 800 "));
            // Row 43 follows the same pattern. W43 = 8.4 + 5.4 = 13.8, and Y43 = 13.8 ×
            // 5.265652151018903 = 72.66599968406086.
            base.SetInitialValue("Sheet3!AD43", ExcelModel.Core.CellValue.FromNumber(1.4639040000000003));
            base.SetInitialValue("Sheet3!AE43", ExcelModel.Core.CellValue.FromNumber(1.2778947368421052));
            base.SetInitialValue("Sheet3!AF43", ExcelModel.Core.CellValue.FromNumber(1.4639040000000003));
            base.SetInitialValue("Sheet3!AG43", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH43", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!A44", ExcelModel.Core.CellValue.FromText("VS 40"));
            base.SetInitialValue("Sheet3!B44", ExcelModel.Core.CellValue.FromNumber(804));
            base.SetInitialValue("Sheet3!U44", ExcelModel.Core.CellValue.FromNumber(8.500000));
            base.SetInitialValue("Sheet3!V44", ExcelModel.Core.CellValue.FromNumber(5.400000));
            base.SetInitialValue("Sheet3!W44", ExcelModel.Core.CellValue.FromNumber(13.900000));
            base.SetInitialValue("Sheet3!X44", ExcelModel.Core.CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!Y44", ExcelModel.Core.CellValue.FromNumber(73.19256489916276));
            base.SetInitialValue("Sheet3!Z44", ExcelModel.Core.CellValue.FromNumber(1520.7021145582517));
            base.SetInitialValue("Sheet3!AA44", ExcelModel.Core.CellValue.FromNumber(1513.0986039854604));
            base.SetInitialValue("Sheet3!AB44", ExcelModel.Core.CellValue.FromText("RTS-970"));
            base.SetInitialValue("Sheet3!AC44", ExcelModel.Core.CellValue.FromText("SF-32"));
            // AD44 is written with fewer digits (1.454336) than its neighbours, and AE44 is
            // 1.2776. Both are plain literals here, so no rounding step applies to them.
            base.SetInitialValue("Sheet3!AD44", ExcelModel.Core.CellValue.FromNumber(1.454336));
            base.SetInitialValue("Sheet3!AE44", ExcelModel.Core.CellValue.FromNumber(1.2776));
            base.SetInitialValue("Sheet3!AF44", ExcelModel.Core.CellValue.FromNumber(1.454336));
            base.SetInitialValue("Sheet3!AG44", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH44", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!B45", ExcelModel.Core.CellValue.FromNumber(810));
            base.SetInitialValue("Sheet3!U45", ExcelModel.Core.CellValue.FromNumber(8.600000));
            base.SetInitialValue("Sheet3!V45", ExcelModel.Core.CellValue.FromNumber(5.530000));
            // 14.129999999999999 is 8.6 + 5.53 as a double, just under 14.13. Y45 =
            // 14.129999999999999 × 5.265652151018903 = 74.4036648938971 keeps that small offset.
            base.SetInitialValue("Sheet3!W45", ExcelModel.Core.CellValue.FromNumber(14.129999999999999));
            base.SetInitialValue("Sheet3!Y45", ExcelModel.Core.CellValue.FromNumber(74.4036648938971));
            base.SetInitialValue("Sheet3!Z45", ExcelModel.Core.CellValue.FromNumber(1545.8648114178486));
            base.SetInitialValue("Sheet3!AA45", ExcelModel.Core.CellValue.FromNumber(1538.1354873607593));
            base.SetInitialValue("Sheet3!AC45", ExcelModel.Core.CellValue.FromText("SF - 785"));
            base.SetInitialValue("Sheet3!AD45", ExcelModel.Core.CellValue.FromNumber(1.4926080000000002));
            base.SetInitialValue("Sheet3!AE45", ExcelModel.Core.CellValue.FromNumber(1.277157894736842));
            base.SetInitialValue("Sheet3!AF45", ExcelModel.Core.CellValue.FromNumber(1.4926080000000002));
            base.SetInitialValue("Sheet3!AG45", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH45", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!B46", ExcelModel.Core.CellValue.FromNumber(900));
            base.SetInitialValue("Sheet3!U46", ExcelModel.Core.CellValue.FromNumber(10.700000));
            base.SetInitialValue("Sheet3!V46", ExcelModel.Core.CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!W46", ExcelModel.Core.CellValue.FromNumber(17.700000));
            // Y46 = 17.7 × 5.265652151018903 = 93.20204307303457, and AA46 = 1936.4336278907228 ×
            // 0.995 ≈ 1926.75146, matching the stored values.
            base.SetInitialValue("Sheet3!Y46", ExcelModel.Core.CellValue.FromNumber(93.20204307303457));
            base.SetInitialValue("Sheet3!Z46", ExcelModel.Core.CellValue.FromNumber(1936.4336278907228));
            base.SetInitialValue("Sheet3!AA46", ExcelModel.Core.CellValue.FromNumber(1926.751459751269));
            base.SetInitialValue("Sheet3!AC46", ExcelModel.Core.CellValue.FromText("SF - 900"));
            base.SetInitialValue("Sheet3!AD46", ExcelModel.Core.CellValue.FromNumber(1.4160640000000002));
            base.SetInitialValue("Sheet3!AE46", ExcelModel.Core.CellValue.FromNumber(1.2705263157894737));
            base.SetInitialValue("Sheet3!AF46", ExcelModel.Core.CellValue.FromNumber(1.4160640000000002));
            base.SetInitialValue("Sheet3!AG46", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH46", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!B47", ExcelModel.Core.CellValue.FromNumber(951));
            base.SetInitialValue("Sheet3!U47", ExcelModel.Core.CellValue.FromNumber(12.200000));
            base.SetInitialValue("Sheet3!V47", ExcelModel.Core.CellValue.FromNumber(7.800000));
            // W47 is 20, the sum 12.2 + 7.8. This row gives the cleanest check of the Y factor,
            // since Y47 = 105.31304302037806 is exactly 20 times it.
            base.SetInitialValue("Sheet3!W47", ExcelModel.Core.CellValue.FromNumber(20));
            base.SetInitialValue("Sheet3!Y47", ExcelModel.Core.CellValue.FromNumber(105.31304302037806));
            base.SetInitialValue("Sheet3!Z47", ExcelModel.Core.CellValue.FromNumber(2188.0605964866927));
            base.SetInitialValue("Sheet3!AA47", ExcelModel.Core.CellValue.FromNumber(2177.1202935042593));
            base.SetInitialValue("Sheet3!AC47", ExcelModel.Core.CellValue.FromText("SF-37"));
            base.SetInitialValue("Sheet3!AD47", ExcelModel.Core.CellValue.FromNumber(1.3873600000000001));
            base.SetInitialValue("Sheet3!AE47", ExcelModel.Core.CellValue.FromNumber(1.2667684210526315));
            base.SetInitialValue("Sheet3!AF47", ExcelModel.Core.CellValue.FromNumber(1.3873600000000001));
            base.SetInitialValue("Sheet3!AG47", ExcelModel.Core.CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!AH47", ExcelModel.Core.CellValue.FromNumber(1));
            // Row 48 is the last row this method sets, and it has B = 970. The calls end at AE48,
            // so AF48, AG48 and AH48 get no value from this method, unlike rows 37 to 47.
            base.SetInitialValue("Sheet3!A48", ExcelModel.Core.CellValue.FromText("VS 55"));
            base.SetInitialValue("Sheet3!B48", ExcelModel.Core.CellValue.FromNumber(970));
            base.SetInitialValue("Sheet3!U48", ExcelModel.Core.CellValue.FromNumber(12.700000));
            base.SetInitialValue("Sheet3!V48", ExcelModel.Core.CellValue.FromNumber(8));
            base.SetInitialValue("Sheet3!W48", ExcelModel.Core.CellValue.FromNumber(20.700000));
            base.SetInitialValue("Sheet3!X48", ExcelModel.Core.CellValue.FromNumber(2));
            // Y48 = 20.7 × 5.265652151018903 ≈ 108.9989995260913, and Z48 = 2264.642717363727 is
            // about 20.777 times that value.
            base.SetInitialValue("Sheet3!Y48", ExcelModel.Core.CellValue.FromNumber(108.9989995260913));
            base.SetInitialValue("Sheet3!Z48", ExcelModel.Core.CellValue.FromNumber(2264.642717363727));
            base.SetInitialValue("Sheet3!AA48", ExcelModel.Core.CellValue.FromNumber(2253.3195037769083));
            base.SetInitialValue("Sheet3!AB48", ExcelModel.Core.CellValue.FromText("RTS-1165"));
            base.SetInitialValue("Sheet3!AC48", ExcelModel.Core.CellValue.FromText("SF - 970"));
            // AD48 = 1.3777920000000001 is the smallest AD in the table, and AE48 is the smallest
            // AE, at the largest B value.
            base.SetInitialValue("Sheet3!AD48", ExcelModel.Core.CellValue.FromNumber(1.3777920000000001));
            base.SetInitialValue("Sheet3!AE48", ExcelModel.Core.CellValue.FromNumber(1.2653684210526317));
        }
    }
}

#pragma warning restore CS1591
