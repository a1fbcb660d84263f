/*
 * Seeds fixed values into Sheet6 cells through SetInitialValue. Numbers go in with
 * CellValue.FromNumber and labels with CellValue.FromText, each keyed by a sheet-qualified A1
 * address. The first layout is wide: a row of widths (row 5, repeated as row 11) with value rows
 * beneath it (rows 6 and 7, then 12 and 13), and each value row opens with a column-B tag of 1.9
 * or 1.6. From row 26 on, a tall layout repeats the same numbers transposed, one width per row,
 * together with per-pair sums. Nothing here reads a cell back, so every copy and every sum is a
 * literal that has to be kept in step by hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
    /// <summary>
    /// Has no branching, no reads and no return value; it is a straight run of SetInitialValue
    /// calls with literal arguments. What it leaves behind therefore depends only on how
    /// CompiledModelBase stores each address. Each Sheet6 address is set exactly once in this
    /// method.
    /// </summary>
    private void InitializeFormulas_Part51()
    {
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
        // Row 6 is tagged 1.9 in column B, the same tag as B12 and the same figure as the L26
        // heading "1.9mm". Its C..AK values reappear in column L of the lower table, one per
        // width. C6=5 lines up with width 500 as L28=5, and D6=7.5 lines up with width 600 as
        // L29=7.5.
        SetInitialValue("Sheet6!B6", CellValue.FromNumber(1.9));
        SetInitialValue("Sheet6!C6", CellValue.FromNumber(5));
        SetInitialValue("Sheet6!D6", CellValue.FromNumber(7.5));
        SetInitialValue("Sheet6!E6", CellValue.FromNumber(11));
        SetInitialValue("Sheet6!F6", CellValue.FromNumber(11.2));
        // G6 and H6 follow the column order of row 11, where G holds 810 and H holds 800. The
        // lower table lists 800 before 810, so G6=15.05 lands in L33 (width 810) and H6=15 lands
        // in L32 (width 800). The same crossover applies to the G and H cells of rows 7, 12 and
        // 13.
        SetInitialValue("Sheet6!G6", CellValue.FromNumber(15.05));
        SetInitialValue("Sheet6!H6", CellValue.FromNumber(15));
        SetInitialValue("Sheet6!I6", CellValue.FromNumber(18.1));
        SetInitialValue("Sheet6!J6", CellValue.FromNumber(19.5));
        SetInitialValue("Sheet6!K6", CellValue.FromNumber(21));
        SetInitialValue("Sheet6!L6", CellValue.FromNumber(22.3));
        SetInitialValue("Sheet6!M6", CellValue.FromNumber(26.7));
        SetInitialValue("Sheet6!N6", CellValue.FromNumber(29.1));
        SetInitialValue("Sheet6!O6", CellValue.FromNumber(29.5));
        // P6=34 belongs to width 1236 (P11) and is repeated as L41. Its row-12 partner P12=24
        // gives the stored total N41=58.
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
        // Row 7 is tagged 1.6 in B7, matching B13 and the O26 heading "1.6mm". Its values feed
        // column O of the lower table: C7=6.255 appears as O28 next to width 500, and E7=12.88 as
        // O30 next to 700. The values rise along the row except at the G/H pair (17.7, then 17.4),
        // which follows the 810-then-800 width order.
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
        // Z7=78.88 pairs with Z13 under width 1800. The two add to the 140.36 that is stored as a
        // literal in both Q51 and Z51.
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
        // A11 labels the second block with the text "Folia alu2", the same string used as the
        // column heading in M27 and P27. Rows 12 and 13 hold the numbers that columns M and P of
        // the lower table repeat.
        SetInitialValue("Sheet6!A11", CellValue.FromText("Folia alu2"));
        // C11..AK11 list every width from 500 to 2455, the set that column K of the lower table
        // steps through from K28=500. Columns I..AK here match row 5 cell for cell.
        SetInitialValue("Sheet6!C11", CellValue.FromNumber(500));
        SetInitialValue("Sheet6!D11", CellValue.FromNumber(600));
        SetInitialValue("Sheet6!E11", CellValue.FromNumber(700));
        SetInitialValue("Sheet6!F11", CellValue.FromNumber(710));
        SetInitialValue("Sheet6!G11", CellValue.FromNumber(810));
        // H11=800 follows G11=810, the only place in the row where the width drops. The value rows
        // beneath keep this column order, while the lower table puts these two widths in ascending
        // order (K32=800, K33=810).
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
        // Row 12 is the 1.9-tagged row of the second block (B12=1.9, as in B6). Its values
        // reappear in column M of the lower table: C12=3 becomes M28 and D12=5 becomes M29. Adding
        // row 6 to row 12 column by column gives column N; for example, C6+C12 = 5+3 = 8 = N28.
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
        // Q12 and R12 hold the same 27.5 for widths 1300 and 1305. The lower table carries that
        // pair as M42 and M43.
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
        // Row 13 is the 1.6-tagged row of the second block (B13=1.6, as in B7) and supplies column
        // P of the lower table: C13=3.7 becomes P28. Adding row 7 to row 13 gives column Q; for
        // example, 6.255+3.7 = 9.955 = Q28.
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
        // Z13 is written with a long floating-point tail rather than as 61.48. The same literal
        // appears again in P51, so keep it written the same way in both places if the two cells
        // are to hold the identical double.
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
        // C25 and D25 are text headings for a two-column block. Rows 27 and 28 below them hold two
        // numeric pairs: 1.9 with 4.9, and 1.6 with 3.8.
        SetInitialValue("Sheet6!C25", CellValue.FromText("channel height (lh)"));
        SetInitialValue("Sheet6!D25", CellValue.FromText("channel matrix(lp)"));
        // I25 is a lone constant kept to full double precision. It is the only numeric cell in row
        // 25, and nothing in this method derives it from other cells.
        SetInitialValue("Sheet6!I25", CellValue.FromNumber(82.45962194798295));
        // The unit texts go in through FromText, so C26 and D26 are text cells rather than
        // numbers.
        SetInitialValue("Sheet6!C26", CellValue.FromText("mm"));
        SetInitialValue("Sheet6!D26", CellValue.FromText("mm"));
        // Row 26 heads the lower table's column groups. K26 sits over the width column K, and
        // L26's "1.9mm" sits over L..N, which is built from the 1.9-tagged rows 6 and 12. O26's
        // "1.6mm" sits over O..Q, which is built from rows 7 and 13.
        SetInitialValue("Sheet6!K26", CellValue.FromText("ɸ"));
        SetInitialValue("Sheet6!L26", CellValue.FromText("1.9mm"));
        SetInitialValue("Sheet6!O26", CellValue.FromText("1.6mm"));
        // X26..Z26 head a narrower copy that keeps only the width and the two totals. The strings
        // differ from the first group: Z26 reads "1.6 mm" with a space while O26 reads "1.6mm".
        // Below them, Y27 is "kg" while Z27 is "Kg". Anything that matches these headings as text
        // must use the exact strings.
        SetInitialValue("Sheet6!X26", CellValue.FromText("ɸ"));
        SetInitialValue("Sheet6!Y26", CellValue.FromText("1.9mm"));
        SetInitialValue("Sheet6!Z26", CellValue.FromText("1.6 mm"));
        // C27/D27 and C28/D28 are the two numeric rows under the C25/D25 headings. Column C holds
        // the same 1.9 and 1.6 that tag the value rows in column B.
        SetInitialValue("Sheet6!C27", CellValue.FromNumber(1.9));
        SetInitialValue("Sheet6!D27", CellValue.FromNumber(4.9));
        SetInitialValue("Sheet6!K27", CellValue.FromText("mm"));
        // Row 27 names each value column. In each group, the first column (L or O) repeats row 6
        // or row 7. The second column (M or P) repeats row 12 or row 13 under the "Folia alu2"
        // text that A11 also carries. The third column (N or Q) is headed "total" and holds the
        // sum of the first two.
        SetInitialValue("Sheet6!L27", CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!M27", CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!N27", CellValue.FromText("total"));
        SetInitialValue("Sheet6!O27", CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!P27", CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!Q27", CellValue.FromText("total"));
        // In the X..Z copy, column X is labelled mm like column K, and the two total columns carry
        // weight labels.
        SetInitialValue("Sheet6!X27", CellValue.FromText("mm"));
        SetInitialValue("Sheet6!Y27", CellValue.FromText("kg"));
        SetInitialValue("Sheet6!Z27", CellValue.FromText("Kg"));
        SetInitialValue("Sheet6!C28", CellValue.FromNumber(1.6));
        SetInitialValue("Sheet6!D28", CellValue.FromNumber(3.8));
        // Each row from 28 down stands for one width. K holds the width, L..N hold the 1.9 figures
        // and their sum, O..Q hold the 1.6 figures and their sum, and X..Z restate K, N and Q. For
        // width 500: L28=C6=5, M28=C12=3, N28=5+3=8; O28=C7=6.255, P28=C13=3.7, Q28=9.955;
        // X28=500, Y28=8, Z28=9.955. Rows 28 through 53 all follow this pattern.
        SetInitialValue("Sheet6!K28", CellValue.FromNumber(500));
        SetInitialValue("Sheet6!L28", CellValue.FromNumber(5));
        SetInitialValue("Sheet6!M28", CellValue.FromNumber(3));
        // N28 is stored as the literal 8, not as a formula over L28 and M28. Editing L or M later
        // leaves N unchanged unless N is also updated by hand.
        SetInitialValue("Sheet6!N28", CellValue.FromNumber(8));
        SetInitialValue("Sheet6!O28", CellValue.FromNumber(6.255));
        SetInitialValue("Sheet6!P28", CellValue.FromNumber(3.7));
        // Q28 is likewise a stored sum (6.255 + 3.7 = 9.955), and Z28 repeats it.
        SetInitialValue("Sheet6!Q28", CellValue.FromNumber(9.955));
        SetInitialValue("Sheet6!X28", CellValue.FromNumber(500));
        // Y28 and Z28 copy N28 and Q28 as separate literals, so each total lives in two cells that
        // must be edited together.
        SetInitialValue("Sheet6!Y28", CellValue.FromNumber(8));
        SetInitialValue("Sheet6!Z28", CellValue.FromNumber(9.955));
        SetInitialValue("Sheet6!K29", CellValue.FromNumber(600));
        SetInitialValue("Sheet6!L29", CellValue.FromNumber(7.5));
        SetInitialValue("Sheet6!M29", CellValue.FromNumber(5));
        SetInitialValue("Sheet6!N29", CellValue.FromNumber(12.5));
        SetInitialValue("Sheet6!O29", CellValue.FromNumber(8.845));
        SetInitialValue("Sheet6!P29", CellValue.FromNumber(5.89));
        SetInitialValue("Sheet6!Q29", CellValue.FromNumber(14.735));
        SetInitialValue("Sheet6!X29", CellValue.FromNumber(600));
        SetInitialValue("Sheet6!Y29", CellValue.FromNumber(12.5));
        SetInitialValue("Sheet6!Z29", CellValue.FromNumber(14.735));
        SetInitialValue("Sheet6!K30", CellValue.FromNumber(700));
        SetInitialValue("Sheet6!L30", CellValue.FromNumber(11));
        SetInitialValue("Sheet6!M30", CellValue.FromNumber(6.5));
        SetInitialValue("Sheet6!N30", CellValue.FromNumber(17.5));
        SetInitialValue("Sheet6!O30", CellValue.FromNumber(12.88));
        SetInitialValue("Sheet6!P30", CellValue.FromNumber(7.5));
        // Q30 and Z30 hold 12.88 + 7.5 with the kind of tail that double addition can leave,
        // written identically in both cells. Rows 35, 38, 39, 40, 44 and 45 carry the same kind of
        // tail, and in each of those rows the Q and Z literals match.
        SetInitialValue("Sheet6!Q30", CellValue.FromNumber(20.380000000000003));
        SetInitialValue("Sheet6!X30", CellValue.FromNumber(700));
        SetInitialValue("Sheet6!Y30", CellValue.FromNumber(17.5));
        SetInitialValue("Sheet6!Z30", CellValue.FromNumber(20.380000000000003));
        SetInitialValue("Sheet6!K31", CellValue.FromNumber(710));
        SetInitialValue("Sheet6!L31", CellValue.FromNumber(11.2));
        SetInitialValue("Sheet6!M31", CellValue.FromNumber(7));
        SetInitialValue("Sheet6!N31", CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!O31", CellValue.FromNumber(13.05));
        SetInitialValue("Sheet6!P31", CellValue.FromNumber(8));
        SetInitialValue("Sheet6!Q31", CellValue.FromNumber(21.05));
        SetInitialValue("Sheet6!X31", CellValue.FromNumber(710));
        SetInitialValue("Sheet6!Y31", CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!Z31", CellValue.FromNumber(21.05));
        // Rows 32 and 33 are where the lower table departs from the column order of rows 6, 7, 12
        // and 13. K32=800 takes its figures from the H columns (H6=15, H12=8.5, H7=17.4,
        // H13=9.55), and K33=810 takes them from the G columns, which keeps column K ascending.
        SetInitialValue("Sheet6!K32", CellValue.FromNumber(800));
        SetInitialValue("Sheet6!L32", CellValue.FromNumber(15));
        SetInitialValue("Sheet6!M32", CellValue.FromNumber(8.5));
        SetInitialValue("Sheet6!N32", CellValue.FromNumber(23.5));
        SetInitialValue("Sheet6!O32", CellValue.FromNumber(17.4));
        SetInitialValue("Sheet6!P32", CellValue.FromNumber(9.55));
        SetInitialValue("Sheet6!Q32", CellValue.FromNumber(26.95));
        SetInitialValue("Sheet6!X32", CellValue.FromNumber(800));
        SetInitialValue("Sheet6!Y32", CellValue.FromNumber(23.5));
        SetInitialValue("Sheet6!Z32", CellValue.FromNumber(26.95));
        SetInitialValue("Sheet6!K33", CellValue.FromNumber(810));
        SetInitialValue("Sheet6!L33", CellValue.FromNumber(15.05));
        SetInitialValue("Sheet6!M33", CellValue.FromNumber(8.55));
        SetInitialValue("Sheet6!N33", CellValue.FromNumber(23.6));
        SetInitialValue("Sheet6!O33", CellValue.FromNumber(17.7));
        SetInitialValue("Sheet6!P33", CellValue.FromNumber(9.9));
        SetInitialValue("Sheet6!Q33", CellValue.FromNumber(27.6));
        SetInitialValue("Sheet6!X33", CellValue.FromNumber(810));
        SetInitialValue("Sheet6!Y33", CellValue.FromNumber(23.6));
        SetInitialValue("Sheet6!Z33", CellValue.FromNumber(27.6));
        SetInitialValue("Sheet6!K34", CellValue.FromNumber(900));
        SetInitialValue("Sheet6!L34", CellValue.FromNumber(18.1));
        SetInitialValue("Sheet6!M34", CellValue.FromNumber(11.5));
        SetInitialValue("Sheet6!N34", CellValue.FromNumber(29.6));
        SetInitialValue("Sheet6!O34", CellValue.FromNumber(21));
        SetInitialValue("Sheet6!P34", CellValue.FromNumber(13.33));
        SetInitialValue("Sheet6!Q34", CellValue.FromNumber(34.33));
        SetInitialValue("Sheet6!X34", CellValue.FromNumber(900));
        SetInitialValue("Sheet6!Y34", CellValue.FromNumber(29.6));
        SetInitialValue("Sheet6!Z34", CellValue.FromNumber(34.33));
        SetInitialValue("Sheet6!K35", CellValue.FromNumber(931));
        SetInitialValue("Sheet6!L35", CellValue.FromNumber(19.5));
        SetInitialValue("Sheet6!M35", CellValue.FromNumber(12.5));
        SetInitialValue("Sheet6!N35", CellValue.FromNumber(32));
        SetInitialValue("Sheet6!O35", CellValue.FromNumber(22.57));
        SetInitialValue("Sheet6!P35", CellValue.FromNumber(14.3));
        SetInitialValue("Sheet6!Q35", CellValue.FromNumber(36.870000000000005));
        SetInitialValue("Sheet6!X35", CellValue.FromNumber(931));
        SetInitialValue("Sheet6!Y35", CellValue.FromNumber(32));
        SetInitialValue("Sheet6!Z35", CellValue.FromNumber(36.870000000000005));
        SetInitialValue("Sheet6!K36", CellValue.FromNumber(970));
        SetInitialValue("Sheet6!L36", CellValue.FromNumber(21));
        SetInitialValue("Sheet6!M36", CellValue.FromNumber(14));
        SetInitialValue("Sheet6!N36", CellValue.FromNumber(35));
        SetInitialValue("Sheet6!O36", CellValue.FromNumber(24.28));
        SetInitialValue("Sheet6!P36", CellValue.FromNumber(15.8));
        SetInitialValue("Sheet6!Q36", CellValue.FromNumber(40.08));
        SetInitialValue("Sheet6!X36", CellValue.FromNumber(970));
        SetInitialValue("Sheet6!Y36", CellValue.FromNumber(35));
        SetInitialValue("Sheet6!Z36", CellValue.FromNumber(40.08));
        SetInitialValue("Sheet6!K37", CellValue.FromNumber(1000));
        SetInitialValue("Sheet6!L37", CellValue.FromNumber(22.3));
        SetInitialValue("Sheet6!M37", CellValue.FromNumber(15));
        SetInitialValue("Sheet6!N37", CellValue.FromNumber(37.3));
        SetInitialValue("Sheet6!O37", CellValue.FromNumber(25.78));
        SetInitialValue("Sheet6!P37", CellValue.FromNumber(16.9));
        SetInitialValue("Sheet6!Q37", CellValue.FromNumber(42.68));
        SetInitialValue("Sheet6!X37", CellValue.FromNumber(1000));
        SetInitialValue("Sheet6!Y37", CellValue.FromNumber(37.3));
        SetInitialValue("Sheet6!Z37", CellValue.FromNumber(42.68));
        SetInitialValue("Sheet6!K38", CellValue.FromNumber(1100));
        SetInitialValue("Sheet6!L38", CellValue.FromNumber(26.7));
        SetInitialValue("Sheet6!M38", CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!N38", CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!O38", CellValue.FromNumber(30.73));
        SetInitialValue("Sheet6!P38", CellValue.FromNumber(21));
        SetInitialValue("Sheet6!Q38", CellValue.FromNumber(51.730000000000004));
        SetInitialValue("Sheet6!X38", CellValue.FromNumber(1100));
        SetInitialValue("Sheet6!Y38", CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!Z38", CellValue.FromNumber(51.730000000000004));
        SetInitialValue("Sheet6!K39", CellValue.FromNumber(1190));
        SetInitialValue("Sheet6!L39", CellValue.FromNumber(29.1));
        SetInitialValue("Sheet6!M39", CellValue.FromNumber(22.1));
        SetInitialValue("Sheet6!N39", CellValue.FromNumber(51.2));
        SetInitialValue("Sheet6!O39", CellValue.FromNumber(34.7));
        SetInitialValue("Sheet6!P39", CellValue.FromNumber(25.98));
        SetInitialValue("Sheet6!Q39", CellValue.FromNumber(60.68000000000001));
        SetInitialValue("Sheet6!X39", CellValue.FromNumber(1190));
        SetInitialValue("Sheet6!Y39", CellValue.FromNumber(51.2));
        SetInitialValue("Sheet6!Z39", CellValue.FromNumber(60.68000000000001));
        SetInitialValue("Sheet6!K40", CellValue.FromNumber(1200));
        SetInitialValue("Sheet6!L40", CellValue.FromNumber(29.5));
        SetInitialValue("Sheet6!M40", CellValue.FromNumber(22.5));
        SetInitialValue("Sheet6!N40", CellValue.FromNumber(52));
        SetInitialValue("Sheet6!O40", CellValue.FromNumber(35.3));
        SetInitialValue("Sheet6!P40", CellValue.FromNumber(26.55));
        SetInitialValue("Sheet6!Q40", CellValue.FromNumber(61.849999999999994));
        SetInitialValue("Sheet6!X40", CellValue.FromNumber(1200));
        SetInitialValue("Sheet6!Y40", CellValue.FromNumber(52));
        SetInitialValue("Sheet6!Z40", CellValue.FromNumber(61.849999999999994));
        SetInitialValue("Sheet6!K41", CellValue.FromNumber(1236));
        SetInitialValue("Sheet6!L41", CellValue.FromNumber(34));
        SetInitialValue("Sheet6!M41", CellValue.FromNumber(24));
        SetInitialValue("Sheet6!N41", CellValue.FromNumber(58));
        SetInitialValue("Sheet6!O41", CellValue.FromNumber(38.6));
        SetInitialValue("Sheet6!P41", CellValue.FromNumber(27.08));
        SetInitialValue("Sheet6!Q41", CellValue.FromNumber(65.68));
        SetInitialValue("Sheet6!X41", CellValue.FromNumber(1236));
        SetInitialValue("Sheet6!Y41", CellValue.FromNumber(58));
        SetInitialValue("Sheet6!Z41", CellValue.FromNumber(65.68));
        // Rows 42 and 43 share M=27.5 (from Q12 and R12), so their 1.9 totals differ only through
        // L: N42 = 36+27.5 = 63.5 and N43 = 36.5+27.5 = 64.
        SetInitialValue("Sheet6!K42", CellValue.FromNumber(1300));
        SetInitialValue("Sheet6!L42", CellValue.FromNumber(36));
        SetInitialValue("Sheet6!M42", CellValue.FromNumber(27.5));
        SetInitialValue("Sheet6!N42", CellValue.FromNumber(63.5));
        SetInitialValue("Sheet6!O42", CellValue.FromNumber(41.3));
        SetInitialValue("Sheet6!P42", CellValue.FromNumber(31.5));
        SetInitialValue("Sheet6!Q42", CellValue.FromNumber(72.8));
        SetInitialValue("Sheet6!X42", CellValue.FromNumber(1300));
        SetInitialValue("Sheet6!Y42", CellValue.FromNumber(63.5));
        SetInitialValue("Sheet6!Z42", CellValue.FromNumber(72.8));
        SetInitialValue("Sheet6!K43", CellValue.FromNumber(1305));
        SetInitialValue("Sheet6!L43", CellValue.FromNumber(36.5));
        SetInitialValue("Sheet6!M43", CellValue.FromNumber(27.5));
        SetInitialValue("Sheet6!N43", CellValue.FromNumber(64));
        SetInitialValue("Sheet6!O43", CellValue.FromNumber(41.6));
        SetInitialValue("Sheet6!P43", CellValue.FromNumber(31.7));
        SetInitialValue("Sheet6!Q43", CellValue.FromNumber(73.3));
        SetInitialValue("Sheet6!X43", CellValue.FromNumber(1305));
        SetInitialValue("Sheet6!Y43", CellValue.FromNumber(64));
        SetInitialValue("Sheet6!Z43", CellValue.FromNumber(73.3));
        SetInitialValue("Sheet6!K44", CellValue.FromNumber(1400));
        SetInitialValue("Sheet6!L44", CellValue.FromNumber(41));
        SetInitialValue("Sheet6!M44", CellValue.FromNumber(32));
        SetInitialValue("Sheet6!N44", CellValue.FromNumber(73));
        SetInitialValue("Sheet6!O44", CellValue.FromNumber(47.45));
        SetInitialValue("Sheet6!P44", CellValue.FromNumber(37.1));
        SetInitialValue("Sheet6!Q44", CellValue.FromNumber(84.55000000000001));
        SetInitialValue("Sheet6!X44", CellValue.FromNumber(1400));
        SetInitialValue("Sheet6!Y44", CellValue.FromNumber(73));
        SetInitialValue("Sheet6!Z44", CellValue.FromNumber(84.55000000000001));
        SetInitialValue("Sheet6!K45", CellValue.FromNumber(1485));
        SetInitialValue("Sheet6!L45", CellValue.FromNumber(46));
        SetInitialValue("Sheet6!M45", CellValue.FromNumber(37));
        SetInitialValue("Sheet6!N45", CellValue.FromNumber(83));
        SetInitialValue("Sheet6!O45", CellValue.FromNumber(52.8));
        SetInitialValue("Sheet6!P45", CellValue.FromNumber(42.4));
        SetInitialValue("Sheet6!Q45", CellValue.FromNumber(95.19999999999999));
        SetInitialValue("Sheet6!X45", CellValue.FromNumber(1485));
        SetInitialValue("Sheet6!Y45", CellValue.FromNumber(83));
        SetInitialValue("Sheet6!Z45", CellValue.FromNumber(95.19999999999999));
        SetInitialValue("Sheet6!K46", CellValue.FromNumber(1500));
        SetInitialValue("Sheet6!L46", CellValue.FromNumber(47));
        SetInitialValue("Sheet6!M46", CellValue.FromNumber(38));
        SetInitialValue("Sheet6!N46", CellValue.FromNumber(85));
        SetInitialValue("Sheet6!O46", CellValue.FromNumber(53.8));
        SetInitialValue("Sheet6!P46", CellValue.FromNumber(43.45));
        SetInitialValue("Sheet6!Q46", CellValue.FromNumber(97.25));
        SetInitialValue("Sheet6!X46", CellValue.FromNumber(1500));
        SetInitialValue("Sheet6!Y46", CellValue.FromNumber(85));
        SetInitialValue("Sheet6!Z46", CellValue.FromNumber(97.25));
        SetInitialValue("Sheet6!K47", CellValue.FromNumber(1541));
        SetInitialValue("Sheet6!L47", CellValue.FromNumber(50));
        SetInitialValue("Sheet6!M47", CellValue.FromNumber(39));
        SetInitialValue("Sheet6!N47", CellValue.FromNumber(89));
        SetInitialValue("Sheet6!O47", CellValue.FromNumber(57.7));
        SetInitialValue("Sheet6!P47", CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!Q47", CellValue.FromNumber(102.6));
        SetInitialValue("Sheet6!X47", CellValue.FromNumber(1541));
        SetInitialValue("Sheet6!Y47", CellValue.FromNumber(89));
        SetInitialValue("Sheet6!Z47", CellValue.FromNumber(102.6));
        SetInitialValue("Sheet6!K48", CellValue.FromNumber(1600));
        SetInitialValue("Sheet6!L48", CellValue.FromNumber(54));
        SetInitialValue("Sheet6!M48", CellValue.FromNumber(42));
        SetInitialValue("Sheet6!N48", CellValue.FromNumber(96));
        SetInitialValue("Sheet6!O48", CellValue.FromNumber(62.4));
        SetInitialValue("Sheet6!P48", CellValue.FromNumber(48.4));
        SetInitialValue("Sheet6!Q48", CellValue.FromNumber(110.8));
        SetInitialValue("Sheet6!X48", CellValue.FromNumber(1600));
        SetInitialValue("Sheet6!Y48", CellValue.FromNumber(96));
        SetInitialValue("Sheet6!Z48", CellValue.FromNumber(110.8));
        SetInitialValue("Sheet6!K49", CellValue.FromNumber(1680));
        SetInitialValue("Sheet6!L49", CellValue.FromNumber(60));
        SetInitialValue("Sheet6!M49", CellValue.FromNumber(46));
        SetInitialValue("Sheet6!N49", CellValue.FromNumber(106));
        SetInitialValue("Sheet6!O49", CellValue.FromNumber(69.2));
        SetInitialValue("Sheet6!P49", CellValue.FromNumber(53));
        SetInitialValue("Sheet6!Q49", CellValue.FromNumber(122.2));
        SetInitialValue("Sheet6!X49", CellValue.FromNumber(1680));
        SetInitialValue("Sheet6!Y49", CellValue.FromNumber(106));
        SetInitialValue("Sheet6!Z49", CellValue.FromNumber(122.2));
        SetInitialValue("Sheet6!K50", CellValue.FromNumber(1700));
        SetInitialValue("Sheet6!L50", CellValue.FromNumber(62));
        SetInitialValue("Sheet6!M50", CellValue.FromNumber(47));
        SetInitialValue("Sheet6!N50", CellValue.FromNumber(109));
        SetInitialValue("Sheet6!O50", CellValue.FromNumber(71.1));
        SetInitialValue("Sheet6!P50", CellValue.FromNumber(54));
        SetInitialValue("Sheet6!Q50", CellValue.FromNumber(125.1));
        SetInitialValue("Sheet6!X50", CellValue.FromNumber(1700));
        SetInitialValue("Sheet6!Y50", CellValue.FromNumber(109));
        SetInitialValue("Sheet6!Z50", CellValue.FromNumber(125.1));
        // Width 1800 uses P51 with the same long-tailed literal as Z13. Its stored total
        // Q51=140.36 is written without a tail, as the sum 78.88 + 61.48.
        SetInitialValue("Sheet6!K51", CellValue.FromNumber(1800));
        SetInitialValue("Sheet6!L51", CellValue.FromNumber(68));
        SetInitialValue("Sheet6!M51", CellValue.FromNumber(53));
        SetInitialValue("Sheet6!N51", CellValue.FromNumber(121));
        SetInitialValue("Sheet6!O51", CellValue.FromNumber(78.88));
        SetInitialValue("Sheet6!P51", CellValue.FromNumber(61.480000000000004));
        SetInitialValue("Sheet6!Q51", CellValue.FromNumber(140.36));
        SetInitialValue("Sheet6!X51", CellValue.FromNumber(1800));
        SetInitialValue("Sheet6!Y51", CellValue.FromNumber(121));
        SetInitialValue("Sheet6!Z51", CellValue.FromNumber(140.36));
        SetInitialValue("Sheet6!K52", CellValue.FromNumber(1845));
        SetInitialValue("Sheet6!L52", CellValue.FromNumber(71));
        SetInitialValue("Sheet6!M52", CellValue.FromNumber(56));
        SetInitialValue("Sheet6!N52", CellValue.FromNumber(127));
        SetInitialValue("Sheet6!O52", CellValue.FromNumber(81.5));
        SetInitialValue("Sheet6!P52", CellValue.FromNumber(64.1));
        SetInitialValue("Sheet6!Q52", CellValue.FromNumber(145.6));
        SetInitialValue("Sheet6!X52", CellValue.FromNumber(1845));
        SetInitialValue("Sheet6!Y52", CellValue.FromNumber(127));
        SetInitialValue("Sheet6!Z52", CellValue.FromNumber(145.6));
        SetInitialValue("Sheet6!K53", CellValue.FromNumber(1870));
        SetInitialValue("Sheet6!L53", CellValue.FromNumber(73));
        SetInitialValue("Sheet6!M53", CellValue.FromNumber(57));
        SetInitialValue("Sheet6!N53", CellValue.FromNumber(130));
        SetInitialValue("Sheet6!O53", CellValue.FromNumber(84.1));
        SetInitialValue("Sheet6!P53", CellValue.FromNumber(65.6));
        SetInitialValue("Sheet6!Q53", CellValue.FromNumber(149.7));
        SetInitialValue("Sheet6!X53", CellValue.FromNumber(1870));
        SetInitialValue("Sheet6!Y53", CellValue.FromNumber(130));
        SetInitialValue("Sheet6!Z53", CellValue.FromNumber(149.7));
        // Row 54 (width 1900) takes its figures from upper column AC: L54=AC6=77, M54=AC12=59,
        // O54=AC7=87.6 and P54=AC13=67.2. N54 holds 77+59 = 136.
        SetInitialValue("Sheet6!K54", CellValue.FromNumber(1900));
        SetInitialValue("Sheet6!L54", CellValue.FromNumber(77));
        SetInitialValue("Sheet6!M54", CellValue.FromNumber(59));
        SetInitialValue("Sheet6!N54", CellValue.FromNumber(136));
        SetInitialValue("Sheet6!O54", CellValue.FromNumber(87.6));
        // P54 repeats AC13=67.2 and pairs with O54=87.6 in the 1.6 group for width 1900.
        SetInitialValue("Sheet6!P54", CellValue.FromNumber(67.2));
    }
    }
}
