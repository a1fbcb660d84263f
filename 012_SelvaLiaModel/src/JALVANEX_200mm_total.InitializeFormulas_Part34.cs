/*
 * Passes a fixed set of constant cell values, keyed by Excel-style "Sheet!A1" addresses, to
 * SetInitialValue, inherited from CompiledModelBase. Numbers go in through CellValue.FromNumber
 * and text through CellValue.FromText. Sheet1 gets a run of rows (66 to 86) in which each row
 * repeats the previous row's Q–S values in N–P, plus a few single cells in rows 65, 68 and 69.
 * Sheet2 gets a column counter row, a numeric row, a label row and three stacked blocks of
 * per-column quantities, two of them with stored totals. No formula is registered here. Each call
 * stands on its own, so reordering the calls does not change which cell receives which value.
 */
using ExcelModel.Core;
using System.Collections.Concurrent;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Each statement is a single SetInitialValue call with a literal address and a literal
        /// value, so this method reads no input, computes nothing and has no branches. Each address
        /// appears only once in this method. The address strings are plain text, so a typo in a
        /// column letter or row number still compiles and produces a wrong cell rather than an
        /// error. Any code that expects these cells must run after this method has been called on
        /// the same instance.
        /// </summary>
        private void InitializeFormulas_Part34()
        {
            // Five numeric cells in row 65, AV through AZ. The AX65 value is repeated digit for
            // digit in AU69 further down, so if one of the two is changed, the other may need the
            // same change to stay equal.
            this.SetInitialValue("Sheet1!AV65", ExcelModel.Core.CellValue.FromNumber(1.198019793487983));
            this.SetInitialValue("Sheet1!AW65", ExcelModel.Core.CellValue.FromNumber(1.1633032165665183));
            this.SetInitialValue("Sheet1!AX65", ExcelModel.Core.CellValue.FromNumber(0.29220036343628164));
            this.SetInitialValue("Sheet1!AY65", ExcelModel.Core.CellValue.FromNumber(0.31937527738960797));
            this.SetInitialValue("Sheet1!AZ65", ExcelModel.Core.CellValue.FromNumber(0.32777988995249235));
            // From row 66 onward, each Sheet1 row carries two adjacent entries of one numeric
            // sequence: the earlier entry in N, O and P and the next one in Q, R and S. Here
            // N66=4.7, O66=0.853, P66=0.9382 sit beside Q66=4.8, R66=0.8492, S66=0.9343. In every
            // shown row, R and S get smaller as Q grows.
            this.SetInitialValue("Sheet1!N66", ExcelModel.Core.CellValue.FromNumber(4.7));
            this.SetInitialValue("Sheet1!O66", ExcelModel.Core.CellValue.FromNumber(0.853));
            this.SetInitialValue("Sheet1!P66", ExcelModel.Core.CellValue.FromNumber(0.9382));
            this.SetInitialValue("Sheet1!Q66", ExcelModel.Core.CellValue.FromNumber(4.8));
            this.SetInitialValue("Sheet1!R66", ExcelModel.Core.CellValue.FromNumber(0.8492));
            this.SetInitialValue("Sheet1!S66", ExcelModel.Core.CellValue.FromNumber(0.9343));
            // Row 67 starts with the exact values that ended row 66: N67=4.8 equals Q66,
            // O67=0.8492 equals R66, and P67=0.9343 equals S66. The same chaining holds for every
            // following row through row 86. Editing one entry of the sequence therefore means
            // changing it in two places: in Q–S of one row and in N–P of the row below.
            this.SetInitialValue("Sheet1!N67", ExcelModel.Core.CellValue.FromNumber(4.8));
            this.SetInitialValue("Sheet1!O67", ExcelModel.Core.CellValue.FromNumber(0.8492));
            this.SetInitialValue("Sheet1!P67", ExcelModel.Core.CellValue.FromNumber(0.9343));
            this.SetInitialValue("Sheet1!Q67", ExcelModel.Core.CellValue.FromNumber(4.9));
            this.SetInitialValue("Sheet1!R67", ExcelModel.Core.CellValue.FromNumber(0.8456));
            this.SetInitialValue("Sheet1!S67", ExcelModel.Core.CellValue.FromNumber(0.9305));
            this.SetInitialValue("Sheet1!N68", ExcelModel.Core.CellValue.FromNumber(4.9));
            this.SetInitialValue("Sheet1!O68", ExcelModel.Core.CellValue.FromNumber(0.8456));
            this.SetInitialValue("Sheet1!P68", ExcelModel.Core.CellValue.FromNumber(0.9305));
            this.SetInitialValue("Sheet1!Q68", ExcelModel.Core.CellValue.FromNumber(5));
            this.SetInitialValue("Sheet1!R68", ExcelModel.Core.CellValue.FromNumber(0.8422));
            this.SetInitialValue("Sheet1!S68", ExcelModel.Core.CellValue.FromNumber(0.9269));
            // Row 68 holds, beside the chained N–S values, one text cell and one number in each of
            // two column groups: Z/AD and AT/AU. Z68 and AT68 carry the same text, stored verbatim
            // through FromText.
            this.SetInitialValue("Sheet1!Z68", ExcelModel.Core.CellValue.FromText("oacf"));
            // A number set in column AD, alongside the Z68 text and in the same row.
            this.SetInitialValue("Sheet1!AD68", ExcelModel.Core.CellValue.FromNumber(1.0728275824238402));
            this.SetInitialValue("Sheet1!AT68", ExcelModel.Core.CellValue.FromText("oacf"));
            // The AT/AU pair mirrors the Z/AD pair: same text in AT68, but a different number in
            // AU68 from the one in AD68.
            this.SetInitialValue("Sheet1!AU68", ExcelModel.Core.CellValue.FromNumber(0.5704440220095015));
            this.SetInitialValue("Sheet1!N69", ExcelModel.Core.CellValue.FromNumber(5));
            this.SetInitialValue("Sheet1!O69", ExcelModel.Core.CellValue.FromNumber(0.8422));
            this.SetInitialValue("Sheet1!P69", ExcelModel.Core.CellValue.FromNumber(0.9269));
            this.SetInitialValue("Sheet1!Q69", ExcelModel.Core.CellValue.FromNumber(6));
            this.SetInitialValue("Sheet1!R69", ExcelModel.Core.CellValue.FromNumber(0.8124));
            this.SetInitialValue("Sheet1!S69", ExcelModel.Core.CellValue.FromNumber(0.8963));
            // Row 69 repeats the Z/AT pattern with a second text, again the same in both columns.
            // Any text lookup over these two columns finds the same two labels, in the same order,
            // in rows 68 and 69.
            this.SetInitialValue("Sheet1!Z69", ExcelModel.Core.CellValue.FromText("EATR"));
            // A numeric zero built with FromNumber, not an empty cell. Code that tells blank cells
            // apart from numbers will see this as a number.
            this.SetInitialValue("Sheet1!AD69", ExcelModel.Core.CellValue.FromNumber(0));
            this.SetInitialValue("Sheet1!AT69", ExcelModel.Core.CellValue.FromText("EATR"));
            // This value is exactly AX65's value, carried over with all seventeen digits.
            this.SetInitialValue("Sheet1!AU69", ExcelModel.Core.CellValue.FromNumber(0.29220036343628164));
            // Row 70 is where the step in Q widens. Up to row 68 the sequence moves 4.8, 4.9, 5 in
            // steps of 0.1. From Q69=6 it moves in whole units: 6, 7, 8, 9, 10.
            this.SetInitialValue("Sheet1!N70", ExcelModel.Core.CellValue.FromNumber(6));
            this.SetInitialValue("Sheet1!O70", ExcelModel.Core.CellValue.FromNumber(0.8124));
            this.SetInitialValue("Sheet1!P70", ExcelModel.Core.CellValue.FromNumber(0.8963));
            this.SetInitialValue("Sheet1!Q70", ExcelModel.Core.CellValue.FromNumber(7));
            this.SetInitialValue("Sheet1!R70", ExcelModel.Core.CellValue.FromNumber(0.7896));
            this.SetInitialValue("Sheet1!S70", ExcelModel.Core.CellValue.FromNumber(0.8727));
            this.SetInitialValue("Sheet1!N71", ExcelModel.Core.CellValue.FromNumber(7));
            this.SetInitialValue("Sheet1!O71", ExcelModel.Core.CellValue.FromNumber(0.7896));
            this.SetInitialValue("Sheet1!P71", ExcelModel.Core.CellValue.FromNumber(0.8727));
            this.SetInitialValue("Sheet1!Q71", ExcelModel.Core.CellValue.FromNumber(8));
            this.SetInitialValue("Sheet1!R71", ExcelModel.Core.CellValue.FromNumber(0.7712));
            this.SetInitialValue("Sheet1!S71", ExcelModel.Core.CellValue.FromNumber(0.8533));
            this.SetInitialValue("Sheet1!N72", ExcelModel.Core.CellValue.FromNumber(8));
            this.SetInitialValue("Sheet1!O72", ExcelModel.Core.CellValue.FromNumber(0.7712));
            this.SetInitialValue("Sheet1!P72", ExcelModel.Core.CellValue.FromNumber(0.8533));
            this.SetInitialValue("Sheet1!Q72", ExcelModel.Core.CellValue.FromNumber(9));
            this.SetInitialValue("Sheet1!R72", ExcelModel.Core.CellValue.FromNumber(0.7556));
            this.SetInitialValue("Sheet1!S72", ExcelModel.Core.CellValue.FromNumber(0.8379));
            this.SetInitialValue("Sheet1!N73", ExcelModel.Core.CellValue.FromNumber(9));
            this.SetInitialValue("Sheet1!O73", ExcelModel.Core.CellValue.FromNumber(0.7556));
            this.SetInitialValue("Sheet1!P73", ExcelModel.Core.CellValue.FromNumber(0.8379));
            this.SetInitialValue("Sheet1!Q73", ExcelModel.Core.CellValue.FromNumber(10));
            this.SetInitialValue("Sheet1!R73", ExcelModel.Core.CellValue.FromNumber(0.7424));
            this.SetInitialValue("Sheet1!S73", ExcelModel.Core.CellValue.FromNumber(0.8242));
            this.SetInitialValue("Sheet1!N74", ExcelModel.Core.CellValue.FromNumber(10));
            this.SetInitialValue("Sheet1!O74", ExcelModel.Core.CellValue.FromNumber(0.7424));
            // The step widens again here. Q74=20 follows N74=10, and Q then climbs by 10 per row
            // up to Q82=100.
            this.SetInitialValue("Sheet1!P74", ExcelModel.Core.CellValue.FromNumber(0.8242));
            this.SetInitialValue("Sheet1!Q74", ExcelModel.Core.CellValue.FromNumber(20));
            this.SetInitialValue("Sheet1!R74", ExcelModel.Core.CellValue.FromNumber(0.664));
            this.SetInitialValue("Sheet1!S74", ExcelModel.Core.CellValue.FromNumber(0.7432));
            this.SetInitialValue("Sheet1!N75", ExcelModel.Core.CellValue.FromNumber(20));
            this.SetInitialValue("Sheet1!O75", ExcelModel.Core.CellValue.FromNumber(0.664));
            this.SetInitialValue("Sheet1!P75", ExcelModel.Core.CellValue.FromNumber(0.7432));
            this.SetInitialValue("Sheet1!Q75", ExcelModel.Core.CellValue.FromNumber(30));
            this.SetInitialValue("Sheet1!R75", ExcelModel.Core.CellValue.FromNumber(0.6232));
            // From Q83=200 the step is 100 (200, 300, 400). The values in R and S keep falling,
            // down to 0.4172 and 0.4811 at the end of the run.
            this.SetInitialValue("Sheet1!S75", ExcelModel.Core.CellValue.FromNumber(0.7005));
            this.SetInitialValue("Sheet1!N76", ExcelModel.Core.CellValue.FromNumber(30));
            this.SetInitialValue("Sheet1!O76", ExcelModel.Core.CellValue.FromNumber(0.6232));
            this.SetInitialValue("Sheet1!P76", ExcelModel.Core.CellValue.FromNumber(0.7005));
            this.SetInitialValue("Sheet1!Q76", ExcelModel.Core.CellValue.FromNumber(40));
            this.SetInitialValue("Sheet1!R76", ExcelModel.Core.CellValue.FromNumber(0.596));
            this.SetInitialValue("Sheet1!S76", ExcelModel.Core.CellValue.FromNumber(0.6718));
            this.SetInitialValue("Sheet1!N77", ExcelModel.Core.CellValue.FromNumber(40));
            this.SetInitialValue("Sheet1!O77", ExcelModel.Core.CellValue.FromNumber(0.596));
            this.SetInitialValue("Sheet1!P77", ExcelModel.Core.CellValue.FromNumber(0.6718));
            this.SetInitialValue("Sheet1!Q77", ExcelModel.Core.CellValue.FromNumber(50));
            this.SetInitialValue("Sheet1!R77", ExcelModel.Core.CellValue.FromNumber(0.5756));
            this.SetInitialValue("Sheet1!S77", ExcelModel.Core.CellValue.FromNumber(0.6504));
            this.SetInitialValue("Sheet1!N78", ExcelModel.Core.CellValue.FromNumber(50));
            this.SetInitialValue("Sheet1!O78", ExcelModel.Core.CellValue.FromNumber(0.5756));
            this.SetInitialValue("Sheet1!P78", ExcelModel.Core.CellValue.FromNumber(0.6504));
            this.SetInitialValue("Sheet1!Q78", ExcelModel.Core.CellValue.FromNumber(60));
            this.SetInitialValue("Sheet1!R78", ExcelModel.Core.CellValue.FromNumber(0.5596));
            this.SetInitialValue("Sheet1!S78", ExcelModel.Core.CellValue.FromNumber(0.6335));
            this.SetInitialValue("Sheet1!N79", ExcelModel.Core.CellValue.FromNumber(60));
            this.SetInitialValue("Sheet1!O79", ExcelModel.Core.CellValue.FromNumber(0.5596));
            this.SetInitialValue("Sheet1!P79", ExcelModel.Core.CellValue.FromNumber(0.6335));
            this.SetInitialValue("Sheet1!Q79", ExcelModel.Core.CellValue.FromNumber(70));
            this.SetInitialValue("Sheet1!R79", ExcelModel.Core.CellValue.FromNumber(0.5454));
            this.SetInitialValue("Sheet1!S79", ExcelModel.Core.CellValue.FromNumber(0.6194));
            this.SetInitialValue("Sheet1!N80", ExcelModel.Core.CellValue.FromNumber(70));
            this.SetInitialValue("Sheet1!O80", ExcelModel.Core.CellValue.FromNumber(0.5454));
            this.SetInitialValue("Sheet1!P80", ExcelModel.Core.CellValue.FromNumber(0.6194));
            this.SetInitialValue("Sheet1!Q80", ExcelModel.Core.CellValue.FromNumber(80));
            this.SetInitialValue("Sheet1!R80", ExcelModel.Core.CellValue.FromNumber(0.5352));
            this.SetInitialValue("Sheet1!S80", ExcelModel.Core.CellValue.FromNumber(0.6076));
            this.SetInitialValue("Sheet1!N81", ExcelModel.Core.CellValue.FromNumber(80));
            this.SetInitialValue("Sheet1!O81", ExcelModel.Core.CellValue.FromNumber(0.5352));
            this.SetInitialValue("Sheet1!P81", ExcelModel.Core.CellValue.FromNumber(0.6076));
            this.SetInitialValue("Sheet1!Q81", ExcelModel.Core.CellValue.FromNumber(90));
            this.SetInitialValue("Sheet1!R81", ExcelModel.Core.CellValue.FromNumber(0.5256));
            this.SetInitialValue("Sheet1!S81", ExcelModel.Core.CellValue.FromNumber(0.5973));
            this.SetInitialValue("Sheet1!N82", ExcelModel.Core.CellValue.FromNumber(90));
            this.SetInitialValue("Sheet1!O82", ExcelModel.Core.CellValue.FromNumber(0.5256));
            this.SetInitialValue("Sheet1!P82", ExcelModel.Core.CellValue.FromNumber(0.5973));
            this.SetInitialValue("Sheet1!Q82", ExcelModel.Core.CellValue.FromNumber(100));
            this.SetInitialValue("Sheet1!R82", ExcelModel.Core.CellValue.FromNumber(0.517));
            this.SetInitialValue("Sheet1!S82", ExcelModel.Core.CellValue.FromNumber(0.5882));
            this.SetInitialValue("Sheet1!N83", ExcelModel.Core.CellValue.FromNumber(100));
            this.SetInitialValue("Sheet1!O83", ExcelModel.Core.CellValue.FromNumber(0.517));
            this.SetInitialValue("Sheet1!P83", ExcelModel.Core.CellValue.FromNumber(0.5882));
            this.SetInitialValue("Sheet1!Q83", ExcelModel.Core.CellValue.FromNumber(200));
            this.SetInitialValue("Sheet1!R83", ExcelModel.Core.CellValue.FromNumber(0.4644));
            this.SetInitialValue("Sheet1!S83", ExcelModel.Core.CellValue.FromNumber(0.532));
            this.SetInitialValue("Sheet1!N84", ExcelModel.Core.CellValue.FromNumber(200));
            this.SetInitialValue("Sheet1!O84", ExcelModel.Core.CellValue.FromNumber(0.4644));
            this.SetInitialValue("Sheet1!P84", ExcelModel.Core.CellValue.FromNumber(0.532));
            this.SetInitialValue("Sheet1!Q84", ExcelModel.Core.CellValue.FromNumber(300));
            this.SetInitialValue("Sheet1!R84", ExcelModel.Core.CellValue.FromNumber(0.436));
            this.SetInitialValue("Sheet1!S84", ExcelModel.Core.CellValue.FromNumber(0.5016));
            this.SetInitialValue("Sheet1!N85", ExcelModel.Core.CellValue.FromNumber(300));
            this.SetInitialValue("Sheet1!O85", ExcelModel.Core.CellValue.FromNumber(0.436));
            this.SetInitialValue("Sheet1!P85", ExcelModel.Core.CellValue.FromNumber(0.5016));
            this.SetInitialValue("Sheet1!Q85", ExcelModel.Core.CellValue.FromNumber(400));
            this.SetInitialValue("Sheet1!R85", ExcelModel.Core.CellValue.FromNumber(0.4172));
            this.SetInitialValue("Sheet1!S85", ExcelModel.Core.CellValue.FromNumber(0.4811));
            // Row 86 sets only N, O and P in this method, repeating row 85's Q–S values (400,
            // 0.4172, 0.4811). No Q–S values follow in this file.
            this.SetInitialValue("Sheet1!N86", ExcelModel.Core.CellValue.FromNumber(400));
            this.SetInitialValue("Sheet1!O86", ExcelModel.Core.CellValue.FromNumber(0.4172));
            this.SetInitialValue("Sheet1!P86", ExcelModel.Core.CellValue.FromNumber(0.4811));
            // Sheet2 row 1 holds a counter that runs from 2 in column C to 36 in AK, rising by one
            // per column. Each value is the column's 1-based index minus one: C is column 3,
            // giving 2, and AK is column 37, giving 36. Column B and column A get no number here.
            this.SetInitialValue("Sheet2!C1", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!D1", ExcelModel.Core.CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!E1", ExcelModel.Core.CellValue.FromNumber(4));
            this.SetInitialValue("Sheet2!F1", ExcelModel.Core.CellValue.FromNumber(5));
            this.SetInitialValue("Sheet2!G1", ExcelModel.Core.CellValue.FromNumber(6));
            this.SetInitialValue("Sheet2!H1", ExcelModel.Core.CellValue.FromNumber(7));
            this.SetInitialValue("Sheet2!I1", ExcelModel.Core.CellValue.FromNumber(8));
            this.SetInitialValue("Sheet2!J1", ExcelModel.Core.CellValue.FromNumber(9));
            this.SetInitialValue("Sheet2!K1", ExcelModel.Core.CellValue.FromNumber(10));
            this.SetInitialValue("Sheet2!L1", ExcelModel.Core.CellValue.FromNumber(11));
            this.SetInitialValue("Sheet2!M1", ExcelModel.Core.CellValue.FromNumber(12));
            this.SetInitialValue("Sheet2!N1", ExcelModel.Core.CellValue.FromNumber(13));
            this.SetInitialValue("Sheet2!O1", ExcelModel.Core.CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!P1", ExcelModel.Core.CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!Q1", ExcelModel.Core.CellValue.FromNumber(16));
            this.SetInitialValue("Sheet2!R1", ExcelModel.Core.CellValue.FromNumber(17));
            this.SetInitialValue("Sheet2!S1", ExcelModel.Core.CellValue.FromNumber(18));
            this.SetInitialValue("Sheet2!T1", ExcelModel.Core.CellValue.FromNumber(19));
            this.SetInitialValue("Sheet2!U1", ExcelModel.Core.CellValue.FromNumber(20));
            this.SetInitialValue("Sheet2!V1", ExcelModel.Core.CellValue.FromNumber(21));
            this.SetInitialValue("Sheet2!W1", ExcelModel.Core.CellValue.FromNumber(22));
            this.SetInitialValue("Sheet2!X1", ExcelModel.Core.CellValue.FromNumber(23));
            this.SetInitialValue("Sheet2!Y1", ExcelModel.Core.CellValue.FromNumber(24));
            this.SetInitialValue("Sheet2!Z1", ExcelModel.Core.CellValue.FromNumber(25));
            this.SetInitialValue("Sheet2!AA1", ExcelModel.Core.CellValue.FromNumber(26));
            this.SetInitialValue("Sheet2!AB1", ExcelModel.Core.CellValue.FromNumber(27));
            this.SetInitialValue("Sheet2!AC1", ExcelModel.Core.CellValue.FromNumber(28));
            this.SetInitialValue("Sheet2!AD1", ExcelModel.Core.CellValue.FromNumber(29));
            this.SetInitialValue("Sheet2!AE1", ExcelModel.Core.CellValue.FromNumber(30));
            this.SetInitialValue("Sheet2!AF1", ExcelModel.Core.CellValue.FromNumber(31));
            this.SetInitialValue("Sheet2!AG1", ExcelModel.Core.CellValue.FromNumber(32));
            this.SetInitialValue("Sheet2!AH1", ExcelModel.Core.CellValue.FromNumber(33));
            this.SetInitialValue("Sheet2!AI1", ExcelModel.Core.CellValue.FromNumber(34));
            this.SetInitialValue("Sheet2!AJ1", ExcelModel.Core.CellValue.FromNumber(35));
            this.SetInitialValue("Sheet2!AK1", ExcelModel.Core.CellValue.FromNumber(36));
            // A row-2 label in column A, stored verbatim. It contains non-ASCII letters, so the
            // source file has to be saved in an encoding that keeps them, or the text stored in A2
            // changes.
            this.SetInitialValue("Sheet2!A2", ExcelModel.Core.CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 2 gives one number per column from C to AK, covering the same 35 columns as the
            // counter in row 1. C2=500 lines up with C1=2, and AK2=2455 lines up with AK1=36.
            this.SetInitialValue("Sheet2!C2", ExcelModel.Core.CellValue.FromNumber(500));
            this.SetInitialValue("Sheet2!D2", ExcelModel.Core.CellValue.FromNumber(600));
            this.SetInitialValue("Sheet2!E2", ExcelModel.Core.CellValue.FromNumber(700));
            this.SetInitialValue("Sheet2!F2", ExcelModel.Core.CellValue.FromNumber(710));
            this.SetInitialValue("Sheet2!G2", ExcelModel.Core.CellValue.FromNumber(810));
            this.SetInitialValue("Sheet2!H2", ExcelModel.Core.CellValue.FromNumber(800));
            this.SetInitialValue("Sheet2!I2", ExcelModel.Core.CellValue.FromNumber(900));
            this.SetInitialValue("Sheet2!J2", ExcelModel.Core.CellValue.FromNumber(931));
            this.SetInitialValue("Sheet2!K2", ExcelModel.Core.CellValue.FromNumber(970));
            this.SetInitialValue("Sheet2!L2", ExcelModel.Core.CellValue.FromNumber(1000));
            this.SetInitialValue("Sheet2!M2", ExcelModel.Core.CellValue.FromNumber(1100));
            this.SetInitialValue("Sheet2!N2", ExcelModel.Core.CellValue.FromNumber(1190));
            this.SetInitialValue("Sheet2!O2", ExcelModel.Core.CellValue.FromNumber(1200));
            this.SetInitialValue("Sheet2!P2", ExcelModel.Core.CellValue.FromNumber(1236));
            this.SetInitialValue("Sheet2!Q2", ExcelModel.Core.CellValue.FromNumber(1300));
            this.SetInitialValue("Sheet2!R2", ExcelModel.Core.CellValue.FromNumber(1305));
            this.SetInitialValue("Sheet2!S2", ExcelModel.Core.CellValue.FromNumber(1400));
            this.SetInitialValue("Sheet2!T2", ExcelModel.Core.CellValue.FromNumber(1485));
            this.SetInitialValue("Sheet2!U2", ExcelModel.Core.CellValue.FromNumber(1500));
            this.SetInitialValue("Sheet2!V2", ExcelModel.Core.CellValue.FromNumber(1541));
            this.SetInitialValue("Sheet2!W2", ExcelModel.Core.CellValue.FromNumber(1600));
            this.SetInitialValue("Sheet2!X2", ExcelModel.Core.CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet2!Y2", ExcelModel.Core.CellValue.FromNumber(1700));
            this.SetInitialValue("Sheet2!Z2", ExcelModel.Core.CellValue.FromNumber(1800));
            this.SetInitialValue("Sheet2!AA2", ExcelModel.Core.CellValue.FromNumber(1845));
            this.SetInitialValue("Sheet2!AB2", ExcelModel.Core.CellValue.FromNumber(1870));
            this.SetInitialValue("Sheet2!AC2", ExcelModel.Core.CellValue.FromNumber(1900));
            this.SetInitialValue("Sheet2!AD2", ExcelModel.Core.CellValue.FromNumber(1930));
            this.SetInitialValue("Sheet2!AE2", ExcelModel.Core.CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet2!AF2", ExcelModel.Core.CellValue.FromNumber(2150));
            this.SetInitialValue("Sheet2!AG2", ExcelModel.Core.CellValue.FromNumber(2200));
            this.SetInitialValue("Sheet2!AH2", ExcelModel.Core.CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet2!AI2", ExcelModel.Core.CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet2!AJ2", ExcelModel.Core.CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet2!AK2", ExcelModel.Core.CellValue.FromNumber(2455));
            // Row 3 gives a text label per column from C to AK, in the same column range as rows 1
            // and 2. The labels come in two spellings, one with spaces around the dash and one
            // without. Some of them (D3, H3, Y3) end in a space, which FromText keeps. Any exact
            // text match against these cells has to include that trailing space.
            this.SetInitialValue("Sheet2!C3", ExcelModel.Core.CellValue.FromText("RT - 500"));
            this.SetInitialValue("Sheet2!D3", ExcelModel.Core.CellValue.FromText("RT - 600 "));
            this.SetInitialValue("Sheet2!E3", ExcelModel.Core.CellValue.FromText("RT - 700"));
            this.SetInitialValue("Sheet2!F3", ExcelModel.Core.CellValue.FromText("RT-2"));
            this.SetInitialValue("Sheet2!G3", ExcelModel.Core.CellValue.FromText("RT-2.4"));
            this.SetInitialValue("Sheet2!H3", ExcelModel.Core.CellValue.FromText("RT - 800 "));
            this.SetInitialValue("Sheet2!I3", ExcelModel.Core.CellValue.FromText("RT - 900"));
            this.SetInitialValue("Sheet2!J3", ExcelModel.Core.CellValue.FromText("RT-3"));
            this.SetInitialValue("Sheet2!K3", ExcelModel.Core.CellValue.FromText("RT-4"));
            this.SetInitialValue("Sheet2!L3", ExcelModel.Core.CellValue.FromText("RT - 1000"));
            this.SetInitialValue("Sheet2!M3", ExcelModel.Core.CellValue.FromText("RT - 1100"));
            this.SetInitialValue("Sheet2!N3", ExcelModel.Core.CellValue.FromText("RT-5.4"));
            this.SetInitialValue("Sheet2!O3", ExcelModel.Core.CellValue.FromText("RT - 1200"));
            this.SetInitialValue("Sheet2!P3", ExcelModel.Core.CellValue.FromText("RT-5"));
            this.SetInitialValue("Sheet2!Q3", ExcelModel.Core.CellValue.FromText("RT - 1300"));
            this.SetInitialValue("Sheet2!R3", ExcelModel.Core.CellValue.FromText("RT-7"));
            this.SetInitialValue("Sheet2!S3", ExcelModel.Core.CellValue.FromText("RT - 1400"));
            this.SetInitialValue("Sheet2!T3", ExcelModel.Core.CellValue.FromText("RT-8.7"));
            this.SetInitialValue("Sheet2!U3", ExcelModel.Core.CellValue.FromText("RT - 1500"));
            this.SetInitialValue("Sheet2!V3", ExcelModel.Core.CellValue.FromText("RT-9"));
            this.SetInitialValue("Sheet2!W3", ExcelModel.Core.CellValue.FromText("RT - 1600"));
            this.SetInitialValue("Sheet2!X3", ExcelModel.Core.CellValue.FromText("RT-11"));
            this.SetInitialValue("Sheet2!Y3", ExcelModel.Core.CellValue.FromText("RT - 1700 "));
            this.SetInitialValue("Sheet2!Z3", ExcelModel.Core.CellValue.FromText("RT - 1800"));
            this.SetInitialValue("Sheet2!AA3", ExcelModel.Core.CellValue.FromText("RT-13"));
            this.SetInitialValue("Sheet2!AB3", ExcelModel.Core.CellValue.FromText("RT-14"));
            this.SetInitialValue("Sheet2!AC3", ExcelModel.Core.CellValue.FromText("RT - 1900"));
            this.SetInitialValue("Sheet2!AD3", ExcelModel.Core.CellValue.FromText("RT-15"));
            this.SetInitialValue("Sheet2!AE3", ExcelModel.Core.CellValue.FromText("RT - 2000"));
            this.SetInitialValue("Sheet2!AF3", ExcelModel.Core.CellValue.FromText("RT-18"));
            this.SetInitialValue("Sheet2!AG3", ExcelModel.Core.CellValue.FromText("RT - 2200"));
            this.SetInitialValue("Sheet2!AH3", ExcelModel.Core.CellValue.FromText("RT-20"));
            this.SetInitialValue("Sheet2!AI3", ExcelModel.Core.CellValue.FromText("RT-22"));
            this.SetInitialValue("Sheet2!AJ3", ExcelModel.Core.CellValue.FromText("RT - 2400"));
            this.SetInitialValue("Sheet2!AK3", ExcelModel.Core.CellValue.FromText("RT-24"));
            // A single text cell in column A of row 4. Nothing else in row 4 is set here.
            this.SetInitialValue("Sheet2!A4", ExcelModel.Core.CellValue.FromText("Materiał"));
            // The first stacked block covers rows 5 to 11. Column A holds one text label per row,
            // and column B holds a second one. Rows 5 to 10 hold numbers, and row 11 holds the sum
            // of rows 5–10 for each column. The numbers sit only in columns F, G, K, N, R, T, X,
            // AB, AD, AH and AI, except that row 7 also reaches AJ and AK.
            this.SetInitialValue("Sheet2!A5", ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet2!B5", ExcelModel.Core.CellValue.FromText("Oś"));
            // Row 5 is 2 in all eleven numeric columns. The same all-2 row appears again in rows
            // 10, 13, 18 and 21.
            this.SetInitialValue("Sheet2!F5", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!G5", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!K5", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N5", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!R5", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!T5", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!X5", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AB5", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AD5", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AH5", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AI5", ExcelModel.Core.CellValue.FromNumber(2));
            // Column AL sits past the last counted column (AK), so this text lies outside the
            // numeric range of rows 1–3. It marks the block with one label, and a different label
            // in AL13 and AL21 marks each of the other two blocks.
            this.SetInitialValue("Sheet2!AL5", ExcelModel.Core.CellValue.FromText("NH"));
            // A6 holds "Alu", while A7, A10 and A22 hold "ALU". A case-sensitive comparison treats
            // them as different labels.
            this.SetInitialValue("Sheet2!A6", ExcelModel.Core.CellValue.FromText("Alu"));
            this.SetInitialValue("Sheet2!B6", ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // Row 6 holds the largest per-row numbers in this block, for example 13 in F, 31 in N
            // and 124 in AI. Its numbers rise from F to AI.
            this.SetInitialValue("Sheet2!F6", ExcelModel.Core.CellValue.FromNumber(13));
            this.SetInitialValue("Sheet2!G6", ExcelModel.Core.CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!K6", ExcelModel.Core.CellValue.FromNumber(22));
            this.SetInitialValue("Sheet2!N6", ExcelModel.Core.CellValue.FromNumber(31));
            this.SetInitialValue("Sheet2!R6", ExcelModel.Core.CellValue.FromNumber(39));
            this.SetInitialValue("Sheet2!T6", ExcelModel.Core.CellValue.FromNumber(50));
            this.SetInitialValue("Sheet2!X6", ExcelModel.Core.CellValue.FromNumber(64));
            this.SetInitialValue("Sheet2!AB6", ExcelModel.Core.CellValue.FromNumber(80));
            this.SetInitialValue("Sheet2!AD6", ExcelModel.Core.CellValue.FromNumber(86));
            this.SetInitialValue("Sheet2!AH6", ExcelModel.Core.CellValue.FromNumber(114));
            this.SetInitialValue("Sheet2!AI6", ExcelModel.Core.CellValue.FromNumber(124));
            this.SetInitialValue("Sheet2!A7", ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet2!B7", ExcelModel.Core.CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet2!F7", ExcelModel.Core.CellValue.FromNumber(7));
            // Row 7 holds fractional values such as 8.76 and 18.13, which is why the row-11 totals
            // for those columns carry decimals.
            this.SetInitialValue("Sheet2!G7", ExcelModel.Core.CellValue.FromNumber(8.76));
            this.SetInitialValue("Sheet2!K7", ExcelModel.Core.CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!N7", ExcelModel.Core.CellValue.FromNumber(18.13));
            this.SetInitialValue("Sheet2!R7", ExcelModel.Core.CellValue.FromNumber(22.27));
            this.SetInitialValue("Sheet2!T7", ExcelModel.Core.CellValue.FromNumber(30.32));
            this.SetInitialValue("Sheet2!X7", ExcelModel.Core.CellValue.FromNumber(39.25));
            this.SetInitialValue("Sheet2!AB7", ExcelModel.Core.CellValue.FromNumber(49.87));
            this.SetInitialValue("Sheet2!AD7", ExcelModel.Core.CellValue.FromNumber(53.67));
            this.SetInitialValue("Sheet2!AH7", ExcelModel.Core.CellValue.FromNumber(71.56));
            this.SetInitialValue("Sheet2!AI7", ExcelModel.Core.CellValue.FromNumber(77.75));
            // AJ7 and AK7 go past the eleven columns used by the other rows of this block. Row 11
            // stores no total for AJ or AK here, so these two values are not included in any sum
            // stored in this method.
            this.SetInitialValue("Sheet2!AJ7", ExcelModel.Core.CellValue.FromNumber(95));
            this.SetInitialValue("Sheet2!AK7", ExcelModel.Core.CellValue.FromNumber(115));
            // A8 reads "stal ZN" in lower case and A9 reads "Stal ZN", the same kind of case
            // difference as A6 versus A7.
            this.SetInitialValue("Sheet2!A8", ExcelModel.Core.CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet2!B8", ExcelModel.Core.CellValue.FromText("blacha"));
            this.SetInitialValue("Sheet2!F8", ExcelModel.Core.CellValue.FromNumber(5));
            this.SetInitialValue("Sheet2!G8", ExcelModel.Core.CellValue.FromNumber(6));
            this.SetInitialValue("Sheet2!K8", ExcelModel.Core.CellValue.FromNumber(7));
            this.SetInitialValue("Sheet2!N8", ExcelModel.Core.CellValue.FromNumber(9));
            this.SetInitialValue("Sheet2!R8", ExcelModel.Core.CellValue.FromNumber(10));
            this.SetInitialValue("Sheet2!T8", ExcelModel.Core.CellValue.FromNumber(11));
            this.SetInitialValue("Sheet2!X8", ExcelModel.Core.CellValue.FromNumber(13));
            this.SetInitialValue("Sheet2!AB8", ExcelModel.Core.CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!AD8", ExcelModel.Core.CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!AH8", ExcelModel.Core.CellValue.FromNumber(18));
            this.SetInitialValue("Sheet2!AI8", ExcelModel.Core.CellValue.FromNumber(21));
            this.SetInitialValue("Sheet2!A9", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            this.SetInitialValue("Sheet2!B9", ExcelModel.Core.CellValue.FromText("pręt"));
            // Row 9 holds small integers from 1 to 10. Like row 8, it repeats exactly in the
            // second block (row 17).
            this.SetInitialValue("Sheet2!F9", ExcelModel.Core.CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!G9", ExcelModel.Core.CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!K9", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N9", ExcelModel.Core.CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!R9", ExcelModel.Core.CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!T9", ExcelModel.Core.CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!X9", ExcelModel.Core.CellValue.FromNumber(4));
            this.SetInitialValue("Sheet2!AB9", ExcelModel.Core.CellValue.FromNumber(6));
            this.SetInitialValue("Sheet2!AD9", ExcelModel.Core.CellValue.FromNumber(7));
            this.SetInitialValue("Sheet2!AH9", ExcelModel.Core.CellValue.FromNumber(8));
            this.SetInitialValue("Sheet2!AI9", ExcelModel.Core.CellValue.FromNumber(10));
            this.SetInitialValue("Sheet2!A10", ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet2!B10", ExcelModel.Core.CellValue.FromText("Piasta"));
            // Row 10 is 2 in every numeric column, like row 5.
            this.SetInitialValue("Sheet2!F10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!G10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!K10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!R10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!T10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!X10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AB10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AD10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AH10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AI10", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!A11", ExcelModel.Core.CellValue.FromText("total"));
            this.SetInitialValue("Sheet2!B11", ExcelModel.Core.CellValue.FromText("kg"));
            // Row 11 stores each column's total as a number, not a formula, so changing rows 5–10
            // does not update it. For F: 2+13+7+5+1+2 = 30. For G: 2+14+8.76+6+1+2 = 33.76. For K:
            // 2+22+14+7+2+2 = 49. The same sum holds in each of the eleven columns.
            this.SetInitialValue("Sheet2!F11", ExcelModel.Core.CellValue.FromNumber(30));
            this.SetInitialValue("Sheet2!G11", ExcelModel.Core.CellValue.FromNumber(33.76));
            this.SetInitialValue("Sheet2!K11", ExcelModel.Core.CellValue.FromNumber(49));
            this.SetInitialValue("Sheet2!N11", ExcelModel.Core.CellValue.FromNumber(65.13));
            this.SetInitialValue("Sheet2!R11", ExcelModel.Core.CellValue.FromNumber(78.27));
            this.SetInitialValue("Sheet2!T11", ExcelModel.Core.CellValue.FromNumber(98.32));
            this.SetInitialValue("Sheet2!X11", ExcelModel.Core.CellValue.FromNumber(124.25));
            this.SetInitialValue("Sheet2!AB11", ExcelModel.Core.CellValue.FromNumber(153.87));
            // The total here is 2+86+53.67+14+7+2 = 164.67, stored with a binary floating-point
            // tail. As a double it is not equal to the literal 164.67, so comparing this cell
            // needs a tolerance.
            this.SetInitialValue("Sheet2!AD11", ExcelModel.Core.CellValue.FromNumber(164.67000000000002));
            this.SetInitialValue("Sheet2!AH11", ExcelModel.Core.CellValue.FromNumber(215.56));
            this.SetInitialValue("Sheet2!AI11", ExcelModel.Core.CellValue.FromNumber(236.75));
            // The second block, rows 13 to 19, copies the first block row for row except for row
            // 14 and the AL label. Rows 13, 15, 16, 17 and 18 equal rows 5, 7, 8, 9 and 10, so
            // each row-19 total is the row-11 total plus the difference between row 14 and row 6
            // in that column.
            this.SetInitialValue("Sheet2!A13", ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet2!B13", ExcelModel.Core.CellValue.FromText("Oś"));
            this.SetInitialValue("Sheet2!F13", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!G13", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!K13", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N13", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!R13", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!T13", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!X13", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AB13", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AD13", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AH13", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AI13", ExcelModel.Core.CellValue.FromNumber(2));
            // This block's AL label differs from the one in AL5. Code that picks a block by
            // reading column AL tells the blocks apart only by this text.
            this.SetInitialValue("Sheet2!AL13", ExcelModel.Core.CellValue.FromText("H"));
            this.SetInitialValue("Sheet2!A14", ExcelModel.Core.CellValue.FromText("Alu"));
            this.SetInitialValue("Sheet2!B14", ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // Row 14 is the only data row that differs from the first block. F14=15 against F6=13
            // adds 2 to the column total, and N14=40 against N6=31 adds 9. Like row 7, this row
            // also reaches AJ and AK (170 and 215).
            this.SetInitialValue("Sheet2!F14", ExcelModel.Core.CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!G14", ExcelModel.Core.CellValue.FromNumber(17));
            this.SetInitialValue("Sheet2!K14", ExcelModel.Core.CellValue.FromNumber(28));
            this.SetInitialValue("Sheet2!N14", ExcelModel.Core.CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!R14", ExcelModel.Core.CellValue.FromNumber(50));
            this.SetInitialValue("Sheet2!T14", ExcelModel.Core.CellValue.FromNumber(65));
            this.SetInitialValue("Sheet2!X14", ExcelModel.Core.CellValue.FromNumber(85));
            this.SetInitialValue("Sheet2!AB14", ExcelModel.Core.CellValue.FromNumber(97));
            this.SetInitialValue("Sheet2!AD14", ExcelModel.Core.CellValue.FromNumber(105));
            this.SetInitialValue("Sheet2!AH14", ExcelModel.Core.CellValue.FromNumber(140));
            this.SetInitialValue("Sheet2!AI14", ExcelModel.Core.CellValue.FromNumber(155));
            this.SetInitialValue("Sheet2!AJ14", ExcelModel.Core.CellValue.FromNumber(170));
            this.SetInitialValue("Sheet2!AK14", ExcelModel.Core.CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!A15", ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet2!B15", ExcelModel.Core.CellValue.FromText("Folia alu2"));
            // Row 15 matches row 7 value for value, AJ15=95 and AK15=115 included.
            this.SetInitialValue("Sheet2!F15", ExcelModel.Core.CellValue.FromNumber(7));
            this.SetInitialValue("Sheet2!G15", ExcelModel.Core.CellValue.FromNumber(8.76));
            this.SetInitialValue("Sheet2!K15", ExcelModel.Core.CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!N15", ExcelModel.Core.CellValue.FromNumber(18.13));
            this.SetInitialValue("Sheet2!R15", ExcelModel.Core.CellValue.FromNumber(22.27));
            this.SetInitialValue("Sheet2!T15", ExcelModel.Core.CellValue.FromNumber(30.32));
            this.SetInitialValue("Sheet2!X15", ExcelModel.Core.CellValue.FromNumber(39.25));
            this.SetInitialValue("Sheet2!AB15", ExcelModel.Core.CellValue.FromNumber(49.87));
            this.SetInitialValue("Sheet2!AD15", ExcelModel.Core.CellValue.FromNumber(53.67));
            this.SetInitialValue("Sheet2!AH15", ExcelModel.Core.CellValue.FromNumber(71.56));
            this.SetInitialValue("Sheet2!AI15", ExcelModel.Core.CellValue.FromNumber(77.75));
            this.SetInitialValue("Sheet2!AJ15", ExcelModel.Core.CellValue.FromNumber(95));
            this.SetInitialValue("Sheet2!AK15", ExcelModel.Core.CellValue.FromNumber(115));
            this.SetInitialValue("Sheet2!A16", ExcelModel.Core.CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet2!B16", ExcelModel.Core.CellValue.FromText("blacha"));
            this.SetInitialValue("Sheet2!F16", ExcelModel.Core.CellValue.FromNumber(5));
            this.SetInitialValue("Sheet2!G16", ExcelModel.Core.CellValue.FromNumber(6));
            this.SetInitialValue("Sheet2!K16", ExcelModel.Core.CellValue.FromNumber(7));
            this.SetInitialValue("Sheet2!N16", ExcelModel.Core.CellValue.FromNumber(9));
            this.SetInitialValue("Sheet2!R16", ExcelModel.Core.CellValue.FromNumber(10));
            this.SetInitialValue("Sheet2!T16", ExcelModel.Core.CellValue.FromNumber(11));
            this.SetInitialValue("Sheet2!X16", ExcelModel.Core.CellValue.FromNumber(13));
            this.SetInitialValue("Sheet2!AB16", ExcelModel.Core.CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!AD16", ExcelModel.Core.CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!AH16", ExcelModel.Core.CellValue.FromNumber(18));
            this.SetInitialValue("Sheet2!AI16", ExcelModel.Core.CellValue.FromNumber(21));
            this.SetInitialValue("Sheet2!A17", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            this.SetInitialValue("Sheet2!B17", ExcelModel.Core.CellValue.FromText("pręt"));
            this.SetInitialValue("Sheet2!F17", ExcelModel.Core.CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!G17", ExcelModel.Core.CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!K17", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N17", ExcelModel.Core.CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!R17", ExcelModel.Core.CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!T17", ExcelModel.Core.CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!X17", ExcelModel.Core.CellValue.FromNumber(4));
            this.SetInitialValue("Sheet2!AB17", ExcelModel.Core.CellValue.FromNumber(6));
            this.SetInitialValue("Sheet2!AD17", ExcelModel.Core.CellValue.FromNumber(7));
            this.SetInitialValue("Sheet2!AH17", ExcelModel.Core.CellValue.FromNumber(8));
            this.SetInitialValue("Sheet2!AI17", ExcelModel.Core.CellValue.FromNumber(10));
            this.SetInitialValue("Sheet2!A18", ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet2!B18", ExcelModel.Core.CellValue.FromText("Piasta"));
            this.SetInitialValue("Sheet2!F18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!G18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!K18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!R18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!T18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!X18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AB18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AD18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AH18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AI18", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!A19", ExcelModel.Core.CellValue.FromText("total"));
            this.SetInitialValue("Sheet2!B19", ExcelModel.Core.CellValue.FromText("kg"));
            // Row 19 stores this block's totals as plain numbers. For F: 2+15+7+5+1+2 = 32, which
            // is F11 plus 2. For AH: 2+140+71.56+18+8+2 = 241.56. For AI: 2+155+77.75+21+10+2 =
            // 267.75.
            this.SetInitialValue("Sheet2!F19", ExcelModel.Core.CellValue.FromNumber(32));
            this.SetInitialValue("Sheet2!G19", ExcelModel.Core.CellValue.FromNumber(36.76));
            this.SetInitialValue("Sheet2!K19", ExcelModel.Core.CellValue.FromNumber(55));
            this.SetInitialValue("Sheet2!N19", ExcelModel.Core.CellValue.FromNumber(74.13));
            this.SetInitialValue("Sheet2!R19", ExcelModel.Core.CellValue.FromNumber(89.27));
            this.SetInitialValue("Sheet2!T19", ExcelModel.Core.CellValue.FromNumber(113.32));
            this.SetInitialValue("Sheet2!X19", ExcelModel.Core.CellValue.FromNumber(145.25));
            this.SetInitialValue("Sheet2!AB19", ExcelModel.Core.CellValue.FromNumber(170.87));
            // The sum 2+105+53.67+14+7+2 = 183.67, stored with the same floating-point tail as
            // AD11. An exact comparison with 183.67 fails here as well.
            this.SetInitialValue("Sheet2!AD19", ExcelModel.Core.CellValue.FromNumber(183.67000000000002));
            this.SetInitialValue("Sheet2!AH19", ExcelModel.Core.CellValue.FromNumber(241.56));
            this.SetInitialValue("Sheet2!AI19", ExcelModel.Core.CellValue.FromNumber(267.75));
            // The third block starts at row 21 with the same two labels and the all-2 row. Its AL
            // label is the third distinct text in column AL.
            this.SetInitialValue("Sheet2!A21", ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet2!B21", ExcelModel.Core.CellValue.FromText("Oś"));
            this.SetInitialValue("Sheet2!F21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!G21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!K21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!N21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!R21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!T21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!X21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AB21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AD21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AH21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AI21", ExcelModel.Core.CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AL21", ExcelModel.Core.CellValue.FromText("TOTAL"));
            this.SetInitialValue("Sheet2!A22", ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet2!B22", ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // Row 22 fills every column from C to AK, 33 values in all, unlike the eleven-column
            // rows of the first two blocks. Each value lines up with the counter in row 1 and the
            // number in row 2: C22=6.275 falls under C1=2 and C2=500, and AK22=149.5 falls under
            // AK1=36 and AK2=2455.
            this.SetInitialValue("Sheet2!C22", ExcelModel.Core.CellValue.FromNumber(6.275));
            this.SetInitialValue("Sheet2!D22", ExcelModel.Core.CellValue.FromNumber(8.89));
            this.SetInitialValue("Sheet2!E22", ExcelModel.Core.CellValue.FromNumber(12.95));
            this.SetInitialValue("Sheet2!F22", ExcelModel.Core.CellValue.FromNumber(13.12));
            this.SetInitialValue("Sheet2!G22", ExcelModel.Core.CellValue.FromNumber(17.8));
            this.SetInitialValue("Sheet2!H22", ExcelModel.Core.CellValue.FromNumber(17.49));
            this.SetInitialValue("Sheet2!I22", ExcelModel.Core.CellValue.FromNumber(21.1));
            this.SetInitialValue("Sheet2!J22", ExcelModel.Core.CellValue.FromNumber(22.7));
            this.SetInitialValue("Sheet2!K22", ExcelModel.Core.CellValue.FromNumber(24.4));
            this.SetInitialValue("Sheet2!L22", ExcelModel.Core.CellValue.FromNumber(25.9));
            this.SetInitialValue("Sheet2!M22", ExcelModel.Core.CellValue.FromNumber(30.99));
            // Where row 22 shares a column with row 14, the values differ: N22=36 against N14=40,
            // and AD22=90.5 against AD14=105. The block-3 numbers are not a copy of either earlier
            // block.
            this.SetInitialValue("Sheet2!N22", ExcelModel.Core.CellValue.FromNumber(36));
            this.SetInitialValue("Sheet2!O22", ExcelModel.Core.CellValue.FromNumber(36.5));
            this.SetInitialValue("Sheet2!P22", ExcelModel.Core.CellValue.FromNumber(38.75));
            this.SetInitialValue("Sheet2!Q22", ExcelModel.Core.CellValue.FromNumber(41.5));
            this.SetInitialValue("Sheet2!R22", ExcelModel.Core.CellValue.FromNumber(41.8));
            this.SetInitialValue("Sheet2!S22", ExcelModel.Core.CellValue.FromNumber(47.65));
            this.SetInitialValue("Sheet2!T22", ExcelModel.Core.CellValue.FromNumber(53));
            this.SetInitialValue("Sheet2!U22", ExcelModel.Core.CellValue.FromNumber(54));
            this.SetInitialValue("Sheet2!V22", ExcelModel.Core.CellValue.FromNumber(57.95));
            this.SetInitialValue("Sheet2!W22", ExcelModel.Core.CellValue.FromNumber(62.6));
            this.SetInitialValue("Sheet2!X22", ExcelModel.Core.CellValue.FromNumber(69.4));
            this.SetInitialValue("Sheet2!Y22", ExcelModel.Core.CellValue.FromNumber(71.35));
            this.SetInitialValue("Sheet2!Z22", ExcelModel.Core.CellValue.FromNumber(79.1));
            this.SetInitialValue("Sheet2!AA22", ExcelModel.Core.CellValue.FromNumber(81.6));
            this.SetInitialValue("Sheet2!AB22", ExcelModel.Core.CellValue.FromNumber(84.2));
            this.SetInitialValue("Sheet2!AC22", ExcelModel.Core.CellValue.FromNumber(87.7));
            this.SetInitialValue("Sheet2!AD22", ExcelModel.Core.CellValue.FromNumber(90.5));
            this.SetInitialValue("Sheet2!AE22", ExcelModel.Core.CellValue.FromNumber(95.9));
            this.SetInitialValue("Sheet2!AF22", ExcelModel.Core.CellValue.FromNumber(110.1));
            this.SetInitialValue("Sheet2!AG22", ExcelModel.Core.CellValue.FromNumber(116.1));
            this.SetInitialValue("Sheet2!AH22", ExcelModel.Core.CellValue.FromNumber(119.6));
            this.SetInitialValue("Sheet2!AI22", ExcelModel.Core.CellValue.FromNumber(131.2));
            this.SetInitialValue("Sheet2!AJ22", ExcelModel.Core.CellValue.FromNumber(141.1));
            this.SetInitialValue("Sheet2!AK22", ExcelModel.Core.CellValue.FromNumber(149.5));
            this.SetInitialValue("Sheet2!A23", ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet2!B23", ExcelModel.Core.CellValue.FromText("Folia alu2"));
            // Row 23 also starts at column C. In this method it runs only from C23=3.7 to
            // P23=27.08. Where it overlaps row 15's columns, the values match for F (8), K, and N
            // (24.82 against 18.13 does not match), so treat each cell on its own.
            this.SetInitialValue("Sheet2!C23", ExcelModel.Core.CellValue.FromNumber(3.7));
            this.SetInitialValue("Sheet2!D23", ExcelModel.Core.CellValue.FromNumber(5.89));
            this.SetInitialValue("Sheet2!E23", ExcelModel.Core.CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet2!F23", ExcelModel.Core.CellValue.FromNumber(8));
            this.SetInitialValue("Sheet2!G23", ExcelModel.Core.CellValue.FromNumber(9.9));
            this.SetInitialValue("Sheet2!H23", ExcelModel.Core.CellValue.FromNumber(9.55));
            this.SetInitialValue("Sheet2!I23", ExcelModel.Core.CellValue.FromNumber(13.33));
            this.SetInitialValue("Sheet2!J23", ExcelModel.Core.CellValue.FromNumber(14.3));
            this.SetInitialValue("Sheet2!K23", ExcelModel.Core.CellValue.FromNumber(15.8));
            this.SetInitialValue("Sheet2!L23", ExcelModel.Core.CellValue.FromNumber(16.9));
            this.SetInitialValue("Sheet2!M23", ExcelModel.Core.CellValue.FromNumber(21));
            this.SetInitialValue("Sheet2!N23", ExcelModel.Core.CellValue.FromNumber(24.82));
            this.SetInitialValue("Sheet2!O23", ExcelModel.Core.CellValue.FromNumber(25.51));
            // The last value set in this method is P23. Columns Q through AK of row 23 get no
            // value here.
            this.SetInitialValue("Sheet2!P23", ExcelModel.Core.CellValue.FromNumber(27.08));
        }
    }
}
