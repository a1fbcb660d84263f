/*
 * Loads fixed starting contents for two worksheets of the compiled model. Each statement passes
 * SetInitialValue an address string of the form "Sheet!CellRef" and a CellValue made with
 * FromNumber, FromText or Empty. Every value is a literal, nothing is read or computed, and no
 * cell depends on another here. Sheet1 gets a chained two-column lookup table in N..S (rows 61 to
 * 86) and two side-by-side blocks of labelled values in V..AF and AI..AS. Sheet6 gets two numeric
 * grids labelled "Folia alu1" and "Folia alu2", plus a small labelled block in rows 25 to 28.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or locals, so the only inputs are the
        /// hard-coded strings and numbers. Renaming a sheet or moving a cell in the workbook means
        /// editing the matching address strings by hand, because nothing here resolves names. The
        /// CellValue kind is fixed per cell: FromNumber for numbers, FromText for labels and Empty
        /// for blanks. Changing a cell from one kind to another changes what any later reader of
        /// that cell receives.
        /// </summary>
        private void InitializeFormulas_Part16()
        {
            // Row 61 begins the Sheet1 lookup table. Columns N, O and P hold one point (a key and
            // two values), and Q, R and S hold the next point up. In this row only O61/P61 and
            // Q61..S61 are set; N61 gets no value in this method.
            SetInitialValue("Sheet1!O61", CellValue.FromNumber(0.874));
            SetInitialValue("Sheet1!P61", CellValue.FromNumber(0.96));
            SetInitialValue("Sheet1!Q61", CellValue.FromNumber(4.3));
            SetInitialValue("Sheet1!R61", CellValue.FromNumber(0.8694));
            SetInitialValue("Sheet1!S61", CellValue.FromNumber(0.9553));
            // V61 holds the text "6-8", while W61 and X61 hold 6 and 8 as separate numbers. The
            // text cell is a label and not a number, so arithmetic on the pair should use W61/X61.
            // Editing the text does not change the two numbers, or the reverse.
            SetInitialValue("Sheet1!V61", CellValue.FromText("6-8"));
            SetInitialValue("Sheet1!W61", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!X61", CellValue.FromNumber(8));
            // AA61..AC61 hold 1.05, 1.1 and 1.16, and AD61..AF61 hold three zeros. The same six
            // values are written again into AN61..AS61 further down, as separate literals. Keeping
            // the two blocks in step means editing both sets of addresses.
            SetInitialValue("Sheet1!AA61", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AB61", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!AC61", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!AD61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AF61", CellValue.FromNumber(0));
            // The second block mirrors the first, shifted 13 columns to the right: V→AI, W→AJ,
            // X→AK, AA→AN and so on. AI61 "5-0" follows the same text-plus-numbers pattern as V61,
            // with AJ61 = 5 and AK61 = 0 as the number parts.
            SetInitialValue("Sheet1!AI61", CellValue.FromText("5-0"));
            SetInitialValue("Sheet1!AJ61", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!AK61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AN61", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AO61", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!AP61", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!AQ61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR61", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AS61", CellValue.FromNumber(0));
            // Each table row N..P repeats the previous row's Q..S exactly, so consecutive rows
            // share an endpoint. For example, Q61 = 4.3, R61 = 0.8694 and S61 = 0.9553 reappear as
            // N62, O62 and P62. Moving one breakpoint therefore takes two edits, to Q of row k and
            // to N of row k+1. Otherwise the rows no longer meet.
            SetInitialValue("Sheet1!N62", CellValue.FromNumber(4.3));
            SetInitialValue("Sheet1!O62", CellValue.FromNumber(0.8694));
            SetInitialValue("Sheet1!P62", CellValue.FromNumber(0.9553));
            SetInitialValue("Sheet1!Q62", CellValue.FromNumber(4.4));
            SetInitialValue("Sheet1!R62", CellValue.FromNumber(0.8652));
            SetInitialValue("Sheet1!S62", CellValue.FromNumber(0.9507));
            SetInitialValue("Sheet1!N63", CellValue.FromNumber(4.4));
            SetInitialValue("Sheet1!O63", CellValue.FromNumber(0.8652));
            SetInitialValue("Sheet1!P63", CellValue.FromNumber(0.9507));
            SetInitialValue("Sheet1!Q63", CellValue.FromNumber(4.5));
            SetInitialValue("Sheet1!R63", CellValue.FromNumber(0.861));
            SetInitialValue("Sheet1!S63", CellValue.FromNumber(0.9464));
            // Row 63 holds the text labels for the left block (X63, Y63, AA63, AD63). AK63, AL63,
            // AN63 and AQ63 carry the same four strings for the mirrored block, 13 columns to the
            // right. The table in N..S continues in the same row, unaffected by these labels.
            SetInitialValue("Sheet1!X63", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA63", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AD63", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AK63", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!AL63", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AN63", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AQ63", CellValue.FromText("EATR"));
            // The chain continues: N64 = 4.5 equals Q63, and O64/P64 equal R63/S63. Across rows 61
            // to 68 the key rises in steps of 0.1 (4.3, 4.4, … 5).
            SetInitialValue("Sheet1!N64", CellValue.FromNumber(4.5));
            SetInitialValue("Sheet1!O64", CellValue.FromNumber(0.861));
            SetInitialValue("Sheet1!P64", CellValue.FromNumber(0.9464));
            SetInitialValue("Sheet1!Q64", CellValue.FromNumber(4.6));
            SetInitialValue("Sheet1!R64", CellValue.FromNumber(0.8568));
            SetInitialValue("Sheet1!S64", CellValue.FromNumber(0.9422));
            // W64 is the unit text "m/s" above the number in W65; AJ64/AJ65 repeat this in the
            // mirrored block. Y64 "sup" and Z64 "exh" sit under the "mass flow (kg/h)" label in
            // Y63; AL64/AM64 mirror them.
            SetInitialValue("Sheet1!W64", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y64", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z64", CellValue.FromText("exh"));
            // AA64..AC64 and AD64..AF64 each hold 0, 250 and 500 as numbers. They sit under the
            // "OACF" (AA63) and "EATR" (AD63) labels, and row 65 places one value beneath each of
            // the six. AN64..AS64 repeat the same six numbers for the mirrored block.
            SetInitialValue("Sheet1!AA64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AB64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AC64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AD64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AF64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AJ64", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!AL64", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!AM64", CellValue.FromText("exh"));
            SetInitialValue("Sheet1!AN64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AO64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AP64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AQ64", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR64", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AS64", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!N65", CellValue.FromNumber(4.6));
            SetInitialValue("Sheet1!O65", CellValue.FromNumber(0.8568));
            SetInitialValue("Sheet1!P65", CellValue.FromNumber(0.9422));
            SetInitialValue("Sheet1!Q65", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!R65", CellValue.FromNumber(0.853));
            SetInitialValue("Sheet1!S65", CellValue.FromNumber(0.9382));
            // W65 and AJ65 hold the same number, 22.305251955243076, but as two independent
            // literals. Changing one leaves the other as it was.
            SetInitialValue("Sheet1!W65", CellValue.FromNumber(22.305251955243076));
            // AA65..AC65 are the three values under the 0, 250 and 500 columns: 1.088045587895568,
            // 0.88259664059676 and 1.1056491601491896. They do not move in one direction as the
            // column number grows, because the 250 value is the lowest of the three. Any reader of
            // this row cannot assume it is sorted.
            SetInitialValue("Sheet1!AA65", CellValue.FromNumber(1.088045587895568));
            SetInitialValue("Sheet1!AB65", CellValue.FromNumber(0.88259664059676));
            SetInitialValue("Sheet1!AC65", CellValue.FromNumber(1.1056491601491896));
            // AD65..AF65, the three cells under "EATR", are numeric zeros made with FromNumber(0).
            SetInitialValue("Sheet1!AD65", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE65", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AF65", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AJ65", CellValue.FromNumber(22.305251955243076));
            // The mirrored row AN65..AS65 is set with CellValue.Empty rather than FromNumber(0).
            // The two blocks therefore differ in the kind of value stored, not only in the number.
            SetInitialValue("Sheet1!AN65", CellValue.Empty);
            SetInitialValue("Sheet1!AO65", CellValue.Empty);
            SetInitialValue("Sheet1!AP65", CellValue.Empty);
            SetInitialValue("Sheet1!AQ65", CellValue.Empty);
            SetInitialValue("Sheet1!AR65", CellValue.Empty);
            SetInitialValue("Sheet1!AS65", CellValue.Empty);
            SetInitialValue("Sheet1!N66", CellValue.FromNumber(4.7));
            SetInitialValue("Sheet1!O66", CellValue.FromNumber(0.853));
            SetInitialValue("Sheet1!P66", CellValue.FromNumber(0.9382));
            SetInitialValue("Sheet1!Q66", CellValue.FromNumber(4.8));
            SetInitialValue("Sheet1!R66", CellValue.FromNumber(0.8492));
            SetInitialValue("Sheet1!S66", CellValue.FromNumber(0.9343));
            SetInitialValue("Sheet1!N67", CellValue.FromNumber(4.8));
            SetInitialValue("Sheet1!O67", CellValue.FromNumber(0.8492));
            SetInitialValue("Sheet1!P67", CellValue.FromNumber(0.9343));
            SetInitialValue("Sheet1!Q67", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet1!R67", CellValue.FromNumber(0.8456));
            SetInitialValue("Sheet1!S67", CellValue.FromNumber(0.9305));
            SetInitialValue("Sheet1!N68", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet1!O68", CellValue.FromNumber(0.8456));
            SetInitialValue("Sheet1!P68", CellValue.FromNumber(0.9305));
            SetInitialValue("Sheet1!Q68", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!R68", CellValue.FromNumber(0.8422));
            SetInitialValue("Sheet1!S68", CellValue.FromNumber(0.9269));
            // Z68 "oacf" labels AA68, whose literal 1.088045587895568 is the same number as AA65.
            // Since both are separate constants, editing AA65 here does not carry over to AA68.
            // AM68/AN68 mirror this, with AN68 Empty just as AN65 is.
            SetInitialValue("Sheet1!Z68", CellValue.FromText("oacf"));
            SetInitialValue("Sheet1!AA68", CellValue.FromNumber(1.088045587895568));
            SetInitialValue("Sheet1!AM68", CellValue.FromText("oacf"));
            SetInitialValue("Sheet1!AN68", CellValue.Empty);
            SetInitialValue("Sheet1!N69", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!O69", CellValue.FromNumber(0.8422));
            SetInitialValue("Sheet1!P69", CellValue.FromNumber(0.9269));
            // From row 69 on, the key step widens. The table goes 5→6, then steps of 1 up to 10,
            // steps of 10 from 10 to 100, and steps of 100 from 100 to 400. For example, row 69
            // spans 5 to 6 with O/R falling from 0.8422 to 0.8124.
            SetInitialValue("Sheet1!Q69", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!R69", CellValue.FromNumber(0.8124));
            SetInitialValue("Sheet1!S69", CellValue.FromNumber(0.8963));
            // Z69 "EATR" labels AA69 = 0, the same value as AD65. AM69/AN69 mirror it with Empty,
            // matching AQ65. As with row 68, the match holds only because the literals agree.
            SetInitialValue("Sheet1!Z69", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AA69", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AM69", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!AN69", CellValue.Empty);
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
            // As the key rises, both value columns fall. O/R goes from 0.8694 at key 4.3 down to
            // 0.4172 at 400, and P/S goes from 0.9553 down to 0.4811. In every row set here, the
            // P/S value is the larger of the pair.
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
            SetInitialValue("Sheet1!Q74", CellValue.FromNumber(20));
            SetInitialValue("Sheet1!R74", CellValue.FromNumber(0.664));
            SetInitialValue("Sheet1!S74", CellValue.FromNumber(0.7432));
            // Row 75 spans keys 20 to 30: O75 = 0.664 and R75 = 0.6232, P75 = 0.7432 and S75 =
            // 0.7005. Together with row 74, it shows how widely spaced the points are in the upper
            // range.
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
            // Row 83 spans 100 to 200, the first of the steps of 100. The value columns change
            // more slowly per unit of key here: 0.517→0.4644 and 0.5882→0.532.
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
            // Row 86 gets only N86..P86 (400, 0.4172, 0.4811) and no Q86..S86 in this method. On
            // the cells set here, the chained table stops at key 400.
            SetInitialValue("Sheet1!N86", CellValue.FromNumber(400));
            SetInitialValue("Sheet1!O86", CellValue.FromNumber(0.4172));
            SetInitialValue("Sheet1!P86", CellValue.FromNumber(0.4811));
            // Sheet6 starts with a lone number, 0.16, in H2. Nothing in this method links it to
            // another cell.
            SetInitialValue("Sheet6!H2", CellValue.FromNumber(0.16));
            // B3 is a text label, and C3..AK3 hold 35 numbers in one row. The row is not strictly
            // rising: G3 = 2710 is followed by H3 = 2645. A search along row 3 that relies on
            // sorted order would not hold across G–H.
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
            // "Folia alu1" labels the first grid. Row 5 spans C..AK with the same 35-column width
            // as row 3. It also dips at G5/H5 (810 then 800).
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
            // Rows 6 and 7 start one column earlier than row 5. Column B holds 1.9 and 1.6, the
            // same numbers as C27/C28 and the "1.9mm"/"1.6mm" labels in L26/O26. Each of these
            // rows thus has 36 cells against 35 in row 5.
            SetInitialValue("Sheet6!B6", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C6", CellValue.FromNumber(5.2));
            SetInitialValue("Sheet6!D6", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet6!E6", CellValue.FromNumber(11.4));
            SetInitialValue("Sheet6!F6", CellValue.FromNumber(11.7));
            // G6 and H6 are both 15.5, so two neighbouring columns share a value. For example,
            // column C reads 500 (C5), 5.2 (C6) and 6.275 (C7), and column AK reads 2455, 135 and
            // 149.5.
            SetInitialValue("Sheet6!G6", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet6!H6", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet6!I6", CellValue.FromNumber(18.8));
            SetInitialValue("Sheet6!J6", CellValue.FromNumber(20));
            SetInitialValue("Sheet6!K6", CellValue.FromNumber(21.7));
            SetInitialValue("Sheet6!L6", CellValue.FromNumber(23));
            SetInitialValue("Sheet6!M6", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet6!N6", CellValue.FromNumber(30.8));
            SetInitialValue("Sheet6!O6", CellValue.FromNumber(31.2));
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
            SetInitialValue("Sheet6!B7", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C7", CellValue.FromNumber(6.275));
            SetInitialValue("Sheet6!D7", CellValue.FromNumber(8.89));
            SetInitialValue("Sheet6!E7", CellValue.FromNumber(12.95));
            SetInitialValue("Sheet6!F7", CellValue.FromNumber(13.12));
            SetInitialValue("Sheet6!G7", CellValue.FromNumber(17.8));
            SetInitialValue("Sheet6!H7", CellValue.FromNumber(17.49));
            SetInitialValue("Sheet6!I7", CellValue.FromNumber(21.1));
            SetInitialValue("Sheet6!J7", CellValue.FromNumber(22.7));
            SetInitialValue("Sheet6!K7", CellValue.FromNumber(24.4));
            SetInitialValue("Sheet6!L7", CellValue.FromNumber(25.9));
            SetInitialValue("Sheet6!M7", CellValue.FromNumber(30.99));
            SetInitialValue("Sheet6!N7", CellValue.FromNumber(36));
            SetInitialValue("Sheet6!O7", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet6!P7", CellValue.FromNumber(38.75));
            SetInitialValue("Sheet6!Q7", CellValue.FromNumber(41.5));
            SetInitialValue("Sheet6!R7", CellValue.FromNumber(41.8));
            SetInitialValue("Sheet6!S7", CellValue.FromNumber(47.65));
            SetInitialValue("Sheet6!T7", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!U7", CellValue.FromNumber(54));
            SetInitialValue("Sheet6!V7", CellValue.FromNumber(57.95));
            SetInitialValue("Sheet6!W7", CellValue.FromNumber(62.6));
            SetInitialValue("Sheet6!X7", CellValue.FromNumber(69.4));
            SetInitialValue("Sheet6!Y7", CellValue.FromNumber(71.35));
            SetInitialValue("Sheet6!Z7", CellValue.FromNumber(79.1));
            SetInitialValue("Sheet6!AA7", CellValue.FromNumber(81.6));
            SetInitialValue("Sheet6!AB7", CellValue.FromNumber(84.2));
            SetInitialValue("Sheet6!AC7", CellValue.FromNumber(87.7));
            SetInitialValue("Sheet6!AD7", CellValue.FromNumber(90.5));
            SetInitialValue("Sheet6!AE7", CellValue.FromNumber(95.9));
            SetInitialValue("Sheet6!AF7", CellValue.FromNumber(110.1));
            SetInitialValue("Sheet6!AG7", CellValue.FromNumber(116.1));
            SetInitialValue("Sheet6!AH7", CellValue.FromNumber(119.6));
            SetInitialValue("Sheet6!AI7", CellValue.FromNumber(131.2));
            SetInitialValue("Sheet6!AJ7", CellValue.FromNumber(141.1));
            SetInitialValue("Sheet6!AK7", CellValue.FromNumber(149.5));
            // "Folia alu2" labels the second grid, laid out like the first. Row 11 repeats row 5
            // column for column (500, 600, … 2455), but as its own literals. Editing one row does
            // not change the other.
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
            // Rows 12 and 13 mirror rows 6 and 7, with B12 = 1.9 and B13 = 1.6. At each column
            // their numbers are lower than the alu1 rows above. For example, column AK reads 101
            // and 110.2 here against 135 and 149.5 in AK6/AK7.
            SetInitialValue("Sheet6!B12", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C12", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet6!D12", CellValue.FromNumber(5.6));
            SetInitialValue("Sheet6!E12", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!F12", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!G12", CellValue.FromNumber(9));
            SetInitialValue("Sheet6!H12", CellValue.FromNumber(9));
            SetInitialValue("Sheet6!I12", CellValue.FromNumber(12));
            SetInitialValue("Sheet6!J12", CellValue.FromNumber(13.3));
            SetInitialValue("Sheet6!K12", CellValue.FromNumber(14.5));
            SetInitialValue("Sheet6!L12", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet6!M12", CellValue.FromNumber(19));
            SetInitialValue("Sheet6!N12", CellValue.FromNumber(22.9));
            SetInitialValue("Sheet6!O12", CellValue.FromNumber(23.4));
            SetInitialValue("Sheet6!P12", CellValue.FromNumber(24.5));
            SetInitialValue("Sheet6!Q12", CellValue.FromNumber(28));
            SetInitialValue("Sheet6!R12", CellValue.FromNumber(28));
            SetInitialValue("Sheet6!S12", CellValue.FromNumber(33));
            SetInitialValue("Sheet6!T12", CellValue.FromNumber(38));
            SetInitialValue("Sheet6!U12", CellValue.FromNumber(39));
            SetInitialValue("Sheet6!V12", CellValue.FromNumber(40));
            SetInitialValue("Sheet6!W12", CellValue.FromNumber(43.5));
            SetInitialValue("Sheet6!X12", CellValue.FromNumber(47.5));
            SetInitialValue("Sheet6!Y12", CellValue.FromNumber(49));
            SetInitialValue("Sheet6!Z12", CellValue.FromNumber(55));
            SetInitialValue("Sheet6!AA12", CellValue.FromNumber(58.5));
            SetInitialValue("Sheet6!AB12", CellValue.FromNumber(59.5));
            SetInitialValue("Sheet6!AC12", CellValue.FromNumber(61));
            SetInitialValue("Sheet6!AD12", CellValue.FromNumber(64));
            SetInitialValue("Sheet6!AE12", CellValue.FromNumber(69));
            SetInitialValue("Sheet6!AF12", CellValue.FromNumber(81));
            SetInitialValue("Sheet6!AG12", CellValue.FromNumber(83));
            SetInitialValue("Sheet6!AH12", CellValue.FromNumber(87));
            SetInitialValue("Sheet6!AI12", CellValue.FromNumber(93));
            SetInitialValue("Sheet6!AJ12", CellValue.FromNumber(97));
            SetInitialValue("Sheet6!AK12", CellValue.FromNumber(101));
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
            SetInitialValue("Sheet6!N13", CellValue.FromNumber(24.82));
            SetInitialValue("Sheet6!O13", CellValue.FromNumber(25.51));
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
            // The literal 61.480000000000004 is not the same double as the literal 61.48. An exact
            // comparison of Z13 against 61.48 would not match.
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
            // Rows 25 to 28 form a small block. C25/D25 are text labels, C26/D26 are the unit text
            // "mm", and rows 27 and 28 hold the value pairs 1.9/4.9 and 1.6/3.8.
            SetInitialValue("Sheet6!C25", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet6!D25", CellValue.FromText("channel matrix(lp)"));
            // I25 holds a lone negative number with no label or neighbouring value set in this
            // method.
            SetInitialValue("Sheet6!I25", CellValue.FromNumber(-21203.30338487914));
            SetInitialValue("Sheet6!C26", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!D26", CellValue.FromText("mm"));
            // K26..Q26 and S26..U26 are two label rows. L26 reads "1.9mm" and O26 reads "1.6mm",
            // but U26 reads "1.6 mm" with a space. Matching on exact text would treat O26 and U26
            // as different.
            SetInitialValue("Sheet6!K26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!L26", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!O26", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!S26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!T26", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!U26", CellValue.FromText("1.6 mm"));
            SetInitialValue("Sheet6!C27", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!D27", CellValue.FromNumber(4.9));
            // Row 27 pairs "Folia alu1", "Folia alu2" and "total" twice (L..N and O..Q) after a
            // "mm" label in K27. S27..U27 carry unit texts, where T27 "kg" and U27 "Kg" differ in
            // case.
            SetInitialValue("Sheet6!K27", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!L27", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!M27", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!N27", CellValue.FromText("total"));
            SetInitialValue("Sheet6!O27", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!P27", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!Q27", CellValue.FromText("total"));
            SetInitialValue("Sheet6!S27", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!T27", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!U27", CellValue.FromText("Kg"));
            SetInitialValue("Sheet6!C28", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!D28", CellValue.FromNumber(3.8));
            // Row 28 holds K28 = 500 (the same as C5 and C11) and L28 = 5, M28 = 3 and N28 = 8.
            // N28 equals L28 + M28 only as a stored number. Changing L28 or M28 here does not
            // update N28, so the three must be edited together.
            SetInitialValue("Sheet6!K28", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!L28", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!M28", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!N28", CellValue.FromNumber(8));
        }
    }
}
