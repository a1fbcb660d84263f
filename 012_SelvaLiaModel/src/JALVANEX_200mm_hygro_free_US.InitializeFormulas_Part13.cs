/*
 * Fills the model's constant cells with literal numbers and text labels, one SetInitialValue call
 * per sheet-qualified A1 address, each value wrapped by CellValue.FromNumber or
 * CellValue.FromText. Three blocks are seeded in turn. The first is a Sheet1 table in columns N to
 * S, where each row's first three cells repeat the previous row's last three. The second is a
 * Sheet6 grid of 35 headed columns, C to AK, with rows keyed by 1.9 and 1.6 for two labelled
 * series. The third is a Sheet6 summary from row 25 whose total and copy columns are sums and
 * repeats of neighbouring cells. Nothing is computed here, so every derived literal must be kept
 * in step by hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Makes only SetInitialValue calls, straight through with no branches, loops or reads of
        /// other cells, so its effect does not depend on model state when it runs. No address below
        /// is written twice, so the order of the calls does not change the final values; moving a
        /// call only changes where a maintainer finds it.
        /// </summary>
        private void InitializeFormulas_Part13()
        {
            // S67 gets 0.9305, the same number P68 receives below, so the last cell of row 67 and
            // the third cell of row 68 carry the same value, matching the pattern every later row
            // of this table follows.
            SetInitialValue("Sheet1!S67", CellValue.FromNumber(0.9305));
            // Row 68 starts the chained rows. N, O and P hold a lower key and its two values, and
            // Q, R and S hold the upper key and its values. Here 4.9 pairs with 0.8456 and 0.9305,
            // and 5 pairs with 0.8422 and 0.9269. Row 69 then opens with exactly 5, 0.8422 and
            // 0.9269. Changing any Q, R or S entry means changing N, O or P of the next row too,
            // or the two rows disagree about the value they share.
            SetInitialValue("Sheet1!N68", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet1!O68", CellValue.FromNumber(0.8456));
            SetInitialValue("Sheet1!P68", CellValue.FromNumber(0.9305));
            SetInitialValue("Sheet1!Q68", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!R68", CellValue.FromNumber(0.8422));
            SetInitialValue("Sheet1!S68", CellValue.FromNumber(0.9269));
            // Z68 and Z69 hold short text labels, each beside a number in AA of the same row. The
            // labels are stored with FromText exactly as written, and nothing in this method ties
            // them to the N to S table.
            SetInitialValue("Sheet1!Z68", CellValue.FromText("oacf"));
            // AA68 and AA69 are written at full double precision, unlike the four-decimal entries
            // of the table, so rounding them during an edit changes the stored value, not just how
            // it is shown.
            SetInitialValue("Sheet1!AA68", CellValue.FromNumber(1.0101605969230945));
            SetInitialValue("Sheet1!N69", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!O69", CellValue.FromNumber(0.8422));
            SetInitialValue("Sheet1!P69", CellValue.FromNumber(0.9269));
            // From row 69 the Q key steps by one: 6, 7, 8 and 9, then 10 in row 73.
            SetInitialValue("Sheet1!Q69", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!R69", CellValue.FromNumber(0.8124));
            SetInitialValue("Sheet1!S69", CellValue.FromNumber(0.8963));
            SetInitialValue("Sheet1!Z69", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AA69", CellValue.FromNumber(3.671026595319807));
            SetInitialValue("Sheet1!N70", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!O70", CellValue.FromNumber(0.8124));
            SetInitialValue("Sheet1!P70", CellValue.FromNumber(0.8963));
            SetInitialValue("Sheet1!Q70", CellValue.FromNumber(7));
            SetInitialValue("Sheet1!R70", CellValue.FromNumber(0.7896));
            SetInitialValue("Sheet1!S70", CellValue.FromNumber(0.8727));
            SetInitialValue("Sheet1!N71", CellValue.FromNumber(7));
            SetInitialValue("Sheet1!O71", CellValue.FromNumber(0.7896));
            SetInitialValue("Sheet1!P71", CellValue.FromNumber(0.8727));
            SetInitialValue("Sheet1!Q71", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!R71", CellValue.FromNumber(0.7712));
            SetInitialValue("Sheet1!S71", CellValue.FromNumber(0.8533));
            SetInitialValue("Sheet1!N72", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!O72", CellValue.FromNumber(0.7712));
            SetInitialValue("Sheet1!P72", CellValue.FromNumber(0.8533));
            SetInitialValue("Sheet1!Q72", CellValue.FromNumber(9));
            SetInitialValue("Sheet1!R72", CellValue.FromNumber(0.7556));
            SetInitialValue("Sheet1!S72", CellValue.FromNumber(0.8379));
            SetInitialValue("Sheet1!N73", CellValue.FromNumber(9));
            SetInitialValue("Sheet1!O73", CellValue.FromNumber(0.7556));
            SetInitialValue("Sheet1!P73", CellValue.FromNumber(0.8379));
            SetInitialValue("Sheet1!Q73", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!R73", CellValue.FromNumber(0.7424));
            SetInitialValue("Sheet1!S73", CellValue.FromNumber(0.8242));
            SetInitialValue("Sheet1!N74", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!O74", CellValue.FromNumber(0.7424));
            SetInitialValue("Sheet1!P74", CellValue.FromNumber(0.8242));
            // After 10 the step grows to 10, giving 20 through 100 in rows 74 to 82, and then to
            // 100, giving 200, 300 and 400 in rows 83 to 85. The gap between N and Q within one
            // row therefore ranges from 0.1 in row 68 (4.9 to 5) up to 100 in rows 83 to 85.
            SetInitialValue("Sheet1!Q74", CellValue.FromNumber(20));
            // Across rows 68 to 85, R falls from 0.8422 to 0.4172 and S falls from 0.9269 to
            // 0.4811 as Q rises, and in each row S is larger than R. New rows inserted between
            // existing ones keep that shape only if their values sit between their neighbours'.
            SetInitialValue("Sheet1!R74", CellValue.FromNumber(0.664));
            SetInitialValue("Sheet1!S74", CellValue.FromNumber(0.7432));
            SetInitialValue("Sheet1!N75", CellValue.FromNumber(20));
            SetInitialValue("Sheet1!O75", CellValue.FromNumber(0.664));
            SetInitialValue("Sheet1!P75", CellValue.FromNumber(0.7432));
            SetInitialValue("Sheet1!Q75", CellValue.FromNumber(30));
            SetInitialValue("Sheet1!R75", CellValue.FromNumber(0.6232));
            SetInitialValue("Sheet1!S75", CellValue.FromNumber(0.7005));
            SetInitialValue("Sheet1!N76", CellValue.FromNumber(30));
            SetInitialValue("Sheet1!O76", CellValue.FromNumber(0.6232));
            SetInitialValue("Sheet1!P76", CellValue.FromNumber(0.7005));
            SetInitialValue("Sheet1!Q76", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!R76", CellValue.FromNumber(0.596));
            SetInitialValue("Sheet1!S76", CellValue.FromNumber(0.6718));
            SetInitialValue("Sheet1!N77", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!O77", CellValue.FromNumber(0.596));
            SetInitialValue("Sheet1!P77", CellValue.FromNumber(0.6718));
            SetInitialValue("Sheet1!Q77", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!R77", CellValue.FromNumber(0.5756));
            SetInitialValue("Sheet1!S77", CellValue.FromNumber(0.6504));
            SetInitialValue("Sheet1!N78", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!O78", CellValue.FromNumber(0.5756));
            SetInitialValue("Sheet1!P78", CellValue.FromNumber(0.6504));
            SetInitialValue("Sheet1!Q78", CellValue.FromNumber(60));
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
            // Row 83 opens the range stepped in hundreds; its N of 100 is row 82's Q, and its O
            // and P of 0.517 and 0.5882 are row 82's R and S.
            SetInitialValue("Sheet1!N83", CellValue.FromNumber(100));
            SetInitialValue("Sheet1!O83", CellValue.FromNumber(0.517));
            SetInitialValue("Sheet1!P83", CellValue.FromNumber(0.5882));
            SetInitialValue("Sheet1!Q83", CellValue.FromNumber(200));
            SetInitialValue("Sheet1!R83", CellValue.FromNumber(0.4644));
            SetInitialValue("Sheet1!S83", CellValue.FromNumber(0.532));
            SetInitialValue("Sheet1!N84", CellValue.FromNumber(200));
            SetInitialValue("Sheet1!O84", CellValue.FromNumber(0.4644));
            SetInitialValue("Sheet1!P84", CellValue.FromNumber(0.532));
            SetInitialValue("Sheet1!Q84", CellValue.FromNumber(300));
            SetInitialValue("Sheet1!R84", CellValue.FromNumber(0.436));
            SetInitialValue("Sheet1!S84", CellValue.FromNumber(0.5016));
            SetInitialValue("Sheet1!N85", CellValue.FromNumber(300));
            SetInitialValue("Sheet1!O85", CellValue.FromNumber(0.436));
            SetInitialValue("Sheet1!P85", CellValue.FromNumber(0.5016));
            SetInitialValue("Sheet1!Q85", CellValue.FromNumber(400));
            SetInitialValue("Sheet1!R85", CellValue.FromNumber(0.4172));
            SetInitialValue("Sheet1!S85", CellValue.FromNumber(0.4811));
            // Row 86 sets N, O and P, repeating row 85's Q, R and S (400, 0.4172, 0.4811). It is
            // the last row of the chain, with no Q, R or S written for it here.
            SetInitialValue("Sheet1!N86", CellValue.FromNumber(400));
            SetInitialValue("Sheet1!O86", CellValue.FromNumber(0.4172));
            SetInitialValue("Sheet1!P86", CellValue.FromNumber(0.4811));
            // H2 on Sheet6 receives the single number 0.16, with no label written beside it in
            // this method.
            SetInitialValue("Sheet6!H2", CellValue.FromNumber(0.16));
            // B3 uses FromText, so "3.03 m/s" is stored as a string and a numeric read of that
            // cell gets text, not 3.03. The numbers in C3 to AK3 share row 3 with it.
            SetInitialValue("Sheet6!B3", CellValue.FromText("3.03 m/s"));
            // Row 3 fills 35 columns, C through AK, the same span every later row of this grid
            // uses. Adding or dropping a column in one row shifts that row against all the others.
            SetInitialValue("Sheet6!C3", CellValue.FromNumber(975));
            SetInitialValue("Sheet6!D3", CellValue.FromNumber(1445));
            SetInitialValue("Sheet6!E3", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!F3", CellValue.FromNumber(2065));
            SetInitialValue("Sheet6!G3", CellValue.FromNumber(2710));
            SetInitialValue("Sheet6!H3", CellValue.FromNumber(2645));
            SetInitialValue("Sheet6!I3", CellValue.FromNumber(3370));
            SetInitialValue("Sheet6!J3", CellValue.FromNumber(3620));
            SetInitialValue("Sheet6!K3", CellValue.FromNumber(3935));
            SetInitialValue("Sheet6!L3", CellValue.FromNumber(4190));
            SetInitialValue("Sheet6!M3", CellValue.FromNumber(5090));
            SetInitialValue("Sheet6!N3", CellValue.FromNumber(5960));
            SetInitialValue("Sheet6!O3", CellValue.FromNumber(6075));
            SetInitialValue("Sheet6!P3", CellValue.FromNumber(6450));
            SetInitialValue("Sheet6!Q3", CellValue.FromNumber(7150));
            SetInitialValue("Sheet6!R3", CellValue.FromNumber(7200));
            SetInitialValue("Sheet6!S3", CellValue.FromNumber(8305));
            SetInitialValue("Sheet6!T3", CellValue.FromNumber(9350));
            SetInitialValue("Sheet6!U3", CellValue.FromNumber(9550));
            SetInitialValue("Sheet6!V3", CellValue.FromNumber(10080));
            SetInitialValue("Sheet6!W3", CellValue.FromNumber(10880));
            SetInitialValue("Sheet6!X3", CellValue.FromNumber(12000));
            SetInitialValue("Sheet6!Y3", CellValue.FromNumber(12290));
            SetInitialValue("Sheet6!Z3", CellValue.FromNumber(13790));
            SetInitialValue("Sheet6!AA3", CellValue.FromNumber(14300));
            SetInitialValue("Sheet6!AB3", CellValue.FromNumber(14700));
            SetInitialValue("Sheet6!AC3", CellValue.FromNumber(15200));
            SetInitialValue("Sheet6!AD3", CellValue.FromNumber(15700));
            SetInitialValue("Sheet6!AE3", CellValue.FromNumber(16850));
            SetInitialValue("Sheet6!AF3", CellValue.FromNumber(19550));
            SetInitialValue("Sheet6!AG3", CellValue.FromNumber(20450));
            SetInitialValue("Sheet6!AH3", CellValue.FromNumber(21200));
            SetInitialValue("Sheet6!AI3", CellValue.FromNumber(23100));
            SetInitialValue("Sheet6!AJ3", CellValue.FromNumber(24400));
            SetInitialValue("Sheet6!AK3", CellValue.FromNumber(25550));
            // A5 names the first series. Row 5 then holds its 35 column headings in C to AK, and
            // rows 6 and 7 hold values under those headings. The headings mostly rise, but G5 is
            // 810 and H5 is 800, so at that point column order is not heading order.
            SetInitialValue("Sheet6!A5", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!C5", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!D5", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!E5", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!F5", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!G5", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!H5", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!I5", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!J5", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!K5", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!L5", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!M5", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!N5", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!O5", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!P5", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!Q5", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!R5", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!S5", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!T5", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!U5", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!V5", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!W5", CellValue.FromNumber(1600));
            SetInitialValue("Sheet6!X5", CellValue.FromNumber(1680));
            SetInitialValue("Sheet6!Y5", CellValue.FromNumber(1700));
            SetInitialValue("Sheet6!Z5", CellValue.FromNumber(1800));
            SetInitialValue("Sheet6!AA5", CellValue.FromNumber(1845));
            SetInitialValue("Sheet6!AB5", CellValue.FromNumber(1870));
            SetInitialValue("Sheet6!AC5", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!AD5", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!AE5", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!AF5", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!AG5", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!AH5", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!AI5", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!AJ5", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!AK5", CellValue.FromNumber(2455));
            // B6 is 1.9 and B7 is 1.6, the same numbers as C27 and C28 below and as the "1.9mm"
            // and "1.6mm" text headings in row 26. Each of rows 6 and 7 carries one value per
            // heading of row 5. For example, under C5 = 500 the 1.9 row holds 5.2 and the 1.6 row
            // holds 6.625.
            SetInitialValue("Sheet6!B6", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C6", CellValue.FromNumber(5.2));
            SetInitialValue("Sheet6!D6", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet6!E6", CellValue.FromNumber(11.4));
            SetInitialValue("Sheet6!F6", CellValue.FromNumber(11.7));
            SetInitialValue("Sheet6!G6", CellValue.FromNumber(15.88));
            SetInitialValue("Sheet6!H6", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet6!I6", CellValue.FromNumber(18.8));
            SetInitialValue("Sheet6!J6", CellValue.FromNumber(20));
            SetInitialValue("Sheet6!K6", CellValue.FromNumber(21.7));
            SetInitialValue("Sheet6!L6", CellValue.FromNumber(23));
            SetInitialValue("Sheet6!M6", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet6!N6", CellValue.FromNumber(31));
            SetInitialValue("Sheet6!O6", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!P6", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!Q6", CellValue.FromNumber(37.5));
            SetInitialValue("Sheet6!R6", CellValue.FromNumber(37.6));
            SetInitialValue("Sheet6!S6", CellValue.FromNumber(43));
            SetInitialValue("Sheet6!T6", CellValue.FromNumber(48.5));
            SetInitialValue("Sheet6!U6", CellValue.FromNumber(49));
            SetInitialValue("Sheet6!V6", CellValue.FromNumber(52));
            SetInitialValue("Sheet6!W6", CellValue.FromNumber(56));
            SetInitialValue("Sheet6!X6", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!Y6", CellValue.FromNumber(64));
            SetInitialValue("Sheet6!Z6", CellValue.FromNumber(70));
            SetInitialValue("Sheet6!AA6", CellValue.FromNumber(73.2));
            SetInitialValue("Sheet6!AB6", CellValue.FromNumber(75));
            SetInitialValue("Sheet6!AC6", CellValue.FromNumber(79));
            SetInitialValue("Sheet6!AD6", CellValue.FromNumber(82));
            SetInitialValue("Sheet6!AE6", CellValue.FromNumber(86));
            SetInitialValue("Sheet6!AF6", CellValue.FromNumber(99));
            SetInitialValue("Sheet6!AG6", CellValue.FromNumber(103.5));
            SetInitialValue("Sheet6!AH6", CellValue.FromNumber(107));
            SetInitialValue("Sheet6!AI6", CellValue.FromNumber(116));
            SetInitialValue("Sheet6!AJ6", CellValue.FromNumber(126));
            SetInitialValue("Sheet6!AK6", CellValue.FromNumber(135));
            // In every column from C to AK, the 1.6 row is larger than the 1.9 row above it, for
            // example 149.3 against 135 under 2455. Its first entries reappear in the summary's O
            // column: 6.625 in O28 and 9.251 in O29.
            SetInitialValue("Sheet6!B7", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C7", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet6!D7", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet6!E7", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet6!F7", CellValue.FromNumber(13.36));
            SetInitialValue("Sheet6!G7", CellValue.FromNumber(18.55));
            SetInitialValue("Sheet6!H7", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet6!I7", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet6!J7", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet6!K7", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet6!L7", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet6!M7", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet6!N7", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet6!O7", CellValue.FromNumber(35.95));
            SetInitialValue("Sheet6!P7", CellValue.FromNumber(39.1));
            SetInitialValue("Sheet6!Q7", CellValue.FromNumber(42.34));
            SetInitialValue("Sheet6!R7", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet6!S7", CellValue.FromNumber(48.95));
            SetInitialValue("Sheet6!T7", CellValue.FromNumber(54.15));
            SetInitialValue("Sheet6!U7", CellValue.FromNumber(55.1));
            SetInitialValue("Sheet6!V7", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet6!W7", CellValue.FromNumber(63.95));
            SetInitialValue("Sheet6!X7", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet6!Y7", CellValue.FromNumber(72.6));
            SetInitialValue("Sheet6!Z7", CellValue.FromNumber(81.05));
            SetInitialValue("Sheet6!AA7", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet6!AB7", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet6!AC7", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet6!AD7", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet6!AE7", CellValue.FromNumber(96.8));
            SetInitialValue("Sheet6!AF7", CellValue.FromNumber(111));
            SetInitialValue("Sheet6!AG7", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet6!AH7", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet6!AI7", CellValue.FromNumber(133.1));
            SetInitialValue("Sheet6!AJ7", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet6!AK7", CellValue.FromNumber(149.3));
            // A11 names the second series. Row 11 repeats row 5's 35 headings value for value,
            // including the 810 then 800 order in G and H. The two heading rows are separate
            // literals, so a change to one is not carried to the other.
            SetInitialValue("Sheet6!A11", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!C11", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!D11", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!E11", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!F11", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!G11", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!H11", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!I11", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!J11", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!K11", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!L11", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!M11", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!N11", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!O11", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!P11", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!Q11", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!R11", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!S11", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!T11", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!U11", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!V11", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!W11", CellValue.FromNumber(1600));
            SetInitialValue("Sheet6!X11", CellValue.FromNumber(1680));
            SetInitialValue("Sheet6!Y11", CellValue.FromNumber(1700));
            SetInitialValue("Sheet6!Z11", CellValue.FromNumber(1800));
            SetInitialValue("Sheet6!AA11", CellValue.FromNumber(1845));
            SetInitialValue("Sheet6!AB11", CellValue.FromNumber(1870));
            SetInitialValue("Sheet6!AC11", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!AD11", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!AE11", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!AF11", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!AG11", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!AH11", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!AI11", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!AJ11", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!AK11", CellValue.FromNumber(2455));
            // B12 and B13 again key the rows by 1.9 and 1.6. In every column the second series is
            // below the first at the same key, for example 3 against 5.2 under 500 for 1.9, and
            // 3.7 against 6.625 for 1.6.
            SetInitialValue("Sheet6!B12", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C12", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!D12", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!E12", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!F12", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!G12", CellValue.FromNumber(8.85));
            SetInitialValue("Sheet6!H12", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!I12", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!J12", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!K12", CellValue.FromNumber(14));
            SetInitialValue("Sheet6!L12", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!M12", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N12", CellValue.FromNumber(22));
            SetInitialValue("Sheet6!O12", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!P12", CellValue.FromNumber(24));
            SetInitialValue("Sheet6!Q12", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!R12", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!S12", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!T12", CellValue.FromNumber(37));
            SetInitialValue("Sheet6!U12", CellValue.FromNumber(38));
            SetInitialValue("Sheet6!V12", CellValue.FromNumber(39));
            SetInitialValue("Sheet6!W12", CellValue.FromNumber(42));
            SetInitialValue("Sheet6!X12", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!Y12", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!Z12", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!AA12", CellValue.FromNumber(56));
            SetInitialValue("Sheet6!AB12", CellValue.FromNumber(57));
            SetInitialValue("Sheet6!AC12", CellValue.FromNumber(59));
            SetInitialValue("Sheet6!AD12", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!AE12", CellValue.FromNumber(67));
            SetInitialValue("Sheet6!AF12", CellValue.FromNumber(79));
            SetInitialValue("Sheet6!AG12", CellValue.FromNumber(81));
            SetInitialValue("Sheet6!AH12", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!AI12", CellValue.FromNumber(91));
            SetInitialValue("Sheet6!AJ12", CellValue.FromNumber(95));
            SetInitialValue("Sheet6!AK12", CellValue.FromNumber(99));
            // The first entries of this 1.6 row reappear in the summary's P column: 3.7 in P28,
            // 5.89 in P29, 7.5 in P30 and 8 in P31.
            SetInitialValue("Sheet6!B13", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C13", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!D13", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!E13", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!F13", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!G13", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!H13", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!I13", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!J13", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!K13", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!L13", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!M13", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!N13", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!O13", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!P13", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q13", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!R13", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!S13", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet6!T13", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!U13", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet6!V13", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!W13", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet6!X13", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!Y13", CellValue.FromNumber(54));
            // Z13 holds 61.480000000000004, which is a different double from 61.48, since the
            // shortest text that round-trips it needs those extra digits. An exact comparison of
            // this cell with 61.48 is therefore false.
            SetInitialValue("Sheet6!Z13", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!AA13", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet6!AB13", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!AC13", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!AD13", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!AE13", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!AF13", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!AG13", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!AH13", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!AI13", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!AJ13", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!AK13", CellValue.FromNumber(110.2));
            // From row 25 a smaller layout starts. C25 and D25 are text labels for two mm
            // measures, with the units in row 26 and the figures in rows 27 and 28. The labels are
            // for display only; nothing in this method reads them.
            SetInitialValue("Sheet6!C25", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet6!D25", CellValue.FromText("channel matrix(lp)"));
            // I25 is a lone full-precision number with no label written here, so its digits are
            // kept exactly as given.
            SetInitialValue("Sheet6!I25", CellValue.FromNumber(74.17599528996345));
            SetInitialValue("Sheet6!C26", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!D26", CellValue.FromText("mm"));
            // K26 and X26 hold the ɸ symbol as text. It is a non-ASCII character inside a string
            // literal, so this source file must stay in an encoding the compiler reads correctly,
            // or the label changes on rebuild.
            SetInitialValue("Sheet6!K26", CellValue.FromText("ɸ"));
            // L26 and O26 head two three-column groups: "1.9mm" over L to N and "1.6mm" over O to
            // Q. Row 27 labels each group's columns as the first series, the second series and
            // total. These headings are strings, so the numeric keys remain in C27/C28 and B6/B7.
            SetInitialValue("Sheet6!L26", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!O26", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!X26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!Y26", CellValue.FromText("1.9mm"));
            // Z26 reads "1.6 mm" with a space, while O26 reads "1.6mm", so comparing these headers
            // as text treats them as different strings.
            SetInitialValue("Sheet6!Z26", CellValue.FromText("1.6 mm"));
            // Row 27 pairs 1.9 in C with 4.9 in D, and row 28 pairs 1.6 with 3.8, under the C25
            // and D25 labels.
            SetInitialValue("Sheet6!C27", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!D27", CellValue.FromNumber(4.9));
            // K27 marks the K column as mm. From row 28 down, K holds headings taken from rows 5
            // and 11: 500, 600, 700 and so on.
            SetInitialValue("Sheet6!K27", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!L27", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!M27", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!N27", CellValue.FromText("total"));
            SetInitialValue("Sheet6!O27", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!P27", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!Q27", CellValue.FromText("total"));
            // Y27 is "kg" and Z27 is "Kg"; the different case is kept in the stored text.
            SetInitialValue("Sheet6!X27", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!Y27", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!Z27", CellValue.FromText("Kg"));
            SetInitialValue("Sheet6!C28", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!D28", CellValue.FromNumber(3.8));
            // Row 28 starts the summary rows. K is a heading, L and M are the two series at 1.9, N
            // is their sum, O and P are the two series at 1.6, and Q is their sum. Here 5 + 3 = 8
            // and 6.625 + 3.7 = 10.325, where 6.625 and 3.7 are C7 and C13 under the 500 heading.
            // N and Q are literals, so changing L, M, O or P without recomputing them leaves the
            // totals out of step.
            SetInitialValue("Sheet6!K28", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!L28", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!M28", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!N28", CellValue.FromNumber(8));
            // In rows 28 to 31 (headings 500, 600, 700, 710), O and P match rows 7 and 13 column
            // by column (C, D, E, F), and M matches row 12. L differs from row 6 at those
            // headings, for instance 5 here against 5.2 in C6.
            SetInitialValue("Sheet6!O28", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet6!P28", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!Q28", CellValue.FromNumber(10.325));
            // X, Y and Z copy K, N and Q of the same row, so the summary ends with the heading and
            // both totals side by side under the mm and kg labels. Each copy is its own literal
            // and must be edited together with its source.
            SetInitialValue("Sheet6!X28", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!Y28", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!Z28", CellValue.FromNumber(10.325));
            SetInitialValue("Sheet6!K29", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!L29", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!M29", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!N29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!O29", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet6!P29", CellValue.FromNumber(5.89));
            // Q29 and Z29 hold 15.140999999999998, a different double from 15.141. It equals O29 +
            // P29 (9.251 + 5.89) only up to floating-point rounding, so an exact check against
            // 15.141 is false.
            SetInitialValue("Sheet6!Q29", CellValue.FromNumber(15.140999999999998));
            SetInitialValue("Sheet6!X29", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!Y29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!Z29", CellValue.FromNumber(15.140999999999998));
            SetInitialValue("Sheet6!K30", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!L30", CellValue.FromNumber(11));
            SetInitialValue("Sheet6!M30", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!N30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!O30", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet6!P30", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!Q30", CellValue.FromNumber(20.71));
            SetInitialValue("Sheet6!X30", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!Y30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!Z30", CellValue.FromNumber(20.71));
            SetInitialValue("Sheet6!K31", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!L31", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!M31", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!N31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!O31", CellValue.FromNumber(13.36));
            SetInitialValue("Sheet6!P31", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!Q31", CellValue.FromNumber(21.36));
            SetInitialValue("Sheet6!X31", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!Y31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!Z31", CellValue.FromNumber(21.36));
            // Rows 32 and 33 list 800 before 810 in K, while G5 and H5 hold 810 before 800, so the
            // summary rows run in rising heading order rather than grid column order.
            SetInitialValue("Sheet6!K32", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!L32", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!M32", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!N32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!O32", CellValue.FromNumber(18.55));
            // For heading 800 the totals work out as N32 = 15 + 8.5 = 23.5 and Q32 = 18.55 + 9.55
            // = 28.1.
            SetInitialValue("Sheet6!P32", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!Q32", CellValue.FromNumber(28.1));
            SetInitialValue("Sheet6!X32", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!Y32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!Z32", CellValue.FromNumber(28.1));
            // For heading 810 the totals work out as N33 = 15.05 + 8.55 = 23.6 and Q33 = 17.56 +
            // 9.9 = 27.46.
            SetInitialValue("Sheet6!K33", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!L33", CellValue.FromNumber(15.05));
            SetInitialValue("Sheet6!M33", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!N33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!O33", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet6!P33", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!Q33", CellValue.FromNumber(27.46));
            SetInitialValue("Sheet6!X33", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!Y33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!Z33", CellValue.FromNumber(27.46));
            // For heading 900, which is I5, O34 of 21.57 and P34 of 13.33 are I7 and I13. The
            // totals are N34 = 18.1 + 11.5 = 29.6 and Q34 = 21.57 + 13.33 = 34.9.
            SetInitialValue("Sheet6!K34", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!L34", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!M34", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!N34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!O34", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet6!P34", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!Q34", CellValue.FromNumber(34.9));
            SetInitialValue("Sheet6!X34", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!Y34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!Z34", CellValue.FromNumber(34.9));
            SetInitialValue("Sheet6!K35", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!L35", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!M35", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!N35", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!O35", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet6!P35", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!Q35", CellValue.FromNumber(37.34));
            SetInitialValue("Sheet6!X35", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!Y35", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!Z35", CellValue.FromNumber(37.34));
            SetInitialValue("Sheet6!K36", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!L36", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!M36", CellValue.FromNumber(14));
            SetInitialValue("Sheet6!N36", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!O36", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet6!P36", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!Q36", CellValue.FromNumber(40.42));
            SetInitialValue("Sheet6!X36", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!Y36", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!Z36", CellValue.FromNumber(40.42));
            // For heading 1000, which is L5, O37 of 26.13 and P37 of 16.9 are L7 and L13, and Q37
            // = 43.03 is their sum.
            SetInitialValue("Sheet6!K37", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!L37", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!M37", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!N37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!O37", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet6!P37", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!Q37", CellValue.FromNumber(43.03));
            SetInitialValue("Sheet6!X37", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!Y37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!Z37", CellValue.FromNumber(43.03));
            // For heading 1100, which is M5, N38 = 26.7 + 18.2 = 44.9. O38 of 31.6 and P38 of 21
            // are M7 and M13.
            SetInitialValue("Sheet6!K38", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!L38", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!M38", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!O38", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet6!P38", CellValue.FromNumber(21));
        }
    }
}
