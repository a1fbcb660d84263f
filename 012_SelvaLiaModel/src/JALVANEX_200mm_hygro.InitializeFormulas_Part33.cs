/*
 * Seeds Sheet2 of the compiled workbook model with constant numbers and text labels. Each call
 * pairs a "Sheet!Cell" address string with a value built by CellValue.FromNumber or
 * CellValue.FromText, and the method computes nothing itself. Rows 11–29 hold two blocks with the
 * same layout of labelled rows and sparse numeric columns, plus one more labelled row. Rows 31–42
 * hold unit header rows, correction factor rows and a model table keyed by the text in column V.
 * Each address is written only once here, so the order of the calls carries no meaning within this
 * method.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the SetInitialValue calls on
        /// state this partial class or CompiledModelBase keeps. Whole numbers are written with the
        /// d suffix, so every numeric cell is passed as a double, for example 2d rather than the
        /// integer 2.
        /// </summary>
        private void InitializeFormulas_Part33()
        {
			// AI11 is the only cell set in row 11, and it sits outside the layout of the blocks
			// that follow.
			SetInitialValue("Sheet2!AI11", CellValue.FromNumber(236.75));
			// This row opens the first block (rows 13–19). Column A holds a text label and column
			// B a second label, and the labels are stored exactly as written, including the
			// trailing "?".
			SetInitialValue("Sheet2!A13", CellValue.FromText("Stal czarna C45?"));
			SetInitialValue("Sheet2!B13", CellValue.FromText("Oś"));
			// Rows 13, 16, 17, 18 and 19 fill only the same eleven columns: F, G, K, N, R, T, X,
			// AB, AD, AH and AI. Any code that reads them by column should expect the other
			// columns of these rows to be left unset here.
			SetInitialValue("Sheet2!F13", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!G13", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!K13", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!N13", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!R13", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!T13", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!X13", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AB13", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AD13", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AH13", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AI13", CellValue.FromNumber(2d));
			// AL13 is a lone text cell with no number next to it in this method.
			SetInitialValue("Sheet2!AL13", CellValue.FromText("H"));
			// Rows 14 and 15 are dense: every column from C to AK (35 columns) gets a number,
			// unlike the eleven sparse columns used by the rows around them.
			SetInitialValue("Sheet2!A14", CellValue.FromText("Alu"));
			SetInitialValue("Sheet2!B14", CellValue.FromText("Folia alu1"));
			// Row 14 mostly rises from C to AK, but not at every step. G14 is 18.55 and then H14
			// is 17.56, and N14 is 36.58 and then O14 is 35.95. Code that reads this row should
			// not rely on sorted order.
			SetInitialValue("Sheet2!C14", CellValue.FromNumber(6.625));
			SetInitialValue("Sheet2!D14", CellValue.FromNumber(9.251));
			SetInitialValue("Sheet2!E14", CellValue.FromNumber(13.21));
			SetInitialValue("Sheet2!F14", CellValue.FromNumber(13.36));
			SetInitialValue("Sheet2!G14", CellValue.FromNumber(18.55));
			SetInitialValue("Sheet2!H14", CellValue.FromNumber(17.56));
			SetInitialValue("Sheet2!I14", CellValue.FromNumber(21.57));
			SetInitialValue("Sheet2!J14", CellValue.FromNumber(23.04));
			SetInitialValue("Sheet2!K14", CellValue.FromNumber(24.62));
			SetInitialValue("Sheet2!L14", CellValue.FromNumber(26.13));
			SetInitialValue("Sheet2!M14", CellValue.FromNumber(31.6));
			SetInitialValue("Sheet2!N14", CellValue.FromNumber(36.58));
			SetInitialValue("Sheet2!O14", CellValue.FromNumber(35.95));
			SetInitialValue("Sheet2!P14", CellValue.FromNumber(39.1));
			SetInitialValue("Sheet2!Q14", CellValue.FromNumber(42.34));
			SetInitialValue("Sheet2!R14", CellValue.FromNumber(42.8));
			SetInitialValue("Sheet2!S14", CellValue.FromNumber(48.95));
			SetInitialValue("Sheet2!T14", CellValue.FromNumber(54.15));
			SetInitialValue("Sheet2!U14", CellValue.FromNumber(55.1));
			SetInitialValue("Sheet2!V14", CellValue.FromNumber(59.2));
			SetInitialValue("Sheet2!W14", CellValue.FromNumber(63.95));
			SetInitialValue("Sheet2!X14", CellValue.FromNumber(70.8));
			SetInitialValue("Sheet2!Y14", CellValue.FromNumber(72.6));
			SetInitialValue("Sheet2!Z14", CellValue.FromNumber(81.05));
			SetInitialValue("Sheet2!AA14", CellValue.FromNumber(83.05));
			SetInitialValue("Sheet2!AB14", CellValue.FromNumber(85.85));
			SetInitialValue("Sheet2!AC14", CellValue.FromNumber(88.8));
			SetInitialValue("Sheet2!AD14", CellValue.FromNumber(90.8));
			SetInitialValue("Sheet2!AE14", CellValue.FromNumber(96.8));
			// 111d is a whole number written as a double literal, like the other d-suffixed
			// values.
			SetInitialValue("Sheet2!AF14", CellValue.FromNumber(111d));
			SetInitialValue("Sheet2!AG14", CellValue.FromNumber(117.6));
			SetInitialValue("Sheet2!AH14", CellValue.FromNumber(120.9));
			SetInitialValue("Sheet2!AI14", CellValue.FromNumber(133.1));
			SetInitialValue("Sheet2!AJ14", CellValue.FromNumber(141.9));
			SetInitialValue("Sheet2!AK14", CellValue.FromNumber(149.3));
			// Row 15 has the same dense C–AK shape as row 14 and also dips at one point: G15 is
			// 9.9 and then H15 is 9.55.
			SetInitialValue("Sheet2!A15", CellValue.FromText("ALU"));
			SetInitialValue("Sheet2!B15", CellValue.FromText("Folia alu2"));
			SetInitialValue("Sheet2!C15", CellValue.FromNumber(3.7));
			SetInitialValue("Sheet2!D15", CellValue.FromNumber(5.89));
			SetInitialValue("Sheet2!E15", CellValue.FromNumber(7.5));
			SetInitialValue("Sheet2!F15", CellValue.FromNumber(8d));
			SetInitialValue("Sheet2!G15", CellValue.FromNumber(9.9));
			SetInitialValue("Sheet2!H15", CellValue.FromNumber(9.55));
			SetInitialValue("Sheet2!I15", CellValue.FromNumber(13.33));
			SetInitialValue("Sheet2!J15", CellValue.FromNumber(14.3));
			SetInitialValue("Sheet2!K15", CellValue.FromNumber(15.8));
			SetInitialValue("Sheet2!L15", CellValue.FromNumber(16.9));
			SetInitialValue("Sheet2!M15", CellValue.FromNumber(21d));
			SetInitialValue("Sheet2!N15", CellValue.FromNumber(25.98));
			SetInitialValue("Sheet2!O15", CellValue.FromNumber(26.55));
			SetInitialValue("Sheet2!P15", CellValue.FromNumber(27.08));
			SetInitialValue("Sheet2!Q15", CellValue.FromNumber(31.5));
			SetInitialValue("Sheet2!R15", CellValue.FromNumber(31.7));
			SetInitialValue("Sheet2!S15", CellValue.FromNumber(37.1));
			SetInitialValue("Sheet2!T15", CellValue.FromNumber(42.4));
			SetInitialValue("Sheet2!U15", CellValue.FromNumber(43.45));
			SetInitialValue("Sheet2!V15", CellValue.FromNumber(44.9));
			SetInitialValue("Sheet2!W15", CellValue.FromNumber(48.4));
			SetInitialValue("Sheet2!X15", CellValue.FromNumber(53d));
			SetInitialValue("Sheet2!Y15", CellValue.FromNumber(54d));
			// 61.480000000000004 is stored as this exact double literal. Comparing it for equality
			// with 61.48 typed elsewhere depends on how that other value was parsed.
			SetInitialValue("Sheet2!Z15", CellValue.FromNumber(61.480000000000004));
			SetInitialValue("Sheet2!AA15", CellValue.FromNumber(64.1));
			SetInitialValue("Sheet2!AB15", CellValue.FromNumber(65.6));
			SetInitialValue("Sheet2!AC15", CellValue.FromNumber(67.2));
			SetInitialValue("Sheet2!AD15", CellValue.FromNumber(69.5));
			SetInitialValue("Sheet2!AE15", CellValue.FromNumber(75.8));
			SetInitialValue("Sheet2!AF15", CellValue.FromNumber(89.1));
			SetInitialValue("Sheet2!AG15", CellValue.FromNumber(92.2));
			SetInitialValue("Sheet2!AH15", CellValue.FromNumber(96.3));
			SetInitialValue("Sheet2!AI15", CellValue.FromNumber(104.1));
			SetInitialValue("Sheet2!AJ15", CellValue.FromNumber(107.4));
			SetInitialValue("Sheet2!AK15", CellValue.FromNumber(110.2));
			// Rows 16–18 return to the sparse eleven-column layout. Their values are repeated
			// exactly in rows 24–26 of the second block.
			SetInitialValue("Sheet2!A16", CellValue.FromText("stal ZN"));
			SetInitialValue("Sheet2!B16", CellValue.FromText("blacha"));
			// Along row 16 the numbers never fall from F to AI (5, 6, 7, 9, 10, 11, 13, 14, 14,
			// 18, 21). AB16 and AD16 are both 14.
			SetInitialValue("Sheet2!F16", CellValue.FromNumber(5d));
			SetInitialValue("Sheet2!G16", CellValue.FromNumber(6d));
			SetInitialValue("Sheet2!K16", CellValue.FromNumber(7d));
			SetInitialValue("Sheet2!N16", CellValue.FromNumber(9d));
			SetInitialValue("Sheet2!R16", CellValue.FromNumber(10d));
			SetInitialValue("Sheet2!T16", CellValue.FromNumber(11d));
			SetInitialValue("Sheet2!X16", CellValue.FromNumber(13d));
			SetInitialValue("Sheet2!AB16", CellValue.FromNumber(14d));
			SetInitialValue("Sheet2!AD16", CellValue.FromNumber(14d));
			SetInitialValue("Sheet2!AH16", CellValue.FromNumber(18d));
			SetInitialValue("Sheet2!AI16", CellValue.FromNumber(21d));
			// Row 17 uses the same eleven columns and also never falls (1, 1, 2, 3, 3, 3, 4, 6, 7,
			// 8, 10).
			SetInitialValue("Sheet2!A17", CellValue.FromText("Stal ZN"));
			SetInitialValue("Sheet2!B17", CellValue.FromText("pręt"));
			SetInitialValue("Sheet2!F17", CellValue.FromNumber(1d));
			SetInitialValue("Sheet2!G17", CellValue.FromNumber(1d));
			SetInitialValue("Sheet2!K17", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!N17", CellValue.FromNumber(3d));
			SetInitialValue("Sheet2!R17", CellValue.FromNumber(3d));
			SetInitialValue("Sheet2!T17", CellValue.FromNumber(3d));
			SetInitialValue("Sheet2!X17", CellValue.FromNumber(4d));
			SetInitialValue("Sheet2!AB17", CellValue.FromNumber(6d));
			SetInitialValue("Sheet2!AD17", CellValue.FromNumber(7d));
			SetInitialValue("Sheet2!AH17", CellValue.FromNumber(8d));
			SetInitialValue("Sheet2!AI17", CellValue.FromNumber(10d));
			// Every one of row 18's eleven sparse cells is 2, the same as row 13.
			SetInitialValue("Sheet2!A18", CellValue.FromText("ALU"));
			SetInitialValue("Sheet2!B18", CellValue.FromText("Piasta"));
			SetInitialValue("Sheet2!F18", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!G18", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!K18", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!N18", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!R18", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!T18", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!X18", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AB18", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AD18", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AH18", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AI18", CellValue.FromNumber(2d));
			// Row 19 carries the "total" and "kg" labels, but its numbers are written here as
			// literals. This method does not derive them from rows 13–18, so editing those rows
			// here leaves row 19 unchanged.
			SetInitialValue("Sheet2!A19", CellValue.FromText("total"));
			SetInitialValue("Sheet2!B19", CellValue.FromText("kg"));
			// The row 19 literals rise across the eleven columns from 32 at F to 267.75 at AI.
			SetInitialValue("Sheet2!F19", CellValue.FromNumber(32d));
			SetInitialValue("Sheet2!G19", CellValue.FromNumber(36.76));
			SetInitialValue("Sheet2!K19", CellValue.FromNumber(55d));
			SetInitialValue("Sheet2!N19", CellValue.FromNumber(74.13));
			SetInitialValue("Sheet2!R19", CellValue.FromNumber(89.27));
			SetInitialValue("Sheet2!T19", CellValue.FromNumber(113.32));
			SetInitialValue("Sheet2!X19", CellValue.FromNumber(145.25));
			SetInitialValue("Sheet2!AB19", CellValue.FromNumber(170.87));
			SetInitialValue("Sheet2!AD19", CellValue.FromNumber(183.67));
			SetInitialValue("Sheet2!AH19", CellValue.FromNumber(241.56));
			SetInitialValue("Sheet2!AI19", CellValue.FromNumber(267.75));
			// The second block (rows 21–27) copies the first block's layout. Rows 21, 24, 25 and
			// 26 hold the same values as rows 13, 16, 17 and 18. Only the dense rows 22–23 and the
			// total row 27 carry new numbers.
			SetInitialValue("Sheet2!A21", CellValue.FromText("Stal czarna C45?"));
			SetInitialValue("Sheet2!B21", CellValue.FromText("Oś"));
			SetInitialValue("Sheet2!F21", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!G21", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!K21", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!N21", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!R21", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!T21", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!X21", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AB21", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AD21", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AH21", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AI21", CellValue.FromNumber(2d));
			// AL21 is another lone text cell, in the same column as AL13.
			SetInitialValue("Sheet2!AL21", CellValue.FromText("TOTAL"));
			// A22 stores "ALU" while A14 stores "Alu". Any code that matches these labels by exact
			// text will see two different strings.
			SetInitialValue("Sheet2!A22", CellValue.FromText("ALU"));
			SetInitialValue("Sheet2!B22", CellValue.FromText("Folia alu1"));
			// Row 22 rises strictly at every step from C22 (5.2) to AK22 (135), unlike row 14 in
			// the first block.
			SetInitialValue("Sheet2!C22", CellValue.FromNumber(5.2));
			SetInitialValue("Sheet2!D22", CellValue.FromNumber(7.8));
			SetInitialValue("Sheet2!E22", CellValue.FromNumber(11.4));
			SetInitialValue("Sheet2!F22", CellValue.FromNumber(11.7));
			SetInitialValue("Sheet2!G22", CellValue.FromNumber(15.1));
			SetInitialValue("Sheet2!H22", CellValue.FromNumber(15.5));
			SetInitialValue("Sheet2!I22", CellValue.FromNumber(18.8));
			SetInitialValue("Sheet2!J22", CellValue.FromNumber(20d));
			SetInitialValue("Sheet2!K22", CellValue.FromNumber(21.7));
			SetInitialValue("Sheet2!L22", CellValue.FromNumber(23d));
			SetInitialValue("Sheet2!M22", CellValue.FromNumber(27.8));
			SetInitialValue("Sheet2!N22", CellValue.FromNumber(30.2));
			SetInitialValue("Sheet2!O22", CellValue.FromNumber(32d));
			SetInitialValue("Sheet2!P22", CellValue.FromNumber(35d));
			SetInitialValue("Sheet2!Q22", CellValue.FromNumber(37.5));
			SetInitialValue("Sheet2!R22", CellValue.FromNumber(37.6));
			SetInitialValue("Sheet2!S22", CellValue.FromNumber(43d));
			SetInitialValue("Sheet2!T22", CellValue.FromNumber(48.5));
			SetInitialValue("Sheet2!U22", CellValue.FromNumber(49d));
			SetInitialValue("Sheet2!V22", CellValue.FromNumber(52d));
			SetInitialValue("Sheet2!W22", CellValue.FromNumber(56d));
			SetInitialValue("Sheet2!X22", CellValue.FromNumber(62d));
			SetInitialValue("Sheet2!Y22", CellValue.FromNumber(64d));
			SetInitialValue("Sheet2!Z22", CellValue.FromNumber(70d));
			SetInitialValue("Sheet2!AA22", CellValue.FromNumber(73.2));
			SetInitialValue("Sheet2!AB22", CellValue.FromNumber(75d));
			SetInitialValue("Sheet2!AC22", CellValue.FromNumber(79d));
			SetInitialValue("Sheet2!AD22", CellValue.FromNumber(82d));
			SetInitialValue("Sheet2!AE22", CellValue.FromNumber(86d));
			SetInitialValue("Sheet2!AF22", CellValue.FromNumber(99d));
			SetInitialValue("Sheet2!AG22", CellValue.FromNumber(103.5));
			SetInitialValue("Sheet2!AH22", CellValue.FromNumber(107d));
			SetInitialValue("Sheet2!AI22", CellValue.FromNumber(116d));
			SetInitialValue("Sheet2!AJ22", CellValue.FromNumber(126d));
			SetInitialValue("Sheet2!AK22", CellValue.FromNumber(135d));
			// Row 23 never falls from C to AK, but Q23 and R23 are both 28, so it is not strictly
			// increasing.
			SetInitialValue("Sheet2!A23", CellValue.FromText("ALU"));
			SetInitialValue("Sheet2!B23", CellValue.FromText("Folia alu2"));
			SetInitialValue("Sheet2!C23", CellValue.FromNumber(3.8));
			SetInitialValue("Sheet2!D23", CellValue.FromNumber(5.6));
			SetInitialValue("Sheet2!E23", CellValue.FromNumber(7d));
			SetInitialValue("Sheet2!F23", CellValue.FromNumber(7.5));
			SetInitialValue("Sheet2!G23", CellValue.FromNumber(8.5));
			SetInitialValue("Sheet2!H23", CellValue.FromNumber(9d));
			SetInitialValue("Sheet2!I23", CellValue.FromNumber(12d));
			SetInitialValue("Sheet2!J23", CellValue.FromNumber(13.3));
			SetInitialValue("Sheet2!K23", CellValue.FromNumber(14.5));
			SetInitialValue("Sheet2!L23", CellValue.FromNumber(15.5));
			SetInitialValue("Sheet2!M23", CellValue.FromNumber(19d));
			SetInitialValue("Sheet2!N23", CellValue.FromNumber(22.5));
			SetInitialValue("Sheet2!O23", CellValue.FromNumber(24d));
			SetInitialValue("Sheet2!P23", CellValue.FromNumber(24.5));
			SetInitialValue("Sheet2!Q23", CellValue.FromNumber(28d));
			SetInitialValue("Sheet2!R23", CellValue.FromNumber(28d));
			SetInitialValue("Sheet2!S23", CellValue.FromNumber(33d));
			SetInitialValue("Sheet2!T23", CellValue.FromNumber(38d));
			SetInitialValue("Sheet2!U23", CellValue.FromNumber(39d));
			SetInitialValue("Sheet2!V23", CellValue.FromNumber(40d));
			SetInitialValue("Sheet2!W23", CellValue.FromNumber(43.5));
			SetInitialValue("Sheet2!X23", CellValue.FromNumber(47.5));
			SetInitialValue("Sheet2!Y23", CellValue.FromNumber(49d));
			SetInitialValue("Sheet2!Z23", CellValue.FromNumber(55d));
			SetInitialValue("Sheet2!AA23", CellValue.FromNumber(58.5));
			SetInitialValue("Sheet2!AB23", CellValue.FromNumber(59.5));
			SetInitialValue("Sheet2!AC23", CellValue.FromNumber(61d));
			SetInitialValue("Sheet2!AD23", CellValue.FromNumber(64d));
			SetInitialValue("Sheet2!AE23", CellValue.FromNumber(69d));
			SetInitialValue("Sheet2!AF23", CellValue.FromNumber(81d));
			SetInitialValue("Sheet2!AG23", CellValue.FromNumber(83d));
			SetInitialValue("Sheet2!AH23", CellValue.FromNumber(87d));
			SetInitialValue("Sheet2!AI23", CellValue.FromNumber(93d));
			SetInitialValue("Sheet2!AJ23", CellValue.FromNumber(97d));
			SetInitialValue("Sheet2!AK23", CellValue.FromNumber(101d));
			// Rows 24–26 match rows 16–18 exactly, column for column.
			SetInitialValue("Sheet2!A24", CellValue.FromText("stal ZN"));
			SetInitialValue("Sheet2!B24", CellValue.FromText("blacha"));
			SetInitialValue("Sheet2!F24", CellValue.FromNumber(5d));
			SetInitialValue("Sheet2!G24", CellValue.FromNumber(6d));
			SetInitialValue("Sheet2!K24", CellValue.FromNumber(7d));
			SetInitialValue("Sheet2!N24", CellValue.FromNumber(9d));
			SetInitialValue("Sheet2!R24", CellValue.FromNumber(10d));
			SetInitialValue("Sheet2!T24", CellValue.FromNumber(11d));
			SetInitialValue("Sheet2!X24", CellValue.FromNumber(13d));
			SetInitialValue("Sheet2!AB24", CellValue.FromNumber(14d));
			SetInitialValue("Sheet2!AD24", CellValue.FromNumber(14d));
			SetInitialValue("Sheet2!AH24", CellValue.FromNumber(18d));
			SetInitialValue("Sheet2!AI24", CellValue.FromNumber(21d));
			SetInitialValue("Sheet2!A25", CellValue.FromText("Stal ZN"));
			SetInitialValue("Sheet2!B25", CellValue.FromText("pręt"));
			SetInitialValue("Sheet2!F25", CellValue.FromNumber(1d));
			SetInitialValue("Sheet2!G25", CellValue.FromNumber(1d));
			SetInitialValue("Sheet2!K25", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!N25", CellValue.FromNumber(3d));
			SetInitialValue("Sheet2!R25", CellValue.FromNumber(3d));
			SetInitialValue("Sheet2!T25", CellValue.FromNumber(3d));
			SetInitialValue("Sheet2!X25", CellValue.FromNumber(4d));
			SetInitialValue("Sheet2!AB25", CellValue.FromNumber(6d));
			SetInitialValue("Sheet2!AD25", CellValue.FromNumber(7d));
			SetInitialValue("Sheet2!AH25", CellValue.FromNumber(8d));
			SetInitialValue("Sheet2!AI25", CellValue.FromNumber(10d));
			// Row 26 is all 2s across its eleven columns, like row 18.
			SetInitialValue("Sheet2!A26", CellValue.FromText("ALU"));
			SetInitialValue("Sheet2!B26", CellValue.FromText("Piasta"));
			SetInitialValue("Sheet2!F26", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!G26", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!K26", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!N26", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!R26", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!T26", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!X26", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AB26", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AD26", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AH26", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AI26", CellValue.FromNumber(2d));
			// Each row 27 number equals the sum of rows 21–26 in the same column. For F: 2 + 11.7
			// + 7.5 + 5 + 1 + 2 = 29.2. The sums are stored as literals, so a change to rows 21–26
			// here needs a matching change in row 27.
			SetInitialValue("Sheet2!A27", CellValue.FromText("total"));
			SetInitialValue("Sheet2!B27", CellValue.FromText("kg"));
			// Worked check for the last column: AI27 is 2 + 116 + 93 + 21 + 10 + 2 = 244, the
			// value set a few lines below.
			SetInitialValue("Sheet2!F27", CellValue.FromNumber(29.2));
			SetInitialValue("Sheet2!G27", CellValue.FromNumber(34.6));
			SetInitialValue("Sheet2!K27", CellValue.FromNumber(49.2));
			SetInitialValue("Sheet2!N27", CellValue.FromNumber(68.7));
			SetInitialValue("Sheet2!R27", CellValue.FromNumber(82.6));
			SetInitialValue("Sheet2!T27", CellValue.FromNumber(104.5));
			SetInitialValue("Sheet2!X27", CellValue.FromNumber(130.5));
			SetInitialValue("Sheet2!AB27", CellValue.FromNumber(158.5));
			SetInitialValue("Sheet2!AD27", CellValue.FromNumber(171d));
			SetInitialValue("Sheet2!AH27", CellValue.FromNumber(224d));
			SetInitialValue("Sheet2!AI27", CellValue.FromNumber(244d));
			// Row 29 stands alone after the blocks. It reuses the eleven sparse columns with its
			// own labels and numbers, which rise from 27 at F to 209 at AI.
			SetInitialValue("Sheet2!A29", CellValue.FromText("stal ZN"));
			SetInitialValue("Sheet2!B29", CellValue.FromText("WAGA KL."));
			SetInitialValue("Sheet2!F29", CellValue.FromNumber(27d));
			SetInitialValue("Sheet2!G29", CellValue.FromNumber(29d));
			SetInitialValue("Sheet2!K29", CellValue.FromNumber(33d));
			SetInitialValue("Sheet2!N29", CellValue.FromNumber(58d));
			SetInitialValue("Sheet2!R29", CellValue.FromNumber(71d));
			SetInitialValue("Sheet2!T29", CellValue.FromNumber(88d));
			SetInitialValue("Sheet2!X29", CellValue.FromNumber(95d));
			SetInitialValue("Sheet2!AB29", CellValue.FromNumber(107d));
			SetInitialValue("Sheet2!AD29", CellValue.FromNumber(142d));
			SetInitialValue("Sheet2!AH29", CellValue.FromNumber(152d));
			SetInitialValue("Sheet2!AI29", CellValue.FromNumber(209d));
			// Row 31 labels three column pairs: AB, AD and AF. Rows 32–33 under each pair carry a
			// "power"/"kW" column and a second column with unit "kg".
			SetInitialValue("Sheet2!AB31", CellValue.FromText("Enthalpy"));
			SetInitialValue("Sheet2!AD31", CellValue.FromText("hygroscopic"));
			SetInitialValue("Sheet2!AF31", CellValue.FromText("non-hygroscopic"));
			SetInitialValue("Sheet2!AH31", CellValue.FromText("purge angel"));
			// AH31–AL31 mix text and numbers in one row. Below it, AH32–AI34 form number pairs: 0
			// with 0, 4 with 250, and 8 with 500.
			SetInitialValue("Sheet2!AI31", CellValue.FromText("PD"));
			SetInitialValue("Sheet2!AJ31", CellValue.FromText("US"));
			// AK31 and AL31 are numbers. AJ31 and AJ32 hold text, and AK32 holds a number beside
			// AJ32.
			SetInitialValue("Sheet2!AK31", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AL31", CellValue.FromNumber(2d));
			// Row 32 holds the header names for the model table in rows 34–42. Y, Z and AA are
			// headed W, H and D, and row 33 gives them the unit mm.
			SetInitialValue("Sheet2!Y32", CellValue.FromText("W"));
			SetInitialValue("Sheet2!Z32", CellValue.FromText("H"));
			SetInitialValue("Sheet2!AA32", CellValue.FromText("D"));
			SetInitialValue("Sheet2!AB32", CellValue.FromText("power"));
			// The second column of each pair is headed "E", "H" or "NH", and row 33 gives each of
			// them the unit kg.
			SetInitialValue("Sheet2!AC32", CellValue.FromText("E"));
			SetInitialValue("Sheet2!AD32", CellValue.FromText("power"));
			SetInitialValue("Sheet2!AE32", CellValue.FromText("H"));
			SetInitialValue("Sheet2!AF32", CellValue.FromText("power"));
			SetInitialValue("Sheet2!AG32", CellValue.FromText("NH"));
			// AH32 and AI32 are numbers, not headers, even though the rest of row 32 is text.
			SetInitialValue("Sheet2!AH32", CellValue.FromNumber(0d));
			SetInitialValue("Sheet2!AI32", CellValue.FromNumber(0d));
			SetInitialValue("Sheet2!AJ32", CellValue.FromText("EU"));
			SetInitialValue("Sheet2!AK32", CellValue.FromNumber(1d));
			// AM–AQ head an electrical sub-table: FLA, MCA and MCB in Amps, then volts in V and
			// Frequency in Hz. The units come from row 33.
			SetInitialValue("Sheet2!AM32", CellValue.FromText("FLA"));
			SetInitialValue("Sheet2!AN32", CellValue.FromText("MCA"));
			SetInitialValue("Sheet2!AO32", CellValue.FromText("MCB"));
			SetInitialValue("Sheet2!AP32", CellValue.FromText("volts"));
			SetInitialValue("Sheet2!AQ32", CellValue.FromText("Frequency"));
			// Rows 33–35 lay out the supply factors starting in column A and the exhaust factors
			// starting in column I. Each has a "for sensible" part and a "for latent" part.
			SetInitialValue("Sheet2!A33", CellValue.FromText("correction factor for supply"));
			SetInitialValue("Sheet2!I33", CellValue.FromText("correction factor for exhaust"));
			// W33 and X33 both read "VS". They head the optional W and X cells that only some
			// model rows (37, 38, 42) fill in.
			SetInitialValue("Sheet2!W33", CellValue.FromText("VS"));
			SetInitialValue("Sheet2!X33", CellValue.FromText("VS"));
			SetInitialValue("Sheet2!Y33", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!Z33", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!AA33", CellValue.FromText("mm"));
			SetInitialValue("Sheet2!AB33", CellValue.FromText("kW"));
			SetInitialValue("Sheet2!AC33", CellValue.FromText("kg"));
			SetInitialValue("Sheet2!AD33", CellValue.FromText("kW"));
			SetInitialValue("Sheet2!AE33", CellValue.FromText("kg"));
			SetInitialValue("Sheet2!AF33", CellValue.FromText("kW"));
			SetInitialValue("Sheet2!AG33", CellValue.FromText("kg"));
			// AH33 and AI33 continue the number pairs under AH31–AI31 (4 with 250).
			SetInitialValue("Sheet2!AH33", CellValue.FromNumber(4d));
			SetInitialValue("Sheet2!AI33", CellValue.FromNumber(250d));
			SetInitialValue("Sheet2!AM33", CellValue.FromText("Amps"));
			SetInitialValue("Sheet2!AN33", CellValue.FromText("Amps"));
			SetInitialValue("Sheet2!AO33", CellValue.FromText("Amps"));
			SetInitialValue("Sheet2!AP33", CellValue.FromText("V"));
			SetInitialValue("Sheet2!AQ33", CellValue.FromText("Hz"));
			SetInitialValue("Sheet2!A34", CellValue.FromText("for sensible"));
			SetInitialValue("Sheet2!D34", CellValue.FromText("for latent"));
			SetInitialValue("Sheet2!I34", CellValue.FromText("for sensible"));
			SetInitialValue("Sheet2!L34", CellValue.FromText("for latent"));
			// Column V holds the model key for each table row from 34 down. The labels are stored
			// exactly as written, some with spaces around the hyphen ("RT - 500") and some without
			// ("RT-2").
			SetInitialValue("Sheet2!V34", CellValue.FromText("RT - 500"));
			// For the "RT - n00" rows (500 to 900), Y and Z are equal and are 80 more than the
			// number in the label. Here 500 gives 580, and 600, 700, 800 and 900 give 680, 780,
			// 880 and 980.
			SetInitialValue("Sheet2!Y34", CellValue.FromNumber(580d));
			SetInitialValue("Sheet2!Z34", CellValue.FromNumber(580d));
			SetInitialValue("Sheet2!AA34", CellValue.FromNumber(215d));
			// In every table row set here, AB, AD and AF are all 0.055.
			SetInitialValue("Sheet2!AB34", CellValue.FromNumber(0.055));
			// In this row the three kg columns AC, AE and AG are equal (35). The same holds for
			// rows 35, 36, 39, 40 and 41, but not for rows 37 and 38.
			SetInitialValue("Sheet2!AC34", CellValue.FromNumber(35d));
			SetInitialValue("Sheet2!AD34", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE34", CellValue.FromNumber(35d));
			SetInitialValue("Sheet2!AF34", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AG34", CellValue.FromNumber(35d));
			// AH34 and AI34 finish the number pairs (8 with 500) that started in row 32.
			SetInitialValue("Sheet2!AH34", CellValue.FromNumber(8d));
			SetInitialValue("Sheet2!AI34", CellValue.FromNumber(500d));
			// Rows 34, 35, 36, 39 and 40 share the electrical values 0.6, 0.75, 2, 460 and 60 in
			// AM–AQ.
			SetInitialValue("Sheet2!AM34", CellValue.FromNumber(0.6));
			SetInitialValue("Sheet2!AN34", CellValue.FromNumber(0.75));
			SetInitialValue("Sheet2!AO34", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AP34", CellValue.FromNumber(460d));
			SetInitialValue("Sheet2!AQ34", CellValue.FromNumber(60d));
			// The labels in D35 and L35 end with a trailing space, so they do not equal the text
			// in A35 and I35.
			SetInitialValue("Sheet2!A35", CellValue.FromText("correction factor"));
			// The four row 35 factors sit in C, G, K and O. C35 and G35 come back unchanged in K40
			// and O40.
			SetInitialValue("Sheet2!C35", CellValue.FromNumber(0.9865820300983629));
			SetInitialValue("Sheet2!D35", CellValue.FromText("correction factor "));
			SetInitialValue("Sheet2!G35", CellValue.FromNumber(0.851455366340297));
			SetInitialValue("Sheet2!I35", CellValue.FromText("correction factor"));
			SetInitialValue("Sheet2!K35", CellValue.FromNumber(0.9079186469105166));
			SetInitialValue("Sheet2!L35", CellValue.FromText("correction factor "));
			SetInitialValue("Sheet2!O35", CellValue.FromNumber(0.9206327521048386));
			// Row 35 repeats row 34's pattern: 680 for both Y and Z, 42 in all three kg columns,
			// and the same electrical values.
			SetInitialValue("Sheet2!V35", CellValue.FromText("RT - 600"));
			SetInitialValue("Sheet2!Y35", CellValue.FromNumber(680d));
			SetInitialValue("Sheet2!Z35", CellValue.FromNumber(680d));
			SetInitialValue("Sheet2!AA35", CellValue.FromNumber(215d));
			SetInitialValue("Sheet2!AB35", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC35", CellValue.FromNumber(42d));
			SetInitialValue("Sheet2!AD35", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE35", CellValue.FromNumber(42d));
			SetInitialValue("Sheet2!AF35", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AG35", CellValue.FromNumber(42d));
			SetInitialValue("Sheet2!AM35", CellValue.FromNumber(0.6));
			SetInitialValue("Sheet2!AN35", CellValue.FromNumber(0.75));
			SetInitialValue("Sheet2!AO35", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AP35", CellValue.FromNumber(460d));
			SetInitialValue("Sheet2!AQ35", CellValue.FromNumber(60d));
			// Row 36 follows the same pattern with 780 and 49.
			SetInitialValue("Sheet2!V36", CellValue.FromText("RT - 700"));
			SetInitialValue("Sheet2!Y36", CellValue.FromNumber(780d));
			SetInitialValue("Sheet2!Z36", CellValue.FromNumber(780d));
			SetInitialValue("Sheet2!AA36", CellValue.FromNumber(215d));
			SetInitialValue("Sheet2!AB36", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC36", CellValue.FromNumber(49d));
			SetInitialValue("Sheet2!AD36", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE36", CellValue.FromNumber(49d));
			SetInitialValue("Sheet2!AF36", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AG36", CellValue.FromNumber(49d));
			SetInitialValue("Sheet2!AM36", CellValue.FromNumber(0.6));
			SetInitialValue("Sheet2!AN36", CellValue.FromNumber(0.75));
			SetInitialValue("Sheet2!AO36", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AP36", CellValue.FromNumber(460d));
			SetInitialValue("Sheet2!AQ36", CellValue.FromNumber(60d));
			// Rows 37 and 38 also fill W, X and AL. AL repeats the V label, so the key appears
			// twice in these rows.
			SetInitialValue("Sheet2!V37", CellValue.FromText("RT-2"));
			SetInitialValue("Sheet2!W37", CellValue.FromText("RTS-710"));
			SetInitialValue("Sheet2!X37", CellValue.FromText("VS21"));
			SetInitialValue("Sheet2!Y37", CellValue.FromNumber(880d));
			// For this row Z (816) differs from Y (880), and the three kg columns differ (49,
			// 47.3, 46).
			SetInitialValue("Sheet2!Z37", CellValue.FromNumber(816d));
			SetInitialValue("Sheet2!AA37", CellValue.FromNumber(215d));
			SetInitialValue("Sheet2!AB37", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC37", CellValue.FromNumber(49d));
			SetInitialValue("Sheet2!AD37", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE37", CellValue.FromNumber(47.3));
			SetInitialValue("Sheet2!AF37", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AG37", CellValue.FromNumber(46d));
			SetInitialValue("Sheet2!AL37", CellValue.FromText("RT-2"));
			// Rows 37 and 38 have their own electrical values: 0.45, 0.11, 15, 400 and 50.
			SetInitialValue("Sheet2!AM37", CellValue.FromNumber(0.45));
			SetInitialValue("Sheet2!AN37", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AO37", CellValue.FromNumber(15d));
			SetInitialValue("Sheet2!AP37", CellValue.FromNumber(400d));
			SetInitialValue("Sheet2!AQ37", CellValue.FromNumber(50d));
			// Rows 38–40 repeat the correction factor layout of rows 33–35, with "summer" added to
			// the row 38 headers.
			SetInitialValue("Sheet2!A38", CellValue.FromText("correction factor for supply summer"));
			SetInitialValue("Sheet2!I38", CellValue.FromText("correction factor for exhaust summer"));
			SetInitialValue("Sheet2!V38", CellValue.FromText("RT-2.4"));
			SetInitialValue("Sheet2!W38", CellValue.FromText("RTS-785"));
			SetInitialValue("Sheet2!X38", CellValue.FromText("VS 30"));
			SetInitialValue("Sheet2!Y38", CellValue.FromNumber(880d));
			// Y38 matches Y37 (880), but Z38 is 1080, and the kg columns fall from 58 to 54.8 to
			// 53 across AC, AE and AG.
			SetInitialValue("Sheet2!Z38", CellValue.FromNumber(1080d));
			SetInitialValue("Sheet2!AA38", CellValue.FromNumber(215d));
			SetInitialValue("Sheet2!AB38", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC38", CellValue.FromNumber(58d));
			SetInitialValue("Sheet2!AD38", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE38", CellValue.FromNumber(54.8));
			SetInitialValue("Sheet2!AF38", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AG38", CellValue.FromNumber(53d));
			SetInitialValue("Sheet2!AL38", CellValue.FromText("RT-2.4"));
			SetInitialValue("Sheet2!AM38", CellValue.FromNumber(0.45));
			SetInitialValue("Sheet2!AN38", CellValue.FromNumber(0.11));
			SetInitialValue("Sheet2!AO38", CellValue.FromNumber(15d));
			SetInitialValue("Sheet2!AP38", CellValue.FromNumber(400d));
			SetInitialValue("Sheet2!AQ38", CellValue.FromNumber(50d));
			SetInitialValue("Sheet2!A39", CellValue.FromText("for sensible"));
			SetInitialValue("Sheet2!D39", CellValue.FromText("for latent"));
			SetInitialValue("Sheet2!I39", CellValue.FromText("for sensible"));
			SetInitialValue("Sheet2!L39", CellValue.FromText("for latent"));
			// Row 39 returns to the "RT - n00" pattern: 880 for Y and Z, 64 in each kg column, and
			// the shared electrical values.
			SetInitialValue("Sheet2!V39", CellValue.FromText("RT - 800"));
			SetInitialValue("Sheet2!Y39", CellValue.FromNumber(880d));
			SetInitialValue("Sheet2!Z39", CellValue.FromNumber(880d));
			SetInitialValue("Sheet2!AA39", CellValue.FromNumber(215d));
			SetInitialValue("Sheet2!AB39", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC39", CellValue.FromNumber(64d));
			SetInitialValue("Sheet2!AD39", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE39", CellValue.FromNumber(64d));
			SetInitialValue("Sheet2!AF39", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AG39", CellValue.FromNumber(64d));
			SetInitialValue("Sheet2!AM39", CellValue.FromNumber(0.6));
			SetInitialValue("Sheet2!AN39", CellValue.FromNumber(0.75));
			SetInitialValue("Sheet2!AO39", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AP39", CellValue.FromNumber(460d));
			SetInitialValue("Sheet2!AQ39", CellValue.FromNumber(60d));
			SetInitialValue("Sheet2!A40", CellValue.FromText("correction factor"));
			// C40 and G40 are new values. K40 and O40 are exactly C35 and G35, so the summer
			// exhaust factors equal the earlier supply factors.
			SetInitialValue("Sheet2!C40", CellValue.FromNumber(0.983443458883549));
			SetInitialValue("Sheet2!D40", CellValue.FromText("correction factor "));
			SetInitialValue("Sheet2!G40", CellValue.FromNumber(0.900148805366936));
			SetInitialValue("Sheet2!I40", CellValue.FromText("correction factor"));
			SetInitialValue("Sheet2!K40", CellValue.FromNumber(0.9865820300983629));
			SetInitialValue("Sheet2!L40", CellValue.FromText("correction factor "));
			SetInitialValue("Sheet2!O40", CellValue.FromNumber(0.851455366340297));
			// Row 40 follows the pattern with 980 and 70.
			SetInitialValue("Sheet2!V40", CellValue.FromText("RT - 900"));
			SetInitialValue("Sheet2!Y40", CellValue.FromNumber(980d));
			SetInitialValue("Sheet2!Z40", CellValue.FromNumber(980d));
			SetInitialValue("Sheet2!AA40", CellValue.FromNumber(215d));
			SetInitialValue("Sheet2!AB40", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC40", CellValue.FromNumber(70d));
			SetInitialValue("Sheet2!AD40", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE40", CellValue.FromNumber(70d));
			SetInitialValue("Sheet2!AF40", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AG40", CellValue.FromNumber(70d));
			SetInitialValue("Sheet2!AM40", CellValue.FromNumber(0.6));
			SetInitialValue("Sheet2!AN40", CellValue.FromNumber(0.75));
			SetInitialValue("Sheet2!AO40", CellValue.FromNumber(2d));
			SetInitialValue("Sheet2!AP40", CellValue.FromNumber(460d));
			SetInitialValue("Sheet2!AQ40", CellValue.FromNumber(60d));
			// Row 41 does not fit the "RT - n00" pattern. Y (1240) and Z (1011) differ, and its
			// electrical values are 0.46, 0.12, 15, 460 and 60.
			SetInitialValue("Sheet2!V41", CellValue.FromText("RT-3"));
			SetInitialValue("Sheet2!Y41", CellValue.FromNumber(1240d));
			SetInitialValue("Sheet2!Z41", CellValue.FromNumber(1011d));
			SetInitialValue("Sheet2!AA41", CellValue.FromNumber(215d));
			SetInitialValue("Sheet2!AB41", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AC41", CellValue.FromNumber(65d));
			SetInitialValue("Sheet2!AD41", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AE41", CellValue.FromNumber(65d));
			SetInitialValue("Sheet2!AF41", CellValue.FromNumber(0.055));
			SetInitialValue("Sheet2!AG41", CellValue.FromNumber(65d));
			SetInitialValue("Sheet2!AM41", CellValue.FromNumber(0.46));
			SetInitialValue("Sheet2!AN41", CellValue.FromNumber(0.12));
			SetInitialValue("Sheet2!AO41", CellValue.FromNumber(15d));
			SetInitialValue("Sheet2!AP41", CellValue.FromNumber(460d));
			SetInitialValue("Sheet2!AQ41", CellValue.FromNumber(60d));
			// Row 42 fills V, W and X like rows 37 and 38, but this method sets only Y, Z and AA
			// after those cells.
			SetInitialValue("Sheet2!V42", CellValue.FromText("RT-4"));
			SetInitialValue("Sheet2!W42", CellValue.FromText("RTS-970"));
			SetInitialValue("Sheet2!X42", CellValue.FromText("VS 40"));
			// Y42 (1088) and Z42 (1080) differ, and AA42 keeps the 215 used in every table row
			// from 34 on.
			SetInitialValue("Sheet2!Y42", CellValue.FromNumber(1088d));
			SetInitialValue("Sheet2!Z42", CellValue.FromNumber(1080d));
			SetInitialValue("Sheet2!AA42", CellValue.FromNumber(215d));
        }
    }
}
