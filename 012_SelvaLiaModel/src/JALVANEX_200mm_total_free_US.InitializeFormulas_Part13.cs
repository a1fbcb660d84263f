/*
 * Seeds the starting contents of cells on Sheet1 and Sheet6 with one SetInitialValue call per cell
 * address, each passing a literal number, a text label or CellValue.Empty. Nothing is computed or
 * read here: every value, including the long fractional ones, is written out in the call. On
 * Sheet1 it fills a stepped table in columns N to S, then two side-by-side blocks of labels, keys
 * and numeric results that begin at columns W and AJ. On Sheet6 it fills two 35-column blocks
 * headed "Folia alu1" and "Folia alu2", each with a header row and two rows keyed by 1.9 and 1.6,
 * and then a small summary table from row 25 down.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the sequence of
        /// SetInitialValue calls below, each naming its target as a "SheetName!CellRef" string. No
        /// address is written twice in this method, so reordering the calls here does not make one
        /// value replace another. A new cell is added with one more call in the same form.
        /// </summary>
        private void InitializeFormulas_Part13()
        {
            // S62 holds 0.9507, the same number written to P63 two lines below. This is the first
            // case of the rule that runs through rows 63 to 86: each row's N, O and P repeat the
            // Q, R and S of the row above it.
            this.SetInitialValue("Sheet1!S62", CellValue.FromNumber(0.9507));
            // Rows 63 to 85 are pairs of neighbouring entries: N:P holds one entry and Q:S holds
            // the next. In row 63, for example, N:P is 4.4, 0.8652, 0.9507 and Q:S is 4.5, 0.861,
            // 0.9464, and row 64 starts again from 4.5, 0.861, 0.9464. Because every value below
            // 4.4 appears twice, changing one entry means editing both the Q:S cells of one row
            // and the N:P cells of the row below, or the two copies will disagree.
            this.SetInitialValue("Sheet1!N63", CellValue.FromNumber(4.4));
            this.SetInitialValue("Sheet1!O63", CellValue.FromNumber(0.8652));
            this.SetInitialValue("Sheet1!P63", CellValue.FromNumber(0.9507));
            this.SetInitialValue("Sheet1!Q63", CellValue.FromNumber(4.5));
            this.SetInitialValue("Sheet1!R63", CellValue.FromNumber(0.861));
            this.SetInitialValue("Sheet1!S63", CellValue.FromNumber(0.9464));
            // Row 63 starts two header blocks with the same four labels. The left one uses X, Y,
            // AA and AD. The right one uses AK, AL, AN and AQ, which is 13 columns further on; for
            // example X (column 24) maps to AK (column 37). The same 13-column offset pairs the
            // cells in rows 64, 65, 68 and 69.
            this.SetInitialValue("Sheet1!X63", CellValue.FromText("purge angle"));
            this.SetInitialValue("Sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("Sheet1!AA63", CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet1!AD63", CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!AK63", CellValue.FromText("purge angle"));
            this.SetInitialValue("Sheet1!AL63", CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("Sheet1!AN63", CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet1!AQ63", CellValue.FromText("EATR"));
            // Row 64 continues the chain: N64:P64 (4.5, 0.861, 0.9464) copies Q63:S63, and Q64:S64
            // moves N to 4.6.
            this.SetInitialValue("Sheet1!N64", CellValue.FromNumber(4.5));
            this.SetInitialValue("Sheet1!O64", CellValue.FromNumber(0.861));
            this.SetInitialValue("Sheet1!P64", CellValue.FromNumber(0.9464));
            this.SetInitialValue("Sheet1!Q64", CellValue.FromNumber(4.6));
            this.SetInitialValue("Sheet1!R64", CellValue.FromNumber(0.8568));
            this.SetInitialValue("Sheet1!S64", CellValue.FromNumber(0.9422));
            // W64 and AJ64 both hold the unit text "m/s". The number beneath each of them, in W65
            // and AJ65, is the same 4.960963028450558.
            this.SetInitialValue("Sheet1!W64", CellValue.FromText("m/s"));
            // Under the "mass flow (kg/h)" label in Y63, row 64 puts the two sub-labels "sup" and
            // "exh" in Y and Z. The right block repeats them in AL and AM.
            this.SetInitialValue("Sheet1!Y64", CellValue.FromText("sup"));
            this.SetInitialValue("Sheet1!Z64", CellValue.FromText("exh"));
            // Row 64 holds the keys 0, 250 and 500 twice per block: AA:AC sits under the "OACF"
            // label in AA63 and AD:AF under "EATR" in AD63. The results for each key go in row 65,
            // directly under it. The right block repeats this in AN:AP and AQ:AS.
            this.SetInitialValue("Sheet1!AA64", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AB64", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AC64", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet1!AD64", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AE64", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AF64", CellValue.FromNumber(500));
            // This is the right-hand copy of row 64, shifted 13 columns: "m/s" in AJ, "sup" and
            // "exh" in AL and AM, and the keys 0, 250 and 500 in AN:AP and again in AQ:AS.
            this.SetInitialValue("Sheet1!AJ64", CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet1!AL64", CellValue.FromText("sup"));
            this.SetInitialValue("Sheet1!AM64", CellValue.FromText("exh"));
            this.SetInitialValue("Sheet1!AN64", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AO64", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AP64", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet1!AQ64", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AR64", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet1!AS64", CellValue.FromNumber(500));
            // N65:P65 (4.6, 0.8568, 0.9422) repeats Q64:S64. This is also the row where the result
            // cells of both side blocks begin.
            this.SetInitialValue("Sheet1!N65", CellValue.FromNumber(4.6));
            this.SetInitialValue("Sheet1!O65", CellValue.FromNumber(0.8568));
            this.SetInitialValue("Sheet1!P65", CellValue.FromNumber(0.9422));
            this.SetInitialValue("Sheet1!Q65", CellValue.FromNumber(4.7));
            this.SetInitialValue("Sheet1!R65", CellValue.FromNumber(0.853));
            this.SetInitialValue("Sheet1!S65", CellValue.FromNumber(0.9382));
            this.SetInitialValue("Sheet1!W65", CellValue.FromNumber(4.960963028450558));
            // The left block's results for the three OACF keys (0, 250, 500) go in AA65:AC65, and
            // its results for the EATR keys in AD65:AF65. Only the first EATR cell, AD65, is
            // non-zero. AA65 and AD65 reappear in AA68 and AA69, so changing either one means
            // changing its copy as well.
            this.SetInitialValue("Sheet1!AA65", CellValue.FromNumber(1.0534634565718315));
            this.SetInitialValue("Sheet1!AB65", CellValue.FromNumber(1.172732588008461));
            this.SetInitialValue("Sheet1!AC65", CellValue.FromNumber(1.1634634565718314));
            this.SetInitialValue("Sheet1!AD65", CellValue.FromNumber(0.8653654342816853));
            // AE65 and AF65 are seeded with the number 0, not CellValue.Empty. The matching
            // right-block cells AR65 and AS65 are seeded as Empty, so the two blocks start with
            // different kinds of value in the same positions.
            this.SetInitialValue("Sheet1!AE65", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AF65", CellValue.FromNumber(0));
            // AJ65 repeats W65 exactly, so the two blocks start from the same figure under their
            // "m/s" labels.
            this.SetInitialValue("Sheet1!AJ65", CellValue.FromNumber(4.960963028450558));
            // AN65 (0.9107690458123747) is the only result the right block receives in row 65; it
            // differs from the left block's AA65 (1.0534634565718315). AN65 is copied to AN68.
            this.SetInitialValue("Sheet1!AN65", CellValue.FromNumber(0.9107690458123747));
            // AO65 through AS65 are all set to CellValue.Empty. In this block, every result cell
            // except AN65 starts with no value, unlike AB65:AF65 on the left, which hold numbers
            // or zeros.
            this.SetInitialValue("Sheet1!AO65", CellValue.Empty);
            this.SetInitialValue("Sheet1!AP65", CellValue.Empty);
            this.SetInitialValue("Sheet1!AQ65", CellValue.Empty);
            this.SetInitialValue("Sheet1!AR65", CellValue.Empty);
            this.SetInitialValue("Sheet1!AS65", CellValue.Empty);
            // Rows 66 to 68 keep the step of 0.1 in N and Q: 4.7 to 4.8, 4.8 to 4.9, and 4.9 to 5.
            // Across these rows O, P, R and S keep falling.
            this.SetInitialValue("Sheet1!N66", CellValue.FromNumber(4.7));
            this.SetInitialValue("Sheet1!O66", CellValue.FromNumber(0.853));
            this.SetInitialValue("Sheet1!P66", CellValue.FromNumber(0.9382));
            this.SetInitialValue("Sheet1!Q66", CellValue.FromNumber(4.8));
            this.SetInitialValue("Sheet1!R66", CellValue.FromNumber(0.8492));
            this.SetInitialValue("Sheet1!S66", CellValue.FromNumber(0.9343));
            this.SetInitialValue("Sheet1!N67", CellValue.FromNumber(4.8));
            this.SetInitialValue("Sheet1!O67", CellValue.FromNumber(0.8492));
            this.SetInitialValue("Sheet1!P67", CellValue.FromNumber(0.9343));
            this.SetInitialValue("Sheet1!Q67", CellValue.FromNumber(4.9));
            this.SetInitialValue("Sheet1!R67", CellValue.FromNumber(0.8456));
            this.SetInitialValue("Sheet1!S67", CellValue.FromNumber(0.9305));
            this.SetInitialValue("Sheet1!N68", CellValue.FromNumber(4.9));
            this.SetInitialValue("Sheet1!O68", CellValue.FromNumber(0.8456));
            this.SetInitialValue("Sheet1!P68", CellValue.FromNumber(0.9305));
            this.SetInitialValue("Sheet1!Q68", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet1!R68", CellValue.FromNumber(0.8422));
            this.SetInitialValue("Sheet1!S68", CellValue.FromNumber(0.9269));
            // Row 68 puts the label "oacf" in Z68 and repeats the first OACF result, so AA68
            // equals AA65. The right block does the same with AM68 and AN68, which equals AN65.
            // These copies are separate literals, so editing AA65 or AN65 leaves the row-68 values
            // unchanged.
            this.SetInitialValue("Sheet1!Z68", CellValue.FromText("oacf"));
            this.SetInitialValue("Sheet1!AA68", CellValue.FromNumber(1.0534634565718315));
            this.SetInitialValue("Sheet1!AM68", CellValue.FromText("oacf"));
            this.SetInitialValue("Sheet1!AN68", CellValue.FromNumber(0.9107690458123747));
            this.SetInitialValue("Sheet1!N69", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet1!O69", CellValue.FromNumber(0.8422));
            this.SetInitialValue("Sheet1!P69", CellValue.FromNumber(0.9269));
            // At row 69 the step in column Q widens from 0.1 to 1: N69 is 5 and Q69 is 6. The
            // following rows go 6 to 7, 7 to 8, 8 to 9 and 9 to 10 before the step widens again.
            this.SetInitialValue("Sheet1!Q69", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet1!R69", CellValue.FromNumber(0.8124));
            this.SetInitialValue("Sheet1!S69", CellValue.FromNumber(0.8963));
            // Row 69 holds the "EATR" label in Z69, and AA69 repeats AD65 (0.8653654342816853),
            // the EATR result for key 0. The row-68 and row-69 pair therefore restates the key-0
            // OACF and EATR results of the left block in a single column.
            this.SetInitialValue("Sheet1!Z69", CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!AA69", CellValue.FromNumber(0.8653654342816853));
            this.SetInitialValue("Sheet1!AM69", CellValue.FromText("EATR"));
            // AN69 is seeded as CellValue.Empty, matching AQ65, the right block's EATR result for
            // key 0, which is also Empty.
            this.SetInitialValue("Sheet1!AN69", CellValue.Empty);
            // N70:P70 repeats Q69:S69 (6, 0.8124, 0.8963). The entry in Q70:S70 is 7, 0.7896,
            // 0.8727.
            this.SetInitialValue("Sheet1!N70", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet1!O70", CellValue.FromNumber(0.8124));
            this.SetInitialValue("Sheet1!P70", CellValue.FromNumber(0.8963));
            this.SetInitialValue("Sheet1!Q70", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet1!R70", CellValue.FromNumber(0.7896));
            this.SetInitialValue("Sheet1!S70", CellValue.FromNumber(0.8727));
            this.SetInitialValue("Sheet1!N71", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet1!O71", CellValue.FromNumber(0.7896));
            this.SetInitialValue("Sheet1!P71", CellValue.FromNumber(0.8727));
            this.SetInitialValue("Sheet1!Q71", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet1!R71", CellValue.FromNumber(0.7712));
            this.SetInitialValue("Sheet1!S71", CellValue.FromNumber(0.8533));
            this.SetInitialValue("Sheet1!N72", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet1!O72", CellValue.FromNumber(0.7712));
            this.SetInitialValue("Sheet1!P72", CellValue.FromNumber(0.8533));
            this.SetInitialValue("Sheet1!Q72", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet1!R72", CellValue.FromNumber(0.7556));
            this.SetInitialValue("Sheet1!S72", CellValue.FromNumber(0.8379));
            this.SetInitialValue("Sheet1!N73", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet1!O73", CellValue.FromNumber(0.7556));
            this.SetInitialValue("Sheet1!P73", CellValue.FromNumber(0.8379));
            // Row 73 ends the unit steps: Q73 is 10, with R73 at 0.7424 and S73 at 0.8242. Row 74
            // repeats that entry in N:P.
            this.SetInitialValue("Sheet1!Q73", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet1!R73", CellValue.FromNumber(0.7424));
            this.SetInitialValue("Sheet1!S73", CellValue.FromNumber(0.8242));
            this.SetInitialValue("Sheet1!N74", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet1!O74", CellValue.FromNumber(0.7424));
            this.SetInitialValue("Sheet1!P74", CellValue.FromNumber(0.8242));
            // From row 74 the step in Q becomes 10 (10 to 20, then 20 to 30, up to 90 to 100 in
            // row 82). O:P and R:S keep falling; for example R goes from 0.7424 at 10 to 0.664 at
            // 20.
            this.SetInitialValue("Sheet1!Q74", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet1!R74", CellValue.FromNumber(0.664));
            this.SetInitialValue("Sheet1!S74", CellValue.FromNumber(0.7432));
            this.SetInitialValue("Sheet1!N75", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet1!O75", CellValue.FromNumber(0.664));
            this.SetInitialValue("Sheet1!P75", CellValue.FromNumber(0.7432));
            this.SetInitialValue("Sheet1!Q75", CellValue.FromNumber(30));
            this.SetInitialValue("Sheet1!R75", CellValue.FromNumber(0.6232));
            this.SetInitialValue("Sheet1!S75", CellValue.FromNumber(0.7005));
            this.SetInitialValue("Sheet1!N76", CellValue.FromNumber(30));
            this.SetInitialValue("Sheet1!O76", CellValue.FromNumber(0.6232));
            this.SetInitialValue("Sheet1!P76", CellValue.FromNumber(0.7005));
            this.SetInitialValue("Sheet1!Q76", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet1!R76", CellValue.FromNumber(0.596));
            this.SetInitialValue("Sheet1!S76", CellValue.FromNumber(0.6718));
            this.SetInitialValue("Sheet1!N77", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet1!O77", CellValue.FromNumber(0.596));
            this.SetInitialValue("Sheet1!P77", CellValue.FromNumber(0.6718));
            // Row 77 runs from 40 to 50: N:P is 40, 0.596, 0.6718 and Q:S is 50, 0.5756, 0.6504.
            this.SetInitialValue("Sheet1!Q77", CellValue.FromNumber(50));
            this.SetInitialValue("Sheet1!R77", CellValue.FromNumber(0.5756));
            this.SetInitialValue("Sheet1!S77", CellValue.FromNumber(0.6504));
            this.SetInitialValue("Sheet1!N78", CellValue.FromNumber(50));
            this.SetInitialValue("Sheet1!O78", CellValue.FromNumber(0.5756));
            this.SetInitialValue("Sheet1!P78", CellValue.FromNumber(0.6504));
            this.SetInitialValue("Sheet1!Q78", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet1!R78", CellValue.FromNumber(0.5596));
            this.SetInitialValue("Sheet1!S78", CellValue.FromNumber(0.6335));
            this.SetInitialValue("Sheet1!N79", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet1!O79", CellValue.FromNumber(0.5596));
            this.SetInitialValue("Sheet1!P79", CellValue.FromNumber(0.6335));
            this.SetInitialValue("Sheet1!Q79", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet1!R79", CellValue.FromNumber(0.5454));
            this.SetInitialValue("Sheet1!S79", CellValue.FromNumber(0.6194));
            this.SetInitialValue("Sheet1!N80", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet1!O80", CellValue.FromNumber(0.5454));
            this.SetInitialValue("Sheet1!P80", CellValue.FromNumber(0.6194));
            this.SetInitialValue("Sheet1!Q80", CellValue.FromNumber(80));
            this.SetInitialValue("Sheet1!R80", CellValue.FromNumber(0.5352));
            this.SetInitialValue("Sheet1!S80", CellValue.FromNumber(0.6076));
            this.SetInitialValue("Sheet1!N81", CellValue.FromNumber(80));
            this.SetInitialValue("Sheet1!O81", CellValue.FromNumber(0.5352));
            this.SetInitialValue("Sheet1!P81", CellValue.FromNumber(0.6076));
            this.SetInitialValue("Sheet1!Q81", CellValue.FromNumber(90));
            this.SetInitialValue("Sheet1!R81", CellValue.FromNumber(0.5256));
            this.SetInitialValue("Sheet1!S81", CellValue.FromNumber(0.5973));
            this.SetInitialValue("Sheet1!N82", CellValue.FromNumber(90));
            this.SetInitialValue("Sheet1!O82", CellValue.FromNumber(0.5256));
            this.SetInitialValue("Sheet1!P82", CellValue.FromNumber(0.5973));
            // Row 82 reaches 100 in Q82, with R82 at 0.517 and S82 at 0.5882. From row 83 the step
            // becomes 100.
            this.SetInitialValue("Sheet1!Q82", CellValue.FromNumber(100));
            this.SetInitialValue("Sheet1!R82", CellValue.FromNumber(0.517));
            this.SetInitialValue("Sheet1!S82", CellValue.FromNumber(0.5882));
            this.SetInitialValue("Sheet1!N83", CellValue.FromNumber(100));
            this.SetInitialValue("Sheet1!O83", CellValue.FromNumber(0.517));
            this.SetInitialValue("Sheet1!P83", CellValue.FromNumber(0.5882));
            // Rows 83 to 85 step by 100: 100 to 200, 200 to 300 and 300 to 400. Across the whole
            // table, column N takes the values 4.4 to 5 by 0.1, 5 to 10 by 1, 10 to 100 by 10, and
            // 100 to 400 by 100.
            this.SetInitialValue("Sheet1!Q83", CellValue.FromNumber(200));
            this.SetInitialValue("Sheet1!R83", CellValue.FromNumber(0.4644));
            this.SetInitialValue("Sheet1!S83", CellValue.FromNumber(0.532));
            this.SetInitialValue("Sheet1!N84", CellValue.FromNumber(200));
            this.SetInitialValue("Sheet1!O84", CellValue.FromNumber(0.4644));
            this.SetInitialValue("Sheet1!P84", CellValue.FromNumber(0.532));
            this.SetInitialValue("Sheet1!Q84", CellValue.FromNumber(300));
            this.SetInitialValue("Sheet1!R84", CellValue.FromNumber(0.436));
            this.SetInitialValue("Sheet1!S84", CellValue.FromNumber(0.5016));
            this.SetInitialValue("Sheet1!N85", CellValue.FromNumber(300));
            this.SetInitialValue("Sheet1!O85", CellValue.FromNumber(0.436));
            this.SetInitialValue("Sheet1!P85", CellValue.FromNumber(0.5016));
            // Row 85 brings Q to 400 (R85 0.4172, S85 0.4811), the largest value in the N:S table.
            this.SetInitialValue("Sheet1!Q85", CellValue.FromNumber(400));
            this.SetInitialValue("Sheet1!R85", CellValue.FromNumber(0.4172));
            this.SetInitialValue("Sheet1!S85", CellValue.FromNumber(0.4811));
            // Row 86 repeats the 400 entry from Q85:S85 in N:P. This method sets nothing in
            // Q86:S86, so 400 is the last value in column N here.
            this.SetInitialValue("Sheet1!N86", CellValue.FromNumber(400));
            this.SetInitialValue("Sheet1!O86", CellValue.FromNumber(0.4172));
            this.SetInitialValue("Sheet1!P86", CellValue.FromNumber(0.4811));
            // From here on every write targets Sheet6. H2 holds 0.16 on its own row, apart from
            // the tables that follow.
            this.SetInitialValue("Sheet6!H2", CellValue.FromNumber(0.16));
            // Row 3 has the text label "3.03 m/s" in B3 and 35 numbers in C3 to AK3. The numbers
            // mostly rise, from 975 to 25550, but not strictly: G3 is 2710 and the next cell, H3,
            // is 2645. A search that assumes sorted order would not hold for this row as written.
            this.SetInitialValue("Sheet6!B3", CellValue.FromText("3.03 m/s"));
            this.SetInitialValue("Sheet6!C3", CellValue.FromNumber(975));
            this.SetInitialValue("Sheet6!D3", CellValue.FromNumber(1445));
            this.SetInitialValue("Sheet6!E3", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet6!F3", CellValue.FromNumber(2065));
            this.SetInitialValue("Sheet6!G3", CellValue.FromNumber(2710));
            this.SetInitialValue("Sheet6!H3", CellValue.FromNumber(2645));
            this.SetInitialValue("Sheet6!I3", CellValue.FromNumber(3370));
            this.SetInitialValue("Sheet6!J3", CellValue.FromNumber(3620));
            this.SetInitialValue("Sheet6!K3", CellValue.FromNumber(3935));
            this.SetInitialValue("Sheet6!L3", CellValue.FromNumber(4190));
            this.SetInitialValue("Sheet6!M3", CellValue.FromNumber(5090));
            this.SetInitialValue("Sheet6!N3", CellValue.FromNumber(5960));
            this.SetInitialValue("Sheet6!O3", CellValue.FromNumber(6075));
            this.SetInitialValue("Sheet6!P3", CellValue.FromNumber(6450));
            this.SetInitialValue("Sheet6!Q3", CellValue.FromNumber(7150));
            this.SetInitialValue("Sheet6!R3", CellValue.FromNumber(7200));
            this.SetInitialValue("Sheet6!S3", CellValue.FromNumber(8305));
            this.SetInitialValue("Sheet6!T3", CellValue.FromNumber(9350));
            this.SetInitialValue("Sheet6!U3", CellValue.FromNumber(9550));
            this.SetInitialValue("Sheet6!V3", CellValue.FromNumber(10080));
            this.SetInitialValue("Sheet6!W3", CellValue.FromNumber(10880));
            this.SetInitialValue("Sheet6!X3", CellValue.FromNumber(12000));
            this.SetInitialValue("Sheet6!Y3", CellValue.FromNumber(12290));
            this.SetInitialValue("Sheet6!Z3", CellValue.FromNumber(13790));
            this.SetInitialValue("Sheet6!AA3", CellValue.FromNumber(14300));
            this.SetInitialValue("Sheet6!AB3", CellValue.FromNumber(14700));
            this.SetInitialValue("Sheet6!AC3", CellValue.FromNumber(15200));
            // The last part of row 3 keeps rising: 15700, 16850, 19550, 20450, 21200, 23100, 24400
            // and 25550 in AD3 to AK3.
            this.SetInitialValue("Sheet6!AD3", CellValue.FromNumber(15700));
            this.SetInitialValue("Sheet6!AE3", CellValue.FromNumber(16850));
            this.SetInitialValue("Sheet6!AF3", CellValue.FromNumber(19550));
            this.SetInitialValue("Sheet6!AG3", CellValue.FromNumber(20450));
            this.SetInitialValue("Sheet6!AH3", CellValue.FromNumber(21200));
            this.SetInitialValue("Sheet6!AI3", CellValue.FromNumber(23100));
            this.SetInitialValue("Sheet6!AJ3", CellValue.FromNumber(24400));
            this.SetInitialValue("Sheet6!AK3", CellValue.FromNumber(25550));
            // The "Folia alu1" block starts here. Row 5 is its header, with 35 numbers in C5:AK5,
            // and rows 6 and 7 follow, keyed in column B by 1.9 and 1.6. Those are the same two
            // values as the channel heights in C27 and C28. Each data row has one value under
            // every header column from C to AK.
            this.SetInitialValue("Sheet6!A5", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!C5", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet6!D5", CellValue.FromNumber(600));
            this.SetInitialValue("Sheet6!E5", CellValue.FromNumber(700));
            this.SetInitialValue("Sheet6!F5", CellValue.FromNumber(710));
            // G5 (810) is followed by H5 (800), the same dip as G3 and H3, so row 5 is not
            // strictly ascending either. F5, at 710, reappears as K31 in the summary table.
            this.SetInitialValue("Sheet6!G5", CellValue.FromNumber(810));
            this.SetInitialValue("Sheet6!H5", CellValue.FromNumber(800));
            this.SetInitialValue("Sheet6!I5", CellValue.FromNumber(900));
            this.SetInitialValue("Sheet6!J5", CellValue.FromNumber(931));
            this.SetInitialValue("Sheet6!K5", CellValue.FromNumber(970));
            this.SetInitialValue("Sheet6!L5", CellValue.FromNumber(1000));
            this.SetInitialValue("Sheet6!M5", CellValue.FromNumber(1100));
            this.SetInitialValue("Sheet6!N5", CellValue.FromNumber(1190));
            this.SetInitialValue("Sheet6!O5", CellValue.FromNumber(1200));
            this.SetInitialValue("Sheet6!P5", CellValue.FromNumber(1236));
            this.SetInitialValue("Sheet6!Q5", CellValue.FromNumber(1300));
            this.SetInitialValue("Sheet6!R5", CellValue.FromNumber(1305));
            this.SetInitialValue("Sheet6!S5", CellValue.FromNumber(1400));
            this.SetInitialValue("Sheet6!T5", CellValue.FromNumber(1485));
            this.SetInitialValue("Sheet6!U5", CellValue.FromNumber(1500));
            this.SetInitialValue("Sheet6!V5", CellValue.FromNumber(1541));
            this.SetInitialValue("Sheet6!W5", CellValue.FromNumber(1600));
            this.SetInitialValue("Sheet6!X5", CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet6!Y5", CellValue.FromNumber(1700));
            this.SetInitialValue("Sheet6!Z5", CellValue.FromNumber(1800));
            this.SetInitialValue("Sheet6!AA5", CellValue.FromNumber(1845));
            this.SetInitialValue("Sheet6!AB5", CellValue.FromNumber(1870));
            this.SetInitialValue("Sheet6!AC5", CellValue.FromNumber(1900));
            this.SetInitialValue("Sheet6!AD5", CellValue.FromNumber(1940));
            this.SetInitialValue("Sheet6!AE5", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet6!AF5", CellValue.FromNumber(2150));
            this.SetInitialValue("Sheet6!AG5", CellValue.FromNumber(2200));
            this.SetInitialValue("Sheet6!AH5", CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet6!AI5", CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet6!AJ5", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet6!AK5", CellValue.FromNumber(2455));
            // Row 6 is the 1.9 row of "Folia alu1". Its values rise from 5.2 in C6 to 135 in AK6.
            // G6 and H6 are both 15.5, under the header values 810 and 800.
            this.SetInitialValue("Sheet6!B6", CellValue.FromNumber(1.9));
            this.SetInitialValue("Sheet6!C6", CellValue.FromNumber(5.2));
            this.SetInitialValue("Sheet6!D6", CellValue.FromNumber(7.8));
            this.SetInitialValue("Sheet6!E6", CellValue.FromNumber(11.4));
            this.SetInitialValue("Sheet6!F6", CellValue.FromNumber(11.7));
            this.SetInitialValue("Sheet6!G6", CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet6!H6", CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet6!I6", CellValue.FromNumber(18.8));
            this.SetInitialValue("Sheet6!J6", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet6!K6", CellValue.FromNumber(21.7));
            this.SetInitialValue("Sheet6!L6", CellValue.FromNumber(23));
            this.SetInitialValue("Sheet6!M6", CellValue.FromNumber(27.8));
            this.SetInitialValue("Sheet6!N6", CellValue.FromNumber(30.8));
            this.SetInitialValue("Sheet6!O6", CellValue.FromNumber(31.2));
            this.SetInitialValue("Sheet6!P6", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet6!Q6", CellValue.FromNumber(37.5));
            this.SetInitialValue("Sheet6!R6", CellValue.FromNumber(37.6));
            this.SetInitialValue("Sheet6!S6", CellValue.FromNumber(43));
            this.SetInitialValue("Sheet6!T6", CellValue.FromNumber(48.5));
            this.SetInitialValue("Sheet6!U6", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet6!V6", CellValue.FromNumber(52));
            this.SetInitialValue("Sheet6!W6", CellValue.FromNumber(56));
            this.SetInitialValue("Sheet6!X6", CellValue.FromNumber(62));
            this.SetInitialValue("Sheet6!Y6", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet6!Z6", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet6!AA6", CellValue.FromNumber(73.2));
            this.SetInitialValue("Sheet6!AB6", CellValue.FromNumber(75));
            this.SetInitialValue("Sheet6!AC6", CellValue.FromNumber(79));
            this.SetInitialValue("Sheet6!AD6", CellValue.FromNumber(82));
            this.SetInitialValue("Sheet6!AE6", CellValue.FromNumber(86));
            this.SetInitialValue("Sheet6!AF6", CellValue.FromNumber(99));
            this.SetInitialValue("Sheet6!AG6", CellValue.FromNumber(103.5));
            this.SetInitialValue("Sheet6!AH6", CellValue.FromNumber(107));
            this.SetInitialValue("Sheet6!AI6", CellValue.FromNumber(116));
            this.SetInitialValue("Sheet6!AJ6", CellValue.FromNumber(126));
            this.SetInitialValue("Sheet6!AK6", CellValue.FromNumber(135));
            // Row 7 is the 1.6 row of "Folia alu1", from 6.275 in C7 to 149.5 in AK7. For a given
            // column, the 1.6 row here holds a larger value than the 1.9 row above it; for
            // example, C7 is 6.275 and C6 is 5.2.
            this.SetInitialValue("Sheet6!B7", CellValue.FromNumber(1.6));
            this.SetInitialValue("Sheet6!C7", CellValue.FromNumber(6.275));
            this.SetInitialValue("Sheet6!D7", CellValue.FromNumber(8.89));
            this.SetInitialValue("Sheet6!E7", CellValue.FromNumber(12.95));
            this.SetInitialValue("Sheet6!F7", CellValue.FromNumber(13.12));
            this.SetInitialValue("Sheet6!G7", CellValue.FromNumber(17.8));
            this.SetInitialValue("Sheet6!H7", CellValue.FromNumber(17.49));
            this.SetInitialValue("Sheet6!I7", CellValue.FromNumber(21.1));
            this.SetInitialValue("Sheet6!J7", CellValue.FromNumber(22.7));
            this.SetInitialValue("Sheet6!K7", CellValue.FromNumber(24.4));
            this.SetInitialValue("Sheet6!L7", CellValue.FromNumber(25.9));
            this.SetInitialValue("Sheet6!M7", CellValue.FromNumber(30.99));
            this.SetInitialValue("Sheet6!N7", CellValue.FromNumber(36));
            this.SetInitialValue("Sheet6!O7", CellValue.FromNumber(36.5));
            this.SetInitialValue("Sheet6!P7", CellValue.FromNumber(38.75));
            this.SetInitialValue("Sheet6!Q7", CellValue.FromNumber(41.5));
            this.SetInitialValue("Sheet6!R7", CellValue.FromNumber(41.8));
            this.SetInitialValue("Sheet6!S7", CellValue.FromNumber(47.65));
            this.SetInitialValue("Sheet6!T7", CellValue.FromNumber(53));
            this.SetInitialValue("Sheet6!U7", CellValue.FromNumber(54));
            this.SetInitialValue("Sheet6!V7", CellValue.FromNumber(57.95));
            this.SetInitialValue("Sheet6!W7", CellValue.FromNumber(62.6));
            this.SetInitialValue("Sheet6!X7", CellValue.FromNumber(69.4));
            this.SetInitialValue("Sheet6!Y7", CellValue.FromNumber(71.35));
            this.SetInitialValue("Sheet6!Z7", CellValue.FromNumber(79.1));
            this.SetInitialValue("Sheet6!AA7", CellValue.FromNumber(81.6));
            this.SetInitialValue("Sheet6!AB7", CellValue.FromNumber(84.2));
            this.SetInitialValue("Sheet6!AC7", CellValue.FromNumber(87.7));
            this.SetInitialValue("Sheet6!AD7", CellValue.FromNumber(90.5));
            this.SetInitialValue("Sheet6!AE7", CellValue.FromNumber(95.9));
            this.SetInitialValue("Sheet6!AF7", CellValue.FromNumber(110.1));
            this.SetInitialValue("Sheet6!AG7", CellValue.FromNumber(116.1));
            this.SetInitialValue("Sheet6!AH7", CellValue.FromNumber(119.6));
            this.SetInitialValue("Sheet6!AI7", CellValue.FromNumber(131.2));
            this.SetInitialValue("Sheet6!AJ7", CellValue.FromNumber(141.1));
            this.SetInitialValue("Sheet6!AK7", CellValue.FromNumber(149.5));
            // The "Folia alu2" block repeats the shape of "Folia alu1" six rows lower. Its header,
            // row 11, holds exactly the same 35 numbers as row 5, cell for cell, so a change to
            // one header row must be made to the other as well if they are meant to stay the same.
            this.SetInitialValue("Sheet6!A11", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!C11", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet6!D11", CellValue.FromNumber(600));
            this.SetInitialValue("Sheet6!E11", CellValue.FromNumber(700));
            this.SetInitialValue("Sheet6!F11", CellValue.FromNumber(710));
            this.SetInitialValue("Sheet6!G11", CellValue.FromNumber(810));
            this.SetInitialValue("Sheet6!H11", CellValue.FromNumber(800));
            this.SetInitialValue("Sheet6!I11", CellValue.FromNumber(900));
            this.SetInitialValue("Sheet6!J11", CellValue.FromNumber(931));
            this.SetInitialValue("Sheet6!K11", CellValue.FromNumber(970));
            this.SetInitialValue("Sheet6!L11", CellValue.FromNumber(1000));
            this.SetInitialValue("Sheet6!M11", CellValue.FromNumber(1100));
            this.SetInitialValue("Sheet6!N11", CellValue.FromNumber(1190));
            this.SetInitialValue("Sheet6!O11", CellValue.FromNumber(1200));
            this.SetInitialValue("Sheet6!P11", CellValue.FromNumber(1236));
            this.SetInitialValue("Sheet6!Q11", CellValue.FromNumber(1300));
            this.SetInitialValue("Sheet6!R11", CellValue.FromNumber(1305));
            this.SetInitialValue("Sheet6!S11", CellValue.FromNumber(1400));
            this.SetInitialValue("Sheet6!T11", CellValue.FromNumber(1485));
            this.SetInitialValue("Sheet6!U11", CellValue.FromNumber(1500));
            this.SetInitialValue("Sheet6!V11", CellValue.FromNumber(1541));
            this.SetInitialValue("Sheet6!W11", CellValue.FromNumber(1600));
            this.SetInitialValue("Sheet6!X11", CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet6!Y11", CellValue.FromNumber(1700));
            this.SetInitialValue("Sheet6!Z11", CellValue.FromNumber(1800));
            this.SetInitialValue("Sheet6!AA11", CellValue.FromNumber(1845));
            this.SetInitialValue("Sheet6!AB11", CellValue.FromNumber(1870));
            this.SetInitialValue("Sheet6!AC11", CellValue.FromNumber(1900));
            this.SetInitialValue("Sheet6!AD11", CellValue.FromNumber(1940));
            this.SetInitialValue("Sheet6!AE11", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet6!AF11", CellValue.FromNumber(2150));
            this.SetInitialValue("Sheet6!AG11", CellValue.FromNumber(2200));
            this.SetInitialValue("Sheet6!AH11", CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet6!AI11", CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet6!AJ11", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet6!AK11", CellValue.FromNumber(2455));
            // Row 12 is the 1.9 row of "Folia alu2", from 3.8 in C12 to 101 in AK12. Its values
            // are lower than row 6's in the same column; for example, C12 is 3.8 and C6 is 5.2.
            this.SetInitialValue("Sheet6!B12", CellValue.FromNumber(1.9));
            this.SetInitialValue("Sheet6!C12", CellValue.FromNumber(3.8));
            this.SetInitialValue("Sheet6!D12", CellValue.FromNumber(5.6));
            this.SetInitialValue("Sheet6!E12", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet6!F12", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet6!G12", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet6!H12", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet6!I12", CellValue.FromNumber(12));
            this.SetInitialValue("Sheet6!J12", CellValue.FromNumber(13.3));
            this.SetInitialValue("Sheet6!K12", CellValue.FromNumber(14.5));
            this.SetInitialValue("Sheet6!L12", CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet6!M12", CellValue.FromNumber(19));
            this.SetInitialValue("Sheet6!N12", CellValue.FromNumber(22.9));
            this.SetInitialValue("Sheet6!O12", CellValue.FromNumber(23.4));
            this.SetInitialValue("Sheet6!P12", CellValue.FromNumber(24.5));
            this.SetInitialValue("Sheet6!Q12", CellValue.FromNumber(28));
            this.SetInitialValue("Sheet6!R12", CellValue.FromNumber(28));
            this.SetInitialValue("Sheet6!S12", CellValue.FromNumber(33));
            this.SetInitialValue("Sheet6!T12", CellValue.FromNumber(38));
            this.SetInitialValue("Sheet6!U12", CellValue.FromNumber(39));
            this.SetInitialValue("Sheet6!V12", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet6!W12", CellValue.FromNumber(43.5));
            this.SetInitialValue("Sheet6!X12", CellValue.FromNumber(47.5));
            this.SetInitialValue("Sheet6!Y12", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet6!Z12", CellValue.FromNumber(55));
            this.SetInitialValue("Sheet6!AA12", CellValue.FromNumber(58.5));
            this.SetInitialValue("Sheet6!AB12", CellValue.FromNumber(59.5));
            this.SetInitialValue("Sheet6!AC12", CellValue.FromNumber(61));
            this.SetInitialValue("Sheet6!AD12", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet6!AE12", CellValue.FromNumber(69));
            this.SetInitialValue("Sheet6!AF12", CellValue.FromNumber(81));
            this.SetInitialValue("Sheet6!AG12", CellValue.FromNumber(83));
            this.SetInitialValue("Sheet6!AH12", CellValue.FromNumber(87));
            this.SetInitialValue("Sheet6!AI12", CellValue.FromNumber(93));
            this.SetInitialValue("Sheet6!AJ12", CellValue.FromNumber(97));
            this.SetInitialValue("Sheet6!AK12", CellValue.FromNumber(101));
            // Row 13 is the 1.6 row of "Folia alu2". Its first three values, C13 to E13 (3.7,
            // 5.89, 7.5), are the same as the values in P28 to P30 of the summary table under
            // header values 500, 600 and 700.
            this.SetInitialValue("Sheet6!B13", CellValue.FromNumber(1.6));
            this.SetInitialValue("Sheet6!C13", CellValue.FromNumber(3.7));
            this.SetInitialValue("Sheet6!D13", CellValue.FromNumber(5.89));
            this.SetInitialValue("Sheet6!E13", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet6!F13", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!G13", CellValue.FromNumber(9.9));
            this.SetInitialValue("Sheet6!H13", CellValue.FromNumber(9.55));
            this.SetInitialValue("Sheet6!I13", CellValue.FromNumber(13.33));
            this.SetInitialValue("Sheet6!J13", CellValue.FromNumber(14.3));
            this.SetInitialValue("Sheet6!K13", CellValue.FromNumber(15.8));
            this.SetInitialValue("Sheet6!L13", CellValue.FromNumber(16.9));
            this.SetInitialValue("Sheet6!M13", CellValue.FromNumber(21));
            this.SetInitialValue("Sheet6!N13", CellValue.FromNumber(24.82));
            this.SetInitialValue("Sheet6!O13", CellValue.FromNumber(25.51));
            this.SetInitialValue("Sheet6!P13", CellValue.FromNumber(27.08));
            this.SetInitialValue("Sheet6!Q13", CellValue.FromNumber(31.5));
            this.SetInitialValue("Sheet6!R13", CellValue.FromNumber(31.7));
            this.SetInitialValue("Sheet6!S13", CellValue.FromNumber(37.1));
            this.SetInitialValue("Sheet6!T13", CellValue.FromNumber(42.4));
            this.SetInitialValue("Sheet6!U13", CellValue.FromNumber(43.45));
            this.SetInitialValue("Sheet6!V13", CellValue.FromNumber(44.9));
            this.SetInitialValue("Sheet6!W13", CellValue.FromNumber(48.4));
            this.SetInitialValue("Sheet6!X13", CellValue.FromNumber(53));
            this.SetInitialValue("Sheet6!Y13", CellValue.FromNumber(54));
            // Z13 is written as 61.480000000000004. That literal is a different double from 61.48,
            // so a test for exact equality with 61.48 would be false.
            this.SetInitialValue("Sheet6!Z13", CellValue.FromNumber(61.480000000000004));
            this.SetInitialValue("Sheet6!AA13", CellValue.FromNumber(64.1));
            this.SetInitialValue("Sheet6!AB13", CellValue.FromNumber(65.6));
            this.SetInitialValue("Sheet6!AC13", CellValue.FromNumber(67.2));
            this.SetInitialValue("Sheet6!AD13", CellValue.FromNumber(69.5));
            this.SetInitialValue("Sheet6!AE13", CellValue.FromNumber(75.8));
            this.SetInitialValue("Sheet6!AF13", CellValue.FromNumber(89.1));
            this.SetInitialValue("Sheet6!AG13", CellValue.FromNumber(92.2));
            this.SetInitialValue("Sheet6!AH13", CellValue.FromNumber(96.3));
            this.SetInitialValue("Sheet6!AI13", CellValue.FromNumber(104.1));
            this.SetInitialValue("Sheet6!AJ13", CellValue.FromNumber(107.4));
            this.SetInitialValue("Sheet6!AK13", CellValue.FromNumber(110.2));
            // The summary area starts at row 25. C25 and D25 label two columns whose values, both
            // in mm, are in rows 27 and 28: channel height 1.9 with 4.9, and 1.6 with 3.8. These
            // heights match the B-column keys of rows 6, 7, 12 and 13.
            this.SetInitialValue("Sheet6!C25", CellValue.FromText("channel height (lh)"));
            this.SetInitialValue("Sheet6!D25", CellValue.FromText("channel matrix(lp)"));
            this.SetInitialValue("Sheet6!I25", CellValue.FromNumber(61.166581963758155));
            this.SetInitialValue("Sheet6!C26", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet6!D26", CellValue.FromText("mm"));
            // K26 and S26 both hold the single character "ɸ". The source file must be saved in an
            // encoding that keeps this character, or the label text will change.
            this.SetInitialValue("Sheet6!K26", CellValue.FromText("ɸ"));
            // L26 heads the 1.9mm group, which takes up L:N, and O26 heads the 1.6mm group in O:Q.
            // Row 27 then names the three columns of each group "Folia alu1", "Folia alu2" and
            // "total".
            this.SetInitialValue("Sheet6!L26", CellValue.FromText("1.9mm"));
            this.SetInitialValue("Sheet6!O26", CellValue.FromText("1.6mm"));
            this.SetInitialValue("Sheet6!S26", CellValue.FromText("ɸ"));
            this.SetInitialValue("Sheet6!T26", CellValue.FromText("1.9mm"));
            // U26 is stored as "1.6 mm" with a space, while O26 is "1.6mm" without one. Any exact
            // text comparison against these headers has to use each cell's own spelling.
            this.SetInitialValue("Sheet6!U26", CellValue.FromText("1.6 mm"));
            this.SetInitialValue("Sheet6!C27", CellValue.FromNumber(1.9));
            this.SetInitialValue("Sheet6!D27", CellValue.FromNumber(4.9));
            this.SetInitialValue("Sheet6!K27", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet6!L27", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!M27", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!N27", CellValue.FromText("total"));
            this.SetInitialValue("Sheet6!O27", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!P27", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!Q27", CellValue.FromText("total"));
            // Row 27 gives the unit texts for the S:U group: "mm" in S27, "kg" in T27 and "Kg" in
            // U27. These strings differ in letter case.
            this.SetInitialValue("Sheet6!S27", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet6!T27", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet6!U27", CellValue.FromText("Kg"));
            this.SetInitialValue("Sheet6!C28", CellValue.FromNumber(1.6));
            this.SetInitialValue("Sheet6!D28", CellValue.FromNumber(3.8));
            // Each summary row has the same structure. K holds a header value from row 5. L and M
            // hold the two foil values for 1.9, and N their sum. O and P hold the two for 1.6, and
            // Q their sum. Then S, T and U repeat K, N and Q. For 500: 5 + 3 = 8 and 6.255 + 3.7 =
            // 9.955, so T28 is 8 and U28 is 9.955. These are separate literals, so editing one
            // part leaves its total and copies unchanged.
            this.SetInitialValue("Sheet6!K28", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet6!L28", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet6!M28", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet6!N28", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!O28", CellValue.FromNumber(6.255));
            this.SetInitialValue("Sheet6!P28", CellValue.FromNumber(3.7));
            this.SetInitialValue("Sheet6!Q28", CellValue.FromNumber(9.955));
            this.SetInitialValue("Sheet6!S28", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet6!T28", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet6!U28", CellValue.FromNumber(9.955));
            // The 600 row follows the same rule: L29 + M29 = 7.5 + 5 = 12.5 in N29, and O29 + P29
            // = 8.845 + 5.89 = 14.735 in Q29. S29, T29 and U29 repeat 600, 12.5 and 14.735.
            this.SetInitialValue("Sheet6!K29", CellValue.FromNumber(600));
            this.SetInitialValue("Sheet6!L29", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet6!M29", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet6!N29", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet6!O29", CellValue.FromNumber(8.845));
            this.SetInitialValue("Sheet6!P29", CellValue.FromNumber(5.89));
            this.SetInitialValue("Sheet6!Q29", CellValue.FromNumber(14.735));
            this.SetInitialValue("Sheet6!S29", CellValue.FromNumber(600));
            this.SetInitialValue("Sheet6!T29", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet6!U29", CellValue.FromNumber(14.735));
            // The 700 row: 11 + 6.5 = 17.5 in N30, and O30 + P30 = 12.88 + 7.5 in Q30. Q30 and U30
            // are written as 20.380000000000003, a different double from 20.38, so a test for
            // exact equality with 20.38 would be false.
            this.SetInitialValue("Sheet6!K30", CellValue.FromNumber(700));
            this.SetInitialValue("Sheet6!L30", CellValue.FromNumber(11));
            this.SetInitialValue("Sheet6!M30", CellValue.FromNumber(6.5));
            this.SetInitialValue("Sheet6!N30", CellValue.FromNumber(17.5));
            this.SetInitialValue("Sheet6!O30", CellValue.FromNumber(12.88));
            this.SetInitialValue("Sheet6!P30", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet6!Q30", CellValue.FromNumber(20.380000000000003));
            this.SetInitialValue("Sheet6!S30", CellValue.FromNumber(700));
            this.SetInitialValue("Sheet6!T30", CellValue.FromNumber(17.5));
            this.SetInitialValue("Sheet6!U30", CellValue.FromNumber(20.380000000000003));
            // K31 is 710, the fourth header value in both F5 and F11. This method writes only K31
            // and L31 (11.2) in row 31, so the other cells of the row get no value here.
            this.SetInitialValue("Sheet6!K31", CellValue.FromNumber(710));
            this.SetInitialValue("Sheet6!L31", CellValue.FromNumber(11.2));
        }
    }
}
