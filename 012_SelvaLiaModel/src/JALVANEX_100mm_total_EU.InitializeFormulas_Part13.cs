/*
 * Seeds fixed starting values into cells of Sheet2 of a spreadsheet-style model. Each call pairs a
 * sheet-qualified A1 address with a value built by CellValue.FromNumber or CellValue.FromText, and
 * hands both to SetInitialValue from CompiledModelBase. Nothing here reads a cell, computes or
 * branches; the calls are a flat list of literal assignments. The cells form labelled tables:
 * blocks of material rows each closed by a "total"/"kg" row, two long rows filled from C to AQ, a
 * header band in rows 31–33, correction-factor blocks in columns A–O, and a table in rows 34–40
 * keyed by text in V and W. Every value is a literal, so any total or derived number below stays
 * as written unless it is edited together with the cells it matches.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the SetInitialValue calls below,
        /// so it has to run before any code reads these Sheet2 cells and expects these values.
        /// Cells not named here get no value from this method.
        /// </summary>
        private void InitializeFormulas_Part13()
        {
            // Row 7 gets values only in X, AB, AD, AH, AI, AJ and AK. The same seven numbers,
            // 39.25 through 115, appear again in the same columns of row 15 under "ALU" / "Folia
            // alu2", so an edit meant for both rows has to be made in both places.
            SetInitialValue("Sheet2!X7", ExcelModel.Core.CellValue.FromNumber(39.25));
            SetInitialValue("Sheet2!AB7", ExcelModel.Core.CellValue.FromNumber(49.87));
            SetInitialValue("Sheet2!AD7", ExcelModel.Core.CellValue.FromNumber(53.67));
            SetInitialValue("Sheet2!AH7", ExcelModel.Core.CellValue.FromNumber(71.56));
            SetInitialValue("Sheet2!AI7", ExcelModel.Core.CellValue.FromNumber(77.75));
            SetInitialValue("Sheet2!AJ7", ExcelModel.Core.CellValue.FromNumber(95));
            SetInitialValue("Sheet2!AK7", ExcelModel.Core.CellValue.FromNumber(115));
            SetInitialValue("Sheet2!A8", ExcelModel.Core.CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B8", ExcelModel.Core.CellValue.FromText("blacha"));
            SetInitialValue("Sheet2!F8", ExcelModel.Core.CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G8", ExcelModel.Core.CellValue.FromNumber(6));
            SetInitialValue("Sheet2!J8", ExcelModel.Core.CellValue.FromNumber(7));
            SetInitialValue("Sheet2!N8", ExcelModel.Core.CellValue.FromNumber(9));
            SetInitialValue("Sheet2!R8", ExcelModel.Core.CellValue.FromNumber(10));
            SetInitialValue("Sheet2!T8", ExcelModel.Core.CellValue.FromNumber(11));
            SetInitialValue("Sheet2!X8", ExcelModel.Core.CellValue.FromNumber(13));
            // AB8 and AD8 are both 14, so the row never falls but is not strictly rising: 5, 6, 7,
            // 9, 10, 11, 13, 14, 14, 18, 21.
            SetInitialValue("Sheet2!AB8", ExcelModel.Core.CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AD8", ExcelModel.Core.CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AH8", ExcelModel.Core.CellValue.FromNumber(18));
            SetInitialValue("Sheet2!AI8", ExcelModel.Core.CellValue.FromNumber(21));
            // A9 is "Stal ZN" with a capital S while A8 is "stal ZN". Text is stored exactly as
            // written, so a case-sensitive string comparison treats the two as different labels.
            SetInitialValue("Sheet2!A9", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B9", ExcelModel.Core.CellValue.FromText("pręt"));
            SetInitialValue("Sheet2!F9", ExcelModel.Core.CellValue.FromNumber(1));
            SetInitialValue("Sheet2!G9", ExcelModel.Core.CellValue.FromNumber(1));
            SetInitialValue("Sheet2!J9", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N9", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("Sheet2!R9", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("Sheet2!T9", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("Sheet2!X9", ExcelModel.Core.CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AB9", ExcelModel.Core.CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AD9", ExcelModel.Core.CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AH9", ExcelModel.Core.CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AI9", ExcelModel.Core.CellValue.FromNumber(10));
            // Row 10 holds 2 in each of its eleven columns; rows 18 and 26 repeat the same all-2
            // pattern. A10 is "ALU" in capitals while A14 is "Alu".
            SetInitialValue("Sheet2!A10", ExcelModel.Core.CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B10", ExcelModel.Core.CellValue.FromText("Piasta"));
            SetInitialValue("Sheet2!F10", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G10", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!J10", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N10", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R10", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T10", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X10", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB10", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD10", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH10", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI10", ExcelModel.Core.CellValue.FromNumber(2));
            // Row 11 is a "total" row with "kg" in B. Its numbers are literals, not sums worked
            // out here, so changing a component row above does not change this row.
            SetInitialValue("Sheet2!A11", ExcelModel.Core.CellValue.FromText("total"));
            SetInitialValue("Sheet2!B11", ExcelModel.Core.CellValue.FromText("kg"));
            // 30.0 is the same double as 30; the ".0" in a C# literal does not change the number
            // handed to FromNumber.
            SetInitialValue("Sheet2!F11", ExcelModel.Core.CellValue.FromNumber(30.0));
            SetInitialValue("Sheet2!G11", ExcelModel.Core.CellValue.FromNumber(33.76));
            SetInitialValue("Sheet2!J11", ExcelModel.Core.CellValue.FromNumber(49));
            SetInitialValue("Sheet2!N11", ExcelModel.Core.CellValue.FromNumber(65.13));
            SetInitialValue("Sheet2!R11", ExcelModel.Core.CellValue.FromNumber(78.27));
            SetInitialValue("Sheet2!T11", ExcelModel.Core.CellValue.FromNumber(98.32));
            SetInitialValue("Sheet2!X11", ExcelModel.Core.CellValue.FromNumber(124.25));
            SetInitialValue("Sheet2!AB11", ExcelModel.Core.CellValue.FromNumber(153.87));
            // 164.67000000000002 is written with its floating-point tail, so it is a different
            // double from the literal 164.67, and an exact equality test of this cell against
            // 164.67 is false.
            SetInitialValue("Sheet2!AD11", ExcelModel.Core.CellValue.FromNumber(164.67000000000002));
            SetInitialValue("Sheet2!AH11", ExcelModel.Core.CellValue.FromNumber(215.56));
            SetInitialValue("Sheet2!AI11", ExcelModel.Core.CellValue.FromNumber(236.75));
            // Row 12 is skipped, and row 13 starts the second block: "Oś" with 2 in all eleven
            // usual columns, the same as row 21. The "?" in A13 is part of the stored text.
            SetInitialValue("Sheet2!A13", ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B13", ExcelModel.Core.CellValue.FromText("Oś"));
            SetInitialValue("Sheet2!F13", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G13", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!J13", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N13", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R13", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T13", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X13", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB13", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD13", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH13", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI13", ExcelModel.Core.CellValue.FromNumber(2));
            // Row 14 covers the eleven usual columns plus AJ and AK, rising from 15 in F to 215 in
            // AK. In this block only rows 14 and 15 set AJ and AK.
            SetInitialValue("Sheet2!A14", ExcelModel.Core.CellValue.FromText("Alu"));
            SetInitialValue("Sheet2!B14", ExcelModel.Core.CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet2!F14", ExcelModel.Core.CellValue.FromNumber(15));
            SetInitialValue("Sheet2!G14", ExcelModel.Core.CellValue.FromNumber(17));
            SetInitialValue("Sheet2!J14", ExcelModel.Core.CellValue.FromNumber(28));
            SetInitialValue("Sheet2!N14", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("Sheet2!R14", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("Sheet2!T14", ExcelModel.Core.CellValue.FromNumber(65));
            SetInitialValue("Sheet2!X14", ExcelModel.Core.CellValue.FromNumber(85));
            SetInitialValue("Sheet2!AB14", ExcelModel.Core.CellValue.FromNumber(97));
            SetInitialValue("Sheet2!AD14", ExcelModel.Core.CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AH14", ExcelModel.Core.CellValue.FromNumber(140));
            SetInitialValue("Sheet2!AI14", ExcelModel.Core.CellValue.FromNumber(155));
            // AJ14 and AK14 have no partner in rows 13, 16, 17, 18 or 19, so the row 19 total
            // below covers only the columns F through AI.
            SetInitialValue("Sheet2!AJ14", ExcelModel.Core.CellValue.FromNumber(170));
            SetInitialValue("Sheet2!AK14", ExcelModel.Core.CellValue.FromNumber(215));
            // Row 15 matches row 7 in every column the two share, X through AK. Before that, its F
            // through T values run from 7.00 to 30.32.
            SetInitialValue("Sheet2!A15", ExcelModel.Core.CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B15", ExcelModel.Core.CellValue.FromText("Folia alu2"));
            // The zeros in 7.00 and 14.00 do not change the number. The fractions in this row
            // carry through to row 19 because it is the only non-integer term in each column sum:
            // G15 8.76 gives G19 36.76, N15 18.13 gives 74.13, R15 22.27 gives 89.27 and T15 30.32
            // gives 113.32.
            SetInitialValue("Sheet2!F15", ExcelModel.Core.CellValue.FromNumber(7.00));
            SetInitialValue("Sheet2!G15", ExcelModel.Core.CellValue.FromNumber(8.76));
            SetInitialValue("Sheet2!J15", ExcelModel.Core.CellValue.FromNumber(14.00));
            SetInitialValue("Sheet2!N15", ExcelModel.Core.CellValue.FromNumber(18.13));
            SetInitialValue("Sheet2!R15", ExcelModel.Core.CellValue.FromNumber(22.27));
            SetInitialValue("Sheet2!T15", ExcelModel.Core.CellValue.FromNumber(30.32));
            SetInitialValue("Sheet2!X15", ExcelModel.Core.CellValue.FromNumber(39.25));
            SetInitialValue("Sheet2!AB15", ExcelModel.Core.CellValue.FromNumber(49.87));
            SetInitialValue("Sheet2!AD15", ExcelModel.Core.CellValue.FromNumber(53.67));
            SetInitialValue("Sheet2!AH15", ExcelModel.Core.CellValue.FromNumber(71.56));
            SetInitialValue("Sheet2!AI15", ExcelModel.Core.CellValue.FromNumber(77.75));
            SetInitialValue("Sheet2!AJ15", ExcelModel.Core.CellValue.FromNumber(95));
            SetInitialValue("Sheet2!AK15", ExcelModel.Core.CellValue.FromNumber(115));
            // Rows 16, 17 and 18 copy rows 8, 9 and 10 value for value. The A texts keep the same
            // mixed case: lower-case "stal ZN" in A16 and "Stal ZN" in A17.
            SetInitialValue("Sheet2!A16", ExcelModel.Core.CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B16", ExcelModel.Core.CellValue.FromText("blacha"));
            SetInitialValue("Sheet2!F16", ExcelModel.Core.CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G16", ExcelModel.Core.CellValue.FromNumber(6));
            SetInitialValue("Sheet2!J16", ExcelModel.Core.CellValue.FromNumber(7));
            SetInitialValue("Sheet2!N16", ExcelModel.Core.CellValue.FromNumber(9));
            SetInitialValue("Sheet2!R16", ExcelModel.Core.CellValue.FromNumber(10));
            SetInitialValue("Sheet2!T16", ExcelModel.Core.CellValue.FromNumber(11));
            SetInitialValue("Sheet2!X16", ExcelModel.Core.CellValue.FromNumber(13));
            SetInitialValue("Sheet2!AB16", ExcelModel.Core.CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AD16", ExcelModel.Core.CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AH16", ExcelModel.Core.CellValue.FromNumber(18));
            SetInitialValue("Sheet2!AI16", ExcelModel.Core.CellValue.FromNumber(21));
            SetInitialValue("Sheet2!A17", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B17", ExcelModel.Core.CellValue.FromText("pręt"));
            SetInitialValue("Sheet2!F17", ExcelModel.Core.CellValue.FromNumber(1));
            SetInitialValue("Sheet2!G17", ExcelModel.Core.CellValue.FromNumber(1));
            SetInitialValue("Sheet2!J17", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N17", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("Sheet2!R17", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("Sheet2!T17", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("Sheet2!X17", ExcelModel.Core.CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AB17", ExcelModel.Core.CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AD17", ExcelModel.Core.CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AH17", ExcelModel.Core.CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AI17", ExcelModel.Core.CellValue.FromNumber(10));
            // Row 18 is "ALU" / "Piasta" with 2 in every column, the last component row that row
            // 19 adds up.
            SetInitialValue("Sheet2!A18", ExcelModel.Core.CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B18", ExcelModel.Core.CellValue.FromText("Piasta"));
            SetInitialValue("Sheet2!F18", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G18", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!J18", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N18", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R18", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T18", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X18", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB18", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD18", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH18", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI18", ExcelModel.Core.CellValue.FromNumber(2));
            // Row 19 is the "total"/"kg" line for rows 13–18. In each of its eleven columns the
            // stored number equals that column's sum over those six rows; for F: 2 + 15 + 7 + 5 +
            // 1 + 2 = 32. The sums are precomputed literals, so editing any of rows 13–18 needs a
            // matching edit here.
            SetInitialValue("Sheet2!A19", ExcelModel.Core.CellValue.FromText("total"));
            SetInitialValue("Sheet2!B19", ExcelModel.Core.CellValue.FromText("kg"));
            SetInitialValue("Sheet2!F19", ExcelModel.Core.CellValue.FromNumber(32));
            // Worked for G: 2 + 17 + 8.76 + 6 + 1 + 2 = 36.76; for J: 2 + 28 + 14 + 7 + 2 + 2 =
            // 55; for X: 2 + 85 + 39.25 + 13 + 4 + 2 = 145.25.
            SetInitialValue("Sheet2!G19", ExcelModel.Core.CellValue.FromNumber(36.76));
            SetInitialValue("Sheet2!J19", ExcelModel.Core.CellValue.FromNumber(55));
            SetInitialValue("Sheet2!N19", ExcelModel.Core.CellValue.FromNumber(74.13));
            SetInitialValue("Sheet2!R19", ExcelModel.Core.CellValue.FromNumber(89.27));
            SetInitialValue("Sheet2!T19", ExcelModel.Core.CellValue.FromNumber(113.32));
            SetInitialValue("Sheet2!X19", ExcelModel.Core.CellValue.FromNumber(145.25));
            SetInitialValue("Sheet2!AB19", ExcelModel.Core.CellValue.FromNumber(170.87));
            // This is 2 + 105 + 53.67 + 14 + 7 + 2 = 183.67, written with its floating-point tail.
            // As with AD11, it is not the same double as the literal 183.67.
            SetInitialValue("Sheet2!AD19", ExcelModel.Core.CellValue.FromNumber(183.67000000000002));
            SetInitialValue("Sheet2!AH19", ExcelModel.Core.CellValue.FromNumber(241.56));
            // For AI: 2 + 155 + 77.75 + 21 + 10 + 2 = 267.75, the last column this total covers.
            SetInitialValue("Sheet2!AI19", ExcelModel.Core.CellValue.FromNumber(267.75));
            // Row 20 is skipped, and row 21 starts the third block with "Oś" and 2 in each of the
            // eleven usual columns, matching row 13.
            SetInitialValue("Sheet2!A21", ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B21", ExcelModel.Core.CellValue.FromText("Oś"));
            SetInitialValue("Sheet2!F21", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G21", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!J21", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N21", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R21", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T21", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X21", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB21", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD21", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH21", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI21", ExcelModel.Core.CellValue.FromNumber(2));
            // Rows 22 and 23 are shaped unlike the other material rows: each fills every column
            // from C to AQ, 41 cells, instead of the eleven-column pattern. Row 22 rises strictly,
            // from 3.2 in C to 66.6 in AQ.
            SetInitialValue("Sheet2!A22", ExcelModel.Core.CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B22", ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // Among rows 7–29, columns C, D and E are set only in rows 22 and 23, and so are the
            // in-between columns H, I, K, L, M and the like.
            SetInitialValue("Sheet2!C22", ExcelModel.Core.CellValue.FromNumber(3.2));
            SetInitialValue("Sheet2!D22", ExcelModel.Core.CellValue.FromNumber(4.1));
            SetInitialValue("Sheet2!E22", ExcelModel.Core.CellValue.FromNumber(4.6));
            SetInitialValue("Sheet2!F22", ExcelModel.Core.CellValue.FromNumber(6.3));
            SetInitialValue("Sheet2!G22", ExcelModel.Core.CellValue.FromNumber(6.6));
            SetInitialValue("Sheet2!H22", ExcelModel.Core.CellValue.FromNumber(6.9));
            SetInitialValue("Sheet2!I22", ExcelModel.Core.CellValue.FromNumber(8.4));
            SetInitialValue("Sheet2!J22", ExcelModel.Core.CellValue.FromNumber(8.5));
            SetInitialValue("Sheet2!K22", ExcelModel.Core.CellValue.FromNumber(8.6));
            SetInitialValue("Sheet2!L22", ExcelModel.Core.CellValue.FromNumber(10.7));
            SetInitialValue("Sheet2!M22", ExcelModel.Core.CellValue.FromNumber(12.2));
            SetInitialValue("Sheet2!N22", ExcelModel.Core.CellValue.FromNumber(12.7));
            SetInitialValue("Sheet2!O22", ExcelModel.Core.CellValue.FromNumber(13.1));
            SetInitialValue("Sheet2!P22", ExcelModel.Core.CellValue.FromNumber(14.8));
            SetInitialValue("Sheet2!Q22", ExcelModel.Core.CellValue.FromNumber(15.8));
            SetInitialValue("Sheet2!R22", ExcelModel.Core.CellValue.FromNumber(17.9));
            SetInitialValue("Sheet2!S22", ExcelModel.Core.CellValue.FromNumber(18));
            SetInitialValue("Sheet2!T22", ExcelModel.Core.CellValue.FromNumber(18.9));
            SetInitialValue("Sheet2!U22", ExcelModel.Core.CellValue.FromNumber(21.7));
            SetInitialValue("Sheet2!V22", ExcelModel.Core.CellValue.FromNumber(21.9));
            SetInitialValue("Sheet2!W22", ExcelModel.Core.CellValue.FromNumber(24.5));
            SetInitialValue("Sheet2!X22", ExcelModel.Core.CellValue.FromNumber(25.5));
            SetInitialValue("Sheet2!Y22", ExcelModel.Core.CellValue.FromNumber(28));
            SetInitialValue("Sheet2!Z22", ExcelModel.Core.CellValue.FromNumber(28.2));
            SetInitialValue("Sheet2!AA22", ExcelModel.Core.CellValue.FromNumber(29.2));
            SetInitialValue("Sheet2!AB22", ExcelModel.Core.CellValue.FromNumber(31.6));
            SetInitialValue("Sheet2!AC22", ExcelModel.Core.CellValue.FromNumber(35.1));
            SetInitialValue("Sheet2!AD22", ExcelModel.Core.CellValue.FromNumber(35.7));
            SetInitialValue("Sheet2!AE22", ExcelModel.Core.CellValue.FromNumber(36.7));
            SetInitialValue("Sheet2!AF22", ExcelModel.Core.CellValue.FromNumber(39.2));
            SetInitialValue("Sheet2!AG22", ExcelModel.Core.CellValue.FromNumber(40.6));
            SetInitialValue("Sheet2!AH22", ExcelModel.Core.CellValue.FromNumber(42.6));
            SetInitialValue("Sheet2!AI22", ExcelModel.Core.CellValue.FromNumber(43.1));
            // AJ22 through AQ22 run past AI, where rows 21 and 24–27 stop.
            SetInitialValue("Sheet2!AJ22", ExcelModel.Core.CellValue.FromNumber(44));
            SetInitialValue("Sheet2!AK22", ExcelModel.Core.CellValue.FromNumber(45));
            SetInitialValue("Sheet2!AL22", ExcelModel.Core.CellValue.FromNumber(47.6));
            SetInitialValue("Sheet2!AM22", ExcelModel.Core.CellValue.FromNumber(52.1));
            SetInitialValue("Sheet2!AN22", ExcelModel.Core.CellValue.FromNumber(56.1));
            SetInitialValue("Sheet2!AO22", ExcelModel.Core.CellValue.FromNumber(58.4));
            SetInitialValue("Sheet2!AP22", ExcelModel.Core.CellValue.FromNumber(63.1));
            SetInitialValue("Sheet2!AQ22", ExcelModel.Core.CellValue.FromNumber(66.6));
            // Row 23 also spans C to AQ and never falls, but I23 and J23 are both 5.4, so it is
            // not strictly rising. In every column its value is below row 22's: C is 1.8 against
            // 3.2 and AQ is 59.5 against 66.6.
            SetInitialValue("Sheet2!A23", ExcelModel.Core.CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B23", ExcelModel.Core.CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet2!C23", ExcelModel.Core.CellValue.FromNumber(1.8));
            SetInitialValue("Sheet2!D23", ExcelModel.Core.CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!E23", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("Sheet2!F23", ExcelModel.Core.CellValue.FromNumber(3.5));
            SetInitialValue("Sheet2!G23", ExcelModel.Core.CellValue.FromNumber(4));
            SetInitialValue("Sheet2!H23", ExcelModel.Core.CellValue.FromNumber(4.1));
            SetInitialValue("Sheet2!I23", ExcelModel.Core.CellValue.FromNumber(5.4));
            SetInitialValue("Sheet2!J23", ExcelModel.Core.CellValue.FromNumber(5.4));
            // K23 is 5.53, a step of 0.13 over the 5.4 in I23 and J23; every other value in the
            // row has at most one decimal.
            SetInitialValue("Sheet2!K23", ExcelModel.Core.CellValue.FromNumber(5.53));
            SetInitialValue("Sheet2!L23", ExcelModel.Core.CellValue.FromNumber(7));
            SetInitialValue("Sheet2!M23", ExcelModel.Core.CellValue.FromNumber(7.8));
            SetInitialValue("Sheet2!N23", ExcelModel.Core.CellValue.FromNumber(8));
            SetInitialValue("Sheet2!O23", ExcelModel.Core.CellValue.FromNumber(8.3));
            SetInitialValue("Sheet2!P23", ExcelModel.Core.CellValue.FromNumber(9.6));
            SetInitialValue("Sheet2!Q23", ExcelModel.Core.CellValue.FromNumber(10.6));
            SetInitialValue("Sheet2!R23", ExcelModel.Core.CellValue.FromNumber(12.3));
            SetInitialValue("Sheet2!S23", ExcelModel.Core.CellValue.FromNumber(12.4));
            SetInitialValue("Sheet2!T23", ExcelModel.Core.CellValue.FromNumber(13.2));
            SetInitialValue("Sheet2!U23", ExcelModel.Core.CellValue.FromNumber(15.5));
            SetInitialValue("Sheet2!V23", ExcelModel.Core.CellValue.FromNumber(15.7));
            SetInitialValue("Sheet2!W23", ExcelModel.Core.CellValue.FromNumber(17));
            SetInitialValue("Sheet2!X23", ExcelModel.Core.CellValue.FromNumber(18));
            SetInitialValue("Sheet2!Y23", ExcelModel.Core.CellValue.FromNumber(21));
            SetInitialValue("Sheet2!Z23", ExcelModel.Core.CellValue.FromNumber(21.3));
            SetInitialValue("Sheet2!AA23", ExcelModel.Core.CellValue.FromNumber(22.3));
            SetInitialValue("Sheet2!AB23", ExcelModel.Core.CellValue.FromNumber(24.6));
            SetInitialValue("Sheet2!AC23", ExcelModel.Core.CellValue.FromNumber(26.5));
            SetInitialValue("Sheet2!AD23", ExcelModel.Core.CellValue.FromNumber(27));
            SetInitialValue("Sheet2!AE23", ExcelModel.Core.CellValue.FromNumber(27.6));
            SetInitialValue("Sheet2!AF23", ExcelModel.Core.CellValue.FromNumber(29.8));
            SetInitialValue("Sheet2!AG23", ExcelModel.Core.CellValue.FromNumber(31));
            SetInitialValue("Sheet2!AH23", ExcelModel.Core.CellValue.FromNumber(33.5));
            SetInitialValue("Sheet2!AI23", ExcelModel.Core.CellValue.FromNumber(35.8));
            SetInitialValue("Sheet2!AJ23", ExcelModel.Core.CellValue.FromNumber(36.5));
            SetInitialValue("Sheet2!AK23", ExcelModel.Core.CellValue.FromNumber(37));
            SetInitialValue("Sheet2!AL23", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("Sheet2!AM23", ExcelModel.Core.CellValue.FromNumber(44.3));
            SetInitialValue("Sheet2!AN23", ExcelModel.Core.CellValue.FromNumber(49.5));
            SetInitialValue("Sheet2!AO23", ExcelModel.Core.CellValue.FromNumber(51.5));
            SetInitialValue("Sheet2!AP23", ExcelModel.Core.CellValue.FromNumber(56.5));
            SetInitialValue("Sheet2!AQ23", ExcelModel.Core.CellValue.FromNumber(59.5));
            // Rows 24, 25 and 26 repeat rows 8–10 and 16–18 value for value, including the
            // lower-case "stal ZN" in A24 and "Stal ZN" in A25.
            SetInitialValue("Sheet2!A24", ExcelModel.Core.CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B24", ExcelModel.Core.CellValue.FromText("blacha"));
            SetInitialValue("Sheet2!F24", ExcelModel.Core.CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G24", ExcelModel.Core.CellValue.FromNumber(6));
            SetInitialValue("Sheet2!J24", ExcelModel.Core.CellValue.FromNumber(7));
            SetInitialValue("Sheet2!N24", ExcelModel.Core.CellValue.FromNumber(9));
            SetInitialValue("Sheet2!R24", ExcelModel.Core.CellValue.FromNumber(10));
            SetInitialValue("Sheet2!T24", ExcelModel.Core.CellValue.FromNumber(11));
            SetInitialValue("Sheet2!X24", ExcelModel.Core.CellValue.FromNumber(13));
            SetInitialValue("Sheet2!AB24", ExcelModel.Core.CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AD24", ExcelModel.Core.CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AH24", ExcelModel.Core.CellValue.FromNumber(18));
            SetInitialValue("Sheet2!AI24", ExcelModel.Core.CellValue.FromNumber(21));
            SetInitialValue("Sheet2!A25", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B25", ExcelModel.Core.CellValue.FromText("pręt"));
            SetInitialValue("Sheet2!F25", ExcelModel.Core.CellValue.FromNumber(1));
            SetInitialValue("Sheet2!G25", ExcelModel.Core.CellValue.FromNumber(1));
            SetInitialValue("Sheet2!J25", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N25", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("Sheet2!R25", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("Sheet2!T25", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("Sheet2!X25", ExcelModel.Core.CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AB25", ExcelModel.Core.CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AD25", ExcelModel.Core.CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AH25", ExcelModel.Core.CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AI25", ExcelModel.Core.CellValue.FromNumber(10));
            SetInitialValue("Sheet2!A26", ExcelModel.Core.CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B26", ExcelModel.Core.CellValue.FromText("Piasta"));
            SetInitialValue("Sheet2!F26", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G26", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!J26", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N26", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R26", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T26", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X26", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB26", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD26", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH26", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI26", ExcelModel.Core.CellValue.FromNumber(2));
            // Row 27 is the third "total"/"kg" line. Its numbers are literals like rows 11 and 19
            // and are not derived from rows 21–26 here, so they keep these values whatever those
            // rows hold.
            SetInitialValue("Sheet2!A27", ExcelModel.Core.CellValue.FromText("total"));
            SetInitialValue("Sheet2!B27", ExcelModel.Core.CellValue.FromText("kg"));
            SetInitialValue("Sheet2!F27", ExcelModel.Core.CellValue.FromNumber(21));
            SetInitialValue("Sheet2!G27", ExcelModel.Core.CellValue.FromNumber(25.13));
            SetInitialValue("Sheet2!J27", ExcelModel.Core.CellValue.FromNumber(33.7));
            SetInitialValue("Sheet2!N27", ExcelModel.Core.CellValue.FromNumber(46.2));
            // 54.599999999999994 is a distinct double from 54.6, carried with its floating-point
            // tail like AD11 and AD19.
            SetInitialValue("Sheet2!R27", ExcelModel.Core.CellValue.FromNumber(54.599999999999994));
            SetInitialValue("Sheet2!T27", ExcelModel.Core.CellValue.FromNumber(67));
            SetInitialValue("Sheet2!X27", ExcelModel.Core.CellValue.FromNumber(83.7));
            SetInitialValue("Sheet2!AB27", ExcelModel.Core.CellValue.FromNumber(100.1));
            SetInitialValue("Sheet2!AD27", ExcelModel.Core.CellValue.FromNumber(105.5));
            SetInitialValue("Sheet2!AH27", ExcelModel.Core.CellValue.FromNumber(135.6));
            SetInitialValue("Sheet2!AI27", ExcelModel.Core.CellValue.FromNumber(144.9));
            // After a skipped row 28, row 29 stands alone as "stal ZN" / "WAGA KL." over the usual
            // eleven columns, rising from 27 in F to 209 in AI.
            SetInitialValue("Sheet2!A29", ExcelModel.Core.CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B29", ExcelModel.Core.CellValue.FromText("WAGA KL."));
            SetInitialValue("Sheet2!F29", ExcelModel.Core.CellValue.FromNumber(27));
            SetInitialValue("Sheet2!G29", ExcelModel.Core.CellValue.FromNumber(29));
            SetInitialValue("Sheet2!J29", ExcelModel.Core.CellValue.FromNumber(33));
            SetInitialValue("Sheet2!N29", ExcelModel.Core.CellValue.FromNumber(58));
            SetInitialValue("Sheet2!R29", ExcelModel.Core.CellValue.FromNumber(71));
            SetInitialValue("Sheet2!T29", ExcelModel.Core.CellValue.FromNumber(88));
            SetInitialValue("Sheet2!X29", ExcelModel.Core.CellValue.FromNumber(95));
            SetInitialValue("Sheet2!AB29", ExcelModel.Core.CellValue.FromNumber(107));
            SetInitialValue("Sheet2!AD29", ExcelModel.Core.CellValue.FromNumber(142));
            SetInitialValue("Sheet2!AH29", ExcelModel.Core.CellValue.FromNumber(152));
            SetInitialValue("Sheet2!AI29", ExcelModel.Core.CellValue.FromNumber(209));
            // AN30 holds a single space as text, so the cell has a text value rather than none.
            // Code that counts a cell as empty only when it has no value will see this one as
            // filled.
            SetInitialValue("Sheet2!AN30", ExcelModel.Core.CellValue.FromText(" "));
            // Row 31 is the top header line of the table in rows 34–40. "total" is over AB,
            // "hygroscopic" over AD and "non-hygroscopic" over AF. Each sits over a "power" column
            // in row 32 whose right-hand neighbour is a kg column in row 33.
            SetInitialValue("Sheet2!AB31", ExcelModel.Core.CellValue.FromText("total"));
            SetInitialValue("Sheet2!AD31", ExcelModel.Core.CellValue.FromText("hygroscopic"));
            SetInitialValue("Sheet2!AF31", ExcelModel.Core.CellValue.FromText("non-hygroscopic"));
            // AH31 to AL31 form a separate small group. AJ31 "US" sits above AJ32 "EU", with the
            // numbers 2 and 1 beside them in AK31 and AK32.
            SetInitialValue("Sheet2!AH31", ExcelModel.Core.CellValue.FromText("purge angel"));
            SetInitialValue("Sheet2!AI31", ExcelModel.Core.CellValue.FromText("PD"));
            SetInitialValue("Sheet2!AJ31", ExcelModel.Core.CellValue.FromText("US"));
            SetInitialValue("Sheet2!AK31", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AL31", ExcelModel.Core.CellValue.FromNumber(1));
            // Row 32 names the columns of the table below, and row 33 gives their units. Y, Z and
            // AA are "W", "H" and "D" in mm. AB, AD and AF are "power" in kW, and AC, AE and AG,
            // labelled "E", "H" and "NH", are in kg.
            SetInitialValue("Sheet2!Y32", ExcelModel.Core.CellValue.FromText("W"));
            SetInitialValue("Sheet2!Z32", ExcelModel.Core.CellValue.FromText("H"));
            SetInitialValue("Sheet2!AA32", ExcelModel.Core.CellValue.FromText("D"));
            SetInitialValue("Sheet2!AB32", ExcelModel.Core.CellValue.FromText("power"));
            SetInitialValue("Sheet2!AC32", ExcelModel.Core.CellValue.FromText("E"));
            SetInitialValue("Sheet2!AD32", ExcelModel.Core.CellValue.FromText("power"));
            SetInitialValue("Sheet2!AE32", ExcelModel.Core.CellValue.FromText("H"));
            SetInitialValue("Sheet2!AF32", ExcelModel.Core.CellValue.FromText("power"));
            SetInitialValue("Sheet2!AG32", ExcelModel.Core.CellValue.FromText("NH"));
            // AH32 and AI32 are numeric zeros. Together with AH33 6.5, AI33 125 and AI34 250 they
            // are plain numbers set inside the header band, not labels.
            SetInitialValue("Sheet2!AH32", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AI32", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AJ32", ExcelModel.Core.CellValue.FromText("EU"));
            SetInitialValue("Sheet2!AK32", ExcelModel.Core.CellValue.FromNumber(1));
            // AM to AQ name FLA, MCA, MCB, volts and Frequency; row 33 sets their units as Amps,
            // Amps, Amps, V and Hz.
            SetInitialValue("Sheet2!AM32", ExcelModel.Core.CellValue.FromText("FLA"));
            SetInitialValue("Sheet2!AN32", ExcelModel.Core.CellValue.FromText("MCA"));
            SetInitialValue("Sheet2!AO32", ExcelModel.Core.CellValue.FromText("MCB"));
            SetInitialValue("Sheet2!AP32", ExcelModel.Core.CellValue.FromText("volts"));
            SetInitialValue("Sheet2!AQ32", ExcelModel.Core.CellValue.FromText("Frequency"));
            // Columns A–O hold two label-and-value blocks, winter on rows 33–35 and summer on rows
            // 38–40. Each has a supply side starting in A and an exhaust side starting in I, each
            // split into "for sensible" and "for latent". Every factor sits two columns right of
            // its "correction factor" label on the sensible side and three on the latent side:
            // A35→C35, D35→G35, I35→K35, L35→O35.
            SetInitialValue("Sheet2!A33", ExcelModel.Core.CellValue.FromText("correction factor for supply winter"));
            SetInitialValue("Sheet2!I33", ExcelModel.Core.CellValue.FromText("correction factor for exhaust winter"));
            // W33 and X33 both read "VS". Column W also holds the second text key of each table
            // row in 34–40.
            SetInitialValue("Sheet2!W33", ExcelModel.Core.CellValue.FromText("VS"));
            SetInitialValue("Sheet2!X33", ExcelModel.Core.CellValue.FromText("VS"));
            SetInitialValue("Sheet2!Y33", ExcelModel.Core.CellValue.FromText("mm"));
            SetInitialValue("Sheet2!Z33", ExcelModel.Core.CellValue.FromText("mm"));
            SetInitialValue("Sheet2!AA33", ExcelModel.Core.CellValue.FromText("mm"));
            SetInitialValue("Sheet2!AB33", ExcelModel.Core.CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AC33", ExcelModel.Core.CellValue.FromText("kg"));
            SetInitialValue("Sheet2!AD33", ExcelModel.Core.CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AE33", ExcelModel.Core.CellValue.FromText("kg"));
            SetInitialValue("Sheet2!AF33", ExcelModel.Core.CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AG33", ExcelModel.Core.CellValue.FromText("kg"));
            // AH33 6.5 and AI33 125 are numbers placed on the units row; nothing in this method
            // ties them to a label.
            SetInitialValue("Sheet2!AH33", ExcelModel.Core.CellValue.FromNumber(6.5));
            SetInitialValue("Sheet2!AI33", ExcelModel.Core.CellValue.FromNumber(125));
            SetInitialValue("Sheet2!AM33", ExcelModel.Core.CellValue.FromText("Amps"));
            SetInitialValue("Sheet2!AN33", ExcelModel.Core.CellValue.FromText("Amps"));
            SetInitialValue("Sheet2!AO33", ExcelModel.Core.CellValue.FromText("Amps"));
            SetInitialValue("Sheet2!AP33", ExcelModel.Core.CellValue.FromText("V"));
            SetInitialValue("Sheet2!AQ33", ExcelModel.Core.CellValue.FromText("Hz"));
            // The same two sub-labels repeat for the exhaust side in I34 and L34, so the sensible
            // factor for each side is read two columns right of A or I.
            SetInitialValue("Sheet2!A34", ExcelModel.Core.CellValue.FromText("for sensible"));
            SetInitialValue("Sheet2!D34", ExcelModel.Core.CellValue.FromText("for latent"));
            SetInitialValue("Sheet2!I34", ExcelModel.Core.CellValue.FromText("for sensible"));
            SetInitialValue("Sheet2!L34", ExcelModel.Core.CellValue.FromText("for latent"));
            // Row 34 starts the table of rows 34–40, one entry per row: text keys in V and W,
            // sizes in Y–AA, power and kg pairs in AB–AG, and electrical values in AM–AQ. V34 "SF
            // - 500" has spaces around the hyphen while V35 "SF-21" has none. Texts are stored
            // verbatim, so an exact match on column V must use the same spacing.
            SetInitialValue("Sheet2!V34", ExcelModel.Core.CellValue.FromText("SF - 500"));
            SetInitialValue("Sheet2!W34", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            // Y and Z are equal in every row of 34–40 except row 39, where Y39 is 880 and Z39 is
            // 816. AA is 110 in all seven rows.
            SetInitialValue("Sheet2!Y34", ExcelModel.Core.CellValue.FromNumber(580));
            SetInitialValue("Sheet2!Z34", ExcelModel.Core.CellValue.FromNumber(580));
            SetInitialValue("Sheet2!AA34", ExcelModel.Core.CellValue.FromNumber(110));
            // AB is 0.055 in every row of 34–40, and AD is 0.18 in all of them. AF is 0.18 in rows
            // 34–39.
            SetInitialValue("Sheet2!AB34", ExcelModel.Core.CellValue.FromNumber(0.055));
            // AC, and in rows 34–39 also AE and AG, hold one shared value per row. It rises down
            // the table: 20, 22, 22, 25, 26, 26, then AC40 at 30.
            SetInitialValue("Sheet2!AC34", ExcelModel.Core.CellValue.FromNumber(20));
            SetInitialValue("Sheet2!AD34", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE34", ExcelModel.Core.CellValue.FromNumber(20));
            SetInitialValue("Sheet2!AF34", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG34", ExcelModel.Core.CellValue.FromNumber(20));
            // In row 34, AI is the only cell set between AG and the AM–AQ group; AH34 and
            // AJ34–AL34 are not set here.
            SetInitialValue("Sheet2!AI34", ExcelModel.Core.CellValue.FromNumber(250));
            // In each row of 34–39, MCA in AN is the double product of FLA in AM and 1.25. For
            // example, 0.6 × 1.25 = 0.75, and 0.46 × 1.25 rounds to 0.5750000000000001, the
            // literal in rows 35 and 37.
            SetInitialValue("Sheet2!AM34", ExcelModel.Core.CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN34", ExcelModel.Core.CellValue.FromNumber(0.75));
            // AO is 2 in each row where AM is 0.6 and 15 in each row where AM is 0.46. AP is 460
            // and AQ is 60 in every row of 34–39.
            SetInitialValue("Sheet2!AO34", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP34", ExcelModel.Core.CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ34", ExcelModel.Core.CellValue.FromNumber(60));
            // Winter supply factors: C35 for sensible and G35 for latent. The exhaust side uses
            // K35 = 1 and O35 = 1.02.
            SetInitialValue("Sheet2!A35", ExcelModel.Core.CellValue.FromText("correction factor"));
            // C35 and G35 keep full double precision, unlike the short K35 and O35. They are
            // stored as constants, so nothing here recomputes them from other cells.
            SetInitialValue("Sheet2!C35", ExcelModel.Core.CellValue.FromNumber(1.016059004399867));
            // D35 and L35 read "correction factor " with a trailing space, while A35 and I35 have
            // none, so the four labels are not all equal strings.
            SetInitialValue("Sheet2!D35", ExcelModel.Core.CellValue.FromText("correction factor "));
            SetInitialValue("Sheet2!G35", ExcelModel.Core.CellValue.FromNumber(1.2068449406409358));
            SetInitialValue("Sheet2!I35", ExcelModel.Core.CellValue.FromText("correction factor"));
            SetInitialValue("Sheet2!K35", ExcelModel.Core.CellValue.FromNumber(1));
            SetInitialValue("Sheet2!L35", ExcelModel.Core.CellValue.FromText("correction factor "));
            SetInitialValue("Sheet2!O35", ExcelModel.Core.CellValue.FromNumber(1.02));
            // Rows 35 and 37 use the "SF-21"/"ERC-21" and "SF-27"/"ERC-25" style keys. They are
            // the only rows of 34–39 with AM 0.46 and AO 15.
            SetInitialValue("Sheet2!V35", ExcelModel.Core.CellValue.FromText("SF-21"));
            SetInitialValue("Sheet2!W35", ExcelModel.Core.CellValue.FromText("ERC-21"));
            SetInitialValue("Sheet2!Y35", ExcelModel.Core.CellValue.FromNumber(616));
            SetInitialValue("Sheet2!Z35", ExcelModel.Core.CellValue.FromNumber(616));
            SetInitialValue("Sheet2!AA35", ExcelModel.Core.CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB35", ExcelModel.Core.CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AC35", ExcelModel.Core.CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AD35", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE35", ExcelModel.Core.CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AF35", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG35", ExcelModel.Core.CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AM35", ExcelModel.Core.CellValue.FromNumber(0.46));
            // 0.5750000000000001 is the rounded double of 0.46 × 1.25, not the double written as
            // 0.575; the two differ in the last bit.
            SetInitialValue("Sheet2!AN35", ExcelModel.Core.CellValue.FromNumber(0.5750000000000001));
            SetInitialValue("Sheet2!AO35", ExcelModel.Core.CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP35", ExcelModel.Core.CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ35", ExcelModel.Core.CellValue.FromNumber(60));
            // C36 and C37 are bare numbers below the C35 factor, with no label in A or B on their
            // rows. In rows 36 and 37 only column C and the V–AQ table columns are set.
            SetInitialValue("Sheet2!C36", ExcelModel.Core.CellValue.FromNumber(56.32924901873505));
            // V36 "SF - 600 " ends with a space, so it does not equal "SF - 600" in an exact
            // string comparison.
            SetInitialValue("Sheet2!V36", ExcelModel.Core.CellValue.FromText("SF - 600 "));
            SetInitialValue("Sheet2!W36", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y36", ExcelModel.Core.CellValue.FromNumber(680));
            SetInitialValue("Sheet2!Z36", ExcelModel.Core.CellValue.FromNumber(680));
            SetInitialValue("Sheet2!AA36", ExcelModel.Core.CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB36", ExcelModel.Core.CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AC36", ExcelModel.Core.CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AD36", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE36", ExcelModel.Core.CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AF36", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG36", ExcelModel.Core.CellValue.FromNumber(22));
            SetInitialValue("Sheet2!AM36", ExcelModel.Core.CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN36", ExcelModel.Core.CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO36", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP36", ExcelModel.Core.CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ36", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("Sheet2!C37", ExcelModel.Core.CellValue.FromNumber(67.28124129243672));
            SetInitialValue("Sheet2!V37", ExcelModel.Core.CellValue.FromText("SF-27"));
            SetInitialValue("Sheet2!W37", ExcelModel.Core.CellValue.FromText("ERC-25"));
            SetInitialValue("Sheet2!Y37", ExcelModel.Core.CellValue.FromNumber(737));
            SetInitialValue("Sheet2!Z37", ExcelModel.Core.CellValue.FromNumber(737));
            SetInitialValue("Sheet2!AA37", ExcelModel.Core.CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB37", ExcelModel.Core.CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AC37", ExcelModel.Core.CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AD37", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE37", ExcelModel.Core.CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AF37", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG37", ExcelModel.Core.CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AM37", ExcelModel.Core.CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN37", ExcelModel.Core.CellValue.FromNumber(0.5750000000000001));
            SetInitialValue("Sheet2!AO37", ExcelModel.Core.CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP37", ExcelModel.Core.CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ37", ExcelModel.Core.CellValue.FromNumber(60));
            // The summer block repeats the winter layout column for column: headings in A38 and
            // I38, sub-labels in row 39 and factors in row 40.
            SetInitialValue("Sheet2!A38", ExcelModel.Core.CellValue.FromText("correction factor for supply summer"));
            SetInitialValue("Sheet2!I38", ExcelModel.Core.CellValue.FromText("correction factor for exhaust summer"));
            // T38 is a numeric 0 set on its own, between the factor columns and the V–AQ table.
            SetInitialValue("Sheet2!T38", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V38", ExcelModel.Core.CellValue.FromText("SF - 700"));
            SetInitialValue("Sheet2!W38", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y38", ExcelModel.Core.CellValue.FromNumber(780));
            SetInitialValue("Sheet2!Z38", ExcelModel.Core.CellValue.FromNumber(780));
            SetInitialValue("Sheet2!AA38", ExcelModel.Core.CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB38", ExcelModel.Core.CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AC38", ExcelModel.Core.CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AD38", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE38", ExcelModel.Core.CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AF38", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG38", ExcelModel.Core.CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AM38", ExcelModel.Core.CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN38", ExcelModel.Core.CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO38", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP38", ExcelModel.Core.CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ38", ExcelModel.Core.CellValue.FromNumber(60));
            // These sub-labels match row 34 word for word, so the summer factors sit in C40, G40,
            // K40 and O40, the same columns as winter's row 35.
            SetInitialValue("Sheet2!A39", ExcelModel.Core.CellValue.FromText("for sensible"));
            SetInitialValue("Sheet2!D39", ExcelModel.Core.CellValue.FromText("for latent"));
            SetInitialValue("Sheet2!I39", ExcelModel.Core.CellValue.FromText("for sensible"));
            SetInitialValue("Sheet2!L39", ExcelModel.Core.CellValue.FromText("for latent"));
            // W39 is "VS21" rather than a "DRI" or "ERC" text like the other rows of 34–40.
            SetInitialValue("Sheet2!V39", ExcelModel.Core.CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!W39", ExcelModel.Core.CellValue.FromText("VS21"));
            // Row 39 is the one table row where W and H differ: Y39 880 against Z39 816. Row 40
            // reuses 880 for both.
            SetInitialValue("Sheet2!Y39", ExcelModel.Core.CellValue.FromNumber(880));
            SetInitialValue("Sheet2!Z39", ExcelModel.Core.CellValue.FromNumber(816));
            SetInitialValue("Sheet2!AA39", ExcelModel.Core.CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB39", ExcelModel.Core.CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AC39", ExcelModel.Core.CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AD39", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE39", ExcelModel.Core.CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AF39", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG39", ExcelModel.Core.CellValue.FromNumber(26));
            // AL39 repeats the V39 text "SF - 710". No other row of 34–40 sets AL.
            SetInitialValue("Sheet2!AL39", ExcelModel.Core.CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!AM39", ExcelModel.Core.CellValue.FromNumber(0.6));
            SetInitialValue("Sheet2!AN39", ExcelModel.Core.CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AO39", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP39", ExcelModel.Core.CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ39", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A40", ExcelModel.Core.CellValue.FromText("correction factor"));
            // Summer factors: supply sensible C40 and latent G40, exhaust K40 = 0.95 and O40 =
            // 0.91. Each is below its winter partner in row 35, for example K: 0.95 against 1 and
            // O: 0.91 against 1.02.
            SetInitialValue("Sheet2!C40", ExcelModel.Core.CellValue.FromNumber(0.980780007119404));
            SetInitialValue("Sheet2!D40", ExcelModel.Core.CellValue.FromText("correction factor "));
            SetInitialValue("Sheet2!G40", ExcelModel.Core.CellValue.FromNumber(1.1924908362079298));
            SetInitialValue("Sheet2!I40", ExcelModel.Core.CellValue.FromText("correction factor"));
            SetInitialValue("Sheet2!K40", ExcelModel.Core.CellValue.FromNumber(0.95));
            SetInitialValue("Sheet2!L40", ExcelModel.Core.CellValue.FromText("correction factor "));
            SetInitialValue("Sheet2!O40", ExcelModel.Core.CellValue.FromNumber(0.91));
            // V40 "SF - 800 " ends with a space, as V36 does. An exact match on "SF - 800" without
            // the space would not find this row.
            SetInitialValue("Sheet2!V40", ExcelModel.Core.CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet2!W40", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y40", ExcelModel.Core.CellValue.FromNumber(880));
            SetInitialValue("Sheet2!Z40", ExcelModel.Core.CellValue.FromNumber(880));
            SetInitialValue("Sheet2!AA40", ExcelModel.Core.CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AB40", ExcelModel.Core.CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AC40", ExcelModel.Core.CellValue.FromNumber(30));
            // AD40 = 0.18, the same as AD in every row above it, and the last cell set in this
            // method.
            SetInitialValue("Sheet2!AD40", ExcelModel.Core.CellValue.FromNumber(0.18));
        }
    }
}
