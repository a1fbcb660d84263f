/*
 * Seeds a workbook model with constant cells. It calls SetInitialValue once per cell, each time
 * with a "Sheet!Cell" address and either a number from CellValue.FromNumber or a string from
 * CellValue.FromText; there are no formulas, branches or loops. The Sheet1 entries fill rows 77 to
 * 86 of columns N to S with a chained table of breakpoints. The Sheet2 entries lay out a grid:
 * columns C to AK are headed by an index row, a numeric row and a label row, and below them come
 * blocks of rows labelled in columns A and B. Every value is a literal, so any relation between
 * cells below, such as equal or chained values, holds only because the literals were written to
 * match.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the run of SetInitialValue
        /// calls, each pairing one cell address with one CellValue. Addresses are written as the
        /// sheet name, an exclamation mark and an A1-style reference. Text values are passed
        /// exactly as written, including any trailing space or mixed letter case.
        /// </summary>
        private void InitializeFormulas_Part17()
        {
            // Rows 77 to 86 of Sheet1 form a chain: on each row, N, O and P repeat the Q, R and S
            // of the row above. For example, R77 and S77 (0.5756, 0.6504) reappear as O78 and P78,
            // and Q78, R78 and S78 (60, 0.5596, 0.6335) reappear as N79, O79 and P79. Changing one
            // end of such a pair without changing the matching cell on the next row breaks that
            // link.
            SetInitialValue("Sheet1!R77", CellValue.FromNumber(0.5756));
            SetInitialValue("Sheet1!S77", CellValue.FromNumber(0.6504));
            // Row 78 starts with N78 = 50. From there, each row's Q is its N plus a step: 50 to 60
            // on this row, then steps of 10 up to Q82 = 100, then steps of 100 up to Q85 = 400.
            SetInitialValue("Sheet1!N78", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!O78", CellValue.FromNumber(0.5756));
            SetInitialValue("Sheet1!P78", CellValue.FromNumber(0.6504));
            SetInitialValue("Sheet1!Q78", CellValue.FromNumber(60));
            // Across the chain, R falls as Q grows: 0.5596, 0.5454, 0.5352, 0.5256, 0.517, 0.4644,
            // 0.436 and 0.4172 for Q = 60, 70, 80, 90, 100, 200, 300 and 400. On every row S is
            // larger than R, for example 0.6335 against 0.5596 at Q = 60.
            SetInitialValue("Sheet1!R78", CellValue.FromNumber(0.5596));
            SetInitialValue("Sheet1!S78", CellValue.FromNumber(0.6335));
            SetInitialValue("Sheet1!N79", CellValue.FromNumber(60));
            SetInitialValue("Sheet1!O79", CellValue.FromNumber(0.5596));
            SetInitialValue("Sheet1!P79", CellValue.FromNumber(0.6335));
            SetInitialValue("Sheet1!Q79", CellValue.FromNumber(70));
            SetInitialValue("Sheet1!R79", CellValue.FromNumber(0.5454));
            SetInitialValue("Sheet1!S79", CellValue.FromNumber(0.6194));
            SetInitialValue("Sheet1!N80", CellValue.FromNumber(70));
            SetInitialValue("Sheet1!O80", CellValue.FromNumber(0.5454));
            SetInitialValue("Sheet1!P80", CellValue.FromNumber(0.6194));
            // Q80 = 80 continues the steps of 10. N81 below repeats it, just as N80 repeated Q79 =
            // 70.
            SetInitialValue("Sheet1!Q80", CellValue.FromNumber(80));
            SetInitialValue("Sheet1!R80", CellValue.FromNumber(0.5352));
            SetInitialValue("Sheet1!S80", CellValue.FromNumber(0.6076));
            SetInitialValue("Sheet1!N81", CellValue.FromNumber(80));
            SetInitialValue("Sheet1!O81", CellValue.FromNumber(0.5352));
            SetInitialValue("Sheet1!P81", CellValue.FromNumber(0.6076));
            SetInitialValue("Sheet1!Q81", CellValue.FromNumber(90));
            SetInitialValue("Sheet1!R81", CellValue.FromNumber(0.5256));
            SetInitialValue("Sheet1!S81", CellValue.FromNumber(0.5973));
            SetInitialValue("Sheet1!N82", CellValue.FromNumber(90));
            SetInitialValue("Sheet1!O82", CellValue.FromNumber(0.5256));
            SetInitialValue("Sheet1!P82", CellValue.FromNumber(0.5973));
            SetInitialValue("Sheet1!Q82", CellValue.FromNumber(100));
            SetInitialValue("Sheet1!R82", CellValue.FromNumber(0.517));
            SetInitialValue("Sheet1!S82", CellValue.FromNumber(0.5882));
            SetInitialValue("Sheet1!N83", CellValue.FromNumber(100));
            SetInitialValue("Sheet1!O83", CellValue.FromNumber(0.517));
            SetInitialValue("Sheet1!P83", CellValue.FromNumber(0.5882));
            // The step widens here. Q82 is 100 and Q83 becomes 200, so the rows above are spaced
            // ten apart and the rows from here on are spaced a hundred apart. Anything reading
            // pairs of neighbouring rows sees intervals of both widths.
            SetInitialValue("Sheet1!Q83", CellValue.FromNumber(200));
            SetInitialValue("Sheet1!R83", CellValue.FromNumber(0.4644));
            SetInitialValue("Sheet1!S83", CellValue.FromNumber(0.532));
            SetInitialValue("Sheet1!N84", CellValue.FromNumber(200));
            SetInitialValue("Sheet1!O84", CellValue.FromNumber(0.4644));
            SetInitialValue("Sheet1!P84", CellValue.FromNumber(0.532));
            SetInitialValue("Sheet1!Q84", CellValue.FromNumber(300));
            SetInitialValue("Sheet1!R84", CellValue.FromNumber(0.436));
            SetInitialValue("Sheet1!S84", CellValue.FromNumber(0.5016));
            // N85 = 300 repeats Q84, and Q85 = 400 is the last upper end in the chain.
            SetInitialValue("Sheet1!N85", CellValue.FromNumber(300));
            SetInitialValue("Sheet1!O85", CellValue.FromNumber(0.436));
            SetInitialValue("Sheet1!P85", CellValue.FromNumber(0.5016));
            SetInitialValue("Sheet1!Q85", CellValue.FromNumber(400));
            SetInitialValue("Sheet1!R85", CellValue.FromNumber(0.4172));
            SetInitialValue("Sheet1!S85", CellValue.FromNumber(0.4811));
            // Row 86 is the last row of the chain and carries only N, O and P (400, 0.4172,
            // 0.4811), copied from Q85, R85 and S85. No Q, R or S value follows it, so 400 is the
            // largest number set in column N or Q.
            SetInitialValue("Sheet1!N86", CellValue.FromNumber(400));
            SetInitialValue("Sheet1!O86", CellValue.FromNumber(0.4172));
            SetInitialValue("Sheet1!P86", CellValue.FromNumber(0.4811));
            // Row 1 of Sheet2 numbers the columns C to AK: each cell holds its column number minus
            // one. So C (the 3rd column) holds 2, Z (the 26th) holds 25 and AK (the 37th) holds
            // 36. If a column is inserted or removed in this grid, every later value in row 1 has
            // to shift to keep that rule.
            SetInitialValue("Sheet2!C1", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!D1", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!E1", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!F1", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G1", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!H1", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!I1", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!J1", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!K1", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!L1", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!M1", CellValue.FromNumber(12));
            SetInitialValue("Sheet2!N1", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!O1", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!P1", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!Q1", CellValue.FromNumber(16));
            SetInitialValue("Sheet2!R1", CellValue.FromNumber(17));
            SetInitialValue("Sheet2!S1", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!T1", CellValue.FromNumber(19));
            SetInitialValue("Sheet2!U1", CellValue.FromNumber(20));
            SetInitialValue("Sheet2!V1", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!W1", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!X1", CellValue.FromNumber(23));
            SetInitialValue("Sheet2!Y1", CellValue.FromNumber(24));
            SetInitialValue("Sheet2!Z1", CellValue.FromNumber(25));
            // AA is the 27th column, so AA1 holds 26 and the count carries on past Z1 = 25 without
            // a break.
            SetInitialValue("Sheet2!AA1", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AB1", CellValue.FromNumber(27));
            SetInitialValue("Sheet2!AC1", CellValue.FromNumber(28));
            SetInitialValue("Sheet2!AD1", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AE1", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AF1", CellValue.FromNumber(31));
            SetInitialValue("Sheet2!AG1", CellValue.FromNumber(32));
            SetInitialValue("Sheet2!AH1", CellValue.FromNumber(33));
            SetInitialValue("Sheet2!AI1", CellValue.FromNumber(34));
            SetInitialValue("Sheet2!AJ1", CellValue.FromNumber(35));
            SetInitialValue("Sheet2!AK1", CellValue.FromNumber(36));
            // A2 is the only text in row 2; C2 to AK2 hold numbers running from 500 to 2455. Each
            // column from C to AK gets one number in row 1, one in row 2 and one label in row 3.
            // Column C, for example, has 2, 500 and "RT - 500".
            SetInitialValue("Sheet2!A2", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            SetInitialValue("Sheet2!C2", CellValue.FromNumber(500));
            SetInitialValue("Sheet2!D2", CellValue.FromNumber(600));
            SetInitialValue("Sheet2!E2", CellValue.FromNumber(700));
            SetInitialValue("Sheet2!F2", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!G2", CellValue.FromNumber(810));
            // Row 2 is not sorted throughout: H2 holds 800, which is less than G2's 810 in the
            // column before it. Every other neighbouring pair in the row rises.
            SetInitialValue("Sheet2!H2", CellValue.FromNumber(800));
            SetInitialValue("Sheet2!I2", CellValue.FromNumber(900));
            SetInitialValue("Sheet2!J2", CellValue.FromNumber(931));
            SetInitialValue("Sheet2!K2", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!L2", CellValue.FromNumber(1000));
            SetInitialValue("Sheet2!M2", CellValue.FromNumber(1100));
            SetInitialValue("Sheet2!N2", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!O2", CellValue.FromNumber(1200));
            SetInitialValue("Sheet2!P2", CellValue.FromNumber(1236));
            SetInitialValue("Sheet2!Q2", CellValue.FromNumber(1300));
            SetInitialValue("Sheet2!R2", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!S2", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!T2", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!U2", CellValue.FromNumber(1500));
            SetInitialValue("Sheet2!V2", CellValue.FromNumber(1541));
            SetInitialValue("Sheet2!W2", CellValue.FromNumber(1600));
            SetInitialValue("Sheet2!X2", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Y2", CellValue.FromNumber(1700));
            SetInitialValue("Sheet2!Z2", CellValue.FromNumber(1800));
            SetInitialValue("Sheet2!AA2", CellValue.FromNumber(1845));
            SetInitialValue("Sheet2!AB2", CellValue.FromNumber(1870));
            SetInitialValue("Sheet2!AC2", CellValue.FromNumber(1900));
            SetInitialValue("Sheet2!AD2", CellValue.FromNumber(1930));
            SetInitialValue("Sheet2!AE2", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!AF2", CellValue.FromNumber(2150));
            SetInitialValue("Sheet2!AG2", CellValue.FromNumber(2200));
            SetInitialValue("Sheet2!AH2", CellValue.FromNumber(2240));
            SetInitialValue("Sheet2!AI2", CellValue.FromNumber(2335));
            SetInitialValue("Sheet2!AJ2", CellValue.FromNumber(2400));
            SetInitialValue("Sheet2!AK2", CellValue.FromNumber(2455));
            // Row 3 gives each column C to AK a text label in one of two spellings. One form has
            // spaces around the dash and repeats the row 2 number of its column, as C3 "RT - 500"
            // does above C2's 500. The other form has no spaces and a smaller number, as F3 "RT-2"
            // does in the column where F2 is 710.
            SetInitialValue("Sheet2!C3", CellValue.FromText("RT - 500"));
            // D3 ends with a space after 600, and so do H3 and Y3. That space is part of the
            // stored text, so an exact string comparison against "RT - 600" without it would not
            // match this cell.
            SetInitialValue("Sheet2!D3", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet2!E3", CellValue.FromText("RT - 700"));
            // Every one of the eleven columns filled in rows 5 and 8 to 11 (F, G, K, N, R, T, X,
            // AB, AD, AH, AI) carries a label of the short form. J, P, V, AA, AF and AK also use
            // the short form but are not among those eleven.
            SetInitialValue("Sheet2!F3", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!G3", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!H3", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet2!I3", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!J3", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet2!K3", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!L3", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!M3", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!N3", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!O3", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!P3", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!Q3", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!R3", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!S3", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!T3", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!U3", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!V3", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!W3", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!X3", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!Y3", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet2!Z3", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!AA3", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!AB3", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!AC3", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!AD3", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!AE3", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!AF3", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!AG3", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!AH3", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!AI3", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!AJ3", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!AK3", CellValue.FromText("RT-24"));
            // A4 heads column A for the blocks below. From row 5 on, each filled row puts text in
            // A and B and numbers under the columns described by rows 1 to 3.
            SetInitialValue("Sheet2!A4", CellValue.FromText("Materiał"));
            // There are three blocks. The first spans rows 5 to 11 and is tagged "NH" in AL5, the
            // second spans rows 13 to 19 and is tagged "H" in AL13, and the third starts at row 21
            // and is tagged "TOTAL" in AL21. Rows 12 and 20 get no values and separate the blocks.
            SetInitialValue("Sheet2!A5", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B5", CellValue.FromText("Oś"));
            // Rows 5, 8, 9, 10 and 11 put numbers only in the eleven columns F, G, K, N, R, T, X,
            // AB, AD, AH and AI, leaving the other columns between C and AK without a value. Rows
            // 6 and 7, by contrast, fill all 35 columns from C to AK.
            SetInitialValue("Sheet2!F5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI5", CellValue.FromNumber(2));
            // AL is one column past AK, the last column numbered in row 1, so the block tag sits
            // just outside the numbered grid.
            SetInitialValue("Sheet2!AL5", CellValue.FromText("NH"));
            SetInitialValue("Sheet2!A6", CellValue.FromText("Alu"));
            SetInitialValue("Sheet2!B6", CellValue.FromText("Folia alu1"));
            // Row 6 has a number in each of the 35 columns. Literals such as 13.210 and 13.21
            // denote the same double in C#, so the trailing zeros add no precision.
            SetInitialValue("Sheet2!C6", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet2!D6", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet2!E6", CellValue.FromNumber(13.210));
            SetInitialValue("Sheet2!F6", CellValue.FromNumber(13.360));
            // Row 6 is not increasing throughout. G6 (18.550) exceeds H6 (17.560), the same pair
            // of columns where G2 exceeds H2. N6 (36.580) also exceeds O6 (35.950).
            SetInitialValue("Sheet2!G6", CellValue.FromNumber(18.550));
            SetInitialValue("Sheet2!H6", CellValue.FromNumber(17.560));
            SetInitialValue("Sheet2!I6", CellValue.FromNumber(21.570));
            SetInitialValue("Sheet2!J6", CellValue.FromNumber(23.040));
            SetInitialValue("Sheet2!K6", CellValue.FromNumber(24.620));
            SetInitialValue("Sheet2!L6", CellValue.FromNumber(26.130));
            SetInitialValue("Sheet2!M6", CellValue.FromNumber(31.600));
            SetInitialValue("Sheet2!N6", CellValue.FromNumber(36.580));
            SetInitialValue("Sheet2!O6", CellValue.FromNumber(35.950));
            SetInitialValue("Sheet2!P6", CellValue.FromNumber(39.100));
            SetInitialValue("Sheet2!Q6", CellValue.FromNumber(42.340));
            SetInitialValue("Sheet2!R6", CellValue.FromNumber(42.800));
            SetInitialValue("Sheet2!S6", CellValue.FromNumber(48.950));
            SetInitialValue("Sheet2!T6", CellValue.FromNumber(54.150));
            SetInitialValue("Sheet2!U6", CellValue.FromNumber(55.100));
            SetInitialValue("Sheet2!V6", CellValue.FromNumber(59.200));
            SetInitialValue("Sheet2!W6", CellValue.FromNumber(63.950));
            SetInitialValue("Sheet2!X6", CellValue.FromNumber(70.800));
            SetInitialValue("Sheet2!Y6", CellValue.FromNumber(72.600));
            SetInitialValue("Sheet2!Z6", CellValue.FromNumber(81.050));
            SetInitialValue("Sheet2!AA6", CellValue.FromNumber(83.050));
            SetInitialValue("Sheet2!AB6", CellValue.FromNumber(85.850));
            SetInitialValue("Sheet2!AC6", CellValue.FromNumber(88.800));
            SetInitialValue("Sheet2!AD6", CellValue.FromNumber(90.800));
            SetInitialValue("Sheet2!AE6", CellValue.FromNumber(96.800));
            SetInitialValue("Sheet2!AF6", CellValue.FromNumber(111));
            SetInitialValue("Sheet2!AG6", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet2!AH6", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet2!AI6", CellValue.FromNumber(133.1));
            SetInitialValue("Sheet2!AJ6", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet2!AK6", CellValue.FromNumber(149.3));
            SetInitialValue("Sheet2!A7", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B7", CellValue.FromText("Folia alu2"));
            // Row 7 is smaller than row 6 in every one of the 35 columns. For example, C7 is 3.7
            // against C6's 6.625, and AK7 is 110.2 against AK6's 149.3.
            SetInitialValue("Sheet2!C7", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet2!D7", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet2!E7", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet2!F7", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!G7", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet2!H7", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet2!I7", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet2!J7", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet2!K7", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet2!L7", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet2!M7", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!N7", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet2!O7", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet2!P7", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet2!Q7", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet2!R7", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet2!S7", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet2!T7", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet2!U7", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet2!V7", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet2!W7", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet2!X7", CellValue.FromNumber(53));
            SetInitialValue("Sheet2!Y7", CellValue.FromNumber(54));
            // Z7 is written with the long literal 61.480000000000004, and Z15 repeats it character
            // for character. Keeping the two literals identical is what keeps rows 7 and 15 equal.
            SetInitialValue("Sheet2!Z7", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet2!AA7", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet2!AB7", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet2!AC7", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet2!AD7", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet2!AE7", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet2!AF7", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet2!AG7", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet2!AH7", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet2!AI7", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet2!AJ7", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet2!AK7", CellValue.FromNumber(110.2));
            // The column A labels vary in case: A8 is "stal ZN" while A9 is "Stal ZN", and A6 is
            // "Alu" while A7 is "ALU". A case-sensitive comparison treats each of these pairs as
            // different texts.
            SetInitialValue("Sheet2!A8", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B8", CellValue.FromText("blacha"));
            // Row 8 rises across its eleven columns from 5 at F to 21 at AI, with AB8 and AD8 both
            // holding 14.
            SetInitialValue("Sheet2!F8", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G8", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!K8", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!N8", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!R8", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!T8", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!X8", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!AB8", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AD8", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AH8", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!AI8", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!A9", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B9", CellValue.FromText("pręt"));
            // Row 9 runs from 1 at F to 10 at AI, repeating 1 in F and G and 3 in N, R and T.
            SetInitialValue("Sheet2!F9", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!G9", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!K9", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N9", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!R9", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!T9", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!X9", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AB9", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AD9", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AH9", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AI9", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!A10", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B10", CellValue.FromText("Piasta"));
            // Row 10 holds 2 in each of its eleven columns, the same numbers as row 5.
            SetInitialValue("Sheet2!F10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI10", CellValue.FromNumber(2));
            // Row 11 is labelled "total" and "kg", but its numbers are literals, so editing rows 5
            // to 10 leaves them unchanged. They rise from 30 at F to 236.75 at AI.
            SetInitialValue("Sheet2!A11", CellValue.FromText("total"));
            SetInitialValue("Sheet2!B11", CellValue.FromText("kg"));
            SetInitialValue("Sheet2!F11", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!G11", CellValue.FromNumber(33.76));
            SetInitialValue("Sheet2!K11", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!N11", CellValue.FromNumber(65.13));
            SetInitialValue("Sheet2!R11", CellValue.FromNumber(78.27));
            SetInitialValue("Sheet2!T11", CellValue.FromNumber(98.32));
            SetInitialValue("Sheet2!X11", CellValue.FromNumber(124.25));
            SetInitialValue("Sheet2!AB11", CellValue.FromNumber(153.87));
            SetInitialValue("Sheet2!AD11", CellValue.FromNumber(164.67));
            SetInitialValue("Sheet2!AH11", CellValue.FromNumber(215.56));
            SetInitialValue("Sheet2!AI11", CellValue.FromNumber(236.75));
            // Rows 13 to 18 repeat rows 5 to 10 cell for cell, labels and numbers alike. Only the
            // tag in AL13 ("H" rather than "NH") and the total row differ between the two blocks.
            // A change to one block's component rows has to be copied into the other if the two
            // are to stay identical.
            SetInitialValue("Sheet2!A13", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B13", CellValue.FromText("Oś"));
            SetInitialValue("Sheet2!F13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AL13", CellValue.FromText("H"));
            SetInitialValue("Sheet2!A14", CellValue.FromText("Alu"));
            SetInitialValue("Sheet2!B14", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet2!C14", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet2!D14", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet2!E14", CellValue.FromNumber(13.210));
            SetInitialValue("Sheet2!F14", CellValue.FromNumber(13.360));
            SetInitialValue("Sheet2!G14", CellValue.FromNumber(18.550));
            SetInitialValue("Sheet2!H14", CellValue.FromNumber(17.560));
            SetInitialValue("Sheet2!I14", CellValue.FromNumber(21.570));
            SetInitialValue("Sheet2!J14", CellValue.FromNumber(23.040));
            SetInitialValue("Sheet2!K14", CellValue.FromNumber(24.620));
            SetInitialValue("Sheet2!L14", CellValue.FromNumber(26.130));
            SetInitialValue("Sheet2!M14", CellValue.FromNumber(31.600));
            SetInitialValue("Sheet2!N14", CellValue.FromNumber(36.580));
            SetInitialValue("Sheet2!O14", CellValue.FromNumber(35.950));
            SetInitialValue("Sheet2!P14", CellValue.FromNumber(39.100));
            SetInitialValue("Sheet2!Q14", CellValue.FromNumber(42.340));
            SetInitialValue("Sheet2!R14", CellValue.FromNumber(42.800));
            SetInitialValue("Sheet2!S14", CellValue.FromNumber(48.950));
            SetInitialValue("Sheet2!T14", CellValue.FromNumber(54.150));
            SetInitialValue("Sheet2!U14", CellValue.FromNumber(55.100));
            SetInitialValue("Sheet2!V14", CellValue.FromNumber(59.200));
            SetInitialValue("Sheet2!W14", CellValue.FromNumber(63.950));
            SetInitialValue("Sheet2!X14", CellValue.FromNumber(70.800));
            SetInitialValue("Sheet2!Y14", CellValue.FromNumber(72.600));
            SetInitialValue("Sheet2!Z14", CellValue.FromNumber(81.050));
            SetInitialValue("Sheet2!AA14", CellValue.FromNumber(83.050));
            SetInitialValue("Sheet2!AB14", CellValue.FromNumber(85.850));
            SetInitialValue("Sheet2!AC14", CellValue.FromNumber(88.800));
            SetInitialValue("Sheet2!AD14", CellValue.FromNumber(90.800));
            SetInitialValue("Sheet2!AE14", CellValue.FromNumber(96.800));
            SetInitialValue("Sheet2!AF14", CellValue.FromNumber(111));
            SetInitialValue("Sheet2!AG14", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet2!AH14", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet2!AI14", CellValue.FromNumber(133.1));
            SetInitialValue("Sheet2!AJ14", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet2!AK14", CellValue.FromNumber(149.3));
            SetInitialValue("Sheet2!A15", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B15", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet2!C15", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet2!D15", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet2!E15", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet2!F15", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!G15", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet2!H15", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet2!I15", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet2!J15", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet2!K15", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet2!L15", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet2!M15", CellValue.FromNumber(21));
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
            SetInitialValue("Sheet2!X15", CellValue.FromNumber(53));
            SetInitialValue("Sheet2!Y15", CellValue.FromNumber(54));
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
            SetInitialValue("Sheet2!A16", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B16", CellValue.FromText("blacha"));
            SetInitialValue("Sheet2!F16", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G16", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!K16", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!N16", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!R16", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!T16", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!X16", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!AB16", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AD16", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AH16", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!AI16", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!A17", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B17", CellValue.FromText("pręt"));
            SetInitialValue("Sheet2!F17", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!G17", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!K17", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N17", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!R17", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!T17", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!X17", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AB17", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AD17", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AH17", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AI17", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!A18", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B18", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet2!F18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!A19", CellValue.FromText("total"));
            SetInitialValue("Sheet2!B19", CellValue.FromText("kg"));
            // Row 19 is higher than row 11 in every filled column: by 2 at F (32 against 30), 3 at
            // G, 6 at K, 9 at N, 11 at R, 15 at T, 21 at X, 17 at AB, 19 at AD, 26 at AH and 31 at
            // AI. Since the rows above them are identical, this difference comes only from the
            // literals in rows 11 and 19.
            SetInitialValue("Sheet2!F19", CellValue.FromNumber(32));
            SetInitialValue("Sheet2!G19", CellValue.FromNumber(36.76));
            SetInitialValue("Sheet2!K19", CellValue.FromNumber(55));
            SetInitialValue("Sheet2!N19", CellValue.FromNumber(74.13));
            SetInitialValue("Sheet2!R19", CellValue.FromNumber(89.27));
            SetInitialValue("Sheet2!T19", CellValue.FromNumber(113.32));
            SetInitialValue("Sheet2!X19", CellValue.FromNumber(145.25));
            SetInitialValue("Sheet2!AB19", CellValue.FromNumber(170.87));
            SetInitialValue("Sheet2!AD19", CellValue.FromNumber(183.67));
            SetInitialValue("Sheet2!AH19", CellValue.FromNumber(241.56));
            SetInitialValue("Sheet2!AI19", CellValue.FromNumber(267.75));
            // Row 21 starts the third block with the same label pair and the same eleven 2s as
            // rows 5 and 13, tagged "TOTAL" in AL21.
            SetInitialValue("Sheet2!A21", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B21", CellValue.FromText("Oś"));
            SetInitialValue("Sheet2!F21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI21", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AL21", CellValue.FromText("TOTAL"));
            // Row 22 has the same B label as rows 6 and 14 but different numbers. C22 is 5.2 where
            // C6 is 6.625, and AK22 is 135 where AK6 is 149.3. Unlike row 6, row 22 rises at every
            // step from C to AK, for example from 15.1 at G to 15.5 at H.
            SetInitialValue("Sheet2!A22", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B22", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet2!C22", CellValue.FromNumber(5.2));
            SetInitialValue("Sheet2!D22", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet2!E22", CellValue.FromNumber(11.4));
            SetInitialValue("Sheet2!F22", CellValue.FromNumber(11.7));
            SetInitialValue("Sheet2!G22", CellValue.FromNumber(15.1));
            SetInitialValue("Sheet2!H22", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet2!I22", CellValue.FromNumber(18.8));
            SetInitialValue("Sheet2!J22", CellValue.FromNumber(20));
            SetInitialValue("Sheet2!K22", CellValue.FromNumber(21.7));
            SetInitialValue("Sheet2!L22", CellValue.FromNumber(23));
            SetInitialValue("Sheet2!M22", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet2!N22", CellValue.FromNumber(30.2));
            SetInitialValue("Sheet2!O22", CellValue.FromNumber(32));
            SetInitialValue("Sheet2!P22", CellValue.FromNumber(35));
            SetInitialValue("Sheet2!Q22", CellValue.FromNumber(37.5));
            SetInitialValue("Sheet2!R22", CellValue.FromNumber(37.6));
            SetInitialValue("Sheet2!S22", CellValue.FromNumber(43));
            SetInitialValue("Sheet2!T22", CellValue.FromNumber(48.5));
            SetInitialValue("Sheet2!U22", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!V22", CellValue.FromNumber(52));
            SetInitialValue("Sheet2!W22", CellValue.FromNumber(56));
            SetInitialValue("Sheet2!X22", CellValue.FromNumber(62));
            SetInitialValue("Sheet2!Y22", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!Z22", CellValue.FromNumber(70));
            SetInitialValue("Sheet2!AA22", CellValue.FromNumber(73.2));
            SetInitialValue("Sheet2!AB22", CellValue.FromNumber(75));
            SetInitialValue("Sheet2!AC22", CellValue.FromNumber(79));
            SetInitialValue("Sheet2!AD22", CellValue.FromNumber(82));
            SetInitialValue("Sheet2!AE22", CellValue.FromNumber(86));
            SetInitialValue("Sheet2!AF22", CellValue.FromNumber(99));
            SetInitialValue("Sheet2!AG22", CellValue.FromNumber(103.5));
            SetInitialValue("Sheet2!AH22", CellValue.FromNumber(107));
            SetInitialValue("Sheet2!AI22", CellValue.FromNumber(116));
            SetInitialValue("Sheet2!AJ22", CellValue.FromNumber(126));
            SetInitialValue("Sheet2!AK22", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!A23", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B23", CellValue.FromText("Folia alu2"));
            // Row 23 is given values only in columns C to I: 3.8, 5.6, 7, 7.5, 8.5, 9 and 12.
            // These differ from row 7's values in the same columns, for example C23 is 3.8 against
            // C7's 3.7, and G23 is 8.5 against G7's 9.9.
            SetInitialValue("Sheet2!C23", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet2!D23", CellValue.FromNumber(5.6));
            SetInitialValue("Sheet2!E23", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!F23", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet2!G23", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet2!H23", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!I23", CellValue.FromNumber(12));
        }
    }
}
