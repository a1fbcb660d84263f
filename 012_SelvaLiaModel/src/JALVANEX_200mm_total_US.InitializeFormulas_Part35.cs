/*
 * Supplies fixed starting values for cells on two sheets of the workbook model. Each
 * SetInitialValue call pairs a sheet-qualified A1-style address with a value built by
 * CellValue.FromNumber or CellValue.FromText. On sheet1 it fills rows 77 to 86 in columns N to S
 * with a chained table of step values and two fractions per row. On sheet2 it lays out a grid: row
 * 2 holds column counters, rows 3 and 4 hold a number and a text label per column, and from row 6
 * down, blocks of material rows hold per-column figures, each block tagged in column AL. Nothing
 * is read, computed or branched on, and no address is set twice.
 */
using ExcelModel.Core;

namespace SelvaLia.Model;

public partial class JALVANEX_200mm_total_US : CompiledModelBase
{
    /// <summary>
    /// Runs as one flat sequence of calls with no loops, conditions or early exits. Each call shown
    /// therefore executes on every invocation, in source order. Because no address repeats,
    /// reordering the calls does not change which value any address is given here.
    /// </summary>
    private void InitializeFormulas_Part35()
    {
        // Each sheet1 row carries two triples, N–P and Q–S, and the Q–S triple of one row is
        // repeated as the N–P triple of the next. For example, Q77 50, R77 .5756 and S77 .6504
        // reappear as N78, O78 and P78. N is always below Q in the same row, so each row runs from
        // its N value to its Q value and neighbouring rows share an edge; row 82, for instance,
        // runs from 90 to 100.
        SetInitialValue("sheet1!N77", CellValue.FromNumber(40));
        SetInitialValue("sheet1!O77", CellValue.FromNumber(.596));
        SetInitialValue("sheet1!P77", CellValue.FromNumber(.6718));
        SetInitialValue("sheet1!Q77", CellValue.FromNumber(50));
        SetInitialValue("sheet1!R77", CellValue.FromNumber(.5756));
        SetInitialValue("sheet1!S77", CellValue.FromNumber(.6504));
        // When editing, keep the chain intact. Changing Q77, R77 or S77 without making the same
        // change to N78, O78 or P78 leaves two rows that no longer meet at the same values.
        SetInitialValue("sheet1!N78", CellValue.FromNumber(50));
        SetInitialValue("sheet1!O78", CellValue.FromNumber(.5756));
        SetInitialValue("sheet1!P78", CellValue.FromNumber(.6504));
        SetInitialValue("sheet1!Q78", CellValue.FromNumber(60));
        // Within every row O is smaller than P, and both fall as N grows. Down the table, O drops
        // from .596 at N 40 to .4172 at N 400, and P drops from .6718 to .4811, so the gap between
        // them stays in a narrow band around .06 to .08.
        SetInitialValue("sheet1!R78", CellValue.FromNumber(.5596));
        SetInitialValue("sheet1!S78", CellValue.FromNumber(.6335));
        SetInitialValue("sheet1!N79", CellValue.FromNumber(60));
        SetInitialValue("sheet1!O79", CellValue.FromNumber(.5596));
        SetInitialValue("sheet1!P79", CellValue.FromNumber(.6335));
        SetInitialValue("sheet1!Q79", CellValue.FromNumber(70));
        SetInitialValue("sheet1!R79", CellValue.FromNumber(.5454));
        SetInitialValue("sheet1!S79", CellValue.FromNumber(.6194));
        SetInitialValue("sheet1!N80", CellValue.FromNumber(70));
        SetInitialValue("sheet1!O80", CellValue.FromNumber(.5454));
        SetInitialValue("sheet1!P80", CellValue.FromNumber(.6194));
        SetInitialValue("sheet1!Q80", CellValue.FromNumber(80));
        SetInitialValue("sheet1!R80", CellValue.FromNumber(.5352));
        SetInitialValue("sheet1!S80", CellValue.FromNumber(.6076));
        SetInitialValue("sheet1!N81", CellValue.FromNumber(80));
        SetInitialValue("sheet1!O81", CellValue.FromNumber(.5352));
        SetInitialValue("sheet1!P81", CellValue.FromNumber(.6076));
        SetInitialValue("sheet1!Q81", CellValue.FromNumber(90));
        SetInitialValue("sheet1!R81", CellValue.FromNumber(.5256));
        SetInitialValue("sheet1!S81", CellValue.FromNumber(.5973));
        SetInitialValue("sheet1!N82", CellValue.FromNumber(90));
        SetInitialValue("sheet1!O82", CellValue.FromNumber(.5256));
        SetInitialValue("sheet1!P82", CellValue.FromNumber(.5973));
        // The step along N changes size here. Rows 77 to 82 advance N by 10 (40, 50 … 90), row 82
        // reaches 100 in Q, and from row 83 onward each row advances by 100 (100 to 200, 200 to
        // 300, 300 to 400).
        SetInitialValue("sheet1!Q82", CellValue.FromNumber(100));
        SetInitialValue("sheet1!R82", CellValue.FromNumber(.517));
        SetInitialValue("sheet1!S82", CellValue.FromNumber(.5882));
        SetInitialValue("sheet1!N83", CellValue.FromNumber(100));
        SetInitialValue("sheet1!O83", CellValue.FromNumber(.517));
        SetInitialValue("sheet1!P83", CellValue.FromNumber(.5882));
        SetInitialValue("sheet1!Q83", CellValue.FromNumber(200));
        SetInitialValue("sheet1!R83", CellValue.FromNumber(.4644));
        SetInitialValue("sheet1!S83", CellValue.FromNumber(.532));
        SetInitialValue("sheet1!N84", CellValue.FromNumber(200));
        SetInitialValue("sheet1!O84", CellValue.FromNumber(.4644));
        SetInitialValue("sheet1!P84", CellValue.FromNumber(.532));
        SetInitialValue("sheet1!Q84", CellValue.FromNumber(300));
        SetInitialValue("sheet1!R84", CellValue.FromNumber(.436));
        SetInitialValue("sheet1!S84", CellValue.FromNumber(.5016));
        SetInitialValue("sheet1!N85", CellValue.FromNumber(300));
        SetInitialValue("sheet1!O85", CellValue.FromNumber(.436));
        SetInitialValue("sheet1!P85", CellValue.FromNumber(.5016));
        SetInitialValue("sheet1!Q85", CellValue.FromNumber(400));
        SetInitialValue("sheet1!R85", CellValue.FromNumber(.4172));
        SetInitialValue("sheet1!S85", CellValue.FromNumber(.4811));
        // Row 86 gets only its N–P triple (400, .4172, .4811), copied from Q85–S85, and no Q–S
        // values here. That makes 400 the last edge set for this table in this method.
        SetInitialValue("sheet1!N86", CellValue.FromNumber(400));
        SetInitialValue("sheet1!O86", CellValue.FromNumber(.4172));
        SetInitialValue("sheet1!P86", CellValue.FromNumber(.4811));
        // Row 2 numbers its columns with the column's position minus one. C is the third column
        // and gets 2, and AK is the thirty-seventh and gets 36, giving 35 counters across C to AK.
        // Columns A and B get no counter.
        SetInitialValue("sheet2!C2", CellValue.FromNumber(2));
        SetInitialValue("sheet2!D2", CellValue.FromNumber(3));
        SetInitialValue("sheet2!E2", CellValue.FromNumber(4));
        SetInitialValue("sheet2!F2", CellValue.FromNumber(5));
        SetInitialValue("sheet2!G2", CellValue.FromNumber(6));
        SetInitialValue("sheet2!H2", CellValue.FromNumber(7));
        SetInitialValue("sheet2!I2", CellValue.FromNumber(8));
        SetInitialValue("sheet2!J2", CellValue.FromNumber(9));
        SetInitialValue("sheet2!K2", CellValue.FromNumber(10));
        SetInitialValue("sheet2!L2", CellValue.FromNumber(11));
        SetInitialValue("sheet2!M2", CellValue.FromNumber(12));
        SetInitialValue("sheet2!N2", CellValue.FromNumber(13));
        SetInitialValue("sheet2!O2", CellValue.FromNumber(14));
        SetInitialValue("sheet2!P2", CellValue.FromNumber(15));
        SetInitialValue("sheet2!Q2", CellValue.FromNumber(16));
        SetInitialValue("sheet2!R2", CellValue.FromNumber(17));
        SetInitialValue("sheet2!S2", CellValue.FromNumber(18));
        SetInitialValue("sheet2!T2", CellValue.FromNumber(19));
        SetInitialValue("sheet2!U2", CellValue.FromNumber(20));
        SetInitialValue("sheet2!V2", CellValue.FromNumber(21));
        SetInitialValue("sheet2!W2", CellValue.FromNumber(22));
        SetInitialValue("sheet2!X2", CellValue.FromNumber(23));
        SetInitialValue("sheet2!Y2", CellValue.FromNumber(24));
        SetInitialValue("sheet2!Z2", CellValue.FromNumber(25));
        SetInitialValue("sheet2!AA2", CellValue.FromNumber(26));
        SetInitialValue("sheet2!AB2", CellValue.FromNumber(27));
        SetInitialValue("sheet2!AC2", CellValue.FromNumber(28));
        SetInitialValue("sheet2!AD2", CellValue.FromNumber(29));
        SetInitialValue("sheet2!AE2", CellValue.FromNumber(30));
        SetInitialValue("sheet2!AF2", CellValue.FromNumber(31));
        SetInitialValue("sheet2!AG2", CellValue.FromNumber(32));
        SetInitialValue("sheet2!AH2", CellValue.FromNumber(33));
        SetInitialValue("sheet2!AI2", CellValue.FromNumber(34));
        SetInitialValue("sheet2!AJ2", CellValue.FromNumber(35));
        SetInitialValue("sheet2!AK2", CellValue.FromNumber(36));
        // A3 holds a text label for the row. C3 to AK3 then hold one number per counter column,
        // running from 500 in C3 to 2455 in AK3.
        SetInitialValue("sheet2!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
        SetInitialValue("sheet2!C3", CellValue.FromNumber(500));
        SetInitialValue("sheet2!D3", CellValue.FromNumber(600));
        SetInitialValue("sheet2!E3", CellValue.FromNumber(700));
        SetInitialValue("sheet2!F3", CellValue.FromNumber(710));
        SetInitialValue("sheet2!G3", CellValue.FromNumber(810));
        SetInitialValue("sheet2!H3", CellValue.FromNumber(800));
        SetInitialValue("sheet2!I3", CellValue.FromNumber(900));
        SetInitialValue("sheet2!J3", CellValue.FromNumber(931));
        SetInitialValue("sheet2!K3", CellValue.FromNumber(970));
        SetInitialValue("sheet2!L3", CellValue.FromNumber(1000));
        SetInitialValue("sheet2!M3", CellValue.FromNumber(1100));
        SetInitialValue("sheet2!N3", CellValue.FromNumber(1190));
        SetInitialValue("sheet2!O3", CellValue.FromNumber(1200));
        SetInitialValue("sheet2!P3", CellValue.FromNumber(1236));
        SetInitialValue("sheet2!Q3", CellValue.FromNumber(1300));
        SetInitialValue("sheet2!R3", CellValue.FromNumber(1305));
        SetInitialValue("sheet2!S3", CellValue.FromNumber(1400));
        SetInitialValue("sheet2!T3", CellValue.FromNumber(1485));
        SetInitialValue("sheet2!U3", CellValue.FromNumber(1500));
        SetInitialValue("sheet2!V3", CellValue.FromNumber(1541));
        SetInitialValue("sheet2!W3", CellValue.FromNumber(1600));
        SetInitialValue("sheet2!X3", CellValue.FromNumber(1680));
        SetInitialValue("sheet2!Y3", CellValue.FromNumber(1700));
        SetInitialValue("sheet2!Z3", CellValue.FromNumber(1800));
        SetInitialValue("sheet2!AA3", CellValue.FromNumber(1845));
        SetInitialValue("sheet2!AB3", CellValue.FromNumber(1870));
        SetInitialValue("sheet2!AC3", CellValue.FromNumber(1900));
        SetInitialValue("sheet2!AD3", CellValue.FromNumber(1940));
        SetInitialValue("sheet2!AE3", CellValue.FromNumber(2000));
        SetInitialValue("sheet2!AF3", CellValue.FromNumber(2150));
        SetInitialValue("sheet2!AG3", CellValue.FromNumber(2200));
        SetInitialValue("sheet2!AH3", CellValue.FromNumber(2240));
        SetInitialValue("sheet2!AI3", CellValue.FromNumber(2335));
        SetInitialValue("sheet2!AJ3", CellValue.FromNumber(2400));
        SetInitialValue("sheet2!AK3", CellValue.FromNumber(2455));
        // Row 4 labels come in two forms. The spaced form "RT - n" repeats the row-3 number of its
        // own column, for example C3 500 with C4 "RT - 500" and AJ3 2400 with AJ4 "RT - 2400". The
        // compact form "RT-x" does not repeat it: F3 is 710 while F4 is "RT-2". Any lookup keyed
        // on these labels has to use the exact text.
        SetInitialValue("sheet2!C4", CellValue.FromText("RT - 500"));
        // D4, H4 and Y4 end with a trailing space, unlike the other spaced labels. An exact string
        // comparison against "RT - 600" without the space will not match D4.
        SetInitialValue("sheet2!D4", CellValue.FromText("RT - 600 "));
        SetInitialValue("sheet2!E4", CellValue.FromText("RT - 700"));
        SetInitialValue("sheet2!F4", CellValue.FromText("RT-2"));
        SetInitialValue("sheet2!G4", CellValue.FromText("RT-2.4"));
        SetInitialValue("sheet2!H4", CellValue.FromText("RT - 800 "));
        SetInitialValue("sheet2!I4", CellValue.FromText("RT - 900"));
        SetInitialValue("sheet2!J4", CellValue.FromText("RT-3"));
        SetInitialValue("sheet2!K4", CellValue.FromText("RT-4"));
        SetInitialValue("sheet2!L4", CellValue.FromText("RT - 1000"));
        SetInitialValue("sheet2!M4", CellValue.FromText("RT - 1100"));
        SetInitialValue("sheet2!N4", CellValue.FromText("RT-5.4"));
        SetInitialValue("sheet2!O4", CellValue.FromText("RT - 1200"));
        SetInitialValue("sheet2!P4", CellValue.FromText("RT-5"));
        SetInitialValue("sheet2!Q4", CellValue.FromText("RT - 1300"));
        SetInitialValue("sheet2!R4", CellValue.FromText("RT-7"));
        SetInitialValue("sheet2!S4", CellValue.FromText("RT - 1400"));
        SetInitialValue("sheet2!T4", CellValue.FromText("RT-8.7"));
        SetInitialValue("sheet2!U4", CellValue.FromText("RT - 1500"));
        SetInitialValue("sheet2!V4", CellValue.FromText("RT-9"));
        SetInitialValue("sheet2!W4", CellValue.FromText("RT - 1600"));
        SetInitialValue("sheet2!X4", CellValue.FromText("RT-11"));
        SetInitialValue("sheet2!Y4", CellValue.FromText("RT - 1700 "));
        SetInitialValue("sheet2!Z4", CellValue.FromText("RT - 1800"));
        SetInitialValue("sheet2!AA4", CellValue.FromText("RT-13"));
        SetInitialValue("sheet2!AB4", CellValue.FromText("RT-14"));
        SetInitialValue("sheet2!AC4", CellValue.FromText("RT - 1900"));
        SetInitialValue("sheet2!AD4", CellValue.FromText("RT-15"));
        SetInitialValue("sheet2!AE4", CellValue.FromText("RT - 2000"));
        SetInitialValue("sheet2!AF4", CellValue.FromText("RT-18"));
        SetInitialValue("sheet2!AG4", CellValue.FromText("RT - 2200"));
        SetInitialValue("sheet2!AH4", CellValue.FromText("RT-20"));
        SetInitialValue("sheet2!AI4", CellValue.FromText("RT-22"));
        SetInitialValue("sheet2!AJ4", CellValue.FromText("RT - 2400"));
        SetInitialValue("sheet2!AK4", CellValue.FromText("RT-24"));
        // A5 is the only cell of row 5 given a value here. Row 5 sits as a header row above the
        // first material block.
        SetInitialValue("sheet2!A5", CellValue.FromText("Materiał"));
        // Material blocks start here, with the first block spanning rows 6 to 12. Each block has
        // seven rows with a material text in column A and a part text in column B: an "Oś" row,
        // "Folia alu1", "Folia alu2", "blacha", "pręt", "Piasta" and a "total"/"kg" row. Block two
        // repeats the same layout in rows 14 to 20, and block three starts at row 22.
        SetInitialValue("sheet2!A6", CellValue.FromText("Stal czarna C45?"));
        SetInitialValue("sheet2!B6", CellValue.FromText("Oś"));
        // The "Oś" row gets 2 in exactly eleven columns: F, G, K, N, R, T, X, AB, AD, AH and AI.
        // Every one of these has a compact "RT-x" label in row 4, although not every compact-label
        // column is included, since J, P, V, AA, AF and AK are left out. The other columns of this
        // row receive no call.
        SetInitialValue("sheet2!F6", CellValue.FromNumber(2));
        SetInitialValue("sheet2!G6", CellValue.FromNumber(2));
        SetInitialValue("sheet2!K6", CellValue.FromNumber(2));
        SetInitialValue("sheet2!N6", CellValue.FromNumber(2));
        SetInitialValue("sheet2!R6", CellValue.FromNumber(2));
        SetInitialValue("sheet2!T6", CellValue.FromNumber(2));
        SetInitialValue("sheet2!X6", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AB6", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AD6", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AH6", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AI6", CellValue.FromNumber(2));
        // Column AL, one past AK (the last counter column), holds a tag on the first row of each
        // block: "NH" here, "H" at AL14 and "TOTAL" at AL22. Code that tells the blocks apart by
        // these tags depends on their exact text.
        SetInitialValue("sheet2!AL6", CellValue.FromText("NH"));
        SetInitialValue("sheet2!A7", CellValue.FromText("Alu"));
        SetInitialValue("sheet2!B7", CellValue.FromText("Folia alu1"));
        // Unlike the sparse rows, both foil rows get a value in all 35 columns from C to AK. In
        // this block, row 7 runs from 6.255 in C7 to 150 in AK7.
        SetInitialValue("sheet2!C7", CellValue.FromNumber(6.255));
        SetInitialValue("sheet2!D7", CellValue.FromNumber(8.845));
        SetInitialValue("sheet2!E7", CellValue.FromNumber(12.88));
        SetInitialValue("sheet2!F7", CellValue.FromNumber(13.05));
        SetInitialValue("sheet2!G7", CellValue.FromNumber(17.7));
        SetInitialValue("sheet2!H7", CellValue.FromNumber(17.4));
        SetInitialValue("sheet2!I7", CellValue.FromNumber(21));
        SetInitialValue("sheet2!J7", CellValue.FromNumber(22.57));
        SetInitialValue("sheet2!K7", CellValue.FromNumber(24.28));
        SetInitialValue("sheet2!L7", CellValue.FromNumber(25.78));
        SetInitialValue("sheet2!M7", CellValue.FromNumber(30.73));
        SetInitialValue("sheet2!N7", CellValue.FromNumber(34.7));
        SetInitialValue("sheet2!O7", CellValue.FromNumber(35.3));
        SetInitialValue("sheet2!P7", CellValue.FromNumber(38.6));
        SetInitialValue("sheet2!Q7", CellValue.FromNumber(41.3));
        SetInitialValue("sheet2!R7", CellValue.FromNumber(41.6));
        SetInitialValue("sheet2!S7", CellValue.FromNumber(47.45));
        SetInitialValue("sheet2!T7", CellValue.FromNumber(52.8));
        SetInitialValue("sheet2!U7", CellValue.FromNumber(53.8));
        SetInitialValue("sheet2!V7", CellValue.FromNumber(57.7));
        SetInitialValue("sheet2!W7", CellValue.FromNumber(62.4));
        SetInitialValue("sheet2!X7", CellValue.FromNumber(69.2));
        SetInitialValue("sheet2!Y7", CellValue.FromNumber(71.1));
        SetInitialValue("sheet2!Z7", CellValue.FromNumber(78.88));
        SetInitialValue("sheet2!AA7", CellValue.FromNumber(81.5));
        SetInitialValue("sheet2!AB7", CellValue.FromNumber(84.1));
        SetInitialValue("sheet2!AC7", CellValue.FromNumber(87.6));
        SetInitialValue("sheet2!AD7", CellValue.FromNumber(90.4));
        SetInitialValue("sheet2!AE7", CellValue.FromNumber(95.8));
        SetInitialValue("sheet2!AF7", CellValue.FromNumber(110));
        SetInitialValue("sheet2!AG7", CellValue.FromNumber(116));
        SetInitialValue("sheet2!AH7", CellValue.FromNumber(119.5));
        SetInitialValue("sheet2!AI7", CellValue.FromNumber(131.1));
        SetInitialValue("sheet2!AJ7", CellValue.FromNumber(141));
        SetInitialValue("sheet2!AK7", CellValue.FromNumber(150));
        // The column-A material texts differ in letter case across rows, with A7 "Alu" and A8
        // "ALU" here and the same pattern in rows 15 and 16. A case-sensitive comparison treats
        // these as different materials.
        SetInitialValue("sheet2!A8", CellValue.FromText("ALU"));
        SetInitialValue("sheet2!B8", CellValue.FromText("Folia alu2"));
        SetInitialValue("sheet2!C8", CellValue.FromNumber(3.7));
        SetInitialValue("sheet2!D8", CellValue.FromNumber(5.89));
        SetInitialValue("sheet2!E8", CellValue.FromNumber(7.5));
        SetInitialValue("sheet2!F8", CellValue.FromNumber(8));
        SetInitialValue("sheet2!G8", CellValue.FromNumber(9.9));
        SetInitialValue("sheet2!H8", CellValue.FromNumber(9.55));
        SetInitialValue("sheet2!I8", CellValue.FromNumber(13.33));
        SetInitialValue("sheet2!J8", CellValue.FromNumber(14.3));
        SetInitialValue("sheet2!K8", CellValue.FromNumber(15.8));
        SetInitialValue("sheet2!L8", CellValue.FromNumber(16.9));
        SetInitialValue("sheet2!M8", CellValue.FromNumber(21));
        SetInitialValue("sheet2!N8", CellValue.FromNumber(25.98));
        SetInitialValue("sheet2!O8", CellValue.FromNumber(26.55));
        SetInitialValue("sheet2!P8", CellValue.FromNumber(27.08));
        SetInitialValue("sheet2!Q8", CellValue.FromNumber(31.5));
        SetInitialValue("sheet2!R8", CellValue.FromNumber(31.7));
        SetInitialValue("sheet2!S8", CellValue.FromNumber(37.1));
        SetInitialValue("sheet2!T8", CellValue.FromNumber(42.4));
        SetInitialValue("sheet2!U8", CellValue.FromNumber(43.45));
        SetInitialValue("sheet2!V8", CellValue.FromNumber(44.9));
        SetInitialValue("sheet2!W8", CellValue.FromNumber(48.4));
        SetInitialValue("sheet2!X8", CellValue.FromNumber(53));
        SetInitialValue("sheet2!Y8", CellValue.FromNumber(54));
        // Z8 is written as the double 61.480000000000004, the nearest binary value to 61.48
        // printed in full. Arithmetic and comparisons on it behave as 61.48 within double
        // rounding, but an exact equality test against the literal 61.48 depends on how that
        // literal rounds.
        SetInitialValue("sheet2!Z8", CellValue.FromNumber(61.480000000000004));
        SetInitialValue("sheet2!AA8", CellValue.FromNumber(64.1));
        SetInitialValue("sheet2!AB8", CellValue.FromNumber(65.6));
        SetInitialValue("sheet2!AC8", CellValue.FromNumber(67.2));
        SetInitialValue("sheet2!AD8", CellValue.FromNumber(69.5));
        SetInitialValue("sheet2!AE8", CellValue.FromNumber(75.8));
        SetInitialValue("sheet2!AF8", CellValue.FromNumber(89.1));
        SetInitialValue("sheet2!AG8", CellValue.FromNumber(92.2));
        SetInitialValue("sheet2!AH8", CellValue.FromNumber(96.3));
        SetInitialValue("sheet2!AI8", CellValue.FromNumber(104.1));
        SetInitialValue("sheet2!AJ8", CellValue.FromNumber(107.4));
        SetInitialValue("sheet2!AK8", CellValue.FromNumber(110.2));
        // A9 is "stal ZN" in lower case while A10 is "Stal ZN". This is the same case split as the
        // aluminium rows, and it repeats in A17 and A18.
        SetInitialValue("sheet2!A9", CellValue.FromText("stal ZN"));
        SetInitialValue("sheet2!B9", CellValue.FromText("blacha"));
        // The "blacha" row uses the same eleven columns as the "Oś" row. Its values climb from 5
        // in F9 to 21 in AI9, with AB9 and AD9 both at 14.
        SetInitialValue("sheet2!F9", CellValue.FromNumber(5));
        SetInitialValue("sheet2!G9", CellValue.FromNumber(6));
        SetInitialValue("sheet2!K9", CellValue.FromNumber(7));
        SetInitialValue("sheet2!N9", CellValue.FromNumber(9));
        SetInitialValue("sheet2!R9", CellValue.FromNumber(10));
        SetInitialValue("sheet2!T9", CellValue.FromNumber(11));
        SetInitialValue("sheet2!X9", CellValue.FromNumber(13));
        SetInitialValue("sheet2!AB9", CellValue.FromNumber(14));
        SetInitialValue("sheet2!AD9", CellValue.FromNumber(14));
        SetInitialValue("sheet2!AH9", CellValue.FromNumber(18));
        SetInitialValue("sheet2!AI9", CellValue.FromNumber(21));
        SetInitialValue("sheet2!A10", CellValue.FromText("Stal ZN"));
        SetInitialValue("sheet2!B10", CellValue.FromText("pręt"));
        // The "pręt" row also uses the eleven sparse columns. Its values climb from 1 to 10, with
        // F and G both at 1 and N, R and T all at 3.
        SetInitialValue("sheet2!F10", CellValue.FromNumber(1));
        SetInitialValue("sheet2!G10", CellValue.FromNumber(1));
        SetInitialValue("sheet2!K10", CellValue.FromNumber(2));
        SetInitialValue("sheet2!N10", CellValue.FromNumber(3));
        SetInitialValue("sheet2!R10", CellValue.FromNumber(3));
        SetInitialValue("sheet2!T10", CellValue.FromNumber(3));
        SetInitialValue("sheet2!X10", CellValue.FromNumber(4));
        SetInitialValue("sheet2!AB10", CellValue.FromNumber(6));
        SetInitialValue("sheet2!AD10", CellValue.FromNumber(7));
        SetInitialValue("sheet2!AH10", CellValue.FromNumber(8));
        SetInitialValue("sheet2!AI10", CellValue.FromNumber(10));
        SetInitialValue("sheet2!A11", CellValue.FromText("ALU"));
        SetInitialValue("sheet2!B11", CellValue.FromText("Piasta"));
        // The "Piasta" row holds 2 in each of the same eleven columns, matching the "Oś" row cell
        // for cell.
        SetInitialValue("sheet2!F11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!G11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!K11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!N11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!R11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!T11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!X11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AB11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AD11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AH11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AI11", CellValue.FromNumber(2));
        SetInitialValue("sheet2!A12", CellValue.FromText("total"));
        SetInitialValue("sheet2!B12", CellValue.FromText("kg"));
        // The "total"/"kg" values are independent literals, not derived from the rows above.
        // Adding up F6 to F11 gives 2 + 13.05 + 8 + 5 + 1 + 2 = 31.05, while F12 holds 30.
        // Anything reading F12 gets 30, and editing a component row leaves the total unchanged.
        SetInitialValue("sheet2!F12", CellValue.FromNumber(30));
        SetInitialValue("sheet2!G12", CellValue.FromNumber(33.76));
        SetInitialValue("sheet2!K12", CellValue.FromNumber(49));
        SetInitialValue("sheet2!N12", CellValue.FromNumber(65.13));
        SetInitialValue("sheet2!R12", CellValue.FromNumber(78.27));
        SetInitialValue("sheet2!T12", CellValue.FromNumber(98.32));
        SetInitialValue("sheet2!X12", CellValue.FromNumber(124.25));
        SetInitialValue("sheet2!AB12", CellValue.FromNumber(153.87));
        SetInitialValue("sheet2!AD12", CellValue.FromNumber(164.67));
        SetInitialValue("sheet2!AH12", CellValue.FromNumber(215.56));
        SetInitialValue("sheet2!AI12", CellValue.FromNumber(236.75));
        // The second block repeats the first in shape. Its "Oś", "blacha", "pręt" and "Piasta"
        // rows equal rows 6, 9, 10 and 11 column for column, so only the two foil rows and the
        // total row differ from block one.
        SetInitialValue("sheet2!A14", CellValue.FromText("Stal czarna C45?"));
        SetInitialValue("sheet2!B14", CellValue.FromText("Oś"));
        SetInitialValue("sheet2!F14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!G14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!K14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!N14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!R14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!T14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!X14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AB14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AD14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AH14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AI14", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AL14", CellValue.FromText("H"));
        SetInitialValue("sheet2!A15", CellValue.FromText("Alu"));
        SetInitialValue("sheet2!B15", CellValue.FromText("Folia alu1"));
        // Every "Folia alu1" value in block two is lower than the one above it in block one, for
        // example C15 5.2 against C7 6.255 and AK15 135 against AK7 150. These are plain numbers
        // with no link between the two rows.
        SetInitialValue("sheet2!C15", CellValue.FromNumber(5.2));
        SetInitialValue("sheet2!D15", CellValue.FromNumber(7.8));
        SetInitialValue("sheet2!E15", CellValue.FromNumber(11.4));
        SetInitialValue("sheet2!F15", CellValue.FromNumber(11.7));
        SetInitialValue("sheet2!G15", CellValue.FromNumber(15.1));
        SetInitialValue("sheet2!H15", CellValue.FromNumber(15.5));
        SetInitialValue("sheet2!I15", CellValue.FromNumber(18.8));
        SetInitialValue("sheet2!J15", CellValue.FromNumber(20));
        SetInitialValue("sheet2!K15", CellValue.FromNumber(21.7));
        SetInitialValue("sheet2!L15", CellValue.FromNumber(23));
        SetInitialValue("sheet2!M15", CellValue.FromNumber(27.8));
        SetInitialValue("sheet2!N15", CellValue.FromNumber(31.9));
        SetInitialValue("sheet2!O15", CellValue.FromNumber(32));
        SetInitialValue("sheet2!P15", CellValue.FromNumber(35));
        SetInitialValue("sheet2!Q15", CellValue.FromNumber(37.5));
        SetInitialValue("sheet2!R15", CellValue.FromNumber(37.6));
        SetInitialValue("sheet2!S15", CellValue.FromNumber(43));
        SetInitialValue("sheet2!T15", CellValue.FromNumber(48.5));
        SetInitialValue("sheet2!U15", CellValue.FromNumber(49));
        SetInitialValue("sheet2!V15", CellValue.FromNumber(52));
        SetInitialValue("sheet2!W15", CellValue.FromNumber(56));
        SetInitialValue("sheet2!X15", CellValue.FromNumber(62));
        SetInitialValue("sheet2!Y15", CellValue.FromNumber(64));
        SetInitialValue("sheet2!Z15", CellValue.FromNumber(70));
        SetInitialValue("sheet2!AA15", CellValue.FromNumber(73.2));
        SetInitialValue("sheet2!AB15", CellValue.FromNumber(75));
        SetInitialValue("sheet2!AC15", CellValue.FromNumber(79));
        SetInitialValue("sheet2!AD15", CellValue.FromNumber(82));
        SetInitialValue("sheet2!AE15", CellValue.FromNumber(86));
        SetInitialValue("sheet2!AF15", CellValue.FromNumber(99));
        SetInitialValue("sheet2!AG15", CellValue.FromNumber(103.5));
        SetInitialValue("sheet2!AH15", CellValue.FromNumber(107));
        SetInitialValue("sheet2!AI15", CellValue.FromNumber(116));
        SetInitialValue("sheet2!AJ15", CellValue.FromNumber(126));
        SetInitialValue("sheet2!AK15", CellValue.FromNumber(135));
        SetInitialValue("sheet2!A16", CellValue.FromText("ALU"));
        SetInitialValue("sheet2!B16", CellValue.FromText("Folia alu2"));
        // Every "Folia alu2" value in block two is likewise below its block-one counterpart, for
        // example C16 3 against C8 3.7 and AK16 99 against AK8 110.2. Q16 and R16 are both 27.5.
        SetInitialValue("sheet2!C16", CellValue.FromNumber(3));
        SetInitialValue("sheet2!D16", CellValue.FromNumber(5));
        SetInitialValue("sheet2!E16", CellValue.FromNumber(6.5));
        SetInitialValue("sheet2!F16", CellValue.FromNumber(7));
        SetInitialValue("sheet2!G16", CellValue.FromNumber(8));
        SetInitialValue("sheet2!H16", CellValue.FromNumber(8.5));
        SetInitialValue("sheet2!I16", CellValue.FromNumber(11.5));
        SetInitialValue("sheet2!J16", CellValue.FromNumber(12.5));
        SetInitialValue("sheet2!K16", CellValue.FromNumber(14));
        SetInitialValue("sheet2!L16", CellValue.FromNumber(15));
        SetInitialValue("sheet2!M16", CellValue.FromNumber(18.2));
        SetInitialValue("sheet2!N16", CellValue.FromNumber(23.4));
        SetInitialValue("sheet2!O16", CellValue.FromNumber(23.5));
        SetInitialValue("sheet2!P16", CellValue.FromNumber(24));
        SetInitialValue("sheet2!Q16", CellValue.FromNumber(27.5));
        SetInitialValue("sheet2!R16", CellValue.FromNumber(27.5));
        SetInitialValue("sheet2!S16", CellValue.FromNumber(32));
        SetInitialValue("sheet2!T16", CellValue.FromNumber(37));
        SetInitialValue("sheet2!U16", CellValue.FromNumber(38));
        SetInitialValue("sheet2!V16", CellValue.FromNumber(39));
        SetInitialValue("sheet2!W16", CellValue.FromNumber(42));
        SetInitialValue("sheet2!X16", CellValue.FromNumber(46));
        SetInitialValue("sheet2!Y16", CellValue.FromNumber(47));
        SetInitialValue("sheet2!Z16", CellValue.FromNumber(53));
        SetInitialValue("sheet2!AA16", CellValue.FromNumber(56));
        SetInitialValue("sheet2!AB16", CellValue.FromNumber(57));
        SetInitialValue("sheet2!AC16", CellValue.FromNumber(59));
        SetInitialValue("sheet2!AD16", CellValue.FromNumber(62));
        SetInitialValue("sheet2!AE16", CellValue.FromNumber(67));
        SetInitialValue("sheet2!AF16", CellValue.FromNumber(79));
        SetInitialValue("sheet2!AG16", CellValue.FromNumber(81));
        SetInitialValue("sheet2!AH16", CellValue.FromNumber(85));
        SetInitialValue("sheet2!AI16", CellValue.FromNumber(91));
        SetInitialValue("sheet2!AJ16", CellValue.FromNumber(95));
        SetInitialValue("sheet2!AK16", CellValue.FromNumber(99));
        SetInitialValue("sheet2!A17", CellValue.FromText("stal ZN"));
        SetInitialValue("sheet2!B17", CellValue.FromText("blacha"));
        SetInitialValue("sheet2!F17", CellValue.FromNumber(5));
        SetInitialValue("sheet2!G17", CellValue.FromNumber(6));
        SetInitialValue("sheet2!K17", CellValue.FromNumber(7));
        SetInitialValue("sheet2!N17", CellValue.FromNumber(9));
        SetInitialValue("sheet2!R17", CellValue.FromNumber(10));
        SetInitialValue("sheet2!T17", CellValue.FromNumber(11));
        SetInitialValue("sheet2!X17", CellValue.FromNumber(13));
        SetInitialValue("sheet2!AB17", CellValue.FromNumber(14));
        SetInitialValue("sheet2!AD17", CellValue.FromNumber(14));
        SetInitialValue("sheet2!AH17", CellValue.FromNumber(18));
        SetInitialValue("sheet2!AI17", CellValue.FromNumber(21));
        SetInitialValue("sheet2!A18", CellValue.FromText("Stal ZN"));
        SetInitialValue("sheet2!B18", CellValue.FromText("pręt"));
        SetInitialValue("sheet2!F18", CellValue.FromNumber(1));
        SetInitialValue("sheet2!G18", CellValue.FromNumber(1));
        SetInitialValue("sheet2!K18", CellValue.FromNumber(2));
        SetInitialValue("sheet2!N18", CellValue.FromNumber(3));
        SetInitialValue("sheet2!R18", CellValue.FromNumber(3));
        SetInitialValue("sheet2!T18", CellValue.FromNumber(3));
        SetInitialValue("sheet2!X18", CellValue.FromNumber(4));
        SetInitialValue("sheet2!AB18", CellValue.FromNumber(6));
        SetInitialValue("sheet2!AD18", CellValue.FromNumber(7));
        SetInitialValue("sheet2!AH18", CellValue.FromNumber(8));
        SetInitialValue("sheet2!AI18", CellValue.FromNumber(10));
        SetInitialValue("sheet2!A19", CellValue.FromText("ALU"));
        SetInitialValue("sheet2!B19", CellValue.FromText("Piasta"));
        SetInitialValue("sheet2!F19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!G19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!K19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!N19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!R19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!T19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!X19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AB19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AD19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AH19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AI19", CellValue.FromNumber(2));
        SetInitialValue("sheet2!A20", CellValue.FromText("total"));
        SetInitialValue("sheet2!B20", CellValue.FromText("kg"));
        // Block two's totals are higher than block one's in every sparse column, even though its
        // foil rows are lower, for example F20 32 against F12 30 and AI20 267.75 against AI12
        // 236.75. This is a further sign that the totals are stored values, not sums.
        SetInitialValue("sheet2!F20", CellValue.FromNumber(32));
        SetInitialValue("sheet2!G20", CellValue.FromNumber(36.76));
        SetInitialValue("sheet2!K20", CellValue.FromNumber(55));
        SetInitialValue("sheet2!N20", CellValue.FromNumber(74.13));
        SetInitialValue("sheet2!R20", CellValue.FromNumber(89.27));
        SetInitialValue("sheet2!T20", CellValue.FromNumber(113.32));
        SetInitialValue("sheet2!X20", CellValue.FromNumber(145.25));
        SetInitialValue("sheet2!AB20", CellValue.FromNumber(170.87));
        SetInitialValue("sheet2!AD20", CellValue.FromNumber(183.67));
        SetInitialValue("sheet2!AH20", CellValue.FromNumber(241.56));
        SetInitialValue("sheet2!AI20", CellValue.FromNumber(267.75));
        // The third block starts here and is tagged "TOTAL" in AL22. Its "Oś" row matches rows 6
        // and 14 exactly.
        SetInitialValue("sheet2!A22", CellValue.FromText("Stal czarna C45?"));
        SetInitialValue("sheet2!B22", CellValue.FromText("Oś"));
        SetInitialValue("sheet2!F22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!G22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!K22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!N22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!R22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!T22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!X22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AB22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AD22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AH22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AI22", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AL22", CellValue.FromText("TOTAL"));
        SetInitialValue("sheet2!A23", CellValue.FromText("ALU"));
        SetInitialValue("sheet2!B23", CellValue.FromText("Folia alu1"));
        // Row 23 equals row 15 in every column except N, where N23 is 30.2 and N15 is 31.9. A
        // change to one block's foil figures does not carry over to the other block.
        SetInitialValue("sheet2!C23", CellValue.FromNumber(5.2));
        SetInitialValue("sheet2!D23", CellValue.FromNumber(7.8));
        SetInitialValue("sheet2!E23", CellValue.FromNumber(11.4));
        SetInitialValue("sheet2!F23", CellValue.FromNumber(11.7));
        SetInitialValue("sheet2!G23", CellValue.FromNumber(15.1));
        SetInitialValue("sheet2!H23", CellValue.FromNumber(15.5));
        SetInitialValue("sheet2!I23", CellValue.FromNumber(18.8));
        SetInitialValue("sheet2!J23", CellValue.FromNumber(20));
        SetInitialValue("sheet2!K23", CellValue.FromNumber(21.7));
        SetInitialValue("sheet2!L23", CellValue.FromNumber(23));
        SetInitialValue("sheet2!M23", CellValue.FromNumber(27.8));
        SetInitialValue("sheet2!N23", CellValue.FromNumber(30.2));
        SetInitialValue("sheet2!O23", CellValue.FromNumber(32));
        SetInitialValue("sheet2!P23", CellValue.FromNumber(35));
        SetInitialValue("sheet2!Q23", CellValue.FromNumber(37.5));
        SetInitialValue("sheet2!R23", CellValue.FromNumber(37.6));
        SetInitialValue("sheet2!S23", CellValue.FromNumber(43));
        SetInitialValue("sheet2!T23", CellValue.FromNumber(48.5));
        SetInitialValue("sheet2!U23", CellValue.FromNumber(49));
        SetInitialValue("sheet2!V23", CellValue.FromNumber(52));
        SetInitialValue("sheet2!W23", CellValue.FromNumber(56));
        SetInitialValue("sheet2!X23", CellValue.FromNumber(62));
        SetInitialValue("sheet2!Y23", CellValue.FromNumber(64));
        SetInitialValue("sheet2!Z23", CellValue.FromNumber(70));
        SetInitialValue("sheet2!AA23", CellValue.FromNumber(73.2));
        SetInitialValue("sheet2!AB23", CellValue.FromNumber(75));
        SetInitialValue("sheet2!AC23", CellValue.FromNumber(79));
        SetInitialValue("sheet2!AD23", CellValue.FromNumber(82));
        SetInitialValue("sheet2!AE23", CellValue.FromNumber(86));
        SetInitialValue("sheet2!AF23", CellValue.FromNumber(99));
        SetInitialValue("sheet2!AG23", CellValue.FromNumber(103.5));
        SetInitialValue("sheet2!AH23", CellValue.FromNumber(107));
        SetInitialValue("sheet2!AI23", CellValue.FromNumber(116));
        SetInitialValue("sheet2!AJ23", CellValue.FromNumber(126));
        SetInitialValue("sheet2!AK23", CellValue.FromNumber(135));
        SetInitialValue("sheet2!A24", CellValue.FromText("ALU"));
        SetInitialValue("sheet2!B24", CellValue.FromText("Folia alu2"));
        // Row 24 gets 3.8, 5.6 and 7 in C, D and E here. These differ from both row 16 (3, 5, 6.5)
        // and row 8 (3.7, 5.89, 7.5), so this foil row does not copy either earlier block.
        SetInitialValue("sheet2!C24", CellValue.FromNumber(3.8));
        SetInitialValue("sheet2!D24", CellValue.FromNumber(5.6));
        SetInitialValue("sheet2!E24", CellValue.FromNumber(7));
    }
}
