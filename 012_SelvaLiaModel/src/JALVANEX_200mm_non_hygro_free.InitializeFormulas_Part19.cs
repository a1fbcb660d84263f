/*
 * Seeds fixed starting values into a spreadsheet model through SetInitialValue, one call per cell,
 * each keyed by a sheet-and-address string and wrapped by CellValue.FromNumber or
 * CellValue.FromText. Every call in this part stores a literal; no formula text is set here. The
 * data forms three groups: a breakpoint table on sheet1 rows 74–86, two Sheet6 grids labelled
 * "Folia alu1" and "Folia alu2" with one row per channel height, and a Sheet6 table from row 27
 * whose numbers repeat and sum entries of those grids. Each call writes a different address, and
 * no call reads a cell.
 */
using Newtonsoft.Json;
using ExcelModel.Core;
using CymeDex;

// C# class name:       JALVANEX_200mm_non_hygro_free

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        // ===================================================================
        // Code for initializing workbook-level and sheet-level formulas
        // ===================================================================
        private void InitializeFormulas_Part19()
        {
            // -- Initialize values and formulas for cells --
            SetInitialValue("sheet1!S73", CellValue.FromNumber(0.8242));
            // From here to row 86, sheet1 holds a chain of intervals: N, O and P give the start of
            // a row's interval, and Q, R and S give its end. Each row's N, O and P repeat the
            // previous row's Q, R and S. Row 74 starts at 10 with P74 = 0.8242, the same value
            // just stored in S73. Moving a breakpoint therefore means changing two rows, the end
            // of one and the start of the next, or the chain gets a gap or an overlap.
            SetInitialValue("sheet1!N74", CellValue.FromNumber(10));
            SetInitialValue("sheet1!O74", CellValue.FromNumber(0.7424));
            SetInitialValue("sheet1!P74", CellValue.FromNumber(0.8242));
            SetInitialValue("sheet1!Q74", CellValue.FromNumber(20));
            SetInitialValue("sheet1!R74", CellValue.FromNumber(0.664));
            SetInitialValue("sheet1!S74", CellValue.FromNumber(0.7432));
            // Here the chain links row 75 to row 74. N75 = 20, O75 = 0.664 and P75 = 0.7432 equal
            // Q74, R74 and S74. Row 75's own end, Q75 = 30, becomes row 76's start in the same
            // way.
            SetInitialValue("sheet1!N75", CellValue.FromNumber(20));
            SetInitialValue("sheet1!O75", CellValue.FromNumber(0.664));
            SetInitialValue("sheet1!P75", CellValue.FromNumber(0.7432));
            SetInitialValue("sheet1!Q75", CellValue.FromNumber(30));
            SetInitialValue("sheet1!R75", CellValue.FromNumber(0.6232));
            SetInitialValue("sheet1!S75", CellValue.FromNumber(0.7005));
            SetInitialValue("sheet1!N76", CellValue.FromNumber(30));
            SetInitialValue("sheet1!O76", CellValue.FromNumber(0.6232));
            SetInitialValue("sheet1!P76", CellValue.FromNumber(0.7005));
            SetInitialValue("sheet1!Q76", CellValue.FromNumber(40));
            SetInitialValue("sheet1!R76", CellValue.FromNumber(0.596));
            SetInitialValue("sheet1!S76", CellValue.FromNumber(0.6718));
            // Down the chain, O falls from 0.7424 at N = 10 to 0.4172 at N = 400, and P falls from
            // 0.8242 to 0.4811. In every row P is greater than O, and in every row that has an
            // end, S is greater than R. A new breakpoint that breaks these orderings would make
            // the table no longer monotonic.
            SetInitialValue("sheet1!N77", CellValue.FromNumber(40));
            SetInitialValue("sheet1!O77", CellValue.FromNumber(0.596));
            SetInitialValue("sheet1!P77", CellValue.FromNumber(0.6718));
            SetInitialValue("sheet1!Q77", CellValue.FromNumber(50));
            SetInitialValue("sheet1!R77", CellValue.FromNumber(0.5756));
            SetInitialValue("sheet1!S77", CellValue.FromNumber(0.6504));
            SetInitialValue("sheet1!N78", CellValue.FromNumber(50));
            SetInitialValue("sheet1!O78", CellValue.FromNumber(0.5756));
            SetInitialValue("sheet1!P78", CellValue.FromNumber(0.6504));
            SetInitialValue("sheet1!Q78", CellValue.FromNumber(60));
            SetInitialValue("sheet1!R78", CellValue.FromNumber(0.5596));
            SetInitialValue("sheet1!S78", CellValue.FromNumber(0.6335));
            SetInitialValue("sheet1!N79", CellValue.FromNumber(60));
            SetInitialValue("sheet1!O79", CellValue.FromNumber(0.5596));
            SetInitialValue("sheet1!P79", CellValue.FromNumber(0.6335));
            SetInitialValue("sheet1!Q79", CellValue.FromNumber(70));
            SetInitialValue("sheet1!R79", CellValue.FromNumber(0.5454));
            SetInitialValue("sheet1!S79", CellValue.FromNumber(0.6194));
            SetInitialValue("sheet1!N80", CellValue.FromNumber(70));
            SetInitialValue("sheet1!O80", CellValue.FromNumber(0.5454));
            SetInitialValue("sheet1!P80", CellValue.FromNumber(0.6194));
            SetInitialValue("sheet1!Q80", CellValue.FromNumber(80));
            SetInitialValue("sheet1!R80", CellValue.FromNumber(0.5352));
            SetInitialValue("sheet1!S80", CellValue.FromNumber(0.6076));
            SetInitialValue("sheet1!N81", CellValue.FromNumber(80));
            SetInitialValue("sheet1!O81", CellValue.FromNumber(0.5352));
            SetInitialValue("sheet1!P81", CellValue.FromNumber(0.6076));
            SetInitialValue("sheet1!Q81", CellValue.FromNumber(90));
            SetInitialValue("sheet1!R81", CellValue.FromNumber(0.5256));
            SetInitialValue("sheet1!S81", CellValue.FromNumber(0.5973));
            SetInitialValue("sheet1!N82", CellValue.FromNumber(90));
            SetInitialValue("sheet1!O82", CellValue.FromNumber(0.5256));
            SetInitialValue("sheet1!P82", CellValue.FromNumber(0.5973));
            // The key spacing changes at this row. Up to Q82 = 100 the keys grow by 10. From row
            // 83 on they grow by 100: 100 to 200, 200 to 300, then 300 to 400. Any code that steps
            // through N in fixed increments has to allow for both widths.
            SetInitialValue("sheet1!Q82", CellValue.FromNumber(100));
            SetInitialValue("sheet1!R82", CellValue.FromNumber(0.517));
            SetInitialValue("sheet1!S82", CellValue.FromNumber(0.5882));
            SetInitialValue("sheet1!N83", CellValue.FromNumber(100));
            SetInitialValue("sheet1!O83", CellValue.FromNumber(0.517));
            SetInitialValue("sheet1!P83", CellValue.FromNumber(0.5882));
            SetInitialValue("sheet1!Q83", CellValue.FromNumber(200));
            SetInitialValue("sheet1!R83", CellValue.FromNumber(0.4644));
            SetInitialValue("sheet1!S83", CellValue.FromNumber(0.532));
            SetInitialValue("sheet1!N84", CellValue.FromNumber(200));
            SetInitialValue("sheet1!O84", CellValue.FromNumber(0.4644));
            SetInitialValue("sheet1!P84", CellValue.FromNumber(0.532));
            SetInitialValue("sheet1!Q84", CellValue.FromNumber(300));
            SetInitialValue("sheet1!R84", CellValue.FromNumber(0.436));
            SetInitialValue("sheet1!S84", CellValue.FromNumber(0.5016));
            SetInitialValue("sheet1!N85", CellValue.FromNumber(300));
            SetInitialValue("sheet1!O85", CellValue.FromNumber(0.436));
            SetInitialValue("sheet1!P85", CellValue.FromNumber(0.5016));
            SetInitialValue("sheet1!Q85", CellValue.FromNumber(400));
            SetInitialValue("sheet1!R85", CellValue.FromNumber(0.4172));
            SetInitialValue("sheet1!S85", CellValue.FromNumber(0.4811));
            // Row 86 gets only its N, O and P cells from this method (400, 0.4172, 0.4811). It is
            // the last row of the sheet1 chain written here.
            SetInitialValue("sheet1!N86", CellValue.FromNumber(400));
            SetInitialValue("sheet1!O86", CellValue.FromNumber(0.4172));
            SetInitialValue("sheet1!P86", CellValue.FromNumber(0.4811));
            // H2 sits apart from the Sheet6 grids that follow. Nothing in this method refers to
            // it, so its use lies with whatever reads Sheet6!H2.
            SetInitialValue("Sheet6!H2", CellValue.FromNumber(0.16));
            // Row 3 has a text label in B3 and 35 numbers in columns C through AK, the same
            // columns the grids below use. The numbers mostly rise left to right, but G3 (2710) is
            // greater than H3 (2645). Because B3 is text, a numeric operation over a range that
            // includes column B meets text in this row.
            SetInitialValue("Sheet6!B3", CellValue.FromText("3.03 m/s"));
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
            // The "Folia alu1" block uses row 5 as its column keys, 500 to 2455 across C–AK. Rows
            // 6 and 7 hold one value per key for the heights in B6 and B7. The keys are not
            // strictly ascending: G5 is 810 and H5 is 800. A lookup that assumes sorted keys would
            // not treat this row as it treats a sorted one.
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
            // B6 = 1.9 labels this row with the channel height that C22 lists in millimetres. Each
            // later cell pairs with the key above it in row 5. For example, C6 = 5 goes with C5 =
            // 500, and AK6 = 133 goes with AK5 = 2455.
            SetInitialValue("Sheet6!B6", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C6", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!D6", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!E6", CellValue.FromNumber(11));
            SetInitialValue("Sheet6!F6", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!G6", CellValue.FromNumber(15.05));
            SetInitialValue("Sheet6!H6", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!I6", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!J6", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!K6", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!L6", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!M6", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!N6", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!O6", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!P6", CellValue.FromNumber(34));
            SetInitialValue("Sheet6!Q6", CellValue.FromNumber(36));
            SetInitialValue("Sheet6!R6", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet6!S6", CellValue.FromNumber(41));
            SetInitialValue("Sheet6!T6", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!U6", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!V6", CellValue.FromNumber(50));
            SetInitialValue("Sheet6!W6", CellValue.FromNumber(54));
            SetInitialValue("Sheet6!X6", CellValue.FromNumber(60));
            SetInitialValue("Sheet6!Y6", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!Z6", CellValue.FromNumber(68));
            SetInitialValue("Sheet6!AA6", CellValue.FromNumber(71));
            SetInitialValue("Sheet6!AB6", CellValue.FromNumber(73));
            SetInitialValue("Sheet6!AC6", CellValue.FromNumber(77));
            SetInitialValue("Sheet6!AD6", CellValue.FromNumber(80));
            SetInitialValue("Sheet6!AE6", CellValue.FromNumber(84));
            SetInitialValue("Sheet6!AF6", CellValue.FromNumber(97));
            SetInitialValue("Sheet6!AG6", CellValue.FromNumber(101));
            SetInitialValue("Sheet6!AH6", CellValue.FromNumber(105));
            SetInitialValue("Sheet6!AI6", CellValue.FromNumber(114));
            SetInitialValue("Sheet6!AJ6", CellValue.FromNumber(124));
            SetInitialValue("Sheet6!AK6", CellValue.FromNumber(133));
            // B7 = 1.6 matches C23, the second channel height. In every column this row is larger
            // than row 6 for the same key. For example, C7 = 6.255 against C6 = 5, and AK7 = 150
            // against AK6 = 133.
            SetInitialValue("Sheet6!B7", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C7", CellValue.FromNumber(6.255));
            SetInitialValue("Sheet6!D7", CellValue.FromNumber(8.845));
            SetInitialValue("Sheet6!E7", CellValue.FromNumber(12.88));
            SetInitialValue("Sheet6!F7", CellValue.FromNumber(13.05));
            SetInitialValue("Sheet6!G7", CellValue.FromNumber(17.7));
            SetInitialValue("Sheet6!H7", CellValue.FromNumber(17.4));
            SetInitialValue("Sheet6!I7", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!J7", CellValue.FromNumber(22.57));
            SetInitialValue("Sheet6!K7", CellValue.FromNumber(24.28));
            SetInitialValue("Sheet6!L7", CellValue.FromNumber(25.78));
            SetInitialValue("Sheet6!M7", CellValue.FromNumber(30.73));
            SetInitialValue("Sheet6!N7", CellValue.FromNumber(34.7));
            SetInitialValue("Sheet6!O7", CellValue.FromNumber(35.3));
            SetInitialValue("Sheet6!P7", CellValue.FromNumber(38.6));
            SetInitialValue("Sheet6!Q7", CellValue.FromNumber(41.3));
            SetInitialValue("Sheet6!R7", CellValue.FromNumber(41.6));
            SetInitialValue("Sheet6!S7", CellValue.FromNumber(47.45));
            SetInitialValue("Sheet6!T7", CellValue.FromNumber(52.8));
            SetInitialValue("Sheet6!U7", CellValue.FromNumber(53.8));
            SetInitialValue("Sheet6!V7", CellValue.FromNumber(57.7));
            SetInitialValue("Sheet6!W7", CellValue.FromNumber(62.4));
            SetInitialValue("Sheet6!X7", CellValue.FromNumber(69.2));
            SetInitialValue("Sheet6!Y7", CellValue.FromNumber(71.1));
            SetInitialValue("Sheet6!Z7", CellValue.FromNumber(78.88));
            SetInitialValue("Sheet6!AA7", CellValue.FromNumber(81.5));
            SetInitialValue("Sheet6!AB7", CellValue.FromNumber(84.1));
            SetInitialValue("Sheet6!AC7", CellValue.FromNumber(87.6));
            SetInitialValue("Sheet6!AD7", CellValue.FromNumber(90.4));
            SetInitialValue("Sheet6!AE7", CellValue.FromNumber(95.8));
            SetInitialValue("Sheet6!AF7", CellValue.FromNumber(110));
            SetInitialValue("Sheet6!AG7", CellValue.FromNumber(116));
            SetInitialValue("Sheet6!AH7", CellValue.FromNumber(119.5));
            SetInitialValue("Sheet6!AI7", CellValue.FromNumber(131.1));
            SetInitialValue("Sheet6!AJ7", CellValue.FromNumber(141));
            SetInitialValue("Sheet6!AK7", CellValue.FromNumber(150));
            // The "Folia alu2" block repeats the layout of the alu1 block six rows lower. Row 11
            // holds exactly the same 35 keys as row 5, including 810 before 800 at G and H. The
            // shared layout lets one column index serve both blocks, so changing a key in one row
            // means changing it in the other.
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
            // Row 12 belongs to height 1.9. Each value is smaller than the row 6 value in the same
            // column, for example C12 = 3 against C6 = 5. Q12 and R12 both hold 27.5, so this row
            // is not strictly increasing there.
            SetInitialValue("Sheet6!B12", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C12", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!D12", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!E12", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!F12", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!G12", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!H12", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!I12", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!J12", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!K12", CellValue.FromNumber(14));
            SetInitialValue("Sheet6!L12", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!M12", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N12", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!O12", CellValue.FromNumber(22.5));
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
            // Row 13 belongs to height 1.6. As with alu1, every entry is larger than the 1.9 mm
            // entry in row 12 for the same key, for example C13 = 3.7 against C12 = 3.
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
            // The literal 61.480000000000004 carries a binary floating-point tail. An exact
            // equality test against 61.48 would fail, so any comparison with this cell needs a
            // tolerance.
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
            // C20:D23 is a small dimension table with text headers in rows 20 and 21 and two data
            // rows. Row 22 pairs height 1.9 with 4.9 mm, and row 23 pairs 1.6 with 3.8 mm. These
            // heights are the same ones used as row labels in B6, B7, B12 and B13.
            SetInitialValue("Sheet6!C20", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet6!D20", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("Sheet6!C21", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!D21", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!C22", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!D22", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet6!C23", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!D23", CellValue.FromNumber(3.8));
            // I25 is an unlabelled numeric constant. No other cell written in this method refers
            // to it.
            SetInitialValue("Sheet6!I25", CellValue.FromNumber(-3054.353278980066));
            // Rows 25 and 26 head the table that starts at row 27. J carries "ɸ" over "mm". K to M
            // fall under "1.9mm" and N to P under "1.6mm", each group split into Folia alu1, Folia
            // alu2 and total. Q and R are headed "kg".
            SetInitialValue("Sheet6!J25", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!K25", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!N25", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!J26", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!K26", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!L26", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!M26", CellValue.FromText("total"));
            SetInitialValue("Sheet6!N26", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!O26", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!P26", CellValue.FromText("total"));
            SetInitialValue("Sheet6!Q26", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!R26", CellValue.FromText("kg"));
            // X26:Z27 heads a second, narrower table. X is labelled "ɸ" in mm, and Y and Z are the
            // 1.9 mm and 1.6 mm columns in kg. Z26 is spelled "1.6 mm" with a space, unlike N25's
            // "1.6mm", so text matching between the two headers would not find equal strings.
            SetInitialValue("Sheet6!X26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!Y26", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!Z26", CellValue.FromText("1.6 mm"));
            // Row 27 shows how each row is built from the grids. J27 = 500 is key C5. K27 = C6 = 5
            // (alu1, 1.9) and L27 = C12 = 3 (alu2, 1.9), so M27 = 5 + 3 = 8. N27 = C7 = 6.255 and
            // O27 = C13 = 3.7, so P27 = 9.955. These are stored numbers rather than formulas, so
            // changing a grid cell does not update them.
            SetInitialValue("Sheet6!J27", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!K27", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!L27", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!M27", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!N27", CellValue.FromNumber(6.255));
            SetInitialValue("Sheet6!O27", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!P27", CellValue.FromNumber(9.955));
            // In every row from 27 to 38 the stored R equals Q plus the gap between the two
            // totals, R = Q + (P − M). Row 27 gives 35 + (9.955 − 8) = 36.955, and row 28 gives 42
            // + (14.735 − 12.5) = 44.235. Editing K–P means recomputing M, P and R by hand to keep
            // this relation.
            SetInitialValue("Sheet6!Q27", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!R27", CellValue.FromNumber(36.955));
            SetInitialValue("Sheet6!X27", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!Y27", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!Z27", CellValue.FromText("Kg"));
            SetInitialValue("Sheet6!J28", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!K28", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!L28", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!M28", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!N28", CellValue.FromNumber(8.845));
            SetInitialValue("Sheet6!O28", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!P28", CellValue.FromNumber(14.735));
            SetInitialValue("Sheet6!Q28", CellValue.FromNumber(42));
            SetInitialValue("Sheet6!R28", CellValue.FromNumber(44.235));
            // X, Y and Z copy J, M and P from the row above. X28 = J27 = 500, Y28 = M27 = 8 and
            // Z28 = P27 = 9.955. The summary table therefore sits one row lower than its source,
            // and its first data row is 28.
            SetInitialValue("Sheet6!X28", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!Y28", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!Z28", CellValue.FromNumber(9.955));
            SetInitialValue("Sheet6!J29", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!K29", CellValue.FromNumber(11));
            SetInitialValue("Sheet6!L29", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!M29", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!N29", CellValue.FromNumber(12.88));
            SetInitialValue("Sheet6!O29", CellValue.FromNumber(7.5));
            // P29 is 12.88 + 7.5 stored with a floating-point tail. The same value appears again
            // in Z30, so both cells compare unequal to a literal 20.38.
            SetInitialValue("Sheet6!P29", CellValue.FromNumber(20.380000000000003));
            SetInitialValue("Sheet6!Q29", CellValue.FromNumber(49));
            SetInitialValue("Sheet6!R29", CellValue.FromNumber(51.88));
            SetInitialValue("Sheet6!X29", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!Y29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!Z29", CellValue.FromNumber(14.735));
            SetInitialValue("Sheet6!J30", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!K30", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!L30", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!M30", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N30", CellValue.FromNumber(13.05));
            SetInitialValue("Sheet6!O30", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!P30", CellValue.FromNumber(21.05));
            SetInitialValue("Sheet6!Q30", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!R30", CellValue.FromNumber(48.85));
            SetInitialValue("Sheet6!X30", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!Y30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!Z30", CellValue.FromNumber(20.380000000000003));
            // In this table J is ascending, so 800 in row 31 comes before 810 in row 32, the
            // reverse of their order in row 5. K31 = 15 comes from H6 (key 800), and K32 = 15.05
            // comes from G6 (key 810). Mapping by key rather than by column position keeps the
            // pairs correct.
            SetInitialValue("Sheet6!J31", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!K31", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!L31", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!M31", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!N31", CellValue.FromNumber(17.4));
            SetInitialValue("Sheet6!O31", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!P31", CellValue.FromNumber(26.95));
            SetInitialValue("Sheet6!Q31", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!R31", CellValue.FromNumber(56.45));
            SetInitialValue("Sheet6!X31", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!Y31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!Z31", CellValue.FromNumber(21.05));
            SetInitialValue("Sheet6!J32", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!K32", CellValue.FromNumber(15.05));
            SetInitialValue("Sheet6!L32", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!M32", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!N32", CellValue.FromNumber(17.7));
            SetInitialValue("Sheet6!O32", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!P32", CellValue.FromNumber(27.6));
            SetInitialValue("Sheet6!Q32", CellValue.FromNumber(64));
            SetInitialValue("Sheet6!R32", CellValue.FromNumber(68));
            SetInitialValue("Sheet6!X32", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!Y32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!Z32", CellValue.FromNumber(26.95));
            SetInitialValue("Sheet6!J33", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!K33", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!L33", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!M33", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!N33", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!O33", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!P33", CellValue.FromNumber(34.33));
            SetInitialValue("Sheet6!Q33", CellValue.FromNumber(70));
            // R33 = 74.72999999999999 follows the same rule as the other rows: 70 + (34.33 −
            // 29.6). The trailing digits come from floating-point subtraction and addition.
            SetInitialValue("Sheet6!R33", CellValue.FromNumber(74.72999999999999));
            SetInitialValue("Sheet6!X33", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!Y33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!Z33", CellValue.FromNumber(27.6));
            SetInitialValue("Sheet6!J34", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!K34", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!L34", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!M34", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!N34", CellValue.FromNumber(22.57));
            SetInitialValue("Sheet6!O34", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!P34", CellValue.FromNumber(36.870000000000005));
            // Q is not monotonic down the table. It drops from 70 in row 33 to 65 here, and
            // elsewhere from 49 to 46 and from 105 to 103. Unlike J, M and P, it is not ordered by
            // the key.
            SetInitialValue("Sheet6!Q34", CellValue.FromNumber(65));
            SetInitialValue("Sheet6!R34", CellValue.FromNumber(69.87));
            SetInitialValue("Sheet6!X34", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!Y34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!Z34", CellValue.FromNumber(34.33));
            // Row 35 follows the same pattern for key 970. K35 = K6 = 21 and L35 = K12 = 14 give
            // M35 = 35. N35 = 24.28 and O35 = 15.8 give P35 = 40.08.
            SetInitialValue("Sheet6!J35", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!K35", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!L35", CellValue.FromNumber(14));
            SetInitialValue("Sheet6!M35", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!N35", CellValue.FromNumber(24.28));
            SetInitialValue("Sheet6!O35", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!P35", CellValue.FromNumber(40.08));
            SetInitialValue("Sheet6!Q35", CellValue.FromNumber(70));
            SetInitialValue("Sheet6!R35", CellValue.FromNumber(75.08));
            SetInitialValue("Sheet6!X35", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!Y35", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!Z35", CellValue.FromNumber(36.870000000000005));
            SetInitialValue("Sheet6!J36", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!K36", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!L36", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!M36", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!N36", CellValue.FromNumber(25.78));
            SetInitialValue("Sheet6!O36", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!P36", CellValue.FromNumber(42.68));
            SetInitialValue("Sheet6!Q36", CellValue.FromNumber(77));
            SetInitialValue("Sheet6!R36", CellValue.FromNumber(82.38));
            SetInitialValue("Sheet6!X36", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!Y36", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!Z36", CellValue.FromNumber(40.08));
            SetInitialValue("Sheet6!J37", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!K37", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!L37", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!M37", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!N37", CellValue.FromNumber(30.73));
            SetInitialValue("Sheet6!O37", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!P37", CellValue.FromNumber(51.730000000000004));
            SetInitialValue("Sheet6!Q37", CellValue.FromNumber(105));
            SetInitialValue("Sheet6!R37", CellValue.FromNumber(111.83000000000001));
            SetInitialValue("Sheet6!X37", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!Y37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!Z37", CellValue.FromNumber(42.68));
            // Key 1190 comes from N5. Its totals give M38 = 29.1 + 22.1 = 51.2 and P38 = 34.7 +
            // 25.98 = 60.68000000000001. The second value keeps a floating-point tail, which Z39
            // would inherit if it were copied the same way as the earlier X/Y/Z rows.
            SetInitialValue("Sheet6!J38", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!K38", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!L38", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!M38", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!N38", CellValue.FromNumber(34.7));
            SetInitialValue("Sheet6!O38", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!P38", CellValue.FromNumber(60.68000000000001));
            SetInitialValue("Sheet6!Q38", CellValue.FromNumber(103));
            // R38 = 103 + (60.68000000000001 − 51.2) = 112.48. This is the last row in which this
            // method sets all of J to R and the matching X to Z.
            SetInitialValue("Sheet6!R38", CellValue.FromNumber(112.48));
            SetInitialValue("Sheet6!X38", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!Y38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!Z38", CellValue.FromNumber(51.730000000000004));
            // Row 39 gets only J, K and L in this method. Key 1200 is O5, and K39 = 29.5 and L39 =
            // 22.5 are O6 and O12.
            SetInitialValue("Sheet6!J39", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!K39", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!L39", CellValue.FromNumber(22.5));
        }
    }
}
